// Stand-in for DevExpress XtraNavBar: a navigation bar of groups (headers) holding clickable item links or a control container.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    /// <summary>
    /// Models groups, items and the links that place items in groups. The collections hook each
    /// element's Changed event to the control's Relayout. Relayout throws away its child controls
    /// and rebuilds them: a Button for each visible group header and, under each expanded group,
    /// LinkLabels or the group's control container. Clicking a link label runs the link's
    /// PerformClick, which passes through the item to the control's LinkClicked event.
    /// </summary>
    public enum NavBarGroupStyle { Default, LargeIconsText, SmallIconsText, LargeIconsList, SmallIconsList, ControlContainer }
    public enum NavBarViewKind { Default, ExplorerBar, SideBar, NavigationPane }
    public enum NavBarHitTest { None, GroupCaption, Link, GroupClient, ContentButton }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);
    public delegate void NavBarGroupEventHandler(object sender, NavBarGroupEventArgs e);

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }

    public class NavBarGroupEventArgs : EventArgs
    {
        public NavBarGroupEventArgs(NavBarGroup group) { Group = group; }
        public NavBarGroup Group { get; }
    }

    public class NavBarGroupCancelEventArgs : NavBarGroupEventArgs
    {
        public NavBarGroupCancelEventArgs(NavBarGroup group) : base(group) { }
        public bool Cancel { get; set; }
    }

    /// <summary>Where a point of a nav bar falls.</summary>
    public class NavBarHitInfo
    {
        public NavBarHitInfo(NavBarGroup group, NavBarItemLink link, NavBarHitTest hitTest) { Group = group; Link = link; HitTest = hitTest; }
        public NavBarGroup Group { get; }
        public NavBarItemLink Link { get; }
        public NavBarHitTest HitTest { get; }
    }

    public class OptionsNavPane
    {
        public int CollapsedWidth { get; set; }
        public int ExpandedWidth { get; set; }
        public NavPaneState NavPaneState { get; set; }
    }

    public enum NavPaneState { Expanded, Collapsed }

    /// <summary>Base of nav bar groups and items: caption, images and appearances.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class NavElement : Component
    {
        string caption = "";
        bool visible = true;
        internal event EventHandler Changed;
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Hint { get; set; }
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
        public Size SmallImageSize { get; set; }
        public Size LargeImageSize { get; set; }
        public NavElementImageOptions ImageOptions { get; } = new NavElementImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHotTracked { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public object SuperTip { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
        public bool Visible { get => visible; set { visible = value; OnChanged(); } }
        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        public override string ToString() => Caption;
    }

    public class NavElementImageOptions
    {
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
        public object SvgImage { get; set; }
    }

    /// <summary>A command in a nav bar; each group shows it through a link. A click raises LinkClicked.</summary>
    public class NavBarItem : NavElement
    {
        bool enabled = true;
        public NavBarItem() { }
        public NavBarItem(string caption) { Caption = caption; }

        public event NavBarLinkEventHandler LinkClicked;
        public event NavBarLinkEventHandler LinkPressed;
        public bool CanDrag { get; set; } = true;
        public NavBarControl NavBar { get; internal set; }
        public bool Enabled { get => enabled; set { enabled = value; OnChanged(); } }
        public List<NavBarItemLink> Links { get; } = new List<NavBarItemLink>();

        /// <summary>
        /// In this stub LinkPressed and LinkClicked fire back to back on the same click. In
        /// DevExpress, LinkPressed fires when the mouse button goes down over the link, before the
        /// click completes.
        /// </summary>
        internal void RaiseLinkClicked(NavBarItemLink link)
        {
            if (!Enabled) return;
            LinkPressed?.Invoke(NavBar ?? (object)this, new NavBarLinkEventArgs(link));
            LinkClicked?.Invoke(NavBar ?? (object)this, new NavBarLinkEventArgs(link));
            NavBar?.RaiseLinkClicked(link);
        }

        /// <summary>Clicks the item's first link, as the user does.</summary>
        public void PerformClick() => RaiseLinkClicked(Links.Count > 0 ? Links[0] : new NavBarItemLink(this));
    }

    public class NavBarSeparatorItem : NavBarItem
    {
        public NavBarSeparatorItem() { CanDrag = false; }
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; item.Links.Add(this); }
        public NavBarItem Item { get; }
        public NavBarGroup Group { get; internal set; }
        public NavBarControl NavBar => Item.NavBar;
        public string Caption => Item.Caption;
        public bool Visible { get; set; } = true;
        public bool Enabled => Item.Enabled;
        public void PerformClick() => Item.RaiseLinkClicked(this);
    }

    public class NavLinkCollection : IEnumerable<NavBarItemLink>
    {
        readonly List<NavBarItemLink> links = new List<NavBarItemLink>();
        readonly NavBarGroup group;
        internal NavLinkCollection(NavBarGroup group) { this.group = group; }
        public int Count => links.Count;
        public NavBarItemLink this[int index] => links[index];
        public NavBarItemLink Add(NavBarItem item) { var l = new NavBarItemLink(item); Add(l); return l; }
        public void Add(NavBarItemLink link) { link.Group = group; links.Add(link); group.NotifyChanged(); }
        public void AddRange(NavBarItemLink[] range) { foreach (var l in range) Add(l); }
        public void Remove(NavBarItemLink link) { links.Remove(link); group.NotifyChanged(); }
        public void Clear() { links.Clear(); group.NotifyChanged(); }
        public IEnumerator<NavBarItemLink> GetEnumerator() => links.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A group: a header that expands to its links or its control container.</summary>
    public class NavBarGroup : NavElement
    {
        bool expanded;
        int updating;
        public NavBarGroup() { ItemLinks = new NavLinkCollection(this); }
        public NavBarGroup(string caption) : this() { Caption = caption; }

        public NavLinkCollection ItemLinks { get; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public NavBarGroupControlContainer ControlContainer { get; set; }
        public int GroupClientHeight { get; set; }
        public int TopVisibleLinkIndex { get; set; }
        public NavBarControl NavBar { get; internal set; }

        public bool Expanded
        {
            get => expanded;
            set
            {
                if (expanded == value) return;
                expanded = value;
                OnChanged();
                NavBar?.RaiseGroupExpanded(this, value);
            }
        }

        public void BeginUpdate() => updating++;
        public void EndUpdate() { if (--updating <= 0) { updating = 0; OnChanged(); } }
        internal void NotifyChanged() { if (updating == 0) OnChanged(); }
        public NavBarItemLink AddItem() { var item = new NavBarItem(); NavBar?.Items.Add(item); return ItemLinks.Add(item); }
    }

    /// <summary>The control area of a ControlContainer-style group.</summary>
    [ToolboxItem(false)]
    public class NavBarGroupControlContainer : Panel
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public NavBarControl NavBar => Parent as NavBarControl;
    }

    public class NavGroupCollection : IEnumerable<NavBarGroup>
    {
        readonly List<NavBarGroup> groups = new List<NavBarGroup>();
        readonly NavBarControl owner;
        internal NavGroupCollection(NavBarControl owner) { this.owner = owner; }
        public int Count => groups.Count;
        public NavBarGroup this[int index] => groups[index];
        public NavBarGroup this[string name] => groups.Find(g => g.Name == name || g.Caption == name);
        public NavBarGroup Add() { var g = new NavBarGroup(); Add(g); return g; }
        public void Add(NavBarGroup group) { group.NavBar = owner; groups.Add(group); group.Changed += owner.OnElementChanged; owner.Relayout(); }
        public void AddRange(NavBarGroup[] range) { foreach (var g in range) Add(g); }
        public void Remove(NavBarGroup group) { groups.Remove(group); group.Changed -= owner.OnElementChanged; owner.Relayout(); }
        public int IndexOf(NavBarGroup group) => groups.IndexOf(group);
        public IEnumerator<NavBarGroup> GetEnumerator() => groups.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class NavItemCollection : IEnumerable<NavBarItem>
    {
        readonly List<NavBarItem> items = new List<NavBarItem>();
        readonly NavBarControl owner;
        internal NavItemCollection(NavBarControl owner) { this.owner = owner; }
        public int Count => items.Count;
        public NavBarItem this[int index] => items[index];
        public NavBarItem Add() { var i = new NavBarItem(); Add(i); return i; }
        public void Add(NavBarItem item) { item.NavBar = owner; items.Add(item); item.Changed += owner.OnElementChanged; }
        public void AddRange(NavBarItem[] range) { foreach (var i in range) Add(i); }
        public void Remove(NavBarItem item) { items.Remove(item); item.Changed -= owner.OnElementChanged; owner.Relayout(); }
        public IEnumerator<NavBarItem> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A nav bar: each group a header button; under an expanded group (or, as a navigation pane, under the
    /// active group only) its links as link labels, or its control container. Clicking a link raises LinkClicked.</summary>
    public class NavBarControl : Panel, ISupportInitialize
    {
        NavBarGroup activeGroup;
        bool initializing, layingOut;

        public NavBarControl()
        {
            Groups = new NavGroupCollection(this);
            Items = new NavItemCollection(this);
            AutoScroll = true;
            Width = 180;
        }

        public event NavBarLinkEventHandler LinkClicked;
        public event NavBarGroupEventHandler GroupExpanded;
        public event NavBarGroupEventHandler GroupCollapsed;
        public event NavBarGroupEventHandler ActiveGroupChanged;

        public NavGroupCollection Groups { get; }
        public NavItemCollection Items { get; }
        public NavBarViewKind PaintStyleKind { get; set; }
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        public object SmallImages { get; set; }
        public object MenuManager { get; set; }
        public AppearanceObjectGroup Appearance { get; } = new AppearanceObjectGroup();

        public NavBarGroup ActiveGroup
        {
            get => activeGroup ?? Groups.FirstOrDefault(g => g.Visible);
            set
            {
                if (activeGroup == value) return;
                activeGroup = value;
                if (value != null && PaintStyleKind == NavBarViewKind.NavigationPane) value.Expanded = true;
                ActiveGroupChanged?.Invoke(this, new NavBarGroupEventArgs(value));
                Relayout();
            }
        }

        internal void RaiseLinkClicked(NavBarItemLink link) => LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));

        internal void RaiseGroupExpanded(NavBarGroup group, bool expanded)
        {
            (expanded ? GroupExpanded : GroupCollapsed)?.Invoke(this, new NavBarGroupEventArgs(group));
            Relayout();
        }

        internal void OnElementChanged(object sender, EventArgs e) => Relayout();

        /// <summary>Where a point (in this control's coordinates) falls: a group header, a link, a group's client area.</summary>
        public NavBarHitInfo CalcHitInfo(Point point)
        {
            // Containers of collapsed groups stay as hidden children: only what is shown is hit.
            var child = GetChildAtPoint(point, GetChildAtPointSkip.Invisible);
            switch (child?.Tag)
            {
                case NavBarGroup g when child is Button: return new NavBarHitInfo(g, null, NavBarHitTest.GroupCaption);
                case NavBarGroup g: return new NavBarHitInfo(g, null, NavBarHitTest.GroupClient);
                case NavBarItemLink l:
                    return new NavBarHitInfo(l.Group, l, NavBarHitTest.Link);
            }
            if (child is NavBarGroupControlContainer c)
                return new NavBarHitInfo(Groups.FirstOrDefault(g => g.ControlContainer == c), null, NavBarHitTest.GroupClient);
            return new NavBarHitInfo(null, null, NavBarHitTest.None);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is NavBarGroupControlContainer) Relayout();
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Relayout(); }

        /// <summary>Lays out headers, links and containers after groups, items or states changed.</summary>
        internal void Relayout()
        {
            if (initializing || layingOut) return;
            layingOut = true;
            SuspendLayout();
            try
            {
                foreach (Control c in Controls.Cast<Control>().ToArray())
                {
                    if (c is NavBarGroupControlContainer) { c.Visible = false; continue; }
                    Controls.Remove(c);
                    c.Dispose();
                }
                int y = 0;
                var pane = PaintStyleKind == NavBarViewKind.NavigationPane;
                foreach (var group in Groups)
                {
                    if (!group.Visible) continue;
                    if (pane && group != ActiveGroup) continue;
                    var header = new Button { Text = group.Caption, Tag = group, Left = 0, Top = y, Width = ClientSize.Width, Height = 26, TextAlign = ContentAlignment.MiddleLeft, Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top };
                    header.MouseClick += (s, e) => OnHeaderClick(group, header, e);
                    Controls.Add(header);
                    y += header.Height;
                    if (!group.Expanded && !pane) continue;
                    if (group.GroupStyle == NavBarGroupStyle.ControlContainer && group.ControlContainer != null)
                    {
                        var c = group.ControlContainer;
                        if (c.Parent != this) Controls.Add(c);
                        c.SetBounds(0, y, ClientSize.Width, group.GroupClientHeight > 0 ? group.GroupClientHeight : Math.Max(c.Height, 100));
                        c.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
                        c.Visible = true;
                        y += c.Height;
                        continue;
                    }
                    foreach (var link in group.ItemLinks)
                    {
                        if (!link.Visible || !link.Item.Visible) continue;
                        if (link.Item is NavBarSeparatorItem)
                        {
                            Controls.Add(new Label { Tag = group, Top = y + 3, Left = 8, Width = ClientSize.Width - 16, Height = 2, BorderStyle = BorderStyle.Fixed3D });
                            y += 8;
                            continue;
                        }
                        var label = new LinkLabel { Text = link.Caption, Tag = link, Left = 12, Top = y, AutoSize = true, Enabled = link.Enabled, Image = link.Item.SmallImage, ImageAlign = ContentAlignment.MiddleLeft };
                        label.LinkClicked += (s, e) => link.PerformClick();
                        Controls.Add(label);
                        y += 22;
                    }
                }
            }
            finally
            {
                ResumeLayout();
                layingOut = false;
            }
        }

        void OnHeaderClick(NavBarGroup group, Control header, MouseEventArgs e)
        {
            // The nav bar's own MouseClick sees a header click at the header's place; a form that handles
            // MouseClick decides expansion itself, otherwise the click flips the group.
            var args = new MouseEventArgs(e.Button, e.Clicks, header.Left + e.X, header.Top + e.Y, e.Delta);
            if (mouseClickHandlers > 0) OnMouseClick(args);
            else if (PaintStyleKind == NavBarViewKind.NavigationPane) ActiveGroup = group;
            else group.Expanded = !group.Expanded;
        }

        int mouseClickHandlers;
        public new event MouseEventHandler MouseClick
        {
            add { base.MouseClick += value; mouseClickHandlers++; }
            remove { base.MouseClick -= value; mouseClickHandlers--; }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Relayout(); }
        /// <summary>
        /// BeginUpdate sets the same flag as BeginInit, and it is a flag rather than a count. So
        /// the first EndUpdate or EndInit ends the update, however many begins came before it,
        /// unlike DevExpress, where update calls nest.
        /// </summary>
        public void BeginUpdate() { initializing = true; }
        public void EndUpdate() { initializing = false; Relayout(); }
    }

    /// <summary>The nav bar's appearances.</summary>
    public class AppearanceObjectGroup
    {
        public AppearanceObject Background { get; } = new AppearanceObject();
        public AppearanceObject Item { get; } = new AppearanceObject();
    }
}
