using Payroll_System.Models;
using Payroll_System.Utilities;
using System;

namespace Payroll_System.Entities
{
    /// <summary>
    /// A payment or benefit row of a pay detail while it is edited; Status says whether it is to
    /// be added, changed or deleted when the pay detail is saved. New rows carry a negative id.
    /// </summary>
    public class ReImbursementDTO
    {
        public int ReImbusmentId { get; set; }
        public int? ReimbursementTypeId { get; set; }
        public ReimbursementType ReimbursementType { get; set; }
        public decimal? ReImbAmount { get; set; }
        public string ReImbReason { get; set; }
        public bool? IsTaxable { get; set; }
        public bool? IsSSFIncome { get; set; }
        public bool? IsPVF { get; set; }
        public bool? IsEWF { get; set; }
        public bool? IsPaidOffshore { get; set; }
        public bool? IsSeverancePay { get; set; }
        public bool? IsTaxOnTax { get; set; }
        public bool? CompanyCoversTax { get; set; }
        public int? RequestId { get; set; }
        public int? TimesheetId { get; set; }
        public int? PeriodId { get; set; }
        public int? EmployeeId { get; set; }
        public DateTime? CreatedDate { get; set; }
        public bool? IsTerminated { get; set; }
        public RecordStatus Status { get; set; }
    }
}
