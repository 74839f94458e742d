/*
 * Lets the decimal hour figures of a TimeAttendant be edited as clock times and then written back.
 * Each decimal hour property has a DateTime twin here. TransferFromHoursToTimeSpan fills the twins
 * from the decimals, and TransferFromTimeSpanToHours writes each twin's time of day back as a
 * decimal passed to MathRound with precision 2. The twins have no mapping attributes and raise no
 * change notifications, so only the write-back through the mapped setters reaches change tracking.
 * The isSplitShift flag decides whether the six Split2 pairs take part, in either direction.
 */
#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using Payroll_System.Utilities;

namespace Payroll_System.Models
{
    /// <summary>
    /// Time and Attendent 
    /// </summary>
	public partial class TimeAttendant  : EntityObject
    {
        /// <summary>
        /// These twins are plain auto-properties with no DataMember, so setting one neither
        /// validates nor reports a change, and they are left out when the class is serialized as a
        /// data contract. Each starts at DateTime.MinValue, whose time of day is zero.
        /// </summary>
        public DateTime RegularHoursTimeSpan { get; set; }

        public DateTime ExtraHoursTimeSpan { get; set; }

        public DateTime OT10TimeSpan { get; set; }

        public DateTime OT15TimeSpan { get; set; }

        public DateTime OT20TimeSpan { get; set; }

        public DateTime OT30TimeSpan { get; set; }

        public DateTime RegularHoursSplit2TimeSpan { get; set; }

        public DateTime ExtraHoursSplit2TimeSpan { get; set; }

        public DateTime OT10Split2TimeSpan { get; set; }

        public DateTime OT15Split2TimeSpan { get; set; }

        public DateTime OT20Split2TimeSpan { get; set; }

        public DateTime OT30Split2TimeSpan { get; set; }

        public DateTime LeaveHoursTimeSpan { get; set; }

        public DateTime LeaveHoursTimeSpan2 { get; set; }

        /// <summary>
        /// Fills the eight always-used twins first, each from its own decimal through
        /// StaticUtil.ConvertHoursToTimeSpan. The two leave twins pair with LeaveHours and
        /// LeaveHours2.
        /// </summary>
        public void TransferFromHoursToTimeSpan(bool isSplitShift)
        {
            this.RegularHoursTimeSpan = StaticUtil.ConvertHoursToTimeSpan(this.RegularHours);
            this.ExtraHoursTimeSpan = StaticUtil.ConvertHoursToTimeSpan(this.ExtraHours);
            this.OT10TimeSpan = StaticUtil.ConvertHoursToTimeSpan(this.OT10);
            this.OT15TimeSpan = StaticUtil.ConvertHoursToTimeSpan(this.OT15);
            this.OT20TimeSpan = StaticUtil.ConvertHoursToTimeSpan(this.OT20);
            this.OT30TimeSpan = StaticUtil.ConvertHoursToTimeSpan(this.OT30);
            this.LeaveHoursTimeSpan = StaticUtil.ConvertHoursToTimeSpan(this.LeaveHours);
            this.LeaveHoursTimeSpan2 = StaticUtil.ConvertHoursToTimeSpan(this.LeaveHours2);

            // When the flag is false, the six Split2 twins keep whatever they held before, so
            // values from an earlier call can remain in them.
            if (isSplitShift)
            {
                this.RegularHoursSplit2TimeSpan = StaticUtil.ConvertHoursToTimeSpan(this.RegularHoursSplit2);
                this.ExtraHoursSplit2TimeSpan = StaticUtil.ConvertHoursToTimeSpan(this.ExtraHoursSplit2);
                this.OT10Split2TimeSpan = StaticUtil.ConvertHoursToTimeSpan(this.OT10Split2);
                this.OT15Split2TimeSpan = StaticUtil.ConvertHoursToTimeSpan(this.OT15Split2);
                this.OT20Split2TimeSpan = StaticUtil.ConvertHoursToTimeSpan(this.OT20Split2);
                this.OT30Split2TimeSpan = StaticUtil.ConvertHoursToTimeSpan(this.OT30Split2);
            }
        }

        public void TransferFromTimeSpanToHours(bool isSplitShift)
        {
            // Only TimeOfDay is read, so the date part is dropped and the figure is always under
            // 24. For example, 07:30 gives TotalHours 7.5, and 01:20 gives 1.333…, which then goes
            // to MathRound with precision 2. Each assignment goes through the mapped setter, so it
            // raises change notifications even when the value is unchanged.
            this.RegularHours = StaticUtil.MathRound(StaticUtil.ToDecimal(this.RegularHoursTimeSpan.TimeOfDay.TotalHours), 2);
            this.ExtraHours = StaticUtil.MathRound(StaticUtil.ToDecimal(this.ExtraHoursTimeSpan.TimeOfDay.TotalHours), 2);
            this.OT10 = StaticUtil.MathRound(StaticUtil.ToDecimal(this.OT10TimeSpan.TimeOfDay.TotalHours), 2);
            this.OT15 = StaticUtil.MathRound(StaticUtil.ToDecimal(this.OT15TimeSpan.TimeOfDay.TotalHours), 2);
            this.OT20 = StaticUtil.MathRound(StaticUtil.ToDecimal(this.OT20TimeSpan.TimeOfDay.TotalHours), 2);
            this.OT30 = StaticUtil.MathRound(StaticUtil.ToDecimal(this.OT30TimeSpan.TimeOfDay.TotalHours), 2);
            this.LeaveHours = StaticUtil.MathRound(StaticUtil.ToDecimal(this.LeaveHoursTimeSpan.TimeOfDay.TotalHours), 2);
            this.LeaveHours2 = StaticUtil.MathRound(StaticUtil.ToDecimal(this.LeaveHoursTimeSpan2.TimeOfDay.TotalHours), 2);

            // Without the flag the Split2 decimals are left as they were, matching the guard in
            // TransferFromHoursToTimeSpan, so a non-split record never has those columns
            // overwritten here.
            if (isSplitShift)
            {
                this.RegularHoursSplit2 = StaticUtil.MathRound(StaticUtil.ToDecimal(this.RegularHoursSplit2TimeSpan.TimeOfDay.TotalHours), 2);
                this.ExtraHoursSplit2 = StaticUtil.MathRound(StaticUtil.ToDecimal(this.ExtraHoursSplit2TimeSpan.TimeOfDay.TotalHours), 2);
                this.OT10Split2 = StaticUtil.MathRound(StaticUtil.ToDecimal(this.OT10Split2TimeSpan.TimeOfDay.TotalHours), 2);
                this.OT15Split2 = StaticUtil.MathRound(StaticUtil.ToDecimal(this.OT15Split2TimeSpan.TimeOfDay.TotalHours), 2);
                this.OT20Split2 = StaticUtil.MathRound(StaticUtil.ToDecimal(this.OT20Split2TimeSpan.TimeOfDay.TotalHours), 2);
                this.OT30Split2 = StaticUtil.MathRound(StaticUtil.ToDecimal(this.OT30Split2TimeSpan.TimeOfDay.TotalHours), 2);
            }
        }
    }
}
