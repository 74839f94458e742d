using System.Runtime.InteropServices;

namespace Payroll_System.Utilities
{
    [ComVisible(false)]
    public enum EmployeeTypeEnum
    {
        /// <summary>
        /// Each member carries its display text, so renaming a member does not change what is
        /// shown.
        /// </summary>
        [StringValue("Applicant")]
        Applicant = 1,
        [StringValue("Employee")]   
        Employee = 2,
        [StringValue("Ex-employee")]
        ExEmployee = 3,
        [StringValue("Dependent")]
        Dependent = 4,
        [StringValue("Ex-temp employee")]
        ExTempEmployee = 5,

        // The names the upload and lookup code uses: casual (daily) workers are kept under the
        // first type and permanent staff under the second.
        Casual = Applicant,
        Permanent = Employee,
    }
}
