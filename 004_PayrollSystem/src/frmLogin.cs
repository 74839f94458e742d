using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Microsoft.WindowsAzure.Storage;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System
{
    /// <summary>
    /// The login window, opened by frmHome as an MDI child while navigation is locked. A successful
    /// login sets the session state in StaticUtil, loads the settings and unlocks navigation.
    /// </summary>
    public partial class frmLogin : frmBusyIndicator
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                ShowBusy();

                // The connection strings must be set before the first context is created, since
                // PayrollEntities.CreateEntities reads StaticUtil.EntityConnectionString.
                SetConnectionStrings();

                using (var db = PayrollEntities.CreateEntities())
                {
                    // Users.Password holds the hash that the user screen stores (StaticUtil.HashText),
                    // so the typed password is hashed before the compare; an empty one is passed as
                    // it is, which User.Login accepts for a user without a password.
                    var password = StaticUtil.ToString(txtPassword.EditValue);
                    if (!string.IsNullOrEmpty(password)) password = StaticUtil.HashText(password);

                    // User.Login refuses an unknown user, a wrong password and an inactive user
                    // alike, and leaves CurrentUser null in each case.
                    if (!User.Login(db, StaticUtil.ToString(txtUsername.EditValue), password))
                    {
                        ShowInfo(Config.IsEnglish ? "Invalid user name or password, or the user is not active." : "ชื่อผู้ใช้หรือรหัสผ่านไม่ถูกต้อง หรือผู้ใช้ไม่ได้ใช้งาน");
                        txtPassword.EditValue = null;
                        txtPassword.Focus();
                        return;
                    }

                    StaticUtil.CurrentUserSession = AddUserSession(db, StaticUtil.CurrentUser);

                    ElnoZoSetting.LoadSetting(db);
                }

                StaticUtil.IsECheckIn = ElnoZoSetting.IseCheckIn;
                StaticUtil.ShowSplitShift = ElnoZoSetting.SplitShift;
                StaticUtil.AllowDuplicateCustomField1 = ElnoZoSetting.DuplicateCustomerIDBetweenBranches;
                StaticUtil.ElnozoConfig = ElnozoConfig.ReadFromFile(StaticUtil.GetUserDataPath() + @"\settings.txt");

                SetStorage();

                var home = MdiParent as frmHome;
                Close();
                home?.EnableNavigation(true);
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
            finally
            {
                ShowFree();
            }
        }

        /// <summary>
        /// Sets the entity connection string and the plain database connection string from the
        /// PayrollEntities connection string of the configuration file.
        /// </summary>
        private static void SetConnectionStrings()
        {
            var entityConnectionString = ConfigurationManager.ConnectionStrings["PayrollEntities"].ConnectionString;
            var builder = new EntityConnectionStringBuilder(entityConnectionString);

            StaticUtil.EntityConnectionString = entityConnectionString;
            StaticUtil.BaseConnectionString = builder.ProviderConnectionString;
            StaticUtil.ConnectionString = builder.ProviderConnectionString;
            StaticUtil.DatabaseName = Config.DatabaseName;
        }

        /// <summary>
        /// Records the login of this machine; frmHome marks the row logged out when it closes.
        /// </summary>
        private static UserSession AddUserSession(PayrollEntities db, User user)
        {
            var hostName = Dns.GetHostName();
            var session = new UserSession
            {
                UserId = user.UserId,
                UserName = user.UserName,
                ComputerName = Environment.MachineName,
                IP = Dns.GetHostAddresses(hostName).FirstOrDefault(_ => _.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)?.ToString(),
                Login = DateTime.Now,
                Active = true
            };
            db.UserSessions.AddObject(session);
            db.SaveChanges();
            return session;
        }

        /// <summary>
        /// Opens the blob containers and queues that uploads, photos, request attachments and the
        /// background jobs use, creating any that do not exist yet.
        /// </summary>
        private static void SetStorage()
        {
            var account = CloudStorageAccount.Parse(ConfigurationManager.AppSettings["StorageConnectionString"]);
            var blobClient = account.CreateCloudBlobClient();
            var queueClient = account.CreateCloudQueueClient();

            StaticUtil.UploadFilesBlobContainer = blobClient.GetContainerReference("uploadfiles");
            StaticUtil.EmployeePhotoBlobContainer = blobClient.GetContainerReference("employeephotos");
            StaticUtil.RequestAttachmentBlobContainer = blobClient.GetContainerReference("requestattachments");
            StaticUtil.UploadRequestQueue = queueClient.GetQueueReference("uploadrequest");
            StaticUtil.TransferRequestQueue = queueClient.GetQueueReference("transferrequest");
            StaticUtil.DeleteRequestQueue = queueClient.GetQueueReference("deleterequest");
            StaticUtil.SaveTaRequestQueue = queueClient.GetQueueReference("savetarequest");

            try
            {
                StaticUtil.UploadFilesBlobContainer.CreateIfNotExists();
                // The employee screen loads a photo by its plain URL, so the photos' blobs are publicly readable.
                StaticUtil.EmployeePhotoBlobContainer.CreateIfNotExists(Microsoft.WindowsAzure.Storage.Blob.BlobContainerPublicAccessType.Blob);
                StaticUtil.RequestAttachmentBlobContainer.CreateIfNotExists();
                StaticUtil.UploadRequestQueue.CreateIfNotExists();
                StaticUtil.TransferRequestQueue.CreateIfNotExists();
                StaticUtil.DeleteRequestQueue.CreateIfNotExists();
                StaticUtil.SaveTaRequestQueue.CreateIfNotExists();
            }
            catch (StorageException ex)
            {
                // Without the storage service the screens that upload or queue jobs fail when
                // used; the rest of the program still works.
                Log.LogException(ex);
            }
        }

        private void txtPassword_KeyUp(object sender, KeyEventArgs e)
        {
            // The user name box uses this handler as well, so Enter in either field starts a
            // login.
            if (e.KeyCode == Keys.Enter) btnLogin.PerformClick();
        }

        private void frmLogin_Shown(object sender, EventArgs e)
        {
            txtUsername.Focus();
        }
    }
}
