namespace Payroll_System.Admin
{
    partial class frmEportalReport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEportalReport));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.typesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.cbbReportSingleSelect = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.filesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStringId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbbEmployees = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.employeesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit2View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueString = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.gcEmployeePermissionReports = new DevExpress.XtraGrid.GridControl();
            this.eportalReportPermissionsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvEmployeePermissionReports = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEPortalReportPermissionsId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbbEmployeeGrid = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cbbType = new DevExpress.XtraEditors.LookUpEdit();
            this.cbbReportMutipleSelect = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutFileMutipleSelect = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutFileSingleSelect = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.typesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbbReportSingleSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbEmployees.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit2View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEmployeePermissionReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eportalReportPermissionsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeePermissionReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbEmployeeGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbReportMutipleSelect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFileMutipleSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFileSingleSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // typesBindingSource
            // 
            this.typesBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.Image")));
            this.layoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta")));
            this.layoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta")));
            this.layoutControl1.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.GradientMode")));
            this.layoutControl1.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.Image")));
            this.layoutControl1.Controls.Add(this.cbbReportSingleSelect);
            this.layoutControl1.Controls.Add(this.cbbEmployees);
            this.layoutControl1.Controls.Add(this.btnDelete);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.gcEmployeePermissionReports);
            this.layoutControl1.Controls.Add(this.cbbType);
            this.layoutControl1.Controls.Add(this.cbbReportMutipleSelect);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.Image")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.Image")));
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // cbbReportSingleSelect
            // 
            resources.ApplyResources(this.cbbReportSingleSelect, "cbbReportSingleSelect");
            this.cbbReportSingleSelect.Name = "cbbReportSingleSelect";
            this.cbbReportSingleSelect.Properties.AccessibleDescription = resources.GetString("cbbReportSingleSelect.Properties.AccessibleDescription");
            this.cbbReportSingleSelect.Properties.AccessibleName = resources.GetString("cbbReportSingleSelect.Properties.AccessibleName");
            this.cbbReportSingleSelect.Properties.AutoHeight = ((bool)(resources.GetObject("cbbReportSingleSelect.Properties.AutoHeight")));
            this.cbbReportSingleSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbReportSingleSelect.Properties.Buttons"))))});
            this.cbbReportSingleSelect.Properties.DataSource = this.filesBindingSource;
            this.cbbReportSingleSelect.Properties.DisplayMember = "StringId";
            this.cbbReportSingleSelect.Properties.NullText = resources.GetString("cbbReportSingleSelect.Properties.NullText");
            this.cbbReportSingleSelect.Properties.NullValuePrompt = resources.GetString("cbbReportSingleSelect.Properties.NullValuePrompt");
            this.cbbReportSingleSelect.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbbReportSingleSelect.Properties.NullValuePromptShowForEmptyValue")));
            this.cbbReportSingleSelect.Properties.ValueMember = "StringId";
            this.cbbReportSingleSelect.Properties.View = this.searchLookUpEdit1View;
            this.cbbReportSingleSelect.StyleController = this.layoutControl1;
            // 
            // filesBindingSource
            // 
            this.filesBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // searchLookUpEdit1View
            // 
            resources.ApplyResources(this.searchLookUpEdit1View, "searchLookUpEdit1View");
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStringId});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colStringId
            // 
            resources.ApplyResources(this.colStringId, "colStringId");
            this.colStringId.FieldName = "StringId";
            this.colStringId.Name = "colStringId";
            // 
            // cbbEmployees
            // 
            resources.ApplyResources(this.cbbEmployees, "cbbEmployees");
            this.cbbEmployees.Name = "cbbEmployees";
            this.cbbEmployees.Properties.AccessibleDescription = resources.GetString("cbbEmployees.Properties.AccessibleDescription");
            this.cbbEmployees.Properties.AccessibleName = resources.GetString("cbbEmployees.Properties.AccessibleName");
            this.cbbEmployees.Properties.AutoHeight = ((bool)(resources.GetObject("cbbEmployees.Properties.AutoHeight")));
            this.cbbEmployees.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbEmployees.Properties.Buttons"))))});
            this.cbbEmployees.Properties.DataSource = this.employeesBindingSource;
            this.cbbEmployees.Properties.DisplayMember = "ValueString";
            this.cbbEmployees.Properties.NullText = resources.GetString("cbbEmployees.Properties.NullText");
            this.cbbEmployees.Properties.NullValuePrompt = resources.GetString("cbbEmployees.Properties.NullValuePrompt");
            this.cbbEmployees.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbbEmployees.Properties.NullValuePromptShowForEmptyValue")));
            this.cbbEmployees.Properties.ValueMember = "Id";
            this.cbbEmployees.Properties.View = this.searchLookUpEdit2View;
            this.cbbEmployees.StyleController = this.layoutControl1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.cbbEmployees, conditionValidationRule1);
            // 
            // employeesBindingSource
            // 
            this.employeesBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // searchLookUpEdit2View
            // 
            resources.ApplyResources(this.searchLookUpEdit2View, "searchLookUpEdit2View");
            this.searchLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colValueString});
            this.searchLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit2View.Name = "searchLookUpEdit2View";
            this.searchLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colValueString
            // 
            resources.ApplyResources(this.colValueString, "colValueString");
            this.colValueString.FieldName = "ValueString";
            this.colValueString.Name = "colValueString";
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.StyleController = this.layoutControl1;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gcEmployeePermissionReports
            // 
            resources.ApplyResources(this.gcEmployeePermissionReports, "gcEmployeePermissionReports");
            this.gcEmployeePermissionReports.DataSource = this.eportalReportPermissionsBindingSource;
            this.gcEmployeePermissionReports.EmbeddedNavigator.AccessibleDescription = resources.GetString("gcEmployeePermissionReports.EmbeddedNavigator.AccessibleDescription");
            this.gcEmployeePermissionReports.EmbeddedNavigator.AccessibleName = resources.GetString("gcEmployeePermissionReports.EmbeddedNavigator.AccessibleName");
            this.gcEmployeePermissionReports.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gcEmployeePermissionReports.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gcEmployeePermissionReports.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gcEmployeePermissionReports.EmbeddedNavigator.Anchor")));
            this.gcEmployeePermissionReports.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gcEmployeePermissionReports.EmbeddedNavigator.BackgroundImage")));
            this.gcEmployeePermissionReports.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gcEmployeePermissionReports.EmbeddedNavigator.BackgroundImageLayout")));
            this.gcEmployeePermissionReports.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gcEmployeePermissionReports.EmbeddedNavigator.ImeMode")));
            this.gcEmployeePermissionReports.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gcEmployeePermissionReports.EmbeddedNavigator.MaximumSize")));
            this.gcEmployeePermissionReports.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gcEmployeePermissionReports.EmbeddedNavigator.TextLocation")));
            this.gcEmployeePermissionReports.EmbeddedNavigator.ToolTip = resources.GetString("gcEmployeePermissionReports.EmbeddedNavigator.ToolTip");
            this.gcEmployeePermissionReports.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gcEmployeePermissionReports.EmbeddedNavigator.ToolTipIconType")));
            this.gcEmployeePermissionReports.EmbeddedNavigator.ToolTipTitle = resources.GetString("gcEmployeePermissionReports.EmbeddedNavigator.ToolTipTitle");
            this.gcEmployeePermissionReports.MainView = this.gvEmployeePermissionReports;
            this.gcEmployeePermissionReports.Name = "gcEmployeePermissionReports";
            this.gcEmployeePermissionReports.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cbbEmployeeGrid});
            this.gcEmployeePermissionReports.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEmployeePermissionReports});
            // 
            // eportalReportPermissionsBindingSource
            // 
            this.eportalReportPermissionsBindingSource.DataSource = typeof(Payroll_System.Models.EPortalReportPermission);
            // 
            // gvEmployeePermissionReports
            // 
            resources.ApplyResources(this.gvEmployeePermissionReports, "gvEmployeePermissionReports");
            this.gvEmployeePermissionReports.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEPortalReportPermissionsId,
            this.colEmployee,
            this.colReportNames,
            this.colReportDescription});
            this.gvEmployeePermissionReports.GridControl = this.gcEmployeePermissionReports;
            this.gvEmployeePermissionReports.Name = "gvEmployeePermissionReports";
            this.gvEmployeePermissionReports.OptionsBehavior.Editable = false;
            this.gvEmployeePermissionReports.OptionsBehavior.ReadOnly = true;
            this.gvEmployeePermissionReports.OptionsSelection.MultiSelect = true;
            this.gvEmployeePermissionReports.OptionsView.ShowAutoFilterRow = true;
            this.gvEmployeePermissionReports.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvEmployeePermissionReports_FocusedRowChanged);
            this.gvEmployeePermissionReports.DoubleClick += new System.EventHandler(this.gvEmployeePermissionReports_DoubleClick);
            // 
            // colEPortalReportPermissionsId
            // 
            resources.ApplyResources(this.colEPortalReportPermissionsId, "colEPortalReportPermissionsId");
            this.colEPortalReportPermissionsId.FieldName = "EPortalReportPermissionsId";
            this.colEPortalReportPermissionsId.Name = "colEPortalReportPermissionsId";
            // 
            // colEmployee
            // 
            resources.ApplyResources(this.colEmployee, "colEmployee");
            this.colEmployee.FieldName = "EmployeeName";
            this.colEmployee.Name = "colEmployee";
            // 
            // colReportNames
            // 
            resources.ApplyResources(this.colReportNames, "colReportNames");
            this.colReportNames.FieldName = "ReportNames";
            this.colReportNames.Name = "colReportNames";
            // 
            // colReportDescription
            // 
            resources.ApplyResources(this.colReportDescription, "colReportDescription");
            this.colReportDescription.FieldName = "ReportDescription";
            this.colReportDescription.Name = "colReportDescription";
            // 
            // cbbEmployeeGrid
            // 
            resources.ApplyResources(this.cbbEmployeeGrid, "cbbEmployeeGrid");
            this.cbbEmployeeGrid.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbEmployeeGrid.Buttons"))))});
            this.cbbEmployeeGrid.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbEmployeeGrid.Columns"), resources.GetString("cbbEmployeeGrid.Columns1"), ((int)(resources.GetObject("cbbEmployeeGrid.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbEmployeeGrid.Columns3"))), resources.GetString("cbbEmployeeGrid.Columns4"), ((bool)(resources.GetObject("cbbEmployeeGrid.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbEmployeeGrid.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbEmployeeGrid.Columns7"), resources.GetString("cbbEmployeeGrid.Columns8"), ((int)(resources.GetObject("cbbEmployeeGrid.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbEmployeeGrid.Columns10"))), resources.GetString("cbbEmployeeGrid.Columns11"), ((bool)(resources.GetObject("cbbEmployeeGrid.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbEmployeeGrid.Columns13"))))});
            this.cbbEmployeeGrid.DataSource = this.employeesBindingSource;
            this.cbbEmployeeGrid.DisplayMember = "ValueString";
            this.cbbEmployeeGrid.Name = "cbbEmployeeGrid";
            this.cbbEmployeeGrid.ValueMember = "Id";
            // 
            // cbbType
            // 
            resources.ApplyResources(this.cbbType, "cbbType");
            this.cbbType.Name = "cbbType";
            this.cbbType.Properties.AccessibleDescription = resources.GetString("cbbType.Properties.AccessibleDescription");
            this.cbbType.Properties.AccessibleName = resources.GetString("cbbType.Properties.AccessibleName");
            this.cbbType.Properties.AutoHeight = ((bool)(resources.GetObject("cbbType.Properties.AutoHeight")));
            this.cbbType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbType.Properties.Buttons"))))});
            this.cbbType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbType.Properties.Columns"), resources.GetString("cbbType.Properties.Columns1"), ((int)(resources.GetObject("cbbType.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbType.Properties.Columns3"))), resources.GetString("cbbType.Properties.Columns4"), ((bool)(resources.GetObject("cbbType.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbType.Properties.Columns6"))))});
            this.cbbType.Properties.DataSource = this.typesBindingSource;
            this.cbbType.Properties.DisplayMember = "StringId";
            this.cbbType.Properties.NullText = resources.GetString("cbbType.Properties.NullText");
            this.cbbType.Properties.NullValuePrompt = resources.GetString("cbbType.Properties.NullValuePrompt");
            this.cbbType.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbbType.Properties.NullValuePromptShowForEmptyValue")));
            this.cbbType.Properties.ValueMember = "ValueString";
            this.cbbType.StyleController = this.layoutControl1;
            this.cbbType.EditValueChanged += new System.EventHandler(this.cbbType_EditValueChanged);
            // 
            // cbbReportMutipleSelect
            // 
            resources.ApplyResources(this.cbbReportMutipleSelect, "cbbReportMutipleSelect");
            this.cbbReportMutipleSelect.Name = "cbbReportMutipleSelect";
            this.cbbReportMutipleSelect.Properties.AccessibleDescription = resources.GetString("cbbReportMutipleSelect.Properties.AccessibleDescription");
            this.cbbReportMutipleSelect.Properties.AccessibleName = resources.GetString("cbbReportMutipleSelect.Properties.AccessibleName");
            this.cbbReportMutipleSelect.Properties.AutoHeight = ((bool)(resources.GetObject("cbbReportMutipleSelect.Properties.AutoHeight")));
            this.cbbReportMutipleSelect.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbReportMutipleSelect.Properties.Buttons"))))});
            this.cbbReportMutipleSelect.Properties.DataSource = this.filesBindingSource;
            this.cbbReportMutipleSelect.Properties.DisplayMember = "StringId";
            this.cbbReportMutipleSelect.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("cbbReportMutipleSelect.Properties.Mask.AutoComplete")));
            this.cbbReportMutipleSelect.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("cbbReportMutipleSelect.Properties.Mask.BeepOnError")));
            this.cbbReportMutipleSelect.Properties.Mask.EditMask = resources.GetString("cbbReportMutipleSelect.Properties.Mask.EditMask");
            this.cbbReportMutipleSelect.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("cbbReportMutipleSelect.Properties.Mask.IgnoreMaskBlank")));
            this.cbbReportMutipleSelect.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("cbbReportMutipleSelect.Properties.Mask.MaskType")));
            this.cbbReportMutipleSelect.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("cbbReportMutipleSelect.Properties.Mask.PlaceHolder")));
            this.cbbReportMutipleSelect.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("cbbReportMutipleSelect.Properties.Mask.SaveLiteral")));
            this.cbbReportMutipleSelect.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("cbbReportMutipleSelect.Properties.Mask.ShowPlaceHolders")));
            this.cbbReportMutipleSelect.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("cbbReportMutipleSelect.Properties.Mask.UseMaskAsDisplayFormat")));
            this.cbbReportMutipleSelect.Properties.NullValuePrompt = resources.GetString("cbbReportMutipleSelect.Properties.NullValuePrompt");
            this.cbbReportMutipleSelect.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbbReportMutipleSelect.Properties.NullValuePromptShowForEmptyValue")));
            this.cbbReportMutipleSelect.Properties.ValueMember = "StringId";
            this.cbbReportMutipleSelect.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutFileMutipleSelect,
            this.layoutControlItem2,
            this.layoutFileSingleSelect});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(755, 426);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Control = this.cbbType;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(735, 24);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.gcEmployeePermissionReports;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(735, 332);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Control = this.btnAdd;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(367, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Control = this.btnDelete;
            this.layoutControlItem5.Location = new System.Drawing.Point(367, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(368, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutFileMutipleSelect
            // 
            resources.ApplyResources(this.layoutFileMutipleSelect, "layoutFileMutipleSelect");
            this.layoutFileMutipleSelect.Control = this.cbbReportMutipleSelect;
            this.layoutFileMutipleSelect.Location = new System.Drawing.Point(0, 24);
            this.layoutFileMutipleSelect.Name = "layoutFileMutipleSelect";
            this.layoutFileMutipleSelect.Size = new System.Drawing.Size(183, 24);
            this.layoutFileMutipleSelect.TextSize = new System.Drawing.Size(46, 13);
            this.layoutFileMutipleSelect.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.cbbEmployees;
            this.layoutControlItem2.Location = new System.Drawing.Point(367, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(368, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutFileSingleSelect
            // 
            resources.ApplyResources(this.layoutFileSingleSelect, "layoutFileSingleSelect");
            this.layoutFileSingleSelect.Control = this.cbbReportSingleSelect;
            this.layoutFileSingleSelect.Location = new System.Drawing.Point(183, 24);
            this.layoutFileSingleSelect.Name = "layoutFileSingleSelect";
            this.layoutFileSingleSelect.Size = new System.Drawing.Size(184, 24);
            this.layoutFileSingleSelect.TextSize = new System.Drawing.Size(46, 13);
            // 
            // frmEportalReport
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmEportalReport";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.typesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbbReportSingleSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbEmployees.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcEmployeePermissionReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eportalReportPermissionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeePermissionReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbEmployeeGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbReportMutipleSelect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFileMutipleSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFileSingleSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.BindingSource typesBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraGrid.GridControl gcEmployeePermissionReports;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEmployeePermissionReports;
        private DevExpress.XtraEditors.LookUpEdit cbbType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SearchLookUpEdit cbbEmployees;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit2View;
        private DevExpress.XtraLayout.LayoutControlItem layoutFileMutipleSelect;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource filesBindingSource;
        private System.Windows.Forms.BindingSource employeesBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colValueString;
        private System.Windows.Forms.BindingSource eportalReportPermissionsBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colEPortalReportPermissionsId;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployee;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cbbEmployeeGrid;
        private DevExpress.XtraGrid.Columns.GridColumn colReportNames;
        private DevExpress.XtraGrid.Columns.GridColumn colReportDescription;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cbbReportMutipleSelect;
        private DevExpress.XtraEditors.SearchLookUpEdit cbbReportSingleSelect;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutFileSingleSelect;
        private DevExpress.XtraGrid.Columns.GridColumn colStringId;
    }
}
