/*
 * Five kinds of dependant, numbered 1 to 5, so the default zero names none of them.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum DependencyTypeEnum
    {
        Children = 1,
        Parents = 2,
        Spouse = 3,
        SpousesParents = 4,
        DisabledIncompetentPerson = 5
    }
}
