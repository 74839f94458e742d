// Stand-in for the payroll service's background job, queue deleterequest (the pay detail list's Delete All): deletes
// each listed pay detail with the steps of the program's own single delete (frmPayrollDetail.DeleteData): its
// payments, leaves and deductions go, its time-attendance records are un-approved and its requests un-transferred,
// emptied payroll headers go, history is written, approved leave and swap-day-off requests lose the deleted period's
// days, manual leave goes back to the contract's balance and loan repayments back onto their loans.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace WebJobs
{
    public static class DeleteJob
    {
        public static void Run(JObject message)
        {
            foreach (var id in message.ToObject<DeletedTimesheet>().TimesheetIds)
                Delete(id);
        }

        private static void Delete(int timesheetId)
        {
            using (var db = PayrollEntities.CreateEntities())
            {
                var timesheet = db.Timesheets.FirstOrDefault(_ => _.TimesheetId == timesheetId);
                if (timesheet == null) return;
                var user = StaticUtil.CurrentUser;
                var leaves = db.Leaves.Where(_ => _.TimesheetId == timesheetId).ToList();
                var reimbursements = db.ReImbursements.Where(_ => _.TimesheetId == timesheetId).ToList();
                var otherDeductions = db.OtherDeductions.Where(_ => _.TimesheetId == timesheetId).ToList();
                var leaveDetails = db.EmployeeContractLeaveDetails.Where(_ => _.EmployeeContractId == timesheet.EmployeeContractId).ToList();
                var loans = db.EmployeeContractLoans.Where(_ => _.EmployeeContractId == timesheet.EmployeeContractId).ToList();
                var contract = db.EmployeeContracts.FirstOrDefault(_ => _.EmployeeContractId == timesheet.EmployeeContractId);

                db.Connection.Open();
                using (var transaction = db.Connection.BeginTransaction())
                {
                    foreach (var table in new[] { "ReImbursement", "Leaves", "OtherDeductions", "TimeSheets" })
                        db.ExecuteStoreCommand("DELETE FROM " + table + " WHERE TimesheetId = {0}", timesheetId);

                    // With split salary and OT an id can belong to other pay details of the employee (or, for requests,
                    // of anyone): those stay as they are.
                    var split = ElnoZoSetting.TransferSplitSalaryAndOT;
                    foreach (var id in StaticUtil.Split(timesheet.TimeAttendanceIds ?? "", ','))
                        if (!split || !db.Timesheets.Any(_ => _.EmployeeId == timesheet.EmployeeId && _.TimesheetId != timesheetId && _.TimeAttendanceIds != null
                                && (_.TimeAttendanceIds == id || _.TimeAttendanceIds.StartsWith(id + ",") || _.TimeAttendanceIds.Contains("," + id + ",") || _.TimeAttendanceIds.EndsWith("," + id))))
                            db.ExecuteStoreCommand("UPDATE TimeAttendants SET IsApproved = 0 WHERE TimeAttendantId = {0}", StaticUtil.ToInt(id));
                    foreach (var id in StaticUtil.Split(timesheet.RequestIds ?? "", ','))
                        if (!split || !db.Timesheets.Any(_ => _.TimesheetId != timesheetId
                                && (_.RequestIds == id || _.RequestIds.StartsWith(id + ",") || _.RequestIds.Contains("," + id + ",") || _.RequestIds.EndsWith("," + id))))
                            db.ExecuteStoreCommand("UPDATE Requests SET IsTransferredToPayroll = 0 WHERE RequestId = {0}", StaticUtil.ToInt(id));
                    db.ExecuteStoreCommand("DELETE FROM dbo.Payrolls WHERE PayrollId NOT IN (SELECT DISTINCT PayrollId FROM dbo.Timesheets WHERE PayrollId IS NOT NULL)");

                    Audit.AddTimesheetHistoryRecord(db, timesheet, user, ActionEnum.Delete);
                    foreach (var l in leaves) Audit.AddLeaveHistoryRecord(db, l, user, ActionEnum.Delete);
                    foreach (var r in reimbursements) Audit.AddReimbursementHistoryRecord(db, r, user, ActionEnum.Delete);
                    foreach (var d in otherDeductions) Audit.AddOtherDeductionHistoryRecord(db, d, user, ActionEnum.Delete);

                    var requestIds = StaticUtil.Split(timesheet.RequestIds ?? "", ',').Select(StaticUtil.ToInt).ToList();
                    foreach (var request in db.Requests.Where(_ => requestIds.Contains(_.RequestId) && _.RequestTypeId == (int)RequestTypeEnum.Leave).ToList())
                        if (!string.IsNullOrEmpty(request.Reason))
                            RemovePeriod(request, timesheet);
                    foreach (var request in db.Requests.Where(_ => requestIds.Contains(_.RequestId) && _.RequestTypeId == (int)RequestTypeEnum.ChangeShift && _.SwapDayOff != null).ToList())
                    {
                        var days = (request.Reason ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                        var regular = Convert.ToDateTime(request.RegularDayOff);
                        var swap = Convert.ToDateTime(request.SwapDayOff);
                        if (regular >= timesheet.FromDate && regular <= timesheet.ToDate) days.Remove(regular.ToString("dd-MM"));
                        if (swap >= timesheet.FromDate && swap <= timesheet.ToDate) days.Remove(swap.ToString("dd-MM"));
                        request.Reason = days.Contains(regular.ToString("dd-MM")) && days.Contains(swap.ToString("dd-MM"))
                            ? regular.ToString("dd-MM") + "," + swap.ToString("dd-MM") : string.Join(",", days);
                    }

                    foreach (var detail in leaveDetails)
                    {
                        var manual = leaves.Where(c => c.LeaveTypeId == detail.LeaveTypeId && c.IsManual == true).ToList();
                        foreach (var l in manual)
                        {
                            detail.RemainingDays = detail.RemainingDays + l.Value;
                            if (detail.Value.GetValueOrDefault() == 0) detail.RemainingDays = 0;
                        }
                        if (manual.Any()) Audit.AddEmployeeContractLeaveDetailHistoryRecord(db, detail, user, ActionEnum.Edit);
                    }

                    var rateNumber = contract?.RateFrequencyId == (int)RateFrequencyEnum.Monthly && contract?.PaymentSchedule == "bi-monthly" ? 0.5M : 1M;
                    foreach (var deduction in otherDeductions.Where(_ => _.EmployeeContractLoanId != null))
                    {
                        var value = deduction.Amount.GetValueOrDefault();
                        if (timesheet.ExchangeRate != null && timesheet.ExchangeRate > 0)
                            value = StaticUtil.MathRound(value / timesheet.ExchangeRate.GetValueOrDefault(), 2);
                        var loan = loans.FirstOrDefault(c => c.EmployeeContractLoanId == deduction.EmployeeContractLoanId);
                        if (loan == null || (loan.Amount > 0 && loan.Frequency == 0)) continue;
                        loan.Amount = loan.Amount.GetValueOrDefault() + value;
                        loan.Frequency = loan.Frequency.GetValueOrDefault() + rateNumber;
                        Audit.AddEmployeeContractLoanHistoryRecord(db, loan, user, ActionEnum.Edit);
                    }

                    db.SaveChanges();
                    transaction.Commit();
                }
            }
        }

        /// <summary>Takes the deleted pay detail's days (its overlap with the request, as "dd-MM" entries) out of the request's Reason.</summary>
        private static void RemovePeriod(Request request, Timesheet deleted)
        {
            var from = request.FromDate > deleted.FromDate ? request.FromDate : deleted.FromDate;
            var to = request.ToDate < deleted.ToDate ? request.ToDate : deleted.ToDate;
            var days = new List<string>();
            for (var day = Convert.ToDateTime(from); day <= Convert.ToDateTime(to); day = day.AddDays(1)) days.Add(day.ToString("dd-MM"));
            request.Reason = request.Reason.Replace(string.Join(",", days), "").Replace(",,", ",");
            if (request.Reason.EndsWith(",")) request.Reason = request.Reason.Substring(0, request.Reason.Length - 1);
            if (request.Reason.StartsWith(",")) request.Reason = request.Reason.Substring(1, request.Reason.Length - 1);
        }
    }
}
