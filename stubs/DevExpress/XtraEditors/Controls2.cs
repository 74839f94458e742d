// Stand-in for DevExpress XtraEditors: buttons, labels, panels, split container, forms and user controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Imitates DevExpress editor controls by wrapping or deriving from WinForms Button, Panel,
    /// SplitContainer, Form and UserControl, and mapping the DevExpress-style properties onto those
    /// inner controls.
    /// </summary>
    public class SimpleButtonImageOptions : ImageOptions
    {
        public ImageLocation Location { get; set; }
    }
    public enum ImageAlignToText { None, LeftCenter, RightCenter, TopCenter, BottomCenter, LeftTop, LeftBottom, RightTop, RightBottom }

    /// <summary>Base of the controls that take an Appearance (buttons, labels).</summary>
    public class BaseStyleControl : BaseControl
    {
        public BaseStyleControl()
        {
            Appearance.Changed += (s, e) => { Appearance.ApplyTo(this); Invalidate(); };
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
    }

    /// <summary>A push button: an inner WinForms Button whose click is this control's Click.</summary>
    public class SimpleButton : BaseStyleControl, IButtonControl
    {
        readonly Button button = new Button { Dock = DockStyle.Fill, UseVisualStyleBackColor = true };
        public SimpleButton()
        {
            ForwardEvents(button);
            Controls.Add(button);
            Size = new Size(75, 23);
            ImageOptions.Changed += (s, e) => UpdateImage();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(button);
        }
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public int ImageIndex { get => ImageOptions.ImageIndex; set { ImageOptions.ImageIndex = value; UpdateImage(); } }
        public ImageLocation ImageLocation { get => ImageOptions.Location; set => ImageOptions.Location = value; }
        public bool AllowFocus { get => button.TabStop; set => button.TabStop = value; }
        public DialogResult DialogResult { get => button.DialogResult; set => button.DialogResult = value; }
        public override string Text { get => button?.Text ?? base.Text; set { base.Text = value; if (button != null) button.Text = value; } }
        void UpdateImage()
        {
            button.Image = ImageOptions.GetImage();
            button.TextImageRelation = button.Image == null ? TextImageRelation.Overlay : TextImageRelation.ImageBeforeText;
        }
        public void NotifyDefault(bool value) => ((IButtonControl)button).NotifyDefault(value);
        /// <summary>Raises Click as a mouse click would.</summary>
        public void PerformClick() { if (Enabled && Visible) OnClick(EventArgs.Empty); }
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (DialogResult != DialogResult.None && FindForm() is Form f) f.DialogResult = DialogResult;
        }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); button.Enabled = Enabled; }
    }

    public class CheckButton : SimpleButton
    {
        bool isChecked;
        public bool Checked { get => isChecked; set { if (isChecked == value) return; isChecked = value; CheckedChanged?.Invoke(this, EventArgs.Empty); } }
        /// <summary>
        /// GroupIndex is only stored in this stub: checking one button never unchecks the others
        /// with the same GroupIndex, unlike DevExpress, where a CheckButton in a group unchecks its
        /// group mates.
        /// </summary>
        public int GroupIndex { get; set; } = -1;
        public event EventHandler CheckedChanged;
        protected override void OnClick(EventArgs e) { Checked = !Checked; base.OnClick(e); }
    }

    /// <summary>A label that draws its text with its appearance.</summary>
    public class LabelControl : BaseStyleControl
    {
        LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;
        public LabelControl() { SetStyle(ControlStyles.Selectable, false); TabStop = false; Size = new Size(63, 13); }
        public LabelAutoSizeMode AutoSizeMode { get => autoSizeMode; set { autoSizeMode = value; AdjustSize(); } }
        public LabelControlImageOptions ImageOptions { get; } = new LabelControlImageOptions();
        public Image Image { get => ImageOptions.Image; set { ImageOptions.Image = value; Invalidate(); } }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); AdjustSize(); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); AdjustSize(); }
        void AdjustSize()
        {
            if (autoSizeMode == LabelAutoSizeMode.None || autoSizeMode == LabelAutoSizeMode.Vertical) return;
            var s = TextRenderer.MeasureText(Text ?? "", Font);
            Size = new Size(s.Width + Padding.Horizontal, Math.Max(s.Height + Padding.Vertical, 13));
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var img = ImageOptions.GetImage();
            int x = 0;
            if (img != null) { e.Graphics.DrawImage(img, 0, 0); x = img.Width + 2; }
            var flags = TextFormatFlags.WordBreak;
            var a = Appearance.TextOptions.HAlignment;
            if (a == HorzAlignment.Center) flags |= TextFormatFlags.HorizontalCenter; else if (a == HorzAlignment.Far) flags |= TextFormatFlags.Right;
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(x, 0, Width - x, Height), Enabled ? ForeColor : SystemColors.GrayText, flags);
        }
    }
    public class LabelControlImageOptions : ImageOptions { public ImageAlignToText Alignment { get; set; } }

    /// <summary>A panel with a border.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { LookAndFeel = new UserLookAndFeel(this); }
        // Designers bracket their settings with BeginInit/EndInit; nothing is deferred here.
        public void BeginInit() { }
        public void EndInit() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; }
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get => borderStyle;
            set { borderStyle = value; base.BorderStyle = value == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        DevExpress.XtraEditors.Controls.BorderStyles borderStyle;
        public bool ShowCaption { get; set; }
        public IStyleController StyleController { get; set; }
    }

    /// <summary>A panel with a caption.</summary>
    public class GroupControl : PanelControl
    {
        public GroupControl() { Padding = new Padding(2, 20, 2, 2); ShowCaption = true; }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ShowCaption) TextRenderer.DrawText(e.Graphics, Text, AppearanceCaption.Font ?? Font, new Point(4, 3), ForeColor);
        }
    }

    public class SplitGroupPanel : PanelControl
    {
        internal SplitContainerControl Owner;
        internal int Index;
        int minSize = 25;
        public int MinSize { get => minSize; set { minSize = value; Owner?.ApplyMinSize(); } }
    }

    /// <summary>Two panels separated by a movable splitter.</summary>
    public class SplitContainerControl : BaseControl, ISupportInitialize
    {
        readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill };
        SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;
        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel { Owner = this, Index = 1, Dock = DockStyle.Fill };
            Panel2 = new SplitGroupPanel { Owner = this, Index = 2, Dock = DockStyle.Fill };
            split.Panel1.Controls.Add(Panel1);
            split.Panel2.Controls.Add(Panel2);
            split.SplitterMoved += (s, e) => SplitterPositionChanged?.Invoke(this, EventArgs.Empty);
            Controls.Add(split);
        }
        public SplitGroupPanel Panel1 { get; }
        public SplitGroupPanel Panel2 { get; }
        /// <summary>True: panels side by side.</summary>
        public bool Horizontal { get => split.Orientation == Orientation.Vertical; set => split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        public SplitFixedPanel FixedPanel { get => fixedPanel; set { fixedPanel = value; split.FixedPanel = value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.None; } }
        int? wantedPosition;
        /// <summary>The size of the fixed panel; kept until the control is large enough to apply it.</summary>
        public int SplitterPosition
        {
            get => wantedPosition ?? (fixedPanel == SplitFixedPanel.Panel2 ? (Horizontal ? split.Width : split.Height) - split.SplitterDistance - split.SplitterWidth : split.SplitterDistance);
            set { wantedPosition = value; ApplyPosition(); }
        }
        void ApplyPosition()
        {
            if (wantedPosition == null) return;
            int total = Horizontal ? split.Width : split.Height;
            int d = fixedPanel == SplitFixedPanel.Panel2 ? total - wantedPosition.Value - split.SplitterWidth : wantedPosition.Value;
            if (d > 0 && d < total) { try { split.SplitterDistance = d; wantedPosition = null; } catch (InvalidOperationException) { } }
        }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); ApplyPosition(); }
        public SplitPanelVisibility PanelVisibility
        {
            get => split.Panel1Collapsed ? SplitPanelVisibility.Panel2 : split.Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both;
            set { split.Panel1Collapsed = value == SplitPanelVisibility.Panel2; split.Panel2Collapsed = value == SplitPanelVisibility.Panel1; }
        }
        public bool Collapsed { get => PanelVisibility != SplitPanelVisibility.Both; set => PanelVisibility = value ? (fixedPanel == SplitFixedPanel.Panel2 ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Panel2) : SplitPanelVisibility.Both; }
        public event EventHandler SplitterPositionChanged;
        internal void ApplyMinSize() { try { split.Panel1MinSize = Panel1.MinSize; split.Panel2MinSize = Panel2.MinSize; } catch (InvalidOperationException) { } }
        public void BeginInit() { }
        public void EndInit() { }
    }


    /// <summary>A form with look-and-feel settings.</summary>
    public class XtraForm : Form
    {
        public XtraForm() { LookAndFeel = new UserLookAndFeel(this); }
        public UserLookAndFeel LookAndFeel { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormBorderEffect FormBorderEffect { get; set; }
        public bool AllowMdiBar { get; set; }
        public string HtmlText { get; set; }
    }
    public class FormIconOptions { public Image Image { get; set; } public Icon Icon { get; set; } public bool ShowIcon { get; set; } = true; }

    /// <summary>A user control with look-and-feel settings.</summary>
    public class XtraUserControl : UserControl
    {
        public XtraUserControl() { LookAndFeel = new UserLookAndFeel(this); }
        public UserLookAndFeel LookAndFeel { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraEditors.ButtonPanel
{
    /// <summary>The settings of a panel button: its Tag routes clicks.</summary>
    public interface IButtonProperties
    {
        string Caption { get; set; }
        object Tag { get; set; }
        bool Enabled { get; set; }
        bool Visible { get; set; }
        bool Checked { get; set; }
        string ToolTip { get; set; }
    }

    public interface IBaseButton
    {
        IButtonProperties Properties { get; }
    }
}

namespace DevExpress.XtraEditors
{

    /// <summary>A record navigator bar shown under a grid: its buttons move through the records.</summary>
    public class ControlNavigator : BaseControl
    {
        /// <summary>
        /// This stub draws no navigation buttons and moves no records, unlike the DevExpress
        /// ControlNavigator, which shows buttons that page through the records of the control it is
        /// bound to.
        /// </summary>
        public ControlNavigator() { Height = 24; }
        public NavigatorButtonsTextLocation TextLocation { get; set; }
        public string TextStringFormat { get; set; } = "Record {0} of {1}";
    }
}
