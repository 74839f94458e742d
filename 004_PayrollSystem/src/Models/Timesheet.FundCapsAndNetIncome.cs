/*
 * Part of the Timesheet entity that limits fund deductions to a shared ceiling, computes total
 * deductions and grand total, and gives severance pay its share of tax. The capping overloads fold
 * any excess over the ceiling into the largest amount, which is reduced through AdjustFundAmount
 * and floored at zero, and then recurse until the sum fits. Clear zeroes the computed salary,
 * expat, fund and allowance properties, and the Thailand EWF income when that record exists.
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
        /// Floors at zero, so an excess larger than the amount removes only that amount and leaves
        /// the rest for the caller's next pass.
        /// </summary>
        private void AdjustFundAmount(ref decimal amount, decimal subAmount)
        {
            amount -= subAmount;
            if (amount < 0) amount = 0;
        }

        /// <summary>
        /// Example with amounts 40 and 30 and a maximum of 20: the excess is 50, so amount1 becomes
        /// 0 after flooring. The sum 30 is still too high, so amount2 drops by 10 to 20, and the
        /// sum now equals the maximum.
        /// </summary>
        private void AdjustFundAmounts(ref decimal amount1, ref decimal amount2, decimal maximumAmount)
        {
            // The list holds copies of the values, so Sum and Max here don't change after the ref
            // arguments are updated.
            List<decimal> maximumDeductibleAmounts = new List<decimal>() { amount1, amount2 };
            decimal totalDeductibleAmounts = maximumDeductibleAmounts.Sum();
            if (totalDeductibleAmounts > maximumAmount)
            {
                decimal subAmount = totalDeductibleAmounts - maximumAmount;
                decimal maximumFundAmount = maximumDeductibleAmounts.Max();
                // When both amounts tie for largest, only amount1 is reduced on this pass.
                if (amount1 == maximumFundAmount) AdjustFundAmount(ref amount1, subAmount);
                else if (amount2 == maximumFundAmount) AdjustFundAmount(ref amount2, subAmount);
                // Recursion stops only once the sum no longer exceeds maximumAmount.
                AdjustFundAmounts(ref amount1, ref amount2, maximumAmount);
            }
        }

        /// <summary>
        /// Same excess-trimming rule as the two-amount overload, applied to seven amounts. Ties go
        /// to the earliest parameter.
        /// </summary>
        private void AdjustFundAmounts(ref decimal amount1, ref decimal amount2, ref decimal amount3, ref decimal amount4, ref decimal amount5, ref decimal amount6, ref decimal amount7, decimal maximumAmount)
        {
            List<decimal> maximumDeductibleAmounts = new List<decimal>() { amount1, amount2, amount3, amount4, amount5, amount6, amount7 };
            decimal totalDeductibleAmounts = maximumDeductibleAmounts.Sum();
            if (totalDeductibleAmounts > maximumAmount)
            {
                decimal subAmount = totalDeductibleAmounts - maximumAmount;
                decimal maximumFundAmount = maximumDeductibleAmounts.Max();
                if (amount1 == maximumFundAmount) AdjustFundAmount(ref amount1, subAmount);
                else if (amount2 == maximumFundAmount) AdjustFundAmount(ref amount2, subAmount);
                else if (amount3 == maximumFundAmount) AdjustFundAmount(ref amount3, subAmount);
                else if (amount4 == maximumFundAmount) AdjustFundAmount(ref amount4, subAmount);
                else if (amount5 == maximumFundAmount) AdjustFundAmount(ref amount5, subAmount);
                else if (amount6 == maximumFundAmount) AdjustFundAmount(ref amount6, subAmount);
                else if (amount7 == maximumFundAmount) AdjustFundAmount(ref amount7, subAmount);
                AdjustFundAmounts(ref amount1, ref amount2, ref amount3, ref amount4, ref amount5, ref amount6, ref amount7, maximumAmount);
            }
        }

        public bool CalculateNetIncome(decimal sSF, decimal pVF, decimal eWF, decimal tax)
        {
            // Unpaid leave is treated as 0 when null.
            TotalDeductions = UnpaidLeaveAmount.GetValueOrDefault() + sSF + pVF + eWF +tax;

            // GrandTotal is taken from TotalDeductionsAndOtherDeductions, not from the
            // TotalDeductions just set.
            GrandTotal = (TotalEarnings.GetValueOrDefault() - TotalDeductionsAndOtherDeductions);

            // Always true. No input makes it fail.
            return true;
        }

        public void CalculateSeverancePayTaxAmount(decimal tax)
        {
            // Taxable base is earnings minus non-taxable per diems and reimbursements, with null
            // values counted as 0.
            decimal totalTaxableAmount = TotalEarnings.GetValueOrDefault() - this.TotalNonTaxablePerdiems.GetValueOrDefault() - this.TotalNonTaxableReImbursements.GetValueOrDefault();
            // Tax is split by severance's share of taxable pay. For example, severance 20000, base
            // 100000 and tax 5000 give 1000.00. A zero base, tax or severance gives 0, which also
            // avoids dividing by zero.
            SeverancePayTaxAmount = (totalTaxableAmount != 0 && tax != 0 && this.SeverancePayAmount.GetValueOrDefault() != 0) ? Math.Round((this.SeverancePayAmount.GetValueOrDefault() * tax) / totalTaxableAmount, 2) : 0; ;
        }

        private void Clear()
        {
            TotalDeductions = GrandTotal = TotalEarnings = TotalOTEarned = Salary = 0;
            FutureSalary = AnnualTaxAmount = AnnualTaxableAmount = AnnualDeductionWithoutNonRecurring = AnnualDeduction = AnnualSalary = 0;
            ExpatAnnualDeduction = TotalExpatUnpaidLeaveAmount = ExpatUnpaidLeaveAmount = ExpatAnnualSalary = ExpatTotalEarnings = ExpatAnnualSSF = ExpatSSF = ExpatFutureSalary = ExpatSalary = 0;
            ExpatCombinedGrandTotal = ExpatGrandTotal = ExpatTotalDeductions = ExpatTax = ExpatTaxPercentage = ExpatAnnualTaxPayableInCurrentCompany = ExpatAnnualTaxAmount = ExpatAnnualTaxableAmount = 0;
            FutureSSFIncome = FuturePVFIncome = SSFIncome = PVFIncome = AnnualSSFIncome = AnnualPVFIncome = TotalReimbursementsPaidOffshore = 0;
            // TimesheetThailand can be null, so its EWF income is reset only when it exists.
            if (this.TimesheetThailand != null) this.TimesheetThailand.EWFIncome = 0;
            FutureSSFIncomeReimbursement = PersonalExpenseWithoutNonRecurring = PersonalExpense = HIPWithoutNonRecurringAmount = HIPAmount = HISPWithoutNonRecurringAmount = HISPAmount = 0;
            RMFWithoutNonRecurringAmount = RMFAmount = LTFWithoutNonRecurringAmount = LTFAmount = PIPWithoutNonRecurringAmount = PIPAmount = NSFWithoutNonRecurringAmount = NSFAmount = 0;
            PSTAWithoutNonRecurringAmount = PSTAAmount = HIWithoutNonRecurringAmount = HIAmount = LIPWithoutNonRecurringAmount = LIPAmount = ALIWithoutNonRecurringAmount = ALIAmount = 0;
            SuperSavingFundWithoutNonRecurringAmount = SuperSavingFundAmount = 0;

        }

    }
}
