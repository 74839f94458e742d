/*
 * Works out progressive annual tax for a timesheet and looks up earlier timesheets of the same
 * contract in the same Month and Year. The lookups all read the shared _dataContext and filter on
 * a strictly earlier TimesheetDate, so only timesheets dated before this one count.
 * GetMissingTaxableLoan uses the salary count to decide whether a taxable loan amount must still
 * be charged in this period. CalculateAnnualTax returns the total tax. Depending on isNormal, it
 * can also write the tax in each band to either the recurring or the non-recurring band
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;

namespace Payroll_System.Models
{
    public partial class Timesheet : EntityObject
    {
        /// <summary>
        /// Returns true when no timesheet for this contract and period has an earlier
        /// TimesheetDate. The strict less-than already leaves this record out. Another timesheet
        /// with the same date does not stop this one from counting as first.
        /// </summary>
        private bool CheckIsFirstTimesheet()
        {
            var q = from _ in _dataContext.Timesheets
                where _.Month == Month && _.Year == Year &&
                      _.TimesheetDate < TimesheetDate &&
                      _.EmployeeContractId == EmployeeContractId
                select _;

            return !q.Any();
        }

        /// <summary>
        /// Counts earlier timesheets in the same contract, Month and Year whose Salary is above
        /// zero. The TimesheetId check also keeps this record out.
        /// </summary>
        private int CountTimesheetHasSalary()
        {
            var q = from _ in _dataContext.Timesheets
                where _.Month == Month && _.Year == Year &&
                      _.TimesheetDate < TimesheetDate &&
                      _.EmployeeContractId == EmployeeContractId &&
                      _.Salary > default(decimal) && _.TimesheetId != TimesheetId
                select _;
            return q.Count();
        }

        /// <summary>
        /// Works like the salary count, but tests SSFIncome above zero instead of Salary.
        /// </summary>
        private int CountTimesheetHasSSFIncome()
        {
            var q = from _ in _dataContext.Timesheets
                    where _.Month == Month && _.Year == Year &&
                          _.TimesheetDate < TimesheetDate &&
                          _.EmployeeContractId == EmployeeContractId &&
                          _.SSFIncome > default(decimal) &&
                          _.TimesheetId != TimesheetId
                    select _;
            return q.Count();
        }

        /// <summary>
        /// Works like the salary count, but tests PVFIncome above zero.
        /// </summary>
        private int CountTimesheetHasPVFIncome()
        {
            var q = from _ in _dataContext.Timesheets
                    where _.Month == Month && _.Year == Year &&
                          _.TimesheetDate < TimesheetDate &&
                          _.EmployeeContractId == EmployeeContractId &&
                          _.PVFIncome > default(decimal) && _.TimesheetId != TimesheetId
                    select _;
            return q.Count();
        }

        /// <summary>
        /// Returns zero unless the contract is paid at a monthly rate on the "bi-monthly" schedule.
        /// In that case it returns FrequencyTaxableLoanAmount (zero if null), but only when no
        /// earlier timesheet in the period has a salary. For example, the first half-month sheet
        /// returns the loan amount, and a later sheet after a salaried one returns zero.
        /// </summary>
        public decimal GetMissingTaxableLoan()
        {
            var missingTaxableLoanAmount = default(decimal);
            // PaymentSchedule is compared with an exact, case-sensitive string match.
            if (EmployeeContract.RateFrequencyId == (int)Utilities.RateFrequencyEnum.Monthly && EmployeeContract.PaymentSchedule == "bi-monthly")
            {
                var countTimesheetHasSalary = CountTimesheetHasSalary();

                if (countTimesheetHasSalary < 1)
                {
                    missingTaxableLoanAmount = FrequencyTaxableLoanAmount.GetValueOrDefault();
                }
            }
            return missingTaxableLoanAmount;
        }

        /// <summary>
        /// Amounts up to 150000, including zero or negative ones, match no band, return zero and
        /// write no properties. Each band recomputes annualTax from scratch: it adds the full tax
        /// of every lower band and then the rate on the part above the band's floor. When isNormal
        /// is null, only the total is returned. Only the properties up to the matched band are
        /// assigned, and higher-band properties keep whatever they held before.
        /// </summary>
        private decimal CalculateAnnualTax(decimal annualTaxableAmount, bool? isNormal = null)
        {
            var annualTax = default(decimal);

            // R150,000.01 to R 300,000.00=5%
            if (annualTaxableAmount > 150000 && annualTaxableAmount <= 300000)
            {
                // The part of the amount above the 150000 floor is taxed at 5%.
                var value = annualTaxableAmount - 150000;

                // Decimal division keeps fractions, so 200000 gives 50000 / 100 * 5 = 2500.
                annualTax = value / 100 * 5;
                if (isNormal == true)
                    TaxableFrom150kTo300K = value / 100 * 5;
                else if (isNormal == false)
                    NonRecurringTaxableFrom150kTo300K = value / 100 * 5;
            }

            // R300,000.01 to R500,000.00=10%
            if (annualTaxableAmount > 300000 && annualTaxableAmount <= 500000)
            {
                var value = annualTaxableAmount - 300000;

                // 7500 is the whole 150000–300000 band taxed at 5%. For example, 400000 gives
                // value 100000 and tax 7500 + 10000 = 17500.
                annualTax = 7500;
                annualTax += value / 100 * 10;

                if (isNormal == true)
                {
                    TaxableFrom150kTo300K = 7500;
                    TaxableFrom300kTo500K = value / 100 * 10;
                }
                else if (isNormal == false)
                {
                    NonRecurringTaxableFrom150kTo300K = 7500;
                    NonRecurringTaxableFrom300kTo500K = value / 100 * 10;
                }
            }

            // R500,000.01 to R750,000.00=15%
            if (annualTaxableAmount > 500000 && annualTaxableAmount <= 750000)
            {
                var value = annualTaxableAmount - 500000;

                annualTax = 7500;
                // 20000 is the whole 300000–500000 band at 10%. For example, 600000 gives 7500 +
                // 20000 + 15000 = 42500.
                annualTax += 20000;
                annualTax += value / 100 * 15;

                if (isNormal == true)
                {
                    TaxableFrom150kTo300K = 7500;
                    TaxableFrom300kTo500K = 20000;
                    TaxableFrom500kTo750K = value / 100 * 15;
                }
                else if (isNormal == false)
                {
                    NonRecurringTaxableFrom150kTo300K = 7500;
                    NonRecurringTaxableFrom300kTo500K = 20000;
                    NonRecurringTaxableFrom500kTo750K = value / 100 * 15;
                }
            }

            // R750,000.01 to R1000,000.00=20%
            if (annualTaxableAmount > 750000 && annualTaxableAmount <= 1000000)
            {
                var value = annualTaxableAmount - 750000;

                annualTax = 7500;
                annualTax += 20000;
                // 37500 is the whole 500000–750000 band at 15%.
                annualTax += 37500;
                annualTax += value / 100 * 20;

                if (isNormal == true)
                {
                    TaxableFrom150kTo300K = 7500;
                    TaxableFrom300kTo500K = 20000;
                    TaxableFrom500kTo750K = 37500;
                    TaxableFrom750kTo1000K = value / 100 * 20;
                }
                else if (isNormal == false)
                {
                    NonRecurringTaxableFrom150kTo300K = 7500;
                    NonRecurringTaxableFrom300kTo500K = 20000;
                    NonRecurringTaxableFrom500kTo750K = 37500;
                    NonRecurringTaxableFrom750kTo1000K = value / 100 * 20;
                }
            }

            // R1000,000.01 to R2000,000.00=25%
            if (annualTaxableAmount > 1000000 && annualTaxableAmount <= 2000000)
            {
                var value = annualTaxableAmount - 1000000;

                annualTax = 7500;
                annualTax += 20000;
                annualTax += 37500;
                // 50000 is the whole 750000–1000000 band at 20%.
                annualTax += 50000;
                annualTax += value / 100 * 25;

                if (isNormal == true)
                {
                    TaxableFrom150kTo300K = 7500;
                    TaxableFrom300kTo500K = 20000;
                    TaxableFrom500kTo750K = 37500;
                    TaxableFrom750kTo1000K = 50000;
                    TaxableFrom1000kTo2000K = value / 100 * 25;
                }
                else if (isNormal == false)
                {
                    NonRecurringTaxableFrom150kTo300K = 7500;
                    NonRecurringTaxableFrom300kTo500K = 20000;
                    NonRecurringTaxableFrom500kTo750K = 37500;
                    NonRecurringTaxableFrom750kTo1000K = 50000;
                    NonRecurringTaxableFrom1000kTo2000K = value / 100 * 25;
                }
            }

            // R2000,000.01 to R5000,000.00=30%
            if (annualTaxableAmount > 2000000 && annualTaxableAmount <= 5000000)
            {
                var value = annualTaxableAmount - 2000000;

                annualTax = 7500;
                annualTax += 20000;
                annualTax += 37500;
                annualTax += 50000;
                // 250000 is the whole 1000000–2000000 band at 25%.
                annualTax += 250000;
                annualTax += value / 100 * 30;

                if (isNormal == true)
                {
                    TaxableFrom150kTo300K = 7500;
                    TaxableFrom300kTo500K = 20000;
                    TaxableFrom500kTo750K = 37500;
                    TaxableFrom750kTo1000K = 50000;
                    TaxableFrom1000kTo2000K = 250000;
                    TaxableFrom2000kTo5000K = value / 100 * 30;
                }
                else if (isNormal == false)
                {
                    NonRecurringTaxableFrom150kTo300K = 7500;
                    NonRecurringTaxableFrom300kTo500K = 20000;
                    NonRecurringTaxableFrom500kTo750K = 37500;
                    NonRecurringTaxableFrom750kTo1000K = 50000;
                    NonRecurringTaxableFrom1000kTo2000K = 250000;
                    NonRecurringTaxableFrom2000kTo5000K = value / 100 * 30;
                }
            }

            // Over R5000,000.00= 35%
            if (annualTaxableAmount > 5000000)
            {
                // Above 5000000 every lower band is full, and the remainder is taxed at 35%.
                var value = annualTaxableAmount - 5000000;

                annualTax = 7500;
                annualTax += 20000;
                annualTax += 37500;
                annualTax += 50000;
                annualTax += 250000;
                // 900000 is the whole 2000000–5000000 band at 30%, so the fixed part here sums to
                // 1265000. For example, 6000000 gives 1265000 + 350000 = 1615000.
                annualTax += 900000;
                annualTax += value / 100 * 35;

                if (isNormal == true)
                {
                    TaxableFrom150kTo300K = 7500;
                    TaxableFrom300kTo500K = 20000;
                    TaxableFrom500kTo750K = 37500;
                    TaxableFrom750kTo1000K = 50000;
                    TaxableFrom1000kTo2000K = 250000;
                    TaxableFrom2000kTo5000K = 900000;
                    TaxableOver5000K = value / 100 * 35;
                }
                else if (isNormal == false)
                {
                    NonRecurringTaxableFrom150kTo300K = 7500;
                    NonRecurringTaxableFrom300kTo500K = 20000;
                    NonRecurringTaxableFrom500kTo750K = 37500;
                    NonRecurringTaxableFrom750kTo1000K = 50000;
                    NonRecurringTaxableFrom1000kTo2000K = 250000;
                    NonRecurringTaxableFrom2000kTo5000K = 900000;
                    NonRecurringTaxableOver5000K = value / 100 * 35;
                }
            }

            // Band boundaries belong to the lower band: exactly 300000 falls in the 5% branch and
            // gives 7500, which matches the fixed amount the next band starts from.
            return annualTax;
        }
    }
}
