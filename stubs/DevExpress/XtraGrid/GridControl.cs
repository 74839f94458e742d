// Stand-in for DevExpress XtraGrid: GridControl, which shows its main view's rows in a WinForms DataGridView
// (virtual mode: cells read from and write to the view) and keeps the view's focus and selection in step with it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public enum ColumnFilterMode { Value, DisplayText }
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    public class ViewRepositoryCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) => base.AddRange(views);
    }

    /// <summary>A grid: shows the rows of its DataSource through its MainView.</summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        readonly DataGridView table = new DataGridView();
        readonly Label footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleRight };
        DevExpress.XtraGrid.Controls.FindControl findPanel;
        object dataSource;
        string dataMember = "";
        BaseView mainView;
        bool initializing, syncing;
        DataGridViewColumn pressedHeader;
        int pressedWidth;
        readonly InfoCollection availableViews = new InfoCollection();

        public GridControl()
        {
            RegisterAvailableViewsCore(availableViews);
            table.Dock = DockStyle.Fill;
            table.VirtualMode = true;
            table.AllowUserToAddRows = false;
            table.AllowUserToDeleteRows = false;
            table.AutoGenerateColumns = false;
            table.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            table.RowHeadersWidth = 24;
            table.BackgroundColor = SystemColors.Window;
            table.CellValueNeeded += OnCellValueNeeded;
            table.CellValuePushed += OnCellValuePushed;
            table.CurrentCellChanged += OnCurrentCellChanged;
            table.SelectionChanged += OnTableSelectionChanged;
            table.CellMouseClick += OnCellMouseClick;
            table.CellBeginEdit += OnCellBeginEdit;
            table.CellEndEdit += (s, e) => (mainView as ColumnView)?.RaiseHiddenEditor();
            table.CellFormatting += OnCellFormatting;
            table.CellErrorTextNeeded += (s, e) =>
            {
                if (View != null && e.RowIndex >= 0 && e.ColumnIndex >= 0 && table.Columns[e.ColumnIndex].Tag is GridColumn c) e.ErrorText = View.GetCellError(e.RowIndex, c) ?? "";
            };
            table.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
            table.DataError += (s, e) => { e.ThrowException = false; };
            table.CurrentCellDirtyStateChanged += (s, e) =>
            {
                // A check box cell posts its value at once.
                if (table.IsCurrentCellDirty && table.CurrentCell?.OwningColumn is DataGridViewCheckBoxColumn) table.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            table.DoubleClick += (s, e) => { mainView?.RaiseDoubleClick(e); OnDoubleClick(e); };
            table.MouseDown += (s, e) =>
            {
                var ht = table.HitTest(e.X, e.Y);
                pressedHeader = ht.Type == DataGridViewHitTestType.ColumnHeader ? table.Columns[ht.ColumnIndex] : null;
                pressedWidth = pressedHeader?.Width ?? 0;
                mainView?.RaiseMouseDown(e); OnMouseDown(e);
            };
            table.MouseUp += (s, e) => { mainView?.RaiseMouseUp(e); OnMouseUp(e); };
            table.MouseClick += OnTableMouseClick;
            table.KeyDown += (s, e) => { mainView?.RaiseKeyDown(e); OnKeyDown(e); };
            table.KeyUp += (s, e) => { mainView?.RaiseKeyUp(e); OnKeyUp(e); };
            table.KeyPress += (s, e) => { mainView?.RaiseKeyPress(e); OnKeyPress(e); };
            table.GotFocus += (s, e) => mainView?.RaiseGotFocus();
            table.LostFocus += (s, e) => mainView?.RaiseLostFocus();
            table.Scroll += (s, e) =>
            {
                if (!(mainView is GridView gv)) return;
                if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll) gv.LeftCoord = e.NewValue;
                else { gv.TopRowIndex = table.FirstDisplayedScrollingRowIndex; gv.RaiseTopRowChanged(); }
            };
            table.ColumnDisplayIndexChanged += (s, e) =>
            {
                if (syncing || !(e.Column.Tag is GridColumn c) || !(mainView is GridView gv)) return;
                syncing = true;
                foreach (DataGridViewColumn dc in table.Columns) if (dc.Tag is GridColumn gc) gc.VisibleIndex = dc.DisplayIndex;
                syncing = false;
                gv.RaiseColumnPositionChanged(c);
            };
            table.ColumnWidthChanged += (s, e) =>
            {
                if (syncing || !(e.Column.Tag is GridColumn c)) return;
                syncing = true;
                c.Width = e.Column.Width;
                syncing = false;
                (mainView as GridView)?.RaiseColumnWidthChanged(c);
            };
            Controls.Add(table);
            Controls.Add(footer);
            // The grid keeps its own binding context, so editors placed on it do not rebind the table.
            BindingContext = new BindingContext();
            Size = new Size(400, 200);
        }

        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        /// <summary>
        /// The navigator is created but never added to the control, so it never shows, unlike
        /// DevExpress, which shows it when UseEmbeddedNavigator is set.
        /// </summary>
        public DevExpress.XtraEditors.ControlNavigator EmbeddedNavigator { get; } = new DevExpress.XtraEditors.ControlNavigator();
        public object MenuManager { get; set; }
        public BaseView DefaultView => MainView;
        public IList<BaseView> Views => ViewCollection;
        /// <summary>
        /// Setting FocusedView is ignored here, and the getter always returns MainView, unlike
        /// DevExpress, where setting it moves focus to another view of the grid.
        /// </summary>
        public BaseView FocusedView { get => MainView; set { } }


        public object DataSource
        {
            get => dataSource;
            set
            {
                if (ReferenceEquals(dataSource, value)) { RefreshDataSource(); return; }
                dataSource = value;
                if (initializing) return;
                EnsureMainView();
                mainView.OnDataSourceChanged();
                Rebuild();
            }
        }

        public string DataMember
        {
            get => dataMember;
            set { dataMember = value ?? ""; if (!initializing) RefreshDataSource(); }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                if (mainView == value) return;
                if (mainView is ColumnView old) Unhook(old);
                mainView = value;
                if (value == null) return;
                if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                value.GridControl = this;
                if (value is ColumnView cv) Hook(cv);
                if (!initializing) Rebuild();
            }
        }

        void EnsureMainView()
        {
            if (mainView == null) MainView = CreateDefaultView();
        }

        protected virtual BaseView CreateDefaultView() => CreateView("GridView");

        /// <summary>Makes a view of a registered kind for this grid.</summary>
        public BaseView CreateView(string name)
        {
            var reg = availableViews[name];
            return reg != null ? reg.CreateView(this) : new GridView(this);
        }

        protected virtual void RegisterAvailableViewsCore(InfoCollection collection)
        {
            collection.Add(new GridInfoRegistrator());
            collection.Add(new DevExpress.XtraGrid.Registrator.BandedGridInfoRegistrator());
            collection.Add(new DevExpress.XtraGrid.Registrator.LayoutViewInfoRegistrator());
        }

        void Hook(ColumnView view)
        {
            view.RowsChanged += OnViewRowsChanged;
            view.FocusChanged += OnViewFocusChanged;
            view.SelectionChangedInternal += OnViewSelectionChanged;
        }

        void Unhook(ColumnView view)
        {
            view.RowsChanged -= OnViewRowsChanged;
            view.FocusChanged -= OnViewFocusChanged;
            view.SelectionChangedInternal -= OnViewSelectionChanged;
        }

        ColumnView View => mainView as ColumnView;

        /// <summary>Reads the data source anew (after rows were added, removed or changed outside the grid).</summary>
        public void RefreshDataSource()
        {
            if (initializing) return;
            EnsureMainView();
            mainView.RefreshData();
            Rebuild();
        }

        public void BeginInit() { initializing = true; }
        public void EndInit()
        {
            initializing = false;
            EnsureMainView();
            mainView.RefreshData();
            Rebuild();
        }

        /// <summary>
        /// Only the table's layout is suspended, so the table still repaints and reads cells
        /// between the calls, unlike DevExpress, which holds all redrawing until the matching
        /// EndUpdate; here EndUpdate also always rebuilds, with no nesting count.
        /// </summary>
        public void BeginUpdate() => table.SuspendLayout();
        public void EndUpdate() { table.ResumeLayout(); Rebuild(); }
        public void ForceInitialize() { if (!initializing) { EnsureMainView(); Rebuild(); } }
        public override void Refresh() { base.Refresh(); if (!initializing) Rebuild(); }
        public void ExportToXlsx(string filePath) { EnsureMainView(); mainView.ExportToXlsx(filePath); }
        public void ExportToCsv(string filePath) { EnsureMainView(); mainView.ExportToCsv(filePath); }

        void OnViewRowsChanged(object sender, EventArgs e)
        {
            // A view refreshed from a worker thread is shown on the grid's own thread.
            if (IsHandleCreated && InvokeRequired) { BeginInvoke((Action)(() => OnViewRowsChanged(sender, e))); return; }
            // An editor whose row went away (deleted, sorted elsewhere) closes without posting.
            if (inplaceEditor != null && !ReferenceEquals(View?.GetRow(inplaceRow), inplaceRowObject))
            {
                var editor = inplaceEditor;
                BeginInvokeIfCreated(() => { if (inplaceEditor == editor) CloseInplaceEditor(false); });
            }
            if (!syncing) Rebuild();
        }

        /// <summary>Builds the table's columns and row count from the main view.</summary>
        void Rebuild()
        {
            var view = View;
            if (view == null || initializing) return;
            syncing = true;
            try
            {
                var cols = view.VisibleColumnsOrdered().ToList();
                bool same = table.Columns.Count == cols.Count && cols.Select((c, i) => table.Columns[i].Tag == c).All(b => b);
                if (!same)
                {
                    table.Columns.Clear();
                    foreach (var c in cols)
                    {
                        var isCheck = c.ColumnEdit is RepositoryItemCheckEdit || (c.ColumnEdit == null && (c.ColumnType == typeof(bool) || c.ColumnType == typeof(bool?)));
                        DataGridViewColumn dc = isCheck ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                        dc.Tag = c;
                        dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
                        table.Columns.Add(dc);
                    }
                }
                foreach (DataGridViewColumn dc in table.Columns)
                {
                    var c = (GridColumn)dc.Tag;
                    dc.HeaderText = c.GetCaption();
                    dc.Width = Math.Max(c.Width, 20);
                    dc.ReadOnly = !view.OptionsBehavior.Editable || view.OptionsBehavior.ReadOnly || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;
                    dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    dc.HeaderCell.SortGlyphDirection = c.SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : c.SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                }
                table.ColumnHeadersVisible = view.OptionsView.ShowColumnHeaders;
                table.RowHeadersVisible = view.OptionsView.ShowIndicator;
                table.AutoSizeColumnsMode = view.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                table.ScrollBars = (view as GridView)?.HorzScrollVisibility == ScrollVisibility.Never ? ScrollBars.Vertical : ScrollBars.Both;
                table.MultiSelect = view.OptionsSelection.MultiSelect;
                table.ReadOnly = !view.OptionsBehavior.Editable || view.OptionsBehavior.ReadOnly;
                // A DataGridView holds no rows without columns.
                var rows = table.ColumnCount == 0 ? 0 : view.RowCount;
                if (table.RowCount != rows) table.RowCount = rows;
                table.Invalidate();
                UpdateFooter(view);
                ShowFindPanel(view.OptionsFind.AlwaysVisible || findPanel?.Visible == true);
            }
            finally { syncing = false; }
            OnViewFocusChanged(this, EventArgs.Empty);
            OnViewSelectionChanged(this, EventArgs.Empty);
        }

        void UpdateFooter(ColumnView view)
        {
            var items = view.Columns.SelectMany(c => c.Summary).ToList();
            footer.Visible = view.OptionsView.ShowFooter && items.Count > 0;
            // All summaries are joined into one right-aligned line of text instead of being shown
            // under their own columns, as a DevExpress footer shows them.
            if (footer.Visible) footer.Text = string.Join("    ", items.Select(i => i.SummaryText));
        }

        void OnViewFocusChanged(object sender, EventArgs e)
        {
            if (IsHandleCreated && InvokeRequired) { BeginInvoke((Action)(() => OnViewFocusChanged(sender, e))); return; }
            var view = View;
            if (view == null || syncing || table.RowCount == 0 || table.ColumnCount == 0) return;
            var h = view.FocusedRowHandle;
            if (!view.IsValidRowHandle(h) || h >= table.RowCount) return;
            var colIndex = Math.Max(0, table.Columns.Cast<DataGridViewColumn>().ToList().FindIndex(c => c.Tag == view.FocusedColumn));
            var cell = table.Rows[h].Cells[colIndex];
            if (table.CurrentCell == cell) return;
            syncing = true;
            try { if (cell.Visible) table.CurrentCell = cell; }
            catch (InvalidOperationException) { }
            finally { syncing = false; }
        }

        void OnViewSelectionChanged(object sender, EventArgs e)
        {
            if (IsHandleCreated && InvokeRequired) { BeginInvoke((Action)(() => OnViewSelectionChanged(sender, e))); return; }
            var view = View;
            if (view == null || syncing || !view.OptionsSelection.MultiSelect) return;
            syncing = true;
            try
            {
                var sel = new HashSet<int>(view.GetSelectedRows());
                for (int r = 0; r < table.RowCount; r++)
                    if (table.Rows[r].Selected != sel.Contains(r)) table.Rows[r].Selected = sel.Contains(r);
            }
            finally { syncing = false; }
        }

        void OnCurrentCellChanged(object sender, EventArgs e)
        {
            if (addingEditor) return;
            if (inplaceEditor != null && (table.CurrentCell == null || table.CurrentCell.RowIndex != inplaceRow || table.CurrentCell.OwningColumn?.Tag != inplaceColumn))
                CloseInplaceEditor(true);
            var view = View;
            if (view == null || syncing || table.CurrentCell == null) return;
            syncing = true;
            try
            {
                view.FocusedColumn = table.CurrentCell.OwningColumn?.Tag as GridColumn;
                view.FocusedRowHandle = table.CurrentCell.RowIndex;
            }
            finally { syncing = false; }
            if (view.FocusedRowHandle != table.CurrentCell.RowIndex) BeginInvokeIfCreated(() => OnViewFocusChanged(this, EventArgs.Empty));
        }

        void BeginInvokeIfCreated(Action a) { if (IsHandleCreated) BeginInvoke(a); }

        void OnTableSelectionChanged(object sender, EventArgs e)
        {
            var view = View;
            if (view == null || syncing || !view.OptionsSelection.MultiSelect) return;
            view.SetSelectionFromUi(table.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index));
        }

        void OnCellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            var view = View;
            if (view == null || !(table.Columns[e.ColumnIndex].Tag is GridColumn c)) return;
            if (table.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
            {
                var v = view.GetRowCellValue(e.RowIndex, c);
                var edit = c.ColumnEdit as RepositoryItemCheckEdit;
                // An empty value shows unticked, as a check editor that allows no grayed state shows it.
                e.Value = edit != null ? edit.GetCheckState(v) == CheckState.Checked : v is bool b && b;
                return;
            }
            var item = (view as GridView)?.HasCustomRowCellEdit == true ? ((GridView)view).GetRowCellRepositoryItem(e.RowIndex, c) : c.ColumnEdit;
            e.Value = item != null ? item.GetDisplayText(view.GetRowCellValue(e.RowIndex, c)) : view.GetRowCellDisplayText(e.RowIndex, c);
        }

        void OnCellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            var view = View;
            if (view == null || !(table.Columns[e.ColumnIndex].Tag is GridColumn c)) return;
            object value = e.Value;
            if (c.ColumnEdit is RepositoryItemCheckEdit ce && value is bool b) value = b ? ce.ValueChecked : ce.ValueUnchecked;
            else if (value is string s) value = ParseCellText(c, s);
            if (!view.RaiseValidatingEditor(ref value, out var error))
            {
                // A rejected value is dropped and the cell goes back to showing the old value,
                // whereas DevExpress by default keeps the editor open on the invalid value.
                view.SetColumnError(c, error ?? "Invalid value");
                return;
            }
            syncing = true;
            try { view.SetRowCellValue(e.RowIndex, c, value); }
            finally { syncing = false; }
            table.InvalidateRow(e.RowIndex);
            UpdateFooter(view);
        }

        static object ParseCellText(GridColumn c, string text)
        {
            var type = c.ColumnType;
            if (type == typeof(object) || type == typeof(string)) return text;
            try { return DataSourceHelper.ConvertTo(text, type); }
            catch (FormatException) { return text; }
        }

        void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            var view = View;
            if (view == null || !(table.Columns[e.ColumnIndex].Tag is GridColumn c)) return;
            if (!view.CanEdit(e.RowIndex, c)) { e.Cancel = true; return; }
            var item = (view as GridView)?.GetRowCellRepositoryItem(e.RowIndex, c) ?? c.ColumnEdit;
            if (item == null || table.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) return;
            // A column with an editor edits in that editor, placed over the cell (lookups, combos, buttons ...).
            e.Cancel = true;
            ShowInplaceEditor(view, e.RowIndex, e.ColumnIndex, c, item);
        }

        DevExpress.XtraEditors.BaseEdit inplaceEditor;
        bool addingEditor;
        object inplaceRowObject;
        int inplaceRow;
        GridColumn inplaceColumn;

        void ShowInplaceEditor(ColumnView view, int row, int colIndex, GridColumn column, RepositoryItem item)
        {
            CloseInplaceEditor(true);
            var editor = item.CreateEditor();
            editor.EditValue = view.GetRowCellValue(row, column);
            editor.IsModified = false;
            // The editor sits on the grid control over the cell (a DataGridView resets its current cell when it gets a child).
            var cell = table.GetCellDisplayRectangle(colIndex, row, false);
            editor.Bounds = new Rectangle(table.Left + cell.X, table.Top + cell.Y, cell.Width, cell.Height);
            inplaceEditor = editor;
            inplaceRow = row;
            inplaceColumn = column;
            inplaceRowObject = view.GetRow(row);
            view.SetActiveEditor(editor);
            var current = table.CurrentCell;
            addingEditor = true;
            try { Controls.Add(editor); }
            finally { addingEditor = false; }
            if (current != null && table.CurrentCell != current && current.RowIndex < table.RowCount)
            {
                syncing = true;
                try { table.CurrentCell = current; }
                finally { syncing = false; }
            }
            editor.BringToFront();
            // Focus leaving the grid closes the editor (a move to another cell closes it through the current cell). Its value
            // goes into the cell at once, so a button clicked next (a form's Save) reads it.
            editor.Leave += (s, e) =>
            {
                if (inplaceEditor == editor) PostInplaceEditor();
                BeginInvokeIfCreated(() => { if (inplaceEditor == editor && !ContainsFocus) CloseInplaceEditor(true); });
            };
            // Enter posts the value and closes the editor, Escape drops the change and closes it; the grid keeps the focus.
            editor.KeyDown += (s, e) =>
            {
                if (inplaceEditor != editor || (e.KeyCode != Keys.Enter && e.KeyCode != Keys.Escape)) return;
                e.Handled = true;
                if (e.KeyCode == Keys.Enter) PostInplaceEditor(); else editor.IsModified = false;
                BeginInvokeIfCreated(() => { if (inplaceEditor == editor) { CloseInplaceEditor(false); table.Focus(); } });
            };
            BeginInvokeIfCreated(() => { if (inplaceEditor == editor) editor.Focus(); });
        }

        /// <summary>Writes the in-place editor's value into its cell (when changed); the editor stays open.</summary>
        internal void PostInplaceEditor()
        {
            var view = View;
            var editor = inplaceEditor;
            if (view == null || editor == null || !editor.IsModified) return;
            editor.IsModified = false;
            object value = editor.EditValue;
            if (!view.RaiseValidatingEditor(ref value, out var error)) { editor.ErrorText = error ?? "Invalid value"; return; }
            syncing = true;
            try { view.SetRowCellValue(inplaceRow, inplaceColumn, value); }
            finally { syncing = false; }
            if (inplaceRow < table.RowCount) table.InvalidateRow(inplaceRow);
            UpdateFooter(view);
        }

        /// <summary>Closes the in-place editor, posting its value first when asked.</summary>
        internal void CloseInplaceEditor(bool post)
        {
            if (inplaceEditor == null) return;
            if (post) PostInplaceEditor();
            var editor = inplaceEditor;
            inplaceEditor = null;
            Controls.Remove(editor);
            editor.Dispose();
            View?.SetActiveEditor(null);
            View?.RaiseHiddenEditor();
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (!(mainView is GridView view) || !view.HasCellStyleHandlers || e.RowIndex < 0 || !(table.Columns[e.ColumnIndex].Tag is GridColumn c)) return;
            var appearance = new DevExpress.Utils.AppearanceObject();
            view.RaiseRowStyle(new RowStyleEventArgs(e.RowIndex, appearance));
            view.RaiseRowCellStyle(new RowCellStyleEventArgs(e.RowIndex, c, appearance));
            if (!appearance.BackColor.IsEmpty) e.CellStyle.BackColor = appearance.BackColor;
            if (!appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = appearance.ForeColor;
            if (appearance.Font != null) e.CellStyle.Font = appearance.Font;
        }

        void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (!(mainView is GridView view) || e.RowIndex < 0) return;
            // A click on an editable cell opens its editor, as a grid does.
            if (e.Button == MouseButtons.Left && e.ColumnIndex >= 0 && !table.Columns[e.ColumnIndex].ReadOnly && !table.IsCurrentCellInEditMode && inplaceEditor == null
                && table.CurrentCell != null && table.CurrentCell.RowIndex == e.RowIndex && table.CurrentCell.ColumnIndex == e.ColumnIndex)
                table.BeginEdit(true);
            var column = e.ColumnIndex >= 0 ? table.Columns[e.ColumnIndex].Tag as GridColumn : null;
            var rect = table.GetCellDisplayRectangle(Math.Max(e.ColumnIndex, 0), e.RowIndex, false);
            var args = new MouseEventArgs(e.Button, e.Clicks, rect.X + e.X, rect.Y + e.Y, e.Delta);
            var hit = new GridHitInfo(view, args.Location, column != null ? GridHitTest.RowCell : GridHitTest.RowIndicator, e.RowIndex, column);
            view.RaiseRowClick(new RowClickEventArgs(args, e.RowIndex, hit));
            if (column != null) view.RaiseRowCellClick(new RowCellClickEventArgs(args, e.RowIndex, column, view.GetRowCellValue(e.RowIndex, column)));
        }

        void OnTableMouseClick(object sender, MouseEventArgs e)
        {
            mainView?.RaiseClick(e);
            OnMouseClick(e);
            if (e.Button != MouseButtons.Right || !(mainView is GridView view)) return;
            var hit = CalcHitInfo(view, e.Location);
            var menu = new DevExpress.XtraGrid.Menu.GridViewMenu(view);
            var args = new PopupMenuShowingEventArgs(hit.InRow ? GridMenuType.Row : hit.InColumnPanel ? GridMenuType.Column : GridMenuType.User, menu, hit) { Point = e.Location };
            if (view.RaisePopupMenuShowing(args) && args.Menu != null && args.Menu.Items.Count > 0) args.Menu.Show(table, e.Location);
        }

        void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var view = View;
            if (view == null || e.Button != MouseButtons.Left || !(table.Columns[e.ColumnIndex].Tag is GridColumn c)) return;
            // a header dragged onto another one moves its column to that one's place; a click sorts
            if (pressedHeader?.Tag is GridColumn moved && moved != c && pressedHeader.Width == pressedWidth)
            {
                var cols = view.VisibleColumnsOrdered().ToList();
                var at = cols.IndexOf(c);
                cols.Remove(moved);
                cols.Insert(at, moved);
                for (int i = 0; i < cols.Count; i++) cols[i].VisibleIndex = i;
                (view as GridView)?.RaiseColumnPositionChanged(moved);
                return;
            }
            if (!view.OptionsCustomization.AllowSort || c.OptionsColumn.AllowSort == DevExpress.Utils.DefaultBoolean.False) return;
            // Each click switches the column between ascending and descending, and an unsorted
            // column starts ascending, so a click never clears a sort; DevExpress clears it on
            // Ctrl+click.
            var next = c.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            if ((ModifierKeys & Keys.Shift) == 0)
                foreach (var other in view.Columns) if (other != c && other.SortOrder != ColumnSortOrder.None) other.SortOrder = ColumnSortOrder.None;
            c.SortOrder = next;
        }

        internal GridHitInfo CalcHitInfo(GridView view, Point point)
        {
            var p = table.PointToClient(PointToScreen(point));
            var ht = table.HitTest(p.X, p.Y);
            var column = ht.ColumnIndex >= 0 ? table.Columns[ht.ColumnIndex].Tag as GridColumn : null;
            switch (ht.Type)
            {
                case DataGridViewHitTestType.Cell: return new GridHitInfo(view, point, GridHitTest.RowCell, ht.RowIndex, column);
                case DataGridViewHitTestType.RowHeader: return new GridHitInfo(view, point, GridHitTest.RowIndicator, ht.RowIndex, null);
                case DataGridViewHitTestType.ColumnHeader: return new GridHitInfo(view, point, GridHitTest.Column, InvalidRowHandle, column);
                case DataGridViewHitTestType.TopLeftHeader: return new GridHitInfo(view, point, GridHitTest.ColumnPanel, InvalidRowHandle, null);
                case DataGridViewHitTestType.HorizontalScrollBar: return new GridHitInfo(view, point, GridHitTest.HScrollBar, InvalidRowHandle, null);
                case DataGridViewHitTestType.VerticalScrollBar: return new GridHitInfo(view, point, GridHitTest.VScrollBar, InvalidRowHandle, null);
            }
            if (footer.Visible && footer.Bounds.Contains(point)) return new GridHitInfo(view, point, GridHitTest.Footer, InvalidRowHandle, null);
            return new GridHitInfo(view, point, table.Bounds.Contains(point) ? GridHitTest.EmptyRow : GridHitTest.None, InvalidRowHandle, null);
        }

        internal void CommitEdit()
        {
            PostInplaceEditor();
            if (table.IsCurrentCellInEditMode) table.EndEdit();
        }

        internal void CloseEditors()
        {
            CloseInplaceEditor(true);
            if (table.IsCurrentCellInEditMode) table.EndEdit();
        }

        internal bool IsCellEditing => inplaceEditor != null || table.IsCurrentCellInEditMode;

        internal void BeginEditFocused() { if (table.CurrentCell != null) table.BeginEdit(true); }

        /// <summary>Shows or hides the find panel above the rows.</summary>
        internal void ShowFindPanel(bool show)
        {
            if (show && findPanel == null && View != null)
            {
                findPanel = View.CreateFindPanelCore();
                findPanel.Dock = DockStyle.Top;
                Controls.Add(findPanel);
                findPanel.BringToFront();
                table.BringToFront();
            }
            if (findPanel != null) findPanel.Visible = show;
        }

        internal void OnFindTextApplied(string text) => findPanel?.SetFindText(text);

        protected override void Dispose(bool disposing)
        {
            if (disposing && mainView is ColumnView cv) Unhook(cv);
            base.Dispose(disposing);
        }
    }
}
