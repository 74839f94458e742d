namespace Payroll_System.Employees
{
    public partial class frmEmployeeContractEdit : frmBusyIndicator
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmployeeContractEdit));
            this.txtCustomField27.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCustomField27.Properties.Buttons"))))});
            this.txtCustomField27.Properties.CalendarTimeProperties.AccessibleDescription = resources.GetString("txtCustomField27.Properties.CalendarTimeProperties.AccessibleDescription");
            this.txtCustomField27.Properties.CalendarTimeProperties.AccessibleName = resources.GetString("txtCustomField27.Properties.CalendarTimeProperties.AccessibleName");
            this.txtCustomField27.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("txtCustomField27.Properties.CalendarTimeProperties.AutoHeight")));
            this.txtCustomField27.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCustomField27.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtCustomField27.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField27.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.txtCustomField27.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField27.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.txtCustomField27.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("txtCustomField27.Properties.CalendarTimeProperties.Mask.EditMask");
            this.txtCustomField27.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField27.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.txtCustomField27.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField27.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.txtCustomField27.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField27.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.txtCustomField27.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField27.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.txtCustomField27.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField27.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.txtCustomField27.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField27.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField27.Properties.CalendarTimeProperties.NullValuePrompt = resources.GetString("txtCustomField27.Properties.CalendarTimeProperties.NullValuePrompt");
            this.txtCustomField27.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField27.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField27.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtCustomField27.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCustomField27.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtCustomField27.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCustomField27.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField27.Properties.Mask.AutoComplete")));
            this.txtCustomField27.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField27.Properties.Mask.BeepOnError")));
            this.txtCustomField27.Properties.Mask.EditMask = resources.GetString("txtCustomField27.Properties.Mask.EditMask");
            this.txtCustomField27.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField27.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField27.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField27.Properties.Mask.MaskType")));
            this.txtCustomField27.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField27.Properties.Mask.PlaceHolder")));
            this.txtCustomField27.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField27.Properties.Mask.SaveLiteral")));
            this.txtCustomField27.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField27.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField27.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField27.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField27.Properties.NullValuePrompt = resources.GetString("txtCustomField27.Properties.NullValuePrompt");
            this.txtCustomField27.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField27.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField27.StyleController = this.layoutControl1;
            this.txtCustomField27.EditValueChanged += new System.EventHandler(this.ContractAdditionalField_EditValueChanged);
            // 
            // txtCustomField26
            // 
            resources.ApplyResources(this.txtCustomField26, "txtCustomField26");
            this.txtCustomField26.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField17", true));
            this.txtCustomField26.Name = "txtCustomField26";
            this.txtCustomField26.Properties.AccessibleDescription = resources.GetString("txtCustomField26.Properties.AccessibleDescription");
            this.txtCustomField26.Properties.AccessibleName = resources.GetString("txtCustomField26.Properties.AccessibleName");
            this.txtCustomField26.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField26.Properties.AutoHeight")));
            this.txtCustomField26.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCustomField26.Properties.Buttons"))))});
            this.txtCustomField26.Properties.CalendarTimeProperties.AccessibleDescription = resources.GetString("txtCustomField26.Properties.CalendarTimeProperties.AccessibleDescription");
            this.txtCustomField26.Properties.CalendarTimeProperties.AccessibleName = resources.GetString("txtCustomField26.Properties.CalendarTimeProperties.AccessibleName");
            this.txtCustomField26.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("txtCustomField26.Properties.CalendarTimeProperties.AutoHeight")));
            this.txtCustomField26.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCustomField26.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtCustomField26.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField26.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.txtCustomField26.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField26.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.txtCustomField26.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("txtCustomField26.Properties.CalendarTimeProperties.Mask.EditMask");
            this.txtCustomField26.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField26.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.txtCustomField26.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField26.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.txtCustomField26.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField26.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.txtCustomField26.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField26.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.txtCustomField26.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField26.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.txtCustomField26.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField26.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField26.Properties.CalendarTimeProperties.NullValuePrompt = resources.GetString("txtCustomField26.Properties.CalendarTimeProperties.NullValuePrompt");
            this.txtCustomField26.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField26.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField26.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtCustomField26.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCustomField26.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtCustomField26.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCustomField26.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField26.Properties.Mask.AutoComplete")));
            this.txtCustomField26.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField26.Properties.Mask.BeepOnError")));
            this.txtCustomField26.Properties.Mask.EditMask = resources.GetString("txtCustomField26.Properties.Mask.EditMask");
            this.txtCustomField26.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField26.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField26.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField26.Properties.Mask.MaskType")));
            this.txtCustomField26.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField26.Properties.Mask.PlaceHolder")));
            this.txtCustomField26.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField26.Properties.Mask.SaveLiteral")));
            this.txtCustomField26.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField26.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField26.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField26.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField26.Properties.NullValuePrompt = resources.GetString("txtCustomField26.Properties.NullValuePrompt");
            this.txtCustomField26.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField26.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField26.StyleController = this.layoutControl1;
            this.txtCustomField26.EditValueChanged += new System.EventHandler(this.ContractAdditionalField_EditValueChanged);
            // 
            // txtCustomField25
            // 
            resources.ApplyResources(this.txtCustomField25, "txtCustomField25");
            this.txtCustomField25.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField16", true));
            this.txtCustomField25.Name = "txtCustomField25";
            this.txtCustomField25.Properties.AccessibleDescription = resources.GetString("txtCustomField25.Properties.AccessibleDescription");
            this.txtCustomField25.Properties.AccessibleName = resources.GetString("txtCustomField25.Properties.AccessibleName");
            this.txtCustomField25.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField25.Properties.AutoHeight")));
            this.txtCustomField25.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCustomField25.Properties.Buttons"))))});
            this.txtCustomField25.Properties.DisplayFormat.FormatString = "N";
            this.txtCustomField25.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCustomField25.Properties.EditFormat.FormatString = "N";
            this.txtCustomField25.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCustomField25.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField25.Properties.Mask.AutoComplete")));
            this.txtCustomField25.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField25.Properties.Mask.BeepOnError")));
            this.txtCustomField25.Properties.Mask.EditMask = resources.GetString("txtCustomField25.Properties.Mask.EditMask");
            this.txtCustomField25.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField25.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField25.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField25.Properties.Mask.MaskType")));
            this.txtCustomField25.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField25.Properties.Mask.PlaceHolder")));
            this.txtCustomField25.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField25.Properties.Mask.SaveLiteral")));
            this.txtCustomField25.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField25.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField25.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField25.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField25.Properties.NullValuePrompt = resources.GetString("txtCustomField25.Properties.NullValuePrompt");
            this.txtCustomField25.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField25.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField25.StyleController = this.layoutControl1;
            this.txtCustomField25.EditValueChanged += new System.EventHandler(this.ContractAdditionalField_EditValueChanged);
            // 
            // txtCustomField24
            // 
            resources.ApplyResources(this.txtCustomField24, "txtCustomField24");
            this.txtCustomField24.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField15", true));
            this.txtCustomField24.Name = "txtCustomField24";
            this.txtCustomField24.Properties.AccessibleDescription = resources.GetString("txtCustomField24.Properties.AccessibleDescription");
            this.txtCustomField24.Properties.AccessibleName = resources.GetString("txtCustomField24.Properties.AccessibleName");
            this.txtCustomField24.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField24.Properties.AutoHeight")));
            this.txtCustomField24.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCustomField24.Properties.Buttons"))))});
            this.txtCustomField24.Properties.DisplayFormat.FormatString = "N";
            this.txtCustomField24.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCustomField24.Properties.EditFormat.FormatString = "N";
            this.txtCustomField24.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCustomField24.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField24.Properties.Mask.AutoComplete")));
            this.txtCustomField24.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField24.Properties.Mask.BeepOnError")));
            this.txtCustomField24.Properties.Mask.EditMask = resources.GetString("txtCustomField24.Properties.Mask.EditMask");
            this.txtCustomField24.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField24.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField24.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField24.Properties.Mask.MaskType")));
            this.txtCustomField24.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField24.Properties.Mask.PlaceHolder")));
            this.txtCustomField24.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField24.Properties.Mask.SaveLiteral")));
            this.txtCustomField24.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField24.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField24.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField24.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField24.Properties.NullValuePrompt = resources.GetString("txtCustomField24.Properties.NullValuePrompt");
            this.txtCustomField24.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField24.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField24.StyleController = this.layoutControl1;
            this.txtCustomField24.EditValueChanged += new System.EventHandler(this.ContractAdditionalField_EditValueChanged);
            // 
            // txtCustomField13
            // 
            resources.ApplyResources(this.txtCustomField13, "txtCustomField13");
            this.txtCustomField13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField9", true));
            this.txtCustomField13.Name = "txtCustomField13";
            this.txtCustomField13.Properties.AccessibleDescription = resources.GetString("txtCustomField13.Properties.AccessibleDescription");
            this.txtCustomField13.Properties.AccessibleName = resources.GetString("txtCustomField13.Properties.AccessibleName");
            this.txtCustomField13.Properties.NullValuePrompt = resources.GetString("txtCustomField13.Properties.NullValuePrompt");
            this.txtCustomField13.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField13.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField13.StyleController = this.layoutControl1;
            this.txtCustomField13.EditValueChanged += new System.EventHandler(this.ContractAdditionalField_EditValueChanged);
            // 
            // txtCustomField9
            // 
            resources.ApplyResources(this.txtCustomField9, "txtCustomField9");
            this.txtCustomField9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField5", true));
            this.txtCustomField9.Name = "txtCustomField9";
            this.txtCustomField9.Properties.AccessibleDescription = resources.GetString("txtCustomField9.Properties.AccessibleDescription");
            this.txtCustomField9.Properties.AccessibleName = resources.GetString("txtCustomField9.Properties.AccessibleName");
            this.txtCustomField9.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField9.Properties.AutoHeight")));
            this.txtCustomField9.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField9.Properties.Mask.AutoComplete")));
            this.txtCustomField9.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField9.Properties.Mask.BeepOnError")));
            this.txtCustomField9.Properties.Mask.EditMask = resources.GetString("txtCustomField9.Properties.Mask.EditMask");
            this.txtCustomField9.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField9.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField9.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField9.Properties.Mask.MaskType")));
            this.txtCustomField9.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField9.Properties.Mask.PlaceHolder")));
            this.txtCustomField9.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField9.Properties.Mask.SaveLiteral")));
            this.txtCustomField9.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField9.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField9.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField9.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField9.Properties.NullValuePrompt = resources.GetString("txtCustomField9.Properties.NullValuePrompt");
            this.txtCustomField9.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField9.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField9.StyleController = this.layoutControl1;
            this.txtCustomField9.EditValueChanged += new System.EventHandler(this.ContractAdditionalField_EditValueChanged);
            // 
            // txtCustomField10
            // 
            resources.ApplyResources(this.txtCustomField10, "txtCustomField10");
            this.txtCustomField10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField6", true));
            this.txtCustomField10.Name = "txtCustomField10";
            this.txtCustomField10.Properties.AccessibleDescription = resources.GetString("txtCustomField10.Properties.AccessibleDescription");
            this.txtCustomField10.Properties.AccessibleName = resources.GetString("txtCustomField10.Properties.AccessibleName");
            this.txtCustomField10.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField10.Properties.AutoHeight")));
            this.txtCustomField10.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField10.Properties.Mask.AutoComplete")));
            this.txtCustomField10.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField10.Properties.Mask.BeepOnError")));
            this.txtCustomField10.Properties.Mask.EditMask = resources.GetString("txtCustomField10.Properties.Mask.EditMask");
            this.txtCustomField10.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField10.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField10.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField10.Properties.Mask.MaskType")));
            this.txtCustomField10.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField10.Properties.Mask.PlaceHolder")));
            this.txtCustomField10.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField10.Properties.Mask.SaveLiteral")));
            this.txtCustomField10.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField10.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField10.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField10.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField10.Properties.NullValuePrompt = resources.GetString("txtCustomField10.Properties.NullValuePrompt");
            this.txtCustomField10.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField10.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField10.StyleController = this.layoutControl1;
            this.txtCustomField10.EditValueChanged += new System.EventHandler(this.ContractAdditionalField_EditValueChanged);
            // 
            // txtCustomField11
            // 
            resources.ApplyResources(this.txtCustomField11, "txtCustomField11");
            this.txtCustomField11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField7", true));
            this.txtCustomField11.Name = "txtCustomField11";
            this.txtCustomField11.Properties.AccessibleDescription = resources.GetString("txtCustomField11.Properties.AccessibleDescription");
            this.txtCustomField11.Properties.AccessibleName = resources.GetString("txtCustomField11.Properties.AccessibleName");
            this.txtCustomField11.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField11.Properties.AutoHeight")));
            this.txtCustomField11.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField11.Properties.Mask.AutoComplete")));
            this.txtCustomField11.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField11.Properties.Mask.BeepOnError")));
            this.txtCustomField11.Properties.Mask.EditMask = resources.GetString("txtCustomField11.Properties.Mask.EditMask");
            this.txtCustomField11.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField11.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField11.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField11.Properties.Mask.MaskType")));
            this.txtCustomField11.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField11.Properties.Mask.PlaceHolder")));
            this.txtCustomField11.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField11.Properties.Mask.SaveLiteral")));
            this.txtCustomField11.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField11.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField11.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField11.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField11.Properties.NullValuePrompt = resources.GetString("txtCustomField11.Properties.NullValuePrompt");
            this.txtCustomField11.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField11.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField11.StyleController = this.layoutControl1;
            this.txtCustomField11.EditValueChanged += new System.EventHandler(this.ContractAdditionalField_EditValueChanged);
            // 
            // txtCustomField12
            // 
            resources.ApplyResources(this.txtCustomField12, "txtCustomField12");
            this.txtCustomField12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField8", true));
            this.txtCustomField12.Name = "txtCustomField12";
            this.txtCustomField12.Properties.AccessibleDescription = resources.GetString("txtCustomField12.Properties.AccessibleDescription");
            this.txtCustomField12.Properties.AccessibleName = resources.GetString("txtCustomField12.Properties.AccessibleName");
            this.txtCustomField12.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField12.Properties.AutoHeight")));
            this.txtCustomField12.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField12.Properties.Mask.AutoComplete")));
            this.txtCustomField12.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField12.Properties.Mask.BeepOnError")));
            this.txtCustomField12.Properties.Mask.EditMask = resources.GetString("txtCustomField12.Properties.Mask.EditMask");
            this.txtCustomField12.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField12.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField12.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField12.Properties.Mask.MaskType")));
            this.txtCustomField12.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField12.Properties.Mask.PlaceHolder")));
            this.txtCustomField12.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField12.Properties.Mask.SaveLiteral")));
            this.txtCustomField12.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField12.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField12.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField12.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField12.Properties.NullValuePrompt = resources.GetString("txtCustomField12.Properties.NullValuePrompt");
            this.txtCustomField12.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField12.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField12.StyleController = this.layoutControl1;
            this.txtCustomField12.EditValueChanged += new System.EventHandler(this.ContractAdditionalField_EditValueChanged);
            // 
            // layoutControlItem16
            // 
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.Control = this.txtCustomField24;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 363);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(710, 24);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem22
            // 
            resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
            this.layoutControlItem22.Control = this.txtCustomField25;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 387);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(710, 24);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem24
            // 
            resources.ApplyResources(this.layoutControlItem24, "layoutControlItem24");
            this.layoutControlItem24.Control = this.txtCustomField27;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 435);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(710, 24);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem23
            // 
            resources.ApplyResources(this.layoutControlItem23, "layoutControlItem23");
            this.layoutControlItem23.Control = this.txtCustomField26;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 411);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(710, 24);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlGroup7
            // 
            resources.ApplyResources(this.layoutControlGroup7, "layoutControlGroup7");
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutAdditionalInfo});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "Root";
            this.layoutControlGroup7.Size = new System.Drawing.Size(756, 467);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutAdditionalInfo
            // 
            this.layoutAdditionalInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem20,
            this.layoutControlItem19,
            this.layoutControlItem18,
            this.layoutControlItem2});
            this.layoutAdditionalInfo.Location = new System.Drawing.Point(0, 0);
            this.layoutAdditionalInfo.Name = "layoutAdditionalInfo";
            this.layoutAdditionalInfo.Size = new System.Drawing.Size(736, 447);
            resources.ApplyResources(this.layoutAdditionalInfo, "layoutAdditionalInfo");
            // 
            // layoutControlItem21
            // 
            resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
            this.layoutControlItem21.Control = this.txtCustomField9;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(712, 24);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem20
            // 
            resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
            this.layoutControlItem20.Control = this.txtCustomField10;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(712, 24);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem19
            // 
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.Control = this.txtCustomField11;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(712, 24);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem18
            // 
            resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
            this.layoutControlItem18.Control = this.txtCustomField12;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(712, 24);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.txtCustomField13;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(712, 309);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(108, 13);
            // 
            // frmEmployeeContractEdit
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmEmployeeContractEdit";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEmployeeContractEdit_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmEmployeeContractEdit_FormClosed);
            this.Shown += new System.EventHandler(this.frmEmployeeContractEdit_Shown);
            this.Controls.SetChildIndex(this.buttonsPanel, 0);
            this.Controls.SetChildIndex(this.tabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.employeeContractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradeStepsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gradesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateFrequencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeContractEndReasonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customObjBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peopleGroupsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContractTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl)).EndInit();
            this.dataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbbPaymentSchedule.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField23.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCalendarDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyCoversSSF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyConverTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField8.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectedEndDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGradeSteps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit2View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrades.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WorkDaysPerMonthTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalIncome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JobLocationTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProbabationDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProbabationDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PayRateOnshoreTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PayRateOvertimePerHrTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClientUnitIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RateFrequencyIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrencyIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeeContractEndReasonIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPositions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkHoursPerDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PlacementDetailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForClientUnitId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForProbabationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentDetailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPayRateOnshore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCurrencyId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRateFrequencyId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWorkDaysPerMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPayRateOvertimePerHr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPreviousTotalTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPreviousTotalIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWorkHoursPerDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCompanyConversSSF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCalendarCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCompanyCoversTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEmployeeContractEndReasonId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.page_Contract.ResumeLayout(false);
            this.page_Additional.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField27.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField26.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomField12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAdditionalInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
