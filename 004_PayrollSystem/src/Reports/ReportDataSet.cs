/*
 * Each of the four getters builds and returns a new, empty list on every call, so anything bound
 * to them receives no rows.
 */
using Payroll_System.Models;
using System.Collections.Generic;

namespace Payroll_System.Reports
{
    public class ReportDataSet
    {
        /// <summary>
        /// Because each call creates its own list, a caller can add items to the result without
        /// changing what later calls return.
        /// </summary>
        public IList<DataViewReport> GetPayments()
        {
            return new List<DataViewReport>();
        }

        public IList<DataViewReport> GetDeductions()
        {
            return new List<DataViewReport>();
        }

        public IList<DataViewReport> GetMessages()
        {
            return new List<DataViewReport>();
        }

        public IList<SubReportParameter> GetSubReportParameter()
        {
            return new List<SubReportParameter>();
        }
    }
}
