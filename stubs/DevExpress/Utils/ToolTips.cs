// Stand-in for DevExpress Utils: tool tips, image lists and image options.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public abstract class BaseToolTipItem { }

    public class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; } = "";
        public Image Image { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public int LeftIndent { get; set; }
        public bool AllowHtmlText { get; set; }
    }
    public class ToolTipTitleItem : ToolTipItem { }
    public class ToolTipSeparatorItem : BaseToolTipItem { }

    public class ToolTipItemCollection : List<BaseToolTipItem> { }

    /// <summary>A tool tip made of title, text and separator items; its plain text is the items' texts joined.</summary>
    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public int MaxWidth { get; set; }
        public bool AllowHtmlText { get; set; }
        public bool FixedTooltipWidth { get; set; }
        public ToolTipTitleItem Title => Items.OfType<ToolTipTitleItem>().FirstOrDefault();
        public bool IsEmpty => Items.Count == 0;
        public override string ToString() => string.Join(Environment.NewLine, Items.OfType<ToolTipItem>().Select(i => i.Text));
        public ToolTipItem Add(string text) { var i = new ToolTipItem { Text = text }; Items.Add(i); return i; }
        public void Setup(SuperToolTipSetupArgs args)
        {
            Items.Clear();
            if (!string.IsNullOrEmpty(args.Title.Text)) Items.Add(args.Title);
            if (!string.IsNullOrEmpty(args.Contents.Text)) Items.Add(args.Contents);
        }
    }

    public class SuperToolTipSetupArgs
    {
        public ToolTipTitleItem Title { get; } = new ToolTipTitleItem();
        public ToolTipItem Contents { get; } = new ToolTipItem();
    }

    public class ToolTipControllerShowEventArgs : EventArgs
    {
        public string ToolTip { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipIconType IconType { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }
    }
    public enum ToolTipLocation { Default, BottomLeft, BottomCenter, BottomRight, TopLeft, TopCenter, TopRight, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo() { }
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public ToolTipControlInfo(object obj, string text, string title) { Object = obj; Text = text; Title = title; }
        public object Object { get; set; }
        public string Text { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipIconType IconType { get; set; }
        public ToolTipType ToolTipType { get; set; }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, object selectedObject, ToolTipControlInfo info, Point controlMousePosition)
        { SelectedControl = control; SelectedObject = selectedObject; Info = info; ControlMousePosition = controlMousePosition; }
        public Control SelectedControl { get; }
        public object SelectedObject { get; set; }
        public ToolTipControlInfo Info { get; set; }
        public Point ControlMousePosition { get; }
    }
    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    /// <summary>Shows tool tips through a WinForms ToolTip.</summary>
    public class ToolTipController : Component
    {
        readonly ToolTip tip = new ToolTip();
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }
        public static ToolTipController DefaultController { get; } = new ToolTipController();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceTitle { get; } = new AppearanceObject();
        public bool AllowHtmlText { get; set; }
        public bool Active { get => tip.Active; set => tip.Active = value; }
        public int AutoPopDelay { get => tip.AutoPopDelay; set => tip.AutoPopDelay = value; }
        public int InitialDelay { get => tip.InitialDelay; set => tip.InitialDelay = value; }
        public int ReshowDelay { get => tip.ReshowDelay; set => tip.ReshowDelay = value; }
        public bool Rounded { get; set; }
        public bool ShowBeak { get; set; }
        public ToolTipIconType IconType { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;
        public event EventHandler<ToolTipControllerShowEventArgs> BeforeShow;

        public void SetToolTip(Control control, string text) => tip.SetToolTip(control, text);
        public string GetToolTip(Control control) => tip.GetToolTip(control);
        public void SetTitle(Control control, string title) { tip.ToolTipTitle = title; }
        public void SetSuperTip(Control control, SuperToolTip superTip) => tip.SetToolTip(control, superTip?.ToString());
        public void ShowHint(string text, Point location) { ShowHint(text, null, location); }
        public void ShowHint(string text, string title, Point location)
        {
            var f = Form.ActiveForm;
            if (f == null) return;
            tip.ToolTipTitle = title ?? "";
            tip.Show(text, f, f.PointToClient(location), AutoPopDelay > 0 ? AutoPopDelay : 5000);
        }
        public void ShowHint(ToolTipControlInfo info)
        {
            ShowHint(info.Text ?? info.SuperTip?.ToString(), info.Title, Cursor.Position);
        }
        public void HideHint() { foreach (Form f in Application.OpenForms) tip.Hide(f); }
        internal ToolTipControlInfo RaiseGetActiveObjectInfo(Control c, Point p)
        {
            var e = new ToolTipControllerGetActiveObjectInfoEventArgs(c, null, null, p);
            GetActiveObjectInfo?.Invoke(this, e);
            return e.Info;
        }
        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>Serialized image list data as the designer stores it.</summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer() { }
        public ImageCollectionStreamer(ImageCollection owner) { }
        public List<Image> Images { get; } = new List<Image>();
    }

    /// <summary>A list of images addressed by index or key.</summary>
    public class ImageCollection : Component
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public Images Images { get; } = new Images();
        public Size ImageSize { get; set; } = new Size(16, 16);
        public ImageCollectionStreamer ImageStream
        {
            get { var s = new ImageCollectionStreamer(this); s.Images.AddRange(Images.InnerList); return s; }
            set { Images.Clear(); if (value != null) foreach (var i in value.Images) Images.Add(i); }
        }
        public object TransparentColor { get; set; }
        public void AddImage(Image image) => Images.Add(image);
        public void AddImage(Image image, string name) => Images.Add(image, name);
        public void InsertGalleryImage(string name, string id, Image image, int index) => Images.Insert(index, image, name);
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
        public void Insert(int index, Image image, string name) { InnerList.Insert(index, image); keys.Insert(index, name ?? ""); }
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
        public int LargeImageIndex { get; set; } = -1;
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public Size ImageToTextIndent { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public bool AllowGlyphSkinning { get; set; }
        public Image GetImage() => image ?? ImageCollection.GetImageListImage(Images, ImageIndex);
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgImage { }
}
