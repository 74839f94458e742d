/*
 * Edits the bank records (name, bank code, branch code and address) in a grid bound to
 * DataContext.Banks through bankBindingSource. Each toolbar button is dispatched on its Tag. Save
 * commits the focused row, which triggers gridView1_ValidateRow to require a non-empty, unique
 * Name, and calls SaveData only when that check passes. DeleteSelection asks the user to confirm
 * and refuses any bank that still has BankDetails records.
 */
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
    public class frmBankList : frmBusyIndicator
    {
        /// <summary>
        /// buttonsPanel exists only after InitializeComponent, so the click handler is wired
        /// afterwards. The data then loads while the wait form is showing.
        /// </summary>
        public frmBankList()
        {
            this.ShowWaitForm();
            this.InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            this.buttonsPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.LoadData();
            this.CloseWaitForm();
        }

        /// <summary>
        /// Points the binding source at the bank collection, replacing the Bank type the designer
        /// set as a schema placeholder.
        /// </summary>
        protected override void DisplayData()
        {
            this.bankBindingSource.DataSource = DataContext.Banks;
        }
        /// <summary>
        /// The Tag text on each button decides the action. A button whose Tag matches none of these
        /// cases is ignored.
        /// </summary>
        private void buttonsPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button != null)
            {
                switch (StaticUtil.ToString(e.Button.Properties.Tag))
                {
                    case "SAVE":
                        // If validation rejects the edited row, UpdateCurrentRow returns false and
                        // nothing is saved.
                        this.ClearFocus(this.gvBankList);
                        if (this.gvBankList.UpdateCurrentRow())
                            this.SaveData();
                        break;
                    case "CLOSE":
                        this.Close();
                        break;
                    case "DELETE":
                        DeleteSelection();
                        break;
                    case "ADD":
                        this.SmoothToPosition(this.gvBankList);
                        this.gvBankList.AddNewRow();
                        break;
                }
            }
        }
        /// <summary>
        /// Unlike the save path, nothing here catches exceptions, so an error from the grid or from
        /// BankDetails goes up to the caller.
        /// </summary>
        private void DeleteSelection()
        {
            var rowHandles = this.gvBankList.GetSelectedRows();
            if (rowHandles != null && rowHandles.Length > 0)
            {
                // Only the first selected row is checked for links.
                var editing = this.gvBankList.GetRow(rowHandles[0]) as Bank;

                if (editing != null)
                {
                    // The prompt uses the Thai text unless Config.IsEnglish is set. Any answer
                    // other than Yes leaves the data unchanged.
                    if (MessageBox.Show(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม",
                             "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // A bank with at least one BankDetails entry is kept and a warning is
                        // shown. Only a bank with zero linked entries reaches DeleteRow.
                        if (editing.BankDetails.Count > 0)
                        {
                            MessageBox.Show("You may not delete this item as there are other records that are linked to it.",
                             "Delete", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            this.gvBankList.DeleteRow(this.gvBankList.FocusedRowHandle);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates the Name cell of the row being committed. The resulting text is stored in
        /// _message and shown as the Name column's error.
        /// </summary>
        private void gridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            var valid = true;

            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            if (view == null) return;

            var columnType = view.Columns["Name"];
            _message = "";

            var meaning = StaticUtil.ToString(view.GetRowCellValue(e.RowHandle, columnType));

            // Blank or null Name, after conversion by StaticUtil.ToString, goes to the "required"
            // branch.
            if (!string.IsNullOrEmpty(meaning))
            {
                var sameMeaning = DataContext.Banks.FirstOrDefault(_ => _.Name == meaning);

                var editing = this.gvBankList.GetFocusedRow() as Bank;
                // For example, if bank 4 is edited to a Name already held by bank 7, the IDs
                // differ and the row is rejected. Bank 7 keeping its own Name passes.
                if ((editing == null) || (sameMeaning != null && sameMeaning.BankId != editing.BankId))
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

            // Setting an empty message removes a previous error indicator once the row becomes
            // valid.
            view.SetColumnError(columnType, _message);

            e.Valid = valid;
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container holds the designer components, which are disposed with the form when
            // disposing is true.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBankList));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.bankBindingSource = new System.Windows.Forms.BindingSource();
            this.buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvBankList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBankId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBankList)).BeginInit();
            this.SuspendLayout();
            // 
            // bankBindingSource
            // 
            this.bankBindingSource.DataSource = typeof(Payroll_System.Models.Bank);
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
            this.gridControl1.DataSource = this.bankBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.MainView = this.gvBankList;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBankList});
            // 
            // gvBankList
            // 
            this.gvBankList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBankId,
            this.colName,
            this.colBankCode,
            this.colBranchCode,
            this.colAddress});
            this.gvBankList.GridControl = this.gridControl1;
            this.gvBankList.Name = "gvBankList";
            resources.ApplyResources(this.gvBankList, "gvBankList");
            this.gvBankList.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvBankList.OptionsEditForm.EditFormColumnCount = 2;
            this.gvBankList.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvBankList.OptionsView.ShowGroupPanel = false;
            this.gvBankList.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            // 
            // colBankId
            // 
            this.colBankId.FieldName = "BankId";
            this.colBankId.Name = "colBankId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colBankCode
            // 
            resources.ApplyResources(this.colBankCode, "colBankCode");
            this.colBankCode.FieldName = "BankCode";
            this.colBankCode.Name = "colBankCode";
            // 
            // colBranchCode
            // 
            resources.ApplyResources(this.colBranchCode, "colBranchCode");
            this.colBranchCode.FieldName = "BranchCode";
            this.colBranchCode.Name = "colBranchCode";
            // 
            // colAddress
            // 
            resources.ApplyResources(this.colAddress, "colAddress");
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            // 
            // frmBankList
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmBankList";
            this.Controls.SetChildIndex(this.buttonsPanel, 0);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBankList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// This binding source is the grid's DataSource, and DisplayData rebinds it to the live
        /// bank collection.
        /// </summary>
        private System.Windows.Forms.BindingSource bankBindingSource;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonsPanel;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Built-in row deletion is off, so deleting goes through the DELETE button and
        /// DeleteSelection.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvBankList;
        private DevExpress.XtraGrid.Columns.GridColumn colBankId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colBankCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress;
        private IContainer components = null;
    }
}
