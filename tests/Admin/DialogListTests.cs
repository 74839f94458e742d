/*
 * Exercises the list screens whose rows are edited in a separate dialog: check-in locations and
 * round-off rules. Each OnDialog handler is given before the ADD or EDIT press that opens its
 * dialog, and the press always follows the handler. Seed rows are committed before the form opens,
 * and results are read back in a new context. Deletes run in a second Run of the list form, so
 * they act on the rows as stored.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Admin;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>The lists whose rows are added and edited in a dialog: check-in locations and round-off rules.</summary>
    [Collection("WinForms")]
    public class DialogListTests
    {
        [Fact]
        public void A_location_is_added_through_its_dialog_edited_and_deleted()
        {
            var name = Unique("Head office");
            var renamed = Unique("Warehouse");
            // branch is declared outside the context so its generated ClientId can be used later,
            // both in the dialog and in the final check.
            Client branch;
            using (var db = PayrollEntities.CreateEntities())
            {
                branch = new Client { ClientName = Unique("Branch") };
                db.Clients.AddObject(branch);
                db.SaveChanges();
            }
            Run(() => new frmLocations(), form =>
            {
                OnDialog<frmLocationDetail>(dialog =>
                {
                    Get<TextEdit>(dialog, "txtName").EditValue = name;
                    Get<TextEdit>(dialog, "txtLatitude").EditValue = "13.7563";
                    Get<TextEdit>(dialog, "txtLongitude").EditValue = "100.5018";
                    Get<SpinEdit>(dialog, "spinValidDistance").EditValue = 150m;
                    // The client picker is given the id as text, and the stored ClientIds field is
                    // later expected to equal that same text.
                    Get<CheckedComboBoxEdit>(dialog, "cboClients").SetEditValue(branch.ClientId.ToString());
                    Press(dialog, "buttonsPanel", "SAVE");
                });
                Press(form, "buttonsPanel", "ADD");

                var view = Get<GridView>(form, "gvLocation");
                // FocusRow selects the added row so that EDIT opens the dialog on it. The dialog
                // must show the saved latitude before the name is changed.
                FocusRow(view, "Name", name);
                OnDialog<frmLocationDetail>(dialog =>
                {
                    Assert.Equal("13.7563", Get<TextEdit>(dialog, "txtLatitude").EditValue);
                    Get<TextEdit>(dialog, "txtName").EditValue = renamed;
                    Press(dialog, "buttonsPanel", "SAVE");
                });
                Press(form, "buttonsPanel", "EDIT");
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                var location = db.Locations.Single(_ => _.Name == renamed);
                Assert.Equal("100.5018", location.Longitude);
                // ValidDistance is compared as a double, so the decimal 150 entered in the spin
                // edit is expected back as 150d.
                Assert.Equal(150d, location.ValidDistance);
                Assert.Equal(branch.ClientId.ToString(), location.ClientIds);
            }

            Run(() => new frmLocations(), form =>
            {
                FocusRow(Get<GridView>(form, "gvLocation"), "Name", renamed);
                Press(form, "buttonsPanel", "DELETE");
            });
            using (var db = PayrollEntities.CreateEntities())
                Assert.False(db.Locations.Any(_ => _.Name == renamed));
        }

        [Fact]
        public void A_location_without_a_name_or_coordinates_is_refused()
        {
            int before;
            using (var db = PayrollEntities.CreateEntities()) before = db.Locations.Count();
            // The dialog is opened on its own here, so Add mode is set and Start is called by hand
            // before any field is filled.
            Run(() => new frmLocationDetail { FormTitle = "New Location" }, dialog =>
            {
                Set(dialog, "DataFormMode", Payroll_System.DataFormMode.Add);
                dialog.Start();
                // The name stays empty and the latitude holds text that is not a number. SAVE must
                // set an error on each of these editors and leave DialogResult other than OK, and
                // the location count must not change.
                Get<TextEdit>(dialog, "txtLatitude").EditValue = "north";
                Press(dialog, "buttonsPanel", "SAVE");
                Assert.Equal("The value is required", Get<TextEdit>(dialog, "txtName").ErrorText);
                Assert.Equal("The value is not a number", Get<TextEdit>(dialog, "txtLatitude").ErrorText);
                Assert.NotEqual(DialogResult.OK, dialog.DialogResult);
            });
            using (var db = PayrollEntities.CreateEntities()) Assert.Equal(before, db.Locations.Count());
        }

        [Fact]
        public void A_round_off_rule_is_added_through_its_dialog_once_per_company_and_deleted()
        {
            Company company;
            using (var db = PayrollEntities.CreateEntities())
            {
                company = new Company { CompanyName = Unique("Siam Co") };
                db.Companies.AddObject(company);
                db.SaveChanges();
            }
            Run(() => new frmRoundOffRules(), form =>
            {
                OnDialog<frmRoundOffEdit>(dialog =>
                {
                    Get<LookUpEdit>(dialog, "cboCompany").EditValue = company.CompanyId;
                    // The stored rule is expected to carry this value 4 as its TypeId. IsRoundOff
                    // is expected to be true even though the dialog never sets it.
                    Get<LookUpEdit>(dialog, "cboType").EditValue = 4;
                    Press(dialog, "buttonsPanel", "SAVE");
                });
                Press(form, "buttonsPanel", "ADD");
                // A second rule for the same company is refused with an error on the company
                // editor. CLOSE then leaves the dialog, so Single later finds exactly one rule for
                // the company.
                OnDialog<frmRoundOffEdit>(dialog =>
                {
                    Get<LookUpEdit>(dialog, "cboCompany").EditValue = company.CompanyId;
                    Press(dialog, "buttonsPanel", "SAVE");
                    Assert.Equal("This value is duplicate", Get<LookUpEdit>(dialog, "cboCompany").ErrorText);
                    Press(dialog, "buttonsPanel", "CLOSE");
                });
                Press(form, "buttonsPanel", "ADD");
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                var rule = db.RoundOffRules.Single(_ => _.CompanyId == company.CompanyId);
                Assert.Equal(4, rule.TypeId);
                Assert.True(rule.IsRoundOff.GetValueOrDefault());
            }

            Run(() => new frmRoundOffRules(), form =>
            {
                // The rule row is found by CompanyId, since the company is expected to have
                // exactly one rule.
                FocusRow(Get<GridView>(form, "gvRoundOffRules"), "CompanyId", company.CompanyId);
                Press(form, "buttonsPanel", "DELETE");
            });
            using (var db = PayrollEntities.CreateEntities())
                Assert.False(db.RoundOffRules.Any(_ => _.CompanyId == company.CompanyId));
        }
    }
}
