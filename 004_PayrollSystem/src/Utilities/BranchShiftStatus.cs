using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// The answer to the branch and shift question before an upload, as held in
    /// BranchShiftDTO.Status: 1 goes on, 2 means the question was left without a choice.
    /// </summary>
    [ComVisible(false)]
    public static class BranchShiftStatus
    {
        public const int Continue = 1;
        public const int Cancel = 2;
    }
}
