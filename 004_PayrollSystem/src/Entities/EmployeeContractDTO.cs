/*
 * Row-mapping holder for an employee's contract terms: pay rates, work days and hours, rate
 * frequency, schedule, start and end dates, position, and day-off and holiday pay settings. Every
 * field but the id is nullable, so readers must supply their own defaults.
 */
using System;


namespace Payroll_System.Entities
{
    public class EmployeeContractDTO
    {
        #region ROW MAPPINGS
        public int EmployeeContractId { get; set; }
        public int? EmployeeId { get; set; }
        public int? ContractTypeId { get; set; }
        /// <summary>
        /// Offshore and onshore rates are separate fields, and neither falls back to the other
        /// here.
        /// </summary>
        public decimal? PayRateOffshore { get; set; }
        public decimal? PayRateOnshore { get; set; }
        public decimal? PayRateOvertimePerHr { get; set; }
        public decimal? WorkDaysPerMonth { get; set; }
        public decimal? WorkHoursPerDay { get; set; }
        public int? RateFrequencyId { get; set; }
        public string PaymentSchedule { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool? IsCalendarDays { get; set; }
        public string PositionName { get; set; }
        public bool? IsPayOnDayOff { get; set; }
        public bool? IsPayOnHoliday { get; set; }
        public decimal? HolidayPayRate { get; set; }
        public decimal? DayOffPayRate { get; set; }
        #endregion

    }
}
