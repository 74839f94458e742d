/*
 * Edits the ePortal notification entries: for each employee, which secondary employee is notified,
 * at which level and for which request types. DisplayData binds the grid to
 * DataContext.NotificationDetails and fills its lookups: one employee list shared by both employee
 * columns, two fixed levels from GetLevels, and the request types in a checked combo.
 * gvNotifications_ValidateRow requires both employees and allows each employee and secondary
 * employee pair only once. Save commits the current row through that check before SaveData, and
 * Delete only removes the focused row from the grid.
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
    /// The ePortal notifications: which secondary (HR) employee is told, at which level, of which kinds of request of an employee. Added, edited and deleted in the grid, saved with SAVE.
    /// </summary>
    public class frmHRRequests : frmBusyIndicator
    {
        public frmHRRequests()
        {
            // The wait form covers InitializeComponent and the first load.
            this.ShowWaitForm();
            this.InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            // Hooked after InitializeComponent, which creates buttonsPanel.
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.LoadData();
            this.CloseWaitForm();
        }

        protected override void DisplayData()
        {
            // Read once and handed to both lookups, so Employee and Secondary Employee offer the
            // same list in the same order.
            var employees = GetEmployees();
            this.bindingSource.DataSource = DataContext.NotificationDetails;
            this.repoEmployeeId.DataSource = employees;
            this.repoSecondaryEmployeeId.DataSource = employees;
            this.repoSecondaryLevel.DataSource = GetLevels();
            // ToList loads the request types so the checked combo can list them by RequestTypeName
            // and store their RequestTypeId values; one row can tick several.
            this.repoSecondaryRequestTypeIds.DataSource = DataContext.RequestTypes.ToList();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    // A pending cell edit is committed first, so the row is validated with it.
                    this.ClearFocus(this.gvNotifications);
                    // False when ValidateRow rejects the row, which stops SaveData while either
                    // employee is missing or the pair is repeated.
                    if (this.gvNotifications.UpdateCurrentRow())
                        this.SaveData();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
                case "DELETE":
                    DeleteSelection();
                    break;
                case "ADD":
                    this.SmoothToPosition(this.gvNotifications);
                    this.gvNotifications.AddNewRow();
                    break;
            }
        }

        private void DeleteSelection()
        {
            var editing = this.gvNotifications.GetFocusedRow() as NotificationDetail;
            if (editing == null) return;

            if (ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") != DialogResult.Yes)
                return;

            // No link check is made here; the confirmed row is removed from the grid without
            // SaveData.
            this.gvNotifications.DeleteRow(this.gvNotifications.FocusedRowHandle);
        }

        private void gvNotifications_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = sender as GridView;
            if (view == null) return;
            var row = view.GetRow(e.RowHandle) as NotificationDetail;
            // A row that is not a NotificationDetail is left as the grid judged it.
            if (row == null) return;

            var first = view.Columns["EmployeeId"];
            var second = view.Columns["SecondaryEmployeeId"];
            // Both cells are cleared first, so only the error from this check stays shown.
            view.SetColumnError(first, "");
            view.SetColumnError(second, "");
            _message = "";

            // The checks run in order and stop at the first failure: Employee, then Secondary
            // Employee, then the pair. An id of 0 counts as missing. Example: detail 3 already
            // links employee 4 to secondary 9, and a new row with id 0 and the same pair matches
            // detail 3, so the Secondary Employee cell shows the duplicate error.
            if (StaticUtil.ToInt(row.EmployeeId) == 0)
                view.SetColumnError(first, _message = "The value is required");
            else if (StaticUtil.ToInt(row.SecondaryEmployeeId) == 0)
                view.SetColumnError(second, _message = "The value is required");
            else if (DataContext.NotificationDetails.Any(_ => _.EmployeeId == row.EmployeeId && _.SecondaryEmployeeId == row.SecondaryEmployeeId && _.NotificationDetailId != row.NotificationDetailId))
                // One secondary employee appears once per employee.
                view.SetColumnError(second, _message = "The value is duplicate");

            e.Valid = _message == "";
            if (!e.Valid) e.ErrorText = _message;
        }


        /// <summary>The employees to choose from, by code and name.</summary>
        private System.Collections.Generic.List<EmployeeDTO> GetEmployees()
        {
            // Ordered by EmployeeCode, and FullName joins the code, first name and last name with
            // single spaces, so both lookups list employees by code.
            return DataContext.Employees.OrderBy(_ => _.EmployeeCode)
                .Select(_ => new EmployeeDTO { EmployeeId = _.EmployeeId, FullName = _.EmployeeCode + " " + _.FirstName + " " + _.LastName })
                .ToList();
        }

        /// <summary>The two levels a request passes through.</summary>
        private static System.Collections.Generic.List<HrmsObjectView> GetLevels()
        {
            // Ids 1 and 2 are what SecondaryLevel stores; only the label follows Config.IsEnglish.
            return new System.Collections.Generic.List<HrmsObjectView>
            {
                new HrmsObjectView { Id = 1, ValueString = Config.IsEnglish ? "Level 1" : "ระดับที่ 1" },
                new HrmsObjectView { Id = 2, ValueString = Config.IsEnglish ? "Level 2" : "ระดับที่ 2" }
            };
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
        /// Each lookup's ValueMember decides what the cell stores: EmployeeId for both employee
        /// columns, Id for the level and RequestTypeId for the request types.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.gridControl1 = new GridControl();
            this.gvNotifications = new GridView();
            this.colEmployeeId = new GridColumn();
            this.repoEmployeeId = new RepositoryItemLookUpEdit();
            this.colSecondaryEmployeeId = new GridColumn();
            this.repoSecondaryEmployeeId = new RepositoryItemLookUpEdit();
            this.colSecondaryLevel = new GridColumn();
            this.repoSecondaryLevel = new RepositoryItemLookUpEdit();
            this.colSecondaryRequestTypeIds = new GridColumn();
            this.repoSecondaryRequestTypeIds = new RepositoryItemCheckedComboBoxEdit();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvNotifications)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(NotificationDetail);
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
            this.gridControl1.MainView = this.gvNotifications;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repoEmployeeId, this.repoSecondaryEmployeeId, this.repoSecondaryLevel, this.repoSecondaryRequestTypeIds });
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvNotifications });
            // 
            // gvNotifications
            // 
            this.gvNotifications.Columns.AddRange(new GridColumn[] { this.colEmployeeId, this.colSecondaryEmployeeId, this.colSecondaryLevel, this.colSecondaryRequestTypeIds });
            this.gvNotifications.GridControl = this.gridControl1;
            this.gvNotifications.Name = "gvNotifications";
            this.gvNotifications.OptionsView.ShowGroupPanel = false;
            this.gvNotifications.ValidateRow += new ValidateRowEventHandler(this.gvNotifications_ValidateRow);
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
            // colSecondaryEmployeeId
            // 
            this.colSecondaryEmployeeId.FieldName = "SecondaryEmployeeId";
            this.colSecondaryEmployeeId.Name = "colSecondaryEmployeeId";
            this.colSecondaryEmployeeId.Caption = "Secondary Employee";
            this.colSecondaryEmployeeId.Visible = true;
            this.colSecondaryEmployeeId.VisibleIndex = 1;
            this.repoSecondaryEmployeeId.ValueMember = "EmployeeId";
            this.repoSecondaryEmployeeId.DisplayMember = "FullName";
            this.repoSecondaryEmployeeId.NullText = "";
            this.colSecondaryEmployeeId.ColumnEdit = this.repoSecondaryEmployeeId;
            // 
            // colSecondaryLevel
            // 
            this.colSecondaryLevel.FieldName = "SecondaryLevel";
            this.colSecondaryLevel.Name = "colSecondaryLevel";
            this.colSecondaryLevel.Caption = "Level";
            this.colSecondaryLevel.Visible = true;
            this.colSecondaryLevel.VisibleIndex = 2;
            this.repoSecondaryLevel.ValueMember = "Id";
            this.repoSecondaryLevel.DisplayMember = "ValueString";
            this.repoSecondaryLevel.NullText = "";
            this.colSecondaryLevel.ColumnEdit = this.repoSecondaryLevel;
            // 
            // colSecondaryRequestTypeIds
            // 
            this.colSecondaryRequestTypeIds.FieldName = "SecondaryRequestTypeIds";
            this.colSecondaryRequestTypeIds.Name = "colSecondaryRequestTypeIds";
            this.colSecondaryRequestTypeIds.Caption = "Request Types";
            this.colSecondaryRequestTypeIds.Visible = true;
            this.colSecondaryRequestTypeIds.VisibleIndex = 3;
            this.repoSecondaryRequestTypeIds.ValueMember = "RequestTypeId";
            this.repoSecondaryRequestTypeIds.DisplayMember = "RequestTypeName";
            this.colSecondaryRequestTypeIds.ColumnEdit = this.repoSecondaryRequestTypeIds;
            // 
            // frmHRRequests
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmHRRequests";
            this.Text = "ePortal Notifications";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvNotifications)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gridControl1;
        private GridView gvNotifications;
        private GridColumn colEmployeeId;
        private RepositoryItemLookUpEdit repoEmployeeId;
        private GridColumn colSecondaryEmployeeId;
        private RepositoryItemLookUpEdit repoSecondaryEmployeeId;
        private GridColumn colSecondaryLevel;
        private RepositoryItemLookUpEdit repoSecondaryLevel;
        private GridColumn colSecondaryRequestTypeIds;
        private RepositoryItemCheckedComboBoxEdit repoSecondaryRequestTypeIds;
        private IContainer components = null;
    }
}
