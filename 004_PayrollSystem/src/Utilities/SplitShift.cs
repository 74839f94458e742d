/*
 * Picks the first or second part of a split shift, counting from zero.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum SplitShift
    {
        First = 0,
        Second = 1
    }
}
