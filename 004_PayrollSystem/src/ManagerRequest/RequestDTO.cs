/*
 * Carries one manager request row plus read-only properties that turn its raw fields into display
 * text for a grid or report. RequestTypeId picks the branch in LeaveName, DateText and TargetDate,
 * so one object can hold leave, reimbursement, overtime or day-off data, with unused fields left
 * null. StatusText and TransferToPayroll read Config.IsEnglish on every access, so a language
 * change shows up on the next read without rebuilding the object. RequestTypeDTO is a separate id
 * and name pair.
 */
using System;
using System.Collections.Generic;
using Payroll_System.Utilities;

namespace Payroll_System.ManagerRequest
{
    public class RequestDTO
    {
        public int? RequestTypeId { get; set; }
        /// <summary>
        /// Returns the type text stored for the request's kind; a null or unknown RequestTypeId
        /// falls to the default branch and yields an empty string.
        /// </summary>
        public string LeaveName
        {
            get
            {
                switch (RequestTypeId)
                {
                    case (int)RequestTypeEnum.Leave:
                        return LeaveType;
                    case (int)RequestTypeEnum.Reimbursement:
                        return ReimbursementType;
                    case (int)RequestTypeEnum.Overtime:
                        return OTType;
                    case (int)RequestTypeEnum.DayOff:
                        // Both dates must be set for "Swap Day Off"; a SwapDayOff with no
                        // RegularDayOff still reads as "Regular Day Off".
                        if (RegularDayOff != null && SwapDayOff != null)
                            return "Swap Day Off";
                        else
                            return "Regular Day Off";
                    default:
                        return string.Empty;
                }
            }
        }
        public int RequestId { get; set; }
        public string EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public string EmployeeSwapName { get; set; }
        public string LeaveType { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public string Reason { get; set; }
        public int? Status { get; set; }
        /// <summary>
        /// Maps Status to an English or Thai label; a null or unlisted status gives an empty
        /// string.
        /// </summary>
        public string StatusText
        {
            get
            {
                switch (Status)
                {
                    case (int)RequestStatusEnum.Submitted:
                        return Config.IsEnglish ? "Submitted" : "ร้องขออนุมัติ";
                    case (int)RequestStatusEnum.Resubmitted:
                        return Config.IsEnglish ? "Resubmitted" : "ดำเนินการใหม่อีกครั้ง";
                    case (int)RequestStatusEnum.Approved:
                        return Config.IsEnglish ? "Approved" : "อนุมัติแล้ว";
                    case (int)RequestStatusEnum.Rejected:
                        return Config.IsEnglish ? "Rejected" : "ไม่อนุมัติ";
                    case (int)RequestStatusEnum.Accepted:
                        return Config.IsEnglish ? "Accepted" : "ยอมรับ";
                    case (int)RequestStatusEnum.Cancelled:
                        return Config.IsEnglish ? "Cancelled" : "ยกเลิก";
                    default:
                        return string.Empty;
                }
            }
        }
        public string ReimbursementType { get; set; }
        public decimal? Amount { get; set; }

        public DateTime? CreateDate { get; set; }

        public string OTType { get; set; }
        public DateTime? RegularDayOff { get; set; }
        public DateTime? SwapDayOff { get; set; }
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
        /// Picks the single date shown for the row: OrderDate for reimbursement and overtime,
        /// RegularDayOff for a day off with no swap date. Leave requests return null even when
        /// FromDate is set.
        /// </summary>
        public DateTime? DateText
        {
            get
            {
                switch (RequestTypeId)
                {
                    case (int)RequestTypeEnum.Reimbursement:
                    case (int)RequestTypeEnum.Overtime:
                        return OrderDate;
                    case (int)RequestTypeEnum.DayOff:
                        if (SwapDayOff == null && RegularDayOff != null)
                        {
                            return RegularDayOff;
                        }
                        else
                            return null;
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Example: a DayOff request with RegularDayOff and SwapDayOff both set gives LeaveName
        /// "Swap Day Off", DateText null and TargetDate equal to RegularDayOff, so each day-off
        /// date appears in exactly one of the two columns.
        /// </summary>
        public DateTime? TargetDate
        {
            get
            {
                // This is the swap counterpart of the DayOff branch in DateText, which returns
                // RegularDayOff only when no swap date exists.
                if (RequestTypeId == (int)RequestTypeEnum.DayOff && SwapDayOff != null)
                {
                    return RegularDayOff;

                }
                else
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

        /// <summary>
        /// A null IsTransferredToPayroll reads as false, so it shows "No" or its Thai form rather
        /// than a blank.
        /// </summary>
        public string TransferToPayroll
        {
            get
            {
                return Config.IsEnglish ? (IsTransferredToPayroll.GetValueOrDefault() ? "Yes" : "No") :
                    (IsTransferredToPayroll.GetValueOrDefault() ? "ใช่" : "ไม่");

            }

        }

        public TimeSpan? FromTime { get; set; }
        public TimeSpan? ToTime { get; set; }
    }
    /// <summary>
    /// Pairs a request type id with its name, separately from RequestDTO.
    /// </summary>
    public class RequestTypeDTO
    {
        public int RequestTypeId { get; set; }
        public string RequestTypeName { get; set; }
    }
}
