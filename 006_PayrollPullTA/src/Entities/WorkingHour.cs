/*
 * Decimal hour figures: WorkingHour keeps total, before-start and after-end values for each of two
 * splits, and WorkingHourCalculation keeps one set of the three.
 */
namespace Payroll_Pull_TA.Entities
{
    public class WorkingHour
    {
        /// <summary>
        /// Each field is set to 0m, decimal's default, so a fresh object can be added to at once.
        /// </summary>
        public WorkingHour()
        {
            TotalWorkedHoursSplit1 = 0;
            WorkBeforeShiftStartHoursSplit1 = 0;
            WorkAfterShiftEndHoursSplit1 = 0;
            TotalWorkedHoursSplit2 = 0;
            WorkBeforeShiftStartHoursSplit2 = 0;
            WorkAfterShiftEndHoursSplit2 = 0;
        }
        public decimal TotalWorkedHoursSplit1 { get; set; }
        public decimal WorkBeforeShiftStartHoursSplit1 { get; set; }
        public decimal WorkAfterShiftEndHoursSplit1 { get; set; }
        public decimal TotalWorkedHoursSplit2 { get; set; }
        public decimal WorkBeforeShiftStartHoursSplit2 { get; set; }
        public decimal WorkAfterShiftEndHoursSplit2 { get; set; }
    }

    public class WorkingHourCalculation
    {
        public WorkingHourCalculation()
        {
            TotalWorkedHours = 0;
            WorkBeforeShiftStartHours = 0;
            WorkAfterShiftEndHours = 0;
        }
        /// <summary>
        /// There is no split index here, so only the caller knows which split an instance
        /// describes.
        /// </summary>
        public decimal TotalWorkedHours { get; set; }
        public decimal WorkBeforeShiftStartHours { get; set; }
        public decimal WorkAfterShiftEndHours { get; set; }
    }
}
