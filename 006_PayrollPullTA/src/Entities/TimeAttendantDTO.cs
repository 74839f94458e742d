/*
 * A flat attendance record: hour figures as nullable decimals, day-kind flags, date parts,
 * schedule links and leave fields, settable without checks.
 */
using System;

namespace Payroll_Pull_TA.Entities
{
    public class TimeAttendantDTO
    {
        public int TimeAttendantId { get; set; }
        public int? EmployeeId { get; set; }
        public decimal? RegularHours { get; set; }
        public decimal? ScheduledHours { get; set; }
        public decimal? OT10 { get; set; }
        public decimal? OT15 { get; set; }
        public decimal? OT20 { get; set; }
        public decimal? OT30 { get; set; }
        public decimal? ExtraHours { get; set; }
        public decimal? TotalWorkHours { get; set; }
        /// <summary>
        /// These non-nullable flags start false, while IsWeeklyDayOff and IsLeave are nullable and
        /// start null.
        /// </summary>
        public bool IsAbsent { get; set; }
        public bool IsHoliday { get; set; }
        public bool IsWeekEnd { get; set; }
        public bool IsDayOff { get; set; }
        public bool IsApproved { get; set; }
        public bool IsLackingRegularHours { get; set; }
        public bool IsValid { get; set; }
        /// <summary>
        /// Month, Year and Day are stored apart from DateOfWork, and nothing here keeps them in
        /// agreement.
        /// </summary>
        public int? Month { get; set; }
        public int? Year { get; set; }
        public int? Day { get; set; }
        public DateTime? DateOfWork { get; set; }
        public int? ShiftScheduleId { get; set; }
        public string Comment { get; set; }
        public bool? IsWeeklyDayOff { get; set; }
        /// <summary>
        /// Several ids share one string, and its separator is not fixed here.
        /// </summary>
        public string RequestIds { get; set; }
        public int? ShiftScheduleAssignedId { get; set; }
        public decimal? GracePeriod { get; set; }
        public bool? IsLeave { get; set; }
        public int? LeaveTypeId { get; set; }
        public decimal? LeaveTotalDays { get; set; }
        public decimal? LeaveHours { get; set; }


    }
}
