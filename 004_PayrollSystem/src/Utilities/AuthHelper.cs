namespace Payroll_System.Utilities
{
    /// <summary>
    /// The access token of the realtime database (FirebaseUrl); ApiHelper.RequestHelper adds it to
    /// the request address when it is set.
    /// </summary>
    public static class AuthHelper
    {
        public static string ACCESS_TOKEN { get; set; }
    }
}
