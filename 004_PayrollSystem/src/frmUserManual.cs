using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Payroll_System
{
    /// <summary>
    /// Help: opens the user manual (UserManual.pdf beside the program) in the viewer the system
    /// has for it, or says that the manual is missing.
    /// </summary>
    public partial class frmUserManual : XtraForm
    {
        public const string ManualFileName = "UserManual.pdf";

        private LabelControl lblMessage;
        private SimpleButton btnOpen;

        public frmUserManual()
        {
            InitializeComponent();
            ManualPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ManualFileName);
            btnOpen.Enabled = File.Exists(ManualPath);
            lblMessage.Text = btnOpen.Enabled
                ? "User manual: " + ManualPath
                : "The user manual is missing. It is looked for at " + ManualPath + ".";
            btnOpen.Click += (s, e) => OpenManual();
        }

        /// <summary>Where the manual is looked for.</summary>
        public string ManualPath { get; }

        private void OpenManual()
        {
            try
            {
                // Mono's shell execute hands no local file to a viewer: elsewhere than Windows the desktop's opener gets it.
                Process.Start(Environment.OSVersion.Platform == PlatformID.Unix
                    ? new ProcessStartInfo("xdg-open", "\"" + ManualPath + "\"") { UseShellExecute = false }
                    : new ProcessStartInfo(ManualPath) { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                // No viewer for the file on this machine: the path stays on screen.
                lblMessage.Text = "User manual: " + ManualPath + Environment.NewLine + "It could not be opened: " + ex.Message;
            }
        }

        private void InitializeComponent()
        {
            this.lblMessage = new LabelControl();
            this.btnOpen = new SimpleButton();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblMessage.Dock = DockStyle.Fill;
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Padding = new Padding(12);
            // 
            // btnOpen
            // 
            this.btnOpen.Dock = DockStyle.Bottom;
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new Size(640, 32);
            this.btnOpen.Text = "Open the manual";
            // 
            // frmUserManual
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(640, 160);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnOpen);
            this.Name = "frmUserManual";
            this.Text = "User Manual";
            this.ResumeLayout(false);
        }
    }
}
