/*
 * Seeds an employee assigned to a fresh schedule, opens the form at a fixed size and checks the
 * sizes of the schedule editor, the days grid and, in calendar view, the employee list. It then
 * finds the employee's row and the Weekly Day Off column in the grid's underlying DataGridView. It
 * scrolls the form so that cell is visible, puts the cursor on it and invokes the double-click
 * handler. The dialog that opens ticks its first day and confirms, and a fresh context checks the
 * stored day-off text for that employee and schedule.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.TimeAttendance;
using Payroll_System.Utilities;
using Xunit;

namespace Payroll.Tests.Timesheets
{
    /// <summary>
    /// Choosing a shift schedule shows its editor (name, days grid, buttons) in the panel below the list,
    /// its calendar view shows the employees beside the calendar, and double-clicking an employee's Weekly Day Off cell opens that employee's days off.
    /// </summary>
    [Collection("WinForms")]
    public class ShiftScheduleLayoutTests
    {
        [Fact]
        public void A_chosen_schedule_shows_its_editor_and_calendar_and_the_day_off_cell_opens_the_days_off()
        {
            Ui.LogIn();
            // The first eight hex characters of a new Guid keep this run's names distinct, so the
            // Single lookups find only its rows in a shared database.
            var tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int scheduleId, employeeId;
            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = new Employee { FirstName = "Somchai", LastName = "Days " + tag };
                var schedule = new ShiftSchedule { Name = "Evening " + tag, StartDate = new DateTime(2030, 1, 1), IsActive = true };
                // Adding only the assignment also inserts the new employee and schedule linked to
                // it; SaveChanges then fills in their ids.
                db.ShiftScheduleAssigneds.AddObject(new ShiftScheduleAssigned { Employee = employee, ShiftSchedule = schedule });
                db.SaveChanges();
                scheduleId = schedule.ShiftScheduleId;
                employeeId = employee.EmployeeId;
            }

            // Fixed bounds keep the size assertions below independent of the default window size.
            using (var form = new frmShiftScheduleAssigned { StartPosition = FormStartPosition.Manual, Bounds = new System.Drawing.Rectangle(0, 0, 1300, 850) })
            {
                Assert.Empty(Ui.Run(() =>
                {
                    form.Show();
                    Ui.Field<DevExpress.XtraEditors.BaseEdit>(form, "cboShiftSchedules").EditValue = scheduleId;
                    Application.DoEvents();
                }));
                var layout = Ui.Field<Control>(form, "layoutControl1");
                // The failure message carries the actual size.
                Assert.True(layout.Height > 150 && layout.Width > 500, "the schedule editor is " + layout.Size);
                Assert.True(Ui.Field<Control>(form, "gcDaysOfPeriod").Height > 40);
                // The calendar view's employee list fills its side of the split.
                Ui.Run(() => { form.ViewMode = ShiftViewMode.Calendar; Application.DoEvents(); });
                var list = Ui.Field<Control>(form, "gcEmployees");
                // Equal sizes mean the list fills the client area of its parent.
                Assert.Equal(list.Parent.ClientSize, list.Size);
                // The rest of the test works in the normal view.
                Ui.Run(() => { form.ViewMode = ShiftViewMode.Normal; Application.DoEvents(); });

                // The user double-clicks the employee's Weekly Day Off cell and ticks Monday.
                var view = Ui.Field<BandedGridView>(form, "bandedGridViewShiftScheduleAssigned");
                var table = Ui.Field<DataGridView>(view.GridControl, "table");
                // The row handle whose DTO belongs to the seeded employee; Single fails on none or
                // on duplicates.
                var row = Enumerable.Range(0, view.RowCount).Single(h => (view.GetRow(h) as ShiftScheduleAssignedDTO).EmployeeId == employeeId);
                // The Weekly Day Off column is the one whose Tag is the form's colDaysOff column
                // object.
                var column = table.Columns.Cast<DataGridViewColumn>().Single(c => c.Tag == Ui.Field<object>(form, "colDaysOff"));
                var cell = table.GetCellDisplayRectangle(column.Index, row, false);
                var center = table.PointToScreen(new System.Drawing.Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2));
                // The list is wider than the screen: the user scrolls the screen to the cell.
                var screen = Ui.Field<ScrollableControl>(form, "frmMonthlyTimeSheetConvertedLayout");
                // AutoScrollPosition reads back as a negative offset, so subtracting it turns the
                // cell centre into a position in the scrolled content; minus half the client width
                // centres it. Example: centre at 1500 px unscrolled, client width 1000 px, gives a
                // scroll of 1500 - 0 - 500 = 1000.
                screen.AutoScrollPosition = new System.Drawing.Point(screen.PointToClient(center).X - screen.AutoScrollPosition.X - screen.ClientSize.Width / 2, 0);
                Application.DoEvents();
                // The centre is computed again after scrolling because the table has moved on
                // screen, so the cursor lies over the cell when the handler runs.
                Cursor.Position = table.PointToScreen(new System.Drawing.Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2));
                Form opened = null;
                Assert.Empty(Ui.Run(() => Ui.Invoke(form, "bandedGridViewShiftScheduleAssigned_DoubleClick", view, EventArgs.Empty), dialog: dialog =>
                {
                    opened = dialog;
                    // Item 0 is Monday, which is the text the final assertion expects to be
                    // stored.
                    Ui.Field<CheckedListBox>(dialog, "lstDays").SetItemChecked(0, true);
                    Ui.Field<DevExpress.XtraEditors.SimpleButton>(dialog, "btnOk").PerformClick();
                }));
                Assert.IsType<frmDefineDayOffs>(opened);
            }
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal("Monday", db.DayOffs.Single(_ => _.EmployeeId == employeeId && _.ShiftScheduleId == scheduleId).DayOffs);
        }
    }
}
