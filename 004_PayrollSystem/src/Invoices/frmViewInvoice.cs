using System;
using System.Windows.Forms;

namespace Payroll_System.Invoices
{
    public class frmViewInvoice : frmBusyIndicator
    {
        public frmViewInvoice(string invoiceId, string templateId, string invoiceType)
        {
        }
    }
}
