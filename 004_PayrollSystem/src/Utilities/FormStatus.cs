/*
 * Puts screen modes and paid filters in one enum; the default zero is None.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum FormStatus
    {
        None = 0,
        Add = 1,
        Edit = 2,
        Paid = 3,
        UnPaid = 4,
        All = 5,
        View = 6
    }
}
