/*
 * Builds a ribbon with one page, one group and one button item, and shows it on a form. It then
 * finds the WinForms Button whose text is the item's caption anywhere under the ribbon, clicks it,
 * and expects the item's ItemClick event to report that item. All walks the control tree so nested
 * controls are searched too.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Xunit;

namespace Payroll.Tests.Controls
{
    public class RibbonTests
    {
        [Fact]
        public void ClickingARibbonItemRaisesItemClick()
        {
            using (var form = new Form())
            {
                var ribbon = new RibbonControl();
                var page = new RibbonPage("Home");
                var group = new RibbonPageGroup("Employees");
                var item = new BarButtonItem { Caption = "Add Employee" };
                // The item is added to the ribbon's Items collection, and a link to it is added to
                // the group's ItemLinks.
                ribbon.Items.Add(item);
                group.ItemLinks.Add(item);
                page.Groups.Add(group);
                ribbon.Pages.Add(page);
                form.Controls.Add(ribbon);

                ItemClickEventArgs clicked = null;
                item.ItemClick += (s, e) => clicked = e;
                form.Show();
                Application.DoEvents();

                // Single throws if no button, or more than one, carries the caption, so the test
                // also pins that exactly one such control exists.
                var button = All(ribbon).OfType<Button>().Single(b => b.Text == "Add Employee");
                button.PerformClick();

                Assert.NotNull(clicked);
                Assert.Same(item, clicked.Item);
            }
        }

        /// <summary>
        /// Yields each child before that child's own descendants (depth-first, pre-order); the root
        /// itself is never yielded, and the recursion goes as deep as the control tree is nested.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (var d in All(c)) yield return d;
            }
        }
    }
}
