// Stand-in for DevExpress Utils: appearance, formatting and alignment types shared by every control.
using System;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum HKeyPrefix { Default, None, Show, Hide }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum Locations { Default, Left, Top, Right, Bottom }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindowsLogo }
    public enum GroupElementLocation { Default, BeforeText, AfterText }

    /// <summary>Formats a value by a .NET format string (DisplayFormat / EditFormat of editors and columns).</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }

        public virtual string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString))
                return Convert.ToString(value);
            string fs = FormatString.Contains("{") ? FormatString : "{0:" + FormatString + "}";
            try { return string.Format(Format, fs, value); }
            catch (FormatException) { return Convert.ToString(value); }
        }
        public void Assign(FormatInfo info) { FormatType = info.FormatType; FormatString = info.FormatString; Format = info.Format; }
        public void Reset() { FormatType = FormatType.None; FormatString = ""; Format = null; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
        public HKeyPrefix HotkeyPrefix { get; set; }
        public ContentAlignment ToContentAlignment()
        {
            int h = HAlignment == HorzAlignment.Center ? 1 : HAlignment == HorzAlignment.Far ? 2 : 0;
            int v = VAlignment == VertAlignment.Center ? 1 : VAlignment == VertAlignment.Bottom ? 2 : 0;
            return (ContentAlignment)(1 << (v * 4 + h));
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>Colours, font and text options of a control element; raises Changed when a value changes.</summary>
    public class AppearanceObject : IDisposable
    {
        Color backColor = Color.Empty, backColor2 = Color.Empty, foreColor = Color.Empty, borderColor = Color.Empty;
        Font font;
        Image image;
        public AppearanceObject() { }
        public AppearanceObject(AppearanceObject parent) { Parent = parent; }
        public AppearanceObject Parent { get; set; }
        public event EventHandler Changed;
        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); } }
        public Color BackColor2 { get => backColor2; set { backColor2 = value; OnChanged(); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); } }
        public Color BorderColor { get => borderColor; set { borderColor = value; Options.UseBorderColor = !value.IsEmpty; OnChanged(); } }
        public Font Font { get => font; set { font = value; Options.UseFont = value != null; OnChanged(); } }
        public Image Image { get => image; set { image = value; Options.UseImage = value != null; OnChanged(); } }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get; set; }
        public int FontSizeDelta { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public Font GetFont() => font ?? Parent?.GetFont() ?? System.Windows.Forms.Control.DefaultFont;
        public Color GetBackColor() => backColor.IsEmpty && Parent != null ? Parent.GetBackColor() : backColor;
        public Color GetForeColor() => foreColor.IsEmpty && Parent != null ? Parent.GetForeColor() : foreColor;

        /// <summary>
        /// Assign here copies only these fields: UseBorderColor, UseImage, Trimming, HotkeyPrefix,
        /// FontSizeDelta and FontStyleDelta keep the target's own values, whereas DevExpress Assign
        /// copies the whole appearance.
        /// </summary>
        public virtual void Assign(AppearanceObject source)
        {
            if (source == null) return;
            backColor = source.backColor; backColor2 = source.backColor2; foreColor = source.foreColor; borderColor = source.borderColor;
            font = source.font; image = source.image; GradientMode = source.GradientMode;
            Options.UseBackColor = source.Options.UseBackColor; Options.UseFont = source.Options.UseFont;
            Options.UseForeColor = source.Options.UseForeColor; Options.UseTextOptions = source.Options.UseTextOptions;
            TextOptions.HAlignment = source.TextOptions.HAlignment; TextOptions.VAlignment = source.TextOptions.VAlignment;
            TextOptions.WordWrap = source.TextOptions.WordWrap;
            OnChanged();
        }
        /// <summary>
        /// Reset here leaves GradientMode, the TextOptions values, FontSizeDelta, FontStyleDelta
        /// and UseBorderColor as they were.
        /// </summary>
        public virtual void Reset()
        {
            backColor = backColor2 = foreColor = borderColor = Color.Empty; font = null; image = null;
            Options.UseBackColor = Options.UseFont = Options.UseForeColor = Options.UseTextOptions = Options.UseImage = false;
            OnChanged();
        }
        /// <summary>Applies the set colours and font to a WinForms control.</summary>
        public void ApplyTo(System.Windows.Forms.Control c)
        {
            if (c == null) return;
            if (!backColor.IsEmpty) c.BackColor = backColor;
            if (!foreColor.IsEmpty) c.ForeColor = foreColor;
            if (font != null) c.Font = font;
        }
        public void Dispose() { }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
        public SerializableAppearanceObject() { }
    }

    public class AppearanceDefault
    {
        public AppearanceDefault() { }
        public AppearanceDefault(Color foreColor, Color backColor) { ForeColor = foreColor; BackColor = backColor; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Font Font { get; set; }
    }

    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
        public static PointFloat Empty => new PointFloat(0, 0);
        public bool IsEmpty => X == 0 && Y == 0;
    }

    /// <summary>A key combination shown beside a command.</summary>
    public class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(System.Windows.Forms.Keys.None);
        public KeyShortcut() : this(System.Windows.Forms.Keys.None) { }
        public KeyShortcut(System.Windows.Forms.Keys key) { Key = key; }
        public System.Windows.Forms.Keys Key { get; }
        public bool IsExist => Key != System.Windows.Forms.Keys.None;
        public override string ToString() => IsExist ? Key.ToString() : "";
    }
}
