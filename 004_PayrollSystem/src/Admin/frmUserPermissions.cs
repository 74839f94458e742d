/*
 * This is a Windows Forms editor for one application user, built on frmBusyIndicator. It holds
 * text fields for names, email and password, toggles for enabled and admin state, grids and
 * lookups named for client, department and payment-type restrictions, and a navigation bar of
 * check boxes and radio groups grouped by functional area. The constructor builds the controls
 * first and then hides every tab page except the user-information page unless the signed-in user
 * is an administrator. Callers exchange data through two settable properties, User and
 * OldPassword, while the lists of permission and lookup records are kept in fields that start out
 * null.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Models;
using Payroll_System.Properties;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Payroll_System.Admin
{
    public partial class frmUserPermissions : frmBusyIndicator
    {

        /// <summary>
        /// These five lists start as null and nothing in the constructor fills them, so any code
        /// that reads one before it is assigned gets null; a null list must be checked before
        /// calling Count, iterating or using LINQ on it.
        /// </summary>
        IList<UserClientPermission> _userClientPermissions = null;
        IList<Client> _clients = null;
        IList<UserPaymentTypePermission> _userPaymentTypePermissions = null;
        IList<RateFrequency> _rateFrequencies = null;
        IList<ClientUnit> _clientUnits = null;

        /// <summary>
        /// Both flags start false; _isChangedPassword is assigned false again in the constructor,
        /// so it is still false when construction ends whatever its initializer says, and
        /// _isLoadForm keeps only its initializer value.
        /// </summary>
        bool _isChangedPassword = false, _isLoadForm = false;

        /// <summary>
        /// The control fields from here on are the form's designer-declared components; the
        /// constructor uses tabbedControlGroup1 immediately after InitializeComponent, so that
        /// group and its TabPages collection must be non-null by then or the tab-hiding loop
        /// throws.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit txtUserName;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutUserInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.ToggleSwitch toggleEnabled;
        private DevExpress.XtraEditors.ToggleSwitch toggleAdmin;
        private DevExpress.XtraEditors.TextEdit txtLnameThai;
        private DevExpress.XtraEditors.TextEdit txtFname;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutAdminPermission;
        private DevExpress.XtraLayout.LayoutControlItem layoutToggleEnabled;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// Each GridControl in this form is declared next to a GridView field of matching name, and
        /// each grid's columns are declared as GridColumn fields beside them.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcBranchRestriction;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBranchRestriction;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.TextEdit txtFnameThai;
        private DevExpress.XtraEditors.TextEdit txtLname;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// A validation provider and an error provider are both declared on this form; they are
        /// separate DevExpress components, so errors set through one do not appear in the other.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        /// <summary>
        /// These BindingSource fields sit between data and bound controls; a control bound to one
        /// of them shows whatever DataSource that BindingSource holds when it is bound.
        /// </summary>
        private System.Windows.Forms.BindingSource clientsBindingSource;
        private System.Windows.Forms.BindingSource userClientPermissionsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDelete;
        private DevExpress.XtraEditors.SearchLookUpEdit cboClient;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colClientName;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutPermission1;
        private System.Windows.Forms.BindingSource userDepartmentPermissionBindingSource;
        private System.Windows.Forms.BindingSource clientUnitBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutRestrictions;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutAllowedDepartment;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl gcDepartmentsAvailable;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDepartmentsAvailable;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.GridControl gcAllowedDepartments;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAllowedDepartments;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.SimpleButton btnInsertToRight;
        private DevExpress.XtraGrid.Columns.GridColumn colUserClientPermId;
        private DevExpress.XtraGrid.Columns.GridColumn colUserId;
        private DevExpress.XtraGrid.Columns.GridColumn colClientId;
        private DevExpress.XtraGrid.Columns.GridColumn colUser;
        private DevExpress.XtraGrid.Columns.GridColumn colClient;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.SimpleButton btnInsertToLeft;
        private DevExpress.XtraGrid.Columns.GridColumn colClientUnitId;
        private DevExpress.XtraGrid.Columns.GridColumn colClientId1;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colNotes;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOwnerID;
        private DevExpress.XtraGrid.Columns.GridColumn colClientBudgets;
        private DevExpress.XtraGrid.Columns.GridColumn colClient1;
        private DevExpress.XtraGrid.Columns.GridColumn colPosition;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeContracts;
        private DevExpress.XtraGrid.Columns.GridColumn colUserDepartmentPermissions;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.GridControl gcPaymentTypeRestriction;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPaymentTypeRestriction;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem83;
        private System.Windows.Forms.BindingSource userPaymentTypePermissionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colRateFrequency;
        private DevExpress.XtraGrid.Columns.GridColumn colDel;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDel;
        private System.Windows.Forms.BindingSource paymentTypeBindingSource;
        private DevExpress.XtraEditors.LookUpEdit cboPaymentType;
        /// <summary>
        /// The navigation bar holds one NavBarGroup per functional area, and each group's
        /// NavBarGroupControlContainer hosts the check boxes and radio groups for that area.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarControl navbarStandardFunctions;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Payroll_System.CustomTemplates.CustomNavBar.NavBarGroupStateHelper navBarGroupStateHelperStandardFunction;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraNavBar.NavBarGroup standardCompany;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraEditors.CheckEdit chkCompanyMain;
        private DevExpress.XtraEditors.RadioGroup rdgCompanyManagement;
        private DevExpress.XtraEditors.CheckEdit chkCompanyAddress;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer2;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer3;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer4;
        private DevExpress.XtraNavBar.NavBarGroup standardBranch;
        private DevExpress.XtraNavBar.NavBarGroup standardEmployee;
        private DevExpress.XtraNavBar.NavBarGroup standardLeave;
        private DevExpress.XtraNavBar.NavBarGroup standardPayroll;
        private DevExpress.XtraNavBar.NavBarGroup standardTimeAttendance;
        private DevExpress.XtraNavBar.NavBarGroup standardGovermentReports;
        private DevExpress.XtraNavBar.NavBarGroup standardAdministration;
        private DevExpress.XtraEditors.CheckEdit chkBranchBank;
        private DevExpress.XtraEditors.CheckEdit chkBranchCalendar;
        private DevExpress.XtraEditors.CheckEdit chkBranchOpenLocation;
        private DevExpress.XtraEditors.CheckEdit chkBranchDepartment;
        private DevExpress.XtraEditors.CheckEdit chkBranchAddress;
        private DevExpress.XtraEditors.CheckEdit chkBranchMain;
        private DevExpress.XtraEditors.CheckEdit chkEmployeeSalaryDetails;
        private DevExpress.XtraEditors.CheckEdit chkEmployeePositionAndLeaveDetails;
        private DevExpress.XtraEditors.CheckEdit chkEmployeeBankDetails;
        private DevExpress.XtraEditors.CheckEdit chkEmployeeAddressDetails;
        private DevExpress.XtraEditors.CheckEdit chkEmployeePersonalDetails;
        private DevExpress.XtraEditors.CheckEdit chkCarryForwardCutOff;
        private DevExpress.XtraEditors.CheckEdit chkCarryForwardLeave;
        private DevExpress.XtraEditors.CheckEdit chkLeaveBalanceReset;
        private DevExpress.XtraEditors.CheckEdit chkBlockLeaveRequestDuringProbation;
        private DevExpress.XtraEditors.CheckEdit chkIncludeHolidaysinLeaveRequestDays;
        private DevExpress.XtraEditors.CheckEdit chkFixedLeaveAllowance;
        private DevExpress.XtraEditors.CheckEdit chkPaidandUnpaidLeave;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer5;
        private DevExpress.XtraEditors.CheckEdit chkEmployeeLocations;
        private DevExpress.XtraEditors.CheckEdit chkYTDReport;
        private DevExpress.XtraEditors.CheckEdit chkTaxCalculationReport;
        private DevExpress.XtraEditors.CheckEdit chkPayrollProcess;
        private DevExpress.XtraEditors.CheckEdit chkAddEditPayDetails;
        private DevExpress.XtraEditors.CheckEdit chkGeneratePayDetails;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer6;
        private DevExpress.XtraEditors.CheckEdit chkShiftScheduleReport;
        private DevExpress.XtraEditors.CheckEdit chkManageTimesheets;
        private DevExpress.XtraEditors.CheckEdit chkUploadFingerScan;
        private DevExpress.XtraEditors.CheckEdit chkShiftSchedule;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer7;
        private DevExpress.XtraEditors.CheckEdit chkEmployeeRegistrationReport;
        private DevExpress.XtraEditors.CheckEdit chkSSO609;
        private DevExpress.XtraEditors.CheckEdit chkSSO1031;
        private DevExpress.XtraEditors.CheckEdit chkKorTor20;
        private DevExpress.XtraEditors.CheckEdit chkWHTCertificate50Tawi;
        private DevExpress.XtraEditors.CheckEdit chkPND1Kor;
        private DevExpress.XtraEditors.CheckEdit chkPVF;
        private DevExpress.XtraEditors.CheckEdit chkSSO110;
        private DevExpress.XtraEditors.CheckEdit chkPND1;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer9;
        private DevExpress.XtraEditors.CheckEdit chkApproveRequest;
        private DevExpress.XtraEditors.CheckEdit chkePortalReports;
        private DevExpress.XtraEditors.CheckEdit chkUploadData;
        private DevExpress.XtraEditors.CheckEdit chkePortalNotifications;
        private DevExpress.XtraEditors.CheckEdit chkCustomFields;
        private DevExpress.XtraEditors.CheckEdit chkResetLeaveBalance;
        private DevExpress.XtraEditors.CheckEdit chkLeaves;
        private DevExpress.XtraEditors.CheckEdit chkManagePayDetails;
        private DevExpress.XtraEditors.CheckEdit chkOtherDeductionTypes;
        private DevExpress.XtraEditors.CheckEdit chkPaymentsandBenefits;
        private DevExpress.XtraEditors.CheckEdit chkTaxDeductionTypes;
        private DevExpress.XtraEditors.CheckEdit chkRejectRequest;
        private DevExpress.XtraEditors.CheckEdit chkLocations;
        private DevExpress.XtraEditors.CheckEdit chkFingerScanners;
        private DevExpress.XtraEditors.CheckEdit chkCurrencies;
        private DevExpress.XtraEditors.CheckEdit chkRoundOffRules;
        private DevExpress.XtraEditors.CheckEdit chkCustomPaymentRules;
        private DevExpress.XtraEditors.CheckEdit chkTrainings;
        private DevExpress.XtraEditors.CheckEdit chkBanks;
        private DevExpress.XtraEditors.CheckEdit chkSalutations;
        private DevExpress.XtraEditors.CheckEdit chkCalendars;
        private DevExpress.XtraEditors.CheckEdit chkOTRules;
        /// <summary>
        /// The RadioGroup fields in this run sit beside CheckEdit fields of matching names, such as
        /// rdgCompanyBank beside chkCompanyBank and rdgBranchBank beside chkBranchBank.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdgCompanyBank;
        private DevExpress.XtraEditors.CheckEdit chkCompanyBank;
        private DevExpress.XtraEditors.RadioGroup rdgBranchManagement;
        private DevExpress.XtraEditors.RadioGroup rdgEmployeeManagement;
        private DevExpress.XtraEditors.RadioGroup rdgEmployeeSalaryDetails;
        private DevExpress.XtraEditors.RadioGroup rdgEmployeeBankDetails;
        private DevExpress.XtraEditors.RadioGroup rdgBranchBank;
        private System.Windows.Forms.BindingSource userBindingSource;
        private DevExpress.XtraEditors.RadioGroup rdgManageTimesheets;
        private DevExpress.XtraEditors.CheckEdit chkCompanyCoversSSF;
        private DevExpress.XtraEditors.CheckEdit chkCompanyCoversTax;
        private DevExpress.XtraEditors.CheckEdit chkEmployeeTraining;
        private DevExpress.XtraEditors.CheckEdit chkePortalRequests;
        private DevExpress.XtraEditors.CheckEdit chkProvidentFuncTisco;
        private DevExpress.XtraEditors.CheckEdit chkSSO103;
        private DevExpress.XtraEditors.CheckEdit chkPayslips;
        /// <summary>
        /// The designer's component container; it starts null here and is whatever
        /// InitializeComponent assigns to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the form, then decides which tab pages are visible from the admin flag of the
        /// signed-in user. Preconditions: Utilities.StaticUtil.CurrentUser must be non-null
        /// whenever tabbedControlGroup1 has at least one page not named layoutUserInfo, because the
        /// loop reads IsAdmin from it for each such page and a null CurrentUser would throw
        /// NullReferenceException. The User and OldPassword properties are not touched here, so
        /// they are still null when construction returns.
        /// </summary>
        public frmUserPermissions()
        {
            // This must run before the tab filter below, because the filter reads
            // tabbedControlGroup1.TabPages and gets nothing to work on until the controls exist.
            InitializeComponent();
            _isChangedPassword = false;

            // The filter compares each page's Name to "layoutUserInfo" with ordinal,
            // case-sensitive string equality, and Where is deferred, so pages are tested only as
            // the foreach below enumerates them. For example, pages named layoutUserInfo,
            // layoutPermission1 and layoutRestrictions yield the last two. If the user-information
            // page were renamed, it would no longer match and would be hidden from non-admins as
            // well.
            var tabs = tabbedControlGroup1.TabPages.Where(c => c.Name != "layoutUserInfo");
            // Each selected page gets Always when CurrentUser.IsAdmin is true and Never otherwise,
            // so a non-admin sees only the user-information page. IsAdmin is read again on each
            // pass, so every page follows the value at that moment. Pages are not set visible for
            // admins by default; this line is what sets them to Always.
            foreach (var tab in tabs)
                tab.Visibility = Utilities.StaticUtil.CurrentUser.IsAdmin ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// The user being edited. It is an auto-property that stays null until a caller assigns it,
        /// and the constructor does not read it, so it can be set after construction.
        /// </summary>
        public User User { get; set; }

        /// <summary>
        /// An auto-property for a password string, null until a caller assigns it; nothing in the
        /// constructor reads or compares it.
        /// </summary>
        public string OldPassword { get; set; }
    }
}
