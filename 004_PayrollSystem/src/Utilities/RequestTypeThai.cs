/*
 * Thai captions that match RequestTypeEnglish member for member. OvertimeType here is a string
 * constant, distinct from the OvertimeType class.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public static class RequestTypeThai
    {
        public const string Type = "ประเภท";
        public const string LeaveType = "ประเภทของการลา";
        public const string ReimbursementType = "ประเภทของการขอเงินคืน";
        public const string OvertimeType = "ประเภทOT";
    }
}
