using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Entities
{
    /// <summary>
    /// An other-deduction row of a pay detail while it is edited; Status says whether it is to be
    /// added, changed or deleted when the pay detail is saved. New rows carry a negative id.
    /// </summary>
    public class OtherDeductionDTO
    {
        public int OtherDeductionId { get; set; }
        public int? OtherDeductionTypeId { get; set; }
        public OtherDeductionType OtherDeductionType { get; set; }
        public string OtherDeduction { get; set; }
        public decimal? Amount { get; set; }
        public decimal? AmountBeforeEditing { get; set; }
        public bool? IsTaxable { get; set; }
        public bool? IsSSFIncome { get; set; }
        public bool? IsPVF { get; set; }
        public bool? IsEWF { get; set; }
        public decimal? Frequency { get; set; }
        public int? EmployeeContractLoanId { get; set; }
        public RecordStatus Status { get; set; }
    }
}
