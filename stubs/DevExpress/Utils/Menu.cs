// Stand-in for DevExpress Utils.Menu: popup menus and their items, shown as a WinForms ContextMenuStrip.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public enum DXMenuItemPriority { Low, Normal, High }

    /// <summary>A menu command: caption, image and a Click handler.</summary>
    public class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption) { Caption = caption; }
        public DXMenuItem(string caption, EventHandler click) : this(caption) { if (click != null) Click += click; }
        public DXMenuItem(string caption, EventHandler click, Image image) : this(caption, click) { Image = image; }
        /// <summary>
        /// The disabled image is ignored here, and the item always shows its normal image even when
        /// disabled.
        /// </summary>
        public DXMenuItem(string caption, EventHandler click, Image image, Image imageDisabled) : this(caption, click, image) { }
        public string Caption { get; set; } = "";
        public Image Image { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool BeginGroup { get; set; }
        public object Tag { get; set; }
        public DXMenuItemPriority Priority { get; set; } = DXMenuItemPriority.Normal;
        public KeyShortcut Shortcut { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public event EventHandler Click;
        /// <summary>Raises Click as choosing the item does.</summary>
        public virtual void GenerateClickEvent() => Click?.Invoke(this, EventArgs.Empty);
        internal virtual ToolStripItem ToToolStripItem()
        {
            var t = new ToolStripMenuItem(Caption, Image ?? ImageOptions.Image) { Enabled = Enabled, Visible = Visible, Tag = this };
            t.Click += (s, e) => GenerateClickEvent();
            return t;
        }
    }

    public class DXMenuCheckItem : DXMenuItem
    {
        public DXMenuCheckItem() { }
        public DXMenuCheckItem(string caption) : base(caption) { }
        public DXMenuCheckItem(string caption, bool check) : base(caption) { Checked = check; }
        public DXMenuCheckItem(string caption, bool check, Image image, EventHandler checkedChanged) : base(caption, null, image) { Checked = check; if (checkedChanged != null) CheckedChanged += checkedChanged; }
        bool isChecked;
        public bool Checked { get => isChecked; set { if (isChecked == value) return; isChecked = value; CheckedChanged?.Invoke(this, EventArgs.Empty); } }
        public event EventHandler CheckedChanged;
        public override void GenerateClickEvent() { Checked = !Checked; base.GenerateClickEvent(); }
        internal override ToolStripItem ToToolStripItem() { var t = (ToolStripMenuItem)base.ToToolStripItem(); t.Checked = Checked; return t; }
    }

    public class DXMenuItemCollection : List<DXMenuItem>
    {
        public DXMenuItem this[string caption] => Find(i => i.Caption == caption);
        public new DXMenuItem Add(DXMenuItem item) { base.Add(item); return item; }
    }

    /// <summary>A submenu: a menu item holding items.</summary>
    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }
        public DXSubMenuItem(string caption) : base(caption) { }
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();
        public event EventHandler BeforePopup;
        internal void RaiseBeforePopup() => BeforePopup?.Invoke(this, EventArgs.Empty);
        internal override ToolStripItem ToToolStripItem()
        {
            var t = new ToolStripMenuItem(Caption, Image) { Enabled = Enabled, Visible = Visible, Tag = this };
            // BeforePopup is raised here once, while the whole menu is being built and before
            // anything is shown, whereas DevExpress raises it when the submenu is about to open.
            RaiseBeforePopup();
            foreach (var i in Items) { if (i.BeginGroup) t.DropDownItems.Add(new ToolStripSeparator()); t.DropDownItems.Add(i.ToToolStripItem()); }
            return t;
        }
    }

    /// <summary>A popup menu; ShowPopup shows its items in a ContextMenuStrip.</summary>
    public class DXPopupMenu : DXSubMenuItem
    {
        public DXPopupMenu() { }
        public DXPopupMenu(EventHandler beforePopup) { if (beforePopup != null) BeforePopup += beforePopup; }
        public MenuViewType MenuViewType { get; set; }
        public ContextMenuStrip CreateContextMenu()
        {
            RaiseBeforePopup();
            var cms = new ContextMenuStrip();
            foreach (var i in Items) { if (i.BeginGroup && cms.Items.Count > 0) cms.Items.Add(new ToolStripSeparator()); cms.Items.Add(i.ToToolStripItem()); }
            return cms;
        }
        /// <summary>
        /// Nothing is shown here when the control is null or has no handle yet, and the plain
        /// WinForms ContextMenuStrip ignores Shortcut, Priority and MenuViewType.
        /// </summary>
        public void ShowPopup(Control control, Point pos) { if (control != null && control.IsHandleCreated) CreateContextMenu().Show(control, pos); }
    }
    public enum MenuViewType { Menu, RibbonMiniToolbar, Toolbar }

    public class MenuManagerHelper
    {
        /// <summary>
        /// The lookAndFeel and manager arguments are ignored here; the menu is always shown as a
        /// plain ContextMenuStrip.
        /// </summary>
        public static void ShowMenu(DXPopupMenu menu, object lookAndFeel, object manager, Control control, Point pos) => menu?.ShowPopup(control, pos);
    }

    public interface IDXMenuManager { }
}
