/*
 * Drives the system settings screen through the shared UI helpers and checks the RoundOffRules row
 * in AppSettings. The first test takes a copy of every writable public static property of
 * ElnoZoSetting and the row's current value. It flips the round-off switch and saves twice, once
 * with a queued No answer and once without. It then restores both the statics and the row, so
 * later tests see the starting state. The second test opens the add-ons tab and clicks each group
 * header in turn, checking that exactly one group is expanded each time.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Payroll_System.Admin;
using Payroll_System.Entities;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>The system settings screen: a changed switch is stored (after the restart question) in AppSettings.</summary>
    [Collection("WinForms")]
    public class SystemConfigTests
    {
        [Fact]
        public void A_changed_setting_is_stored_after_the_restart_question_and_kept_when_the_answer_is_no()
        {
            // Copies every public static property that has a setter before any form runs, because
            // saving may write through to these statics; the finally block writes each value back.
            var statics = typeof(ElnoZoSetting).GetProperties(BindingFlags.Static | BindingFlags.Public).Where(_ => _.CanWrite)
                .ToDictionary(_ => _, _ => _.GetValue(null));
            string before;
            // before is null when no RoundOffRules row exists yet, and the cleanup then deletes
            // the row the test created instead of restoring a value.
            using (var db = PayrollEntities.CreateEntities())
                before = db.AppSettings.Where(_ => _.AppKey == "RoundOffRules").Select(_ => _.AppValue).FirstOrDefault();
            // Takes the opposite of the current setting, so ticking the checkbox is always a real
            // change whatever the starting value.
            var wanted = !ElnoZoSetting.RoundOffRules;
            try
            {
                // Each flag starts at the opposite of what its pass expects, so an assertion fails
                // if a callback never reaches the point of reading Restarted.
                bool restartedOnNo = true, restartedOnYes = false;
                Run(() => new frmSystemConfig(), form =>
                {
                    Get<CheckEdit>(form, "chkRoundOffRules").Checked = wanted;
                    // Queued before Save so the restart question is answered No; the read that
                    // follows requires the row to still hold its earlier value.
                    Answers.Enqueue(DialogResult.No);
                    Press(form, "windowsUIButtonPanel1", "SAVE");
                    restartedOnNo = Restarted;
                });
                using (var db = PayrollEntities.CreateEntities())
                    Assert.Equal(before, db.AppSettings.Where(_ => _.AppKey == "RoundOffRules").Select(_ => _.AppValue).FirstOrDefault());

                Run(() => new frmSystemConfig(), form =>
                {
                    Get<CheckEdit>(form, "chkRoundOffRules").Checked = wanted;
                    // Unlike the first pass, no answer is queued here; the checks below expect the
                    // restart prompt among Boxes and Restarted to be set.
                    Press(form, "windowsUIButtonPanel1", "SAVE");
                    Assert.Contains(Boxes, _ => _.Contains("Restart Required. Proceed?"));
                    restartedOnYes = Restarted;
                });
                Assert.False(restartedOnNo);
                Assert.True(restartedOnYes);
                // The switch is stored as the text Y or N: wanted true must give Y.
                using (var db = PayrollEntities.CreateEntities())
                    Assert.Equal(wanted ? "Y" : "N", db.AppSettings.Single(_ => _.AppKey == "RoundOffRules").AppValue);
            }
            finally
            {
                // Restores the statics first and then the database row; this runs even when an
                // assertion above failed.
                foreach (var pair in statics) pair.Key.SetValue(null, pair.Value);
                using (var db = PayrollEntities.CreateEntities())
                {
                    var row = db.AppSettings.FirstOrDefault(_ => _.AppKey == "RoundOffRules");
                    if (row != null)
                    {
                        if (before == null) db.AppSettings.DeleteObject(row); else row.AppValue = before;
                        db.SaveChanges();
                    }
                }
            }
        }

        [Fact]
        public void The_add_on_group_the_user_clicks_opens_and_the_others_close()
        {
            Run(() => new frmSystemConfig(), form =>
            {
                var tabs = Get<global::DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1");
                tabs.SelectedTabPage = Get<global::DevExpress.XtraTab.XtraTabPage>(form, "tabAddOns");
                // Lets the selected tab page create and lay out its controls before the nav bar
                // and its header buttons are looked up.
                Application.DoEvents();
                var navBar = Get<global::DevExpress.XtraNavBar.NavBarControl>(form, "navBarAddOns");
                foreach (var name in new[] { "addOnsUploadFingerScan", "addOnsAdministration", "addOnsLeave" })
                {
                    var group = Get<global::DevExpress.XtraNavBar.NavBarGroup>(form, name);
                    // A header is a Button child of the nav bar whose Tag is the group itself,
                    // matched by reference.
                    var header = navBar.Controls.OfType<Button>().Single(_ => _.Tag == group);
                    // OnMouseClick is protected, so it is invoked by reflection to raise a left
                    // click at point (5,5) on the header.
                    typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(header, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                    Application.DoEvents();
                    Assert.True(group.Expanded, name);
                    // The clicked group must be the only expanded one, so each new click must also
                    // close the group opened before it.
                    Assert.Equal(new[] { group }, navBar.Groups.Where(_ => _.Expanded).ToArray());
                }
            });
        }
    }
}
