namespace Payroll_System.Employees
{
    public partial class frmEmployeeContractEdit : Payroll_System.frmBusyIndicator
    {    
        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmployeeContractEdit));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.employeeContractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gradeStepsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gradesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rateFrequencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeeContractEndReasonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.positionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customObjBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.peopleGroupsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.jobsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.ContractTypeIdLookUpEdit = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContractName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.cbbPaymentSchedule = new DevExpress.XtraEditors.LookUpEdit();
            this.paymentScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtCustomField23 = new DevExpress.XtraEditors.DateEdit();
            this.txtCustomField22 = new DevExpress.XtraEditors.SpinEdit();
            this.txtCustomField21 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField20 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField19 = new DevExpress.XtraEditors.TextEdit();
            this.chkCalendarDays = new DevExpress.XtraEditors.CheckEdit();
            this.chkCompanyCoversSSF = new DevExpress.XtraEditors.CheckEdit();
            this.chkCompanyConverTax = new DevExpress.XtraEditors.CheckEdit();
            this.txtCustomField7 = new DevExpress.XtraEditors.SpinEdit();
            this.txtCustomField8 = new DevExpress.XtraEditors.DateEdit();
            this.txtCustomField6 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField5 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.ProjectedEndDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboGradeSteps = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGradeStepID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeStepName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeStepSequence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboGrades = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGradeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkDaysPerMonthTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalTax = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalIncome = new DevExpress.XtraEditors.TextEdit();
            this.JobLocationTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.StartDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ProbabationDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.PayRateOnshoreTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PayRateOvertimePerHrTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.EndDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ClientUnitIdLookUpEdit = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RateFrequencyIdLookUpEdit = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CurrencyIdLookUpEdit = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeContractEndReasonIdLookUpEdit = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboPositions = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPositionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPositionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtWorkHoursPerDay = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.PlacementDetailLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForClientUnitId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForProbabationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStartDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.PaymentDetailLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPayRateOnshore = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCurrencyId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRateFrequencyId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForWorkDaysPerMonth = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPayRateOvertimePerHr = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPreviousTotalTax = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPreviousTotalIncome = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForWorkHoursPerDay = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCompanyConversSSF = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCalendarCheckbox = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCompanyCoversTax = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForEndDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForEmployeeContractEndReasonId = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProvider2 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);            
            this.buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.page_Contract = new DevExpress.XtraTab.XtraTabPage();
            this.page_Deductions = new DevExpress.XtraTab.XtraTabPage();
            this.page_Reimbursement = new DevExpress.XtraTab.XtraTabPage();
            this.page_Loans = new DevExpress.XtraTab.XtraTabPage();
            this.page_LeaveDetails = new DevExpress.XtraTab.XtraTabPage();
            this.page_Training = new DevExpress.XtraTab.XtraTabPage();
            this.page_Location = new DevExpress.XtraTab.XtraTabPage();
            this.page_Attachments = new DevExpress.XtraTab.XtraTabPage();
            this.page_Additional = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtCustomField27 = new DevExpress.XtraEditors.DateEdit();
            this.txtCustomField26 = new DevExpress.XtraEditors.DateEdit();
            this.txtCustomField25 = new DevExpress.XtraEditors.SpinEdit();
            this.txtCustomField24 = new DevExpress.XtraEditors.SpinEdit();
            this.txtCustomField13 = new DevExpress.XtraEditors.MemoEdit();
            this.txtCustomField9 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField10 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField11 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField12 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutAdditionalInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.employeeContractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeStepsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateFrequencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeContractEndReasonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customObjBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peopleGroupsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContractTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl)).BeginInit();
            this.dataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbbPaymentSchedule.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField23.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCalendarDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyCoversSSF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyConverTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField8.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectedEndDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGradeSteps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrades.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WorkDaysPerMonthTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalIncome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JobLocationTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProbabationDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProbabationDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PayRateOnshoreTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PayRateOvertimePerHrTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientUnitIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateFrequencyIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrencyIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeeContractEndReasonIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPositions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkHoursPerDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PlacementDetailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForClientUnitId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProbabationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentDetailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPayRateOnshore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCurrencyId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRateFrequencyId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWorkDaysPerMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPayRateOvertimePerHr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPreviousTotalTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPreviousTotalIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWorkHoursPerDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCompanyConversSSF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCalendarCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCompanyCoversTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEmployeeContractEndReasonId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.page_Contract.SuspendLayout();
            this.page_Additional.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField27.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField26.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAdditionalInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // employeeContractBindingSource
            // 
            this.employeeContractBindingSource.DataSource = typeof(Payroll_System.Models.EmployeeContract);
            // 
            // gradeStepsBindingSource
            // 
            this.gradeStepsBindingSource.DataSource = typeof(Payroll_System.Models.GradeStep);
            // 
            // gradesBindingSource
            // 
            this.gradesBindingSource.DataSource = typeof(Payroll_System.Models.Grade);
            // 
            // contractTypeBindingSource
            // 
            this.contractTypeBindingSource.DataSource = typeof(Payroll_System.Models.ContractType);
            // 
            // clientUnitBindingSource
            // 
            this.clientUnitBindingSource.DataSource = typeof(Payroll_System.Models.ClientUnit);
            // 
            // rateFrequencyBindingSource
            // 
            this.rateFrequencyBindingSource.DataSource = typeof(Payroll_System.Models.RateFrequency);
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataSource = typeof(Payroll_System.Models.Currency);
            // 
            // employeeContractEndReasonBindingSource
            // 
            this.employeeContractEndReasonBindingSource.DataSource = typeof(Payroll_System.Models.EmployeeContractEndReason);
            // 
            // positionsBindingSource
            // 
            this.positionsBindingSource.DataSource = typeof(Payroll_System.Models.Position);
            // 
            // customObjBindingSource
            // 
            this.customObjBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // purchaseOrderBindingSource
            // 
            this.purchaseOrderBindingSource.DataSource = typeof(Payroll_System.Models.PurchaseOrder);
            // 
            // peopleGroupsBindingSource
            // 
            this.peopleGroupsBindingSource.DataSource = typeof(Payroll_System.Models.PeopleGroup);
            // 
            // jobsBindingSource
            // 
            this.jobsBindingSource.DataSource = typeof(Payroll_System.Models.Job);
            // 
            // ContractTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.ContractTypeIdLookUpEdit, "ContractTypeIdLookUpEdit");
            this.ContractTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "ContractTypeId", true));
            this.ContractTypeIdLookUpEdit.Name = "ContractTypeIdLookUpEdit";
            this.ContractTypeIdLookUpEdit.Properties.AccessibleDescription = resources.GetString("ContractTypeIdLookUpEdit.Properties.AccessibleDescription");
            this.ContractTypeIdLookUpEdit.Properties.AccessibleName = resources.GetString("ContractTypeIdLookUpEdit.Properties.AccessibleName");
            this.ContractTypeIdLookUpEdit.Properties.AutoHeight = ((bool)(resources.GetObject("ContractTypeIdLookUpEdit.Properties.AutoHeight")));
            this.ContractTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ContractTypeIdLookUpEdit.Properties.Buttons"))))});
            this.ContractTypeIdLookUpEdit.Properties.DataSource = this.contractTypeBindingSource;
            this.ContractTypeIdLookUpEdit.Properties.DisplayMember = "ContractName";
            this.ContractTypeIdLookUpEdit.Properties.NullText = resources.GetString("ContractTypeIdLookUpEdit.Properties.NullText");
            this.ContractTypeIdLookUpEdit.Properties.NullValuePrompt = resources.GetString("ContractTypeIdLookUpEdit.Properties.NullValuePrompt");
            this.ContractTypeIdLookUpEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ContractTypeIdLookUpEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.ContractTypeIdLookUpEdit.Properties.PopupFormSize = new System.Drawing.Size(500, 200);
            this.ContractTypeIdLookUpEdit.Properties.ShowFooter = false;
            this.ContractTypeIdLookUpEdit.Properties.ShowPopupShadow = false;
            this.ContractTypeIdLookUpEdit.Properties.ValueMember = "ContractTypeId";
            this.ContractTypeIdLookUpEdit.Properties.View = this.gridView4;
            this.ContractTypeIdLookUpEdit.StyleController = this.dataLayoutControl;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.ContractTypeIdLookUpEdit, conditionValidationRule1);
            this.ContractTypeIdLookUpEdit.EditValueChanged += new System.EventHandler(this.ContractTypeIdLookUpEdit_EditValueChanged);
            // 
            // gridView4
            // 
            resources.ApplyResources(this.gridView4, "gridView4");
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContractName});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colContractName
            // 
            resources.ApplyResources(this.colContractName, "colContractName");
            this.colContractName.FieldName = "ContractName";
            this.colContractName.Name = "colContractName";
            // 
            // dataLayoutControl
            // 
            resources.ApplyResources(this.dataLayoutControl, "dataLayoutControl");
            this.dataLayoutControl.Appearance.DisabledLayoutGroupCaption.FontSizeDelta = ((int)(resources.GetObject("dataLayoutControl.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
            this.dataLayoutControl.Appearance.DisabledLayoutGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("dataLayoutControl.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
            this.dataLayoutControl.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("dataLayoutControl.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.dataLayoutControl.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("dataLayoutControl.Appearance.DisabledLayoutGroupCaption.Image")));
            this.dataLayoutControl.Appearance.DisabledLayoutItem.FontSizeDelta = ((int)(resources.GetObject("dataLayoutControl.Appearance.DisabledLayoutItem.FontSizeDelta")));
            this.dataLayoutControl.Appearance.DisabledLayoutItem.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("dataLayoutControl.Appearance.DisabledLayoutItem.FontStyleDelta")));
            this.dataLayoutControl.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("dataLayoutControl.Appearance.DisabledLayoutItem.GradientMode")));
            this.dataLayoutControl.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("dataLayoutControl.Appearance.DisabledLayoutItem.Image")));
            this.dataLayoutControl.Controls.Add(this.cbbPaymentSchedule);
            this.dataLayoutControl.Controls.Add(this.txtCustomField23);
            this.dataLayoutControl.Controls.Add(this.txtCustomField22);
            this.dataLayoutControl.Controls.Add(this.txtCustomField21);
            this.dataLayoutControl.Controls.Add(this.txtCustomField20);
            this.dataLayoutControl.Controls.Add(this.txtCustomField19);
            this.dataLayoutControl.Controls.Add(this.chkCalendarDays);
            this.dataLayoutControl.Controls.Add(this.chkCompanyCoversSSF);
            this.dataLayoutControl.Controls.Add(this.chkCompanyConverTax);
            this.dataLayoutControl.Controls.Add(this.txtCustomField7);
            this.dataLayoutControl.Controls.Add(this.txtCustomField8);
            this.dataLayoutControl.Controls.Add(this.txtCustomField6);
            this.dataLayoutControl.Controls.Add(this.txtCustomField5);
            this.dataLayoutControl.Controls.Add(this.spinEdit1);
            this.dataLayoutControl.Controls.Add(this.ProjectedEndDateDateEdit);
            this.dataLayoutControl.Controls.Add(this.comboBoxEdit1);
            this.dataLayoutControl.Controls.Add(this.cboGradeSteps);
            this.dataLayoutControl.Controls.Add(this.cboGrades);
            this.dataLayoutControl.Controls.Add(this.WorkDaysPerMonthTextEdit);
            this.dataLayoutControl.Controls.Add(this.ContractTypeIdLookUpEdit);
            this.dataLayoutControl.Controls.Add(this.txtTotalTax);
            this.dataLayoutControl.Controls.Add(this.txtTotalIncome);
            this.dataLayoutControl.Controls.Add(this.JobLocationTextEdit);
            this.dataLayoutControl.Controls.Add(this.StartDateDateEdit);
            this.dataLayoutControl.Controls.Add(this.ProbabationDateDateEdit);
            this.dataLayoutControl.Controls.Add(this.PayRateOnshoreTextEdit);
            this.dataLayoutControl.Controls.Add(this.PayRateOvertimePerHrTextEdit);
            this.dataLayoutControl.Controls.Add(this.EndDateDateEdit);
            this.dataLayoutControl.Controls.Add(this.ClientUnitIdLookUpEdit);
            this.dataLayoutControl.Controls.Add(this.RateFrequencyIdLookUpEdit);
            this.dataLayoutControl.Controls.Add(this.CurrencyIdLookUpEdit);
            this.dataLayoutControl.Controls.Add(this.EmployeeContractEndReasonIdLookUpEdit);
            this.dataLayoutControl.Controls.Add(this.cboPositions);
            this.dataLayoutControl.Controls.Add(this.txtWorkHoursPerDay);
            this.dataLayoutControl.DataSource = this.employeeContractBindingSource;
            this.dataLayoutControl.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem17,
            this.layoutControlItem15,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem32});
            this.dataLayoutControl.Name = "dataLayoutControl";
            this.dataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(523, 610, 480, 414);
            this.dataLayoutControl.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("dataLayoutControl.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            this.dataLayoutControl.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("dataLayoutControl.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            this.dataLayoutControl.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("dataLayoutControl.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            this.dataLayoutControl.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("dataLayoutControl.OptionsPrint.AppearanceGroupCaption.Image")));
            this.dataLayoutControl.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("dataLayoutControl.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            this.dataLayoutControl.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("dataLayoutControl.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            this.dataLayoutControl.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("dataLayoutControl.OptionsPrint.AppearanceItemCaption.GradientMode")));
            this.dataLayoutControl.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("dataLayoutControl.OptionsPrint.AppearanceItemCaption.Image")));
            this.dataLayoutControl.Root = this.layoutControlGroup1;
            this.dataLayoutControl.ShowCustomization += new System.EventHandler(this.dataLayoutControl_ShowCustomization);
            this.dataLayoutControl.HideCustomization += new System.EventHandler(this.dataLayoutControl_HideCustomization);
            this.dataLayoutControl.PopupMenuShowing += new DevExpress.XtraLayout.PopupMenuShowingEventHandler(this.dataLayoutControl_PopupMenuShowing);
            // 
            // cbbPaymentSchedule
            // 
            resources.ApplyResources(this.cbbPaymentSchedule, "cbbPaymentSchedule");
            this.cbbPaymentSchedule.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "PaymentSchedule", true));
            this.cbbPaymentSchedule.Name = "cbbPaymentSchedule";
            this.cbbPaymentSchedule.Properties.AccessibleDescription = resources.GetString("cbbPaymentSchedule.Properties.AccessibleDescription");
            this.cbbPaymentSchedule.Properties.AccessibleName = resources.GetString("cbbPaymentSchedule.Properties.AccessibleName");
            this.cbbPaymentSchedule.Properties.AutoHeight = ((bool)(resources.GetObject("cbbPaymentSchedule.Properties.AutoHeight")));
            this.cbbPaymentSchedule.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbPaymentSchedule.Properties.Buttons"))))});
            this.cbbPaymentSchedule.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbPaymentSchedule.Properties.Columns"), resources.GetString("cbbPaymentSchedule.Properties.Columns1"), ((int)(resources.GetObject("cbbPaymentSchedule.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbPaymentSchedule.Properties.Columns3"))), resources.GetString("cbbPaymentSchedule.Properties.Columns4"), ((bool)(resources.GetObject("cbbPaymentSchedule.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbPaymentSchedule.Properties.Columns6"))))});
            this.cbbPaymentSchedule.Properties.DataSource = this.paymentScheduleBindingSource;
            this.cbbPaymentSchedule.Properties.DisplayMember = "ValueString";
            this.cbbPaymentSchedule.Properties.NullText = resources.GetString("cbbPaymentSchedule.Properties.NullText");
            this.cbbPaymentSchedule.Properties.NullValuePrompt = resources.GetString("cbbPaymentSchedule.Properties.NullValuePrompt");
            this.cbbPaymentSchedule.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbbPaymentSchedule.Properties.NullValuePromptShowForEmptyValue")));
            this.cbbPaymentSchedule.Properties.ValueMember = "StringId";
            this.cbbPaymentSchedule.StyleController = this.dataLayoutControl;
            this.cbbPaymentSchedule.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // paymentScheduleBindingSource
            // 
            this.paymentScheduleBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // txtCustomField23
            // 
            resources.ApplyResources(this.txtCustomField23, "txtCustomField23");
            this.txtCustomField23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField14", true));
            this.txtCustomField23.Name = "txtCustomField23";
            this.txtCustomField23.Properties.AccessibleDescription = resources.GetString("txtCustomField23.Properties.AccessibleDescription");
            this.txtCustomField23.Properties.AccessibleName = resources.GetString("txtCustomField23.Properties.AccessibleName");
            this.txtCustomField23.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField23.Properties.AutoHeight")));
            this.txtCustomField23.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCustomField23.Properties.Buttons"))))});
            this.txtCustomField23.Properties.CalendarTimeProperties.AccessibleDescription = resources.GetString("txtCustomField23.Properties.CalendarTimeProperties.AccessibleDescription");
            this.txtCustomField23.Properties.CalendarTimeProperties.AccessibleName = resources.GetString("txtCustomField23.Properties.CalendarTimeProperties.AccessibleName");
            this.txtCustomField23.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("txtCustomField23.Properties.CalendarTimeProperties.AutoHeight")));
            this.txtCustomField23.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCustomField23.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtCustomField23.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField23.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.txtCustomField23.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField23.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.txtCustomField23.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("txtCustomField23.Properties.CalendarTimeProperties.Mask.EditMask");
            this.txtCustomField23.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField23.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.txtCustomField23.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField23.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.txtCustomField23.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField23.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.txtCustomField23.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField23.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.txtCustomField23.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField23.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.txtCustomField23.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField23.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField23.Properties.CalendarTimeProperties.NullValuePrompt = resources.GetString("txtCustomField23.Properties.CalendarTimeProperties.NullValuePrompt");
            this.txtCustomField23.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField23.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField23.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtCustomField23.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCustomField23.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtCustomField23.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCustomField23.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField23.Properties.Mask.AutoComplete")));
            this.txtCustomField23.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField23.Properties.Mask.BeepOnError")));
            this.txtCustomField23.Properties.Mask.EditMask = resources.GetString("txtCustomField23.Properties.Mask.EditMask");
            this.txtCustomField23.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField23.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField23.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField23.Properties.Mask.MaskType")));
            this.txtCustomField23.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField23.Properties.Mask.PlaceHolder")));
            this.txtCustomField23.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField23.Properties.Mask.SaveLiteral")));
            this.txtCustomField23.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField23.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField23.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField23.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField23.Properties.NullValuePrompt = resources.GetString("txtCustomField23.Properties.NullValuePrompt");
            this.txtCustomField23.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField23.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField23.StyleController = this.dataLayoutControl;
            this.txtCustomField23.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // txtCustomField22
            // 
            resources.ApplyResources(this.txtCustomField22, "txtCustomField22");
            this.txtCustomField22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField13", true));
            this.txtCustomField22.Name = "txtCustomField22";
            this.txtCustomField22.Properties.AccessibleDescription = resources.GetString("txtCustomField22.Properties.AccessibleDescription");
            this.txtCustomField22.Properties.AccessibleName = resources.GetString("txtCustomField22.Properties.AccessibleName");
            this.txtCustomField22.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField22.Properties.AutoHeight")));
            this.txtCustomField22.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCustomField22.Properties.Buttons"))))});
            this.txtCustomField22.Properties.DisplayFormat.FormatString = "N";
            this.txtCustomField22.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCustomField22.Properties.EditFormat.FormatString = "N";
            this.txtCustomField22.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCustomField22.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField22.Properties.Mask.AutoComplete")));
            this.txtCustomField22.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField22.Properties.Mask.BeepOnError")));
            this.txtCustomField22.Properties.Mask.EditMask = resources.GetString("txtCustomField22.Properties.Mask.EditMask");
            this.txtCustomField22.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField22.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField22.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField22.Properties.Mask.MaskType")));
            this.txtCustomField22.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField22.Properties.Mask.PlaceHolder")));
            this.txtCustomField22.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField22.Properties.Mask.SaveLiteral")));
            this.txtCustomField22.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField22.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField22.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField22.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField22.Properties.NullValuePrompt = resources.GetString("txtCustomField22.Properties.NullValuePrompt");
            this.txtCustomField22.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField22.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField22.StyleController = this.dataLayoutControl;
            this.txtCustomField22.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // txtCustomField21
            // 
            resources.ApplyResources(this.txtCustomField21, "txtCustomField21");
            this.txtCustomField21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField12", true));
            this.txtCustomField21.Name = "txtCustomField21";
            this.txtCustomField21.Properties.AccessibleDescription = resources.GetString("txtCustomField21.Properties.AccessibleDescription");
            this.txtCustomField21.Properties.AccessibleName = resources.GetString("txtCustomField21.Properties.AccessibleName");
            this.txtCustomField21.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField21.Properties.AutoHeight")));
            this.txtCustomField21.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField21.Properties.Mask.AutoComplete")));
            this.txtCustomField21.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField21.Properties.Mask.BeepOnError")));
            this.txtCustomField21.Properties.Mask.EditMask = resources.GetString("txtCustomField21.Properties.Mask.EditMask");
            this.txtCustomField21.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField21.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField21.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField21.Properties.Mask.MaskType")));
            this.txtCustomField21.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField21.Properties.Mask.PlaceHolder")));
            this.txtCustomField21.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField21.Properties.Mask.SaveLiteral")));
            this.txtCustomField21.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField21.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField21.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField21.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField21.Properties.NullValuePrompt = resources.GetString("txtCustomField21.Properties.NullValuePrompt");
            this.txtCustomField21.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField21.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField21.StyleController = this.dataLayoutControl;
            this.txtCustomField21.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // txtCustomField20
            // 
            resources.ApplyResources(this.txtCustomField20, "txtCustomField20");
            this.txtCustomField20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField11", true));
            this.txtCustomField20.Name = "txtCustomField20";
            this.txtCustomField20.Properties.AccessibleDescription = resources.GetString("txtCustomField20.Properties.AccessibleDescription");
            this.txtCustomField20.Properties.AccessibleName = resources.GetString("txtCustomField20.Properties.AccessibleName");
            this.txtCustomField20.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField20.Properties.AutoHeight")));
            this.txtCustomField20.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField20.Properties.Mask.AutoComplete")));
            this.txtCustomField20.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField20.Properties.Mask.BeepOnError")));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
