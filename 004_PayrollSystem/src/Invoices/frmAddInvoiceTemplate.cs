/*
 * Builds the form's template control, then loads its templates from the shared connection string
 * between the inherited busy and wait-form calls.
 */
using Payroll_System.Utilities;
using System.Windows.Forms;

namespace Payroll_System.Invoices
{
    public partial class frmAddInvoiceTemplate : frmBusyIndicator
    {
        public frmAddInvoiceTemplate()
        {
            ShowWaitForm();
            ShowBusy("");
            InitializeComponent();
            // This must follow InitializeComponent, which creates the control it calls.
            this.addInvoiceTemplate.InitializeTemplates(StaticUtil.ConnectionString);
            ShowFree();
            CloseWaitForm();
        }
    }
}
