using System;
using System.Windows.Forms;

namespace Payroll_System.Invoices
{
    public class frmManpowerInvoice : frmBusyIndicator
    {
        public frmManpowerInvoice()
        {
        }
    }
}
