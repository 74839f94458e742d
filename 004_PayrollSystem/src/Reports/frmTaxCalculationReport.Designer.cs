namespace Payroll_System.Reports
{
    partial class frmTaxCalculationReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTaxCalculationReport));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression3 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression4 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gcTaxCalculationResult = new DevExpress.XtraGrid.GridControl();
            this.timesheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvTaxCalculation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueWithoutNonRecurring = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtMarkupRate = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.cboEmployees = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtWorkingMonths = new DevExpress.XtraEditors.SpinEdit();
            this.txtTrainingFieldBreak = new DevExpress.XtraEditors.SpinEdit();
            this.txtVacation = new DevExpress.XtraEditors.SpinEdit();
            this.txtTrainingStartUp = new DevExpress.XtraEditors.SpinEdit();
            this.txtSickLeave = new DevExpress.XtraEditors.SpinEdit();
            this.txtPublicHoliday = new DevExpress.XtraEditors.SpinEdit();
            this.txtWorkOverRate2 = new DevExpress.XtraEditors.SpinEdit();
            this.txtWorkOverRate1 = new DevExpress.XtraEditors.SpinEdit();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.txtExchangeRate = new DevExpress.XtraEditors.SpinEdit();
            this.txtUnpaidLeaves = new DevExpress.XtraEditors.SpinEdit();
            this.txtWaitingDate = new DevExpress.XtraEditors.SpinEdit();
            this.txtPaidLeaves = new DevExpress.XtraEditors.SpinEdit();
            this.cboTimesheets = new DevExpress.XtraEditors.LookUpEdit();
            this.timesheetInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtDaysWorked = new DevExpress.XtraEditors.SpinEdit();
            this.txtRegularRate2 = new DevExpress.XtraEditors.SpinEdit();
            this.btnCalculateTax = new DevExpress.XtraEditors.SimpleButton();
            this.txtRegularRate1 = new DevExpress.XtraEditors.SpinEdit();
            this.offshoreRateEdit = new DevExpress.XtraEditors.SpinEdit();
            this.txtPayRateOnshore = new DevExpress.XtraEditors.SpinEdit();
            this.txtOTRate = new DevExpress.XtraEditors.SpinEdit();
            this.txtOverTime10 = new DevExpress.XtraEditors.SpinEdit();
            this.txtOverTime15 = new DevExpress.XtraEditors.SpinEdit();
            this.txtOverTime20 = new DevExpress.XtraEditors.SpinEdit();
            this.txtOverTime30 = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTaxCalculationResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timesheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTaxCalculation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarkupRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmployees.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkingMonths.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrainingFieldBreak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVacation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrainingStartUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSickLeave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPublicHoliday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOverRate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOverRate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExchangeRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnpaidLeaves.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaitingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaidLeaves.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTimesheets.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timesheetInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysWorked.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegularRate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegularRate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offshoreRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayRateOnshore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOTRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverTime10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverTime15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverTime20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverTime30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.SuspendLayout();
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
            this.layoutControl1.Controls.Add(this.gcTaxCalculationResult);
            this.layoutControl1.Name = "layoutControl1";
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
            // gcTaxCalculationResult
            // 
            resources.ApplyResources(this.gcTaxCalculationResult, "gcTaxCalculationResult");
            this.gcTaxCalculationResult.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcTaxCalculationResult.DataSource = this.timesheetBindingSource;
            this.gcTaxCalculationResult.EmbeddedNavigator.AccessibleDescription = resources.GetString("gcTaxCalculationResult.EmbeddedNavigator.AccessibleDescription");
            this.gcTaxCalculationResult.EmbeddedNavigator.AccessibleName = resources.GetString("gcTaxCalculationResult.EmbeddedNavigator.AccessibleName");
            this.gcTaxCalculationResult.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gcTaxCalculationResult.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gcTaxCalculationResult.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gcTaxCalculationResult.EmbeddedNavigator.Anchor")));
            this.gcTaxCalculationResult.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gcTaxCalculationResult.EmbeddedNavigator.BackgroundImage")));
            this.gcTaxCalculationResult.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gcTaxCalculationResult.EmbeddedNavigator.BackgroundImageLayout")));
            this.gcTaxCalculationResult.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gcTaxCalculationResult.EmbeddedNavigator.ImeMode")));
            this.gcTaxCalculationResult.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gcTaxCalculationResult.EmbeddedNavigator.MaximumSize")));
            this.gcTaxCalculationResult.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gcTaxCalculationResult.EmbeddedNavigator.TextLocation")));
            this.gcTaxCalculationResult.EmbeddedNavigator.ToolTip = resources.GetString("gcTaxCalculationResult.EmbeddedNavigator.ToolTip");
            this.gcTaxCalculationResult.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gcTaxCalculationResult.EmbeddedNavigator.ToolTipIconType")));
            this.gcTaxCalculationResult.EmbeddedNavigator.ToolTipTitle = resources.GetString("gcTaxCalculationResult.EmbeddedNavigator.ToolTipTitle");
            this.gcTaxCalculationResult.MainView = this.gvTaxCalculation;
            this.gcTaxCalculationResult.Name = "gcTaxCalculationResult";
            this.gcTaxCalculationResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTaxCalculation});
            // 
            // timesheetBindingSource
            // 
            this.timesheetBindingSource.DataSource = typeof(Payroll_System.Models.Timesheet);
            // 
            // gvTaxCalculation
            // 
            this.gvTaxCalculation.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gvTaxCalculation.Appearance.HeaderPanel.Font")));
            this.gvTaxCalculation.Appearance.HeaderPanel.FontSizeDelta = ((int)(resources.GetObject("gvTaxCalculation.Appearance.HeaderPanel.FontSizeDelta")));
            this.gvTaxCalculation.Appearance.HeaderPanel.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("gvTaxCalculation.Appearance.HeaderPanel.FontStyleDelta")));
            this.gvTaxCalculation.Appearance.HeaderPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gvTaxCalculation.Appearance.HeaderPanel.GradientMode")));
            this.gvTaxCalculation.Appearance.HeaderPanel.Image = ((System.Drawing.Image)(resources.GetObject("gvTaxCalculation.Appearance.HeaderPanel.Image")));
            this.gvTaxCalculation.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvTaxCalculation.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvTaxCalculation.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gvTaxCalculation, "gvTaxCalculation");
            this.gvTaxCalculation.ColumnPanelRowHeight = 50;
            this.gvTaxCalculation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItem,
            this.colValue,
            this.colValueWithoutNonRecurring,
            this.colId});
            gridFormatRule1.Name = "EmployeeInfo";
            formatConditionRuleExpression1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font")));
            formatConditionRuleExpression1.Appearance.FontSizeDelta = ((int)(resources.GetObject("resource.FontSizeDelta")));
            formatConditionRuleExpression1.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("resource.FontStyleDelta")));
            formatConditionRuleExpression1.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("resource.ForeColor")));
            formatConditionRuleExpression1.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("resource.GradientMode")));
            formatConditionRuleExpression1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            formatConditionRuleExpression1.Appearance.Options.UseFont = true;
            formatConditionRuleExpression1.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression1.Expression = "[Id] == 1";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Name = "Income";
            formatConditionRuleExpression2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font1")));
            formatConditionRuleExpression2.Appearance.FontSizeDelta = ((int)(resources.GetObject("resource.FontSizeDelta1")));
            formatConditionRuleExpression2.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("resource.FontStyleDelta1")));
            formatConditionRuleExpression2.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("resource.ForeColor1")));
            formatConditionRuleExpression2.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("resource.GradientMode1")));
            formatConditionRuleExpression2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            formatConditionRuleExpression2.Appearance.Options.UseFont = true;
            formatConditionRuleExpression2.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression2.Expression = "[Id] == 1";
            gridFormatRule2.Rule = formatConditionRuleExpression2;
            gridFormatRule3.Name = "Deduction";
            formatConditionRuleExpression3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font2")));
            formatConditionRuleExpression3.Appearance.FontSizeDelta = ((int)(resources.GetObject("resource.FontSizeDelta2")));
            formatConditionRuleExpression3.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("resource.FontStyleDelta2")));
            formatConditionRuleExpression3.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("resource.ForeColor2")));
            formatConditionRuleExpression3.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("resource.GradientMode2")));
            formatConditionRuleExpression3.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            formatConditionRuleExpression3.Appearance.Options.UseFont = true;
            formatConditionRuleExpression3.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression3.Expression = "[Id] == 1";
            gridFormatRule3.Rule = formatConditionRuleExpression3;
            gridFormatRule4.Name = "Tax";
            formatConditionRuleExpression4.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font3")));
            formatConditionRuleExpression4.Appearance.FontSizeDelta = ((int)(resources.GetObject("resource.FontSizeDelta3")));
            formatConditionRuleExpression4.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("resource.FontStyleDelta3")));
            formatConditionRuleExpression4.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("resource.ForeColor3")));
            formatConditionRuleExpression4.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("resource.GradientMode3")));
            formatConditionRuleExpression4.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            formatConditionRuleExpression4.Appearance.Options.UseFont = true;
            formatConditionRuleExpression4.Appearance.Options.UseForeColor = true;
            formatConditionRuleExpression4.Expression = "[Id] == 1";
            gridFormatRule4.Rule = formatConditionRuleExpression4;
            this.gvTaxCalculation.FormatRules.Add(gridFormatRule1);
            this.gvTaxCalculation.FormatRules.Add(gridFormatRule2);
            this.gvTaxCalculation.FormatRules.Add(gridFormatRule3);
            this.gvTaxCalculation.FormatRules.Add(gridFormatRule4);
            this.gvTaxCalculation.GridControl = this.gcTaxCalculationResult;
            this.gvTaxCalculation.Name = "gvTaxCalculation";
            this.gvTaxCalculation.OptionsBehavior.Editable = false;
            this.gvTaxCalculation.OptionsView.ShowGroupPanel = false;
            // 
            // colItem
            // 
            resources.ApplyResources(this.colItem, "colItem");
            this.colItem.FieldName = "Item";
            this.colItem.MinWidth = 300;
            this.colItem.Name = "colItem";
            this.colItem.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colItem.OptionsColumn.FixedWidth = true;
            this.colItem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colValue
            // 
            this.colValue.AppearanceCell.FontSizeDelta = ((int)(resources.GetObject("colValue.AppearanceCell.FontSizeDelta")));
            this.colValue.AppearanceCell.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colValue.AppearanceCell.FontStyleDelta")));
            this.colValue.AppearanceCell.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colValue.AppearanceCell.GradientMode")));
            this.colValue.AppearanceCell.Image = ((System.Drawing.Image)(resources.GetObject("colValue.AppearanceCell.Image")));
            this.colValue.AppearanceCell.Options.UseTextOptions = true;
            this.colValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.MinWidth = 140;
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.AllowEdit = false;
            this.colValue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colValue.OptionsColumn.FixedWidth = true;
            this.colValue.OptionsColumn.ReadOnly = true;
            this.colValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colValueWithoutNonRecurring
            // 
            this.colValueWithoutNonRecurring.AppearanceCell.FontSizeDelta = ((int)(resources.GetObject("colValueWithoutNonRecurring.AppearanceCell.FontSizeDelta")));
            this.colValueWithoutNonRecurring.AppearanceCell.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("colValueWithoutNonRecurring.AppearanceCell.FontStyleDelta")));
            this.colValueWithoutNonRecurring.AppearanceCell.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("colValueWithoutNonRecurring.AppearanceCell.GradientMode")));
            this.colValueWithoutNonRecurring.AppearanceCell.Image = ((System.Drawing.Image)(resources.GetObject("colValueWithoutNonRecurring.AppearanceCell.Image")));
            this.colValueWithoutNonRecurring.AppearanceCell.Options.UseTextOptions = true;
            this.colValueWithoutNonRecurring.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colValueWithoutNonRecurring, "colValueWithoutNonRecurring");
            this.colValueWithoutNonRecurring.FieldName = "ValueWithoutNonRecurring";
            this.colValueWithoutNonRecurring.MinWidth = 140;
            this.colValueWithoutNonRecurring.Name = "colValueWithoutNonRecurring";
            this.colValueWithoutNonRecurring.OptionsColumn.AllowEdit = false;
            this.colValueWithoutNonRecurring.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colValueWithoutNonRecurring.OptionsColumn.FixedWidth = true;
            this.colValueWithoutNonRecurring.OptionsColumn.ReadOnly = true;
            this.colValueWithoutNonRecurring.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(991, 559);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
            this.layoutControlItem18.Control = this.gcTaxCalculationResult;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(971, 539);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // txtMarkupRate
            // 
            resources.ApplyResources(this.txtMarkupRate, "txtMarkupRate");
            this.txtMarkupRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "MarkUpRate", true));
            this.txtMarkupRate.Name = "txtMarkupRate";
            this.txtMarkupRate.Properties.AccessibleDescription = resources.GetString("txtMarkupRate.Properties.AccessibleDescription");
            this.txtMarkupRate.Properties.AccessibleName = resources.GetString("txtMarkupRate.Properties.AccessibleName");
            this.txtMarkupRate.Properties.AutoHeight = ((bool)(resources.GetObject("txtMarkupRate.Properties.AutoHeight")));
            this.txtMarkupRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtMarkupRate.Properties.Buttons"))))});
            this.txtMarkupRate.Properties.DisplayFormat.FormatString = "N";
            this.txtMarkupRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMarkupRate.Properties.EditFormat.FormatString = "N";
            this.txtMarkupRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMarkupRate.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtMarkupRate.Properties.Mask.AutoComplete")));
            this.txtMarkupRate.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtMarkupRate.Properties.Mask.BeepOnError")));
            this.txtMarkupRate.Properties.Mask.EditMask = resources.GetString("txtMarkupRate.Properties.Mask.EditMask");
            this.txtMarkupRate.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtMarkupRate.Properties.Mask.IgnoreMaskBlank")));
            this.txtMarkupRate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtMarkupRate.Properties.Mask.MaskType")));
            this.txtMarkupRate.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtMarkupRate.Properties.Mask.PlaceHolder")));
            this.txtMarkupRate.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtMarkupRate.Properties.Mask.SaveLiteral")));
            this.txtMarkupRate.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtMarkupRate.Properties.Mask.ShowPlaceHolders")));
            this.txtMarkupRate.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtMarkupRate.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtMarkupRate.Properties.NullValuePrompt = resources.GetString("txtMarkupRate.Properties.NullValuePrompt");
            this.txtMarkupRate.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtMarkupRate.Properties.NullValuePromptShowForEmptyValue")));
            this.txtMarkupRate.StyleController = this.layoutControl2;
            // 
            // layoutControl2
            // 
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Appearance.DisabledLayoutGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl2.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
            this.layoutControl2.Appearance.DisabledLayoutGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl2.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
            this.layoutControl2.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl2.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.layoutControl2.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl2.Appearance.DisabledLayoutGroupCaption.Image")));
            this.layoutControl2.Appearance.DisabledLayoutItem.FontSizeDelta = ((int)(resources.GetObject("layoutControl2.Appearance.DisabledLayoutItem.FontSizeDelta")));
            this.layoutControl2.Appearance.DisabledLayoutItem.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl2.Appearance.DisabledLayoutItem.FontStyleDelta")));
            this.layoutControl2.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl2.Appearance.DisabledLayoutItem.GradientMode")));
            this.layoutControl2.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl2.Appearance.DisabledLayoutItem.Image")));
            this.layoutControl2.Controls.Add(this.cboEmployees);
            this.layoutControl2.Controls.Add(this.txtWorkingMonths);
            this.layoutControl2.Controls.Add(this.txtTrainingFieldBreak);
            this.layoutControl2.Controls.Add(this.txtVacation);
            this.layoutControl2.Controls.Add(this.txtTrainingStartUp);
            this.layoutControl2.Controls.Add(this.txtMarkupRate);
            this.layoutControl2.Controls.Add(this.txtSickLeave);
            this.layoutControl2.Controls.Add(this.txtPublicHoliday);
            this.layoutControl2.Controls.Add(this.txtWorkOverRate2);
            this.layoutControl2.Controls.Add(this.txtWorkOverRate1);
            this.layoutControl2.Controls.Add(this.btnRefresh);
            this.layoutControl2.Controls.Add(this.btnExport);
            this.layoutControl2.Controls.Add(this.txtExchangeRate);
            this.layoutControl2.Controls.Add(this.txtUnpaidLeaves);
            this.layoutControl2.Controls.Add(this.txtWaitingDate);
            this.layoutControl2.Controls.Add(this.txtPaidLeaves);
            this.layoutControl2.Controls.Add(this.cboTimesheets);
            this.layoutControl2.Controls.Add(this.txtDaysWorked);
            this.layoutControl2.Controls.Add(this.txtRegularRate2);
            this.layoutControl2.Controls.Add(this.btnCalculateTax);
            this.layoutControl2.Controls.Add(this.txtRegularRate1);
            this.layoutControl2.Controls.Add(this.offshoreRateEdit);
            this.layoutControl2.Controls.Add(this.txtPayRateOnshore);
            this.layoutControl2.Controls.Add(this.txtOTRate);
            this.layoutControl2.Controls.Add(this.txtOverTime10);
            this.layoutControl2.Controls.Add(this.txtOverTime15);
            this.layoutControl2.Controls.Add(this.txtOverTime20);
            this.layoutControl2.Controls.Add(this.txtOverTime30);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl2.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            this.layoutControl2.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl2.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            this.layoutControl2.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl2.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            this.layoutControl2.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl2.OptionsPrint.AppearanceGroupCaption.Image")));
            this.layoutControl2.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl2.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControl2.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl2.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControl2.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl2.OptionsPrint.AppearanceItemCaption.GradientMode")));
            this.layoutControl2.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl2.OptionsPrint.AppearanceItemCaption.Image")));
            this.layoutControl2.Root = this.layoutControlGroup3;
            // 
            // cboEmployees
            // 
            resources.ApplyResources(this.cboEmployees, "cboEmployees");
            this.cboEmployees.Name = "cboEmployees";
            this.cboEmployees.Properties.AccessibleDescription = resources.GetString("cboEmployees.Properties.AccessibleDescription");
            this.cboEmployees.Properties.AccessibleName = resources.GetString("cboEmployees.Properties.AccessibleName");
            this.cboEmployees.Properties.AutoHeight = ((bool)(resources.GetObject("cboEmployees.Properties.AutoHeight")));
            this.cboEmployees.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboEmployees.Properties.Buttons"))))});
            this.cboEmployees.Properties.DataSource = this.employeeBindingSource;
            this.cboEmployees.Properties.DisplayMember = "FullName";
            this.cboEmployees.Properties.NullText = resources.GetString("cboEmployees.Properties.NullText");
            this.cboEmployees.Properties.NullValuePrompt = resources.GetString("cboEmployees.Properties.NullValuePrompt");
            this.cboEmployees.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cboEmployees.Properties.NullValuePromptShowForEmptyValue")));
            this.cboEmployees.Properties.PopupFormSize = new System.Drawing.Size(300, 250);
            this.cboEmployees.Properties.ShowClearButton = false;
            this.cboEmployees.Properties.ShowFooter = false;
            this.cboEmployees.Properties.ShowPopupShadow = false;
            this.cboEmployees.Properties.ValueMember = "EmployeeId";
            this.cboEmployees.Properties.View = this.searchLookUpEdit1View;
            this.cboEmployees.StyleController = this.layoutControl2;
            this.cboEmployees.EditValueChanged += new System.EventHandler(this.cboEmployees_EditValueChanged);
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataSource = typeof(Payroll_System.Entities.EmployeeDTO);
            // 
            // searchLookUpEdit1View
            // 
            resources.ApplyResources(this.searchLookUpEdit1View, "searchLookUpEdit1View");
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFullName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colFullName
            // 
            resources.ApplyResources(this.colFullName, "colFullName");
            this.colFullName.FieldName = "FullName";
            this.colFullName.Name = "colFullName";
            // 
            // txtWorkingMonths
            // 
            resources.ApplyResources(this.txtWorkingMonths, "txtWorkingMonths");
            this.txtWorkingMonths.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "WorkingMonth", true));
            this.txtWorkingMonths.Name = "txtWorkingMonths";
            this.txtWorkingMonths.Properties.AccessibleDescription = resources.GetString("txtWorkingMonths.Properties.AccessibleDescription");
            this.txtWorkingMonths.Properties.AccessibleName = resources.GetString("txtWorkingMonths.Properties.AccessibleName");
            this.txtWorkingMonths.Properties.AutoHeight = ((bool)(resources.GetObject("txtWorkingMonths.Properties.AutoHeight")));
            this.txtWorkingMonths.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtWorkingMonths.Properties.Buttons"))))});
            this.txtWorkingMonths.Properties.DisplayFormat.FormatString = "N0";
            this.txtWorkingMonths.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWorkingMonths.Properties.EditFormat.FormatString = "N0";
            this.txtWorkingMonths.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWorkingMonths.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtWorkingMonths.Properties.Mask.AutoComplete")));
            this.txtWorkingMonths.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtWorkingMonths.Properties.Mask.BeepOnError")));
            this.txtWorkingMonths.Properties.Mask.EditMask = resources.GetString("txtWorkingMonths.Properties.Mask.EditMask");
            this.txtWorkingMonths.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtWorkingMonths.Properties.Mask.IgnoreMaskBlank")));
            this.txtWorkingMonths.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtWorkingMonths.Properties.Mask.MaskType")));
            this.txtWorkingMonths.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtWorkingMonths.Properties.Mask.PlaceHolder")));
            this.txtWorkingMonths.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtWorkingMonths.Properties.Mask.SaveLiteral")));
            this.txtWorkingMonths.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtWorkingMonths.Properties.Mask.ShowPlaceHolders")));
            this.txtWorkingMonths.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtWorkingMonths.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtWorkingMonths.Properties.NullValuePrompt = resources.GetString("txtWorkingMonths.Properties.NullValuePrompt");
            this.txtWorkingMonths.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtWorkingMonths.Properties.NullValuePromptShowForEmptyValue")));
            this.txtWorkingMonths.StyleController = this.layoutControl2;
            // 
            // txtTrainingFieldBreak
            // 
            resources.ApplyResources(this.txtTrainingFieldBreak, "txtTrainingFieldBreak");
            this.txtTrainingFieldBreak.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "TrainingFieldBreak", true));
            this.txtTrainingFieldBreak.Name = "txtTrainingFieldBreak";
            this.txtTrainingFieldBreak.Properties.AccessibleDescription = resources.GetString("txtTrainingFieldBreak.Properties.AccessibleDescription");
            this.txtTrainingFieldBreak.Properties.AccessibleName = resources.GetString("txtTrainingFieldBreak.Properties.AccessibleName");
            this.txtTrainingFieldBreak.Properties.AutoHeight = ((bool)(resources.GetObject("txtTrainingFieldBreak.Properties.AutoHeight")));
            this.txtTrainingFieldBreak.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtTrainingFieldBreak.Properties.Buttons"))))});
            this.txtTrainingFieldBreak.Properties.DisplayFormat.FormatString = "N0";
            this.txtTrainingFieldBreak.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTrainingFieldBreak.Properties.EditFormat.FormatString = "N0";
            this.txtTrainingFieldBreak.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTrainingFieldBreak.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtTrainingFieldBreak.Properties.Mask.AutoComplete")));
            this.txtTrainingFieldBreak.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtTrainingFieldBreak.Properties.Mask.BeepOnError")));
            this.txtTrainingFieldBreak.Properties.Mask.EditMask = resources.GetString("txtTrainingFieldBreak.Properties.Mask.EditMask");
            this.txtTrainingFieldBreak.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTrainingFieldBreak.Properties.Mask.IgnoreMaskBlank")));
            this.txtTrainingFieldBreak.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtTrainingFieldBreak.Properties.Mask.MaskType")));
            this.txtTrainingFieldBreak.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtTrainingFieldBreak.Properties.Mask.PlaceHolder")));
            this.txtTrainingFieldBreak.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTrainingFieldBreak.Properties.Mask.SaveLiteral")));
            this.txtTrainingFieldBreak.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTrainingFieldBreak.Properties.Mask.ShowPlaceHolders")));
            this.txtTrainingFieldBreak.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtTrainingFieldBreak.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtTrainingFieldBreak.Properties.NullValuePrompt = resources.GetString("txtTrainingFieldBreak.Properties.NullValuePrompt");
            this.txtTrainingFieldBreak.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtTrainingFieldBreak.Properties.NullValuePromptShowForEmptyValue")));
            this.txtTrainingFieldBreak.StyleController = this.layoutControl2;
            // 
            // txtVacation
            // 
            resources.ApplyResources(this.txtVacation, "txtVacation");
            this.txtVacation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "Vacation", true));
            this.txtVacation.Name = "txtVacation";
            this.txtVacation.Properties.AccessibleDescription = resources.GetString("txtVacation.Properties.AccessibleDescription");
            this.txtVacation.Properties.AccessibleName = resources.GetString("txtVacation.Properties.AccessibleName");
            this.txtVacation.Properties.AutoHeight = ((bool)(resources.GetObject("txtVacation.Properties.AutoHeight")));
            this.txtVacation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtVacation.Properties.Buttons"))))});
            this.txtVacation.Properties.DisplayFormat.FormatString = "N0";
            this.txtVacation.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVacation.Properties.EditFormat.FormatString = "N0";
            this.txtVacation.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVacation.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtVacation.Properties.Mask.AutoComplete")));
            this.txtVacation.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtVacation.Properties.Mask.BeepOnError")));
            this.txtVacation.Properties.Mask.EditMask = resources.GetString("txtVacation.Properties.Mask.EditMask");
            this.txtVacation.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtVacation.Properties.Mask.IgnoreMaskBlank")));
            this.txtVacation.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtVacation.Properties.Mask.MaskType")));
            this.txtVacation.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtVacation.Properties.Mask.PlaceHolder")));
            this.txtVacation.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtVacation.Properties.Mask.SaveLiteral")));
            this.txtVacation.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtVacation.Properties.Mask.ShowPlaceHolders")));
            this.txtVacation.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtVacation.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtVacation.Properties.NullValuePrompt = resources.GetString("txtVacation.Properties.NullValuePrompt");
            this.txtVacation.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtVacation.Properties.NullValuePromptShowForEmptyValue")));
            this.txtVacation.StyleController = this.layoutControl2;
            // 
            // txtTrainingStartUp
            // 
            resources.ApplyResources(this.txtTrainingStartUp, "txtTrainingStartUp");
            this.txtTrainingStartUp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "TrainingStartUp", true));
            this.txtTrainingStartUp.Name = "txtTrainingStartUp";
            this.txtTrainingStartUp.Properties.AccessibleDescription = resources.GetString("txtTrainingStartUp.Properties.AccessibleDescription");
            this.txtTrainingStartUp.Properties.AccessibleName = resources.GetString("txtTrainingStartUp.Properties.AccessibleName");
            this.txtTrainingStartUp.Properties.AutoHeight = ((bool)(resources.GetObject("txtTrainingStartUp.Properties.AutoHeight")));
            this.txtTrainingStartUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtTrainingStartUp.Properties.Buttons"))))});
            this.txtTrainingStartUp.Properties.DisplayFormat.FormatString = "N0";
            this.txtTrainingStartUp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTrainingStartUp.Properties.EditFormat.FormatString = "N0";
            this.txtTrainingStartUp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTrainingStartUp.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtTrainingStartUp.Properties.Mask.AutoComplete")));
            this.txtTrainingStartUp.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtTrainingStartUp.Properties.Mask.BeepOnError")));
            this.txtTrainingStartUp.Properties.Mask.EditMask = resources.GetString("txtTrainingStartUp.Properties.Mask.EditMask");
            this.txtTrainingStartUp.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTrainingStartUp.Properties.Mask.IgnoreMaskBlank")));
            this.txtTrainingStartUp.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtTrainingStartUp.Properties.Mask.MaskType")));
            this.txtTrainingStartUp.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtTrainingStartUp.Properties.Mask.PlaceHolder")));
            this.txtTrainingStartUp.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTrainingStartUp.Properties.Mask.SaveLiteral")));
            this.txtTrainingStartUp.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTrainingStartUp.Properties.Mask.ShowPlaceHolders")));
            this.txtTrainingStartUp.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtTrainingStartUp.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtTrainingStartUp.Properties.NullValuePrompt = resources.GetString("txtTrainingStartUp.Properties.NullValuePrompt");
            this.txtTrainingStartUp.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtTrainingStartUp.Properties.NullValuePromptShowForEmptyValue")));
            this.txtTrainingStartUp.StyleController = this.layoutControl2;
            // 
            // txtSickLeave
            // 
            resources.ApplyResources(this.txtSickLeave, "txtSickLeave");
            this.txtSickLeave.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "SickLeave", true));
            this.txtSickLeave.Name = "txtSickLeave";
            this.txtSickLeave.Properties.AccessibleDescription = resources.GetString("txtSickLeave.Properties.AccessibleDescription");
            this.txtSickLeave.Properties.AccessibleName = resources.GetString("txtSickLeave.Properties.AccessibleName");
            this.txtSickLeave.Properties.AutoHeight = ((bool)(resources.GetObject("txtSickLeave.Properties.AutoHeight")));
            this.txtSickLeave.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtSickLeave.Properties.Buttons"))))});
            this.txtSickLeave.Properties.DisplayFormat.FormatString = "N0";
            this.txtSickLeave.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSickLeave.Properties.EditFormat.FormatString = "N0";
            this.txtSickLeave.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSickLeave.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtSickLeave.Properties.Mask.AutoComplete")));
            this.txtSickLeave.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtSickLeave.Properties.Mask.BeepOnError")));
            this.txtSickLeave.Properties.Mask.EditMask = resources.GetString("txtSickLeave.Properties.Mask.EditMask");
            this.txtSickLeave.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtSickLeave.Properties.Mask.IgnoreMaskBlank")));
            this.txtSickLeave.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtSickLeave.Properties.Mask.MaskType")));
            this.txtSickLeave.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtSickLeave.Properties.Mask.PlaceHolder")));
            this.txtSickLeave.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtSickLeave.Properties.Mask.SaveLiteral")));
            this.txtSickLeave.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtSickLeave.Properties.Mask.ShowPlaceHolders")));
            this.txtSickLeave.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtSickLeave.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtSickLeave.Properties.NullValuePrompt = resources.GetString("txtSickLeave.Properties.NullValuePrompt");
            this.txtSickLeave.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtSickLeave.Properties.NullValuePromptShowForEmptyValue")));
            this.txtSickLeave.StyleController = this.layoutControl2;
            // 
            // txtPublicHoliday
            // 
            resources.ApplyResources(this.txtPublicHoliday, "txtPublicHoliday");
            this.txtPublicHoliday.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "PublicHoliday", true));
            this.txtPublicHoliday.Name = "txtPublicHoliday";
            this.txtPublicHoliday.Properties.AccessibleDescription = resources.GetString("txtPublicHoliday.Properties.AccessibleDescription");
            this.txtPublicHoliday.Properties.AccessibleName = resources.GetString("txtPublicHoliday.Properties.AccessibleName");
            this.txtPublicHoliday.Properties.AutoHeight = ((bool)(resources.GetObject("txtPublicHoliday.Properties.AutoHeight")));
            this.txtPublicHoliday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtPublicHoliday.Properties.Buttons"))))});
            this.txtPublicHoliday.Properties.DisplayFormat.FormatString = "N0";
            this.txtPublicHoliday.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPublicHoliday.Properties.EditFormat.FormatString = "N0";
            this.txtPublicHoliday.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPublicHoliday.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtPublicHoliday.Properties.Mask.AutoComplete")));
            this.txtPublicHoliday.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtPublicHoliday.Properties.Mask.BeepOnError")));
            this.txtPublicHoliday.Properties.Mask.EditMask = resources.GetString("txtPublicHoliday.Properties.Mask.EditMask");
            this.txtPublicHoliday.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtPublicHoliday.Properties.Mask.IgnoreMaskBlank")));
            this.txtPublicHoliday.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtPublicHoliday.Properties.Mask.MaskType")));
            this.txtPublicHoliday.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtPublicHoliday.Properties.Mask.PlaceHolder")));
            this.txtPublicHoliday.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtPublicHoliday.Properties.Mask.SaveLiteral")));
            this.txtPublicHoliday.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtPublicHoliday.Properties.Mask.ShowPlaceHolders")));
            this.txtPublicHoliday.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtPublicHoliday.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtPublicHoliday.Properties.NullValuePrompt = resources.GetString("txtPublicHoliday.Properties.NullValuePrompt");
            this.txtPublicHoliday.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtPublicHoliday.Properties.NullValuePromptShowForEmptyValue")));
            this.txtPublicHoliday.StyleController = this.layoutControl2;
            // 
            // txtWorkOverRate2
            // 
            resources.ApplyResources(this.txtWorkOverRate2, "txtWorkOverRate2");
            this.txtWorkOverRate2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "WorkOverRate2", true));
            this.txtWorkOverRate2.Name = "txtWorkOverRate2";
            this.txtWorkOverRate2.Properties.AccessibleDescription = resources.GetString("txtWorkOverRate2.Properties.AccessibleDescription");
            this.txtWorkOverRate2.Properties.AccessibleName = resources.GetString("txtWorkOverRate2.Properties.AccessibleName");
            this.txtWorkOverRate2.Properties.AutoHeight = ((bool)(resources.GetObject("txtWorkOverRate2.Properties.AutoHeight")));
            this.txtWorkOverRate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtWorkOverRate2.Properties.Buttons"))))});
            this.txtWorkOverRate2.Properties.DisplayFormat.FormatString = "N0";
            this.txtWorkOverRate2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWorkOverRate2.Properties.EditFormat.FormatString = "N0";
            this.txtWorkOverRate2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWorkOverRate2.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtWorkOverRate2.Properties.Mask.AutoComplete")));
            this.txtWorkOverRate2.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtWorkOverRate2.Properties.Mask.BeepOnError")));
            this.txtWorkOverRate2.Properties.Mask.EditMask = resources.GetString("txtWorkOverRate2.Properties.Mask.EditMask");
            this.txtWorkOverRate2.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtWorkOverRate2.Properties.Mask.IgnoreMaskBlank")));
            this.txtWorkOverRate2.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtWorkOverRate2.Properties.Mask.MaskType")));
            this.txtWorkOverRate2.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtWorkOverRate2.Properties.Mask.PlaceHolder")));
            this.txtWorkOverRate2.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtWorkOverRate2.Properties.Mask.SaveLiteral")));
            this.txtWorkOverRate2.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtWorkOverRate2.Properties.Mask.ShowPlaceHolders")));
            this.txtWorkOverRate2.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtWorkOverRate2.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtWorkOverRate2.Properties.NullValuePrompt = resources.GetString("txtWorkOverRate2.Properties.NullValuePrompt");
            this.txtWorkOverRate2.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtWorkOverRate2.Properties.NullValuePromptShowForEmptyValue")));
            this.txtWorkOverRate2.StyleController = this.layoutControl2;
            // 
            // txtWorkOverRate1
            // 
            resources.ApplyResources(this.txtWorkOverRate1, "txtWorkOverRate1");
            this.txtWorkOverRate1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "WorkOverRate1", true));
            this.txtWorkOverRate1.Name = "txtWorkOverRate1";
            this.txtWorkOverRate1.Properties.AccessibleDescription = resources.GetString("txtWorkOverRate1.Properties.AccessibleDescription");
            this.txtWorkOverRate1.Properties.AccessibleName = resources.GetString("txtWorkOverRate1.Properties.AccessibleName");
            this.txtWorkOverRate1.Properties.AutoHeight = ((bool)(resources.GetObject("txtWorkOverRate1.Properties.AutoHeight")));
            this.txtWorkOverRate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtWorkOverRate1.Properties.Buttons"))))});
            this.txtWorkOverRate1.Properties.DisplayFormat.FormatString = "N0";
            this.txtWorkOverRate1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWorkOverRate1.Properties.EditFormat.FormatString = "N0";
            this.txtWorkOverRate1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWorkOverRate1.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtWorkOverRate1.Properties.Mask.AutoComplete")));
            this.txtWorkOverRate1.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtWorkOverRate1.Properties.Mask.BeepOnError")));
            this.txtWorkOverRate1.Properties.Mask.EditMask = resources.GetString("txtWorkOverRate1.Properties.Mask.EditMask");
            this.txtWorkOverRate1.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtWorkOverRate1.Properties.Mask.IgnoreMaskBlank")));
            this.txtWorkOverRate1.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtWorkOverRate1.Properties.Mask.MaskType")));
            this.txtWorkOverRate1.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtWorkOverRate1.Properties.Mask.PlaceHolder")));
            this.txtWorkOverRate1.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtWorkOverRate1.Properties.Mask.SaveLiteral")));
            this.txtWorkOverRate1.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtWorkOverRate1.Properties.Mask.ShowPlaceHolders")));
            this.txtWorkOverRate1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtWorkOverRate1.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtWorkOverRate1.Properties.NullValuePrompt = resources.GetString("txtWorkOverRate1.Properties.NullValuePrompt");
            this.txtWorkOverRate1.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtWorkOverRate1.Properties.NullValuePromptShowForEmptyValue")));
            this.txtWorkOverRate1.StyleController = this.layoutControl2;
            // 
            // btnRefresh
            // 
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.ImageOptions.Image")));
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.StyleController = this.layoutControl2;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnExport
            // 
            resources.ApplyResources(this.btnExport, "btnExport");
            this.btnExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.ImageOptions.Image")));
            this.btnExport.Name = "btnExport";
            this.btnExport.StyleController = this.layoutControl2;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // txtExchangeRate
            // 
            resources.ApplyResources(this.txtExchangeRate, "txtExchangeRate");
            this.txtExchangeRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "ExchangeRate", true));
            this.txtExchangeRate.Name = "txtExchangeRate";
            this.txtExchangeRate.Properties.AccessibleDescription = resources.GetString("txtExchangeRate.Properties.AccessibleDescription");
            this.txtExchangeRate.Properties.AccessibleName = resources.GetString("txtExchangeRate.Properties.AccessibleName");
            this.txtExchangeRate.Properties.AutoHeight = ((bool)(resources.GetObject("txtExchangeRate.Properties.AutoHeight")));
            this.txtExchangeRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtExchangeRate.Properties.Buttons"))))});
            this.txtExchangeRate.Properties.DisplayFormat.FormatString = "N4";
            this.txtExchangeRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtExchangeRate.Properties.EditFormat.FormatString = "N4";
            this.txtExchangeRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtExchangeRate.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtExchangeRate.Properties.Mask.AutoComplete")));
            this.txtExchangeRate.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtExchangeRate.Properties.Mask.BeepOnError")));
            this.txtExchangeRate.Properties.Mask.EditMask = resources.GetString("txtExchangeRate.Properties.Mask.EditMask");
            this.txtExchangeRate.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtExchangeRate.Properties.Mask.IgnoreMaskBlank")));
            this.txtExchangeRate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtExchangeRate.Properties.Mask.MaskType")));
            this.txtExchangeRate.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtExchangeRate.Properties.Mask.PlaceHolder")));
            this.txtExchangeRate.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtExchangeRate.Properties.Mask.SaveLiteral")));
            this.txtExchangeRate.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtExchangeRate.Properties.Mask.ShowPlaceHolders")));
            this.txtExchangeRate.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtExchangeRate.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtExchangeRate.Properties.NullValuePrompt = resources.GetString("txtExchangeRate.Properties.NullValuePrompt");
            this.txtExchangeRate.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtExchangeRate.Properties.NullValuePromptShowForEmptyValue")));
            this.txtExchangeRate.StyleController = this.layoutControl2;
            // 
            // txtUnpaidLeaves
            // 
            resources.ApplyResources(this.txtUnpaidLeaves, "txtUnpaidLeaves");
            this.txtUnpaidLeaves.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "UnpaidLeaves", true));
            this.txtUnpaidLeaves.Name = "txtUnpaidLeaves";
            this.txtUnpaidLeaves.Properties.AccessibleDescription = resources.GetString("txtUnpaidLeaves.Properties.AccessibleDescription");
            this.txtUnpaidLeaves.Properties.AccessibleName = resources.GetString("txtUnpaidLeaves.Properties.AccessibleName");
            this.txtUnpaidLeaves.Properties.AutoHeight = ((bool)(resources.GetObject("txtUnpaidLeaves.Properties.AutoHeight")));
            this.txtUnpaidLeaves.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtUnpaidLeaves.Properties.Buttons"))))});
            this.txtUnpaidLeaves.Properties.DisplayFormat.FormatString = "N0";
            this.txtUnpaidLeaves.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnpaidLeaves.Properties.EditFormat.FormatString = "N0";
            this.txtUnpaidLeaves.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUnpaidLeaves.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtUnpaidLeaves.Properties.Mask.AutoComplete")));
            this.txtUnpaidLeaves.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtUnpaidLeaves.Properties.Mask.BeepOnError")));
            this.txtUnpaidLeaves.Properties.Mask.EditMask = resources.GetString("txtUnpaidLeaves.Properties.Mask.EditMask");
            this.txtUnpaidLeaves.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtUnpaidLeaves.Properties.Mask.IgnoreMaskBlank")));
            this.txtUnpaidLeaves.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtUnpaidLeaves.Properties.Mask.MaskType")));
            this.txtUnpaidLeaves.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtUnpaidLeaves.Properties.Mask.PlaceHolder")));
            this.txtUnpaidLeaves.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtUnpaidLeaves.Properties.Mask.SaveLiteral")));
            this.txtUnpaidLeaves.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtUnpaidLeaves.Properties.Mask.ShowPlaceHolders")));
            this.txtUnpaidLeaves.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtUnpaidLeaves.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtUnpaidLeaves.Properties.NullValuePrompt = resources.GetString("txtUnpaidLeaves.Properties.NullValuePrompt");
            this.txtUnpaidLeaves.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtUnpaidLeaves.Properties.NullValuePromptShowForEmptyValue")));
            this.txtUnpaidLeaves.StyleController = this.layoutControl2;
            // 
            // txtWaitingDate
            // 
            resources.ApplyResources(this.txtWaitingDate, "txtWaitingDate");
            this.txtWaitingDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "WaitingDays", true));
            this.txtWaitingDate.Name = "txtWaitingDate";
            this.txtWaitingDate.Properties.AccessibleDescription = resources.GetString("txtWaitingDate.Properties.AccessibleDescription");
            this.txtWaitingDate.Properties.AccessibleName = resources.GetString("txtWaitingDate.Properties.AccessibleName");
            this.txtWaitingDate.Properties.AutoHeight = ((bool)(resources.GetObject("txtWaitingDate.Properties.AutoHeight")));
            this.txtWaitingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtWaitingDate.Properties.Buttons"))))});
            this.txtWaitingDate.Properties.DisplayFormat.FormatString = "N0";
            this.txtWaitingDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWaitingDate.Properties.EditFormat.FormatString = "N0";
            this.txtWaitingDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWaitingDate.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtWaitingDate.Properties.Mask.AutoComplete")));
            this.txtWaitingDate.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtWaitingDate.Properties.Mask.BeepOnError")));
            this.txtWaitingDate.Properties.Mask.EditMask = resources.GetString("txtWaitingDate.Properties.Mask.EditMask");
            this.txtWaitingDate.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtWaitingDate.Properties.Mask.IgnoreMaskBlank")));
            this.txtWaitingDate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtWaitingDate.Properties.Mask.MaskType")));
            this.txtWaitingDate.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtWaitingDate.Properties.Mask.PlaceHolder")));
            this.txtWaitingDate.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtWaitingDate.Properties.Mask.SaveLiteral")));
            this.txtWaitingDate.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtWaitingDate.Properties.Mask.ShowPlaceHolders")));
            this.txtWaitingDate.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtWaitingDate.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtWaitingDate.Properties.NullValuePrompt = resources.GetString("txtWaitingDate.Properties.NullValuePrompt");
            this.txtWaitingDate.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtWaitingDate.Properties.NullValuePromptShowForEmptyValue")));
            this.txtWaitingDate.StyleController = this.layoutControl2;
            // 
            // txtPaidLeaves
            // 
            resources.ApplyResources(this.txtPaidLeaves, "txtPaidLeaves");
            this.txtPaidLeaves.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "PaidLeaves", true));
            this.txtPaidLeaves.Name = "txtPaidLeaves";
            this.txtPaidLeaves.Properties.AccessibleDescription = resources.GetString("txtPaidLeaves.Properties.AccessibleDescription");
            this.txtPaidLeaves.Properties.AccessibleName = resources.GetString("txtPaidLeaves.Properties.AccessibleName");
            this.txtPaidLeaves.Properties.AutoHeight = ((bool)(resources.GetObject("txtPaidLeaves.Properties.AutoHeight")));
            this.txtPaidLeaves.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtPaidLeaves.Properties.Buttons"))))});
            this.txtPaidLeaves.Properties.DisplayFormat.FormatString = "N0";
            this.txtPaidLeaves.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPaidLeaves.Properties.EditFormat.FormatString = "N";
            this.txtPaidLeaves.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPaidLeaves.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtPaidLeaves.Properties.Mask.AutoComplete")));
            this.txtPaidLeaves.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtPaidLeaves.Properties.Mask.BeepOnError")));
            this.txtPaidLeaves.Properties.Mask.EditMask = resources.GetString("txtPaidLeaves.Properties.Mask.EditMask");
            this.txtPaidLeaves.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtPaidLeaves.Properties.Mask.IgnoreMaskBlank")));
            this.txtPaidLeaves.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtPaidLeaves.Properties.Mask.MaskType")));
            this.txtPaidLeaves.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtPaidLeaves.Properties.Mask.PlaceHolder")));
            this.txtPaidLeaves.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtPaidLeaves.Properties.Mask.SaveLiteral")));
            this.txtPaidLeaves.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtPaidLeaves.Properties.Mask.ShowPlaceHolders")));
            this.txtPaidLeaves.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtPaidLeaves.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtPaidLeaves.Properties.NullValuePrompt = resources.GetString("txtPaidLeaves.Properties.NullValuePrompt");
            this.txtPaidLeaves.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtPaidLeaves.Properties.NullValuePromptShowForEmptyValue")));
            this.txtPaidLeaves.StyleController = this.layoutControl2;
            // 
            // cboTimesheets
            // 
            resources.ApplyResources(this.cboTimesheets, "cboTimesheets");
            this.cboTimesheets.Name = "cboTimesheets";
            this.cboTimesheets.Properties.AccessibleDescription = resources.GetString("cboTimesheets.Properties.AccessibleDescription");
            this.cboTimesheets.Properties.AccessibleName = resources.GetString("cboTimesheets.Properties.AccessibleName");
            this.cboTimesheets.Properties.AutoHeight = ((bool)(resources.GetObject("cboTimesheets.Properties.AutoHeight")));
            this.cboTimesheets.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboTimesheets.Properties.Buttons"))))});
            this.cboTimesheets.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cboTimesheets.Properties.Columns"), resources.GetString("cboTimesheets.Properties.Columns1"), ((int)(resources.GetObject("cboTimesheets.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cboTimesheets.Properties.Columns3"))), resources.GetString("cboTimesheets.Properties.Columns4"), ((bool)(resources.GetObject("cboTimesheets.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cboTimesheets.Properties.Columns6"))))});
            this.cboTimesheets.Properties.DataSource = this.timesheetInfoBindingSource;
            this.cboTimesheets.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cboTimesheets.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cboTimesheets.Properties.DisplayMember = "TimesheetDate";
            this.cboTimesheets.Properties.NullText = resources.GetString("cboTimesheets.Properties.NullText");
            this.cboTimesheets.Properties.NullValuePrompt = resources.GetString("cboTimesheets.Properties.NullValuePrompt");
            this.cboTimesheets.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cboTimesheets.Properties.NullValuePromptShowForEmptyValue")));
            this.cboTimesheets.Properties.ShowFooter = false;
            this.cboTimesheets.Properties.ShowHeader = false;
            this.cboTimesheets.StyleController = this.layoutControl2;
            this.cboTimesheets.EditValueChanged += new System.EventHandler(this.cboTimesheets_EditValueChanged);
            // 
            // timesheetInfoBindingSource
            // 
            this.timesheetInfoBindingSource.DataSource = typeof(Payroll_System.Entities.TimesheetDTO);
            // 
            // txtDaysWorked
            // 
            resources.ApplyResources(this.txtDaysWorked, "txtDaysWorked");
            this.txtDaysWorked.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "DaysWorked", true));
            this.txtDaysWorked.Name = "txtDaysWorked";
            this.txtDaysWorked.Properties.AccessibleDescription = resources.GetString("txtDaysWorked.Properties.AccessibleDescription");
            this.txtDaysWorked.Properties.AccessibleName = resources.GetString("txtDaysWorked.Properties.AccessibleName");
            this.txtDaysWorked.Properties.AutoHeight = ((bool)(resources.GetObject("txtDaysWorked.Properties.AutoHeight")));
            this.txtDaysWorked.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtDaysWorked.Properties.Buttons"))))});
            this.txtDaysWorked.Properties.DisplayFormat.FormatString = "N0";
            this.txtDaysWorked.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDaysWorked.Properties.EditFormat.FormatString = "N0";
            this.txtDaysWorked.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDaysWorked.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtDaysWorked.Properties.Mask.AutoComplete")));
            this.txtDaysWorked.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtDaysWorked.Properties.Mask.BeepOnError")));
            this.txtDaysWorked.Properties.Mask.EditMask = resources.GetString("txtDaysWorked.Properties.Mask.EditMask");
            this.txtDaysWorked.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtDaysWorked.Properties.Mask.IgnoreMaskBlank")));
            this.txtDaysWorked.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtDaysWorked.Properties.Mask.MaskType")));
            this.txtDaysWorked.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtDaysWorked.Properties.Mask.PlaceHolder")));
            this.txtDaysWorked.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtDaysWorked.Properties.Mask.SaveLiteral")));
            this.txtDaysWorked.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtDaysWorked.Properties.Mask.ShowPlaceHolders")));
            this.txtDaysWorked.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtDaysWorked.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtDaysWorked.Properties.NullValuePrompt = resources.GetString("txtDaysWorked.Properties.NullValuePrompt");
            this.txtDaysWorked.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtDaysWorked.Properties.NullValuePromptShowForEmptyValue")));
            this.txtDaysWorked.StyleController = this.layoutControl2;
            // 
            // txtRegularRate2
            // 
            resources.ApplyResources(this.txtRegularRate2, "txtRegularRate2");
            this.txtRegularRate2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "RegularRate2", true));
            this.txtRegularRate2.Name = "txtRegularRate2";
            this.txtRegularRate2.Properties.AccessibleDescription = resources.GetString("txtRegularRate2.Properties.AccessibleDescription");
            this.txtRegularRate2.Properties.AccessibleName = resources.GetString("txtRegularRate2.Properties.AccessibleName");
            this.txtRegularRate2.Properties.AutoHeight = ((bool)(resources.GetObject("txtRegularRate2.Properties.AutoHeight")));
            this.txtRegularRate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtRegularRate2.Properties.Buttons"))))});
            this.txtRegularRate2.Properties.DisplayFormat.FormatString = "N0";
            this.txtRegularRate2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRegularRate2.Properties.EditFormat.FormatString = "N0";
            this.txtRegularRate2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRegularRate2.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtRegularRate2.Properties.Mask.AutoComplete")));
            this.txtRegularRate2.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtRegularRate2.Properties.Mask.BeepOnError")));
            this.txtRegularRate2.Properties.Mask.EditMask = resources.GetString("txtRegularRate2.Properties.Mask.EditMask");
            this.txtRegularRate2.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtRegularRate2.Properties.Mask.IgnoreMaskBlank")));
            this.txtRegularRate2.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtRegularRate2.Properties.Mask.MaskType")));
            this.txtRegularRate2.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtRegularRate2.Properties.Mask.PlaceHolder")));
            this.txtRegularRate2.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtRegularRate2.Properties.Mask.SaveLiteral")));
            this.txtRegularRate2.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtRegularRate2.Properties.Mask.ShowPlaceHolders")));
            this.txtRegularRate2.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtRegularRate2.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtRegularRate2.Properties.NullValuePrompt = resources.GetString("txtRegularRate2.Properties.NullValuePrompt");
            this.txtRegularRate2.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtRegularRate2.Properties.NullValuePromptShowForEmptyValue")));
            this.txtRegularRate2.StyleController = this.layoutControl2;
            // 
            // btnCalculateTax
            // 
            resources.ApplyResources(this.btnCalculateTax, "btnCalculateTax");
            this.btnCalculateTax.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCalculateTax.ImageOptions.Image")));
            this.btnCalculateTax.Name = "btnCalculateTax";
            this.btnCalculateTax.StyleController = this.layoutControl2;
            this.btnCalculateTax.Click += new System.EventHandler(this.btnCalculateTax_Click);
            // 
            // txtRegularRate1
            // 
            resources.ApplyResources(this.txtRegularRate1, "txtRegularRate1");
            this.txtRegularRate1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "RegularRate1", true));
            this.txtRegularRate1.Name = "txtRegularRate1";
            this.txtRegularRate1.Properties.AccessibleDescription = resources.GetString("txtRegularRate1.Properties.AccessibleDescription");
            this.txtRegularRate1.Properties.AccessibleName = resources.GetString("txtRegularRate1.Properties.AccessibleName");
            this.txtRegularRate1.Properties.AutoHeight = ((bool)(resources.GetObject("txtRegularRate1.Properties.AutoHeight")));
            this.txtRegularRate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtRegularRate1.Properties.Buttons"))))});
            this.txtRegularRate1.Properties.DisplayFormat.FormatString = "N0";
            this.txtRegularRate1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRegularRate1.Properties.EditFormat.FormatString = "N0";
            this.txtRegularRate1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRegularRate1.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtRegularRate1.Properties.Mask.AutoComplete")));
            this.txtRegularRate1.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtRegularRate1.Properties.Mask.BeepOnError")));
            this.txtRegularRate1.Properties.Mask.EditMask = resources.GetString("txtRegularRate1.Properties.Mask.EditMask");
            this.txtRegularRate1.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtRegularRate1.Properties.Mask.IgnoreMaskBlank")));
            this.txtRegularRate1.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtRegularRate1.Properties.Mask.MaskType")));
            this.txtRegularRate1.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtRegularRate1.Properties.Mask.PlaceHolder")));
            this.txtRegularRate1.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtRegularRate1.Properties.Mask.SaveLiteral")));
            this.txtRegularRate1.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtRegularRate1.Properties.Mask.ShowPlaceHolders")));
            this.txtRegularRate1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtRegularRate1.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtRegularRate1.Properties.NullValuePrompt = resources.GetString("txtRegularRate1.Properties.NullValuePrompt");
            this.txtRegularRate1.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtRegularRate1.Properties.NullValuePromptShowForEmptyValue")));
            this.txtRegularRate1.StyleController = this.layoutControl2;
            // 
            // offshoreRateEdit
            // 
            resources.ApplyResources(this.offshoreRateEdit, "offshoreRateEdit");
            this.offshoreRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "PayRateOffshore", true));
            this.offshoreRateEdit.Name = "offshoreRateEdit";
            this.offshoreRateEdit.Properties.AccessibleDescription = resources.GetString("offshoreRateEdit.Properties.AccessibleDescription");
            this.offshoreRateEdit.Properties.AccessibleName = resources.GetString("offshoreRateEdit.Properties.AccessibleName");
            this.offshoreRateEdit.Properties.AutoHeight = ((bool)(resources.GetObject("offshoreRateEdit.Properties.AutoHeight")));
            this.offshoreRateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("offshoreRateEdit.Properties.Buttons"))))});
            this.offshoreRateEdit.Properties.DisplayFormat.FormatString = "N";
            this.offshoreRateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.offshoreRateEdit.Properties.EditFormat.FormatString = "N";
            this.offshoreRateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.offshoreRateEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("offshoreRateEdit.Properties.Mask.AutoComplete")));
            this.offshoreRateEdit.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("offshoreRateEdit.Properties.Mask.BeepOnError")));
            this.offshoreRateEdit.Properties.Mask.EditMask = resources.GetString("offshoreRateEdit.Properties.Mask.EditMask");
            this.offshoreRateEdit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("offshoreRateEdit.Properties.Mask.IgnoreMaskBlank")));
            this.offshoreRateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("offshoreRateEdit.Properties.Mask.MaskType")));
            this.offshoreRateEdit.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("offshoreRateEdit.Properties.Mask.PlaceHolder")));
            this.offshoreRateEdit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("offshoreRateEdit.Properties.Mask.SaveLiteral")));
            this.offshoreRateEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("offshoreRateEdit.Properties.Mask.ShowPlaceHolders")));
            this.offshoreRateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("offshoreRateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.offshoreRateEdit.Properties.NullValuePrompt = resources.GetString("offshoreRateEdit.Properties.NullValuePrompt");
            this.offshoreRateEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("offshoreRateEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.offshoreRateEdit.StyleController = this.layoutControl2;
            // 
            // txtPayRateOnshore
            // 
            resources.ApplyResources(this.txtPayRateOnshore, "txtPayRateOnshore");
            this.txtPayRateOnshore.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "PayRateOnshore", true));
            this.txtPayRateOnshore.Name = "txtPayRateOnshore";
            this.txtPayRateOnshore.Properties.AccessibleDescription = resources.GetString("txtPayRateOnshore.Properties.AccessibleDescription");
            this.txtPayRateOnshore.Properties.AccessibleName = resources.GetString("txtPayRateOnshore.Properties.AccessibleName");
            this.txtPayRateOnshore.Properties.AutoHeight = ((bool)(resources.GetObject("txtPayRateOnshore.Properties.AutoHeight")));
            this.txtPayRateOnshore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtPayRateOnshore.Properties.Buttons"))))});
            this.txtPayRateOnshore.Properties.DisplayFormat.FormatString = "N";
            this.txtPayRateOnshore.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPayRateOnshore.Properties.EditFormat.FormatString = "N";
            this.txtPayRateOnshore.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPayRateOnshore.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtPayRateOnshore.Properties.Mask.AutoComplete")));
            this.txtPayRateOnshore.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtPayRateOnshore.Properties.Mask.BeepOnError")));
            this.txtPayRateOnshore.Properties.Mask.EditMask = resources.GetString("txtPayRateOnshore.Properties.Mask.EditMask");
            this.txtPayRateOnshore.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtPayRateOnshore.Properties.Mask.IgnoreMaskBlank")));
            this.txtPayRateOnshore.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtPayRateOnshore.Properties.Mask.MaskType")));
            this.txtPayRateOnshore.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtPayRateOnshore.Properties.Mask.PlaceHolder")));
            this.txtPayRateOnshore.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtPayRateOnshore.Properties.Mask.SaveLiteral")));
            this.txtPayRateOnshore.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtPayRateOnshore.Properties.Mask.ShowPlaceHolders")));
            this.txtPayRateOnshore.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtPayRateOnshore.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtPayRateOnshore.Properties.NullValuePrompt = resources.GetString("txtPayRateOnshore.Properties.NullValuePrompt");
            this.txtPayRateOnshore.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtPayRateOnshore.Properties.NullValuePromptShowForEmptyValue")));
            this.txtPayRateOnshore.StyleController = this.layoutControl2;
            // 
            // txtOTRate
            // 
            resources.ApplyResources(this.txtOTRate, "txtOTRate");
            this.txtOTRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "OTRate", true));
            this.txtOTRate.Name = "txtOTRate";
            this.txtOTRate.Properties.AccessibleDescription = resources.GetString("txtOTRate.Properties.AccessibleDescription");
            this.txtOTRate.Properties.AccessibleName = resources.GetString("txtOTRate.Properties.AccessibleName");
            this.txtOTRate.Properties.AutoHeight = ((bool)(resources.GetObject("txtOTRate.Properties.AutoHeight")));
            this.txtOTRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOTRate.Properties.Buttons"))))});
            this.txtOTRate.Properties.DisplayFormat.FormatString = "N";
            this.txtOTRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOTRate.Properties.EditFormat.FormatString = "N";
            this.txtOTRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOTRate.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtOTRate.Properties.Mask.AutoComplete")));
            this.txtOTRate.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtOTRate.Properties.Mask.BeepOnError")));
            this.txtOTRate.Properties.Mask.EditMask = resources.GetString("txtOTRate.Properties.Mask.EditMask");
            this.txtOTRate.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtOTRate.Properties.Mask.IgnoreMaskBlank")));
            this.txtOTRate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtOTRate.Properties.Mask.MaskType")));
            this.txtOTRate.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtOTRate.Properties.Mask.PlaceHolder")));
            this.txtOTRate.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtOTRate.Properties.Mask.SaveLiteral")));
            this.txtOTRate.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtOTRate.Properties.Mask.ShowPlaceHolders")));
            this.txtOTRate.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtOTRate.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtOTRate.Properties.NullValuePrompt = resources.GetString("txtOTRate.Properties.NullValuePrompt");
            this.txtOTRate.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtOTRate.Properties.NullValuePromptShowForEmptyValue")));
            this.txtOTRate.StyleController = this.layoutControl2;
            // 
            // txtOverTime10
            // 
            resources.ApplyResources(this.txtOverTime10, "txtOverTime10");
            this.txtOverTime10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "OT10", true));
            this.txtOverTime10.Name = "txtOverTime10";
            this.txtOverTime10.Properties.AccessibleDescription = resources.GetString("txtOverTime10.Properties.AccessibleDescription");
            this.txtOverTime10.Properties.AccessibleName = resources.GetString("txtOverTime10.Properties.AccessibleName");
            this.txtOverTime10.Properties.AutoHeight = ((bool)(resources.GetObject("txtOverTime10.Properties.AutoHeight")));
            this.txtOverTime10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOverTime10.Properties.Buttons"))))});
            this.txtOverTime10.Properties.DisplayFormat.FormatString = "N";
            this.txtOverTime10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverTime10.Properties.EditFormat.FormatString = "N";
            this.txtOverTime10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverTime10.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtOverTime10.Properties.Mask.AutoComplete")));
            this.txtOverTime10.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtOverTime10.Properties.Mask.BeepOnError")));
            this.txtOverTime10.Properties.Mask.EditMask = resources.GetString("txtOverTime10.Properties.Mask.EditMask");
            this.txtOverTime10.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtOverTime10.Properties.Mask.IgnoreMaskBlank")));
            this.txtOverTime10.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtOverTime10.Properties.Mask.MaskType")));
            this.txtOverTime10.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtOverTime10.Properties.Mask.PlaceHolder")));
            this.txtOverTime10.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtOverTime10.Properties.Mask.SaveLiteral")));
            this.txtOverTime10.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtOverTime10.Properties.Mask.ShowPlaceHolders")));
            this.txtOverTime10.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtOverTime10.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtOverTime10.Properties.NullValuePrompt = resources.GetString("txtOverTime10.Properties.NullValuePrompt");
            this.txtOverTime10.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtOverTime10.Properties.NullValuePromptShowForEmptyValue")));
            this.txtOverTime10.StyleController = this.layoutControl2;
            // 
            // txtOverTime15
            // 
            resources.ApplyResources(this.txtOverTime15, "txtOverTime15");
            this.txtOverTime15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "OT15", true));
            this.txtOverTime15.Name = "txtOverTime15";
            this.txtOverTime15.Properties.AccessibleDescription = resources.GetString("txtOverTime15.Properties.AccessibleDescription");
            this.txtOverTime15.Properties.AccessibleName = resources.GetString("txtOverTime15.Properties.AccessibleName");
            this.txtOverTime15.Properties.AutoHeight = ((bool)(resources.GetObject("txtOverTime15.Properties.AutoHeight")));
            this.txtOverTime15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOverTime15.Properties.Buttons"))))});
            this.txtOverTime15.Properties.DisplayFormat.FormatString = "N";
            this.txtOverTime15.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverTime15.Properties.EditFormat.FormatString = "N";
            this.txtOverTime15.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverTime15.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtOverTime15.Properties.Mask.AutoComplete")));
            this.txtOverTime15.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtOverTime15.Properties.Mask.BeepOnError")));
            this.txtOverTime15.Properties.Mask.EditMask = resources.GetString("txtOverTime15.Properties.Mask.EditMask");
            this.txtOverTime15.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtOverTime15.Properties.Mask.IgnoreMaskBlank")));
            this.txtOverTime15.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtOverTime15.Properties.Mask.MaskType")));
            this.txtOverTime15.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtOverTime15.Properties.Mask.PlaceHolder")));
            this.txtOverTime15.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtOverTime15.Properties.Mask.SaveLiteral")));
            this.txtOverTime15.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtOverTime15.Properties.Mask.ShowPlaceHolders")));
            this.txtOverTime15.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtOverTime15.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtOverTime15.Properties.NullValuePrompt = resources.GetString("txtOverTime15.Properties.NullValuePrompt");
            this.txtOverTime15.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtOverTime15.Properties.NullValuePromptShowForEmptyValue")));
            this.txtOverTime15.StyleController = this.layoutControl2;
            // 
            // txtOverTime20
            // 
            resources.ApplyResources(this.txtOverTime20, "txtOverTime20");
            this.txtOverTime20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "OT20", true));
            this.txtOverTime20.Name = "txtOverTime20";
            this.txtOverTime20.Properties.AccessibleDescription = resources.GetString("txtOverTime20.Properties.AccessibleDescription");
            this.txtOverTime20.Properties.AccessibleName = resources.GetString("txtOverTime20.Properties.AccessibleName");
            this.txtOverTime20.Properties.AutoHeight = ((bool)(resources.GetObject("txtOverTime20.Properties.AutoHeight")));
            this.txtOverTime20.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOverTime20.Properties.Buttons"))))});
            this.txtOverTime20.Properties.DisplayFormat.FormatString = "N";
            this.txtOverTime20.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverTime20.Properties.EditFormat.FormatString = "N";
            this.txtOverTime20.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverTime20.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtOverTime20.Properties.Mask.AutoComplete")));
            this.txtOverTime20.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtOverTime20.Properties.Mask.BeepOnError")));
            this.txtOverTime20.Properties.Mask.EditMask = resources.GetString("txtOverTime20.Properties.Mask.EditMask");
            this.txtOverTime20.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtOverTime20.Properties.Mask.IgnoreMaskBlank")));
            this.txtOverTime20.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtOverTime20.Properties.Mask.MaskType")));
            this.txtOverTime20.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtOverTime20.Properties.Mask.PlaceHolder")));
            this.txtOverTime20.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtOverTime20.Properties.Mask.SaveLiteral")));
            this.txtOverTime20.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtOverTime20.Properties.Mask.ShowPlaceHolders")));
            this.txtOverTime20.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtOverTime20.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtOverTime20.Properties.NullValuePrompt = resources.GetString("txtOverTime20.Properties.NullValuePrompt");
            this.txtOverTime20.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtOverTime20.Properties.NullValuePromptShowForEmptyValue")));
            this.txtOverTime20.StyleController = this.layoutControl2;
            // 
            // txtOverTime30
            // 
            resources.ApplyResources(this.txtOverTime30, "txtOverTime30");
            this.txtOverTime30.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timesheetBindingSource, "OT30", true));
            this.txtOverTime30.Name = "txtOverTime30";
            this.txtOverTime30.Properties.AccessibleDescription = resources.GetString("txtOverTime30.Properties.AccessibleDescription");
            this.txtOverTime30.Properties.AccessibleName = resources.GetString("txtOverTime30.Properties.AccessibleName");
            this.txtOverTime30.Properties.AutoHeight = ((bool)(resources.GetObject("txtOverTime30.Properties.AutoHeight")));
            this.txtOverTime30.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOverTime30.Properties.Buttons"))))});
            this.txtOverTime30.Properties.DisplayFormat.FormatString = "N";
            this.txtOverTime30.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverTime30.Properties.EditFormat.FormatString = "N";
            this.txtOverTime30.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverTime30.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtOverTime30.Properties.Mask.AutoComplete")));
            this.txtOverTime30.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtOverTime30.Properties.Mask.BeepOnError")));
            this.txtOverTime30.Properties.Mask.EditMask = resources.GetString("txtOverTime30.Properties.Mask.EditMask");
            this.txtOverTime30.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtOverTime30.Properties.Mask.IgnoreMaskBlank")));
            this.txtOverTime30.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtOverTime30.Properties.Mask.MaskType")));
            this.txtOverTime30.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtOverTime30.Properties.Mask.PlaceHolder")));
            this.txtOverTime30.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtOverTime30.Properties.Mask.SaveLiteral")));
            this.txtOverTime30.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtOverTime30.Properties.Mask.ShowPlaceHolders")));
            this.txtOverTime30.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtOverTime30.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtOverTime30.Properties.NullValuePrompt = resources.GetString("txtOverTime30.Properties.NullValuePrompt");
            this.txtOverTime30.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtOverTime30.Properties.NullValuePromptShowForEmptyValue")));
            this.txtOverTime30.StyleController = this.layoutControl2;
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.emptySpaceItem2,
            this.emptySpaceItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(409, 517);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.layoutControlItem25,
            this.layoutControlItem30,
            this.layoutControlItem28,
            this.emptySpaceItem3,
            this.layoutControlItem12});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(389, 153);
            // 
            // layoutControlItem26
            // 
            resources.ApplyResources(this.layoutControlItem26, "layoutControlItem26");
            this.layoutControlItem26.Control = this.cboTimesheets;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(157, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(365, 24);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem25
            // 
            resources.ApplyResources(this.layoutControlItem25, "layoutControlItem25");
            this.layoutControlItem25.Control = this.btnCalculateTax;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(80, 26);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(182, 26);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            resources.ApplyResources(this.layoutControlItem30, "layoutControlItem30");
            this.layoutControlItem30.Control = this.btnRefresh;
            this.layoutControlItem30.Location = new System.Drawing.Point(182, 48);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(183, 26);
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            resources.ApplyResources(this.layoutControlItem28, "layoutControlItem28");
            this.layoutControlItem28.Control = this.btnExport;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 84);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(365, 26);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 74);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(365, 10);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.Control = this.cboEmployees;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(365, 24);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlGroup5
            // 
            resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem9,
            this.layoutControlItem31,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem27,
            this.layoutControlItem15,
            this.layoutControlItem19,
            this.layoutControlItem2,
            this.layoutControlItem23,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem29,
            this.layoutControlItem8,
            this.layoutControlItem24,
            this.layoutControlItem22,
            this.emptySpaceItem4,
            this.layoutControlItem14,
            this.layoutControlItem10});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 153);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(389, 330);
            // 
            // layoutControlItem11
            // 
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.Control = this.txtDaysWorked;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(122, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(181, 24);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem4
            // 
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Control = this.txtOverTime10;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 23);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(1, 23);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(181, 23);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem7
            // 
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Control = this.txtOverTime20;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 95);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(151, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(181, 24);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.txtWorkOverRate1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 119);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(145, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(181, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem16
            // 
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.Control = this.txtRegularRate1;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 143);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(145, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(181, 24);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem16.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem17
            // 
            resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
            this.layoutControlItem17.Control = this.txtExchangeRate;
            this.layoutControlItem17.Location = new System.Drawing.Point(181, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(131, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(184, 24);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem17.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem9
            // 
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Control = this.txtPayRateOnshore;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(131, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem31
            // 
            resources.ApplyResources(this.layoutControlItem31, "layoutControlItem31");
            this.layoutControlItem31.Control = this.txtMarkupRate;
            this.layoutControlItem31.Location = new System.Drawing.Point(181, 48);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(131, 24);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(184, 24);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem31.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem5
            // 
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Control = this.txtOverTime15;
            this.layoutControlItem5.Location = new System.Drawing.Point(181, 72);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 23);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(1, 23);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(184, 23);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem6
            // 
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Control = this.txtOverTime30;
            this.layoutControlItem6.Location = new System.Drawing.Point(181, 95);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(151, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(184, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem27
            // 
            resources.ApplyResources(this.layoutControlItem27, "layoutControlItem27");
            this.layoutControlItem27.Control = this.txtWorkOverRate2;
            this.layoutControlItem27.Location = new System.Drawing.Point(181, 119);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(145, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(184, 24);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem27.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem15
            // 
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.Control = this.txtRegularRate2;
            this.layoutControlItem15.Location = new System.Drawing.Point(181, 143);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(145, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(184, 24);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem15.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem19
            // 
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.Control = this.txtWaitingDate;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 167);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(151, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(181, 24);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem19.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.txtPaidLeaves;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 191);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(151, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(181, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem23
            // 
            resources.ApplyResources(this.layoutControlItem23, "layoutControlItem23");
            this.layoutControlItem23.Control = this.txtPublicHoliday;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 215);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(151, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(181, 24);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem23.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem20
            // 
            resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
            this.layoutControlItem20.Control = this.txtSickLeave;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 239);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(151, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(181, 24);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem20.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem21
            // 
            resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
            this.layoutControlItem21.Control = this.txtTrainingStartUp;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 263);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(151, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(181, 24);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem21.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem29
            // 
            resources.ApplyResources(this.layoutControlItem29, "layoutControlItem29");
            this.layoutControlItem29.Control = this.txtWorkingMonths;
            this.layoutControlItem29.Location = new System.Drawing.Point(181, 167);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(151, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(184, 24);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem29.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem8
            // 
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Control = this.txtUnpaidLeaves;
            this.layoutControlItem8.Location = new System.Drawing.Point(181, 191);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(151, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(184, 24);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem24
            // 
            resources.ApplyResources(this.layoutControlItem24, "layoutControlItem24");
            this.layoutControlItem24.Control = this.txtVacation;
            this.layoutControlItem24.Location = new System.Drawing.Point(181, 215);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(151, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(184, 24);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem24.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem22
            // 
            resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
            this.layoutControlItem22.Control = this.txtTrainingFieldBreak;
            this.layoutControlItem22.Location = new System.Drawing.Point(181, 263);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(151, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(184, 24);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem22.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem4, "emptySpaceItem4");
            this.emptySpaceItem4.Location = new System.Drawing.Point(181, 239);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(184, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
            this.layoutControlItem14.Control = this.offshoreRateEdit;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(131, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(181, 24);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(93, 13);
            this.layoutControlItem14.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem10
            // 
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.Control = this.txtOTRate;
            this.layoutControlItem10.Location = new System.Drawing.Point(182, 24);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(131, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(183, 24);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(93, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(194, 483);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(195, 14);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 483);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(194, 14);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem13
            // 
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(1218, 55);
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(46, 13);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(218, 0);
            this.layoutControlItem1.Name = "layoutControlItem13";
            this.layoutControlItem1.Size = new System.Drawing.Size(188, 43);
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(46, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "gbEntryPanelitem";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 9, 9);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1226, 98);
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane"});
            // 
            // dockPanel1
            // 
            resources.ApplyResources(this.dockPanel1, "dockPanel1");
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel1.FloatSize = new System.Drawing.Size(444, 649);
            this.dockPanel1.ID = new System.Guid("0f585ea7-c20f-4ecd-a3fc-6b93ca637373");
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(418, 200);
            // 
            // dockPanel1_Container
            // 
            resources.ApplyResources(this.dockPanel1_Container, "dockPanel1_Container");
            this.dockPanel1_Container.Controls.Add(this.layoutControl2);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            // 
            // frmTaxCalculationReport
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.dockPanel1);
            this.Name = "frmTaxCalculationReport";
            this.Controls.SetChildIndex(this.dockPanel1, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTaxCalculationResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timesheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTaxCalculation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarkupRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboEmployees.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkingMonths.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrainingFieldBreak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVacation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrainingStartUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSickLeave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPublicHoliday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOverRate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOverRate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExchangeRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnpaidLeaves.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaitingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaidLeaves.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTimesheets.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timesheetInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysWorked.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegularRate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegularRate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offshoreRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayRateOnshore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOTRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverTime10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverTime15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverTime20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverTime30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gcTaxCalculationResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTaxCalculation;
        private DevExpress.XtraGrid.Columns.GridColumn colItem;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private System.Windows.Forms.BindingSource timesheetBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.LookUpEdit cboTimesheets;
        private DevExpress.XtraEditors.SpinEdit txtDaysWorked;
        private DevExpress.XtraEditors.SpinEdit txtPaidLeaves;
        private DevExpress.XtraEditors.SpinEdit txtSickLeave;
        private DevExpress.XtraEditors.SpinEdit txtVacation;
        private DevExpress.XtraEditors.SpinEdit txtUnpaidLeaves;
        private DevExpress.XtraEditors.SpinEdit txtPublicHoliday;
        private DevExpress.XtraEditors.SpinEdit txtOverTime10;
        private DevExpress.XtraEditors.SpinEdit txtOverTime15;
        private DevExpress.XtraEditors.SpinEdit txtOverTime20;
        private DevExpress.XtraEditors.SpinEdit txtOverTime30;
        private DevExpress.XtraEditors.SpinEdit txtWorkOverRate1;
        private DevExpress.XtraEditors.SpinEdit txtWorkOverRate2;
        private DevExpress.XtraEditors.SpinEdit txtRegularRate2;
        private DevExpress.XtraEditors.SpinEdit txtOTRate;
        private DevExpress.XtraEditors.SpinEdit txtRegularRate1;
        private DevExpress.XtraEditors.SpinEdit offshoreRateEdit;
        private DevExpress.XtraEditors.SpinEdit txtPayRateOnshore;
        private DevExpress.XtraEditors.SpinEdit txtExchangeRate;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraEditors.SpinEdit txtTrainingStartUp;
        private DevExpress.XtraEditors.SpinEdit txtTrainingFieldBreak;
        private DevExpress.XtraEditors.SpinEdit txtWorkingMonths;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SpinEdit txtMarkupRate;
        private DevExpress.XtraGrid.Columns.GridColumn colValueWithoutNonRecurring;
        private DevExpress.XtraEditors.SpinEdit txtWaitingDate;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnCalculateTax;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.SearchLookUpEdit cboEmployees;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private System.Windows.Forms.BindingSource timesheetInfoBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    }
}
