/*
 * A DevExpress wait form whose caption and description setters also update its ProgressPanel, so
 * text sent through the splash manager shows in the panel.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace Payroll_Pull_TA
{
    /// <summary>
    /// The "please wait" window that FormLogin shows through the
    /// SplashScreenManager while a long job runs.
    /// </summary>
    public partial class FormWait : WaitForm
    {
        private ProgressPanel progressPanel1;

        public FormWait()
        {
            InitializeComponent();
            // Set after InitializeComponent, so the panel's height follows its text instead of the
            // designer's fixed 39 pixels.
            progressPanel1.AutoHeight = true;
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            progressPanel1.Caption = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            progressPanel1.Description = description;
        }

        private void InitializeComponent()
        {
            this.progressPanel1 = new ProgressPanel();
            this.SuspendLayout();
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Caption = "Please Wait";
            this.progressPanel1.Description = "Loading ...";
            this.progressPanel1.Dock = DockStyle.Fill;
            this.progressPanel1.Location = new Point(0, 17);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new Size(246, 39);
            this.progressPanel1.TabIndex = 0;
            // 
            // FormWait
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new Size(246, 73);
            this.Controls.Add(this.progressPanel1);
            this.Name = "FormWait";
            this.Padding = new Padding(0, 17, 0, 17);
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Form1";
            this.ResumeLayout(false);
        }
    }
}
