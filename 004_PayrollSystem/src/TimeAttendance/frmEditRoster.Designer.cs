using System;

namespace Payroll_System.TimeAttendance
{
    public partial class frmEditRoster : frmBusyIndicator
    {
        private void txtEndTime_EditValueChanged(object sender, EventArgs e)
        {
            if (_isChangingHours || !_isFormShown) return;
            try
            {
                _isChangingHours = true;
                _timeAttendant.EndShift = txtEndTimeSplit1.Time;
                if (_isSplitShift) _timeAttendant.EndShiftSplit2 = txtEndTimeSplit2.Time;
                ShiftTime_EditValueChanged();
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
            finally
            {
                _isChangingHours = false;
            }
        }

        private void chkInvalid_EditValueChanged(object sender, EventArgs e)
        {
            if (_isChangingStatus || !_isFormShown) return;
            _isChangingStatus = true;
            layoutControlGroupCellSplit1.Enabled = !chkInvalid.Checked;
            if (_isSplitShift) layoutControlGroupCellSplit2.Enabled = !chkInvalid.Checked;

            chkIsAbsent.Checked = false;
            chkIsDayOff.Checked = false;
            chkIsHoliday.Checked = false;
            if (chkIsLeave.Enabled && chkInvalid.Checked) chkIsLeave.Checked = false;

            _isChangingStatus = false;
        }

        private void chkLeaveByHour_CheckedChanged(object sender, EventArgs e)
        {
            if (_isChangingHours || !_isFormShown) return;
            _isChangingHours = true;
            var isChecked = chkLeaveByHour1.Checked;
            layoutFromTime1.Visibility = isChecked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutToTime1.Visibility = isChecked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutTotalHours1.Visibility = isChecked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutHalfDay1.Visibility = isChecked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            layoutLeaveType2.Enabled = isChecked;
            layoutHalfDay2.Enabled = isChecked;
            layoutFromTime2.Enabled = isChecked;
            layoutToTime2.Enabled = isChecked;
            layoutTotalHours2.Enabled = false;

            _isChangingHours = false;
            chkLeaveByHour2.Checked = isChecked;

            _isChangingHours = true;
            if (isChecked)
            {
                txtLeaveTotalDays1.EditValue = 0;
                txtLeaveTotalHours1.EditValue = Utilities.StaticUtil.ConvertHoursToTimeSpan(0);
            }
            else
            {
                txtLeaveTotalDays1.EditValue = 1;
                txtLeaveTotalHours1.EditValue = Utilities.StaticUtil.ConvertHoursToTimeSpan(_workHoursPerDay);
                txtFromTime1.EditValue = null;
                txtToTime1.EditValue = null;
                chkHalfDay1.Checked = false;

                cboLeaveType2.EditValue = null;
                chkHalfDay2.Checked = false;
                txtFromTime2.EditValue = null;
                txtToTime2.EditValue = null;
                txtLeaveTotalHours2.EditValue = null;
            }
            _isChangingHours = false;
        }

        private void chkLeaveByHour2_CheckedChanged(object sender, EventArgs e)
        {
            if (_isChangingHours || !_isFormShown) return;
            _isChangingHours = true;

            var isChecked = chkLeaveByHour2.Checked;

            layoutFromTime2.Visibility = isChecked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutToTime2.Visibility = isChecked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutTotalHours2.Visibility = isChecked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutHalfDay2.Visibility = isChecked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            if (isChecked)
            {
                txtLeaveTotalDays2.EditValue = 0;
                txtLeaveTotalHours2.EditValue = Utilities.StaticUtil.ConvertHoursToTimeSpan(0);
            }
            else
            {
                txtLeaveTotalDays2.EditValue = 1;
                txtLeaveTotalHours2.EditValue = Utilities.StaticUtil.ConvertHoursToTimeSpan(_workHoursPerDay);
                txtFromTime2.EditValue = null;
                txtToTime2.EditValue = null;
                chkHalfDay2.Checked = false;
            }
            _isChangingHours = false;
        }

        private void chkHalfDay_CheckedChanged(object sender, EventArgs e)
        {
            if (_isChangingHours || !_isFormShown) return;
            _isChangingHours = true;
            var isChecked = chkHalfDay1.Checked;
            if (isChecked)
            {
                txtLeaveTotalHours1.EditValue =
                    Utilities.StaticUtil.ConvertHoursToTimeSpan(Utilities.StaticUtil.MathRound(_workHoursPerDay / 2, 2));
                txtLeaveTotalDays1.EditValue = 0.5;
                txtToTime1.Enabled = false;
                _isChangingHours = false;
                TimeControls_EditValueChanged(sender, e);
            }
            else
            {
                txtToTime1.Enabled = true;
            }
            _isChangingHours = false;
        }

        private void chkHalfDay2_CheckedChanged(object sender, EventArgs e)
        {
            if (_isChangingHours || !_isFormShown) return;
            _isChangingHours = true;
            var isChecked = chkHalfDay2.Checked;
            if (isChecked)
            {
                txtLeaveTotalHours2.EditValue =
                    Utilities.StaticUtil.ConvertHoursToTimeSpan(Utilities.StaticUtil.MathRound(_workHoursPerDay / 2, 2));
                txtLeaveTotalDays2.EditValue = 0.5;
                txtToTime2.Enabled = false;
                _isChangingHours = false;
                TimeControls2_EditValueChanged(sender, e);
            }
            else
            {
                txtToTime2.Enabled = true;
            }
            _isChangingHours = false;
        }

        private void TimeControls_EditValueChanged(object sender, EventArgs e)
        {
            if (_isChangingHours || !_isFormShown) return;
            _isChangingHours = true;
            var fromTime = txtFromTime1.TimeSpan;
            var toTime = txtToTime1.TimeSpan;
            var dateOfWork = _timeAttendant.DateOfWork.GetValueOrDefault();
            var isHalfDay = chkHalfDay1.Checked;
            var startBreak = dateOfWork.Date;
            var endBreak = dateOfWork.Date;
            var assignedShift = GetShiftScheduleAssigned(_timeAttendant.EmployeeId.GetValueOrDefault(), dateOfWork);
            if (assignedShift != null && assignedShift.ShiftSchedule != null)
            {
                startBreak = startBreak.AddHours(assignedShift.ShiftSchedule.StartShiftBreak.TotalHours);
                endBreak = endBreak.AddHours(assignedShift.ShiftSchedule.EndShiftBreak.TotalHours);
                if (startBreak > endBreak) endBreak = endBreak.AddDays(1);
            }
            if (isHalfDay)
            {
                if (txtFromTime1.EditValue != null)
                {
                    var fromDateTime = dateOfWork.Date.AddSeconds(fromTime.TotalSeconds);
                    txtToTime1.EditValue = Utilities.StaticUtil.GenerateTimeTo(fromDateTime, startBreak, endBreak, Utilities.StaticUtil.ToDouble(_workHoursPerDay / 2));
                }
            }
            else
            {
                if (txtFromTime1.EditValue != null && txtToTime1.EditValue != null)
                {
                    var fromDateTime = dateOfWork.Date.AddSeconds(fromTime.TotalSeconds);
                    var toDateTime = dateOfWork.Date.AddSeconds(toTime.TotalSeconds);
                    if (fromDateTime > toDateTime) toDateTime = toDateTime.AddDays(1);
                    var leaveHours = Utilities.StaticUtil.CalculateLeaveHours(fromDateTime, toDateTime, startBreak, endBreak);
                    txtLeaveTotalHours1.EditValue = leaveHours;
                    var leaveDays = Utilities.StaticUtil.MathRound(Utilities.StaticUtil.ToDecimal(leaveHours.TotalHours) / _workHoursPerDay, 2);
                    if (leaveDays > 1) leaveDays = 1;
                    txtLeaveTotalDays1.EditValue = leaveDays;
                }
            }
            _isChangingHours = false;
        }

        private void TimeControls2_EditValueChanged(object sender, EventArgs e)
        {
            if (_isChangingHours || !_isFormShown) return;
            _isChangingHours = true;
            var fromTime = txtFromTime2.TimeSpan;
            var toTime = txtToTime2.TimeSpan;
            var dateOfWork = _timeAttendant.DateOfWork.GetValueOrDefault();
            var isHalfDay = chkHalfDay2.Checked;
            var startBreak = dateOfWork.Date;
            var endBreak = dateOfWork.Date;
            var assignedShift = GetShiftScheduleAssigned(_timeAttendant.EmployeeId.GetValueOrDefault(), dateOfWork);
            if (assignedShift != null && assignedShift.ShiftSchedule != null)
            {
                startBreak = startBreak.AddHours(assignedShift.ShiftSchedule.StartShiftBreak.TotalHours);
                endBreak = endBreak.AddHours(assignedShift.ShiftSchedule.EndShiftBreak.TotalHours);
                if (startBreak > endBreak) endBreak = endBreak.AddDays(1);
            }
            if (isHalfDay)
            {
                if (txtFromTime2.EditValue != null)
                {
                    var fromDateTime = dateOfWork.Date.AddSeconds(fromTime.TotalSeconds);
                    txtToTime2.EditValue = Utilities.StaticUtil.GenerateTimeTo(fromDateTime, startBreak, endBreak, Utilities.StaticUtil.ToDouble(_workHoursPerDay / 2));
                }
            }
            else
            {
                if (txtFromTime2.EditValue != null && txtToTime2.EditValue != null)
                {
                    var fromDateTime = dateOfWork.Date.AddSeconds(fromTime.TotalSeconds);
                    var toDateTime = dateOfWork.Date.AddSeconds(toTime.TotalSeconds);
                    if (fromDateTime > toDateTime) toDateTime = toDateTime.AddDays(1);
                    var leaveHours = Utilities.StaticUtil.CalculateLeaveHours(fromDateTime, toDateTime, startBreak, endBreak);
                    txtLeaveTotalHours2.EditValue = leaveHours;
                    var leaveDays = Utilities.StaticUtil.MathRound(Utilities.StaticUtil.ToDecimal(leaveHours.TotalHours) / _workHoursPerDay, 2);
                    if (leaveDays > 1) leaveDays = 1;
                    txtLeaveTotalDays2.EditValue = leaveDays;
                }
            }
            _isChangingHours = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
