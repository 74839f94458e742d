namespace Payroll_System.Entities
{
    public class WorkingHourCalculation
    {
        /// <summary>
        /// Each total is set to zero explicitly, which matches decimal's default, so callers can
        /// add to them at once.
        /// </summary>
        public WorkingHourCalculation()
        {
            this.TotalWorkedHours = 0;
            this.TotalWorkedHoursNotIncludeBreak = 0;
            WorkBeforeShiftStartHours = 0;
            WorkAfterShiftEndHours = 0;
        }
        public decimal TotalWorkedHours { get; set; }
        public decimal WorkBeforeShiftStartHours { get; set; }
        public decimal WorkAfterShiftEndHours { get; set; }
        public decimal TotalWorkedHoursNotIncludeBreak { get; set; }
    }
}
