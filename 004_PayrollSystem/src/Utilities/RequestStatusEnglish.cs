/*
 * English request status labels whose text equals each member name, so
 * RequestStatusEnum.Approved.ToString() yields the same string as RequestStatusEnglish.Approved.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public static class RequestStatusEnglish
    {
        public const string Submitted = "Submitted";
        public const string Approved = "Approved";
        public const string Rejected = "Rejected";
        public const string Resubmitted = "Resubmitted";
        public const string Accepted = "Accepted";
        public const string Cancelled = "Cancelled";
    }
}
