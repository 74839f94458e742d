/*
 * Shows one company's fields in a dialog and writes them back on save. The caller sets
 * DataFormMode, DataContext and Company, then calls Start, which fills the text boxes from the
 * entity, and then calls ShowDialog. SAVE runs ValidateInput on the entered name against the
 * companies stored in the context. It then copies the trimmed texts onto the entity, adds the
 * entity to the context in Add mode and commits with SaveChanges, which closes the dialog with OK.
 * CLOSE only sets Cancel, so values that a failed save already copied onto the entity stay there.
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

namespace Payroll_System.Companies
{
    /// <summary>
    /// Adds or edits one company; SAVE refuses a blank or repeated name, stores the company and closes with OK.
    /// </summary>
    public class frmCompanyEdit : frmBusyIndicator
    {
        /// <summary>
        /// The entity the fields are read from and written to. In Edit mode it is the caller's
        /// instance, so GetDataFromForm changes it directly; in Add mode Start replaces it.
        /// </summary>
        public Company Company { get; set; }

        public frmCompanyEdit()
        {
            InitializeComponent();
            // Wired after InitializeComponent, because that method creates buttonsPanel and its
            // SAVE and CLOSE buttons.
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
        }

        /// <summary>
        /// Call this after DataFormMode, DataContext and, for editing, Company are set. Without a
        /// context a new one is created; in Add mode a new company replaces any given.
        /// </summary>
        public void Start()
        {
            ShowBusy("");
            ShowWaitForm();

            // A caller that passes no context gets a new one here; both the duplicate-name check
            // and the save go through this context.
            if (DataContext == null)
                DataContext = PayrollEntities.CreateEntities();
            if (DataFormMode == DataFormMode.Add)
                Company = new Company();

            Text = DataFormMode == DataFormMode.Add ? "New Company" : "Edit Company";

            // Must run after the Add-mode replacement above, so a new form shows empty fields
            // rather than those of a passed company.
            FillDataToForm();

            CloseWaitForm();
            ShowFree();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // Each tag is the last argument of its button in InitializeComponent; any other tag is
            // ignored.
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    SaveData();
                    break;
                case "CLOSE":
                    // Closing leaves the company as it was saved last.
                    DialogResult = DialogResult.Cancel;
                    break;
            }
        }

        private void FillDataToForm()
        {
            txtCompanyCode.EditValue = Company.CompanyCode;
            txtCompanyName.EditValue = Company.CompanyName;
            txtCompanyNameThai.EditValue = Company.CompanyNameThai;
            txtTaxId.EditValue = Company.TaxId;
            txtSocialSecurityAC.EditValue = Company.SocialSecurityAC;
            txtContactPerson.EditValue = Company.ContactPerson;
            txtEmail.EditValue = Company.Email;
            txtPhone.EditValue = Company.Phone;
            txtMobile.EditValue = Company.Mobile;
            txtFax.EditValue = Company.Fax;
            txtAuthorizedSignatoryName.EditValue = Company.AuthorizedSignatoryName;
            txtAuthorizedSignatoryPosition.EditValue = Company.AuthorizedSignatoryPosition;
        }

        private void GetDataFromForm()
        {
            // Every value is trimmed, so a name stored here never carries the leading or trailing
            // spaces that ValidateInput also strips before comparing.
            Company.CompanyCode = StaticUtil.ToString(txtCompanyCode.EditValue).Trim();
            Company.CompanyName = StaticUtil.ToString(txtCompanyName.EditValue).Trim();
            Company.CompanyNameThai = StaticUtil.ToString(txtCompanyNameThai.EditValue).Trim();
            Company.TaxId = StaticUtil.ToString(txtTaxId.EditValue).Trim();
            Company.SocialSecurityAC = StaticUtil.ToString(txtSocialSecurityAC.EditValue).Trim();
            Company.ContactPerson = StaticUtil.ToString(txtContactPerson.EditValue).Trim();
            Company.Email = StaticUtil.ToString(txtEmail.EditValue).Trim();
            Company.Phone = StaticUtil.ToString(txtPhone.EditValue).Trim();
            Company.Mobile = StaticUtil.ToString(txtMobile.EditValue).Trim();
            Company.Fax = StaticUtil.ToString(txtFax.EditValue).Trim();
            Company.AuthorizedSignatoryName = StaticUtil.ToString(txtAuthorizedSignatoryName.EditValue).Trim();
            Company.AuthorizedSignatoryPosition = StaticUtil.ToString(txtAuthorizedSignatoryPosition.EditValue).Trim();
        }

        protected override bool ValidateInput()
        {
            // Clears the marks from an earlier failed save, so only the current problem is shown.
            dxErrorProvider1.ClearErrors();

            // Reads the text box rather than the entity, because the entity is only filled after
            // validation passes.
            var name = StaticUtil.ToString(txtCompanyName.EditValue).Trim();
            if (string.IsNullOrEmpty(name))
            {
                dxErrorProvider1.SetError(txtCompanyName, "The value is required");
                return false;
            }

            // The record's own id is excluded so an edited company does not clash with itself.
            // Editing id 5 named Acme passes, while another row with id 7 named Acme fails.
            var id = Company.CompanyId;
            if (DataContext.Companies.Any(_ => _.CompanyName == name && _.CompanyId != id))
            {
                dxErrorProvider1.SetError(txtCompanyName, "The value is duplicate");
                return false;
            }
            return true;
        }

        protected override void SaveData()
        {
            // An invalid name returns here with the error mark shown, the dialog still open and
            // the entity untouched.
            if (!ValidateInput()) return;
            try
            {
                GetDataFromForm();
                // Only a new company needs AddObject; an edited one is tracked by the context.
                if (DataFormMode == DataFormMode.Add)
                    DataContext.Companies.AddObject(Company);
                // If SaveChanges throws, the catch shows the error and DialogResult stays unset,
                // so the dialog stays open for another try.
                DataContext.SaveChanges();
                DialogResult = DialogResult.OK;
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
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.tableLayout = new TableLayoutPanel();
            this.dxErrorProvider1 = new DXErrorProvider(this.components);
            this.lblCompanyCode = new LabelControl();
            this.txtCompanyCode = new TextEdit();
            this.lblCompanyName = new LabelControl();
            this.txtCompanyName = new TextEdit();
            this.lblCompanyNameThai = new LabelControl();
            this.txtCompanyNameThai = new TextEdit();
            this.lblTaxId = new LabelControl();
            this.txtTaxId = new TextEdit();
            this.lblSocialSecurityAC = new LabelControl();
            this.txtSocialSecurityAC = new TextEdit();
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
            this.lblAuthorizedSignatoryName = new LabelControl();
            this.txtAuthorizedSignatoryName = new TextEdit();
            this.lblAuthorizedSignatoryPosition = new LabelControl();
            this.txtAuthorizedSignatoryPosition = new TextEdit();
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
            this.tableLayout.RowCount = 13;
            this.lblCompanyCode.Name = "lblCompanyCode";
            this.lblCompanyCode.Text = "Company Code";
            this.lblCompanyCode.Anchor = AnchorStyles.Left;
            this.txtCompanyCode.Name = "txtCompanyCode";
            this.txtCompanyCode.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblCompanyCode, 0, 0);
            this.tableLayout.Controls.Add(this.txtCompanyCode, 1, 0);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Text = "Company Name";
            this.lblCompanyName.Anchor = AnchorStyles.Left;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblCompanyName, 0, 1);
            this.tableLayout.Controls.Add(this.txtCompanyName, 1, 1);
            this.lblCompanyNameThai.Name = "lblCompanyNameThai";
            this.lblCompanyNameThai.Text = "Company Name (Thai)";
            this.lblCompanyNameThai.Anchor = AnchorStyles.Left;
            this.txtCompanyNameThai.Name = "txtCompanyNameThai";
            this.txtCompanyNameThai.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblCompanyNameThai, 0, 2);
            this.tableLayout.Controls.Add(this.txtCompanyNameThai, 1, 2);
            this.lblTaxId.Name = "lblTaxId";
            this.lblTaxId.Text = "Tax ID";
            this.lblTaxId.Anchor = AnchorStyles.Left;
            this.txtTaxId.Name = "txtTaxId";
            this.txtTaxId.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblTaxId, 0, 3);
            this.tableLayout.Controls.Add(this.txtTaxId, 1, 3);
            this.lblSocialSecurityAC.Name = "lblSocialSecurityAC";
            this.lblSocialSecurityAC.Text = "Social Security Account";
            this.lblSocialSecurityAC.Anchor = AnchorStyles.Left;
            this.txtSocialSecurityAC.Name = "txtSocialSecurityAC";
            this.txtSocialSecurityAC.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblSocialSecurityAC, 0, 4);
            this.tableLayout.Controls.Add(this.txtSocialSecurityAC, 1, 4);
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
            this.lblAuthorizedSignatoryName.Name = "lblAuthorizedSignatoryName";
            this.lblAuthorizedSignatoryName.Text = "Authorized Signatory";
            this.lblAuthorizedSignatoryName.Anchor = AnchorStyles.Left;
            this.txtAuthorizedSignatoryName.Name = "txtAuthorizedSignatoryName";
            this.txtAuthorizedSignatoryName.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblAuthorizedSignatoryName, 0, 10);
            this.tableLayout.Controls.Add(this.txtAuthorizedSignatoryName, 1, 10);
            this.lblAuthorizedSignatoryPosition.Name = "lblAuthorizedSignatoryPosition";
            this.lblAuthorizedSignatoryPosition.Text = "Signatory Position";
            this.lblAuthorizedSignatoryPosition.Anchor = AnchorStyles.Left;
            this.txtAuthorizedSignatoryPosition.Name = "txtAuthorizedSignatoryPosition";
            this.txtAuthorizedSignatoryPosition.Dock = DockStyle.Fill;
            this.tableLayout.Controls.Add(this.lblAuthorizedSignatoryPosition, 0, 11);
            this.tableLayout.Controls.Add(this.txtAuthorizedSignatoryPosition, 1, 11);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // frmCompanyEdit
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 470);
            this.Controls.Add(this.tableLayout);
            this.Controls.Add(this.buttonsPanel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCompanyEdit";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Company";
            this.tableLayout.ResumeLayout(false);
            this.tableLayout.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private WindowsUIButtonPanel buttonsPanel;
        private TableLayoutPanel tableLayout;
        private DXErrorProvider dxErrorProvider1;
        private LabelControl lblCompanyCode;
        private TextEdit txtCompanyCode;
        private LabelControl lblCompanyName;
        private TextEdit txtCompanyName;
        private LabelControl lblCompanyNameThai;
        private TextEdit txtCompanyNameThai;
        private LabelControl lblTaxId;
        private TextEdit txtTaxId;
        private LabelControl lblSocialSecurityAC;
        private TextEdit txtSocialSecurityAC;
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
        private LabelControl lblAuthorizedSignatoryName;
        private TextEdit txtAuthorizedSignatoryName;
        private LabelControl lblAuthorizedSignatoryPosition;
        private TextEdit txtAuthorizedSignatoryPosition;
        private IContainer components = null;
    }
}
