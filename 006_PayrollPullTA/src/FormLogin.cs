/*
 * Logs a user in by sending the entered client ID, user name and password to the API, then
 * resolves a database connection string for that client and opens the home form. A small per-user
 * config file ties this together: its first line holds the encrypted client ID and its second the
 * encrypted connection string, and the constructor also reads a third-line auto-login flag and a
 * fourth-line user name when present. On login, GetClientID reuses the saved connection string
 * when the saved client ID matches. Otherwise GetConnectionString asks the discovery service,
 * rewrites the file with two lines and stores the result in the static _connectionString, which
 * btnLogin_Click copies into StaticUtil.
 */
using System;
using System.Configuration;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Payroll_Pull_TA.Models;
using Payroll_Pull_TA.Utilities;
using Payroll_Pull_TA.DiscoveryServiceReference;
using System.IO;
using DevExpress.XtraSplashScreen;
using BravoNo.Crypto;

namespace Payroll_Pull_TA
{
    public partial class FormLogin : FormBase
    {
        /// <summary>
        /// Static, so the connection string last resolved by GetClientID or GetConnectionString is
        /// kept across FormLogin instances until the next login overwrites it.
        /// </summary>
        private static string _connectionString;
        /// <summary>
        /// Static toggle for the password eye button; because it is static, its state survives into
        /// a new FormLogin even though the new editor starts masked.
        /// </summary>
        private static bool _isShowPassword;
        public FormLogin()
        {
            InitializeComponent();

            // The client ID row starts hidden with the shorter 220 height, and is shown only if a
            // saved client ID decrypts to a non-empty value.
            layoutClientID.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            emptyClientID.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            Height = 220;
            if (!File.Exists(GetConfigFile())) return;
            if (string.IsNullOrEmpty(File.ReadAllText(GetConfigFile()))) return;
            var details = File.ReadAllText(GetConfigFile()).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            var clientID = Encryption.DecryptStringAES(details[0], Properties.Resources.CryptoPassphrase);
            txtClientID.EditValue = clientID;
            if (!string.IsNullOrEmpty(clientID))
            {
                layoutClientID.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                emptyClientID.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                Height = 260;
            }

            // A file written by GetConnectionString has only two lines, so the user name is
            // prefilled only from a file with at least four lines whose third line contains "TRUE"
            // in any case.
            if (details.Length < 4) return;
            var isAutoLogin = details[2];
            if (isAutoLogin.ToUpper().Contains("TRUE"))
            {
                txtUsername.EditValue = details[3];
            }
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The mask shows dashes, so "ABCD-EFGH-1234-5678" is sent and compared as
                // "ABCDEFGH12345678".
                var clientID = StaticUtil.ToString(txtClientID.EditValue).Replace("-", "");
                if (string.IsNullOrEmpty(clientID))
                {
                    // With no client ID, the API counts how many clients this user name and
                    // password match, to decide whether the user must pick one.
                    var countLoginAbleUser = CountDuplicateUser();
                    // Because && binds tighter than ||, this rejects a null count always, but
                    // rejects a zero current-client count only when the client ID row is visible.
                    if (countLoginAbleUser == null || countLoginAbleUser.CountCurrentClient == 0 && layoutClientID.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                    {
                        ShowInfo("Invalid login credential. Please try again.");
                        return;
                    }
                    // More than one matching client stops the login, reveals the client ID row and
                    // hides the user name and password rows so the user enters a client ID first.
                    if (countLoginAbleUser.CountOtherClients > 1)
                    {
                        layoutClientID.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        emptyClientID.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        emptyClientID.Height = 18;
                        txtClientID.Focus();
                        layoutUserName.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        layoutPassword.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                        return;
                    }
                }

                var user = LoginOnCyteNo();
                // The client ID the server returns wins whenever the box is empty or differs
                // ignoring case, so GetClientID below looks up the connection string for the
                // account that actually logged in.
                if (string.IsNullOrEmpty(clientID) || clientID.ToLower() != user.ClientId.ToLower())
                {
                    txtClientID.EditValue = user.ClientId;
                }
                GetClientID();

                // An empty access token after login counts as a failed login, even if
                // LoginOnCyteNo returned a user.
                if (string.IsNullOrEmpty(ApiHelper.AccessToken))
                {
                    ShowInfo("Invalid login credential. Please try again.");
                    return;
                }

                var syncEnabled = 0;
                if (user.Setting?.AutoSyncFingerScanByZKTeco != null)
                {
                    syncEnabled = StaticUtil.ToInt(user.Setting.AutoSyncFingerScanByZKTeco);

                }
                // Auto sync is on when the setting reads as true or parses to a positive integer;
                // login goes on only if sync or upload is enabled.
                StaticUtil.IsAutoSyncEnabled = StaticUtil.GetTrueFalseValue(user.Setting?.AutoSyncFingerScanByZKTeco, false) || syncEnabled > 0;
                StaticUtil.IsAutoUploadEnable = StaticUtil.GetTrueFalseValue(user.Setting?.SyncUpload, false);
                if (!StaticUtil.IsAutoSyncEnabled && !StaticUtil.IsAutoUploadEnable)
                {
                    ShowInfo("Sync not enabled. Please contact your system administrator");
                    return;
                }

                // The connection string must be published before FormHome is created; the login
                // form is hidden, not closed.
                StaticUtil.BaseConnectionString = _connectionString;
                Hide();
                var form = new FormHome();
                form.Show();
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private CountLoginAbleUserModel CountDuplicateUser()
        {
            var login = new
            {
                Username = StaticUtil.ToString(txtUsername.EditValue),
                Password = StaticUtil.ToString(txtPassword.EditValue)
            };
            return ApiHelper.Post<CountLoginAbleUserModel>("/user/countDuplicateDiscoveryUser", JsonConvert.SerializeObject(login));
        }

        private UserModel LoginOnCyteNo()
        {
            // Sent in minutes, so a local offset of UTC+7 gives 420.
            var utcOffset = TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow);
            var auth = new AuthenticateModel
            {
                ClientId = StaticUtil.ToString(txtClientID.EditValue).Replace("-", ""),
                Username = StaticUtil.ToString(txtUsername.EditValue),
                Password = StaticUtil.ToString(txtPassword.EditValue),
                Timezone = utcOffset.TotalMinutes,
                KeepLogin = false
            };
            // The request is stored in StaticUtil before ApiHelper.Login is called, and the
            // returned user's Id is then written back into it.
            StaticUtil.Authentication = auth;
            var userModel = ApiHelper.Login();
            StaticUtil.Authentication.UserId = userModel.Id;
            return userModel;
        }

        private void GetClientID()
        {
            if (File.Exists(GetConfigFile()))
            {
                if (!string.IsNullOrEmpty(File.ReadAllText(GetConfigFile())))
                {
                    var details = File.ReadAllText(GetConfigFile()).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                    var clientID = Encryption.DecryptStringAES(details[0], Properties.Resources.CryptoPassphrase);
                    // Only a saved client ID equal to the dashless box text lets the cached
                    // connection string be reused; any other case, a missing file or an empty file
                    // falls through to discovery.
                    if (clientID == txtClientID.Text.Replace("-", ""))
                    {
                        _connectionString = Encryption.DecryptStringAES(details[1], Properties.Resources.CryptoPassphrase);
                        return;
                    }
                    
                }
            }
            GetConnectionString();
        }

        private bool GetConnectionString()
        {
            var succeeded = true;
            // An empty client ID skips discovery and returns true without changing
            // _connectionString.
            if (txtClientID.Text.Trim().Length > 0)
            {
                try
                {
                    
                    SplashScreenManager.ShowForm(typeof(FormWait));
                    SplashScreenManager.Default.SetWaitFormCaption("Discovering Connection");

                    using (var discoveryClient = new ConnStrDiscoServiceClient())
                    {
                        // The dashless client ID is encrypted before it is sent, and the service's
                        // encrypted reply is written to the file as is and decrypted only for
                        // memory.
                        var encryptedClientID = Encryption.EncryptStringAES(txtClientID.Text.Replace("-", ""), Properties.Resources.CryptoPassphrase);
                        var encryptedConnectionString = discoveryClient.Discover(encryptedClientID);
                        var connectionString = Encryption.DecryptStringAES(encryptedConnectionString, Properties.Resources.CryptoPassphrase);
                        File.WriteAllText(GetConfigFile(), encryptedClientID + Environment.NewLine + encryptedConnectionString);
                        _connectionString = connectionString;
                    }
                }
                catch (Exception)
                {

                    // Any failure, including a discovery or decryption error, is swallowed and
                    // only reported through the false return value, leaving the previous
                    // _connectionString in place.
                    succeeded = false;
                    
                }
                finally
                {
                    // Runs on success and failure alike so the wait form opened above is always
                    // closed.
                    SplashScreenManager.CloseForm();
                }
            }
            
            return succeeded;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtPassword_KeyUp(object sender, KeyEventArgs e)
        {
            // Also wired to the user name box, so Enter in either field triggers the same path as
            // the Login button.
            if (e.KeyCode == Keys.Enter) btnLogin.PerformClick();
        }

        private void txtClientID_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var path = GetConfigFile();
            var fileExist = File.Exists(path);
            // The tags "CLEAR" and "REFRESH" are the last constructor arguments of the two buttons
            // defined on txtClientID.
            switch (e.Button.Tag.ToString())
            {
                case "CLEAR":
                    txtClientID.EditValue = string.Empty;
                    // Deleting the file drops the cached connection string as well, so the next
                    // login must rediscover it.
                    if (fileExist) File.Delete(path);
                    break;
                case "REFRESH":
                    // Refresh keeps the saved client ID in the box but deletes the file, so
                    // GetClientID finds no cache and asks the discovery service again.
                    if (fileExist)
                    {
                        if (!string.IsNullOrEmpty(File.ReadAllText(path)))
                        {
                            var details = File.ReadAllText(path).Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                            var clientID = Encryption.DecryptStringAES(details[0], Properties.Resources.CryptoPassphrase);
                            txtClientID.EditValue = clientID;
                        }
                        File.Delete(path);
                    }
                    break;
            }
        }

        private void FormLogin_Shown(object sender, EventArgs e)
        {
            // Focus goes to the first thing still needed: a visible but empty client ID, then an
            // empty user name, otherwise the password.
            if (string.IsNullOrEmpty(StaticUtil.ToString(txtClientID.EditValue).Trim()) && layoutClientID.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
                txtClientID.Focus();
            else if (string.IsNullOrEmpty(StaticUtil.ToString(txtUsername.EditValue).Trim()))
                txtUsername.Focus();
            else txtPassword.Focus();
        }

        private void txtPassword_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (_isShowPassword)
            {
                //HIDE PASSWORD
                txtPassword.Properties.Buttons[0].ImageOptions.Image = Properties.Resources.show_16x16;
                txtPassword.Properties.PasswordChar = '*';
            }
            else
            {
                //SHOW PASSWORD
                txtPassword.Properties.Buttons[0].ImageOptions.Image = Properties.Resources.hide_16x16;
                // A PasswordChar of '\0' turns masking off so the password shows as typed.
                txtPassword.Properties.PasswordChar = '\0';
            }
            _isShowPassword = !_isShowPassword;
        }

        private string GetConfigFile()
        {
            // The config file lives in the per-user data folder StaticUtil provides, with a fixed
            // file name.
            return StaticUtil.GetUserDataPath() + "\\autosync-config.rxt";
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope")]
        private void FormLogin_Load(object sender, EventArgs e)
        {
        }
    }
}
