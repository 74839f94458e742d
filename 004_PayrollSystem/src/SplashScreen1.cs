using System.Windows.Forms;
using DevExpress.XtraSplashScreen;

namespace Payroll_System
{
    /// <summary>
    /// The start-up splash screen (shown by Program.Main, closed by frmHome_Load); frmHome also
    /// shows it as the About box.
    /// </summary>
    public partial class SplashScreen1 : SplashScreen
    {
        public SplashScreen1()
        {
            InitializeComponent();
            labelVersion.Text = "Version: " + Application.ProductVersion;
        }
    }
}
