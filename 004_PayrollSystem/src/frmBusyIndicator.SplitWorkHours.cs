/*
 * Computes one day of a time-attendance record: the worked, regular and overtime hours for each
 * half of a split shift, the cell text shown for the day, and the minutes signed in late or out
 * early. The two split methods adjust break and after-shift hours on the shared WorkingHour, then
 * sort the day into unscheduled, day-off or holiday, leave, absent or worked cases. Worked days go
 * to CalculateWorkingHours, which adds to the running totals passed by ref.
 * CalculateSignInLateOrSignOutEarly places shift and break times on the work date and calls the
 * two minute helpers for each half. Both split methods change the record and the WorkingHour in
 * place, so callers see the adjusted hours afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System
{
  
    public partial class frmBusyIndicator : frmDataForm
    {

        /// <summary>
        /// Classifies the first half of the day and returns its cell text: "DAY OFF", a leave name,
        /// "AB", text from GenerateCellText, or empty. It writes flags and hours back onto
        /// timeAttendant and workingHour, and raises totalAB and isWeeklyDayOff through their refs.
        /// CalculateWorkingHours receives the running regular and overtime totals by ref and adds
        /// to them.
        /// </summary>
        protected string CalculateTimeAttendantWorkHoursSplit1(List<string> otTypes, List<ManagerRequest.RequestDTO> requests, int? rateFrequencyId, HolidayDTO holiday, WorkingHour workingHour, List<RateFrequency> paymentRules, ShiftScheduleDTO shiftSchedule, bool isSignOutDuringBreak, decimal shiftBreak, bool isSplitShift, bool isHoliday, bool isValid, decimal minOtHours, decimal otBreak, string overtimeRuleType, bool isDayOff, bool isLeave, string leaveName, ref int totalAB, ref bool isWeeklyDayOff, ref TimeAttendant timeAttendant, ref TimeSpan totalRegular, ref TimeSpan totalOT10, ref TimeSpan totalOT15, ref TimeSpan totalOT20, ref TimeSpan totalOT30, ref TimeSpan totalExtraHours)
        {
            // Local copy of the scheduled hours, read before any holiday zeroing below.
            // CalculateWorkingHours therefore still gets this earlier value even after the
            // record's ScheduledHours is set to 0.
            decimal scheduledHours = timeAttendant.ScheduledHours.ToDecimal();
            // With more than one overtime type the break is taken out of the hours. The legacy
            // add-back below requires fewer than two types, so on any one call either the break is
            // deducted here or otBreak may be added back later, never both.
            if (otTypes.Count > 1)
            {
                // The break-excluded total replaces the worked hours unless the employee signed
                // out during the break. Under the new finger-scan method it is always replaced.
                if (!isSignOutDuringBreak || ElnoZoSetting.IsUsingNewFingerScanMethod)
                {
                    // Deduct break
                    workingHour.TotalWorkedHoursSplit1 = workingHour.TotalWorkedHoursSplit1NotIncludeBreak;

                    if (workingHour.TotalWorkedHoursSplit1 < 0) workingHour.TotalWorkedHoursSplit1 = 0;
                }

                // For example, 9 scheduled hours with a 1-hour shiftBreak leave 8. A break larger
                // than the schedule is clamped to 0 rather than going negative.
                scheduledHours -= shiftBreak;
                if (scheduledHours < 0) scheduledHours = 0;
            }

            string text = string.Empty;
            int holidayPayRate = 0;
            // Finds the payment rule for this rate frequency. With no matching rule, or a null
            // HolidayPayRate, the holiday pay rate counts as 0.
            RateFrequency RateFrequency = paymentRules.FirstOrDefault(c => c.RateFrequencyId == rateFrequencyId);
            if (RateFrequency != null)
                holidayPayRate = RateFrequency.HolidayPayRate ?? 0;
            // A holiday that is not set as a work day and has no holiday pay rate is treated as
            // unscheduled. Zeroing ScheduledHours sends it into the unscheduled branch below.
            if (isHoliday && !holiday.IsSetPublicHolidaysAsWorkDays.GetValueOrDefault() && holidayPayRate == 0)
            {
                timeAttendant.ScheduledHours = 0;
            }

            // Hours inside the shift plus hours worked after the shift end. A value of zero or
            // less means nothing was worked in this half.
            var totalWorkedHours = workingHour.TotalWorkedHoursSplit1 + workingHour.WorkAfterShiftEndHoursSplit1;

            // Unscheduled branch: no scheduled hours, either by roster or because of the holiday
            // zeroing above.
            if (timeAttendant.ScheduledHours.ToDecimal() == 0)
            {
                // Nothing was worked on an unscheduled day, so this is never absence. For a valid
                // record on an unpaid non-working holiday, isWeeklyDayOff is also raised.
                if (totalWorkedHours <= 0)
                {
                    timeAttendant.IsApproved = false;
                    timeAttendant.IsLackingRegularHours = false;
                    if (isValid)
                    {
                        timeAttendant.IsAbsent = false;
                        if (isHoliday && !holiday.IsSetPublicHolidaysAsWorkDays.GetValueOrDefault()) isWeeklyDayOff = true;
                    }
                }
                else
                {
                    //set new implementation signout split if using new manual attendance
                    if (ElnoZoSetting.IsUsingNewFingerScanMethod)
                    {
                        // New method: otBreak comes out of the after-shift hours, rounded to 2
                        // places and floored at 0. For example, 2.50 − 0.50 gives 2.00, and 0.25 −
                        // 0.50 gives 0.
                        if (workingHour.WorkAfterShiftEndHoursSplit1 > 0)
                            workingHour.WorkAfterShiftEndHoursSplit1 = (workingHour.WorkAfterShiftEndHoursSplit1 - otBreak). MathRound(2);

                        if (workingHour.WorkAfterShiftEndHoursSplit1 < 0) workingHour.WorkAfterShiftEndHoursSplit1 = 0;
                    }
                    else
                    {

                        // Legacy method: otBreak is added back to the worked hours when there is
                        // no minimum overtime, or the minimum is met. For example, 3.0 worked with
                        // a minimum of 2 and otBreak 0.5 becomes 3.5, while 1.5 worked stays 1.5.
                        if ((minOtHours == 0 || workingHour.TotalWorkedHoursSplit1 >= minOtHours) && otTypes.Count() < 2)
                            workingHour.TotalWorkedHoursSplit1 += otBreak;
                    }

                    // Passes true to mark the first half. The local scheduledHours is passed, not
                    // the record's possibly zeroed value.
                    this.CalculateWorkingHours(
                       overtimeRuleType, timeAttendant,workingHour,  scheduledHours,  requests, shiftSchedule.MaxOvertimeFromRequest.GetValueOrDefault(), true,
                        ref totalRegular, ref totalOT10, ref totalOT15, ref totalOT20, ref totalOT30, ref totalExtraHours);

                    // The cell text is built before TotalWorkHours is assigned and before
                    // RegularHours is cleared. It therefore reflects the values
                    // CalculateWorkingHours left on the record.
                    text = this.GenerateCellText(timeAttendant, isSplitShift);

                    timeAttendant.TotalWorkHours = workingHour.TotalWorkedHoursSplit1;

                    //set new implementation signout split if using new manual attendance
                    if ((ElnoZoSetting.IsUsingNewFingerScanMethod))
                        timeAttendant.TotalWorkHours = workingHour.TotalWorkedHoursSplit1 + workingHour.WorkAfterShiftEndHoursSplit1;
                    // On an unscheduled day, all time worked counts outside regular hours.
                    // RegularHours is cleared after the calculation, whatever that calculation
                    // set.
                    timeAttendant.IsApproved = false;
                    timeAttendant.IsLackingRegularHours = false;
                    timeAttendant.RegularHours = 0;
                    if (isValid)
                    {
                        timeAttendant.IsAbsent = false;
                    }
                }
            }
            else
            {
                // Scheduled branch. With nothing worked, the day becomes a day off or unpaid
                // holiday, a leave, or an absence, checked in that order.
                if (totalWorkedHours <= 0)
                {
                    timeAttendant.IsApproved = false;
                    timeAttendant.IsLackingRegularHours = false;
                    // A day off or non-working holiday is never absence. Its text is "DAY OFF" for
                    // a day off and empty for a holiday.
                    if ((isDayOff || (isHoliday && !holiday.IsSetPublicHolidaysAsWorkDays.GetValueOrDefault())))
                    {
                        if (isValid)
                        {
                            timeAttendant.IsAbsent = false;
                            text = isDayOff ? "DAY OFF" : string.Empty;
                            if (isHoliday && !holiday.IsSetPublicHolidaysAsWorkDays.GetValueOrDefault()) isWeeklyDayOff = true;
                        }
                    }
                    else if (isLeave)
                    {
                        if (isValid)
                        {
                            timeAttendant.IsAbsent = false;
                            text = leaveName;
                        }
                    }
                    else
                    {
                        // Only a valid record with no day off, holiday or leave is marked absent.
                        // Such a record adds one to totalAB.
                        if (isValid)
                        {
                            timeAttendant.IsAbsent = true;
                            text = "AB";
                            totalAB += 1;
                        }
                    }
                }
                else
                {
                    //set new implementation signout split if using new manual attendance
                    if (ElnoZoSetting.IsUsingNewFingerScanMethod)
                    {
                        // Same after-shift adjustment as in the unscheduled branch: otBreak is
                        // removed from the after-shift hours, which are rounded to 2 places and
                        // floored at 0.
                        if (workingHour.WorkAfterShiftEndHoursSplit1 > 0)
                            workingHour.WorkAfterShiftEndHoursSplit1 = (workingHour.WorkAfterShiftEndHoursSplit1 - otBreak). MathRound(2);

                        if (workingHour.WorkAfterShiftEndHoursSplit1 < 0) workingHour.WorkAfterShiftEndHoursSplit1 = 0;
                    }
                    else
                    {
                       if ((minOtHours == 0 || workingHour.TotalWorkedHoursSplit1 >= minOtHours) && otTypes.Count() < 2)
                            workingHour.TotalWorkedHoursSplit1 += otBreak;
                    }
                    // Here TotalWorkHours is set before CalculateWorkingHours runs, the opposite
                    // order to the unscheduled branch.
                    timeAttendant.TotalWorkHours = workingHour.TotalWorkedHoursSplit1;

                    //set new implementation signout split if using new manual attendance
                    if (ElnoZoSetting.IsUsingNewFingerScanMethod)
                        timeAttendant.TotalWorkHours = workingHour.TotalWorkedHoursSplit1 + workingHour.WorkAfterShiftEndHoursSplit1;

                    this.CalculateWorkingHours(overtimeRuleType, timeAttendant,  workingHour,  scheduledHours, requests, shiftSchedule.MaxOvertimeFromRequest.GetValueOrDefault(),
                       true, ref totalRegular,
                        ref totalOT10, ref totalOT15, ref totalOT20, ref totalOT30, ref totalExtraHours);

                    // The cell text is generated after the calculation, so it reflects the regular
                    // and overtime hours just computed.
                    text = this.GenerateCellText(timeAttendant, isSplitShift);
                }
            }
            return text;
        }

        /// <summary>
        /// Second-half twin of the method above, working on the Split2 fields and passing false to
        /// CalculateWorkingHours. Its text is set only in the no-work day-off, holiday, leave and
        /// absent cases. When work is recorded it returns an empty string.
        /// </summary>
        protected string CalculateTimeAttendantWorkHoursSplit2(List<string> otTypes, List<ManagerRequest.RequestDTO>requests, int? rateFrequencyId, HolidayDTO holiday, WorkingHour workingHour, List<RateFrequency> paymentRules, ShiftScheduleDTO shiftSchedule, bool isSignOutDuringBreak, decimal shiftBreak, bool isSplitShift, bool isHoliday, bool isValid, decimal minOtHours, decimal otBreak, string overtimeRuleType, bool isDayOff, bool isLeave, string leaveName, ref int totalAB, ref bool isWeeklyDayOff, ref TimeAttendant timeAttendant, ref TimeSpan totalRegular, ref TimeSpan totalOT10, ref TimeSpan totalOT15, ref TimeSpan totalOT20, ref TimeSpan totalOT30, ref TimeSpan totalExtraHours)
        {
            // Read before the holiday zeroing below, so CalculateWorkingHours gets this earlier
            // value.
            decimal scheduledHours = timeAttendant.ScheduledHoursSplit2.ToDecimal();
            if (otTypes.Count > 1)
            {
                if (!isSignOutDuringBreak || ElnoZoSetting.IsUsingNewFingerScanMethod)
                {
                    // Deduct break
                    workingHour.TotalWorkedHoursSplit2 = workingHour.TotalWorkedHoursSplit2NotIncludeBreak;

                    if (workingHour.TotalWorkedHoursSplit2 < 0) workingHour.TotalWorkedHoursSplit2 = 0;
                }

                scheduledHours -= shiftBreak;
                if (scheduledHours < 0) scheduledHours = 0;
            }

            string text = string.Empty;

            int holidayPayRate = 0;
            RateFrequency RateFrequency = paymentRules.FirstOrDefault(c => c.RateFrequencyId == rateFrequencyId);
            if (RateFrequency != null)
                holidayPayRate = RateFrequency.HolidayPayRate ?? 0;
            if (isHoliday && !holiday.IsSetPublicHolidaysAsWorkDays.GetValueOrDefault() && holidayPayRate == 0)
            {
                timeAttendant.ScheduledHoursSplit2 = 0;
            }

            // Second-half worked hours plus hours after the second shift end. A value of zero or
            // less is treated as no work.
            var totalWorkedHours = workingHour.TotalWorkedHoursSplit2 + workingHour.WorkAfterShiftEndHoursSplit2;

            if (timeAttendant.ScheduledHoursSplit2.ToDecimal() == 0)
            {
                if (totalWorkedHours <= 0)
                {
                    timeAttendant.IsApproved = false;
                    timeAttendant.IsLackingRegularHours = false;
                    if (isValid)
                    {
                        timeAttendant.IsAbsent = false;

                        if (isHoliday && !holiday.IsSetPublicHolidaysAsWorkDays.GetValueOrDefault()) isWeeklyDayOff = true;
                    }
                }
                else
                {
                    //set new implementation signout split if using new manual attendance
                    if (ElnoZoSetting.IsUsingNewFingerScanMethod)
                    {
                        // Unlike the first half, the after-shift hours here are not rounded after
                        // otBreak is subtracted. They are only floored at 0.
                        if (workingHour.WorkAfterShiftEndHoursSplit2 > 0)
                            workingHour.WorkAfterShiftEndHoursSplit2 = workingHour.WorkAfterShiftEndHoursSplit2 - otBreak;

                        if (workingHour.WorkAfterShiftEndHoursSplit2 < 0) workingHour.WorkAfterShiftEndHoursSplit2 = 0;
                    }
                    else
                    {
                        if ((minOtHours == 0 || workingHour.TotalWorkedHoursSplit2 >= minOtHours) && otTypes.Count() < 2)
                            workingHour.TotalWorkedHoursSplit2 += otBreak;

                    }

                    this.CalculateWorkingHours(
                        overtimeRuleType, timeAttendant, workingHour, scheduledHours, requests, shiftSchedule.MaxOvertimeFromRequest.GetValueOrDefault(), false,
                        ref totalRegular, ref totalOT10, ref totalOT15, ref totalOT20, ref totalOT30, ref totalExtraHours);

                    // TotalWorkHoursSplit2 is set after the calculation here, then
                    // RegularHoursSplit2 is cleared. All work on an unscheduled second half
                    // therefore counts outside regular hours.
                    timeAttendant.TotalWorkHoursSplit2 = workingHour.TotalWorkedHoursSplit2;

                    //set new implementation signout split if using new manual attendance
                    if (ElnoZoSetting.IsUsingNewFingerScanMethod)
                        timeAttendant.TotalWorkHoursSplit2 = workingHour.TotalWorkedHoursSplit2 + workingHour.WorkAfterShiftEndHoursSplit2;
                    timeAttendant.IsApproved = false;
                    timeAttendant.IsLackingRegularHours = false;
                    timeAttendant.RegularHoursSplit2 = 0;
                    if (isValid)
                    {
                        timeAttendant.IsAbsent = false;

                    }
                }
            }
            else
            {
                // Scheduled second half with nothing worked: the day becomes a day off or holiday,
                // a leave, or an absence, checked in that order.
                if (totalWorkedHours <= 0)
                {
                    timeAttendant.IsApproved = false;
                    timeAttendant.IsLackingRegularHours = false;
                    if ((isDayOff || (isHoliday && !holiday.IsSetPublicHolidaysAsWorkDays.GetValueOrDefault())))
                    {
                        if (isValid)
                        {
                            timeAttendant.IsAbsent = false;

                            text = isDayOff ? "DAY OFF" : string.Empty;

                            if (isHoliday && !holiday.IsSetPublicHolidaysAsWorkDays.GetValueOrDefault()) isWeeklyDayOff = true;
                        }
                    }
                    else if (isLeave)
                    {
                        if (isValid)
                        {
                            timeAttendant.IsAbsent = false;
                            text = leaveName;
                        }
                    }
                    else
                    {
                        // The absence text "AB" is applied only when the record is valid and
                        // already flagged absent.
                        timeAttendant.IsApproved = false;
                        timeAttendant.IsLackingRegularHours = false;
                        if (isValid && timeAttendant.IsAbsent)
                        {
                            bool wasAbsent = timeAttendant.IsAbsent;

                            timeAttendant.IsAbsent = true;
                                text = "AB";
                                if (!wasAbsent && timeAttendant.IsAbsent) totalAB += 1;
                            
                        }
                    }
                }
                else
                {
                    //set new implementation signout split if using new manual attendance
                    if (ElnoZoSetting.IsUsingNewFingerScanMethod)
                    {
                        if (workingHour.WorkAfterShiftEndHoursSplit2 > 0)
                            workingHour.WorkAfterShiftEndHoursSplit2 = workingHour.WorkAfterShiftEndHoursSplit2 - otBreak;

                        if (workingHour.WorkAfterShiftEndHoursSplit2 < 0) workingHour.WorkAfterShiftEndHoursSplit2 = 0;
                    }
                    else
                    {
                        if ((minOtHours == 0 || workingHour.TotalWorkedHoursSplit2 >= minOtHours) && otTypes.Count() < 2)
                            workingHour.TotalWorkedHoursSplit2 += otBreak;

                    }


                    // Worked time in the second half clears any absence flag, which may have been
                    // set by the first half's evaluation.
                    timeAttendant.IsAbsent = false;
                    timeAttendant.TotalWorkHoursSplit2 = workingHour.TotalWorkedHoursSplit2;

                    //set new implementation signout split if using new manual attendance
                    if (ElnoZoSetting.IsUsingNewFingerScanMethod)
                        timeAttendant.TotalWorkHoursSplit2 = workingHour.TotalWorkedHoursSplit2 + workingHour.WorkAfterShiftEndHoursSplit2;


                    // False marks the second half. The ref totals carry on from whatever the
                    // first-half call added.
                    this.CalculateWorkingHours(
                        overtimeRuleType, timeAttendant,workingHour, scheduledHours, requests, shiftSchedule.MaxOvertimeFromRequest.GetValueOrDefault(),
                        false, ref totalRegular,
                        ref totalOT10, ref totalOT15, ref totalOT20, ref totalOT30, ref totalExtraHours);
                }
            }

            // Empty unless one of the no-work scheduled cases set the text.
            return text;
        }

        /// <summary>
        /// Resets the four late and early minute fields, then recomputes them from the sign-in and
        /// sign-out times. It returns after the reset, leaving all four at zero, when the record is
        /// a leave whose LeaveTotalDays equals 1.
        /// </summary>
        protected void CalculateSignInLateOrSignOutEarly(TimeAttendant ta, bool isSplitShift)
        {
            var singleShift = 1;

            ta.SignInLateSplit1 = 0;
            ta.SignOutEarlySplit1 = 0;
            ta.SignInLateSplit2 = 0;
            ta.SignOutEarlySplit2 = 0;

            if (ta.IsLeave.GetValueOrDefault() && ta.LeaveTotalDays == singleShift) return;

            var dateOfWork = ta.DateOfWork.GetValueOrDefault();
            var startShift = ta.StartShift.GetValueOrDefault();
            var endShift = ta.EndShift.GetValueOrDefault();
            var startBreak = ta.StartShiftBreak.GetValueOrDefault();
            var endBreak = ta.EndShiftBreak.GetValueOrDefault();

            // The break, stored as times of day, and the shift start and end are placed on the
            // work date. This lets the sign times be compared as absolute DateTimes.
            var timeSpanStartBreak = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, startBreak.Hours, startBreak.Minutes, startBreak.Seconds);
            var timeSpanEndBreak = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, endBreak.Hours, endBreak.Minutes, endBreak.Seconds);
            startShift = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, startShift.Hour, startShift.Minute, startShift.Second);
            endShift = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, endShift.Hour, endShift.Minute, endShift.Second);
            // A shift that ends before it starts crosses midnight, so its end moves to the next
            // day. For example, 22:00–06:00 becomes 22:00 on the work date to 06:00 the day after.
            // A wrapping break is handled the same way.
            if (endShift < startShift) endShift = endShift.AddDays(1);
            if (timeSpanEndBreak < timeSpanStartBreak) timeSpanEndBreak = timeSpanEndBreak.AddDays(1);

            // A missing sign-in or sign-out leaves that field at the zero set above.
            if (ta.SignInTime.HasValue)
            {
                ta.SignInLateSplit1 = this.GetSignInLateInMinutes(dateOfWork, ta.SignInTime.Value, startShift, endShift, timeSpanStartBreak, timeSpanEndBreak, ta.LeaveFromTime, ta.LeaveFromTime2);
            }

            if (ta.SignOutTime.HasValue)
            {
                ta.SignOutEarlySplit1 = this.GetSignOutEarlyInMinutes(dateOfWork, ta.SignOutTime.Value, startShift, endShift, timeSpanStartBreak, timeSpanEndBreak, ta.LeaveFromTime, ta.LeaveToTime, ta.LeaveFromTime2, ta.LeaveToTime2);
            }

            // The second half reuses the first half's break window and leave times. Only the shift
            // bounds change.
            if (isSplitShift)
            {
                var startShiftSplit2 = ta.StartShiftSplit2.GetValueOrDefault();
                var endShiftSplit2 = ta.EndShiftSplit2.GetValueOrDefault();
                startShiftSplit2 = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, startShiftSplit2.Hour, startShiftSplit2.Minute, startShiftSplit2.Second);
                endShiftSplit2 = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, endShiftSplit2.Hour, endShiftSplit2.Minute, endShiftSplit2.Second);
                // A second half whose start falls before the first half's end is assumed to begin
                // the next day. Its end is then rolled past its start in the same way.
                if (startShiftSplit2 < endShift)    startShiftSplit2 = startShiftSplit2.AddDays(1);
                if (endShiftSplit2 < startShiftSplit2) endShiftSplit2 = endShiftSplit2.AddDays(1);

                if (ta.SignInTimeSplit2.HasValue)
                {
                    ta.SignInLateSplit2 = this.GetSignInLateInMinutes(dateOfWork, ta.SignInTimeSplit2.Value, startShiftSplit2, endShiftSplit2, timeSpanStartBreak, timeSpanEndBreak, ta.LeaveFromTime, ta.LeaveFromTime2);
                }

                if (ta.SignOutTimeSplit2.HasValue)
                {
                    ta.SignOutEarlySplit2 = this.GetSignOutEarlyInMinutes(dateOfWork, ta.SignOutTimeSplit2.Value, startShiftSplit2, endShiftSplit2, timeSpanStartBreak, timeSpanEndBreak, ta.LeaveFromTime, ta.LeaveToTime, ta.LeaveFromTime2, ta.LeaveToTime2);
                }
            }
        }

        /// <summary>
        /// Minutes between the shift start and the effective sign-in, never negative. A sign-in
        /// after the earliest leave start is capped at that leave start. Time spent in a break that
        /// lies within the shift is not counted.
        /// </summary>
        protected decimal GetSignInLateInMinutes(DateTime date, DateTime signInTime, DateTime startShift, DateTime endShift,DateTime startBreak, DateTime endBreak, TimeSpan? leaveFrom, TimeSpan? leaveFrom2)
        {
            TimeSpan? leaveFromTime = leaveFrom;
            if (leaveFrom2 != null && leaveFromTime > leaveFrom2) leaveFromTime = leaveFrom2; //Get the smaller leave from time if there are two schedules
            var signInTimeTemp = signInTime;
            // Leave starting before the sign-in caps the sign-in. For example, with leave from
            // 10:00 and a sign-in at 13:30 on an 08:00 shift, the lateness counts from 10:00 and
            // comes to 120 minutes.
            if (leaveFromTime.HasValue)
            {
                var signInLimit = new DateTime(date.Year, date.Month, date.Day, leaveFromTime.Value.Hours, leaveFromTime.Value.Minutes, leaveFromTime.Value.Seconds);
                if (signInTimeTemp > signInLimit) signInTimeTemp = signInLimit;
            }

            // Break minutes are handled only when IsInside reports both break ends within the
            // shift bounds.
            var isSplitShift =  startBreak.IsInside(startShift, endShift)&& endBreak.IsInside(startShift, endShift);

            // A sign-in during the break counts as arriving at break start. For example, with an
            // 08:00 shift and a 12:00–13:00 break, a sign-in at 12:30 gives 240 minutes.
            if (isSplitShift && signInTimeTemp >= startBreak && signInTimeTemp <= endBreak) signInTimeTemp = startBreak;
            var signInLate = (signInTimeTemp - startShift).TotalMinutes.ToDecimal();
            // A sign-in after the break excludes the break length. For example, a sign-in at 13:30
            // on an 08:00 shift with a 12:00–13:00 break gives 330 − 60 = 270 minutes.
            if (isSplitShift && signInTimeTemp > endBreak) signInLate = signInLate - (endBreak - startBreak).TotalMinutes.ToDecimal();
            // Early arrivals produce negative differences, which are clamped to 0.
            if (signInLate < 0) signInLate = 0;
            return signInLate;
        }

        /// <summary>
        /// Minutes between the effective sign-out and the shift end, never negative. Leave ending
        /// after the sign-out moves the sign-out later, and a break within the shift is not
        /// counted. The variable leaveFromTime ends up holding the latest leave end time.
        /// </summary>
        protected decimal GetSignOutEarlyInMinutes(DateTime date, DateTime signOutTime, DateTime startShift, DateTime endShift, DateTime startBreak, DateTime endBreak, TimeSpan? leaveFrom, TimeSpan? leaveTo, TimeSpan? leaveFrom2, TimeSpan? leaveTo2)
        {
            var signOutTimeTemp = signOutTime;
            DateTime? leaveFromTime = null;

            // The first leave's end is placed on the work date. When the leave wraps midnight, its
            // end moves to the next day.
            if (leaveFrom != null && leaveTo != null)
            {
                var leaveFromTemp = new DateTime(date.Year, date.Month, date.Day, leaveFrom.Value.Hours, leaveFrom.Value.Minutes, leaveFrom.Value.Seconds);
                leaveFromTime = new DateTime(date.Year, date.Month, date.Day, leaveTo.Value.Hours, leaveTo.Value.Minutes, leaveTo.Value.Seconds);
                if (leaveFromTemp > leaveFromTime)
                {
                    leaveFromTemp = leaveFromTime.Value;
                    leaveFromTime = leaveFromTemp.AddDays(1);
                }
            }

            // A second leave window overrides the first. Its start rolls forward a day if it is
            // earlier than the first leave's end; with no first leave that comparison is false.
            // Its end then becomes the reference time.
            if (leaveFrom2 != null && leaveTo2 != null)
            {
                //Get the max leave time 
                var leaveFromTemp = new DateTime(date.Year, date.Month, date.Day, leaveFrom2.Value.Hours, leaveFrom2.Value.Minutes, leaveFrom2.Value.Seconds);
                var leaveToTemp = new DateTime(date.Year, date.Month, date.Day, leaveTo2.Value.Hours, leaveTo2.Value.Minutes, leaveTo2.Value.Seconds);
                if (leaveFromTemp < leaveFromTime) leaveFromTemp = leaveFromTemp.AddDays(1);
                if (leaveToTemp < leaveFromTemp) leaveToTemp = leaveToTemp.AddDays(1);

                leaveFromTime = leaveToTemp;
            }

            // A sign-out before the leave end is moved up to the leave end. For example, with
            // leave 15:00–17:00 and a 17:00 shift end, a 15:00 sign-out counts as 0 minutes early.
            if (leaveFromTime.HasValue && signOutTimeTemp < leaveFromTime.Value)
            {
                signOutTimeTemp = leaveFromTime.Value;
            }

            var isSplitShift = startBreak.IsInside(startShift, endShift) && endBreak.IsInside(startShift, endShift);
            // A sign-out during the break counts as leaving at break end. For example, with a
            // 17:00 shift end and a 12:00–13:00 break, a sign-out at 12:30 gives 240 minutes.
            if (isSplitShift && signOutTimeTemp >= startBreak && signOutTimeTemp <= endBreak) signOutTimeTemp = endBreak;

            var signOutEarly = (endShift - signOutTimeTemp).TotalMinutes.ToDecimal();
            // A sign-out before the break excludes the break length. For example, a sign-out at
            // 11:00 gives 360 − 60 = 300 minutes.
            if (isSplitShift && signOutTimeTemp < startBreak) signOutEarly = signOutEarly - (endBreak - startBreak).TotalMinutes.ToDecimal();
            // Staying past the shift end produces a negative difference, which is clamped to 0.
            if (signOutEarly < 0) signOutEarly = 0;


          
            return signOutEarly;
        }
    }
}
