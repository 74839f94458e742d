/*
 * Two layouts whose StringValue texts are the letters "Y" and "N".
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum PayslipPerPage
    {
        [StringValue("Y")]
        One = 0,
        [StringValue("N")]
        Two = 1
    }
}
