/*
 * Edits tax deduction types in one grid bound to DataContext.DeductionTypes. The grid shows the
 * name, category, percent flag, default employee and employer amounts, and the default and
 * contract-configurable flags. The constructor builds the controls, hooks the buttons and loads
 * data under a wait form. Buttons are told apart by Tag. Save commits the current row through
 * validation before SaveData, and Delete removes the focused row from the grid only when no
 * contract deduction uses it. gvDeductionTypes_ValidateRow keeps every Name present and unique.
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
    /// The tax deduction types: added, edited and deleted in the grid and saved with SAVE.
    /// </summary>
    public class frmDeductionTypeList : frmBusyIndicator
    {
        public frmDeductionTypeList()
        {
            // The wait form covers InitializeComponent and the first load.
            this.ShowWaitForm();
            this.InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            // Hooked only after InitializeComponent has created buttonsPanel.
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.LoadData();
            this.CloseWaitForm();
        }

        protected override void DisplayData()
        {
            // Replaces the design-time typeof(DeductionType) source with the DeductionTypes set of
            // DataContext.
            this.bindingSource.DataSource = DataContext.DeductionTypes;
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    // A pending cell edit is committed first, so the row is validated with it.
                    this.ClearFocus(this.gvDeductionTypes);
                    // False when ValidateRow rejects the row, so a blank or repeated Name stops
                    // the save and leaves the error on the Name cell.
                    if (this.gvDeductionTypes.UpdateCurrentRow())
                        this.SaveData();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
                case "DELETE":
                    DeleteSelection();
                    break;
                case "ADD":
                    this.SmoothToPosition(this.gvDeductionTypes);
                    this.gvDeductionTypes.AddNewRow();
                    break;
            }
        }

        /// <summary>
        /// Asks first, in English or Thai by Config.IsEnglish, then refuses when the type still has
        /// contract deductions. The grid row is removed without calling SaveData.
        /// </summary>
        private void DeleteSelection()
        {
            var editing = this.gvDeductionTypes.GetFocusedRow() as DeductionType;
            if (editing == null) return;

            if (ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") != DialogResult.Yes)
                return;
            // The link check reads the EmployeeContractDeductions collection of the entity itself,
            // so one linked contract deduction is enough to keep the row.
            if (editing.EmployeeContractDeductions.Count > 0)
            {
                MessageBox.Show("You may not delete this item as there are other records that are linked to it.",
                    "Delete", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.gvDeductionTypes.DeleteRow(this.gvDeductionTypes.FocusedRowHandle);
        }

        private void gvDeductionTypes_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = sender as GridView;
            if (view == null) return;

            var column = view.Columns["Name"];
            // Trimmed, so spaces alone fail the required check and outer spaces do not make a name
            // new.
            var value = StaticUtil.ToString(view.GetRowCellValue(e.RowHandle, column)).Trim();
            _message = "";

            if (string.IsNullOrEmpty(value))
            {
                _message = "The value is required";
            }
            else
            {
                var editing = view.GetRow(e.RowHandle) as DeductionType;
                // The name is checked against the saved rows and the rows of this grid.
                var same = DataContext.DeductionTypes.FirstOrDefault(_ => _.Name == value);
                // A match with the same DeductionTypeId is the row itself. Example: editing type 3
                // to a name held by type 5 gives 5 != 3, so the row is a duplicate and cannot be
                // left until it is changed.
                if (editing == null || (same != null && same.DeductionTypeId != editing.DeductionTypeId))
                    _message = "The value is duplicate";
            }

            // An empty message clears any earlier error on the Name cell.
            view.SetColumnError(column, _message);
            e.Valid = _message == "";
            if (!e.Valid) e.ErrorText = _message;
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
        /// Builds the grid to fill the form above a docked button panel. The ValidateRow hook is
        /// set here, so the grid is checked from the first edit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.gridControl1 = new GridControl();
            this.gvDeductionTypes = new GridView();
            this.colName = new GridColumn();
            this.colCategory = new GridColumn();
            this.colIsPercent = new GridColumn();
            this.colDefaultEmployeeAmount = new GridColumn();
            this.colDefaultEmployerAmount = new GridColumn();
            this.colIsDefault = new GridColumn();
            this.colIsContractConfigurable = new GridColumn();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvDeductionTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(DeductionType);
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
            this.gridControl1.MainView = this.gvDeductionTypes;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvDeductionTypes });
            // 
            // gvDeductionTypes
            // 
            this.gvDeductionTypes.Columns.AddRange(new GridColumn[] { this.colName, this.colCategory, this.colIsPercent, this.colDefaultEmployeeAmount, this.colDefaultEmployerAmount, this.colIsDefault, this.colIsContractConfigurable });
            this.gvDeductionTypes.GridControl = this.gridControl1;
            this.gvDeductionTypes.Name = "gvDeductionTypes";
            this.gvDeductionTypes.OptionsView.ShowGroupPanel = false;
            this.gvDeductionTypes.ValidateRow += new ValidateRowEventHandler(this.gvDeductionTypes_ValidateRow);
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Caption = "Name";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colCategory
            // 
            this.colCategory.FieldName = "Category";
            this.colCategory.Name = "colCategory";
            this.colCategory.Caption = "Category";
            this.colCategory.Visible = true;
            this.colCategory.VisibleIndex = 1;
            // 
            // colIsPercent
            // 
            this.colIsPercent.FieldName = "IsPercent";
            this.colIsPercent.Name = "colIsPercent";
            this.colIsPercent.Caption = "Percent";
            this.colIsPercent.Visible = true;
            this.colIsPercent.VisibleIndex = 2;
            // 
            // colDefaultEmployeeAmount
            // 
            this.colDefaultEmployeeAmount.FieldName = "DefaultEmployeeAmount";
            this.colDefaultEmployeeAmount.Name = "colDefaultEmployeeAmount";
            this.colDefaultEmployeeAmount.Caption = "Default Employee Amount";
            this.colDefaultEmployeeAmount.Visible = true;
            this.colDefaultEmployeeAmount.VisibleIndex = 3;
            // 
            // colDefaultEmployerAmount
            // 
            this.colDefaultEmployerAmount.FieldName = "DefaultEmployerAmount";
            this.colDefaultEmployerAmount.Name = "colDefaultEmployerAmount";
            this.colDefaultEmployerAmount.Caption = "Default Employer Amount";
            this.colDefaultEmployerAmount.Visible = true;
            this.colDefaultEmployerAmount.VisibleIndex = 4;
            // 
            // colIsDefault
            // 
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.Caption = "Default";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 5;
            // 
            // colIsContractConfigurable
            // 
            this.colIsContractConfigurable.FieldName = "IsContractConfigurable";
            this.colIsContractConfigurable.Name = "colIsContractConfigurable";
            this.colIsContractConfigurable.Caption = "Contract Configurable";
            this.colIsContractConfigurable.Visible = true;
            this.colIsContractConfigurable.VisibleIndex = 6;
            // 
            // frmDeductionTypeList
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmDeductionTypeList";
            this.Text = "Tax Deduction Types";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvDeductionTypes)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gridControl1;
        private GridView gvDeductionTypes;
        private GridColumn colName;
        private GridColumn colCategory;
        private GridColumn colIsPercent;
        private GridColumn colDefaultEmployeeAmount;
        private GridColumn colDefaultEmployerAmount;
        private GridColumn colIsDefault;
        private GridColumn colIsContractConfigurable;
        private IContainer components = null;
    }
}
