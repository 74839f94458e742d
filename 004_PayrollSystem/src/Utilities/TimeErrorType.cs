/*
 * Results of a time check; an unset value is zero, which reads as Same.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum TimeErrorType
    {
        Same = 0,
        Overlap = 1,
        Valid = 2
    }
}
