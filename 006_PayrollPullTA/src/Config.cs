using System.Configuration;

namespace Payroll_Pull_TA
{
    /// <summary>
    /// Reads each setting from the application configuration on every access.
    /// </summary>
    public static class Config
    {
        public static string ApiEndPoint
        {
            get
            {
                return Utilities.StaticUtil.ToString(ConfigurationManager.AppSettings["ApiEndPoint"]);
            }
        }
    }
}
