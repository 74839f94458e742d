using Payroll_System.Models;
using System.Collections.Generic;

namespace Payroll_System.Entities
{
    /// <summary>
    /// An employee with the contracts the screen works on.
    /// </summary>
    public class EmployeeHasContractDTO : EmployeeDTO
    {
        public IEnumerable<EmployeeContract> EmployeeContracts { get; set; }
    }
}
