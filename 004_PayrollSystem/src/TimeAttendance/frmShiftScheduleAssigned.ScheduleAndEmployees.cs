/*
 * Loads a chosen shift schedule into the form, checks edits before saving, and manages the
 * employees assigned to it. Picking a schedule in the combo replaces DataContext, derives
 * FormStatus from the id, and copies the schedule's settings into the editors and its start and
 * end times into the _listDayPeriod rows behind the period grid. Validate reads those same editors
 * and rows and stops at the first failure. Deleting employees removes their assignment and day-off
 * rows from the shared DataContext, records audit entries, and notes each employee's DayOffId in
 * _employeeIdAndDayOffIds, which the add-employees dialog receives. Each dialog that returns OK
 * triggers a reload of the assigned list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Payroll_System.TimeAttendance
{
    public partial class frmShiftScheduleAssigned : frmBusyIndicator
    {
        /// <summary>
        /// Runs the checks in a fixed order and returns false at the first failure, after showing a
        /// message. Order: blank name, duplicate name, employees active in another schedule,
        /// day-period times, then minimum OT against the grace period. Returns true only when every
        /// check passes.
        /// </summary>
        private bool Validate()
        {
            // A name that is empty or only spaces fails here, and focus moves back to the name
            // box.
            if (string.IsNullOrWhiteSpace(txtShiftScheduleName.Text))
            {
                ShowError("The Shift Schedule Name is not valid.");
                txtShiftScheduleName.Focus();
                return false;
            }

            // Any other schedule that already uses this exact name blocks the save; the schedule
            // being edited is excluded by id.
            if (CheckExistShiftSchedule())
            {
                ShowError("Shift Schedule is existed.");
                return false;
            }

            // Sends the ids of the employees on _shiftSchedule and the Active flag to the conflict
            // check. A non-empty result holds names to show. Every assignment needs an EmployeeId,
            // since reading .Value on a null one throws.
            var employeeNames = CheckExistActiveWithSameEmployees(_shiftSchedule, chkActive.Checked,
                _shiftSchedule.ShiftScheduleAssigneds.Select(c => c.EmployeeId.Value).ToList());
            if (!string.IsNullOrEmpty(employeeNames))
            {
                ShowError("Employee(s) " + employeeNames + " Already Added to Another Shift");
                // Active is unchecked on failure, so the box is clear in the UI and the next call
                // passes false for the flag.
                chkActive.Checked = false;
                return false;
            }

            var isSplitShift = chkSplitShift.Checked;
            // The day-period rows and the split flag go to the time check. Overlap gets the
            // split-shift message; any other non-valid result gets the same-start-and-end message.
            var result = CheckValidateDayPeriod(_listDayPeriod, isSplitShift);
            
            if (result != TimeErrorType.Valid)
            {
                ShowError(result == TimeErrorType.Overlap 
                    ? "First and Second Split Shifts is overlapped." 
                    : "Start and End Time Cannot be the Same on Work Days.");
                return false;
            }

			var GraceTime = timeSpanEditGracePeriod.TimeSpan.TotalHours;
			var MinOThours = txtMinOtHours.TimeSpan.TotalHours;
			// A grace period of zero turns this check off. Example: grace 0:30 is 0.5 h and
			// minimum OT 1:00 is 1.0 h; 1.0 > 0.5, so the save fails. With grace 0:00, any minimum
			// OT passes.
			if (GraceTime > 0 && MinOThours > GraceTime)
            {
                ShowError("Sorry, Min OT Hours Must Be\u00A0Less Than Or Equal To Max OT Hours");
                txtMinOtHours.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Loops over the schedules in DataContext. It returns true at the first one whose Name
        /// matches the text box exactly (case-sensitive) and whose id differs from
        /// _shiftScheduleId. An unchanged name on the schedule being edited therefore does not
        /// count as a duplicate.
        /// </summary>
        private bool CheckExistShiftSchedule()
        {
            var shiftScheduleName = txtShiftScheduleName.Text;

            foreach (var shiftSchedule in DataContext.ShiftSchedules)
            {
                if (shiftSchedule.Name != shiftScheduleName) continue;
                if (shiftSchedule.ShiftScheduleId == _shiftScheduleId) continue;

                return true;
            }

            return false;
        }

        /// <summary>
        /// Rebuilds the form for the schedule chosen in the combo. It swaps in a new data context,
        /// sets FormStatus, fills the editors and period rows for a single schedule (or sets up the
        /// all-schedules view), then reloads the assigned employees.
        /// </summary>
        private void cboShiftSchedules_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                ShowWaitForm();

                Cursor.Current = Cursors.WaitCursor;

                // The new context must exist before LoadShiftSchedules, UpdateFormStatus and the
                // lookups below, because all of them query DataContext. Entities read after this
                // point come from the new context, not the old one.
                DataContext = PayrollEntities.CreateEntities();
                LoadShiftSchedules();

                // The selected id is stored in _shiftScheduleId, which CheckExistShiftSchedule
                // also uses to skip the current schedule.
                _shiftScheduleId = StaticUtil.ToInt(cboShiftSchedules.EditValue);

                UpdateFormStatus(_shiftScheduleId);

                // In the all-schedules view the dock panel is hidden and the schedule-name column
                // is shown; for a single schedule it is the other way round.
                dockPanel1.Visibility = FormStatus == FormStatus.All ? DevExpress.XtraBars.Docking.DockVisibility.Hidden : DevExpress.XtraBars.Docking.DockVisibility.Visible;

                colShiftScheduleName1.Visible = FormStatus == FormStatus.All;
                EnableEditColumns();

                // Edit and View both take the default branch, so both load the schedule's fields
                // in the same way.
                switch (FormStatus)
                {
                    default:
                        _shiftSchedule = DataContext.ShiftSchedules.FirstOrDefault(_ => _.ShiftScheduleId == _shiftScheduleId);
                        // When no schedule has this id, the method returns here and skips the
                        // assigned-list reload. The finally block still restores the cursor and
                        // closes the wait form.
                        if (!(_shiftSchedule is ShiftSchedule))
                            return;

                        // StartDate can be null; a null clears the date editor rather than showing
                        // a default date.
                        if (_shiftSchedule.StartDate is DateTime)
                            txtStartDate.DateTime = Convert.ToDateTime(_shiftSchedule.StartDate);
                        else
                            txtStartDate.EditValue = null;

                        timeSpanEditGracePeriod.TimeSpan = _shiftSchedule.GracePeriod;
                        txtMinOtHours.TimeSpan = _shiftSchedule.MinOTHours;
                        timeSpanOtBreak.TimeSpan = _shiftSchedule.OTBreak;

                        chkActive.Checked = _shiftSchedule.IsActive.GetValueOrDefault();
                        // A null HolidayId or OvertimeRuleId is written as 0 to the lookup
                        // editors.
                        searchLookUpEditCalendar.EditValue = _shiftSchedule.HolidayId != null ? _shiftSchedule.HolidayId.GetValueOrDefault() : 0;
                        searchLookUpEditOverTimeRule.EditValue = _shiftSchedule.OvertimeRuleId != null ? _shiftSchedule.OvertimeRuleId.GetValueOrDefault() : 0;

                        txtShiftScheduleName.EditValue = _shiftSchedule.Name;
                        timeSpanStartShiftBreak.EditValue = _shiftSchedule.StartShiftBreak;
                        timeSpanEndShiftBreak.EditValue = _shiftSchedule.EndShiftBreak;
                        chkSignOutDuringBreak.Checked = _shiftSchedule.SignOutDuringBreak.GetValueOrDefault();
                        chkOTBeforeShiftStart.Checked = _shiftSchedule.OTBeforeShiftStart.GetValueOrDefault();
                        chkOvertimeRequest.Checked = _shiftSchedule.MaxOvertimeFromRequest.GetValueOrDefault();
                        chkSplitShift.Checked = _shiftSchedule.SplitShift.GetValueOrDefault();
                        

                        // The list is cleared first so that rows from an earlier selection do not
                        // pile up, since the same list instance is reused and rebound.
                        if (_listDayPeriod.Count > 0)
                            _listDayPeriod.Clear();

                        // Row 0 holds start times and row 1 holds end times. Each row has 42
                        // cells: Date1 to Date7 for the seven days (Monday to Sunday, as the split
                        // rows below show), for each of six weeks. EmptyCol is the row label, and
                        // its text changes when the schedule is split.
                        _listDayPeriod.Add(new DaysOfPeriod
                        {
                            EmptyCol = _shiftSchedule.SplitShift.GetValueOrDefault() ? "Start - Split I" : "Start Time",
                            Date1 = _shiftSchedule.Date1Start,
                            Date2 = _shiftSchedule.Date2Start,
                            Date3 = _shiftSchedule.Date3Start,
                            Date4 = _shiftSchedule.Date4Start,
                            Date5 = _shiftSchedule.Date5Start,
                            Date6 = _shiftSchedule.Date6Start,
                            Date7 = _shiftSchedule.Date7Start,

                            Date1Week2 = _shiftSchedule.Date1StartWeek2,
                            Date2Week2 = _shiftSchedule.Date2StartWeek2,
                            Date3Week2 = _shiftSchedule.Date3StartWeek2,
                            Date4Week2 = _shiftSchedule.Date4StartWeek2,
                            Date5Week2 = _shiftSchedule.Date5StartWeek2,
                            Date6Week2 = _shiftSchedule.Date6StartWeek2,
                            Date7Week2 = _shiftSchedule.Date7StartWeek2,

                            Date1Week3 = _shiftSchedule.Date1StartWeek3,
                            Date2Week3 = _shiftSchedule.Date2StartWeek3,
                            Date3Week3 = _shiftSchedule.Date3StartWeek3,
                            Date4Week3 = _shiftSchedule.Date4StartWeek3,
                            Date5Week3 = _shiftSchedule.Date5StartWeek3,
                            Date6Week3 = _shiftSchedule.Date6StartWeek3,
                            Date7Week3 = _shiftSchedule.Date7StartWeek3,

                            Date1Week4 = _shiftSchedule.Date1StartWeek4,
                            Date2Week4 = _shiftSchedule.Date2StartWeek4,
                            Date3Week4 = _shiftSchedule.Date3StartWeek4,
                            Date4Week4 = _shiftSchedule.Date4StartWeek4,
                            Date5Week4 = _shiftSchedule.Date5StartWeek4,
                            Date6Week4 = _shiftSchedule.Date6StartWeek4,
                            Date7Week4 = _shiftSchedule.Date7StartWeek4,

                            Date1Week5 = _shiftSchedule.Date1StartWeek5,
                            Date2Week5 = _shiftSchedule.Date2StartWeek5,
                            Date3Week5 = _shiftSchedule.Date3StartWeek5,
                            Date4Week5 = _shiftSchedule.Date4StartWeek5,
                            Date5Week5 = _shiftSchedule.Date5StartWeek5,
                            Date6Week5 = _shiftSchedule.Date6StartWeek5,
                            Date7Week5 = _shiftSchedule.Date7StartWeek5,

                            Date1Week6 = _shiftSchedule.Date1StartWeek6,
                            Date2Week6 = _shiftSchedule.Date2StartWeek6,
                            Date3Week6 = _shiftSchedule.Date3StartWeek6,
                            Date4Week6 = _shiftSchedule.Date4StartWeek6,
                            Date5Week6 = _shiftSchedule.Date5StartWeek6,
                            Date6Week6 = _shiftSchedule.Date6StartWeek6,
                            Date7Week6 = _shiftSchedule.Date7StartWeek6
                        });

                        // The end-time row mirrors the start row cell for cell, so Date3Week2 here
                        // is the end of the same day whose start is Date3Week2 in row 0.
                        _listDayPeriod.Add(new DaysOfPeriod
                        {
                            EmptyCol = _shiftSchedule.SplitShift.GetValueOrDefault() ? "End   - Split I" : "End Time",
                            Date1 = _shiftSchedule.Date1End,
                            Date2 = _shiftSchedule.Date2End,
                            Date3 = _shiftSchedule.Date3End,
                            Date4 = _shiftSchedule.Date4End,
                            Date5 = _shiftSchedule.Date5End,
                            Date6 = _shiftSchedule.Date6End,
                            Date7 = _shiftSchedule.Date7End,

                            Date1Week2 = _shiftSchedule.Date1EndWeek2,
                            Date2Week2 = _shiftSchedule.Date2EndWeek2,
                            Date3Week2 = _shiftSchedule.Date3EndWeek2,
                            Date4Week2 = _shiftSchedule.Date4EndWeek2,
                            Date5Week2 = _shiftSchedule.Date5EndWeek2,
                            Date6Week2 = _shiftSchedule.Date6EndWeek2,
                            Date7Week2 = _shiftSchedule.Date7EndWeek2,

                            Date1Week3 = _shiftSchedule.Date1EndWeek3,
                            Date2Week3 = _shiftSchedule.Date2EndWeek3,
                            Date3Week3 = _shiftSchedule.Date3EndWeek3,
                            Date4Week3 = _shiftSchedule.Date4EndWeek3,
                            Date5Week3 = _shiftSchedule.Date5EndWeek3,
                            Date6Week3 = _shiftSchedule.Date6EndWeek3,
                            Date7Week3 = _shiftSchedule.Date7EndWeek3,

                            Date1Week4 = _shiftSchedule.Date1EndWeek4,
                            Date2Week4 = _shiftSchedule.Date2EndWeek4,
                            Date3Week4 = _shiftSchedule.Date3EndWeek4,
                            Date4Week4 = _shiftSchedule.Date4EndWeek4,
                            Date5Week4 = _shiftSchedule.Date5EndWeek4,
                            Date6Week4 = _shiftSchedule.Date6EndWeek4,
                            Date7Week4 = _shiftSchedule.Date7EndWeek4,

                            Date1Week5 = _shiftSchedule.Date1EndWeek5,
                            Date2Week5 = _shiftSchedule.Date2EndWeek5,
                            Date3Week5 = _shiftSchedule.Date3EndWeek5,
                            Date4Week5 = _shiftSchedule.Date4EndWeek5,
                            Date5Week5 = _shiftSchedule.Date5EndWeek5,
                            Date6Week5 = _shiftSchedule.Date6EndWeek5,
                            Date7Week5 = _shiftSchedule.Date7EndWeek5,

                            Date1Week6 = _shiftSchedule.Date1EndWeek6,
                            Date2Week6 = _shiftSchedule.Date2EndWeek6,
                            Date3Week6 = _shiftSchedule.Date3EndWeek6,
                            Date4Week6 = _shiftSchedule.Date4EndWeek6,
                            Date5Week6 = _shiftSchedule.Date5EndWeek6,
                            Date6Week6 = _shiftSchedule.Date6EndWeek6,
                            Date7Week6 = _shiftSchedule.Date7EndWeek6
                        });

                        // A split schedule adds a second start row and a second end row, so
                        // _listDayPeriod holds 2 rows, or 4 when split. Validate passes this list
                        // to CheckValidateDayPeriod together with the split checkbox.
                        if (_shiftSchedule.SplitShift.GetValueOrDefault())
                        {
                            // The second-split columns are named by weekday and week, and map onto
                            // the same Date1 to Date7 and WeekN slots as the first split: Mon goes
                            // to Date1 and Sun to Date7.
                            _listDayPeriod.Add(new DaysOfPeriod
                            {
                                EmptyCol = "Start - Split II",
                                Date1 = _shiftSchedule.MonWeek1StartSplit2,
                                Date2 = _shiftSchedule.TueWeek1StartSplit2,
                                Date3 = _shiftSchedule.WedWeek1StartSplit2,
                                Date4 = _shiftSchedule.ThuWeek1StartSplit2,
                                Date5 = _shiftSchedule.FriWeek1StartSplit2,
                                Date6 = _shiftSchedule.SatWeek1StartSplit2,
                                Date7 = _shiftSchedule.SunWeek1StartSplit2,
                                Date1Week2 = _shiftSchedule.MonWeek2StartSplit2,
                                Date2Week2 = _shiftSchedule.TueWeek2StartSplit2,
                                Date3Week2 = _shiftSchedule.WedWeek2StartSplit2,
                                Date4Week2 = _shiftSchedule.ThuWeek2StartSplit2,
                                Date5Week2 = _shiftSchedule.FriWeek2StartSplit2,
                                Date6Week2 = _shiftSchedule.SatWeek2StartSplit2,
                                Date7Week2 = _shiftSchedule.SunWeek2StartSplit2,
                                Date1Week3 = _shiftSchedule.MonWeek3StartSplit2,
                                Date2Week3 = _shiftSchedule.TueWeek3StartSplit2,
                                Date3Week3 = _shiftSchedule.WedWeek3StartSplit2,
                                Date4Week3 = _shiftSchedule.ThuWeek3StartSplit2,
                                Date5Week3 = _shiftSchedule.FriWeek3StartSplit2,
                                Date6Week3 = _shiftSchedule.SatWeek3StartSplit2,
                                Date7Week3 = _shiftSchedule.SunWeek3StartSplit2,
                                Date1Week4 = _shiftSchedule.MonWeek4StartSplit2,
                                Date2Week4 = _shiftSchedule.TueWeek4StartSplit2,
                                Date3Week4 = _shiftSchedule.WedWeek4StartSplit2,
                                Date4Week4 = _shiftSchedule.ThuWeek4StartSplit2,
                                Date5Week4 = _shiftSchedule.FriWeek4StartSplit2,
                                Date6Week4 = _shiftSchedule.SatWeek4StartSplit2,
                                Date7Week4 = _shiftSchedule.SunWeek4StartSplit2,
                                Date1Week5 = _shiftSchedule.MonWeek5StartSplit2,
                                Date2Week5 = _shiftSchedule.TueWeek5StartSplit2,
                                Date3Week5 = _shiftSchedule.WedWeek5StartSplit2,
                                Date4Week5 = _shiftSchedule.ThuWeek5StartSplit2,
                                Date5Week5 = _shiftSchedule.FriWeek5StartSplit2,
                                Date6Week5 = _shiftSchedule.SatWeek5StartSplit2,
                                Date7Week5 = _shiftSchedule.SunWeek5StartSplit2,
                                Date1Week6 = _shiftSchedule.MonWeek6StartSplit2,
                                Date2Week6 = _shiftSchedule.TueWeek6StartSplit2,
                                Date3Week6 = _shiftSchedule.WedWeek6StartSplit2,
                                Date4Week6 = _shiftSchedule.ThuWeek6StartSplit2,
                                Date5Week6 = _shiftSchedule.FriWeek6StartSplit2,
                                Date6Week6 = _shiftSchedule.SatWeek6StartSplit2,
                                Date7Week6 = _shiftSchedule.SunWeek6StartSplit2
                            });

                            _listDayPeriod.Add(new DaysOfPeriod
                            {
                                EmptyCol = "End   - Split II",
                                Date1 = _shiftSchedule.MonWeek1EndSplit2,
                                Date2 = _shiftSchedule.TueWeek1EndSplit2,
                                Date3 = _shiftSchedule.WedWeek1EndSplit2,
                                Date4 = _shiftSchedule.ThuWeek1EndSplit2,
                                Date5 = _shiftSchedule.FriWeek1EndSplit2,
                                Date6 = _shiftSchedule.SatWeek1EndSplit2,
                                Date7 = _shiftSchedule.SunWeek1EndSplit2,
                                Date1Week2 = _shiftSchedule.MonWeek2EndSplit2,
                                Date2Week2 = _shiftSchedule.TueWeek2EndSplit2,
                                Date3Week2 = _shiftSchedule.WedWeek2EndSplit2,
                                Date4Week2 = _shiftSchedule.ThuWeek2EndSplit2,
                                Date5Week2 = _shiftSchedule.FriWeek2EndSplit2,
                                Date6Week2 = _shiftSchedule.SatWeek2EndSplit2,
                                Date7Week2 = _shiftSchedule.SunWeek2EndSplit2,
                                Date1Week3 = _shiftSchedule.MonWeek3EndSplit2,
                                Date2Week3 = _shiftSchedule.TueWeek3EndSplit2,
                                Date3Week3 = _shiftSchedule.WedWeek3EndSplit2,
                                Date4Week3 = _shiftSchedule.ThuWeek3EndSplit2,
                                Date5Week3 = _shiftSchedule.FriWeek3EndSplit2,
                                Date6Week3 = _shiftSchedule.SatWeek3EndSplit2,
                                Date7Week3 = _shiftSchedule.SunWeek3EndSplit2,
                                Date1Week4 = _shiftSchedule.MonWeek4EndSplit2,
                                Date2Week4 = _shiftSchedule.TueWeek4EndSplit2,
                                Date3Week4 = _shiftSchedule.WedWeek4EndSplit2,
                                Date4Week4 = _shiftSchedule.ThuWeek4EndSplit2,
                                Date5Week4 = _shiftSchedule.FriWeek4EndSplit2,
                                Date6Week4 = _shiftSchedule.SatWeek4EndSplit2,
                                Date7Week4 = _shiftSchedule.SunWeek4EndSplit2,
                                Date1Week5 = _shiftSchedule.MonWeek5EndSplit2,
                                Date2Week5 = _shiftSchedule.TueWeek5EndSplit2,
                                Date3Week5 = _shiftSchedule.WedWeek5EndSplit2,
                                Date4Week5 = _shiftSchedule.ThuWeek5EndSplit2,
                                Date5Week5 = _shiftSchedule.FriWeek5EndSplit2,
                                Date6Week5 = _shiftSchedule.SatWeek5EndSplit2,
                                Date7Week5 = _shiftSchedule.SunWeek5EndSplit2,
                                Date1Week6 = _shiftSchedule.MonWeek6EndSplit2,
                                Date2Week6 = _shiftSchedule.TueWeek6EndSplit2,
                                Date3Week6 = _shiftSchedule.WedWeek6EndSplit2,
                                Date4Week6 = _shiftSchedule.ThuWeek6EndSplit2,
                                Date5Week6 = _shiftSchedule.FriWeek6EndSplit2,
                                Date6Week6 = _shiftSchedule.SatWeek6EndSplit2,
                                Date7Week6 = _shiftSchedule.SunWeek6EndSplit2
                            });
                        }
                        

                        // Setting the source to null before assigning the same list again makes
                        // the binding source drop its old binding and read the rebuilt rows.
                        daysOfPeriodBindingSource.DataSource = null;
                        daysOfPeriodBindingSource.DataSource = _listDayPeriod;
                        break;

                    case FormStatus.All:
                        
                        // The week selector goes back to week one, with its label in English or
                        // Thai depending on Config.IsEnglish.
                        cboWeekNumber.EditValue = Config.IsEnglish ? "Week 1" : "สัปดาห์ที่ 1";
                        ShowHideColumnsForSplit2(false);
                        break;
                }

                // Runs for every status unless a single schedule was not found above. The calendar
                // data is built only when the calendar view mode is active.
                LoadShiftSchedulesAssigned();
                if (ViewMode == ShiftViewMode.Calendar)
                {
                    InitDataCalendarView();
                }
            }
            catch (Exception ex)
            {
                // Exceptions here are logged and not shown to the user. The form can be left
                // partly filled if a step fails.
                Log.LogException(ex);
            }
            finally
            {
                Cursor.Current = Cursors.Default;

                CloseWaitForm();
            }
        }

        /// <summary>
        /// Sets FormStatus from the id. An id of 0 gives All whatever the lookup returns, a found
        /// schedule gives Edit, and any other id gives View. Example: id 7 with a matching row
        /// gives Edit; id 7 with no row gives View.
        /// </summary>
        private void UpdateFormStatus(int shiftScheduleId)
        {
            var data = DataContext.ShiftSchedules.FirstOrDefault(_ => _.ShiftScheduleId == shiftScheduleId);

            if (shiftScheduleId == 0)
            {
                FormStatus = FormStatus.All;
            }
            else if (data is ShiftSchedule)
            {
                FormStatus = FormStatus.Edit;
            }
            else
            {
                FormStatus = FormStatus.View;
            }
        }

        private void EnableEditShiftSchedule()
        {
            // A true result from CanEdit() allows editing. The detail group, the period grid
            // and the buttons switch together.
            var enable = CanEdit();
            layoutControlGroupShiftScheduleDetail.Enabled = enable;
            btnAddEmployees.Enabled = enable;
            btnDefineDaysOff.Enabled = enable;
            btnDeleteEmployee.Enabled = enable;
            btnSaveChanges.Enabled = enable;
            gcDaysOfPeriod.Enabled = enable;
        }

        private void LoadShiftSchedulesAssigned()
        {
            // The grid source is nulled and then reassigned so the grid rebinds to the list that
            // GetShiftScheduleAssigneds returns.
            shiftScheduleAssignedsBindingSource.DataSource = null;
            shiftScheduleAssignedsBindingSource.DataSource = GetShiftScheduleAssigneds();

            // The same ID caption is applied to the employee-code column in both grid views.
            var text = GetIDText();

            colEmployeeCode.Caption = text;
            colEmployeeCode1.Caption = text;

            // gvEmployees is grouped, and this expands every group so all assigned employees are
            // visible after each reload.
            gvEmployees.ExpandAllGroups();
        }

        /// <summary>
        /// Deletes the selected assignments after the user confirms. For each one it writes audit
        /// history, keeps the DayOffId, and deletes the matching day-off row and the assignment,
        /// then saves once at the end. Any exception is shown as an error message.
        /// </summary>
        private void btnDeleteEmployees_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid to act on follows ViewMode: the banded grid in Normal mode, gvEmployees
                // otherwise.
                var view = ViewMode == ShiftViewMode.Normal ? bandedGridViewShiftScheduleAssigned : gvEmployees;

                if (view.RowCount == 0)
                {
                    ShowInfo("Recored is empty");
                    return;
                }

                // GetSelectedRows returns row handles; they are turned into DTOs before any row is
                // removed from the view.
                var indices = view.GetSelectedRows();

                if (indices == null || indices.Length == 0)
                {
                    ShowInfo("Please select items to delete?");
                    return;
                }

                if (ShowQuestion("Are you sure you want to delete this items?") != DialogResult.Yes)
                    return;

                ShowWaitForm();

                Cursor.Current = Cursors.WaitCursor;

                var shiftScheduleAssignedDTOs = indices.Select(index => view.GetRow(index) as ShiftScheduleAssignedDTO).ToList();

                foreach (var shiftScheduleAssigned in shiftScheduleAssignedDTOs)
                {
                    // Each DTO is matched to its tracked entity by ShiftScheduleAssignedId. A DTO
                    // with no matching entity is skipped, but its grid row is still removed below.
                    var recordToRemove = DataContext.ShiftScheduleAssigneds.FirstOrDefault(_ => _.ShiftScheduleAssignedsId == shiftScheduleAssigned.ShiftScheduleAssignedId);
                    if (recordToRemove != null)
                    {
                        // Audit history is written while the record still exists in the context,
                        // before the DeleteObject calls.
                        Audit.AddShiftScheduleAssignedHistory(DataContext, recordToRemove, StaticUtil.CurrentUser, ActionEnum.Delete);

                        // The employee's DayOffId is stored, or overwritten if the employee
                        // already has an entry. frmShiftSchedule receives this dictionary when
                        // employees are added back.
                        if (_employeeIdAndDayOffIds.ContainsKey(StaticUtil.ToInt(recordToRemove.EmployeeId)))
                            _employeeIdAndDayOffIds[StaticUtil.ToInt(recordToRemove.EmployeeId)] = recordToRemove.DayOffId;
                        else
                            _employeeIdAndDayOffIds.Add(StaticUtil.ToInt(recordToRemove.EmployeeId), recordToRemove.DayOffId);

                        // Only the first day-off row for this schedule and employee is deleted,
                        // and it gets its own audit entry first.
                        var dayOff = DataContext.DayOffs.FirstOrDefault(_ => _.ShiftScheduleId == recordToRemove.ShiftScheduleId && _.EmployeeId == recordToRemove.EmployeeId);
                        if (dayOff != null)
                        {
                            Audit.AddDayOffHistory(DataContext, dayOff, StaticUtil.CurrentUser, ActionEnum.Delete);
                            DataContext.DayOffs.DeleteObject(dayOff);
                        }

                        DataContext.ShiftScheduleAssigneds.DeleteObject(recordToRemove);
                    }
                }

                // The grid rows are removed before SaveChanges. If saving throws, the rows are
                // already gone from the view while the deletions stay pending in DataContext, and
                // the error is shown.
                view.DeleteSelectedRows();
                DataContext.SaveChanges();
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;

                CloseWaitForm();
            }
        }

        private void btnAddEmployees_Click(object sender, EventArgs e)
        {
            // The dialog receives the current schedule and the saved employee-to-DayOffId map. The
            // assigned list is reloaded only when the dialog returns OK.
            using (var frm = new frmShiftSchedule("Add Employees", true, _shiftSchedule, _employeeIdAndDayOffIds))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    LoadShiftSchedulesAssigned();
                }
            }
        }

        private void btnDefineDaysOff_Click(object sender, EventArgs e)
        {
            // The selected week label is passed as text, so the dialog works on the week chosen in
            // cboWeekNumber.
            using (var frm = new frmDefineDayOffsForGuy(_shiftSchedule, StaticUtil.ToString(cboWeekNumber.EditValue)))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    LoadShiftSchedulesAssigned();
                }
            }
        }

        private void bandedGridViewShiftScheduleAssigned_DoubleClick(object sender, EventArgs e)
        {
            // CanEdit() returning false blocks editing here. The same value enables or disables
            // the buttons in EnableEditShiftSchedule.
            if (!CanEdit()) return;

            // MousePosition is in screen coordinates, so it is converted to the grid control's
            // client coordinates before the hit test.
            var gridView = (DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)sender;
            var location = gridView.GridControl.PointToClient(MousePosition);
            var info = gridView.CalcHitInfo(location);
            if (info.InRow || info.InRowCell)
            {
                // A hit outside any column yields "N/A", which matches neither caption, so nothing
                // opens.
                var colCaption = (info.Column == null) ? "N/A" : info.Column.GetCaption();
                // The day-off column is matched by caption in English or by the DayOffThai text,
                // so both UI languages open the dialog.
                if (colCaption.Equals("Weekly Day Off") || colCaption.Equals(DayOffThai))
                {
                    var dto = (ShiftScheduleAssignedDTO)gridView.GetRow(info.RowHandle);

                    using (var frm = new frmDefineDayOffs(dto, StaticUtil.ToString(cboWeekNumber.EditValue)))
                    {
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            // After OK, pending changes in DataContext are saved first and then
                            // the list is reloaded from it.
                            DataContext.SaveChanges();
                            LoadShiftSchedulesAssigned();
                        }
                    }
                }
            }
        }
    }
}
