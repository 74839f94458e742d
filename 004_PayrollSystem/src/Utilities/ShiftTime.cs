/*
 * Captions for shift time columns. The End captions pad "End" with spaces so their dash lines up
 * with the Start captions, and exact text matches must keep those spaces.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public static class ShiftTime
    {
        public const string StartTime = "Start Time";
        public const string EndTime = "End Time";
        public const string StartSplit1 = "Start - Split I";
        public const string EndSplit1 = "End   - Split I";
        public const string StartSplit2 = "Start - Split II";
        public const string EndSplit2 = "End   - Split II";
    }
}
