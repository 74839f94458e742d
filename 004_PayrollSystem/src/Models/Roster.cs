/*
 * Unmapped in-memory row holding a selection flag plus employee code, name and position text.
 */
namespace Payroll_System.Models
{
    public class Roster
    {
        public bool IsChecked { get; set; }
        public string EmployeeCode { get; set; }
        public string FullName { get; set; }
        public string Position { get; set; }
    }
}
