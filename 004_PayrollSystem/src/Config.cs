/*
 * Exposes application settings from the appSettings section of the application configuration as
 * static properties, along with two process-wide flags that other code sets and reads. Most
 * properties read the configuration again on every access. MinimumSSF is the exception: it reads
 * once and caches the value. Some properties apply defaults: RequireOneTimesheetValidation is true
 * when the setting is missing, NumberOfThread falls back to 10, and IsEnglish reads a language
 * file from the user data path.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.Objects;
using System.IO;
using System.Windows.Forms;

namespace Payroll_System
{
    public static class Config
    {
        #region Variables

        /// <summary>
        /// Cache for MinimumSSF. It stays null until the first read and is never reset, so
        /// configuration changes made after that read are not picked up.
        /// </summary>
        private static int? _minimumSSF;

        public static int MinimumSSF
        {
            get
            {
                if (!_minimumSSF.HasValue)
                {
                    // The value returned by StaticUtil.ToInt for the setting is stored as the
                    // cached value.
                    _minimumSSF = Utilities.StaticUtil.ToInt(ConfigurationManager.AppSettings["MinimumSSF"]);
                    var nullable = _minimumSSF;
                    var num = 0;
                    // A negative configured value such as -5 is cached as 0, while zero and
                    // positive values are kept as they are.
                    if (nullable.GetValueOrDefault() < num & nullable.HasValue) _minimumSSF = 0;
                }
                return _minimumSSF.Value;
            }
        }

        public static string HSBC_CustomerID
        {
            get { return ConfigurationManager.AppSettings["HSBC_CustomerID"]; }
        }

        public static string HSBC_NetID
        {
            get { return ConfigurationManager.AppSettings["HSBC_NetID"]; }
        }

        public static string SWF
        {
            get { return ConfigurationManager.AppSettings["SWF"]; }
        }

        public static string HSBC_SWIFFCODE
        {
            get { return ConfigurationManager.AppSettings["HSBC_SWIFFCODE"]; }
        }

        public static string HSBC_BankName
        {
            get { return ConfigurationManager.AppSettings["HSBC_BankName"]; }
        }

        public static string SCB_CompanyId
        {
            get { return ConfigurationManager.AppSettings["SCB_CompanyId"]; }
        }

        public static string SCB_CustomerReference
        {
            get { return ConfigurationManager.AppSettings["SCB_CustomerReference"]; }
        }

        public static bool RequireOneTimesheetValidation
        {
            get
            {
                var val = Utilities.StaticUtil.ToString(ConfigurationManager.AppSettings["RequireOneTimesheetValidation"]);
                // A missing or empty setting counts as true. Otherwise only "true" in any letter
                // case enables the check, so "yes" or "1" turn it off.
                return string.IsNullOrEmpty(val) || val.ToUpper() == "TRUE";
            }
        }

        public static string DatabaseName
        {
            get
            {
                var val = Utilities.StaticUtil.ToString(ConfigurationManager.AppSettings["DatabaseName"]);
                return val;
            }
        }

        public static string FirebaseUrl
        {
            get { return Utilities.StaticUtil.ToString(ConfigurationManager.AppSettings["FirebaseUrl"]); }
        }

        public static bool IsEnglish
        {
            get
            {
                var culture = "en-US";
                // The file is read again on every access. A missing or blank file means en-US, and
                // the comparison is exact, so "en-us" or "fr-FR" give false.
                if (File.Exists(Utilities.StaticUtil.GetUserDataPath() + "\\language.rxt"))
                {
                    culture = File.ReadAllText(Utilities.StaticUtil.GetUserDataPath() + "\\language.rxt").Trim();
                    if (string.IsNullOrEmpty(culture)) culture = "en-US";
                }

                return culture == "en-US";
            }

        }

        public static int NumberOfThread
        {
            get
            {
                var val = Utilities.StaticUtil.ToInt(ConfigurationManager.AppSettings["NumberOfThread"]);
                // Zero or negative results fall back to 10.
                return val > 0 ? val : 10;
            }
        }

        public static string ApiEndPoint
        {
            get
            {
                var val = Utilities.StaticUtil.ToString(ConfigurationManager.AppSettings["ApiEndPoint"]);
                return val;
            }
        }

        /// <summary>
        /// Plain static switches with no configuration behind them, shared by the whole process.
        /// </summary>
        public static bool IsReloadEmployeeForm { get; set; }
        public static bool IsClearGeneratedRecords { get; set; }

        #endregion

    }
}
