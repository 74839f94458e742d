namespace Payroll_System.Admin
{
    partial class frmCalendars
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalendars));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.holidaysBindingSource = new System.Windows.Forms.BindingSource();
            this.buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.gcHolidays = new DevExpress.XtraGrid.GridControl();
            this.gvHolidays = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colHolidayId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHolidayName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSetHolidayAsWorkDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.holidaysBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHolidays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHolidays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // holidaysBindingSource
            // 
            this.holidaysBindingSource.DataSource = typeof(Payroll_System.Models.Holiday);
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.additem_32x32;
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.deleteitem_32x32;
            windowsUIButtonImageOptions3.Image = global::Payroll_System.Properties.Resources.delete_32x32;
            windowsUIButtonImageOptions4.Image = global::Payroll_System.Properties.Resources.close_32x32;
            this.buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons"), ((bool)(resources.GetObject("buttonsPanel.Buttons1"))), windowsUIButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons2"))), resources.GetString("buttonsPanel.Buttons3"), ((int)(resources.GetObject("buttonsPanel.Buttons4"))), ((bool)(resources.GetObject("buttonsPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons6"))), ((bool)(resources.GetObject("buttonsPanel.Buttons7"))), ((bool)(resources.GetObject("buttonsPanel.Buttons8"))), ((bool)(resources.GetObject("buttonsPanel.Buttons9"))), resources.GetString("buttonsPanel.Buttons10"), ((int)(resources.GetObject("buttonsPanel.Buttons11"))), ((bool)(resources.GetObject("buttonsPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons13"), ((bool)(resources.GetObject("buttonsPanel.Buttons14"))), windowsUIButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons15"))), resources.GetString("buttonsPanel.Buttons16"), ((int)(resources.GetObject("buttonsPanel.Buttons17"))), ((bool)(resources.GetObject("buttonsPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons19"))), ((bool)(resources.GetObject("buttonsPanel.Buttons20"))), ((bool)(resources.GetObject("buttonsPanel.Buttons21"))), ((bool)(resources.GetObject("buttonsPanel.Buttons22"))), resources.GetString("buttonsPanel.Buttons23"), ((int)(resources.GetObject("buttonsPanel.Buttons24"))), ((bool)(resources.GetObject("buttonsPanel.Buttons25")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons26"), ((bool)(resources.GetObject("buttonsPanel.Buttons27"))), windowsUIButtonImageOptions3, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons28"))), resources.GetString("buttonsPanel.Buttons29"), ((int)(resources.GetObject("buttonsPanel.Buttons30"))), ((bool)(resources.GetObject("buttonsPanel.Buttons31"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons32"))), ((bool)(resources.GetObject("buttonsPanel.Buttons33"))), ((bool)(resources.GetObject("buttonsPanel.Buttons34"))), ((bool)(resources.GetObject("buttonsPanel.Buttons35"))), resources.GetString("buttonsPanel.Buttons36"), ((int)(resources.GetObject("buttonsPanel.Buttons37"))), ((bool)(resources.GetObject("buttonsPanel.Buttons38")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons39"), ((bool)(resources.GetObject("buttonsPanel.Buttons40"))), windowsUIButtonImageOptions4, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons41"))), resources.GetString("buttonsPanel.Buttons42"), ((int)(resources.GetObject("buttonsPanel.Buttons43"))), ((bool)(resources.GetObject("buttonsPanel.Buttons44"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons45"))), ((bool)(resources.GetObject("buttonsPanel.Buttons46"))), ((bool)(resources.GetObject("buttonsPanel.Buttons47"))), ((bool)(resources.GetObject("buttonsPanel.Buttons48"))), resources.GetString("buttonsPanel.Buttons49"), ((int)(resources.GetObject("buttonsPanel.Buttons50"))), ((bool)(resources.GetObject("buttonsPanel.Buttons51"))))});
            this.buttonsPanel.Name = "buttonsPanel";
            // 
            // gcHolidays
            // 
            resources.ApplyResources(this.gcHolidays, "gcHolidays");
            this.gcHolidays.DataSource = this.holidaysBindingSource;
            this.gcHolidays.EmbeddedNavigator.AccessibleDescription = resources.GetString("gcHolidays.EmbeddedNavigator.AccessibleDescription");
            this.gcHolidays.EmbeddedNavigator.AccessibleName = resources.GetString("gcHolidays.EmbeddedNavigator.AccessibleName");
            this.gcHolidays.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gcHolidays.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gcHolidays.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gcHolidays.EmbeddedNavigator.Anchor")));
            this.gcHolidays.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gcHolidays.EmbeddedNavigator.BackgroundImage")));
            this.gcHolidays.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gcHolidays.EmbeddedNavigator.BackgroundImageLayout")));
            this.gcHolidays.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gcHolidays.EmbeddedNavigator.ImeMode")));
            this.gcHolidays.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gcHolidays.EmbeddedNavigator.MaximumSize")));
            this.gcHolidays.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gcHolidays.EmbeddedNavigator.TextLocation")));
            this.gcHolidays.EmbeddedNavigator.ToolTip = resources.GetString("gcHolidays.EmbeddedNavigator.ToolTip");
            this.gcHolidays.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gcHolidays.EmbeddedNavigator.ToolTipIconType")));
            this.gcHolidays.EmbeddedNavigator.ToolTipTitle = resources.GetString("gcHolidays.EmbeddedNavigator.ToolTipTitle");
            this.gcHolidays.MainView = this.gvHolidays;
            this.gcHolidays.Name = "gcHolidays";
            this.gcHolidays.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemComboBox1});
            this.gcHolidays.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHolidays});
            // 
            // gvHolidays
            // 
            resources.ApplyResources(this.gvHolidays, "gvHolidays");
            this.gvHolidays.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHolidayId,
            this.colHolidayName,
            this.colIsSetHolidayAsWorkDays,
            this.colIsDefault});
            this.gvHolidays.GridControl = this.gcHolidays;
            this.gvHolidays.Name = "gvHolidays";
            // 
            // colHolidayId
            // 
            resources.ApplyResources(this.colHolidayId, "colHolidayId");
            this.colHolidayId.FieldName = "HolidayId";
            this.colHolidayId.Name = "colHolidayId";
            // 
            // colHolidayName
            // 
            resources.ApplyResources(this.colHolidayName, "colHolidayName");
            this.colHolidayName.FieldName = "HolidayName";
            this.colHolidayName.Name = "colHolidayName";
            this.colHolidayName.OptionsColumn.AllowEdit = false;
            this.colHolidayName.OptionsColumn.ReadOnly = true;
            // 
            // colIsSetHolidayAsWorkDays
            // 
            resources.ApplyResources(this.colIsSetHolidayAsWorkDays, "colIsSetHolidayAsWorkDays");
            this.colIsSetHolidayAsWorkDays.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsSetHolidayAsWorkDays.FieldName = "IsSetPublicHolidaysAsWorkDays";
            this.colIsSetHolidayAsWorkDays.Name = "colIsSetHolidayAsWorkDays";
            this.colIsSetHolidayAsWorkDays.OptionsColumn.AllowEdit = false;
            this.colIsSetHolidayAsWorkDays.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // colIsDefault
            // 
            resources.ApplyResources(this.colIsDefault, "colIsDefault");
            this.colIsDefault.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.OptionsColumn.AllowEdit = false;
            this.colIsDefault.OptionsColumn.ReadOnly = true;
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
            resources.GetString("repositoryItemComboBox1.Items3"),
            resources.GetString("repositoryItemComboBox1.Items4"),
            resources.GetString("repositoryItemComboBox1.Items5"),
            resources.GetString("repositoryItemComboBox1.Items6")});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // frmCalendars
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcHolidays);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmCalendars";
            this.Controls.SetChildIndex(this.buttonsPanel, 0);
            this.Controls.SetChildIndex(this.gcHolidays, 0);
            ((System.ComponentModel.ISupportInitialize)(this.holidaysBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHolidays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHolidays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.BindingSource holidaysBindingSource;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonsPanel;
        private DevExpress.XtraGrid.GridControl gcHolidays;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHolidays;
        private DevExpress.XtraGrid.Columns.GridColumn colHolidayId;
        private DevExpress.XtraGrid.Columns.GridColumn colHolidayName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSetHolidayAsWorkDays;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
    }
}
