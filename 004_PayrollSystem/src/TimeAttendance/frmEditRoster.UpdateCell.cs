/*
 * Validates an edited roster cell and saves it. The checks cover shift start and end times,
 * overlap between the two split shifts, and the leave entries. The form's status flags and leave
 * values are then copied onto the `_timeAttendant` entity, and validity, lacking-hours and
 * total-hours fields are derived from it. For manually entered leave, the leave balances on the
 * employee's latest contract are adjusted, and one `SaveChanges` call persists everything before
 * the dialog closes with OK. Each validation failure sets `ErrorText` on the offending editor or
 * shows a message, may switch tabs, and returns without saving.
 */
using System;
using System.Windows.Forms;
using Payroll_System;
using Payroll_System.Reports;
using Payroll_System.Utilities;
using Payroll_System.Models;
using Payroll_System.Entities;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using System.Linq;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Data.Entity;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using DevExpress.XtraScheduler.Drawing;

namespace Payroll_System.TimeAttendance
{
    public partial class frmEditRoster : frmBusyIndicator
    {
        /// <summary>
        /// The shift times and hour fields on `_timeAttendant` are expected to be already filled in
        /// elsewhere on the form; this handler only reads them, apart from the leave slots and
        /// flags it writes itself.
        /// </summary>
        private void btnUpdateCell_Click(object sender, EventArgs e)
        {
            try
            {
                // Raised for the whole handler and lowered in the `finally` block, so it is reset
                // on every early return and on exceptions too.
                _isChangingHours = true;
                // Runs only when both times are present, and equal times are rejected as well,
                // e.g. 09:00 to 09:00. The full `DateTime` values are compared, so an end on the
                // following date passes.
                if (_timeAttendant.StartShift != null && _timeAttendant.EndShift != null && _timeAttendant.StartShift >= _timeAttendant.EndShift)
                {
                    txtEndTimeSplit1.ErrorText = "Sorry, End Shift should be greater than Start Shift";
                    // The first split tab is selected only in split-shift mode; otherwise the
                    // error is marked on the editor without a tab change.
                    if (_isSplitShift) xtraTabControl1.SelectedTabPage = tabSplit1;
                    return;
                }
                // The braceless nesting makes the `else if` belong to the inner `if`. The overlap
                // test below therefore runs only when the second split's times are not inverted,
                // which includes when either of them is null.
                if (_isSplitShift)
                    if (_timeAttendant.StartShiftSplit2 != null && _timeAttendant.EndShiftSplit2 != null && _timeAttendant.StartShiftSplit2 >= _timeAttendant.EndShiftSplit2)
                    {
                        txtEndTimeSplit2.ErrorText = "Sorry, End Shift should be greater than Start Shift";
                        if (_isSplitShift) xtraTabControl1.SelectedTabPage = tabSplit2;
                        return;
                    }
                    else if (StaticUtil.IsOverlapTime(_timeAttendant.StartShift.GetValueOrDefault().TimeOfDay, _timeAttendant.EndShift.GetValueOrDefault().TimeOfDay, _timeAttendant.StartShiftSplit2.GetValueOrDefault().TimeOfDay, _timeAttendant.EndShiftSplit2.GetValueOrDefault().TimeOfDay))
                    {
                        // The overlap test used `GetValueOrDefault`, so a missing time counts as
                        // midnight (`TimeSpan.Zero`). All four editors are flagged because the
                        // overlap cannot be blamed on one field.
                        txtStartTimeSplit1.ErrorText = "First and Second Split Shifts is overlapped";
                        txtEndTimeSplit1.ErrorText = "First and Second Split Shifts is overlapped";
                        txtStartTimeSplit2.ErrorText = "First and Second Split Shifts is overlapped";
                        txtEndTimeSplit2.ErrorText = "First and Second Split Shifts is overlapped";
                        return;
                    }
                // These six values are read before the leave branch because they are also written
                // onto the entity further down, whether or not the leave box is checked.
                int leaveTypeId = StaticUtil.ToInt(cboLeaveType1.EditValue);
                decimal leaveTotalDays = StaticUtil.ToDecimal(txtLeaveTotalDays1.EditValue);
                // The hours come from the time editor's time of day, e.g. 03:30 gives 3.5 hours.
                decimal leaveTotalHours = StaticUtil.ToDecimal(txtLeaveTotalHours1.Time.TimeOfDay.TotalHours);
                int leaveTypeId2 = StaticUtil.ToInt(cboLeaveType2.EditValue);
                decimal leaveTotalDays2 = StaticUtil.ToDecimal(txtLeaveTotalDays2.EditValue);
                decimal leaveTotalHours2 = StaticUtil.ToDecimal(txtLeaveTotalHours2.Time.TimeOfDay.TotalHours);
                // Leave validation runs only when the cell is marked as leave; otherwise the leave
                // slots are cleared later.
                if (chkIsLeave.Checked)
                {

                    if (leaveTypeId <= 0)
                    {
                        cboLeaveType1.ErrorText = "This value is invalid";
                        xtraTabControl1.SelectedTabPage = tabLeave;
                        return;
                    }
                    // Hours must lie within 0 to `_workHoursPerDay`. Hourly leave may not equal a
                    // full day: with an 8-hour day, hourly leave of 8 is rejected while 7.5
                    // passes. Non-hourly leave of exactly 8 passes.
                    if (leaveTotalHours < 0 || leaveTotalHours > _workHoursPerDay || (chkLeaveByHour1.Checked && leaveTotalHours == _workHoursPerDay))
                    {
                        txtLeaveTotalHours1.ErrorText = "This value is invalid";
                        xtraTabControl1.SelectedTabPage = tabLeave;
                        return;
                    }
                    // The flag collects every missing time, so all empty editors get marked before
                    // the single return at the end.
                    bool validLeaveTime = true;
                    if (chkLeaveByHour1.Checked)
                    {
                        if (txtFromTime1.EditValue == null)
                        {
                            txtFromTime1.ErrorText = "This value is required";
                            xtraTabControl1.SelectedTabPage = tabLeave;
                            validLeaveTime = false;
                        }
                        if (txtToTime1.EditValue == null)
                        {
                            txtToTime1.ErrorText = "This value is required";
                            xtraTabControl1.SelectedTabPage = tabLeave;
                            validLeaveTime = false;
                        }
                    }
                    // The second slot's from/to times are required only when a second leave type
                    // is chosen and it is taken by the hour.
                    if (leaveTypeId2 > 0 && chkLeaveByHour2.Checked)
                    {
                        if (txtFromTime2.EditValue == null)
                        {
                            txtFromTime2.ErrorText = "This value is required";
                            xtraTabControl1.SelectedTabPage = tabLeave;
                            validLeaveTime = false;
                        }
                        if (txtToTime2.EditValue == null)
                        {
                            txtToTime2.ErrorText = "This value is required";
                            xtraTabControl1.SelectedTabPage = tabLeave;
                            validLeaveTime = false;
                        }
                    }
                    if (!validLeaveTime) return;
                    // The cross-slot checks apply only when both slots are hourly; each slot is
                    // pinned to the work date so the two can be compared.
                    if (chkLeaveByHour1.Checked && chkLeaveByHour2.Checked)
                    {
                        var dateOfWork = _timeAttendant.DateOfWork.GetValueOrDefault();
                        var leaveFromTimeWithDate = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, txtFromTime1.TimeSpan.Hours, txtFromTime1.TimeSpan.Minutes, 0);
                        var leaveToTimeWithDate = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, txtToTime1.TimeSpan.Hours, txtToTime1.TimeSpan.Minutes, 0);
                        // A to-time earlier than the from-time is read as crossing midnight, e.g.
                        // 22:00 to 02:00 becomes date D 22:00 to date D+1 02:00.
                        if (leaveToTimeWithDate < leaveFromTimeWithDate) leaveToTimeWithDate = leaveToTimeWithDate.AddDays(1);
                        var leaveFromTimeWithDate2 = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, txtFromTime2.TimeSpan.Hours, txtFromTime2.TimeSpan.Minutes, 0);
                        var leaveToTimeWithDate2 = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, txtToTime2.TimeSpan.Hours, txtToTime2.TimeSpan.Minutes, 0);
                        if (leaveToTimeWithDate2 < leaveFromTimeWithDate2) leaveToTimeWithDate2 = leaveToTimeWithDate2.AddDays(1);
                        // The two slots together may not exceed one working day, e.g. 5 + 4 = 9
                        // hours is rejected when `_workHoursPerDay` is 8.
                        if (leaveTotalHours + leaveTotalHours2 > _workHoursPerDay)
                        {
                            ShowError(Config.IsEnglish ? "Sorry, Leave Hours must be less than or equal to " + _workHoursPerDay.ToString("N2") + " hours" : "ขออภัย จำนวนชั่่วโมงที่ขอลาต้องน้อยกว่าหรือเท่ากับ " + _workHoursPerDay.ToString("N2") + " ชั่วโมง");
                            return;
                        }
                        // Two ranges overlap when each starts before the other ends. Touching
                        // ranges such as 09:00–12:00 and 12:00–13:00 therefore pass.
                        if (leaveFromTimeWithDate < leaveToTimeWithDate2 && leaveFromTimeWithDate2 < leaveToTimeWithDate)
                        {
                            ShowError(Config.IsEnglish ? "Sorry, Leave Time is overlapped" : "ขออภัย เวลาที่ลาคาบเกี่ยวกัน");
                            return;
                        }
                    }
                    // When every day and hour value is zero, the user confirms. Answering No
                    // aborts without saving; Yes continues with zero leave.
                    if (leaveTotalDays == 0 && leaveTotalHours == 0 && leaveTotalDays2 == 0 && leaveTotalHours2 == 0)
                    {
                        if (ShowQuestion(Config.IsEnglish ? "Leave Days / Hours is Zero. Do you want to continue?" : "วันลาของคุณหมด คุณต้องการดำเนินการต่อหรือไม่") == System.Windows.Forms.DialogResult.No)
                        {
                            return;
                        }
                    }
                    // From/to times are stored only for slots taken by the hour; day-based slots
                    // get null times.
                    _timeAttendant.LeaveFromTime = chkLeaveByHour1.Checked ? txtFromTime1.TimeSpan : (TimeSpan?)null;
                    _timeAttendant.LeaveToTime = chkLeaveByHour1.Checked ? txtToTime1.TimeSpan : (TimeSpan?)null;
                    _timeAttendant.LeaveFromTime2 = chkLeaveByHour2.Checked ? txtFromTime2.TimeSpan : (TimeSpan?)null;
                    _timeAttendant.LeaveToTime2 = chkLeaveByHour2.Checked ? txtToTime2.TimeSpan : (TimeSpan?)null;
                }
                // `Convert.ToBoolean` turns a null `EditValue` into false, so an unset checkbox
                // counts as unchecked.
                _timeAttendant.IsAbsent = Convert.ToBoolean(chkIsAbsent.EditValue);
                _timeAttendant.IsDayOff = Convert.ToBoolean(chkIsDayOff.EditValue);
                // The weekly day-off flag always mirrors the day-off checkbox.
                _timeAttendant.IsWeeklyDayOff = _timeAttendant.IsDayOff;
                _timeAttendant.IsHoliday = Convert.ToBoolean(chkIsHoliday.EditValue);
                // This is the inverse of the "invalid" checkbox. It can still be forced to false
                // by the zero-hours check further down.
                _timeAttendant.IsValid = !Convert.ToBoolean(chkInvalid.EditValue);
                _timeAttendant.IsLeave = Convert.ToBoolean(chkIsLeave.EditValue);
                // The type is overwritten only when a positive id is chosen. A zero id leaves the
                // earlier value, which the clearing blocks below then null out.
                if (leaveTypeId > 0) _timeAttendant.LeaveTypeId = leaveTypeId;
                _timeAttendant.LeaveTotalDays = leaveTotalDays;
                _timeAttendant.LeaveHoursTimeSpan = txtLeaveTotalHours1.Time;
                if (leaveTypeId2 > 0) _timeAttendant.LeaveTypeId2 = leaveTypeId2;
                _timeAttendant.LeaveTotalDays2 = leaveTotalDays2;
                _timeAttendant.LeaveHoursTimeSpan2 = txtLeaveTotalHours2.Time;
                // Called after the TimeSpan-valued leave fields are assigned and before the leave
                // hours are zeroed below, so zeroing an unused slot takes effect after it.
                _timeAttendant.TransferFromTimeSpanToHours(_isSplitShift);
                if (_timeAttendant.IsLeave.GetValueOrDefault())
                {
                    // A slot is marked as manually entered when it now has a type but the record
                    // as loaded had none. The flag is never cleared here, so one set earlier stays
                    // set.
                    if (_timeAttendant.LeaveTypeId > 0 && _oldTimeAttendant.LeaveTypeId.GetValueOrDefault() <= 0) _timeAttendant.IsLeaveManual = true;
                    if (_timeAttendant.LeaveTypeId2 > 0 && _oldTimeAttendant.LeaveTypeId2.GetValueOrDefault() <= 0) _timeAttendant.IsLeaveManual2 = true;
                }
                // On leave, any slot left without a type is wiped completely, so stale days, hours
                // and times from an earlier edit are not saved.
                if (_timeAttendant.IsLeave.GetValueOrDefault())
                {
                    if (leaveTypeId == 0)
                    {
                        _timeAttendant.LeaveTypeId = null;
                        _timeAttendant.LeaveTotalDays = 0;
                        _timeAttendant.LeaveHours = 0;
                        _timeAttendant.LeaveFromTime = null;
                        _timeAttendant.LeaveToTime = null;
                    }
                    if (leaveTypeId2 == 0)
                    {
                        _timeAttendant.LeaveTypeId2 = null;
                        _timeAttendant.LeaveTotalDays2 = 0;
                        _timeAttendant.LeaveHours2 = 0;
                        _timeAttendant.LeaveFromTime2 = null;
                        _timeAttendant.LeaveToTime2 = null;
                    }
                }
                else
                {
                    // Not on leave: both slots are cleared, including the values copied from the
                    // editors a few lines above.
                    _timeAttendant.LeaveTypeId = null;
                    _timeAttendant.LeaveTotalDays = 0;
                    _timeAttendant.LeaveHours = 0;
                    _timeAttendant.LeaveFromTime = null;
                    _timeAttendant.LeaveToTime = null;
                    _timeAttendant.LeaveTypeId2 = null;
                    _timeAttendant.LeaveTotalDays2 = 0;
                    _timeAttendant.LeaveHours2 = 0;
                    _timeAttendant.LeaveFromTime2 = null;
                    _timeAttendant.LeaveToTime2 = null;
                }
                // A new record is attached to the context so the `SaveChanges` call at the end
                // inserts it; existing records are already tracked.
                if (_isNew) DataContext.TimeAttendants.AddObject(_timeAttendant);
                // A cell counts as empty when it has no sign-in or sign-out, all hour buckets are
                // zero, no leave type is set, and it is not absent, holiday or day off. In split
                // mode the second split's times and hours must be empty too.
                var isMissingValue = _timeAttendant.SignInTime == null && _timeAttendant.SignOutTime == null && _timeAttendant.RegularHours.GetValueOrDefault() == 0 && _timeAttendant.OT10.GetValueOrDefault() == 0 && _timeAttendant.OT15.GetValueOrDefault() == 0 &&
                    _timeAttendant.OT20.GetValueOrDefault() == 0 && _timeAttendant.OT30.GetValueOrDefault() == 0 && _timeAttendant.ExtraHours.GetValueOrDefault() == 0 && _timeAttendant.LeaveTypeId == null && _timeAttendant.LeaveTypeId2 == null && !_timeAttendant.IsAbsent && !_timeAttendant.IsHoliday && !_timeAttendant.IsDayOff;
                if (_isSplitShift) isMissingValue = isMissingValue && _timeAttendant.SignInTimeSplit2 == null && _timeAttendant.SignOutTimeSplit2 == null && _timeAttendant.RegularHoursSplit2.GetValueOrDefault() == 0 && _timeAttendant.OT10Split2.GetValueOrDefault() == 0 && _timeAttendant.OT15Split2.GetValueOrDefault() == 0 &&
                    _timeAttendant.OT20Split2.GetValueOrDefault() == 0 && _timeAttendant.OT30Split2.GetValueOrDefault() == 0 && _timeAttendant.ExtraHoursSplit2.GetValueOrDefault() == 0;
                // An empty cell is refused rather than saved.
                if (isMissingValue)
                {
                    ShowError("Sorry, Cell Data is Empty");
                    return;
                }
                // This is the same test as the empty-cell one without the sign-time conditions, so
                // it is true for a cell that has sign times but zero hours.
                var isAllZeroTotalHours = _timeAttendant.RegularHours.GetValueOrDefault() == 0 && _timeAttendant.OT10.GetValueOrDefault() == 0 && _timeAttendant.OT15.GetValueOrDefault() == 0 && _timeAttendant.OT20.GetValueOrDefault() == 0 && _timeAttendant.OT30.GetValueOrDefault() == 0 && _timeAttendant.ExtraHours.GetValueOrDefault() == 0 && _timeAttendant.LeaveTypeId == null &&
                   _timeAttendant.LeaveTypeId2 == null && !_timeAttendant.IsAbsent && !_timeAttendant.IsHoliday && !_timeAttendant.IsDayOff;
                if (_isSplitShift) isAllZeroTotalHours = isAllZeroTotalHours && _timeAttendant.RegularHoursSplit2.GetValueOrDefault() == 0 && _timeAttendant.OT10Split2.GetValueOrDefault() == 0 && _timeAttendant.OT15Split2.GetValueOrDefault() == 0 &&
                    _timeAttendant.OT20Split2.GetValueOrDefault() == 0 && _timeAttendant.OT30Split2.GetValueOrDefault() == 0 && _timeAttendant.ExtraHoursSplit2.GetValueOrDefault() == 0;
                // Update IsValid Flag
                if (isAllZeroTotalHours && (_timeAttendant.SignInTime == null || _timeAttendant.SignOutTime == null || _isSplitShift && (_timeAttendant.SignInTimeSplit2 == null || _timeAttendant.SignOutTimeSplit2 == null)))
                {
                    // With zero hours and any required sign time missing, the cell is invalid
                    // regardless of the checkbox. For example, a sign-in with no sign-out and no
                    // hours is marked invalid.
                    _timeAttendant.IsValid = false;
                }
                // Update IsLackingRegularHours Flag
                bool isLackingRegularHours = false;
                // The division is guarded against zero scheduled hours. Example: 6 regular hours
                // of 8 scheduled gives 0.75, which is below 1, so the cell is lacking.
                if (_timeAttendant.ScheduledHours.GetValueOrDefault() != 0)
                {
                    isLackingRegularHours = _timeAttendant.RegularHours.GetValueOrDefault() / _timeAttendant.ScheduledHours.GetValueOrDefault() < 1;
                }
                // The second split is evaluated only if the first split is not already lacking, so
                // one short split is enough to set the flag.
                if (_isSplitShift && _timeAttendant.ScheduledHoursSplit2.GetValueOrDefault() != 0 && isLackingRegularHours == false)
                {
                    isLackingRegularHours = _timeAttendant.RegularHoursSplit2.GetValueOrDefault() / _timeAttendant.ScheduledHoursSplit2.GetValueOrDefault() < 1;
                }
                _timeAttendant.IsLackingRegularHours = isLackingRegularHours;
                // The total adds regular, extra and the four overtime buckets; leave hours are not
                // included.
                _timeAttendant.TotalWorkHours = _timeAttendant.RegularHours.GetValueOrDefault() + _timeAttendant.ExtraHours.GetValueOrDefault() + _timeAttendant.OT10.GetValueOrDefault() + _timeAttendant.OT15.GetValueOrDefault() + _timeAttendant.OT20.GetValueOrDefault() + _timeAttendant.OT30.GetValueOrDefault();
                if (_isSplitShift)
                {
                    _timeAttendant.TotalWorkHoursSplit2 = _timeAttendant.RegularHoursSplit2.GetValueOrDefault() + _timeAttendant.ExtraHoursSplit2.GetValueOrDefault() + _timeAttendant.OT10Split2.GetValueOrDefault() + _timeAttendant.OT15Split2.GetValueOrDefault() + _timeAttendant.OT20Split2.GetValueOrDefault() + _timeAttendant.OT30Split2.GetValueOrDefault();
                }
                // Contract leave balances change only for manually entered leave, and only if the
                // cell is on leave now or was on leave before the edit.
                if ((_timeAttendant.IsLeaveManual.GetValueOrDefault() || _timeAttendant.IsLeaveManual2.GetValueOrDefault()) && (_timeAttendant.IsLeave.GetValueOrDefault() || _oldTimeAttendant.IsLeave.GetValueOrDefault()))
                {
                    // Update EmployeeContractLeaveDetail.RemainingDays
                    var latestContract = DataContext.EmployeeContracts.Where(_ => _.EmployeeId == _timeAttendant.EmployeeId).OrderByDescending(_ => _.EmployeeContractId).FirstOrDefault();
                    // The latest contract is the one with the highest `EmployeeContractId`;
                    // without a contract, no balance is touched.
                    if (latestContract != null)
                    {
                        if (_timeAttendant.IsLeaveManual.GetValueOrDefault())
                        {
                            var oldContractLeaveDetail = DataContext.EmployeeContractLeaveDetails.FirstOrDefault(_ => _.EmployeeContractId == latestContract.EmployeeContractId && _.LeaveTypeId == _oldTimeAttendant.LeaveTypeId);
                            var newContractLeaveDetail = DataContext.EmployeeContractLeaveDetails.FirstOrDefault(_ => _.EmployeeContractId == latestContract.EmployeeContractId && _.LeaveTypeId == _timeAttendant.LeaveTypeId);
                            // The old slot's days are refunded and the new slot's days charged,
                            // each only on a detail with a non-zero `Value`. Example: old 1 day of
                            // type A and new 0.5 day of type B gives A +1 and B −0.5. If the type
                            // is unchanged, the two steps net to old minus new on the same detail.
                            if (oldContractLeaveDetail != null && oldContractLeaveDetail.Value != 0) oldContractLeaveDetail.RemainingDays = oldContractLeaveDetail.RemainingDays + _oldTimeAttendant.LeaveTotalDays.GetValueOrDefault();
                            if (newContractLeaveDetail != null && newContractLeaveDetail.Value != 0) newContractLeaveDetail.RemainingDays = newContractLeaveDetail.RemainingDays - _timeAttendant.LeaveTotalDays.GetValueOrDefault();
                            // When old and new resolve to the same leave type, one history record
                            // is written; otherwise one is written for each detail that was found.
                            if (oldContractLeaveDetail != null && newContractLeaveDetail != null && oldContractLeaveDetail.LeaveTypeId == newContractLeaveDetail.LeaveTypeId) Audit.AddEmployeeContractLeaveDetailHistoryRecord(DataContext, newContractLeaveDetail, StaticUtil.CurrentUser, ActionEnum.Edit);
                            else
                            {
                                if (oldContractLeaveDetail != null) Audit.AddEmployeeContractLeaveDetailHistoryRecord(DataContext, oldContractLeaveDetail, StaticUtil.CurrentUser, ActionEnum.Edit);
                                if (newContractLeaveDetail != null) Audit.AddEmployeeContractLeaveDetailHistoryRecord(DataContext, newContractLeaveDetail, StaticUtil.CurrentUser, ActionEnum.Edit);
                            }
                        }
                        // The second slot repeats the same refund, charge and audit steps using
                        // the second leave type and its day count.
                        if (_timeAttendant.IsLeaveManual2.GetValueOrDefault())
                        {
                            var oldContractLeaveDetail = DataContext.EmployeeContractLeaveDetails.FirstOrDefault(_ => _.EmployeeContractId == latestContract.EmployeeContractId && _.LeaveTypeId == _oldTimeAttendant.LeaveTypeId2);
                            var newContractLeaveDetail = DataContext.EmployeeContractLeaveDetails.FirstOrDefault(_ => _.EmployeeContractId == latestContract.EmployeeContractId && _.LeaveTypeId == _timeAttendant.LeaveTypeId2);
                            // As for the first slot, a detail with zero `Value` is left unchanged
                            // in both directions.
                            if (oldContractLeaveDetail != null && oldContractLeaveDetail.Value != 0) oldContractLeaveDetail.RemainingDays = oldContractLeaveDetail.RemainingDays + _oldTimeAttendant.LeaveTotalDays2.GetValueOrDefault();
                            if (newContractLeaveDetail != null && newContractLeaveDetail.Value != 0) newContractLeaveDetail.RemainingDays = newContractLeaveDetail.RemainingDays - _timeAttendant.LeaveTotalDays2.GetValueOrDefault();
                            if (oldContractLeaveDetail != null && newContractLeaveDetail != null && oldContractLeaveDetail.LeaveTypeId == newContractLeaveDetail.LeaveTypeId) Audit.AddEmployeeContractLeaveDetailHistoryRecord(DataContext, newContractLeaveDetail, StaticUtil.CurrentUser, ActionEnum.Edit);
                            else
                            {
                                if (oldContractLeaveDetail != null) Audit.AddEmployeeContractLeaveDetailHistoryRecord(DataContext, oldContractLeaveDetail, StaticUtil.CurrentUser, ActionEnum.Edit);
                                if (newContractLeaveDetail != null) Audit.AddEmployeeContractLeaveDetailHistoryRecord(DataContext, newContractLeaveDetail, StaticUtil.CurrentUser, ActionEnum.Edit);
                            }
                        }
                    }
                }
                // Update SignInLateOrSignOutEarly
                CalculateSignInLateOrSignOutEarly(_timeAttendant, _isSplitShift);
                // Both late/early calculations run after every flag and total above is final and
                // before saving, so their changes are persisted in the same `SaveChanges`.
                CalculateSignOutEarlyOrSignInLateBreak(_timeAttendant, _isSplitShift, ElnoZoSetting.ShiftBreakLate);
                // One call writes the cell, any inserted record, the contract balance changes and
                // their history records together.
                DataContext.SaveChanges();
                // Setting `DialogResult` on a modal form closes it; this is reached only when
                // every step succeeded.
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any failure, including one from `SaveChanges`, is shown and the dialog stays
                // open, since `DialogResult` is not set.
                ShowError(ex, true);
            }
            finally
            {
                // Cleared on every exit path so later edits on the form are not treated as still
                // inside this update.
                _isChangingHours = false;
            }
        }
    }
}
