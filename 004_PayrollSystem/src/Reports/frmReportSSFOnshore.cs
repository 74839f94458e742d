/*
 * Builds the month's social security contribution rows. Timesheets with any non-zero SSF amount
 * are grouped by employee and ordered by code. Each group becomes a row that fills the inherited
 * SSFExport fields plus a number, the code and the employer's share. Salutation names are loaded
 * once and matched by the employee's SalutationId.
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
    /// Social security fund contributions of the month (SSF 1-10): each employee's SSF income and
    /// the employee's and the employer's contributions, summed over the month's timesheets.
    /// </summary>
    public class frmReportSSFOnshore : frmPeriodReport
    {
        /// <summary>One line of the contribution file, with the employee's code and the employer's share.</summary>
        public class Row : SSFExport
        {
            public int No { get; set; }
            public string EmployeeCode { get; set; }
            public decimal SSFEmployer { get; set; }
        }

        protected override string ReportTitle => Config.IsEnglish ? "Social Security Fund" : "เงินสมทบกองทุนประกันสังคม";

        protected override IList GetReportRows(int year, int month)
        {
            var timesheets = TimesheetsOfMonth(year, month);
            var employees = EmployeesById(timesheets.Select(_ => _.EmployeeId));
            var salutations = DataContext.Salutations.ToList();
            var no = 0;
            // A sheet is kept if any of the employee contribution, the employer contribution or
            // the SSF income is non-zero, with null counting as zero; the kept sheets' values are
            // then summed per employee.
            return timesheets.Where(_ => _.SSF.GetValueOrDefault() != 0 || _.SSFEmployer.GetValueOrDefault() != 0 || _.SSFIncome.GetValueOrDefault() != 0)
                .GroupBy(_ => _.EmployeeId)
                .OrderBy(_ => employees[_.Key].EmployeeCode)
                .Select(_ =>
                {
                    var employee = employees[_.Key];
                    // Thai names are used only when the interface is not English and the employee
                    // has a Thai first name. The last name follows the same choice, so it can come
                    // out empty when only the Thai first name is filled.
                    var thai = !Config.IsEnglish && !string.IsNullOrEmpty(employee.FirstNameThai);
                    return new Row
                    {
                        No = ++no,
                        EmployeeCode = employee.EmployeeCode,
                        SSFID = SocialSecurityIdOf(employee),
                        Sal = salutations.FirstOrDefault(s => s.SalutationId == employee.SalutationId)?.Name,
                        FirstName = thai ? employee.FirstNameThai : employee.FirstName,
                        LastName = thai ? employee.LastNameThai : employee.LastName,
                        SSFIncome = _.Sum(t => t.SSFIncome.GetValueOrDefault()),
                        SSF = _.Sum(t => t.SSF.GetValueOrDefault()),
                        SSFEmployer = _.Sum(t => t.SSFEmployer.GetValueOrDefault())
                    };
                }).ToList();
        }
    }
}
