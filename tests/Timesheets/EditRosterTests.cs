using System;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.TimeAttendance;
using Xunit;

namespace Payroll.Tests.Timesheets
{
    /// <summary>
    /// The roster cell editor (frmEditRoster): typing an employee-day's sign-in and sign-out
    /// recomputes its hours, and Update stores the day.
    /// </summary>
    [Collection("WinForms")]
    public class EditRosterTests
    {
        [Fact]
        public void Signing_in_and_out_recomputes_the_day_and_update_stores_it()
        {
            var day = new DateTime(2030, 3, 4);
            var employeeId = SignInAndOutAndUpdate(day, false, null);

            using (var db = PayrollEntities.CreateEntities())
            {
                var saved = db.TimeAttendants.Single(_ => _.EmployeeId == employeeId);
                Assert.Equal(day.AddHours(8), saved.SignInTime);
                Assert.Equal(day.AddHours(18), saved.SignOutTime);
                // 10 h signed on an 08:00-17:00 shift: 8 regular (the shift less its 1 h break), the other 2 extra.
                Assert.Equal(8m, saved.RegularHours);
                Assert.Equal(2m, saved.ExtraHours);
                Assert.Equal(10m, saved.TotalWorkHours);
            }
        }

        [Fact]
        public void Signing_in_and_out_on_a_day_with_an_approved_overtime_request_counts_the_request_in_the_hours()
        {
            var day = new DateTime(2030, 3, 5);
            // The same shift, its overtime taken from approved requests, and an approved 2 h "OT 1.5" request for the day.
            var employeeId = SignInAndOutAndUpdate(day, true, (db, employee) => db.Requests.AddObject(new Request
            {
                RequestTypeId = 3, Status = 1, RequestCode = new Random().Next(1, 9999).ToString("D4"), EmployeeIdRequester = employee.EmployeeId,
                OrderDate = day, OTType = "OT 1.5", Hours = 2, CreateDate = DateTime.Now
            }));

            using (var db = PayrollEntities.CreateEntities())
            {
                var saved = db.TimeAttendants.Single(_ => _.EmployeeId == employeeId);
                // The 2 h past the shift are the requested OT 1.5, not extra hours.
                Assert.Equal(2m, saved.OT15);
                Assert.Equal(0m, saved.ExtraHours);
            }
        }

        /// <summary>
        /// A new employee on an 08:00-17:00 shift with a 12:00-13:00 break (with whatever addToDay stores for them), signed in
        /// at 08:00 and out at 18:00 in the cell editor of the day, and Update pressed; returns the employee's id.
        /// </summary>
        private static int SignInAndOutAndUpdate(DateTime day, bool overtimeFromRequest, Action<PayrollEntities, Employee> addToDay)
        {
            Ui.LogIn();
            int employeeId, scheduleId, assignedId;
            using (var db = PayrollEntities.CreateEntities())
            {
                var tag = Guid.NewGuid().ToString("N").Substring(0, 8);
                var employee = new Employee { FirstName = "Mali", LastName = "Roster " + tag };
                employee.EmployeeContracts.Add(new EmployeeContract { StartDate = new DateTime(2030, 1, 1), ContractTypeId = 1, RateFrequencyId = 2, WorkHoursPerDay = 8 });
                var schedule = new ShiftSchedule { Name = "Roster " + tag, StartDate = new DateTime(2030, 1, 1), IsActive = true, StartShiftBreak = new TimeSpan(12, 0, 0), EndShiftBreak = new TimeSpan(13, 0, 0), MaxOvertimeFromRequest = overtimeFromRequest };
                var assigned = new ShiftScheduleAssigned { Employee = employee, ShiftSchedule = schedule, Date1Start = day.AddHours(8), Date1End = day.AddHours(17) };
                db.Employees.AddObject(employee);
                db.ShiftScheduleAssigneds.AddObject(assigned);
                db.SaveChanges();
                addToDay?.Invoke(db, employee);
                db.SaveChanges();
                employeeId = employee.EmployeeId;
                scheduleId = schedule.ShiftScheduleId;
                assignedId = assigned.ShiftScheduleAssignedsId;
            }

            var context = PayrollEntities.CreateEntities();
            var cell = new TimeAttendant
            {
                EmployeeId = employeeId, DateOfWork = day, Year = day.Year, Month = day.Month, Day = day.Day,
                StartShift = day.AddHours(8), EndShift = day.AddHours(17), ScheduledHours = 8,
                ShiftScheduleId = scheduleId, ShiftScheduleAssignedId = assignedId
            };
            var shift = new ShiftScheduleDTO { ShiftScheduleId = scheduleId, StartShiftBreak = new TimeSpan(12, 0, 0), EndShiftBreak = new TimeSpan(13, 0, 0), MaxOvertimeFromRequest = overtimeFromRequest };
            using (var form = new frmEditRoster(context, cell, shift, false, true))
            {
                var messages = Ui.Run(() =>
                {
                    form.Show();
                    Application.DoEvents();
                    Ui.Field<DevExpress.XtraEditors.BaseEdit>(form, "txtSignInSplit1").EditValue = day.AddHours(8);
                    Ui.Field<DevExpress.XtraEditors.BaseEdit>(form, "txtSignOutSplit1").EditValue = day.AddHours(18);
                    Ui.Invoke(form, "btnUpdateCell_Click");
                });
                Assert.Empty(messages);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            return employeeId;
        }
    }
}
