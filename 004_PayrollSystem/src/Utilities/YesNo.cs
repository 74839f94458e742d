/*
 * Yes and No labels in English, with YesNoThai giving the Thai words under the same member names.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{ 
    [ComVisible(false)]
    public static class YesNo
    {
        public const string Yes = "Yes";
        public const string No = "No";
    }
    [ComVisible(false)]
    public static class YesNoThai
    {
        public const string Yes = "ใช่";
        public const string No = "ไม่ใช่";
    }
}
