namespace Payroll_System.Timesheets
{
    partial class frmPayrollDetail
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(frmPayrollDetail));
            this.frmMonthlyTimeSheetConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
            this.gcTimesheet = new Payroll_System.CustomTemplates.CustomGrid.CustomGridControl();
            this.gvTimesheet = new Payroll_System.CustomTemplates.CustomGrid.CustomGridView(true, false, false, true,
                true, "Add/Edit Pay Details");
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnOtherDeductions = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.chkAll = new DevExpress.XtraEditors.CheckEdit();
            this.dtToDate = new DevExpress.XtraEditors.DateEdit();
            this.dtFromDate = new DevExpress.XtraEditors.DateEdit();
            this.btnDeleteSelection = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLayout = new DevExpress.XtraEditors.SimpleButton();
            this.chkDisplayOtherPaymentAndDeductions = new DevExpress.XtraEditors.CheckEdit();
            this.cboEmployees = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboContractType = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.contractTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContractName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtGrandTotal = new DevExpress.XtraEditors.SpinEdit();
            this.txtTax = new DevExpress.XtraEditors.SpinEdit();
            this.txtTotalDeductions = new DevExpress.XtraEditors.SpinEdit();
            this.txtTotalNonTaxableReimbursements = new DevExpress.XtraEditors.SpinEdit();
            this.txtPVF = new DevExpress.XtraEditors.SpinEdit();
            this.txtTotalTaxableReimbursements = new DevExpress.XtraEditors.SpinEdit();
            this.txtSSF = new DevExpress.XtraEditors.SpinEdit();
            this.rdStatus = new DevExpress.XtraEditors.RadioGroup();
            this.ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.txtTotalEarnings = new DevExpress.XtraEditors.SpinEdit();
            this.btnClearAll = new DevExpress.XtraEditors.SimpleButton();
            this.txtTotalOTEarned = new DevExpress.XtraEditors.SpinEdit();
            this.FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.dtTimesheetDate = new DevExpress.XtraEditors.DateEdit();
            this.txtOTRate = new DevExpress.XtraEditors.SpinEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddLeave = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddReimbersment = new DevExpress.XtraEditors.SimpleButton();
            this.txtPayRateOnshore = new DevExpress.XtraEditors.SpinEdit();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.txtOverTime30 = new DevExpress.XtraEditors.SpinEdit();
            this.txtDaysWorked = new DevExpress.XtraEditors.SpinEdit();
            this.txtOverTime20 = new DevExpress.XtraEditors.SpinEdit();
            this.txtOverTime10 = new DevExpress.XtraEditors.SpinEdit();
            this.txtOverTime15 = new DevExpress.XtraEditors.SpinEdit();
            this.txtComments = new DevExpress.XtraEditors.MemoEdit();
            this.txtPVFEmployer = new DevExpress.XtraEditors.SpinEdit();
            this.txtTotalTaxableOtherDeduction = new DevExpress.XtraEditors.SpinEdit();
            this.txtTotalNonTaxableOtherDeduction = new DevExpress.XtraEditors.SpinEdit();
            this.txtAbsentDays = new DevExpress.XtraEditors.SpinEdit();
            this.txtEWFEmployee = new DevExpress.XtraEditors.SpinEdit();
            this.txtEWFEmployer = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutButtonAdd = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutUnitWorked = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutUnitAbsent = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterLayout2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterLayout1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterLayout3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.monthBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutConverter1 = new DevExpress.XtraLayout.Converter.LayoutConverter(this.components);
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::Payroll_System.WaitForm2), true, true);
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.frmMonthlyTimeSheetConvertedLayout)).BeginInit();
            this.frmMonthlyTimeSheetConvertedLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTimesheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTimesheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisplayOtherPaymentAndDeductions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmployees.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContractType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDeductions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNonTaxableReimbursements.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPVF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTaxableReimbursements.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEarnings.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalOTEarned.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTimesheetDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTimesheetDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOTRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayRateOnshore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverTime30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaysWorked.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverTime20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverTime10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOverTime15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPVFEmployer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTaxableOtherDeduction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNonTaxableOtherDeduction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbsentDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEWFEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEWFEmployer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutButtonAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUnitWorked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutUnitAbsent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayout2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayout1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayout3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // frmMonthlyTimeSheetConvertedLayout
            // 
            this.frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutGroupCaption.FontSizeDelta =
                ((int)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
            this.frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutGroupCaption.FontStyleDelta =
                ((System.Drawing.FontStyle)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
            this.frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutGroupCaption.GradientMode =
                ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutGroupCaption.Image =
                ((System.Drawing.Image)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutGroupCaption.Image")));
            this.frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutItem.FontSizeDelta =
                ((int)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutItem.FontSizeDelta")));
            this.frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutItem.FontStyleDelta =
                ((System.Drawing.FontStyle)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutItem.FontStyleDelta")));
            this.frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutItem.GradientMode =
                ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutItem.GradientMode")));
            this.frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutItem.Image =
                ((System.Drawing.Image)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.Appearance.DisabledLayoutItem.Image")));
            this.frmMonthlyTimeSheetConvertedLayout.Controls.Add(this.gcTimesheet);
            resources.ApplyResources(this.frmMonthlyTimeSheetConvertedLayout, "frmMonthlyTimeSheetConvertedLayout");
            this.frmMonthlyTimeSheetConvertedLayout.Name = "frmMonthlyTimeSheetConvertedLayout";
            this.frmMonthlyTimeSheetConvertedLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize =
                new System.Drawing.Rectangle(250, 357, 250, 350);
            this.frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceGroupCaption.FontSizeDelta =
                ((int)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            this.frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceGroupCaption.FontStyleDelta =
                ((System.Drawing.FontStyle)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            this.frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceGroupCaption.GradientMode =
                ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            this.frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceGroupCaption.Image =
                ((System.Drawing.Image)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceGroupCaption.Image")));
            this.frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceItemCaption.FontSizeDelta =
                ((int)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            this.frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceItemCaption.FontStyleDelta =
                ((System.Drawing.FontStyle)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            this.frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceItemCaption.GradientMode =
                ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceItemCaption.GradientMode")));
            this.frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceItemCaption.Image =
                ((System.Drawing.Image)(resources.GetObject("frmMonthlyTimeSheetConvertedLayout.OptionsPrint.AppearanceItemCaption.Image")));
            this.frmMonthlyTimeSheetConvertedLayout.Root = this.layoutControlGroup1;
            // 
            // gcTimesheet
            // 
            resources.ApplyResources(this.gcTimesheet, "gcTimesheet");
            this.gcTimesheet.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcTimesheet.EmbeddedNavigator.AccessibleDescription = resources.GetString("gcTimesheet.EmbeddedNavigator.AccessibleDescription");
            this.gcTimesheet.EmbeddedNavigator.AccessibleName = resources.GetString("gcTimesheet.EmbeddedNavigator.AccessibleName");
            this.gcTimesheet.EmbeddedNavigator.AllowHtmlTextInToolTip =
                ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gcTimesheet.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gcTimesheet.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gcTimesheet.EmbeddedNavigator.Anchor")));
            this.gcTimesheet.EmbeddedNavigator.BackgroundImage =
                ((System.Drawing.Image)(resources.GetObject("gcTimesheet.EmbeddedNavigator.BackgroundImage")));
            this.gcTimesheet.EmbeddedNavigator.BackgroundImageLayout =
                ((System.Windows.Forms.ImageLayout)(resources.GetObject("gcTimesheet.EmbeddedNavigator.BackgroundImageLayout")));
            this.gcTimesheet.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gcTimesheet.EmbeddedNavigator.ImeMode")));
            this.gcTimesheet.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gcTimesheet.EmbeddedNavigator.MaximumSize")));
            this.gcTimesheet.EmbeddedNavigator.TextLocation =
                ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gcTimesheet.EmbeddedNavigator.TextLocation")));
            this.gcTimesheet.EmbeddedNavigator.ToolTip = resources.GetString("gcTimesheet.EmbeddedNavigator.ToolTip");
            this.gcTimesheet.EmbeddedNavigator.ToolTipIconType =
                ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gcTimesheet.EmbeddedNavigator.ToolTipIconType")));
            this.gcTimesheet.EmbeddedNavigator.ToolTipTitle = resources.GetString("gcTimesheet.EmbeddedNavigator.ToolTipTitle");
            this.gcTimesheet.MainView = this.gvTimesheet;
            this.gcTimesheet.Name = "gcTimesheet";
            this.gcTimesheet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
            {
                this.repositoryItemCheckEdit1,
                this.repositoryItemSpinEdit1,
                this.repositoryItemImageComboBox1
            });
            this.gcTimesheet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
            {
                this.gvTimesheet
            });
            this.gcTimesheet.Layout += new System.Windows.Forms.LayoutEventHandler(this.gcTimesheet_Layout);
            // 
            // gvTimesheet
            // 
            this.gvTimesheet.Appearance.HeaderPanel.FontSizeDelta =
                ((int)(resources.GetObject("gvTimesheet.Appearance.HeaderPanel.FontSizeDelta")));
            this.gvTimesheet.Appearance.HeaderPanel.FontStyleDelta =
                ((System.Drawing.FontStyle)(resources.GetObject("gvTimesheet.Appearance.HeaderPanel.FontStyleDelta")));
            this.gvTimesheet.Appearance.HeaderPanel.GradientMode =
                ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gvTimesheet.Appearance.HeaderPanel.GradientMode")));
            this.gvTimesheet.Appearance.HeaderPanel.Image = ((System.Drawing.Image)(resources.GetObject("gvTimesheet.Appearance.HeaderPanel.Image")));
            this.gvTimesheet.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvTimesheet.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.gvTimesheet, "gvTimesheet");
            this.gvTimesheet.ColumnPanelRowHeight = 50;
            this.gvTimesheet.GridControl = this.gcTimesheet;
            this.gvTimesheet.Name = "gvTimesheet";
            this.gvTimesheet.OptionsBehavior.AllowPixelScrolling = DevExpress.Utils.DefaultBoolean.True;
            this.gvTimesheet.OptionsBehavior.Editable = false;
            this.gvTimesheet.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditFormInplaceHideCurrentRow;
            this.gvTimesheet.OptionsBehavior.ReadOnly = true;
            this.gvTimesheet.OptionsDetail.EnableMasterViewMode = false;
            this.gvTimesheet.OptionsFind.AlwaysVisible = true;
            this.gvTimesheet.OptionsFind.FindDelay = 100;
            this.gvTimesheet.OptionsLayout.StoreAllOptions = true;
            this.gvTimesheet.OptionsLayout.StoreAppearance = true;
            this.gvTimesheet.OptionsView.ColumnAutoWidth = false;
            this.gvTimesheet.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.gvTimesheet.OptionsView.ShowAutoFilterRow = true;
            this.gvTimesheet.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvTimesheet.OptionsView.ShowFooter = true;
            this.gvTimesheet.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvTimesheet.OptionsView.ShowIndicator = false;
            this.gvTimesheet.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvTimesheet.OptionsView.WaitAnimationOptions = DevExpress.XtraEditors.WaitAnimationOptions.Panel;
            this.gvTimesheet.RowSeparatorHeight = 5;
            this.gvTimesheet.ColumnWidthChanged += new DevExpress.XtraGrid.Views.Base.ColumnEventHandler(this.gvTimesheet_ColumnWidthChanged);
            this.gvTimesheet.ShowCustomizationForm += new System.EventHandler(this.gvTimesheet_ShowCustomizationForm);
            this.gvTimesheet.ColumnPositionChanged += new System.EventHandler(this.gvTimesheet_ColumnPositionChanged);
            this.gvTimesheet.FocusedRowChanged +=
                new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvTimesheet_FocusedRowChanged);
            this.gvTimesheet.ColumnFilterChanged += new System.EventHandler(this.gvTimesheet_ColumnFilterChanged);
            this.gvTimesheet.AsyncCompleted += new System.EventHandler(this.gvTimesheet_AsyncCompleted);
            this.gvTimesheet.DoubleClick += new System.EventHandler(this.gvTimesheet_DoubleClick);
            this.gvTimesheet.RowCountChanged += new System.EventHandler(this.gvTimesheet_RowCountChanged);
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueGrayed = true;
            // 
            // repositoryItemSpinEdit1
            // 
            resources.ApplyResources(this.repositoryItemSpinEdit1, "repositoryItemSpinEdit1");
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemSpinEdit1.Buttons"))))
            });
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "N";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpinEdit1.Mask.AutoComplete =
                ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemSpinEdit1.Mask.AutoComplete")));
            this.repositoryItemSpinEdit1.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.BeepOnError")));
            this.repositoryItemSpinEdit1.Mask.EditMask = resources.GetString("repositoryItemSpinEdit1.Mask.EditMask");
            this.repositoryItemSpinEdit1.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.IgnoreMaskBlank")));
            this.repositoryItemSpinEdit1.Mask.MaskType =
                ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemSpinEdit1.Mask.MaskType")));
            this.repositoryItemSpinEdit1.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemSpinEdit1.Mask.PlaceHolder")));
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.SaveLiteral")));
            this.repositoryItemSpinEdit1.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.ShowPlaceHolders")));
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat =
                ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemImageComboBox1
            // 
            resources.ApplyResources(this.repositoryItemImageComboBox1, "repositoryItemImageComboBox1");
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemImageComboBox1.Buttons"))))
            });
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[]
            {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem(resources.GetString("repositoryItemImageComboBox1.Items"), resources.GetObject("repositoryItemImageComboBox1.Items1"), ((int)(resources.GetObject("repositoryItemImageComboBox1.Items2"))))
            });
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = this.imageCollection1;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "Candiates.png");
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                this.layoutControlItem1
            });
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(745, 684);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.gcTimesheet;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "gridControlDailyRateTimeSheetitem";
            this.layoutControlItem1.Size = new System.Drawing.Size(735, 674);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // btnOtherDeductions
            // 
            this.btnOtherDeductions.Appearance.FontSizeDelta =
                ((int)(resources.GetObject("btnOtherDeductions.Appearance.FontSizeDelta")));
            this.btnOtherDeductions.Appearance.FontStyleDelta =
                ((System.Drawing.FontStyle)(resources.GetObject("btnOtherDeductions.Appearance.FontStyleDelta")));
            this.btnOtherDeductions.Appearance.GradientMode =
                ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("btnOtherDeductions.Appearance.GradientMode")));
            this.btnOtherDeductions.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnOtherDeductions.Appearance.Image")));
            this.btnOtherDeductions.Appearance.Options.UseTextOptions = true;
            this.btnOtherDeductions.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnOtherDeductions.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOtherDeductions.ImageOptions.Image")));
            resources.ApplyResources(this.btnOtherDeductions, "btnOtherDeductions");
            this.btnOtherDeductions.Name = "btnOtherDeductions";
            this.btnOtherDeductions.StyleController = this.layoutControl1;
            this.btnOtherDeductions.Click += new System.EventHandler(this.btnOtherDeductions_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta =
                ((int)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta =
                ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode =
                ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.Image =
                ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.Image")));
            this.layoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta =
                ((int)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta")));
            this.layoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta =
                ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta")));
            this.layoutControl1.Appearance.DisabledLayoutItem.GradientMode =
                ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.GradientMode")));
            this.layoutControl1.Appearance.DisabledLayoutItem.Image =
                ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.Image")));
            this.layoutControl1.Controls.Add(this.chkAll);
            this.layoutControl1.Controls.Add(this.dtToDate);
            this.layoutControl1.Controls.Add(this.dtFromDate);
            this.layoutControl1.Controls.Add(this.btnDeleteSelection);
            this.layoutControl1.Controls.Add(this.simpleButton2);
            this.layoutControl1.Controls.Add(this.btnSaveLayout);
            this.layoutControl1.Controls.Add(this.chkDisplayOtherPaymentAndDeductions);
            this.layoutControl1.Controls.Add(this.cboEmployees);
            this.layoutControl1.Controls.Add(this.cboContractType);
            this.layoutControl1.Controls.Add(this.txtGrandTotal);
            this.layoutControl1.Controls.Add(this.txtTax);
            this.layoutControl1.Controls.Add(this.txtTotalDeductions);
            this.layoutControl1.Controls.Add(this.txtTotalNonTaxableReimbursements);
            this.layoutControl1.Controls.Add(this.txtPVF);
            this.layoutControl1.Controls.Add(this.txtTotalTaxableReimbursements);
            this.layoutControl1.Controls.Add(this.txtSSF);
            this.layoutControl1.Controls.Add(this.btnOtherDeductions);
            this.layoutControl1.Controls.Add(this.rdStatus);
            this.layoutControl1.Controls.Add(this.ToDateEdit);
            this.layoutControl1.Controls.Add(this.txtTotalEarnings);
            this.layoutControl1.Controls.Add(this.btnClearAll);
            this.layoutControl1.Controls.Add(this.txtTotalOTEarned);
            this.layoutControl1.Controls.Add(this.FromDateEdit);
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Controls.Add(this.dtTimesheetDate);
            this.layoutControl1.Controls.Add(this.txtOTRate);
            this.layoutControl1.Controls.Add(this.btnAdd);
            this.layoutControl1.Controls.Add(this.btnAddLeave);
            this.layoutControl1.Controls.Add(this.btnAddReimbersment);
            this.layoutControl1.Controls.Add(this.txtPayRateOnshore);
            this.layoutControl1.Controls.Add(this.btnDelete);
            this.layoutControl1.Controls.Add(this.txtOverTime30);
            this.layoutControl1.Controls.Add(this.txtDaysWorked);
            this.layoutControl1.Controls.Add(this.txtOverTime20);
            this.layoutControl1.Controls.Add(this.txtOverTime10);
            this.layoutControl1.Controls.Add(this.txtOverTime15);
            this.layoutControl1.Controls.Add(this.txtComments);
            this.layoutControl1.Controls.Add(this.txtPVFEmployer);
            this.layoutControl1.Controls.Add(this.txtTotalTaxableOtherDeduction);
            this.layoutControl1.Controls.Add(this.txtTotalNonTaxableOtherDeduction);
            this.layoutControl1.Controls.Add(this.txtAbsentDays);
            this.layoutControl1.Controls.Add(this.txtEWFEmployee);
            this.layoutControl1.Controls.Add(this.txtEWFEmployer);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta =
                ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta =
                ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode =
                ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Image =
                ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.Image")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta =
                ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta =
                ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode =
                ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.Image =
                ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.Image")));
            this.layoutControl1.Root = this.layoutControlGroup2;
            // 
            // chkAll
            // 
            resources.ApplyResources(this.chkAll, "chkAll");
            this.chkAll.Name = "chkAll";
            this.chkAll.Properties.AccessibleDescription = resources.GetString("chkAll.Properties.AccessibleDescription");
            this.chkAll.Properties.AccessibleName = resources.GetString("chkAll.Properties.AccessibleName");
            this.chkAll.Properties.AutoHeight = ((bool)(resources.GetObject("chkAll.Properties.AutoHeight")));
            this.chkAll.Properties.Caption = resources.GetString("chkAll.Properties.Caption");
            this.chkAll.Properties.DisplayValueChecked = resources.GetString("chkAll.Properties.DisplayValueChecked");
            this.chkAll.Properties.DisplayValueGrayed = resources.GetString("chkAll.Properties.DisplayValueGrayed");
            this.chkAll.Properties.DisplayValueUnchecked = resources.GetString("chkAll.Properties.DisplayValueUnchecked");
            this.chkAll.StyleController = this.layoutControl1;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // dtToDate
            // 
            resources.ApplyResources(this.dtToDate, "dtToDate");
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Properties.AccessibleDescription = resources.GetString("dtToDate.Properties.AccessibleDescription");
            this.dtToDate.Properties.AccessibleName = resources.GetString("dtToDate.Properties.AccessibleName");
            this.dtToDate.Properties.AutoHeight = ((bool)(resources.GetObject("dtToDate.Properties.AutoHeight")));
            this.dtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtToDate.Properties.Buttons"))))
            });
            this.dtToDate.Properties.CalendarTimeProperties.AccessibleDescription =
                resources.GetString("dtToDate.Properties.CalendarTimeProperties.AccessibleDescription");
            this.dtToDate.Properties.CalendarTimeProperties.AccessibleName =
                resources.GetString("dtToDate.Properties.CalendarTimeProperties.AccessibleName");
            this.dtToDate.Properties.CalendarTimeProperties.AutoHeight =
                ((bool)(resources.GetObject("dtToDate.Properties.CalendarTimeProperties.AutoHeight")));
            this.dtToDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtToDate.Properties.CalendarTimeProperties.Buttons"))))
            });
            this.dtToDate.Properties.CalendarTimeProperties.Mask.AutoComplete =
                ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dtToDate.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.dtToDate.Properties.CalendarTimeProperties.Mask.BeepOnError =
                ((bool)(resources.GetObject("dtToDate.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.dtToDate.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("dtToDate.Properties.CalendarTimeProperties.Mask.EditMask");
            this.dtToDate.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank =
                ((bool)(resources.GetObject("dtToDate.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.dtToDate.Properties.CalendarTimeProperties.Mask.MaskType =
                ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dtToDate.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.dtToDate.Properties.CalendarTimeProperties.Mask.PlaceHolder =
                ((char)(resources.GetObject("dtToDate.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.dtToDate.Properties.CalendarTimeProperties.Mask.SaveLiteral =
                ((bool)(resources.GetObject("dtToDate.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.dtToDate.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders =
                ((bool)(resources.GetObject("dtToDate.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.dtToDate.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat =
                ((bool)(resources.GetObject("dtToDate.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.dtToDate.Properties.CalendarTimeProperties.NullValuePrompt =
                resources.GetString("dtToDate.Properties.CalendarTimeProperties.NullValuePrompt");
            this.dtToDate.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue =
                ((bool)(resources.GetObject("dtToDate.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.dtToDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtToDate.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dtToDate.Properties.Mask.AutoComplete")));
            this.dtToDate.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("dtToDate.Properties.Mask.BeepOnError")));
            this.dtToDate.Properties.Mask.EditMask = resources.GetString("dtToDate.Properties.Mask.EditMask");
            this.dtToDate.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dtToDate.Properties.Mask.IgnoreMaskBlank")));
            this.dtToDate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dtToDate.Properties.Mask.MaskType")));
            this.dtToDate.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("dtToDate.Properties.Mask.PlaceHolder")));
            this.dtToDate.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("dtToDate.Properties.Mask.SaveLiteral")));
            this.dtToDate.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dtToDate.Properties.Mask.ShowPlaceHolders")));
            this.dtToDate.Properties.Mask.UseMaskAsDisplayFormat =
                ((bool)(resources.GetObject("dtToDate.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dtToDate.Properties.NullValuePrompt = resources.GetString("dtToDate.Properties.NullValuePrompt");
            this.dtToDate.Properties.NullValuePromptShowForEmptyValue =
                ((bool)(resources.GetObject("dtToDate.Properties.NullValuePromptShowForEmptyValue")));
            this.dtToDate.StyleController = this.layoutControl1;
            this.dtToDate.EditValueChanged += new System.EventHandler(this.dtFilterDate_EditValueChanged);
            // 
            // dtFromDate
            // 
            resources.ApplyResources(this.dtFromDate, "dtFromDate");
            this.dtFromDate.Name = "dtFromDate";
            this.dtFromDate.Properties.AccessibleDescription =
                resources.GetString("dtFromDate.Properties.AccessibleDescription");
            this.dtFromDate.Properties.AccessibleName = resources.GetString("dtFromDate.Properties.AccessibleName");
            this.dtFromDate.Properties.AutoHeight = ((bool)(resources.GetObject("dtFromDate.Properties.AutoHeight")));
            this.dtFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtFromDate.Properties.Buttons"))))
            });
            this.dtFromDate.Properties.CalendarTimeProperties.AccessibleDescription =
                resources.GetString("dtFromDate.Properties.CalendarTimeProperties.AccessibleDescription");
            this.dtFromDate.Properties.CalendarTimeProperties.AccessibleName =
                resources.GetString("dtFromDate.Properties.CalendarTimeProperties.AccessibleName");
            this.dtFromDate.Properties.CalendarTimeProperties.AutoHeight =
                ((bool)(resources.GetObject("dtFromDate.Properties.CalendarTimeProperties.AutoHeight")));
            this.dtFromDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtFromDate.Properties.CalendarTimeProperties.Buttons"))))
            });
            this.dtFromDate.Properties.CalendarTimeProperties.Mask.AutoComplete =
                ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dtFromDate.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.dtFromDate.Properties.CalendarTimeProperties.Mask.BeepOnError =
                ((bool)(resources.GetObject("dtFromDate.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.dtFromDate.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("dtFromDate.Properties.CalendarTimeProperties.Mask.EditMask");
            this.dtFromDate.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank =
                ((bool)(resources.GetObject("dtFromDate.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
