/*
 * Computes an employee's worked hours for one date from raw clock punches, optionally divided into
 * two shift splits, and writes the chosen sign-in and sign-out times back into the passed
 * TimeAttendant. The other methods in this part of frmBusyIndicator query DataContext for
 * scheduling data: the overtime rule and holiday calendar of the employee's latest active shift
 * schedule, the overtime rate text for a day, and whether a date is a scheduled working day. Small
 * static helpers read and write properties by name, pick a request remark, test whether a
 * midnight-crossing shift overlaps the next start, and build overlap messages and employee codes.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using DevExpress.Skins;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
        /// <summary>
        /// Splits the day's punches between split 1 and split 2, cleans each group with
        /// GenerateTimeAttendantDetails, and marks a split invalid when it has an unpaired stamp.
        /// It then fills the sign-in and sign-out fields of timeAttendant and passes each valid
        /// split to CalculateWorkHours. isValid is read as the starting validity of both splits and
        /// is set to false when either split fails. timeAttendant must be non-null, and its
        /// TimeAttendantDetails collection must be non-null, because both are used without checks.
        /// </summary>
        public static WorkingHour CalculateTotalWorkHours(List<DateTime> timeAttendancesOnThisDate, DateTime date,
            DateTime startTimeDefaultSplit1, DateTime endTimeDefaultSplit1, DateTime startTimeDefaultSplit2,
            DateTime endTimeDefaultSplit2, bool isSplitShift, decimal workHoursDefaultSplit1,
            decimal workHoursDefaultSplit2, ref bool isValid, ref TimeAttendant timeAttendant, bool isEditCell = false
            )
        {
            var workingHour = new WorkingHour(); 

            // With no punches, an empty WorkingHour is returned and neither isValid nor
            // timeAttendant is touched.
            if (timeAttendancesOnThisDate.Count <= 0) return workingHour;

            // Without a split shift, split 1 is the caller's list itself, not a copy, and split 2
            // stays empty.
            var timeAttendancesOnThisDateSplit1 = timeAttendancesOnThisDate;
            var timeAttendancesOnThisDateSplit2 = new List<DateTime>();


            // Only the hour and minute of the default starts are kept and placed on the work date,
            // with seconds set to zero. The default end times are passed on later as given,
            // without this rebasing.
            var startTimeSplit1 = new DateTime(date.Year, date.Month, date.Day, startTimeDefaultSplit1.Hour,
                startTimeDefaultSplit1.Minute, 0);
            var startTimeSplit2 = new DateTime(date.Year, date.Month, date.Day, startTimeDefaultSplit2.Hour,
                startTimeDefaultSplit2.Minute, 0);

            // Both splits start from the caller's isValid, so a caller passing false skips every
            // hour calculation below.
            var isSplit1Valid = isValid;
            var isSplit2Valid = isValid;

            // The break window is built from the time-of-day offsets on timeAttendant placed on
            // the work date. A missing offset becomes midnight.
            var startBreakDate = new DateTime(date.Year, date.Month, date.Day);
            startBreakDate = startBreakDate.Add(timeAttendant.StartShiftBreak.GetValueOrDefault());

            var endBreakDate = new DateTime(date.Year, date.Month, date.Day);
            endBreakDate = endBreakDate.Add(timeAttendant.EndShiftBreak.GetValueOrDefault());

            // A break that crosses midnight ends on the next day. For example, a 23:00 start and a
            // 01:00 end gives an end of 01:00 on the following date.
            if (startBreakDate > endBreakDate) endBreakDate = endBreakDate.AddDays(1);

            if (isSplitShift)
            {
                // A second split that starts earlier in the clock than the first belongs to the
                // next day. For example, split 1 at 20:00 and split 2 at 02:00 moves split 2 to
                // 02:00 the next day.
                if (startTimeSplit1 > startTimeSplit2) startTimeSplit2 = startTimeSplit2.AddDays(1);

                // SignInEarly is negated so that the boundary falls before split 2 starts. For
                // example, a value of 1 with split 2 at 17:00 puts the boundary at 16:00.
                double splitTime2StartBeforeHours = (ElnoZoSetting.SignInEarly * -1).ToDouble();
                


                DateTime timeBeforeSplit2Start = startTimeSplit2.AddHours(splitTime2StartBeforeHours);

                // Punches before the boundary go to split 1 and the rest go to split 2. Punches at
                // 08:00, 12:00, 16:30 and 21:00 with a 16:00 boundary give [08:00, 12:00] and
                // [16:30, 21:00].
                timeAttendancesOnThisDateSplit1 = timeAttendancesOnThisDate.Where(c => c < timeBeforeSplit2Start).ToList();
                timeAttendancesOnThisDateSplit2 = timeAttendancesOnThisDate.Where(c => c >= timeBeforeSplit2Start).ToList();
                
                // When a grid cell is being edited, the split lists are rebuilt from the sign-in
                // and sign-out values already on timeAttendant instead of the raw punches. Null
                // values are left out, so a list can hold zero, one or two stamps.
                if(isEditCell)
                {
                    timeAttendancesOnThisDateSplit1 = new List<DateTime>();

                    if (timeAttendant.SignInTime != null) timeAttendancesOnThisDateSplit1.Add(timeAttendant.SignInTime.GetValueOrDefault());
                    if (timeAttendant.SignOutTime != null) timeAttendancesOnThisDateSplit1.Add(timeAttendant.SignOutTime.GetValueOrDefault());

                    timeAttendancesOnThisDateSplit2 = new List<DateTime>();
                    if (timeAttendant.SignInTimeSplit2 != null) timeAttendancesOnThisDateSplit2.Add(timeAttendant.SignInTimeSplit2.GetValueOrDefault());
                    if (timeAttendant.SignOutTimeSplit2 != null) timeAttendancesOnThisDateSplit2.Add(timeAttendant.SignOutTimeSplit2.GetValueOrDefault());
                }
            }

            var timeAttendantCleanSplit1 = GenerateTimeAttendantDetails(timeAttendancesOnThisDateSplit1);

            TimeAttendantClean timeAttendantCleanSplit2 = null;

            // Cleaned details are appended to the record, and any details already in it are kept.
            foreach (var attendanceDetail in timeAttendantCleanSplit1.TimeAttendantDetails)
            {
                timeAttendant.TimeAttendantDetails.Add(attendanceDetail);
            }
            
            if (isSplitShift)
            {
                timeAttendantCleanSplit2 = GenerateTimeAttendantDetails(timeAttendancesOnThisDateSplit2);

                foreach (var attendanceDetail in timeAttendantCleanSplit2.TimeAttendantDetails)
                {
                    timeAttendant.TimeAttendantDetails.Add(attendanceDetail);
                }
            }


            // An odd count means one stamp lacks a partner. Under the new finger-scan method only
            // a single stamp invalidates the split, so a count of 3 stays valid. Under the old
            // method any odd count invalidates it.
            if (timeAttendantCleanSplit1.CleanTimeStamps.Count % 2 == 1) //odd
            {
                if ((ElnoZoSetting.IsUsingNewFingerScanMethod && timeAttendantCleanSplit1.CleanTimeStamps.Count == 1) ||
                    !ElnoZoSetting.IsUsingNewFingerScanMethod)
                {
                    isValid = false;
                    isSplit1Valid = false;
                    // An invalid split still records its first cleaned stamp as the sign-in, so
                    // the edit grid can show the lone punch. An odd count guarantees that index 0
                    // exists.
                    if (timeAttendancesOnThisDateSplit1.Count > 0)
                        timeAttendant.SignInTime = timeAttendantCleanSplit1.CleanTimeStamps[0];
                }
            }

            if (isSplitShift)
            {
                if (timeAttendantCleanSplit2.CleanTimeStamps.Count % 2 == 1) //odd
                {
                    if ((ElnoZoSetting.IsUsingNewFingerScanMethod && timeAttendantCleanSplit2.CleanTimeStamps.Count == 1) ||
                        !ElnoZoSetting.IsUsingNewFingerScanMethod)
                    {
                        isValid = false;
                        isSplit2Valid = false;
                        if (timeAttendancesOnThisDateSplit2.Count > 0)
                            timeAttendant.SignInTimeSplit2 = timeAttendantCleanSplit2.CleanTimeStamps[0];
                    }
                }
            }

            // A valid split takes its first cleaned stamp as sign-in and its last as sign-out. Any
            // stamps in between only take part through CalculateWorkHours.
            if (isSplit1Valid && timeAttendantCleanSplit1.CleanTimeStamps.Count > 0)
            {
                timeAttendant.SignInTime = timeAttendantCleanSplit1.CleanTimeStamps[0];

                timeAttendant.SignOutTime =
                    timeAttendantCleanSplit1.CleanTimeStamps[timeAttendantCleanSplit1.CleanTimeStamps.Count - 1];
            }

            if (isSplitShift)
            {
                if (isSplit2Valid && timeAttendantCleanSplit2.CleanTimeStamps.Count > 0)
                {
                    timeAttendant.SignInTimeSplit2 = timeAttendantCleanSplit2.CleanTimeStamps[0];

                    timeAttendant.SignOutTimeSplit2 =
                        timeAttendantCleanSplit2.CleanTimeStamps[timeAttendantCleanSplit2.CleanTimeStamps.Count - 1];
                }
            }

            // Hour fields of an invalid split stay at the defaults of a new WorkingHour.
            if (isSplit1Valid)
            {
                var workingHourCalculationSplit1 = CalculateWorkHours(timeAttendantCleanSplit1, date, startTimeSplit1,
                    endTimeDefaultSplit1, workHoursDefaultSplit1, startBreakDate, endBreakDate);

                workingHour.TotalWorkedHoursSplit1 = workingHourCalculationSplit1.TotalWorkedHours;
                workingHour.TotalWorkedHoursSplit1NotIncludeBreak = workingHourCalculationSplit1.TotalWorkedHoursNotIncludeBreak;
                workingHour.WorkBeforeShiftStartHoursSplit1 = workingHourCalculationSplit1.WorkBeforeShiftStartHours;
                workingHour.WorkAfterShiftEndHoursSplit1 = workingHourCalculationSplit1.WorkAfterShiftEndHours;
            }

            // Split 2 shares the same break window as split 1.
            if (isSplitShift & isSplit2Valid)
            {
                var workingHourCalculationSplit2 = CalculateWorkHours(timeAttendantCleanSplit2, date, startTimeSplit2,
                    endTimeDefaultSplit2, workHoursDefaultSplit2, startBreakDate, endBreakDate);

                workingHour.TotalWorkedHoursSplit2 = workingHourCalculationSplit2.TotalWorkedHours;
                workingHour.TotalWorkedHoursSplit2NotIncludeBreak = workingHourCalculationSplit2.TotalWorkedHoursNotIncludeBreak;
                workingHour.WorkBeforeShiftStartHoursSplit2 = workingHourCalculationSplit2.WorkBeforeShiftStartHours;
                workingHour.WorkAfterShiftEndHoursSplit2 = workingHourCalculationSplit2.WorkAfterShiftEndHours;
            }

            return workingHour;
        }

        /// <summary>
        ///     Get an object Overtime.
        /// </summary>
        /// <param name="employeeId"></param>
        /// <returns></returns>
        public OvertimeRule GetOvertimeRule(int? employeeId)
        {
            if (!employeeId.HasValue) return null;

            OvertimeRule overtimeRule = null;

            var activeShift = (from shiftSchedule in DataContext.ShiftSchedules
                               join shiftScheduleAssigned in DataContext.ShiftScheduleAssigneds
                                   on shiftSchedule.ShiftScheduleId equals shiftScheduleAssigned.ShiftScheduleId

                               where
                                   shiftScheduleAssigned.EmployeeId == employeeId &&
                                   shiftSchedule.IsActive == true
                               orderby shiftSchedule.StartDate descending
                               select shiftSchedule).FirstOrDefault();


            if (activeShift != null)
                overtimeRule = DataContext.OvertimeRules.FirstOrDefault(_ => _.OvertimeRuleId == activeShift.OvertimeRuleId);


            // get default is overtime rule!
            if (overtimeRule == null)
                overtimeRule = DataContext.OvertimeRules.FirstOrDefault(_ => _.IsDefault == true);

            return overtimeRule;
        }

        /// <summary>
        ///     Get an object Calendar.
        /// </summary>
        /// <param name="employeeId"></param>
        /// <returns></returns>
        public Holiday GetCalendar(int? employeeId)
        {
            if (!employeeId.HasValue) return null;

            Holiday calendar = null;

            var activeShift = (from shiftSchedule in DataContext.ShiftSchedules
                               join shiftScheduleAssigned in DataContext.ShiftScheduleAssigneds
                                   on shiftSchedule.ShiftScheduleId equals shiftScheduleAssigned.ShiftScheduleId

                               where
                                   shiftScheduleAssigned.EmployeeId == employeeId &&
                                   shiftSchedule.IsActive == true
                               orderby shiftSchedule.StartDate descending
                               select shiftSchedule).FirstOrDefault();

            if (activeShift != null)
                calendar = DataContext.Holidays.FirstOrDefault(_ => _.HolidayId == activeShift.HolidayId);

            if (calendar == null)
                calendar = GetEmployeeHoliday(employeeId.GetValueOrDefault(), DataContext);

            return calendar;
        }



        /// <summary>
        ///     Check Is Holiday.
        /// </summary>
        /// <param name="calendar"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public bool CheckIsHoliday(Holiday calendar, DateTime date)
        {
            // The comparison uses full DateTime values with inclusive bounds. A null calendar
            // makes the null-conditional result null, and comparing it with true gives false.
            return calendar?.HolidayDetails.Any(c =>
                c.StartDate <= date && c.EndDate >= date) == true;
        }


        /// <summary>
        ///     Get Overtime Type.
        /// </summary>
        /// <param name="employeeId"></param>
        /// <param name="overtimeRule"></param>
        /// <returns></returns>
        public string GetOvertimeType(int? employeeId, OvertimeRule overtimeRule, bool isHoliday, bool isDayOff)
        {
            if (overtimeRule == null) return null;

            // The contract with the highest EmployeeContractId counts as the employee's current
            // one.
            var employeeContract = DataContext.EmployeeContracts.OrderByDescending(_ => _.EmployeeContractId)
                .FirstOrDefault(_ => _.EmployeeId == employeeId);

            if (employeeContract == null) return null;

            var rateFrequencyId = employeeContract.RateFrequencyId.ToInt();

            var overtime =
               overtimeRule.OvertimeRuleDetails.FirstOrDefault(
                    c => c.RateFrequencyId == rateFrequencyId);

            if (overtime == null) return null;

            // A holiday takes precedence over a day off, so a date that is both returns
            // WorkOnHolidayRate.
            if (isHoliday)
                return overtime.WorkOnHolidayRate;
            if (isDayOff)
                return overtime.WorkOnDayoffRate;

            return overtime.OvertimeRate;
        }


        /// <summary>
        ///     Check Is Working Date.
        /// </summary>
        /// <param name="employeeId"></param>
        /// <returns></returns>
        public bool CheckIsWorkingDate(int employeeId, DateTime date)
        {
            // Returns true only when the date is not a day off, has no approved attendance record,
            // and the employee's active assigned schedule gives that weekday an end time later
            // than its start. DateOfWork is matched with exact equality, so any time part on date
            // must match too.
            var isDayOff = CheckIsDayOff(employeeId, date, null);

            if (isDayOff) return false;

            var anyTimeAttendance =
                DataContext.TimeAttendants.Any(
                    _ => _.DateOfWork == date && _.EmployeeId == employeeId && _.IsApproved);

            var isAnotherDayWork = false;

            // When an approved attendance already exists, the schedule is not consulted and the
            // result stays false.
            if (!anyTimeAttendance)
            {
                var shiftSchedules = DataContext.ShiftSchedules.ToList();
                var shiftScheduleAssigneds = DataContext.ShiftScheduleAssigneds.ToList();

                var shiftScheduleAssigned = GetShiftScheduleAssignedByEmployeeIdAndDateWork(
                       employeeId, date, DataContext);

                if (shiftScheduleAssigned != null)
                {
                    var shiftSchedule =
                        shiftSchedules.FirstOrDefault(c => c.ShiftScheduleId == shiftScheduleAssigned.ShiftScheduleId);

                    if (shiftSchedule != null && shiftSchedule.IsActive.GetValueOrDefault())
                    {
                        var weekDayOffs = string.Empty;

                        // The week number chooses which day-off string applies. Numbers outside 1
                        // to 6 leave it empty, so no weekday is treated as off.
                        int weekNumber = StaticUtil.GetWeekNumberOfMonth(date, shiftSchedule.StartDate);

                        if (shiftScheduleAssigned.DayOff != null)
                        {
                            switch (weekNumber)
                            {
                                case 1:
                                    weekDayOffs = shiftScheduleAssigned.DayOff.DayOffs;
                                    break;
                                case 2:
                                    weekDayOffs = shiftScheduleAssigned.DayOff.DayOffsWeek2;
                                    break;
                                case 3:
                                    weekDayOffs = shiftScheduleAssigned.DayOff.DayOffsWeek3;
                                    break;
                                case 4:
                                    weekDayOffs = shiftScheduleAssigned.DayOff.DayOffsWeek4;
                                    break;
                                case 5:
                                    weekDayOffs = shiftScheduleAssigned.DayOff.DayOffsWeek5;
                                    break;
                                case 6:
                                    weekDayOffs = shiftScheduleAssigned.DayOff.DayOffsWeek6;
                                    break;
                            }
                        }

                        var dayOfWeek = date.DayOfWeek;

                        // The Thai name is taken from DayOfWeekThai at the same index the English
                        // name has in DayOfWeekEnglish.
                        var thaiDayName = DayOfWeekThai[DayOfWeekEnglish.IndexOf(dayOfWeek.ToString())];

                        // Property names are built by reflection, with Monday as 1 and Sunday as
                        // 7. A Sunday in week 1 reads Date7Start, and a Monday in week 3 reads
                        // Date1StartWeek3. A missing property makes GetProperty return null and
                        // the GetValue call throw. A null value converts to DateTime.MinValue.
                        var startDateValue =
                            Convert.ToDateTime(
                                shiftScheduleAssigned.GetType()
                                    .GetProperty("Date" + (dayOfWeek == DayOfWeek.Sunday ? 7 : (int)dayOfWeek) + "Start")
                                    .GetValue(shiftScheduleAssigned));
                        var endDateValue =
                            Convert.ToDateTime(
                                shiftScheduleAssigned.GetType()
                                    .GetProperty("Date" + (dayOfWeek == DayOfWeek.Sunday ? 7 : (int)dayOfWeek) + "End")
                                    .GetValue(shiftScheduleAssigned));

                        if (weekNumber != 1)
                        {
                            startDateValue =
                                Convert.ToDateTime(
                                    shiftScheduleAssigned.GetType()
                                        .GetProperty(
                                            "Date" + (dayOfWeek == DayOfWeek.Sunday ? 7 : (int)dayOfWeek) + "StartWeek" + weekNumber)
                                        .GetValue(shiftScheduleAssigned));
                            endDateValue =
                                Convert.ToDateTime(
                                    shiftScheduleAssigned.GetType()
                                        .GetProperty(
                                            "Date" + (dayOfWeek == DayOfWeek.Sunday ? 7 : (int)dayOfWeek) + "EndWeek" + weekNumber)
                                        .GetValue(shiftScheduleAssigned));
                        }

                        // The day counts as worked only when the end is strictly after the start.
                        // 08:00 to 17:00 gives 9 hours, while two unset times give 0 and leave the
                        // result false.
                        if ((endDateValue - startDateValue).TotalHours > 0)
                            isAnotherDayWork = true;

                        // A day listed in the week's day-off string by its English or Thai name
                        // overrides the scheduled hours. The match is a substring check.
                        if (!string.IsNullOrEmpty(weekDayOffs) && (weekDayOffs.Contains(dayOfWeek.ToString()) || weekDayOffs.Contains(thaiDayName)))
                            isAnotherDayWork = false;
                    }
                }
            }

            return isAnotherDayWork;
        }

        /// <summary>
        /// Sets any valid property on any object with just an object reference, prop name and value.
        /// </summary>
        /// <param name="obj">The object where the property is to be set.</param>
        /// <param name="fieldName">The name of the property being set.</param>
        /// <param name="value">The new value for the property.</param>
        protected void SetValueByProperty(object obj, string fieldName, object value)
        {
            // The named public property must exist on the runtime type of obj. If the assignment
            // throws, for example on a type mismatch, the property is set to null before the
            // exception is rethrown, so it does not keep its earlier value.
            try
            {
                var prop = obj.GetType().GetProperty(fieldName);
                prop.SetValue(obj, value, null);
            }
            catch (Exception e)
            {
                var prop = obj.GetType().GetProperty(fieldName);
                prop.SetValue(obj, null, null);
                throw e;
            }

        }
        /// <summary>Gets the value of the specified property for the specified object.</summary>
        /// <param name="src">The source object.</param>
        /// <param name="propName">The name of the property.</param>
        /// <returns>The property value.</returns>
        public static object GetPropValue(object src, string propName)
        {
            // Reads a public instance property by name. A missing name makes GetProperty return
            // null and the call throw.
            return src.GetType().GetProperty(propName).GetValue(src, null);
        }

        public static string GetEmployeeRemarks(PayrollEntities db, int requestId)
        {
            // No ordering is applied, so "last" and "first" below follow the order in which the
            // database returns the rows.
            var requestHistory = db.RequestHistories.Where(_ => _.RequestId == requestId).ToList();

            var remark = string.Empty;

            const int approved = (int)Status.Approved;
            const int newStatus = (int)Status.New;

            // The remark of the last Approved history entry is preferred. If it is missing or
            // empty, the remark of the first New entry is used, and if neither exists the result
            // is an empty string.
            var awaitingForApproval = requestHistory.LastOrDefault(_ => _.Status == approved);
            if (awaitingForApproval != null)
            {
                remark = awaitingForApproval.Remark;
            }

            if (string.IsNullOrEmpty(remark))
            {
                var awaitingForAssessment = requestHistory.FirstOrDefault(_ => _.Status == newStatus);
                if (awaitingForAssessment != null)
                {
                    remark = awaitingForAssessment.Remark;
                }
            }

            return remark;
        }

        /// <summary>
        /// Only time-of-day counts: both current times are placed on today's date. Overlap is
        /// reported only for a current shift that crosses midnight.
        /// </summary>
        public static bool IsOverlap(DateTime currentStart, DateTime currentEnd, DateTime nextStart)
        {
            var now = DateTime.Now;

            currentStart = new DateTime(now.Year, now.Month, now.Day, currentStart.Hour, currentStart.Minute, currentStart.Second);
            currentEnd = new DateTime(now.Year, now.Month, now.Day, currentEnd.Hour, currentEnd.Minute, currentEnd.Second);

            var isOverlap = false;
            if (currentStart > currentEnd)
            {
                // The current end moves to tomorrow and the next start is placed on tomorrow as
                // well. For a 22:00 to 06:00 shift, a next start of 05:00 is earlier than 06:00,
                // so the result is true. A shift that does not cross midnight always returns
                // false.
                currentEnd = currentEnd.AddDays(1);
                nextStart = new DateTime(currentEnd.Year, currentEnd.Month, currentEnd.Day, nextStart.Hour,
                    nextStart.Minute, nextStart.Second);

                if (nextStart < currentEnd)
                    isOverlap = true;
            }

            return isOverlap;
        }

        public static string GenerateInvalidMessge(int firstWeek, string firstDayOfWeek, DateTime firstTime, int secondWeek, string secondDayOfWeek, DateTime secondTime)
        {
            // A "Week N | " prefix appears only when weekly shifts are enabled. With it, the
            // message reads like "Week 1 | Monday | 06:00 End Time AND Week 1 | Tuesday | 05:00
            // Start Time" after the heading line.
            string firstWeekName = ElnoZoSetting.EnableWeeklyShift ? "Week " + firstWeek + " | " : string.Empty;
            string secondWeekName = ElnoZoSetting.EnableWeeklyShift ? "Week " + secondWeek + " | " : string.Empty;

            var invalidMessge = "Sorry, Shift Overlaps" + Environment.NewLine +
            firstWeekName + firstDayOfWeek + " | " + firstTime.ToString("HH:mm") + " End Time AND " +
            secondWeekName + secondDayOfWeek + " | " + secondTime.ToString("HH:mm") + " Start Time";

            return invalidMessge;
        }

        /// <summary>
        /// Builds the same layout as GenerateInvalidMessge but adds the employee code to the
        /// heading, so that assignment errors name the employee concerned.
        /// </summary>
        public static string GenerateInvalidMessageForShiftScheduleAssign(int firstWeek, string firstDayOfWeek, DateTime firstTime, int secondWeek, string secondDayOfWeek, DateTime secondTime, string employeeCode)
        {
            string firstWeekName = ElnoZoSetting.EnableWeeklyShift ? "Week " + firstWeek + " | " : string.Empty;
            string secondWeekName = ElnoZoSetting.EnableWeeklyShift ? "Week " + secondWeek + " | " : string.Empty;

            var invalidMessge = "Sorry, Shift Time Overlaps for Employee ID " + employeeCode + Environment.NewLine +
            firstWeekName + firstDayOfWeek + " | " + firstTime.ToString("HH:mm") + " End Time AND " +
            secondWeekName + secondDayOfWeek + " | " + secondTime.ToString("HH:mm") + " Start Time";

            return invalidMessge;
        }

        public static string GetEmployeeCodeBaseOnAppSetting(PayrollEntities db, int? employeeId)
        {
            string employeeCode = string.Empty;
            // When no employee matches, including for a null id, the result is an empty string.
            var employee = db.Employees.FirstOrDefault(_ => _.EmployeeId == employeeId);

            if (employee != null)
            {
                // IsUsingElnoZoID chooses between EmployeeCode and CustomField1 as the code shown
                // for the employee.
                employeeCode = ElnoZoSetting.IsUsingElnoZoID ? employee.EmployeeCode : employee.CustomField1;
            }

            return employeeCode;
        }
    }
}
