/*
 * Seeds an employee with an 8-hour-a-day contract and opens frmSubmitRequest for request type 1. A
 * Monday and the following Tuesday are typed one key at a time into the mask boxes of the from and
 * to date editors. Each value must stay unchanged until focus moves to the next control, and then
 * become the typed date. Finally the form must count 2 days.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Payroll_System.ManagerRequest;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;
using static Payroll.Tests.Requests.RequestsUi;

namespace Payroll.Tests.Requests
{
    /// <summary>Leave dates typed key by key in "Submit Request" are taken when the user moves on, and the days are counted.</summary>
    [Collection("Requests UI")]
    public class SubmitRequestDateTypingTests
    {
        [Fact]
        public void Dates_typed_key_by_key_are_taken_when_the_user_moves_on_and_the_days_are_counted()
        {
            // Finds the next Monday on or after today and adds a week. For example, on a Wednesday
            // (3), (1 − 3 + 7) % 7 = 5, plus 7 gives 12 days ahead; on a Monday the result is 7.
            var monday = DateTime.Today.AddDays(7 + ((int)DayOfWeek.Monday - (int)DateTime.Today.DayOfWeek + 7) % 7);
            int employeeId;
            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = new Employee { FirstName = "Nok", LastName = Unique("Typist") };
                // No contract type or rate is set; the start a year ago makes the contract cover
                // the typed dates.
                employee.EmployeeContracts.Add(new EmployeeContract { StartDate = DateTime.Today.AddYears(-1), WorkHoursPerDay = 8 });
                db.Employees.AddObject(employee);
                db.SaveChanges();
                employeeId = employee.EmployeeId;
            }

            Run(() => new frmSubmitRequest(1), form =>
            {
                Get<SearchLookUpEdit>(form, "cboEmployee").EditValue = employeeId;
                var from = Get<DateEdit>(form, "txtFromDate");
                var to = Get<DateEdit>(form, "txtToDate");
                // Each tuple gives the date to type, the editor to type it into, and the control
                // to move to afterwards. The to date is followed by the remark box.
                foreach (var (date, edit, next) in new[] { (monday, from, (Control)to), (monday.AddDays(1), to, Get<MemoEdit>(form, "txtRemark")) })
                {
                    edit.Focus();
                    // The value from before typing is kept, so the check after typing shows that
                    // the keystrokes alone did not change it.
                    var shown = edit.EditValue;
                    edit.MaskBox.Clear();
                    foreach (var key in date.ToString("dd/MM/yyyy")) edit.MaskBox.AppendText(key.ToString());
                    Assert.Equal(shown, edit.EditValue);
                    // Moving focus away is what commits the typed text as the editor's value.
                    next.Focus();
                    Assert.Equal(date, edit.EditValue);
                }
                // Monday to Tuesday counts as 2 days.
                Assert.Equal(2m, StaticUtil.ToDecimal(Get<BaseEdit>(form, "txtTotalDays").EditValue));
            });
        }
    }
}
