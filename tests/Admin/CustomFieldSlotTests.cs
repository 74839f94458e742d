using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Admin;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>
    /// Administration > Custom Fields renames the fixed slots that the contract's CustomField columns stand for:
    /// the slots are there on a new database, under the same headers as the employee slots.
    /// </summary>
    [Collection("WinForms")]
    public class CustomFieldSlotTests
    {
        [Fact]
        public void A_contract_custom_field_slot_is_renamed_on_the_screen()
        {
            var name = Unique("Project code");
            Run(() => new frmCustomFields(), form =>
            {
                var view = Get<GridView>(form, "gvContractCustomField");
                Assert.Equal(new[] { "Name", "Custom Name" }, new[] { view.Columns["Name"].Caption, view.Columns["CustomName"].Caption });
                FocusRow(view, "Name", "Custom Field 6 - Text");
                view.SetRowCellValue(view.FocusedRowHandle, "CustomName", name);
                Press(form, "buttonPanel", "SAVE");
            });
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(name, db.CustomFields.Single(_ => _.CustomFieldType == "Contract" && _.Name == "Custom Field 6 - Text").CustomName);
        }
    }
}
