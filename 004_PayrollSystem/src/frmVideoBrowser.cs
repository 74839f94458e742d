/*
 * Opens a resizable browser window, centred on screen, that loads one page right away and
 * suppresses the page's script error dialogs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Payroll_System
{
    /// <summary>
    /// Shows a screen's help video page (CustomFindPanel's help video picker) in a browser window
    /// titled with the screen's name.
    /// </summary>
    public partial class frmVideoBrowser : XtraForm
    {
        private WebBrowser webBrowser1;

        public frmVideoBrowser(string formName, string url)
        {
            InitializeComponent();
            Text = formName;
            // A malformed or relative url makes the Uri constructor throw, and a null url throws
            // as well, so the window is never created.
            webBrowser1.Navigate(new Uri(url));
        }

        private void InitializeComponent()
        {
            this.webBrowser1 = new WebBrowser();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            // 
            // frmVideoBrowser
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1024, 640);
            this.Controls.Add(this.webBrowser1);
            this.Name = "frmVideoBrowser";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
