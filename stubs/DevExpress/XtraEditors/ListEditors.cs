// Stand-in for DevExpress XtraEditors: list editors (lookups, combo boxes, checked combo) built on a WinForms ComboBox.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Shared by the editors that show a list in a ComboBox: picking an entry sets EditValue, setting EditValue picks the entry.</summary>
    public abstract class ComboListEditBase : PopupBaseEdit
    {
        internal bool Filling;
        protected ComboBox Combo => (ComboBox)TextControl;
        /// <summary>
        /// The drop-down here is the native list of a WinForms ComboBox, unlike DevExpress, whose
        /// popup editors open their own popup window.
        /// </summary>
        protected override Control CreateTextControl()
        {
            var c = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, FlatStyle = FlatStyle.Flat, IntegralHeight = false };
            c.SelectedIndexChanged += (s, e) => { if (!Filling && !UpdatingDisplay) OnListIndexChanged(c.SelectedIndex); };
            return c;
        }
        /// <summary>The arrow of the ComboBox stands for the Combo button.</summary>
        protected override bool ShowButton(EditorButton b) => b.Visible && b.Kind != ButtonPredefines.Combo && b.Kind != ButtonPredefines.DropDown;
        protected override void OnTextControlChanged() { if (Combo.DropDownStyle == ComboBoxStyle.DropDown && Combo.SelectedIndex < 0) base.OnTextControlChanged(); }
        protected abstract void OnListIndexChanged(int index);
        public override void ShowPopup() { if (Properties.ReadOnly || !Properties.RaiseQueryPopUp(this)) return; if (Combo.IsHandleCreated) Combo.DroppedDown = true; Properties.RaisePopup(this); }
        /// <summary>
        /// This stub raises neither CloseUp nor Closed when the list closes, unlike DevExpress,
        /// which raises both when a popup closes.
        /// </summary>
        public override void ClosePopup() { if (Combo.IsHandleCreated) Combo.DroppedDown = false; }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (TextControl != null) TextControl.Enabled = Enabled && !Properties.ReadOnly;
        }
        /// <summary>Refills the ComboBox with the given texts and selects the current value.</summary>
        protected void FillList(IEnumerable<string> texts)
        {
            Filling = true;
            try
            {
                Combo.BeginUpdate();
                Combo.Items.Clear();
                foreach (var t in texts) Combo.Items.Add(t ?? "");
                Combo.EndUpdate();
            }
            finally { Filling = false; }
            UpdateDisplay();
        }
        protected void SelectIndex(int index, string text)
        {
            UpdatingDisplay = true;
            try
            {
                if (Combo.SelectedIndex != index) Combo.SelectedIndex = index < Combo.Items.Count ? index : -1;
                if (index < 0 && Combo.DropDownStyle == ComboBoxStyle.DropDown && Combo.Text != text) Combo.Text = text;
            }
            finally { UpdatingDisplay = false; }
        }
    }

    /// <summary>Lookups: the rows of Properties.DataSource shown by DisplayMember; EditValue is the chosen row's ValueMember.</summary>
    public class LookUpEditBase : ComboListEditBase
    {
        IList rows = new object[0];
        IBindingList watched;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEditBase();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;
        protected internal override void OnPropertiesChanged()
        {
            var bl = Properties.DataSource as IBindingList ?? (Properties.DataSource as IListSource)?.GetList() as IBindingList;
            if (bl != watched)
            {
                if (watched != null) watched.ListChanged -= OnSourceListChanged;
                watched = bl;
                if (watched != null) watched.ListChanged += OnSourceListChanged;
            }
            rows = Properties.GetRows();
            ApplyProperties();
            FillList(rows.Cast<object>().Select(r => Properties.GetRowDisplayText(r)));
        }
        /// <summary>The rows of the data source changed: show them again.</summary>
        void OnSourceListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged || e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemDeleted || e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.ItemMoved)
                OnPropertiesChanged();
        }
        protected override void Dispose(bool disposing) { if (disposing && watched != null) watched.ListChanged -= OnSourceListChanged; base.Dispose(disposing); }
        protected override void OnListIndexChanged(int index)
        {
            if (index < 0 || index >= rows.Count) return;
            SetEditValue(DataSourceHelper.GetValue(rows[index], Properties.ValueMember), false);
        }
        protected override void UpdateDisplay()
        {
            if (TextControl == null) return;
            SelectIndex(Properties.GetDataSourceRowIndex(EditValue), "");
        }
        /// <summary>The row whose ValueMember equals EditValue, or null.</summary>
        public object GetSelectedDataRow() => Properties.GetDataSourceRowByKeyValue(EditValue);
        public override string Text { get => DisplayText; set => EditValue = Properties.GetKeyValueByDisplayText(value); }
    }

    /// <summary>
    /// The list shows only one text per row, so Properties.Columns has no effect here, unlike
    /// DevExpress, whose LookUpEdit popup shows those columns.
    /// </summary>
    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }

    /// <summary>
    /// Rows appear as the plain DisplayMember texts of the ComboBox list, and Properties.View is
    /// never shown, unlike DevExpress, whose GridLookUpEdit popup is that grid view.
    /// </summary>
    public class GridLookUpEditBase : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEditBase();
        public new RepositoryItemGridLookUpEditBase Properties => (RepositoryItemGridLookUpEditBase)base.Properties;
    }

    public class GridLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }

    /// <summary>
    /// There is no search box over the list here, unlike DevExpress, whose SearchLookUpEdit popup
    /// has a find panel for filtering rows.
    /// </summary>
    public class SearchLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSearchLookUpEdit();
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
    }

    /// <summary>A combo box over Properties.Items: EditValue is the chosen item, or the typed text.</summary>
    public class ComboBoxEdit : ComboListEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        protected virtual IList ItemList => Properties.Items;
        protected internal override void OnPropertiesChanged()
        {
            ApplyProperties();
            FillList(ItemList.Cast<object>().Select(ItemText));
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (TextControl != null)
            {
                var style = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                if (Combo.DropDownStyle != style) Combo.DropDownStyle = style;
                Combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
            }
        }
        protected virtual string ItemText(object item) => Convert.ToString(item);
        protected virtual object ItemValue(object item) => item;
        protected override void OnListIndexChanged(int index)
        {
            if (index >= 0 && index < ItemList.Count) SetEditValue(ItemValue(ItemList[index]), false);
            Properties.RaiseSelectedIndexChanged(this);
        }
        protected override void UpdateDisplay()
        {
            if (TextControl == null) return;
            SelectIndex(IndexOfValue(EditValue), DisplayText);
        }
        protected int IndexOfValue(object value)
        {
            for (int i = 0; i < ItemList.Count; i++) if (DataSourceHelper.KeysEqual(ItemValue(ItemList[i]), value) || Equals(ItemList[i], value)) return i;
            return -1;
        }
        public int SelectedIndex
        {
            get => IndexOfValue(EditValue);
            set { int old = SelectedIndex; EditValue = value >= 0 && value < ItemList.Count ? ItemValue(ItemList[value]) : null; if (old != SelectedIndex) Properties.RaiseSelectedIndexChanged(this); }
        }
        public object SelectedItem
        {
            get { int i = SelectedIndex; return i >= 0 ? ItemList[i] : EditValue; }
            set { int i = ItemList.IndexOf(value); if (i >= 0) SelectedIndex = i; else EditValue = value; }
        }
        public event EventHandler SelectedIndexChanged { add => Properties.SelectedIndexChanged += value; remove => Properties.SelectedIndexChanged -= value; }
        public event EventHandler SelectedValueChanged { add => Properties.SelectedValueChanged += value; remove => Properties.SelectedValueChanged -= value; }
    }

    /// <summary>A combo box over ImageComboBoxItems: shows descriptions, EditValue is the item's Value.</summary>
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public ImageComboBoxEdit() { Properties.TextEditStyle = TextEditStyles.DisableTextEditor; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageComboBox();
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        protected override IList ItemList => Properties.Items;
        protected override string ItemText(object item) => item is ImageComboBoxItem i ? i.Description : Convert.ToString(item);
        protected override object ItemValue(object item) => item is ImageComboBoxItem i ? i.Value : item;
    }

    public class FontEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemFontEdit();
        public new RepositoryItemFontEdit Properties => (RepositoryItemFontEdit)base.Properties;
    }

    /// <summary>A combo whose drop-down ticks items; EditValue is the ticked values joined by SeparatorChar.</summary>
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;
        protected override bool IsTextReadOnly => true;
        protected override object ParseText(string text) => EditValue;
        protected override void UpdateDisplay()
        {
            Properties.CheckValues(EditValue);
            base.UpdateDisplay();
        }
        /// <summary>Sets the value and ticks the items it names.</summary>
        public void SetEditValue(object value)
        {
            if (value is IEnumerable e && !(value is string)) value = string.Join(Properties.SeparatorChar + " ", e.Cast<object>().Select(Convert.ToString));
            EditValue = value;
            Properties.CheckValues(value);
        }
        /// <summary>Sets EditValue from the ticked items.</summary>
        public new void RefreshEditValue() => SetEditValue(Properties.GetCheckedValuesString(), true);
        protected override Control CreatePopupControl()
        {
            var list = new CheckedListBox { CheckOnClick = true, Height = Math.Min(Properties.Items.Count, Properties.DropDownRows) * 18 + 6, Width = Math.Max(Width, 120) };
            foreach (CheckedListBoxItem i in Properties.Items) list.Items.Add(i, i.Checked);
            list.ItemCheck += (s, e) =>
            {
                ((CheckedListBoxItem)list.Items[e.Index]).CheckState = e.NewValue;
                Properties.RaiseItemCheck(this, e);
                BeginInvoke(new Action(RefreshEditValue));
            };
            return list;
        }
    }
}
