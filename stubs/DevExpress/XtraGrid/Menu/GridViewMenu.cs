// Stand-in for DevExpress XtraGrid Menu: the context menu a grid view offers in PopupMenuShowing.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Menu
{
    /// <summary>A grid's context menu: items added by handlers are shown as a ContextMenuStrip.</summary>
    public class GridViewMenu : DXPopupMenu
    {
        public GridViewMenu(GridView view) { View = view; }
        public GridView View { get; }

        public void Show(Control control, Point point)
        {
            var strip = new ContextMenuStrip();
            foreach (DXMenuItem item in Items)
            {
                if (!item.Visible) continue;
                if (item.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                var mi = new ToolStripMenuItem(item.Caption) { Enabled = item.Enabled, Image = item.Image };
                var captured = item;
                mi.Click += (s, e) => captured.GenerateClickEvent();
                strip.Items.Add(mi);
            }
            strip.Show(control, point);
        }
    }
}
