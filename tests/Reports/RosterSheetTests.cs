/*
 * Seeds one employee with a contract and a shift schedule of 08:00–17:00 on all seven days, with a
 * 12:00–13:00 break, plus one stored attendance day on the 2nd of the test month. It then opens
 * the roster sheet on that month and reads the employee's row from the grid's DataTable, whose day
 * columns are named "D" plus the day. EditCell opens frmEditRoster for the 3rd. The dialog
 * callback fills in the sign-in and sign-out times and calls the Update handler. Afterwards the
 * sheet's cell and the stored TimeAttendant row must both show the new day.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Models;
using Payroll_System.TimeAttendance;
using Xunit;

using Payroll.Tests.Timesheets;

namespace Payroll.Tests.Reports
{
    /// <summary>
    /// The roster sheet: the month's attendance per employee and day; a cell opens the day in the
    /// cell editor, and what the editor stores shows in the sheet.
    /// </summary>
    [Collection("WinForms")]
    public class RosterSheetTests
    {
        private const int Year = 2034, Month = 4;

        [Fact]
        public void A_days_cell_shows_its_hours_and_opens_the_cell_editor_which_stores_the_day()
        {
            Ui.LogIn();
            int employeeId;
            // A GUID-seeded six-digit tag keeps the code, last name and schedule name unique
            // across runs.
            var tag = new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999).ToString();
            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = new Employee { EmployeeCode = "R" + tag, FirstName = "Roster", LastName = tag };
                // The contract starts on 1 January, so it covers the April test month.
                employee.EmployeeContracts.Add(new EmployeeContract { StartDate = new DateTime(Year, 1, 1), ContractTypeId = 1, RateFrequencyId = 2, WorkHoursPerDay = 8 });
                // An 08:00-17:00 shift every day of the week, with a 12:00-13:00 break.
                var schedule = new ShiftSchedule { Name = "Sheet " + tag, StartDate = new DateTime(Year, 1, 1), IsActive = true, StartShiftBreak = new TimeSpan(12, 0, 0), EndShiftBreak = new TimeSpan(13, 0, 0) };
                // Each DateN start and end is this date plus 8 or 17 hours, giving 08:00 and 17:00
                // as the times of day for all seven days.
                var day = new DateTime(Year, 1, 1);
                var assigned = new ShiftScheduleAssigned
                {
                    Employee = employee, ShiftSchedule = schedule,
                    Date1Start = day.AddHours(8), Date1End = day.AddHours(17), Date2Start = day.AddHours(8), Date2End = day.AddHours(17),
                    Date3Start = day.AddHours(8), Date3End = day.AddHours(17), Date4Start = day.AddHours(8), Date4End = day.AddHours(17),
                    Date5Start = day.AddHours(8), Date5End = day.AddHours(17), Date6Start = day.AddHours(8), Date6End = day.AddHours(17),
                    Date7Start = day.AddHours(8), Date7End = day.AddHours(17)
                };
                db.Employees.AddObject(employee);
                db.ShiftScheduleAssigneds.AddObject(assigned);
                // The schedule is saved with the assignment, so this save sets both the EmployeeId
                // and the ShiftScheduleId that the attendance row below uses.
                db.SaveChanges();
                employeeId = employee.EmployeeId;
                // The 2nd: a stored day of 8 regular hours and 1.5 hours of OT 1.5.
                db.TimeAttendants.AddObject(new TimeAttendant
                {
                    EmployeeId = employeeId, DateOfWork = new DateTime(Year, Month, 2), Year = Year, Month = Month, Day = 2,
                    RegularHours = 8, OT15 = 1.5m, IsValid = true, ShiftScheduleId = schedule.ShiftScheduleId
                });
                db.SaveChanges();
            }

            using (var form = new frmRosterSheet())
            {
                Ui.Run(() =>
                {
                    form.Show();
                    Application.DoEvents();
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(form, "speYear").EditValue = (decimal)Year;
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(form, "lueMonth").EditValue = Month;
                });
                // Row() reads the grid's DataSource again on every call, so after the editor's
                // update it sees the current table. Single requires exactly one row for the
                // employee.
                DataRow Row() => ((DataTable)Ui.Field<global::DevExpress.XtraGrid.GridControl>(form, "gridControl1").DataSource)
                    .Rows.Cast<DataRow>().Single(_ => (int)_["EmployeeId"] == employeeId);
                // 1.5 hours of OT 1.5 show as 01:30, after the 8 regular hours.
                Assert.Equal("08:00 Reg / 01:30 OT 1.5", Row()["D2"]);
                // Nothing is stored for the 3rd yet, so its cell is DBNull rather than an empty
                // string.
                Assert.Equal(DBNull.Value, Row()["D3"]);

                // The 3rd in the cell editor: signed in 08:00, out 18:00, then Update.
                var messages = Ui.Run(() => form.EditCell(employeeId, 3), dialog: dialog =>
                {
                    Assert.IsType<frmEditRoster>(dialog);
                    // Only the first split is filled. From 08:00 to 18:00 is ten hours, which the
                    // expected text below shows as 8 regular and 2 Ex.
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(dialog, "txtSignInSplit1").EditValue = new DateTime(Year, Month, 3, 8, 0, 0);
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(dialog, "txtSignOutSplit1").EditValue = new DateTime(Year, Month, 3, 18, 0, 0);
                    // The handler is called by name, the same way the Update button's click would
                    // reach it.
                    Ui.Invoke(dialog, "btnUpdateCell_Click");
                });
                // No message box may appear, so the update must go through without an error or a
                // prompt.
                Assert.Empty(messages);
                Assert.Equal("08:00 Reg / 02:00 Ex", Row()["D3"]);
            }
            using (var db = PayrollEntities.CreateEntities())
            {
                // A fresh context reads from the database. Single also proves that the update
                // stored exactly one row for the 3rd.
                var stored = db.TimeAttendants.Single(_ => _.EmployeeId == employeeId && _.Day == 3);
                Assert.Equal(new DateTime(Year, Month, 3, 18, 0, 0), stored.SignOutTime);
            }
        }
    }
}
