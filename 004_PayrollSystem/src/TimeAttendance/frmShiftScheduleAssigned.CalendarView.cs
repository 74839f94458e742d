/*
 * Builds and runs the calendar view of the focused employee's assigned shift schedule on a
 * DevExpress scheduler. CreateAppointment turns each visible day into display entries. Each
 * entry's start is a fixed slot after midnight, its description holds the real shift hours, and
 * its status separates approved attendance from planned data. The popup menu, drawing and edit
 * handlers read those slots, descriptions and statuses back. Selection goes through the mouse
 * handlers and the popup menu, which drops approved entries from it. Editing opens modal dialogs
 * that share DataContext; afterwards the form switches to a fresh context and patches the storage
 * in place.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Drawing;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Properties;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Payroll_System.TimeAttendance
{
    public partial class frmShiftScheduleAssigned : frmBusyIndicator
    {
        #region Public properties

        /// <summary>
        /// Returns the entries for the days in the active view, or an empty list when no assignment
        /// matches the focused row. Each day uses fixed slots: first shift at 00:00, second shift
        /// at 00:30 when split, and day off at 01:00 (01:30 when split). Only days without an
        /// approved record can also get a public holiday entry, at 01:00, or 02:00 after a day off,
        /// plus 0.5 h when split. Example: a split shift with a day off and a holiday gives 00:00,
        /// 00:30, 01:30 and 02:30.
        /// </summary>
        public BindingList<CarScheduling> CreateAppointment()
        {
            // The loop below covers startDate up to but not including the day of endDate.
            var visibleInterval = schedulerCalendar.ActiveView.GetVisibleIntervals().Interval;
            var startDate = visibleInterval.Start.Date;
            var endDate = visibleInterval.End.Date;

            // These are cleared so the weekly range is worked out only from the days of this view;
            // they stay null when no assignment is found.
            _startDateOfShift = null;
            _startScheduler = null;
            _endScheduler = null;

            // If no assignment row matches this id, the block below is skipped and an empty list
            // is returned.
            var shiftScheduleAssignedId = gvEmployees.GetRowCellValue(gvEmployees.FocusedRowHandle, "ShiftScheduleAssignedId").ToInt();
            var shiftScheduleAssigned = DataContext.ShiftScheduleAssigneds.FirstOrDefault(@_ => @_.ShiftScheduleAssignedsId == shiftScheduleAssignedId);
            var apts = new BindingList<CarScheduling>();
            if (shiftScheduleAssigned != null)
            {
                _startDateOfShift = shiftScheduleAssigned.ShiftSchedule?.StartDate;
                // Day offs and requests are loaded once, for this single employee, before the
                // parallel loop, so each iteration only reads them.
                var dayOffs = GetAllDayOffsDTO(new List<int> { shiftScheduleAssigned.EmployeeId.ToInt() });
                var requests = GetAllRequestsDTO(new List<int> { shiftScheduleAssigned.EmployeeId.ToInt() });
                // The schedule's holiday periods are also loaded once, as a list, so that
                // iterations test them in memory.
                var holidayDetails = DataContext.HolidayDetails.Where(@_ => @_.HolidayId == shiftScheduleAssigned.ShiftSchedule.HolidayId).ToList();
                // A visible span of seven days gives count 7 and indexes 0 to 6.
                var count = (endDate - startDate).TotalDays.ToInt();
                var isSplitShift = shiftScheduleAssigned.ShiftSchedule.SplitShift ?? false;

                // Outside the All status, the split-shift checkbox on the form overrides the value
                // stored on the schedule.
                if (FormStatus != FormStatus.All)
                    isSplitShift = chkSplitShift.Checked;

                // Days run concurrently, so entries are added to apts in no fixed order. Each
                // entry's slot start time, not its list position, places it within its day, and
                // every shared write goes through a lock.
                Parallel.For(0, count, new ParallelOptions { MaxDegreeOfParallelism = Config.NumberOfThread }, (index) =>
                {
                    var date = startDate.AddDays(index);
                    TimeAttendant att;
                    // With weekly shifts on, the earliest day that falls in week 1 of the month,
                    // counted from the shift start, becomes _startScheduler. The end is one month
                    // later minus a day, so a start on day 5 ends on day 4 of the next month.
                    // Keeping the minimum gives the same result whatever order the iterations run
                    // in.
                    if (ElnoZoSetting.EnableWeeklyShift && date.GetWeekNumberOfMonth(_startDateOfShift) == 1)
                    {
                        lock (apts)
                        {
                            if (!_startScheduler.HasValue || date < _startScheduler.Value)
                            {
                                _startScheduler = date;
                                _endScheduler = _startScheduler.GetValueOrDefault().AddMonths(1).AddDays(-1);
                            }
                        }
                    }

                    // One context instance is shared by all iterations, so queries against it are
                    // made one at a time.
                    lock (DataContext)
                    {
                        att = DataContext.TimeAttendants.FirstOrDefault(@_ => @_.IsApproved && @_.DateOfWork == date && @_.EmployeeId == shiftScheduleAssigned.EmployeeId);
                    }
                    // An approved record makes the day's entries Approved, and the record's own
                    // shift times take priority over times computed from the assignment.
                    if (att != null)
                    {
                        var startTime = att.StartShift ?? ObjectHelper.GetStartTime(shiftScheduleAssigned, date, SplitShift.First);
                        var endTime = att.EndShift ?? ObjectHelper.GetEndTime(shiftScheduleAssigned, date, SplitShift.First);
                        // Only the clock time is kept and placed on the loop's date, so the
                        // description shows that day's hours whatever date part the stored value
                        // carried.
                        startTime = new DateTime(date.Year, date.Month, date.Day, startTime.Hour, startTime.Minute, startTime.Second);
                        endTime = new DateTime(date.Year, date.Month, date.Day, endTime.Hour, endTime.Minute, endTime.Second);
                        // Start and end are both midnight, giving a zero-length entry in slot 0;
                        // the real hours appear only in the description.
                        var firstSplit = new CarScheduling
                        {
                            EventType = (int)eCarEventType.CAR_EVENT,
                            StartTime = startTime.Date,
                            EndTime = startTime.Date,
                            Description = startTime.ToString("HH:mm") + " - " + endTime.ToString("HH:mm"),
                            Label = (int)eCarLabel.Orange, 
                            Location = "",
                            CarId = 2,
                            Status = (int)eCarStatus.eCarStatusApproved,
                            Subject = ""
                        };
                        lock (apts)
                        {
                            apts.Add(firstSplit);
                        }

                        // When the record has its own start and end, the second entry shows those
                        // same times as the first.
                        if (isSplitShift)
                        {
                            var startTime2 = att.StartShift ?? ObjectHelper.GetStartTime(shiftScheduleAssigned, date, SplitShift.Second);
                            var endTime2 = att.EndShift ?? ObjectHelper.GetEndTime(shiftScheduleAssigned, date, SplitShift.Second);
                            startTime2 = new DateTime(date.Year, date.Month, date.Day, startTime2.Hour, startTime2.Minute, startTime2.Second);
                            endTime2 = new DateTime(date.Year, date.Month, date.Day, endTime2.Hour, endTime2.Minute, endTime2.Second);
                            var secondSplit = new CarScheduling
                            {
                                EventType = (int)eCarEventType.CAR_EVENT,
                                StartTime = startTime2.Date.AddHours(0.5),
                                EndTime = endTime2.Date.AddHours(0.5),
                                Description = startTime2.ToString("HH:mm") + " - " + endTime2.ToString("HH:mm"),
                                Label = (int)eCarLabel.Orange,
                                Location = "",
                                CarId = 2,
                                Status = (int)eCarStatus.eCarStatusApproved,
                                Subject = ""
                            };
                            lock (apts)
                            {
                                apts.Add(secondSplit);
                            }
                        }

                        // Here the day off comes only from the record's flag, and no public
                        // holiday entry is made for approved days.
                        if (att.IsDayOff)
                        {
                            var holiday = new CarScheduling
                            {
                                EventType = (int)eCarEventType.CAR_EVENT,
                                StartTime = startTime.Date.AddHours(isSplitShift ? 1.5 : 1),
                                EndTime = startTime.Date.AddHours(isSplitShift ? 1.5 : 1),
                                Description = Config.IsEnglish ? DayOffEnglish : DayOffThai,
                                Label = (int)eCarLabel.LightBlue, 
                                Location = "",
                                CarId = 2,
                                Status = (int)eCarStatus.eCarStatusApproved,
                                Subject = "",
                                Price = 90
                            };
                            lock (apts)
                            {
                                apts.Add(holiday);
                            }
                        }
                    }
                    else
                    {
                        // With no approved record, the times come from the assignment and every
                        // entry is NeedsApproval, which keeps it selectable in the popup menu.
                        var startTime = ObjectHelper.GetStartTime(shiftScheduleAssigned, date, SplitShift.First);
                        var endTime = ObjectHelper.GetEndTime(shiftScheduleAssigned, date, SplitShift.First);
                        var firstSplit = new CarScheduling
                        {
                            EventType = (int)eCarEventType.CAR_EVENT,
                            StartTime = startTime.Date,
                            EndTime = startTime.Date,
                            Description = startTime.ToString("HH:mm") + " - " + endTime.ToString("HH:mm"),
                            Label = (int)eCarLabel.Orange,
                            Location = "",
                            CarId = 2,
                            Status = (int)eCarStatus.eCarStatusNeedsApproval,
                            Subject = ""
                        };
                        lock (apts)
                        {
                            apts.Add(firstSplit);
                        }

                        if (isSplitShift)
                        {
                            var startTime2 = ObjectHelper.GetStartTime(shiftScheduleAssigned, date, SplitShift.Second);
                            var endTime2 = ObjectHelper.GetEndTime(shiftScheduleAssigned, date, SplitShift.Second);
                            var secondSplit = new CarScheduling
                            {
                                EventType = (int)eCarEventType.CAR_EVENT,
                                StartTime = startTime2.Date.AddHours(0.5),
                                EndTime = endTime2.Date.AddHours(0.5),
                                Description = startTime2.ToString("HH:mm") + " - " + endTime2.ToString("HH:mm"),
                                Label = (int)eCarLabel.Orange,
                                Location = "",
                                CarId = 2,
                                Status = (int)eCarStatus.eCarStatusNeedsApproval,
                                Subject = ""
                            };
                            lock (apts)
                            {
                                apts.Add(secondSplit);
                            }
                        }

                        // The schedule's day-off result is passed into the request check, which
                        // returns the final value for this date.
                        var isDayOff = CheckDayOff(shiftScheduleAssigned, date, dayOffs);
                        isDayOff = CheckDayOffRequest(requests, shiftScheduleAssigned.EmployeeId.ToInt(), date, isDayOff);
                        if (isDayOff)
                        {
                            var holiday = new CarScheduling
                            {
                                EventType = (int)eCarEventType.CAR_EVENT,
                                StartTime = startTime.Date.AddHours(isSplitShift ? 1.5 : 1),
                                EndTime = startTime.Date.AddHours(isSplitShift ? 1.5 : 1),
                                Description = Config.IsEnglish ? DayOffEnglish : DayOffThai,
                                Label = (int)eCarLabel.LightBlue, 
                                Location = "",
                                CarId = 2,
                                Status = (int)eCarStatus.eCarStatusNeedsApproval,
                                Subject = "",
                                Price = 90
                            };
                            lock (apts)
                            {
                                apts.Add(holiday);
                            }
                        }

                        // A holiday period covers the date when it lies within StartDate and
                        // EndDate inclusive; the first such period supplies the reason text.
                        var isPublicHoliday = holidayDetails.Any(
                            @_ => (@_.StartDate <= date && @_.EndDate >= date));
                        if (isPublicHoliday)
                        {
                            var holidayDetail = holidayDetails.First(@_ => (@_.StartDate <= date && @_.EndDate >= date));
                            // Example: no day off and no split gives 1 h; a day off with a split
                            // shift gives 2 + 0.5 = 2.5 h, so 02:30.
                            double holidayOffset = isDayOff ? 2 : 1;
                            if (isSplitShift) holidayOffset += 0.5;
                            var holiday = new CarScheduling
                            {
                                EventType = (int)eCarEventType.CAR_EVENT,
                                StartTime = startTime.Date.AddHours(holidayOffset),
                                EndTime = startTime.Date.AddHours(holidayOffset),
                                Description = (Config.IsEnglish ? PublicHolidayEnglish : PublicHolidayThai) + (string.IsNullOrEmpty(holidayDetail.Reason) ? "" : ": " + holidayDetail.Reason.ToString()),
                                Label = (int)eCarLabel.LightOrange, 
                                Location = "",
                                CarId = 2,
                                Status = (int)eCarStatus.eCarStatusNeedsApproval,
                                Subject = "",
                                Price = 90
                            };
                            lock (apts)
                            {
                                apts.Add(holiday);
                            }
                        }
                    }

                });
            }
            // Days that matched nothing still got their shift entries, so every visible day has at
            // least one entry when an assignment exists.
            return apts;
        }

        #endregion

        #region Utils

        /// <summary>
        /// Resources and appointments are loaded inside one storage update, so the control redraws
        /// once. The finally block ends the update even if loading throws.
        /// </summary>
        private void InitDataCalendarView()
        {
            schedulerStorage.BeginUpdate();
            try
            {
                FillResources();
                FillAppointments();
            }
            finally
            {
                schedulerStorage.EndUpdate();
                // The saved splitter position is restored only when a config exists and the value
                // is positive.
                if (null != StaticUtil.ElnozoConfig && StaticUtil.ElnozoConfig.CalendarViewSplitterPostion > 0)
                    splitContainerControl1.SplitterPosition = StaticUtil.ElnozoConfig.CalendarViewSplitterPostion;
            }
        }

        /// <summary>
        /// The description carries the shift hours or day-off and holiday label, so it is shown in
        /// place of the subject.
        /// </summary>
        private void schedulerCalendar_InitAppointmentDisplayText(object sender, AppointmentDisplayTextEventArgs e)
        {
            e.Text = e.Appointment.Description;
        }

        private void schedulerCalendar_AppointmentViewInfoCustomizing(object sender, AppointmentViewInfoCustomizingEventArgs e)
        {
            // Start and end are slot markers rather than shift hours, so printing them would
            // mislead.
            e.ViewInfo.ShowStartTime = false;
            e.ViewInfo.ShowEndTime = false;
        }

        private void schedulerCalendar_DisableEditable(object sender, AppointmentOperationEventArgs e)
        {
            // Any appointment operation routed to this handler is refused, so entries cannot be
            // changed directly in the control.
            e.Allow = false;
        }

        private void schedulerCalendar_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The selection is copied first, so removing items does not change the collection
            // being looped over. Approved entries are deselected, leaving only planned ones as
            // edit targets.
            var selectedAppointment = schedulerCalendar.SelectedAppointments.ToList();

            foreach (var item in selectedAppointment)
            {
                if (item.StatusId.ToInt() == (int)eCarStatus.eCarStatusApproved)
                {
                    schedulerCalendar.SelectedAppointments.Remove(item);
                }
            }

            e.Menu.Items.Clear();
            // The dates are read after approved entries have been removed, so a selection made
            // only of approved entries gets no edit actions.
            var selectedDates = GetSelectedDates();
            // Edit actions appear only when something is selected and CanEdit() returns true.
            // The view switch is always offered.
            if (selectedDates.Count > 0 && CanEdit())
            {
                e.Menu.Items.Add(new SchedulerMenuItem(Config.IsEnglish ? "Edit Selected Days" : "แก้ไข", schedulerCalendar_EditSelectedDays, Resources.Edit));
                e.Menu.Items.Add(new SchedulerMenuItem(Config.IsEnglish ? "Apply to Other" : "ใช้กับพนักงาน", schedulerCalendar_ApplyToOtherEmployees, Resources.Contact_Edit));
            }

            // This view-switch submenu is added on every menu showing, whatever is selected.
            var switchViewMenu = new DevExpress.XtraScheduler.SchedulerPopupMenu();
            switchViewMenu.Caption = "Switch View To";
            switchViewMenu.Items.Add(new SchedulerMenuItem("Month View", schedulerCalendar_SwitchToMonthView, DevExpress.Images.ImageResourceCache.Default.GetImage("images/scheduling/monthview_16x16.png")));
            switchViewMenu.Items.Add(new SchedulerMenuItem("Week View", schedulerCalendar_SwitchToWeekView, DevExpress.Images.ImageResourceCache.Default.GetImage("images/scheduling/weekview_16x16.png")));
            switchViewMenu.Items.Add(new SchedulerMenuItem("Day View", schedulerCalendar_SwitchToDayView, DevExpress.Images.ImageResourceCache.Default.GetImage("images/scheduling/dayview_16x16.png")));
            e.Menu.Items.Add(switchViewMenu);
        }

        private void schedulerCalendar_SwitchToMonthView(object sender, EventArgs e)
        {
            schedulerCalendar.ActiveViewType = SchedulerViewType.Month;
        }

        private void schedulerCalendar_SwitchToWeekView(object sender, EventArgs e)
        {
            // FullWeek shows all seven days, weekends included.
            schedulerCalendar.ActiveViewType = SchedulerViewType.FullWeek;
        }

        private void schedulerCalendar_SwitchToDayView(object sender, EventArgs e)
        {
            schedulerCalendar.ActiveViewType = SchedulerViewType.Day;
        }

        /// <summary>
        /// Opens the editor for the start times of the current selection.
        /// </summary>
        public void schedulerCalendar_EditSelectedDays(object sender, EventArgs e)
        {
            var dates = GetSelectedDates();
            EditShiftScheduleAssign(dates);
        }
        public void schedulerCalendar_ApplyToOtherEmployees(object sender, EventArgs e)
        {
            // The dialog's result is not checked, and the calendar is not reloaded afterwards.
            var shiftScheduleAssignedId = gvEmployees.GetRowCellValue(gvEmployees.FocusedRowHandle, "ShiftScheduleAssignedId").ToInt();
            var dates = GetSelectedDates();
            var frm = new frmApplyToOtherEmployees(DataContext, shiftScheduleAssignedId, dates) {  };

            frm.ShowDialog();
        }

        /// <summary>
        /// After OK, patches the visible entries from the dialog's values instead of rebuilding the
        /// calendar.
        /// </summary>
        private void EditShiftScheduleAssign(List<DateTime> dates)
        {
            var shiftScheduleAssignedId = gvEmployees.GetRowCellValue(gvEmployees.FocusedRowHandle, "ShiftScheduleAssignedId").ToInt();
            var frm = new frmEditShiftCalendarView(DataContext, shiftScheduleAssignedId, dates, chkSplitShift.Checked) { };

            if (frm.ShowDialog() == DialogResult.OK)
            {
                // A new context replaces the shared one, so later queries do not reuse entities
                // tracked by the context the dialog used.
                DataContext = PayrollEntities.CreateEntities();

                // Day-off entries are recognised by their description matching either language's
                // label.
                string[] dateOffs = { DayOffEnglish, DayOffThai };
                string[] holidays = { PublicHolidayEnglish, PublicHolidayThai };

                var selectedDays = GetSelectedDates();
                // Holiday entries are left out only when their description equals the plain label,
                // without an appended reason.
                var selectedAppointments = schedulerStorage.Appointments.Items.Where(
                    _ => selectedDays.Any(d => d <= _.Start && d.AddDays(1) > _.Start) && !holidays.Contains(_.Description)
                );

                schedulerStorage.BeginUpdate();
                foreach (var date in selectedDays)
                {
                    // The query is run again for each date, giving the entries whose start falls
                    // within 24 hours of that selected start.
                    var currentAppointments = selectedAppointments.Where(c => c.Start >= date && c.Start < date.AddDays(1));

                    // first is the first entry that is not a day off; dayOff is any day-off entry
                    // already present.
                    var first = currentAppointments.FirstOrDefault(c => !dateOffs.Contains(c.Description));
                    var dayOff = currentAppointments.FirstOrDefault(c => dateOffs.Contains(c.Description));

                    if (first != null)
                    {
                        // The minute of the selected start marks the split: 00:00 gets split 1
                        // times and 00:30 gets split 2 times. Other starts, such as the 01:00
                        // day-off slot, are left unchanged.
                        if (date.Hour == 0 && date.Minute == 00)
                        {
                            first.Description = frm.StartSplit1.ToString("HH:mm") + " - " + frm.EndSplit1.ToString("HH:mm");
                        }
                        else if (date.Hour == 0 && date.Minute == 30)
                        {
                            first.Description = frm.StartSplit2.ToString("HH:mm") + " - " + frm.EndSplit2.ToString("HH:mm");
                        }
                    }

                    // The new day-off entry is placed at the selected start itself, not at the
                    // 01:00 slot that CreateAppointment uses; ResourceId 2 matches CarId 2 there.
                    if (frm.IsDayOff && dayOff == null)
                    {
                        schedulerStorage.Appointments.Items.Add(new DevExpress.XtraScheduler.Internal.Implementations.AppointmentInstance
                        {
                            Start = date,
                            End = date,
                            Description = Config.IsEnglish ? DayOffEnglish : DayOffThai,
                            AllDay = false,
                            LabelKey = (int)eCarLabel.LightBlue,
                            Location = "",
                            ResourceId = 2,
                            Subject = ""
                        });
                    }

                    // When the dialog clears the day off, the existing day-off entry for that date
                    // is removed.
                    if (!frm.IsDayOff && dayOff != null)
                    {
                        schedulerStorage.Appointments.Items.Remove(dayOff);
                    }
                }

                // Ending the batch redraws the control once with all the changes.
                schedulerStorage.EndUpdate();
            }
            else
            {
                // The context is replaced on cancel as well, so nothing tracked by the context the
                // dialog used carries over.
                DataContext = PayrollEntities.CreateEntities();
            }
        }


        /// <summary>
        /// Returns the distinct start times of the selection, not calendar days. Selecting both
        /// splits of one day gives its 00:00 and 00:30 starts, and two entries with the same start
        /// count once.
        /// </summary>
        private List<DateTime> GetSelectedDates()
        {
            var selectedAppointments = schedulerCalendar.SelectedAppointments;
            var selectedDates = selectedAppointments.Select(c => c.Start).Distinct().ToList();
            return selectedDates;
        }


        /// <summary>
        /// Calling MouseMove at once handles the cell under the press, even if the pointer never
        /// moves.
        /// </summary>
        private void schedulerCalendar_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                _isSelecting = true;
                schedulerCalendar_MouseMove(sender, e);
            }
        }

        private void schedulerCalendar_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Releasing the left button ends the drag, so later moves select nothing.
                _isSelecting = false;
            }
        }
        
        /// <summary>
        /// Runs only during a left-button drag. The hit test runs on the UI thread, and
        /// SelectAppointments then runs on a pool thread without being awaited.
        /// </summary>
        private void schedulerCalendar_MouseMove(object sender, MouseEventArgs e)
        {
            if (!_isSelecting) return;

            var scheduler = sender as SchedulerControl;
            if (scheduler == null) return;

            var pt = new Point(e.X, e.Y);
            var viewInfo = scheduler.ActiveView.ViewInfo;

            var hitInfo = viewInfo.CalcHitInfo(pt, false);
            Task.Run(() => SelectAppointments(hitInfo));
        }

        private void schedulerCalendar_CustomDrawAppointmentBackground(object sender, DevExpress.XtraScheduler.CustomDrawObjectEventArgs e)
        {
            // Three fixed colours: an outline for selected planned entries, a fill for approved
            // shift entries, and a grey fill for approved entries that are not times.
            var defaultColor = System.Drawing.ColorTranslator.FromHtml("#38a1a6");
            var selectedColor = System.Drawing.ColorTranslator.FromHtml("#98b7d3");
            var noneEditColor = System.Drawing.ColorTranslator.FromHtml("#c0c0b5");

            var viewInfo = (AppointmentViewInfo)e.ObjectInfo;
            SolidBrush brush = new SolidBrush(selectedColor);
            SolidBrush noneEditBrush = new SolidBrush(noneEditColor);

            // Shift-time entries are those outside _isNotTimes whose text does not start with a
            // holiday label. A prefix test is used because a reason may follow the label.
            if (!_isNotTimes.Contains(viewInfo.Description) && !viewInfo.Description.StartsWith(PublicHolidayEnglish) && !viewInfo.Description.StartsWith(PublicHolidayThai))
            {
                // Approved shift entries get a solid fill, and Handled stops the default
                // background from being drawn over it.
                if (viewInfo.Status.Id.ToInt() == (int)eCarStatus.eCarStatusApproved)
                {
                    e.Graphics.FillRectangle(brush, new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
                    e.Handled = true;
                }
                else if (viewInfo.Selected)
                {
                    // A selected planned entry gets a 3-pixel outline instead of a fill.
                    using (Pen pen = new Pen(defaultColor, 3.0f))
                    {
                        e.Cache.DrawRectangle(pen, e.Bounds);
                    }
                    e.Handled = true;
                }
            }
            else
            {
                // Approved non-time entries are greyed out; other non-time entries keep the
                // default background.
                if (viewInfo.Status.Id.ToInt() == (int)eCarStatus.eCarStatusApproved)
                {
                    e.Graphics.FillRectangle(noneEditBrush, new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height));
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Checks CanEdit first, then selects the entry at the pointer and opens the editor for it.
        /// </summary>
        private void schedulerCalendar_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-click editing follows the same CanEdit() check as the popup menu.
            if (!CanEdit())
            {
                ShowInfo(Config.IsEnglish ? "Please select Shift Schedule to Edit" : "กรุณาเลือกตารางกะการทำงานเพื่อแก้ไข");
                return;
            }

            var pt = new Point(e.X, e.Y);
            var viewInfo = schedulerCalendar.ActiveView.ViewInfo;
            var hitInfo = viewInfo.CalcHitInfo(pt, false);
            // The editor opens only when SelectAppointments reports true for this hit.
            if (SelectAppointments(hitInfo, true))
                schedulerCalendar_EditSelectedDays(sender, e);
        }

        private void schedulerCalendar_CustomizeDateNavigationBarCaption(object sender, DevExpress.XtraScheduler.CustomizeDateNavigationBarCaptionEventArgs e)
        {
            // The caption gets the focused employee's first and last name added; Trim removes the
            // extra space when one name is blank.
            var firstName = StaticUtil.ToString(gvEmployees.GetRowCellValue(gvEmployees.FocusedRowHandle, "FirstName"));
            var lastName = StaticUtil.ToString(gvEmployees.GetRowCellValue(gvEmployees.FocusedRowHandle, "LastName"));
            e.Caption += " - " + StaticUtil.ToString(firstName + " " + lastName).Trim();
        }
        #endregion
    }
}
