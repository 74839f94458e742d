using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Xunit;

namespace Payroll.Tests.Controls
{
    public class LayoutTests
    {
        /// <summary>A layout control filled as the designer code does: the items' controls, the root group, then the items.</summary>
        private static LayoutControl Build(Size size, Size rootSize, params (BaseLayoutItem item, Rectangle bounds)[] items)
        {
            var layout = new LayoutControl();
            var root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false, TextVisible = false };
            ((ISupportInitialize)layout).BeginInit();
            foreach (var (item, _) in items)
                if (item is LayoutControlItem lci) layout.Controls.Add(lci.Control);
            layout.Root = root;
            layout.Size = size;
            root.Size = rootSize;
            foreach (var (item, bounds) in items)
            {
                root.Items.Add(item);
                if (!bounds.IsEmpty) { item.Location = bounds.Location; item.Size = bounds.Size; }
            }
            ((ISupportInitialize)layout).EndInit();
            return layout;
        }

        private static LayoutControlItem Item(Control control, string text = "") =>
            new LayoutControlItem { Control = control, Text = text, TextVisible = text != "" };

        [Fact]
        public void HiddenItemGivesUpItsRoom()
        {
            // the 006 log-in form: a client ID row between the picture and the user name, a button between two empty spaces
            var picture = new PictureEdit();
            TextEdit clientId = new TextEdit(), user = new TextEdit();
            var login = new SimpleButton();
            LayoutControlItem pictureItem = Item(picture), clientIdItem = Item(clientId), userItem = Item(user), loginItem = Item(login);
            EmptySpaceItem left = new EmptySpaceItem(), right = new EmptySpaceItem();
            using (var layout = Build(new Size(306, 224), new Size(306, 224),
                (pictureItem, new Rectangle(0, 0, 286, 90)), (clientIdItem, new Rectangle(0, 90, 286, 26)), (userItem, new Rectangle(0, 116, 286, 24)),
                (left, new Rectangle(0, 140, 91, 26)), (loginItem, new Rectangle(91, 140, 104, 26)), (right, new Rectangle(195, 140, 91, 26))))
            {
                int clientIdTop = clientId.Top;
                Assert.True(user.Top > clientId.Bottom);

                clientIdItem.Visibility = LayoutVisibility.Never;

                // the rows below move up into its room
                Assert.False(clientId.Visible);
                Assert.Equal(clientIdTop, user.Top);
                Assert.Equal(clientIdTop + 24, login.Top);

                // an item hidden in a row leaves its width to the rest of the row
                right.Visibility = LayoutVisibility.Never;
                Assert.Equal(picture.Right, login.Right);

                clientIdItem.Visibility = LayoutVisibility.Always;
                Assert.True(clientId.Visible);
                Assert.Equal(clientIdTop, clientId.Top);
                Assert.True(user.Top > clientId.Bottom);
            }
        }

        [Fact]
        public void GridTakesTheFreeHeightOfItsGroup()
        {
            // items without a designed size, as in the administration screens: an editor, a grid, a button
            TextEdit name = new TextEdit { Height = 20 };
            var grid = new GridControl { Height = 150 };
            var save = new SimpleButton { Height = 30 };
            using (var layout = Build(new Size(600, 400), Size.Empty,
                (Item(name, "Name"), Rectangle.Empty), (Item(grid), Rectangle.Empty), (Item(save), Rectangle.Empty)))
            {
                Assert.Equal(20, name.Height);
                Assert.Equal(30, save.Height);
                Assert.Equal(name.Bottom + 4, grid.Top);
                Assert.Equal(save.Top - 4, grid.Bottom);
                Assert.True(save.Bottom >= 400 - 20);
                // widths stretch to the group
                Assert.Equal(grid.Right, save.Right);
                Assert.Equal(grid.Right, name.Right);
                Assert.True(grid.Width > 500);

                // a smaller control: the grid gives up room before the layout scrolls
                int before = grid.Height;
                layout.Height = 300;
                Assert.Equal(before - 100, grid.Height);
                Assert.Equal(30, save.Height);
                Assert.True(layout.AutoScrollMinSize.Height <= 300);
            }
        }

        [Fact]
        public void CaptionsOfAGroupShareTheWidestWidth()
        {
            TextEdit id = new TextEdit(), longer = new TextEdit();
            using (Build(new Size(400, 100), new Size(400, 100),
                (Item(id, "ID"), new Rectangle(0, 0, 380, 24)), (Item(longer, "Valid Distance (m)"), new Rectangle(0, 24, 380, 24))))
            {
                Assert.Equal(longer.Left, id.Left);
                Assert.True(id.Left > TextRenderer.MeasureText("Valid Distance (m)", id.Font).Width);
            }
        }

        [Fact]
        public void CaptionOnTopShowsAboveItsControl()
        {
            // a total of Payroll Details: the designed caption height is a little less than a line of text here
            var total = new TextEdit();
            var item = new LayoutControlItem { Control = total, Text = "Total Taxable Reimbursements", TextLocation = Locations.Top, TextSize = new Size(123, 13) };
            using (var layout = Build(new Size(400, 100), new Size(400, 100), (item, new Rectangle(0, 0, 185, 40))))
            {
                var caption = layout.Controls.OfType<Label>().Single(l => l.Text == item.Text);
                Assert.True(caption.Visible);
                Assert.True(caption.Height >= TextRenderer.MeasureText(caption.Text, caption.Font).Height);
                Assert.True(caption.Bottom <= total.Top);
            }
        }
    }
}
