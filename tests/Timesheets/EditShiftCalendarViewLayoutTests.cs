/*
 * Shows the calendar-day edit dialog for a single date and checks that the Update button lies
 * wholly inside the layout control's client area.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Payroll_System.Models;
using Payroll_System.TimeAttendance;
using Xunit;

namespace Payroll.Tests.Timesheets
{
    /// <summary>The narrow edit dialog of calendar days fits its row of buttons to its width, so Update shows without scrolling.</summary>
    [Collection("WinForms")]
    public class EditShiftCalendarViewLayoutTests
    {
        [Fact]
        public void The_update_button_shows_within_the_narrow_dialog()
        {
            Ui.LogIn();
            Form form = null;
            Ui.Run(() => { form = new frmEditShiftCalendarView(PayrollEntities.CreateEntities(), 0, new List<DateTime> { new DateTime(2030, 3, 4) }, false); form.Show(); Application.DoEvents(); });
            using (form)
            {
                var layout = Ui.Field<Control>(form, "layoutControl1");
                var update = Ui.Field<Control>(form, "btnUpdateCell");
                // Contains on two rectangles is true only when the whole button fits, so a button
                // cut off at an edge fails; the message reports both rectangles.
                Assert.True(layout.ClientRectangle.Contains(update.Bounds), "Update is at " + update.Bounds + " in " + layout.ClientRectangle);
            }
        }
    }
}
