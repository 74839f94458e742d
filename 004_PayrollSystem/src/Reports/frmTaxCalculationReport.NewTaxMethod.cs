/*
 * Builds the rows of an employee's annual tax calculation report under the Thai-style progressive
 * brackets and appends them, in display order, to the form's _taxCalculationReports list. Every
 * amount is read from _selectedTimesheet or its employee contract, except two values queried
 * through DataContext: the taxable other deductions and the cap on capped deductions. Most rows
 * carry two columns, Value and ValueWithoutNonRecurring, so each figure appears with and without
 * non-recurring income. Config.IsEnglish picks English or Thai labels. The rows run in sections:
 * employee heading, assessable income, annual deductions, tax workings, then brackets.
 */
using DevExpress.XtraReports.UI;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Payroll_System.Reports
{
    public partial class frmTaxCalculationReport : frmBusyIndicator
    {
        /// <summary>
        /// Appends the full row set for the selected timesheet to _taxCalculationReports and does
        /// not clear the list first, so rows already in it stay ahead of these. Totals such as
        /// Total Assessable Income, Total Annual Deductions and the tax figures are read as
        /// finished values from the timesheet, not summed from the rows built here. Changing how a
        /// detail row is computed therefore does not change any total on the report.
        /// </summary>
        private void GenerateReportForNewTaxMethod()
        {

            // One variable is reused as a holder for each new row before it is added; only its
            // latest value matters at each Add call.
            TaxCalculationReportDTO taxCalculationReportDTO = null;

            // Rows with Id = 1 hold the section headings in this method; detail rows leave Id
            // unset. This first heading joins the employee code and name with " - ", so code "E01"
            // and name "Somchai" give "E01 - Somchai".
            taxCalculationReportDTO = new TaxCalculationReportDTO
            { Id = 1, Item = _selectedTimesheet.EmployeeCode + " - " + _selectedTimesheet.EmployeeName };
            _taxCalculationReports.Add(taxCalculationReportDTO);

            // Heading row with no amounts; the rows that follow up to the Total Assessable Income
            // row make up the income section.
            taxCalculationReportDTO = new TaxCalculationReportDTO
            { Id = 1, Item = Config.IsEnglish ? "ASSESSABLE INCOME" : "เงินได้พึงประเมิน" };
            _taxCalculationReports.Add(taxCalculationReportDTO);

            // Salary is AnnualSalary less TotalPreviousIncome, with missing values treated as
            // zero; the previous income is shown as its own row further down. For example, 600,000
            // annual salary and 120,000 previous income gives 480,000.00 in both columns.
            var salary = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Salary/Wage" : "     เงินเดือน",
                Value = (_selectedTimesheet.AnnualSalary.GetValueOrDefault() - _selectedTimesheet.TotalPreviousIncome.GetValueOrDefault()).ToString("N2"),
                ValueWithoutNonRecurring = (_selectedTimesheet.AnnualSalary.GetValueOrDefault() - _selectedTimesheet.TotalPreviousIncome.GetValueOrDefault()).ToString("N2"),
            };
            taxCalculationReportDTO = salary;
            _taxCalculationReports.Add(taxCalculationReportDTO);


            // The Value column adds TotalOTEarned to TotalPaidOvertime, but the
            // without-non-recurring column shows only TotalPaidOvertime. For example, 12,000 paid
            // and 3,000 earned gives 15,000.00 and 12,000.00.
            var overtime = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Overtime" : "    การทำงานล่วงเวลา",
                Value = (_selectedTimesheet.TotalPaidOvertime + _selectedTimesheet.TotalOTEarned.GetValueOrDefault()).ToString("N2"),
                ValueWithoutNonRecurring = _selectedTimesheet.TotalPaidOvertime.ToString("N2"),
            };
            taxCalculationReportDTO = overtime;
            _taxCalculationReports.Add(taxCalculationReportDTO);


            // Recurring other payments add paid recurring payments, current recurring payments and
            // future taxable reimbursement; the same sum goes into both columns. For example,
            // 10,000 + 2,000 + 500 gives 12,500.00.
            var other = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Other Payments Recurring" : "    เงินได้อื่นๆ (ประจำ)",
                Value = (_selectedTimesheet.TotalPaidPaymentsRecurring + _selectedTimesheet.TotalPaymentsRecurring.GetValueOrDefault() + _selectedTimesheet.FutureTaxableReimbursement.GetValueOrDefault()).ToString("N2"),
                ValueWithoutNonRecurring = (_selectedTimesheet.TotalPaidPaymentsRecurring + _selectedTimesheet.TotalPaymentsRecurring.GetValueOrDefault() + _selectedTimesheet.FutureTaxableReimbursement.GetValueOrDefault()).ToString("N2"),
            };
            taxCalculationReportDTO = other;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            // Value adds paid and current non-recurring payments, then subtracts the taxable part
            // of severance pay; the without column shows only the paid non-recurring amount. For
            // example, 20,000 paid, 5,000 current and 4,000 taxable severance gives 21,000.00 and
            // 20,000.00.
            var extraPay = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Other Payments Non-Recurring" : "    เงินได้อื่นๆ (ไม่ประจำ)",
                Value = (_selectedTimesheet.TotalPaidPaymentsNonRecurring + _selectedTimesheet.TotalPaymentsNonRecurring.GetValueOrDefault() - _selectedTimesheet.SeverancePayTaxableAmount.GetValueOrDefault()).ToString("N2"),
                ValueWithoutNonRecurring = _selectedTimesheet.TotalPaidPaymentsNonRecurring.ToString("N2"),
            };
            taxCalculationReportDTO = extraPay;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            // The severance row appears only when SeverancePayAmount is above zero. It fills Value
            // alone and leaves ValueWithoutNonRecurring unset.
            if (_selectedTimesheet.SeverancePayAmount.GetValueOrDefault() > 0)
            {
                var severancePay = new TaxCalculationReportDTO
                {
                    Item = Config.IsEnglish ? "    Severance Pay" : "    เงืนชดเชยกรณีเลิกจ้าง",
                    Value = _selectedTimesheet.SeverancePayAmount.GetValueOrDefault().ToString("N2"),
                };
                taxCalculationReportDTO = severancePay;
                _taxCalculationReports.Add(taxCalculationReportDTO);
            }

            // Both amounts are read once here and used both to decide whether the block below runs
            // and as the row totals.
            var taxOnTax = _selectedTimesheet.GetAnnualTaxOnTax();
            var taxCover = _selectedTimesheet.GetTaxAmountCover();

            // When both tax on tax and tax cover are zero, neither the Tax On Tax row nor the
            // social security benefit row is produced, even if the company covers social security.
            if (taxOnTax != decimal.Zero || taxCover != decimal.Zero)
            {
                decimal taxTotal = 0, taxTotalWithout = 0, companyPaidSsf=0;
                // Company-covered tax takes priority. The cover amounts are used only when the
                // company does not cover tax and some cover payment, recurring or non-recurring,
                // is above zero. If neither branch applies, both totals stay zero.
                if (_selectedTimesheet.CompanyCoversTax.GetValueOrDefault())
                {
                    taxTotal = taxOnTax;
                    taxTotalWithout = _selectedTimesheet.GetAnnualTaxOnTaxWithoutNonRecurring();
                }
                else if (_selectedTimesheet.TotalPaymentsCover > decimal.Zero || _selectedTimesheet.TotalPaymentsCoverNonRecurring > decimal.Zero)
                {
                    // The cover path passes false to the without-non-recurring getter; the
                    // company-covered path above uses a separate tax-on-tax getter instead.
                    taxTotal = taxCover;
                    taxTotalWithout = _selectedTimesheet.GetTaxAmountCoverWithoutNonRecurring(false);
                }
                // When the company also pays social security, that amount gets its own benefit row.
                // The tax-on-tax amounts include it, so it is taken out of the row when the company
                // covers tax; the cover amounts and a total of zero (tax not covered) do not
                // include it and stay as they are. For example, a taxOnTax of 9,000.00 with an
                // AnnualSSF of 9,000.00 gives a taxTotal of zero, so only the social security row
                // prints.
                if (_selectedTimesheet.CompanyCoversSSF.GetValueOrDefault())
                {
                    companyPaidSsf = _selectedTimesheet.AnnualSSF.GetValueOrDefault();
                    if (_selectedTimesheet.CompanyCoversTax.GetValueOrDefault())
                    {
                        taxTotal = taxOnTax - companyPaidSsf;
                        // A without-non-recurring total of zero stays zero instead of going
                        // negative. For example, 0 with an AnnualSSF of 9,000 stays 0.00, while
                        // 12,000 becomes 3,000.00.
                        taxTotalWithout = taxTotalWithout == decimal.Zero ? decimal.Zero : taxTotalWithout - companyPaidSsf;
                    }
                }

                // This label has no Thai form. The row appears only when the adjusted total is not
                // zero, so a negative total, where the social security amount exceeds tax on tax,
                // would still print.
                if (taxTotal != decimal.Zero)
                {
                    var taxOnTaxRow = new TaxCalculationReportDTO
                    {
                        Item = "    Tax On Tax",
                        Value = taxTotal.ToString("N2"),
                        ValueWithoutNonRecurring = taxTotalWithout.ToString("N2"),
                    };
                    _taxCalculationReports.Add(taxOnTaxRow);
                }

                // companyPaidSsf is non-zero only when CompanyCoversSSF is set and AnnualSSF is
                // non-zero, so this row never appears otherwise. The full AnnualSSF goes into both
                // columns.
                if (companyPaidSsf != decimal.Zero)
                {
                    var ssfBenefitRow = new TaxCalculationReportDTO
                    {
                        Item = "    Other Benefit - Social Security",
                        Value = companyPaidSsf.ToString("N2"),
                        ValueWithoutNonRecurring = companyPaidSsf.ToString("N2"),
                    };
                    _taxCalculationReports.Add(ssfBenefitRow);
                }
            }

            // Added on every run, even when there is no previous income, in which case it shows
            // 0.00. This is the amount subtracted from the salary row above.
            var previousCompanyIncome = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Income From Previous Company" : "    รายได้จากบริษัทก่อนหน้า",
                Value = _selectedTimesheet.TotalPreviousIncome.GetValueOrDefault().ToString("N2"),
                ValueWithoutNonRecurring = _selectedTimesheet.TotalPreviousIncome.GetValueOrDefault().ToString("N2"),
            };
            _taxCalculationReports.Add(previousCompanyIncome);

            // Sums the Amount of this timesheet's other-deduction records marked taxable.
            // GetValueOrDefault turns a null sum into zero, so no matching records gives 0.
            var taxableOtherDeductions = DataContext.OtherDeductions.Where(_ => _.TimesheetId == _selectedTimesheet.TimesheetId && _.IsTaxable == true).Sum(_ => _.Amount).GetValueOrDefault();

            // The schedule text is compared exactly, so only the lower-case "bi-monthly" on a
            // monthly-rate contract adds the missing taxable loan amount.
            if (_selectedTimesheet.EmployeeContract.RateFrequencyId == (int)RateFrequencyEnum.Monthly && _selectedTimesheet.EmployeeContract.PaymentSchedule == "bi-monthly")
            {
                taxableOtherDeductions += _selectedTimesheet.GetMissingTaxableLoan();
            }

            // Shown in parentheses as an amount taken off income. It is previous taxable
            // deductions plus taxable other deductions plus the annual fixed loan, less the
            // current fixed loan. For example, 2,000 + 500 + 12,000 − 1,000 gives "(13,500.00)" in
            // both columns.
            var deduc = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Other Deductions" : "    เงินหักอื่นๆ",
                Value = "(" + (_selectedTimesheet.TotalPreviousTaxableDeduction + taxableOtherDeductions + _selectedTimesheet.AnnualFixedLoanAmount.GetValueOrDefault() - _selectedTimesheet.FixedLoanAmount.GetValueOrDefault()).ToString("N2") + ")",
                ValueWithoutNonRecurring = "(" + (_selectedTimesheet.TotalPreviousTaxableDeduction + taxableOtherDeductions + _selectedTimesheet.AnnualFixedLoanAmount.GetValueOrDefault() - _selectedTimesheet.FixedLoanAmount.GetValueOrDefault()).ToString("N2") + ")",
            };
            taxCalculationReportDTO = deduc;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            // An empty row with no item or values separates the detail rows from the total.
            _taxCalculationReports.Add(new TaxCalculationReportDTO());

            // The two income totals come straight from the timesheet and may not equal the sum of
            // the rows shown above.
            var totalIncome = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Total Assessable Income" : "    รวมเงินได้พึงประเมิน",
                Value = _selectedTimesheet.TotalAnnualIncome.ToString("N2"),
                ValueWithoutNonRecurring = _selectedTimesheet.TotalAnnualIncomeWithoutNonRecurring.ToString("N2"),
            };
            taxCalculationReportDTO = totalIncome;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            _taxCalculationReports.Add(new TaxCalculationReportDTO());

            // Starts the deductions section; its total row comes after all per-deduction rows and
            // the severance exemption.
            var title_deduc = new TaxCalculationReportDTO { Id = 1, Item = Config.IsEnglish ? "ANNUAL DEDUCTIONS" : "การหักเงินรายปี" };
            _taxCalculationReports.Add(title_deduc);

            // Provident fund and social security always get a row, with a fixed two-language label
            // that ignores Config.IsEnglish. This is why the loop below skips their deduction
            // types.
            var pvf = new TaxCalculationReportDTO
            {
                Item = "    กองทุนสำรองเลี้ยงชีพ/Provident Fund",
                Value = _selectedTimesheet.AnnualPVF.GetValueOrDefault().ToString("N2"),
                ValueWithoutNonRecurring = _selectedTimesheet.AnnualPVF.GetValueOrDefault().ToString("N2"),
            };
            _taxCalculationReports.Add(pvf);

            var ssf = new TaxCalculationReportDTO
            {
                Item = "    ลดหย่อนกองทุนประกันสังคม/Social Security",
                Value = _selectedTimesheet.AnnualSSF.GetValueOrDefault().ToString("N2"),
                ValueWithoutNonRecurring = _selectedTimesheet.AnnualSSF.GetValueOrDefault().ToString("N2"),
            };
            _taxCalculationReports.Add(ssf);

            // Donation deductions are remembered during the loop and written after it, so their
            // rows always follow every other contract deduction. If a contract has more than one
            // deduction in the same donation category, only the last one seen is kept, and it
            // yields a single row.
            EmployeeContractDeduction educationDonation = null;
            EmployeeContractDeduction charityDonation = null;
            foreach (EmployeeContractDeduction deductType in _selectedTimesheet.EmployeeContract.EmployeeContractDeductions)
            {
                // Skips the contract's provident fund and social security deduction types, matched
                // by the type ids on the timesheet, because they already have rows above.
                if (deductType.DeductionTypeId != _selectedTimesheet.PVFDeductionTypeId &&
                    deductType.DeductionTypeId != _selectedTimesheet.SSFDeductionTypeId
                    )
                {
                    // The contract's own employee amount, or zero when it is missing. It feeds the
                    // allowance cases, the capped cases and the default case. The other cases read
                    // computed amounts from the timesheet instead.
                    var valueTax = deductType.EmployeeAmount.GetValueOrDefault();
                    // Categories are matched after StaticUtil.ToString, trimming and lower-casing.
                    // Extra spaces or capital letters in a category name still match, but any
                    // other spelling falls through to the default case.
                    switch (StaticUtil.ToString(deductType.DeductionType.Category).Trim().ToLower())
                    {
                        // Employee welfare fund produces no row. The holder still has the previous
                        // row in it, which is why the check after the switch excludes this
                        // category by name.
                        case "employee welfare fund":
                            break;
                        // This case and the fund and insurance cases below show amounts already
                        // computed on the timesheet, each with its own without-non-recurring
                        // counterpart. They use the deduction type's name as the label, indented
                        // by four spaces.
                        case "personal expense":
                            var per = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = _selectedTimesheet.PersonalExpense.GetValueOrDefault().ToString("N2"),
                                ValueWithoutNonRecurring = _selectedTimesheet.PersonalExpenseWithoutNonRecurring.GetValueOrDefault().ToString("N2"),
                            };
                            taxCalculationReportDTO = per;
                            break;
                        case "retirement mutual fund":
                            var rmf = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = _selectedTimesheet.RMFAmount.GetValueOrDefault().ToString("N2"),
                                ValueWithoutNonRecurring = _selectedTimesheet.RMFWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
                            };
                            taxCalculationReportDTO = rmf;
                            break;
                        case "long term equity fund":
                            var ltf = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = _selectedTimesheet.LTFAmount.GetValueOrDefault().ToString("N2"),
                                ValueWithoutNonRecurring = _selectedTimesheet.LTFWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
                            };
                            taxCalculationReportDTO = ltf;
                            break;
                        // These four allowance categories show the contract's employee amount
                        // unchanged in both columns, as the default case does.
                        case "child allowance":
                        case "parents allowance":
                        case "spouse's parents allowance":
                        case "disabled incompetent person support":
                            taxCalculationReportDTO = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = valueTax.ToString("N2"),
                                ValueWithoutNonRecurring = valueTax.ToString("N2"),
                            };
                            break;
                        case "health insurance parents":
                            var hip = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = _selectedTimesheet.HIPAmount.GetValueOrDefault().ToString("N2"),
                                ValueWithoutNonRecurring = _selectedTimesheet.HIPWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
                            };
                            taxCalculationReportDTO = hip;
                            break;
                        case "health insurance spouse's parents":
                            var hisp = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = _selectedTimesheet.HISPAmount.GetValueOrDefault().ToString("N2"),
                                ValueWithoutNonRecurring = _selectedTimesheet.HISPWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
                            };
                            taxCalculationReportDTO = hisp;
                            break;
                        case "pension insurance premium":
                            var pip = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = _selectedTimesheet.PIPAmount.GetValueOrDefault().ToString("N2"),
                                ValueWithoutNonRecurring = _selectedTimesheet.PIPWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
                            };
                            taxCalculationReportDTO = pip;
                            break;
                        case "national savings fund":
                            var nsf = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = _selectedTimesheet.NSFAmount.GetValueOrDefault().ToString("N2"),
                                ValueWithoutNonRecurring = _selectedTimesheet.NSFWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
                            };
                            taxCalculationReportDTO = nsf;
                            break;
                        case "private school teacher aid fund":
                            var pstaf = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = _selectedTimesheet.PSTAAmount.GetValueOrDefault().ToString("N2"),
                                ValueWithoutNonRecurring = _selectedTimesheet.PSTAWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
                            };
                            taxCalculationReportDTO = pstaf;
                            break;
                        // Only the contract deduction is recorded here; its amounts come from the
                        // timesheet's DE and DC values when the row is built after the loop.
                        case "donations to education":
                            educationDonation = deductType;
                            break;
                        case "donations to charity":
                            charityDonation = deductType;
                            break;
                        case "annuity life insurance":
                            var alif = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = _selectedTimesheet.ALIAmount.GetValueOrDefault().ToString("N2"),
                                ValueWithoutNonRecurring = _selectedTimesheet.ALIWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
                            };
                            taxCalculationReportDTO = alif;
                            break;
                        case "health insurance":
                            var hif = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = _selectedTimesheet.HIAmount.GetValueOrDefault().ToString("N2"),
                                ValueWithoutNonRecurring = _selectedTimesheet.HIWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
                            };
                            taxCalculationReportDTO = hif;
                            break;
                        case "life insurance premium":
                            var lif = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = _selectedTimesheet.LIPAmount.GetValueOrDefault().ToString("N2"),
                                ValueWithoutNonRecurring = _selectedTimesheet.LIPWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
                            };
                            taxCalculationReportDTO = lif;
                            break;
                        case "super saving fund":
                            var ssff = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = _selectedTimesheet.SuperSavingFundAmount.GetValueOrDefault().ToString("N2"),
                                ValueWithoutNonRecurring = _selectedTimesheet.SuperSavingFundWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
                            };
                            taxCalculationReportDTO = ssff;
                            break;
                        case "home loan interest":
                        case "life insurance premium (spouse)":
                            // The cap is looked up by the same normalised category text. An
                            // employee amount above it is cut down to it; for example, 120,000
                            // with a returned default of 100,000 shows 100,000.00 in both columns.
                            var maxHli = TaxDeductionUtil.GetDefaultAmount(StaticUtil.ToString(deductType.DeductionType.Category).Trim().ToLower(), DataContext, false);
                            if (valueTax > maxHli)
                                valueTax = maxHli;
                            taxCalculationReportDTO = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = valueTax.ToString("N2"),
                                ValueWithoutNonRecurring = valueTax.ToString("N2"),
                            };
                            break;
                        // Any other category, including misspelled known ones, prints the
                        // contract's employee amount in both columns.
                        default:
                            taxCalculationReportDTO = new TaxCalculationReportDTO
                            {
                                Item = "    " + deductType.DeductionType.Name,
                                Value = valueTax.ToString("N2"),
                                ValueWithoutNonRecurring = valueTax.ToString("N2"),
                            };
                            break;
                    }
                    // Only rows built in this pass are added. The two donation categories and the
                    // welfare fund are filtered out by name, so the holder's leftover row from an
                    // earlier pass is not added a second time.
                    if (StaticUtil.ToString(deductType.DeductionType.Category).Trim().ToLower() != "donations to education"
                        && StaticUtil.ToString(deductType.DeductionType.Category).Trim().ToLower() != "donations to charity"
                        && StaticUtil.ToString(deductType.DeductionType.Category).Trim().ToLower() != "employee welfare fund")
                        _taxCalculationReports.Add(taxCalculationReportDTO);
                }
            }

            // Uses the remembered deduction's type name as the label, but the amounts come from
            // the timesheet's education-donation totals.
            if (educationDonation != null)
            {
                var educationDonationRow = new TaxCalculationReportDTO
                {
                    Item = "    " + educationDonation.DeductionType.Name,
                    Value = _selectedTimesheet.DEAmount.GetValueOrDefault().ToString("N2"),
                    ValueWithoutNonRecurring = _selectedTimesheet.DEWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
                };
                taxCalculationReportDTO = educationDonationRow;
                _taxCalculationReports.Add(taxCalculationReportDTO);
            }

            if (charityDonation != null)
            {
                var charityDonationRow = new TaxCalculationReportDTO
                {
                    Item = "    " + charityDonation.DeductionType.Name,
                    Value = _selectedTimesheet.DCAmount.GetValueOrDefault().ToString("N2"),
                    ValueWithoutNonRecurring = _selectedTimesheet.DCWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
                };
                taxCalculationReportDTO = charityDonationRow;
                _taxCalculationReports.Add(taxCalculationReportDTO);
            }

            // The severance exemption row appears only when the non-taxable part of severance pay
            // is above zero. It fills Value alone, like the severance income row.
            if (_selectedTimesheet.SeverancePayNontaxableAmount > decimal.Zero)
            {
                var severanceExemption = new TaxCalculationReportDTO
                {
                    Item = Config.IsEnglish ? "    Tax Exemption for Severance" : "    เงินได้ที่ได้รับยกเว้นสำหรับเงินได้ครั้งเดียวเพราะเหตุออกจากงาน",
                    Value = _selectedTimesheet.SeverancePayNontaxableAmount.ToString("N2"),
                };
                taxCalculationReportDTO = severanceExemption;
                _taxCalculationReports.Add(taxCalculationReportDTO);
            }

            _taxCalculationReports.Add(new TaxCalculationReportDTO());

            // Both deduction totals come from the timesheet, so they need not match the sum of the
            // deduction rows listed above.
            TaxCalculationReportDTO totalDeduction = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Total Annual Deductions" : "    รวมเงินหักรายปี",
                Value = _selectedTimesheet.AnnualDeduction.GetValueOrDefault().ToString("N2"),
                ValueWithoutNonRecurring = _selectedTimesheet.AnnualDeductionWithoutNonRecurring.GetValueOrDefault().ToString("N2"),
            };
            taxCalculationReportDTO = totalDeduction;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            _taxCalculationReports.Add(new TaxCalculationReportDTO());

            // Starts the tax workings; each row below shows a timesheet value, and only the
            // paid-tax rows combine several values here.
            var title_tax = new TaxCalculationReportDTO { Id = 1, Item = Config.IsEnglish ? "TAX" : "การคำนวณภาษี" };
            _taxCalculationReports.Add(title_tax);

            // Net assessable income is read from AnnualTaxableAmount rather than subtracted here,
            // even though the label describes it as income minus deductions.
            var tax_nad = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Net Assessable Income (Total Assessable Income - Total Annual Deductions)" : "    เงินได้พึงประเมินสุทธิ (รวมเงินได้พึงประเมิน - รวมเงินหักรายปี)",
                Value = _selectedTimesheet.AnnualTaxableAmount.GetValueOrDefault().ToString("N2"),
                ValueWithoutNonRecurring = _selectedTimesheet.AnnualTaxableWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
            };
            taxCalculationReportDTO = tax_nad;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            var tax_annual = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Personal Income Tax" : "    ภาษีเงินได้บุคคลธรรมดา",
                Value = _selectedTimesheet.AnnualTaxAmount.GetValueOrDefault().ToString("N2"),
                ValueWithoutNonRecurring = _selectedTimesheet.AnnualTaxWithoutNonRecurringAmount.GetValueOrDefault().ToString("N2"),
            };
            taxCalculationReportDTO = tax_annual;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            // The current month's tax without non-recurring income is taken out here and shown on
            // its own in the next row, so the two rows together equal TotalPreviousTax +
            // GetPaidTax() + GetPaidTaxInCurrentMonth(). For example, 30,000 + 5,000 + 4,000 −
            // 3,000 gives 36,000.00 here, with 3,000.00 in the next row.
            var tax_previous = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Income Tax Paid Previous Months" : "    ภาษีเงินได้ที่ชำระไปแล้วเดือนก่อนหน้า",
                Value = (_selectedTimesheet.TotalPreviousTax.GetValueOrDefault() + _selectedTimesheet.GetPaidTax() + _selectedTimesheet.GetPaidTaxInCurrentMonth() - _selectedTimesheet.GetPaidTaxWithoutNonRecurringInCurrentMonth()).ToString("N2"),
                ValueWithoutNonRecurring = (_selectedTimesheet.TotalPreviousTax.GetValueOrDefault() + _selectedTimesheet.GetPaidTax() + _selectedTimesheet.GetPaidTaxInCurrentMonth() - _selectedTimesheet.GetPaidTaxWithoutNonRecurringInCurrentMonth()).ToString("N2")
            };
            taxCalculationReportDTO = tax_previous;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            // The same value fills both columns of this row.
            var tax_previous_current = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Income Tax Paid Current Month" : "    ภาษีเงินได้ที่ชำระไปแล้วในเดือนปัจจุบัน",
                Value = _selectedTimesheet.GetPaidTaxWithoutNonRecurringInCurrentMonth().ToString("N2"),
                ValueWithoutNonRecurring = _selectedTimesheet.GetPaidTaxWithoutNonRecurringInCurrentMonth().ToString("N2"),
            };
            taxCalculationReportDTO = tax_previous_current;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            // Formatted with N0, since the remaining-month count has no decimals, unlike every
            // other amount row.
            var tax_remain = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Remaining Months" : "    เดือนที่เหลือ",
                Value = (_selectedTimesheet.WorkingMonth.GetValueOrDefault()).ToString("N0"),
                ValueWithoutNonRecurring = (_selectedTimesheet.WorkingMonth.GetValueOrDefault()).ToString("N0"),
            };
            taxCalculationReportDTO = tax_remain;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            // Tax Payable 1 fills Value only; its without-non-recurring counterpart appears as Tax
            // Payable 2 in the next row.
            var tax_debt_1 = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Tax Payable 1 (Personal Income Tax - Income Tax Paid Previous Months)" : "    ภาษีที่ต้องชำระ 1 (ภาษีเงินได้บุคคลธรรมดา - ภาษีเงินได้ที่ชำระไปแล้วเดือนก่อนหน้า)",
                Value = _selectedTimesheet.AnnualTaxPayableInCurrentCompany.GetValueOrDefault().ToString("N2"),
            };
            taxCalculationReportDTO = tax_debt_1;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            // The non-recurring payable amount fills both columns of Tax Payable 2.
            var tax_debt_2 = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Tax Payable 2 (w/o Non-Recurring Income)" : "    ภาษีที่ต้องชำระ 2 (โดยไม่รวมรายได้ที่ไม่ประจำ)",
                Value = _selectedTimesheet.AnnualTaxNonRecurringPayableInCurrentCompany.GetValueOrDefault().ToString("N2"),
                ValueWithoutNonRecurring = _selectedTimesheet.AnnualTaxNonRecurringPayableInCurrentCompany.GetValueOrDefault().ToString("N2"),
            };
            taxCalculationReportDTO = tax_debt_2;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            // The monthly tax is read from TaxInReportForm and its without-non-recurring
            // counterpart; the formula in the label is not evaluated here.
            var tax = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Monthly Income Tax Payable (Tax Payable2/Remaining Months) + (Tax Payable1 - Tax Payable2) - Income Tax Paid Current Month" : "    ภาษีเงินได้จ่ายรายเดือน :(ภาษีที่ต้องชำระ2 / เดือนที่เหลือ) + (ภาษีที่ต้องชำระ1 - ภาษีที่ต้องชำระ2) - ภาษีเงินได้ที่ชำระไปแล้วในเดือนปัจจุบัน",
                Value = _selectedTimesheet.TaxInReportForm.GetValueOrDefault().ToString("N2"),
                ValueWithoutNonRecurring = _selectedTimesheet.TaxWithoutNonRecurringInReportForm.GetValueOrDefault().ToString("N2"),
            };
            taxCalculationReportDTO = tax;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            _taxCalculationReports.Add(new TaxCalculationReportDTO());

            var tittleTaxBracket = new TaxCalculationReportDTO
            { Id = 1, Item = Config.IsEnglish ? "Personal Income Tax Bracket" : "ภาษีเงินได้บุคคลธรรมดา" };
            _taxCalculationReports.Add(tittleTaxBracket);

            // The zero-rate bracket is fixed at 0.00 in both columns and reads nothing from the
            // timesheet.
            var taxBracket0 = new TaxCalculationReportDTO();
            taxBracket0.Item = _basicSpaces + CreateFullTextFirst("0", 16, true) + "-"
                + _basicSpaces + CreateFullTextFirst("150000", 11, true) + _basicSpaces + _basicSpaces + "0%";
            taxBracket0.Value = "0.00";
            taxBracket0.ValueWithoutNonRecurring = "0.00";
            taxCalculationReportDTO = taxBracket0;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            // In each bracket label, the text length plus the width passed to CreateFullTextFirst
            // comes to 17. For example, "150000" (6 characters) takes 11, "1000000" (7) takes 10,
            // "0" (1) takes 16 and "Above" (5) takes 12. Keep that sum when changing a bracket's
            // bounds.
            var taxBracket1 = new TaxCalculationReportDTO();
            taxBracket1.Item = _basicSpaces + CreateFullTextFirst("150001", 11, true) + "-"
                + _basicSpaces + CreateFullTextFirst("300000", 11, true) + _basicSpaces + _basicSpaces + "5%";
            // Value uses the timesheet's amount for this bracket, and the second column uses the
            // matching NonRecurring-prefixed property; the same pairing holds for each bracket
            // below.
            taxBracket1.Value = _selectedTimesheet.TaxableFrom150kTo300K.ToString("N2");
            taxBracket1.ValueWithoutNonRecurring = _selectedTimesheet.NonRecurringTaxableFrom150kTo300K.ToString("N2");
            taxCalculationReportDTO = taxBracket1;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            var taxBracket2 = new TaxCalculationReportDTO();
            taxBracket2.Item = _basicSpaces + CreateFullTextFirst("300001", 11, true) + "-"
                + _basicSpaces + CreateFullTextFirst("500000", 11, true) + _basicSpaces + _basicSpaces + "10%";
            taxBracket2.Value = _selectedTimesheet.TaxableFrom300kTo500K.ToString("N2");
            taxBracket2.ValueWithoutNonRecurring = _selectedTimesheet.NonRecurringTaxableFrom300kTo500K.ToString("N2");
            taxCalculationReportDTO = taxBracket2;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            var taxBracket3 = new TaxCalculationReportDTO();
            taxBracket3.Item = _basicSpaces + CreateFullTextFirst("500001", 11, true) + "-"
                + _basicSpaces + CreateFullTextFirst("750000", 11, true) + _basicSpaces + _basicSpaces + "15%";
            taxBracket3.Value = _selectedTimesheet.TaxableFrom500kTo750K.ToString("N2");
            taxBracket3.ValueWithoutNonRecurring = _selectedTimesheet.NonRecurringTaxableFrom500kTo750K.ToString("N2");
            taxCalculationReportDTO = taxBracket3;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            var taxBracket4 = new TaxCalculationReportDTO();
            taxBracket4.Item = _basicSpaces + CreateFullTextFirst("750001", 11, true) + "-"
                + _basicSpaces + CreateFullTextFirst("1000000", 10, true) + _basicSpaces + _basicSpaces + "20%";
            taxBracket4.Value = _selectedTimesheet.TaxableFrom750kTo1000K.ToString("N2");
            taxBracket4.ValueWithoutNonRecurring = _selectedTimesheet.NonRecurringTaxableFrom750kTo1000K.ToString("N2");
            taxCalculationReportDTO = taxBracket4;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            var taxBracket5 = new TaxCalculationReportDTO();
            taxBracket5.Item = _basicSpaces + CreateFullTextFirst("1000001", 10, true) + "-"
                + _basicSpaces + CreateFullTextFirst("2000000", 10, true) + _basicSpaces + _basicSpaces + "25%";
            taxBracket5.Value = _selectedTimesheet.TaxableFrom1000kTo2000K.ToString("N2");
            taxBracket5.ValueWithoutNonRecurring = _selectedTimesheet.NonRecurringTaxableFrom1000kTo2000K.ToString("N2");
            taxCalculationReportDTO = taxBracket5;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            var taxBracket6 = new TaxCalculationReportDTO();
            taxBracket6.Item = _basicSpaces + CreateFullTextFirst("2000001", 10, true) + "-"
                + _basicSpaces + CreateFullTextFirst("5000000", 10, true) + _basicSpaces + _basicSpaces + "30%";
            taxBracket6.Value = _selectedTimesheet.TaxableFrom2000kTo5000K.ToString("N2");
            taxBracket6.ValueWithoutNonRecurring = _selectedTimesheet.NonRecurringTaxableFrom2000kTo5000K.ToString("N2");
            taxCalculationReportDTO = taxBracket6;
            _taxCalculationReports.Add(taxCalculationReportDTO);

            var taxBracket7 = new TaxCalculationReportDTO();
            // The top bracket has no upper bound, so its label uses the text "Above" in place of a
            // number.
            taxBracket7.Item = _basicSpaces + CreateFullTextFirst("5000001", 10, true) + "-"
                + _basicSpaces + CreateFullTextFirst("Above", 12, true) + _basicSpaces + _basicSpaces + "35%";
            taxBracket7.Value = _selectedTimesheet.TaxableOver5000K.ToString("N2");
            taxBracket7.ValueWithoutNonRecurring = _selectedTimesheet.NonRecurringTaxableOver5000K.ToString("N2");
            taxCalculationReportDTO = taxBracket7;
            _taxCalculationReports.Add(taxCalculationReportDTO);

        }
    }
}
