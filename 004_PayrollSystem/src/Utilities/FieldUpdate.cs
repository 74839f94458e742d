/*
 * Three selectable fields, numbered 1 to 3; zero is not a defined member.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum FieldUpdate
    {
        ID = 1,
        ClientName = 2,
        EmployeeType = 3
    }
}
