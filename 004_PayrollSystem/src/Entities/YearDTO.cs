/*
 * Wraps a single year number as a plain data object.
 */
namespace Payroll_System.Entities
{
    public class YearDTO
    {
        public int Year { get; set; }
    }
}
