/*
 * Thai request status labels under the same six member names as RequestStatusEnglish, so code can
 * pick either class by language and read the same member.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public static class RequestStatusThai
    {
        public const string Submitted = "ร้องขออนุมัติ";
        public const string Approved = "อนุมัติแล้ว";
        public const string Rejected = "ไม่อนุมัติ";
        public const string Resubmitted = "ดำเนินการใหม่อีกครั้ง";
        public const string Accepted = "ยอมรับ";
        public const string Cancelled = "ยกเลิก";
    }
}
