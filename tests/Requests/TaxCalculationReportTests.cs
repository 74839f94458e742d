using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Reports;
using Xunit;
using static Payroll.Tests.Requests.RequestsUi;

namespace Payroll.Tests.Requests
{
    /// <summary>"Tax Calculation": the yearly tax worksheet of one employee's timesheet.</summary>
    [Collection("Requests UI")]
    public class TaxCalculationReportTests
    {
        private static decimal Value(IList<TaxCalculationReportDTO> rows, string item)
        {
            var row = rows.First(_ => _.Item != null && _.Item.Trim().StartsWith(item));
            return decimal.Parse(row.Value, NumberStyles.Any, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Stores an employee with a contract of 400,000 (given what <paramref name="fill"/> adds to it) and a
        /// December 2033 timesheet (given what <paramref name="fillTimesheet"/> stores with it), then opens that
        /// timesheet's worksheet, with the settings <paramref name="settings"/> makes over the stored ones. Returns
        /// its rows; <paramref name="boxes"/> are the messages shown.
        /// </summary>
        private static IList<TaxCalculationReportDTO> Worksheet(Action<EmployeeContract> fill, Action<PayrollEntities, Timesheet> fillTimesheet, out List<string> boxes, Action settings = null)
        {
            int employeeId, timesheetId;
            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = new Employee { FirstName = "Narong", LastName = Unique("Sombat") };
                var contract = new EmployeeContract { StartDate = new DateTime(2032, 1, 1), PayRateOnshore = 400000m, RateFrequencyId = 2, ContractTypeId = 1 };
                fill(contract);
                employee.EmployeeContracts.Add(contract);
                db.Employees.AddObject(employee);
                db.SaveChanges();
                var timesheet = new Timesheet
                {
                    EmployeeId = employee.EmployeeId, EmployeeContractId = contract.EmployeeContractId, ContractTypeId = 1,
                    TimesheetDate = new DateTime(2033, 12, 31), PayRateOnshore = 400000m, DaysWorked = 31, AbsentDays = 0
                };
                db.Timesheets.AddObject(timesheet);
                db.SaveChanges();
                fillTimesheet(db, timesheet);
                employeeId = employee.EmployeeId;
                timesheetId = timesheet.TimesheetId;
            }

            IList<TaxCalculationReportDTO> rows = null;
            boxes = Run(() => new frmTaxCalculationReport(), form =>
            {
                settings?.Invoke();
                Get<SearchLookUpEdit>(form, "cboEmployees").EditValue = employeeId;
                var timesheets = Get<BindingSource>(form, "timesheetInfoBindingSource").List.Cast<TimesheetDTO>();
                Get<LookUpEdit>(form, "cboTimesheets").EditValue = timesheets.Single(_ => _.TimesheetId == timesheetId);
                rows = Get<GridControl>(form, "gcTaxCalculationResult").DataSource as IList<TaxCalculationReportDTO>;
            });
            if (settings != null)
                using (var db = PayrollEntities.CreateEntities())
                    ElnoZoSetting.LoadSetting(db);
            return rows;
        }

        [Fact]
        public void The_worksheet_of_a_timesheet_with_a_known_salary_shows_the_tax_the_brackets_give()
        {
            var rows = Worksheet(contract => { }, (db, timesheet) =>
            {
                db.OtherDeductions.AddObject(new OtherDeduction { TimesheetId = timesheet.TimesheetId, Amount = 0m });
                db.SaveChanges();
            }, out var boxes);

            Assert.Empty(boxes.Where(_ => _.StartsWith("Error")));
            Assert.NotNull(rows);
            Assert.Equal(400000m, Value(rows, "Total Assessable Income"));
            // No deductions on the contract: the whole income is taxed, 7,500 in the 5% band and 10,000 in the 10% band.
            Assert.Equal(400000m, Value(rows, "Net Assessable Income"));
            Assert.Equal(17500m, Value(rows, "Personal Income Tax"));
        }

        [Fact]
        public void A_welfare_fund_deduction_after_another_deduction_adds_no_row_to_the_worksheet()
        {
            string child = Unique("Child"), welfareFund = Unique("EWF");
            var rows = Worksheet(contract =>
            {
                contract.EmployeeContractDeductions.Add(new EmployeeContractDeduction { DeductionType = new DeductionType { Name = child, Category = "Child Allowance" }, EmployeeAmount = 30000m });
                contract.EmployeeContractDeductions.Add(new EmployeeContractDeduction { DeductionType = new DeductionType { Name = welfareFund, Category = "Employee Welfare Fund" }, EmployeeAmount = 100m });
            }, (db, timesheet) => { }, out var boxes);

            Assert.Empty(boxes.Where(_ => _.StartsWith("Error")));
            var items = rows.Select(_ => (_.Item ?? "").Trim()).ToList();
            // The child allowance is listed once; the welfare fund, no annual deduction, not at all.
            Assert.Single(items, child);
            Assert.DoesNotContain(welfareFund, items);
        }

        /// <summary>A contract of 400,000 with 5 % social security, which the company pays (and the tax, if <paramref name="coversTax"/>).</summary>
        private static void CoveredSocialSecurity(EmployeeContract contract, bool coversTax)
        {
            contract.CompanyCoversTax = coversTax;
            contract.CompanyCoversSSF = true;
            contract.EmployeeContractDeductions.Add(new EmployeeContractDeduction { DeductionType = new DeductionType { Name = Unique("SSF"), Category = "Social Security Fund Contribution", IsPercent = true }, EmployeeAmount = 5, EmployerAmount = 5, IsPercent = true });
        }

        [Fact]
        public void The_social_security_benefit_row_shows_the_social_security_the_company_pays()
        {
            var rows = Worksheet(contract => CoveredSocialSecurity(contract, true), (db, timesheet) => { }, out var boxes, () =>
            {
                ElnoZoSetting.TaxMethod = "1";
                ElnoZoSetting.CompanyCoversTax = ElnoZoSetting.CompanyCoversSocialSecurity = true;
            });

            Assert.Empty(boxes.Where(_ => _.StartsWith("Error")));
            // The year's social security, 750 in its only month: the same amount the annual deductions list.
            Assert.Equal(750m, Value(rows, "ลดหย่อนกองทุนประกันสังคม"));
            Assert.Equal(750m, Value(rows, "Other Benefit - Social Security"));
            // The tax on tax, without the social security it includes.
            Assert.Equal(19444.44m, Value(rows, "Tax On Tax"));
        }

        [Fact]
        public void The_second_method_s_tax_on_tax_row_shows_the_tax_on_covered_payments_beside_the_social_security_the_company_pays()
        {
            var rows = Worksheet(contract => CoveredSocialSecurity(contract, false), (db, timesheet) =>
            {
                // A payment of 20,000 whose tax the company covers.
                timesheet.TotalTaxableReImbursements = timesheet.TotalPaymentsCover = 20000m;
                db.SaveChanges();
            }, out var boxes, () =>
            {
                ElnoZoSetting.TaxMethod = "2";
                ElnoZoSetting.CompanyCoversTax = ElnoZoSetting.CompanyCoversSocialSecurity = true;
            });

            Assert.Empty(boxes.Where(_ => _.StartsWith("Error")));
            var taxOnTax = rows.Single(_ => _.Item == "    Tax On Tax");
            // The 20,000 is taxed in the 10 % band: 2,000, grossed up to 2,222.22; no social security in it.
            Assert.Equal(2222.22m, Value(rows, "Tax On Tax"));
            Assert.Equal(taxOnTax.Value, taxOnTax.ValueWithoutNonRecurring);
            Assert.Equal(750m, Value(rows, "Other Benefit - Social Security"));
        }
    }
}
