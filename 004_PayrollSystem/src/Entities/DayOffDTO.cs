/*
 * Row-mapping holder for an employee's day-off strings, one per week for up to six weeks, with an
 * active flag and an optional shift schedule link.
 */
namespace Payroll_System.Entities
{
    public class DayOffDTO
    {
        #region ROW MAPPING

        public int DayOffId { get; set; }
        public int? EmployeeId { get; set; }
        /// <summary>
        /// The first week's field has no Week suffix. Weeks 2 to 6 follow.
        /// </summary>
        public string DayOffs { get; set; }
        public string DayOffsWeek2 { get; set; }
        public string DayOffsWeek3 { get; set; }
        public string DayOffsWeek4 { get; set; }
        public string DayOffsWeek5 { get; set; }
        public string DayOffsWeek6 { get; set; }
        public bool? IsActive { get; set; }
        public int? ShiftScheduleId { get; set; }

        #endregion
    }
}
