namespace Payroll_System.Utilities
{
    /// <summary>
    /// The work-hour helper the roster editor creates before it adds up a day's hours.
    /// </summary>
    public class WorkHourHelper
    {
    }
}
