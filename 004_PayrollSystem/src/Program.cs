using System;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;

namespace Payroll_System
{
    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application. The splash screen stays up until frmHome has
        /// loaded (frmHome_Load closes it); frmHome then opens the login form.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // frmHome applies a saved skin name and offers the skin gallery, so the skins must be
            // registered before it is created.
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();

            SplashScreenManager.ShowForm(typeof(SplashScreen1));

            Application.Run(new frmHome());
        }
    }
}
