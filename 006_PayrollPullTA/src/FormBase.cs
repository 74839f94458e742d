using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Payroll_Pull_TA
{
    /// <summary>
    /// Base of the program's windows: the message boxes they show.
    /// </summary>
    public class FormBase : XtraForm
    {
        protected void ShowError(Exception exception, bool showMessage = true)
        {
            if (!showMessage)
                return;
            var message = exception.Message;
            // The inner exception usually carries the cause, such as the server's message.
            if (exception.InnerException != null) message = exception.InnerException.Message;
            MessageBox.Show(message, @"Error", MessageBoxButtons.OK,
                MessageBoxIcon.Error);
        }

        public static void ShowError(string message)
        {
            MessageBox.Show(message, @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        protected void ShowInfo(string message)
        {
            MessageBox.Show(message, @"Information", MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }
    }
}
