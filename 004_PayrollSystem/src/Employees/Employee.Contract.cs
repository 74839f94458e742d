using System;

namespace Payroll_System.Models
{
    public partial class Employee
    {
        /// <summary>
        /// The current contract's unit, position, hours per day and rate frequency, the first contract's
        /// start (JoinDate) and the current contract's end (ResignedDate), copied onto the employee when
        /// the employee screen saves; not mapped to the store (viewEmployees derives them from the
        /// contracts).
        /// </summary>
        public Nullable<int> ClientUnitId { get; set; }
        public Nullable<int> PositionId { get; set; }
        public Nullable<DateTime> JoinDate { get; set; }
        public Nullable<DateTime> ResignedDate { get; set; }
        public Nullable<decimal> WorkHoursPerDay { get; set; }
        public Nullable<int> RateFrequencyId { get; set; }
    }
}
