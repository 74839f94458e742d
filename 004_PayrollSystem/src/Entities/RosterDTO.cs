namespace Payroll_System
{
    /// <summary>
    /// The row type of the time attendance upload screen's roster list.
    /// </summary>
    public class RosterDTO
    {
    }
}
