// Stand-in for DevExpress XtraLayout: LayoutControl places each item's control (and a caption label) at the item's position in its groups.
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

    /// <summary>Lays out its items: each item sits at its Location/Size inside its group (stretched to the control's width),
    /// its caption drawn to its left (or above), and its control in the rest; hidden items and unselected tab pages hide their controls.</summary>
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
        public void ShowCustomizationForm() => ShowCustomization?.Invoke(this, EventArgs.Empty);

        // ---- layout ----
        void DoLayout()
        {
            if (root == null) return;
            SuspendLayout();
            try
            {
                paintedGroups.Clear(); tabHeaders.Clear();
                var shown = new HashSet<BaseLayoutItem>();
                var client = ClientRectangle;
                int width = root.Width > 0 ? Math.Max(root.Width, 10) : client.Width;
                double sx = root.Width > 0 && client.Width > 0 ? (double)client.Width / root.Width : 1.0;
                if (sx < 1.0) sx = 1.0;   // never squeeze below the designed size: scroll instead
                var rootRect = new Rectangle(AutoScrollPosition.X, AutoScrollPosition.Y, (int)(width * sx), Math.Max(root.Height, client.Height));
                LayoutGroupContent(root, rootRect, sx, shown, root.Visibility != LayoutVisibility.Never);
                foreach (var item in Items.OfType<LayoutControlItem>())
                    if (!shown.Contains(item) && item.Control != null && item.Control.Parent == this) item.Control.Visible = false;
                foreach (var kv in captions) if (!shown.Contains(kv.Key)) kv.Value.Visible = false;
                AutoScrollMinSize = new Size(root.Width > 0 ? root.Width : 0, root.Height > 0 ? root.Height : 0);
            }
            finally { ResumeLayout(false); }
            Invalidate();
            LayoutUpdate?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The offset of a group's children inside its bounds: the margin left round the children, caption space at the top.</summary>
        static Point ChildOffset(IEnumerable<BaseLayoutItem> children, Size groupSize, bool hasCaption)
        {
            var list = children.ToList();
            int right = list.Count == 0 ? 0 : list.Max(i => i.X + i.Width);
            int bottom = list.Count == 0 ? 0 : list.Max(i => i.Y + i.Height);
            int ox = Math.Max(0, (groupSize.Width - right) / 2);
            int oy = hasCaption ? Math.Max(0, groupSize.Height - bottom - ox) : Math.Max(0, (groupSize.Height - bottom) / 2);
            if (ox > 20) ox = 20;
            return new Point(ox, Math.Min(oy, hasCaption ? 40 : 20));
        }

        void LayoutGroupContent(LayoutGroup g, Rectangle bounds, double sx, HashSet<BaseLayoutItem> shown, bool visible)
        {
            bool isPage = g.TabbedParent != null;
            bool caption = g.GroupBordersVisible && g.TextVisible && g != root && !isPage;
            if (visible && g.GroupBordersVisible && g != root && !isPage) paintedGroups.Add((g, bounds));
            var off = ChildOffset(g.Items, g.Size, caption);
            var children = g.Items.ToList();
            // items without a designed size flow one under another
            int flowY = 0;
            foreach (var item in children)
            {
                bool itemVisible = visible && item.Visibility != LayoutVisibility.Never && item.Visibility != LayoutVisibility.OnlyInCustomization && g.Expanded;
                Rectangle r;
                if (item.Size.IsEmpty)
                {
                    int h = item is LayoutControlItem lc && lc.Control != null ? lc.Control.Height + 4 : 24;
                    r = new Rectangle(bounds.X + off.X, bounds.Y + off.Y + flowY, Math.Max(bounds.Width - 2 * off.X, 10), h);
                    flowY += h;
                }
                else
                {
                    int x = (int)Math.Round(item.X * sx), w = (int)Math.Round(item.Width * sx);
                    r = new Rectangle(bounds.X + (int)Math.Round(off.X * sx) + x, bounds.Y + off.Y + item.Y, w, item.Height);
                    flowY = Math.Max(flowY, item.Y + item.Height);
                }
                LayoutItem(item, r, sx, shown, itemVisible);
            }
        }

        void LayoutItem(BaseLayoutItem item, Rectangle r, double sx, HashSet<BaseLayoutItem> shown, bool visible)
        {
            if (visible) shown.Add(item);
            switch (item)
            {
                case TabbedGroup tg:
                {
                    int headerH = 22, x = r.X + 2;
                    for (int i = 0; i < tg.TabPages.Count; i++)
                    {
                        var page = tg.TabPages[i];
                        if (page.Visibility == LayoutVisibility.Never) continue;
                        int w = TextRenderer.MeasureText(page.Text ?? "", Font).Width + 16;
                        if (visible) tabHeaders.Add((tg, i, new Rectangle(x, r.Y, w, headerH)));
                        x += w;
                    }
                    var pageRect = new Rectangle(r.X, r.Y + headerH, r.Width, Math.Max(r.Height - headerH, 0));
                    for (int i = 0; i < tg.TabPages.Count; i++)
                    {
                        var page = tg.TabPages[i];
                        bool pv = visible && i == tg.SelectedTabPageIndex && page.Visibility != LayoutVisibility.Never;
                        if (pv) shown.Add(page);
                        LayoutGroupContent(page, pageRect, sx, shown, pv);
                    }
                    break;
                }
                case LayoutGroup g:
                    LayoutGroupContent(g, r, sx, shown, visible);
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
                        if (lci.TextLocation == Locations.Top)
                        {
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

        Label GetCaption(BaseLayoutItem item)
        {
            if (!captions.TryGetValue(item, out var l))
            {
                l = new Label { AutoSize = false, TextAlign = System.Drawing.ContentAlignment.MiddleLeft, BackColor = Color.Transparent };
                if (item.AppearanceItemCaption.Font != null) l.Font = item.AppearanceItemCaption.Font;
                if (!item.AppearanceItemCaption.ForeColor.IsEmpty) l.ForeColor = item.AppearanceItemCaption.ForeColor;
                captions[item] = l;
                Controls.Add(l);
            }
            return l;
        }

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
                var hit = Items.OfType<LayoutControlItem>().FirstOrDefault(i => i.Control != null && i.Control.Visible && i.Control.Bounds.Contains(e.Location));
                var args = new PopupMenuShowingEventArgs(menu, hit, e.Location);
                PopupMenuShowing?.Invoke(this, args);
                if (args.Allow && menu.Items.Count > 0) menu.ShowPopup(this, e.Location);
            }
        }

        // ---- saving and restoring the layout ----
        public void SaveLayoutToXml(string path) => ToXml().Save(path);
        public void RestoreLayoutFromXml(string path) { if (File.Exists(path)) FromXml(XDocument.Load(path)); }

        XDocument ToXml()
        {
            var items = Items.Select(i => new XElement("Item",
                new XAttribute("Name", i.Name ?? ""), new XAttribute("Parent", i.Parent?.Name ?? ""), new XAttribute("Text", i.Text ?? ""),
                new XAttribute("X", i.X), new XAttribute("Y", i.Y), new XAttribute("Width", i.Width), new XAttribute("Height", i.Height),
                new XAttribute("Visibility", i.Visibility), new XAttribute("Hidden", HiddenItems.Contains(i)), new XAttribute("TextVisible", i.TextVisible)));
            return new XDocument(new XElement("XtraSerializer", new XAttribute("version", "1.0"), new XElement("Items", items)));
        }
        void FromXml(XDocument doc)
        {
            var byName = Items.Where(i => !string.IsNullOrEmpty(i.Name)).GroupBy(i => i.Name).ToDictionary(g => g.Key, g => g.First());
            BeginUpdate();
            try
            {
                foreach (var el in doc.Descendants("Item"))
                {
                    if (!byName.TryGetValue((string)el.Attribute("Name") ?? "", out var item)) continue;
                    item.Location = new Point((int?)el.Attribute("X") ?? item.X, (int?)el.Attribute("Y") ?? item.Y);
                    item.Size = new Size((int?)el.Attribute("Width") ?? item.Width, (int?)el.Attribute("Height") ?? item.Height);
                    if (OptionsSerialization.RestoreLayoutItemText && el.Attribute("Text") != null) item.Text = (string)el.Attribute("Text");
                    if (Enum.TryParse<LayoutVisibility>((string)el.Attribute("Visibility"), out var v)) item.Visibility = v;
                    if (el.Attribute("TextVisible") != null) item.TextVisible = (bool)el.Attribute("TextVisible");
                    var parentName = (string)el.Attribute("Parent");
                    bool hidden = (bool?)el.Attribute("Hidden") ?? false;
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
