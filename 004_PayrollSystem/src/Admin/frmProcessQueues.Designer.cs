namespace Payroll_System.Admin
{
    partial class frmProcessQueues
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProcessQueues));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gcProcessQueue = new Payroll_System.CustomTemplates.CustomGrid.CustomGridControl();
            this.gvProcessQueue = new Payroll_System.CustomTemplates.CustomGrid.CustomGridView(true, false, false, false, false, string.Empty);
            this.processQueueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboUsers = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.usersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colQueueAction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQueueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQueueDateComplete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQueueStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboStatus = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.statusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colErrorMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcProcessQueue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.processQueueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProcessQueue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gcProcessQueue);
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
            // gcProcessQueue
            // 
            this.gcProcessQueue.DataSource = this.processQueueBindingSource;
            resources.ApplyResources(this.gcProcessQueue, "gcProcessQueue");
            this.gcProcessQueue.MainView = this.gvProcessQueue;
            this.gcProcessQueue.Name = "gcProcessQueue";
            this.gcProcessQueue.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cboUsers,
            this.cboStatus});
            this.gcProcessQueue.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProcessQueue});
            this.gcProcessQueue.Layout += new System.Windows.Forms.LayoutEventHandler(this.gcProcessQueue_Layout);
            // 
            // processQueueBindingSource
            // 
            this.processQueueBindingSource.DataSource = typeof(Payroll_System.Models.QueueMessage);
            // 
            // gvProcessQueue
            // 
            this.gvProcessQueue.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserId,
            this.colQueueAction,
            this.colQueueDate,
            this.colQueueDateComplete,
            this.colQueueStatus,
            this.colErrorMessage});
            this.gvProcessQueue.GridControl = this.gcProcessQueue;
            this.gvProcessQueue.Name = "gvProcessQueue";
            this.gvProcessQueue.OptionsFind.AlwaysVisible = true;
            this.gvProcessQueue.CustomDrawCell += gvProcessQueue_CustomDrawCell;
            // 
            // colUserId
            // 
            resources.ApplyResources(this.colUserId, "colUserId");
            this.colUserId.ColumnEdit = this.cboUsers;
            this.colUserId.FieldName = "UserId";
            this.colUserId.MaxWidth = 170;
            this.colUserId.Name = "colUserId";
            this.colUserId.OptionsColumn.AllowEdit = false;
            this.colUserId.OptionsColumn.ReadOnly = true;
            // 
            // cboUsers
            // 
            resources.ApplyResources(this.cboUsers, "cboUsers");
            this.cboUsers.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboUsers.Buttons"))))});
            this.cboUsers.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("cboUsers.Columns"))), ((string)(resources.GetObject("cboUsers.Columns1"))), ((int)(resources.GetObject("cboUsers.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cboUsers.Columns3"))), ((string)(resources.GetObject("cboUsers.Columns4"))), ((bool)(resources.GetObject("cboUsers.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cboUsers.Columns6"))))});
            this.cboUsers.DataSource = this.usersBindingSource;
            this.cboUsers.DisplayMember = "UserName";
            this.cboUsers.Name = "cboUsers";
            this.cboUsers.ValueMember = "UserId";
            // 
            // usersBindingSource
            // 
            this.usersBindingSource.DataSource = typeof(Payroll_System.Models.User);
            // 
            // colQueueAction
            // 
            this.colQueueAction.FieldName = "QueueAction";
            this.colQueueAction.Name = "colQueueAction";
            this.colQueueAction.OptionsColumn.AllowEdit = false;
            this.colQueueAction.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colQueueAction, "colQueueAction");
            // 
            // colQueueDate
            // 
            resources.ApplyResources(this.colQueueDate, "colQueueDate");
            this.colQueueDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colQueueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colQueueDate.FieldName = "QueueDate";
            this.colQueueDate.MaxWidth = 120;
            this.colQueueDate.MinWidth = 120;
            this.colQueueDate.Name = "colQueueDate";
            this.colQueueDate.OptionsColumn.AllowEdit = false;
            this.colQueueDate.OptionsColumn.ReadOnly = true;
            // 
            // colQueueDateComplete
            // 
            resources.ApplyResources(this.colQueueDateComplete, "colQueueDateComplete");
            this.colQueueDateComplete.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.colQueueDateComplete.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colQueueDateComplete.FieldName = "QueueDateComplete";
            this.colQueueDateComplete.MaxWidth = 120;
            this.colQueueDateComplete.MinWidth = 120;
            this.colQueueDateComplete.Name = "colQueueDateComplete";
            this.colQueueDateComplete.OptionsColumn.AllowEdit = false;
            this.colQueueDateComplete.OptionsColumn.ReadOnly = true;
            // 
            // colQueueStatus
            // 
            this.colQueueStatus.ColumnEdit = this.cboStatus;
            this.colQueueStatus.FieldName = "QueueStatus";
            this.colQueueStatus.MaxWidth = 110;
            this.colQueueStatus.MinWidth = 100;
            this.colQueueStatus.Name = "colQueueStatus";
            this.colQueueStatus.OptionsColumn.AllowEdit = false;
            this.colQueueStatus.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colQueueStatus, "colQueueStatus");
            // 
            // cboStatus
            // 
            resources.ApplyResources(this.cboStatus, "cboStatus");
            this.cboStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboStatus.Buttons"))))});
            this.cboStatus.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("cboStatus.Columns"))), ((string)(resources.GetObject("cboStatus.Columns1"))), ((int)(resources.GetObject("cboStatus.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cboStatus.Columns3"))), ((string)(resources.GetObject("cboStatus.Columns4"))), ((bool)(resources.GetObject("cboStatus.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cboStatus.Columns6"))))});
            this.cboStatus.DataSource = this.statusBindingSource;
            this.cboStatus.DisplayMember = "ValueString";
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.ValueMember = "Id";
            // 
            // statusBindingSource
            // 
            this.statusBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // colErrorMessage
            // 
            this.colErrorMessage.FieldName = "ErrorMessage";
            this.colErrorMessage.Name = "colErrorMessage";
            this.colErrorMessage.OptionsColumn.AllowEdit = false;
            this.colErrorMessage.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colErrorMessage, "colErrorMessage");
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(803, 435);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcProcessQueue;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(783, 415);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmProcessQueues
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmProcessQueues";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcProcessQueue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.processQueueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProcessQueue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private CustomTemplates.CustomGrid.CustomGridControl gcProcessQueue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource processQueueBindingSource;
        private CustomTemplates.CustomGrid.CustomGridView gvProcessQueue;
        private DevExpress.XtraGrid.Columns.GridColumn colUserId;
        private DevExpress.XtraGrid.Columns.GridColumn colQueueAction;
        private DevExpress.XtraGrid.Columns.GridColumn colQueueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colQueueStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colErrorMessage;
        private System.Windows.Forms.BindingSource usersBindingSource;
        private System.Windows.Forms.BindingSource statusBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboUsers;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colQueueDateComplete;
    }
}
