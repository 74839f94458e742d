/*
 * Lists leave types in a read-only grid bound to DataContext.LeaveTypes and sends Add, Edit and
 * double-click to frmLeaveTypeDetails as a modal dialog. Add passes no context or entity and
 * reloads after OK. Edit passes this form's context and the focused entity, so the dialog works on
 * the same tracked object. Delete refuses a type still used by leaves or contract leave details;
 * otherwise it removes the type with its accruals in one SaveChanges and reloads.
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

namespace Payroll_System.Admin
{
    /// <summary>
    /// The leave types: listed in the grid, added and edited in frmLeaveTypeDetails, deleted unless leaves or contracts use them.
    /// </summary>
    public class frmLeaveTypeList : frmBusyIndicator
    {
        public frmLeaveTypeList()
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
        /// The grid shows whatever the current DataContext holds, including changes made on
        /// entities through Edit.
        /// </summary>
        protected override void DisplayData()
        {
            this.bindingSource.DataSource = DataContext.LeaveTypes;
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // The button's Tag picks the action, and an unknown tag does nothing.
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
        /// A double-click on the read-only grid does the same as the Edit button.
        /// </summary>
        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        private void Add()
        {
            // Nothing from this form's context is passed, so the new type appears here only
            // through the reload after OK.
            var frm = new frmLeaveTypeDetails
            {
                DataFormMode = DataFormMode.Add,
                DataContext = null,
                FormTitle = "New Leave Type",
                LeaveType = null
            };
            frm.Start();

            // On Cancel the list stays as it was.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                ReloadData();
            }
        }

        private void Edit()
        {
            // Only a focused row of the list is edited; a group row or an empty list does nothing.
            if (this.gvList.GetFocusedRow() is LeaveType editing)
            {
                // The entity is passed by reference, so the dialog's changes land on the very row
                // shown in this grid.
                var frm = new frmLeaveTypeDetails
                {
                    DataFormMode = DataFormMode.Edit,
                    DataContext = DataContext,
                    FormTitle = "Edit Leave Type",
                    LeaveType = editing
                };
                frm.Start();

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The changes are already on the bound entity, so repainting the view is
                    // enough.
                    this.gvList.RefreshData();
                }
                else
                {
                    // A cancelled form may have left edits on the shared entity.
                    ReloadData();
                }
            }
        }

        /// <summary>
        /// Called after Add, after a cancelled Edit and after a delete.
        /// </summary>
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
                var editing = this.gvList.GetFocusedRow() as LeaveType;
                // With no focused data row there is nothing to delete.
                if (editing == null) return;

                if (ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") != DialogResult.Yes)
                    return;
                // The link check runs after the user confirms. A linked type only produces a
                // warning and stays untouched.
                if (editing.EmployeeContractLeaveDetails.Count > 0 || editing.Leaves.Count > 0)
                {
                    MessageBox.Show("You may not delete this item as there are other records that are linked to it.",
                        "Delete", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The accrual tiers go with their leave type.
                foreach (var accrual in editing.LeaveAccruals.ToList()) DataContext.LeaveAccruals.DeleteObject(accrual);
                // The accruals were copied with ToList first, because each DeleteObject also
                // removes the accrual from editing.LeaveAccruals and would break a loop over that
                // live collection. The type goes last, and one SaveChanges writes every deletion.
                DataContext.LeaveTypes.DeleteObject(editing);
                DataContext.SaveChanges();
                ReloadData();
            }
            catch (Exception ex)
            {
                // A failure in the checks, the deletes or SaveChanges is shown here, and the list
                // is not reloaded.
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
        /// Editable is false on the view, so leave types change only through the details dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.gridControl1 = new GridControl();
            this.gvList = new GridView();
            this.colName = new GridColumn();
            this.colValue = new GridColumn();
            this.colIsPaid = new GridColumn();
            this.colIsDefault = new GridColumn();
            this.colIsCarryForwardLeave = new GridColumn();
            this.colResetDate = new GridColumn();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvList)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(LeaveType);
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
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvList });
            // 
            // gvList
            // 
            this.gvList.Columns.AddRange(new GridColumn[] { this.colName, this.colValue, this.colIsPaid, this.colIsDefault, this.colIsCarryForwardLeave, this.colResetDate });
            this.gvList.GridControl = this.gridControl1;
            this.gvList.Name = "gvList";
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.DoubleClick += new EventHandler(this.gvList_DoubleClick);
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Caption = "Name";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colValue
            // 
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Caption = "Days";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // colIsPaid
            // 
            this.colIsPaid.FieldName = "IsPaid";
            this.colIsPaid.Name = "colIsPaid";
            this.colIsPaid.Caption = "Paid";
            this.colIsPaid.Visible = true;
            this.colIsPaid.VisibleIndex = 2;
            // 
            // colIsDefault
            // 
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.Caption = "Default";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 3;
            // 
            // colIsCarryForwardLeave
            // 
            this.colIsCarryForwardLeave.FieldName = "IsCarryForwardLeave";
            this.colIsCarryForwardLeave.Name = "colIsCarryForwardLeave";
            this.colIsCarryForwardLeave.Caption = "Carry Forward";
            this.colIsCarryForwardLeave.Visible = true;
            this.colIsCarryForwardLeave.VisibleIndex = 4;
            // 
            // colResetDate
            // 
            this.colResetDate.FieldName = "ResetDate";
            this.colResetDate.Name = "colResetDate";
            this.colResetDate.Caption = "Reset Date";
            this.colResetDate.Visible = true;
            this.colResetDate.VisibleIndex = 5;
            // 
            // frmLeaveTypeList
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmLeaveTypeList";
            this.Text = "Leave Types";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gridControl1;
        private GridView gvList;
        private GridColumn colName;
        private GridColumn colValue;
        private GridColumn colIsPaid;
        private GridColumn colIsDefault;
        private GridColumn colIsCarryForwardLeave;
        private GridColumn colResetDate;
        private IContainer components = null;
    }
}
