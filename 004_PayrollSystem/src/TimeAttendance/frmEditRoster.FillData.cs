/*
 * Fills the roster edit form from a shift schedule and the attendance record in _timeAttendant,
 * then keeps its status checkboxes consistent as they change. FillData sets the shift, break,
 * holiday and overtime labels, the leave-type list, the status checkboxes, two leave slots and the
 * sign-in/out editors. Leave-slot layouts are enabled or shown by whether a leave is under one day
 * and whether the form is read-only. The two handlers share the _isChangingStatus and _isFormShown
 * flags, so they do nothing while the form is filled and do not re-enter when they set other
 * checkboxes.
 */
using System;
using System.Linq;
using Payroll_System.Entities;
using Payroll_System.Models;

namespace Payroll_System.TimeAttendance
{
    public partial class frmEditRoster : frmBusyIndicator
    {
        private void FillData(ShiftScheduleDTO shiftSchedule, bool isReadOnly)
        {
            // One working day; a leave with 0 < days < 1 counts as partial-day. For example, 0.5
            // passes and 1 does not.
            var workingPeriod = 1;

            if (shiftSchedule != null)
            {
                // If no holiday matches, the calendar label is set to an empty string below.
                var holiday = DataContext.Holidays.FirstOrDefault(_ => _.HolidayId == shiftSchedule.HolidayId);

                // Break times stored on the attendance record take priority; the schedule's break
                // is the fallback when the record has none.
                lbStartShiftBreak.Text = _timeAttendant.StartShiftBreak.HasValue
                    ? _timeAttendant.StartShiftBreak.ToString()
                    : shiftSchedule.StartShiftBreak.ToString();
                lbEndShiftBreak.Text = _timeAttendant.EndShiftBreak.HasValue
                    ? _timeAttendant.EndShiftBreak.ToString()
                    : shiftSchedule.EndShiftBreak.ToString();
                lbShiftName.Text = shiftSchedule.Name;
                lbCalendar.Text = holiday == null ? "" : holiday.HolidayName;
                var overtimeRule = DataContext.OvertimeRules.FirstOrDefault(_ => _.OvertimeRuleId == shiftSchedule.OvertimeRuleId);
                // If no overtime rule matches, the label keeps whatever text it already had.
                if (overtimeRule != null)
                    lbOverTimeRule.Text = overtimeRule.OvertimeRuleName;
            }

            // An approved record may show every leave type. An unapproved one is limited to the
            // leave types of the employee's latest contract, taken as the one with the highest
            // EmployeeContractId.
            if (_timeAttendant.IsApproved)
                leaveTypeBindingSource.DataSource = DataContext.LeaveTypes.ToList();
            else
            {
                var latestEmployeeContract =
                    DataContext.EmployeeContracts.Where(_ => _.EmployeeId == _timeAttendant.EmployeeId)
                        .OrderByDescending(s => s.EmployeeContractId)
                        .FirstOrDefault();

                // With no contract, the leave-type data source is left as it was.
                if (latestEmployeeContract != null)
                {
                    // Distinct removes repeats when the contract lists the same leave type in more
                    // than one detail row.
                    var leaveTypes = (from leaveType in DataContext.LeaveTypes
                                      join contractLeave in DataContext.EmployeeContractLeaveDetails
                                          on leaveType.LeaveTypeId equals contractLeave.LeaveTypeId
                                      where contractLeave.EmployeeContractId == latestEmployeeContract.EmployeeContractId
                                      select leaveType
                        ).Distinct().ToList();

                    leaveTypeBindingSource.DataSource = leaveTypes;
                }
            }


            timeAttendantBindingSource.DataSource = _timeAttendant;

            chkIsAbsent.EditValue = _timeAttendant.IsAbsent;
            chkIsDayOff.EditValue = _timeAttendant.IsDayOff;
            chkIsHoliday.EditValue = _timeAttendant.IsHoliday;
            chkIsLeave.EditValue = _timeAttendant.IsLeave;
            // The checkbox shows the inverse of IsValid.
            chkInvalid.EditValue = !_timeAttendant.IsValid;

            // Leave
            cboLeaveType1.EditValue = _timeAttendant.LeaveTypeId;
            txtLeaveTotalDays1.EditValue = _timeAttendant.LeaveTotalDays;
            // The hours editor is only written when hours exist; otherwise it keeps its earlier
            // value.
            if(_timeAttendant.LeaveHours !=null)
                txtLeaveTotalHours1.EditValue = _timeAttendant.LeaveHoursTimeSpan;

            txtFromTime1.EditValue = _timeAttendant.LeaveFromTime;
            txtToTime1.EditValue = _timeAttendant.LeaveToTime;

            cboLeaveType2.EditValue = _timeAttendant.LeaveTypeId2;
            txtLeaveTotalDays2.EditValue = _timeAttendant.LeaveTotalDays2;
            if (_timeAttendant.LeaveHours2 != null)
                txtLeaveTotalHours2.EditValue = _timeAttendant.LeaveHoursTimeSpan2;

            txtFromTime2.EditValue = _timeAttendant.LeaveFromTime2;
            txtToTime2.EditValue = _timeAttendant.LeaveToTime2;

            // The first leave slot can be edited only on a leave record when the form is not
            // read-only.
            layoutLeaveType1.Enabled = _timeAttendant.IsLeave ==true && !isReadOnly;
            // The second slot opens only when the first covers part of a day, leaving room for
            // another leave. For example, 0.5 days enables it and 1 day does not.
            layoutLeaveType2.Enabled = (_timeAttendant.IsLeave ==true && (!isReadOnly && _timeAttendant.LeaveTotalDays > 0) && _timeAttendant.LeaveTotalDays < workingPeriod);
            // A partial-day first leave switches both slots to by-hour mode and shows their time
            // fields. Its time editors can be edited only for manual leaves. Total hours is always
            // disabled because it is not typed in.
            if (_timeAttendant.IsLeave ==true && _timeAttendant.LeaveTotalDays >0 && _timeAttendant.LeaveTotalDays < workingPeriod)
            {
                chkLeaveByHour1.Checked = true;
                layoutLessThanADay1.Enabled = _timeAttendant.IsLeaveManual.GetValueOrDefault() && !isReadOnly;
                layoutFromTime1.Enabled = _timeAttendant.IsLeaveManual.GetValueOrDefault() && !isReadOnly;
                layoutToTime1.Enabled = _timeAttendant.IsLeaveManual.GetValueOrDefault() && !isReadOnly;
                layoutTotalHours1.Enabled = false;
                layoutHalfDay1.Enabled = _timeAttendant.IsLeaveManual.GetValueOrDefault() && !isReadOnly;
                // Only exactly half a day ticks the half-day box; 0.25 leaves it unticked.
                if (_timeAttendant.LeaveTotalDays == 0.5M)
                    chkHalfDay1.Checked = true;

                layoutFromTime1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutToTime1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutTotalHours1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutHalfDay1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                // The second slot is shown in hour mode so the rest of the day can be booked
                // there, even when it holds no leave yet.
                chkLeaveByHour2.Checked = true;
                layoutFromTime2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutToTime2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutTotalHours2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutHalfDay2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            }
            // The second slot applies the same partial-day test to its own days. Its
            // less-than-a-day switch stays disabled whatever the manual flag is.
            if (_timeAttendant.IsLeave ==true && _timeAttendant.LeaveTotalDays2 > 0 && _timeAttendant.LeaveTotalDays2 < workingPeriod)
            {
                chkLeaveByHour2.Checked = true;
                layoutLessThanADay2.Enabled = false;
                layoutFromTime2.Enabled = _timeAttendant.IsLeaveManual2.GetValueOrDefault() && !isReadOnly;
                layoutToTime2.Enabled = _timeAttendant.IsLeaveManual2.GetValueOrDefault() && !isReadOnly;
                layoutTotalHours2.Enabled = false;
                layoutHalfDay2.Enabled = _timeAttendant.IsLeaveManual2.GetValueOrDefault() && !isReadOnly;
                if (_timeAttendant.LeaveTotalDays2 == 0.5M)
                    chkHalfDay2.Checked = true;

                layoutFromTime2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutToTime2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutTotalHours2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutHalfDay2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            }

            // End Leave
            txtStartTimeSplit1.EditValue = _timeAttendant.StartShift;
            txtEndTimeSplit1.EditValue = _timeAttendant.EndShift;
            txtSignInSplit1.EditValue = _timeAttendant.SignInTime;
            txtSignOutSplit1.EditValue = _timeAttendant.SignOutTime;
            // The second split's editors are only filled for split shifts.
            if (_isSplitShift)
            {
                txtStartTimeSplit2.EditValue = _timeAttendant.StartShiftSplit2;
                txtEndTimeSplit2.EditValue = _timeAttendant.EndShiftSplit2;
                txtSignInSplit2.EditValue = _timeAttendant.SignInTimeSplit2;
                txtSignOutSplit2.EditValue = _timeAttendant.SignOutTimeSplit2;
            }
        }
        /// <summary>
        /// Ticking or unticking Absent clears every other status. Absent disables the sign-in/out
        /// cells, since there is no attendance to edit.
        /// </summary>
        private void chkIsAbsent_EditValueChanged(object sender, EventArgs e)
        {
            // _isChangingStatus stops the handlers from re-entering when they change other
            // checkboxes, and nothing runs while the form is still being filled.
            if (_isChangingStatus || !_isFormShown)
                return;

            // Set before touching the other checkboxes, because each change there raises its own
            // handler.
            _isChangingStatus = true;

            layoutControlGroupCellSplit1.Enabled = !chkIsAbsent.Checked;
            if (_isSplitShift)
                layoutControlGroupCellSplit2.Enabled = !chkIsAbsent.Checked;

            chkInvalid.Checked = false;
            chkIsDayOff.Checked = false;
            chkIsHoliday.Checked = false;
            chkIsLeave.Checked = false;

            // Cleared last so the next user click is handled normally.
            _isChangingStatus = false;
        }

        /// <summary>
        /// If day off, holiday or leave is ticked, Absent and Invalid are cleared. Unticking all
        /// three changes no other box.
        /// </summary>
        private void chkIsDayOff_CheckedChanged(object sender, EventArgs e)
        {
            if (_isChangingStatus || !_isFormShown)
                return;

            _isChangingStatus = true;

            if (chkIsDayOff.Checked ||
                chkIsHoliday.Checked ||
                chkIsLeave.Checked)
            {
                chkIsAbsent.Checked = false;
                chkInvalid.Checked = false;
            }

            // Absent may have just been cleared above, so the cells are re-enabled to match.
            layoutControlGroupCellSplit1.Enabled = !chkIsAbsent.Checked;
            if (_isSplitShift)
                layoutControlGroupCellSplit2.Enabled = !chkIsAbsent.Checked;

            _isChangingStatus = false;
        }
    }
}
