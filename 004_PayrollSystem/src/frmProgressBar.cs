/*
 * Shows a small wait window whose progress bar is sized and moved by commands sent to it.
 * ProcessCommand lets the base WaitForm handle each command first, then acts only on
 * WaitFormCommand values, each carrying a boxed int.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;
using Payroll_System.Utilities;

namespace Payroll_System
{
    /// <summary>
    /// A wait window with a progress bar, shown by frmBusyIndicator.InitializeFormProgressBar and
    /// driven by the WaitFormCommand commands MaximumValue and SetProgress.
    /// </summary>
    public partial class frmProgressBar : WaitForm
    {
        private LabelControl labelCaption;
        private ProgressBarControl progressBarControl1;

        public frmProgressBar()
        {
            InitializeComponent();
        }

        public override void ProcessCommand(Enum cmd, object arg)
        {
            base.ProcessCommand(cmd, arg);

            // Commands of any other enum type end here once the base class has seen them.
            if (!(cmd is WaitFormCommand)) return;
            switch ((WaitFormCommand)cmd)
            {
                case WaitFormCommand.MaximumValue:
                    // arg must be a boxed int or the cast throws; with Maximum 200 and Position 50
                    // the bar is a quarter full.
                    progressBarControl1.Properties.Maximum = (int)arg;
                    break;
                case WaitFormCommand.SetProgress:
                    progressBarControl1.Position = (int)arg;
                    break;
            }
        }

        private void InitializeComponent()
        {
            this.labelCaption = new LabelControl();
            this.progressBarControl1 = new ProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelCaption
            // 
            this.labelCaption.Location = new Point(12, 12);
            this.labelCaption.Name = "labelCaption";
            this.labelCaption.Size = new Size(61, 13);
            this.labelCaption.TabIndex = 0;
            this.labelCaption.Text = "Please Wait ...";
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Location = new Point(12, 33);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.ShowTitle = true;
            this.progressBarControl1.Size = new Size(322, 18);
            this.progressBarControl1.TabIndex = 1;
            // 
            // frmProgressBar
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(346, 63);
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.labelCaption);
            this.Name = "frmProgressBar";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "frmProgressBar";
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
