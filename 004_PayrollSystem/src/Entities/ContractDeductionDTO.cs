/*
 * Row-mapping holder for one deduction line on a contract. Every field but DeductionTypeId is
 * nullable, so readers must handle missing amounts and flags.
 */
using System.ComponentModel;


namespace Payroll_System.Entities
{
    public class ContractDeductionDTO
    {
        #region ROW MAPPINGS
        public int DeductionTypeId { get; set; }
        public decimal? Amount { get; set; }
        public bool? IsPercent { get; set; }
        public string Category { get; set; }
        public int? NumberOfPeople { get; set; }
        #endregion

    }
}
