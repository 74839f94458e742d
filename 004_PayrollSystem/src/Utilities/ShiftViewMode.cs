/*
 * Two modes for viewing shifts; the default zero is Normal.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum ShiftViewMode
    {
        Normal = 0,
        Calendar = 1
    }
}
