/*
 * Lists the month's contracts with their end date and the name of the end reason. There is one
 * numbered row per contract whose employee is found in the lookup, in the order ContractsOfMonth
 * returns them. Unlike the 1-03 reports, it keeps employees whether or not they hold a social
 * security number.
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
    /// SSF 6-09: notice of the insured persons whose contract ends in the month, with the end date
    /// and the reason.
    /// </summary>
    public class frmReportSSF609 : frmPeriodReport
    {
        public class Row
        {
            public int No { get; set; }
            public string EmployeeCode { get; set; }
            public string SocialSecurityId { get; set; }
            public string EmployeeName { get; set; }
            public DateTime? EndDate { get; set; }
            public string Reason { get; set; }
        }

        protected override string ReportTitle => Config.IsEnglish ? "SSF 6-09" : "สปส.6-09";

        protected override IList GetReportRows(int year, int month)
        {
            // Passes true, which the SSF 1-03 reports do not; EndDate and the reason id are read
            // from the contract itself.
            var contracts = ContractsOfMonth(year, month, true);
            var employees = EmployeesById(contracts.Where(_ => _.EmployeeId.HasValue).Select(_ => _.EmployeeId.Value));
            // Loaded once for in-memory matching; a contract whose reason id matches no entry gets
            // a null Reason.
            var reasons = DataContext.EmployeeContractEndReasons.ToList();
            var no = 0;
            return contracts.Where(_ => _.EmployeeId.HasValue && employees.ContainsKey(_.EmployeeId.Value))
                .Select(_ => new Row
                {
                    No = ++no,
                    EmployeeCode = employees[_.EmployeeId.Value].EmployeeCode,
                    SocialSecurityId = SocialSecurityIdOf(employees[_.EmployeeId.Value]),
                    EmployeeName = NameOf(employees[_.EmployeeId.Value]),
                    EndDate = _.EndDate,
                    Reason = reasons.FirstOrDefault(r => r.EmployeeContractEndReasonId == _.EmployeeContractEndReasonId)?.Name
                }).ToList();
        }
    }
}
