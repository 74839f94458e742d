/*
 * Pay rate periods numbered 1 to 4; the values do not follow the length of each period.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum RateFrequencyEnum
    {
        Daily = 1,
        Monthly = 2,
        Hourly = 3,
        Weekly = 4
    }
}
