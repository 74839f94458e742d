/*
 * Totals each employee's earnings over all timesheets of the year, giving one row per employee
 * numbered in employee-code order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Reports
{
    /// <summary>
    /// Kor Tor 20: the wages paid in the year to each employee, for the workmen's compensation
    /// fund, summed over the employee's timesheets of the year.
    /// </summary>
    public class frmReportKorTor20 : frmPeriodReport
    {
        public class Row
        {
            public int No { get; set; }
            public string EmployeeCode { get; set; }
            public string SocialSecurityId { get; set; }
            public string EmployeeName { get; set; }
            public decimal Wages { get; set; }
        }

        protected override string ReportTitle => Config.IsEnglish ? "Kor Tor 20" : "กท.20ก";

        /// <summary>
        /// No month caption, since the rows depend on the year alone and the month argument is
        /// never read.
        /// </summary>
        protected override string MonthCaption => null;

        protected override IList GetReportRows(int year, int month)
        {
            var timesheets = TimesheetsOfYear(year);
            var employees = EmployeesById(timesheets.Select(_ => _.EmployeeId));
            var no = 0;
            return timesheets.GroupBy(_ => _.EmployeeId)
                .OrderBy(_ => employees[_.Key].EmployeeCode)
                .Select(_ => new Row
                {
                    No = ++no,
                    EmployeeCode = employees[_.Key].EmployeeCode,
                    SocialSecurityId = SocialSecurityIdOf(employees[_.Key]),
                    EmployeeName = NameOf(employees[_.Key]),
                    Wages = _.Sum(t => t.TotalEarnings.GetValueOrDefault())
                }).ToList();
        }
    }
}
