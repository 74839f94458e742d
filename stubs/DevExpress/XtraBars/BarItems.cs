// Stand-in for DevExpress XtraBars: bar items (buttons, static text, sub menus, edit items), their links and click events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum CheckBoxVisibility { None, BeforeText, AfterText }
    public enum ButtonGroupsLayout { Default, Auto, TwoRows, ThreeRows }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    [Flags]
    public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8, KeyTip = 16, DropDownKeyTip = 32, RibbonStyle = 64, AllowGlyphSkinning = 128 }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    /// <summary>Images of a bar item.</summary>
    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public Image DisabledImage { get; set; }
        public object SvgImage { get; set; }
        public int ImageIndex { get; set; } = -1;
        public bool AllowGlyphSkinning { get; set; }
    }

    /// <summary>A command of a bar, ribbon group, status bar or popup menu.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class BarItem : Component
    {
        readonly List<BarItemLink> links = new List<BarItemLink>();
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility = BarItemVisibility.Always;

        public BarItem() { }

        /// <summary>Raised when a link of the item is clicked (or <see cref="PerformClick"/> is called).</summary>
        public event ItemClickEventHandler ItemClick;
        /// <summary>Raised when Caption, Enabled, Visibility or images change, so the controls showing the item follow.</summary>
        public event EventHandler Changed;

        public string Name { get; set; }
        public int Id { get; set; } = -1;
        public object Tag { get; set; }
        public string Hint { get; set; }
        public string Description { get; set; }
        public Guid CategoryGuid { get; set; }
        public BarManager Manager { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; } = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public object SuperTip { get; set; }
        public int Width { get; set; }
        public int Size { get; set; }
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }

        public Image Glyph { get => ImageOptions.Image; set { ImageOptions.Image = value; OnChanged(); } }
        public Image LargeGlyph { get => ImageOptions.LargeImage; set { ImageOptions.LargeImage = value; OnChanged(); } }

        public virtual string Caption
        {
            get => caption;
            set { caption = value ?? ""; OnChanged(); }
        }

        public bool Enabled
        {
            get => enabled;
            set { enabled = value; OnChanged(); }
        }

        public BarItemVisibility Visibility
        {
            get => visibility;
            set { visibility = value; OnChanged(); }
        }

        /// <summary>The links that show this item.</summary>
        public IList<BarItemLink> Links => links.AsReadOnly();

        internal BarItemLink CreateLink()
        {
            var link = new BarItemLink(this);
            links.Add(link);
            return link;
        }

        internal void RemoveLink(BarItemLink link) => links.Remove(link);

        /// <summary>Shown in the UI when visible at run time.</summary>
        public bool IsVisibleAtRuntime => Visibility == BarItemVisibility.Always || Visibility == BarItemVisibility.OnlyInRuntime;

        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        /// <summary>Raises ItemClick as a click on the item's first link (or none) does.</summary>
        public void PerformClick() => PerformClick(links.Count > 0 ? links[0] : null);

        public virtual void PerformClick(BarItemLink link)
        {
            if (!Enabled) return;
            OnClick(link);
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
            Manager?.RaiseItemClick(this, link);
            link?.Ribbon?.RaiseItemClick(this, link);
        }

        protected virtual void OnClick(BarItemLink link) { }

        public override string ToString() => Caption;
    }

    public class BarButtonItem : BarItem
    {
        bool down;
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }
        public BarButtonItem(BarManager manager, string caption, int imageIndex) : this(manager, caption) { ImageOptions.ImageIndex = imageIndex; }

        public BarButtonStyle ButtonStyle { get; set; }
        public int GroupIndex { get; set; }
        public event ItemClickEventHandler DownChanged;

        /// <summary>Pressed state of a check-style button.</summary>
        public bool Down
        {
            get => down;
            set
            {
                if (down == value) return;
                down = value;
                DownChanged?.Invoke(this, new ItemClickEventArgs(this, null));
                OnChanged();
            }
        }

        protected override void OnClick(BarItemLink link)
        {
            if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown) Down = !Down;
        }
    }

    public class BarCheckItem : BarItem
    {
        bool check;
        public event ItemClickEventHandler CheckedChanged;
        public CheckBoxVisibility CheckBoxVisibility { get; set; }
        public int GroupIndex { get; set; }
        public bool Checked
        {
            get => check;
            set
            {
                if (check == value) return;
                check = value;
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
                OnChanged();
            }
        }
        protected override void OnClick(BarItemLink link) => Checked = !Checked;
    }

    public class BarStaticItem : BarItem
    {
        public bool AutoSize { get; set; } = true;
    }

    public class BarLinkContainerItem : BarItem
    {
        public BarLinkContainerItem() { ItemLinks = new BarItemLinkCollection(null); }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo => ItemLinks.PersistInfo;
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
    }

    public class BarSubItem : BarLinkContainerItem
    {
        public BarSubItem() { }
        public BarSubItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }
        public BarSubMenuAppearance MenuAppearance { get; } = new BarSubMenuAppearance();
        /// <summary>
        /// Popup is declared but never raised in this stub; DevExpress raises it each time the sub
        /// menu opens.
        /// </summary>
        public event EventHandler Popup;
    }

    public class BarSubMenuAppearance
    {
        public DevExpress.Utils.AppearanceObject HeaderItemAppearance { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject Menu { get; } = new DevExpress.Utils.AppearanceObject();
    }

    /// <summary>Items shown side by side as one group in a ribbon page group.</summary>
    public class BarButtonGroup : BarLinkContainerItem
    {
        public ButtonGroupsLayout ButtonGroupsLayout { get; set; }
    }

    /// <summary>An editor (a repository item) shown in a bar.</summary>
    public class BarEditItem : BarItem
    {
        object editValue;
        public BarEditItem() { }
        public BarEditItem(BarManager manager, DevExpress.XtraEditors.Repository.RepositoryItem edit) { Manager = manager; Edit = edit; manager?.Items.Add(this); }

        public event EventHandler EditValueChanged;
        /// <summary>
        /// ShownEditor and HiddenEditor are never raised in this stub, whereas DevExpress raises
        /// them as the in-place editor opens and closes.
        /// </summary>
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public DevExpress.XtraEditors.Repository.RepositoryItem Edit { get; set; }
        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
                OnChanged();
            }
        }
        public override string Caption { get => base.Caption; set => base.Caption = value; }
    }

    /// <summary>Where an item stands in a bar, menu or ribbon group.</summary>
    public class BarItemLink
    {
        string caption;
        internal BarItemLink(BarItem item) { Item = item; }

        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;
        public string KeyTip { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarLinkUserDefines UserDefine { get; set; }
        public int Width { get; set; }
        public Image Glyph { get; set; }
        public string Caption { get => caption ?? Item.Caption; set => caption = value; }
        internal DevExpress.XtraBars.Ribbon.RibbonControl Ribbon { get; set; }
        public object Data { get; set; }
        /// <summary>
        /// Focus does nothing in this stub; in DevExpress it moves keyboard focus to the link.
        /// </summary>
        public void Focus() { }
    }

    /// <summary>A link as a designer writes it (item, begin-group mark, paint style).</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle)
            : this(item, false) { UserDefine = userDefine; PaintStyle = paintStyle; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, bool beginGroup, BarItemPaintStyle paintStyle)
            : this(item, beginGroup) { UserDefine = userDefine; PaintStyle = paintStyle; }
        /// <summary>
        /// mostRecentlyUsed is ignored in this stub, while DevExpress keeps it on the persist info.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, Image glyph, BarItemPaintStyle paintStyle)
            : this(item, beginGroup) { UserDefine = userDefine; Caption = caption; Visible = visible; Width = width; Glyph = glyph; PaintStyle = paintStyle; }
        /// <summary>
        /// dropDownKeyTip is ignored in this stub, while DevExpress keeps it as the link's
        /// drop-down key tip.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, Image glyph, BarItemPaintStyle paintStyle, string keyTip, string dropDownKeyTip)
            : this(userDefine, item, caption, beginGroup, visible, mostRecentlyUsed, width, glyph, paintStyle) { KeyTip = keyTip; }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public BarLinkUserDefines UserDefine { get; }
        public BarItemPaintStyle PaintStyle { get; }
        public string Caption { get; }
        public bool Visible { get; } = true;
        public int Width { get; }
        public Image Glyph { get; }
        public string KeyTip { get; }
    }

    /// <summary>The designer's list of links: adding to it adds a link to its owner.</summary>
    public class LinksInfo : IEnumerable<LinkPersistInfo>
    {
        readonly BarItemLinkCollection owner;
        readonly List<LinkPersistInfo> items = new List<LinkPersistInfo>();
        internal LinksInfo(BarItemLinkCollection owner) { this.owner = owner; }
        public int Count => items.Count;
        public LinkPersistInfo this[int index] => items[index];
        public void Add(LinkPersistInfo info)
        {
            items.Add(info);
            if (info?.Item == null) return;
            var link = owner.Add(info.Item, info.BeginGroup);
            link.Visible = info.Visible;
            link.PaintStyle = info.PaintStyle;
            link.UserDefine = info.UserDefine;
            // Width, Glyph and KeyTip of the info never reach the new link in this stub, while
            // DevExpress carries them over for the flags set in UserDefine.
            if ((info.UserDefine & BarLinkUserDefines.Caption) != 0) link.Caption = info.Caption;
        }
        public void AddRange(LinkPersistInfo[] infos) { foreach (var i in infos) Add(i); }
        public void Clear() { items.Clear(); owner.Clear(); }
        public IEnumerator<LinkPersistInfo> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>Links of a bar, menu, ribbon group or status bar.</summary>
    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        readonly List<BarItemLink> links = new List<BarItemLink>();
        internal BarItemLinkCollection(DevExpress.XtraBars.Ribbon.RibbonControl ribbon) { Ribbon = ribbon; PersistInfo = new LinksInfo(this); }
        internal DevExpress.XtraBars.Ribbon.RibbonControl Ribbon { get; set; }
        internal LinksInfo PersistInfo { get; }
        public event EventHandler CollectionChanged;

        public int Count => links.Count;
        public BarItemLink this[int index] => links[index];

        public BarItemLink Add(BarItem item) => Add(item, false);
        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = item.CreateLink();
            link.BeginGroup = beginGroup;
            link.Ribbon = Ribbon;
            links.Add(link);
            item.Changed += OnItemChanged;
            CollectionChanged?.Invoke(this, EventArgs.Empty);
            return link;
        }
        public BarItemLink Add(BarItem item, string keyTip) { var l = Add(item); l.KeyTip = keyTip; return l; }
        public BarItemLink Insert(int index, BarItem item)
        {
            var link = item.CreateLink();
            link.Ribbon = Ribbon;
            links.Insert(index, link);
            item.Changed += OnItemChanged;
            CollectionChanged?.Invoke(this, EventArgs.Empty);
            return link;
        }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(BarItemLink link)
        {
            if (!links.Remove(link)) return;
            link.Item.RemoveLink(link);
            link.Item.Changed -= OnItemChanged;
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }
        public void Remove(BarItem item)
        {
            foreach (var l in links.FindAll(l => l.Item == item)) Remove(l);
        }
        public void Clear()
        {
            foreach (var l in links.ToArray()) Remove(l);
        }
        internal void SetRibbon(DevExpress.XtraBars.Ribbon.RibbonControl ribbon)
        {
            Ribbon = ribbon;
            foreach (var l in links) l.Ribbon = ribbon;
        }
        void OnItemChanged(object sender, EventArgs e) => CollectionChanged?.Invoke(this, EventArgs.Empty);
        public IEnumerator<BarItemLink> GetEnumerator() => links.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>All items of a bar manager or ribbon.</summary>
    public class BarItems : IEnumerable<BarItem>
    {
        readonly List<BarItem> items = new List<BarItem>();
        public int Count => items.Count;
        public BarItem this[int index] => items[index];
        public BarItem this[string name] => items.Find(i => i.Name == name);
        public void Add(BarItem item) { if (item != null && !items.Contains(item)) items.Add(item); }
        public void AddRange(BarItem[] range) { foreach (var i in range) Add(i); }
        public void Remove(BarItem item) => items.Remove(item);
        public bool Contains(BarItem item) => items.Contains(item);
        public int IndexOf(BarItem item) => items.IndexOf(item);
        public IEnumerator<BarItem> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
