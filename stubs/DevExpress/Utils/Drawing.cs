// Stand-in for DevExpress Utils.Drawing: a cache of drawing tools over a Graphics, used by custom-draw event arguments.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Utils.Drawing
{
    /// <summary>Colours used when painting control backgrounds; DefaultDisabledColor is held for the disabled state.</summary>
    public static class BackgroundPaintHelper
    {
        public static Color DefaultDisabledColor { get; set; }
    }

    /// <summary>Draws on a Graphics, reusing pens and brushes per colour.</summary>
    public class GraphicsCache : IDisposable
    {
        readonly Dictionary<Color, Pen> pens = new Dictionary<Color, Pen>();
        readonly Dictionary<Color, SolidBrush> brushes = new Dictionary<Color, SolidBrush>();
        public GraphicsCache(Graphics graphics) { Graphics = graphics; }
        public Graphics Graphics { get; }
        public Pen GetPen(Color color) { if (!pens.TryGetValue(color, out var p)) pens[color] = p = new Pen(color); return p; }
        public Brush GetSolidBrush(Color color) { if (!brushes.TryGetValue(color, out var b)) brushes[color] = b = new SolidBrush(color); return b; }
        public void DrawRectangle(Pen pen, Rectangle r) => Graphics.DrawRectangle(pen, r);
        public void FillRectangle(Brush brush, Rectangle r) => Graphics.FillRectangle(brush, r);
        public void FillRectangle(Color color, Rectangle r) => Graphics.FillRectangle(GetSolidBrush(color), r);
        public void DrawString(string s, Font font, Brush brush, Rectangle r, StringFormat format) => Graphics.DrawString(s, font, brush, r, format);
        public void Dispose()
        {
            foreach (var p in pens.Values) p.Dispose();
            foreach (var b in brushes.Values) b.Dispose();
            pens.Clear(); brushes.Clear();
        }
    }
}
