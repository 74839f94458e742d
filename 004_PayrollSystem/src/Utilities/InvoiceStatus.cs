/*
 * Invoice states; an unset value is zero, which reads as Unpaid.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum InvoiceStatus
    {
        Unpaid = 0,
        Paid = 1,
        Cancelled = 2
    }
}
