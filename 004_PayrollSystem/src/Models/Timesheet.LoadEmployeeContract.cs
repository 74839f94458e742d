using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;

namespace Payroll_System.Models
{
    public partial class Timesheet : EntityObject
    {
        #region EmployeeContract

        /// <summary>
        /// Loads the contract data of this timesheet through a data context, as LoadEmployeeContractYtd does from
        /// lists, and keeps the context for the year-to-date totals (the TotalPrevious... and TotalPaid...
        /// properties), which read 0 without one.
        /// </summary>
        /// <param name="dataContext">The data context.</param>
        /// <returns>The employee contract, or null when none has this timesheet's EmployeeContractId.</returns>
        public EmployeeContract LoadEmployeeContract(PayrollEntities dataContext)
        {
            _dataContext = dataContext;
            var employeeContracts = dataContext.EmployeeContracts.Where(c => c.EmployeeId == EmployeeId || c.EmployeeContractId == EmployeeContractId).ToList();
            var employeeContractDeductions = dataContext.EmployeeContractDeductions.Where(d => d.EmployeeContractId == EmployeeContractId).ToList();
            var employees = dataContext.Employees.Where(e => e.EmployeeId == EmployeeId).ToList();
            return LoadEmployeeContractYtd(employeeContracts, employeeContractDeductions, dataContext.DeductionTypes.ToList(), dataContext.Clients.ToList(),
                employees, dataContext.Companies.ToList(), dataContext.RoundOffRules.ToList());
        }

        #endregion
    }
}
