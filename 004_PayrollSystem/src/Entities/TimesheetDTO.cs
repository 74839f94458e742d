/*
 * Carries one timesheet entry together with its employee, contract, client and rate values as
 * plain settable properties, with no logic of its own.
 */
using System;
using System.Data.Entity;



namespace Payroll_System.Entities
{
    public class TimesheetDTO
    {
        public int TimesheetId { get; set; }

        public DateTime? TimesheetDate { get; set; }

        public int? ContractTypeId { get; set; }

        public int EmployeeId { get; set; }

        public int? ClientId { get; set; }

        public int? ClientUnitId { get; set; }

        public string EmployeeCode { get; set; }

        public string EmployeeName { get; set; }

        public int EmployeeContractId { get; set; }

        /// <summary>
        /// Nullable, so a row with no recorded days stays distinguishable from one with zero days.
        /// </summary>
        public decimal? DaysWorked { get; set; }

        public decimal? PayRateOnshore { get; set; }

        public decimal? PayRateOffshore { get; set; }

        /// <summary>
        /// Held apart from the onshore and offshore rates; nothing in this class picks between
        /// them.
        /// </summary>
        public decimal? PayRate { get; set; }

        public decimal? OTRate { get; set; }

        public decimal? MarkUpRate { get; set; }

        public decimal? DaysWorkFromContract { get; set; }

        public int? RateFrequencyId { get; set; }

        public string ID { get; set; }

        public DateTime? JoinDate { get; set; }

    }
}
