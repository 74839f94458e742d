namespace Payroll_System.Admin
{
    partial class frmOtherDeductionTypeList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOtherDeductionTypeList));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.otherDeductionTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gcOtherDeductionTypeList = new DevExpress.XtraGrid.GridControl();
            this.gvOtherDeductionTypeList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOtherDeductionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkBranch = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.colIsAbsent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsAbsent = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIsTaxable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIsSSF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsEWF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsLoanItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPVF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.otherDeductionTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherDeductionTypeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherDeductionTypeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAbsent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // otherDeductionTypeBindingSource
            // 
            this.otherDeductionTypeBindingSource.DataSource = typeof(Payroll_System.Models.OtherDeductionType);
            // 
            // clientsBindingSource
            // 
            this.clientsBindingSource.DataSource = typeof(Payroll_System.Models.Client);
            // 
            // gcOtherDeductionTypeList
            // 
            this.gcOtherDeductionTypeList.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcOtherDeductionTypeList.DataSource = this.otherDeductionTypeBindingSource;
            resources.ApplyResources(this.gcOtherDeductionTypeList, "gcOtherDeductionTypeList");
            this.gcOtherDeductionTypeList.MainView = this.gvOtherDeductionTypeList;
            this.gcOtherDeductionTypeList.Name = "gcOtherDeductionTypeList";
            this.gcOtherDeductionTypeList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemComboBox1,
            this.chkBranch,
            this.chkIsAbsent});
            this.gcOtherDeductionTypeList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOtherDeductionTypeList});
            // 
            // gvOtherDeductionTypeList
            // 
            this.gvOtherDeductionTypeList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOtherDeductionTypeId,
            this.colName,
            this.colBranch,
            this.colIsAbsent,
            this.colIsTaxable,
            this.colIsSSF,
            this.colIsEWF,
            this.colIsLoanItem,
            this.colIsPVF});
            this.gvOtherDeductionTypeList.GridControl = this.gcOtherDeductionTypeList;
            this.gvOtherDeductionTypeList.Name = "gvOtherDeductionTypeList";
            resources.ApplyResources(this.gvOtherDeductionTypeList, "gvOtherDeductionTypeList");
            this.gvOtherDeductionTypeList.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvOtherDeductionTypeList.OptionsEditForm.EditFormColumnCount = 2;
            this.gvOtherDeductionTypeList.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gvOtherDeductionTypeList.OptionsView.ShowGroupPanel = false;
            this.gvOtherDeductionTypeList.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvOtherDeductionTypeList_InvalidRowException);
            this.gvOtherDeductionTypeList.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            // 
            // colOtherDeductionTypeId
            // 
            this.colOtherDeductionTypeId.FieldName = "OtherDeductionTypeId";
            this.colOtherDeductionTypeId.MinWidth = 90;
            this.colOtherDeductionTypeId.Name = "colOtherDeductionTypeId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 100;
            this.colName.Name = "colName";
            // 
            // colBranch
            // 
            resources.ApplyResources(this.colBranch, "colBranch");
            this.colBranch.ColumnEdit = this.chkBranch;
            this.colBranch.FieldName = "ClientIds";
            this.colBranch.MaxWidth = 200;
            this.colBranch.MinWidth = 200;
            this.colBranch.Name = "colBranch";
            // 
            // chkBranch
            // 
            resources.ApplyResources(this.chkBranch, "chkBranch");
            this.chkBranch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("chkBranch.Buttons"))))});
            this.chkBranch.DataSource = this.clientsBindingSource;
            this.chkBranch.DisplayMember = "ClientName";
            this.chkBranch.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
            this.chkBranch.Name = "chkBranch";
            this.chkBranch.ValueMember = "ClientId";
            // 
            // colIsAbsent
            // 
            resources.ApplyResources(this.colIsAbsent, "colIsAbsent");
            this.colIsAbsent.ColumnEdit = this.chkIsAbsent;
            this.colIsAbsent.FieldName = "IsAbsent";
            this.colIsAbsent.MaxWidth = 100;
            this.colIsAbsent.MinWidth = 100;
            this.colIsAbsent.Name = "colIsAbsent";
            // 
            // chkIsAbsent
            // 
            resources.ApplyResources(this.chkIsAbsent, "chkIsAbsent");
            this.chkIsAbsent.Name = "chkIsAbsent";
            this.chkIsAbsent.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // colIsTaxable
            // 
            resources.ApplyResources(this.colIsTaxable, "colIsTaxable");
            this.colIsTaxable.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsTaxable.FieldName = "IsTaxable";
            this.colIsTaxable.MaxWidth = 100;
            this.colIsTaxable.MinWidth = 100;
            this.colIsTaxable.Name = "colIsTaxable";
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // colIsSSF
            // 
            resources.ApplyResources(this.colIsSSF, "colIsSSF");
            this.colIsSSF.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsSSF.FieldName = "IsSSF";
            this.colIsSSF.MaxWidth = 100;
            this.colIsSSF.MinWidth = 100;
            this.colIsSSF.Name = "colIsSSF";
            // 
            // colIsEWF
            // 
            resources.ApplyResources(this.colIsEWF, "colIsEWF");
            this.colIsEWF.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsEWF.FieldName = "IsEWF";
            this.colIsEWF.MaxWidth = 100;
            this.colIsEWF.MinWidth = 100;
            this.colIsEWF.Name = "colIsEWF";
            // 
            // colIsLoanItem
            // 
            resources.ApplyResources(this.colIsLoanItem, "colIsLoanItem");
            this.colIsLoanItem.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsLoanItem.FieldName = "IsLoanItem";
            this.colIsLoanItem.MaxWidth = 100;
            this.colIsLoanItem.MinWidth = 100;
            this.colIsLoanItem.Name = "colIsLoanItem";
            // 
            // colIsPVF
            // 
            resources.ApplyResources(this.colIsPVF, "colIsPVF");
            this.colIsPVF.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsPVF.FieldName = "IsPVF";
            this.colIsPVF.MaxWidth = 100;
            this.colIsPVF.MinWidth = 100;
            this.colIsPVF.Name = "colIsPVF";
            // 
            // repositoryItemComboBox1
            // 
            resources.ApplyResources(this.repositoryItemComboBox1, "repositoryItemComboBox1");
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemComboBox1.Buttons"))))});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            resources.GetString("repositoryItemComboBox1.Items"),
            resources.GetString("repositoryItemComboBox1.Items1"),
            resources.GetString("repositoryItemComboBox1.Items2"),
            resources.GetString("repositoryItemComboBox1.Items3")});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Controls.Add(this.buttonsPanel);
            this.layoutControl1.Controls.Add(this.gcOtherDeductionTypeList);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // btnExport
            // 
            this.btnExport.ImageOptions.Image = global::Payroll_System.Properties.Resources.exportexcel;
            resources.ApplyResources(this.btnExport, "btnExport");
            this.btnExport.Name = "btnExport";
            this.btnExport.StyleController = this.layoutControl1;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // buttonsPanel
            // 
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.additem_32x32;
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.delete_32x32;
            windowsUIButtonImageOptions3.Image = global::Payroll_System.Properties.Resources.save_32x32;
            windowsUIButtonImageOptions4.Image = global::Payroll_System.Properties.Resources.close_32x32;
            this.buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons"), ((bool)(resources.GetObject("buttonsPanel.Buttons1"))), windowsUIButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons2"))), resources.GetString("buttonsPanel.Buttons3"), ((int)(resources.GetObject("buttonsPanel.Buttons4"))), ((bool)(resources.GetObject("buttonsPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons6"))), ((bool)(resources.GetObject("buttonsPanel.Buttons7"))), ((bool)(resources.GetObject("buttonsPanel.Buttons8"))), ((bool)(resources.GetObject("buttonsPanel.Buttons9"))), resources.GetString("buttonsPanel.Buttons10"), ((int)(resources.GetObject("buttonsPanel.Buttons11"))), ((bool)(resources.GetObject("buttonsPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons13"), ((bool)(resources.GetObject("buttonsPanel.Buttons14"))), windowsUIButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons15"))), resources.GetString("buttonsPanel.Buttons16"), ((int)(resources.GetObject("buttonsPanel.Buttons17"))), ((bool)(resources.GetObject("buttonsPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons19"))), ((bool)(resources.GetObject("buttonsPanel.Buttons20"))), ((bool)(resources.GetObject("buttonsPanel.Buttons21"))), ((bool)(resources.GetObject("buttonsPanel.Buttons22"))), resources.GetString("buttonsPanel.Buttons23"), ((int)(resources.GetObject("buttonsPanel.Buttons24"))), ((bool)(resources.GetObject("buttonsPanel.Buttons25")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons26"), ((bool)(resources.GetObject("buttonsPanel.Buttons27"))), windowsUIButtonImageOptions3, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons28"))), resources.GetString("buttonsPanel.Buttons29"), ((int)(resources.GetObject("buttonsPanel.Buttons30"))), ((bool)(resources.GetObject("buttonsPanel.Buttons31"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons32"))), ((bool)(resources.GetObject("buttonsPanel.Buttons33"))), ((bool)(resources.GetObject("buttonsPanel.Buttons34"))), ((bool)(resources.GetObject("buttonsPanel.Buttons35"))), resources.GetString("buttonsPanel.Buttons36"), ((int)(resources.GetObject("buttonsPanel.Buttons37"))), ((bool)(resources.GetObject("buttonsPanel.Buttons38")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons39"), ((bool)(resources.GetObject("buttonsPanel.Buttons40"))), windowsUIButtonImageOptions4, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons41"))), resources.GetString("buttonsPanel.Buttons42"), ((int)(resources.GetObject("buttonsPanel.Buttons43"))), ((bool)(resources.GetObject("buttonsPanel.Buttons44"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons45"))), ((bool)(resources.GetObject("buttonsPanel.Buttons46"))), ((bool)(resources.GetObject("buttonsPanel.Buttons47"))), ((bool)(resources.GetObject("buttonsPanel.Buttons48"))), resources.GetString("buttonsPanel.Buttons49"), ((int)(resources.GetObject("buttonsPanel.Buttons50"))), ((bool)(resources.GetObject("buttonsPanel.Buttons51"))))});
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            this.buttonsPanel.Name = "buttonsPanel";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(656, 321);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcOtherDeductionTypeList;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(636, 216);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.buttonsPanel;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 242);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(636, 59);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnExport;
            this.layoutControlItem3.Location = new System.Drawing.Point(467, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(169, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(467, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmOtherDeductionTypeList
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmOtherDeductionTypeList";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.otherDeductionTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherDeductionTypeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherDeductionTypeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAbsent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource otherDeductionTypeBindingSource;
        private System.Windows.Forms.BindingSource clientsBindingSource;
        private DevExpress.XtraGrid.GridControl gcOtherDeductionTypeList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOtherDeductionTypeList;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherDeductionTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colBranch;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit chkBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAbsent;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsTaxable;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSSF;
        private DevExpress.XtraGrid.Columns.GridColumn colIsLoanItem;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPVF;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsAbsent;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonsPanel;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsEWF;
    }
}
