namespace Payroll_System.Employees
{
    partial class EmployeeContractOps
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmployeeContractOps));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions5 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.contractsButtonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.employeeContractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEmployeeContractId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJobTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeContractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // windowsUIButtonImageOptions1
            // 
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.additem_32x32;
            // 
            // windowsUIButtonImageOptions2
            // 
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.add_32x32;
            // 
            // windowsUIButtonImageOptions3
            // 
            windowsUIButtonImageOptions3.Image = global::Payroll_System.Properties.Resources.open_32x32;
            // 
            // windowsUIButtonImageOptions4
            // 
            windowsUIButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions4.Image")));
            // 
            // windowsUIButtonImageOptions5
            // 
            windowsUIButtonImageOptions5.Image = global::Payroll_System.Properties.Resources.deleteitem_32x32;
            // 
            // contractsButtonsPanel
            // 
            this.contractsButtonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("contractsButtonsPanel.Buttons"), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons1"))), windowsUIButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("contractsButtonsPanel.Buttons2"))), resources.GetString("contractsButtonsPanel.Buttons3"), ((int)(resources.GetObject("contractsButtonsPanel.Buttons4"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contractsButtonsPanel.Buttons6"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons7"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons8"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons9"))), resources.GetString("contractsButtonsPanel.Buttons10"), ((int)(resources.GetObject("contractsButtonsPanel.Buttons11"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("contractsButtonsPanel.Buttons13"), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons14"))), windowsUIButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("contractsButtonsPanel.Buttons15"))), resources.GetString("contractsButtonsPanel.Buttons16"), ((int)(resources.GetObject("contractsButtonsPanel.Buttons17"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contractsButtonsPanel.Buttons19"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons20"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons21"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons22"))), resources.GetString("contractsButtonsPanel.Buttons23"), ((int)(resources.GetObject("contractsButtonsPanel.Buttons24"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons25")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("contractsButtonsPanel.Buttons26"), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons27"))), windowsUIButtonImageOptions3, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("contractsButtonsPanel.Buttons28"))), resources.GetString("contractsButtonsPanel.Buttons29"), ((int)(resources.GetObject("contractsButtonsPanel.Buttons30"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons31"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contractsButtonsPanel.Buttons32"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons33"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons34"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons35"))), resources.GetString("contractsButtonsPanel.Buttons36"), ((int)(resources.GetObject("contractsButtonsPanel.Buttons37"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons38")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("contractsButtonsPanel.Buttons39"), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons40"))), windowsUIButtonImageOptions4, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("contractsButtonsPanel.Buttons41"))), resources.GetString("contractsButtonsPanel.Buttons42"), ((int)(resources.GetObject("contractsButtonsPanel.Buttons43"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons44"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contractsButtonsPanel.Buttons45"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons46"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons47"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons48"))), resources.GetString("contractsButtonsPanel.Buttons49"), ((int)(resources.GetObject("contractsButtonsPanel.Buttons50"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons51")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("contractsButtonsPanel.Buttons52"), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons53"))), windowsUIButtonImageOptions5, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("contractsButtonsPanel.Buttons54"))), resources.GetString("contractsButtonsPanel.Buttons55"), ((int)(resources.GetObject("contractsButtonsPanel.Buttons56"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons57"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("contractsButtonsPanel.Buttons58"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons59"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons60"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons61"))), resources.GetString("contractsButtonsPanel.Buttons62"), ((int)(resources.GetObject("contractsButtonsPanel.Buttons63"))), ((bool)(resources.GetObject("contractsButtonsPanel.Buttons64"))))});
            resources.ApplyResources(this.contractsButtonsPanel, "contractsButtonsPanel");
            this.contractsButtonsPanel.ContentAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.contractsButtonsPanel.Name = "contractsButtonsPanel";
            this.contractsButtonsPanel.Orientation = System.Windows.Forms.Orientation.Vertical;
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.employeeContractBindingSource;
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gridControl1.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gridControl1.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl1.EmbeddedNavigator.Anchor")));
            this.gridControl1.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gridControl1.EmbeddedNavigator.BackgroundImageLayout")));
            this.gridControl1.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl1.EmbeddedNavigator.ImeMode")));
            this.gridControl1.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl1.EmbeddedNavigator.TextLocation")));
            this.gridControl1.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridControl1.EmbeddedNavigator.ToolTipIconType")));
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // employeeContractBindingSource
            // 
            this.employeeContractBindingSource.DataSource = typeof(Payroll_System.Models.EmployeeContract);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmployeeContractId,
            this.colContractType,
            this.colStartDate,
            this.colEndDate,
            this.colClientUnit,
            this.colJobTitle});
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colContractType, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colEmployeeContractId
            // 
            this.colEmployeeContractId.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeContractId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeContractId.FieldName = "EmployeeContractId";
            this.colEmployeeContractId.Name = "colEmployeeContractId";
            this.colEmployeeContractId.OptionsColumn.AllowEdit = false;
            this.colEmployeeContractId.OptionsColumn.FixedWidth = true;
            this.colEmployeeContractId.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colEmployeeContractId, "colEmployeeContractId");
            // 
            // colContractType
            // 
            resources.ApplyResources(this.colContractType, "colContractType");
            this.colContractType.FieldName = "ContractType.ContractName";
            this.colContractType.Name = "colContractType";
            this.colContractType.OptionsColumn.AllowEdit = false;
            this.colContractType.OptionsColumn.ReadOnly = true;
            // 
            // colStartDate
            // 
            resources.ApplyResources(this.colStartDate, "colStartDate");
            this.colStartDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colStartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.OptionsColumn.AllowEdit = false;
            this.colStartDate.OptionsColumn.ReadOnly = true;
            // 
            // colEndDate
            // 
            resources.ApplyResources(this.colEndDate, "colEndDate");
            this.colEndDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colEndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.OptionsColumn.AllowEdit = false;
            this.colEndDate.OptionsColumn.ReadOnly = true;
            // 
            // colClientUnit
            // 
            resources.ApplyResources(this.colClientUnit, "colClientUnit");
            this.colClientUnit.FieldName = "ClientUnit.Name";
            this.colClientUnit.Name = "colClientUnit";
            this.colClientUnit.OptionsColumn.AllowEdit = false;
            this.colClientUnit.OptionsColumn.ReadOnly = true;
            // 
            // colJobTitle
            // 
            resources.ApplyResources(this.colJobTitle, "colJobTitle");
            this.colJobTitle.FieldName = "Position.PositionName";
            this.colJobTitle.Name = "colJobTitle";
            this.colJobTitle.OptionsColumn.AllowEdit = false;
            this.colJobTitle.OptionsColumn.ReadOnly = true;
            // 
            // EmployeeContractOps
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.contractsButtonsPanel);
            this.Name = "EmployeeContractOps";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeContractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel contractsButtonsPanel;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource employeeContractBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeContractId;
        private DevExpress.XtraGrid.Columns.GridColumn colContractType;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colClientUnit;
        private DevExpress.XtraGrid.Columns.GridColumn colJobTitle;
    }
}
