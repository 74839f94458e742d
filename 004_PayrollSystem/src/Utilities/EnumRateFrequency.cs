using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// Values are the RateFrequencies ids (see RateFrequencyEnum).
    /// </summary>
    [ComVisible(false)]
    public enum EnumRateFrequency
    {
        PerDay = 1,
        PerMonth = 2,
        PerHour = 3
    }
}
