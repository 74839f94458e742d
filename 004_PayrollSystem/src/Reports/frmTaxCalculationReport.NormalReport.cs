/*
 * Builds the rows of the tax calculation grid for the selected timesheet by appending
 * TaxCalculationReportDTO items to the shared _taxCalculationReports list in a fixed order:
 * employee line, assessable income, annual deductions, tax, then the tax bracket table. Rows with
 * Id = 1 are section headings, and DTOs with no values act as blank spacer rows. Almost every
 * amount is read from precomputed properties or methods of _selectedTimesheet. DataContext is
 * queried only for taxable other deductions and for deduction caps. Labels switch between English
 * and Thai by Config.IsEnglish, and the export and refresh handlers act on the grid and the
 * employee list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Utilities;
using DevExpress.XtraEditors;
using Payroll_System.Models;
using Payroll_System.Entities;

namespace Payroll_System.Reports
{
    public partial class frmTaxCalculationReport : frmBusyIndicator
    {
        /// <summary>
        /// Only appends to _taxCalculationReports and never clears it, so a caller that runs it
        /// twice on the same list gets every row twice. _selectedTimesheet and its EmployeeContract
        /// are dereferenced without checks, so both must be set before the call.
        /// </summary>
        private void GenerateReportNormally()
        {
            // header is reused as a scratch variable for many rows. Each assignment creates a new
            // DTO, so reassigning it after Add leaves the rows already in the list unchanged.
            TaxCalculationReportDTO header = null;
            header = new TaxCalculationReportDTO { Id = 1, Item = _selectedTimesheet.EmployeeCode + " - " + _selectedTimesheet.EmployeeName };
            _taxCalculationReports.Add(header);
            header = new TaxCalculationReportDTO { Id = 1, Item = (Config.IsEnglish ? "ASSESSABLE INCOME" : "เงินได้พึงประเมิน") };
            _taxCalculationReports.Add(header);

            // Nulls count as 0. For example, AnnualSalary 600,000 with TotalPreviousIncome 100,000
            // shows 500,000.00. This keeps the salary row apart from the later Income From
            // Previous Company row.
            var salaryWage = new TaxCalculationReportDTO { Item = Config.IsEnglish ? "    Salary/Wage" : "     เงินเดือน", Value = ((_selectedTimesheet.AnnualSalary ?? 0) - (_selectedTimesheet.TotalPreviousIncome ?? 0)).ToString("N2") };
            header = salaryWage;
            _taxCalculationReports.Add(header);
            // Adds the overtime already paid to the overtime earned in this timesheet, with a null
            // earned amount counting as 0.
            var overtime = new TaxCalculationReportDTO { Item = Config.IsEnglish ? "    Overtime" : "    การทำงานล่วงเวลา", Value = (_selectedTimesheet.TotalPaidOvertime + (_selectedTimesheet.TotalOTEarned ?? 0)).ToString("N2") };
            header = overtime;
            _taxCalculationReports.Add(header);
            // Sums paid, current and future taxable reimbursements, then removes both tax-on-tax
            // amounts, which can be shown in their own row below. For example, 10,000 + 5,000 +
            // 2,000 − 1,500 − 500 shows 15,000.00.
            var otherPayments = new TaxCalculationReportDTO { Item = Config.IsEnglish ? "    Other Payments" : "    เงินได้อื่นๆ", Value = (_selectedTimesheet.TotalPaidTaxableReimbursements + (_selectedTimesheet.TotalTaxableReImbursements ?? 0) + (_selectedTimesheet.FutureTaxableReimbursement ?? 0) - (_selectedTimesheet.TotalTaxOnTaxAmount ?? 0) - _selectedTimesheet.TotalTotalPaidTaxOnTax).ToString("N2") };
            header = otherPayments;
            _taxCalculationReports.Add(header);
            // A null SeverancePayAmount compares as false, so the row appears only for a positive
            // amount.
            if (_selectedTimesheet.SeverancePayAmount > 0)
            {
                header = new TaxCalculationReportDTO { Item = Config.IsEnglish ? "    Severance Pay" : "    เงืนชดเชยกรณีเลิกจ้าง", Value = (_selectedTimesheet.SeverancePayAmount ?? 0).ToString("N2") };
                _taxCalculationReports.Add(header);
            }
            // Both values are computed up front so the block below can skip itself when neither is
            // nonzero.
            var annualTaxOnTax = _selectedTimesheet.GetAnnualTaxOnTax();
            var taxAmountCover = _selectedTimesheet.GetTaxAmountCover();
            // The block is skipped when both amounts are zero. When the company covers tax, the
            // annual tax-on-tax is used, less the social security the company pays, which it
            // includes and which has its own row. Otherwise the cover amount is used only if
            // recurring or non-recurring cover payments exist.
            if (annualTaxOnTax != 0 || taxAmountCover != 0)
            {
                // Both amounts start at 0, so a row stays hidden when no branch sets it. For
                // example, with company-covered tax, annualTaxOnTax 12,000 and company-paid
                // AnnualSSF 9,000, the result is taxOnTax 3,000 and benefit 9,000.
                decimal taxOnTax = 0, benefit = 0;                
                if (_selectedTimesheet.CompanyCoversTax == true)
                    taxOnTax = annualTaxOnTax - (_selectedTimesheet.CompanyCoversSSF == true ? _selectedTimesheet.AnnualSSF ?? 0 : 0);
                else if (_selectedTimesheet.TotalPaymentsCover > 0 || _selectedTimesheet.TotalPaymentsCoverNonRecurring > 0)
                    taxOnTax = taxAmountCover;
                // The social security the company pays shows as its own benefit row.
                if (_selectedTimesheet.CompanyCoversSSF == true)
                    benefit = _selectedTimesheet.AnnualSSF ?? 0;
                // The Tax On Tax and Social Security benefit labels are in English whatever
                // Config.IsEnglish says.
                if (taxOnTax != 0)
                {
                    header = new TaxCalculationReportDTO { Item = "    Tax On Tax", Value = taxOnTax.ToString("N2") };
                    _taxCalculationReports.Add(header);
                }
                if (benefit != 0)
                {
                    header = new TaxCalculationReportDTO { Item = "    Other Benefit - Social Security", Value = benefit.ToString("N2") };
                    _taxCalculationReports.Add(header);
                }
            }
            // Shown as its own row because the salary row above has this amount subtracted.
            var previousCompanyIncome = new TaxCalculationReportDTO { Item = Config.IsEnglish ? "    Income From Previous Company" : "    รายได้จากบริษัทก่อนหน้า", Value = (_selectedTimesheet.TotalPreviousIncome ?? 0).ToString("N2") };
            header = previousCompanyIncome;
            _taxCalculationReports.Add(header);

            // Only rows flagged IsTaxable == true for this timesheet count, so false and null
            // flags are left out. The ?? 0 gives zero when the nullable Sum yields null, such as
            // when no rows match.
            decimal otherDeductions = DataContext.OtherDeductions.Where(@_ => @_.TimesheetId == _selectedTimesheet.TimesheetId && @_.IsTaxable == true)
                .Sum(@_ => @_.Amount) ?? 0;
            // The schedule check is an exact, case-sensitive match on "bi-monthly" and applies
            // only to monthly-rate contracts.
            if (_selectedTimesheet.EmployeeContract.RateFrequencyId == (int)RateFrequencyEnum.Monthly &&
                _selectedTimesheet.EmployeeContract.PaymentSchedule == "bi-monthly")
            {
                // Folded into otherDeductions so it appears inside the single Other Deductions
                // row.
                otherDeductions += _selectedTimesheet.GetMissingTaxableLoan();
            }
            // The total is wrapped in parentheses to show it as a subtraction. For example,
            // previous 2,000 + other 3,000 + annual fixed loan 12,000 − fixed loan 1,000 shows
            // (16,000.00).
            var otherDeduction = new TaxCalculationReportDTO
            {
                Item = Config.IsEnglish ? "    Other Deductions" : "    เงินหักอื่นๆ",
                Value = "(" + (_selectedTimesheet.TotalPreviousTaxableDeduction + otherDeductions + (_selectedTimesheet.AnnualFixedLoanAmount ?? 0) - (_selectedTimesheet.FixedLoanAmount ?? 0)).ToString("N2") + ")"
            };
            header = otherDeduction;
            _taxCalculationReports.Add(header);
            // An empty DTO renders as a blank spacer line in the grid.
            _taxCalculationReports.Add(new TaxCalculationReportDTO());
            // The total is read from TotalAnnualIncome rather than summed from the rows above, so
            // changing a row's formula does not change this figure.
            var totalAssessableIncome = new TaxCalculationReportDTO { Item = Config.IsEnglish ? "    Total Assessable Income" : "    รวมเงินได้พึงประเมิน", Value = _selectedTimesheet.TotalAnnualIncome.ToString("N2") };
            _taxCalculationReports.Add(totalAssessableIncome);
            _taxCalculationReports.Add(new TaxCalculationReportDTO());

            header = new TaxCalculationReportDTO { Id = 1, Item = (Config.IsEnglish ? "ANNUAL DEDUCTIONS" : "การหักเงินรายปี") };
            _taxCalculationReports.Add(header);
            // The Provident Fund and Social Security labels are bilingual in both languages. These
            // two types are skipped in the loop below so they are listed only here.
            var providentFund = new TaxCalculationReportDTO { Item = "    กองทุนสำรองเลี้ยงชีพ/Provident Fund", Value = (_selectedTimesheet.AnnualPVF ?? 0).ToString("N2") };
            _taxCalculationReports.Add(providentFund);
            // otherDeductionResult is reused below as the scratch row for each contract deduction.
            var otherDeductionResult = new TaxCalculationReportDTO { Item = "    ลดหย่อนกองทุนประกันสังคม/Social Security", Value = (_selectedTimesheet.AnnualSSF ?? 0).ToString("N2") };
            _taxCalculationReports.Add(otherDeductionResult);
            // Other Deductions
            EmployeeContractDeduction educationDeduction = null, charityDeduction = null;
            // Walks the contract's deductions in their collection order, which becomes the row
            // order, with the donation rows moved to after the loop.
            foreach (var dr in _selectedTimesheet.EmployeeContract.EmployeeContractDeductions)
            {
                if (dr.DeductionTypeId != _selectedTimesheet.PVFDeductionTypeId && dr.DeductionTypeId != _selectedTimesheet.SSFDeductionTypeId)
                {
                    decimal val = dr.EmployeeAmount ?? 0;
                    // The category is trimmed and lower-cased so the switch labels match
                    // regardless of spacing or case in the stored value.
                    var category = StaticUtil.ToString(dr.DeductionType.Category).Trim().ToLower();
                    switch (category)
                    {
                        // Welfare fund deductions produce no row, as they are no annual deduction.
                        // They are also excluded from the Add call at the end of the loop.
                        case "employee welfare fund":
                            break;
                        case "retirement mutual fund":
                            // Many categories take their amount from a matching timesheet
                            // property, with null as 0, rather than from the contract's
                            // EmployeeAmount.
                            otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + dr.DeductionType.Name, Value = (_selectedTimesheet.RMFAmount ?? 0).ToString("N2") };
                            break;
                        case "long term equity fund":
                            otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + dr.DeductionType.Name, Value = (_selectedTimesheet.LTFAmount ?? 0).ToString("N2") };
                            break;
                        case "child allowance":
                        case "parents allowance":
                        case "spouse's parents allowance":
                        case "disabled incompetent person support":
                            // These four allowance categories show the contract's EmployeeAmount
                            // unchanged.
                            otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + dr.DeductionType.Name, Value = val.ToString("N2") };
                            break;
                        case "health insurance parents":
                            otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + dr.DeductionType.Name, Value = (_selectedTimesheet.HIPAmount ?? 0).ToString("N2") };
                            break;
                        case "health insurance spouse's parents":
                            otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + dr.DeductionType.Name, Value = (_selectedTimesheet.HISPAmount ?? 0).ToString("N2") };
                            break;
                        case "pension insurance premium":
                            otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + dr.DeductionType.Name, Value = (_selectedTimesheet.PIPAmount ?? 0).ToString("N2") };
                            break;
                        case "national savings fund":
                            otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + dr.DeductionType.Name, Value = (_selectedTimesheet.NSFAmount ?? 0).ToString("N2") };
                            break;
                        case "private school teacher aid fund":
                            otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + dr.DeductionType.Name, Value = (_selectedTimesheet.PSTAAmount ?? 0).ToString("N2") };
                            break;
                        case "donations to education":
                            // The donation deductions are only remembered here. If several
                            // contract rows share a donation category, the last one wins and a
                            // single row is printed.
                            educationDeduction = dr;
                            break;
                        case "donations to charity":
                            charityDeduction = dr;
                            break;
                        case "annuity life insurance":
                            otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + dr.DeductionType.Name, Value = (_selectedTimesheet.ALIAmount ?? 0).ToString("N2") };
                            break;
                        case "health insurance":
                            otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + dr.DeductionType.Name, Value = (_selectedTimesheet.HIAmount ?? 0).ToString("N2") };
                            break;
                        case "life insurance premium":
                            otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + dr.DeductionType.Name, Value = (_selectedTimesheet.LIPAmount ?? 0).ToString("N2") };
                            break;
                        case "super saving fund":
                            otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + dr.DeductionType.Name, Value = (_selectedTimesheet.SuperSavingFundAmount ?? 0).ToString("N2") };
                            break;
                        case "home loan interest":
                        case "life insurance premium (spouse)":
                            // The amount is capped at the value from
                            // TaxDeductionUtil.GetDefaultAmount for this category. For example, an
                            // EmployeeAmount of 120,000 against a cap of 100,000 shows 100,000.00.
                            var maximumAllowed = TaxDeductionUtil.GetDefaultAmount(category, DataContext, false);
                            if (val > maximumAllowed)
                            {
                                val = maximumAllowed;
                            }
                            otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + dr.DeductionType.Name, Value = val.ToString("N2") };
                            break;
                        default:
                            // Any category not listed shows EmployeeAmount without a cap.
                            otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + dr.DeductionType.Name, Value = val.ToString("N2") };
                            break;
                    }
                    // Donations are held back so they can be listed after all other deductions,
                    // because their amounts are taken from the timesheet totals. The donation
                    // check uses the raw category without Trim, while the switch above trims it.
                    if (category != "employee welfare fund" && (dr.DeductionType.Category == null || (dr.DeductionType.Category.ToLower() != "donations to education" && dr.DeductionType.Category.ToLower() != "donations to charity")))
                        _taxCalculationReports.Add(otherDeductionResult);
                }
            }
            // Donation rows alone fill ValueWithoutNonRecurring. Their amounts come from the
            // timesheet's DE and DC totals, not from the contract row.
            if (educationDeduction != null)
            {
                otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + educationDeduction.DeductionType.Name, Value = (_selectedTimesheet.DEAmount ?? 0).ToString("N2"), ValueWithoutNonRecurring = (_selectedTimesheet.DEWithoutNonRecurringAmount ?? 0).ToString("N2") };
                _taxCalculationReports.Add(otherDeductionResult);
            }
            if (charityDeduction != null)
            {
                otherDeductionResult = new TaxCalculationReportDTO { Item = "    " + charityDeduction.DeductionType.Name, Value = (_selectedTimesheet.DCAmount ?? 0).ToString("N2"), ValueWithoutNonRecurring = (_selectedTimesheet.DCWithoutNonRecurringAmount ?? 0).ToString("N2") };
                _taxCalculationReports.Add(otherDeductionResult);
            }
            // Listed among the deductions, after the donations, only when the exempt severance
            // amount is positive.
            if (_selectedTimesheet.SeverancePayNontaxableAmount > 0)
            {
                header = new TaxCalculationReportDTO { Item = (Config.IsEnglish ? "    Tax Exemption for Severance" : "    เงินได้ที่ได้รับยกเว้นสำหรับเงินได้ครั้งเดียวเพราะเหตุออกจากงาน"), Value = _selectedTimesheet.SeverancePayNontaxableAmount.ToString("N2") };
                _taxCalculationReports.Add(header);
            }
            _taxCalculationReports.Add(new TaxCalculationReportDTO());
            // The total is read from AnnualDeduction rather than added up from the rows listed, so
            // a new deduction row does not change it.
            var totalAnnualDeductions = new TaxCalculationReportDTO { Item = (Config.IsEnglish ? "    Total Annual Deductions" : "    รวมเงินหักรายปี"), Value = (_selectedTimesheet.AnnualDeduction ?? 0).ToString("N2") };
            _taxCalculationReports.Add(totalAnnualDeductions);
            _taxCalculationReports.Add(new TaxCalculationReportDTO());

            header = new TaxCalculationReportDTO { Id = 1, Item = (Config.IsEnglish ? "TAX" : "การคำนวณภาษี") };
            _taxCalculationReports.Add(header);
            // The label describes a subtraction, but the value shown is AnnualTaxableAmount as
            // stored on the timesheet.
            var netAssessableIncome = new TaxCalculationReportDTO { Item = Config.IsEnglish ? "    Net Assessable Income (Total Assessable Income - Total Annual Deductions)" : "    เงินได้พึงประเมินสุทธิ (รวมเงินได้พึงประเมิน - รวมเงินหักรายปี)", Value = (_selectedTimesheet.AnnualTaxableAmount ?? 0).ToString("N2") };
            _taxCalculationReports.Add(netAssessableIncome);
            var personalIncomeTaxItem = new TaxCalculationReportDTO { Item = Config.IsEnglish ? "    Personal Income Tax" : "    ภาษีเงินได้บุคคลธรรมดา", Value = (_selectedTimesheet.AnnualTaxAmount ?? 0).ToString("N2") };
            _taxCalculationReports.Add(personalIncomeTaxItem);
            // Combines tax from previous companies with tax this company already paid in earlier
            // months.
            var incomeTaxPaid = new TaxCalculationReportDTO { Item = Config.IsEnglish ? "    Income Tax Paid Previous Months" : "    ภาษีเงินได้ที่ชำระไปแล้วเดือนก่อนหน้า", Value = ((_selectedTimesheet.TotalPreviousTax ?? 0) + _selectedTimesheet.GetPaidTax()).ToString("N2") };
            header = incomeTaxPaid;
            _taxCalculationReports.Add(header);
            header = new TaxCalculationReportDTO { Item = Config.IsEnglish ? "    Income Tax Paid Current Month" : "    ภาษีเงินได้ที่ชำระไปแล้วในเดือนปัจจุบัน", Value = _selectedTimesheet.GetPaidTaxInCurrentMonth().ToString("N2") };
            _taxCalculationReports.Add(header);
            // Formatted with N0, so the month count shows with no decimals.
            var remainingMonths = new TaxCalculationReportDTO { Item = Config.IsEnglish ? "    Remaining Months" : "    เดือนที่เหลือ", Value = (_selectedTimesheet.WorkingMonth ?? 0).ToString("N0") };
            header = remainingMonths;
            _taxCalculationReports.Add(header);
            // Like the other totals in this section, this is a stored timesheet value and is not
            // derived from the rows above.
            header = new TaxCalculationReportDTO { Item = Config.IsEnglish ? "    Tax Payable (Personal Income Tax - Income Tax Paid Previous Months)" : "    ภาษีที่ต้องชำระ (ภาษีเงินได้บุคคลธรรมดา - ภาษีเงินได้ที่ชำระไปแล้วเดือนก่อนหน้า)", Value = (_selectedTimesheet.AnnualTaxPayableInCurrentCompany ?? 0).ToString("N2") };
            _taxCalculationReports.Add(header);
            // The monthly amount is TaxInReportForm as stored. The formula in the label is not
            // evaluated here.
            header = new TaxCalculationReportDTO { Item = Config.IsEnglish ? "    Monthly Income Tax Payable (Tax Payable/Remaining Months) - Income Tax Paid Current Month" : "    ภาษีเงินได้จ่ายรายเดือน :(ภาษีที่ต้องชำระ / เดือนที่เหลือ) - ภาษีเงินได้ที่ชำระไปแล้วในเดือนปัจจุบัน", Value = (_selectedTimesheet.TaxInReportForm ?? 0).ToString("N2") };
            _taxCalculationReports.Add(header);
            _taxCalculationReports.Add(new TaxCalculationReportDTO());

            header = new TaxCalculationReportDTO { Id = 1, Item = (Config.IsEnglish ? "Personal Income Tax Bracket" : "ภาษีเงินได้บุคคลธรรมดา") };
            _taxCalculationReports.Add(header);
            // Each bracket label pads its bounds with CreateFullTextFirst and _basicSpaces to line
            // up the columns. The widths differ with the bound text, such as 11 for six-digit
            // bounds and 10 for seven-digit ones. The 0% bracket always shows 0.00.
            var personalIncomeTaxBracket = new TaxCalculationReportDTO { Item = _basicSpaces + CreateFullTextFirst("0", 16, true) + "-" + _basicSpaces + CreateFullTextFirst("150000", 11, true) + _basicSpaces + _basicSpaces + "0%", Value = "0.00" };
            _taxCalculationReports.Add(personalIncomeTaxBracket);
            // Each later bracket shows the timesheet's stored amount for that income band.
            personalIncomeTaxBracket = new TaxCalculationReportDTO { Item = _basicSpaces + CreateFullTextFirst("150001", 11, true) + "-" + _basicSpaces + CreateFullTextFirst("300000", 11, true) + _basicSpaces + _basicSpaces + "5%", Value = _selectedTimesheet.TaxableFrom150kTo300K.ToString("N2") };
            _taxCalculationReports.Add(personalIncomeTaxBracket);
            personalIncomeTaxBracket = new TaxCalculationReportDTO { Item = _basicSpaces + CreateFullTextFirst("300001", 11, true) + "-" + _basicSpaces + CreateFullTextFirst("500000", 11, true) + _basicSpaces + _basicSpaces + "10%", Value = _selectedTimesheet.TaxableFrom300kTo500K.ToString("N2") };
            _taxCalculationReports.Add(personalIncomeTaxBracket);
            personalIncomeTaxBracket = new TaxCalculationReportDTO { Item = _basicSpaces + CreateFullTextFirst("500001", 11, true) + "-" + _basicSpaces + CreateFullTextFirst("750000", 11, true) + _basicSpaces + _basicSpaces + "15%", Value = _selectedTimesheet.TaxableFrom500kTo750K.ToString("N2") };
            _taxCalculationReports.Add(personalIncomeTaxBracket);
            personalIncomeTaxBracket = new TaxCalculationReportDTO { Item = _basicSpaces + CreateFullTextFirst("750001", 11, true) + "-" + _basicSpaces + CreateFullTextFirst("1000000", 10, true) + _basicSpaces + _basicSpaces + "20%", Value = _selectedTimesheet.TaxableFrom750kTo1000K.ToString("N2") };
            _taxCalculationReports.Add(personalIncomeTaxBracket);
            personalIncomeTaxBracket = new TaxCalculationReportDTO { Item = _basicSpaces + CreateFullTextFirst("1000001", 10, true) + "-" + _basicSpaces + CreateFullTextFirst("2000000", 10, true) + _basicSpaces + _basicSpaces + "25%", Value = _selectedTimesheet.TaxableFrom1000kTo2000K.ToString("N2") };
            _taxCalculationReports.Add(personalIncomeTaxBracket);
            personalIncomeTaxBracket = new TaxCalculationReportDTO { Item = _basicSpaces + CreateFullTextFirst("2000001", 10, true) + "-" + _basicSpaces + CreateFullTextFirst("5000000", 10, true) + _basicSpaces + _basicSpaces + "30%", Value = _selectedTimesheet.TaxableFrom2000kTo5000K.ToString("N2") };
            _taxCalculationReports.Add(personalIncomeTaxBracket);
            personalIncomeTaxBracket = new TaxCalculationReportDTO { Item = _basicSpaces + CreateFullTextFirst("5000001", 10, true) + "-" + _basicSpaces + CreateFullTextFirst("Above", 12, true) + _basicSpaces + _basicSpaces + "35%", Value = _selectedTimesheet.TaxableOver5000K.ToString("N2") };
            _taxCalculationReports.Add(personalIncomeTaxBracket);
        }
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports whatever gvTaxCalculation currently shows, under the name "Tax Calculation".
            ExportGrid(gvTaxCalculation, "Tax Calculation");
        }
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // A new context is created first so GetEmployees and later lookups read fresh data
            // rather than entities cached by the old context.
            DataContext = PayrollEntities.CreateEntities();
            employeeBindingSource.DataSource = GetEmployees();
            // Clears the timesheet choice and the result grid before reloading, so no stale report
            // stays on screen.
            cboTimesheets.EditValue = null;
            gcTaxCalculationResult.DataSource = null;
            // Calls the employee change handler directly to reload the data that depends on the
            // current employee, since setting the data source alone does not.
            cboEmployees_EditValueChanged(cboEmployees, EventArgs.Empty);
        }
        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit dispose, and only
            // when it was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
