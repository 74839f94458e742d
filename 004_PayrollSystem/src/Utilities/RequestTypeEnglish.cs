/*
 * English captions for request type fields; RequestTypeThai holds the Thai captions under the same
 * four member names.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public static class RequestTypeEnglish
    {
        public const string Type = "Type";
        public const string LeaveType = "Leave Type";
        public const string ReimbursementType = "Reimbursement Type";
        public const string OvertimeType = "OT Type";
    }
}
