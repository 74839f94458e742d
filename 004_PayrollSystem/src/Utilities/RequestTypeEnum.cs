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

        // Shorter names the screens use for the same types; a swap of days off is a day-off
        // request that also carries the swap date.
        Leave = LeaveRequest,
        Reimbursement = ReimbursementRequest,
        Reim = ReimbursementRequest,
        OT = OvertimeRequest,
        Overtime = OvertimeRequest,
        DayOff = DayOffRequest,
        SwapOff = DayOffRequest,
        ChangeShift = DayOffRequest,
    }
}
