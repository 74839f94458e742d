// Stand-in for DevExpress XtraEditors: text, button, popup, spin, date and time editors built on a WinForms TextBox.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A text editor: a TextBox whose text is parsed into EditValue and shows EditValue formatted.</summary>
    public class TextEdit : BaseEdit
    {
        readonly Control textControl;
        public TextEdit()
        {
            textControl = CreateTextControl();
            textControl.Dock = DockStyle.Fill;
            textControl.TextChanged += (s, e) => { if (!UpdatingDisplay) OnTextControlChanged(); };
            // Mono's ComboBox drops its selection when it loses the focus; a text box keeps it.
            if (textControl is ComboBox combo) { combo.Leave += (s, e) => leftSelection = combo.SelectedText; combo.Enter += (s, e) => leftSelection = null; }
            ForwardEvents(textControl);
            Controls.Add(textControl);
            ApplyProperties();
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        protected virtual Control CreateTextControl() => new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        /// <summary>The inner text box (null for editors built on another control).</summary>
        public TextBox MaskBox => textControl as TextBox;
        protected Control TextControl => textControl;

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (textControl is TextBox tb)
            {
                var p = Properties;
                tb.ReadOnly = p.ReadOnly || IsTextReadOnly;
                // In this stub a MaxLength of zero or less caps the text at 32767 characters,
                // whereas in DevExpress a MaxLength of zero means the length is not limited.
                tb.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
                tb.UseSystemPasswordChar = p.UseSystemPasswordChar;
                tb.PasswordChar = p.PasswordChar;
                tb.CharacterCasing = p.CharacterCasing;
                var a = p.Appearance.TextOptions.HAlignment;
                tb.TextAlign = a == HorzAlignment.Center ? HorizontalAlignment.Center : a == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            }
            else if (textControl != null) textControl.Enabled = !Properties.ReadOnly;
        }
        protected virtual bool IsTextReadOnly => false;

        /// <summary>The user changed the text: parse it into EditValue.</summary>
        protected virtual void OnTextControlChanged()
        {
            var v = Properties.RaiseParseEditValue(this, ParseText(textControl.Text));
            SetEditValue(v, false);
        }
        /// <summary>The value for typed text: of the current value's type (numbers, dates) where the text parses, else the text.</summary>
        protected virtual object ParseText(string text)
        {
            var current = EditValue;
            var mt = Properties.Mask.MaskType;
            if ((current is decimal || current is int || current is double || current is long || current is float || mt == MaskType.Numeric))
            {
                if (text.Length == 0) return current == null ? null : (object)null;
                if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out var d))
                {
                    if (current is int) return (int)d;
                    if (current is long) return (long)d;
                    if (current is double) return (double)d;
                    if (current is float) return (float)d;
                    return d;
                }
            }
            if (current is DateTime || mt == MaskType.DateTime)
            {
                if (text.Length == 0) return null;
                if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out var dt)) return dt;
            }
            return text;
        }
        protected override void UpdateDisplay()
        {
            if (textControl == null) return;
            UpdatingDisplay = true;
            try
            {
                string t = DisplayText;
                if (textControl.Text != t) textControl.Text = t;
            }
            finally { UpdatingDisplay = false; }
        }
        public override string Text { get => textControl?.Text ?? ""; set => EditValue = ParseText(value ?? ""); }
        /// <summary>The selected part of the text; a pick from a drop-down list selects its whole text.</summary>
        string leftSelection;
        public string SelectedText
        {
            get => MaskBox != null ? MaskBox.SelectedText : textControl is ComboBox cb ? (cb.DropDownStyle == ComboBoxStyle.DropDownList ? cb.Text : leftSelection ?? cb.SelectedText) : "";
            set { if (MaskBox != null) MaskBox.SelectedText = value; }
        }
        public int SelectionStart { get => MaskBox?.SelectionStart ?? 0; set { if (MaskBox != null) MaskBox.SelectionStart = value; } }
        public int SelectionLength { get => MaskBox?.SelectionLength ?? 0; set { if (MaskBox != null) MaskBox.SelectionLength = value; } }
        public override void SelectAll() => MaskBox?.SelectAll();
        public void Select(int start, int length) => MaskBox?.Select(start, length);
        public void Copy() => MaskBox?.Copy();
        public void Paste() => MaskBox?.Paste();
        public void Cut() => MaskBox?.Cut();
        public void Undo() => MaskBox?.Undo();
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (!textControl.Focused) textControl.Focus(); }
        /// <summary>Leaving the editor shows the value formatted again.</summary>
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); UpdateDisplay(); }
    }

    /// <summary>A multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        protected override Control CreateTextControl() => new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (MaskBox != null) { MaskBox.ScrollBars = Properties.ScrollBars; MaskBox.WordWrap = Properties.WordWrap; MaskBox.AcceptsTab = Properties.AcceptsTab; }
        }
        protected override object ParseText(string text) => text;
        public string[] Lines { get => MaskBox.Lines; set => EditValue = string.Join(Environment.NewLine, value ?? new string[0]); }
    }

    /// <summary>A text editor with buttons; pressing one raises ButtonPressed and ButtonClick with that button.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel rightPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
        readonly FlowLayoutPanel leftPanel = new FlowLayoutPanel { Dock = DockStyle.Left, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
        public ButtonEdit()
        {
            Controls.Add(rightPanel);
            Controls.Add(leftPanel);
            TextControl.BringToFront();
            Properties.Buttons.CollectionChanged += (s, e) => BuildButtons();
            BuildButtons();
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }
        protected override bool IsTextReadOnly => Properties.TextEditStyle != TextEditStyles.Standard;

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (TextControl != null) TextControl.Visible = Properties.TextEditStyle != TextEditStyles.HideTextEditor;
            BuildButtons();
        }
        /// <summary>Whether a button is drawn as its own button (combo arrows of list editors are the list's own).</summary>
        protected virtual bool ShowButton(EditorButton b) => b.Visible;

        void BuildButtons()
        {
            if (rightPanel == null) return;
            rightPanel.Controls.Clear(); leftPanel.Controls.Clear();
            foreach (EditorButton b in Properties.Buttons)
            {
                if (!ShowButton(b)) continue;
                var btn = new Button
                {
                    Text = b.Image == null ? b.DisplayText : "",
                    Image = b.ImageOptions.GetImage(),
                    Enabled = b.Enabled,
                    Width = b.Width > 0 ? b.Width : 22,
                    Height = 20,
                    Margin = Padding.Empty,
                    Tag = b,
                    FlatStyle = FlatStyle.Flat,
                    TabStop = false,
                    Padding = Padding.Empty,
                    Font = new Font(FontFamily.GenericSansSerif, 7f),
                    TextAlign = ContentAlignment.MiddleCenter,
                };
                btn.Click += (s, e) => PerformClick((EditorButton)((Control)s).Tag);
                (b.IsLeft ? leftPanel : rightPanel).Controls.Add(btn);
            }
        }

        /// <summary>Presses a button: raises ButtonPressed and ButtonClick, then does the button's own action.</summary>
        public void PerformClick(EditorButton button)
        {
            if (button == null || !button.Enabled || !Enabled) return;
            var e = new ButtonPressedEventArgs(button);
            Properties.RaiseButtonPressed(this, e);
            Properties.RaiseButtonClick(this, e);
            button.RaiseClick();
            OnButtonAction(button);
        }
        protected virtual void OnButtonAction(EditorButton button) { }
        protected override void OnResize(EventArgs e) { base.OnResize(e); }
    }

    /// <summary>An editor with a drop-down; the Combo/DropDown button opens it.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown dropDown;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        public event EventHandler Popup { add => Properties.Popup += value; remove => Properties.Popup -= value; }
        public event CloseUpEventHandler CloseUp { add => Properties.CloseUp += value; remove => Properties.CloseUp -= value; }
        public event ClosedEventHandler Closed { add => Properties.Closed += value; remove => Properties.Closed -= value; }
        public bool IsPopupOpen => dropDown != null && dropDown.Visible;

        protected override void OnButtonAction(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) { if (IsPopupOpen) ClosePopup(); else ShowPopup(); }
        }
        /// <summary>The control shown in the drop-down (null: no drop-down).</summary>
        protected virtual Control CreatePopupControl() => null;
        /// <summary>The value chosen in the drop-down when it closes.</summary>
        protected virtual void OnPopupClosing(Control popupControl, bool accept) { }

        public virtual void ShowPopup()
        {
            if (Properties.ReadOnly || !Properties.RaiseQueryPopUp(this)) return;
            var content = CreatePopupControl();
            if (content == null) return;
            if (!Properties.PopupFormSize.IsEmpty) content.Size = Properties.PopupFormSize;
            dropDown = new ToolStripDropDown { Padding = Padding.Empty };
            var host = new ToolStripControlHost(content) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = content.Size };
            dropDown.Items.Add(host);
            dropDown.Closed += (s, e) =>
            {
                bool accept = e.CloseReason != ToolStripDropDownCloseReason.Keyboard;
                OnPopupClosing(content, accept);
                Properties.RaiseCloseUp(this, new CloseUpEventArgs(EditValue, accept));
                Properties.RaiseClosed(this, accept ? PopupCloseMode.Normal : PopupCloseMode.Cancel);
            };
            if (IsHandleCreated) dropDown.Show(this, new Point(0, Height));
            Properties.RaisePopup(this);
        }
        public virtual void ClosePopup() { if (IsPopupOpen) dropDown.Close(ToolStripDropDownCloseReason.CloseCalled); }
    }

    /// <summary>A numeric editor: Value (decimal) within MinValue..MaxValue, spin buttons step by Increment.</summary>
    public class SpinEdit : ButtonEdit
    {
        public SpinEdit() { base.EditValue = 0m; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        protected override object NormalizeEditValue(object value)
        {
            if (value == null || value == DBNull.Value) return Properties.AllowNullInput ? value : 0m;
            if (value is string s) { if (s.Trim().Length == 0) return null; if (!decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out var d)) return EditValue; value = d; }
            try { var d = Properties.CheckMinMax(Convert.ToDecimal(value)); return Properties.IsFloatValue ? d : decimal.Truncate(d); }
            catch (Exception) { return EditValue; }
        }
        protected override object ParseText(string text) => text;
        public decimal Value { get => EditValue == null || EditValue == DBNull.Value ? 0m : Convert.ToDecimal(EditValue); set => EditValue = value; }
        protected override void OnButtonAction(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.SpinUp || button.Kind == ButtonPredefines.Plus || button.Kind == ButtonPredefines.Up || button.Kind == ButtonPredefines.SpinRight) Value += Properties.Increment;
            else if (button.Kind == ButtonPredefines.SpinDown || button.Kind == ButtonPredefines.Minus || button.Kind == ButtonPredefines.Down || button.Kind == ButtonPredefines.SpinLeft) Value -= Properties.Increment;
        }
    }

    /// <summary>A numeric editor with a calculator drop-down (here: typed values).</summary>
    public class CalcEdit : PopupBaseEdit
    {
        /// <summary>
        /// No calculator drop-down is offered here, because CreatePopupControl is not overridden
        /// and ShowPopup returns when it gets null, unlike DevExpress, whose CalcEdit drops down a
        /// calculator.
        /// </summary>
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCalcEdit();
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)base.Properties;
        protected override object NormalizeEditValue(object value)
        {
            if (value is string s) return decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)d : null;
            return value;
        }
        public decimal Value { get => EditValue == null || EditValue == DBNull.Value ? 0m : Convert.ToDecimal(EditValue); set => EditValue = value; }
    }

    /// <summary>A date editor: DateTime (or null) parsed from the text, a calendar in the drop-down.</summary>
    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        protected override object NormalizeEditValue(object value)
        {
            if (value is string s)
            {
                if (s.Trim().Length == 0) return null;
                return TryParseDate(s, out var d) ? (object)d : EditValue;
            }
            if (value is DateTime dt && Properties.NullDate != DateTime.MinValue && dt == Properties.NullDate) return null;
            return value;
        }
        bool TryParseDate(string s, out DateTime d)
        {
            foreach (var f in new[] { Properties.EditFormat.FormatString, Properties.Mask.EditMask, Properties.DisplayFormat.FormatString })
                if (!string.IsNullOrEmpty(f) && f.Length > 1 && DateTime.TryParseExact(s, f, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return true;
            return DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out d);
        }
        protected override object ParseText(string text) => text.Trim().Length == 0 ? null : TryParseDate(text, out var d) ? (object)d : EditValue;
        /// <summary>Typed text becomes the value when the user leaves the editor or presses Enter, not on each key.</summary>
        bool textTyped;
        protected override void OnTextControlChanged() => textTyped = true;
        void CommitTypedText() { if (textTyped) { textTyped = false; base.OnTextControlChanged(); } }
        protected override void UpdateDisplay() { textTyped = false; base.UpdateDisplay(); }
        protected override void OnLeave(EventArgs e) { CommitTypedText(); base.OnLeave(e); }
        protected override void OnValidating(CancelEventArgs e) { CommitTypedText(); base.OnValidating(e); }
        protected override void OnKeyDown(KeyEventArgs e) { if (e.KeyCode == Keys.Enter) CommitTypedText(); base.OnKeyDown(e); }
        /// <summary>The date held, or DateTime.MinValue for none.</summary>
        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : EditValue is DateTimeOffset o ? o.DateTime : EditValue == null || EditValue == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(EditValue);
            set => EditValue = value;
        }
        protected override Control CreatePopupControl()
        {
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime d && d > cal.MinDate && d < cal.MaxDate) cal.SetDate(d);
            cal.DateSelected += (s, e) => { DateTime = DateTime.Date == DateTime.MinValue.Date ? e.Start : e.Start.Date.Add(DateTime.TimeOfDay); ClosePopup(); };
            return cal;
        }
    }

    /// <summary>A time editor: Time (a DateTime) parsed from the text; spin buttons add or take an hour; the drop-down picks hours and minutes (seconds where the mask shows them).</summary>
    public class TimeEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTimeEdit();
        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;
        protected override object ParseText(string text)
        {
            if (text.Trim().Length == 0) return null;
            if (!string.IsNullOrEmpty(Properties.Mask.EditMask) && Properties.Mask.EditMask.Length > 1 && DateTime.TryParseExact(text, Properties.Mask.EditMask, CultureInfo.CurrentCulture, DateTimeStyles.NoCurrentDateDefault, out var exact))
                return BaseDate.Add(exact.TimeOfDay);
            if (TimeSpan.TryParse(text, out var ts)) return BaseDate.Add(ts);
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.NoCurrentDateDefault, out var dt)) return BaseDate.Add(dt.TimeOfDay);
            return EditValue;
        }
        DateTime BaseDate => EditValue is DateTime d ? d.Date : DateTime.Today;
        protected override object NormalizeEditValue(object value)
        {
            if (value is TimeSpan ts) return DateTime.Today.Add(ts);
            if (value is string s) return ParseText(s);
            return value;
        }
        public DateTime Time { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
        /// <summary>
        /// In this stub the SpinUp and SpinDown buttons always add or take one hour, whereas in
        /// DevExpress they step the part of the time at the caret, such as the minutes.
        /// </summary>
        protected override void OnButtonAction(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.SpinUp) Time = Time.AddHours(1);
            else if (button.Kind == ButtonPredefines.SpinDown) Time = Time.AddHours(-1);
            else base.OnButtonAction(button);
        }
        /// <summary>The time the drop-down shows and sets; whether it offers days and seconds.</summary>
        protected virtual TimeSpan PopupValue { get => Time.TimeOfDay; set => Time = BaseDate.Add(value); }
        protected virtual bool PopupDays => false;
        protected virtual bool PopupSeconds { get { var f = string.IsNullOrEmpty(Properties.Mask.EditMask) ? Properties.EditFormat.FormatString ?? "" : Properties.Mask.EditMask; return f == "T" || f.Contains("s"); } }
        /// <summary>Up-downs for the days, hours, minutes (by TouchUIMinuteIncrement) and seconds, and OK; closing it (not by Escape) sets the time chosen.</summary>
        protected override Control CreatePopupControl()
        {
            var v = PopupValue;
            var panel = new FlowLayoutPanel { WrapContents = false, Padding = new Padding(2) };
            NumericUpDown Part(bool shown, int max, int value, int step = 1) => shown ? new NumericUpDown { Maximum = max, Value = Math.Max(0, Math.Min(max, value)), Increment = step, Width = 48, Parent = panel } : null;
            var parts = new[] { Part(PopupDays, 999, v.Days), Part(true, 23, v.Hours), Part(true, 59, v.Minutes, Math.Max(1, Properties.TouchUIMinuteIncrement)), Part(PopupSeconds, 59, v.Seconds) };
            new Button { Text = "OK", Width = 40, Parent = panel }.Click += (s, e) => ClosePopup();
            panel.Tag = parts;
            panel.Size = panel.PreferredSize;
            return panel;
        }
        protected override void OnPopupClosing(Control popupControl, bool accept)
        {
            var v = PopupValue; var parts = (NumericUpDown[])popupControl.Tag;
            // typed text counts though the up-down has not taken it in yet
            int Part(int i, int shown) => parts[i] == null ? shown : int.TryParse(parts[i].Text, out var n) ? Math.Max(0, Math.Min(n, (int)parts[i].Maximum)) : (int)parts[i].Value;
            var chosen = new TimeSpan(Part(0, v.Days), Part(1, v.Hours), Part(2, v.Minutes), Part(3, v.Seconds));
            if (accept && chosen != new TimeSpan(v.Days, v.Hours, v.Minutes, v.Seconds)) PopupValue = chosen;
        }
    }

    /// <summary>A duration editor: TimeSpan parsed from the text.</summary>
    public class TimeSpanEdit : TimeEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTimeSpanEdit();
        public new RepositoryItemTimeSpanEdit Properties => (RepositoryItemTimeSpanEdit)base.Properties;
        protected override object ParseText(string text)
        {
            if (text.Trim().Length == 0) return null;
            return TimeSpan.TryParse(text.Trim(), out var ts) ? (object)ts : EditValue;
        }
        protected override object NormalizeEditValue(object value)
        {
            if (value is DateTime d) return d.TimeOfDay;
            if (value is string s) return ParseText(s);
            if (value is long ticks) return TimeSpan.FromTicks(ticks);
            return value;
        }
        public TimeSpan TimeSpan { get => EditValue is TimeSpan t ? t : TimeSpan.Zero; set => EditValue = value; }
        protected override TimeSpan PopupValue { get => TimeSpan; set => TimeSpan = value; }
        protected override bool PopupDays => Properties.AllowEditDays;
        protected override bool PopupSeconds => Properties.AllowEditSeconds;
        protected override void OnButtonAction(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.SpinUp) TimeSpan = TimeSpan.Add(TimeSpan.FromHours(1));
            else if (button.Kind == ButtonPredefines.SpinDown) TimeSpan = TimeSpan.Subtract(TimeSpan.FromHours(1));
            else base.OnButtonAction(button);
        }
    }

    /// <summary>A text editor whose value is a link; clicking it raises OpenLink.</summary>
    public class HyperLinkEdit : TextEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemHyperLinkEdit();
        public new RepositoryItemHyperLinkEdit Properties => (RepositoryItemHyperLinkEdit)base.Properties;
        /// <summary>
        /// In this stub ShowBrowser only raises OpenLink and opens nothing itself, whereas in
        /// DevExpress it also starts the link unless an OpenLink handler marks the event handled.
        /// </summary>
        public void ShowBrowser() => Properties.RaiseOpenLink(this, new OpenLinkEventArgs(EditValue));
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); ShowBrowser(); }
    }
}
