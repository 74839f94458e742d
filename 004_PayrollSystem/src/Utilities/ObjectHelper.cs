/*
 * Turns a shift schedule's per-weekday, per-week time fields into concrete start and end DateTimes
 * for a given date, and parses clock strings and work-hour spans. The start/end overloads for
 * assigned schedules, schedules and their DTOs all follow one recipe. The week of the month comes
 * from StaticUtil.GetWeekNumberOfMonth relative to the schedule's start date, a property name is
 * built from the weekday and week, and its value is read by reflection. GetSortDayName supplies
 * the weekday prefix for second-split names, GetDayOffs picks the day-off field for the same week
 * number, and GetWorkHoursDefault measures a span that may cross midnight.
 */
using System;
using System.Linq;
using Payroll_System.Entities;
using Payroll_System.Models;

namespace Payroll_System.Utilities
{
    public static class ObjectHelper
    {
        /// <summary>
        /// Gives the three-letter English weekday used as the prefix of second-split property
        /// names; for example, a Wednesday gives "Wed". The empty default is reached only by a
        /// DayOfWeek value outside the seven named ones.
        /// </summary>
        public static string GetSortDayName(DateTime date)
        {
            switch (date.DayOfWeek)
            {
                case DayOfWeek.Monday: return "Mon";
                case DayOfWeek.Tuesday: return "Tue";
                case DayOfWeek.Wednesday: return "Wed";
                case DayOfWeek.Thursday: return "Thu";
                case DayOfWeek.Friday: return "Fri";
                case DayOfWeek.Saturday: return "Sat";
                case DayOfWeek.Sunday: return "Sun";
                default: return string.Empty;
            }
        }

        /// <summary>
        /// Only the first split can switch to per-week fields, and only when EnableWeeklyShift is
        /// on and the week is not the first. The second split always reads a per-week field,
        /// including in week 1. Only the hour and minute of the stored value are kept; they are
        /// laid onto the calendar day of date, with seconds zeroed.
        /// </summary>
        public static DateTime GetStartTime(ShiftScheduleAssigned ssa, DateTime date, SplitShift index)
        {
            // An assignment without a ShiftSchedule passes a null start date to
            // GetWeekNumberOfMonth.
            int weekNumber = StaticUtil.GetWeekNumberOfMonth(date, ssa.ShiftSchedule?.StartDate);

            if (index == SplitShift.First)
            {
                // DayOfWeek numbers Sunday as 0. Moving it to 7 gives Monday 1 through Sunday 7,
                // so a Sunday reads Date7Start rather than Date0Start.
                int dayInWeek = (int)date.DayOfWeek; if (dayInWeek == 0) dayInWeek = 7;
                // The property is looked up on the runtime type by its exact name. If no such
                // property exists, GetProperty returns null and the GetValue call throws. A null
                // value converts to DateTime.MinValue, which gives 00:00.
                DateTime start = Convert.ToDateTime(ssa.GetType().GetProperty("Date" + dayInWeek + "Start").GetValue(ssa));
                // For a Wednesday in week 3 with the setting on, Date3Start is replaced by
                // Date3StartWeek3.
                if (weekNumber != 1 && ElnoZoSetting.EnableWeeklyShift)
                    start = Convert.ToDateTime(ssa.GetType().GetProperty("Date" + dayInWeek + "StartWeek" + weekNumber).GetValue(ssa));
                return new DateTime(date.Year, date.Month, date.Day, start.Hour, start.Minute, 0);
            }
            else
            {
                string dayName = GetSortDayName(date);
                // For a Friday in week 2 this reads FriWeek2StartSplit2.
                DateTime start = Convert.ToDateTime(ssa.GetType().GetProperty(dayName + "Week" + weekNumber + "StartSplit2").GetValue(ssa));
                return new DateTime(date.Year, date.Month, date.Day, start.Hour, start.Minute, 0);
            }
        }

        /// <summary>
        /// Mirrors GetStartTime with End in place of Start in every property name, for example
        /// Date3EndWeek3 or FriWeek2EndSplit2.
        /// </summary>
        public static DateTime GetEndTime(ShiftScheduleAssigned ssa, DateTime date, SplitShift index)
        {
            int weekNumber = StaticUtil.GetWeekNumberOfMonth(date, ssa.ShiftSchedule?.StartDate);

            if (index == SplitShift.First)
            {
                int dayInWeek = (int)date.DayOfWeek; if (dayInWeek == 0) dayInWeek = 7;
                DateTime end = Convert.ToDateTime(ssa.GetType().GetProperty("Date" + dayInWeek + "End").GetValue(ssa));
                if (weekNumber != 1 && ElnoZoSetting.EnableWeeklyShift)
                    end = Convert.ToDateTime(ssa.GetType().GetProperty("Date" + dayInWeek + "EndWeek" + weekNumber).GetValue(ssa));
                return new DateTime(date.Year, date.Month, date.Day, end.Hour, end.Minute, 0);
            }
            else
            {
                string dayName = GetSortDayName(date);
                DateTime end = Convert.ToDateTime(ssa.GetType().GetProperty(dayName + "Week" + weekNumber + "EndSplit2").GetValue(ssa));
                return new DateTime(date.Year, date.Month, date.Day, end.Hour, end.Minute, 0);
            }
        }

        /// <summary>
        /// Same recipe as the ShiftScheduleAssigned overload, but the week number is measured from
        /// the DTO's own StartDate.
        /// </summary>
        public static DateTime GetStartTime(ShiftScheduleAssignedDTO ssa, DateTime date, SplitShift index)
        {
            int weekNumber = StaticUtil.GetWeekNumberOfMonth(date, ssa.StartDate);

            if (index == SplitShift.First)
            {
                int dayInWeek = (int)date.DayOfWeek; if (dayInWeek == 0) dayInWeek = 7;
                DateTime start = Convert.ToDateTime(ssa.GetType().GetProperty("Date" + dayInWeek + "Start").GetValue(ssa));
                if (weekNumber != 1 && ElnoZoSetting.EnableWeeklyShift)
                    start = Convert.ToDateTime(ssa.GetType().GetProperty("Date" + dayInWeek + "StartWeek" + weekNumber).GetValue(ssa));
                return new DateTime(date.Year, date.Month, date.Day, start.Hour, start.Minute, 0);
            }
            else
            {
                string dayName = GetSortDayName(date);
                DateTime start = Convert.ToDateTime(ssa.GetType().GetProperty(dayName + "Week" + weekNumber + "StartSplit2").GetValue(ssa));
                return new DateTime(date.Year, date.Month, date.Day, start.Hour, start.Minute, 0);
            }
        }

        public static DateTime GetEndTime(ShiftScheduleAssignedDTO ssa, DateTime date, SplitShift index)
        {
            int weekNumber = StaticUtil.GetWeekNumberOfMonth(date, ssa.StartDate);

            if (index == SplitShift.First)
            {
                int dayInWeek = (int)date.DayOfWeek; if (dayInWeek == 0) dayInWeek = 7;
                DateTime end = Convert.ToDateTime(ssa.GetType().GetProperty("Date" + dayInWeek + "End").GetValue(ssa));
                if (weekNumber != 1 && ElnoZoSetting.EnableWeeklyShift)
                    end = Convert.ToDateTime(ssa.GetType().GetProperty("Date" + dayInWeek + "EndWeek" + weekNumber).GetValue(ssa));
                return new DateTime(date.Year, date.Month, date.Day, end.Hour, end.Minute, 0);
            }
            else
            {
                string dayName = GetSortDayName(date);
                DateTime end = Convert.ToDateTime(ssa.GetType().GetProperty(dayName + "Week" + weekNumber + "EndSplit2").GetValue(ssa));
                return new DateTime(date.Year, date.Month, date.Day, end.Hour, end.Minute, 0);
            }
        }

        /// <summary>
        /// Reads the fields straight from a ShiftSchedule and measures weeks from its own
        /// StartDate.
        /// </summary>
        public static DateTime GetStartTime(ShiftSchedule ss, DateTime date, SplitShift index)
        {
            int weekNumber = StaticUtil.GetWeekNumberOfMonth(date, ss.StartDate);

            if (index == SplitShift.First)
            {
                int dayInWeek = (int)date.DayOfWeek; if (dayInWeek == 0) dayInWeek = 7;
                DateTime start = Convert.ToDateTime(ss.GetType().GetProperty("Date" + dayInWeek + "Start").GetValue(ss));
                if (weekNumber != 1 && ElnoZoSetting.EnableWeeklyShift)
                    start = Convert.ToDateTime(ss.GetType().GetProperty("Date" + dayInWeek + "StartWeek" + weekNumber).GetValue(ss));
                return new DateTime(date.Year, date.Month, date.Day, start.Hour, start.Minute, 0);
            }
            else
            {
                string dayName = GetSortDayName(date);
                DateTime start = Convert.ToDateTime(ss.GetType().GetProperty(dayName + "Week" + weekNumber + "StartSplit2").GetValue(ss));
                return new DateTime(date.Year, date.Month, date.Day, start.Hour, start.Minute, 0);
            }
        }

        public static DateTime GetEndTime(ShiftSchedule ss, DateTime date, SplitShift index)
        {
            int weekNumber = StaticUtil.GetWeekNumberOfMonth(date, ss.StartDate);

            if (index == SplitShift.First)
            {
                int dayInWeek = (int)date.DayOfWeek; if (dayInWeek == 0) dayInWeek = 7;
                DateTime end = Convert.ToDateTime(ss.GetType().GetProperty("Date" + dayInWeek + "End").GetValue(ss));
                if (weekNumber != 1 && ElnoZoSetting.EnableWeeklyShift)
                    end = Convert.ToDateTime(ss.GetType().GetProperty("Date" + dayInWeek + "EndWeek" + weekNumber).GetValue(ss));
                return new DateTime(date.Year, date.Month, date.Day, end.Hour, end.Minute, 0);
            }
            else
            {
                string dayName = GetSortDayName(date);
                DateTime end = Convert.ToDateTime(ss.GetType().GetProperty(dayName + "Week" + weekNumber + "EndSplit2").GetValue(ss));
                return new DateTime(date.Year, date.Month, date.Day, end.Hour, end.Minute, 0);
            }
        }

        /// <summary>
        /// Same as the ShiftSchedule overload, reading the DTO's fields by name.
        /// </summary>
        public static DateTime GetStartTime(ShiftScheduleDTO ss, DateTime date, SplitShift index)
        {
            int weekNumber = StaticUtil.GetWeekNumberOfMonth(date, ss.StartDate);

            if (index == SplitShift.First)
            {
                int dayInWeek = (int)date.DayOfWeek; if (dayInWeek == 0) dayInWeek = 7;
                DateTime start = Convert.ToDateTime(ss.GetType().GetProperty("Date" + dayInWeek + "Start").GetValue(ss));
                if (weekNumber != 1 && ElnoZoSetting.EnableWeeklyShift)
                    start = Convert.ToDateTime(ss.GetType().GetProperty("Date" + dayInWeek + "StartWeek" + weekNumber).GetValue(ss));
                return new DateTime(date.Year, date.Month, date.Day, start.Hour, start.Minute, 0);
            }
            else
            {
                string dayName = GetSortDayName(date);
                DateTime start = Convert.ToDateTime(ss.GetType().GetProperty(dayName + "Week" + weekNumber + "StartSplit2").GetValue(ss));
                return new DateTime(date.Year, date.Month, date.Day, start.Hour, start.Minute, 0);
            }
        }

        public static DateTime GetEndTime(ShiftScheduleDTO ss, DateTime date, SplitShift index)
        {
            int weekNumber = StaticUtil.GetWeekNumberOfMonth(date, ss.StartDate);

            if (index == SplitShift.First)
            {
                int dayInWeek = (int)date.DayOfWeek; if (dayInWeek == 0) dayInWeek = 7;
                DateTime end = Convert.ToDateTime(ss.GetType().GetProperty("Date" + dayInWeek + "End").GetValue(ss));
                if (weekNumber != 1 && ElnoZoSetting.EnableWeeklyShift)
                    end = Convert.ToDateTime(ss.GetType().GetProperty("Date" + dayInWeek + "EndWeek" + weekNumber).GetValue(ss));
                return new DateTime(date.Year, date.Month, date.Day, end.Hour, end.Minute, 0);
            }
            else
            {
                string dayName = GetSortDayName(date);
                DateTime end = Convert.ToDateTime(ss.GetType().GetProperty(dayName + "Week" + weekNumber + "EndSplit2").GetValue(ss));
                return new DateTime(date.Year, date.Month, date.Day, end.Hour, end.Minute, 0);
            }
        }

        /// <summary>
        /// Returns the day-off text stored for the week of the month that date falls in, measured
        /// from the assignment's schedule start date. Week 1 uses DayOffs, and weeks 2 to 6 use
        /// DayOffsWeek2 to DayOffsWeek6.
        /// </summary>
        public static string GetDayOffs(DayOff dayOff, DateTime date, ShiftScheduleAssigned ssa)
        {
            if (dayOff == null)
                return string.Empty;

            string result = string.Empty;
            // A week number outside 1 to 6 matches no case and leaves the result empty. A matched
            // field that is null is returned as null.
            switch (StaticUtil.GetWeekNumberOfMonth(date, ssa.ShiftSchedule?.StartDate))
            {
                case 1: result = dayOff.DayOffs; break;
                case 2: result = dayOff.DayOffsWeek2; break;
                case 3: result = dayOff.DayOffsWeek3; break;
                case 4: result = dayOff.DayOffsWeek4; break;
                case 5: result = dayOff.DayOffsWeek5; break;
                case 6: result = dayOff.DayOffsWeek6; break;
            }

            return result;
        }

        /// <summary>
        /// Parses an hour and optional minutes into today's date at that time. A dot takes priority
        /// over a colon as separator, and a single minute digit is padded on the right, so "17.3"
        /// and "17:3" both give 17:30 and "9" gives 09:00. Input with more than two parts keeps
        /// minutes at 0. Non-numeric parts, an hour above 23 or minutes above 59 make it throw.
        /// </summary>
        public static DateTime GetWorkDateTime(string input)
        {
            string[] split = input.Split(':');
            if (input.Contains('.')) split = input.Split('.');

            int hour = Convert.ToInt32(split[0]);

            string minStr = "0";
            if (split.Length == 2) minStr = split[1];
            if (minStr.Length == 1) minStr += "0";

            int min = Convert.ToInt32(minStr); 

            // Year, month and day come from the local clock at the moment of the call, so the same
            // input gives a different date on another day.
            DateTime result = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, hour, min, 0);
            return result;
        }

        /// <summary>
        /// Uses the same parsing as GetWorkDateTime but returns a TimeSpan, so values are not
        /// capped: "25:30" gives one day, 1 hour and 30 minutes. Any failure, including null or
        /// non-numeric input, yields a zero TimeSpan instead of throwing.
        /// </summary>
        public static TimeSpan GetWorkTime(string input)
        {
            try
            {
                string[] split = input.Split(':');
                if (input.Contains('.')) split = input.Split('.');

                int hour = Convert.ToInt32(split[0]);

                string minStr = "0";
                if (split.Length == 2) minStr = split[1];
                if (minStr.Length == 1) minStr += "0";

                int min = Convert.ToInt32(minStr);

                TimeSpan result = new TimeSpan(hour, min, 0);
                return result;
            }
            catch
            {
                return new TimeSpan();
            }
        }

        /// <summary>
        /// Returns the hours from start to end. When the start's time of day is later than the
        /// end's, the shift is taken as crossing midnight and only the times of day count: 22:00 to
        /// 06:00 gives 24 - 22 + 6 = 8. Equal times of day take the direct branch, which uses the
        /// full DateTimes including their dates and is rounded to 2 places.
        /// </summary>
        public static decimal GetWorkHoursDefault(DateTime startTime, DateTime endTime)
        {
            bool overnight = startTime.TimeOfDay > endTime.TimeOfDay;  
            decimal workhours = StaticUtil.MathRound(StaticUtil.ToDecimal((endTime - startTime).TotalHours), 2);
            if (overnight)
            {
                // This branch ignores both dates and is not passed through MathRound.
                workhours = StaticUtil.ToDecimal((new TimeSpan(24, 0, 0) - startTime.TimeOfDay + endTime.TimeOfDay).TotalHours);
            }
            return workhours;
        }
    }
}
