/*
 * Works out a work date's shift start, end, night flag and hours for one or two splits, looks up
 * an employee outside restricted clients, and splits one split's worked hours into regular hours,
 * four overtime tiers and leftover extra hours. GetShiftInforForDate is static and reads only its
 * arguments and ObjectHelper. CalculateOvertimeFromRequest writes into the caller's timeAttendant
 * and adds to running TimeSpan totals passed by ref, so callers build day totals by calling it
 * once per split. Overtime fills the tiers in the fixed order OT 1.0, 1.5, 2.0, 3.0, each capped
 * by its dictionary value.
 */
using Payroll_System.Entities;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
        public static ShiftInfoForDate GetShiftInforForDate(ShiftScheduleAssignedDTO shiftScheduleAssigned, DateTime dateOfWork, DateTime dateTakeShift, bool isSplitShift)
        {
            // Split 1 times come from the schedule as it stands on the day the shift is taken,
            // which may differ from the day being worked.
            var startTimeSplit1 = ObjectHelper.GetStartTime(shiftScheduleAssigned, dateTakeShift, SplitShift.First);
            var endTimeSplit1 = ObjectHelper.GetEndTime(shiftScheduleAssigned, dateTakeShift, SplitShift.First);
            // DateTime inequality compares full ticks, so a time part on either date also triggers
            // this. The times are moved onto dateOfWork, keeping only hour, minute and second, so
            // any milliseconds are dropped.
            if (dateTakeShift != dateOfWork)
            {
                startTimeSplit1 = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, startTimeSplit1.Hour, startTimeSplit1.Minute, startTimeSplit1.Second);
                endTimeSplit1 = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, endTimeSplit1.Hour, endTimeSplit1.Minute, endTimeSplit1.Second);
            }
            // A start later in the day than the end means the split crosses midnight, e.g. 22:00
            // to 06:00. Equal start and end count as a day split of 0 hours.
            var isNightShiftSplit1 = startTimeSplit1.TimeOfDay > endTimeSplit1.TimeOfDay;
            // The plain difference is negative for a night split; that case is replaced just
            // below.
            var workHoursSplit1 = StaticUtil.MathRound(StaticUtil.ToDecimal((endTimeSplit1.TimeOfDay - startTimeSplit1.TimeOfDay).TotalHours), 2);
            if (isNightShiftSplit1)
            {
                // Wraps past midnight: 24:00 - 22:00 + 06:00 = 8.00 hours. Rounding to two places
                // gives 7.33 for 7h20m.
                workHoursSplit1 = StaticUtil.MathRound(StaticUtil.ToDecimal((new TimeSpan(24, 0, 0) - startTimeSplit1.TimeOfDay + endTimeSplit1.TimeOfDay).TotalHours), 2);
            }

            var shiftInfoForDate = new ShiftInfoForDate
            {
                StartTimeSplit1 = startTimeSplit1,
                EndTimeSplit1 = endTimeSplit1,
                IsNightShiftSplit1 = isNightShiftSplit1,
                WorkHoursSplit1 = workHoursSplit1
            };

            // When this is false, the split 2 properties keep their default values.
            if (isSplitShift)
            {
                // Same re-dating, night test and hour count as split 1, using the second split's
                // times.
                var startTimeSplit2 = ObjectHelper.GetStartTime(shiftScheduleAssigned, dateTakeShift, SplitShift.Second);
                var endTimeSplit2 = ObjectHelper.GetEndTime(shiftScheduleAssigned, dateTakeShift, SplitShift.Second);
                if (dateTakeShift != dateOfWork)
                {
                    startTimeSplit2 = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, startTimeSplit2.Hour, startTimeSplit2.Minute, startTimeSplit2.Second);
                    endTimeSplit2 = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, endTimeSplit2.Hour, endTimeSplit2.Minute, endTimeSplit2.Second);
                }
                var isNightShiftSplit2 = startTimeSplit2.TimeOfDay > endTimeSplit2.TimeOfDay;
                var workHoursSplit2 = StaticUtil.MathRound(StaticUtil.ToDecimal((endTimeSplit2.TimeOfDay - startTimeSplit2.TimeOfDay).TotalHours), 2);
                if (isNightShiftSplit2)
                {
                    workHoursSplit2 = StaticUtil.MathRound(StaticUtil.ToDecimal((new TimeSpan(24, 0, 0) - startTimeSplit2.TimeOfDay + endTimeSplit2.TimeOfDay).TotalHours), 2);
                }

                shiftInfoForDate.StartTimeSplit2 = startTimeSplit2;
                shiftInfoForDate.EndTimeSplit2 = endTimeSplit2;
                shiftInfoForDate.IsNightShiftSplit2 = isNightShiftSplit2;
                shiftInfoForDate.WorkHoursSplit2 = workHoursSplit2;
            }
            return shiftInfoForDate;
        }

        protected Models.Employee GetEmployee(int employeeId)
        {
            // Employees whose ClientId is in RestrictionClientIds are filtered out, so a
            // restricted or unknown id yields null.
            var employees = DataContext.Employees.Where(employee => employee.EmployeeId == employeeId && !StaticUtil.RestrictionClientIds.Contains(employee.ClientId));

            return employees.FirstOrDefault();
        }

        /// <summary>
        /// isForSplit1 picks whether split 1 or split 2 fields of timeAttendant are written. The
        /// ref totals are only ever added to, except for the regular total in the two-type case
        /// below.
        /// </summary>
        protected void CalculateOvertimeFromRequest(Dictionary<string, decimal> overtimeDic, decimal workHoursDefault, decimal totalWorkedHours,
            decimal workAfterShiftEndHours, decimal minOtHours, int countOtTypes, bool isForSplit1, ref Models.TimeAttendant timeAttendant, ref TimeSpan totalRegular,
            ref TimeSpan totalOT10, ref TimeSpan totalOT15, ref TimeSpan totalOT20, ref TimeSpan totalOT30, ref TimeSpan totalExtraHours)
        {
            // With the new scan method, all worked hours count as regular. Otherwise regular hours
            // are capped at workHoursDefault, e.g. 10 worked against 8 default records 8.
            if (Entities.ElnoZoSetting.IsUsingNewFingerScanMethod || totalWorkedHours <= workHoursDefault)
            {
                if (isForSplit1)
                    timeAttendant.RegularHours = totalWorkedHours;
                else
                    timeAttendant.RegularHoursSplit2 = totalWorkedHours;
                // Only the time-of-day part of the converted value is added to the running total.
                totalRegular += (StaticUtil.ConvertHoursToTimeSpan(totalWorkedHours).TimeOfDay);
            }
            else
            {
                if (isForSplit1)
                    timeAttendant.RegularHours = workHoursDefault;
                else
                    timeAttendant.RegularHoursSplit2 = workHoursDefault;
                totalRegular += (StaticUtil.ConvertHoursToTimeSpan(workHoursDefault).TimeOfDay);
            }

            // Without the new method, extra is worked minus default, e.g. 10 - 8 = 2. It is zero
            // or negative when under default, and then nothing below runs. With the new method,
            // only hours after the shift end count.
            var extraHours = totalWorkedHours - workHoursDefault;
            if (Entities.ElnoZoSetting.IsUsingNewFingerScanMethod)
                extraHours = workAfterShiftEndHours;

            // With two overtime types, the regular hours just recorded are taken back out of
            // totalRegular and zeroed. Every worked hour plus after-shift hours becomes overtime,
            // e.g. 8 + 2 = 10.
            if (countOtTypes == 2)
            {
                if (isForSplit1)
                {
                    totalRegular -= StaticUtil.ConvertHoursToTimeSpan(timeAttendant.RegularHours.GetValueOrDefault()).TimeOfDay;
                    timeAttendant.RegularHours = 0;
                }
                else
                {
                    totalRegular -= StaticUtil.ConvertHoursToTimeSpan(timeAttendant.RegularHoursSplit2.GetValueOrDefault()).TimeOfDay;
                    timeAttendant.RegularHoursSplit2 = 0;
                }
                ////Add all worked hours to OT because 1 day OT = 1 day normal hours
                extraHours = totalWorkedHours + workAfterShiftEndHours;
            }

            // Zero or negative extra leaves every overtime and extra field untouched.
            if (extraHours > 0)
            {
                // Below the minimum, hours go to ExtraHours and never reach an overtime tier.
                if (extraHours < minOtHours)
                {
                    if (isForSplit1)
                        timeAttendant.ExtraHours = extraHours;
                    else
                        timeAttendant.ExtraHoursSplit2 = extraHours;
                    totalExtraHours += (StaticUtil.ConvertHoursToTimeSpan(extraHours).TimeOfDay);
                }
                else
                {
                    // FirstOrDefault on a dictionary returns a default pair whose Key is null when
                    // no entry matches. The Key checks below rely on that to skip absent tiers.
                    var ot10 = overtimeDic.FirstOrDefault(c => c.Key == "OT 1.0");
                    var ot15 = overtimeDic.FirstOrDefault(c => c.Key == "OT 1.5");
                    var ot20 = overtimeDic.FirstOrDefault(c => c.Key == "OT 2.0");
                    var ot30 = overtimeDic.FirstOrDefault(c => c.Key == "OT 3.0");
                    if (ot10.Key != null)
                    {
                        // Each tier takes the lesser of the remaining hours and its cap. For
                        // example, 5 extra hours with OT 1.0 capped at 2 gives OT10 = 2 and leaves
                        // 3 for the next tier.
                        if (ot10.Value >= extraHours)
                        {
                            if (isForSplit1)
                                timeAttendant.OT10 = extraHours;
                            else
                                timeAttendant.OT10Split2 = extraHours;
                            totalOT10 += (StaticUtil.ConvertHoursToTimeSpan(extraHours).TimeOfDay);
                            extraHours = 0;
                        }
                        else
                        {
                            if (isForSplit1)
                                timeAttendant.OT10 = ot10.Value;
                            else
                                timeAttendant.OT10Split2 = ot10.Value;
                            totalOT10 += (StaticUtil.ConvertHoursToTimeSpan(ot10.Value).TimeOfDay);
                            extraHours -= ot10.Value;
                        }
                    }
                    // An absent tier is skipped and its hours pass on unchanged. Continuing the
                    // example, OT 1.5 capped at 2 takes 2 and leaves 1.
                    if (extraHours > 0)
                    {
                        if (ot15.Key != null)
                        {
                            if (ot15.Value >= extraHours)
                            {
                                if (isForSplit1)
                                    timeAttendant.OT15 = extraHours;
                                else
                                    timeAttendant.OT15Split2 = extraHours;
                                totalOT15 += (StaticUtil.ConvertHoursToTimeSpan(extraHours).TimeOfDay);
                                extraHours = 0;
                            }
                            else
                            {
                                if (isForSplit1)
                                    timeAttendant.OT15 = ot15.Value;
                                else
                                    timeAttendant.OT15Split2 = ot15.Value;
                                totalOT15 += (StaticUtil.ConvertHoursToTimeSpan(ot15.Value).TimeOfDay);
                                extraHours -= ot15.Value;
                            }
                        }
                    }
                    // OT 2.0 gets what OT 1.0 and 1.5 left. In the example it would take the last
                    // hour if the dictionary holds that key.
                    if (extraHours > 0)
                    {
                        if (ot20.Key != null)
                        {
                            if (ot20.Value >= extraHours)
                            {
                                if (isForSplit1)
                                    timeAttendant.OT20 = extraHours;
                                else
                                    timeAttendant.OT20Split2 = extraHours;
                                totalOT20 += (StaticUtil.ConvertHoursToTimeSpan(extraHours).TimeOfDay);
                                extraHours = 0;
                            }
                            else
                            {
                                if (isForSplit1)
                                    timeAttendant.OT20 = ot20.Value;
                                else
                                    timeAttendant.OT20Split2 = ot20.Value;
                                totalOT20 += (StaticUtil.ConvertHoursToTimeSpan(ot20.Value).TimeOfDay);
                                extraHours -= ot20.Value;
                            }
                        }
                    }
                    // OT 3.0 is the last tier and uses the same lesser-of rule.
                    if (extraHours > 0)
                    {
                        if (ot30.Key != null)
                        {
                            if (ot30.Value >= extraHours)
                            {
                                if (isForSplit1)
                                    timeAttendant.OT30 = extraHours;
                                else
                                    timeAttendant.OT30Split2 = extraHours;
                                totalOT30 += (StaticUtil.ConvertHoursToTimeSpan(extraHours).TimeOfDay);
                                extraHours = 0;
                            }
                            else
                            {
                                if (isForSplit1)
                                    timeAttendant.OT30 = ot30.Value;
                                else
                                    timeAttendant.OT30Split2 = ot30.Value;
                                totalOT30 += (StaticUtil.ConvertHoursToTimeSpan(ot30.Value).TimeOfDay);
                                extraHours -= ot30.Value;
                            }
                        }
                    }
                    // Hours left after all present tiers, e.g. the 1 remaining hour when neither
                    // OT 2.0 nor OT 3.0 exists, are recorded as ExtraHours.
                    if (extraHours > 0)
                    {
                        if (isForSplit1)
                            timeAttendant.ExtraHours = extraHours;
                        else
                            timeAttendant.ExtraHoursSplit2 = extraHours;
                        totalExtraHours += (StaticUtil.ConvertHoursToTimeSpan(extraHours).TimeOfDay);
                    }
                }
            }
        }
    }
}
