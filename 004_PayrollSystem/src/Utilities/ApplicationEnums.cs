/*
 * Exposes request statuses and manager request types as enums whose members carry the values of
 * RequestStatusEnum and RequestTypeEnum members, so a cast between them keeps the meaning, as New
 * to Submitted.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public static class ApplicationEnums
    {
        public enum RequestStatus
        {
            New = RequestStatusEnum.Submitted,
            Approved = RequestStatusEnum.Approved,
            Rejected = RequestStatusEnum.Rejected
        }

        public enum ManagerRequestType
        {
            Leave = RequestTypeEnum.LeaveRequest,
            Reimbursement = RequestTypeEnum.ReimbursementRequest,
            OverTime = RequestTypeEnum.OvertimeRequest,
            DayOff = RequestTypeEnum.DayOffRequest
        }
    }
}
