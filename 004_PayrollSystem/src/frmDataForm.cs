/*
 * Base form that can lock its controls for read-only viewing. Setting DataFormMode stores the mode
 * and calls RefreshView at once. In View mode, RefreshView walks the form's control tree
 * recursively and disables each control, except those whose exact type is WindowsUIButtonPanel or
 * XtraTabControl.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
namespace Payroll_System
{
    public class frmDataForm : XtraForm
    {
        private IContainer components = null;

        public frmDataForm()
        {
            this.InitializeComponent();
        }

        private DataFormMode _dataFormMode
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the application's data form mode.
        /// </summary>
        internal DataFormMode DataFormMode
        {
            get
            {
                return this._dataFormMode;
            }
            set
            {
                this._dataFormMode = value;
                // RefreshView acts only when the new mode is View, so other modes leave the
                // Enabled states as they are.
                this.RefreshView();
            }
        }

        /// <summary>
        /// Refreshes the user interface.
        /// </summary>
        protected void RefreshView()
        {
            if (this._dataFormMode == Payroll_System.DataFormMode.View)
            {
                foreach (object control in this.Controls)
                {
                    Control theControl = control as Control;
                    this.DisableControls(theControl);
                }
            }
        }

        private void DisableControls(Control control)
        {
            foreach (object childControl in control.Controls)
            {
                Control theChildControl = childControl as Control;
                if (theChildControl != null)
                {
                    try
                    {
                        // The type test is an exact match, so subclasses of these two types are
                        // still disabled.
                        if (theChildControl.GetType() != typeof(WindowsUIButtonPanel) && theChildControl.GetType() != typeof(XtraTabControl))
                            theChildControl.Enabled = false;
                    }
                    catch { }
                    // The walk also goes into the two excluded types, so controls on a tab page
                    // are still disabled.
                    this.DisableControls(theChildControl);
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container exists only after InitializeComponent has run, hence the
            // null check.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is the page designer support code
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "frmDataForm";
        }
    }
}
