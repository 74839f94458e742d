/*
 * Hosts the application's main window: a DevExpress form holding a ribbon, a left navigation bar,
 * a bottom navigation bar, a status bar and a tabbed document manager, all declared as fields
 * below. On construction it restores the skin the user last chose from a skin.rxt text file in the
 * user data folder, falling back to "Office 2013". It then subscribes to look-and-feel style
 * changes so that each later skin choice is written back to that same file, which the next start
 * reads. The constructor also puts the product version into barVersionInfo, hooks the closing
 * handler, calls EnableNavigation with false, and finally opens the login form as an MDI child of
 * this window unless ShowExistingForm returns true.
 */
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Ribbon;
using Payroll_System.Admin;
using Payroll_System.Utilities;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


namespace Payroll_System
{
    public partial class frmHome : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Controls of the ribbon, navigation bars, status bar and document manager; they stay null
        /// until InitializeComponent assigns them, so nothing may touch them earlier in the
        /// constructor.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl topRibbonControl;
        private DevExpress.XtraBars.BarButtonItem btnAddEmployee;
        private DevExpress.XtraBars.BarButtonItem btnAddClient;
        private DevExpress.XtraBars.BarButtonItem btnViewEmployeeList;
        private DevExpress.XtraBars.BarButtonItem btnAddCompany;
        private DevExpress.XtraBars.BarButtonItem btnViewCompany;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btnClientList;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnOnshoreTimeSheet;
        private DevExpress.XtraBars.BarButtonItem btnPayslip;
        private DevExpress.XtraBars.BarButtonItem btnMonthlyPayslips;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraBars.Ribbon.RibbonLogoHelper ribbonLogoHelper1;
        private DevExpress.XtraBars.BarButtonItem btnPayrollProcess;
        private DevExpress.XtraBars.BarStaticItem barVersionInfo;
        private DevExpress.XtraBars.BarButtonItem btnUserManagement;
        private DevExpress.XtraBars.BarButtonItem btnCountries;
        private DevExpress.XtraBars.BarButtonItem btnCurrencies;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory_Admin;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_Admin;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Admin_Security;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Admin_Others;
        private DevExpress.XtraBars.BarButtonItem btnAccountTypes;
        private DevExpress.XtraBars.BarButtonItem btnSalutations;
        private DevExpress.XtraBars.BarButtonItem btnBanks;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem btnReimbursementTypes;
        private DevExpress.XtraBars.BarButtonItem btnDeductionTypes;
        private DevExpress.XtraBars.BarButtonItem btnPerDiemRegions;
        private DevExpress.XtraBars.BarButtonItem btnFindEmployee;
        private DevExpress.XtraBars.BarButtonItem btnTaxCalculation;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory_Reports;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_Reports;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem btnManpowerInvoice;
        private DevExpress.XtraBars.BarButtonItem btnReimbursementInvoice;
        private DevExpress.XtraBars.BarButtonItem btnViewInvoices;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory_Invoices;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_Invoices;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Invoices;
        private DevExpress.XtraBars.BarButtonItem btnAutoGenerateTimesheet;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem btnOtherDeductionTypes;
        private DevExpress.XtraBars.BarButtonItem btnAddInvoiceTemplate;
        private DevExpress.XtraBars.BarButtonItem btnEditInvoiceTemplate;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_InvoiceTemplates;
        private DevExpress.XtraBars.BarButtonItem btnReportPND;
        private DevExpress.XtraBars.BarButtonItem btnAPReimbursements;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.BarButtonItem btnImportData;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem btnReportPVF;
        private DevExpress.XtraBars.BarButtonItem btnSSFOnshoreReport;
        private DevExpress.XtraBars.BarButtonItem btnYTDReport;
        private DevExpress.XtraBars.BarButtonItem btnPND1nReport;
        private DevExpress.XtraNavBar.NavBarControl leftNavBarControl;
        private DevExpress.XtraNavBar.NavBarGroup navGroupPayroll;
        private DevExpress.XtraNavBar.NavBarItem btnPayrollDetails;
        private DevExpress.XtraNavBar.NavBarItem btnProcessPayroll;
        private DevExpress.XtraNavBar.NavBarItem btnPayslips;
        private DevExpress.XtraNavBar.NavBarItem btnGenerateDetails;
        private DevExpress.XtraNavBar.NavBarGroup navGroupHome;
        private DevExpress.XtraNavBar.NavBarGroup navGroupSubmissions;
        private DevExpress.XtraNavBar.NavBarGroup navGroupReports;
        private DevExpress.XtraNavBar.NavBarGroup navGroupAdministration;
        private DevExpress.XtraBars.Navigation.OfficeNavigationBar bottomNavBarControl;
        private DevExpress.XtraNavBar.NavBarItem btnViewEmployees;
        private DevExpress.XtraNavBar.NavBarItem btnViewClients;
        private DevExpress.XtraNavBar.NavBarItem btnViewCompanies;
        private DevExpress.XtraNavBar.NavBarItem btnTaxReport;
        private DevExpress.XtraNavBar.NavBarItem btnPND1;
        private DevExpress.XtraNavBar.NavBarItem btnWHTCertificate;
        private DevExpress.XtraNavBar.NavBarItem btnPVF;
        private DevExpress.XtraNavBar.NavBarItem btnSSF;
        private DevExpress.XtraNavBar.NavBarItem btnYTD;
        private DevExpress.XtraNavBar.NavBarItem btnReportDesigner;
        private DevExpress.XtraNavBar.NavBarItem btnDashboardDesigner;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_UserManagement;
        private DevExpress.XtraNavBar.NavBarSeparatorItem navBarSeparatorItem1;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_TaxDeductionTypes;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_PaymentsAndBenefits;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_OtherDeductionTypes;
        private DevExpress.XtraNavBar.NavBarSeparatorItem navBarSeparatorItem2;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_Countries;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_Banks;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_AccountTypes;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_Curriencies;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_Salutations;
        private DevExpress.XtraNavBar.NavBarSeparatorItem navBarSeparatorItem3;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_UploadData;
        private DevExpress.XtraBars.BarSubItem barSubItemAdd;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddEmployee;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddClient;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAddCompany;
        private DevExpress.XtraBars.BarSubItem barSubItemOpen;
        private DevExpress.XtraBars.BarButtonItem barButtonItemViewEmployees;
        private DevExpress.XtraBars.BarButtonItem barButtonItemViewClients;
        private DevExpress.XtraBars.BarButtonItem barButtonItemViewCompanies;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAbout;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExit;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.BarStaticItem barDatabaseName;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_Leaves;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_ResetLeaveBalance;
        private DevExpress.XtraNavBar.NavBarItem btnPositions;
        private DevExpress.XtraNavBar.NavBarItem navBarItem5;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_ePortalNotifications;
        private DevExpress.XtraNavBar.NavBarItem btnTimesheets;
        private DevExpress.XtraNavBar.NavBarItem btnShiftSchedule;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_ePortalRequests;
        private DevExpress.XtraNavBar.NavBarItem btnGrades;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_Calendars;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_OvertimeRules;
        private DevExpress.XtraNavBar.NavBarItem btnUploadTimeAttendants;
        private DevExpress.XtraNavBar.NavBarGroup navGroupTimesheet;
        private DevExpress.XtraNavBar.NavBarItem btnPND1Kor;
        private DevExpress.XtraNavBar.NavBarItem btnKorTor20;
        private DevExpress.XtraNavBar.NavBarItem btnSSF103Report;
        private DevExpress.XtraNavBar.NavBarItem btnShiftScheduleReport;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_Trainings;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_YearlyBonus;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_PaymentRules;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_FingerScanners;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_ManagePayDetails;
        private DevExpress.XtraNavBar.NavBarItem btnEmployeesRegistrationReport;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHelp;
        private DevExpress.XtraNavBar.NavBarItem btnSSF609;
        private DevExpress.XtraNavBar.NavBarItem btnSSF103_1;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private DevExpress.XtraBars.BarButtonItem btnProcessQueue;
        private DevExpress.XtraNavBar.NavBarItem btnRoundOffRules;
        private DevExpress.XtraNavBar.NavBarItem btnPND3;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_ePortalReports;
        private DevExpress.XtraNavBar.NavBarItem btnAdmin_Locations;
        private DevExpress.XtraNavBar.NavBarItem btnCustomField;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSupport;
        private DevExpress.XtraBars.BarButtonItem btnSettings;
        private DevExpress.XtraNavBar.NavBarItem btnEWF;

        #region Global Variables

        #endregion

        #region Design Section

        #region C'tor

        /// <summary>
        /// Startup order matters here: controls are built first, then the saved skin is applied,
        /// then the save-on-change handler is attached, and only after that is the login form
        /// shown.
        /// </summary>
        public frmHome()
        {
            // Must run first, because the following lines read defaultLookAndFeel1 and
            // barVersionInfo, which are null before it.
            InitializeComponent();

            // Default used when no skin file exists or when the file holds nothing but whitespace.
            string skinName = "Office 2013";
            // The path is the user data folder plus a backslash and the file name, the same path
            // LookAndFeel_StyleChanged writes to, so reader and writer always meet on one file.
            if (File.Exists(StaticUtil.GetUserDataPath() + "\\skin.rxt"))
            {
                // Trim is required because the first save uses WriteLine, which appends a line
                // break; a file holding "Office 2013\r\n" is read back as "Office 2013".
                skinName = File.ReadAllText(StaticUtil.GetUserDataPath() + @"\skin.rxt").Trim();

                // A file that is empty or only whitespace trims to "", so the default is restored
                // rather than assigning an empty skin name.
                if (string.IsNullOrEmpty(skinName)) skinName = "Office 2013";
            }

            // Setting the skin on the default look and feel applies it to the DevExpress controls
            // that follow the default rather than their own settings.
            defaultLookAndFeel1.LookAndFeel.SkinName = skinName;
            // Attached after the assignment above, so the startup skin does not trigger a write;
            // from here on any skin change, such as a pick in skinRibbonGalleryBarItem1, is
            // persisted.
            defaultLookAndFeel1.LookAndFeel.StyleChanged += LookAndFeel_StyleChanged;

            // A static property on the helper type, so the setting applies across the whole
            // process and not only to this form.
            BackgroundPaintHelper.DefaultDisabledColor = Color.Empty;

            // Application.ProductVersion comes from the entry assembly's version attributes, so
            // the caption changes only when the assembly is rebuilt with a new version.
            barVersionInfo.Caption = "Version: " + Application.ProductVersion;

            // FormClosing fires before the window closes, and its handler can cancel the close
            // through the event arguments.
            FormClosing += frmHome_FormClosing;

            // Called before the login form is created, so whatever state it sets is already in
            // place while the login form is open.
            EnableNavigation(false);

            // A new login form is built only when ShowExistingForm returns false; on true, no
            // second instance is created here.
            if (!ShowExistingForm(typeof(frmLogin)))
            {
                // MdiParent = this places the login form inside this window; WinForms throws
                // ArgumentException if this form is not an MDI container at this point.
                new frmLogin() { MdiParent = this }.Show();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Persists the current skin name to skin.rxt whenever the default look and feel raises
        /// StyleChanged; the event can also fire for style changes that leave the skin alone, in
        /// which case the same name is simply written again.
        /// </summary>
        private void LookAndFeel_StyleChanged(object sender, EventArgs e)
        {
            // Every exception is discarded, so a failed write, for example when the user data
            // folder cannot be written, only means the choice is not remembered at the next start;
            // the new skin stays applied for this session.
            try
            {
                // Read from defaultLookAndFeel1 rather than from sender, so the saved value is
                // always the name the constructor will later assign back to it.
                var skinName = defaultLookAndFeel1.LookAndFeel.SkinName;
                // The two branches write slightly different text: a new file gets the name plus a
                // line break from WriteLine, while an existing file is overwritten with the bare
                // name; the constructor's Trim makes both load the same skin.
                if (!File.Exists(StaticUtil.GetUserDataPath() + @"\skin.rxt"))
                {
                    // The using block disposes the writer, which flushes the name and closes the
                    // file, so the next read or write of it is not blocked by an open handle.
                    using (var sw = File.CreateText(StaticUtil.GetUserDataPath() + @"\skin.rxt"))
                    {
                        sw.WriteLine(skinName);
                    }
                }
                else File.WriteAllText(StaticUtil.GetUserDataPath() + @"\skin.rxt", skinName);
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #endregion
    }
}
