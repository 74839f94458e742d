/*
 * Computes an employee contract's total annual tax deduction and stores each capped deduction on
 * the Timesheet's own properties. GetTotalDeduction loads the contract's deduction rows. It adds
 * percent-based rows as a share of annualSalary and sends fixed rows by category through caps
 * taken from the salary and from TaxDeductionUtil.GetDefaultAmount. It then re-caps the insurance
 * and fund amounts together through AdjustFundAmounts and adds the difference to the total. Last,
 * it works out the education and charity donation amounts from a base that subtracts the total so
 * far. The TaxType argument chooses whether results go to the regular properties or the
 * WithoutNonRecurring ones, and the later steps read those same properties back.
 */
using Payroll_System.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using Payroll_System.Utilities;

namespace Payroll_System.Models
{
    public partial class Timesheet : EntityObject
    {

        /// <summary>
        /// Returns the summed deduction for the current EmployeeContractId. It also writes
        /// per-category amounts onto this object, so a call with TaxType.Normal and a call with
        /// TaxType.WithoutNonRecurring each fill their own set of properties. The order of steps
        /// inside matters because each later block reads what the earlier ones stored.
        /// </summary>
        public decimal GetTotalDeduction(decimal annualSalary
                , TaxType type = TaxType.Normal)
        {
            // Together with percentBase, this limits each donation base to 10/100 of the remaining
            // income.
            int donationLimitPercent = 10;
            int percentBase = 100;
            // These stay null unless a donation row is found. If the contract has several rows of
            // the same donation category, only the last one seen is kept.
            ContractDeductionDTO donateEducationDeduction = null;
            ContractDeductionDTO donateCharityDeduction = null;
            // These are lowercase because the query compares them with Category.ToLower(). Rows in
            // these categories never reach the loop.
            List<String> notIncludedCategory = new List<String> {
                "social security fund contribution",
                "provident fund contribution",
                "employee welfare fund"
            };
            // This accumulates every deduction. The later adjustment and donation blocks also read
            // it and change it, so it is not final until the return.
            decimal Total = 0;
            // Joins each contract deduction to its type and keeps rows whose Category is null or
            // is not one of the excluded names. Rows with a null Category pass the filter and
            // later fall to the default case.
            var employeeContractDeductions = from deduction in _dataContext.EmployeeContractDeductions
                                             join deductionType in _dataContext.DeductionTypes
                                             on deduction.DeductionTypeId equals deductionType.DeductionTypeId
                                             where deduction.EmployeeContractId == EmployeeContractId
                                             && (deductionType.Category == null || notIncludedCategory.Contains(deductionType.Category.ToLower()) == false)
                                             select new ContractDeductionDTO
                                            {
                                                // Amount comes from the employee's share
                                                // (EmployeeAmount). IsPercent and Category come from
                                                // the deduction type.
                                                DeductionTypeId = deductionType.DeductionTypeId,
                                                Amount = deduction.EmployeeAmount,
                                                IsPercent = deductionType.IsPercent,
                                                Category = deductionType.Category,
                                                NumberOfPeople = deduction.NumberOfPeople
                                            };

            // Runs the query once, so the loop works on an in-memory list while GetDefaultAmount
            // calls inside it also use _dataContext.
            var results = employeeContractDeductions.ToList();

            foreach (var deduction in results)
            {
                // A null amount counts as zero, so such a row adds nothing in the uncapped cases.
                decimal amount = deduction.Amount ?? 0;
                // The percent flag is checked before the category, so a percent row is never
                // capped by its category's rules, whatever its category is.
                if (deduction.IsPercent ?? false)
                {
                    // Takes amount as a percentage of annualSalary. For example, a salary of
                    // 600,000 with amount 5 gives 6,000 × 5 = 30,000.
                    Total += ((annualSalary / 100) * amount);
                }
                else
                {
                    // Trimming and lowercasing make the switch ignore case and surrounding spaces.
                    // A null category becomes whatever StaticUtil.ToString returns for it and ends
                    // in the default case.
                    string category = StaticUtil.ToString(deduction.Category).Trim().ToLower();
                    switch (category)
                    {
                        // Gives half of salary plus taxable severance, capped at the entered
                        // amount and floored at 0. For example, a salary of 400,000 with no
                        // severance gives 200,000, and an entered amount of 100,000 lowers that to
                        // 100,000.
                        case "personal expense":
                            {
                                decimal severanceTaxableAmount = this.SeverancePayTaxableAmount ?? 0;
                                // Severance is left out of the base when computing without
                                // non-recurring income.
                                if (type == TaxType.WithoutNonRecurring) severanceTaxableAmount = 0;
                                decimal personalExpense = StaticUtil.MathRound((annualSalary + severanceTaxableAmount) * (0.5m), 2);
                                if (personalExpense > amount)
                                    personalExpense = amount;

                                if (personalExpense < 0) personalExpense = 0;
                                
                                Total += personalExpense;

                                // Only the personal expense value is stored. It is not part of the
                                // joint adjustments after the loop.
                                if (type == TaxType.WithoutNonRecurring) this.PersonalExpenseWithoutNonRecurring = personalExpense;
                                else this.PersonalExpense = personalExpense;
                            }
                            break;
                        // These categories are added at their full entered amount with no cap.
                        case "child allowance":
                        case "parents allowance":
                        case "spouse's parents allowance":
                        case "disabled incompetent person support":
                            {
                                Total += amount;
                            }
                            break;
                        // The amount is stored uncapped here. The joint adjustment after the loop
                        // may change it together with the spouse's-parents amount.
                        case "health insurance parents":
                            {
                                if (type == TaxType.WithoutNonRecurring) this.HIPWithoutNonRecurringAmount = amount;
                                else this.HIPAmount = amount;
                                Total += amount;
                            }
                            break;
                        // This pairs with health insurance parents in the AdjustFundAmounts call
                        // that is passed 15000.
                        case "health insurance spouse's parents":
                            {
                                if (type == TaxType.WithoutNonRecurring) this.HISPWithoutNonRecurringAmount = amount;
                                else this.HISPAmount = amount;
                                Total += amount;
                            }
                            break;
                        // There are three limits in turn: 30% of salary, the entered amount, then
                        // the default amount for the category, and the result is floored at 0. For
                        // example, a salary of 500,000 gives 150,000; an entered 200,000 leaves
                        // 150,000; and a default of 120,000 lowers it to 120,000.
                        case "retirement mutual fund":
                            {
                                //Max 30% of Annual Salary
                                decimal tmpSalaryMax = StaticUtil.MathRound((StaticUtil.ToDecimal(annualSalary)) * (0.3m), 2);
                                if (tmpSalaryMax > amount)
                                    tmpSalaryMax = amount;

                                // The final false argument is passed the same way in every
                                // GetDefaultAmount call in this method.
                                decimal tmpAmountMax = TaxDeductionUtil.GetDefaultAmount("retirement mutual fund", _dataContext, false);
                                if (tmpSalaryMax > tmpAmountMax)
                                    tmpSalaryMax = tmpAmountMax;

                                if (tmpSalaryMax < 0) tmpSalaryMax = 0;

                                // The loop adds this capped value now. The fund adjustment after
                                // the loop adds only the change from it.
                                Total += tmpSalaryMax;

                                if (type == TaxType.WithoutNonRecurring) this.RMFWithoutNonRecurringAmount = tmpSalaryMax;
                                else this.RMFAmount = tmpSalaryMax;
                            }
                            break;
                        // Uses the same three limits and zero floor as retirement mutual fund, but
                        // with 15% of salary.
                        case "long term equity fund":
                            {
                                //Max 15% of Annual Salary
                                decimal tmpSalaryMax = StaticUtil.MathRound((StaticUtil.ToDecimal(annualSalary)) * (0.15m), 2);
                                if (tmpSalaryMax > amount)
                                    tmpSalaryMax = amount;

                                decimal tmpAmountMax = TaxDeductionUtil.GetDefaultAmount("long term equity fund", _dataContext, false);
                                if (tmpSalaryMax > tmpAmountMax)
                                    tmpSalaryMax = tmpAmountMax;

                                if (tmpSalaryMax < 0) tmpSalaryMax = 0;

                                Total += tmpSalaryMax;

                                if (type == TaxType.WithoutNonRecurring) this.LTFWithoutNonRecurringAmount = tmpSalaryMax;
                                else this.LTFAmount = tmpSalaryMax;
                            }
                            break;
                        // Uses the same 15% pattern as long term equity fund, stored in the PIP
                        // properties.
                        case "pension insurance premium":
                            {
                                //Max 15% of Annual Salary
                                decimal tmpSalaryMax = StaticUtil.MathRound((StaticUtil.ToDecimal(annualSalary)) * (0.15m), 2);
                                if (tmpSalaryMax > amount)
                                    tmpSalaryMax = amount;

                                decimal tmpAmountMax = TaxDeductionUtil.GetDefaultAmount("pension insurance premium", _dataContext, false);
                                if (tmpSalaryMax > tmpAmountMax)
                                    tmpSalaryMax = tmpAmountMax;

                                if (tmpSalaryMax < 0) tmpSalaryMax = 0;

                                Total += tmpSalaryMax;

                                if (type == TaxType.WithoutNonRecurring) this.PIPWithoutNonRecurringAmount = tmpSalaryMax;
                                else this.PIPAmount = tmpSalaryMax;
                            }
                            break;
                        // Uses the same 15% pattern, stored in the NSF properties.
                        case "national savings fund":
                            {
                                //Max 15% of Annual Salary
                                decimal tmpSalaryMax = StaticUtil.MathRound((StaticUtil.ToDecimal(annualSalary)) * (0.15m), 2);
                                if (tmpSalaryMax > amount)
                                    tmpSalaryMax = amount;

                                decimal tmpAmountMax = TaxDeductionUtil.GetDefaultAmount("national savings fund", _dataContext, false);
                                if (tmpSalaryMax > tmpAmountMax)
                                    tmpSalaryMax = tmpAmountMax;

                                if (tmpSalaryMax < 0) tmpSalaryMax = 0;

                                Total += tmpSalaryMax;

                                if (type == TaxType.WithoutNonRecurring) this.NSFWithoutNonRecurringAmount = tmpSalaryMax;
                                else this.NSFAmount = tmpSalaryMax;
                            }
                            break;
                        // Uses the same 15% pattern, stored in the PSTA properties.
                        case "private school teacher aid fund":
                            {
                                //Max 15% of Annual Salary
                                decimal tmpSalaryMax = StaticUtil.MathRound((StaticUtil.ToDecimal(annualSalary)) * (0.15m), 2);
                                if (tmpSalaryMax > amount)
                                    tmpSalaryMax = amount;

                                decimal tmpAmountMax = TaxDeductionUtil.GetDefaultAmount("private school teacher aid fund", _dataContext, false);
                                if (tmpSalaryMax > tmpAmountMax)
                                    tmpSalaryMax = tmpAmountMax;

                                if (tmpSalaryMax < 0) tmpSalaryMax = 0;

                                Total += tmpSalaryMax;

                                if (type == TaxType.WithoutNonRecurring) this.PSTAWithoutNonRecurringAmount = tmpSalaryMax;
                                else this.PSTAAmount = tmpSalaryMax;
                            }
                            break;
                        // Capped only by the default amount, with no salary-based limit and no
                        // zero floor. It is later adjusted jointly with life insurance premium.
                        case "health insurance":
                            {
                                decimal maxAmount = TaxDeductionUtil.GetDefaultAmount("health insurance", _dataContext, false);
                                // The local amount is overwritten, so the stored value and the
                                // added value are both the capped figure.
                                if (amount > maxAmount)
                                    amount = maxAmount;

                                if (type == TaxType.WithoutNonRecurring) this.HIWithoutNonRecurringAmount = amount;
                                else this.HIAmount = amount;
                                Total += amount;
                            }
                            break;
                        // Follows the same pattern as health insurance. The two are passed
                        // together to AdjustFundAmounts with 100000.
                        case "life insurance premium":
                            {
                                decimal maxAmount = TaxDeductionUtil.GetDefaultAmount("life insurance premium", _dataContext, false);
                                if (amount > maxAmount)
                                    amount = maxAmount;
                                if (type == TaxType.WithoutNonRecurring) this.LIPWithoutNonRecurringAmount = amount;
                                else this.LIPAmount = amount;
                                Total += amount;
                            }
                            break;
                        // Nothing is added here. The donation can only be worked out after every
                        // other deduction is in Total.
                        case "donations to education":
                            {
                                donateEducationDeduction = deduction;
                            }
                            break;
                        // Deferred for the same reason as education donations, and handled after
                        // them.
                        case "donations to charity":
                            {
                                donateCharityDeduction = deduction;
                            }
                            break;
                        // Uses the same 15% pattern, stored in the ALI properties.
                        case "annuity life insurance":
                            {
                                //Max 15% of Annual Salary
                                decimal tmpSalaryMax = StaticUtil.MathRound((StaticUtil.ToDecimal(annualSalary)) * (0.15m), 2);
                                if (tmpSalaryMax > amount)
                                    tmpSalaryMax = amount;

                                decimal tmpAmountMax = TaxDeductionUtil.GetDefaultAmount("annuity life insurance", _dataContext, false);
                                if (tmpSalaryMax > tmpAmountMax)
                                    tmpSalaryMax = tmpAmountMax;

                                if (tmpSalaryMax < 0) tmpSalaryMax = 0;

                                Total += tmpSalaryMax;

                                if (type == TaxType.WithoutNonRecurring) this.ALIWithoutNonRecurringAmount = tmpSalaryMax;
                                else this.ALIAmount = tmpSalaryMax;
                            }
                            break;
                        // Uses the same pattern as retirement mutual fund with a 30% salary limit,
                        // stored in the SuperSavingFund properties.
                        case "super saving fund":
                            {
                                decimal tmpSalaryMax = StaticUtil.MathRound((StaticUtil.ToDecimal(annualSalary)) * (0.30m), 2);
                                if (tmpSalaryMax > amount)
                                    tmpSalaryMax = amount;

                                decimal tmpAmountMax = TaxDeductionUtil.GetDefaultAmount("super saving fund", _dataContext, false);
                                if (tmpSalaryMax > tmpAmountMax)
                                    tmpSalaryMax = tmpAmountMax;

                                if (tmpSalaryMax < 0) tmpSalaryMax = 0;

                                Total += tmpSalaryMax;

                                if (type == TaxType.WithoutNonRecurring) this.SuperSavingFundWithoutNonRecurringAmount = tmpSalaryMax;
                                else this.SuperSavingFundAmount = tmpSalaryMax;
                            }
                            break;
                        // Both labels look up their cap using the category text itself. Their
                        // results are not stored on properties, so the joint adjustments below
                        // never see them.
                        case "home loan interest":
                        case "life insurance premium (spouse)":
                            {
                                decimal maxAmount = TaxDeductionUtil.GetDefaultAmount(category, _dataContext, false);
                                if (amount > maxAmount)
                                    amount = maxAmount;
                                Total += amount;
                            }
                            break;
                        // Any other category, including an empty or null one, is added in full
                        // with no cap.
                        default:
                            {
                                Total += amount;
                            }
                            break;
                    }
                }
            }

            // Re-caps the insurance pairs jointly. The loop already added the pre-adjustment
            // values, so only each difference (adjusted minus stored) is added. For example, if an
            // HI value of 80,000 comes back as 70,000, the gap of −10,000 lowers Total.
            if (type == TaxType.WithoutNonRecurring)
            {
                // These properties are read even when the loop did not set them this call. Then
                // whatever value they already hold is used.
                decimal tmpHIAmount = HIWithoutNonRecurringAmount ?? 0;
                decimal tmpLIPAmount = LIPWithoutNonRecurringAmount ?? 0;
                decimal tmpHIPAmount = HIPWithoutNonRecurringAmount ?? 0;
                decimal tmpHISPAmount = HISPWithoutNonRecurringAmount ?? 0;
                // The first pair is passed 100000 and the second pair 15000 as the last argument.
                AdjustFundAmounts(ref tmpHIAmount, ref tmpLIPAmount, 100000);
                AdjustFundAmounts(ref tmpHIPAmount, ref tmpHISPAmount, 15000);

                decimal hi_gap = tmpHIAmount - (HIWithoutNonRecurringAmount ?? 0);
                decimal lip_gap = tmpLIPAmount - (LIPWithoutNonRecurringAmount ?? 0);
                decimal hip_gap = tmpHIPAmount - (HIPWithoutNonRecurringAmount ?? 0);
                decimal hisp_gap = tmpHISPAmount - (HISPWithoutNonRecurringAmount ?? 0);
                // Summing the gaps makes Total reflect the adjusted values without removing and
                // re-adding each amount.
                Total += (hi_gap + lip_gap + hip_gap + hisp_gap);

                // Writing the adjusted values back keeps the properties consistent with what Total
                // now contains.
                HIWithoutNonRecurringAmount = tmpHIAmount;
                LIPWithoutNonRecurringAmount = tmpLIPAmount;
                HIPWithoutNonRecurringAmount = tmpHIPAmount;
                HISPWithoutNonRecurringAmount = tmpHISPAmount;
            }
            else
            {
                // Same joint re-cap as above, but reading and writing the regular (Normal)
                // properties.
                decimal tmpHIAmount = HIAmount ?? 0;
                decimal tmpLIPAmount = LIPAmount ?? 0;
                decimal tmpHIPAmount = HIPAmount ?? 0;
                decimal tmpHISPAmount = HISPAmount ?? 0;
                AdjustFundAmounts(ref tmpHIAmount, ref tmpLIPAmount, 100000);
                AdjustFundAmounts(ref tmpHIPAmount, ref tmpHISPAmount, 15000);

                decimal hi_gap = tmpHIAmount - (HIAmount ?? 0);
                decimal lip_gap = tmpLIPAmount - (LIPAmount ?? 0);
                decimal hip_gap = tmpHIPAmount - (HIPAmount ?? 0);
                decimal hisp_gap = tmpHISPAmount - (HISPAmount ?? 0);
                Total += (hi_gap + lip_gap + hip_gap + hisp_gap);

                HIAmount = tmpHIAmount;
                LIPAmount = tmpLIPAmount;
                HIPAmount = tmpHIPAmount;
                HISPAmount = tmpHISPAmount;
            }

            // Re-caps AnnualPVF and the six fund amounts together, passing 500000. AnnualPVF is
            // not set in the loop, but its gap is still added to Total.
            if (type == TaxType.WithoutNonRecurring)
            {
                // AnnualPVF is shared by both TaxType branches. Both read it and both write the
                // adjusted value back.
                decimal tmpPVFAmount = AnnualPVF ?? 0;
                decimal tmpRMFAmount = RMFWithoutNonRecurringAmount ?? 0;
                decimal tmpPIPAmount = PIPWithoutNonRecurringAmount ?? 0;
                decimal tmpNSFAmount = NSFWithoutNonRecurringAmount ?? 0;
                decimal tmpPSTAAmount = PSTAWithoutNonRecurringAmount ?? 0;
                decimal tmpALIAmount = ALIWithoutNonRecurringAmount ?? 0;
                decimal tmpSSFAmount = SuperSavingFundWithoutNonRecurringAmount ?? 0;
                AdjustFundAmounts(ref tmpPVFAmount, ref tmpRMFAmount, ref tmpPIPAmount, ref tmpNSFAmount, 
                    ref tmpPSTAAmount, ref tmpALIAmount, ref tmpSSFAmount, 500000);

                decimal pvf_gap = tmpPVFAmount - (AnnualPVF ?? 0);
                decimal rmf_gap = tmpRMFAmount - (RMFWithoutNonRecurringAmount ?? 0);
                decimal pip_gap = tmpPIPAmount - (PIPWithoutNonRecurringAmount ?? 0);
                decimal nsf_gap = tmpNSFAmount - (NSFWithoutNonRecurringAmount ?? 0);
                decimal psta_gap = tmpPSTAAmount - (PSTAWithoutNonRecurringAmount ?? 0);
                decimal ali_gap = tmpALIAmount - (ALIWithoutNonRecurringAmount ?? 0);
                decimal ssf_gap = tmpSSFAmount - (SuperSavingFundWithoutNonRecurringAmount ?? 0);
                // As with the insurance pairs, only the changes made by AdjustFundAmounts are
                // added to Total.
                Total += (pvf_gap + rmf_gap + pip_gap + nsf_gap + psta_gap + ali_gap + ssf_gap);

                AnnualPVF = tmpPVFAmount;
                RMFWithoutNonRecurringAmount = tmpRMFAmount;
                PIPWithoutNonRecurringAmount = tmpPIPAmount;
                NSFWithoutNonRecurringAmount = tmpNSFAmount;
                PSTAWithoutNonRecurringAmount = tmpPSTAAmount;
                ALIWithoutNonRecurringAmount = tmpALIAmount;
                SuperSavingFundWithoutNonRecurringAmount = tmpSSFAmount;
            }
            else
            {
                // Same fund re-cap as above, using the regular properties.
                decimal tmpPVFAmount = AnnualPVF ?? 0;
                decimal tmpRMFAmount = RMFAmount ?? 0;
                decimal tmpPIPAmount = PIPAmount ?? 0;
                decimal tmpNSFAmount = NSFAmount ?? 0;
                decimal tmpPSTAAmount = PSTAAmount ?? 0;
                decimal tmpALIAmount = ALIAmount ?? 0;
                decimal tmpSSFAmount = SuperSavingFundAmount ?? 0;
                AdjustFundAmounts(ref tmpPVFAmount, ref tmpRMFAmount, ref tmpPIPAmount, ref tmpNSFAmount,
                    ref tmpPSTAAmount, ref tmpALIAmount, ref tmpSSFAmount, 500000);

                decimal pvf_gap = tmpPVFAmount - (AnnualPVF ?? 0);
                decimal rmf_gap = tmpRMFAmount - (RMFAmount ?? 0);
                decimal pip_gap = tmpPIPAmount - (PIPAmount ?? 0);
                decimal nsf_gap = tmpNSFAmount - (NSFAmount ?? 0);
                decimal psta_gap = tmpPSTAAmount - (PSTAAmount ?? 0);
                decimal ali_gap = tmpALIAmount - (ALIAmount ?? 0);
                decimal ssf_gap = tmpSSFAmount - (SuperSavingFundAmount ?? 0);
                Total += (pvf_gap + rmf_gap + pip_gap + nsf_gap + psta_gap + ali_gap + ssf_gap);

                AnnualPVF = tmpPVFAmount;
                RMFAmount = tmpRMFAmount;
                PIPAmount = tmpPIPAmount;
                NSFAmount = tmpNSFAmount;
                PSTAAmount = tmpPSTAAmount;
                ALIAmount = tmpALIAmount;
                SuperSavingFundAmount = tmpSSFAmount;
            }

            // This runs after all adjustments because the base subtracts the current Total.
            if (donateEducationDeduction != null)
            {
                // Builds the base from salary, overtime, taxable reimbursements, per diems and
                // tax-on-tax, then subtracts Total, SSF, PVF, earlier deductions, severance and
                // paid tax-on-tax. TotalOTEarned is nullable (it is coalesced below), so if it is
                // null the lifted sum becomes null.
                decimal? deBase = AnnualSalary + TotalPaidOvertime + TotalOTEarned + TotalPaidTaxableReimbursements
                    + (TotalTaxableReImbursements ?? 0) + FutureTaxableReimbursement + TotalPaidTaxablePerdiems
                    + (TotalTaxablePerdiems ?? 0) + GetAnnualTaxOnTax() - Total - (AnnualSSF ?? 0) - (AnnualPVF ?? 0)
                    - TotalPreviousTaxableDeduction - (TotalTaxableDeduction ?? 0) - TotalPreviousSeverancePayAmount
                    - (SeverancePayAmount ?? 0) - (TotalSeverancePayAmountFromContract * (WorkingMonth - 1))
                    - (TotalTaxOnTaxAmount ?? 0) - TotalTotalPaidTaxOnTax;
                // Without non-recurring income, the non-recurring payments and TotalOTEarned are
                // also removed from the base.
                if (type == TaxType.WithoutNonRecurring)
                    deBase = deBase - (TotalPaymentsNonRecurring ?? 0) - (TotalOTEarned ?? 0);
                // The base is scaled by donationLimitPercent/percentBase, i.e. 10/100. For example, a base of
                // 600,000 gives 60,000 before rounding. A negative base gives a negative amount,
                // and nothing below clamps it at zero.
                deBase = (((deBase * donationLimitPercent) / percentBase));
                // The base is rounded with StaticUtil.MathRound to 2 places after ToDecimal. How a
                // null base converts is up to StaticUtil.ToDecimal.
                decimal deAmt = StaticUtil.MathRound(StaticUtil.ToDecimal(deBase), 2);
                // The cap is twice the entered education donation. For example, an entered 20,000
                // allows up to 40,000, so a scaled base of 60,000 becomes 40,000.
                decimal deMaxAmt = ((donateEducationDeduction.Amount ?? 0) * 2);
                decimal sameDeAmt = deAmt;
                if (deAmt > deMaxAmt)
                    sameDeAmt = deMaxAmt;

                // Adding the education amount first lowers the charity base computed next, so the
                // order of these two blocks changes the charity result.
                Total += sameDeAmt;
                if (type == TaxType.WithoutNonRecurring) this.DEWithoutNonRecurringAmount = sameDeAmt;
                else this.DEAmount = sameDeAmt;
            }

            // Handled last. Its base subtracts a Total that already includes any education
            // donation.
            if (donateCharityDeduction != null)
            {
                // Uses the same terms as the education base, but Total here is larger by the
                // education amount.
                decimal? dcBase = AnnualSalary + TotalPaidOvertime + TotalOTEarned + TotalPaidTaxableReimbursements
                    + (TotalTaxableReImbursements ?? 0) + FutureTaxableReimbursement + TotalPaidTaxablePerdiems
                    + (TotalTaxablePerdiems ?? 0) + GetAnnualTaxOnTax() - Total - (AnnualSSF ?? 0) - (AnnualPVF ?? 0)
                    - TotalPreviousTaxableDeduction - (TotalTaxableDeduction ?? 0) - TotalPreviousSeverancePayAmount
                    - (SeverancePayAmount ?? 0) - (TotalSeverancePayAmountFromContract * (WorkingMonth - 1))
                    - (TotalTaxOnTaxAmount ?? 0) - TotalTotalPaidTaxOnTax;
                if (type == TaxType.WithoutNonRecurring)
                    dcBase = dcBase - (TotalPaymentsNonRecurring ?? 0) - (TotalOTEarned ?? 0);
                // Scaled by the same 10/100 as the education base.
                dcBase = (((dcBase * donationLimitPercent) / percentBase));
                decimal dcAmt = StaticUtil.MathRound(StaticUtil.ToDecimal(dcBase), 2);
                decimal sameDcAmt = dcAmt;
                // The charity cap is the entered amount itself, not double it. For example, a
                // scaled base of 60,000 with an entered 25,000 gives 25,000.
                if (dcAmt > (donateCharityDeduction.Amount ?? 0))
                    sameDcAmt = (donateCharityDeduction.Amount ?? 0);

                Total += sameDcAmt;
                if (type == TaxType.WithoutNonRecurring) this.DCWithoutNonRecurringAmount = sameDcAmt;
                else this.DCAmount = sameDcAmt;
            }
            // The returned Total includes the loop amounts, both adjustment gaps and both
            // donations.
            return Total;
        }
    }
}
