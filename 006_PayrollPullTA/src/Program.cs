using System;
using System.Threading;
using System.Windows.Forms;
using Payroll_Pull_TA.Utilities;

namespace Payroll_Pull_TA
{
    internal static class Program
    {
        /// <summary>
        /// One copy runs at a time: a second start asks the running one to come to the front and quits.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            if (StaticUtil.ProgramOpen.WaitOne(0))
            {
                StaticUtil.FocusProgram.Set();
                return;
            }
            StaticUtil.ProgramOpen.Set();
            try
            {
                Thread.CurrentThread.CurrentCulture = StaticUtil.GetApplicationCulture();
                Thread.CurrentThread.CurrentUICulture = Thread.CurrentThread.CurrentCulture;

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                var login = new FormLogin();
                ListenForFocus();
                Application.Run(login);
            }
            finally
            {
                StaticUtil.ProgramOpen.Reset();
            }
        }

        /// <summary>
        /// Brings the program's visible window to the front each time another start signals FocusProgram.
        /// </summary>
        private static void ListenForFocus()
        {
            var thread = new Thread(() =>
            {
                while (true)
                {
                    StaticUtil.FocusProgram.WaitOne();
                    StaticUtil.FocusProgram.Reset();
                    foreach (Form form in Application.OpenForms)
                    {
                        if (!form.Visible) continue;
                        form.BeginInvoke(new Action(() =>
                        {
                            if (form.WindowState == FormWindowState.Minimized) form.WindowState = FormWindowState.Normal;
                            form.Activate();
                        }));
                        break;
                    }
                }
            }) { IsBackground = true };
            thread.Start();
        }
    }
}
