/*
 * Sixteen user roles numbered 1 to 16 without gaps. The view-only and edit roles come in pairs
 * where the edit role is one higher, as with HrUserViewOnly 2 and HrUserEdit 3.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum RoleEnum
    {
        Employee = 1,
        HrUserViewOnly = 2,
        HrUserEdit = 3,
        PayrollUserViewOnly = 4,
        PayrollUserEdit = 5,
        Admin = 6,
        AccountOwner = 7,
        SuperAdmin = 8,
        Support = 9,
        Training = 10,
        TimeUserViewOnly = 11,
        TimeUserEdit = 12,
        HrUserNonSalaryView = 13,
        HrUserNonSalaryEdit = 14,
        Sales = 15,
        Accounts = 16
    }
}
