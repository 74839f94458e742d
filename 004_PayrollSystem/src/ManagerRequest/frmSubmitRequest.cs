/*
 * Lets a user submit a request for a chosen employee: leave, reimbursement, overtime or day off.
 * The editors' change handlers keep work hours, leave hours and total days in step as the user
 * types. btnSubmit_Click validates the input for the active request type and rejects overlapping
 * or over-balance leave. It then numbers the request, uploads any attachment, saves the Request
 * and a RequestHistory copy, and sends an email. _requestTypeId picks the branch taken everywhere.
 * The checkbox and radio handlers replace dxValidationProvider so its rules match the visible
 * fields. _isCalculating stops the total-days and hours handlers from feeding back into each
 * other.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Models;
using Payroll_System.Utilities;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Payroll_System.ManagerRequest
{
    public partial class frmSubmitRequest : frmBusyIndicator
    {
        /// <summary>
        /// Request type for this form instance; it selects the switch branch in btnSubmit_Click,
        /// and SetTotalDays only computes when it equals 1.
        /// </summary>
        private int _requestTypeId;
        /// <summary>
        /// Replaced with a fresh instance by rdgDayOffType_EditValueChanged and
        /// chkLessThanDay_EditValueChanged, so only the rules for the fields now shown are active;
        /// btnSubmit_Click needs it to be set before the first click.
        /// </summary>
        private DXValidationProvider dxValidationProvider;
        /// <summary>
        /// Rule instance shared by every provider built in this form; required fields get it.
        /// </summary>
        private ConditionValidationRule isNotBlankRule;
        /// <summary>
        /// Rule instance used for the hours editor in less-than-a-day leave mode.
        /// </summary>
        private ConditionValidationRule isGreaterThanZeroRule;
        /// <summary>
        /// When true, the OT type chosen in cboOtType is stored; when false, the type is worked out
        /// from the overtime rule at submit time.
        /// </summary>
        private bool _isShowOtType;
        /// <summary>
        /// Re-entrancy guard. SetTotalDays writes txtTotalDays and txtTotalDays_EditValueChanged
        /// writes txtHours; each sets this flag so the other's handler returns early instead of
        /// looping.
        /// </summary>
        private bool _isCalculating;

        #region Submit

        /// <summary>
        /// Submit the request
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Threshold for a whole day, compared with TotalDays values of existing requests.
            int oneFullDay = 1;
            // Failed rules are shown on the editors by the provider, so no dialog is needed here.
            if (!dxValidationProvider.Validate()) return;

            // Same id is used as requester, for all overlap queries and for the employee lookup
            // near the end.
            int employeeId = StaticUtil.ToInt(cboEmployee.EditValue);

            // Every request starts as Submitted; the switch below adds the type-specific fields,
            // and the code after it adds number, delegate, key and totals.
            Request newRequest = new Request
            {
                RequestTypeId = _requestTypeId,
                Status = (int)RequestStatusEnum.Submitted,
                EmployeeIdRequester = employeeId,
                CreateDate = DateTime.Now,
                Remark = txtRemark.Text
            };

            //
            // Validation
            //
            switch (_requestTypeId)
            {
                // Leave: partial-day requests are checked by hours and times on one date, full-day
                // requests by date range, then balance and probation rules apply.
                case (int)RequestTypeEnum.Leave:

                    // Checked means a single-date leave measured in hours from txtFromTime to
                    // txtToTime.
                    bool isLessThanDay = chkLessThanDay.Checked;

                    // Prevent taking leave more than Work hours / day

                    decimal workHours = txtWorkHoursPerDay.Value;

                    // Hours must be strictly below the day's work hours, so 8 hours against an
                    // 8-hour day is rejected; only the editor's ErrorText is set before returning.
                    if (isLessThanDay)
                    {
                        decimal leaveHours = txtHours.Value;

                        if (leaveHours >= workHours)
                        {
                            txtHours.ErrorText = "Leave Hours Must be Less Than Work Hours / Day";
                            return;
                        }
                    }
                    else
                    {
                        // Time parts are dropped so only calendar days are compared.
                        DateTime fromDateForCompare = txtFromDate.DateTime.Date;
                        DateTime toDateForCompare = txtToDate.DateTime.Date;

                        // Skipped when either date is empty; the validation rules normally require
                        // both in this mode.
                        if (txtFromDate.EditValue != null && txtToDate.EditValue != null && toDateForCompare < fromDateForCompare)
                        {
                            txtFromDate.ErrorText = "From Date must be less than To Date";
                            txtToDate.ErrorText = "To Date must be greater than From Date";
                            return;
                        }

                        // Full-day leave carries no hours value.
                        newRequest.Hours = null;
                    }

                    // The lookup's value member is LeaveTypeId, so EditValue holds the id.
                    int leaveTypeId = StaticUtil.ToInt(cboLeaveType.EditValue);
                    newRequest.LeaveTypeId = leaveTypeId;
                    newRequest.FromDate = txtFromDate.DateTime.Date;
                    newRequest.ToDate = txtToDate.DateTime.Date;

                    // A partial-day request covers one date, so ToDate is forced to FromDate
                    // whatever txtToDate holds.
                    if (isLessThanDay)
                    {
                        newRequest.ToDate = newRequest.FromDate;
                        newRequest.Hours = txtHours.Value;
                        newRequest.FromTime = txtFromTime.TimeSpan;
                        newRequest.ToTime = txtToTime.TimeSpan;
                        newRequest.IsHalfDay = chkHalfDay.Checked;
                    }

                    // Latest contract, by the highest EmployeeContractId; when none exists, the
                    // balance and probation checks below are skipped.
                    var employeeContract = DataContext.EmployeeContracts.Where(_ => _.EmployeeId == employeeId).OrderByDescending(_ => _.EmployeeContractId).FirstOrDefault();

                    // Computed here, before TotalDays is stored, so weekends and holidays can be
                    // rejected and the balance compared; it is computed again at save time.
                    decimal totalDaysNewRequest = CalculateTotalDaysForRequest(newRequest);

                    // Zero means every day in the range was removed as a day off or holiday, e.g.
                    // a Saturday-to-Sunday request for an employee with both days off.
                    if (totalDaysNewRequest <= 0)
                    {
                        ShowError(Config.IsEnglish ? "Sorry, Can’t Request Leave on Dayoff/Weekend" : "ต้องขออภัย  คุณไม่สามารถลาในวัน Dayoff/Weekend");
                        return;
                    }

                    // Only requests still pending or approved count as taken leave; other statuses
                    // are ignored.
                    var requests = DataContext.Requests.Where(rqs => rqs.EmployeeIdRequester == employeeId && rqs.RequestTypeId == (int)RequestTypeEnum.Leave && (rqs.Status == (int)RequestStatusEnum.Submitted || rqs.Status == (int)RequestStatusEnum.Resubmitted || rqs.Status == (int)RequestStatusEnum.Approved)).ToList();

                    if (isLessThanDay)
                    {
                        DateTime fromDate = newRequest.FromDate.Value.Date;

                        // Existing leave whose date range contains the new request's single date.
                        var sameLeaveRequests = requests.Where(c => fromDate >= c.FromDate && fromDate <= c.ToDate).ToList();

                        // Rejects when two or more requests already touch the date, or one of them
                        // is a full day or more. A single partial-day request falls through to the
                        // time checks below.
                        if (sameLeaveRequests.Count > 1 || (sameLeaveRequests.Count == 1 && sameLeaveRequests[0].TotalDays >= oneFullDay))
                        {
                            ShowError("Sorry, Leave Requests already exists on " + fromDate.ToString("dd/MM/yyyy"));
                            return;
                        }

                        // One existing partial-day request on that date: the combined hours and
                        // the time windows must fit alongside it.
                        if (sameLeaveRequests.Count == 1 && sameLeaveRequests[0].TotalDays > 0 && sameLeaveRequests[0].TotalDays < oneFullDay)
                        {
                            // Check time again

                            TimeSpan newLeaveFromTime = newRequest.FromTime.GetValueOrDefault();
                            // Both times are placed on the leave date; an end earlier than the
                            // start is taken to run past midnight, so 22:00–02:00 ends at 02:00
                            // the next day.
                            TimeSpan newLeaveToTime = newRequest.ToTime.GetValueOrDefault();
                            DateTime newLeaveDateTimeFrom = new DateTime(fromDate.Year, fromDate.Month, fromDate.Day, newLeaveFromTime.Hours, newLeaveFromTime.Minutes, newLeaveFromTime.Seconds);
                            DateTime newLeaveDateTimeTo = new DateTime(fromDate.Year, fromDate.Month, fromDate.Day, newLeaveToTime.Hours, newLeaveToTime.Minutes, newLeaveToTime.Seconds);

                            if (newLeaveDateTimeFrom > newLeaveDateTimeTo)
                                newLeaveDateTimeTo = newLeaveDateTimeTo.AddDays(1);

                            TimeSpan existingReqFromTime = sameLeaveRequests[0].FromTime.GetValueOrDefault();
                            TimeSpan existingReqToTime = sameLeaveRequests[0].ToTime.GetValueOrDefault();
                            DateTime existingReqDateTimeFrom = new DateTime(fromDate.Year, fromDate.Month, fromDate.Day, existingReqFromTime.Hours, existingReqFromTime.Minutes, existingReqFromTime.Seconds);
                            DateTime existingReqDateTimeTo = new DateTime(fromDate.Year, fromDate.Month, fromDate.Day, existingReqToTime.Hours, existingReqToTime.Minutes, existingReqToTime.Seconds);

                            if (existingReqDateTimeFrom > existingReqDateTimeTo)
                                existingReqDateTimeTo = existingReqDateTimeTo.AddDays(1);

                            // E.g. work hours 8, existing 4, new 5: 9 > 8, so the message allows
                            // 4.00 hours. If either Hours is null, the lifted sum is null and the
                            // comparison is false.
                            if (newRequest.Hours + sameLeaveRequests[0].Hours > workHours)
                            {
                                decimal hoursAllowed = workHours - sameLeaveRequests[0].Hours.GetValueOrDefault(); ;

                                ShowError(Config.IsEnglish ? "Sorry, Leave Hours must be less than or equal to " + hoursAllowed.ToString("N2") + " hours" : "ขออภัย จำนวนชั่่วโมงที่ขอลาต้องน้อยกว่าหรือเท่ากับ " + hoursAllowed.ToString("N2") + " ชั่วโมง");
                                return;
                            }

                            // Open-interval overlap test, so a new leave starting exactly when the
                            // existing one ends (12:00 and 12:00) is accepted.
                            if (newLeaveDateTimeFrom < existingReqDateTimeTo && existingReqDateTimeFrom < newLeaveDateTimeTo)
                            {
                                ShowError(Config.IsEnglish ? "Sorry, Leave Time is overlapped" : "ขออภัย เวลาที่ลาคาบเกี่ยวกัน");
                                return;
                            }
                        }
                    }
                    else
                    {
                        // Full-day mode rejects a new range that overlaps any existing request, in
                        // one of three ways: start inside it, end inside it, or enclosing it.
                        foreach (var leave in requests)
                        {
                            if (newRequest.FromDate != null && newRequest.ToDate != null)
                            {
                                // Date-only copies of the new range; the existing dates are
                                // compared as stored.
                                var newStartLeaveDateTimeFrom = new DateTime(Convert.ToDateTime(newRequest.FromDate).Year, Convert.ToDateTime(newRequest.FromDate).Month, Convert.ToDateTime(newRequest.FromDate).Day);
                                var newStartLeaveDateTimeTo = new DateTime(Convert.ToDateTime(newRequest.ToDate).Year, Convert.ToDateTime(newRequest.ToDate).Month, Convert.ToDateTime(newRequest.ToDate).Day);

                                if (newStartLeaveDateTimeFrom >= leave.FromDate && newStartLeaveDateTimeFrom <= leave.ToDate)
                                {
                                    ShowError("Sorry, Leave Requests already exists on " + newRequest.FromDate.Value.ToString("dd/MM/yyyy"));
                                    return;
                                }

                                if (newStartLeaveDateTimeTo >= leave.FromDate && newStartLeaveDateTimeTo <= leave.ToDate)
                                {
                                    ShowError("Sorry, Leave Requests already exists on " + newRequest.ToDate.Value.ToString("dd/MM/yyyy"));
                                    return;
                                }


                                // New range fully encloses an existing one, e.g. new 1st–10th
                                // around existing 4th–5th; the message names the existing start.
                                if (newStartLeaveDateTimeFrom < leave.FromDate && newStartLeaveDateTimeTo > leave.ToDate && leave.FromDate != null)
                                {
                                    ShowError("Sorry, Leave Requests already exists on " + leave.FromDate.Value.ToString("dd/MM/yyyy"));
                                    return;
                                }
                            }
                        }
                    }

                    // Balance and probation rules need both the contract's detail for this leave
                    // type and the leave type row; if either is missing, no checks are made.
                    if (employeeContract != null)
                    {
                        var leaveTypeDetail = employeeContract.EmployeeContractLeaveDetails.FirstOrDefault(c => c.LeaveTypeId == leaveTypeId);
                        var leaveType = DataContext.LeaveTypes.FirstOrDefault(_ => _.LeaveTypeId == leaveTypeId);

                        if (leaveTypeDetail != null && leaveType != null)
                        {
                            // Contract entitlement for the type; below, it is only used to decide
                            // whether the confirmation prompt appears (non-zero).
                            decimal balance = leaveTypeDetail.Value.GetValueOrDefault();

                            // Remaining balance comes from the leave-detail table row whose "Leave
                            // Name" matches the type name, not from the contract.
                            var employeeLeaveDetail = StaticUtil.GetEmployeeLeaveDetail(employeeId);


                            DataRow dr = employeeLeaveDetail.AsEnumerable().Where(row => row.Field<String>("Leave Name") == leaveType.Name).FirstOrDefault();
                            decimal leaveBalance = 0;

                            // No matching row leaves the balance at 0.
                            if (dr != null)
                                leaveBalance = StaticUtil.ToDecimal(dr["LeaveBalance"]);

                            // Never assigned afterwards, so the probation check depends only on
                            // its other conditions.
                            string message = string.Empty;

                            bool isRequestLeaveOverBalance = leaveType.IsRequestLeaveOverBalance.GetValueOrDefault();
                            bool isRequestDuringProbation = leaveType.IsRequestDuringProbation.GetValueOrDefault();

                            // Earliest contract by id; First() cannot fail here because the latest
                            // contract was already found. Its ProbabationDate is used as the join
                            // date.
                            var firstEmployeeContract = DataContext.EmployeeContracts.Where(_ => _.EmployeeId == employeeId).OrderBy(_ => _.EmployeeContractId).First();
                            DateTime? joinDate = firstEmployeeContract.ProbabationDate;

                            // Prevent to take leave more than balance
                            if (StaticUtil.ReCalculateDayValue(leaveBalance, workHours) < StaticUtil.ReCalculateDayValue(totalDaysNewRequest, workHours) && !isRequestLeaveOverBalance)
                            {
                                // Reached when the remaining balance, in ReCalculateDayValue
                                // units, is below the request and the leave type forbids going
                                // over balance.
                                ShowError(Config.IsEnglish ? "Sorry, Your Leave Request Days Exceed your Leave Balance" : "ขออภัย วันลาคงเหลือของท่านไม่เพียงพอ");
                                return;
                            }

                            // Prevent taking leave during probation
                            //
                            if (string.IsNullOrEmpty(message) && joinDate != null && !isRequestDuringProbation)
                            {
                                // Either end of the leave falling before the probation date blocks
                                // types not allowed during probation.
                                if (newRequest.FromDate < joinDate || newRequest.ToDate < joinDate)
                                {
                                    ShowError(Config.IsEnglish ? "Sorry, You Cannot Request Leave During Probation" : "ขออภัย ท่านไม่สามารถลาได้เนื่องจากท่านอยู่ในระหว่างทดลองงาน");
                                    return;
                                }
                            }

                            // Types allowed to go over balance still ask for confirmation when the
                            // entitlement is non-zero; No aborts without saving.
                            if (StaticUtil.ReCalculateDayValue(leaveBalance, workHours) < StaticUtil.ReCalculateDayValue(totalDaysNewRequest, workHours) && balance != 0)
                            {
                                string confirmMessage = Config.IsEnglish ? "Your Leave Balance is " + leaveBalance + ", Do You Want to Continue?" : "สิทธิ์การลาคงเหลือของคุณคือ " + leaveBalance + " . คุณยังต้องการดำเนินการต่อหรือไม่?";

                                if (ShowQuestion(confirmMessage) == DialogResult.No)
                                    return;
                            }
                        }
                    }

                    if (newRequest.TotalDays == oneFullDay && (newRequest.Hours != null && newRequest.Hours > 0)) newRequest.Hours = null;
                    break;
                // Reimbursement stores type, order date and claim amount; no further checks are
                // made here.
                case (int)RequestTypeEnum.Reimbursement:
                    int reimbursementTypeId = StaticUtil.ToInt(cboReimbursementType.EditValue);
                    decimal claimAmount = txtAmount.Value;

                    newRequest.RequestTypeId = _requestTypeId;
                    newRequest.ReimbursementTypeId = reimbursementTypeId;
                    newRequest.OrderDate = txtDate.DateTime.Date;
                    newRequest.Amount = claimAmount;
                    break;
                // Overtime: when the OT lookup is hidden, OTType stays empty here and is filled
                // from the overtime rule after the switch.
                case (int)RequestTypeEnum.Overtime:
                    string otType = StaticUtil.ToString(cboOtType.EditValue);

                    if (_isShowOtType)
                        newRequest.OTType = otType;

                    newRequest.OrderDate = txtDate.DateTime.Date;
                    newRequest.Hours = txtNoOfHours.Value;
                    break;
                // Day off: regular mode records one date; swap mode exchanges txtDate with
                // txtTargetDate, with another employee or with the requester.
                case (int)RequestTypeEnum.DayOff:
                    DateTime regularDate = txtDate.DateTime.Date;

                    // The radio item value "REGULARDAYOFF" selects regular mode; any other value
                    // is a swap.
                    bool isRegular = StaticUtil.ToString(rdgDayOffType.EditValue) == "REGULARDAYOFF";

                    if (isRegular)
                    {
                        // An active shift must be assigned on the date, otherwise the request is
                        // refused.
                        ShiftScheduleAssigned shiftScheduleAssigned2 = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employeeId, regularDate, DataContext);

                        if (shiftScheduleAssigned2 == null || !shiftScheduleAssigned2.ShiftSchedule.IsActive.GetValueOrDefault())
                        {
                            ShowError("Sorry, Active Shift of Employee Does Not Exist on Date " + regularDate.ToString("dd/MM/yyyy"));
                            return;
                        }

                        // Any approved attendance row for that date blocks the request, since that
                        // day has already gone to payroll.
                        var timeAttendant = DataContext.TimeAttendants.Where(_ => _.EmployeeId == employeeId && _.DateOfWork == regularDate);

                        if (timeAttendant.Any(_ => _.IsApproved))
                        {
                            ShowError(Config.IsEnglish ? "Sorry, " + regularDate.ToString("dd/MM/yyyy") + " has been transferred to payroll already." : "ขออภัย, " + regularDate.ToString("dd/MM/yyyy") + " ถูกย้ายไปหน้าทำงินเดือนแล้ว");
                            return;
                        }

                        newRequest.RegularDayOff = regularDate;
                    }
                    else
                    {
                        // Swap mode: swap partner and target date come from the fields made
                        // visible by rdgDayOffType_EditValueChanged.
                        DateTime targetDate = txtTargetDate.DateTime.Date;
                        int swapToEmployeeId = StaticUtil.ToInt(cboSwapTo.EditValue);

                        // The requester's own date must be a day off for the swap to be valid; the
                        // result is used in the check below.
                        bool isRegularDayOff = CheckIsDayOff(employeeId, regularDate);

                        ShiftScheduleAssigned shiftScheduleAssigned = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employeeId, regularDate, DataContext);

                        if (shiftScheduleAssigned == null || !shiftScheduleAssigned.ShiftSchedule.IsActive.GetValueOrDefault())
                        {
                            ShowError("Sorry, Active Shift of Employee Does Not Exist on Date " + regularDate.ToString("dd/MM/yyyy"));
                            return;
                        }

                        ShiftScheduleAssigned shiftScheduleAssigned1 = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employeeId, targetDate, DataContext);

                        if (shiftScheduleAssigned1 == null || !shiftScheduleAssigned1.ShiftSchedule.IsActive.GetValueOrDefault())
                        {
                            ShowError("Sorry, Active Shift of Employee Does Not Exist on Date " + targetDate.ToString("dd/MM/yyyy"));
                            return;
                        }

                        // Swapping with oneself requires the target to be a working date for the
                        // requester; otherwise the target must be a day off for the partner.
                        bool isTargetDayOff = swapToEmployeeId == employeeId ? CheckIsWorkingDate(employeeId, targetDate) : CheckIsDayOff(swapToEmployeeId, targetDate);

                        shiftScheduleAssigned = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employeeId, targetDate, DataContext);

                        if (shiftScheduleAssigned == null || !shiftScheduleAssigned.ShiftSchedule.IsActive.GetValueOrDefault())
                        {
                            ShowError("Sorry, Active Shift of Employee Does Not Exist on Date " + targetDate.ToString("dd/MM/yyyy"));
                            return;
                        }

                        // Approved attendance of either employee on the regular date blocks the
                        // swap.
                        var timeAttendant = DataContext.TimeAttendants.Where(_ => (_.EmployeeId == employeeId || _.EmployeeId == swapToEmployeeId) && _.DateOfWork == regularDate);

                        // Check if hours has been approved or not
                        if (timeAttendant.Any(_ => _.IsApproved))
                        {
                            ShowError(Config.IsEnglish ? "Sorry, " + regularDate.ToString("dd/MM/yyyy") + " has been transferred to payroll already." : "ขออภัย, " + regularDate.ToString("dd/MM/yyyy") + " ถูกย้ายไปหน้าทำงินเดือนแล้ว");
                            return;
                        }

                        // Same check for the target date.
                        timeAttendant = DataContext.TimeAttendants.Where(_ => (_.EmployeeId == employeeId || _.EmployeeId == swapToEmployeeId) && _.DateOfWork == targetDate);

                        // Check if hours has been approved or not
                        if (timeAttendant.Any(_ => _.IsApproved))
                        {
                            ShowError(Config.IsEnglish ? "Sorry, " + targetDate.ToString("dd/MM/yyyy") + " has been transferred to payroll already." : "ขออภัย, " + targetDate.ToString("dd/MM/yyyy") + " ถูกย้ายไปหน้าทำงินเดือนแล้ว");
                            return;
                        }

                        // Both date conditions worked out above must hold; the shift checks ran
                        // first so their messages take precedence.
                        if (!isRegularDayOff || !isTargetDayOff)
                        {
                            ShowError(Config.IsEnglish ? "The Date isn't valid. Please choose another date." : "วันทีเลือกไม่ถูกต้อง โปรดเลือกวันอื่น");
                            return;
                        }

                        // Swap fields are only set here; after the switch, a swap where requester
                        // and partner are the same employee is given Accepted status.
                        newRequest.EmployeeIdSwap = swapToEmployeeId;
                        newRequest.RegularDayOff = regularDate;
                        newRequest.SwapDayOff = targetDate;
                    }

                    break;
            }

            //Check date already request
            var isExisting = CheckRequestIsExisting(newRequest);

            // CheckRequestIsExisting has already shown the error, so this only stops the submit.
            if (isExisting)
                return;

            // Full path chosen in txtAttachment_Click; an empty path means no attachment.
            string fileName = txtAttachment.Text;

            if (!string.IsNullOrEmpty(fileName))
            {
                // Validate file size
                var fileSize = File.ReadAllBytes(fileName).Length;

                // 2097152 bytes is 2 × 1024 × 1024, the 2 MB named in the message; larger files
                // stop the submit before anything is saved.
                if (fileSize > 2097152)
                {
                    ShowError(Config.IsEnglish ? "Sorry, Maximum File Size is 2 MB" : "ขออภัย ขนาดไฟล์สูงสุด คือ 2 MB");
                    return;
                }
            }

            // Next code is the largest numeric RequestCode plus one, zero-padded: 41 gives "0042",
            // 9998 gives "09999", and an empty table starts at "0001".
            var currentRequestNumber = 0;

            // The MAX query is only run when at least one request exists; otherwise numbering
            // starts from 0.
            if (DataContext.Requests.Any())
                currentRequestNumber = DataContext.ExecuteStoreQuery<int>(@"SELECT MAX(CONVERT(INT, RequestCode)) FROM Requests").FirstOrDefault();

            int newRequestNumber = currentRequestNumber + 1;

            // Width 4 up to 9998 and width 5 from 9999 upward, per the inline note.
            string requestNumberText = newRequestNumber >= 9999
                ? newRequestNumber.ToString(CultureInfo.InvariantCulture).PadLeft(5, '0') // 9999+ Up to 99999 
                : newRequestNumber.ToString(CultureInfo.InvariantCulture).PadLeft(4, '0');

            // Loaded here for the delegate lookup and the email; a missing employee stops the
            // submit before any save.
            Employee employee = DataContext.Employees.FirstOrDefault(_ => _.EmployeeId == employeeId);

            if (employee == null)
            {
                ShowError("Employee does not exist");
                return;
            }

            // The employee's ReportingToEmployeeId names the person responsible; nothing earlier
            // in this method sets a delegate, so that person becomes the delegate when found.
            Employee responsiblePerson = DataContext.Employees.Where(emp => emp.EmployeeId == employee.ReportingToEmployeeId).FirstOrDefault();

            if (newRequest.EmployeeIdDelegate == null && responsiblePerson != null)
                newRequest.EmployeeIdDelegate = responsiblePerson.EmployeeId;

            // Code assigned only after every check has passed.
            newRequest.RequestCode = requestNumberText;

            // For Change Time of Work
            if (newRequest.SwapDayOff != null && newRequest.EmployeeIdRequester == newRequest.EmployeeIdSwap)
                newRequest.Status = (int)RequestStatusEnum.Accepted;

            // Fresh unique key for each request.
            newRequest.GuidKey = Guid.NewGuid().ToString();

            // Calculate Total Days
            if (newRequest.RequestTypeId == (int)RequestTypeEnum.Leave)
            {
                // Recomputed from the final FromDate, ToDate and Hours, so the stored value
                // matches what was validated.
                newRequest.TotalDays = CalculateTotalDaysForRequest(newRequest);
            }

            // Calculate Overtime Type
            if (newRequest.RequestTypeId == (int)RequestTypeEnum.Overtime && !_isShowOtType)
            {
                // Automatic OT type from the employee's overtime rule, using whether the order
                // date is a day off or a holiday in the employee's calendar.
                var otRule = GetOvertimeRule(employeeId);

                var isOffDayOt = CheckIsDayOff(employeeId, Convert.ToDateTime(newRequest.OrderDate));
                var calendar = GetCalendar(employeeId);
                var isHolidayOt = CheckIsHoliday(calendar, Convert.ToDateTime(newRequest.OrderDate));

                string otTypeAutoText = GetOvertimeType(employeeId, otRule, isHolidayOt, isOffDayOt);

                // An empty result means no rule applies, and the request is refused.
                if (string.IsNullOrEmpty(otTypeAutoText))
                {
                    ShowError("Sorry, OT Rule Not Available");
                    return;
                }
                else if (otTypeAutoText.Contains(","))
                {
                    // A comma-separated result keeps only its first entry, e.g. "A,B" becomes "A".
                    var tempSplit = StaticUtil.Split(otTypeAutoText, ',').ToList();
                    otTypeAutoText = tempSplit[0];
                }

                newRequest.OTType = otTypeAutoText;
            }


            if (!string.IsNullOrEmpty(fileName))
            {
                // The blob is named by a new Guid; the request keeps that id plus the original
                // file name and extension for later download.
                string attachmentBlobId = Guid.NewGuid().ToString();
                FileInfo inputFile = new FileInfo(fileName);

                newRequest.AttachmentBlobId = attachmentBlobId;
                newRequest.FileName = inputFile.Name;
                newRequest.FileExtension = inputFile.Extension;

                // Save file to Azure blob storage
                byte[] sourceFileContent = File.ReadAllBytes(fileName);
                // Uploaded before the database save below, using the file read again from disk.
                var blob = StaticUtil.RequestAttachmentBlobContainer.GetBlockBlobReference(attachmentBlobId); //Create your blob right here.
                // Content type is looked up from the file's extension.
                blob.Properties.ContentType = System.Web.MimeMapping.GetMimeMapping(inputFile.FullName);
                blob.UploadFromByteArray(sourceFileContent, 0, sourceFileContent.Length);

            }

            // Saved first so RequestId has a value for the history row.
            DataContext.Requests.AddObject(newRequest);
            DataContext.SaveChanges();

            // Snapshot of the saved request, attributed to the logged-in user through
            // UpdatedByAdminID.
            var requestHistory = new RequestHistory
            {
                CreateDate = newRequest.CreateDate,
                UpdatedByAdminID = StaticUtil.CurrentUser.UserId,
                Remark = newRequest.Remark,
                OrderDate = newRequest.OrderDate,
                FromDate = newRequest.FromDate,
                ToDate = newRequest.ToDate,
                FromTime = newRequest.FromTime,
                ToTime = newRequest.ToTime,
                OTType = newRequest.OTType,
                Hours = newRequest.Hours,
                LeaveTypeId = newRequest.LeaveTypeId,
                RequestId = newRequest.RequestId,
                RequestTypeId = newRequest.RequestTypeId,
                Amount = newRequest.Amount,
                EmployeeIdDelegate = newRequest.EmployeeIdDelegate,
                EmployeeIdSwap = newRequest.EmployeeIdSwap,
                ReimbursementTypeId = newRequest.ReimbursementTypeId,
                RegularDayOff = newRequest.RegularDayOff,
                SwapDayOff = newRequest.SwapDayOff,
                Status = newRequest.Status,
                AttachmentBlobId = newRequest.AttachmentBlobId,
                FileName = newRequest.FileName,
                FileExtension = newRequest.FileExtension
            };

            // Second save; the request is already stored even if this one fails.
            DataContext.RequestHistories.AddObject(requestHistory);
            DataContext.SaveChanges();

            // Send email notification
            Emailer.SendEmailNotifycation(DataContext, employee, responsiblePerson, newRequest);

            // DialogResult OK tells the caller that a request was saved.
            ShowInfo("Request is submitted successfully");
            DialogResult = DialogResult.OK;
        }

        #endregion

        #region Value Edit

        /// <summary>
        /// Leave Type changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboLeaveType_EditValueChanged(object sender, EventArgs e)
        {
            // EditValue holds the LeaveTypeId; an unknown id returns early and leaves the previous
            // balance text.
            int leaveTypeId = StaticUtil.ToInt(cboLeaveType.EditValue);

            LeaveType leaveType = DataContext.LeaveTypes.FirstOrDefault(_ => _.LeaveTypeId == leaveTypeId);

            if (leaveType == null) return;

            int employeeId = StaticUtil.ToInt(cboEmployee.EditValue);
            // Same balance lookup as in btnSubmit_Click: the row whose "Leave Name" equals the
            // type's Name, or 0 when there is none.
            DataTable employeeLeaveDetail = StaticUtil.GetEmployeeLeaveDetail(employeeId);

            DataRow dr = employeeLeaveDetail.AsEnumerable().Where(row => row.Field<String>("Leave Name") == leaveType.Name).FirstOrDefault();

            decimal leaveBalance = 0;

            if (dr != null)
                leaveBalance = StaticUtil.ToDecimal(dr["LeaveBalance"]);

            // Work hours come from the editor filled by txtFromDate_EditValueChanged, with 8 used
            // when it is empty or not positive.
            decimal workHours = StaticUtil.ToDecimal(txtWorkHoursPerDay.EditValue);

            if (workHours <= 0) workHours = 8;

            // Shown as a combined days-and-hours string based on that work-hours figure.
            txtLeaveBalance.EditValue = StaticUtil.ConvertDaysToHoursAndDaysString(leaveBalance, workHours);
        }

        /// <summary>
        /// Day off type changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdgDayOffType_EditValueChanged(object sender, EventArgs e)
        {
            // Radio value "REGULARDAYOFF" means regular mode; anything else means swap.
            string dayOffType = StaticUtil.ToString(rdgDayOffType.EditValue);

            bool isRegularDayOf = dayOffType == "REGULARDAYOFF";

            // Replacing the provider drops rules left over from the other mode; employee and date
            // are required in both modes.
            dxValidationProvider = new DXValidationProvider();
            dxValidationProvider.SetValidationRule(cboEmployee, isNotBlankRule);
            dxValidationProvider.SetValidationRule(txtDate, isNotBlankRule);

            // Swap partner and target date are shown, and required, only in swap mode.
            layoutSwapTo.Visibility = isRegularDayOf ? LayoutVisibility.Never : LayoutVisibility.Always;
            layoutTargetDate.Visibility = isRegularDayOf ? LayoutVisibility.Never : LayoutVisibility.Always;

            if (!isRegularDayOf)
            {
                dxValidationProvider.SetValidationRule(cboSwapTo, isNotBlankRule);
                dxValidationProvider.SetValidationRule(txtTargetDate, isNotBlankRule);
            }
        }

        /// <summary>
        /// Is less than day
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkLessThanDay_EditValueChanged(object sender, EventArgs e)
        {
            // Switches the form between a date range with total days and a single date with
            // from/to times, hours and half day; the hours editor is enabled only in date-range
            // mode.
            bool isCheck = chkLessThanDay.Checked;

            // Visibility
            layoutToDate.Visibility = isCheck ? LayoutVisibility.Never : LayoutVisibility.Always;

            layoutTotalDays.Visibility = isCheck ? LayoutVisibility.Never : LayoutVisibility.Always;
            layoutFromTime.Visibility = isCheck ? LayoutVisibility.Always : LayoutVisibility.Never;
            layoutToTime.Visibility = isCheck ? LayoutVisibility.Always : LayoutVisibility.Never;
            layoutHours.Visibility = isCheck ? LayoutVisibility.Always : LayoutVisibility.Never;
            layoutHalfDay.Visibility = isCheck ? LayoutVisibility.Always : LayoutVisibility.Never;

            // Enable or disable control
            txtHours.Enabled = !isCheck;

            // Validation
            dxValidationProvider = new DXValidationProvider(components);
            // New provider so only the rules for the current mode apply; employee, leave type and
            // from date are always required.
            dxValidationProvider.SetValidationRule(cboEmployee, isNotBlankRule);
            dxValidationProvider.SetValidationRule(cboLeaveType, isNotBlankRule);
            dxValidationProvider.SetValidationRule(txtFromDate, isNotBlankRule);

            if (isCheck)
            {
                // Partial-day leave needs hours above zero and both times; date-range leave needs
                // a To date instead.
                dxValidationProvider.SetValidationRule(txtHours, isGreaterThanZeroRule);
                dxValidationProvider.SetValidationRule(txtFromTime, isNotBlankRule);
                dxValidationProvider.SetValidationRule(txtToTime, isNotBlankRule);
            }
            else
            {
                dxValidationProvider.SetValidationRule(txtToDate, isNotBlankRule);
            }
        }

        /// <summary>
        /// Select attachment file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAttachment_Click(object sender, EventArgs e)
        {
            // One file only; cancelling leaves the previous path in place.
            OpenFileDialog openDialog = new OpenFileDialog
            {
                Title = "Select file",
                Multiselect = false
            };

            var res = openDialog.ShowDialog(this);

            if (res == DialogResult.OK)
            {
                // Only the path is kept; btnSubmit_Click reads the file's size and contents at
                // submit time.
                txtAttachment.EditValue = openDialog.FileName;
            }
        }

        /// <summary>
        /// Half Day changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkHalfDay_EditValueChanged(object sender, EventArgs e)
        {
            // Half day fixes hours at half the work hours, fixes total days at 0.5, and derives
            // the end time from the start time.
            bool isCheck = chkHalfDay.Checked;

            if (isCheck)
            {
                // Rounded to 2 places, e.g. 7.5 work hours gives 3.75 leave hours.
                txtHours.EditValue = StaticUtil.MathRound(txtWorkHoursPerDay.Value / 2, 2);
                txtTotalDays.EditValue = 0.5;
                txtToTime.Enabled = false;
                // Called directly so txtToTime is recomputed right away from the current start
                // time.
                TimeControls_EditValueChanged(sender, e);
            }
            else
            {
                // Unchecking only re-enables the end time; hours and total days keep their
                // half-day values until edited.
                txtToTime.Enabled = true;
            }
        }

        /// <summary>
        /// From Date changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFromDate_EditValueChanged(object sender, EventArgs e)
        {
            // Work hours are reloaded from the employee's schedule for the new date, since they
            // can differ from day to day.
            DateTime fromDate = txtFromDate.DateTime;

            int employeeId = StaticUtil.ToInt(cboEmployee.EditValue);
            decimal workHours = GetScheduleHours(employeeId, fromDate);

            txtWorkHoursPerDay.EditValue = workHours;

            bool isCheck = chkHalfDay.Checked;

            // Half day keeps hours at half the new day's work hours and locks the hours editor.
            if (isCheck)
            {
                txtHours.EditValue = StaticUtil.MathRound(workHours / 2, 2);
                txtHours.Enabled = false;
            }

            // Recalculate total day
            if (chkLessThanDay.Checked && !isCheck)
                TimeControls_EditValueChanged(sender, e);
            else
                SetTotalDays();
        }

        /// <summary>
        /// Time Controls Event Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TimeControls_EditValueChanged(object sender, EventArgs e)
        {
            // Handles the from/to time editors and half-day recalculation: derives hours and total
            // days from the times, or the end time from hours in half-day mode.
            TimeSpan timeStart = txtFromTime.TimeSpan;
            TimeSpan timeEnd = txtToTime.TimeSpan;
            DateTime date = txtFromDate.DateTime.Date;
            bool isCheck = chkHalfDay.Checked;

            // Without a shift, the break window is zero-length at midnight; with one, it runs from
            // the shift's break start to break end on the leave date.
            var breakStartTimeCompare = date.Date;
            var breakEndTimeCompare = date.Date;
            var shiftScheduleAssigned = GetShiftScheduleAssigned(StaticUtil.ToInt(cboEmployee.EditValue), date);

            if (shiftScheduleAssigned != null && shiftScheduleAssigned.ShiftSchedule != null)
            {
                breakStartTimeCompare = breakStartTimeCompare.AddHours(shiftScheduleAssigned.ShiftSchedule.StartShiftBreak.TotalHours);
                breakEndTimeCompare = breakEndTimeCompare.AddHours(shiftScheduleAssigned.ShiftSchedule.EndShiftBreak.TotalHours);

                // A break ending before it starts is taken to run past midnight.
                if (breakStartTimeCompare > breakEndTimeCompare)
                    breakEndTimeCompare = breakEndTimeCompare.AddDays(1);
            }

            if (isCheck)
            {   // if half day
                // Half day: the end time is generated from the start time, the break window and
                // the hours in txtHours.
                if (txtFromTime.EditValue != null)
                {
                    DateTime toTime = date.Date.AddSeconds(timeStart.TotalSeconds);
                    txtToTime.EditValue = StaticUtil.GenerateTimeTo(toTime, breakStartTimeCompare, breakEndTimeCompare, StaticUtil.ToDouble(txtHours.EditValue));
                }
            }
            else
            {
                // Otherwise hours are computed from both times, less the break, with an end before
                // the start taken as the next day.
                if (txtFromTime.EditValue != null && txtToTime.EditValue != null)
                {
                    DateTime fromTime = date.Date.AddSeconds(timeStart.TotalSeconds);
                    DateTime toTime = date.Date.AddSeconds(timeEnd.TotalSeconds);

                    if (fromTime > toTime)
                        toTime = toTime.AddDays(1);

                    TimeSpan hours = StaticUtil.CalculateLeaveHours(fromTime, toTime, breakStartTimeCompare, breakEndTimeCompare);

                    // Assigning txtHours fires txtHours_EditValueChanged, which runs SetTotalDays
                    // before the total below is written.
                    txtHours.EditValue = StaticUtil.MathRound(StaticUtil.ToDecimal(hours.TotalHours), 2);
                    decimal workHours = StaticUtil.ToDecimal(txtWorkHoursPerDay.EditValue);
                    if (workHours <= 0) workHours = 8;
                    // Days = hours / work hours (8 when unset), rounded to 2 and capped at 1, e.g.
                    // 4.5 / 9 = 0.5 and 10 / 8 = 1.25 becomes 1. Writing txtTotalDays then sets
                    // txtHours to total × work hours.
                    decimal total = StaticUtil.MathRound(StaticUtil.ToDecimal(hours.TotalHours) / workHours, 2);

                    if (total > 1)
                        total = 1;

                    txtTotalDays.EditValue = total;
                }
            }
        }

        /// <summary>
        /// Check requets is existing
        /// </summary>
        /// <param name="input"></param>
        public bool CheckRequestIsExisting(Request input)
        {
            // Loads every request of the same type for the requester; only Leave has checks, so
            // other types always return false.
            var requests = DataContext.Requests.Where(rqs => rqs.EmployeeIdRequester == input.EmployeeIdRequester && rqs.RequestTypeId == input.RequestTypeId).ToList();

            foreach (var requestItem in requests)
            {
                switch (input.RequestTypeId)
                {
                    case (int)RequestTypeEnum.Leave:
                        // Only approved requests are compared, and only when the new request has
                        // both dates.
                        if (input.FromDate != null && input.ToDate != null && requestItem.Status == (int)RequestStatusEnum.Approved)
                        {
                            // Skip when both requests are less than a day
                            if (input.Hours != null && input.Hours > 0 && requestItem.Hours != null && requestItem.Hours > 0) continue;

                            var inputFromDate = Convert.ToDateTime(input.FromDate).Date;
                            var inputToDate = Convert.ToDateTime(input.ToDate).Date;

                            // Same three overlap tests as in btnSubmit_Click (start inside, end
                            // inside, enclosing); the first match shows its error and returns
                            // true.
                            if (inputFromDate >= requestItem.FromDate && inputFromDate <= requestItem.ToDate)
                            {
                                ShowError("Sorry, approved leave requests already exists on " + input.FromDate.Value.ToString("dd/MM/yyyy"));
                                return true;
                            }

                            if (inputToDate >= requestItem.FromDate && inputToDate <= requestItem.ToDate)
                            {
                                ShowError("Sorry, approved leave requests already exists on " + input.ToDate.Value.ToString("dd/MM/yyyy"));
                                return true;
                            }

                            if (inputFromDate < requestItem.FromDate && inputToDate > requestItem.ToDate && requestItem.FromDate != null)
                            {
                                ShowError("Sorry, approved leave requests already exists on " + requestItem.FromDate.Value.ToString("dd/MM/yyyy"));
                                return true;
                            }
                        }

                        break;
                }
            }

            return false;
        }

        /// <summary>
        /// Calculate total day for request
        /// </summary>
        /// <param name="newRequest"></param>
        private decimal CalculateTotalDaysForRequest(Request newRequest)
        {
            // Used both for the live total in SetTotalDays and for validation and storage in
            // btnSubmit_Click.
            int employeeId = newRequest.EmployeeIdRequester.GetValueOrDefault();

            // Inclusive count: From the 1st To the 3rd gives 2 + 1 = 3 before days off and
            // holidays are removed.
            int totalDays = Convert.ToDateTime(newRequest.ToDate).Subtract(Convert.ToDateTime(newRequest.FromDate)).Days + 1;

            var leaveType = DataContext.LeaveTypes.FirstOrDefault(_ => _.LeaveTypeId == newRequest.LeaveTypeId);

            bool isIncludeDayOffs = false;

            // When the leave type counts days off, no day-off or holiday is subtracted in any path
            // below.
            if (leaveType != null)
                isIncludeDayOffs = leaveType.IsIncludeDayOffs.GetValueOrDefault();

            // If total days is 1
            if (totalDays == 1 && newRequest.Hours != null && newRequest.Hours >= 0)
            {
                // Single date with hours (0 included): a day off gives 0; otherwise hours divided
                // by the latest contract's work hours, e.g. 4 / 8 = 0.5.
                DateTime fromDate = Convert.ToDateTime(newRequest.FromDate);

                if (CheckIsDayOff(employeeId, fromDate) && !isIncludeDayOffs)
                    return 0;

                var employeeContract = DataContext.EmployeeContracts.Where(_ => _.EmployeeId == employeeId).OrderByDescending(_ => _.EmployeeContractId).FirstOrDefault();

                var workHour = 0.0M;

                if (employeeContract != null)
                    workHour = StaticUtil.ToDecimal(employeeContract.WorkHoursPerDay);

                // Contracts without a positive WorkHoursPerDay are treated as 8-hour days.
                if (workHour <= 0)
                    workHour = 8;

                return StaticUtil.MathRound(StaticUtil.ToDecimal((newRequest.Hours / workHour)), 2);
            }

            // Get employee holiday
            Holiday employeeHoliday = GetEmployeeHoliday(employeeId, DataContext);
            // Default holiday calendar; a shift's own calendar replaces it for a given date.
            Holiday holiday = employeeHoliday;

            // Check date holiday in case select the date
            if (totalDays == 1)
            {
                // Single full day: a day off, or a holiday in the shift's or the employee's
                // calendar, gives 0 unless that calendar treats public holidays as workdays.
                DateTime currentDate = Convert.ToDateTime(newRequest.FromDate);
                currentDate = new DateTime(currentDate.Year, currentDate.Month, currentDate.Day);

                if (CheckIsDayOff(employeeId, currentDate) && !isIncludeDayOffs)
                    return 0;

                var calendarId = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employeeId, currentDate, DataContext);

                if (calendarId != null)
                {
                    holiday = DataContext.Holidays.FirstOrDefault(_ => _.HolidayId == calendarId.ShiftSchedule.HolidayId);
                }

                if (holiday != null && holiday.HolidayDetails.Any(c => c.StartDate <= currentDate && c.EndDate >= currentDate) && !holiday.IsSetPublicHolidaysAsWorkDays.GetValueOrDefault() && !isIncludeDayOffs)
                    return 0;
            }

            // Walks each date in the range and subtracts one for each day off or holiday, e.g.
            // Monday to Sunday with Saturday and Sunday off gives 7 − 2 = 5.
            var startLeaveDateTimeFrom = new DateTime(Convert.ToDateTime(newRequest.FromDate).Year, Convert.ToDateTime(newRequest.FromDate).Month, Convert.ToDateTime(newRequest.FromDate).Day);
            var startLeaveDateTimeTo = new DateTime(Convert.ToDateTime(newRequest.ToDate).Year, Convert.ToDateTime(newRequest.ToDate).Month, Convert.ToDateTime(newRequest.ToDate).Day);
            int totalDaysOfLeave = (Convert.ToDateTime(startLeaveDateTimeTo) - Convert.ToDateTime(startLeaveDateTimeFrom)).Days;

            for (var i = 0; i <= totalDaysOfLeave; i++)
            {
                //Exclude day off

                var currentDay = Convert.ToDateTime(startLeaveDateTimeFrom).AddDays(i);

                if (CheckIsDayOff(employeeId, currentDay) && !isIncludeDayOffs)
                    totalDays--;
                else
                {
                    // Exclude holidays

                    holiday = employeeHoliday;
                    // Each day resets to the employee's calendar, then uses the calendar of the
                    // shift assigned that day when it names one.
                    var calendarId = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employeeId, currentDay, DataContext);

                    if (calendarId != null && calendarId.ShiftSchedule != null && calendarId.ShiftSchedule.HolidayId != null)
                    {
                        holiday = DataContext.Holidays.FirstOrDefault(_ => _.HolidayId == calendarId.ShiftSchedule.HolidayId);
                    }

                    if (holiday != null && holiday.HolidayDetails.Any(c => c.StartDate <= currentDay && c.EndDate >= currentDay) && !holiday.IsSetPublicHolidaysAsWorkDays.GetValueOrDefault() && !isIncludeDayOffs)
                        totalDays--;
                }
            }

            // Can be 0 when every day was removed; btnSubmit_Click rejects that case.
            return totalDays;
        }

        /// <summary>
        /// To Date Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtToDate_EditValueChanged(object sender, EventArgs e)
        {
            // Recomputes total days for the new end date.
            SetTotalDays();
        }

        /// <summary>
        /// Set Total Days
        /// </summary>
        private void SetTotalDays()
        {
            // Only runs for request type 1, and not while another total or hours update is in
            // progress.
            if (_requestTypeId != 1 || _isCalculating)
                return;

            int employeeId = StaticUtil.ToInt(cboEmployee.EditValue);
            DateTime fromDate = txtFromDate.DateTime;
            DateTime toDate = txtToDate.DateTime;

            var isLessThanDay = chkLessThanDay.Checked;

            decimal? hours = null;

            // Partial-day leave passes hours and a one-date range, which sends
            // CalculateTotalDaysForRequest down its hours path.
            if (isLessThanDay)
            {
                hours = StaticUtil.ToDecimal(txtHours.Value);
                toDate = fromDate;
            }

            int leaveTypeId = StaticUtil.ToInt(cboLeaveType.EditValue);

            // Needs an employee and a From date; an unset To date (DateTime.MinValue) is accepted
            // only when hours are given.
            if (!(employeeId == 0 || fromDate == DateTime.MinValue) && !(toDate == DateTime.MinValue && hours == null))
            {
                // Temporary request used only for the calculation; it is never added to the
                // context.
                Request newRequest = new Request
                {
                    EmployeeIdRequester = employeeId,
                    FromDate = fromDate,
                    ToDate = toDate,
                    LeaveTypeId = leaveTypeId,
                    Hours = hours
                };

                // Flag set so that writing txtTotalDays does not make
                // txtTotalDays_EditValueChanged overwrite the hours.
                _isCalculating = true;
                txtTotalDays.EditValue = CalculateTotalDaysForRequest(newRequest);
                _isCalculating = false;
            }
        }

        /// <summary>
        /// Total Hours Value changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtHours_EditValueChanged(object sender, EventArgs e)
        {
            // Hours changes recompute total days; it returns early while _isCalculating is set.
            SetTotalDays();
        }

        /// <summary>
        /// Total Days Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTotalDays_EditValueChanged(object sender, EventArgs e)
        {
            // Ignores changes made by SetTotalDays, so a computed total is not turned back into
            // hours.
            if (_isCalculating) return;

            decimal totalDays = StaticUtil.ToDecimal(txtTotalDays.EditValue);
            decimal workerHoursPerDay = StaticUtil.ToDecimal(txtWorkHoursPerDay.EditValue);
            if (workerHoursPerDay <= 0) workerHoursPerDay = 8;

            _isCalculating = true;
            // Hours = days × work hours (8 when unset), e.g. 1.5 × 8 = 12; the flag stops
            // SetTotalDays from running again in response.
            txtHours.EditValue = StaticUtil.MathRound(totalDays * workerHoursPerDay, 2);
            _isCalculating = false;
        }

        #endregion

        #region Employee Lookup

        /// <summary>
        /// Employee popup opened
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboEmployee_Popup(object sender, EventArgs e)
        {
            // Columns are found by field name each time the popup opens; either may be null if the
            // view has no such column.
            GridColumn colEmployeeCode = cboEmployee.Properties.View.Columns.Where(c => c.FieldName == "EmployeeCode").FirstOrDefault();
            GridColumn colCustomField1 = cboEmployee.Properties.View.Columns.Where(c => c.FieldName == "CustomField1").FirstOrDefault();

            ShowHideColumns(colEmployeeCode, colCustomField1);

        }



        #endregion
    }
}
