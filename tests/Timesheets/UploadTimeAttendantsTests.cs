/*
 * Tests of frmUploadTimeAttendants over 4 to 6 March 2030. Each test seeds an employee on an 08:00
 * to 17:00 shift, then feeds punches either as text lines through UploadData or from scanner
 * sources through btnAutoUpload_Click. The results are read from the gvRoster grid and the form's
 * private _timeAttendants list. ElnoZoSetting values are static and shared between tests; each
 * test sets the ones it relies on. Scanner rows added by a test are set inactive in a finally
 * block. The submit test follows the result from the QueueMessages row to the blob it names.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.TimeAttendance;
using Payroll_System.Utilities;
using Xunit;

namespace Payroll.Tests.Timesheets
{
    /// <summary>
    /// The "Upload Timesheets" job: a punch file ("id date time" lines) becomes a roster preview
    /// of sign-in/out and hours per employee-day against the employee's shift, and the selected
    /// rows are submitted as a JSON-lines blob, a QueueMessages row and a queue message.
    /// </summary>
    [Collection("WinForms")]
    public class UploadTimeAttendantsTests
    {
        // Monday 4 to Wednesday 6 March 2030.
        private static readonly DateTime From = new DateTime(2030, 3, 4), To = new DateTime(2030, 3, 6);

        /// <summary>An employee on an 08:00-17:00 shift every day (break 12:00-13:00); returns its reference id.</summary>
        internal static string AddEmployeeOnShift()
        {
            // The six-digit id is used in names and as EmployeeReferenceId, which is the first
            // token of every punch line.
            var referenceId = new Random().Next(100000, 999999).ToString();
            using (var db = PayrollEntities.CreateEntities())
            {
                var client = new Client { ClientName = "Branch " + referenceId };
                var employee = new Employee { FirstName = "Suda", LastName = "Punch " + referenceId, EmployeeReferenceId = referenceId, Client = client, EmployeeTypeID = 2 };
                employee.EmployeeContracts.Add(new EmployeeContract
                {
                    StartDate = new DateTime(2030, 1, 1), ContractTypeId = 1, RateFrequencyId = 2, PayRateOnshore = 30000m,
                    WorkDaysPerMonth = 22, WorkHoursPerDay = 8, PaymentSchedule = "monthly"
                });
                // The 12:00 to 13:00 break is what the late-return test measures against.
                var schedule = new ShiftSchedule
                {
                    Name = "Day " + referenceId, StartDate = new DateTime(2030, 1, 1), IsActive = true,
                    StartShiftBreak = new TimeSpan(12, 0, 0), EndShiftBreak = new TimeSpan(13, 0, 0)
                };
                var assigned = new ShiftScheduleAssigned { Employee = employee, ShiftSchedule = schedule };
                // Only the time of day of these values is used; the date part is ignored.
                var start = new DateTime(2030, 1, 1, 8, 0, 0);
                var end = new DateTime(2030, 1, 1, 17, 0, 0);
                // The schedule and the assignment both get Date1 to Date7 Start and End; only week
                // 1 is filled, since the names have no WeekM suffix.
                foreach (var target in new object[] { schedule, assigned })
                    for (var day = 1; day <= 7; day++)
                    {
                        target.GetType().GetProperty("Date" + day + "Start").SetValue(target, start);
                        target.GetType().GetProperty("Date" + day + "End").SetValue(target, end);
                    }
                db.Employees.AddObject(employee);
                db.ShiftSchedules.AddObject(schedule);
                db.ShiftScheduleAssigneds.AddObject(assigned);
                db.SaveChanges();
            }
            return referenceId;
        }

        /// <summary>
        /// The caller owns the returned form and disposes it. The date range is set before any
        /// upload, so the roster columns cover Monday to Wednesday.
        /// </summary>
        private static frmUploadTimeAttendants OpenForm()
        {
            var form = new frmUploadTimeAttendants();
            form.Show();
            Ui.Field<DevExpress.XtraEditors.BaseEdit>(form, "dateEditFrom").EditValue = From;
            Ui.Field<DevExpress.XtraEditors.BaseEdit>(form, "dateEditTo").EditValue = To;
            var format = Ui.Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cbbDateFormat");
            // This format matches how the punch lines write their timestamps, e.g. "2030-03-04
            // 07:55:00".
            format.EditValue = "yyyy-mm-dd hh:mm:ss";
            format.SelectAll();
            return form;
        }

        [Fact]
        public void A_punch_file_gives_the_roster_of_sign_in_out_and_hours_and_is_submitted()
        {
            Ui.LogIn();
            // Punches up to an hour before a shift start belong to that shift (the setting).
            ElnoZoSetting.SignInEarly = 1;
            var referenceId = AddEmployeeOnShift();
            // Monday runs 07:55 to 17:05 and Tuesday 08:00 to 19:00; Wednesday has no punch.
            var lines = new[]
            {
                referenceId + " 2030-03-04 07:55:00",
                referenceId + " 2030-03-04 17:05:00",
                referenceId + " 2030-03-05 08:00:00",
                referenceId + " 2030-03-05 19:00:00",
            };

            using (var form = OpenForm())
            {
                // The cast makes the array one argument instead of being spread into Invoke's
                // params object[].
                var messages = Ui.Run(() => Ui.Invoke(form, "UploadData", (object)lines));
                Assert.Empty(messages);

                var grid = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvRoster");
                // All punches share one reference id, so they collapse into one roster row with a
                // column per day.
                Assert.Equal(1, grid.RowCount);
                Assert.Equal(referenceId, grid.GetRowCellValue(0, "Reference ID"));
                Assert.Equal("Suda Punch " + referenceId, grid.GetRowCellValue(0, "Employee Name"));

                var records = Ui.Field<System.Collections.Generic.IList<TimeAttendant>>(form, "_timeAttendants");
                var monday = records.Single(_ => _.DateOfWork == From);
                Assert.Equal(new DateTime(2030, 3, 4, 7, 55, 0), monday.SignInTime);
                Assert.Equal(new DateTime(2030, 3, 4, 17, 5, 0), monday.SignOutTime);
                // The 08:00-17:00 shift is 9 regular hours; the minutes outside it are extra.
                Assert.Equal(9m, monday.RegularHours);
                // The 08:00 to 17:00 shift, break included, counts as 9 regular hours; the 5
                // minutes before and 5 minutes after add up to 00:10 extra.
                Assert.Equal("09:00 Reg / 00:10 Ex", grid.GetRowCellValue(0, "Monday - 04/03/2030").ToString().Trim());
                var tuesday = records.Single(_ => _.DateOfWork == From.AddDays(1));
                Assert.Equal(new DateTime(2030, 3, 5, 19, 0, 0), tuesday.SignOutTime);
                // Tuesday ends two hours after the 17:00 shift end, which gives 02:00 extra.
                Assert.Equal("09:00 Reg / 02:00 Ex", grid.GetRowCellValue(0, "Tuesday - 05/03/2030").ToString().Trim());
                // No punch on a shift day: absent.
                var wednesday = records.Single(_ => _.DateOfWork == To);
                Assert.True(wednesday.IsAbsent);
                Assert.Equal("AB", grid.GetRowCellValue(0, "Wednesday - 06/03/2030"));
                // 9 + 9 regular hours gives 18:00; the absent Wednesday makes Total AB 1.
                Assert.Equal("18:00", grid.GetRowCellValue(0, "Total Regular"));
                Assert.Equal("1", grid.GetRowCellValue(0, "Total AB").ToString());

                // Submit the selected row.
                grid.SelectAll();
                // btnSave_Click shows its message later, so waitForMessage keeps pumping events
                // for up to 30 seconds.
                messages = Ui.Run(() => Ui.Invoke(form, "btnSave_Click"), waitForMessage: true);
                Assert.Contains(messages, m => m.StartsWith("Information: Successfully submitted"));

                using (var db = PayrollEntities.CreateEntities())
                {
                    // The action text contains the range in dd/MM/yyyy; the newest row is taken
                    // because reruns produce the same text.
                    var queued = db.QueueMessages.Where(_ => _.QueueAction == "Upload Time Attendants from 04/03/2030 to 06/03/2030")
                        .OrderByDescending(_ => _.QueueMessageId).First();
                    // FileBlobId holds the blob's full URI; the credentials are taken from the
                    // configured upload container's client.
                    var blob = new Microsoft.WindowsAzure.Storage.Blob.CloudBlockBlob(new Uri(queued.FileBlobId), StaticUtil.UploadFilesBlobContainer.ServiceClient.Credentials);
                    var jsonLines = blob.DownloadText().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                    // One JSON line per record, the absent Wednesday included, so three lines
                    // here.
                    Assert.Equal(records.Count, jsonLines.Length);
                    // SignInTime is serialized with no time-zone offset.
                    Assert.Contains(jsonLines, l => l.Contains("\"SignInTime\":\"2030-03-04T07:55:00\""));
                }
            }
        }

        [Fact]
        public void A_punch_line_with_a_bad_date_is_reported_and_nothing_is_imported()
        {
            Ui.LogIn();
            var referenceId = AddEmployeeOnShift();
            // Month 13, day 45 cannot be parsed, so the second line is invalid.
            var lines = new[]
            {
                referenceId + " 2030-03-04 08:00:00",
                referenceId + " 2030-13-45 17:00:00",
            };

            using (var form = OpenForm())
            {
                var messages = Ui.Run(() => Ui.Invoke(form, "UploadData", (object)lines));
                Assert.Single(messages);
                Assert.StartsWith("Error: The file is not valid", messages[0]);
                // The valid first line is not imported either, so the grid and the record list
                // both stay empty.
                Assert.Equal(0, Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvRoster").RowCount);
                Assert.Empty(Ui.Field<System.Collections.Generic.IList<TimeAttendant>>(form, "_timeAttendants"));
            }
        }

        [Fact]
        public void Punches_pulled_from_a_ZKTeco_terminal_give_the_roster()
        {
            Ui.LogIn();
            ElnoZoSetting.SignInEarly = 1;
            var referenceId = AddEmployeeOnShift();
            // The terminal: a punch log file that the SDK stand-in reads (ZKTECO_DEVICES/<ip>_<port>.txt).
            var folder = Path.Combine(Path.GetTempPath(), "zkteco-" + referenceId);
            Directory.CreateDirectory(folder);
            // The variable points the ZKTeco reader at this folder, where it looks for a file
            // named after the terminal's IP and port.
            Environment.SetEnvironmentVariable("ZKTECO_DEVICES", folder);
            // This keeps the file name tied to this employee, e.g. reference 123456: 123456 %
            // 50000 = 23456, so the port is 27456.
            var port = 4000 + int.Parse(referenceId) % 50000;
            File.WriteAllLines(Path.Combine(folder, "127.0.0.1_" + port + ".txt"), new[]
            {
                referenceId + " 2030-03-04 07:58:00 0 1",
                referenceId + " 2030-03-04 17:02:00 1 1",
            });
            int scannerId;
            using (var db = PayrollEntities.CreateEntities())
            {
                // IPAddress and Port must match the file name written above.
                var scanner = new FingerScanner { Name = "Gate " + referenceId, FingerScannerTypeId = 1, IPAddress = "127.0.0.1", Port = port.ToString(), Model = "IFace", IsActive = true };
                db.FingerScanners.AddObject(scanner);
                db.SaveChanges();
                scannerId = scanner.FingerScannerId;
            }

            try
            {
                using (var form = OpenForm())
                {
                    var messages = Ui.Run(() =>
                    {
                        // Choosing "ZKTeco" makes the auto upload read every active scanner of
                        // that kind.
                        Ui.Field<DevExpress.XtraEditors.BaseEdit>(form, "cboFingerScanner").EditValue = "ZKTeco";
                        Ui.Invoke(form, "btnAutoUpload_Click");
                    });
                    // Other active terminals in the table may be unreachable; this one answers.
                    Assert.DoesNotContain(messages, m => m.Contains("Gate " + referenceId));

                    var grid = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvRoster");
                    // Other active scanners may add rows, so this employee's row is found by
                    // reference id.
                    var row = Enumerable.Range(0, grid.RowCount).Single(h => referenceId.Equals(grid.GetRowCellValue(h, "Reference ID")));
                    // 07:58 to 17:02 is 2 minutes early plus 2 late, giving 00:04 extra.
                    Assert.Equal("09:00 Reg / 00:04 Ex", grid.GetRowCellValue(row, "Monday - 04/03/2030").ToString().Trim());
                    var monday = Ui.Field<System.Collections.Generic.IList<TimeAttendant>>(form, "_timeAttendants")
                        .Single(_ => _.DateOfWork == From && grid.GetRowCellValue(row, "EmployeeId").ToString() == _.EmployeeId.ToString());
                    Assert.Equal(new DateTime(2030, 3, 4, 7, 58, 0), monday.SignInTime);
                    Assert.Equal(new DateTime(2030, 3, 4, 17, 2, 0), monday.SignOutTime);
                }
            }
            finally
            {
                using (var db = PayrollEntities.CreateEntities())
                {
                    // The scanner is set inactive rather than deleted, so later auto uploads skip
                    // it; the folder is then removed.
                    db.FingerScanners.First(_ => _.FingerScannerId == scannerId).IsActive = false;
                    db.SaveChanges();
                }
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void Punches_read_from_the_NitGen_scanner_database_give_the_roster()
        {
            Ui.LogIn();
            ElnoZoSetting.SignInEarly = 1;
            var referenceId = AddEmployeeOnShift();
            // The scanner's own database (stand-in: database "nitgen" on the same server).
            using (var connection = new Npgsql.NpgsqlConnection("Host=127.0.0.1;Port=55432;Database=nitgen;Username=postgres"))
            {
                // The punches go straight into the scanner's PostgreSQL table, which is named in
                // the scanner row below.
                connection.Open();
                foreach (var time in new[] { "2030-03-05 07:50:00", "2030-03-05 17:10:00" })
                    using (var command = new Npgsql.NpgsqlCommand("INSERT INTO NGAC_AUTHLOG (UserID, TransactionTime) VALUES (@id, @time)", connection))
                    {
                        command.Parameters.AddWithValue("id", referenceId);
                        command.Parameters.AddWithValue("time", DateTime.Parse(time));
                        command.ExecuteNonQuery();
                    }
            }
            int scannerId;
            using (var db = PayrollEntities.CreateEntities())
            {
                // IPAddress carries host and port as "host,port"; the table and column names must
                // match the insert above.
                var scanner = new FingerScanner
                {
                    Name = "NitGen " + referenceId, FingerScannerTypeId = 2, IsActive = true, IPAddress = "127.0.0.1,55432", Authentication = 0,
                    Login = "postgres", Password = "", DatabaseName = "nitgen", TableName = "NGAC_AUTHLOG", ScanIDColumn = "UserID", DateTimeColumn = "TransactionTime"
                };
                db.FingerScanners.AddObject(scanner);
                db.SaveChanges();
                scannerId = scanner.FingerScannerId;
            }

            try
            {
                using (var form = OpenForm())
                {
                    var messages = Ui.Run(() =>
                    {
                        Ui.Field<DevExpress.XtraEditors.BaseEdit>(form, "cboFingerScanner").EditValue = "NITGEN";
                        Ui.Invoke(form, "btnAutoUpload_Click");
                    });
                    Assert.DoesNotContain(messages, m => m.Contains("NitGen " + referenceId));

                    var grid = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvRoster");
                    var row = Enumerable.Range(0, grid.RowCount).Single(h => referenceId.Equals(grid.GetRowCellValue(h, "Reference ID")));
                    // 07:50 to 17:10 is 10 minutes early plus 10 late, giving 00:20 extra.
                    Assert.Equal("09:00 Reg / 00:20 Ex", grid.GetRowCellValue(row, "Tuesday - 05/03/2030").ToString().Trim());
                    // This source has only Tuesday punches, so Monday, a shift day, is absent.
                    Assert.Equal("AB", grid.GetRowCellValue(row, "Monday - 04/03/2030"));
                }
            }
            finally
            {
                using (var db = PayrollEntities.CreateEntities())
                {
                    db.FingerScanners.First(_ => _.FingerScannerId == scannerId).IsActive = false;
                    db.SaveChanges();
                }
            }
        }

        [Fact]
        public void A_return_from_break_after_the_break_end_counts_as_late_minutes()
        {
            Ui.LogIn();
            ElnoZoSetting.SignInEarly = 1;
            // Back from the 12:00-13:00 break up to half an hour late counts as late.
            var oldLate = ElnoZoSetting.ShiftBreakLate;
            // 0.5 is half an hour; the old value is restored in finally.
            ElnoZoSetting.ShiftBreakLate = 0.5m;
            var referenceId = AddEmployeeOnShift();
            var lines = new[]
            {
                referenceId + " 2030-03-04 07:55:00",
                referenceId + " 2030-03-04 12:00:00",
                referenceId + " 2030-03-04 13:20:00",
                referenceId + " 2030-03-04 17:05:00",
            };

            try
            {
                using (var form = OpenForm())
                {
                    Assert.Empty(Ui.Run(() => Ui.Invoke(form, "UploadData", (object)lines)));
                    var monday = Ui.Field<System.Collections.Generic.IList<TimeAttendant>>(form, "_timeAttendants").Single(_ => _.DateOfWork == From);
                    // The return at 13:20 is 20 minutes after the 13:00 break end, inside the
                    // 30-minute window, so 20 late minutes are recorded.
                    Assert.Equal(20m, monday.SignInLateBreakSplit1);
                }
            }
            finally { ElnoZoSetting.ShiftBreakLate = oldLate; }
        }
    }
}
