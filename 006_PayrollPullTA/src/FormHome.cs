/*
 * Runs the sync window. The constructor hands the output memo, the grid view and the configured
 * Interval to StaticUtil. Load reads the active scanners into StaticUtil.FingerScanners and binds
 * that same list to the grid. Shown, when auto sync is on, connects each scanner and then starts a
 * Quartz job that runs NitGenSync on a repeating schedule. The Connect and Disconnect buttons act
 * only on the focused grid row. On close the scheduler is shut down first, then every scanner is
 * disconnected and any open FormLogin is closed.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Payroll_Pull_TA.Models;
using Payroll_Pull_TA.Utilities;
using Quartz;
using Quartz.Impl;
using SqlServer.SqlClient;

namespace Payroll_Pull_TA
{
    /// <summary>
    /// The sync window: the client's active finger scanners, their connection state and the log of
    /// what was synced. ZKTeco terminals post each punch as it happens; NitGen scanners are read by
    /// the NitGenSync job every Interval minutes.
    /// </summary>
    public partial class FormHome : FormBase
    {
        private IScheduler _scheduler;

        public FormHome()
        {
            InitializeComponent();
            // The scanners' events and the sync job log and refresh the grid from other threads.
            CheckForIllegalCrossThreadCalls = false;
            StaticUtil.MessageTextEdit = txtOutput;
            StaticUtil.GridView = gridView1;
            // Read once here; StartNitGenSync later turns any value of 0 or less into 1 minute.
            StaticUtil.Interval = StaticUtil.ToInt(ConfigurationManager.AppSettings["Interval"]);
        }

        private void FormHome_Load(object sender, EventArgs e)
        {
            try
            {
                StaticUtil.AppRunDate = DateTime.Now;
                StaticUtil.FingerScanners = LoadFingerScanners();
                gridControl1.DataSource = StaticUtil.FingerScanners;
            }
            catch (Exception ex)
            {
                // An empty list instead of null lets Shown loop without a null check; the grid is
                // left with no data source.
                StaticUtil.FingerScanners = new List<FingerScanner>();
                StaticUtil.SetOutputMessage("Unable to load the finger scanners: " + ex.Message);
            }
        }

        private void FormHome_Shown(object sender, EventArgs e)
        {
            if (!StaticUtil.IsAutoSyncEnabled)
            {
                StaticUtil.SetOutputMessage("Auto sync of finger scans is not enabled");
                return;
            }
            foreach (var fs in StaticUtil.FingerScanners)
                StaticUtil.ConnectAndRegisterFingerScanner(fs);
            // The method is async void, so Shown goes on once it reaches its first await, and a
            // failure to start is only logged there, never thrown here.
            StartNitGenSync();
        }

        /// <summary>
        /// The active finger scanners of the client's database (the discovered connection string).
        /// </summary>
        private static List<FingerScanner> LoadFingerScanners()
        {
            using (var conn = new SqlConnection(StaticUtil.BaseConnectionString))
            using (var cmd = new SqlCommand("SELECT FingerScannerId, Name, FingerScannerTypeId, IPAddress, Port, Model, IsActive, Authentication, Login, Password, " +
                "DatabaseName, TableName, ScanIDColumn, DateTimeColumn, PrimaryColumn, DetectSyncColumn FROM FingerScanners WHERE IsActive = @isActive ORDER BY FingerScannerId", conn))
            {
                // Only rows whose IsActive is true are loaded, in FingerScannerId order.
                cmd.Parameters.AddWithValue("@isActive", true);
                var dt = new DataTable();
                using (var da = new SqlDataAdapter(cmd))
                {
                    da.Fill(dt);
                }
                return StaticUtil.ConvertDataTable<FingerScanner>(dt);
            }
        }

        private async void StartNitGenSync()
        {
            try
            {
                // Example: an Interval of 5 runs the job every 5 minutes; 0 or -2 runs it every
                // minute.
                var interval = StaticUtil.Interval > 0 ? StaticUtil.Interval : 1;
                _scheduler = await new StdSchedulerFactory().GetScheduler();
                await _scheduler.Start();
                var job = JobBuilder.Create<NitGenSync>().WithIdentity("NitGenSync").Build();
                // StartNow makes the first run happen at once rather than one interval later.
                var trigger = TriggerBuilder.Create()
                    .WithIdentity("NitGenSyncTrigger")
                    .StartNow()
                    .WithSimpleSchedule(x => x.WithIntervalInMinutes(interval).RepeatForever())
                    .Build();
                await _scheduler.ScheduleJob(job, trigger);
            }
            catch (Exception ex)
            {
                StaticUtil.SetOutputMessage("Unable to start the NitGen sync: " + ex.Message);
            }
        }

        private FingerScanner FocusedFingerScanner()
        {
            // Null when no row is focused, for instance on an empty grid, which both button
            // handlers check for.
            return gridView1.GetFocusedRow() as FingerScanner;
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            var fs = FocusedFingerScanner();
            if (fs != null) StaticUtil.ConnectAndRegisterFingerScanner(fs);
        }

        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            var fs = FocusedFingerScanner();
            if (fs != null) StaticUtil.DisConnectFingerScanner(fs);
        }

        private void FormHome_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Shutdown(true) waits for a running NitGenSync to finish, and Wait blocks the closing
            // form until then, so no job is still at work while the scanners below are
            // disconnected; _scheduler is null if the job was never started.
            _scheduler?.Shutdown(true).Wait();
            foreach (var fs in StaticUtil.FingerScanners ?? new List<FingerScanner>())
                StaticUtil.DisConnectFingerScanner(fs);
            StaticUtil.MessageTextEdit = null;
            // The login form is only hidden; closing it too ends the program.
            foreach (var login in Application.OpenForms.OfType<FormLogin>().ToList())
                login.Close();
        }
    }
}
