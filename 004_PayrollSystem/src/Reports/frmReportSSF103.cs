/*
 * Lists the month's contracts whose employee has no social security number yet, one numbered row
 * per contract, in the order ContractsOfMonth returns them. Employee data comes from a lookup
 * built from the contracts' employee ids. Position names are read from the positions table, loaded
 * once into memory.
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
    /// SSF 1-03: registration of the insured persons who start work in the month and have never
    /// been insured (no social security number yet).
    /// </summary>
    public class frmReportSSF103 : frmPeriodReport
    {
        public class Row
        {
            public int No { get; set; }
            public string EmployeeCode { get; set; }
            public string SocialSecurityId { get; set; }
            public string IDCardNumber { get; set; }
            public string EmployeeName { get; set; }
            public DateTime? BirthDate { get; set; }
            public DateTime? StartDate { get; set; }
            public string Position { get; set; }
        }

        protected override string ReportTitle => Config.IsEnglish ? "SSF 1-03" : "สปส.1-03";

        protected override IList GetReportRows(int year, int month)
        {
            var contracts = ContractsOfMonth(year, month);
            var employees = EmployeesById(contracts.Where(_ => _.EmployeeId.HasValue).Select(_ => _.EmployeeId.Value));
            // Loaded whole so each row can match PositionID in memory; when nothing matches, or
            // the name is null, the contract's JobTitle is shown instead.
            var positions = DataContext.Positions.ToList();
            var no = 0;
            // A contract is skipped when it has no employee id, its employee is missing from the
            // lookup, or the number is set. So SocialSecurityId is always null or empty here, and
            // an employee with two such contracts gets two rows.
            return contracts.Where(_ => _.EmployeeId.HasValue && employees.ContainsKey(_.EmployeeId.Value) && string.IsNullOrEmpty(employees[_.EmployeeId.Value].SocialSecurityNumber))
                .Select(_ => new Row
                {
                    No = ++no,
                    EmployeeCode = employees[_.EmployeeId.Value].EmployeeCode,
                    SocialSecurityId = employees[_.EmployeeId.Value].SocialSecurityNumber,
                    IDCardNumber = employees[_.EmployeeId.Value].IDCardNumber,
                    EmployeeName = NameOf(employees[_.EmployeeId.Value]),
                    BirthDate = employees[_.EmployeeId.Value].BirthDate,
                    StartDate = _.StartDate,
                    Position = positions.FirstOrDefault(p => p.PositionID == _.PositionID)?.PositionName ?? _.JobTitle
                }).ToList();
        }
    }
}
