/*
 * A base control for editing a contract's child rows in a grid. A derived control builds its
 * columns with AddColumn and CreateLookUp, passes its collection to Bind, and overrides AddRow and
 * DeleteRow. The ADD and DELETE handler calls those overrides, refreshes the grid and then calls
 * MarkChanged. MarkChanged is also raised by every edited cell, and its only effect is to enable
 * the parent's save button held in ButtonSaveInParent.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Models;
using Payroll_System.Properties;
using Payroll_System.Utilities;

namespace Payroll_System.Employees
{
    /// <summary>
    /// Common part of the contract's child-row tabs (other payments, loans, leave details, files,
    /// trainings, locations): a grid over one child collection of the contract, edited in place,
    /// and a button panel whose Add and Delete buttons are routed by their Tag, as in
    /// EmployeeContractOps. Rows are only added to or removed from the contract's collection;
    /// the employee form saves them with the rest of the contract.
    /// </summary>
    public class EmployeeContractChildOps : DataControlBase
    {
        protected WindowsUIButtonPanel buttonsPanel;
        protected GridControl gridControl;
        protected GridView gridView;
        protected BindingSource bindingSource;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Unsaved rows get ids counting down from -1, so they never clash with stored ids.
        /// </summary>
        protected int NewId = -1;

        public EmployeeContractChildOps()
        {
            InitializeComponent();
            buttonsPanel.ButtonClick += buttonsPanel_ButtonClick;
            // Any in-place cell edit counts as a change for the parent's save button.
            gridView.CellValueChanged += (s, e) => MarkChanged();
        }

        public PayrollEntities DataContext { get; set; }
        public EmployeeContract EmployeeContract { get; set; }
        /// <summary>
        /// The parent's save button; when it is null, changes enable nothing.
        /// </summary>
        public IBaseButton ButtonSaveInParent { get; set; }

        /// <summary>
        /// Write-only: turns the buttons and in-place editing on or off together, so a read-only
        /// tab can neither add, delete nor edit cells.
        /// </summary>
        public bool AllowEdit
        {
            set
            {
                buttonsPanel.Enabled = value;
                gridView.OptionsBehavior.Editable = value;
            }
        }

        /// <summary>
        /// Shows the collection in the grid and sets the next temporary id below the lowest one
        /// already present.
        /// </summary>
        protected void Bind<T>(System.Collections.Generic.ICollection<T> rows, Func<T, int> id)
        {
            // For example, ids 3, -1 and -4 give a minimum of -4 and NewId -5. Ids 3 and 7 leave
            // NewId as it was, and so does an empty collection.
            if (rows.Count > 0)
            {
                var min = rows.Min(id);
                if (min < 0) NewId = min - 1;
            }
            // The grid is pointed at the binding source again after the new data source is
            // assigned.
            bindingSource.DataSource = rows;
            gridControl.DataSource = bindingSource;
        }

        protected GridColumn AddColumn(string fieldName, string caption, RepositoryItem edit = null)
        {
            var column = new GridColumn { FieldName = fieldName, Caption = caption, Name = "col" + fieldName };
            if (edit != null)
            {
                // The editor is registered with the grid before the column uses it.
                gridControl.RepositoryItems.Add(edit);
                column.ColumnEdit = edit;
            }
            gridView.Columns.Add(column);
            column.Visible = true;
            // Columns show in the order they are added; the third one added gets VisibleIndex 2.
            column.VisibleIndex = gridView.Columns.Count - 1;
            return column;
        }

        protected static RepositoryItemLookUpEdit CreateLookUp(object dataSource, string displayMember, string valueMember)
        {
            // An empty NullText shows an unset value as a blank cell.
            return new RepositoryItemLookUpEdit
            {
                DataSource = dataSource,
                DisplayMember = displayMember,
                ValueMember = valueMember,
                NullText = ""
            };
        }

        /// <summary>
        /// Adds one row to the contract's collection.
        /// </summary>
        protected virtual void AddRow() { }

        /// <summary>
        /// Removes the row from the contract's collection.
        /// </summary>
        protected virtual void DeleteRow(object row) { }

        protected void MarkChanged()
        {
            // Does nothing without a parent button, and it only ever enables that button, never
            // disables it.
            if (ButtonSaveInParent != null)
                ButtonSaveInParent.Properties.Enabled = true;
        }

        protected void RefreshGrid()
        {
            // false tells the binding that the list's items changed, not its schema.
            bindingSource.ResetBindings(false);
            gridView.RefreshData();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            try
            {
                // ToUpper makes the tag match regardless of case.
                switch (StaticUtil.ToString(e.Button.Properties.Tag).ToUpper())
                {
                    case "ADD":
                        // Commits any open cell editor before the collection changes.
                        gridView.CloseEditor();
                        AddRow();
                        RefreshGrid();
                        // Focuses the last row in the view.
                        gridView.FocusedRowHandle = gridView.RowCount - 1;
                        MarkChanged();
                        break;
                    case "DELETE":
                        var row = gridView.GetFocusedRow();
                        // With no focused row, nothing is asked or removed.
                        if (row == null) return;
                        if (ShowQuestion("Are you sure you want to delete this row?") != DialogResult.Yes) return;
                        DeleteRow(row);
                        RefreshGrid();
                        MarkChanged();
                        break;
                }
            }
            catch (Exception ex)
            {
                // An exception from AddRow or DeleteRow skips both the refresh and MarkChanged.
                ShowError(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoPopulateColumns is off, so the grid shows only the columns that AddColumn adds.
        /// Button captions follow Config.IsEnglish, while the tags stay ADD and DELETE.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(Config.IsEnglish ? "Add" : "เพิ่ม", Resources.additem_32x32, -1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, Config.IsEnglish ? "Add" : "เพิ่ม", true, "ADD"),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(Config.IsEnglish ? "Delete" : "ลบ", Resources.deleteitem_32x32, -1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, Config.IsEnglish ? "Delete" : "ลบ", true, "DELETE")});
            this.buttonsPanel.ContentAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.buttonsPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.buttonsPanel.Size = new System.Drawing.Size(80, 300);
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsBehavior.AutoPopulateColumns = false;
            // 
            // EmployeeContractChildOps
            // 
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "EmployeeContractChildOps";
            this.Size = new System.Drawing.Size(700, 300);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
