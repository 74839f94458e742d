/*
 * Holds one employee's personal, address, bank, contract and pay details as settable properties
 * with no behaviour of its own, and EmployeeHasContractDTO extends it with a list of contracts.
 * Nullable value types mark data that may be absent. EmployeeId, EmployeeContractId and StartDate
 * are plain value types, so when they are never set they read 0 or DateTime.MinValue instead of
 * null.
 */
using System;

namespace Payroll_System.Entities
{
    /// <summary>
    /// Several values come in pairs, such as a text beside a matching ...Thai text, or a DateTime
    /// beside a string form. Nothing in the class keeps a pair in step, so code that sets one value
    /// of a pair must also set the other.
    /// </summary>
    public class EmployeeDTO
    {
        public int Index { get; set; }

        public string ShiftScheduleRelate { get; set; }

        /// <summary>
        /// This is not nullable, so an instance that was never filled reports 0 rather than no
        /// value. Where an unsaved employee can appear, test for 0 instead of null.
        /// </summary>
        public int EmployeeId { get; set; }

        public string CompanyName { get; set; }

        public int? ClientId { get; set; }

        public string ClientName { get; set; }

        public string Department { get; set; }

        public string Salutation { get; set; }

        /// <summary>
        /// This is a single int, so one instance describes exactly one contract of the employee. An
        /// unset value reads 0.
        /// </summary>
        public int EmployeeContractId { get; set; }

        public int? ContractTypeId { get; set; }

        public string FullName { get; set; }

        public string FirstName { get; set; }

        public string FirstNameThai { get; set; }

        public string LastName { get; set; }

        public string LastNameThai { get; set; }

        public string MaritalState { get; set; }

        public string Gender { get; set; }

        public DateTime? BirthDate { get; set; }

        public string IDCardNumber { get; set; }

        public string PassportNumber { get; set; }

        public string SocialSecurityNumber { get; set; }

        public string Mobile { get; set; }

        public string Phone { get; set; }

        public string TaxNo { get; set; }

        public string ProvidentFundId { get; set; }

        public string PersonalEmail { get; set; }

        public bool? IsEportal { get; set; }

        public string EmployeeType { get; set; }

        public int? DependentOnEmployeeId { get; set; }

        public int? ReportingToEmployeeId { get; set; }

        /// <summary>
        /// Level 2 is carried both as the id ReportingToLevel2 and as text, while level 1 is
        /// carried here only as text. Changing one member of the level 2 pair does not update the
        /// other.
        /// </summary>
        public string ReportingToLevel1String { get; set; }

        public int? ReportingToLevel2 { get; set; }

        public string ReportingToLevel2String { get; set; }

        public string ReferenceId { get; set; }

        public string StreetAddress { get; set; }

        public string StreetAddressThai { get; set; }

        public string SubDistrict { get; set; }

        public string SubDistrictThai { get; set; }

        public string District { get; set; }

        public string DistrictThai { get; set; }

        public string Province { get; set; }

        public string ProvinceThai { get; set; }

        public string Country { get; set; }

        public string PostalCode { get; set; }

        public string BuildingName { get; set; }

        public string BankName { get; set; }

        public string BankAccountName { get; set; }

        public string BankBranchName { get; set; }

        public string BankBranchAddress { get; set; }

        public string BankAccountType { get; set; }

        public string BankSwiftCode { get; set; }

        public string ContractType { get; set; }

        public string Position { get; set; }

        public string Grade { get; set; }

        public string PaymentFrequency { get; set; }

        public DateTime? EndDate { get; set; }

        public string Reason { get; set; }

        /// <summary>
        /// Onshore and offshore rates each appear twice, once plain and once FromContract. The
        /// class copies neither into the other, so the filling code decides which one a screen
        /// reads.
        /// </summary>
        public decimal? PayRateOnshore { get; set; }

        public decimal? PayRateOnshoreFromContract { get; set; }

        public decimal? PayRateOffshoreFromContract { get; set; }

        public decimal? PayRateOffshore { get; set; }

        public decimal? MarkUpRate { get; set; }

        public decimal? PayRateOvertimePerHr { get; set; }

        public decimal? WorkDaysPerMonth { get; set; }

        public decimal? WorkHoursPerDay { get; set; }

        /// <summary>
        /// This is the only date that cannot be null. An unset value reads DateTime.MinValue,
        /// whereas BirthDate, EndDate, JoinDate and ProbationDate read null.
        /// </summary>
        public DateTime StartDate { get; set; }

        public string BankAccountNo { get; set; }

        public string BankCode { get; set; }

        public string EmployeeCode { get; set; }

        public decimal? ExchangeRate { get; set; }

        public string CountryCode { get; set; }

        public string Email { get; set; }

        public string DaysOffAssigned { get; set; }

        public string DaysOffAssignedThai { get; set; }

        public string EmployeeReferenceId { get; set; }

        /// <summary>
        /// The custom fields differ in type: fields 4 and 8 are nullable dates, field 7 is a
        /// nullable decimal, and all the others are text. Code that handles them by number has to
        /// allow for each type.
        /// </summary>
        public string CustomField1 { get; set; }

        public string CustomField2 { get; set; }

        public string CustomField3 { get; set; }

        public DateTime? CustomField4 { get; set; }

        public string CustomField5 { get; set; }

        public string CustomField6 { get; set; }

        public decimal? CustomField7 { get; set; }

        public DateTime? CustomField8 { get; set; }

        public string CustomField9 { get; set; }

        public string CustomField10 { get; set; }

        public string CustomField11 { get; set; }

        public string CustomField12 { get; set; }

        public string CustomField13 { get; set; }

        public string Nationality { get; set; }

        /// <summary>
        /// This is a text beside BirthDate and is not derived from it here, so the two can disagree
        /// if only one is set.
        /// </summary>
        public string BirthDateString { get; set; }

        public string StartDateWork { get; set; }

        public string EndContractDate { get; set; }

        public decimal? DailyWage { get; set; }

        public decimal? MonthlyWage { get; set; }

        public decimal? TotalOtherPayments { get; set; }

        public int? ClientUnitId { get; set; }

        public DateTime? JoinDate { get; set; }

        public DateTime? ProbationDate { get; set; }

        /// <summary>
        /// Employee type and the pay terms of the contract the screens work on.
        /// </summary>
        public int? EmployeeTypeID { get; set; }

        public int? CurrencyId { get; set; }

        public int? RateFrequencyId { get; set; }

        public string PaymentSchedule { get; set; }

        public bool? IsCalendarDays { get; set; }
    }
}
