/*
 * Lists the companies in a read-only grid and routes the button panel and double-clicks to add,
 * edit and delete. The grid reads from bindingSource, which DisplayData points at the Companies
 * set of this form's context. Add gives frmCompanyEdit no context, so the new company is saved
 * through another context and the list is reloaded to show it. Edit hands over this form's context
 * and the focused entity, so a successful save only needs a grid refresh. Delete asks for
 * confirmation, refuses a company that still has Clients or ClientUnits, and otherwise removes it,
 * saves and reloads.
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

namespace Payroll_System.Companies
{
    /// <summary>
    /// The companies: listed in the grid, added and edited in frmCompanyEdit, deleted unless branches use them.
    /// </summary>
    public class frmCompanyOps : frmBusyIndicator
    {
        public frmCompanyOps()
        {
            // The wait form covers InitializeComponent and the first load.
            this.ShowWaitForm();
            this.InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            // Wired after InitializeComponent creates the panel with its ADD, EDIT, DELETE and
            // CLOSE tags.
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.LoadData();
            this.CloseWaitForm();
        }

        protected override void DisplayData()
        {
            // Replaces the typeof(Company) source set in InitializeComponent with the context's
            // Companies set.
            this.bindingSource.DataSource = DataContext.Companies;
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
        /// A double-click does the same as EDIT on the focused row.
        /// </summary>
        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        private void Add()
        {
            // A null DataContext makes Start create a context of its own, and Add mode replaces
            // the null Company with a new one.
            var frm = new frmCompanyEdit
            {
                DataFormMode = DataFormMode.Add,
                DataContext = null,
                Company = null
            };
            frm.Start();

            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // The company was saved through the edit form's context, so this form's data is
                // reloaded to include it.
                ReloadData();
            }
        }

        private void Edit()
        {
            // Only a focused row of the list is edited; a group row or an empty list does nothing.
            if (this.gvList.GetFocusedRow() is Company editing)
            {
                // Passing the same context and entity instance means the edit form's SaveChanges
                // commits the very object this grid already shows.
                var frm = new frmCompanyEdit
                {
                    DataFormMode = DataFormMode.Edit,
                    DataContext = DataContext,
                    Company = editing
                };
                frm.Start();

                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // The listed entity already holds the saved values, so the view only needs
                    // redrawing.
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
                var editing = this.gvList.GetFocusedRow() as Company;
                // With no focused company there is nothing to delete, and no question is asked.
                if (editing == null) return;

                if (ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") != DialogResult.Yes)
                    return;
                // Checked only after the user confirms; any linked Client or ClientUnit blocks the
                // delete with a warning and nothing is changed.
                if (editing.Clients.Count > 0 || editing.ClientUnits.Count > 0)
                {
                    MessageBox.Show("You may not delete this item as there are other records that are linked to it.",
                        "Delete", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // DeleteObject only marks the entity; SaveChanges sends the delete, and on failure
                // the catch shows the error without reloading.
                DataContext.Companies.DeleteObject(editing);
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.gridControl1 = new GridControl();
            this.gvList = new GridView();
            this.colCompanyCode = new GridColumn();
            this.colCompanyName = new GridColumn();
            this.colCompanyNameThai = new GridColumn();
            this.colTaxId = new GridColumn();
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
            this.bindingSource.DataSource = typeof(Company);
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
            this.gvList.Columns.AddRange(new GridColumn[] { this.colCompanyCode, this.colCompanyName, this.colCompanyNameThai, this.colTaxId, this.colContactPerson, this.colPhone, this.colEmail });
            this.gvList.GridControl = this.gridControl1;
            this.gvList.Name = "gvList";
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.DoubleClick += new EventHandler(this.gvList_DoubleClick);
            // 
            // colCompanyCode
            // 
            this.colCompanyCode.FieldName = "CompanyCode";
            this.colCompanyCode.Name = "colCompanyCode";
            this.colCompanyCode.Caption = "Code";
            this.colCompanyCode.Visible = true;
            this.colCompanyCode.VisibleIndex = 0;
            // 
            // colCompanyName
            // 
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.Caption = "Company Name";
            this.colCompanyName.Visible = true;
            this.colCompanyName.VisibleIndex = 1;
            // 
            // colCompanyNameThai
            // 
            this.colCompanyNameThai.FieldName = "CompanyNameThai";
            this.colCompanyNameThai.Name = "colCompanyNameThai";
            this.colCompanyNameThai.Caption = "Company Name (Thai)";
            this.colCompanyNameThai.Visible = true;
            this.colCompanyNameThai.VisibleIndex = 2;
            // 
            // colTaxId
            // 
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.Name = "colTaxId";
            this.colTaxId.Caption = "Tax ID";
            this.colTaxId.Visible = true;
            this.colTaxId.VisibleIndex = 3;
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
            // frmCompanyOps
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmCompanyOps";
            this.Text = "Companies";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gridControl1;
        /// <summary>
        /// A read-only view whose focused row is what Edit and Delete act on.
        /// </summary>
        private GridView gvList;
        private GridColumn colCompanyCode;
        private GridColumn colCompanyName;
        private GridColumn colCompanyNameThai;
        private GridColumn colTaxId;
        private GridColumn colContactPerson;
        private GridColumn colPhone;
        private GridColumn colEmail;
        private IContainer components = null;
    }
}
