using System;
using System.Windows.Forms;

namespace Payroll_System.Invoices
{
    public class frmViewInvoicesList : frmBusyIndicator
    {
        public frmViewInvoicesList()
        {
        }
    }
}
