/*
 * Tests user account creation on frmUserPermissions and the upload queue listing on
 * frmProcessQueues. The user tests set the form's DataFormMode to Add before calling Start, fill
 * the fields with FillUser, click btnSave, and then read the Users table from a fresh context. The
 * queue test seeds two QueueMessages rows of different ages and looks each one up in the grid.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Admin;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>User accounts (frmUserPermissions) and the queue of uploads (frmProcessQueues).</summary>
    [Collection("WinForms")]
    public class SecurityTests
    {
        /// <summary>
        /// Fills the user name, the password, and the English and Thai first and last names. The
        /// tests then differ only in user name, password and the enabled toggle.
        /// </summary>
        private static void FillUser(frmUserPermissions form, string userName, string password)
        {
            Get<TextEdit>(form, "txtUserName").EditValue = userName;
            Get<TextEdit>(form, "txtPassword").EditValue = password;
            Get<TextEdit>(form, "txtFname").EditValue = "Pim";
            Get<TextEdit>(form, "txtLname").EditValue = "Chaiyo";
            Get<TextEdit>(form, "txtFnameThai").EditValue = "พิม";
            Get<TextEdit>(form, "txtLnameThai").EditValue = "ชัยโย";
        }

        [Fact]
        public void A_user_is_added_with_a_hashed_password_and_a_weak_password_is_refused()
        {
            var weak = Unique("clerk");
            var strong = Unique("clerk");
            Run(() => new frmUserPermissions(), form =>
            {
                // DataFormMode is set to Add before Start is called, the same order used for every
                // form these tests open directly.
                Set(form, "DataFormMode", Payroll_System.DataFormMode.Add);
                form.Start();
                // password1 has no uppercase letter and no special character, so the strength rule
                // refuses it and no user with this name is stored.
                FillUser(form, weak, "password1");
                Get<SimpleButton>(form, "btnSave").PerformClick();
                Assert.Contains(Boxes, _ => _.Contains("one uppercase, one lowercase, one number and one special character"));
            });
            Run(() => new frmUserPermissions(), form =>
            {
                Set(form, "DataFormMode", Payroll_System.DataFormMode.Add);
                form.Start();
                // This password has an uppercase letter, lowercase letters, a digit and a special
                // character, so the save goes through.
                FillUser(form, strong, "Secr3t!pass");
                Get<SimpleButton>(form, "btnSave").PerformClick();
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                Assert.False(db.Users.Any(_ => _.UserName == weak));
                var user = db.Users.Single(_ => _.UserName == strong);
                // The stored password equals StaticUtil.HashText of the typed text, not the text
                // itself. IsActive is true because the toggle was left alone.
                Assert.Equal(StaticUtil.HashText("Secr3t!pass"), user.Password);
                Assert.Equal("Pim", user.FirstName);
                Assert.True(user.IsActive);
            }
        }

        [Fact]
        public void A_disabled_user_is_refused_a_name_in_use_and_a_weak_password()
        {
            var weak = Unique("clerk");
            Run(() => new frmUserPermissions(), form =>
            {
                Set(form, "DataFormMode", Payroll_System.DataFormMode.Add);
                form.Start();
                // admin is a user name already in the table, so the refusal shows in the text
                // box's ErrorText rather than in a message box.
                FillUser(form, "admin", "Secr3t!pass");
                Get<ToggleSwitch>(form, "toggleEnabled").IsOn = false;
                Get<SimpleButton>(form, "btnSave").PerformClick();
                Assert.Equal("This value is duplicate", Get<TextEdit>(form, "txtUserName").ErrorText);
            });
            Run(() => new frmUserPermissions(), form =>
            {
                Set(form, "DataFormMode", Payroll_System.DataFormMode.Add);
                form.Start();
                FillUser(form, weak, "password1");
                // With the toggle off, the password rule still applies to a new user.
                Get<ToggleSwitch>(form, "toggleEnabled").IsOn = false;
                Get<SimpleButton>(form, "btnSave").PerformClick();
                Assert.Contains(Boxes, _ => _.Contains("one uppercase, one lowercase, one number and one special character"));
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                Assert.Equal(1, db.Users.Count(_ => _.UserName == "admin"));
                Assert.False(db.Users.Any(_ => _.UserName == weak));
            }
        }

        [Fact]
        public void The_queue_lists_the_last_months_uploads_with_their_state()
        {
            var recent = Unique("UPLOADEMPLOYEENEW");
            var old = Unique("UPLOADSALARY");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.QueueMessages.AddObject(new QueueMessage { QueueAction = recent, QueueDate = DateTime.Now, QueueStatus = 2, ErrorMessage = "Row 3: no branch" });
                // This row is dated three months back and must not be listed, while the recent row
                // must appear with its ErrorMessage.
                db.QueueMessages.AddObject(new QueueMessage { QueueAction = old, QueueDate = DateTime.Now.AddMonths(-3), QueueStatus = 1 });
                db.SaveChanges();
            }
            Run(() => new frmProcessQueues(), form =>
            {
                var view = Get<GridView>(form, "gvProcessQueue");
                var row = view.LocateByValue("QueueAction", recent);
                Assert.True(row >= 0);
                Assert.Equal("Row 3: no branch", view.GetRowCellValue(row, "ErrorMessage"));
                Assert.True(view.LocateByValue("QueueAction", old) < 0);
            });
        }
    }
}
