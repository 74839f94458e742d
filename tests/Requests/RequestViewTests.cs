/*
 * Drives the Manage Requests form (frmRequestView) with the helpers imported statically from
 * RequestsUi. Each test seeds requests or attendance with its own entities context. It then builds
 * the form in Run and works it by selecting a grid row, answering the reason dialog, pressing a
 * panel button by tag or calling a member by name. Finally it reads the database again. The
 * messages raised inside Run come back as a list compared with "Kind: text" strings. Rows are
 * found again by id, and seeded names pass through Unique.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.ManagerRequest;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;
using static Payroll.Tests.Requests.RequestsUi;

namespace Payroll.Tests.Requests
{
    /// <summary>
    /// "Manage Requests": the manager approves a request through the ePortal (stand-in server) or rejects it here;
    /// either way the request takes the decision and the reason, and its history gets a row. Approved leave is
    /// handed to payroll through the process queue; each request type keeps its own grid layout.
    /// </summary>
    [Collection("Requests UI")]
    public class RequestViewTests
    {
        /// <summary>A submitted leave request of today, of a new employee who wants to hear of decisions.</summary>
        private static int SeedLeaveRequest(string email = null)
        {
            // The leave type and the employee are saved first, because the request needs their
            // generated ids.
            using (var db = PayrollEntities.CreateEntities())
            {
                var leaveType = new LeaveType { Name = Unique("Vacation") };
                // emp_leave_notify is on only when an email is given, so only the rejection test
                // expects a mail.
                var employee = new Employee { FirstName = "Somchai", LastName = Unique("Jaidee"), PersonalEmail = email, emp_leave_notify = email != null };
                db.LeaveTypes.AddObject(leaveType);
                db.Employees.AddObject(employee);
                db.SaveChanges();
                // A request of RequestTypeId 1, with status 0, covering one day from today, and
                // with a code from Code().
                var request = new Request
                {
                    RequestTypeId = 1, Status = 0, RequestCode = Code(), EmployeeIdRequester = employee.EmployeeId, LeaveTypeId = leaveType.LeaveTypeId,
                    FromDate = DateTime.Today, ToDate = DateTime.Today, TotalDays = 1, CreateDate = DateTime.Now
                };
                db.Requests.AddObject(request);
                db.SaveChanges();
                return request.RequestId;
            }
        }

        /// <summary>The manager ticks the request, presses the panel button and gives the reason.</summary>
        private static void Decide(int requestId, string tag, string reason)
        {
            // The first lambda builds the form; the second drives it.
            Run(() => new frmRequestView(), form =>
            {
                var view = Get<GridView>(form, "gvRequest");
                SelectRow(view, "RequestId", requestId);
                // The dialog handler is set up before Press, which opens the dialog. The handler
                // types the reason and clicks OK.
                OnDialog<frmAddReason>(dialog =>
                {
                    Get<MemoEdit>(dialog, "txtReason").Text = reason;
                    Get<SimpleButton>(dialog, "btnOK").PerformClick();
                });
                // The tag picks the panel button, "APPROVE" or "REJECT".
                Press(form, "windowsUIButtonPanel1", tag);
            });
        }

        /// <summary>
        /// The request and its single history row must carry the same status, the reason as Remark
        /// and the leave type. The row must also name the user "admin" as its updater, which
        /// assumes that user is signed in.
        /// </summary>
        private static void AssertDecided(int requestId, int status, string reason)
        {
            using (var db = PayrollEntities.CreateEntities())
            {
                var request = db.Requests.Single(_ => _.RequestId == requestId);
                Assert.Equal(status, request.Status);
                Assert.Equal(reason, request.Remark);
                var history = db.RequestHistories.Where(_ => _.RequestId == requestId).ToList();
                // One decision leaves exactly one history row.
                Assert.Single(history);
                Assert.Equal(status, history[0].Status);
                Assert.Equal(reason, history[0].Remark);
                Assert.Equal(request.LeaveTypeId, history[0].LeaveTypeId);
                Assert.Equal(db.Users.First(_ => _.UserName == "admin").UserId, history[0].UpdatedByAdminID);
            }
        }

        [Fact]
        public void Approving_a_request_through_the_ePortal_changes_its_status_and_history()
        {
            var requestId = SeedLeaveRequest();
            var reason = Unique("Enjoy your holiday");
            Decide(requestId, "APPROVE", reason);
            // Approval leaves status 1.
            AssertDecided(requestId, 1, reason);
        }

        [Fact]
        public void An_approval_the_ePortal_refuses_is_shown_and_changes_nothing()
        {
            var requestId = SeedLeaveRequest();
            var signedIn = StaticUtil.CurrentUser;
            List<string> boxes;
            try
            {
                // A user the ePortal does not know (the portal checks the sender's user id).
                boxes = Run(() =>
                {
                    // A negative id made from the request id belongs to no user, and the ePortal
                    // answers "Unknown user." Both ePortal rights are set so that the refusal
                    // comes from the portal. The user is swapped inside the factory, before the
                    // form is built.
                    StaticUtil.CurrentUser = new User { UserId = -requestId, UserName = Unique("stranger"), usr_eportal_request_approve = true, usr_eportal_request_reject = true };
                    return new frmRequestView();
                }, form =>
                {
                    SelectRow(Get<GridView>(form, "gvRequest"), "RequestId", requestId);
                    OnDialog<frmAddReason>(dialog => Get<SimpleButton>(dialog, "btnOK").PerformClick());
                    Press(form, "windowsUIButtonPanel1", "APPROVE");
                    // The grid's focused row still shows status 0 after the refusal.
                    Assert.Equal(0, ((RequestDTO)Get<GridView>(form, "gvRequest").GetFocusedRow()).Status);
                });
            }
            finally
            {
                // Restored even when the test fails, so later tests run as the signed-in user
                // again; the collection keeps this class's tests from running at once.
                StaticUtil.CurrentUser = signedIn;
            }
            Assert.Equal(new[] { "Error: Unknown user." }, boxes);
            using (var db = PayrollEntities.CreateEntities())
            {
                Assert.Equal(0, db.Requests.Single(_ => _.RequestId == requestId).Status);
                // Neither the status nor the history was written.
                Assert.False(db.RequestHistories.Any(_ => _.RequestId == requestId));
            }
        }

        [Fact]
        public void Rejecting_a_request_changes_its_status_and_history_and_tells_the_requester()
        {
            // Spaces become dots, so the LIKE match below finds only this test's mail.
            var email = Unique("somchai").Replace(" ", ".") + "@staff.example";
            var requestId = SeedLeaveRequest(email);
            var reason = Unique("Busy week");
            Decide(requestId, "REJECT", reason);
            // Rejection leaves status 2.
            AssertDecided(requestId, 2, reason);
            // Reads the recorded mails whose recipients contain the requester's address.
            var mail = Payroll.Tests.StandIns.StandInDb.Row("SELECT subject FROM standin_mails WHERE recipients LIKE @to", "@to", "%" + email + "%");
            Assert.NotNull(mail);
            Assert.StartsWith("Rejected Leave Request", (string)mail["subject"]);
        }

        [Fact]
        public void Punches_read_again_fill_a_stored_day_without_sign_times()
        {
            // An employee on a shift, seeded by the upload tests' helper, which returns the
            // reference id that punches carry.
            var referenceId = Payroll.Tests.Timesheets.UploadTimeAttendantsTests.AddEmployeeOnShift();
            var monday = new DateTime(2030, 3, 4);
            int employeeId;
            using (var db = PayrollEntities.CreateEntities())
            {
                employeeId = db.Employees.Single(_ => _.EmployeeReferenceId == referenceId).EmployeeId;
                // The day is stored before any punch came in.
                db.TimeAttendants.AddObject(new TimeAttendant { EmployeeId = employeeId, DateOfWork = monday, Year = 2030, Month = 3, Day = 4, IsAbsent = true });
                db.SaveChanges();
            }
            Run(() => new frmRequestView(), form =>
            {
                using (var db = PayrollEntities.CreateEntities())
                {
                    var employee = db.Employees.Single(_ => _.EmployeeId == employeeId);
                    // Each punch is "reference id, date, time"; the two punches fall at 7:55 and
                    // 17:05 on the stored day.
                    var punches = new[] { referenceId + " 2030-03-04 07:55:00", referenceId + " 2030-03-04 17:05:00" };
                    // Called directly with the day list, the employee's single contract and this
                    // context.
                    form.GenerateAndSaveData(punches, new List<DateTime> { monday }, employee, employee.EmployeeContracts.Single(), db);
                }
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                // Single shows that the stored row was filled in rather than a second row added.
                var stored = db.TimeAttendants.Single(_ => _.EmployeeId == employeeId && _.Day == 4);
                Assert.Equal(new DateTime(2030, 3, 4, 7, 55, 0), stored.SignInTime);
                Assert.Equal(new DateTime(2030, 3, 4, 17, 5, 0), stored.SignOutTime);
            }
        }

        [Fact]
        public void A_rejected_request_cannot_be_approved_or_rejected_again()
        {
            var requestId = SeedLeaveRequest();
            using (var db = PayrollEntities.CreateEntities())
            {
                // The request is made rejected directly in the database, without the form.
                db.Requests.Single(_ => _.RequestId == requestId).Status = 2;
                db.SaveChanges();
            }
            Run(() => new frmRequestView(), form =>
            {
                SelectRow(Get<GridView>(form, "gvRequest"), "RequestId", requestId);
                var buttons = Get<WindowsUIButtonPanel>(form, "windowsUIButtonPanel1").Buttons.OfType<WindowsUIButton>().ToList();
                // Both decision buttons are disabled for a rejected request.
                Assert.False(buttons.Single(_ => Equals(_.Properties.Tag, "APPROVE")).Properties.Enabled);
                Assert.False(buttons.Single(_ => Equals(_.Properties.Tag, "REJECT")).Properties.Enabled);
                // A press anyway must change nothing, as checked below.
                Press(form, "windowsUIButtonPanel1", "APPROVE");
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                Assert.Equal(2, db.Requests.Single(_ => _.RequestId == requestId).Status);
                Assert.False(db.RequestHistories.Any(_ => _.RequestId == requestId));
            }
        }

        [Fact]
        public void Transferring_an_approved_leave_queues_it_for_payroll()
        {
            var requestId = SeedLeaveRequest();
            using (var db = PayrollEntities.CreateEntities())
            {
                // The request is made approved directly, which transfer requires.
                db.Requests.Single(_ => _.RequestId == requestId).Status = 1;
                db.SaveChanges();
            }
            // The one minute back leaves a margin, so the queue date of this transfer's message
            // passes the check.
            var before = DateTime.Now.AddMinutes(-1);
            var boxes = Run(() => new frmRequestView(), form =>
            {
                // The type lookup is set to 1, the RequestTypeId seeded, so the request shows in
                // the grid.
                Get<LookUpEdit>(form, "cboRequestType").EditValue = 1;
                SelectRow(Get<GridView>(form, "gvRequest"), "RequestId", requestId);
                Get<SimpleButton>(form, "btnTransferRequests").PerformClick();
                // The test waits until a message box has been raised before the form is closed.
                WaitFor(() => Boxes.Count > 0);
            });

            // The transfer raises exactly one message.
            Assert.StartsWith("Information: Successfully submitted.", boxes.Single());
            // The background job (stubs/WebJobs) works the message off: tests/WebJobs follows it to Process Queue.
            using (var db = PayrollEntities.CreateEntities())
                Assert.True(db.QueueMessages.Any(_ => _.QueueAction.StartsWith("Transfer 1 request(s)") && _.QueueDate >= before));
        }

        [Fact]
        public void Leave_requests_of_several_employees_are_each_checked_against_their_own_balance()
        {
            var requests = new List<RequestDTO>();
            using (var db = PayrollEntities.CreateEntities())
            {
                // Asking beyond the balance is not allowed for this type.
                var leaveType = new LeaveType { Name = Unique("Vacation"), IsRequestLeaveOverBalance = false };
                db.LeaveTypes.AddObject(leaveType);
                // Two employees with 5 days left each, asking for 3 days each.
                foreach (var name in new[] { "Somchai", "Malee" })
                {
                    var employee = new Employee { FirstName = name, LastName = Unique("Jaidee") };
                    var contract = new EmployeeContract { StartDate = DateTime.Today.AddYears(-1) };
                    // Each contract has 10 days of this leave, of which 5 remain.
                    contract.EmployeeContractLeaveDetails.Add(new EmployeeContractLeaveDetail { LeaveType = leaveType, Value = 10m, RemainingDays = 5m });
                    employee.EmployeeContracts.Add(contract);
                    db.Employees.AddObject(employee);
                    db.SaveChanges();
                    // The requests are built in memory only and are never saved.
                    requests.Add(new RequestDTO { RequestTypeId = 1, EmployeeIdRequester = employee.EmployeeId, LeaveTypeId = leaveType.LeaveTypeId, TotalDays = 3m });
                }
            }
            // There is no assertion, so the test passes when the call completes. Each 3-day
            // request fits its own 5-day balance, while 6 days together would exceed either one.
            Run(() => new frmRequestView(), form => Call(form, "ValidateLeaveBalance", requests));
        }

        [Fact]
        public void A_saved_grid_layout_comes_back_with_its_request_type_until_it_is_reset()
        {
            // The file where the layout of the leave grid is saved, under the user's application
            // data.
            var custom = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ElnoZo", "CustomManageRequest-Leave.xml");
            Run(() => new frmRequestView(), form =>
            {
                var type = Get<LookUpEdit>(form, "cboRequestType");
                var remark = Get<GridView>(form, "gvRequest").Columns["Remark"];
                type.EditValue = 1;
                // The customization-form handler is invoked before the column is hidden and the
                // layout saved.
                Call(form, "gvRequest_ShowCustomizationForm", form, EventArgs.Empty);
                remark.Visible = false;
                Get<SimpleButton>(form, "btnSaveLayout").PerformClick();
                Assert.True(File.Exists(custom));

                // Switching to type 2 and back reloads the saved leave layout, which hides Remark
                // again although it was just made visible.
                type.EditValue = 2;
                remark.Visible = true;
                type.EditValue = 1;
                Assert.False(remark.Visible);

                // Reset deletes the saved layout file.
                Get<SimpleButton>(form, "btnResetLayout").PerformClick();
                Assert.False(File.Exists(custom));
            });
        }
    }
}
