/*
 * Holds up to forty-two optional dates plus one string, with no behaviour of its own. The dates
 * are split by name into six groups of seven: the first group is Date1 to Date7, and groups two to
 * six add a Week2 to Week6 suffix. Every date is a nullable DateTime, so it stays null until
 * something assigns it.
 */
using System;

namespace Payroll_System.TimeAttendance
{
    public class DaysOfPeriod
    {
        /// <summary>
        /// The only non-date member. Nothing in this class reads it or sets it.
        /// </summary>
        public string EmptyCol { get; set; }
        /// <summary>
        /// The first group has no Week suffix, unlike the five groups after it.
        /// </summary>
        public DateTime? Date1 { get; set; }
        public DateTime? Date2 { get; set; }
        public DateTime? Date3 { get; set; }
        public DateTime? Date4 { get; set; }
        public DateTime? Date5 { get; set; }
        public DateTime? Date6 { get; set; }
        public DateTime? Date7 { get; set; }
        /// <summary>
        /// Each later group repeats Date1 to Date7 with a WeekN suffix, so a date's position comes
        /// from its name alone.
        /// </summary>
        public DateTime? Date1Week2 { get; set; }
        public DateTime? Date2Week2 { get; set; }
        public DateTime? Date3Week2 { get; set; }
        public DateTime? Date4Week2 { get; set; }
        public DateTime? Date5Week2 { get; set; }
        public DateTime? Date6Week2 { get; set; }
        public DateTime? Date7Week2 { get; set; }
        public DateTime? Date1Week3 { get; set; }
        public DateTime? Date2Week3 { get; set; }
        public DateTime? Date3Week3 { get; set; }
        public DateTime? Date4Week3 { get; set; }
        public DateTime? Date5Week3 { get; set; }
        public DateTime? Date6Week3 { get; set; }
        public DateTime? Date7Week3 { get; set; }
        public DateTime? Date1Week4 { get; set; }
        public DateTime? Date2Week4 { get; set; }
        public DateTime? Date3Week4 { get; set; }
        public DateTime? Date4Week4 { get; set; }
        public DateTime? Date5Week4 { get; set; }
        public DateTime? Date6Week4 { get; set; }
        public DateTime? Date7Week4 { get; set; }
        public DateTime? Date1Week5 { get; set; }
        public DateTime? Date2Week5 { get; set; }
        public DateTime? Date3Week5 { get; set; }
        public DateTime? Date4Week5 { get; set; }
        public DateTime? Date5Week5 { get; set; }
        public DateTime? Date6Week5 { get; set; }
        public DateTime? Date7Week5 { get; set; }
        /// <summary>
        /// Week6 is the last group, so a date beyond the forty-second slot has nowhere to go.
        /// </summary>
        public DateTime? Date1Week6 { get; set; }
        public DateTime? Date2Week6 { get; set; }
        public DateTime? Date3Week6 { get; set; }
        public DateTime? Date4Week6 { get; set; }
        public DateTime? Date5Week6 { get; set; }
        public DateTime? Date6Week6 { get; set; }
        public DateTime? Date7Week6 { get; set; }

    }
}
