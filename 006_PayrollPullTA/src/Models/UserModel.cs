namespace Payroll_Pull_TA.Models
{
    /// <summary>
    /// Login identity for a user, with the tokens it holds, the client it signed in to and that
    /// client's sync settings.
    /// </summary>
    public class UserModel
    {
        public int Id { get; set; }
        public string ClientId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// The access and refresh tokens are held in memory together with the user's credentials.
        /// </summary>
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
        public UserSettingModel Setting { get; set; }
    }

    /// <summary>
    /// Settings of the user's client, as stored ("true", "1", "Y" ...); read through
    /// StaticUtil.ToInt and GetTrueFalseValue.
    /// </summary>
    public class UserSettingModel
    {
        public object AutoSyncFingerScanByZKTeco { get; set; }
        public object SyncUpload { get; set; }
    }
}
