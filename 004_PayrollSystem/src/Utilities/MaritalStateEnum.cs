/*
 * Five marital states, numbered 1 to 5, so the default zero names none of them.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum MaritalStateEnum
    {
        Single = 1,
        Married = 2,
        Widowed = 3,
        Divorced = 4,
        Separated = 5
    }
}
