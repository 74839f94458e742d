namespace Payroll_System.Timesheets
{
    partial class frmOtherDeductions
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOtherDeductions));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.frmDivisionConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
            this.chkIsPVF = new DevExpress.XtraEditors.CheckEdit();
            this.gcOtherDeductions = new DevExpress.XtraGrid.GridControl();
            this.otherDeductionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvOtherDeductions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDeduction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsTaxable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIsSSFIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsEWF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPVF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkSSFIncome = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsTaxable = new DevExpress.XtraEditors.CheckEdit();
            this.txtAmount = new DevExpress.XtraEditors.SpinEdit();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.cboDeductionType = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.otherDeductionTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsEWF = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutConverter1 = new DevExpress.XtraLayout.Converter.LayoutConverter(this.components);
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.frmDivisionConvertedLayout)).BeginInit();
            this.frmDivisionConvertedLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsPVF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherDeductions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherDeductionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherDeductions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSFIncome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTaxable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeductionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherDeductionTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsEWF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // frmDivisionConvertedLayout
            // 
            resources.ApplyResources(this.frmDivisionConvertedLayout, "frmDivisionConvertedLayout");
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.FontSizeDelta = ((int)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.Image")));
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.FontSizeDelta = ((int)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.FontSizeDelta")));
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.FontStyleDelta")));
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.GradientMode")));
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.Image")));
            this.frmDivisionConvertedLayout.Controls.Add(this.chkIsPVF);
            this.frmDivisionConvertedLayout.Controls.Add(this.gcOtherDeductions);
            this.frmDivisionConvertedLayout.Controls.Add(this.chkSSFIncome);
            this.frmDivisionConvertedLayout.Controls.Add(this.chkIsTaxable);
            this.frmDivisionConvertedLayout.Controls.Add(this.txtAmount);
            this.frmDivisionConvertedLayout.Controls.Add(this.btnDelete);
            this.frmDivisionConvertedLayout.Controls.Add(this.btnAdd);
            this.frmDivisionConvertedLayout.Controls.Add(this.cboDeductionType);
            this.frmDivisionConvertedLayout.Controls.Add(this.chkIsEWF);
            this.frmDivisionConvertedLayout.Name = "frmDivisionConvertedLayout";
            this.frmDivisionConvertedLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(773, 209, 250, 350);
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.Image")));
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.GradientMode")));
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.Image")));
            this.frmDivisionConvertedLayout.Root = this.layoutControlGroup1;
            // 
            // chkIsPVF
            // 
            resources.ApplyResources(this.chkIsPVF, "chkIsPVF");
            this.chkIsPVF.Name = "chkIsPVF";
            this.chkIsPVF.Properties.AccessibleDescription = resources.GetString("chkIsPVF.Properties.AccessibleDescription");
            this.chkIsPVF.Properties.AccessibleName = resources.GetString("chkIsPVF.Properties.AccessibleName");
            this.chkIsPVF.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsPVF.Properties.AutoHeight")));
            this.chkIsPVF.Properties.Caption = resources.GetString("chkIsPVF.Properties.Caption");
            this.chkIsPVF.Properties.DisplayValueChecked = resources.GetString("chkIsPVF.Properties.DisplayValueChecked");
            this.chkIsPVF.Properties.DisplayValueGrayed = resources.GetString("chkIsPVF.Properties.DisplayValueGrayed");
            this.chkIsPVF.Properties.DisplayValueUnchecked = resources.GetString("chkIsPVF.Properties.DisplayValueUnchecked");
            this.chkIsPVF.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkIsPVF.StyleController = this.frmDivisionConvertedLayout;
            // 
            // gcOtherDeductions
            // 
            resources.ApplyResources(this.gcOtherDeductions, "gcOtherDeductions");
            this.gcOtherDeductions.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcOtherDeductions.DataSource = this.otherDeductionBindingSource;
            this.gcOtherDeductions.EmbeddedNavigator.AccessibleDescription = resources.GetString("gcOtherDeductions.EmbeddedNavigator.AccessibleDescription");
            this.gcOtherDeductions.EmbeddedNavigator.AccessibleName = resources.GetString("gcOtherDeductions.EmbeddedNavigator.AccessibleName");
            this.gcOtherDeductions.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gcOtherDeductions.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gcOtherDeductions.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gcOtherDeductions.EmbeddedNavigator.Anchor")));
            this.gcOtherDeductions.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gcOtherDeductions.EmbeddedNavigator.BackgroundImage")));
            this.gcOtherDeductions.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gcOtherDeductions.EmbeddedNavigator.BackgroundImageLayout")));
            this.gcOtherDeductions.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gcOtherDeductions.EmbeddedNavigator.ImeMode")));
            this.gcOtherDeductions.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gcOtherDeductions.EmbeddedNavigator.MaximumSize")));
            this.gcOtherDeductions.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gcOtherDeductions.EmbeddedNavigator.TextLocation")));
            this.gcOtherDeductions.EmbeddedNavigator.ToolTip = resources.GetString("gcOtherDeductions.EmbeddedNavigator.ToolTip");
            this.gcOtherDeductions.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gcOtherDeductions.EmbeddedNavigator.ToolTipIconType")));
            this.gcOtherDeductions.EmbeddedNavigator.ToolTipTitle = resources.GetString("gcOtherDeductions.EmbeddedNavigator.ToolTipTitle");
            this.gcOtherDeductions.MainView = this.gvOtherDeductions;
            this.gcOtherDeductions.Name = "gcOtherDeductions";
            this.gcOtherDeductions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcOtherDeductions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOtherDeductions});
            // 
            // otherDeductionBindingSource
            // 
            this.otherDeductionBindingSource.AllowNew = true;
            this.otherDeductionBindingSource.DataSource = typeof(Payroll_System.Entities.OtherDeductionDTO);
            // 
            // gvOtherDeductions
            // 
            resources.ApplyResources(this.gvOtherDeductions, "gvOtherDeductions");
            this.gvOtherDeductions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDeduction,
            this.colAmount,
            this.colIsTaxable,
            this.colIsSSFIncome,
            this.colIsEWF,
            this.colIsPVF});
            this.gvOtherDeductions.GridControl = this.gcOtherDeductions;
            this.gvOtherDeductions.Name = "gvOtherDeductions";
            this.gvOtherDeductions.OptionsFind.AlwaysVisible = true;
            this.gvOtherDeductions.OptionsView.ShowAutoFilterRow = true;
            this.gvOtherDeductions.OptionsView.ShowGroupPanel = false;
            this.gvOtherDeductions.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvOtherDeductions_FocusedRowChanged);
            this.gvOtherDeductions.DoubleClick += new System.EventHandler(this.gvOtherDeductions_DoubleClick);
            // 
            // colDeduction
            // 
            resources.ApplyResources(this.colDeduction, "colDeduction");
            this.colDeduction.FieldName = "OtherDeduction";
            this.colDeduction.Name = "colDeduction";
            this.colDeduction.OptionsColumn.AllowEdit = false;
            this.colDeduction.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.DisplayFormat.FormatString = "N2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.MinWidth = 80;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.FixedWidth = true;
            // 
            // colIsTaxable
            // 
            resources.ApplyResources(this.colIsTaxable, "colIsTaxable");
            this.colIsTaxable.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsTaxable.FieldName = "IsTaxable";
            this.colIsTaxable.Name = "colIsTaxable";
            this.colIsTaxable.OptionsColumn.AllowEdit = false;
            this.colIsTaxable.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // colIsSSFIncome
            // 
            resources.ApplyResources(this.colIsSSFIncome, "colIsSSFIncome");
            this.colIsSSFIncome.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsSSFIncome.FieldName = "IsSSFIncome";
            this.colIsSSFIncome.Name = "colIsSSFIncome";
            this.colIsSSFIncome.OptionsColumn.AllowEdit = false;
            this.colIsSSFIncome.OptionsColumn.ReadOnly = true;
            // 
            // colIsEWF
            // 
            resources.ApplyResources(this.colIsEWF, "colIsEWF");
            this.colIsEWF.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsEWF.FieldName = "IsEWF";
            this.colIsEWF.Name = "colIsEWF";
            this.colIsEWF.OptionsColumn.AllowEdit = false;
            this.colIsEWF.OptionsColumn.ReadOnly = true;
            this.colIsEWF.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colIsPVF
            // 
            resources.ApplyResources(this.colIsPVF, "colIsPVF");
            this.colIsPVF.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsPVF.FieldName = "IsPVF";
            this.colIsPVF.Name = "colIsPVF";
            this.colIsPVF.OptionsColumn.AllowEdit = false;
            this.colIsPVF.OptionsColumn.ReadOnly = true;
            // 
            // chkSSFIncome
            // 
            resources.ApplyResources(this.chkSSFIncome, "chkSSFIncome");
            this.chkSSFIncome.Name = "chkSSFIncome";
            this.chkSSFIncome.Properties.AccessibleDescription = resources.GetString("chkSSFIncome.Properties.AccessibleDescription");
            this.chkSSFIncome.Properties.AccessibleName = resources.GetString("chkSSFIncome.Properties.AccessibleName");
            this.chkSSFIncome.Properties.AutoHeight = ((bool)(resources.GetObject("chkSSFIncome.Properties.AutoHeight")));
            this.chkSSFIncome.Properties.Caption = resources.GetString("chkSSFIncome.Properties.Caption");
            this.chkSSFIncome.Properties.DisplayValueChecked = resources.GetString("chkSSFIncome.Properties.DisplayValueChecked");
            this.chkSSFIncome.Properties.DisplayValueGrayed = resources.GetString("chkSSFIncome.Properties.DisplayValueGrayed");
            this.chkSSFIncome.Properties.DisplayValueUnchecked = resources.GetString("chkSSFIncome.Properties.DisplayValueUnchecked");
            this.chkSSFIncome.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkSSFIncome.StyleController = this.frmDivisionConvertedLayout;
            // 
            // chkIsTaxable
            // 
            resources.ApplyResources(this.chkIsTaxable, "chkIsTaxable");
            this.chkIsTaxable.Name = "chkIsTaxable";
            this.chkIsTaxable.Properties.AccessibleDescription = resources.GetString("chkIsTaxable.Properties.AccessibleDescription");
            this.chkIsTaxable.Properties.AccessibleName = resources.GetString("chkIsTaxable.Properties.AccessibleName");
            this.chkIsTaxable.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsTaxable.Properties.AutoHeight")));
            this.chkIsTaxable.Properties.Caption = resources.GetString("chkIsTaxable.Properties.Caption");
            this.chkIsTaxable.Properties.DisplayValueChecked = resources.GetString("chkIsTaxable.Properties.DisplayValueChecked");
            this.chkIsTaxable.Properties.DisplayValueGrayed = resources.GetString("chkIsTaxable.Properties.DisplayValueGrayed");
            this.chkIsTaxable.Properties.DisplayValueUnchecked = resources.GetString("chkIsTaxable.Properties.DisplayValueUnchecked");
            this.chkIsTaxable.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkIsTaxable.StyleController = this.frmDivisionConvertedLayout;
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.AccessibleDescription = resources.GetString("txtAmount.Properties.AccessibleDescription");
            this.txtAmount.Properties.AccessibleName = resources.GetString("txtAmount.Properties.AccessibleName");
            this.txtAmount.Properties.AutoHeight = ((bool)(resources.GetObject("txtAmount.Properties.AutoHeight")));
            this.txtAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtAmount.Properties.Buttons"))))});
            this.txtAmount.Properties.DisplayFormat.FormatString = "N2";
            this.txtAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.EditFormat.FormatString = "N2";
            this.txtAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtAmount.Properties.Mask.AutoComplete")));
            this.txtAmount.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtAmount.Properties.Mask.BeepOnError")));
            this.txtAmount.Properties.Mask.EditMask = resources.GetString("txtAmount.Properties.Mask.EditMask");
            this.txtAmount.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtAmount.Properties.Mask.IgnoreMaskBlank")));
            this.txtAmount.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtAmount.Properties.Mask.MaskType")));
            this.txtAmount.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtAmount.Properties.Mask.PlaceHolder")));
            this.txtAmount.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtAmount.Properties.Mask.SaveLiteral")));
            this.txtAmount.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtAmount.Properties.Mask.ShowPlaceHolders")));
            this.txtAmount.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtAmount.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtAmount.Properties.NullValuePrompt = resources.GetString("txtAmount.Properties.NullValuePrompt");
            this.txtAmount.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtAmount.Properties.NullValuePromptShowForEmptyValue")));
            this.txtAmount.StyleController = this.frmDivisionConvertedLayout;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is required";
            conditionValidationRule1.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dxValidationProvider1.SetValidationRule(this.txtAmount, conditionValidationRule1);
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.ImageOptions.Image")));
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.StyleController = this.frmDivisionConvertedLayout;
            this.btnDelete.Tag = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.ImageOptions.Image")));
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.StyleController = this.frmDivisionConvertedLayout;
            this.btnAdd.Tag = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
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
            this.cboDeductionType.Properties.DataSource = this.otherDeductionTypesBindingSource;
            this.cboDeductionType.Properties.DisplayMember = "Name";
            this.cboDeductionType.Properties.NullText = resources.GetString("cboDeductionType.Properties.NullText");
            this.cboDeductionType.Properties.NullValuePrompt = resources.GetString("cboDeductionType.Properties.NullValuePrompt");
            this.cboDeductionType.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cboDeductionType.Properties.NullValuePromptShowForEmptyValue")));
            this.cboDeductionType.Properties.PopupFormSize = new System.Drawing.Size(280, 160);
            this.cboDeductionType.Properties.ShowClearButton = false;
            this.cboDeductionType.Properties.ShowFooter = false;
            this.cboDeductionType.Properties.ShowPopupShadow = false;
            this.cboDeductionType.Properties.ValueMember = "OtherDeductionTypeId";
            this.cboDeductionType.Properties.View = this.searchLookUpEdit1View;
            this.cboDeductionType.StyleController = this.frmDivisionConvertedLayout;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.cboDeductionType, conditionValidationRule2);
            this.cboDeductionType.EditValueChanged += new System.EventHandler(this.cboDeductionType_EditValueChanged);
            // 
            // otherDeductionTypesBindingSource
            // 
            this.otherDeductionTypesBindingSource.DataSource = typeof(Payroll_System.Models.OtherDeductionType);
            // 
            // searchLookUpEdit1View
            // 
            resources.ApplyResources(this.searchLookUpEdit1View, "searchLookUpEdit1View");
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // chkIsEWF
            // 
            resources.ApplyResources(this.chkIsEWF, "chkIsEWF");
            this.chkIsEWF.Name = "chkIsEWF";
            this.chkIsEWF.Properties.AccessibleDescription = resources.GetString("chkIsEWF.Properties.AccessibleDescription");
            this.chkIsEWF.Properties.AccessibleName = resources.GetString("chkIsEWF.Properties.AccessibleName");
            this.chkIsEWF.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsEWF.Properties.AutoHeight")));
            this.chkIsEWF.Properties.Caption = resources.GetString("chkIsEWF.Properties.Caption");
            this.chkIsEWF.Properties.DisplayValueChecked = resources.GetString("chkIsEWF.Properties.DisplayValueChecked");
            this.chkIsEWF.Properties.DisplayValueGrayed = resources.GetString("chkIsEWF.Properties.DisplayValueGrayed");
            this.chkIsEWF.Properties.DisplayValueUnchecked = resources.GetString("chkIsEWF.Properties.DisplayValueUnchecked");
            this.chkIsEWF.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkIsEWF.StyleController = this.frmDivisionConvertedLayout;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem4,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(598, 364);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.btnAdd;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 47);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(289, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Control = this.cboDeductionType;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(289, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(66, 13);
            // 
            // layoutControlItem5
            // 
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Control = this.txtAmount;
            this.layoutControlItem5.Location = new System.Drawing.Point(289, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(289, 24);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(66, 13);
            // 
            // layoutControlItem7
            // 
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Control = this.gcOtherDeductions;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 73);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(578, 271);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Control = this.btnDelete;
            this.layoutControlItem4.Location = new System.Drawing.Point(289, 47);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(65, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(289, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.chkIsTaxable;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(144, 23);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.chkSSFIncome;
            this.layoutControlItem2.Location = new System.Drawing.Point(144, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(145, 23);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Control = this.chkIsPVF;
            this.layoutControlItem8.Location = new System.Drawing.Point(433, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(145, 23);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Control = this.chkIsEWF;
            this.layoutControlItem9.Location = new System.Drawing.Point(289, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(144, 23);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // frmOtherDeductions
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.frmDivisionConvertedLayout);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "frmOtherDeductions";
            this.Controls.SetChildIndex(this.frmDivisionConvertedLayout, 0);
            ((System.ComponentModel.ISupportInitialize)(this.frmDivisionConvertedLayout)).EndInit();
            this.frmDivisionConvertedLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIsPVF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherDeductions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherDeductionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherDeductions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSSFIncome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTaxable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeductionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherDeductionTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsEWF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl frmDivisionConvertedLayout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.Converter.LayoutConverter layoutConverter1;
        private System.Windows.Forms.BindingSource otherDeductionBindingSource;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SpinEdit txtAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.BindingSource otherDeductionTypesBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.CheckEdit chkSSFIncome;
        private DevExpress.XtraEditors.CheckEdit chkIsTaxable;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.GridControl gcOtherDeductions;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOtherDeductions;
        private DevExpress.XtraGrid.Columns.GridColumn colDeduction;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.Columns.GridColumn colIsTaxable;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSSFIncome;
        private DevExpress.XtraEditors.SearchLookUpEdit cboDeductionType;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.CheckEdit chkIsPVF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPVF;
        private DevExpress.XtraGrid.Columns.GridColumn colIsEWF;
        private DevExpress.XtraEditors.CheckEdit chkIsEWF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    }
}
