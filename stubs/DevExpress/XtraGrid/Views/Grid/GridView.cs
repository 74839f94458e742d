// Stand-in for DevExpress XtraGrid Views.Grid: the table view (GridView), its options, appearances, hit info and events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum GridEditingMode { Default, Inplace, EditForm, EditFormInplace, EditFormInplaceHideCurrentRow }
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
    public enum NewItemRowPosition { None, Top, Bottom }
    public enum GridMenuType { User, Summary, Column, Group, Row }
    public enum SelectionMode { Row, Cell }

    public class GridViewAppearances
    {
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FieldValue { get; } = new AppearanceObject();
        public AppearanceObject Card { get; } = new AppearanceObject();
    }

    public class GridOptionsDetail
    {
        public bool AllowExpandEmptyDetails { get; set; }
        public bool AllowOnlyOneMasterRowExpanded { get; set; }
        public bool EnableMasterViewMode { get; set; } = true;
    }

    public class GridOptionsEditForm
    {
        public int EditFormColumnCount { get; set; } = 3;
    }

    /// <summary>
    /// An empty class in this stub, unlike DevExpress, whose print options hold the settings that
    /// control how the view is printed and exported.
    /// </summary>
    public class GridOptionsPrint
    {
    }

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle, DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; HitInfo = hitInfo; }
        public int RowHandle { get; }
        public DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo HitInfo { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column, object cellValue)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; Column = column; CellValue = cellValue; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    /// <summary>Lets a handler set the colors of a cell; raised while cells are formatted for display.</summary>
    public class RowCellStyleEventArgs : CustomRowCellEventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance) : base(rowHandle, column) { Appearance = appearance; }
        public AppearanceObject Appearance { get; }
        public object CellValue => Column?.View?.GetRowCellValue(RowHandle, Column);
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class CustomRowCellEditEventArgs : CustomRowCellEventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, DevExpress.XtraEditors.Repository.RepositoryItem item) : base(rowHandle, column) { RepositoryItem = item; }
        public DevExpress.XtraEditors.Repository.RepositoryItem RepositoryItem { get; set; }
    }

    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridMenuType menuType, DevExpress.XtraGrid.Menu.GridViewMenu menu, DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo)
        { MenuType = menuType; Menu = menu; HitInfo = hitInfo; }
        public GridMenuType MenuType { get; }
        public DevExpress.XtraGrid.Menu.GridViewMenu Menu { get; set; }
        public DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo HitInfo { get; }
        public bool Allow { get; set; } = true;
        public Point Point { get; set; }
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class RowIndicatorCustomDrawEventArgs : CustomDrawEventArgs
    {
        public RowIndicatorCustomDrawEventArgs(Graphics g, Rectangle bounds, AppearanceObject appearance, int rowHandle) : base(g, bounds, appearance) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    /// <summary>The table view: rows of cells under column headers, shown by its GridControl.</summary>
    public class GridView : ColumnView
    {
        public GridView() { }
        public GridView(GridControl grid) : base(grid) { }

        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event EventHandler LeftCoordChanged;
        public event EventHandler TopRowChanged;
        public event EventHandler EndGrouping;
        /// <summary>Raised when the column chooser opens; the stand-in has none, so it never fires.</summary>
        public event EventHandler ShowCustomizationForm;
        public event ColumnEventHandler ColumnWidthChanged;
        public event EventHandler ColumnPositionChanged;

        protected override string ViewName => "GridView";
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public ScrollVisibility HorzScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public ScrollVisibility VertScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public int RowSeparatorHeight { get; set; }

        int leftCoord;
        public int LeftCoord
        {
            get => leftCoord;
            // Setting it here only stores the value and raises LeftCoordChanged; nothing scrolls,
            // unlike DevExpress, where it scrolls the view horizontally to that offset.
            set { if (leftCoord == value) return; leftCoord = value; LeftCoordChanged?.Invoke(this, EventArgs.Empty); }
        }

        internal void RaiseTopRowChanged() => TopRowChanged?.Invoke(this, EventArgs.Empty);
        internal void RaiseColumnPositionChanged(GridColumn column) => ColumnPositionChanged?.Invoke(column, EventArgs.Empty);
        internal void RaiseColumnWidthChanged(GridColumn column) => ColumnWidthChanged?.Invoke(this, new ColumnEventArgs(column));

        /// <summary>Grouped columns (GroupIndex &gt;= 0) in group order; the stand-in shows rows ungrouped.</summary>
        public IList<GridColumn> GroupedColumns => Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).ToList();
        public int GroupCount { get => GroupedColumns.Count; set => SortInfo.GroupCount = value; }
        /// <summary>
        /// Does nothing in this stub, unlike DevExpress, where it expands every group row of the
        /// view.
        /// </summary>
        public void ExpandAllGroups() { }
        public void CopyToClipboard()
        {
            var table = ShownTable();
            Clipboard.SetText(string.Join(Environment.NewLine, table.Select(r => string.Join("\t", r))));
        }

        /// <summary>What lies under a point of the grid control (in the control's coordinates).</summary>
        public DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo CalcHitInfo(Point point) => GridControl?.CalcHitInfo(this, point) ?? new DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo();
        public DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));

        /// <summary>
        /// Builds a new GridViewInfo on every call in this stub, unlike DevExpress, which returns
        /// the view's own layout info object.
        /// </summary>
        public DevExpress.XtraGrid.Views.Base.ViewInfo.BaseViewInfo GetViewInfo() => new DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo(this);

        internal void RaiseRowClick(RowClickEventArgs e) => RowClick?.Invoke(this, e);
        internal void RaiseRowCellClick(RowCellClickEventArgs e) => RowCellClick?.Invoke(this, e);
        internal void RaiseRowCellStyle(RowCellStyleEventArgs e) => RowCellStyle?.Invoke(this, e);
        internal void RaiseRowStyle(RowStyleEventArgs e) => RowStyle?.Invoke(this, e);
        internal bool HasCellStyleHandlers => RowCellStyle != null || RowStyle != null;
        internal bool RaisePopupMenuShowing(PopupMenuShowingEventArgs e) { PopupMenuShowing?.Invoke(this, e); return e.Allow; }

        /// <summary>The editor a cell uses: a CustomRowCellEdit handler's choice, else the column's ColumnEdit.</summary>
        public DevExpress.XtraEditors.Repository.RepositoryItem GetRowCellRepositoryItem(int rowHandle, GridColumn column)
        {
            var e = new CustomRowCellEditEventArgs(rowHandle, column, column?.ColumnEdit);
            CustomRowCellEdit?.Invoke(this, e);
            return e.RepositoryItem;
        }
        internal bool HasCustomRowCellEdit => CustomRowCellEdit != null;
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, Row, RowCell, Column, ColumnButton, ColumnEdge, ColumnPanel, GroupPanel, GroupPanelColumn, RowIndicator, RowGroupButton, RowPreview, Footer, RowFooter, FilterPanel, EmptyRow, VScrollBar, HScrollBar, RowDetail, MasterTabPageHeader }

    /// <summary>What lies under a point of a grid view.</summary>
    public class GridHitInfo
    {
        public GridHitInfo() { }
        public GridHitInfo(GridView view, Point point, GridHitTest hitTest, int rowHandle, GridColumn column)
        { View = view; HitPoint = point; HitTest = hitTest; RowHandle = rowHandle; Column = column; }
        public GridView View { get; }
        public Point HitPoint { get; }
        public GridHitTest HitTest { get; } = GridHitTest.None;
        public int RowHandle { get; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; }
        public bool InRow => HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator;
        public bool InRowCell => HitTest == GridHitTest.RowCell;
        public bool InColumn => HitTest == GridHitTest.Column;
        public bool InColumnPanel => HitTest == GridHitTest.Column || HitTest == GridHitTest.ColumnPanel;
        public bool IsValid => HitTest != GridHitTest.None;
    }

    /// <summary>The layout of a grid view (the stand-in's DataGridView does the drawing).</summary>
    public class GridViewInfo : DevExpress.XtraGrid.Views.Base.ViewInfo.BaseViewInfo
    {
        public GridViewInfo(GridView gridView) : base(gridView) { }
        public new GridView View => (GridView)base.View;
        public GridHitInfo CalcHitInfo(Point point) => View.CalcHitInfo(point);

        /// <summary>The left edge of a column, from the left of the first shown column (the horizontal scroll offset that shows it).</summary>
        public int GetColumnLeftCoord(GridColumn column)
        {
            int x = 0;
            foreach (var c in View.VisibleColumns) { if (c == column) return x; x += c.Width; }
            return 0;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    public class BaseViewInfo
    {
        public BaseViewInfo(BaseView view) { View = view; }
        public BaseView View { get; }
        public Rectangle Bounds => View?.GridControl?.ClientRectangle ?? Rectangle.Empty;
    }

    public class ColumnViewInfo : BaseViewInfo
    {
        public ColumnViewInfo(ColumnView view) : base(view) { }
    }
}

namespace DevExpress.XtraGrid.Views.Base.Handler
{
    /// <summary>Handles a view's mouse and keyboard input (the stand-in's DataGridView does it).</summary>
    public class BaseViewHandler
    {
        public BaseViewHandler(BaseView view) { View = view; }
        public BaseView View { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Handler
{
    public class GridHandler : DevExpress.XtraGrid.Views.Base.Handler.BaseViewHandler
    {
        public GridHandler(GridView gridView) : base(gridView) { }
        public new GridView View => (GridView)base.View;
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Drawing { internal static class NamespaceMarker { } }
