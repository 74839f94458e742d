/*
 * Holds eight decimal hour totals in two sets, Split1 and Split2. Each set has total worked,
 * before shift start and after shift end, plus a NotIncludeBreak variant of each total.
 */
using System;

namespace Payroll_System.Entities
{
    public class WorkingHour
    {
        /// <summary>
        /// decimal already defaults to 0m, so these assignments leave the same values a bare new
        /// WorkingHour() would have; every total starts at zero.
        /// </summary>
        public WorkingHour()
        {
            TotalWorkedHoursSplit1 = Decimal.Zero;
            WorkBeforeShiftStartHoursSplit1 = Decimal.Zero;
            WorkAfterShiftEndHoursSplit1 = Decimal.Zero;

            TotalWorkedHoursSplit2 = Decimal.Zero;
            WorkBeforeShiftStartHoursSplit2 = Decimal.Zero;
            WorkAfterShiftEndHoursSplit2 = Decimal.Zero;

            TotalWorkedHoursSplit1NotIncludeBreak = Decimal.Zero;
            TotalWorkedHoursSplit2NotIncludeBreak = Decimal.Zero;
        }
        public decimal TotalWorkedHoursSplit1 { get; set; }
        public decimal WorkBeforeShiftStartHoursSplit1 { get; set; }
        public decimal WorkAfterShiftEndHoursSplit1 { get; set; }

        public decimal TotalWorkedHoursSplit2 { get; set; }
        public decimal WorkBeforeShiftStartHoursSplit2 { get; set; }
        public decimal WorkAfterShiftEndHoursSplit2 { get; set; }
        public decimal TotalWorkedHoursSplit1NotIncludeBreak { get; set; }
        public decimal TotalWorkedHoursSplit2NotIncludeBreak { get; set; }
    }
}
