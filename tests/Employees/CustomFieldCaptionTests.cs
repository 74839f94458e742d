using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Payroll_System.Employees;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Employees
{
    public partial class EmployeeEditTests
    {
        private static string Caption(Control form, string layout, string edit) => Get<LayoutControl>(form, layout).GetItemByControl(Get<Control>(form, edit)).Text;

        [Fact]
        public void Custom_field_names_are_the_captions_of_their_slots_on_the_employee_screen_and_in_the_contract_dialog()
        {
            var (employeeId, _) = SeedContract(Seed());
            var bloodType = Unique("Blood Type");
            var note = Unique("Contract Note");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.CustomFields.Single(_ => _.CustomFieldType == "Employee" && _.Name == "Custom Field 2 - Text").CustomName = bloodType;
                db.CustomFields.Single(_ => _.CustomFieldType == "Contract" && _.Name == "Custom Field 6 - Text").CustomName = note;
                db.SaveChanges();
            }
            string employeeCaption = null, contractCaption = null;
            Run(() => OpenForEdit(employeeId), form =>
            {
                employeeCaption = Caption(form, "employeeInfoDataLayoutControl", "txtCustomField2");
                Enter(Get<TextEdit>(form, "txtCustomField2"), "O+");
                ShowContracts(form);
                // Custom Field 6 is one of the contract tab's hidden items (the user drags it in with Customize Layout).
                OnDialog<frmEmployeeContractEdit>(dialog => { contractCaption = Caption(dialog, "dataLayoutControl", "txtCustomField6"); dialog.DialogResult = DialogResult.Cancel; });
                Press(Get<EmployeeContractOps>(form, "employeeContractOps"), "contractsButtonsPanel", "EDIT");
                Press(form, "buttonsPanel", "SAVE");
            });
            Assert.Equal((bloodType, note), (employeeCaption, contractCaption));
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal("O+", db.Employees.Single(_ => _.EmployeeId == employeeId).CustomField2);
        }
    }
}
