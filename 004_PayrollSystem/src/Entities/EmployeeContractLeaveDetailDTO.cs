/*
 * Row-mapping holder linking a contract and a leave type to a value, remaining days, previous-year
 * balance and a ValidUntil date. Every field but the id is nullable.
 */
using System;


namespace Payroll_System.Entities
{
    public class EmployeeContractLeaveDetailDTO
    {
        #region ROW MAPPING
        public int EmployeeContractLeaveDetailId { get; set; }
        public int? EmployeeContractId { get; set; }
        public int? LeaveTypeId { get; set; }
        public decimal? Value { get; set; }

        public decimal? RemainingDays { get; set; }

        public decimal? LeaveBalancePreviousYear { get; set; }
        public DateTime? ValidUntil { get; set; }
        #endregion
    }
}
