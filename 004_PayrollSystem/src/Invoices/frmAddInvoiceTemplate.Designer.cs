namespace Payroll_System.Invoices
{
    partial class frmAddInvoiceTemplate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.addInvoiceTemplate = new DraviLix.AddTemplate();
            this.SuspendLayout();
            // 
            // addInvoiceTemplate
            // 
            this.addInvoiceTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.addInvoiceTemplate.Location = new System.Drawing.Point(0, 0);
            this.addInvoiceTemplate.Name = "addInvoiceTemplate";
            this.addInvoiceTemplate.Size = new System.Drawing.Size(1090, 567);
            this.addInvoiceTemplate.TabIndex = 1;
            // 
            // frmAddInvoiceTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1090, 567);
            this.Controls.Add(this.addInvoiceTemplate);
            this.Name = "frmAddInvoiceTemplate";
            this.Text = "Add Invoice Template";
            this.Controls.SetChildIndex(this.addInvoiceTemplate, 0);
            this.ResumeLayout(false);

        }

        #endregion

        private DraviLix.AddTemplate addInvoiceTemplate;
    }
}
