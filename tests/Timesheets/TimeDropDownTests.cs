/*
 * Checks time editors that are set through their drop-down. A schedule assigned to a new employee
 * gets an 08:00-17:00 pattern and a 12:00-13:00 break picked with Pick. It is saved active, its
 * break captions are measured, and the stored break is read back. The roster sheet is then opened
 * for the month and the employee's day 7 cell editor is used: its break labels are captured, its
 * start is picked as 09:00 with sign-in and sign-out entered, and the stored start of that day's
 * attendance row is checked. Pick works on any ButtonEdit whose drop-down is hosted the same way
 * on either form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Payroll_System.Models;
using Payroll_System.TimeAttendance;
using Xunit;

namespace Payroll.Tests.Timesheets
{
    /// <summary>
    /// Time editors whose text box is disabled are set in their drop-down: a shift schedule's break, picked there
    /// and saved, shows in a roster day's cell editor, whose start time is picked the same way and stored.
    /// </summary>
    [Collection("WinForms")]
    public class TimeDropDownTests
    {
        /// <summary>
        /// The contract, schedule and assignment start at the beginning of Year, so the roster
        /// month Month falls inside them.
        /// </summary>
        private const int Year = 2035, Month = 5;

        /// <summary>The user opens the editor's drop-down, sets its hours and minutes and presses OK.</summary>
        private static void Pick(ButtonEdit edit, int hours, int minutes)
        {
            // The drop-down opens from the editor's Combo button; Single fails if there is none or
            // more than one.
            edit.PerformClick(edit.Properties.Buttons.Cast<EditorButton>().Single(_ => _.Kind == ButtonPredefines.Combo));
            // The first item of the editor's private drop-down is a ToolStripControlHost, and its
            // control is the panel that holds the spinners and the button.
            var popup = ((ToolStripControlHost)Ui.Field<ToolStripDropDown>(edit, "dropDown").Items[0]).Control;
            // The first spinner found is taken as hours and the second as minutes.
            var upDowns = popup.Controls.OfType<NumericUpDown>().ToList();
            upDowns[0].Value = hours;
            upDowns[1].Value = minutes;
            // The panel's only Button confirms the drop-down and applies the chosen time to the
            // editor.
            popup.Controls.OfType<Button>().Single().PerformClick();
        }

        [Fact]
        public void A_break_picked_in_the_drop_downs_is_saved_and_shown_for_a_roster_day_whose_start_is_picked_and_stored()
        {
            Ui.LogIn();
            var tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int employeeId, scheduleId;
            using (var db = PayrollEntities.CreateEntities())
            {
                // The Random is seeded from a new Guid's hash, so codes created moments apart
                // still differ; Next gives 100000 to 999998.
                var employee = new Employee { EmployeeCode = "T " + new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999), FirstName = "Break", LastName = tag };
                employee.EmployeeContracts.Add(new EmployeeContract { StartDate = new DateTime(Year, 1, 1), ContractTypeId = 1, RateFrequencyId = 2, WorkHoursPerDay = 8 });
                var schedule = new ShiftSchedule { Name = "Break " + tag, StartDate = new DateTime(Year, 1, 1) };
                var day = new DateTime(Year, 1, 1);
                // Adding the assignment also inserts the employee and schedule; its seven day
                // pairs all run from 08:00 to 17:00.
                db.ShiftScheduleAssigneds.AddObject(new ShiftScheduleAssigned
                {
                    Employee = employee, ShiftSchedule = schedule,
                    Date1Start = day.AddHours(8), Date1End = day.AddHours(17), Date2Start = day.AddHours(8), Date2End = day.AddHours(17),
                    Date3Start = day.AddHours(8), Date3End = day.AddHours(17), Date4Start = day.AddHours(8), Date4End = day.AddHours(17),
                    Date5Start = day.AddHours(8), Date5End = day.AddHours(17), Date6Start = day.AddHours(8), Date6End = day.AddHours(17),
                    Date7Start = day.AddHours(8), Date7End = day.AddHours(17)
                });
                db.SaveChanges();
                employeeId = employee.EmployeeId;
                scheduleId = schedule.ShiftScheduleId;
            }

            using (var form = new frmShiftScheduleAssigned { StartPosition = FormStartPosition.Manual, Bounds = new System.Drawing.Rectangle(0, 0, 1300, 850) })
            {
                var messages = Ui.Run(() =>
                {
                    form.Show();
                    Ui.Field<BaseEdit>(form, "cboShiftSchedules").EditValue = scheduleId;
                    Application.DoEvents();
                    var pattern = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvDaysOfPeriod");
                    for (var week = 1; week <= 6; week++)
                        for (var d = 1; d <= 7; d++)
                        {
                            // Pattern columns are "DateN" in week 1 and "DateNWeekW" after it; row
                            // 0 holds the starts and row 1 the ends.
                            pattern.SetRowCellValue(0, "Date" + d + (week > 1 ? "Week" + week : ""), new DateTime(Year, 1, 1, 8, 0, 0));
                            pattern.SetRowCellValue(1, "Date" + d + (week > 1 ? "Week" + week : ""), new DateTime(Year, 1, 1, 17, 0, 0));
                        }
                    // The break is picked after the pattern is filled and before saving, so a
                    // single save stores both.
                    Pick(Ui.Field<ButtonEdit>(form, "timeSpanStartShiftBreak"), 12, 0);
                    Pick(Ui.Field<ButtonEdit>(form, "timeSpanEndShiftBreak"), 13, 0);
                    Ui.Field<CheckEdit>(form, "chkActive").Checked = true;
                    Ui.Invoke(form, "btnSaveChanges_Click");
                });
                Assert.Equal(new[] { "Information: Save successful." }, messages);
                // The break boxes are captioned as the roster cell editor calls them, in full.
                foreach (var text in new[] { "Start Shift Break", "End Shift Break" })
                {
                    // Each caption is the visible label in the layout with that exact text; the
                    // check requires the whole text to fit. Example: text measuring 110 px in a
                    // 100 px label fails, and the message reports the width.
                    var caption = Ui.Field<Control>(form, "layoutControl1").Controls.OfType<Label>().Single(_ => _.Text == text && _.Visible);
                    Assert.True(TextRenderer.MeasureText(text, caption.Font).Width <= caption.Width, text + " is cut to " + caption.Width + " px");
                }
            }
            using (var db = PayrollEntities.CreateEntities())
            {
                var schedule = db.ShiftSchedules.Single(_ => _.ShiftScheduleId == scheduleId);
                // The break is stored as a TimeSpan, so the picked hours and minutes are compared
                // directly.
                Assert.Equal(new TimeSpan(12, 0, 0), schedule.StartShiftBreak);
                Assert.Equal(new TimeSpan(13, 0, 0), schedule.EndShiftBreak);
            }

            // The roster: the 7th's cell editor shows the break; its start is picked as 09:00, signed 09:00-17:00, updated.
            using (var form = new frmRosterSheet())
            {
                Ui.Run(() =>
                {
                    form.Show();
                    // Cast to decimal, the value type of a DevExpress spin editor.
                    Ui.Field<BaseEdit>(form, "speYear").EditValue = (decimal)Year;
                    Ui.Field<BaseEdit>(form, "lueMonth").EditValue = Month;
                });
                string[] shownBreak = null;
                // EditCell opens the cell editor for the employee's day 7 of the chosen month; the
                // callback fills it in while it is open.
                var messages = Ui.Run(() => form.EditCell(employeeId, 7), dialog: dialog =>
                {
                    // The labels are read inside the callback, while the dialog exists.
                    shownBreak = new[] { Ui.Field<Label>(dialog, "lbStartShiftBreak").Text, Ui.Field<Label>(dialog, "lbEndShiftBreak").Text };
                    Pick(Ui.Field<ButtonEdit>(dialog, "txtStartTimeSplit1"), 9, 0);
                    Ui.Field<BaseEdit>(dialog, "txtSignInSplit1").EditValue = new DateTime(Year, Month, 7, 9, 0, 0);
                    Ui.Field<BaseEdit>(dialog, "txtSignOutSplit1").EditValue = new DateTime(Year, Month, 7, 17, 0, 0);
                    Ui.Invoke(dialog, "btnUpdateCell_Click");
                });
                Assert.Empty(messages);
                // The labels show the saved break in TimeSpan's default hh:mm:ss text.
                Assert.Equal(new[] { "12:00:00", "13:00:00" }, shownBreak);
            }
            // The attendance row for day 7 must hold the picked 09:00 on that date as its
            // StartShift.
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(new DateTime(Year, Month, 7, 9, 0, 0), db.TimeAttendants.Single(_ => _.EmployeeId == employeeId && _.Day == 7).StartShift);
        }
    }
}
