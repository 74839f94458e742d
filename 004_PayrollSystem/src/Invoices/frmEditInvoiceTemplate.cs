/*
 * Hosts an EditTemplate control that fills the window, and loads its templates from StaticUtil's
 * connection string between the base form's wait and busy calls.
 */
using DraviLix;
using Payroll_System.Utilities;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Payroll_System.Invoices
{
    public class frmEditInvoiceTemplate : frmBusyIndicator
    {
        private EditTemplate editInvoiceTemplate;
        private IContainer components = null;

        public frmEditInvoiceTemplate()
        {
            this.ShowWaitForm();
            this.ShowBusy("");
            // This must run before InitializeTemplates, because it is what creates
            // editInvoiceTemplate; the next call would otherwise hit null.
            InitializeComponent();
            this.editInvoiceTemplate.InitializeTemplates(StaticUtil.ConnectionString);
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
            this.editInvoiceTemplate = new EditTemplate();
            this.SuspendLayout();
            this.editInvoiceTemplate.Dock = DockStyle.Fill;
            this.editInvoiceTemplate.Location = new Point(0, 0);
            this.editInvoiceTemplate.Name = "editInvoiceTemplate";
            this.editInvoiceTemplate.Size = new Size(855, 461);
            this.editInvoiceTemplate.TabIndex = 1;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(855, 461);
            this.Controls.Add(this.editInvoiceTemplate);
            this.Name = "frmEditInvoiceTemplate";
            this.Text = "Edit Invoice Template";
            this.Controls.SetChildIndex(this.editInvoiceTemplate, 0);
            this.ResumeLayout(false);
        }
    }
}
