/*
 * Raises the onshore rate of a seeded contract through the contract dialog and checks the stored
 * overtime rate, which was seeded at 100: 30000 / (30 × 8 = 240) = 125.
 */
using System.Linq;
using DevExpress.XtraEditors;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Employees
{
    public partial class EmployeeEditTests
    {
        [Fact]
        public void The_overtime_rate_the_contract_dialog_computes_is_saved()
        {
            // monthly, 30 days of 8 hours: 30000 a month gives 125.00 an hour
            var (employeeId, contractId) = SeedContract(Seed());
            EditContract(employeeId, dialog => Enter(Get<TextEdit>(dialog, "PayRateOnshoreTextEdit"), 30000m));
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(125m, db.EmployeeContracts.Single(_ => _.EmployeeContractId == contractId).PayRateOvertimePerHr);
        }
    }
}
