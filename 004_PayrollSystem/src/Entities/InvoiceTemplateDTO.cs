/*
 * Row-mapping holder pairing an invoice template id with its name.
 */
namespace Payroll_System.Entities
{
    public class InvoiceTemplateDTO
    {
        #region ROW MAPPING

        public int TemplateId { get; set; }
        public string TemplateName { get; set; }

        #endregion
    }
}
