namespace Payroll_System.Admin
{
    partial class frmPaymentRules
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaymentRules));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.gcPaymentFrequency = new DevExpress.XtraGrid.GridControl();
            this.paymentFrequencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvPaymentFrequency = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPayOnHoliday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIsPayOnDayOff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHolidayPayRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colDayOffPayRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboPayRate = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.gcPaymentFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentFrequencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPaymentFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayRate)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.save_32x32;
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.close_32x32;
            this.buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons"), ((bool)(resources.GetObject("buttonsPanel.Buttons1"))), windowsUIButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons2"))), resources.GetString("buttonsPanel.Buttons3"), ((int)(resources.GetObject("buttonsPanel.Buttons4"))), ((bool)(resources.GetObject("buttonsPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons6"))), ((bool)(resources.GetObject("buttonsPanel.Buttons7"))), ((bool)(resources.GetObject("buttonsPanel.Buttons8"))), ((bool)(resources.GetObject("buttonsPanel.Buttons9"))), ((object)(resources.GetString("buttonsPanel.Buttons10"))), ((int)(resources.GetObject("buttonsPanel.Buttons11"))), ((bool)(resources.GetObject("buttonsPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons13"), ((bool)(resources.GetObject("buttonsPanel.Buttons14"))), windowsUIButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons15"))), resources.GetString("buttonsPanel.Buttons16"), ((int)(resources.GetObject("buttonsPanel.Buttons17"))), ((bool)(resources.GetObject("buttonsPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons19"))), ((bool)(resources.GetObject("buttonsPanel.Buttons20"))), ((bool)(resources.GetObject("buttonsPanel.Buttons21"))), ((bool)(resources.GetObject("buttonsPanel.Buttons22"))), ((object)(resources.GetString("buttonsPanel.Buttons23"))), ((int)(resources.GetObject("buttonsPanel.Buttons24"))), ((bool)(resources.GetObject("buttonsPanel.Buttons25"))))});
            this.buttonsPanel.Name = "buttonsPanel";
            // 
            // gcPaymentFrequency
            // 
            resources.ApplyResources(this.gcPaymentFrequency, "gcPaymentFrequency");
            this.gcPaymentFrequency.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcPaymentFrequency.DataSource = this.paymentFrequencyBindingSource;
            // 
            // 
            // 
            this.gcPaymentFrequency.EmbeddedNavigator.AccessibleDescription = resources.GetString("gcPaymentFrequency.EmbeddedNavigator.AccessibleDescription");
            this.gcPaymentFrequency.EmbeddedNavigator.AccessibleName = resources.GetString("gcPaymentFrequency.EmbeddedNavigator.AccessibleName");
            this.gcPaymentFrequency.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gcPaymentFrequency.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gcPaymentFrequency.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gcPaymentFrequency.EmbeddedNavigator.Anchor")));
            this.gcPaymentFrequency.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gcPaymentFrequency.EmbeddedNavigator.BackgroundImage")));
            this.gcPaymentFrequency.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gcPaymentFrequency.EmbeddedNavigator.BackgroundImageLayout")));
            this.gcPaymentFrequency.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gcPaymentFrequency.EmbeddedNavigator.ImeMode")));
            this.gcPaymentFrequency.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gcPaymentFrequency.EmbeddedNavigator.MaximumSize")));
            this.gcPaymentFrequency.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gcPaymentFrequency.EmbeddedNavigator.TextLocation")));
            this.gcPaymentFrequency.EmbeddedNavigator.ToolTip = resources.GetString("gcPaymentFrequency.EmbeddedNavigator.ToolTip");
            this.gcPaymentFrequency.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gcPaymentFrequency.EmbeddedNavigator.ToolTipIconType")));
            this.gcPaymentFrequency.EmbeddedNavigator.ToolTipTitle = resources.GetString("gcPaymentFrequency.EmbeddedNavigator.ToolTipTitle");
            this.gcPaymentFrequency.MainView = this.gvPaymentFrequency;
            this.gcPaymentFrequency.Name = "gcPaymentFrequency";
            this.gcPaymentFrequency.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.cboPayRate,
            this.repositoryItemSpinEdit1});
            this.gcPaymentFrequency.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPaymentFrequency});
            // 
            // paymentFrequencyBindingSource
            // 
            this.paymentFrequencyBindingSource.DataSource = typeof(Payroll_System.Models.RateFrequency);
            // 
            // gvPaymentFrequency
            // 
            resources.ApplyResources(this.gvPaymentFrequency, "gvPaymentFrequency");
            this.gvPaymentFrequency.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colIsPayOnHoliday,
            this.colIsPayOnDayOff,
            this.colHolidayPayRate,
            this.colDayOffPayRate});
            this.gvPaymentFrequency.GridControl = this.gcPaymentFrequency;
            this.gvPaymentFrequency.Name = "gvPaymentFrequency";
            this.gvPaymentFrequency.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvPaymentFrequency.OptionsEditForm.EditFormColumnCount = 2;
            this.gvPaymentFrequency.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            this.gvPaymentFrequency.OptionsView.ShowGroupPanel = false;
            this.gvPaymentFrequency.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvPaymentFrequency_ShowingEditor);
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colIsPayOnHoliday
            // 
            resources.ApplyResources(this.colIsPayOnHoliday, "colIsPayOnHoliday");
            this.colIsPayOnHoliday.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsPayOnHoliday.FieldName = "IsPayOnHoliday";
            this.colIsPayOnHoliday.Name = "colIsPayOnHoliday";
            this.colIsPayOnHoliday.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            // 
            // colIsPayOnDayOff
            // 
            resources.ApplyResources(this.colIsPayOnDayOff, "colIsPayOnDayOff");
            this.colIsPayOnDayOff.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsPayOnDayOff.FieldName = "IsPayOnDayOff";
            this.colIsPayOnDayOff.Name = "colIsPayOnDayOff";
            this.colIsPayOnDayOff.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colHolidayPayRate
            // 
            resources.ApplyResources(this.colHolidayPayRate, "colHolidayPayRate");
            this.colHolidayPayRate.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colHolidayPayRate.FieldName = "HolidayPayRate";
            this.colHolidayPayRate.Name = "colHolidayPayRate";
            this.colHolidayPayRate.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // repositoryItemSpinEdit1
            // 
            resources.ApplyResources(this.repositoryItemSpinEdit1, "repositoryItemSpinEdit1");
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemSpinEdit1.Buttons"))))});
            this.repositoryItemSpinEdit1.DisplayFormat.FormatString = "N0";
            this.repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "N0";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemSpinEdit1.Mask.AutoComplete")));
            this.repositoryItemSpinEdit1.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.BeepOnError")));
            this.repositoryItemSpinEdit1.Mask.EditMask = resources.GetString("repositoryItemSpinEdit1.Mask.EditMask");
            this.repositoryItemSpinEdit1.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.IgnoreMaskBlank")));
            this.repositoryItemSpinEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemSpinEdit1.Mask.MaskType")));
            this.repositoryItemSpinEdit1.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemSpinEdit1.Mask.PlaceHolder")));
            this.repositoryItemSpinEdit1.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.SaveLiteral")));
            this.repositoryItemSpinEdit1.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.ShowPlaceHolders")));
            this.repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // colDayOffPayRate
            // 
            resources.ApplyResources(this.colDayOffPayRate, "colDayOffPayRate");
            this.colDayOffPayRate.ColumnEdit = this.repositoryItemSpinEdit1;
            this.colDayOffPayRate.FieldName = "DayOffPayRate";
            this.colDayOffPayRate.Name = "colDayOffPayRate";
            this.colDayOffPayRate.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // cboPayRate
            // 
            resources.ApplyResources(this.cboPayRate, "cboPayRate");
            this.cboPayRate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboPayRate.Buttons"))))});
            this.cboPayRate.Items.AddRange(new object[] {
            resources.GetString("cboPayRate.Items"),
            resources.GetString("cboPayRate.Items1"),
            resources.GetString("cboPayRate.Items2")});
            this.cboPayRate.Name = "cboPayRate";
            // 
            // frmPaymentRules
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.gcPaymentFrequency);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmPaymentRules";
            this.Controls.SetChildIndex(this.buttonsPanel, 0);
            this.Controls.SetChildIndex(this.gcPaymentFrequency, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gcPaymentFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentFrequencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPaymentFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPayRate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonsPanel;
        private DevExpress.XtraGrid.GridControl gcPaymentFrequency;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPaymentFrequency;
        private System.Windows.Forms.BindingSource paymentFrequencyBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPayOnDayOff;
        private DevExpress.XtraGrid.Columns.GridColumn colHolidayPayRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cboPayRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colDayOffPayRate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPayOnHoliday;
    }
}
