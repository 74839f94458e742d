/*
 * Holds one time-attendance record: sign-in and sign-out times, hour buckets, status flags, date
 * parts and up to two leave entries. Most measures have a Split2 twin for the second segment of a
 * split shift. Clone fills an existing DTO from a TimeAttendant model, property by property.
 */
using System;
using Payroll_System.Models;

namespace Payroll_System.Entities
{
    public class TimeAttendantDTO
    {
        /// <summary>
        /// Clone never writes TimeAttendantId, EmployeeId or CreatedDate. Cloning onto a fresh DTO
        /// therefore leaves TimeAttendantId at 0 and the other two null until the caller sets them.
        /// </summary>
        public int TimeAttendantId { get; set; }
        public int? EmployeeId { get; set; }
        public DateTime? CreatedDate { get; set; }
        public DateTime? SignInTime { get; set; }
        /// <summary>
        /// Each Split2 property mirrors the field above it; Clone copies both whatever SplitShift
        /// holds.
        /// </summary>
        public DateTime? SignInTimeSplit2 { get; set; }
        public DateTime? SignOutTime { get; set; }
        public DateTime? SignOutTimeSplit2 { get; set; }
        /// <summary>
        /// Hour buckets are decimal?, so null stays distinct from 0. Adding a null decimal? yields
        /// null (for example 8m + null is null), so sums need GetValueOrDefault() or ?? 0m.
        /// </summary>
        public decimal? ScheduledHours { get; set; }
        public decimal? ScheduledHoursSplit2 { get; set; }
        public decimal? RegularHours { get; set; }
        public decimal? RegularHoursSplit2 { get; set; }
        /// <summary>
        /// OT10, OT15, OT20 and OT30 are separate buckets, each with its own Split2 twin; nothing
        /// here combines them.
        /// </summary>
        public decimal? OT10 { get; set; }
        public decimal? OT10Split2 { get; set; }
        public decimal? OT15 { get; set; }
        public decimal? OT15Split2 { get; set; }
        public decimal? OT20 { get; set; }
        public decimal? OT20Split2 { get; set; }
        public decimal? OT30 { get; set; }
        public decimal? OT30Split2 { get; set; }
        public decimal? ExtraHours { get; set; }
        public decimal? ExtraHoursSplit2 { get; set; }
        public decimal? TotalWorkHours { get; set; }
        public decimal? TotalWorkHoursSplit2 { get; set; }
        /// <summary>
        /// Status flags are plain bool, so a new DTO starts with every flag false; Clone overwrites
        /// each one from the source.
        /// </summary>
        public bool IsAbsent { get; set; }
        public bool IsHoliday { get; set; }
        public bool IsWeekEnd { get; set; }
        public bool IsDayOff { get; set; }
        public bool IsApproved { get; set; }
        public bool IsLackingRegularHours { get; set; }
        public bool IsValid { get; set; }
        /// <summary>
        /// Month, Year and Day are stored apart from DateOfWork; nothing here keeps them in
        /// agreement, and Clone copies each as is.
        /// </summary>
        public int? Month { get; set; }
        public int? Year { get; set; }
        public int? Day { get; set; }
        public DateTime? DateOfWork { get; set; }
        public int? ShiftScheduleId { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// RequestIds is one string rather than a list, so its format is fixed by whatever code
        /// fills it.
        /// </summary>
        public string RequestIds { get; set; }
        public int? ShiftScheduleAssignedId { get; set; }
        public bool? IsWeeklyDayOff { get; set; }
        public string ExtraHoursType { get; set; }
        /// <summary>
        /// Stored as decimal?, while ShiftScheduleDTO holds same-named settings as TimeSpan.
        /// </summary>
        public decimal? GracePeriod { get; set; }
        public decimal? OTBreak { get; set; }
        public decimal? MinOTHours { get; set; }
        /// <summary>
        /// IsLeave and IsLeaveManual are bool?, giving a null state beside true and false.
        /// </summary>
        public bool? IsLeave { get; set; }
        public bool? IsLeaveManual { get; set; }
        /// <summary>
        /// First leave entry: type id, days, hours and a TimeSpan? from/to range, each nullable and
        /// settable on its own.
        /// </summary>
        public int? LeaveTypeId { get; set; }
        public decimal? LeaveTotalDays { get; set; }
        public decimal? LeaveHours { get; set; }
        public TimeSpan? LeaveFromTime { get; set; }
        public TimeSpan? LeaveToTime { get; set; }
        /// <summary>
        /// Second leave entry with the same shape, so one record can carry two leaves.
        /// </summary>
        public int? LeaveTypeId2 { get; set; }
        public decimal? LeaveTotalDays2 { get; set; }
        public decimal? LeaveHours2 { get; set; }
        public TimeSpan? LeaveFromTime2 { get; set; }
        public TimeSpan? LeaveToTime2 { get; set; }

        /// <summary>
        /// Apart from the three identity fields, SplitShift is the only property Clone leaves
        /// alone, so a cloned DTO keeps whatever SplitShift it already had.
        /// </summary>
        public bool? SplitShift { get; set; }

        /// <summary>
        /// Writes into the given destination instead of returning a new object, so every holder of
        /// that reference sees the change. A null source or destination throws
        /// NullReferenceException at the first assignment. Every destination member is a value
        /// type, nullable value type or string, so the result shares no mutable state with source.
        /// </summary>
        public static void Clone(TimeAttendant source, TimeAttendantDTO destination)
        {
            destination.SignInTime = source.SignInTime;
            destination.SignInTimeSplit2 = source.SignInTimeSplit2;
            destination.SignOutTime = source.SignOutTime;
            destination.SignOutTimeSplit2 = source.SignOutTimeSplit2;
            destination.ScheduledHours = source.ScheduledHours;
            destination.ScheduledHoursSplit2 = source.ScheduledHoursSplit2;
            destination.RegularHours = source.RegularHours;
            destination.RegularHoursSplit2 = source.RegularHoursSplit2;
            destination.OT10 = source.OT10;
            destination.OT10Split2 = source.OT10Split2;
            destination.OT15 = source.OT15;
            destination.OT15Split2 = source.OT15Split2;
            destination.OT20 = source.OT20;
            destination.OT20Split2 = source.OT20Split2;
            destination.OT30 = source.OT30;
            destination.OT30Split2 = source.OT30Split2;
            destination.ExtraHours = source.ExtraHours;
            destination.ExtraHoursSplit2 = source.ExtraHoursSplit2;
            destination.TotalWorkHours = source.TotalWorkHours;
            destination.TotalWorkHoursSplit2 = source.TotalWorkHoursSplit2;
            destination.IsAbsent = source.IsAbsent;
            destination.IsHoliday = source.IsHoliday;
            destination.IsWeekEnd = source.IsWeekEnd;
            destination.IsDayOff = source.IsDayOff;
            destination.IsApproved = source.IsApproved;
            destination.IsLackingRegularHours = source.IsLackingRegularHours;
            destination.IsValid = source.IsValid;
            destination.Month = source.Month;
            destination.Year = source.Year;
            destination.Day = source.Day;
            destination.DateOfWork = source.DateOfWork;
            destination.ShiftScheduleId = source.ShiftScheduleId;
            destination.Comment = source.Comment;
            destination.RequestIds = source.RequestIds;
            destination.ShiftScheduleAssignedId = source.ShiftScheduleAssignedId;
            destination.IsWeeklyDayOff = source.IsWeeklyDayOff;
            destination.ExtraHoursType = source.ExtraHoursType;
            destination.GracePeriod = source.GracePeriod;
            destination.OTBreak = source.OTBreak;
            destination.MinOTHours = source.MinOTHours;
            destination.IsLeave = source.IsLeave;
            destination.IsLeaveManual = source.IsLeaveManual;
            destination.LeaveTypeId = source.LeaveTypeId;
            destination.LeaveTotalDays = source.LeaveTotalDays;
            destination.LeaveHours = source.LeaveHours;
            destination.LeaveFromTime = source.LeaveFromTime;
            destination.LeaveToTime = source.LeaveToTime;
            destination.LeaveTypeId2 = source.LeaveTypeId2;
            destination.LeaveTotalDays2 = source.LeaveTotalDays2;
            destination.LeaveHours2 = source.LeaveHours2;
            destination.LeaveFromTime2 = source.LeaveFromTime2;
            destination.LeaveToTime2 = source.LeaveToTime2;
        }
    }
}
