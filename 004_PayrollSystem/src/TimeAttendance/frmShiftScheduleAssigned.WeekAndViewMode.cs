/*
 * Drives the week selector and view-mode switch of the shift-schedule-assigned form. Choosing a
 * week keeps the same grid columns but points each one at that week's fields of the row objects.
 * The view button reloads the assignments, flips ViewMode between the normal grid and the
 * calendar, and writes the chosen mode to a text file. Focused-row and visible-interval changes
 * rebuild the calendar through InitDataCalendarView, with a flag that blocks nested interval
 * events. FillResources and FillAppointments map scheduler storage to Car resources and
 * appointment objects, linked by the CarId field.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Payroll_System.Utilities;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Payroll_System.Entities;
using DevExpress.Data.Summary;
using DevExpress.XtraScheduler;
using Appointment = DevExpress.XtraScheduler.Appointment;
using AppointmentStatusType = DevExpress.XtraScheduler.AppointmentStatusType;
using DateTimeRecurrenceInfo = DevExpress.XtraScheduler.DateTimeRecurrenceInfo;
using Point = System.Drawing.Point;
using ReminderInfo = DevExpress.XtraScheduler.ReminderInfo;
using System.ComponentModel.DataAnnotations;

namespace Payroll_System.TimeAttendance
{
    public partial class frmShiftScheduleAssigned : frmBusyIndicator
    {
        /// <summary>
        /// Rebinds the existing grid columns instead of creating new ones: only their FieldName
        /// changes, so the grid reads different properties from the same row objects. For example,
        /// "Week 3" makes colDate1 read Date1Week3, colMonStartSplit1 read Date1StartWeek3,
        /// colMonStartSplit2 read MonWeek3StartSplit2 and colDaysOff read WeeklyDayOff3. There is
        /// no default branch, so a value matching no case leaves the previous week's bindings in
        /// place.
        /// </summary>
        private void cboWeekNumber_EditValueChanged(object sender, EventArgs e)
        {
            // The selected value is compared as text, so the combo's display value must equal one
            // of the English or Thai labels below exactly.
            var week = StaticUtil.ToString(cboWeekNumber.EditValue);

            // Each week accepts an English label and a Thai label that share one branch, so both
            // UI languages bind the same fields.
            switch (week)
            {
                // Week 1 is the base naming: the date and first-split fields carry no week suffix,
                // while the second-split fields still say Week1 and the days-off field has no
                // number.
                case "Week 1":
                case "สัปดาห์ที่ 1":
                    // Date columns are numbered 1 to 7 and line up with the weekday columns below:
                    // Date1 pairs with Mon and Date7 with Sun.
                    colDate1.FieldName = "Date1";
                    colDate2.FieldName = "Date2";
                    colDate3.FieldName = "Date3";
                    colDate4.FieldName = "Date4";
                    colDate5.FieldName = "Date5";
                    colDate6.FieldName = "Date6";
                    colDate7.FieldName = "Date7";

                    // First-split start and end columns are named by weekday but bound to numbered
                    // fields, Mon to Date1Start through Sun to Date7Start, so the number is the
                    // weekday's place from Monday.
                    colMonStartSplit1.FieldName = "Date1Start";
                    colTueStartSplit1.FieldName = "Date2Start";
                    colWedStartSplit1.FieldName = "Date3Start";
                    colThuStartSplit1.FieldName = "Date4Start";
                    colFriStartSplit1.FieldName = "Date5Start";
                    colSatStartSplit1.FieldName = "Date6Start";
                    colSunStartSplit1.FieldName = "Date7Start";

                    colMonEndSplit1.FieldName = "Date1End";
                    colTueEndSplit1.FieldName = "Date2End";
                    colWedEndSplit1.FieldName = "Date3End";
                    colThuEndSplit1.FieldName = "Date4End";
                    colFriEndSplit1.FieldName = "Date5End";
                    colSatEndSplit1.FieldName = "Date6End";
                    colSunEndSplit1.FieldName = "Date7End";

                    // Second-split fields use a different pattern from the first split: weekday
                    // name, week number, then Start or End and Split2.
                    colMonStartSplit2.FieldName = "MonWeek1StartSplit2";
                    colTueStartSplit2.FieldName = "TueWeek1StartSplit2";
                    colWedStartSplit2.FieldName = "WedWeek1StartSplit2";
                    colThuStartSplit2.FieldName = "ThuWeek1StartSplit2";
                    colFriStartSplit2.FieldName = "FriWeek1StartSplit2";
                    colSatStartSplit2.FieldName = "SatWeek1StartSplit2";
                    colSunStartSplit2.FieldName = "SunWeek1StartSplit2";

                    colMonEndSplit2.FieldName = "MonWeek1EndSplit2";
                    colTueEndSplit2.FieldName = "TueWeek1EndSplit2";
                    colWedEndSplit2.FieldName = "WedWeek1EndSplit2";
                    colThuEndSplit2.FieldName = "ThuWeek1EndSplit2";
                    colFriEndSplit2.FieldName = "FriWeek1EndSplit2";
                    colSatEndSplit2.FieldName = "SatWeek1EndSplit2";
                    colSunEndSplit2.FieldName = "SunWeek1EndSplit2";

                    // Each week has its own days-off field, so switching weeks also changes which
                    // days-off value is shown and edited.
                    colDaysOff.FieldName = "WeeklyDayOff";
                    break;
                // Later weeks reuse the Week 1 names with a WeekN suffix on the date and
                // first-split fields, the number inside the second-split names, and the number
                // after WeeklyDayOff.
                case "Week 2":
                case "สัปดาห์ที่ 2":
                    colDate1.FieldName = "Date1Week2";
                    colDate2.FieldName = "Date2Week2";
                    colDate3.FieldName = "Date3Week2";
                    colDate4.FieldName = "Date4Week2";
                    colDate5.FieldName = "Date5Week2";
                    colDate6.FieldName = "Date6Week2";
                    colDate7.FieldName = "Date7Week2";

                    colMonStartSplit1.FieldName = "Date1StartWeek2";
                    colTueStartSplit1.FieldName = "Date2StartWeek2";
                    colWedStartSplit1.FieldName = "Date3StartWeek2";
                    colThuStartSplit1.FieldName = "Date4StartWeek2";
                    colFriStartSplit1.FieldName = "Date5StartWeek2";
                    colSatStartSplit1.FieldName = "Date6StartWeek2";
                    colSunStartSplit1.FieldName = "Date7StartWeek2";

                    colMonEndSplit1.FieldName = "Date1EndWeek2";
                    colTueEndSplit1.FieldName = "Date2EndWeek2";
                    colWedEndSplit1.FieldName = "Date3EndWeek2";
                    colThuEndSplit1.FieldName = "Date4EndWeek2";
                    colFriEndSplit1.FieldName = "Date5EndWeek2";
                    colSatEndSplit1.FieldName = "Date6EndWeek2";
                    colSunEndSplit1.FieldName = "Date7EndWeek2";

                    colMonStartSplit2.FieldName = "MonWeek2StartSplit2";
                    colTueStartSplit2.FieldName = "TueWeek2StartSplit2";
                    colWedStartSplit2.FieldName = "WedWeek2StartSplit2";
                    colThuStartSplit2.FieldName = "ThuWeek2StartSplit2";
                    colFriStartSplit2.FieldName = "FriWeek2StartSplit2";
                    colSatStartSplit2.FieldName = "SatWeek2StartSplit2";
                    colSunStartSplit2.FieldName = "SunWeek2StartSplit2";

                    colMonEndSplit2.FieldName = "MonWeek2EndSplit2";
                    colTueEndSplit2.FieldName = "TueWeek2EndSplit2";
                    colWedEndSplit2.FieldName = "WedWeek2EndSplit2";
                    colThuEndSplit2.FieldName = "ThuWeek2EndSplit2";
                    colFriEndSplit2.FieldName = "FriWeek2EndSplit2";
                    colSatEndSplit2.FieldName = "SatWeek2EndSplit2";
                    colSunEndSplit2.FieldName = "SunWeek2EndSplit2";

                    colDaysOff.FieldName = "WeeklyDayOff2";
                    break;
                case "Week 3":
                case "สัปดาห์ที่ 3":
                    colDate1.FieldName = "Date1Week3";
                    colDate2.FieldName = "Date2Week3";
                    colDate3.FieldName = "Date3Week3";
                    colDate4.FieldName = "Date4Week3";
                    colDate5.FieldName = "Date5Week3";
                    colDate6.FieldName = "Date6Week3";
                    colDate7.FieldName = "Date7Week3";

                    colMonStartSplit1.FieldName = "Date1StartWeek3";
                    colTueStartSplit1.FieldName = "Date2StartWeek3";
                    colWedStartSplit1.FieldName = "Date3StartWeek3";
                    colThuStartSplit1.FieldName = "Date4StartWeek3";
                    colFriStartSplit1.FieldName = "Date5StartWeek3";
                    colSatStartSplit1.FieldName = "Date6StartWeek3";
                    colSunStartSplit1.FieldName = "Date7StartWeek3";

                    colMonEndSplit1.FieldName = "Date1EndWeek3";
                    colTueEndSplit1.FieldName = "Date2EndWeek3";
                    colWedEndSplit1.FieldName = "Date3EndWeek3";
                    colThuEndSplit1.FieldName = "Date4EndWeek3";
                    colFriEndSplit1.FieldName = "Date5EndWeek3";
                    colSatEndSplit1.FieldName = "Date6EndWeek3";
                    colSunEndSplit1.FieldName = "Date7EndWeek3";

                    colMonStartSplit2.FieldName = "MonWeek3StartSplit2";
                    colTueStartSplit2.FieldName = "TueWeek3StartSplit2";
                    colWedStartSplit2.FieldName = "WedWeek3StartSplit2";
                    colThuStartSplit2.FieldName = "ThuWeek3StartSplit2";
                    colFriStartSplit2.FieldName = "FriWeek3StartSplit2";
                    colSatStartSplit2.FieldName = "SatWeek3StartSplit2";
                    colSunStartSplit2.FieldName = "SunWeek3StartSplit2";

                    colMonEndSplit2.FieldName = "MonWeek3EndSplit2";
                    colTueEndSplit2.FieldName = "TueWeek3EndSplit2";
                    colWedEndSplit2.FieldName = "WedWeek3EndSplit2";
                    colThuEndSplit2.FieldName = "ThuWeek3EndSplit2";
                    colFriEndSplit2.FieldName = "FriWeek3EndSplit2";
                    colSatEndSplit2.FieldName = "SatWeek3EndSplit2";
                    colSunEndSplit2.FieldName = "SunWeek3EndSplit2";

                    colDaysOff.FieldName = "WeeklyDayOff3";
                    break;
                case "Week 4":
                case "สัปดาห์ที่ 4":
                    colDate1.FieldName = "Date1Week4";
                    colDate2.FieldName = "Date2Week4";
                    colDate3.FieldName = "Date3Week4";
                    colDate4.FieldName = "Date4Week4";
                    colDate5.FieldName = "Date5Week4";
                    colDate6.FieldName = "Date6Week4";
                    colDate7.FieldName = "Date7Week4";

                    colMonStartSplit1.FieldName = "Date1StartWeek4";
                    colTueStartSplit1.FieldName = "Date2StartWeek4";
                    colWedStartSplit1.FieldName = "Date3StartWeek4";
                    colThuStartSplit1.FieldName = "Date4StartWeek4";
                    colFriStartSplit1.FieldName = "Date5StartWeek4";
                    colSatStartSplit1.FieldName = "Date6StartWeek4";
                    colSunStartSplit1.FieldName = "Date7StartWeek4";

                    colMonEndSplit1.FieldName = "Date1EndWeek4";
                    colTueEndSplit1.FieldName = "Date2EndWeek4";
                    colWedEndSplit1.FieldName = "Date3EndWeek4";
                    colThuEndSplit1.FieldName = "Date4EndWeek4";
                    colFriEndSplit1.FieldName = "Date5EndWeek4";
                    colSatEndSplit1.FieldName = "Date6EndWeek4";
                    colSunEndSplit1.FieldName = "Date7EndWeek4";

                    colMonStartSplit2.FieldName = "MonWeek4StartSplit2";
                    colTueStartSplit2.FieldName = "TueWeek4StartSplit2";
                    colWedStartSplit2.FieldName = "WedWeek4StartSplit2";
                    colThuStartSplit2.FieldName = "ThuWeek4StartSplit2";
                    colFriStartSplit2.FieldName = "FriWeek4StartSplit2";
                    colSatStartSplit2.FieldName = "SatWeek4StartSplit2";
                    colSunStartSplit2.FieldName = "SunWeek4StartSplit2";

                    colMonEndSplit2.FieldName = "MonWeek4EndSplit2";
                    colTueEndSplit2.FieldName = "TueWeek4EndSplit2";
                    colWedEndSplit2.FieldName = "WedWeek4EndSplit2";
                    colThuEndSplit2.FieldName = "ThuWeek4EndSplit2";
                    colFriEndSplit2.FieldName = "FriWeek4EndSplit2";
                    colSatEndSplit2.FieldName = "SatWeek4EndSplit2";
                    colSunEndSplit2.FieldName = "SunWeek4EndSplit2";

                    colDaysOff.FieldName = "WeeklyDayOff4";
                    break;
                case "Week 5":
                case "สัปดาห์ที่ 5":
                    colDate1.FieldName = "Date1Week5";
                    colDate2.FieldName = "Date2Week5";
                    colDate3.FieldName = "Date3Week5";
                    colDate4.FieldName = "Date4Week5";
                    colDate5.FieldName = "Date5Week5";
                    colDate6.FieldName = "Date6Week5";
                    colDate7.FieldName = "Date7Week5";

                    colMonStartSplit1.FieldName = "Date1StartWeek5";
                    colTueStartSplit1.FieldName = "Date2StartWeek5";
                    colWedStartSplit1.FieldName = "Date3StartWeek5";
                    colThuStartSplit1.FieldName = "Date4StartWeek5";
                    colFriStartSplit1.FieldName = "Date5StartWeek5";
                    colSatStartSplit1.FieldName = "Date6StartWeek5";
                    colSunStartSplit1.FieldName = "Date7StartWeek5";

                    colMonEndSplit1.FieldName = "Date1EndWeek5";
                    colTueEndSplit1.FieldName = "Date2EndWeek5";
                    colWedEndSplit1.FieldName = "Date3EndWeek5";
                    colThuEndSplit1.FieldName = "Date4EndWeek5";
                    colFriEndSplit1.FieldName = "Date5EndWeek5";
                    colSatEndSplit1.FieldName = "Date6EndWeek5";
                    colSunEndSplit1.FieldName = "Date7EndWeek5";

                    colMonStartSplit2.FieldName = "MonWeek5StartSplit2";
                    colTueStartSplit2.FieldName = "TueWeek5StartSplit2";
                    colWedStartSplit2.FieldName = "WedWeek5StartSplit2";
                    colThuStartSplit2.FieldName = "ThuWeek5StartSplit2";
                    colFriStartSplit2.FieldName = "FriWeek5StartSplit2";
                    colSatStartSplit2.FieldName = "SatWeek5StartSplit2";
                    colSunStartSplit2.FieldName = "SunWeek5StartSplit2";

                    colMonEndSplit2.FieldName = "MonWeek5EndSplit2";
                    colTueEndSplit2.FieldName = "TueWeek5EndSplit2";
                    colWedEndSplit2.FieldName = "WedWeek5EndSplit2";
                    colThuEndSplit2.FieldName = "ThuWeek5EndSplit2";
                    colFriEndSplit2.FieldName = "FriWeek5EndSplit2";
                    colSatEndSplit2.FieldName = "SatWeek5EndSplit2";
                    colSunEndSplit2.FieldName = "SunWeek5EndSplit2";

                    colDaysOff.FieldName = "WeeklyDayOff5";
                    break;
                // Week 6 is the last branch handled, so a schedule can be viewed for at most six
                // weeks through this selector.
                case "Week 6":
                case "สัปดาห์ที่ 6":
                    colDate1.FieldName = "Date1Week6";
                    colDate2.FieldName = "Date2Week6";
                    colDate3.FieldName = "Date3Week6";
                    colDate4.FieldName = "Date4Week6";
                    colDate5.FieldName = "Date5Week6";
                    colDate6.FieldName = "Date6Week6";
                    colDate7.FieldName = "Date7Week6";

                    colMonStartSplit1.FieldName = "Date1StartWeek6";
                    colTueStartSplit1.FieldName = "Date2StartWeek6";
                    colWedStartSplit1.FieldName = "Date3StartWeek6";
                    colThuStartSplit1.FieldName = "Date4StartWeek6";
                    colFriStartSplit1.FieldName = "Date5StartWeek6";
                    colSatStartSplit1.FieldName = "Date6StartWeek6";
                    colSunStartSplit1.FieldName = "Date7StartWeek6";

                    colMonEndSplit1.FieldName = "Date1EndWeek6";
                    colTueEndSplit1.FieldName = "Date2EndWeek6";
                    colWedEndSplit1.FieldName = "Date3EndWeek6";
                    colThuEndSplit1.FieldName = "Date4EndWeek6";
                    colFriEndSplit1.FieldName = "Date5EndWeek6";
                    colSatEndSplit1.FieldName = "Date6EndWeek6";
                    colSunEndSplit1.FieldName = "Date7EndWeek6";

                    colMonStartSplit2.FieldName = "MonWeek6StartSplit2";
                    colTueStartSplit2.FieldName = "TueWeek6StartSplit2";
                    colWedStartSplit2.FieldName = "WedWeek6StartSplit2";
                    colThuStartSplit2.FieldName = "ThuWeek6StartSplit2";
                    colFriStartSplit2.FieldName = "FriWeek6StartSplit2";
                    colSatStartSplit2.FieldName = "SatWeek6StartSplit2";
                    colSunStartSplit2.FieldName = "SunWeek6StartSplit2";

                    colMonEndSplit2.FieldName = "MonWeek6EndSplit2";
                    colTueEndSplit2.FieldName = "TueWeek6EndSplit2";
                    colWedEndSplit2.FieldName = "WedWeek6EndSplit2";
                    colThuEndSplit2.FieldName = "ThuWeek6EndSplit2";
                    colFriEndSplit2.FieldName = "FriWeek6EndSplit2";
                    colSatEndSplit2.FieldName = "SatWeek6EndSplit2";
                    colSunEndSplit2.FieldName = "SunWeek6EndSplit2";

                    colDaysOff.FieldName = "WeeklyDayOff6";
                    break;
            }
        }

        /// <summary>
        /// Refresh runs the schedule-selection handler directly and passes this button as sender,
        /// so any change to that handler's reload logic also changes what refresh does.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            cboShiftSchedules_EditValueChanged(sender, e);
        }

        /// <summary>
        /// Toggles between the normal grid and the calendar view, reloading the assigned schedules
        /// on every press in either direction.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            // Clearing the selection before the reload keeps rows selected under the old data from
            // staying selected against the new rows.
            gvEmployees.ClearSelection();

            // The reload comes before ViewMode changes, so the calendar built below works on fresh
            // data.
            LoadShiftSchedulesAssigned();

            string enabled;
            
            // Going from Normal to Calendar selects the first row so the calendar has an employee
            // to show, then builds the calendar data for it.
            if (ViewMode == ShiftViewMode.Normal)
            {
                ViewMode = ShiftViewMode.Calendar;
                gvEmployees.SelectRow(0);

                InitDataCalendarView();

                // The mode is kept as the text TRUE or FALSE, meaning the calendar view is or
                // isn't enabled after this toggle.
                enabled = "TRUE";
            }
            else
            {
                // Going back to Normal needs no calendar setup; only the flag written to the file
                // changes.
                ViewMode = ShiftViewMode.Normal;

                enabled = "FALSE";
            }

            // The file in the user data folder holds the last chosen mode. Any write error is
            // caught and ignored, so the switch on screen still takes effect and only the saved
            // value is lost.
            try
            {
                File.WriteAllText(StaticUtil.GetUserDataPath() + @"\enable-calendar-view.txt", enabled);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Every change of focused employee rebuilds the calendar data so it shows that employee.
        /// The call is made whatever ViewMode currently is.
        /// </summary>
        private void gvEmployees_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            InitDataCalendarView();
        }

        /// <summary>
        /// The flag stops nested calls: if InitDataCalendarView changes the scheduler's visible
        /// interval, the event raised inside it returns at once instead of rebuilding again.
        /// </summary>
        private void schedulerCalendar_VisibleIntervalChanged(object sender, EventArgs e)
        {
            if (_isHandleIntervalChange) return;

            // The flag is set before the rebuild and cleared after it, so it stays set only for
            // the duration of that one call.
            _isHandleIntervalChange = true;

            InitDataCalendarView();

            _isHandleIntervalChange = false;
        }

        /// <summary>
        /// Binds the scheduler's resources to Car items by property name. The mappings are set
        /// before DataSource so the storage knows which properties give each resource's id and
        /// caption when the list is attached.
        /// </summary>
        public void FillResources()
        {
            // These strings must match property names on Car; a resource's Id is the value
            // appointments point to through their resource-id mapping.
            schedulerStorage.Resources.Mappings.Id = "Id";
            schedulerStorage.Resources.Mappings.Caption = "Caption";
            schedulerStorage.Resources.DataSource = CreateCars();
        }

        /// <summary>
        /// Builds a fixed list of seven Car entries with ids 1 to 7. The list keeps insertion
        /// order, not id order: id 3 comes second and id 2 third.
        /// </summary>
        public BindingList<Car> CreateCars()
        {
            BindingList<Car> cars = new BindingList<Car>();
            // Ids here must be unique, because the scheduler matches appointments to resources by
            // this value.
            cars.Add(new Car(1, "Mercedes-Benz Slk350"));
            cars.Add(new Car(3, "Chevrolet Camaro"));
            cars.Add(new Car(2, "Audi S8"));
            cars.Add(new Car(4, "Lexus IS 350"));
            cars.Add(new Car(5, "Toyota Tundra 4x4 Reg Cab"));
            cars.Add(new Car(6, "Nissan Murano"));
            cars.Add(new Car(7, "Ford Mustang GT Coupe"));
            return cars;
        }

        /// <summary>
        /// Maps each appointment property the scheduler uses to a field name on the objects
        /// returned by CreateAppointment, then attaches that data. ResourceId maps to CarId, which
        /// ties each appointment to a resource Id from CreateCars; Type maps to EventType and Start
        /// and End map to StartTime and EndTime.
        /// </summary>
        public void FillAppointments()
        {
            schedulerStorage.Appointments.Mappings.AllDay = "AllDay";
            schedulerStorage.Appointments.Mappings.Description = "Description";
            schedulerStorage.Appointments.Mappings.End = "EndTime";
            schedulerStorage.Appointments.Mappings.Label = "Label";
            schedulerStorage.Appointments.Mappings.Location = "Location";
            schedulerStorage.Appointments.Mappings.RecurrenceInfo = "RecurrenceInfo";
            schedulerStorage.Appointments.Mappings.ReminderInfo = "ReminderInfo";
            // An appointment whose CarId equals no resource Id has no matching resource among
            // those built in CreateCars.
            schedulerStorage.Appointments.Mappings.ResourceId = "CarId";
            schedulerStorage.Appointments.Mappings.Start = "StartTime";
            schedulerStorage.Appointments.Mappings.Status = "Status";
            schedulerStorage.Appointments.Mappings.Subject = "Subject";
            schedulerStorage.Appointments.Mappings.Type = "EventType";
            // DataSource is assigned last so the mappings above are already in place when the
            // appointments are attached.
            schedulerStorage.Appointments.DataSource = CreateAppointment();
        }
    }
}
