/*
 * Deletes one timesheet and undoes what it had posted to payroll, all inside one database
 * transaction. Rows that must be audited or restored are read first. Raw SQL then removes the
 * timesheet and its child rows, clears the approval or transfer flags on attendance and request
 * rows that no other timesheet still uses, and drops payrolls left with no timesheets. Tracked
 * entities for leave balances, loans and swap requests are then adjusted and saved before the
 * commit. Only after the commit does the grid lose the row.
 */
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.CustomTemplates.CustomGrid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using NLog;
using System.Data.Entity.Core.Objects;

namespace Payroll_System.Timesheets
{
    public partial class frmPayrollDetail : frmBusyIndicator
    {
        private void DeleteData()
        {
            // A fresh context per delete keeps entities changed by earlier work out of this
            // transaction's SaveChanges.
            DataContext = PayrollEntities.CreateEntities();
            // These lists are loaded before any SQL runs because the DELETE statements remove the
            // rows; after that, these in-memory copies are the only source for the audit records
            // and the balance restores below.
            var leaves = DataContext.Leaves.Where(_ => _.TimesheetId == _dirtyTimesheet.TimesheetId).ToList();
            var reimbursements = DataContext.ReImbursements.Where(_ => _.TimesheetId == _dirtyTimesheet.TimesheetId).ToList();
            var otherDeductions = DataContext.OtherDeductions.Where(_ => _.TimesheetId == _dirtyTimesheet.TimesheetId).ToList();
            var leaveDetails = DataContext.EmployeeContractLeaveDetails.Where(_ => _.EmployeeContractId == _dirtyTimesheet.EmployeeContractId).ToList();
            var loans = DataContext.EmployeeContractLoans.Where(_ => _.EmployeeContractId == _dirtyTimesheet.EmployeeContractId).ToList();
            var employeeContract = DataContext.EmployeeContracts.FirstOrDefault(_ => _.EmployeeContractId == _dirtyTimesheet.EmployeeContractId);

            // The connection is opened by hand so the transaction, both ExecuteStoreCommand calls
            // and SaveChanges all run on the same open connection.
            var conn = DataContext.Connection;
            conn.Open();
            using (var transaction = DataContext.Connection.BeginTransaction())
            {
                try
                {
                    
                    var timeAttendanceIds = _dirtyTimesheet.TimeAttendanceIds;
                    var requestIds = _dirtyTimesheet.RequestIds;
                    // One batch of statements separated by newlines; the three child tables keyed
                    // by TimesheetId are cleared before the TimeSheets row itself.
                    string commandString =
                                        "DELETE FROM ReImbursement WHERE TimesheetId =" + _dirtyTimesheet.TimesheetId + Environment.NewLine +
                                        "DELETE FROM Leaves WHERE TimesheetId =" + _dirtyTimesheet.TimesheetId + Environment.NewLine +
                                        "DELETE FROM OtherDeductions WHERE TimesheetId =" + _dirtyTimesheet.TimesheetId + Environment.NewLine +
                                        "DELETE FROM TimeSheets WHERE TimesheetId =" + _dirtyTimesheet.TimesheetId + Environment.NewLine;
                    if (!String.IsNullOrEmpty(timeAttendanceIds))
                    {
                        string removeTimeAttIds = timeAttendanceIds;


                        #region if have row in database with same TimeAttendance Id is ignored
                        // With this setting on, one attendance id can appear in several timesheets
                        // of the same employee, so only ids that no other timesheet of that
                        // employee lists get their approval cleared.
                        if (Entities.ElnoZoSetting.TransferSplitSalaryAndOT)
                        {
                            var arrTimeAttIds = StaticUtil.Split(timeAttendanceIds, ',');
                            var arrTimeAttIdsRemove = new List<string>();
                            foreach (var id in arrTimeAttIds)
                            {
                                // The four tests match the id only as a whole element of the comma
                                // list: for id "12", "12", "12,5", "3,12,40" and "3,12" match, but
                                // "112" or "3,120" do not.
                                int iCount = DataContext.Timesheets.Count(_ => _.EmployeeId == _dirtyTimesheet.EmployeeId && _.TimesheetId != _dirtyTimesheet.TimesheetId
                                && _.TimeAttendanceIds != null
                                && (_.TimeAttendanceIds == id || _.TimeAttendanceIds.StartsWith(id + ",") || _.TimeAttendanceIds.Contains("," + id + ",") || _.TimeAttendanceIds.EndsWith("," + id)));
                                if (iCount == 0) arrTimeAttIdsRemove.Add(id);
                            }
                            // If every id is still used elsewhere the list is empty, and the check
                            // below appends no UPDATE.
                            removeTimeAttIds = String.Join(",", arrTimeAttIdsRemove);
                        }
                        #endregion

                        if (!String.IsNullOrEmpty(removeTimeAttIds))
                        {
                            // Each piece is passed through StaticUtil.ToInt before the pieces are
                            // joined again with commas, so the IN list is built from those
                            // converted values and not from the raw stored text.
                            removeTimeAttIds = String.Join(",", StaticUtil.Split(removeTimeAttIds, ',').Select(StaticUtil.ToInt));
                            commandString += "UPDATE TimeAttendants SET IsApproved = 0 where TimeAttendantId IN (" + removeTimeAttIds + ")";
                        }
                    }
                    if (!String.IsNullOrEmpty(requestIds))
                    {
                        string removeRequestIds = requestIds;

                        #region if have row in database with same RequestId or TimeAttendanceIds is ignored
                        if (Entities.ElnoZoSetting.TransferSplitSalaryAndOT)
                        {
                            var arrRequestIds = StaticUtil.Split(requestIds, ',');
                            var arrRequestIdsRemove = new List<string>();
                            foreach (var id in arrRequestIds)
                            {
                                // This uses the same whole-element matching as the attendance
                                // check, but the count is not limited to the same employee and has
                                // no null test on RequestIds.
                                int iCount = DataContext.Timesheets.Count(_ => _.TimesheetId != _dirtyTimesheet.TimesheetId
                                && (_.RequestIds == id || _.RequestIds.StartsWith(id + ",") || _.RequestIds.Contains("," + id + ",") || _.RequestIds.EndsWith("," + id)));
                                if (iCount == 0) arrRequestIdsRemove.Add(id);
                            }
                            removeRequestIds = String.Join(",", arrRequestIdsRemove);
                        }
                        #endregion

                        if (!String.IsNullOrEmpty(removeRequestIds))
                        {
                            removeRequestIds = String.Join(",", StaticUtil.Split(removeRequestIds, ',').Select(StaticUtil.ToInt));
                            commandString += "UPDATE Requests SET IsTransferredToPayroll = 0 where RequestId IN (" + removeRequestIds + ")";
                        }
                    }
                    DataContext.ExecuteStoreCommand(commandString);
                    // This runs after the timesheet delete, so a payroll whose last timesheet was
                    // this one now fails the NOT IN test and is removed.
                    DataContext.ExecuteStoreCommand("DELETE FROM dbo.Payrolls WHERE PayrollId NOT IN (SELECT DISTINCT PayrollId FROM dbo.Timesheets WHERE PayrollId IS NOT NULL)");
                    // The audit entries are written after the SQL deletes but inside the same
                    // transaction, so a rollback also discards them.
                    Audit.AddTimesheetHistoryRecord(DataContext, _dirtyTimesheet, StaticUtil.CurrentUser, ActionEnum.Delete);
                    foreach (var leave in leaves)
                    {
                        Audit.AddLeaveHistoryRecord(DataContext, leave, StaticUtil.CurrentUser, ActionEnum.Delete);

                    }
                    foreach (var reimbursement in reimbursements)
                    {
                        Audit.AddReimbursementHistoryRecord(DataContext, reimbursement, StaticUtil.CurrentUser, ActionEnum.Delete);
                    }
                    foreach (var otherDeduction in otherDeductions)
                    {
                        Audit.AddOtherDeductionHistoryRecord(DataContext, otherDeduction, StaticUtil.CurrentUser, ActionEnum.Delete);
                    }
                    if (!String.IsNullOrEmpty(requestIds))
                    {
                        var parsedRequestIds = StaticUtil.Split(requestIds, ',').Select(StaticUtil.ToInt).ToList();
                        // Only leave-type requests are handed to
                        // UpdateApproveLeaveRequestOutOfDatePeriodWhenDelete; requests with an
                        // empty Reason are skipped.
                        var listRequestApproved = DataContext.Requests.Where(_ => parsedRequestIds.Contains(_.RequestId) && _.RequestTypeId == (int)RequestTypeEnum.Leave).ToList();


                        #region convert Approved request that are only allowed first day off to another day off after deleting timesheet record.
                        foreach (var request in listRequestApproved)
                        {
                            if (String.IsNullOrEmpty(request.Reason)) continue;

                            UpdateApproveLeaveRequestOutOfDatePeriodWhenDelete(request, _dirtyTimesheet);
                        }
                        #endregion

                        #region minus Employee Hour Work On SwapDayOff                       
                        // The query is not run until the foreach; the requests it returns are
                        // tracked, so changes to Reason are saved by SaveChanges.
                        var listRequest = DataContext.Requests.Where(_ => parsedRequestIds.Contains(_.RequestId) && _.RequestTypeId == (int)RequestTypeEnum.ChangeShift && _.SwapDayOff != null);

                        #region update list Employee Hour Work In Timesheet depend on Swap day off and working day            
                        foreach (var swapRequest in listRequest)
                        {
                            var listRegDay = new List<string>();

                            //Regular Day Off
                            if (string.IsNullOrEmpty(swapRequest.Reason)) swapRequest.Reason = "";
                            // Reason holds day-off dates as "dd-MM" texts separated by commas;
                            // empty entries are dropped.
                            var arrDayOff = swapRequest.Reason.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                            listRegDay.AddRange(arrDayOff);

                            var regularDayOff = Convert.ToDateTime(swapRequest.RegularDayOff);
                            var regularDayOffText = regularDayOff.ToString("dd-MM");

                            var swapDayOff = Convert.ToDateTime(swapRequest.SwapDayOff);

                            var swapDayOffText = swapDayOff.ToString("dd-MM");


                            #region add work day on Timesheet record if Cut day is in the peroid of Timesheet 
                            // A date that falls inside this timesheet's period is taken out of the
                            // list. List.Remove drops only the first copy.
                            if (regularDayOff >= _dirtyTimesheet.FromDate && regularDayOff <= _dirtyTimesheet.ToDate)
                            {
                                if (listRegDay.Contains(regularDayOffText)) listRegDay.Remove(regularDayOffText);
                            }
                            #endregion
                            #region remove day off in Timesheet record if Swap day is in the peroid of Timesheet                                
                            if (swapDayOff >= _dirtyTimesheet.FromDate && swapDayOff <= _dirtyTimesheet.ToDate)
                            {
                                if (listRegDay.Contains(swapDayOffText)) listRegDay.Remove(swapDayOffText);//remove the swap day off in the last record in timesheet
                            }
                            #endregion

                            // Example: with Reason "05-03,12-03", regular 05-03 and swap 12-03,
                            // both outside the period, both stay and Reason becomes "05-03,12-03".
                            // If regular 05-03 lies inside the period, it is removed and Reason
                            // becomes "12-03".
                            if (listRegDay.Contains(regularDayOffText) && listRegDay.Contains(swapDayOffText))   // convert two day off if have two swap day off           
                            {
                                swapRequest.Reason = regularDayOffText + "," + swapDayOffText;
                            }
                            else swapRequest.Reason = string.Join(",", listRegDay);

                        }
                        #endregion


                        #endregion

                    }

                    #region Delete employee Contract Leave Details Items Of Leave From Current day off records
                    foreach (var detail in leaveDetails)
                    {
                        // Only manual leaves of the same leave type are added back. Example:
                        // RemainingDays 3 plus a manual leave of Value 2 gives 5.
                        foreach (var leave in leaves.Where(c => (c.LeaveTypeId == detail.LeaveTypeId) && (c.IsManual == true)))
                        {
                            detail.RemainingDays = detail.RemainingDays + leave.Value;
                            // When the detail's Value is null or 0, RemainingDays is forced back
                            // to 0 no matter what was added.
                            if (detail.Value.GetValueOrDefault() == 0)
                            {
                                detail.RemainingDays = 0;
                            }
                        }
                        #region Add Record Audit for Manual Entry Only
                        // An edit audit entry is written only for details that a manual leave
                        // actually touched.
                        if (leaves.Any(c => (c.LeaveTypeId == detail.LeaveTypeId) && (c.IsManual == true))) Audit.AddEmployeeContractLeaveDetailHistoryRecord(DataContext, detail, StaticUtil.CurrentUser, ActionEnum.Edit);
                        #endregion
                    }
                    #endregion

                    #region decrease 0.5 number in loan if loan was last deduction have 0.5 salary
                    var rateNumber = 1M;
                    // For a monthly contract paid "bi-monthly", each deleted repayment gives back
                    // half a frequency unit instead of a whole one.
                    if (employeeContract?.RateFrequencyId == (int)RateFrequencyEnum.Monthly && employeeContract?.PaymentSchedule == "bi-monthly")
                    {
                        rateNumber = 0.5M;
                    }
                    #endregion

                    #region minus Each repay 

                    foreach (var otherDeduction in otherDeductions)
                    {

                        if (otherDeduction.EmployeeContractLoanId != null)
                        {
                            // The repayment is restored to the loan's Amount. When the timesheet
                            // has a positive ExchangeRate, the value is first divided by it and
                            // rounded to 2 places. Example: 200000 / 25000 gives 8.00.
                            decimal value = otherDeduction.Amount.GetValueOrDefault();// moneyLoanReturn value

                            #region calculate exchange reate loan
                            if (_dirtyTimesheet.ExchangeRate != null && _dirtyTimesheet.ExchangeRate > 0)
                            {
                                value = StaticUtil.MathRound(value / _dirtyTimesheet.ExchangeRate.GetValueOrDefault(), 2);
                            }
                            #endregion
                            var loanItem = loans.FirstOrDefault(c => c.EmployeeContractLoanId == otherDeduction.EmployeeContractLoanId);
                            // The loan is skipped when it is missing from the contract's loans, or
                            // when it still has a positive Amount with Frequency 0.
                            if (loanItem == null || (loanItem.Amount > 0 && loanItem.Frequency == 0))
                            {
                                continue;
                            }

                            loanItem.Amount = loanItem.Amount.GetValueOrDefault() + value;

                            // Frequency grows by rateNumber, so a bi-monthly monthly contract
                            // gains 0.5 per restored deduction.
                            loanItem.Frequency = loanItem.Frequency.GetValueOrDefault() + rateNumber;

                            Audit.AddEmployeeContractLoanHistoryRecord(DataContext, loanItem, StaticUtil.CurrentUser, ActionEnum.Edit);
                        }
                    }
                    #endregion


                    // SaveChanges runs before Commit, so the tracked edits to leave details, loans
                    // and swap requests are written while the transaction is still open.
                    DataContext.SaveChanges();
                    transaction.Commit();

                    #region check if there is any change on employee master file. auto refresh
                    // A manual leave changed leave balances on the contract, so the employee form
                    // is flagged to reload.
                    if (leaves.Count(c => c.IsManual == true) > 0) Config.IsReloadEmployeeForm = true;
                    #endregion

                    ShowInfo("Record deleted successfully");
                    // The grid row is removed only after a successful commit; on failure it stays
                    // visible.
                    gvTimesheet.DeleteSelectedRows();
                    Config.IsClearGeneratedRecords = true;
                }
                catch (Exception ex)
                {
                    // The rollback undoes the raw SQL deletes and any saved changes. The entities
                    // changed in memory are dropped when the context is replaced in finally.
                    transaction.Rollback();
                    ShowError(ex, true);
                }
                finally
                {
                    conn.Close();
                    // Recreating the context discards tracked entities left modified by this
                    // attempt, so a later SaveChanges cannot write them.
                    DataContext = PayrollEntities.CreateEntities();
                }
            }
        }
    }
}
