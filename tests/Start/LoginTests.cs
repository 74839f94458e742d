using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Payroll_System;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;

namespace Payroll.Tests.Start
{
    /// <summary>
    /// The log-in job: frmHome opens frmLogin, whose Login button checks the user against the
    /// Users table and unlocks the navigation only for a good password of an active user.
    /// </summary>
    [Collection("WinForms")]
    public class LoginTests : IDisposable
    {
        private const string Password = "Start#Pass1";

        // The session state a log-in sets is shared by the whole test run: it is put back after each test.
        private readonly User _user = StaticUtil.CurrentUser;
        private readonly UserSession _session = StaticUtil.CurrentUserSession;
        private readonly System.Collections.Generic.List<int?> _clientIds = StaticUtil.RestrictionClientIds;
        private readonly System.Collections.Generic.List<int?> _clientUnitIds = StaticUtil.RestrictionClientUnitIds;
        private readonly System.Collections.Generic.List<int?> _rateFrequencyIds = StaticUtil.RestrictionRateFrequencyIds;

        public void Dispose()
        {
            StaticUtil.CurrentUser = _user;
            StaticUtil.CurrentUserSession = _session;
            StaticUtil.RestrictionClientIds = _clientIds;
            StaticUtil.RestrictionClientUnitIds = _clientUnitIds;
            StaticUtil.RestrictionRateFrequencyIds = _rateFrequencyIds;
        }

        /// <summary>Adds a user with the password stored as the user screen stores it (hashed).</summary>
        private static string AddUser(bool isActive)
        {
            var userName = "start." + Guid.NewGuid().ToString("N").Substring(0, 8);
            var entityConnectionString = ConfigurationManager.ConnectionStrings["PayrollEntities"].ConnectionString;
            using (var db = new PayrollEntities(entityConnectionString))
            {
                var user = new User { UserName = userName, Password = StaticUtil.HashText(Password), IsActive = isActive, IsAdmin = true };
                db.Users.AddObject(user);
                db.SaveChanges();
            }
            return userName;
        }

        private static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Types the user name and password into the login form of a new main window and clicks
        /// Login; returns the main window and the captions of the message boxes shown meanwhile.
        /// </summary>
        private static (frmHome home, string[] messages) LogIn(string userName, string password)
        {
            var home = new frmHome();
            home.Show();
            var login = home.MdiChildren.OfType<frmLogin>().Single();
            Field<global::DevExpress.XtraEditors.TextEdit>(login, "txtUsername").EditValue = userName;
            Field<global::DevExpress.XtraEditors.TextEdit>(login, "txtPassword").EditValue = password;

            // A message box runs a modal loop; this timer closes it and notes its caption.
            var messages = new System.Collections.Generic.List<string>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        messages.Add(box.Text);
                        box.Close();
                    }
                };
                timer.Start();
                Field<global::DevExpress.XtraEditors.SimpleButton>(login, "btnLogin").PerformClick();
                timer.Stop();
            }
            return (home, messages.ToArray());
        }

        private static bool NavigationEnabled(frmHome home) =>
            Field<global::DevExpress.XtraNavBar.NavBarControl>(home, "leftNavBarControl").Enabled;

        [Fact]
        public void GoodPasswordOpensNavigationAndRecordsSession()
        {
            var userName = AddUser(true);

            var (home, messages) = LogIn(userName, Password);
            using (home)
            {
                Assert.Empty(messages);
                Assert.True(NavigationEnabled(home));
                Assert.Equal(userName, StaticUtil.CurrentUser.UserName);
                Assert.False(home.MdiChildren.OfType<frmLogin>().Any());

                using (var db = PayrollEntities.CreateEntities())
                {
                    var session = db.UserSessions.Single(_ => _.Id == StaticUtil.CurrentUserSession.Id);
                    Assert.Equal(StaticUtil.CurrentUser.UserId, session.UserId);
                    Assert.True(session.Active);
                }
            }
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            var userName = AddUser(true);

            var (home, messages) = LogIn(userName, "wrong");
            using (home)
            {
                Assert.Equal(new[] { "Information" }, messages);
                Assert.False(NavigationEnabled(home));
                Assert.Null(StaticUtil.CurrentUser);
                Assert.True(home.MdiChildren.OfType<frmLogin>().Any());
            }
        }

        [Fact]
        public void InactiveUserIsRefused()
        {
            var userName = AddUser(false);

            var (home, messages) = LogIn(userName, Password);
            using (home)
            {
                Assert.Equal(new[] { "Information" }, messages);
                Assert.False(NavigationEnabled(home));
                Assert.Null(StaticUtil.CurrentUser);
            }
        }
    }
}
