/*
 * Builds the yearly PND 1 Kor rows over all timesheets of the year instead of one month. There is
 * one numbered row per employee in code order, with income and tax summed over that employee's
 * sheets of the year.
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
    /// PND 1 Kor: the yearly summary of the salary income paid to each employee and the tax
    /// withheld from it, summed over the employee's timesheets of the year.
    /// </summary>
    public class frmReportPND1N : frmPeriodReport
    {
        public class Row
        {
            public int No { get; set; }
            public string EmployeeCode { get; set; }
            public string TaxId { get; set; }
            public string EmployeeName { get; set; }
            public decimal Income { get; set; }
            public decimal Tax { get; set; }
        }

        protected override string ReportTitle => Config.IsEnglish ? "PND 1 Kor" : "ภ.ง.ด.1ก";

        /// <summary>
        /// No month caption is shown, and GetReportRows ignores its month argument, so the rows
        /// always cover the whole year.
        /// </summary>
        protected override string MonthCaption => null;

        protected override IList GetReportRows(int year, int month)
        {
            var timesheets = TimesheetsOfYear(year);
            var employees = EmployeesById(timesheets.Select(_ => _.EmployeeId));
            // Raised per employee group after sorting, so No runs from 1 in employee-code order; a
            // null Tax counts as zero in the sum.
            var no = 0;
            return timesheets.GroupBy(_ => _.EmployeeId)
                .OrderBy(_ => employees[_.Key].EmployeeCode)
                .Select(_ => new Row
                {
                    No = ++no,
                    EmployeeCode = employees[_.Key].EmployeeCode,
                    TaxId = TaxIdOf(employees[_.Key]),
                    EmployeeName = NameOf(employees[_.Key]),
                    Income = _.Sum(t => TaxableIncomeOf(t)),
                    Tax = _.Sum(t => t.Tax.GetValueOrDefault())
                }).ToList();
        }
    }
}
