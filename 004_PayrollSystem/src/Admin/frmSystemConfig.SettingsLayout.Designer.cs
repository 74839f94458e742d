namespace Payroll_System.Admin
{
    partial class frmSystemConfig
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSystemConfig));
            this.cbbTaxCalculationMethod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbTaxCalculationMethod.Properties.Columns"), resources.GetString("cbbTaxCalculationMethod.Properties.Columns1"), ((int)(resources.GetObject("cbbTaxCalculationMethod.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbTaxCalculationMethod.Properties.Columns3"))), resources.GetString("cbbTaxCalculationMethod.Properties.Columns4"), ((bool)(resources.GetObject("cbbTaxCalculationMethod.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbTaxCalculationMethod.Properties.Columns6"))))});
            this.cbbTaxCalculationMethod.Properties.DataSource = this.taxCalculationMethodsBindingSource;
            this.cbbTaxCalculationMethod.Properties.DisplayMember = "StringId";
            this.cbbTaxCalculationMethod.Properties.NullText = ((string)(resources.GetObject("cbbTaxCalculationMethod.Properties.NullText")));
            this.cbbTaxCalculationMethod.Properties.NullValuePrompt = ((string)(resources.GetObject("cbbTaxCalculationMethod.Properties.NullValuePrompt")));
            this.cbbTaxCalculationMethod.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbbTaxCalculationMethod.Properties.NullValuePromptShowForEmptyValue")));
            this.cbbTaxCalculationMethod.Properties.ValueMember = "ValueString";
            this.cbbTaxCalculationMethod.StyleController = this.dataLayoutControl1;
            // 
            // taxCalculationMethodsBindingSource
            // 
            this.taxCalculationMethodsBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // cbbNumberOfPayslipPerPage
            // 
            resources.ApplyResources(this.cbbNumberOfPayslipPerPage, "cbbNumberOfPayslipPerPage");
            this.cbbNumberOfPayslipPerPage.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "OnePayslipPerPage", true));
            this.cbbNumberOfPayslipPerPage.Name = "cbbNumberOfPayslipPerPage";
            this.cbbNumberOfPayslipPerPage.Properties.AccessibleDescription = ((string)(resources.GetObject("cbbNumberOfPayslipPerPage.Properties.AccessibleDescription")));
            this.cbbNumberOfPayslipPerPage.Properties.AccessibleName = ((string)(resources.GetObject("cbbNumberOfPayslipPerPage.Properties.AccessibleName")));
            this.cbbNumberOfPayslipPerPage.Properties.AutoHeight = ((bool)(resources.GetObject("cbbNumberOfPayslipPerPage.Properties.AutoHeight")));
            this.cbbNumberOfPayslipPerPage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbNumberOfPayslipPerPage.Properties.Buttons"))))});
            this.cbbNumberOfPayslipPerPage.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbNumberOfPayslipPerPage.Properties.Columns"), resources.GetString("cbbNumberOfPayslipPerPage.Properties.Columns1"), ((int)(resources.GetObject("cbbNumberOfPayslipPerPage.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbNumberOfPayslipPerPage.Properties.Columns3"))), resources.GetString("cbbNumberOfPayslipPerPage.Properties.Columns4"), ((bool)(resources.GetObject("cbbNumberOfPayslipPerPage.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbNumberOfPayslipPerPage.Properties.Columns6"))))});
            this.cbbNumberOfPayslipPerPage.Properties.DataSource = this.numberOfPayslipPerPageBindingSource;
            this.cbbNumberOfPayslipPerPage.Properties.DisplayMember = "StringId";
            this.cbbNumberOfPayslipPerPage.Properties.NullText = ((string)(resources.GetObject("cbbNumberOfPayslipPerPage.Properties.NullText")));
            this.cbbNumberOfPayslipPerPage.Properties.NullValuePrompt = ((string)(resources.GetObject("cbbNumberOfPayslipPerPage.Properties.NullValuePrompt")));
            this.cbbNumberOfPayslipPerPage.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbbNumberOfPayslipPerPage.Properties.NullValuePromptShowForEmptyValue")));
            this.cbbNumberOfPayslipPerPage.Properties.ValueMember = "ValueString";
            this.cbbNumberOfPayslipPerPage.StyleController = this.dataLayoutControl1;
            // 
            // numberOfPayslipPerPageBindingSource
            // 
            this.numberOfPayslipPerPageBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // txtMaxEmployees
            // 
            resources.ApplyResources(this.txtMaxEmployees, "txtMaxEmployees");
            this.txtMaxEmployees.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "MaxEmployee", true));
            this.txtMaxEmployees.Name = "txtMaxEmployees";
            this.txtMaxEmployees.Properties.AccessibleDescription = ((string)(resources.GetObject("txtMaxEmployees.Properties.AccessibleDescription")));
            this.txtMaxEmployees.Properties.AccessibleName = ((string)(resources.GetObject("txtMaxEmployees.Properties.AccessibleName")));
            this.txtMaxEmployees.Properties.AutoHeight = ((bool)(resources.GetObject("txtMaxEmployees.Properties.AutoHeight")));
            this.txtMaxEmployees.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtMaxEmployees.Properties.Buttons"))))});
            this.txtMaxEmployees.Properties.DisplayFormat.FormatString = "N0";
            this.txtMaxEmployees.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMaxEmployees.Properties.EditFormat.FormatString = "N0";
            this.txtMaxEmployees.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMaxEmployees.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtMaxEmployees.Properties.Mask.AutoComplete")));
            this.txtMaxEmployees.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtMaxEmployees.Properties.Mask.BeepOnError")));
            this.txtMaxEmployees.Properties.Mask.EditMask = ((string)(resources.GetObject("txtMaxEmployees.Properties.Mask.EditMask")));
            this.txtMaxEmployees.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtMaxEmployees.Properties.Mask.IgnoreMaskBlank")));
            this.txtMaxEmployees.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtMaxEmployees.Properties.Mask.MaskType")));
            this.txtMaxEmployees.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtMaxEmployees.Properties.Mask.PlaceHolder")));
            this.txtMaxEmployees.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtMaxEmployees.Properties.Mask.SaveLiteral")));
            this.txtMaxEmployees.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtMaxEmployees.Properties.Mask.ShowPlaceHolders")));
            this.txtMaxEmployees.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtMaxEmployees.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtMaxEmployees.Properties.NullValuePrompt = ((string)(resources.GetObject("txtMaxEmployees.Properties.NullValuePrompt")));
            this.txtMaxEmployees.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtMaxEmployees.Properties.NullValuePromptShowForEmptyValue")));
            this.txtMaxEmployees.StyleController = this.dataLayoutControl1;
            // 
            // txtSignInEarly
            // 
            resources.ApplyResources(this.txtSignInEarly, "txtSignInEarly");
            this.txtSignInEarly.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "SignInEarly", true));
            this.txtSignInEarly.Name = "txtSignInEarly";
            this.txtSignInEarly.Properties.AccessibleDescription = ((string)(resources.GetObject("txtSignInEarly.Properties.AccessibleDescription")));
            this.txtSignInEarly.Properties.AccessibleName = ((string)(resources.GetObject("txtSignInEarly.Properties.AccessibleName")));
            this.txtSignInEarly.Properties.AutoHeight = ((bool)(resources.GetObject("txtSignInEarly.Properties.AutoHeight")));
            this.txtSignInEarly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtSignInEarly.Properties.Buttons"))))});
            this.txtSignInEarly.Properties.DisplayFormat.FormatString = "N2";
            this.txtSignInEarly.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSignInEarly.Properties.EditFormat.FormatString = "N2";
            this.txtSignInEarly.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSignInEarly.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtSignInEarly.Properties.Mask.AutoComplete")));
            this.txtSignInEarly.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtSignInEarly.Properties.Mask.BeepOnError")));
            this.txtSignInEarly.Properties.Mask.EditMask = ((string)(resources.GetObject("txtSignInEarly.Properties.Mask.EditMask")));
            this.txtSignInEarly.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtSignInEarly.Properties.Mask.IgnoreMaskBlank")));
            this.txtSignInEarly.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtSignInEarly.Properties.Mask.MaskType")));
            this.txtSignInEarly.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtSignInEarly.Properties.Mask.PlaceHolder")));
            this.txtSignInEarly.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtSignInEarly.Properties.Mask.SaveLiteral")));
            this.txtSignInEarly.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtSignInEarly.Properties.Mask.ShowPlaceHolders")));
            this.txtSignInEarly.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtSignInEarly.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtSignInEarly.Properties.NullValuePrompt = ((string)(resources.GetObject("txtSignInEarly.Properties.NullValuePrompt")));
            this.txtSignInEarly.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtSignInEarly.Properties.NullValuePromptShowForEmptyValue")));
            this.txtSignInEarly.StyleController = this.dataLayoutControl1;
            // 
            // cbbFingerscanMethod
            // 
            resources.ApplyResources(this.cbbFingerscanMethod, "cbbFingerscanMethod");
            this.cbbFingerscanMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "FingerScanMethod", true));
            this.cbbFingerscanMethod.Name = "cbbFingerscanMethod";
            this.cbbFingerscanMethod.Properties.AccessibleDescription = ((string)(resources.GetObject("cbbFingerscanMethod.Properties.AccessibleDescription")));
            this.cbbFingerscanMethod.Properties.AccessibleName = ((string)(resources.GetObject("cbbFingerscanMethod.Properties.AccessibleName")));
            this.cbbFingerscanMethod.Properties.AutoHeight = ((bool)(resources.GetObject("cbbFingerscanMethod.Properties.AutoHeight")));
            this.cbbFingerscanMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbFingerscanMethod.Properties.Buttons"))))});
            this.cbbFingerscanMethod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cbbFingerscanMethod.Properties.Columns"), resources.GetString("cbbFingerscanMethod.Properties.Columns1"), ((int)(resources.GetObject("cbbFingerscanMethod.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cbbFingerscanMethod.Properties.Columns3"))), resources.GetString("cbbFingerscanMethod.Properties.Columns4"), ((bool)(resources.GetObject("cbbFingerscanMethod.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cbbFingerscanMethod.Properties.Columns6"))))});
            this.cbbFingerscanMethod.Properties.DataSource = this.fingerscanMethodsBindingSource;
            this.cbbFingerscanMethod.Properties.DisplayMember = "StringId";
            this.cbbFingerscanMethod.Properties.NullText = ((string)(resources.GetObject("cbbFingerscanMethod.Properties.NullText")));
            this.cbbFingerscanMethod.Properties.NullValuePrompt = ((string)(resources.GetObject("cbbFingerscanMethod.Properties.NullValuePrompt")));
            this.cbbFingerscanMethod.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cbbFingerscanMethod.Properties.NullValuePromptShowForEmptyValue")));
            this.cbbFingerscanMethod.Properties.ValueMember = "ValueString";
            this.cbbFingerscanMethod.StyleController = this.dataLayoutControl1;
            // 
            // fingerscanMethodsBindingSource
            // 
            this.fingerscanMethodsBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // chkIsAccountActive
            // 
            resources.ApplyResources(this.chkIsAccountActive, "chkIsAccountActive");
            this.chkIsAccountActive.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "AccountActive", true));
            this.chkIsAccountActive.Name = "chkIsAccountActive";
            this.chkIsAccountActive.Properties.AccessibleDescription = ((string)(resources.GetObject("chkIsAccountActive.Properties.AccessibleDescription")));
            this.chkIsAccountActive.Properties.AccessibleName = ((string)(resources.GetObject("chkIsAccountActive.Properties.AccessibleName")));
            this.chkIsAccountActive.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsAccountActive.Properties.AutoHeight")));
            this.chkIsAccountActive.Properties.Caption = ((string)(resources.GetObject("chkIsAccountActive.Properties.Caption")));
            this.chkIsAccountActive.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkIsAccountActive.Properties.DisplayValueChecked")));
            this.chkIsAccountActive.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkIsAccountActive.Properties.DisplayValueGrayed")));
            this.chkIsAccountActive.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkIsAccountActive.Properties.DisplayValueUnchecked")));
            this.chkIsAccountActive.StyleController = this.dataLayoutControl1;
            // 
            // chkIsLockTwoEmployeePerDevice
            // 
            resources.ApplyResources(this.chkIsLockTwoEmployeePerDevice, "chkIsLockTwoEmployeePerDevice");
            this.chkIsLockTwoEmployeePerDevice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "LockTwoEmployeePerDevice", true));
            this.chkIsLockTwoEmployeePerDevice.Name = "chkIsLockTwoEmployeePerDevice";
            this.chkIsLockTwoEmployeePerDevice.Properties.AccessibleDescription = ((string)(resources.GetObject("chkIsLockTwoEmployeePerDevice.Properties.AccessibleDescription")));
            this.chkIsLockTwoEmployeePerDevice.Properties.AccessibleName = ((string)(resources.GetObject("chkIsLockTwoEmployeePerDevice.Properties.AccessibleName")));
            this.chkIsLockTwoEmployeePerDevice.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsLockTwoEmployeePerDevice.Properties.AutoHeight")));
            this.chkIsLockTwoEmployeePerDevice.Properties.Caption = ((string)(resources.GetObject("chkIsLockTwoEmployeePerDevice.Properties.Caption")));
            this.chkIsLockTwoEmployeePerDevice.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkIsLockTwoEmployeePerDevice.Properties.DisplayValueChecked")));
            this.chkIsLockTwoEmployeePerDevice.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkIsLockTwoEmployeePerDevice.Properties.DisplayValueGrayed")));
            this.chkIsLockTwoEmployeePerDevice.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkIsLockTwoEmployeePerDevice.Properties.DisplayValueUnchecked")));
            this.chkIsLockTwoEmployeePerDevice.StyleController = this.dataLayoutControl1;
            // 
            // chkMinSSF
            // 
            resources.ApplyResources(this.chkMinSSF, "chkMinSSF");
            this.chkMinSSF.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ApplyMinSSF", true));
            this.chkMinSSF.Name = "chkMinSSF";
            this.chkMinSSF.Properties.AccessibleDescription = ((string)(resources.GetObject("chkMinSSF.Properties.AccessibleDescription")));
            this.chkMinSSF.Properties.AccessibleName = ((string)(resources.GetObject("chkMinSSF.Properties.AccessibleName")));
            this.chkMinSSF.Properties.AutoHeight = ((bool)(resources.GetObject("chkMinSSF.Properties.AutoHeight")));
            this.chkMinSSF.Properties.Caption = ((string)(resources.GetObject("chkMinSSF.Properties.Caption")));
            this.chkMinSSF.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkMinSSF.Properties.DisplayValueChecked")));
            this.chkMinSSF.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkMinSSF.Properties.DisplayValueGrayed")));
            this.chkMinSSF.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkMinSSF.Properties.DisplayValueUnchecked")));
            this.chkMinSSF.StyleController = this.dataLayoutControl1;
            // 
            // chkPaySSFWhenWorkingOnDayOff
            // 
            resources.ApplyResources(this.chkPaySSFWhenWorkingOnDayOff, "chkPaySSFWhenWorkingOnDayOff");
            this.chkPaySSFWhenWorkingOnDayOff.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "EarningOnDayOffIsSSF", true));
            this.chkPaySSFWhenWorkingOnDayOff.Name = "chkPaySSFWhenWorkingOnDayOff";
            this.chkPaySSFWhenWorkingOnDayOff.Properties.AccessibleDescription = ((string)(resources.GetObject("chkPaySSFWhenWorkingOnDayOff.Properties.AccessibleDescription")));
            this.chkPaySSFWhenWorkingOnDayOff.Properties.AccessibleName = ((string)(resources.GetObject("chkPaySSFWhenWorkingOnDayOff.Properties.AccessibleName")));
            this.chkPaySSFWhenWorkingOnDayOff.Properties.AutoHeight = ((bool)(resources.GetObject("chkPaySSFWhenWorkingOnDayOff.Properties.AutoHeight")));
            this.chkPaySSFWhenWorkingOnDayOff.Properties.Caption = ((string)(resources.GetObject("chkPaySSFWhenWorkingOnDayOff.Properties.Caption")));
            this.chkPaySSFWhenWorkingOnDayOff.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkPaySSFWhenWorkingOnDayOff.Properties.DisplayValueChecked")));
            this.chkPaySSFWhenWorkingOnDayOff.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkPaySSFWhenWorkingOnDayOff.Properties.DisplayValueGrayed")));
            this.chkPaySSFWhenWorkingOnDayOff.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkPaySSFWhenWorkingOnDayOff.Properties.DisplayValueUnchecked")));
            this.chkPaySSFWhenWorkingOnDayOff.StyleController = this.dataLayoutControl1;
            // 
            // chkShowOTTypeInRequest
            // 
            resources.ApplyResources(this.chkShowOTTypeInRequest, "chkShowOTTypeInRequest");
            this.chkShowOTTypeInRequest.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ShowOTTypeInRequest", true));
            this.chkShowOTTypeInRequest.Name = "chkShowOTTypeInRequest";
            this.chkShowOTTypeInRequest.Properties.AccessibleDescription = ((string)(resources.GetObject("chkShowOTTypeInRequest.Properties.AccessibleDescription")));
            this.chkShowOTTypeInRequest.Properties.AccessibleName = ((string)(resources.GetObject("chkShowOTTypeInRequest.Properties.AccessibleName")));
            this.chkShowOTTypeInRequest.Properties.AutoHeight = ((bool)(resources.GetObject("chkShowOTTypeInRequest.Properties.AutoHeight")));
            this.chkShowOTTypeInRequest.Properties.Caption = ((string)(resources.GetObject("chkShowOTTypeInRequest.Properties.Caption")));
            this.chkShowOTTypeInRequest.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkShowOTTypeInRequest.Properties.DisplayValueChecked")));
            this.chkShowOTTypeInRequest.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkShowOTTypeInRequest.Properties.DisplayValueGrayed")));
            this.chkShowOTTypeInRequest.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkShowOTTypeInRequest.Properties.DisplayValueUnchecked")));
            this.chkShowOTTypeInRequest.StyleController = this.dataLayoutControl1;
            // 
            // chkIncludeTAForMissingEmployee
            // 
            resources.ApplyResources(this.chkIncludeTAForMissingEmployee, "chkIncludeTAForMissingEmployee");
            this.chkIncludeTAForMissingEmployee.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "IncludeEmployeesMissingInUploadTA", true));
            this.chkIncludeTAForMissingEmployee.Name = "chkIncludeTAForMissingEmployee";
            this.chkIncludeTAForMissingEmployee.Properties.AccessibleDescription = ((string)(resources.GetObject("chkIncludeTAForMissingEmployee.Properties.AccessibleDescription")));
            this.chkIncludeTAForMissingEmployee.Properties.AccessibleName = ((string)(resources.GetObject("chkIncludeTAForMissingEmployee.Properties.AccessibleName")));
            this.chkIncludeTAForMissingEmployee.Properties.AutoHeight = ((bool)(resources.GetObject("chkIncludeTAForMissingEmployee.Properties.AutoHeight")));
            this.chkIncludeTAForMissingEmployee.Properties.Caption = ((string)(resources.GetObject("chkIncludeTAForMissingEmployee.Properties.Caption")));
            this.chkIncludeTAForMissingEmployee.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkIncludeTAForMissingEmployee.Properties.DisplayValueChecked")));
            this.chkIncludeTAForMissingEmployee.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkIncludeTAForMissingEmployee.Properties.DisplayValueGrayed")));
            this.chkIncludeTAForMissingEmployee.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkIncludeTAForMissingEmployee.Properties.DisplayValueUnchecked")));
            this.chkIncludeTAForMissingEmployee.StyleController = this.dataLayoutControl1;
            // 
            // chkSalaryOTSplit
            // 
            resources.ApplyResources(this.chkSalaryOTSplit, "chkSalaryOTSplit");
            this.chkSalaryOTSplit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "TransferSplitSalaryAndOT", true));
            this.chkSalaryOTSplit.Name = "chkSalaryOTSplit";
            this.chkSalaryOTSplit.Properties.AccessibleDescription = ((string)(resources.GetObject("chkSalaryOTSplit.Properties.AccessibleDescription")));
            this.chkSalaryOTSplit.Properties.AccessibleName = ((string)(resources.GetObject("chkSalaryOTSplit.Properties.AccessibleName")));
            this.chkSalaryOTSplit.Properties.AutoHeight = ((bool)(resources.GetObject("chkSalaryOTSplit.Properties.AutoHeight")));
            this.chkSalaryOTSplit.Properties.Caption = ((string)(resources.GetObject("chkSalaryOTSplit.Properties.Caption")));
            this.chkSalaryOTSplit.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkSalaryOTSplit.Properties.DisplayValueChecked")));
            this.chkSalaryOTSplit.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkSalaryOTSplit.Properties.DisplayValueGrayed")));
            this.chkSalaryOTSplit.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkSalaryOTSplit.Properties.DisplayValueUnchecked")));
            this.chkSalaryOTSplit.StyleController = this.dataLayoutControl1;
            // 
            // chkIsUsingElnozoID
            // 
            resources.ApplyResources(this.chkIsUsingElnozoID, "chkIsUsingElnozoID");
            this.chkIsUsingElnozoID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "IsUsingElnoZoID", true));
            this.chkIsUsingElnozoID.Name = "chkIsUsingElnozoID";
            this.chkIsUsingElnozoID.Properties.AccessibleDescription = ((string)(resources.GetObject("chkIsUsingElnozoID.Properties.AccessibleDescription")));
            this.chkIsUsingElnozoID.Properties.AccessibleName = ((string)(resources.GetObject("chkIsUsingElnozoID.Properties.AccessibleName")));
            this.chkIsUsingElnozoID.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsUsingElnozoID.Properties.AutoHeight")));
            this.chkIsUsingElnozoID.Properties.Caption = ((string)(resources.GetObject("chkIsUsingElnozoID.Properties.Caption")));
            this.chkIsUsingElnozoID.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkIsUsingElnozoID.Properties.DisplayValueChecked")));
            this.chkIsUsingElnozoID.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkIsUsingElnozoID.Properties.DisplayValueGrayed")));
            this.chkIsUsingElnozoID.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkIsUsingElnozoID.Properties.DisplayValueUnchecked")));
            this.chkIsUsingElnozoID.StyleController = this.dataLayoutControl1;
            // 
            // chkWeeklyShift
            // 
            resources.ApplyResources(this.chkWeeklyShift, "chkWeeklyShift");
            this.chkWeeklyShift.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "EnableWeeklyShift", true));
            this.chkWeeklyShift.Name = "chkWeeklyShift";
            this.chkWeeklyShift.Properties.AccessibleDescription = ((string)(resources.GetObject("chkWeeklyShift.Properties.AccessibleDescription")));
            this.chkWeeklyShift.Properties.AccessibleName = ((string)(resources.GetObject("chkWeeklyShift.Properties.AccessibleName")));
            this.chkWeeklyShift.Properties.AutoHeight = ((bool)(resources.GetObject("chkWeeklyShift.Properties.AutoHeight")));
            this.chkWeeklyShift.Properties.Caption = ((string)(resources.GetObject("chkWeeklyShift.Properties.Caption")));
            this.chkWeeklyShift.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkWeeklyShift.Properties.DisplayValueChecked")));
            this.chkWeeklyShift.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkWeeklyShift.Properties.DisplayValueGrayed")));
            this.chkWeeklyShift.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkWeeklyShift.Properties.DisplayValueUnchecked")));
            this.chkWeeklyShift.StyleController = this.dataLayoutControl1;
            // 
            // chkMonthlyContractDays
            // 
            resources.ApplyResources(this.chkMonthlyContractDays, "chkMonthlyContractDays");
            this.chkMonthlyContractDays.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "MonthlyContractDays", true));
            this.chkMonthlyContractDays.Name = "chkMonthlyContractDays";
            this.chkMonthlyContractDays.Properties.AccessibleDescription = ((string)(resources.GetObject("chkMonthlyContractDays.Properties.AccessibleDescription")));
            this.chkMonthlyContractDays.Properties.AccessibleName = ((string)(resources.GetObject("chkMonthlyContractDays.Properties.AccessibleName")));
            this.chkMonthlyContractDays.Properties.AutoHeight = ((bool)(resources.GetObject("chkMonthlyContractDays.Properties.AutoHeight")));
            this.chkMonthlyContractDays.Properties.Caption = ((string)(resources.GetObject("chkMonthlyContractDays.Properties.Caption")));
            this.chkMonthlyContractDays.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkMonthlyContractDays.Properties.DisplayValueChecked")));
            this.chkMonthlyContractDays.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkMonthlyContractDays.Properties.DisplayValueGrayed")));
            this.chkMonthlyContractDays.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkMonthlyContractDays.Properties.DisplayValueUnchecked")));
            this.chkMonthlyContractDays.StyleController = this.dataLayoutControl1;
            // 
            // chkIsDeductAB
            // 
            resources.ApplyResources(this.chkIsDeductAB, "chkIsDeductAB");
            this.chkIsDeductAB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "DeductAbsent", true));
            this.chkIsDeductAB.Name = "chkIsDeductAB";
            this.chkIsDeductAB.Properties.AccessibleDescription = ((string)(resources.GetObject("chkIsDeductAB.Properties.AccessibleDescription")));
            this.chkIsDeductAB.Properties.AccessibleName = ((string)(resources.GetObject("chkIsDeductAB.Properties.AccessibleName")));
            this.chkIsDeductAB.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsDeductAB.Properties.AutoHeight")));
            this.chkIsDeductAB.Properties.Caption = ((string)(resources.GetObject("chkIsDeductAB.Properties.Caption")));
            this.chkIsDeductAB.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkIsDeductAB.Properties.DisplayValueChecked")));
            this.chkIsDeductAB.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkIsDeductAB.Properties.DisplayValueGrayed")));
            this.chkIsDeductAB.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkIsDeductAB.Properties.DisplayValueUnchecked")));
            this.chkIsDeductAB.StyleController = this.dataLayoutControl1;
            // 
            // chkIsDeductUnpaidLeave
            // 
            resources.ApplyResources(this.chkIsDeductUnpaidLeave, "chkIsDeductUnpaidLeave");
            this.chkIsDeductUnpaidLeave.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "DeductLeave", true));
            this.chkIsDeductUnpaidLeave.Name = "chkIsDeductUnpaidLeave";
            this.chkIsDeductUnpaidLeave.Properties.AccessibleDescription = ((string)(resources.GetObject("chkIsDeductUnpaidLeave.Properties.AccessibleDescription")));
            this.chkIsDeductUnpaidLeave.Properties.AccessibleName = ((string)(resources.GetObject("chkIsDeductUnpaidLeave.Properties.AccessibleName")));
            this.chkIsDeductUnpaidLeave.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsDeductUnpaidLeave.Properties.AutoHeight")));
            this.chkIsDeductUnpaidLeave.Properties.Caption = ((string)(resources.GetObject("chkIsDeductUnpaidLeave.Properties.Caption")));
            this.chkIsDeductUnpaidLeave.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkIsDeductUnpaidLeave.Properties.DisplayValueChecked")));
            this.chkIsDeductUnpaidLeave.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkIsDeductUnpaidLeave.Properties.DisplayValueGrayed")));
            this.chkIsDeductUnpaidLeave.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkIsDeductUnpaidLeave.Properties.DisplayValueUnchecked")));
            this.chkIsDeductUnpaidLeave.StyleController = this.dataLayoutControl1;
            // 
            // chkShowCompanyNameInCarbon
            // 
            resources.ApplyResources(this.chkShowCompanyNameInCarbon, "chkShowCompanyNameInCarbon");
            this.chkShowCompanyNameInCarbon.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ShowCompanyNameInCarbonPayslip", true));
            this.chkShowCompanyNameInCarbon.Name = "chkShowCompanyNameInCarbon";
            this.chkShowCompanyNameInCarbon.Properties.AccessibleDescription = ((string)(resources.GetObject("chkShowCompanyNameInCarbon.Properties.AccessibleDescription")));
            this.chkShowCompanyNameInCarbon.Properties.AccessibleName = ((string)(resources.GetObject("chkShowCompanyNameInCarbon.Properties.AccessibleName")));
            this.chkShowCompanyNameInCarbon.Properties.AutoHeight = ((bool)(resources.GetObject("chkShowCompanyNameInCarbon.Properties.AutoHeight")));
            this.chkShowCompanyNameInCarbon.Properties.Caption = ((string)(resources.GetObject("chkShowCompanyNameInCarbon.Properties.Caption")));
            this.chkShowCompanyNameInCarbon.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkShowCompanyNameInCarbon.Properties.DisplayValueChecked")));
            this.chkShowCompanyNameInCarbon.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkShowCompanyNameInCarbon.Properties.DisplayValueGrayed")));
            this.chkShowCompanyNameInCarbon.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkShowCompanyNameInCarbon.Properties.DisplayValueUnchecked")));
            this.chkShowCompanyNameInCarbon.StyleController = this.dataLayoutControl1;
            // 
            // chkPayslipContractSalary
            // 
            resources.ApplyResources(this.chkPayslipContractSalary, "chkPayslipContractSalary");
            this.chkPayslipContractSalary.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ShowContractSalaryInPayslip", true));
            this.chkPayslipContractSalary.Name = "chkPayslipContractSalary";
            this.chkPayslipContractSalary.Properties.AccessibleDescription = ((string)(resources.GetObject("chkPayslipContractSalary.Properties.AccessibleDescription")));
            this.chkPayslipContractSalary.Properties.AccessibleName = ((string)(resources.GetObject("chkPayslipContractSalary.Properties.AccessibleName")));
            this.chkPayslipContractSalary.Properties.AutoHeight = ((bool)(resources.GetObject("chkPayslipContractSalary.Properties.AutoHeight")));
            this.chkPayslipContractSalary.Properties.Caption = ((string)(resources.GetObject("chkPayslipContractSalary.Properties.Caption")));
            this.chkPayslipContractSalary.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkPayslipContractSalary.Properties.DisplayValueChecked")));
            this.chkPayslipContractSalary.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkPayslipContractSalary.Properties.DisplayValueGrayed")));
            this.chkPayslipContractSalary.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkPayslipContractSalary.Properties.DisplayValueUnchecked")));
            this.chkPayslipContractSalary.StyleController = this.dataLayoutControl1;
            // 
            // lookUpEdit1
            // 
            resources.ApplyResources(this.lookUpEdit1, "lookUpEdit1");
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "UploadOtherPaymentsAndDeductions", true));
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.AccessibleDescription = ((string)(resources.GetObject("lookUpEdit1.Properties.AccessibleDescription")));
            this.lookUpEdit1.Properties.AccessibleName = ((string)(resources.GetObject("lookUpEdit1.Properties.AccessibleName")));
            this.lookUpEdit1.Properties.AutoHeight = ((bool)(resources.GetObject("lookUpEdit1.Properties.AutoHeight")));
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lookUpEdit1.Properties.Buttons"))))});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lookUpEdit1.Properties.Columns"), resources.GetString("lookUpEdit1.Properties.Columns1"), ((int)(resources.GetObject("lookUpEdit1.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lookUpEdit1.Properties.Columns3"))), resources.GetString("lookUpEdit1.Properties.Columns4"), ((bool)(resources.GetObject("lookUpEdit1.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lookUpEdit1.Properties.Columns6"))))});
            this.lookUpEdit1.Properties.DataSource = this.uploadPaymentsAndDeductionsMethodBindingSource;
            this.lookUpEdit1.Properties.DisplayMember = "StringId";
            this.lookUpEdit1.Properties.NullText = ((string)(resources.GetObject("lookUpEdit1.Properties.NullText")));
            this.lookUpEdit1.Properties.NullValuePrompt = ((string)(resources.GetObject("lookUpEdit1.Properties.NullValuePrompt")));
            this.lookUpEdit1.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("lookUpEdit1.Properties.NullValuePromptShowForEmptyValue")));
            this.lookUpEdit1.Properties.ValueMember = "ValueString";
            this.lookUpEdit1.StyleController = this.dataLayoutControl1;
            // 
            // uploadPaymentsAndDeductionsMethodBindingSource
            // 
            this.uploadPaymentsAndDeductionsMethodBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // chkDailyEmployeeDeduct
            // 
            resources.ApplyResources(this.chkDailyEmployeeDeduct, "chkDailyEmployeeDeduct");
            this.chkDailyEmployeeDeduct.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "DailyEmployeeDeduct", true));
            this.chkDailyEmployeeDeduct.Name = "chkDailyEmployeeDeduct";
            this.chkDailyEmployeeDeduct.Properties.AccessibleDescription = ((string)(resources.GetObject("chkDailyEmployeeDeduct.Properties.AccessibleDescription")));
            this.chkDailyEmployeeDeduct.Properties.AccessibleName = ((string)(resources.GetObject("chkDailyEmployeeDeduct.Properties.AccessibleName")));
            this.chkDailyEmployeeDeduct.Properties.AutoHeight = ((bool)(resources.GetObject("chkDailyEmployeeDeduct.Properties.AutoHeight")));
            this.chkDailyEmployeeDeduct.Properties.Caption = ((string)(resources.GetObject("chkDailyEmployeeDeduct.Properties.Caption")));
            this.chkDailyEmployeeDeduct.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkDailyEmployeeDeduct.Properties.DisplayValueChecked")));
            this.chkDailyEmployeeDeduct.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkDailyEmployeeDeduct.Properties.DisplayValueGrayed")));
            this.chkDailyEmployeeDeduct.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkDailyEmployeeDeduct.Properties.DisplayValueUnchecked")));
            this.chkDailyEmployeeDeduct.StyleController = this.dataLayoutControl1;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup10,
            this.layoutControlGroup8});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Size = new System.Drawing.Size(788, 678);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem15,
            this.layoutControlItem19,
            this.layoutControlItem11,
            this.layoutControlItem13});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(768, 208);
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            // 
            // layoutControlItem5
            // 
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Control = this.txtePortalUrl;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(744, 24);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(233, 13);
            // 
            // layoutControlItem6
            // 
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Control = this.txtMaxUsers;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(744, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(233, 13);
            // 
            // layoutControlItem9
            // 
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Control = this.txtMaxEmployees;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(744, 24);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(233, 13);
            // 
            // layoutControlItem7
            // 
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Control = this.txtEmailSender;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(744, 24);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(233, 13);
            // 
            // layoutControlItem8
            // 
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Control = this.cbbTaxCalculationMethod;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(744, 24);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(233, 13);
            // 
            // layoutControlItem15
            // 
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.Control = this.chkIsAccountActive;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(372, 23);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.Control = this.chkIsUsingElnozoID;
            this.layoutControlItem19.Location = new System.Drawing.Point(372, 120);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(372, 23);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.Control = this.chkMinSSF;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 143);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(372, 23);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.Control = this.chkShowOTTypeInRequest;
            this.layoutControlItem13.Location = new System.Drawing.Point(372, 143);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(372, 23);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem26,
            this.layoutControlItem27});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 298);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(768, 89);
            resources.ApplyResources(this.layoutControlGroup6, "layoutControlGroup6");
            // 
            // layoutControlItem10
            // 
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.Control = this.cbbNumberOfPayslipPerPage;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(744, 24);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(233, 13);
            // 
            // layoutControlItem26
            // 
            resources.ApplyResources(this.layoutControlItem26, "layoutControlItem26");
            this.layoutControlItem26.Control = this.chkShowCompanyNameInCarbon;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(372, 23);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            resources.ApplyResources(this.layoutControlItem27, "layoutControlItem27");
            this.layoutControlItem27.Control = this.chkPayslipContractSalary;
            this.layoutControlItem27.Location = new System.Drawing.Point(372, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(372, 23);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem25,
            this.layoutControlItem16,
            this.layoutControlItem20,
            this.layoutControlItem14,
            this.layoutControlItem12,
            this.layoutControlItem17,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem32});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 387);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(768, 205);
            resources.ApplyResources(this.layoutControlGroup7, "layoutControlGroup7");
            // 
            // layoutControlItem18
            // 
            resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
            this.layoutControlItem18.Control = this.txtSignInEarly;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(744, 24);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(233, 13);
            // 
            // layoutControlItem25
            // 
            resources.ApplyResources(this.layoutControlItem25, "layoutControlItem25");
            this.layoutControlItem25.Control = this.cbbFingerscanMethod;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(744, 24);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(233, 13);
            // 
            // layoutControlItem16
            // 
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.Control = this.chkIsLockTwoEmployeePerDevice;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(372, 23);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
            this.layoutControlItem20.Control = this.chkWeeklyShift;
            this.layoutControlItem20.Location = new System.Drawing.Point(372, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(372, 23);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
            this.layoutControlItem14.Control = this.chkIncludeTAForMissingEmployee;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(372, 23);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.Control = this.chkPaySSFWhenWorkingOnDayOff;
            this.layoutControlItem12.Location = new System.Drawing.Point(372, 71);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(372, 23);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
            this.layoutControlItem17.Control = this.chkSalaryOTSplit;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 94);
            this.layoutControlItem17.Name = "layoutControlItem17";
        }

        #endregion
    }
}
