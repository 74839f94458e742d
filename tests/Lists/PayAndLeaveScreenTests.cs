/*
 * Drives the administration screens that change pay and leave data, plus the employee search and
 * help screens. Each data test seeds an employee with one contract through AddEmployee, acts on
 * the form inside Run and checks the stored result through a fresh context. Several tests first
 * press SAVE with a required value missing and assert that nothing changed or that the editor
 * shows an error. They then supply the value and save again on the same open form. The help screen
 * test moves the manual file aside and puts it back in a finally block, so later runs still find
 * it.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System;
using Payroll_System.Admin;
using Payroll_System.Employees;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Lists
{
    /// <summary>
    /// The administration screens that change pay and leave data (pay details, yearly bonus, leave
    /// balance reset), the employee search and the help screen.
    /// </summary>
    [Collection("WinForms")]
    public class PayAndLeaveScreenTests
    {
        private static PayrollEntities Db() => PayrollEntities.CreateEntities();

        /// <summary>An employee with one running contract; returns the contract.</summary>
        private static EmployeeContract AddEmployee(PayrollEntities db, string code)
        {
            // Each call makes its own uniquely named rate frequency, so contracts from different
            // tests never share one.
            var frequency = new RateFrequency { Name = Unique("Monthly") };
            var employee = new Employee { EmployeeCode = code, FirstName = "Anong", LastName = "Srisuk" };
            // The job title is set to the employee code, and the tests use it to find this
            // contract's grid row and database record.
            var contract = new EmployeeContract { JobTitle = code, RateFrequency = frequency, PayRateOnshore = 20000m, StartDate = new DateTime(2020, 1, 1) };
            employee.EmployeeContracts.Add(contract);
            db.Employees.AddObject(employee);
            // SaveChanges fills the keys of the employee and the contract, which callers then read
            // from the returned contract.
            db.SaveChanges();
            return contract;
        }

        [Fact]
        public void A_pay_rate_edited_in_manage_pay_details_is_saved_and_a_blank_one_refused()
        {
            var code = EmployeeCode("PD");
            using (var db = Db()) AddEmployee(db, code);
            Run(() => new frmManagePayDetails(), form =>
            {
                var view = Get<GridView>(form, "gvPayDetails");
                // The row is found by its job title and focused before its rate is cleared.
                var row = view.LocateByValue("JobTitle", code);
                view.FocusedRowHandle = row;
                // A blank rate must be refused: the check right after this save still reads the
                // seeded 20000.
                view.SetRowCellValue(row, "PayRateOnshore", null);
                Press(form, "buttonsPanel", "SAVE");
                using (var db = Db())
                    Assert.Equal(20000m, db.EmployeeContracts.Single(_ => _.JobTitle == code).PayRateOnshore);
                // The same row then gets 25000, which the second SAVE stores.
                view.SetRowCellValue(row, "PayRateOnshore", 25000m);
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = Db())
                Assert.Equal(25000m, db.EmployeeContracts.Single(_ => _.JobTitle == code).PayRateOnshore);
        }

        [Fact]
        public void A_yearly_bonus_is_paid_on_the_chosen_timesheets_only_with_a_bonus_type()
        {
            var code = EmployeeCode("YB");
            var bonusName = Unique("Year-end bonus");
            int timesheetId, bonusTypeId;
            using (var db = Db())
            {
                var contract = AddEmployee(db, code);
                var bonusType = new ReimbursementType { Name = bonusName, IsBonus = true, IsTaxable = true, IsSSF = false };
                db.ReimbursementTypes.AddObject(bonusType);
                // The timesheet is unpaid and in the year the form is later set to, so it is the
                // one the bonus should land on.
                var timesheet = new Timesheet { EmployeeId = contract.EmployeeId.Value, EmployeeContractId = contract.EmployeeContractId, Month = 12, Year = 2098, IsPaid = false };
                db.Timesheets.AddObject(timesheet);
                db.SaveChanges();
                timesheetId = timesheet.TimesheetId;
                bonusTypeId = bonusType.ReimbursementTypeId;
            }
            Run(() => new frmYearlyBonus(), form =>
            {
                Get<BaseEdit>(form, "speYear").EditValue = 2098m;
                var view = Get<GridView>(form, "gvBonus");
                var row = view.LocateByValue("EmployeeCode", code);
                // Only a selected row with an amount is paid, and this first SAVE is made before
                // any bonus type is chosen.
                view.SetRowCellValue(row, "Selected", true);
                view.SetRowCellValue(row, "Amount", 15000m);
                Press(form, "buttonsPanel", "SAVE");
                // With no bonus type the save stops, and the lookup editor shows the
                // required-value error.
                Assert.Equal("The value is required", Get<BaseEdit>(form, "lueBonusType").ErrorText);

                Get<BaseEdit>(form, "lueBonusType").EditValue = bonusTypeId;
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = Db())
            {
                // Single requires exactly one reimbursement for the timesheet, which also shows
                // the refused first SAVE wrote nothing; its taxable flag matches the bonus type's
                // IsTaxable.
                var bonus = db.ReImbursements.Single(_ => _.TimesheetId == timesheetId);
                Assert.Equal(15000m, bonus.ReImbAmount);
                Assert.Equal(bonusTypeId, bonus.ReimbursementTypeId);
                Assert.True(bonus.IsTaxable);
            }
        }

        [Fact]
        public void Leave_balances_are_reset_to_the_entitlement_with_a_history_row()
        {
            var code = EmployeeCode("RL");
            int leaveTypeId, contractId;
            using (var db = Db())
            {
                var contract = AddEmployee(db, code);
                var leaveType = new LeaveType { Name = Unique("Annual leave") };
                // The entitlement is 10 days with 3 left, so a reset must raise RemainingDays from
                // 3 to 10.
                contract.EmployeeContractLeaveDetails.Add(new EmployeeContractLeaveDetail { LeaveType = leaveType, Value = 10m, RemainingDays = 3m });
                db.SaveChanges();
                leaveTypeId = leaveType.LeaveTypeId;
                contractId = contract.EmployeeContractId;
            }
            Run(() => new frmResetLeaveBalance(), form =>
            {
                // SAVE with no leave type must stop at validation, before any question box
                // appears.
                Press(form, "buttonsPanel", "SAVE");
                Assert.Equal("The value is required", Get<BaseEdit>(form, "lueLeaveType").ErrorText);
                Assert.DoesNotContain(Boxes, _ => _.StartsWith("Question"));

                Get<BaseEdit>(form, "lueLeaveType").EditValue = leaveTypeId;
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = Db())
            {
                Assert.Equal(10m, db.EmployeeContractLeaveDetails.Single(_ => _.EmployeeContractId == contractId).RemainingDays);
                // The history row for this contract and leave type records the balance before the
                // reset, 3, and after it, 10.
                var history = db.ResetLeaveBalanceHistories.Single(_ => _.EmployeeContractId == contractId && _.LeaveTypeId == leaveTypeId);
                Assert.Equal(3m, history.CurrentBalance);
                Assert.Equal(10m, history.NewBalance);
            }
        }

        [Fact]
        public void Find_employee_finds_by_code_and_refuses_an_empty_search()
        {
            var code = EmployeeCode("FE");
            using (var db = Db()) AddEmployee(db, code);
            // The form's Start method is called in the factory, before the test body runs.
            Run(() => { var form = new frmFindEmployee(); form.Start(); return form; }, form =>
            {
                var search = Get<BaseEdit>(form, "txtSearch");
                // An empty search is refused with an error text on the search editor rather than a
                // query.
                Press(form, "buttonsPanel", "FIND");
                Assert.NotEmpty(search.ErrorText);

                // The code is searched in lower case, and the one row found carries the code as
                // stored, so the match ignores case.
                search.EditValue = code.ToLower();
                Press(form, "buttonsPanel", "FIND");
                var view = Get<GridView>(form, "gvEmployees");
                Assert.Equal(1, view.RowCount);
                Assert.Equal(code, view.GetRowCellValue(0, "EmployeeCode"));
            });
        }

        [Fact]
        public void The_help_screen_says_when_the_manual_is_missing()
        {
            // The build ships a placeholder manual beside the program: it is moved aside while the screen looks.
            var manual = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, frmUserManual.ManualFileName);
            // File.Move throws if the manual is absent, so this test relies on the manual being
            // present before it starts.
            System.IO.File.Move(manual, manual + ".aside");
            try
            {
                Run(() => new frmUserManual(), form =>
                {
                    // ManualPath names the file the screen looks for, which no longer exists while
                    // the screen is open.
                    Assert.False(System.IO.File.Exists(form.ManualPath));
                    Assert.Contains("missing", Get<LabelControl>(form, "lblMessage").Text);
                    Assert.False(Get<SimpleButton>(form, "btnOpen").Enabled);
                });
            }
            finally
            {
                // Restoring in finally puts the manual back even when an assertion fails.
                System.IO.File.Move(manual + ".aside", manual);
            }
        }
    }
}
