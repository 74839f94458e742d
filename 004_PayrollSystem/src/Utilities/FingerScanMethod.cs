/*
 * The numeric values of these three scan methods start at 0, but their StringValue texts start at
 * "1", so Method2 is 1 yet carries "2".
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum FingerScanMethod
    {
        [StringValue("1")]
        Method1 = 0,
        [StringValue("2")]
        Method2 = 1,
        [StringValue("3")]
        Method3 = 2,
    }
}
