/*
 * Works out tax-on-tax amounts for a timesheet, where the company covers an employee's tax or SSF,
 * from annual totals held on the partial Timesheet entity. Each public method first checks the
 * timesheet's cover flags against the ElnoZoSetting switches and returns 0 when they rule the
 * calculation out. Otherwise it builds an annual taxable figure by adding salary, earnings and
 * reimbursements and subtracting deductions, loans and tax-on-tax already counted. It then hands
 * that figure to CalculateTaxOnTax or GetTaxOnTaxAmount. The two private helpers map an income to
 * a slab rate and a slab rate back to that slab's upper limit.
 */
using Payroll_System.Entities;
using Payroll_System.Utilities;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;

namespace Payroll_System.Models
{
    public partial class Timesheet : EntityObject
    {
        /// <summary>
        /// Returns 0 unless the timesheet marks tax or SSF as company-covered and the TaxOnTax
        /// setting is on.
        /// </summary>
        public decimal GetAnnualTaxOnTax()
        {
            // Nullable flags count as covered only when exactly true, so null behaves like false
            // here.
            if ((CompanyCoversTax == true || CompanyCoversSSF == true) == false || ElnoZoSetting.TaxOnTax == false)
            {
                return 0;
            }
            else
            {
                // Null totals count as 0. Current and already paid tax-on-tax are both subtracted
                // from the base along with deductions and loans.
                decimal annualTaxableSalary = (AnnualSalary ?? 0) + TotalPaidOvertime + this.TotalOTEarned.ToDecimal() + TotalPaidTaxableReimbursements + this.TotalTaxableReImbursements.ToDecimal() +
                    this.FutureTaxableReimbursement.ToDecimal() + SeverancePayNontaxableAmount -
                    (this.AnnualDeduction ?? 0M) - (this.TotalTaxOnTaxAmount ?? 0) - TotalTotalPaidTaxOnTax - TotalPreviousTaxableDeduction - (this.TotalTaxableDeduction ?? 0) - (this.FixedLoanAmount ?? 0) - (this.AnnualFixedLoanAmount ?? 0) - GetMissingTaxableLoan();

                // Covered SSF is added to the base here and is also passed on its own to
                // CalculateTaxOnTax.
                if (CompanyCoversSSF == true)
                {
                    annualTaxableSalary += (this.AnnualSSF ?? 0);
                }

                return CalculateTaxOnTax(annualTaxableSalary, (this.AnnualSSF ?? 0), _isFixedTaxRate, _fixedTaxRate, CompanyCoversTax.GetValueOrDefault(), CompanyCoversSSF.GetValueOrDefault());
            }
        }

        /// <summary>
        /// Same gate and flow as GetAnnualTaxOnTax. The base leaves out earned overtime, the
        /// severance amount and FixedLoanAmount, uses AnnualDeductionWithoutNonRecurring and
        /// subtracts current non-recurring payments.
        /// </summary>
        public decimal GetAnnualTaxOnTaxWithoutNonRecurring()
        {
            if ((CompanyCoversTax == true || CompanyCoversSSF == true) == false || ElnoZoSetting.TaxOnTax == false)
            {
                return 0;
            }
            else
            {
                decimal annualTaxableSalary = (AnnualSalary ?? 0) + TotalPaidOvertime + TotalPaidTaxableReimbursements + this.TotalTaxableReImbursements.ToDecimal() + this.FutureTaxableReimbursement.ToDecimal() -
                    (this.AnnualDeductionWithoutNonRecurring ?? 0) - (this.TotalTaxOnTaxAmount ?? 0) - TotalTotalPaidTaxOnTax - (this.TotalPaymentsNonRecurring ?? 0) - TotalPreviousTaxableDeduction - (this.TotalTaxableDeduction ?? 0) - (this.AnnualFixedLoanAmount ?? 0) - GetMissingTaxableLoan();

                if (CompanyCoversSSF == true)
                {
                    annualTaxableSalary += (this.AnnualSSF ?? 0);
                }

                return CalculateTaxOnTax(annualTaxableSalary, (this.AnnualSSF ?? 0), _isFixedTaxRate, _fixedTaxRate, CompanyCoversTax.GetValueOrDefault(), CompanyCoversSSF.GetValueOrDefault());
            }
        }

        /// <summary>
        /// Gated the other way round from the annual methods: it computes only when the timesheet's
        /// CompanyCoversTax is not true (false or null) and the setting's CompanyCoversTax is on.
        /// </summary>
        public decimal GetTaxAmountCover()
        {
            if ((CompanyCoversTax == true) == true || ElnoZoSetting.CompanyCoversTax == false)
            {
                return 0;
            }
            else
            {
                // With no positive current cover payment, recurring or non-recurring, the result
                // is 0; null counts as 0.
                if ((this.TotalPaymentsCover ?? 0) <= 0 && (this.TotalPaymentsCoverNonRecurring ?? 0) <= 0)
                {
                    return 0;
                }

                // Unlike the annual methods, overtime is not added, and both current and paid
                // non-recurring payments are subtracted.
                decimal computedTaxableSalary = (AnnualSalary ?? 0) + TotalPaidTaxableReimbursements + this.TotalTaxableReImbursements.ToDecimal() + this.FutureTaxableReimbursement.ToDecimal() + SeverancePayNontaxableAmount -
                    (this.AnnualDeduction ?? 0) - (this.TotalTaxOnTaxAmount ?? 0) - TotalTotalPaidTaxOnTax - (this.TotalPaymentsNonRecurring ?? 0) - TotalPaidPaymentsNonRecurring - TotalPreviousTaxableDeduction - (this.TotalTaxableDeduction ?? 0) - (this.AnnualFixedLoanAmount ?? 0);

                // Removes every cover payment (paid, current and future), so GetTaxOnTaxAmount
                // gets the base both with and without cover. For example, 600000 with 50000 of
                // cover in total gives 550000.
                var newTaxableIncomeBaseForTaxOnTax = computedTaxableSalary - TotalPaidPaymentsCover - (this.TotalPaymentsCover ?? 0) - TotalPaidPaymentsCoverNonRecurring - (this.TotalPaymentsCoverNonRecurring ?? 0) - (this.FuturePaymentsCover ?? 0);
                var newTaxOnTaxAmount = GetTaxOnTaxAmount(computedTaxableSalary, newTaxableIncomeBaseForTaxOnTax);

                return newTaxOnTaxAmount;
            }
        }

        /// <summary>
        /// Same as GetTaxAmountCover, except that current non-recurring cover is not subtracted
        /// from the second base.
        /// </summary>
        public decimal GetTaxAmountCoverWithoutNonRecurring(bool isCalculateTaxOnTaxMethod2 = false)
        {
            if ((CompanyCoversTax == true) == true || ElnoZoSetting.CompanyCoversTax == false)
            {
                return 0;
            }
            else
            {
                if ((this.TotalPaymentsCover ?? 0) <= 0 && (this.TotalPaymentsCoverNonRecurring ?? 0) <= 0)
                {
                    return 0;
                }

                decimal computedTaxableSalary = (AnnualSalary ?? 0) + TotalPaidTaxableReimbursements + this.TotalTaxableReImbursements.ToDecimal() + this.FutureTaxableReimbursement.ToDecimal() + SeverancePayNontaxableAmount -
                    (this.AnnualDeductionWithoutNonRecurring ?? 0) - (this.TotalTaxOnTaxAmount ?? 0) - TotalTotalPaidTaxOnTax - (this.TotalPaymentsNonRecurring ?? 0) - TotalPaidPaymentsNonRecurring - TotalPreviousTaxableDeduction - (this.TotalTaxableDeduction ?? 0) - (this.AnnualFixedLoanAmount ?? 0);

                var newTaxableIncomeBaseForTaxOnTax = computedTaxableSalary - TotalPaidPaymentsCover - (this.TotalPaymentsCover ?? 0) - TotalPaidPaymentsCoverNonRecurring - (this.FuturePaymentsCover ?? 0);
                // Method 2 adds paid non-recurring cover back, cancelling its subtraction above.
                // Only paid, current and future recurring cover then remain removed.
                if (isCalculateTaxOnTaxMethod2)
                    newTaxableIncomeBaseForTaxOnTax +=  TotalPaidPaymentsCoverNonRecurring;

                var newTaxOnTaxAmount = GetTaxOnTaxAmount(computedTaxableSalary, newTaxableIncomeBaseForTaxOnTax);

                return newTaxOnTaxAmount;
            }
        }

        /// <summary>
        /// Slab lookup in which each band's upper bound is inclusive. For example, 300000 gives
        /// 0.05 and 300001 gives 0.1; zero or negative income gives 0.
        /// </summary>
        private static decimal GetPercentageByAmount(decimal taxableIncome)
        {
            if (taxableIncome <= 150000) return 0;
            else if (taxableIncome > 150000 && taxableIncome <= 300000) return 0.05.ToDecimal();
            else if (taxableIncome > 300000 && taxableIncome <= 500000) return 0.1.ToDecimal();
            else if (taxableIncome > 500000 && taxableIncome <= 750000) return 0.15.ToDecimal();
            else if (taxableIncome > 750000 && taxableIncome <= 1000000) return 0.2.ToDecimal();
            else if (taxableIncome > 1000000 && taxableIncome <= 2000000) return 0.25.ToDecimal();
            else if (taxableIncome > 2000000 && taxableIncome <= 5000000) return 0.3.ToDecimal();
            else if (taxableIncome > 5000000) return 0.35.ToDecimal();
            else return 0;
        }

        private static decimal GetTaxAmountByPercentage(decimal percent)
        {
            // Returns the inclusive upper limit of the band with exactly this rate, so 0.1 gives
            // 500000. The 0.35 band has no limit and, like any unlisted rate, gives 0.
            if (percent == 0) return 150000;
            else if (percent == 0.05M) return 300000;
            else if (percent == 0.1M) return 500000;
            else if (percent == 0.15M) return 750000;
            else if (percent == 0.2M) return 1000000;
            else if (percent == 0.25M) return 2000000;
            else if (percent == 0.3M) return 5000000;
            else return 0;
        }
    }
}
