// Stand-in for DevExpress XtraBars Docking2010: the document manager, which shows a form's MDI children as tabs.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.XtraBars.Docking2010
{
    /// <summary>Shows the MDI children of its MdiParent through its View (a TabbedView shows them as tabs).</summary>
    public class DocumentManager : Component, ISupportInitialize
    {
        Form mdiParent;
        BaseView view;

        public DocumentManager() { }
        public DocumentManager(IContainer container) { container?.Add(this); }

        public object MenuManager { get; set; }
        public ViewCollection ViewCollection { get; } = new ViewCollection();

        public Form MdiParent
        {
            get => mdiParent;
            set
            {
                if (mdiParent == value) return;
                mdiParent = value;
                if (value != null && !value.IsMdiContainer) value.IsMdiContainer = true;
                view?.Attach(this);
            }
        }

        public BaseView View
        {
            get => view;
            set
            {
                view?.Detach();
                view = value;
                if (value != null && !ViewCollection.Contains(value)) ViewCollection.Add(value);
                view?.Attach(this);
            }
        }

        public void BeginInit() { }
        public void EndInit() { view?.Attach(this); }
    }

    public class ViewCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) => base.AddRange(views);
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    /// <summary>A form shown by a document manager.</summary>
    public class BaseDocument
    {
        internal BaseDocument(Control control) { Control = control; }
        public Control Control { get; }
        public string Caption { get => Control.Text; set => Control.Text = value; }
    }

    public class DocumentProperties
    {
        /// <summary>
        /// This is held only and no tab ever shows an image here, while DevExpress shows the form's
        /// icon on the document's tab when it is set.
        /// </summary>
        public bool UseFormIconAsDocumentImage { get; set; }
    }

    /// <summary>The way a document manager presents its documents.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        protected BaseView() { }
        protected BaseView(IContainer container) { container?.Add(this); }

        public DocumentManager Manager { get; private set; }
        public List<BaseDocument> Documents { get; } = new List<BaseDocument>();
        public BaseDocument ActiveDocument { get; protected set; }
        public DocumentProperties DocumentProperties { get; } = new DocumentProperties();

        Form attachedTo;

        internal void Attach(DocumentManager manager)
        {
            if (Manager == manager && attachedTo != null && attachedTo == manager?.MdiParent) return;
            Detach();
            Manager = manager;
            attachedTo = manager?.MdiParent;
            if (attachedTo != null) OnAttached(attachedTo);
        }

        internal void Detach()
        {
            if (attachedTo != null) OnDetached(attachedTo);
            attachedTo = null;
            Manager = null;
        }

        protected virtual void OnAttached(Form parent) { }
        protected virtual void OnDetached(Form parent) { }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class DockingContainer
    {
        public object Element { get; set; }
    }

    /// <summary>Shows each MDI child as a tab on a strip above the MDI area, the form filling the area; picking a tab
    /// activates its form, activating a form picks its tab, closing a form removes its tab.</summary>
    public class TabbedView : DevExpress.XtraBars.Docking2010.Views.BaseView
    {
        /// <summary>
        /// A plain WinForms TabControl serves as the tab strip here, while the DevExpress tabbed
        /// view draws its own skinned document headers with close buttons.
        /// </summary>
        TabControl strip;
        Form parent;
        bool syncing;

        public TabbedView() { }
        public TabbedView(IContainer container) : base(container) { }

        public DockingContainer RootContainer { get; } = new DockingContainer();

        protected override void OnAttached(Form form)
        {
            parent = form;
            strip = new TabControl { Dock = DockStyle.Top, Height = 24 };
            strip.SelectedIndexChanged += (s, e) =>
            {
                if (syncing) return;
                if (strip.SelectedTab?.Tag is Form child && !child.IsDisposed) child.Activate();
            };
            parent.Controls.Add(strip);
            // First in the child order, the strip docks last: right above the MDI area, under ribbons and bars.
            strip.BringToFront();
            parent.MdiChildActivate += OnMdiChildActivate;
            foreach (var child in parent.MdiChildren) AddDocument(child);
        }

        protected override void OnDetached(Form form)
        {
            form.MdiChildActivate -= OnMdiChildActivate;
            if (strip != null) { form.Controls.Remove(strip); strip.Dispose(); strip = null; }
            parent = null;
        }

        void OnMdiChildActivate(object sender, EventArgs e)
        {
            var child = parent?.ActiveMdiChild;
            if (child == null) return;
            var doc = Documents.FirstOrDefault(d => d.Control == child) ?? AddDocument(child);
            ActiveDocument = doc;
            syncing = true;
            foreach (TabPage tp in strip.TabPages) if (tp.Tag == child) strip.SelectedTab = tp;
            syncing = false;
        }

        DevExpress.XtraBars.Docking2010.Views.BaseDocument AddDocument(Form child)
        {
            var doc = new DevExpress.XtraBars.Docking2010.Views.BaseDocument(child);
            Documents.Add(doc);
            // A tabbed document fills the MDI area without a frame of its own.
            child.FormBorderStyle = FormBorderStyle.None;
            child.Dock = DockStyle.Fill;
            var tab = new TabPage(child.Text) { Tag = child };
            syncing = true;
            strip.TabPages.Add(tab);
            syncing = false;
            child.TextChanged += (s, e) => tab.Text = child.Text;
            child.FormClosed += (s, e) =>
            {
                Documents.Remove(doc);
                if (strip != null) { syncing = true; strip.TabPages.Remove(tab); syncing = false; }
                tab.Dispose();
                if (ActiveDocument == doc) ActiveDocument = null;
            };
            return doc;
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.WindowsUI { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Docking2010.Views.Widget { internal static class NamespaceMarker { } }
