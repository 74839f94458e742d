/*
 * Carries one shift schedule as a flat set of mutable properties. These are identifying fields,
 * grace, overtime and break settings, and two grids of nullable start/end moments. The first grid
 * covers up to six weeks of seven numbered days. Week 1 is unsuffixed (Date1Start..Date7End) and
 * weeks 2 to 6 carry a Week2..Week6 suffix. The second grid, suffixed Split2, names days Mon..Sun
 * and spells out every week. Each grid holds 84 properties (6 weeks × 7 days × a start and an
 * end). The class has no methods, so callers pick slots by building or hard-coding property names.
 */
using System;

namespace Payroll_System.Entities
{
    public class ShiftScheduleDTO
    {

        /// <summary>
        /// Key of the schedule; being a plain int, it reads 0 until assigned rather than null.
        /// </summary>
        public int ShiftScheduleId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable, so an unset start date stays null instead of falling back to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// bool? has three states; callers must handle null apart from false, for example with
        /// IsActive == true or GetValueOrDefault(), since a bool? cannot be used directly in an if.
        /// </summary>
        public bool? IsActive { get; set; }
        /// <summary>
        /// Optional link by id; null when no value is linked, and no check here that the id exists.
        /// </summary>
        public int? HolidayId { get; set; }
        /// <summary>
        /// GracePeriod, MinOTHours, OTBreak, StartShiftBreak and EndShiftBreak are the only
        /// non-nullable settings, so an unset value reads as TimeSpan.Zero and cannot be told apart
        /// from an explicit zero.
        /// </summary>
        public TimeSpan GracePeriod { get; set; }
        /// <summary>
        /// TimeAttendantDTO keeps GracePeriod, OTBreak and MinOTHours as decimal? rather than
        /// TimeSpan, so moving these values between the two classes needs an explicit conversion
        /// chosen by the caller.
        /// </summary>
        public TimeSpan MinOTHours { get; set; }
        public TimeSpan OTBreak { get; set; }
        /// <summary>
        /// MaxOvertimeFromRequest, SignOutDuringBreak and OTBeforeShiftStart are further bool?
        /// switches with the same three-state reading as IsActive.
        /// </summary>
        public bool? MaxOvertimeFromRequest { get; set; }
        public int? OvertimeRuleId { get; set; }
        /// <summary>
        /// The break bounds are independent TimeSpan values; nothing here requires EndShiftBreak to
        /// be later than StartShiftBreak.
        /// </summary>
        public TimeSpan StartShiftBreak { get; set; }
        public TimeSpan EndShiftBreak { get; set; }
        public bool? SignOutDuringBreak { get; set; }
        public bool? OTBeforeShiftStart { get; set; }
        /// <summary>
        /// Gates the Split2 grid below in name only; the class does not clear or validate Split2
        /// slots when this is false or null, so readers must test SplitShift == true themselves.
        /// </summary>
        public bool? SplitShift { get; set; }
        /// <summary>
        /// Week 1 slots carry no week suffix; each DateTime? holds one start or one end moment and
        /// stays null when unset. A day's Start and End are separate properties, so one may be set
        /// while the other is null.
        /// </summary>
        public DateTime? Date1Start { get; set; }
        public DateTime? Date1End { get; set; }
        public DateTime? Date2Start { get; set; }
        public DateTime? Date2End { get; set; }
        public DateTime? Date3Start { get; set; }
        public DateTime? Date3End { get; set; }
        public DateTime? Date4Start { get; set; }
        public DateTime? Date4End { get; set; }
        public DateTime? Date5Start { get; set; }
        public DateTime? Date5End { get; set; }
        public DateTime? Date6Start { get; set; }
        public DateTime? Date6End { get; set; }
        public DateTime? Date7Start { get; set; }
        public DateTime? Date7End { get; set; }
        /// <summary>
        /// Weeks 2 to 6 repeat the week-1 pattern with a Week{w} suffix, so day d of week w &gt; 1
        /// is Date{d}StartWeek{w} / Date{d}EndWeek{w}. For example, day 3 of week 4 is
        /// Date3StartWeek4 and Date3EndWeek4.
        /// </summary>
        public DateTime? Date1StartWeek2 { get; set; }
        public DateTime? Date1EndWeek2 { get; set; }
        public DateTime? Date2StartWeek2 { get; set; }
        public DateTime? Date2EndWeek2 { get; set; }
        public DateTime? Date3StartWeek2 { get; set; }
        public DateTime? Date3EndWeek2 { get; set; }
        public DateTime? Date4StartWeek2 { get; set; }
        public DateTime? Date4EndWeek2 { get; set; }
        public DateTime? Date5StartWeek2 { get; set; }
        public DateTime? Date5EndWeek2 { get; set; }
        public DateTime? Date6StartWeek2 { get; set; }
        public DateTime? Date6EndWeek2 { get; set; }
        public DateTime? Date7StartWeek2 { get; set; }
        public DateTime? Date7EndWeek2 { get; set; }
        public DateTime? Date1StartWeek3 { get; set; }
        public DateTime? Date1EndWeek3 { get; set; }
        public DateTime? Date2StartWeek3 { get; set; }
        public DateTime? Date2EndWeek3 { get; set; }
        public DateTime? Date3StartWeek3 { get; set; }
        public DateTime? Date3EndWeek3 { get; set; }
        public DateTime? Date4StartWeek3 { get; set; }
        public DateTime? Date4EndWeek3 { get; set; }
        public DateTime? Date5StartWeek3 { get; set; }
        public DateTime? Date5EndWeek3 { get; set; }
        public DateTime? Date6StartWeek3 { get; set; }
        public DateTime? Date6EndWeek3 { get; set; }
        public DateTime? Date7StartWeek3 { get; set; }
        public DateTime? Date7EndWeek3 { get; set; }
        public DateTime? Date1StartWeek4 { get; set; }
        public DateTime? Date1EndWeek4 { get; set; }
        public DateTime? Date2StartWeek4 { get; set; }
        public DateTime? Date2EndWeek4 { get; set; }
        public DateTime? Date3StartWeek4 { get; set; }
        public DateTime? Date3EndWeek4 { get; set; }
        public DateTime? Date4StartWeek4 { get; set; }
        public DateTime? Date4EndWeek4 { get; set; }
        public DateTime? Date5StartWeek4 { get; set; }
        public DateTime? Date5EndWeek4 { get; set; }
        public DateTime? Date6StartWeek4 { get; set; }
        public DateTime? Date6EndWeek4 { get; set; }
        public DateTime? Date7StartWeek4 { get; set; }
        public DateTime? Date7EndWeek4 { get; set; }
        public DateTime? Date1StartWeek5 { get; set; }
        public DateTime? Date1EndWeek5 { get; set; }
        public DateTime? Date2StartWeek5 { get; set; }
        public DateTime? Date2EndWeek5 { get; set; }
        public DateTime? Date3StartWeek5 { get; set; }
        public DateTime? Date3EndWeek5 { get; set; }
        public DateTime? Date4StartWeek5 { get; set; }
        public DateTime? Date4EndWeek5 { get; set; }
        public DateTime? Date5StartWeek5 { get; set; }
        public DateTime? Date5EndWeek5 { get; set; }
        public DateTime? Date6StartWeek5 { get; set; }
        public DateTime? Date6EndWeek5 { get; set; }
        public DateTime? Date7StartWeek5 { get; set; }
        public DateTime? Date7EndWeek5 { get; set; }
        /// <summary>
        /// Week 6 is the last week in both grids; a pattern longer than six weeks has no slots in
        /// this class.
        /// </summary>
        public DateTime? Date1StartWeek6 { get; set; }
        public DateTime? Date1EndWeek6 { get; set; }
        public DateTime? Date2StartWeek6 { get; set; }
        public DateTime? Date2EndWeek6 { get; set; }
        public DateTime? Date3StartWeek6 { get; set; }
        public DateTime? Date3EndWeek6 { get; set; }
        public DateTime? Date4StartWeek6 { get; set; }
        public DateTime? Date4EndWeek6 { get; set; }
        public DateTime? Date5StartWeek6 { get; set; }
        public DateTime? Date5EndWeek6 { get; set; }
        public DateTime? Date6StartWeek6 { get; set; }
        public DateTime? Date6EndWeek6 { get; set; }
        public DateTime? Date7StartWeek6 { get; set; }
        public DateTime? Date7EndWeek6 { get; set; }

        /// <summary>
        /// Second-segment grid, listed Mon..Sun as start/end pairs, with the week spelled out even
        /// for Week1, unlike the first grid. Nothing in this class maps Date1..Date7 onto Mon..Sun,
        /// so code reading both grids must apply one day mapping consistently.
        /// </summary>
        public DateTime? MonWeek1StartSplit2 { get; set; }
        public DateTime? MonWeek1EndSplit2 { get; set; }
        public DateTime? TueWeek1StartSplit2 { get; set; }
        public DateTime? TueWeek1EndSplit2 { get; set; }
        public DateTime? WedWeek1StartSplit2 { get; set; }
        public DateTime? WedWeek1EndSplit2 { get; set; }
        public DateTime? ThuWeek1StartSplit2 { get; set; }
        public DateTime? ThuWeek1EndSplit2 { get; set; }
        public DateTime? FriWeek1StartSplit2 { get; set; }
        public DateTime? FriWeek1EndSplit2 { get; set; }
        public DateTime? SatWeek1StartSplit2 { get; set; }
        public DateTime? SatWeek1EndSplit2 { get; set; }
        public DateTime? SunWeek1StartSplit2 { get; set; }
        public DateTime? SunWeek1EndSplit2 { get; set; }

        /// <summary>
        /// Week 2 of the Split2 grid; for example, Tuesday of week 2 is TueWeek2StartSplit2 and
        /// TueWeek2EndSplit2.
        /// </summary>
        public DateTime? MonWeek2StartSplit2 { get; set; }
        public DateTime? MonWeek2EndSplit2 { get; set; }
        public DateTime? TueWeek2StartSplit2 { get; set; }
        public DateTime? TueWeek2EndSplit2 { get; set; }
        public DateTime? WedWeek2StartSplit2 { get; set; }
        public DateTime? WedWeek2EndSplit2 { get; set; }
        public DateTime? ThuWeek2StartSplit2 { get; set; }
        public DateTime? ThuWeek2EndSplit2 { get; set; }
        public DateTime? FriWeek2StartSplit2 { get; set; }
        public DateTime? FriWeek2EndSplit2 { get; set; }
        public DateTime? SatWeek2StartSplit2 { get; set; }
        public DateTime? SatWeek2EndSplit2 { get; set; }
        public DateTime? SunWeek2StartSplit2 { get; set; }
        public DateTime? SunWeek2EndSplit2 { get; set; }

        public DateTime? MonWeek3StartSplit2 { get; set; }
        public DateTime? MonWeek3EndSplit2 { get; set; }
        public DateTime? TueWeek3StartSplit2 { get; set; }
        public DateTime? TueWeek3EndSplit2 { get; set; }
        public DateTime? WedWeek3StartSplit2 { get; set; }
        public DateTime? WedWeek3EndSplit2 { get; set; }
        public DateTime? ThuWeek3StartSplit2 { get; set; }
        public DateTime? ThuWeek3EndSplit2 { get; set; }
        public DateTime? FriWeek3StartSplit2 { get; set; }
        public DateTime? FriWeek3EndSplit2 { get; set; }
        public DateTime? SatWeek3StartSplit2 { get; set; }
        public DateTime? SatWeek3EndSplit2 { get; set; }
        public DateTime? SunWeek3StartSplit2 { get; set; }
        public DateTime? SunWeek3EndSplit2 { get; set; }

        public DateTime? MonWeek4StartSplit2 { get; set; }
        public DateTime? MonWeek4EndSplit2 { get; set; }
        public DateTime? TueWeek4StartSplit2 { get; set; }
        public DateTime? TueWeek4EndSplit2 { get; set; }
        public DateTime? WedWeek4StartSplit2 { get; set; }
        public DateTime? WedWeek4EndSplit2 { get; set; }
        public DateTime? ThuWeek4StartSplit2 { get; set; }
        public DateTime? ThuWeek4EndSplit2 { get; set; }
        public DateTime? FriWeek4StartSplit2 { get; set; }
        public DateTime? FriWeek4EndSplit2 { get; set; }
        public DateTime? SatWeek4StartSplit2 { get; set; }
        public DateTime? SatWeek4EndSplit2 { get; set; }
        public DateTime? SunWeek4StartSplit2 { get; set; }
        public DateTime? SunWeek4EndSplit2 { get; set; }

        public DateTime? MonWeek5StartSplit2 { get; set; }
        public DateTime? MonWeek5EndSplit2 { get; set; }
        public DateTime? TueWeek5StartSplit2 { get; set; }
        public DateTime? TueWeek5EndSplit2 { get; set; }
        public DateTime? WedWeek5StartSplit2 { get; set; }
        public DateTime? WedWeek5EndSplit2 { get; set; }
        public DateTime? ThuWeek5StartSplit2 { get; set; }
        public DateTime? ThuWeek5EndSplit2 { get; set; }
        public DateTime? FriWeek5StartSplit2 { get; set; }
        public DateTime? FriWeek5EndSplit2 { get; set; }
        public DateTime? SatWeek5StartSplit2 { get; set; }
        public DateTime? SatWeek5EndSplit2 { get; set; }
        public DateTime? SunWeek5StartSplit2 { get; set; }
        public DateTime? SunWeek5EndSplit2 { get; set; }

        /// <summary>
        /// Week 6 closes the Split2 grid, matching the six weeks of the first grid.
        /// </summary>
        public DateTime? MonWeek6StartSplit2 { get; set; }
        public DateTime? MonWeek6EndSplit2 { get; set; }
        public DateTime? TueWeek6StartSplit2 { get; set; }
        public DateTime? TueWeek6EndSplit2 { get; set; }
        public DateTime? WedWeek6StartSplit2 { get; set; }
        public DateTime? WedWeek6EndSplit2 { get; set; }
        public DateTime? ThuWeek6StartSplit2 { get; set; }
        public DateTime? ThuWeek6EndSplit2 { get; set; }
        public DateTime? FriWeek6StartSplit2 { get; set; }
        public DateTime? FriWeek6EndSplit2 { get; set; }
        public DateTime? SatWeek6StartSplit2 { get; set; }
        public DateTime? SatWeek6EndSplit2 { get; set; }
        public DateTime? SunWeek6StartSplit2 { get; set; }
        public DateTime? SunWeek6EndSplit2 { get; set; }
    }
}
