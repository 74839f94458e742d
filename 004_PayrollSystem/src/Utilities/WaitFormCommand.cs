/*
 * Two commands for a wait form, numbered 0 and 1.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum WaitFormCommand
    {
        SetProgress = 0,
        MaximumValue = 1,
    }
}
