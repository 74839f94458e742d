/*
 * Row-mapping holder for one invoice: company and client header fields, dates and credit days, and
 * manpower, overtime and per diem quantities with their amounts and totals. The class computes
 * nothing, so every total is whatever was assigned, and all numbers and dates are nullable.
 */
using System;

namespace Payroll_System.Entities
{
    public class InvoiceDTO
    {
        #region ROW MAPPING

        public string CompanyName { get; set; }
        public string CompanyStreet { get; set; }
        public string CompanyDistrict { get; set; }
        public string CompanyCity { get; set; }
        public string CompanyPhone { get; set; }
        public string CompanyTaxID { get; set; }
        public string ClientName { get; set; }
        public string ClientStreet { get; set; }
        public string ClientCity { get; set; }
        public string ClientPhone { get; set; }
        public string ClientTaxID { get; set; }
        public string InvoiceNumber { get; set; }
        public string Comments { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public int? CreditDays { get; set; }
        /// <summary>
        /// DueDate is stored on its own and is not derived here from InvoiceDate and CreditDays.
        /// </summary>
        public DateTime? DueDate { get; set; }
        public decimal? Discount { get; set; }
        public decimal? Markup { get; set; }
        public decimal? ManpowerDays { get; set; }
        public decimal? ManpowerAmount { get; set; }
        public decimal? OvertimeHours { get; set; }
        public decimal? OvertimeAmount { get; set; }
        public decimal? PerdiemDays { get; set; }
        public decimal? PerdiemAmount { get; set; }
        /// <summary>
        /// SubTotal, DiscountAmount, TotalService, VATAmount and NetAmount are plain stored values,
        /// with no check here that they add up.
        /// </summary>
        public decimal? SubTotal { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? TotalService { get; set; }
        public decimal? VATAmount { get; set; }
        public decimal? NetAmount { get; set; }

        #endregion
    }
}
