/*
 * Shows a modal dialog that adds or edits one round-off rule and saves it through the form's
 * shared entity context. A caller sets DataFormMode, and for edits RoundOffRule, then calls Start,
 * which fills the company, branch and type lists and copies the rule's values into the editors.
 * Changing the company reloads the branch list so it holds only that company's branches. Save
 * validates the company, copies the editor values back onto the rule, adds the rule to the context
 * only in Add mode, and commits.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    /// <summary>
    /// Dialog that adds or edits one round-off rule: company, branches, what is rounded and whether
    /// it is rounded. Opened by frmRoundOffRules.
    /// </summary>
    public class frmRoundOffEdit : frmBusyIndicator
    {
        private LayoutControl layoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private LookUpEdit cboCompany;
        private CheckedComboBoxEdit cboClients;
        private LookUpEdit cboType;
        private CheckEdit chkIsRoundOff;
        private LayoutControlItem layoutItemCompany;
        private LayoutControlItem layoutItemClients;
        private LayoutControlItem layoutItemType;
        private LayoutControlItem layoutItemIsRoundOff;
        private WindowsUIButtonPanel buttonsPanel;
        /// <summary>
        /// Created with the components container, so the three binding sources are disposed along
        /// with it.
        /// </summary>
        private BindingSource companiesBindingSource;
        private BindingSource clientsBindingSource;
        private BindingSource typesBindingSource;
        private IContainer components = null;

        public frmRoundOffEdit()
        {
            InitializeComponent();
            buttonsPanel.ButtonClick += new ButtonEventHandler(buttonsPanel_ButtonClick);
            cboCompany.EditValueChanged += new EventHandler(cboCompany_EditValueChanged);
        }

        /// <summary>The rule edited; in Add mode Start creates it.</summary>
        public RoundOffRule RoundOffRule { get; set; }
        public string FormTitle { get; set; }

        /// <summary>
        /// Must run after DataFormMode and, for edits, RoundOffRule are set; an existing DataContext
        /// is reused so that the rule stays attached to the context it came from.
        /// </summary>
        public void Start()
        {
            ShowBusy("");
            ShowWaitForm();

            if (DataContext == null) DataContext = PayrollEntities.CreateEntities();
            // A null rule is treated as an Add, so the later reads of RoundOffRule in Start and
            // SaveData always have an object.
            if (DataFormMode == DataFormMode.Add || RoundOffRule == null) RoundOffRule = new RoundOffRule { IsRoundOff = true };

            Text = string.IsNullOrEmpty(FormTitle)
                ? (DataFormMode == DataFormMode.Add ? "New Round-off Rule" : "Edit Round-off Rule")
                : FormTitle;

            companiesBindingSource.DataSource = DataContext.Companies.Select(_ => new CompanyDTO
            {
                CompanyId = _.CompanyId,
                CompanyName = Config.IsEnglish ? _.CompanyName : _.CompanyNameThai
            }).ToList();
            typesBindingSource.DataSource = HrmsObjectView.GenerateRoundOffTypes(Config.IsEnglish);
            // Branches must be loaded before cboClients.SetEditValue below, so the saved branch
            // ids match list items.
            LoadClients(RoundOffRule.CompanyId);

            // Setting the company fires cboCompany_EditValueChanged, which reloads the branches
            // for that same company.
            cboCompany.EditValue = RoundOffRule.CompanyId;
            cboClients.SetEditValue(RoundOffRule.ClientId);
            cboType.EditValue = RoundOffRule.TypeId;
            // A null IsRoundOff shows as unchecked.
            chkIsRoundOff.Checked = RoundOffRule.IsRoundOff.GetValueOrDefault();

            CloseWaitForm();
            ShowFree();
        }

        // Only the chosen company's branches are offered.
        private void LoadClients(int? companyId)
        {
            var clients = DataContext.Clients.AsQueryable();
            // A null, zero or negative id applies no filter, so every branch is listed. For
            // example, 3 lists only branches with CompanyId 3.
            if (companyId.GetValueOrDefault() > 0) clients = clients.Where(_ => _.CompanyId == companyId);
            clientsBindingSource.DataSource = clients.Select(_ => new ClientDTO
            {
                ClientId = _.ClientId,
                CompanyId = _.CompanyId,
                ClientName = Config.IsEnglish ? _.ClientName : _.ClientNameThai
            }).ToList();
        }

        private void cboCompany_EditValueChanged(object sender, EventArgs e)
        {
            // Skips the reload if the value changes before Start has created the context.
            if (DataContext == null) return;
            var companyId = StaticUtil.ToInt(cboCompany.EditValue);
            LoadClients(companyId);
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // The tags compared here are the "SAVE" and "CLOSE" strings given to the buttons in
            // InitializeComponent.
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    SaveData();
                    break;
                case "CLOSE":
                    // Setting DialogResult closes the modal dialog without saving.
                    DialogResult = DialogResult.Cancel;
                    break;
            }
        }

        /// <summary>
        /// As in the rule list: a company is required and may hold only one rule.
        /// </summary>
        protected override bool ValidateInput()
        {
            cboCompany.ErrorText = "";
            var companyId = StaticUtil.ToInt(cboCompany.EditValue);
            // An empty lookup, or one that converts to zero or less, fails here.
            if (companyId <= 0)
            {
                cboCompany.ErrorText = "This value is required";
                return false;
            }
            var ruleId = RoundOffRule.RoundOffRuleId;
            // The rule's own id is excluded, so re-saving an edited rule does not collide with
            // itself. For example, when editing rule 5 of company 2, any other rule for company 2
            // counts as a duplicate.
            if (DataContext.RoundOffRules.Any(_ => _.CompanyId == companyId && _.RoundOffRuleId != ruleId))
            {
                cboCompany.ErrorText = "This value is duplicate";
                return false;
            }
            return true;
        }

        protected override void SaveData()
        {
            if (!ValidateInput()) return;
            try
            {
                ShowWaitForm();
                RoundOffRule.CompanyId = StaticUtil.ToInt(cboCompany.EditValue);
                var clientIds = StaticUtil.ToString(cboClients.EditValue);
                // The checked branch ids are stored as the editor's string value, and no selection
                // is stored as null.
                RoundOffRule.ClientId = string.IsNullOrEmpty(clientIds) ? null : clientIds;
                RoundOffRule.TypeId = cboType.EditValue == null ? (int?)null : StaticUtil.ToInt(cboType.EditValue);
                RoundOffRule.IsRoundOff = chkIsRoundOff.Checked;

                // Edited rules are already tracked by the context, so only a new rule needs adding
                // before SaveChanges.
                if (DataFormMode == DataFormMode.Add) DataContext.RoundOffRules.AddObject(RoundOffRule);
                DataContext.SaveChanges();
                // The wait form closes before DialogResult is set, because setting DialogResult
                // closes the dialog.
                CloseWaitForm();
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                CloseWaitForm();
                ShowError(ex, true);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            var saveImageOptions = new WindowsUIButtonImageOptions();
            var closeImageOptions = new WindowsUIButtonImageOptions();
            layoutControl1 = new LayoutControl();
            layoutControlGroup1 = new LayoutControlGroup();
            cboCompany = new LookUpEdit();
            cboClients = new CheckedComboBoxEdit();
            cboType = new LookUpEdit();
            chkIsRoundOff = new CheckEdit();
            layoutItemCompany = new LayoutControlItem();
            layoutItemClients = new LayoutControlItem();
            layoutItemType = new LayoutControlItem();
            layoutItemIsRoundOff = new LayoutControlItem();
            buttonsPanel = new WindowsUIButtonPanel();
            companiesBindingSource = new BindingSource(components);
            clientsBindingSource = new BindingSource(components);
            typesBindingSource = new BindingSource(components);
            ((ISupportInitialize)layoutControl1).BeginInit();
            ((ISupportInitialize)companiesBindingSource).BeginInit();
            ((ISupportInitialize)clientsBindingSource).BeginInit();
            ((ISupportInitialize)typesBindingSource).BeginInit();
            layoutControl1.SuspendLayout();
            SuspendLayout();

            // buttonsPanel
            saveImageOptions.Image = Properties.Resources.save_32x32;
            closeImageOptions.Image = Properties.Resources.close_32x32;
            buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[]
            {
                new WindowsUIButton("Save", false, saveImageOptions, ButtonStyle.PushButton, "Save", -1, true, null, true, false, true, "SAVE", -1, false),
                new WindowsUIButton("Close", false, closeImageOptions, ButtonStyle.PushButton, "Close", -1, true, null, true, false, true, "CLOSE", -1, false)
            });
            buttonsPanel.Dock = DockStyle.Bottom;
            buttonsPanel.Height = 70;
            buttonsPanel.Name = "buttonsPanel";

            // editors
            cboCompany.Name = "cboCompany";
            cboCompany.Properties.DataSource = companiesBindingSource;
            cboCompany.Properties.DisplayMember = "CompanyName";
            cboCompany.Properties.ValueMember = "CompanyId";
            cboCompany.Properties.NullText = "";
            cboCompany.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CompanyName", "Company"));
            cboClients.Name = "cboClients";
            cboClients.Properties.DataSource = clientsBindingSource;
            cboClients.Properties.DisplayMember = "ClientName";
            cboClients.Properties.ValueMember = "ClientId";
            cboType.Name = "cboType";
            cboType.Properties.DataSource = typesBindingSource;
            cboType.Properties.DisplayMember = "ValueString";
            cboType.Properties.ValueMember = "Id";
            cboType.Properties.NullText = "";
            cboType.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueString", "Type"));
            chkIsRoundOff.Name = "chkIsRoundOff";
            chkIsRoundOff.Properties.Caption = "Round off";
            companiesBindingSource.DataSource = typeof(CompanyDTO);
            clientsBindingSource.DataSource = typeof(ClientDTO);
            typesBindingSource.DataSource = typeof(HrmsObjectView);

            // layoutControl1
            layoutControl1.Controls.Add(cboCompany);
            layoutControl1.Controls.Add(cboClients);
            layoutControl1.Controls.Add(cboType);
            layoutControl1.Controls.Add(chkIsRoundOff);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.TextVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                layoutItemCompany, layoutItemClients, layoutItemType, layoutItemIsRoundOff
            });
            layoutItemCompany.Control = cboCompany;
            layoutItemCompany.Name = "layoutItemCompany";
            layoutItemCompany.Text = "Company";
            layoutItemClients.Control = cboClients;
            layoutItemClients.Name = "layoutItemClients";
            layoutItemClients.Text = "Branches";
            layoutItemType.Control = cboType;
            layoutItemType.Name = "layoutItemType";
            layoutItemType.Text = "Round off";
            layoutItemIsRoundOff.Control = chkIsRoundOff;
            layoutItemIsRoundOff.Name = "layoutItemIsRoundOff";
            layoutItemIsRoundOff.TextVisible = false;

            // frmRoundOffEdit
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(480, 260);
            Controls.Add(layoutControl1);
            Controls.Add(buttonsPanel);
            Name = "frmRoundOffEdit";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Round-off Rule";
            ((ISupportInitialize)layoutControl1).EndInit();
            ((ISupportInitialize)companiesBindingSource).EndInit();
            ((ISupportInitialize)clientsBindingSource).EndInit();
            ((ISupportInitialize)typesBindingSource).EndInit();
            layoutControl1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
