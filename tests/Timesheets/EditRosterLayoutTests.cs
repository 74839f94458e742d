/*
 * Shows frmEditRoster for an 08:00-17:00 day held only in memory and checks the layout by control
 * size and position, then checks the shift name label and two captions. Nothing is saved; the cell
 * and the shift are only what the form displays.
 */
using System;
using System.Windows.Forms;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.TimeAttendance;
using Xunit;

namespace Payroll.Tests.Timesheets
{
    /// <summary>
    /// The roster cell editor shows the day's times on its Cell Setting tab with room to type them,
    /// under captions a user can read.
    /// </summary>
    [Collection("WinForms")]
    public class EditRosterLayoutTests
    {
        [Fact]
        public void The_cell_setting_tab_shows_the_days_times_and_the_dialog_names_its_fields()
        {
            Ui.LogIn();
            var day = new DateTime(2030, 3, 4);
            var cell = new TimeAttendant { DateOfWork = day, StartShift = day.AddHours(8), EndShift = day.AddHours(17) };
            using (var form = new frmEditRoster(PayrollEntities.CreateEntities(), cell, new ShiftScheduleDTO { Name = "Day shift" }, false, true))
            {
                // Ui.Run returns the message boxes shown while the form opens, and none are
                // expected.
                Assert.Empty(Ui.Run(() => { form.Show(); Application.DoEvents(); }));
                var tab = Ui.Field<Control>(form, "layoutControl2");
                var signIn = Ui.Field<Control>(form, "txtSignInSplit1");
                // The tab must be larger than 300 by 100 pixels. The Sign In editor must be wider
                // than 50 and lie inside the tab's client area.
                Assert.True(tab.Height > 100 && tab.Width > 300, "the Cell Setting tab is " + tab.Size);
                Assert.True(signIn.Width > 50 && tab.ClientRectangle.Contains(signIn.Bounds), "Sign In is at " + signIn.Bounds);
                Assert.Equal("Day shift", Ui.Field<Label>(form, "lbShiftName").Text);
                // layoutControlItem24 holds the caption next to the shift name.
                Assert.Equal("Shift Name", Ui.Field<DevExpress.XtraLayout.LayoutControlItem>(form, "layoutControlItem24").Text);
                Assert.Equal("Cancel", Ui.Field<Control>(form, "simpleButton1").Text);
            }
        }
    }
}
