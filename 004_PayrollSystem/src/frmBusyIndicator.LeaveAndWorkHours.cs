/*
 * Turns approved employee requests and raw time stamps into per-day payroll attendance values.
 * CheckDayOffRequest picks the requests that apply to one employee on one date. It records their
 * ids and a comment, and changes the day-off flags and shift when a day-off swap applies.
 * HanldeForLeaveInTimeAttendant later reads those stored ids back from a TimeAttendant to fill up
 * to two leave slots. GenerateTimeAttendantDetails cleans the stamp list into alternating sign in
 * and sign out entries. CalculateWorkHours then splits these into hours inside the shift, before
 * its start and after its end, using CalculateWorkedHoursNotIncludeBreak to leave out the break.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using DevExpress.XtraScheduler.iCalendarExport;
using DevExpress.XtraScheduler;
using System.Data;
using System.Data.SqlTypes;
using Payroll_System.ManagerRequest;
using Payroll_System;
namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
        /// <summary>
        /// Works only through its ref parameters, and each one is written only when a matching case
        /// is found, so the caller's values stand otherwise. isDayOff must already hold the
        /// scheduled state on entry, because the swap handling below branches on it and may then
        /// invert it.
        /// </summary>
        public void CheckDayOffRequest(ref bool isDayOff, ref bool isWeeklyDayOff, ref bool isLeave, ref string leaveName, DateTime date, ref DateTime dayToGetOvertimeRule, int employeeId, ref string comment, ref ShiftScheduleAssignedDTO shiftScheduleAssigned, List<ShiftScheduleDTO> shiftSchedules, List<ShiftScheduleAssignedDTO> shiftScheduleAssigneds, IEnumerable<RequestDTO> requests, IEnumerable<LeaveTypeDTO> leaveTypes, ref string requestIds)
        {
            // A request applies when the employee is the requester or the swap partner, it is
            // approved and not transferred to payroll, and the date is in its FromDate–ToDate
            // range or equals its order date, regular day off or swap day off. A null
            // IsTransferredToPayroll counts as not transferred.
            var requestsApply = requests.Where(c => (c.EmployeeIdRequester == employeeId
                                                   || c.EmployeeIdSwap == employeeId)
                                                   && c.IsTransferredToPayroll != true
                                                   && c.Status == (int)RequestStatus.Approved
                                                   && ((c.FromDate <= date && c.ToDate >= date) || (c.OrderDate == date) || (c.RegularDayOff == date) || (c.SwapDayOff == date)))
                                                  .ToList();

            // Ids are joined with a comma and a space, the format HanldeForLeaveInTimeAttendant
            // later splits on commas to find the leave requests again; with no applied request
            // this is an empty string.
            requestIds = string.Join(", ", requestsApply.Select(c => c.RequestId).ToList());

            // Each applied request adds one line, in match order, and an empty match leaves
            // comment empty. Request types other than the four cases below add nothing.
            var comments = new List<string>();
            foreach (var item in requestsApply)
            {
                switch (item.RequestTypeId)
                {
                    case (int)RequestTypeEnum.Leave:
                        {
                            comments.Add("Leave Request ID: " + item.RequestCode);
                            isLeave = true;
                            break;
                        }
                    case (int)RequestTypeEnum.Overtime:
                        {
                            comments.Add("Overtime Request ID: " + item.RequestCode);
                            break;
                        }
                    case (int)RequestTypeEnum.Reimbursement:
                        {
                            comments.Add("Reimbursement Request ID: " + item.RequestCode);
                            break;
                        }
                    case (int)RequestTypeEnum.DayOff:
                        {
                            // A day-off request with no SwapDayOff is a plain day off, not an
                            // exchange of dates.
                            if (item.SwapDayOff == null)
                            {
                                comments.Add("Regular DayOff Request ID: " + item.RequestCode);
                            }
                            else
                            {
                                comments.Add("Swap DayOff Request ID: " + item.RequestCode);
                            }
                            break;
                        }
                }
            }

            comment = string.Join(Environment.NewLine, comments);

            // On a scheduled day off, a matching swap makes this a work day. The shift and
            // overtime rule are then taken from the requester's swap day or the partner's
            // regular day off.
            if (isDayOff)
            {
                //If there is a weekend, check swap day off
                var dayOff = requestsApply.FirstOrDefault(c => c.RequestTypeId == (int)RequestTypeEnum.DayOff && ((c.EmployeeIdRequester == employeeId && c.RegularDayOff == date.Date) ||
                                                                                        (c.EmployeeIdSwap == employeeId && c.SwapDayOff == date.Date)));

                if (dayOff != null)
                {
                    // The requester takes their SwapDayOff and the swap partner takes
                    // RegularDayOff. This is the swapped work day, not the date that matched above.
                    dayToGetOvertimeRule = Convert.ToDateTime(dayOff.EmployeeIdRequester == employeeId ? dayOff.SwapDayOff : dayOff.RegularDayOff);
                    // Example: the requester's regular day off is Saturday and SwapDayOff is
                    // Wednesday. On Saturday they work, so the shift and overtime rule come from
                    // Wednesday.
                    shiftScheduleAssigned = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employeeId, dayToGetOvertimeRule, shiftSchedules, shiftScheduleAssigneds);
                    // Both flags are cleared so the date is handled as an ordinary work day.
                    isDayOff = false;
                    isWeeklyDayOff = false;
                }
            }
            else
            {
                // On a scheduled work day, the date becomes a day off when it is the requester's
                // SwapDayOff, or the RegularDayOff of either party.
                var dayOff = requestsApply.FirstOrDefault(c => c.RequestTypeId == (int)RequestTypeEnum.DayOff && ((c.EmployeeIdRequester == employeeId && c.SwapDayOff == date.Date) ||
                                                                                        ((c.EmployeeIdSwap == employeeId || c.EmployeeIdRequester == employeeId) && c.RegularDayOff == date.Date)));

                if (dayOff != null)
                {
                    // This picks the reverse of the branch above: RegularDayOff for the requester
                    // and SwapDayOff for the partner.
                    dayToGetOvertimeRule = Convert.ToDateTime(dayOff.EmployeeIdRequester == employeeId ? dayOff.RegularDayOff : dayOff.SwapDayOff);
                    shiftScheduleAssigned = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employeeId, dayToGetOvertimeRule, shiftSchedules, shiftScheduleAssigneds);
                    isDayOff = true;
                    // Only the requester's own RegularDayOff is flagged as weekly. A day taken
                    // through a swap, by either side, is a day off but not a weekly one.
                    if (dayOff.EmployeeIdRequester == employeeId && dayOff.RegularDayOff == date.Date) isWeeklyDayOff = true;
                }
            }

            // Only the first applied leave request sets leaveName. With none, the method ends here
            // and leaveName keeps the caller's value.
            var leave = requestsApply.FirstOrDefault(request => request.RequestTypeId == (int)RequestTypeEnum.Leave);
            if (leave == null) return;
            var leaveType = leaveTypes.FirstOrDefault(c => c.LeaveTypeId == leave.LeaveTypeId);
            if (leaveType != null) leaveName = leaveType.Name;
            if (isDayOff) //Day off
            {
                if (leaveType != null)
                {
                    // An unpaid leave type that includes day offs clears isWeeklyDayOff on a day
                    // off. Without a matching leave type nothing changes.
                    if (!leaveType.IsPaid.GetValueOrDefault() && leaveType.IsIncludeDayOffs.GetValueOrDefault()) isWeeklyDayOff = false;
                }
            }
        }

        /// <summary>
        /// Nothing happens when RequestIds is null or empty. Otherwise only leave requests among
        /// the stored ids are used, in ascending RequestId order. The first fills the main leave
        /// fields and the second fills the fields ending in 2; any further ones are ignored.
        /// </summary>
        public void HanldeForLeaveInTimeAttendant(TimeAttendant timeAttendant, IEnumerable<RequestDTO> requestsFull, IEnumerable<LeaveTypeDTO> leaveTypeFull)
        {
            if (!String.IsNullOrEmpty(timeAttendant.RequestIds))
            {
                // Empty entries are dropped, so a trailing comma adds nothing. Each remaining
                // piece, including the leading space left by the ", " join, goes through
                // StaticUtil.ToInt.
                var requestIds = timeAttendant.RequestIds.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries).Select(StaticUtil.ToInt).ToList();
                var leaveRequests =
                       requestsFull.Where(c => requestIds.Contains(c.RequestId)
                                          && c.RequestTypeId == (int)RequestTypeEnum.Leave)
                           .OrderBy(c => c.RequestId)
                           .ToList();
                if (leaveRequests.Count > 0)
                {
                    timeAttendant.IsLeave = true;
                    timeAttendant.LeaveTypeId = leaveRequests[0].LeaveTypeId;
                    // A request with hours is a part-day leave, so its stored TotalDays, hours and
                    // time window are copied as they are.
                    if (leaveRequests[0].Hours.GetValueOrDefault() > 0)
                    {
                        timeAttendant.LeaveTotalDays = leaveRequests[0].TotalDays;
                        timeAttendant.LeaveHours = leaveRequests[0].Hours.GetValueOrDefault();
                        timeAttendant.LeaveFromTime = leaveRequests[0].FromTime;
                        timeAttendant.LeaveToTime = leaveRequests[0].ToTime;
                    }
                    else
                    {
                        // A full-day leave counts as 1 day for this date, or 0 when the date
                        // should not use up leave.
                        var workedDate = timeAttendant.DateOfWork.GetValueOrDefault();
                        // A separate context serves these lookups and is disposed once the count
                        // is known.
                        var ent = PayrollEntities.CreateEntities();
                        var totalDay = 1;

                        var isDayOff = CheckIsDayOff(timeAttendant.EmployeeId.GetValueOrDefault(), workedDate, ent);
                        var isIncludeDayOff = false;
                        var leaveType = leaveTypeFull.FirstOrDefault(c => c.LeaveTypeId == leaveRequests[0].LeaveTypeId);
                        if (leaveType != null) isIncludeDayOff = leaveType.IsIncludeDayOffs.GetValueOrDefault();
                        // A leave type that includes day offs always charges the full day.
                        // Otherwise a day off or a public holiday on this date brings the count to
                        // 0. Example: IsIncludeDayOffs false on a scheduled day off gives
                        // LeaveTotalDays 0.
                        if (!isIncludeDayOff)
                        {
                            if (isDayOff) totalDay--;
                            else
                            {
                                var holidayEmployee = GetEmployeeHoliday(timeAttendant.EmployeeId.GetValueOrDefault(), ent);
                                // When the employee's assigned shift schedule has its own holiday
                                // calendar, that calendar replaces the employee's.
                                var shiftScheduleAssigned1 = ent.ShiftScheduleAssigneds.FirstOrDefault(_ => _.ShiftScheduleAssignedsId == timeAttendant.ShiftScheduleAssignedId);
                                if (shiftScheduleAssigned1 != null && shiftScheduleAssigned1.ShiftSchedule != null && shiftScheduleAssigned1.ShiftSchedule.HolidayId != null)
                                {
                                    holidayEmployee = ent.Holidays.FirstOrDefault(_ => _.HolidayId == shiftScheduleAssigned1.ShiftSchedule.HolidayId);
                                }
                                if (holidayEmployee != null)
                                {
                                    // The date must fall inside a holiday detail's inclusive
                                    // range, and the calendar must not be set to treat public
                                    // holidays as work days.
                                    if (holidayEmployee.HolidayDetails.Any(c => c.StartDate <= workedDate && c.EndDate >= workedDate) && holidayEmployee.IsSetPublicHolidaysAsWorkDays != true)
                                        totalDay--;
                                }
                            }
                        }
                        ent.Dispose();
                        timeAttendant.LeaveTotalDays = totalDay;
                    }
                }
                // The second leave request follows the same rules as the first, writing the fields
                // that end in 2.
                if (leaveRequests.Count > 1)
                {
                    timeAttendant.IsLeave = true;
                    timeAttendant.LeaveTypeId2 = leaveRequests[1].LeaveTypeId;
                    if (leaveRequests[1].Hours.GetValueOrDefault() > 0)
                    {
                        timeAttendant.LeaveTotalDays2 = leaveRequests[1].TotalDays;
                        timeAttendant.LeaveHours2 = leaveRequests[1].Hours.GetValueOrDefault();
                        timeAttendant.LeaveFromTime2 = leaveRequests[1].FromTime;
                        timeAttendant.LeaveToTime2 = leaveRequests[1].ToTime;
                    }
                    else
                    {
                        var workedDate = timeAttendant.DateOfWork.GetValueOrDefault();
                        var ent = PayrollEntities.CreateEntities();
                        var totalDay = 1;

                        var isDayOff = CheckIsDayOff(timeAttendant.EmployeeId.GetValueOrDefault(), workedDate, ent);
                        var isIncludeDayOff = false;
                        // The include-day-offs check uses the second request's own leave type,
                        // which may differ from the first's.
                        var leaveType = leaveTypeFull.FirstOrDefault(c => c.LeaveTypeId == leaveRequests[1].LeaveTypeId);
                        if (leaveType != null) isIncludeDayOff = leaveType.IsIncludeDayOffs.GetValueOrDefault();
                        if (!isIncludeDayOff)
                        {
                            if (isDayOff) totalDay--;
                            else
                            {
                                var holidayEmployee = GetEmployeeHoliday(timeAttendant.EmployeeId.GetValueOrDefault(), ent);
                                var shiftScheduleAssigned1 = ent.ShiftScheduleAssigneds.FirstOrDefault(_ => _.ShiftScheduleAssignedsId == timeAttendant.ShiftScheduleAssignedId);
                                if (shiftScheduleAssigned1 != null && shiftScheduleAssigned1.ShiftSchedule != null && shiftScheduleAssigned1.ShiftSchedule.HolidayId != null)
                                {
                                    holidayEmployee = ent.Holidays.FirstOrDefault(_ => _.HolidayId == shiftScheduleAssigned1.ShiftSchedule.HolidayId);
                                }
                                if (holidayEmployee != null)
                                {
                                    if (holidayEmployee.HolidayDetails.Any(c => c.StartDate <= workedDate && c.EndDate >= workedDate) && holidayEmployee.IsSetPublicHolidaysAsWorkDays != true)
                                        totalDay--;
                                }
                            }
                        }
                        ent.Dispose();
                        timeAttendant.LeaveTotalDays2 = totalDay;
                    }
                }
            }
        }

        #region Calculation


        /// <summary>
        /// Returns a clean list of timestamps with alternating sign in and sign out
        /// It Also returns a time attendant dto object for displaying it in the grid
        /// </summary>
        public static TimeAttendantClean GenerateTimeAttendantDetails(IReadOnlyList<DateTime> timeStamps)
        {
            var cleanTimeAttendant = new TimeAttendantClean
            {
                TimeAttendantDetails = new List<TimeAttendantDetail>(),
                CleanTimeStamps = new List<DateTime>()
            };
            DateTime? lastValueWithNoSeconds = null;
            foreach (var punch in timeStamps)
            {
                // Seconds are dropped so stamps are compared in whole minutes.
                var value = new DateTime(punch.Year, punch.Month, punch.Day, punch.Hour, punch.Minute, 00);
                // A stamp is kept only when it is more than one minute after the previous stamp. A
                // stamp exactly one minute later, or earlier because it is out of order, is
                // dropped. The previous value is updated for every stamp, dropped ones too, so
                // 08:00, 08:01, 08:02 keeps only 08:00.
                if (!lastValueWithNoSeconds.HasValue || (value - Convert.ToDateTime(lastValueWithNoSeconds)).TotalMinutes > 1)
                {
                    // The label depends only on the kept stamp's position, since the input carries
                    // no direction: the 1st, 3rd and so on are Sign In, the 2nd, 4th and so on
                    // Sign Out.
                    cleanTimeAttendant.CleanTimeStamps.Add(value);
                    //In out status is alternating
                    var detail = new TimeAttendantDetail
                    {
                        TimeInformation = value,
                        Detail = cleanTimeAttendant.CleanTimeStamps.Count % 2 == 1 ? "Sign In" : "Sign Out"
                    };
                    cleanTimeAttendant.TimeAttendantDetails.Add(detail);
                }
                lastValueWithNoSeconds = value;
            }
            return cleanTimeAttendant;
        }

        /// <summary>
        /// Returns in-shift hours, hours before startTimeSplit1 and hours after the shift end, each
        /// rounded to two decimals. ElnoZoSetting chooses between counting the whole span and
        /// counting stamp pairs. The break is used only for the no-break totals, and
        /// workHoursDefault only for Method3.
        /// </summary>
        public static WorkingHourCalculation CalculateWorkHours(TimeAttendantClean cleanTa, DateTime date, DateTime startTimeSplit1, DateTime endTimeDefaultSplit1, decimal workHoursDefault, DateTime startShiftBreak, DateTime endShiftBreak)
        {
            var calculation = new WorkingHourCalculation();
            // With no stamps, the calculation is returned as newly constructed.
            if (cleanTa.CleanTimeStamps.Count <= 0) return calculation;

            if ( ElnoZoSetting.IsUsingNewFingerScanMethod)
            {
                // This mode counts the span from the first to the last stamp and ignores the
                // stamps in between.
                var first = cleanTa.CleanTimeStamps[0];
                var last = cleanTa.CleanTimeStamps[cleanTa.CleanTimeStamps.Count - 1];
                var workedHours = StaticUtil.ToDecimal((last - first).TotalHours);
                calculation.TotalWorkedHours = workedHours;
                calculation.TotalWorkedHoursNotIncludeBreak = CalculateWorkedHoursNotIncludeBreak(first, last, startShiftBreak, endShiftBreak);
            }
            else
            {
                // Stamps are paired as (0,1), (2,3) and so on, because the extra i++ makes the
                // step two, and an unpaired last stamp adds nothing. Example: 08:00, 12:00, 13:00,
                // 17:00 gives 4 + 4 = 8 hours.
                for (var i = 0; i < cleanTa.CleanTimeStamps.Count - 1; i++)
                {
                    var first = cleanTa.CleanTimeStamps[i];
                    var last = cleanTa.CleanTimeStamps[i + 1];
                    var workedHours = StaticUtil.ToDecimal((last - first).TotalHours);
                    calculation.TotalWorkedHours += workedHours;
                    calculation.TotalWorkedHoursNotIncludeBreak += CalculateWorkedHoursNotIncludeBreak(first, last, startShiftBreak, endShiftBreak);
                    i++;
                }
            }

            var beforeWorkingHours = cleanTa.CleanTimeStamps.Where(data => data < startTimeSplit1)
                        .OrderBy(s => s).Select(s => s).ToList();

            // In pair mode with an odd count, the shift start is added as a closing stamp for the
            // last pre-shift stamp. Example: start 08:00 with stamps 07:00, 12:00, 13:00 gives 1
            // pre-shift hour, and 5 − 1 = 4 in-shift hours.
            if (cleanTa.CleanTimeStamps.Count % 2 == 1 && !ElnoZoSetting.IsUsingNewFingerScanMethod)
            {
                beforeWorkingHours.Add(startTimeSplit1);
            }

            var beforeWorkingHoursCount = beforeWorkingHours.Count;
            if (ElnoZoSetting.IsUsingNewFingerScanMethod)
            {
                if (beforeWorkingHoursCount > 0)
                {
                    // When every stamp is before the start, all counted hours are pre-shift.
                    // Otherwise the pre-shift time runs from the earliest stamp to the start.
                    if (beforeWorkingHours.Count == cleanTa.CleanTimeStamps.Count)
                    {
                        calculation.WorkBeforeShiftStartHours = calculation.TotalWorkedHours;
                    }
                    else
                    {
                        calculation.WorkBeforeShiftStartHours = StaticUtil.ToDecimal((startTimeSplit1 - beforeWorkingHours[0]).TotalHours);
                    }

                    // Pre-shift hours are taken out of both totals so they are not counted twice.
                    calculation.TotalWorkedHours = calculation.TotalWorkedHours - calculation.WorkBeforeShiftStartHours;
                    calculation.TotalWorkedHoursNotIncludeBreak = calculation.TotalWorkedHoursNotIncludeBreak - calculation.WorkBeforeShiftStartHours;
                }

                // The shift end is placed on the worked date. A start time of day later than the
                // end time means the shift passes midnight: 22:00 to 06:00 on the 5th ends at
                // 06:00 on the 6th.
                var endTime = new DateTime(date.Year, date.Month, date.Day, endTimeDefaultSplit1.Hour, endTimeDefaultSplit1.Minute, endTimeDefaultSplit1.Second);
                var isShiftFromYesterday = startTimeSplit1.TimeOfDay > endTime.TimeOfDay;
                if (isShiftFromYesterday) endTime = endTime.AddDays(1);
                var afterWorkingHours =
                    cleanTa.CleanTimeStamps.Where(data => data > endTime)
                        .OrderBy(s => s).Select(s => s).ToList();
                if (cleanTa.CleanTimeStamps.Count > 0)
                {
                    // When every stamp is after the end, all remaining hours count as after-shift.
                    // Otherwise the after-shift time runs from the end to the latest stamp.
                    if (afterWorkingHours.Count == cleanTa.CleanTimeStamps.Count)
                    {
                        calculation.WorkAfterShiftEndHours = calculation.TotalWorkedHours;
                    }
                    else if (afterWorkingHours.Count > 0)
                    {
                        calculation.WorkAfterShiftEndHours = StaticUtil.ToDecimal((afterWorkingHours[afterWorkingHours.Count - 1] - endTime).TotalHours);
                    }

                    // After-shift hours are likewise removed from both totals.
                    calculation.TotalWorkedHours = calculation.TotalWorkedHours - calculation.WorkAfterShiftEndHours;
                    calculation.TotalWorkedHoursNotIncludeBreak = calculation.TotalWorkedHoursNotIncludeBreak - calculation.WorkAfterShiftEndHours;
                }
            }
            else
            {
                // Pair mode sums the pre-shift stamps in pairs the same way; this path never sets
                // after-shift hours.
                for (var i = 0; i < beforeWorkingHoursCount - 1; i++)
                {
                    calculation.WorkBeforeShiftStartHours += StaticUtil.ToDecimal((beforeWorkingHours[i + 1] - beforeWorkingHours[i]).TotalHours);
                    i++;
                }

                calculation.TotalWorkedHours = calculation.TotalWorkedHours - calculation.WorkBeforeShiftStartHours;
                calculation.TotalWorkedHoursNotIncludeBreak = calculation.TotalWorkedHoursNotIncludeBreak - calculation.WorkBeforeShiftStartHours;
            }

            // Rounding happens before the Method3 step, which therefore works on the rounded
            // figures.
            calculation.TotalWorkedHours = StaticUtil.MathRound(calculation.TotalWorkedHours, 2);
            calculation.TotalWorkedHoursNotIncludeBreak = StaticUtil.MathRound(calculation.TotalWorkedHoursNotIncludeBreak, 2);
            calculation.WorkBeforeShiftStartHours = StaticUtil.MathRound(calculation.WorkBeforeShiftStartHours, 2);
            calculation.WorkAfterShiftEndHours = StaticUtil.MathRound(calculation.WorkAfterShiftEndHours, 2);

            #region Method3 OT As Work Shift
            if (ElnoZoSetting.FingerScanMethod == FingerScanMethod.Method3.ToStringValue())
            {
                // Method3 uses after-shift hours to fill a day shorter than workHoursDefault, and
                // only the part beyond the default stays after-shift. Example: default 8, with 7
                // in-shift and 2 after, gives 8 in-shift and 1 after.
                if (calculation.TotalWorkedHours < workHoursDefault && calculation.WorkAfterShiftEndHours > 0)
                {
                    calculation.TotalWorkedHours += calculation.WorkAfterShiftEndHours;
                    calculation.TotalWorkedHoursNotIncludeBreak += calculation.WorkAfterShiftEndHours;
                    calculation.WorkAfterShiftEndHours = 0;

                    if (calculation.TotalWorkedHours > workHoursDefault)
                    {
                        calculation.WorkAfterShiftEndHours = calculation.TotalWorkedHours - workHoursDefault;
                        calculation.TotalWorkedHours = workHoursDefault;
                        // The excess comes back out of the no-break total too, so both totals move
                        // by the same amount.
                        calculation.TotalWorkedHoursNotIncludeBreak -= calculation.WorkAfterShiftEndHours;
                    }
                } 
            }
            #endregion

            return calculation;
        }

        /// <summary>
        /// Sorts the four points and adds only the gaps from start to end, start to break start, or
        /// break end to end, so time inside the break is left out. Example: 08:00–17:00 with a
        /// 12:00–13:00 break gives 4 + 4 = 8 hours. Starting at 12:30 leaves only break end to end,
        /// 4 hours.
        /// </summary>
        private static decimal CalculateWorkedHoursNotIncludeBreak(DateTime first, DateTime last, DateTime startShiftBreak, DateTime endShiftBreak)
        {
            var clonedList = new List<TimeCalculationModel>
            {
                new TimeCalculationModel{ DateTime = first, Type = TimeCalculationType.StartTime},
                new TimeCalculationModel{ DateTime = last, Type = TimeCalculationType.EndTime},
                new TimeCalculationModel{ DateTime = startShiftBreak, Type = TimeCalculationType.StartBreakTime},
                new TimeCalculationModel{ DateTime = endShiftBreak, Type = TimeCalculationType.EndBreakTime}
            };

            // Break values are full date-times, so a break on another date sorts outside the
            // stamps and removes nothing. OrderBy is stable, so equal times keep the list order:
            // start, end, break start, break end.
            clonedList = clonedList.OrderBy(c => c.DateTime).ToList();
            decimal totalHours;
            totalHours = 0;
            var workingHourDetailModel = clonedList[0];

            for (var i = 1; i < clonedList.Count; i++)
            {
                var nextWorkingHourDetailModel = clonedList[i];
                if ((workingHourDetailModel.Type == TimeCalculationType.StartTime && nextWorkingHourDetailModel.Type == TimeCalculationType.EndTime) ||
                    (workingHourDetailModel.Type == TimeCalculationType.StartTime && nextWorkingHourDetailModel.Type == TimeCalculationType.StartBreakTime) ||
                    (workingHourDetailModel.Type == TimeCalculationType.EndBreakTime && nextWorkingHourDetailModel.Type == TimeCalculationType.EndTime))
                {
                    totalHours += StaticUtil.ToDecimal((nextWorkingHourDetailModel.DateTime - workingHourDetailModel.DateTime).TotalHours);
                }
                workingHourDetailModel = clonedList[i];
            }
            return totalHours;
        }
        #endregion
    }
}
