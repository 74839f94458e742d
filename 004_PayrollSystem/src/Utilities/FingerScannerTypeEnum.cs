/*
 * Two kinds of scanner device, numbered from 1, so zero matches neither.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum FingerScannerTypeEnum
    {
        ZKTeco = 1,
        NitGen = 2
    }
}
