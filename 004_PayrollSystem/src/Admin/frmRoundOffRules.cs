/*
 * Lists round-off rules in a read-only grid and lets a user add, edit, delete or close from a
 * button panel, choosing the action by each button's Tag. DisplayData fills four binding sources
 * from DataContext: the rules themselves, companies and clients projected to DTOs with English or
 * Thai names according to Config.IsEnglish, and a type list from HrmsObjectView. Add and Edit open
 * frmRoundOffEdit as a modal dialog and call SaveData when it returns OK. One client list is
 * shared by both client editors, and several handlers replace its contents: they narrow it to one
 * company when a company is picked or a dropdown opens, and widen it back to every client after a
 * row update.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Models;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    public class frmRoundOffRules : frmBusyIndicator
    {
        // Bind Sources
        private BindingSource roundOffRulesBindingSource;
        /// <summary>
        /// Feeds the cboCompany lookup, which stores CompanyId and shows CompanyName.
        /// </summary>
        private BindingSource companiesBindingSource;
        /// <summary>
        /// Shared by cboCheckClient and cboClient, so replacing its DataSource changes the choices
        /// and names shown by both editors.
        /// </summary>
        private BindingSource clientsBindingSource;
        /// <summary>
        /// Feeds cboType, which stores Id and shows ValueString.
        /// </summary>
        private BindingSource typesBindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private DevExpress.XtraGrid.GridControl gcRoundOffRules;
        private GridView gvRoundOffRules;
        private GridColumn colRoundOffRuleId;
        private GridColumn colCompanyId;
        private RepositoryItemLookUpEdit cboCompany;
        private GridColumn colClientId;
        private RepositoryItemCheckedComboBoxEdit cboCheckClient;
        private GridColumn colTypeId;
        private RepositoryItemLookUpEdit cboType;
        private GridColumn colIsRoundOff;
        private RepositoryItemCheckEdit chkIsRoundOff;
        private RepositoryItemLookUpEdit cboClient;
        // Components Auto Generated
        private IContainer components = null;

        public frmRoundOffRules()
        {
            ShowWaitForm();
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            // The handler is attached only after InitializeComponent, because buttonsPanel is
            // created there and is null before it.
            buttonsPanel.ButtonClick += new ButtonEventHandler(buttonsPanel_ButtonClick);
            LoadData();
            CloseWaitForm();
        }
        protected override void DisplayData()
        {
            // The grid is bound to the context's rule collection itself rather than to a projected
            // list.
            roundOffRulesBindingSource.DataSource = DataContext.RoundOffRules;
            // The name language is fixed when the DTO is built, so a later change to
            // Config.IsEnglish shows only after DisplayData runs again.
            var companies = (DataContext.Companies.Select(_ => new Entities.CompanyDTO
            {
                CompanyId = _.CompanyId,
                CompanyName = Config.IsEnglish ? _.CompanyName : _.CompanyNameThai
            })).ToList();
            var clients = (DataContext.Clients.Select(_ => new Entities.ClientDTO
            {
                ClientId = _.ClientId,
                CompanyId = _.CompanyId,
                ClientName = Config.IsEnglish ? _.ClientName : _.ClientNameThai
            })).ToList();
            var types = HrmsObjectView.GenerateRoundOffTypes(Config.IsEnglish);
            companiesBindingSource.DataSource = companies;
            clientsBindingSource.DataSource = clients;
            typesBindingSource.DataSource = types;
        }

        void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button != null)
            {
                // The Tag is turned into a string and matched exactly; a tag that matches none of
                // the four cases does nothing.
                switch (StaticUtil.ToString(((DevExpress.XtraEditors.ButtonPanel.IBaseButton)e.Button).Properties.Tag))
                {
                    case "EDIT":
                        Edit();
                        break;
                    case "CLOSE":
                        Close();
                        break;
                    case "DELETE":
                        DeleteSelection();
                        break;
                    case "ADD":
                        Add();
                        break;
                }
            }
        }
        private void Edit()
        {
            // GetFocusedRow gives null when no row is focused or the row is not a RoundOffRule,
            // and Edit then does nothing.
            RoundOffRule rule = gvRoundOffRules.GetFocusedRow() as RoundOffRule;
            if (rule != null)
            {
                // The dialog gets this form's DataContext and the live rule object that the grid
                // is showing.
                frmRoundOffEdit frm = new frmRoundOffEdit
                {
                    DataFormMode = DataFormMode.Edit,
                    DataContext = DataContext,
                    RoundOffRule = rule,
                };
                frm.Start();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    SaveData();
                }
                else
                {
                    // When the dialog does not return OK, data is loaded and displayed again
                    // behind a wait form.
                    ShowWaitForm();
                    LoadData();
                    DisplayData();
                    CloseWaitForm();
                }
            }
        }

        private void Add()
        {
            // Unlike Edit, the dialog gets no DataContext and no rule here.
            frmRoundOffEdit frm = new frmRoundOffEdit
            {
                DataFormMode = DataFormMode.Add,
                DataContext = null,
                RoundOffRule = null,
            };
            frm.Start();
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                SaveData();
            }
            // BindingSource ignores an assignment of the same object it already holds, so it is
            // cleared first to force a rebind that shows rows saved by the dialog.
            roundOffRulesBindingSource.DataSource = null;
            roundOffRulesBindingSource.DataSource = DataContext.RoundOffRules;
        }
        private void DeleteSelection()
        {
            try
            {
                // Only the first selected row is checked before the confirmation, which appears in
                // English or Thai according to Config.IsEnglish.
                int[] selectedRowHandles = gvRoundOffRules.GetSelectedRows();
                if (selectedRowHandles != null && selectedRowHandles.Length > 0)
                {
                    RoundOffRule selectedRow = gvRoundOffRules.GetRow(selectedRowHandles[0]) as RoundOffRule;
                    if (selectedRow != null && ShowQuestion(Config.IsEnglish
                        ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") == DialogResult.Yes)
                    {
                        // The row is removed from the grid first, and SaveChanges then persists
                        // the change; an exception from either step is passed to ShowError.
                        gvRoundOffRules.DeleteRow(gvRoundOffRules.FocusedRowHandle);
                        DataContext.SaveChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }

        /// <summary>
        /// Both ids are read through StaticUtil.ToInt. For example, a company of 3 whose existing
        /// rule has id 7, while the focused rule has id 9, makes the row invalid. The duplicate
        /// message is set only when both rules exist and share a ClientId.
        /// </summary>
        private void gridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            bool valid = true;
            GridView View = sender as GridView;
            if (View == null) return;
            GridColumn companyColumn = View.Columns["CompanyId"];
            int companyId = StaticUtil.ToInt(View.GetRowCellValue(e.RowHandle, companyColumn));
            GridColumn clientColumn = View.Columns["ClientId"];
            int clientId = StaticUtil.ToInt(View.GetRowCellValue(e.RowHandle, clientColumn));
            if (companyId > 0)
            {
                // Only the first rule for this company is compared, so a second rule for the same
                // company is not examined.
                var rule = DataContext.RoundOffRules.FirstOrDefault(_ => _.CompanyId == companyId);
                var focused = gvRoundOffRules.GetFocusedRow() as RoundOffRule;
                // With no focused row, any positive companyId makes the row invalid without an
                // error message.
                if (focused == null            //New row is added
                    || (rule != null           //Found existing one in DB and it's a different one
                        && rule.RoundOffRuleId != focused.RoundOffRuleId))
                {
                    valid = false;
                    if (rule != null && focused != null)
                    {
                        if (rule.ClientId == focused.ClientId)
                            View.SetColumnError(companyColumn, "This value is duplicate");
                    }
                }
            }
            else
            {
                // A negative companyId also reaches this branch, and it is rejected without a
                // company message.
                valid = false;
                if (companyId == 0) View.SetColumnError(companyColumn, "This value is required");
                if (clientId == 0) View.SetColumnError(clientColumn, "This value is required");
            }
            e.Valid = valid;
        }

        /// <summary>
        /// A companyId of 0 or less leaves the client list as it was.
        /// </summary>
        private void cboCompany_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit cbo = sender as LookUpEdit;
            if (cbo != null && cbo.Properties != null)
            {
                int companyId = StaticUtil.ToInt(cbo.EditValue);
                if (companyId > 0)
                {
                    // Narrows the shared client list to clients whose CompanyId matches the chosen
                    // company.
                    var clients = (DataContext.Clients.Where(_ => _.CompanyId == companyId).Select(_ => new Entities.ClientDTO
                    {
                        ClientId = _.ClientId,
                        CompanyId = _.CompanyId,
                        ClientName = Config.IsEnglish ? _.ClientName : _.ClientNameThai
                    })).ToList();
                    clientsBindingSource.DataSource = clients;
                }
            }
        }

        /// <summary>
        /// Restores the full client list after a row is saved, so lookups for rows of other
        /// companies can find their client names again.
        /// </summary>
        private void gvRoundOffRules_RowUpdated(object sender, RowObjectEventArgs e)
        {
            var clients = (DataContext.Clients.Select(_ => new Entities.ClientDTO
            {
                ClientId = _.ClientId,
                CompanyId = _.CompanyId,
                ClientName = Config.IsEnglish ? _.ClientName : _.ClientNameThai
            })).ToList();
            clientsBindingSource.DataSource = clients;
        }

        private void cboCompany_Popuped(object sender, EventArgs e)
        {
            // Reads the company stored in the focused row rather than the editor's current value,
            // so the filter follows the saved cell.
            int rowHandle = gvRoundOffRules.FocusedRowHandle;
            int companyId = StaticUtil.ToInt(gvRoundOffRules.GetRowCellValue(rowHandle, "CompanyId"));
            if (companyId > 0)
            {
                var clients = (DataContext.Clients.Where(_ => _.CompanyId == companyId).Select(_ => new Entities.ClientDTO
                {
                    ClientId = _.ClientId,
                    CompanyId = _.CompanyId,
                    ClientName = Config.IsEnglish ? _.ClientName : _.ClientNameThai
                })).ToList();
                clientsBindingSource.DataSource = clients;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container and the binding sources and repository items it
            // owns, and only on an explicit dispose.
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRoundOffRules));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUiButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUiButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUiButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUiButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.roundOffRulesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.companiesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.typesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.gcRoundOffRules = new DevExpress.XtraGrid.GridControl();
            this.gvRoundOffRules = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRoundOffRuleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboCompany = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colClientId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboCheckClient = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colIsRoundOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsRoundOff = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cboClient = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.roundOffRulesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companiesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRoundOffRules)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoundOffRules)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCheckClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsRoundOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClient)).BeginInit();
            this.SuspendLayout();
            // 
            // roundOffRulesBindingSource
            // 
            this.roundOffRulesBindingSource.DataSource = typeof(Payroll_System.Models.RoundOffRule);
            // 
            // companiesBindingSource
            // 
            this.companiesBindingSource.DataSource = typeof(Payroll_System.Entities.CompanyDTO);
            // 
            // clientsBindingSource
            // 
            this.clientsBindingSource.DataSource = typeof(Payroll_System.Entities.ClientDTO);
            // 
            // typesBindingSource
            // 
            this.typesBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            windowsUiButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.additem_32x32;
            windowsUiButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.deleteitem_32x32;
            windowsUiButtonImageOptions3.Image = global::Payroll_System.Properties.Resources.delete_32x32;
            windowsUiButtonImageOptions4.Image = global::Payroll_System.Properties.Resources.close_32x32;
            this.buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons"), ((bool)(resources.GetObject("buttonsPanel.Buttons1"))), windowsUiButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons2"))), resources.GetString("buttonsPanel.Buttons3"), ((int)(resources.GetObject("buttonsPanel.Buttons4"))), ((bool)(resources.GetObject("buttonsPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons6"))), ((bool)(resources.GetObject("buttonsPanel.Buttons7"))), ((bool)(resources.GetObject("buttonsPanel.Buttons8"))), ((bool)(resources.GetObject("buttonsPanel.Buttons9"))), ((object)(resources.GetString("buttonsPanel.Buttons10"))), ((int)(resources.GetObject("buttonsPanel.Buttons11"))), ((bool)(resources.GetObject("buttonsPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons13"), ((bool)(resources.GetObject("buttonsPanel.Buttons14"))), windowsUiButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons15"))), resources.GetString("buttonsPanel.Buttons16"), ((int)(resources.GetObject("buttonsPanel.Buttons17"))), ((bool)(resources.GetObject("buttonsPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons19"))), ((bool)(resources.GetObject("buttonsPanel.Buttons20"))), ((bool)(resources.GetObject("buttonsPanel.Buttons21"))), ((bool)(resources.GetObject("buttonsPanel.Buttons22"))), ((object)(resources.GetString("buttonsPanel.Buttons23"))), ((int)(resources.GetObject("buttonsPanel.Buttons24"))), ((bool)(resources.GetObject("buttonsPanel.Buttons25")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons26"), ((bool)(resources.GetObject("buttonsPanel.Buttons27"))), windowsUiButtonImageOptions3, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons28"))), resources.GetString("buttonsPanel.Buttons29"), ((int)(resources.GetObject("buttonsPanel.Buttons30"))), ((bool)(resources.GetObject("buttonsPanel.Buttons31"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons32"))), ((bool)(resources.GetObject("buttonsPanel.Buttons33"))), ((bool)(resources.GetObject("buttonsPanel.Buttons34"))), ((bool)(resources.GetObject("buttonsPanel.Buttons35"))), ((object)(resources.GetString("buttonsPanel.Buttons36"))), ((int)(resources.GetObject("buttonsPanel.Buttons37"))), ((bool)(resources.GetObject("buttonsPanel.Buttons38")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons39"), ((bool)(resources.GetObject("buttonsPanel.Buttons40"))), windowsUiButtonImageOptions4, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons41"))), resources.GetString("buttonsPanel.Buttons42"), ((int)(resources.GetObject("buttonsPanel.Buttons43"))), ((bool)(resources.GetObject("buttonsPanel.Buttons44"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons45"))), ((bool)(resources.GetObject("buttonsPanel.Buttons46"))), ((bool)(resources.GetObject("buttonsPanel.Buttons47"))), ((bool)(resources.GetObject("buttonsPanel.Buttons48"))), ((object)(resources.GetString("buttonsPanel.Buttons49"))), ((int)(resources.GetObject("buttonsPanel.Buttons50"))), ((bool)(resources.GetObject("buttonsPanel.Buttons51"))))});
            this.buttonsPanel.Name = "buttonsPanel";
            // 
            // gcRoundOffRules
            // 
            resources.ApplyResources(this.gcRoundOffRules, "gcRoundOffRules");
            this.gcRoundOffRules.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcRoundOffRules.DataSource = this.roundOffRulesBindingSource;
            this.gcRoundOffRules.EmbeddedNavigator.AccessibleDescription = resources.GetString("gcRoundOffRules.EmbeddedNavigator.AccessibleDescription");
            this.gcRoundOffRules.EmbeddedNavigator.AccessibleName = resources.GetString("gcRoundOffRules.EmbeddedNavigator.AccessibleName");
            this.gcRoundOffRules.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gcRoundOffRules.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gcRoundOffRules.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gcRoundOffRules.EmbeddedNavigator.Anchor")));
            this.gcRoundOffRules.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gcRoundOffRules.EmbeddedNavigator.BackgroundImage")));
            this.gcRoundOffRules.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gcRoundOffRules.EmbeddedNavigator.BackgroundImageLayout")));
            this.gcRoundOffRules.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gcRoundOffRules.EmbeddedNavigator.ImeMode")));
            this.gcRoundOffRules.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gcRoundOffRules.EmbeddedNavigator.MaximumSize")));
            this.gcRoundOffRules.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gcRoundOffRules.EmbeddedNavigator.TextLocation")));
            this.gcRoundOffRules.EmbeddedNavigator.ToolTip = resources.GetString("gcRoundOffRules.EmbeddedNavigator.ToolTip");
            this.gcRoundOffRules.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gcRoundOffRules.EmbeddedNavigator.ToolTipIconType")));
            this.gcRoundOffRules.EmbeddedNavigator.ToolTipTitle = resources.GetString("gcRoundOffRules.EmbeddedNavigator.ToolTipTitle");
            this.gcRoundOffRules.MainView = this.gvRoundOffRules;
            this.gcRoundOffRules.Name = "gcRoundOffRules";
            this.gcRoundOffRules.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkIsRoundOff,
            this.cboCompany,
            this.cboClient,
            this.cboType,
            this.cboCheckClient});
            this.gcRoundOffRules.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRoundOffRules});
            // 
            // gvRoundOffRules
            // 
            resources.ApplyResources(this.gvRoundOffRules, "gvRoundOffRules");
            this.gvRoundOffRules.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRoundOffRuleId,
            this.colCompanyId,
            this.colClientId,
            this.colTypeId,
            this.colIsRoundOff});
            this.gvRoundOffRules.GridControl = this.gcRoundOffRules;
            this.gvRoundOffRules.Name = "gvRoundOffRules";
            this.gvRoundOffRules.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvRoundOffRules.OptionsBehavior.Editable = false;
            this.gvRoundOffRules.OptionsBehavior.ReadOnly = true;
            this.gvRoundOffRules.OptionsEditForm.EditFormColumnCount = 2;
            this.gvRoundOffRules.OptionsView.ShowAutoFilterRow = true;
            this.gvRoundOffRules.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            // 
            // colRoundOffRuleId
            // 
            resources.ApplyResources(this.colRoundOffRuleId, "colRoundOffRuleId");
            this.colRoundOffRuleId.FieldName = "RoundOffRuleId";
            this.colRoundOffRuleId.Name = "colRoundOffRuleId";
            // 
            // colCompanyId
            // 
            resources.ApplyResources(this.colCompanyId, "colCompanyId");
            this.colCompanyId.ColumnEdit = this.cboCompany;
            this.colCompanyId.FieldName = "CompanyId";
            this.colCompanyId.Name = "colCompanyId";
            this.colCompanyId.OptionsColumn.AllowEdit = false;
            this.colCompanyId.OptionsColumn.ReadOnly = true;
            // 
            // cboCompany
            // 
            resources.ApplyResources(this.cboCompany, "cboCompany");
            this.cboCompany.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboCompany.Buttons"))))});
            this.cboCompany.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cboCompany.Columns"), resources.GetString("cboCompany.Columns1"), ((int)(resources.GetObject("cboCompany.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cboCompany.Columns3"))), resources.GetString("cboCompany.Columns4"), ((bool)(resources.GetObject("cboCompany.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cboCompany.Columns6"))))});
            this.cboCompany.DataSource = this.companiesBindingSource;
            this.cboCompany.DisplayMember = "CompanyName";
            this.cboCompany.Name = "cboCompany";
            this.cboCompany.ValueMember = "CompanyId";
            // 
            // colClientId
            // 
            resources.ApplyResources(this.colClientId, "colClientId");
            this.colClientId.ColumnEdit = this.cboCheckClient;
            this.colClientId.FieldName = "ClientId";
            this.colClientId.Name = "colClientId";
            // 
            // cboCheckClient
            // 
            resources.ApplyResources(this.cboCheckClient, "cboCheckClient");
            this.cboCheckClient.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboCheckClient.Buttons"))))});
            this.cboCheckClient.DataSource = this.clientsBindingSource;
            this.cboCheckClient.DisplayMember = "ClientName";
            this.cboCheckClient.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cboCheckClient.Mask.AutoComplete")));
            this.cboCheckClient.Mask.BeepOnError = ((bool)(resources.GetObject("cboCheckClient.Mask.BeepOnError")));
            this.cboCheckClient.Mask.EditMask = resources.GetString("cboCheckClient.Mask.EditMask");
            this.cboCheckClient.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cboCheckClient.Mask.IgnoreMaskBlank")));
            this.cboCheckClient.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cboCheckClient.Mask.MaskType")));
            this.cboCheckClient.Mask.PlaceHolder = ((char)(resources.GetObject("cboCheckClient.Mask.PlaceHolder")));
            this.cboCheckClient.Mask.SaveLiteral = ((bool)(resources.GetObject("cboCheckClient.Mask.SaveLiteral")));
            this.cboCheckClient.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cboCheckClient.Mask.ShowPlaceHolders")));
            this.cboCheckClient.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cboCheckClient.Mask.UseMaskAsDisplayFormat")));
            this.cboCheckClient.Name = "cboCheckClient";
            this.cboCheckClient.ValueMember = "ClientId";
            // 
            // colTypeId
            // 
            resources.ApplyResources(this.colTypeId, "colTypeId");
            this.colTypeId.ColumnEdit = this.cboType;
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            // 
            // cboType
            // 
            resources.ApplyResources(this.cboType, "cboType");
            this.cboType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboType.Buttons"))))});
            this.cboType.DataSource = this.typesBindingSource;
            this.cboType.DisplayMember = "ValueString";
            this.cboType.Name = "cboType";
            this.cboType.ValueMember = "Id";
            // 
            // colIsRoundOff
            // 
            resources.ApplyResources(this.colIsRoundOff, "colIsRoundOff");
            this.colIsRoundOff.ColumnEdit = this.chkIsRoundOff;
            this.colIsRoundOff.FieldName = "IsRoundOff";
            this.colIsRoundOff.Name = "colIsRoundOff";
            // 
            // chkIsRoundOff
            // 
            resources.ApplyResources(this.chkIsRoundOff, "chkIsRoundOff");
            this.chkIsRoundOff.Name = "chkIsRoundOff";
            this.chkIsRoundOff.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            // 
            // cboClient
            // 
            resources.ApplyResources(this.cboClient, "cboClient");
            this.cboClient.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboClient.Buttons"))))});
            this.cboClient.DataSource = this.clientsBindingSource;
            this.cboClient.DisplayMember = "ClientName";
            this.cboClient.Name = "cboClient";
            this.cboClient.ValueMember = "ClientId";
            // 
            // frmRoundOffRules
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.gcRoundOffRules);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmRoundOffRules";
            this.Controls.SetChildIndex(this.buttonsPanel, 0);
            this.Controls.SetChildIndex(this.gcRoundOffRules, 0);
            ((System.ComponentModel.ISupportInitialize)(this.roundOffRulesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companiesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRoundOffRules)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRoundOffRules)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCheckClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsRoundOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClient)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
