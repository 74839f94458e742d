/*
 * Seeds three employees, each with one timesheet for the test month, then opens the payslip form
 * on that month and checks the rows it lists and the pages it prints and renders. The form's year
 * and month editors are set inside Ui.Run, and the rows are then read from its binding source.
 * Only the three seeded rows are ticked, so the page counts depend on them alone.
 * ElnoZoSetting.OnePayslipPerPage is static, so it is set again before each print or render.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Payslips;
using Xunit;

using Payroll.Tests.Timesheets;

namespace Payroll.Tests.Reports
{
    /// <summary>
    /// Payslips: the month's timesheets as payslips, printed one or two to a page as the
    /// OnePayslipPerPage setting says.
    /// </summary>
    [Collection("WinForms")]
    public class PayslipTests
    {
        private const int Year = 2034, Month = 11;

        [Fact]
        public void The_months_payslips_are_printed_one_or_two_to_a_page_as_the_setting_says()
        {
            Ui.LogIn();
            // A six-digit tag from a GUID-seeded Random makes the codes and names differ between
            // runs, because rows from earlier runs stay in the database.
            var tag = new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999).ToString();
            var ids = new int[3];
            using (var db = PayrollEntities.CreateEntities())
            {
                for (var i = 0; i < 3; i++)
                {
                    var employee = new Employee { EmployeeCode = "P" + i + tag, FirstName = "Slip", LastName = i + tag };
                    db.Employees.AddObject(employee);
                    // Saving here assigns EmployeeId, which the timesheet needs before it is
                    // added.
                    db.SaveChanges();
                    // Salary is 30000 + i, so the row with code "P2" plus the tag has 30002. The
                    // stored TotalDeductions of 1750 is tax 100 + SSF 750 + PVF 900, and the 250
                    // other deductions are kept apart.
                    var timesheet = new Timesheet
                    {
                        EmployeeId = employee.EmployeeId, EmployeeCode = employee.EmployeeCode, Month = Month, Year = Year,
                        TimesheetDate = new DateTime(Year, Month, 30), Salary = 30000m + i, TotalOTEarned = 500m, TotalEarnings = 30500m + i,
                        Tax = 100m, SSF = 750m, PVF = 900m, TotalDeductions = 1750m, TotalOtherDeductions = 250m, GrandTotal = 28500m + i
                    };
                    db.Timesheets.AddObject(timesheet);
                    db.SaveChanges();
                    // The ids are what pick this test's rows out of the month's list, which may
                    // hold timesheets from other runs.
                    ids[i] = timesheet.TimesheetId;
                }
            }

            using (var form = new frmPayslip())
            {
                Ui.Run(() =>
                {
                    form.Show();
                    Application.DoEvents();
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(form, "speYear").EditValue = (decimal)Year;
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(form, "lueMonth").EditValue = Month;
                });
                var rows = Ui.Field<BindingSource>(form, "bindingSource").List.Cast<frmPayslip.PayslipRow>().ToList();
                // Unticks every other row, so the print and the renders cover exactly the three
                // seeded slips.
                foreach (var row in rows) row.Selected = ids.Contains(row.TimesheetId);
                // The codes share the tag, so ordering by code gives "P0…", "P1…", "P2…" in the
                // order of i, and mine[2] is i = 2.
                var mine = rows.Where(_ => ids.Contains(_.TimesheetId)).OrderBy(_ => _.EmployeeCode).ToList();
                Assert.Equal(3, mine.Count);
                Assert.Equal(30002m, mine[2].Salary);
                // Deductions on the slip: tax, SSF and PVF plus the other deductions.
                Assert.Equal(2000m, mine[0].TotalDeductions);
                // For i = 0: earnings of 30500 less the 2000 shown deductions gives 28500.
                Assert.Equal(28500m, mine[0].NetIncome);

                // Print shows the ticked payslips in the preview, one page per slip by default.
                ElnoZoSetting.OnePayslipPerPage = "Y";
                // Ui.Run returns the titles of the message boxes shown while PrintPayslips ran;
                // the preview is the only one expected.
                var messages = Ui.Run(() => Ui.Invoke(form, "PrintPayslips"));
                Assert.Equal(new[] { "Print Preview" }, messages);

                // With three slips, "Y" gives one page each (3) and "N" puts two to a page, so 3
                // slips take 2 pages.
                foreach (var (setting, pages) in new[] { ("Y", 3), ("N", 2) })
                {
                    ElnoZoSetting.OnePayslipPerPage = setting;
                    // RenderPages yields one bitmap per page, so the list's count is the page
                    // count.
                    var rendered = (System.Collections.Generic.List<System.Drawing.Bitmap>)Ui.Invoke(form, "RenderPages");
                    Assert.Equal(pages, rendered.Count);
                }
            }
        }
    }
}
