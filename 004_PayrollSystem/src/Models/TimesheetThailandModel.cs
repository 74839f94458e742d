/*
 * Holds nullable EWF figures for one timesheet: the income base, the employee and employer
 * amounts, an annual income figure and the two percentage rates.
 */
using Payroll_System.Utilities;

namespace Payroll_System.Models
{
    public class TimesheetThailandModel
    {
        public int TimesheetId { get; set; }

        public decimal? EWFIncome { get; set; }
        public decimal? EWFEmployee { get; set; }
        public decimal? EWFEmployer { get; set; }

        public decimal? AnnualEWFIncome { get; set; }
        public decimal? EWFEmployeePercent { get; set; }
        public decimal? EWFEmployerPercent { get; set; }
    }
}
