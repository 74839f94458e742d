/*
 * Holds one row of export data per person: an SSFID, Sal, first and last name, and two decimal
 * amounts, SSFIncome and SSF.
 */
namespace Payroll_System.Entities
{
    public class SSFExport
    {
        public string SSFID { get; set; }
        public string Sal { get; set; }
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public decimal SSFIncome { get; set; }

        public decimal SSF { get; set; }
    }
}
