using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// Where the shifts of a branch come from when time attendance is uploaded.
    /// </summary>
    [ComVisible(false)]
    public enum ShiftType
    {
        ShiftSchedule = 1,
        SplitShift = 2
    }
}
