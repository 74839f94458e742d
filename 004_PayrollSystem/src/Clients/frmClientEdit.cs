/*
 * Edits one branch record in a modal dialog. The caller sets DataFormMode, DataContext and Client,
 * then calls Start, which fills the company lookup and copies the entity's fields into the
 * editors. SAVE checks the name with ValidateInput and copies the trimmed editor values back onto
 * the same entity. It adds the entity to the context only in Add mode, then calls SaveChanges;
 * success sets DialogResult to OK, which closes the dialog. CLOSE returns Cancel without writing
 * anything.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.DXErrorProvider;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Clients
{
    /// <summary>
    /// Adds or edits one branch (client); SAVE refuses a blank or repeated name, stores the branch and closes with OK.
    /// </summary>
    public class frmClientEdit : frmBusyIndicator
    {
        /// <summary>
        /// The entity the editors read from and write to; in Edit mode it is the caller's own
        /// object, so GetDataFromForm changes that instance directly.
        /// </summary>
        public Client Client { get; set; }

        public frmClientEdit()
        {
            InitializeComponent();
            // Hooked after InitializeComponent, since buttonsPanel exists only once that has run.
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
        }

        /// <summary>
        /// Call this after DataFormMode, DataContext and, for editing, Client are set. Without a
        /// context a new one is created; in Add mode a new client replaces any given.
        /// </summary>
        public void Start()
        {
            ShowBusy("");
            ShowWaitForm();

            if (DataContext == null)
                DataContext = PayrollEntities.CreateEntities();
            if (DataFormMode == DataFormMode.Add)
                Client = new Client();

            Text = DataFormMode == DataFormMode.Add ? "New Branch" : "Edit Branch";
            // The lookup holds CompanyId as its value and shows CompanyName, so Client.CompanyId
            // can be put into and read back from EditValue directly.
            lueCompanyId.Properties.DataSource = DataContext.Companies.ToList();
            FillDataToForm();

            CloseWaitForm();
            ShowFree();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // The tags are the last arguments of the WindowsUIButton constructors in
            // InitializeComponent; any other tag is ignored.
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    SaveData();
                    break;
                case "CLOSE":
                    // Closing leaves the client as it was saved last.
                    DialogResult = DialogResult.Cancel;
                    break;
            }
        }

        private void FillDataToForm()
        {
            txtPrefix.EditValue = Client.Prefix;
            txtClientName.EditValue = Client.ClientName;
            txtClientNameThai.EditValue = Client.ClientNameThai;
            lueCompanyId.EditValue = Client.CompanyId;
            txtTaxId.EditValue = Client.TaxId;
            txtContactPerson.EditValue = Client.ContactPerson;
            txtEmail.EditValue = Client.Email;
            txtPhone.EditValue = Client.Phone;
            txtMobile.EditValue = Client.Mobile;
            txtFax.EditValue = Client.Fax;
        }

        private void GetDataFromForm()
        {
            Client.Prefix = StaticUtil.ToString(txtPrefix.EditValue).Trim();
            Client.ClientName = StaticUtil.ToString(txtClientName.EditValue).Trim();
            Client.ClientNameThai = StaticUtil.ToString(txtClientNameThai.EditValue).Trim();
            // An empty lookup gives a null CompanyId instead of a converted number.
            Client.CompanyId = lueCompanyId.EditValue == null ? (int?)null : StaticUtil.ToInt(lueCompanyId.EditValue);
            Client.TaxId = StaticUtil.ToString(txtTaxId.EditValue).Trim();
            Client.ContactPerson = StaticUtil.ToString(txtContactPerson.EditValue).Trim();
            Client.Email = StaticUtil.ToString(txtEmail.EditValue).Trim();
            Client.Phone = StaticUtil.ToString(txtPhone.EditValue).Trim();
            Client.Mobile = StaticUtil.ToString(txtMobile.EditValue).Trim();
            Client.Fax = StaticUtil.ToString(txtFax.EditValue).Trim();
        }

        protected override bool ValidateInput()
        {
            // Errors from an earlier SAVE are cleared so that only the current problem is marked.
            dxErrorProvider1.ClearErrors();

            var name = StaticUtil.ToString(txtClientName.EditValue).Trim();
            if (string.IsNullOrEmpty(name))
            {
                dxErrorProvider1.SetError(txtClientName, "The value is required");
                return false;
            }

            // For a new client this is its unsaved default id, so any stored branch with the same
            // name blocks it; when editing branch 5 named North, branch 5 itself is skipped but a
            // branch 7 named North counts as a duplicate.
            var id = Client.ClientId;
            if (DataContext.Clients.Any(_ => _.ClientName == name && _.ClientId != id))
            {
                dxErrorProvider1.SetError(txtClientName, "The value is duplicate");
                return false;
            }
            return true;
        }

        protected override void SaveData()
        {
            // On a failed check the dialog stays open with the error icon on the name field, and
            // the entity is not touched.
            if (!ValidateInput()) return;
            try
            {
                GetDataFromForm();
                // Only a new client needs AddObject; an edited one is tracked by the context.
                if (DataFormMode == DataFormMode.Add)
                    DataContext.Clients.AddObject(Client);
                // SaveChanges writes every pending change in the context, which in Edit mode is
                // the list form's context.
                DataContext.SaveChanges();
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // DialogResult is not set here, so the dialog stays open after the error is shown.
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
        /// Ten label and editor pairs fill rows 0 to 9 of a two-column table, with a fixed
        /// 180-pixel label column and an editor column taking the rest of the width.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.tableLayout = new TableLayoutPanel();
            this.dxErrorProvider1 = new DXErrorProvider(this.components);
            this.lblPrefix = new LabelControl();
            this.txtPrefix = new TextEdit();
            this.lblClientName = new LabelControl();
            this.txtClientName = new TextEdit();
            this.lblClientNameThai = new LabelControl();
            this.txtClientNameThai = new TextEdit();
            this.lblCompanyId = new LabelControl();
            this.lueCompanyId = new LookUpEdit();
            this.lblTaxId = new LabelControl();
            this.txtTaxId = new TextEdit();
            this.lblContactPerson = new LabelControl();
            this.txtContactPerson = new TextEdit();
            this.lblEmail = new LabelControl();
            this.txtEmail = new TextEdit();
            this.lblPhone = new LabelControl();
            this.txtPhone = new TextEdit();
            this.lblMobile = new LabelControl();
            this.txtMobile = new TextEdit();
            this.lblFax = new LabelControl();
            this.txtFax = new TextEdit();
            this.tableLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("Save", global::Payroll_System.Properties.Resources.save_32x32, -1, ButtonStyle.PushButton, "Save", true, "SAVE"),
            new WindowsUIButton("Close", global::Payroll_System.Properties.Resources.close_32x32, -1, ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.buttonsPanel.Dock = DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(600, 70);
            // 
            // tableLayout
            // 
            this.tableLayout.ColumnCount = 2;
            this.tableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180F));
            this.tableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayout.Dock = DockStyle.Fill;
            this.tableLayout.Name = "tableLayout";
            this.tableLayout.Padding = new Padding(10);
            this.tableLayout.RowCount = 11;
            this.lblPrefix.Name = "lblPrefix";
            this.lblPrefix.Text = "Prefix";
            this.lblPrefix.Anchor = AnchorStyles.Left;
            this.txtPrefix.Name = "txtPrefix";
            this.txtPrefix.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblPrefix, 0, 0);
            this.tableLayout.Controls.Add(this.txtPrefix, 1, 0);
            this.lblClientName.Name = "lblClientName";
            this.lblClientName.Text = "Branch Name";
            this.lblClientName.Anchor = AnchorStyles.Left;
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblClientName, 0, 1);
            this.tableLayout.Controls.Add(this.txtClientName, 1, 1);
            this.lblClientNameThai.Name = "lblClientNameThai";
            this.lblClientNameThai.Text = "Branch Name (Thai)";
            this.lblClientNameThai.Anchor = AnchorStyles.Left;
            this.txtClientNameThai.Name = "txtClientNameThai";
            this.txtClientNameThai.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblClientNameThai, 0, 2);
            this.tableLayout.Controls.Add(this.txtClientNameThai, 1, 2);
            this.lblCompanyId.Name = "lblCompanyId";
            this.lblCompanyId.Text = "Company";
            this.lblCompanyId.Anchor = AnchorStyles.Left;
            this.lueCompanyId.Name = "lueCompanyId";
            this.lueCompanyId.Dock = DockStyle.Fill;
            this.lueCompanyId.Properties.ValueMember = "CompanyId";
            this.lueCompanyId.Properties.DisplayMember = "CompanyName";
            this.lueCompanyId.Properties.NullText = "";
            this.tableLayout.Controls.Add(this.lblCompanyId, 0, 3);
            this.tableLayout.Controls.Add(this.lueCompanyId, 1, 3);
            this.lblTaxId.Name = "lblTaxId";
            this.lblTaxId.Text = "Tax ID";
            this.lblTaxId.Anchor = AnchorStyles.Left;
            this.txtTaxId.Name = "txtTaxId";
            this.txtTaxId.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblTaxId, 0, 4);
            this.tableLayout.Controls.Add(this.txtTaxId, 1, 4);
            this.lblContactPerson.Name = "lblContactPerson";
            this.lblContactPerson.Text = "Contact Person";
            this.lblContactPerson.Anchor = AnchorStyles.Left;
            this.txtContactPerson.Name = "txtContactPerson";
            this.txtContactPerson.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblContactPerson, 0, 5);
            this.tableLayout.Controls.Add(this.txtContactPerson, 1, 5);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Text = "Email";
            this.lblEmail.Anchor = AnchorStyles.Left;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblEmail, 0, 6);
            this.tableLayout.Controls.Add(this.txtEmail, 1, 6);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Text = "Phone";
            this.lblPhone.Anchor = AnchorStyles.Left;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblPhone, 0, 7);
            this.tableLayout.Controls.Add(this.txtPhone, 1, 7);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Text = "Mobile";
            this.lblMobile.Anchor = AnchorStyles.Left;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblMobile, 0, 8);
            this.tableLayout.Controls.Add(this.txtMobile, 1, 8);
            this.lblFax.Name = "lblFax";
            this.lblFax.Text = "Fax";
            this.lblFax.Anchor = AnchorStyles.Left;
            this.txtFax.Name = "txtFax";
            this.txtFax.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblFax, 0, 9);
            this.tableLayout.Controls.Add(this.txtFax, 1, 9);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // frmClientEdit
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 410);
            this.Controls.Add(this.tableLayout);
            this.Controls.Add(this.buttonsPanel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmClientEdit";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Branch";
            this.tableLayout.ResumeLayout(false);
            this.tableLayout.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private WindowsUIButtonPanel buttonsPanel;
        private TableLayoutPanel tableLayout;
        private DXErrorProvider dxErrorProvider1;
        private LabelControl lblPrefix;
        private TextEdit txtPrefix;
        private LabelControl lblClientName;
        private TextEdit txtClientName;
        private LabelControl lblClientNameThai;
        private TextEdit txtClientNameThai;
        private LabelControl lblCompanyId;
        private LookUpEdit lueCompanyId;
        private LabelControl lblTaxId;
        private TextEdit txtTaxId;
        private LabelControl lblContactPerson;
        private TextEdit txtContactPerson;
        private LabelControl lblEmail;
        private TextEdit txtEmail;
        private LabelControl lblPhone;
        private TextEdit txtPhone;
        private LabelControl lblMobile;
        private TextEdit txtMobile;
        private LabelControl lblFax;
        private TextEdit txtFax;
        private IContainer components = null;
    }
}
