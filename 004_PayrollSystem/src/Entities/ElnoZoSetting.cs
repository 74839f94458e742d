/*
 * Keeps the company's settings in static properties and moves them between those properties, an
 * ElnoZoSettingBinding object and the AppSettings rows of a PayrollEntities context. LoadSetting
 * walks the binding type's properties, looks up each row by the key in the property's AppKey
 * attribute, converts the stored text according to the property's type name and falls back to the
 * DefaultAppValue attribute. GenerateElnoZoSettingBinding copies the cached values into a new
 * binding that can be edited. GetChanges and SaveSettings then compare that binding with the cache
 * through string forms. LoadSetting should run first, because until then the cache holds only type
 * defaults and every comparison is made against those.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System.Reflection;
using System.Data.Entity;

namespace Payroll_System.Entities
{
    /// <summary>
    /// Process-wide cache of company settings. The properties are filled by reflection from
    /// ElnoZoSettingBinding, matched by property name. A binding property with no same-named
    /// static property here is silently skipped.
    /// </summary>
    public static class ElnoZoSetting
    {
        #region Properties

        /// <summary>
        /// Each property stays at its type default (null, 0 or false) until LoadSetting or
        /// SaveSettings sets it, and its value is shared by every caller in the process.
        /// </summary>
        public static string ePortalUrl { get; set; }
        public static int MaxUser { get; set; }
        public static int MaxEmployee { get; set; }
        public static string EmailSender { get; set; }
        public static string TaxMethod { get; set; }
        public static string OnePayslipPerPage { get; set; }
        /// <summary>
        /// Decimal settings are read through AppSetting.GetAppValue with the attribute default and
        /// are saved as the text of value.ToDecimal().
        /// </summary>
        public static decimal SignInEarly { get; set; }
        public static decimal ShiftBreakLate { get; set; }
        public static string UploadOtherPaymentsAndDeductions { get; set; }
        public static string FingerScanMethod { get; set; }
        public static bool AccountActive { get; set; }
        public static bool LockTwoEmployeePerDevice { get; set; }
        public static bool ApplyMinSSF { get; set; }
        public static bool EarningOnDayOffIsSSF { get; set; }
        public static bool ShowOTTypeInRequest { get; set; }
        public static bool IncludeEmployeesMissingInUploadTA { get; set; }
        public static bool TransferSplitSalaryAndOT { get; set; }
        public static bool IsUsingElnoZoID { get; set; }
        public static bool EnableWeeklyShift { get; set; }
        public static bool MonthlyContractDays { get; set; }
        public static bool DeductAbsent { get; set; }
        public static bool DeductLeave { get; set; }
        public static bool ShowCompanyNameInCarbonPayslip { get; set; }
        public static bool ShowContractSalaryInPayslip { get; set; }
        public static bool EmailNotifications { get; set; }
        public static decimal MinSsfEmployee { get; set; }
        public static decimal MinSsfEmployer { get; set; }
        public static decimal MaxSsfEmployee { get; set; }
        public static decimal MaxSsfEmployer { get; set; }

        /// <summary>
        /// The boolean flags from here on are saved as a "Y" or "N" row. This happens only when the
        /// binding has a same-named property carrying an AppKey attribute.
        /// </summary>
        public static bool CompanyManagement { get; set; }
        public static bool BranchManagement { get; set; }
        public static bool BranchLocation { get; set; }
        public static bool EmployeeManagement { get; set; }
        public static bool LeaveManagement { get; set; }
        public static bool PayrollManagement { get; set; }
        public static bool TimeAttendance { get; set; }
        public static bool GovernmentReports { get; set; }
        public static bool ePortalEmployeeSelfService { get; set; }
        public static bool PersonalDetails { get; set; }
        public static bool IseCheckIn { get; set; }
        public static bool eLeaveRequests { get; set; }
        public static bool ePayslipsMonthlyView { get; set; }
        public static bool eCalendar { get; set; }
        public static bool YearlyView { get; set; }
        public static bool Administration { get; set; }
        public static bool Leaves { get; set; }
        public static bool ResetLeaveBalance { get; set; }
        public static bool ePortalNotifications { get; set; }
        public static bool ePortalRequests { get; set; }
        public static bool ePortalReports { get; set; }
        public static bool FixedTaxRate { get; set; }
        public static bool BranchCalendar { get; set; }
        public static bool BranchBank { get; set; }
        public static bool DuplicateCustomerIDBetweenBranches { get; set; }
        public static bool EmployeeTraining { get; set; }
        /// <summary>
        /// This value is derived and read-only: it is true when either CompanyCoversTax or
        /// CompanyCoversSocialSecurity is true, so false plus true gives true. It has no stored row
        /// of its own, and GenerateElnoZoSettingBinding does not set it.
        /// </summary>
        public static bool TaxOnTax { get { return CompanyCoversTax || CompanyCoversSocialSecurity; } }
        public static bool CompanyCoversTax { get; set; }
        public static bool CompanyCoversSocialSecurity { get; set; }
        public static bool EmployeeSalaryDetails { get; set; }
        public static bool HourlyRateEmployees { get; set; }
        public static bool EmployeeLoansAndFixedDeduction { get; set; }
        public static bool PaymentScheduleTwiceMonth { get; set; }
        public static bool CalendarWorkDaysPerMonth { get; set; }
        public static bool MultiCurrency { get; set; }
        public static bool RoundUpLeaveAllowance { get; set; }
        public static bool LeaveProrateNewJoiner { get; set; }
        public static bool LeaveRequestBeforeAfterDays { get; set; }
        public static bool LeaveRequestOverBalance { get; set; }
        public static bool LeaveAllowanceBasedOnYearsOfService { get; set; }
        public static bool SplitShift { get; set; }
        public static bool OTBeforeShiftStart { get; set; }
        public static bool MinimumOT { get; set; }
        public static bool MaximumOT { get; set; }
        public static bool AbsenceDeductSplit { get; set; }
        public static bool AutoUploadFingerScanbyZKTeco { get; set; }
        public static bool AutoSyncFingerScanByZKTeco { get; set; }
        public static bool ProvidentFundTISCO { get; set; }
        public static bool EmployeeRegistrationReport { get; set; }
        public static bool eCheckinGPSPhotoOpenLocation { get; set; }
        public static bool eCheckinGPSFixedLocation { get; set; }
        public static bool eCheckinGPSQRCodeFixedLocation { get; set; }
        public static bool eCheckinGPSPhotoFixedLocation { get; set; }
        public static bool eCheckinGPSQRCodePhotoFixedLocation { get; set; }
        public static bool SupervisorShiftManagementOnline { get; set; }
        public static bool ReimbursementeClaimsRequest { get; set; }
        public static bool OTRequest { get; set; }
        public static bool DayOffRequest { get; set; }
        public static bool SwapDayOffWithColleague { get; set; }
        public static bool PayslipPayDateView { get; set; }
        public static bool CustomPaymentRules { get; set; }
        public static bool RoundOffRules { get; set; }
        public static bool Currencies { get; set; }
        public static bool DailyEmployeeDeduct { get; set; }
        public static bool EnableNavigateToByteHR { get; set; }
        public static bool UseByteHR { get; set; }
        #endregion Properties

        #region Read Only Properties
        public static bool IsUsingNewFingerScanMethod
        {
            get
            {
                // Returns true only when the cached FingerScanMethod string equals the string
                // value of Method2 or Method3. A null or any other value gives false.
                return ElnoZoSetting.FingerScanMethod == Utilities.FingerScanMethod.Method2.ToStringValue() || ElnoZoSetting.FingerScanMethod == Utilities.FingerScanMethod.Method3.ToStringValue();
            }
        }

        #endregion Read Only Properties

        #region Methods

        /// <summary>
        /// Builds a fresh binding from the current static values. Edits made to the binding do not
        /// touch the cache until SaveSettings copies the changed values back.
        /// </summary>
        public static ElnoZoSettingBinding GenerateElnoZoSettingBinding()
        {
            ElnoZoSettingBinding settingBinding = new ElnoZoSettingBinding()
            {
                ePortalUrl = ePortalUrl,
                MaxUser = MaxUser,
                MaxEmployee = MaxEmployee,
                EmailSender = EmailSender,
                TaxMethod = TaxMethod,
                OnePayslipPerPage = OnePayslipPerPage,
                SignInEarly = SignInEarly,
                ShiftBreakLate = ShiftBreakLate,
                UploadOtherPaymentsAndDeductions = UploadOtherPaymentsAndDeductions,
                FingerScanMethod = FingerScanMethod,
                AccountActive = AccountActive,
                LockTwoEmployeePerDevice = LockTwoEmployeePerDevice,
                ApplyMinSSF = ApplyMinSSF,
                EarningOnDayOffIsSSF = EarningOnDayOffIsSSF,
                ShowOTTypeInRequest = ShowOTTypeInRequest,
                IncludeEmployeesMissingInUploadTA = IncludeEmployeesMissingInUploadTA,
                TransferSplitSalaryAndOT = TransferSplitSalaryAndOT,
                IsUsingElnoZoID = IsUsingElnoZoID,
                EnableWeeklyShift = EnableWeeklyShift,
                MonthlyContractDays = MonthlyContractDays,
                DeductAbsent = DeductAbsent,
                DeductLeave = DeductLeave,
                ShowCompanyNameInCarbonPayslip = ShowCompanyNameInCarbonPayslip,
                ShowContractSalaryInPayslip = ShowContractSalaryInPayslip,
                EmailNotifications = EmailNotifications,
                MinSsfEmployee = MinSsfEmployee,
                MaxSsfEmployee = MaxSsfEmployee,
                MinSsfEmployer = MinSsfEmployer,
                MaxSsfEmployer = MaxSsfEmployer,
                CompanyManagement = CompanyManagement,
                BranchManagement = BranchManagement,
                BranchLocation = BranchLocation,
                EmployeeManagement = EmployeeManagement,
                LeaveManagement = LeaveManagement,
                PayrollManagement = PayrollManagement,
                TimeAttendance = TimeAttendance,
                GovernmentReports = GovernmentReports,
                ePortalEmployeeSelfService = ePortalEmployeeSelfService,
                PersonalDetails = PersonalDetails,
                IseCheckIn = IseCheckIn,
                eLeaveRequests = eLeaveRequests,
                ePayslipsMonthlyView = ePayslipsMonthlyView,
                eCalendar = eCalendar,
                YearlyView = YearlyView,
                Administration = Administration,
                Leaves = Leaves,
                ResetLeaveBalance = ResetLeaveBalance,
                ePortalNotifications = ePortalNotifications,
                ePortalRequests = ePortalRequests,
                ePortalReports = ePortalReports,
                FixedTaxRate = FixedTaxRate,
                BranchCalendar = BranchCalendar,
                BranchBank = BranchBank,
                DuplicateCustomerIDBetweenBranches = DuplicateCustomerIDBetweenBranches,
                EmployeeTraining = EmployeeTraining,
                CompanyCoversTax = CompanyCoversTax,
                CompanyCoversSocialSecurity = CompanyCoversSocialSecurity,
                HourlyRateEmployees = HourlyRateEmployees,
                EmployeeLoansAndFixedDeduction = EmployeeLoansAndFixedDeduction,
                PaymentScheduleTwiceMonth = PaymentScheduleTwiceMonth,
                CalendarWorkDaysPerMonth = CalendarWorkDaysPerMonth,
                MultiCurrency = MultiCurrency,
                RoundUpLeaveAllowance = RoundUpLeaveAllowance,
                LeaveProrateNewJoiner = LeaveProrateNewJoiner,
                LeaveRequestBeforeAfterDays = LeaveRequestBeforeAfterDays,
                LeaveRequestOverBalance = LeaveRequestOverBalance,
                LeaveAllowanceBasedOnYearsOfService = LeaveAllowanceBasedOnYearsOfService,
                SplitShift = SplitShift,
                OTBeforeShiftStart = OTBeforeShiftStart,
                MinimumOT = MinimumOT,
                MaximumOT = MaximumOT,
                AbsenceDeductSplit = AbsenceDeductSplit,
                AutoUploadFingerScanbyZKTeco = AutoUploadFingerScanbyZKTeco,
                AutoSyncFingerScanByZKTeco = AutoSyncFingerScanByZKTeco,
                ProvidentFundTISCO = ProvidentFundTISCO,
                EmployeeRegistrationReport = EmployeeRegistrationReport,
                eCheckinGPSPhotoOpenLocation = eCheckinGPSPhotoOpenLocation,
                eCheckinGPSFixedLocation = eCheckinGPSFixedLocation,
                eCheckinGPSQRCodeFixedLocation = eCheckinGPSQRCodeFixedLocation,
                eCheckinGPSPhotoFixedLocation = eCheckinGPSPhotoFixedLocation,
                eCheckinGPSQRCodePhotoFixedLocation = eCheckinGPSQRCodePhotoFixedLocation,
                SupervisorShiftManagementOnline = SupervisorShiftManagementOnline,
                ReimbursementeClaimsRequest = ReimbursementeClaimsRequest,
                OTRequest = OTRequest,
                DayOffRequest = DayOffRequest,
                SwapDayOffWithColleague = SwapDayOffWithColleague,
                PayslipPayDateView = PayslipPayDateView,
                CustomPaymentRules = CustomPaymentRules,
                RoundOffRules = RoundOffRules,
                Currencies = Currencies,
                DailyEmployeeDeduct = DailyEmployeeDeduct,
                EnableNavigateToByteHR = EnableNavigateToByteHR,
                UseByteHR = UseByteHR
            };

            return settingBinding;
        }

        /// <summary>
        /// Refreshes the cache once for each public property of ElnoZoSettingBinding and runs one
        /// AppSettings lookup per property. When a key has no row, the attribute default is loaded,
        /// so a flag with no row and a default of true loads as true.
        /// </summary>
        public static void LoadSetting(PayrollEntities db)
        {
            Type type = typeof(ElnoZoSettingBinding);
            // Type.GetProperties returns properties in no guaranteed order. That is harmless here
            // because each setting is loaded on its own, with no dependency on the others.
            PropertyInfo[] properties = type.GetProperties();
            foreach (PropertyInfo prop in properties)
            {
                string key = GetAppKey(prop);
                object defaultValue = GetDefaultAppValue(prop);
                // The binding property's CLR type name picks the conversion. The same-named static
                // property therefore needs the same type, or SetValueToStaticField cannot assign
                // the result.
                SetValueToStaticField(prop, GetAppSettingValue(db, key, defaultValue, prop.PropertyType.Name));
            }
        }

        /// <summary>
        /// Returns the stored value converted to the type named by dataType, or defaultValue when
        /// no row has this key. Strings are trimmed. Booleans and decimals pass the default to the
        /// AppSetting helpers, while Int32 is converted from the text without it. A type name
        /// outside the four cases, such as Nullable`1 for a nullable property, returns defaultValue
        /// even when a row exists.
        /// </summary>
        private static object GetAppSettingValue(PayrollEntities db, string key, object defaultValue, string dataType)
        {
            AppSetting setting = db.AppSettings.FirstOrDefault(_ => _.AppKey == key);
            object value = defaultValue;
            if (setting != null)
            {
                // These case labels are Type.Name values, which are CLR names such as Boolean and
                // Int32, not C# keywords such as bool or int.
                switch (dataType)
                {
                    case "String":
                        value = StaticUtil.ToString(setting.AppValue).Trim();
                        break;
                    case "Boolean":
                        value = setting.GetTrueFalseValue(defaultValue.ToBoolean());
                        break;
                    case "Decimal":
                        value = setting.GetAppValue(defaultValue.ToDecimal());
                        break;
                    case "Int32":
                        value = setting.AppValue.ToInt();
                        break;
                }
            }
            return value;
        }

        /// <summary>
        /// Lists the AppKey values, not the property names, of binding properties whose value
        /// differs from the cached static value. The values are compared after StaticUtil.ToString,
        /// so the test depends on the text each value produces. Properties without an AppKey
        /// attribute are left out. The method changes nothing, and SaveSettings applies exactly the
        /// same test.
        /// </summary>
        public static List<string> GetChanges(ElnoZoSettingBinding obj)
        {
            PropertyInfo[] properties = typeof(ElnoZoSettingBinding).GetProperties();
            List<string> result = new List<string>();
            foreach (PropertyInfo prop in properties)
            {
                object objValue = prop.GetValue(obj, null);
                object staticValue = GetStaticValue(prop.Name);
                string key = GetAppKey(prop);
                if (!string.IsNullOrEmpty(key) && StaticUtil.ToString(objValue) != StaticUtil.ToString(staticValue))
                {
                    result.Add(key);
                }
            }
            return result;
        }

        /// <summary>
        /// Writes each changed setting to its AppSettings row and then updates the static cache,
        /// using the same test as GetChanges. Rows are only added or changed on the given context;
        /// nothing here commits them. The caller must save db, or the cache will hold values the
        /// database does not. Unchanged properties cause no row lookup.
        /// </summary>
        public static void SaveSettings(PayrollEntities db, ElnoZoSettingBinding obj)
        {
            PropertyInfo[] properties = typeof(ElnoZoSettingBinding).GetProperties();
            foreach (PropertyInfo prop in properties)
            {
                object objValue = prop.GetValue(obj, null);
                object staticValue = GetStaticValue(prop.Name);
                string key = GetAppKey(prop);
                if (!string.IsNullOrEmpty(key) && StaticUtil.ToString(objValue) != StaticUtil.ToString(staticValue))
                {
                    // The row is written before the cache is updated. If SaveSetting throws for
                    // this key, the cached value stays as it was.
                    SaveSetting(db, key, objValue, prop.PropertyType.Name);
                    SetValueToStaticField(prop, objValue);
                }
            }
        }

        /// <summary>
        /// Finds the row by key, or creates one and adds it to the context, then stores the value
        /// as text. Booleans become "Y" or "N"; decimals and integers are converted through
        /// ToDecimal and ToInt first. For any other type name, a new row is added with no AppValue
        /// set, and an existing row keeps its old value.
        /// </summary>
        private static void SaveSetting(PayrollEntities db, string key, object value, string dataType)
        {
            AppSetting setting = db.AppSettings.FirstOrDefault(_ => _.AppKey == key);
            if (setting == null)
            {
                setting = new AppSetting() { AppKey = key };
                db.AppSettings.AddObject(setting);
            }
            switch (dataType)
            {
                case "String":
                    setting.AppValue = StaticUtil.ToString(value);
                    break;
                case "Boolean":
                    setting.AppValue = value.ToBoolean() ? "Y" : "N";
                    break;
                case "Decimal":
                    setting.AppValue = StaticUtil.ToString(value.ToDecimal());
                    break;
                case "Int32":
                    setting.AppValue = StaticUtil.ToString(value.ToInt());
                    break;
            }
        }

        /// <summary>
        /// Reads a public static property of ElnoZoSetting by exact, case-sensitive name and
        /// returns null when no name matches. GetProperties runs on every call, so GetChanges and
        /// SaveSettings reflect over this class once per binding property.
        /// </summary>
        public static object GetStaticValue(string propName)
        {
            Type type = typeof(ElnoZoSetting);
            PropertyInfo[] properties = type.GetProperties();
            PropertyInfo prop = properties.FirstOrDefault(c => c.Name == propName);
            if (prop != null)
                return prop.GetValue(null);

            return null;
        }

        /// <summary>
        /// Returns the Value of the property's AppKey attribute, inherited attributes included. If
        /// there are several, the last one found wins. If there are none, the result is
        /// string.Empty, which makes GetChanges and SaveSettings skip the property.
        /// </summary>
        public static string GetAppKey(PropertyInfo prop)
        {
            string result = string.Empty;
            object[] propAttributes = prop.GetCustomAttributes(true);
            foreach (var att in propAttributes)
            {
                AppKey attr = att as AppKey;
                if (attr != null)
                {
                    result = attr.Value;
                }
            }
            return result;
        }

        /// <summary>
        /// Searches the same way as GetAppKey, but for the DefaultAppValue attribute, and returns
        /// null when the property has none.
        /// </summary>
        public static object GetDefaultAppValue(PropertyInfo prop)
        {
            object result = null;
            object[] propAttributes = prop.GetCustomAttributes(true);
            foreach (var att in propAttributes)
            {
                DefaultAppValue attr = att as DefaultAppValue;
                if (attr != null)
                {
                    result = attr.Value;
                }
            }
            return result;
        }

        /// <summary>
        /// Copies a value into the same-named static property and does nothing when no name
        /// matches. Decimal targets go through ToDecimal because C# attribute arguments cannot be
        /// decimal constants, so a DefaultAppValue for a decimal setting may arrive as another
        /// numeric type or a string. Other targets take the value as it is, so its runtime type
        /// must fit the property or SetValue throws ArgumentException.
        /// </summary>
        public static void SetValueToStaticField(PropertyInfo prop, object value)
        {
            Type type = typeof(ElnoZoSetting);
            PropertyInfo[] properties = type.GetProperties();
            PropertyInfo p = properties.FirstOrDefault(c => c.Name == prop.Name);
            if (p != null)
                if (p.PropertyType.Name == "Decimal")
                    p.SetValue(null, value.ToDecimal());
                else
                    p.SetValue(null, value);
        }
        #endregion Methods
    }
}
