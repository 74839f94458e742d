/*
 * Keeps the list of bank account types in an editable DevExpress grid that is bound through
 * bankAccountTypeBindingSource to DataContext.BankAccountTypes. The buttons on the panel are told
 * apart by their Tag text and run Add, Delete, Save or Close. Save first commits the focused row,
 * so gridView1_ValidateRow can reject a blank or duplicate Name before SaveData runs. Delete is
 * refused for a type that still has linked BankDetails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    public class frmBankAccountTypeList : frmBusyIndicator
    {
        /// <summary>
        /// The handler is attached after InitializeComponent because buttonsPanel is created there.
        /// The wait form stays up while the components are built and LoadData runs.
        /// </summary>
        public frmBankAccountTypeList()
        {
            this.ShowWaitForm();
            this.InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            this.buttonsPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.LoadData();
            this.CloseWaitForm();
        }

        /// <summary>
        /// Replaces the designer's placeholder DataSource (the BankAccountType type) with the live
        /// collection, so the grid columns bind to real rows.
        /// </summary>
        protected override void DisplayData()
        {
            this.bankAccountTypeBindingSource.DataSource = DataContext.BankAccountTypes;
        }
        /// <summary>
        /// Buttons are matched on their Tag string, not their caption, so a Tag changed in the
        /// resources must match one of these four cases. An unknown Tag does nothing.
        /// </summary>
        private void buttonsPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button != null)
            {
                switch (StaticUtil.ToString(e.Button.Properties.Tag))
                {
                    case "SAVE":
                        // UpdateCurrentRow raises ValidateRow for a pending edit and returns false
                        // when that row fails. In that case SaveData is skipped and the row keeps
                        // its column error.
                        this.ClearFocus(this.gvBankAccountTypeList);
                        if (this.gvBankAccountTypeList.UpdateCurrentRow())
                            this.SaveData();
                        break;
                    case "CLOSE":
                        this.Close();
                        break;
                    case "DELETE":
                        DeleteSelection();
                        break;
                    case "ADD":
                        // The grid is scrolled first so that the new row appears where the user
                        // can see it.
                        this.SmoothToPosition(this.gvBankAccountTypeList);
                        this.gvBankAccountTypeList.AddNewRow();
                        break;
                }
            }
        }
        /// <summary>
        /// Confirmation is asked before the linked-record check, so the user can answer Yes and
        /// still be refused.
        /// </summary>
        private void DeleteSelection()
        {
            try
            {
                var rowHandles = this.gvBankAccountTypeList.GetSelectedRows();
                if (rowHandles != null && rowHandles.Length > 0)
                {
                    var editing = this.gvBankAccountTypeList.GetRow(rowHandles[0]) as BankAccountType;

                    if (editing != null)
                    {
                        if (ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") == DialogResult.Yes)
                        {
                            // A type referenced by any BankDetails entry cannot be removed. For
                            // example, a type with 3 linked details gets the warning and its row
                            // stays.
                            if (editing.BankDetails.Count > 0)
                            {
                                MessageBox.Show("You may not delete this item as there are other records that are linked to it.",
                                 "Delete", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                this.gvBankAccountTypeList.DeleteRow(this.gvBankAccountTypeList.FocusedRowHandle);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the grid or from the BankDetails navigation is passed to
                // ShowError rather than escaping the button handler.
                this.ShowError(ex, true);

            }
        }

        /// <summary>
        /// Checks only the Name column. Empty text gives "The value is required". A Name that
        /// another record already uses gives "The value is duplicate". If the row matches its own
        /// stored record (same BankAccountTypeId), it passes.
        /// </summary>
        private void gridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            var valid = true;

            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (view == null) return;

            var columnType = view.Columns["Name"];
            _message = "";

            var meaning = StaticUtil.ToString(view.GetRowCellValue(e.RowHandle, columnType));

            if (!string.IsNullOrEmpty(meaning))
            {
                var sameMeaning = DataContext.BankAccountTypes.FirstOrDefault(_ => _.Name == meaning);

                var editing = this.gvBankAccountTypeList.GetFocusedRow() as BankAccountType;
                // A row counts as a duplicate only when it has a different ID. For example,
                // renaming type 2 to a Name held by type 5 fails, while saving type 5 unchanged
                // passes. When no focused BankAccountType can be read, the row is also marked
                // invalid.
                if ((editing == null) || (sameMeaning != null && sameMeaning.BankAccountTypeId != editing.BankAccountTypeId))
                {
                    valid = false;
                    _message = "The value is duplicate";
                }
            }
            else
            {
                valid = false;
                _message = "The value is required";
            }

            e.Valid = valid;
            // When the row is valid, _message is empty, which clears any earlier error mark on the
            // Name column.
            view.SetColumnError(columnType, _message);

        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding source, so disposing it releases that binding along
            // with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBankAccountTypeList));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.bankAccountTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvBankAccountTypeList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBankAccountTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBankAccountTypeList)).BeginInit();
            this.SuspendLayout();
            // 
            // bankAccountTypeBindingSource
            // 
            this.bankAccountTypeBindingSource.DataSource = typeof(Payroll_System.Models.BankAccountType);
            // 
            // buttonsPanel
            // 
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.additem_32x32;
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.delete_32x32;
            windowsUIButtonImageOptions3.Image = global::Payroll_System.Properties.Resources.save_32x32;
            windowsUIButtonImageOptions4.Image = global::Payroll_System.Properties.Resources.close_32x32;
            this.buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons"), ((bool)(resources.GetObject("buttonsPanel.Buttons1"))), windowsUIButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons2"))), resources.GetString("buttonsPanel.Buttons3"), ((int)(resources.GetObject("buttonsPanel.Buttons4"))), ((bool)(resources.GetObject("buttonsPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons6"))), ((bool)(resources.GetObject("buttonsPanel.Buttons7"))), ((bool)(resources.GetObject("buttonsPanel.Buttons8"))), ((bool)(resources.GetObject("buttonsPanel.Buttons9"))), ((object)(resources.GetString("buttonsPanel.Buttons10"))), ((int)(resources.GetObject("buttonsPanel.Buttons11"))), ((bool)(resources.GetObject("buttonsPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons13"), ((bool)(resources.GetObject("buttonsPanel.Buttons14"))), windowsUIButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons15"))), resources.GetString("buttonsPanel.Buttons16"), ((int)(resources.GetObject("buttonsPanel.Buttons17"))), ((bool)(resources.GetObject("buttonsPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons19"))), ((bool)(resources.GetObject("buttonsPanel.Buttons20"))), ((bool)(resources.GetObject("buttonsPanel.Buttons21"))), ((bool)(resources.GetObject("buttonsPanel.Buttons22"))), ((object)(resources.GetString("buttonsPanel.Buttons23"))), ((int)(resources.GetObject("buttonsPanel.Buttons24"))), ((bool)(resources.GetObject("buttonsPanel.Buttons25")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons26"), ((bool)(resources.GetObject("buttonsPanel.Buttons27"))), windowsUIButtonImageOptions3, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons28"))), resources.GetString("buttonsPanel.Buttons29"), ((int)(resources.GetObject("buttonsPanel.Buttons30"))), ((bool)(resources.GetObject("buttonsPanel.Buttons31"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons32"))), ((bool)(resources.GetObject("buttonsPanel.Buttons33"))), ((bool)(resources.GetObject("buttonsPanel.Buttons34"))), ((bool)(resources.GetObject("buttonsPanel.Buttons35"))), ((object)(resources.GetString("buttonsPanel.Buttons36"))), ((int)(resources.GetObject("buttonsPanel.Buttons37"))), ((bool)(resources.GetObject("buttonsPanel.Buttons38")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons39"), ((bool)(resources.GetObject("buttonsPanel.Buttons40"))), windowsUIButtonImageOptions4, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons41"))), resources.GetString("buttonsPanel.Buttons42"), ((int)(resources.GetObject("buttonsPanel.Buttons43"))), ((bool)(resources.GetObject("buttonsPanel.Buttons44"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons45"))), ((bool)(resources.GetObject("buttonsPanel.Buttons46"))), ((bool)(resources.GetObject("buttonsPanel.Buttons47"))), ((bool)(resources.GetObject("buttonsPanel.Buttons48"))), ((object)(resources.GetString("buttonsPanel.Buttons49"))), ((int)(resources.GetObject("buttonsPanel.Buttons50"))), ((bool)(resources.GetObject("buttonsPanel.Buttons51"))))});
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            this.buttonsPanel.Name = "buttonsPanel";
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.bankAccountTypeBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gvBankAccountTypeList;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBankAccountTypeList});
            // 
            // gvBankAccountTypeList
            // 
            this.gvBankAccountTypeList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBankAccountTypeId,
            this.colName});
            this.gvBankAccountTypeList.GridControl = this.gridControl1;
            this.gvBankAccountTypeList.Name = "gvBankAccountTypeList";
            resources.ApplyResources(this.gvBankAccountTypeList, "gvBankAccountTypeList");
            this.gvBankAccountTypeList.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvBankAccountTypeList.OptionsEditForm.EditFormColumnCount = 2;
            this.gvBankAccountTypeList.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvBankAccountTypeList.OptionsView.ShowGroupPanel = false;
            this.gvBankAccountTypeList.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            // 
            // colBankAccountTypeId
            // 
            this.colBankAccountTypeId.FieldName = "BankAccountTypeId";
            this.colBankAccountTypeId.Name = "colBankAccountTypeId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // frmBankAccountTypeList
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmBankAccountTypeList";
            this.Controls.SetChildIndex(this.buttonsPanel, 0);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBankAccountTypeList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// This binding source sits between gridControl1 and the data collection. DisplayData swaps
        /// its DataSource.
        /// </summary>
        private System.Windows.Forms.BindingSource bankAccountTypeBindingSource;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonsPanel;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// The grid's own delete key is disabled, so rows are removed through DeleteSelection and
        /// its linked-record check.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvBankAccountTypeList;
        private DevExpress.XtraGrid.Columns.GridColumn colBankAccountTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private IContainer components = null;
    }
}
