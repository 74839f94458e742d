using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// QueueMessages.QueueStatus: a job waits or runs (0) until the web job marks it done (1) or
    /// failed (2); the process queue screen shows these three.
    /// </summary>
    [ComVisible(false)]
    public enum QueueStatus
    {
        NotStarted = 0,
        Success = 1,
        Fail = 2
    }
}
