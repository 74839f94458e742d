using System;
using System.Windows.Forms;

namespace Payroll_System.TimeAttendance
{
    public class frmReportShiftSchedule : frmBusyIndicator
    {
        public frmReportShiftSchedule()
        {
        }
    }
}
