/*
 * Payroll block states, numbered 1 to 3 from Draft to Locked.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum PayrollBlockStatus
    {
        Draft = 1,
        Approved = 2,
        Locked = 3
    }
}
