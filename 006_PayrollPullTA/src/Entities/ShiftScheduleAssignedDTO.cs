/*
 * Holds one shift-schedule assignment as a flat set of settable properties with no behaviour:
 * identifying keys, text for the employee, company, client and schedule, and 168 nullable start
 * and end times. The times form two grids, each covering six weeks. Callers create an instance,
 * set whichever properties they have and read them back. Nothing is computed, validated or shared
 * between instances. Every string and Nullable property starts as null, and
 * ShiftScheduleAssignedId starts at 0 until assigned.
 */
using System;

namespace Payroll_Pull_TA.Entities
{
    /// <summary>
    /// There is no declared constructor, so an instance is made with new ShiftScheduleAssignedDTO()
    /// or an object initializer and filled one property at a time. Any property may be left unset,
    /// and no later assignment is checked against the others.
    /// </summary>
    public class ShiftScheduleAssignedDTO
    {
        /// <summary>
        /// This is the only non-nullable key. An instance that was never assigned reports 0 here
        /// rather than null, so a 0 cannot be told apart from an id that was never set.
        /// </summary>
        public int ShiftScheduleAssignedId { get; set; }
        /// <summary>
        /// EmployeeId and ShiftScheduleId are Nullable&lt;int&gt;, and null means no value. Read
        /// them with HasValue or GetValueOrDefault, because .Value throws InvalidOperationException
        /// when the value is null.
        /// </summary>
        public Nullable<int> EmployeeId { get; set; }
        public Nullable<int> ShiftScheduleId { get; set; }
        /// <summary>
        /// The employee is identified both by the numeric EmployeeId above and by these strings.
        /// The class does not keep them consistent, so setting one leaves the others unchanged.
        /// </summary>
        public string EmployeeCode { get; set; }
        public string ReferenceId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// These names are plain text stored beside the ids. ShiftScheduleName is not derived from
        /// ShiftScheduleId, so changing either one leaves the other as it was.
        /// </summary>
        public string CompanyName { get; set; }
        public string ClientName { get; set; }
        public string ClientUnitName { get; set; }
        public string ShiftScheduleName { get; set; }
        /// <summary>
        /// This is week 1 of the first grid: seven numbered slots, each a Start and End pair, named
        /// without a Week suffix. A null in either half means that half has no time. Nothing checks
        /// that End follows Start or that both halves are set together.
        /// </summary>
        public Nullable<System.DateTime> Date1Start { get; set; }
        public Nullable<System.DateTime> Date1End { get; set; }
        public Nullable<System.DateTime> Date2Start { get; set; }
        public Nullable<System.DateTime> Date2End { get; set; }
        public Nullable<System.DateTime> Date3Start { get; set; }
        public Nullable<System.DateTime> Date3End { get; set; }
        public Nullable<System.DateTime> Date4Start { get; set; }
        public Nullable<System.DateTime> Date4End { get; set; }
        public Nullable<System.DateTime> Date5Start { get; set; }
        public Nullable<System.DateTime> Date5End { get; set; }
        public Nullable<System.DateTime> Date6Start { get; set; }
        public Nullable<System.DateTime> Date6End { get; set; }
        public Nullable<System.DateTime> Date7Start { get; set; }
        public Nullable<System.DateTime> Date7End { get; set; }
        /// <summary>
        /// Weeks 2 to 6 repeat the same seven Start and End pairs with a WeekN suffix, which gives
        /// 7 × 2 × 6 = 84 properties in this grid. For example, the fifth slot of week 3 is held in
        /// Date5StartWeek3 and Date5EndWeek3.
        /// </summary>
        public Nullable<System.DateTime> Date1StartWeek2 { get; set; }
        public Nullable<System.DateTime> Date1EndWeek2 { get; set; }
        public Nullable<System.DateTime> Date2StartWeek2 { get; set; }
        public Nullable<System.DateTime> Date2EndWeek2 { get; set; }
        public Nullable<System.DateTime> Date3StartWeek2 { get; set; }
        public Nullable<System.DateTime> Date3EndWeek2 { get; set; }
        public Nullable<System.DateTime> Date4StartWeek2 { get; set; }
        public Nullable<System.DateTime> Date4EndWeek2 { get; set; }
        public Nullable<System.DateTime> Date5StartWeek2 { get; set; }
        public Nullable<System.DateTime> Date5EndWeek2 { get; set; }
        public Nullable<System.DateTime> Date6StartWeek2 { get; set; }
        public Nullable<System.DateTime> Date6EndWeek2 { get; set; }
        public Nullable<System.DateTime> Date7StartWeek2 { get; set; }
        public Nullable<System.DateTime> Date7EndWeek2 { get; set; }
        public Nullable<System.DateTime> Date1StartWeek3 { get; set; }
        public Nullable<System.DateTime> Date1EndWeek3 { get; set; }
        public Nullable<System.DateTime> Date2StartWeek3 { get; set; }
        public Nullable<System.DateTime> Date2EndWeek3 { get; set; }
        public Nullable<System.DateTime> Date3StartWeek3 { get; set; }
        public Nullable<System.DateTime> Date3EndWeek3 { get; set; }
        public Nullable<System.DateTime> Date4StartWeek3 { get; set; }
        public Nullable<System.DateTime> Date4EndWeek3 { get; set; }
        public Nullable<System.DateTime> Date5StartWeek3 { get; set; }
        public Nullable<System.DateTime> Date5EndWeek3 { get; set; }
        public Nullable<System.DateTime> Date6StartWeek3 { get; set; }
        public Nullable<System.DateTime> Date6EndWeek3 { get; set; }
        public Nullable<System.DateTime> Date7StartWeek3 { get; set; }
        public Nullable<System.DateTime> Date7EndWeek3 { get; set; }
        public Nullable<System.DateTime> Date1StartWeek4 { get; set; }
        public Nullable<System.DateTime> Date1EndWeek4 { get; set; }
        public Nullable<System.DateTime> Date2StartWeek4 { get; set; }
        public Nullable<System.DateTime> Date2EndWeek4 { get; set; }
        public Nullable<System.DateTime> Date3StartWeek4 { get; set; }
        public Nullable<System.DateTime> Date3EndWeek4 { get; set; }
        public Nullable<System.DateTime> Date4StartWeek4 { get; set; }
        public Nullable<System.DateTime> Date4EndWeek4 { get; set; }
        public Nullable<System.DateTime> Date5StartWeek4 { get; set; }
        public Nullable<System.DateTime> Date5EndWeek4 { get; set; }
        public Nullable<System.DateTime> Date6StartWeek4 { get; set; }
        public Nullable<System.DateTime> Date6EndWeek4 { get; set; }
        public Nullable<System.DateTime> Date7StartWeek4 { get; set; }
        public Nullable<System.DateTime> Date7EndWeek4 { get; set; }
        public Nullable<System.DateTime> Date1StartWeek5 { get; set; }
        public Nullable<System.DateTime> Date1EndWeek5 { get; set; }
        public Nullable<System.DateTime> Date2StartWeek5 { get; set; }
        public Nullable<System.DateTime> Date2EndWeek5 { get; set; }
        public Nullable<System.DateTime> Date3StartWeek5 { get; set; }
        public Nullable<System.DateTime> Date3EndWeek5 { get; set; }
        public Nullable<System.DateTime> Date4StartWeek5 { get; set; }
        public Nullable<System.DateTime> Date4EndWeek5 { get; set; }
        public Nullable<System.DateTime> Date5StartWeek5 { get; set; }
        public Nullable<System.DateTime> Date5EndWeek5 { get; set; }
        public Nullable<System.DateTime> Date6StartWeek5 { get; set; }
        public Nullable<System.DateTime> Date6EndWeek5 { get; set; }
        public Nullable<System.DateTime> Date7StartWeek5 { get; set; }
        public Nullable<System.DateTime> Date7EndWeek5 { get; set; }
        /// <summary>
        /// Week 6 is the last week this grid can hold. There is no property for a seventh week, so
        /// times beyond week 6 have nowhere to go in this class.
        /// </summary>
        public Nullable<System.DateTime> Date1StartWeek6 { get; set; }
        public Nullable<System.DateTime> Date1EndWeek6 { get; set; }
        public Nullable<System.DateTime> Date2StartWeek6 { get; set; }
        public Nullable<System.DateTime> Date2EndWeek6 { get; set; }
        public Nullable<System.DateTime> Date3StartWeek6 { get; set; }
        public Nullable<System.DateTime> Date3EndWeek6 { get; set; }
        public Nullable<System.DateTime> Date4StartWeek6 { get; set; }
        public Nullable<System.DateTime> Date4EndWeek6 { get; set; }
        public Nullable<System.DateTime> Date5StartWeek6 { get; set; }
        public Nullable<System.DateTime> Date5EndWeek6 { get; set; }
        public Nullable<System.DateTime> Date6StartWeek6 { get; set; }
        public Nullable<System.DateTime> Date6EndWeek6 { get; set; }
        public Nullable<System.DateTime> Date7StartWeek6 { get; set; }
        public Nullable<System.DateTime> Date7EndWeek6 { get; set; }
        /// <summary>
        /// This second grid covers the same six weeks, but it is keyed by day name from Mon to Sun
        /// instead of a slot number. It also carries the week number for week 1, and it adds
        /// another 84 properties. The class does not link any numbered slot of the first grid to a
        /// named day here, so code that pairs the two grids has to choose that mapping itself.
        /// </summary>
        public Nullable<System.DateTime> MonWeek1StartSplit2 { get; set; }
        public Nullable<System.DateTime> MonWeek1EndSplit2 { get; set; }
        public Nullable<System.DateTime> TueWeek1StartSplit2 { get; set; }
        public Nullable<System.DateTime> TueWeek1EndSplit2 { get; set; }
        public Nullable<System.DateTime> WedWeek1StartSplit2 { get; set; }
        public Nullable<System.DateTime> WedWeek1EndSplit2 { get; set; }
        public Nullable<System.DateTime> ThuWeek1StartSplit2 { get; set; }
        public Nullable<System.DateTime> ThuWeek1EndSplit2 { get; set; }
        public Nullable<System.DateTime> FriWeek1StartSplit2 { get; set; }
        public Nullable<System.DateTime> FriWeek1EndSplit2 { get; set; }
        public Nullable<System.DateTime> SatWeek1StartSplit2 { get; set; }
        public Nullable<System.DateTime> SatWeek1EndSplit2 { get; set; }
        public Nullable<System.DateTime> SunWeek1StartSplit2 { get; set; }
        public Nullable<System.DateTime> SunWeek1EndSplit2 { get; set; }
        /// <summary>
        /// For example, the second-grid times for Thursday of week 2 are ThuWeek2StartSplit2 and
        /// ThuWeek2EndSplit2. Every week uses the same order of day, week, Start or End, then
        /// Split2.
        /// </summary>
        public Nullable<System.DateTime> MonWeek2StartSplit2 { get; set; }
        public Nullable<System.DateTime> MonWeek2EndSplit2 { get; set; }
        public Nullable<System.DateTime> TueWeek2StartSplit2 { get; set; }
        public Nullable<System.DateTime> TueWeek2EndSplit2 { get; set; }
        public Nullable<System.DateTime> WedWeek2StartSplit2 { get; set; }
        public Nullable<System.DateTime> WedWeek2EndSplit2 { get; set; }
        public Nullable<System.DateTime> ThuWeek2StartSplit2 { get; set; }
        public Nullable<System.DateTime> ThuWeek2EndSplit2 { get; set; }
        public Nullable<System.DateTime> FriWeek2StartSplit2 { get; set; }
        public Nullable<System.DateTime> FriWeek2EndSplit2 { get; set; }
        public Nullable<System.DateTime> SatWeek2StartSplit2 { get; set; }
        public Nullable<System.DateTime> SatWeek2EndSplit2 { get; set; }
        public Nullable<System.DateTime> SunWeek2StartSplit2 { get; set; }
        public Nullable<System.DateTime> SunWeek2EndSplit2 { get; set; }
        public Nullable<System.DateTime> MonWeek3StartSplit2 { get; set; }
        public Nullable<System.DateTime> MonWeek3EndSplit2 { get; set; }
        public Nullable<System.DateTime> TueWeek3StartSplit2 { get; set; }
        public Nullable<System.DateTime> TueWeek3EndSplit2 { get; set; }
        public Nullable<System.DateTime> WedWeek3StartSplit2 { get; set; }
        public Nullable<System.DateTime> WedWeek3EndSplit2 { get; set; }
        public Nullable<System.DateTime> ThuWeek3StartSplit2 { get; set; }
        public Nullable<System.DateTime> ThuWeek3EndSplit2 { get; set; }
        public Nullable<System.DateTime> FriWeek3StartSplit2 { get; set; }
        public Nullable<System.DateTime> FriWeek3EndSplit2 { get; set; }
        public Nullable<System.DateTime> SatWeek3StartSplit2 { get; set; }
        public Nullable<System.DateTime> SatWeek3EndSplit2 { get; set; }
        public Nullable<System.DateTime> SunWeek3StartSplit2 { get; set; }
        public Nullable<System.DateTime> SunWeek3EndSplit2 { get; set; }
        public Nullable<System.DateTime> MonWeek4StartSplit2 { get; set; }
        public Nullable<System.DateTime> MonWeek4EndSplit2 { get; set; }
        public Nullable<System.DateTime> TueWeek4StartSplit2 { get; set; }
        public Nullable<System.DateTime> TueWeek4EndSplit2 { get; set; }
        public Nullable<System.DateTime> WedWeek4StartSplit2 { get; set; }
        public Nullable<System.DateTime> WedWeek4EndSplit2 { get; set; }
        public Nullable<System.DateTime> ThuWeek4StartSplit2 { get; set; }
        public Nullable<System.DateTime> ThuWeek4EndSplit2 { get; set; }
        public Nullable<System.DateTime> FriWeek4StartSplit2 { get; set; }
        public Nullable<System.DateTime> FriWeek4EndSplit2 { get; set; }
        public Nullable<System.DateTime> SatWeek4StartSplit2 { get; set; }
        public Nullable<System.DateTime> SatWeek4EndSplit2 { get; set; }
        public Nullable<System.DateTime> SunWeek4StartSplit2 { get; set; }
        public Nullable<System.DateTime> SunWeek4EndSplit2 { get; set; }
        public Nullable<System.DateTime> MonWeek5StartSplit2 { get; set; }
        public Nullable<System.DateTime> MonWeek5EndSplit2 { get; set; }
        public Nullable<System.DateTime> TueWeek5StartSplit2 { get; set; }
        public Nullable<System.DateTime> TueWeek5EndSplit2 { get; set; }
        public Nullable<System.DateTime> WedWeek5StartSplit2 { get; set; }
        public Nullable<System.DateTime> WedWeek5EndSplit2 { get; set; }
        public Nullable<System.DateTime> ThuWeek5StartSplit2 { get; set; }
        public Nullable<System.DateTime> ThuWeek5EndSplit2 { get; set; }
        public Nullable<System.DateTime> FriWeek5StartSplit2 { get; set; }
        public Nullable<System.DateTime> FriWeek5EndSplit2 { get; set; }
        public Nullable<System.DateTime> SatWeek5StartSplit2 { get; set; }
        public Nullable<System.DateTime> SatWeek5EndSplit2 { get; set; }
        public Nullable<System.DateTime> SunWeek5StartSplit2 { get; set; }
        public Nullable<System.DateTime> SunWeek5EndSplit2 { get; set; }
        /// <summary>
        /// Week 6 closes the second grid, just as it closes the first. Both grids stop at the same
        /// number of weeks, so a caller walking them side by side runs out of properties in both at
        /// once.
        /// </summary>
        public Nullable<System.DateTime> MonWeek6StartSplit2 { get; set; }
        public Nullable<System.DateTime> MonWeek6EndSplit2 { get; set; }
        public Nullable<System.DateTime> TueWeek6StartSplit2 { get; set; }
        public Nullable<System.DateTime> TueWeek6EndSplit2 { get; set; }
        public Nullable<System.DateTime> WedWeek6StartSplit2 { get; set; }
        public Nullable<System.DateTime> WedWeek6EndSplit2 { get; set; }
        public Nullable<System.DateTime> ThuWeek6StartSplit2 { get; set; }
        public Nullable<System.DateTime> ThuWeek6EndSplit2 { get; set; }
        public Nullable<System.DateTime> FriWeek6StartSplit2 { get; set; }
        public Nullable<System.DateTime> FriWeek6EndSplit2 { get; set; }
        public Nullable<System.DateTime> SatWeek6StartSplit2 { get; set; }
        public Nullable<System.DateTime> SatWeek6EndSplit2 { get; set; }
        public Nullable<System.DateTime> SunWeek6StartSplit2 { get; set; }
        public Nullable<System.DateTime> SunWeek6EndSplit2 { get; set; }
        /// <summary>
        /// DayOffId is a nullable number that is null when unset. The class enforces no link
        /// between it and any of the time slots above, so a slot can hold times whatever this id
        /// says.
        /// </summary>
        public Nullable<int> DayOffId { get; set; }
        /// <summary>
        /// StartDate is a separate Nullable&lt;DateTime&gt; and not one of the slot pairs. No slot
        /// property is computed from it, so changing StartDate leaves every slot value as it was.
        /// </summary>
        public Nullable<System.DateTime> StartDate { get; set; }
    }
}
