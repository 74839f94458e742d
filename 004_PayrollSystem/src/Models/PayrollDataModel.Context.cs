/*
 * Builds an employee's year-to-date payroll figures for one timesheet. It does this by querying
 * the shared _dataContext for that employee's other timesheets and their deductions, then combines
 * those sums into annual income and tax-on-tax amounts. Most accessors and Get methods share one
 * filter: same EmployeeId and Year, a different TimesheetId, and an earlier TimesheetDate or
 * Month. Each sums one column, and an empty match turns into 0 through GetValueOrDefault. Most of
 * them return 0 when _dataContext is null, so the entity needs a context before its figures carry
 * meaning.
 */
namespace Payroll_System.Models
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Xml.Serialization;
    using Payroll_System.Entities;
    using Payroll_System.Utilities;
    
    public partial class Timesheet : EntityObject
    {
        #region Accessors

        /// <summary>
        /// Sums Amount of every OtherDeductions row flagged IsSSFIncome whose timesheet is this
        /// employee's, in the same Year and dated before this sheet. The join on TimesheetId lets
        /// the timesheet's employee, year and date filter apply to the deductions. Excluding this
        /// TimesheetId keeps the sheet's own deductions out of the total.
        /// </summary>
        public decimal TotalPreviousSSFIncomeOtherDeduction
        {
            get
            {
                if (_dataContext == null)
                    return 0;
                return (from deduction in _dataContext.OtherDeductions
                    join timesheet in _dataContext.Timesheets on deduction.TimesheetId equals timesheet.TimesheetId
                        where deduction.IsSSFIncome == true && timesheet.EmployeeId == EmployeeId &&
                              timesheet.TimesheetId != TimesheetId && timesheet.Year == Year &&
                              timesheet.TimesheetDate < TimesheetDate
                    select deduction.Amount).Sum().GetValueOrDefault();
            }
        }

        /// <summary>
        /// Year-to-date PVFIncomeReimbursement from this employee's earlier timesheets in the same
        /// Year; this sheet is excluded by TimesheetId, and later-dated sheets by the date test.
        /// </summary>
        public decimal TotalPaidPVFIncomeReimbursement
        {
            get
            {
                if (_dataContext == null)
                    return 0;
                return _dataContext.Timesheets.Where(
                    _ =>
                        _.EmployeeId == EmployeeId && _.TimesheetId != TimesheetId && _.Year == Year &&
                        _.TimesheetDate < TimesheetDate)
                    .Sum(_ => _.PVFIncomeReimbursement)
                    .GetValueOrDefault();
            }
        }

        /// <summary>
        /// Same join and filter as the SSF-income total above, but only deductions flagged IsPVF
        /// are counted.
        /// </summary>
        public decimal TotalPreviousPVFIncomeOtherDeduction
        {
            get
            {
                if (_dataContext == null)
                    return 0;
                return (from deduction in _dataContext.OtherDeductions
                    join timesheet in _dataContext.Timesheets on deduction.TimesheetId equals timesheet.TimesheetId
                        where deduction.IsPVF == true && timesheet.EmployeeId == EmployeeId &&
                              timesheet.TimesheetId != TimesheetId && timesheet.Year == Year &&
                              timesheet.TimesheetDate < TimesheetDate
                    select deduction.Amount).Sum().GetValueOrDefault();
            }
        }
        
        /// <summary>
        /// Earlier-sheet total of TotalTaxableDeduction in the same Year; TotalAnnualIncome
        /// subtracts it together with this sheet's own TotalTaxableDeduction.
        /// </summary>
        public decimal TotalPreviousTaxableDeduction
        {
            get
            {
                if (_dataContext == null)
                    return 0;
                return _dataContext.Timesheets.Where(
                    _ =>
                        _.EmployeeId == EmployeeId && _.TimesheetId != TimesheetId && _.Year == Year &&
                        _.TimesheetDate < TimesheetDate)
                    .Sum(_ => _.TotalTaxableDeduction)
                    .GetValueOrDefault();
            }
        }

        /// <summary>
        /// Projected annual taxable income: salary, overtime, reimbursements and severance are
        /// added, while tax-on-tax already taken, taxable deductions, fixed loan and the missing
        /// taxable loan are subtracted.
        /// </summary>
        public decimal TotalAnnualIncome
        {
            get
            {
                decimal annualIncome = (this.AnnualSalary.GetValueOrDefault() + this.TotalPaidOvertime +
                                        this.TotalOTEarned.GetValueOrDefault() + this.TotalPaidTaxableReimbursements +
                                        this.TotalTaxableReImbursements.GetValueOrDefault() +
                                        this.SeverancePayNontaxableAmount + this.FutureTaxableReimbursement.GetValueOrDefault() -
                                        this.TotalTaxOnTaxAmount.GetValueOrDefault() - this.TotalTotalPaidTaxOnTax -
                                        this.TotalPreviousTaxableDeduction - this.TotalTaxableDeduction.GetValueOrDefault() -
                                        this.AnnualFixedLoanAmount.GetValueOrDefault() - this.GetMissingTaxableLoan());

                // The branches are exclusive: when the company covers tax or SSF, only
                // GetAnnualTaxOnTax is added. In that case TotalPaymentsCover and
                // TotalPaymentsCoverNonRecurring are ignored even if they are positive.
                // GetTaxAmountCover is added only when neither cover flag is set and a cover
                // payment is above 0.
                if (this.CompanyCoversTax.GetValueOrDefault() || this.CompanyCoversSSF.GetValueOrDefault())
                    annualIncome += this.GetAnnualTaxOnTax();
                else if (this.TotalPaymentsCover.GetValueOrDefault() > 0 ||
                    this.TotalPaymentsCoverNonRecurring.GetValueOrDefault() > 0)
                    annualIncome += this.GetTaxAmountCover();

                return annualIncome;
            }
        }

        /// <summary>
        /// Variant of TotalAnnualIncome used for the recurring-only figure. It subtracts
        /// TotalPaymentsNonRecurring and leaves out TotalOTEarned and SeverancePayNontaxableAmount,
        /// but still includes TotalPaidOvertime.
        /// </summary>
        public decimal TotalAnnualIncomeWithoutNonRecurring
        {
            get
            {
                decimal annualIncome = (this.AnnualSalary.GetValueOrDefault() + this.TotalPaidTaxableReimbursements +
                                        this.TotalTaxableReImbursements.GetValueOrDefault() + this.FutureTaxableReimbursement.GetValueOrDefault() -
                                        this.TotalTaxOnTaxAmount.GetValueOrDefault() - this.TotalTotalPaidTaxOnTax -
                                        this.TotalPaymentsNonRecurring.GetValueOrDefault() + this.TotalPaidOvertime -
                                        this.TotalPreviousTaxableDeduction - this.TotalTaxableDeduction.GetValueOrDefault() -
                                        this.AnnualFixedLoanAmount.GetValueOrDefault() - this.GetMissingTaxableLoan());

                // Same exclusive choice as TotalAnnualIncome, but it calls the WithoutNonRecurring
                // helpers; GetTaxAmountCoverWithoutNonRecurring receives false.
                if (this.CompanyCoversTax.GetValueOrDefault() || this.CompanyCoversSSF.GetValueOrDefault())
                    annualIncome += this.GetAnnualTaxOnTaxWithoutNonRecurring();
                else if (this.TotalPaymentsCover.GetValueOrDefault() > 0 ||
                    this.TotalPaymentsCoverNonRecurring.GetValueOrDefault() > 0)
                    annualIncome += this.GetTaxAmountCoverWithoutNonRecurring(false);

                return annualIncome;
            }
        }

        /// <summary>
        /// Total of severance-pay reimbursements on this sheet's EmployeeContractId, read once and
        /// cached in _totalSeverancePayAmountFromContract. Later changes to those rows are not seen
        /// by the same instance.
        /// </summary>
        public decimal TotalSeverancePayAmountFromContract
        {
            get
            {
                if (!_totalSeverancePayAmountFromContract.HasValue)
                {
                    // A zero result is still cached because the field becomes non-null, so a
                    // contract without severance rows is queried only once.
                    _totalSeverancePayAmountFromContract =
                        _dataContext.EmployeeContractReimbursements.Where(
                            _ => _.EmployeeContractId == EmployeeContractId && _.IsSeverancePay == true)
                            .Sum(_ => _.Amount).GetValueOrDefault();
                }

                return _totalSeverancePayAmountFromContract.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Severance paid on this employee's earlier sheets in the same Year, cached in
        /// _totalPreviousSeverancePayAmount after the first successful query.
        /// </summary>
        public decimal TotalPreviousSeverancePayAmount
        {
            get
            {
                if (!_totalPreviousSeverancePayAmount.HasValue)
                {
                    // Returning here leaves the cache empty, so a later read made after a context
                    // is attached still runs the query.
                    if (_dataContext == null)
                        return 0;
                    _totalPreviousSeverancePayAmount = _dataContext.Timesheets.Where(
                        _ =>
                            _.EmployeeId == EmployeeId && _.TimesheetId != TimesheetId && _.Year == Year &&
                            _.TimesheetDate < TimesheetDate)
                        .Sum(_ => _.SeverancePayAmount)
                        .GetValueOrDefault();
                }

                return _totalPreviousSeverancePayAmount.GetValueOrDefault();
            }
        }

        /// <summary>
        /// Tax-on-tax already paid on earlier sheets this Year. It is 0 with no context or when
        /// ElnoZoSetting.TaxOnTax is false, so both income totals then subtract nothing for it.
        /// </summary>
        public decimal TotalTotalPaidTaxOnTax
        {
            get
            {
                if (_dataContext == null || !ElnoZoSetting.TaxOnTax)
                    return 0;
                var result =
                    _dataContext.Timesheets.Where(
                        _ =>
                            _.EmployeeId == EmployeeId && _.TimesheetId != TimesheetId && _.Year == Year &&
                            _.TimesheetDate < TimesheetDate)
                        .Sum(_ => _.TotalTaxOnTaxAmount)
                        .GetValueOrDefault();
                return result;
            }
        }
        #endregion
        /// <summary>
        /// Salary already paid this Year. A sheet must both fall in a month no later than this
        /// sheet's month and carry an earlier TimesheetDate, so for a March sheet a February sheet
        /// counts and an April one does not. TimesheetDate must have a value, because .Value on a
        /// null nullable throws.
        /// </summary>
        public decimal GetPaidSalary()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId && _.Year == Year && _.Month <= TimesheetDate.Value.Month && _.TimesheetDate < TimesheetDate && _.TimesheetId != TimesheetId).Sum(_ => _.Salary).GetValueOrDefault();
            return result;
        }
        /// <summary>
        /// Unlike GetPaidSalary there is no date test here, so other sheets in the same month count
        /// whether they are dated before or after this one.
        /// </summary>
        public decimal GetPaidExpatSalary()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId && _.Year == Year && _.Month <= TimesheetDate.Value.Month && _.TimesheetId != TimesheetId).Sum(_ => _.ExpatSalary).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Employee SSF already taken in the same MonthPeriod on sheets dated before this one;
        /// unlike the Year-based sums, this one has no null check on _dataContext.
        /// </summary>
        public decimal GetPaidSsfInCurrentMonth()
        {
            var result =
                _dataContext.Timesheets.Where(_ =>_.MonthPeriod == MonthPeriod && _.EmployeeId == EmployeeId  && _.TimesheetDate < TimesheetDate && _.TimesheetId != TimesheetId).Sum(_ => _.SSF).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Employee PVF already taken in the same MonthPeriod on earlier-dated sheets.
        /// </summary>
        public decimal GetPaidPvfInCurrentMonth()
        {
            var result =
                _dataContext.Timesheets.Where(_ => _.MonthPeriod == MonthPeriod && _.EmployeeId == EmployeeId && _.TimesheetDate < TimesheetDate && _.TimesheetId != TimesheetId).Sum(_ => _.PVF).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Employer PVF already booked in the same MonthPeriod on earlier-dated sheets.
        /// </summary>
        public decimal GetPaidPvfEmployerInCurrentMonth()
        {
            var result =
                _dataContext.Timesheets.Where(_ => _.MonthPeriod == MonthPeriod && _.EmployeeId == EmployeeId  && _.TimesheetDate < TimesheetDate && _.TimesheetId != TimesheetId).Sum(_ => _.EmployerPVF).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Employer SSF already booked in the same MonthPeriod on earlier-dated sheets.
        /// </summary>
        public decimal GetPaidSsfEmployerInCurrentMonth()
        {
            var result =
                _dataContext.Timesheets.Where(_ => _.MonthPeriod == MonthPeriod && _.EmployeeId == EmployeeId && _.TimesheetDate < TimesheetDate && _.TimesheetId != TimesheetId).Sum(_ => _.SSFEmployer).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Year-to-date PVF from sheets dated before this one, regardless of month.
        /// </summary>
        public decimal GetPaidPVF()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(_ =>  _.EmployeeId == EmployeeId  && _.Year == Year && _.TimesheetDate < TimesheetDate && _.TimesheetId != TimesheetId).Sum(_ => _.PVF).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Year-to-date PVFIncome from sheets dated before this one.
        /// </summary>
        public decimal GetPaidPVFIncome()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(
                    _ => _.EmployeeId == EmployeeId && _.Year == Year && _.TimesheetDate < TimesheetDate && _.TimesheetId != TimesheetId)
                    .Sum(_ => _.PVFIncome)
                    .GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Filters by Month less than this sheet's month, not by date, so every sheet in earlier
        /// months counts and every other sheet in this month is left out. For a May sheet, January
        /// to April are summed.
        /// </summary>
        public decimal GetPaidSSF()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(
                    _ => _.EmployeeId == EmployeeId && _.Year == Year && _.Month < TimesheetDate.Value.Month && _.TimesheetId != TimesheetId)
                    .Sum(_ => _.SSF)
                    .GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Year-to-date SSFIncome by date rather than month, so earlier sheets in the same month
        /// are included, unlike GetPaidSSF.
        /// </summary>
        public decimal GetPaidSSFIncome()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(
                    _ => _.EmployeeId == EmployeeId && _.Year == Year && _.TimesheetDate < TimesheetDate && _.TimesheetId != TimesheetId)
                    .Sum(_ => _.SSFIncome)
                    .GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// SSFIncome from other sheets in this sheet's month. The &lt;= test also takes sheets
        /// carrying the same TimesheetDate, and only this TimesheetId is excluded.
        /// </summary>
        public decimal GetSSFIncomeInCurrentMonth()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(
                    _ =>
                        _.EmployeeId == EmployeeId && _.Year == Year && _.Month == TimesheetDate.Value.Month &&
                        _.TimesheetDate <= TimesheetDate && _.TimesheetId != TimesheetId)
                    .Sum(_ => _.SSFIncome)
                    .GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// PVFIncome counterpart of GetSSFIncomeInCurrentMonth, using the same month and &lt;= date
        /// rule.
        /// </summary>
        public decimal GetPVFIncomeInCurrentMonth()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(_ =>_.EmployeeId == EmployeeId && _.Year == Year && _.Month == TimesheetDate.Value.Month && _.TimesheetDate <= TimesheetDate && _.TimesheetId != TimesheetId).Sum(_ => _.PVFIncome).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Tax paid in months before this sheet's month; sheets in the current month are covered by
        /// GetPaidTaxInCurrentMonth.
        /// </summary>
        public decimal GetPaidTax()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId && _.Year == Year && _.Month < TimesheetDate.Value.Month && _.TimesheetId != TimesheetId).Sum(_ => _.Tax).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Same earlier-month rule, summing TaxWithoutNonRecurring.
        /// </summary>
        public decimal GetPaidTaxNonRecurring()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId && _.Year == Year && _.Month < TimesheetDate.Value.Month && _.TimesheetId != TimesheetId).Sum(_ => _.TaxWithoutNonRecurring).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Same earlier-month rule, summing TaxOnTax.
        /// </summary>
        public decimal GetPaidTaxOnTax()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId && _.Year == Year && _.Month < TimesheetDate.Value.Month && _.TimesheetId != TimesheetId).Sum(_ => _.TaxOnTax).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Same earlier-month rule, summing TaxOnTaxNonRecurring.
        /// </summary>
        public decimal GetPaidTaxOnTaxNonRecurring()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId && _.Year == Year && _.Month < TimesheetDate.Value.Month && _.TimesheetId != TimesheetId).Sum(_ => _.TaxOnTaxNonRecurring).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Tax on other sheets of the current month dated on or before this one; added to
        /// GetPaidTax it gives all tax before this sheet.
        /// </summary>
        public decimal GetPaidTaxInCurrentMonth()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId && _.Year == Year && _.Month == TimesheetDate.Value.Month && _.TimesheetDate <= TimesheetDate && _.TimesheetId != TimesheetId).Sum(_ => _.Tax).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Current-month counterpart for TaxWithoutNonRecurring, with the same &lt;= date rule.
        /// </summary>
        public decimal GetPaidTaxWithoutNonRecurringInCurrentMonth()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId && _.Year == Year && _.Month == TimesheetDate.Value.Month && _.TimesheetDate <= TimesheetDate && _.TimesheetId != TimesheetId).Sum(_ => _.TaxWithoutNonRecurring).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Current-month counterpart for TaxOnTax.
        /// </summary>
        public decimal GetPaidTaxOnTaxInCurrentMonth()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId && _.Year == Year && _.Month == TimesheetDate.Value.Month && _.TimesheetDate <= TimesheetDate && _.TimesheetId != TimesheetId).Sum(_ => _.TaxOnTax).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// No date or month test: every other sheet in this Year on the same EmployeeContractId
        /// counts, including later-dated ones.
        /// </summary>
        public decimal GetPreviousUnpaidLeaveAmount()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(
                    _ => _.EmployeeId == EmployeeId && _.Year == Year && _.TimesheetId != TimesheetId && _.EmployeeContractId == EmployeeContractId)
                    .Sum(_ => _.UnpaidLeaveAmount)
                    .GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Expat version of the unpaid-leave sum, with the same contract-wide filter and no date
        /// test.
        /// </summary>
        public decimal GetPreviousExpatUnpaidLeaveAmount()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(
                    _ => _.EmployeeId == EmployeeId && _.Year == Year && _.TimesheetId != TimesheetId && _.EmployeeContractId == EmployeeContractId)
                    .Sum(_ => _.ExpatUnpaidLeaveAmount)
                    .GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Fixed loan amounts deducted on this employee's earlier-dated sheets this Year.
        /// </summary>
        public decimal GetPaidFixedLoanAmount()
        {
            if (_dataContext == null)
                return 0;
            var result =
                _dataContext.Timesheets.Where(_ => _.EmployeeId == EmployeeId && _.Year == Year && _.TimesheetDate < TimesheetDate && _.TimesheetId != TimesheetId).Sum(_ => _.FixedLoanAmount).GetValueOrDefault();
            return result;
        }

        /// <summary>
        /// Grosses up tax so that the tax paid on the employee's behalf is itself taxed, then adds
        /// annual SSF when the company covers SSF. fixedTaxRate is a percent: an income of 10000 at
        /// 15 gives a pre-tax of 1500. GetPercentageByAmount must return a fraction below 1,
        /// because it is divided into 1M - percentage.
        /// </summary>
        private decimal CalculateTaxOnTax(decimal taxableIncome,
                                          decimal annualSsf,
                                          bool isFixedTaxRate, 
                                          decimal fixedTaxRate,
                                          bool coverTax, 
                                          bool coverSsf)
        {
            decimal taxOnTax = 0;
            decimal preTax = 0;

            if (coverTax)
            {
                if (isFixedTaxRate)
                    preTax += StaticUtil.MathRound(StaticUtil.ToDecimal(taxableIncome * fixedTaxRate / 100), 2);
                else
                    preTax += StaticUtil.MathRound(CalculateAnnualTax(taxableIncome), 2);

                // previousPercentage records the rate band of the starting income; the loop below
                // runs only if adding the tax moves income into a higher rate.
                var percentage = GetPercentageByAmount(taxableIncome);
                var previousPercentage = percentage;
                // Gross-up step: with a pre-tax of 100 and a percentage of 0.2, the result is 100
                // + 100 * 0.2 / 0.8 = 125.
                taxOnTax = StaticUtil.MathRound(preTax + (preTax * percentage / (1M - percentage)), 2);
                taxableIncome = taxableIncome + taxOnTax;
                percentage = GetPercentageByAmount(taxableIncome);
                // The loop repeats while the grossed-up income reaches a strictly higher
                // percentage, and it ends when the rate stays the same or falls.
                while (percentage > previousPercentage)
                {
                    preTax = 0;
                    if (isFixedTaxRate)
                        preTax = StaticUtil.MathRound(StaticUtil.ToDecimal(taxableIncome * fixedTaxRate / 100), 2);
                    else
                        preTax = StaticUtil.MathRound(CalculateAnnualTax(taxableIncome), 2);

                    // Only the tax growth since the last pass is grossed up. For example, a
                    // recomputed pre-tax of 140 against 125 at a rate of 0.25 gives 15 + 5, so
                    // taxOnTax becomes 145 and income grows by 5.
                    decimal increaseTax = (preTax - taxOnTax);
                    decimal adjustTax = increaseTax * percentage / (1M - percentage);
                    taxOnTax += (increaseTax + adjustTax);
                    taxableIncome += adjustTax;

                    previousPercentage = percentage;
                    percentage = GetPercentageByAmount(taxableIncome);
                }
            }

            // Rounding to whole units happens before SSF is added, so annualSsf keeps its
            // decimals.
            if (IsRoundOffTax)
            {
                taxOnTax = StaticUtil.MathRound(taxOnTax, 0);
            }

            if (coverSsf)
                taxOnTax += annualSsf;

            // When coverTax is false, taxOnTax stays 0 and the result is annualSsf alone, or 0 if
            // coverSsf is also false.
            return StaticUtil.MathRound(taxOnTax, 2);
        }
    }
}
