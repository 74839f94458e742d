/*
 * Four kinds of upload, numbered 1 to 4; zero is not a defined member.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum UploadType
    {
        UploadSalary = 1,
        UploadOtherPayments = 2,
        UploadEmployee = 3,
        UpdateEmployee = 4
    }
}
