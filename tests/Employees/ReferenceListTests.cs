/*
 * Fills the employee screen's reference lookups from their binding sources and saves, then reads
 * the stored rows back. Choose finds an entry in a binding source's list and enters its id into
 * the lookup editor, the way a user's pick would. The contract test drives two contract dialogs in
 * order: the existing contract is ended, then a new one is added. The employee is saved last, and
 * the database is expected to hold both the ended contract and the open one.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Payroll_System.Employees;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;
using static Payroll.Tests.Employees.EmployeeEditTests;

namespace Payroll.Tests.Employees
{
    /// <summary>
    /// The employee screen's lists that no screen fills (seeded reference rows): Gender and Marital Status, and the
    /// contract's End Reason, without which no contract can be ended and no second one added.
    /// </summary>
    [Collection("WinForms")]
    public class ReferenceListTests
    {
        /// <summary>The user picks the entry of that name from the list the editor's binding source shows.</summary>
        private static void Choose(Form form, string list, string editor, Func<object, bool> named, Func<object, int> id)
        {
            // First throws when no entry matches, so a reference row that was never seeded fails
            // the test here rather than at Save.
            var entry = Get<BindingSource>(form, list).List.Cast<object>().First(named);
            // The editor is given the key the id delegate returns, not the entity, so it holds the
            // same kind of value its binding writes.
            Enter(Get<BaseEdit>(form, editor), id(entry));
        }

        [Fact]
        public void Gender_and_marital_status_are_chosen_from_their_lists()
        {
            var (employeeId, _) = SeedContract(Seed());
            Run(() => OpenForEdit(employeeId), form =>
            {
                Choose(form, "genderBindingSource", "GenderIdLookUpEdit", _ => ((Gender)_).Name == "Female", _ => ((Gender)_).GenderId);
                Choose(form, "maritalStateBindingSource", "MaritalStateIdLookUpEdit", _ => ((MaritalState)_).Name == "Married", _ => ((MaritalState)_).MaritalStateId);
                Press(form, "buttonsPanel", "SAVE");
                Assert.True(form.DialogResult == DialogResult.OK, string.Join(" | ", Boxes));
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = db.Employees.Single(_ => _.EmployeeId == employeeId);
                Assert.Equal("Female", employee.Gender.Name);
                // Marital state is checked through MaritalStateEnum, so the seeded Married row
                // must have the id that enum value casts to.
                Assert.Equal((int)MaritalStateEnum.Married, employee.MaritalStateId);
            }
        }

        [Fact]
        public void A_contract_ended_with_a_reason_lets_a_second_contract_be_added()
        {
            var lookups = Seed();
            var (employeeId, contractId) = SeedContract(lookups);
            Run(() => OpenForEdit(employeeId), form =>
            {
                ShowContracts(form);
                var contracts = Get<EmployeeContractOps>(form, "employeeContractOps");
                // Each dialog handler is set up just before the button that opens its dialog: this
                // one is for EDIT, the next for ADD.
                OnDialog<frmEmployeeContractEdit>(dialog =>
                {
                    // Any end reason with a positive id is taken, so the test needs at least one
                    // seeded reason but not a particular one.
                    Choose(dialog, "employeeContractEndReasonBindingSource", "EmployeeContractEndReasonIdLookUpEdit",
                        _ => ((EmployeeContractEndReason)_).EmployeeContractEndReasonId > 0, _ => ((EmployeeContractEndReason)_).EmployeeContractEndReasonId);
                    Enter(Get<DateEdit>(dialog, "EndDateDateEdit"), new DateTime(2025, 12, 31));
                    Press(dialog, "buttonsPanel", "SAVE");
                    // A modal form closes when its DialogResult is set, so a refused Save is
                    // turned into Cancel; the dialog then closes, and the asserts after it report
                    // the failure instead of leaving the dialog open.
                    if (dialog.DialogResult != DialogResult.OK) dialog.DialogResult = DialogResult.Cancel;
                });
                Press(contracts, "contractsButtonsPanel", "EDIT");
                OnDialog<frmEmployeeContractEdit>(dialog =>
                {
                    Enter(Get<SearchLookUpEdit>(dialog, "ContractTypeIdLookUpEdit"), lookups.ContractTypeId);
                    // The new contract starts on 2026-01-01, the day after the old one's end date
                    // of 2025-12-31, so the two contracts do not overlap.
                    Enter(Get<DateEdit>(dialog, "StartDateDateEdit"), new DateTime(2026, 1, 1));
                    Enter(Get<TextEdit>(dialog, "JobLocationTextEdit"), "Chiang Mai");
                    Enter(Get<TextEdit>(dialog, "PayRateOnshoreTextEdit"), 27000m);
                    Press(dialog, "buttonsPanel", "SAVE");
                    if (dialog.DialogResult != DialogResult.OK) dialog.DialogResult = DialogResult.Cancel;
                });
                Press(contracts, "contractsButtonsPanel", "ADD");
                // The employee form is saved last, and the checks below expect both contract
                // changes to be stored after it.
                Press(form, "buttonsPanel", "SAVE");
                Assert.True(form.DialogResult == DialogResult.OK, string.Join(" | ", Boxes));
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                var ended = db.EmployeeContracts.Single(_ => _.EmployeeContractId == contractId);
                Assert.True(ended.EmployeeContractEndReasonId > 0 && ended.EndDate == new DateTime(2025, 12, 31));
                // The new contract is found by its job location and by having no end date, because
                // its id is not known to the test.
                Assert.True(db.EmployeeContracts.Any(_ => _.EmployeeId == employeeId && _.JobLocation == "Chiang Mai" && _.EndDate == null));
            }
        }
    }
}
