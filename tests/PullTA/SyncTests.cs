/*
 * Runs the sync program's two sync paths against the payroll web API and counts what reaches the
 * payroll database through PullTaDb.ScansOf. The constructor creates a fresh user, puts its
 * credentials in StaticUtil.Authentication and logs in through ApiHelper, so every test starts
 * with a token. Dispose clears the token and the scanner list; both are shared static state, which
 * is why the class sits in the PullTA ApiHelper collection. The NitGenSync tests add rows to the
 * scanner's log table, where TempValue flags a row as synced, run one job and read back both the
 * posted scans and the flags. The device test appends a punch to a device file and polls until it
 * arrives.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Payroll_Pull_TA.Models;
using Payroll_Pull_TA.Utilities;
using Xunit;

namespace Payroll.Tests.PullTA
{
    /// <summary>
    /// The sync program's two syncs, against the payroll web API stand-in: the scheduled NitGen job
    /// (the scanner's log table in database "nitgen") and a ZKTeco terminal's real-time punches.
    /// </summary>
    [Collection("PullTA ApiHelper")]
    public class SyncTests : IDisposable
    {
        private const string Password = "Sync-pass-2";

        public SyncTests()
        {
            var user = "pullta_sync_" + PullTaDb.NewId(8);
            PullTaDb.AddUser(user, Password);
            StaticUtil.Authentication = new AuthenticateModel { ClientId = "", Username = user, Password = Password, Timezone = 420 };
            ApiHelper.Login();
        }

        public void Dispose()
        {
            ApiHelper.AccessToken = null;
            StaticUtil.FingerScanners = null;
        }

        private static FingerScanner NitGenScanner()
        {
            // Host, port and database come from the same connection string the tests write with,
            // so the job reads the rows these tests insert.
            var nitgen = new Npgsql.NpgsqlConnectionStringBuilder(PullTaDb.NitGenConnectionString);
            return new FingerScanner
            {
                Name = "NitGen test",
                FingerScannerTypeId = 2,
                IPAddress = nitgen.Host + "," + nitgen.Port,
                Authentication = 1,
                DatabaseName = nitgen.Database,
                TableName = "NGAC_AUTHLOG",
                PrimaryColumn = "IndexKey",
                ScanIDColumn = "UserID",
                DateTimeColumn = "TransactionTime",
                DetectSyncColumn = "TempValue",
                Connected = true
            };
        }

        /// <summary>
        /// Inserts one punch at 08:01 today with the given sync flag, which may be null, and
        /// returns the key that RETURNING hands back.
        /// </summary>
        private static long AddPunch(string scanId, int? synced)
        {
            return Convert.ToInt64(PullTaDb.NitGen("INSERT INTO NGAC_AUTHLOG (UserID, TransactionTime, TempValue) VALUES (@u, @t, @s) RETURNING IndexKey",
                "u", scanId, "t", DateTime.Today.AddHours(8).AddMinutes(1), "s", synced));
        }

        private static int? SyncFlag(long indexKey)
        {
            var value = PullTaDb.NitGen("SELECT TempValue FROM NGAC_AUTHLOG WHERE IndexKey = @k", "k", indexKey);
            // A null TempValue is returned as null rather than converted.
            return value == null ? (int?)null : Convert.ToInt32(value);
        }

        [Fact]
        public void NitGenJob_PostsTheUnsyncedRowsAndMarksThemSynced()
        {
            // Every existing row is marked synced first, so the job only posts the rows this test
            // adds.
            PullTaDb.NitGen("UPDATE NGAC_AUTHLOG SET TempValue = 1");
            var first = "NG" + PullTaDb.NewId(8);
            var second = "NG" + PullTaDb.NewId(8);
            var done = "NG" + PullTaDb.NewId(8);
            // A null flag and 0 both count as unsynced and must be posted; a row already flagged 1
            // must be skipped.
            var a = AddPunch(first, null);
            var b = AddPunch(second, 0);
            var c = AddPunch(done, 1);
            StaticUtil.FingerScanners = new List<FingerScanner> { NitGenScanner() };

            // Execute is given a null argument and waited on, so the job has finished before the
            // checks.
            new NitGenSync().Execute(null).Wait();

            Assert.Equal(1, PullTaDb.ScansOf(first));
            Assert.Equal(1, PullTaDb.ScansOf(second));
            Assert.Equal(0, PullTaDb.ScansOf(done));
            Assert.Equal(1, SyncFlag(a));
            Assert.Equal(1, SyncFlag(b));
        }

        [Fact]
        public void NitGenJob_LeavesTheRowsUnsyncedWhenTheApiRefuses()
        {
            PullTaDb.NitGen("UPDATE NGAC_AUTHLOG SET TempValue = 1");
            var scanId = "NG" + PullTaDb.NewId(8);
            var key = AddPunch(scanId, 0);
            StaticUtil.FingerScanners = new List<FingerScanner> { NitGenScanner() };
            // With an invalid token the API refuses the post, so no scan is stored and the row's
            // flag must stay 0.
            ApiHelper.AccessToken = "not-a-token";

            new NitGenSync().Execute(null).Wait();

            Assert.Equal(0, PullTaDb.ScansOf(scanId));
            Assert.Equal(0, SyncFlag(key));
        }

        [Fact]
        public void ZKTecoRealTimePunch_IsPostedToThePayrollDatabase()
        {
            var folder = Path.Combine(Path.GetTempPath(), "zkteco-" + PullTaDb.NewId(8));
            Directory.CreateDirectory(folder);
            // The device folder is passed through ZKTECO_DEVICES, and the device file is named by
            // address and port.
            Environment.SetEnvironmentVariable("ZKTECO_DEVICES", folder);
            var device = Path.Combine(folder, "127.0.0.1_4370.txt");
            File.WriteAllText(device, "");
            var fs = new FingerScanner { Name = "ZKTeco test", FingerScannerTypeId = 1, IPAddress = "127.0.0.1", Port = "4370" };
            StaticUtil.GridView = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            try
            {
                StaticUtil.ConnectAndRegisterFingerScanner(fs);
                Assert.True(fs.Connected);

                var enroll = new Random().Next(100000, 999999).ToString();
                // The punch line holds the enroll number, a timestamp and two more fields,
                // appended as a device would.
                File.AppendAllText(device, enroll + " " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " 0 1" + Environment.NewLine);

                // The punch is posted in the background, so the test polls every 200 ms for up to
                // 15 seconds before asserting.
                var end = DateTime.UtcNow.AddSeconds(15);
                while (PullTaDb.ScansOf(enroll) == 0 && DateTime.UtcNow < end) Thread.Sleep(200);
                Assert.Equal(1, PullTaDb.ScansOf(enroll));
            }
            finally
            {
                // Disconnecting and clearing the variable in finally keeps later tests off this
                // device folder, which is then deleted.
                StaticUtil.DisConnectFingerScanner(fs);
                Environment.SetEnvironmentVariable("ZKTECO_DEVICES", null);
                Directory.Delete(folder, true);
            }
        }
    }
}
