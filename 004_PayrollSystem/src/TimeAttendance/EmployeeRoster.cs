/*
 * Carries one employee's contract and timesheet figures for a date range, with no logic. It holds
 * identifiers, contract and overtime rates, hour and day totals, and holiday and day-off pay
 * settings. Nullable members start as null. Non-nullable members start at their type defaults: 0,
 * false or DateTime.MinValue.
 */
using System;

namespace Payroll_System.TimeAttendance
{
    public class EmployeeRoster
    {
        public int EmployeeId { get; set; } // EmployeeId
        /// <summary>
        /// Unlike EmployeeId, this id may be null.
        /// </summary>
        public int? ClientId { get; set; } // ClientId
        public int TimeAttendantId { get; set; } // TimeAttendantId
        public string EmployeeCode { get; set; } // EmployeeCode
        public string EmployeeName { get; set; } // EmployeeName
        public int EmployeeContractId { get; set; } // EmployeeContractId
        public int ContractTypeId { get; set; } // ContractTypeId
        public decimal? ContractDaysWork { get; set; } // ContractDaysWork
        public decimal? MonthlyDaysWork { get; set; } // MonthlyDaysWork
        public decimal? ContractRate { get; set; } // ContractRate
        public decimal? OTRate { get; set; } // OTRate
        /// <summary>
        /// Non-nullable, unlike the rates above, so it reads as 0 when unset rather than null.
        /// </summary>
        public decimal Wage { get; set; }
        /// <summary>
        /// These three dates are non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime TimesheetDate { get; set; } // TimesheetDate
        public DateTime FromDate { get; set; } // FromDate
        public DateTime ToDate { get; set; } // ToDate
        public decimal? ScheduledHours { get; set; } // ScheduledHours
        public decimal? RegularHours { get; set; } // RegularHours
        public decimal? DaysWorked { get; set; } // DaysWorked
        /// <summary>
        /// Four separate nullable overtime totals. This class never combines or checks them.
        /// </summary>
        public decimal? OT10 { get; set; } // OT10
        public decimal? OT15 { get; set; } // OT15
        public decimal? OT20 { get; set; } // OT20
        public decimal? OT30 { get; set; } // OT30
        public decimal? AbsentCount { get; set; } // AbsentCount
        public decimal? InvalidCount { get; set; } // InvalidCount
        public decimal? TotalDayOffPaid { get; set; } // TotalDayOffPaid
        public decimal? TotalHolidayPaid { get; set; } // TotalHolidayPaid
        public int? RateFrequencyId { get; set; } // RateFrequencyId
        public string Comments { get; set; } // Comments
        /// <summary>
        /// Both flags default to false when never assigned.
        /// </summary>
        public bool IsPayOnDayOff { get; set; } // IsPayOnDayOff
        public bool IsPayOnHoliday { get; set; } // IsPayOnHoliday
        /// <summary>
        /// The pay rates are whole ints, while the matching HolidayDays and DayOffDays counts are
        /// decimals and can hold fractions.
        /// </summary>
        public int HolidayPayRate { get; set; } // HolidayPayRate
        public decimal? HolidayDays { get; set; } // HolidayDays
        public decimal? DayOffDays { get; set; } // DayOffDays
        public int DayOffPayRate { get; set; } // DayOffPayRate
    }
}
