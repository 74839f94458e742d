/*
 * A dialog that lists the other employees on the same shift schedule as a source assignment. For
 * each chosen date, it copies the source's start and end times of both splits and its day-off mark
 * to the employees the user selects. Property names are built from the date's week of the schedule
 * and its weekday, then read and written by reflection. All edits and audit entries go into the
 * context passed in and are saved in one call on OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.TimeAttendance
{
    /// <summary>
    /// Copies the shift times (both splits) and the day-off state of the days picked on one
    /// employee's calendar to the same days of other employees of the same shift schedule.
    /// Works in the caller's context and saves it.
    /// </summary>
    public partial class frmApplyToOtherEmployees : frmBusyIndicator
    {
        private readonly ShiftScheduleAssigned _source;
        private readonly List<DateTime> _dates;
        private GridControl gcEmployees;
        private GridView gvEmployees;

        private class Row
        {
            public int ShiftScheduleAssignedId { get; set; }
            public string EmployeeCode { get; set; }
            public string FullName { get; set; }
        }

        public frmApplyToOtherEmployees(PayrollEntities db, int shiftScheduleAssignedId, List<DateTime> dates)
        {
            DataContext = db;
            // Dates are cut to midnight and de-duplicated, so two picks on the same day copy once;
            // null dates give an empty list, which OK refuses.
            _dates = (dates ?? new List<DateTime>()).Select(_ => _.Date).Distinct().ToList();
            // A null source leaves the grid without data, so nothing can be selected and OK only
            // shows the prompt.
            _source = db.ShiftScheduleAssigneds.FirstOrDefault(_ => _.ShiftScheduleAssignedsId == shiftScheduleAssignedId);
            InitializeComponent();
            // The join runs as one query and is turned into a list before the second projection.
            // That projection runs in memory, picks EmployeeCode or CustomField1 by a setting, and
            // sorts by full name; the source assignment itself is excluded.
            if (_source != null)
                gcEmployees.DataSource = (from assigned in db.ShiftScheduleAssigneds
                                          join employee in db.Employees on assigned.EmployeeId equals employee.EmployeeId
                                          where assigned.ShiftScheduleId == _source.ShiftScheduleId && assigned.ShiftScheduleAssignedsId != shiftScheduleAssignedId
                                          select new { assigned.ShiftScheduleAssignedsId, employee.EmployeeCode, employee.CustomField1, employee.FirstName, employee.LastName }).ToList()
                    .Select(_ => new Row { ShiftScheduleAssignedId = _.ShiftScheduleAssignedsId, EmployeeCode = ElnoZoSetting.IsUsingElnoZoID ? _.EmployeeCode : _.CustomField1, FullName = _.FirstName + " " + _.LastName })
                    .OrderBy(_ => _.FullName).ToList();
        }

        private void InitializeComponent()
        {
            Text = Config.IsEnglish ? "Apply to Other Employees" : "ใช้กับพนักงาน";
            gcEmployees = new GridControl { Dock = DockStyle.Fill };
            gvEmployees = new GridView(gcEmployees);
            gcEmployees.MainView = gvEmployees;
            gvEmployees.OptionsSelection.MultiSelect = true;
            gvEmployees.OptionsBehavior.Editable = false;
            gvEmployees.Columns.Add(new GridColumn { FieldName = "EmployeeCode", Caption = GetIDText(), Visible = true });
            gvEmployees.Columns.Add(new GridColumn { FieldName = "FullName", Caption = "Name", Visible = true });
            var btnOk = new SimpleButton { Text = "OK" };
            var btnCancel = new SimpleButton { Text = Config.IsEnglish ? "Cancel" : "ยกเลิก" };
            btnOk.Click += btnOk_Click;
            btnCancel.Click += (s, e) => { DialogResult = DialogResult.Cancel; Close(); };
            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            bottom.Controls.AddRange(new Control[] { btnCancel, btnOk });
            Controls.Add(gcEmployees);
            Controls.Add(bottom);
            Size = new System.Drawing.Size(520, 420);
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>The names of the properties that hold a date's times and day-off list, as frmEditShiftCalendarView writes them.</summary>
        private IEnumerable<string> TimeProperties(DateTime date, out string dayOffProperty)
        {
            var weekNo = StaticUtil.GetWeekNumberOfMonth(date, _source.ShiftSchedule?.StartDate);
            var day = (int)date.DayOfWeek;
            // Monday to Saturday map to 1 to 6 and Sunday to 7. A Wednesday in week 2 gives
            // Date3StartWeek2, Date3EndWeek2 and DayOffsWeek2, while week 1 has no suffix and
            // gives Date3Start. The split-2 names always carry Week plus the number.
            if (day == 0) day = 7;
            var suffix = weekNo > 1 ? "Week" + weekNo : "";
            dayOffProperty = "DayOffs" + suffix;
            var split2 = ObjectHelper.GetSortDayName(date) + "Week" + weekNo;
            return new[] { "Date" + day + "Start" + suffix, "Date" + day + "End" + suffix, split2 + "StartSplit2", split2 + "EndSplit2" };
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Grid rows that are not Row items map to id 0 and are dropped.
                var ids = gvEmployees.GetSelectedRows().Select(h => (gvEmployees.GetRow(h) as Row)?.ShiftScheduleAssignedId ?? 0).Where(_ => _ > 0).ToList();
                if (ids.Count == 0 || _dates.Count == 0)
                {
                    ShowInfo(Config.IsEnglish ? "Please select employees" : "กรุณาเลือกพนักงาน");
                    return;
                }

                var type = typeof(ShiftScheduleAssigned);
                var sourceDayOff = _source.DayOff;
                foreach (var target in DataContext.ShiftScheduleAssigneds.Where(_ => ids.Contains(_.ShiftScheduleAssignedsId)).ToList())
                {
                    foreach (var date in _dates)
                    {
                        var names = TimeProperties(date, out var dayOffProperty);
                        foreach (var name in names)
                        {
                            var property = type.GetProperty(name);
                            // A built name with no matching property is skipped without error;
                            // otherwise the source value, including null, is copied as is.
                            if (property != null) property.SetValue(target, property.GetValue(_source));
                        }

                        // The day-off state of the date follows the source employee's.
                        var dayName = date.DayOfWeek.ToString();
                        var isDayOff = sourceDayOff != null && StaticUtil.Split(StaticUtil.ToString(typeof(DayOff).GetProperty(dayOffProperty).GetValue(sourceDayOff)), ',').Contains(dayName);
                        // If the target has no DayOff record and the date is not a day off, the
                        // day-off step is skipped; the times are already copied. If the date is a
                        // day off, a new record is created for the target's employee and schedule.
                        if (target.DayOff == null)
                        {
                            if (!isDayOff) continue;
                            target.DayOff = new DayOff { EmployeeId = target.EmployeeId, ShiftScheduleId = target.ShiftScheduleId, IsActive = true };
                        }
                        var days = StaticUtil.Split(StaticUtil.ToString(typeof(DayOff).GetProperty(dayOffProperty).GetValue(target.DayOff)), ',').ToList();
                        // The add checks for the name first, so repeated runs never duplicate it.
                        // For example, a target with Saturday,Sunday whose source has Sunday not
                        // off becomes Saturday.
                        if (isDayOff && !days.Contains(dayName)) days.Add(dayName);
                        if (!isDayOff) days.Remove(dayName);
                        typeof(DayOff).GetProperty(dayOffProperty).SetValue(target.DayOff, string.Join(",", days));
                    }
                    // One history entry per target, written after all of its dates are applied.
                    Audit.AddShiftScheduleAssignedHistory(DataContext, target, StaticUtil.CurrentUser, ActionEnum.Edit);
                }
                // A single save covers every target. If anything throws before it, the edits stay
                // unsaved in the shared context, and the dialog stays open with the error shown.
                DataContext.SaveChanges();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }
    }
}
