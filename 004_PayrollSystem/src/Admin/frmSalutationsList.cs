/*
 * Lets the user view, add, delete and save salutation records in an editable grid bound to
 * DataContext.Salutations. The constructor builds the controls, wires the button panel and loads
 * data while a wait form is shown. Each panel button is routed by its Tag. A Name that is empty or
 * already used by another record fails row validation, which keeps Save from running.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Utilities;
using Payroll_System.Models;
using DevExpress.XtraGrid;

namespace Payroll_System.Admin
{
    public partial class frmSalutationsList : frmBusyIndicator
    {

        #region Init

        public frmSalutationsList()
        {
            ShowWaitForm();
            InitializeComponent();
            // Turns off the WinForms check that throws when a control is touched from a thread
            // other than the one that created it.
            CheckForIllegalCrossThreadCalls = false;
            buttonsPanel.ButtonClick += buttonsPanel_ButtonClick;
            LoadData();
            CloseWaitForm();
        }

        protected override void DisplayData()
        {
            salutationBindingSource.DataSource = DataContext.Salutations;
        }

        #endregion

        #region Functional

        void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // The Tag values come from the designer resources. A Tag that matches no case does
            // nothing.
            switch (StaticUtil.ToString(((IBaseButton)e.Button).Properties.Tag))
            {
                case "SAVE":
                    ClearFocus(gvSalutationsList);
                    // UpdateCurrentRow fires ValidateRow and returns false when the row is
                    // rejected, so SaveData is skipped while an error is pending.
                    if (gvSalutationsList.UpdateCurrentRow()) SaveData();
                    break;
                case "CLOSE":
                    Close();
                    break;
                case "DELETE":
                    DeleteSelection();
                    break;
                case "ADD":
                    SmoothToPosition(gvSalutationsList);
                    gvSalutationsList.AddNewRow();
                    break;
            }
        }

        private void DeleteSelection()
        {
            try
            {
                var selection = gvSalutationsList.GetSelectedRows();
                if (selection != null && selection.Length > 0)
                {
                    // The confirmation is asked only when the first selected row is a Salutation.
                    // The delete that follows removes the focused row.
                    var selectedAssignment = gvSalutationsList.GetRow(selection[0]) as Salutation;
                    if (selectedAssignment != null)
                    {
                        if (ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") == DialogResult.Yes)
                        {
                            gvSalutationsList.DeleteRow(gvSalutationsList.FocusedRowHandle);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }

        private void gridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            bool valid = true;
            var view = sender as GridView;
            if (view == null) return;

            GridColumn uniqueColumn = view.Columns["Name"];
            string name = StaticUtil.ToString(view.GetRowCellValue(e.RowHandle, uniqueColumn));
            _message = "";

            if (!string.IsNullOrEmpty(name))
            {
                // FirstOrDefault returns the first record with the same Name. For example, if the
                // focused row has SalutationId 5 and a record with Id 3 is already named "Mr",
                // typing "Mr" finds Id 3 and fails. If the first match is the focused row itself,
                // the check passes.
                var duplicate = DataContext.Salutations.FirstOrDefault(_ => _.Name == name);
                var focusedItem = gvSalutationsList.GetFocusedRow() as Salutation;

                // When no Salutation is focused, the row is rejected with the duplicate message.
                if (focusedItem == null || (duplicate != null && duplicate.SalutationId != focusedItem.SalutationId))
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

            // An empty message clears any earlier error on the Name column.
            view.SetColumnError(uniqueColumn, _message);
            e.Valid = valid;
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. Button text, images and layout are read from the form's resource file.
        /// The ValidateRow handler is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSalutationsList));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.salutationBindingSource = new System.Windows.Forms.BindingSource();
            this.buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvSalutationsList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSalutationId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNameThai = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.salutationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalutationsList)).BeginInit();
            this.SuspendLayout();
            // 
            // salutationBindingSource
            // 
            this.salutationBindingSource.DataSource = typeof(Payroll_System.Models.Salutation);
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.additem_32x32;
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.delete_32x32;
            windowsUIButtonImageOptions3.Image = global::Payroll_System.Properties.Resources.save_32x32;
            windowsUIButtonImageOptions4.Image = global::Payroll_System.Properties.Resources.close_32x32;
            this.buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons"), ((bool)(resources.GetObject("buttonsPanel.Buttons1"))), windowsUIButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons2"))), resources.GetString("buttonsPanel.Buttons3"), ((int)(resources.GetObject("buttonsPanel.Buttons4"))), ((bool)(resources.GetObject("buttonsPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons6"))), ((bool)(resources.GetObject("buttonsPanel.Buttons7"))), ((bool)(resources.GetObject("buttonsPanel.Buttons8"))), ((bool)(resources.GetObject("buttonsPanel.Buttons9"))), resources.GetString("buttonsPanel.Buttons10"), ((int)(resources.GetObject("buttonsPanel.Buttons11"))), ((bool)(resources.GetObject("buttonsPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons13"), ((bool)(resources.GetObject("buttonsPanel.Buttons14"))), windowsUIButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons15"))), resources.GetString("buttonsPanel.Buttons16"), ((int)(resources.GetObject("buttonsPanel.Buttons17"))), ((bool)(resources.GetObject("buttonsPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons19"))), ((bool)(resources.GetObject("buttonsPanel.Buttons20"))), ((bool)(resources.GetObject("buttonsPanel.Buttons21"))), ((bool)(resources.GetObject("buttonsPanel.Buttons22"))), resources.GetString("buttonsPanel.Buttons23"), ((int)(resources.GetObject("buttonsPanel.Buttons24"))), ((bool)(resources.GetObject("buttonsPanel.Buttons25")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons26"), ((bool)(resources.GetObject("buttonsPanel.Buttons27"))), windowsUIButtonImageOptions3, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons28"))), resources.GetString("buttonsPanel.Buttons29"), ((int)(resources.GetObject("buttonsPanel.Buttons30"))), ((bool)(resources.GetObject("buttonsPanel.Buttons31"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons32"))), ((bool)(resources.GetObject("buttonsPanel.Buttons33"))), ((bool)(resources.GetObject("buttonsPanel.Buttons34"))), ((bool)(resources.GetObject("buttonsPanel.Buttons35"))), resources.GetString("buttonsPanel.Buttons36"), ((int)(resources.GetObject("buttonsPanel.Buttons37"))), ((bool)(resources.GetObject("buttonsPanel.Buttons38")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons39"), ((bool)(resources.GetObject("buttonsPanel.Buttons40"))), windowsUIButtonImageOptions4, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons41"))), resources.GetString("buttonsPanel.Buttons42"), ((int)(resources.GetObject("buttonsPanel.Buttons43"))), ((bool)(resources.GetObject("buttonsPanel.Buttons44"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons45"))), ((bool)(resources.GetObject("buttonsPanel.Buttons46"))), ((bool)(resources.GetObject("buttonsPanel.Buttons47"))), ((bool)(resources.GetObject("buttonsPanel.Buttons48"))), resources.GetString("buttonsPanel.Buttons49"), ((int)(resources.GetObject("buttonsPanel.Buttons50"))), ((bool)(resources.GetObject("buttonsPanel.Buttons51"))))});
            this.buttonsPanel.Name = "buttonsPanel";
            // 
            // gridControl1
            // 
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.salutationBindingSource;
            // 
            // gridControl1.EmbeddedNavigator
            // 
            this.gridControl1.EmbeddedNavigator.AccessibleDescription = resources.GetString("gridControl1.EmbeddedNavigator.AccessibleDescription");
            this.gridControl1.EmbeddedNavigator.AccessibleName = resources.GetString("gridControl1.EmbeddedNavigator.AccessibleName");
            this.gridControl1.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gridControl1.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gridControl1.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl1.EmbeddedNavigator.Anchor")));
            this.gridControl1.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl1.EmbeddedNavigator.BackgroundImage")));
            this.gridControl1.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gridControl1.EmbeddedNavigator.BackgroundImageLayout")));
            this.gridControl1.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl1.EmbeddedNavigator.ImeMode")));
            this.gridControl1.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gridControl1.EmbeddedNavigator.MaximumSize")));
            this.gridControl1.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl1.EmbeddedNavigator.TextLocation")));
            this.gridControl1.EmbeddedNavigator.ToolTip = resources.GetString("gridControl1.EmbeddedNavigator.ToolTip");
            this.gridControl1.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridControl1.EmbeddedNavigator.ToolTipIconType")));
            this.gridControl1.EmbeddedNavigator.ToolTipTitle = resources.GetString("gridControl1.EmbeddedNavigator.ToolTipTitle");
            this.gridControl1.MainView = this.gvSalutationsList;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSalutationsList});
            // 
            // gvSalutationsList
            // 
            resources.ApplyResources(this.gvSalutationsList, "gvSalutationsList");
            this.gvSalutationsList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSalutationId,
            this.colCode,
            this.colName,
            this.colNameThai});
            this.gvSalutationsList.GridControl = this.gridControl1;
            this.gvSalutationsList.Name = "gvSalutationsList";
            this.gvSalutationsList.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvSalutationsList.OptionsEditForm.EditFormColumnCount = 2;
            this.gvSalutationsList.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.gvSalutationsList.OptionsView.ShowGroupPanel = false;
            this.gvSalutationsList.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            // 
            // colSalutationId
            // 
            resources.ApplyResources(this.colSalutationId, "colSalutationId");
            this.colSalutationId.FieldName = "SalutationId";
            this.colSalutationId.Name = "colSalutationId";
            // 
            // colCode
            // 
            resources.ApplyResources(this.colCode, "colCode");
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colNameThai
            // 
            resources.ApplyResources(this.colNameThai, "colNameThai");
            this.colNameThai.FieldName = "NameThai";
            this.colNameThai.Name = "colNameThai";
            // 
            // frmSalutationsList
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmSalutationsList";
            this.Controls.SetChildIndex(this.buttonsPanel, 0);
            this.Controls.SetChildIndex(this.gridControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.salutationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSalutationsList)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.BindingSource salutationBindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gridControl1;
        private GridView gvSalutationsList;
        private GridColumn colSalutationId;
        private GridColumn colCode;
        private GridColumn colName;
        private GridColumn colNameThai;
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
