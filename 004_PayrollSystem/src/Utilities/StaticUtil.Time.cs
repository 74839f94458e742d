using Payroll_System.Entities;
using Payroll_System.Models;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// Hours, days and dates as the time attendance and leave screens count them.
    /// </summary>
    public static partial class StaticUtil
    {
        #region Hours and days

        /// <summary>
        /// Hours as a time of day on DateTime.MinValue, rounded to the minute, so 7.33 gives 07:20
        /// and 0.5 gives 00:30. Callers read .TimeOfDay or show it in a time editor.
        /// </summary>
        public static DateTime ConvertHoursToTimeSpan(decimal hours)
        {
            var minutes = Math.Round(hours * 60, 0, MidpointRounding.AwayFromZero);
            return DateTime.MinValue.AddMinutes((double)minutes);
        }

        public static DateTime ConvertHoursToTimeSpan(decimal? hours)
        {
            return ConvertHoursToTimeSpan(hours.GetValueOrDefault());
        }

        /// <summary>
        /// Hours as "HH:mm", rounded to the minute: 7.5 gives "07:30" and 12.25 gives "12:15"
        /// (the form of the "00:00 Reg" cells).
        /// </summary>
        public static string ConvertHoursToTimeString(decimal hours)
        {
            var minutes = (long)Math.Round(hours * 60, 0, MidpointRounding.AwayFromZero);
            return ConvertToTimeString(TimeSpan.FromMinutes(minutes));
        }

        /// <summary>
        /// A duration as "HH:mm" in whole hours and minutes; a day or more keeps counting hours,
        /// so 1.02:30:00 gives "26:30".
        /// </summary>
        public static string ConvertToTimeString(TimeSpan time)
        {
            var sign = time < TimeSpan.Zero ? "-" : string.Empty;
            var abs = time.Duration();
            return sign + ((long)abs.TotalHours).ToString("00", CultureInfo.InvariantCulture) + ":" + abs.Minutes.ToString("00");
        }

        /// <summary>
        /// Days as whole days and the hours of the part day: 2.5 days of 8 hours gives
        /// "2 Days 4 Hours" (Thai: "2 วัน 4 ชั่วโมง"). With no hours per day only days are shown.
        /// </summary>
        public static string ConvertDaysToHoursAndDaysString(decimal days, decimal workHoursPerDay)
        {
            var english = Config.IsEnglish;
            var dayWord = english ? "Days" : "วัน";
            var hourWord = english ? "Hours" : "ชั่วโมง";
            if (workHoursPerDay <= 0)
                return MathRound(days, 2).ToString("0.##", CultureInfo.InvariantCulture) + " " + dayWord;

            var sign = days < 0 ? "-" : string.Empty;
            var abs = Math.Abs(days);
            var wholeDays = Math.Floor(abs);
            var hours = MathRound((abs - wholeDays) * workHoursPerDay, 2);
            if (hours >= workHoursPerDay)
            {
                wholeDays += 1;
                hours = 0;
            }

            return sign + wholeDays.ToString("0", CultureInfo.InvariantCulture) + " " + dayWord + " " +
                   hours.ToString("0.##", CultureInfo.InvariantCulture) + " " + hourWord;
        }

        /// <summary>
        /// Days and hours as days: 2 days and 4 hours of an 8-hour day give 2.5.
        /// </summary>
        public static decimal ConvertDaysAndHoursToDays(int days, decimal hours, decimal workHoursPerDay)
        {
            if (workHoursPerDay <= 0) return days;
            return days + hours / workHoursPerDay;
        }

        /// <summary>
        /// Days brought to the precision of hours (two decimals of an hour), so that a balance and
        /// a request that name the same hours compare equal.
        /// </summary>
        public static decimal ReCalculateDayValue(decimal days, decimal workHoursPerDay)
        {
            if (workHoursPerDay <= 0) return MathRound(days, 4);
            return MathRound(MathRound(days * workHoursPerDay, 2) / workHoursPerDay, 4);
        }

        /// <summary>
        /// Rounds to the nearest quarter, halves away from zero: 1.1 gives 1 and 1.125 gives 1.25.
        /// </summary>
        public static decimal ParseToNearest0Point25(decimal value)
        {
            return Math.Round(value * 4, 0, MidpointRounding.AwayFromZero) / 4;
        }

        /// <summary>
        /// Rounds to the nearest half: 7.2 gives 7 and 7.25 gives 7.5.
        /// </summary>
        public static decimal ParseToNearest0Point5(decimal value)
        {
            return Math.Round(value * 2, 0, MidpointRounding.AwayFromZero) / 2;
        }

        #endregion

        #region Shifts and breaks

        /// <summary>
        /// True when two periods of a day share any time. A period whose end is not after its
        /// start runs past midnight. Periods that only touch (one ends when the other starts) do
        /// not overlap.
        /// </summary>
        public static bool IsOverlapTime(TimeSpan start1, TimeSpan end1, TimeSpan start2, TimeSpan end2)
        {
            var oneDay = TimeSpan.FromDays(1);
            if (end1 <= start1) end1 += oneDay;
            if (end2 <= start2) end2 += oneDay;
            for (var shift = -1; shift <= 1; shift++)
            {
                var s2 = start2 + TimeSpan.FromTicks(oneDay.Ticks * shift);
                var e2 = end2 + TimeSpan.FromTicks(oneDay.Ticks * shift);
                if (start1 < e2 && s2 < end1) return true;
            }

            return false;
        }

        /// <summary>
        /// True when the time is within the period, both ends included.
        /// </summary>
        public static bool IsInside(this DateTime value, DateTime start, DateTime end)
        {
            return value >= start && value <= end;
        }

        /// <summary>
        /// Length of the shift break in hours; a break that ends before it starts runs past
        /// midnight.
        /// </summary>
        public static decimal GetShiftBreakTime(ShiftScheduleDTO shiftSchedule)
        {
            if (shiftSchedule == null) return 0;
            return GetBreakHours(shiftSchedule.StartShiftBreak, shiftSchedule.EndShiftBreak);
        }

        public static decimal GetShiftBreakTime(ShiftSchedule shiftSchedule)
        {
            if (shiftSchedule == null) return 0;
            return GetBreakHours(shiftSchedule.StartShiftBreak, shiftSchedule.EndShiftBreak);
        }

        private static decimal GetBreakHours(TimeSpan start, TimeSpan end)
        {
            var length = end - start;
            if (length < TimeSpan.Zero) length += TimeSpan.FromDays(1);
            return MathRound(ToDecimal(length.TotalHours), 2);
        }

        /// <summary>
        /// The end of a period of the given hours that starts at from; when the period reaches the
        /// break, the break is added, so 08:00 plus 4 hours with a 12:00-13:00 break ends at 12:00
        /// and plus 5 hours ends at 14:00.
        /// </summary>
        public static DateTime GenerateTimeTo(DateTime from, DateTime startBreak, DateTime endBreak, double hours)
        {
            var start = from;
            if (start >= startBreak && start < endBreak) start = endBreak;
            var to = start.AddHours(hours);
            if (start < startBreak && to > startBreak && endBreak > startBreak) to = to.Add(endBreak - startBreak);
            return to;
        }

        /// <summary>
        /// The time from from to to less the part that falls in the break.
        /// </summary>
        public static TimeSpan CalculateLeaveHours(DateTime from, DateTime to, DateTime startBreak, DateTime endBreak)
        {
            if (to <= from) return TimeSpan.Zero;
            var total = to - from;
            var overlapStart = from > startBreak ? from : startBreak;
            var overlapEnd = to < endBreak ? to : endBreak;
            if (overlapEnd > overlapStart) total -= overlapEnd - overlapStart;
            return total;
        }

        #endregion

        #region Dates

        public static DateTime StartOfWeek(this DateTime dt, DayOfWeek startOfWeek)
        {
            // Adding 7 before the modulo keeps the result in 0..6. For a Sunday with Monday as
            // start: (7 + (0 - 1)) % 7 = 6 days back.
            int diff = (7 + (dt.DayOfWeek - startOfWeek)) % 7;
            return dt.AddDays(-1 * diff).Date;
        }

        /// <summary>
        /// The week of the month a date falls in, weeks starting on Monday. Without a start date
        /// the weeks count from the Monday on or before the 1st; with one, from the Monday on or
        /// before that day of the month (the period that began in the previous month when the
        /// date is earlier in the month).
        /// </summary>
        public static int GetWeekNumberOfMonth(this DateTime date, DateTime? startDate)
        {
            date = date.Date;
            if (startDate == null)
            {
                DateTime firstMonthDay = new DateTime(date.Year, date.Month, 1);
                DateTime firstMonthMonday = StartOfWeek(firstMonthDay, DayOfWeek.Monday);
                // The day number counts from the Monday on or before the 1st. If the 1st is a
                // Wednesday (offset 2), the 10th is day 12, which is week 2.
                var dayNumber = (date.Day) + (firstMonthDay - firstMonthMonday).Days;
                // This is the ceiling of dayNumber / 7, so days 1 to 7 are week 1 and day 8 is
                // week 2.
                return (dayNumber / 7) + ((dayNumber % 7) > 0 ? 1 : 0);
            }
            else
            {
                DateTime cutOffDateInMonth;
                try
                {
                    // The cut-off day is moved into the month of date. Day 31 in a 30-day month
                    // throws, and the catch below falls back to the last day of that month.
                    cutOffDateInMonth = new DateTime(date.Year, date.Month, startDate.Value.Day);
                }
                catch (ArgumentOutOfRangeException)
                {
                    cutOffDateInMonth = new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
                }

                // Dates before the cut-off day belong to the period that began in the previous
                // month.
                if (date.Day < cutOffDateInMonth.Day) cutOffDateInMonth = cutOffDateInMonth.AddMonths(-1);
                DateTime firstPeriodMonday = StartOfWeek(cutOffDateInMonth, DayOfWeek.Monday);
                if (firstPeriodMonday > date)
                    firstPeriodMonday = firstPeriodMonday.AddMonths(-1);
                var dayNumber = (date - firstPeriodMonday).Days + 1;
                return (dayNumber / 7) + ((dayNumber % 7) > 0 ? 1 : 0);
            }
        }

        /// <summary>
        /// The weekend days from weekendFrom to weekendTo in DayOfWeek numbering (Sunday 0),
        /// running on past Saturday: 6 to 0 gives Saturday and Sunday. A missing end gives none.
        /// </summary>
        public static List<int> GetWeekend(int? weekendFrom, int? weekendTo)
        {
            var result = new List<int>();
            if (weekendFrom == null || weekendTo == null) return result;
            var from = ((weekendFrom.Value % 7) + 7) % 7;
            var to = ((weekendTo.Value % 7) + 7) % 7;
            for (var day = from; ; day = (day + 1) % 7)
            {
                result.Add(day);
                if (day == to) break;
            }

            return result;
        }

        /// <summary>
        /// The English name of month 1 to 12; any other number gives empty text.
        /// </summary>
        public static string GetMonthById(int month)
        {
            if (month < 1 || month > 12) return string.Empty;
            return CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(month);
        }

        /// <summary>
        /// The day the employee turns 65.
        /// </summary>
        public static DateTime GetDateEnough65YearsOld(DateTime birthDate)
        {
            return birthDate.Date.AddYears(65);
        }

        /// <summary>
        /// The date in the Thai culture and Buddhist calendar, e.g. 5 Mar 2024 gives "05 มี.ค. 2567".
        /// </summary>
        public static string GetThaiDateFormat(DateTime date, string format)
        {
            var culture = new CultureInfo("th-TH");
            culture.DateTimeFormat.Calendar = new ThaiBuddhistCalendar();
            return date.ToString(format, culture);
        }

        #endregion
    }
}
