/*
 * Report row pairing an id and reason with an amount that may be null.
 */
namespace Payroll_System.Models {
    public class DataViewReport {
        public int Id { get; set; }
        public string Reason { get; set; }
        public decimal? Amount { get; set; }
    }
}
