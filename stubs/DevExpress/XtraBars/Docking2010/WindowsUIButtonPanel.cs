// Stand-in for DevExpress XtraBars Docking2010: the Windows-UI button panel, a row of push buttons that raise ButtonClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.ButtonPanel;

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton }
    public enum ImageLocation { Default, AboveText, BelowText, BeforeText, AfterText }

    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);

    public class ButtonEventArgs : EventArgs
    {
        public ButtonEventArgs(IBaseButton button) { Button = button; }
        public IBaseButton Button { get; }
    }

    public class WindowsUIButtonImageOptions
    {
        public Image Image { get; set; }
        public object SvgImage { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string ImageUri { get; set; }
        public ImageLocation Location { get; set; }
    }

    /// <summary>What a panel button holds: caption, tag, enabled and visible state.</summary>
    public class WindowsUIButtonProperties : IButtonProperties
    {
        readonly WindowsUIButton owner;
        object tag;
        bool enabled = true, visible = true, check;
        string caption, toolTip;
        internal WindowsUIButtonProperties(WindowsUIButton owner) { this.owner = owner; }

        public object Tag { get => tag; set { tag = value; owner.OnChanged(); } }
        public bool Enabled { get => enabled; set { enabled = value; owner.OnChanged(); } }
        public bool Visible { get => visible; set { visible = value; owner.OnChanged(); } }
        public string Caption { get => caption; set { caption = value; owner.OnChanged(); } }
        public bool Checked { get => check; set { check = value; owner.OnChanged(); } }
        /// <summary>
        /// ToolTip and SuperTip are held only and no tip appears on hover in this stub, unlike
        /// DevExpress, which shows them over the button.
        /// </summary>
        public string ToolTip { get => toolTip; set { toolTip = value; owner.OnChanged(); } }
        public ButtonStyle Style { get; set; }
        public int GroupIndex { get; set; } = -1;
        public bool UseCaption { get; set; } = true;
        public bool IsLeft { get; set; }
        public bool IsSeparator { get; set; }
        public int Width { get; set; } = -1;
        public object SuperTip { get; set; }
    }

    /// <summary>A button of a WindowsUIButtonPanel.</summary>
    public class WindowsUIButton : IBaseButton
    {
        public WindowsUIButton() { Properties = new WindowsUIButtonProperties(this); }

        public WindowsUIButton(string caption, bool check, WindowsUIButtonImageOptions imageOptions, ButtonStyle style, string toolTip,
            int width, bool enabled, DevExpress.Utils.SuperToolTip superTip, bool visible, bool isLeft, bool useCaption, object tag,
            int groupIndex, bool isSeparator) : this()
        {
            var p = (WindowsUIButtonProperties)Properties;
            p.Caption = caption;
            p.Style = style;
            p.Checked = style == ButtonStyle.CheckButton && check;
            p.ToolTip = toolTip;
            p.Width = width;
            p.Enabled = enabled;
            p.SuperTip = superTip;
            p.Visible = visible;
            p.IsLeft = isLeft;
            p.UseCaption = useCaption;
            p.Tag = tag;
            p.GroupIndex = groupIndex;
            p.IsSeparator = isSeparator;
            ImageOptions = imageOptions ?? new WindowsUIButtonImageOptions();
        }

        public WindowsUIButton(string caption, Image image, int imageIndex, ImageLocation imageLocation, ButtonStyle style, string toolTip,
            bool useCaption, int width, bool visible, DevExpress.Utils.SuperToolTip superTip, bool enableImageTransparency, bool check, bool enabled,
            object imageUri, object tag, int groupIndex, bool useImage, bool isSeparator) : this()
        {
            var p = (WindowsUIButtonProperties)Properties;
            p.Caption = caption;
            ImageOptions.Image = useImage ? image : null;
            ImageOptions.ImageIndex = imageIndex;
            ImageOptions.Location = imageLocation;
            ImageOptions.ImageUri = imageUri as string;
            p.Style = style;
            p.ToolTip = toolTip;
            p.UseCaption = useCaption;
            p.Width = width;
            p.Visible = visible;
            p.SuperTip = superTip;
            p.Checked = style == ButtonStyle.CheckButton && check;
            p.Enabled = enabled;
            p.Tag = tag;
            p.GroupIndex = groupIndex;
            p.IsSeparator = isSeparator;
        }

        public WindowsUIButton(string caption, Image image, int imageIndex, ButtonStyle style, string toolTip, bool enabled, object tag) : this()
        {
            Properties.Caption = caption;
            ImageOptions.Image = image;
            ImageOptions.ImageIndex = imageIndex;
            ((WindowsUIButtonProperties)Properties).Style = style;
            Properties.ToolTip = toolTip;
            Properties.Enabled = enabled;
            Properties.Tag = tag;
        }

        public IButtonProperties Properties { get; }
        public WindowsUIButtonImageOptions ImageOptions { get; private set; } = new WindowsUIButtonImageOptions();
        internal event EventHandler Changed;
        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        public string Caption { get => Properties.Caption; set => Properties.Caption = value; }
        public object Tag { get => Properties.Tag; set => Properties.Tag = value; }
        public bool Enabled { get => Properties.Enabled; set => Properties.Enabled = value; }
        public bool Visible { get => Properties.Visible; set => Properties.Visible = value; }
        public bool Checked { get => Properties.Checked; set => Properties.Checked = value; }
        public string ToolTip { get => Properties.ToolTip; set => Properties.ToolTip = value; }
        public Image Image { get => ImageOptions.Image; set { ImageOptions.Image = value; OnChanged(); } }
    }

    /// <summary>A separator between panel buttons.</summary>
    public class WindowsUISeparator : WindowsUIButton
    {
        public WindowsUISeparator() { ((WindowsUIButtonProperties)Properties).IsSeparator = true; }
    }

    public class WindowsUIButtonCollection : IEnumerable<IBaseButton>
    {
        readonly List<IBaseButton> buttons = new List<IBaseButton>();
        internal event EventHandler Changed;
        public int Count => buttons.Count;
        public IBaseButton this[int index] => buttons[index];
        public void Add(IBaseButton button) { buttons.Add(button); Changed?.Invoke(this, EventArgs.Empty); }
        public void AddRange(IBaseButton[] range) { buttons.AddRange(range); Changed?.Invoke(this, EventArgs.Empty); }
        public void Remove(IBaseButton button) { buttons.Remove(button); Changed?.Invoke(this, EventArgs.Empty); }
        public void Clear() { buttons.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
        public int IndexOf(IBaseButton button) => buttons.IndexOf(button);
        public IEnumerator<IBaseButton> GetEnumerator() => buttons.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A panel of push buttons; a click on an enabled button raises ButtonClick with that button.</summary>
    public class WindowsUIButtonPanel : FlowLayoutPanel
    {
        /// <summary>
        /// Each shown entry is an ordinary WinForms Button in a flow layout, while the DevExpress
        /// panel draws its Windows-UI buttons itself.
        /// </summary>
        readonly Dictionary<IBaseButton, Button> shown = new Dictionary<IBaseButton, Button>();
        ContentAlignment contentAlignment = ContentAlignment.MiddleCenter;

        public WindowsUIButtonPanel()
        {
            WrapContents = false;
            Buttons.Changed += (s, e) => Rebuild();
        }

        public event ButtonEventHandler ButtonClick;
        public event ButtonEventHandler ButtonChecked;
        public event ButtonEventHandler ButtonUnchecked;

        public WindowsUIButtonCollection Buttons { get; } = new WindowsUIButtonCollection();
        public Orientation Orientation { get => FlowDirection == FlowDirection.TopDown ? Orientation.Vertical : Orientation.Horizontal; set => FlowDirection = value == Orientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight; }
        public bool AllowGlyphSkinning { get; set; }
        public bool UseTextOptions { get; set; }
        /// <summary>
        /// Images, AllowGlyphSkinning and UseTextOptions are held only and change nothing drawn
        /// here, while DevExpress uses them to pick glyphs, tint them with the skin and format
        /// captions.
        /// </summary>
        public object Images { get; set; }

        public ContentAlignment ContentAlignment
        {
            get => contentAlignment;
            // Only the three right alignments have any effect here, by making the flow run right
            // to left, and nothing sets it back; centering and left alignment leave the buttons
            // packed at the start, while DevExpress places the row by ContentAlignment.
            set { contentAlignment = value; if (value == ContentAlignment.MiddleRight || value == ContentAlignment.TopRight || value == ContentAlignment.BottomRight) FlowDirection = FlowDirection.RightToLeft; }
        }

        void Rebuild()
        {
            foreach (var b in shown.Values) b.Dispose();
            shown.Clear();
            Controls.Clear();
            var ordered = FlowDirection == FlowDirection.RightToLeft ? Buttons.Reverse() : Buttons;
            foreach (var b in ordered)
            {
                // Separators are dropped from the row, so nothing marks the break, while
                // DevExpress draws a separator in their place.
                if (b is WindowsUIButton wb && ((WindowsUIButtonProperties)wb.Properties).IsSeparator) continue;
                var button = new Button { AutoSize = true, Tag = b };
                Apply(b, button);
                button.Click += (s, e) => PerformClick(b);
                if (b is WindowsUIButton w) w.Changed += (s, e) => { if (!button.IsDisposed) Apply(b, button); };
                shown[b] = button;
                Controls.Add(button);
            }
        }

        static void Apply(IBaseButton b, Button button)
        {
            var p = b.Properties;
            var useCaption = !(p is WindowsUIButtonProperties wp) || wp.UseCaption || (b as WindowsUIButton)?.ImageOptions.Image == null;
            button.Text = useCaption ? p.Caption ?? "" : "";
            button.Image = (b as WindowsUIButton)?.ImageOptions.Image;
            // ImageOptions.Location is ignored and the image always sits above the text, while
            // DevExpress places it by that location.
            button.TextImageRelation = TextImageRelation.ImageAboveText;
            button.Enabled = p.Enabled;
            // A checked CheckButton looks the same as an unchecked one in this stub, while
            // DevExpress draws it pressed.
            button.Visible = p.Visible;
            button.AccessibleName = p.Caption;
        }

        /// <summary>Clicks a button as the user does: a check button flips its state, then ButtonClick is raised.</summary>
        public void PerformClick(IBaseButton button)
        {
            if (!Enabled || !button.Properties.Enabled || !button.Properties.Visible) return;
            if (button.Properties is WindowsUIButtonProperties p && p.Style == ButtonStyle.CheckButton)
            {
                p.Checked = !p.Checked;
                (p.Checked ? ButtonChecked : ButtonUnchecked)?.Invoke(this, new ButtonEventArgs(button));
            }
            ButtonClick?.Invoke(this, new ButtonEventArgs(button));
        }
    }
}
