using System;
using System.Windows.Forms;

namespace Payroll_System.ManagerRequest
{
    /// <summary>
    /// Asks for the reason of a decision on requests ("Approve" or "Reject"); OK closes with
    /// DialogResult.OK and the typed text in Reason.
    /// </summary>
    public partial class frmAddReason : frmBusyIndicator
    {
        public frmAddReason(string action)
        {
            InitializeComponent();
            Text = action + " Request";
            lblReason.Text = "Reason to " + action.ToLower() + " the selected request(s):";
        }

        public string Reason
        {
            get { return txtReason.Text; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
