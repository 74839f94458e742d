using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using HarmonyLib;
using Npgsql;

namespace Payroll.Tests.PullTA
{
    /// <summary>
    /// Database rows the sync program's tests set up: users, the discovery table of clients, settings,
    /// and the NitGen scanner's log table (database "nitgen").
    /// </summary>
    internal static class PullTaDb
    {
        public static string PayrollConnectionString => ConfigurationManager.ConnectionStrings["Payroll"].ConnectionString;

        public static string NitGenConnectionString =>
            new NpgsqlConnectionStringBuilder(PayrollConnectionString) { Database = "nitgen" }.ConnectionString;

        /// <summary>The payroll database as a client's connection string is written (SQL Server form).</summary>
        public static string PayrollClientConnectionString
        {
            get
            {
                var b = new NpgsqlConnectionStringBuilder(PayrollConnectionString);
                return "Data Source=" + b.Host + "," + b.Port + ";Initial Catalog=" + b.Database + ";User ID=" + b.Username + ";Password=";
            }
        }

        public static object Scalar(string connectionString, string sql, params object[] nameValues)
        {
            using (var connection = new NpgsqlConnection(connectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                for (var i = 0; i + 1 < nameValues.Length; i += 2)
                    command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
                connection.Open();
                var value = command.ExecuteScalar();
                return value == DBNull.Value ? null : value;
            }
        }

        public static object Payroll(string sql, params object[] nameValues) => Scalar(PayrollConnectionString, sql, nameValues);

        public static object NitGen(string sql, params object[] nameValues) => Scalar(NitGenConnectionString, sql, nameValues);

        public static string NewId(int length = 16)
        {
            return Guid.NewGuid().ToString("N").Substring(0, length).ToUpperInvariant();
        }

        /// <summary>An active user; returns its id.</summary>
        public static int AddUser(string userName, string password)
        {
            return Convert.ToInt32(Payroll("INSERT INTO users (username, password, firstname, lastname, isadmin, isactive) " +
                "VALUES (@u, @p, 'Sync', 'Tester', FALSE, TRUE) RETURNING userid", "u", userName, "p", password));
        }

        /// <summary>A client of the discovery service whose database is the payroll database, with the user linked to it.</summary>
        public static void AddClient(string clientId, int userId)
        {
            Payroll("INSERT INTO discoveryclients (clientid, connectionstring) VALUES (@c, @s) ON CONFLICT (clientid) DO NOTHING",
                "c", clientId, "s", PayrollClientConnectionString);
            Payroll("INSERT INTO discoveryclientusers (clientid, userid) VALUES (@c, @u)", "c", clientId, "u", userId);
        }

        /// <summary>Sets an AppSettings value; returns the value it had (null when there was no row).</summary>
        public static string SetAppSetting(string key, string value)
        {
            var old = (string)Payroll("SELECT appvalue FROM appsettings WHERE appkey = @k", "k", key);
            Payroll("DELETE FROM appsettings WHERE appkey = @k", "k", key);
            if (value != null) Payroll("INSERT INTO appsettings (appkey, appvalue) VALUES (@k, @v)", "k", key, "v", value);
            return old;
        }

        /// <summary>How many finger scans of this scan ID reached the payroll database.</summary>
        public static int ScansOf(string scanId)
        {
            return Convert.ToInt32(Payroll("SELECT count(*) FROM fingerscannerdatas WHERE info LIKE @p", "p", scanId + "\t%"));
        }
    }

    /// <summary>
    /// Runs window code on its own STA thread, and answers the message boxes it shows (recording them)
    /// instead of waiting for a click.
    /// </summary>
    internal static class Ui
    {
        [ThreadStatic] private static List<string> _boxes;
        private static readonly object PatchLock = new object();
        private static bool _patched;

        /// <summary>The message boxes shown on this thread, as "caption: text".</summary>
        public static List<string> Boxes => _boxes ?? (_boxes = new List<string>());

        public static void Run(Action action)
        {
            Patch();
            Exception error = null;
            var thread = new Thread(() =>
            {
                _boxes = new List<string>();
                // No WinForms synchronization context: under Mono the WCF client can finish a slow reply
                // (FormLogin's discovery call) through it while this thread waits in that call, so the call
                // waited out its timeout and failed quietly, leaving no cached connection to read.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                try { action(); }
                catch (Exception ex) { error = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromMinutes(2))) throw new TimeoutException("The window code did not finish.");
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>Lets the window handle its messages for a while, or until the condition holds.</summary>
        public static void Pump(int milliseconds, Func<bool> until = null)
        {
            var end = DateTime.UtcNow.AddMilliseconds(milliseconds);
            while (DateTime.UtcNow < end)
            {
                Application.DoEvents();
                if (until != null && until()) return;
                Thread.Sleep(20);
            }
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        private static void Patch()
        {
            lock (PatchLock)
            {
                if (_patched) return;
                var show = typeof(MessageBox).GetMethod("Show", new[] { typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon) });
                new Harmony("payroll.tests.pullta.messagebox").Patch(show, prefix: new HarmonyMethod(typeof(Ui).GetMethod(nameof(ShowPrefix), BindingFlags.Static | BindingFlags.NonPublic)));
                _patched = true;
            }
        }

        private static bool ShowPrefix(object[] __args, ref DialogResult __result)
        {
            if (_boxes == null) return true;
            _boxes.Add(__args[1] + ": " + __args[0]);
            __result = DialogResult.OK;
            return false;
        }

        public static IEnumerable<T> OpenForms<T>() => Application.OpenForms.OfType<T>().ToList();
    }
}
