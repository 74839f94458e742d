using System.Linq;
using System.Windows.Forms;

namespace Payroll_System.CustomTemplates.CustomMessageBox
{
    /// <summary>
    /// Gives the Yes and No buttons of message boxes the captions set in Yes and No. The captions
    /// apply to every message box shown between Register and Unregister.
    /// </summary>
    public static class MessageBoxManager
    {
        public static string Yes = "&Yes";
        public static string No = "&No";

        private static Timer _timer;

        /// <summary>
        /// Starts renaming the buttons of open message boxes. A second call before Unregister
        /// changes nothing.
        /// </summary>
        public static void Register()
        {
            if (_timer != null) return;

            // A message box runs its own modal loop, which still raises the ticks of this timer,
            // so the buttons are renamed as soon as the box is on screen.
            _timer = new Timer { Interval = 20 };
            _timer.Tick += (sender, e) => RenameButtons();
            _timer.Start();
        }

        public static void Unregister()
        {
            if (_timer == null) return;
            _timer.Stop();
            _timer.Dispose();
            _timer = null;
        }

        private static void RenameButtons()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Modal) continue;
                foreach (var button in form.Controls.OfType<Button>())
                {
                    var text = button.Text.Replace("&", "");
                    if (button.DialogResult == DialogResult.Yes || text == "Yes")
                        button.Text = Yes;
                    else if (button.DialogResult == DialogResult.No || text == "No")
                        button.Text = No;
                }
            }
        }
    }
}
