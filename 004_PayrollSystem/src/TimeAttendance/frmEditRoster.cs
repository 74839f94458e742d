/*
 * Editor dialog for a single roster cell, meaning one employee's time-attendance record for one
 * day. The constructor takes the record, its shift schedule and a read-only flag, converts stored
 * hours for display, fills the controls and locks leave rows that came from pin-code entry. It
 * then snapshots the record into `_oldTimeAttendant` and disables editing for read-only mode or
 * for users without timesheet rights. Hours per day come from the latest employee contract. The
 * break length comes from the record's own break times, or from the shift schedule when those are
 * missing. `FixWrongSignInAndSignOutEarly` is a separate batch pass that recalculates late and
 * early flags for stored records in its own context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Payroll_System.TimeAttendance
{
    public partial class frmEditRoster : frmBusyIndicator
    {
        /// <summary>
        /// Record being edited, held by reference from the caller.
        /// </summary>
        private readonly TimeAttendant _timeAttendant;
        /// <summary>
        /// Copy of the record taken after the form is filled, so it holds the converted values
        /// rather than the raw ones passed in.
        /// </summary>
        private readonly TimeAttendantDTO _oldTimeAttendant;
        /// <summary>
        /// Break length, fixed once in the constructor.
        /// </summary>
        private readonly decimal _shiftBreak;
        private bool _isChangingStatus;
        private readonly bool _isNew;
        private readonly ShiftScheduleDTO _shiftSchedule;
        /// <summary>
        /// True only when the schedule's nullable `SplitShift` is true; null counts as a normal
        /// shift.
        /// </summary>
        private readonly bool _isSplitShift;
        /// <summary>
        /// Falls back to 8 when there is no contract, or its value is null, zero or negative.
        /// </summary>
        private decimal _workHoursPerDay;
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private SimpleButton btnUpdateCell;
        private LayoutControlItem layoutControlItem7;
        private EmptySpaceItem emptySpaceItem1;
        private CheckEdit chkIsAbsent;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlGroup layoutControlGroupConfig;
        private LayoutControlGroup layoutControlGroupShiftSchedule;
        private BindingSource overtimeRuleBindingSource;
        private BindingSource holidayBindingSource;
        private CheckEdit chkIsDayOff;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlGroup layoutGroupCellSetting;
        private BindingSource shiftScheduleBindingSource;
        private SimpleButton simpleButton1;
        private LayoutControlItem layoutControlItem12;
        private Label lbShiftName;
        private Label lbOverTimeRule;
        private Label lbCalendar;
        private Label lbEndShiftBreak;
        private Label lbStartShiftBreak;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private BindingSource timeAttendantBindingSource;
        private LayoutControlItem layoutControlItem9;
        private MemoEdit txtComment;
        private BindingSource leaveTypeBindingSource;
        private CheckEdit chkIsLeave;
        private CheckEdit chkIsHoliday;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutLeaveCheckbox;
        private CheckEdit chkInvalid;
        private LayoutControlItem layoutControlItem13;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage tabSplit1;
        private LayoutControl layoutControl2;
        private LayoutControlGroup layoutControlGroupCellSplit1;
        private XtraTabPage tabSplit2;
        private LayoutControlItem layoutControlItem14;
        private TimeEdit txtStartTimeSplit1;
        private LayoutControlItem layoutControlItem15;
        private TimeEdit txtEndTimeSplit1;
        private TimeEdit txtRegularHoursSplit1;
        private TimeEdit txtExtraHoursSplit1;
        private TimeEdit txtOT10Split1;
        private TimeEdit txtOT15Split1;
        private TimeEdit txtOT20Split1;
        private TimeEdit txtOT30Split1;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem29;
        private LayoutControl layoutControl3;
        private LayoutControlGroup layoutControlGroupCellSplit2;
        private TimeEdit txtStartTimeSplit2;
        private TimeEdit txtRegularHoursSplit2;
        private TimeEdit txtOT10Split2;
        private TimeEdit txtOT20Split2;
        private TimeEdit txtEndTimeSplit2;
        private TimeEdit txtExtraHoursSplit2;
        private TimeEdit txtOT15Split2;
        private TimeEdit txtOT30Split2;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        private DateEdit txtSignInSplit1;
        private DateEdit txtSignOutSplit1;
        private DateEdit txtSignInSplit2;
        private DateEdit txtSignOutSplit2;
        private CheckEdit chkLeaveByHour1;
        private CheckEdit chkHalfDay1;
        private XtraTabPage tabLeave;
        private LayoutControl layoutControl4;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutLeaveType1;
        private LayoutControlItem layoutLessThanADay1;
        private LayoutControlItem layoutHalfDay1;
        private TimeEdit txtLeaveTotalHours1;
        private LayoutControlItem layoutTotalHours1;
        private SpinEdit txtLeaveTotalDays1;
        private LayoutControlItem layoutTotalDays1;
        private TimeSpanEdit txtFromTime1;
        private LayoutControlItem layoutFromTime1;
        private TimeSpanEdit txtToTime1;
        private LayoutControlItem layoutToTime1;
        private LayoutControlGroup layoutLeave1;
        private CheckEdit chkLeaveByHour2;
        private CheckEdit chkHalfDay2;
        private SpinEdit txtLeaveTotalDays2;
        private TimeSpanEdit txtFromTime2;
        private TimeSpanEdit txtToTime2;
        private TimeEdit txtLeaveTotalHours2;
        private LayoutControlGroup layoutLeave2;
        private LayoutControlItem layoutLeaveType2;
        private LayoutControlItem layoutLessThanADay2;
        private LayoutControlItem layoutHalfDay2;
        private LayoutControlItem layoutTotalDays2;
        private LayoutControlItem layoutFromTime2;
        private LayoutControlItem layoutToTime2;
        private LayoutControlItem layoutTotalHours2;
        private SearchLookUpEdit cboLeaveType1;
        private GridView searchLookUpEdit1View;
        private GridColumn colName;
        private SearchLookUpEdit cboLeaveType2;
        private GridView gridView1;
        private GridColumn colName1;
        private System.ComponentModel.IContainer components = null;

        public frmEditRoster(PayrollEntities dataContext, TimeAttendant timeAttendant,
            ShiftScheduleDTO shiftSchedule, bool isReadOnly, bool isNew)
        {
            InitializeComponent();
            DataContext = dataContext;
            _timeAttendant = timeAttendant;
            _isNew = isNew;
            _shiftSchedule = shiftSchedule;
            // `SplitShift` null becomes false, so the second tab stays hidden for schedules that
            // never set it.
            _isSplitShift = _shiftSchedule.SplitShift ?? false;

            // Runs before `FillData` so the controls bind to the time-span form of the hours,
            // which differs between split and normal shifts.
            _timeAttendant.TransferFromHoursToTimeSpan(_isSplitShift);

            // The contract with the highest `EmployeeContractId` is taken as the latest.
            // `FirstOrDefault` yields null when the employee has none.
            var latestContract = DataContext.EmployeeContracts.Where(_ => _.EmployeeId == timeAttendant.EmployeeId)
                .OrderByDescending(_ => _.EmployeeContractId).FirstOrDefault();

            if (latestContract != null)
                _workHoursPerDay = latestContract.WorkHoursPerDay ?? 0;
            // Example: a contract with `WorkHoursPerDay` null gives 0 here, which becomes 8.
            if (_workHoursPerDay <= 0) _workHoursPerDay = 8;

            tabSplit2.PageVisible = _isSplitShift;
            // With a split shift the first tab is labelled as the first split. Otherwise it takes
            // a language-dependent caption.
            tabSplit1.Text = _isSplitShift ? "Split I" : Config.IsEnglish ? "Cell Setting" : "แก้ไขข้อมูล";

            // The record's own break times win only when both are set. If either is missing, the
            // shift schedule's break is used.
            if (_timeAttendant.StartShiftBreak.HasValue && _timeAttendant.EndShiftBreak.HasValue)
                _shiftBreak = StaticUtil.GetShiftBreakTime(new ShiftScheduleDTO
                    {StartShiftBreak = _timeAttendant.StartShiftBreak.GetValueOrDefault(), EndShiftBreak = _timeAttendant.EndShiftBreak.GetValueOrDefault()});
            else _shiftBreak = StaticUtil.GetShiftBreakTime(shiftSchedule);

            DateTime date = _timeAttendant.DateOfWork.GetValueOrDefault();
            // The English title has a prefix. The Thai branch shows only the formatted date.
            Text = Config.IsEnglish
                ? $"Edit Cell - {date:dd MMM yyyy}"
                : StaticUtil.GetThaiDateFormat(date, "dd MMM yyyy");

            // Held true for all of setup and cleared last, so anything that reads it during
            // `FillData` and the locking steps sees setup in progress.
            _isChangingHours = true;
            FillData(shiftSchedule, isReadOnly);

            if (_timeAttendant.IsLeave == true)
            {
                // A half-day leave (0.5 days) keeps the end time read-only. Any other value,
                // including null, leaves it editable.
                txtToTime1.Enabled = _timeAttendant.LeaveTotalDays != 0.5m;
                txtToTime2.Enabled = _timeAttendant.LeaveTotalDays2 != 0.5m;

                // Turning leave off is only allowed for manually entered leave. When a second
                // leave type exists, both rows must be manual.
                chkIsLeave.Enabled = _timeAttendant.IsLeaveManual == true;
                // `LeaveTypeId2` is nullable, and null compared with 0 is false, so a missing
                // second type counts as none.
                if (_timeAttendant.LeaveTypeId2 > 0)
                    chkIsLeave.Enabled = _timeAttendant.IsLeaveManual == true &&
                                         _timeAttendant.IsLeaveManual2 == true;

                // for leave pin code in row 1
                if (_timeAttendant.IsLeaveManual != true && _timeAttendant.LeaveTypeId > 0)
                {
                    // A non-manual leave with a type locks every control of row 1, so it can be
                    // changed only where it was entered.
                    cboLeaveType1.Enabled = false;
                    txtLeaveTotalDays1.Enabled = false;
                    txtLeaveTotalHours1.Enabled = false;
                    chkLeaveByHour1.Enabled = false;
                    txtFromTime1.Enabled = false;
                    txtToTime1.Enabled = false;
                    chkHalfDay1.Enabled = false;
                }

                // for leave pin code in row 2
                if (_timeAttendant.IsLeaveManual2 != true && _timeAttendant.LeaveTypeId2 > 0)
                {
                    // Same lock for row 2. It leaves `chkLeaveByHour2` as it is.
                    cboLeaveType2.Enabled = false;
                    txtLeaveTotalDays2.Enabled = false;
                    txtLeaveTotalHours2.Enabled = false;
                    txtFromTime2.Enabled = false;
                    txtToTime2.Enabled = false;
                    chkHalfDay2.Enabled = false;
                }
            }

            // The snapshot comes after `FillData` and leave setup, so it reflects the record as
            // loaded into the form.
            _oldTimeAttendant = new TimeAttendantDTO();
            TimeAttendantDTO.Clone(_timeAttendant, _oldTimeAttendant);
            // Read Only Mode
            layoutGroupCellSetting.Enabled = !isReadOnly;
            // Layout groups cascade their enabled state to the controls inside them.
            layoutControlGroupCellSplit1.Enabled = !isReadOnly;
            // The second split group is touched only for split shifts; otherwise its designer
            // state stays.
            if (_isSplitShift)
                layoutControlGroupCellSplit2.Enabled = !isReadOnly;
            btnUpdateCell.Enabled = !isReadOnly;

            if (isReadOnly)
            {
                layoutLeave1.Enabled = false;
                layoutLeave2.Enabled = false;
            }

            // Check user manage timesheets
            if (StaticUtil.CurrentUser.usr_edit_manage_timesheets != true)
            {
                // Runs after the read-only step and only disables, so missing
                // `usr_edit_manage_timesheets` rights lock the form even when `isReadOnly` is
                // false.
                layoutControlGroupCellSplit1.Enabled = false;
                layoutControlGroupCellSplit2.Enabled = false;
                btnUpdateCell.Enabled = false;
                layoutGroupCellSetting.Enabled = false;
                layoutLeave1.Enabled = false;
                layoutLeave2.Enabled = false;
            }

            // Setup is complete.
            _isChangingHours = false;
        }

        /// <summary>
        /// Batch pass over stored records after a fixed cutoff. Each record is recalculated for
        /// late sign-in or early sign-out, then for the break rule, and all changes are saved at
        /// once.
        /// </summary>
        private void FixWrongSignInAndSignOutEarly()
        {
            // Uses a fresh context rather than the form's `DataContext`, disposed when the block
            // ends.
            using (var ctx = PayrollEntities.CreateEntities())
            {
                DateTime date = new DateTime(2020, 7, 25);
                var timeAttendants = ctx.TimeAttendants.Where(_ => _.DateOfWork > date).ToList();
                foreach (var item in timeAttendants)
                {
                    // One schedule query per record. A missing schedule is treated as a normal
                    // shift.
                    var shiftSchedule = ctx.ShiftSchedules.FirstOrDefault(_ => _.ShiftScheduleId == item.ShiftScheduleId);
                    var splitSchedule = false;
                    if (shiftSchedule != null)
                        splitSchedule = shiftSchedule.SplitShift.GetValueOrDefault();

                    // Sign-in and sign-out checks run before the break check, in the same order
                    // for each record.
                    CalculateSignInLateOrSignOutEarly(item, splitSchedule);
                    CalculateSignOutEarlyOrSignInLateBreak(item, splitSchedule, ElnoZoSetting.ShiftBreakLate);
                }

                // A single save commits every recalculated record together. With no matching
                // records nothing changes.
                ctx.SaveChanges();
            }
        }

        /// <summary>
        /// Starts false and is true only while the constructor fills and locks the controls.
        /// </summary>
        private bool _isChangingHours = false;
        private bool _isFormShown = false;
    }
}
