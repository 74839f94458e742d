/*
 * Carries one request's fields and derives three read-only values from RequestTypeId: a display
 * name, a date and a target date. These computed properties re-read the other properties on every
 * access. Changing RequestTypeId, RegularDayOff, SwapDayOff or OrderDate therefore changes their
 * results at once.
 */
using System;
using Payroll_Pull_TA.Utilities;

namespace Payroll_Pull_TA.Entities
{
    public class RequestDTO
    {
        public int? RequestTypeId { get; set; }

        /// <summary>
        /// Picks the name field that matches the request type. Leave requests return LeaveType,
        /// reimbursements return ReimbursementType, and overtime requests return OTType, each of
        /// which may itself be null. A day-off request returns "Swap Day Off" only when both dates
        /// are set, and "Regular Day Off" otherwise, even when neither date is set. A null or
        /// unmatched RequestTypeId returns an empty string.
        /// </summary>
        public string LeaveName
        {
            get
            {
                switch (RequestTypeId)
                {
                    case (int)RequestTypeEnum.LeaveRequest:
                        return LeaveType;
                    case (int)RequestTypeEnum.ReimbursementRequest:
                        return ReimbursementType;
                    case (int)RequestTypeEnum.OvertimeRequest:
                        return OTType;
                    case (int)RequestTypeEnum.DayOffRequest:
                        return RegularDayOff.HasValue && SwapDayOff.HasValue ? "Swap Day Off" : "Regular Day Off";
                }

                return string.Empty;
            }
        }

        public int RequestId { get; set; }

        public string EmployeeCode { get; set; }

        public string EmployeeName { get; set; }

        public string LeaveType { get; set; }

        public DateTime? FromDate { get; set; }

        public DateTime? ToDate { get; set; }

        public string Reason { get; set; }

        public int? Status { get; set; }

        public string ReimbursementType { get; set; }

        public decimal? Amount { get; set; }

        public DateTime? Date { get; set; }

        public string OTType { get; set; }

        public DateTime? RegularDayOff { get; set; }

        public DateTime? SwapDayOff { get; set; }

        /// <summary>
        /// OT10 to OT30 are non-nullable decimals, so unset values read 0, not null.
        /// </summary>
        public decimal OT10 { get; set; }

        public decimal OT15 { get; set; }

        public decimal OT20 { get; set; }

        public decimal OT30 { get; set; }

        public int? EmployeeIdRequester { get; set; }

        public int? EmployeeIdDelegate { get; set; }

        public string RequestCode { get; set; }

        public int? LeaveTypeId { get; set; }

        public int? ReimbursementTypeId { get; set; }

        public int? EmployeeIdSwap { get; set; }

        public string Remark { get; set; }

        public DateTime? OrderDate { get; set; }

        /// <summary>
        /// Reimbursement and overtime requests return OrderDate. A day-off request returns
        /// RegularDayOff only when SwapDayOff is null. For example, a day-off request with both
        /// dates set returns null here. Leave and unknown types always return null.
        /// </summary>
        public DateTime? DateText
        {
            get
            {
                switch (RequestTypeId)
                {
                    case (int)RequestTypeEnum.ReimbursementRequest:
                    case (int)RequestTypeEnum.OvertimeRequest:
                        return OrderDate;
                    case (int)RequestTypeEnum.DayOffRequest:
                        return !SwapDayOff.HasValue && RegularDayOff.HasValue ? RegularDayOff : null;
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Returns non-null only for a day-off request that has SwapDayOff set, giving
        /// RegularDayOff, which may itself be null. Because DateText needs SwapDayOff to be null,
        /// DateText and TargetDate are never both non-null on the same object.
        /// </summary>
        public DateTime? TargetDate
        {
            get
            {
                if (RequestTypeId == (int)RequestTypeEnum.DayOffRequest && SwapDayOff.HasValue)
                    return RegularDayOff.HasValue ? RegularDayOff : null;
                return null;
            }
        }

        public decimal? Hours { get; set; }

        public bool? IsTransferredToPayroll { get; set; }

        public decimal? TotalDays { get; set; }

        public string CustomField1 { get; set; }

        public string CompanyName { get; set; }

        public string ClientName { get; set; }

        public string Department { get; set; }
    }
}
