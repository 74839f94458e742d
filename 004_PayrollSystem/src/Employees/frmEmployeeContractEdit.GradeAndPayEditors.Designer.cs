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
            ((DevExpress.XtraEditors.BaseControl)this.txtCustomField20).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            ((DevExpress.XtraEditors.BaseEdit)this.txtCustomField20).EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // txtCustomField19
            // 
            resources.ApplyResources(txtCustomField19, "txtCustomField19");
            ((System.Windows.Forms.Control)this.txtCustomField19).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "CustomField10", true));
            ((System.Windows.Forms.Control)this.txtCustomField19).Name = "txtCustomField19";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField19.Properties).AccessibleDescription = resources.GetString("txtCustomField19.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField19.Properties).AccessibleName = resources.GetString("txtCustomField19.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField19.Properties).AutoHeight = ((bool)(resources.GetObject("txtCustomField19.Properties.AutoHeight")));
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
            ((DevExpress.XtraEditors.BaseControl)this.txtCustomField19).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            ((DevExpress.XtraEditors.BaseEdit)this.txtCustomField19).EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // chkCalendarDays
            // 
            resources.ApplyResources(chkCalendarDays, "chkCalendarDays");
            ((System.Windows.Forms.Control)this.chkCalendarDays).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "IsCalendarDays", true));
            ((System.Windows.Forms.Control)this.chkCalendarDays).Name = "chkCalendarDays";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.chkCalendarDays.Properties).AccessibleDescription = resources.GetString("chkCalendarDays.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.chkCalendarDays.Properties).AccessibleName = resources.GetString("chkCalendarDays.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.chkCalendarDays.Properties).AutoHeight = ((bool)(resources.GetObject("chkCalendarDays.Properties.AutoHeight")));
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.chkCalendarDays.Properties)).Caption = resources.GetString("chkCalendarDays.Properties.Caption");
            this.chkCalendarDays.Properties.DisplayValueChecked = resources.GetString("chkCalendarDays.Properties.DisplayValueChecked");
            this.chkCalendarDays.Properties.DisplayValueGrayed = resources.GetString("chkCalendarDays.Properties.DisplayValueGrayed");
            this.chkCalendarDays.Properties.DisplayValueUnchecked = resources.GetString("chkCalendarDays.Properties.DisplayValueUnchecked");
            this.chkCalendarDays.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            ((DevExpress.XtraEditors.BaseControl)this.chkCalendarDays).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            this.chkCalendarDays.CheckedChanged += new System.EventHandler(this.chkCalendarDays_CheckedChanged);
            ((DevExpress.XtraEditors.BaseEdit)this.chkCalendarDays).EditValueChanged += new System.EventHandler(this.GenerateOvertimeRate);
            // 
            // chkCompanyCoversSSF
            // 
            resources.ApplyResources(chkCompanyCoversSSF, "chkCompanyCoversSSF");
            ((System.Windows.Forms.Control)this.chkCompanyCoversSSF).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "CompanyCoversSSF", true));
            ((System.Windows.Forms.Control)this.chkCompanyCoversSSF).Name = "chkCompanyCoversSSF";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.chkCompanyCoversSSF.Properties).AccessibleDescription = resources.GetString("chkCompanyCoversSSF.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.chkCompanyCoversSSF.Properties).AccessibleName = resources.GetString("chkCompanyCoversSSF.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.chkCompanyCoversSSF.Properties).AutoHeight = ((bool)(resources.GetObject("chkCompanyCoversSSF.Properties.AutoHeight")));
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.chkCompanyCoversSSF.Properties)).Caption = resources.GetString("chkCompanyCoversSSF.Properties.Caption");
            this.chkCompanyCoversSSF.Properties.DisplayValueChecked = resources.GetString("chkCompanyCoversSSF.Properties.DisplayValueChecked");
            this.chkCompanyCoversSSF.Properties.DisplayValueGrayed = resources.GetString("chkCompanyCoversSSF.Properties.DisplayValueGrayed");
            this.chkCompanyCoversSSF.Properties.DisplayValueUnchecked = resources.GetString("chkCompanyCoversSSF.Properties.DisplayValueUnchecked");
            this.chkCompanyCoversSSF.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            ((DevExpress.XtraEditors.BaseControl)this.chkCompanyCoversSSF).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            this.chkCompanyCoversSSF.CheckedChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // chkCompanyConverTax
            // 
            resources.ApplyResources(chkCompanyConverTax, "chkCompanyConverTax");
            ((System.Windows.Forms.Control)this.chkCompanyConverTax).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "CompanyCoversTax", true));
            ((System.Windows.Forms.Control)this.chkCompanyConverTax).Name = "chkCompanyConverTax";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.chkCompanyConverTax.Properties).AccessibleDescription = resources.GetString("chkCompanyConverTax.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.chkCompanyConverTax.Properties).AccessibleName = resources.GetString("chkCompanyConverTax.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.chkCompanyConverTax.Properties).AutoHeight = ((bool)(resources.GetObject("chkCompanyConverTax.Properties.AutoHeight")));
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)(this.chkCompanyConverTax.Properties)).Caption = resources.GetString("chkCompanyConverTax.Properties.Caption");
            this.chkCompanyConverTax.Properties.DisplayValueChecked = resources.GetString("chkCompanyConverTax.Properties.DisplayValueChecked");
            this.chkCompanyConverTax.Properties.DisplayValueGrayed = resources.GetString("chkCompanyConverTax.Properties.DisplayValueGrayed");
            this.chkCompanyConverTax.Properties.DisplayValueUnchecked = resources.GetString("chkCompanyConverTax.Properties.DisplayValueUnchecked");
            this.chkCompanyConverTax.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            ((DevExpress.XtraEditors.BaseControl)this.chkCompanyConverTax).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            this.chkCompanyConverTax.EditValueChanged += new System.EventHandler(this.chkCompanyConverTax_EditValueChanged);
            // 
            // txtCustomField7
            // 
            resources.ApplyResources(txtCustomField7, "txtCustomField7");
            ((System.Windows.Forms.Control)this.txtCustomField7).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "CustomField3", true));
            ((System.Windows.Forms.Control)this.txtCustomField7).Name = "txtCustomField7";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField7.Properties).AccessibleDescription = resources.GetString("txtCustomField7.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField7.Properties).AccessibleName = resources.GetString("txtCustomField7.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField7.Properties).AutoHeight = ((bool)(resources.GetObject("txtCustomField7.Properties.AutoHeight")));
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
            ((DevExpress.XtraEditors.BaseControl)this.txtCustomField7).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            ((DevExpress.XtraEditors.BaseEdit)this.txtCustomField7).EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // txtCustomField8
            // 
            resources.ApplyResources(txtCustomField8, "txtCustomField8");
            ((System.Windows.Forms.Control)this.txtCustomField8).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "CustomField4", true));
            ((System.Windows.Forms.Control)this.txtCustomField8).Name = "txtCustomField8";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField8.Properties).AccessibleDescription = resources.GetString("txtCustomField8.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField8.Properties).AccessibleName = resources.GetString("txtCustomField8.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField8.Properties).AutoHeight = ((bool)(resources.GetObject("txtCustomField8.Properties.AutoHeight")));
            this.txtCustomField8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCustomField8.Properties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField8.Properties.CalendarTimeProperties).AccessibleDescription = resources.GetString("txtCustomField8.Properties.CalendarTimeProperties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField8.Properties.CalendarTimeProperties).AccessibleName = resources.GetString("txtCustomField8.Properties.CalendarTimeProperties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField8.Properties.CalendarTimeProperties).AutoHeight = ((bool)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.AutoHeight")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.txtCustomField8.Properties.CalendarTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties.CalendarTimeProperties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties.CalendarTimeProperties)).Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties.CalendarTimeProperties)).Mask.EditMask = resources.GetString("txtCustomField8.Properties.CalendarTimeProperties.Mask.EditMask");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties.CalendarTimeProperties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties.CalendarTimeProperties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.MaskType")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties.CalendarTimeProperties)).Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties.CalendarTimeProperties)).Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties.CalendarTimeProperties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties.CalendarTimeProperties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties.CalendarTimeProperties)).NullValuePrompt = resources.GetString("txtCustomField8.Properties.CalendarTimeProperties.NullValuePrompt");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties.CalendarTimeProperties)).NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField8.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.txtCustomField8.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtCustomField8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtCustomField8.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtCustomField8.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCustomField8.Properties.Mask.AutoComplete")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("txtCustomField8.Properties.Mask.BeepOnError")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties)).Mask.EditMask = resources.GetString("txtCustomField8.Properties.Mask.EditMask");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCustomField8.Properties.Mask.IgnoreMaskBlank")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCustomField8.Properties.Mask.MaskType")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("txtCustomField8.Properties.Mask.PlaceHolder")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("txtCustomField8.Properties.Mask.SaveLiteral")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCustomField8.Properties.Mask.ShowPlaceHolders")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCustomField8.Properties.Mask.UseMaskAsDisplayFormat")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties)).NullValuePrompt = resources.GetString("txtCustomField8.Properties.NullValuePrompt");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.txtCustomField8.Properties)).NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCustomField8.Properties.NullValuePromptShowForEmptyValue")));
            ((DevExpress.XtraEditors.BaseControl)this.txtCustomField8).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            ((DevExpress.XtraEditors.BaseEdit)this.txtCustomField8).EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // txtCustomField6
            // 
            resources.ApplyResources(txtCustomField6, "txtCustomField6");
            ((System.Windows.Forms.Control)this.txtCustomField6).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "CustomField2", true));
            ((System.Windows.Forms.Control)this.txtCustomField6).Name = "txtCustomField6";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField6.Properties).AccessibleDescription = resources.GetString("txtCustomField6.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField6.Properties).AccessibleName = resources.GetString("txtCustomField6.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField6.Properties).AutoHeight = ((bool)(resources.GetObject("txtCustomField6.Properties.AutoHeight")));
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
            ((DevExpress.XtraEditors.BaseControl)this.txtCustomField6).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            ((DevExpress.XtraEditors.BaseEdit)this.txtCustomField6).EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // txtCustomField5
            // 
            resources.ApplyResources(txtCustomField5, "txtCustomField5");
            ((System.Windows.Forms.Control)this.txtCustomField5).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "CustomField1", true));
            ((System.Windows.Forms.Control)this.txtCustomField5).Name = "txtCustomField5";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField5.Properties).AccessibleDescription = resources.GetString("txtCustomField5.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField5.Properties).AccessibleName = resources.GetString("txtCustomField5.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtCustomField5.Properties).AutoHeight = ((bool)(resources.GetObject("txtCustomField5.Properties.AutoHeight")));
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
            ((DevExpress.XtraEditors.BaseControl)this.txtCustomField5).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            ((DevExpress.XtraEditors.BaseEdit)this.txtCustomField5).EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // spinEdit1
            // 
            resources.ApplyResources(spinEdit1, "spinEdit1");
            ((System.Windows.Forms.Control)this.spinEdit1).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "NoticePeriod", true));
            ((System.Windows.Forms.Control)this.spinEdit1).Name = "spinEdit1";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.spinEdit1.Properties).AccessibleDescription = resources.GetString("spinEdit1.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.spinEdit1.Properties).AccessibleName = resources.GetString("spinEdit1.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.spinEdit1.Properties).AutoHeight = ((bool)(resources.GetObject("spinEdit1.Properties.AutoHeight")));
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("spinEdit1.Properties.Buttons"))))});
            this.spinEdit1.Properties.DisplayFormat.FormatString = "N0";
            this.spinEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit1.Properties.EditFormat.FormatString = "N0";
            this.spinEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.spinEdit1.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("spinEdit1.Properties.Mask.AutoComplete")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.spinEdit1.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("spinEdit1.Properties.Mask.BeepOnError")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.spinEdit1.Properties)).Mask.EditMask = resources.GetString("spinEdit1.Properties.Mask.EditMask");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.spinEdit1.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("spinEdit1.Properties.Mask.IgnoreMaskBlank")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.spinEdit1.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("spinEdit1.Properties.Mask.MaskType")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.spinEdit1.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("spinEdit1.Properties.Mask.PlaceHolder")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.spinEdit1.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("spinEdit1.Properties.Mask.SaveLiteral")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.spinEdit1.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("spinEdit1.Properties.Mask.ShowPlaceHolders")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.spinEdit1.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("spinEdit1.Properties.Mask.UseMaskAsDisplayFormat")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.spinEdit1.Properties)).NullValuePrompt = resources.GetString("spinEdit1.Properties.NullValuePrompt");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.spinEdit1.Properties)).NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("spinEdit1.Properties.NullValuePromptShowForEmptyValue")));
            ((DevExpress.XtraEditors.BaseControl)this.spinEdit1).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            ((DevExpress.XtraEditors.BaseEdit)this.spinEdit1).EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // ProjectedEndDateDateEdit
            // 
            resources.ApplyResources(ProjectedEndDateDateEdit, "ProjectedEndDateDateEdit");
            ((System.Windows.Forms.Control)this.ProjectedEndDateDateEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "ProjectedEndDate", true));
            ((System.Windows.Forms.Control)this.ProjectedEndDateDateEdit).Name = "ProjectedEndDateDateEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ProjectedEndDateDateEdit.Properties).AccessibleDescription = resources.GetString("ProjectedEndDateDateEdit.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ProjectedEndDateDateEdit.Properties).AccessibleName = resources.GetString("ProjectedEndDateDateEdit.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ProjectedEndDateDateEdit.Properties).AutoHeight = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.AutoHeight")));
            this.ProjectedEndDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties).AccessibleDescription = resources.GetString("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties).AccessibleName = resources.GetString("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties).AutoHeight = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.AutoHeight")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties)).Mask.BeepOnError = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties)).Mask.EditMask = resources.GetString("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.EditMask");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.MaskType")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties)).Mask.PlaceHolder = ((char)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties)).Mask.SaveLiteral = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties)).NullValuePrompt = resources.GetString("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.NullValuePrompt");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties.CalendarTimeProperties)).NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.ProjectedEndDateDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.ProjectedEndDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ProjectedEndDateDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.ProjectedEndDateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties)).Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.AutoComplete")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties)).Mask.BeepOnError = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.BeepOnError")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties)).Mask.EditMask = resources.GetString("ProjectedEndDateDateEdit.Properties.Mask.EditMask");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties)).Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.IgnoreMaskBlank")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.MaskType")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties)).Mask.PlaceHolder = ((char)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.PlaceHolder")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties)).Mask.SaveLiteral = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.SaveLiteral")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties)).Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.ShowPlaceHolders")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties)).Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties)).NullValuePrompt = resources.GetString("ProjectedEndDateDateEdit.Properties.NullValuePrompt");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.ProjectedEndDateDateEdit.Properties)).NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ProjectedEndDateDateEdit.Properties.NullValuePromptShowForEmptyValue")));
            ((DevExpress.XtraEditors.BaseControl)this.ProjectedEndDateDateEdit).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            ((DevExpress.XtraEditors.BaseEdit)this.ProjectedEndDateDateEdit).EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // comboBoxEdit1
            // 
            resources.ApplyResources(comboBoxEdit1, "comboBoxEdit1");
            ((System.Windows.Forms.Control)this.comboBoxEdit1).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "NoticePeriodUnit", true));
            ((System.Windows.Forms.Control)this.comboBoxEdit1).Name = "comboBoxEdit1";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.comboBoxEdit1.Properties).AccessibleDescription = resources.GetString("comboBoxEdit1.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.comboBoxEdit1.Properties).AccessibleName = resources.GetString("comboBoxEdit1.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.comboBoxEdit1.Properties).AutoHeight = ((bool)(resources.GetObject("comboBoxEdit1.Properties.AutoHeight")));
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("comboBoxEdit1.Properties.Buttons"))))});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            resources.GetString("comboBoxEdit1.Properties.Items"),
            resources.GetString("comboBoxEdit1.Properties.Items1"),
            resources.GetString("comboBoxEdit1.Properties.Items2")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEdit1.Properties)).NullValuePrompt = resources.GetString("comboBoxEdit1.Properties.NullValuePrompt");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.comboBoxEdit1.Properties)).NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("comboBoxEdit1.Properties.NullValuePromptShowForEmptyValue")));
            ((DevExpress.XtraEditors.BaseControl)this.comboBoxEdit1).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            ((DevExpress.XtraEditors.BaseEdit)this.comboBoxEdit1).EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // cboGradeSteps
            // 
            resources.ApplyResources(cboGradeSteps, "cboGradeSteps");
            ((System.Windows.Forms.Control)this.cboGradeSteps).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "GradeStepID", true));
            ((System.Windows.Forms.Control)this.cboGradeSteps).Name = "cboGradeSteps";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cboGradeSteps.Properties).AccessibleDescription = resources.GetString("cboGradeSteps.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cboGradeSteps.Properties).AccessibleName = resources.GetString("cboGradeSteps.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cboGradeSteps.Properties).AutoHeight = ((bool)(resources.GetObject("cboGradeSteps.Properties.AutoHeight")));
            this.cboGradeSteps.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboGradeSteps.Properties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cboGradeSteps.Properties).DataSource = this.gradeStepsBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cboGradeSteps.Properties).DisplayMember = "GradeStepName";
            this.cboGradeSteps.Properties.NullText = resources.GetString("cboGradeSteps.Properties.NullText");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.cboGradeSteps.Properties)).NullValuePrompt = resources.GetString("cboGradeSteps.Properties.NullValuePrompt");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.cboGradeSteps.Properties)).NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cboGradeSteps.Properties.NullValuePromptShowForEmptyValue")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)this.cboGradeSteps.Properties).PopupFormSize = new System.Drawing.Size(234, 300);
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cboGradeSteps.Properties).ShowFooter = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cboGradeSteps.Properties).ValueMember = "GradeStepID";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)this.cboGradeSteps.Properties).View = this.searchLookUpEdit2View;
            ((DevExpress.XtraEditors.BaseControl)this.cboGradeSteps).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            ((DevExpress.XtraEditors.BaseEdit)this.cboGradeSteps).EditValueChanged += new System.EventHandler(this.cboGradeSteps_EditValueChanged);
            ((System.Windows.Forms.Control)this.cboGradeSteps).Click += new System.EventHandler(this.cbo_Click);
            // 
            // searchLookUpEdit2View
            // 
            resources.ApplyResources(searchLookUpEdit2View, "searchLookUpEdit2View");
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(this.searchLookUpEdit2View)).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGradeStepID,
            this.colGradeStepName,
            this.colGradeStepSequence});
            this.searchLookUpEdit2View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.searchLookUpEdit2View)).Name = "searchLookUpEdit2View";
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
            ((System.Windows.Forms.Control)this.cboGrades).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "GradeID", true));
            ((System.Windows.Forms.Control)this.cboGrades).Name = "cboGrades";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cboGrades.Properties).AccessibleDescription = resources.GetString("cboGrades.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cboGrades.Properties).AccessibleName = resources.GetString("cboGrades.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.cboGrades.Properties).AutoHeight = ((bool)(resources.GetObject("cboGrades.Properties.AutoHeight")));
            this.cboGrades.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboGrades.Properties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cboGrades.Properties).DataSource = this.gradesBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cboGrades.Properties).DisplayMember = "GradeName";
            this.cboGrades.Properties.NullText = resources.GetString("cboGrades.Properties.NullText");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.cboGrades.Properties)).NullValuePrompt = resources.GetString("cboGrades.Properties.NullValuePrompt");
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.cboGrades.Properties)).NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cboGrades.Properties.NullValuePromptShowForEmptyValue")));
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)this.cboGrades.Properties).PopupFormSize = new System.Drawing.Size(234, 300);
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cboGrades.Properties).ShowFooter = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemPopupBase)this.cboGrades.Properties).ShowPopupShadow = false;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)this.cboGrades.Properties).ValueMember = "GradeID";
            ((DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEditBase)this.cboGrades.Properties).View = this.gridView7;
            ((DevExpress.XtraEditors.BaseControl)this.cboGrades).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            ((DevExpress.XtraEditors.BaseEdit)this.cboGrades).EditValueChanged += new System.EventHandler(this.cboGrades_EditValueChanged);
            // 
            // gridView7
            // 
            resources.ApplyResources(gridView7, "gridView7");
            ((DevExpress.XtraGrid.Views.Base.ColumnView)(this.gridView7)).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGradeID,
            this.colGradeName,
            this.colGradeType});
            this.gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            ((DevExpress.XtraGrid.Views.Base.BaseView)(this.gridView7)).Name = "gridView7";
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
            ((System.Windows.Forms.Control)this.WorkDaysPerMonthTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "WorkDaysPerMonth", true));
            ((System.Windows.Forms.Control)this.WorkDaysPerMonthTextEdit).Name = "WorkDaysPerMonthTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.WorkDaysPerMonthTextEdit.Properties).AccessibleDescription = resources.GetString("WorkDaysPerMonthTextEdit.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.WorkDaysPerMonthTextEdit.Properties).AccessibleName = resources.GetString("WorkDaysPerMonthTextEdit.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.WorkDaysPerMonthTextEdit.Properties).AutoHeight = ((bool)(resources.GetObject("WorkDaysPerMonthTextEdit.Properties.AutoHeight")));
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
            ((DevExpress.XtraEditors.BaseControl)this.WorkDaysPerMonthTextEdit).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is required";
            dxValidationProvider1.SetValidationRule(this.WorkDaysPerMonthTextEdit, conditionValidationRule1);
            ((DevExpress.XtraEditors.BaseEdit)this.WorkDaysPerMonthTextEdit).EditValueChanged += new System.EventHandler(this.GenerateOvertimeRate);
            // 
            // txtTotalTax
            // 
            resources.ApplyResources(txtTotalTax, "txtTotalTax");
            ((System.Windows.Forms.Control)this.txtTotalTax).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "TotalTaxPrevious", true));
            ((System.Windows.Forms.Control)this.txtTotalTax).Name = "txtTotalTax";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtTotalTax.Properties).AccessibleDescription = resources.GetString("txtTotalTax.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtTotalTax.Properties).AccessibleName = resources.GetString("txtTotalTax.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtTotalTax.Properties).AutoHeight = ((bool)(resources.GetObject("txtTotalTax.Properties.AutoHeight")));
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
            ((DevExpress.XtraEditors.BaseControl)this.txtTotalTax).StyleController = ((DevExpress.XtraEditors.IStyleController)(this.dataLayoutControl));
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is required";
            dxValidationProvider1.SetValidationRule(this.txtTotalTax, conditionValidationRule2);
            ((DevExpress.XtraEditors.BaseEdit)this.txtTotalTax).EditValueChanged += new System.EventHandler(this.ContractField_EditValueChanged);
            // 
            // txtTotalIncome
            // 
            resources.ApplyResources(txtTotalIncome, "txtTotalIncome");
            ((System.Windows.Forms.Control)this.txtTotalIncome).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", ((object)(this.employeeContractBindingSource)), "TotalIncomePrevious", true));
            ((System.Windows.Forms.Control)this.txtTotalIncome).Name = "txtTotalIncome";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtTotalIncome.Properties).AccessibleDescription = resources.GetString("txtTotalIncome.Properties.AccessibleDescription");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtTotalIncome.Properties).AccessibleName = resources.GetString("txtTotalIncome.Properties.AccessibleName");
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.txtTotalIncome.Properties).AutoHeight = ((bool)(resources.GetObject("txtTotalIncome.Properties.AutoHeight")));
            this.txtTotalIncome.Properties.DisplayFormat.FormatString = "N";
            this.txtTotalIncome.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalIncome.Properties.EditFormat.FormatString = "N";
            this.txtTotalIncome.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalIncome.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtTotalIncome.Properties.Mask.AutoComplete")));
            this.txtTotalIncome.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtTotalIncome.Properties.Mask.BeepOnError")));
        }
    }
}
