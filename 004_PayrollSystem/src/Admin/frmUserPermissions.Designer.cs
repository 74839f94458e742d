namespace Payroll_System.Admin {
    public partial class frmUserPermissions : frmBusyIndicator {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUserPermissions));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule6 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.navbarStandardFunctions = new DevExpress.XtraNavBar.NavBarControl();
            this.standardCompany = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.chkCompanyBank = new DevExpress.XtraEditors.CheckEdit();
            this.rdgCompanyBank = new DevExpress.XtraEditors.RadioGroup();
            this.rdgCompanyManagement = new DevExpress.XtraEditors.RadioGroup();
            this.chkCompanyAddress = new DevExpress.XtraEditors.CheckEdit();
            this.chkCompanyMain = new DevExpress.XtraEditors.CheckEdit();
            this.navBarGroupControlContainer2 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.rdgBranchBank = new DevExpress.XtraEditors.RadioGroup();
            this.rdgBranchManagement = new DevExpress.XtraEditors.RadioGroup();
            this.chkBranchBank = new DevExpress.XtraEditors.CheckEdit();
            this.chkBranchCalendar = new DevExpress.XtraEditors.CheckEdit();
            this.chkBranchOpenLocation = new DevExpress.XtraEditors.CheckEdit();
            this.chkBranchDepartment = new DevExpress.XtraEditors.CheckEdit();
            this.chkBranchAddress = new DevExpress.XtraEditors.CheckEdit();
            this.chkBranchMain = new DevExpress.XtraEditors.CheckEdit();
            this.navBarGroupControlContainer3 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.chkCompanyCoversSSF = new DevExpress.XtraEditors.CheckEdit();
            this.chkCompanyCoversTax = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmployeeTraining = new DevExpress.XtraEditors.CheckEdit();
            this.rdgEmployeeSalaryDetails = new DevExpress.XtraEditors.RadioGroup();
            this.rdgEmployeeBankDetails = new DevExpress.XtraEditors.RadioGroup();
            this.rdgEmployeeManagement = new DevExpress.XtraEditors.RadioGroup();
            this.chkEmployeeLocations = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmployeeSalaryDetails = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmployeePositionAndLeaveDetails = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmployeeBankDetails = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmployeeAddressDetails = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmployeePersonalDetails = new DevExpress.XtraEditors.CheckEdit();
            this.navBarGroupControlContainer4 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.chkCarryForwardCutOff = new DevExpress.XtraEditors.CheckEdit();
            this.chkCarryForwardLeave = new DevExpress.XtraEditors.CheckEdit();
            this.chkLeaveBalanceReset = new DevExpress.XtraEditors.CheckEdit();
            this.chkBlockLeaveRequestDuringProbation = new DevExpress.XtraEditors.CheckEdit();
            this.chkIncludeHolidaysinLeaveRequestDays = new DevExpress.XtraEditors.CheckEdit();
            this.chkFixedLeaveAllowance = new DevExpress.XtraEditors.CheckEdit();
            this.chkPaidandUnpaidLeave = new DevExpress.XtraEditors.CheckEdit();
            this.navBarGroupControlContainer5 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.chkPayslips = new DevExpress.XtraEditors.CheckEdit();
            this.chkYTDReport = new DevExpress.XtraEditors.CheckEdit();
            this.chkTaxCalculationReport = new DevExpress.XtraEditors.CheckEdit();
            this.chkPayrollProcess = new DevExpress.XtraEditors.CheckEdit();
            this.chkAddEditPayDetails = new DevExpress.XtraEditors.CheckEdit();
            this.chkGeneratePayDetails = new DevExpress.XtraEditors.CheckEdit();
            this.navBarGroupControlContainer6 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.rdgManageTimesheets = new DevExpress.XtraEditors.RadioGroup();
            this.chkShiftScheduleReport = new DevExpress.XtraEditors.CheckEdit();
            this.chkManageTimesheets = new DevExpress.XtraEditors.CheckEdit();
            this.chkUploadFingerScan = new DevExpress.XtraEditors.CheckEdit();
            this.chkShiftSchedule = new DevExpress.XtraEditors.CheckEdit();
            this.navBarGroupControlContainer7 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.chkSSO103 = new DevExpress.XtraEditors.CheckEdit();
            this.chkProvidentFuncTisco = new DevExpress.XtraEditors.CheckEdit();
            this.chkEmployeeRegistrationReport = new DevExpress.XtraEditors.CheckEdit();
            this.chkSSO609 = new DevExpress.XtraEditors.CheckEdit();
            this.chkSSO1031 = new DevExpress.XtraEditors.CheckEdit();
            this.chkKorTor20 = new DevExpress.XtraEditors.CheckEdit();
            this.chkWHTCertificate50Tawi = new DevExpress.XtraEditors.CheckEdit();
            this.chkPND1Kor = new DevExpress.XtraEditors.CheckEdit();
            this.chkPVF = new DevExpress.XtraEditors.CheckEdit();
            this.chkSSO110 = new DevExpress.XtraEditors.CheckEdit();
            this.chkPND1 = new DevExpress.XtraEditors.CheckEdit();
            this.navBarGroupControlContainer9 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.chkePortalRequests = new DevExpress.XtraEditors.CheckEdit();
            this.chkLocations = new DevExpress.XtraEditors.CheckEdit();
            this.chkFingerScanners = new DevExpress.XtraEditors.CheckEdit();
            this.chkCurrencies = new DevExpress.XtraEditors.CheckEdit();
            this.chkRoundOffRules = new DevExpress.XtraEditors.CheckEdit();
            this.chkCustomPaymentRules = new DevExpress.XtraEditors.CheckEdit();
            this.chkTrainings = new DevExpress.XtraEditors.CheckEdit();
            this.chkBanks = new DevExpress.XtraEditors.CheckEdit();
            this.chkSalutations = new DevExpress.XtraEditors.CheckEdit();
            this.chkCalendars = new DevExpress.XtraEditors.CheckEdit();
            this.chkOTRules = new DevExpress.XtraEditors.CheckEdit();
            this.chkRejectRequest = new DevExpress.XtraEditors.CheckEdit();
            this.chkApproveRequest = new DevExpress.XtraEditors.CheckEdit();
            this.chkePortalReports = new DevExpress.XtraEditors.CheckEdit();
            this.chkUploadData = new DevExpress.XtraEditors.CheckEdit();
            this.chkePortalNotifications = new DevExpress.XtraEditors.CheckEdit();
            this.chkCustomFields = new DevExpress.XtraEditors.CheckEdit();
            this.chkResetLeaveBalance = new DevExpress.XtraEditors.CheckEdit();
            this.chkLeaves = new DevExpress.XtraEditors.CheckEdit();
            this.chkManagePayDetails = new DevExpress.XtraEditors.CheckEdit();
            this.chkOtherDeductionTypes = new DevExpress.XtraEditors.CheckEdit();
            this.chkPaymentsandBenefits = new DevExpress.XtraEditors.CheckEdit();
            this.chkTaxDeductionTypes = new DevExpress.XtraEditors.CheckEdit();
            this.standardBranch = new DevExpress.XtraNavBar.NavBarGroup();
            this.standardEmployee = new DevExpress.XtraNavBar.NavBarGroup();
            this.standardLeave = new DevExpress.XtraNavBar.NavBarGroup();
            this.standardPayroll = new DevExpress.XtraNavBar.NavBarGroup();
            this.standardTimeAttendance = new DevExpress.XtraNavBar.NavBarGroup();
            this.standardGovermentReports = new DevExpress.XtraNavBar.NavBarGroup();
            this.standardAdministration = new DevExpress.XtraNavBar.NavBarGroup();
            this.gcPaymentTypeRestriction = new DevExpress.XtraGrid.GridControl();
            this.userPaymentTypePermissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvPaymentTypeRestriction = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRateFrequency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDel = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gcDepartmentsAvailable = new DevExpress.XtraGrid.GridControl();
            this.userDepartmentPermissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvDepartmentsAvailable = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserClientPermId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gcAllowedDepartments = new DevExpress.XtraGrid.GridControl();
            this.clientUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvAllowedDepartments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClientUnitId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwnerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientBudgets = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClient1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeContracts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserDepartmentPermissions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnInsertToRight = new DevExpress.XtraEditors.SimpleButton();
            this.btnInsertToLeft = new DevExpress.XtraEditors.SimpleButton();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.gcBranchRestriction = new DevExpress.XtraGrid.GridControl();
            this.userClientPermissionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvBranchRestriction = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.toggleEnabled = new DevExpress.XtraEditors.ToggleSwitch();
            this.toggleAdmin = new DevExpress.XtraEditors.ToggleSwitch();
            this.txtLnameThai = new DevExpress.XtraEditors.TextEdit();
            this.txtFname = new DevExpress.XtraEditors.TextEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtUserName = new DevExpress.XtraEditors.TextEdit();
            this.txtFnameThai = new DevExpress.XtraEditors.TextEdit();
            this.txtLname = new DevExpress.XtraEditors.TextEdit();
            this.cboClient = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.clientsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboPaymentType = new DevExpress.XtraEditors.LookUpEdit();
            this.paymentTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutUserInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutAdminPermission = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutToggleEnabled = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutPermission1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutRestrictions = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutAllowedDepartment = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem82 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem83 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.userBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.navBarGroupStateHelperStandardFunction = new Payroll_System.CustomTemplates.CustomNavBar.NavBarGroupStateHelper();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navbarStandardFunctions)).BeginInit();
            this.navbarStandardFunctions.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgCompanyBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgCompanyManagement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyMain.Properties)).BeginInit();
            this.navBarGroupControlContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdgBranchBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgBranchManagement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranchBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranchCalendar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranchOpenLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranchDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranchAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranchMain.Properties)).BeginInit();
            this.navBarGroupControlContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyCoversSSF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyCoversTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeTraining.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgEmployeeSalaryDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgEmployeeBankDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgEmployeeManagement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeLocations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeSalaryDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeePositionAndLeaveDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeBankDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeAddressDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeePersonalDetails.Properties)).BeginInit();
            this.navBarGroupControlContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCarryForwardCutOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCarryForwardLeave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLeaveBalanceReset.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBlockLeaveRequestDuringProbation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeHolidaysinLeaveRequestDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFixedLeaveAllowance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPaidandUnpaidLeave.Properties)).BeginInit();
            this.navBarGroupControlContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPayslips.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkYTDReport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxCalculationReport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPayrollProcess.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAddEditPayDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGeneratePayDetails.Properties)).BeginInit();
            this.navBarGroupControlContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdgManageTimesheets.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShiftScheduleReport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkManageTimesheets.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUploadFingerScan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShiftSchedule.Properties)).BeginInit();
            this.navBarGroupControlContainer7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSO103.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProvidentFuncTisco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeRegistrationReport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSO609.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSO1031.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKorTor20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWHTCertificate50Tawi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPND1Kor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPVF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSO110.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPND1.Properties)).BeginInit();
            this.navBarGroupControlContainer9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkePortalRequests.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFingerScanners.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCurrencies.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRoundOffRules.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCustomPaymentRules.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrainings.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBanks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSalutations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCalendars.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOTRules.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRejectRequest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApproveRequest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkePortalReports.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUploadData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkePortalNotifications.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCustomFields.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkResetLeaveBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLeaves.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkManagePayDetails.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOtherDeductionTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPaymentsandBenefits.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxDeductionTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPaymentTypeRestriction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userPaymentTypePermissionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPaymentTypeRestriction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDel)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDepartmentsAvailable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userDepartmentPermissionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDepartmentsAvailable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAllowedDepartments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAllowedDepartments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBranchRestriction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userClientPermissionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBranchRestriction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleAdmin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLnameThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFnameThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClient.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUserInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAdminPermission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutToggleEnabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPermission1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRestrictions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAllowedDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarGroupStateHelperStandardFunction.GroupEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.navbarStandardFunctions);
            this.layoutControl1.Controls.Add(this.gcPaymentTypeRestriction);
            this.layoutControl1.Controls.Add(this.tableLayoutPanel1);
            this.layoutControl1.Controls.Add(this.txtEmail);
            this.layoutControl1.Controls.Add(this.gcBranchRestriction);
            this.layoutControl1.Controls.Add(this.btnSave);
            this.layoutControl1.Controls.Add(this.toggleEnabled);
            this.layoutControl1.Controls.Add(this.toggleAdmin);
            this.layoutControl1.Controls.Add(this.txtLnameThai);
            this.layoutControl1.Controls.Add(this.txtFname);
            this.layoutControl1.Controls.Add(this.txtPassword);
            this.layoutControl1.Controls.Add(this.txtUserName);
            this.layoutControl1.Controls.Add(this.txtFnameThai);
            this.layoutControl1.Controls.Add(this.txtLname);
            this.layoutControl1.Controls.Add(this.cboClient);
            this.layoutControl1.Controls.Add(this.cboPaymentType);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(712, 503, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // navbarStandardFunctions
            // 
            this.navbarStandardFunctions.ActiveGroup = this.standardCompany;
            this.navbarStandardFunctions.Controls.Add(this.navBarGroupControlContainer1);
            this.navbarStandardFunctions.Controls.Add(this.navBarGroupControlContainer2);
            this.navbarStandardFunctions.Controls.Add(this.navBarGroupControlContainer3);
            this.navbarStandardFunctions.Controls.Add(this.navBarGroupControlContainer4);
            this.navbarStandardFunctions.Controls.Add(this.navBarGroupControlContainer5);
            this.navbarStandardFunctions.Controls.Add(this.navBarGroupControlContainer6);
            this.navbarStandardFunctions.Controls.Add(this.navBarGroupControlContainer7);
            this.navbarStandardFunctions.Controls.Add(this.navBarGroupControlContainer9);
            this.navbarStandardFunctions.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.standardCompany,
            this.standardBranch,
            this.standardEmployee,
            this.standardLeave,
            this.standardPayroll,
            this.standardTimeAttendance,
            this.standardGovermentReports,
            this.standardAdministration});
            resources.ApplyResources(this.navbarStandardFunctions, "navbarStandardFunctions");
            this.navbarStandardFunctions.Name = "navbarStandardFunctions";
            this.navbarStandardFunctions.OptionsNavPane.ExpandedWidth = ((int)(resources.GetObject("resource.ExpandedWidth")));
            // 
            // standardCompany
            // 
            resources.ApplyResources(this.standardCompany, "standardCompany");
            this.standardCompany.ControlContainer = this.navBarGroupControlContainer1;
            this.standardCompany.Expanded = true;
            this.standardCompany.GroupClientHeight = 119;
            this.standardCompany.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.standardCompany.Name = "standardCompany";
            this.standardCompany.Tag = 0;
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("navBarGroupControlContainer1.Appearance.BackColor")));
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Controls.Add(this.chkCompanyBank);
            this.navBarGroupControlContainer1.Controls.Add(this.rdgCompanyBank);
            this.navBarGroupControlContainer1.Controls.Add(this.rdgCompanyManagement);
            this.navBarGroupControlContainer1.Controls.Add(this.chkCompanyAddress);
            this.navBarGroupControlContainer1.Controls.Add(this.chkCompanyMain);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            resources.ApplyResources(this.navBarGroupControlContainer1, "navBarGroupControlContainer1");
            // 
            // chkCompanyBank
            // 
            resources.ApplyResources(this.chkCompanyBank, "chkCompanyBank");
            this.chkCompanyBank.Name = "chkCompanyBank";
            this.chkCompanyBank.Properties.Caption = resources.GetString("chkCompanyBank.Properties.Caption");
            this.chkCompanyBank.CheckedChanged += new System.EventHandler(this.chkCompanyBank_CheckedChanged);
            // 
            // rdgCompanyBank
            // 
            resources.ApplyResources(this.rdgCompanyBank, "rdgCompanyBank");
            this.rdgCompanyBank.Name = "rdgCompanyBank";
            this.rdgCompanyBank.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("rdgCompanyBank.Properties.Appearance.BackColor")));
            this.rdgCompanyBank.Properties.Appearance.Options.UseBackColor = true;
            this.rdgCompanyBank.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgCompanyBank.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgCompanyBank.Properties.Items"), resources.GetString("rdgCompanyBank.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgCompanyBank.Properties.Items2"), resources.GetString("rdgCompanyBank.Properties.Items3"))});
            // 
            // rdgCompanyManagement
            // 
            resources.ApplyResources(this.rdgCompanyManagement, "rdgCompanyManagement");
            this.rdgCompanyManagement.Name = "rdgCompanyManagement";
            this.rdgCompanyManagement.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("rdgCompanyManagement.Properties.Appearance.BackColor")));
            this.rdgCompanyManagement.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rdgCompanyManagement.Properties.Appearance.Font")));
            this.rdgCompanyManagement.Properties.Appearance.Options.UseBackColor = true;
            this.rdgCompanyManagement.Properties.Appearance.Options.UseFont = true;
            this.rdgCompanyManagement.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgCompanyManagement.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgCompanyManagement.Properties.Items"), resources.GetString("rdgCompanyManagement.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgCompanyManagement.Properties.Items2"), resources.GetString("rdgCompanyManagement.Properties.Items3"))});
            this.rdgCompanyManagement.SelectedIndexChanged += new System.EventHandler(this.rdgCompanyManagement_SelectedIndexChanged);
            // 
            // chkCompanyAddress
            // 
            resources.ApplyResources(this.chkCompanyAddress, "chkCompanyAddress");
            this.chkCompanyAddress.Name = "chkCompanyAddress";
            this.chkCompanyAddress.Properties.Caption = resources.GetString("chkCompanyAddress.Properties.Caption");
            // 
            // chkCompanyMain
            // 
            resources.ApplyResources(this.chkCompanyMain, "chkCompanyMain");
            this.chkCompanyMain.Name = "chkCompanyMain";
            this.chkCompanyMain.Properties.Caption = resources.GetString("chkCompanyMain.Properties.Caption");
            // 
            // navBarGroupControlContainer2
            // 
            this.navBarGroupControlContainer2.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("navBarGroupControlContainer2.Appearance.BackColor")));
            this.navBarGroupControlContainer2.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer2.Controls.Add(this.rdgBranchBank);
            this.navBarGroupControlContainer2.Controls.Add(this.rdgBranchManagement);
            this.navBarGroupControlContainer2.Controls.Add(this.chkBranchBank);
            this.navBarGroupControlContainer2.Controls.Add(this.chkBranchCalendar);
            this.navBarGroupControlContainer2.Controls.Add(this.chkBranchOpenLocation);
            this.navBarGroupControlContainer2.Controls.Add(this.chkBranchDepartment);
            this.navBarGroupControlContainer2.Controls.Add(this.chkBranchAddress);
            this.navBarGroupControlContainer2.Controls.Add(this.chkBranchMain);
            this.navBarGroupControlContainer2.Name = "navBarGroupControlContainer2";
            resources.ApplyResources(this.navBarGroupControlContainer2, "navBarGroupControlContainer2");
            // 
            // rdgBranchBank
            // 
            resources.ApplyResources(this.rdgBranchBank, "rdgBranchBank");
            this.rdgBranchBank.Name = "rdgBranchBank";
            this.rdgBranchBank.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("rdgBranchBank.Properties.Appearance.BackColor")));
            this.rdgBranchBank.Properties.Appearance.Options.UseBackColor = true;
            this.rdgBranchBank.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgBranchBank.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgBranchBank.Properties.Items"), resources.GetString("rdgBranchBank.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgBranchBank.Properties.Items2"), resources.GetString("rdgBranchBank.Properties.Items3"))});
            // 
            // rdgBranchManagement
            // 
            resources.ApplyResources(this.rdgBranchManagement, "rdgBranchManagement");
            this.rdgBranchManagement.Name = "rdgBranchManagement";
            this.rdgBranchManagement.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("rdgBranchManagement.Properties.Appearance.BackColor")));
            this.rdgBranchManagement.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rdgBranchManagement.Properties.Appearance.Font")));
            this.rdgBranchManagement.Properties.Appearance.Options.UseBackColor = true;
            this.rdgBranchManagement.Properties.Appearance.Options.UseFont = true;
            this.rdgBranchManagement.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgBranchManagement.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgBranchManagement.Properties.Items"), resources.GetString("rdgBranchManagement.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgBranchManagement.Properties.Items2"), resources.GetString("rdgBranchManagement.Properties.Items3"))});
            this.rdgBranchManagement.SelectedIndexChanged += new System.EventHandler(this.rdgBranchManagement_SelectedIndexChanged);
            // 
            // chkBranchBank
            // 
            resources.ApplyResources(this.chkBranchBank, "chkBranchBank");
            this.chkBranchBank.Name = "chkBranchBank";
            this.chkBranchBank.Properties.Caption = resources.GetString("chkBranchBank.Properties.Caption");
            this.chkBranchBank.CheckedChanged += new System.EventHandler(this.chkBranchBank_CheckedChanged);
            // 
            // chkBranchCalendar
            // 
            resources.ApplyResources(this.chkBranchCalendar, "chkBranchCalendar");
            this.chkBranchCalendar.Name = "chkBranchCalendar";
            this.chkBranchCalendar.Properties.Caption = resources.GetString("chkBranchCalendar.Properties.Caption");
            // 
            // chkBranchOpenLocation
            // 
            resources.ApplyResources(this.chkBranchOpenLocation, "chkBranchOpenLocation");
            this.chkBranchOpenLocation.Name = "chkBranchOpenLocation";
            this.chkBranchOpenLocation.Properties.Caption = resources.GetString("chkBranchOpenLocation.Properties.Caption");
            // 
            // chkBranchDepartment
            // 
            resources.ApplyResources(this.chkBranchDepartment, "chkBranchDepartment");
            this.chkBranchDepartment.Name = "chkBranchDepartment";
            this.chkBranchDepartment.Properties.Caption = resources.GetString("chkBranchDepartment.Properties.Caption");
            // 
            // chkBranchAddress
            // 
            resources.ApplyResources(this.chkBranchAddress, "chkBranchAddress");
            this.chkBranchAddress.Name = "chkBranchAddress";
            this.chkBranchAddress.Properties.Caption = resources.GetString("chkBranchAddress.Properties.Caption");
            // 
            // chkBranchMain
            // 
            resources.ApplyResources(this.chkBranchMain, "chkBranchMain");
            this.chkBranchMain.Name = "chkBranchMain";
            this.chkBranchMain.Properties.Caption = resources.GetString("chkBranchMain.Properties.Caption");
            // 
            // navBarGroupControlContainer3
            // 
            this.navBarGroupControlContainer3.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("navBarGroupControlContainer3.Appearance.BackColor")));
            this.navBarGroupControlContainer3.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer3.Controls.Add(this.chkCompanyCoversSSF);
            this.navBarGroupControlContainer3.Controls.Add(this.chkCompanyCoversTax);
            this.navBarGroupControlContainer3.Controls.Add(this.chkEmployeeTraining);
            this.navBarGroupControlContainer3.Controls.Add(this.rdgEmployeeSalaryDetails);
            this.navBarGroupControlContainer3.Controls.Add(this.rdgEmployeeBankDetails);
            this.navBarGroupControlContainer3.Controls.Add(this.rdgEmployeeManagement);
            this.navBarGroupControlContainer3.Controls.Add(this.chkEmployeeLocations);
            this.navBarGroupControlContainer3.Controls.Add(this.chkEmployeeSalaryDetails);
            this.navBarGroupControlContainer3.Controls.Add(this.chkEmployeePositionAndLeaveDetails);
            this.navBarGroupControlContainer3.Controls.Add(this.chkEmployeeBankDetails);
            this.navBarGroupControlContainer3.Controls.Add(this.chkEmployeeAddressDetails);
            this.navBarGroupControlContainer3.Controls.Add(this.chkEmployeePersonalDetails);
            this.navBarGroupControlContainer3.Name = "navBarGroupControlContainer3";
            resources.ApplyResources(this.navBarGroupControlContainer3, "navBarGroupControlContainer3");
            // 
            // chkCompanyCoversSSF
            // 
            resources.ApplyResources(this.chkCompanyCoversSSF, "chkCompanyCoversSSF");
            this.chkCompanyCoversSSF.Name = "chkCompanyCoversSSF";
            this.chkCompanyCoversSSF.Properties.Caption = resources.GetString("chkCompanyCoversSSF.Properties.Caption");
            // 
            // chkCompanyCoversTax
            // 
            resources.ApplyResources(this.chkCompanyCoversTax, "chkCompanyCoversTax");
            this.chkCompanyCoversTax.Name = "chkCompanyCoversTax";
            this.chkCompanyCoversTax.Properties.Caption = resources.GetString("chkCompanyCoversTax.Properties.Caption");
            // 
            // chkEmployeeTraining
            // 
            resources.ApplyResources(this.chkEmployeeTraining, "chkEmployeeTraining");
            this.chkEmployeeTraining.Name = "chkEmployeeTraining";
            this.chkEmployeeTraining.Properties.Caption = resources.GetString("chkEmployeeTraining.Properties.Caption");
            // 
            // rdgEmployeeSalaryDetails
            // 
            resources.ApplyResources(this.rdgEmployeeSalaryDetails, "rdgEmployeeSalaryDetails");
            this.rdgEmployeeSalaryDetails.Name = "rdgEmployeeSalaryDetails";
            this.rdgEmployeeSalaryDetails.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("rdgEmployeeSalaryDetails.Properties.Appearance.BackColor")));
            this.rdgEmployeeSalaryDetails.Properties.Appearance.Options.UseBackColor = true;
            this.rdgEmployeeSalaryDetails.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgEmployeeSalaryDetails.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgEmployeeSalaryDetails.Properties.Items"), resources.GetString("rdgEmployeeSalaryDetails.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgEmployeeSalaryDetails.Properties.Items2"), resources.GetString("rdgEmployeeSalaryDetails.Properties.Items3"))});
            // 
            // rdgEmployeeBankDetails
            // 
            resources.ApplyResources(this.rdgEmployeeBankDetails, "rdgEmployeeBankDetails");
            this.rdgEmployeeBankDetails.Name = "rdgEmployeeBankDetails";
            this.rdgEmployeeBankDetails.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("rdgEmployeeBankDetails.Properties.Appearance.BackColor")));
            this.rdgEmployeeBankDetails.Properties.Appearance.Options.UseBackColor = true;
            this.rdgEmployeeBankDetails.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgEmployeeBankDetails.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgEmployeeBankDetails.Properties.Items"), resources.GetString("rdgEmployeeBankDetails.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgEmployeeBankDetails.Properties.Items2"), resources.GetString("rdgEmployeeBankDetails.Properties.Items3"))});
            // 
            // rdgEmployeeManagement
            // 
            resources.ApplyResources(this.rdgEmployeeManagement, "rdgEmployeeManagement");
            this.rdgEmployeeManagement.Name = "rdgEmployeeManagement";
            this.rdgEmployeeManagement.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("rdgEmployeeManagement.Properties.Appearance.BackColor")));
            this.rdgEmployeeManagement.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rdgEmployeeManagement.Properties.Appearance.Font")));
            this.rdgEmployeeManagement.Properties.Appearance.Options.UseBackColor = true;
            this.rdgEmployeeManagement.Properties.Appearance.Options.UseFont = true;
            this.rdgEmployeeManagement.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgEmployeeManagement.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgEmployeeManagement.Properties.Items"), resources.GetString("rdgEmployeeManagement.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgEmployeeManagement.Properties.Items2"), resources.GetString("rdgEmployeeManagement.Properties.Items3"))});
            this.rdgEmployeeManagement.SelectedIndexChanged += new System.EventHandler(this.rdgEmployeeManagement_SelectedIndexChanged);
            // 
            // chkEmployeeLocations
            // 
            resources.ApplyResources(this.chkEmployeeLocations, "chkEmployeeLocations");
            this.chkEmployeeLocations.Name = "chkEmployeeLocations";
            this.chkEmployeeLocations.Properties.Caption = resources.GetString("chkEmployeeLocations.Properties.Caption");
            // 
            // chkEmployeeSalaryDetails
            // 
            resources.ApplyResources(this.chkEmployeeSalaryDetails, "chkEmployeeSalaryDetails");
            this.chkEmployeeSalaryDetails.Name = "chkEmployeeSalaryDetails";
            this.chkEmployeeSalaryDetails.Properties.Caption = resources.GetString("chkEmployeeSalaryDetails.Properties.Caption");
            this.chkEmployeeSalaryDetails.CheckedChanged += new System.EventHandler(this.chkEmployeeSalaryDetails_CheckedChanged);
            // 
            // chkEmployeePositionAndLeaveDetails
            // 
            resources.ApplyResources(this.chkEmployeePositionAndLeaveDetails, "chkEmployeePositionAndLeaveDetails");
            this.chkEmployeePositionAndLeaveDetails.Name = "chkEmployeePositionAndLeaveDetails";
            this.chkEmployeePositionAndLeaveDetails.Properties.Caption = resources.GetString("chkEmployeePositionAndLeaveDetails.Properties.Caption");
            // 
            // chkEmployeeBankDetails
            // 
            resources.ApplyResources(this.chkEmployeeBankDetails, "chkEmployeeBankDetails");
            this.chkEmployeeBankDetails.Name = "chkEmployeeBankDetails";
            this.chkEmployeeBankDetails.Properties.Caption = resources.GetString("chkEmployeeBankDetails.Properties.Caption");
            this.chkEmployeeBankDetails.CheckedChanged += new System.EventHandler(this.chkEmployeeBankDetails_CheckedChanged);
            // 
            // chkEmployeeAddressDetails
            // 
            resources.ApplyResources(this.chkEmployeeAddressDetails, "chkEmployeeAddressDetails");
            this.chkEmployeeAddressDetails.Name = "chkEmployeeAddressDetails";
            this.chkEmployeeAddressDetails.Properties.Caption = resources.GetString("chkEmployeeAddressDetails.Properties.Caption");
            // 
            // chkEmployeePersonalDetails
            // 
            resources.ApplyResources(this.chkEmployeePersonalDetails, "chkEmployeePersonalDetails");
            this.chkEmployeePersonalDetails.Name = "chkEmployeePersonalDetails";
            this.chkEmployeePersonalDetails.Properties.Caption = resources.GetString("chkEmployeePersonalDetails.Properties.Caption");
            // 
            // navBarGroupControlContainer4
            // 
            this.navBarGroupControlContainer4.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("navBarGroupControlContainer4.Appearance.BackColor")));
            this.navBarGroupControlContainer4.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer4.Controls.Add(this.chkCarryForwardCutOff);
            this.navBarGroupControlContainer4.Controls.Add(this.chkCarryForwardLeave);
            this.navBarGroupControlContainer4.Controls.Add(this.chkLeaveBalanceReset);
            this.navBarGroupControlContainer4.Controls.Add(this.chkBlockLeaveRequestDuringProbation);
            this.navBarGroupControlContainer4.Controls.Add(this.chkIncludeHolidaysinLeaveRequestDays);
            this.navBarGroupControlContainer4.Controls.Add(this.chkFixedLeaveAllowance);
            this.navBarGroupControlContainer4.Controls.Add(this.chkPaidandUnpaidLeave);
            this.navBarGroupControlContainer4.Name = "navBarGroupControlContainer4";
            resources.ApplyResources(this.navBarGroupControlContainer4, "navBarGroupControlContainer4");
            // 
            // chkCarryForwardCutOff
            // 
            resources.ApplyResources(this.chkCarryForwardCutOff, "chkCarryForwardCutOff");
            this.chkCarryForwardCutOff.Name = "chkCarryForwardCutOff";
            this.chkCarryForwardCutOff.Properties.Caption = resources.GetString("chkCarryForwardCutOff.Properties.Caption");
            // 
            // chkCarryForwardLeave
            // 
            resources.ApplyResources(this.chkCarryForwardLeave, "chkCarryForwardLeave");
            this.chkCarryForwardLeave.Name = "chkCarryForwardLeave";
            this.chkCarryForwardLeave.Properties.Caption = resources.GetString("chkCarryForwardLeave.Properties.Caption");
            // 
            // chkLeaveBalanceReset
            // 
            resources.ApplyResources(this.chkLeaveBalanceReset, "chkLeaveBalanceReset");
            this.chkLeaveBalanceReset.Name = "chkLeaveBalanceReset";
            this.chkLeaveBalanceReset.Properties.Caption = resources.GetString("chkLeaveBalanceReset.Properties.Caption");
            // 
            // chkBlockLeaveRequestDuringProbation
            // 
            resources.ApplyResources(this.chkBlockLeaveRequestDuringProbation, "chkBlockLeaveRequestDuringProbation");
            this.chkBlockLeaveRequestDuringProbation.Name = "chkBlockLeaveRequestDuringProbation";
            this.chkBlockLeaveRequestDuringProbation.Properties.Caption = resources.GetString("chkBlockLeaveRequestDuringProbation.Properties.Caption");
            // 
            // chkIncludeHolidaysinLeaveRequestDays
            // 
            resources.ApplyResources(this.chkIncludeHolidaysinLeaveRequestDays, "chkIncludeHolidaysinLeaveRequestDays");
            this.chkIncludeHolidaysinLeaveRequestDays.Name = "chkIncludeHolidaysinLeaveRequestDays";
            this.chkIncludeHolidaysinLeaveRequestDays.Properties.Caption = resources.GetString("chkIncludeHolidaysinLeaveRequestDays.Properties.Caption");
            // 
            // chkFixedLeaveAllowance
            // 
            resources.ApplyResources(this.chkFixedLeaveAllowance, "chkFixedLeaveAllowance");
            this.chkFixedLeaveAllowance.Name = "chkFixedLeaveAllowance";
            this.chkFixedLeaveAllowance.Properties.Caption = resources.GetString("chkFixedLeaveAllowance.Properties.Caption");
            // 
            // chkPaidandUnpaidLeave
            // 
            resources.ApplyResources(this.chkPaidandUnpaidLeave, "chkPaidandUnpaidLeave");
            this.chkPaidandUnpaidLeave.Name = "chkPaidandUnpaidLeave";
            this.chkPaidandUnpaidLeave.Properties.Caption = resources.GetString("chkPaidandUnpaidLeave.Properties.Caption");
            // 
            // navBarGroupControlContainer5
            // 
            this.navBarGroupControlContainer5.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("navBarGroupControlContainer5.Appearance.BackColor")));
            this.navBarGroupControlContainer5.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer5.Controls.Add(this.chkPayslips);
            this.navBarGroupControlContainer5.Controls.Add(this.chkYTDReport);
            this.navBarGroupControlContainer5.Controls.Add(this.chkTaxCalculationReport);
            this.navBarGroupControlContainer5.Controls.Add(this.chkPayrollProcess);
            this.navBarGroupControlContainer5.Controls.Add(this.chkAddEditPayDetails);
            this.navBarGroupControlContainer5.Controls.Add(this.chkGeneratePayDetails);
            this.navBarGroupControlContainer5.Name = "navBarGroupControlContainer5";
            resources.ApplyResources(this.navBarGroupControlContainer5, "navBarGroupControlContainer5");
            // 
            // chkPayslips
            // 
            resources.ApplyResources(this.chkPayslips, "chkPayslips");
            this.chkPayslips.Name = "chkPayslips";
            this.chkPayslips.Properties.Caption = resources.GetString("chkPayslips.Properties.Caption");
            // 
            // chkYTDReport
            // 
            resources.ApplyResources(this.chkYTDReport, "chkYTDReport");
            this.chkYTDReport.Name = "chkYTDReport";
            this.chkYTDReport.Properties.Caption = resources.GetString("chkYTDReport.Properties.Caption");
            // 
            // chkTaxCalculationReport
            // 
            resources.ApplyResources(this.chkTaxCalculationReport, "chkTaxCalculationReport");
            this.chkTaxCalculationReport.Name = "chkTaxCalculationReport";
            this.chkTaxCalculationReport.Properties.Caption = resources.GetString("chkTaxCalculationReport.Properties.Caption");
            // 
            // chkPayrollProcess
            // 
            resources.ApplyResources(this.chkPayrollProcess, "chkPayrollProcess");
            this.chkPayrollProcess.Name = "chkPayrollProcess";
            this.chkPayrollProcess.Properties.Caption = resources.GetString("chkPayrollProcess.Properties.Caption");
            // 
            // chkAddEditPayDetails
            // 
            resources.ApplyResources(this.chkAddEditPayDetails, "chkAddEditPayDetails");
            this.chkAddEditPayDetails.Name = "chkAddEditPayDetails";
            this.chkAddEditPayDetails.Properties.Caption = resources.GetString("chkAddEditPayDetails.Properties.Caption");
            // 
            // chkGeneratePayDetails
            // 
            resources.ApplyResources(this.chkGeneratePayDetails, "chkGeneratePayDetails");
            this.chkGeneratePayDetails.Name = "chkGeneratePayDetails";
            this.chkGeneratePayDetails.Properties.Caption = resources.GetString("chkGeneratePayDetails.Properties.Caption");
            // 
            // navBarGroupControlContainer6
            // 
            this.navBarGroupControlContainer6.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("navBarGroupControlContainer6.Appearance.BackColor")));
            this.navBarGroupControlContainer6.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer6.Controls.Add(this.rdgManageTimesheets);
            this.navBarGroupControlContainer6.Controls.Add(this.chkShiftScheduleReport);
            this.navBarGroupControlContainer6.Controls.Add(this.chkManageTimesheets);
            this.navBarGroupControlContainer6.Controls.Add(this.chkUploadFingerScan);
            this.navBarGroupControlContainer6.Controls.Add(this.chkShiftSchedule);
            this.navBarGroupControlContainer6.Name = "navBarGroupControlContainer6";
            resources.ApplyResources(this.navBarGroupControlContainer6, "navBarGroupControlContainer6");
            // 
            // rdgManageTimesheets
            // 
            resources.ApplyResources(this.rdgManageTimesheets, "rdgManageTimesheets");
            this.rdgManageTimesheets.Name = "rdgManageTimesheets";
            this.rdgManageTimesheets.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("rdgManageTimesheets.Properties.Appearance.BackColor")));
            this.rdgManageTimesheets.Properties.Appearance.Options.UseBackColor = true;
            this.rdgManageTimesheets.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgManageTimesheets.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgManageTimesheets.Properties.Items"), resources.GetString("rdgManageTimesheets.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgManageTimesheets.Properties.Items2"), resources.GetString("rdgManageTimesheets.Properties.Items3"))});
            // 
            // chkShiftScheduleReport
            // 
            resources.ApplyResources(this.chkShiftScheduleReport, "chkShiftScheduleReport");
            this.chkShiftScheduleReport.Name = "chkShiftScheduleReport";
            this.chkShiftScheduleReport.Properties.Caption = resources.GetString("chkShiftScheduleReport.Properties.Caption");
            // 
            // chkManageTimesheets
            // 
            resources.ApplyResources(this.chkManageTimesheets, "chkManageTimesheets");
            this.chkManageTimesheets.Name = "chkManageTimesheets";
            this.chkManageTimesheets.Properties.Caption = resources.GetString("chkManageTimesheets.Properties.Caption");
            this.chkManageTimesheets.CheckedChanged += new System.EventHandler(this.chkManageTimesheets_CheckedChanged);
            // 
            // chkUploadFingerScan
            // 
            resources.ApplyResources(this.chkUploadFingerScan, "chkUploadFingerScan");
            this.chkUploadFingerScan.Name = "chkUploadFingerScan";
            this.chkUploadFingerScan.Properties.Caption = resources.GetString("chkUploadFingerScan.Properties.Caption");
            // 
            // chkShiftSchedule
            // 
            resources.ApplyResources(this.chkShiftSchedule, "chkShiftSchedule");
            this.chkShiftSchedule.Name = "chkShiftSchedule";
            this.chkShiftSchedule.Properties.Caption = resources.GetString("chkShiftSchedule.Properties.Caption");
            // 
            // navBarGroupControlContainer7
            // 
            this.navBarGroupControlContainer7.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("navBarGroupControlContainer7.Appearance.BackColor")));
            this.navBarGroupControlContainer7.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer7.Controls.Add(this.chkSSO103);
            this.navBarGroupControlContainer7.Controls.Add(this.chkProvidentFuncTisco);
            this.navBarGroupControlContainer7.Controls.Add(this.chkEmployeeRegistrationReport);
            this.navBarGroupControlContainer7.Controls.Add(this.chkSSO609);
            this.navBarGroupControlContainer7.Controls.Add(this.chkSSO1031);
            this.navBarGroupControlContainer7.Controls.Add(this.chkKorTor20);
            this.navBarGroupControlContainer7.Controls.Add(this.chkWHTCertificate50Tawi);
            this.navBarGroupControlContainer7.Controls.Add(this.chkPND1Kor);
            this.navBarGroupControlContainer7.Controls.Add(this.chkPVF);
            this.navBarGroupControlContainer7.Controls.Add(this.chkSSO110);
            this.navBarGroupControlContainer7.Controls.Add(this.chkPND1);
            this.navBarGroupControlContainer7.Name = "navBarGroupControlContainer7";
            resources.ApplyResources(this.navBarGroupControlContainer7, "navBarGroupControlContainer7");
            // 
            // chkSSO103
            // 
            resources.ApplyResources(this.chkSSO103, "chkSSO103");
            this.chkSSO103.Name = "chkSSO103";
            this.chkSSO103.Properties.Caption = resources.GetString("chkSSO103.Properties.Caption");
            // 
            // chkProvidentFuncTisco
            // 
            resources.ApplyResources(this.chkProvidentFuncTisco, "chkProvidentFuncTisco");
            this.chkProvidentFuncTisco.Name = "chkProvidentFuncTisco";
            this.chkProvidentFuncTisco.Properties.Caption = resources.GetString("chkProvidentFuncTisco.Properties.Caption");
            // 
            // chkEmployeeRegistrationReport
            // 
            resources.ApplyResources(this.chkEmployeeRegistrationReport, "chkEmployeeRegistrationReport");
            this.chkEmployeeRegistrationReport.Name = "chkEmployeeRegistrationReport";
            this.chkEmployeeRegistrationReport.Properties.Caption = resources.GetString("chkEmployeeRegistrationReport.Properties.Caption");
            // 
            // chkSSO609
            // 
            resources.ApplyResources(this.chkSSO609, "chkSSO609");
            this.chkSSO609.Name = "chkSSO609";
            this.chkSSO609.Properties.Caption = resources.GetString("chkSSO609.Properties.Caption");
            // 
            // chkSSO1031
            // 
            resources.ApplyResources(this.chkSSO1031, "chkSSO1031");
            this.chkSSO1031.Name = "chkSSO1031";
            this.chkSSO1031.Properties.Caption = resources.GetString("chkSSO1031.Properties.Caption");
            // 
            // chkKorTor20
            // 
            resources.ApplyResources(this.chkKorTor20, "chkKorTor20");
            this.chkKorTor20.Name = "chkKorTor20";
            this.chkKorTor20.Properties.Caption = resources.GetString("chkKorTor20.Properties.Caption");
            // 
            // chkWHTCertificate50Tawi
            // 
            resources.ApplyResources(this.chkWHTCertificate50Tawi, "chkWHTCertificate50Tawi");
            this.chkWHTCertificate50Tawi.Name = "chkWHTCertificate50Tawi";
            this.chkWHTCertificate50Tawi.Properties.Caption = resources.GetString("chkWHTCertificate50Tawi.Properties.Caption");
            // 
            // chkPND1Kor
            // 
            resources.ApplyResources(this.chkPND1Kor, "chkPND1Kor");
            this.chkPND1Kor.Name = "chkPND1Kor";
            this.chkPND1Kor.Properties.Caption = resources.GetString("chkPND1Kor.Properties.Caption");
            // 
            // chkPVF
            // 
            resources.ApplyResources(this.chkPVF, "chkPVF");
            this.chkPVF.Name = "chkPVF";
            this.chkPVF.Properties.Caption = resources.GetString("chkPVF.Properties.Caption");
            this.chkPVF.CheckedChanged += new System.EventHandler(this.chkPVF_CheckedChanged);
            // 
            // chkSSO110
            // 
            resources.ApplyResources(this.chkSSO110, "chkSSO110");
            this.chkSSO110.Name = "chkSSO110";
            this.chkSSO110.Properties.Caption = resources.GetString("chkSSO110.Properties.Caption");
            // 
            // chkPND1
            // 
            resources.ApplyResources(this.chkPND1, "chkPND1");
            this.chkPND1.Name = "chkPND1";
            this.chkPND1.Properties.Caption = resources.GetString("chkPND1.Properties.Caption");
            // 
            // navBarGroupControlContainer9
            // 
            this.navBarGroupControlContainer9.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("navBarGroupControlContainer9.Appearance.BackColor")));
            this.navBarGroupControlContainer9.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer9.Controls.Add(this.chkePortalRequests);
            this.navBarGroupControlContainer9.Controls.Add(this.chkLocations);
            this.navBarGroupControlContainer9.Controls.Add(this.chkFingerScanners);
            this.navBarGroupControlContainer9.Controls.Add(this.chkCurrencies);
            this.navBarGroupControlContainer9.Controls.Add(this.chkRoundOffRules);
            this.navBarGroupControlContainer9.Controls.Add(this.chkCustomPaymentRules);
            this.navBarGroupControlContainer9.Controls.Add(this.chkTrainings);
            this.navBarGroupControlContainer9.Controls.Add(this.chkBanks);
            this.navBarGroupControlContainer9.Controls.Add(this.chkSalutations);
            this.navBarGroupControlContainer9.Controls.Add(this.chkCalendars);
            this.navBarGroupControlContainer9.Controls.Add(this.chkOTRules);
            this.navBarGroupControlContainer9.Controls.Add(this.chkRejectRequest);
            this.navBarGroupControlContainer9.Controls.Add(this.chkApproveRequest);
            this.navBarGroupControlContainer9.Controls.Add(this.chkePortalReports);
            this.navBarGroupControlContainer9.Controls.Add(this.chkUploadData);
            this.navBarGroupControlContainer9.Controls.Add(this.chkePortalNotifications);
            this.navBarGroupControlContainer9.Controls.Add(this.chkCustomFields);
            this.navBarGroupControlContainer9.Controls.Add(this.chkResetLeaveBalance);
            this.navBarGroupControlContainer9.Controls.Add(this.chkLeaves);
            this.navBarGroupControlContainer9.Controls.Add(this.chkManagePayDetails);
            this.navBarGroupControlContainer9.Controls.Add(this.chkOtherDeductionTypes);
            this.navBarGroupControlContainer9.Controls.Add(this.chkPaymentsandBenefits);
            this.navBarGroupControlContainer9.Controls.Add(this.chkTaxDeductionTypes);
            this.navBarGroupControlContainer9.Name = "navBarGroupControlContainer9";
            resources.ApplyResources(this.navBarGroupControlContainer9, "navBarGroupControlContainer9");
            // 
            // chkePortalRequests
            // 
            resources.ApplyResources(this.chkePortalRequests, "chkePortalRequests");
            this.chkePortalRequests.Name = "chkePortalRequests";
            this.chkePortalRequests.Properties.Caption = resources.GetString("chkePortalRequests.Properties.Caption");
            this.chkePortalRequests.CheckedChanged += new System.EventHandler(this.chkePortalRequests_CheckedChanged);
            // 
            // chkLocations
            // 
            resources.ApplyResources(this.chkLocations, "chkLocations");
            this.chkLocations.Name = "chkLocations";
            this.chkLocations.Properties.Caption = resources.GetString("chkLocations.Properties.Caption");
            // 
            // chkFingerScanners
            // 
            resources.ApplyResources(this.chkFingerScanners, "chkFingerScanners");
            this.chkFingerScanners.Name = "chkFingerScanners";
            this.chkFingerScanners.Properties.Caption = resources.GetString("chkFingerScanners.Properties.Caption");
            // 
            // chkCurrencies
            // 
            resources.ApplyResources(this.chkCurrencies, "chkCurrencies");
            this.chkCurrencies.Name = "chkCurrencies";
            this.chkCurrencies.Properties.Caption = resources.GetString("chkCurrencies.Properties.Caption");
            // 
            // chkRoundOffRules
            // 
            resources.ApplyResources(this.chkRoundOffRules, "chkRoundOffRules");
            this.chkRoundOffRules.Name = "chkRoundOffRules";
            this.chkRoundOffRules.Properties.Caption = resources.GetString("chkRoundOffRules.Properties.Caption");
            // 
            // chkCustomPaymentRules
            // 
            resources.ApplyResources(this.chkCustomPaymentRules, "chkCustomPaymentRules");
            this.chkCustomPaymentRules.Name = "chkCustomPaymentRules";
            this.chkCustomPaymentRules.Properties.Caption = resources.GetString("chkCustomPaymentRules.Properties.Caption");
            // 
            // chkTrainings
            // 
            resources.ApplyResources(this.chkTrainings, "chkTrainings");
            this.chkTrainings.Name = "chkTrainings";
            this.chkTrainings.Properties.Caption = resources.GetString("chkTrainings.Properties.Caption");
            // 
            // chkBanks
            // 
            resources.ApplyResources(this.chkBanks, "chkBanks");
            this.chkBanks.Name = "chkBanks";
            this.chkBanks.Properties.Caption = resources.GetString("chkBanks.Properties.Caption");
            // 
            // chkSalutations
            // 
            resources.ApplyResources(this.chkSalutations, "chkSalutations");
            this.chkSalutations.Name = "chkSalutations";
            this.chkSalutations.Properties.Caption = resources.GetString("chkSalutations.Properties.Caption");
            // 
            // chkCalendars
            // 
            resources.ApplyResources(this.chkCalendars, "chkCalendars");
            this.chkCalendars.Name = "chkCalendars";
            this.chkCalendars.Properties.Caption = resources.GetString("chkCalendars.Properties.Caption");
            // 
            // chkOTRules
            // 
            resources.ApplyResources(this.chkOTRules, "chkOTRules");
            this.chkOTRules.Name = "chkOTRules";
            this.chkOTRules.Properties.Caption = resources.GetString("chkOTRules.Properties.Caption");
            // 
            // chkRejectRequest
            // 
            resources.ApplyResources(this.chkRejectRequest, "chkRejectRequest");
            this.chkRejectRequest.Name = "chkRejectRequest";
            this.chkRejectRequest.Properties.Caption = resources.GetString("chkRejectRequest.Properties.Caption");
            // 
            // chkApproveRequest
            // 
            resources.ApplyResources(this.chkApproveRequest, "chkApproveRequest");
            this.chkApproveRequest.Name = "chkApproveRequest";
            this.chkApproveRequest.Properties.Caption = resources.GetString("chkApproveRequest.Properties.Caption");
            // 
            // chkePortalReports
            // 
            resources.ApplyResources(this.chkePortalReports, "chkePortalReports");
            this.chkePortalReports.Name = "chkePortalReports";
            this.chkePortalReports.Properties.Caption = resources.GetString("chkePortalReports.Properties.Caption");
            // 
            // chkUploadData
            // 
            resources.ApplyResources(this.chkUploadData, "chkUploadData");
            this.chkUploadData.Name = "chkUploadData";
            this.chkUploadData.Properties.Caption = resources.GetString("chkUploadData.Properties.Caption");
            // 
            // chkePortalNotifications
            // 
            resources.ApplyResources(this.chkePortalNotifications, "chkePortalNotifications");
            this.chkePortalNotifications.Name = "chkePortalNotifications";
            this.chkePortalNotifications.Properties.Caption = resources.GetString("chkePortalNotifications.Properties.Caption");
            // 
            // chkCustomFields
            // 
            resources.ApplyResources(this.chkCustomFields, "chkCustomFields");
            this.chkCustomFields.Name = "chkCustomFields";
            this.chkCustomFields.Properties.Caption = resources.GetString("chkCustomFields.Properties.Caption");
            // 
            // chkResetLeaveBalance
            // 
            resources.ApplyResources(this.chkResetLeaveBalance, "chkResetLeaveBalance");
            this.chkResetLeaveBalance.Name = "chkResetLeaveBalance";
            this.chkResetLeaveBalance.Properties.Caption = resources.GetString("chkResetLeaveBalance.Properties.Caption");
            // 
            // chkLeaves
            // 
            resources.ApplyResources(this.chkLeaves, "chkLeaves");
            this.chkLeaves.Name = "chkLeaves";
            this.chkLeaves.Properties.Caption = resources.GetString("chkLeaves.Properties.Caption");
            // 
            // chkManagePayDetails
            // 
            resources.ApplyResources(this.chkManagePayDetails, "chkManagePayDetails");
            this.chkManagePayDetails.Name = "chkManagePayDetails";
            this.chkManagePayDetails.Properties.Caption = resources.GetString("chkManagePayDetails.Properties.Caption");
            // 
            // chkOtherDeductionTypes
            // 
            resources.ApplyResources(this.chkOtherDeductionTypes, "chkOtherDeductionTypes");
            this.chkOtherDeductionTypes.Name = "chkOtherDeductionTypes";
            this.chkOtherDeductionTypes.Properties.Caption = resources.GetString("chkOtherDeductionTypes.Properties.Caption");
            // 
            // chkPaymentsandBenefits
            // 
            resources.ApplyResources(this.chkPaymentsandBenefits, "chkPaymentsandBenefits");
            this.chkPaymentsandBenefits.Name = "chkPaymentsandBenefits";
            this.chkPaymentsandBenefits.Properties.Caption = resources.GetString("chkPaymentsandBenefits.Properties.Caption");
            // 
            // chkTaxDeductionTypes
            // 
            resources.ApplyResources(this.chkTaxDeductionTypes, "chkTaxDeductionTypes");
            this.chkTaxDeductionTypes.Name = "chkTaxDeductionTypes";
            this.chkTaxDeductionTypes.Properties.Caption = resources.GetString("chkTaxDeductionTypes.Properties.Caption");
            // 
            // standardBranch
            // 
            resources.ApplyResources(this.standardBranch, "standardBranch");
            this.standardBranch.ControlContainer = this.navBarGroupControlContainer2;
            this.standardBranch.GroupClientHeight = 203;
            this.standardBranch.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.standardBranch.Name = "standardBranch";
            this.standardBranch.Tag = 0;
            // 
            // standardEmployee
            // 
            resources.ApplyResources(this.standardEmployee, "standardEmployee");
            this.standardEmployee.ControlContainer = this.navBarGroupControlContainer3;
            this.standardEmployee.GroupClientHeight = 275;
            this.standardEmployee.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.standardEmployee.Name = "standardEmployee";
            this.standardEmployee.Tag = 0;
            // 
            // standardLeave
            // 
            resources.ApplyResources(this.standardLeave, "standardLeave");
            this.standardLeave.ControlContainer = this.navBarGroupControlContainer4;
            this.standardLeave.GroupClientHeight = 189;
            this.standardLeave.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.standardLeave.Name = "standardLeave";
            this.standardLeave.Tag = 0;
            // 
            // standardPayroll
            // 
            resources.ApplyResources(this.standardPayroll, "standardPayroll");
            this.standardPayroll.ControlContainer = this.navBarGroupControlContainer5;
            this.standardPayroll.GroupClientHeight = 165;
            this.standardPayroll.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.standardPayroll.Name = "standardPayroll";
            this.standardPayroll.Tag = 0;
            // 
            // standardTimeAttendance
            // 
            resources.ApplyResources(this.standardTimeAttendance, "standardTimeAttendance");
            this.standardTimeAttendance.ControlContainer = this.navBarGroupControlContainer6;
            this.standardTimeAttendance.GroupClientHeight = 113;
            this.standardTimeAttendance.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.standardTimeAttendance.Name = "standardTimeAttendance";
            this.standardTimeAttendance.Tag = 0;
            // 
            // standardGovermentReports
            // 
            resources.ApplyResources(this.standardGovermentReports, "standardGovermentReports");
            this.standardGovermentReports.ControlContainer = this.navBarGroupControlContainer7;
            this.standardGovermentReports.GroupClientHeight = 291;
            this.standardGovermentReports.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.standardGovermentReports.Name = "standardGovermentReports";
            this.standardGovermentReports.Tag = 0;
            // 
            // standardAdministration
            // 
            resources.ApplyResources(this.standardAdministration, "standardAdministration");
            this.standardAdministration.ControlContainer = this.navBarGroupControlContainer9;
            this.standardAdministration.GroupClientHeight = 294;
            this.standardAdministration.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.standardAdministration.Name = "standardAdministration";
            this.standardAdministration.Tag = 0;
            // 
            // gcPaymentTypeRestriction
            // 
            this.gcPaymentTypeRestriction.DataSource = this.userPaymentTypePermissionBindingSource;
            resources.ApplyResources(this.gcPaymentTypeRestriction, "gcPaymentTypeRestriction");
            this.gcPaymentTypeRestriction.MainView = this.gvPaymentTypeRestriction;
            this.gcPaymentTypeRestriction.Name = "gcPaymentTypeRestriction";
            this.gcPaymentTypeRestriction.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDel});
            this.gcPaymentTypeRestriction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPaymentTypeRestriction});
            // 
            // userPaymentTypePermissionBindingSource
            // 
            this.userPaymentTypePermissionBindingSource.DataSource = typeof(Payroll_System.Models.UserPaymentTypePermission);
            // 
            // gvPaymentTypeRestriction
            // 
            this.gvPaymentTypeRestriction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRateFrequency,
            this.colDel});
            this.gvPaymentTypeRestriction.GridControl = this.gcPaymentTypeRestriction;
            this.gvPaymentTypeRestriction.Name = "gvPaymentTypeRestriction";
            // 
            // colRateFrequency
            // 
            resources.ApplyResources(this.colRateFrequency, "colRateFrequency");
            this.colRateFrequency.FieldName = "RateFrequency.Name";
            this.colRateFrequency.Name = "colRateFrequency";
            this.colRateFrequency.OptionsColumn.AllowEdit = false;
            this.colRateFrequency.OptionsColumn.ReadOnly = true;
            // 
            // colDel
            // 
            this.colDel.AppearanceHeader.Options.UseTextOptions = true;
            this.colDel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colDel, "colDel");
            this.colDel.ColumnEdit = this.btnDel;
            this.colDel.Name = "colDel";
            this.colDel.OptionsColumn.FixedWidth = true;
            this.colDel.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // btnDel
            // 
            resources.ApplyResources(this.btnDel, "btnDel");
            editorButtonImageOptions7.Image = global::Payroll_System.Properties.Resources.Delete_16x16;
            this.btnDel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(editorButtonImageOptions7, ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("btnDel.Buttons"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("btnDel.Buttons1"))))});
            this.btnDel.Name = "btnDel";
            this.btnDel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDel.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDel_ButtonClick);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.layoutControl2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.layoutControl3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.labelControl1);
            this.layoutControl2.Controls.Add(this.gcDepartmentsAvailable);
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup9;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl1.Appearance.Font")));
            this.labelControl1.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.StyleController = this.layoutControl2;
            // 
            // gcDepartmentsAvailable
            // 
            this.gcDepartmentsAvailable.DataSource = this.userDepartmentPermissionBindingSource;
            resources.ApplyResources(this.gcDepartmentsAvailable, "gcDepartmentsAvailable");
            this.gcDepartmentsAvailable.MainView = this.gvDepartmentsAvailable;
            this.gcDepartmentsAvailable.Name = "gcDepartmentsAvailable";
            this.gcDepartmentsAvailable.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDepartmentsAvailable});
            // 
            // userDepartmentPermissionBindingSource
            // 
            this.userDepartmentPermissionBindingSource.DataSource = typeof(Payroll_System.Models.UserDepartmentPermission);
            // 
            // gvDepartmentsAvailable
            // 
            this.gvDepartmentsAvailable.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserClientPermId,
            this.colUserId,
            this.colClientId,
            this.colUser,
            this.colClient,
            this.gridColumn4});
            this.gvDepartmentsAvailable.GridControl = this.gcDepartmentsAvailable;
            this.gvDepartmentsAvailable.GroupCount = 1;
            this.gvDepartmentsAvailable.Name = "gvDepartmentsAvailable";
            this.gvDepartmentsAvailable.OptionsBehavior.Editable = false;
            this.gvDepartmentsAvailable.OptionsSelection.MultiSelect = true;
            this.gvDepartmentsAvailable.OptionsView.ShowAutoFilterRow = true;
            this.gvDepartmentsAvailable.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colClient, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colUserClientPermId
            // 
            this.colUserClientPermId.FieldName = "UserClientPermId";
            this.colUserClientPermId.Name = "colUserClientPermId";
            // 
            // colUserId
            // 
            this.colUserId.FieldName = "UserId";
            this.colUserId.Name = "colUserId";
            // 
            // colClientId
            // 
            this.colClientId.FieldName = "ClientId";
            this.colClientId.Name = "colClientId";
            // 
            // colUser
            // 
            this.colUser.FieldName = "User";
            this.colUser.Name = "colUser";
            // 
            // colClient
            // 
            resources.ApplyResources(this.colClient, "colClient");
            this.colClient.FieldName = "Client.ClientName";
            this.colClient.Name = "colClient";
            // 
            // gridColumn4
            // 
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.FieldName = "ClientUnit.Name";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.layoutControlItem43});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup9.Size = new System.Drawing.Size(388, 653);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.gcDepartmentsAvailable;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 17);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(388, 636);
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.labelControl1;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(388, 17);
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextVisible = false;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.labelControl2);
            this.layoutControl3.Controls.Add(this.gcAllowedDepartments);
            resources.ApplyResources(this.layoutControl3, "layoutControl3");
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup10;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl2.Appearance.Font")));
            this.labelControl2.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.StyleController = this.layoutControl3;
            // 
            // gcAllowedDepartments
            // 
            this.gcAllowedDepartments.DataSource = this.clientUnitBindingSource;
            resources.ApplyResources(this.gcAllowedDepartments, "gcAllowedDepartments");
            this.gcAllowedDepartments.MainView = this.gvAllowedDepartments;
            this.gcAllowedDepartments.Name = "gcAllowedDepartments";
            this.gcAllowedDepartments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAllowedDepartments});
            // 
            // clientUnitBindingSource
            // 
            this.clientUnitBindingSource.DataSource = typeof(Payroll_System.Models.ClientUnit);
            // 
            // gvAllowedDepartments
            // 
            this.gvAllowedDepartments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientUnitId,
            this.colClientId1,
            this.colName,
            this.colNotes,
            this.colCode,
            this.colOwnerID,
            this.colClientBudgets,
            this.colClient1,
            this.colPosition,
            this.colEmployeeContracts,
            this.colUserDepartmentPermissions,
            this.gridColumn5,
            this.gridColumn6});
            this.gvAllowedDepartments.GridControl = this.gcAllowedDepartments;
            this.gvAllowedDepartments.GroupCount = 1;
            this.gvAllowedDepartments.Name = "gvAllowedDepartments";
            this.gvAllowedDepartments.OptionsBehavior.Editable = false;
            this.gvAllowedDepartments.OptionsSelection.MultiSelect = true;
            this.gvAllowedDepartments.OptionsView.ShowAutoFilterRow = true;
            this.gvAllowedDepartments.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn5, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colClientUnitId
            // 
            this.colClientUnitId.FieldName = "ClientUnitId";
            this.colClientUnitId.Name = "colClientUnitId";
            // 
            // colClientId1
            // 
            this.colClientId1.FieldName = "ClientId";
            this.colClientId1.Name = "colClientId1";
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colNotes
            // 
            this.colNotes.FieldName = "Notes";
            this.colNotes.Name = "colNotes";
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            // 
            // colOwnerID
            // 
            this.colOwnerID.FieldName = "OwnerID";
            this.colOwnerID.Name = "colOwnerID";
            // 
            // colClientBudgets
            // 
            this.colClientBudgets.FieldName = "ClientBudgets";
            this.colClientBudgets.Name = "colClientBudgets";
            // 
            // colClient1
            // 
            this.colClient1.FieldName = "Client";
            this.colClient1.Name = "colClient1";
            // 
            // colPosition
            // 
            this.colPosition.FieldName = "Position";
            this.colPosition.Name = "colPosition";
            // 
            // colEmployeeContracts
            // 
            this.colEmployeeContracts.FieldName = "EmployeeContracts";
            this.colEmployeeContracts.Name = "colEmployeeContracts";
            // 
            // colUserDepartmentPermissions
            // 
            this.colUserDepartmentPermissions.FieldName = "UserDepartmentPermissions";
            this.colUserDepartmentPermissions.Name = "colUserDepartmentPermissions";
            // 
            // gridColumn5
            // 
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.FieldName = "Client.ClientName";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            resources.ApplyResources(this.gridColumn6, "gridColumn6");
            this.gridColumn6.FieldName = "Name";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem42,
            this.layoutControlItem44});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup10.Size = new System.Drawing.Size(389, 653);
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.gcAllowedDepartments;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 17);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(389, 636);
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.labelControl2;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(389, 17);
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextVisible = false;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.btnInsertToRight, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.btnInsertToLeft, 0, 2);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // btnInsertToRight
            // 
            resources.ApplyResources(this.btnInsertToRight, "btnInsertToRight");
            this.btnInsertToRight.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInsertToRight.ImageOptions.Image")));
            this.btnInsertToRight.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnInsertToRight.Name = "btnInsertToRight";
            this.btnInsertToRight.Click += new System.EventHandler(this.btnInsertToRight_Click);
            // 
            // btnInsertToLeft
            // 
            this.btnInsertToLeft.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnInsertToLeft.ImageOptions.Image")));
            this.btnInsertToLeft.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.btnInsertToLeft, "btnInsertToLeft");
            this.btnInsertToLeft.Name = "btnInsertToLeft";
            this.btnInsertToLeft.Click += new System.EventHandler(this.btnInsertToLeft_Click);
            // 
            // txtEmail
            // 
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.StyleController = this.layoutControl1;
            // 
            // gcBranchRestriction
            // 
            this.gcBranchRestriction.DataSource = this.userClientPermissionsBindingSource;
            resources.ApplyResources(this.gcBranchRestriction, "gcBranchRestriction");
            this.gcBranchRestriction.MainView = this.gvBranchRestriction;
            this.gcBranchRestriction.Name = "gcBranchRestriction";
            this.gcBranchRestriction.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDelete});
            this.gcBranchRestriction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBranchRestriction});
            // 
            // userClientPermissionsBindingSource
            // 
            this.userClientPermissionsBindingSource.DataSource = typeof(Payroll_System.Models.UserClientPermission);
            // 
            // gvBranchRestriction
            // 
            this.gvBranchRestriction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.colDelete});
            this.gvBranchRestriction.GridControl = this.gcBranchRestriction;
            this.gvBranchRestriction.Name = "gvBranchRestriction";
            this.gvBranchRestriction.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "UserClientPermId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn2
            // 
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "Client.ClientName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn3
            // 
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "UserId";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            // 
            // colDelete
            // 
            this.colDelete.AppearanceHeader.Options.UseTextOptions = true;
            this.colDelete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colDelete, "colDelete");
            this.colDelete.ColumnEdit = this.btnDelete;
            this.colDelete.Name = "colDelete";
            this.colDelete.OptionsColumn.FixedWidth = true;
            this.colDelete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            editorButtonImageOptions8.Image = global::Payroll_System.Properties.Resources.Cancel_16x16;
            this.btnDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(editorButtonImageOptions8, ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("btnDelete.Buttons"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("btnDelete.Buttons1"))))});
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDelete.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDelete_ButtonClick);
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Name = "btnSave";
            this.btnSave.StyleController = this.layoutControl1;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // toggleEnabled
            // 
            resources.ApplyResources(this.toggleEnabled, "toggleEnabled");
            this.toggleEnabled.Name = "toggleEnabled";
            this.toggleEnabled.Properties.OffText = resources.GetString("toggleEnabled.Properties.OffText");
            this.toggleEnabled.Properties.OnText = resources.GetString("toggleEnabled.Properties.OnText");
            this.toggleEnabled.StyleController = this.layoutControl1;
            this.toggleEnabled.Tag = "isActive";
            this.toggleEnabled.EditValueChanged += new System.EventHandler(this.toggleEnabled_EditValueChanged);
            // 
            // toggleAdmin
            // 
            resources.ApplyResources(this.toggleAdmin, "toggleAdmin");
            this.toggleAdmin.Name = "toggleAdmin";
            this.toggleAdmin.Properties.OffText = resources.GetString("toggleAdmin.Properties.OffText");
            this.toggleAdmin.Properties.OnText = resources.GetString("toggleAdmin.Properties.OnText");
            this.toggleAdmin.StyleController = this.layoutControl1;
            this.toggleAdmin.Tag = "isAdmin";
            this.toggleAdmin.EditValueChanged += new System.EventHandler(this.toggleAdmin_EditValueChanged);
            // 
            // txtLnameThai
            // 
            resources.ApplyResources(this.txtLnameThai, "txtLnameThai");
            this.txtLnameThai.Name = "txtLnameThai";
            this.txtLnameThai.StyleController = this.layoutControl1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.txtLnameThai, conditionValidationRule1);
            // 
            // txtFname
            // 
            resources.ApplyResources(this.txtFname, "txtFname");
            this.txtFname.Name = "txtFname";
            this.txtFname.StyleController = this.layoutControl1;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.txtFname, conditionValidationRule2);
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.StyleController = this.layoutControl1;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.txtPassword, conditionValidationRule3);
            this.txtPassword.EditValueChanged += new System.EventHandler(this.txtPassword_EditValueChanged);
            // 
            // txtUserName
            // 
            resources.ApplyResources(this.txtUserName, "txtUserName");
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.StyleController = this.layoutControl1;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.txtUserName, conditionValidationRule4);
            // 
            // txtFnameThai
            // 
            resources.ApplyResources(this.txtFnameThai, "txtFnameThai");
            this.txtFnameThai.Name = "txtFnameThai";
            this.txtFnameThai.StyleController = this.layoutControl1;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.txtFnameThai, conditionValidationRule5);
            // 
            // txtLname
            // 
            resources.ApplyResources(this.txtLname, "txtLname");
            this.txtLname.Name = "txtLname";
            this.txtLname.StyleController = this.layoutControl1;
            conditionValidationRule6.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule6.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.txtLname, conditionValidationRule6);
            // 
            // cboClient
            // 
            resources.ApplyResources(this.cboClient, "cboClient");
            this.cboClient.Name = "cboClient";
            editorButtonImageOptions10.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions10.Image")));
            this.cboClient.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboClient.Properties.Buttons"))), resources.GetString("cboClient.Properties.Buttons1"), ((int)(resources.GetObject("cboClient.Properties.Buttons2"))), ((bool)(resources.GetObject("cboClient.Properties.Buttons3"))), ((bool)(resources.GetObject("cboClient.Properties.Buttons4"))), ((bool)(resources.GetObject("cboClient.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), resources.GetString("cboClient.Properties.Buttons6"), ((object)(resources.GetString("cboClient.Properties.Buttons7")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboClient.Properties.Buttons8"))), resources.GetString("cboClient.Properties.Buttons9"), ((int)(resources.GetObject("cboClient.Properties.Buttons10"))), ((bool)(resources.GetObject("cboClient.Properties.Buttons11"))), ((bool)(resources.GetObject("cboClient.Properties.Buttons12"))), ((bool)(resources.GetObject("cboClient.Properties.Buttons13"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), resources.GetString("cboClient.Properties.Buttons14"), ((object)(resources.GetString("cboClient.Properties.Buttons15"))))});
            this.cboClient.Properties.DataSource = this.clientsBindingSource;
            this.cboClient.Properties.DisplayMember = "ClientName";
            this.cboClient.Properties.NullText = resources.GetString("cboClient.Properties.NullText");
            this.cboClient.Properties.PopupFormSize = new System.Drawing.Size(0, 200);
            this.cboClient.Properties.ShowClearButton = false;
            this.cboClient.Properties.ShowFooter = false;
            this.cboClient.Properties.ShowPopupShadow = false;
            this.cboClient.Properties.ValueMember = "ClientId";
            this.cboClient.Properties.View = this.searchLookUpEdit1View;
            this.cboClient.StyleController = this.layoutControl1;
            this.cboClient.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpEdit1_ButtonClick);
            // 
            // clientsBindingSource
            // 
            this.clientsBindingSource.DataSource = typeof(Payroll_System.Models.Client);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colClientName
            // 
            this.colClientName.FieldName = "ClientName";
            this.colClientName.Name = "colClientName";
            resources.ApplyResources(this.colClientName, "colClientName");
            // 
            // cboPaymentType
            // 
            resources.ApplyResources(this.cboPaymentType, "cboPaymentType");
            this.cboPaymentType.Name = "cboPaymentType";
            editorButtonImageOptions12.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            this.cboPaymentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboPaymentType.Properties.Buttons"))), resources.GetString("cboPaymentType.Properties.Buttons1"), ((int)(resources.GetObject("cboPaymentType.Properties.Buttons2"))), ((bool)(resources.GetObject("cboPaymentType.Properties.Buttons3"))), ((bool)(resources.GetObject("cboPaymentType.Properties.Buttons4"))), ((bool)(resources.GetObject("cboPaymentType.Properties.Buttons5"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), resources.GetString("cboPaymentType.Properties.Buttons6"), ((object)(resources.GetString("cboPaymentType.Properties.Buttons7")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboPaymentType.Properties.Buttons8"))), resources.GetString("cboPaymentType.Properties.Buttons9"), ((int)(resources.GetObject("cboPaymentType.Properties.Buttons10"))), ((bool)(resources.GetObject("cboPaymentType.Properties.Buttons11"))), ((bool)(resources.GetObject("cboPaymentType.Properties.Buttons12"))), ((bool)(resources.GetObject("cboPaymentType.Properties.Buttons13"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), resources.GetString("cboPaymentType.Properties.Buttons14"), ((object)(resources.GetString("cboPaymentType.Properties.Buttons15"))))});
            this.cboPaymentType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cboPaymentType.Properties.Columns"), resources.GetString("cboPaymentType.Properties.Columns1"), ((int)(resources.GetObject("cboPaymentType.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cboPaymentType.Properties.Columns3"))), resources.GetString("cboPaymentType.Properties.Columns4"), ((bool)(resources.GetObject("cboPaymentType.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cboPaymentType.Properties.Columns6"))))});
            this.cboPaymentType.Properties.DataSource = this.paymentTypeBindingSource;
            this.cboPaymentType.Properties.DisplayMember = "Name";
            this.cboPaymentType.Properties.NullText = resources.GetString("cboPaymentType.Properties.NullText");
            this.cboPaymentType.Properties.ShowFooter = false;
            this.cboPaymentType.Properties.ShowPopupShadow = false;
            this.cboPaymentType.Properties.ValueMember = "RateFrequencyId";
            this.cboPaymentType.StyleController = this.layoutControl1;
            this.cboPaymentType.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cboPaymentType_ButtonClick);
            // 
            // paymentTypeBindingSource
            // 
            this.paymentTypeBindingSource.DataSource = typeof(Payroll_System.Models.RateFrequency);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.emptySpaceItem4,
            this.emptySpaceItem3,
            this.layoutControlItem14});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(907, 755);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutUserInfo;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(887, 709);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutUserInfo,
            this.layoutPermission1,
            this.layoutRestrictions,
            this.layoutAllowedDepartment,
            this.layoutControlGroup2});
            resources.ApplyResources(this.tabbedControlGroup1, "tabbedControlGroup1");
            // 
            // layoutUserInfo
            // 
            this.layoutUserInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem1,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem28,
            this.layoutAdminPermission,
            this.layoutToggleEnabled});
            this.layoutUserInfo.Location = new System.Drawing.Point(0, 0);
            this.layoutUserInfo.Name = "layoutUserInfo";
            this.layoutUserInfo.Size = new System.Drawing.Size(863, 663);
            resources.ApplyResources(this.layoutUserInfo, "layoutUserInfo");
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtUserName;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(863, 34);
            this.layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txtPassword;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 34);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(863, 34);
            this.layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtFname;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(432, 34);
            this.layoutControlItem8.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.TextSize = new System.Drawing.Size(101, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 208);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(863, 455);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtFnameThai;
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.Location = new System.Drawing.Point(432, 68);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(431, 34);
            this.layoutControlItem10.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtLname;
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 102);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(432, 34);
            this.layoutControlItem9.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtLnameThai;
            this.layoutControlItem11.Location = new System.Drawing.Point(432, 102);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(431, 34);
            this.layoutControlItem11.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtEmail;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 136);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(863, 34);
            this.layoutControlItem28.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            resources.ApplyResources(this.layoutControlItem28, "layoutControlItem28");
            this.layoutControlItem28.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutAdminPermission
            // 
            this.layoutAdminPermission.Control = this.toggleAdmin;
            this.layoutAdminPermission.Location = new System.Drawing.Point(0, 170);
            this.layoutAdminPermission.Name = "layoutAdminPermission";
            this.layoutAdminPermission.Size = new System.Drawing.Size(431, 38);
            this.layoutAdminPermission.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            resources.ApplyResources(this.layoutAdminPermission, "layoutAdminPermission");
            this.layoutAdminPermission.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutToggleEnabled
            // 
            this.layoutToggleEnabled.Control = this.toggleEnabled;
            this.layoutToggleEnabled.Location = new System.Drawing.Point(431, 170);
            this.layoutToggleEnabled.Name = "layoutToggleEnabled";
            this.layoutToggleEnabled.Size = new System.Drawing.Size(432, 38);
            this.layoutToggleEnabled.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            resources.ApplyResources(this.layoutToggleEnabled, "layoutToggleEnabled");
            this.layoutToggleEnabled.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutPermission1
            // 
            this.layoutPermission1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutPermission1.Location = new System.Drawing.Point(0, 0);
            this.layoutPermission1.Name = "layoutPermission1";
            this.layoutPermission1.Size = new System.Drawing.Size(863, 663);
            resources.ApplyResources(this.layoutPermission1, "layoutPermission1");
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.navbarStandardFunctions;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(863, 663);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutRestrictions
            // 
            this.layoutRestrictions.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.layoutControlItem27});
            this.layoutRestrictions.Location = new System.Drawing.Point(0, 0);
            this.layoutRestrictions.Name = "layoutRestrictions";
            this.layoutRestrictions.Size = new System.Drawing.Size(863, 663);
            resources.ApplyResources(this.layoutRestrictions, "layoutRestrictions");
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.gcBranchRestriction;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(863, 637);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.cboClient;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 637);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(863, 26);
            resources.ApplyResources(this.layoutControlItem27, "layoutControlItem27");
            this.layoutControlItem27.TextSize = new System.Drawing.Size(101, 13);
            // 
            // layoutAllowedDepartment
            // 
            resources.ApplyResources(this.layoutAllowedDepartment, "layoutAllowedDepartment");
            this.layoutAllowedDepartment.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem47});
            this.layoutAllowedDepartment.Location = new System.Drawing.Point(0, 0);
            this.layoutAllowedDepartment.Name = "layoutAllowedDepartment";
            this.layoutAllowedDepartment.Size = new System.Drawing.Size(863, 663);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.tableLayoutPanel1;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(863, 663);
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem82,
            this.layoutControlItem83});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(863, 663);
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.Control = this.gcPaymentTypeRestriction;
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(863, 637);
            this.layoutControlItem82.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem82.TextVisible = false;
            // 
            // layoutControlItem83
            // 
            this.layoutControlItem83.Control = this.cboPaymentType;
            this.layoutControlItem83.Location = new System.Drawing.Point(0, 637);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new System.Drawing.Size(863, 26);
            resources.ApplyResources(this.layoutControlItem83, "layoutControlItem83");
            this.layoutControlItem83.TextSize = new System.Drawing.Size(101, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 709);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(396, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(491, 709);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(396, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.btnSave;
            this.layoutControlItem14.Location = new System.Drawing.Point(396, 709);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(95, 26);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // userBindingSource
            // 
            this.userBindingSource.DataSource = typeof(Payroll_System.Models.User);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // navBarGroupStateHelperStandardFunction
            // 
            this.navBarGroupStateHelperStandardFunction.CheckBoxEnabled = false;
            this.navBarGroupStateHelperStandardFunction.CheckIndent = 0;
            this.navBarGroupStateHelperStandardFunction.IsBeforeGroupLabel = true;
            this.navBarGroupStateHelperStandardFunction.NavBarControl = this.navbarStandardFunctions;
            this.navBarGroupStateHelperStandardFunction.CheckedChanged += new System.EventHandler(this.navBarGroupStateHelperStandardFunction_CheckedChanged);
            // 
            // radioGroup1
            // 
            resources.ApplyResources(this.radioGroup1, "radioGroup1");
            this.radioGroup1.Name = "radioGroup1";
            // 
            // frmUserPermissions
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmUserPermissions";
            this.Load += new System.EventHandler(this.frmUserPermissions_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navbarStandardFunctions)).EndInit();
            this.navbarStandardFunctions.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgCompanyBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgCompanyManagement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyMain.Properties)).EndInit();
            this.navBarGroupControlContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdgBranchBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgBranchManagement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranchBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranchCalendar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranchOpenLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranchDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranchAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranchMain.Properties)).EndInit();
            this.navBarGroupControlContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyCoversSSF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyCoversTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeTraining.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgEmployeeSalaryDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgEmployeeBankDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgEmployeeManagement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeLocations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeSalaryDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeePositionAndLeaveDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeBankDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeAddressDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeePersonalDetails.Properties)).EndInit();
            this.navBarGroupControlContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCarryForwardCutOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCarryForwardLeave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLeaveBalanceReset.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBlockLeaveRequestDuringProbation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeHolidaysinLeaveRequestDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFixedLeaveAllowance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPaidandUnpaidLeave.Properties)).EndInit();
            this.navBarGroupControlContainer5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkPayslips.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkYTDReport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxCalculationReport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPayrollProcess.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAddEditPayDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGeneratePayDetails.Properties)).EndInit();
            this.navBarGroupControlContainer6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdgManageTimesheets.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShiftScheduleReport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkManageTimesheets.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUploadFingerScan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShiftSchedule.Properties)).EndInit();
            this.navBarGroupControlContainer7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSSO103.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProvidentFuncTisco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmployeeRegistrationReport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSO609.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSO1031.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKorTor20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWHTCertificate50Tawi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPND1Kor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPVF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSO110.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPND1.Properties)).EndInit();
            this.navBarGroupControlContainer9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkePortalRequests.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLocations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFingerScanners.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCurrencies.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRoundOffRules.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCustomPaymentRules.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrainings.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBanks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSalutations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCalendars.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOTRules.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRejectRequest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkApproveRequest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkePortalReports.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUploadData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkePortalNotifications.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCustomFields.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkResetLeaveBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLeaves.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkManagePayDetails.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOtherDeductionTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPaymentsandBenefits.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxDeductionTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPaymentTypeRestriction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userPaymentTypePermissionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPaymentTypeRestriction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDel)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDepartmentsAvailable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userDepartmentPermissionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDepartmentsAvailable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAllowedDepartments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAllowedDepartments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcBranchRestriction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userClientPermissionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBranchRestriction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleAdmin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLnameThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFnameThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClient.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUserInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAdminPermission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutToggleEnabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPermission1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRestrictions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAllowedDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarGroupStateHelperStandardFunction.GroupEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
