/*
 * Builds one withholding tax certificate per employee for the whole year, as WHTReportParameter
 * objects rather than a nested row type. The employer's company is reached through employee, then
 * client, then company. The needed clients and companies are fetched up front by their distinct
 * ids and matched to each employee in memory. All money totals are sums over the employee's
 * timesheets of the year, passed on as formatted text.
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
    /// Withholding tax certificates (50 Tawi): one per employee for the year, with the income paid,
    /// the tax withheld and the social security and provident fund contributions, from the
    /// employee's timesheets of the year and the employer's company.
    /// </summary>
    public class frmReportWHTCertificate : frmPeriodReport
    {
        protected override string ReportTitle => Config.IsEnglish ? "Withholding Tax Certificate" : "หนังสือรับรองการหักภาษี ณ ที่จ่าย";

        /// <summary>
        /// No month caption is shown, and the month argument is unused, so each certificate covers
        /// the year given.
        /// </summary>
        protected override string MonthCaption => null;

        protected override IList GetReportRows(int year, int month)
        {
            var timesheets = TimesheetsOfYear(year);
            var employees = EmployeesById(timesheets.Select(_ => _.EmployeeId));
            var clientIds = employees.Values.Where(_ => _.ClientId.HasValue).Select(_ => _.ClientId.Value).Distinct().ToList();
            var clients = DataContext.Clients.Where(_ => clientIds.Contains(_.ClientId)).ToList();
            var companyIds = clients.Where(_ => _.CompanyId.HasValue).Select(_ => _.CompanyId.Value).Distinct().ToList();
            var companies = DataContext.Companies.Where(_ => companyIds.Contains(_.CompanyId)).ToList();
            // The certificate date is always 31 December of the report year, while the submit date
            // is the day the report runs.
            var reportDate = new DateTime(year, 12, 31);
            var submitDate = DateTime.Today;
            // Turned into the text 1, 2, 3 and so on in employee-code order, as ToList enumerates
            // the groups once.
            var serialNumber = 0;

            return timesheets.GroupBy(_ => _.EmployeeId)
                .OrderBy(_ => employees[_.Key].EmployeeCode)
                .Select(_ =>
                {
                    var employee = employees[_.Key];
                    var client = clients.FirstOrDefault(c => c.ClientId == employee.ClientId);
                    // The company fields stay null when the employee has no client, the client is
                    // not among those loaded, or the client has no company.
                    var company = client == null ? null : companies.FirstOrDefault(c => c.CompanyId == client.CompanyId);
                    // N2 gives two decimals with the current culture's grouping, so 12345.6 shows
                    // as 12,345.60 under an English culture. Month names are picked from the
                    // arrays by Month - 1. Exactly one of the two cover-tax fields holds X: the
                    // company one if any sheet of the year has CompanyCoversTax true, otherwise
                    // the employee one.
                    return new WHTReportParameter
                    {
                        SerialNumber = (++serialNumber).ToString(),
                        CompanyName = company?.CompanyName,
                        CompanyTaxId = company?.TaxId,
                        CompanyAccountNumber = company?.SocialSecurityAC,
                        EmployeeCode = employee.EmployeeCode,
                        EmployeeName = NameOf(employee),
                        EmployeeTaxId = TaxIdOf(employee),
                        EmployeeSocialSercurityNumber = employee.SocialSecurityNumber,
                        ReportDate = reportDate.ToString("dd/MM/yyyy"),
                        ReportDateDay = reportDate.Day,
                        ReportDateMonth = Config.IsEnglish ? MonthEnglish[reportDate.Month - 1] : MonthThai[reportDate.Month - 1],
                        ReportDateYear = reportDate.Year,
                        SubmitDate = submitDate.ToString("dd/MM/yyyy"),
                        SubmitDateDay = submitDate.Day,
                        SubmitDateMonth = Config.IsEnglish ? MonthEnglish[submitDate.Month - 1] : MonthThai[submitDate.Month - 1],
                        SubmitDateYear = submitDate.Year,
                        TotalAmountEarned = _.Sum(t => TaxableIncomeOf(t)).ToString("N2"),
                        TotalTaxPaid = _.Sum(t => t.Tax.GetValueOrDefault()).ToString("N2"),
                        TotalSSFPaid = _.Sum(t => t.SSF.GetValueOrDefault()).ToString("N2"),
                        TotalPVFPaid = _.Sum(t => t.PVF.GetValueOrDefault()).ToString("N2"),
                        TotalSeverancePaid = _.Sum(t => t.SeverancePayAmount.GetValueOrDefault()).ToString("N2"),
                        TotalSeveranceTaxPaid = _.Sum(t => t.SeverancePayTaxAmount.GetValueOrDefault()).ToString("N2"),
                        CompanyCoverTax = _.Any(t => t.CompanyCoversTax == true) ? "X" : "",
                        EmployeeCoverTax = _.Any(t => t.CompanyCoversTax == true) ? "" : "X"
                    };
                }).ToList();
        }
    }
}
