// Stand-in for DevExpress XtraGrid Columns: grid columns (field, caption, visibility, order, format, editor, summaries).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith, EndsWith, DoesNotContain, DoesNotEqual, Greater, GreaterOrEqual, Less, LessOrEqual }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool TabStop { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public AutoFilterCondition AutoFilterCondition { get; set; }
        public bool AllowFilter { get; set; } = true;
        public DevExpress.XtraGrid.Columns.FilterPopupMode FilterPopupMode { get; set; }
    }

    public enum FilterPopupMode { Default, List, CheckedList, Date, DateSmart, DateAlt, Excel }

    /// <summary>A column of a grid view: a field of the data source (or an unbound value) shown under a caption.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class GridColumn : Component
    {
        string caption = "", fieldName = "";
        bool visible;
        int visibleIndex = -1;
        int width = 75;
        ColumnSortOrder sortOrder;

        public GridColumn()
        {
            Summary = new GridColumnSummaryItemCollection(this);
        }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public ColumnView View { get; internal set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public RepositoryItem ColumnEdit { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridColumnSummaryItemCollection Summary { get; }
        public UnboundColumnType UnboundType { get; set; }
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
        public DevExpress.XtraGrid.ColumnFilterMode FilterMode { get; set; }
        public int ColumnHandle => AbsoluteIndex;
        public FixedStyle Fixed { get; set; }
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public int GroupIndex { get; set; } = -1;
        public int SortIndex { get; set; } = -1;
        public ColumnSortMode SortMode { get; set; }
        public object ImageOptions { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string CustomizationCaption { get; set; }
        public int AbsoluteIndex => View?.Columns.IndexOf(this) ?? -1;
        public ColumnFilterInfo FilterInfo { get; set; }

        public string Caption { get => caption; set { caption = value ?? ""; View?.OnColumnsChanged(); } }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; View?.OnColumnsChanged(); } }
        public int Width { get => width; set { width = value; View?.OnColumnsChanged(); } }

        /// <summary>Type of the values the column shows, from its data source field or its unbound type.</summary>
        public Type ColumnType => View?.GetColumnType(this) ?? typeof(object);

        public bool Visible
        {
            get => visible;
            set
            {
                if (visible == value) return;
                visible = value;
                if (value && visibleIndex < 0) visibleIndex = View?.Columns.Count(c => c != this && c.Visible) ?? 0;
                if (!value) visibleIndex = -1;
                View?.OnColumnsChanged();
            }
        }

        /// <summary>Position among the shown columns; a negative value hides the column.</summary>
        public int VisibleIndex
        {
            get => visible ? visibleIndex : -1;
            set
            {
                // Only this column's index is stored, and the other columns are not renumbered, so
                // two shown columns can end up with the same index; DevExpress instead shifts the
                // other visible columns to make room.
                visibleIndex = value;
                visible = value >= 0;
                View?.OnColumnsChanged();
            }
        }

        public ColumnSortOrder SortOrder
        {
            get => sortOrder;
            set
            {
                sortOrder = value;
                if (value != ColumnSortOrder.None && SortIndex < 0) SortIndex = View?.Columns.Count(c => c != this && c.SortOrder != ColumnSortOrder.None) ?? 0;
                // Clearing the sort only resets this column's SortIndex to -1, and the columns
                // sorted after it keep their old SortIndex values, leaving a gap; DevExpress
                // renumbers the remaining sorted columns so their indexes stay consecutive.
                if (value == ColumnSortOrder.None) SortIndex = -1;
                View?.OnSortChanged();
            }
        }

        public string GetCaption() => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        public override string ToString() => GetCaption();
    }

    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    /// <summary>A filter set on a column, held as its criteria text.</summary>
    public class ColumnFilterInfo
    {
        public ColumnFilterInfo() { }
        public ColumnFilterInfo(string filterString) { FilterString = filterString; }
        public string FilterString { get; set; }
    }

    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        readonly List<GridColumn> columns = new List<GridColumn>();
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }

        public int Count => columns.Count;
        public GridColumn this[int index] => columns[index];
        /// <summary>The column bound to a field (or, failing that, named so).</summary>
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? ColumnByName(fieldName);

        public GridColumn Add() { var c = new GridColumn(); Add(c); return c; }
        public void Add(GridColumn column)
        {
            if (columns.Contains(column)) return;
            columns.Add(column);
            column.View = view;
            view.OnColumnsChanged();
        }
        public GridColumn AddField(string fieldName) { var c = new GridColumn { FieldName = fieldName, Caption = fieldName }; Add(c); c.Visible = true; return c; }
        public void AddRange(GridColumn[] range) { foreach (var c in range) Add(c); }
        public void Insert(int index, GridColumn column) { columns.Insert(index, column); column.View = view; view.OnColumnsChanged(); }
        public void Remove(GridColumn column) { if (columns.Remove(column)) { column.View = null; view.OnColumnsChanged(); } }
        public void RemoveAt(int index) => Remove(columns[index]);
        public void Clear() { foreach (var c in columns) c.View = null; columns.Clear(); view.OnColumnsChanged(); }
        public bool Contains(GridColumn column) => columns.Contains(column);
        public int IndexOf(GridColumn column) => columns.IndexOf(column);
        public GridColumn ColumnByFieldName(string fieldName) => columns.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.Ordinal));
        public GridColumn ColumnByName(string name) => columns.FirstOrDefault(c => c.Name == name);
        public IEnumerator<GridColumn> GetEnumerator() => columns.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A column's place in the sort order.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : IEnumerable<GridColumnSortInfo>
    {
        readonly ColumnView view;
        internal GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        IEnumerable<GridColumnSortInfo> Current => view.Columns.Where(c => c.SortOrder != ColumnSortOrder.None).OrderBy(c => c.SortIndex).Select(c => new GridColumnSortInfo(c, c.SortOrder));
        public int Count => Current.Count();
        public int GroupCount { get; set; }
        public GridColumnSortInfo this[int index] => Current.ElementAt(index);
        public void Add(GridColumnSortInfo info) { info.Column.SortIndex = Count; info.Column.SortOrder = info.SortOrder; }
        public void Add(GridColumn column, ColumnSortOrder order) => Add(new GridColumnSortInfo(column, order));
        public void AddRange(GridColumnSortInfo[] infos) { foreach (var i in infos) Add(i); }
        public void Clear() { foreach (var c in view.Columns) c.SortOrder = ColumnSortOrder.None; }
        public IEnumerator<GridColumnSortInfo> GetEnumerator() => Current.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace DevExpress.XtraGrid
{
    using DevExpress.XtraGrid.Columns;

    /// <summary>A summary (total) of a column's values over the shown rows.</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : this(summaryType, fieldName, displayFormat) { Tag = tag; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        public GridColumn ShowInColumn { get; set; }
        internal GridColumn Owner { get; set; }

        /// <summary>The summary computed over the rows its view shows now.</summary>
        public object SummaryValue
        {
            get
            {
                var view = Owner?.View;
                if (view == null) return null;
                var name = string.IsNullOrEmpty(FieldName) ? Owner.FieldName : FieldName;
                return view.CalcSummary(SummaryType, name);
            }
        }

        public string GetDisplayText(object value)
        {
            if (value == null) return "";
            var f = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat;
            try { return string.Format(f.Contains("{") ? f : "{0:" + f + "}", value); } catch (FormatException) { return value.ToString(); }
        }
        public string SummaryText => GetDisplayText(SummaryValue);
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : base(summaryType, fieldName, displayFormat, tag) { }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInColumn, string displayFormat) : base(summaryType, fieldName, displayFormat) { ShowInColumn = showInColumn; }
    }

    public class GridColumnSummaryItemCollection : IEnumerable<GridSummaryItem>
    {
        readonly List<GridSummaryItem> items = new List<GridSummaryItem>();
        readonly GridColumn owner;
        internal GridColumnSummaryItemCollection(GridColumn owner) { this.owner = owner; }
        public int Count => items.Count;
        public GridSummaryItem this[int index] => items[index];
        public GridColumnSummaryItem Add(SummaryItemType type) { var i = new GridColumnSummaryItem(type, owner.FieldName, null); Add(i); return i; }
        public GridColumnSummaryItem Add(SummaryItemType type, string fieldName, string displayFormat) { var i = new GridColumnSummaryItem(type, fieldName, displayFormat); Add(i); return i; }
        public void Add(GridSummaryItem item) { item.Owner = owner; items.Add(item); owner.View?.OnColumnsChanged(); }
        public void AddRange(GridSummaryItem[] range) { foreach (var i in range) Add(i); }
        public void Remove(GridSummaryItem item) => items.Remove(item);
        public void Clear() => items.Clear();
        public IEnumerator<GridSummaryItem> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
