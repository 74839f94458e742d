/*
 * Shows one month of attendance as a grid with one row per employee and one column per day, and
 * lets a double-click open one day for editing. The constructor sets the year and month filters
 * and loads once. It then hooks both filters so any change calls LoadData again, as do Refresh and
 * a stored edit. The DisplayData override queries attendance, contracts, employees and split
 * shifts and rebuilds a DataTable whose day columns are named D1 to Dn. The double-click handler
 * turns the focused column name back into a day number and passes it, with the row's hidden
 * EmployeeId, to EditCell. EditCell finds or builds the TimeAttendant and opens frmEditRoster on
 * the same DataContext.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.TimeAttendance
{
    /// <summary>
    /// Timesheets (roster sheet): the chosen month's time attendance, one row per employee and one
    /// column per day, each cell the day's hours as the roster shows them. Double-clicking a cell
    /// opens the day in the cell editor (frmEditRoster), which stores it; the sheet then reloads.
    /// </summary>
    public class frmRosterSheet : frmBusyIndicator
    {
        /// <summary>
        /// The wait form covers the whole setup, including the first load. The filter handlers are
        /// attached only after the initial year, month and LoadData, so setting speYear and
        /// lueMonth here does not trigger extra reloads.
        /// </summary>
        public frmRosterSheet()
        {
            this.ShowWaitForm();
            this.InitializeComponent();
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.gvRoster.DoubleClick += new EventHandler(this.gvRoster_DoubleClick);
            // SpinEdit holds a decimal, so the year is stored as decimal here and read back
            // through StaticUtil.ToInt in SelectedYear.
            this.speYear.EditValue = (decimal)DateTime.Today.Year;
            // Items carry Id 1 to 12, the lookup's ValueMember, and take their name from
            // MonthEnglish or MonthThai at index Id − 1. For example, Id 3 shows the third name.
            // The EditValue set on the next line selects an item by that Id.
            this.lueMonth.Properties.DataSource = Enumerable.Range(1, 12)
                .Select(_ => new HrmsObjectView { Id = _, ValueString = Config.IsEnglish ? MonthEnglish[_ - 1] : MonthThai[_ - 1] }).ToList();
            this.lueMonth.EditValue = DateTime.Today.Month;
            this.LoadData();
            this.speYear.EditValueChanged += (s, e) => LoadData();
            this.lueMonth.EditValueChanged += (s, e) => LoadData();
            this.CloseWaitForm();
        }

        /// <summary>
        /// Both selectors go through StaticUtil.ToInt, and DisplayData stops early when either one
        /// gives 0 or less.
        /// </summary>
        private int SelectedYear => StaticUtil.ToInt(this.speYear.EditValue);

        private int SelectedMonth => StaticUtil.ToInt(this.lueMonth.EditValue);

        /// <summary>The field name of a day's column.</summary>
        private static string DayField(int day) => "D" + day;

        /// <summary>
        /// One row per employee who has a contract running in the month or attendance in it; a day
        /// without attendance shows an empty cell, an absent day "AB".
        /// </summary>
        protected override void DisplayData()
        {
            var year = SelectedYear;
            var month = SelectedMonth;
            // With no usable year or month, the grid keeps what it showed before.
            if (year <= 0 || month <= 0) return;
            var from = new DateTime(year, month, 1);
            var days = DateTime.DaysInMonth(year, month);
            // The end bound is the first day of the next month, and the attendance query uses < on
            // it, so the range is half-open. For a 30-day month, days is 30 and a record on day 30
            // is still included.
            var to = from.AddDays(days);

            // The month's attendance is read into memory once, and each employee's records are
            // picked from this list below.
            var attendance = DataContext.TimeAttendants.Where(_ => _.EmployeeId != null && _.DateOfWork >= from && _.DateOfWork < to).ToList();
            // A contract counts when it starts before the month ends and either has no end date or
            // ends on or after the month's first day.
            var contractEmployeeIds = DataContext.EmployeeContracts
                .Where(_ => _.EmployeeId != null && _.StartDate < to && (_.EndDate == null || _.EndDate >= from))
                .Select(_ => _.EmployeeId.Value).ToList();
            // Employees come from either source. Distinct gives one row per employee, even with
            // several contracts or records.
            var employeeIds = contractEmployeeIds.Concat(attendance.Select(_ => _.EmployeeId.Value)).Distinct().ToList();
            var employees = DataContext.Employees.Where(_ => employeeIds.Contains(_.EmployeeId)).ToList();
            // These are the ids of schedules flagged as split shifts. They decide the isSplitShift
            // value passed to GenerateCellText.
            var splitShifts = DataContext.ShiftSchedules.Where(_ => _.SplitShift == true).Select(_ => _.ShiftScheduleId).ToList();

            var table = new DataTable("Roster");
            table.Columns.Add("EmployeeId", typeof(int));
            table.Columns.Add("EmployeeCode", typeof(string));
            table.Columns.Add("EmployeeName", typeof(string));
            // There is one string column per day, named by DayField. The double-click handler
            // parses the number back out of this name.
            for (var day = 1; day <= days; day++) table.Columns.Add(DayField(day), typeof(string));
            foreach (var employee in employees.OrderBy(_ => _.EmployeeCode).ThenBy(_ => _.FirstName))
            {
                var row = table.NewRow();
                row["EmployeeId"] = employee.EmployeeId;
                row["EmployeeCode"] = employee.EmployeeCode;
                row["EmployeeName"] = employee.FirstName + " " + employee.LastName;
                // If an employee has two records on the same day, the one later in the list
                // overwrites the cell.
                foreach (var timeAttendant in attendance.Where(_ => _.EmployeeId == employee.EmployeeId && _.DateOfWork.HasValue))
                {
                    var isSplitShift = timeAttendant.ShiftScheduleId.HasValue && splitShifts.Contains(timeAttendant.ShiftScheduleId.Value);
                    // An absent record always shows AB, whatever times it holds.
                    row[DayField(timeAttendant.DateOfWork.Value.Day)] = timeAttendant.IsAbsent ? "AB" : GenerateCellText(timeAttendant, isSplitShift);
                }
                table.Rows.Add(row);
            }

            // The columns are cleared and generated again because the number of day columns
            // changes from month to month, between 28 and 31.
            this.gvRoster.Columns.Clear();
            this.gridControl1.DataSource = table;
            this.gvRoster.PopulateColumns();
            // EmployeeId stays in the table but is hidden, because the double-click handler reads
            // it from the focused row.
            this.gvRoster.Columns["EmployeeId"].Visible = false;
            this.gvRoster.Columns["EmployeeCode"].Caption = Config.IsEnglish ? "Employee Code" : "รหัสพนักงาน";
            this.gvRoster.Columns["EmployeeName"].Caption = Config.IsEnglish ? "Employee" : "พนักงาน";
            for (var day = 1; day <= days; day++)
            {
                var date = new DateTime(year, month, day);
                // DayOfWeek counts Sunday as 0. Adding 6 and taking mod 7 makes Monday 0 and
                // Sunday 6, so a Sunday gives (0 + 6) % 7 = 6 and a Monday (1 + 6) % 7 = 0. The
                // name is cut to 3 letters in English or 2 in Thai.
                this.gvRoster.Columns[DayField(day)].Caption = day + " " + (Config.IsEnglish ? DayOfWeekEnglish : DayOfWeekThai)[((int)date.DayOfWeek + 6) % 7].Substring(0, Config.IsEnglish ? 3 : 2);
            }
        }

        private void gvRoster_DoubleClick(object sender, EventArgs e)
        {
            var column = this.gvRoster.FocusedColumn;
            // Only day columns go on. EmployeeCode and EmployeeName do not start with D.
            if (column == null || !column.FieldName.StartsWith("D")) return;
            var employeeId = StaticUtil.ToInt(this.gvRoster.GetFocusedRowCellValue("EmployeeId"));
            if (employeeId <= 0) return;
            // The text after the D is the day number, so D15 gives 15.
            EditCell(employeeId, StaticUtil.ToInt(column.FieldName.Substring(1)));
        }

        /// <summary>
        /// Opens an employee's day in the cell editor: the day's attendance record, or a new one on the
        /// shift assigned to the employee for that day. The sheet reloads when the editor stored it.
        /// </summary>
        public void EditCell(int employeeId, int day)
        {
            // The date comes from the current filters, so the editor opens a day of the month
            // being shown.
            var date = new DateTime(SelectedYear, SelectedMonth, day);
            var timeAttendant = DataContext.TimeAttendants.FirstOrDefault(_ => _.EmployeeId == employeeId && _.DateOfWork == date);
            var isNew = timeAttendant == null;
            var assigned = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employeeId, date, DataContext);
            // A new record takes the assigned shift. An existing record keeps its own
            // ShiftScheduleId and falls back to the assigned one only when its own is null.
            var scheduleId = isNew ? assigned?.ShiftScheduleId : timeAttendant.ShiftScheduleId ?? assigned?.ShiftScheduleId;
            var schedule = scheduleId.HasValue ? DataContext.ShiftSchedules.FirstOrDefault(_ => _.ShiftScheduleId == scheduleId) : null;
            // Without a schedule there is nothing to build the editor from, so the click ends with
            // a message.
            if (schedule == null)
            {
                ShowError(Config.IsEnglish ? "No shift schedule is assigned to this employee for the day." : "พนักงานยังไม่มีตารางกะทำงานในวันนี้");
                return;
            }

            // The editor and the break deduction below both use the result of
            // CloneFromShiftSchedule, not the entity read above.
            var shiftSchedule = CloneFromShiftSchedule(schedule);
            if (isNew)
            {
                var start = ObjectHelper.GetStartTime(assigned, date, SplitShift.First);
                var end = ObjectHelper.GetEndTime(assigned, date, SplitShift.First);
                // An end before the start means the shift crosses midnight, so the end moves to
                // the next day. For example, 22:00 to 06:00 becomes an 8-hour span ending the
                // following morning.
                if (end < start) end = end.AddDays(1);
                timeAttendant = new TimeAttendant
                {
                    EmployeeId = employeeId,
                    DateOfWork = date,
                    Year = date.Year,
                    Month = date.Month,
                    Day = date.Day,
                    CreatedDate = DateTime.Now,
                    ShiftScheduleId = schedule.ShiftScheduleId,
                    ShiftScheduleAssignedId = assigned.ShiftScheduleAssignedsId,
                    StartShift = start,
                    EndShift = end,
                    // The shift's hours less its break.
                    ScheduledHours = ObjectHelper.GetWorkHoursDefault(start, end) - StaticUtil.GetShiftBreakTime(shiftSchedule)
                };
            }

            // The editor shares this form's DataContext and gets the record, the schedule copy and
            // isNew.
            using (var form = new frmEditRoster(DataContext, timeAttendant, shiftSchedule, false, isNew))
            {
                // The grid is rebuilt after the double-click that opened the editor has returned.
                if (form.ShowDialog(this) == DialogResult.OK)
                    BeginInvoke((Action)LoadData);
            }
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            // The buttons are told apart by the Tag given to each in InitializeComponent.
            if (e.Button == null) return;
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "REFRESH":
                    LoadData();
                    break;
                case "EXPORT":
                    // The export name adds the year and a two-digit month, so month 3 gives -03.
                    ExportGrid(this.gvRoster, Text + " " + SelectedYear + "-" + SelectedMonth.ToString("00"));
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The grid view is read-only and has no group panel, so the double-click is the only way
        /// to change a day. The last argument of each WindowsUIButton is the Tag that
        /// buttonsPanel_ButtonClick switches on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.filterPanel = new FlowLayoutPanel();
            this.lblYear = new LabelControl();
            this.speYear = new SpinEdit();
            this.lblMonth = new LabelControl();
            this.lueMonth = new LookUpEdit();
            this.gridControl1 = new GridControl();
            this.gvRoster = new GridView();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvRoster)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("Refresh", global::Payroll_System.Properties.Resources.Refresh, -1, ButtonStyle.PushButton, "Refresh", true, "REFRESH"),
            new WindowsUIButton("Export", global::Payroll_System.Properties.Resources.exportexcel, -1, ButtonStyle.PushButton, "Export", true, "EXPORT"),
            new WindowsUIButton("Close", global::Payroll_System.Properties.Resources.close_32x32, -1, ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.buttonsPanel.Dock = DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(1000, 70);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.lblYear);
            this.filterPanel.Controls.Add(this.speYear);
            this.filterPanel.Controls.Add(this.lblMonth);
            this.filterPanel.Controls.Add(this.lueMonth);
            this.filterPanel.Dock = DockStyle.Top;
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Padding = new Padding(6);
            this.filterPanel.Size = new System.Drawing.Size(1000, 40);
            // 
            // lblYear
            // 
            this.lblYear.Name = "lblYear";
            this.lblYear.Text = "Year";
            // 
            // speYear
            // 
            this.speYear.Name = "speYear";
            this.speYear.Size = new System.Drawing.Size(80, 20);
            // 
            // lblMonth
            // 
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Text = "Month";
            // 
            // lueMonth
            // 
            this.lueMonth.Name = "lueMonth";
            this.lueMonth.Properties.DisplayMember = "ValueString";
            this.lueMonth.Properties.ValueMember = "Id";
            this.lueMonth.Properties.NullText = "";
            this.lueMonth.Size = new System.Drawing.Size(120, 20);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvRoster;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvRoster });
            // 
            // gvRoster
            // 
            this.gvRoster.GridControl = this.gridControl1;
            this.gvRoster.Name = "gvRoster";
            this.gvRoster.OptionsBehavior.Editable = false;
            this.gvRoster.OptionsView.ShowGroupPanel = false;
            // 
            // frmRosterSheet
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.filterPanel);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmRosterSheet";
            this.Text = "Timesheets";
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvRoster)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private WindowsUIButtonPanel buttonsPanel;
        private FlowLayoutPanel filterPanel;
        private LabelControl lblYear;
        private SpinEdit speYear;
        private LabelControl lblMonth;
        private LookUpEdit lueMonth;
        /// <summary>
        /// gridControl1 shows gvRoster, whose columns DisplayData regenerates on every load.
        /// </summary>
        private GridControl gridControl1;
        private GridView gvRoster;
        private IContainer components = null;
    }
}
