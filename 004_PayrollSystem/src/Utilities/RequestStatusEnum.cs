/*
 * Six request states, numbered 0 to 5, in the same order as the English and Thai label classes.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum RequestStatusEnum
    {
        Submitted = 0,
        Approved = 1,
        Rejected = 2,
        Resubmitted = 3,
        Accepted = 4,
        Cancelled = 5
    }
}
