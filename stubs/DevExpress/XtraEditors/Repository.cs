// Stand-in for DevExpress XtraEditors: repository items, the settings ("Properties") of every editor, also used by grid columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings and events of an editor. An editor's events are these events, raised with the editor as sender.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        /// <summary>
        /// Repository items hold each editor's settings and events, and an editor raises its events
        /// through its item with itself as sender. Setters such as ReadOnly, NullText and MaxLength
        /// go through OnPropertiesChanged. Outside BeginUpdate/EndUpdate and BeginInit/EndInit,
        /// that method tells the owning editor to apply the settings again and raises
        /// PropertiesChanged. GetDisplayText gives NullText for null or DBNull; any other value is
        /// turned into text by FormatValue, which lookups, combos, check, date and time items
        /// override. CustomDisplayText may then replace the text. CreateEditor builds the editor
        /// that matches the item's kind and hands it this item, while Clone and Assign copy
        /// settings and event handlers from one item to another.
        /// </summary>
        int updateCount;
        bool readOnly;
        string nullText = "";

        public RepositoryItem()
        {
            DisplayFormat.FormatString = ""; EditFormat.FormatString = "";
        }

        public BaseEdit OwnerEdit { get; internal set; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public virtual string EditorTypeName => GetType().Name.Replace("RepositoryItem", "");
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel(null);
        public bool AutoHeight { get; set; } = true;
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
        public AccessibleRole AccessibleRole { get; set; }
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }
        public bool Enabled { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public bool AllowMouseWheel { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public virtual string NullText { get => nullText; set { nullText = value ?? ""; OnPropertiesChanged(); } }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public int EditValueChangedDelay { get; set; }
        public ExportMode ExportMode { get; set; }
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public ContextMenuStrip ContextMenuStrip { get; set; }
        public bool IsLoading { get; private set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public event ConvertEditValueEventHandler ParseEditValue;
        public event ConvertEditValueEventHandler FormatEditValue;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event CancelEventHandler Validating;
        public event EventHandler PropertiesChanged;

        internal void RaiseEditValueChanged(object sender, EventArgs e) => EditValueChanged?.Invoke(sender, e);
        internal bool RaiseEditValueChanging(object sender, ChangingEventArgs e) { EditValueChanging?.Invoke(sender, e); return !e.Cancel; }
        internal void RaiseClick(object sender, EventArgs e) => Click?.Invoke(sender, e);
        internal void RaiseDoubleClick(object sender, EventArgs e) => DoubleClick?.Invoke(sender, e);
        internal void RaiseEnter(object sender, EventArgs e) => Enter?.Invoke(sender, e);
        internal void RaiseLeave(object sender, EventArgs e) => Leave?.Invoke(sender, e);
        internal void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        internal void RaiseKeyUp(object sender, KeyEventArgs e) => KeyUp?.Invoke(sender, e);
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) => KeyPress?.Invoke(sender, e);
        internal void RaiseValidating(object sender, CancelEventArgs e) => Validating?.Invoke(sender, e);
        internal object RaiseParseEditValue(object sender, object value)
        {
            if (ParseEditValue == null) return value;
            var e = new ConvertEditValueEventArgs(value); ParseEditValue(sender, e); return e.Value;
        }
        internal object RaiseFormatEditValue(object sender, object value)
        {
            if (FormatEditValue == null) return value;
            var e = new ConvertEditValueEventArgs(value); FormatEditValue(sender, e); return e.Value;
        }

        public void BeginInit() { IsLoading = true; OnLoadingChanged(); }
        public void EndInit() { IsLoading = false; OnLoadingChanged(); OnPropertiesChanged(); }
        protected virtual void OnLoadingChanged() { }
        public void BeginUpdate() => updateCount++;
        public void EndUpdate() { if (--updateCount <= 0) { updateCount = 0; OnPropertiesChanged(); } }
        public void CancelUpdate() { if (updateCount > 0) updateCount--; }

        /// <summary>Tells the owning editor to show the changed settings.</summary>
        protected internal virtual void OnPropertiesChanged()
        {
            if (updateCount > 0 || IsLoading) return;
            OwnerEdit?.OnPropertiesChanged();
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The text shown for a value: the custom text handler, else the value formatted by DisplayFormat, or NullText for no value.</summary>
        public virtual string GetDisplayText(object editValue) => GetDisplayText(DisplayFormat, editValue);
        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            string text = IsNullValue(editValue) ? NullText : FormatValue(format ?? DisplayFormat, editValue);
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(editValue, text);
                CustomDisplayText(OwnerEdit ?? (object)this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }
        protected virtual string FormatValue(FormatInfo format, object value) => format.GetDisplayText(value);
        public static bool IsNullValue(object value) => value == null || value == DBNull.Value;

        /// <summary>An editor that uses this item's settings and events.</summary>
        public virtual BaseEdit CreateEditor()
        {
            var edit = CreateEditorCore();
            edit.UseRepositoryItem(this);
            return edit;
        }
        protected virtual BaseEdit CreateEditorCore() => new TextEdit();

        public virtual void Assign(RepositoryItem item)
        {
            if (item == null) return;
            Appearance.Assign(item.Appearance); readOnly = item.readOnly; nullText = item.nullText; AutoHeight = item.AutoHeight;
            DisplayFormat.Assign(item.DisplayFormat); EditFormat.Assign(item.EditFormat); BorderStyle = item.BorderStyle;
            EditValueChanged = item.EditValueChanged; EditValueChanging = item.EditValueChanging; CustomDisplayText = item.CustomDisplayText;
            ParseEditValue = item.ParseEditValue; FormatEditValue = item.FormatEditValue; Click = item.Click; DoubleClick = item.DoubleClick;
            KeyDown = item.KeyDown; KeyUp = item.KeyUp; KeyPress = item.KeyPress; Validating = item.Validating;
        }
        public virtual RepositoryItem Clone()
        {
            var c = (RepositoryItem)Activator.CreateInstance(GetType());
            c.Assign(this);
            return c;
        }
    }

    public enum ExportMode { Default, Value, DisplayText }

    /// <summary>The repository items of a grid or other container.</summary>
    public class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index] => (RepositoryItem)List[index];
        public RepositoryItem this[string name] => List.Cast<RepositoryItem>().FirstOrDefault(i => i.Name == name);
        public int Add(RepositoryItem item) => List.Contains(item) ? List.IndexOf(item) : List.Add(item);
        public RepositoryItem Add(string editorName)
        {
            var t = typeof(RepositoryItem).Assembly.GetType("DevExpress.XtraEditors.Repository.RepositoryItem" + editorName);
            var item = t == null ? new RepositoryItemTextEdit() : (RepositoryItem)Activator.CreateInstance(t);
            Add(item);
            return item;
        }
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(RepositoryItem item) => List.Remove(item);
        public bool Contains(RepositoryItem item) => List.Contains(item);
        public int IndexOf(RepositoryItem item) => List.IndexOf(item);
    }

    public class PersistentRepository : Component
    {
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) { container?.Add(this); }
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit() { Mask.Changed += (s, e) => OnPropertiesChanged(); }
        int maxLength; char passwordChar; bool useSystemPasswordChar; CharacterCasing casing;
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get => maxLength; set { maxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get => useSystemPasswordChar; set { useSystemPasswordChar = value; OnPropertiesChanged(); } }
        public CharacterCasing CharacterCasing { get => casing; set { casing = value; OnPropertiesChanged(); } }
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool HideSelection { get; set; } = true;
        public bool AllowNullInput { get; set; } = true;
        protected override BaseEdit CreateEditorCore() => new TextEdit();

        /// <summary>A value shown with the numeric or date mask when the mask is also the display format.</summary>
        protected override string FormatValue(FormatInfo format, object value)
        {
            if (Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(Mask.EditMask) && value is IFormattable f
                && (Mask.MaskType == MaskType.Numeric || Mask.MaskType == MaskType.DateTime || Mask.MaskType == MaskType.DateTimeAdvancingCaret))
            {
                try { return f.ToString(Mask.EditMask, Mask.Culture ?? CultureInfo.CurrentCulture); } catch (FormatException) { }
            }
            return base.FormatValue(format, value);
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemTextEdit t) { Mask.Assign(t.Mask); maxLength = t.maxLength; passwordChar = t.passwordChar; useSystemPasswordChar = t.useSystemPasswordChar; casing = t.casing; NullValuePrompt = t.NullValuePrompt; }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsTab { get; set; }
        protected override BaseEdit CreateEditorCore() => new MemoEdit();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit()
        {
            Buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
            Buttons.Add(new EditorButton());
            Buttons.DefaultsOnly = true;
        }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        protected override void OnLoadingChanged() => Buttons.Loading = IsLoading;
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnPropertiesChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        internal void RaiseButtonPressed(object sender, ButtonPressedEventArgs e) => ButtonPressed?.Invoke(sender, e);
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
        protected override BaseEdit CreateEditorCore() => new ButtonEdit();
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemButtonEdit b) { Buttons.Assign(b.Buttons); textEditStyle = b.textEditStyle; ButtonClick = b.ButtonClick; ButtonPressed = b.ButtonPressed; }
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public RepositoryItemPopupBase() { Buttons[0].Kind = ButtonPredefines.Combo; }
        public bool ShowPopupShadow { get; set; } = true;
        public Size PopupFormSize { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;
        public event ClosedEventHandler Closed;
        public event CloseUpEventHandler CloseUp;
        internal bool RaiseQueryPopUp(object sender) { var e = new CancelEventArgs(); QueryPopUp?.Invoke(sender, e); return !e.Cancel; }
        internal void RaisePopup(object sender) => Popup?.Invoke(sender, EventArgs.Empty);
        internal void RaiseCloseUp(object sender, CloseUpEventArgs e) => CloseUp?.Invoke(sender, e);
        internal void RaiseClosed(object sender, PopupCloseMode mode) => Closed?.Invoke(sender, new ClosedEventArgs(mode));
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items { get; } = CreateItems();
        static ComboBoxItemCollection CreateItems() => new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public bool Sorted { get; set; }
        public bool AutoComplete { get; set; } = true;
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        internal void RaiseSelectedIndexChanged(object sender) { SelectedIndexChanged?.Invoke(sender, EventArgs.Empty); SelectedValueChanged?.Invoke(sender, EventArgs.Empty); }
        protected override BaseEdit CreateEditorCore() => new ComboBoxEdit();
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemComboBox c && !(this is RepositoryItemImageComboBox)) { Items.Clear(); foreach (var i in c.Items) Items.Add(i); }
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        internal ComboBoxItemCollection BaseItems => base.Items;
        public object SmallImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        protected override BaseEdit CreateEditorCore() => new ImageComboBoxEdit();
        protected override string FormatValue(FormatInfo format, object value)
        {
            var item = Items.GetItem(value);
            return item != null ? item.Description : base.FormatValue(format, value);
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemImageComboBox c) { Items.Clear(); foreach (var i in c.Items) Items.Add(i); SmallImages = c.SmallImages; }
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemSpinEdit() { Buttons[0].Kind = ButtonPredefines.SpinUp; Buttons.Add(new EditorButton(ButtonPredefines.SpinDown)); Buttons.DefaultsOnly = true; }
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1;
        public bool IsFloatValue { get; set; } = true;
        /// <summary>The value held within MinValue..MaxValue (no limits when both are 0).</summary>
        public decimal CheckMinMax(decimal value)
        {
            if (MinValue == 0 && MaxValue == 0) return value;
            if (value < MinValue) return MinValue;
            if (MaxValue > MinValue && value > MaxValue) return MaxValue;
            return value;
        }
        protected override BaseEdit CreateEditorCore() => new SpinEdit();
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemSpinEdit s) { MinValue = s.MinValue; MaxValue = s.MaxValue; Increment = s.Increment; IsFloatValue = s.IsFloatValue; }
        }
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        protected override BaseEdit CreateEditorCore() => new CalcEdit();
    }


    public class RepositoryItemTimeEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit() { Buttons[0].Kind = ButtonPredefines.SpinUp; Buttons.Add(new EditorButton(ButtonPredefines.SpinDown)); Buttons.DefaultsOnly = true; Mask.EditMask = "T"; Mask.MaskType = MaskType.DateTime; }
        public int TouchUIMinuteIncrement { get; set; } = 1;
        protected override BaseEdit CreateEditorCore() => new TimeEdit();
        protected override string FormatValue(FormatInfo format, object value)
        {
            if (value is TimeSpan ts) value = DateTime.Today.Add(ts);
            if (value is DateTime && format.FormatType == FormatType.None && !string.IsNullOrEmpty(Mask.EditMask))
                return ((DateTime)value).ToString(Mask.EditMask, CultureInfo.CurrentCulture);
            return base.FormatValue(format, value);
        }
    }

    public class RepositoryItemTimeSpanEdit : RepositoryItemTimeEdit
    {
        public bool AllowEditDays { get; set; } = true;
        public bool AllowEditSeconds { get; set; } = true;
        public TimeSpan MinValue { get; set; }
        public TimeSpan MaxValue { get; set; }
        protected override BaseEdit CreateEditorCore() => new TimeSpanEdit();
        protected override string FormatValue(FormatInfo format, object value)
        {
            if (value is TimeSpan ts)
            {
                if (format.FormatType != FormatType.None && !string.IsNullOrEmpty(format.FormatString))
                    try { return ts.ToString(format.FormatString, CultureInfo.CurrentCulture); } catch (FormatException) { }
                return AllowEditSeconds ? ts.ToString(AllowEditDays && ts.Days != 0 ? @"d\.hh\:mm\:ss" : @"hh\:mm\:ss") : ts.ToString(AllowEditDays && ts.Days != 0 ? @"d\.hh\:mm" : @"hh\:mm");
            }
            return base.FormatValue(format, value);
        }
    }


    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "d";
            EditFormat.FormatType = FormatType.DateTime; EditFormat.FormatString = "d";
            Mask.MaskType = MaskType.DateTime; Mask.EditMask = "d";
        }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;
        public DateTime NullDate { get; set; } = DateTime.MinValue;
        public DayOfWeek FirstDayOfWeek { get; set; }
        protected override BaseEdit CreateEditorCore() => new DateEdit();
        protected override string FormatValue(FormatInfo format, object value)
        {
            if (value is DateTime d && !string.IsNullOrEmpty(Mask.EditMask) && (Mask.UseMaskAsDisplayFormat || string.IsNullOrEmpty(format.FormatString)))
                try { return d.ToString(Mask.EditMask, CultureInfo.CurrentCulture); } catch (FormatException) { }
            return base.FormatValue(format, value);
        }
    }

    public class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value ?? ""; OnPropertiesChanged(); } }
        public override void Assign(RepositoryItem item) { base.Assign(item); if (item is BaseRepositoryItemCheckEdit c) caption = c.caption; }
    }

    public class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {
        bool allowGrayed;
        public string DisplayValueChecked { get; set; }
        public string DisplayValueUnchecked { get; set; }
        public string DisplayValueGrayed { get; set; }
        public bool AllowGrayed { get => allowGrayed; set { allowGrayed = value; OnPropertiesChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public StyleIndeterminate NullStyle { get; set; } = StyleIndeterminate.Grayed;
        public HorzAlignment GlyphAlignment { get; set; }
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        internal void RaiseCheckedChanged(object sender) { CheckedChanged?.Invoke(sender, EventArgs.Empty); CheckStateChanged?.Invoke(sender, EventArgs.Empty); }
        protected override BaseEdit CreateEditorCore() => new CheckEdit();

        public CheckState GetCheckState(object value)
        {
            if (DataSourceHelper.KeysEqual(value, ValueChecked) || (value is bool b && b && ValueChecked is bool)) return CheckState.Checked;
            if (DataSourceHelper.KeysEqual(value, ValueUnchecked) || (value is bool b2 && !b2 && ValueUnchecked is bool)) return CheckState.Unchecked;
            if (value is bool bb) return bb ? CheckState.Checked : CheckState.Unchecked;
            return AllowGrayed || NullStyle == StyleIndeterminate.Grayed ? (IsNullValue(value) && !AllowGrayed ? CheckState.Unchecked : CheckState.Indeterminate) : CheckState.Unchecked;
        }
        public object GetValue(CheckState state) => state == CheckState.Checked ? ValueChecked : state == CheckState.Unchecked ? ValueUnchecked : ValueGrayed;
        protected override string FormatValue(FormatInfo format, object value)
        {
            var s = GetCheckState(value);
            string t = s == CheckState.Checked ? DisplayValueChecked : s == CheckState.Unchecked ? DisplayValueUnchecked : DisplayValueGrayed;
            return t ?? (s == CheckState.Checked ? "Checked" : s == CheckState.Unchecked ? "Unchecked" : "");
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemCheckEdit c) { allowGrayed = c.allowGrayed; ValueChecked = c.ValueChecked; ValueUnchecked = c.ValueUnchecked; ValueGrayed = c.ValueGrayed; CheckedChanged = c.CheckedChanged; CheckStateChanged = c.CheckStateChanged; }
        }
    }

    public class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        string onText = "On", offText = "Off";
        public string OnText { get => onText; set { onText = value; OnPropertiesChanged(); } }
        public string OffText { get => offText; set { offText = value; OnPropertiesChanged(); } }
        public bool ShowText { get; set; } = true;
        public event EventHandler Toggled;
        internal void RaiseToggled(object sender) => Toggled?.Invoke(sender, EventArgs.Empty);
        protected override BaseEdit CreateEditorCore() => new ToggleSwitch();
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender) => SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);
        protected override BaseEdit CreateEditorCore() => new RadioGroup();
        protected override string FormatValue(FormatInfo format, object value)
        {
            int i = Items.GetItemIndexByValue(value);
            return i >= 0 ? Items[i].Description : base.FormatValue(format, value);
        }
    }

    /// <summary>Settings of lookups: rows from DataSource, the shown text from DisplayMember, the value from ValueMember.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; string displayMember = "", valueMember = "";
        public object DataSource { get => dataSource; set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public bool CaseSensitiveSearch { get; set; }
        public int DropDownRows { get; set; } = 7;
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public event ProcessNewValueEventHandler ProcessNewValue;
        internal bool RaiseProcessNewValue(object sender, ProcessNewValueEventArgs e) { ProcessNewValue?.Invoke(sender, e); return e.Handled; }

        /// <summary>The rows of DataSource.</summary>
        public IList GetRows() => DataSourceHelper.GetRows(dataSource);
        public int RowCount => GetRows().Count;
        /// <summary>The index of the row whose ValueMember equals the key, or -1.</summary>
        public int GetDataSourceRowIndex(object keyValue) => GetRowIndex(valueMember, keyValue);
        public int GetDataSourceRowIndex(string fieldName, object value) => GetRowIndex(fieldName, value);
        int GetRowIndex(string member, object value)
        {
            if (IsNullValue(value)) return -1;
            var rows = GetRows();
            for (int i = 0; i < rows.Count; i++) if (DataSourceHelper.KeysEqual(DataSourceHelper.GetValue(rows[i], member), value)) return i;
            return -1;
        }
        public object GetDataSourceRowByKeyValue(object keyValue) { int i = GetDataSourceRowIndex(keyValue); return i < 0 ? null : GetRows()[i]; }
        public object GetKeyValueByDisplayText(string displayText)
        {
            var rows = GetRows();
            foreach (var r in rows) if (string.Equals(Convert.ToString(DataSourceHelper.GetValue(r, displayMember)), displayText, CaseSensitiveSearch ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase)) return DataSourceHelper.GetValue(r, valueMember);
            return null;
        }
        public string GetRowDisplayText(object row) => Convert.ToString(DataSourceHelper.GetValue(row, string.IsNullOrEmpty(displayMember) ? valueMember : displayMember));

        protected override string FormatValue(FormatInfo format, object value)
        {
            var row = GetDataSourceRowByKeyValue(value);
            if (row == null) return dataSource == null ? base.FormatValue(format, value) : NullText;
            var d = DataSourceHelper.GetValue(row, string.IsNullOrEmpty(displayMember) ? valueMember : displayMember);
            return base.FormatValue(format, d);
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemLookUpEditBase l) { dataSource = l.dataSource; displayMember = l.displayMember; valueMember = l.valueMember; ProcessNewValue = l.ProcessNewValue; }
        }
    }


    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public void PopulateColumns()
        {
            Columns.Clear();
            var rows = GetRows();
            if (rows is ITypedList tl) { foreach (PropertyDescriptor p in tl.GetItemProperties(null)) Columns.Add(new LookUpColumnInfo(p.Name, p.DisplayName)); return; }
            if (rows.Count > 0) foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(rows[0])) Columns.Add(new LookUpColumnInfo(p.Name, p.DisplayName));
        }
        public void ForceInitialize() { if (Columns.Count == 0) PopulateColumns(); }
        protected override BaseEdit CreateEditorCore() => new LookUpEdit();
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemLookUpEdit l) { Columns.Clear(); Columns.AddRange(l.Columns); ShowHeader = l.ShowHeader; ShowFooter = l.ShowFooter; }
        }
    }

    /// <summary>Lookups whose drop-down is a grid view: the view's columns pick what is shown.</summary>
    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        DevExpress.XtraGrid.Views.Grid.GridView view;
        public DevExpress.XtraGrid.Views.Grid.GridView View { get => view ?? (view = new DevExpress.XtraGrid.Views.Grid.GridView()); set => view = value; }
        public bool AutoComplete { get; set; }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        protected override BaseEdit CreateEditorCore() => new GridLookUpEdit();
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public bool ShowClearButton { get; set; } = true;
        public DevExpress.XtraEditors.FindMode FindMode { get; set; }
        protected override BaseEdit CreateEditorCore() => new SearchLookUpEdit();
    }

    /// <summary>Settings of a checked combo: items (or rows of DataSource) to tick; the value is the ticked values joined by SeparatorChar.</summary>
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        object dataSource; string displayMember = "", valueMember = "";
        public RepositoryItemCheckedComboBoxEdit() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        /// <summary>The list the items come from; a binding list (BindingSource) is followed as its rows change.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is IBindingList old) old.ListChanged -= OnDataSourceListChanged;
                dataSource = value;
                if (dataSource is IBindingList list) list.ListChanged += OnDataSourceListChanged;
                LoadItemsFromDataSource(); OnPropertiesChanged();
            }
        }
        void OnDataSourceListChanged(object sender, ListChangedEventArgs e) { LoadItemsFromDataSource(); OnPropertiesChanged(); }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; LoadItemsFromDataSource(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; LoadItemsFromDataSource(); } }
        public char SeparatorChar { get; set; } = ',';
        public int DropDownRows { get; set; } = 7;
        public event ItemCheckEventHandler ItemCheck;
        internal void RaiseItemCheck(object sender, ItemCheckEventArgs e) => ItemCheck?.Invoke(sender, e);
        protected override BaseEdit CreateEditorCore() => new CheckedComboBoxEdit();

        void LoadItemsFromDataSource()
        {
            if (dataSource == null) return;
            Items.Clear();
            foreach (var row in DataSourceHelper.GetRows(dataSource))
                Items.Add(new CheckedListBoxItem(DataSourceHelper.GetValue(row, valueMember), Convert.ToString(DataSourceHelper.GetValue(row, string.IsNullOrEmpty(displayMember) ? valueMember : displayMember))));
        }
        /// <summary>The ticked values joined by the separator.</summary>
        public string GetCheckedValuesString() => string.Join(SeparatorChar + " ", Items.Cast<CheckedListBoxItem>().Where(i => i.Checked).Select(i => Convert.ToString(i.Value)));
        public string GetCheckedDisplayText() => string.Join(SeparatorChar + " ", Items.Cast<CheckedListBoxItem>().Where(i => i.Checked).Select(i => i.ToString()));
        /// <summary>Ticks the items whose values are in the given list (a separated string or a sequence).</summary>
        public void CheckValues(object value)
        {
            var values = new List<string>();
            if (value is string s) values.AddRange(s.Split(SeparatorChar).Select(x => x.Trim()).Where(x => x.Length > 0));
            else if (value is IEnumerable e) foreach (var o in e) values.Add(Convert.ToString(o));
            else if (!IsNullValue(value)) values.Add(Convert.ToString(value));
            foreach (CheckedListBoxItem i in Items) i.Checked = values.Contains(Convert.ToString(i.Value));
        }
        protected override string FormatValue(FormatInfo format, object value)
        {
            var saved = Items.Cast<CheckedListBoxItem>().Select(i => i.CheckState).ToList();
            CheckValues(value);
            var text = GetCheckedDisplayText();
            for (int k = 0; k < saved.Count; k++) Items[k].CheckState = saved[k];
            return text;
        }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemTextEdit
    {
        public string Caption { get; set; }
        public event OpenLinkEventHandler OpenLink;
        internal void RaiseOpenLink(object sender, OpenLinkEventArgs e) => OpenLink?.Invoke(sender, e);
        protected override BaseEdit CreateEditorCore() => new HyperLinkEdit();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
        public bool ShowMenu { get; set; } = true;
        public double ZoomAccelerationFactor { get; set; } = 1;
        public Image NullImage { get; set; }
        protected override BaseEdit CreateEditorCore() => new PictureEdit();
    }

    public class RepositoryItemFontEdit : RepositoryItemComboBox
    {
        public RepositoryItemFontEdit()
        {
            foreach (var f in FontFamily.Families) Items.Add(f.Name);
        }
        protected override BaseEdit CreateEditorCore() => new FontEdit();
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
        protected override BaseEdit CreateEditorCore() => new ProgressBarControl();
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItemProgressBar
    {
        public int MarqueeAnimationSpeed { get; set; } = 100;
        protected override BaseEdit CreateEditorCore() => new MarqueeProgressBarControl();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object editValue) { EditValue = editValue; }
        public object EditValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);
}
