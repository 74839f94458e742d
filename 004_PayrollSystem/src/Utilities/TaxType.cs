/*
 * Modes of tax calculation; the default zero is Normal.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum TaxType
    {
        Normal = 0,
        WithoutNonRecurring = 1
    }
}
