namespace Payroll_System.Admin
{
    partial class frmFingerScannerDetail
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFingerScannerDetail));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtPrimaryCol = new DevExpress.XtraEditors.TextEdit();
            this.txtDateTimeCol = new DevExpress.XtraEditors.TextEdit();
            this.txtScanIDColumn = new DevExpress.XtraEditors.TextEdit();
            this.txtTable = new DevExpress.XtraEditors.TextEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtLogin = new DevExpress.XtraEditors.TextEdit();
            this.cbbAuthentication = new DevExpress.XtraEditors.LookUpEdit();
            this.authenticationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chkIsActive = new DevExpress.XtraEditors.CheckEdit();
            this.cbbModel = new DevExpress.XtraEditors.LookUpEdit();
            this.modelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtPort = new DevExpress.XtraEditors.TextEdit();
            this.txtIpAddressOrServer = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.cbbFingerScannerType = new DevExpress.XtraEditors.LookUpEdit();
            this.fingerScannerTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtDatabase = new DevExpress.XtraEditors.TextEdit();
            this.txtDetectSyncColumn = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutIpAddressOrServer = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutAuthentication = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLogin = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutPort = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutModel = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutPassword = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDatabaseName = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutTable = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutScanIDCol = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDateTimeCol = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutPrimaryCol = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDetectSyncCol = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaryCol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTimeCol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScanIDColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbAuthentication.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.authenticationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIpAddressOrServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbFingerScannerType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fingerScannerTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetectSyncColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutIpAddressOrServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAuthentication)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDatabaseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutScanIDCol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDateTimeCol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPrimaryCol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDetectSyncCol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonsPanel
            // 
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.save_32x32;
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.close_32x32;
            this.buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons"), ((bool)(resources.GetObject("buttonsPanel.Buttons1"))), windowsUIButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons2"))), resources.GetString("buttonsPanel.Buttons3"), ((int)(resources.GetObject("buttonsPanel.Buttons4"))), ((bool)(resources.GetObject("buttonsPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons6"))), ((bool)(resources.GetObject("buttonsPanel.Buttons7"))), ((bool)(resources.GetObject("buttonsPanel.Buttons8"))), ((bool)(resources.GetObject("buttonsPanel.Buttons9"))), resources.GetString("buttonsPanel.Buttons10"), ((int)(resources.GetObject("buttonsPanel.Buttons11"))), ((bool)(resources.GetObject("buttonsPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons13"), ((bool)(resources.GetObject("buttonsPanel.Buttons14"))), windowsUIButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons15"))), resources.GetString("buttonsPanel.Buttons16"), ((int)(resources.GetObject("buttonsPanel.Buttons17"))), ((bool)(resources.GetObject("buttonsPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons19"))), ((bool)(resources.GetObject("buttonsPanel.Buttons20"))), ((bool)(resources.GetObject("buttonsPanel.Buttons21"))), ((bool)(resources.GetObject("buttonsPanel.Buttons22"))), resources.GetString("buttonsPanel.Buttons23"), ((int)(resources.GetObject("buttonsPanel.Buttons24"))), ((bool)(resources.GetObject("buttonsPanel.Buttons25"))))});
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            this.buttonsPanel.Name = "buttonsPanel";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtPrimaryCol);
            this.layoutControl1.Controls.Add(this.txtDateTimeCol);
            this.layoutControl1.Controls.Add(this.txtScanIDColumn);
            this.layoutControl1.Controls.Add(this.txtTable);
            this.layoutControl1.Controls.Add(this.txtPassword);
            this.layoutControl1.Controls.Add(this.txtLogin);
            this.layoutControl1.Controls.Add(this.cbbAuthentication);
            this.layoutControl1.Controls.Add(this.chkIsActive);
            this.layoutControl1.Controls.Add(this.cbbModel);
            this.layoutControl1.Controls.Add(this.txtPort);
            this.layoutControl1.Controls.Add(this.txtIpAddressOrServer);
            this.layoutControl1.Controls.Add(this.txtName);
            this.layoutControl1.Controls.Add(this.cbbFingerScannerType);
            this.layoutControl1.Controls.Add(this.txtDatabase);
            this.layoutControl1.Controls.Add(this.txtDetectSyncColumn);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // txtPrimaryCol
            // 
            resources.ApplyResources(this.txtPrimaryCol, "txtPrimaryCol");
            this.txtPrimaryCol.Name = "txtPrimaryCol";
            this.txtPrimaryCol.StyleController = this.layoutControl1;
            // 
            // txtDateTimeCol
            // 
            resources.ApplyResources(this.txtDateTimeCol, "txtDateTimeCol");
            this.txtDateTimeCol.Name = "txtDateTimeCol";
            this.txtDateTimeCol.StyleController = this.layoutControl1;
            // 
            // txtScanIDColumn
            // 
            resources.ApplyResources(this.txtScanIDColumn, "txtScanIDColumn");
            this.txtScanIDColumn.Name = "txtScanIDColumn";
            this.txtScanIDColumn.StyleController = this.layoutControl1;
            // 
            // txtTable
            // 
            resources.ApplyResources(this.txtTable, "txtTable");
            this.txtTable.Name = "txtTable";
            this.txtTable.StyleController = this.layoutControl1;
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.StyleController = this.layoutControl1;
            // 
            // txtLogin
            // 
            resources.ApplyResources(this.txtLogin, "txtLogin");
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.StyleController = this.layoutControl1;
            // 
            // cbbAuthentication
            // 
            resources.ApplyResources(this.cbbAuthentication, "cbbAuthentication");
            this.cbbAuthentication.Name = "cbbAuthentication";
            this.cbbAuthentication.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbAuthentication.Properties.Buttons"))))});
            this.cbbAuthentication.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbAuthentication.Properties.Columns"), resources.GetString("cbbAuthentication.Properties.Columns1"), ((int)(resources.GetObject("cbbAuthentication.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbAuthentication.Properties.Columns3"))), resources.GetString("cbbAuthentication.Properties.Columns4"), ((bool)(resources.GetObject("cbbAuthentication.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbAuthentication.Properties.Columns6"))))});
            this.cbbAuthentication.Properties.DataSource = this.authenticationBindingSource;
            this.cbbAuthentication.Properties.DisplayMember = "StringId";
            this.cbbAuthentication.Properties.NullText = resources.GetString("cbbAuthentication.Properties.NullText");
            this.cbbAuthentication.Properties.ValueMember = "Id";
            this.cbbAuthentication.StyleController = this.layoutControl1;
            this.cbbAuthentication.EditValueChanged += new System.EventHandler(this.cbbAuthentication_EditValueChanged);
            // 
            // authenticationBindingSource
            // 
            this.authenticationBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // chkIsActive
            // 
            resources.ApplyResources(this.chkIsActive, "chkIsActive");
            this.chkIsActive.Name = "chkIsActive";
            this.chkIsActive.Properties.Caption = resources.GetString("chkIsActive.Properties.Caption");
            this.chkIsActive.StyleController = this.layoutControl1;
            // 
            // cbbModel
            // 
            resources.ApplyResources(this.cbbModel, "cbbModel");
            this.cbbModel.Name = "cbbModel";
            this.cbbModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbModel.Properties.Buttons"))))});
            this.cbbModel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbModel.Properties.Columns"), resources.GetString("cbbModel.Properties.Columns1"), ((int)(resources.GetObject("cbbModel.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbModel.Properties.Columns3"))), resources.GetString("cbbModel.Properties.Columns4"), ((bool)(resources.GetObject("cbbModel.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbModel.Properties.Columns6"))))});
            this.cbbModel.Properties.DataSource = this.modelBindingSource;
            this.cbbModel.Properties.DisplayMember = "ValueString";
            this.cbbModel.Properties.NullText = resources.GetString("cbbModel.Properties.NullText");
            this.cbbModel.Properties.ValueMember = "ValueString";
            this.cbbModel.StyleController = this.layoutControl1;
            // 
            // modelBindingSource
            // 
            this.modelBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // txtPort
            // 
            resources.ApplyResources(this.txtPort, "txtPort");
            this.txtPort.Name = "txtPort";
            this.txtPort.StyleController = this.layoutControl1;
            // 
            // txtIpAddressOrServer
            // 
            resources.ApplyResources(this.txtIpAddressOrServer, "txtIpAddressOrServer");
            this.txtIpAddressOrServer.Name = "txtIpAddressOrServer";
            this.txtIpAddressOrServer.StyleController = this.layoutControl1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.txtIpAddressOrServer, conditionValidationRule1);
            // 
            // txtName
            // 
            resources.ApplyResources(this.txtName, "txtName");
            this.txtName.Name = "txtName";
            this.txtName.StyleController = this.layoutControl1;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.txtName, conditionValidationRule2);
            // 
            // cbbFingerScannerType
            // 
            resources.ApplyResources(this.cbbFingerScannerType, "cbbFingerScannerType");
            this.cbbFingerScannerType.Name = "cbbFingerScannerType";
            this.cbbFingerScannerType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbFingerScannerType.Properties.Buttons"))))});
            this.cbbFingerScannerType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbFingerScannerType.Properties.Columns"), resources.GetString("cbbFingerScannerType.Properties.Columns1"), ((int)(resources.GetObject("cbbFingerScannerType.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbFingerScannerType.Properties.Columns3"))), resources.GetString("cbbFingerScannerType.Properties.Columns4"), ((bool)(resources.GetObject("cbbFingerScannerType.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbFingerScannerType.Properties.Columns6"))))});
            this.cbbFingerScannerType.Properties.DataSource = this.fingerScannerTypesBindingSource;
            this.cbbFingerScannerType.Properties.DisplayMember = "Name";
            this.cbbFingerScannerType.Properties.NullText = resources.GetString("cbbFingerScannerType.Properties.NullText");
            this.cbbFingerScannerType.Properties.ValueMember = "FingerScannerTypeId";
            this.cbbFingerScannerType.StyleController = this.layoutControl1;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.cbbFingerScannerType, conditionValidationRule3);
            this.cbbFingerScannerType.EditValueChanged += new System.EventHandler(this.cbbFingerScannerType_EditValueChanged);
            // 
            // fingerScannerTypesBindingSource
            // 
            this.fingerScannerTypesBindingSource.DataSource = typeof(Payroll_System.Models.FingerScannerType);
            // 
            // txtDatabase
            // 
            resources.ApplyResources(this.txtDatabase, "txtDatabase");
            this.txtDatabase.Name = "txtDatabase";
            this.txtDatabase.StyleController = this.layoutControl1;
            // 
            // txtDetectSyncColumn
            // 
            resources.ApplyResources(this.txtDetectSyncColumn, "txtDetectSyncColumn");
            this.txtDetectSyncColumn.Name = "txtDetectSyncColumn";
            this.txtDetectSyncColumn.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutIpAddressOrServer,
            this.layoutControlItem6,
            this.layoutAuthentication,
            this.layoutLogin,
            this.layoutPort,
            this.layoutModel,
            this.layoutPassword,
            this.layoutDatabaseName,
            this.layoutTable,
            this.layoutScanIDCol,
            this.layoutDateTimeCol,
            this.layoutPrimaryCol,
            this.layoutDetectSyncCol});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(547, 294);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cbbFingerScannerType;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(527, 24);
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtName;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(527, 24);
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutIpAddressOrServer
            // 
            this.layoutIpAddressOrServer.Control = this.txtIpAddressOrServer;
            this.layoutIpAddressOrServer.Location = new System.Drawing.Point(0, 48);
            this.layoutIpAddressOrServer.Name = "layoutIpAddressOrServer";
            this.layoutIpAddressOrServer.Size = new System.Drawing.Size(527, 24);
            resources.ApplyResources(this.layoutIpAddressOrServer, "layoutIpAddressOrServer");
            this.layoutIpAddressOrServer.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.chkIsActive;
            this.layoutControlItem6.Location = new System.Drawing.Point(264, 240);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(263, 34);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutAuthentication
            // 
            this.layoutAuthentication.Control = this.cbbAuthentication;
            this.layoutAuthentication.Location = new System.Drawing.Point(0, 120);
            this.layoutAuthentication.Name = "layoutAuthentication";
            this.layoutAuthentication.Size = new System.Drawing.Size(527, 24);
            resources.ApplyResources(this.layoutAuthentication, "layoutAuthentication");
            this.layoutAuthentication.TextSize = new System.Drawing.Size(99, 13);
            this.layoutAuthentication.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutLogin
            // 
            this.layoutLogin.Control = this.txtLogin;
            this.layoutLogin.Location = new System.Drawing.Point(0, 144);
            this.layoutLogin.Name = "layoutLogin";
            this.layoutLogin.Size = new System.Drawing.Size(264, 24);
            resources.ApplyResources(this.layoutLogin, "layoutLogin");
            this.layoutLogin.TextSize = new System.Drawing.Size(99, 13);
            this.layoutLogin.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutPort
            // 
            this.layoutPort.Control = this.txtPort;
            this.layoutPort.Location = new System.Drawing.Point(0, 72);
            this.layoutPort.Name = "layoutPort";
            this.layoutPort.Size = new System.Drawing.Size(527, 24);
            resources.ApplyResources(this.layoutPort, "layoutPort");
            this.layoutPort.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutModel
            // 
            this.layoutModel.Control = this.cbbModel;
            this.layoutModel.Location = new System.Drawing.Point(0, 96);
            this.layoutModel.Name = "layoutModel";
            this.layoutModel.Size = new System.Drawing.Size(527, 24);
            resources.ApplyResources(this.layoutModel, "layoutModel");
            this.layoutModel.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutPassword
            // 
            this.layoutPassword.Control = this.txtPassword;
            this.layoutPassword.Location = new System.Drawing.Point(264, 144);
            this.layoutPassword.Name = "layoutPassword";
            this.layoutPassword.Size = new System.Drawing.Size(263, 24);
            resources.ApplyResources(this.layoutPassword, "layoutPassword");
            this.layoutPassword.TextSize = new System.Drawing.Size(99, 13);
            this.layoutPassword.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutDatabaseName
            // 
            this.layoutDatabaseName.Control = this.txtDatabase;
            this.layoutDatabaseName.Location = new System.Drawing.Point(0, 168);
            this.layoutDatabaseName.Name = "layoutDatabaseName";
            this.layoutDatabaseName.Size = new System.Drawing.Size(527, 24);
            resources.ApplyResources(this.layoutDatabaseName, "layoutDatabaseName");
            this.layoutDatabaseName.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutTable
            // 
            this.layoutTable.Control = this.txtTable;
            this.layoutTable.Location = new System.Drawing.Point(0, 192);
            this.layoutTable.Name = "layoutTable";
            this.layoutTable.Size = new System.Drawing.Size(264, 24);
            resources.ApplyResources(this.layoutTable, "layoutTable");
            this.layoutTable.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutScanIDCol
            // 
            this.layoutScanIDCol.Control = this.txtScanIDColumn;
            this.layoutScanIDCol.Location = new System.Drawing.Point(0, 216);
            this.layoutScanIDCol.Name = "layoutScanIDCol";
            this.layoutScanIDCol.Size = new System.Drawing.Size(264, 24);
            resources.ApplyResources(this.layoutScanIDCol, "layoutScanIDCol");
            this.layoutScanIDCol.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutDateTimeCol
            // 
            this.layoutDateTimeCol.Control = this.txtDateTimeCol;
            this.layoutDateTimeCol.Location = new System.Drawing.Point(264, 216);
            this.layoutDateTimeCol.Name = "layoutDateTimeCol";
            this.layoutDateTimeCol.Size = new System.Drawing.Size(263, 24);
            resources.ApplyResources(this.layoutDateTimeCol, "layoutDateTimeCol");
            this.layoutDateTimeCol.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutPrimaryCol
            // 
            this.layoutPrimaryCol.Control = this.txtPrimaryCol;
            this.layoutPrimaryCol.Location = new System.Drawing.Point(264, 192);
            this.layoutPrimaryCol.Name = "layoutPrimaryCol";
            this.layoutPrimaryCol.Size = new System.Drawing.Size(263, 24);
            resources.ApplyResources(this.layoutPrimaryCol, "layoutPrimaryCol");
            this.layoutPrimaryCol.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutDetectSyncCol
            // 
            this.layoutDetectSyncCol.Control = this.txtDetectSyncColumn;
            this.layoutDetectSyncCol.Location = new System.Drawing.Point(0, 240);
            this.layoutDetectSyncCol.Name = "layoutDetectSyncCol";
            this.layoutDetectSyncCol.Size = new System.Drawing.Size(264, 34);
            resources.ApplyResources(this.layoutDetectSyncCol, "layoutDetectSyncCol");
            this.layoutDetectSyncCol.TextSize = new System.Drawing.Size(99, 13);
            // 
            // frmFingerScannerDetail
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmFingerScannerDetail";
            this.Shown += new System.EventHandler(this.frmFingerScannerDetail_Shown);
            this.Controls.SetChildIndex(this.buttonsPanel, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimaryCol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTimeCol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScanIDColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbAuthentication.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.authenticationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIpAddressOrServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbFingerScannerType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fingerScannerTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetectSyncColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutIpAddressOrServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAuthentication)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDatabaseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutScanIDCol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDateTimeCol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutPrimaryCol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDetectSyncCol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource fingerScannerTypesBindingSource;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonsPanel;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LookUpEdit cbbFingerScannerType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit txtPort;
        private DevExpress.XtraEditors.TextEdit txtIpAddressOrServer;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutIpAddressOrServer;
        private DevExpress.XtraLayout.LayoutControlItem layoutPort;
        private DevExpress.XtraEditors.LookUpEdit cbbModel;
        private System.Windows.Forms.BindingSource modelBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem layoutModel;
        private DevExpress.XtraEditors.CheckEdit chkIsActive;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.TextEdit txtLogin;
        private DevExpress.XtraEditors.LookUpEdit cbbAuthentication;
        private System.Windows.Forms.BindingSource authenticationBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem layoutAuthentication;
        private DevExpress.XtraLayout.LayoutControlItem layoutLogin;
        private DevExpress.XtraLayout.LayoutControlItem layoutPassword;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraLayout.LayoutControlItem layoutDatabaseName;
        private DevExpress.XtraEditors.TextEdit txtDatabase;
        private DevExpress.XtraEditors.TextEdit txtDateTimeCol;
        private DevExpress.XtraEditors.TextEdit txtScanIDColumn;
        private DevExpress.XtraEditors.TextEdit txtTable;
        private DevExpress.XtraLayout.LayoutControlItem layoutTable;
        private DevExpress.XtraLayout.LayoutControlItem layoutScanIDCol;
        private DevExpress.XtraLayout.LayoutControlItem layoutDateTimeCol;
        private DevExpress.XtraEditors.TextEdit txtPrimaryCol;
        private DevExpress.XtraLayout.LayoutControlItem layoutPrimaryCol;
        private DevExpress.XtraEditors.TextEdit txtDetectSyncColumn;
        private DevExpress.XtraLayout.LayoutControlItem layoutDetectSyncCol;
    }
}
