/*
 * A dialog with two modes, chosen in the constructor: it either creates an inactive shift schedule
 * from a name and a start date, or adds employees to an existing schedule. It opens its own
 * DataContext and builds its controls in code. In add mode it lists employees who have a contract
 * and are not yet in the schedule. OK runs the mode's work and closes with DialogResult.OK once
 * that work returns. In create mode a rejected name keeps the dialog open. An exception is shown
 * to the user and also leaves the dialog open.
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
    /// Creates a shift schedule (name and start date; its times, rules and employees are then
    /// edited on the Shift Schedule screen), or adds employees to one: each picked employee gets
    /// an assignment holding a copy of the schedule's week patterns, and the day-off record an
    /// earlier removal of that employee left (the employee id to day-off id map).
    /// </summary>
    public partial class frmShiftSchedule : frmBusyIndicator
    {
        private readonly bool _isAddEmployees;
        private readonly int _shiftScheduleId;
        /// <summary>
        /// The map is keyed by employee id. A null argument becomes an empty map, so the lookup in
        /// AddEmployees always has a dictionary to search.
        /// </summary>
        private readonly Dictionary<int, int?> _employeeIdAndDayOffIds;

        private TextEdit txtName;
        private DateEdit dtStartDate;
        private GridControl gcEmployees;
        private GridView gvEmployees;
        private SimpleButton btnOk;
        private SimpleButton btnCancel;

        public frmShiftSchedule(string title, bool isAddEmployees, ShiftSchedule shiftSchedule, Dictionary<int, int?> employeeIdAndDayOffIds)
        {
            _isAddEmployees = isAddEmployees;
            // Without a schedule the id is 0.
            _shiftScheduleId = shiftSchedule?.ShiftScheduleId ?? 0;
            _employeeIdAndDayOffIds = employeeIdAndDayOffIds ?? new Dictionary<int, int?>();
            // The dialog works on a context of its own, created here and not shared with the
            // caller.
            DataContext = PayrollEntities.CreateEntities();
            InitializeComponent();
            Text = title;
            if (_isAddEmployees) LoadEmployees();
        }

        private void InitializeComponent()
        {
            txtName = new TextEdit { Width = 260 };
            dtStartDate = new DateEdit { Width = 140, EditValue = DateTime.Today };
            gcEmployees = new GridControl { Dock = DockStyle.Fill };
            gvEmployees = new GridView(gcEmployees);
            gcEmployees.MainView = gvEmployees;
            gvEmployees.OptionsSelection.MultiSelect = true;
            gvEmployees.OptionsBehavior.Editable = false;
            foreach (var field in new[] { "EmployeeCode", "FullName", "ClientName" })
                gvEmployees.Columns.Add(new GridColumn { FieldName = field, Caption = field == "EmployeeCode" ? GetIDText() : field == "FullName" ? "Name" : "Branch", Visible = true });
            btnOk = new SimpleButton { Text = "OK" };
            btnCancel = new SimpleButton { Text = Config.IsEnglish ? "Cancel" : "ยกเลิก" };
            btnOk.Click += btnOk_Click;
            btnCancel.Click += (s, e) => { DialogResult = DialogResult.Cancel; Close(); };

            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36 };
            if (_isAddEmployees)
                top.Controls.AddRange(new Control[] { new Label { Text = Config.IsEnglish ? "Select the employees to add" : "เลือกพนักงาน", AutoSize = true } });
            else
                top.Controls.AddRange(new Control[] { new Label { Text = "Name", AutoSize = true }, txtName, new Label { Text = "Start Date", AutoSize = true }, dtStartDate });
            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            bottom.Controls.AddRange(new Control[] { btnCancel, btnOk });
            if (_isAddEmployees) Controls.Add(gcEmployees);
            Controls.Add(top);
            Controls.Add(bottom);
            Size = _isAddEmployees ? new System.Drawing.Size(640, 480) : new System.Drawing.Size(560, 130);
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>The employees with a contract that are not in this schedule yet.</summary>
        private void LoadEmployees()
        {
            // These are the employees already in this schedule, read once into a list and excluded
            // from the choices.
            var assignedIds = DataContext.ShiftScheduleAssigneds.Where(_ => _.ShiftScheduleId == _shiftScheduleId && _.EmployeeId != null)
                .Select(_ => (int)_.EmployeeId).ToList();
            // EmployeeContractId > 0 keeps only employees with a contract, and the list is sorted
            // by FullName.
            var employees = GetAllEmployeesDTO(new List<int>()).Where(_ => !assignedIds.Contains(_.EmployeeId) && _.EmployeeContractId > 0)
                .OrderBy(_ => _.FullName).ToList();
            // The code column shows EmployeeCode or CustomField1, depending on
            // ElnoZoSetting.IsUsingElnoZoID. The choice overwrites EmployeeCode on each DTO in the
            // list.
            foreach (var employee in employees)
                employee.EmployeeCode = ElnoZoSetting.IsUsingElnoZoID ? employee.EmployeeCode : employee.CustomField1;
            gcEmployees.DataSource = employees;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                if (_isAddEmployees) AddEmployees();
                else if (!CreateShiftSchedule()) return;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }

        private bool CreateShiftSchedule()
        {
            var name = StaticUtil.ToString(txtName.EditValue).Trim();
            if (string.IsNullOrEmpty(name))
            {
                ShowError("The Shift Schedule Name is not valid.");
                return false;
            }
            // The trimmed name must not match an existing schedule name exactly.
            if (DataContext.ShiftSchedules.Any(_ => _.Name == name))
            {
                ShowError("Shift Schedule is existed.");
                return false;
            }

            // A new schedule starts inactive and takes only the date part of the picker.
            var shiftSchedule = new ShiftSchedule { Name = name, StartDate = dtStartDate.DateTime.Date, IsActive = false };
            DataContext.ShiftSchedules.AddObject(shiftSchedule);
            // The first save gives the schedule its id before the history record is written. The
            // second save stores that record.
            DataContext.SaveChanges();
            Audit.AddShiftScheduleHistoryRecord(DataContext, shiftSchedule, StaticUtil.CurrentUser, ActionEnum.Add);
            DataContext.SaveChanges();
            return true;
        }

        private void AddEmployees()
        {
            var shiftSchedule = DataContext.ShiftSchedules.First(_ => _.ShiftScheduleId == _shiftScheduleId);
            // Selected rows that are not EmployeeDTO are dropped.
            var selected = gvEmployees.GetSelectedRows().Select(h => gvEmployees.GetRow(h) as EmployeeDTO).Where(_ => _ != null).ToList();
            if (selected.Count == 0)
            {
                ShowInfo("Please select employees to add.");
                return;
            }

            // The week patterns: every time property the schedule and the assignment share by name.
            var timeProperties = typeof(ShiftScheduleAssigned).GetProperties()
                .Where(p => (p.PropertyType == typeof(DateTime?)) && typeof(ShiftSchedule).GetProperty(p.Name)?.PropertyType == typeof(DateTime?))
                .ToList();

            foreach (var employee in selected)
            {
                var assigned = new ShiftScheduleAssigned { EmployeeId = employee.EmployeeId, ShiftScheduleId = shiftSchedule.ShiftScheduleId };
                foreach (var property in timeProperties)
                    property.SetValue(assigned, typeof(ShiftSchedule).GetProperty(property.Name).GetValue(shiftSchedule));
                // A day-off id is reused only when three things hold: the map has an entry for the
                // employee, the entry is not null, and a DayOff with that id still exists.
                if (_employeeIdAndDayOffIds.TryGetValue(employee.EmployeeId, out var dayOffId)
                    && dayOffId != null && DataContext.DayOffs.Any(_ => _.DayOffId == dayOffId))
                    assigned.DayOffId = dayOffId;
                DataContext.ShiftScheduleAssigneds.AddObject(assigned);
                // Saving here gives each assignment its id before its history record is added. The
                // save after the loop stores the last history record.
                DataContext.SaveChanges();
                Audit.AddShiftScheduleAssignedHistory(DataContext, assigned, StaticUtil.CurrentUser, ActionEnum.Add);
            }
            DataContext.SaveChanges();
        }
    }
}
