using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.TimeAttendance
{
    /// <summary>
    /// Sets the weekly days off of one employee's shift assignment for one week of the pattern
    /// ("Week 1" to "Week 6"): the DayOff record's DayOffs / DayOffsWeek{n} list of English day
    /// names, created when the employee has none yet.
    /// </summary>
    public partial class frmDefineDayOffs : frmBusyIndicator
    {
        protected static readonly string[] DayNames = { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };
        protected static readonly string[] DayNamesThai = { "วันจันทร์", "วันอังคาร", "วันพุธ", "วันพฤหัสบดี", "วันศุกร์", "วันเสาร์", "วันอาทิตย์" };

        private readonly ShiftScheduleAssignedDTO _shiftScheduleAssigned;
        protected readonly int _weekNumber;
        protected CheckedListBox lstDays;
        protected SimpleButton btnOk;

        public frmDefineDayOffs(ShiftScheduleAssignedDTO shiftScheduleAssigned, string week) : this(week)
        {
            _shiftScheduleAssigned = shiftScheduleAssigned;
            Text = (Config.IsEnglish ? "Day Off - " : "วันหยุด - ") + shiftScheduleAssigned.FullName + " (" + week + ")";
            var dayOff = FindDayOff(DataContext, shiftScheduleAssigned.DayOffId, shiftScheduleAssigned.ShiftScheduleId, shiftScheduleAssigned.EmployeeId);
            CheckDays(dayOff == null ? null : StaticUtil.ToString(dayOff.GetType().GetProperty(DayOffPropertyName).GetValue(dayOff)));
        }

        protected frmDefineDayOffs(string week)
        {
            // The week number is the last digit of the combo text ("Week 3", "สัปดาห์ที่ 3").
            var digit = (week ?? "").Trim().LastOrDefault(char.IsDigit);
            _weekNumber = digit == default(char) ? 1 : digit - '0';
            InitializeComponent();
            DataContext = PayrollEntities.CreateEntities();
        }

        /// <summary>Week 1 is DayOffs, later weeks DayOffsWeek{n}.</summary>
        protected string DayOffPropertyName => _weekNumber > 1 ? "DayOffsWeek" + _weekNumber : "DayOffs";

        private void InitializeComponent()
        {
            lstDays = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            lstDays.Items.AddRange(Config.IsEnglish ? DayNames : DayNamesThai);
            btnOk = new SimpleButton { Text = "OK" };
            var btnCancel = new SimpleButton { Text = Config.IsEnglish ? "Cancel" : "ยกเลิก" };
            btnOk.Click += btnOk_Click;
            btnCancel.Click += (s, e) => { DialogResult = DialogResult.Cancel; Close(); };
            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            bottom.Controls.AddRange(new Control[] { btnCancel, btnOk });
            Controls.Add(lstDays);
            Controls.Add(bottom);
            Size = new System.Drawing.Size(320, 280);
            StartPosition = FormStartPosition.CenterParent;
        }

        protected static DayOff FindDayOff(PayrollEntities db, int? dayOffId, int? shiftScheduleId, int? employeeId)
        {
            return db.DayOffs.FirstOrDefault(_ => _.DayOffId == dayOffId)
                   ?? db.DayOffs.FirstOrDefault(_ => _.ShiftScheduleId == shiftScheduleId && _.EmployeeId == employeeId);
        }

        /// <summary>Ticks the days of a stored list (English or Thai names).</summary>
        protected void CheckDays(string days)
        {
            var names = StaticUtil.Split(StaticUtil.ToString(days), ',').Select(_ => _.Trim()).ToList();
            for (var i = 0; i < DayNames.Length; i++)
                lstDays.SetItemChecked(i, names.Contains(DayNames[i]) || names.Contains(DayNamesThai[i]));
        }

        /// <summary>The ticked days as stored: English names, Monday first.</summary>
        protected string CheckedDays() => string.Join(",", Enumerable.Range(0, DayNames.Length).Where(lstDays.GetItemChecked).Select(i => DayNames[i]));

        /// <summary>Writes the ticked days into the employee's DayOff record of the schedule.</summary>
        protected void SaveDayOff(int? dayOffId, int? shiftScheduleId, int? employeeId, string days)
        {
            var dayOff = FindDayOff(DataContext, dayOffId, shiftScheduleId, employeeId);
            var isAdd = dayOff == null;
            if (isAdd)
            {
                dayOff = new DayOff { EmployeeId = employeeId, ShiftScheduleId = shiftScheduleId, IsActive = true };
                DataContext.DayOffs.AddObject(dayOff);
            }
            dayOff.GetType().GetProperty(DayOffPropertyName).SetValue(dayOff, days);
            DataContext.SaveChanges();

            // The assignment points at its day-off record.
            var assigned = DataContext.ShiftScheduleAssigneds.FirstOrDefault(_ => _.ShiftScheduleId == shiftScheduleId && _.EmployeeId == employeeId);
            if (assigned != null && assigned.DayOffId != dayOff.DayOffId) assigned.DayOffId = dayOff.DayOffId;

            Audit.AddDayOffHistory(DataContext, dayOff, StaticUtil.CurrentUser, isAdd ? ActionEnum.Create : ActionEnum.Edit);
            DataContext.SaveChanges();
        }

        protected virtual void Save()
        {
            SaveDayOff(_shiftScheduleAssigned.DayOffId, _shiftScheduleAssigned.ShiftScheduleId, _shiftScheduleAssigned.EmployeeId, CheckedDays());
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                Save();
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }
    }

    /// <summary>
    /// Sets the same weekly days off, for one week of the pattern, for every employee of a shift
    /// schedule, and keeps them as the schedule's own days off for that week.
    /// </summary>
    public class frmDefineDayOffsForGuy : frmDefineDayOffs
    {
        private readonly int _shiftScheduleId;

        public frmDefineDayOffsForGuy(ShiftSchedule shiftSchedule, string week) : base(week)
        {
            _shiftScheduleId = shiftSchedule.ShiftScheduleId;
            Text = (Config.IsEnglish ? "Day Off - " : "วันหยุด - ") + shiftSchedule.Name + " (" + week + ")";
            var schedule = DataContext.ShiftSchedules.First(_ => _.ShiftScheduleId == _shiftScheduleId);
            // The schedule keeps the first week's list; later weeks start from an employee's.
            var first = DataContext.DayOffs.FirstOrDefault(_ => _.ShiftScheduleId == _shiftScheduleId);
            CheckDays(_weekNumber == 1 && !string.IsNullOrEmpty(schedule.DayOffs) ? schedule.DayOffs
                : first == null ? null : StaticUtil.ToString(first.GetType().GetProperty(DayOffPropertyName).GetValue(first)));
        }

        protected override void Save()
        {
            var days = CheckedDays();
            if (_weekNumber == 1)
            {
                var schedule = DataContext.ShiftSchedules.First(_ => _.ShiftScheduleId == _shiftScheduleId);
                schedule.DayOffs = days;
                DataContext.SaveChanges();
            }

            var assigneds = DataContext.ShiftScheduleAssigneds.Where(_ => _.ShiftScheduleId == _shiftScheduleId && _.EmployeeId != null).ToList();
            foreach (var assigned in assigneds)
                SaveDayOff(assigned.DayOffId, assigned.ShiftScheduleId, assigned.EmployeeId, days);
        }
    }
}
