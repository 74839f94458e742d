// Stand-in for DevExpress XtraLayout: layout items and groups (position, size, caption, visibility) placed by LayoutControl.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

    /// <summary>Space inside or around a layout item.</summary>
    public struct Padding
    {
        public Padding(int all) { Left = Right = Top = Bottom = all; }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int All { get => Left == Right && Left == Top && Left == Bottom ? Left : -1; set { Left = Right = Top = Bottom = value; } }
        public int Width => Left + Right;
        public int Height => Top + Bottom;
        public static readonly Padding Empty = new Padding(0);
        public static Padding Invalid => new Padding(-1);
        public override string ToString() => $"{Left}, {Right}, {Top}, {Bottom}";
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, SupportVertAlignment, Custom }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize, AutoSizeInGroups }
    public enum TextAlignModeGroup { UseParentOptions, AlignLocal, AlignWithChildren, AutoSize, CustomSize }
    public enum ItemDragDropMode { Default, Allow, Disable, Hidden }

    public class BaseLayoutItemOptionsToolTip
    {
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
    }
    public class LayoutItemOptionsPrint
    {
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceGroupCaption { get; } = new AppearanceObject();
    }
    public class OptionsCustomization
    {
        public ItemDragDropMode AllowDrag { get; set; }
    }

    /// <summary>Base of layout items and groups: position and size within the parent group, caption, visibility.</summary>
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        Point location; Size size; string text = ""; bool textVisible = true; LayoutVisibility visibility; Size textSize;
        bool enabled = true; int textToControlDistance = 5;
        public BaseLayoutItem() { }
        public LayoutGroup Parent { get; internal set; }
        /// <summary>The layout control this item is placed in (through its parent groups).</summary>
        public LayoutControl Owner
        {
            get
            {
                BaseLayoutItem i = this;
                while (i.Parent != null) i = i.Parent;
                return i.OwnerControl ?? (i as LayoutGroup)?.TabbedParent?.Owner;
            }
        }
        internal LayoutControl OwnerControl { get; set; }
        protected void Changed() { var o = Owner; if (o != null) o.RequestLayout(); }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public virtual string Text { get => text; set { text = value ?? ""; Changed(); } }
        public string CustomizationFormText { get; set; }
        public Point Location { get => location; set { location = value; Changed(); } }
        public Size Size { get => size; set { size = value; Changed(); } }
        public int X { get => location.X; set => Location = new Point(value, location.Y); }
        public int Y { get => location.Y; set => Location = new Point(location.X, value); }
        public int Width { get => size.Width; set => Size = new Size(value, size.Height); }
        public int Height { get => size.Height; set => Size = new Size(size.Width, value); }
        public Rectangle Bounds => new Rectangle(location, size);
        /// <summary>
        /// MinSize and MaxSize are only stored in this stub and never limit Size, unlike
        /// DevExpress, which holds the item within them when SizeConstraintsType is Custom.
        /// </summary>
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public bool TextVisible { get => textVisible; set { textVisible = value; Changed(); } }
        public Size TextSize { get => textSize; set { textSize = value; Changed(); } }
        public Locations TextLocation { get; set; }
        public TextAlignModeItem TextAlignMode { get; set; }
        public int TextToControlDistance { get => textToControlDistance; set { textToControlDistance = value; Changed(); } }
        public Utils.Padding Padding { get; set; } = new Utils.Padding(2);
        public Utils.Padding Spacing { get; set; } = Utils.Padding.Empty;
        public LayoutVisibility Visibility { get => visibility; set { visibility = value; Changed(); } }
        /// <summary>Whether the item is shown: its Visibility and its parents' allow it.</summary>
        public bool Visible => visibility != LayoutVisibility.Never && visibility != LayoutVisibility.OnlyInCustomization && (Parent == null || Parent.IsShownChild(this));
        public bool Enabled { get => enabled; set { enabled = value; OnEnabledChanged(); Changed(); } }
        protected virtual void OnEnabledChanged() { }
        public bool ContentVisible { get; set; } = true;
        public bool AllowHotTrack { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool IsHidden { get; internal set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public LayoutItemOptionsPrint OptionsPrint { get; } = new LayoutItemOptionsPrint();
        public BaseLayoutItemOptionsToolTip OptionsToolTip { get; } = new BaseLayoutItemOptionsToolTip();
        public OptionsCustomization OptionsCustomization { get; } = new OptionsCustomization();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }
        public object Images { get => ImageOptions.Images; set => ImageOptions.Images = value; }
        public virtual string TypeName => GetType().Name;

        public void BeginInit() { }
        public void EndInit() { Changed(); }
        /// <summary>Hides the item (moves it to the owner's hidden items).</summary>
        public void HideToCustomization()
        {
            var owner = Owner;
            Parent?.Remove(this);
            if (owner != null) { owner.HiddenItems.Add(this); IsHidden = true; owner.RequestLayout(); }
        }
        /// <summary>Puts a hidden item back into a group.</summary>
        public void RestoreFromCustomization(LayoutGroup group)
        {
            var owner = group?.Owner ?? Owner;
            owner?.HiddenItems.Remove(this);
            IsHidden = false;
            group?.Add(this);
        }
        public void Move(BaseLayoutItem baseItem, InsertType type)
        {
            var g = baseItem.Parent;
            if (g == null) return;
            Parent?.Remove(this);
            g.Add(this);
            // For Left and Top the item gets baseItem's own Location and overlaps it, and baseItem
            // keeps its size, while Bottom and Right place it against baseItem's edge; in
            // DevExpress, Move splits the space beside baseItem and resizes the neighbouring
            // items.
            Location = type == InsertType.Bottom ? new Point(baseItem.X, baseItem.Y + baseItem.Height) : type == InsertType.Right ? new Point(baseItem.X + baseItem.Width, baseItem.Y) : baseItem.Location;
        }
        public override string ToString() => string.IsNullOrEmpty(Text) ? Name : Text;
    }
    public enum InsertType { Left, Top, Right, Bottom }

    /// <summary>A layout item showing one control with its caption.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        public LayoutControlItem() { }
        public LayoutControlItem(LayoutControl layoutControl, Control control) { Control = control; layoutControl?.Root.Add(this); }
        public Control Control
        {
            get => control;
            set
            {
                control = value;
                var o = Owner;
                if (o != null && control != null && control.Parent != o) o.Controls.Add(control);
                Changed();
            }
        }
        protected override void OnEnabledChanged() { if (control != null) control.Enabled = Enabled; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
        public EmptySpaceItem(LayoutControlGroup parent) : this() { parent?.Add(this); }
    }
    public class SimpleSeparator : BaseLayoutItem { public SimpleSeparator() { TextVisible = false; } }
    /// <summary>
    /// IsCollapsible and IsCollapsed only store flags in this stub, and setting IsCollapsed changes
    /// no layout, unlike DevExpress, where a collapsed splitter hides the item beside it.
    /// </summary>
    public class SplitterItem : BaseLayoutItem { public SplitterItem() { TextVisible = false; } public bool IsCollapsible { get; set; } public bool IsCollapsed { get; set; } }
    /// <summary>An item that shows only its caption.</summary>
    public class SimpleLabelItem : BaseLayoutItem { }

    /// <summary>The items of a group.</summary>
    public class LayoutGroupItemCollection : IEnumerable<BaseLayoutItem>
    {
        readonly LayoutGroup owner;
        readonly List<BaseLayoutItem> items = new List<BaseLayoutItem>();
        internal LayoutGroupItemCollection(LayoutGroup owner) { this.owner = owner; }
        public int Count => items.Count;
        public BaseLayoutItem this[int index] => items[index];
        public BaseLayoutItem this[string name] => items.FirstOrDefault(i => i.Name == name);
        public void Add(BaseLayoutItem item) { if (item == null || items.Contains(item)) return; item.Parent?.Items.Remove(item); items.Add(item); item.Parent = owner; owner.OnItemAdded(item); }
        public void AddRange(BaseLayoutItem[] newItems) { foreach (var i in newItems) Add(i); }
        public bool Remove(BaseLayoutItem item) { bool r = items.Remove(item); if (r) { item.Parent = null; owner.OnItemRemoved(item); } return r; }
        public bool Contains(BaseLayoutItem item) => items.Contains(item);
        public int IndexOf(BaseLayoutItem item) => items.IndexOf(item);
        public void Clear() { foreach (var i in items.ToList()) Remove(i); }
        public IEnumerator<BaseLayoutItem> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    /// <summary>A group of items with an optional border and caption.</summary>
    public class LayoutGroup : BaseLayoutItem
    {
        bool groupBordersVisible = true; bool expanded = true;
        public LayoutGroup() { Items = new LayoutGroupItemCollection(this); }
        public LayoutGroupItemCollection Items { get; }
        public bool GroupBordersVisible { get => groupBordersVisible; set { groupBordersVisible = value; Changed(); } }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public bool ExpandButtonVisible { get; set; }
        public bool Expanded { get => expanded; set { expanded = value; Changed(); } }
        public bool AllowDrawBackground { get; set; } = true;
        public GroupElementLocation HeaderButtonsLocation { get; set; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public bool ExpandOnDoubleClick { get; set; }
        internal TabbedGroup TabbedParent { get; set; }

        internal virtual bool IsShownChild(BaseLayoutItem item) => Visible && expanded && (TabbedParent == null || (TabbedParent.Visible && TabbedParent.SelectedTabPage == this));
        internal void OnItemAdded(BaseLayoutItem item)
        {
            var o = Owner;
            if (o != null) o.OnItemAdded(item);
            Changed();
        }
        internal void OnItemRemoved(BaseLayoutItem item) => Changed();
        public void Add(BaseLayoutItem item) => Items.Add(item);
        public void AddRange(BaseLayoutItem[] items) => Items.AddRange(items);
        public bool Remove(BaseLayoutItem item) => Items.Remove(item);
        public void Clear() => Items.Clear();
        /// <summary>Adds an item for a control below the group's items.</summary>
        public LayoutControlItem AddItem(string text, Control control)
        {
            var item = new LayoutControlItem { Text = text ?? "", TextVisible = !string.IsNullOrEmpty(text), Name = control?.Name ?? "" };
            var bottom = Items.Count == 0 ? 0 : Items.Max(i => i.Y + i.Height);
            int h = control == null ? 24 : Math.Max(control.Height, 20) + 4;
            item.Location = new Point(0, bottom);
            item.Size = new Size(Math.Max(Width - 20, 100), h);
            Add(item);
            item.Control = control;
            return item;
        }
        public LayoutControlItem AddItem(string text) => AddItem(text, null);
        public LayoutControlItem AddItem() => AddItem("", null);
        public BaseLayoutItem AddItem(BaseLayoutItem item) { Add(item); return item; }
        public BaseLayoutItem AddItem(BaseLayoutItem item, BaseLayoutItem baseItem, InsertType type) { Add(item); item.Move(baseItem, type); return item; }
        public void BeginUpdate() => Owner?.BeginUpdate();
        public void EndUpdate() => Owner?.EndUpdate();
        /// <summary>All items in the group and its sub-groups.</summary>
        public IEnumerable<BaseLayoutItem> Flatten()
        {
            foreach (var i in Items)
            {
                yield return i;
                if (i is LayoutGroup g) foreach (var c in g.Flatten()) yield return c;
                if (i is TabbedGroup t) foreach (var p in t.TabPages) { yield return p; foreach (var c in p.Flatten()) yield return c; }
            }
        }
    }

    public class LayoutControlGroup : LayoutGroup
    {
        public LayoutControlGroup() { }
        public LayoutControlGroup(LayoutControlGroup parent) { parent?.Add(this); }
    }

    public class LayoutTabPageChangedEventArgs : EventArgs
    {
        public LayoutTabPageChangedEventArgs(LayoutGroup prevPage, LayoutGroup page) { PrevPage = prevPage; Page = page; }
        public LayoutGroup PrevPage { get; }
        public LayoutGroup Page { get; }
    }
    public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);
    public class LayoutTabPageChangingEventArgs : CancelEventArgs
    {
        public LayoutTabPageChangingEventArgs(LayoutGroup prevPage, LayoutGroup page) { PrevPage = prevPage; Page = page; }
        public LayoutGroup PrevPage { get; }
        public LayoutGroup Page { get; }
    }
    public delegate void LayoutTabPageChangingEventHandler(object sender, LayoutTabPageChangingEventArgs e);

    /// <summary>The tab pages (groups) of a tabbed group.</summary>
    public class TabbedGroupsCollection : IEnumerable<LayoutGroup>
    {
        readonly TabbedGroup owner;
        readonly List<LayoutGroup> pages = new List<LayoutGroup>();
        internal TabbedGroupsCollection(TabbedGroup owner) { this.owner = owner; }
        public int Count => pages.Count;
        public LayoutGroup this[int index] => pages[index];
        public int Add(LayoutGroup page) { if (!pages.Contains(page)) { pages.Add(page); page.TabbedParent = owner; owner.OnPagesChanged(); } return pages.IndexOf(page); }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) if (i is LayoutGroup g) Add(g); }
        public bool Remove(LayoutGroup page) { bool r = pages.Remove(page); if (r) { page.TabbedParent = null; owner.OnPagesChanged(); } return r; }
        public void Insert(int index, LayoutGroup page) { pages.Insert(index, page); page.TabbedParent = owner; owner.OnPagesChanged(); }
        public int IndexOf(LayoutGroup page) => pages.IndexOf(page);
        public bool Contains(LayoutGroup page) => pages.Contains(page);
        public IEnumerator<LayoutGroup> GetEnumerator() => pages.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => pages.GetEnumerator();
    }

    /// <summary>Groups shown as tabs; only the selected page's items show.</summary>
    public class TabbedGroup : BaseLayoutItem
    {
        int selectedIndex;
        public TabbedGroup() { TabPages = new TabbedGroupsCollection(this); }
        public TabbedGroupsCollection TabPages { get; }
        public LayoutGroup SelectedTabPage
        {
            get => selectedIndex >= 0 && selectedIndex < TabPages.Count ? TabPages[selectedIndex] : null;
            set { int i = TabPages.IndexOf(value); if (i >= 0) SelectedTabPageIndex = i; }
        }
        public int SelectedTabPageIndex
        {
            get => selectedIndex;
            set
            {
                if (value == selectedIndex) return;
                var prev = SelectedTabPage;
                var next = value >= 0 && value < TabPages.Count ? TabPages[value] : null;
                var ce = new LayoutTabPageChangingEventArgs(prev, next);
                SelectedPageChanging?.Invoke(this, ce);
                if (ce.Cancel) return;
                selectedIndex = value;
                Changed();
                SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(prev, next));
            }
        }
        public event LayoutTabPageChangedEventHandler SelectedPageChanged;
        public event LayoutTabPageChangingEventHandler SelectedPageChanging;
        internal void OnPagesChanged() { var o = Owner; if (o != null) foreach (var p in TabPages) foreach (var i in p.Flatten().Prepend(p)) o.OnItemAdded(i); Changed(); }
    }

    public class TabbedControlGroup : TabbedGroup
    {
        public TabbedControlGroup() { }
        public TabbedControlGroup(LayoutControlGroup parent) { parent?.Add(this); }
    }
}
