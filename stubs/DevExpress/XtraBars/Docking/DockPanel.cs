// Stand-in for DevExpress XtraBars Docking: dock panels laid out as plain docked WinForms panels; auto-hidden ones as tabs that slide them out.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }

    /// <summary>Holds a form's dock panels.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }

        public ContainerControl Form { get; set; }
        public DockPanelCollection RootPanels { get; } = new DockPanelCollection();
        public AutoHideContainerCollection AutoHideContainers { get; } = new AutoHideContainerCollection();
        public StringCollectionLike TopZIndexControls { get; } = new StringCollectionLike();
        public DockingOptions DockingOptions { get; } = new DockingOptions();
        public object MenuManager { get; set; }
        public object Images { get; set; }
        /// <summary>
        /// ClosingPanel of the manager is never raised in this stub, whereas DevExpress raises it
        /// when one of its panels is closing.
        /// </summary>
        public event EventHandler ClosingPanel;
        public void BeginInit() { }
        public void EndInit() { foreach (var p in RootPanels) p.Manager = this; }
        public DockPanel AddPanel(DockingStyle dock)
        {
            var panel = new DockPanel { Dock = dock, Manager = this };
            RootPanels.Add(panel);
            Form?.Controls.Add(panel);
            return panel;
        }
    }

    public class DockingOptions
    {
    }

    public class AutoHideContainerCollection : List<AutoHideContainer>
    {
        public void AddRange(AutoHideContainer[] containers) => base.AddRange(containers);
    }

    public class StringCollectionLike : List<string>
    {
        public void AddRange(string[] values) => base.AddRange(values);
    }

    public class DockPanelCollection : List<DockPanel>
    {
        public void AddRange(DockPanel[] panels) => base.AddRange(panels);
        public DockPanel this[string name] => Find(p => p.Name == name);
    }

    /// <summary>
    /// DockPanelOptions has no members in this stub, unlike DevExpress, whose panel options include
    /// settings such as ShowCloseButton.
    /// </summary>
    public class DockPanelOptions
    {
    }

    /// <summary>A dock panel: a captioned panel docked at one side of its form; Visibility shows or hides it.</summary>
    public class DockPanel : Panel
    {
        DockingStyle dock = DockingStyle.Left;
        DockVisibility visibility = DockVisibility.Visible;
        readonly Label header = new Label { Dock = System.Windows.Forms.DockStyle.Top, Height = 20, BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText };

        public DockPanel()
        {
            base.Dock = System.Windows.Forms.DockStyle.Left;
            Width = 200;
            Controls.Add(header);
        }

        public DockManager Manager { get; set; }
        public Guid ID { get; set; }
        public Size FloatSize { get; set; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public object ImageOptions { get; set; }
        public string Hint { get; set; }
        public event EventHandler VisibilityChanged;
        public event EventHandler ClosingPanel;
        public event EventHandler ClosedPanel;

        /// <summary>The client area a designer puts the panel's controls into.</summary>
        public ControlContainer ControlContainer
        {
            get
            {
                foreach (Control c in Controls) if (c is ControlContainer cc) return cc;
                return null;
            }
        }

        public override string Text { get => base.Text; set { base.Text = value; header.Text = value; } }

        public new DockingStyle Dock
        {
            get => dock;
            set
            {
                dock = value;
                switch (value)
                {
                    case DockingStyle.Top: base.Dock = System.Windows.Forms.DockStyle.Top; break;
                    case DockingStyle.Bottom: base.Dock = System.Windows.Forms.DockStyle.Bottom; break;
                    case DockingStyle.Left: base.Dock = System.Windows.Forms.DockStyle.Left; break;
                    case DockingStyle.Right: base.Dock = System.Windows.Forms.DockStyle.Right; break;
                    case DockingStyle.Fill: base.Dock = System.Windows.Forms.DockStyle.Fill; break;
                    // Float only undocks the panel inside its parent in this stub; DevExpress
                    // shows a floating panel in a window of its own.
                    default: base.Dock = System.Windows.Forms.DockStyle.None; break;
                }
            }
        }

        public DockVisibility Visibility
        {
            get => visibility;
            set
            {
                if (visibility == value) return;
                visibility = value;
                // AutoHide just hides the panel in this stub, the same as Hidden, while DevExpress
                // collapses it into a tab of an auto-hide container.
                Visible = value == DockVisibility.Visible;
                VisibilityChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public void Close()
        {
            // ClosingPanel here is a plain event with no cancel flag, so handlers cannot stop the
            // close as they can in DevExpress.
            ClosingPanel?.Invoke(this, EventArgs.Empty);
            Visibility = DockVisibility.Hidden;
            ClosedPanel?.Invoke(this, EventArgs.Empty);
        }

        public void Show() => Visibility = DockVisibility.Visible;

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is ControlContainer) { e.Control.Dock = System.Windows.Forms.DockStyle.Fill; e.Control.BringToFront(); }
        }
    }

    /// <summary>The client area of a dock panel.</summary>
    public class ControlContainer : Panel { }

    /// <summary>The side strip that holds auto-hidden panels: each shows as a tab with its caption; a click on the tab shows the
    /// panel beside the strip at its designed size, in front; another click or the focus leaving the panel hides it.</summary>
    public class AutoHideContainer : Panel
    {
        readonly List<DockPanel> panels = new List<DockPanel>();

        public AutoHideContainer() { }

        Rectangle Tab(int index)
        {
            int at = 0;
            for (int i = 0; i < index; i++) at += TextRenderer.MeasureText(panels[i].Text, Font).Width + 12;
            int length = TextRenderer.MeasureText(panels[index].Text, Font).Width + 12;
            return new Rectangle(0, at, Width, length);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (!(e.Control is DockPanel panel)) return;
            panels.Add(panel);
            panel.Leave += (s, a) => panel.Visible = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                for (int i = 0; i < panels.Count; i++)
                {
                    var tab = Tab(i);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, tab.X, tab.Y, tab.Width - 1, tab.Height - 1);
                    var state = e.Graphics.Save();
                    e.Graphics.TranslateTransform(tab.X + tab.Width / 2f, tab.Y + tab.Height / 2f);
                    e.Graphics.RotateTransform(90);
                    e.Graphics.DrawString(panels[i].Text, Font, SystemBrushes.ControlText, 0, 0, format);
                    e.Graphics.Restore(state);
                }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var panel = panels.Find(p => Tab(panels.IndexOf(p)).Contains(e.Location));
            if (panel == null) return;
            if (panel.Visible) { panel.Visible = false; return; }
            panel.Parent = Parent;
            ((Control)panel).Dock = System.Windows.Forms.DockStyle.None;
            panel.Bounds = new Rectangle(Dock == System.Windows.Forms.DockStyle.Left ? Right : Left - panel.Width, Top, panel.Width, Height);
            panel.Visible = true;
            panel.BringToFront();
            panel.SelectNextControl(null, true, true, true, true);
        }
    }
}
