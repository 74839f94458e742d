namespace Payroll_System.Employees
{
    public partial class frmEmployeeEdit
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.page_Employee = new DevExpress.XtraTab.XtraTabPage();
            this.page_Contact = new DevExpress.XtraTab.XtraTabPage();
            this.page_BankDetail = new DevExpress.XtraTab.XtraTabPage();
            this.page_Contracts = new DevExpress.XtraTab.XtraTabPage();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeeInfoDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.FirstNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FirstNameThaiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LastNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LastNameThaiTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.BirthDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.IDCardNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PassportNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SocialSecurityNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.EmailTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MobileTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PhoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForClientId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSalutationId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFirstName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFirstNameThai = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLastName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLastNameThai = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMaritalStateId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGenderId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBirthDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForEmail = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMobile = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.clientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.salutationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.maritalStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.genderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtTaxNo = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForIDCardNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPassportNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSocialSecurityNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeContractOps = new Payroll_System.Employees.EmployeeContractOps();
            this.EmployeeIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ProvidentFundIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.PersonalEmailTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.countriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ClientIdLookUpEdit = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colClientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalutationIdLookUpEdit = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaritalStateIdLookUpEdit = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GenderIdLookUpEdit = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboCountry = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsEPortal = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rdgEmployeeType = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cboReportingToLevel1 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colEmployeeFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtEmployeeReferenceID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.txtCustomField4 = new DevExpress.XtraEditors.DateEdit();
            this.txtCustomField3 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField2 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboReportingToLevel2 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFullNamee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtImage = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.page_Notification = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.notificationsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gcNotificationDetails = new DevExpress.XtraGrid.GridControl();
            this.gvNotificationDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colNotificationDetailId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cleSecondaryEmployee = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryRequestTypeIds = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cleSecondaryLevel = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.levelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cleSecondaryRequestTypes = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.requestTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnDeleteNotifcation = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddNotification = new DevExpress.XtraEditors.SimpleButton();
            this.cboSecondaryRequestTypes = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cboSecondaryLevel = new DevExpress.XtraEditors.LookUpEdit();
            this.cboSecondaryEmployee = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutSecondaryEmployee = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colFullName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dxValidationProvider2 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.chkECheckin = new DevExpress.XtraEditors.CheckEdit();
            this.layoutECheckin = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCustomField18 = new DevExpress.XtraEditors.SpinEdit();
            this.txtCustomField17 = new DevExpress.XtraEditors.SpinEdit();
            this.txtCustomField16 = new DevExpress.XtraEditors.DateEdit();
            this.txtCustomField15 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomField14 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomField11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtLastAccessDate = new DevExpress.XtraEditors.DateEdit();
            this.ePortalLastAccessDateEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.fullEmployeesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeInfoDataLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstNameThaiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastNameThaiTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BirthDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDCardNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PassportNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocialSecurityNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MobileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForClientId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSalutationId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFirstName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFirstNameThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastNameThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaritalStateId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGenderId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBirthDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salutationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maritalStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.genderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDCardNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPassportNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSocialSecurityNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeeIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProvidentFundIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonalEmailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SalutationIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaritalStateIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GenderIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsEPortal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgEmployeeType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReportingToLevel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReportingToLevel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notificationsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotificationDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotificationDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.levelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecondaryRequestTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecondaryLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecondaryEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSecondaryEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkECheckin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutECheckin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastAccessDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ePortalLastAccessDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullEmployeesBindingSource)).BeginInit();
            this.tabControl.SuspendLayout();
            this.page_Employee.SuspendLayout();
            this.page_Contact.SuspendLayout();
            this.page_BankDetail.SuspendLayout();
            this.page_Contracts.SuspendLayout();
            this.page_Notification.SuspendLayout();
            this.employeeInfoDataLayoutControl.SuspendLayout();
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Save", global::Payroll_System.Properties.Resources.save_32x32, -1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Save", true, "SAVE"),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Close", global::Payroll_System.Properties.Resources.close_32x32, -1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.buttonsPanel.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(900, 60);
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.page_Employee;
            this.tabControl.Size = new System.Drawing.Size(900, 640);
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.page_Employee,
            this.page_Contact,
            this.page_Contracts,
            this.page_BankDetail,
            this.page_Notification});
            this.tabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabControl_SelectedPageChanged);
            // 
            // page_Employee
            // 
            this.page_Employee.Controls.Add(this.employeeInfoDataLayoutControl);
            this.page_Employee.Name = "page_Employee";
            this.page_Employee.Size = new System.Drawing.Size(894, 612);
            this.page_Employee.Text = "Employee";
            // 
            // page_Contact
            // 
            this.page_Contact.Name = "page_Contact";
            this.page_Contact.Size = new System.Drawing.Size(894, 612);
            this.page_Contact.Text = "Contact";
            // 
            // page_Contracts
            // 
            this.page_Contracts.Controls.Add(this.employeeContractOps);
            this.page_Contracts.Name = "page_Contracts";
            this.page_Contracts.Size = new System.Drawing.Size(894, 612);
            this.page_Contracts.Text = "Contracts";
            // 
            // page_BankDetail
            // 
            this.page_BankDetail.Name = "page_BankDetail";
            this.page_BankDetail.Size = new System.Drawing.Size(894, 612);
            this.page_BankDetail.Text = "Bank Details";
            // 
            // page_Notification
            // 
            this.page_Notification.Controls.Add(this.layoutControl1);
            this.page_Notification.Name = "page_Notification";
            this.page_Notification.Size = new System.Drawing.Size(894, 612);
            this.page_Notification.Text = "Notifications";
            // 
            // employeeContractOps
            // 
            this.employeeContractOps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.employeeContractOps.Name = "employeeContractOps";
            // 
            // employeeInfoDataLayoutControl
            // 
            this.employeeInfoDataLayoutControl.Controls.Add(this.EmployeeIDTextEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.txtEmployeeReferenceID);
            this.employeeInfoDataLayoutControl.Controls.Add(this.ClientIdLookUpEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.SalutationIdLookUpEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.FirstNameTextEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.LastNameTextEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.FirstNameThaiTextEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.LastNameThaiTextEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.txtImage);
            this.employeeInfoDataLayoutControl.Controls.Add(this.GenderIdLookUpEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.MaritalStateIdLookUpEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.BirthDateDateEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.cboCountry);
            this.employeeInfoDataLayoutControl.Controls.Add(this.rdgEmployeeType);
            this.employeeInfoDataLayoutControl.Controls.Add(this.IDCardNumberTextEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.PassportNumberTextEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.SocialSecurityNumberTextEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.txtTaxNo);
            this.employeeInfoDataLayoutControl.Controls.Add(this.ProvidentFundIDTextEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.EmailTextEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.PersonalEmailTextEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.MobileTextEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.PhoneTextEdit);
            this.employeeInfoDataLayoutControl.Controls.Add(this.chkIsEPortal);
            this.employeeInfoDataLayoutControl.Controls.Add(this.chkECheckin);
            this.employeeInfoDataLayoutControl.Controls.Add(this.txtLastAccessDate);
            this.employeeInfoDataLayoutControl.Controls.Add(this.cboReportingToLevel1);
            this.employeeInfoDataLayoutControl.Controls.Add(this.cboReportingToLevel2);
            this.employeeInfoDataLayoutControl.Controls.Add(this.txtCustomField1);
            this.employeeInfoDataLayoutControl.Controls.Add(this.txtCustomField2);
            this.employeeInfoDataLayoutControl.Controls.Add(this.txtCustomField3);
            this.employeeInfoDataLayoutControl.Controls.Add(this.txtCustomField4);
            this.employeeInfoDataLayoutControl.Controls.Add(this.txtCustomField14);
            this.employeeInfoDataLayoutControl.Controls.Add(this.txtCustomField15);
            this.employeeInfoDataLayoutControl.Controls.Add(this.txtCustomField16);
            this.employeeInfoDataLayoutControl.Controls.Add(this.txtCustomField17);
            this.employeeInfoDataLayoutControl.Controls.Add(this.txtCustomField18);
            this.employeeInfoDataLayoutControl.DataSource = this.employeeBindingSource;
            this.employeeInfoDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.employeeInfoDataLayoutControl.Name = "employeeInfoDataLayoutControl";
            this.employeeInfoDataLayoutControl.Root = this.layoutControlGroup1;
            this.employeeInfoDataLayoutControl.Size = new System.Drawing.Size(894, 612);
            this.employeeInfoDataLayoutControl.ShowCustomization += new System.EventHandler(this.employeeInfoDataLayoutControl_ShowCustomization);
            this.employeeInfoDataLayoutControl.HideCustomization += new System.EventHandler(this.dataLayoutControl1_HideCustomization);
            this.employeeInfoDataLayoutControl.PopupMenuShowing += new DevExpress.XtraLayout.PopupMenuShowingEventHandler(this.employeeInfoDataLayoutControl_PopupMenuShowing);
            // 
            // FirstNameTextEdit
            // 
            this.FirstNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "FirstName", true));
            this.FirstNameTextEdit.Name = "FirstNameTextEdit";
            this.FirstNameTextEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.FirstNameTextEdit.Size = new System.Drawing.Size(250, 20);
            this.FirstNameTextEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // FirstNameThaiTextEdit
            // 
            this.FirstNameThaiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "FirstNameThai", true));
            this.FirstNameThaiTextEdit.Name = "FirstNameThaiTextEdit";
            this.FirstNameThaiTextEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.FirstNameThaiTextEdit.Size = new System.Drawing.Size(250, 20);
            this.FirstNameThaiTextEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // LastNameTextEdit
            // 
            this.LastNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "LastName", true));
            this.LastNameTextEdit.Name = "LastNameTextEdit";
            this.LastNameTextEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.LastNameTextEdit.Size = new System.Drawing.Size(250, 20);
            this.LastNameTextEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // LastNameThaiTextEdit
            // 
            this.LastNameThaiTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "LastNameThai", true));
            this.LastNameThaiTextEdit.Name = "LastNameThaiTextEdit";
            this.LastNameThaiTextEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.LastNameThaiTextEdit.Size = new System.Drawing.Size(250, 20);
            this.LastNameThaiTextEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // BirthDateDateEdit
            // 
            this.BirthDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "BirthDate", true));
            this.BirthDateDateEdit.Name = "BirthDateDateEdit";
            this.BirthDateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.BirthDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.BirthDateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.BirthDateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.BirthDateDateEdit.EditValueChanged += new System.EventHandler(this.BirthDateDateEdit_EditValueChanged);
            this.BirthDateDateEdit.Size = new System.Drawing.Size(250, 20);
            this.BirthDateDateEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // IDCardNumberTextEdit
            // 
            this.IDCardNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "IDCardNumber", true));
            this.IDCardNumberTextEdit.Name = "IDCardNumberTextEdit";
            this.IDCardNumberTextEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.IDCardNumberTextEdit.Size = new System.Drawing.Size(250, 20);
            this.IDCardNumberTextEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // PassportNumberTextEdit
            // 
            this.PassportNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "PassportNumber", true));
            this.PassportNumberTextEdit.Name = "PassportNumberTextEdit";
            this.PassportNumberTextEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.PassportNumberTextEdit.Size = new System.Drawing.Size(250, 20);
            this.PassportNumberTextEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // SocialSecurityNumberTextEdit
            // 
            this.SocialSecurityNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "SocialSecurityNumber", true));
            this.SocialSecurityNumberTextEdit.Name = "SocialSecurityNumberTextEdit";
            this.SocialSecurityNumberTextEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.SocialSecurityNumberTextEdit.Size = new System.Drawing.Size(250, 20);
            this.SocialSecurityNumberTextEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // EmailTextEdit
            // 
            this.EmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "Email", true));
            this.EmailTextEdit.Name = "EmailTextEdit";
            this.EmailTextEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.EmailTextEdit.Size = new System.Drawing.Size(250, 20);
            this.EmailTextEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // MobileTextEdit
            // 
            this.MobileTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "Mobile", true));
            this.MobileTextEdit.Name = "MobileTextEdit";
            this.MobileTextEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.MobileTextEdit.Size = new System.Drawing.Size(250, 20);
            this.MobileTextEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // PhoneTextEdit
            // 
            this.PhoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "Phone", true));
            this.PhoneTextEdit.Name = "PhoneTextEdit";
            this.PhoneTextEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.PhoneTextEdit.Size = new System.Drawing.Size(250, 20);
            this.PhoneTextEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // txtTaxNo
            // 
            this.txtTaxNo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "TaxNo", true));
            this.txtTaxNo.Name = "txtTaxNo";
            this.txtTaxNo.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.txtTaxNo.Size = new System.Drawing.Size(250, 20);
            this.txtTaxNo.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // EmployeeIDTextEdit
            // 
            this.EmployeeIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "EmployeeCode", true));
            this.EmployeeIDTextEdit.Name = "EmployeeIDTextEdit";
            this.EmployeeIDTextEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.EmployeeIDTextEdit.Size = new System.Drawing.Size(250, 20);
            this.EmployeeIDTextEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // ProvidentFundIDTextEdit
            // 
            this.ProvidentFundIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "ProvidentFundId", true));
            this.ProvidentFundIDTextEdit.Name = "ProvidentFundIDTextEdit";
            this.ProvidentFundIDTextEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.ProvidentFundIDTextEdit.Size = new System.Drawing.Size(250, 20);
            this.ProvidentFundIDTextEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // PersonalEmailTextEdit
            // 
            this.PersonalEmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "PersonalEmail", true));
            this.PersonalEmailTextEdit.Name = "PersonalEmailTextEdit";
            this.PersonalEmailTextEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.PersonalEmailTextEdit.Size = new System.Drawing.Size(250, 20);
            this.PersonalEmailTextEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // ClientIdLookUpEdit
            // 
            this.ClientIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "ClientId", true));
            this.ClientIdLookUpEdit.Name = "ClientIdLookUpEdit";
            this.ClientIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ClientIdLookUpEdit.Properties.DataSource = this.clientBindingSource;
            this.ClientIdLookUpEdit.Properties.DisplayMember = "ClientName";
            this.ClientIdLookUpEdit.Properties.ValueMember = "ClientId";
            this.ClientIdLookUpEdit.Properties.NullText = "";
            this.ClientIdLookUpEdit.Properties.View = this.searchLookUpEdit1View;
            this.ClientIdLookUpEdit.EditValueChanged += new System.EventHandler(this.ClientIdLookUpEdit_EditValueChanged);
            this.ClientIdLookUpEdit.Popup += new System.EventHandler(this.ClientIdLookUpEdit_Popup);
            this.ClientIdLookUpEdit.Size = new System.Drawing.Size(250, 20);
            this.ClientIdLookUpEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // SalutationIdLookUpEdit
            // 
            this.SalutationIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "SalutationId", true));
            this.SalutationIdLookUpEdit.Name = "SalutationIdLookUpEdit";
            this.SalutationIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SalutationIdLookUpEdit.Properties.DataSource = this.salutationBindingSource;
            this.SalutationIdLookUpEdit.Properties.DisplayMember = "Name";
            this.SalutationIdLookUpEdit.Properties.ValueMember = "SalutationId";
            this.SalutationIdLookUpEdit.Properties.NullText = "";
            this.SalutationIdLookUpEdit.Properties.View = this.gridView1;
            this.SalutationIdLookUpEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.SalutationIdLookUpEdit.Size = new System.Drawing.Size(250, 20);
            this.SalutationIdLookUpEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // MaritalStateIdLookUpEdit
            // 
            this.MaritalStateIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "MaritalStateId", true));
            this.MaritalStateIdLookUpEdit.Name = "MaritalStateIdLookUpEdit";
            this.MaritalStateIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.MaritalStateIdLookUpEdit.Properties.DataSource = this.maritalStateBindingSource;
            this.MaritalStateIdLookUpEdit.Properties.DisplayMember = "Name";
            this.MaritalStateIdLookUpEdit.Properties.ValueMember = "MaritalStateId";
            this.MaritalStateIdLookUpEdit.Properties.NullText = "";
            this.MaritalStateIdLookUpEdit.Properties.View = this.gridView2;
            this.MaritalStateIdLookUpEdit.Size = new System.Drawing.Size(250, 20);
            this.MaritalStateIdLookUpEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // GenderIdLookUpEdit
            // 
            this.GenderIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "GenderId", true));
            this.GenderIdLookUpEdit.Name = "GenderIdLookUpEdit";
            this.GenderIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.GenderIdLookUpEdit.Properties.DataSource = this.genderBindingSource;
            this.GenderIdLookUpEdit.Properties.DisplayMember = "Name";
            this.GenderIdLookUpEdit.Properties.ValueMember = "GenderId";
            this.GenderIdLookUpEdit.Properties.NullText = "";
            this.GenderIdLookUpEdit.Properties.View = this.gridView3;
            this.GenderIdLookUpEdit.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.GenderIdLookUpEdit.Size = new System.Drawing.Size(250, 20);
            this.GenderIdLookUpEdit.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // cboCountry
            // 
            this.cboCountry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "CountryId", true));
            this.cboCountry.Name = "cboCountry";
            this.cboCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCountry.Properties.DataSource = this.countriesBindingSource;
            this.cboCountry.Properties.DisplayMember = "Name";
            this.cboCountry.Properties.ValueMember = "CountryId";
            this.cboCountry.Properties.NullText = "";
            this.cboCountry.Properties.View = this.gridView4;
            this.cboCountry.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.cboCountry.Size = new System.Drawing.Size(250, 20);
            this.cboCountry.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // chkIsEPortal
            // 
            this.chkIsEPortal.Name = "chkIsEPortal";
            this.chkIsEPortal.Properties.Caption = "ePortal access";
            this.chkIsEPortal.CheckedChanged += new System.EventHandler(this.chkIsEPortal_CheckedChanged);
            this.chkIsEPortal.Size = new System.Drawing.Size(250, 20);
            this.chkIsEPortal.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // rdgEmployeeType
            // 
            this.rdgEmployeeType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "EmployeeTypeID", true));
            this.rdgEmployeeType.Name = "rdgEmployeeType";
            this.rdgEmployeeType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Applicant"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Employee"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Ex-employee")});
            this.rdgEmployeeType.Properties.ReadOnly = true;
            this.rdgEmployeeType.Size = new System.Drawing.Size(300, 26);
            this.rdgEmployeeType.SelectedIndexChanged += new System.EventHandler(this.rdgEmployeeType_SelectedIndexChanged);
            this.rdgEmployeeType.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // cboReportingToLevel1
            // 
            this.cboReportingToLevel1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "ReportingToEmployeeId", true));
            this.cboReportingToLevel1.Name = "cboReportingToLevel1";
            this.cboReportingToLevel1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboReportingToLevel1.Properties.DataSource = this.employeesBindingSource;
            this.cboReportingToLevel1.Properties.DisplayMember = "FullName";
            this.cboReportingToLevel1.Properties.ValueMember = "EmployeeId";
            this.cboReportingToLevel1.Properties.NullText = "";
            this.cboReportingToLevel1.Properties.View = this.gridView6;
            this.cboReportingToLevel1.Popup += new System.EventHandler(this.cboReportingToLevel1_Popup);
            this.cboReportingToLevel1.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.cboReportingToLevel1.Size = new System.Drawing.Size(250, 20);
            this.cboReportingToLevel1.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // txtEmployeeReferenceID
            // 
            this.txtEmployeeReferenceID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "EmployeeReferenceId", true));
            this.txtEmployeeReferenceID.Name = "txtEmployeeReferenceID";
            this.txtEmployeeReferenceID.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.txtEmployeeReferenceID.Size = new System.Drawing.Size(250, 20);
            this.txtEmployeeReferenceID.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // txtCustomField4
            // 
            this.txtCustomField4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "CustomField4", true));
            this.txtCustomField4.Name = "txtCustomField4";
            this.txtCustomField4.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtCustomField4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCustomField4.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtCustomField4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCustomField4.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.txtCustomField4.Size = new System.Drawing.Size(250, 20);
            this.txtCustomField4.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // txtCustomField3
            // 
            this.txtCustomField3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "CustomField3", true));
            this.txtCustomField3.Name = "txtCustomField3";
            this.txtCustomField3.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.txtCustomField3.Size = new System.Drawing.Size(250, 20);
            this.txtCustomField3.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // txtCustomField2
            // 
            this.txtCustomField2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "CustomField2", true));
            this.txtCustomField2.Name = "txtCustomField2";
            this.txtCustomField2.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.txtCustomField2.Size = new System.Drawing.Size(250, 20);
            this.txtCustomField2.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // txtCustomField1
            // 
            this.txtCustomField1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "CustomField1", true));
            this.txtCustomField1.Name = "txtCustomField1";
            this.txtCustomField1.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.txtCustomField1.Size = new System.Drawing.Size(250, 20);
            this.txtCustomField1.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // cboReportingToLevel2
            // 
            this.cboReportingToLevel2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "ReportingToLevel2", true));
            this.cboReportingToLevel2.Name = "cboReportingToLevel2";
            this.cboReportingToLevel2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboReportingToLevel2.Properties.DataSource = this.employeesBindingSource;
            this.cboReportingToLevel2.Properties.DisplayMember = "FullName";
            this.cboReportingToLevel2.Properties.ValueMember = "EmployeeId";
            this.cboReportingToLevel2.Properties.NullText = "";
            this.cboReportingToLevel2.Properties.View = this.gridView7;
            this.cboReportingToLevel2.Popup += new System.EventHandler(this.cboReportingToLevel2_Popup);
            this.cboReportingToLevel2.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.cboReportingToLevel2.Size = new System.Drawing.Size(250, 20);
            this.cboReportingToLevel2.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // txtImage
            // 
            this.txtImage.Name = "txtImage";
            this.txtImage.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.txtImage.Size = new System.Drawing.Size(120, 120);
            this.txtImage.Click += new System.EventHandler(this.txtImage_Click);
            this.txtImage.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.txtImage.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // gcNotificationDetails
            // 
            this.gcNotificationDetails.Name = "gcNotificationDetails";
            this.gcNotificationDetails.DataSource = this.notificationsBindingSource;
            this.gcNotificationDetails.MainView = this.gvNotificationDetails;
            this.gcNotificationDetails.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cleSecondaryEmployee,
            this.cleSecondaryLevel,
            this.cleSecondaryRequestTypes});
            this.gcNotificationDetails.Size = new System.Drawing.Size(860, 400);
            this.gcNotificationDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNotificationDetails});
            // 
            // btnDeleteNotifcation
            // 
            this.btnDeleteNotifcation.Name = "btnDeleteNotifcation";
            this.btnDeleteNotifcation.Text = "Delete";
            this.btnDeleteNotifcation.Size = new System.Drawing.Size(100, 26);
            this.btnDeleteNotifcation.Click += new System.EventHandler(this.btnDeleteNotifcation_Click);
            // 
            // btnAddNotification
            // 
            this.btnAddNotification.Name = "btnAddNotification";
            this.btnAddNotification.Text = "Add";
            this.btnAddNotification.Size = new System.Drawing.Size(100, 26);
            this.btnAddNotification.Click += new System.EventHandler(this.btnAddNotification_Click);
            // 
            // cboSecondaryRequestTypes
            // 
            this.cboSecondaryRequestTypes.Name = "cboSecondaryRequestTypes";
            this.cboSecondaryRequestTypes.Properties.DataSource = this.requestTypesBindingSource;
            this.cboSecondaryRequestTypes.Properties.DisplayMember = "RequestTypeName";
            this.cboSecondaryRequestTypes.Properties.ValueMember = "RequestTypeId";
            this.cboSecondaryRequestTypes.Enabled = false;
            this.cboSecondaryRequestTypes.Size = new System.Drawing.Size(250, 20);
            // 
            // cboSecondaryLevel
            // 
            this.cboSecondaryLevel.Name = "cboSecondaryLevel";
            this.cboSecondaryLevel.Properties.DataSource = this.levelBindingSource;
            this.cboSecondaryLevel.Properties.DisplayMember = "ValueString";
            this.cboSecondaryLevel.Properties.ValueMember = "Id";
            this.cboSecondaryLevel.Properties.NullText = "";
            this.cboSecondaryLevel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueString", "Level")});
            this.cboSecondaryLevel.Enabled = false;
            this.cboSecondaryLevel.Size = new System.Drawing.Size(250, 20);
            // 
            // cboSecondaryEmployee
            // 
            this.cboSecondaryEmployee.Name = "cboSecondaryEmployee";
            this.cboSecondaryEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSecondaryEmployee.Properties.DataSource = this.fullEmployeesBindingSource;
            this.cboSecondaryEmployee.Properties.DisplayMember = "FullName";
            this.cboSecondaryEmployee.Properties.ValueMember = "EmployeeId";
            this.cboSecondaryEmployee.Properties.NullText = "";
            this.cboSecondaryEmployee.Properties.View = this.gridView5;
            this.cboSecondaryEmployee.Enabled = false;
            this.cboSecondaryEmployee.Size = new System.Drawing.Size(250, 20);
            // 
            // chkECheckin
            // 
            this.chkECheckin.Name = "chkECheckin";
            this.chkECheckin.Properties.Caption = "eCheckin";
            this.chkECheckin.CheckedChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.chkECheckin.Size = new System.Drawing.Size(250, 20);
            this.chkECheckin.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // txtCustomField18
            // 
            this.txtCustomField18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "CustomField9", true));
            this.txtCustomField18.Name = "txtCustomField18";
            this.txtCustomField18.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.txtCustomField18.Size = new System.Drawing.Size(250, 20);
            this.txtCustomField18.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // txtCustomField17
            // 
            this.txtCustomField17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "CustomField8", true));
            this.txtCustomField17.Name = "txtCustomField17";
            this.txtCustomField17.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.txtCustomField17.Size = new System.Drawing.Size(250, 20);
            this.txtCustomField17.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // txtCustomField16
            // 
            this.txtCustomField16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "CustomField7", true));
            this.txtCustomField16.Name = "txtCustomField16";
            this.txtCustomField16.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtCustomField16.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCustomField16.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtCustomField16.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCustomField16.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.txtCustomField16.Size = new System.Drawing.Size(250, 20);
            this.txtCustomField16.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // txtCustomField15
            // 
            this.txtCustomField15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "CustomField6", true));
            this.txtCustomField15.Name = "txtCustomField15";
            this.txtCustomField15.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.txtCustomField15.Size = new System.Drawing.Size(250, 20);
            this.txtCustomField15.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // txtCustomField14
            // 
            this.txtCustomField14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "CustomField5", true));
            this.txtCustomField14.Name = "txtCustomField14";
            this.txtCustomField14.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.txtCustomField14.Size = new System.Drawing.Size(250, 20);
            this.txtCustomField14.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // txtLastAccessDate
            // 
            this.txtLastAccessDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeBindingSource, "LastAccessDate", true));
            this.txtLastAccessDate.Name = "txtLastAccessDate";
            this.txtLastAccessDate.EditValueChanged += new System.EventHandler(this.EmployeeField_ValueChanged);
            this.txtLastAccessDate.Size = new System.Drawing.Size(250, 20);
            this.txtLastAccessDate.StyleController = this.employeeInfoDataLayoutControl;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colClientName,
            this.colCompany});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colClientName
            // 
            this.colClientName.Caption = "Branch";
            this.colClientName.FieldName = "ClientName";
            this.colClientName.Name = "colClientName";
            this.colClientName.Visible = true;
            this.colClientName.VisibleIndex = 0;
            // 
            // colCompany
            // 
            this.colCompany.Caption = "Company";
            this.colCompany.FieldName = "CompanyName";
            this.colCompany.Name = "colCompany";
            this.colCompany.Visible = true;
            this.colCompany.VisibleIndex = 1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Name";
            this.gridColumn1.FieldName = "Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Name";
            this.gridColumn2.FieldName = "Name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.gridColumn3});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colCode
            // 
            this.colCode.Caption = "Code";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Name";
            this.gridColumn3.FieldName = "Name";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmployeeFullName,
            this.colEmployeeCode,
            this.colCustomField1,
            this.colCompanyName,
            this.colClientId});
            this.gridView6.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colEmployeeFullName
            // 
            this.colEmployeeFullName.Caption = "Name";
            this.colEmployeeFullName.FieldName = "FullName";
            this.colEmployeeFullName.Name = "colEmployeeFullName";
            this.colEmployeeFullName.Visible = true;
            this.colEmployeeFullName.VisibleIndex = 0;
            // 
            // colEmployeeCode
            // 
            this.colEmployeeCode.Caption = "Employee ID";
            this.colEmployeeCode.FieldName = "EmployeeCode";
            this.colEmployeeCode.Name = "colEmployeeCode";
            this.colEmployeeCode.Visible = true;
            this.colEmployeeCode.VisibleIndex = 1;
            // 
            // colCustomField1
            // 
            this.colCustomField1.Caption = "Custom Field 1";
            this.colCustomField1.FieldName = "CustomField1";
            this.colCustomField1.Name = "colCustomField1";
            this.colCustomField1.Visible = true;
            this.colCustomField1.VisibleIndex = 2;
            // 
            // colCompanyName
            // 
            this.colCompanyName.Caption = "Company";
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.Visible = true;
            this.colCompanyName.VisibleIndex = 3;
            // 
            // colClientId
            // 
            this.colClientId.Caption = "Branch";
            this.colClientId.FieldName = "ClientName";
            this.colClientId.Name = "colClientId";
            this.colClientId.Visible = true;
            this.colClientId.VisibleIndex = 4;
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFullNamee,
            this.colEmployeeCode1,
            this.colCustomField11,
            this.colCompanyName1,
            this.colClientName1});
            this.gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // colFullNamee
            // 
            this.colFullNamee.Caption = "Name";
            this.colFullNamee.FieldName = "FullName";
            this.colFullNamee.Name = "colFullNamee";
            this.colFullNamee.Visible = true;
            this.colFullNamee.VisibleIndex = 0;
            // 
            // colEmployeeCode1
            // 
            this.colEmployeeCode1.Caption = "Employee ID";
            this.colEmployeeCode1.FieldName = "EmployeeCode";
            this.colEmployeeCode1.Name = "colEmployeeCode1";
            this.colEmployeeCode1.Visible = true;
            this.colEmployeeCode1.VisibleIndex = 1;
            // 
            // colCustomField11
            // 
            this.colCustomField11.Caption = "Custom Field 1";
            this.colCustomField11.FieldName = "CustomField1";
            this.colCustomField11.Name = "colCustomField11";
            this.colCustomField11.Visible = true;
            this.colCustomField11.VisibleIndex = 2;
            // 
            // colCompanyName1
            // 
            this.colCompanyName1.Caption = "Company";
            this.colCompanyName1.FieldName = "CompanyName";
            this.colCompanyName1.Name = "colCompanyName1";
            this.colCompanyName1.Visible = true;
            this.colCompanyName1.VisibleIndex = 3;
            // 
            // colClientName1
            // 
            this.colClientName1.Caption = "Branch";
            this.colClientName1.FieldName = "ClientName";
            this.colClientName1.Name = "colClientName1";
            this.colClientName1.Visible = true;
            this.colClientName1.VisibleIndex = 4;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFullName1});
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colFullName1
            // 
            this.colFullName1.Caption = "Name";
            this.colFullName1.FieldName = "FullName";
            this.colFullName1.Name = "colFullName1";
            this.colFullName1.Visible = true;
            this.colFullName1.VisibleIndex = 0;
            // 
            // gvNotificationDetails
            // 
            this.gvNotificationDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNotificationDetailId,
            this.colEmployeeId,
            this.colSecondaryEmployeeId,
            this.colSecondaryLevel,
            this.colSecondaryRequestTypeIds});
            this.gvNotificationDetails.GridControl = this.gcNotificationDetails;
            this.gvNotificationDetails.Name = "gvNotificationDetails";
            this.gvNotificationDetails.OptionsBehavior.Editable = false;
            this.gvNotificationDetails.OptionsView.ShowGroupPanel = false;
            this.gvNotificationDetails.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvNotificationDetails_FocusedRowChanged);
            this.gvNotificationDetails.DoubleClick += new System.EventHandler(this.gvNotificationDetails_DoubleClick);
            // 
            // colNotificationDetailId
            // 
            this.colNotificationDetailId.Caption = "Id";
            this.colNotificationDetailId.FieldName = "NotificationDetailId";
            this.colNotificationDetailId.Name = "colNotificationDetailId";
            // 
            // colEmployeeId
            // 
            this.colEmployeeId.Caption = "Employee";
            this.colEmployeeId.FieldName = "EmployeeId";
            this.colEmployeeId.Name = "colEmployeeId";
            // 
            // colSecondaryEmployeeId
            // 
            this.colSecondaryEmployeeId.Caption = "Secondary Approver";
            this.colSecondaryEmployeeId.FieldName = "SecondaryEmployeeId";
            this.colSecondaryEmployeeId.Name = "colSecondaryEmployeeId";
            this.colSecondaryEmployeeId.ColumnEdit = this.cleSecondaryEmployee;
            this.colSecondaryEmployeeId.Visible = true;
            this.colSecondaryEmployeeId.VisibleIndex = 0;
            // 
            // colSecondaryLevel
            // 
            this.colSecondaryLevel.Caption = "Level";
            this.colSecondaryLevel.FieldName = "SecondaryLevel";
            this.colSecondaryLevel.Name = "colSecondaryLevel";
            this.colSecondaryLevel.ColumnEdit = this.cleSecondaryLevel;
            this.colSecondaryLevel.Visible = true;
            this.colSecondaryLevel.VisibleIndex = 1;
            // 
            // colSecondaryRequestTypeIds
            // 
            this.colSecondaryRequestTypeIds.Caption = "Request Types";
            this.colSecondaryRequestTypeIds.FieldName = "SecondaryRequestTypeIds";
            this.colSecondaryRequestTypeIds.Name = "colSecondaryRequestTypeIds";
            this.colSecondaryRequestTypeIds.ColumnEdit = this.cleSecondaryRequestTypes;
            this.colSecondaryRequestTypeIds.Visible = true;
            this.colSecondaryRequestTypeIds.VisibleIndex = 2;
            // 
            // cleSecondaryEmployee
            // 
            this.cleSecondaryEmployee.DataSource = this.fullEmployeesBindingSource;
            this.cleSecondaryEmployee.DisplayMember = "FullName";
            this.cleSecondaryEmployee.ValueMember = "EmployeeId";
            this.cleSecondaryEmployee.NullText = "";
            this.cleSecondaryEmployee.View = this.repositoryItemSearchLookUpEdit1View;
            this.cleSecondaryEmployee.Name = "cleSecondaryEmployee";
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFullName});
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colFullName
            // 
            this.colFullName.Caption = "Name";
            this.colFullName.FieldName = "FullName";
            this.colFullName.Name = "colFullName";
            this.colFullName.Visible = true;
            this.colFullName.VisibleIndex = 0;
            // 
            // cleSecondaryLevel
            // 
            this.cleSecondaryLevel.DataSource = this.levelBindingSource;
            this.cleSecondaryLevel.DisplayMember = "ValueString";
            this.cleSecondaryLevel.ValueMember = "Id";
            this.cleSecondaryLevel.NullText = "";
            this.cleSecondaryLevel.Name = "cleSecondaryLevel";
            // 
            // cleSecondaryRequestTypes
            // 
            this.cleSecondaryRequestTypes.DataSource = this.requestTypesBindingSource;
            this.cleSecondaryRequestTypes.DisplayMember = "RequestTypeName";
            this.cleSecondaryRequestTypes.ValueMember = "RequestTypeId";
            this.cleSecondaryRequestTypes.Name = "cleSecondaryRequestTypes";
            // 
            // dxValidationProvider2
            // 
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule notificationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            notificationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            notificationRule1.ErrorText = "This value is required";
            this.dxValidationProvider2.SetValidationRule(this.cboSecondaryEmployee, notificationRule1);
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule notificationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            notificationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            notificationRule2.ErrorText = "This value is required";
            this.dxValidationProvider2.SetValidationRule(this.cboSecondaryLevel, notificationRule2);
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule notificationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            notificationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            notificationRule3.ErrorText = "This value is required";
            this.dxValidationProvider2.SetValidationRule(this.cboSecondaryRequestTypes, notificationRule3);
            this.dxErrorProvider.ContainerControl = this;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup1.Size = new System.Drawing.Size(900, 875);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem11,
            this.ItemForClientId,
            this.ItemForSalutationId,
            this.ItemForFirstName,
            this.ItemForLastName,
            this.ItemForFirstNameThai,
            this.ItemForLastNameThai,
            this.layoutControlItem8,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(900, 279);
            this.layoutControlGroup2.Text = "Employee";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.EmployeeIDTextEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem2.Text = "Employee ID";
            this.layoutControlItem2.CustomizationFormText = "Employee ID";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtEmployeeReferenceID;
            this.layoutControlItem11.Location = new System.Drawing.Point(430, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem11.Text = "Employee Scan ID";
            this.layoutControlItem11.CustomizationFormText = "Employee Scan ID";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(150, 13);
            // 
            // ItemForClientId
            // 
            this.ItemForClientId.Control = this.ClientIdLookUpEdit;
            this.ItemForClientId.Location = new System.Drawing.Point(0, 26);
            this.ItemForClientId.Name = "ItemForClientId";
            this.ItemForClientId.Size = new System.Drawing.Size(430, 26);
            this.ItemForClientId.Text = "Branch";
            this.ItemForClientId.CustomizationFormText = "Branch";
            this.ItemForClientId.TextSize = new System.Drawing.Size(150, 13);
            // 
            // ItemForSalutationId
            // 
            this.ItemForSalutationId.Control = this.SalutationIdLookUpEdit;
            this.ItemForSalutationId.Location = new System.Drawing.Point(430, 26);
            this.ItemForSalutationId.Name = "ItemForSalutationId";
            this.ItemForSalutationId.Size = new System.Drawing.Size(430, 26);
            this.ItemForSalutationId.Text = "Salutation";
            this.ItemForSalutationId.CustomizationFormText = "Salutation";
            this.ItemForSalutationId.TextSize = new System.Drawing.Size(150, 13);
            // 
            // ItemForFirstName
            // 
            this.ItemForFirstName.Control = this.FirstNameTextEdit;
            this.ItemForFirstName.Location = new System.Drawing.Point(0, 52);
            this.ItemForFirstName.Name = "ItemForFirstName";
            this.ItemForFirstName.Size = new System.Drawing.Size(430, 26);
            this.ItemForFirstName.Text = "First Name";
            this.ItemForFirstName.CustomizationFormText = "First Name";
            this.ItemForFirstName.TextSize = new System.Drawing.Size(150, 13);
            // 
            // ItemForLastName
            // 
            this.ItemForLastName.Control = this.LastNameTextEdit;
            this.ItemForLastName.Location = new System.Drawing.Point(430, 52);
            this.ItemForLastName.Name = "ItemForLastName";
            this.ItemForLastName.Size = new System.Drawing.Size(430, 26);
            this.ItemForLastName.Text = "Last Name";
            this.ItemForLastName.CustomizationFormText = "Last Name";
            this.ItemForLastName.TextSize = new System.Drawing.Size(150, 13);
            // 
            // ItemForFirstNameThai
            // 
            this.ItemForFirstNameThai.Control = this.FirstNameThaiTextEdit;
            this.ItemForFirstNameThai.Location = new System.Drawing.Point(0, 78);
            this.ItemForFirstNameThai.Name = "ItemForFirstNameThai";
            this.ItemForFirstNameThai.Size = new System.Drawing.Size(430, 26);
            this.ItemForFirstNameThai.Text = "First Name (Thai)";
            this.ItemForFirstNameThai.CustomizationFormText = "First Name (Thai)";
            this.ItemForFirstNameThai.TextSize = new System.Drawing.Size(150, 13);
            // 
            // ItemForLastNameThai
            // 
            this.ItemForLastNameThai.Control = this.LastNameThaiTextEdit;
            this.ItemForLastNameThai.Location = new System.Drawing.Point(430, 78);
            this.ItemForLastNameThai.Name = "ItemForLastNameThai";
            this.ItemForLastNameThai.Size = new System.Drawing.Size(430, 26);
            this.ItemForLastNameThai.Text = "Last Name (Thai)";
            this.ItemForLastNameThai.CustomizationFormText = "Last Name (Thai)";
            this.ItemForLastNameThai.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtImage;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(430, 130);
            this.layoutControlItem8.Text = "Photo";
            this.layoutControlItem8.CustomizationFormText = "Photo";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(150, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(430, 104);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(430, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForGenderId,
            this.ItemForMaritalStateId,
            this.ItemForBirthDate,
            this.layoutControlItem5,
            this.layoutControlItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 279);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(900, 123);
            this.layoutControlGroup3.Text = "Personal Details";
            // 
            // ItemForGenderId
            // 
            this.ItemForGenderId.Control = this.GenderIdLookUpEdit;
            this.ItemForGenderId.Location = new System.Drawing.Point(0, 0);
            this.ItemForGenderId.Name = "ItemForGenderId";
            this.ItemForGenderId.Size = new System.Drawing.Size(430, 26);
            this.ItemForGenderId.Text = "Gender";
            this.ItemForGenderId.CustomizationFormText = "Gender";
            this.ItemForGenderId.TextSize = new System.Drawing.Size(150, 13);
            // 
            // ItemForMaritalStateId
            // 
            this.ItemForMaritalStateId.Control = this.MaritalStateIdLookUpEdit;
            this.ItemForMaritalStateId.Location = new System.Drawing.Point(430, 0);
            this.ItemForMaritalStateId.Name = "ItemForMaritalStateId";
            this.ItemForMaritalStateId.Size = new System.Drawing.Size(430, 26);
            this.ItemForMaritalStateId.Text = "Marital Status";
            this.ItemForMaritalStateId.CustomizationFormText = "Marital Status";
            this.ItemForMaritalStateId.TextSize = new System.Drawing.Size(150, 13);
            // 
            // ItemForBirthDate
            // 
            this.ItemForBirthDate.Control = this.BirthDateDateEdit;
            this.ItemForBirthDate.Location = new System.Drawing.Point(0, 26);
            this.ItemForBirthDate.Name = "ItemForBirthDate";
            this.ItemForBirthDate.Size = new System.Drawing.Size(430, 26);
            this.ItemForBirthDate.Text = "Birth Date";
            this.ItemForBirthDate.CustomizationFormText = "Birth Date";
            this.ItemForBirthDate.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.cboCountry;
            this.layoutControlItem5.Location = new System.Drawing.Point(430, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem5.Text = "Nationality";
            this.layoutControlItem5.CustomizationFormText = "Nationality";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.rdgEmployeeType;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem7.Text = "Employee Type";
            this.layoutControlItem7.CustomizationFormText = "Employee Type";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForIDCardNumber,
            this.ItemForPassportNumber,
            this.ItemForSocialSecurityNumber,
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 402);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(900, 123);
            this.layoutControlGroup4.Text = "Identification";
            // 
            // ItemForIDCardNumber
            // 
            this.ItemForIDCardNumber.Control = this.IDCardNumberTextEdit;
            this.ItemForIDCardNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForIDCardNumber.Name = "ItemForIDCardNumber";
            this.ItemForIDCardNumber.Size = new System.Drawing.Size(430, 26);
            this.ItemForIDCardNumber.Text = "ID Card Number";
            this.ItemForIDCardNumber.CustomizationFormText = "ID Card Number";
            this.ItemForIDCardNumber.TextSize = new System.Drawing.Size(150, 13);
            // 
            // ItemForPassportNumber
            // 
            this.ItemForPassportNumber.Control = this.PassportNumberTextEdit;
            this.ItemForPassportNumber.Location = new System.Drawing.Point(430, 0);
            this.ItemForPassportNumber.Name = "ItemForPassportNumber";
            this.ItemForPassportNumber.Size = new System.Drawing.Size(430, 26);
            this.ItemForPassportNumber.Text = "Passport Number";
            this.ItemForPassportNumber.CustomizationFormText = "Passport Number";
            this.ItemForPassportNumber.TextSize = new System.Drawing.Size(150, 13);
            // 
            // ItemForSocialSecurityNumber
            // 
            this.ItemForSocialSecurityNumber.Control = this.SocialSecurityNumberTextEdit;
            this.ItemForSocialSecurityNumber.Location = new System.Drawing.Point(0, 26);
            this.ItemForSocialSecurityNumber.Name = "ItemForSocialSecurityNumber";
            this.ItemForSocialSecurityNumber.Size = new System.Drawing.Size(430, 26);
            this.ItemForSocialSecurityNumber.Text = "Social Security Number";
            this.ItemForSocialSecurityNumber.CustomizationFormText = "Social Security Number";
            this.ItemForSocialSecurityNumber.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtTaxNo;
            this.layoutControlItem1.Location = new System.Drawing.Point(430, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem1.Text = "Tax No";
            this.layoutControlItem1.CustomizationFormText = "Tax No";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ProvidentFundIDTextEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem3.Text = "Provident Fund ID";
            this.layoutControlItem3.CustomizationFormText = "Provident Fund ID";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForEmail,
            this.layoutControlItem4,
            this.ItemForMobile,
            this.ItemForPhone,
            this.layoutControlItem6,
            this.layoutECheckin,
            this.ePortalLastAccessDateEdit});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 525);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(900, 149);
            this.layoutControlGroup5.Text = "Contact and ePortal";
            // 
            // ItemForEmail
            // 
            this.ItemForEmail.Control = this.EmailTextEdit;
            this.ItemForEmail.Location = new System.Drawing.Point(0, 0);
            this.ItemForEmail.Name = "ItemForEmail";
            this.ItemForEmail.Size = new System.Drawing.Size(430, 26);
            this.ItemForEmail.Text = "Email";
            this.ItemForEmail.CustomizationFormText = "Email";
            this.ItemForEmail.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.PersonalEmailTextEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(430, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem4.Text = "Personal Email";
            this.layoutControlItem4.CustomizationFormText = "Personal Email";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(150, 13);
            // 
            // ItemForMobile
            // 
            this.ItemForMobile.Control = this.MobileTextEdit;
            this.ItemForMobile.Location = new System.Drawing.Point(0, 26);
            this.ItemForMobile.Name = "ItemForMobile";
            this.ItemForMobile.Size = new System.Drawing.Size(430, 26);
            this.ItemForMobile.Text = "Mobile";
            this.ItemForMobile.CustomizationFormText = "Mobile";
            this.ItemForMobile.TextSize = new System.Drawing.Size(150, 13);
            // 
            // ItemForPhone
            // 
            this.ItemForPhone.Control = this.PhoneTextEdit;
            this.ItemForPhone.Location = new System.Drawing.Point(430, 26);
            this.ItemForPhone.Name = "ItemForPhone";
            this.ItemForPhone.Size = new System.Drawing.Size(430, 26);
            this.ItemForPhone.Text = "Phone";
            this.ItemForPhone.CustomizationFormText = "Phone";
            this.ItemForPhone.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.chkIsEPortal;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem6.Text = "ePortal";
            this.layoutControlItem6.CustomizationFormText = "ePortal";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutECheckin
            // 
            this.layoutECheckin.Control = this.chkECheckin;
            this.layoutECheckin.Location = new System.Drawing.Point(430, 52);
            this.layoutECheckin.Name = "layoutECheckin";
            this.layoutECheckin.Size = new System.Drawing.Size(430, 26);
            this.layoutECheckin.Text = "eCheckin";
            this.layoutECheckin.CustomizationFormText = "eCheckin";
            this.layoutECheckin.TextSize = new System.Drawing.Size(150, 13);
            // 
            // ePortalLastAccessDateEdit
            // 
            this.ePortalLastAccessDateEdit.Control = this.txtLastAccessDate;
            this.ePortalLastAccessDateEdit.Location = new System.Drawing.Point(0, 78);
            this.ePortalLastAccessDateEdit.Name = "ePortalLastAccessDateEdit";
            this.ePortalLastAccessDateEdit.Size = new System.Drawing.Size(430, 26);
            this.ePortalLastAccessDateEdit.Text = "ePortal Last Access Date";
            this.ePortalLastAccessDateEdit.CustomizationFormText = "ePortal Last Access Date";
            this.ePortalLastAccessDateEdit.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem15,
            this.layoutControlItem14,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem10,
            this.layoutControlItem25,
            this.layoutControlItem24,
            this.layoutControlItem23,
            this.layoutControlItem22,
            this.layoutControlItem17,
            this.emptySpaceItem3});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 674);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(900, 201);
            this.layoutControlGroup6.Text = "Reporting and Custom Fields";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.cboReportingToLevel1;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem9.Text = "Reporting To (Level 1)";
            this.layoutControlItem9.CustomizationFormText = "Reporting To (Level 1)";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.cboReportingToLevel2;
            this.layoutControlItem15.Location = new System.Drawing.Point(430, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem15.Text = "Reporting To (Level 2)";
            this.layoutControlItem15.CustomizationFormText = "Reporting To (Level 2)";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtCustomField1;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem14.Text = "Custom Field 1 - Text";
            this.layoutControlItem14.CustomizationFormText = "Custom Field 1 - Text";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtCustomField2;
            this.layoutControlItem13.Location = new System.Drawing.Point(430, 26);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem13.Text = "Custom Field 2 - Text";
            this.layoutControlItem13.CustomizationFormText = "Custom Field 2 - Text";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtCustomField3;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem12.Text = "Custom Field 3 - Text";
            this.layoutControlItem12.CustomizationFormText = "Custom Field 3 - Text";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtCustomField4;
            this.layoutControlItem10.Location = new System.Drawing.Point(430, 52);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem10.Text = "Custom Field 4 - Date";
            this.layoutControlItem10.CustomizationFormText = "Custom Field 4 - Date";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtCustomField14;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem25.Text = "Custom Field 14 - Text";
            this.layoutControlItem25.CustomizationFormText = "Custom Field 14 - Text";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtCustomField15;
            this.layoutControlItem24.Location = new System.Drawing.Point(430, 78);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem24.Text = "Custom Field 15 - Text";
            this.layoutControlItem24.CustomizationFormText = "Custom Field 15 - Text";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtCustomField16;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem23.Text = "Custom Field 16 - Date";
            this.layoutControlItem23.CustomizationFormText = "Custom Field 16 - Date";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtCustomField17;
            this.layoutControlItem22.Location = new System.Drawing.Point(430, 104);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem22.Text = "Custom Field 17 - Number";
            this.layoutControlItem22.CustomizationFormText = "Custom Field 17 - Number";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtCustomField18;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem17.Text = "Custom Field 18 - Number";
            this.layoutControlItem17.CustomizationFormText = "Custom Field 18 - Number";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(150, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(430, 130);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(430, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.cboSecondaryEmployee);
            this.layoutControl1.Controls.Add(this.cboSecondaryLevel);
            this.layoutControl1.Controls.Add(this.cboSecondaryRequestTypes);
            this.layoutControl1.Controls.Add(this.btnAddNotification);
            this.layoutControl1.Controls.Add(this.btnDeleteNotifcation);
            this.layoutControl1.Controls.Add(this.gcNotificationDetails);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup7;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutSecondaryEmployee,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem16});
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(880, 560);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutSecondaryEmployee
            // 
            this.layoutSecondaryEmployee.Control = this.cboSecondaryEmployee;
            this.layoutSecondaryEmployee.Location = new System.Drawing.Point(0, 0);
            this.layoutSecondaryEmployee.Name = "layoutSecondaryEmployee";
            this.layoutSecondaryEmployee.Size = new System.Drawing.Size(430, 26);
            this.layoutSecondaryEmployee.Text = "Secondary Approver";
            this.layoutSecondaryEmployee.CustomizationFormText = "Secondary Approver";
            this.layoutSecondaryEmployee.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.cboSecondaryLevel;
            this.layoutControlItem18.Location = new System.Drawing.Point(430, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem18.Text = "Level";
            this.layoutControlItem18.CustomizationFormText = "Level";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.cboSecondaryRequestTypes;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(430, 26);
            this.layoutControlItem19.Text = "Request Types";
            this.layoutControlItem19.CustomizationFormText = "Request Types";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnAddNotification;
            this.layoutControlItem20.Location = new System.Drawing.Point(430, 26);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(215, 26);
            this.layoutControlItem20.TextVisible = false;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnDeleteNotifcation;
            this.layoutControlItem21.Location = new System.Drawing.Point(645, 26);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(215, 26);
            this.layoutControlItem21.TextVisible = false;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(150, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gcNotificationDetails;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(860, 400);
            this.layoutControlItem16.TextVisible = false;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(150, 13);
            // 
            // frmEmployeeEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 720);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmEmployeeEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Employee";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmEmployeeEdit_FormClosed);
            this.Shown += new System.EventHandler(this.frmEmployeeEdit_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeInfoDataLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstNameThaiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastNameThaiTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BirthDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDCardNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PassportNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SocialSecurityNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MobileTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForClientId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSalutationId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFirstName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFirstNameThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastNameThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMaritalStateId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGenderId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBirthDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salutationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maritalStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.genderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDCardNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPassportNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSocialSecurityNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeeIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProvidentFundIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PersonalEmailTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countriesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SalutationIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaritalStateIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GenderIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsEPortal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgEmployeeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReportingToLevel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReportingToLevel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notificationsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotificationDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotificationDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.levelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecondaryRequestTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecondaryLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSecondaryEmployee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSecondaryEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkECheckin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutECheckin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastAccessDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ePortalLastAccessDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullEmployeesBindingSource)).EndInit();
            this.page_Employee.ResumeLayout(false);
            this.page_Contact.ResumeLayout(false);
            this.page_BankDetail.ResumeLayout(false);
            this.page_Contracts.ResumeLayout(false);
            this.page_Notification.ResumeLayout(false);
            this.employeeInfoDataLayoutControl.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
