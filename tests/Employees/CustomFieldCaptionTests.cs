/*
 * Checks that custom names set on the employee and contract custom-field slots become those slots'
 * captions on the employee screen and in the contract dialog. It also checks that a hidden
 * contract slot can be shown, filled and reset through the layout's right-click menu. RightClick
 * captures the layout's popup menu and clicks an item, and ShowHiddenSlot uses it to reach the
 * customization form. NameHiddenContractSlot renames the slot and deletes the user's saved layout
 * so the dialog starts from its default. The reset test redirects Application.StartupPath with a
 * Harmony prefix for its duration.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using HarmonyLib;
using Payroll_System.Employees;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Employees
{
    public partial class EmployeeEditTests
    {
        /// <summary>
        /// Reads the caption of the layout item that hosts the given editor, which is where a
        /// custom name is expected to appear.
        /// </summary>
        private static string Caption(Control form, string layout, string edit) => Get<LayoutControl>(form, layout).GetItemByControl(Get<Control>(form, edit)).Text;

        /// <summary>The user right-clicks the layout and picks the menu item.</summary>
        private static void RightClick(LayoutControl layout, string caption)
        {
            DXPopupMenu menu = null;
            // The menu is only reachable while PopupMenuShowing is raised, so a handler keeps it;
            // the handler is detached before the click so repeated calls, as in the reset test,
            // leave no handlers behind.
            PopupMenuShowingEventHandler keep = (s, e) => menu = e.Menu;
            layout.PopupMenuShowing += keep;
            // OnMouseClick is protected, so it is called by reflection with a right click at (2,
            // 2) inside the layout.
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(layout, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 2, 2, 0) });
            layout.PopupMenuShowing -= keep;
            // Single throws if no item, or more than one, has this caption, and menu is still null
            // if no popup was raised.
            menu.Items.Single(_ => _.Caption == caption).GenerateClickEvent();
            Application.DoEvents();
        }

        /// <summary>The test runner is the process's program, so the Layouts folder copied beside the tests stands for the one beside the program.</summary>
        private static bool BesideTheTests(ref string __result)
        {
            // As a Harmony prefix, the __result ref parameter becomes the getter's value and
            // returning false skips the real getter; trailing forward slashes are trimmed from the
            // base directory.
            __result = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
            return false;
        }

        [Fact]
        public void Custom_field_names_are_the_captions_of_their_slots_on_the_employee_screen_and_in_the_contract_dialog()
        {
            var (employeeId, _) = SeedContract(Seed());
            var bloodType = Unique("Blood Type");
            var note = Unique("Contract Note");
            using (var db = PayrollEntities.CreateEntities())
            {
                // The slots are found by their built-in names and given unique custom names, so
                // rows left by earlier runs can't be mistaken for this run's captions.
                db.CustomFields.Single(_ => _.CustomFieldType == "Employee" && _.Name == "Custom Field 2 - Text").CustomName = bloodType;
                db.CustomFields.Single(_ => _.CustomFieldType == "Contract" && _.Name == "Custom Field 6 - Text").CustomName = note;
                db.SaveChanges();
            }
            string employeeCaption = null, contractCaption = null;
            Run(() => OpenForEdit(employeeId), form =>
            {
                employeeCaption = Caption(form, "employeeInfoDataLayoutControl", "txtCustomField2");
                // The value typed into the renamed employee slot is read back after SAVE from the
                // CustomField2 column.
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

        [Fact]
        public void A_hidden_contract_slot_shown_with_Customize_Layout_shows_its_custom_name_stores_its_value_and_stays_shown()
        {
            var (employeeId, contractId) = SeedContract(Seed());
            var note = NameHiddenContractSlot();
            // Both flags start false, so the test fails if a callback never runs.
            bool shown = false, kept = false;
            EditContract(employeeId, dialog =>
            {
                var layout = Get<LayoutControl>(dialog, "dataLayoutControl");
                ShowHiddenSlot(layout, note);
                shown = layout.Controls.OfType<Label>().Any(_ => _.Text == note && _.Visible);
                Enter(Get<TextEdit>(dialog, "txtCustomField6"), "Night shift");
            });
            // A second, separate opening of the contract shows whether the slot shown in the first
            // dialog stayed in the layout after that dialog closed.
            OpenContract(employeeId, dialog => kept = Get<TextEdit>(dialog, "txtCustomField6").Visible);
            Assert.Equal((true, true), (shown, kept));
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal("Night shift", db.EmployeeContracts.Single(_ => _.EmployeeContractId == contractId).CustomField2);
        }

        /// <summary>
        /// Names the hidden contract slot Custom Field 6 for a user who has not customized the contract tab yet (no saved
        /// layout); returns the name.
        /// </summary>
        private static string NameHiddenContractSlot()
        {
            var note = Unique("Contract Note");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.CustomFields.Single(_ => _.CustomFieldType == "Contract" && _.Name == "Custom Field 6 - Text").CustomName = note;
                db.SaveChanges();
                // Falls back to the admin user's id when no user is signed in; the id names the
                // per-user layout file under the application data folder.
                var userId = (StaticUtil.CurrentUser ?? db.Users.First(_ => _.UserName == "admin")).UserId;
                File.Delete(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ElnoZo", "CustomContactFormLayoutContactInforTab_" + userId + ".xml"));
            }
            return note;
        }

        /// <summary>The user opens the employee, then the open contract's dialog, and closes it without saving.</summary>
        private static void OpenContract(int employeeId, Action<frmEmployeeContractEdit> action) => Run(() => OpenForEdit(employeeId), form =>
        {
            ShowContracts(form);
            // The callback runs inside the dialog before the dialog is cancelled, so nothing in
            // the contract is saved by this helper.
            OnDialog<frmEmployeeContractEdit>(dialog => { action(dialog); dialog.DialogResult = DialogResult.Cancel; });
            Press(Get<EmployeeContractOps>(form, "employeeContractOps"), "contractsButtonsPanel", "EDIT");
        });

        /// <summary>Right-click on the layout, "Customize Layout", choose the slot in the customization form, Show, close the form.</summary>
        private static void ShowHiddenSlot(LayoutControl layout, string caption)
        {
            RightClick(layout, "Customize Layout");
            var customization = Application.OpenForms.Cast<Form>().Single(_ => _.Text == "Customization");
            customization.Controls.OfType<ListBox>().Single().SelectedItem = caption;
            customization.Controls.OfType<Button>().Single().PerformClick();
            customization.Close();
            Application.DoEvents();
        }

        [Fact]
        public void Reset_Layout_hides_again_a_contract_slot_shown_with_Customize_Layout()
        {
            var (employeeId, _) = SeedContract(Seed());
            var note = NameHiddenContractSlot();
            var harmony = new Harmony("payroll.tests.employees.layouts");
            // Patches the StartupPath getter so the program reads the layout files copied beside
            // the tests; finally removes the patch so later tests see the real path.
            harmony.Patch(typeof(Application).GetProperty(nameof(Application.StartupPath)).GetGetMethod(),
                prefix: new HarmonyMethod(typeof(EmployeeEditTests).GetMethod(nameof(BesideTheTests), BindingFlags.Static | BindingFlags.NonPublic)));
            // reset and reopened start true, the opposite of what is expected, so a callback that
            // never runs cannot pass.
            bool shown = false, reset = true, reopened = true;
            try
            {
                OpenContract(employeeId, dialog =>
                {
                    var layout = Get<LayoutControl>(dialog, "dataLayoutControl");
                    ShowHiddenSlot(layout, note);
                    shown = Get<TextEdit>(dialog, "txtCustomField6").Visible;
                    RightClick(layout, "Reset Layout");
                    reset = Get<TextEdit>(dialog, "txtCustomField6").Visible;
                });
                OpenContract(employeeId, dialog => reopened = Get<TextEdit>(dialog, "txtCustomField6").Visible);
            }
            finally { harmony.UnpatchAll(harmony.Id); }
            // The slot should be shown after Customize Layout, hidden again after Reset Layout,
            // and still hidden when the contract is opened afresh.
            Assert.Equal((true, false, false), (shown, reset, reopened));
        }
    }
}
