/*
 * Drives the sync program's FormLogin through its real button handler, with users and clients
 * seeded by PullTaDb and all window work done inside Ui.Run. Each test shows the form and pumps
 * messages so it finishes loading. It then types a user name and password, clicks the login button
 * and pumps again before reading the message boxes, open forms and the encrypted config file. The
 * constructor deletes that file and switches the auto-sync setting on, keeping its old value, and
 * Dispose restores both, so each test starts with no cached client. Every test closes the login
 * and home windows in finally, so a failure leaves none open.
 */
using System;
using System.IO;
using System.Linq;
using BravoNo.Crypto;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using Payroll_Pull_TA;
using Payroll_Pull_TA.Utilities;
using Xunit;

namespace Payroll.Tests.PullTA
{
    /// <summary>
    /// The sync program's log-in, through FormLogin's own code against the payroll web API stand-in and
    /// the discovery service stand-in.
    /// </summary>
    [Collection("PullTA ApiHelper")]
    public class FormLoginTests : IDisposable
    {
        private const string Password = "Sync-pass-1";
        /// <summary>
        /// A good login writes the chosen client id and its connection string here, one encrypted
        /// value per line.
        /// </summary>
        private readonly string _configFile = Path.Combine(StaticUtil.GetUserDataPath(), "autosync-config.rxt");
        /// <summary>
        /// The setting's value before the constructor changed it, restored by Dispose.
        /// </summary>
        private readonly string _oldSetting;

        public FormLoginTests()
        {
            if (File.Exists(_configFile)) File.Delete(_configFile);
            // SetAppSetting returns the previous value, which is kept here.
            _oldSetting = PullTaDb.SetAppSetting("AutoSyncFingerScanByZKTeco", "true");
        }

        public void Dispose()
        {
            PullTaDb.SetAppSetting("AutoSyncFingerScanByZKTeco", _oldSetting);
            if (File.Exists(_configFile)) File.Delete(_configFile);
        }

        private static void Type(FormLogin form, string field, string value)
        {
            Ui.Field<BaseEdit>(form, field).EditValue = value;
        }

        private static void ClickLogin(FormLogin form)
        {
            // Messages are pumped after the click so the handler's follow-up work, such as boxes
            // or the home window, is done before the test looks.
            Ui.Field<SimpleButton>(form, "btnLogin").PerformClick();
            Ui.Pump(500);
        }

        private static void CloseAll()
        {
            foreach (var home in Ui.OpenForms<FormHome>()) home.Close();
            foreach (var login in Ui.OpenForms<FormLogin>()) login.Close();
            Ui.Pump(100);
        }

        [Fact]
        public void GoodLogin_DiscoversTheClientDatabaseAndOpensTheSyncWindow()
        {
            var user = "pullta_ok_" + PullTaDb.NewId(8);
            var clientId = PullTaDb.NewId();
            // AddUser returns the new user's id, which links this single client to the user.
            PullTaDb.AddClient(clientId, PullTaDb.AddUser(user, Password));

            Ui.Run(() =>
            {
                var form = new FormLogin();
                try
                {
                    form.Show();
                    Ui.Pump(200);
                    Type(form, "txtUsername", user);
                    Type(form, "txtPassword", Password);
                    ClickLogin(form);

                    Assert.Empty(Ui.Boxes);
                    var home = Ui.OpenForms<FormHome>().SingleOrDefault();
                    Assert.NotNull(home);
                    Assert.True(home.Visible);
                    // Once the home window is up, the login form is no longer visible.
                    Assert.False(form.Visible);
                    // The client's connection string came from the discovery service and was handed on.
                    Assert.Equal(PullTaDb.PayrollClientConnectionString, StaticUtil.BaseConnectionString);
                    var cache = File.ReadAllText(_configFile).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                    Assert.Equal(clientId, Encryption.DecryptStringAES(cache[0], "<crypto passphrase>"));
                    Assert.Equal(PullTaDb.PayrollClientConnectionString, Encryption.DecryptStringAES(cache[1], "<crypto passphrase>"));
                }
                finally
                {
                    CloseAll();
                }
            });
        }

        [Fact]
        public void WrongPassword_ShowsTheErrorAndStaysOnTheLoginWindow()
        {
            var user = "pullta_bad_" + PullTaDb.NewId(8);
            PullTaDb.AddClient(PullTaDb.NewId(), PullTaDb.AddUser(user, Password));

            Ui.Run(() =>
            {
                var form = new FormLogin();
                try
                {
                    form.Show();
                    Ui.Pump(200);
                    Type(form, "txtUsername", user);
                    Type(form, "txtPassword", "not-the-password");
                    ClickLogin(form);

                    // Exactly one box is shown, carrying the error text.
                    Assert.Equal(new[] { "Error: Invalid login credential." }, Ui.Boxes);
                    Assert.Empty(Ui.OpenForms<FormHome>());
                    Assert.True(form.Visible);
                }
                finally
                {
                    CloseAll();
                }
            });
        }

        [Fact]
        public void ClientWithoutSyncSettings_IsToldSyncIsNotEnabled()
        {
            var user = "pullta_nosync_" + PullTaDb.NewId(8);
            PullTaDb.AddClient(PullTaDb.NewId(), PullTaDb.AddUser(user, Password));
            // Both sync settings are switched off to make the form refuse; the upload setting's
            // old value is restored in the outer finally.
            PullTaDb.SetAppSetting("AutoSyncFingerScanByZKTeco", "false");
            var oldUpload = PullTaDb.SetAppSetting("AutoUploadFingerScanbyZKTeco", null);
            try
            {
                Ui.Run(() =>
                {
                    var form = new FormLogin();
                    try
                    {
                        form.Show();
                        Ui.Pump(200);
                        Type(form, "txtUsername", user);
                        Type(form, "txtPassword", Password);
                        ClickLogin(form);

                        Assert.Equal(new[] { "Information: Sync not enabled. Please contact your system administrator" }, Ui.Boxes);
                        Assert.Empty(Ui.OpenForms<FormHome>());
                    }
                    finally
                    {
                        CloseAll();
                    }
                });
            }
            finally
            {
                PullTaDb.SetAppSetting("AutoUploadFingerScanbyZKTeco", oldUpload);
            }
        }

        [Fact]
        public void UserOfSeveralClients_IsAskedForTheClientId_ThenLogsInToThatClient()
        {
            var user = "pullta_multi_" + PullTaDb.NewId(8);
            var userId = PullTaDb.AddUser(user, Password);
            var firstClient = PullTaDb.NewId();
            var secondClient = PullTaDb.NewId();
            PullTaDb.AddClient(firstClient, userId);
            // The same user is linked to two clients, so the password alone cannot pick one.
            PullTaDb.AddClient(secondClient, userId);

            Ui.Run(() =>
            {
                var form = new FormLogin();
                try
                {
                    form.Show();
                    Ui.Pump(200);
                    Type(form, "txtUsername", user);
                    Type(form, "txtPassword", Password);
                    ClickLogin(form);

                    // The form switches to asking for the client ID and does not log in.
                    Assert.Empty(Ui.Boxes);
                    Assert.Empty(Ui.OpenForms<FormHome>());
                    // The client ID field is shown and the user name field hidden.
                    Assert.Equal(LayoutVisibility.Always, Ui.Field<global::DevExpress.XtraLayout.LayoutControlItem>(form, "layoutClientID").Visibility);
                    Assert.Equal(LayoutVisibility.Never, Ui.Field<global::DevExpress.XtraLayout.LayoutControlItem>(form, "layoutUserName").Visibility);

                    // The id is typed in groups of four, four, four and the rest, joined by
                    // dashes; the cache is then expected to hold the id exactly as generated.
                    Type(form, "txtClientID", secondClient.Substring(0, 4) + "-" + secondClient.Substring(4, 4) + "-" + secondClient.Substring(8, 4) + "-" + secondClient.Substring(12));
                    ClickLogin(form);

                    Assert.Empty(Ui.Boxes);
                    Assert.NotNull(Ui.OpenForms<FormHome>().SingleOrDefault());
                    var cache = File.ReadAllText(_configFile).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                    Assert.Equal(secondClient, Encryption.DecryptStringAES(cache[0], "<crypto passphrase>"));
                }
                finally
                {
                    CloseAll();
                }
            });
        }
    }
}
