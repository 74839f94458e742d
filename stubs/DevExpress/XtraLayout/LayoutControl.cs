// Stand-in for DevExpress XtraLayout: LayoutControl places each item's control (and a caption label) in the room its groups give it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }
    public class OptionsView
    {
        public bool UseDefaultDragAndDropRendering { get; set; } = true;
        public ItemDragDropMode ItemDragDropMode { get; set; }
        public bool IsReadOnly { get; set; }
        public bool AllowHotTrack { get; set; } = true;
        public bool UseSkinIndents { get; set; } = true;
    }
    public class OptionsItemText
    {
        public int TextToControlDistance { get; set; } = 5;
        public TextAlignModeGroup TextAlignMode { get; set; }
    }
    public class OptionsSerialization { public bool RestoreLayoutItemText { get; set; } = true; public bool RestoreAppearanceItemCaption { get; set; } }
    public class OptionsPrintControl
    {
        public AppearanceObject AppearanceGroupCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
    }

    /// <summary>Appearances of the layout's parts.</summary>
    public class LayoutAppearanceCollection
    {
        public AppearanceObject Control { get; } = new AppearanceObject();
        public AppearanceObject ControlFocused { get; } = new AppearanceObject();
        public AppearanceObject ControlDisabled { get; } = new AppearanceObject();
        public AppearanceObject ControlReadOnly { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutItem { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutGroupCaption { get; } = new AppearanceObject();
    }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(DXPopupMenu menu, BaseLayoutItem hitItem, Point point) { Menu = menu; HitInfo = new LayoutHitInfo(hitItem); Point = point; }
        public DXPopupMenu Menu { get; }
        public LayoutHitInfo HitInfo { get; }
        public Point Point { get; }
        public bool Allow { get; set; } = true;
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
    public class LayoutHitInfo
    {
        public LayoutHitInfo(BaseLayoutItem item) { Item = item; }
        public BaseLayoutItem Item { get; }
    }

    public class LayoutAllowHideCustomizationEventArgs : EventArgs { public bool Allow { get; set; } = true; }

    /// <summary>Lays out its items: the rows and columns of each group's designed layout fill the group (the root fills the control),
    /// hidden items give up their room, the free room goes to the items that can grow (grids, memo, lists) and widths stretch;
    /// each item's caption sits to its left (or above), sharing the group's caption width, and its control takes the rest;
    /// hidden items and unselected tab pages hide their controls.</summary>
    public class LayoutControl : ContainerControl, ISupportInitialize, IStyleController
    {
        LayoutControlGroup root;
        int updateCount; bool initializing; bool layoutPending;
        readonly Dictionary<BaseLayoutItem, Label> captions = new Dictionary<BaseLayoutItem, Label>();
        readonly List<(LayoutGroup group, Rectangle bounds)> paintedGroups = new List<(LayoutGroup, Rectangle)>();
        readonly List<(TabbedGroup group, int page, Rectangle header)> tabHeaders = new List<(TabbedGroup, int, Rectangle)>();

        public LayoutControl() : this(true) { }
        public LayoutControl(bool createDefaultRoot)
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            AutoScroll = true;
            LookAndFeel = new UserLookAndFeel(this);
            if (createDefaultRoot) Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false, TextVisible = false, EnableIndentsWithoutBorders = DefaultBoolean.True };
        }
        public LayoutControlGroup Root
        {
            get => root;
            set
            {
                if (root != null) root.OwnerControl = null;
                root = value;
                if (root != null) { root.OwnerControl = this; foreach (var i in root.Flatten()) OnItemAdded(i); }
                RequestLayout();
            }
        }
        public UserLookAndFeel LookAndFeel { get; }
        public LayoutAppearanceCollection Appearance { get; } = new LayoutAppearanceCollection();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsView OptionsView { get; } = new OptionsView();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public OptionsSerialization OptionsSerialization { get; } = new OptionsSerialization();
        public OptionsPrintControl OptionsPrint { get; } = new OptionsPrintControl();
        public List<BaseLayoutItem> HiddenItems { get; } = new HiddenItemsCollection();
        public bool AllowCustomizationMenu { get; set; } = true;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event EventHandler ShowCustomization;
        public event EventHandler HideCustomization;
        public event EventHandler LayoutUpdate;
        public event EventHandler ItemAdded;
        public event EventHandler ItemRemoved;

        /// <summary>Every item: the root's items and sub-groups' items, then the hidden ones.</summary>
        public IList<BaseLayoutItem> Items => (root == null ? Enumerable.Empty<BaseLayoutItem>() : root.Flatten().Prepend(root)).Concat(HiddenItems).ToList();

        AppearanceObject IStyleController.Appearance => Appearance.Control;
        AppearanceObject IStyleController.AppearanceFocused => Appearance.ControlFocused;
        AppearanceObject IStyleController.AppearanceDisabled => Appearance.ControlDisabled;
        AppearanceObject IStyleController.AppearanceReadOnly => Appearance.ControlReadOnly;
        BorderStyles IStyleController.BorderStyle => BorderStyles.Default;
        /// <summary>
        /// Handlers are dropped here, so PropertiesChanged is never raised, unlike DevExpress,
        /// which raises it when the controller's appearances change.
        /// </summary>
        event EventHandler IStyleController.PropertiesChanged { add { } remove { } }

        internal void OnItemAdded(BaseLayoutItem item)
        {
            if (item is LayoutControlItem lci && lci.Control != null && lci.Control.Parent != this) Controls.Add(lci.Control);
            ItemAdded?.Invoke(item, EventArgs.Empty);
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; RequestLayout(); }
        public void BeginUpdate() => updateCount++;
        public void EndUpdate() { if (--updateCount <= 0) { updateCount = 0; RequestLayout(); } }
        public new void Refresh() { RequestLayout(); base.Refresh(); }

        internal void RequestLayout()
        {
            if (initializing || updateCount > 0) { layoutPending = true; return; }
            layoutPending = false;
            DoLayout();
        }
        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); if (!initializing && updateCount == 0) DoLayout(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); RequestLayout(); }

        /// <summary>The item whose control is the given control (or holds it).</summary>
        public LayoutControlItem GetItemByControl(Control control) => Items.OfType<LayoutControlItem>().FirstOrDefault(i => i.Control == control || (i.Control != null && control != null && i.Control.Contains(control)));
        public LayoutControlItem GetItemByControl(Control control, LayoutGroup group) => group.Flatten().OfType<LayoutControlItem>().FirstOrDefault(i => i.Control == control);
        public LayoutControlItem AddItem(string text, Control control) => Root.AddItem(text, control);
        /// <summary>Adds an item for a control beside (or above/below) another item.</summary>
        public LayoutControlItem AddItem(string text, Control control, BaseLayoutItem baseItem, InsertType insertType)
        {
            if (baseItem?.Parent == null) return Root.AddItem(text, control);
            var item = new LayoutControlItem { Text = text ?? "", TextVisible = !string.IsNullOrEmpty(text), Name = control?.Name ?? "" };
            int w = control == null ? 100 : Math.Max(control.Width, 20) + 4, h = control == null ? 24 : Math.Max(control.Height, 20) + 4;
            var g = baseItem.Parent;
            BeginUpdate();
            try
            {
                switch (insertType)
                {
                    case InsertType.Left:
                        // the new item takes room at the left of the base item, which narrows
                        w = Math.Min(w, Math.Max(baseItem.Width / 2, 10));
                        item.Location = baseItem.Location; item.Size = new Size(w, baseItem.Height);
                        baseItem.Location = new Point(baseItem.X + w, baseItem.Y); baseItem.Size = new Size(baseItem.Width - w, baseItem.Height);
                        break;
                    case InsertType.Right:
                        w = Math.Min(w, Math.Max(baseItem.Width / 2, 10));
                        baseItem.Size = new Size(baseItem.Width - w, baseItem.Height);
                        item.Location = new Point(baseItem.X + baseItem.Width, baseItem.Y); item.Size = new Size(w, baseItem.Height);
                        break;
                    case InsertType.Top:
                        foreach (var other in g.Items.Where(i => i.Y >= baseItem.Y)) other.Location = new Point(other.X, other.Y + h);
                        item.Location = new Point(baseItem.X, baseItem.Y - h); item.Size = new Size(baseItem.Width, h);
                        break;
                    default:
                        foreach (var other in g.Items.Where(i => i.Y > baseItem.Y)) other.Location = new Point(other.X, other.Y + h);
                        item.Location = new Point(baseItem.X, baseItem.Y + baseItem.Height); item.Size = new Size(baseItem.Width, h);
                        break;
                }
                g.Add(item);
                item.Control = control;
            }
            finally { EndUpdate(); }
            return item;
        }
        /// <summary>The control of an item whose control has the given name.</summary>
        public Control GetControlByName(string name) => Items.OfType<LayoutControlItem>().Select(i => i.Control).FirstOrDefault(c => c != null && c.Name == name) ?? Controls.Cast<Control>().FirstOrDefault(c => c.Name == name && !captions.ContainsValue(c as Label));
        public LayoutControlItem AddItem() => Root.AddItem();
        public void Remove(BaseLayoutItem item) { item.Parent?.Remove(item); HiddenItems.Remove(item); ItemRemoved?.Invoke(item, EventArgs.Empty); RequestLayout(); }
        Form customizationForm;
        /// <summary>Opens the customization form: the hidden items the user may show, by caption; one double-clicked (or chosen
        /// and Show pressed) goes back into the layout, below its items; closing the form raises HideCustomization.</summary>
        public void ShowCustomizationForm()
        {
            if (customizationForm != null) { customizationForm.Activate(); return; }
            // This stub's form is a plain list with a Show button, filled once when the form
            // opens, so items hidden later appear only after it is reopened; DevExpress's
            // customization form updates its hidden items list and lets items be dragged back into
            // the layout.
            var hidden = HiddenItems.Where(i => i.ShowInCustomizationForm).ToList();
            var list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
            list.Items.AddRange(hidden.Select(i => (object)(string.IsNullOrEmpty(i.CustomizationFormText) ? i.ToString() : i.CustomizationFormText)).ToArray());
            void ShowChosen()
            {
                int k = list.SelectedIndex;
                if (k < 0) return;
                hidden[k].Location = new Point(0, Root.Items.Select(i => i.Y + i.Height).DefaultIfEmpty(0).Max());
                hidden[k].RestoreFromCustomization(Root);
                hidden.RemoveAt(k); list.Items.RemoveAt(k);
            }
            list.DoubleClick += (s, e) => ShowChosen();
            var show = new Button { Text = "Show", Dock = DockStyle.Bottom };
            show.Click += (s, e) => ShowChosen();
            customizationForm = new Form { Text = "Customization", Size = new Size(250, 350), StartPosition = FormStartPosition.CenterParent, ShowInTaskbar = false };
            customizationForm.Controls.Add(list);
            customizationForm.Controls.Add(show);
            customizationForm.FormClosing += (s, e) => { customizationForm = null; HideCustomization?.Invoke(this, EventArgs.Empty); };
            customizationForm.Show(FindForm());
            ShowCustomization?.Invoke(this, EventArgs.Empty);
        }

        // ---- layout ----
        readonly Dictionary<LayoutGroup, LayoutCell> contents = new Dictionary<LayoutGroup, LayoutCell>();
        readonly Dictionary<LayoutGroup, int> captionWidths = new Dictionary<LayoutGroup, int>();
        bool arranging;
        const int TabHeaderHeight = 22;
        /// <summary>How short an item that grows taller may get (a grid's header and a few rows).</summary>
        const int ShrunkHeight = 80;
        /// <summary>How narrow an item's control may get when the room is short.</summary>
        const int ShrunkWidth = 60;

        void DoLayout()
        {
            if (root == null || arranging) return;
            arranging = true;
            SuspendLayout();
            try
            {
                paintedGroups.Clear(); tabHeaders.Clear(); contents.Clear(); captionWidths.Clear();
                var shown = new HashSet<BaseLayoutItem>();
                // the root fills the control; below the least its shown items take (its margins give way first), the control scrolls:
                // the scroll bars are set first, as they take room
                var least = GroupContent(root)?.Min ?? Size.Empty;
                var rm = GroupMargins(root);
                var need = new Size(least.Width + Math.Min(rm.Horizontal, 4), least.Height + Math.Min(rm.Vertical, 4));
                if (AutoScrollMinSize != need) AutoScrollMinSize = need;
                var client = ClientRectangle;
                if (client.Size == Size)
                {
                    // scroll bars that lie over the client area keep their room
                    bool hs = need.Width > client.Width, vs = need.Height > client.Height - (hs ? SystemInformation.HorizontalScrollBarHeight : 0);
                    hs = hs || need.Width > client.Width - (vs ? SystemInformation.VerticalScrollBarWidth : 0);
                    if (vs) client.Width -= SystemInformation.VerticalScrollBarWidth;
                    if (hs) client.Height -= SystemInformation.HorizontalScrollBarHeight;
                }
                var rootRect = new Rectangle(AutoScrollPosition.X, AutoScrollPosition.Y, Math.Max(need.Width, client.Width), Math.Max(need.Height, client.Height));
                LayoutGroupContent(root, rootRect, shown, root.Visibility != LayoutVisibility.Never);
                foreach (var item in Items.OfType<LayoutControlItem>())
                    if (!shown.Contains(item) && item.Control != null && item.Control.Parent == this) item.Control.Visible = false;
                foreach (var kv in captions) if (!shown.Contains(kv.Key)) kv.Value.Visible = false;
            }
            finally { ResumeLayout(false); arranging = false; }
            Invalidate();
            LayoutUpdate?.Invoke(this, EventArgs.Empty);
        }

        static bool Shows(BaseLayoutItem item) => item.Visibility != LayoutVisibility.Never && item.Visibility != LayoutVisibility.OnlyInCustomization;

        /// <summary>The room left round a group's items (caption space at the top): as designed, else a plain indent.</summary>
        System.Windows.Forms.Padding GroupMargins(LayoutGroup g)
        {
            bool caption = g.GroupBordersVisible && g.TextVisible && g != root && g.TabbedParent == null;
            var sized = g.Items.Where(i => !i.Size.IsEmpty).ToList();
            if (g.Size.IsEmpty || sized.Count == 0) return new System.Windows.Forms.Padding(10, caption ? 30 : 10, 10, 10);
            int right = sized.Max(i => i.X + i.Width), bottom = sized.Max(i => i.Y + i.Height);
            int left = Math.Min(Math.Max(0, (g.Width - right) / 2), 20);
            int top = caption ? Math.Min(Math.Max(0, g.Height - bottom - left), 40) : Math.Min(Math.Max(0, (g.Height - bottom) / 2), 20);
            return new System.Windows.Forms.Padding(left, top, Math.Min(Math.Max(0, g.Width - right - left), 20), Math.Min(Math.Max(0, g.Height - bottom - top), 20));
        }

        /// <summary>The room a group needs (or the least it takes): its margins round what its shown items need.</summary>
        Size GroupNeed(LayoutGroup g, bool least = false)
        {
            var m = GroupMargins(g);
            var content = GroupContent(g);
            var size = content == null ? Size.Empty : least ? content.Min : content.Need;
            return new Size(m.Horizontal + size.Width, m.Vertical + size.Height);
        }

        /// <summary>The pieces of a group's shown items. Items without a designed size flow one under another at their control's height.</summary>
        LayoutCell GroupContent(LayoutGroup g)
        {
            if (contents.TryGetValue(g, out var cell)) return cell;
            var items = new List<(BaseLayoutItem, Rectangle)>();
            int flowY = 0;
            foreach (var item in g.Items)
            {
                Rectangle designed;
                if (item.Size.IsEmpty)
                {
                    designed = new Rectangle(0, flowY, 0, item is LayoutControlItem lc && lc.Control != null ? lc.Control.Height + 4 : 24);
                    if (!Shows(item)) continue;
                }
                else designed = item.Bounds;
                flowY = Math.Max(flowY, designed.Bottom);
                if (Shows(item) && g.Expanded) items.Add((item, designed));
            }
            cell = LayoutCell.Build(items, MeasureItem);
            contents[g] = cell;
            return cell;
        }

        void MeasureItem(BaseLayoutItem item, Rectangle designed, out Size need, out Size min, out bool growWidth, out bool growHeight)
        {
            switch (item)
            {
                case TabbedGroup tg:
                {
                    var pages = tg.TabPages.Where(Shows).ToList();
                    need = new Size(pages.Select(p => GroupNeed(p).Width).DefaultIfEmpty(0).Max(), TabHeaderHeight + pages.Select(p => GroupNeed(p).Height).DefaultIfEmpty(0).Max());
                    min = new Size(pages.Select(p => GroupNeed(p, true).Width).DefaultIfEmpty(0).Max(), TabHeaderHeight + pages.Select(p => GroupNeed(p, true).Height).DefaultIfEmpty(0).Max());
                    growWidth = true;
                    growHeight = pages.Any(p => GroupContent(p)?.GrowHeight == true);
                    return;
                }
                case LayoutGroup g:
                {
                    need = GroupNeed(g);
                    min = GroupNeed(g, true);
                    var content = GroupContent(g);
                    growWidth = true;
                    growHeight = content?.GrowHeight == true;
                    return;
                }
                case LayoutControlItem lci:
                {
                    var c = lci.Control;
                    need = designed.Size;
                    bool custom = lci.SizeConstraintsType == SizeConstraintsType.Custom;
                    growWidth = !(c != null && c.MaximumSize.Width > 0) && !(custom && lci.MaxSize.Width > 0 && lci.MaxSize.Width <= need.Width);
                    growHeight = c != null && CanGrowTaller(c) && c.MaximumSize.Height == 0 && !(custom && lci.MaxSize.Height > 0 && lci.MaxSize.Height <= need.Height);
                    min = growHeight ? new Size(need.Width, Math.Min(need.Height, ShrunkHeight)) : need;
                    // short of width, an item narrows to its least (its caption and a little of its control)
                    min.Width = Math.Min(need.Width, custom && lci.MinSize.Width > 0 ? lci.MinSize.Width
                        : (lci.TextVisible && lci.TextLocation != Locations.Top ? lci.TextSize.Width + lci.TextToControlDistance : 0) + Math.Max(c?.MinimumSize.Width ?? 0, ShrunkWidth));
                    return;
                }
                case SimpleSeparator _:
                case SplitterItem _:
                    need = min = designed.Size; growWidth = growHeight = false;
                    return;
                default:
                    // empty space and label items widen with their row
                    need = min = designed.Size;
                    growWidth = !(item.SizeConstraintsType == SizeConstraintsType.Custom && item.MaxSize.Width > 0 && item.MaxSize.Width <= need.Width);
                    growHeight = false;
                    return;
            }
        }

        /// <summary>Controls that show more as they grow taller (grids, memo, lists, trees, documents, tabs); editors,
        /// buttons and labels keep their height.</summary>
        static readonly HashSet<string> GrowingKinds = new HashSet<string>
        {
            "GridControl", "TreeList", "PivotGridControl", "VGridControl", "PropertyGridControl", "MemoEdit", "BaseListBoxControl",
            "ListBoxControl", "CheckedListBoxControl", "ImageListBoxControl", "RichEditControl", "SchedulerControl", "XtraTabControl",
            "SplitContainerControl", "ChartControl", "PdfViewer", "DocumentViewer", "SpreadsheetControl",
            "DataGridView", "ListBox", "CheckedListBox", "ListView", "TreeView", "RichTextBox", "WebBrowser", "PropertyGrid",
        };
        static bool CanGrowTaller(Control c)
        {
            if (c is TextBoxBase tb && tb.Multiline) return true;
            for (var t = c.GetType(); t != null && t != typeof(Control); t = t.BaseType)
                if (GrowingKinds.Contains(t.Name)) return true;
            return false;
        }

        void LayoutGroupContent(LayoutGroup g, Rectangle bounds, HashSet<BaseLayoutItem> shown, bool visible)
        {
            bool isPage = g.TabbedParent != null;
            if (visible && g.GroupBordersVisible && g != root && !isPage) paintedGroups.Add((g, bounds));
            var m = GroupMargins(g);
            var content = GroupContent(g);
            // short of room (the root in a small control), the margins give way
            var least = content?.Min ?? Size.Empty;
            if (bounds.Width < m.Horizontal + least.Width && m.Horizontal > 0)
            {
                int room = Math.Max(0, bounds.Width - least.Width);
                m.Left = m.Left * room / m.Horizontal; m.Right = room - m.Left;
            }
            if (bounds.Height < m.Vertical + least.Height && m.Vertical > 0)
            {
                int room = Math.Max(0, bounds.Height - least.Height);
                m.Top = m.Top * room / m.Vertical; m.Bottom = room - m.Top;
            }
            var inner = new Rectangle(bounds.X + m.Left, bounds.Y + m.Top, Math.Max(0, bounds.Width - m.Horizontal), Math.Max(0, bounds.Height - m.Vertical));
            // captions at the left of a group's items share the width of the widest
            if (g.OptionsItemText.TextAlignMode != TextAlignModeGroup.CustomSize)
            {
                var widths = g.Items.OfType<LayoutControlItem>().Where(i => Shows(i) && CaptionAligned(i)).Select(i => TextRenderer.MeasureText(i.Text, i.AppearanceItemCaption.Font ?? Font).Width).ToList();
                if (widths.Count > 0) captionWidths[g] = widths.Max();
            }
            var placed = new HashSet<BaseLayoutItem>();
            content?.Arrange(inner, (item, r) => { placed.Add(item); LayoutItem(item, r, shown, visible); });
            // hidden items (and those of a collapsed group) give up their room: only their controls and captions hide
            foreach (var item in g.Items)
                if (!placed.Contains(item)) LayoutItem(item, Rectangle.Empty, shown, false);
        }

        static bool CaptionAligned(LayoutControlItem i) => i.TextVisible && !string.IsNullOrEmpty(i.Text) && (i.TextLocation == Locations.Default || i.TextLocation == Locations.Left)
            && (i.TextAlignMode == TextAlignModeItem.UseParentOptions || i.TextAlignMode == TextAlignModeItem.AutoSizeInGroups);

        void LayoutItem(BaseLayoutItem item, Rectangle r, HashSet<BaseLayoutItem> shown, bool visible)
        {
            if (visible) shown.Add(item);
            switch (item)
            {
                case TabbedGroup tg:
                {
                    int x = r.X + 2;
                    for (int i = 0; i < tg.TabPages.Count; i++)
                    {
                        var page = tg.TabPages[i];
                        if (!Shows(page)) continue;
                        int w = TextRenderer.MeasureText(page.Text ?? "", Font).Width + 16;
                        if (visible) tabHeaders.Add((tg, i, new Rectangle(x, r.Y, w, TabHeaderHeight)));
                        x += w;
                    }
                    var pageRect = new Rectangle(r.X, r.Y + TabHeaderHeight, r.Width, Math.Max(r.Height - TabHeaderHeight, 0));
                    for (int i = 0; i < tg.TabPages.Count; i++)
                    {
                        var page = tg.TabPages[i];
                        bool pv = visible && i == tg.SelectedTabPageIndex && Shows(page);
                        if (pv) shown.Add(page);
                        LayoutGroupContent(page, pageRect, shown, pv);
                    }
                    break;
                }
                case LayoutGroup g:
                    LayoutGroupContent(g, r, shown, visible);
                    break;
                case LayoutControlItem lci:
                {
                    var inner = new Rectangle(r.X + lci.Padding.Left + lci.Spacing.Left, r.Y + lci.Padding.Top + lci.Spacing.Top,
                        Math.Max(0, r.Width - lci.Padding.Width - lci.Spacing.Width), Math.Max(0, r.Height - lci.Padding.Height - lci.Spacing.Height));
                    var ctlRect = inner;
                    bool showText = visible && lci.TextVisible && !string.IsNullOrEmpty(lci.Text);
                    if (showText)
                    {
                        var label = GetCaption(lci);
                        var ts = lci.TextSize.IsEmpty || lci.TextAlignMode == TextAlignModeItem.AutoSize ? TextRenderer.MeasureText(lci.Text, label.Font) : lci.TextSize;
                        // a custom width was measured in DevExpress's narrower font: the caption keeps the room its text takes here
                        if (lci.TextAlignMode == TextAlignModeItem.CustomSize) ts.Width = Math.Max(ts.Width, TextRenderer.MeasureText(lci.Text, label.Font).Width);
                        if (CaptionAligned(lci) && lci.Parent != null && captionWidths.TryGetValue(lci.Parent, out var aligned)) ts = new Size(aligned, ts.Height);
                        if (lci.TextLocation == Locations.Top)
                        {
                            // a label shorter than its line draws nothing: the caption keeps the height its text takes here
                            ts.Height = Math.Max(ts.Height, TextRenderer.MeasureText(lci.Text, label.Font).Height);
                            label.Bounds = new Rectangle(inner.X, inner.Y, inner.Width, ts.Height);
                            ctlRect = new Rectangle(inner.X, inner.Y + ts.Height + lci.TextToControlDistance, inner.Width, Math.Max(0, inner.Height - ts.Height - lci.TextToControlDistance));
                        }
                        else if (lci.TextLocation == Locations.Right)
                        {
                            label.Bounds = new Rectangle(inner.Right - ts.Width, inner.Y, ts.Width, inner.Height);
                            ctlRect = new Rectangle(inner.X, inner.Y, Math.Max(0, inner.Width - ts.Width - lci.TextToControlDistance), inner.Height);
                        }
                        else
                        {
                            label.Bounds = new Rectangle(inner.X, inner.Y, ts.Width, Math.Min(inner.Height, Math.Max(ts.Height, 20)));
                            ctlRect = new Rectangle(inner.X + ts.Width + lci.TextToControlDistance, inner.Y, Math.Max(0, inner.Width - ts.Width - lci.TextToControlDistance), inner.Height);
                        }
                        label.Text = lci.Text;
                        label.Enabled = lci.Enabled;
                        label.Visible = true;
                    }
                    else if (captions.TryGetValue(lci, out var hidden)) hidden.Visible = false;
                    if (lci.Control != null)
                    {
                        if (lci.Control.Parent != this) Controls.Add(lci.Control);
                        if (visible) lci.Control.Bounds = ctlRect;
                        lci.Control.Visible = visible && lci.ContentVisible;
                    }
                    break;
                }
                case SimpleLabelItem sli:
                    if (visible) { var l = GetCaption(sli); l.Text = sli.Text; l.Bounds = r; l.Visible = true; }
                    break;
            }
        }

        /// <summary>
        /// Captions here are Label child controls added to Controls, so they appear when Controls
        /// is enumerated (GetControlByName skips them), unlike DevExpress, which draws item
        /// captions itself without child controls.
        /// </summary>
        Label GetCaption(BaseLayoutItem item)
        {
            if (!captions.TryGetValue(item, out var l))
            {
                l = new Label { AutoSize = false, AutoEllipsis = true, TextAlign = System.Drawing.ContentAlignment.MiddleLeft, BackColor = Color.Transparent };
                if (item.AppearanceItemCaption.Font != null) l.Font = item.AppearanceItemCaption.Font;
                if (!item.AppearanceItemCaption.ForeColor.IsEmpty) l.ForeColor = item.AppearanceItemCaption.ForeColor;
                captions[item] = l;
                Controls.Add(l);
            }
            return l;
        }

        /// <summary>Group frames and tab headers are drawn where the layout put them: scrolled, it lays out again.</summary>
        protected override void OnScroll(ScrollEventArgs se) { base.OnScroll(se); RequestLayout(); }
        protected override void OnMouseWheel(MouseEventArgs e) { base.OnMouseWheel(e); RequestLayout(); }

        /// <summary>
        /// Group borders and tab headers are plain rectangles in system colors and ignore
        /// LookAndFeel, unlike DevExpress, which draws them in the current skin.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var (g, b) in paintedGroups)
            {
                var rect = new Rectangle(b.X, b.Y, Math.Max(0, b.Width - 1), Math.Max(0, b.Height - 1));
                e.Graphics.DrawRectangle(SystemPens.ControlDark, rect);
                if (g.TextVisible && !string.IsNullOrEmpty(g.Text))
                    TextRenderer.DrawText(e.Graphics, g.Text, g.AppearanceGroup.Font ?? Font, new Point(b.X + 6, b.Y + 3), g.AppearanceGroup.ForeColor.IsEmpty ? ForeColor : g.AppearanceGroup.ForeColor);
            }
            foreach (var (tg, i, h) in tabHeaders)
            {
                bool sel = i == tg.SelectedTabPageIndex;
                if (sel) e.Graphics.FillRectangle(SystemBrushes.Window, h);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, new Rectangle(h.X, h.Y, h.Width - 1, h.Height - 1));
                TextRenderer.DrawText(e.Graphics, tg.TabPages[i].Text, Font, h, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            foreach (var (tg, i, h) in tabHeaders.ToList())
                if (h.Contains(e.Location)) { tg.SelectedTabPageIndex = i; return; }
            if (e.Button == MouseButtons.Right && AllowCustomizationMenu)
            {
                var menu = new DXPopupMenu();
                menu.Items.Add(new DXMenuItem("Customize Layout", (s, a) => ShowCustomizationForm()));
                var hit = Items.OfType<LayoutControlItem>().FirstOrDefault(i => i.Control != null && i.Control.Visible && i.Control.Bounds.Contains(e.Location));
                var args = new PopupMenuShowingEventArgs(menu, hit, e.Location);
                PopupMenuShowing?.Invoke(this, args);
                if (args.Allow && menu.Items.Count > 0) menu.ShowPopup(this, e.Location);
            }
        }

        // ---- saving and restoring the layout ----
        public void SaveLayoutToXml(string path) => ToXml().Save(path);
        public void RestoreLayoutFromXml(string path) { if (File.Exists(path)) FromXml(XDocument.Load(path)); }

        /// <summary>As DevExpress writes it: each item a property element holding its properties (ControlName, Text,
        /// CustomizationFormText, Name, ...), so a program that rewrites an item's Text beside its ControlName sees it restored.</summary>
        XDocument ToXml()
        {
            XElement P(string name, object value) => new XElement("property", new XAttribute("name", name), value);
            var items = Items.Select((i, k) => P("Item" + (k + 1), new object[] {
                (i as LayoutControlItem)?.Control is Control c ? P("ControlName", c.Name) : null,
                P("Text", i.Text ?? ""), P("CustomizationFormText", i.CustomizationFormText ?? ""), P("Name", i.Name ?? ""), P("ParentName", i.Parent?.Name ?? ""),
                P("X", i.X), P("Y", i.Y), P("Width", i.Width), P("Height", i.Height),
                P("Visibility", i.Visibility), P("Hidden", HiddenItems.Contains(i)), P("TextVisible", i.TextVisible) }));
            return new XDocument(new XElement("XtraSerializer", new XAttribute("version", "1.0"), P("Items", items)));
        }
        /// <summary>Restores the items saved as property elements; a file in any other shape restores nothing.</summary>
        void FromXml(XDocument doc)
        {
            var byName = Items.Where(i => !string.IsNullOrEmpty(i.Name)).GroupBy(i => i.Name).ToDictionary(g => g.Key, g => g.First());
            BeginUpdate();
            try
            {
                foreach (var itemEl in doc.Root.Elements("property").Where(e => (string)e.Attribute("name") == "Items").Elements("property"))
                {
                    var el = itemEl.Elements("property").GroupBy(e => (string)e.Attribute("name") ?? "").ToDictionary(g => g.Key, g => (string)g.First());
                    string Get(string name) => el.TryGetValue(name, out var s) ? s : null;
                    if (!byName.TryGetValue(Get("Name") ?? "", out var item)) continue;
                    item.Location = new Point(int.TryParse(Get("X"), out var x) ? x : item.X, int.TryParse(Get("Y"), out var y) ? y : item.Y);
                    item.Size = new Size(int.TryParse(Get("Width"), out var w) ? w : item.Width, int.TryParse(Get("Height"), out var h) ? h : item.Height);
                    if (OptionsSerialization.RestoreLayoutItemText && Get("Text") != null) item.Text = Get("Text");
                    if (Get("CustomizationFormText") != null) item.CustomizationFormText = Get("CustomizationFormText");
                    if (Enum.TryParse<LayoutVisibility>(Get("Visibility"), out var v)) item.Visibility = v;
                    if (bool.TryParse(Get("TextVisible"), out var tv)) item.TextVisible = tv;
                    var parentName = Get("ParentName");
                    bool hidden = Get("Hidden") == "true";
                    if (hidden && !HiddenItems.Contains(item)) item.HideToCustomization();
                    else if (!hidden && !string.IsNullOrEmpty(parentName) && byName.TryGetValue(parentName, out var p) && p is LayoutGroup pg && item.Parent != pg)
                        item.RestoreFromCustomization(pg);
                }
            }
            finally { EndUpdate(); }
        }
    }

    public class HiddenItemsCollection : List<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items) => base.AddRange(items);
    }
}

namespace DevExpress.XtraLayout.Converter
{
    /// <summary>The design-time converter component; at run time it only keeps its layout control.</summary>
    public class LayoutConverter : Component
    {
        public LayoutConverter() { }
        public LayoutConverter(IContainer container) { container?.Add(this); }
        public LayoutControl LayoutControl { get; set; }
    }
}

namespace DevExpress.XtraLayout.Customization
{
}

namespace DevExpress.XtraLayout.Customization.Controls
{
}

namespace DevExpress.XtraDataLayout
{
    /// <summary>A layout control bound to a data source: its DataSource is the binding source of the editors it holds.</summary>
    public class DataLayoutControl : DevExpress.XtraLayout.LayoutControl
    {
        object dataSource;
        /// <summary>
        /// Setting it only stores the value and raises DataSourceChanged, even when the value is
        /// the same, and binds no editors, unlike DevExpress, where the data layout control uses it
        /// as the source of its editors' bindings.
        /// </summary>
        public object DataSource { get => dataSource; set { dataSource = value; DataSourceChanged?.Invoke(this, EventArgs.Empty); } }
        public string DataMember { get; set; }
        public event EventHandler DataSourceChanged;
    }
    public class FieldRetrievingEventArgs : EventArgs
    {
        public FieldRetrievingEventArgs(string fieldName, Type editorType) { FieldName = fieldName; EditorType = editorType; }
        public string FieldName { get; }
        public Type EditorType { get; set; }
        public bool Visible { get; set; } = true;
        public bool Handled { get; set; }
    }
    public class FieldRetrievedEventArgs : EventArgs
    {
        public FieldRetrievedEventArgs(string fieldName, Control control, DevExpress.XtraLayout.LayoutControlItem item) { FieldName = fieldName; Control = control; Item = item; }
        public string FieldName { get; }
        public Control Control { get; }
        public DevExpress.XtraLayout.LayoutControlItem Item { get; }
    }
}
