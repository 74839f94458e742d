/*
 * Edits the leave and worked-time parts of one roster entry held in _timeAttendant, keeping the
 * editors and that object in step. For leave, a days field and an hours field for each of two
 * slots are converted into each other through _workHoursPerDay. For attendance, edits to sign
 * times or shift start lead to CalculateWorkedTime, which clears the stored hour buckets and, when
 * the sign times form a usable pair, recomputes regular, extra and overtime hours per split and
 * shows them. Every change handler checks _isChangingHours and _isFormShown, so values written by
 * code do not re-enter the opposite handler and nothing recalculates while the form is still
 * loading.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Payroll_System.Entities;
using Payroll_System.ManagerRequest;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Payroll_System.TimeAttendance
{
    public partial class frmEditRoster : frmBusyIndicator
    {
        /// <summary>
        /// Setting DialogResult on a form shown with ShowDialog closes it and returns Cancel to the
        /// caller.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Turns the leave editors on or off together with the check box. Checking starts slot 1 at
        /// one full day of _workHoursPerDay hours. Unchecking clears both leave slots, so no leave
        /// type, flag or total is left behind.
        /// </summary>
        private void chkIsLeave_CheckedChanged(object sender, EventArgs e)
        {
            layoutLeaveType1.Enabled = chkIsLeave.Checked;
            layoutLessThanADay1.Enabled = chkIsLeave.Checked;
            layoutHalfDay1.Enabled = chkIsLeave.Checked;
            layoutFromTime1.Enabled = chkIsLeave.Checked;
            layoutToTime1.Enabled = chkIsLeave.Checked;
            // The total-hours layout is disabled whether the box is checked or not.
            layoutTotalHours1.Enabled = false;
            if (chkIsLeave.Checked)
            {
                txtLeaveTotalDays1.EditValue = 1;
                txtLeaveTotalHours1.EditValue = StaticUtil.ConvertHoursToTimeSpan(_workHoursPerDay);
            }
            else
            {
                cboLeaveType1.EditValue = null;
                chkLeaveByHour1.Checked = false;
                chkHalfDay1.Checked = false;
                txtFromTime1.EditValue = null;
                txtToTime1.EditValue = null;
                txtLeaveTotalHours1.EditValue = null;
                txtLeaveTotalDays1.EditValue = null;
                cboLeaveType2.EditValue = null;
                chkLeaveByHour2.Checked = false;
                chkHalfDay2.Checked = false;
                txtFromTime2.EditValue = null;
                txtToTime2.EditValue = null;
                txtLeaveTotalHours2.EditValue = null;
                txtLeaveTotalDays2.EditValue = null;
            }
            // Chains into the day-off handler with the same arguments, so its handling runs after
            // every leave toggle.
            chkIsDayOff_CheckedChanged(sender, e);
        }

        private void cboLeaveType_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void cboLeaveType2_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// _isChangingHours stays set while CalculateLeaveHours writes the hours editor. If that
        /// editor's handler fires, it returns early and does not write days back over the value
        /// being processed. Changes made before the Shown event are ignored.
        /// </summary>
        private void txtLeaveTotalDays_EditValueChanged(object sender, EventArgs e)
        {
            if (_isChangingHours || !_isFormShown)
                return;

            _isChangingHours = true;
            CalculateLeaveHours();
            _isChangingHours = false;
        }

        private void txtLeaveTotalDays2_EditValueChanged(object sender, EventArgs e)
        {
            if (_isChangingHours || !_isFormShown)
                return;

            _isChangingHours = true;
            CalculateLeaveHours2();
            _isChangingHours = false;
        }

        /// <summary>
        /// Takes slot 1's day count, stores it, and derives leave hours only for part-days. With
        /// _workHoursPerDay 8 and 0.5 days, hours become 4.00 and the editor shows 4:00. Values of
        /// 0, 1, or more (for example 1.5) give LeaveHours 0 and a zero hours editor.
        /// </summary>
        private void CalculateLeaveHours()
        {
            decimal ToTotalDays = StaticUtil.ToDecimal(txtLeaveTotalDays1.EditValue);
            _timeAttendant.LeaveTotalDays = ToTotalDays;
            if (ToTotalDays > 0M
                && ToTotalDays < 1M)
            {
                _timeAttendant.LeaveHours = StaticUtil.MathRound(_workHoursPerDay * ToTotalDays, 2);
                txtLeaveTotalHours1.EditValue = StaticUtil.ConvertHoursToTimeSpan(_timeAttendant.LeaveHours);
            }
            else
            {
                _timeAttendant.LeaveHours = 0M;
                txtLeaveTotalHours1.EditValue = StaticUtil.ConvertHoursToTimeSpan(0M);
            }
            // Reads the timespan back from the editor, so the stored value matches what the editor
            // shows.
            _timeAttendant.LeaveHoursTimeSpan = txtLeaveTotalHours1.Time;
        }

        /// <summary>
        /// Same conversion for slot 2's editors. It writes the same _timeAttendant leave fields as
        /// slot 1, so whichever calculation ran last sets the stored days and hours.
        /// </summary>
        private void CalculateLeaveHours2()
        {
            decimal ToTotalDays = StaticUtil.ToDecimal(txtLeaveTotalDays2.EditValue);

            _timeAttendant.LeaveTotalDays = ToTotalDays;
            if (ToTotalDays > 0M
                && ToTotalDays < 1M)
            {
                _timeAttendant.LeaveHours = StaticUtil.MathRound(_workHoursPerDay * ToTotalDays, 2);
                txtLeaveTotalHours2.EditValue = StaticUtil.ConvertHoursToTimeSpan(_timeAttendant.LeaveHours);
            }
            else
            {
                _timeAttendant.LeaveHours = 0M;
                txtLeaveTotalHours2.EditValue = StaticUtil.ConvertHoursToTimeSpan(0M);
            }
            _timeAttendant.LeaveHoursTimeSpan = txtLeaveTotalHours2.Time;
        }

        /// <summary>
        /// Converts slot 1's entered hours into days. Hours come from the editor's time of day,
        /// rounded to two places, then divided by _workHoursPerDay and rounded again: 6:00 with 8
        /// hours a day gives 0.75. The days handler returns early under the flag, so
        /// _timeAttendant's leave fields are not updated here. A _workHoursPerDay of zero makes the
        /// decimal division throw.
        /// </summary>
        private void txtLeaveTotalHours_EditValueChanged(object sender, EventArgs e)
        {
            if (_isChangingHours || !_isFormShown)
                return;

            _isChangingHours = true;
            decimal ToHours = StaticUtil.MathRound(
                StaticUtil.ToDecimal(txtLeaveTotalHours1.Time.TimeOfDay.TotalHours), 2);
            txtLeaveTotalDays1.EditValue = StaticUtil.MathRound(ToHours / _workHoursPerDay, 2);
            _isChangingHours = false;
        }

        /// <summary>
        /// Same hours-to-days conversion for slot 2's editors.
        /// </summary>
        private void txtLeaveTotalHours2_EditValueChanged(object sender, EventArgs e)
        {
            if (_isChangingHours || !_isFormShown)
                return;

            _isChangingHours = true;
            decimal ToHours = StaticUtil.MathRound(
                StaticUtil.ToDecimal(txtLeaveTotalHours2.Time.TimeOfDay.TotalHours), 2);
            txtLeaveTotalDays2.EditValue = StaticUtil.MathRound(ToHours / _workHoursPerDay, 2);
            _isChangingHours = false;
        }

        /// <summary>
        /// Handles sign-in and sign-out edits. The finally block clears the guard flag even when
        /// the calculation throws, so later edits are still processed.
        /// </summary>
        private void txtSignInOrSignOut_EditValueChanged(object sender, EventArgs e)
        {
            if (_isChangingHours || !_isFormShown)
                return;

            try
            {
                _isChangingHours = true;

                // Only the split-2 editors are copied here, as null when cleared.
                // CalculateWorkedTime reads all four editors directly anyway.
                var dateEdit = sender as DevExpress.XtraEditors.DateEdit;
                if (dateEdit != null)
                {
                    switch (dateEdit.Name)
                    {
                        case "txtSignInSplit2":
                            if (txtSignInSplit2.EditValue == null)
                                _timeAttendant.SignInTimeSplit2 = null;
                            else
                                _timeAttendant.SignInTimeSplit2 = txtSignInSplit2.DateTime;
                            break;
                        case "txtSignOutSplit2":
                            if (txtSignOutSplit2.EditValue == null)
                                _timeAttendant.SignOutTimeSplit2 = null;
                            else
                                _timeAttendant.SignOutTimeSplit2 = txtSignOutSplit2.DateTime;
                            break;
                    }
                }

                CalculateWorkedTime();
            }
            catch (Exception Exc)
            {
                ShowError(Exc, true);
            }
            finally
            {
                _isChangingHours = false;
            }
        }

        /// <summary>
        /// Rebuilds every hour bucket of _timeAttendant from the four sign-time editors and the
        /// shift data, then pushes the results to the display editors. An empty or invalid pair
        /// leaves all buckets cleared.
        /// </summary>
        private void CalculateWorkedTime()
        {
            // Editor values not above StaticUtil.MinDate are treated below as not entered.
            DateTime SignInTimeSplit1 = txtSignInSplit1.DateTime;
            DateTime SignOutTimeSplit1 = txtSignOutSplit1.DateTime;
            DateTime SignInTimeSplit2 = txtSignInSplit2.DateTime;
            DateTime SignOutTimeSplit2 = txtSignOutSplit2.DateTime;

            DateTime DateOfWork = _timeAttendant.DateOfWork.GetValueOrDefault();
            DateTime StartShift = _timeAttendant.StartShift.GetValueOrDefault();
            // Keeps only the time of day of the shift start and places it on DateOfWork, so it can
            // be compared with full sign-out timestamps. A start of 08:00 stored with any date
            // becomes 08:00 on the work date. With no work date, the default date is used.
            StartShift = new DateTime(DateOfWork.Year,
                                    DateOfWork.Month,
                                    DateOfWork.Day,
                                    StartShift.Hour,
                                    StartShift.Minute,
                                    StartShift.Second);
            DateTime StartShiftSplit2 = _timeAttendant.StartShiftSplit2.GetValueOrDefault();
            StartShiftSplit2 = new DateTime(DateOfWork.Year,
                                            DateOfWork.Month,
                                            DateOfWork.Day,
                                            StartShiftSplit2.Hour,
                                            StartShiftSplit2.Minute,
                                            StartShiftSplit2.Second);

            // Split 1 counts when both times are entered, sign-in is not after sign-out, sign-out
            // is not before the shift start, and a work date exists. On a split shift, a split-2
            // pair meeting the same rules also counts; that alternative does not check for a work
            // date.
            bool HasTimeAttendant =
                (SignInTimeSplit1 > StaticUtil.MinDate
                && SignOutTimeSplit1 > StaticUtil.MinDate
                && SignInTimeSplit1 <= SignOutTimeSplit1
                && SignOutTimeSplit1 >= StartShift
                && _timeAttendant.DateOfWork.HasValue);
            if (_isSplitShift)
            {
                HasTimeAttendant = HasTimeAttendant
                                    || (SignInTimeSplit2 > StaticUtil.MinDate
                                        && SignOutTimeSplit2 > StaticUtil.MinDate
                                        && SignInTimeSplit2 <= SignOutTimeSplit2
                                        && SignOutTimeSplit2 >= StartShiftSplit2);
            }

            // Sign times are reassigned from the editors, and all buckets are cleared before the
            // timespan copies are refreshed. If no valid attendance is found, this cleared state
            // is what the display shows.
            _timeAttendant.SignInTime = null;
            if (SignInTimeSplit1 > StaticUtil.MinDate)
                _timeAttendant.SignInTime = SignInTimeSplit1;
            _timeAttendant.SignOutTime = null;
            if (SignOutTimeSplit1 > StaticUtil.MinDate)
                _timeAttendant.SignOutTime = SignOutTimeSplit1;
            _timeAttendant.SignInTimeSplit2 = null;
            if (SignInTimeSplit2 > StaticUtil.MinDate)
                _timeAttendant.SignInTimeSplit2 = SignInTimeSplit2;
            _timeAttendant.SignOutTimeSplit2 = null;
            if (SignOutTimeSplit2 > StaticUtil.MinDate)
                _timeAttendant.SignOutTimeSplit2 = SignOutTimeSplit2;
            _timeAttendant.RegularHours = null;
            _timeAttendant.OT10 = null;
            _timeAttendant.OT15 = null;
            _timeAttendant.OT20 = null;
            _timeAttendant.OT30 = null;
            _timeAttendant.ExtraHours = null;
            if (_isSplitShift)
            {
                _timeAttendant.RegularHoursSplit2 = null;
                _timeAttendant.OT10Split2 = null;
                _timeAttendant.OT15Split2 = null;
                _timeAttendant.OT20Split2 = null;
                _timeAttendant.OT30Split2 = null;
                _timeAttendant.ExtraHoursSplit2 = null;
            }
            _timeAttendant.TransferFromHoursToTimeSpan(_isSplitShift);

            // Here, whether a sign time counts is decided by the editor text being non-empty,
            // rather than by comparison with MinDate.
            if (HasTimeAttendant)
            {
                _timeAttendant.SignInTime =
                    !string.IsNullOrEmpty(txtSignInSplit1.Text) ? SignInTimeSplit1 : (DateTime?)null;
                _timeAttendant.SignOutTime =
                    !string.IsNullOrEmpty(txtSignOutSplit1.Text) ? SignOutTimeSplit1 : (DateTime?)null;
                if (_isSplitShift)
                {
                    _timeAttendant.SignInTimeSplit2 =
                        !string.IsNullOrEmpty(txtSignInSplit2.Text) ? SignInTimeSplit2 : (DateTime?)null;
                    _timeAttendant.SignOutTimeSplit2 =
                        !string.IsNullOrEmpty(txtSignOutSplit2.Text) ? SignOutTimeSplit2 : (DateTime?)null;
                }

                // Punches are listed in order: in and out for split 1 always, then split 2's in
                // and out only when their text is non-empty.
                List<DateTime> TimeAttendants = new List<DateTime>() { SignInTimeSplit1, SignOutTimeSplit1 };
                if (_isSplitShift)
                {
                    if (!string.IsNullOrEmpty(txtSignInSplit2.Text))
                        TimeAttendants.Add(SignInTimeSplit2);
                    if (!string.IsNullOrEmpty(txtSignOutSplit2.Text))
                        TimeAttendants.Add(SignOutTimeSplit2);
                }

                bool firstTime = true;
                WorkHourHelper WHHelper = new WorkHourHelper();

                // The calculation helpers receive a new TimeAttendant, passed by ref, built from
                // the editing copy's schedule and sign fields and given an empty detail
                // collection.
                TimeAttendant TimeAttendant = new TimeAttendant()
                {
                    TimeAttendantDetails = new EntityCollection<Payroll_System.Models.TimeAttendantDetail>(),
                    EmployeeId = _timeAttendant.EmployeeId,
                    DateOfWork = _timeAttendant.DateOfWork,
                    SignInTime = _timeAttendant.SignInTime,
                    SignOutTime = _timeAttendant.SignOutTime,
                    ScheduledHours = _timeAttendant.ScheduledHours,
                    SignInTimeSplit2 = _timeAttendant.SignInTimeSplit2,
                    SignOutTimeSplit2 = _timeAttendant.SignOutTimeSplit2,
                    MinOTHours = _timeAttendant.MinOTHours,
                    GracePeriod = _timeAttendant.GracePeriod,
                    ScheduledHoursSplit2 = _timeAttendant.ScheduledHoursSplit2,
                    StartShiftBreak = _timeAttendant.StartShiftBreak,
                    EndShiftBreak = _timeAttendant.EndShiftBreak,
                };
                // The split flag used for the calculation comes from the schedule loaded from
                // DataContext, and is false if none is found. Clearing and display use the form's
                // _isSplitShift instead, so the two can differ.
                ShiftSchedule ShiftSchedule = DataContext.ShiftSchedules
                    .FirstOrDefault(_ => _.ShiftScheduleId == _shiftSchedule.ShiftScheduleId);
                bool IsSplitShift1ThenShiftSchedule = false;
                if (ShiftSchedule != null)
                    IsSplitShift1ThenShiftSchedule = ShiftSchedule.SplitShift.GetValueOrDefault();
                // Receives the raw stored shift times, not the rebased StartShift above, along
                // with the ordered punches. firstTime and the TimeAttendant may come back changed.
                WorkingHour Time = CalculateTotalWorkHours(TimeAttendants
                                                            , DateOfWork
                                                            , _timeAttendant.StartShift.GetValueOrDefault()
                                                            , _timeAttendant.EndShift.GetValueOrDefault()
                                                            , _timeAttendant.StartShiftSplit2.GetValueOrDefault()
                                                            , _timeAttendant.EndShiftSplit2.GetValueOrDefault()
                                                            , IsSplitShift1ThenShiftSchedule
                                                            , _timeAttendant.ScheduledHours.GetValueOrDefault()
                                                            , _timeAttendant.ScheduledHoursSplit2.GetValueOrDefault()
                                                            , ref firstTime
                                                            , ref TimeAttendant
                                                            , true);
                // Under the new finger-scan method, with overtime before shift start allowed,
                // pre-shift work is added to post-shift work for each split. For example, 0.5 h
                // before and 1.0 h after gives 1.5 h after. The before-shift value itself is left
                // unchanged.
                if (ElnoZoSetting.IsUsingNewFingerScanMethod
                    && _shiftSchedule.OTBeforeShiftStart.GetValueOrDefault())
                {
                    Time.WorkAfterShiftEndHoursSplit1 += Time.WorkBeforeShiftStartHoursSplit1;
                    if (IsSplitShift1ThenShiftSchedule)
                        Time.WorkAfterShiftEndHoursSplit2 += Time.WorkBeforeShiftStartHoursSplit2;
                }

                bool SignOutDuringBreak = _shiftSchedule.SignOutDuringBreak.GetValueOrDefault();
                decimal ShiftBreak = _shiftBreak;

                // Minimum overtime is expressed as decimal hours rounded to two places.
                decimal MinOTHours = StaticUtil.MathRound(
                    StaticUtil.ToDecimal(_shiftSchedule.MinOTHours.TotalHours), 2);
                // Only the hours and minutes of OTBreak are used, with days and seconds dropped:
                // 0:30 gives 0.5.
                decimal OTBreak = (decimal)new TimeSpan(_shiftSchedule.OTBreak.Hours, _shiftSchedule.OTBreak.Minutes, 0).TotalHours;

                // Uses the employee's contract with the highest id.
                EmployeeContract EmployeeContract = DataContext.EmployeeContracts
                    .Where(_ => _.EmployeeId == _timeAttendant.EmployeeId)
                    .OrderByDescending(_ => _.EmployeeContractId).FirstOrDefault();
                ShiftScheduleAssignedDTO ShiftScheduleAssigned =
                    GetShiftScheduleAssignedDTO(_timeAttendant.ShiftScheduleAssignedId, DataContext);
                // Returning here skips the rounding, the second timespan refresh and the editor
                // updates at the end. _timeAttendant keeps the cleared buckets, while the display
                // editors keep their previous values.
                if (EmployeeContract == null
                    || ShiftSchedule == null
                    || ShiftScheduleAssigned == null)
                    return;

                // IsHoliday is passed by ref to GetOvertimeRule, which may change it before the
                // split calculations read it.
                bool IsHoliday = CheckIsHolidate(ShiftSchedule, DateOfWork, DataContext);
                List<DayOffDTO> DayOffs =
                    GetAllDayOffsDTO(new List<int>() { StaticUtil.ToInt(_timeAttendant.EmployeeId) }, null);
                bool IsDayOff =
                    CheckDayOff(ShiftScheduleAssigned, DateOfWork, DayOffs);
                string OvertimeRule = GetOvertimeRule(EmployeeContract.EmployeeContractId
                                                        , ShiftSchedule
                                                        , DateOfWork
                                                        , null
                                                        , ref IsHoliday
                                                        , IsDayOff);
                // An empty rule or "None" is replaced by "Ex". The rule is then split on commas
                // into an ordered list of overtime steps.
                if (string.IsNullOrEmpty(OvertimeRule) || OvertimeRule == "None")
                    OvertimeRule = "Ex";
                var OTOrders = (StaticUtil.Split(OvertimeRule, ',')).ToList();

                TimeSpan RegularHoursSplit1 = new TimeSpan(0, 0, 0);
                TimeSpan ExtraHoursSplit1 = new TimeSpan(0, 0, 0);
                TimeSpan OT10Split1 = new TimeSpan(0, 0, 0);
                TimeSpan OT15Split1 = new TimeSpan(0, 0, 0);
                TimeSpan OT20Split1 = new TimeSpan(0, 0, 0);
                TimeSpan OT30Split1 = new TimeSpan(0, 0, 0);
                int RegularPriority = 0;

                // Starts from IsDayOff, not IsHoliday. This value and RegularPriority are passed
                // by ref to both split calculations, so split 2 sees whatever split 1 left in
                // them.
                bool IsHolidayCloned = IsDayOff;
                // Applies only under the old scan method, when signing out during the break is
                // allowed and the rule has fewer than two steps. In that case the break is added
                // back to each non-zero worked total: 7.5 h plus a 0.5 h break gives 8.0 h.
                if ((!ElnoZoSetting.IsUsingNewFingerScanMethod
                        && SignOutDuringBreak 
                        && OTOrders.Count < 2))
                {
                    if (Time.TotalWorkedHoursSplit1 > 0M)
                        Time.TotalWorkedHoursSplit1 += ShiftBreak;
                    if (IsSplitShift1ThenShiftSchedule)
                    {
                        if (Time.TotalWorkedHoursSplit2 > 0M)
                            Time.TotalWorkedHoursSplit2 += ShiftBreak;
                    }
                }

                List<RequestDTO> RequestDTOs = GetAllRequestsDTO(TimeAttendant.EmployeeId, DataContext);
                int? RateFrequencyId = null;
                if (EmployeeContract != null)
                    RateFrequencyId = EmployeeContract.RateFrequencyId;
                HolidayDTO HolidayDTO = GetHolidaysDTO(ShiftSchedule.HolidayId, DataContext);
                // Loads the whole rate-frequency table and a DTO copy of the schedule for the
                // split calculations.
                List<RateFrequency> RateFrequencies = DataContext.RateFrequencies.ToList();
                ShiftScheduleDTO ShiftScheduleDTO = CloneFromShiftSchedule(ShiftSchedule);

                // Fills the split-1 timespan buckets, which all start at zero, according to the
                // overtime order, requests, holiday, day-off and leave state.
                CalculateTimeAttendantWorkHoursSplit1(OTOrders
                                                        , RequestDTOs
                                                        , RateFrequencyId
                                                        , HolidayDTO
                                                        , Time
                                                        , RateFrequencies
                                                        , ShiftScheduleDTO
                                                        , SignOutDuringBreak
                                                        , ShiftBreak
                                                        , IsSplitShift1ThenShiftSchedule
                                                        , IsHoliday
                                                        , firstTime
                                                        , MinOTHours
                                                        , OTBreak
                                                        , OvertimeRule
                                                        , IsDayOff
                                                        , TimeAttendant.IsLeave.GetValueOrDefault()
                                                        , string.Empty
                                                        , ref RegularPriority
                                                        , ref IsHolidayCloned
                                                        , ref TimeAttendant
                                                        , ref RegularHoursSplit1
                                                        , ref OT10Split1
                                                        , ref OT15Split1
                                                        , ref OT20Split1
                                                        , ref OT30Split1
                                                        , ref ExtraHoursSplit1);
                // Each bucket is stored as decimal hours rounded to two places: 7:45 becomes 7.75.
                _timeAttendant.RegularHours = StaticUtil.MathRound(
                    StaticUtil.ToDecimal(RegularHoursSplit1.TotalHours), 2);
                _timeAttendant.ExtraHours = StaticUtil.MathRound(
                    StaticUtil.ToDecimal(ExtraHoursSplit1.TotalHours), 2);
                _timeAttendant.OT10 = StaticUtil.MathRound(StaticUtil.ToDecimal(OT10Split1.TotalHours), 2);
                _timeAttendant.OT15 = StaticUtil.MathRound(StaticUtil.ToDecimal(OT15Split1.TotalHours), 2);
                _timeAttendant.OT20 = StaticUtil.MathRound(StaticUtil.ToDecimal(OT20Split1.TotalHours), 2);
                _timeAttendant.OT30 = StaticUtil.MathRound(StaticUtil.ToDecimal(OT30Split1.TotalHours), 2);

                // Split 2 is calculated only when the loaded schedule is a split shift, and after
                // split 1, because both share the by-ref priority, holiday flag and TimeAttendant.
                if (IsSplitShift1ThenShiftSchedule)
                {
                    TimeSpan RegularHoursSplit2 = new TimeSpan(0, 0, 0);
                    TimeSpan ExtraHoursSplit2 = new TimeSpan(0, 0, 0);
                    TimeSpan OT10Split2 = new TimeSpan(0, 0, 0);
                    TimeSpan OT15Split2 = new TimeSpan(0, 0, 0);
                    TimeSpan OT20Split2 = new TimeSpan(0, 0, 0);
                    TimeSpan OT30Split2 = new TimeSpan(0, 0, 0);

                    CalculateTimeAttendantWorkHoursSplit2(OTOrders
                                                            , RequestDTOs
                                                            , RateFrequencyId
                                                            , HolidayDTO
                                                            , Time
                                                            , RateFrequencies
                                                            , ShiftScheduleDTO
                                                            , SignOutDuringBreak
                                                            , ShiftBreak
                                                            , IsSplitShift1ThenShiftSchedule
                                                            , IsHoliday
                                                            , firstTime
                                                            , MinOTHours
                                                            , OTBreak
                                                            , OvertimeRule
                                                            , IsDayOff
                                                            , TimeAttendant.IsLeave.GetValueOrDefault()
                                                            , string.Empty
                                                            , ref RegularPriority
                                                            , ref IsHolidayCloned
                                                            , ref TimeAttendant
                                                            , ref RegularHoursSplit2
                                                            , ref OT10Split2
                                                            , ref OT15Split2
                                                            , ref OT20Split2
                                                            , ref OT30Split2
                                                            , ref ExtraHoursSplit2);
                    _timeAttendant.RegularHoursSplit2 = StaticUtil.MathRound(
                        StaticUtil.ToDecimal(RegularHoursSplit2.TotalHours), 2);
                    _timeAttendant.ExtraHoursSplit2 = StaticUtil.MathRound(
                        StaticUtil.ToDecimal(ExtraHoursSplit2.TotalHours), 2);
                    _timeAttendant.OT10Split2 = StaticUtil.MathRound(StaticUtil.ToDecimal(OT10Split2.TotalHours), 2);
                    _timeAttendant.OT15Split2 = StaticUtil.MathRound(StaticUtil.ToDecimal(OT15Split2.TotalHours), 2);
                    _timeAttendant.OT20Split2 = StaticUtil.MathRound(StaticUtil.ToDecimal(OT20Split2.TotalHours), 2);
                    _timeAttendant.OT30Split2 = StaticUtil.MathRound(StaticUtil.ToDecimal(OT30Split2.TotalHours), 2);
                }

                // Late-arrival, early-leave and break lateness are computed on _timeAttendant
                // using the loaded schedule's split flag and the ShiftBreakLate setting.
                CalculateSignInLateOrSignOutEarly(_timeAttendant, ShiftSchedule.SplitShift.GetValueOrDefault()); 
                CalculateSignOutEarlyOrSignInLateBreak(_timeAttendant
                    , ShiftSchedule.SplitShift.GetValueOrDefault()
                    , ElnoZoSetting.ShiftBreakLate);

                // Refreshes the timespan copies from the new decimal hours before they are shown.
                _timeAttendant.TransferFromHoursToTimeSpan(_isSplitShift);
            }

            txtRegularHoursSplit1.EditValue = _timeAttendant.RegularHoursTimeSpan;
            txtExtraHoursSplit1.EditValue = _timeAttendant.ExtraHoursTimeSpan;
            txtOT10Split1.EditValue = _timeAttendant.OT10TimeSpan;
            txtOT15Split1.EditValue = _timeAttendant.OT15TimeSpan;
            txtOT20Split1.EditValue = _timeAttendant.OT20TimeSpan;
            txtOT30Split1.EditValue = _timeAttendant.OT30TimeSpan;

            // Split-2 editors are filled only when the form is in split-shift mode.
            if (_isSplitShift)
            {
                txtRegularHoursSplit2.EditValue = _timeAttendant.RegularHoursSplit2TimeSpan;
                txtExtraHoursSplit2.EditValue = _timeAttendant.ExtraHoursSplit2TimeSpan;
                txtOT10Split2.EditValue = _timeAttendant.OT10Split2TimeSpan;
                txtOT15Split2.EditValue = _timeAttendant.OT15Split2TimeSpan;
                txtOT20Split2.EditValue = _timeAttendant.OT20Split2TimeSpan;
                txtOT30Split2.EditValue = _timeAttendant.OT30Split2TimeSpan;
            }
        }

        private void frmEditRoster_Shown(object sender, EventArgs e)
        {
            // Turns on the change handlers that the guards above have been suppressing during
            // load.
            _isFormShown = true;
        }

        /// <summary>
        /// Returns scheduled hours for one split from the time of day of its start and end. When
        /// the start is later than the end, the span wraps past midnight: 22:00 to 06:00 gives 24 −
        /// 22 + 6 = 8. Equal times, or both missing (midnight), give 0.
        /// </summary>
        private decimal GetDefaultWorkHours(bool isForSplit1)
        {
            if (isForSplit1)
            {
                DateTime StartShift = _timeAttendant.StartShift.GetValueOrDefault();
                DateTime EndShift = _timeAttendant.EndShift.GetValueOrDefault();
                bool IsNightShift = StartShift.TimeOfDay > EndShift.TimeOfDay;
                decimal Result = StaticUtil.MathRound(
                    StaticUtil.ToDecimal(
                        (EndShift.TimeOfDay - StartShift.TimeOfDay)
                        .TotalHours), 2);
                if (IsNightShift)
                    Result = StaticUtil.MathRound(
                        StaticUtil.ToDecimal(
                            (new TimeSpan(24, 0, 0) - StartShift.TimeOfDay + EndShift.TimeOfDay)
                            .TotalHours), 2);
                return Result;
            }
            else
            {
                DateTime StartShift = _timeAttendant.StartShiftSplit2.GetValueOrDefault();
                DateTime EndShift = _timeAttendant.EndShiftSplit2.GetValueOrDefault();
                bool IsNightShift = StartShift.TimeOfDay > EndShift.TimeOfDay;
                decimal Result = StaticUtil.MathRound(
                    StaticUtil.ToDecimal(
                        (EndShift.TimeOfDay - StartShift.TimeOfDay)
                        .TotalHours), 2);
                if (IsNightShift)
                    Result = StaticUtil.MathRound(
                        StaticUtil.ToDecimal(
                            (new TimeSpan(24, 0, 0) - StartShift.TimeOfDay + EndShift.TimeOfDay)
                            .TotalHours), 2);
                return Result;
            }            
        }

        /// <summary>
        /// Recomputes scheduled hours after a shift-time change. Worked time is recalculated only
        /// when both split-1 sign times are stored, and leave hours only for slot 1 while leave is
        /// checked. Callers keep _isChangingHours set, so editor writes made during the
        /// recalculation do not re-enter the handlers.
        /// </summary>
        private void ShiftTime_EditValueChanged()
        {
            _timeAttendant.ScheduledHours = GetDefaultWorkHours(true);
            if (_isSplitShift)
                _timeAttendant.ScheduledHoursSplit2 = GetDefaultWorkHours(false);

            if (_timeAttendant.SignInTime.HasValue
                && _timeAttendant.SignOutTime.HasValue)
            {
                CalculateWorkedTime();
            }

            if (chkIsLeave.Checked)
            {
                CalculateLeaveHours();
            }
        }

        /// <summary>
        /// Copies the edited start times into _timeAttendant (split 2 only in split-shift mode) and
        /// reruns the dependent calculations. Any error is shown, and the guard is cleared in
        /// finally.
        /// </summary>
        private void txtStartTime_EditValueChanged(object sender, EventArgs e)
        {
            if (_isChangingHours || !_isFormShown)
                return;

            try
            {
                _isChangingHours = true;
                _timeAttendant.StartShift = txtStartTimeSplit1.Time;
                if (_isSplitShift)
                    _timeAttendant.StartShiftSplit2 = txtStartTimeSplit2.Time;
                ShiftTime_EditValueChanged();
            }
            catch (Exception Exc)
            {
                ShowError(Exc, true);
            }
            finally
            {
                _isChangingHours = false;
            }
        }
    }
}
