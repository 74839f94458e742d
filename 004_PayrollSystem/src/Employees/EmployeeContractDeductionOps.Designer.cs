namespace Payroll_System.Employees
{
    partial class EmployeeContractDeductionOps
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmployeeContractDeductionOps));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.employeeContractDeductionBindingSource = new System.Windows.Forms.BindingSource();
            this.deductionTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtNumberOfPeolple = new DevExpress.XtraEditors.SpinEdit();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.gcDeductions = new DevExpress.XtraGrid.GridControl();
            this.gvDeductions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEmployeeContractDeductionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeContractId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeductionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDeductionTypeId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployerAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumberOfPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeductionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeContract = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtEmployeeAmount = new DevExpress.XtraEditors.SpinEdit();
            this.cboDeductionType = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDeductionTypeId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtEmployerAmount = new DevExpress.XtraEditors.SpinEdit();
            this.cbbSpouse = new DevExpress.XtraEditors.LookUpEdit();
            this.spouseBindingSource = new System.Windows.Forms.BindingSource();
            this.cbbChildren = new DevExpress.XtraEditors.LookUpEdit();
            this.childrenBindingSource = new System.Windows.Forms.BindingSource();
            this.cbbParents = new DevExpress.XtraEditors.LookUpEdit();
            this.parentsBindingSource = new System.Windows.Forms.BindingSource();
            this.cbbSpousesParents = new DevExpress.XtraEditors.LookUpEdit();
            this.spousesParentsBindingSource = new System.Windows.Forms.BindingSource();
            this.txtChildBornBefore = new DevExpress.XtraEditors.SpinEdit();
            this.txtChildBornAfter = new DevExpress.XtraEditors.SpinEdit();
            this.cbbDisabledIncompetentPerson = new DevExpress.XtraEditors.LookUpEdit();
            this.disabledIncompetentPersonBindingSource = new System.Windows.Forms.BindingSource();
            this.layoutNumberOfPeople = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutBornBefore2018 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDisabledIncompetentPerson = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutBornOnOrAfterBefore2018 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutEmployeeAmount = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutEmployerAmount = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            ((System.ComponentModel.ISupportInitialize)(this.employeeContractDeductionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deductionTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberOfPeolple.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeductions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeductions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeductionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployerAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbSpouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spouseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbChildren.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.childrenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbParents.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parentsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbSpousesParents.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spousesParentsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildBornBefore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildBornAfter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbDisabledIncompetentPerson.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.disabledIncompetentPersonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNumberOfPeople)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBornBefore2018)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDisabledIncompetentPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBornOnOrAfterBefore2018)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutEmployeeAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutEmployerAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // employeeContractDeductionBindingSource
            // 
            this.employeeContractDeductionBindingSource.DataSource = typeof(Payroll_System.Models.EmployeeContractDeduction);
            // 
            // deductionTypeBindingSource
            // 
            this.deductionTypeBindingSource.DataSource = typeof(Payroll_System.Models.DeductionType);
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
            this.layoutControl1.Controls.Add(this.txtNumberOfPeolple);
            this.layoutControl1.Controls.Add(this.btnDelete);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.gcDeductions);
            this.layoutControl1.Controls.Add(this.txtEmployeeAmount);
            this.layoutControl1.Controls.Add(this.cboDeductionType);
            this.layoutControl1.Controls.Add(this.txtEmployerAmount);
            this.layoutControl1.Controls.Add(this.cbbSpouse);
            this.layoutControl1.Controls.Add(this.cbbChildren);
            this.layoutControl1.Controls.Add(this.cbbParents);
            this.layoutControl1.Controls.Add(this.cbbSpousesParents);
            this.layoutControl1.Controls.Add(this.txtChildBornBefore);
            this.layoutControl1.Controls.Add(this.txtChildBornAfter);
            this.layoutControl1.Controls.Add(this.cbbDisabledIncompetentPerson);
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutNumberOfPeople});
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(872, 121, 450, 400);
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.Image")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.Image")));
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // txtNumberOfPeolple
            // 
            resources.ApplyResources(this.txtNumberOfPeolple, "txtNumberOfPeolple");
            this.txtNumberOfPeolple.Name = "txtNumberOfPeolple";
            this.txtNumberOfPeolple.Properties.AccessibleDescription = resources.GetString("txtNumberOfPeolple.Properties.AccessibleDescription");
            this.txtNumberOfPeolple.Properties.AccessibleName = resources.GetString("txtNumberOfPeolple.Properties.AccessibleName");
            this.txtNumberOfPeolple.Properties.AutoHeight = ((bool)(resources.GetObject("txtNumberOfPeolple.Properties.AutoHeight")));
            this.txtNumberOfPeolple.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtNumberOfPeolple.Properties.Buttons"))))});
            this.txtNumberOfPeolple.Properties.DisplayFormat.FormatString = "N0";
            this.txtNumberOfPeolple.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNumberOfPeolple.Properties.EditFormat.FormatString = "N0";
            this.txtNumberOfPeolple.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNumberOfPeolple.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtNumberOfPeolple.Properties.Mask.AutoComplete")));
            this.txtNumberOfPeolple.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtNumberOfPeolple.Properties.Mask.BeepOnError")));
            this.txtNumberOfPeolple.Properties.Mask.EditMask = resources.GetString("txtNumberOfPeolple.Properties.Mask.EditMask");
            this.txtNumberOfPeolple.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtNumberOfPeolple.Properties.Mask.IgnoreMaskBlank")));
            this.txtNumberOfPeolple.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtNumberOfPeolple.Properties.Mask.MaskType")));
            this.txtNumberOfPeolple.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtNumberOfPeolple.Properties.Mask.PlaceHolder")));
            this.txtNumberOfPeolple.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtNumberOfPeolple.Properties.Mask.SaveLiteral")));
            this.txtNumberOfPeolple.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtNumberOfPeolple.Properties.Mask.ShowPlaceHolders")));
            this.txtNumberOfPeolple.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtNumberOfPeolple.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtNumberOfPeolple.Properties.NullValuePrompt = resources.GetString("txtNumberOfPeolple.Properties.NullValuePrompt");
            this.txtNumberOfPeolple.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtNumberOfPeolple.Properties.NullValuePromptShowForEmptyValue")));
            this.txtNumberOfPeolple.StyleController = this.layoutControl1;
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
            // gcDeductions
            // 
            resources.ApplyResources(this.gcDeductions, "gcDeductions");
            this.gcDeductions.DataSource = this.employeeContractDeductionBindingSource;
            this.gcDeductions.EmbeddedNavigator.AccessibleDescription = resources.GetString("gcDeductions.EmbeddedNavigator.AccessibleDescription");
            this.gcDeductions.EmbeddedNavigator.AccessibleName = resources.GetString("gcDeductions.EmbeddedNavigator.AccessibleName");
            this.gcDeductions.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gcDeductions.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gcDeductions.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gcDeductions.EmbeddedNavigator.Anchor")));
            this.gcDeductions.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gcDeductions.EmbeddedNavigator.BackgroundImage")));
            this.gcDeductions.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gcDeductions.EmbeddedNavigator.BackgroundImageLayout")));
            this.gcDeductions.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gcDeductions.EmbeddedNavigator.ImeMode")));
            this.gcDeductions.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gcDeductions.EmbeddedNavigator.MaximumSize")));
            this.gcDeductions.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gcDeductions.EmbeddedNavigator.TextLocation")));
            this.gcDeductions.EmbeddedNavigator.ToolTip = resources.GetString("gcDeductions.EmbeddedNavigator.ToolTip");
            this.gcDeductions.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gcDeductions.EmbeddedNavigator.ToolTipIconType")));
            this.gcDeductions.EmbeddedNavigator.ToolTipTitle = resources.GetString("gcDeductions.EmbeddedNavigator.ToolTipTitle");
            this.gcDeductions.MainView = this.gvDeductions;
            this.gcDeductions.Name = "gcDeductions";
            this.gcDeductions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSearchLookUpEdit1});
            this.gcDeductions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDeductions});
            // 
            // gvDeductions
            // 
            resources.ApplyResources(this.gvDeductions, "gvDeductions");
            this.gvDeductions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmployeeContractDeductionId,
            this.colEmployeeContractId,
            this.colDeductionTypeId,
            this.colEmployeeAmount,
            this.colEmployerAmount,
            this.colNumberOfPeople,
            this.colIsPercent,
            this.colDeductionType,
            this.colEmployeeContract});
            this.gvDeductions.GridControl = this.gcDeductions;
            this.gvDeductions.Name = "gvDeductions";
            this.gvDeductions.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDeductions.OptionsBehavior.Editable = false;
            this.gvDeductions.OptionsBehavior.ReadOnly = true;
            this.gvDeductions.OptionsView.ShowGroupPanel = false;
            this.gvDeductions.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvDeductions_FocusedRowChanged);
            this.gvDeductions.DoubleClick += new System.EventHandler(this.gvDeductions_DoubleClick);
            // 
            // colEmployeeContractDeductionId
            // 
            resources.ApplyResources(this.colEmployeeContractDeductionId, "colEmployeeContractDeductionId");
            this.colEmployeeContractDeductionId.FieldName = "EmployeeContractDeductionId";
            this.colEmployeeContractDeductionId.Name = "colEmployeeContractDeductionId";
            this.colEmployeeContractDeductionId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colEmployeeContractId
            // 
            resources.ApplyResources(this.colEmployeeContractId, "colEmployeeContractId");
            this.colEmployeeContractId.FieldName = "EmployeeContractId";
            this.colEmployeeContractId.Name = "colEmployeeContractId";
            this.colEmployeeContractId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colDeductionTypeId
            // 
            resources.ApplyResources(this.colDeductionTypeId, "colDeductionTypeId");
            this.colDeductionTypeId.ColumnEdit = this.repositoryItemSearchLookUpEdit1;
            this.colDeductionTypeId.FieldName = "DeductionTypeId";
            this.colDeductionTypeId.MinWidth = 200;
            this.colDeductionTypeId.Name = "colDeductionTypeId";
            this.colDeductionTypeId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemSearchLookUpEdit1, "repositoryItemSearchLookUpEdit1");
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemSearchLookUpEdit1.Buttons"))))});
            this.repositoryItemSearchLookUpEdit1.DataSource = this.deductionTypeBindingSource;
            this.repositoryItemSearchLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.PopupFormSize = new System.Drawing.Size(250, 300);
            this.repositoryItemSearchLookUpEdit1.PopupSizeable = false;
            this.repositoryItemSearchLookUpEdit1.ShowFooter = false;
            this.repositoryItemSearchLookUpEdit1.ShowPopupShadow = false;
            this.repositoryItemSearchLookUpEdit1.ValueMember = "DeductionTypeId";
            this.repositoryItemSearchLookUpEdit1.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            resources.ApplyResources(this.repositoryItemSearchLookUpEdit1View, "repositoryItemSearchLookUpEdit1View");
            this.repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDeductionTypeId1,
            this.colName});
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colDeductionTypeId1
            // 
            resources.ApplyResources(this.colDeductionTypeId1, "colDeductionTypeId1");
            this.colDeductionTypeId1.FieldName = "DeductionTypeId";
            this.colDeductionTypeId1.Name = "colDeductionTypeId1";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colEmployeeAmount
            // 
            resources.ApplyResources(this.colEmployeeAmount, "colEmployeeAmount");
            this.colEmployeeAmount.DisplayFormat.FormatString = "N2";
            this.colEmployeeAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEmployeeAmount.FieldName = "EmployeeAmount";
            this.colEmployeeAmount.Name = "colEmployeeAmount";
            this.colEmployeeAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colEmployerAmount
            // 
            resources.ApplyResources(this.colEmployerAmount, "colEmployerAmount");
            this.colEmployerAmount.DisplayFormat.FormatString = "N2";
            this.colEmployerAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colEmployerAmount.FieldName = "EmployerAmount";
            this.colEmployerAmount.Name = "colEmployerAmount";
            this.colEmployerAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colNumberOfPeople
            // 
            resources.ApplyResources(this.colNumberOfPeople, "colNumberOfPeople");
            this.colNumberOfPeople.DisplayFormat.FormatString = "N0";
            this.colNumberOfPeople.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNumberOfPeople.FieldName = "NumberOfPeople";
            this.colNumberOfPeople.Name = "colNumberOfPeople";
            this.colNumberOfPeople.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colIsPercent
            // 
            resources.ApplyResources(this.colIsPercent, "colIsPercent");
            this.colIsPercent.FieldName = "IsPercent";
            this.colIsPercent.Name = "colIsPercent";
            this.colIsPercent.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colDeductionType
            // 
            resources.ApplyResources(this.colDeductionType, "colDeductionType");
            this.colDeductionType.FieldName = "DeductionType";
            this.colDeductionType.Name = "colDeductionType";
            this.colDeductionType.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colEmployeeContract
            // 
            resources.ApplyResources(this.colEmployeeContract, "colEmployeeContract");
            this.colEmployeeContract.FieldName = "EmployeeContract";
            this.colEmployeeContract.Name = "colEmployeeContract";
            this.colEmployeeContract.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // txtEmployeeAmount
            // 
            resources.ApplyResources(this.txtEmployeeAmount, "txtEmployeeAmount");
            this.txtEmployeeAmount.Name = "txtEmployeeAmount";
            this.txtEmployeeAmount.Properties.AccessibleDescription = resources.GetString("txtEmployeeAmount.Properties.AccessibleDescription");
            this.txtEmployeeAmount.Properties.AccessibleName = resources.GetString("txtEmployeeAmount.Properties.AccessibleName");
            this.txtEmployeeAmount.Properties.AutoHeight = ((bool)(resources.GetObject("txtEmployeeAmount.Properties.AutoHeight")));
            this.txtEmployeeAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtEmployeeAmount.Properties.Buttons"))))});
            this.txtEmployeeAmount.Properties.DisplayFormat.FormatString = "N2";
            this.txtEmployeeAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEmployeeAmount.Properties.EditFormat.FormatString = "N2";
            this.txtEmployeeAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEmployeeAmount.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtEmployeeAmount.Properties.Mask.AutoComplete")));
            this.txtEmployeeAmount.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtEmployeeAmount.Properties.Mask.BeepOnError")));
            this.txtEmployeeAmount.Properties.Mask.EditMask = resources.GetString("txtEmployeeAmount.Properties.Mask.EditMask");
            this.txtEmployeeAmount.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtEmployeeAmount.Properties.Mask.IgnoreMaskBlank")));
            this.txtEmployeeAmount.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtEmployeeAmount.Properties.Mask.MaskType")));
            this.txtEmployeeAmount.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtEmployeeAmount.Properties.Mask.PlaceHolder")));
            this.txtEmployeeAmount.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtEmployeeAmount.Properties.Mask.SaveLiteral")));
            this.txtEmployeeAmount.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtEmployeeAmount.Properties.Mask.ShowPlaceHolders")));
            this.txtEmployeeAmount.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtEmployeeAmount.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtEmployeeAmount.Properties.NullValuePrompt = resources.GetString("txtEmployeeAmount.Properties.NullValuePrompt");
            this.txtEmployeeAmount.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtEmployeeAmount.Properties.NullValuePromptShowForEmptyValue")));
            this.txtEmployeeAmount.StyleController = this.layoutControl1;
            // 
            // cboDeductionType
            // 
            resources.ApplyResources(this.cboDeductionType, "cboDeductionType");
            this.cboDeductionType.Name = "cboDeductionType";
            this.cboDeductionType.Properties.AccessibleDescription = resources.GetString("cboDeductionType.Properties.AccessibleDescription");
            this.cboDeductionType.Properties.AccessibleName = resources.GetString("cboDeductionType.Properties.AccessibleName");
            this.cboDeductionType.Properties.AutoHeight = ((bool)(resources.GetObject("cboDeductionType.Properties.AutoHeight")));
            this.cboDeductionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboDeductionType.Properties.Buttons"))))});
            this.cboDeductionType.Properties.DataSource = this.deductionTypeBindingSource;
            this.cboDeductionType.Properties.DisplayMember = "Name";
            this.cboDeductionType.Properties.NullText = resources.GetString("cboDeductionType.Properties.NullText");
            this.cboDeductionType.Properties.NullValuePrompt = resources.GetString("cboDeductionType.Properties.NullValuePrompt");
            this.cboDeductionType.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cboDeductionType.Properties.NullValuePromptShowForEmptyValue")));
            this.cboDeductionType.Properties.PopupFormSize = new System.Drawing.Size(0, 300);
            this.cboDeductionType.Properties.ShowPopupShadow = false;
            this.cboDeductionType.Properties.ValueMember = "DeductionTypeId";
            this.cboDeductionType.Properties.View = this.searchLookUpEdit1View;
            this.cboDeductionType.StyleController = this.layoutControl1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.cboDeductionType, conditionValidationRule1);
            this.cboDeductionType.EditValueChanged += new System.EventHandler(this.cboDeductionType_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            resources.ApplyResources(this.searchLookUpEdit1View, "searchLookUpEdit1View");
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDeductionTypeId2,
            this.colName1});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colDeductionTypeId2
            // 
            resources.ApplyResources(this.colDeductionTypeId2, "colDeductionTypeId2");
            this.colDeductionTypeId2.FieldName = "DeductionTypeId";
            this.colDeductionTypeId2.Name = "colDeductionTypeId2";
            // 
            // colName1
            // 
            resources.ApplyResources(this.colName1, "colName1");
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            // 
            // txtEmployerAmount
            // 
            resources.ApplyResources(this.txtEmployerAmount, "txtEmployerAmount");
            this.txtEmployerAmount.Name = "txtEmployerAmount";
            this.txtEmployerAmount.Properties.AccessibleDescription = resources.GetString("txtEmployerAmount.Properties.AccessibleDescription");
            this.txtEmployerAmount.Properties.AccessibleName = resources.GetString("txtEmployerAmount.Properties.AccessibleName");
            this.txtEmployerAmount.Properties.AutoHeight = ((bool)(resources.GetObject("txtEmployerAmount.Properties.AutoHeight")));
            this.txtEmployerAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtEmployerAmount.Properties.Buttons"))))});
            this.txtEmployerAmount.Properties.DisplayFormat.FormatString = "N2";
            this.txtEmployerAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEmployerAmount.Properties.EditFormat.FormatString = "N2";
            this.txtEmployerAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEmployerAmount.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtEmployerAmount.Properties.Mask.AutoComplete")));
            this.txtEmployerAmount.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtEmployerAmount.Properties.Mask.BeepOnError")));
            this.txtEmployerAmount.Properties.Mask.EditMask = resources.GetString("txtEmployerAmount.Properties.Mask.EditMask");
            this.txtEmployerAmount.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtEmployerAmount.Properties.Mask.IgnoreMaskBlank")));
            this.txtEmployerAmount.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtEmployerAmount.Properties.Mask.MaskType")));
            this.txtEmployerAmount.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtEmployerAmount.Properties.Mask.PlaceHolder")));
            this.txtEmployerAmount.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtEmployerAmount.Properties.Mask.SaveLiteral")));
            this.txtEmployerAmount.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtEmployerAmount.Properties.Mask.ShowPlaceHolders")));
            this.txtEmployerAmount.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtEmployerAmount.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtEmployerAmount.Properties.NullValuePrompt = resources.GetString("txtEmployerAmount.Properties.NullValuePrompt");
            this.txtEmployerAmount.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtEmployerAmount.Properties.NullValuePromptShowForEmptyValue")));
            this.txtEmployerAmount.StyleController = this.layoutControl1;
            // 
            // cbbSpouse
            // 
            resources.ApplyResources(this.cbbSpouse, "cbbSpouse");
            this.cbbSpouse.Name = "cbbSpouse";
            this.cbbSpouse.Properties.AccessibleDescription = resources.GetString("cbbSpouse.Properties.AccessibleDescription");
            this.cbbSpouse.Properties.AccessibleName = resources.GetString("cbbSpouse.Properties.AccessibleName");
            this.cbbSpouse.Properties.AutoHeight = ((bool)(resources.GetObject("cbbSpouse.Properties.AutoHeight")));
            this.cbbSpouse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbSpouse.Properties.Buttons"))))});
            this.cbbSpouse.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbSpouse.Properties.Columns"), resources.GetString("cbbSpouse.Properties.Columns1"), ((int)(resources.GetObject("cbbSpouse.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbSpouse.Properties.Columns3"))), resources.GetString("cbbSpouse.Properties.Columns4"), ((bool)(resources.GetObject("cbbSpouse.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbSpouse.Properties.Columns6"))))});
            this.cbbSpouse.Properties.DataSource = this.spouseBindingSource;
            this.cbbSpouse.Properties.DisplayMember = "SpouseName";
            this.cbbSpouse.Properties.DropDownRows = 3;
            this.cbbSpouse.Properties.NullText = resources.GetString("cbbSpouse.Properties.NullText");
            this.cbbSpouse.Properties.NullValuePrompt = resources.GetString("cbbSpouse.Properties.NullValuePrompt");
            this.cbbSpouse.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbbSpouse.Properties.NullValuePromptShowForEmptyValue")));
            this.cbbSpouse.Properties.ShowPopupShadow = false;
            this.cbbSpouse.Properties.ValueMember = "Value";
            this.cbbSpouse.StyleController = this.layoutControl1;
            this.cbbSpouse.EditValueChanged += new System.EventHandler(this.cbbSpouse_EditValueChanged);
            // 
            // spouseBindingSource
            // 
            this.spouseBindingSource.DataSource = typeof(Payroll_System.Entities.SpouseDTO);
            // 
            // cbbChildren
            // 
            resources.ApplyResources(this.cbbChildren, "cbbChildren");
            this.cbbChildren.Name = "cbbChildren";
            this.cbbChildren.Properties.AccessibleDescription = resources.GetString("cbbChildren.Properties.AccessibleDescription");
            this.cbbChildren.Properties.AccessibleName = resources.GetString("cbbChildren.Properties.AccessibleName");
            this.cbbChildren.Properties.AutoHeight = ((bool)(resources.GetObject("cbbChildren.Properties.AutoHeight")));
            this.cbbChildren.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbChildren.Properties.Buttons"))))});
            this.cbbChildren.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbChildren.Properties.Columns"), resources.GetString("cbbChildren.Properties.Columns1"), ((int)(resources.GetObject("cbbChildren.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbChildren.Properties.Columns3"))), resources.GetString("cbbChildren.Properties.Columns4"), ((bool)(resources.GetObject("cbbChildren.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbChildren.Properties.Columns6"))))});
            this.cbbChildren.Properties.DataSource = this.childrenBindingSource;
            this.cbbChildren.Properties.DisplayMember = "Children";
            this.cbbChildren.Properties.NullText = resources.GetString("cbbChildren.Properties.NullText");
            this.cbbChildren.Properties.NullValuePrompt = resources.GetString("cbbChildren.Properties.NullValuePrompt");
            this.cbbChildren.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbbChildren.Properties.NullValuePromptShowForEmptyValue")));
            this.cbbChildren.Properties.ShowPopupShadow = false;
            this.cbbChildren.Properties.ValueMember = "Children";
            this.cbbChildren.StyleController = this.layoutControl1;
            this.cbbChildren.EditValueChanged += new System.EventHandler(this.cbbChildren_EditValueChanged);
            // 
            // childrenBindingSource
            // 
            this.childrenBindingSource.DataSource = typeof(Payroll_System.Models.EmployeeContract);
            // 
            // cbbParents
            // 
            resources.ApplyResources(this.cbbParents, "cbbParents");
            this.cbbParents.Name = "cbbParents";
            this.cbbParents.Properties.AccessibleDescription = resources.GetString("cbbParents.Properties.AccessibleDescription");
            this.cbbParents.Properties.AccessibleName = resources.GetString("cbbParents.Properties.AccessibleName");
            this.cbbParents.Properties.AutoHeight = ((bool)(resources.GetObject("cbbParents.Properties.AutoHeight")));
            this.cbbParents.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbParents.Properties.Buttons"))))});
            this.cbbParents.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbParents.Properties.Columns"), resources.GetString("cbbParents.Properties.Columns1"), ((int)(resources.GetObject("cbbParents.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbParents.Properties.Columns3"))), resources.GetString("cbbParents.Properties.Columns4"), ((bool)(resources.GetObject("cbbParents.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbParents.Properties.Columns6"))))});
            this.cbbParents.Properties.DataSource = this.parentsBindingSource;
            this.cbbParents.Properties.DisplayMember = "Parents";
            this.cbbParents.Properties.DropDownRows = 3;
            this.cbbParents.Properties.NullText = resources.GetString("cbbParents.Properties.NullText");
            this.cbbParents.Properties.NullValuePrompt = resources.GetString("cbbParents.Properties.NullValuePrompt");
            this.cbbParents.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbbParents.Properties.NullValuePromptShowForEmptyValue")));
            this.cbbParents.Properties.ShowPopupShadow = false;
            this.cbbParents.Properties.ValueMember = "Parents";
            this.cbbParents.StyleController = this.layoutControl1;
            this.cbbParents.EditValueChanged += new System.EventHandler(this.cbbParents_EditValueChanged);
            // 
            // parentsBindingSource
            // 
            this.parentsBindingSource.DataSource = typeof(Payroll_System.Models.EmployeeContract);
            // 
            // cbbSpousesParents
            // 
            resources.ApplyResources(this.cbbSpousesParents, "cbbSpousesParents");
            this.cbbSpousesParents.Name = "cbbSpousesParents";
            this.cbbSpousesParents.Properties.AccessibleDescription = resources.GetString("cbbSpousesParents.Properties.AccessibleDescription");
            this.cbbSpousesParents.Properties.AccessibleName = resources.GetString("cbbSpousesParents.Properties.AccessibleName");
            this.cbbSpousesParents.Properties.AutoHeight = ((bool)(resources.GetObject("cbbSpousesParents.Properties.AutoHeight")));
            this.cbbSpousesParents.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbSpousesParents.Properties.Buttons"))))});
            this.cbbSpousesParents.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbSpousesParents.Properties.Columns"), resources.GetString("cbbSpousesParents.Properties.Columns1"), ((int)(resources.GetObject("cbbSpousesParents.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbSpousesParents.Properties.Columns3"))), resources.GetString("cbbSpousesParents.Properties.Columns4"), ((bool)(resources.GetObject("cbbSpousesParents.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbSpousesParents.Properties.Columns6"))))});
            this.cbbSpousesParents.Properties.DataSource = this.spousesParentsBindingSource;
            this.cbbSpousesParents.Properties.DisplayMember = "SpousesParents";
            this.cbbSpousesParents.Properties.DropDownRows = 5;
            this.cbbSpousesParents.Properties.NullText = resources.GetString("cbbSpousesParents.Properties.NullText");
            this.cbbSpousesParents.Properties.NullValuePrompt = resources.GetString("cbbSpousesParents.Properties.NullValuePrompt");
            this.cbbSpousesParents.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbbSpousesParents.Properties.NullValuePromptShowForEmptyValue")));
            this.cbbSpousesParents.Properties.ShowPopupShadow = false;
            this.cbbSpousesParents.Properties.ValueMember = "SpousesParents";
            this.cbbSpousesParents.StyleController = this.layoutControl1;
            this.cbbSpousesParents.EditValueChanged += new System.EventHandler(this.cbbSpousesParents_EditValueChanged);
            // 
            // spousesParentsBindingSource
            // 
            this.spousesParentsBindingSource.DataSource = typeof(Payroll_System.Models.EmployeeContract);
            // 
            // txtChildBornBefore
            // 
            resources.ApplyResources(this.txtChildBornBefore, "txtChildBornBefore");
            this.txtChildBornBefore.Name = "txtChildBornBefore";
            this.txtChildBornBefore.Properties.AccessibleDescription = resources.GetString("txtChildBornBefore.Properties.AccessibleDescription");
            this.txtChildBornBefore.Properties.AccessibleName = resources.GetString("txtChildBornBefore.Properties.AccessibleName");
            this.txtChildBornBefore.Properties.AutoHeight = ((bool)(resources.GetObject("txtChildBornBefore.Properties.AutoHeight")));
            this.txtChildBornBefore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtChildBornBefore.Properties.Buttons"))))});
            this.txtChildBornBefore.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtChildBornBefore.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtChildBornBefore.Properties.Mask.AutoComplete")));
            this.txtChildBornBefore.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtChildBornBefore.Properties.Mask.BeepOnError")));
            this.txtChildBornBefore.Properties.Mask.EditMask = resources.GetString("txtChildBornBefore.Properties.Mask.EditMask");
            this.txtChildBornBefore.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtChildBornBefore.Properties.Mask.IgnoreMaskBlank")));
            this.txtChildBornBefore.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtChildBornBefore.Properties.Mask.MaskType")));
            this.txtChildBornBefore.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtChildBornBefore.Properties.Mask.PlaceHolder")));
            this.txtChildBornBefore.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtChildBornBefore.Properties.Mask.SaveLiteral")));
            this.txtChildBornBefore.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtChildBornBefore.Properties.Mask.ShowPlaceHolders")));
            this.txtChildBornBefore.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtChildBornBefore.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtChildBornBefore.Properties.NullValuePrompt = resources.GetString("txtChildBornBefore.Properties.NullValuePrompt");
            this.txtChildBornBefore.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtChildBornBefore.Properties.NullValuePromptShowForEmptyValue")));
            this.txtChildBornBefore.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtChildBornBefore.StyleController = this.layoutControl1;
            this.txtChildBornBefore.EditValueChanged += new System.EventHandler(this.txtChildBornBefore_EditValueChanged);
            // 
            // txtChildBornAfter
            // 
            resources.ApplyResources(this.txtChildBornAfter, "txtChildBornAfter");
            this.txtChildBornAfter.Name = "txtChildBornAfter";
            this.txtChildBornAfter.Properties.AccessibleDescription = resources.GetString("txtChildBornAfter.Properties.AccessibleDescription");
            this.txtChildBornAfter.Properties.AccessibleName = resources.GetString("txtChildBornAfter.Properties.AccessibleName");
            this.txtChildBornAfter.Properties.AutoHeight = ((bool)(resources.GetObject("txtChildBornAfter.Properties.AutoHeight")));
            this.txtChildBornAfter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtChildBornAfter.Properties.Buttons"))))});
            this.txtChildBornAfter.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtChildBornAfter.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtChildBornAfter.Properties.Mask.AutoComplete")));
            this.txtChildBornAfter.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtChildBornAfter.Properties.Mask.BeepOnError")));
            this.txtChildBornAfter.Properties.Mask.EditMask = resources.GetString("txtChildBornAfter.Properties.Mask.EditMask");
            this.txtChildBornAfter.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtChildBornAfter.Properties.Mask.IgnoreMaskBlank")));
            this.txtChildBornAfter.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtChildBornAfter.Properties.Mask.MaskType")));
            this.txtChildBornAfter.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtChildBornAfter.Properties.Mask.PlaceHolder")));
            this.txtChildBornAfter.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtChildBornAfter.Properties.Mask.SaveLiteral")));
            this.txtChildBornAfter.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtChildBornAfter.Properties.Mask.ShowPlaceHolders")));
            this.txtChildBornAfter.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtChildBornAfter.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtChildBornAfter.Properties.NullValuePrompt = resources.GetString("txtChildBornAfter.Properties.NullValuePrompt");
            this.txtChildBornAfter.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtChildBornAfter.Properties.NullValuePromptShowForEmptyValue")));
            this.txtChildBornAfter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtChildBornAfter.StyleController = this.layoutControl1;
            this.txtChildBornAfter.EditValueChanged += new System.EventHandler(this.txtChildBornAfter_EditValueChanged);
            // 
            // cbbDisabledIncompetentPerson
            // 
            resources.ApplyResources(this.cbbDisabledIncompetentPerson, "cbbDisabledIncompetentPerson");
            this.cbbDisabledIncompetentPerson.Name = "cbbDisabledIncompetentPerson";
            this.cbbDisabledIncompetentPerson.Properties.AccessibleDescription = resources.GetString("cbbDisabledIncompetentPerson.Properties.AccessibleDescription");
            this.cbbDisabledIncompetentPerson.Properties.AccessibleName = resources.GetString("cbbDisabledIncompetentPerson.Properties.AccessibleName");
            this.cbbDisabledIncompetentPerson.Properties.AutoHeight = ((bool)(resources.GetObject("cbbDisabledIncompetentPerson.Properties.AutoHeight")));
            this.cbbDisabledIncompetentPerson.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbDisabledIncompetentPerson.Properties.Buttons"))))});
            this.cbbDisabledIncompetentPerson.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbDisabledIncompetentPerson.Properties.Columns"), resources.GetString("cbbDisabledIncompetentPerson.Properties.Columns1"), ((int)(resources.GetObject("cbbDisabledIncompetentPerson.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbDisabledIncompetentPerson.Properties.Columns3"))), resources.GetString("cbbDisabledIncompetentPerson.Properties.Columns4"), ((bool)(resources.GetObject("cbbDisabledIncompetentPerson.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbDisabledIncompetentPerson.Properties.Columns6"))))});
            this.cbbDisabledIncompetentPerson.Properties.DataSource = this.disabledIncompetentPersonBindingSource;
            this.cbbDisabledIncompetentPerson.Properties.DisplayMember = "DisabledIncompetentPerson";
            this.cbbDisabledIncompetentPerson.Properties.DropDownRows = 6;
            this.cbbDisabledIncompetentPerson.Properties.NullText = resources.GetString("cbbDisabledIncompetentPerson.Properties.NullText");
            this.cbbDisabledIncompetentPerson.Properties.NullValuePrompt = resources.GetString("cbbDisabledIncompetentPerson.Properties.NullValuePrompt");
            this.cbbDisabledIncompetentPerson.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbbDisabledIncompetentPerson.Properties.NullValuePromptShowForEmptyValue")));
            this.cbbDisabledIncompetentPerson.Properties.PopupSizeable = false;
            this.cbbDisabledIncompetentPerson.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cbbDisabledIncompetentPerson.Properties.ValueMember = "DisabledIncompetentPerson";
            this.cbbDisabledIncompetentPerson.StyleController = this.layoutControl1;
            this.cbbDisabledIncompetentPerson.EditValueChanged += new System.EventHandler(this.cbbDisabledIncompetentPerson_EditValueChanged);
            // 
            // disabledIncompetentPersonBindingSource
            // 
            this.disabledIncompetentPersonBindingSource.DataSource = typeof(Payroll_System.Models.EmployeeContract);
            // 
            // layoutNumberOfPeople
            // 
            resources.ApplyResources(this.layoutNumberOfPeople, "layoutNumberOfPeople");
            this.layoutNumberOfPeople.Control = this.txtNumberOfPeolple;
            this.layoutNumberOfPeople.Location = new System.Drawing.Point(409, 162);
            this.layoutNumberOfPeople.Name = "layoutNumberOfPeople";
            this.layoutNumberOfPeople.Size = new System.Drawing.Size(204, 24);
            this.layoutNumberOfPeople.TextSize = new System.Drawing.Size(147, 13);
            this.layoutNumberOfPeople.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlGroup2,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutEmployeeAmount,
            this.layoutEmployerAmount});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(633, 416);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.gcDeductions;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 212);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(613, 184);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem2,
            this.layoutControlItem8,
            this.layoutBornBefore2018,
            this.layoutControlItem6,
            this.layoutDisabledIncompetentPerson,
            this.layoutBornOnOrAfterBefore2018});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(613, 138);
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            // 
            // layoutControlItem7
            // 
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Control = this.cbbParents;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(294, 24);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.cbbChildren;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(589, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem8
            // 
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Control = this.cbbSpousesParents;
            this.layoutControlItem8.Location = new System.Drawing.Point(294, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(295, 24);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutBornBefore2018
            // 
            resources.ApplyResources(this.layoutBornBefore2018, "layoutBornBefore2018");
            this.layoutBornBefore2018.Control = this.txtChildBornBefore;
            this.layoutBornBefore2018.Location = new System.Drawing.Point(0, 72);
            this.layoutBornBefore2018.Name = "layoutBorn";
            this.layoutBornBefore2018.Size = new System.Drawing.Size(294, 24);
            this.layoutBornBefore2018.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutBornBefore2018.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem6
            // 
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Control = this.cbbSpouse;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(294, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutDisabledIncompetentPerson
            // 
            resources.ApplyResources(this.layoutDisabledIncompetentPerson, "layoutDisabledIncompetentPerson");
            this.layoutDisabledIncompetentPerson.Control = this.cbbDisabledIncompetentPerson;
            this.layoutDisabledIncompetentPerson.Location = new System.Drawing.Point(294, 24);
            this.layoutDisabledIncompetentPerson.Name = "layoutDisabledIncompetentPerson";
            this.layoutDisabledIncompetentPerson.Size = new System.Drawing.Size(295, 24);
            this.layoutDisabledIncompetentPerson.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutBornOnOrAfterBefore2018
            // 
            resources.ApplyResources(this.layoutBornOnOrAfterBefore2018, "layoutBornOnOrAfterBefore2018");
            this.layoutBornOnOrAfterBefore2018.Control = this.txtChildBornAfter;
            this.layoutBornOnOrAfterBefore2018.Location = new System.Drawing.Point(294, 72);
            this.layoutBornOnOrAfterBefore2018.Name = "layoutBornOnOrAfterBefore2018";
            this.layoutBornOnOrAfterBefore2018.Size = new System.Drawing.Size(295, 24);
            this.layoutBornOnOrAfterBefore2018.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutBornOnOrAfterBefore2018.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem5
            // 
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Control = this.btnDelete;
            this.layoutControlItem5.Location = new System.Drawing.Point(313, 186);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(300, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.cboDeductionType;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 138);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(613, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutControlItem4
            // 
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Control = this.btnAdd;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 186);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(298, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(298, 186);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(15, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutEmployeeAmount
            // 
            resources.ApplyResources(this.layoutEmployeeAmount, "layoutEmployeeAmount");
            this.layoutEmployeeAmount.Control = this.txtEmployeeAmount;
            this.layoutEmployeeAmount.Location = new System.Drawing.Point(0, 162);
            this.layoutEmployeeAmount.Name = "layoutEmployeeAmount";
            this.layoutEmployeeAmount.Size = new System.Drawing.Size(306, 24);
            this.layoutEmployeeAmount.TextSize = new System.Drawing.Size(117, 13);
            // 
            // layoutEmployerAmount
            // 
            resources.ApplyResources(this.layoutEmployerAmount, "layoutEmployerAmount");
            this.layoutEmployerAmount.Control = this.txtEmployerAmount;
            this.layoutEmployerAmount.Location = new System.Drawing.Point(306, 162);
            this.layoutEmployerAmount.Name = "layoutEmployerAmount";
            this.layoutEmployerAmount.Size = new System.Drawing.Size(307, 24);
            this.layoutEmployerAmount.TextSize = new System.Drawing.Size(117, 13);
            this.layoutEmployerAmount.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // EmployeeContractDeductionOps
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "EmployeeContractDeductionOps";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.EmployeeContractDeductionOps_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.employeeContractDeductionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deductionTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberOfPeolple.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeductions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeductions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeductionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployerAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbSpouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spouseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbChildren.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.childrenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbParents.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parentsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbSpousesParents.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spousesParentsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildBornBefore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildBornAfter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbDisabledIncompetentPerson.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.disabledIncompetentPersonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNumberOfPeople)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBornBefore2018)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDisabledIncompetentPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutBornOnOrAfterBefore2018)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutEmployeeAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutEmployerAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource employeeContractDeductionBindingSource;
        private System.Windows.Forms.BindingSource deductionTypeBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SearchLookUpEdit cboDeductionType;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl gcDeductions;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDeductions;
        private DevExpress.XtraEditors.SpinEdit txtEmployeeAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutEmployeeAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeContractDeductionId;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeContractId;
        private DevExpress.XtraGrid.Columns.GridColumn colDeductionTypeId;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colDeductionTypeId1;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colDeductionType;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeContract;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraGrid.Columns.GridColumn colDeductionTypeId2;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployerAmount;
        private DevExpress.XtraEditors.SpinEdit txtEmployerAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutEmployerAmount;
        private DevExpress.XtraEditors.SpinEdit txtNumberOfPeolple;
        private DevExpress.XtraLayout.LayoutControlItem layoutNumberOfPeople;
        private DevExpress.XtraGrid.Columns.GridColumn colNumberOfPeople;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.LookUpEdit cbbSpouse;
        private DevExpress.XtraEditors.LookUpEdit cbbChildren;
        private DevExpress.XtraEditors.LookUpEdit cbbParents;
        private DevExpress.XtraEditors.LookUpEdit cbbSpousesParents;
        private System.Windows.Forms.BindingSource spouseBindingSource;
        private System.Windows.Forms.BindingSource childrenBindingSource;
        private System.Windows.Forms.BindingSource parentsBindingSource;
        private System.Windows.Forms.BindingSource spousesParentsBindingSource;
        private DevExpress.XtraEditors.SpinEdit txtChildBornBefore;
        private DevExpress.XtraLayout.LayoutControlItem layoutBornOnOrAfterBefore2018;
        private DevExpress.XtraLayout.LayoutControlItem layoutBornBefore2018;
        private DevExpress.XtraEditors.SpinEdit txtChildBornAfter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LookUpEdit cbbDisabledIncompetentPerson;
        private DevExpress.XtraLayout.LayoutControlItem layoutDisabledIncompetentPerson;
        private System.Windows.Forms.BindingSource disabledIncompetentPersonBindingSource;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
