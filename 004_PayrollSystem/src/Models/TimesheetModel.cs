/*
 * Defines two plain data holders for time and pay figures. One pairs a moment with a
 * TimeCalculationType; the other is a wide timesheet record holding counts, rates, amounts, annual
 * totals and invoice markers side by side. Neither type computes anything, so totals such as
 * TotalEarnings or GrandTotal hold only what a caller last assigned and are not recomputed when
 * their inputs change. Most numeric members are nullable, which lets a record tell "not supplied"
 * apart from zero.
 */
namespace Payroll_System.Models
{
    using System;

    /// <summary>
    /// Couples one point in time with a TimeCalculationType value. Neither property is nullable, so
    /// a new instance holds DateTime.MinValue and the enum's zero value until both are assigned.
    /// </summary>
    public class TimeCalculationModel
    {
        public DateTime DateTime { get; set; }
        public TimeCalculationType Type { get; set; }
    }

    /// <summary>
    /// A flat record with no constructor logic: every nullable member starts as null and the four
    /// non-nullable ints start at 0. C# lifts arithmetic over nullable decimals, so any sum
    /// touching an unset member gives null. For example, OT10 = 2 plus OT15 = null yields null, not
    /// 2, unless the caller applies ?? 0 or GetValueOrDefault first.
    /// </summary>
    public class TimesheetModel
    {
        /// <summary>
        /// These four identifiers are plain ints, so an unset one reads 0 and cannot be told apart
        /// from an explicit 0.
        /// </summary>
        public int TimesheetId { get; set; }
        public int ContractTypeId { get; set; }
        public int EmployeeContractId { get; set; }
        public int EmployeeId { get; set; }
        public string EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        /// <summary>
        /// Nullable date with no MinValue default. Readers must handle null before using .Value,
        /// which throws InvalidOperationException when no value is present.
        /// </summary>
        public Nullable<System.DateTime> TimesheetDate { get; set; }
        public Nullable<decimal> OT10 { get; set; }
        public Nullable<decimal> OT15 { get; set; }
        public Nullable<decimal> OT20 { get; set; }
        public Nullable<decimal> OT30 { get; set; }
        public string Remarks { get; set; }
        public Nullable<bool> IsPaid { get; set; }
        public Nullable<int> TransactionId { get; set; }
        /// <summary>
        /// Day counts are decimals, so fractional values such as 0.5 are kept without rounding.
        /// </summary>
        public Nullable<decimal> DaysWorked { get; set; }
        public Nullable<decimal> UnpaidLeaves { get; set; }
        public Nullable<decimal> PaidLeaves { get; set; }
        public Nullable<decimal> Salary { get; set; }
        public Nullable<decimal> TotalTaxableReImbursements { get; set; }
        public Nullable<decimal> TotalNonTaxableReImbursements { get; set; }
        public Nullable<decimal> TotalTaxablePerdiems { get; set; }
        public Nullable<decimal> TotalNonTaxablePerdiems { get; set; }
        /// <summary>
        /// MonthPeriod is text, while Month and Year are separate nullable ints. Nothing in this
        /// class keeps them consistent, so a record can carry Month = 3 alongside a MonthPeriod
        /// that says otherwise.
        /// </summary>
        public string MonthPeriod { get; set; }
        public Nullable<bool> IsTaxable { get; set; }
        public Nullable<decimal> SSF { get; set; }
        public Nullable<decimal> PVF { get; set; }
        public Nullable<decimal> TaxPercentage { get; set; }
        public Nullable<decimal> Tax { get; set; }
        public Nullable<decimal> TotalOTEarned { get; set; }
        public Nullable<decimal> TotalEarnings { get; set; }
        public Nullable<decimal> GrandTotal { get; set; }
        public Nullable<decimal> TotalDeductions { get; set; }
        public Nullable<decimal> PayRateOnshore { get; set; }
        public Nullable<decimal> PayRateOffshore { get; set; }
        public Nullable<decimal> OTRate { get; set; }
        public Nullable<int> Month { get; set; }
        public Nullable<int> Year { get; set; }
        public Nullable<bool> IsChecked { get; set; }
        public Nullable<decimal> RegularRate1 { get; set; }
        public Nullable<decimal> RegularRate2 { get; set; }
        public Nullable<decimal> WorkOverRate1 { get; set; }
        public Nullable<decimal> WorkOverRate2 { get; set; }
        public Nullable<decimal> WaitingDays { get; set; }
        public Nullable<decimal> SickLeave { get; set; }
        public Nullable<decimal> TrainingStartUp { get; set; }
        public Nullable<decimal> TrainingFieldBreak { get; set; }
        public Nullable<decimal> PublicHoliday { get; set; }
        public Nullable<decimal> Vacation { get; set; }
        public Nullable<decimal> ExchangeRate { get; set; }
        /// <summary>
        /// Each amount member sits beside its count or rate field but is not derived from it. With
        /// OT15 = 4 set, OT15Amount stays null until a caller assigns it.
        /// </summary>
        public Nullable<decimal> OT10Amount { get; set; }
        public Nullable<decimal> OT15Amount { get; set; }
        public Nullable<decimal> OT20Amount { get; set; }
        public Nullable<decimal> OT30Amount { get; set; }
        public Nullable<decimal> RegularRate1Amount { get; set; }
        public Nullable<decimal> RegularRate2Amount { get; set; }
        public Nullable<decimal> WorkOverRate1Amount { get; set; }
        public Nullable<decimal> WorkOverRate2Amount { get; set; }
        public Nullable<decimal> WaitingDaysAmount { get; set; }
        public Nullable<decimal> SickLeaveAmount { get; set; }
        public Nullable<decimal> TrainingStartUpAmount { get; set; }
        public Nullable<decimal> TrainingFieldBreakAmount { get; set; }
        public Nullable<decimal> PublicHolidayAmount { get; set; }
        public Nullable<decimal> VacationAmount { get; set; }
        public Nullable<int> WorkingMonth { get; set; }
        public Nullable<decimal> UnpaidLeaveAmount { get; set; }
        public Nullable<decimal> TotalPreviousIncome { get; set; }
        public Nullable<decimal> TotalPreviousTax { get; set; }
        public Nullable<bool> IsManpowerInvoiced { get; set; }
        public Nullable<decimal> AnnualSalary { get; set; }
        public Nullable<decimal> AnnualDeduction { get; set; }
        public Nullable<decimal> AnnualTaxableAmount { get; set; }
        public Nullable<decimal> AnnualTaxAmount { get; set; }
        public Nullable<decimal> FutureSalary { get; set; }
        public Nullable<decimal> OnshoreDaysWorked { get; set; }
        public Nullable<decimal> OnshoreDaysWorkedAmount { get; set; }
        public Nullable<decimal> SundayDaysWorked { get; set; }
        public Nullable<decimal> SundayDaysWorkedAmount { get; set; }
        public Nullable<decimal> TotalUnpaidLeaveAmount { get; set; }
        /// <summary>
        /// FromDate and ToDate are independent nullable dates. No check keeps FromDate on or before
        /// ToDate, and either one may be null on its own.
        /// </summary>
        public Nullable<System.DateTime> FromDate { get; set; }
        public Nullable<System.DateTime> ToDate { get; set; }
        public Nullable<decimal> PersonalExpense { get; set; }
        public Nullable<decimal> PersonalAllowance { get; set; }
        public Nullable<decimal> SSFPercent { get; set; }
        public Nullable<int> SSFDeductionTypeId { get; set; }
        public Nullable<decimal> PVFPercent { get; set; }
        public Nullable<int> PVFDeductionTypeId { get; set; }
        /// <summary>
        /// The Expat-prefixed members form a second, parallel set of salary, SSF, tax and total
        /// fields stored apart from the unprefixed ones. Updating Tax leaves ExpatTax unchanged,
        /// and the other way round.
        /// </summary>
        public Nullable<decimal> ExpatSalary { get; set; }
        public Nullable<decimal> ExpatFutureSalary { get; set; }
        public Nullable<decimal> ExpatSSF { get; set; }
        public Nullable<decimal> ExpatAnnualSSF { get; set; }
        public Nullable<decimal> ExpatTotalEarnings { get; set; }
        public Nullable<decimal> ExpatAnnualSalary { get; set; }
        public Nullable<decimal> ExpatUnpaidLeaveAmount { get; set; }
        public Nullable<decimal> TotalExpatUnpaidLeaveAmount { get; set; }
        public Nullable<decimal> ExpatAnnualDeduction { get; set; }
        public Nullable<decimal> ExpatAnnualTaxableAmount { get; set; }
        public Nullable<decimal> ExpatAnnualTaxAmount { get; set; }
        public Nullable<decimal> ExpatAnnualTaxPayableInCurrentCompany { get; set; }
        public Nullable<decimal> ExpatTaxPercentage { get; set; }
        public Nullable<decimal> ExpatTax { get; set; }
        public Nullable<decimal> ExpatTotalDeductions { get; set; }
        public Nullable<decimal> ExpatGrandTotal { get; set; }
        public Nullable<decimal> ExpatCombinedGrandTotal { get; set; }
        public Nullable<decimal> TotalReimbursementsPaidOffshore { get; set; }
        public Nullable<decimal> MarkUpRate { get; set; }
        public Nullable<System.DateTime> PayDate { get; set; }
        public string TimesheetPeriod { get; set; }
        public Nullable<bool> IsReimbursementInvoiced { get; set; }
        public Nullable<decimal> TotalOtherDeductions { get; set; }
        /// <summary>
        /// Invoice ids are strings, while IsManpowerInvoiced and IsReimbursementInvoiced are
        /// nullable bools. The class does not tie them together, so a set id with a false or null
        /// flag is representable.
        /// </summary>
        public string ManpowerInvoiceId { get; set; }
        public string ReimbursementInvoiceId { get; set; }
        public Nullable<decimal> AnnualPVFIncome { get; set; }
        public Nullable<decimal> AnnualSSFIncome { get; set; }
        public Nullable<decimal> PVFIncome { get; set; }
        public Nullable<decimal> SSFIncome { get; set; }
        public Nullable<decimal> FuturePVFIncome { get; set; }
        public Nullable<decimal> FutureSSFIncome { get; set; }
        public string Department { get; set; }
        public string AccountNo { get; set; }
        public Nullable<decimal> SSFIncomeReimbursement { get; set; }
        public Nullable<decimal> PayRateOnshoreFromContract { get; set; }
        public Nullable<decimal> PayRateOffshoreFromContract { get; set; }
        public Nullable<decimal> SeverancePayAmount { get; set; }
        public Nullable<decimal> SeverancePayTaxAmount { get; set; }
        public Nullable<decimal> TotalTaxableDeduction { get; set; }
        public Nullable<decimal> SSFIncomeOtherDeduction { get; set; }
        public Nullable<decimal> FutureSSFIncomeReimbursement { get; set; }
        public Nullable<decimal> FutureTaxableReimbursement { get; set; }
        public Nullable<decimal> CompanyTax { get; set; }
        /// <summary>
        /// TimeAttendanceIds and RequestIds are single strings, not collections; splitting them
        /// into individual ids happens outside this class.
        /// </summary>
        public string TimeAttendanceIds { get; set; }
        public string RequestIds { get; set; }
        public Nullable<decimal> EmployerPVF { get; set; }
        public string TimesheetType { get; set; }
        public Nullable<decimal> DaysOffWorked { get; set; }
        /// <summary>
        /// These are nullable bools with three states, so a check written as == true treats null
        /// the same as false.
        /// </summary>
        public Nullable<bool> CompanyCoversTax { get; set; }
        public Nullable<bool> CompanyCoversSSF { get; set; }
        public Nullable<decimal> TotalPaymentsRecurring { get; set; }
        public Nullable<decimal> TotalPaymentsNonRecurring { get; set; }
        /// <summary>
        /// Members ending in WithoutNonRecurring, such as AnnualTaxableWithoutNonRecurringAmount
        /// beside AnnualTaxableAmount, are stored separately from their counterparts. Filling one
        /// does not fill the other.
        /// </summary>
        public Nullable<decimal> AnnualTaxableWithoutNonRecurringAmount { get; set; }
        public Nullable<decimal> AnnualTaxWithoutNonRecurringAmount { get; set; }
        public Nullable<decimal> TaxWithoutNonRecurring { get; set; }
        public Nullable<decimal> RMFAmount { get; set; }
        public Nullable<decimal> LTFAmount { get; set; }
        public Nullable<decimal> AnnualDeductionWithoutNonRecurring { get; set; }
        public Nullable<decimal> PersonalExpenseWithoutNonRecurring { get; set; }
        public Nullable<decimal> RMFWithoutNonRecurringAmount { get; set; }
        public Nullable<decimal> LTFWithoutNonRecurringAmount { get; set; }
        public Nullable<decimal> PIPWithoutNonRecurringAmount { get; set; }
        public Nullable<decimal> PIPAmount { get; set; }
        public Nullable<decimal> NSFWithoutNonRecurringAmount { get; set; }
        public Nullable<decimal> NSFAmount { get; set; }
        public Nullable<decimal> DEWithoutNonRecurringAmount { get; set; }
        public Nullable<decimal> DEAmount { get; set; }
        public Nullable<decimal> DCWithoutNonRecurringAmount { get; set; }
        public Nullable<decimal> DCAmount { get; set; }
        public Nullable<int> ClientId { get; set; }
        public Nullable<decimal> FixedLoanAmount { get; set; }
        public Nullable<decimal> AnnualFixedLoanAmount { get; set; }
        public Nullable<decimal> TaxOnTax { get; set; }
        public Nullable<decimal> OtherBenefitSSF { get; set; }
        public Nullable<decimal> TotalTaxOnTaxAmount { get; set; }
        public Nullable<System.DateTime> ContractStartDate { get; set; }
        public Nullable<int> PreviousContractId { get; set; }
        public Nullable<System.DateTime> PreviousContractEndDate { get; set; }
        public Nullable<decimal> PayRateOnshoreFromPreviousContract { get; set; }
        public Nullable<System.DateTime> FirstContractStartDate { get; set; }
        public Nullable<decimal> TaxOnTaxWithoutNonRecurring { get; set; }
        public Nullable<decimal> OtherBenefitSSFWithoutNonRecurring { get; set; }
        public Nullable<decimal> TotalPaymentsCover { get; set; }
        public Nullable<decimal> TotalPaymentsCoverNonRecurring { get; set; }
        public Nullable<decimal> AnnualTaxableBlance { get; set; }
        public Nullable<decimal> AnnualTaxableWithoutNonRecurringBlance { get; set; }
        public Nullable<decimal> AnnualTaxAmountBlance { get; set; }
        public Nullable<decimal> AnnualTaxWithoutNonRecurringAmountBlance { get; set; }
        public Nullable<decimal> AnnualTaxPayableInCurrentCompanyBlance { get; set; }
        public Nullable<decimal> AnnualTaxNonRecurringPayableInCurrentCompanyBalance { get; set; }
        public Nullable<decimal> FuturePaymentsCover { get; set; }
        public string UnitType { get; set; }
        public Nullable<decimal> TaxOnTaxNonRecurring { get; set; }
        public Nullable<decimal> PVFIncomeReimbursement { get; set; }
        public Nullable<decimal> FuturePVFIncomeReimbursement { get; set; }
        public Nullable<decimal> PVFIncomeOtherDeduction { get; set; }
        public Nullable<decimal> AbsentDays { get; set; }
        public Nullable<decimal> FrequencyTaxableLoanAmount { get; set; }
        public Nullable<decimal> PSTAAmount { get; set; }
        public Nullable<decimal> PSTAWithoutNonRecurringAmount { get; set; }
        public Nullable<decimal> ALIAmount { get; set; }
        public Nullable<decimal> ALIWithoutNonRecurringAmount { get; set; }
        public Nullable<decimal> HIAmount { get; set; }
        public Nullable<decimal> HIWithoutNonRecurringAmount { get; set; }
        public Nullable<decimal> SuperSavingFundAmount { get; set; }
        public Nullable<decimal> SuperSavingFundWithoutNonRecurringAmount { get; set; }
        public Nullable<decimal> SeverancePayTaxableAmount { get; set; }
        public Nullable<decimal> SSFEmployer { get; set; }
        public Nullable<int> ClientUnitId { get; set; }
        /// <summary>
        /// Reference to a TimesheetThailandModel, null on a new instance. Nothing here creates it,
        /// so callers reading its members must check for null first.
        /// </summary>
        public TimesheetThailandModel TimesheetThailand { get; set; }
    }
    
}
