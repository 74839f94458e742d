/*
 * Applies the edits made on a shift schedule form to tracked Entity Framework entities and commits
 * them in one save. Once both validators pass and the grid's focus is cleared, the click copies
 * the form's controls and the rows of _listDayPeriod onto the loaded _shiftSchedule header. Weeks
 * 2 to 6 repeat week 1 unless ElnoZoSetting.EnableWeeklyShift is on. Each entry in
 * _shiftScheduleAssignedUpdateds is then matched to its row in DataContext, given the same week
 * layout, audited and passed to CheckValidateDayPeriod. The first employee that fails stops the
 * click and replaces DataContext with a fresh one; otherwise a single SaveChanges commits
 * everything and the schedule list is reloaded. The wait cursor and wait form are reset in a
 * finally block on every exit, and exceptions are only logged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Menu;
using System.Data.Entity.Validation;
using System.Data.SqlClient;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using ShiftScheduleDTO = Payroll_System.Entities.ShiftScheduleDTO;
using Timer = System.Windows.Forms.Timer;

namespace Payroll_System.TimeAttendance
{
    public partial class frmShiftScheduleAssigned : frmBusyIndicator
    {
        #region NonPagedForms Buttons

        /// <summary>
        /// Saves the open shift schedule. It applies the form's settings and weekly times to the
        /// header, then copies each changed employee assignment onto its tracked row. Each
        /// employee's times are checked for an overlapping split or an equal start and end.
        /// Everything is committed in one save, and the list is reloaded.
        /// </summary>
        private void btnSaveChanges_Click(object sender, EventArgs e)
        {
            // The catch below takes any exception from this block, including one thrown by
            // SaveChanges, and only logs it through Log.LogException. ShowInfo sits after each
            // SaveChanges, so a failed save shows no success message.
            try
            {
                // With no schedule id, nothing on the form is applied. Only changes already
                // pending in DataContext are saved.
                if (_shiftScheduleId != 0)
                {
                    // Both the DevExpress validation provider and the form's own Validate must
                    // pass. Either one failing ends the click before the wait form is shown.
                    if (!dxValidationProviderShiftScheduleAssigned.Validate() || !Validate()) return;
                    // This runs before any value is read from the form or the grid.
                    ClearFocus(bandedGridViewShiftScheduleAssigned);
                    // The wait form appears only after both validators have passed and grid focus
                    // is cleared, so a rejected validation never shows it.
                    ShowWaitForm();
                    // Cursor.Current is changed after the wait form appears. The finally block
                    // restores Cursors.Default on every exit, including the validation return
                    // above, where it was never changed.
                    Cursor.Current = Cursors.WaitCursor;
                    // The wait form is already showing at this point. The finally block closes it
                    // on this early return as well.
                    if (_shiftSchedule == null) return;
                    // An empty start date box is stored as null rather than as a default date.
                    DateTime? startDate = null;
                    // Emptiness is judged from the editor's Text, not from its DateTime value. A
                    // box showing any text is read through its DateTime property, so a cleared box
                    // gives null and a filled one gives its date.
                    if (!String.IsNullOrEmpty(txtStartDate.Text))
                        startDate = txtStartDate.DateTime;
                    // Both ids start as null and are set only when their lookup converts to a
                    // non-zero value. For example, a calendar lookup converting to 5 gives
                    // holidayId 5, while one converting to 0 leaves it null.
                    int? holidayId = null;
                    // overtimeRuleId is decided independently of holidayId, so either can be null
                    // while the other holds an id.
                    int? overtimeRuleId = null;
                    // A lookup value that converts to 0 means no selection and is stored as null
                    // rather than as id 0. The same rule applies to the overtime rule.
                    if (searchLookUpEditCalendar.EditValue.ToInt() != 0) holidayId = searchLookUpEditCalendar.EditValue.ToInt();
                    // EditValue.ToInt() runs twice for each lookup, once in the test and once for
                    // the value. Both calls read the same EditValue, so the stored id is the one
                    // that passed the test.
                    if (searchLookUpEditOverTimeRule.EditValue.ToInt() != 0) overtimeRuleId = searchLookUpEditOverTimeRule.EditValue.ToInt();

                    // This runs while _shiftSchedule still holds its previously loaded values. The
                    // assignments below overwrite them, so this call has to stay above them.
                    bool isModified = CheckIsModified(startDate, holidayId, overtimeRuleId);

                    // The name is stored exactly as the text box holds it. Any rule on its content
                    // has to come from the two validators checked at the top.
                    _shiftSchedule.Name = txtShiftScheduleName.Text;
                    // StartDate takes the nullable built from txtStartDate, so clearing the box
                    // clears the stored start date instead of keeping the old one.
                    _shiftSchedule.StartDate = startDate;
                    // This path always stores "Weekly", whatever the schedule held before.
                    _shiftSchedule.PeriodType = "Weekly";
                    // chkActive.Checked is a plain bool, so IsActive is set to true or false on
                    // every save and is never left as loaded.
                    _shiftSchedule.IsActive = chkActive.Checked;
                    // GracePeriod, MinOTHours and OTBreak are each taken from an editor's TimeSpan
                    // value. They overwrite the loaded values on every save, even when nothing was
                    // changed.
                    _shiftSchedule.GracePeriod = timeSpanEditGracePeriod.TimeSpan;
                    // txtMinOtHours is read through its TimeSpan property like the grace period,
                    // so MinOTHours is stored as a duration, not as text.
                    _shiftSchedule.MinOTHours = txtMinOtHours.TimeSpan;
                    _shiftSchedule.OTBreak = timeSpanOtBreak.TimeSpan;
                    // HolidayId and OvertimeRuleId receive the ids worked out above, so a lookup
                    // with no selection writes null over any id the schedule had.
                    _shiftSchedule.HolidayId = holidayId;
                    _shiftSchedule.OvertimeRuleId = overtimeRuleId;
                    // The start and end of the shift break come from two separate editors. Nothing
                    // in this handler compares them with each other or with the day times.
                    _shiftSchedule.StartShiftBreak = timeSpanStartShiftBreak.TimeSpan;
                    _shiftSchedule.EndShiftBreak = timeSpanEndShiftBreak.TimeSpan;
                    // The checkboxes map one to one onto their flags. SignOutDuringBreak,
                    // OTBeforeShiftStart and MaxOvertimeFromRequest are not read again in this
                    // handler.
                    _shiftSchedule.SignOutDuringBreak = chkSignOutDuringBreak.Checked;
                    _shiftSchedule.OTBeforeShiftStart = chkOTBeforeShiftStart.Checked;
                    _shiftSchedule.MaxOvertimeFromRequest = chkOvertimeRequest.Checked;
                    // SplitShift must be set before the assignment loop, which reads
                    // _shiftSchedule.SplitShift to decide whether split times are copied and
                    // checked. Moving this line below the loop would make the loop follow the flag
                    // as it was loaded.
                    _shiftSchedule.SplitShift = chkSplitShift.Checked;

                    // Row 0 of _listDayPeriod holds start times and row 1 holds end times. Date1
                    // to Date7 are the seven days of week 1, in the same order as the Mon to Sun
                    // split fields below.
                    _shiftSchedule.Date1Start = _listDayPeriod[0].Date1;
                    // For example, with row 0 Date1 at 08:00 and row 1 Date1 at 17:00, Date1Start
                    // becomes 08:00 and Date1End becomes 17:00. These reads expect _listDayPeriod
                    // to hold at least rows 0 and 1; an indexing exception would be caught and
                    // only logged.
                    _shiftSchedule.Date1End = _listDayPeriod[1].Date1;
                    // Date2 follows the same pattern of start from row 0 and end from row 1. Each
                    // day reads only its own column, so days never borrow times from one another.
                    _shiftSchedule.Date2Start = _listDayPeriod[0].Date2;
                    _shiftSchedule.Date2End = _listDayPeriod[1].Date2;
                    // Week 1 values are taken as they stand, with no fallback, because every later
                    // week falls back to them when the weekly setting is off.
                    _shiftSchedule.Date3Start = _listDayPeriod[0].Date3;
                    _shiftSchedule.Date3End = _listDayPeriod[1].Date3;
                    // This handler compares no header day's start with its end. The header times
                    // are saved as they stand, and only the employee times further down go through
                    // CheckValidateDayPeriod.
                    _shiftSchedule.Date4Start = _listDayPeriod[0].Date4;
                    _shiftSchedule.Date4End = _listDayPeriod[1].Date4;
                    _shiftSchedule.Date5Start = _listDayPeriod[0].Date5;
                    _shiftSchedule.Date5End = _listDayPeriod[1].Date5;
                    // Date6 pairs the same way; a change to the row order of _listDayPeriod would
                    // swap starts and ends on every day at once.
                    _shiftSchedule.Date6Start = _listDayPeriod[0].Date6;
                    _shiftSchedule.Date6End = _listDayPeriod[1].Date6;
                    // Date7 closes week 1 and lines up with the Sun split fields, just as Date1
                    // lines up with Mon.
                    _shiftSchedule.Date7Start = _listDayPeriod[0].Date7;
                    _shiftSchedule.Date7End = _listDayPeriod[1].Date7;
                    // The split rows are read as a pair: index 2 holds the starts and index 3 the
                    // ends. A count above two is therefore taken to mean four rows. The header's
                    // split columns follow the row count, not the SplitShift checkbox.
                    if (_listDayPeriod.Count > 2)
                    {
                        // When this block is skipped, the header's week 1 split columns keep the
                        // values they were loaded with. Nothing in this handler clears them.
                        _shiftSchedule.MonWeek1StartSplit2 = _listDayPeriod[2].Date1;
                        _shiftSchedule.MonWeek1EndSplit2 = _listDayPeriod[3].Date1;
                        // The day columns map Date1 to Mon through Date7 to Sun, so Date2 of rows
                        // 2 and 3 becomes the Tuesday split.
                        _shiftSchedule.TueWeek1StartSplit2 = _listDayPeriod[2].Date2;
                        _shiftSchedule.TueWeek1EndSplit2 = _listDayPeriod[3].Date2;
                        _shiftSchedule.WedWeek1StartSplit2 = _listDayPeriod[2].Date3;
                        _shiftSchedule.WedWeek1EndSplit2 = _listDayPeriod[3].Date3;
                        _shiftSchedule.ThuWeek1StartSplit2 = _listDayPeriod[2].Date4;
                        _shiftSchedule.ThuWeek1EndSplit2 = _listDayPeriod[3].Date4;
                        // For example, a split start of 13:00 in row 2 column Date5 is stored as
                        // FriWeek1StartSplit2 13:00, and row 3 Date5 gives FriWeek1EndSplit2.
                        _shiftSchedule.FriWeek1StartSplit2 = _listDayPeriod[2].Date5;
                        _shiftSchedule.FriWeek1EndSplit2 = _listDayPeriod[3].Date5;
                        _shiftSchedule.SatWeek1StartSplit2 = _listDayPeriod[2].Date6;
                        _shiftSchedule.SatWeek1EndSplit2 = _listDayPeriod[3].Date6;
                        // Sunday takes column Date7, the last of the seven week 1 split pairs.
                        _shiftSchedule.SunWeek1StartSplit2 = _listDayPeriod[2].Date7;
                        _shiftSchedule.SunWeek1EndSplit2 = _listDayPeriod[3].Date7;
                    }

                    // When ElnoZoSetting.EnableWeeklyShift is off, only week 1 is editable. Its
                    // times are repeated into weeks 2–6. For example, a week 1 Date1 of
                    // 08:00–17:00 is also stored as Date1 08:00–17:00 for weeks 2, 3, 4, 5 and 6.
                    // When the setting is on, each week keeps its own row values.
                    _shiftSchedule.Date1StartWeek2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date1 : _listDayPeriod[0].Date1Week2;
                    // With the setting off, Date1EndWeek2 copies row 1 Date1; with it on, it takes
                    // row 1 Date1Week2. For example, a week 1 end of 17:00 and a week 2 end of
                    // 18:00 store 17:00 when the setting is off and 18:00 when it is on.
                    _shiftSchedule.Date1EndWeek2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date1 : _listDayPeriod[1].Date1Week2;
                    _shiftSchedule.Date2StartWeek2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date2 : _listDayPeriod[0].Date2Week2;
                    // ElnoZoSetting.EnableWeeklyShift is read again in each assignment, and every
                    // assignment makes the same choice between the week 1 column and its own
                    // week's column.
                    _shiftSchedule.Date2EndWeek2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date2 : _listDayPeriod[1].Date2Week2;
                    _shiftSchedule.Date3StartWeek2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date3 : _listDayPeriod[0].Date3Week2;
                    _shiftSchedule.Date3EndWeek2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date3 : _listDayPeriod[1].Date3Week2;
                    _shiftSchedule.Date4StartWeek2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date4 : _listDayPeriod[0].Date4Week2;
                    // With the setting on, week 2 values come only from the Week2 columns of rows
                    // 0 and 1; the week 1 columns are ignored for this week.
                    _shiftSchedule.Date4EndWeek2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date4 : _listDayPeriod[1].Date4Week2;
                    _shiftSchedule.Date5StartWeek2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date5 : _listDayPeriod[0].Date5Week2;
                    _shiftSchedule.Date5EndWeek2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date5 : _listDayPeriod[1].Date5Week2;
                    _shiftSchedule.Date6StartWeek2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date6 : _listDayPeriod[0].Date6Week2;
                    _shiftSchedule.Date6EndWeek2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date6 : _listDayPeriod[1].Date6Week2;
                    _shiftSchedule.Date7StartWeek2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date7 : _listDayPeriod[0].Date7Week2;
                    // Week 2 regular times end here. The week 2 split times follow under the same
                    // row-count test used for week 1.
                    _shiftSchedule.Date7EndWeek2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date7 : _listDayPeriod[1].Date7Week2;
                    if (_listDayPeriod.Count > 2)
                    {
                        // For week 2 splits with the setting off, row 2 Date1 is used again, so
                        // MonWeek2StartSplit2 equals MonWeek1StartSplit2. With it on, row 2
                        // Date1Week2 is used.
                        _shiftSchedule.MonWeek2StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date1 : _listDayPeriod[2].Date1Week2;
                        // Ends come from row 3 in the same way, so the start and end of each split
                        // day always come from one column of rows 2 and 3.
                        _shiftSchedule.MonWeek2EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date1 : _listDayPeriod[3].Date1Week2;
                        _shiftSchedule.TueWeek2StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date2 : _listDayPeriod[2].Date2Week2;
                        _shiftSchedule.TueWeek2EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date2 : _listDayPeriod[3].Date2Week2;
                        _shiftSchedule.WedWeek2StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date3 : _listDayPeriod[2].Date3Week2;
                        _shiftSchedule.WedWeek2EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date3 : _listDayPeriod[3].Date3Week2;
                        _shiftSchedule.ThuWeek2StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date4 : _listDayPeriod[2].Date4Week2;
                        _shiftSchedule.ThuWeek2EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date4 : _listDayPeriod[3].Date4Week2;
                        _shiftSchedule.FriWeek2StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date5 : _listDayPeriod[2].Date5Week2;
                        _shiftSchedule.FriWeek2EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date5 : _listDayPeriod[3].Date5Week2;
                        _shiftSchedule.SatWeek2StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date6 : _listDayPeriod[2].Date6Week2;
                        _shiftSchedule.SatWeek2EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date6 : _listDayPeriod[3].Date6Week2;
                        _shiftSchedule.SunWeek2StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date7 : _listDayPeriod[2].Date7Week2;
                        // _listDayPeriod is not changed between the Count tests, so either all six
                        // weeks of header splits are written or none are.
                        _shiftSchedule.SunWeek2EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date7 : _listDayPeriod[3].Date7Week2;
                    }

                    // Week 3 makes the same choice between the week 1 columns and the Week3
                    // columns. A save with the setting off leaves the header with six identical
                    // weeks of regular times.
                    _shiftSchedule.Date1StartWeek3 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date1 : _listDayPeriod[0].Date1Week3;
                    _shiftSchedule.Date1EndWeek3 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date1 : _listDayPeriod[1].Date1Week3;
                    _shiftSchedule.Date2StartWeek3 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date2 : _listDayPeriod[0].Date2Week3;
                    _shiftSchedule.Date2EndWeek3 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date2 : _listDayPeriod[1].Date2Week3;
                    _shiftSchedule.Date3StartWeek3 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date3 : _listDayPeriod[0].Date3Week3;
                    _shiftSchedule.Date3EndWeek3 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date3 : _listDayPeriod[1].Date3Week3;
                    _shiftSchedule.Date4StartWeek3 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date4 : _listDayPeriod[0].Date4Week3;
                    _shiftSchedule.Date4EndWeek3 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date4 : _listDayPeriod[1].Date4Week3;
                    // Date5 of week 3, same rule. For example, with the setting off a week 1 Date5
                    // of 06:00 is stored here as 06:00 whatever row 0 Date5Week3 holds.
                    _shiftSchedule.Date5StartWeek3 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date5 : _listDayPeriod[0].Date5Week3;
                    _shiftSchedule.Date5EndWeek3 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date5 : _listDayPeriod[1].Date5Week3;
                    _shiftSchedule.Date6StartWeek3 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date6 : _listDayPeriod[0].Date6Week3;
                    _shiftSchedule.Date6EndWeek3 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date6 : _listDayPeriod[1].Date6Week3;
                    _shiftSchedule.Date7StartWeek3 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date7 : _listDayPeriod[0].Date7Week3;
                    _shiftSchedule.Date7EndWeek3 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date7 : _listDayPeriod[1].Date7Week3;
                    if (_listDayPeriod.Count > 2)
                    {
                        // Week 3 splits read Date1Week3 to Date7Week3 of rows 2 and 3 only when
                        // the setting is on.
                        _shiftSchedule.MonWeek3StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date1 : _listDayPeriod[2].Date1Week3;
                        _shiftSchedule.MonWeek3EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date1 : _listDayPeriod[3].Date1Week3;
                        _shiftSchedule.TueWeek3StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date2 : _listDayPeriod[2].Date2Week3;
                        _shiftSchedule.TueWeek3EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date2 : _listDayPeriod[3].Date2Week3;
                        _shiftSchedule.WedWeek3StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date3 : _listDayPeriod[2].Date3Week3;
                        _shiftSchedule.WedWeek3EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date3 : _listDayPeriod[3].Date3Week3;
                        _shiftSchedule.ThuWeek3StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date4 : _listDayPeriod[2].Date4Week3;
                        _shiftSchedule.ThuWeek3EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date4 : _listDayPeriod[3].Date4Week3;
                        _shiftSchedule.FriWeek3StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date5 : _listDayPeriod[2].Date5Week3;
                        _shiftSchedule.FriWeek3EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date5 : _listDayPeriod[3].Date5Week3;
                        _shiftSchedule.SatWeek3StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date6 : _listDayPeriod[2].Date6Week3;
                        _shiftSchedule.SatWeek3EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date6 : _listDayPeriod[3].Date6Week3;
                        _shiftSchedule.SunWeek3StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date7 : _listDayPeriod[2].Date7Week3;
                        _shiftSchedule.SunWeek3EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date7 : _listDayPeriod[3].Date7Week3;
                    }

                    // Week 4 follows the same rule. With the setting on, an empty Week4 cell in
                    // _listDayPeriod is written as it stands rather than replaced by week 1.
                    _shiftSchedule.Date1StartWeek4 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date1 : _listDayPeriod[0].Date1Week4;
                    _shiftSchedule.Date1EndWeek4 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date1 : _listDayPeriod[1].Date1Week4;
                    _shiftSchedule.Date2StartWeek4 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date2 : _listDayPeriod[0].Date2Week4;
                    _shiftSchedule.Date2EndWeek4 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date2 : _listDayPeriod[1].Date2Week4;
                    _shiftSchedule.Date3StartWeek4 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date3 : _listDayPeriod[0].Date3Week4;
                    _shiftSchedule.Date3EndWeek4 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date3 : _listDayPeriod[1].Date3Week4;
                    _shiftSchedule.Date4StartWeek4 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date4 : _listDayPeriod[0].Date4Week4;
                    _shiftSchedule.Date4EndWeek4 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date4 : _listDayPeriod[1].Date4Week4;
                    // Date5 of week 4 takes row 0 Date5 with the setting off and row 0 Date5Week4
                    // with it on.
                    _shiftSchedule.Date5StartWeek4 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date5 : _listDayPeriod[0].Date5Week4;
                    _shiftSchedule.Date5EndWeek4 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date5 : _listDayPeriod[1].Date5Week4;
                    _shiftSchedule.Date6StartWeek4 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date6 : _listDayPeriod[0].Date6Week4;
                    _shiftSchedule.Date6EndWeek4 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date6 : _listDayPeriod[1].Date6Week4;
                    _shiftSchedule.Date7StartWeek4 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date7 : _listDayPeriod[0].Date7Week4;
                    _shiftSchedule.Date7EndWeek4 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date7 : _listDayPeriod[1].Date7Week4;
                    if (_listDayPeriod.Count > 2)
                    {
                        // Week 4 splits follow the week 2 and week 3 split pattern, matching each
                        // weekday name to its Date column.
                        _shiftSchedule.MonWeek4StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date1 : _listDayPeriod[2].Date1Week4;
                        _shiftSchedule.MonWeek4EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date1 : _listDayPeriod[3].Date1Week4;
                        _shiftSchedule.TueWeek4StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date2 : _listDayPeriod[2].Date2Week4;
                        _shiftSchedule.TueWeek4EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date2 : _listDayPeriod[3].Date2Week4;
                        _shiftSchedule.WedWeek4StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date3 : _listDayPeriod[2].Date3Week4;
                        _shiftSchedule.WedWeek4EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date3 : _listDayPeriod[3].Date3Week4;
                        _shiftSchedule.ThuWeek4StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date4 : _listDayPeriod[2].Date4Week4;
                        _shiftSchedule.ThuWeek4EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date4 : _listDayPeriod[3].Date4Week4;
                        _shiftSchedule.FriWeek4StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date5 : _listDayPeriod[2].Date5Week4;
                        _shiftSchedule.FriWeek4EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date5 : _listDayPeriod[3].Date5Week4;
                        _shiftSchedule.SatWeek4StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date6 : _listDayPeriod[2].Date6Week4;
                        _shiftSchedule.SatWeek4EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date6 : _listDayPeriod[3].Date6Week4;
                        _shiftSchedule.SunWeek4StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date7 : _listDayPeriod[2].Date7Week4;
                        _shiftSchedule.SunWeek4EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date7 : _listDayPeriod[3].Date7Week4;
                    }

                    // Week 5 times, same rule. Every header day column from week 2 to week 6 is
                    // assigned on each save, whether or not its row changed.
                    _shiftSchedule.Date1StartWeek5 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date1 : _listDayPeriod[0].Date1Week5;
                    _shiftSchedule.Date1EndWeek5 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date1 : _listDayPeriod[1].Date1Week5;
                    _shiftSchedule.Date2StartWeek5 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date2 : _listDayPeriod[0].Date2Week5;
                    _shiftSchedule.Date2EndWeek5 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date2 : _listDayPeriod[1].Date2Week5;
                    _shiftSchedule.Date3StartWeek5 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date3 : _listDayPeriod[0].Date3Week5;
                    _shiftSchedule.Date3EndWeek5 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date3 : _listDayPeriod[1].Date3Week5;
                    _shiftSchedule.Date4StartWeek5 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date4 : _listDayPeriod[0].Date4Week5;
                    _shiftSchedule.Date4EndWeek5 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date4 : _listDayPeriod[1].Date4Week5;
                    _shiftSchedule.Date5StartWeek5 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date5 : _listDayPeriod[0].Date5Week5;
                    _shiftSchedule.Date5EndWeek5 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date5 : _listDayPeriod[1].Date5Week5;
                    _shiftSchedule.Date6StartWeek5 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date6 : _listDayPeriod[0].Date6Week5;
                    _shiftSchedule.Date6EndWeek5 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date6 : _listDayPeriod[1].Date6Week5;
                    _shiftSchedule.Date7StartWeek5 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date7 : _listDayPeriod[0].Date7Week5;
                    _shiftSchedule.Date7EndWeek5 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date7 : _listDayPeriod[1].Date7Week5;
                    if (_listDayPeriod.Count > 2)
                    {
                        // Week 5 splits; with the setting off these repeat the week 1 splits read
                        // from rows 2 and 3.
                        _shiftSchedule.MonWeek5StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date1 : _listDayPeriod[2].Date1Week5;
                        _shiftSchedule.MonWeek5EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date1 : _listDayPeriod[3].Date1Week5;
                        _shiftSchedule.TueWeek5StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date2 : _listDayPeriod[2].Date2Week5;
                        _shiftSchedule.TueWeek5EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date2 : _listDayPeriod[3].Date2Week5;
                        _shiftSchedule.WedWeek5StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date3 : _listDayPeriod[2].Date3Week5;
                        _shiftSchedule.WedWeek5EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date3 : _listDayPeriod[3].Date3Week5;
                        _shiftSchedule.ThuWeek5StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date4 : _listDayPeriod[2].Date4Week5;
                        _shiftSchedule.ThuWeek5EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date4 : _listDayPeriod[3].Date4Week5;
                        _shiftSchedule.FriWeek5StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date5 : _listDayPeriod[2].Date5Week5;
                        _shiftSchedule.FriWeek5EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date5 : _listDayPeriod[3].Date5Week5;
                        _shiftSchedule.SatWeek5StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date6 : _listDayPeriod[2].Date6Week5;
                        _shiftSchedule.SatWeek5EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date6 : _listDayPeriod[3].Date6Week5;
                        _shiftSchedule.SunWeek5StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date7 : _listDayPeriod[2].Date7Week5;
                        _shiftSchedule.SunWeek5EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date7 : _listDayPeriod[3].Date7Week5;
                    }

                    // Week 6 completes the six weeks. With the setting off, all six weeks now
                    // carry week 1's regular times; for example, a Date3 of 07:00 to 16:00 appears
                    // as Date3 in weeks 1 to 6.
                    _shiftSchedule.Date1StartWeek6 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date1 : _listDayPeriod[0].Date1Week6;
                    _shiftSchedule.Date1EndWeek6 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date1 : _listDayPeriod[1].Date1Week6;
                    _shiftSchedule.Date2StartWeek6 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date2 : _listDayPeriod[0].Date2Week6;
                    _shiftSchedule.Date2EndWeek6 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date2 : _listDayPeriod[1].Date2Week6;
                    _shiftSchedule.Date3StartWeek6 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date3 : _listDayPeriod[0].Date3Week6;
                    _shiftSchedule.Date3EndWeek6 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date3 : _listDayPeriod[1].Date3Week6;
                    _shiftSchedule.Date4StartWeek6 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date4 : _listDayPeriod[0].Date4Week6;
                    _shiftSchedule.Date4EndWeek6 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date4 : _listDayPeriod[1].Date4Week6;
                    _shiftSchedule.Date5StartWeek6 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date5 : _listDayPeriod[0].Date5Week6;
                    _shiftSchedule.Date5EndWeek6 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date5 : _listDayPeriod[1].Date5Week6;
                    _shiftSchedule.Date6StartWeek6 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date6 : _listDayPeriod[0].Date6Week6;
                    _shiftSchedule.Date6EndWeek6 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date6 : _listDayPeriod[1].Date6Week6;
                    _shiftSchedule.Date7StartWeek6 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[0].Date7 : _listDayPeriod[0].Date7Week6;
                    _shiftSchedule.Date7EndWeek6 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[1].Date7 : _listDayPeriod[1].Date7Week6;
                    if (_listDayPeriod.Count > 2)
                    {
                        // The final split block writes the week 6 columns; after it the header
                        // split columns for all six weeks have been set when the row count allowed
                        // it.
                        _shiftSchedule.MonWeek6StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date1 : _listDayPeriod[2].Date1Week6;
                        _shiftSchedule.MonWeek6EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date1 : _listDayPeriod[3].Date1Week6;
                        _shiftSchedule.TueWeek6StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date2 : _listDayPeriod[2].Date2Week6;
                        _shiftSchedule.TueWeek6EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date2 : _listDayPeriod[3].Date2Week6;
                        _shiftSchedule.WedWeek6StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date3 : _listDayPeriod[2].Date3Week6;
                        _shiftSchedule.WedWeek6EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date3 : _listDayPeriod[3].Date3Week6;
                        _shiftSchedule.ThuWeek6StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date4 : _listDayPeriod[2].Date4Week6;
                        _shiftSchedule.ThuWeek6EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date4 : _listDayPeriod[3].Date4Week6;
                        _shiftSchedule.FriWeek6StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date5 : _listDayPeriod[2].Date5Week6;
                        _shiftSchedule.FriWeek6EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date5 : _listDayPeriod[3].Date5Week6;
                        _shiftSchedule.SatWeek6StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date6 : _listDayPeriod[2].Date6Week6;
                        _shiftSchedule.SatWeek6EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date6 : _listDayPeriod[3].Date6Week6;
                        _shiftSchedule.SunWeek6StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[2].Date7 : _listDayPeriod[2].Date7Week6;
                        // After this line the header holds every value it will be saved with, so
                        // the header audit record below is built from the final values.
                        _shiftSchedule.SunWeek6EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? _listDayPeriod[3].Date7 : _listDayPeriod[3].Date7Week6;
                    }

                    // A header history record is written only when CheckIsModified reported a
                    // change. Saving only assignment edits adds no header history.
                    if (isModified)
                        Audit.AddShiftScheduleHistoryRecord(DataContext, _shiftSchedule, StaticUtil.CurrentUser, ActionEnum.Edit);

                    // Only the rows in _shiftScheduleAssignedUpdateds are written and checked.
                    // Other assignments of this schedule are not touched.
                    foreach (var item in _shiftScheduleAssignedUpdateds)
                    {
                        // Each updated item is looked up by its ShiftScheduleAssignedId.
                        // FirstOrDefault on the DbSet sends one query per item.
                        var dbschedAssigned =
                            DataContext.ShiftScheduleAssigneds.FirstOrDefault(
                                x => x.ShiftScheduleAssignedsId == item.ShiftScheduleAssignedId);
                        // If no matching row is found, the update is skipped, but the item's times
                        // are still checked below.
                        if (dbschedAssigned != null)
                        {
                            // Week 1 times are always copied as entered, whatever the weekly
                            // setting.
                            dbschedAssigned.Date1Start = item.Date1Start;
                            // dbschedAssigned is tracked by DataContext, so these assignments only
                            // mark it as changed, and nothing reaches the database until the
                            // single SaveChanges at the end. For example, an item Date1Start of
                            // 08:00 and Date1End of 17:00 are stored as 08:00 and 17:00.
                            dbschedAssigned.Date1End = item.Date1End;
                            dbschedAssigned.Date2Start = item.Date2Start;
                            dbschedAssigned.Date2End = item.Date2End;
                            // Days are copied one by one from the item's own values. The header's
                            // times set earlier are never used as defaults for an employee.
                            dbschedAssigned.Date3Start = item.Date3Start;
                            dbschedAssigned.Date3End = item.Date3End;
                            // A night shift such as Date4Start 22:00 with Date4End 06:00 is copied
                            // as entered. Whether that pair is accepted is decided only by
                            // CheckValidateDayPeriod further down.
                            dbschedAssigned.Date4Start = item.Date4Start;
                            dbschedAssigned.Date4End = item.Date4End;
                            dbschedAssigned.Date5Start = item.Date5Start;
                            dbschedAssigned.Date5End = item.Date5End;
                            // Date6 is copied the same way; the week 1 columns of the stored row
                            // end up equal to the item's week 1 columns whatever they held before.
                            dbschedAssigned.Date6Start = item.Date6Start;
                            dbschedAssigned.Date6End = item.Date6End;
                            // Date7 ends week 1 for the employee. These week 1 values are the
                            // source for weeks 2 to 6 when the weekly setting is off.
                            dbschedAssigned.Date7Start = item.Date7Start;
                            dbschedAssigned.Date7End = item.Date7End;

                            // The same week 1 fallback as the schedule header applies here. With
                            // EnableWeeklyShift off, weeks 2–6 of each employee get that
                            // employee's week 1 start and end times.
                            dbschedAssigned.Date1StartWeek2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1Start : item.Date1StartWeek2;
                            // Example with the setting off: an item Date1Start of 09:00, Date1End
                            // of 18:00 and Date1StartWeek2 of 10:00 store week 2 as 09:00 to
                            // 18:00, so the 10:00 entered for week 2 is dropped.
                            dbschedAssigned.Date1EndWeek2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1End : item.Date1EndWeek2;
                            dbschedAssigned.Date2StartWeek2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2Start : item.Date2StartWeek2;
                            // With the setting on, week 2 takes the item's own Week2 values as
                            // entered, including any the user left empty; week 1 is not used to
                            // fill them.
                            dbschedAssigned.Date2EndWeek2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2End : item.Date2EndWeek2;
                            dbschedAssigned.Date3StartWeek2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3Start : item.Date3StartWeek2;
                            dbschedAssigned.Date3EndWeek2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3End : item.Date3EndWeek2;
                            dbschedAssigned.Date4StartWeek2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4Start : item.Date4StartWeek2;
                            dbschedAssigned.Date4EndWeek2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4End : item.Date4EndWeek2;
                            dbschedAssigned.Date5StartWeek2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5Start : item.Date5StartWeek2;
                            // Date5 of week 2 pairs its start and end from the same source, so a
                            // start and end never mix week 1 and week 2 values.
                            dbschedAssigned.Date5EndWeek2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5End : item.Date5EndWeek2;
                            dbschedAssigned.Date6StartWeek2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6Start : item.Date6StartWeek2;
                            dbschedAssigned.Date6EndWeek2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6End : item.Date6EndWeek2;
                            dbschedAssigned.Date7StartWeek2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7Start : item.Date7StartWeek2;
                            // Week 2 is complete here. Weeks 3 to 6 repeat the same choice for
                            // their own columns.
                            dbschedAssigned.Date7EndWeek2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7End : item.Date7EndWeek2;

                            // Week 3 for the employee, same rule. It reads only the item and
                            // ElnoZoSetting, never the old values on dbschedAssigned.
                            dbschedAssigned.Date1StartWeek3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1Start : item.Date1StartWeek3;
                            dbschedAssigned.Date1EndWeek3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1End : item.Date1EndWeek3;
                            dbschedAssigned.Date2StartWeek3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2Start : item.Date2StartWeek3;
                            dbschedAssigned.Date2EndWeek3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2End : item.Date2EndWeek3;
                            dbschedAssigned.Date3StartWeek3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3Start : item.Date3StartWeek3;
                            dbschedAssigned.Date3EndWeek3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3End : item.Date3EndWeek3;
                            dbschedAssigned.Date4StartWeek3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4Start : item.Date4StartWeek3;
                            dbschedAssigned.Date4EndWeek3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4End : item.Date4EndWeek3;
                            dbschedAssigned.Date5StartWeek3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5Start : item.Date5StartWeek3;
                            dbschedAssigned.Date5EndWeek3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5End : item.Date5EndWeek3;
                            dbschedAssigned.Date6StartWeek3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6Start : item.Date6StartWeek3;
                            dbschedAssigned.Date6EndWeek3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6End : item.Date6EndWeek3;
                            dbschedAssigned.Date7StartWeek3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7Start : item.Date7StartWeek3;
                            dbschedAssigned.Date7EndWeek3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7End : item.Date7EndWeek3;

                            // Week 4 for the employee. With the setting off, weeks 2 to 6 end up
                            // identical to week 1 for every employee saved, whatever the grid held
                            // for those weeks.
                            dbschedAssigned.Date1StartWeek4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1Start : item.Date1StartWeek4;
                            dbschedAssigned.Date1EndWeek4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1End : item.Date1EndWeek4;
                            dbschedAssigned.Date2StartWeek4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2Start : item.Date2StartWeek4;
                            dbschedAssigned.Date2EndWeek4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2End : item.Date2EndWeek4;
                            dbschedAssigned.Date3StartWeek4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3Start : item.Date3StartWeek4;
                            dbschedAssigned.Date3EndWeek4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3End : item.Date3EndWeek4;
                            dbschedAssigned.Date4StartWeek4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4Start : item.Date4StartWeek4;
                            dbschedAssigned.Date4EndWeek4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4End : item.Date4EndWeek4;
                            dbschedAssigned.Date5StartWeek4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5Start : item.Date5StartWeek4;
                            dbschedAssigned.Date5EndWeek4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5End : item.Date5EndWeek4;
                            dbschedAssigned.Date6StartWeek4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6Start : item.Date6StartWeek4;
                            dbschedAssigned.Date6EndWeek4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6End : item.Date6EndWeek4;
                            dbschedAssigned.Date7StartWeek4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7Start : item.Date7StartWeek4;
                            dbschedAssigned.Date7EndWeek4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7End : item.Date7EndWeek4;

                            // Week 5 for the employee, with the same fallback to the week 1 start
                            // and end times.
                            dbschedAssigned.Date1StartWeek5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1Start : item.Date1StartWeek5;
                            dbschedAssigned.Date1EndWeek5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1End : item.Date1EndWeek5;
                            dbschedAssigned.Date2StartWeek5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2Start : item.Date2StartWeek5;
                            dbschedAssigned.Date2EndWeek5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2End : item.Date2EndWeek5;
                            dbschedAssigned.Date3StartWeek5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3Start : item.Date3StartWeek5;
                            dbschedAssigned.Date3EndWeek5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3End : item.Date3EndWeek5;
                            dbschedAssigned.Date4StartWeek5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4Start : item.Date4StartWeek5;
                            dbschedAssigned.Date4EndWeek5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4End : item.Date4EndWeek5;
                            dbschedAssigned.Date5StartWeek5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5Start : item.Date5StartWeek5;
                            dbschedAssigned.Date5EndWeek5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5End : item.Date5EndWeek5;
                            dbschedAssigned.Date6StartWeek5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6Start : item.Date6StartWeek5;
                            dbschedAssigned.Date6EndWeek5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6End : item.Date6EndWeek5;
                            dbschedAssigned.Date7StartWeek5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7Start : item.Date7StartWeek5;
                            dbschedAssigned.Date7EndWeek5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7End : item.Date7EndWeek5;

                            // Week 6, the last stored week, is chosen the same way as weeks 2 to
                            // 5.
                            dbschedAssigned.Date1StartWeek6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1Start : item.Date1StartWeek6;
                            dbschedAssigned.Date1EndWeek6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1End : item.Date1EndWeek6;
                            dbschedAssigned.Date2StartWeek6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2Start : item.Date2StartWeek6;
                            dbschedAssigned.Date2EndWeek6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2End : item.Date2EndWeek6;
                            dbschedAssigned.Date3StartWeek6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3Start : item.Date3StartWeek6;
                            dbschedAssigned.Date3EndWeek6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3End : item.Date3EndWeek6;
                            dbschedAssigned.Date4StartWeek6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4Start : item.Date4StartWeek6;
                            dbschedAssigned.Date4EndWeek6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4End : item.Date4EndWeek6;
                            dbschedAssigned.Date5StartWeek6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5Start : item.Date5StartWeek6;
                            dbschedAssigned.Date5EndWeek6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5End : item.Date5EndWeek6;
                            dbschedAssigned.Date6StartWeek6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6Start : item.Date6StartWeek6;
                            dbschedAssigned.Date6EndWeek6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6End : item.Date6EndWeek6;
                            dbschedAssigned.Date7StartWeek6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7Start : item.Date7StartWeek6;
                            // All six weeks of regular times are now on the tracked row. The split
                            // copy below is separate and depends only on SplitShift.
                            dbschedAssigned.Date7EndWeek6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7End : item.Date7EndWeek6;

                            // Split times are copied only when the schedule's SplitShift flag is
                            // on. That flag is the chkSplitShift value set above. When it is off,
                            // the split columns already stored for the employee are left untouched
                            // rather than cleared.
                            if (_shiftSchedule.SplitShift.GetValueOrDefault())
                            {
                                // Split times use the same week 1 fallback as the regular times
                                // above. With EnableWeeklyShift off, weeks 2–6 get the week 1
                                // split values.
                                dbschedAssigned.MonWeek1StartSplit2 = item.MonWeek1StartSplit2;
                                // Week 1 splits are copied with no fallback, like the week 1
                                // regular times above.
                                dbschedAssigned.MonWeek1EndSplit2 = item.MonWeek1EndSplit2;
                                // Each weekday's split is taken from the item's field of the same
                                // weekday, never from a neighbouring day.
                                dbschedAssigned.TueWeek1StartSplit2 = item.TueWeek1StartSplit2;
                                dbschedAssigned.TueWeek1EndSplit2 = item.TueWeek1EndSplit2;
                                dbschedAssigned.WedWeek1StartSplit2 = item.WedWeek1StartSplit2;
                                dbschedAssigned.WedWeek1EndSplit2 = item.WedWeek1EndSplit2;
                                dbschedAssigned.ThuWeek1StartSplit2 = item.ThuWeek1StartSplit2;
                                dbschedAssigned.ThuWeek1EndSplit2 = item.ThuWeek1EndSplit2;
                                dbschedAssigned.FriWeek1StartSplit2 = item.FriWeek1StartSplit2;
                                dbschedAssigned.FriWeek1EndSplit2 = item.FriWeek1EndSplit2;
                                dbschedAssigned.SatWeek1StartSplit2 = item.SatWeek1StartSplit2;
                                dbschedAssigned.SatWeek1EndSplit2 = item.SatWeek1EndSplit2;
                                dbschedAssigned.SunWeek1StartSplit2 = item.SunWeek1StartSplit2;
                                dbschedAssigned.SunWeek1EndSplit2 = item.SunWeek1EndSplit2;
                                // From here weeks 2 to 6 fall back by weekday. With the setting
                                // off, a MonWeek1StartSplit2 of 13:00 becomes MonWeek2StartSplit2
                                // through MonWeek6StartSplit2 of 13:00 as well.
                                dbschedAssigned.MonWeek2StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1StartSplit2 : item.MonWeek2StartSplit2;
                                // The end of each split takes the same week 1 fallback as its
                                // start, so both halves of a split come from the same week.
                                dbschedAssigned.MonWeek2EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1EndSplit2 : item.MonWeek2EndSplit2;
                                dbschedAssigned.TueWeek2StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1StartSplit2 : item.TueWeek2StartSplit2;
                                dbschedAssigned.TueWeek2EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1EndSplit2 : item.TueWeek2EndSplit2;
                                dbschedAssigned.WedWeek2StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1StartSplit2 : item.WedWeek2StartSplit2;
                                dbschedAssigned.WedWeek2EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1EndSplit2 : item.WedWeek2EndSplit2;
                                dbschedAssigned.ThuWeek2StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1StartSplit2 : item.ThuWeek2StartSplit2;
                                dbschedAssigned.ThuWeek2EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1EndSplit2 : item.ThuWeek2EndSplit2;
                                dbschedAssigned.FriWeek2StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1StartSplit2 : item.FriWeek2StartSplit2;
                                dbschedAssigned.FriWeek2EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1EndSplit2 : item.FriWeek2EndSplit2;
                                dbschedAssigned.SatWeek2StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1StartSplit2 : item.SatWeek2StartSplit2;
                                dbschedAssigned.SatWeek2EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1EndSplit2 : item.SatWeek2EndSplit2;
                                dbschedAssigned.SunWeek2StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1StartSplit2 : item.SunWeek2StartSplit2;
                                dbschedAssigned.SunWeek2EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1EndSplit2 : item.SunWeek2EndSplit2;
                                // Week 3 splits, with the same weekday-matched fallback.
                                dbschedAssigned.MonWeek3StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1StartSplit2 : item.MonWeek3StartSplit2;
                                dbschedAssigned.MonWeek3EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1EndSplit2 : item.MonWeek3EndSplit2;
                                dbschedAssigned.TueWeek3StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1StartSplit2 : item.TueWeek3StartSplit2;
                                dbschedAssigned.TueWeek3EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1EndSplit2 : item.TueWeek3EndSplit2;
                                dbschedAssigned.WedWeek3StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1StartSplit2 : item.WedWeek3StartSplit2;
                                dbschedAssigned.WedWeek3EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1EndSplit2 : item.WedWeek3EndSplit2;
                                dbschedAssigned.ThuWeek3StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1StartSplit2 : item.ThuWeek3StartSplit2;
                                dbschedAssigned.ThuWeek3EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1EndSplit2 : item.ThuWeek3EndSplit2;
                                dbschedAssigned.FriWeek3StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1StartSplit2 : item.FriWeek3StartSplit2;
                                dbschedAssigned.FriWeek3EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1EndSplit2 : item.FriWeek3EndSplit2;
                                dbschedAssigned.SatWeek3StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1StartSplit2 : item.SatWeek3StartSplit2;
                                dbschedAssigned.SatWeek3EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1EndSplit2 : item.SatWeek3EndSplit2;
                                dbschedAssigned.SunWeek3StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1StartSplit2 : item.SunWeek3StartSplit2;
                                dbschedAssigned.SunWeek3EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1EndSplit2 : item.SunWeek3EndSplit2;
                                // Week 4 splits. With the setting on, each value comes from the
                                // item's Week4 field for that weekday.
                                dbschedAssigned.MonWeek4StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1StartSplit2 : item.MonWeek4StartSplit2;
                                dbschedAssigned.MonWeek4EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1EndSplit2 : item.MonWeek4EndSplit2;
                                dbschedAssigned.TueWeek4StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1StartSplit2 : item.TueWeek4StartSplit2;
                                dbschedAssigned.TueWeek4EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1EndSplit2 : item.TueWeek4EndSplit2;
                                dbschedAssigned.WedWeek4StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1StartSplit2 : item.WedWeek4StartSplit2;
                                dbschedAssigned.WedWeek4EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1EndSplit2 : item.WedWeek4EndSplit2;
                                dbschedAssigned.ThuWeek4StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1StartSplit2 : item.ThuWeek4StartSplit2;
                                dbschedAssigned.ThuWeek4EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1EndSplit2 : item.ThuWeek4EndSplit2;
                                dbschedAssigned.FriWeek4StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1StartSplit2 : item.FriWeek4StartSplit2;
                                dbschedAssigned.FriWeek4EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1EndSplit2 : item.FriWeek4EndSplit2;
                                dbschedAssigned.SatWeek4StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1StartSplit2 : item.SatWeek4StartSplit2;
                                dbschedAssigned.SatWeek4EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1EndSplit2 : item.SatWeek4EndSplit2;
                                dbschedAssigned.SunWeek4StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1StartSplit2 : item.SunWeek4StartSplit2;
                                dbschedAssigned.SunWeek4EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1EndSplit2 : item.SunWeek4EndSplit2;
                                // Week 5 splits, same rule.
                                dbschedAssigned.MonWeek5StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1StartSplit2 : item.MonWeek5StartSplit2;
                                dbschedAssigned.MonWeek5EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1EndSplit2 : item.MonWeek5EndSplit2;
                                dbschedAssigned.TueWeek5StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1StartSplit2 : item.TueWeek5StartSplit2;
                                dbschedAssigned.TueWeek5EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1EndSplit2 : item.TueWeek5EndSplit2;
                                dbschedAssigned.WedWeek5StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1StartSplit2 : item.WedWeek5StartSplit2;
                                dbschedAssigned.WedWeek5EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1EndSplit2 : item.WedWeek5EndSplit2;
                                dbschedAssigned.ThuWeek5StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1StartSplit2 : item.ThuWeek5StartSplit2;
                                dbschedAssigned.ThuWeek5EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1EndSplit2 : item.ThuWeek5EndSplit2;
                                dbschedAssigned.FriWeek5StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1StartSplit2 : item.FriWeek5StartSplit2;
                                dbschedAssigned.FriWeek5EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1EndSplit2 : item.FriWeek5EndSplit2;
                                dbschedAssigned.SatWeek5StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1StartSplit2 : item.SatWeek5StartSplit2;
                                dbschedAssigned.SatWeek5EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1EndSplit2 : item.SatWeek5EndSplit2;
                                dbschedAssigned.SunWeek5StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1StartSplit2 : item.SunWeek5StartSplit2;
                                dbschedAssigned.SunWeek5EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1EndSplit2 : item.SunWeek5EndSplit2;
                                // Week 6 splits, the last of the stored split weeks.
                                dbschedAssigned.MonWeek6StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1StartSplit2 : item.MonWeek6StartSplit2;
                                dbschedAssigned.MonWeek6EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1EndSplit2 : item.MonWeek6EndSplit2;
                                dbschedAssigned.TueWeek6StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1StartSplit2 : item.TueWeek6StartSplit2;
                                dbschedAssigned.TueWeek6EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1EndSplit2 : item.TueWeek6EndSplit2;
                                dbschedAssigned.WedWeek6StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1StartSplit2 : item.WedWeek6StartSplit2;
                                dbschedAssigned.WedWeek6EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1EndSplit2 : item.WedWeek6EndSplit2;
                                dbschedAssigned.ThuWeek6StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1StartSplit2 : item.ThuWeek6StartSplit2;
                                dbschedAssigned.ThuWeek6EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1EndSplit2 : item.ThuWeek6EndSplit2;
                                dbschedAssigned.FriWeek6StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1StartSplit2 : item.FriWeek6StartSplit2;
                                dbschedAssigned.FriWeek6EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1EndSplit2 : item.FriWeek6EndSplit2;
                                dbschedAssigned.SatWeek6StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1StartSplit2 : item.SatWeek6StartSplit2;
                                dbschedAssigned.SatWeek6EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1EndSplit2 : item.SatWeek6EndSplit2;
                                dbschedAssigned.SunWeek6StartSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1StartSplit2 : item.SunWeek6StartSplit2;
                                // With SplitShift on, all 84 split fields of the employee, seven
                                // days by two ends by six weeks, have been assigned by this point.
                                dbschedAssigned.SunWeek6EndSplit2 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1EndSplit2 : item.SunWeek6EndSplit2;
                            }
                            // The history record is added after the new values are set, so it
                            // captures the edited times. It is added before this employee's times
                            // are checked. One record is added per updated row, whether or not the
                            // header changed.
                            Audit.AddShiftScheduleAssignedHistory(DataContext, dbschedAssigned, StaticUtil.CurrentUser, ActionEnum.Edit);
                        }

                        // The check is built from the edited item, not from the database row. So
                        // it runs even when no matching row was found above. It uses the same
                        // layout as _listDayPeriod: index 0 holds the starts, index 1 the ends,
                        // and indexes 2 and 3 the split starts and ends. Weeks 2–6 use the same
                        // week 1 fallback as the stored values.
                        var daysList = new List<DaysOfPeriod>
                        {
                            new DaysOfPeriod
                            {
                                // Row 0 takes the week 1 starts directly from the item, so Date1
                                // here is the same value stored as Date1Start on the tracked row.
                                Date1 = item.Date1Start,
                                Date2 = item.Date2Start,
                                Date3 = item.Date3Start,
                                Date4 = item.Date4Start,
                                Date5 = item.Date5Start,
                                Date6 = item.Date6Start,
                                Date7 = item.Date7Start,
                                Date1Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1Start : item.Date1StartWeek2,
                                Date2Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2Start : item.Date2StartWeek2,
                                Date3Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3Start : item.Date3StartWeek2,
                                Date4Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4Start : item.Date4StartWeek2,
                                Date5Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5Start : item.Date5StartWeek2,
                                Date6Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6Start : item.Date6StartWeek2,
                                Date7Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7Start : item.Date7StartWeek2,
                                Date1Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1Start : item.Date1StartWeek3,
                                Date2Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2Start : item.Date2StartWeek3,
                                Date3Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3Start : item.Date3StartWeek3,
                                Date4Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4Start : item.Date4StartWeek3,
                                Date5Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5Start : item.Date5StartWeek3,
                                Date6Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6Start : item.Date6StartWeek3,
                                Date7Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7Start : item.Date7StartWeek3,
                                Date1Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1Start : item.Date1StartWeek4,
                                Date2Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2Start : item.Date2StartWeek4,
                                Date3Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3Start : item.Date3StartWeek4,
                                Date4Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4Start : item.Date4StartWeek4,
                                Date5Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5Start : item.Date5StartWeek4,
                                Date6Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6Start : item.Date6StartWeek4,
                                Date7Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7Start : item.Date7StartWeek4,
                                Date1Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1Start : item.Date1StartWeek5,
                                Date2Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2Start : item.Date2StartWeek5,
                                Date3Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3Start : item.Date3StartWeek5,
                                Date4Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4Start : item.Date4StartWeek5,
                                Date5Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5Start : item.Date5StartWeek5,
                                Date6Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6Start : item.Date6StartWeek5,
                                Date7Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7Start : item.Date7StartWeek5,
                                Date1Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1Start : item.Date1StartWeek6,
                                Date2Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2Start : item.Date2StartWeek6,
                                Date3Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3Start : item.Date3StartWeek6,
                                Date4Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4Start : item.Date4StartWeek6,
                                Date5Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5Start : item.Date5StartWeek6,
                                Date6Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6Start : item.Date6StartWeek6,
                                Date7Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7Start : item.Date7StartWeek6
                            },
                            new DaysOfPeriod
                            {
                                Date1 = item.Date1End,
                                Date2 = item.Date2End,
                                Date3 = item.Date3End,
                                Date4 = item.Date4End,
                                Date5 = item.Date5End,
                                Date6 = item.Date6End,
                                Date7 = item.Date7End,
                                Date1Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1End : item.Date1EndWeek2,
                                Date2Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2End : item.Date2EndWeek2,
                                Date3Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3End : item.Date3EndWeek2,
                                Date4Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4End : item.Date4EndWeek2,
                                Date5Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5End : item.Date5EndWeek2,
                                Date6Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6End : item.Date6EndWeek2,
                                Date7Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7End : item.Date7EndWeek2,
                                Date1Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1End : item.Date1EndWeek3,
                                Date2Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2End : item.Date2EndWeek3,
                                Date3Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3End : item.Date3EndWeek3,
                                Date4Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4End : item.Date4EndWeek3,
                                Date5Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5End : item.Date5EndWeek3,
                                Date6Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6End : item.Date6EndWeek3,
                                Date7Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7End : item.Date7EndWeek3,
                                Date1Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1End : item.Date1EndWeek4,
                                Date2Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2End : item.Date2EndWeek4,
                                Date3Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3End : item.Date3EndWeek4,
                                Date4Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4End : item.Date4EndWeek4,
                                Date5Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5End : item.Date5EndWeek4,
                                Date6Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6End : item.Date6EndWeek4,
                                Date7Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7End : item.Date7EndWeek4,
                                Date1Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1End : item.Date1EndWeek5,
                                Date2Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2End : item.Date2EndWeek5,
                                Date3Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3End : item.Date3EndWeek5,
                                Date4Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4End : item.Date4EndWeek5,
                                Date5Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5End : item.Date5EndWeek5,
                                Date6Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6End : item.Date6EndWeek5,
                                Date7Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7End : item.Date7EndWeek5,
                                Date1Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date1End : item.Date1EndWeek6,
                                Date2Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date2End : item.Date2EndWeek6,
                                Date3Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date3End : item.Date3EndWeek6,
                                Date4Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date4End : item.Date4EndWeek6,
                                Date5Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date5End : item.Date5EndWeek6,
                                Date6Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date6End : item.Date6EndWeek6,
                                Date7Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.Date7End : item.Date7EndWeek6
                            }
                        };

                        // Split rows are added only when SplitShift is on. The same flag is passed
                        // to CheckValidateDayPeriod, so the list length and the flag always agree.
                        if (_shiftSchedule.SplitShift.GetValueOrDefault())
                        {
                            // With EnableWeeklyShift off, the split times checked for weeks 2–6
                            // are the week 1 split times, the same split values written to the
                            // employee's row above.
                            daysList.Add(new DaysOfPeriod
                            {
                                Date1 = item.MonWeek1StartSplit2,
                                Date2 = item.TueWeek1StartSplit2,
                                Date3 = item.WedWeek1StartSplit2,
                                Date4 = item.ThuWeek1StartSplit2,
                                Date5 = item.FriWeek1StartSplit2,
                                Date6 = item.SatWeek1StartSplit2,
                                Date7 = item.SunWeek1StartSplit2,
                                Date1Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1StartSplit2 : item.MonWeek2StartSplit2,
                                Date2Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1StartSplit2 : item.TueWeek2StartSplit2,
                                Date3Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1StartSplit2 : item.WedWeek2StartSplit2,
                                Date4Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1StartSplit2 : item.ThuWeek2StartSplit2,
                                Date5Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1StartSplit2 : item.FriWeek2StartSplit2,
                                Date6Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1StartSplit2 : item.SatWeek2StartSplit2,
                                Date7Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1StartSplit2 : item.SunWeek2StartSplit2,
                                Date1Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1StartSplit2 : item.MonWeek3StartSplit2,
                                Date2Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1StartSplit2 : item.TueWeek3StartSplit2,
                                Date3Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1StartSplit2 : item.WedWeek3StartSplit2,
                                Date4Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1StartSplit2 : item.ThuWeek3StartSplit2,
                                Date5Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1StartSplit2 : item.FriWeek3StartSplit2,
                                Date6Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1StartSplit2 : item.SatWeek3StartSplit2,
                                Date7Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1StartSplit2 : item.SunWeek3StartSplit2,
                                Date1Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1StartSplit2 : item.MonWeek4StartSplit2,
                                Date2Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1StartSplit2 : item.TueWeek4StartSplit2,
                                Date3Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1StartSplit2 : item.WedWeek4StartSplit2,
                                Date4Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1StartSplit2 : item.ThuWeek4StartSplit2,
                                Date5Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1StartSplit2 : item.FriWeek4StartSplit2,
                                Date6Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1StartSplit2 : item.SatWeek4StartSplit2,
                                Date7Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1StartSplit2 : item.SunWeek4StartSplit2,
                                Date1Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1StartSplit2 : item.MonWeek5StartSplit2,
                                Date2Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1StartSplit2 : item.TueWeek5StartSplit2,
                                Date3Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1StartSplit2 : item.WedWeek5StartSplit2,
                                Date4Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1StartSplit2 : item.ThuWeek5StartSplit2,
                                Date5Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1StartSplit2 : item.FriWeek5StartSplit2,
                                Date6Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1StartSplit2 : item.SatWeek5StartSplit2,
                                Date7Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1StartSplit2 : item.SunWeek5StartSplit2,
                                Date1Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1StartSplit2 : item.MonWeek6StartSplit2,
                                Date2Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1StartSplit2 : item.TueWeek6StartSplit2,
                                Date3Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1StartSplit2 : item.WedWeek6StartSplit2,
                                Date4Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1StartSplit2 : item.ThuWeek6StartSplit2,
                                Date5Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1StartSplit2 : item.FriWeek6StartSplit2,
                                Date6Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1StartSplit2 : item.SatWeek6StartSplit2,
                                Date7Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1StartSplit2 : item.SunWeek6StartSplit2
                            });
                            // The split end row is added after the split start row, so the starts
                            // sit at index 2 and the ends at index 3, matching the layout
                            // described for daysList.
                            daysList.Add(new DaysOfPeriod
                            {
                                Date1 = item.MonWeek1EndSplit2,
                                Date2 = item.TueWeek1EndSplit2,
                                Date3 = item.WedWeek1EndSplit2,
                                Date4 = item.ThuWeek1EndSplit2,
                                Date5 = item.FriWeek1EndSplit2,
                                Date6 = item.SatWeek1EndSplit2,
                                Date7 = item.SunWeek1EndSplit2,
                                Date1Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1EndSplit2 : item.MonWeek2EndSplit2,
                                Date2Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1EndSplit2 : item.TueWeek2EndSplit2,
                                Date3Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1EndSplit2 : item.WedWeek2EndSplit2,
                                Date4Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1EndSplit2 : item.ThuWeek2EndSplit2,
                                Date5Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1EndSplit2 : item.FriWeek2EndSplit2,
                                Date6Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1EndSplit2 : item.SatWeek2EndSplit2,
                                Date7Week2 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1EndSplit2 : item.SunWeek2EndSplit2,
                                Date1Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1EndSplit2 : item.MonWeek3EndSplit2,
                                Date2Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1EndSplit2 : item.TueWeek3EndSplit2,
                                Date3Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1EndSplit2 : item.WedWeek3EndSplit2,
                                Date4Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1EndSplit2 : item.ThuWeek3EndSplit2,
                                Date5Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1EndSplit2 : item.FriWeek3EndSplit2,
                                Date6Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1EndSplit2 : item.SatWeek3EndSplit2,
                                Date7Week3 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1EndSplit2 : item.SunWeek3EndSplit2,
                                Date1Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1EndSplit2 : item.MonWeek4EndSplit2,
                                Date2Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1EndSplit2 : item.TueWeek4EndSplit2,
                                Date3Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1EndSplit2 : item.WedWeek4EndSplit2,
                                Date4Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1EndSplit2 : item.ThuWeek4EndSplit2,
                                Date5Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1EndSplit2 : item.FriWeek4EndSplit2,
                                Date6Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1EndSplit2 : item.SatWeek4EndSplit2,
                                Date7Week4 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1EndSplit2 : item.SunWeek4EndSplit2,
                                Date1Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1EndSplit2 : item.MonWeek5EndSplit2,
                                Date2Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1EndSplit2 : item.TueWeek5EndSplit2,
                                Date3Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1EndSplit2 : item.WedWeek5EndSplit2,
                                Date4Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1EndSplit2 : item.ThuWeek5EndSplit2,
                                Date5Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1EndSplit2 : item.FriWeek5EndSplit2,
                                Date6Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1EndSplit2 : item.SatWeek5EndSplit2,
                                Date7Week5 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1EndSplit2 : item.SunWeek5EndSplit2,
                                Date1Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.MonWeek1EndSplit2 : item.MonWeek6EndSplit2,
                                Date2Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.TueWeek1EndSplit2 : item.TueWeek6EndSplit2,
                                Date3Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.WedWeek1EndSplit2 : item.WedWeek6EndSplit2,
                                Date4Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.ThuWeek1EndSplit2 : item.ThuWeek6EndSplit2,
                                Date5Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.FriWeek1EndSplit2 : item.FriWeek6EndSplit2,
                                Date6Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.SatWeek1EndSplit2 : item.SatWeek6EndSplit2,
                                Date7Week6 = !ElnoZoSetting.EnableWeeklyShift ? item.SunWeek1EndSplit2 : item.SunWeek6EndSplit2
                            });
                        }

                        // The employee's times are checked only after they have already been
                        // applied to the tracked entity.
                        var value = CheckValidateDayPeriod(daysList, _shiftSchedule.SplitShift.GetValueOrDefault());


                        // A Valid result moves on to the next employee. The loop finishes and the
                        // save below runs only when every updated employee came back Valid.
                        if (value != TimeErrorType.Valid)
                        {
                            // Any result other than Valid or Overlap gets the equal start and end
                            // message. The employee code identifies which row failed.
                            ShowError(value == TimeErrorType.Overlap
                                ? "First and Second Split Shifts of " + item.EmployeeCode + " is overlapped."
                                : "Start and End Time of " + item.EmployeeCode + " Cannot be the Same on Work Days.");
                            // Returning here stops the whole click before SaveChanges further
                            // down, and employees after this one are not checked. A fresh context
                            // drops the header, assignment and history changes applied above, so
                            // no later save commits them; the schedule list and the schedule are
                            // read again from it for the next save. The finally block still
                            // closes the wait form and resets the cursor.
                            DataContext = PayrollEntities.CreateEntities();
                            // LoadShiftSchedules runs before _shiftSchedule is replaced on the
                            // next line, so at this moment _shiftSchedule still refers to the
                            // entity from the discarded context.
                            LoadShiftSchedules();
                            // If the schedule can no longer be found, _shiftSchedule becomes null,
                            // and the next click with the same id returns at the null check after
                            // showing the wait form, saving nothing.
                            _shiftSchedule = DataContext.ShiftSchedules.FirstOrDefault(_ => _.ShiftScheduleId == _shiftScheduleId);
                            // This return skips the final SaveChanges, LoadShiftSchedules and the
                            // success message; the user sees only the error.
                            return;
                        }
                    }

                    // One SaveChanges commits the schedule header, every updated assignment and
                    // the history records together. Entity Framework wraps it in a single
                    // transaction, so a failure leaves none of them written.
                    DataContext.SaveChanges();
                    // The list is reloaded only after a successful save on this path.
                    LoadShiftSchedules();
                    // The success message is shown only after the list has been reloaded.
                    ShowInfo("Save successful.");
                    // Returning here keeps the SaveChanges below, meant for the no-id path, from
                    // running after this path has already saved.
                    return;
                }
                // No wait form was shown on this path, and the finally block tolerates that on
                // exit.
                DataContext.SaveChanges();

                // SaveChanges with nothing pending writes no rows and throws nothing, so this
                // message also appears when no change was made.
                ShowInfo("Save successful.");
            }
            catch (Exception ex) { Log.LogException(ex); }
            finally
            {
                // This runs on every exit: success, validation return, the early returns and any
                // caught exception.
                Cursor.Current = Cursors.Default;
                // If Log.LogException itself throws, this finally block still runs before that
                // exception leaves the handler.
                CloseWaitForm();
            }
        }
        #endregion
    }
}
