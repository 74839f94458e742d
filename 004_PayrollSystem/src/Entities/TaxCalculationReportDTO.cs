/*
 * One row of a tax calculation report: an Id, an Item label, two values kept as strings, and a
 * Remark.
 */
namespace Payroll_System.Entities
{
    public class TaxCalculationReportDTO
    {
        public int Id { get; set; }
        public string Item { get; set; }
        public string Value { get; set; }
        public string ValueWithoutNonRecurring { get; set; }
        public string Remark { get; set; }
    }
}
