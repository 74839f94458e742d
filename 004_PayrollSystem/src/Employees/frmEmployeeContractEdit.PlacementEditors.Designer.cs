namespace Payroll_System.Employees
{
    public partial class frmEmployeeContractEdit : frmBusyIndicator
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources =
new System.ComponentModel.ComponentResourceManager(typeof(frmEmployeeContractEdit));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule6 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule7 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule8 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.txtTotalIncome.Properties.Mask.EditMask = ((string)(resources.GetObject("txtTotalIncome.Properties.Mask.EditMask")));
            this.txtTotalIncome.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTotalIncome.Properties.Mask.IgnoreMaskBlank")));
            this.txtTotalIncome.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtTotalIncome.Properties.Mask.MaskType")));
            this.txtTotalIncome.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtTotalIncome.Properties.Mask.PlaceHolder")));
            this.txtTotalIncome.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTotalIncome.Properties.Mask.SaveLiteral")));
            this.txtTotalIncome.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTotalIncome.Properties.Mask.ShowPlaceHolders")));
            this.txtTotalIncome.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtTotalIncome.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtTotalIncome.Properties.NullValuePrompt = ((string)(resources.GetObject("txtTotalIncome.Properties.NullValuePrompt")));
            this.txtTotalIncome.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtTotalIncome.Properties.NullValuePromptShowForEmptyValue")));
            this.txtTotalIncome.StyleController = this.dataLayoutControl;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.txtTotalIncome, conditionValidationRule2);
            this.txtTotalIncome.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // JobLocationTextEdit
            // 
            resources.ApplyResources(this.JobLocationTextEdit, "JobLocationTextEdit");
            this.JobLocationTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "JobLocation", true));
            this.JobLocationTextEdit.Name = "JobLocationTextEdit";
            this.JobLocationTextEdit.Properties.AccessibleDescription = ((string)(resources.GetObject("JobLocationTextEdit.Properties.AccessibleDescription")));
            this.JobLocationTextEdit.Properties.AccessibleName = ((string)(resources.GetObject("JobLocationTextEdit.Properties.AccessibleName")));
            this.JobLocationTextEdit.Properties.AutoHeight = ((bool)(resources.GetObject("JobLocationTextEdit.Properties.AutoHeight")));
            this.JobLocationTextEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("JobLocationTextEdit.Properties.Mask.AutoComplete")));
            this.JobLocationTextEdit.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("JobLocationTextEdit.Properties.Mask.BeepOnError")));
            this.JobLocationTextEdit.Properties.Mask.EditMask = ((string)(resources.GetObject("JobLocationTextEdit.Properties.Mask.EditMask")));
            this.JobLocationTextEdit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("JobLocationTextEdit.Properties.Mask.IgnoreMaskBlank")));
            this.JobLocationTextEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("JobLocationTextEdit.Properties.Mask.MaskType")));
            this.JobLocationTextEdit.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("JobLocationTextEdit.Properties.Mask.PlaceHolder")));
            this.JobLocationTextEdit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("JobLocationTextEdit.Properties.Mask.SaveLiteral")));
            this.JobLocationTextEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("JobLocationTextEdit.Properties.Mask.ShowPlaceHolders")));
            this.JobLocationTextEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("JobLocationTextEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.JobLocationTextEdit.Properties.NullValuePrompt = ((string)(resources.GetObject("JobLocationTextEdit.Properties.NullValuePrompt")));
            this.JobLocationTextEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("JobLocationTextEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.JobLocationTextEdit.StyleController = this.dataLayoutControl;
            this.JobLocationTextEdit.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // StartDateDateEdit
            // 
            resources.ApplyResources(this.StartDateDateEdit, "StartDateDateEdit");
            this.StartDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "StartDate", true));
            this.StartDateDateEdit.Name = "StartDateDateEdit";
            this.StartDateDateEdit.Properties.AccessibleDescription = ((string)(resources.GetObject("StartDateDateEdit.Properties.AccessibleDescription")));
            this.StartDateDateEdit.Properties.AccessibleName = ((string)(resources.GetObject("StartDateDateEdit.Properties.AccessibleName")));
            this.StartDateDateEdit.Properties.AutoHeight = ((bool)(resources.GetObject("StartDateDateEdit.Properties.AutoHeight")));
            this.StartDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("StartDateDateEdit.Properties.Buttons"))))});
            this.StartDateDateEdit.Properties.CalendarTimeProperties.AccessibleDescription = ((string)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.AccessibleDescription")));
            this.StartDateDateEdit.Properties.CalendarTimeProperties.AccessibleName = ((string)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.AccessibleName")));
            this.StartDateDateEdit.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.AutoHeight")));
            this.StartDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.StartDateDateEdit.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.StartDateDateEdit.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.StartDateDateEdit.Properties.CalendarTimeProperties.Mask.EditMask = ((string)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.Mask.EditMask")));
            this.StartDateDateEdit.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.StartDateDateEdit.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.StartDateDateEdit.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.StartDateDateEdit.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.StartDateDateEdit.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.StartDateDateEdit.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.StartDateDateEdit.Properties.CalendarTimeProperties.NullValuePrompt = ((string)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.NullValuePrompt")));
            this.StartDateDateEdit.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("StartDateDateEdit.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.StartDateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.StartDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.StartDateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDateDateEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("StartDateDateEdit.Properties.Mask.AutoComplete")));
            this.StartDateDateEdit.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("StartDateDateEdit.Properties.Mask.BeepOnError")));
            this.StartDateDateEdit.Properties.Mask.EditMask = ((string)(resources.GetObject("StartDateDateEdit.Properties.Mask.EditMask")));
            this.StartDateDateEdit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("StartDateDateEdit.Properties.Mask.IgnoreMaskBlank")));
            this.StartDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("StartDateDateEdit.Properties.Mask.MaskType")));
            this.StartDateDateEdit.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("StartDateDateEdit.Properties.Mask.PlaceHolder")));
            this.StartDateDateEdit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("StartDateDateEdit.Properties.Mask.SaveLiteral")));
            this.StartDateDateEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("StartDateDateEdit.Properties.Mask.ShowPlaceHolders")));
            this.StartDateDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("StartDateDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.StartDateDateEdit.Properties.NullValuePrompt = ((string)(resources.GetObject("StartDateDateEdit.Properties.NullValuePrompt")));
            this.StartDateDateEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("StartDateDateEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.StartDateDateEdit.StyleController = this.dataLayoutControl;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.StartDateDateEdit, conditionValidationRule3);
            this.StartDateDateEdit.EditValueChanged += new System.EventHandler(this.StartDateDateEdit_EditValueChanged);
            // 
            // ProbabationDateDateEdit
            // 
            resources.ApplyResources(this.ProbabationDateDateEdit, "ProbabationDateDateEdit");
            this.ProbabationDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "ProbabationDate", true));
            this.ProbabationDateDateEdit.Name = "ProbabationDateDateEdit";
            this.ProbabationDateDateEdit.Properties.AccessibleDescription = ((string)(resources.GetObject("ProbabationDateDateEdit.Properties.AccessibleDescription")));
            this.ProbabationDateDateEdit.Properties.AccessibleName = ((string)(resources.GetObject("ProbabationDateDateEdit.Properties.AccessibleName")));
            this.ProbabationDateDateEdit.Properties.AutoHeight = ((bool)(resources.GetObject("ProbabationDateDateEdit.Properties.AutoHeight")));
            this.ProbabationDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ProbabationDateDateEdit.Properties.Buttons"))))});
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.AccessibleDescription = ((string)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.AccessibleDescription")));
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.AccessibleName = ((string)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.AccessibleName")));
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.AutoHeight")));
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.EditMask = ((string)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.EditMask")));
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.NullValuePrompt = ((string)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.NullValuePrompt")));
            this.ProbabationDateDateEdit.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ProbabationDateDateEdit.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.ProbabationDateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.ProbabationDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ProbabationDateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.ProbabationDateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ProbabationDateDateEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ProbabationDateDateEdit.Properties.Mask.AutoComplete")));
            this.ProbabationDateDateEdit.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("ProbabationDateDateEdit.Properties.Mask.BeepOnError")));
            this.ProbabationDateDateEdit.Properties.Mask.EditMask = ((string)(resources.GetObject("ProbabationDateDateEdit.Properties.Mask.EditMask")));
            this.ProbabationDateDateEdit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ProbabationDateDateEdit.Properties.Mask.IgnoreMaskBlank")));
            this.ProbabationDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ProbabationDateDateEdit.Properties.Mask.MaskType")));
            this.ProbabationDateDateEdit.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("ProbabationDateDateEdit.Properties.Mask.PlaceHolder")));
            this.ProbabationDateDateEdit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("ProbabationDateDateEdit.Properties.Mask.SaveLiteral")));
            this.ProbabationDateDateEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ProbabationDateDateEdit.Properties.Mask.ShowPlaceHolders")));
            this.ProbabationDateDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ProbabationDateDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.ProbabationDateDateEdit.Properties.NullValuePrompt = ((string)(resources.GetObject("ProbabationDateDateEdit.Properties.NullValuePrompt")));
            this.ProbabationDateDateEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ProbabationDateDateEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.ProbabationDateDateEdit.StyleController = this.dataLayoutControl;
            this.ProbabationDateDateEdit.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // PayRateOnshoreTextEdit
            // 
            resources.ApplyResources(this.PayRateOnshoreTextEdit, "PayRateOnshoreTextEdit");
            this.PayRateOnshoreTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "PayRateOnshore", true));
            this.PayRateOnshoreTextEdit.Name = "PayRateOnshoreTextEdit";
            this.PayRateOnshoreTextEdit.Properties.AccessibleDescription = ((string)(resources.GetObject("PayRateOnshoreTextEdit.Properties.AccessibleDescription")));
            this.PayRateOnshoreTextEdit.Properties.AccessibleName = ((string)(resources.GetObject("PayRateOnshoreTextEdit.Properties.AccessibleName")));
            this.PayRateOnshoreTextEdit.Properties.AutoHeight = ((bool)(resources.GetObject("PayRateOnshoreTextEdit.Properties.AutoHeight")));
            this.PayRateOnshoreTextEdit.Properties.DisplayFormat.FormatString = "N";
            this.PayRateOnshoreTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PayRateOnshoreTextEdit.Properties.EditFormat.FormatString = "N";
            this.PayRateOnshoreTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PayRateOnshoreTextEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("PayRateOnshoreTextEdit.Properties.Mask.AutoComplete")));
            this.PayRateOnshoreTextEdit.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("PayRateOnshoreTextEdit.Properties.Mask.BeepOnError")));
            this.PayRateOnshoreTextEdit.Properties.Mask.EditMask = ((string)(resources.GetObject("PayRateOnshoreTextEdit.Properties.Mask.EditMask")));
            this.PayRateOnshoreTextEdit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("PayRateOnshoreTextEdit.Properties.Mask.IgnoreMaskBlank")));
            this.PayRateOnshoreTextEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("PayRateOnshoreTextEdit.Properties.Mask.MaskType")));
            this.PayRateOnshoreTextEdit.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("PayRateOnshoreTextEdit.Properties.Mask.PlaceHolder")));
            this.PayRateOnshoreTextEdit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("PayRateOnshoreTextEdit.Properties.Mask.SaveLiteral")));
            this.PayRateOnshoreTextEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("PayRateOnshoreTextEdit.Properties.Mask.ShowPlaceHolders")));
            this.PayRateOnshoreTextEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("PayRateOnshoreTextEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.PayRateOnshoreTextEdit.Properties.NullText = ((string)(resources.GetObject("PayRateOnshoreTextEdit.Properties.NullText")));
            this.PayRateOnshoreTextEdit.Properties.NullValuePrompt = ((string)(resources.GetObject("PayRateOnshoreTextEdit.Properties.NullValuePrompt")));
            this.PayRateOnshoreTextEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("PayRateOnshoreTextEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.PayRateOnshoreTextEdit.StyleController = this.dataLayoutControl;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.PayRateOnshoreTextEdit, conditionValidationRule4);
            this.PayRateOnshoreTextEdit.EditValueChanged += new System.EventHandler(this.GenerateOvertimeRate);
            // 
            // PayRateOvertimePerHrTextEdit
            // 
            resources.ApplyResources(this.PayRateOvertimePerHrTextEdit, "PayRateOvertimePerHrTextEdit");
            this.PayRateOvertimePerHrTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "PayRateOvertimePerHr", true));
            this.PayRateOvertimePerHrTextEdit.Name = "PayRateOvertimePerHrTextEdit";
            this.PayRateOvertimePerHrTextEdit.Properties.AccessibleDescription = ((string)(resources.GetObject("PayRateOvertimePerHrTextEdit.Properties.AccessibleDescription")));
            this.PayRateOvertimePerHrTextEdit.Properties.AccessibleName = ((string)(resources.GetObject("PayRateOvertimePerHrTextEdit.Properties.AccessibleName")));
            this.PayRateOvertimePerHrTextEdit.Properties.AutoHeight = ((bool)(resources.GetObject("PayRateOvertimePerHrTextEdit.Properties.AutoHeight")));
            this.PayRateOvertimePerHrTextEdit.Properties.DisplayFormat.FormatString = "N";
            this.PayRateOvertimePerHrTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PayRateOvertimePerHrTextEdit.Properties.EditFormat.FormatString = "N";
            this.PayRateOvertimePerHrTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PayRateOvertimePerHrTextEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("PayRateOvertimePerHrTextEdit.Properties.Mask.AutoComplete")));
            this.PayRateOvertimePerHrTextEdit.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("PayRateOvertimePerHrTextEdit.Properties.Mask.BeepOnError")));
            this.PayRateOvertimePerHrTextEdit.Properties.Mask.EditMask = ((string)(resources.GetObject("PayRateOvertimePerHrTextEdit.Properties.Mask.EditMask")));
            this.PayRateOvertimePerHrTextEdit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("PayRateOvertimePerHrTextEdit.Properties.Mask.IgnoreMaskBlank")));
            this.PayRateOvertimePerHrTextEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("PayRateOvertimePerHrTextEdit.Properties.Mask.MaskType")));
            this.PayRateOvertimePerHrTextEdit.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("PayRateOvertimePerHrTextEdit.Properties.Mask.PlaceHolder")));
            this.PayRateOvertimePerHrTextEdit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("PayRateOvertimePerHrTextEdit.Properties.Mask.SaveLiteral")));
            this.PayRateOvertimePerHrTextEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("PayRateOvertimePerHrTextEdit.Properties.Mask.ShowPlaceHolders")));
            this.PayRateOvertimePerHrTextEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("PayRateOvertimePerHrTextEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.PayRateOvertimePerHrTextEdit.Properties.NullValuePrompt = ((string)(resources.GetObject("PayRateOvertimePerHrTextEdit.Properties.NullValuePrompt")));
            this.PayRateOvertimePerHrTextEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("PayRateOvertimePerHrTextEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.PayRateOvertimePerHrTextEdit.StyleController = this.dataLayoutControl;
            conditionValidationRule6.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule6.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.PayRateOvertimePerHrTextEdit, conditionValidationRule6);
            this.PayRateOvertimePerHrTextEdit.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // EndDateDateEdit
            // 
            resources.ApplyResources(this.EndDateDateEdit, "EndDateDateEdit");
            this.EndDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "EndDate", true));
            this.EndDateDateEdit.Name = "EndDateDateEdit";
            this.EndDateDateEdit.Properties.AccessibleDescription = ((string)(resources.GetObject("EndDateDateEdit.Properties.AccessibleDescription")));
            this.EndDateDateEdit.Properties.AccessibleName = ((string)(resources.GetObject("EndDateDateEdit.Properties.AccessibleName")));
            this.EndDateDateEdit.Properties.AutoHeight = ((bool)(resources.GetObject("EndDateDateEdit.Properties.AutoHeight")));
            this.EndDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EndDateDateEdit.Properties.Buttons"))))});
            this.EndDateDateEdit.Properties.CalendarTimeProperties.AccessibleDescription = ((string)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.AccessibleDescription")));
            this.EndDateDateEdit.Properties.CalendarTimeProperties.AccessibleName = ((string)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.AccessibleName")));
            this.EndDateDateEdit.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.AutoHeight")));
            this.EndDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.EndDateDateEdit.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.EndDateDateEdit.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.EndDateDateEdit.Properties.CalendarTimeProperties.Mask.EditMask = ((string)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.Mask.EditMask")));
            this.EndDateDateEdit.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.EndDateDateEdit.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.EndDateDateEdit.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.EndDateDateEdit.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.EndDateDateEdit.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.EndDateDateEdit.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.EndDateDateEdit.Properties.CalendarTimeProperties.NullValuePrompt = ((string)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.NullValuePrompt")));
            this.EndDateDateEdit.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("EndDateDateEdit.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.EndDateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.EndDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.EndDateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDateDateEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("EndDateDateEdit.Properties.Mask.AutoComplete")));
            this.EndDateDateEdit.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("EndDateDateEdit.Properties.Mask.BeepOnError")));
            this.EndDateDateEdit.Properties.Mask.EditMask = ((string)(resources.GetObject("EndDateDateEdit.Properties.Mask.EditMask")));
            this.EndDateDateEdit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("EndDateDateEdit.Properties.Mask.IgnoreMaskBlank")));
            this.EndDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("EndDateDateEdit.Properties.Mask.MaskType")));
            this.EndDateDateEdit.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("EndDateDateEdit.Properties.Mask.PlaceHolder")));
            this.EndDateDateEdit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("EndDateDateEdit.Properties.Mask.SaveLiteral")));
            this.EndDateDateEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("EndDateDateEdit.Properties.Mask.ShowPlaceHolders")));
            this.EndDateDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("EndDateDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.EndDateDateEdit.Properties.NullText = ((string)(resources.GetObject("EndDateDateEdit.Properties.NullText")));
            this.EndDateDateEdit.Properties.NullValuePrompt = ((string)(resources.GetObject("EndDateDateEdit.Properties.NullValuePrompt")));
            this.EndDateDateEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("EndDateDateEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.EndDateDateEdit.StyleController = this.dataLayoutControl;
            this.EndDateDateEdit.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // ClientUnitIdLookUpEdit
            // 
            resources.ApplyResources(this.ClientUnitIdLookUpEdit, "ClientUnitIdLookUpEdit");
            this.ClientUnitIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "ClientUnitId", true));
            this.ClientUnitIdLookUpEdit.Name = "ClientUnitIdLookUpEdit";
            this.ClientUnitIdLookUpEdit.Properties.AccessibleDescription = ((string)(resources.GetObject("ClientUnitIdLookUpEdit.Properties.AccessibleDescription")));
            this.ClientUnitIdLookUpEdit.Properties.AccessibleName = ((string)(resources.GetObject("ClientUnitIdLookUpEdit.Properties.AccessibleName")));
            this.ClientUnitIdLookUpEdit.Properties.AutoHeight = ((bool)(resources.GetObject("ClientUnitIdLookUpEdit.Properties.AutoHeight")));
            this.ClientUnitIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ClientUnitIdLookUpEdit.Properties.Buttons"))))});
            this.ClientUnitIdLookUpEdit.Properties.DataSource = this.clientUnitBindingSource;
            this.ClientUnitIdLookUpEdit.Properties.DisplayMember = "Name";
            this.ClientUnitIdLookUpEdit.Properties.NullText = ((string)(resources.GetObject("ClientUnitIdLookUpEdit.Properties.NullText")));
            this.ClientUnitIdLookUpEdit.Properties.NullValuePrompt = ((string)(resources.GetObject("ClientUnitIdLookUpEdit.Properties.NullValuePrompt")));
            this.ClientUnitIdLookUpEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ClientUnitIdLookUpEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.ClientUnitIdLookUpEdit.Properties.PopupFormSize = new System.Drawing.Size(175, 200);
            this.ClientUnitIdLookUpEdit.Properties.ShowFooter = false;
            this.ClientUnitIdLookUpEdit.Properties.ShowPopupShadow = false;
            this.ClientUnitIdLookUpEdit.Properties.ValueMember = "ClientUnitId";
            this.ClientUnitIdLookUpEdit.Properties.View = this.searchLookUpEdit1View;
            this.ClientUnitIdLookUpEdit.StyleController = this.dataLayoutControl;
            this.ClientUnitIdLookUpEdit.EditValueChanged += new System.EventHandler(this.ClientUnitIdLookUpEdit_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            resources.ApplyResources(this.searchLookUpEdit1View, "searchLookUpEdit1View");
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // RateFrequencyIdLookUpEdit
            // 
            resources.ApplyResources(this.RateFrequencyIdLookUpEdit, "RateFrequencyIdLookUpEdit");
            this.RateFrequencyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "RateFrequencyId", true));
            this.RateFrequencyIdLookUpEdit.Name = "RateFrequencyIdLookUpEdit";
            this.RateFrequencyIdLookUpEdit.Properties.AccessibleDescription = ((string)(resources.GetObject("RateFrequencyIdLookUpEdit.Properties.AccessibleDescription")));
            this.RateFrequencyIdLookUpEdit.Properties.AccessibleName = ((string)(resources.GetObject("RateFrequencyIdLookUpEdit.Properties.AccessibleName")));
            this.RateFrequencyIdLookUpEdit.Properties.AutoHeight = ((bool)(resources.GetObject("RateFrequencyIdLookUpEdit.Properties.AutoHeight")));
            this.RateFrequencyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("RateFrequencyIdLookUpEdit.Properties.Buttons"))))});
            this.RateFrequencyIdLookUpEdit.Properties.DataSource = this.rateFrequencyBindingSource;
            this.RateFrequencyIdLookUpEdit.Properties.DisplayMember = "Name";
            this.RateFrequencyIdLookUpEdit.Properties.NullText = ((string)(resources.GetObject("RateFrequencyIdLookUpEdit.Properties.NullText")));
            this.RateFrequencyIdLookUpEdit.Properties.NullValuePrompt = ((string)(resources.GetObject("RateFrequencyIdLookUpEdit.Properties.NullValuePrompt")));
            this.RateFrequencyIdLookUpEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("RateFrequencyIdLookUpEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.RateFrequencyIdLookUpEdit.Properties.PopupFormSize = new System.Drawing.Size(175, 200);
            this.RateFrequencyIdLookUpEdit.Properties.ShowFooter = false;
            this.RateFrequencyIdLookUpEdit.Properties.ShowPopupShadow = false;
            this.RateFrequencyIdLookUpEdit.Properties.ValueMember = "RateFrequencyId";
            this.RateFrequencyIdLookUpEdit.Properties.View = this.gridView1;
            this.RateFrequencyIdLookUpEdit.StyleController = this.dataLayoutControl;
            conditionValidationRule7.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule7.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.RateFrequencyIdLookUpEdit, conditionValidationRule7);
            this.RateFrequencyIdLookUpEdit.EditValueChanged += new System.EventHandler(this.RateFrequencyIdLookUpEdit_EditValueChanged);
            // 
            // gridView1
            // 
            resources.ApplyResources(this.gridView1, "gridView1");
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "Name";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // CurrencyIdLookUpEdit
            // 
            resources.ApplyResources(this.CurrencyIdLookUpEdit, "CurrencyIdLookUpEdit");
            this.CurrencyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CurrencyId", true));
            this.CurrencyIdLookUpEdit.Name = "CurrencyIdLookUpEdit";
            this.CurrencyIdLookUpEdit.Properties.AccessibleDescription = ((string)(resources.GetObject("CurrencyIdLookUpEdit.Properties.AccessibleDescription")));
            this.CurrencyIdLookUpEdit.Properties.AccessibleName = ((string)(resources.GetObject("CurrencyIdLookUpEdit.Properties.AccessibleName")));
            this.CurrencyIdLookUpEdit.Properties.AutoHeight = ((bool)(resources.GetObject("CurrencyIdLookUpEdit.Properties.AutoHeight")));
            this.CurrencyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("CurrencyIdLookUpEdit.Properties.Buttons"))))});
            this.CurrencyIdLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.CurrencyIdLookUpEdit.Properties.DisplayMember = "Name";
            this.CurrencyIdLookUpEdit.Properties.NullText = ((string)(resources.GetObject("CurrencyIdLookUpEdit.Properties.NullText")));
            this.CurrencyIdLookUpEdit.Properties.NullValuePrompt = ((string)(resources.GetObject("CurrencyIdLookUpEdit.Properties.NullValuePrompt")));
            this.CurrencyIdLookUpEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("CurrencyIdLookUpEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.CurrencyIdLookUpEdit.Properties.PopupFormSize = new System.Drawing.Size(200, 220);
            this.CurrencyIdLookUpEdit.Properties.ShowFooter = false;
            this.CurrencyIdLookUpEdit.Properties.ShowPopupShadow = false;
            this.CurrencyIdLookUpEdit.Properties.ValueMember = "CurrencyId";
            this.CurrencyIdLookUpEdit.Properties.View = this.gridView2;
            this.CurrencyIdLookUpEdit.StyleController = this.dataLayoutControl;
            conditionValidationRule8.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule8.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.CurrencyIdLookUpEdit, conditionValidationRule8);
            this.CurrencyIdLookUpEdit.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // gridView2
            // 
            resources.ApplyResources(this.gridView2, "gridView2");
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.gridColumn2});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colCode
            // 
            resources.ApplyResources(this.colCode, "colCode");
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            // 
            // gridColumn2
            // 
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "Name";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // EmployeeContractEndReasonIdLookUpEdit
            // 
            resources.ApplyResources(this.EmployeeContractEndReasonIdLookUpEdit, "EmployeeContractEndReasonIdLookUpEdit");
            this.EmployeeContractEndReasonIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "EmployeeContractEndReasonId", true));
            this.EmployeeContractEndReasonIdLookUpEdit.Name = "EmployeeContractEndReasonIdLookUpEdit";
            this.EmployeeContractEndReasonIdLookUpEdit.Properties.AccessibleDescription = ((string)(resources.GetObject("EmployeeContractEndReasonIdLookUpEdit.Properties.AccessibleDescription")));
            this.EmployeeContractEndReasonIdLookUpEdit.Properties.AccessibleName = ((string)(resources.GetObject("EmployeeContractEndReasonIdLookUpEdit.Properties.AccessibleName")));
            this.EmployeeContractEndReasonIdLookUpEdit.Properties.AutoHeight = ((bool)(resources.GetObject("EmployeeContractEndReasonIdLookUpEdit.Properties.AutoHeight")));
            this.EmployeeContractEndReasonIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EmployeeContractEndReasonIdLookUpEdit.Properties.Buttons"))))});
            this.EmployeeContractEndReasonIdLookUpEdit.Properties.DataSource = this.employeeContractEndReasonBindingSource;
            this.EmployeeContractEndReasonIdLookUpEdit.Properties.DisplayMember = "Name";
            this.EmployeeContractEndReasonIdLookUpEdit.Properties.NullText = ((string)(resources.GetObject("EmployeeContractEndReasonIdLookUpEdit.Properties.NullText")));
            this.EmployeeContractEndReasonIdLookUpEdit.Properties.NullValuePrompt = ((string)(resources.GetObject("EmployeeContractEndReasonIdLookUpEdit.Properties.NullValuePrompt")));
            this.EmployeeContractEndReasonIdLookUpEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("EmployeeContractEndReasonIdLookUpEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.EmployeeContractEndReasonIdLookUpEdit.Properties.PopupFormSize = new System.Drawing.Size(220, 200);
            this.EmployeeContractEndReasonIdLookUpEdit.Properties.ShowFooter = false;
            this.EmployeeContractEndReasonIdLookUpEdit.Properties.ShowPopupShadow = false;
            this.EmployeeContractEndReasonIdLookUpEdit.Properties.ValueMember = "EmployeeContractEndReasonId";
            this.EmployeeContractEndReasonIdLookUpEdit.Properties.View = this.gridView3;
            this.EmployeeContractEndReasonIdLookUpEdit.StyleController = this.dataLayoutControl;
            this.EmployeeContractEndReasonIdLookUpEdit.EditValueChanged += new System.EventHandler(this.EmployeeContractEndReasonIdLookUpEdit_EditValueChanged);
            // 
            // gridView3
            // 
            resources.ApplyResources(this.gridView3, "gridView3");
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn3
            // 
            resources.ApplyResources(this.gridColumn3, "gridColumn3");
            this.gridColumn3.FieldName = "Name";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // cboPositions
            // 
            resources.ApplyResources(this.cboPositions, "cboPositions");
            this.cboPositions.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "PositionID", true));
            this.cboPositions.Name = "cboPositions";
            this.cboPositions.Properties.AccessibleDescription = ((string)(resources.GetObject("cboPositions.Properties.AccessibleDescription")));
            this.cboPositions.Properties.AccessibleName = ((string)(resources.GetObject("cboPositions.Properties.AccessibleName")));
            this.cboPositions.Properties.AutoHeight = ((bool)(resources.GetObject("cboPositions.Properties.AutoHeight")));
            this.cboPositions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboPositions.Properties.Buttons"))))});
            this.cboPositions.Properties.DataSource = this.positionsBindingSource;
            this.cboPositions.Properties.DisplayMember = "PositionName";
            this.cboPositions.Properties.NullText = ((string)(resources.GetObject("cboPositions.Properties.NullText")));
            this.cboPositions.Properties.NullValuePrompt = ((string)(resources.GetObject("cboPositions.Properties.NullValuePrompt")));
            this.cboPositions.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cboPositions.Properties.NullValuePromptShowForEmptyValue")));
            this.cboPositions.Properties.PopupFormSize = new System.Drawing.Size(250, 300);
            this.cboPositions.Properties.PopupSizeable = false;
            this.cboPositions.Properties.ShowFooter = false;
            this.cboPositions.Properties.ShowPopupShadow = false;
            this.cboPositions.Properties.ValueMember = "PositionID";
            this.cboPositions.Properties.View = this.gridView6;
            this.cboPositions.StyleController = this.dataLayoutControl;
            this.cboPositions.EditValueChanged += new System.EventHandler(this.cboPositions_EditValueChanged);
            // 
            // gridView6
            // 
            resources.ApplyResources(this.gridView6, "gridView6");
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPositionID,
            this.colPositionName});
            this.gridView6.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colPositionID
            // 
            resources.ApplyResources(this.colPositionID, "colPositionID");
            this.colPositionID.FieldName = "PositionID";
            this.colPositionID.Name = "colPositionID";
        }
    }
}
