using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum RequestTypeEnum
    {
        /// <summary>
        /// Values start at 1; 0 matches no member.
        /// </summary>
        LeaveRequest = 1,
        ReimbursementRequest = 2,
        OvertimeRequest = 3,
        DayOffRequest = 4,
    }
}
