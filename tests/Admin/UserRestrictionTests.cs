/*
 * Creates a user and two branches, then opens the user list twice to edit that user through the
 * permissions dialog. The first pass restricts the user from the first branch and saves, after
 * which the database must hold only that restriction. The second pass checks that the saved
 * restriction is shown and the branch is no longer offered, adds the second branch and sets the
 * name to admin, which must be refused as a duplicate. Closing without OK must leave both the
 * restrictions and the user name unchanged.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Admin;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>The branches a user is kept from (frmUserList with its dialog frmUserPermissions).</summary>
    [Collection("WinForms")]
    public class UserRestrictionTests
    {
        /// <summary>The user picks a branch in the branch box and clicks its Add button.</summary>
        private static void AddBranch(Form dialog, int clientId)
        {
            var box = Get<SearchLookUpEdit>(dialog, "cboClient");
            box.EditValue = clientId;
            // The Add button is found by its Tag among the editor's buttons; Single fails if no
            // button, or more than one, carries that tag.
            box.PerformClick(box.Properties.Buttons.Cast<EditorButton>().Single(_ => Equals(_.Tag, "Add")));
        }

        /// <summary>
        /// The restricted client ids of one user, which the tests compare against a one-element
        /// array.
        /// </summary>
        private static int[] Restricted(PayrollEntities db, int userId) =>
            db.UserClientPermissions.Where(_ => _.UserId == userId).Select(_ => _.ClientId.Value).ToArray();

        [Fact]
        public void A_restricted_branch_is_saved_and_no_longer_offered_and_a_duplicate_user_name_saves_nothing()
        {
            var userName = Unique("clerk");
            User user;
            Client first, second;
            using (var db = PayrollEntities.CreateEntities())
            {
                user = new User { UserName = userName, Password = StaticUtil.HashText("Secr3t!pass"), FirstName = "Pim", LastName = "Chaiyo", FirstNameThai = "พิม", LastNameThai = "ชัยโย", IsActive = true };
                first = new Client { ClientName = Unique("Chonburi branch") };
                second = new Client { ClientName = Unique("Rayong branch") };
                db.Users.AddObject(user);
                db.Clients.AddObject(first);
                db.Clients.AddObject(second);
                // After SaveChanges the generated UserId and ClientId values are read from these
                // objects by the later steps.
                db.SaveChanges();
            }
            Run(() => new frmUserList(), form =>
            {
                FocusRow(Get<GridView>(form, "gvList"), "UserName", userName);
                // The dialog steps are set up first and EDIT is pressed after, on the row focused
                // just above.
                OnDialog<frmUserPermissions>(dialog =>
                {
                    AddBranch(dialog, first.ClientId);
                    var restrictions = Get<GridView>(dialog, "gvBranchRestriction");
                    var row = restrictions.LocateByValue("ClientId", first.ClientId);
                    Assert.True(row >= 0);
                    // The delete column is a button bound to no field: it shows no text.
                    Assert.Equal("", restrictions.GetRowCellDisplayText(row, Get<GridColumn>(dialog, "colDelete")));
                    Get<SimpleButton>(dialog, "btnSave").PerformClick();
                });
                Press(form, "buttonsPanel", "EDIT");
            });
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(new[] { first.ClientId }, Restricted(db, user.UserId));

            Run(() => new frmUserList(), form =>
            {
                FocusRow(Get<GridView>(form, "gvList"), "UserName", userName);
                OnDialog<frmUserPermissions>(dialog =>
                {
                    Assert.True(Get<GridView>(dialog, "gvBranchRestriction").LocateByValue("ClientId", first.ClientId) >= 0);
                    // The branch box's choices come from clientsBindingSource; a branch that is
                    // already restricted must be missing from it.
                    var offered = Get<BindingSource>(dialog, "clientsBindingSource").List.OfType<Client>().Select(_ => _.ClientId).ToList();
                    Assert.DoesNotContain(first.ClientId, offered);
                    Assert.Contains(second.ClientId, offered);

                    AddBranch(dialog, second.ClientId);
                    var nameBox = Get<TextEdit>(dialog, "txtUserName");
                    // admin is used as a name that is already taken, so the save must mark the
                    // name box with the duplicate error.
                    nameBox.EditValue = "admin";
                    Get<SimpleButton>(dialog, "btnSave").PerformClick();
                    Assert.Equal("This value is duplicate", nameBox.ErrorText);
                    Assert.NotEqual(DialogResult.OK, dialog.DialogResult);
                    // Closed directly, because the refused save leaves the dialog open.
                    dialog.Close();
                });
                Press(form, "buttonsPanel", "EDIT");
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                // The second branch, added during the refused edit, must not have been stored.
                Assert.Equal(new[] { first.ClientId }, Restricted(db, user.UserId));
                Assert.Equal(userName, db.Users.Single(_ => _.UserId == user.UserId).UserName);
            }
        }
    }
}
