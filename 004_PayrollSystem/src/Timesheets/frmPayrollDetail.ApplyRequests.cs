/*
 * Brings the request-driven parts of a timesheet on the payroll detail form in line with the
 * employee's approved requests for the chosen period. It works in three passes. The first undoes
 * every request listed in the timesheet's comma-separated RequestIds. The second applies the
 * approved requests for the period to the leave and reimbursement lists, the overtime and
 * day-count editors and the comment box. The third adds, day by day, untransferred leave that runs
 * past either edge of the period. Each request's Reason field is used as a comma list of "dd-MM"
 * days already taken into payroll, and IsTransferredToPayroll is set once that list covers the
 * whole request. The passes share _leaves, _reimbursements, the two request-id lists and the form
 * editors, and must run in this order, because the undo pass reads the RequestIds that the last
 * step rewrites.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraScheduler;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using RestSharp;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Json;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Payroll_System.Timesheets
{
    public partial class frmPayrollDetail : frmBusyIndicator
    {
        /// <summary>
        /// Runs only while the form is adding or editing, both period dates are set and the
        /// timesheet has a nonzero employee id. Otherwise nothing changes, but the finally block
        /// still sets _isCalculationRequired back to true.
        /// </summary>
        private void ApplyRequestsForTimeSheet()
        {
            try
            {

                // The flag is held false for the whole run and set back to true in finally,
                // whether the run completes or throws.
                _isCalculationRequired = false;
                bool isValidToProceed = FormStatus == FormStatus.Add || FormStatus == FormStatus.Edit;
                if (FromDateEdit.EditValue != null && ToDateEdit.EditValue != null && StaticUtil.ToInt(_readonlyTimesheet.EmployeeId) != 0 && isValidToProceed)
                {
                    DateTime fromDate = FromDateEdit.DateTime;
                    DateTime toDate = ToDateEdit.DateTime;
                    // The requests returned here are applied in the second pass, and their ids
                    // start the new RequestIds list written at the end.
                    var approvedRequests = GetApprovedRequests(DataContext, _readonlyTimesheet.EmployeeId, fromDate, toDate, _readonlyTimesheet.RequestIds);
                    var newRequestIds = approvedRequests.Select(c => c.RequestId).ToList();
                    var oldRequestIds = new List<int>();
                    // When RequestIds is null or empty, oldRequestIds stays empty and the undo
                    // pass has nothing to do.
                    if (!string.IsNullOrEmpty(_readonlyTimesheet.RequestIds))
                        oldRequestIds = StaticUtil.Split(_readonlyTimesheet.RequestIds, ',').Select(StaticUtil.ToInt).ToList();
                    // The Reason and IsTransferredToPayroll changes made in the undo pass go onto
                    // these loaded request objects.
                    var oldApprovedRequests = DataContext.Requests.Where(_ => oldRequestIds.Contains(_.RequestId)).ToList();
                    // Both lists are rebuilt on every run. Revert holds the old ids missing from
                    // the new set. For example, old "3,5,8" with new ids {5,9} gives revert {3,8}.
                    // The swap day-off branch below may move an id out of the transfer list and
                    // into the revert list.
                    _requestIdsNeedToUpdateToTransfer = new List<int>();
                    _requestIdsNeedToRevert = oldRequestIds.Where(_ => !newRequestIds.Contains(_)).ToList();

                    // The lists are created only when absent, so rows already loaded for the
                    // timesheet are kept and later lookups never meet null.
                    if (_reimbursements == null)
                        _reimbursements = new List<ReImbursementDTO>();

                    if (_leaves == null)
                        _leaves = new List<LeaveDTO>();

                    // Every old request is undone, including ones that are still approved. Those
                    // are applied again in the next loop, so their hours, days and amounts are not
                    // counted twice.
                    foreach (var oldApprovedRequest in oldApprovedRequests)
                    {
                        string comment = string.Empty;
                        switch (oldApprovedRequest.RequestTypeId)
                        {
                            case (int)RequestTypeEnum.Leave:
                                // Only a row that is not already flagged Delete is matched, so a
                                // request undone earlier is not undone again.
                                LeaveDTO leaveOld = _leaves.FirstOrDefault(c => c.RequestId == oldApprovedRequest.RequestId && c.Status != RecordStatus.Delete);
                                if (leaveOld != null)
                                {
                                    // A row with a negative LeaveId is taken out of the list. Any
                                    // other row stays but is flagged Delete, which every later
                                    // lookup skips.
                                    if (leaveOld.LeaveId < 0)
                                        _leaves.Remove(leaveOld);
                                    else
                                        leaveOld.Status = RecordStatus.Delete;

                                    // Only unpaid leave lying inside the timesheet's period (the
                                    // current one while it has none saved) changed the day
                                    // counters when it was applied, so only that leave gives them
                                    // back here. A leave running past the period was applied day
                                    // by day further down, without touching the counters. Worked
                                    // days are adjusted only on weekly contracts, which mirrors
                                    // the apply step.
                                    bool isPartlyInPeriod = oldApprovedRequest.FromDate < (_readonlyTimesheet.FromDate ?? fromDate) || oldApprovedRequest.ToDate > (_readonlyTimesheet.ToDate ?? toDate);
                                    // Example: an unpaid 2-day leave wholly inside the period on a
                                    // weekly contract adds 2 to days worked and takes 2 from
                                    // absent days. On other contracts only absent days drop by 2.
                                    if (!leaveOld.IsPaid && !isPartlyInPeriod)
                                    {
                                        if (_readonlyTimesheet.EmployeeContract != null && _readonlyTimesheet.EmployeeContract.RateFrequencyId == (int)RateFrequencyEnum.Weekly)
                                            txtDaysWorked.EditValue = StaticUtil.ToDecimal(txtDaysWorked.EditValue) + StaticUtil.ToDecimal(oldApprovedRequest.TotalDays);
                                        txtAbsentDays.EditValue = StaticUtil.ToDecimal(txtAbsentDays.EditValue) - StaticUtil.ToDecimal(oldApprovedRequest.TotalDays);
                                    }
                                }

                                // This block runs only when the form's dates differ from the
                                // timesheet's saved dates. It takes the saved period's days out of
                                // the request's Reason so they can be counted again for the new
                                // period.
                                DateTime? approvedFromDate = _readonlyTimesheet.FromDate;
                                DateTime? approvedToDate = _readonlyTimesheet.ToDate;
                                if (approvedFromDate != fromDate || approvedToDate != toDate)
                                {
                                    double days = (Convert.ToDateTime(approvedToDate) - Convert.ToDateTime(approvedFromDate)).TotalDays;
                                    List<string> comments = new List<string>();
                                    if (string.IsNullOrEmpty(oldApprovedRequest.Reason))
                                        oldApprovedRequest.Reason = "";
                                    var existingComments = oldApprovedRequest.Reason.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                    comments.AddRange(existingComments);

                                    // For a request already marked transferred, the comment list
                                    // is rebuilt from GetFullDateStringByDatePeriod over the
                                    // request's own dates. The day loop below then matches against
                                    // that list instead of the stored Reason.
                                    if (oldApprovedRequest.IsTransferredToPayroll == true && oldApprovedRequest.IsTransferredToPayroll == true)
                                    {
                                        existingComments = GetFullDateStringByDatePeriod(oldApprovedRequest.FromDate, oldApprovedRequest.ToDate).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                        comments = existingComments.ToList();
                                    }

                                    // The bound is inclusive, so a saved period from 01-03 to
                                    // 07-03 gives days = 6 and visits i = 0..6, which is seven
                                    // dates. Each date whose "dd-MM" is in the list is removed
                                    // from it.
                                    for (int i = 0; i <= days; i++)
                                    {
                                        DateTime item = Convert.ToDateTime(approvedFromDate).AddDays(i);
                                        if (existingComments.Contains(item.ToString("dd-MM")))
                                        {
                                            if (comments.Contains(item.ToString("dd-MM")))
                                                comments.Remove(item.ToString("dd-MM"));
                                        }
                                    }

                                    // If every day of the request's full date string is still
                                    // listed, the whole request counts as transferred and Reason
                                    // is reset to that full string. Example: a request from 28-02
                                    // to 02-03 against a saved period of March loses 01-03 and
                                    // 02-03, so it becomes not transferred.
                                    oldApprovedRequest.Reason = String.Join(",", comments);
                                    string reason = GetFullDateStringByDatePeriod(oldApprovedRequest.FromDate, oldApprovedRequest.ToDate);
                                    if (reason.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).All(comments.Contains))
                                    {
                                        oldApprovedRequest.Reason = reason;
                                        oldApprovedRequest.IsTransferredToPayroll = true;
                                    }
                                    else
                                    {
                                        oldApprovedRequest.IsTransferredToPayroll = false;
                                    }

                                }

                                // This text must match what the apply pass passes to AddComments,
                                // because it is searched for and stripped from the comment box
                                // after the switch.
                                comment = "Leave Request ID: " + oldApprovedRequest.RequestCode;
                                break;
                            case (int)RequestTypeEnum.Reimbursement:
                                ReImbursementDTO reimbursementOld = _reimbursements.FirstOrDefault(c => c.RequestId == oldApprovedRequest.RequestId && c.Status != RecordStatus.Delete);
                                if (reimbursementOld != null)
                                {
                                    // Here the test is "not positive". A row with a zero or
                                    // negative id is removed, and a positive id is flagged Delete.
                                    if (!(reimbursementOld.ReImbusmentId > 0))
                                        _reimbursements.Remove(reimbursementOld);
                                    else
                                        reimbursementOld.Status = RecordStatus.Delete;
                                }

                                comment = "Reimbursement Request ID: " + oldApprovedRequest.RequestCode;
                                break;
                            case (int)RequestTypeEnum.Overtime:
                                comment = "Overtime Request ID: " + oldApprovedRequest.RequestCode;
                                // The undo subtracts the request's Hours from the editor that
                                // matches its OTType string exactly. Any other OTType leaves every
                                // overtime editor unchanged, but its comment is still removed.
                                switch (oldApprovedRequest.OTType)
                                {
                                    case "OT 1.0":
                                        txtOverTime10.EditValue = StaticUtil.ToDecimal(txtOverTime10.EditValue) - oldApprovedRequest.Hours;
                                        break;

                                    case "OT 1.5":
                                        txtOverTime15.EditValue = StaticUtil.ToDecimal(txtOverTime15.EditValue) - oldApprovedRequest.Hours;
                                        break;

                                    case "OT 2.0":
                                        txtOverTime20.EditValue = StaticUtil.ToDecimal(txtOverTime20.EditValue) - oldApprovedRequest.Hours;
                                        break;

                                    case "OT 3.0":
                                        txtOverTime30.EditValue = StaticUtil.ToDecimal(txtOverTime30.EditValue) - oldApprovedRequest.Hours;
                                        break;

                                }
                                break;
                            case (int)RequestTypeEnum.DayOff:
                                // Undoing a day-off request only removes its comment. No day
                                // counts or Reason values change here.
                                if (oldApprovedRequest.SwapDayOff == null)
                                    comment = "Regular DayOff Request ID: " + oldApprovedRequest.RequestCode;
                                else
                                    comment = "Swap DayOff Request ID: " + oldApprovedRequest.RequestCode;
                                break;
                        }

                        // The entry is removed together with its ", " separator when another entry
                        // follows it, and bare when it is the last one. Example: "Leave Request
                        // ID: L1, Overtime Request ID: O2" minus L1 gives "Overtime Request ID:
                        // O2".
                        var commentText = StaticUtil.ToString(txtComments.EditValue);
                        if (commentText.Contains(comment))
                        {
                            if (commentText.Contains(comment + ", "))
                                commentText = commentText.Replace(comment + ", ", "");
                            else
                                commentText = commentText.Replace(comment, "");
                        }

                        // In multiline mode this deletes lines holding only whitespace, along with
                        // their line breaks, so removed entries leave no blank lines behind before
                        // the final Trim.
                        commentText = Regex.Replace(commentText, @"^\s+$[\r\n]*", "", RegexOptions.Multiline);
                        txtComments.EditValue = commentText.Trim();
                    }

                    // Apply pass: each request from GetApprovedRequests changes the editors, lists
                    // and Reason in the opposite direction to the undo pass.
                    foreach (var item in approvedRequests)
                    {
                        // An empty comment box, or one holding "n/a" in any letter case, is
                        // cleared before this request's comment is added.
                        if (string.IsNullOrEmpty(StaticUtil.ToString(txtComments.EditValue)) || StaticUtil.ToString(txtComments.EditValue).ToLower() == "n/a")
                            txtComments.EditValue = string.Empty;
                        // Each applied id is recorded once for transfer. The swap day-off branch
                        // may take it out again.
                        if (!_requestIdsNeedToUpdateToTransfer.Contains(item.RequestId))
                            _requestIdsNeedToUpdateToTransfer.Add(item.RequestId);
                        // StaticUtil.GetTickCount supplies the LeaveId or ReImbusmentId of any row
                        // this request creates.
                        int id = StaticUtil.GetTickCount();
                        switch (item.RequestTypeId)
                        {
                            case (int)RequestTypeEnum.Leave:
                                {
                                    AddComments("Leave Request ID: " + item.RequestCode);
                                    var leaveType = DataContext.LeaveTypes.FirstOrDefault(_ => _.LeaveTypeId == item.LeaveTypeId);
                                    var leaveDetail = DataContext.EmployeeContractLeaveDetails.FirstOrDefault(_ => _.EmployeeContractId == _readonlyTimesheet.EmployeeContractId && _.LeaveTypeId == item.LeaveTypeId);
                                    // This mirrors the undo step. Example: on a weekly contract
                                    // with 5 days worked, an unpaid 1.5-day leave leaves 3.5
                                    // worked and adds 1.5 to absent days. When the leave type is
                                    // missing, neither counter changes and the row is stored as
                                    // unpaid.
                                    if (leaveType != null && leaveType.IsPaid != true)
                                    {
                                        if (_readonlyTimesheet.EmployeeContract != null && _readonlyTimesheet.EmployeeContract.RateFrequencyId == (int)RateFrequencyEnum.Weekly)
                                            txtDaysWorked.EditValue = StaticUtil.ToDecimal(txtDaysWorked.EditValue) - StaticUtil.ToDecimal(item.TotalDays);
                                        txtAbsentDays.EditValue = StaticUtil.ToDecimal(txtAbsentDays.EditValue) + StaticUtil.ToDecimal(item.TotalDays);
                                    }
                                    // Value is the request's TotalDays. RemainingDaysInCurrent is
                                    // 0 when the contract has no leave detail for this type.
                                    LeaveDTO leave = new LeaveDTO
                                    {
                                        LeaveTypeId = item.LeaveTypeId,
                                        Value = StaticUtil.ToDecimal(item.TotalDays),
                                        IsPaid = leaveType != null && StaticUtil.ToBoolean(leaveType.IsPaid),
                                        LeaveId = id,
                                        RemainingDaysInCurrent = leaveDetail == null ? 0 : leaveDetail.RemainingDays,
                                        Status = RecordStatus.Add,
                                        RequestId = item.RequestId
                                    };

                                    // Every leave of this type not applied earlier in this run is
                                    // cleared before the new one is added, so the existing lookup
                                    // below only finds an entry when two requests of the same type
                                    // arrive in the same run. In that case their Values are summed.
                                    // For example, 2 + 1.5 gives 3.5.
                                    var leavesToDelete = _leaves.Where(_ => _.LeaveTypeId == leave.LeaveTypeId && !approvedRequests.Any(r => r.RequestId == _.RequestId)).ToList();
                                    foreach (var c in leavesToDelete)
                                    {
                                        if (c.LeaveId < 0)
                                            _leaves.Remove(c);
                                        else
                                            c.Status = RecordStatus.Delete;

                                    }
                                    var existing = _leaves.FirstOrDefault(c => c.LeaveTypeId == leave.LeaveTypeId && c.Status != RecordStatus.Delete);
                                    if (existing != null)
                                    {
                                        existing.Value = existing.Value + leave.Value;
                                    }
                                    else
                                        _leaves.Add(leave);
                                    // The whole request is applied at once, so Reason becomes its
                                    // full date string and it is marked transferred at once.
                                    item.Reason = GetFullDateStringByDatePeriod(item.FromDate, item.ToDate);
                                    item.IsTransferredToPayroll = true;
                                }

                                break;
                            case (int)RequestTypeEnum.Reimbursement:
                                {
                                    AddComments("Reimbursement Request ID: " + item.RequestCode);
                                    // When the reimbursement type is not found, the taxable, SSF,
                                    // PVF and EWF flags stay null and CompanyCoversTax stays
                                    // false.
                                    var type = DataContext.ReimbursementTypes.FirstOrDefault(_ => _.ReimbursementTypeId == item.ReimbursementTypeId);
                                    ReImbursementDTO reimbursement = new ReImbursementDTO
                                    {
                                        ReImbAmount = item.Amount,
                                        ReimbursementTypeId = item.ReimbursementTypeId,
                                        IsTaxable = type == null ? null : type.IsTaxable,
                                        IsSSFIncome = type == null ? null : type.IsSSF,
                                        IsPVF = type == null ? null : type.IsPVF,
                                        IsEWF = type == null ? null : type.IsEWF,
                                        ReImbusmentId = id,
                                        Status = RecordStatus.Add,
                                        RequestId = item.RequestId,
                                        CompanyCoversTax = false
                                    };
                                    // The employee's contract setting takes precedence. When the
                                    // contract does not cover tax, the reimbursement type's flag
                                    // decides. A missing contract or type counts as not covering
                                    // tax.
                                    if (ElnoZoSetting.CompanyCoversTax)
                                    {
                                        if (_readonlyTimesheet.EmployeeContract != null && _readonlyTimesheet.EmployeeContract.CompanyCoversTax == true)
                                            reimbursement.CompanyCoversTax = true;
                                        else
                                            reimbursement.CompanyCoversTax = type != null && type.CompanyCoversTax == true;
                                    }

                                    // Reimbursements of the same type applied in this run are
                                    // merged into one row by adding their amounts.
                                    var existing = _reimbursements.FirstOrDefault(c => c.ReimbursementTypeId == reimbursement.ReimbursementTypeId && c.Status != RecordStatus.Delete && approvedRequests.Any(r => r.RequestId == c.RequestId));
                                    if (existing != null)
                                    {
                                        existing.ReImbAmount = existing.ReImbAmount + reimbursement.ReImbAmount;
                                    }
                                    else
                                        _reimbursements.Add(reimbursement);

                                }

                                break;
                            case (int)RequestTypeEnum.Overtime:
                                AddComments("Overtime Request ID: " + item.RequestCode);
                                // A null editor is first set to 0, and the request's Hours are
                                // then added. Example: an empty OT 1.5 box plus a 2.5-hour request
                                // shows 2.5. An OTType matching none of these cases adds nothing.
                                switch (item.OTType)
                                {
                                    case "OT 1.0":
                                        if (txtOverTime10.EditValue == null)
                                            txtOverTime10.EditValue = 0;
                                        txtOverTime10.EditValue = StaticUtil.ToDecimal(txtOverTime10.EditValue) + item.Hours;
                                        break;

                                    case "OT 1.5":
                                        if (txtOverTime15.EditValue == null)
                                            txtOverTime15.EditValue = 0;
                                        txtOverTime15.EditValue = StaticUtil.ToDecimal(txtOverTime15.EditValue) + item.Hours;
                                        break;

                                    case "OT 2.0":
                                        if (txtOverTime20.EditValue == null)
                                            txtOverTime20.EditValue = 0;
                                        txtOverTime20.EditValue = StaticUtil.ToDecimal(txtOverTime20.EditValue) + item.Hours;
                                        break;

                                    case "OT 3.0":
                                        if (txtOverTime30.EditValue == null)
                                            txtOverTime30.EditValue = 0;
                                        txtOverTime30.EditValue = StaticUtil.ToDecimal(txtOverTime30.EditValue) + item.Hours;
                                        break;

                                }
                                break;
                            case (int)RequestTypeEnum.DayOff:
                                if (item.SwapDayOff == null)
                                    AddComments("Regular DayOff Request ID: " + item.RequestCode);
                                else
                                {
                                    AddComments("Swap DayOff Request ID: " + item.RequestCode);
                                    // The Reason of a swap request collects the "dd-MM" of its
                                    // regular and swap days that fall inside this period, keeping
                                    // any collected by earlier timesheets.
                                    var comments = new List<string>();
                                    if (string.IsNullOrEmpty(item.Reason))
                                        item.Reason = "";
                                    var existingComments = item.Reason.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                                    comments.AddRange(existingComments);
                                    DateTime regularDayOff = Convert.ToDateTime(item.RegularDayOff);
                                    string regularDayOffText = regularDayOff.ToString("dd-MM");
                                    DateTime swapDayOff = Convert.ToDateTime(item.SwapDayOff);
                                    string swapDayOffText = Convert.ToDateTime(item.SwapDayOff).ToString("dd-MM");
                                    if (regularDayOff >= fromDate && regularDayOff <= toDate)
                                    {
                                        if (!comments.Contains(regularDayOffText))
                                            comments.Add(regularDayOffText);
                                    }
                                    if (swapDayOff >= fromDate && swapDayOff <= toDate)
                                    {
                                        if (!comments.Contains(swapDayOffText))
                                            comments.Add(swapDayOffText);
                                    }

                                    // Both days must be listed before the swap counts as
                                    // transferred. Until then the id is moved from the transfer
                                    // list to the revert list, and Reason keeps the partial list.
                                    // Example: regular day 30-04 inside an April period and swap
                                    // day 02-05 outside it give Reason "30-04" and a reverted
                                    // request. A May timesheet then adds 02-05 and completes it as
                                    // "30-04,02-05".
                                    bool allReasonsCombines = comments.Contains(regularDayOffText) && comments.Contains(swapDayOffText);
                                    if (!allReasonsCombines)
                                    {
                                        if (_requestIdsNeedToUpdateToTransfer.Contains(item.RequestId))
                                            _requestIdsNeedToUpdateToTransfer.Remove(item.RequestId);

                                        if (!_requestIdsNeedToRevert.Contains(item.RequestId))
                                            _requestIdsNeedToRevert.Add(item.RequestId);
                                        item.Reason = String.Join(",", comments);
                                    }
                                    else
                                        item.Reason = regularDayOffText + "," + swapDayOffText;
                                }
                                break;
                        }
                    }

                    // Third pass: these are approved, not-yet-transferred leave requests of this
                    // employee that start inside the period and end after it, start before it and
                    // end inside it, or cover it entirely. A leave lying wholly inside the period
                    // is not matched by this query.
                    var nonTransferedApprovedRequests = DataContext.Requests.Where(_ => _.EmployeeIdRequester == _readonlyTimesheet.EmployeeId && _.Status == (int)RequestStatus.Approved && (_.IsTransferredToPayroll == null || _.IsTransferredToPayroll == false) && _.RequestTypeId == (int)RequestTypeEnum.Leave
                        && ((_.FromDate >= fromDate && _.FromDate <= toDate && _.ToDate > toDate)
                            || (_.FromDate < fromDate && _.ToDate >= fromDate && _.ToDate <= toDate)
                            || (_.FromDate < fromDate && _.ToDate > toDate))).ToList();
                    foreach (var approvedRequest in nonTransferedApprovedRequests)
                    {
                        // A request already applied in the second pass is skipped, so its days are
                        // not counted twice.
                        if (newRequestIds.Contains(approvedRequest.RequestId))
                            continue;
                        // The day loop walks the form's period, not the request's dates. Example:
                        // a period from 01-04 to 30-04 gives days = 29 and thirty visits.
                        DateTime requestFromDate = fromDate;
                        DateTime requestToDate = toDate;
                        double days = (requestToDate - requestFromDate).TotalDays;
                        List<string> comments = new List<string>();
                        if (string.IsNullOrEmpty(approvedRequest.Reason))
                            approvedRequest.Reason = "";
                        var existingComments = approvedRequest.Reason.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                        comments.AddRange(existingComments);

                        var existingLeaves = _leaves.Where(_ => 1 == 2 && _.LeaveId < 0).ToList();
                        foreach (var c in existingLeaves)
                        {

                            if (c.LeaveId < 0)
                                _leaves.Remove(c);
                            else
                                c.Status = RecordStatus.Delete;
                        }
                        // Each day of the period is visited, and only the days that also fall
                        // inside the leave are kept. Each such day counts as one day (Value = 1)
                        // when it is a working day for the employee or the leave type includes
                        // days off.
                        for (int i = 0; i <= days; i++)
                        {
                            DateTime date = requestFromDate.AddDays(i);
                            if (date < approvedRequest.FromDate || date > approvedRequest.ToDate)
                                continue;
                            if (date < fromDate || date > toDate)
                                continue;
                            if (existingComments.Contains(date.ToString("dd-MM")) && (date < fromDate || date > toDate))
                                continue;
                            // The leave type and contract leave detail are looked up again for
                            // each counted day of the request.
                            var leaveType = DataContext.LeaveTypes.FirstOrDefault(_ => _.LeaveTypeId == approvedRequest.LeaveTypeId);
                            var leaveDetail = DataContext.EmployeeContractLeaveDetails.FirstOrDefault(_ => _.EmployeeContractId == _readonlyTimesheet.EmployeeContractId && _.LeaveTypeId == approvedRequest.LeaveTypeId);

                            // IsIncludeThisDay decides whether the date is a working day for the
                            // employee. A leave type with IsIncludeDayOffs set counts the date
                            // either way.
                            if (IsIncludeThisDay(date, _readonlyTimesheet.EmployeeId) || (leaveType != null && leaveType.IsIncludeDayOffs == true))
                            {
                                int id = StaticUtil.GetTickCount();
                                LeaveDTO leave = new LeaveDTO
                                {
                                    LeaveTypeId = approvedRequest.LeaveTypeId,
                                    Value = 1,
                                    IsPaid = leaveType != null && StaticUtil.ToBoolean(leaveType.IsPaid),
                                    LeaveId = id,
                                    RemainingDaysInCurrent = leaveDetail == null ? 0 : leaveDetail.RemainingDays,
                                    Status = RecordStatus.Add,
                                    RequestId = approvedRequest.RequestId
                                };
                                // The day is added to the first non-deleted row of the same leave
                                // type, so the days accumulate on one row. Example: three counted
                                // days on a type with no row yet give one row with Value 3. Absent
                                // and worked day counters are not touched here.
                                LeaveDTO leaveValue = _leaves.FirstOrDefault(c => c.LeaveTypeId == leave.LeaveTypeId && c.Status != RecordStatus.Delete);
                                if (leaveValue != null)
                                    leaveValue.Value += leave.Value;
                                else
                                    _leaves.Add(leave);
                            }
                            // Every overlapping date is recorded in Reason even when it was not
                            // counted as a leave day, so later timesheets do not visit it again.
                            if (!comments.Contains(date.ToString("dd-MM")))
                                comments.Add(date.ToString("dd-MM"));
                        }
                        approvedRequest.Reason = String.Join(",", comments);

                        // The request becomes transferred only once its Reason holds every day of
                        // its full date string. Otherwise IsTransferredToPayroll keeps its null or
                        // false value. Example: a leave from 28-03 to 03-04 gets 28-03..31-03 from
                        // the March timesheet and is completed by the April one.
                        string reason = GetFullDateStringByDatePeriod(approvedRequest.FromDate, approvedRequest.ToDate);
                        if (reason.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).All(comments.Contains))
                        {
                            approvedRequest.Reason = reason;
                            approvedRequest.IsTransferredToPayroll = true;
                        }


                        // The new Reason and transfer flag are also written to the request with
                        // this id as loaded again from DataContext.
                        var dbApprovedRequest = DataContext.Requests.FirstOrDefault(_ => _.RequestId == approvedRequest.RequestId);
                        if (dbApprovedRequest != null)
                        {
                            dbApprovedRequest.Reason = approvedRequest.Reason;
                            dbApprovedRequest.IsTransferredToPayroll = approvedRequest.IsTransferredToPayroll;
                        }
                        AddComments("Leave Request ID: " + approvedRequest.RequestCode);
                        // Adding the id here puts this leave into RequestIds, so the undo pass of
                        // a later run finds it and reverses it.
                        newRequestIds.Add(approvedRequest.RequestId);
                    }

                    // Overwrites the saved id list. The next run's undo pass reads this exact
                    // comma list.
                    _readonlyTimesheet.RequestIds = String.Join(",", newRequestIds);

                    // Both recalculations run only after every editor has been updated. The absent
                    // deduction receives the final absent-day count from this run.
                    CalculateOtherPayments(true);
                    AddAbsentDeduction(StaticUtil.ToDecimal(txtAbsentDays.EditValue), true);
                }
            }
            catch (Exception ex)
            {
                // The exception is written to the console and rethrown with its original stack,
                // and the finally block still sets the flag back to true.
                Console.WriteLine(ex);
                throw;
            }
            finally
            {
                _isCalculationRequired = true;
            }
        }

        
    }
}
