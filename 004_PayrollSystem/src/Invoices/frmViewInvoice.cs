/*
 * Shows one invoice in a form filled by a single docked invoice control. The constructor builds
 * the layout, then sets a title from the language setting and the invoice type. It then has the
 * control load the invoice by id and template over the shared connection string, between the base
 * form's ShowWaitForm/ShowBusy and ShowFree/CloseWaitForm calls.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DraviLix;
using Payroll_System.Utilities;

namespace Payroll_System.Invoices
{
    /// <summary>
    /// Shows one invoice rendered with its template through the invoice control, which fills the
    /// template's merge fields from the invoice and lets the user pick another template.
    /// </summary>
    public class frmViewInvoice : frmBusyIndicator
    {
        private InvoiceControl invoiceControl;
        private IContainer components = null;

        public frmViewInvoice(string invoiceId, string templateId, string invoiceType)
        {
            this.ShowWaitForm();
            this.ShowBusy("");
            // InitializeComponent has to run before the title and GetInvoice lines, because it is
            // what creates invoiceControl.
            InitializeComponent();
            this.Text = (Config.IsEnglish ? "Invoice" : "ใบแจ้งหนี้") + " (" + invoiceType + ")";
            this.invoiceControl.GetInvoice(invoiceId, templateId, StaticUtil.ConnectionString, invoiceType);
            this.ShowFree();
            this.CloseWaitForm();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.invoiceControl = new InvoiceControl();
            this.SuspendLayout();
            this.invoiceControl.Dock = DockStyle.Fill;
            this.invoiceControl.Location = new Point(0, 0);
            this.invoiceControl.Name = "invoiceControl";
            this.invoiceControl.Size = new Size(855, 561);
            this.invoiceControl.TabIndex = 1;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(855, 561);
            this.Controls.Add(this.invoiceControl);
            this.Name = "frmViewInvoice";
            this.Text = "Invoice";
            this.Controls.SetChildIndex(this.invoiceControl, 0);
            this.ResumeLayout(false);
        }
    }
}
