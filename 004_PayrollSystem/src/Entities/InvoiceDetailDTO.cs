/*
 * Extends the InvoiceDetail model with reimbursement columns. The reimbursement type id is held as
 * a string, not an int.
 */
namespace Payroll_System.Entities
{
    using Payroll_System.Models;

    public class InvoiceDetailDTO:InvoiceDetail
    {
        #region ROW MAPPING
        public string ReimbursementTypeId { get; set; }
        public string ReimbursementName { get; set; }
        public decimal? ReimbursementAmount { get; set; }
        #endregion
    }
}
