/*
 * Reimbursement tax filters numbered from 1; zero matches no member.
 */
using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum ReimbursementPayrollType
    {
        All = 1,
        Taxable = 2,
        NonTaxable = 3
    }
}
