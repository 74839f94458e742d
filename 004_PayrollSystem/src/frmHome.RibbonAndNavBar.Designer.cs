namespace Payroll_System
{
    partial class frmHome
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHome));
            this.topRibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnAddEmployee = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddClient = new DevExpress.XtraBars.BarButtonItem();
            this.btnViewEmployeeList = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddCompany = new DevExpress.XtraBars.BarButtonItem();
            this.btnViewCompany = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnClientList = new DevExpress.XtraBars.BarButtonItem();
            this.btnOnshoreTimeSheet = new DevExpress.XtraBars.BarButtonItem();
            this.btnPayslip = new DevExpress.XtraBars.BarButtonItem();
            this.btnMonthlyPayslips = new DevExpress.XtraBars.BarButtonItem();
            this.btnPayrollProcess = new DevExpress.XtraBars.BarButtonItem();
            this.barVersionInfo = new DevExpress.XtraBars.BarStaticItem();
            this.btnUserManagement = new DevExpress.XtraBars.BarButtonItem();
            this.btnCountries = new DevExpress.XtraBars.BarButtonItem();
            this.btnCurrencies = new DevExpress.XtraBars.BarButtonItem();
            this.btnAccountTypes = new DevExpress.XtraBars.BarButtonItem();
            this.btnSalutations = new DevExpress.XtraBars.BarButtonItem();
            this.btnBanks = new DevExpress.XtraBars.BarButtonItem();
            this.btnReimbursementTypes = new DevExpress.XtraBars.BarButtonItem();
            this.btnDeductionTypes = new DevExpress.XtraBars.BarButtonItem();
            this.btnPerDiemRegions = new DevExpress.XtraBars.BarButtonItem();
            this.btnFindEmployee = new DevExpress.XtraBars.BarButtonItem();
            this.btnTaxCalculation = new DevExpress.XtraBars.BarButtonItem();
            this.btnManpowerInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.btnReimbursementInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.btnViewInvoices = new DevExpress.XtraBars.BarButtonItem();
            this.btnAutoGenerateTimesheet = new DevExpress.XtraBars.BarButtonItem();
            this.btnOtherDeductionTypes = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddInvoiceTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.btnEditInvoiceTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.btnReportPND = new DevExpress.XtraBars.BarButtonItem();
            this.btnAPReimbursements = new DevExpress.XtraBars.BarButtonItem();
            this.btnImportData = new DevExpress.XtraBars.BarButtonItem();
            this.btnReportPVF = new DevExpress.XtraBars.BarButtonItem();
            this.btnSSFOnshoreReport = new DevExpress.XtraBars.BarButtonItem();
            this.btnYTDReport = new DevExpress.XtraBars.BarButtonItem();
            this.btnPND1nReport = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemAdd = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemAddEmployee = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddClient = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAddCompany = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemOpen = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemViewEmployees = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemViewClients = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemViewCompanies = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAbout = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExit = new DevExpress.XtraBars.BarButtonItem();
            this.barDatabaseName = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItemHelp = new DevExpress.XtraBars.BarButtonItem();
            this.skinRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.btnProcessQueue = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSupport = new DevExpress.XtraBars.BarButtonItem();
            this.btnSettings = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageCategory2 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageCategory_Invoices = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPage_Invoices = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_Invoices = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_InvoiceTemplates = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageCategory_Reports = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPage_Reports = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageCategory_Admin = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPage_Admin = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_Admin_Security = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_Admin_Others = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.ribbonLogoHelper1 = new DevExpress.XtraBars.Ribbon.RibbonLogoHelper();
            this.leftNavBarControl = new DevExpress.XtraNavBar.NavBarControl();
            this.navGroupHome = new DevExpress.XtraNavBar.NavBarGroup();
            this.btnViewCompanies = new DevExpress.XtraNavBar.NavBarItem();
            this.btnViewClients = new DevExpress.XtraNavBar.NavBarItem();
            this.btnViewEmployees = new DevExpress.XtraNavBar.NavBarItem();
            this.btnGrades = new DevExpress.XtraNavBar.NavBarItem();
            this.btnPositions = new DevExpress.XtraNavBar.NavBarItem();
            this.navGroupTimesheet = new DevExpress.XtraNavBar.NavBarGroup();
            this.btnShiftSchedule = new DevExpress.XtraNavBar.NavBarItem();
            this.btnUploadTimeAttendants = new DevExpress.XtraNavBar.NavBarItem();
            this.btnTimesheets = new DevExpress.XtraNavBar.NavBarItem();
            this.btnShiftScheduleReport = new DevExpress.XtraNavBar.NavBarItem();
            this.navGroupPayroll = new DevExpress.XtraNavBar.NavBarGroup();
            this.btnGenerateDetails = new DevExpress.XtraNavBar.NavBarItem();
            this.btnPayrollDetails = new DevExpress.XtraNavBar.NavBarItem();
            this.btnProcessPayroll = new DevExpress.XtraNavBar.NavBarItem();
            this.btnPayslips = new DevExpress.XtraNavBar.NavBarItem();
            this.btnTaxReport = new DevExpress.XtraNavBar.NavBarItem();
            this.btnYTD = new DevExpress.XtraNavBar.NavBarItem();
            this.navGroupSubmissions = new DevExpress.XtraNavBar.NavBarGroup();
            this.btnPND1 = new DevExpress.XtraNavBar.NavBarItem();
            this.btnPND3 = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSSF = new DevExpress.XtraNavBar.NavBarItem();
            this.btnEWF = new DevExpress.XtraNavBar.NavBarItem();
            this.btnPVF = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarSeparatorItem1 = new DevExpress.XtraNavBar.NavBarSeparatorItem();
            this.btnPND1Kor = new DevExpress.XtraNavBar.NavBarItem();
            this.btnWHTCertificate = new DevExpress.XtraNavBar.NavBarItem();
            this.btnKorTor20 = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSSF103Report = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSSF103_1 = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSSF609 = new DevExpress.XtraNavBar.NavBarItem();
            this.btnEmployeesRegistrationReport = new DevExpress.XtraNavBar.NavBarItem();
            this.navGroupReports = new DevExpress.XtraNavBar.NavBarGroup();
            this.btnReportDesigner = new DevExpress.XtraNavBar.NavBarItem();
            this.btnDashboardDesigner = new DevExpress.XtraNavBar.NavBarItem();
            this.navGroupAdministration = new DevExpress.XtraNavBar.NavBarGroup();
            this.btnAdmin_UserManagement = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_TaxDeductionTypes = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_PaymentsAndBenefits = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_OtherDeductionTypes = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_ManagePayDetails = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_Leaves = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_Trainings = new DevExpress.XtraNavBar.NavBarItem();
            this.btnCustomField = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarSeparatorItem2 = new DevExpress.XtraNavBar.NavBarSeparatorItem();
            this.btnAdmin_ePortalNotifications = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_ePortalRequests = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_ePortalReports = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_UploadData = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_YearlyBonus = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_ResetLeaveBalance = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarSeparatorItem3 = new DevExpress.XtraNavBar.NavBarSeparatorItem();
            this.btnAdmin_PaymentRules = new DevExpress.XtraNavBar.NavBarItem();
            this.btnRoundOffRules = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_OvertimeRules = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_Calendars = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_Banks = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_Countries = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_AccountTypes = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_Curriencies = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_Salutations = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_FingerScanners = new DevExpress.XtraNavBar.NavBarItem();
            this.btnAdmin_Locations = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem5 = new DevExpress.XtraNavBar.NavBarItem();
            this.bottomNavBarControl = new DevExpress.XtraBars.Navigation.OfficeNavigationBar();
            ((System.ComponentModel.ISupportInitialize)(this.topRibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftNavBarControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bottomNavBarControl)).BeginInit();
            this.SuspendLayout();
            // 
            // topRibbonControl
            // 
            resources.ApplyResources(this.topRibbonControl, "topRibbonControl");
            this.topRibbonControl.ExpandCollapseItem.Id = 0;
            this.topRibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.topRibbonControl.ExpandCollapseItem,
            this.btnAddEmployee,
            this.btnAddClient,
            this.btnViewEmployeeList,
            this.btnAddCompany,
            this.btnViewCompany,
            this.barButtonItem1,
            this.btnClientList,
            this.btnOnshoreTimeSheet,
            this.btnPayslip,
            this.btnMonthlyPayslips,
            this.btnPayrollProcess,
            this.barVersionInfo,
            this.btnUserManagement,
            this.btnCountries,
            this.btnCurrencies,
            this.btnAccountTypes,
            this.btnSalutations,
            this.btnBanks,
            this.btnReimbursementTypes,
            this.btnDeductionTypes,
            this.btnPerDiemRegions,
            this.btnFindEmployee,
            this.btnTaxCalculation,
            this.btnManpowerInvoice,
            this.btnReimbursementInvoice,
            this.btnViewInvoices,
            this.btnAutoGenerateTimesheet,
            this.btnOtherDeductionTypes,
            this.btnAddInvoiceTemplate,
            this.btnEditInvoiceTemplate,
            this.btnReportPND,
            this.btnAPReimbursements,
            this.btnImportData,
            this.btnReportPVF,
            this.btnSSFOnshoreReport,
            this.btnYTDReport,
            this.btnPND1nReport,
            this.barSubItemAdd,
            this.barSubItemOpen,
            this.barButtonItemAbout,
            this.barButtonItemExit,
            this.barButtonItemAddEmployee,
            this.barButtonItemAddClient,
            this.barButtonItemAddCompany,
            this.barButtonItemViewEmployees,
            this.barButtonItemViewClients,
            this.barButtonItemViewCompanies,
            this.barDatabaseName,
            this.barButtonItemHelp,
            this.skinRibbonGalleryBarItem1,
            this.btnProcessQueue,
            this.barButtonItemSupport,
            this.btnSettings});
            this.topRibbonControl.MaxItemId = 58;
            this.topRibbonControl.Name = "topRibbonControl";
            this.topRibbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1,
            this.ribbonPageCategory2,
            this.ribbonPageCategory_Invoices,
            this.ribbonPageCategory_Reports,
            this.ribbonPageCategory_Admin});
            this.topRibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage5});
            this.topRibbonControl.QuickToolbarItemLinks.Add(this.skinRibbonGalleryBarItem1);
            this.topRibbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.topRibbonControl.StatusBar = this.ribbonStatusBar1;
            // 
            // btnAddEmployee
            // 
            resources.ApplyResources(this.btnAddEmployee, "btnAddEmployee");
            this.btnAddEmployee.Id = 1;
            this.btnAddEmployee.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddEmployee.ImageOptions.Image")));
            this.btnAddEmployee.Name = "btnAddEmployee";
            this.btnAddEmployee.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnAddEmployee.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddEmployee_ItemClick);
            // 
            // btnAddClient
            // 
            resources.ApplyResources(this.btnAddClient, "btnAddClient");
            this.btnAddClient.Id = 3;
            this.btnAddClient.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddClient.ImageOptions.Image")));
            this.btnAddClient.Name = "btnAddClient";
            this.btnAddClient.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnAddClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddClient_ItemClick);
            // 
            // btnViewEmployeeList
            // 
            resources.ApplyResources(this.btnViewEmployeeList, "btnViewEmployeeList");
            this.btnViewEmployeeList.Id = 4;
            this.btnViewEmployeeList.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnViewEmployeeList.ImageOptions.Image")));
            this.btnViewEmployeeList.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnViewEmployeeList.ImageOptions.LargeImage")));
            this.btnViewEmployeeList.Name = "btnViewEmployeeList";
            this.btnViewEmployeeList.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnViewEmployeeList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnViewEmployeeList_ItemClick);
            // 
            // btnAddCompany
            // 
            resources.ApplyResources(this.btnAddCompany, "btnAddCompany");
            this.btnAddCompany.Id = 7;
            this.btnAddCompany.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddCompany.ImageOptions.Image")));
            this.btnAddCompany.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnAddCompany.ImageOptions.LargeImage")));
            this.btnAddCompany.Name = "btnAddCompany";
            this.btnAddCompany.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnAddCompany.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddCompany_ItemClick);
            // 
            // btnViewCompany
            // 
            resources.ApplyResources(this.btnViewCompany, "btnViewCompany");
            this.btnViewCompany.Id = 10;
            this.btnViewCompany.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnViewCompany.ImageOptions.Image")));
            this.btnViewCompany.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnViewCompany.ImageOptions.LargeImage")));
            this.btnViewCompany.Name = "btnViewCompany";
            this.btnViewCompany.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnViewCompany.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnViewCompany_ItemClick);
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // btnClientList
            // 
            resources.ApplyResources(this.btnClientList, "btnClientList");
            this.btnClientList.Id = 2;
            this.btnClientList.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClientList.ImageOptions.Image")));
            this.btnClientList.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnClientList.ImageOptions.LargeImage")));
            this.btnClientList.Name = "btnClientList";
            this.btnClientList.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnClientList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClientList_ItemClick);
            // 
            // btnOnshoreTimeSheet
            // 
            resources.ApplyResources(this.btnOnshoreTimeSheet, "btnOnshoreTimeSheet");
            this.btnOnshoreTimeSheet.Id = 4;
            this.btnOnshoreTimeSheet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOnshoreTimeSheet.ImageOptions.Image")));
            this.btnOnshoreTimeSheet.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnOnshoreTimeSheet.ImageOptions.LargeImage")));
            this.btnOnshoreTimeSheet.Name = "btnOnshoreTimeSheet";
            this.btnOnshoreTimeSheet.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // btnPayslip
            // 
            resources.ApplyResources(this.btnPayslip, "btnPayslip");
            this.btnPayslip.Id = 5;
            this.btnPayslip.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPayslip.ImageOptions.Image")));
            this.btnPayslip.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnPayslip.ImageOptions.LargeImage")));
            this.btnPayslip.Name = "btnPayslip";
            this.btnPayslip.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnPayslip.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPayslip_ItemClick);
            // 
            // btnMonthlyPayslips
            // 
            resources.ApplyResources(this.btnMonthlyPayslips, "btnMonthlyPayslips");
            this.btnMonthlyPayslips.Id = 6;
            this.btnMonthlyPayslips.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMonthlyPayslips.ImageOptions.Image")));
            this.btnMonthlyPayslips.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnMonthlyPayslips.ImageOptions.LargeImage")));
            this.btnMonthlyPayslips.Name = "btnMonthlyPayslips";
            this.btnMonthlyPayslips.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnMonthlyPayslips.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnMonthlyPayslips.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMonthlyPayslips_ItemClick);
            // 
            // btnPayrollProcess
            // 
            resources.ApplyResources(this.btnPayrollProcess, "btnPayrollProcess");
            this.btnPayrollProcess.Id = 7;
            this.btnPayrollProcess.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPayrollProcess.ImageOptions.Image")));
            this.btnPayrollProcess.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnPayrollProcess.ImageOptions.LargeImage")));
            this.btnPayrollProcess.Name = "btnPayrollProcess";
            this.btnPayrollProcess.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnPayrollProcess.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPayrollProcess_ItemClick);
            // 
            // barVersionInfo
            // 
            resources.ApplyResources(this.barVersionInfo, "barVersionInfo");
            this.barVersionInfo.Id = 9;
            this.barVersionInfo.Name = "barVersionInfo";
            // 
            // btnUserManagement
            // 
            resources.ApplyResources(this.btnUserManagement, "btnUserManagement");
            this.btnUserManagement.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnUserManagement.Id = 10;
            this.btnUserManagement.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnUserManagement.ImageOptions.LargeImage")));
            this.btnUserManagement.Name = "btnUserManagement";
            this.btnUserManagement.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnUserManagement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUserManagement_ItemClick);
            // 
            // btnCountries
            // 
            resources.ApplyResources(this.btnCountries, "btnCountries");
            this.btnCountries.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnCountries.Id = 11;
            this.btnCountries.ImageOptions.LargeImage = global::Payroll_System.Properties.Resources.Countries;
            this.btnCountries.Name = "btnCountries";
            this.btnCountries.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnCountries.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCountries_ItemClick);
            // 
            // btnCurrencies
            // 
            resources.ApplyResources(this.btnCurrencies, "btnCurrencies");
            this.btnCurrencies.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnCurrencies.Id = 12;
            this.btnCurrencies.ImageOptions.LargeImage = global::Payroll_System.Properties.Resources.Currency;
            this.btnCurrencies.Name = "btnCurrencies";
            this.btnCurrencies.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnCurrencies.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCurrencies_ItemClick);
            // 
            // btnAccountTypes
            // 
            resources.ApplyResources(this.btnAccountTypes, "btnAccountTypes");
            this.btnAccountTypes.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnAccountTypes.Id = 13;
            this.btnAccountTypes.ImageOptions.LargeImage = global::Payroll_System.Properties.Resources.Account_Types;
            this.btnAccountTypes.Name = "btnAccountTypes";
            this.btnAccountTypes.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnAccountTypes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAccountTypes_ItemClick);
            // 
            // btnSalutations
            // 
            resources.ApplyResources(this.btnSalutations, "btnSalutations");
            this.btnSalutations.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnSalutations.Id = 14;
            this.btnSalutations.ImageOptions.LargeImage = global::Payroll_System.Properties.Resources.Salutations;
            this.btnSalutations.Name = "btnSalutations";
            this.btnSalutations.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSalutations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalutations_ItemClick);
            // 
            // btnBanks
            // 
            resources.ApplyResources(this.btnBanks, "btnBanks");
            this.btnBanks.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnBanks.Id = 15;
            this.btnBanks.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnBanks.ImageOptions.LargeImage")));
            this.btnBanks.Name = "btnBanks";
            this.btnBanks.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnBanks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBanks_ItemClick);
            // 
            // btnReimbursementTypes
            // 
            resources.ApplyResources(this.btnReimbursementTypes, "btnReimbursementTypes");
            this.btnReimbursementTypes.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnReimbursementTypes.Id = 17;
            this.btnReimbursementTypes.ImageOptions.LargeImage = global::Payroll_System.Properties.Resources.Reimbursement_Types;
            this.btnReimbursementTypes.Name = "btnReimbursementTypes";
            this.btnReimbursementTypes.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnReimbursementTypes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReimbursementTypes_ItemClick);
            // 
            // btnDeductionTypes
            // 
            resources.ApplyResources(this.btnDeductionTypes, "btnDeductionTypes");
            this.btnDeductionTypes.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnDeductionTypes.Id = 18;
            this.btnDeductionTypes.ImageOptions.LargeImage = global::Payroll_System.Properties.Resources.Deduction_Types;
            this.btnDeductionTypes.Name = "btnDeductionTypes";
            this.btnDeductionTypes.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnDeductionTypes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDeductionTypes_ItemClick);
            // 
            // btnPerDiemRegions
            // 
            resources.ApplyResources(this.btnPerDiemRegions, "btnPerDiemRegions");
            this.btnPerDiemRegions.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnPerDiemRegions.Id = 19;
            this.btnPerDiemRegions.ImageOptions.LargeImage = global::Payroll_System.Properties.Resources.Perdiem_Regions;
            this.btnPerDiemRegions.Name = "btnPerDiemRegions";
            this.btnPerDiemRegions.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnPerDiemRegions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPerDiemRegions_ItemClick);
            // 
            // btnFindEmployee
            // 
            resources.ApplyResources(this.btnFindEmployee, "btnFindEmployee");
            this.btnFindEmployee.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnFindEmployee.Id = 20;
            this.btnFindEmployee.Name = "btnFindEmployee";
            this.btnFindEmployee.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnFindEmployee.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFindEmployee_ItemClick);
            // 
            // btnTaxCalculation
            // 
            resources.ApplyResources(this.btnTaxCalculation, "btnTaxCalculation");
            this.btnTaxCalculation.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnTaxCalculation.Id = 23;
            this.btnTaxCalculation.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnTaxCalculation.ImageOptions.Image")));
            this.btnTaxCalculation.ImageOptions.LargeImage = global::Payroll_System.Properties.Resources.Tax_Calculation;
            this.btnTaxCalculation.Name = "btnTaxCalculation";
            this.btnTaxCalculation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTaxCalculation_ItemClick);
            // 
            // btnManpowerInvoice
            // 
            resources.ApplyResources(this.btnManpowerInvoice, "btnManpowerInvoice");
            this.btnManpowerInvoice.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnManpowerInvoice.Id = 24;
            this.btnManpowerInvoice.ImageOptions.LargeImage = global::Payroll_System.Properties.Resources.invoice_1;
            this.btnManpowerInvoice.Name = "btnManpowerInvoice";
            this.btnManpowerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOnshoreInvoice_ItemClick);
            // 
            // btnReimbursementInvoice
            // 
            resources.ApplyResources(this.btnReimbursementInvoice, "btnReimbursementInvoice");
            this.btnReimbursementInvoice.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnReimbursementInvoice.Id = 25;
            this.btnReimbursementInvoice.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReimbursementInvoice.ImageOptions.Image")));
            this.btnReimbursementInvoice.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnReimbursementInvoice.ImageOptions.LargeImage")));
            this.btnReimbursementInvoice.Name = "btnReimbursementInvoice";
            this.btnReimbursementInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReimbursementInvoice_ItemClick);
            // 
            // btnViewInvoices
            // 
            resources.ApplyResources(this.btnViewInvoices, "btnViewInvoices");
            this.btnViewInvoices.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnViewInvoices.Id = 26;
            this.btnViewInvoices.ImageOptions.Image = global::Payroll_System.Properties.Resources.View_Invoices;
            this.btnViewInvoices.ImageOptions.LargeImage = global::Payroll_System.Properties.Resources.View_Invoices;
            this.btnViewInvoices.Name = "btnViewInvoices";
            this.btnViewInvoices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnViewInvoices_ItemClick);
            // 
            // btnAutoGenerateTimesheet
            // 
            resources.ApplyResources(this.btnAutoGenerateTimesheet, "btnAutoGenerateTimesheet");
            this.btnAutoGenerateTimesheet.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnAutoGenerateTimesheet.Id = 27;
            this.btnAutoGenerateTimesheet.ImageOptions.LargeImage = global::Payroll_System.Properties.Resources.Generate_Timesheet;
            this.btnAutoGenerateTimesheet.Name = "btnAutoGenerateTimesheet";
            this.btnAutoGenerateTimesheet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAutoGenerateTimesheet_ItemClick);
            // 
            // btnOtherDeductionTypes
            // 
            resources.ApplyResources(this.btnOtherDeductionTypes, "btnOtherDeductionTypes");
            this.btnOtherDeductionTypes.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnOtherDeductionTypes.Id = 28;
            this.btnOtherDeductionTypes.ImageOptions.LargeImage = global::Payroll_System.Properties.Resources.Other_Deduction_Types;
            this.btnOtherDeductionTypes.Name = "btnOtherDeductionTypes";
            this.btnOtherDeductionTypes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOtherDeductionTypes_ItemClick);
            // 
            // btnAddInvoiceTemplate
            // 
            resources.ApplyResources(this.btnAddInvoiceTemplate, "btnAddInvoiceTemplate");
            this.btnAddInvoiceTemplate.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnAddInvoiceTemplate.Id = 29;
            this.btnAddInvoiceTemplate.ImageOptions.LargeImage = global::Payroll_System.Properties.Resources.Template_Add;
            this.btnAddInvoiceTemplate.Name = "btnAddInvoiceTemplate";
            this.btnAddInvoiceTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddInvoiceTemplate_ItemClick);
            // 
            // btnEditInvoiceTemplate
            // 
            resources.ApplyResources(this.btnEditInvoiceTemplate, "btnEditInvoiceTemplate");
            this.btnEditInvoiceTemplate.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnEditInvoiceTemplate.Id = 30;
            this.btnEditInvoiceTemplate.ImageOptions.LargeImage = global::Payroll_System.Properties.Resources.Template_EditView;
            this.btnEditInvoiceTemplate.Name = "btnEditInvoiceTemplate";
            this.btnEditInvoiceTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEditInvoiceTemplate_ItemClick);
            // 
            // btnReportPND
            // 
            resources.ApplyResources(this.btnReportPND, "btnReportPND");
            this.btnReportPND.Id = 32;
            this.btnReportPND.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReportPND.ImageOptions.Image")));
            this.btnReportPND.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnReportPND.ImageOptions.LargeImage")));
            this.btnReportPND.Name = "btnReportPND";
            this.btnReportPND.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReportPND_ItemClick);
            // 
            // btnAPReimbursements
            // 
            resources.ApplyResources(this.btnAPReimbursements, "btnAPReimbursements");
            this.btnAPReimbursements.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.btnAPReimbursements.Id = 34;
            this.btnAPReimbursements.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAPReimbursements.ImageOptions.Image")));
            this.btnAPReimbursements.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnAPReimbursements.ImageOptions.LargeImage")));
            this.btnAPReimbursements.Name = "btnAPReimbursements";
            this.btnAPReimbursements.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAPReimbursements_ItemClick);
            // 
            // btnImportData
            // 
            resources.ApplyResources(this.btnImportData, "btnImportData");
            this.btnImportData.Id = 35;
            this.btnImportData.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnImportData.ImageOptions.LargeImage")));
            this.btnImportData.Name = "btnImportData";
            this.btnImportData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImportData_ItemClick);
            // 
            // btnReportPVF
            // 
            resources.ApplyResources(this.btnReportPVF, "btnReportPVF");
            this.btnReportPVF.Id = 36;
            this.btnReportPVF.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReportPVF.ImageOptions.Image")));
            this.btnReportPVF.Name = "btnReportPVF";
            this.btnReportPVF.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnReportPVF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReportPVF_ItemClick);
            // 
            // btnSSFOnshoreReport
            // 
            resources.ApplyResources(this.btnSSFOnshoreReport, "btnSSFOnshoreReport");
            this.btnSSFOnshoreReport.Id = 37;
            this.btnSSFOnshoreReport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSSFOnshoreReport.ImageOptions.Image")));
            this.btnSSFOnshoreReport.Name = "btnSSFOnshoreReport";
            this.btnSSFOnshoreReport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnSSFOnshoreReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSSFOnshoreReport_ItemClick);
            // 
            // btnYTDReport
            // 
            resources.ApplyResources(this.btnYTDReport, "btnYTDReport");
            this.btnYTDReport.Id = 38;
            this.btnYTDReport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYTDReport.ImageOptions.Image")));
            this.btnYTDReport.Name = "btnYTDReport";
            this.btnYTDReport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnYTDReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYTDReport_ItemClick);
            // 
            // btnPND1nReport
            // 
            resources.ApplyResources(this.btnPND1nReport, "btnPND1nReport");
            this.btnPND1nReport.Id = 39;
            this.btnPND1nReport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPND1nReport.ImageOptions.Image")));
            this.btnPND1nReport.Name = "btnPND1nReport";
            this.btnPND1nReport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.btnPND1nReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPND1nReport_ItemClick);
            // 
            // barSubItemAdd
            // 
            resources.ApplyResources(this.barSubItemAdd, "barSubItemAdd");
            this.barSubItemAdd.Id = 40;
            this.barSubItemAdd.ImageOptions.DisabledImage = ((System.Drawing.Image)(resources.GetObject("barSubItemAdd.ImageOptions.DisabledImage")));
            this.barSubItemAdd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItemAdd.ImageOptions.Image")));
            this.barSubItemAdd.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddEmployee),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddClient),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAddCompany)});
            this.barSubItemAdd.MenuAppearance.HeaderItemAppearance.FontSizeDelta = ((int)(resources.GetObject("barSubItemAdd.MenuAppearance.HeaderItemAppearance.FontSizeDelta")));
            this.barSubItemAdd.MenuAppearance.HeaderItemAppearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barSubItemAdd.MenuAppearance.HeaderItemAppearance.FontStyleDelta")));
            this.barSubItemAdd.MenuAppearance.HeaderItemAppearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barSubItemAdd.MenuAppearance.HeaderItemAppearance.GradientMode")));
            this.barSubItemAdd.MenuAppearance.HeaderItemAppearance.Image = ((System.Drawing.Image)(resources.GetObject("barSubItemAdd.MenuAppearance.HeaderItemAppearance.Image")));
            this.barSubItemAdd.Name = "barSubItemAdd";
            // 
            // barButtonItemAddEmployee
            // 
            resources.ApplyResources(this.barButtonItemAddEmployee, "barButtonItemAddEmployee");
            this.barButtonItemAddEmployee.Id = 44;
            this.barButtonItemAddEmployee.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemAddEmployee.ImageOptions.Image")));
            this.barButtonItemAddEmployee.Name = "barButtonItemAddEmployee";
            this.barButtonItemAddEmployee.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddEmployee_ItemClick);
            // 
            // barButtonItemAddClient
            // 
            resources.ApplyResources(this.barButtonItemAddClient, "barButtonItemAddClient");
            this.barButtonItemAddClient.Id = 45;
            this.barButtonItemAddClient.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemAddClient.ImageOptions.Image")));
            this.barButtonItemAddClient.Name = "barButtonItemAddClient";
            this.barButtonItemAddClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddClient_ItemClick);
            // 
            // barButtonItemAddCompany
            // 
            resources.ApplyResources(this.barButtonItemAddCompany, "barButtonItemAddCompany");
            this.barButtonItemAddCompany.Id = 46;
            this.barButtonItemAddCompany.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemAddCompany.ImageOptions.Image")));
            this.barButtonItemAddCompany.Name = "barButtonItemAddCompany";
            this.barButtonItemAddCompany.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddCompany_ItemClick);
            // 
            // barSubItemOpen
            // 
            resources.ApplyResources(this.barSubItemOpen, "barSubItemOpen");
            this.barSubItemOpen.Id = 41;
            this.barSubItemOpen.ImageOptions.DisabledImage = ((System.Drawing.Image)(resources.GetObject("barSubItemOpen.ImageOptions.DisabledImage")));
            this.barSubItemOpen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItemOpen.ImageOptions.Image")));
            this.barSubItemOpen.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemViewEmployees),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemViewClients, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemViewCompanies)});
            this.barSubItemOpen.MenuAppearance.HeaderItemAppearance.FontSizeDelta = ((int)(resources.GetObject("barSubItemOpen.MenuAppearance.HeaderItemAppearance.FontSizeDelta")));
            this.barSubItemOpen.MenuAppearance.HeaderItemAppearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("barSubItemOpen.MenuAppearance.HeaderItemAppearance.FontStyleDelta")));
            this.barSubItemOpen.MenuAppearance.HeaderItemAppearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("barSubItemOpen.MenuAppearance.HeaderItemAppearance.GradientMode")));
            this.barSubItemOpen.MenuAppearance.HeaderItemAppearance.Image = ((System.Drawing.Image)(resources.GetObject("barSubItemOpen.MenuAppearance.HeaderItemAppearance.Image")));
            this.barSubItemOpen.Name = "barSubItemOpen";
            // 
            // barButtonItemViewEmployees
            // 
            resources.ApplyResources(this.barButtonItemViewEmployees, "barButtonItemViewEmployees");
            this.barButtonItemViewEmployees.Id = 47;
            this.barButtonItemViewEmployees.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemViewEmployees.ImageOptions.Image")));
            this.barButtonItemViewEmployees.Name = "barButtonItemViewEmployees";
            this.barButtonItemViewEmployees.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnViewEmployeeList_ItemClick);
            // 
            // barButtonItemViewClients
            // 
            resources.ApplyResources(this.barButtonItemViewClients, "barButtonItemViewClients");
            this.barButtonItemViewClients.Id = 48;
            this.barButtonItemViewClients.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemViewClients.ImageOptions.Image")));
            this.barButtonItemViewClients.Name = "barButtonItemViewClients";
            this.barButtonItemViewClients.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnClientList_ItemClick);
            // 
            // barButtonItemViewCompanies
            // 
            resources.ApplyResources(this.barButtonItemViewCompanies, "barButtonItemViewCompanies");
            this.barButtonItemViewCompanies.Id = 49;
            this.barButtonItemViewCompanies.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemViewCompanies.ImageOptions.Image")));
            this.barButtonItemViewCompanies.Name = "barButtonItemViewCompanies";
            this.barButtonItemViewCompanies.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnViewCompany_ItemClick);
            // 
            // barButtonItemAbout
            // 
            resources.ApplyResources(this.barButtonItemAbout, "barButtonItemAbout");
            this.barButtonItemAbout.Id = 42;
            this.barButtonItemAbout.ImageOptions.DisabledImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemAbout.ImageOptions.DisabledImage")));
            this.barButtonItemAbout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemAbout.ImageOptions.Image")));
            this.barButtonItemAbout.Name = "barButtonItemAbout";
            this.barButtonItemAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAbout_ItemClick);
            // 
            // barButtonItemExit
            // 
            resources.ApplyResources(this.barButtonItemExit, "barButtonItemExit");
            this.barButtonItemExit.Id = 43;
            this.barButtonItemExit.ImageOptions.DisabledImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExit.ImageOptions.DisabledImage")));
            this.barButtonItemExit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExit.ImageOptions.Image")));
            this.barButtonItemExit.Name = "barButtonItemExit";
            this.barButtonItemExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExit_ItemClick);
            // 
            // barDatabaseName
            // 
            resources.ApplyResources(this.barDatabaseName, "barDatabaseName");
            this.barDatabaseName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barDatabaseName.Id = 50;
            this.barDatabaseName.Name = "barDatabaseName";
            // 
            // barButtonItemHelp
            // 
            resources.ApplyResources(this.barButtonItemHelp, "barButtonItemHelp");
            this.barButtonItemHelp.Id = 51;
            this.barButtonItemHelp.ImageOptions.DisabledImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelp.ImageOptions.DisabledImage")));
            this.barButtonItemHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelp.ImageOptions.Image")));
            this.barButtonItemHelp.Name = "barButtonItemHelp";
            this.barButtonItemHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHelp_ItemClick);
            // 
            // skinRibbonGalleryBarItem1
            // 
            resources.ApplyResources(this.skinRibbonGalleryBarItem1, "skinRibbonGalleryBarItem1");
            this.skinRibbonGalleryBarItem1.Id = 52;
            this.skinRibbonGalleryBarItem1.Name = "skinRibbonGalleryBarItem1";
            // 
            // btnProcessQueue
            // 
            resources.ApplyResources(this.btnProcessQueue, "btnProcessQueue");
            this.btnProcessQueue.Id = 53;
            this.btnProcessQueue.ImageOptions.DisabledImage = ((System.Drawing.Image)(resources.GetObject("btnProcessQueue.ImageOptions.DisabledImage")));
            this.btnProcessQueue.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessQueue.ImageOptions.Image")));
            this.btnProcessQueue.Name = "btnProcessQueue";
            this.btnProcessQueue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnProcessQueue_ItemClick);
            // 
            // barButtonItemSupport
            // 
            resources.ApplyResources(this.barButtonItemSupport, "barButtonItemSupport");
            this.barButtonItemSupport.Id = 54;
            this.barButtonItemSupport.ImageOptions.Image = global::Payroll_System.Properties.Resources.big_Help;
            this.barButtonItemSupport.Name = "barButtonItemSupport";
            this.barButtonItemSupport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSupport_ItemClick);
            // 
            // btnSettings
            // 
            resources.ApplyResources(this.btnSettings, "btnSettings");
            this.btnSettings.Id = 55;
            this.btnSettings.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSettings.ImageOptions.Image")));
            this.btnSettings.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnSettings.ImageOptions.LargeImage")));
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSettings_ItemClick);
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2,
            this.ribbonPage3});
            resources.ApplyResources(this.ribbonPageCategory1, "ribbonPageCategory1");
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
            this.ribbonPage2.Image = ((System.Drawing.Image)(resources.GetObject("ribbonPage2.Image")));
            this.ribbonPage2.Name = "ribbonPage2";
            resources.ApplyResources(this.ribbonPage2, "ribbonPage2");
            this.ribbonPage2.Visible = false;
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAddCompany);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAddClient);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAddEmployee);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnFindEmployee);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            resources.ApplyResources(this.ribbonPageGroup2, "ribbonPageGroup2");
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribbonPage3.Image = ((System.Drawing.Image)(resources.GetObject("ribbonPage3.Image")));
            this.ribbonPage3.Name = "ribbonPage3";
            resources.ApplyResources(this.ribbonPage3, "ribbonPage3");
            this.ribbonPage3.Visible = false;
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnViewCompany);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnClientList);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnViewEmployeeList);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            resources.ApplyResources(this.ribbonPageGroup3, "ribbonPageGroup3");
            // 
            // ribbonPageCategory2
            // 
            this.ribbonPageCategory2.Name = "ribbonPageCategory2";
            this.ribbonPageCategory2.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage4});
            resources.ApplyResources(this.ribbonPageCategory2, "ribbonPageCategory2");
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup7,
            this.ribbonPageGroup8});
            this.ribbonPage1.Image = ((System.Drawing.Image)(resources.GetObject("ribbonPage1.Image")));
            this.ribbonPage1.Name = "ribbonPage1";
            resources.ApplyResources(this.ribbonPage1, "ribbonPage1");
            this.ribbonPage1.Visible = false;
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnOnshoreTimeSheet);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.AllowTextClipping = false;
            this.ribbonPageGroup7.ItemLinks.Add(this.btnAutoGenerateTimesheet);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            resources.ApplyResources(this.ribbonPageGroup7, "ribbonPageGroup7");
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.AllowTextClipping = false;
            this.ribbonPageGroup8.ItemLinks.Add(this.btnAPReimbursements);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            resources.ApplyResources(this.ribbonPageGroup8, "ribbonPageGroup8");
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4});
            this.ribbonPage4.Image = ((System.Drawing.Image)(resources.GetObject("ribbonPage4.Image")));
            this.ribbonPage4.Name = "ribbonPage4";
            resources.ApplyResources(this.ribbonPage4, "ribbonPage4");
            this.ribbonPage4.Visible = false;
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.AllowTextClipping = false;
            this.ribbonPageGroup4.ItemLinks.Add(this.btnPayrollProcess);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnPayslip);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            resources.ApplyResources(this.ribbonPageGroup4, "ribbonPageGroup4");
            // 
            // ribbonPageCategory_Invoices
            // 
            this.ribbonPageCategory_Invoices.Name = "ribbonPageCategory_Invoices";
            this.ribbonPageCategory_Invoices.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage_Invoices});
            resources.ApplyResources(this.ribbonPageCategory_Invoices, "ribbonPageCategory_Invoices");
            // 
            // ribbonPage_Invoices
            // 
            this.ribbonPage_Invoices.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_Invoices,
            this.ribbonPageGroup_InvoiceTemplates});
            this.ribbonPage_Invoices.Image = ((System.Drawing.Image)(resources.GetObject("ribbonPage_Invoices.Image")));
            this.ribbonPage_Invoices.Name = "ribbonPage_Invoices";
            resources.ApplyResources(this.ribbonPage_Invoices, "ribbonPage_Invoices");
            this.ribbonPage_Invoices.Visible = false;
            // 
            // ribbonPageGroup_Invoices
            // 
            this.ribbonPageGroup_Invoices.ItemLinks.Add(this.btnManpowerInvoice);
            this.ribbonPageGroup_Invoices.ItemLinks.Add(this.btnReimbursementInvoice);
            this.ribbonPageGroup_Invoices.ItemLinks.Add(this.btnViewInvoices);
            this.ribbonPageGroup_Invoices.Name = "ribbonPageGroup_Invoices";
            resources.ApplyResources(this.ribbonPageGroup_Invoices, "ribbonPageGroup_Invoices");
            // 
            // ribbonPageGroup_InvoiceTemplates
            // 
            this.ribbonPageGroup_InvoiceTemplates.ItemLinks.Add(this.btnAddInvoiceTemplate);
            this.ribbonPageGroup_InvoiceTemplates.ItemLinks.Add(this.btnEditInvoiceTemplate);
            this.ribbonPageGroup_InvoiceTemplates.Name = "ribbonPageGroup_InvoiceTemplates";
            resources.ApplyResources(this.ribbonPageGroup_InvoiceTemplates, "ribbonPageGroup_InvoiceTemplates");
            // 
            // ribbonPageCategory_Reports
            // 
            this.ribbonPageCategory_Reports.Name = "ribbonPageCategory_Reports";
            this.ribbonPageCategory_Reports.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage_Reports});
            resources.ApplyResources(this.ribbonPageCategory_Reports, "ribbonPageCategory_Reports");
            // 
            // ribbonPage_Reports
            // 
            this.ribbonPage_Reports.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup6});
            this.ribbonPage_Reports.Image = ((System.Drawing.Image)(resources.GetObject("ribbonPage_Reports.Image")));
            this.ribbonPage_Reports.Name = "ribbonPage_Reports";
            resources.ApplyResources(this.ribbonPage_Reports, "ribbonPage_Reports");
            this.ribbonPage_Reports.Visible = false;
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.btnTaxCalculation);
            this.ribbonPageGroup6.ItemLinks.Add(this.btnReportPND);
            this.ribbonPageGroup6.ItemLinks.Add(this.btnPND1nReport);
            this.ribbonPageGroup6.ItemLinks.Add(this.btnReportPVF);
            this.ribbonPageGroup6.ItemLinks.Add(this.btnSSFOnshoreReport);
            this.ribbonPageGroup6.ItemLinks.Add(this.btnYTDReport);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            resources.ApplyResources(this.ribbonPageGroup6, "ribbonPageGroup6");
            // 
            // ribbonPageCategory_Admin
            // 
            this.ribbonPageCategory_Admin.Name = "ribbonPageCategory_Admin";
            this.ribbonPageCategory_Admin.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage_Admin});
            resources.ApplyResources(this.ribbonPageCategory_Admin, "ribbonPageCategory_Admin");
            // 
            // ribbonPage_Admin
            // 
            this.ribbonPage_Admin.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_Admin_Security,
            this.ribbonPageGroup5,
            this.ribbonPageGroup_Admin_Others,
            this.ribbonPageGroup9});
            this.ribbonPage_Admin.Image = ((System.Drawing.Image)(resources.GetObject("ribbonPage_Admin.Image")));
            this.ribbonPage_Admin.Name = "ribbonPage_Admin";
            resources.ApplyResources(this.ribbonPage_Admin, "ribbonPage_Admin");
            this.ribbonPage_Admin.Visible = false;
            // 
            // ribbonPageGroup_Admin_Security
            // 
            this.ribbonPageGroup_Admin_Security.ItemLinks.Add(this.btnUserManagement);
            this.ribbonPageGroup_Admin_Security.Name = "ribbonPageGroup_Admin_Security";
            resources.ApplyResources(this.ribbonPageGroup_Admin_Security, "ribbonPageGroup_Admin_Security");
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.btnDeductionTypes);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnReimbursementTypes);
            this.ribbonPageGroup5.ItemLinks.Add(this.btnPerDiemRegions);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            resources.ApplyResources(this.ribbonPageGroup5, "ribbonPageGroup5");
            // 
            // ribbonPageGroup_Admin_Others
            // 
            this.ribbonPageGroup_Admin_Others.ItemLinks.Add(this.btnOtherDeductionTypes);
            this.ribbonPageGroup_Admin_Others.ItemLinks.Add(this.btnCountries);
            this.ribbonPageGroup_Admin_Others.ItemLinks.Add(this.btnBanks);
            this.ribbonPageGroup_Admin_Others.ItemLinks.Add(this.btnAccountTypes);
            this.ribbonPageGroup_Admin_Others.ItemLinks.Add(this.btnCurrencies);
            this.ribbonPageGroup_Admin_Others.ItemLinks.Add(this.btnSalutations);
            this.ribbonPageGroup_Admin_Others.Name = "ribbonPageGroup_Admin_Others";
            resources.ApplyResources(this.ribbonPageGroup_Admin_Others, "ribbonPageGroup_Admin_Others");
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.AllowTextClipping = false;
            this.ribbonPageGroup9.ItemLinks.Add(this.btnImportData);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            resources.ApplyResources(this.ribbonPageGroup9, "ribbonPageGroup9");
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup10});
            this.ribbonPage5.Name = "ribbonPage5";
            resources.ApplyResources(this.ribbonPage5, "ribbonPage5");
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.barSubItemAdd);
            this.ribbonPageGroup10.ItemLinks.Add(this.barSubItemOpen);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItemAbout);
            this.ribbonPageGroup10.ItemLinks.Add(this.btnProcessQueue);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItemHelp);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItemSupport);
            this.ribbonPageGroup10.ItemLinks.Add(this.btnSettings);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItemExit);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            resources.ApplyResources(this.ribbonPageGroup10, "ribbonPageGroup10");
            // 
            // ribbonStatusBar1
            // 
            resources.ApplyResources(this.ribbonStatusBar1, "ribbonStatusBar1");
            this.ribbonStatusBar1.ItemLinks.Add(this.barVersionInfo);
            this.ribbonStatusBar1.ItemLinks.Add(this.barDatabaseName);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.topRibbonControl;
            // 
            // documentManager1
            // 
            this.documentManager1.MdiParent = this;
            this.documentManager1.MenuManager = this.topRibbonControl;
            this.documentManager1.View = this.tabbedView1;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // tabbedView1
            // 
            this.tabbedView1.DocumentProperties.UseFormIconAsDocumentImage = true;
            this.tabbedView1.RootContainer.Element = null;
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2013";
            // 
            // ribbonLogoHelper1
            // 
            this.ribbonLogoHelper1.Image = ((System.Drawing.Image)(resources.GetObject("ribbonLogoHelper1.Image")));
            this.ribbonLogoHelper1.RibbonControl = this.topRibbonControl;
            // 
            // leftNavBarControl
            // 
            resources.ApplyResources(this.leftNavBarControl, "leftNavBarControl");
            this.leftNavBarControl.ActiveGroup = this.navGroupHome;
            this.leftNavBarControl.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navGroupHome,
            this.navGroupTimesheet,
            this.navGroupPayroll,
            this.navGroupSubmissions,
            this.navGroupReports,
            this.navGroupAdministration});
            this.leftNavBarControl.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.btnPayrollDetails,
            this.btnProcessPayroll,
            this.btnPayslips,
            this.btnGenerateDetails,
            this.btnViewEmployees,
            this.btnViewClients,
            this.btnViewCompanies,
            this.btnTaxReport,
            this.btnPND1,
            this.btnWHTCertificate,
            this.btnPVF,
            this.btnSSF,
            this.btnYTD,
            this.btnReportDesigner,
            this.btnDashboardDesigner,
            this.btnAdmin_UserManagement,
            this.navBarSeparatorItem1,
            this.btnAdmin_TaxDeductionTypes,
            this.btnAdmin_PaymentsAndBenefits,
            this.btnAdmin_OtherDeductionTypes,
            this.navBarSeparatorItem2,
            this.btnAdmin_Countries,
            this.btnAdmin_Banks,
            this.btnAdmin_AccountTypes,
            this.btnAdmin_Curriencies,
            this.btnAdmin_Salutations,
            this.navBarSeparatorItem3,
            this.btnAdmin_UploadData,
            this.btnAdmin_Leaves,
            this.btnAdmin_ResetLeaveBalance,
            this.btnPositions,
            this.navBarItem5,
            this.btnAdmin_ePortalNotifications,
            this.btnTimesheets,
            this.btnShiftSchedule,
            this.btnAdmin_ePortalRequests,
            this.btnGrades,
            this.btnAdmin_Calendars,
            this.btnAdmin_OvertimeRules,
            this.btnUploadTimeAttendants,
            this.btnPND1Kor,
            this.btnKorTor20,
            this.btnSSF103Report,
            this.btnShiftScheduleReport,
            this.btnAdmin_Trainings,
            this.btnAdmin_YearlyBonus,
            this.btnAdmin_PaymentRules,
            this.btnAdmin_FingerScanners,
            this.btnAdmin_ManagePayDetails,
            this.btnEmployeesRegistrationReport,
            this.btnSSF609,
            this.btnSSF103_1,
            this.btnRoundOffRules,
            this.btnPND3,
            this.btnAdmin_ePortalReports,
            this.btnAdmin_Locations,
            this.btnCustomField,
            this.btnEWF});
            this.leftNavBarControl.Name = "leftNavBarControl";
            this.leftNavBarControl.OptionsNavPane.CollapsedWidth = ((int)(resources.GetObject("resource.CollapsedWidth")));
            this.leftNavBarControl.OptionsNavPane.ExpandedWidth = ((int)(resources.GetObject("resource.ExpandedWidth")));
            this.leftNavBarControl.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            // 
            // navGroupHome
            // 
            resources.ApplyResources(this.navGroupHome, "navGroupHome");
            this.navGroupHome.Expanded = true;
            this.navGroupHome.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsList;
            this.navGroupHome.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnViewCompanies),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnViewClients),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnViewEmployees),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnGrades),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnPositions)});
            this.navGroupHome.Name = "navGroupHome";
            this.navGroupHome.Tag = "Home";
            // 
            // btnViewCompanies
            // 
            resources.ApplyResources(this.btnViewCompanies, "btnViewCompanies");
            this.btnViewCompanies.Name = "btnViewCompanies";
            this.btnViewCompanies.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem7_LinkClicked);
            // 
            // btnViewClients
            // 
            resources.ApplyResources(this.btnViewClients, "btnViewClients");
            this.btnViewClients.Name = "btnViewClients";
            this.btnViewClients.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem6_LinkClicked);
            // 
            // btnViewEmployees
            // 
            resources.ApplyResources(this.btnViewEmployees, "btnViewEmployees");
            this.btnViewEmployees.Name = "btnViewEmployees";
            this.btnViewEmployees.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem5_LinkClicked);
            // 
            // btnGrades
            // 
            resources.ApplyResources(this.btnGrades, "btnGrades");
            this.btnGrades.Name = "btnGrades";
            this.btnGrades.Visible = false;
            this.btnGrades.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnGrades_LinkClicked);
            // 
            // btnPositions
            // 
            resources.ApplyResources(this.btnPositions, "btnPositions");
            this.btnPositions.Name = "btnPositions";
            this.btnPositions.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem4_LinkClicked_1);
            // 
            // navGroupTimesheet
            // 
            resources.ApplyResources(this.navGroupTimesheet, "navGroupTimesheet");
            this.navGroupTimesheet.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navGroupTimesheet.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnShiftSchedule),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnUploadTimeAttendants),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnTimesheets),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnShiftScheduleReport)});
            this.navGroupTimesheet.Name = "navGroupTimesheet";
            this.navGroupTimesheet.Tag = "Time Attendance";
            // 
            // btnShiftSchedule
            // 
            resources.ApplyResources(this.btnShiftSchedule, "btnShiftSchedule");
            this.btnShiftSchedule.Name = "btnShiftSchedule";
            this.btnShiftSchedule.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnShiftSchedule_LinkClicked);
            // 
            // btnUploadTimeAttendants
            // 
            resources.ApplyResources(this.btnUploadTimeAttendants, "btnUploadTimeAttendants");
            this.btnUploadTimeAttendants.Name = "btnUploadTimeAttendants";
            this.btnUploadTimeAttendants.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnUploadTimesheets_LinkClicked);
            // 
            // btnTimesheets
            // 
            resources.ApplyResources(this.btnTimesheets, "btnTimesheets");
            this.btnTimesheets.Name = "btnTimesheets";
            this.btnTimesheets.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnTimesheets_LinkClicked);
            // 
            // btnShiftScheduleReport
            // 
            resources.ApplyResources(this.btnShiftScheduleReport, "btnShiftScheduleReport");
            this.btnShiftScheduleReport.Name = "btnShiftScheduleReport";
            this.btnShiftScheduleReport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnShiftScheduleReport_LinkClicked);
            // 
            // navGroupPayroll
            // 
            resources.ApplyResources(this.navGroupPayroll, "navGroupPayroll");
            this.navGroupPayroll.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navGroupPayroll.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnGenerateDetails),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnPayrollDetails),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnProcessPayroll),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnPayslips),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnTaxReport),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnYTD)});
            this.navGroupPayroll.Name = "navGroupPayroll";
            this.navGroupPayroll.Tag = "Payroll";
            // 
            // btnGenerateDetails
            // 
            resources.ApplyResources(this.btnGenerateDetails, "btnGenerateDetails");
            this.btnGenerateDetails.Name = "btnGenerateDetails";
            this.btnGenerateDetails.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem4_LinkClicked);
            // 
            // btnPayrollDetails
            // 
            resources.ApplyResources(this.btnPayrollDetails, "btnPayrollDetails");
            this.btnPayrollDetails.Name = "btnPayrollDetails";
            this.btnPayrollDetails.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnPayrollDetails_LinkClicked);
            // 
            // btnProcessPayroll
            // 
            resources.ApplyResources(this.btnProcessPayroll, "btnProcessPayroll");
            this.btnProcessPayroll.Name = "btnProcessPayroll";
            this.btnProcessPayroll.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem2_LinkClicked);
            // 
            // btnPayslips
            // 
            resources.ApplyResources(this.btnPayslips, "btnPayslips");
            this.btnPayslips.Name = "btnPayslips";
            this.btnPayslips.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem3_LinkClicked);
            // 
            // btnTaxReport
            // 
            resources.ApplyResources(this.btnTaxReport, "btnTaxReport");
            this.btnTaxReport.Name = "btnTaxReport";
            this.btnTaxReport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem8_LinkClicked);
            // 
            // btnYTD
            // 
            resources.ApplyResources(this.btnYTD, "btnYTD");
            this.btnYTD.Name = "btnYTD";
            this.btnYTD.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem13_LinkClicked);
            // 
            // navGroupSubmissions
            // 
            resources.ApplyResources(this.navGroupSubmissions, "navGroupSubmissions");
            this.navGroupSubmissions.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navGroupSubmissions.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnPND1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnPND3),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSSF),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnEWF),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnPVF),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarSeparatorItem1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnPND1Kor),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnWHTCertificate),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnKorTor20),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSSF103Report),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSSF103_1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSSF609),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnEmployeesRegistrationReport)});
            this.navGroupSubmissions.Name = "navGroupSubmissions";
            this.navGroupSubmissions.Tag = "Goverment Reports";
            this.navGroupSubmissions.TopVisibleLinkIndex = 1;
            // 
            // btnPND1
            // 
            resources.ApplyResources(this.btnPND1, "btnPND1");
            this.btnPND1.Name = "btnPND1";
            this.btnPND1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem9_LinkClicked);
            // 
            // btnPND3
            // 
            resources.ApplyResources(this.btnPND3, "btnPND3");
            this.btnPND3.Name = "btnPND3";
            this.btnPND3.Visible = false;
            this.btnPND3.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnPND3_LinkClicked);
            // 
            // btnSSF
            // 
            resources.ApplyResources(this.btnSSF, "btnSSF");
            this.btnSSF.Name = "btnSSF";
            this.btnSSF.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem12_LinkClicked);
            // 
            // btnEWF
            // 
            resources.ApplyResources(this.btnEWF, "btnEWF");
            this.btnEWF.Name = "btnEWF";
            this.btnEWF.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnEWF_LinkClicked);
            // 
            // btnPVF
            // 
            resources.ApplyResources(this.btnPVF, "btnPVF");
            this.btnPVF.Name = "btnPVF";
            this.btnPVF.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem11_LinkClicked);
            // 
            // navBarSeparatorItem1
            // 
            this.navBarSeparatorItem1.Appearance.FontSizeDelta = ((int)(resources.GetObject("navBarSeparatorItem1.Appearance.FontSizeDelta")));
            this.navBarSeparatorItem1.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("navBarSeparatorItem1.Appearance.FontStyleDelta")));
            this.navBarSeparatorItem1.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("navBarSeparatorItem1.Appearance.GradientMode")));
            this.navBarSeparatorItem1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("navBarSeparatorItem1.Appearance.Image")));
            this.navBarSeparatorItem1.AppearanceDisabled.FontSizeDelta = ((int)(resources.GetObject("navBarSeparatorItem1.AppearanceDisabled.FontSizeDelta")));
            this.navBarSeparatorItem1.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("navBarSeparatorItem1.AppearanceDisabled.FontStyleDelta")));
            this.navBarSeparatorItem1.AppearanceDisabled.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("navBarSeparatorItem1.AppearanceDisabled.GradientMode")));
            this.navBarSeparatorItem1.AppearanceDisabled.Image = ((System.Drawing.Image)(resources.GetObject("navBarSeparatorItem1.AppearanceDisabled.Image")));
            this.navBarSeparatorItem1.AppearanceHotTracked.FontSizeDelta = ((int)(resources.GetObject("navBarSeparatorItem1.AppearanceHotTracked.FontSizeDelta")));
            this.navBarSeparatorItem1.AppearanceHotTracked.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("navBarSeparatorItem1.AppearanceHotTracked.FontStyleDelta")));
            this.navBarSeparatorItem1.AppearanceHotTracked.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("navBarSeparatorItem1.AppearanceHotTracked.GradientMode")));
            this.navBarSeparatorItem1.AppearanceHotTracked.Image = ((System.Drawing.Image)(resources.GetObject("navBarSeparatorItem1.AppearanceHotTracked.Image")));
            this.navBarSeparatorItem1.AppearancePressed.FontSizeDelta = ((int)(resources.GetObject("navBarSeparatorItem1.AppearancePressed.FontSizeDelta")));
            this.navBarSeparatorItem1.AppearancePressed.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("navBarSeparatorItem1.AppearancePressed.FontStyleDelta")));
            this.navBarSeparatorItem1.AppearancePressed.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("navBarSeparatorItem1.AppearancePressed.GradientMode")));
            this.navBarSeparatorItem1.AppearancePressed.Image = ((System.Drawing.Image)(resources.GetObject("navBarSeparatorItem1.AppearancePressed.Image")));
            this.navBarSeparatorItem1.CanDrag = false;
            this.navBarSeparatorItem1.Enabled = false;
            resources.ApplyResources(this.navBarSeparatorItem1, "navBarSeparatorItem1");
            this.navBarSeparatorItem1.LargeImageSize = new System.Drawing.Size(0, 0);
            this.navBarSeparatorItem1.Name = "navBarSeparatorItem1";
            this.navBarSeparatorItem1.SmallImageSize = new System.Drawing.Size(0, 0);
            // 
            // btnPND1Kor
            // 
            resources.ApplyResources(this.btnPND1Kor, "btnPND1Kor");
            this.btnPND1Kor.Name = "btnPND1Kor";
            this.btnPND1Kor.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnPND1Kor_LinkClicked);
            // 
            // btnWHTCertificate
            // 
            resources.ApplyResources(this.btnWHTCertificate, "btnWHTCertificate");
            this.btnWHTCertificate.Name = "btnWHTCertificate";
            this.btnWHTCertificate.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem10_LinkClicked);
            // 
            // btnKorTor20
            // 
            resources.ApplyResources(this.btnKorTor20, "btnKorTor20");
            this.btnKorTor20.Name = "btnKorTor20";
            this.btnKorTor20.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnKorTor20_LinkClicked);
            // 
            // btnSSF103Report
            // 
            resources.ApplyResources(this.btnSSF103Report, "btnSSF103Report");
            this.btnSSF103Report.Name = "btnSSF103Report";
            this.btnSSF103Report.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnSSF103Report_LinkClicked);
            // 
            // btnSSF103_1
            // 
            resources.ApplyResources(this.btnSSF103_1, "btnSSF103_1");
            this.btnSSF103_1.Name = "btnSSF103_1";
            this.btnSSF103_1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnSSF103_1_LinkClicked);
            // 
            // btnSSF609
            // 
            resources.ApplyResources(this.btnSSF609, "btnSSF609");
            this.btnSSF609.Name = "btnSSF609";
            this.btnSSF609.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnSSF609_LinkClicked);
            // 
            // btnEmployeesRegistrationReport
            // 
            resources.ApplyResources(this.btnEmployeesRegistrationReport, "btnEmployeesRegistrationReport");
            this.btnEmployeesRegistrationReport.Name = "btnEmployeesRegistrationReport";
            this.btnEmployeesRegistrationReport.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnEmployeesRegistrationReport_LinkClicked);
            // 
            // navGroupReports
            // 
            resources.ApplyResources(this.navGroupReports, "navGroupReports");
            this.navGroupReports.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsText;
            this.navGroupReports.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnReportDesigner),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnDashboardDesigner)});
            this.navGroupReports.Name = "navGroupReports";
            this.navGroupReports.Tag = "Other Reports";
            // 
            // btnReportDesigner
            // 
            resources.ApplyResources(this.btnReportDesigner, "btnReportDesigner");
            this.btnReportDesigner.Name = "btnReportDesigner";
            this.btnReportDesigner.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem14_LinkClicked);
            // 
            // btnDashboardDesigner
            // 
            resources.ApplyResources(this.btnDashboardDesigner, "btnDashboardDesigner");
            this.btnDashboardDesigner.Name = "btnDashboardDesigner";
            this.btnDashboardDesigner.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem15_LinkClicked);
            // 
            // navGroupAdministration
            // 
            resources.ApplyResources(this.navGroupAdministration, "navGroupAdministration");
            this.navGroupAdministration.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.navGroupAdministration.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_UserManagement),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_TaxDeductionTypes),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_PaymentsAndBenefits),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_OtherDeductionTypes),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_ManagePayDetails),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_Leaves),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_Trainings),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnCustomField),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarSeparatorItem2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_ePortalNotifications),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_ePortalRequests),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_ePortalReports),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarSeparatorItem2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_UploadData),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_YearlyBonus),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_ResetLeaveBalance),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarSeparatorItem3),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_PaymentRules),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnRoundOffRules),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_OvertimeRules),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_Calendars),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarSeparatorItem3),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_Banks),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_Countries),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_AccountTypes),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_Curriencies),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_Salutations),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_FingerScanners),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnAdmin_Locations)});
            this.navGroupAdministration.Name = "navGroupAdministration";
            this.navGroupAdministration.Tag = "Administration";
            // 
            // btnAdmin_UserManagement
            // 
            resources.ApplyResources(this.btnAdmin_UserManagement, "btnAdmin_UserManagement");
            this.btnAdmin_UserManagement.Name = "btnAdmin_UserManagement";
            this.btnAdmin_UserManagement.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem16_LinkClicked);
            // 
            // btnAdmin_TaxDeductionTypes
            // 
            resources.ApplyResources(this.btnAdmin_TaxDeductionTypes, "btnAdmin_TaxDeductionTypes");
            this.btnAdmin_TaxDeductionTypes.Name = "btnAdmin_TaxDeductionTypes";
            this.btnAdmin_TaxDeductionTypes.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem17_LinkClicked);
            // 
            // btnAdmin_PaymentsAndBenefits
            // 
            resources.ApplyResources(this.btnAdmin_PaymentsAndBenefits, "btnAdmin_PaymentsAndBenefits");
            this.btnAdmin_PaymentsAndBenefits.Name = "btnAdmin_PaymentsAndBenefits";
            this.btnAdmin_PaymentsAndBenefits.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem18_LinkClicked);
            // 
            // btnAdmin_OtherDeductionTypes
            // 
            resources.ApplyResources(this.btnAdmin_OtherDeductionTypes, "btnAdmin_OtherDeductionTypes");
            this.btnAdmin_OtherDeductionTypes.Name = "btnAdmin_OtherDeductionTypes";
            this.btnAdmin_OtherDeductionTypes.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem19_LinkClicked);
            // 
            // btnAdmin_ManagePayDetails
            // 
            resources.ApplyResources(this.btnAdmin_ManagePayDetails, "btnAdmin_ManagePayDetails");
            this.btnAdmin_ManagePayDetails.Name = "btnAdmin_ManagePayDetails";
            this.btnAdmin_ManagePayDetails.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnManagePayDetails_LinkClicked);
            // 
            // btnAdmin_Leaves
            // 
            resources.ApplyResources(this.btnAdmin_Leaves, "btnAdmin_Leaves");
            this.btnAdmin_Leaves.Name = "btnAdmin_Leaves";
            this.btnAdmin_Leaves.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem1_LinkClicked_1);
            // 
            // btnAdmin_Trainings
            // 
            resources.ApplyResources(this.btnAdmin_Trainings, "btnAdmin_Trainings");
            this.btnAdmin_Trainings.Name = "btnAdmin_Trainings";
            this.btnAdmin_Trainings.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnTrainings_LinkClicked);
            // 
            // btnCustomField
            // 
            resources.ApplyResources(this.btnCustomField, "btnCustomField");
            this.btnCustomField.Name = "btnCustomField";
            this.btnCustomField.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnCustomField_LinkClicked);
            // 
            // navBarSeparatorItem2
            // 
            this.navBarSeparatorItem2.Appearance.FontSizeDelta = ((int)(resources.GetObject("navBarSeparatorItem2.Appearance.FontSizeDelta")));
            this.navBarSeparatorItem2.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("navBarSeparatorItem2.Appearance.FontStyleDelta")));
            this.navBarSeparatorItem2.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("navBarSeparatorItem2.Appearance.GradientMode")));
            this.navBarSeparatorItem2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("navBarSeparatorItem2.Appearance.Image")));
            this.navBarSeparatorItem2.AppearanceDisabled.FontSizeDelta = ((int)(resources.GetObject("navBarSeparatorItem2.AppearanceDisabled.FontSizeDelta")));
            this.navBarSeparatorItem2.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("navBarSeparatorItem2.AppearanceDisabled.FontStyleDelta")));
            this.navBarSeparatorItem2.AppearanceDisabled.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("navBarSeparatorItem2.AppearanceDisabled.GradientMode")));
            this.navBarSeparatorItem2.AppearanceDisabled.Image = ((System.Drawing.Image)(resources.GetObject("navBarSeparatorItem2.AppearanceDisabled.Image")));
            this.navBarSeparatorItem2.AppearanceHotTracked.FontSizeDelta = ((int)(resources.GetObject("navBarSeparatorItem2.AppearanceHotTracked.FontSizeDelta")));
            this.navBarSeparatorItem2.AppearanceHotTracked.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("navBarSeparatorItem2.AppearanceHotTracked.FontStyleDelta")));
            this.navBarSeparatorItem2.AppearanceHotTracked.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("navBarSeparatorItem2.AppearanceHotTracked.GradientMode")));
            this.navBarSeparatorItem2.AppearanceHotTracked.Image = ((System.Drawing.Image)(resources.GetObject("navBarSeparatorItem2.AppearanceHotTracked.Image")));
            this.navBarSeparatorItem2.AppearancePressed.FontSizeDelta = ((int)(resources.GetObject("navBarSeparatorItem2.AppearancePressed.FontSizeDelta")));
            this.navBarSeparatorItem2.AppearancePressed.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("navBarSeparatorItem2.AppearancePressed.FontStyleDelta")));
            this.navBarSeparatorItem2.AppearancePressed.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("navBarSeparatorItem2.AppearancePressed.GradientMode")));
            this.navBarSeparatorItem2.AppearancePressed.Image = ((System.Drawing.Image)(resources.GetObject("navBarSeparatorItem2.AppearancePressed.Image")));
            this.navBarSeparatorItem2.CanDrag = false;
            this.navBarSeparatorItem2.Enabled = false;
            resources.ApplyResources(this.navBarSeparatorItem2, "navBarSeparatorItem2");
            this.navBarSeparatorItem2.LargeImageSize = new System.Drawing.Size(0, 0);
            this.navBarSeparatorItem2.Name = "navBarSeparatorItem2";
            this.navBarSeparatorItem2.SmallImageSize = new System.Drawing.Size(0, 0);
            // 
            // btnAdmin_ePortalNotifications
            // 
            resources.ApplyResources(this.btnAdmin_ePortalNotifications, "btnAdmin_ePortalNotifications");
            this.btnAdmin_ePortalNotifications.Name = "btnAdmin_ePortalNotifications";
            this.btnAdmin_ePortalNotifications.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem6_LinkClicked_1);
            // 
            // btnAdmin_ePortalRequests
            // 
            resources.ApplyResources(this.btnAdmin_ePortalRequests, "btnAdmin_ePortalRequests");
            this.btnAdmin_ePortalRequests.Name = "btnAdmin_ePortalRequests";
            this.btnAdmin_ePortalRequests.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem8_LinkClicked_1);
            // 
            // btnAdmin_ePortalReports
            // 
            resources.ApplyResources(this.btnAdmin_ePortalReports, "btnAdmin_ePortalReports");
            this.btnAdmin_ePortalReports.LargeImage = global::Payroll_System.Properties.Resources.Payslips;
            this.btnAdmin_ePortalReports.Name = "btnAdmin_ePortalReports";
            this.btnAdmin_ePortalReports.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnAdmin_ePortalReports_LinkClicked);
            // 
            // btnAdmin_UploadData
            // 
            resources.ApplyResources(this.btnAdmin_UploadData, "btnAdmin_UploadData");
            this.btnAdmin_UploadData.Name = "btnAdmin_UploadData";
            this.btnAdmin_UploadData.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem25_LinkClicked);
            // 
            // btnAdmin_YearlyBonus
            // 
            resources.ApplyResources(this.btnAdmin_YearlyBonus, "btnAdmin_YearlyBonus");
            this.btnAdmin_YearlyBonus.Name = "btnAdmin_YearlyBonus";
            this.btnAdmin_YearlyBonus.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnYearlyBonus_LinkClicked);
            // 
            // btnAdmin_ResetLeaveBalance
            // 
            resources.ApplyResources(this.btnAdmin_ResetLeaveBalance, "btnAdmin_ResetLeaveBalance");
            this.btnAdmin_ResetLeaveBalance.Name = "btnAdmin_ResetLeaveBalance";
            this.btnAdmin_ResetLeaveBalance.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem2_LinkClicked_1);
            // 
            // navBarSeparatorItem3
            // 
            this.navBarSeparatorItem3.Appearance.FontSizeDelta = ((int)(resources.GetObject("navBarSeparatorItem3.Appearance.FontSizeDelta")));
            this.navBarSeparatorItem3.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("navBarSeparatorItem3.Appearance.FontStyleDelta")));
            this.navBarSeparatorItem3.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("navBarSeparatorItem3.Appearance.GradientMode")));
            this.navBarSeparatorItem3.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("navBarSeparatorItem3.Appearance.Image")));
            this.navBarSeparatorItem3.AppearanceDisabled.FontSizeDelta = ((int)(resources.GetObject("navBarSeparatorItem3.AppearanceDisabled.FontSizeDelta")));
            this.navBarSeparatorItem3.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("navBarSeparatorItem3.AppearanceDisabled.FontStyleDelta")));
            this.navBarSeparatorItem3.AppearanceDisabled.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("navBarSeparatorItem3.AppearanceDisabled.GradientMode")));
            this.navBarSeparatorItem3.AppearanceDisabled.Image = ((System.Drawing.Image)(resources.GetObject("navBarSeparatorItem3.AppearanceDisabled.Image")));
            this.navBarSeparatorItem3.AppearanceHotTracked.FontSizeDelta = ((int)(resources.GetObject("navBarSeparatorItem3.AppearanceHotTracked.FontSizeDelta")));
            this.navBarSeparatorItem3.AppearanceHotTracked.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("navBarSeparatorItem3.AppearanceHotTracked.FontStyleDelta")));
            this.navBarSeparatorItem3.AppearanceHotTracked.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("navBarSeparatorItem3.AppearanceHotTracked.GradientMode")));
            this.navBarSeparatorItem3.AppearanceHotTracked.Image = ((System.Drawing.Image)(resources.GetObject("navBarSeparatorItem3.AppearanceHotTracked.Image")));
            this.navBarSeparatorItem3.AppearancePressed.FontSizeDelta = ((int)(resources.GetObject("navBarSeparatorItem3.AppearancePressed.FontSizeDelta")));
            this.navBarSeparatorItem3.AppearancePressed.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("navBarSeparatorItem3.AppearancePressed.FontStyleDelta")));
            this.navBarSeparatorItem3.AppearancePressed.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("navBarSeparatorItem3.AppearancePressed.GradientMode")));
            this.navBarSeparatorItem3.AppearancePressed.Image = ((System.Drawing.Image)(resources.GetObject("navBarSeparatorItem3.AppearancePressed.Image")));
            this.navBarSeparatorItem3.CanDrag = false;
            this.navBarSeparatorItem3.Enabled = false;
            resources.ApplyResources(this.navBarSeparatorItem3, "navBarSeparatorItem3");
            this.navBarSeparatorItem3.LargeImageSize = new System.Drawing.Size(0, 0);
            this.navBarSeparatorItem3.Name = "navBarSeparatorItem3";
            this.navBarSeparatorItem3.SmallImageSize = new System.Drawing.Size(0, 0);
            // 
            // btnAdmin_PaymentRules
            // 
            resources.ApplyResources(this.btnAdmin_PaymentRules, "btnAdmin_PaymentRules");
            this.btnAdmin_PaymentRules.Name = "btnAdmin_PaymentRules";
            this.btnAdmin_PaymentRules.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnPaymentFrequencyType_LinkClicked);
            // 
            // btnRoundOffRules
            // 
            resources.ApplyResources(this.btnRoundOffRules, "btnRoundOffRules");
            this.btnRoundOffRules.Name = "btnRoundOffRules";
            this.btnRoundOffRules.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnRoundOffRules_LinkClicked);
            // 
            // btnAdmin_OvertimeRules
            // 
            resources.ApplyResources(this.btnAdmin_OvertimeRules, "btnAdmin_OvertimeRules");
            this.btnAdmin_OvertimeRules.Name = "btnAdmin_OvertimeRules";
            this.btnAdmin_OvertimeRules.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem12_LinkClicked_1);
            // 
            // btnAdmin_Calendars
            // 
            resources.ApplyResources(this.btnAdmin_Calendars, "btnAdmin_Calendars");
            this.btnAdmin_Calendars.Name = "btnAdmin_Calendars";
            this.btnAdmin_Calendars.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem11_LinkClicked_1);
            // 
            // btnAdmin_Banks
            // 
            resources.ApplyResources(this.btnAdmin_Banks, "btnAdmin_Banks");
            this.btnAdmin_Banks.Name = "btnAdmin_Banks";
            this.btnAdmin_Banks.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem21_LinkClicked);
            // 
            // btnAdmin_Countries
            // 
            resources.ApplyResources(this.btnAdmin_Countries, "btnAdmin_Countries");
            this.btnAdmin_Countries.Name = "btnAdmin_Countries";
            this.btnAdmin_Countries.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem20_LinkClicked);
            // 
            // btnAdmin_AccountTypes
            // 
            resources.ApplyResources(this.btnAdmin_AccountTypes, "btnAdmin_AccountTypes");
            this.btnAdmin_AccountTypes.Name = "btnAdmin_AccountTypes";
            this.btnAdmin_AccountTypes.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem22_LinkClicked);
            // 
            // btnAdmin_Curriencies
            // 
            resources.ApplyResources(this.btnAdmin_Curriencies, "btnAdmin_Curriencies");
            this.btnAdmin_Curriencies.Name = "btnAdmin_Curriencies";
            this.btnAdmin_Curriencies.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem23_LinkClicked);
            // 
            // btnAdmin_Salutations
            // 
            resources.ApplyResources(this.btnAdmin_Salutations, "btnAdmin_Salutations");
            this.btnAdmin_Salutations.Name = "btnAdmin_Salutations";
            this.btnAdmin_Salutations.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem24_LinkClicked);
            // 
            // btnAdmin_FingerScanners
            // 
            resources.ApplyResources(this.btnAdmin_FingerScanners, "btnAdmin_FingerScanners");
            this.btnAdmin_FingerScanners.Name = "btnAdmin_FingerScanners";
            this.btnAdmin_FingerScanners.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnFingerScanners_LinkClicked);
            // 
            // btnAdmin_Locations
            // 
            resources.ApplyResources(this.btnAdmin_Locations, "btnAdmin_Locations");
            this.btnAdmin_Locations.Name = "btnAdmin_Locations";
            this.btnAdmin_Locations.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.btnAdmin_Locations_LinkClicked);
            // 
            // navBarItem5
            // 
            resources.ApplyResources(this.navBarItem5, "navBarItem5");
            this.navBarItem5.Name = "navBarItem5";
            this.navBarItem5.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem5_LinkClicked_1);
            // 
            // bottomNavBarControl
            // 
            resources.ApplyResources(this.bottomNavBarControl, "bottomNavBarControl");
            this.bottomNavBarControl.Name = "bottomNavBarControl";
            this.bottomNavBarControl.NavigationClient = this.leftNavBarControl;
            // 
            // frmHome
            // 
            resources.ApplyResources(this, "$this");
            this.AllowMdiBar = true;
            this.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("frmHome.Appearance.BackColor")));
            this.Appearance.FontSizeDelta = ((int)(resources.GetObject("frmHome.Appearance.FontSizeDelta")));
            this.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("frmHome.Appearance.FontStyleDelta")));
            this.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmHome.Appearance.GradientMode")));
            this.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("frmHome.Appearance.Image")));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.leftNavBarControl);
            this.Controls.Add(this.bottomNavBarControl);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.topRibbonControl);
            this.IsMdiContainer = true;
            this.Name = "frmHome";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmHome_FormClosed);
            this.Load += new System.EventHandler(this.frmHome_Load);
            ((System.ComponentModel.ISupportInitialize)(this.topRibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftNavBarControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bottomNavBarControl)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
