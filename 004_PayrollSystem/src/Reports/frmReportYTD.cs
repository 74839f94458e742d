/*
 * Builds the year-to-date rows. The timesheets from the start of the year up to the chosen month
 * are grouped by employee and ordered by code. Each row sums earnings, overtime, tax, fund
 * contributions, deductions and net pay over those sheets. The rows carry no running number.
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
    /// Year-to-date totals per employee: earnings, tax, funds and net pay of the year's timesheets
    /// from January up to the chosen month.
    /// </summary>
    public class frmReportYTD : frmPeriodReport
    {
        public class Row
        {
            public string EmployeeCode { get; set; }
            public string EmployeeName { get; set; }
            public decimal Salary { get; set; }
            public decimal Overtime { get; set; }
            public decimal TotalEarnings { get; set; }
            public decimal Tax { get; set; }
            public decimal SSF { get; set; }
            public decimal PVF { get; set; }
            public decimal TotalDeductions { get; set; }
            public decimal NetIncome { get; set; }
        }

        protected override string ReportTitle => Config.IsEnglish ? "Year To Date" : "ยอดสะสมทั้งปี";

        /// <summary>
        /// The caption marks the chosen month as the last one included.
        /// </summary>
        protected override string MonthCaption => Config.IsEnglish ? "Up to month" : "ถึงเดือน";

        protected override IList GetReportRows(int year, int month)
        {
            // Receives the month as well as the year, unlike the yearly reports, which pass only
            // the year.
            var timesheets = TimesheetsOfYear(year, month);
            var employees = EmployeesById(timesheets.Select(_ => _.EmployeeId));
            // Every total treats a null field as zero. NetIncome is the sum of each sheet's
            // GrandTotal; it is not recomputed here as earnings minus deductions.
            return timesheets.GroupBy(_ => _.EmployeeId)
                .OrderBy(_ => employees[_.Key].EmployeeCode)
                .Select(_ => new Row
                {
                    EmployeeCode = employees[_.Key].EmployeeCode,
                    EmployeeName = NameOf(employees[_.Key]),
                    Salary = _.Sum(t => t.Salary.GetValueOrDefault()),
                    Overtime = _.Sum(t => t.TotalOTEarned.GetValueOrDefault()),
                    TotalEarnings = _.Sum(t => t.TotalEarnings.GetValueOrDefault()),
                    Tax = _.Sum(t => t.Tax.GetValueOrDefault()),
                    SSF = _.Sum(t => t.SSF.GetValueOrDefault()),
                    PVF = _.Sum(t => t.PVF.GetValueOrDefault()),
                    TotalDeductions = _.Sum(t => t.TotalDeductions.GetValueOrDefault()),
                    NetIncome = _.Sum(t => t.GrandTotal.GetValueOrDefault())
                }).ToList();
        }
    }
}
