/*
 * Lists finger scanners in a read-only grid and changes them through the frmFingerScannerDetail
 * dialog, which works on the same DataContext as this form. Add hands the dialog no scanner and
 * stores the one it returns; Edit hands it the focused entity, which it changes in place. After an
 * OK the change is saved with SaveData. After a cancelled edit, and after an add or delete,
 * ReloadData rebuilds the list. Delete writes at once with SaveChanges, since there is no Save
 * button.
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
    /// The finger scanners: listed in the grid, added and edited in frmFingerScannerDetail, deleted.
    /// </summary>
    public class frmFingerScanners : frmBusyIndicator
    {
        public frmFingerScanners()
        {
            // The wait form covers InitializeComponent and the first load.
            this.ShowWaitForm();
            this.InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            // Hooked after InitializeComponent; the grid's DoubleClick is hooked inside it.
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.LoadData();
            this.CloseWaitForm();
        }

        protected override void DisplayData()
        {
            this.bindingSource.DataSource = DataContext.FingerScanners;
            // ToList gives the lookup a loaded list, so the type column shows each
            // FingerScannerTypeId as that type's Name.
            this.repoFingerScannerTypeId.DataSource = DataContext.FingerScannerTypes.ToList();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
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
        /// Double-clicking the view opens the same editor as the EDIT button.
        /// </summary>
        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        private void Add()
        {
            // Add mode with FingerScanner null; the detail form sets FingerScanner, which Add
            // reads back after OK.
            var frm = new frmFingerScannerDetail
            {
                DataFormMode = DataFormMode.Add,
                DataContext = DataContext,
                FormTitle = "New Finger Scanner",
                FingerScanner = null
            };
            frm.Start();

            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // The detail form fills the scanner; it is stored here.
                DataContext.FingerScanners.AddObject(frm.FingerScanner);
                // Saved before ReloadData, which would otherwise drop the new scanner along with
                // the rest of the unsaved context.
                SaveData();
                ReloadData();
            }
        }

        private void Edit()
        {
            // Only a focused row of the list is edited; a group row or an empty list does nothing.
            if (this.gvList.GetFocusedRow() is FingerScanner editing)
            {
                var frm = new frmFingerScannerDetail
                {
                    DataFormMode = DataFormMode.Edit,
                    DataContext = DataContext,
                    FormTitle = "Edit Finger Scanner",
                    FingerScanner = editing
                };
                frm.Start();

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The dialog changed the entity in place, so after saving, RefreshData redraws
                    // the rows without a reload.
                    SaveData();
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
            // Every step, from the confirm to the reload, sits in the try, so a failing delete or
            // save is shown through ShowError instead of escaping the click handler.
            try
            {
                var editing = this.gvList.GetFocusedRow() as FingerScanner;
                if (editing == null) return;

                if (ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") != DialogResult.Yes)
                    return;

                // Deleted and saved at once, not left for a later save; the reload then removes
                // the row from the list.
                DataContext.FingerScanners.DeleteObject(editing);
                DataContext.SaveChanges();
                ReloadData();
            }
            catch (Exception ex)
            {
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
        /// The view has Editable false, so the grid never changes data itself. The type column
        /// shows names through repoFingerScannerTypeId.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.gridControl1 = new GridControl();
            this.gvList = new GridView();
            this.colName = new GridColumn();
            this.colFingerScannerTypeId = new GridColumn();
            this.repoFingerScannerTypeId = new RepositoryItemLookUpEdit();
            this.colIPAddress = new GridColumn();
            this.colPort = new GridColumn();
            this.colModel = new GridColumn();
            this.colIsActive = new GridColumn();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvList)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(FingerScanner);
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
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repoFingerScannerTypeId });
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvList });
            // 
            // gvList
            // 
            this.gvList.Columns.AddRange(new GridColumn[] { this.colName, this.colFingerScannerTypeId, this.colIPAddress, this.colPort, this.colModel, this.colIsActive });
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
            // colFingerScannerTypeId
            // 
            this.colFingerScannerTypeId.FieldName = "FingerScannerTypeId";
            this.colFingerScannerTypeId.Name = "colFingerScannerTypeId";
            this.colFingerScannerTypeId.Caption = "Type";
            this.colFingerScannerTypeId.Visible = true;
            this.colFingerScannerTypeId.VisibleIndex = 1;
            this.repoFingerScannerTypeId.ValueMember = "FingerScannerTypeId";
            this.repoFingerScannerTypeId.DisplayMember = "Name";
            this.repoFingerScannerTypeId.NullText = "";
            this.colFingerScannerTypeId.ColumnEdit = this.repoFingerScannerTypeId;
            // 
            // colIPAddress
            // 
            this.colIPAddress.FieldName = "IPAddress";
            this.colIPAddress.Name = "colIPAddress";
            this.colIPAddress.Caption = "IP Address / Server";
            this.colIPAddress.Visible = true;
            this.colIPAddress.VisibleIndex = 2;
            // 
            // colPort
            // 
            this.colPort.FieldName = "Port";
            this.colPort.Name = "colPort";
            this.colPort.Caption = "Port";
            this.colPort.Visible = true;
            this.colPort.VisibleIndex = 3;
            // 
            // colModel
            // 
            this.colModel.FieldName = "Model";
            this.colModel.Name = "colModel";
            this.colModel.Caption = "Model";
            this.colModel.Visible = true;
            this.colModel.VisibleIndex = 4;
            // 
            // colIsActive
            // 
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.Caption = "Active";
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 5;
            // 
            // frmFingerScanners
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmFingerScanners";
            this.Text = "Finger Scanners";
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
        private GridColumn colFingerScannerTypeId;
        private RepositoryItemLookUpEdit repoFingerScannerTypeId;
        private GridColumn colIPAddress;
        private GridColumn colPort;
        private GridColumn colModel;
        private GridColumn colIsActive;
        private IContainer components = null;
    }
}
