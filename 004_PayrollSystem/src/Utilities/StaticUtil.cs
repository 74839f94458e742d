using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.WindowsAzure.Storage.Queue;
using Payroll_System.Entities;
using Payroll_System.Models;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// Shared helpers and the state of the signed-in session. The conversions never throw: a
    /// value that cannot be read gives the type's empty value (0, false, empty text or null).
    /// </summary>
    public static partial class StaticUtil
    {
        #region Session state

        public static User CurrentUser { get; set; }
        public static UserSession CurrentUserSession { get; set; }

        /// <summary>
        /// An entity connection string (metadata=res://...); when empty the context falls back to
        /// the named connection string in the application configuration.
        /// </summary>
        public static string EntityConnectionString { get; set; }

        /// <summary>
        /// The plain provider connection string of the payroll database.
        /// </summary>
        public static string BaseConnectionString { get; set; }

        public static string ConnectionString { get; set; }
        public static string DatabaseName { get; set; }

        public static List<int?> RestrictionClientIds { get; set; } = new List<int?>();
        public static List<int?> RestrictionClientUnitIds { get; set; } = new List<int?>();
        public static List<int?> RestrictionRateFrequencyIds { get; set; } = new List<int?>();

        public static bool IsECheckIn { get; set; }
        public static bool ShowSplitShift { get; set; }
        public static bool AllowDuplicateCustomField1 { get; set; }

        public static ElnozoConfig ElnozoConfig { get; set; }

        public static CloudBlobContainer UploadFilesBlobContainer { get; set; }
        public static CloudBlobContainer EmployeePhotoBlobContainer { get; set; }
        public static CloudBlobContainer RequestAttachmentBlobContainer { get; set; }
        public static CloudQueue UploadRequestQueue { get; set; }
        public static CloudQueue TransferRequestQueue { get; set; }
        public static CloudQueue DeleteRequestQueue { get; set; }
        public static CloudQueue SaveTaRequestQueue { get; set; }

        /// <summary>
        /// The smallest date SQL Server's datetime holds; editors at or below it count as empty.
        /// </summary>
        public static readonly DateTime MinDate = new DateTime(1753, 1, 1);

        #endregion

        #region Nested types

        public enum RateFrequencyType
        {
            // GenerateProrateSalary's Day rate is the monthly salary counted by days (the monthly
            // frequency, the one with a bi-monthly schedule), prorated by the days worked.
            Day = 2,
            Hour = 3
        }

        public enum RequestType
        {
            Leave = 1,
            Reimbursement = 2,
            Overtime = 3,
            DayOff = 4
        }

        /// <summary>
        /// QueueMessages.QueueStatus (see QueueStatus): 0 while the job waits or runs.
        /// </summary>
        public enum QueueMessageStatus
        {
            Processing = QueueStatus.NotStarted,
            Success = QueueStatus.Success,
            Fail = QueueStatus.Fail
        }

        public enum EmployeeTypes
        {
            Permanent = 1,
            OutSource = 2
        }

        /// <summary>
        /// Settings read from the application configuration.
        /// </summary>
        public static class ConfigSettings
        {
            public static bool RequireOneTimesheetValidation => Config.RequireOneTimesheetValidation;
        }

        #endregion

        #region Conversions

        public static string ToString(object value)
        {
            string retVal;
            try
            {
                retVal = value.ToString();
            }
            catch
            {
                retVal = string.Empty;
            }
            return retVal;
        }

        public static int ToInt(this object value)
        {
            int retVal;
            try
            {
                retVal = Convert.ToInt32(value);
            }
            catch
            {
                retVal = 0;
            }
            return retVal;
        }

        public static decimal ToDecimal(this object value)
        {
            decimal retVal;
            try
            {
                retVal = Convert.ToDecimal(value);
            }
            catch
            {
                retVal = 0;
            }
            return retVal;
        }

        public static double ToDouble(this object value)
        {
            double retVal;
            try
            {
                retVal = Convert.ToDouble(value);
            }
            catch
            {
                retVal = 0;
            }
            return retVal;
        }

        public static bool ToBoolean(this object value)
        {
            bool retVal;
            try
            {
                retVal = Convert.ToBoolean(value);
            }
            catch
            {
                retVal = false;
            }
            return retVal;
        }

        public static DateTime? ToDateTime(object value)
        {
            DateTime? retVal;
            try
            {
                retVal = Convert.ToDateTime(value);
            }
            catch
            {
                retVal = null;
            }
            return retVal;
        }

        /// <summary>
        /// Reads text in the given format. A shorter text is taken to lack seconds, so
        /// "dd/MM/yyyy HH:mm:ss" is cut to "dd/MM/yyyy HH:mm" to match. Bad text throws.
        /// </summary>
        public static DateTime ToDateTime(string dateString, string dateFormat)
        {
            if (dateString.Length < dateFormat.Length) dateFormat = dateFormat.Replace(":ss", "");
            return DateTime.ParseExact(dateString, dateFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads a date typed or shown as text. With isDayFirst, "05/03/2024" is 5 March (the
        /// day/month/year order used on the sheets); otherwise month/day/year is tried first.
        /// Text that no pattern reads throws a FormatException.
        /// </summary>
        public static DateTime ToDateTime(string value, bool isDayFirst)
        {
            var text = ToString(value).Trim();
            var dayFirst = new[] { "d/M/yyyy", "d/M/yyyy H:mm", "d/M/yyyy H:mm:ss", "d-M-yyyy", "d-MMM-yyyy", "d-MMM-yy", "d MMM yyyy", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss" };
            var monthFirst = new[] { "M/d/yyyy", "M/d/yyyy H:mm", "M/d/yyyy H:mm:ss", "M-d-yyyy", "d-MMM-yyyy", "d-MMM-yy", "d MMM yyyy", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss" };
            DateTime result;
            if (DateTime.TryParseExact(text, isDayFirst ? dayFirst : monthFirst, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out result))
                return result;
            return DateTime.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads a date in the given format (an empty format reads any invariant date). Bad text
        /// throws, so callers use it to validate cells.
        /// </summary>
        public static DateTime ToDate(string value, string format)
        {
            var text = ToString(value).Trim();
            if (string.IsNullOrEmpty(format)) return DateTime.Parse(text, CultureInfo.InvariantCulture);
            return DateTime.ParseExact(text, format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Formats a date value; null or a value that is not a date gives empty text.
        /// </summary>
        public static string ToDateString(object value, string format)
        {
            if (value == null || value == DBNull.Value) return string.Empty;
            var date = ToDateTime(value);
            return date.HasValue ? date.Value.ToString(format, CultureInfo.InvariantCulture) : string.Empty;
        }

        /// <summary>
        /// Rounds half away from zero (2.345 gives 2.35 and 0.5 gives 1), as amounts are rounded
        /// on pay slips.
        /// </summary>
        public static decimal MathRound(this decimal value, int decimals = 2)
        {
            return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }

        public static decimal MathRound(this decimal? value, int decimals = 2)
        {
            return MathRound(value.GetValueOrDefault(), decimals);
        }

        public static decimal MathRound(this double value, int decimals = 2)
        {
            return MathRound(ToDecimal(value), decimals);
        }

        /// <summary>
        /// Y, N, TRUE and FALSE in any case and with surrounding spaces; anything else, and null,
        /// gives defaultValue.
        /// </summary>
        public static bool GetTrueFalseValue(object value, bool defaultValue = false)
        {
            if (value == null) value = string.Empty;
            if (!string.IsNullOrEmpty(value.ToString()))
            {
                var yValue = value.ToString().Trim().ToUpper();
                if (yValue == "Y" || yValue == "TRUE") return true;
                if (yValue == "N" || yValue == "FALSE") return false;
            }

            return defaultValue;
        }

        public static bool GetTrueFalseValue(this AppSetting setting, bool defaultValue)
        {
            return GetTrueFalseValue(setting == null ? null : setting.AppValue, defaultValue);
        }

        /// <summary>
        /// The stored text as a number; empty or unreadable text gives defaultValue.
        /// </summary>
        public static decimal GetAppValue(this AppSetting setting, decimal defaultValue)
        {
            decimal value;
            var text = setting == null ? null : setting.AppValue;
            if (!string.IsNullOrWhiteSpace(text) && decimal.TryParse(text.Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out value))
                return value;
            return defaultValue;
        }

        /// <summary>
        /// Splits on c and trims each part; null gives a list with one empty string.
        /// </summary>
        public static List<string> Split(string input, char c)
        {
            try
            {
                return ToString(input).Split(c).Select(p => p.Trim()).ToList();
            }
            catch
            {
                return new List<string>();
            }
        }

        public static List<T> ConvertDataTable<T>(DataTable dt)
        {
            List<T> data = new List<T>();
            foreach (DataRow row in dt.Rows)
            {
                T item = GetItem<T>(row);
                data.Add(item);
            }
            return data;
        }

        /// <summary>
        /// Sets each property whose name matches a column; DBNull cells are skipped. The column's
        /// value is converted to the property's type.
        /// </summary>
        public static T GetItem<T>(DataRow dataRow)
        {
            Type itemType = typeof(T);
            T obj = Activator.CreateInstance<T>();

            foreach (DataColumn column in dataRow.Table.Columns)
            {
                string columnName = column.ColumnName;
                foreach (PropertyInfo property in itemType.GetProperties().Where(property => property.Name == columnName && dataRow[columnName] != DBNull.Value))
                {
                    var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    var value = dataRow[columnName];
                    property.SetValue(obj, type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture), null);
                }
            }
            return obj;
        }

        #endregion

        #region Checks

        public static bool IsValidEmail(string email)
        {
            if (string.IsNullOrWhiteSpace(email)) return false;
            try
            {
                var address = new MailAddress(email.Trim());
                return address.Address == email.Trim();
            }
            catch (FormatException)
            {
                return false;
            }
        }

        /// <summary>
        /// At least 8 characters with an upper-case letter, a lower-case letter, a digit and a
        /// special character.
        /// </summary>
        public static bool ValidateStrongPasswordPolicy(string password)
        {
            if (string.IsNullOrEmpty(password) || password.Length < 8) return false;
            return Regex.IsMatch(password, "[A-Z]") && Regex.IsMatch(password, "[a-z]") &&
                   Regex.IsMatch(password, "[0-9]") && Regex.IsMatch(password, "[^A-Za-z0-9]");
        }

        /// <summary>
        /// SHA-256 of the UTF-8 text as lower-case hex; null gives null.
        /// </summary>
        public static string HashText(string text)
        {
            if (text == null) return null;
            using (var sha = SHA256.Create())
            {
                var hash = sha.ComputeHash(Encoding.UTF8.GetBytes(text));
                return string.Concat(hash.Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// True when the address answers an HTTP HEAD request with a success status.
        /// </summary>
        public static bool UrlExists(string url)
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "HEAD";
                request.Timeout = 10000;
                using (var response = (HttpWebResponse)request.GetResponse())
                {
                    return (int)response.StatusCode < 400;
                }
            }
            catch
            {
                return false;
            }
        }

        #endregion

        #region Files and storage

        public static string GetUserDataPath()
        {
            var path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            path = Path.Combine(path, "ElnoZo");
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            return path;
        }

        /// <summary>
        /// Uploads a local file to the container under blobName with the given content type.
        /// </summary>
        public static CloudBlockBlob UploadFileToBlob(CloudBlobContainer container, string fileName, string blobName, string contentType)
        {
            var blob = container.GetBlockBlobReference(blobName);
            blob.Properties.ContentType = contentType;
            blob.UploadFromFile(fileName);
            return blob;
        }

        /// <summary>
        /// Uploads the bytes (e.g. a photo) to the container under blobName with the given content
        /// type.
        /// </summary>
        public static CloudBlockBlob UploadFileToBlob(CloudBlobContainer container, byte[] content, string blobName, string contentType)
        {
            var blob = container.GetBlockBlobReference(blobName);
            blob.Properties.ContentType = contentType;
            blob.UploadFromByteArray(content, 0, content.Length);
            return blob;
        }

        public static string GenerateSqlConnectionString(string server, int authentication, string login, string pwd, string db)
        {
            string sqlConnectionString = "Data Source=" + server + ";Initial Catalog=" + db + ";User ID=" + ToString(login) + ";Password=" + ToString(pwd);

            // Authentication 1 selects Windows integrated security and drops the login and
            // password; any other value uses SQL login.
            if (authentication == 1) sqlConnectionString = "Integrated Security=SSPI;Persist Security Info=False;Data Source=" + server + "; Initial Catalog=" + db;
            return sqlConnectionString;
        }

        /// <summary>
        /// A positive number that no earlier call in this process returned; callers use it as a
        /// temporary id for rows not saved yet.
        /// </summary>
        public static int GetTickCount()
        {
            return Interlocked.Increment(ref _tickCount);
        }

        private static int _tickCount = Environment.TickCount & 0x3FFFFFFF;

        /// <summary>
        /// The time from the daytime service named by the TimeServer setting ("host:port",
        /// time.nist.gov:13 when unset); the local clock when the service cannot be reached or
        /// answers with too short a reply.
        /// </summary>
        public static DateTime GetInternetTime()
        {
            var dateTime = DateTime.Now;
            try
            {
                var server = ToString(ConfigurationManager.AppSettings["TimeServer"]).Trim();
                if (string.IsNullOrEmpty(server)) server = "time.nist.gov:13";
                var host = server.Split(':')[0];
                var port = server.Contains(":") ? ToInt(server.Split(':')[1]) : 13;
                using (var tcpClient = new TcpClient { ReceiveTimeout = 3000 })
                {
                    if (!tcpClient.ConnectAsync(host, port).Wait(3000)) return dateTime;
                    using (var reader = new StreamReader(tcpClient.GetStream()))
                    {
                        var response = reader.ReadToEnd();
                        if (!string.IsNullOrEmpty(response) && response.Length >= 24)
                        {
                            var utcDateTimeString = response.Substring(7, 17);
                            dateTime = DateTime.ParseExact(utcDateTimeString, "yy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal);
                        }
                    }
                }
            }
            catch
            {
                dateTime = DateTime.Now;
            }

            return dateTime;
        }

        #endregion
    }
}
