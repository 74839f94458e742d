/*
 * Two kinds of grade, numbered from 1, so zero matches neither.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum GradeTypeEnum
    {
        PersonalGrade = 1,
        JobGrade = 2
    }
}
