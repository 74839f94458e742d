/*
 * Lists employees in a read-only grid and adds, edits or deletes them from a bottom button panel
 * whose buttons are told apart by their Tag text. The grid binds through bindingSource to the list
 * DisplayData builds, and the Branch column turns each ClientId into a client name through a
 * lookup filled from the same DataContext. Add opens frmEmployeeEdit with no context or employee
 * of this form. Edit hands over this form's DataContext and the focused entity, so the edit form
 * changes the very objects the grid shows. Delete refuses employees that still have contracts and
 * saves at once.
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
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Employees
{
    /// <summary>
    /// The employees: listed in the grid, added and edited in frmEmployeeEdit, deleted unless contracts use them.
    /// </summary>
    public class frmEmployeeOps : frmBusyIndicator
    {
        public frmEmployeeOps()
        {
            // The wait form covers InitializeComponent and the first load.
            this.ShowWaitForm();
            this.InitializeComponent();
            // CheckForIllegalCrossThreadCalls is a static Control setting, so from here on it
            // holds for every control in the process, not only this form.
            CheckForIllegalCrossThreadCalls = false;
            // Hooked after InitializeComponent, because buttonsPanel exists only once that has
            // run.
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.LoadData();
            this.CloseWaitForm();
        }

        protected override void DisplayData()
        {
            // Employees of branches listed in StaticUtil.RestrictionClientIds are left out.
            this.bindingSource.DataSource = DataContext.Employees.Where(_ => _.ClientId == null || !StaticUtil.RestrictionClientIds.Contains(_.ClientId.Value)).ToList();
            // Employees whose ClientId is null are always kept in the list; with NullText empty,
            // their Branch cell shows blank.
            this.repoClientId.DataSource = DataContext.Clients.ToList();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            // A click on the panel outside any button carries no Button, so it is ignored.
            if (e.Button == null) return;
            // Each case string matches the last argument of a WindowsUIButton in
            // InitializeComponent; a tag that matches no case does nothing.
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "ADD":
                    Add();
                    break;
                case "EDIT":
                    Edit();
                    break;
                case "DELETE":
                    DeleteSelection();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// A double-click on the grid does the same as the Edit button.
        /// </summary>
        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        private void Add()
        {
            // The add form gets neither this form's context nor an entity, so a new employee
            // reaches this grid only through the ReloadData below.
            var frm = new frmEmployeeEdit
            {
                DataFormMode = DataFormMode.Add,
                DataContext = null,
                Employee = null
            };
            frm.Start();

            // Any result other than OK leaves the list as it is.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                ReloadData();
            }
        }

        private void Edit()
        {
            // Only a focused row of the list is edited; a group row or an empty list does nothing.
            if (this.gvList.GetFocusedRow() is Employee editing)
            {
                var frm = new frmEmployeeEdit
                {
                    DataFormMode = DataFormMode.Edit,
                    DataContext = DataContext,
                    Employee = editing
                };
                frm.Start();

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // RefreshData redraws the rows from the entity objects that the edit form
                    // changed in place, so no query is needed.
                    this.gvList.RefreshData();
                }
                else
                {
                    // A cancelled form may have left edits on the shared entity.
                    ReloadData();
                }
            }
        }

        private void ReloadData()
        {
            // A fresh context drops what a cancelled edit form left on the shared entities.
            ShowWaitForm();
            LoadData();
            CloseWaitForm();
        }

        private void DeleteSelection()
        {
            try
            {
                // The as-cast gives null when nothing is focused or the focused row is not an
                // Employee, and the method then returns before asking anything.
                var editing = this.gvList.GetFocusedRow() as Employee;
                if (editing == null) return;

                if (ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") != DialogResult.Yes)
                    return;
                // Any linked contract blocks the delete; the message is shown in English whatever
                // Config.IsEnglish says.
                if (editing.EmployeeContracts.Count > 0)
                {
                    MessageBox.Show("You may not delete this item as there are other records that are linked to it.",
                        "Delete", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // DeleteObject only marks the entity; SaveChanges writes the delete, and
                // ReloadData then rebuilds the list.
                DataContext.Employees.DeleteObject(editing);
                DataContext.SaveChanges();
                ReloadData();
            }
            catch (Exception ex)
            {
                // A failure in the contract check, the save or the reload ends here and is
                // reported through ShowError.
                ShowError(ex, true);
            }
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
        /// Seven read-only columns are bound by FieldName to Employee properties; colClientId uses
        /// repoClientId, whose ValueMember and DisplayMember swap the id for ClientName.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.gridControl1 = new GridControl();
            this.gvList = new GridView();
            this.colEmployeeCode = new GridColumn();
            this.colFirstName = new GridColumn();
            this.colLastName = new GridColumn();
            this.colFirstNameThai = new GridColumn();
            this.colLastNameThai = new GridColumn();
            this.colClientId = new GridColumn();
            this.repoClientId = new RepositoryItemLookUpEdit();
            this.colEmail = new GridColumn();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvList)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Employee);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("Add", global::Payroll_System.Properties.Resources.additem_32x32, -1, ButtonStyle.PushButton, "Add", true, "ADD"),
            new WindowsUIButton("Edit", global::Payroll_System.Properties.Resources.open_32x32, -1, ButtonStyle.PushButton, "Edit", true, "EDIT"),
            new WindowsUIButton("Delete", global::Payroll_System.Properties.Resources.delete_32x32, -1, ButtonStyle.PushButton, "Delete", true, "DELETE"),
            new WindowsUIButton("Close", global::Payroll_System.Properties.Resources.close_32x32, -1, ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.buttonsPanel.Dock = DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(1000, 70);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvList;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repoClientId });
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvList });
            // 
            // gvList
            // 
            this.gvList.Columns.AddRange(new GridColumn[] { this.colEmployeeCode, this.colFirstName, this.colLastName, this.colFirstNameThai, this.colLastNameThai, this.colClientId, this.colEmail });
            this.gvList.GridControl = this.gridControl1;
            this.gvList.Name = "gvList";
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.DoubleClick += new EventHandler(this.gvList_DoubleClick);
            // 
            // colEmployeeCode
            // 
            this.colEmployeeCode.FieldName = "EmployeeCode";
            this.colEmployeeCode.Name = "colEmployeeCode";
            this.colEmployeeCode.Caption = "Employee Code";
            this.colEmployeeCode.Visible = true;
            this.colEmployeeCode.VisibleIndex = 0;
            // 
            // colFirstName
            // 
            this.colFirstName.FieldName = "FirstName";
            this.colFirstName.Name = "colFirstName";
            this.colFirstName.Caption = "First Name";
            this.colFirstName.Visible = true;
            this.colFirstName.VisibleIndex = 1;
            // 
            // colLastName
            // 
            this.colLastName.FieldName = "LastName";
            this.colLastName.Name = "colLastName";
            this.colLastName.Caption = "Last Name";
            this.colLastName.Visible = true;
            this.colLastName.VisibleIndex = 2;
            // 
            // colFirstNameThai
            // 
            this.colFirstNameThai.FieldName = "FirstNameThai";
            this.colFirstNameThai.Name = "colFirstNameThai";
            this.colFirstNameThai.Caption = "First Name (Thai)";
            this.colFirstNameThai.Visible = true;
            this.colFirstNameThai.VisibleIndex = 3;
            // 
            // colLastNameThai
            // 
            this.colLastNameThai.FieldName = "LastNameThai";
            this.colLastNameThai.Name = "colLastNameThai";
            this.colLastNameThai.Caption = "Last Name (Thai)";
            this.colLastNameThai.Visible = true;
            this.colLastNameThai.VisibleIndex = 4;
            // 
            // colClientId
            // 
            this.colClientId.FieldName = "ClientId";
            this.colClientId.Name = "colClientId";
            this.colClientId.Caption = "Branch";
            this.colClientId.Visible = true;
            this.colClientId.VisibleIndex = 5;
            this.repoClientId.ValueMember = "ClientId";
            this.repoClientId.DisplayMember = "ClientName";
            this.repoClientId.NullText = "";
            this.colClientId.ColumnEdit = this.repoClientId;
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Caption = "Email";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 6;
            // 
            // frmEmployeeOps
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmEmployeeOps";
            this.Text = "Employees";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Sits between the grid and the employee list that DisplayData assigns.
        /// </summary>
        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gridControl1;
        private GridView gvList;
        private GridColumn colEmployeeCode;
        private GridColumn colFirstName;
        private GridColumn colLastName;
        private GridColumn colFirstNameThai;
        private GridColumn colLastNameThai;
        private GridColumn colClientId;
        private RepositoryItemLookUpEdit repoClientId;
        private GridColumn colEmail;
        private IContainer components = null;
    }
}
