namespace Payroll_System.Entities
{
    /// <summary>
    /// A company as offered in look-ups: its id and its name in the display language.
    /// </summary>
    public class CompanyDTO
    {
        public int CompanyId { get; set; }
        public string CompanyName { get; set; }
    }
}
