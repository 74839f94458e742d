/*
 * Extends the Leaf model with a record status and work hours per day. It adds a shallow clone, a
 * partial copy and a days-to-hours display text.
 */
namespace Payroll_System.Entities
{
    using Payroll_System.Models;
    using Payroll_System.Utilities;

    public class LeaveDTO : Leaf
    {
        public RecordStatus Status { get; set; }
        public decimal? WorkHoursPerDay { get; set; }

        public LeaveDTO Clone()
        {
            return (LeaveDTO)this.MemberwiseClone();
        }
        /// <summary>
        /// Copies only LeaveTypeId, Value and Status, so other fields of the target keep their
        /// values. A null target raises an exception that is passed to Log.LogException rather than
        /// propagated.
        /// </summary>
        public void CopyTo(LeaveDTO target)
        {
            try
            {
                target.LeaveTypeId = this.LeaveTypeId;
                target.Value = this.Value;
                target.Status = this.Status;
            }
            catch (System.Exception exc)
            {
                Log.LogException(exc);
            }
        }

        public string DaysTakenDisplay
        {
            get
            {
                // A missing Value or WorkHoursPerDay becomes 0 before conversion.
                return StaticUtil.ConvertDaysToHoursAndDaysString(Value.GetValueOrDefault(), WorkHoursPerDay.GetValueOrDefault());
            }
        }
    }

}
