/*
 * Maintains the positions in an editable grid bound to DataContext.Positions. Company and branch
 * cells are edited through lookups filled from Clients and Companies. Button tags drive the form.
 * ADD appends a row, and DELETE drops the focused position unless employee contracts use it. SAVE
 * commits the open row and calls SaveData, and CLOSE ends the form. gvPositions_ValidateRow
 * rejects any row whose trimmed PositionName is empty or already belongs to another position, and
 * such a row blocks SAVE.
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
    /// The positions (job titles of the contracts): added, edited and deleted in the grid and saved with SAVE.
    /// </summary>
    public class frmPositions : frmBusyIndicator
    {
        public frmPositions()
        {
            // The wait form covers InitializeComponent and the first load.
            this.ShowWaitForm();
            this.InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            // The handler is attached after InitializeComponent, because buttonsPanel and its
            // tagged buttons only exist from then on.
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.LoadData();
            this.CloseWaitForm();
        }

        protected override void DisplayData()
        {
            this.bindingSource.DataSource = DataContext.Positions;
            // ToList materialises the clients and companies, so both lookups show the state at the
            // time DisplayData ran. A branch or company added later appears only after DisplayData
            // runs again.
            this.repoClientId.DataSource = DataContext.Clients.ToList();
            this.repoCompanyId.DataSource = DataContext.Companies.ToList();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    // A pending cell edit is committed first, so the row is validated with it.
                    this.ClearFocus(this.gvPositions);
                    // If validation fails, UpdateCurrentRow returns false and SaveData is not
                    // called; the error stays on the PositionName cell.
                    if (this.gvPositions.UpdateCurrentRow())
                        this.SaveData();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
                case "DELETE":
                    DeleteSelection();
                    break;
                case "ADD":
                    this.SmoothToPosition(this.gvPositions);
                    this.gvPositions.AddNewRow();
                    break;
            }
        }

        private void DeleteSelection()
        {
            // If nothing is focused or the focused row is not a Position, the method returns
            // without asking anything.
            var editing = this.gvPositions.GetFocusedRow() as Position;
            if (editing == null) return;

            if (ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") != DialogResult.Yes)
                return;
            // A position held by any EmployeeContract is kept after the confirmation, and a
            // warning explains why.
            if (editing.EmployeeContracts.Count > 0)
            {
                MessageBox.Show("You may not delete this item as there are other records that are linked to it.",
                    "Delete", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.gvPositions.DeleteRow(this.gvPositions.FocusedRowHandle);
        }

        private void gvPositions_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = sender as GridView;
            if (view == null) return;

            // The column is found by its FieldName, "PositionName". Renaming that field in
            // InitializeComponent would break this lookup.
            var column = view.Columns["PositionName"];
            var value = StaticUtil.ToString(view.GetRowCellValue(e.RowHandle, column)).Trim();
            _message = "";

            if (string.IsNullOrEmpty(value))
            {
                _message = "The value is required";
            }
            else
            {
                var editing = view.GetRow(e.RowHandle) as Position;
                // The name is checked against the saved rows and the rows of this grid.
                var same = DataContext.Positions.FirstOrDefault(_ => _.PositionName == value);
                // Worked example: editing position 3 named "Driver" finds position 3 itself and
                // passes. If position 8 is already "Driver", the PositionIDs differ and the row is
                // marked duplicate. A row that is not a Position also fails.
                if (editing == null || (same != null && same.PositionID != editing.PositionID))
                    _message = "The value is duplicate";
            }

            view.SetColumnError(column, _message);
            // The row is valid only when no message was set. ErrorText is filled only for a
            // failing row.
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.gridControl1 = new GridControl();
            this.gvPositions = new GridView();
            this.colPositionName = new GridColumn();
            this.colPositionDescription = new GridColumn();
            this.colCompanyId = new GridColumn();
            this.repoCompanyId = new RepositoryItemLookUpEdit();
            this.colClientId = new GridColumn();
            this.repoClientId = new RepositoryItemLookUpEdit();
            this.colBudgetHeadcount = new GridColumn();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvPositions)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Position);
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
            this.gridControl1.MainView = this.gvPositions;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repoCompanyId, this.repoClientId });
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvPositions });
            // 
            // gvPositions
            // 
            this.gvPositions.Columns.AddRange(new GridColumn[] { this.colPositionName, this.colPositionDescription, this.colCompanyId, this.colClientId, this.colBudgetHeadcount });
            this.gvPositions.GridControl = this.gridControl1;
            this.gvPositions.Name = "gvPositions";
            this.gvPositions.OptionsView.ShowGroupPanel = false;
            this.gvPositions.ValidateRow += new ValidateRowEventHandler(this.gvPositions_ValidateRow);
            // 
            // colPositionName
            // 
            this.colPositionName.FieldName = "PositionName";
            this.colPositionName.Name = "colPositionName";
            this.colPositionName.Caption = "Position";
            this.colPositionName.Visible = true;
            this.colPositionName.VisibleIndex = 0;
            // 
            // colPositionDescription
            // 
            this.colPositionDescription.FieldName = "PositionDescription";
            this.colPositionDescription.Name = "colPositionDescription";
            this.colPositionDescription.Caption = "Description";
            this.colPositionDescription.Visible = true;
            this.colPositionDescription.VisibleIndex = 1;
            // 
            // colCompanyId (the contract screen lists the positions of its branch's company)
            //
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            this.colCompanyId.Caption = "Company";
            this.colCompanyId.Visible = true;
            this.colCompanyId.VisibleIndex = 2;
            this.repoCompanyId.ValueMember = "CompanyId";
            this.repoCompanyId.DisplayMember = "CompanyName";
            this.repoCompanyId.NullText = "";
            this.colCompanyId.ColumnEdit = this.repoCompanyId;
            //
            // colClientId
            // 
            this.colClientId.FieldName = "ClientId";
            this.colClientId.Name = "colClientId";
            this.colClientId.Caption = "Branch";
            this.colClientId.Visible = true;
            this.colClientId.VisibleIndex = 3;
            this.repoClientId.ValueMember = "ClientId";
            this.repoClientId.DisplayMember = "ClientName";
            this.repoClientId.NullText = "";
            this.colClientId.ColumnEdit = this.repoClientId;
            // 
            // colBudgetHeadcount
            // 
            this.colBudgetHeadcount.FieldName = "BudgetHeadcount";
            this.colBudgetHeadcount.Name = "colBudgetHeadcount";
            this.colBudgetHeadcount.Caption = "Budget Headcount";
            this.colBudgetHeadcount.Visible = true;
            this.colBudgetHeadcount.VisibleIndex = 4;
            // 
            // frmPositions
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmPositions";
            this.Text = "Positions";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvPositions)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gridControl1;
        private GridView gvPositions;
        private GridColumn colPositionName;
        private GridColumn colPositionDescription;
        private GridColumn colCompanyId;
        /// <summary>
        /// Both lookup editors store the id in the cell (ValueMember) and show the name
        /// (DisplayMember). NullText is empty, so a missing id shows a blank cell.
        /// </summary>
        private RepositoryItemLookUpEdit repoCompanyId;
        private GridColumn colClientId;
        private RepositoryItemLookUpEdit repoClientId;
        private GridColumn colBudgetHeadcount;
        private IContainer components = null;
    }
}
