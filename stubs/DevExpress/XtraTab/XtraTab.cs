// Stand-in for DevExpress XtraTab: a tab control over WinForms TabControl whose pages can be hidden (PageVisible).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{

    /// <summary>A tab page; PageVisible hides its tab.</summary>
    public class XtraTabPage : TabPage
    {
        bool pageVisible = true, pageEnabled = true;
        public XtraTabPage() { UseVisualStyleBackColor = true; }
        public XtraTabPage(string text) : this() { Text = text; }
        internal XtraTabControl Owner;
        public bool PageVisible { get => pageVisible; set { pageVisible = value; Owner?.SyncPages(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public XtraTabControl TabControl => Owner;
    }

    /// <summary>All pages of the control, shown or hidden.</summary>
    public class XtraTabPageCollection : IEnumerable<XtraTabPage>, IEnumerable
    {
        readonly XtraTabControl owner;
        readonly List<XtraTabPage> pages = new List<XtraTabPage>();
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public int Count => pages.Count;
        public XtraTabPage this[int index] => pages[index];
        public XtraTabPage Add(XtraTabPage page) { if (!pages.Contains(page)) { pages.Add(page); page.Owner = owner; owner.SyncPages(); } return page; }
        public XtraTabPage Add(string text) => Add(new XtraTabPage(text));
        public XtraTabPage Add() => Add(new XtraTabPage());
        public void AddRange(XtraTabPage[] items) { foreach (var p in items) { if (!pages.Contains(p)) { pages.Add(p); p.Owner = owner; } } owner.SyncPages(); }
        public void Insert(int index, XtraTabPage page) { pages.Insert(index, page); page.Owner = owner; owner.SyncPages(); }
        public void Remove(XtraTabPage page) { if (pages.Remove(page)) { page.Owner = null; owner.SyncPages(); } }
        public void RemoveAt(int index) => Remove(pages[index]);
        public void Clear() { foreach (var p in pages) p.Owner = null; pages.Clear(); owner.SyncPages(); }
        public bool Contains(XtraTabPage page) => pages.Contains(page);
        public int IndexOf(XtraTabPage page) => pages.IndexOf(page);
        public IEnumerator<XtraTabPage> GetEnumerator() => pages.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => pages.GetEnumerator();
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);
    public class TabPageEventArgs : EventArgs
    {
        public TabPageEventArgs(XtraTabPage page) { Page = page; }
        public XtraTabPage Page { get; }
    }

    /// <summary>Shows the visible pages as tabs; raises SelectedPageChanging/SelectedPageChanged.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage current;
        bool syncing;
        /// <summary>
        /// Unlike DevExpress, whose XtraTabControl draws its own tabs, this stub builds on the
        /// WinForms TabControl. Its TabPages holds every page, while base.TabPages holds only the
        /// visible ones, in the same order.
        /// </summary>
        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            LookAndFeel = new UserLookAndFeel(this);
        }
        public new XtraTabPageCollection TabPages { get; }
        public UserLookAndFeel LookAndFeel { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public object Images { get; set; }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set { if (value != null && value.PageVisible && base.TabPages.Contains(value)) SelectedTab = value; }
        }
        public int SelectedTabPageIndex
        {
            get => SelectedTabPage == null ? -1 : TabPages.IndexOf(SelectedTabPage);
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        /// <summary>Puts the visible pages, in order, into the WinForms tab control.</summary>
        internal void SyncPages()
        {
            syncing = true;
            try
            {
                var keep = SelectedTab;
                var visible = TabPages.Where(p => p.PageVisible).ToList();
                foreach (TabPage p in base.TabPages.Cast<TabPage>().ToList()) if (!visible.Contains(p)) base.TabPages.Remove(p);
                for (int i = 0; i < visible.Count; i++)
                {
                    int at = base.TabPages.IndexOf(visible[i]);
                    if (at == i) continue;
                    if (at >= 0) base.TabPages.Remove(visible[i]);
                    base.TabPages.Insert(i, visible[i]);
                }
                if (keep != null && base.TabPages.Contains(keep)) SelectedTab = keep;
            }
            finally { syncing = false; }
            RaiseIfChanged();
        }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (!syncing && e.Control is XtraTabPage p && !TabPages.Contains(p)) { TabPages.Add(p); }
        }
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (syncing) return;
            var args = new TabPageChangingEventArgs(current, e.TabPage as XtraTabPage);
            SelectedPageChanging?.Invoke(this, args);
            if (args.Cancel) e.Cancel = true;
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!syncing) RaiseIfChanged();
        }
        void RaiseIfChanged()
        {
            var now = SelectedTab as XtraTabPage;
            if (now == current) return;
            var prev = current;
            current = now;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, now));
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
