// Stand-in for DevExpress XtraGrid Views.Base: BaseView and ColumnView, the data side of a grid view
// (row handles over the data source, focus, selection, cell values, sorting, find filter, summaries, export).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ViewOptionsLayout
    {
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
    }

    public class OptionsColumnLayout
    {
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
    }

    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowPixelScrolling { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public EditorShowMode EditorShowMode { get; set; }
        public DevExpress.XtraGrid.Views.Grid.GridEditingMode EditingMode { get; set; }
    }

    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode MultiSelectMode { get; set; }
    }

    public class ColumnViewOptionsView
    {
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode GroupFooterShowMode { get; set; }
        public DevExpress.XtraEditors.Controls.FilterButtonShowMode HeaderFilterButtonShowMode { get; set; }
        public DevExpress.XtraGrid.Views.Grid.NewItemRowPosition NewItemRowPosition { get; set; }
        public DevExpress.XtraEditors.WaitAnimationOptions WaitAnimationOptions { get; set; }
    }

    public class ColumnViewOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public int FindDelay { get; set; } = 1000;
        public DevExpress.XtraEditors.FindMode FindMode { get; set; }
        public bool ShowClearButton { get; set; } = true;
    }

    public class ColumnViewOptionsFilter
    {
        public bool AllowFilterEditor { get; set; } = true;
    }

    public class ColumnViewOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    /// <summary>The view's active filter: its criteria text.</summary>
    public class ViewFilter
    {
        readonly ColumnView view;
        internal ViewFilter(ColumnView view) { this.view = view; }
        public string FilterExpression => string.IsNullOrEmpty(view.ActiveFilterString) ? null : view.ActiveFilterString;
        public int Count => FilterExpression == null ? 0 : 1;
        public bool IsEmpty => FilterExpression == null;
        public void Clear() => view.ActiveFilterString = "";
    }

    /// <summary>A view of a GridControl.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        protected int updateCount;

        protected BaseView() { }

        public event EventHandler DoubleClick;
        public event EventHandler Click;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        public event EventHandler DataSourceChanged;
        public event EventHandler Layout;

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public object Images { get; set; }
        public ViewOptionsLayout OptionsLayout { get; } = new ViewOptionsLayout();
        public virtual bool IsEditing => false;
        public bool IsLoading { get; private set; }
        public BaseView ParentView { get; internal set; }
        public int DetailLevel => ParentView == null ? 0 : ParentView.DetailLevel + 1;
        protected virtual string ViewName => "BaseView";

        public GridControl GridControl
        {
            get => grid;
            set
            {
                if (grid == value) return;
                grid = value;
                OnGridControlChanged();
            }
        }

        public object DataSource => grid?.DataSource;

        protected virtual void OnGridControlChanged() { }

        public void BeginInit() { IsLoading = true; }
        public void EndInit() { IsLoading = false; OnEndInit(); }
        protected virtual void OnEndInit() { }
        public virtual void BeginUpdate() => updateCount++;
        public virtual void EndUpdate() { if (--updateCount <= 0) { updateCount = 0; LayoutChanged(); } }
        public virtual void RefreshData() { }
        public virtual void LayoutChanged() => Layout?.Invoke(this, EventArgs.Empty);
        public void Invalidate() => grid?.Invalidate();
        public void Focus() => grid?.Focus();
        public virtual bool PostEditor() => true;
        public virtual void CloseEditor() { }
        public virtual void ShowEditor() { }
        public void ForceInitialize() => RefreshData();

        internal void OnDataSourceChanged() { RefreshData(); DataSourceChanged?.Invoke(this, EventArgs.Empty); }
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        internal void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);
        internal void RaiseMouseMove(MouseEventArgs e) => MouseMove?.Invoke(this, e);
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal void RaiseKeyUp(KeyEventArgs e) => KeyUp?.Invoke(this, e);
        internal void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);
        internal void RaiseGotFocus() => GotFocus?.Invoke(this, EventArgs.Empty);
        internal void RaiseLostFocus() => LostFocus?.Invoke(this, EventArgs.Empty);

        public abstract void SaveLayoutToXml(string xmlFile);
        public abstract void RestoreLayoutFromXml(string xmlFile);
        public abstract void ExportToXlsx(string filePath);
        public abstract void ExportToCsv(string filePath);
    }

    /// <summary>A view of rows and columns over the grid's data source. Row handles 0..RowCount-1 number the shown
    /// rows (after sorting and the find filter); GetDataSourceRowIndex maps a handle to its index in the data source.</summary>
    public class ColumnView : BaseView
    {
        IList list;
        IBindingList boundList;
        readonly List<int> handles = new List<int>();
        readonly HashSet<int> selected = new HashSet<int>();
        readonly Dictionary<object, Dictionary<string, object>> unbound = new Dictionary<object, Dictionary<string, object>>();
        readonly Dictionary<(int, GridColumn), string> columnErrors = new Dictionary<(int, GridColumn), string>();
        int focusedRowHandle = GridControl.InvalidRowHandle;
        GridColumn focusedColumn;
        string activeFilterString = "";
        string findFilterText = "";
        int rowsVersion;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            ActiveFilter = new ViewFilter(this);
        }

        public ColumnView(GridControl grid) : this() { GridControl = grid; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedRowObjectChangedEventHandler FocusedRowObjectChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event RowObjectEventHandler RowUpdated;
        public event RowObjectEventHandler RowDeleted;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler RowCountChanged;
        public event EventHandler EndSorting;
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomUnboundColumnDataEventHandler CustomUnboundColumnData;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler InitNewRow;
        public event EventHandler AsyncCompleted;

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public ViewFilter ActiveFilter { get; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        public ColumnViewOptionsView OptionsView { get; } = new ColumnViewOptionsView();
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public ColumnViewOptionsFilter OptionsFilter { get; } = new ColumnViewOptionsFilter();
        public ColumnViewOptionsCustomization OptionsCustomization { get; } = new ColumnViewOptionsCustomization();
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
        public DevExpress.XtraGrid.Views.Grid.GridViewAppearances Appearance { get; } = new DevExpress.XtraGrid.Views.Grid.GridViewAppearances();
        object editingValue;
        /// <summary>The value in the open editor (or the value being written to a cell).</summary>
        public object EditingValue { get => ActiveEditor != null ? ActiveEditor.EditValue : editingValue; set { if (ActiveEditor != null) ActiveEditor.EditValue = value; else editingValue = value; } }
        internal void SetActiveEditor(DevExpress.XtraEditors.BaseEdit editor) => ActiveEditor = editor;
        public DevExpress.XtraEditors.BaseEdit ActiveEditor { get; protected set; }
        public int TopRowIndex { get; set; }
        public bool FocusedRowModified { get; protected set; }

        /// <summary>Raised when rows or columns change, so the grid control shows them anew.</summary>
        internal event EventHandler RowsChanged;
        internal event EventHandler FocusChanged;
        internal event EventHandler SelectionChangedInternal;
        internal int RowsVersion => rowsVersion;

        // ---- data ----

        protected override void OnGridControlChanged() => RefreshData();

        IList Rows
        {
            get
            {
                if (list == null) RefreshData();
                return list;
            }
        }

        /// <summary>Reads the data source anew: rows, sort order, find filter; keeps the focused row where it can.</summary>
        public override void RefreshData()
        {
            var source = GridControl == null ? null : DataSourceHelper.GetRows(GridControl.DataSource, GridControl.DataMember);
            if (!ReferenceEquals(boundList, source as IBindingList))
            {
                if (boundList != null) boundList.ListChanged -= OnListChanged;
                boundList = source as IBindingList;
                if (boundList != null) boundList.ListChanged += OnListChanged;
            }
            list = source ?? new object[0];
            if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns && GridControl != null && GridControl.DataSource != null && !IsLoading) PopulateColumns();
            BuildHandles();
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorChanged || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted) return;
            BuildHandles();
        }

        void BuildHandles()
        {
            var prevRow = IsValidRowHandle(focusedRowHandle) && focusedRowHandle < handles.Count && list != null && handles[focusedRowHandle] < list.Count ? list[handles[focusedRowHandle]] : null;
            var prevCount = handles.Count;
            var prevHandle = focusedRowHandle;
            handles.Clear();
            var rows = list ?? new object[0];
            for (int i = 0; i < rows.Count; i++)
                if (PassesFind(rows[i], i)) handles.Add(i);
            // Only the sort columns and the find text decide the shown rows. A column's GroupIndex
            // is stored but never groups rows here, so there are no group rows and no negative
            // group row handles as in a DevExpress GridView, and DataRowCount always equals
            // RowCount.
            var sorts = Columns.Where(c => c.SortOrder != ColumnSortOrder.None).OrderBy(c => c.SortIndex).ToList();
            if (sorts.Count > 0)
            {
                var comparer = Comparer<object>.Create(CompareValues);
                var keyed = handles.Select((idx, pos) => new { idx, pos, keys = sorts.Select(c => GetListValue(idx, c.FieldName)).ToArray() }).ToList();
                keyed.Sort((a, b) =>
                {
                    for (int k = 0; k < sorts.Count; k++)
                    {
                        int r = comparer.Compare(a.keys[k], b.keys[k]);
                        if (r != 0) return sorts[k].SortOrder == ColumnSortOrder.Descending ? -r : r;
                    }
                    return a.pos.CompareTo(b.pos);
                });
                handles.Clear();
                handles.AddRange(keyed.Select(k => k.idx));
            }
            selected.RemoveWhere(h => h >= handles.Count);
            rowsVersion++;
            // Keep focus on the same row object, else on the same handle within range, else on the first row.
            int newHandle;
            if (prevRow != null && IndexOfRow(prevRow) is int found && found >= 0) newHandle = found;
            else if (handles.Count == 0) newHandle = GridControl.InvalidRowHandle;
            else if (prevHandle >= 0) newHandle = Math.Min(prevHandle, handles.Count - 1);
            else newHandle = 0;
            RowsChanged?.Invoke(this, EventArgs.Empty);
            if (prevCount != handles.Count) RowCountChanged?.Invoke(this, EventArgs.Empty);
            SetFocusedRowHandleCore(newHandle, prevHandle != newHandle || (prevRow == null && newHandle >= 0));
        }

        /// <summary>The row AddNewRow added, until UpdateCurrentRow commits it: GridControl.NewItemRowHandle addresses it.</summary>
        object newItemRow;

        int ToRowHandle(int rowHandle) => rowHandle == GridControl.NewItemRowHandle && newItemRow != null ? IndexOfRow(newItemRow) : rowHandle;

        int IndexOfRow(object row)
        {
            for (int h = 0; h < handles.Count; h++) if (ReferenceEquals(list[handles[h]], row)) return h;
            return -1;
        }

        static int CompareValues(object a, object b)
        {
            if (a == DBNull.Value) a = null;
            if (b == DBNull.Value) b = null;
            if (a == null) return b == null ? 0 : -1;
            if (b == null) return 1;
            if (a is IComparable ca && a.GetType() == b.GetType()) return ca.CompareTo(b);
            try { return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)); }
            catch { return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture); }
        }

        bool PassesFind(object row, int listIndex)
        {
            if (string.IsNullOrWhiteSpace(findFilterText)) return true;
            var words = findFilterText.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            var texts = Columns.Where(c => c.Visible).Select(c => GetDisplayText(c, GetListValue(listIndex, c.FieldName), listIndex) ?? "").ToList();
            return words.All(w => texts.Any(t => t.IndexOf(w, StringComparison.CurrentCultureIgnoreCase) >= 0));
        }

        object GetListValue(int listIndex, string fieldName)
        {
            var row = list[listIndex];
            var column = Columns.ColumnByFieldName(fieldName);
            if (column != null && column.UnboundType != UnboundColumnType.Bound)
                return GetUnboundValue(row, listIndex, column);
            // A column bound to no field (a button column) holds no value.
            if (string.IsNullOrEmpty(fieldName)) return null;
            return DataSourceHelper.GetValue(row, fieldName);
        }

        object GetUnboundValue(object row, int listIndex, GridColumn column)
        {
            unbound.TryGetValue(row, out var values);
            object value = null;
            values?.TryGetValue(column.FieldName, out value);
            if (CustomUnboundColumnData != null)
            {
                var e = new CustomUnboundColumnDataEventArgs(column, listIndex, row, value, true);
                CustomUnboundColumnData(this, e);
                value = e.Value;
            }
            return value;
        }

        /// <summary>Adds a visible column for each field of the data source's rows.</summary>
        public void PopulateColumns()
        {
            var props = GetItemProperties();
            if (props == null) return;
            int index = 0;
            foreach (PropertyDescriptor p in props)
            {
                if (Columns.ColumnByFieldName(p.Name) != null) continue;
                if (p.PropertyType != typeof(string) && p.PropertyType != typeof(byte[]) && typeof(IEnumerable).IsAssignableFrom(p.PropertyType)) continue;
                Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.DisplayName, Name = "col" + p.Name, VisibleIndex = index++ });
            }
        }

        /// <summary>
        /// The dataSource argument is ignored and columns come from the view's current rows.
        /// DevExpress builds the columns from the source it is given.
        /// </summary>
        public void PopulateColumns(object dataSource) => PopulateColumns();

        PropertyDescriptorCollection GetItemProperties()
        {
            var rows = list;
            if (rows is ITypedList typed) return typed.GetItemProperties(null);
            if (rows != null && rows.Count > 0 && rows[0] != null) return TypeDescriptor.GetProperties(rows[0]);
            var t = rows?.GetType();
            var elementType = t?.IsArray == true ? t.GetElementType() : t?.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>))?.GetGenericArguments()[0];
            return elementType == null ? null : TypeDescriptor.GetProperties(elementType);
        }

        internal Type GetColumnType(GridColumn column)
        {
            switch (column.UnboundType)
            {
                case UnboundColumnType.Integer: return typeof(int);
                case UnboundColumnType.Decimal: return typeof(decimal);
                case UnboundColumnType.DateTime: return typeof(DateTime);
                case UnboundColumnType.String: return typeof(string);
                case UnboundColumnType.Boolean: return typeof(bool);
                case UnboundColumnType.Object: return typeof(object);
            }
            if (list == null) RefreshData();
            var p = GetItemProperties()?.Find(column.FieldName, false);
            return p?.PropertyType ?? typeof(object);
        }

        internal void OnColumnsChanged()
        {
            if (focusedColumn != null && !Columns.Contains(focusedColumn)) focusedColumn = null;
            rowsVersion++;
            RowsChanged?.Invoke(this, EventArgs.Empty);
        }

        internal void OnSortChanged()
        {
            if (list == null) return;
            BuildHandles();
            EndSorting?.Invoke(this, EventArgs.Empty);
        }

        internal void OnFilterChanged()
        {
            if (list != null) BuildHandles();
            ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
        }

        // ---- rows ----

        public int RowCount { get { var _ = Rows; return handles.Count; } }
        public int DataRowCount => RowCount;

        public bool IsValidRowHandle(int rowHandle) => rowHandle >= 0 && rowHandle < handles.Count;
        public bool IsFilterRow(int rowHandle) => rowHandle == GridControl.AutoFilterRowHandle;

        public int GetDataSourceRowIndex(int rowHandle) { var _ = Rows; return IsValidRowHandle(rowHandle) ? handles[rowHandle] : -1; }

        public object GetRow(int rowHandle) { var rows = Rows; rowHandle = ToRowHandle(rowHandle); return IsValidRowHandle(rowHandle) ? rows[handles[rowHandle]] : null; }
        public object GetFocusedRow() => GetRow(FocusedRowHandle);

        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var _ = Rows;
            rowHandle = ToRowHandle(rowHandle);
            if (!IsValidRowHandle(rowHandle)) return null;
            return GetListValue(handles[rowHandle], fieldName);
        }
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName) { var rows = Rows; return listSourceRowIndex >= 0 && listSourceRowIndex < rows.Count ? GetListValue(listSourceRowIndex, fieldName) : null; }
        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column) => GetListSourceRowCellValue(listSourceRowIndex, column.FieldName);

        /// <summary>The text a cell shows: the column editor's or display format's text of its value.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null || !IsValidRowHandle(rowHandle)) return "";
            return GetDisplayText(column, GetRowCellValue(rowHandle, column), handles[rowHandle]);
        }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName });

        internal string GetDisplayText(GridColumn column, object value, int listIndex)
        {
            string text;
            if (column.ColumnEdit != null) text = column.ColumnEdit.GetDisplayText(value);
            else if (column.DisplayFormat.FormatType != FormatType.None) text = column.DisplayFormat.GetDisplayText(value);
            else text = value == null || value == DBNull.Value ? "" : value is DateTime d && d.TimeOfDay == TimeSpan.Zero ? d.ToShortDateString() : Convert.ToString(value);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(listIndex, column, value, text);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        /// <summary>Writes a value into a row's field (or the column's unbound store) and raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            var _ = Rows;
            rowHandle = ToRowHandle(rowHandle);
            if (!IsValidRowHandle(rowHandle)) return;
            int listIndex = handles[rowHandle];
            var row = list[listIndex];
            editingValue = value;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            if (column.UnboundType != UnboundColumnType.Bound || !DataSourceHelper.SetValue(row, column.FieldName, value))
            {
                if (!unbound.TryGetValue(row, out var values)) unbound[row] = values = new Dictionary<string, object>();
                values[column.FieldName] = value;
                CustomUnboundColumnData?.Invoke(this, new CustomUnboundColumnDataEventArgs(column, listIndex, row, value, false));
            }
            FocusedRowModified = rowHandle == focusedRowHandle;
            rowsVersion++;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            RowsChanged?.Invoke(this, EventArgs.Empty);
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName, View = this }, value);

        /// <summary>Finds the first row whose field holds the value.</summary>
        public int LocateByValue(string fieldName, object value, params object[] args) => LocateByValue(0, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }, value);
        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int h = Math.Max(0, startRowHandle); h < RowCount; h++)
                if (DataSourceHelper.KeysEqual(GetRowCellValue(h, column.FieldName), value)) return h;
            return GridControl.InvalidRowHandle;
        }
        public int LocateByDisplayText(int startRowHandle, GridColumn column, string text)
        {
            for (int h = Math.Max(0, startRowHandle); h < RowCount; h++)
                if (GetRowCellDisplayText(h, column) == text) return h;
            return GridControl.InvalidRowHandle;
        }

        // ---- focus ----

        public virtual int FocusedRowHandle
        {
            get { var _ = Rows; return focusedRowHandle; }
            set
            {
                var _ = Rows;
                if (value != GridControl.InvalidRowHandle && !IsValidRowHandle(value)) value = handles.Count == 0 ? GridControl.InvalidRowHandle : Math.Max(0, Math.Min(value, handles.Count - 1));
                if (value == focusedRowHandle) return;
                if (!ValidateFocusedRowBeforeLeave()) return;
                SetFocusedRowHandleCore(value, true);
            }
        }

        void SetFocusedRowHandleCore(int value, bool raise)
        {
            var prev = focusedRowHandle;
            focusedRowHandle = value;
            FocusedRowModified = false;
            if (GridControl?.DataSource is BindingSource bs && IsValidRowHandle(value) && bs.Position != handles[value] && handles[value] < bs.Count)
                bs.Position = handles[value];
            FocusChanged?.Invoke(this, EventArgs.Empty);
            if (!raise) return;
            if (!OptionsSelection.MultiSelect && IsValidRowHandle(value)) { selected.Clear(); selected.Add(value); SelectionChangedInternal?.Invoke(this, EventArgs.Empty); }
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, value));
            FocusedRowObjectChanged?.Invoke(this, new FocusedRowObjectChangedEventArgs(value, GetRow(value)));
        }

        public GridColumn FocusedColumn
        {
            get => focusedColumn ?? VisibleColumnsOrdered().FirstOrDefault();
            set
            {
                if (focusedColumn == value) return;
                var prev = focusedColumn;
                focusedColumn = value;
                FocusChanged?.Invoke(this, EventArgs.Empty);
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, value));
            }
        }

        /// <summary>Shown columns in their VisibleIndex order.</summary>
        public IList<GridColumn> VisibleColumns => VisibleColumnsOrdered().ToList();
        internal IEnumerable<GridColumn> VisibleColumnsOrdered() => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ThenBy(c => Columns.IndexOf(c));

        /// <summary>Moves the focus by delta rows (clamped to the rows there are). Leaving the row AddNewRow added commits it,
        /// even where the move ends on that same row (the only row, moved by a negative delta).</summary>
        public void MoveBy(int delta)
        {
            var target = Math.Max(0, FocusedRowHandle + delta);
            if (newItemRow != null && IsValidRowHandle(target) && target == focusedRowHandle && ReferenceEquals(GetRow(target), newItemRow)) { UpdateCurrentRow(); return; }
            FocusedRowHandle = target;
        }
        /// <summary>
        /// The row handle is ignored and nothing scrolls: only FocusChanged is raised. DevExpress
        /// scrolls the view so that the row shows.
        /// </summary>
        public void MakeRowVisible(int rowHandle) => FocusChanged?.Invoke(this, EventArgs.Empty);
        public void MakeRowVisible(int rowHandle, bool invalidate) => MakeRowVisible(rowHandle);

        // ---- validation and editing ----

        /// <summary>Validates the focused row (ValidateRow); an invalid row raises InvalidRowException and keeps focus.</summary>
        bool ValidateFocusedRowBeforeLeave()
        {
            if (!FocusedRowModified || !IsValidRowHandle(focusedRowHandle)) return true;
            return UpdateCurrentRow();
        }

        public virtual bool UpdateCurrentRow()
        {
            if (!PostEditor()) return false;
            var h = focusedRowHandle;
            if (!IsValidRowHandle(h)) return true;
            var row = GetRow(h);
            var e = new ValidateRowEventArgs(h, row);
            ValidateRow?.Invoke(this, e);
            if (!e.Valid)
            {
                var ex = new InvalidRowExceptionEventArgs(h, row, string.IsNullOrEmpty(e.ErrorText) ? "The row is not valid." : e.ErrorText, null);
                InvalidRowException?.Invoke(this, ex);
                if (ex.ExceptionMode == DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError && GridControl != null && GridControl.IsHandleCreated)
                    MessageBox.Show(GridControl.FindForm(), ex.ErrorText, ex.WindowCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (ex.ExceptionMode == DevExpress.XtraEditors.Controls.ExceptionMode.Ignore) { FocusedRowModified = false; return true; }
                return false;
            }
            FocusedRowModified = false;
            CommitNewRow(row);
            if (ReferenceEquals(row, newItemRow)) newItemRow = null;
            RowUpdated?.Invoke(this, new RowObjectEventArgs(h, row));
            return true;
        }

        /// <summary>Commits a row added by AddNewRow to its list (ICancelAddNew.EndNew), as a valid row leaves the new-row state.</summary>
        void CommitNewRow(object row)
        {
            if (GridControl?.DataSource is BindingSource bs)
            {
                var index = bs.IndexOf(row);
                if (index >= 0) ((ICancelAddNew)bs).EndNew(index);
                if (bs.List is ICancelAddNew inner && (index = bs.List.IndexOf(row)) >= 0) inner.EndNew(index);
            }
            else if (Rows is ICancelAddNew list)
            {
                var index = Rows.IndexOf(row);
                if (index >= 0) list.EndNew(index);
            }
        }

        /// <summary>
        /// The outcome of CommitEdit is not used and this always returns true. DevExpress returns
        /// false when the active editor's value fails validation and is not posted.
        /// </summary>
        public override bool PostEditor()
        {
            GridControl?.CommitEdit();
            return true;
        }

        public override void CloseEditor() => GridControl?.CloseEditors();
        public override void ShowEditor()
        {
            var e = new CancelEventArgs();
            ShowingEditor?.Invoke(this, e);
            if (e.Cancel) return;
            GridControl?.BeginEditFocused();
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }
        public override bool IsEditing => GridControl?.IsCellEditing ?? false;

        /// <summary>Asks ShowingEditor handlers whether the focused cell may be edited.</summary>
        internal bool CanEdit(int rowHandle, GridColumn column)
        {
            if (!OptionsBehavior.Editable || OptionsBehavior.ReadOnly || !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly) return false;
            var e = new CancelEventArgs();
            ShowingEditor?.Invoke(this, e);
            return !e.Cancel;
        }

        internal bool RaiseValidatingEditor(ref object value, out string errorText)
        {
            errorText = null;
            if (ValidatingEditor == null) return true;
            var e = new BaseContainerValidateEditorEventArgs(value);
            ValidatingEditor(this, e);
            value = e.Value;
            errorText = e.ErrorText;
            return e.Valid;
        }

        internal void RaiseHiddenEditor() => HiddenEditor?.Invoke(this, EventArgs.Empty);

        public void SetColumnError(GridColumn column, string errorText) => SetColumnError(column, errorText, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default);
        /// <summary>
        /// The errorType is ignored here, while DevExpress uses it to choose the error icon in the
        /// cell.
        /// </summary>
        public void SetColumnError(GridColumn column, string errorText, DevExpress.XtraEditors.DXErrorProvider.ErrorType errorType)
        {
            var key = (FocusedRowHandle, column);
            if (string.IsNullOrEmpty(errorText)) columnErrors.Remove(key); else columnErrors[key] = errorText;
            RowsChanged?.Invoke(this, EventArgs.Empty);
        }
        internal string GetCellError(int rowHandle, GridColumn column) => columnErrors.TryGetValue((rowHandle, column), out var t) ? t : (column == null ? null : columnErrors.TryGetValue((rowHandle, null), out t) ? t : null);

        // ---- adding and deleting ----

        /// <summary>Adds a row to the data source, focuses it and raises InitNewRow.</summary>
        public virtual void AddNewRow()
        {
            var rows = Rows;
            if (!ValidateFocusedRowBeforeLeave()) return;
            object row = null;
            if (GridControl?.DataSource is BindingSource bs) row = bs.AddNew();
            else if (rows is IBindingList bl && bl.AllowNew) row = bl.AddNew();
            else if (rows is DataView dv) row = dv.AddNew();
            else if (!rows.IsFixedSize && !rows.IsReadOnly)
            {
                var type = ElementType(rows);
                if (type == null || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null) return;
                row = Activator.CreateInstance(type);
                rows.Add(row);
            }
            if (row == null) return;
            if (row is DataRowView drv && drv.IsNew) drv.EndEdit();
            BuildHandles();
            var h = IndexOfRow(row);
            if (h < 0) return;
            SetFocusedRowHandleCore(h, true);
            newItemRow = row;
            InitNewRow?.Invoke(this, new DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs(h));
            FocusedRowModified = true;
        }

        static Type ElementType(IList rows)
        {
            var t = rows.GetType();
            if (t.IsArray) return t.GetElementType();
            var gi = t.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>));
            return gi?.GetGenericArguments()[0] ?? (rows.Count > 0 ? rows[0]?.GetType() : null);
        }

        /// <summary>Removes a row from the data source.</summary>
        public virtual void DeleteRow(int rowHandle)
        {
            var rows = Rows;
            if (!IsValidRowHandle(rowHandle)) return;
            var listIndex = handles[rowHandle];
            var row = rows[listIndex];
            if (rows is DataView dv) dv[listIndex].Delete();
            else if (GridControl?.DataSource is BindingSource bs) bs.RemoveAt(listIndex);
            else rows.RemoveAt(listIndex);
            unbound.Remove(row);
            FocusedRowModified = false;
            if (!(rows is IBindingList)) BuildHandles();
            RowDeleted?.Invoke(this, new RowObjectEventArgs(rowHandle, row));
        }

        public void DeleteSelectedRows()
        {
            foreach (var h in GetSelectedRows().OrderByDescending(h => h)) DeleteRow(h);
        }

        // ---- selection ----

        public int[] GetSelectedRows()
        {
            var _ = Rows;
            if (!OptionsSelection.MultiSelect) return IsValidRowHandle(focusedRowHandle) ? new[] { focusedRowHandle } : new int[0];
            return selected.Where(IsValidRowHandle).OrderBy(h => h).ToArray();
        }

        public void SelectRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle) || !selected.Add(rowHandle)) return;
            OnSelectionChanged(CollectionChangeAction.Add, rowHandle);
        }

        public void UnselectRow(int rowHandle)
        {
            if (!selected.Remove(rowHandle)) return;
            OnSelectionChanged(CollectionChangeAction.Remove, rowHandle);
        }

        public void SelectRange(int startRowHandle, int endRowHandle)
        {
            for (int h = Math.Min(startRowHandle, endRowHandle); h <= Math.Max(startRowHandle, endRowHandle); h++) if (IsValidRowHandle(h)) selected.Add(h);
            OnSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
        }

        public void SelectAll()
        {
            for (int h = 0; h < RowCount; h++) selected.Add(h);
            OnSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
        }

        public void ClearSelection()
        {
            if (selected.Count == 0) return;
            selected.Clear();
            OnSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
        }

        /// <summary>Takes the selection the user made on screen.</summary>
        internal void SetSelectionFromUi(IEnumerable<int> rowHandles)
        {
            var now = new HashSet<int>(rowHandles.Where(IsValidRowHandle));
            if (now.SetEquals(selected)) return;
            selected.Clear();
            selected.UnionWith(now);
            SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle));
        }

        void OnSelectionChanged(CollectionChangeAction action, int rowHandle)
        {
            SelectionChangedInternal?.Invoke(this, EventArgs.Empty);
            SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs(action, rowHandle));
        }

        // ---- filter ----

        /// <summary>The filter criteria text (held; the shown rows follow the find filter).</summary>
        public string ActiveFilterString
        {
            get => activeFilterString;
            set { activeFilterString = value ?? ""; OnFilterChanged(); }
        }

        /// <summary>Shows only rows whose shown columns contain every word of the text.</summary>
        public void ApplyFindFilter(string text)
        {
            findFilterText = text ?? "";
            if (list != null) BuildHandles();
            GridControl?.OnFindTextApplied(findFilterText);
        }

        public void ShowFindPanel() => GridControl?.ShowFindPanel(true);
        protected virtual DevExpress.XtraGrid.Controls.FindControl CreateFindPanel(object findPanelProperties) => new DevExpress.XtraGrid.Controls.FindControl(this, findPanelProperties);
        internal DevExpress.XtraGrid.Controls.FindControl CreateFindPanelCore() => CreateFindPanel(null);

        public void ClearColumnsFilter()
        {
            foreach (var c in Columns) c.FilterInfo = null;
            activeFilterString = "";
            OnFilterChanged();
        }

        // ---- summaries ----

        internal object CalcSummary(SummaryItemType type, string fieldName)
        {
            var values = Enumerable.Range(0, RowCount).Select(h => GetRowCellValue(h, fieldName)).Where(v => v != null && v != DBNull.Value).ToList();
            switch (type)
            {
                case SummaryItemType.Count: return RowCount;
                case SummaryItemType.Sum: return values.Sum(v => Convert.ToDecimal(v));
                case SummaryItemType.Average: return values.Count == 0 ? (object)null : values.Average(v => Convert.ToDecimal(v));
                case SummaryItemType.Min: return values.Count == 0 ? null : values.OrderBy(v => v, Comparer<object>.Create(CompareValues)).First();
                case SummaryItemType.Max: return values.Count == 0 ? null : values.OrderBy(v => v, Comparer<object>.Create(CompareValues)).Last();
                default: return null;
            }
        }

        // ---- export ----

        /// <summary>Writes the shown rows (shown columns, as their display text) to an .xlsx workbook.</summary>
        public override void ExportToXlsx(string filePath)
        {
            PostEditor();
            DevExpress.XtraGrid.Export.GridExporter.WriteXlsx(filePath, ShownTable());
        }

        /// <summary>Writes the shown rows (shown columns, as their display text) to a CSV file.</summary>
        public override void ExportToCsv(string filePath)
        {
            PostEditor();
            DevExpress.XtraGrid.Export.GridExporter.WriteCsv(filePath, ShownTable());
        }

        internal List<string[]> ShownTable()
        {
            var cols = VisibleColumnsOrdered().ToList();
            var table = new List<string[]> { cols.Select(c => c.GetCaption()).ToArray() };
            for (int h = 0; h < RowCount; h++) table.Add(cols.Select(c => GetRowCellDisplayText(h, c)).ToArray());
            return table;
        }

        /// <summary>Writes the columns' layout (shown, order, width, sort, group) as XML.</summary>
        public override void SaveLayoutToXml(string xmlFile)
        {
            new System.Xml.Linq.XElement("GridLayout",
                Columns.Select(c => new System.Xml.Linq.XElement("Column",
                    new System.Xml.Linq.XAttribute("Name", c.Name ?? ""),
                    new System.Xml.Linq.XAttribute("FieldName", c.FieldName),
                    new System.Xml.Linq.XAttribute("Visible", c.Visible),
                    new System.Xml.Linq.XAttribute("VisibleIndex", c.VisibleIndex),
                    new System.Xml.Linq.XAttribute("Width", c.Width),
                    new System.Xml.Linq.XAttribute("SortOrder", c.SortOrder),
                    new System.Xml.Linq.XAttribute("SortIndex", c.SortIndex),
                    new System.Xml.Linq.XAttribute("GroupIndex", c.GroupIndex)))).Save(xmlFile);
        }

        /// <summary>Applies a layout written by SaveLayoutToXml to the columns it names.</summary>
        public override void RestoreLayoutFromXml(string xmlFile)
        {
            var root = System.Xml.Linq.XElement.Load(xmlFile);
            BeginUpdate();
            try
            {
                foreach (var e in root.Elements("Column"))
                {
                    var name = (string)e.Attribute("Name");
                    var column = (!string.IsNullOrEmpty(name) ? Columns.ColumnByName(name) : null) ?? Columns.ColumnByFieldName((string)e.Attribute("FieldName"));
                    if (column == null) continue;
                    column.Width = (int?)e.Attribute("Width") ?? column.Width;
                    column.GroupIndex = (int?)e.Attribute("GroupIndex") ?? column.GroupIndex;
                    var visible = (bool?)e.Attribute("Visible") ?? column.Visible;
                    column.VisibleIndex = visible ? (int?)e.Attribute("VisibleIndex") ?? column.VisibleIndex : -1;
                    column.SortIndex = (int?)e.Attribute("SortIndex") ?? -1;
                    if (Enum.TryParse((string)e.Attribute("SortOrder"), out ColumnSortOrder order)) column.SortOrder = order;
                }
            }
            finally { EndUpdate(); }
            if (list != null) BuildHandles();
        }

        public override void LayoutChanged()
        {
            base.LayoutChanged();
            RowsChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The row handle is ignored: every row is marked for redrawing. DevExpress refreshes only
        /// the given row.
        /// </summary>
        public void RefreshRow(int rowHandle) { rowsVersion++; RowsChanged?.Invoke(this, EventArgs.Empty); }
        public void InvalidateRow(int rowHandle) => RefreshRow(rowHandle);
        public void EnsureRowLoaded(int rowHandle) { }
        /// <summary>Rows are always loaded here, so completed runs at once with the row.</summary>
        public void EnsureRowLoaded(int rowHandle, DevExpress.Data.OperationCompleted completed) => completed?.Invoke(GetRow(rowHandle));

        protected override void OnEndInit() { if (GridControl != null) RefreshData(); }
    }
}
