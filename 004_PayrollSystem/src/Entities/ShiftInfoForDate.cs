/*
 * Holds start and end times, work hours and night-shift flags for the two splits of a shift on one
 * date.
 */
using System;

namespace Payroll_System.Entities
{
    public class ShiftInfoForDate
    {
        public DateTime StartTimeSplit1 { get; set; }

        public DateTime EndTimeSplit1 { get; set; }

        /// <summary>
        /// These properties are not nullable, so a split nobody sets reads as DateTime.MinValue, 0
        /// hours and false.
        /// </summary>
        public DateTime StartTimeSplit2 { get; set; }

        public DateTime EndTimeSplit2 { get; set; }

        public decimal WorkHoursSplit1 { get; set; }

        public decimal WorkHoursSplit2 { get; set; }

        public bool IsNightShiftSplit1 { get; set; }

        public bool IsNightShiftSplit2 { get; set; }
    }
}
