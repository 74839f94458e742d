/*
 * Builds one row per employee with the month's welfare-fund income and the employee's and
 * employer's contributions. It sums the fund records matched to that employee's timesheets of the
 * month and numbers the rows in employee-code order.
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
    /// Employee welfare fund of the month: each employee's EWF income and the employee's and the
    /// employer's contributions, summed over the month's timesheets.
    /// </summary>
    public class frmReportEWF : frmPeriodReport
    {
        public class Row
        {
            public int No { get; set; }
            public string EmployeeCode { get; set; }
            public string EmployeeName { get; set; }
            public decimal EWFIncome { get; set; }
            public decimal EWFEmployee { get; set; }
            public decimal EWFEmployer { get; set; }
        }

        protected override string ReportTitle => Config.IsEnglish ? "Employee Welfare Fund" : "กองทุนสงเคราะห์ลูกจ้าง";

        protected override IList GetReportRows(int year, int month)
        {
            var timesheets = TimesheetsOfMonth(year, month);
            var ids = timesheets.Select(_ => _.TimesheetId).ToList();
            // Fund records are keyed by timesheet, so ToDictionary throws if two share a
            // TimesheetId. Timesheets with no record are dropped next, and an employee with none
            // gets no row.
            var funds = DataContext.TimesheetThailands.Where(_ => ids.Contains(_.TimesheetId)).ToList().ToDictionary(_ => _.TimesheetId);
            var withFund = timesheets.Where(_ => funds.ContainsKey(_.TimesheetId)).ToList();
            var employees = EmployeesById(withFund.Select(_ => _.EmployeeId));
            var no = 0;
            return withFund.GroupBy(_ => _.EmployeeId)
                .OrderBy(_ => employees[_.Key].EmployeeCode)
                .Select(_ => new Row
                {
                    No = ++no,
                    EmployeeCode = employees[_.Key].EmployeeCode,
                    EmployeeName = NameOf(employees[_.Key]),
                    EWFIncome = _.Sum(t => funds[t.TimesheetId].EWFIncome.GetValueOrDefault()),
                    EWFEmployee = _.Sum(t => funds[t.TimesheetId].EWFEmployee.GetValueOrDefault()),
                    EWFEmployer = _.Sum(t => funds[t.TimesheetId].EWFEmployer.GetValueOrDefault())
                }).ToList();
        }
    }
}
