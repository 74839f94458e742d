/*
 * Two kinds of day-off request, numbered from 1, so zero matches neither.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum DayOffRequestTypeEnum
    {
        RegularDayOff = 1, 
        SwapDayOff = 2
    }
}
