/*
 * Shows a RadioGroup one line high and 120 pixels wide with two items on a real form. It then
 * checks that each radio button laid out inside the editor lies wholly within the editor's inner
 * area.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Xunit;

namespace Payroll.Tests.Controls
{
    public class RadioGroupLayoutTests
    {
        [Fact]
        public void EveryItemOfALowWideRadioGroupShowsInsideTheEditor()
        {
            using (var form = new Form())
            {
                // as the AP reimbursement screen's Upload/Edit switch (rdStatus): one line high, 120 wide
                var group = new RadioGroup { Size = new Size(120, 23) };
                group.Properties.Items.AddRange(new[] { new RadioGroupItem(0, "Upload"), new RadioGroupItem(1, "Edit") });
                form.Controls.Add(group);
                form.Show();
                // DoEvents lets the shown form handle its pending layout messages before any
                // bounds are read.
                Application.DoEvents();

                // The editor's first child control is taken as the area the buttons are placed in.
                // Rectangle.Contains with a rectangle is true only when the whole button lies
                // inside that client area, and the message names the button and its bounds when it
                // does not.
                var room = group.Controls[0];
                var buttons = room.Controls.OfType<RadioButton>().ToList();
                Assert.Equal(2, buttons.Count);
                Assert.All(buttons, b => Assert.True(room.ClientRectangle.Contains(b.Bounds), b.Text + " at " + b.Bounds));
            }
        }
    }
}
