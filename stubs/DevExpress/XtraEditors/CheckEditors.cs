// Stand-in for DevExpress XtraEditors: check box, toggle switch, radio group, picture and progress editors.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A check box: Checked/CheckState follow EditValue (ValueChecked/ValueUnchecked) and raise CheckedChanged.</summary>
    public class CheckEdit : BaseEdit
    {
        protected readonly CheckBox Box = new CheckBox { Dock = DockStyle.Fill, AutoSize = false };
        public CheckEdit()
        {
            Box.CheckStateChanged += (s, e) => { if (!UpdatingDisplay) SetEditValue(Properties.GetValue(Box.CheckState), false); };
            ForwardEvents(Box);
            Controls.Add(Box);
            base.EditValue = false;
            ApplyProperties();
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        public event EventHandler CheckedChanged { add => Properties.CheckedChanged += value; remove => Properties.CheckedChanged -= value; }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (Box == null) return;
            Box.Text = Properties.Caption;
            Box.ThreeState = Properties.AllowGrayed;
            Box.AutoCheck = !Properties.ReadOnly;
        }
        public CheckState CheckState
        {
            get => Properties.GetCheckState(EditValue);
            set => EditValue = Properties.GetValue(value);
        }
        [Bindable(true)]
        public bool Checked { get => CheckState == CheckState.Checked; set => CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseCheckedChanged(this);
        }
        protected override void UpdateDisplay()
        {
            if (Box == null) return;
            UpdatingDisplay = true;
            try { Box.CheckState = CheckState; } finally { UpdatingDisplay = false; }
        }
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
        public void Toggle() => Checked = !Checked;
    }

    /// <summary>An on/off switch: IsOn follows EditValue and raises Toggled.</summary>
    public class ToggleSwitch : CheckEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemToggleSwitch();
        public new RepositoryItemToggleSwitch Properties => (RepositoryItemToggleSwitch)base.Properties;
        public bool IsOn { get => Checked; set => Checked = value; }
        public event EventHandler Toggled { add => Properties.Toggled += value; remove => Properties.Toggled -= value; }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); Properties.RaiseToggled(this); }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            // The switch is drawn here as a push-button-style check box showing OnText or OffText,
            // not as the sliding switch that the DevExpress ToggleSwitch paints.
            if (Box != null) { Box.Appearance = System.Windows.Forms.Appearance.Button; Box.Text = Properties.ShowText ? (Box.Checked ? Properties.OnText : Properties.OffText) : ""; }
        }
        protected override void UpdateDisplay() { base.UpdateDisplay(); if (Box != null && Properties.ShowText) Box.Text = Checked ? Properties.OnText : Properties.OffText; }
    }

    /// <summary>Radio buttons for Properties.Items: EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly Panel panel = new Panel { Dock = DockStyle.Fill };
        readonly List<RadioButton> buttons = new List<RadioButton>();
        public RadioGroup()
        {
            Controls.Add(panel);
            ForwardEvents(panel);
            panel.Layout += (s, e) => ArrangeItems();
            Size = new Size(100, 96);
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        public event EventHandler SelectedIndexChanged { add => Properties.SelectedIndexChanged += value; remove => Properties.SelectedIndexChanged -= value; }
        protected internal override void OnPropertiesChanged()
        {
            panel.SuspendLayout();
            panel.Controls.Clear();
            buttons.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                var item = Properties.Items[i];
                var rb = new RadioButton { Text = item.Description, Tag = i, AutoSize = false, Enabled = item.Enabled && !Properties.ReadOnly, Visible = item.Visible };
                rb.CheckedChanged += (s, e) => { var r = (RadioButton)s; if (r.Checked && !UpdatingDisplay) SelectedIndex = (int)r.Tag; };
                panel.Controls.Add(rb);
                if (item.Visible) buttons.Add(rb);
            }
            panel.ResumeLayout();
            base.OnPropertiesChanged();
        }
        /// <summary>Arranges the items down then across in columns of equal width: Properties.Columns of them, or with
        /// Columns 0 as many as the items need when each column holds the rows that fit the editor's height.</summary>
        void ArrangeItems()
        {
            if (buttons.Count == 0) return;
            var room = panel.ClientSize;
            int itemHeight = Math.Max(16, buttons[0].PreferredSize.Height);
            int columns = Properties.Columns > 0 ? Properties.Columns
                : (int)Math.Ceiling(buttons.Count / (double)Math.Max(1, room.Height / itemHeight));
            int rows = (int)Math.Ceiling(buttons.Count / (double)columns);
            int width = Math.Max(1, room.Width / columns), rowHeight = Math.Max(1, room.Height / rows), height = Math.Min(itemHeight, rowHeight);
            for (int i = 0; i < buttons.Count; i++)
                buttons[i].SetBounds(i / rows * width, i % rows * rowHeight + (rowHeight - height) / 2, width, height);
        }
        public int SelectedIndex
        {
            get => Properties.Items.GetItemIndexByValue(EditValue);
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseSelectedIndexChanged(this);
        }
        protected override void UpdateDisplay()
        {
            UpdatingDisplay = true;
            try
            {
                int sel = SelectedIndex;
                foreach (RadioButton rb in panel.Controls) rb.Checked = (int)rb.Tag == sel;
            }
            finally { UpdatingDisplay = false; }
        }
    }

    /// <summary>Shows an image; EditValue is the Image or its bytes.</summary>
    public class PictureEdit : BaseEdit
    {
        readonly PictureBox box = new PictureBox { Dock = DockStyle.Fill };
        public PictureEdit() { Controls.Add(box); ForwardEvents(box); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        public Image Image
        {
            get
            {
                if (EditValue is Image i) return i;
                if (EditValue is byte[] b && b.Length > 0) { try { return Image.FromStream(new MemoryStream(b)); } catch (ArgumentException) { return null; } }
                return null;
            }
            set => EditValue = value;
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (box == null) return;
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Stretch: box.SizeMode = PictureBoxSizeMode.StretchImage; break;
                // Squeeze maps to WinForms Zoom, so this stub also enlarges an image that is
                // smaller than the editor, whereas DevExpress Squeeze keeps a small image at its
                // own size and only shrinks one that does not fit.
                case PictureSizeMode.Zoom: case PictureSizeMode.Squeeze: box.SizeMode = PictureBoxSizeMode.Zoom; break;
                // StretchHorizontal and StretchVertical fall through to Normal here, so the image
                // is not stretched at all, unlike DevExpress, which stretches it along the one
                // named direction.
                default: box.SizeMode = PictureBoxSizeMode.Normal; break;
            }
        }
        protected override void UpdateDisplay() { if (box != null) box.Image = Image ?? Properties.NullImage; }
        /// <summary>Loads the image at a path or address in the background and shows it; LoadCompleted follows.</summary>
        public void LoadAsync(string url)
        {
            System.Threading.Tasks.Task.Run(() => PictureEditLoader.Load(url)).ContinueWith(t =>
            {
                if (IsDisposed) return;
                System.Action done = () => { if (t.Status == System.Threading.Tasks.TaskStatus.RanToCompletion) EditValue = t.Result; LoadCompleted?.Invoke(this, EventArgs.Empty); };
                if (IsHandleCreated) BeginInvoke(done); else done();
            });
        }
        public event EventHandler LoadCompleted;
    }

    /// <summary>A progress bar: Position within Properties.Minimum..Maximum.</summary>
    public class ProgressBarControl : BaseEdit
    {
        protected readonly ProgressBar Bar = new ProgressBar { Dock = DockStyle.Fill };
        public ProgressBarControl() { Controls.Add(Bar); base.EditValue = 0; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemProgressBar();
        public new RepositoryItemProgressBar Properties => (RepositoryItemProgressBar)base.Properties;
        public int Position { get => EditValue == null ? 0 : Convert.ToInt32(EditValue); set => EditValue = Math.Max(Properties.Minimum, Math.Min(Properties.Maximum, value)); }
        public void Increment(int value) => Position += value;
        protected override void ApplyProperties() { base.ApplyProperties(); if (Bar != null) { Bar.Minimum = Properties.Minimum; Bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum); Bar.Step = Properties.Step; } }
        protected override void UpdateDisplay() { if (Bar != null) Bar.Value = Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, Position)); }
    }

    public class MarqueeProgressBarControl : ProgressBarControl
    {
        public MarqueeProgressBarControl() { Bar.Style = ProgressBarStyle.Marquee; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMarqueeProgressBar();
        public new RepositoryItemMarqueeProgressBar Properties => (RepositoryItemMarqueeProgressBar)base.Properties;
        protected override void UpdateDisplay() { }
    }
}

namespace DevExpress.XtraEditors
{
    internal static class PictureEditLoader
    {
        /// <summary>Reads an image from a file path or an http(s) address.</summary>
        internal static System.Drawing.Image Load(string url)
        {
            byte[] data;
            if (System.Uri.TryCreate(url, System.UriKind.Absolute, out var uri) && (uri.Scheme == "http" || uri.Scheme == "https"))
                using (var wc = new System.Net.WebClient()) data = wc.DownloadData(uri);
            else data = System.IO.File.ReadAllBytes(url);
            return System.Drawing.Image.FromStream(new System.IO.MemoryStream(data));
        }
    }
}
