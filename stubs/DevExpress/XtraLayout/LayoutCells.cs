// Stand-in for DevExpress XtraLayout: how a group's shown items share its room (rows and columns of the designed layout; hidden items give up their space; free room goes to the items that can grow).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// A piece of a group's layout: one item, or pieces stacked top to bottom (<see cref="Vertical"/>) or side by side.
    /// Built from the designed bounds of the items that show: they split into rows where no item crosses the cut, each row
    /// into columns likewise, and so on down to single items; items that can't be cut apart so keep their designed spots.
    /// </summary>
    internal sealed class LayoutCell
    {
        public BaseLayoutItem Item;
        public List<LayoutCell> Parts;
        public bool Vertical;
        public bool Free;
        /// <summary>Where the piece was designed (in its group).</summary>
        public Rectangle Designed;
        /// <summary>The room the piece needs: the designed size of what shows.</summary>
        public Size Need;
        /// <summary>The least room it takes: items that can grow taller can also shrink (down to a few rows).</summary>
        public Size Min;
        public bool GrowWidth;
        public bool GrowHeight;

        /// <summary>The room an item needs, the least it takes, and whether it can widen or grow taller.</summary>
        public delegate void Measure(BaseLayoutItem item, Rectangle designed, out Size need, out Size min, out bool growWidth, out bool growHeight);

        public static LayoutCell Build(IList<(BaseLayoutItem item, Rectangle designed)> items, Measure measure)
        {
            if (items.Count == 0) return null;
            if (items.Count == 1)
            {
                var (item, designed) = items[0];
                measure(item, designed, out var need, out var min, out var gw, out var gh);
                return new LayoutCell { Item = item, Designed = designed, Need = need, Min = min, GrowWidth = gw, GrowHeight = gh };
            }
            var cell = new LayoutCell { Designed = items.Select(i => i.designed).Aggregate(Rectangle.Union) };
            var rows = Split(items, true);
            var columns = rows.Count > 1 ? null : Split(items, false);
            if (rows.Count > 1 || columns.Count > 1)
            {
                cell.Vertical = rows.Count > 1;
                cell.Parts = (cell.Vertical ? rows : columns).Select(part => Build(part, measure)).ToList();
                cell.Need = cell.Vertical
                    ? new Size(cell.Parts.Max(p => p.Need.Width), cell.Parts.Sum(p => p.Need.Height))
                    : new Size(cell.Parts.Sum(p => p.Need.Width), cell.Parts.Max(p => p.Need.Height));
                cell.Min = cell.Vertical
                    ? new Size(cell.Parts.Max(p => p.Min.Width), cell.Parts.Sum(p => p.Min.Height))
                    : new Size(cell.Parts.Sum(p => p.Min.Width), cell.Parts.Max(p => p.Min.Height));
                cell.GrowWidth = cell.Parts.Any(p => p.GrowWidth);
                cell.GrowHeight = cell.Parts.Any(p => p.GrowHeight);
            }
            else
            {
                // overlapping or interlocked items: each keeps its designed spot, widened with the piece
                cell.Free = true;
                cell.Parts = items.Select(i => Build(new[] { i }, measure)).ToList();
                cell.Need = cell.Min = cell.Designed.Size;
                cell.GrowWidth = true;
            }
            return cell;
        }

        /// <summary>The items in bands along one axis: a band ends where no item of it reaches past the next one's start.</summary>
        static List<List<(BaseLayoutItem item, Rectangle designed)>> Split(IList<(BaseLayoutItem item, Rectangle designed)> items, bool byY)
        {
            var bands = new List<List<(BaseLayoutItem, Rectangle)>>();
            int end = int.MinValue;
            foreach (var i in items.OrderBy(i => byY ? i.designed.Y : i.designed.X).ThenBy(i => byY ? i.designed.X : i.designed.Y))
            {
                int start = byY ? i.designed.Y : i.designed.X, stop = byY ? i.designed.Bottom : i.designed.Right;
                if (bands.Count == 0 || start >= end) { bands.Add(new List<(BaseLayoutItem, Rectangle)>()); end = stop; }
                bands[bands.Count - 1].Add(i);
                end = Math.Max(end, stop);
            }
            return bands;
        }

        /// <summary>Places the piece's items in the room given: rows share the height and columns the width, each its need,
        /// the rest going to the pieces that can grow (in proportion to their size), or taken from them while they can shrink;
        /// an item that can't grow keeps its size.</summary>
        public void Arrange(Rectangle r, Action<BaseLayoutItem, Rectangle> place)
        {
            if (Item != null)
            {
                if (!GrowWidth && Need.Width > 0) r.Width = Math.Min(r.Width, Need.Width);
                if (!GrowHeight && Need.Height > 0) r.Height = Math.Min(r.Height, Need.Height);
                place(Item, r);
                return;
            }
            if (Free)
            {
                double sx = Designed.Width > 0 ? Math.Max(1.0, (double)r.Width / Designed.Width) : 1.0;
                foreach (var p in Parts)
                {
                    var d = p.Designed;
                    int x = (int)Math.Round((d.X - Designed.X) * sx), w = (int)Math.Round(d.Width * sx);
                    place(p.Item, new Rectangle(r.X + x, r.Y + d.Y - Designed.Y, w, d.Height));
                }
                return;
            }
            var sizes = Share(Parts.Select(p => Vertical ? p.Need.Height : p.Need.Width).ToArray(), Parts.Select(p => Vertical ? p.Min.Height : p.Min.Width).ToArray(),
                Parts.Select(p => Vertical ? p.GrowHeight : p.GrowWidth).ToArray(), Vertical ? r.Height : r.Width);
            int at = Vertical ? r.Y : r.X;
            for (int i = 0; i < Parts.Count; i++)
            {
                Parts[i].Arrange(Vertical ? new Rectangle(r.X, at, r.Width, sizes[i]) : new Rectangle(at, r.Y, sizes[i], r.Height), place);
                at += sizes[i];
            }
        }

        /// <summary>Each part's need, and the room beyond the needs shared by the parts that can grow, in proportion to their needs;
        /// short of room, the parts above their least give it up in proportion to what they can give.</summary>
        static int[] Share(int[] needs, int[] mins, bool[] grow, int room)
        {
            var sizes = (int[])needs.Clone();
            int extra = room - needs.Sum();
            if (extra < 0)
            {
                long spare = Enumerable.Range(0, needs.Length).Sum(i => (long)Math.Max(0, needs[i] - mins[i]));
                if (spare == 0) return sizes;
                int wanted = (int)Math.Min(-extra, spare), left = wanted;
                for (int i = 0; i < needs.Length; i++)
                {
                    int part = (int)(wanted * (long)Math.Max(0, needs[i] - mins[i]) / spare);
                    sizes[i] -= part; left -= part;
                }
                for (int i = needs.Length - 1; i >= 0 && left > 0; i--)
                    if (sizes[i] > mins[i]) { sizes[i]--; left--; }
                return sizes;
            }
            var growing = Enumerable.Range(0, needs.Length).Where(i => grow[i]).ToList();
            if (extra <= 0 || growing.Count == 0) return sizes;
            long weight = growing.Sum(i => (long)needs[i]);
            int given = 0;
            foreach (var i in growing)
            {
                int share = weight > 0 ? (int)(extra * (long)needs[i] / weight) : extra / growing.Count;
                sizes[i] += share;
                given += share;
            }
            sizes[growing[growing.Count - 1]] += extra - given;
            return sizes;
        }
    }
}
