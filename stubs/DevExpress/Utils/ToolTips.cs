// Stand-in for DevExpress Utils: the rich tool tip type, image lists and image options.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>A rich tool tip; the code only hands it through (as designer resource values).</summary>
    public class SuperToolTip { }

    /// <summary>Serialized image list data as the designer stores it.</summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer() { }
        public ImageCollectionStreamer(ImageCollection owner) { }
        public List<Image> Images { get; } = new List<Image>();
    }

    /// <summary>A list of images addressed by index or key.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public Images Images { get; } = new Images();
        public Size ImageSize { get; set; } = new Size(16, 16);
        public ImageCollectionStreamer ImageStream
        {
            get { var s = new ImageCollectionStreamer(this); s.Images.AddRange(Images.InnerList); return s; }
            set { Images.Clear(); if (value != null) foreach (var i in value.Images) Images.Add(i); }
        }
        public static Image GetImageListImage(object images, int index)
        {
            if (images is ImageCollection ic) return index >= 0 && index < ic.Images.Count ? ic.Images[index] : null;
            if (images is ImageList il) return index >= 0 && index < il.Images.Count ? il.Images[index] : null;
            return null;
        }
    }

    public class Images : System.Collections.IEnumerable
    {
        internal readonly List<Image> InnerList = new List<Image>();
        readonly List<string> keys = new List<string>();
        public int Count => InnerList.Count;
        public Image this[int index] => InnerList[index];
        public Image this[string key] { get { int i = keys.IndexOf(key); return i < 0 ? null : InnerList[i]; } }
        public StringCollectionKeys Keys => new StringCollectionKeys(keys);
        public int Add(Image image) => Add(image, "");
        public int Add(Image image, string name) { InnerList.Add(image); keys.Add(name ?? ""); return InnerList.Count - 1; }
        public void SetKeyName(int index, string name) { keys[index] = name; }
        public void Clear() { InnerList.Clear(); keys.Clear(); }
        public System.Collections.IEnumerator GetEnumerator() => InnerList.GetEnumerator();
    }

    public class StringCollectionKeys : List<string> { public StringCollectionKeys(IEnumerable<string> k) : base(k) { } }

    /// <summary>Image settings of an element (button, item).</summary>
    public class ImageOptions
    {
        Image image;
        public event EventHandler Changed;
        public Image Image { get => image; set { image = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Image LargeImage { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object Images { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public bool AllowGlyphSkinning { get; set; }
        public Image GetImage() => image ?? ImageCollection.GetImageListImage(Images, ImageIndex);
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>
    /// SvgImage holds no SVG content here, so an element given one shows nothing from it.
    /// </summary>
    public class SvgImage { }
}
