/*
 * Edits employee-to-manager pairs in a grid bound to DataContext.Managers, where the Employee and
 * Manager columns both pick from one employee list shown by code and name. The constructor builds
 * the controls, wires the button panel and loads data under a wait form. Add and Delete change
 * only the bound list, and gvManagers_ValidateRow checks each row when the grid commits it. SAVE
 * commits the focused row and calls SaveData only if that row passes.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    /// <summary>
    /// The reporting hierarchy: the managers of each employee by level. Added, edited and deleted in the grid, saved with SAVE.
    /// </summary>
    public class frmHierarchy : frmBusyIndicator
    {
        public frmHierarchy()
        {
            // The wait form covers InitializeComponent and the first load.
            this.ShowWaitForm();
            this.InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.LoadData();
            this.CloseWaitForm();
        }

        /// <summary>
        /// Grid edits, new rows and deletions act on DataContext.Managers directly, because the
        /// grid is bound to that set itself.
        /// </summary>
        protected override void DisplayData()
        {
            var employees = GetEmployees();
            this.bindingSource.DataSource = DataContext.Managers;
            // Both lookups share one list, so a manager is chosen from the same employees and
            // stored by their EmployeeId in ManagerId.
            this.repoEmployeeId.DataSource = employees;
            this.repoManagerId.DataSource = employees;

        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // The button's Tag string picks the action, and a tag with no case does nothing.
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    // A pending cell edit is committed first, so the row is validated with it.
                    this.ClearFocus(this.gvManagers);
                    // UpdateCurrentRow raises ValidateRow and returns false when the row is
                    // rejected, so nothing is saved while a cell still shows an error.
                    if (this.gvManagers.UpdateCurrentRow())
                        this.SaveData();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
                case "DELETE":
                    DeleteSelection();
                    break;
                case "ADD":
                    this.SmoothToPosition(this.gvManagers);
                    this.gvManagers.AddNewRow();
                    break;
            }
        }

        private void DeleteSelection()
        {
            var editing = this.gvManagers.GetFocusedRow() as Manager;
            if (editing == null) return;

            if (ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") != DialogResult.Yes)
                return;

            // The row only leaves the bound list here, and nothing is written until SAVE.
            this.gvManagers.DeleteRow(this.gvManagers.FocusedRowHandle);
        }

        private void gvManagers_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = sender as GridView;
            if (view == null) return;
            var row = view.GetRow(e.RowHandle) as Manager;
            if (row == null) return;

            var first = view.Columns["EmployeeId"];
            var second = view.Columns["ManagerId"];
            // Old marks are cleared first, so a cell the user has corrected loses its error.
            view.SetColumnError(first, "");
            view.SetColumnError(second, "");
            _message = "";

            // The checks stop at the first failure. A row with neither value set is flagged only
            // on Employee, and a missing Manager is reported once Employee is filled.
            if (StaticUtil.ToInt(row.EmployeeId) == 0)
                view.SetColumnError(first, _message = "The value is required");
            else if (StaticUtil.ToInt(row.ManagerId) == 0)
                view.SetColumnError(second, _message = "The value is required");
            else if (DataContext.Managers.Any(_ => _.EmployeeId == row.EmployeeId && _.ManagerId == row.ManagerId && _.Id != row.Id))
                // One manager appears once per employee.
                view.SetColumnError(second, _message = "The value is duplicate");

            // An empty message means valid. For example, if employee 5 already has manager 7 under
            // Id 3, another row with 5 and 7 fails as a duplicate, while row 3 itself passes
            // because its own Id is excluded.
            e.Valid = _message == "";
            if (!e.Valid) e.ErrorText = _message;
        }


        /// <summary>The employees to choose from, by code and name.</summary>
        private System.Collections.Generic.List<EmployeeDTO> GetEmployees()
        {
            // Entries are sorted by employee code, and each shows the code, first name and last
            // name joined by single spaces.
            return DataContext.Employees.OrderBy(_ => _.EmployeeCode)
                .Select(_ => new EmployeeDTO { EmployeeId = _.EmployeeId, FullName = _.EmployeeCode + " " + _.FirstName + " " + _.LastName })
                .ToList();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Both lookup editors show FullName but store EmployeeId, and NullText "" leaves unset
        /// cells blank.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.gridControl1 = new GridControl();
            this.gvManagers = new GridView();
            this.colEmployeeId = new GridColumn();
            this.repoEmployeeId = new RepositoryItemLookUpEdit();
            this.colManagerId = new GridColumn();
            this.repoManagerId = new RepositoryItemLookUpEdit();
            this.colManagerLevel = new GridColumn();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvManagers)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Manager);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("Add", global::Payroll_System.Properties.Resources.additem_32x32, -1, ButtonStyle.PushButton, "Add", true, "ADD"),
            new WindowsUIButton("Delete", global::Payroll_System.Properties.Resources.delete_32x32, -1, ButtonStyle.PushButton, "Delete", true, "DELETE"),
            new WindowsUIButton("Save", global::Payroll_System.Properties.Resources.save_32x32, -1, ButtonStyle.PushButton, "Save", true, "SAVE"),
            new WindowsUIButton("Close", global::Payroll_System.Properties.Resources.close_32x32, -1, ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.buttonsPanel.Dock = DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(1000, 70);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvManagers;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repoEmployeeId, this.repoManagerId });
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvManagers });
            // 
            // gvManagers
            // 
            this.gvManagers.Columns.AddRange(new GridColumn[] { this.colEmployeeId, this.colManagerId, this.colManagerLevel });
            this.gvManagers.GridControl = this.gridControl1;
            this.gvManagers.Name = "gvManagers";
            this.gvManagers.OptionsView.ShowGroupPanel = false;
            this.gvManagers.ValidateRow += new ValidateRowEventHandler(this.gvManagers_ValidateRow);
            // 
            // colEmployeeId
            // 
            this.colEmployeeId.FieldName = "EmployeeId";
            this.colEmployeeId.Name = "colEmployeeId";
            this.colEmployeeId.Caption = "Employee";
            this.colEmployeeId.Visible = true;
            this.colEmployeeId.VisibleIndex = 0;
            this.repoEmployeeId.ValueMember = "EmployeeId";
            this.repoEmployeeId.DisplayMember = "FullName";
            this.repoEmployeeId.NullText = "";
            this.colEmployeeId.ColumnEdit = this.repoEmployeeId;
            // 
            // colManagerId
            // 
            this.colManagerId.FieldName = "ManagerId";
            this.colManagerId.Name = "colManagerId";
            this.colManagerId.Caption = "Manager";
            this.colManagerId.Visible = true;
            this.colManagerId.VisibleIndex = 1;
            this.repoManagerId.ValueMember = "EmployeeId";
            this.repoManagerId.DisplayMember = "FullName";
            this.repoManagerId.NullText = "";
            this.colManagerId.ColumnEdit = this.repoManagerId;
            // 
            // colManagerLevel
            // 
            this.colManagerLevel.FieldName = "ManagerLevel";
            this.colManagerLevel.Name = "colManagerLevel";
            this.colManagerLevel.Caption = "Level";
            this.colManagerLevel.Visible = true;
            this.colManagerLevel.VisibleIndex = 2;
            // 
            // frmHierarchy
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmHierarchy";
            this.Text = "Hierarchy";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvManagers)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gridControl1;
        private GridView gvManagers;
        private GridColumn colEmployeeId;
        private RepositoryItemLookUpEdit repoEmployeeId;
        private GridColumn colManagerId;
        private RepositoryItemLookUpEdit repoManagerId;
        private GridColumn colManagerLevel;
        private IContainer components = null;
    }
}
