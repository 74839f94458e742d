/*
 * Drives the shift schedule form in calendar view and checks that a right-click on a chosen day
 * opens the calendar edit dialog. A schedule is seeded by the shared upload helper, found again by
 * its name, chosen in the form and viewed. The scheduler's popup menu is caught from its event and
 * its edit item is clicked. Every dialog that opens is recorded by its type name and closed so the
 * run can go on.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using Payroll_System.Models;
using Payroll_System.TimeAttendance;
using Xunit;

namespace Payroll.Tests.Timesheets
{
    /// <summary>"Shift Schedule" in calendar view: a right-click on the chosen days offers their edit dialog.</summary>
    [Collection("WinForms")]
    public class ShiftScheduleCalendarMenuTests
    {
        [Fact]
        public void A_right_click_on_chosen_days_offers_to_edit_them()
        {
            Ui.LogIn();
            var referenceId = UploadTimeAttendantsTests.AddEmployeeOnShift();
            int scheduleId;
            using (var db = PayrollEntities.CreateEntities())
                scheduleId = db.ShiftSchedules.Single(_ => _.Name == "Day " + referenceId).ShiftScheduleId;
            using (var form = new frmShiftScheduleAssigned())
            {
                var dialogs = new System.Collections.Generic.List<string>();
                Ui.Run(() =>
                {
                    form.Show();
                    Ui.Field<DevExpress.XtraEditors.BaseEdit>(form, "cboShiftSchedules").EditValue = scheduleId;
                    Ui.Invoke(form, "btnView_Click");
                    var scheduler = Ui.Field<SchedulerControl>(form, "schedulerCalendar");
                    scheduler.Start = new DateTime(2030, 3, 4);
                    SchedulerPopupMenu menu = null;
                    // The handler is attached before the mouse-up, so the menu built for that
                    // click is captured; menu stays null if no popup is raised.
                    scheduler.PopupMenuShowing += (s, e) => menu = e.Menu;
                    // The days are a plain ListBox hosted inside the scheduler; Single fails the
                    // test unless there is exactly one.
                    var days = scheduler.Controls.OfType<ListBox>().Single();
                    days.SetSelected(0, true);
                    // the right button is released over the chosen day
                    typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(days, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) });
                    // The caption must match exactly; clicking raises the item's handler, and the
                    // dialog it opens is handled by the callback below.
                    menu.Items.Single(_ => _.Caption == "Edit Selected Days").GenerateClickEvent();
                }, dialog: dialog => { dialogs.Add(dialog.GetType().Name); dialog.Close(); });
                Assert.Contains("frmEditShiftCalendarView", dialogs);
            }
        }
    }
}
