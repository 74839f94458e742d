/*
 * Loads manager requests into the grid and rejects a chosen set of them. QueryRequests filters
 * Requests in the database by type, status and date window. It then joins employee display data
 * and lookup names in memory and binds a list of RequestDTO rows to requestsBindingSource.
 * RejectRequest works on those same DTO rows: it stages the status change through DoRequest on the
 * shared DataContext and saves once. It then patches the DTOs so the grid shows the change without
 * a new query, and finally sends mail and rebuilds time attendance on a separate context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.ManagerRequest
{
    public partial class frmRequestView : frmBusyIndicator
    {
        /// <summary>
        /// Fills the grid with the requests of one type (0 = all types) and one status (-1 = all
        /// statuses). Unless isAll is set, only requests whose dates touch fromDate..toDate are
        /// kept: the leave range, the order date, the regular day off or the swap day off.
        /// Employees of restricted clients are left out.
        /// </summary>
        private void QueryRequests(int requestType, int status, bool isAll, DateTime fromDate, DateTime toDate)
        {
            // from is the start of fromDate's day and to is midnight after toDate, so the filters
            // below use an exclusive upper bound. For example, toDate 10 Mar 15:30 gives to = 11
            // Mar 00:00, and a value at 10 Mar 23:00 still matches.
            var from = fromDate.Date;
            var to = toDate.Date.AddDays(1);

            var query = DataContext.Requests.AsQueryable();
            // Type 0 and status -1 are the values that skip each filter; any other value must
            // match exactly.
            if (requestType != 0) query = query.Where(_ => _.RequestTypeId == requestType);
            if (status != -1) query = query.Where(_ => _.Status == status);
            if (!isAll)
            {
                // A leave range counts when it overlaps the window: FromDate before to and ToDate
                // on or after from. With a window of 1–10 Mar, a leave of 28 Feb–2 Mar matches.
                // The three single dates must fall inside the window, so a request matches if any
                // one of its dates touches it.
                query = query.Where(_ => (_.FromDate < to && _.ToDate >= from) ||
                                         (_.OrderDate >= from && _.OrderDate < to) ||
                                         (_.RegularDayOff >= from && _.RegularDayOff < to) ||
                                         (_.SwapDayOff >= from && _.SwapDayOff < to));
            }

            // Newest first by id; ToList runs the query here, so every later step works on the
            // loaded list.
            var requests = query.OrderByDescending(_ => _.RequestId).ToList();

            // Requester and swap ids are gathered together, without nulls or repeats, so one query
            // fetches every employee the rows will name.
            var employeeIds = requests.Select(_ => _.EmployeeIdRequester)
                .Concat(requests.Select(_ => _.EmployeeIdSwap))
                .Where(_ => _ != null).Select(_ => _.Value).Distinct().ToList();
            // Keyed by EmployeeId; ToDictionary throws if the view returns the same id twice.
            var employees = DataContext.viewEmployees.Where(_ => employeeIds.Contains(_.EmployeeId)).ToList()
                .ToDictionary(_ => _.EmployeeId);
            // Only ids already in this result whose client is in StaticUtil.RestrictionClientIds;
            // the loop uses them to drop rows.
            var restrictedIds = DataContext.Employees
                .Where(_ => employeeIds.Contains(_.EmployeeId) && StaticUtil.RestrictionClientIds.Contains(_.ClientId))
                .Select(_ => _.EmployeeId).ToList();
            // Both lookup tables are loaded whole once, so each row's type name is a dictionary
            // hit instead of a query.
            var leaveTypes = DataContext.LeaveTypes.ToDictionary(_ => _.LeaveTypeId, _ => _.Name);
            var reimbursementTypes = DataContext.ReimbursementTypes.ToDictionary(_ => _.ReimbursementTypeId, _ => _.Name);

            var result = new List<RequestDTO>();
            foreach (var request in requests)
            {
                var employeeId = request.EmployeeIdRequester.GetValueOrDefault();
                // Only the requester's client decides exclusion; a swap employee of a restricted
                // client does not hide the row.
                if (restrictedIds.Contains(employeeId)) continue;

                // TryGetValue leaves employee null when the id is not in the view; every employee
                // field below then becomes null through ?. instead of throwing.
                employees.TryGetValue(employeeId, out var employee);
                viewEmployee employeeSwap = null;
                if (request.EmployeeIdSwap != null) employees.TryGetValue(request.EmployeeIdSwap.Value, out employeeSwap);

                // Config.IsEnglish picks the English or Thai name columns; a leave or
                // reimbursement type name is null when its id is null or not in the lookup.
                result.Add(new RequestDTO
                {
                    RequestId = request.RequestId,
                    RequestTypeId = request.RequestTypeId,
                    RequestCode = request.RequestCode,
                    Reason = request.Reason,
                    Remark = request.Remark,
                    Status = request.Status,
                    CreateDate = request.CreateDate,
                    EmployeeIdRequester = request.EmployeeIdRequester,
                    EmployeeIdDelegate = request.EmployeeIdDelegate,
                    EmployeeIdSwap = request.EmployeeIdSwap,
                    EmployeeCode = employee?.EmployeeCode,
                    EmployeeName = GetEmployeeName(employee),
                    EmployeeSwapName = GetEmployeeName(employeeSwap),
                    CustomField1 = employee?.CustomField1,
                    CompanyName = Config.IsEnglish ? employee?.CompanyName : employee?.CompanyNameThai,
                    ClientName = Config.IsEnglish ? employee?.ClientName : employee?.ClientNameThai,
                    Department = employee?.Department,
                    LeaveTypeId = request.LeaveTypeId,
                    LeaveType = request.LeaveTypeId != null && leaveTypes.ContainsKey(request.LeaveTypeId.Value) ? leaveTypes[request.LeaveTypeId.Value] : null,
                    ReimbursementTypeId = request.ReimbursementTypeId,
                    ReimbursementType = request.ReimbursementTypeId != null && reimbursementTypes.ContainsKey(request.ReimbursementTypeId.Value) ? reimbursementTypes[request.ReimbursementTypeId.Value] : null,
                    OTType = request.OTType,
                    FromDate = request.FromDate,
                    ToDate = request.ToDate,
                    FromTime = request.FromTime,
                    ToTime = request.ToTime,
                    TotalDays = request.TotalDays,
                    OrderDate = request.OrderDate,
                    Amount = request.Amount,
                    Hours = request.Hours,
                    RegularDayOff = request.RegularDayOff,
                    SwapDayOff = request.SwapDayOff,
                    IsTransferredToPayroll = request.IsTransferredToPayroll
                });
            }

            // Assigning a new list rebinds the grid, replacing whatever rows the previous query
            // showed.
            requestsBindingSource.DataSource = result;
        }

        /// <summary>
        /// Returns null for a missing employee so the cell stays empty; otherwise it joins first
        /// and last name with one space, in English or Thai as Config.IsEnglish says.
        /// </summary>
        private static string GetEmployeeName(viewEmployee employee)
        {
            if (employee == null) return null;
            return Config.IsEnglish ? employee.FirstName + " " + employee.LastName : employee.FirstNameThai + " " + employee.LastNameThai;
        }

        /// <summary>
        /// Rejects the selected requests here, without the portal: each request gets status 2 and
        /// the reason as its remark, with a history row (DoRequest); the requesters are told by
        /// mail and their time attendance is rebuilt for the request's dates.
        /// </summary>
        private void RejectRequest(List<RequestDTO> requests)
        {
            // The reason is asked first; if the dialog is not confirmed with OK, nothing changes
            // and no wait form appears.
            var form = new frmAddReason("Reject");
            if (form.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The wait form and cursor are set inside try, so the finally block restores
                    // them even when the first request fails.
                    ShowWaitForm();
                    Cursor.Current = Cursors.WaitCursor;

                    // Every status change is staged on DataContext and written by a single
                    // SaveChanges, so a failed save happens before any DTO is changed or any mail
                    // is sent.
                    foreach (var request in requests)
                        DoRequest(request, (int)RequestStatus.Rejected, form.Reason);
                    DataContext.SaveChanges();

                    // The grid rows are patched in place with the same remark and status instead
                    // of being queried again; RefreshData then redraws them.
                    requests.ForEach(c =>
                    {
                        c.Remark = form.Reason;
                        c.Status = (int)RequestStatus.Rejected;
                    });
                    gvRequest.RefreshData();

                    // Mail follows the save, so no requester is told of a rejection that was not
                    // stored.
                    requests.ForEach(SendEmailNotifycationChangeRequestStatus);

                    // Time attendance is rebuilt on a context of its own, separate from
                    // DataContext and disposed after the last request.
                    using (var db = PayrollEntities.CreateEntities())
                    {
                        requests.ForEach(c => GenerateTaFromRequest(c, db));
                    }
                }
                catch (Exception ex)
                {
                    // A failure in saving, mailing or rebuilding stops at that request; requests
                    // already handled stay handled, and the finally block still closes the wait
                    // form.
                    ShowError(ex, true);
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                    CloseWaitForm();
                }
            }
        }
    }
}
