namespace Payroll_System.Entities
{
    /// <summary>
    /// The row type of the pay detail screen's month list.
    /// </summary>
    public class MonthDTO
    {
    }
}
