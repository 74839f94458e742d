namespace Payroll_System.Admin
{
    partial class frmGrade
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGrade));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.buttonPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.xtraTabControlGrade = new DevExpress.XtraTab.XtraTabControl();
            this.tabGrades = new DevExpress.XtraTab.XtraTabPage();
            this.gcGrades = new DevExpress.XtraGrid.GridControl();
            this.gradesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvGrades = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGradeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gradeButtonPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.tabGradeSteps = new DevExpress.XtraTab.XtraTabPage();
            this.gcGradeSteps = new DevExpress.XtraGrid.GridControl();
            this.gradeStepsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvGradeSteps = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGradeStepID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeStepName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeStepSequence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colGradeStepGradeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryGradeLookup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gradeStepButtonPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.tabPaymentAndBenefits = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.paymentAndBenefitsButtonPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.gcGradeStepReimbursements = new DevExpress.XtraGrid.GridControl();
            this.gradeStepReimbursementsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvGradeStepReimbursements = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGradeStepReimbId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeStepID3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReimbursementTypeId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reimbursementTypeLookupEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.reimbursementTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colIsTaxable2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIsRecurring2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFixedAmount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSSF2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeStep1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReimbursementType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.cbbGradeStep = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colGradeStepReimbId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeStepID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReimbursementTypeId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsTaxable1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsRecurring1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSSF1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFixedAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeStep = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReimbursementType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeStepReimbId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGradeStepID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReimbursementTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFixedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsTaxable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSSF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsRecurring = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlGrade)).BeginInit();
            this.xtraTabControlGrade.SuspendLayout();
            this.tabGrades.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGrades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGrades)).BeginInit();
            this.tabGradeSteps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGradeSteps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeStepsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGradeSteps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryGradeLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.tabPaymentAndBenefits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGradeStepReimbursements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeStepReimbursementsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGradeStepReimbursements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reimbursementTypeLookupEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reimbursementTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbGradeStep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.buttonPanel);
            this.layoutControl1.Controls.Add(this.xtraTabControlGrade);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.BackColor = ((System.Drawing.Color)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.BackColor")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.Font")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseBackColor = true;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // buttonPanel
            // 
            this.buttonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonPanel.Buttons"), global::Payroll_System.Properties.Resources.save_32x32, ((int)(resources.GetObject("buttonPanel.Buttons1"))), ((DevExpress.XtraBars.Docking2010.ImageLocation)(resources.GetObject("buttonPanel.Buttons2"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonPanel.Buttons3"))), resources.GetString("buttonPanel.Buttons4"), ((bool)(resources.GetObject("buttonPanel.Buttons5"))), ((int)(resources.GetObject("buttonPanel.Buttons6"))), ((bool)(resources.GetObject("buttonPanel.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonPanel.Buttons8"))), ((bool)(resources.GetObject("buttonPanel.Buttons9"))), ((bool)(resources.GetObject("buttonPanel.Buttons10"))), ((bool)(resources.GetObject("buttonPanel.Buttons11"))), resources.GetObject("buttonPanel.Buttons12"), ((object)(resources.GetString("buttonPanel.Buttons13"))), ((int)(resources.GetObject("buttonPanel.Buttons14"))), ((bool)(resources.GetObject("buttonPanel.Buttons15"))), ((bool)(resources.GetObject("buttonPanel.Buttons16")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonPanel.Buttons17"), global::Payroll_System.Properties.Resources.close_32x32, ((int)(resources.GetObject("buttonPanel.Buttons18"))), ((DevExpress.XtraBars.Docking2010.ImageLocation)(resources.GetObject("buttonPanel.Buttons19"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonPanel.Buttons20"))), resources.GetString("buttonPanel.Buttons21"), ((bool)(resources.GetObject("buttonPanel.Buttons22"))), ((int)(resources.GetObject("buttonPanel.Buttons23"))), ((bool)(resources.GetObject("buttonPanel.Buttons24"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonPanel.Buttons25"))), ((bool)(resources.GetObject("buttonPanel.Buttons26"))), ((bool)(resources.GetObject("buttonPanel.Buttons27"))), ((bool)(resources.GetObject("buttonPanel.Buttons28"))), resources.GetObject("buttonPanel.Buttons29"), ((object)(resources.GetString("buttonPanel.Buttons30"))), ((int)(resources.GetObject("buttonPanel.Buttons31"))), ((bool)(resources.GetObject("buttonPanel.Buttons32"))), ((bool)(resources.GetObject("buttonPanel.Buttons33"))))});
            resources.ApplyResources(this.buttonPanel, "buttonPanel");
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.buttonPanel_ButtonClick);
            // 
            // xtraTabControlGrade
            // 
            resources.ApplyResources(this.xtraTabControlGrade, "xtraTabControlGrade");
            this.xtraTabControlGrade.Name = "xtraTabControlGrade";
            this.xtraTabControlGrade.SelectedTabPage = this.tabGrades;
            this.xtraTabControlGrade.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabGrades,
            this.tabGradeSteps,
            this.tabPaymentAndBenefits});
            // 
            // tabGrades
            // 
            this.tabGrades.Controls.Add(this.gcGrades);
            this.tabGrades.Controls.Add(this.gradeButtonPanel);
            this.tabGrades.Name = "tabGrades";
            resources.ApplyResources(this.tabGrades, "tabGrades");
            // 
            // gcGrades
            // 
            this.gcGrades.DataSource = this.gradesBindingSource;
            resources.ApplyResources(this.gcGrades, "gcGrades");
            this.gcGrades.MainView = this.gvGrades;
            this.gcGrades.Name = "gcGrades";
            this.gcGrades.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGrades});
            // 
            // gradesBindingSource
            // 
            this.gradesBindingSource.DataSource = typeof(Payroll_System.Models.Grade);
            // 
            // gvGrades
            // 
            this.gvGrades.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGradeID,
            this.colGradeName,
            this.colGradeType});
            this.gvGrades.GridControl = this.gcGrades;
            this.gvGrades.Name = "gvGrades";
            resources.ApplyResources(this.gvGrades, "gvGrades");
            this.gvGrades.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvGrades.OptionsView.ShowGroupPanel = false;
            this.gvGrades.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvGrades_RowUpdated);
            // 
            // colGradeID
            // 
            this.colGradeID.FieldName = "GradeID";
            this.colGradeID.Name = "colGradeID";
            // 
            // colGradeName
            // 
            this.colGradeName.FieldName = "GradeName";
            this.colGradeName.Name = "colGradeName";
            resources.ApplyResources(this.colGradeName, "colGradeName");
            // 
            // colGradeType
            // 
            resources.ApplyResources(this.colGradeType, "colGradeType");
            this.colGradeType.FieldName = "GradeType";
            this.colGradeType.Name = "colGradeType";
            // 
            // gradeButtonPanel
            // 
            this.gradeButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("gradeButtonPanel.Buttons"), global::Payroll_System.Properties.Resources.additem_32x32, ((int)(resources.GetObject("gradeButtonPanel.Buttons1"))), ((DevExpress.XtraBars.Docking2010.ImageLocation)(resources.GetObject("gradeButtonPanel.Buttons2"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("gradeButtonPanel.Buttons3"))), resources.GetString("gradeButtonPanel.Buttons4"), ((bool)(resources.GetObject("gradeButtonPanel.Buttons5"))), ((int)(resources.GetObject("gradeButtonPanel.Buttons6"))), ((bool)(resources.GetObject("gradeButtonPanel.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("gradeButtonPanel.Buttons8"))), ((bool)(resources.GetObject("gradeButtonPanel.Buttons9"))), ((bool)(resources.GetObject("gradeButtonPanel.Buttons10"))), ((bool)(resources.GetObject("gradeButtonPanel.Buttons11"))), resources.GetObject("gradeButtonPanel.Buttons12"), ((object)(resources.GetString("gradeButtonPanel.Buttons13"))), ((int)(resources.GetObject("gradeButtonPanel.Buttons14"))), ((bool)(resources.GetObject("gradeButtonPanel.Buttons15"))), ((bool)(resources.GetObject("gradeButtonPanel.Buttons16")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("gradeButtonPanel.Buttons17"), global::Payroll_System.Properties.Resources.delete_32x32, ((int)(resources.GetObject("gradeButtonPanel.Buttons18"))), ((DevExpress.XtraBars.Docking2010.ImageLocation)(resources.GetObject("gradeButtonPanel.Buttons19"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("gradeButtonPanel.Buttons20"))), resources.GetString("gradeButtonPanel.Buttons21"), ((bool)(resources.GetObject("gradeButtonPanel.Buttons22"))), ((int)(resources.GetObject("gradeButtonPanel.Buttons23"))), ((bool)(resources.GetObject("gradeButtonPanel.Buttons24"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("gradeButtonPanel.Buttons25"))), ((bool)(resources.GetObject("gradeButtonPanel.Buttons26"))), ((bool)(resources.GetObject("gradeButtonPanel.Buttons27"))), ((bool)(resources.GetObject("gradeButtonPanel.Buttons28"))), resources.GetObject("gradeButtonPanel.Buttons29"), ((object)(resources.GetString("gradeButtonPanel.Buttons30"))), ((int)(resources.GetObject("gradeButtonPanel.Buttons31"))), ((bool)(resources.GetObject("gradeButtonPanel.Buttons32"))), ((bool)(resources.GetObject("gradeButtonPanel.Buttons33"))))});
            resources.ApplyResources(this.gradeButtonPanel, "gradeButtonPanel");
            this.gradeButtonPanel.Name = "gradeButtonPanel";
            this.gradeButtonPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.gradeButtonPanel_ButtonClick);
            // 
            // tabGradeSteps
            // 
            this.tabGradeSteps.Controls.Add(this.gcGradeSteps);
            this.tabGradeSteps.Controls.Add(this.gradeStepButtonPanel);
            this.tabGradeSteps.Name = "tabGradeSteps";
            resources.ApplyResources(this.tabGradeSteps, "tabGradeSteps");
            // 
            // gcGradeSteps
            // 
            this.gcGradeSteps.DataSource = this.gradeStepsBindingSource;
            resources.ApplyResources(this.gcGradeSteps, "gcGradeSteps");
            this.gcGradeSteps.MainView = this.gvGradeSteps;
            this.gcGradeSteps.Name = "gcGradeSteps";
            this.gcGradeSteps.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryGradeLookup,
            this.repositoryItemTextEdit1,
            this.repositoryItemSpinEdit1});
            this.gcGradeSteps.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGradeSteps});
            // 
            // gradeStepsBindingSource
            // 
            this.gradeStepsBindingSource.DataSource = typeof(Payroll_System.Models.GradeStep);
            // 
            // gvGradeSteps
            // 
            this.gvGradeSteps.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGradeStepID,
            this.colGradeStepName,
            this.colGradeStepSequence,
            this.colGradeStepGradeID,
            this.gridColumn4,
            this.gridColumn5});
            this.gvGradeSteps.GridControl = this.gcGradeSteps;
            this.gvGradeSteps.Name = "gvGradeSteps";
            resources.ApplyResources(this.gvGradeSteps, "gvGradeSteps");
            this.gvGradeSteps.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvGradeSteps.OptionsView.ShowGroupPanel = false;
            this.gvGradeSteps.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvGradeSteps_RowUpdated);
            // 
            // colGradeStepID
            // 
            this.colGradeStepID.FieldName = "GradeStepID";
            this.colGradeStepID.Name = "colGradeStepID";
            // 
            // colGradeStepName
            // 
            resources.ApplyResources(this.colGradeStepName, "colGradeStepName");
            this.colGradeStepName.FieldName = "GradeStepName";
            this.colGradeStepName.Name = "colGradeStepName";
            // 
            // colGradeStepSequence
            // 
            resources.ApplyResources(this.colGradeStepSequence, "colGradeStepSequence");
            this.colGradeStepSequence.ColumnEdit = this.repositoryItemTextEdit1;
            this.colGradeStepSequence.FieldName = "GradeStepSequence";
            this.colGradeStepSequence.Name = "colGradeStepSequence";
            // 
            // repositoryItemTextEdit1
            // 
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colGradeStepGradeID
            // 
            resources.ApplyResources(this.colGradeStepGradeID, "colGradeStepGradeID");
            this.colGradeStepGradeID.ColumnEdit = this.repositoryGradeLookup;
            this.colGradeStepGradeID.FieldName = "GradeID";
            this.colGradeStepGradeID.Name = "colGradeStepGradeID";
            // 
            // repositoryGradeLookup
            // 
            resources.ApplyResources(this.repositoryGradeLookup, "repositoryGradeLookup");
            this.repositoryGradeLookup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryGradeLookup.Buttons"))))});
            this.repositoryGradeLookup.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryGradeLookup.Columns"), resources.GetString("repositoryGradeLookup.Columns1"), ((int)(resources.GetObject("repositoryGradeLookup.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryGradeLookup.Columns3"))), resources.GetString("repositoryGradeLookup.Columns4"), ((bool)(resources.GetObject("repositoryGradeLookup.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryGradeLookup.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryGradeLookup.Columns7"), resources.GetString("repositoryGradeLookup.Columns8"), ((int)(resources.GetObject("repositoryGradeLookup.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryGradeLookup.Columns10"))), resources.GetString("repositoryGradeLookup.Columns11"), ((bool)(resources.GetObject("repositoryGradeLookup.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryGradeLookup.Columns13")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryGradeLookup.Columns14"), resources.GetString("repositoryGradeLookup.Columns15"), ((int)(resources.GetObject("repositoryGradeLookup.Columns16"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryGradeLookup.Columns17"))), resources.GetString("repositoryGradeLookup.Columns18"), ((bool)(resources.GetObject("repositoryGradeLookup.Columns19"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryGradeLookup.Columns20")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryGradeLookup.Columns21"), resources.GetString("repositoryGradeLookup.Columns22"), ((int)(resources.GetObject("repositoryGradeLookup.Columns23"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryGradeLookup.Columns24"))), resources.GetString("repositoryGradeLookup.Columns25"), ((bool)(resources.GetObject("repositoryGradeLookup.Columns26"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryGradeLookup.Columns27")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryGradeLookup.Columns28"), resources.GetString("repositoryGradeLookup.Columns29"), ((int)(resources.GetObject("repositoryGradeLookup.Columns30"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryGradeLookup.Columns31"))), resources.GetString("repositoryGradeLookup.Columns32"), ((bool)(resources.GetObject("repositoryGradeLookup.Columns33"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryGradeLookup.Columns34"))))});
            this.repositoryGradeLookup.DataSource = this.gradesBindingSource;
            this.repositoryGradeLookup.DisplayMember = "GradeName";
            this.repositoryGradeLookup.Name = "repositoryGradeLookup";
            this.repositoryGradeLookup.ValueMember = "GradeID";
            // 
            // gridColumn4
            // 
            resources.ApplyResources(this.gridColumn4, "gridColumn4");
            this.gridColumn4.ColumnEdit = this.repositoryItemSpinEdit1;
            this.gridColumn4.DisplayFormat.FormatString = "N2";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "BasicSalary";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // repositoryItemSpinEdit1
            // 
            resources.ApplyResources(this.repositoryItemSpinEdit1, "repositoryItemSpinEdit1");
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemSpinEdit1.Buttons"))))});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "N2";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "N2";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Mask.EditMask = resources.GetString("repositoryItemSpinEdit1.Mask.EditMask");
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // gridColumn5
            // 
            resources.ApplyResources(this.gridColumn5, "gridColumn5");
            this.gridColumn5.ColumnEdit = this.repositoryItemSpinEdit1;
            this.gridColumn5.FieldName = "OTRate";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gradeStepButtonPanel
            // 
            this.gradeStepButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("gradeStepButtonPanel.Buttons"), global::Payroll_System.Properties.Resources.additem_32x32, ((int)(resources.GetObject("gradeStepButtonPanel.Buttons1"))), ((DevExpress.XtraBars.Docking2010.ImageLocation)(resources.GetObject("gradeStepButtonPanel.Buttons2"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("gradeStepButtonPanel.Buttons3"))), resources.GetString("gradeStepButtonPanel.Buttons4"), ((bool)(resources.GetObject("gradeStepButtonPanel.Buttons5"))), ((int)(resources.GetObject("gradeStepButtonPanel.Buttons6"))), ((bool)(resources.GetObject("gradeStepButtonPanel.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("gradeStepButtonPanel.Buttons8"))), ((bool)(resources.GetObject("gradeStepButtonPanel.Buttons9"))), ((bool)(resources.GetObject("gradeStepButtonPanel.Buttons10"))), ((bool)(resources.GetObject("gradeStepButtonPanel.Buttons11"))), resources.GetObject("gradeStepButtonPanel.Buttons12"), ((object)(resources.GetString("gradeStepButtonPanel.Buttons13"))), ((int)(resources.GetObject("gradeStepButtonPanel.Buttons14"))), ((bool)(resources.GetObject("gradeStepButtonPanel.Buttons15"))), ((bool)(resources.GetObject("gradeStepButtonPanel.Buttons16")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("gradeStepButtonPanel.Buttons17"), global::Payroll_System.Properties.Resources.delete_32x32, ((int)(resources.GetObject("gradeStepButtonPanel.Buttons18"))), ((DevExpress.XtraBars.Docking2010.ImageLocation)(resources.GetObject("gradeStepButtonPanel.Buttons19"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("gradeStepButtonPanel.Buttons20"))), resources.GetString("gradeStepButtonPanel.Buttons21"), ((bool)(resources.GetObject("gradeStepButtonPanel.Buttons22"))), ((int)(resources.GetObject("gradeStepButtonPanel.Buttons23"))), ((bool)(resources.GetObject("gradeStepButtonPanel.Buttons24"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("gradeStepButtonPanel.Buttons25"))), ((bool)(resources.GetObject("gradeStepButtonPanel.Buttons26"))), ((bool)(resources.GetObject("gradeStepButtonPanel.Buttons27"))), ((bool)(resources.GetObject("gradeStepButtonPanel.Buttons28"))), resources.GetObject("gradeStepButtonPanel.Buttons29"), ((object)(resources.GetString("gradeStepButtonPanel.Buttons30"))), ((int)(resources.GetObject("gradeStepButtonPanel.Buttons31"))), ((bool)(resources.GetObject("gradeStepButtonPanel.Buttons32"))), ((bool)(resources.GetObject("gradeStepButtonPanel.Buttons33"))))});
            resources.ApplyResources(this.gradeStepButtonPanel, "gradeStepButtonPanel");
            this.gradeStepButtonPanel.Name = "gradeStepButtonPanel";
            this.gradeStepButtonPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.gradeStepButtonPanel_ButtonClick);
            // 
            // tabPaymentAndBenefits
            // 
            this.tabPaymentAndBenefits.Controls.Add(this.layoutControl2);
            this.tabPaymentAndBenefits.Name = "tabPaymentAndBenefits";
            resources.ApplyResources(this.tabPaymentAndBenefits, "tabPaymentAndBenefits");
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.paymentAndBenefitsButtonPanel);
            this.layoutControl2.Controls.Add(this.gcGradeStepReimbursements);
            this.layoutControl2.Controls.Add(this.cbbGradeStep);
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsPrint.AppearanceGroupCaption.BackColor = ((System.Drawing.Color)(resources.GetObject("layoutControl2.OptionsPrint.AppearanceGroupCaption.BackColor")));
            this.layoutControl2.OptionsPrint.AppearanceGroupCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControl2.OptionsPrint.AppearanceGroupCaption.Font")));
            this.layoutControl2.OptionsPrint.AppearanceGroupCaption.Options.UseBackColor = true;
            this.layoutControl2.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.layoutControl2.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            this.layoutControl2.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControl2.OptionsPrint.AppearanceGroupCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControl2.OptionsPrint.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControl2.OptionsPrint.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutControl2.OptionsPrint.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControl2.Root = this.layoutControlGroup2;
            // 
            // paymentAndBenefitsButtonPanel
            // 
            this.paymentAndBenefitsButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("paymentAndBenefitsButtonPanel.Buttons"), global::Payroll_System.Properties.Resources.additem_32x32, ((int)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons1"))), ((DevExpress.XtraBars.Docking2010.ImageLocation)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons2"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons3"))), resources.GetString("paymentAndBenefitsButtonPanel.Buttons4"), ((bool)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons5"))), ((int)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons6"))), ((bool)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons8"))), ((bool)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons9"))), ((bool)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons10"))), ((bool)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons11"))), resources.GetObject("paymentAndBenefitsButtonPanel.Buttons12"), ((object)(resources.GetString("paymentAndBenefitsButtonPanel.Buttons13"))), ((int)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons14"))), ((bool)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons15"))), ((bool)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons16")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("paymentAndBenefitsButtonPanel.Buttons17"), global::Payroll_System.Properties.Resources.delete_32x32, ((int)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons18"))), ((DevExpress.XtraBars.Docking2010.ImageLocation)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons19"))), ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons20"))), resources.GetString("paymentAndBenefitsButtonPanel.Buttons21"), ((bool)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons22"))), ((int)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons23"))), ((bool)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons24"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons25"))), ((bool)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons26"))), ((bool)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons27"))), ((bool)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons28"))), resources.GetObject("paymentAndBenefitsButtonPanel.Buttons29"), ((object)(resources.GetString("paymentAndBenefitsButtonPanel.Buttons30"))), ((int)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons31"))), ((bool)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons32"))), ((bool)(resources.GetObject("paymentAndBenefitsButtonPanel.Buttons33"))))});
            resources.ApplyResources(this.paymentAndBenefitsButtonPanel, "paymentAndBenefitsButtonPanel");
            this.paymentAndBenefitsButtonPanel.Name = "paymentAndBenefitsButtonPanel";
            this.paymentAndBenefitsButtonPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.paymentAndBenefitsButtonPanel_ButtonClick);
            // 
            // gcGradeStepReimbursements
            // 
            this.gcGradeStepReimbursements.DataSource = this.gradeStepReimbursementsBindingSource;
            resources.ApplyResources(this.gcGradeStepReimbursements, "gcGradeStepReimbursements");
            this.gcGradeStepReimbursements.MainView = this.gvGradeStepReimbursements;
            this.gcGradeStepReimbursements.Name = "gcGradeStepReimbursements";
            this.gcGradeStepReimbursements.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSearchLookUpEdit1,
            this.repositoryItemCheckEdit1,
            this.reimbursementTypeLookupEdit});
            this.gcGradeStepReimbursements.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGradeStepReimbursements});
            // 
            // gradeStepReimbursementsBindingSource
            // 
            this.gradeStepReimbursementsBindingSource.DataSource = typeof(Payroll_System.Models.GradeStepReimbursement);
            // 
            // gvGradeStepReimbursements
            // 
            this.gvGradeStepReimbursements.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGradeStepReimbId2,
            this.colGradeStepID3,
            this.colReimbursementTypeId2,
            this.colIsTaxable2,
            this.colIsRecurring2,
            this.colFixedAmount2,
            this.colIsSSF2,
            this.colStartDate2,
            this.colEndDate2,
            this.colGradeStep1,
            this.colReimbursementType1});
            this.gvGradeStepReimbursements.GridControl = this.gcGradeStepReimbursements;
            this.gvGradeStepReimbursements.Name = "gvGradeStepReimbursements";
            // 
            // colGradeStepReimbId2
            // 
            this.colGradeStepReimbId2.FieldName = "GradeStepReimbId";
            this.colGradeStepReimbId2.Name = "colGradeStepReimbId2";
            // 
            // colGradeStepID3
            // 
            this.colGradeStepID3.FieldName = "GradeStepID";
            this.colGradeStepID3.Name = "colGradeStepID3";
            // 
            // colReimbursementTypeId2
            // 
            resources.ApplyResources(this.colReimbursementTypeId2, "colReimbursementTypeId2");
            this.colReimbursementTypeId2.ColumnEdit = this.reimbursementTypeLookupEdit;
            this.colReimbursementTypeId2.FieldName = "ReimbursementTypeId";
            this.colReimbursementTypeId2.Name = "colReimbursementTypeId2";
            // 
            // reimbursementTypeLookupEdit
            // 
            this.reimbursementTypeLookupEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reimbursementTypeLookupEdit.Buttons"))))});
            this.reimbursementTypeLookupEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reimbursementTypeLookupEdit.Columns"), resources.GetString("reimbursementTypeLookupEdit.Columns1"), ((int)(resources.GetObject("reimbursementTypeLookupEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reimbursementTypeLookupEdit.Columns3"))), resources.GetString("reimbursementTypeLookupEdit.Columns4"), ((bool)(resources.GetObject("reimbursementTypeLookupEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reimbursementTypeLookupEdit.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reimbursementTypeLookupEdit.Columns7"), resources.GetString("reimbursementTypeLookupEdit.Columns8"), ((int)(resources.GetObject("reimbursementTypeLookupEdit.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reimbursementTypeLookupEdit.Columns10"))), resources.GetString("reimbursementTypeLookupEdit.Columns11"), ((bool)(resources.GetObject("reimbursementTypeLookupEdit.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reimbursementTypeLookupEdit.Columns13")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reimbursementTypeLookupEdit.Columns14"), resources.GetString("reimbursementTypeLookupEdit.Columns15"), ((int)(resources.GetObject("reimbursementTypeLookupEdit.Columns16"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reimbursementTypeLookupEdit.Columns17"))), resources.GetString("reimbursementTypeLookupEdit.Columns18"), ((bool)(resources.GetObject("reimbursementTypeLookupEdit.Columns19"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reimbursementTypeLookupEdit.Columns20")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reimbursementTypeLookupEdit.Columns21"), resources.GetString("reimbursementTypeLookupEdit.Columns22"), ((int)(resources.GetObject("reimbursementTypeLookupEdit.Columns23"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reimbursementTypeLookupEdit.Columns24"))), resources.GetString("reimbursementTypeLookupEdit.Columns25"), ((bool)(resources.GetObject("reimbursementTypeLookupEdit.Columns26"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reimbursementTypeLookupEdit.Columns27")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reimbursementTypeLookupEdit.Columns28"), resources.GetString("reimbursementTypeLookupEdit.Columns29"), ((int)(resources.GetObject("reimbursementTypeLookupEdit.Columns30"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reimbursementTypeLookupEdit.Columns31"))), resources.GetString("reimbursementTypeLookupEdit.Columns32"), ((bool)(resources.GetObject("reimbursementTypeLookupEdit.Columns33"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reimbursementTypeLookupEdit.Columns34")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reimbursementTypeLookupEdit.Columns35"), resources.GetString("reimbursementTypeLookupEdit.Columns36"), ((int)(resources.GetObject("reimbursementTypeLookupEdit.Columns37"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reimbursementTypeLookupEdit.Columns38"))), resources.GetString("reimbursementTypeLookupEdit.Columns39"), ((bool)(resources.GetObject("reimbursementTypeLookupEdit.Columns40"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reimbursementTypeLookupEdit.Columns41")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reimbursementTypeLookupEdit.Columns42"), resources.GetString("reimbursementTypeLookupEdit.Columns43"), ((int)(resources.GetObject("reimbursementTypeLookupEdit.Columns44"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reimbursementTypeLookupEdit.Columns45"))), resources.GetString("reimbursementTypeLookupEdit.Columns46"), ((bool)(resources.GetObject("reimbursementTypeLookupEdit.Columns47"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reimbursementTypeLookupEdit.Columns48")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reimbursementTypeLookupEdit.Columns49"), resources.GetString("reimbursementTypeLookupEdit.Columns50"), ((int)(resources.GetObject("reimbursementTypeLookupEdit.Columns51"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reimbursementTypeLookupEdit.Columns52"))), resources.GetString("reimbursementTypeLookupEdit.Columns53"), ((bool)(resources.GetObject("reimbursementTypeLookupEdit.Columns54"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reimbursementTypeLookupEdit.Columns55")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reimbursementTypeLookupEdit.Columns56"), resources.GetString("reimbursementTypeLookupEdit.Columns57"), ((int)(resources.GetObject("reimbursementTypeLookupEdit.Columns58"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reimbursementTypeLookupEdit.Columns59"))), resources.GetString("reimbursementTypeLookupEdit.Columns60"), ((bool)(resources.GetObject("reimbursementTypeLookupEdit.Columns61"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reimbursementTypeLookupEdit.Columns62")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reimbursementTypeLookupEdit.Columns63"), resources.GetString("reimbursementTypeLookupEdit.Columns64"), ((int)(resources.GetObject("reimbursementTypeLookupEdit.Columns65"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reimbursementTypeLookupEdit.Columns66"))), resources.GetString("reimbursementTypeLookupEdit.Columns67"), ((bool)(resources.GetObject("reimbursementTypeLookupEdit.Columns68"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reimbursementTypeLookupEdit.Columns69")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reimbursementTypeLookupEdit.Columns70"), resources.GetString("reimbursementTypeLookupEdit.Columns71"), ((int)(resources.GetObject("reimbursementTypeLookupEdit.Columns72"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reimbursementTypeLookupEdit.Columns73"))), resources.GetString("reimbursementTypeLookupEdit.Columns74"), ((bool)(resources.GetObject("reimbursementTypeLookupEdit.Columns75"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reimbursementTypeLookupEdit.Columns76")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reimbursementTypeLookupEdit.Columns77"), resources.GetString("reimbursementTypeLookupEdit.Columns78"), ((int)(resources.GetObject("reimbursementTypeLookupEdit.Columns79"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reimbursementTypeLookupEdit.Columns80"))), resources.GetString("reimbursementTypeLookupEdit.Columns81"), ((bool)(resources.GetObject("reimbursementTypeLookupEdit.Columns82"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reimbursementTypeLookupEdit.Columns83")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reimbursementTypeLookupEdit.Columns84"), resources.GetString("reimbursementTypeLookupEdit.Columns85"), ((int)(resources.GetObject("reimbursementTypeLookupEdit.Columns86"))), ((DevExpress.Utils.FormatType)(resources.GetObject("reimbursementTypeLookupEdit.Columns87"))), resources.GetString("reimbursementTypeLookupEdit.Columns88"), ((bool)(resources.GetObject("reimbursementTypeLookupEdit.Columns89"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("reimbursementTypeLookupEdit.Columns90"))))});
            this.reimbursementTypeLookupEdit.DataSource = this.reimbursementTypesBindingSource;
            this.reimbursementTypeLookupEdit.DisplayMember = "Name";
            this.reimbursementTypeLookupEdit.Name = "reimbursementTypeLookupEdit";
            resources.ApplyResources(this.reimbursementTypeLookupEdit, "reimbursementTypeLookupEdit");
            this.reimbursementTypeLookupEdit.ValueMember = "ReimbursementTypeId";
            // 
            // reimbursementTypesBindingSource
            // 
            this.reimbursementTypesBindingSource.DataSource = typeof(Payroll_System.Models.ReimbursementType);
            // 
            // colIsTaxable2
            // 
            this.colIsTaxable2.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsTaxable2.FieldName = "IsTaxable";
            this.colIsTaxable2.Name = "colIsTaxable2";
            this.colIsTaxable2.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colIsTaxable2, "colIsTaxable2");
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            // 
            // colIsRecurring2
            // 
            this.colIsRecurring2.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsRecurring2.FieldName = "IsRecurring";
            this.colIsRecurring2.Name = "colIsRecurring2";
            this.colIsRecurring2.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colIsRecurring2, "colIsRecurring2");
            // 
            // colFixedAmount2
            // 
            this.colFixedAmount2.FieldName = "FixedAmount";
            this.colFixedAmount2.Name = "colFixedAmount2";
            this.colFixedAmount2.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colFixedAmount2, "colFixedAmount2");
            // 
            // colIsSSF2
            // 
            this.colIsSSF2.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsSSF2.FieldName = "IsSSF";
            this.colIsSSF2.Name = "colIsSSF2";
            this.colIsSSF2.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colIsSSF2, "colIsSSF2");
            // 
            // colStartDate2
            // 
            this.colStartDate2.FieldName = "StartDate";
            this.colStartDate2.Name = "colStartDate2";
            this.colStartDate2.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colStartDate2, "colStartDate2");
            // 
            // colEndDate2
            // 
            this.colEndDate2.FieldName = "EndDate";
            this.colEndDate2.Name = "colEndDate2";
            this.colEndDate2.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colEndDate2, "colEndDate2");
            // 
            // colGradeStep1
            // 
            this.colGradeStep1.FieldName = "GradeStep";
            this.colGradeStep1.Name = "colGradeStep1";
            // 
            // colReimbursementType1
            // 
            this.colReimbursementType1.FieldName = "ReimbursementType";
            this.colReimbursementType1.Name = "colReimbursementType1";
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemSearchLookUpEdit1.Buttons"))))});
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            // 
            // cbbGradeStep
            // 
            resources.ApplyResources(this.cbbGradeStep, "cbbGradeStep");
            this.cbbGradeStep.Name = "cbbGradeStep";
            this.cbbGradeStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbGradeStep.Properties.Buttons"))))});
            this.cbbGradeStep.Properties.DataSource = this.gradeStepsBindingSource;
            this.cbbGradeStep.Properties.DisplayMember = "GradeStepName";
            this.cbbGradeStep.Properties.NullText = resources.GetString("cbbGradeStep.Properties.NullText");
            this.cbbGradeStep.Properties.PopupFormSize = new System.Drawing.Size(383, 420);
            this.cbbGradeStep.Properties.ShowFooter = false;
            this.cbbGradeStep.Properties.ShowPopupShadow = false;
            this.cbbGradeStep.Properties.ValueMember = "GradeStepID";
            this.cbbGradeStep.Properties.View = this.gridView1;
            this.cbbGradeStep.StyleController = this.layoutControl2;
            this.cbbGradeStep.EditValueChanged += new System.EventHandler(this.cbbGradeStep_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "GradeStepID";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "GradeStepName";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(937, 385);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cbbGradeStep;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(917, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(57, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gcGradeStepReimbursements;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(917, 282);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.paymentAndBenefitsButtonPanel;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 306);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(917, 59);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(967, 496);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControlGrade;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(947, 417);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.buttonPanel;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 417);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(947, 59);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // colGradeStepReimbId1
            // 
            this.colGradeStepReimbId1.Name = "colGradeStepReimbId1";
            // 
            // colGradeStepID2
            // 
            this.colGradeStepID2.Name = "colGradeStepID2";
            // 
            // colReimbursementTypeId1
            // 
            this.colReimbursementTypeId1.Name = "colReimbursementTypeId1";
            // 
            // colIsTaxable1
            // 
            this.colIsTaxable1.Name = "colIsTaxable1";
            // 
            // colIsRecurring1
            // 
            this.colIsRecurring1.Name = "colIsRecurring1";
            // 
            // colIsSSF1
            // 
            this.colIsSSF1.Name = "colIsSSF1";
            // 
            // colFixedAmount1
            // 
            this.colFixedAmount1.Name = "colFixedAmount1";
            // 
            // colStartDate1
            // 
            this.colStartDate1.Name = "colStartDate1";
            // 
            // colEndDate1
            // 
            this.colEndDate1.Name = "colEndDate1";
            // 
            // colGradeStep
            // 
            this.colGradeStep.Name = "colGradeStep";
            // 
            // colReimbursementType
            // 
            this.colReimbursementType.Name = "colReimbursementType";
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "ReimbursementTypeId";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            resources.ApplyResources(this.colName, "colName");
            // 
            // colGradeStepReimbId
            // 
            this.colGradeStepReimbId.FieldName = "GradeStepReimbId";
            this.colGradeStepReimbId.Name = "colGradeStepReimbId";
            // 
            // colGradeStepID1
            // 
            this.colGradeStepID1.FieldName = "GradeStepID";
            this.colGradeStepID1.Name = "colGradeStepID1";
            // 
            // colReimbursementTypeId
            // 
            resources.ApplyResources(this.colReimbursementTypeId, "colReimbursementTypeId");
            this.colReimbursementTypeId.FieldName = "ReimbursementTypeId";
            this.colReimbursementTypeId.Name = "colReimbursementTypeId";
            this.colReimbursementTypeId.OptionsColumn.FixedWidth = true;
            // 
            // colFixedAmount
            // 
            this.colFixedAmount.FieldName = "FixedAmount";
            this.colFixedAmount.Name = "colFixedAmount";
            resources.ApplyResources(this.colFixedAmount, "colFixedAmount");
            // 
            // colStartDate
            // 
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            resources.ApplyResources(this.colStartDate, "colStartDate");
            // 
            // colEndDate
            // 
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            resources.ApplyResources(this.colEndDate, "colEndDate");
            // 
            // colIsTaxable
            // 
            this.colIsTaxable.FieldName = "IsTaxable";
            this.colIsTaxable.Name = "colIsTaxable";
            this.colIsTaxable.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colIsTaxable, "colIsTaxable");
            // 
            // colIsSSF
            // 
            resources.ApplyResources(this.colIsSSF, "colIsSSF");
            this.colIsSSF.FieldName = "IsSSF";
            this.colIsSSF.Name = "colIsSSF";
            this.colIsSSF.OptionsColumn.FixedWidth = true;
            // 
            // colIsRecurring
            // 
            this.colIsRecurring.FieldName = "IsRecurring";
            this.colIsRecurring.Name = "colIsRecurring";
            this.colIsRecurring.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colIsRecurring, "colIsRecurring");
            // 
            // frmGrade
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmGrade";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlGrade)).EndInit();
            this.xtraTabControlGrade.ResumeLayout(false);
            this.tabGrades.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcGrades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGrades)).EndInit();
            this.tabGradeSteps.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcGradeSteps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeStepsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGradeSteps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryGradeLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.tabPaymentAndBenefits.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcGradeStepReimbursements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeStepReimbursementsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGradeStepReimbursements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reimbursementTypeLookupEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reimbursementTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbGradeStep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource gradesBindingSource;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlGrade;
        private DevExpress.XtraTab.XtraTabPage tabGrades;
        private DevExpress.XtraTab.XtraTabPage tabGradeSteps;
        private DevExpress.XtraGrid.GridControl gcGradeSteps;
        private System.Windows.Forms.BindingSource gradeStepsBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGradeSteps;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStepID;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStepName;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStepSequence;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStepGradeID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryGradeLookup;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonPanel;
        private DevExpress.XtraGrid.GridControl gcGrades;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGrades;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeID;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeName;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeType;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel gradeButtonPanel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel gradeStepButtonPanel;
        private DevExpress.XtraTab.XtraTabPage tabPaymentAndBenefits;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.SearchLookUpEdit cbbGradeStep;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel paymentAndBenefitsButtonPanel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.BindingSource gradeStepReimbursementsBindingSource;
        private System.Windows.Forms.BindingSource reimbursementTypesBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStepReimbId;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStepID1;
        private DevExpress.XtraGrid.Columns.GridColumn colReimbursementTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colFixedAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsTaxable;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSSF;
        private DevExpress.XtraGrid.Columns.GridColumn colIsRecurring;
        private DevExpress.XtraGrid.GridControl gcGradeStepReimbursements;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGradeStepReimbursements;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit reimbursementTypeLookupEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStepReimbId1;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStepID2;
        private DevExpress.XtraGrid.Columns.GridColumn colReimbursementTypeId1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsTaxable1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsRecurring1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSSF1;
        private DevExpress.XtraGrid.Columns.GridColumn colFixedAmount1;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStep;
        private DevExpress.XtraGrid.Columns.GridColumn colReimbursementType;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStepReimbId2;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStepID3;
        private DevExpress.XtraGrid.Columns.GridColumn colReimbursementTypeId2;
        private DevExpress.XtraGrid.Columns.GridColumn colIsTaxable2;
        private DevExpress.XtraGrid.Columns.GridColumn colIsRecurring2;
        private DevExpress.XtraGrid.Columns.GridColumn colFixedAmount2;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSSF2;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate2;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate2;
        private DevExpress.XtraGrid.Columns.GridColumn colGradeStep1;
        private DevExpress.XtraGrid.Columns.GridColumn colReimbursementType1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
    }
}
