/*
 * Sets up rate, total and date editors, their validation rules and change handlers.
 */
namespace Payroll_System.Timesheets
{
    public partial class frmPayrollDetail : frmBusyIndicator
    {
        /// <summary>
        /// Rate edits trigger Canculation_IsTriggerd; dates must be on or after 1/1/1753.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayrollDetail));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            //
            // txtSSF.Properties
            //
            this.txtSSF.Properties.AutoHeight = ((bool)(resources.GetObject("txtSSF.Properties.AutoHeight")));
            this.txtSSF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtSSF.Properties.Buttons"))), resources.GetString("txtSSF.Properties.Buttons1"), ((int)(resources.GetObject("txtSSF.Properties.Buttons2"))), ((bool)(resources.GetObject("txtSSF.Properties.Buttons3"))), ((bool)(resources.GetObject("txtSSF.Properties.Buttons4"))), ((bool)(resources.GetObject("txtSSF.Properties.Buttons5"))), editorButtonImageOptions2)});
            this.txtSSF.Properties.DisplayFormat.FormatString = "N";
            this.txtSSF.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSSF.Properties.EditFormat.FormatString = "N";
            this.txtSSF.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSSF.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtSSF.Properties.Mask.AutoComplete")));
            this.txtSSF.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtSSF.Properties.Mask.BeepOnError")));
            this.txtSSF.Properties.Mask.EditMask = resources.GetString("txtSSF.Properties.Mask.EditMask");
            this.txtSSF.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtSSF.Properties.Mask.IgnoreMaskBlank")));
            this.txtSSF.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtSSF.Properties.Mask.MaskType")));
            this.txtSSF.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtSSF.Properties.Mask.PlaceHolder")));
            this.txtSSF.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtSSF.Properties.Mask.SaveLiteral")));
            this.txtSSF.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtSSF.Properties.Mask.ShowPlaceHolders")));
            this.txtSSF.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtSSF.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtSSF.Properties.NullValuePrompt = resources.GetString("txtSSF.Properties.NullValuePrompt");
            this.txtSSF.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtSSF.Properties.NullValuePromptShowForEmptyValue")));
            this.txtSSF.StyleController = this.layoutControl1;
            this.txtSSF.EditValueChanged += new System.EventHandler(this.Canculation_IsTriggerd);
            //
            // rdStatus
            //
            resources.ApplyResources(this.rdStatus, "rdStatus");
            this.rdStatus.Name = "rdStatus";
            this.rdStatus.Properties.AccessibleDescription = resources.GetString("rdStatus.Properties.AccessibleDescription");
            this.rdStatus.Properties.AccessibleName = resources.GetString("rdStatus.Properties.AccessibleName");
            this.rdStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdStatus.Properties.Items"), resources.GetString("rdStatus.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdStatus.Properties.Items2"), resources.GetString("rdStatus.Properties.Items3"))});
            this.rdStatus.StyleController = this.layoutControl1;
            this.rdStatus.SelectedIndexChanged += new System.EventHandler(this.rdStatus_SelectedIndexChanged);
            //
            // ToDateEdit
            //
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            this.ToDateEdit.Properties.AccessibleDescription = resources.GetString("ToDateEdit.Properties.AccessibleDescription");
            this.ToDateEdit.Properties.AccessibleName = resources.GetString("ToDateEdit.Properties.AccessibleName");
            this.ToDateEdit.Properties.AutoHeight = ((bool)(resources.GetObject("ToDateEdit.Properties.AutoHeight")));
            this.ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ToDateEdit.Properties.Buttons"))))});
            this.ToDateEdit.Properties.CalendarTimeProperties.AccessibleDescription = resources.GetString("ToDateEdit.Properties.CalendarTimeProperties.AccessibleDescription");
            this.ToDateEdit.Properties.CalendarTimeProperties.AccessibleName = resources.GetString("ToDateEdit.Properties.CalendarTimeProperties.AccessibleName");
            this.ToDateEdit.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("ToDateEdit.Properties.CalendarTimeProperties.AutoHeight")));
            this.ToDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ToDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.ToDateEdit.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ToDateEdit.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.ToDateEdit.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("ToDateEdit.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.ToDateEdit.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("ToDateEdit.Properties.CalendarTimeProperties.Mask.EditMask");
            this.ToDateEdit.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ToDateEdit.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.ToDateEdit.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ToDateEdit.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.ToDateEdit.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("ToDateEdit.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.ToDateEdit.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("ToDateEdit.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.ToDateEdit.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ToDateEdit.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.ToDateEdit.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ToDateEdit.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.ToDateEdit.Properties.CalendarTimeProperties.NullValuePrompt = resources.GetString("ToDateEdit.Properties.CalendarTimeProperties.NullValuePrompt");
            this.ToDateEdit.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ToDateEdit.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.ToDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.ToDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ToDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.ToDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ToDateEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("ToDateEdit.Properties.Mask.AutoComplete")));
            this.ToDateEdit.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("ToDateEdit.Properties.Mask.BeepOnError")));
            this.ToDateEdit.Properties.Mask.EditMask = resources.GetString("ToDateEdit.Properties.Mask.EditMask");
            this.ToDateEdit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("ToDateEdit.Properties.Mask.IgnoreMaskBlank")));
            this.ToDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ToDateEdit.Properties.Mask.MaskType")));
            this.ToDateEdit.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("ToDateEdit.Properties.Mask.PlaceHolder")));
            this.ToDateEdit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("ToDateEdit.Properties.Mask.SaveLiteral")));
            this.ToDateEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("ToDateEdit.Properties.Mask.ShowPlaceHolders")));
            this.ToDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("ToDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.ToDateEdit.Properties.NullValuePrompt = resources.GetString("ToDateEdit.Properties.NullValuePrompt");
            this.ToDateEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("ToDateEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.ToDateEdit.StyleController = this.layoutControl1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.GreaterOrEqual;
            conditionValidationRule1.ErrorText = "This value must be greater than or equal to 1/1/1753";
            conditionValidationRule1.Value1 = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.dxValidationProvider1.SetValidationRule(this.ToDateEdit, conditionValidationRule1);
            this.ToDateEdit.EditValueChanged += new System.EventHandler(this.FromAndToDateEdit_EditValueChanged);
            //
            // txtTotalEarnings
            //
            resources.ApplyResources(this.txtTotalEarnings, "txtTotalEarnings");
            this.txtTotalEarnings.Name = "txtTotalEarnings";
            this.txtTotalEarnings.Properties.AccessibleDescription = resources.GetString("txtTotalEarnings.Properties.AccessibleDescription");
            this.txtTotalEarnings.Properties.AccessibleName = resources.GetString("txtTotalEarnings.Properties.AccessibleName");
            this.txtTotalEarnings.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtTotalEarnings.Properties.Appearance.BackColor")));
            this.txtTotalEarnings.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtTotalEarnings.Properties.Appearance.Font")));
            this.txtTotalEarnings.Properties.Appearance.FontSizeDelta = ((int)(resources.GetObject("txtTotalEarnings.Properties.Appearance.FontSizeDelta")));
            this.txtTotalEarnings.Properties.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("txtTotalEarnings.Properties.Appearance.FontStyleDelta")));
            this.txtTotalEarnings.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtTotalEarnings.Properties.Appearance.ForeColor")));
            this.txtTotalEarnings.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("txtTotalEarnings.Properties.Appearance.GradientMode")));
            this.txtTotalEarnings.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("txtTotalEarnings.Properties.Appearance.Image")));
            this.txtTotalEarnings.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalEarnings.Properties.Appearance.Options.UseFont = true;
            this.txtTotalEarnings.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotalEarnings.Properties.AppearanceDisabled.Font = ((System.Drawing.Font)(resources.GetObject("txtTotalEarnings.Properties.AppearanceDisabled.Font")));
            this.txtTotalEarnings.Properties.AppearanceDisabled.FontSizeDelta = ((int)(resources.GetObject("txtTotalEarnings.Properties.AppearanceDisabled.FontSizeDelta")));
            this.txtTotalEarnings.Properties.AppearanceDisabled.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("txtTotalEarnings.Properties.AppearanceDisabled.FontStyleDelta")));
            this.txtTotalEarnings.Properties.AppearanceDisabled.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtTotalEarnings.Properties.AppearanceDisabled.ForeColor")));
            this.txtTotalEarnings.Properties.AppearanceDisabled.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("txtTotalEarnings.Properties.AppearanceDisabled.GradientMode")));
            this.txtTotalEarnings.Properties.AppearanceDisabled.Image = ((System.Drawing.Image)(resources.GetObject("txtTotalEarnings.Properties.AppearanceDisabled.Image")));
            this.txtTotalEarnings.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotalEarnings.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTotalEarnings.Properties.AutoHeight = ((bool)(resources.GetObject("txtTotalEarnings.Properties.AutoHeight")));
            this.txtTotalEarnings.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtTotalEarnings.Properties.Buttons"))), resources.GetString("txtTotalEarnings.Properties.Buttons1"), ((int)(resources.GetObject("txtTotalEarnings.Properties.Buttons2"))), ((bool)(resources.GetObject("txtTotalEarnings.Properties.Buttons3"))), ((bool)(resources.GetObject("txtTotalEarnings.Properties.Buttons4"))), ((bool)(resources.GetObject("txtTotalEarnings.Properties.Buttons5"))), editorButtonImageOptions3)});
            this.txtTotalEarnings.Properties.DisplayFormat.FormatString = "N";
            this.txtTotalEarnings.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtTotalEarnings.Properties.EditFormat.FormatString = "N";
            this.txtTotalEarnings.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtTotalEarnings.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtTotalEarnings.Properties.Mask.AutoComplete")));
            this.txtTotalEarnings.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtTotalEarnings.Properties.Mask.BeepOnError")));
            this.txtTotalEarnings.Properties.Mask.EditMask = resources.GetString("txtTotalEarnings.Properties.Mask.EditMask");
            this.txtTotalEarnings.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTotalEarnings.Properties.Mask.IgnoreMaskBlank")));
            this.txtTotalEarnings.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtTotalEarnings.Properties.Mask.MaskType")));
            this.txtTotalEarnings.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtTotalEarnings.Properties.Mask.PlaceHolder")));
            this.txtTotalEarnings.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTotalEarnings.Properties.Mask.SaveLiteral")));
            this.txtTotalEarnings.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTotalEarnings.Properties.Mask.ShowPlaceHolders")));
            this.txtTotalEarnings.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtTotalEarnings.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtTotalEarnings.Properties.NullValuePrompt = resources.GetString("txtTotalEarnings.Properties.NullValuePrompt");
            this.txtTotalEarnings.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtTotalEarnings.Properties.NullValuePromptShowForEmptyValue")));
            this.txtTotalEarnings.StyleController = this.layoutControl1;
            //
            // btnClearAll
            //
            resources.ApplyResources(this.btnClearAll, "btnClearAll");
            this.btnClearAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClearAll.ImageOptions.Image")));
            this.btnClearAll.Name = "btnClearAll";
            this.btnClearAll.StyleController = this.layoutControl1;
            this.btnClearAll.Click += new System.EventHandler(this.btnClearAll_Click);
            //
            // txtTotalOTEarned
            //
            resources.ApplyResources(this.txtTotalOTEarned, "txtTotalOTEarned");
            this.txtTotalOTEarned.Name = "txtTotalOTEarned";
            this.txtTotalOTEarned.Properties.AccessibleDescription = resources.GetString("txtTotalOTEarned.Properties.AccessibleDescription");
            this.txtTotalOTEarned.Properties.AccessibleName = resources.GetString("txtTotalOTEarned.Properties.AccessibleName");
            this.txtTotalOTEarned.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtTotalOTEarned.Properties.Appearance.BackColor")));
            this.txtTotalOTEarned.Properties.Appearance.FontSizeDelta = ((int)(resources.GetObject("txtTotalOTEarned.Properties.Appearance.FontSizeDelta")));
            this.txtTotalOTEarned.Properties.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("txtTotalOTEarned.Properties.Appearance.FontStyleDelta")));
            this.txtTotalOTEarned.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtTotalOTEarned.Properties.Appearance.ForeColor")));
            this.txtTotalOTEarned.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("txtTotalOTEarned.Properties.Appearance.GradientMode")));
            this.txtTotalOTEarned.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("txtTotalOTEarned.Properties.Appearance.Image")));
            this.txtTotalOTEarned.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalOTEarned.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotalOTEarned.Properties.AutoHeight = ((bool)(resources.GetObject("txtTotalOTEarned.Properties.AutoHeight")));
            this.txtTotalOTEarned.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtTotalOTEarned.Properties.Buttons"))), resources.GetString("txtTotalOTEarned.Properties.Buttons1"), ((int)(resources.GetObject("txtTotalOTEarned.Properties.Buttons2"))), ((bool)(resources.GetObject("txtTotalOTEarned.Properties.Buttons3"))), ((bool)(resources.GetObject("txtTotalOTEarned.Properties.Buttons4"))), ((bool)(resources.GetObject("txtTotalOTEarned.Properties.Buttons5"))), editorButtonImageOptions4)});
            this.txtTotalOTEarned.Properties.DisplayFormat.FormatString = "N";
            this.txtTotalOTEarned.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtTotalOTEarned.Properties.EditFormat.FormatString = "N";
            this.txtTotalOTEarned.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtTotalOTEarned.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtTotalOTEarned.Properties.Mask.AutoComplete")));
            this.txtTotalOTEarned.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtTotalOTEarned.Properties.Mask.BeepOnError")));
            this.txtTotalOTEarned.Properties.Mask.EditMask = resources.GetString("txtTotalOTEarned.Properties.Mask.EditMask");
            this.txtTotalOTEarned.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTotalOTEarned.Properties.Mask.IgnoreMaskBlank")));
            this.txtTotalOTEarned.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtTotalOTEarned.Properties.Mask.MaskType")));
            this.txtTotalOTEarned.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtTotalOTEarned.Properties.Mask.PlaceHolder")));
            this.txtTotalOTEarned.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTotalOTEarned.Properties.Mask.SaveLiteral")));
            this.txtTotalOTEarned.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTotalOTEarned.Properties.Mask.ShowPlaceHolders")));
            this.txtTotalOTEarned.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtTotalOTEarned.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtTotalOTEarned.Properties.NullValuePrompt = resources.GetString("txtTotalOTEarned.Properties.NullValuePrompt");
            this.txtTotalOTEarned.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtTotalOTEarned.Properties.NullValuePromptShowForEmptyValue")));
            this.txtTotalOTEarned.StyleController = this.layoutControl1;
            //
            // FromDateEdit
            //
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            this.FromDateEdit.Properties.AccessibleDescription = resources.GetString("FromDateEdit.Properties.AccessibleDescription");
            this.FromDateEdit.Properties.AccessibleName = resources.GetString("FromDateEdit.Properties.AccessibleName");
            this.FromDateEdit.Properties.AutoHeight = ((bool)(resources.GetObject("FromDateEdit.Properties.AutoHeight")));
            this.FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("FromDateEdit.Properties.Buttons"))))});
            this.FromDateEdit.Properties.CalendarTimeProperties.AccessibleDescription = resources.GetString("FromDateEdit.Properties.CalendarTimeProperties.AccessibleDescription");
            this.FromDateEdit.Properties.CalendarTimeProperties.AccessibleName = resources.GetString("FromDateEdit.Properties.CalendarTimeProperties.AccessibleName");
            this.FromDateEdit.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("FromDateEdit.Properties.CalendarTimeProperties.AutoHeight")));
            this.FromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("FromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.FromDateEdit.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("FromDateEdit.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.FromDateEdit.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("FromDateEdit.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.FromDateEdit.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("FromDateEdit.Properties.CalendarTimeProperties.Mask.EditMask");
            this.FromDateEdit.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("FromDateEdit.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.FromDateEdit.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("FromDateEdit.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.FromDateEdit.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("FromDateEdit.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.FromDateEdit.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("FromDateEdit.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.FromDateEdit.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("FromDateEdit.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.FromDateEdit.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("FromDateEdit.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.FromDateEdit.Properties.CalendarTimeProperties.NullValuePrompt = resources.GetString("FromDateEdit.Properties.CalendarTimeProperties.NullValuePrompt");
            this.FromDateEdit.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("FromDateEdit.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.FromDateEdit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.FromDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.FromDateEdit.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.FromDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.FromDateEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("FromDateEdit.Properties.Mask.AutoComplete")));
            this.FromDateEdit.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("FromDateEdit.Properties.Mask.BeepOnError")));
            this.FromDateEdit.Properties.Mask.EditMask = resources.GetString("FromDateEdit.Properties.Mask.EditMask");
            this.FromDateEdit.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("FromDateEdit.Properties.Mask.IgnoreMaskBlank")));
            this.FromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("FromDateEdit.Properties.Mask.MaskType")));
            this.FromDateEdit.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("FromDateEdit.Properties.Mask.PlaceHolder")));
            this.FromDateEdit.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("FromDateEdit.Properties.Mask.SaveLiteral")));
            this.FromDateEdit.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("FromDateEdit.Properties.Mask.ShowPlaceHolders")));
            this.FromDateEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("FromDateEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.FromDateEdit.Properties.NullValuePrompt = resources.GetString("FromDateEdit.Properties.NullValuePrompt");
            this.FromDateEdit.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("FromDateEdit.Properties.NullValuePromptShowForEmptyValue")));
            this.FromDateEdit.StyleController = this.layoutControl1;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.GreaterOrEqual;
            conditionValidationRule2.ErrorText = "This value must be greater than or equal to 1/1/1753";
            conditionValidationRule2.Value1 = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dxValidationProvider1.SetValidationRule(this.FromDateEdit, conditionValidationRule2);
            this.FromDateEdit.EditValueChanged += new System.EventHandler(this.FromAndToDateEdit_EditValueChanged);
            //
            // btnExport
            //
            resources.ApplyResources(this.btnExport, "btnExport");
            this.btnExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.ImageOptions.Image")));
            this.btnExport.Name = "btnExport";
            this.btnExport.StyleController = this.layoutControl1;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            //
            // dtTimesheetDate
            //
            resources.ApplyResources(this.dtTimesheetDate, "dtTimesheetDate");
            this.dtTimesheetDate.Name = "dtTimesheetDate";
            this.dtTimesheetDate.Properties.AccessibleDescription = resources.GetString("dtTimesheetDate.Properties.AccessibleDescription");
            this.dtTimesheetDate.Properties.AccessibleName = resources.GetString("dtTimesheetDate.Properties.AccessibleName");
            this.dtTimesheetDate.Properties.AutoHeight = ((bool)(resources.GetObject("dtTimesheetDate.Properties.AutoHeight")));
            this.dtTimesheetDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtTimesheetDate.Properties.Buttons"))))});
            this.dtTimesheetDate.Properties.CalendarTimeProperties.AccessibleDescription = resources.GetString("dtTimesheetDate.Properties.CalendarTimeProperties.AccessibleDescription");
            this.dtTimesheetDate.Properties.CalendarTimeProperties.AccessibleName = resources.GetString("dtTimesheetDate.Properties.CalendarTimeProperties.AccessibleName");
            this.dtTimesheetDate.Properties.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("dtTimesheetDate.Properties.CalendarTimeProperties.AutoHeight")));
            this.dtTimesheetDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dtTimesheetDate.Properties.CalendarTimeProperties.Buttons"))))});
            this.dtTimesheetDate.Properties.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dtTimesheetDate.Properties.CalendarTimeProperties.Mask.AutoComplete")));
            this.dtTimesheetDate.Properties.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("dtTimesheetDate.Properties.CalendarTimeProperties.Mask.BeepOnError")));
            this.dtTimesheetDate.Properties.CalendarTimeProperties.Mask.EditMask = resources.GetString("dtTimesheetDate.Properties.CalendarTimeProperties.Mask.EditMask");
            this.dtTimesheetDate.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dtTimesheetDate.Properties.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.dtTimesheetDate.Properties.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dtTimesheetDate.Properties.CalendarTimeProperties.Mask.MaskType")));
            this.dtTimesheetDate.Properties.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("dtTimesheetDate.Properties.CalendarTimeProperties.Mask.PlaceHolder")));
            this.dtTimesheetDate.Properties.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("dtTimesheetDate.Properties.CalendarTimeProperties.Mask.SaveLiteral")));
            this.dtTimesheetDate.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dtTimesheetDate.Properties.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.dtTimesheetDate.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dtTimesheetDate.Properties.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.dtTimesheetDate.Properties.CalendarTimeProperties.NullValuePrompt = resources.GetString("dtTimesheetDate.Properties.CalendarTimeProperties.NullValuePrompt");
            this.dtTimesheetDate.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("dtTimesheetDate.Properties.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.dtTimesheetDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtTimesheetDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtTimesheetDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtTimesheetDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtTimesheetDate.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("dtTimesheetDate.Properties.Mask.AutoComplete")));
            this.dtTimesheetDate.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("dtTimesheetDate.Properties.Mask.BeepOnError")));
            this.dtTimesheetDate.Properties.Mask.EditMask = resources.GetString("dtTimesheetDate.Properties.Mask.EditMask");
            this.dtTimesheetDate.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("dtTimesheetDate.Properties.Mask.IgnoreMaskBlank")));
            this.dtTimesheetDate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dtTimesheetDate.Properties.Mask.MaskType")));
            this.dtTimesheetDate.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("dtTimesheetDate.Properties.Mask.PlaceHolder")));
            this.dtTimesheetDate.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("dtTimesheetDate.Properties.Mask.SaveLiteral")));
            this.dtTimesheetDate.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("dtTimesheetDate.Properties.Mask.ShowPlaceHolders")));
            this.dtTimesheetDate.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("dtTimesheetDate.Properties.Mask.UseMaskAsDisplayFormat")));
            this.dtTimesheetDate.Properties.NullValuePrompt = resources.GetString("dtTimesheetDate.Properties.NullValuePrompt");
            this.dtTimesheetDate.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("dtTimesheetDate.Properties.NullValuePromptShowForEmptyValue")));
            this.dtTimesheetDate.StyleController = this.layoutControl1;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.GreaterOrEqual;
            conditionValidationRule3.ErrorText = "This value must be greater than or equal to 1/1/1753";
            conditionValidationRule3.Value1 = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dxValidationProvider1.SetValidationRule(this.dtTimesheetDate, conditionValidationRule3);
            this.dtTimesheetDate.EditValueChanged += new System.EventHandler(this.dtTimesheetDate_EditValueChanged);
            //
            // txtOTRate
            //
            resources.ApplyResources(this.txtOTRate, "txtOTRate");
            this.txtOTRate.Name = "txtOTRate";
            this.txtOTRate.Properties.AccessibleDescription = resources.GetString("txtOTRate.Properties.AccessibleDescription");
            this.txtOTRate.Properties.AccessibleName = resources.GetString("txtOTRate.Properties.AccessibleName");
            this.txtOTRate.Properties.AutoHeight = ((bool)(resources.GetObject("txtOTRate.Properties.AutoHeight")));
            this.txtOTRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOTRate.Properties.Buttons"))))});
            this.txtOTRate.Properties.DisplayFormat.FormatString = "N";
            this.txtOTRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOTRate.Properties.EditFormat.FormatString = "N";
            this.txtOTRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOTRate.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtOTRate.Properties.Mask.AutoComplete")));
            this.txtOTRate.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtOTRate.Properties.Mask.BeepOnError")));
            this.txtOTRate.Properties.Mask.EditMask = resources.GetString("txtOTRate.Properties.Mask.EditMask");
            this.txtOTRate.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtOTRate.Properties.Mask.IgnoreMaskBlank")));
            this.txtOTRate.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtOTRate.Properties.Mask.MaskType")));
            this.txtOTRate.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtOTRate.Properties.Mask.PlaceHolder")));
            this.txtOTRate.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtOTRate.Properties.Mask.SaveLiteral")));
            this.txtOTRate.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtOTRate.Properties.Mask.ShowPlaceHolders")));
            this.txtOTRate.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtOTRate.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtOTRate.Properties.NullValuePrompt = resources.GetString("txtOTRate.Properties.NullValuePrompt");
            this.txtOTRate.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtOTRate.Properties.NullValuePromptShowForEmptyValue")));
            this.txtOTRate.StyleController = this.layoutControl1;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "This value is required";
            conditionValidationRule4.Value1 = new decimal(new int[] {
                                                                        0,
                                                                        0,
                                                                        0,
                                                                        0});
            this.dxValidationProvider1.SetValidationRule(this.txtOTRate, conditionValidationRule4);
            this.txtOTRate.EditValueChanged += new System.EventHandler(this.Canculation_IsTriggerd);
            //
            // btnAdd
            //
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.ImageOptions.Image")));
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.StyleController = this.layoutControl1;
            this.btnAdd.Tag = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            //
            // btnAddLeave
            //
            resources.ApplyResources(this.btnAddLeave, "btnAddLeave");
            this.btnAddLeave.Appearance.FontSizeDelta = ((int)(resources.GetObject("btnAddLeave.Appearance.FontSizeDelta")));
            this.btnAddLeave.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("btnAddLeave.Appearance.FontStyleDelta")));
            this.btnAddLeave.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("btnAddLeave.Appearance.GradientMode")));
            this.btnAddLeave.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnAddLeave.Appearance.Image")));
            this.btnAddLeave.Appearance.Options.UseTextOptions = true;
            this.btnAddLeave.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnAddLeave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddLeave.ImageOptions.Image")));
            this.btnAddLeave.Name = "btnAddLeave";
            this.btnAddLeave.StyleController = this.layoutControl1;
            this.btnAddLeave.Click += new System.EventHandler(this.btnAddLeave_Click);
            //
            // btnAddReimbersment
            //
            resources.ApplyResources(this.btnAddReimbersment, "btnAddReimbersment");
            this.btnAddReimbersment.Appearance.FontSizeDelta = ((int)(resources.GetObject("btnAddReimbersment.Appearance.FontSizeDelta")));
            this.btnAddReimbersment.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("btnAddReimbersment.Appearance.FontStyleDelta")));
            this.btnAddReimbersment.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("btnAddReimbersment.Appearance.GradientMode")));
            this.btnAddReimbersment.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnAddReimbersment.Appearance.Image")));
            this.btnAddReimbersment.Appearance.Options.UseTextOptions = true;
            this.btnAddReimbersment.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnAddReimbersment.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddReimbersment.ImageOptions.Image")));
            this.btnAddReimbersment.Name = "btnAddReimbersment";
            this.btnAddReimbersment.StyleController = this.layoutControl1;
            this.btnAddReimbersment.Click += new System.EventHandler(this.btnAddReimbersment_Click);
            //
            // txtPayRateOnshore
            //
            resources.ApplyResources(this.txtPayRateOnshore, "txtPayRateOnshore");
            this.txtPayRateOnshore.Name = "txtPayRateOnshore";
            this.txtPayRateOnshore.Properties.AccessibleDescription = resources.GetString("txtPayRateOnshore.Properties.AccessibleDescription");
            this.txtPayRateOnshore.Properties.AccessibleName = resources.GetString("txtPayRateOnshore.Properties.AccessibleName");
            this.txtPayRateOnshore.Properties.AutoHeight = ((bool)(resources.GetObject("txtPayRateOnshore.Properties.AutoHeight")));
            this.txtPayRateOnshore.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtPayRateOnshore.Properties.Buttons"))))});
            this.txtPayRateOnshore.Properties.DisplayFormat.FormatString = "N";
            this.txtPayRateOnshore.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPayRateOnshore.Properties.EditFormat.FormatString = "N";
            this.txtPayRateOnshore.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPayRateOnshore.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtPayRateOnshore.Properties.Mask.AutoComplete")));
            this.txtPayRateOnshore.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtPayRateOnshore.Properties.Mask.BeepOnError")));
            this.txtPayRateOnshore.Properties.Mask.EditMask = resources.GetString("txtPayRateOnshore.Properties.Mask.EditMask");
            this.txtPayRateOnshore.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtPayRateOnshore.Properties.Mask.IgnoreMaskBlank")));
            this.txtPayRateOnshore.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtPayRateOnshore.Properties.Mask.MaskType")));
            this.txtPayRateOnshore.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtPayRateOnshore.Properties.Mask.PlaceHolder")));
            this.txtPayRateOnshore.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtPayRateOnshore.Properties.Mask.SaveLiteral")));
            this.txtPayRateOnshore.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtPayRateOnshore.Properties.Mask.ShowPlaceHolders")));
            this.txtPayRateOnshore.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtPayRateOnshore.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtPayRateOnshore.Properties.NullValuePrompt = resources.GetString("txtPayRateOnshore.Properties.NullValuePrompt");
            this.txtPayRateOnshore.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtPayRateOnshore.Properties.NullValuePromptShowForEmptyValue")));
            this.txtPayRateOnshore.StyleController = this.layoutControl1;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "This value is required";
            conditionValidationRule5.Value1 = new decimal(new int[] {
                                                                        0,
                                                                        0,
                                                                        0,
                                                                        0});
            this.dxValidationProvider1.SetValidationRule(this.txtPayRateOnshore, conditionValidationRule5);
            this.txtPayRateOnshore.EditValueChanged += new System.EventHandler(this.Canculation_IsTriggerd);
            //
            // btnDelete
            //
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.ImageOptions.Image")));
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.StyleController = this.layoutControl1;
            this.btnDelete.Tag = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            //
            // txtOverTime30
            //
            resources.ApplyResources(this.txtOverTime30, "txtOverTime30");
            this.txtOverTime30.Name = "txtOverTime30";
            this.txtOverTime30.Properties.AccessibleDescription = resources.GetString("txtOverTime30.Properties.AccessibleDescription");
            this.txtOverTime30.Properties.AccessibleName = resources.GetString("txtOverTime30.Properties.AccessibleName");
            this.txtOverTime30.Properties.AutoHeight = ((bool)(resources.GetObject("txtOverTime30.Properties.AutoHeight")));
            this.txtOverTime30.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOverTime30.Properties.Buttons"))))});
            this.txtOverTime30.Properties.DisplayFormat.FormatString = "N";
            this.txtOverTime30.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        }
    }
}
