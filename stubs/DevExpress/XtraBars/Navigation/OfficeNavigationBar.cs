// Stand-in for DevExpress XtraBars Navigation: the office-style navigation bar, a row of link labels that pick its client's group.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public class NavigationBarItem
    {
        public NavigationBarItem() { }
        public NavigationBarItem(string text) { Text = text; }
        public string Name { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        /// <summary>The client group this item picks, when the bar has a client.</summary>
        public DevExpress.XtraNavBar.NavBarGroup Group { get; set; }
        public override string ToString() => Text;
    }

    public class NavigationBarItemClickEventArgs : EventArgs
    {
        public NavigationBarItemClickEventArgs(NavigationBarItem item) { Item = item; }
        public NavigationBarItem Item { get; }
    }

    public delegate void NavigationBarItemClickEventHandler(object sender, NavigationBarItemClickEventArgs e);

    public class NavigationBarItemCollection : IEnumerable<NavigationBarItem>
    {
        readonly List<NavigationBarItem> items = new List<NavigationBarItem>();
        internal event EventHandler Changed;
        public int Count => items.Count;
        public NavigationBarItem this[int index] => items[index];
        public void Add(NavigationBarItem item) { items.Add(item); Changed?.Invoke(this, EventArgs.Empty); }
        public void AddRange(NavigationBarItem[] range) { items.AddRange(range); Changed?.Invoke(this, EventArgs.Empty); }
        public bool Remove(NavigationBarItem item) { var r = items.Remove(item); Changed?.Invoke(this, EventArgs.Empty); return r; }
        public void Clear() { items.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
        public IEnumerator<NavigationBarItem> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A bar of items at the bottom of a form; with a NavBarControl client it shows one item per group
    /// and a click makes that group the client's active group.</summary>
    public class OfficeNavigationBar : FlowLayoutPanel, ISupportInitialize
    {
        DevExpress.XtraNavBar.NavBarControl client;
        bool initializing;

        public OfficeNavigationBar()
        {
            Dock = DockStyle.Bottom;
            Height = 30;
            WrapContents = false;
            Items.Changed += (s, e) => Rebuild();
        }

        public event NavigationBarItemClickEventHandler ItemClick;
        public NavigationBarItemCollection Items { get; } = new NavigationBarItemCollection();
        public NavigationBarItem SelectedItem { get; set; }

        public DevExpress.XtraNavBar.NavBarControl NavigationClient
        {
            get => client;
            set { client = value; if (!initializing) FillFromClient(); }
        }

        void FillFromClient()
        {
            if (client == null || Items.Count > 0) return;
            foreach (var group in client.Groups)
                Items.Add(new NavigationBarItem(group.Caption) { Name = group.Name, Group = group });
        }

        void Rebuild()
        {
            Controls.Clear();
            foreach (var item in Items)
            {
                if (!item.Visible) continue;
                var label = new LinkLabel { Text = item.Text ?? item.Name ?? "", AutoSize = true, Tag = item, Enabled = item.Enabled, Margin = new Padding(8, 6, 8, 4) };
                label.LinkClicked += (s, e) => PerformClick(item);
                Controls.Add(label);
            }
        }

        /// <summary>Picks an item: its group becomes the client's active group, then ItemClick is raised.</summary>
        public void PerformClick(NavigationBarItem item)
        {
            if (!Enabled || !item.Enabled) return;
            SelectedItem = item;
            if (client != null && item.Group != null) client.ActiveGroup = item.Group;
            ItemClick?.Invoke(this, new NavigationBarItemClickEventArgs(item));
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; FillFromClient(); }
    }

    /// <summary>A tile navigation pane: held only, shown as an empty strip.</summary>
    public class TileNavPane : Panel
    {
        public NavigationBarItemCollection Buttons { get; } = new NavigationBarItemCollection();
    }
}
