/*
 * Shows the system configuration settings and moves them between one settings object and the
 * form's DevExpress controls. The constructor builds the controls and fetches the settings object.
 * It then fills four lookup binding sources, binds the settings object, and sets the state of nine
 * standard-function nav bar groups from their module flags, passing the same flags to per-group
 * handlers. Only after that does LoadDataToForm copy individual flags into checkboxes.
 * LoadDataFromForm copies the other way, writing checkbox states back into the same _settings
 * object. Some checkboxes are derived from, or repeat, other flags when loading and are not read
 * back.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using Payroll_System.CustomTemplates.CustomNavBar;
using Payroll_System.Entities;
using Payroll_System.Models;
using System.ComponentModel;
using System.Windows.Forms;

namespace Payroll_System.Admin
{
    public partial class frmSystemConfig : frmBusyIndicator
    {
        /// <summary>
        /// The single settings object this form reads from and writes to. It is assigned once in
        /// the constructor and is also the data source of settingsBindingSource, so the checkbox
        /// copy methods and the bound controls work from the same field.
        /// </summary>
        private ElnoZoSettingBinding _settings;

        /// <summary>
        /// The constructor enables header checkboxes on this helper and then gives it one state per
        /// standard group. It is the only place the module-level flags reach the standard nav bar.
        /// </summary>
        private NavBarGroupStateHelper navBarHelperStandardFunctions;
        /// <summary>
        /// Holds the nine standard groups, from standardCompany to standardAdmin, each with a
        /// container of feature checkboxes for that module.
        /// </summary>
        private NavBarControl navBarStandardFunctions;
        private NavBarGroup standardCompany;
        private NavBarGroupControlContainer navBarGroupControlContainer1;
        private CheckEdit chkCompanyBank;
        private CheckEdit chkCompanyAddress;
        private CheckEdit chkCompanyMain;
        private NavBarItem navBarItem1;
        private NavBarItem navBarItem2;
        private NavBarItem navBarItem3;
        private NavBarGroupControlContainer navBarGroupControlContainer2;
        private CheckEdit chkBranckLocation;
        private CheckEdit chkBranchDepartment;
        private CheckEdit chkBranchAddress;
        private CheckEdit chkBranchMain;
        private NavBarGroupControlContainer navBarGroupControlContainer3;
        private CheckEdit chkEmployeeSalaryDetails;
        private CheckEdit chkEmployeePositionAndLeaveDetails;
        private CheckEdit chkEmployeeBankDetails;
        private CheckEdit chkEmployeeAddressDetails;
        private CheckEdit chkEmployeePersonalDetail;
        private NavBarGroupControlContainer navBarGroupControlContainer4;
        private CheckEdit chkCarryForwardCutOff;
        private CheckEdit chkCarryForwardLeave;
        private CheckEdit chkLeaveBalanceReset;
        private CheckEdit chkBlockLeaveRequestDuringProbation;
        private CheckEdit chkIncludeHolidaysInLeaveRequests;
        private CheckEdit chkFixedLeaveAllowance;
        private CheckEdit chkPaidAndUnpaidLeave;
        private NavBarGroupControlContainer navBarGroupControlContainer5;
        private CheckEdit chkYTDReport;
        private CheckEdit chkTaxCalculationReport;
        private CheckEdit chkPayrollProcess;
        private CheckEdit chkAddEditPayDetails;
        private CheckEdit chkGeneratePayDetails;
        private NavBarGroupControlContainer navBarGroupControlContainer6;
        private CheckEdit chkShiftScheduleReport;
        private CheckEdit chkManageTimesheet;
        private CheckEdit chkUploadFingerScan;
        private CheckEdit chkShiftSchedule;
        private NavBarGroupControlContainer navBarGroupControlContainer7;
        private CheckEdit chkSSO609;
        private CheckEdit chkSSO1031;
        private CheckEdit chkKorTor20;
        private CheckEdit chkWHTCertificate;
        private CheckEdit chkPND1Kor;
        private CheckEdit chkPVF;
        private CheckEdit chkSSO110;
        private CheckEdit chkPND1;
        private NavBarGroupControlContainer navBarGroupControlContainer8;
        private CheckEdit chkYearlyView;
        private CheckEdit chkeCalendar;
        private CheckEdit chkePayslipsMonthlyView;
        private CheckEdit chkeLeaveRequests;
        private CheckEdit chkeCheckin;
        private CheckEdit chkPersonalDetails;
        private NavBarGroupControlContainer navBarGroupControlContainer9;
        private CheckEdit chkSalutations;
        private CheckEdit chkCalendars;
        private CheckEdit chkOTRules;
        private CheckEdit chkUploadData;
        private CheckEdit chkePortalReports;
        private CheckEdit chkePortalRequests;
        private CheckEdit chkePortalNotifications;
        private CheckEdit chkCustomFields;
        private CheckEdit chkResetLeaveBalance;
        private CheckEdit chkLeaves;
        private CheckEdit chkManagePayDetails;
        private CheckEdit chkPaymentsAndBenefits;
        private CheckEdit chkTaxDeductionTypes;
        private NavBarGroup standardBranch;
        private NavBarGroup standardEmployee;
        private NavBarGroup standardLeave;
        private NavBarGroup standardPayroll;
        private NavBarGroup standardTimeAttendance;
        private NavBarGroup standardGovernmentReports;
        private NavBarGroup standardePortal;
        private NavBarGroup standardAdmin;
        private LayoutControl layoutControl1;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage tabStandard;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private XtraTabPage tabAddOns;
        private LayoutControl layoutControl3;
        /// <summary>
        /// Holds the add-on groups (addOnsBranch, addOnsEmployee, addOnsLeave and the rest). Unlike
        /// the standard groups, the constructor sets no group state for them, so they reflect only
        /// the individual checkboxes that LoadDataToForm fills.
        /// </summary>
        private NavBarControl navBarAddOns;
        private NavBarGroup addOnsBranch;
        private NavBarGroupControlContainer navBarGroupControlContainer10;
        private CheckEdit chkBranchBank;
        private CheckEdit chkBranchCalendar;
        private NavBarGroupControlContainer navBarGroupControlContainer11;
        private CheckEdit chkEmployeeTraining;
        private CheckEdit chkDuplicateCustomerIDBetweenBranches;
        private NavBarGroupControlContainer navBarGroupControlContainer12;
        private CheckEdit chkLeaveAllowanceBaseOnYearsOfService;
        private CheckEdit chkLeaveRequestOverBalance;
        private CheckEdit chkLeaveRequestBeforeAfterDays;
        private CheckEdit chkLeaveProrateNewJoiner;
        private CheckEdit chkRoundUpLeaveAllowance;
        private CheckEdit chkMultiCurrency;
        private CheckEdit chkCalendarWorkDaysPerMonth;
        private CheckEdit chkPaymentScheduleTwiceAMonth;
        private CheckEdit chkEmployeeLoansAndFixedDeductions;
        private NavBarGroupControlContainer navBarGroupControlContainer14;
        private CheckEdit chkAbsenceDeductSplit;
        private CheckEdit chkAutoSyncFingerScanByZKTeco;
        private CheckEdit chkAutoUploadFingerScanByZKTeco;
        private CheckEdit chkMaximumOT;
        private CheckEdit chkMinimumOT;
        private CheckEdit chkOTBeforeShiftStart;
        private CheckEdit chkSplitShift;
        private NavBarGroupControlContainer navBarGroupControlContainer15;
        private CheckEdit chkPayslipPayDateView;
        private CheckEdit chkSwapDayOffRequest;
        private CheckEdit chkDayOffRequest;
        private CheckEdit chkOTRequest;
        private CheckEdit chkReimbursementRequest;
        private CheckEdit chkSuppervisorShiftManagementOnline;
        private CheckEdit chkeCheckinGPSAndQRCodeAndPhotoFixedLocation;
        private CheckEdit chkeCheckinGPSAndQRCodeFixedLocation;
        private CheckEdit chkeCheckInGPSAndPhotoOpenLocation;
        private NavBarGroup addOnsEmployee;
        private NavBarGroup addOnsLeave;
        private NavBarGroup addOnsUploadFingerScan;
        private NavBarGroup addOnsePortal;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem2;
        private WindowsUIButtonPanel windowsUIButtonPanel1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private XtraTabPage tabSettings;
        /// <summary>
        /// These four lookup sources get their item lists in the constructor from HrmsObjectView,
        /// one list per lookup editor on the settings tab.
        /// </summary>
        private BindingSource taxCalculationMethodsBindingSource;
        private BindingSource numberOfPayslipPerPageBindingSource;
        private BindingSource uploadPaymentsAndDeductionsMethodBindingSource;
        private BindingSource fingerscanMethodsBindingSource;
        /// <summary>
        /// A derived display box: it is checked when any of the four fixed-location check-in flags
        /// is true, and LoadDataFromForm never reads it.
        /// </summary>
        private CheckEdit chkEmployeeLocations;
        private CheckEdit chkCompanyCoverSSF;
        private CheckEdit chkCompanyCoverTax;
        private NavBarGroupControlContainer navBarGroupControlContainer16;
        private CheckEdit chkHourslyRateEmployees;
        private NavBarGroup addOnsEmployeeSalaryDetails;
        private NavBarGroup addOnsShiftSchedule;
        private NavBarGroupControlContainer navBarGroupControlContainer13;
        private NavBarGroupControlContainer navBarGroupControlContainer17;
        private CheckEdit chkEmployeeRegistrationReport;
        private CheckEdit chkPVFTISCO;
        private NavBarGroup addOnsGovernmentReports;
        private NavBarGroupControlContainer navBarGroupControlContainer18;
        /// <summary>
        /// Same derivation as chkEmployeeLocations but shown in the administration add-ons group;
        /// it is also not written back.
        /// </summary>
        private CheckEdit chkLocations;
        /// <summary>
        /// Checked when either of the two finger-scan flags is true; it has no setting of its own
        /// and is not written back.
        /// </summary>
        private CheckEdit chkFingerScanners;
        private CheckEdit chkCurrencies;
        private CheckEdit chkRoundOffRules;
        private CheckEdit chkCustomPaymentRules;
        /// <summary>
        /// Shows EmployeeTraining, the same flag as chkEmployeeTraining. Only chkEmployeeTraining
        /// is read back when saving to _settings.
        /// </summary>
        private CheckEdit chkTrainings;
        /// <summary>
        /// Shows EmployeeLoansAndFixedDeduction, the same flag as
        /// chkEmployeeLoansAndFixedDeductions. Only the latter is read back into _settings.
        /// </summary>
        private CheckEdit chkOtherDeductionTypesLoansAndFixedDeductions;
        private NavBarGroup addOnsAdministration;
        private DataLayoutControl dataLayoutControl1;
        private LayoutControlGroup layoutControlGroup5;
        private TextEdit txtePortalUrl;
        private LayoutControlItem layoutControlItem5;
        private SpinEdit txtMaxUsers;
        private TextEdit txtEmailSender;
        private LookUpEdit cbbTaxCalculationMethod;
        private LookUpEdit cbbNumberOfPayslipPerPage;
        private SpinEdit txtMaxEmployees;
        private SpinEdit txtSignInEarly;
        private LookUpEdit cbbFingerscanMethod;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem25;
        private CheckEdit chkIsAccountActive;
        private LayoutControlItem layoutControlItem15;
        private CheckEdit chkIsLockTwoEmployeePerDevice;
        private LayoutControlItem layoutControlItem16;
        private CheckEdit chkMinSSF;
        private LayoutControlItem layoutControlItem11;
        private CheckEdit chkPaySSFWhenWorkingOnDayOff;
        private LayoutControlItem layoutControlItem12;
        private CheckEdit chkShowOTTypeInRequest;
        private LayoutControlItem layoutControlItem13;
        private CheckEdit chkIncludeTAForMissingEmployee;
        private LayoutControlItem layoutControlItem14;
        private CheckEdit chkSalaryOTSplit;
        private LayoutControlItem layoutControlItem17;
        private CheckEdit chkIsUsingElnozoID;
        private LayoutControlItem layoutControlItem19;
        private CheckEdit chkWeeklyShift;
        private LayoutControlItem layoutControlItem20;
        private CheckEdit chkMonthlyContractDays;
        private LayoutControlItem layoutControlItem21;
        private CheckEdit chkIsDeductAB;
        private LayoutControlItem layoutControlItem22;
        private CheckEdit chkIsDeductUnpaidLeave;
        private LayoutControlItem layoutControlItem23;
        private CheckEdit chkShowCompanyNameInCarbon;
        private LayoutControlItem layoutControlItem26;
        /// <summary>
        /// Bound to _settings in the constructor, after the four lookup sources are filled, so the
        /// settings-tab editors show the object's current values.
        /// </summary>
        private BindingSource settingsBindingSource;
        private CheckEdit chkPayslipContractSalary;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlGroup layoutControlGroup8;
        private CheckEdit chkOtherDeductionTypes;
        private CheckEdit chkBanks;
        private NavBarGroup addOnsCompanyManagement;
        private NavBarGroupControlContainer navBarGroupControlContainer19;
        private CheckEdit chkFixedTaxRate;
        private LookUpEdit lookUpEdit1;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem28;
        private SpinEdit txtMaxSsfEmployer;
        private SpinEdit txtMinSsfEmployer;
        private SpinEdit txtMaxSsfEmployee;
        private SpinEdit txtMinSsfEmployee;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private DXValidationProvider dxValidationProvider1;
        private CheckEdit chkSSO103;
        private CheckEdit chkeCheckinGPSFixedLocation;
        private CheckEdit chkeCheckinGPSAndPhotoFixedLocation;
        private CheckEdit chkDailyEmployeeDeduct;
        private LayoutControlItem layoutControlItem32;
        private IContainer components = null;

        /// <summary>
        /// The order of steps matters: controls must exist before anything touches them, and
        /// _settings must be assigned before it is bound or read. The checkbox copy comes last,
        /// after group states and handlers have run.
        /// </summary>
        public frmSystemConfig()
        {
            // Creates and wires every designer field; until this runs, the controls used by all
            // the lines below are null.
            InitializeComponent();

            // Fetches the settings object once; every later step reads this same instance through
            // the field.
            _settings = ElnoZoSetting.GenerateElnoZoSettingBinding();

            // The lookup lists are assigned before settingsBindingSource receives _settings, so
            // the lists are in place when the bound values are attached.
            taxCalculationMethodsBindingSource.DataSource = HrmsObjectView.GenerateTaxCalculationMethods();
            numberOfPayslipPerPageBindingSource.DataSource = HrmsObjectView.GenerateNumberOfPayslipPerPages();
            uploadPaymentsAndDeductionsMethodBindingSource.DataSource = HrmsObjectView.GenerateUploadPaymentsAndDeductionsMethods();
            fingerscanMethodsBindingSource.DataSource = HrmsObjectView.GenerateFingerScanMethods();

            // From here on, editors bound through this source show and edit the properties of
            // _settings.
            settingsBindingSource.DataSource = _settings;

            #region Standard Functions

            // Header checkboxes are switched on first, before any group receives a state through
            // SetGroupState.
            navBarHelperStandardFunctions.CheckBoxEnabled = true;
            // One call per standard group, each taking a single module flag. For example,
            // standardCompany takes CompanyManagement and standardAdmin takes Administration.
            navBarHelperStandardFunctions.SetGroupState(standardCompany, _settings.CompanyManagement);
            navBarHelperStandardFunctions.SetGroupState(standardBranch, _settings.BranchManagement);
            navBarHelperStandardFunctions.SetGroupState(standardEmployee, _settings.EmployeeManagement);
            navBarHelperStandardFunctions.SetGroupState(standardLeave, _settings.LeaveManagement);
            navBarHelperStandardFunctions.SetGroupState(standardPayroll, _settings.PayrollManagement);
            navBarHelperStandardFunctions.SetGroupState(standardTimeAttendance, _settings.TimeAttendance);
            navBarHelperStandardFunctions.SetGroupState(standardGovernmentReports, _settings.GovernmentReports);
            navBarHelperStandardFunctions.SetGroupState(standardePortal, _settings.ePortalEmployeeSelfService);
            navBarHelperStandardFunctions.SetGroupState(standardAdmin, _settings.Administration);
           
            // Each module flag is passed a second time to its own handler, in the same group order
            // as above. Three argument-less handlers for finger scanners, other deductions and
            // trainings follow.
            HandleForStandardCompany(_settings.CompanyManagement);
            HandleForStandardBranch(_settings.BranchManagement);
            HandleForStandardEmployee(_settings.EmployeeManagement);
            HandleForStandardLeave(_settings.LeaveManagement);
            HandleForStandardPayroll(_settings.PayrollManagement);
            HandleForStandardAttendance(_settings.TimeAttendance);
            HandleForStandardGovernmentReports(_settings.GovernmentReports);
            HandleForStandardePortal(_settings.ePortalEmployeeSelfService);
            HandleForStandardAdmin(_settings.Administration);
            HandleForFingerScannersCheckbox();
            HandleForOtherDeductionTypesLoansAndFixedDeduction();
            HandleForTrainingsCheckbox();
            #endregion

            // Runs last, so the checkbox values it assigns are the final ones written in the
            // constructor.
            LoadDataToForm();
        }

        /// <summary>
        /// Copies flags from _settings into checkboxes in one direction, mostly one flag per box.
        /// Some boxes are derived: chkEmployeeLocations and chkLocations OR four check-in flags,
        /// and chkFingerScanners ORs two finger-scan flags. Two admin boxes repeat employee-side
        /// flags. None of these derived or repeated boxes is read back by LoadDataFromForm.
        /// </summary>
        private void LoadDataToForm()
        {
            // The control name chkBranckLocation is used as it stands and pairs with
            // BranchLocation.
            chkBranckLocation.Checked = _settings.BranchLocation;
            chkPersonalDetails.Checked = _settings.PersonalDetails;
            // The property IseCheckIn feeds chkeCheckin; LoadDataFromForm writes it back through
            // the same pair.
            chkeCheckin.Checked = _settings.IseCheckIn;
            chkeLeaveRequests.Checked = _settings.eLeaveRequests;
            chkePayslipsMonthlyView.Checked = _settings.ePayslipsMonthlyView;
            chkeCalendar.Checked = _settings.eCalendar;
            chkYearlyView.Checked = _settings.YearlyView;
            chkLeaves.Checked = _settings.Leaves;
            chkResetLeaveBalance.Checked = _settings.ResetLeaveBalance;
            chkePortalNotifications.Checked = _settings.ePortalNotifications;
            chkePortalRequests.Checked = _settings.ePortalRequests;
            chkePortalReports.Checked = _settings.ePortalReports;
            chkFixedTaxRate.Checked = _settings.FixedTaxRate;
            chkBranchCalendar.Checked = _settings.BranchCalendar;
            chkBranchBank.Checked = _settings.BranchBank;
            chkDuplicateCustomerIDBetweenBranches.Checked = _settings.DuplicateCustomerIDBetweenBranches;
            chkEmployeeTraining.Checked = _settings.EmployeeTraining;
            // Two separate flags, one for tax and one for social security, each with its own
            // checkbox and written back the same way.
            chkCompanyCoverTax.Checked = _settings.CompanyCoversTax;
            chkCompanyCoverSSF.Checked = _settings.CompanyCoversSocialSecurity;

            // Checked when any fixed-location mode is on. For example, with only
            // eCheckinGPSQRCodeFixedLocation true, the OR is true and the box is checked.
            // eCheckinGPSPhotoOpenLocation is not part of the OR, so with only that flag true the
            // box stays unchecked.
            chkEmployeeLocations.Checked = _settings.eCheckinGPSFixedLocation ||
                _settings.eCheckinGPSPhotoFixedLocation ||
                _settings.eCheckinGPSQRCodeFixedLocation ||
                _settings.eCheckinGPSQRCodePhotoFixedLocation;

            chkHourslyRateEmployees.Checked = _settings.HourlyRateEmployees;
            chkEmployeeLoansAndFixedDeductions.Checked = _settings.EmployeeLoansAndFixedDeduction;
            chkPaymentScheduleTwiceAMonth.Checked = _settings.PaymentScheduleTwiceMonth;
            chkCalendarWorkDaysPerMonth.Checked = _settings.CalendarWorkDaysPerMonth;
            chkMultiCurrency.Checked = _settings.MultiCurrency;
            chkRoundUpLeaveAllowance.Checked = _settings.RoundUpLeaveAllowance;
            chkLeaveProrateNewJoiner.Checked = _settings.LeaveProrateNewJoiner;
            chkLeaveRequestBeforeAfterDays.Checked = _settings.LeaveRequestBeforeAfterDays;
            chkLeaveRequestOverBalance.Checked = _settings.LeaveRequestOverBalance;
            chkLeaveAllowanceBaseOnYearsOfService.Checked = _settings.LeaveAllowanceBasedOnYearsOfService;
            chkSplitShift.Checked = _settings.SplitShift;
            chkOTBeforeShiftStart.Checked = _settings.OTBeforeShiftStart;
            chkMinimumOT.Checked = _settings.MinimumOT;
            chkMaximumOT.Checked = _settings.MaximumOT;
            chkAbsenceDeductSplit.Checked = _settings.AbsenceDeductSplit;
            // Each of these two finger-scan flags also feeds the OR for chkFingerScanners further
            // down.
            chkAutoUploadFingerScanByZKTeco.Checked = _settings.AutoUploadFingerScanbyZKTeco;
            chkAutoSyncFingerScanByZKTeco.Checked = _settings.AutoSyncFingerScanByZKTeco;
            chkPVFTISCO.Checked = _settings.ProvidentFundTISCO;
            chkEmployeeRegistrationReport.Checked = _settings.EmployeeRegistrationReport;
            // The open-location mode has only this checkbox and does not count toward either
            // location summary box.
            chkeCheckInGPSAndPhotoOpenLocation.Checked = _settings.eCheckinGPSPhotoOpenLocation;
            // These four fixed-location flags each have their own checkbox here and are also ORed
            // into chkEmployeeLocations and chkLocations.
            chkeCheckinGPSFixedLocation.Checked = _settings.eCheckinGPSFixedLocation;
            chkeCheckinGPSAndQRCodeFixedLocation.Checked = _settings.eCheckinGPSQRCodeFixedLocation;
            chkeCheckinGPSAndPhotoFixedLocation.Checked = _settings.eCheckinGPSPhotoFixedLocation;
            chkeCheckinGPSAndQRCodeAndPhotoFixedLocation.Checked = _settings.eCheckinGPSQRCodePhotoFixedLocation;
            chkSuppervisorShiftManagementOnline.Checked = _settings.SupervisorShiftManagementOnline;
            chkReimbursementRequest.Checked = _settings.ReimbursementeClaimsRequest;
            chkOTRequest.Checked = _settings.OTRequest;
            chkDayOffRequest.Checked = _settings.DayOffRequest;
            chkSwapDayOffRequest.Checked = _settings.SwapDayOffWithColleague;
            chkPayslipPayDateView.Checked = _settings.PayslipPayDateView;

            // Repeat EmployeeLoansAndFixedDeduction and EmployeeTraining, which the employee-side
            // checkboxes above already show, so the flags appear in two groups with the same
            // starting state.
            chkOtherDeductionTypesLoansAndFixedDeductions.Checked = _settings.EmployeeLoansAndFixedDeduction;
            chkTrainings.Checked = _settings.EmployeeTraining;
            chkCustomPaymentRules.Checked = _settings.CustomPaymentRules;
            chkRoundOffRules.Checked = _settings.RoundOffRules;
            chkCurrencies.Checked = _settings.Currencies;

            // For example, upload false and sync true gives true, so the box is checked; it is
            // unchecked only when both flags are false.
            chkFingerScanners.Checked = _settings.AutoUploadFingerScanbyZKTeco || _settings.AutoSyncFingerScanByZKTeco;

            // Same four-flag OR as chkEmployeeLocations, shown in the administration add-ons
            // group.
            chkLocations.Checked = _settings.eCheckinGPSFixedLocation ||
                _settings.eCheckinGPSPhotoFixedLocation ||
                _settings.eCheckinGPSQRCodeFixedLocation ||
                _settings.eCheckinGPSQRCodePhotoFixedLocation;
        }

        /// <summary>
        /// Copies checkbox states back into _settings, the reverse of LoadDataToForm, and does
        /// nothing beyond assigning properties. It does not assign the nine module flags behind the
        /// standard groups. It also does not read the derived or repeated boxes, so those flags
        /// take their values only from their own source checkboxes.
        /// </summary>
        private void LoadDataFromForm()
        {
            // Pairs with the load line for the same flag; chkBranckLocation is the control name as
            // declared.
            _settings.BranchLocation = chkBranckLocation.Checked;
            _settings.PersonalDetails = chkPersonalDetails.Checked;
            _settings.IseCheckIn = chkeCheckin.Checked;
            _settings.eLeaveRequests = chkeLeaveRequests.Checked;
            _settings.ePayslipsMonthlyView = chkePayslipsMonthlyView.Checked;
            _settings.eCalendar = chkeCalendar.Checked;
            _settings.YearlyView = chkYearlyView.Checked;
            _settings.Leaves = chkLeaves.Checked;
            _settings.ResetLeaveBalance = chkResetLeaveBalance.Checked;
            _settings.ePortalNotifications = chkePortalNotifications.Checked;
            _settings.ePortalRequests = chkePortalRequests.Checked;
            _settings.ePortalReports = chkePortalReports.Checked;
            _settings.FixedTaxRate = chkFixedTaxRate.Checked;
            _settings.BranchCalendar = chkBranchCalendar.Checked;
            _settings.BranchBank = chkBranchBank.Checked;
            _settings.DuplicateCustomerIDBetweenBranches = chkDuplicateCustomerIDBetweenBranches.Checked;
            // EmployeeTraining is taken from chkEmployeeTraining only; the chkTrainings box that
            // shows the same flag is not consulted.
            _settings.EmployeeTraining = chkEmployeeTraining.Checked;
            _settings.CompanyCoversTax = chkCompanyCoverTax.Checked;
            _settings.CompanyCoversSocialSecurity = chkCompanyCoverSSF.Checked;
            _settings.HourlyRateEmployees = chkHourslyRateEmployees.Checked;
            // EmployeeLoansAndFixedDeduction is taken from chkEmployeeLoansAndFixedDeductions
            // only, not from chkOtherDeductionTypesLoansAndFixedDeductions.
            _settings.EmployeeLoansAndFixedDeduction = chkEmployeeLoansAndFixedDeductions.Checked;
            _settings.PaymentScheduleTwiceMonth = chkPaymentScheduleTwiceAMonth.Checked;
            _settings.CalendarWorkDaysPerMonth = chkCalendarWorkDaysPerMonth.Checked;
            _settings.MultiCurrency = chkMultiCurrency.Checked;
            _settings.RoundUpLeaveAllowance = chkRoundUpLeaveAllowance.Checked;
            _settings.LeaveProrateNewJoiner = chkLeaveProrateNewJoiner.Checked;
            _settings.LeaveRequestBeforeAfterDays = chkLeaveRequestBeforeAfterDays.Checked;
            _settings.LeaveRequestOverBalance = chkLeaveRequestOverBalance.Checked;
            _settings.LeaveAllowanceBasedOnYearsOfService = chkLeaveAllowanceBaseOnYearsOfService.Checked;
            _settings.SplitShift = chkSplitShift.Checked;
            _settings.OTBeforeShiftStart = chkOTBeforeShiftStart.Checked;
            _settings.MinimumOT = chkMinimumOT.Checked;
            _settings.MaximumOT = chkMaximumOT.Checked;
            _settings.AbsenceDeductSplit = chkAbsenceDeductSplit.Checked;
            // Both finger-scan flags come from their own checkboxes; chkFingerScanners, which ORs
            // them on load, does not feed either.
            _settings.AutoUploadFingerScanbyZKTeco = chkAutoUploadFingerScanByZKTeco.Checked;
            _settings.AutoSyncFingerScanByZKTeco = chkAutoSyncFingerScanByZKTeco.Checked;
            _settings.ProvidentFundTISCO = chkPVFTISCO.Checked;
            _settings.EmployeeRegistrationReport = chkEmployeeRegistrationReport.Checked;
            // All five check-in modes, the open one and the four fixed ones, are written from
            // their individual checkboxes. The two location summary boxes do not affect them.
            _settings.eCheckinGPSPhotoOpenLocation = chkeCheckInGPSAndPhotoOpenLocation.Checked;
            _settings.eCheckinGPSFixedLocation = chkeCheckinGPSFixedLocation.Checked;
            _settings.eCheckinGPSQRCodeFixedLocation = chkeCheckinGPSAndQRCodeFixedLocation.Checked;
            _settings.eCheckinGPSPhotoFixedLocation = chkeCheckinGPSAndPhotoFixedLocation.Checked;
            _settings.eCheckinGPSQRCodePhotoFixedLocation = chkeCheckinGPSAndQRCodeAndPhotoFixedLocation.Checked;
            _settings.SupervisorShiftManagementOnline = chkSuppervisorShiftManagementOnline.Checked;
            _settings.ReimbursementeClaimsRequest = chkReimbursementRequest.Checked;
            _settings.OTRequest = chkOTRequest.Checked;
            _settings.DayOffRequest = chkDayOffRequest.Checked;
            _settings.SwapDayOffWithColleague = chkSwapDayOffRequest.Checked;
            _settings.PayslipPayDateView = chkPayslipPayDateView.Checked;
            // These three flags end the copy and each has a single checkbox, so they round-trip
            // with LoadDataToForm without any derivation.
            _settings.CustomPaymentRules = chkCustomPaymentRules.Checked;
            _settings.RoundOffRules = chkRoundOffRules.Checked;
            _settings.Currencies = chkCurrencies.Checked;
        }

    }
}
