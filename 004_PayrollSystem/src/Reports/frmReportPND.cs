/*
 * Builds the monthly PND 1 rows. The month's timesheets are grouped by employee and ordered by
 * employee code. Each group becomes one numbered row whose income and tax are sums over that
 * employee's sheets. Employee details come from one lookup built from the timesheets' own employee
 * ids.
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
    /// PND 1: the month's salary income (section 40(1)) paid to each employee and the tax withheld
    /// from it, summed over the employee's timesheets of the month.
    /// </summary>
    public class frmReportPND : frmPeriodReport
    {
        public class Row
        {
            public int No { get; set; }
            public string EmployeeCode { get; set; }
            public string TaxId { get; set; }
            public string EmployeeName { get; set; }
            public DateTime? PayDate { get; set; }
            public decimal Income { get; set; }
            public decimal Tax { get; set; }
        }

        protected override string ReportTitle => Config.IsEnglish ? "PND 1" : "ภ.ง.ด.1";

        protected override IList GetReportRows(int year, int month)
        {
            var timesheets = TimesheetsOfMonth(year, month);
            var employees = EmployeesById(timesheets.Select(_ => _.EmployeeId));
            // Captured by the Select and raised once per group after sorting, so three employees
            // get No 1, 2 and 3 in employee-code order, because ToList enumerates the groups once.
            var no = 0;
            // The pay date is the latest in the group, using the timesheet date for a sheet
            // without a pay date; a null Tax adds as zero.
            return timesheets.GroupBy(_ => _.EmployeeId)
                .OrderBy(_ => employees[_.Key].EmployeeCode)
                .Select(_ => new Row
                {
                    No = ++no,
                    EmployeeCode = employees[_.Key].EmployeeCode,
                    TaxId = TaxIdOf(employees[_.Key]),
                    EmployeeName = NameOf(employees[_.Key]),
                    PayDate = _.Max(t => t.PayDate ?? t.TimesheetDate),
                    Income = _.Sum(t => TaxableIncomeOf(t)),
                    Tax = _.Sum(t => t.Tax.GetValueOrDefault())
                }).ToList();
        }
    }
}
