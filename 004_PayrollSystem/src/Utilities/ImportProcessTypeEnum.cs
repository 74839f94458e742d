using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// What an employee upload does with its rows: add new employees or update existing ones.
    /// </summary>
    [ComVisible(false)]
    public enum ImportProcessTypeEnum
    {
        EmployeeNewData = 1,
        EmployeeUpdateData = 2
    }
}
