namespace Payroll_System.Admin
{
    partial class frmCustomFields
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomFields));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.buttonPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabEmployeeCustomField = new DevExpress.XtraTab.XtraTabPage();
            this.gcEmployeeCustomField = new DevExpress.XtraGrid.GridControl();
            this.employeeCustomFieldBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvEmployeeCustomField = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomFieldId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabEmployeeContractCustomField = new DevExpress.XtraTab.XtraTabPage();
            this.gcContractCustomField = new DevExpress.XtraGrid.GridControl();
            this.contractCustomFieldBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvContractCustomField = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomFieldId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tabEmployeeCustomField.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEmployeeCustomField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeCustomFieldBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeCustomField)).BeginInit();
            this.tabEmployeeContractCustomField.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcContractCustomField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractCustomFieldBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvContractCustomField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.buttonPanel);
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // buttonPanel
            // 
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.save_32x32;
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.close_32x32;
            this.buttonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonPanel.Buttons"), ((bool)(resources.GetObject("buttonPanel.Buttons1"))), windowsUIButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonPanel.Buttons2"))), resources.GetString("buttonPanel.Buttons3"), ((int)(resources.GetObject("buttonPanel.Buttons4"))), ((bool)(resources.GetObject("buttonPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonPanel.Buttons6"))), ((bool)(resources.GetObject("buttonPanel.Buttons7"))), ((bool)(resources.GetObject("buttonPanel.Buttons8"))), ((bool)(resources.GetObject("buttonPanel.Buttons9"))), resources.GetString("buttonPanel.Buttons10"), ((int)(resources.GetObject("buttonPanel.Buttons11"))), ((bool)(resources.GetObject("buttonPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonPanel.Buttons13"), ((bool)(resources.GetObject("buttonPanel.Buttons14"))), windowsUIButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonPanel.Buttons15"))), resources.GetString("buttonPanel.Buttons16"), ((int)(resources.GetObject("buttonPanel.Buttons17"))), ((bool)(resources.GetObject("buttonPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonPanel.Buttons19"))), ((bool)(resources.GetObject("buttonPanel.Buttons20"))), ((bool)(resources.GetObject("buttonPanel.Buttons21"))), ((bool)(resources.GetObject("buttonPanel.Buttons22"))), resources.GetString("buttonPanel.Buttons23"), ((int)(resources.GetObject("buttonPanel.Buttons24"))), ((bool)(resources.GetObject("buttonPanel.Buttons25"))))});
            resources.ApplyResources(this.buttonPanel, "buttonPanel");
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.buttonPanel_ButtonClick);
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tabEmployeeCustomField;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabEmployeeCustomField,
            this.tabEmployeeContractCustomField});
            // 
            // tabEmployeeCustomField
            // 
            this.tabEmployeeCustomField.Controls.Add(this.gcEmployeeCustomField);
            resources.ApplyResources(this.tabEmployeeCustomField, "tabEmployeeCustomField");
            this.tabEmployeeCustomField.Name = "tabEmployeeCustomField";
            // 
            // gcEmployeeCustomField
            // 
            this.gcEmployeeCustomField.DataSource = this.employeeCustomFieldBindingSource;
            resources.ApplyResources(this.gcEmployeeCustomField, "gcEmployeeCustomField");
            this.gcEmployeeCustomField.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gcEmployeeCustomField.EmbeddedNavigator.Margin")));
            this.gcEmployeeCustomField.MainView = this.gvEmployeeCustomField;
            this.gcEmployeeCustomField.Name = "gcEmployeeCustomField";
            this.gcEmployeeCustomField.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEmployeeCustomField});
            // 
            // employeeCustomFieldBindingSource
            // 
            this.employeeCustomFieldBindingSource.DataSource = typeof(Payroll_System.Models.CustomField);
            // 
            // gvEmployeeCustomField
            // 
            this.gvEmployeeCustomField.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomFieldId,
            this.colName,
            this.colCustomName});
            this.gvEmployeeCustomField.GridControl = this.gcEmployeeCustomField;
            this.gvEmployeeCustomField.Name = "gvEmployeeCustomField";
            this.gvEmployeeCustomField.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvEmployeeCustomField.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvEmployeeCustomField.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView_InvalidRowException);
            this.gvEmployeeCustomField.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_ValidateRow);
            // 
            // colCustomFieldId
            // 
            this.colCustomFieldId.FieldName = "CustomFieldId";
            this.colCustomFieldId.Name = "colCustomFieldId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.ReadOnly = true;
            // 
            // colCustomName
            // 
            resources.ApplyResources(this.colCustomName, "colCustomName");
            this.colCustomName.FieldName = "CustomName";
            this.colCustomName.Name = "colCustomName";
            // 
            // tabEmployeeContractCustomField
            // 
            this.tabEmployeeContractCustomField.Controls.Add(this.gcContractCustomField);
            resources.ApplyResources(this.tabEmployeeContractCustomField, "tabEmployeeContractCustomField");
            this.tabEmployeeContractCustomField.Name = "tabEmployeeContractCustomField";
            // 
            // gcContractCustomField
            // 
            this.gcContractCustomField.DataSource = this.contractCustomFieldBindingSource;
            resources.ApplyResources(this.gcContractCustomField, "gcContractCustomField");
            this.gcContractCustomField.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gcContractCustomField.EmbeddedNavigator.Margin")));
            this.gcContractCustomField.MainView = this.gvContractCustomField;
            this.gcContractCustomField.Name = "gcContractCustomField";
            this.gcContractCustomField.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvContractCustomField});
            // 
            // contractCustomFieldBindingSource
            // 
            this.contractCustomFieldBindingSource.DataSource = typeof(Payroll_System.Models.CustomField);
            // 
            // gvContractCustomField
            // 
            this.gvContractCustomField.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomFieldId1,
            this.colName1,
            this.colCustomName1});
            this.gvContractCustomField.GridControl = this.gcContractCustomField;
            this.gvContractCustomField.Name = "gvContractCustomField";
            this.gvContractCustomField.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvContractCustomField.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvContractCustomField.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView_InvalidRowException);
            this.gvContractCustomField.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_ValidateRow);
            // 
            // colCustomFieldId1
            // 
            this.colCustomFieldId1.FieldName = "CustomFieldId";
            this.colCustomFieldId1.Name = "colCustomFieldId1";
            // 
            // colName1
            // 
            resources.ApplyResources(this.colName1, "colName1");
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.OptionsColumn.AllowEdit = false;
            this.colName1.OptionsColumn.ReadOnly = true;
            // 
            // colCustomName1
            // 
            resources.ApplyResources(this.colCustomName1, "colCustomName1");
            this.colCustomName1.FieldName = "CustomName";
            this.colCustomName1.Name = "colCustomName1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(800, 450);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.xtraTabControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(780, 371);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.buttonPanel;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 371);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(780, 59);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmCustomFields
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmCustomFields";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tabEmployeeCustomField.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEmployeeCustomField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeCustomFieldBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeCustomField)).EndInit();
            this.tabEmployeeContractCustomField.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcContractCustomField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractCustomFieldBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvContractCustomField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabEmployeeCustomField;
        private DevExpress.XtraGrid.GridControl gcEmployeeCustomField;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEmployeeCustomField;
        private DevExpress.XtraTab.XtraTabPage tabEmployeeContractCustomField;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonPanel;
        private DevExpress.XtraGrid.GridControl gcContractCustomField;
        private DevExpress.XtraGrid.Views.Grid.GridView gvContractCustomField;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource employeeCustomFieldBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomFieldId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomName;
        private System.Windows.Forms.BindingSource contractCustomFieldBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomFieldId1;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomName1;
    }
}
