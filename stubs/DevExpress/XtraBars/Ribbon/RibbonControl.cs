// Stand-in for DevExpress XtraBars Ribbon: a ribbon shown as WinForms tabs (pages) holding groups of clickable item buttons.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, MacOffice, TabletOffice, OfficeUniversal, Office2019 }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }
    public enum ReduceOperationType { LargeButtons, SmallButtonsWithText, ButtonGroups, Gallery, CollapseGroup, CollapseItem }
    public enum ReduceOperationBehavior { Default, Single, UntilAvailable }

    /// <summary>A ribbon: page headers as tabs, each page's groups side by side, each item link a button.</summary>
    public class RibbonControl : UserControl, ISupportInitialize, DevExpress.Utils.Menu.IDXMenuManager
    {
        /// <summary>
        /// Pages are plain WinForms tabs and groups are group boxes, not a drawn ribbon, so no
        /// skins or key tips are shown.
        /// </summary>
        readonly TabControl tabs = new TabControl();
        readonly FlowLayoutPanel quickBar = new FlowLayoutPanel();
        bool initializing;
        bool rebuildPending;
        RibbonPage selectedPage;

        public RibbonControl()
        {
            Items = new BarItems();
            Pages = new RibbonPageCollection(this);
            PageCategories = new RibbonPageCategoryCollection(this);
            QuickToolbarItemLinks = new BarItemLinkCollection(this);
            QuickToolbarItemLinks.CollectionChanged += (s, e) => ScheduleRebuild();
            ExpandCollapseItem = new BarButtonItem { Name = "ExpandCollapseItem" };
            Items.Add(ExpandCollapseItem);
            Dock = DockStyle.Top;
            // The height is fixed here, while the DevExpress ribbon sizes itself to its style and
            // content.
            Height = 140;
            quickBar.Dock = DockStyle.Top;
            quickBar.Height = 0;
            quickBar.AutoSize = true;
            tabs.Dock = DockStyle.Fill;
            tabs.SelectedIndexChanged += (s, e) =>
            {
                var page = tabs.SelectedTab?.Tag as RibbonPage;
                if (page != null && page != selectedPage) { selectedPage = page; SelectedPageChanged?.Invoke(this, EventArgs.Empty); }
            };
            Controls.Add(tabs);
            Controls.Add(quickBar);
        }

        public event ItemClickEventHandler ItemClick;
        public event EventHandler SelectedPageChanged;

        public BarItems Items { get; }
        public RibbonPageCollection Pages { get; }
        public RibbonPageCategoryCollection PageCategories { get; }
        public BarItemLinkCollection QuickToolbarItemLinks { get; }
        public BarButtonItem ExpandCollapseItem { get; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// RibbonStyle and ShowPageHeadersMode are held only, and page headers always show as tabs
        /// whatever their values.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        /// <summary>
        /// This is held only and the ribbon always stays expanded, while a minimized DevExpress
        /// ribbon shows just its page headers until one is clicked.
        /// </summary>
        public bool Minimized { get; set; }
        public object Images { get; set; }
        public BarManager Manager { get; } = new BarManager();
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();

        public RibbonPage SelectedPage
        {
            get => selectedPage ?? VisiblePages().FirstOrDefault();
            set
            {
                selectedPage = value;
                foreach (TabPage tp in tabs.TabPages)
                    if (tp.Tag == value) tabs.SelectedTab = tp;
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Every page shown: the ribbon's own pages, then the pages of its visible categories.</summary>
        public IEnumerable<RibbonPage> VisiblePages()
        {
            foreach (var p in Pages) if (p.Visible) yield return p;
            foreach (var c in PageCategories)
                if (c.Visible)
                    foreach (var p in c.Pages) if (p.Visible) yield return p;
        }

        /// <summary>Every page, shown or not.</summary>
        internal IEnumerable<RibbonPage> AllPages => Pages.Concat(PageCategories.SelectMany(c => c.Pages));

        internal void RaiseItemClick(BarItem item, BarItemLink link) => ItemClick?.Invoke(this, new ItemClickEventArgs(item, link));

        internal void Register(BarItem item) => Items.Add(item);

        /// <summary>Rebuilds the tabs and buttons after pages, groups or links changed.</summary>
        internal void ScheduleRebuild()
        {
            if (initializing) return;
            if (!IsHandleCreated) { rebuildPending = true; return; }
            if (rebuildPending) return;
            rebuildPending = true;
            BeginInvoke((Action)(() => { if (rebuildPending) Rebuild(); }));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Rebuild();
        }

        /// <summary>Builds the shown controls from the pages, groups and links now held.</summary>
        public void Rebuild()
        {
            rebuildPending = false;
            var keep = selectedPage;
            tabs.SuspendLayout();
            foreach (TabPage tp in tabs.TabPages) tp.Dispose();
            tabs.TabPages.Clear();
            foreach (var page in VisiblePages())
            {
                var tp = new TabPage(page.Text ?? page.Name ?? "") { Tag = page };
                var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
                foreach (var group in page.Groups)
                {
                    if (!group.Visible) continue;
                    flow.Controls.Add(CreateGroupBox(group));
                }
                tp.Controls.Add(flow);
                tabs.TabPages.Add(tp);
                if (page == keep) tabs.SelectedTab = tp;
            }
            tabs.ResumeLayout();
            quickBar.Controls.Clear();
            foreach (var link in QuickToolbarItemLinks)
                if (link.Visible && link.Item.IsVisibleAtRuntime) quickBar.Controls.Add(CreateItemButton(link));
        }

        GroupBox CreateGroupBox(RibbonPageGroup group)
        {
            // The group caption sits at the top edge of a GroupBox, while DevExpress prints a
            // group's caption under its items.
            var box = new GroupBox { Text = group.Text ?? "", Tag = group };
            var inner = new FlowLayoutPanel { Location = new Point(4, 16), AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false };
            foreach (var link in group.ItemLinks)
            {
                if (!link.Visible || !link.Item.IsVisibleAtRuntime) continue;
                inner.Controls.Add(CreateItemButton(link));
            }
            box.Controls.Add(inner);
            // The box takes the size of its row of buttons (and at least its caption's width).
            var size = inner.GetPreferredSize(Size.Empty);
            var captionWidth = TextRenderer.MeasureText(box.Text, box.Font).Width + 16;
            box.Size = new Size(Math.Max(size.Width + 8, captionWidth), size.Height + 22);
            return box;
        }

        /// <summary>A button for an item link; a click raises the item's ItemClick.</summary>
        internal static Control CreateItemButton(BarItemLink link)
        {
            var item = link.Item;
            // Static items become labels, and edit items become a label of caption and current
            // EditValue, so no editor ever opens, unlike DevExpress, which hosts the item's editor
            // in the ribbon.
            if (item is BarStaticItem)
                return new Label { Text = link.Caption, AutoSize = true, Tag = link, Margin = new Padding(4, 8, 4, 4) };
            if (item is BarEditItem edit)
                return new Label { Text = link.Caption + " " + edit.EditValue, AutoSize = true, Tag = link, Margin = new Padding(4, 8, 4, 4) };
            // An item whose style is All gets the small look here, while DevExpress may show such
            // an item large when its group has room.
            var large = (item.RibbonStyle & RibbonItemStyles.Large) != 0 && item.RibbonStyle != RibbonItemStyles.All;
            var button = new Button
            {
                Text = link.Caption,
                Tag = link,
                AutoSize = true,
                Enabled = item.Enabled,
                Image = large ? (item.ImageOptions.LargeImage ?? item.ImageOptions.Image) : item.ImageOptions.Image,
                TextImageRelation = large ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText,
                FlatStyle = FlatStyle.Flat,
            };
            button.FlatAppearance.BorderSize = 0;
            if (item is SkinRibbonGalleryBarItem skins)
                button.Click += (s, e) => skins.ShowGallery(button);
            else if (item is BarLinkContainerItem container)
            {
                button.Click += (s, e) =>
                {
                    var menu = new ContextMenuStrip();
                    foreach (var sub in container.ItemLinks)
                        if (sub.Visible && sub.Item.IsVisibleAtRuntime) menu.Items.Add(BarUi.CreateToolStripItem(sub));
                    menu.Show(button, new Point(0, button.Height));
                };
            }
            else
            {
                button.Click += (s, e) => item.PerformClick(link);
            }
            EventHandler changed = null;
            changed = (s, e) =>
            {
                if (button.IsDisposed) { item.Changed -= changed; return; }
                button.Text = link.Caption;
                button.Enabled = item.Enabled;
                button.Visible = item.IsVisibleAtRuntime;
            };
            item.Changed += changed;
            return button;
        }

        public void BeginInit() { initializing = true; }
        public void EndInit()
        {
            initializing = false;
            foreach (var page in AllPages) page.Attach(this);
            QuickToolbarItemLinks.SetRibbon(this);
            ScheduleRebuild();
        }

    }

    public class RibbonPageCollection : IEnumerable<RibbonPage>
    {
        readonly List<RibbonPage> pages = new List<RibbonPage>();
        readonly RibbonControl ribbon;
        readonly RibbonPageCategory category;
        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        internal RibbonPageCollection(RibbonPageCategory category) { this.category = category; }
        RibbonControl Ribbon => ribbon ?? category?.Ribbon;

        public int Count => pages.Count;
        public RibbonPage this[int index] => pages[index];
        public RibbonPage this[string text] => pages.Find(p => p.Text == text);
        public void Add(RibbonPage page)
        {
            pages.Add(page);
            page.Category = category;
            page.Attach(Ribbon);
            Ribbon?.ScheduleRebuild();
        }
        public void AddRange(RibbonPage[] range) { foreach (var p in range) Add(p); }
        public void Insert(int index, RibbonPage page) { pages.Insert(index, page); page.Category = category; page.Attach(Ribbon); Ribbon?.ScheduleRebuild(); }
        public void Remove(RibbonPage page) { pages.Remove(page); Ribbon?.ScheduleRebuild(); }
        public bool Contains(RibbonPage page) => pages.Contains(page);
        public int IndexOf(RibbonPage page) => pages.IndexOf(page);
        public void Clear() { pages.Clear(); Ribbon?.ScheduleRebuild(); }
        internal void AttachAll(RibbonControl r) { foreach (var p in pages) p.Attach(r); }
        public IEnumerator<RibbonPage> GetEnumerator() => pages.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class RibbonPageCategoryCollection : IEnumerable<RibbonPageCategory>
    {
        readonly List<RibbonPageCategory> categories = new List<RibbonPageCategory>();
        readonly RibbonControl ribbon;
        internal RibbonPageCategoryCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        public int Count => categories.Count;
        public RibbonPageCategory this[int index] => categories[index];
        public void Add(RibbonPageCategory category)
        {
            categories.Add(category);
            category.Ribbon = ribbon;
            ribbon.ScheduleRebuild();
        }
        public void AddRange(RibbonPageCategory[] range) { foreach (var c in range) Add(c); }
        public void Remove(RibbonPageCategory category) { categories.Remove(category); ribbon.ScheduleRebuild(); }
        public IEnumerator<RibbonPageCategory> GetEnumerator() => categories.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A colored set of contextual pages.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class RibbonPageCategory : Component
    {
        RibbonControl ribbon;
        bool visible = true;
        string text;
        public RibbonPageCategory() { Pages = new RibbonPageCollection(this); }
        public RibbonPageCategory(string text, Color color) : this() { Text = text; Color = color; }
        public RibbonPageCategory(string text, Color color, bool visible) : this(text, color) { Visible = visible; }

        public string Name { get; set; }
        /// <summary>
        /// This is held only, and a category's pages show as ordinary tabs with no colored header,
        /// unlike DevExpress contextual categories.
        /// </summary>
        public Color Color { get; set; }
        public object Tag { get; set; }
        public RibbonPageCollection Pages { get; }
        public string Text { get => text; set { text = value; ribbon?.ScheduleRebuild(); } }
        public bool Visible { get => visible; set { visible = value; ribbon?.ScheduleRebuild(); } }
        public RibbonControl Ribbon
        {
            get => ribbon;
            internal set { ribbon = value; Pages.AttachAll(value); }
        }
    }

    /// <summary>A ribbon page: a tab holding groups.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class RibbonPage : Component
    {
        RibbonControl ribbon;
        bool visible = true;
        string text;
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { Text = text; }

        public string Name { get; set; }
        public object Tag { get; set; }
        public Image Image { get; set; }
        public RibbonPageImageOptions ImageOptions { get; } = new RibbonPageImageOptions();
        /// <summary>
        /// Key tips are held only and never appear here, while DevExpress shows them when Alt is
        /// pressed.
        /// </summary>
        public string KeyTip { get; set; }
        public RibbonPageCategory Category { get; internal set; }
        public RibbonPageGroupCollection Groups { get; }
        public List<ReduceOperation> ReduceOperations { get; } = new List<ReduceOperation>();
        public string Text { get => text; set { text = value; ribbon?.ScheduleRebuild(); } }
        public bool Visible { get => visible; set { visible = value; ribbon?.ScheduleRebuild(); } }
        public RibbonControl Ribbon => ribbon;

        internal void Attach(RibbonControl r)
        {
            ribbon = r;
            foreach (var g in Groups) g.Attach(r);
        }
    }

    public class RibbonPageImageOptions
    {
        public Image Image { get; set; }
        public object SvgImage { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    public class RibbonPageGroupCollection : IEnumerable<RibbonPageGroup>
    {
        readonly List<RibbonPageGroup> groups = new List<RibbonPageGroup>();
        readonly RibbonPage page;
        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }
        public int Count => groups.Count;
        public RibbonPageGroup this[int index] => groups[index];
        public RibbonPageGroup this[string text] => groups.Find(g => g.Text == text);
        public void Add(RibbonPageGroup group)
        {
            groups.Add(group);
            group.Page = page;
            group.Attach(page.Ribbon);
            page.Ribbon?.ScheduleRebuild();
        }
        public void AddRange(RibbonPageGroup[] range) { foreach (var g in range) Add(g); }
        public void Remove(RibbonPageGroup group) { groups.Remove(group); page.Ribbon?.ScheduleRebuild(); }
        public IEnumerator<RibbonPageGroup> GetEnumerator() => groups.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A group of item links on a ribbon page.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class RibbonPageGroup : Component
    {
        RibbonControl ribbon;
        bool visible = true;
        string text;
        public RibbonPageGroup()
        {
            ItemLinks = new BarItemLinkCollection(null);
            ItemLinks.CollectionChanged += (s, e) => ribbon?.ScheduleRebuild();
        }
        public RibbonPageGroup(string text) : this() { Text = text; }

        public string Name { get; set; }
        public object Tag { get; set; }
        public RibbonPage Page { get; internal set; }
        public BarItemLinkCollection ItemLinks { get; }
        public bool AllowTextClipping { get; set; } = true;
        public Image Glyph { get; set; }
        public RibbonPageImageOptions ImageOptions { get; } = new RibbonPageImageOptions();
        public string KeyTip { get; set; }
        public string Text { get => text; set { text = value; ribbon?.ScheduleRebuild(); } }
        public bool Visible { get => visible; set { visible = value; ribbon?.ScheduleRebuild(); } }
        public RibbonControl Ribbon => ribbon;

        internal void Attach(RibbonControl r)
        {
            ribbon = r;
            ItemLinks.SetRibbon(r);
            if (r != null) foreach (var link in ItemLinks) r.Register(link.Item);
        }
    }

    /// <summary>How a page shrinks when narrow: held only.</summary>
    public class ReduceOperation
    {
        public ReduceOperationBehavior Behavior { get; set; }
        public RibbonPageGroup Group { get; set; }
        public int ItemLinkIndex { get; set; }
        public int ItemLinksCount { get; set; }
        public ReduceOperationType Operation { get; set; }
    }

    /// <summary>The status bar under a ribbon: its item links shown in a row.</summary>
    public class RibbonStatusBar : UserControl
    {
        readonly FlowLayoutPanel flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        public RibbonStatusBar()
        {
            ItemLinks = new BarItemLinkCollection(null);
            ItemLinks.CollectionChanged += (s, e) => Rebuild();
            Dock = DockStyle.Bottom;
            Height = 28;
            Controls.Add(flow);
        }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Rebuild(); }

        void Rebuild()
        {
            ItemLinks.SetRibbon(Ribbon);
            flow.Controls.Clear();
            foreach (var link in ItemLinks)
            {
                if (!link.Visible || !link.Item.IsVisibleAtRuntime) continue;
                flow.Controls.Add(RibbonControl.CreateItemButton(link));
            }
        }
    }

    /// <summary>Shows an image at the ribbon's right edge: held only.</summary>
    public class RibbonLogoHelper : Component
    {
        public Image Image { get; set; }
        public RibbonControl RibbonControl { get; set; }
    }

    public class GalleryItem
    {
        public GalleryItem() { }
        public GalleryItem(Image image, string caption, string description) { Image = image; Caption = caption; Description = description; }
        public string Caption { get; set; }
        public string Description { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public object Value { get; set; }
        public bool Checked { get; set; }
    }

    public class GalleryItemCollection : List<GalleryItem>
    {
        public void AddRange(GalleryItem[] items) => base.AddRange(items);
    }

    public class GalleryItemGroup
    {
        public string Caption { get; set; }
        public GalleryItemCollection Items { get; } = new GalleryItemCollection();
        public bool Visible { get; set; } = true;
    }

    public class GalleryItemGroupCollection : List<GalleryItemGroup>
    {
        public void AddRange(GalleryItemGroup[] groups) => base.AddRange(groups);
    }

    public class BaseGallery
    {
        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
        public int ColumnCount { get; set; }
        public int RowCount { get; set; }
        public Size ImageSize { get; set; }
    }

    public class RibbonGalleryBarItemGallery : BaseGallery { }

    public class GalleryDropDown : PopupMenuLike { }

    /// <summary>Base of menu-like drop-downs.</summary>
    public class PopupMenuLike : Component
    {
        public RibbonControl Ribbon { get; set; }
        public BaseGallery Gallery { get; } = new BaseGallery();
    }
}

namespace DevExpress.XtraBars
{
    /// <summary>A gallery of choices in a ribbon page group.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        /// <summary>
        /// The gallery is held only, so the item appears as a single button and its gallery items
        /// are never shown, unlike DevExpress, which shows them in the ribbon.
        /// </summary>
        public DevExpress.XtraBars.Ribbon.RibbonGalleryBarItemGallery Gallery { get; } = new DevExpress.XtraBars.Ribbon.RibbonGalleryBarItemGallery();
        public DevExpress.XtraBars.Ribbon.GalleryDropDown GalleryDropDown { get; set; }
        public object PopupGallery { get; set; }
    }

    /// <summary>The skin chooser gallery: lists the registered skins in a drop-down under its button; choosing one makes it the
    /// default look and feel's skin, which raises its StyleChanged (the stand-in paints no skins).</summary>
    public class SkinRibbonGalleryBarItem : RibbonGalleryBarItem
    {
        internal void ShowGallery(Control button)
        {
            var group = new Ribbon.GalleryItemGroup { Caption = Caption };
            group.Items.AddRange(DevExpress.Skins.SkinManager.Default.Skins.Select(s => new Ribbon.GalleryItem(null, s.SkinName, s.SkinName) { Checked = s.SkinName == DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName }).ToArray());
            Gallery.Groups.Clear();
            Gallery.Groups.Add(group);
            // Skins are listed by name in a context menu without previews, while DevExpress shows
            // a gallery of skin thumbnails.
            button.ContextMenuStrip = new ContextMenuStrip();
            foreach (var skin in group.Items)
                button.ContextMenuStrip.Items.Add(new ToolStripMenuItem(skin.Caption, null, (s, e) => DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = ((ToolStripItem)s).Text) { Checked = skin.Checked });
            button.ContextMenuStrip.Show(button, new Point(0, button.Height));
        }
    }
}
