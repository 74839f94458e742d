using System.Runtime.InteropServices;

namespace Payroll_System
{
    /// <summary>
    /// The kind of a time point when the worked time of a day is added up: the first scan, the
    /// last scan and the two ends of the shift break.
    /// </summary>
    [ComVisible(false)]
    public enum TimeCalculationType
    {
        StartTime = 1,
        EndTime = 2,
        StartBreakTime = 3,
        EndBreakTime = 4
    }
}
