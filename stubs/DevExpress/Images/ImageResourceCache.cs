// Stand-in for DevExpress Images: the built-in icon cache; the stand-in ships no icons and hands out blank images of the named size.
using System.Drawing;
using System.Text.RegularExpressions;

namespace DevExpress.Images
{
    public class ImageResourceCache
    {
        public static ImageResourceCache Default { get; } = new ImageResourceCache();

        /// <summary>A blank image sized as the name says (e.g. "..._16x16.png"), 16x16 otherwise.</summary>
        public Image GetImage(string uri)
        {
            var m = Regex.Match(uri ?? "", @"_(\d+)x(\d+)\.");
            var w = m.Success ? int.Parse(m.Groups[1].Value) : 16;
            var h = m.Success ? int.Parse(m.Groups[2].Value) : 16;
            return new Bitmap(w, h);
        }
    }
}
