namespace Payroll_System.Admin
{
    partial class frmOvertimeRuleDetails
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOvertimeRuleDetails));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.gcOvertimeRuleDetails = new DevExpress.XtraGrid.GridControl();
            this.overtimeRuleDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvOvertimeRuleDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRateFrequencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cbbRateFrequency = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.rateFrequencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colWorkOnHolidayRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkOnDayoffRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOvertimeRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gradeLookupEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.overtimeRuleTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cbbOvertimeType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOvertimeRuleDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overtimeRuleDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOvertimeRuleDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbRateFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateFrequencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeLookupEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overtimeRuleTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbOvertimeType)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.buttonsPanel);
            this.layoutControl1.Controls.Add(this.gcOvertimeRuleDetails);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // buttonsPanel
            // 
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.additem_32x32;
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.delete_32x32;
            windowsUIButtonImageOptions3.Image = global::Payroll_System.Properties.Resources.close_32x32;
            this.buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons"), ((bool)(resources.GetObject("buttonsPanel.Buttons1"))), windowsUIButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons2"))), resources.GetString("buttonsPanel.Buttons3"), ((int)(resources.GetObject("buttonsPanel.Buttons4"))), ((bool)(resources.GetObject("buttonsPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons6"))), ((bool)(resources.GetObject("buttonsPanel.Buttons7"))), ((bool)(resources.GetObject("buttonsPanel.Buttons8"))), ((bool)(resources.GetObject("buttonsPanel.Buttons9"))), ((object)(resources.GetString("buttonsPanel.Buttons10"))), ((int)(resources.GetObject("buttonsPanel.Buttons11"))), ((bool)(resources.GetObject("buttonsPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons13"), ((bool)(resources.GetObject("buttonsPanel.Buttons14"))), windowsUIButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons15"))), resources.GetString("buttonsPanel.Buttons16"), ((int)(resources.GetObject("buttonsPanel.Buttons17"))), ((bool)(resources.GetObject("buttonsPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons19"))), ((bool)(resources.GetObject("buttonsPanel.Buttons20"))), ((bool)(resources.GetObject("buttonsPanel.Buttons21"))), ((bool)(resources.GetObject("buttonsPanel.Buttons22"))), ((object)(resources.GetString("buttonsPanel.Buttons23"))), ((int)(resources.GetObject("buttonsPanel.Buttons24"))), ((bool)(resources.GetObject("buttonsPanel.Buttons25")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons26"), ((bool)(resources.GetObject("buttonsPanel.Buttons27"))), windowsUIButtonImageOptions3, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons28"))), resources.GetString("buttonsPanel.Buttons29"), ((int)(resources.GetObject("buttonsPanel.Buttons30"))), ((bool)(resources.GetObject("buttonsPanel.Buttons31"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons32"))), ((bool)(resources.GetObject("buttonsPanel.Buttons33"))), ((bool)(resources.GetObject("buttonsPanel.Buttons34"))), ((bool)(resources.GetObject("buttonsPanel.Buttons35"))), ((object)(resources.GetString("buttonsPanel.Buttons36"))), ((int)(resources.GetObject("buttonsPanel.Buttons37"))), ((bool)(resources.GetObject("buttonsPanel.Buttons38"))))});
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.buttonsPanel_ButtonClick);
            // 
            // gcOvertimeRuleDetails
            // 
            this.gcOvertimeRuleDetails.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcOvertimeRuleDetails.DataSource = this.overtimeRuleDetailBindingSource;
            resources.ApplyResources(this.gcOvertimeRuleDetails, "gcOvertimeRuleDetails");
            this.gcOvertimeRuleDetails.MainView = this.gvOvertimeRuleDetails;
            this.gcOvertimeRuleDetails.Name = "gcOvertimeRuleDetails";
            this.gcOvertimeRuleDetails.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gradeLookupEdit,
            this.btnDelete,
            this.repositoryItemSpinEdit1,
            this.cbbRateFrequency,
            this.cbbOvertimeType});
            this.gcOvertimeRuleDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOvertimeRuleDetails});
            // 
            // overtimeRuleDetailBindingSource
            // 
            this.overtimeRuleDetailBindingSource.DataSource = typeof(Payroll_System.Models.OvertimeRuleDetail);
            // 
            // gvOvertimeRuleDetails
            // 
            this.gvOvertimeRuleDetails.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gvOvertimeRuleDetails.Appearance.FooterPanel.Font")));
            this.gvOvertimeRuleDetails.Appearance.FooterPanel.Options.UseFont = true;
            this.gvOvertimeRuleDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRateFrequencyId,
            this.colWorkOnHolidayRate,
            this.colWorkOnDayoffRate,
            this.colOvertimeRate});
            this.gvOvertimeRuleDetails.GridControl = this.gcOvertimeRuleDetails;
            this.gvOvertimeRuleDetails.Name = "gvOvertimeRuleDetails";
            resources.ApplyResources(this.gvOvertimeRuleDetails, "gvOvertimeRuleDetails");
            this.gvOvertimeRuleDetails.OptionsView.ShowFooter = true;
            this.gvOvertimeRuleDetails.OptionsView.ShowGroupPanel = false;
            // 
            // colRateFrequencyId
            // 
            resources.ApplyResources(this.colRateFrequencyId, "colRateFrequencyId");
            this.colRateFrequencyId.ColumnEdit = this.cbbRateFrequency;
            this.colRateFrequencyId.FieldName = "RateFrequencyId";
            this.colRateFrequencyId.Name = "colRateFrequencyId";
            // 
            // cbbRateFrequency
            // 
            resources.ApplyResources(this.cbbRateFrequency, "cbbRateFrequency");
            this.cbbRateFrequency.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbRateFrequency.Buttons"))))});
            this.cbbRateFrequency.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbRateFrequency.Columns"), resources.GetString("cbbRateFrequency.Columns1"), ((int)(resources.GetObject("cbbRateFrequency.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbRateFrequency.Columns3"))), resources.GetString("cbbRateFrequency.Columns4"), ((bool)(resources.GetObject("cbbRateFrequency.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbRateFrequency.Columns6"))))});
            this.cbbRateFrequency.DataSource = this.rateFrequencyBindingSource;
            this.cbbRateFrequency.DisplayMember = "Name";
            this.cbbRateFrequency.Name = "cbbRateFrequency";
            this.cbbRateFrequency.ValueMember = "RateFrequencyId";
            // 
            // rateFrequencyBindingSource
            // 
            this.rateFrequencyBindingSource.DataSource = typeof(Payroll_System.Models.RateFrequency);
            // 
            // colWorkOnHolidayRate
            // 
            resources.ApplyResources(this.colWorkOnHolidayRate, "colWorkOnHolidayRate");
            this.colWorkOnHolidayRate.ColumnEdit = this.cbbOvertimeType;
            this.colWorkOnHolidayRate.FieldName = "WorkOnHolidayRate";
            this.colWorkOnHolidayRate.Name = "colWorkOnHolidayRate";
            // 
            // colWorkOnDayoffRate
            // 
            resources.ApplyResources(this.colWorkOnDayoffRate, "colWorkOnDayoffRate");
            this.colWorkOnDayoffRate.ColumnEdit = this.cbbOvertimeType;
            this.colWorkOnDayoffRate.FieldName = "WorkOnDayoffRate";
            this.colWorkOnDayoffRate.Name = "colWorkOnDayoffRate";
            // 
            // colOvertimeRate
            // 
            resources.ApplyResources(this.colOvertimeRate, "colOvertimeRate");
            this.colOvertimeRate.ColumnEdit = this.cbbOvertimeType;
            this.colOvertimeRate.FieldName = "OvertimeRate";
            this.colOvertimeRate.Name = "colOvertimeRate";
            // 
            // gradeLookupEdit
            // 
            resources.ApplyResources(this.gradeLookupEdit, "gradeLookupEdit");
            this.gradeLookupEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("gradeLookupEdit.Buttons"))))});
            this.gradeLookupEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("gradeLookupEdit.Columns"), resources.GetString("gradeLookupEdit.Columns1"), ((int)(resources.GetObject("gradeLookupEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("gradeLookupEdit.Columns3"))), resources.GetString("gradeLookupEdit.Columns4"), ((bool)(resources.GetObject("gradeLookupEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("gradeLookupEdit.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("gradeLookupEdit.Columns7"), resources.GetString("gradeLookupEdit.Columns8"), ((int)(resources.GetObject("gradeLookupEdit.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("gradeLookupEdit.Columns10"))), resources.GetString("gradeLookupEdit.Columns11"), ((bool)(resources.GetObject("gradeLookupEdit.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("gradeLookupEdit.Columns13"))))});
            this.gradeLookupEdit.DisplayMember = "GradeName";
            this.gradeLookupEdit.Name = "gradeLookupEdit";
            this.gradeLookupEdit.ValueMember = "GradeID";
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.btnDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(editorButtonImageOptions1, ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("btnDelete.Buttons"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("btnDelete.Buttons1"))))});
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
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
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(805, 385);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcOvertimeRuleDetails;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(785, 306);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.buttonsPanel;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 306);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(785, 59);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // overtimeRuleTypesBindingSource
            // 
            this.overtimeRuleTypesBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // cbbOvertimeType
            // 
            resources.ApplyResources(this.cbbOvertimeType, "cbbOvertimeType");
            this.cbbOvertimeType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbOvertimeType.Buttons"))))});
            this.cbbOvertimeType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbOvertimeType.Columns"), resources.GetString("cbbOvertimeType.Columns1"), ((int)(resources.GetObject("cbbOvertimeType.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbOvertimeType.Columns3"))), resources.GetString("cbbOvertimeType.Columns4"), ((bool)(resources.GetObject("cbbOvertimeType.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbOvertimeType.Columns6"))))});
            this.cbbOvertimeType.DataSource = this.overtimeRuleTypesBindingSource;
            this.cbbOvertimeType.DisplayMember = "StringId";
            this.cbbOvertimeType.Name = "cbbOvertimeType";
            this.cbbOvertimeType.ValueMember = "StringId";
            // 
            // frmOvertimeRuleDetails
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.MaximizeBox = false;
            this.Name = "frmOvertimeRuleDetails";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOvertimeRuleDetails_FormClosing);
            this.Load += new System.EventHandler(this.frmValidGrade_Load);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOvertimeRuleDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overtimeRuleDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOvertimeRuleDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbRateFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateFrequencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeLookupEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overtimeRuleTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbOvertimeType)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gcOvertimeRuleDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOvertimeRuleDetails;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit gradeLookupEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource overtimeRuleDetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colRateFrequencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkOnHolidayRate;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkOnDayoffRate;
        private DevExpress.XtraGrid.Columns.GridColumn colOvertimeRate;
        private System.Windows.Forms.BindingSource rateFrequencyBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cbbRateFrequency;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonsPanel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource overtimeRuleTypesBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cbbOvertimeType;
    }
}
