/*
 * Lists branches in a read-only grid and routes the button panel's tags to add, edit, delete and
 * close. DisplayData binds the grid to branches from this form's DataContext and fills the lookup
 * that turns CompanyId into a company name. Add hands frmClientEdit no context, so the editor
 * works on its own one and the list is reloaded after OK. Edit hands over this form's context and
 * the focused entity, so both forms change the same object. Delete refuses a branch that still has
 * employees, client units or invoices, then removes it, saves and reloads.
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

namespace Payroll_System.Clients
{
    /// <summary>
    /// The branches (clients): listed in the grid, added and edited in frmClientEdit, deleted unless employees or contracts use them.
    /// </summary>
    public class frmClientOps : frmBusyIndicator
    {
        public frmClientOps()
        {
            // The wait form covers InitializeComponent and the first load.
            this.ShowWaitForm();
            this.InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            // Hooked after InitializeComponent has created the panel, and before LoadData, so the
            // grid is filled before the form is first shown.
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.LoadData();
            this.CloseWaitForm();
        }

        protected override void DisplayData()
        {
            // Branches listed in StaticUtil.RestrictionClientIds are left out, as in the other branch lists.
            this.bindingSource.DataSource = DataContext.Clients.Where(_ => !StaticUtil.RestrictionClientIds.Contains(_.ClientId)).ToList();
            // Gives repoCompanyId its rows, so the Company column can show CompanyName for each
            // stored CompanyId.
            this.repoCompanyId.DataSource = DataContext.Companies.ToList();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // The tags match the last arguments of the WindowsUIButton constructors in
            // InitializeComponent.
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
        /// A double-click on the grid acts the same as the EDIT button.
        /// </summary>
        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        private void Add()
        {
            // With a null context and client, Start creates both, so the new row is saved outside
            // this form's context and only appears after ReloadData.
            var frm = new frmClientEdit
            {
                DataFormMode = DataFormMode.Add,
                DataContext = null,
                Client = null
            };
            frm.Start();

            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                ReloadData();
            }
        }

        private void Edit()
        {
            // Only a focused row of the list is edited; a group row or an empty list does nothing.
            if (this.gvList.GetFocusedRow() is Client editing)
            {
                // The shared context means the saved entity is the very object in the grid, so
                // after OK a RefreshData repaint is enough.
                var frm = new frmClientEdit
                {
                    DataFormMode = DataFormMode.Edit,
                    DataContext = DataContext,
                    Client = editing
                };
                frm.Start();

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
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
                var editing = this.gvList.GetFocusedRow() as Client;
                // With no focused client, nothing is asked or deleted.
                if (editing == null) return;

                // The question text is English or Thai depending on Config.IsEnglish; any answer
                // other than Yes stops here.
                if (ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") != DialogResult.Yes)
                    return;
                // Any linked employee, client unit or invoice blocks the delete, and the entity
                // stays in the context unchanged.
                if (editing.Employees.Count > 0 || editing.ClientUnits.Count > 0 || editing.Invoices.Count > 0)
                {
                    MessageBox.Show("You may not delete this item as there are other records that are linked to it.",
                        "Delete", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // DeleteObject only marks the entity; SaveChanges removes it from the database,
                // and ReloadData then drops it from the grid.
                DataContext.Clients.DeleteObject(editing);
                DataContext.SaveChanges();
                ReloadData();
            }
            catch (Exception ex)
            {
                // A failed delete or save is shown to the user, and the list is not reloaded.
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
        /// The grid is not editable, so changes are made only through frmClientEdit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.gridControl1 = new GridControl();
            this.gvList = new GridView();
            this.colPrefix = new GridColumn();
            this.colClientName = new GridColumn();
            this.colClientNameThai = new GridColumn();
            this.colCompanyId = new GridColumn();
            this.repoCompanyId = new RepositoryItemLookUpEdit();
            this.colContactPerson = new GridColumn();
            this.colPhone = new GridColumn();
            this.colEmail = new GridColumn();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvList)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Client);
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
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repoCompanyId });
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvList });
            // 
            // gvList
            // 
            this.gvList.Columns.AddRange(new GridColumn[] { this.colPrefix, this.colClientName, this.colClientNameThai, this.colCompanyId, this.colContactPerson, this.colPhone, this.colEmail });
            this.gvList.GridControl = this.gridControl1;
            this.gvList.Name = "gvList";
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.DoubleClick += new EventHandler(this.gvList_DoubleClick);
            // 
            // colPrefix
            // 
            this.colPrefix.FieldName = "Prefix";
            this.colPrefix.Name = "colPrefix";
            this.colPrefix.Caption = "Prefix";
            this.colPrefix.Visible = true;
            this.colPrefix.VisibleIndex = 0;
            // 
            // colClientName
            // 
            this.colClientName.FieldName = "ClientName";
            this.colClientName.Name = "colClientName";
            this.colClientName.Caption = "Branch Name";
            this.colClientName.Visible = true;
            this.colClientName.VisibleIndex = 1;
            // 
            // colClientNameThai
            // 
            this.colClientNameThai.FieldName = "ClientNameThai";
            this.colClientNameThai.Name = "colClientNameThai";
            this.colClientNameThai.Caption = "Branch Name (Thai)";
            this.colClientNameThai.Visible = true;
            this.colClientNameThai.VisibleIndex = 2;
            // 
            // colCompanyId
            // 
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            this.colCompanyId.Caption = "Company";
            this.colCompanyId.Visible = true;
            this.colCompanyId.VisibleIndex = 3;
            this.repoCompanyId.ValueMember = "CompanyId";
            this.repoCompanyId.DisplayMember = "CompanyName";
            this.repoCompanyId.NullText = "";
            this.colCompanyId.ColumnEdit = this.repoCompanyId;
            // 
            // colContactPerson
            // 
            this.colContactPerson.FieldName = "ContactPerson";
            this.colContactPerson.Name = "colContactPerson";
            this.colContactPerson.Caption = "Contact Person";
            this.colContactPerson.Visible = true;
            this.colContactPerson.VisibleIndex = 4;
            // 
            // colPhone
            // 
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.Caption = "Phone";
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 5;
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Caption = "Email";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 6;
            // 
            // frmClientOps
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmClientOps";
            this.Text = "Branches";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Bound to the Client type at design time; DisplayData replaces this with the filtered
        /// list.
        /// </summary>
        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gridControl1;
        private GridView gvList;
        private GridColumn colPrefix;
        private GridColumn colClientName;
        private GridColumn colClientNameThai;
        private GridColumn colCompanyId;
        private RepositoryItemLookUpEdit repoCompanyId;
        private GridColumn colContactPerson;
        private GridColumn colPhone;
        private GridColumn colEmail;
        private IContainer components = null;
    }
}
