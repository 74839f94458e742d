/*
 * Drives three WinForms screens whose actions are queued rather than done at once, then checks the
 * queue row's status and the rows the background job leaves in the database. Each test reads the
 * last queue id first so the outcome lookup only sees work queued afterwards. It calls
 * KeepContinuationsHere before the click that starts the work and waits for message boxes before
 * the form closes. Seed rows come from private setup steps of the area tests, reached through
 * Setup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Entities;
using Payroll_System.ManagerRequest;
using Payroll_System.Models;
using Payroll_System.TimeAttendance;
using Payroll_System.Timesheets;
using Payroll_System.Utilities;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;
using Ui = Payroll.Tests.Timesheets.Ui;

namespace Payroll.Tests.WebJobs
{
    /// <summary>Time-attendance saves, pay-detail deletes and request transfers, queued by their screens, done by the background job.</summary>
    [Collection("WinForms")]
    public class PayrollJobTests
    {
        /// <summary>A private setup step of another area's tests (the rows their screens start from).</summary>
        private static T Setup<T>(Type tests, string name, params object[] args) =>
            (T)tests.GetMethod(name, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, args);

        [Fact]
        public void Saved_time_attendance_of_two_employees_is_stored()
        {
            Ui.LogIn();
            ElnoZoSetting.SignInEarly = 1;
            // Two calls of the same setup step give two employees on a shift, and their reference
            // ids are what the punch lines below start with.
            var ids = new[] { Setup<string>(typeof(Timesheets.UploadTimeAttendantsTests), "AddEmployeeOnShift"), Setup<string>(typeof(Timesheets.UploadTimeAttendantsTests), "AddEmployeeOnShift") };
            var lastId = Queue.LastId();
            Run(() => new frmUploadTimeAttendants(), form =>
            {
                // The range covers two days but punches are given only for 4 March, so 5 March is
                // stored as an absence for both employees.
                Get<DevExpress.XtraEditors.BaseEdit>(form, "dateEditFrom").EditValue = new DateTime(2030, 3, 4);
                Get<DevExpress.XtraEditors.BaseEdit>(form, "dateEditTo").EditValue = new DateTime(2030, 3, 5);
                var format = Get<DevExpress.XtraEditors.ComboBoxEdit>(form, "cbbDateFormat");
                format.EditValue = "yyyy-mm-dd hh:mm:ss";
                format.SelectAll();
                // Each employee gets an in and an out punch on 4 March, four lines in all. The
                // cast to object keeps the array as one argument rather than the argument list.
                Ui.Invoke(form, "UploadData", (object)ids.SelectMany(_ => new[] { _ + " 2030-03-04 07:55:00", _ + " 2030-03-04 17:05:00" }).ToArray());
                Get<GridView>(form, "gvRoster").SelectAll();
                KeepContinuationsHere();
                Ui.Invoke(form, "btnSave_Click");
                WaitFor(() => Boxes.Count > 0);
            });

            // The queued action names the range in day/month/year order, so 4 and 5 March 2030
            // read 04/03/2030 and 05/03/2030.
            Assert.Equal((int)QueueStatus.Success, Queue.Outcome(lastId, "Upload Time Attendants from 04/03/2030 to 05/03/2030").QueueStatus);
            using (var db = PayrollEntities.CreateEntities())
            {
                var employeeIds = db.Employees.Where(_ => ids.Contains(_.EmployeeReferenceId)).Select(_ => (int?)_.EmployeeId).ToList();
                var records = db.TimeAttendants.Where(_ => employeeIds.Contains(_.EmployeeId)).ToList();
                // Two employees times two days gives four rows. The 4 March rows hold the 07:55
                // sign-in and 9 regular hours, and the 5 March rows are absences.
                Assert.Equal(4, records.Count);
                Assert.Equal(2, records.Count(_ => _.SignInTime == new DateTime(2030, 3, 4, 7, 55, 0) && _.RegularHours == 9m));
                Assert.Equal(2, records.Count(_ => _.DateOfWork == new DateTime(2030, 3, 5) && _.IsAbsent));
            }
        }

        [Fact]
        public void Delete_all_removes_the_listed_pay_details()
        {
            Ui.LogIn();
            var (employeeId, contractId) = Setup<(int, int)>(typeof(Timesheets.PayrollDetailTests), "AddEmployee");
            var timesheetId = Setup<int>(typeof(Timesheets.PayrollDetailTests), "AddPayRecord", employeeId, contractId);
            string lastName;
            using (var db = PayrollEntities.CreateEntities())
            {
                lastName = db.Employees.Single(_ => _.EmployeeId == employeeId).LastName;
                // A leave row on the pay record, so the delete must also clear rows that depend on
                // it.
                db.Leaves.AddObject(new Leaf { TimesheetId = timesheetId, Value = 1 });
                db.SaveChanges();
            }
            var lastId = Queue.LastId();
            Run(() => new frmPayrollDetail(), form =>
            {
                // Filtering on the employee's last name leaves only this record listed, so the
                // queued action covers exactly one pay detail.
                Get<GridView>(form, "gvTimesheet").ApplyFindFilter(lastName);
                KeepContinuationsHere();
                Ui.Invoke(form, "btnDeleteSelection_Click");
                WaitFor(() => Boxes.Count > 1);
            });

            Assert.Equal((int)QueueStatus.Success, Queue.Outcome(lastId, "Delete 1 pay detail(s)").QueueStatus);
            using (var db = PayrollEntities.CreateEntities())
            {
                // The record and its leave are gone, but a copy stays in the timesheet history.
                Assert.False(db.Timesheets.Any(_ => _.TimesheetId == timesheetId));
                Assert.False(db.Leaves.Any(_ => _.TimesheetId == timesheetId));
                Assert.True(db.History_Timesheets.Any(_ => _.TimesheetId == timesheetId));
            }
        }

        [Fact]
        public void A_transfer_to_payroll_fails_and_leaves_the_request_untransferred()
        {
            OpenStorage();
            // The null is wrapped in an array so the setup step gets one null argument; a bare
            // null would be taken as the whole params array.
            var requestId = Setup<int>(typeof(Requests.RequestViewTests), "SeedLeaveRequest", new object[] { null });
            using (var db = PayrollEntities.CreateEntities())
            {
                db.Requests.Single(_ => _.RequestId == requestId).Status = 1;
                db.SaveChanges();
            }
            var lastId = Queue.LastId();
            Run(() => new frmRequestView(), form =>
            {
                Get<DevExpress.XtraEditors.LookUpEdit>(form, "cboRequestType").EditValue = 1;
                Requests.RequestsUi.SelectRow(Get<GridView>(form, "gvRequest"), "RequestId", requestId);
                KeepContinuationsHere();
                Get<DevExpress.XtraEditors.SimpleButton>(form, "btnTransferRequests").PerformClick();
                WaitFor(() => Boxes.Count > 0);
            });

            using (var db = PayrollEntities.CreateEntities())
            {
                // Only the start of the action text is known, so the full text is read from the
                // single matching row queued after lastId.
                var row = db.QueueMessages.Single(_ => _.QueueMessageId > lastId && _.QueueAction.StartsWith("Transfer 1 request(s)"));
                Assert.Equal((int)QueueStatus.Fail, Queue.Outcome(lastId, row.QueueAction).QueueStatus);
                // NotEqual(true) also passes when the flag is null.
                Assert.NotEqual(true, db.Requests.Single(_ => _.RequestId == requestId).IsTransferredToPayroll);
            }
        }
    }
}
