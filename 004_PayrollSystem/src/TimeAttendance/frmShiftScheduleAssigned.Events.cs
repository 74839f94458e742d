namespace Payroll_System.TimeAttendance
{
    #region Using

    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraScheduler;
    using DevExpress.XtraScheduler.Drawing;
    using Payroll_System.Entities;
    using Payroll_System.Models;
    using Payroll_System.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    #endregion Using

    public partial class frmShiftScheduleAssigned : frmBusyIndicator
    {
        #region Events

        private void searchLookUpEditOverTimeRule_EditValueChanged(object sender, EventArgs e)
        {
            // If the value of OverTime (OT) rule has been chosen with "null" value, then clear 
            // all properties that will be related to OT
            int otRuleID = StaticUtil.ToInt(searchLookUpEditOverTimeRule.EditValue);
            // A zero ID means no OT rule is selected. Every OT-related control depends on this one
            // check.
            if (otRuleID == 0)
            {
                this.txtMinOtHours.Enabled = false;
                // Each OT value is reset to zero as well as disabled, so a value from a previously
                // chosen rule is not kept once the rule is cleared.
                this.txtMinOtHours.EditValue = new TimeSpan(0, 0, 0);
                this.timeSpanEditGracePeriod.Enabled = false;
                this.timeSpanEditGracePeriod.EditValue = new TimeSpan(0, 0, 0);
                this.timeSpanOtBreak.Enabled = false;
                this.timeSpanOtBreak.EditValue = new TimeSpan(0, 0, 0);
                this.chkOTBeforeShiftStart.Enabled = false;
                this.chkOTBeforeShiftStart.EditValue = false;
                // Setting Checked raises chkOvertimeRequest_CheckedChanged. With the rule ID now
                // zero, that handler keeps the grace period disabled, so this runs after the
                // grace-period reset above.
                this.chkOvertimeRequest.Enabled = false;
                this.chkOvertimeRequest.Checked = false;
            }
            else
            {
                // In an opposite direction, if somebody attempts to select an OT rule,
                // the properties will be enabled
                this.txtMinOtHours.Enabled = true;
                this.timeSpanEditGracePeriod.Enabled = true;
                this.timeSpanOtBreak.Enabled = true;
                this.chkOTBeforeShiftStart.Enabled = true;
                this.chkOvertimeRequest.Enabled = true;
            }
        }

        /// <summary>
        /// Show all or their own employee that has been assigned a particular shift-schedule
        /// In cse of "Show all employees", every employees (staff) from every project will be revealed.
        /// Otherwise, it will show only employee that has been assigned this shift-schedule
        /// </summary>
        /// <param name="sender">A toggle button</param>
        /// <param name="e">EventArgs</param>
        private void toggleShowExEmployee_Toggled(object sender, EventArgs e)
        {
            // Note: No need to wait when data loading triggered
            this.LoadShiftSchedulesAssigned();

            // If a form has been shown with "Calendar" view mode,
            // It needs to reload its form based on number of employee
            if (ViewMode == ShiftViewMode.Calendar)
            {
                // The calendar is rebuilt from the employee list that was just reloaded, so this
                // must run after LoadShiftSchedulesAssigned.
                InitDataCalendarView();
            }
        }

        private void chkOvertimeRequest_CheckedChanged(object sender, EventArgs e)
        {
            // Let user able to type Grace-period if and only if OT rule has been applied
            int otRuleID = StaticUtil.ToInt(this.searchLookUpEditOverTimeRule.EditValue);
            // The grace period is editable only when an OT rule is chosen and overtime request is
            // off. Both conditions are read fresh here, so the order of rule and checkbox changes
            // does not matter.
            this.timeSpanEditGracePeriod.Enabled = (otRuleID != 0 && !chkOvertimeRequest.Checked);
            // A zero grace period is forced while overtime request is on, so no grace value
            // remains alongside it.
            if (chkOvertimeRequest.Checked)
                this.timeSpanEditGracePeriod.EditValue = new TimeSpan(0, 0, 0);
        }

        /// <summary>
        /// Trigger a shift-schedule that will be a split shift
        /// A split-shift = in case that a shift starts in the morning, it will break in the middle of a day 
        /// and has a second period of a day
        /// </summary>
        /// <param name="sender">CheckEdit</param>
        /// <param name="e">EventArgs</param>
        private void chkSplitShift_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSplitShift.Checked) // Add more period 
            {
                _listDayPeriod.Add(new DaysOfPeriod()
                {
                    EmptyCol = "Start - Split II",
                    Date1 = _shiftSchedule.MonWeek1StartSplit2,
                    Date2 = _shiftSchedule.TueWeek1StartSplit2,
                    Date3 = _shiftSchedule.WedWeek1StartSplit2,
                    Date4 = _shiftSchedule.ThuWeek1StartSplit2,
                    Date5 = _shiftSchedule.FriWeek1StartSplit2,
                    Date6 = _shiftSchedule.SatWeek1StartSplit2,
                    Date7 = _shiftSchedule.SunWeek1StartSplit2,
                    // Next week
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
                    Date7Week6 = _shiftSchedule.SunWeek6StartSplit2,
                });
                // The end row must be added directly after the start row so the grid shows start
                // above end. The two are removed together by index.
                _listDayPeriod.Add(new DaysOfPeriod()
                {
                    EmptyCol = "End   - Split II",
                    Date1 = _shiftSchedule.MonWeek1EndSplit2,
                    Date2 = _shiftSchedule.TueWeek1EndSplit2,
                    Date3 = _shiftSchedule.WedWeek1EndSplit2,
                    Date4 = _shiftSchedule.ThuWeek1EndSplit2,
                    Date5 = _shiftSchedule.FriWeek1EndSplit2,
                    Date6 = _shiftSchedule.SatWeek1EndSplit2,
                    Date7 = _shiftSchedule.SunWeek1EndSplit2,
                    // Next week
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
                    Date7Week6 = _shiftSchedule.SunWeek6EndSplit2,
                });
            }
            else // Revert previous state back
            {
                // The Split II start and end rows were appended after the two base rows, so they
                // sit at indexes 2 and 3. After the first removal the end row moves down to index
                // 2, so the same index is removed twice. This requires at least four rows in the
                // list; with fewer, RemoveAt throws ArgumentOutOfRangeException.
                _listDayPeriod.RemoveAt(2);
                _listDayPeriod.RemoveAt(2);
            }

            // Change label
            _listDayPeriod[0].EmptyCol = chkSplitShift.Checked ? "Start - Split I" : "Start Time";
            // Rows 0 and 1 are always the first-period start and end, so the list must hold at
            // least two rows here. Only their captions change; their times are left as they were.
            _listDayPeriod[1].EmptyCol = chkSplitShift.Checked ? "End   - Split I" : "End Time";

            // Increase gridcontrol height to fit more one more row
            this.gcDaysOfPeriod.Size = chkSplitShift.Checked ? new Size(this.gcDaysOfPeriod.Width, 110) :
                                                new Size(this.gcDaysOfPeriod.Width, 68);
            // EmptyCol was changed on objects already bound to the grid, so the grid is repainted
            // to show the new captions.
            this.gcDaysOfPeriod.Refresh();

            // Enlarge wall-of-textbox to fit the new sizing of grid control above
            this.dockPanel1.Size = chkSplitShift.Checked ? new Size(this.dockPanel1.Width, 248) :
                                                new Size(this.dockPanel1.Width, 206);

            // If a form has been shown with "Calendar" view mode,
            // It needs to reload its form based on template shown for a shift-period (2-weeks)
            if (ViewMode == ShiftViewMode.Calendar)
            {
                // The calendar view is rebuilt because the number of periods per day has changed.
                // The periods shown in the calendar follow the checked state set above.
                InitDataCalendarView();
            }

            // "OT account for an overtime" and "Split shift" are not compatible. One of them has to be skipped.
            // Otherwise, "Label \ Time difference \ Payment value" will be shown incorrectly.
            if (chkSplitShift.Checked)
                this.chkOvertimeRequest.Checked = false;

            // Hide visibility of "Overtime request" that is not compatible with "Split shift"
            this.layoutOvertimeRequest.Visibility = (chkSplitShift.Checked && ElnoZoSetting.OTRequest && ElnoZoSetting.MaximumOT) ?
                DevExpress.XtraLayout.Utils.LayoutVisibility.Never :
                DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            // The band layout is switched last, after the period rows and control sizes have been
            // updated for the same checked state.
            ShowHideColumnsForSplit2(chkSplitShift.Checked);
        }

        /// <summary>
        /// To show or hide seven columns "Start \ End" of split-shift called "Split II"
        /// Such columns will be shown ONLY if "Split shift" checkbox has been enabled
        /// </summary>
        /// <param name="isSplitShift">A flag to tell that this shift is or is not in "split shift" mode</param>
        private void ShowHideColumnsForSplit2(bool isSplitShift)
        {
            // Each day band is split into two child bands. The first-period start and end columns
            // move under Split1 and the second-period columns go under Split2.
            if (isSplitShift)
            {
                // Arrange howing order of splited columns
                // The first 'Start' and 'End' columns and screen of split-shift shown prior to the second of them
                bandMonday.Children.AddRange(new GridBand[] { this.bandMonSplit1, this.bandMonSplit2 });
                // Start is added before End, so Start appears first within each split band.
                bandMonSplit1.Columns.Add(this.colMonStartSplit1); bandMonSplit1.Columns.Add(this.colMonEndSplit1);
                this.bandMonSplit1.VisibleIndex = 0;
                bandMonSplit2.Columns.Add(this.colMonStartSplit2); bandMonSplit2.Columns.Add(this.colMonEndSplit2);
                this.bandMonSplit2.VisibleIndex = 1;

                bandTuesday.Children.AddRange(new GridBand[] { this.bandTueSplit1, this.bandTueSplit2 });
                bandTueSplit1.Columns.Add(this.colTueStartSplit1); bandTueSplit1.Columns.Add(this.colTueEndSplit1);
                this.bandTueSplit1.VisibleIndex = 0;
                bandTueSplit2.Columns.Add(this.colTueStartSplit2); bandTueSplit2.Columns.Add(this.colTueEndSplit2);
                this.bandTueSplit2.VisibleIndex = 1;

                bandWednesday.Children.AddRange(new GridBand[] { this.bandWedSplit1, this.bandWedSplit2 });
                bandWedSplit1.Columns.Add(this.colWedStartSplit1); bandWedSplit1.Columns.Add(this.colWedEndSplit1);
                this.bandWedSplit1.VisibleIndex = 0;
                bandWedSplit2.Columns.Add(this.colWedStartSplit2); bandWedSplit2.Columns.Add(this.colWedEndSplit2);
                this.bandWedSplit2.VisibleIndex = 1;

                bandThursday.Children.AddRange(new GridBand[] { this.bandThuSplit1, this.bandThuSplit2 });
                bandThuSplit1.Columns.Add(this.colThuStartSplit1); bandThuSplit1.Columns.Add(this.colThuEndSplit1);
                this.bandThuSplit1.VisibleIndex = 0;
                bandThuSplit2.Columns.Add(this.colThuStartSplit2); bandThuSplit2.Columns.Add(this.colThuEndSplit2);
                this.bandThuSplit2.VisibleIndex = 1;

                bandFriday.Children.AddRange(new GridBand[] { this.bandFriSplit1, this.bandFriSplit2 });
                bandFriSplit1.Columns.Add(this.colFriStartSplit1); bandFriSplit1.Columns.Add(this.colFriEndSplit1);
                this.bandFriSplit1.VisibleIndex = 0;
                bandFriSplit2.Columns.Add(this.colFriStartSplit2); bandFriSplit2.Columns.Add(this.colFriEndSplit2);
                this.bandFriSplit2.VisibleIndex = 1;

                bandSaturday.Children.AddRange(new GridBand[] { this.bandSatSplit1, this.bandSatSplit2 });
                bandSatSplit1.Columns.Add(this.colSatStartSplit1); bandSatSplit1.Columns.Add(this.colSatEndSplit1);
                this.bandSatSplit1.VisibleIndex = 0;
                bandSatSplit2.Columns.Add(this.colSatStartSplit2); bandSatSplit2.Columns.Add(this.colSatEndSplit2);
                this.bandSatSplit2.VisibleIndex = 1;

                bandSunday.Children.AddRange(new GridBand[] { this.bandSunSplit1, this.bandSunSplit2 });
                bandSunSplit1.Columns.Add(this.colSunStartSplit1); bandSunSplit1.Columns.Add(this.colSunEndSplit1);
                this.bandSunSplit1.VisibleIndex = 0;
                bandSunSplit2.Columns.Add(this.colSunStartSplit2); bandSunSplit2.Columns.Add(this.colSunEndSplit2);
                this.bandSunSplit2.VisibleIndex = 1;
            }
            else  // Hide
            {
                // Clearing the child bands drops the Split II columns from view. Only the
                // first-period start and end columns are attached back directly under the day
                // band.
                this.bandMonday.Children.Clear();
                bandMonday.Columns.Add(this.colMonStartSplit1); bandMonday.Columns.Add(this.colMonEndSplit1);

                this.bandTuesday.Children.Clear();
                bandTuesday.Columns.Add(this.colTueStartSplit1); bandTuesday.Columns.Add(this.colTueEndSplit1);

                this.bandWednesday.Children.Clear();
                bandWednesday.Columns.Add(this.colWedStartSplit1); bandWednesday.Columns.Add(this.colWedEndSplit1);

                this.bandThursday.Children.Clear();
                bandThursday.Columns.Add(this.colThuStartSplit1); bandThursday.Columns.Add(this.colThuEndSplit1);

                this.bandFriday.Children.Clear();
                bandFriday.Columns.Add(this.colFriStartSplit1); bandFriday.Columns.Add(this.colFriEndSplit1);

                this.bandSaturday.Children.Clear();
                bandSaturday.Columns.Add(this.colSatStartSplit1); bandSaturday.Columns.Add(this.colSatEndSplit1);

                this.bandSunday.Children.Clear();
                bandSunday.Columns.Add(this.colSunStartSplit1); bandSunday.Columns.Add(this.colSunEndSplit1);
            }
        }

        /// <summary>
        /// Save screen configuration (calendar view only) to be saved so that when 
        /// anybody opens it, previous splitter position will be shown the last time was used,
        /// Filename: settings.txt
        /// </summary>
        /// <param name="sender">Split container control</param>
        /// <param name="e">EventArgs</param>
        private void splitContainerControl1_SplitterPositionChanged(object sender, System.EventArgs e)
        {
            // Avoid this event being triggered at the first time screen shown
            if (!_isShown) return;

            // Configure screen configuration if it has never been set before
            if (StaticUtil.ElnozoConfig == null)
                StaticUtil.ElnozoConfig = new ElnozoConfig();

            //Save current splitter position
            StaticUtil.ElnozoConfig.CalendarViewSplitterPostion = this.splitContainerControl1.SplitterPosition;

            // Save to local file path
            StaticUtil.ElnozoConfig.SaveToFile(StaticUtil.GetUserDataPath() + @"\settings.txt");
        }

        /// <summary>
        /// Prior to actually show after loading section.
        /// The previous splitter position of calendar view will be pulled to set the screen
        /// </summary>
        private void frmShiftScheduleAssigned_Shown(object sender, EventArgs e)
        {
            // Only a positive saved position is applied. A missing config or a stored zero leaves
            // the splitter where the designer put it.
            if (StaticUtil.ElnozoConfig != null && StaticUtil.ElnozoConfig.CalendarViewSplitterPostion > 0)
                this.splitContainerControl1.SplitterPosition = StaticUtil.ElnozoConfig.CalendarViewSplitterPostion;
            // The flag is set only after the saved position is applied. The
            // SplitterPositionChanged raised by that assignment therefore returns early and does
            // not write settings.txt again.
            _isShown = true;
        }

        /// <summary>
        /// In each day, text it will be shown the number of a week containing such day and 
        /// a calculated value how many week that has been passed by since first week to current week.
        /// The week counting will start from "first valid step" of a work-shift process.
        /// E.g., Normally employees in similar position work at company from Monday to Friday, 
        /// such shift is a common shift that nobody would be able to tell "it's wrong" to do that
        /// In fact, you can bring any day in a week to achieve a motivation of a work-shift as well.
        /// </summary>
        /// <param name="sender">Schedular Object</param>
        /// <param name="e">EventArgs</param>
        private void schedulerCalendar_CustomDrawDayHeader(object sender, CustomDrawObjectEventArgs e)
        {
            // The word in the header prefix follows the interface language setting.
            string strWeek = Config.IsEnglish ? WeekEnglish : WeekThai;

            // Each selectable header will be calculated value to tell "How many week passed by since the first start"
            DateTime startBaseDay = this.schedulerCalendar.Start;

            // Only Month, Day and FullWeek headers get the week prefix. Any other view keeps the
            // scheduler's default captions.
            switch (this.schedulerCalendar.ActiveViewType)
            {
                case SchedulerViewType.Month:
                    // Only a MonthViewTimeCellHeader is relabelled. Any other header object in
                    // this event is left untouched.
                    MonthViewTimeCellHeader monthHeader = e.ObjectInfo as MonthViewTimeCellHeader;
                    if (monthHeader != null)
                    {
                        DateTime theDate = monthHeader.Interval.Start;
                        // The week number is counted from _startDateOfShift, not from the first
                        // day of the displayed month.
                        int weekNumber = StaticUtil.GetWeekNumberOfMonth(theDate, _startDateOfShift);
                        // The date label is built relative to the scheduler's Start, the first
                        // date currently in view, and to the active view type.
                        string lblDate = StaticUtil.GenerateCalendarDateString(theDate, startBaseDay, this.schedulerCalendar.ActiveViewType);
                        // With strWeek as "W" and weekNumber 3, the caption reads "(W 3) "
                        // followed by the date label.
                        monthHeader.Caption = "(" + strWeek + " " + weekNumber + ") " + lblDate;
                    }
                    break;
                case SchedulerViewType.Day:
                case SchedulerViewType.FullWeek:
                    // Day and FullWeek share this branch because both draw DayHeader objects.
                    // Anything else is skipped.
                    DayHeader dayHeader = e.ObjectInfo as DayHeader;
                    if (dayHeader != null)
                    {
                        DateTime theDate = dayHeader.Interval.Start;
                        int weekNumber = StaticUtil.GetWeekNumberOfMonth(theDate, _startDateOfShift);
                        string lblDate = StaticUtil.GenerateCalendarDateString(theDate, startBaseDay, this.schedulerCalendar.ActiveViewType);
                        dayHeader.Caption = "(" + strWeek + " " + weekNumber + ") " + lblDate;
                    }
                    break;
                default:
                    break;
            }
        }

        #endregion Events

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components, so it is only disposed
            // when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is always disposed, whatever the disposing flag is and whether
            // components exists.
            base.Dispose(disposing);
        }
    }
}
