// Stand-in for DevExpress XtraBars: the bar manager, bars, dock controls and popup menus, built on WinForms tool strips.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>Holds a form's bar items and bars; a click on any of its items raises its ItemClick too.</summary>
    public class BarManager : Component, ISupportInitialize, DevExpress.Utils.Menu.IDXMenuManager
    {
        Control form;
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }

        public event ItemClickEventHandler ItemClick;
        public BarItems Items { get; } = new BarItems();
        public Bars Bars { get; } = new Bars();
        public int MaxItemId { get; set; }
        public Bar StatusBar { get; set; }
        public object DockManager { get; set; }
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
        public object Images { get; set; }

        /// <summary>The form (or control) whose bars this manager shows.</summary>
        public Control Form
        {
            get => form;
            set
            {
                form = value;
                foreach (var bar in Bars) bar.Attach(this);
            }
        }

        internal void RaiseItemClick(BarItem item, BarItemLink link) => ItemClick?.Invoke(this, new ItemClickEventArgs(item, link));

        /// <summary>
        /// BeginInit, BeginUpdate and EndUpdate do nothing in this stub; DevExpress holds back the
        /// bars' layout and repainting between the paired calls.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { foreach (var bar in Bars) bar.Attach(this); }
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }

    public class Bars : IEnumerable<Bar>
    {
        readonly List<Bar> bars = new List<Bar>();
        public int Count => bars.Count;
        public Bar this[int index] => bars[index];
        public Bar this[string name] => bars.Find(b => b.BarName == name);
        public void Add(Bar bar) => bars.Add(bar);
        public void AddRange(Bar[] range) => bars.AddRange(range);
        public IEnumerator<Bar> GetEnumerator() => bars.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// OptionsBar has no members in this stub, unlike the DevExpress class, which carries bar
    /// settings such as UseWholeRow.
    /// </summary>
    public class OptionsBar
    {
    }

    /// <summary>A tool bar, menu bar or status bar: shown as a ToolStrip on the manager's form.</summary>
    public class Bar
    {
        ToolStrip strip;
        public Bar() { ItemLinks = new BarItemLinkCollection(null); ItemLinks.CollectionChanged += (s, e) => Rebuild(); }
        public Bar(BarManager manager) : this() { Manager = manager; manager?.Bars.Add(this); }
        public Bar(BarManager manager, string name) : this(manager) { BarName = name; Text = name; }

        public BarManager Manager { get; set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public bool Visible { get; set; } = true;
        public OptionsBar OptionsBar { get; } = new OptionsBar();
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo => ItemLinks.PersistInfo;
        public Control StandaloneBarDockControl { get; set; }
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }

        internal void Attach(BarManager manager)
        {
            Manager = manager;
            var host = StandaloneBarDockControl ?? manager?.Form;
            if (host == null || !Visible) return;
            if (strip == null)
            {
                // Every dock style but Bottom ends up docked at the top in this stub, so Left,
                // Right and floating bars do not stand where DevExpress puts them.
                strip = DockStyle == BarDockStyle.Bottom ? new StatusStrip() : new ToolStrip();
                strip.Dock = DockStyle == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : System.Windows.Forms.DockStyle.Top;
                host.Controls.Add(strip);
            }
            Rebuild();
        }

        void Rebuild()
        {
            if (strip == null) return;
            strip.Items.Clear();
            foreach (var link in ItemLinks)
            {
                if (!link.Visible || !link.Item.IsVisibleAtRuntime) continue;
                if (link.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                strip.Items.Add(BarUi.CreateToolStripItem(link));
            }
        }
    }

    /// <summary>Makes WinForms tool strip items for bar item links.</summary>
    internal static class BarUi
    {
        public static ToolStripItem CreateToolStripItem(BarItemLink link)
        {
            var item = link.Item;
            ToolStripItem ts;
            if (item is BarLinkContainerItem container)
            {
                var dd = new ToolStripMenuItem(link.Caption);
                foreach (var sub in container.ItemLinks)
                {
                    if (!sub.Visible || !sub.Item.IsVisibleAtRuntime) continue;
                    if (sub.BeginGroup && dd.DropDownItems.Count > 0) dd.DropDownItems.Add(new ToolStripSeparator());
                    dd.DropDownItems.Add(CreateToolStripItem(sub));
                }
                ts = dd;
            }
            else if (item is BarStaticItem)
                ts = new ToolStripLabel(link.Caption);
            else
                ts = new ToolStripMenuItem(link.Caption);
            ts.Image = item.ImageOptions.Image;
            ts.Enabled = item.Enabled;
            ts.ToolTipText = item.Hint;
            ts.Tag = link;
            if (item is BarCheckItem check && ts is ToolStripMenuItem mi) mi.Checked = check.Checked;
            if (!(item is BarLinkContainerItem) && !(item is BarStaticItem)) ts.Click += (s, e) => item.PerformClick(link);
            return ts;
        }
    }

    /// <summary>The area a bar manager docks its bars in.</summary>
    [ToolboxItem(false)]
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    [ToolboxItem(false)]
    public class StandaloneBarDockControl : Panel
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>A context menu of bar items, shown as a ContextMenuStrip.</summary>
    public class PopupMenu : Component
    {
        ContextMenuStrip menu;
        public PopupMenu() { ItemLinks = new BarItemLinkCollection(null); }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        public PopupMenu(BarManager manager) : this() { Manager = manager; }

        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        public event EventHandler CloseUp;

        public BarManager Manager { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonControl Ribbon { get; set; }
        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo => ItemLinks.PersistInfo;
        public bool Visible => menu != null && menu.Visible;
        public bool ShowCaption { get; set; }

        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }

        /// <summary>Shows the menu at a screen point.</summary>
        public void ShowPopup(Point screenPoint)
        {
            var cancel = new CancelEventArgs();
            BeforePopup?.Invoke(this, cancel);
            if (cancel.Cancel) return;
            menu?.Dispose();
            menu = new ContextMenuStrip();
            foreach (var link in ItemLinks)
            {
                if (!link.Visible || !link.Item.IsVisibleAtRuntime) continue;
                if (link.BeginGroup && menu.Items.Count > 0) menu.Items.Add(new ToolStripSeparator());
                menu.Items.Add(BarUi.CreateToolStripItem(link));
            }
            menu.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            Popup?.Invoke(this, EventArgs.Empty);
            menu.Show(screenPoint);
        }

        public void ShowPopup(BarManager manager, Point screenPoint) { Manager = manager; ShowPopup(screenPoint); }
        public void HidePopup() => menu?.Close();

        protected override void Dispose(bool disposing)
        {
            if (disposing) menu?.Dispose();
            base.Dispose(disposing);
        }
    }
}
