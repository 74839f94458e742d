/*
 * Names the seven weekdays, numbered 1 to 7 from Sunday, which is one above System.DayOfWeek's 0
 * to 6.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum DayOfWeekEnum
    {
        Sunday = 1,
        Monday = 2,
        Tuesday = 3,
        Wednesday = 4,
        Thursday = 5,
        Friday = 6,
        Saturday = 7
    }
}
