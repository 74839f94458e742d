/*
 * Holds one employee's payroll figures for a single timesheet as an Entity Framework EntityObject.
 * Hours, rates, leave, earnings, deductions, tax, fund contributions and bank-file details are
 * kept in fields, most of them nullable decimals. A few computed properties combine stored values,
 * such as the combined deduction total and the non-taxable part of severance pay. Other read-only
 * properties query the attached data context on every read. Some sum reimbursements set up on the
 * employee contract, and others add up values from the same employee's earlier timesheets in the
 * same year, leaving out the current row. When no data context is attached, each of those query
 * properties returns 0 without querying.
 */
namespace Payroll_System.Models
{
    using Newtonsoft.Json;
    using Payroll_System.Entities;
    using Payroll_System.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;

    public partial class Timesheet : EntityObject
    {
        /// <summary>
        /// The employer fund percentages are plain decimals, so unlike most fields below they read
        /// as 0, not null, before they are set.
        /// </summary>
        private decimal _employerPvfPercent;
        private decimal _employerSsfPercent;
        /// <summary>
        /// Identity and link keys are non-nullable ints, so they hold 0 until assigned.
        /// </summary>
        private int _TimesheetId;
        private int _ContractTypeId;
        private int _EmployeeContractId;
        private int _EmployeeId;
        private string _EmployeeCode;
        private string _EmployeeName;
        /// <summary>
        /// From here on most values are Nullable, so a figure that was never filled in stays null.
        /// The computed properties in this class treat such nulls as 0 through GetValueOrDefault.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _TimesheetDate;
        /// <summary>
        /// Quantities for the four overtime buckets. Each one has a matching Amount field further
        /// down (_OT10Amount and so on) and a Previous counterpart (_PreviousOT10 and so on).
        /// </summary>
        private global::System.Nullable<decimal> _OT10;
        private global::System.Nullable<decimal> _OT15;
        private global::System.Nullable<decimal> _OT20;
        private global::System.Nullable<decimal> _OT30;
        private string _Remarks;
        private global::System.Nullable<bool> _IsPaid;
        private global::System.Nullable<int> _TransactionId;
        private global::System.Nullable<decimal> _DaysWorked;
        private global::System.Nullable<decimal> _UnpaidLeaves;
        private global::System.Nullable<decimal> _PaidLeaves;
        /// <summary>
        /// Reimbursement and per-diem totals are kept apart by taxability. The same-named taxable
        /// totals on earlier timesheets are what TotalPaidTaxableReimbursements and
        /// TotalPaidTaxablePerdiems add up.
        /// </summary>
        private global::System.Nullable<decimal> _Salary;
        private global::System.Nullable<decimal> _TotalTaxableReImbursements;
        private global::System.Nullable<decimal> _TotalNonTaxableReImbursements;
        private global::System.Nullable<decimal> _TotalTaxablePerdiems;
        private global::System.Nullable<decimal> _TotalNonTaxablePerdiems;
        private string _MonthPeriod;
        private global::System.Nullable<bool> _IsTaxable;
        private global::System.Nullable<decimal> _SSF;
        private global::System.Nullable<decimal> _PVF;
        private global::System.Nullable<decimal> _TaxPercentage;
        private global::System.Nullable<decimal> _Tax;
        private global::System.Nullable<decimal> _TotalOTEarned;
        private global::System.Nullable<decimal> _TotalEarnings;
        private global::System.Nullable<decimal> _GrandTotal;
        /// <summary>
        /// The TotalDeductions value and the TotalOtherDeductions value are the two parts that
        /// TotalDeductionsAndOtherDeductions adds together.
        /// </summary>
        private global::System.Nullable<decimal> _TotalDeductions;
        private global::System.Nullable<decimal> _PayRateOnshore;
        private global::System.Nullable<decimal> _PayRateOffshore;
        private global::System.Nullable<decimal> _OTRate;
        private global::System.Nullable<int> _Month;
        private global::System.Nullable<int> _Year;
        private global::System.Nullable<bool> _IsChecked;
        /// <summary>
        /// Counts per pay category, from RegularRate1 through Vacation. Each has a paired field
        /// with the same name plus Amount further down, so a count and its money value are stored
        /// separately.
        /// </summary>
        private global::System.Nullable<decimal> _RegularRate1;
        private global::System.Nullable<decimal> _RegularRate2;
        private global::System.Nullable<decimal> _WorkOverRate1;
        private global::System.Nullable<decimal> _WorkOverRate2;
        private global::System.Nullable<decimal> _WaitingDays;
        private global::System.Nullable<decimal> _SickLeave;
        private global::System.Nullable<decimal> _TrainingStartUp;
        private global::System.Nullable<decimal> _TrainingFieldBreak;
        private global::System.Nullable<decimal> _PublicHoliday;
        private global::System.Nullable<decimal> _Vacation;
        /// <summary>
        /// Current exchange rate. A separate _PreviousExchangeRate is kept next to the previous
        /// overtime figures.
        /// </summary>
        private global::System.Nullable<decimal> _ExchangeRate;
        private global::System.Nullable<decimal> _OT10Amount;
        private global::System.Nullable<decimal> _OT15Amount;
        private global::System.Nullable<decimal> _OT20Amount;
        private global::System.Nullable<decimal> _OT30Amount;
        private global::System.Nullable<decimal> _RegularRate1Amount;
        private global::System.Nullable<decimal> _RegularRate2Amount;
        private global::System.Nullable<decimal> _WorkOverRate1Amount;
        private global::System.Nullable<decimal> _WorkOverRate2Amount;
        private global::System.Nullable<decimal> _WaitingDaysAmount;
        private global::System.Nullable<decimal> _SickLeaveAmount;
        private global::System.Nullable<decimal> _TrainingStartUpAmount;
        private global::System.Nullable<decimal> _TrainingFieldBreakAmount;
        private global::System.Nullable<decimal> _PublicHolidayAmount;
        private global::System.Nullable<decimal> _VacationAmount;
        private global::System.Nullable<int> _WorkingMonth;
        private global::System.Nullable<decimal> _UnpaidLeaveAmount;
        private global::System.Nullable<decimal> _TotalPreviousIncome;
        private global::System.Nullable<decimal> _TotalPreviousTax;
        private global::System.Nullable<bool> _IsManpowerInvoiced;
        /// <summary>
        /// Annual salary, deduction, taxable amount and tax. The Expat-prefixed block below repeats
        /// this set under its own names.
        /// </summary>
        private global::System.Nullable<decimal> _AnnualSalary;
        private global::System.Nullable<decimal> _AnnualDeduction;
        private global::System.Nullable<decimal> _AnnualTaxableAmount;
        private global::System.Nullable<decimal> _AnnualTaxAmount;
        private global::System.Nullable<decimal> _FutureSalary;
        private global::System.Nullable<decimal> _OnshoreDaysWorked;
        private global::System.Nullable<decimal> _OnshoreDaysWorkedAmount;
        private global::System.Nullable<decimal> _SundayDaysWorked;
        private global::System.Nullable<decimal> _SundayDaysWorkedAmount;
        private global::System.Nullable<decimal> _TotalUnpaidLeaveAmount;
        /// <summary>
        /// Period bounds, nullable like the timesheet date itself.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _FromDate;
        private global::System.Nullable<global::System.DateTime> _ToDate;
        private global::System.Nullable<decimal> _PersonalExpense;
        private global::System.Nullable<decimal> _PersonalAllowance;
        private global::System.Nullable<decimal> _SSFPercent;
        private global::System.Nullable<int> _SSFDeductionTypeId;
        private global::System.Nullable<decimal> _PVFPercent;
        private global::System.Nullable<int> _PVFDeductionTypeId;
        /// <summary>
        /// Expat-prefixed fields mirror the salary, SSF, earnings, unpaid leave, annual tax,
        /// deduction and grand-total fields above as a second, independent set of figures.
        /// </summary>
        private global::System.Nullable<decimal> _ExpatSalary;
        private global::System.Nullable<decimal> _ExpatFutureSalary;
        private global::System.Nullable<decimal> _ExpatSSF;
        private global::System.Nullable<decimal> _ExpatAnnualSSF;
        private global::System.Nullable<decimal> _ExpatTotalEarnings;
        private global::System.Nullable<decimal> _ExpatAnnualSalary;
        private global::System.Nullable<decimal> _ExpatUnpaidLeaveAmount;
        private global::System.Nullable<decimal> _TotalExpatUnpaidLeaveAmount;
        private global::System.Nullable<decimal> _ExpatAnnualDeduction;
        private global::System.Nullable<decimal> _ExpatAnnualTaxableAmount;
        private global::System.Nullable<decimal> _ExpatAnnualTaxAmount;
        private global::System.Nullable<decimal> _ExpatAnnualTaxPayableInCurrentCompany;
        private global::System.Nullable<decimal> _ExpatTaxPercentage;
        private global::System.Nullable<decimal> _ExpatTax;
        private global::System.Nullable<decimal> _ExpatTotalDeductions;
        private global::System.Nullable<decimal> _ExpatGrandTotal;
        private global::System.Nullable<decimal> _ExpatCombinedGrandTotal;
        private global::System.Nullable<decimal> _TotalReimbursementsPaidOffshore;
        private global::System.Nullable<decimal> _MarkUpRate;
        private global::System.Nullable<global::System.DateTime> _PayDate;
        private string _TimesheetPeriod;
        private global::System.Nullable<bool> _IsReimbursementInvoiced;
        private global::System.Nullable<decimal> _TotalOtherDeductions;
        private string _ManpowerInvoiceId;
        private string _ReimbursementInvoiceId;
        private global::System.Nullable<decimal> _AnnualPVFIncome;
        private global::System.Nullable<decimal> _AnnualSSFIncome;
        private string _UnitType;
        /// <summary>
        /// Several amounts come in pairs: one plain field and one whose name ends in
        /// WithoutNonRecurring, so both versions of a figure are stored.
        /// </summary>
        private global::System.Nullable<decimal> _TaxOnTaxWithoutNonRecurring;
        private global::System.Nullable<decimal> _OtherBenefitSSFWithoutNonRecurring;
        private global::System.Nullable<global::System.DateTime> _ContractStartDate;
        private global::System.Nullable<int> _PreviousContractId;
        private global::System.Nullable<global::System.DateTime> _PreviousContractEndDate;
        private global::System.Nullable<decimal> _PayRateOnshoreFromPreviousContract;
        private global::System.Nullable<global::System.DateTime> _FirstContractStartDate;
        private global::System.Nullable<decimal> _TaxOnTax;
        private global::System.Nullable<decimal> _OtherBenefitSSF;
        private global::System.Nullable<decimal> _TotalTaxOnTaxAmount;
        /// <summary>
        /// Loan amounts are split into fixed and frequency-based parts, with further SSF- and
        /// PVF-income variants of each kept below.
        /// </summary>
        private global::System.Nullable<decimal> _FixedLoanAmount;
        private global::System.Nullable<decimal> _AnnualFixedLoanAmount;
        private global::System.Nullable<decimal> _TaxOnTaxNonRecurring;
        private global::System.Nullable<decimal> _PVFIncomeReimbursement;
        private global::System.Nullable<decimal> _FuturePVFIncomeReimbursement;
        private global::System.Nullable<decimal> _PVFIncomeOtherDeduction;
        private global::System.Nullable<decimal> _AbsentDays;
        private global::System.Nullable<decimal> _FrequencyTaxableLoanAmount;
        private global::System.Nullable<decimal> _PSTAAmount;
        private global::System.Nullable<decimal> _PSTAWithoutNonRecurringAmount;
        private global::System.Nullable<decimal> _ALIAmount;
        private global::System.Nullable<decimal> _ALIWithoutNonRecurringAmount;
        private global::System.Nullable<decimal> _HIAmount;
        private global::System.Nullable<decimal> _HIWithoutNonRecurringAmount;
        private global::System.Nullable<decimal> _SuperSavingFundAmount;
        private global::System.Nullable<decimal> _SuperSavingFundWithoutNonRecurringAmount;
        private global::System.Nullable<decimal> _SeverancePayTaxableAmount;
        /// <summary>
        /// Employer shares are held in fields of their own, apart from the employee amounts.
        /// </summary>
        private global::System.Nullable<decimal> _SSFEmployer;
        private global::System.Nullable<decimal> _LIPAmount;
        private global::System.Nullable<decimal> _LIPWithoutNonRecurringAmount;
        private global::System.Nullable<decimal> _HIPAmount;
        private global::System.Nullable<decimal> _HIPWithoutNonRecurringAmount;
        private global::System.Nullable<decimal> _HISPAmount;
        private global::System.Nullable<decimal> _HISPWithoutNonRecurringAmount;
        private global::System.Nullable<int> _ClientUnitId;
        private global::System.Nullable<int> _PayrollId;
        private global::System.Nullable<decimal> _SeverancePayTerminatedAmount;
        private global::System.Nullable<decimal> _SSFIncomeNonRecurring;
        /// <summary>
        /// For each of these contributions the employee share and the employer share are stored as
        /// two separate fields.
        /// </summary>
        private global::System.Nullable<decimal> _SIEmployee;
        private global::System.Nullable<decimal> _SIEmployer;
        private global::System.Nullable<decimal> _UIEmployee;
        private global::System.Nullable<decimal> _UIEmployer;
        private global::System.Nullable<decimal> _HIEmployee;
        private global::System.Nullable<decimal> _HIEmployer;
        private global::System.Nullable<decimal> _TUEmployee;
        private global::System.Nullable<decimal> _TUEmployer;
        private global::System.Nullable<decimal> _FixedInsuranceSalary;
        private global::System.Nullable<decimal> _TotalTaxableAmount;
        private global::System.Nullable<decimal> _TotalMonthlyTaxableDeduction;
        /// <summary>
        /// MPF amounts are split four ways: mandatory or voluntary, each for employee and for
        /// employer.
        /// </summary>
        private global::System.Nullable<decimal> _MPFMandatoryEmployee;
        private global::System.Nullable<decimal> _MPFMandatoryEmployer;
        private global::System.Nullable<decimal> _MPFVoluntaryEmployee;
        private global::System.Nullable<decimal> _MPFVoluntaryEmployer;
        private global::System.Nullable<decimal> _PublicHolidayPay;
        private global::System.Nullable<decimal> _AnnualLeavePay;
        private global::System.Nullable<decimal> _PublicHolidayPayAmount;
        private global::System.Nullable<decimal> _AnnualLeavePayAmount;
        private global::System.Nullable<decimal> _MPFIncome;
        private global::System.Nullable<decimal> _MPFIncomeReimbursement;
        private global::System.Nullable<decimal> _MPFIncomeOtherDeduction;
        private global::System.Nullable<decimal> _NonMPFIncomeReimbursement;
        private global::System.Nullable<decimal> _NonMPFIncomeOtherDeduction;
        private global::System.Nullable<decimal> _MPFIncomeNonRecurring;
        /// <summary>
        /// Transfer window bounds, both nullable.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _TransferDateFrom;
        private global::System.Nullable<global::System.DateTime> _TransferDateTo;
        private global::System.Nullable<decimal> _Income402Amount;
        private global::System.Nullable<decimal> _Income402TaxableAmount;
        private global::System.Nullable<decimal> _Income402TaxAmount;
        private global::System.Nullable<bool> _IsYTD;
        private global::System.Nullable<int> _ContractCurrencyId;
        private global::System.Nullable<int> _PayrollCurrencyId;
        /// <summary>
        /// _FixedTaxRateType is nullable, but _IsFixedTaxRate and _FixedTaxRate are not, so the
        /// flag reads false and the rate 0 until assigned.
        /// </summary>
        private global::System.Nullable<int> _FixedTaxRateType;
        private bool _IsFixedTaxRate;
        private decimal _FixedTaxRate;
        /// <summary>
        /// Future-period deduction and loan figures for SSF, PVF and taxable income.
        /// </summary>
        private global::System.Nullable<decimal> _FutureSSFIncomeOtherDeduction;
        private global::System.Nullable<decimal> _FuturePVFIncomeOtherDeduction;
        private global::System.Nullable<decimal> _FutureTaxableOtherDeduction;
        private global::System.Nullable<decimal> _FixedLoanSSFIncomeAmount;
        private global::System.Nullable<decimal> _FrequencySSFIncomeLoanAmount;
        private global::System.Nullable<decimal> _FixedLoanPVFIncomeAmount;
        private global::System.Nullable<decimal> _FrequencyPVFIncomeLoanAmount;
        /// <summary>
        /// Week-level position values, nullable for timesheets that are not tracked by week.
        /// </summary>
        private global::System.Nullable<int> _WorkingWeek;
        private global::System.Nullable<int> _WeekIndex;
        private global::System.Nullable<decimal> _PVFTaxExemption;
        /// <summary>
        /// Previous overtime rate, quantities, amounts and exchange rate, stored beside the current
        /// ones so both sets are available together.
        /// </summary>
        private global::System.Nullable<decimal> _PreviousOTRate;
        private global::System.Nullable<decimal> _PreviousOT10;
        private global::System.Nullable<decimal> _PreviousOT15;
        private global::System.Nullable<decimal> _PreviousOT20;
        private global::System.Nullable<decimal> _PreviousOT30;
        private global::System.Nullable<decimal> _PreviousOT10Amount;
        private global::System.Nullable<decimal> _PreviousOT15Amount;
        private global::System.Nullable<decimal> _PreviousOT20Amount;
        private global::System.Nullable<decimal> _PreviousOT30Amount;
        private global::System.Nullable<decimal> _PreviousExchangeRate;
        private global::System.Nullable<decimal> _GPFWithoutNonRecurringAmount;
        private global::System.Nullable<decimal> _GPFAmount;
        /// <summary>
        /// Bank file details: creation date, pay date and file name.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _BankFileCreateDate;
        private global::System.Nullable<global::System.DateTime> _BankFilePayDate;
        private string _BankFileName;

        /// <summary>
        /// Auto-properties with compiler-generated storage, separate from the fields above.
        /// </summary>
        public string ClientName { get; set; }
        public decimal? DaysWorkFromContract { get; set; }
        public decimal? AbsentCount { get; set; }
        public decimal? InvalidCount { get; set; }
        public int? RateFrequencyId { get; set; }
        public string ID { get; set; }
        /// <summary>
        /// Deduction-type ids held as nullable ints.
        /// </summary>
        public int? PVFDeductionId { get; set; }
        public int? RMFDeductionId { get; set; }
        public int? PIPDeductionId { get; set; }
        public int? NSFDeductionId { get; set; }
        public decimal? EWFIncomeReimbursement { get; set; }
        public decimal? EWFIncomeOtherDeduction { get; set; }
        /// <summary>
        /// Change flags default to false. Of these, only IsNetIncomeChange is read here, where it
        /// stops the deduction total from being rounded.
        /// </summary>
        public bool IsSSFChanged { get; set; }
        public bool IsPVFChanged { get; set; }
        public bool IsEmployerPVFChanged { get; set; }
        public bool IsEWFEmployeeChanged { get; set; }
        public bool IsEWFEmployerChanged { get; set; }
        public bool IsNetIncomeChange { get; set; }

        /// <summary>
        /// Adds TotalDeductions and TotalOtherDeductions, counting null as 0. For example, 1234.56
        /// plus 100.20 gives 1334.76. That sum is passed to StaticUtil.MathRound with 0 only when
        /// IsRoundOffTotalDeductions is true and IsNetIncomeChange is false.
        /// </summary>
        public decimal TotalDeductionsAndOtherDeductions
        {
            get
            {
                if (IsRoundOffTotalDeductions && !IsNetIncomeChange) return StaticUtil.MathRound(TotalDeductions.GetValueOrDefault() + TotalOtherDeductions.GetValueOrDefault(), 0);
                // Unrounded path. It is also taken when rounding is requested but
                // IsNetIncomeChange is true.
                return TotalDeductions.GetValueOrDefault() + TotalOtherDeductions.GetValueOrDefault();
            }
        }

        /// <summary>
        /// These lists and flags carry explicit JSON names that match their property names.
        /// </summary>
        [JsonProperty("Reimbursements")]
        public List<ReImbursement> Reimbursements { get; set; }
        [JsonProperty("OtherDeductions")]
        public List<OtherDeduction> OtherDeductions { get; set; }
        [JsonProperty("Leaves")]
        public List<Leaf> Leaves { get; set; }
        /// <summary>
        /// DTO forms of the reimbursement and other-deduction lists, kept next to the entity lists.
        /// </summary>
        [JsonProperty("ReimbursementDTO")]
        public List<ReImbursementDTO> ReimbursementDTO { get; set; }
        [JsonProperty("OtherDeductionDTO")]
        public List<OtherDeductionDTO> OtherDeductionDTO { get; set; }
        /// <summary>
        /// Nullable, so besides true and false there is a third, not-supplied state.
        /// </summary>
        [JsonProperty("IsIncludeContractPayments")]
        public bool? IsIncludeContractPayments { get; set; }
        /// <summary>
        /// Non-nullable decimals, so they read 0 until set.
        /// </summary>
        public decimal FixedAllowance { get; set; }
        public decimal Reimbursement { get; set; }
        public decimal OtherIncome { get; set; }
        public decimal? TotalHolidayWorked { get; set; }
        public decimal? TotalDayOffWorked { get; set; }
        public decimal? TaxInReportForm { get; set; }
        public decimal? TaxWithoutNonRecurringInReportForm { get; set; }

        /// <summary>
        /// Severance amount minus its taxable part, with nulls as 0. For example, 1000 paid with
        /// 600 taxable gives 400. If the taxable part exceeds the amount, the result is negative.
        /// </summary>
        public decimal SeverancePayNontaxableAmount
        {
            get { return SeverancePayAmount.GetValueOrDefault() - SeverancePayTaxableAmount.GetValueOrDefault(); }
        }

        /// <summary>
        /// Annual and period tax figures computed without severance, kept beside the full figures.
        /// </summary>
        public decimal AnnualTaxableAmountWithoutSeverance { get; set; }
        public decimal AnnualTaxAmountWithoutSeverance { get; set; }
        public decimal AnnualTaxPayableInCurrentCompanyWithoutSeverance { get; set; }
        public decimal TaxWithoutSeverance { get; set; }

        /// <summary>
        /// The employee contract, serialised under the name EmployeeContract.
        /// </summary>
        [JsonProperty("EmployeeContract")]
        public EmployeeContract EmployeeContract { get; set; }
        /// <summary>
        /// Rounding switches. Of these, only IsRoundOffTotalDeductions is read here, by
        /// TotalDeductionsAndOtherDeductions.
        /// </summary>
        public bool IsRoundOffOtEarned { get; set; }
        public bool IsRoundOffTotalEarnings { get; set; }
        public bool IsRoundOffProvidentFund { get; set; }
        public bool IsRoundOffTax { get; set; }
        public bool IsRoundOffTotalDeductions { get; set; }

        /// <summary>
        /// Sums the Amount of every reimbursement on this timesheet's employee contract whose
        /// IsTaxable is true. A row whose flag is false or null is left out. With no matching rows
        /// the sum comes back null, and GetValueOrDefault turns it into 0. The query runs again on
        /// each read.
        /// </summary>
        public decimal TotalTaxableReimbursementAmountFromContract
        {
            get
            {
                // Without a data context there is nothing to query, so 0 is returned.
                if (_dataContext == null) return 0;
                return _dataContext.EmployeeContractReimbursements.Where(_ => _.EmployeeContractId == EmployeeContractId && _.IsTaxable == true).Sum(_ => _.Amount).GetValueOrDefault();
            }
        }

        /// <summary>
        /// Same contract-reimbursement sum, but it selects rows flagged IsSSFIncome.
        /// </summary>
        public decimal TotalSsfReimbursementAmountFromContract
        {
            get
            {
                if (_dataContext == null) return 0;
                return _dataContext.EmployeeContractReimbursements.Where(_ => _.EmployeeContractId == EmployeeContractId && _.IsSSFIncome == true).Sum(_ => _.Amount).GetValueOrDefault();
            }
        }

        /// <summary>
        /// Same contract-reimbursement sum, but it selects rows flagged IsPVF.
        /// </summary>
        public decimal TotalPvfReimbursementAmountFromContract
        {
            get
            {
                if (_dataContext == null) return 0;
                return _dataContext.EmployeeContractReimbursements.Where(_ => _.EmployeeContractId == EmployeeContractId && _.IsPVF == true).Sum(_ => _.Amount).GetValueOrDefault();
            }
        }

        /// <summary>
        /// Same contract-reimbursement sum, but it selects rows flagged CompanyCoversTax.
        /// </summary>
        public decimal TotalPaymentsCoverFromContract
        {
            get
            {
                if (_dataContext == null) return 0;
                return _dataContext.EmployeeContractReimbursements.Where(_ => _.EmployeeContractId == EmployeeContractId && _.CompanyCoversTax == true).Sum(_ => _.Amount).GetValueOrDefault();
            }
        }

        /// <summary>
        /// Annual fund and tax figures stored as plain nullable values rather than queried.
        /// </summary>
        public decimal? AnnualSSF { get; set; }

        public decimal? AnnualPVF { get; set; }
        public decimal? AnnualTaxPayableInCurrentCompany { get; set; }
        public decimal? AnnualTaxNonRecurringPayableInCurrentCompany { get; set; }

        /// <summary>
        /// Year-to-date overtime already earned before this timesheet. It adds TotalOTEarned over
        /// this employee's other timesheets that have the same Year and an earlier TimesheetDate.
        /// For example, a timesheet in the third month adds up the first two months but not another
        /// row on its own date. The database is queried on each read.
        /// </summary>
        public decimal TotalPaidOvertime
        {
            get
            {
                // No data context means no history can be read, so 0 is returned.
                if (_dataContext == null) return 0;
                // The TimesheetId check keeps a saved copy of this same row out of its own
                // history. The strict less-than comparison leaves out rows that share this date.
                return _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId &&
                                    _.TimesheetId != TimesheetId &&
                                    _.Year == Year &&
                                    _.TimesheetDate < TimesheetDate).Sum(_ => _.TotalOTEarned).GetValueOrDefault();
            }
        }
        /// <summary>
        /// Same year-to-date filter as TotalPaidOvertime, summing TotalTaxableReImbursements.
        /// </summary>
        public decimal TotalPaidTaxableReimbursements
        {
            get
            {
                if (_dataContext == null) return 0;
                return _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId &&
                                    _.TimesheetId != TimesheetId &&
                                    _.Year == Year &&
                                    _.TimesheetDate < TimesheetDate).Sum(_ => _.TotalTaxableReImbursements).GetValueOrDefault();
            }
        }
        /// <summary>
        /// Same year-to-date filter, summing TotalPaymentsCover.
        /// </summary>
        public decimal TotalPaidPaymentsCover
        {
            get
            {
                if (_dataContext == null) return 0;
                return _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId &&
                                    _.TimesheetId != TimesheetId &&
                                    _.Year == Year &&
                                    _.TimesheetDate < TimesheetDate).Sum(_ => _.TotalPaymentsCover).GetValueOrDefault();
            }
        }
        /// <summary>
        /// Same year-to-date filter, summing TotalPaymentsCoverNonRecurring.
        /// </summary>
        public decimal TotalPaidPaymentsCoverNonRecurring
        {
            get
            {
                if (_dataContext == null) return 0;
                return _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId &&
                                    _.TimesheetId != TimesheetId &&
                                    _.Year == Year &&
                                    _.TimesheetDate < TimesheetDate).Sum(_ => _.TotalPaymentsCoverNonRecurring).GetValueOrDefault();
            }
        }

        /// <summary>
        /// Same year-to-date filter, summing TotalPaymentsRecurring.
        /// </summary>
        public decimal TotalPaidPaymentsRecurring
        {
            get
            {
                if (_dataContext == null) return 0;
                return _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId &&
                                    _.TimesheetId != TimesheetId &&
                                    _.Year == Year &&
                                    _.TimesheetDate < TimesheetDate).Sum(_ => _.TotalPaymentsRecurring).GetValueOrDefault();
            }
        }

        /// <summary>
        /// Same year-to-date filter, summing TotalPaymentsNonRecurring.
        /// </summary>
        public decimal TotalPaidPaymentsNonRecurring
        {
            get
            {
                if (_dataContext == null) return 0;
                return _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId &&
                                    _.TimesheetId != TimesheetId &&
                                    _.Year == Year &&
                                    _.TimesheetDate < TimesheetDate).Sum(_ => _.TotalPaymentsNonRecurring).GetValueOrDefault();
            }
        }
        /// <summary>
        /// Same year-to-date filter, summing TotalTaxablePerdiems.
        /// </summary>
        public decimal TotalPaidTaxablePerdiems
        {
            get
            {
                if (_dataContext == null) return 0;
                return _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId &&
                                    _.TimesheetId != TimesheetId &&
                                    _.Year == Year &&
                                    _.TimesheetDate < TimesheetDate).Sum(_ => _.TotalTaxablePerdiems).GetValueOrDefault();
            }
        }
        /// <summary>
        /// Same year-to-date filter, summing SSFIncomeReimbursement. As with the other sums, no
        /// earlier rows or all-null values give 0.
        /// </summary>
        public decimal TotalPaidSSFIncomeReimbursement
        {
            get
            {
                if (_dataContext == null) return 0;
                return _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId &&
                                    _.TimesheetId != TimesheetId &&
                                    _.Year == Year &&
                                    _.TimesheetDate < TimesheetDate).Sum(_ => _.SSFIncomeReimbursement).GetValueOrDefault();
            }
        }
    }
}
