using System;
using System.Windows.Forms;

namespace Payroll_System.Reports
{
    public class frmReportDesigner : frmBusyIndicator
    {
        public frmReportDesigner()
        {
        }
    }
}
