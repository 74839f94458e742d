// Stand-in for DevExpress XtraEditors: editor buttons, list items and the event arguments of the editors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
    public enum FormBorderEffect { Default, None, Shadow, Glow }
    public enum WaitAnimationOptions { Default, Indicator, Panel }
    public enum FindMode { Default, Always, FindClick }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Ellipsis, Delete, Plus, Minus, Close, OK, Right, Left, Up, Down, Combo, DropDown, Undo, Redo, Search, Clear, SpinUp, SpinDown, SpinLeft, SpinRight, Separator }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum StyleIndeterminate { Unchecked, Grayed, Inactive, Gray, Checked }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
    public enum FilterButtonShowMode { Default, Button, SmartTag }
    public enum ExceptionMode { Default, DisplayError, ThrowException, NoAction, Ignore }

    public class EditorButtonImageOptions : ImageOptions
    {
        public ImageLocation Location { get; set; }
    }

    /// <summary>A button shown inside a ButtonEdit; a click raises the editor's ButtonClick with this button.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions)
        { Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; if (imageOptions != null) ImageOptions = imageOptions; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions, KeyShortcut shortcut, string toolTip, object tag)
            : this(kind, caption, width, enabled, visible, isLeft, imageOptions) { Shortcut = shortcut; ToolTip = toolTip; Tag = tag; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip, object tag)
            : this(kind, caption, width, enabled, visible, isLeft, imageOptions, shortcut, toolTip, tag) { if (appearance != null) Appearance.Assign(appearance); }
        public EditorButton(EditorButtonImageOptions imageOptions, ButtonPredefines kind, SuperToolTip superTip)
        { Kind = kind; if (imageOptions != null) ImageOptions = imageOptions; SuperTip = superTip; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            ImageOptions.Location = imageLocation; ImageOptions.Image = image; Shortcut = shortcut; ToolTip = toolTip; Tag = tag; SuperTip = superTip;
            if (appearance != null) Appearance.Assign(appearance);
        }

        ButtonPredefines kind; string caption = ""; bool enabled = true, visible = true;
        public event EventHandler Changed;
        public event EventHandler Click;
        internal void RaiseClick() => Click?.Invoke(this, EventArgs.Empty);
        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        public ButtonPredefines Kind { get => kind; set { kind = value; OnChanged(); } }
        public string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
        public int Width { get; set; } = -1;
        public bool Enabled { get => enabled; set { enabled = value; OnChanged(); } }
        public bool Visible { get => visible; set { visible = value; OnChanged(); } }
        public bool IsLeft { get; set; }
        public bool IsDefaultButton { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public KeyShortcut Shortcut { get; set; } = KeyShortcut.Empty;
        public EditorButtonImageOptions ImageOptions { get; private set; } = new EditorButtonImageOptions();
        public Image Image { get => ImageOptions.Image; set { ImageOptions.Image = value; OnChanged(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public EditorButtonCollection Collection { get; internal set; }
        public int Index => Collection?.IndexOf(this) ?? -1;

        /// <summary>The text shown on the button: its caption, or a sign for its kind.</summary>
        public string DisplayText
        {
            // The button shows a text sign for its kind in this stub, where DevExpress paints a
            // glyph image for each predefined kind.
            get
            {
                if (!string.IsNullOrEmpty(caption)) return caption;
                switch (kind)
                {
                    case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: return "v";
                    case ButtonPredefines.Ellipsis: return "...";
                    case ButtonPredefines.Delete: case ButtonPredefines.Close: case ButtonPredefines.Clear: return "x";
                    case ButtonPredefines.Plus: case ButtonPredefines.SpinUp: return "+";
                    case ButtonPredefines.Minus: case ButtonPredefines.SpinDown: return "-";
                    case ButtonPredefines.OK: return "OK";
                    case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return ">";
                    case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "<";
                    case ButtonPredefines.Up: return "^";
                    case ButtonPredefines.Search: return "?";
                    default: return "";
                }
            }
        }
    }

    public class EditorButtonCollection : CollectionBase
    {
        public event CollectionChangeEventHandler CollectionChanged;
        /// <summary>True while the collection holds only the buttons an editor starts with.</summary>
        internal bool DefaultsOnly;
        /// <summary>Set while the owner is being initialized: the designer's AddRange then replaces the starting buttons.</summary>
        internal bool Loading;
        public EditorButton this[int index] => (EditorButton)List[index];
        public int Add(EditorButton button) { DefaultsOnly = false; return List.Add(button); }
        public void AddRange(EditorButton[] buttons) { if (DefaultsOnly && Loading) Clear(); DefaultsOnly = false; foreach (var b in buttons) Add(b); }
        public void Insert(int index, EditorButton button) { DefaultsOnly = false; List.Insert(index, button); }
        public void Remove(EditorButton button) { DefaultsOnly = false; List.Remove(button); }
        public int IndexOf(EditorButton button) => List.IndexOf(button);
        public bool Contains(EditorButton button) => List.Contains(button);
        protected override void OnInsertComplete(int index, object value) { var b = (EditorButton)value; b.Collection = this; b.Changed += OnButtonChanged; Raise(CollectionChangeAction.Add, value); }
        protected override void OnRemoveComplete(int index, object value) { var b = (EditorButton)value; b.Collection = null; b.Changed -= OnButtonChanged; Raise(CollectionChangeAction.Remove, value); }
        protected override void OnClear() { foreach (EditorButton b in List) { b.Collection = null; b.Changed -= OnButtonChanged; } }
        protected override void OnClearComplete() => Raise(CollectionChangeAction.Refresh, null);
        void OnButtonChanged(object sender, EventArgs e) => Raise(CollectionChangeAction.Refresh, sender);
        void Raise(CollectionChangeAction a, object v) => CollectionChanged?.Invoke(this, new CollectionChangeEventArgs(a, v));
        public void Assign(EditorButtonCollection source) { Clear(); foreach (EditorButton b in source) Add(b); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public ChangingEventArgs(object oldValue, object newValue, bool cancel) : base(cancel) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class ConvertEditValueEventArgs : EventArgs
    {
        public ConvertEditValueEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class InvalidValueExceptionEventArgs : EventArgs
    {
        public InvalidValueExceptionEventArgs(string errorText, Exception exception, object value) { ErrorText = errorText; Exception = exception; Value = value; }
        public string ErrorText { get; set; }
        public Exception Exception { get; }
        public object Value { get; }
        public ExceptionMode ExceptionMode { get; set; }
        public bool WindowCaption { get; set; }
    }
    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);

    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(bool accept) { AcceptValue = accept; }
        public CloseUpEventArgs(object value, bool accept) { Value = value; AcceptValue = accept; }
        public object Value { get; set; }
        public bool AcceptValue { get; set; }
    }
    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    public enum PopupCloseMode { Normal, Immediate, Cancel, CloseUpKey, ButtonClick }
    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode mode) { CloseMode = mode; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class ProcessNewValueEventArgs : EventArgs
    {
        public ProcessNewValueEventArgs(object displayValue) { DisplayValue = displayValue; }
        public object DisplayValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ProcessNewValueEventHandler(object sender, ProcessNewValueEventArgs e);

    /// <summary>A column shown in a lookup's drop-down list.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, int width) { FieldName = fieldName; Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width) { FieldName = fieldName; Caption = caption; Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, DevExpress.Utils.HorzAlignment alignment)
        { FieldName = fieldName; Caption = caption; Width = width; FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, DevExpress.Utils.HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment) { SortOrder = sortOrder; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, DevExpress.Utils.HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, sortOrder) { AllowSort = allowSort; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public int Width { get; set; } = 20;
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public bool Visible { get; set; } = true;
        public DevExpress.Utils.HorzAlignment Alignment { get; set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName] => Find(c => c.FieldName == fieldName);
        public void AddRange(LookUpColumnInfo[] columns) => base.AddRange(columns);
    }

    /// <summary>An item of a ComboBoxEdit.</summary>
    public class ComboBoxItem
    {
        public ComboBoxItem() { }
        public ComboBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public override string ToString() => Convert.ToString(Value);
    }

    /// <summary>The items of a ComboBoxEdit; raises CollectionChanged so the editor refreshes its list.</summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        public event CollectionChangeEventHandler CollectionChanged;
        int lockCount;
        public object this[int index] { get => List[index]; set => List[index] = value; }
        public int Add(object item) => List.Add(item);
        public void AddRange(object[] items) { BeginUpdate(); foreach (var i in items) Add(i); EndUpdate(); }
        public void AddRange(ICollection items) { BeginUpdate(); foreach (var i in items) Add(i); EndUpdate(); }
        public void Insert(int index, object item) => List.Insert(index, item);
        public void Remove(object item) => List.Remove(item);
        public bool Contains(object item) => List.Contains(item);
        public int IndexOf(object item) => List.IndexOf(item);
        public void BeginUpdate() => lockCount++;
        public void EndUpdate() { if (--lockCount <= 0) { lockCount = 0; Raise(); } }
        protected override void OnInsertComplete(int index, object value) => Raise();
        protected override void OnRemoveComplete(int index, object value) => Raise();
        protected override void OnSetComplete(int index, object oldValue, object newValue) => Raise();
        protected override void OnClearComplete() => Raise();
        void Raise() { if (lockCount == 0) CollectionChanged?.Invoke(this, new CollectionChangeEventArgs(CollectionChangeAction.Refresh, null)); }
    }

    /// <summary>An item of an ImageComboBoxEdit: a description shown for a value.</summary>
    public class ImageComboBoxItem : ComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value) { Value = value; Description = Convert.ToString(value); }
        public ImageComboBoxItem(string description) { Description = description; Value = description; }
        public ImageComboBoxItem(string description, int imageIndex) : this(description) { ImageIndex = imageIndex; }
        public ImageComboBoxItem(string description, object value) { Description = description; Value = value; }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public string Description { get; set; } = "";
        public int ImageIndex { get; set; } = -1;
        public override string ToString() => Description;
    }

    public class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public new ImageComboBoxItem this[int index] => (ImageComboBoxItem)List[index];
        public void AddRange(ImageComboBoxItem[] items) => base.AddRange(items);
        public ImageComboBoxItem GetItem(object value) { foreach (ImageComboBoxItem i in List) if (Equals(i.Value, value)) return i; return null; }
        public void Add(string description, object value, int imageIndex) => Add(new ImageComboBoxItem(description, value, imageIndex));
    }

    /// <summary>An item of a RadioGroup.</summary>
    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled) : this(value, description) { Enabled = enabled; }
        public RadioGroupItem(object value, string description, bool enabled, object tag) : this(value, description, enabled) { Tag = tag; }
        public object Value { get; set; }
        public string Description { get; set; } = "";
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public override string ToString() => Description;
    }

    public class RadioGroupItemCollection : CollectionBase
    {
        public event CollectionChangeEventHandler CollectionChanged;
        int lockCount;
        public RadioGroupItem this[int index] => (RadioGroupItem)List[index];
        public int Add(RadioGroupItem item) => List.Add(item);
        public void AddRange(RadioGroupItem[] items) { BeginUpdate(); foreach (var i in items) Add(i); EndUpdate(); }
        public void Remove(RadioGroupItem item) => List.Remove(item);
        public int IndexOf(RadioGroupItem item) => List.IndexOf(item);
        public int GetItemIndexByValue(object value) { for (int i = 0; i < Count; i++) if (DevExpress.Data.DataSourceHelper.KeysEqual(this[i].Value, value)) return i; return -1; }
        public void BeginUpdate() => lockCount++;
        public void EndUpdate() { if (--lockCount <= 0) { lockCount = 0; Raise(); } }
        protected override void OnInsertComplete(int index, object value) => Raise();
        protected override void OnRemoveComplete(int index, object value) => Raise();
        protected override void OnClearComplete() => Raise();
        void Raise() { if (lockCount == 0) CollectionChanged?.Invoke(this, new CollectionChangeEventArgs(CollectionChangeAction.Refresh, null)); }
    }

    /// <summary>An item of a CheckedComboBoxEdit or CheckedListBoxControl.</summary>
    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, bool isChecked) { Value = value; CheckState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public CheckedListBoxItem(object value, string description, CheckState state) { Value = value; Description = description; CheckState = state; }
        public CheckedListBoxItem(object value, string description, CheckState state, bool enabled) : this(value, description, state) { Enabled = enabled; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public bool Checked { get => CheckState == CheckState.Checked; set => CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        public override string ToString() => Description ?? Convert.ToString(Value);
    }

    public class CheckedListBoxItemCollection : CollectionBase
    {
        public event CollectionChangeEventHandler CollectionChanged;
        public CheckedListBoxItem this[int index] => (CheckedListBoxItem)List[index];
        public CheckedListBoxItem this[object value] { get { foreach (CheckedListBoxItem i in List) if (Equals(i.Value, value)) return i; return null; } }
        public int Add(CheckedListBoxItem item) => List.Add(item);
        public int Add(object value) => List.Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value));
        public int Add(object value, bool isChecked) => List.Add(new CheckedListBoxItem(value, isChecked));
        public int Add(object value, string description) => List.Add(new CheckedListBoxItem(value, description));
        public int Add(object value, string description, CheckState state, bool enabled) => List.Add(new CheckedListBoxItem(value, description, state, enabled));
        public void AddRange(CheckedListBoxItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(CheckedListBoxItem item) => List.Remove(item);
        public int IndexOf(CheckedListBoxItem item) => List.IndexOf(item);
        public CheckedListBoxItem GetItem(object value) => this[value];
        public CheckedListBoxItem GetItem(int index) => this[index];
        protected override void OnInsertComplete(int index, object value) => Raise();
        protected override void OnRemoveComplete(int index, object value) => Raise();
        protected override void OnClearComplete() => Raise();
        void Raise() => CollectionChanged?.Invoke(this, new CollectionChangeEventArgs(CollectionChangeAction.Refresh, null));
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan, TimeSpanAdvancingCaret, DateOnly, TimeOnly }
    public enum AutoCompleteType { Default, None, Strong, Optimistic }

    /// <summary>The input mask of a text editor: its type and mask string.</summary>
    public class MaskProperties
    {
        public event EventHandler Changed;
        MaskType maskType; string editMask = "";
        public MaskType MaskType { get => maskType; set { maskType = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string EditMask { get => editMask; set { editMask = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public char PlaceHolder { get; set; } = '_';
        public bool IgnoreMaskBlank { get; set; } = true;
        public AutoCompleteType AutoComplete { get; set; }
        public System.Globalization.CultureInfo Culture { get; set; }
        public void Assign(MaskProperties m)
        {
            maskType = m.maskType; editMask = m.editMask; UseMaskAsDisplayFormat = m.UseMaskAsDisplayFormat; BeepOnError = m.BeepOnError;
            SaveLiteral = m.SaveLiteral; ShowPlaceHolders = m.ShowPlaceHolders; PlaceHolder = m.PlaceHolder; IgnoreMaskBlank = m.IgnoreMaskBlank; AutoComplete = m.AutoComplete;
        }
    }
}
