/*
 * Builds a timesheet preview from raw punch records and submits the chosen part of it for
 * background saving. Punch lines come from a picked .txt/.csv file (UploadFile) or are assembled
 * from ZKTeco devices or NITGEN databases, and every source ends in a call to UploadData with an
 * array of text lines. LoadDataFromImportedFile groups such lines by employee reference id,
 * CreateDataTableColumns lays out one column per day plus totals, and
 * GenerateNewRowDataForEmployee walks each day, claiming punches through CollectDataForDate and
 * turning them into a TimeAttendant and a cell text through
 * CalculateAndGenerateTimeAttendantDataByDate and GenerateTimeAttendant. gvRoster_CustomDrawCell
 * colors each cell from the marker appended to its text. Every generated record is kept in
 * _timeAttendants, and SaveTaByWebJob writes the records of the selected employees as JSON lines,
 * uploads the file, stores a QueueMessage row and posts a queue message that carries the file's
 * address and that row's id.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using SqlServer.SqlClient;
using System.Linq;
using System.Drawing;
using System.Text.RegularExpressions;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Data;
using Newtonsoft.Json;
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.WindowsAzure.Storage.Queue;
using Payroll_System.Entities;
using Payroll_System.ManagerRequest;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.TimeAttendance
{
    public partial class frmUploadTimeAttendants : frmBusyIndicator
    {
        /// <summary>
        /// Every TimeAttendant built by GenerateNewRowDataForEmployee is appended here, one per
        /// employee per reported day; SaveTaByWebJob later picks the ones whose EmployeeId belongs
        /// to a selected grid row. The field is readonly, but its contents keep growing with each
        /// generated record.
        /// </summary>
        private readonly IList<TimeAttendant> _timeAttendants;
        /// <summary>
        /// Shared by the two grid handlers at the end of the class: gvRoster_SelectionChanged saves
        /// the view state and gvRoster_ColumnFilterChanged restores it once no filter is active.
        /// </summary>
        private RefreshHelper helper;

        #region Constructor

        /// <summary>
        /// Sets up the form's defaults: the roster header height, the selection helper, an empty
        /// record list, a data context, the current month as the date range and whether the
        /// auto-upload button is shown.
        /// </summary>
        public frmUploadTimeAttendants()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that it replaces the designer's header height of
            // 50 with 22; placed before InitializeComponent, the designer value would win.
            gvRoster.ColumnPanelRowHeight = 22;
            // Keeps the roster's selection across its column filters (by reference id).
            helper = new RefreshHelper(gvRoster, "Reference ID");

            // Created empty here; it only fills once day records are generated, so an immediate
            // Save finds no records to send.
            _timeAttendants = new List<TimeAttendant>();
            // DataContext is the context queried by RunAutoUploadForZKTeco and
            // RunAutoUploadForNitGen for the configured finger scanners.
            DataContext = PayrollEntities.CreateEntities();

            // The default range is the whole current month: start from day 1 of today's month and
            // end on the day before the next month's day 1.
            var date = DateTime.Today;
            date = new DateTime(date.Year, date.Month, 1);
            dateEditFrom.EditValue = date;
            // Example: in a 30-day month, day 1 plus one month is day 1 of the next month, and one
            // day back gives day 30; in February of a leap year it gives day 29.
            date = date.AddMonths(1).AddDays(-1);
            dateEditTo.EditValue = date;
            // The auto-upload button's layout item is shown only when the ZKTeco auto-upload
            // setting is on; with the item hidden, btnAutoUpload_Click cannot be reached from the
            // form.
            layoutAutoUpload.Visibility = ElnoZoSetting.AutoUploadFingerScanbyZKTeco ?
                DevExpress.XtraLayout.Utils.LayoutVisibility.Always :
                DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        #endregion

        #region Method

        private void FixTARecords()
        {
            try
            {
                
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Colors roster cells from their text. The exact Status text "Records exist in payroll" is
        /// checked first, then the type markers that CalculateAndGenerateTimeAttendantDataByDate
        /// appends to day cells, then the plain "AB" cell. The colors match the legend labels that
        /// the designer places under the grid.
        /// </summary>
        private void gvRoster_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Cells with no value keep the grid's default look.
            if (e.CellValue == null) return;

            // Status cell for days that already have approved records: it gets red text on white
            // and no further checks.
            if (e.CellValue.ToString().Equals("Records exist in payroll"))
            {
                e.Appearance.BackColor = Color.White;
                e.Appearance.ForeColor = Color.Red;
                return;
            }

            // Only the end of the text is tested, because the markers are appended after the cell
            // text that GenerateTimeAttendant wrote; each day cell receives at most one marker, so
            // the order of these checks only matters for texts that happen to end with more than
            // one.
            if (e.CellValue.ToString().EndsWith(TimeAttendantType.Invalid))
            {
                e.Appearance.BackColor = Color.Red;
                e.Appearance.ForeColor = Color.White;
            }
            else if (e.CellValue.ToString().EndsWith(TimeAttendantType.Holiday))
            {
                e.Appearance.BackColor = Color.Green;
                e.Appearance.ForeColor = Color.White;                
            }
            else if (e.CellValue.ToString().EndsWith(TimeAttendantType.Leave))
            {
                e.Appearance.BackColor = Color.LightBlue;
                e.Appearance.ForeColor = Color.White;
            }
            else if (e.CellValue.ToString().EndsWith(TimeAttendantType.DayOff))
            {
                e.Appearance.BackColor = Color.BurlyWood;
                e.Appearance.ForeColor = Color.White;
            }
            else if (e.CellValue.ToString() == "AB")
            {
                // Plain "AB" has no marker appended, so it is matched as the whole text and only
                // after the suffix checks have failed.
                e.Appearance.BackColor = Color.IndianRed;
                e.Appearance.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Checks the inputs that file selection depends on and stops at the first failure, showing
        /// an error and focusing the offending editor; returns true only when every check passes.
        /// </summary>
        private bool ValidateView()
        {
            if (dateEditFrom.Text.Equals(""))
            {
                ShowError("Start Date is not valid");
                dateEditFrom.Focus();
                dateEditFrom.SelectionStart = dateEditFrom.Text.Length;
                return false;
            }

            if (dateEditTo.Text.Equals(""))
            {
                ShowError("End Date is not valid");
                dateEditTo.Focus();
                dateEditTo.SelectionStart = dateEditTo.Text.Length;
                return false;
            }

            // Equal start and end dates pass, which gives a single-day range.
            if (dateEditFrom.DateTime > dateEditTo.DateTime)
            {
                ShowError("The End Date must be greater than or equal to the Start Date.");
                dateEditTo.Focus();
                dateEditTo.SelectionStart = dateEditTo.Text.Length;
                return false;
            }

            // A date format is required only when no scanner is chosen or the scanner is "None",
            // because each named scanner type sets its own format inside LoadDataFromImportedFile.
            // SelectedText is the same property the parser reads the format from.
            if (string.IsNullOrEmpty(cbbDateFormat.SelectedText) && (cboFingerScanner.EditValue == null || cboFingerScanner.EditValue.ToString() == "None"))
            {
                ShowError("Date Format is not valid");
                cbbDateFormat.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Lets the user pick a text file and passes all of its lines to UploadData; cancelling the
        /// dialog or picking a path that no longer exists does nothing.
        /// </summary>
        private void UploadFile()
        {
            var dlg = new OpenFileDialog();
            // Only .txt and .csv files are offered; the parser itself treats both as
            // whitespace-separated text, not as comma-separated fields.
            dlg.Filter = @"Text Files (.txt, .csv)|*.txt;*.csv";
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                var file = new FileInfo(dlg.FileName);
                if (file.Exists)
                {
                    // The wait cursor is set through Cursor.Current and is not reset in this
                    // method.
                    Cursor.Current = Cursors.WaitCursor;

                    // Save is enabled before the data is loaded; SaveTaByWebJob disables it again
                    // on submit, so loading another file is what re-enables it here.
                    btnSave.Enabled = true;

                    // The whole file is read into memory at once.
                    var fileData = File.ReadAllLines(dlg.FileName);
                    UploadData(fileData);
                }
            }
        }

        /// <summary>
        /// Load data to dictionary
        /// </summary>
        /// <param name="allLines"></param>
        /// <param name="workDates"></param>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        private Dictionary<string, List<DateTime>> LoadDataFromImportedFile(IEnumerable<string> allLines, ICollection<DateTime> workDates, DateTime fromDate, DateTime toDate)
        {
            // Parses punch lines into a map from employee reference id to the list of punch times
            // in file order, and fills workDates with every day from fromDate to toDate inclusive.
            // Lines without a recognisable date and time, or too short for the chosen scanner
            // layout, are skipped rather than failing the import. Any exception makes the method
            // return null, so callers must handle a null result.
            try
            {
                // Each line is split on single spaces; the regex below first collapses runs of two
                // or more spaces, and any tabs, into one space, so tab-separated or padded columns
                // split the same way. Example: "A12<tab><tab>yyyy-MM-dd 08:15:00" becomes "A12
                // yyyy-MM-dd 08:15:00".
                var separator = new[] { ' ' };
                var reg = new Regex(@"([ ]{2,}|\t+)", RegexOptions.None);

                // Turns a user-chosen pattern into a .NET pattern: lowercase "mm" before a slash
                // or dash becomes month and "hh:" becomes 24-hour. Example: "dd/mm/yyyy hh:mm:ss"
                // becomes "dd/MM/yyyy HH:mm:ss"; the "mm:" of the time part is left alone because
                // it is followed by a colon, so it still means minutes.
                var format = cbbDateFormat.SelectedText;
                format = format.Replace("mm/", "MM/");
                format = format.Replace("mm-", "MM-");
                format = format.Replace("hh:", "HH:");


                // The first pattern needs a date whose parts are split by slashes or dashes, a
                // whitespace character and a two-digit hh:mm:ss time; the second accepts the same
                // without seconds and is the fallback for files that leave seconds out.
                var regexFormatDate = new Regex(@"\d{1,}(?:\/|\-)\d{1,}(?:\/|\-)\d{1,}\s\d{2}:\d{2}:\d{2}", RegexOptions.IgnoreCase);
                var regexFormatDateHHMM = new Regex(@"\d{1,}(?:\/|\-)\d{1,}(?:\/|\-)\d{1,}\s\d{2}:\d{2}", RegexOptions.IgnoreCase);

                var employeeReferenceIds = new List<string>();

                DateTime? startDateTimeInData = null;
                DateTime? endDateTimeInData = null;
                var data = new Dictionary<string, List<DateTime>>();

                foreach (var line in allLines)
                {
                    // Blank lines are ignored before any splitting, so they never produce an empty
                    // id.
                    if (line.Trim().Equals("")) continue;

                    // Works on the collapsed copy, but the date checks further down use the
                    // original line.
                    var newLine = reg.Replace(line, " ");

                    // At most two parts: the first token is the default employee id and the rest
                    // of the line is kept together; the scanner cases below may replace both the
                    // id and the format.
                    var items = newLine.Trim().Split(separator, 2);
                    var eid = items[0].Trim();
                    var isCompete = false;

                    // When a scanner is chosen its fixed format replaces the user's format for
                    // every line. "None" or any value not listed keeps the user's format and the
                    // first token as the id. The value is uppercased, so "ZKTeco" matches
                    // "ZKTECO".
                    if (cboFingerScanner.EditValue != null)
                    {
                        switch (cboFingerScanner.EditValue.ToString().ToUpper())
                        {
                            case "HID":
                                {
                                    // HID layout: the id is the third space-separated field of the
                                    // collapsed line; fewer than four fields means the line does
                                    // not fit and is skipped.
                                    var hidItems = newLine.Split(separator, 4);
                                    if (hidItems.Length < 4) continue; //file is invalid then skip this row
                                    //get the id
                                    eid = hidItems[2].Trim();
                                    format = "yyyy/MM/dd HH:mm:ss";
                                    break;
                                }
                            case "ZKTECO":
                            case "NITGEN":
                                {
                                    // Matches the lines that RunAutoUploadForZKTeco and
                                    // RunAutoUploadForNitGen build themselves: id first, then
                                    // "yyyy-MM-dd HH:mm:ss", optionally followed by more fields.
                                    format = "yyyy-MM-dd HH:mm:ss";
                                    break;
                                }

                            // Compete lines have no separators: three word characters, twelve
                            // digits holding yyyyMMddHHmm, the literal "010", then the id digits.
                            // Example: "XYZ" plus twelve date digits plus "010457" gives id "457".
                            case "COMPETE":
                                {
                                    format = "yyyyMMddHHmm";
                                    // regexFormatDate is replaced for the rest of the import; the
                                    // scanner choice is the same for every line, so each later
                                    // line is checked against this pattern too. A line that does
                                    // not match yields an empty id and then fails the date check
                                    // below.
                                    regexFormatDate = new Regex(@"\w{3}(?<date>\d{12})010(?<id>\d+)");
                                    isCompete = true;
                                    //extract id
                                    eid = regexFormatDate.Match(newLine).Groups["id"].ToString();
                                    break;
                                }
                            case "HIP":
                                {
                                    // HIP uses the same four-field layout as HID, and its third
                                    // field is cleaned of leading zeros, so "000457" and "457"
                                    // become the same employee.
                                    format = "yyyy/MM/dd HH:mm:ss";

                                    var hidItems = newLine.Split(separator, 4);
                                    if (hidItems.Length < 4) continue; //file is invalid then skip this row
                                    //get the id and remove the leading number (0)
                                    eid = hidItems[2].Trim().TrimStart('0');
                                    break;
                                }
                        }
                    }

                    // A line needs a date with time, with or without seconds, anywhere in it;
                    // header rows and other text fail here and are skipped.
                    if (!regexFormatDate.IsMatch(line.Trim()) && !regexFormatDateHHMM.IsMatch(line.Trim())) continue; //file is invalid then skip this row
                    // Compete lines are one token, so only the other layouts need a second part
                    // after the id.
                    if (items.Length < 2 && !isCompete) continue; //file is invalid then skip this row


                    // The match with seconds is preferred; the hh:mm match is used only when no
                    // seconds are present.
                    var date = regexFormatDate.Match(newLine).ToString();
                    if (string.IsNullOrEmpty(date))
                        date = regexFormatDateHHMM.Match(newLine).ToString();

                    // For Compete only the twelve-digit date group is parsed, against the
                    // "yyyyMMddHHmm" format set above.
                    if (isCompete)
                    {
                        date = regexFormatDate.Match(newLine).Groups["date"].ToString();
                    }
                    // The separate id list keeps data.Add from throwing on a repeated id, so each
                    // id gets one list and later punches are appended to it.
                    if (!employeeReferenceIds.Contains(eid))
                    {
                        data.Add(eid, new List<DateTime>());
                        employeeReferenceIds.Add(eid);
                    }

                    // Keeps the first two space-separated parts, the date and the time; a single
                    // part, as with the Compete digits, is used as it stands.
                    var splitDate = date.Split(separator);
                    if (splitDate.Length >= 2) date = splitDate[0] + " " + splitDate[1];
                    else date = splitDate[0];
                    // Parsed with the format picked above; an exception from here ends the whole
                    // import with a null result.
                    var value = StaticUtil.ToDateTime(date, format);

                    data[eid].Add(value);

                    if (startDateTimeInData == null || startDateTimeInData.Value.Date > value.Date)
                        startDateTimeInData = value.Date;

                    if (endDateTimeInData == null || endDateTimeInData.Value.Date < value.Date)
                        endDateTimeInData = value.Date;

                    // Processes pending window messages between lines so the form keeps repainting
                    // while a large file is parsed.
                    Application.DoEvents();
                }

                // Every day of the range is added, both ends included. Example: from day 1 to day
                // 31 gives a span of 30 days, the loop runs for i = 0 to 30 and adds 31 dates, all
                // at midnight because nextDate drops fromDate's time.
                var totalDays = toDate - fromDate;
                var nextDate = new DateTime(fromDate.Year, fromDate.Month, fromDate.Day);
                for (var i = 0; i <= totalDays.TotalDays; i++)
                {
                    workDates.Add(nextDate.AddDays(i));
                }

                return data;
            }
            catch (Exception)
            {
                // workDates is only filled after the loop, so after a failure it holds nothing new
                // from this call.
                return null;
            }            
        }

        /// <summary>
        /// Create new table
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <returns></returns>
        private DataTable CreateDataTableColumns(DateTime fromDate, DateTime toDate)
        {
            // Builds the roster's empty table: seven identity columns, one column per day, then
            // the totals and Status. Columns added by name alone hold strings, so the totals and
            // the AB count are stored as text.
            var dataTable = new DataTable();
            dataTable.Columns.Add("EmployeeId");
            dataTable.Columns.Add("Employee Code");
            dataTable.Columns.Add("Reference ID");
            dataTable.Columns.Add("Employee Name");
            dataTable.Columns.Add("Branch");
            dataTable.Columns.Add("Department");
            dataTable.Columns.Add("Position");
            // The day count is taken from the full dates while the loop starts at midnight of
            // fromDate; with midnight values the two agree and every day from fromDate to toDate
            // gets a column.
            var totalDays = toDate - fromDate;            
            var nextDate = new DateTime(fromDate.Year, fromDate.Month, fromDate.Day);

            var workDates = new List<DateTime>();
            for (var i = 0; i <= totalDays.TotalDays; i++)
            {
                workDates.Add(nextDate.AddDays(i));
            }

            foreach (var workDate in workDates)
            {
                // Column names take the form "Monday - dd/MM/yyyy". GenerateNewRowDataForEmployee
                // and CalculateAndGenerateTimeAttendantDataByDate build the same text to address
                // cells, so the two expressions must stay identical; a name that differs makes the
                // row indexer throw for a missing column.
                dataTable.Columns.Add(workDate.DayOfWeek + " - " + workDate.ToString("dd/MM/yyyy"));
            }
            // Filled at the end of GenerateNewRowDataForEmployee from the totals it accumulates
            // over all days; Status is set day by day from
            // CheckTimeAttendantsByEmployeeIdAndDateWork.
            dataTable.Columns.Add("Total Regular");
            dataTable.Columns.Add("Total OT 1.0");
            dataTable.Columns.Add("Total OT 1.5");
            dataTable.Columns.Add("Total OT 2.0");
            dataTable.Columns.Add("Total OT 3.0");
            dataTable.Columns.Add("Total Extra");
            dataTable.Columns.Add("Total AB");
            dataTable.Columns.Add("Total Hours");
            dataTable.Columns.Add("Status");
            return dataTable;
        }

        /// <summary>
        /// Generate a new row for each employee time attendant
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="timeAttendantsOfEmployee"></param>
        /// <param name="workDates"></param>
        /// <param name="employeesFull"></param>
        /// <param name="employeeContractsFull"></param>
        /// <param name="timeAttendantsFull"></param>
        /// <param name="shiftSchedulesFull"></param>
        /// <param name="shiftScheduleAssignedsFull"></param>
        /// <param name="requestsFull"></param>
        /// <param name="leaveTypesFull"></param>
        /// <param name="holidaysFull"></param>
        /// <param name="dayOffsFull"></param>
        /// <param name="overtimeRulesFull"></param>
        /// <param name="paymentRules"></param>
        /// <param name="theDateBeforeFromDate"></param>
        /// <param name="dataFromECheckIn"></param>
        /// <returns></returns>
        private DataRow GenerateNewRowDataForEmployee(DataTable dataTable, KeyValuePair<string, List<DateTime>> timeAttendantsOfEmployee, IEnumerable<DateTime> workDates,
           List<EmployeeDTO> employeesFull, List<EmployeeContractDTO> employeeContractsFull, List<TimeAttendantDTO> timeAttendantsFull, List<ShiftScheduleDTO> shiftSchedulesFull,
            List<ShiftScheduleAssignedDTO> shiftScheduleAssignedsFull,List<RequestDTO> requestsFull, List<LeaveTypeDTO> leaveTypesFull,
            List<HolidayDTO> holidaysFull, List<DayOffDTO> dayOffsFull, List<OvertimeRule> overtimeRulesFull, List<RateFrequency> paymentRules, DateTime theDateBeforeFromDate, List<FingerScannerData> dataFromECheckIn)
        {
            // Builds one roster row for a single reference id and, as a side effect, adds one
            // TimeAttendant per reported day to _timeAttendants. Days are handled in workDates
            // order, and punches claimed by one day are never offered to a later day, so later
            // days depend on the earlier ones. The totals are summed through the ref parameters of
            // the calculation methods.
            var employeeId = 0;

            // An unmatched reference id leaves employee null and employeeId at 0, and all the
            // lookups below then use 0.
            var employee = GetEmployeeDTtoByEmployeeReferenceId(timeAttendantsOfEmployee.Key, employeesFull, employeeContractsFull);
            if (employee != null) employeeId = employee.EmployeeId;

            // This employee's contracts, used below to decide whether some contract covers each
            // day.
            var employeeEmployeeContracts = employeeContractsFull.Where(c => c.EmployeeId == employeeId).ToList();

            // Punches already stored from e-check-in for this employee are merged with the file's
            // punches.
            var employeeTimeFromECheckIn = dataFromECheckIn.Where(c => c.EmployeeId == employeeId).Select(c => Convert.ToDateTime(c.DateTime)).ToList();

            var listOfTimeAttendances = new List<DateTime>();
            if (employeeTimeFromECheckIn.Count > 0)
            {
                listOfTimeAttendances.AddRange(employeeTimeFromECheckIn);
            }

            // Duplicates are removed both within the file's list and after the merge, so the same
            // time from both sources counts once.
            if (timeAttendantsOfEmployee.Value != null)
                listOfTimeAttendances.AddRange(timeAttendantsOfEmployee.Value.Distinct());
            // Sorting matters: the day loop passes on only the punches later than the last claimed
            // one, which assumes the list is in time order.
            listOfTimeAttendances = listOfTimeAttendances.Distinct().OrderBy(c => c).ToList();

            var newRow = dataTable.NewRow();

            // Running totals for the whole range, updated by reference in GenerateTimeAttendant
            // and the split-hours calculators and written to the total columns after the loop.
            var totalOT10 = new TimeSpan(0, 0, 0);
            var totalOT15 = new TimeSpan(0, 0, 0);
            var totalOT20 = new TimeSpan(0, 0, 0);
            var totalOT30 = new TimeSpan(0, 0, 0);
            var totalWorks = new TimeSpan(0, 0, 0);
            var totalExtraHours = new TimeSpan(0, 0, 0);
            var totalRegular = new TimeSpan(0, 0, 0);
            var totalAB = 0;

            // The reference id is always written, also for unmatched ids, so every row can be
            // found by it.
            newRow["Reference ID"] = timeAttendantsOfEmployee.Key;

            if (employee != null)
            {
                newRow["EmployeeId"] = employee.EmployeeId;
                // The displayed code is either EmployeeCode or CustomField1, depending on the
                // IsUsingElnoZoID setting.
                newRow["Employee Code"] = StaticUtil.ToString(ElnoZoSetting.IsUsingElnoZoID ? employee.EmployeeCode : employee.CustomField1).Trim();
                newRow["Employee Name"] = StaticUtil.ToString(employee.FullName).Trim();
                newRow["Branch"] = StaticUtil.ToString(employee.ClientName).Trim();
                newRow["Department"] = StaticUtil.ToString(employee.Department).Trim();
                newRow["Position"] = StaticUtil.ToString(employee.Position).Trim();
            }
            else
            {
                // Unmatched ids get marker text and no EmployeeId; SaveTaByWebJob drops rows whose
                // EmployeeId converts to 0, so these rows are never submitted. Position is left
                // empty.
                newRow["Employee Code"] = "Invalid Employee";
                newRow["Employee Name"] = "Invalid Employee";
                newRow["Branch"] = "Invalid Employee";
                newRow["Department"] = "Invalid Employee";
            }

            // Punches already claimed by earlier days, in the order they were claimed.
            var usedTimeAttendants = new List<DateTime>();

            // The first contract without an end date counts as the active one; its rate frequency
            // is used in GenerateTimeAttendant.
            var employeeContractActive = employeeContractsFull.FirstOrDefault(c => c.EmployeeId == employeeId && c.EndDate == null);

            foreach (var date in workDates)
            {
                // Same column-name text as in CreateDataTableColumns.
                var dateOfWork = date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy");

                // Days before the join date get a message and no record. The Contains check skips
                // the write when the day has no column, such as a day outside the table's range.
                if (employee != null && employee.JoinDate != null && employee.JoinDate > date)
                {
                    if (dataTable.Columns.Contains(dateOfWork)) newRow[dateOfWork] = "Employee Start in Future";
                    continue;
                }

                // A day is "Not Active" after the employee's end date or when no contract covers
                // it, meaning its start is on or before the day and its end is empty or on or
                // after it. For an unmatched id the contract list is empty, so every day ends
                // here. Example: a contract starting on day 10 makes days 1 to 9 "Not Active".
                if ((employee != null && employee.EndDate != null && employee.EndDate < date) || employeeEmployeeContracts.Any(c => c.StartDate <= date && (c.EndDate == null || c.EndDate >= date)) == false)
                {
                    if (dataTable.Columns.Contains(dateOfWork)) newRow[dateOfWork] = "Not Active";
                    continue;
                }

                // Status keeps one message for the whole row: "No Active Contract" always replaces
                // it, and other messages replace it unless it already says "Records exist in
                // payroll". So a later "will be overwritten" message cannot hide an earlier
                // payroll message, while a later payroll message does replace it.
                var checkTimeAttendant = CheckTimeAttendantsByEmployeeIdAndDateWork(employeeId, date, timeAttendantsFull, employeeContractsFull);
                if (!string.IsNullOrEmpty(checkTimeAttendant) && checkTimeAttendant == "No Active Contract")
                    newRow["Status"] = "No Active Contract";
                else if (!string.IsNullOrEmpty(checkTimeAttendant) && !newRow["Status"].Equals("Records exist in payroll")) newRow["Status"] = checkTimeAttendant;
                // Without an assigned shift for the day, nothing is calculated and no record is
                // produced.
                var shiftScheduleAssigned = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employeeId, date, shiftSchedulesFull, shiftScheduleAssignedsFull, false);
                if (shiftScheduleAssigned != null)
                {
                    // The split-shift flag comes from the schedule; when the schedule is not found
                    // the day is handled as a single shift.
                    var shiftSchedule = shiftSchedulesFull.FirstOrDefault(c => c.ShiftScheduleId == shiftScheduleAssigned.ShiftScheduleId);
                    var isSplitShift = false;
                    if (shiftSchedule != null)
                    {
                        isSplitShift = shiftSchedule.SplitShift.GetValueOrDefault();                        
                    }

                    // Tomorrow's assignment decides which next-day punches still belong to today's
                    // shift.
                    var shiftScheduleAssignedNextDate = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employeeId, date.AddDays(1), shiftSchedulesFull, shiftScheduleAssignedsFull, false);
                    // Only punches after the last claimed one are offered. Example: if a night
                    // shift claimed a 06:00 punch from the next morning, the next day's search
                    // starts after 06:00, so that punch is not counted twice.
                    var theTimeAttendanceUsed = CollectDataForDate(usedTimeAttendants.Count > 0 ? 
                                                                    listOfTimeAttendances.Where(c => c > usedTimeAttendants[usedTimeAttendants.Count - 1]).ToList() : 
                                                                    listOfTimeAttendances, date, shiftScheduleAssigned, 
                                                                    shiftScheduleAssignedNextDate);
                    // Claimed punches are recorded even for the day before the range, which is how
                    // that day keeps its punches away from the first reported day.
                    usedTimeAttendants.AddRange(theTimeAttendanceUsed);

                    // The day before the range is only used to claim punches: it produces no
                    // record, no cell and no totals.
                    if (date != theDateBeforeFromDate)
                    {
                        var timeAttendant = CalculateAndGenerateTimeAttendantDataByDate(date, employee,
                            shiftScheduleAssigned, theTimeAttendanceUsed, newRow, ref totalAB, ref totalOT10, ref totalOT15, ref totalOT20, ref totalOT30, ref totalExtraHours, ref totalWorks, ref totalRegular,
                             shiftSchedulesFull, shiftScheduleAssignedsFull,
                             requestsFull, holidaysFull, overtimeRulesFull, dayOffsFull, employeeContractsFull, leaveTypesFull, paymentRules, employeeContractActive,isSplitShift);
                        if (timeAttendant != null)
                        {
                            // Post-processing runs in this order: leave handling, late sign-in or
                            // early sign-out, the same for breaks, then rounding, so the stored
                            // hour values are rounded last.
                            HanldeForLeaveInTimeAttendant(timeAttendant, requestsFull, leaveTypesFull);
                            CalculateSignInLateOrSignOutEarly(timeAttendant, isSplitShift);
                            CalculateSignOutEarlyOrSignInLateBreak(timeAttendant, isSplitShift, ElnoZoSetting.ShiftBreakLate);
                            RoundOffHours(timeAttendant);
                            _timeAttendants.Add(timeAttendant);
                        }
                    }
                }
                else
                {
                    // The message is written only for reported days; the day before the range has
                    // no column of its own.
                    if (date != theDateBeforeFromDate)
                        newRow[dateOfWork] = "No active shift is defined";
                }
            }

            // Totals are stored as time strings, for example 7 hours 30 minutes worked on each of
            // 20 days gives a Total Regular of 150 hours in StaticUtil.ConvertToTimeString's form.
            newRow["Total Regular"] = StaticUtil.ConvertToTimeString(totalRegular);
            newRow["Total OT 1.0"] = StaticUtil.ConvertToTimeString(totalOT10);
            newRow["Total OT 1.5"] = StaticUtil.ConvertToTimeString(totalOT15);
            newRow["Total OT 2.0"] = StaticUtil.ConvertToTimeString(totalOT20);
            newRow["Total OT 3.0"] = StaticUtil.ConvertToTimeString(totalOT30);
            newRow["Total Extra"] = StaticUtil.ConvertToTimeString(totalExtraHours);
            newRow["Total Hours"] = StaticUtil.ConvertToTimeString(totalWorks);
            // Total AB is the count of absent days that the split-hours calculators added, not a
            // duration.
            newRow["Total AB"] = totalAB;

            return newRow;
        }

        /// <summary>
        /// Rounds each hour value to two decimals with StaticUtil.MathRound. Values without a value
        /// stay null, so "not set" is still different from zero after rounding.
        /// </summary>
        private void RoundOffHours(TimeAttendant timeAttendant)
        {
            //Round off decimal places of 2
            if (timeAttendant.RegularHours.HasValue) timeAttendant.RegularHours = StaticUtil.MathRound(timeAttendant.RegularHours.GetValueOrDefault(), 2);
            if (timeAttendant.OT10.HasValue) timeAttendant.OT10 = StaticUtil.MathRound(timeAttendant.OT10.GetValueOrDefault(), 2);
            if (timeAttendant.OT15.HasValue) timeAttendant.OT15 = StaticUtil.MathRound(timeAttendant.OT15.GetValueOrDefault(), 2);
            if (timeAttendant.OT20.HasValue) timeAttendant.OT20 = StaticUtil.MathRound(timeAttendant.OT20.GetValueOrDefault(), 2);
            if (timeAttendant.OT30.HasValue) timeAttendant.OT30 = StaticUtil.MathRound(timeAttendant.OT30.GetValueOrDefault(), 2);
            if (timeAttendant.ExtraHours.HasValue) timeAttendant.ExtraHours = StaticUtil.MathRound(timeAttendant.ExtraHours.GetValueOrDefault(), 2);
            if (timeAttendant.TotalWorkHours.HasValue) timeAttendant.TotalWorkHours = StaticUtil.MathRound(timeAttendant.TotalWorkHours.GetValueOrDefault(), 2);

            // The second-part fields are only set for split shifts by GenerateTimeAttendant and
            // its calculators; for single shifts they are null and skipped.
            if (timeAttendant.RegularHoursSplit2.HasValue) timeAttendant.RegularHoursSplit2 = StaticUtil.MathRound(timeAttendant.RegularHoursSplit2.GetValueOrDefault(), 2);
            if (timeAttendant.OT10Split2.HasValue) timeAttendant.OT10Split2 = StaticUtil.MathRound(timeAttendant.OT10Split2.GetValueOrDefault(), 2);
            if (timeAttendant.OT15Split2.HasValue) timeAttendant.OT15Split2 = StaticUtil.MathRound(timeAttendant.OT15Split2.GetValueOrDefault(), 2);
            if (timeAttendant.OT20Split2.HasValue) timeAttendant.OT20Split2 = StaticUtil.MathRound(timeAttendant.OT20Split2.GetValueOrDefault(), 2);
            if (timeAttendant.OT30Split2.HasValue) timeAttendant.OT30Split2 = StaticUtil.MathRound(timeAttendant.OT30Split2.GetValueOrDefault(), 2);
            if (timeAttendant.ExtraHoursSplit2.HasValue) timeAttendant.ExtraHoursSplit2 = StaticUtil.MathRound(timeAttendant.ExtraHoursSplit2.GetValueOrDefault(), 2);
            if (timeAttendant.TotalWorkHoursSplit2.HasValue) timeAttendant.TotalWorkHoursSplit2 = StaticUtil.MathRound(timeAttendant.TotalWorkHoursSplit2.GetValueOrDefault(), 2);
            
        }

        /// <summary>
        /// Collect data match with date
        /// </summary>
        /// <param name="timeAttendants"></param>
        /// <param name="date"></param>
        /// <param name="shiftScheduleAssigned"></param>
        /// <param name="shiftScheduleAssignedNextDate"></param>
        /// <returns></returns>
        private List<DateTime> CollectDataForDate(
         List<DateTime> timeAttendants, DateTime date, ShiftScheduleAssignedDTO shiftScheduleAssigned, ShiftScheduleAssignedDTO shiftScheduleAssignedNextDate)
        {
            // Chooses the punches that belong to one day's shift: every punch on the date itself,
            // plus next-day punches up to the early sign-in window of tomorrow's shift. The result
            // is in input order; the caller adds it to the claimed list.
            var result = new List<DateTime>();
            // Start of the first part of today's shift, moved onto the given date with seconds
            // dropped.
            var startTimeScheduleCurrent = ObjectHelper.GetStartTime(shiftScheduleAssigned, date, SplitShift.First);
            startTimeScheduleCurrent = new DateTime(date.Year, date.Month, date.Day, startTimeScheduleCurrent.Hour,
                startTimeScheduleCurrent.Minute, 0);

            // Placeholder for when tomorrow has no shift; in that case the test below accepts
            // every next-day punch, so this value never decides anything.
            var startTimeScheduleNext = DateTime.Now;
            var nextDate = new DateTime(date.Year, date.Month, date.Day).AddDays(1);
            if (shiftScheduleAssignedNextDate != null)
            {
                // Tomorrow's start time, built from its hour and minute and moved onto the next
                // calendar day.
                startTimeScheduleNext = ObjectHelper.GetStartTime(shiftScheduleAssignedNextDate, nextDate, SplitShift.First);
                startTimeScheduleNext = new DateTime(date.Year, date.Month, date.Day, startTimeScheduleNext.Hour, startTimeScheduleNext.Minute, 0).AddDays(1);
            }

            // Punches on the date itself are taken whatever their time, including ones before the
            // shift start.
            result.AddRange(timeAttendants.Where(c => c.Year == date.Year && c.Month == date.Month && c.Day == date.Day).ToList());
            // Punches dated the next day are candidates for a shift that runs past midnight or
            // ends late.
            var addNext = timeAttendants.Where(c => c.Year == nextDate.Year && c.Month == nextDate.Month && c.Day == nextDate.Day).ToList();
            foreach (var item in addNext)
            {
                var hasShiftNext = shiftScheduleAssignedNextDate != null;
                // SignInEarly is turned into a negative hour offset, so both shift starts are
                // moved earlier by the allowed early sign-in time.
                var hours = StaticUtil.ToDouble(-1 * ElnoZoSetting.SignInEarly);
                // A next-day punch counts for today when it falls from today's start minus the
                // early window up to, but not including, tomorrow's start minus that window, or
                // when tomorrow has no shift. Example: day shifts starting 08:00 both days with
                // SignInEarly 1: the window is 07:00 today to 07:00 tomorrow, so a 06:00 next-day
                // punch is kept for today and an 08:05 sign-in is left for tomorrow.
                if ((item >= startTimeScheduleCurrent.AddHours(hours) && item < startTimeScheduleNext.AddHours(hours)) || !hasShiftNext)
                    result.Add(item);
            }
            // Both lists can be empty; an empty result is still passed on and the calculation
            // decides how a day without punches is reported.
            return result;
        }

        /// <summary>
        /// Get employee contain in dtos
        /// </summary>
        /// <param name="employeeRefId"></param>
        /// <param name="employeesFull"></param>
        /// <param name="employeeContractsFull"></param>
        /// <returns></returns>
        public EmployeeDTO GetEmployeeDTtoByEmployeeReferenceId(string employeeRefId, List<EmployeeDTO> employeesFull, List<EmployeeContractDTO> employeeContractsFull)
        {
            // Matches an employee to the contract named by the employee's own EmployeeContractId,
            // since the join requires both the employee id and that contract id to agree.
            // Employees without a reference id or without such a contract are not found, which the
            // row builder shows as "Invalid Employee". When several employees share the reference
            // id, the one whose contract id is highest is returned. The cast to int? makes the two
            // anonymous keys the same type, which the join needs.
            var result = (from emp in employeesFull
                          join empContract in employeeContractsFull
                             on new { p1 = (int?)emp.EmployeeId, p2 = emp.EmployeeContractId } equals
                                 new { p1 = empContract.EmployeeId, p2 = empContract.EmployeeContractId }
                          where emp.EmployeeReferenceId != null && emp.EmployeeReferenceId == employeeRefId
                          select new EmployeeHasContractDTO
                          {
                              EmployeeId = emp.EmployeeId,
                              EmployeeCode = emp.EmployeeCode,
                              EmployeeContractId = empContract.EmployeeContractId,
                              FullName = emp.FullName,
                              PayRateOffshore = empContract.PayRateOffshore,
                              PayRateOffshoreFromContract = empContract.PayRateOffshore,
                              PayRateOnshore = empContract.PayRateOnshore,
                              PayRateOnshoreFromContract = empContract.PayRateOnshore,
                              PayRateOvertimePerHr = empContract.PayRateOvertimePerHr,
                              WorkDaysPerMonth = empContract.WorkDaysPerMonth,
                              IsCalendarDays = empContract.IsCalendarDays,
                              WorkHoursPerDay = empContract.WorkHoursPerDay,
                              StartDate = empContract.StartDate.GetValueOrDefault(),
                              ClientName = emp.ClientName,
                              Department = emp.Department,
                              CustomField1 = emp.CustomField1,
                              Position = empContract.PositionName,
                              JoinDate = emp.JoinDate,
                              EndDate = emp.EndDate
                          }).OrderByDescending(c => c.EmployeeContractId).FirstOrDefault();
            // Null when nothing matches; the result is an EmployeeHasContractDTO returned through
            // its EmployeeDTO type.
            return result;
        }

        /// <summary>
        /// check and confirm time attendes
        /// </summary>
        /// <param name="employeeId"></param>
        /// <param name="date"></param>
        /// <param name="timeAttendants"></param>
        /// <param name="employeeContracts"></param>
        /// <returns></returns>
        private string CheckTimeAttendantsByEmployeeIdAndDateWork(int employeeId, DateTime date, List<TimeAttendantDTO> timeAttendants, IEnumerable<EmployeeContractDTO> employeeContracts)
        {
            // Stored records for the day are checked first: an approved one means the day is
            // already in payroll, which wins over every other message. DateOfWork is compared
            // exactly, so it matches the midnight dates of workDates.
            if (timeAttendants.Any(c => c.EmployeeId == employeeId && c.DateOfWork == date && c.IsApproved == true))
                return "Records exist in payroll";
            // An unapproved stored record means the new upload will replace it.
            if (timeAttendants.Any(c => c.EmployeeId == employeeId && c.DateOfWork == date && c.IsApproved == false))
                return "Records exist in timesheet and will be overwritten";
            // The contract check does not look at the date: any contract of the employee without
            // an end date counts as active.
            var employeeContract = employeeContracts.FirstOrDefault(c => c.EmployeeId == employeeId && c.EndDate == null);
            if (employeeContract == null) return "No Active Contract";
            // An empty result means the day has nothing to report in Status.
            return string.Empty;
        }

        /// <summary>
        /// Produces one day's record and finishes its cell: CheckDayOffRequest may turn the day
        /// into a day off or leave and replace the shift, GetOvertimeRule decides holiday status
        /// and the OT rate text, GenerateTimeAttendant computes hours and writes the cell, and then
        /// a single type marker is appended to that cell. Returns null when no shift is left for
        /// the day, and the caller then adds nothing.
        /// </summary>
        private TimeAttendant CalculateAndGenerateTimeAttendantDataByDate(
            DateTime date,
            EmployeeDTO employee,
            ShiftScheduleAssignedDTO shiftScheduleAssigned,
            List<DateTime> timeAttendancesOnThisDate,
            DataRow newRow, ref int totalAB,
            ref TimeSpan totalOT10, ref TimeSpan totalOT15, ref TimeSpan totalOT20, ref TimeSpan totalOT30, ref TimeSpan totalExtraHours, ref TimeSpan totalWorks, ref TimeSpan totalRegular,
            List<ShiftScheduleDTO> shiftSchedules,
            List<ShiftScheduleAssignedDTO> shiftScheduleAssigneds,
            List<RequestDTO> requests,
            IEnumerable<HolidayDTO> holidays,
            IEnumerable<OvertimeRule> overtimeRules,
            List<DayOffDTO> dayOffs,
            IEnumerable<EmployeeContractDTO> employeeContracts,
            IEnumerable<LeaveTypeDTO> leaveTypes,
            List<RateFrequency> paymentRules,
            EmployeeContractDTO employeeContractActive,
            bool isSplitShift)
        {
                
            //check weekly dayoff
            var isDayOff = CheckDayOff(shiftScheduleAssigned, date, dayOffs);
            // Starts as the schedule's weekly day-off result; the day-off request check and the
            // hour calculators may change it through ref before it is stored on the record.
            var isWeeklyDayOff = isDayOff;
            bool isLeave = false;

            //check dayOff Request
            string leaveName = string.Empty;
            // Stays 0 for unmatched employees, and is passed on as the record's EmployeeId.
            int employeeIDtmp = 0;
         
            if (employee != null)
                employeeIDtmp = employee.EmployeeId;
            String requestIds = String.Empty;
            String comment = String.Empty;
            var workDateTmp = date;
            // Every ref argument may be updated here, including workDateTmp, the shift assignment,
            // the leave name, the comment and the request id list that the record later carries.
            CheckDayOffRequest(ref isDayOff, ref isWeeklyDayOff, ref isLeave, ref leaveName, date, ref workDateTmp, employeeIDtmp, ref comment, ref shiftScheduleAssigned, shiftSchedules, shiftScheduleAssigneds, requests, leaveTypes, ref requestIds);

            // The assignment is checked again because the day-off request check may have replaced
            // it.
            if (shiftScheduleAssigned != null)
            {
                // Start and end times and scheduled hours for each part of the shift, based on
                // both the day and workDateTmp.
                var shiftInfoForDate = frmBusyIndicator.GetShiftInforForDate(shiftScheduleAssigned, date, workDateTmp, isSplitShift);
                // First throws when the assignment's schedule id is not in shiftSchedules, so
                // every assignment must point to a loaded schedule.
                var shiftSchedule = shiftSchedules.First(c => c.ShiftScheduleId == shiftScheduleAssigned.ShiftScheduleId);

                // The holiday calendar linked to the schedule, or null when the schedule has none.
                var holiday = holidays.FirstOrDefault(c => c.HolidayId == shiftSchedule.HolidayId);
                OvertimeRule overtimeRule = null;
                if (shiftSchedule.OvertimeRuleId.HasValue)
                    overtimeRule = overtimeRules.FirstOrDefault(c => c.OvertimeRuleId == shiftSchedule.OvertimeRuleId);

                var isHoliday = false;
                var isValid = true;
                // Sets isHoliday when a holiday period covers workDateTmp and returns the OT rate
                // text for the day.
                var overtimeRuleType = GetOvertimeRule(employee, workDateTmp, holiday, overtimeRule, ref isHoliday, isDayOff, employeeContracts);

                // Writes the base cell text for the day; the markers below are appended to that
                // text.
                var timeAttendant = GenerateTimeAttendant(
                    date, newRow, employeeIDtmp, shiftSchedule, shiftScheduleAssigned, 
                    shiftInfoForDate.WorkHoursSplit1, shiftInfoForDate.WorkHoursSplit2, timeAttendancesOnThisDate, 
                    isDayOff, ref isWeeklyDayOff, isLeave, leaveName, isHoliday, overtimeRuleType, 
                    ref totalAB,ref totalOT10, ref totalOT15, ref totalOT20, ref totalOT30, ref totalExtraHours, ref totalWorks, ref totalRegular, 
                    shiftInfoForDate.StartTimeSplit1, shiftInfoForDate.EndTimeSplit1, shiftInfoForDate.StartTimeSplit2, shiftInfoForDate.EndTimeSplit2, isSplitShift, 
                    ref isValid, holiday, paymentRules, employeeContractActive, requests,comment,requestIds);
                // Stores the weekly day-off flag as updated by GenerateTimeAttendant.
                timeAttendant.IsWeeklyDayOff = isWeeklyDayOff;

                // A night shift ends on the following day, so its end moves one day on. Example: a
                // 22:00 to 06:00 shift on the date ends at 06:00 of the next date.
                if (shiftInfoForDate.IsNightShiftSplit1 && timeAttendant.EndShift != null) 
                    timeAttendant.EndShift = timeAttendant.EndShift.Value.AddDays(1);
                if (isSplitShift && shiftInfoForDate.IsNightShiftSplit2 && timeAttendant.EndShiftSplit2 != null) 
                    timeAttendant.EndShiftSplit2 = timeAttendant.EndShiftSplit2.Value.AddDays(1);

                // Exactly one marker is appended, in this order of precedence: invalid, holiday,
                // leave, day off, then incomplete. gvRoster_CustomDrawCell picks the color from
                // this marker.
                if (isValid == false)
                {
                    newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] = newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] + TimeAttendantType.Invalid;
                    //skip further statistic process
                }
                else if (isHoliday)
                {
                    // On a holiday with a leave request, a cell that reads "DAY OFF" is relabelled
                    // with the leave type's name before the holiday marker is added.
                    if (timeAttendant.RequestIds != null) {

                        //get request LeaveType Name
                        List<String> strRequestIds = StaticUtil.Split(timeAttendant.RequestIds, ',').ToList();
                        // The record's request ids are a comma-separated list turned into numbers
                        // with StaticUtil.ToInt.
                        List<int> requestIdss = new List<int>();
                        foreach (string ids in strRequestIds)
                        {
                            requestIdss.Add(StaticUtil.ToInt(ids));
                        }

                        if (requestIdss.Count > 0)
                        {
                            // Only the first request whose id is listed on the record and whose
                            // request type is Leave is used for the leave name.
                            var leaveRequest = requests.FirstOrDefault(c => requestIdss.Contains(c.RequestId) && c.RequestTypeId == (int)RequestTypeEnum.Leave);
                            if (leaveRequest != null)
                            {
                                var leaveType = leaveTypes.FirstOrDefault(c => c.LeaveTypeId == leaveRequest.LeaveTypeId);
                                if (leaveType != null)
                                {
                                    //has leave request records in a holiday
                                    if (newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")].ToString().Trim() == "DAY OFF")
                                        newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] = leaveType.Name;
                                }
                            }
                        }
                    }

                    // Added whether or not the label was changed above.
                    newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] = newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] + TimeAttendantType.Holiday;

                }
                else if (isLeave)
                {
                    // Set only when a listed leave request with a known leave type is found;
                    // without one, the leave day is marked as a day off instead.
                    var hasLeaveReuqestAndNoHoliday = false;
                    if (timeAttendant.RequestIds != null)
                    {
                        //get request LeaveType Name
                        List<String> strRequestIds = StaticUtil.Split(timeAttendant.RequestIds, ',').ToList();
                        List<int> requestIdss = new List<int>();
                        foreach (string ids in strRequestIds)
                        {
                            requestIdss.Add(StaticUtil.ToInt(ids));
                        }

                        if (requestIdss.Count > 0)
                        {
                            var leaveRequest = requests.FirstOrDefault(c => requestIdss.Contains(c.RequestId) && c.RequestTypeId == (int)RequestTypeEnum.Leave);
                            if (leaveRequest != null)
                            {
                                var leaveType = leaveTypes.FirstOrDefault(c => c.LeaveTypeId == leaveRequest.LeaveTypeId);
                                if (leaveType != null)
                                {
                                    hasLeaveReuqestAndNoHoliday = true;
                                    if (newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")].ToString().Trim() == "DAY OFF")
                                        newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] = leaveType.Name;
                                }
                            }
                        }
                    }

                    // A leave request with its type gets the leave marker; a leave without one
                    // gets the day-off marker.
                    if (hasLeaveReuqestAndNoHoliday)
                        newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] = newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] + TimeAttendantType.Leave;
                    else 
                        newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] = newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] + TimeAttendantType.DayOff;


                }
                else if (isDayOff)
                {
                    // A plain day off, with no holiday or leave, gets the day-off marker.
                    newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] = newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] + TimeAttendantType.DayOff;
                }
                else if (timeAttendant.IsLackingRegularHours && !timeAttendant.IsAbsent)
                {
                    // Days with some work but fewer regular hours than scheduled are marked
                    // incomplete; absent days are excluded because they are already counted as AB.
                    newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] = newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] + TimeAttendantType.InComplete;
                }

                // Returned for the caller's post-processing and storage in _timeAttendants.
                return timeAttendant;
            }
            // Reached when the day-off request check left no shift for the day.
            return null;
        }

        /// <summary>
        /// Get string overtime rule
        /// </summary>
        /// <param name="employee"></param>
        /// <param name="date"></param>
        /// <param name="holiday"></param>
        /// <param name="overtimeRule"></param>
        /// <param name="isHoliday"></param>
        /// <returns></returns>
        private string GetOvertimeRule(EmployeeDTO employee, DateTime date, HolidayDTO holiday, OvertimeRule overtimeRule,ref bool isHoliday, bool isDayOff, IEnumerable<EmployeeContractDTO> employeeContracts)
        {
            // Returns the OT rate text for the day and sets isHoliday. The flag is set before any
            // early return, so a holiday is recognised even when the schedule has no overtime
            // rule.
            var result = string.Empty;

            // The contract is the one named by the employee record; for an unmatched employee the
            // id stays 0.
            var employeeContractId = 0;
            if (employee != null) employeeContractId = employee.EmployeeContractId;
            // Without the contract the rate frequency stays 0, and only a rule detail with that
            // frequency can match.
            var employeeContract = employeeContracts.FirstOrDefault(c => c.EmployeeContractId == employeeContractId);
            var rateFrequencyId = 0;
            // The rate frequency selects the rule detail; the overtime rule holds one detail per
            // rate frequency.
            if (employeeContract != null) rateFrequencyId = StaticUtil.ToInt(employeeContract.RateFrequencyId);

            // A holiday period covers the date when it starts on or before it and ends on or after
            // it, both ends included. Example: a period from day 10 to day 12 flags days 10, 11
            // and 12. The flag is only ever set to true here, so the caller's false stays for
            // other days.
            if (holiday != null && holiday.HolidayDetails.Any(c => c.StartDate <= date && c.EndDate >= date))
            {
                isHoliday = true;
            }

            // No rule or no details gives an empty result, which GenerateTimeAttendant treats like
            // "None".
            if (overtimeRule == null || overtimeRule.OvertimeRuleDetails == null) return result;

            // With no detail for this rate frequency, the result is empty as well.
            var overtimeRuleDetail = overtimeRule.OvertimeRuleDetails.FirstOrDefault(c => c.RateFrequencyId == rateFrequencyId);
            if (overtimeRuleDetail == null) return result;

            // Precedence is holiday, then day off, then the normal OT rate, so work on a holiday
            // that is also a day off uses the holiday rate.
            if (isHoliday)
            {
                result = overtimeRuleDetail.WorkOnHolidayRate;
            }
            else if (isDayOff)
            {
                result = overtimeRuleDetail.WorkOnDayoffRate;
            }
            else
            {
                result = overtimeRuleDetail.OvertimeRate;
            }

            return result;
        }

        /// <summary>
        /// initialize time attendant data
        /// </summary>
        /// <param name="date"></param>
        /// <param name="newRow"></param>
        /// <param name="employeeId"></param>
        /// <param name="shiftSchedule"></param>
        /// <param name="shiftScheduleAssigned"></param>
        /// <param name="workHoursDefaultSplit1"></param>
        /// <param name="workHoursDefaultSplit2"></param>
        /// <param name="timeAttendancesOnThisDate"></param>
        /// <param name="isDayOff"></param>
        /// <param name="isWeeklyDayOff"></param>
        /// <param name="isLeave"></param>
        /// <param name="leaveName"></param>
        /// <param name="isHoliday"></param>
        /// <param name="overtimeRuleType"></param>
        /// <param name="totalOT10"></param>
        /// <param name="totalOT15"></param>
        /// <param name="totalOT20"></param>
        /// <param name="totalOT30"></param>
        /// <param name="totalExtraHours"></param>
        /// <param name="totalWorks"></param>
        /// <param name="totalRegular"></param>
        /// <param name="startTimeDefaultSplit1"></param>
        /// <param name="endTimeDefaultSplit1"></param>
        /// <param name="startTimeDefaultSplit2"></param>
        /// <param name="endTimeDefaultSplit2"></param>
        /// <param name="isSplitShift"></param>
        /// <param name="isValid"></param>
        /// <param name="holiday"></param>
        /// <param name="paymentRules"></param>
        /// <returns></returns>
        private TimeAttendant GenerateTimeAttendant(DateTime date, DataRow newRow, int employeeId, ShiftScheduleDTO shiftSchedule,ShiftScheduleAssignedDTO shiftScheduleAssigned,
            decimal workHoursDefaultSplit1, decimal workHoursDefaultSplit2, List<DateTime> timeAttendancesOnThisDate,
            bool isDayOff, ref bool isWeeklyDayOff, bool isLeave, string leaveName, bool isHoliday, string overtimeRuleType,
            ref int totalAB, ref TimeSpan totalOT10, ref TimeSpan totalOT15, ref TimeSpan totalOT20, ref TimeSpan totalOT30, ref TimeSpan totalExtraHours, 
            ref TimeSpan totalWorks, ref TimeSpan totalRegular, DateTime startTimeDefaultSplit1, DateTime endTimeDefaultSplit1, DateTime startTimeDefaultSplit2, 
            DateTime endTimeDefaultSplit2, bool isSplitShift, ref bool isValid,
            HolidayDTO holiday, List<RateFrequency> paymentRules,
            EmployeeContractDTO employeeContractActive, List<RequestDTO> requests, string comment = "", string requestIds="")
        {
            // Schedule times are turned into decimal hours from their hours and minutes only.
            // Example: a grace period of 0:15 gives 0.25 and an OT break of 1:30 gives 1.5.
            var gracePeriod = (decimal)new TimeSpan(shiftSchedule.GracePeriod.Hours, shiftSchedule.GracePeriod.Minutes, 0).TotalHours;
            var minHour = (decimal)new TimeSpan(shiftSchedule.MinOTHours.Hours, shiftSchedule.MinOTHours.Minutes, 0).TotalHours;
            var otBreak = (decimal)new TimeSpan(shiftSchedule.OTBreak.Hours, shiftSchedule.OTBreak.Minutes, 0).TotalHours;

            //init default value before handle  time attendance statistic
            var timeAttendant = new TimeAttendant
            {
                EmployeeId = employeeId,
                CreatedDate = DateTime.Now,
                Day = date.Day,
                Month = date.Month,
                Year = date.Year,
                DateOfWork = date,
                IsDayOff = isDayOff,
                IsLeave = isLeave,
                IsHoliday = isHoliday,
                ScheduledHours = workHoursDefaultSplit1,
                ShiftScheduleId = shiftScheduleAssigned.ShiftScheduleId,
                Comment = comment,
                ShiftScheduleAssignedId = shiftScheduleAssigned.ShiftScheduleAssignedId,
                RequestIds = requestIds,
                TimeAttendantDetails = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<TimeAttendantDetail>(),
                GracePeriod = gracePeriod,
                MinOTHours = minHour,
                OTBreak = otBreak,
                StartShift = startTimeDefaultSplit1,
                EndShift = endTimeDefaultSplit1,
                StartShiftBreak = new TimeSpan(shiftSchedule.StartShiftBreak.Hours, shiftSchedule.StartShiftBreak.Minutes, 0),
                EndShiftBreak = new TimeSpan(shiftSchedule.EndShiftBreak.Hours, shiftSchedule.EndShiftBreak.Minutes, 0),
                SignInLateSplit1 = 0,
                SignOutEarlySplit1 = 0,
                SignInLateSplit2 = 0,
                SignOutEarlySplit2 = 0,
                SignInLateBreakSplit1 = 0,
                SignOutEarlyBreakSplit1 = 0,
                SignInLateBreakSplit2 = 0,
                SignOutEarlyBreakSplit2 = 0
            };
            // The second-part fields are set only for split shifts; for single shifts they stay
            // null, which RoundOffHours and the totals below rely on.
            if (isSplitShift)
            {
                timeAttendant.ScheduledHoursSplit2 = workHoursDefaultSplit2;
                timeAttendant.StartShiftSplit2 = startTimeDefaultSplit2;
                timeAttendant.EndShiftSplit2 = endTimeDefaultSplit2;
            }

            // No rule, or a rule of "None", falls back to "Ex".
            if (overtimeRuleType == "None" || string.IsNullOrEmpty(overtimeRuleType))
                overtimeRuleType = "Ex";

            // The rate text may hold several comma-separated types; their count decides below
            // whether break time is added back. Example: "1.5,2.0" gives two entries.
            var listOfTypes = StaticUtil.Split(overtimeRuleType, ',');

            // Break length of the schedule and whether staff sign out during the break, both used
            // by the hour calculators.
            var shiftBreakTime = StaticUtil.GetShiftBreakTime(shiftSchedule);
            var signOutDuringBreak = shiftSchedule.SignOutDuringBreak.GetValueOrDefault();

            //begin process one employee one day data
            var result = frmBusyIndicator.CalculateTotalWorkHours(timeAttendancesOnThisDate, date,
                                                    startTimeDefaultSplit1, endTimeDefaultSplit1, startTimeDefaultSplit2, endTimeDefaultSplit2,
                                                    isSplitShift, workHoursDefaultSplit1, workHoursDefaultSplit2, ref isValid, ref timeAttendant, false);


            // With the new scan method and OTBeforeShiftStart on, hours worked before the shift
            // start count as overtime after the shift. Example: 0.5 hours before and 1.0 hours
            // after give 1.5 hours after.
            if (ElnoZoSetting.IsUsingNewFingerScanMethod && shiftSchedule.OTBeforeShiftStart.GetValueOrDefault())
            {
                result.WorkAfterShiftEndHoursSplit1 = result.WorkAfterShiftEndHoursSplit1 + result.WorkBeforeShiftStartHoursSplit1;
                if (isSplitShift)
                    result.WorkAfterShiftEndHoursSplit2 = result.WorkAfterShiftEndHoursSplit2 + result.WorkBeforeShiftStartHoursSplit2;
            }

            // An invalid day is not treated as absent, approved or short of hours, so it neither
            // adds to the AB count nor gets the incomplete marker.
            if (isValid == false)
            {
                isValid = false;
                timeAttendant.IsAbsent = false;
                timeAttendant.IsApproved = false;
                timeAttendant.IsLackingRegularHours = false;
            }

            //add more sign in sign out dureing lunch time/break time
            if (!ElnoZoSetting.IsUsingNewFingerScanMethod && signOutDuringBreak && listOfTypes.Count < 2)
            {
                // With the old scan method, when staff sign out for the break and the rule has
                // fewer than two types, the break is added back to any positive worked hours.
                // Example: 7.0 worked hours and a 1.0-hour break give 8.0; a part with no worked
                // hours gets nothing added.
                if (result.TotalWorkedHoursSplit1 > 0)
                    result.TotalWorkedHoursSplit1 += shiftBreakTime;
                if (isSplitShift)
                {
                    if (result.TotalWorkedHoursSplit2 > 0)
                        result.TotalWorkedHoursSplit2 += shiftBreakTime;
                }
            }

            // Null when the employee has no active contract; the calculators receive it as the
            // rate frequency.
            var rateFrequencyId = employeeContractActive == null ? (int?)null : employeeContractActive.RateFrequencyId;

            // Returns the cell text for the first part and updates the record, the absence count,
            // the weekly day-off flag and the running totals through ref.
            var resultSplit1 = CalculateTimeAttendantWorkHoursSplit1(listOfTypes, requests,rateFrequencyId, holiday, result, paymentRules, shiftSchedule, signOutDuringBreak, 
                shiftBreakTime, isSplitShift, isHoliday, isValid, minHour, otBreak, overtimeRuleType, isDayOff, 
                isLeave, leaveName, ref totalAB, ref isWeeklyDayOff, ref timeAttendant, ref totalRegular, 
                ref totalOT10, ref totalOT15, ref totalOT20, ref totalOT30, ref totalExtraHours);

            // Stays empty for single shifts, where only the first part's text is used.
            var resultSplit2 = string.Empty;
            if (isSplitShift)
            {
                resultSplit2 = CalculateTimeAttendantWorkHoursSplit2(listOfTypes,requests,rateFrequencyId, holiday, result, paymentRules, shiftSchedule, signOutDuringBreak, 
                    shiftBreakTime, isSplitShift, isHoliday, isValid, minHour, otBreak, overtimeRuleType, isDayOff, 
                    isLeave, leaveName, ref totalAB, ref isWeeklyDayOff, ref timeAttendant, ref totalRegular, 
                    ref totalOT10, ref totalOT15, ref totalOT20, ref totalOT30, ref totalExtraHours);
            }
            //end process one employee one day data

            timeAttendant.IsValid = isValid;
            // For a single shift the first part's text is the cell text. For a split shift,
            // matching AB, DAY OFF or leave texts on both parts collapse to that one text, an
            // invalid day shows "Invalid Data", and anything else is built by GenerateCellText.
            // Example: "AB" for the first part with hours worked in the second goes to
            // GenerateCellText.
            var cellText = resultSplit1;
            if (isSplitShift)
            {
                if (!isValid) cellText = "Invalid Data";
                else if (resultSplit1 == "AB" && resultSplit2 == "AB") cellText = "AB";
                else if (resultSplit1 == "DAY OFF" && resultSplit2 == "DAY OFF") cellText = "DAY OFF";
                else if (resultSplit1 == leaveName && resultSplit2 == leaveName && !string.IsNullOrEmpty(leaveName)) cellText = leaveName;
                else cellText = GenerateCellText(timeAttendant, isSplitShift);
            }

            // Fallbacks for empty cell text: invalid days show "Invalid Data", and day-off records
            // show "DAY OFF".
            if (!isValid && string.IsNullOrEmpty(cellText)) cellText = "Invalid Data";
            else if (timeAttendant.IsDayOff && string.IsNullOrEmpty(cellText)) cellText = "DAY OFF";

            // The caller appends the day's type marker to this text afterwards.
            newRow[date.DayOfWeek + " - " + date.ToString("dd/MM/yyyy")] = cellText;

            //update total works hour
            if (timeAttendant.IsAbsent == false)
            {
                // Only non-absent days add to Total Hours, and only positive values; the
                // time-of-day part of the converted value is what gets added.
                if (timeAttendant.TotalWorkHours != null && timeAttendant.TotalWorkHours > 0)
                    totalWorks += StaticUtil.ConvertHoursToTimeSpan(timeAttendant.TotalWorkHours).TimeOfDay;
                if (isSplitShift && timeAttendant.TotalWorkHoursSplit2 != null && timeAttendant.TotalWorkHoursSplit2 > 0)
                    totalWorks += StaticUtil.ConvertHoursToTimeSpan(timeAttendant.TotalWorkHoursSplit2).TimeOfDay;
            }

            // Returned even when invalid, so the caller can still append the invalid marker.
            return timeAttendant;
        }

        #endregion

        #region ItemClick

        /// <summary>
        /// Validation comes first so the dates and the date format are set before a file is parsed.
        /// </summary>
        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            if (ValidateView() == false) return;

            UploadFile();
        }

        /// <summary>
        /// SaveTaByWebJob is async void, so this handler returns at once; errors are shown by the
        /// method's own catch.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
               SaveTaByWebJob();
        }

        /// <summary>
        /// Sends the selected employees' records for background saving in this order: write a
        /// JSON-lines file, upload it, delete the local copy, store a QueueMessage row to get its
        /// id, then post a queue message holding the file address and that id. Nothing is queued
        /// when the upload returns null.
        /// </summary>
        private async void SaveTaByWebJob()
        {
            try
            {
                // RowCount counts the rows the view shows, so a filter that hides every row also
                // counts as empty.
                if (gvRoster.RowCount == 0)
                {
                    ShowInfo("Record is empty");
                    return;
                }
                // Rows are picked with the grid's checkbox multi-select; the indexes are row
                // handles of the view.
                var rowIndexesSelected = gvRoster.GetSelectedRows();
                if (!rowIndexesSelected.Any())
                {
                    ShowInfo("Please select records to approved.");
                    return;
                }
                // Disabled to stop a second submit while this one runs; it is not re-enabled here,
                // and UploadFile enables it again on the next file load.
                btnSave.Enabled = false;

                // Several selected rows can share an employee, so ids are made distinct; unmatched
                // rows give 0 and are dropped.
                var employeeIds =
                    rowIndexesSelected.Select(index => StaticUtil.ToInt(gvRoster.GetRowCellValue(index, "EmployeeId")))
                        .Where(c => c != 0)
                        .Distinct()
                        .ToList();

                // All accumulated records of those employees are sent, for every day that produced
                // one.
                var timeAttendantToSave = _timeAttendants.Where(c => employeeIds.Contains(StaticUtil.ToInt(c.EmployeeId))).ToList();

                //upload data to blob
                var filePath = GenerateTimeAttendantToFile(timeAttendantToSave);
                // The local file is deleted only after the upload returns; if the upload throws,
                // control goes straight to the catch.
                var txtBlob = await UploadAndSaveBlobAsync(filePath);

                if (File.Exists(filePath)) File.Delete(filePath);

                // A null blob ends the method without a message to the user and without saving a
                // queue row.
                if (txtBlob != null)
                {
                    var txtUrl = txtBlob.Uri.ToString();

                    // Stays 0 only if saving the row fails, and then the exception skips the queue
                    // step.
                    var queueMessageId = 0;
                    using (var db = PayrollEntities.CreateEntities())
                    {
                        //save queue message
                        var messageQueue = new QueueMessage
                        {
                            UserId = StaticUtil.CurrentUser.UserId,
                            QueueAction = "Upload Time Attendants from " + dateEditFrom.DateTime.ToString("dd/MM/yyyy") + " to " + dateEditTo.DateTime.ToString("dd/MM/yyyy"),
                            QueueDate = StaticUtil.GetInternetTime(),
                            QueueStatus = (int)QueueStatus.NotStarted,
                            FileBlobId = txtUrl
                        };
                        // The row is saved first so that the generated QueueMessageId exists
                        // before the queue message is built.
                        db.QueueMessages.AddObject(messageQueue);
                        db.SaveChanges();

                        // Read after SaveChanges, when the database has filled in the new row's
                        // id.
                        queueMessageId = messageQueue.QueueMessageId;
                    }

                    //build model
                    var uploadInfo = new UploadTaInfomation
                    {
                        BlobUri = new Uri(txtUrl),
                        QueueMessageId = queueMessageId
                    };

                    // Unspecified time zone handling is used for serialising both the queue
                    // message and the records in GenerateTimeAttendantToFile.
                    var jsonString = JsonConvert.SerializeObject(uploadInfo, new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Unspecified });

                    //build queue
                    var queueMessage = new CloudQueueMessage(jsonString);
                    // If this call fails, the QueueMessage row is already stored with the
                    // NotStarted status and the error is shown by the catch below.
                    await StaticUtil.SaveTaRequestQueue.AddMessageAsync(queueMessage);

                    // The confirmation text is shown in two languages.
                    ShowInfo("Successfully submitted. Please check process queue. " + Environment.NewLine + "ส่งเรียบร้อยแล้ว. กรุณาตรวจสอบลำดับการทำงาน");
                }

            }
            catch (Exception ex)
            {
                // Any failure in the steps above ends here.
                ShowError(ex, true);
            }
        }

        /// <summary>
        /// convert to/generate data to text file
        /// </summary>
        /// <param name="timeAttendants"></param>
        /// <returns></returns>
        private string GenerateTimeAttendantToFile(IEnumerable<TimeAttendant> timeAttendants)
        {
            // A new GUID name under GetDataPath gives each save its own file.
            var fileName = Guid.NewGuid() + ".txt";
            var filePath = Path.Combine(GetDataPath(), fileName);

            // Clears any file that already has this path before the new file is created.
            if (File.Exists(filePath)) File.Delete(filePath);

            if (!File.Exists(filePath))
            {
                // Create a file to write to.
                using (StreamWriter sw = File.CreateText(filePath))
                {
                    foreach (var t in timeAttendants)
                    {
                        // One JSON object per line, one line per record, in the order of the given
                        // sequence.
                        var jsonString = JsonConvert.SerializeObject(t, new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Unspecified });
                        sw.WriteLine(jsonString);
                    }
                }
            }
            return filePath;
        }

        #endregion

        /// <summary>
        /// Named scanners fix their own date format, so the format box is disabled for them and
        /// enabled for "None". Auto upload is enabled only for "ZKTeco" or "NITGEN"; switching back
        /// to "None" leaves the button as it was.
        /// </summary>
        private void cboFingerScanner_SelectedValueChanged(object sender, EventArgs e)
        {
            // Compared with exact case here, while LoadDataFromImportedFile compares the
            // uppercased value.
            if (cboFingerScanner.EditValue.ToString() == "None")
                cbbDateFormat.Enabled = true;
            else
            {
                var fingerScannerType = StaticUtil.ToString(cboFingerScanner.EditValue);
                cbbDateFormat.Enabled = false;
                // These are the two names btnAutoUpload_Click handles, in the same spelling.
                btnAutoUpload.Enabled = fingerScannerType == "ZKTeco" || fingerScannerType == "NITGEN";
            }
        }

        /// <summary>
        /// Under .NET Framework this attribute lets the catch below also receive corrupted-state
        /// exceptions, such as access violations raised inside native device code.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        private void btnAutoUpload_Click(object sender, EventArgs e)
        {
            try
            {
                var fingerScannerType = StaticUtil.ToString(cboFingerScanner.EditValue);
                // Exact-case names; any other value does nothing.
                switch (fingerScannerType)
                {                        
                    case "NITGEN":

                        RunAutoUploadForNitGen();

                        break;
                    case "ZKTeco":

                        RunAutoUploadForZKTeco();

                        break;
                }
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }

        private void RunAutoUploadForZKTeco()
        {
            // Scanners of type id 1 are the ones read through the ZKTeco SDK; inactive scanners
            // are filtered out next.
            var zkScanners = DataContext.FingerScanners.Where(@_ => @_.FingerScannerTypeId == 1).ToList();
            zkScanners = zkScanners.Where(c => c.IsActive != null && c.IsActive == true).ToList();
            if (!zkScanners.Any())
            {
                ShowError("Sorry, there is no active Finger Scanners");
                return;
            }

            // Start the Time Log 
            var fromDate = dateEditFrom.DateTime;
            var toDate = dateEditTo.DateTime;
            // The device read asks for a wider window than the chosen range: from one day before
            // the start to two days after the end. The start keeps the editor's time of day, and
            // records are filtered again below.
            var oldFromDate = fromDate.AddDays(-1);
            var oldToDate = toDate.AddDays(2);

            // Collects lines from every scanner; a line already present is not added twice, so the
            // same punch read from two devices counts once.
            var fileData = new List<string>();
            Cursor = Cursors.WaitCursor;
            foreach (var fingerScanner in zkScanners)
            {
                // A new SDK object is used for each scanner.
                var fp = new zkemkeeper.CZKEMClass();
                int errorCode = 0;
                // A failed connection shows the device name and error code, and the loop still
                // goes on with the calls below for that scanner.
                bool isConnect = fp.Connect_Net(fingerScanner.IPAddress, StaticUtil.ToInt(fingerScanner.Port));

                if (isConnect == true)
                {
                    fp.RegEvent(1, 65535);
                }
                else
                {
                    fp.GetLastError(ref errorCode);
                    ShowError(string.Format("Unable to connect the {0} device, ErrorCode={1}", fingerScanner.Name, errorCode));
                }

                // The device is disabled while its log is read and enabled again at the end of
                // each pass, whether reading succeeded or not.
                fp.EnableDevice(1, false);//disable the device

                // The time-ranged read is tried first, and the whole general log is read only when
                // that call returns false.
                if (fp.ReadTimeGLogData(1, oldFromDate.ToString("yyyy-MM-dd HH:mm:ss", new System.Globalization.CultureInfo("en-US")), oldToDate.ToString("yyyy-MM-dd HH:mm:ss", new System.Globalization.CultureInfo("en-US")))
                    || fp.ReadGeneralLogData(1)
                    )
                {
                    int enrollNumber = 0;
                    int tMachineNumber = 0;
                    int eMachineNumber = 0;
                    int verifyMode = 0;
                    int inOutMode = 0;
                    int workCode = 0;
                    int year = 0, month = 0, day = 0, hour = 0, minute = 0, second = 0;

                    // The model decides which SDK call reads records; models other than those
                    // listed read nothing, although the read above succeeded.
                    switch (fingerScanner.Model)
                    {
                        case "Black&White":
                            {
                                // The Black&White call returns no seconds, so second stays 0 for
                                // every record of these models.
                                while (fp.GetGeneralLogData(1, ref tMachineNumber, ref enrollNumber, ref eMachineNumber, ref verifyMode, ref inOutMode, ref year, ref month, ref day, ref hour, ref minute))//get records from the memory
                                {
                                    try
                                    {
                                        // Invalid date parts make the constructor throw, and the
                                        // empty catch skips that one record.
                                        var dt = new DateTime(year, month, day, hour, minute, second);
                                        // Device records are kept from one day before the start to
                                        // one day after the end. For example, for 1-31 March that
                                        // is 28/29 Feb 00:00 to the end of 1 April.
                                        if (dt >= fromDate.AddDays(-1) && dt < toDate.Date.AddDays(2))
                                        {
                                            // Line layout "enroll yyyy-MM-dd HH:mm:ss inOut
                                            // verify", with the id first and the date second,
                                            // which is what the ZKTECO case of
                                            // LoadDataFromImportedFile expects. Example: enroll
                                            // 457 at 08:05 gives "457 yyyy-MM-dd 08:05:00 0 1"
                                            // with that record's date, in-out and verify values.
                                            var data = enrollNumber + " " + year.ToString("0000") + "-" + month.ToString("00") + "-" + day.ToString("00") + " " + hour.ToString("00") + ":" + minute.ToString("00") + ":" + second.ToString("00") + " " + inOutMode + " " + verifyMode;
                                            if (!fileData.Contains(data)) fileData.Add(data);
                                        }
                                    }
                                    catch
                                    {

                                    }
                                }
                            }
                            break;
                        case "IFace":
                        case "TFT":
                            {
                                string dwEnrollNumber = "";

                                // IFace and TFT models use the SSR call, which returns the enroll
                                // number as a string and includes seconds.
                                while (fp.SSR_GetGeneralLogData(1, out dwEnrollNumber, out verifyMode, out inOutMode, out year, out month, out day, out hour, out minute, out second, ref workCode))//get records from the memory
                                {
                                    try
                                    {
                                        var dt = new DateTime(year, month, day, hour, minute, second);
                                        if (dt >= fromDate.AddDays(-1) && dt < toDate.Date.AddDays(2))
                                        {
                                            var data = dwEnrollNumber + " " + year.ToString("0000") + "-" + month.ToString("00") + "-" + day.ToString("00") + " " + hour.ToString("00") + ":" + minute.ToString("00") + ":" + second.ToString("00") + " " + inOutMode + " " + verifyMode;
                                            if (!fileData.Contains(data)) fileData.Add(data);
                                        }
                                    }
                                    catch
                                    {

                                    }
                                }
                            }
                            break;
                    }
                }
                else
                {
                    // A failed read resets the cursor and reports either the device's error code
                    // or, when the code is 0, that no data came back; the loop then moves to the
                    // next scanner.
                    Cursor = Cursors.Default;
                    fp.GetLastError(ref errorCode);

                    if (errorCode != 0)
                    {
                        ShowError("Reading data from terminal failed, ErrorCode: " + errorCode);
                    }
                    else//no data from terminal returns
                    {
                        ShowError("No data from terminal returns!");
                    }
                }
                // Runs for every scanner, after both successful and failed reads.
                fp.EnableDevice(1, true);//enable the device               
            }
            Cursor = Cursors.Default;
            // Lines from all scanners go to UploadData as one array, the same entry point a picked
            // file uses.
            UploadData(fileData.ToArray());
        }

        private void RunAutoUploadForNitGen()
        {
            string strConnection;
            SqlDataAdapter da;
            DataTable dt;

            // Scanners of type id 2 are read from their own SQL Server databases.
            var nitgenScanners = DataContext.FingerScanners.Where(@_ => @_.FingerScannerTypeId == 2 && @_.IsActive != null && @_.IsActive == true).ToList();
            if (!nitgenScanners.Any())
            {
                ShowError("Sorry, there is no active Finger Scanners");
                return;
            }

            var fromDate = dateEditFrom.DateTime;
            var toDate = dateEditTo.DateTime;
            // Same window as the ZKTeco read: one day before the start to two days after the end,
            // both ends included in the query.
            var oldFromDate = fromDate.AddDays(-1);
            var oldToDate = toDate.AddDays(2);

            var fileData = new List<string>();
            Cursor = Cursors.WaitCursor;
            foreach (var fingerScanner in nitgenScanners)
            {
                try
                {
                    // Server, authentication mode, login, password and database name all come from
                    // the scanner's stored settings.
                    strConnection = StaticUtil.GenerateSqlConnectionString(fingerScanner.IPAddress, fingerScanner.Authentication.GetValueOrDefault(), fingerScanner.Login, fingerScanner.Password, fingerScanner.DatabaseName);

                    var myConn = new SqlConnection(strConnection);
                    // The column and table names come from the scanner's configuration. The dates
                    // are bound as datetime parameters, so the login's date format cannot misread
                    // them.
                    var q = "SELECT " + fingerScanner.ScanIDColumn + " AS UserID, " + fingerScanner.DateTimeColumn + " AS TransactionTime FROM " + fingerScanner.TableName + " WHERE ISNULL(" + fingerScanner.ScanIDColumn + ", '') <> '' AND " + fingerScanner.DateTimeColumn + " >= @fromDate AND " + fingerScanner.DateTimeColumn + " <= @toDate";
                    // The query returns the id column as UserID and the time column as
                    // TransactionTime, the names ConvertDataTable maps onto NitGenTimeStamp.
                    var myCommand = new SqlCommand(q, myConn);
                    myCommand.Parameters.AddWithValue("@fromDate", oldFromDate);
                    myCommand.Parameters.AddWithValue("@toDate", oldToDate);
                    dt = new DataTable();

                    myConn.Open();
                    da = new SqlDataAdapter(myCommand);
                    // Fill reads all matching rows into the table.
                    da.Fill(dt);
                    myConn.Close();
                    da.Dispose();

                    // Rows are turned into NitGenTimeStamp items with UserID and TransactionTime
                    // values.
                    var items = StaticUtil.ConvertDataTable<NitGenTimeStamp>(dt);
                    foreach (var item in items)
                    {
                        // Same "id yyyy-MM-dd HH:mm:ss" layout that the NITGEN case of
                        // LoadDataFromImportedFile parses.
                        var format = item.UserID + " " + item.TransactionTime.ToString("yyyy-MM-dd HH:mm:ss");

                        if (!fileData.Contains(format)) fileData.Add(format);
                    }
                }
                catch
                {
                    // Any failure for one scanner, whether in connecting, querying or converting,
                    // shows this message and the loop goes on with the next scanner.
                    ShowError("Sorry, cannot connect to " + fingerScanner.Name);
                }
            }

            Cursor = Cursors.Default;
            // An empty array is still passed on when no scanner returned rows.
            UploadData(fileData.ToArray());
        }

        /// <summary>
        /// Saves the view state on every selection change, so the latest selection is what gets
        /// restored later.
        /// </summary>
        private void gvRoster_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            helper.SaveViewInfo();
        }

        /// <summary>
        /// Restores the saved view state only when no filter expression is active, which is the
        /// case after a column filter has been cleared.
        /// </summary>
        private void gvRoster_ColumnFilterChanged(object sender, EventArgs e)
        {
            var fillter = false;
            if (gvRoster.ActiveFilter != null)
            {
                if (gvRoster.ActiveFilter.FilterExpression != null)
                {
                    fillter = true;
                }
            }

            if (!fillter)
            {
                helper.LoadViewInfo();
            }
        }
    }
}
