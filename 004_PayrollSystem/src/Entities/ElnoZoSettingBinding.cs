/*
 * Holds application settings as public properties, each tagged with two attributes. AppKey carries
 * a string key and DefaultAppValue carries a boxed default object; both attributes are defined at
 * the end of this file. The attributes do nothing on their own. Any code that fills this object
 * has to read them through reflection, match each key and convert the stored object to the
 * property type. A plain new instance keeps the C# defaults (false, 0, null), not the attribute
 * values. Several keys differ from their property names, and several defaults are not of the
 * property's type, so each pairing has to be kept in step by hand.
 */
using System;


namespace Payroll_System.Entities
{
    /// <summary>
    /// Every property is an auto-property with no validation, so any assigned value is kept as is.
    /// The keys are distinct across the class as written. Keep any new key distinct so a lookup by
    /// key finds a single property.
    /// </summary>
    public class ElnoZoSettingBinding
    {
        #region ROW MAPPING

        /// <summary>
        /// The key casing (EPortalURL) differs from the property name, so a case-sensitive lookup
        /// must use the key string exactly.
        /// </summary>
        [AppKey("EPortalURL")]
        [DefaultAppValue("")]
        public string ePortalUrl { get; set; }

        /// <summary>
        /// The key is plural (MaxUsers) while the property is singular. The default 5 is an Int32,
        /// which matches the int property.
        /// </summary>
        [AppKey("MaxUsers")]
        [DefaultAppValue(5)]
        public int MaxUser { get; set; }

        [AppKey("MaxEmployees")]
        [DefaultAppValue(25)]
        public int MaxEmployee { get; set; }

        /// <summary>
        /// The key EmailFrom does not match the property name EmailSender.
        /// </summary>
        [AppKey("EmailFrom")]
        [DefaultAppValue("Payroll Support <no-reply@mail.example>")]
        public string EmailSender { get; set; }

        /// <summary>
        /// TaxMethod is a string, and its default is the text "1", not the number 1, so comparisons
        /// against it are textual.
        /// </summary>
        [AppKey("TaxMethod")]
        [DefaultAppValue("1")]
        public string TaxMethod { get; set; }

        /// <summary>
        /// This setting is held as a string with default "Y" rather than as a bool. The key's word
        /// order (PayslipOnePage) differs from the property name.
        /// </summary>
        [AppKey("PayslipOnePage")]
        [DefaultAppValue("Y")]
        public string OnePayslipPerPage { get; set; }

        /// <summary>
        /// The property is decimal, but DefaultAppValue(2) boxes an Int32. Unboxing that object
        /// straight to decimal throws InvalidCastException, so a reader must convert it; for
        /// example, Convert.ToDecimal gives 2m.
        /// </summary>
        [AppKey("SignInEarly")]
        [DefaultAppValue(2)]
        public decimal SignInEarly { get; set; }

        /// <summary>
        /// This has the same Int32-to-decimal mismatch as SignInEarly.
        /// </summary>
        [AppKey("ShiftBreakLate")]
        [DefaultAppValue(2)]
        public decimal ShiftBreakLate { get; set; }

        /// <summary>
        /// This is a string setting with default "1". The key is singular
        /// (UploadOtherPaymentDeduction) while the property name is plural.
        /// </summary>
        [AppKey("UploadOtherPaymentDeduction")]
        [DefaultAppValue("1")]
        public string UploadOtherPaymentsAndDeductions { get; set; }

        /// <summary>
        /// The string default "2" is compared as text, like TaxMethod.
        /// </summary>
        [AppKey("FingerScanMethod")]
        [DefaultAppValue("2")]
        public string FingerScanMethod { get; set; }

        [AppKey("AccountActive")]
        [DefaultAppValue(false)]
        public bool AccountActive { get; set; }

        /// <summary>
        /// The key LockDevice maps to LockTwoEmployeePerDevice. Search by the key string, not the
        /// property name, to find where the stored setting is named.
        /// </summary>
        [AppKey("LockDevice")]
        [DefaultAppValue(false)]
        public bool LockTwoEmployeePerDevice { get; set; }

        /// <summary>
        /// The key MinSSF maps to ApplyMinSSF. It is distinct from the MinSsfEmployee and
        /// MinSsfEmployer keys below, which differ in suffix and casing.
        /// </summary>
        [AppKey("MinSSF")]
        [DefaultAppValue(false)]
        public bool ApplyMinSSF { get; set; }

        /// <summary>
        /// The key SSFDayOff maps to EarningOnDayOffIsSSF.
        /// </summary>
        [AppKey("SSFDayOff")]
        [DefaultAppValue(false)]
        public bool EarningOnDayOffIsSSF { get; set; }


        /// <summary>
        /// The key ShowOTControlPortal maps to ShowOTTypeInRequest, so the two names share little
        /// text.
        /// </summary>
        [AppKey("ShowOTControlPortal")]
        [DefaultAppValue(false)]
        public bool ShowOTTypeInRequest { get; set; }

        /// <summary>
        /// This default is true. The key FingerScanMissingEmployees maps to
        /// IncludeEmployeesMissingInUploadTA.
        /// </summary>
        [AppKey("FingerScanMissingEmployees")]
        [DefaultAppValue(true)]
        public bool IncludeEmployeesMissingInUploadTA { get; set; }

        /// <summary>
        /// The key SalaryOTSplit maps to TransferSplitSalaryAndOT.
        /// </summary>
        [AppKey("SalaryOTSplit")]
        [DefaultAppValue(false)]
        public bool TransferSplitSalaryAndOT { get; set; }


        /// <summary>
        /// The key ElnoZoID maps to IsUsingElnoZoID, and the key WeeklyShift below maps to
        /// EnableWeeklyShift.
        /// </summary>
        [AppKey("ElnoZoID")]
        [DefaultAppValue(true)]
        public bool IsUsingElnoZoID { get; set; }

        [AppKey("WeeklyShift")]
        [DefaultAppValue(true)]
        public bool EnableWeeklyShift { get; set; }

        [AppKey("MonthlyContractDays")]
        [DefaultAppValue(false)]
        public bool MonthlyContractDays { get; set; }

        /// <summary>
        /// The key DeductAB maps to DeductAbsent. DeductLeave below uses the same text for key and
        /// name.
        /// </summary>
        [AppKey("DeductAB")]
        [DefaultAppValue(true)]
        public bool DeductAbsent { get; set; }

        [AppKey("DeductLeave")]
        [DefaultAppValue(true)]
        public bool DeductLeave { get; set; }

        /// <summary>
        /// The keys PayslipCompanyName and PayslipContractSalary map to
        /// ShowCompanyNameInCarbonPayslip and ShowContractSalaryInPayslip.
        /// </summary>
        [AppKey("PayslipCompanyName")]
        [DefaultAppValue(true)]
        public bool ShowCompanyNameInCarbonPayslip { get; set; }

        [AppKey("PayslipContractSalary")]
        [DefaultAppValue(true)]
        public bool ShowContractSalaryInPayslip { get; set; }

        [AppKey("EmailNotifications")]
        [DefaultAppValue(false)]
        public bool EmailNotifications { get; set; }

        /// <summary>
        /// The four SSF bounds are decimal properties with Int32 defaults (83 and 750), so they
        /// need the same conversion as SignInEarly before assignment.
        /// </summary>
        [AppKey("MinSsfEmployee")]
        [DefaultAppValue(83)]
        public decimal MinSsfEmployee { get; set; }

        [AppKey("MinSsfEmployer")]
        [DefaultAppValue(83)]
        public decimal MinSsfEmployer { get; set; }

        [AppKey("MaxSsfEmployee")]
        [DefaultAppValue(750)]
        public decimal MaxSsfEmployee { get; set; }

        [AppKey("MaxSsfEmployer")]
        [DefaultAppValue(750)]
        public decimal MaxSsfEmployer { get; set; }

        /// <summary>
        /// From here down, most keys equal their property names. The exceptions are echeckin and
        /// PaymentScheduleTwiceAMonth.
        /// </summary>
        [AppKey("CompanyManagement")]
        [DefaultAppValue(true)]
        public bool CompanyManagement { get; set; }

        [AppKey("BranchManagement")]
        [DefaultAppValue(true)]
        public bool BranchManagement { get; set; }

        [AppKey("BranchLocation")]
        [DefaultAppValue(false)]
        public bool BranchLocation { get; set; }

        [AppKey("EmployeeManagement")]
        [DefaultAppValue(true)]
        public bool EmployeeManagement { get; set; }

        [AppKey("LeaveManagement")]
        [DefaultAppValue(true)]
        public bool LeaveManagement { get; set; }

        [AppKey("PayrollManagement")]
        [DefaultAppValue(true)]
        public bool PayrollManagement { get; set; }

        [AppKey("TimeAttendance")]
        [DefaultAppValue(false)]
        public bool TimeAttendance { get; set; }

        [AppKey("GovernmentReports")]
        [DefaultAppValue(true)]
        public bool GovernmentReports { get; set; }

        [AppKey("ePortalEmployeeSelfService")]
        [DefaultAppValue(true)]
        public bool ePortalEmployeeSelfService { get; set; }

        [AppKey("PersonalDetails")]
        [DefaultAppValue(true)]
        public bool PersonalDetails { get; set; }

        /// <summary>
        /// The key echeckin is lower case and lacks the Is prefix of IseCheckIn, so a
        /// case-sensitive match must use the key exactly.
        /// </summary>
        [AppKey("echeckin")]
        [DefaultAppValue(false)]
        public bool IseCheckIn { get; set; }

        [AppKey("eLeaveRequests")]
        [DefaultAppValue(false)]
        public bool eLeaveRequests { get; set; }

        [AppKey("ePayslipsMonthlyView")]
        [DefaultAppValue(false)]
        public bool ePayslipsMonthlyView { get; set; }

        [AppKey("eCalendar")]
        [DefaultAppValue(false)]
        public bool eCalendar { get; set; }

        [AppKey("YearlyView")]
        [DefaultAppValue(false)]
        public bool YearlyView { get; set; }

        [AppKey("Administration")]
        [DefaultAppValue(true)]
        public bool Administration { get; set; }

        [AppKey("Leaves")]
        [DefaultAppValue(true)]
        public bool Leaves { get; set; }

        [AppKey("ResetLeaveBalance")]
        [DefaultAppValue(true)]
        public bool ResetLeaveBalance { get; set; }

        [AppKey("ePortalNotifications")]
        [DefaultAppValue(true)]
        public bool ePortalNotifications { get; set; }

        [AppKey("ePortalRequests")]
        [DefaultAppValue(true)]
        public bool ePortalRequests { get; set; }

        [AppKey("ePortalReports")]
        [DefaultAppValue(true)]
        public bool ePortalReports { get; set; }

        [AppKey("FixedTaxRate")]
        [DefaultAppValue(false)]
        public bool FixedTaxRate { get; set; }

        [AppKey("BranchCalendar")]
        [DefaultAppValue(false)]
        public bool BranchCalendar { get; set; }

        [AppKey("BranchBank")]
        [DefaultAppValue(false)]
        public bool BranchBank { get; set; }

        [AppKey("DuplicateCustomerIDBetweenBranches")]
        [DefaultAppValue(false)]
        public bool DuplicateCustomerIDBetweenBranches { get; set; }

        [AppKey("EmployeeTraining")]
        [DefaultAppValue(false)]
        public bool EmployeeTraining { get; set; }

        [AppKey("CompanyCoversTax")]
        [DefaultAppValue(false)]
        public bool CompanyCoversTax { get; set; }

        [AppKey("CompanyCoversSocialSecurity")]
        [DefaultAppValue(false)]
        public bool CompanyCoversSocialSecurity { get; set; }

        [AppKey("HourlyRateEmployees")]
        [DefaultAppValue(false)]
        public bool HourlyRateEmployees { get; set; }

        [AppKey("EmployeeLoansAndFixedDeduction")]
        [DefaultAppValue(false)]
        public bool EmployeeLoansAndFixedDeduction { get; set; }

        /// <summary>
        /// The key PaymentScheduleTwiceAMonth includes an A that the property name
        /// PaymentScheduleTwiceMonth lacks.
        /// </summary>
        [AppKey("PaymentScheduleTwiceAMonth")]
        [DefaultAppValue(false)]
        public bool PaymentScheduleTwiceMonth { get; set; }

        [AppKey("CalendarWorkDaysPerMonth")]
        [DefaultAppValue(false)]
        public bool CalendarWorkDaysPerMonth { get; set; }

        [AppKey("MultiCurrency")]
        [DefaultAppValue(false)]
        public bool MultiCurrency { get; set; }

        [AppKey("RoundUpLeaveAllowance")]
        [DefaultAppValue(false)]
        public bool RoundUpLeaveAllowance { get; set; }

        [AppKey("LeaveProrateNewJoiner")]
        [DefaultAppValue(false)]
        public bool LeaveProrateNewJoiner { get; set; }

        [AppKey("LeaveRequestBeforeAfterDays")]
        [DefaultAppValue(false)]
        public bool LeaveRequestBeforeAfterDays { get; set; }

        [AppKey("LeaveRequestOverBalance")]
        [DefaultAppValue(false)]
        public bool LeaveRequestOverBalance { get; set; }

        [AppKey("LeaveAllowanceBasedOnYearsOfService")]
        [DefaultAppValue(false)]
        public bool LeaveAllowanceBasedOnYearsOfService { get; set; }


        [AppKey("SplitShift")]
        [DefaultAppValue(false)]
        public bool SplitShift { get; set; }

        [AppKey("OTBeforeShiftStart")]
        [DefaultAppValue(false)]
        public bool OTBeforeShiftStart { get; set; }

        [AppKey("MinimumOT")]
        [DefaultAppValue(false)]
        public bool MinimumOT { get; set; }

        [AppKey("MaximumOT")]
        [DefaultAppValue(false)]
        public bool MaximumOT { get; set; }

        [AppKey("AbsenceDeductSplit")]
        [DefaultAppValue(false)]
        public bool AbsenceDeductSplit { get; set; }

        [AppKey("AutoUploadFingerScanbyZKTeco")]
        [DefaultAppValue(false)]
        public bool AutoUploadFingerScanbyZKTeco { get; set; }

        [AppKey("AutoSyncFingerScanByZKTeco")]
        [DefaultAppValue(false)]
        public bool AutoSyncFingerScanByZKTeco { get; set; }

        [AppKey("ProvidentFundTISCO")]
        [DefaultAppValue(false)]
        public bool ProvidentFundTISCO { get; set; }

        [AppKey("EmployeeRegistrationReport")]
        [DefaultAppValue(false)]
        public bool EmployeeRegistrationReport { get; set; }

        /// <summary>
        /// The five eCheckinGPS keys differ only in their middle words, so a one-word slip when
        /// adding or reading one maps to a different flag.
        /// </summary>
        [AppKey("eCheckinGPSPhotoOpenLocation")]
        [DefaultAppValue(false)]
        public bool eCheckinGPSPhotoOpenLocation { get; set; }

        [AppKey("eCheckinGPSFixedLocation")]
        [DefaultAppValue(false)]
        public bool eCheckinGPSFixedLocation { get; set; }

        [AppKey("eCheckinGPSQRCodeFixedLocation")]
        [DefaultAppValue(false)]
        public bool eCheckinGPSQRCodeFixedLocation { get; set; }

        [AppKey("eCheckinGPSPhotoFixedLocation")]
        [DefaultAppValue(false)]
        public bool eCheckinGPSPhotoFixedLocation { get; set; }

        [AppKey("eCheckinGPSQRCodePhotoFixedLocation")]
        [DefaultAppValue(false)]
        public bool eCheckinGPSQRCodePhotoFixedLocation { get; set; }

        [AppKey("SupervisorShiftManagementOnline")]
        [DefaultAppValue(false)]
        public bool SupervisorShiftManagementOnline { get; set; }

        [AppKey("ReimbursementeClaimsRequest")]
        [DefaultAppValue(false)]
        public bool ReimbursementeClaimsRequest { get; set; }

        [AppKey("OTRequest")]
        [DefaultAppValue(false)]
        public bool OTRequest { get; set; }

        [AppKey("DayOffRequest")]
        [DefaultAppValue(false)]
        public bool DayOffRequest { get; set; }

        [AppKey("SwapDayOffWithColleague")]
        [DefaultAppValue(false)]
        public bool SwapDayOffWithColleague { get; set; }

        [AppKey("PayslipPayDateView")]
        [DefaultAppValue(false)]
        public bool PayslipPayDateView { get; set; }

        [AppKey("CustomPaymentRules")]
        [DefaultAppValue(false)]
        public bool CustomPaymentRules { get; set; }

        [AppKey("RoundOffRules")]
        [DefaultAppValue(false)]
        public bool RoundOffRules { get; set; }

        [AppKey("Currencies")]
        [DefaultAppValue(false)]
        public bool Currencies { get; set; }

        [AppKey("DailyEmployeeDeduct")]
        [DefaultAppValue(false)]
        public bool DailyEmployeeDeduct { get; set; }

        [AppKey("EnableNavigateToByteHR")]
        [DefaultAppValue(false)]
        public bool EnableNavigateToByteHR { get; set; }

        [AppKey("UseByteHR")]
        [DefaultAppValue(false)]
        public bool UseByteHR { get; set; }

        #endregion

    }
    /// <summary>
    /// Holds the setting key passed to the constructor. With no AttributeUsage, the language
    /// defaults apply: it may be placed on any target, only once per member, and it is inherited.
    /// </summary>
    public class AppKey : Attribute
    {
        readonly string _value;
        public AppKey(string value)
        {
            _value = value;
        }
        public string Value { get { return _value; } }
    }

    /// <summary>
    /// Holds the default as object, so value-type literals are boxed with their own type.
    /// DefaultAppValue(2) stores an Int32 even on a decimal property, so whoever reads Value must
    /// convert it. The AttributeUsage defaults are the same as for AppKey.
    /// </summary>
    public class DefaultAppValue : Attribute
    {
        readonly object _value;
        public DefaultAppValue(object value)
        {
            _value = value;
        }
        public object Value { get { return _value; } }
    }
}
