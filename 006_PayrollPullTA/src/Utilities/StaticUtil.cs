/*
 * Shared static state and helpers for the payroll sync app: settings, the scanner list and the log
 * text box, plus tolerant value conversions, date and week arithmetic, DataRow-to-object mapping
 * and SQL connection strings. It also drives scanner connection state. ZKTeco devices connect
 * through the zkemkeeper SDK, while NitGen devices are checked by querying their SQL table. Both
 * paths set FingerScanner.Connected and IsProcessing and then refresh GridView. Log lines from any
 * thread go through SetOutputMessage, which marshals the append onto the UI thread via UIThread.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.WindowsAzure.Storage.Queue;
using Newtonsoft.Json;
using Payroll_Pull_TA.Models;
using Quartz;
using System;
using System.Collections.Generic;
using System.Data;
using SqlServer.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Mail;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Runtime.ExceptionServices;

namespace Payroll_Pull_TA.Utilities
{
    public static partial class StaticUtil
    {
        public static AuthenticateModel Authentication { get; set; }
        public static string BaseConnectionString { get; set; }
        public static TextEdit MessageTextEdit { get; set; }
        public static int Interval { get; set; }
        public static CloudBlobContainer UploadFilesBlobContainer { get; set; }
        public static CloudQueue SaveTaRequestQueue { get; set; }
        /// <summary>
        /// Refreshed after connection state changes. If it is null, that call throws and the
        /// surrounding catch logs the error instead.
        /// </summary>
        public static GridView GridView { get; set; }
        public static string EmailNotification { get; set; }
        public static string EmailSender { get; set; }
        public static DateTime AppRunDate { get; set; }
        public static bool ProcessIsRunning { get; set; }
        public static bool IsAutoSyncEnabled { get; set; }
        public static bool IsAutoUploadEnable { get; set; }

        /// <summary>
        /// Returns English three-letter day names regardless of the current culture. The default
        /// branch is reached only for values outside the DayOfWeek range.
        /// </summary>
        public static string GetSortDayName(DateTime date)
        {
            switch (date.DayOfWeek)
            {
                case DayOfWeek.Monday:
                    return "Mon";

                case DayOfWeek.Tuesday:
                    return "Tue";

                case DayOfWeek.Wednesday:
                    return "Wed";

                case DayOfWeek.Thursday:
                    return "Thu";

                case DayOfWeek.Friday:
                    return "Fri";

                case DayOfWeek.Saturday:
                    return "Sat";

                case DayOfWeek.Sunday:
                    return "Sun";

                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Reads the whole reply from the time service on port 13 and parses the 17 characters
        /// starting at offset 7 in yy-MM-dd HH:mm:ss form. An empty reply falls back to the local
        /// clock.
        /// </summary>
        public static DateTime? GetInternetTime()
        {
            var tcpClient = new TcpClient("time.nist.gov", 13);
            using (var reader = new StreamReader(tcpClient.GetStream()))
            {
                var response = reader.ReadToEnd();
                var dateTime = DateTime.Now;
                if (!string.IsNullOrEmpty(response))
                {
                    if (response.Length >= 17)
                    {
                        var utcDateTimeString = response.Substring(7, 17);
                        // AssumeUniversal without AdjustToUniversal makes ParseExact return the
                        // instant converted to local time.
                        dateTime = DateTime.ParseExact(utcDateTimeString, "yy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal);
                    }
                }

                return dateTime;
            }
        }

        /// <summary>
        /// Returns the per-user application data folder for this app, creating it on first use so
        /// callers can write there without checking.
        /// </summary>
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
        /// Any exception from ToString, including the one a null value causes, yields an empty
        /// string, so GenerateSqlConnectionString and Split never receive null.
        /// </summary>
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

        public static int ToInt(Object value)
        {
            int retVal = 0;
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

        public static decimal ToDecimal(Object value)
        {
            decimal retVal;
            retVal = 0;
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

        public static double ToDouble(object value)
        {
            double retVal = 0;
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

        /// <summary>
        /// Accepts true/false text and numbers, where non-zero is true. Text such as Y or N fails
        /// conversion and gives false; GetTrueFalseValue handles those forms.
        /// </summary>
        public static bool ToBoolean(object value)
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

        /// <summary>
        /// Accepts a TimeSpan, the type ADO.NET uses for SQL time columns, or a DateTime, keeping
        /// only hours, minutes and seconds. Any other value, including null, fails both casts and
        /// returns null.
        /// </summary>
        public static TimeOfDay ToTimeOfDay(object value)
        {
            TimeOfDay retVal;
            try
            {
                var time = (TimeSpan)value;
                retVal = new TimeOfDay(time.Hours, time.Minutes, time.Seconds);
            }
            catch
            {
                try
                {
                    var time = (DateTime)value;
                    retVal = new TimeOfDay(time.Hour, time.Minute, time.Second);
                }
                catch (Exception)
                {
                    retVal = null;
                }

            }
            return retVal;
        }

        /// <summary>
        /// Here an address is valid only if MailAddress can parse it, and only FormatException is
        /// turned into false.
        /// </summary>
        public static bool IsEmail(string emailaddress)
        {
            try
            {
                var _ = new MailAddress(emailaddress);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        /// <summary>
        /// When the input is shorter than the format, the seconds part is removed so values without
        /// seconds still parse. For example, a 16-character value against a 19-character format
        /// ending in :ss is parsed with the format minus :ss.
        /// </summary>
        public static DateTime ToDateTime(string dateString, string dateFormat)
        {
            if (dateString.Length < dateFormat.Length) dateFormat = dateFormat.Replace(":ss", "");
            return DateTime.ParseExact(dateString, dateFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns null when conversion throws, but a null value converts to DateTime.MinValue
        /// rather than null.
        /// </summary>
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
        /// Steps back to the latest startOfWeek on or before dt and drops the time. The added 7
        /// keeps the modulus non-negative: for a Sunday with Monday as start, (7 + (0 - 1)) % 7 = 6
        /// days back; for a Wednesday it is 2 days back.
        /// </summary>
        public static DateTime StartOfWeek(this DateTime dt, DayOfWeek startOfWeek)
        {
            int diff = (7 + (dt.DayOfWeek - startOfWeek)) % 7;
            return dt.AddDays(-1 * diff).Date;
        }

        /// <summary>
        /// Returns the 1-based week index of date, with weeks starting on Monday. Without
        /// startDate, weeks count from the Monday on or before the 1st of the month. With
        /// startDate, only its day of month is used, as a period cut-off, and weeks count from the
        /// Monday on or before the latest cut-off not after date.
        /// </summary>
        public static int GetWeekNumberOfMonth(DateTime date, DateTime? startDate)
        {
            date = date.Date;
            if (startDate == null)
            {
                DateTime firstMonthDay = new DateTime(date.Year, date.Month, 1);
                DateTime firstMonthMonday = StartOfWeek(firstMonthDay, DayOfWeek.Monday);
                // Offsets the day by the distance back to firstMonthMonday. If the 1st is a
                // Wednesday the offset is 2, so day 5 gives 7 and week 1, while day 6 gives 8 and
                // week 2.
                var dayNumber = (date.Day) + (firstMonthDay - firstMonthMonday).Days;
                // Integer ceiling of dayNumber / 7.
                return (dayNumber / 7) + ((dayNumber % 7) > 0 ? 1 : 0);
            }
            else
            {
                DateTime cutOffDateInMonth = startDate.GetValueOrDefault();
                try
                {
                    cutOffDateInMonth = new DateTime(date.Year, date.Month, Convert.ToDateTime(startDate).Day);
                }
                catch (ArgumentOutOfRangeException)
                {
                    // A cut-off day the month lacks, such as 31 in a 30-day month, is clamped to
                    // that month's last day.
                    cutOffDateInMonth = new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
                }

                // Dates before the cut-off day belong to the period that began in the previous
                // month. Example: a cut-off on day 21 that is a Thursday gives a first Monday on
                // day 18, so day 25 yields dayNumber 8 and week 2.
                if (date.Day < cutOffDateInMonth.Day) cutOffDateInMonth = cutOffDateInMonth.AddMonths(-1);
                DateTime firstPeriodMonday = StartOfWeek(cutOffDateInMonth, DayOfWeek.Monday);
                if (firstPeriodMonday > date)
                    firstPeriodMonday = firstPeriodMonday.AddMonths(-1);
                var dayNumber = (date - firstPeriodMonday).Days + 1;
                return (dayNumber / 7) + ((dayNumber % 7) > 0 ? 1 : 0);
            }
        }

        /// <summary>
        /// Extension form of ConvertDataTable; both map every row through GetItem.
        /// </summary>
        public static List<T> ToList<T>(this DataTable dataTable)
        {
            return dataTable.Rows.Cast<DataRow>().Select(row => GetItem<T>(row)).ToList();
        }

        /// <summary>
        /// Creates T with its parameterless constructor and, for each column whose name exactly
        /// matches a public property name, assigns the cell value. DBNull cells and unmatched
        /// columns are skipped, leaving the property default. If the cell type does not fit the
        /// property, SetValue throws and the exception reaches the caller.
        /// </summary>
        public static T GetItem<T>(DataRow dataRow)
        {
            Type type = typeof(T);
            T obj = Activator.CreateInstance<T>();

            foreach (DataColumn column in dataRow.Table.Columns)
            {
                string columnName = column.ColumnName;
                foreach (PropertyInfo property in type.GetProperties().Where(property => property.Name == columnName && dataRow[columnName] != DBNull.Value))
                {
                    try
                    {
                        property.SetValue(obj, dataRow[column.ColumnName], null);
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }
            }
            return obj;
        }

        /// <summary>
        /// Reads Y/N and TRUE/FALSE in any case, ignoring surrounding spaces. Null, empty or any
        /// other text returns defaultValue.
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

        /// <summary>
        /// Uses SQL authentication with User ID and Password by default, with a null login or
        /// password becoming empty through ToString. For WindowsAuthentication the string is
        /// replaced by an integrated-security one, and login and password are ignored.
        /// </summary>
        public static string GenerateSqlConnectionString(string server, int authentication, string login, string pwd, string db)
        {
            string sqlConnectionString = "Data Source=" + server + ";Initial Catalog=" + db + ";User ID=" + ToString(login) + ";Password=" + ToString(pwd);

            if (authentication == (int)AuthenticationType.WindowsAuthentication) sqlConnectionString = "Integrated Security=SSPI;Persist Security Info=False;Data Source=" + server + "; Initial Catalog=" + db;
            return sqlConnectionString;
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
        /// Shared scanner list, read by the connection helpers here and by the NitGen sync job,
        /// which checks each scanner's Connected flag and type.
        /// </summary>
        public static List<FingerScanner> FingerScanners { get; set; }

        /// <summary>
        /// Appends a line formatted as dd/MM/yyyy HH:mm:ss followed by the message, using time or
        /// the current local time. Does nothing when no text box is set, and swallows UI errors so
        /// logging cannot fail the caller.
        /// </summary>
        public static void SetOutputMessage(string message, DateTime? time = null)
        {
            if (time == null) time = DateTime.Now;
            if (MessageTextEdit != null)
            {
                try
                {
                    MessageTextEdit.UIThread(() => MessageTextEdit.MaskBox.AppendText(time.GetValueOrDefault().ToString("dd/MM/yyyy HH:mm:ss") + ": " + message + Environment.NewLine));
                }
                catch { }
            }
        }

        /// <summary>
        /// From another thread, BeginInvoke queues code on the control's UI thread and returns at
        /// once, so the action runs later. On the UI thread it runs synchronously.
        /// </summary>
        public static void UIThread(this Control control, Action code)
        {
            if (control.InvokeRequired)
            {
                control.BeginInvoke(code);
            }
            else
                code.Invoke();
        }

        /// <summary>
        /// Skips scanners that are already disconnected or busy, and sets IsProcessing while
        /// working to keep other connect or disconnect calls out. Only ZKTeco devices have a
        /// device-level disconnect; other types are just marked disconnected.
        /// </summary>
        public static void DisConnectFingerScanner(FingerScanner fs)
        {
            try
            {
                if (!fs.Connected || fs.IsProcessing) return;
                fs.IsProcessing = true;
                switch (fs.FingerScannerTypeId)
                {
                    case (int)FingerScannerTypeEnum.ZKTeco:
                        fs.CZKEMClass.Disconnect();
                        UnRegisterRealTimeEvents(fs);
                        break;
                }
                SetOutputMessage(fs.Name + " has been disconnected");
                fs.IsProcessing = false;
                fs.Connected = false;
                GridView.RefreshData();
            }
            catch (Exception ex)
            {
                SetOutputMessage(ex.Message + " on " + fs.Name);
            }
        }

        private static void OnAttTransactionEx(string enrollnumber, int isinvalid, int attstate, int verifymethod,
           int year, int month, int day, int hour, int minute, int second, int workcode)
        {
        }

        private static void OnAttTransaction(int enrollnumber, int isinvalid, int attstate, int verifymethod,
            int year, int month, int day, int hour, int minute, int second)
        {
        }

        private static void OnDisConnected()
        {
        }

        /// <summary>
        /// Connects any scanner type, returning at once if it is already connected or busy. The
        /// type-specific helpers set IsProcessing, and it is cleared here after they return, even
        /// when they only logged a failure, so a later call can retry.
        /// </summary>
        public static void ConnectAndRegisterFingerScanner(FingerScanner fs, bool isRegisterRealTime = true)
        {
            try
            {
                if (fs.Connected || fs.IsProcessing) return;
                switch (fs.FingerScannerTypeId)
                {
                    case (int)FingerScannerTypeEnum.ZKTeco:
                        ConnectAndRegisterForZkt(fs, isRegisterRealTime);
                        break;

                    case (int)FingerScannerTypeEnum.NitGen:
                        CheckNitGenConnection(fs);
                        break;
                }

                fs.IsProcessing = false;
                GridView.RefreshData();
            }
            catch (Exception ex)
            {
                SetOutputMessage(ex.Message + " on " + fs.Name);
            }
        }

        /// <summary>
        /// Creates a fresh SDK object and connects using fs.Port converted with ToInt, which gives
        /// 0 for an invalid value. isRegisterRealTime also chooses how a failure is reported:
        /// logged to the text box when true, shown as a dialog when false.
        /// </summary>
        private static void ConnectAndRegisterForZkt(FingerScanner fs, bool isRegisterRealTime)
        {
            try
            {
                fs.IsProcessing = true;
                fs.CZKEMClass = new zkemkeeper.CZKEMClass();
                fs.Connected = fs.CZKEMClass.Connect_Net(fs.IPAddress, ToInt(fs.Port));
                if (fs.Connected)
                {
                    if (isRegisterRealTime) RegisterRealTimeEvents(fs);
                }
                else
                {
                    int idwErrorCode = 0;
                    fs.CZKEMClass.GetLastError(ref idwErrorCode);
                    // Without an SDK error code the generic text is kept; a non-zero code gives
                    // the more specific message.
                    string errorText = "No data from " + fs.Name + " returns!";
                    if (idwErrorCode != 0)
                        errorText = "Unable to connect the " + fs.Name + " device, ErrorCode = " + idwErrorCode;

                    if (isRegisterRealTime)
                        SetOutputMessage(errorText);
                    else
                        FormBase.ShowError(errorText);
                }
            }
            catch (Exception ex)
            {
                SetOutputMessage(ex.Message + " on " + fs.Name);
            }
        }

        /// <summary>
        /// Treats a NitGen device as connected only when its database opens, the table and both
        /// configured columns can be selected, and the date-time column's INFORMATION_SCHEMA type
        /// is exactly datetime. Any failure is logged and leaves Connected unchanged.
        /// </summary>
        private static void CheckNitGenConnection(FingerScanner fs)
        {
            try
            {
                fs.IsProcessing = true;
                //CHECK CONNECTION AND THE TABLE STRUCTURE
                using (SqlConnection conn = new SqlConnection(GenerateSqlConnectionString(fs.IPAddress, fs.Authentication.GetValueOrDefault(), fs.Login, fs.Password, fs.DatabaseName)))
                {
                    conn.Open();
                    SqlCommand cmd = new SqlCommand(@"SELECT TOP 1 " + fs.ScanIDColumn + ", " + fs.DateTimeColumn + " FROM " + fs.TableName, conn);
                    // Executed only so that SQL Server rejects a wrong table or column name; the
                    // rows are never read.
                    cmd.ExecuteReader();
                    conn.Close();

                    //Check the date time column
                    conn.Open();
                    SqlCommand cmd2 = new SqlCommand(@"SELECT DATA_TYPE FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @tableName AND COLUMN_NAME = @columnName", conn);
                    cmd2.Parameters.AddWithValue("@tableName", ToString(fs.TableName));
                    cmd2.Parameters.AddWithValue("@columnName", ToString(fs.DateTimeColumn));
                    DataSet data = new DataSet();
                    SqlDataAdapter da = new SqlDataAdapter() { SelectCommand = cmd2 };
                    da.Fill(data);
                    string dataType = string.Empty;
                    if (data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                    {
                        dataType = ToString(data.Tables[0].Rows[0]["DATA_TYPE"]).ToLower();
                    }
                    // A column missing from INFORMATION_SCHEMA leaves the type empty and fails
                    // here too. Other date types such as datetime2 or smalldatetime are rejected
                    // as well.
                    if (dataType != "datetime")
                    {
                        throw new Exception("Date Time Column is not a DATETIME type");
                    }

                    data.Dispose();
                    conn.Close();
                    fs.Connected = true;
                }
            }
            catch (Exception ex)
            {
                SetOutputMessage("Error on: " + fs.Name + ": " + ex.Message);
            }
        }

        /// <summary>
        /// Marks the scanner disconnected, tears down the SDK connection and its events, then
        /// reconnects on a thread-pool thread so the caller is not blocked by the connect attempt.
        /// </summary>
        private static void HandleFingerScannerDisconnected(FingerScanner fs)
        {
            try
            {
                fs.Connected = false;
                GridView.RefreshData();
                fs.CZKEMClass.Disconnect();
                UnRegisterRealTimeEvents(fs);
                Task.Run(() =>
                {
                    ConnectAndRegisterFingerScanner(fs);
                });
            }
            catch (Exception ex)
            {
                SetOutputMessage(ex.Message + " on " + fs.Name);
            }
        }

        /// <summary>
        /// Posts one ZKTeco scan to the API with Second sent as 0. A true reply is logged, stamped
        /// with the scan's own time including seconds rather than the current time.
        /// </summary>
        public static void SyncTimeStamp(string fsName, string enrollNumber, int year, int month, int day, int hour, int minute, int second)
        {
            try
            {
                var zktModel = new ZKTecoTimeAttendantModel
                {
                    EnrollNumber = enrollNumber,
                    Year = year,
                    Month = month,
                    Day = day,
                    Hour = hour,
                    Minute = minute,
                    Second = 0
                };

                var isSuccess = ApiHelper.Post<bool>("/fingerscansync/syncRealTimeZKTeco", JsonConvert.SerializeObject(zktModel));
                if (isSuccess)
                    SetOutputMessage("Employee Scan ID " + enrollNumber + " - " + fsName + " - Success", new DateTime(year, month, day, hour, minute, second));
            }
            catch (Exception ex)
            {
                // Prefers the inner exception's message when one exists, and stamps the log line
                // with the scan time.
                if (ex.InnerException != null)
                {
                    SetOutputMessage(ex.InnerException.Message + " - " + fsName, new DateTime(year, month, day, hour, minute, second));
                }
                else
                {
                    SetOutputMessage(ex.Message + " - " + fsName, new DateTime(year, month, day, hour, minute, second));
                }
            }
        }

        /// <summary>
        /// The attribute lets the catch block receive corrupted-state exceptions from the native
        /// SDK on .NET Framework. Non-ZKTeco scanners return at once. GetDeviceIP serves as a
        /// liveness probe: if it fails, or isRefreshAnyway is set, the device is disconnected and
        /// its events unregistered.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public static void RestartConnectionForZkt(FingerScanner fs, bool isRefreshAnyway)
        {
            try
            {
                if (fs.FingerScannerTypeId != (int)FingerScannerTypeEnum.ZKTeco) return;
                int idwErrorCode = 0;
                string ipAdd = string.Empty;
                bool isGetIP = fs.CZKEMClass.GetDeviceIP(idwErrorCode, ref ipAdd);
                if (!isGetIP || isRefreshAnyway)
                {
                    fs.Connected = false;
                    fs.CZKEMClass.Disconnect();
                    UnRegisterRealTimeEvents(fs);
                }
            }
            catch (Exception ex)
            {
                SetOutputMessage(ex.Message + " on " + fs.Name);
            }

            // Runs even after a logged exception. When the probe succeeded and no refresh was
            // asked, the scanner is still Connected, so this call returns without doing anything.
            ConnectAndRegisterFingerScanner(fs);
        }

        /// <summary>
        /// Splits on c and trims each part. Null input becomes an empty string and so yields a list
        /// with one empty element.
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

        /// <summary>
        /// Reads the culture name stored in language.rxt under the user data folder, falling back
        /// to en-US when the file is missing or blank.
        /// </summary>
        public static string GetLanguageName()
        {
            var result = "en-US";
            var path = GetUserDataPath() + "\\language.rxt";
            if (File.Exists(path))
            {
                result = File.ReadAllText(path).Trim();
                if (string.IsNullOrEmpty(result)) result = "en-US";
            }

            return result;
        }

        /// <summary>
        /// Builds the app culture from the stored name: th-TH gets the Thai Buddhist calendar, and
        /// every other culture is set to Gregorian. An unknown culture name makes the CultureInfo
        /// constructor throw.
        /// </summary>
        public static CultureInfo GetApplicationCulture()
        {
            var cultureName = GetLanguageName();
            var cultureInfo = new CultureInfo(cultureName);
            if (cultureName == "th-TH")
                cultureInfo.DateTimeFormat.Calendar = new System.Globalization.ThaiBuddhistCalendar();
            else
                cultureInfo.DateTimeFormat.Calendar = new System.Globalization.GregorianCalendar();
            // The date separator is always / whatever the culture.
            cultureInfo.DateTimeFormat.DateSeparator = "/";
            return cultureInfo;
        }

        /// <summary>
        /// Named manual-reset handles start unsignaled and are shared by name with other processes
        /// in the same session that open the same names.
        /// </summary>
        public static EventWaitHandle ProgramOpen = new EventWaitHandle(false, EventResetMode.ManualReset, "ProgramOpenAutoSyncApp");
        public static EventWaitHandle FocusProgram = new EventWaitHandle(false, EventResetMode.ManualReset, "FocusProgramAutoSyncApp");
    }

    /// <summary>
    /// Returns the text of the first StringValue attribute on the enum member, or null when the
    /// member has none.
    /// </summary>
    public static class StringEnum
    {
        public static string ToStringValue(this Enum value)
        {
            string result = null;
            Type type = value.GetType();

            FieldInfo fieldInfo = type.GetField(value.ToString());

            StringValue[] attrs = fieldInfo.GetCustomAttributes(typeof(StringValue), false) as StringValue[];

            if (attrs != null && attrs.Length > 0)
            {
                result = attrs[0].Value;
            }

            return result;
        }
    }
}
