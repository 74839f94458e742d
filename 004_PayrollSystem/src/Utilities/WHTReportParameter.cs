/*
 * Holds values for a report as settable properties, with no logic of its own; amounts are kept as
 * text, and each of the two dates appears both as one string and as separate day, month and year
 * parts.
 */
namespace Payroll_System.Utilities
{
    public class WHTReportParameter
    {
        public string CompanyName { get; set; }
        public string CompanyTaxId { get; set; }
        public string CompanyInfo { get; set; }

        public string EmployeeName { get; set; }
        public string EmployeeTaxId { get; set; }
        public string EmployeeCode { get; set; }
        public string EmployeeInfo { get; set; }

        /// <summary>
        /// Nothing links ReportDate to its day, month and year parts, so whoever fills this object
        /// must set all four and keep them consistent.
        /// </summary>
        public string ReportDate { get; set; }
        public int ReportDateDay { get; set; }
        public string ReportDateMonth { get; set; }
        public int ReportDateYear { get; set; }

        /// <summary>
        /// Totals are strings, so formatting is decided by the caller and no arithmetic or
        /// validation happens here.
        /// </summary>
        public string TotalAmountEarned { get; set; }
        public string TotalTaxPaid { get; set; }

        /// <summary>
        /// SubmitDate and its three parts are likewise independent and are not checked against the
        /// report date.
        /// </summary>
        public string SubmitDate { get; set; }
        public int SubmitDateDay { get; set; }
        public string SubmitDateMonth { get; set; }
        public int SubmitDateYear { get; set; }

        public string Salutation { get; set; }
        public string Translation { get; set; }

        public string CompanyCode { get; set; }
        public string CompanyAccountNumber { get; set; }
        public string EmployeeSocialSercurityNumber { get; set; }

        public string TotalSSFPaid { get; set; }
        public string TotalPVFPaid { get; set; }
        public string SerialNumber { get; set; }
        public string EmployeeAccountNo { get; set; }

        public string TotalSeverancePaid { get; set; }
        public string TotalSeveranceTaxPaid { get; set; }
        public string TranslationSeverance { get; set; }

        public string CompanyCoverTax { get; set; }
        public string EmployeeCoverTax { get; set; }
    }
}
