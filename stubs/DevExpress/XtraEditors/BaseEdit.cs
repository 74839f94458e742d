// Stand-in for DevExpress XtraEditors: the base control and the base editor (EditValue, its events, error text).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Supplies appearance to controls that name it as their StyleController.</summary>
    public interface IStyleController
    {
        AppearanceObject Appearance { get; }
        AppearanceObject AppearanceFocused { get; }
        AppearanceObject AppearanceDisabled { get; }
        AppearanceObject AppearanceReadOnly { get; }
        UserLookAndFeel LookAndFeel { get; }
        BorderStyles BorderStyle { get; }
        event EventHandler PropertiesChanged;
    }

    public class StyleController : Component, IStyleController, ISupportInitialize
    {
        public StyleController() { }
        public StyleController(IContainer container) { container?.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel(null);
        public BorderStyles BorderStyle { get; set; }
        public event EventHandler PropertiesChanged;
        public void BeginInit() { }
        public void EndInit() => PropertiesChanged?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>Base of the XtraEditors controls: look-and-feel, style controller and tool tip.</summary>
    public class BaseControl : Control
    {
        static readonly ToolTip sharedToolTip = new ToolTip();
        string toolTip; IStyleController styleController;
        public BaseControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            LookAndFeel = new UserLookAndFeel(this);
        }
        public UserLookAndFeel LookAndFeel { get; }
        public virtual IStyleController StyleController
        {
            get => styleController;
            set { styleController = value; OnStyleControllerChanged(); }
        }
        protected virtual void OnStyleControllerChanged() { }
        public string ToolTip { get => toolTip; set { toolTip = value; sharedToolTip.SetToolTip(this, value); } }
        public string ToolTipTitle { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        public bool ShowToolTips { get; set; } = true;
        public virtual BorderStyles BorderStyle { get; set; }
        public bool IsLoading { get; private set; }
        internal void SetLoading(bool loading) => IsLoading = loading;

        /// <summary>Hooks a child that fills the control so that its clicks, keys and focus count as the control's own.</summary>
        protected void ForwardEvents(Control inner)
        {
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
            inner.MouseUp += (s, e) => OnMouseUp(e);
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.GotFocus += (s, e) => OnGotFocus(e);
            inner.LostFocus += (s, e) => OnLostFocus(e);
        }
    }

    /// <summary>Base of the editors: holds EditValue, raises EditValueChanging/EditValueChanged (the Properties' events, with this editor as sender).</summary>
    public class BaseEdit : BaseControl
    {
        RepositoryItem properties;
        object editValue;
        string errorText;
        internal bool UpdatingDisplay;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            Size = new Size(100, 20);
            DataBindings.CollectionChanged += (s, e) => WatchBindings();
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();
        public RepositoryItem Properties => properties;

        /// <summary>Makes the editor use a repository item's settings and events (grids and bar items hand theirs in).</summary>
        internal void UseRepositoryItem(RepositoryItem item)
        {
            if (item == null || item == properties) return;
            properties = item;
            item.OwnerEdit = this;
            OnPropertiesChanged();
        }

        protected internal virtual void OnPropertiesChanged()
        {
            ApplyProperties();
            UpdateDisplay();
        }
        /// <summary>Applies settings (read-only, appearance) to the inner controls.</summary>
        protected virtual void ApplyProperties() { properties.Appearance.ApplyTo(this); }

        public event EventHandler EditValueChanged { add => properties.EditValueChanged += value; remove => properties.EditValueChanged -= value; }
        public event ChangingEventHandler EditValueChanging { add => properties.EditValueChanging += value; remove => properties.EditValueChanging -= value; }
        public event InvalidValueExceptionEventHandler InvalidValue;

        public object OldEditValue { get; private set; }
        public bool IsModified { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }
        public bool ReadOnly { get => properties.ReadOnly; set => properties.ReadOnly = value; }

        [Bindable(true)]
        public virtual object EditValue
        {
            get => editValue;
            set => SetEditValue(value, true);
        }

        /// <summary>Stores a new value: EditValueChanging may cancel or change it; then the display is updated and EditValueChanged raised.</summary>
        protected internal bool SetEditValue(object value, bool updateDisplay)
        {
            bool fromSource = pushingFromSource;
            pushingFromSource = false;
            if (postingEditValue) return false;   // the binding hands back the value being posted
            value = NormalizeEditValue(value);
            if (SameValue(value, editValue)) { if (updateDisplay) UpdateDisplay(); return false; }
            var e = new ChangingEventArgs(editValue, value);
            if (!properties.RaiseEditValueChanging(this, e)) { UpdateDisplay(); return false; }
            OldEditValue = editValue;
            editValue = e.NewValue;
            IsModified = true;
            if (updateDisplay || !SameValue(e.NewValue, value)) UpdateDisplay();
            changingValue = true;
            try
            {
                OnEditValueChanged();
                if (!fromSource) PostEditValue();   // entered in the editor (typed, picked, clicked) or set by the program
            }
            finally { changingValue = false; }
            return true;
        }

        bool postingEditValue;
        /// <summary>Writes a value the user entered or the program set to the data bindings that update their source on
        /// validation. On .NET such a binding takes the value when the editor validates or when its binding source ends the
        /// edit (EndEdit); Mono's Form.Validate and CurrencyManager.EndCurrentEdit do neither, so the editor hands the value on
        /// as it is set.</summary>
        void PostEditValue()
        {
            if (DataBindings.Count == 0) return;
            postingEditValue = true;
            try
            {
                ParseEmptyAsNull();
                foreach (Binding binding in DataBindings)
                {
                    if (binding.DataSourceUpdateMode != DataSourceUpdateMode.OnValidation) continue;
                    try { binding.WriteValue(); }
                    catch (Exception) { }   // a value the source can't take yet (half-typed): validating the editor reports it
                }
            }
            finally { postingEditValue = false; }
        }
        /// <summary>An empty editor (null or DBNull) hands the data source null where the field is of a reference or Nullable
        /// type, and a value of another type (a spin editor's decimal) the Nullable field's own type, as .NET's Binding does.
        /// Mono's Binding hands on DBNull (the value it also shows an empty field as) and can't convert to a Nullable type, and
        /// such a field refuses both; the refusal cancels the editor's validation, so the focus could not leave the editor.</summary>
        void ParseEmptyAsNull()
        {
            foreach (Binding binding in DataBindings)
            {
                if (nullParsing.Contains(binding)) continue;
                nullParsing.Add(binding);
                binding.Parse += (s, e) =>
                {
                    var underlying = e.DesiredType == null ? null : Nullable.GetUnderlyingType(e.DesiredType);
                    if (e.Value == DBNull.Value && e.DesiredType != null && (!e.DesiredType.IsValueType || underlying != null))
                        e.Value = null;
                    else if (underlying != null && e.Value is IConvertible && !(e.Value is string) && !underlying.IsInstanceOfType(e.Value))
                        e.Value = Convert.ChangeType(e.Value, underlying);
                };
            }
        }
        readonly System.Collections.Generic.HashSet<Binding> nullParsing = new System.Collections.Generic.HashSet<Binding>();

        bool pushingFromSource, changingValue;
        /// <summary>Marks the values that a binding hands the editor from its source (these go back to no source), and shows a
        /// changed field of the current row in the editor (unless the user is in it or its own new value is on its way there):
        /// .NET's CurrencyManager hands it to the bound controls, Mono's only for rows that are IEditableObject.</summary>
        void WatchBindings()
        {
            ParseEmptyAsNull();
            foreach (Binding binding in DataBindings)
            {
                if (!watched.Add(binding)) continue;
                binding.Format += (s, e) => pushingFromSource = true;
                binding.BindingComplete += (s, e) => { if (e.BindingCompleteContext == BindingCompleteContext.ControlUpdate) pushingFromSource = false; };
            }
            foreach (Binding binding in DataBindings)
                if (binding.BindingManagerBase is CurrencyManager manager && watchedSources.Add(binding))
                    manager.ListChanged += (s, e) =>
                    {
                        if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged && e.NewIndex == manager.Position && !ContainsFocus && !changingValue) binding.ReadValue();
                    };
        }
        readonly System.Collections.Generic.HashSet<Binding> watched = new System.Collections.Generic.HashSet<Binding>(), watchedSources = new System.Collections.Generic.HashSet<Binding>();
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); WatchBindings(); }
        static bool SameValue(object a, object b) => Equals(a, b) && (a == null || b == null || a.GetType() == b.GetType());
        protected virtual object NormalizeEditValue(object value) => value;
        protected virtual void OnEditValueChanged()
        {
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
            OnTextChanged(EventArgs.Empty);
        }

        /// <summary>The text shown for the value.</summary>
        public virtual string DisplayText => properties.GetDisplayText(properties.RaiseFormatEditValue(this, editValue));
        public override string Text { get => DisplayText; set => EditValue = value; }

        /// <summary>Shows the current value in the inner controls.</summary>
        protected virtual void UpdateDisplay() { Invalidate(); }

        /// <summary>The error shown beside the value: an error icon at the editor's right edge, with the text as its tool tip.</summary>
        public string ErrorText
        {
            get => errorText;
            set
            {
                errorText = value;
                bool show = !string.IsNullOrEmpty(value);
                if (errorBox == null)
                {
                    if (!show) return;
                    errorBox = new ErrorIconBox(this) { Dock = DockStyle.Right, Width = 18 };
                    Controls.Add(errorBox);
                }
                errorBox.Visible = show;
                errorTip.SetToolTip(errorBox, show ? value : null);
                errorBox.Invalidate();
            }
        }
        ErrorIconBox errorBox;
        static readonly ToolTip errorTip = new ToolTip();

        /// <summary>The strip at the right edge that shows the error icon.</summary>
        sealed class ErrorIconBox : Control
        {
            readonly BaseEdit owner;
            public ErrorIconBox(BaseEdit owner) { this.owner = owner; TabStop = false; SetStyle(ControlStyles.Selectable, false); }
            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                var r = new Rectangle(1, Math.Max(0, (Height - 16) / 2), 16, 16);
                if (owner.ErrorIcon != null) e.Graphics.DrawImage(owner.ErrorIcon, r);
                else e.Graphics.DrawIcon(SystemIcons.Error, r);
            }
        }
        public Image ErrorIcon { get; set; }

        protected override void OnValidating(CancelEventArgs e)
        {
            ParseEmptyAsNull();
            base.OnValidating(e);
            properties.RaiseValidating(this, e);
        }
        internal void RaiseInvalidValue(InvalidValueExceptionEventArgs e) => InvalidValue?.Invoke(this, e);

        public virtual void Reset() => EditValue = null;
        public virtual void SelectAll() { }
        public void RefreshEditValue() => UpdateDisplay();
        public new void Refresh() { UpdateDisplay(); base.Refresh(); }

        protected override void OnClick(EventArgs e) { base.OnClick(e); properties.RaiseClick(this, e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); properties.RaiseDoubleClick(this, e); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            properties.RaiseKeyDown(this, e);
            if (EnterMoveNextControl && e.KeyCode == Keys.Enter && !e.Handled) { Parent?.SelectNextControl(this, true, true, true, true); e.Handled = true; }
        }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); properties.RaiseKeyUp(this, e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); properties.RaiseKeyPress(this, e); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); properties.RaiseEnter(this, e); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); properties.RaiseLeave(this, e); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); ApplyProperties(); }
    }
}
