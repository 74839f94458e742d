namespace Payroll_System.Employees
{
    public partial class frmEmployeeContractEdit : frmBusyIndicator
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Payroll_System.Employees.frmEmployeeContractEdit));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            // 
            // txtCustomField20
            // 
            this.txtCustomField20.Properties.Mask.EditMask = resources.GetString("txtCustomField20.Properties.Mask.EditMask");
            this.txtCustomField20.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField20.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField20.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField20.Properties.Mask.MaskType")));
            this.txtCustomField20.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField20.Properties.Mask.PlaceHolder")));
            this.txtCustomField20.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField20.Properties.Mask.SaveLiteral")));
            this.txtCustomField20.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField20.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField20.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField20.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField20.Properties.NullValuePrompt = resources.GetString("txtCustomField20.Properties.NullValuePrompt");
            this.txtCustomField20.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField20.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField20.StyleController = this.dataLayoutControl;
            this.txtCustomField20.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // txtCustomField19
            // 
            resources.ApplyResources(txtCustomField19, "txtCustomField19");
            this.txtCustomField19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField10", true));
            this.txtCustomField19.Name = "txtCustomField19";
            this.txtCustomField19.Properties.AccessibleDescription = resources.GetString("txtCustomField19.Properties.AccessibleDescription");
            this.txtCustomField19.Properties.AccessibleName = resources.GetString("txtCustomField19.Properties.AccessibleName");
            this.txtCustomField19.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField19.Properties.AutoHeight")));
            this.txtCustomField19.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField19.Properties.Mask.AutoComplete")));
            this.txtCustomField19.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField19.Properties.Mask.BeepOnError")));
            this.txtCustomField19.Properties.Mask.EditMask = resources.GetString("txtCustomField19.Properties.Mask.EditMask");
            this.txtCustomField19.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField19.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField19.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField19.Properties.Mask.MaskType")));
            this.txtCustomField19.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField19.Properties.Mask.PlaceHolder")));
            this.txtCustomField19.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField19.Properties.Mask.SaveLiteral")));
            this.txtCustomField19.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField19.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField19.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField19.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField19.Properties.NullValuePrompt = resources.GetString("txtCustomField19.Properties.NullValuePrompt");
            this.txtCustomField19.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField19.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField19.StyleController = this.dataLayoutControl;
            this.txtCustomField19.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // chkCalendarDays
            // 
            resources.ApplyResources(chkCalendarDays, "chkCalendarDays");
            this.chkCalendarDays.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "IsCalendarDays", true));
            this.chkCalendarDays.Name = "chkCalendarDays";
            this.chkCalendarDays.Properties.AccessibleDescription = resources.GetString("chkCalendarDays.Properties.AccessibleDescription");
            this.chkCalendarDays.Properties.AccessibleName = resources.GetString("chkCalendarDays.Properties.AccessibleName");
            this.chkCalendarDays.Properties.AutoHeight = ((bool)(resources.GetObject("chkCalendarDays.Properties.AutoHeight")));
            this.chkCalendarDays.Properties.Caption = resources.GetString("chkCalendarDays.Properties.Caption");
            this.chkCalendarDays.Properties.DisplayValueChecked = resources.GetString("chkCalendarDays.Properties.DisplayValueChecked");
            this.chkCalendarDays.Properties.DisplayValueGrayed = resources.GetString("chkCalendarDays.Properties.DisplayValueGrayed");
            this.chkCalendarDays.Properties.DisplayValueUnchecked = resources.GetString("chkCalendarDays.Properties.DisplayValueUnchecked");
            this.chkCalendarDays.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkCalendarDays.StyleController = this.dataLayoutControl;
            this.chkCalendarDays.CheckedChanged += new System.EventHandler(this.chkCalendarDays_CheckedChanged);
            this.chkCalendarDays.EditValueChanged += new System.EventHandler(this.GenerateOvertimeRate);
            // 
            // chkCompanyCoversSSF
            // 
            resources.ApplyResources(chkCompanyCoversSSF, "chkCompanyCoversSSF");
            this.chkCompanyCoversSSF.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CompanyCoversSSF", true));
            this.chkCompanyCoversSSF.Name = "chkCompanyCoversSSF";
            this.chkCompanyCoversSSF.Properties.AccessibleDescription = resources.GetString("chkCompanyCoversSSF.Properties.AccessibleDescription");
            this.chkCompanyCoversSSF.Properties.AccessibleName = resources.GetString("chkCompanyCoversSSF.Properties.AccessibleName");
            this.chkCompanyCoversSSF.Properties.AutoHeight = ((bool)(resources.GetObject("chkCompanyCoversSSF.Properties.AutoHeight")));
            this.chkCompanyCoversSSF.Properties.Caption = resources.GetString("chkCompanyCoversSSF.Properties.Caption");
            this.chkCompanyCoversSSF.Properties.DisplayValueChecked = resources.GetString("chkCompanyCoversSSF.Properties.DisplayValueChecked");
            this.chkCompanyCoversSSF.Properties.DisplayValueGrayed = resources.GetString("chkCompanyCoversSSF.Properties.DisplayValueGrayed");
            this.chkCompanyCoversSSF.Properties.DisplayValueUnchecked = resources.GetString("chkCompanyCoversSSF.Properties.DisplayValueUnchecked");
            this.chkCompanyCoversSSF.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkCompanyCoversSSF.StyleController = this.dataLayoutControl;
            this.chkCompanyCoversSSF.CheckedChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // chkCompanyConverTax
            // 
            resources.ApplyResources(chkCompanyConverTax, "chkCompanyConverTax");
            this.chkCompanyConverTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CompanyCoversTax", true));
            this.chkCompanyConverTax.Name = "chkCompanyConverTax";
            this.chkCompanyConverTax.Properties.AccessibleDescription = resources.GetString("chkCompanyConverTax.Properties.AccessibleDescription");
            this.chkCompanyConverTax.Properties.AccessibleName = resources.GetString("chkCompanyConverTax.Properties.AccessibleName");
            this.chkCompanyConverTax.Properties.AutoHeight = ((bool)(resources.GetObject("chkCompanyConverTax.Properties.AutoHeight")));
            this.chkCompanyConverTax.Properties.Caption = resources.GetString("chkCompanyConverTax.Properties.Caption");
            this.chkCompanyConverTax.Properties.DisplayValueChecked = resources.GetString("chkCompanyConverTax.Properties.DisplayValueChecked");
            this.chkCompanyConverTax.Properties.DisplayValueGrayed = resources.GetString("chkCompanyConverTax.Properties.DisplayValueGrayed");
            this.chkCompanyConverTax.Properties.DisplayValueUnchecked = resources.GetString("chkCompanyConverTax.Properties.DisplayValueUnchecked");
            this.chkCompanyConverTax.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkCompanyConverTax.StyleController = this.dataLayoutControl;
            this.chkCompanyConverTax.EditValueChanged += new System.EventHandler(this.chkCompanyConverTax_EditValueChanged);
            // 
            // txtCustomField7
            // 
            resources.ApplyResources(txtCustomField7, "txtCustomField7");
            this.txtCustomField7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField3", true));
            this.txtCustomField7.Name = "txtCustomField7";
            this.txtCustomField7.Properties.AccessibleDescription = resources.GetString("txtCustomField7.Properties.AccessibleDescription");
            this.txtCustomField7.Properties.AccessibleName = resources.GetString("txtCustomField7.Properties.AccessibleName");
            this.txtCustomField7.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField7.Properties.AutoHeight")));
            this.txtCustomField7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCustomField7.Properties.Buttons"))))});
            this.txtCustomField7.Properties.DisplayFormat.FormatString = "N2";
            this.txtCustomField7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCustomField7.Properties.EditFormat.FormatString = "N2";
            this.txtCustomField7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCustomField7.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField7.Properties.Mask.AutoComplete")));
            this.txtCustomField7.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField7.Properties.Mask.BeepOnError")));
            this.txtCustomField7.Properties.Mask.EditMask = resources.GetString("txtCustomField7.Properties.Mask.EditMask");
            this.txtCustomField7.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField7.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField7.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField7.Properties.Mask.MaskType")));
            this.txtCustomField7.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField7.Properties.Mask.PlaceHolder")));
            this.txtCustomField7.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField7.Properties.Mask.SaveLiteral")));
            this.txtCustomField7.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField7.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField7.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField7.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField7.Properties.NullText = resources.GetString("txtCustomField7.Properties.NullText");
            this.txtCustomField7.Properties.NullValuePrompt = resources.GetString("txtCustomField7.Properties.NullValuePrompt");
            this.txtCustomField7.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField7.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField7.StyleController = this.dataLayoutControl;
            this.txtCustomField7.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // txtCustomField8
            // 
            resources.ApplyResources(txtCustomField8, "txtCustomField8");
            this.txtCustomField8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField4", true));
            this.txtCustomField8.Name = "txtCustomField8";
            this.txtCustomField8.Properties.AccessibleDescription = resources.GetString("txtCustomField8.Properties.AccessibleDescription");
            this.txtCustomField8.Properties.AccessibleName = resources.GetString("txtCustomField8.Properties.AccessibleName");
            this.txtCustomField8.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField8.Properties.AutoHeight")));
            this.txtCustomField8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCustomField8.Properties.Buttons"))))});
            this.txtCustomField8.Properties.CalendarTimeProperties.AccessibleDescription = resources.GetString("txtCustomField8.Properties.CalendarTimeProperties.AccessibleDescription");
            this.txtCustomField8.Properties.CalendarTimeProperties.AccessibleName = resources.GetString("txtCustomField8.Properties.CalendarTimeProperties.AccessibleName");
            this.txtCustomField8.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.AutoHeight")));
            this.txtCustomField8.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtCustomField8.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.txtCustomField8.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.txtCustomField8.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("txtCustomField8.Properties.CalendarTimeProperties.Mask.EditMask");
            this.txtCustomField8.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.txtCustomField8.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.txtCustomField8.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.txtCustomField8.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.txtCustomField8.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.txtCustomField8.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField8.Properties.CalendarTimeProperties.NullValuePrompt = resources.GetString("txtCustomField8.Properties.CalendarTimeProperties.NullValuePrompt");
            this.txtCustomField8.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField8.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtCustomField8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCustomField8.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtCustomField8.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCustomField8.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField8.Properties.Mask.AutoComplete")));
            this.txtCustomField8.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField8.Properties.Mask.BeepOnError")));
            this.txtCustomField8.Properties.Mask.EditMask = resources.GetString("txtCustomField8.Properties.Mask.EditMask");
            this.txtCustomField8.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField8.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField8.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField8.Properties.Mask.MaskType")));
            this.txtCustomField8.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField8.Properties.Mask.PlaceHolder")));
            this.txtCustomField8.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField8.Properties.Mask.SaveLiteral")));
            this.txtCustomField8.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField8.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField8.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField8.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField8.Properties.NullValuePrompt = resources.GetString("txtCustomField8.Properties.NullValuePrompt");
            this.txtCustomField8.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField8.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField8.StyleController = this.dataLayoutControl;
            this.txtCustomField8.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // txtCustomField6
            // 
            resources.ApplyResources(txtCustomField6, "txtCustomField6");
            this.txtCustomField6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField2", true));
            this.txtCustomField6.Name = "txtCustomField6";
            this.txtCustomField6.Properties.AccessibleDescription = resources.GetString("txtCustomField6.Properties.AccessibleDescription");
            this.txtCustomField6.Properties.AccessibleName = resources.GetString("txtCustomField6.Properties.AccessibleName");
            this.txtCustomField6.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField6.Properties.AutoHeight")));
            this.txtCustomField6.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField6.Properties.Mask.AutoComplete")));
            this.txtCustomField6.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField6.Properties.Mask.BeepOnError")));
            this.txtCustomField6.Properties.Mask.EditMask = resources.GetString("txtCustomField6.Properties.Mask.EditMask");
            this.txtCustomField6.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField6.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField6.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField6.Properties.Mask.MaskType")));
            this.txtCustomField6.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField6.Properties.Mask.PlaceHolder")));
            this.txtCustomField6.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField6.Properties.Mask.SaveLiteral")));
            this.txtCustomField6.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField6.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField6.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField6.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField6.Properties.NullValuePrompt = resources.GetString("txtCustomField6.Properties.NullValuePrompt");
            this.txtCustomField6.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField6.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField6.StyleController = this.dataLayoutControl;
            this.txtCustomField6.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // txtCustomField5
            // 
            resources.ApplyResources(txtCustomField5, "txtCustomField5");
            this.txtCustomField5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField1", true));
            this.txtCustomField5.Name = "txtCustomField5";
            this.txtCustomField5.Properties.AccessibleDescription = resources.GetString("txtCustomField5.Properties.AccessibleDescription");
            this.txtCustomField5.Properties.AccessibleName = resources.GetString("txtCustomField5.Properties.AccessibleName");
            this.txtCustomField5.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField5.Properties.AutoHeight")));
            this.txtCustomField5.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField5.Properties.Mask.AutoComplete")));
            this.txtCustomField5.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField5.Properties.Mask.BeepOnError")));
            this.txtCustomField5.Properties.Mask.EditMask = resources.GetString("txtCustomField5.Properties.Mask.EditMask");
            this.txtCustomField5.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField5.Properties.Mask.IgnoreMaskBlank")));
            this.txtCustomField5.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField5.Properties.Mask.MaskType")));
            this.txtCustomField5.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField5.Properties.Mask.PlaceHolder")));
            this.txtCustomField5.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField5.Properties.Mask.SaveLiteral")));
            this.txtCustomField5.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField5.Properties.Mask.ShowPlaceHolders")));
            this.txtCustomField5.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField5.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCustomField5.Properties.NullValuePrompt = resources.GetString("txtCustomField5.Properties.NullValuePrompt");
            this.txtCustomField5.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField5.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField5.StyleController = this.dataLayoutControl;
            this.txtCustomField5.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // spinEdit1
            // 
            resources.ApplyResources(spinEdit1, "spinEdit1");
            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "NoticePeriod", true));
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.AccessibleDescription = resources.GetString("spinEdit1.Properties.AccessibleDescription");
            this.spinEdit1.Properties.AccessibleName = resources.GetString("spinEdit1.Properties.AccessibleName");
            this.spinEdit1.Properties.AutoHeight = ((bool)(resources.GetObject("spinEdit1.Properties.AutoHeight")));
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("spinEdit1.Properties.Buttons"))))});
            this.spinEdit1.Properties.DisplayFormat.FormatString = "N0";
            this.spinEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit1.Properties.EditFormat.FormatString = "N0";
            this.spinEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit1.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEdit1.Properties.Mask.AutoComplete")));
            this.spinEdit1.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("spinEdit1.Properties.Mask.BeepOnError")));
            this.spinEdit1.Properties.Mask.EditMask = resources.GetString("spinEdit1.Properties.Mask.EditMask");
            this.spinEdit1.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEdit1.Properties.Mask.IgnoreMaskBlank")));
            this.spinEdit1.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEdit1.Properties.Mask.MaskType")));
            this.spinEdit1.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("spinEdit1.Properties.Mask.PlaceHolder")));
            this.spinEdit1.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("spinEdit1.Properties.Mask.SaveLiteral")));
            this.spinEdit1.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEdit1.Properties.Mask.ShowPlaceHolders")));
            this.spinEdit1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEdit1.Properties.Mask.UseMaskAsDisplayFormat")));
            this.spinEdit1.Properties.NullValuePrompt = resources.GetString("spinEdit1.Properties.NullValuePrompt");
            this.spinEdit1.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("spinEdit1.Properties.NullValuePromptShowForEmptyValue")));
            this.spinEdit1.StyleController = this.dataLayoutControl;
            this.spinEdit1.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // ProjectedEndDateDateEdit
            // 
            resources.ApplyResources(ProjectedEndDateDateEdit, "ProjectedEndDateDateEdit");
            this.ProjectedEndDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "ProjectedEndDate", true));
            this.ProjectedEndDateDateEdit.Name = "ProjectedEndDateDateEdit";
            this.ProjectedEndDateDateEdit.Properties.AccessibleDescription = resources.GetString("ProjectedEndDateDateEdit.Properties.AccessibleDescription");
            this.ProjectedEndDateDateEdit.Properties.AccessibleName = resources.GetString("ProjectedEndDateDateEdit.Properties.AccessibleName");
            this.ProjectedEndDateDateEdit.Properties.AutoHeight = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.AutoHeight")));
            this.ProjectedEndDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Buttons"))))});
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.AccessibleDescription = resources.GetString("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.AccessibleDescription");
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.AccessibleName = resources.GetString("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.AccessibleName");
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.AutoHeight")));
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.EditMask");
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.NullValuePrompt = resources.GetString("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.NullValuePrompt");
            this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.ProjectedEndDateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.ProjectedEndDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ProjectedEndDateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.ProjectedEndDateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ProjectedEndDateDateEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.AutoComplete")));
            this.ProjectedEndDateDateEdit.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.BeepOnError")));
            this.ProjectedEndDateDateEdit.Properties.Mask.EditMask = resources.GetString("ProjectedEndDateDateEdit.Properties.Mask.EditMask");
            this.ProjectedEndDateDateEdit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.IgnoreMaskBlank")));
            this.ProjectedEndDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.MaskType")));
            this.ProjectedEndDateDateEdit.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.PlaceHolder")));
            this.ProjectedEndDateDateEdit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.SaveLiteral")));
            this.ProjectedEndDateDateEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.ShowPlaceHolders")));
            this.ProjectedEndDateDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.ProjectedEndDateDateEdit.Properties.NullValuePrompt = resources.GetString("ProjectedEndDateDateEdit.Properties.NullValuePrompt");
            this.ProjectedEndDateDateEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.ProjectedEndDateDateEdit.StyleController = this.dataLayoutControl;
            this.ProjectedEndDateDateEdit.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // comboBoxEdit1
            // 
            resources.ApplyResources(comboBoxEdit1, "comboBoxEdit1");
            this.comboBoxEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "NoticePeriodUnit", true));
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.AccessibleDescription = resources.GetString("comboBoxEdit1.Properties.AccessibleDescription");
            this.comboBoxEdit1.Properties.AccessibleName = resources.GetString("comboBoxEdit1.Properties.AccessibleName");
            this.comboBoxEdit1.Properties.AutoHeight = ((bool)(resources.GetObject("comboBoxEdit1.Properties.AutoHeight")));
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEdit1.Properties.Buttons"))))});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEdit1.Properties.Items"),
            resources.GetString("comboBoxEdit1.Properties.Items1"),
            resources.GetString("comboBoxEdit1.Properties.Items2")});
            this.comboBoxEdit1.Properties.NullValuePrompt = resources.GetString("comboBoxEdit1.Properties.NullValuePrompt");
            this.comboBoxEdit1.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("comboBoxEdit1.Properties.NullValuePromptShowForEmptyValue")));
            this.comboBoxEdit1.StyleController = this.dataLayoutControl;
            this.comboBoxEdit1.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // cboGradeSteps
            // 
            resources.ApplyResources(cboGradeSteps, "cboGradeSteps");
            this.cboGradeSteps.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "GradeStepID", true));
            this.cboGradeSteps.Name = "cboGradeSteps";
            this.cboGradeSteps.Properties.AccessibleDescription = resources.GetString("cboGradeSteps.Properties.AccessibleDescription");
            this.cboGradeSteps.Properties.AccessibleName = resources.GetString("cboGradeSteps.Properties.AccessibleName");
            this.cboGradeSteps.Properties.AutoHeight = ((bool)(resources.GetObject("cboGradeSteps.Properties.AutoHeight")));
            this.cboGradeSteps.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboGradeSteps.Properties.Buttons"))))});
            this.cboGradeSteps.Properties.DataSource = this.gradeStepsBindingSource;
            this.cboGradeSteps.Properties.DisplayMember = "GradeStepName";
            this.cboGradeSteps.Properties.NullText = resources.GetString("cboGradeSteps.Properties.NullText");
            this.cboGradeSteps.Properties.NullValuePrompt = resources.GetString("cboGradeSteps.Properties.NullValuePrompt");
            this.cboGradeSteps.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cboGradeSteps.Properties.NullValuePromptShowForEmptyValue")));
            this.cboGradeSteps.Properties.PopupFormSize = new System.Drawing.Size(234, 300);
            this.cboGradeSteps.Properties.ShowFooter = false;
            this.cboGradeSteps.Properties.ValueMember = "GradeStepID";
            this.cboGradeSteps.Properties.View = this.searchLookUpEdit2View;
            this.cboGradeSteps.StyleController = this.dataLayoutControl;
            this.cboGradeSteps.EditValueChanged += new System.EventHandler(this.cboGradeSteps_EditValueChanged);
            this.cboGradeSteps.Click += new System.EventHandler(this.cbo_Click);
            // 
            // searchLookUpEdit2View
            // 
            resources.ApplyResources(searchLookUpEdit2View, "searchLookUpEdit2View");
            this.searchLookUpEdit2View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGradeStepID,
            this.colGradeStepName,
            this.colGradeStepSequence});
            this.searchLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.searchLookUpEdit2View.Name = "searchLookUpEdit2View";
            this.searchLookUpEdit2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit2View.OptionsView.ShowGroupPanel = false;
            // 
            // colGradeStepID
            // 
            resources.ApplyResources(colGradeStepID, "colGradeStepID");
            this.colGradeStepID.FieldName = "GradeStepID";
            this.colGradeStepID.Name = "colGradeStepID";
            // 
            // colGradeStepName
            // 
            resources.ApplyResources(colGradeStepName, "colGradeStepName");
            this.colGradeStepName.FieldName = "GradeStepName";
            this.colGradeStepName.Name = "colGradeStepName";
            // 
            // colGradeStepSequence
            // 
            resources.ApplyResources(colGradeStepSequence, "colGradeStepSequence");
            this.colGradeStepSequence.FieldName = "GradeStepSequence";
            this.colGradeStepSequence.Name = "colGradeStepSequence";
            // 
            // cboGrades
            // 
            resources.ApplyResources(cboGrades, "cboGrades");
            this.cboGrades.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "GradeID", true));
            this.cboGrades.Name = "cboGrades";
            this.cboGrades.Properties.AccessibleDescription = resources.GetString("cboGrades.Properties.AccessibleDescription");
            this.cboGrades.Properties.AccessibleName = resources.GetString("cboGrades.Properties.AccessibleName");
            this.cboGrades.Properties.AutoHeight = ((bool)(resources.GetObject("cboGrades.Properties.AutoHeight")));
            this.cboGrades.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboGrades.Properties.Buttons"))))});
            this.cboGrades.Properties.DataSource = this.gradesBindingSource;
            this.cboGrades.Properties.DisplayMember = "GradeName";
            this.cboGrades.Properties.NullText = resources.GetString("cboGrades.Properties.NullText");
            this.cboGrades.Properties.NullValuePrompt = resources.GetString("cboGrades.Properties.NullValuePrompt");
            this.cboGrades.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cboGrades.Properties.NullValuePromptShowForEmptyValue")));
            this.cboGrades.Properties.PopupFormSize = new System.Drawing.Size(234, 300);
            this.cboGrades.Properties.ShowFooter = false;
            this.cboGrades.Properties.ShowPopupShadow = false;
            this.cboGrades.Properties.ValueMember = "GradeID";
            this.cboGrades.Properties.View = this.gridView7;
            this.cboGrades.StyleController = this.dataLayoutControl;
            this.cboGrades.EditValueChanged += new System.EventHandler(this.cboGrades_EditValueChanged);
            // 
            // gridView7
            // 
            resources.ApplyResources(gridView7, "gridView7");
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGradeID,
            this.colGradeName,
            this.colGradeType});
            this.gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // colGradeID
            // 
            resources.ApplyResources(colGradeID, "colGradeID");
            this.colGradeID.FieldName = "GradeID";
            this.colGradeID.Name = "colGradeID";
            // 
            // colGradeName
            // 
            resources.ApplyResources(colGradeName, "colGradeName");
            this.colGradeName.FieldName = "GradeName";
            this.colGradeName.Name = "colGradeName";
            // 
            // colGradeType
            // 
            resources.ApplyResources(colGradeType, "colGradeType");
            this.colGradeType.FieldName = "GradeType";
            this.colGradeType.Name = "colGradeType";
            // 
            // WorkDaysPerMonthTextEdit
            // 
            resources.ApplyResources(WorkDaysPerMonthTextEdit, "WorkDaysPerMonthTextEdit");
            this.WorkDaysPerMonthTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "WorkDaysPerMonth", true));
            this.WorkDaysPerMonthTextEdit.Name = "WorkDaysPerMonthTextEdit";
            this.WorkDaysPerMonthTextEdit.Properties.AccessibleDescription = resources.GetString("WorkDaysPerMonthTextEdit.Properties.AccessibleDescription");
            this.WorkDaysPerMonthTextEdit.Properties.AccessibleName = resources.GetString("WorkDaysPerMonthTextEdit.Properties.AccessibleName");
            this.WorkDaysPerMonthTextEdit.Properties.AutoHeight = ((bool)(resources.GetObject("WorkDaysPerMonthTextEdit.Properties.AutoHeight")));
            this.WorkDaysPerMonthTextEdit.Properties.DisplayFormat.FormatString = "N0";
            this.WorkDaysPerMonthTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WorkDaysPerMonthTextEdit.Properties.EditFormat.FormatString = "N0";
            this.WorkDaysPerMonthTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.WorkDaysPerMonthTextEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("WorkDaysPerMonthTextEdit.Properties.Mask.AutoComplete")));
            this.WorkDaysPerMonthTextEdit.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("WorkDaysPerMonthTextEdit.Properties.Mask.BeepOnError")));
            this.WorkDaysPerMonthTextEdit.Properties.Mask.EditMask = resources.GetString("WorkDaysPerMonthTextEdit.Properties.Mask.EditMask");
            this.WorkDaysPerMonthTextEdit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("WorkDaysPerMonthTextEdit.Properties.Mask.IgnoreMaskBlank")));
            this.WorkDaysPerMonthTextEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("WorkDaysPerMonthTextEdit.Properties.Mask.MaskType")));
            this.WorkDaysPerMonthTextEdit.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("WorkDaysPerMonthTextEdit.Properties.Mask.PlaceHolder")));
            this.WorkDaysPerMonthTextEdit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("WorkDaysPerMonthTextEdit.Properties.Mask.SaveLiteral")));
            this.WorkDaysPerMonthTextEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("WorkDaysPerMonthTextEdit.Properties.Mask.ShowPlaceHolders")));
            this.WorkDaysPerMonthTextEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("WorkDaysPerMonthTextEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.WorkDaysPerMonthTextEdit.Properties.NullValuePrompt = resources.GetString("WorkDaysPerMonthTextEdit.Properties.NullValuePrompt");
            this.WorkDaysPerMonthTextEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("WorkDaysPerMonthTextEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.WorkDaysPerMonthTextEdit.StyleController = this.dataLayoutControl;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is required";
            dxValidationProvider1.SetValidationRule(this.WorkDaysPerMonthTextEdit, conditionValidationRule1);
            this.WorkDaysPerMonthTextEdit.EditValueChanged += new System.EventHandler(this.GenerateOvertimeRate);
            // 
            // txtTotalTax
            // 
            resources.ApplyResources(txtTotalTax, "txtTotalTax");
            this.txtTotalTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "TotalTaxPrevious", true));
            this.txtTotalTax.Name = "txtTotalTax";
            this.txtTotalTax.Properties.AccessibleDescription = resources.GetString("txtTotalTax.Properties.AccessibleDescription");
            this.txtTotalTax.Properties.AccessibleName = resources.GetString("txtTotalTax.Properties.AccessibleName");
            this.txtTotalTax.Properties.AutoHeight = ((bool)(resources.GetObject("txtTotalTax.Properties.AutoHeight")));
            this.txtTotalTax.Properties.DisplayFormat.FormatString = "N";
            this.txtTotalTax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalTax.Properties.EditFormat.FormatString = "N";
            this.txtTotalTax.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalTax.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtTotalTax.Properties.Mask.AutoComplete")));
            this.txtTotalTax.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtTotalTax.Properties.Mask.BeepOnError")));
            this.txtTotalTax.Properties.Mask.EditMask = resources.GetString("txtTotalTax.Properties.Mask.EditMask");
            this.txtTotalTax.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTotalTax.Properties.Mask.IgnoreMaskBlank")));
            this.txtTotalTax.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtTotalTax.Properties.Mask.MaskType")));
            this.txtTotalTax.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtTotalTax.Properties.Mask.PlaceHolder")));
            this.txtTotalTax.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTotalTax.Properties.Mask.SaveLiteral")));
            this.txtTotalTax.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTotalTax.Properties.Mask.ShowPlaceHolders")));
            this.txtTotalTax.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtTotalTax.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtTotalTax.Properties.NullValuePrompt = resources.GetString("txtTotalTax.Properties.NullValuePrompt");
            this.txtTotalTax.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtTotalTax.Properties.NullValuePromptShowForEmptyValue")));
            this.txtTotalTax.StyleController = this.dataLayoutControl;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is required";
            dxValidationProvider1.SetValidationRule(this.txtTotalTax, conditionValidationRule2);
            this.txtTotalTax.EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // txtTotalIncome
            // 
            resources.ApplyResources(txtTotalIncome, "txtTotalIncome");
            this.txtTotalIncome.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "TotalIncomePrevious", true));
            this.txtTotalIncome.Name = "txtTotalIncome";
            this.txtTotalIncome.Properties.AccessibleDescription = resources.GetString("txtTotalIncome.Properties.AccessibleDescription");
            this.txtTotalIncome.Properties.AccessibleName = resources.GetString("txtTotalIncome.Properties.AccessibleName");
            this.txtTotalIncome.Properties.AutoHeight = ((bool)(resources.GetObject("txtTotalIncome.Properties.AutoHeight")));
            this.txtTotalIncome.Properties.DisplayFormat.FormatString = "N";
            this.txtTotalIncome.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalIncome.Properties.EditFormat.FormatString = "N";
            this.txtTotalIncome.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalIncome.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtTotalIncome.Properties.Mask.AutoComplete")));
            this.txtTotalIncome.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtTotalIncome.Properties.Mask.BeepOnError")));
        }
    }
}
