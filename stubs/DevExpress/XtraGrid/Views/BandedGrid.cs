// Stand-in for DevExpress XtraGrid Views.BandedGrid: a grid view whose columns sit under bands (the plain table shows the columns).
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        GridBand ownerBand;
        /// <summary>The band the column stands under; setting it moves the column to the end of that band.</summary>
        public GridBand OwnerBand
        {
            get => ownerBand;
            set
            {
                if (ownerBand == value) return;
                ownerBand?.Columns.RemoveCore(this);
                ownerBand = value;
                value?.Columns.AddCore(this, int.MaxValue);
            }
        }
        public int RowIndex { get; set; }
        public int RowCount { get; set; } = 1;
    }

    public class OptionsBand
    {
        public bool AllowSize { get; set; } = true;
        public bool AllowHotTrack { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    /// <summary>The columns of a band.</summary>
    public class GridBandColumnCollection : IEnumerable<BandedGridColumn>
    {
        readonly List<BandedGridColumn> columns = new List<BandedGridColumn>();
        readonly GridBand band;
        internal GridBandColumnCollection(GridBand band) { this.band = band; }
        public int Count => columns.Count;
        public BandedGridColumn this[int index] => columns[index];
        public void Add(BandedGridColumn column) { column.OwnerBand = null; column.OwnerBand = band; }
        public void Remove(BandedGridColumn column) { if (columns.Contains(column)) column.OwnerBand = null; }
        /// <summary>Moves (or adds) a column to a position in the band.</summary>
        public void MoveTo(int index, BandedGridColumn column)
        {
            column.OwnerBand = band;
            columns.Remove(column);
            columns.Insert(System.Math.Max(0, System.Math.Min(index, columns.Count)), column);
        }
        internal void RemoveCore(BandedGridColumn column) => columns.Remove(column);
        internal void AddCore(BandedGridColumn column, int index) => columns.Insert(System.Math.Max(0, System.Math.Min(index, columns.Count)), column);
        public int IndexOf(BandedGridColumn column) => columns.IndexOf(column);
        public IEnumerator<BandedGridColumn> GetEnumerator() => columns.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A header over a set of columns (and child bands).</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class GridBand : Component
    {
        public GridBand() { Columns = new GridBandColumnCollection(this); Children = new GridBandCollection(null, this); }
        public string Name { get; set; }
        public string Caption { get; set; } = "";
        public object Tag { get; set; }
        public int VisibleIndex { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; } = 75;
        public int RowCount { get; set; } = 1;
        public int MinWidth { get; set; }
        public GridBandColumnCollection Columns { get; }
        public GridBandCollection Children { get; }
        public GridBand ParentBand { get; internal set; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public DevExpress.XtraGrid.Columns.FixedStyle Fixed { get; set; }
        public string ToolTip { get; set; }
        public override string ToString() => Caption;
    }

    public class GridBandCollection : IEnumerable<GridBand>
    {
        readonly List<GridBand> bands = new List<GridBand>();
        readonly BandedGridView view;
        readonly GridBand parent;
        internal GridBandCollection(BandedGridView view, GridBand parent) { this.view = view; this.parent = parent; }
        public int Count => bands.Count;
        public GridBand this[int index] => bands[index];
        public GridBand this[string name] => bands.FirstOrDefault(b => b.Name == name);
        public GridBand Add() { var b = new GridBand(); Add(b); return b; }
        public void Add(GridBand band) { bands.Add(band); band.ParentBand = parent; }
        public GridBand AddBand(string caption) { var b = new GridBand { Caption = caption }; Add(b); return b; }
        public void AddRange(GridBand[] range) { foreach (var b in range) Add(b); }
        public void Remove(GridBand band) => bands.Remove(band);
        public void Clear() => bands.Clear();
        public IEnumerator<GridBand> GetEnumerator() => bands.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The columns of a banded view (the same list as the view's GridColumnCollection).</summary>
    public class BandedGridColumnCollection : IEnumerable<BandedGridColumn>
    {
        readonly GridColumnCollection columns;
        internal BandedGridColumnCollection(GridColumnCollection columns) { this.columns = columns; }
        public int Count => columns.Count;
        public BandedGridColumn this[int index] => columns[index] as BandedGridColumn;
        public BandedGridColumn this[string fieldName] => columns[fieldName] as BandedGridColumn;
        public void Add(BandedGridColumn column) => columns.Add(column);
        public BandedGridColumn AddField(string fieldName) { var c = new BandedGridColumn { FieldName = fieldName, Caption = fieldName }; columns.Add(c); c.Visible = true; return c; }
        public void AddRange(BandedGridColumn[] range) => columns.AddRange(range);
        public void Remove(BandedGridColumn column) => columns.Remove(column);
        public void Clear() => columns.Clear();
        public BandedGridColumn ColumnByFieldName(string fieldName) => columns.ColumnByFieldName(fieldName) as BandedGridColumn;
        public BandedGridColumn ColumnByName(string name) => columns.ColumnByName(name) as BandedGridColumn;
        public IEnumerator<BandedGridColumn> GetEnumerator() => columns.OfType<BandedGridColumn>().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A grid view with bands over its columns.</summary>
    public class BandedGridView : DevExpress.XtraGrid.Views.Grid.GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this, null); }
        public BandedGridView(GridControl grid) : base(grid) { Bands = new GridBandCollection(this, null); }
        protected override string ViewName => "BandedGridView";
        public GridBandCollection Bands { get; }
        /// <summary>The view's columns, typed as banded columns.</summary>
        public new BandedGridColumnCollection Columns => new BandedGridColumnCollection(base.Columns);
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public bool IsFilterRow(int rowHandle, int dummy) => IsFilterRow(rowHandle);
    }

    public class AdvBandedGridView : BandedGridView
    {
        public AdvBandedGridView() { }
        public AdvBandedGridView(GridControl grid) : base(grid) { }
        protected override string ViewName => "AdvBandedGridView";
    }
}
