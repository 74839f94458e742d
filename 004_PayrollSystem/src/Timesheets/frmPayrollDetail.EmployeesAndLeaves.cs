using System.Collections.Generic;
using System.Linq;
using Payroll_System.Entities;
using Payroll_System.Utilities;

namespace Payroll_System.Timesheets
{
    public partial class frmPayrollDetail
    {
        /// <summary>
        /// The employees offered in the employee picker: those with a contract of the given
        /// contract type (0 = "All": every employee), less the clients the user is restricted
        /// from, by name in the chosen language.
        /// </summary>
        private IList<EmployeeDTO> GetEmployees(int contractTypeId)
        {
            var employeeIds = (from contract in DataContext.EmployeeContracts
                               where contractTypeId == 0 || contract.ContractTypeId == contractTypeId
                               select contract.EmployeeId).Distinct().ToList();

            var employees = (from employee in DataContext.Employees
                             where (contractTypeId == 0 || employeeIds.Contains((int?)employee.EmployeeId))
                                   && !StaticUtil.RestrictionClientIds.Contains(employee.ClientId)
                             select new EmployeeDTO
                             {
                                 EmployeeId = employee.EmployeeId,
                                 EmployeeCode = employee.EmployeeCode,
                                 ClientId = employee.ClientId,
                                 FirstName = employee.FirstName,
                                 LastName = employee.LastName,
                                 FullName = Config.IsEnglish ? employee.FirstName + " " + employee.LastName : employee.FirstNameThai + " " + employee.LastNameThai
                             }).ToList();

            return employees.OrderBy(_ => _.FullName).ToList();
        }

        /// <summary>
        /// The leaves saved with a timesheet, as editable copies (Status None until changed).
        /// Id 0 is a timesheet not saved yet: an empty list.
        /// </summary>
        private IList<LeaveDTO> GetLeaves(int timesheetId)
        {
            if (timesheetId == 0) return new List<LeaveDTO>();

            var workHoursPerDay = _readonlyTimesheet?.EmployeeContract?.WorkHoursPerDay;
            return DataContext.Leaves.Where(_ => _.TimesheetId == timesheetId).ToList()
                .Select(leaf => new LeaveDTO
                {
                    LeaveId = leaf.LeaveId,
                    TimesheetId = leaf.TimesheetId,
                    LeaveTypeId = leaf.LeaveTypeId,
                    Value = leaf.Value,
                    IsPaid = leaf.IsPaid,
                    RemainingDaysInCurrent = leaf.RemainingDaysInCurrent,
                    RequestId = leaf.RequestId,
                    IsManual = leaf.IsManual,
                    IsAnnualLeave = leaf.IsAnnualLeave,
                    IsPartialPay = leaf.IsPartialPay,
                    PayPercentage = leaf.PayPercentage,
                    PaidDays = leaf.PaidDays,
                    UnpaidDays = leaf.UnpaidDays,
                    WorkHoursPerDay = workHoursPerDay,
                    Status = RecordStatus.None
                }).ToList();
        }
    }
}
