using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Payroll_System.Entities;
using Payroll_System.ManagerRequest;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;
using static Payroll.Tests.Requests.RequestsUi;

namespace Payroll.Tests.Requests
{
    /// <summary>
    /// "Submit Request" for a leave: the request is checked against the employee's other leave, saved with its
    /// history (its attachment in blob storage), and the employee's supervisor is told by mail.
    /// </summary>
    [Collection("Requests UI")]
    public class SubmitRequestTests
    {
        /// <summary>
        /// Always returns a Monday 7 to 13 days ahead, never today. On a Wednesday (3), (1 - 3 + 7)
        /// % 7 = 5, giving 12 days; on a Monday, (1 - 1 + 7) % 7 = 0, giving 7 days. A Monday start
        /// keeps one- and two-day spans off the weekend.
        /// </summary>
        private static DateTime NextMonday()
        {
            var today = DateTime.Today;
            return today.AddDays(7 + ((int)DayOfWeek.Monday - (int)today.DayOfWeek + 7) % 7);
        }

        /// <summary>
        /// An employee with a contract and an earlier (numbered) request, reporting to a supervisor who wants to hear
        /// of leave requests.
        /// </summary>
        private static (int employeeId, int leaveTypeId, string supervisorEmail) SeedEmployee(decimal? remainingDays = null, DateTime? probationEnd = null)
        {
            using (var db = PayrollEntities.CreateEntities())
            {
                var supervisorEmail = Unique("malee").Replace(" ", ".") + "@staff.example";
                var supervisor = new Employee { FirstName = "Malee", LastName = Unique("Boss"), PersonalEmail = supervisorEmail, supervisor_leave_notify = true };
                db.Employees.AddObject(supervisor);
                // The supervisor is saved first so its EmployeeId exists for the employee's
                // ReportingToEmployeeId.
                db.SaveChanges();
                var employee = new Employee { FirstName = "Somsak", LastName = Unique("Rakdee"), ReportingToEmployeeId = supervisor.EmployeeId };
                var contract = new EmployeeContract { StartDate = DateTime.Today.AddYears(-1), WorkHoursPerDay = 8, ProbabationDate = probationEnd };
                employee.EmployeeContracts.Add(contract);
                var leaveType = new LeaveType { Name = Unique("Personal leave"), IsRequestLeaveOverBalance = false, IsRequestDuringProbation = false };
                // Without remainingDays the contract gets no balance row for the leave type; with
                // it, the balance is 10 days, of which remainingDays are left.
                if (remainingDays != null)
                    contract.EmployeeContractLeaveDetails.Add(new EmployeeContractLeaveDetail { LeaveType = leaveType, Value = 10, RemainingDays = remainingDays });
                db.Employees.AddObject(employee);
                db.LeaveTypes.AddObject(leaveType);
                db.SaveChanges();
                // An older request of type 2 with a numeric code; leave requests are read back
                // with RequestTypeId == 1, so this row never counts among them.
                db.Requests.AddObject(new Request
                {
                    RequestTypeId = 2, Status = 1, RequestCode = Code(), EmployeeIdRequester = employee.EmployeeId,
                    OrderDate = DateTime.Today.AddMonths(-2), Amount = 500m, CreateDate = DateTime.Now.AddMonths(-2)
                });
                db.SaveChanges();
                return (employee.EmployeeId, leaveType.LeaveTypeId, supervisorEmail);
            }
        }

        /// <summary>The user fills in the leave form for the employee and presses Submit.</summary>
        private static System.Collections.Generic.List<string> SubmitLeave(int employeeId, int leaveTypeId, DateTime from, DateTime to, string remark, string attachment = null)
        {
            // The 1 is the request type the tests later read leave back with (RequestTypeId == 1).
            return Run(() => new frmSubmitRequest(1), form =>
            {
                // A null attachment means the request is sent without a file.
                Get<TextEdit>(form, "txtAttachment").EditValue = attachment;
                Get<SearchLookUpEdit>(form, "cboEmployee").EditValue = employeeId;
                Get<SearchLookUpEdit>(form, "cboLeaveType").EditValue = leaveTypeId;
                Get<DateEdit>(form, "txtFromDate").EditValue = from;
                Get<DateEdit>(form, "txtToDate").EditValue = to;
                Get<MemoEdit>(form, "txtRemark").Text = remark;
                // The click runs the submit handler on the UI thread; the boxes it shows are
                // recorded and returned.
                Get<SimpleButton>(form, "btnSubmit").PerformClick();
            });
        }

        [Fact]
        public void A_leave_request_is_saved_with_its_history_and_the_supervisor_is_told()
        {
            var (employeeId, leaveTypeId, supervisorEmail) = SeedEmployee();
            var monday = NextMonday();
            var remark = Unique("Family trip");

            var boxes = SubmitLeave(employeeId, leaveTypeId, monday, monday.AddDays(1), remark);

            Assert.Contains("Information: Request is submitted successfully", boxes);
            using (var db = PayrollEntities.CreateEntities())
            {
                // Single also proves exactly one leave request was saved for the employee.
                var request = db.Requests.Single(_ => _.EmployeeIdRequester == employeeId && _.RequestTypeId == 1);
                Assert.Equal(0, request.Status);
                Assert.Equal(leaveTypeId, request.LeaveTypeId);
                Assert.Equal(monday, request.FromDate);
                // Monday to Tuesday, both days counted, gives 2.
                Assert.Equal(2m, request.TotalDays);
                Assert.Equal(remark, request.Remark);
                Assert.Matches("^[0-9]{4,}$", request.RequestCode);
                var history = db.RequestHistories.Single(_ => _.RequestId == request.RequestId);
                Assert.Equal(0, history.Status);
                Assert.Equal(request.ToDate, history.ToDate);

                // The % on both sides matches the address anywhere in a recipient list.
                var mail = Payroll.Tests.StandIns.StandInDb.Row("SELECT subject FROM standin_mails WHERE recipients LIKE @to", "@to", "%" + supervisorEmail + "%");
                Assert.NotNull(mail);
                Assert.Contains("Request ID: " + request.RequestCode, (string)mail["subject"]);
            }
        }

        [Fact]
        public void A_leave_request_overlapping_an_existing_one_is_refused()
        {
            var (employeeId, leaveTypeId, _) = SeedEmployee();
            var monday = NextMonday();
            using (var db = PayrollEntities.CreateEntities())
            {
                // An existing leave from Monday to Wednesday; the new one runs Tuesday to
                // Thursday, so the first clash is Tuesday, the date the error names in dd/MM/yyyy
                // form.
                db.Requests.AddObject(new Request
                {
                    RequestTypeId = 1, Status = 0, RequestCode = Code(), EmployeeIdRequester = employeeId, LeaveTypeId = leaveTypeId,
                    FromDate = monday, ToDate = monday.AddDays(2), TotalDays = 3, CreateDate = DateTime.Now
                });
                db.SaveChanges();
            }

            var boxes = SubmitLeave(employeeId, leaveTypeId, monday.AddDays(1), monday.AddDays(3), "Second trip");

            Assert.Contains("Error: Sorry, Leave Requests already exists on " + monday.AddDays(1).ToString("dd/MM/yyyy"), boxes);
            // Still only the seeded request, so the refusal saved nothing.
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(1, db.Requests.Count(_ => _.EmployeeIdRequester == employeeId && _.RequestTypeId == 1));
        }

        [Fact]
        public void A_request_attachment_goes_to_blob_storage_and_shows_in_the_request_history()
        {
            var (employeeId, leaveTypeId, _) = SeedEmployee();
            var monday = NextMonday();
            // A unique temp file name, so the FileName saved with the request can only come from
            // this test.
            var file = Path.Combine(Path.GetTempPath(), Unique("medical-certificate").Replace(" ", "-") + ".txt");
            File.WriteAllText(file, "Rest for two days.");

            // A one-day leave, Monday to Monday.
            SubmitLeave(employeeId, leaveTypeId, monday, monday, "Sick", file);

            Request request;
            using (var db = PayrollEntities.CreateEntities())
                request = db.Requests.Single(_ => _.EmployeeIdRequester == employeeId && _.RequestTypeId == 1);
            Assert.Equal(Path.GetFileName(file), request.FileName);
            Assert.Equal(".txt", request.FileExtension);
            // The container was set up by Run through the log-in's storage step; the blob is found
            // by the id the request stores.
            Assert.Equal("Rest for two days.", StaticUtil.RequestAttachmentBlobContainer.GetBlockBlobReference(request.AttachmentBlobId).DownloadText());

            RequestHistoryDTO shown = null;
            // The history screen lists one row, the submission, which must carry the same
            // attachment.
            Run(() => new frmRequestHistory(request.RequestId, RequestTypeEnum.Leave),
                form => shown = Get<BindingSource>(form, "requestHistoryBindingSource").List.Cast<RequestHistoryDTO>().Single());
            Assert.Equal(Path.GetFileName(file), shown.FileName);
            Assert.Equal(request.AttachmentBlobId, shown.AttachmentBlobId);
            Assert.Equal("Submitted", shown.StatusText);
        }

        [Fact]
        public void Leave_times_typed_with_the_work_hours_emptied_count_an_eight_hour_day()
        {
            // No employee is chosen. With the work hours emptied, 9:00 to 13:00 is 4 hours, and 4
            // / 8 = 0.5 day.
            Run(() => new frmSubmitRequest(1), form =>
            {
                Get<TextEdit>(form, "txtWorkHoursPerDay").EditValue = null;
                Get<CheckEdit>(form, "chkLessThanDay").Checked = true;
                Get<TimeSpanEdit>(form, "txtFromTime").EditValue = TimeSpan.FromHours(9);
                Get<TimeSpanEdit>(form, "txtToTime").EditValue = TimeSpan.FromHours(13);
                Assert.Equal(4m, StaticUtil.ToDecimal(Get<TextEdit>(form, "txtHours").EditValue));
                Assert.Equal(0.5m, StaticUtil.ToDecimal(Get<TextEdit>(form, "txtTotalDays").EditValue));
            });
        }

        [Fact]
        public void A_leave_over_the_balance_or_during_probation_is_refused()
        {
            var monday = NextMonday();
            // One day left against a two-day request, and the seeded leave type forbids going over
            // the balance.
            var (shortOfDays, leaveTypeId, _) = SeedEmployee(remainingDays: 1);
            var boxes = SubmitLeave(shortOfDays, leaveTypeId, monday, monday.AddDays(1), "Two days");
            Assert.Contains("Error: Sorry, Your Leave Request Days Exceed your Leave Balance", boxes);

            // Ten days left is enough, but probation ends two weeks after the Monday, so only the
            // probation rule can refuse.
            var (onProbation, probationLeaveTypeId, _) = SeedEmployee(remainingDays: 10, probationEnd: monday.AddDays(14));
            boxes = SubmitLeave(onProbation, probationLeaveTypeId, monday, monday.AddDays(1), "Two days");
            Assert.Contains("Error: Sorry, You Cannot Request Leave During Probation", boxes);

            // Neither refused request was saved.
            using (var db = PayrollEntities.CreateEntities())
                Assert.False(db.Requests.Any(_ => (_.EmployeeIdRequester == shortOfDays || _.EmployeeIdRequester == onProbation) && _.RequestTypeId == 1));
        }
    }
}
