/*
 * Builds the month's provident fund rows from the timesheets that carry an employee or an employer
 * contribution. There is one numbered row per employee in code order. The fund id is taken from
 * the employee record, and the PVF income and both contributions are summed over that employee's
 * kept sheets.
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
    /// Provident fund contributions of the month: each member's PVF income and the employee's and
    /// the employer's contributions, summed over the month's timesheets.
    /// </summary>
    public class frmReportPVFOnshore : frmPeriodReport
    {
        public class Row
        {
            public int No { get; set; }
            public string EmployeeCode { get; set; }
            public string ProvidentFundId { get; set; }
            public string EmployeeName { get; set; }
            public decimal PVFIncome { get; set; }
            public decimal PVFEmployee { get; set; }
            public decimal PVFEmployer { get; set; }
        }

        protected override string ReportTitle => Config.IsEnglish ? "Provident Fund" : "กองทุนสำรองเลี้ยงชีพ";

        protected override IList GetReportRows(int year, int month)
        {
            // PVF income on a sheet with no contribution on either side never reaches the sum. For
            // example, a sheet with PVFIncome 1000 but PVF and EmployerPVF both zero or null adds
            // nothing, and an employee with only such sheets gets no row.
            var timesheets = TimesheetsOfMonth(year, month)
                .Where(_ => _.PVF.GetValueOrDefault() != 0 || _.EmployerPVF.GetValueOrDefault() != 0).ToList();
            var employees = EmployeesById(timesheets.Select(_ => _.EmployeeId));
            var no = 0;
            return timesheets.GroupBy(_ => _.EmployeeId)
                .OrderBy(_ => employees[_.Key].EmployeeCode)
                .Select(_ => new Row
                {
                    No = ++no,
                    EmployeeCode = employees[_.Key].EmployeeCode,
                    ProvidentFundId = employees[_.Key].ProvidentFundId,
                    EmployeeName = NameOf(employees[_.Key]),
                    PVFIncome = _.Sum(t => t.PVFIncome.GetValueOrDefault()),
                    PVFEmployee = _.Sum(t => t.PVF.GetValueOrDefault()),
                    PVFEmployer = _.Sum(t => t.EmployerPVF.GetValueOrDefault())
                }).ToList();
        }
    }
}
