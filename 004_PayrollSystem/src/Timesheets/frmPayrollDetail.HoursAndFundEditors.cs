/*
 * Sets formats, resource-loaded masks, required-value rules and change handlers for the payroll
 * hour, day and fund editors.
 */
#region

using System;
using System.Windows.Forms;
using Payroll_System.Utilities;

#endregion

namespace Payroll_System.Timesheets
{
    public partial class frmPayrollDetail : frmBusyIndicator
    {
        #region Private methods

        /// <summary>
        /// Every control it touches must already exist, because it only sets properties on them.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayrollDetail));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            this.txtOverTime30.Properties.EditFormat.FormatString = "N";
            this.txtOverTime30.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // txtOverTime30
            // 
            this.txtOverTime30.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtOverTime30.Properties.Mask.AutoComplete")));
            this.txtOverTime30.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtOverTime30.Properties.Mask.BeepOnError")));
            this.txtOverTime30.Properties.Mask.EditMask = resources.GetString("txtOverTime30.Properties.Mask.EditMask");
            this.txtOverTime30.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtOverTime30.Properties.Mask.IgnoreMaskBlank")));
            this.txtOverTime30.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtOverTime30.Properties.Mask.MaskType")));
            this.txtOverTime30.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtOverTime30.Properties.Mask.PlaceHolder")));
            this.txtOverTime30.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtOverTime30.Properties.Mask.SaveLiteral")));
            this.txtOverTime30.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtOverTime30.Properties.Mask.ShowPlaceHolders")));
            this.txtOverTime30.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtOverTime30.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtOverTime30.Properties.NullValuePrompt = resources.GetString("txtOverTime30.Properties.NullValuePrompt");
            this.txtOverTime30.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtOverTime30.Properties.NullValuePromptShowForEmptyValue")));
            this.txtOverTime30.StyleController = this.layoutControl1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is required";
            conditionValidationRule1.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dxValidationProvider1.SetValidationRule(this.txtOverTime30, conditionValidationRule1);
            this.txtOverTime30.EditValueChanged += new System.EventHandler(this.Canculation_IsTriggerd);
            // 
            // txtDaysWorked
            // 
            resources.ApplyResources(this.txtDaysWorked, "txtDaysWorked");
            this.txtDaysWorked.Name = "txtDaysWorked";
            this.txtDaysWorked.Properties.AccessibleDescription = resources.GetString("txtDaysWorked.Properties.AccessibleDescription");
            this.txtDaysWorked.Properties.AccessibleName = resources.GetString("txtDaysWorked.Properties.AccessibleName");
            this.txtDaysWorked.Properties.AutoHeight = ((bool)(resources.GetObject("txtDaysWorked.Properties.AutoHeight")));
            this.txtDaysWorked.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtDaysWorked.Properties.Buttons"))))});
            this.txtDaysWorked.Properties.DisplayFormat.FormatString = "N2";
            this.txtDaysWorked.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDaysWorked.Properties.EditFormat.FormatString = "N2";
            this.txtDaysWorked.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDaysWorked.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtDaysWorked.Properties.Mask.AutoComplete")));
            this.txtDaysWorked.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtDaysWorked.Properties.Mask.BeepOnError")));
            this.txtDaysWorked.Properties.Mask.EditMask = resources.GetString("txtDaysWorked.Properties.Mask.EditMask");
            this.txtDaysWorked.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtDaysWorked.Properties.Mask.IgnoreMaskBlank")));
            this.txtDaysWorked.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtDaysWorked.Properties.Mask.MaskType")));
            this.txtDaysWorked.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtDaysWorked.Properties.Mask.PlaceHolder")));
            this.txtDaysWorked.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtDaysWorked.Properties.Mask.SaveLiteral")));
            this.txtDaysWorked.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtDaysWorked.Properties.Mask.ShowPlaceHolders")));
            this.txtDaysWorked.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtDaysWorked.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtDaysWorked.Properties.NullValuePrompt = resources.GetString("txtDaysWorked.Properties.NullValuePrompt");
            this.txtDaysWorked.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtDaysWorked.Properties.NullValuePromptShowForEmptyValue")));
            this.txtDaysWorked.StyleController = this.layoutControl1;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is required";
            conditionValidationRule2.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dxValidationProvider1.SetValidationRule(this.txtDaysWorked, conditionValidationRule2);
            this.txtDaysWorked.EditValueChanged += new System.EventHandler(this.txtDaysWorked_EditValueChanged);
            // 
            // txtOverTime20
            // 
            resources.ApplyResources(this.txtOverTime20, "txtOverTime20");
            this.txtOverTime20.Name = "txtOverTime20";
            this.txtOverTime20.Properties.AccessibleDescription = resources.GetString("txtOverTime20.Properties.AccessibleDescription");
            this.txtOverTime20.Properties.AccessibleName = resources.GetString("txtOverTime20.Properties.AccessibleName");
            this.txtOverTime20.Properties.AutoHeight = ((bool)(resources.GetObject("txtOverTime20.Properties.AutoHeight")));
            this.txtOverTime20.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOverTime20.Properties.Buttons"))))});
            this.txtOverTime20.Properties.DisplayFormat.FormatString = "N";
            this.txtOverTime20.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverTime20.Properties.EditFormat.FormatString = "N";
            this.txtOverTime20.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverTime20.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtOverTime20.Properties.Mask.AutoComplete")));
            this.txtOverTime20.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtOverTime20.Properties.Mask.BeepOnError")));
            this.txtOverTime20.Properties.Mask.EditMask = resources.GetString("txtOverTime20.Properties.Mask.EditMask");
            this.txtOverTime20.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtOverTime20.Properties.Mask.IgnoreMaskBlank")));
            this.txtOverTime20.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtOverTime20.Properties.Mask.MaskType")));
            this.txtOverTime20.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtOverTime20.Properties.Mask.PlaceHolder")));
            this.txtOverTime20.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtOverTime20.Properties.Mask.SaveLiteral")));
            this.txtOverTime20.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtOverTime20.Properties.Mask.ShowPlaceHolders")));
            this.txtOverTime20.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtOverTime20.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtOverTime20.Properties.NullValuePrompt = resources.GetString("txtOverTime20.Properties.NullValuePrompt");
            this.txtOverTime20.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtOverTime20.Properties.NullValuePromptShowForEmptyValue")));
            this.txtOverTime20.StyleController = this.layoutControl1;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "This value is required";
            conditionValidationRule3.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dxValidationProvider1.SetValidationRule(this.txtOverTime20, conditionValidationRule3);
            this.txtOverTime20.EditValueChanged += new System.EventHandler(this.Canculation_IsTriggerd);
            // 
            // txtOverTime10
            // 
            resources.ApplyResources(this.txtOverTime10, "txtOverTime10");
            this.txtOverTime10.Name = "txtOverTime10";
            this.txtOverTime10.Properties.AccessibleDescription = resources.GetString("txtOverTime10.Properties.AccessibleDescription");
            this.txtOverTime10.Properties.AccessibleName = resources.GetString("txtOverTime10.Properties.AccessibleName");
            this.txtOverTime10.Properties.AutoHeight = ((bool)(resources.GetObject("txtOverTime10.Properties.AutoHeight")));
            this.txtOverTime10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOverTime10.Properties.Buttons"))))});
            this.txtOverTime10.Properties.DisplayFormat.FormatString = "N";
            this.txtOverTime10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverTime10.Properties.EditFormat.FormatString = "N";
            this.txtOverTime10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverTime10.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtOverTime10.Properties.Mask.AutoComplete")));
            this.txtOverTime10.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtOverTime10.Properties.Mask.BeepOnError")));
            this.txtOverTime10.Properties.Mask.EditMask = resources.GetString("txtOverTime10.Properties.Mask.EditMask");
            this.txtOverTime10.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtOverTime10.Properties.Mask.IgnoreMaskBlank")));
            this.txtOverTime10.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtOverTime10.Properties.Mask.MaskType")));
            this.txtOverTime10.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtOverTime10.Properties.Mask.PlaceHolder")));
            this.txtOverTime10.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtOverTime10.Properties.Mask.SaveLiteral")));
            this.txtOverTime10.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtOverTime10.Properties.Mask.ShowPlaceHolders")));
            this.txtOverTime10.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtOverTime10.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtOverTime10.Properties.NullValuePrompt = resources.GetString("txtOverTime10.Properties.NullValuePrompt");
            this.txtOverTime10.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtOverTime10.Properties.NullValuePromptShowForEmptyValue")));
            this.txtOverTime10.StyleController = this.layoutControl1;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "This value is required";
            conditionValidationRule4.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dxValidationProvider1.SetValidationRule(this.txtOverTime10, conditionValidationRule4);
            this.txtOverTime10.EditValueChanged += new System.EventHandler(this.Canculation_IsTriggerd);
            // 
            // txtOverTime15
            // 
            resources.ApplyResources(this.txtOverTime15, "txtOverTime15");
            this.txtOverTime15.Name = "txtOverTime15";
            this.txtOverTime15.Properties.AccessibleDescription = resources.GetString("txtOverTime15.Properties.AccessibleDescription");
            this.txtOverTime15.Properties.AccessibleName = resources.GetString("txtOverTime15.Properties.AccessibleName");
            this.txtOverTime15.Properties.AutoHeight = ((bool)(resources.GetObject("txtOverTime15.Properties.AutoHeight")));
            this.txtOverTime15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOverTime15.Properties.Buttons"))))});
            this.txtOverTime15.Properties.DisplayFormat.FormatString = "N";
            this.txtOverTime15.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverTime15.Properties.EditFormat.FormatString = "N";
            this.txtOverTime15.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtOverTime15.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtOverTime15.Properties.Mask.AutoComplete")));
            this.txtOverTime15.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtOverTime15.Properties.Mask.BeepOnError")));
            this.txtOverTime15.Properties.Mask.EditMask = resources.GetString("txtOverTime15.Properties.Mask.EditMask");
            this.txtOverTime15.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtOverTime15.Properties.Mask.IgnoreMaskBlank")));
            this.txtOverTime15.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtOverTime15.Properties.Mask.MaskType")));
            this.txtOverTime15.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtOverTime15.Properties.Mask.PlaceHolder")));
            this.txtOverTime15.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtOverTime15.Properties.Mask.SaveLiteral")));
            this.txtOverTime15.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtOverTime15.Properties.Mask.ShowPlaceHolders")));
            this.txtOverTime15.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtOverTime15.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtOverTime15.Properties.NullValuePrompt = resources.GetString("txtOverTime15.Properties.NullValuePrompt");
            this.txtOverTime15.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtOverTime15.Properties.NullValuePromptShowForEmptyValue")));
            this.txtOverTime15.StyleController = this.layoutControl1;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "This value is required";
            conditionValidationRule5.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dxValidationProvider1.SetValidationRule(this.txtOverTime15, conditionValidationRule5);
            this.txtOverTime15.EditValueChanged += new System.EventHandler(this.Canculation_IsTriggerd);
            // 
            // txtComments
            // 
            resources.ApplyResources(this.txtComments, "txtComments");
            this.txtComments.Name = "txtComments";
            this.txtComments.Properties.AccessibleDescription = resources.GetString("txtComments.Properties.AccessibleDescription");
            this.txtComments.Properties.AccessibleName = resources.GetString("txtComments.Properties.AccessibleName");
            this.txtComments.Properties.NullValuePrompt = resources.GetString("txtComments.Properties.NullValuePrompt");
            this.txtComments.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtComments.Properties.NullValuePromptShowForEmptyValue")));
            this.txtComments.StyleController = this.layoutControl1;
            // 
            // txtPVFEmployer
            // 
            resources.ApplyResources(this.txtPVFEmployer, "txtPVFEmployer");
            this.txtPVFEmployer.Name = "txtPVFEmployer";
            this.txtPVFEmployer.Properties.AccessibleDescription = resources.GetString("txtPVFEmployer.Properties.AccessibleDescription");
            this.txtPVFEmployer.Properties.AccessibleName = resources.GetString("txtPVFEmployer.Properties.AccessibleName");
            this.txtPVFEmployer.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtPVFEmployer.Properties.Appearance.BackColor")));
            this.txtPVFEmployer.Properties.Appearance.FontSizeDelta = ((int)(resources.GetObject("txtPVFEmployer.Properties.Appearance.FontSizeDelta")));
            this.txtPVFEmployer.Properties.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("txtPVFEmployer.Properties.Appearance.FontStyleDelta")));
            this.txtPVFEmployer.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtPVFEmployer.Properties.Appearance.ForeColor")));
            this.txtPVFEmployer.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("txtPVFEmployer.Properties.Appearance.GradientMode")));
            this.txtPVFEmployer.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("txtPVFEmployer.Properties.Appearance.Image")));
            this.txtPVFEmployer.Properties.Appearance.Options.UseBackColor = true;
            this.txtPVFEmployer.Properties.Appearance.Options.UseForeColor = true;
            this.txtPVFEmployer.Properties.AutoHeight = ((bool)(resources.GetObject("txtPVFEmployer.Properties.AutoHeight")));
            this.txtPVFEmployer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtPVFEmployer.Properties.Buttons"))), resources.GetString("txtPVFEmployer.Properties.Buttons1"), ((int)(resources.GetObject("txtPVFEmployer.Properties.Buttons2"))), ((bool)(resources.GetObject("txtPVFEmployer.Properties.Buttons3"))), ((bool)(resources.GetObject("txtPVFEmployer.Properties.Buttons4"))), ((bool)(resources.GetObject("txtPVFEmployer.Properties.Buttons5"))), editorButtonImageOptions1)});
            this.txtPVFEmployer.Properties.DisplayFormat.FormatString = "N";
            this.txtPVFEmployer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPVFEmployer.Properties.EditFormat.FormatString = "N";
            this.txtPVFEmployer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPVFEmployer.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtPVFEmployer.Properties.Mask.AutoComplete")));
            this.txtPVFEmployer.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtPVFEmployer.Properties.Mask.BeepOnError")));
            this.txtPVFEmployer.Properties.Mask.EditMask = resources.GetString("txtPVFEmployer.Properties.Mask.EditMask");
            this.txtPVFEmployer.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtPVFEmployer.Properties.Mask.IgnoreMaskBlank")));
            this.txtPVFEmployer.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtPVFEmployer.Properties.Mask.MaskType")));
            this.txtPVFEmployer.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtPVFEmployer.Properties.Mask.PlaceHolder")));
            this.txtPVFEmployer.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtPVFEmployer.Properties.Mask.SaveLiteral")));
            this.txtPVFEmployer.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtPVFEmployer.Properties.Mask.ShowPlaceHolders")));
            this.txtPVFEmployer.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtPVFEmployer.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtPVFEmployer.Properties.NullValuePrompt = resources.GetString("txtPVFEmployer.Properties.NullValuePrompt");
            this.txtPVFEmployer.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtPVFEmployer.Properties.NullValuePromptShowForEmptyValue")));
            this.txtPVFEmployer.StyleController = this.layoutControl1;
            this.txtPVFEmployer.EditValueChanged += new System.EventHandler(this.txtPVFEmployer_EditValueChanged);
            // 
            // txtTotalTaxableOtherDeduction
            // 
            resources.ApplyResources(this.txtTotalTaxableOtherDeduction, "txtTotalTaxableOtherDeduction");
            this.txtTotalTaxableOtherDeduction.Name = "txtTotalTaxableOtherDeduction";
            this.txtTotalTaxableOtherDeduction.Properties.AccessibleDescription = resources.GetString("txtTotalTaxableOtherDeduction.Properties.AccessibleDescription");
            this.txtTotalTaxableOtherDeduction.Properties.AccessibleName = resources.GetString("txtTotalTaxableOtherDeduction.Properties.AccessibleName");
            this.txtTotalTaxableOtherDeduction.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Appearance.BackColor")));
            this.txtTotalTaxableOtherDeduction.Properties.Appearance.FontSizeDelta = ((int)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Appearance.FontSizeDelta")));
            this.txtTotalTaxableOtherDeduction.Properties.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Appearance.FontStyleDelta")));
            this.txtTotalTaxableOtherDeduction.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Appearance.ForeColor")));
            this.txtTotalTaxableOtherDeduction.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Appearance.GradientMode")));
            this.txtTotalTaxableOtherDeduction.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Appearance.Image")));
            this.txtTotalTaxableOtherDeduction.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalTaxableOtherDeduction.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotalTaxableOtherDeduction.Properties.AutoHeight = ((bool)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.AutoHeight")));
            this.txtTotalTaxableOtherDeduction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Buttons"))), resources.GetString("txtTotalTaxableOtherDeduction.Properties.Buttons1"), ((int)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Buttons2"))), ((bool)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Buttons3"))), ((bool)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Buttons4"))), ((bool)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Buttons5"))), editorButtonImageOptions2)});
            this.txtTotalTaxableOtherDeduction.Properties.DisplayFormat.FormatString = "N";
            this.txtTotalTaxableOtherDeduction.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalTaxableOtherDeduction.Properties.EditFormat.FormatString = "N";
            this.txtTotalTaxableOtherDeduction.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalTaxableOtherDeduction.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Mask.AutoComplete")));
            this.txtTotalTaxableOtherDeduction.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Mask.BeepOnError")));
            this.txtTotalTaxableOtherDeduction.Properties.Mask.EditMask = resources.GetString("txtTotalTaxableOtherDeduction.Properties.Mask.EditMask");
            this.txtTotalTaxableOtherDeduction.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Mask.IgnoreMaskBlank")));
            this.txtTotalTaxableOtherDeduction.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Mask.MaskType")));
            this.txtTotalTaxableOtherDeduction.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Mask.PlaceHolder")));
            this.txtTotalTaxableOtherDeduction.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Mask.SaveLiteral")));
            this.txtTotalTaxableOtherDeduction.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Mask.ShowPlaceHolders")));
            this.txtTotalTaxableOtherDeduction.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtTotalTaxableOtherDeduction.Properties.NullValuePrompt = resources.GetString("txtTotalTaxableOtherDeduction.Properties.NullValuePrompt");
            this.txtTotalTaxableOtherDeduction.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtTotalTaxableOtherDeduction.Properties.NullValuePromptShowForEmptyValue")));
            this.txtTotalTaxableOtherDeduction.StyleController = this.layoutControl1;
            // 
            // txtTotalNonTaxableOtherDeduction
            // 
            resources.ApplyResources(this.txtTotalNonTaxableOtherDeduction, "txtTotalNonTaxableOtherDeduction");
            this.txtTotalNonTaxableOtherDeduction.Name = "txtTotalNonTaxableOtherDeduction";
            this.txtTotalNonTaxableOtherDeduction.Properties.AccessibleDescription = resources.GetString("txtTotalNonTaxableOtherDeduction.Properties.AccessibleDescription");
            this.txtTotalNonTaxableOtherDeduction.Properties.AccessibleName = resources.GetString("txtTotalNonTaxableOtherDeduction.Properties.AccessibleName");
            this.txtTotalNonTaxableOtherDeduction.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Appearance.BackColor")));
            this.txtTotalNonTaxableOtherDeduction.Properties.Appearance.FontSizeDelta = ((int)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Appearance.FontSizeDelta")));
            this.txtTotalNonTaxableOtherDeduction.Properties.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Appearance.FontStyleDelta")));
            this.txtTotalNonTaxableOtherDeduction.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Appearance.ForeColor")));
            this.txtTotalNonTaxableOtherDeduction.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Appearance.GradientMode")));
            this.txtTotalNonTaxableOtherDeduction.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Appearance.Image")));
            this.txtTotalNonTaxableOtherDeduction.Properties.Appearance.Options.UseBackColor = true;
            this.txtTotalNonTaxableOtherDeduction.Properties.Appearance.Options.UseForeColor = true;
            this.txtTotalNonTaxableOtherDeduction.Properties.AutoHeight = ((bool)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.AutoHeight")));
            this.txtTotalNonTaxableOtherDeduction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Buttons"))), resources.GetString("txtTotalNonTaxableOtherDeduction.Properties.Buttons1"), ((int)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Buttons2"))), ((bool)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Buttons3"))), ((bool)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Buttons4"))), ((bool)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Buttons5"))), editorButtonImageOptions3)});
            this.txtTotalNonTaxableOtherDeduction.Properties.DisplayFormat.FormatString = "N";
            this.txtTotalNonTaxableOtherDeduction.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtTotalNonTaxableOtherDeduction.Properties.EditFormat.FormatString = "N";
            this.txtTotalNonTaxableOtherDeduction.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtTotalNonTaxableOtherDeduction.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Mask.AutoComplete")));
            this.txtTotalNonTaxableOtherDeduction.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Mask.BeepOnError")));
            this.txtTotalNonTaxableOtherDeduction.Properties.Mask.EditMask = resources.GetString("txtTotalNonTaxableOtherDeduction.Properties.Mask.EditMask");
            this.txtTotalNonTaxableOtherDeduction.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Mask.IgnoreMaskBlank")));
            this.txtTotalNonTaxableOtherDeduction.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Mask.MaskType")));
            this.txtTotalNonTaxableOtherDeduction.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Mask.PlaceHolder")));
            this.txtTotalNonTaxableOtherDeduction.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Mask.SaveLiteral")));
            this.txtTotalNonTaxableOtherDeduction.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Mask.ShowPlaceHolders")));
            this.txtTotalNonTaxableOtherDeduction.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtTotalNonTaxableOtherDeduction.Properties.NullValuePrompt = resources.GetString("txtTotalNonTaxableOtherDeduction.Properties.NullValuePrompt");
            this.txtTotalNonTaxableOtherDeduction.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtTotalNonTaxableOtherDeduction.Properties.NullValuePromptShowForEmptyValue")));
            this.txtTotalNonTaxableOtherDeduction.StyleController = this.layoutControl1;
            // 
            // txtAbsentDays
            // 
            resources.ApplyResources(this.txtAbsentDays, "txtAbsentDays");
            this.txtAbsentDays.Name = "txtAbsentDays";
            this.txtAbsentDays.Properties.AccessibleDescription = resources.GetString("txtAbsentDays.Properties.AccessibleDescription");
            this.txtAbsentDays.Properties.AccessibleName = resources.GetString("txtAbsentDays.Properties.AccessibleName");
            this.txtAbsentDays.Properties.AutoHeight = ((bool)(resources.GetObject("txtAbsentDays.Properties.AutoHeight")));
            this.txtAbsentDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtAbsentDays.Properties.Buttons"))))});
            this.txtAbsentDays.Properties.DisplayFormat.FormatString = "N2";
            this.txtAbsentDays.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAbsentDays.Properties.EditFormat.FormatString = "N2";
            this.txtAbsentDays.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAbsentDays.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtAbsentDays.Properties.Mask.AutoComplete")));
            this.txtAbsentDays.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtAbsentDays.Properties.Mask.BeepOnError")));
            this.txtAbsentDays.Properties.Mask.EditMask = resources.GetString("txtAbsentDays.Properties.Mask.EditMask");
            this.txtAbsentDays.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtAbsentDays.Properties.Mask.IgnoreMaskBlank")));
            this.txtAbsentDays.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtAbsentDays.Properties.Mask.MaskType")));
            this.txtAbsentDays.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtAbsentDays.Properties.Mask.PlaceHolder")));
            this.txtAbsentDays.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtAbsentDays.Properties.Mask.SaveLiteral")));
            this.txtAbsentDays.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtAbsentDays.Properties.Mask.ShowPlaceHolders")));
            this.txtAbsentDays.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtAbsentDays.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtAbsentDays.Properties.NullValuePrompt = resources.GetString("txtAbsentDays.Properties.NullValuePrompt");
            this.txtAbsentDays.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtAbsentDays.Properties.NullValuePromptShowForEmptyValue")));
            this.txtAbsentDays.StyleController = this.layoutControl1;
            this.txtAbsentDays.EditValueChanged += new System.EventHandler(this.txtAbsentDays_EditValueChanged);
            // 
            // txtEWFEmployee
            // 
            resources.ApplyResources(this.txtEWFEmployee, "txtEWFEmployee");
            this.txtEWFEmployee.Name = "txtEWFEmployee";
            this.txtEWFEmployee.Properties.AccessibleDescription = resources.GetString("txtEWFEmployee.Properties.AccessibleDescription");
            this.txtEWFEmployee.Properties.AccessibleName = resources.GetString("txtEWFEmployee.Properties.AccessibleName");
            this.txtEWFEmployee.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtEWFEmployee.Properties.Appearance.BackColor")));
            this.txtEWFEmployee.Properties.Appearance.FontSizeDelta = ((int)(resources.GetObject("txtEWFEmployee.Properties.Appearance.FontSizeDelta")));
            this.txtEWFEmployee.Properties.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("txtEWFEmployee.Properties.Appearance.FontStyleDelta")));
            this.txtEWFEmployee.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtEWFEmployee.Properties.Appearance.ForeColor")));
            this.txtEWFEmployee.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("txtEWFEmployee.Properties.Appearance.GradientMode")));
            this.txtEWFEmployee.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("txtEWFEmployee.Properties.Appearance.Image")));
            this.txtEWFEmployee.Properties.Appearance.Options.UseBackColor = true;
            this.txtEWFEmployee.Properties.Appearance.Options.UseForeColor = true;
            this.txtEWFEmployee.Properties.AutoHeight = ((bool)(resources.GetObject("txtEWFEmployee.Properties.AutoHeight")));
            this.txtEWFEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtEWFEmployee.Properties.Buttons"))), resources.GetString("txtEWFEmployee.Properties.Buttons1"), ((int)(resources.GetObject("txtEWFEmployee.Properties.Buttons2"))), ((bool)(resources.GetObject("txtEWFEmployee.Properties.Buttons3"))), ((bool)(resources.GetObject("txtEWFEmployee.Properties.Buttons4"))), ((bool)(resources.GetObject("txtEWFEmployee.Properties.Buttons5"))), editorButtonImageOptions4)});
            this.txtEWFEmployee.Properties.DisplayFormat.FormatString = "N";
            this.txtEWFEmployee.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEWFEmployee.Properties.EditFormat.FormatString = "N";
            this.txtEWFEmployee.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEWFEmployee.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtEWFEmployee.Properties.Mask.AutoComplete")));
            this.txtEWFEmployee.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtEWFEmployee.Properties.Mask.BeepOnError")));
            this.txtEWFEmployee.Properties.Mask.EditMask = resources.GetString("txtEWFEmployee.Properties.Mask.EditMask");
            this.txtEWFEmployee.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtEWFEmployee.Properties.Mask.IgnoreMaskBlank")));
            this.txtEWFEmployee.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtEWFEmployee.Properties.Mask.MaskType")));
            this.txtEWFEmployee.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtEWFEmployee.Properties.Mask.PlaceHolder")));
            this.txtEWFEmployee.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtEWFEmployee.Properties.Mask.SaveLiteral")));
            this.txtEWFEmployee.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtEWFEmployee.Properties.Mask.ShowPlaceHolders")));
            this.txtEWFEmployee.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtEWFEmployee.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtEWFEmployee.Properties.NullValuePrompt = resources.GetString("txtEWFEmployee.Properties.NullValuePrompt");
            this.txtEWFEmployee.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtEWFEmployee.Properties.NullValuePromptShowForEmptyValue")));
            this.txtEWFEmployee.StyleController = this.layoutControl1;
            this.txtEWFEmployee.EditValueChanged += new System.EventHandler(this.Canculation_IsTriggerd);
            // 
            // txtEWFEmployer
            // 
            resources.ApplyResources(this.txtEWFEmployer, "txtEWFEmployer");
            this.txtEWFEmployer.Name = "txtEWFEmployer";
            this.txtEWFEmployer.Properties.AccessibleDescription = resources.GetString("txtEWFEmployer.Properties.AccessibleDescription");
            this.txtEWFEmployer.Properties.AccessibleName = resources.GetString("txtEWFEmployer.Properties.AccessibleName");
            this.txtEWFEmployer.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtEWFEmployer.Properties.Appearance.BackColor")));
            this.txtEWFEmployer.Properties.Appearance.FontSizeDelta = ((int)(resources.GetObject("txtEWFEmployer.Properties.Appearance.FontSizeDelta")));
            this.txtEWFEmployer.Properties.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("txtEWFEmployer.Properties.Appearance.FontStyleDelta")));
            this.txtEWFEmployer.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("txtEWFEmployer.Properties.Appearance.ForeColor")));
            this.txtEWFEmployer.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("txtEWFEmployer.Properties.Appearance.GradientMode")));
            this.txtEWFEmployer.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("txtEWFEmployer.Properties.Appearance.Image")));
            this.txtEWFEmployer.Properties.Appearance.Options.UseBackColor = true;
            this.txtEWFEmployer.Properties.Appearance.Options.UseForeColor = true;
            this.txtEWFEmployer.Properties.AutoHeight = ((bool)(resources.GetObject("txtEWFEmployer.Properties.AutoHeight")));
            this.txtEWFEmployer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtEWFEmployer.Properties.Buttons"))), resources.GetString("txtEWFEmployer.Properties.Buttons1"), ((int)(resources.GetObject("txtEWFEmployer.Properties.Buttons2"))), ((bool)(resources.GetObject("txtEWFEmployer.Properties.Buttons3"))), ((bool)(resources.GetObject("txtEWFEmployer.Properties.Buttons4"))), ((bool)(resources.GetObject("txtEWFEmployer.Properties.Buttons5"))), editorButtonImageOptions5)});
            this.txtEWFEmployer.Properties.DisplayFormat.FormatString = "N";
            this.txtEWFEmployer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEWFEmployer.Properties.EditFormat.FormatString = "N";
            this.txtEWFEmployer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEWFEmployer.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtEWFEmployer.Properties.Mask.AutoComplete")));
            this.txtEWFEmployer.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtEWFEmployer.Properties.Mask.BeepOnError")));
            this.txtEWFEmployer.Properties.Mask.EditMask = resources.GetString("txtEWFEmployer.Properties.Mask.EditMask");
            this.txtEWFEmployer.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtEWFEmployer.Properties.Mask.IgnoreMaskBlank")));
            this.txtEWFEmployer.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtEWFEmployer.Properties.Mask.MaskType")));
            this.txtEWFEmployer.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtEWFEmployer.Properties.Mask.PlaceHolder")));
            this.txtEWFEmployer.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtEWFEmployer.Properties.Mask.SaveLiteral")));
            this.txtEWFEmployer.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtEWFEmployer.Properties.Mask.ShowPlaceHolders")));
            this.txtEWFEmployer.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtEWFEmployer.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtEWFEmployer.Properties.NullValuePrompt = resources.GetString("txtEWFEmployer.Properties.NullValuePrompt");
            this.txtEWFEmployer.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtEWFEmployer.Properties.NullValuePromptShowForEmptyValue")));
            this.txtEWFEmployer.StyleController = this.layoutControl1;
            this.txtEWFEmployer.EditValueChanged += new System.EventHandler(this.txtEWFEmployer_EditValueChanged);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.emptySpaceItem1,
            this.layoutControlGroup7});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, -265);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(411, 922);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            resources.ApplyResources(this.layoutControlGroup6, "layoutControlGroup6");
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutButtonAdd,
            this.layoutControlItem32,
            this.layoutControlItem18,
            this.emptySpaceItem2,
            this.layoutControlItem11});
        }

        #endregion
    }
}
