/*
 * Opens the user permissions dialog in Add mode, switches to the Allowed Department tab and checks
 * where its controls sit. Both list layouts must be wider than 200 pixels. In screen coordinates,
 * the available list, the insert button and the allowed list must follow each other left to right
 * without overlapping.
 */
using System.Drawing;
using System.Windows.Forms;
using Payroll_System.Admin;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>The user dialog's Allowed Department tab: the two department lists side by side with the move buttons between.</summary>
    [Collection("WinForms")]
    public class UserDepartmentsLayoutTests
    {
        [Fact]
        public void The_allowed_department_tab_shows_both_lists_and_the_move_buttons()
        {
            Run(() => new frmUserPermissions(), form =>
            {
                Set(form, "DataFormMode", Payroll_System.DataFormMode.Add);
                form.Start();
                Get<DevExpress.XtraLayout.TabbedControlGroup>(form, "tabbedControlGroup1").SelectedTabPage = Get<DevExpress.XtraLayout.LayoutControlGroup>(form, "layoutAllowedDepartment");
                // Lets the newly selected tab page lay out before any size or position is read.
                Application.DoEvents();
                // Each list sits in its own layout (layoutControl2, layoutControl3).
                var available = Get<Control>(form, "layoutControl2");
                var allowed = Get<Control>(form, "layoutControl3");
                var insert = Get<Control>(form, "btnInsertToRight");
                Assert.True(available.Width > 200 && allowed.Width > 200, "the lists are " + available.Size + " and " + allowed.Size);
                // Turns a control's client area into screen coordinates, so controls inside
                // different layout containers can be compared.
                Rectangle Screen(Control c) => c.RectangleToScreen(c.ClientRectangle);
                // Touching edges pass: each right edge may equal the next control's left edge.
                Assert.True(Screen(available).Right <= Screen(insert).Left && Screen(insert).Right <= Screen(allowed).Left, "the lists and buttons are at " + Screen(available) + Screen(insert) + Screen(allowed));
                Assert.Equal("Departments Available", Get<Control>(form, "labelControl1").Text);
            });
        }
    }
}
