namespace Payroll_System.DataViews
{
    partial class BankDetailView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankDetailView));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule accountNameValidationRule = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule accountNoValidationRule = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule bankIdValidationRule = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule bankAccountTypeIdValidationRule = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.bankDetailDataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.txtCustomerReferenceId = new DevExpress.XtraEditors.TextEdit();
            this.bankDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtCustomerCode = new DevExpress.XtraEditors.TextEdit();
            this.AccountNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AccountNoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.BranchNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.BranchAddressMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.SwiftCodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.BankIdLookUpEdit = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.banksBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BankAccountTypeIdLookUpEdit = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.bankAccountTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForBankId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAccountName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAccountNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBranchName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBranchAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBankAccountTypeId = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSwiftCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutCustomerCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutCustomerReferenceId = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bankDetailDataLayoutControl)).BeginInit();
            this.bankDetailDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerReferenceId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BranchNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BranchAddressMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SwiftCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BankIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.banksBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BankAccountTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBankId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAccountName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAccountNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBranchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBranchAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBankAccountTypeId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSwiftCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCustomerCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCustomerReferenceId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // bankDetailDataLayoutControl
            // 
            this.bankDetailDataLayoutControl.Controls.Add(this.txtCustomerReferenceId);
            this.bankDetailDataLayoutControl.Controls.Add(this.txtCustomerCode);
            this.bankDetailDataLayoutControl.Controls.Add(this.AccountNameTextEdit);
            this.bankDetailDataLayoutControl.Controls.Add(this.AccountNoTextEdit);
            this.bankDetailDataLayoutControl.Controls.Add(this.BranchNameTextEdit);
            this.bankDetailDataLayoutControl.Controls.Add(this.BranchAddressMemoEdit);
            this.bankDetailDataLayoutControl.Controls.Add(this.SwiftCodeTextEdit);
            this.bankDetailDataLayoutControl.Controls.Add(this.BankIdLookUpEdit);
            this.bankDetailDataLayoutControl.Controls.Add(this.BankAccountTypeIdLookUpEdit);
            this.bankDetailDataLayoutControl.DataSource = this.bankDetailBindingSource;
            resources.ApplyResources(this.bankDetailDataLayoutControl, "bankDetailDataLayoutControl");
            this.bankDetailDataLayoutControl.Name = "bankDetailDataLayoutControl";
            this.bankDetailDataLayoutControl.Root = this.layoutControlGroup1;
            this.bankDetailDataLayoutControl.ShowCustomization += new System.EventHandler(this.bankDetailDataLayoutControl_ShowCustomization);
            this.bankDetailDataLayoutControl.HideCustomization += new System.EventHandler(this.bankDetailDataLayoutControl_HideCustomization);
            // 
            // txtCustomerReferenceId
            // 
            this.txtCustomerReferenceId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankDetailBindingSource, "CustomerReferenceId", true));
            resources.ApplyResources(this.txtCustomerReferenceId, "txtCustomerReferenceId");
            this.txtCustomerReferenceId.Name = "txtCustomerReferenceId";
            this.txtCustomerReferenceId.StyleController = this.bankDetailDataLayoutControl;
            this.txtCustomerReferenceId.EditValueChanged += new System.EventHandler(this.BankField_EditValueChanged);
            // 
            // bankDetailBindingSource
            // 
            this.bankDetailBindingSource.DataSource = typeof(Payroll_System.Models.BankDetail);
            // 
            // txtCustomerCode
            // 
            this.txtCustomerCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankDetailBindingSource, "CustomerCode", true));
            resources.ApplyResources(this.txtCustomerCode, "txtCustomerCode");
            this.txtCustomerCode.Name = "txtCustomerCode";
            this.txtCustomerCode.StyleController = this.bankDetailDataLayoutControl;
            this.txtCustomerCode.EditValueChanged += new System.EventHandler(this.BankField_EditValueChanged);
            // 
            // AccountNameTextEdit
            // 
            this.AccountNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankDetailBindingSource, "AccountName", true));
            resources.ApplyResources(this.AccountNameTextEdit, "AccountNameTextEdit");
            this.AccountNameTextEdit.Name = "AccountNameTextEdit";
            this.AccountNameTextEdit.StyleController = this.bankDetailDataLayoutControl;
            accountNameValidationRule.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            accountNameValidationRule.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.AccountNameTextEdit, accountNameValidationRule);
            this.AccountNameTextEdit.EditValueChanged += new System.EventHandler(this.BankField_EditValueChanged);
            // 
            // AccountNoTextEdit
            // 
            this.AccountNoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankDetailBindingSource, "AccountNo", true));
            resources.ApplyResources(this.AccountNoTextEdit, "AccountNoTextEdit");
            this.AccountNoTextEdit.Name = "AccountNoTextEdit";
            this.AccountNoTextEdit.StyleController = this.bankDetailDataLayoutControl;
            accountNoValidationRule.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            accountNoValidationRule.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.AccountNoTextEdit, accountNoValidationRule);
            this.AccountNoTextEdit.EditValueChanged += new System.EventHandler(this.BankField_EditValueChanged);
            // 
            // BranchNameTextEdit
            // 
            this.BranchNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankDetailBindingSource, "BranchName", true));
            resources.ApplyResources(this.BranchNameTextEdit, "BranchNameTextEdit");
            this.BranchNameTextEdit.Name = "BranchNameTextEdit";
            this.BranchNameTextEdit.StyleController = this.bankDetailDataLayoutControl;
            this.BranchNameTextEdit.EditValueChanged += new System.EventHandler(this.BankField_EditValueChanged);
            // 
            // BranchAddressMemoEdit
            // 
            this.BranchAddressMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankDetailBindingSource, "BranchAddress", true));
            resources.ApplyResources(this.BranchAddressMemoEdit, "BranchAddressMemoEdit");
            this.BranchAddressMemoEdit.Name = "BranchAddressMemoEdit";
            this.BranchAddressMemoEdit.StyleController = this.bankDetailDataLayoutControl;
            this.BranchAddressMemoEdit.EditValueChanged += new System.EventHandler(this.BankField_EditValueChanged);
            // 
            // SwiftCodeTextEdit
            // 
            this.SwiftCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankDetailBindingSource, "SwiftCode", true));
            resources.ApplyResources(this.SwiftCodeTextEdit, "SwiftCodeTextEdit");
            this.SwiftCodeTextEdit.Name = "SwiftCodeTextEdit";
            this.SwiftCodeTextEdit.StyleController = this.bankDetailDataLayoutControl;
            this.SwiftCodeTextEdit.EditValueChanged += new System.EventHandler(this.BankField_EditValueChanged);
            // 
            // BankIdLookUpEdit
            // 
            this.BankIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankDetailBindingSource, "BankId", true));
            resources.ApplyResources(this.BankIdLookUpEdit, "BankIdLookUpEdit");
            this.BankIdLookUpEdit.Name = "BankIdLookUpEdit";
            this.BankIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("BankIdLookUpEdit.Properties.Buttons"))))});
            this.BankIdLookUpEdit.Properties.DataSource = this.banksBindingSource;
            this.BankIdLookUpEdit.Properties.DisplayMember = "Name";
            this.BankIdLookUpEdit.Properties.NullText = resources.GetString("BankIdLookUpEdit.Properties.NullText");
            this.BankIdLookUpEdit.Properties.PopupFormSize = new System.Drawing.Size(400, 220);
            this.BankIdLookUpEdit.Properties.ShowFooter = false;
            this.BankIdLookUpEdit.Properties.ShowPopupShadow = false;
            this.BankIdLookUpEdit.Properties.ValueMember = "BankId";
            this.BankIdLookUpEdit.Properties.View = this.searchLookUpEdit1View;
            this.BankIdLookUpEdit.StyleController = this.bankDetailDataLayoutControl;
            bankIdValidationRule.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            bankIdValidationRule.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.BankIdLookUpEdit, bankIdValidationRule);
            this.BankIdLookUpEdit.EditValueChanged += new System.EventHandler(this.BankField_EditValueChanged);
            // 
            // banksBindingSource
            // 
            this.banksBindingSource.DataSource = typeof(Payroll_System.Models.Bank);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            resources.ApplyResources(this.colName, "colName");
            // 
            // BankAccountTypeIdLookUpEdit
            // 
            this.BankAccountTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankDetailBindingSource, "BankAccountTypeId", true));
            resources.ApplyResources(this.BankAccountTypeIdLookUpEdit, "BankAccountTypeIdLookUpEdit");
            this.BankAccountTypeIdLookUpEdit.Name = "BankAccountTypeIdLookUpEdit";
            this.BankAccountTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("BankAccountTypeIdLookUpEdit.Properties.Buttons"))))});
            this.BankAccountTypeIdLookUpEdit.Properties.DataSource = this.bankAccountTypesBindingSource;
            this.BankAccountTypeIdLookUpEdit.Properties.DisplayMember = "Name";
            this.BankAccountTypeIdLookUpEdit.Properties.NullText = resources.GetString("BankAccountTypeIdLookUpEdit.Properties.NullText");
            this.BankAccountTypeIdLookUpEdit.Properties.PopupFormSize = new System.Drawing.Size(400, 220);
            this.BankAccountTypeIdLookUpEdit.Properties.ShowFooter = false;
            this.BankAccountTypeIdLookUpEdit.Properties.ShowPopupShadow = false;
            this.BankAccountTypeIdLookUpEdit.Properties.ValueMember = "BankAccountTypeId";
            this.BankAccountTypeIdLookUpEdit.Properties.View = this.gridView1;
            this.BankAccountTypeIdLookUpEdit.StyleController = this.bankDetailDataLayoutControl;
            bankAccountTypeIdValidationRule.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            bankAccountTypeIdValidationRule.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.BankAccountTypeIdLookUpEdit, bankAccountTypeIdValidationRule);
            this.BankAccountTypeIdLookUpEdit.EditValueChanged += new System.EventHandler(this.BankField_EditValueChanged);
            // 
            // bankAccountTypesBindingSource
            // 
            this.bankAccountTypesBindingSource.DataSource = typeof(Payroll_System.Models.BankAccountType);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colName1
            // 
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            resources.ApplyResources(this.colName1, "colName1");
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(398, 324);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForBankId,
            this.ItemForAccountName,
            this.ItemForAccountNo,
            this.ItemForBranchName,
            this.ItemForBranchAddress,
            this.ItemForBankAccountTypeId,
            this.ItemForSwiftCode,
            this.layoutCustomerCode,
            this.layoutCustomerReferenceId});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(378, 304);
            // 
            // ItemForBankId
            // 
            this.ItemForBankId.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForBankId.AppearanceItemCaption.Font")));
            this.ItemForBankId.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForBankId.Control = this.BankIdLookUpEdit;
            resources.ApplyResources(this.ItemForBankId, "ItemForBankId");
            this.ItemForBankId.Location = new System.Drawing.Point(0, 0);
            this.ItemForBankId.Name = "ItemForBankId";
            this.ItemForBankId.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Disable;
            this.ItemForBankId.Size = new System.Drawing.Size(378, 24);
            this.ItemForBankId.TextSize = new System.Drawing.Size(113, 13);
            // 
            // ItemForAccountName
            // 
            this.ItemForAccountName.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForAccountName.AppearanceItemCaption.Font")));
            this.ItemForAccountName.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForAccountName.Control = this.AccountNameTextEdit;
            resources.ApplyResources(this.ItemForAccountName, "ItemForAccountName");
            this.ItemForAccountName.Location = new System.Drawing.Point(0, 48);
            this.ItemForAccountName.Name = "ItemForAccountName";
            this.ItemForAccountName.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Disable;
            this.ItemForAccountName.Size = new System.Drawing.Size(378, 24);
            this.ItemForAccountName.TextSize = new System.Drawing.Size(113, 13);
            // 
            // ItemForAccountNo
            // 
            this.ItemForAccountNo.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForAccountNo.AppearanceItemCaption.Font")));
            this.ItemForAccountNo.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForAccountNo.Control = this.AccountNoTextEdit;
            resources.ApplyResources(this.ItemForAccountNo, "ItemForAccountNo");
            this.ItemForAccountNo.Location = new System.Drawing.Point(0, 72);
            this.ItemForAccountNo.Name = "ItemForAccountNo";
            this.ItemForAccountNo.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Disable;
            this.ItemForAccountNo.Size = new System.Drawing.Size(378, 24);
            this.ItemForAccountNo.TextSize = new System.Drawing.Size(113, 13);
            // 
            // ItemForBranchName
            // 
            this.ItemForBranchName.Control = this.BranchNameTextEdit;
            resources.ApplyResources(this.ItemForBranchName, "ItemForBranchName");
            this.ItemForBranchName.Location = new System.Drawing.Point(0, 96);
            this.ItemForBranchName.Name = "ItemForBranchName";
            this.ItemForBranchName.Size = new System.Drawing.Size(378, 24);
            this.ItemForBranchName.TextSize = new System.Drawing.Size(113, 13);
            // 
            // ItemForBranchAddress
            // 
            this.ItemForBranchAddress.Control = this.BranchAddressMemoEdit;
            resources.ApplyResources(this.ItemForBranchAddress, "ItemForBranchAddress");
            this.ItemForBranchAddress.Location = new System.Drawing.Point(0, 192);
            this.ItemForBranchAddress.Name = "ItemForBranchAddress";
            this.ItemForBranchAddress.Size = new System.Drawing.Size(378, 112);
            this.ItemForBranchAddress.TextSize = new System.Drawing.Size(113, 13);
            // 
            // ItemForBankAccountTypeId
            // 
            this.ItemForBankAccountTypeId.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForBankAccountTypeId.AppearanceItemCaption.Font")));
            this.ItemForBankAccountTypeId.AppearanceItemCaption.Options.UseFont = true;
            this.ItemForBankAccountTypeId.Control = this.BankAccountTypeIdLookUpEdit;
            resources.ApplyResources(this.ItemForBankAccountTypeId, "ItemForBankAccountTypeId");
            this.ItemForBankAccountTypeId.Location = new System.Drawing.Point(0, 24);
            this.ItemForBankAccountTypeId.Name = "ItemForBankAccountTypeId";
            this.ItemForBankAccountTypeId.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Disable;
            this.ItemForBankAccountTypeId.Size = new System.Drawing.Size(378, 24);
            this.ItemForBankAccountTypeId.TextSize = new System.Drawing.Size(113, 13);
            // 
            // ItemForSwiftCode
            // 
            this.ItemForSwiftCode.Control = this.SwiftCodeTextEdit;
            resources.ApplyResources(this.ItemForSwiftCode, "ItemForSwiftCode");
            this.ItemForSwiftCode.Location = new System.Drawing.Point(0, 120);
            this.ItemForSwiftCode.Name = "ItemForSwiftCode";
            this.ItemForSwiftCode.Size = new System.Drawing.Size(378, 24);
            this.ItemForSwiftCode.TextSize = new System.Drawing.Size(113, 13);
            // 
            // layoutCustomerCode
            // 
            this.layoutCustomerCode.Control = this.txtCustomerCode;
            this.layoutCustomerCode.Location = new System.Drawing.Point(0, 144);
            this.layoutCustomerCode.Name = "layoutCustomerCode";
            this.layoutCustomerCode.Size = new System.Drawing.Size(378, 24);
            resources.ApplyResources(this.layoutCustomerCode, "layoutCustomerCode");
            this.layoutCustomerCode.TextSize = new System.Drawing.Size(113, 13);
            this.layoutCustomerCode.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutCustomerReferenceId
            // 
            this.layoutCustomerReferenceId.Control = this.txtCustomerReferenceId;
            this.layoutCustomerReferenceId.Location = new System.Drawing.Point(0, 168);
            this.layoutCustomerReferenceId.Name = "layoutCustomerReferenceId";
            this.layoutCustomerReferenceId.Size = new System.Drawing.Size(378, 24);
            resources.ApplyResources(this.layoutCustomerReferenceId, "layoutCustomerReferenceId");
            this.layoutCustomerReferenceId.TextSize = new System.Drawing.Size(113, 13);
            this.layoutCustomerReferenceId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // BankDetailView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.bankDetailDataLayoutControl);
            this.Name = "BankDetailView";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.BankDetailView_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.bankDetailDataLayoutControl)).EndInit();
            this.bankDetailDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerReferenceId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountNoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BranchNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BranchAddressMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SwiftCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BankIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.banksBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BankAccountTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBankId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAccountName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAccountNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBranchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBranchAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBankAccountTypeId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSwiftCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCustomerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCustomerReferenceId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraDataLayout.DataLayoutControl bankDetailDataLayoutControl;
        private System.Windows.Forms.BindingSource bankDetailBindingSource;
        private DevExpress.XtraEditors.TextEdit AccountNameTextEdit;
        private DevExpress.XtraEditors.TextEdit AccountNoTextEdit;
        private DevExpress.XtraEditors.TextEdit BranchNameTextEdit;
        private DevExpress.XtraEditors.MemoEdit BranchAddressMemoEdit;
        private DevExpress.XtraEditors.TextEdit SwiftCodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBankId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAccountName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAccountNo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBranchName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBranchAddress;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBankAccountTypeId;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSwiftCode;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private System.Windows.Forms.BindingSource banksBindingSource;
        private System.Windows.Forms.BindingSource bankAccountTypesBindingSource;
        private DevExpress.XtraEditors.SearchLookUpEdit BankIdLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.SearchLookUpEdit BankAccountTypeIdLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.TextEdit txtCustomerReferenceId;
        private DevExpress.XtraEditors.TextEdit txtCustomerCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutCustomerCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutCustomerReferenceId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
    }
}
