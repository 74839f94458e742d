/*
 * Builds part of the contract editor's layout, with bound fields, grouped layout items, buttons
 * and tabs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;

namespace Payroll_System.Employees
{
    public partial class frmEmployeeContractEdit : frmBusyIndicator
    {
        #region Methods

        /// <summary>
        /// Changing work hours per day triggers GenerateOvertimeRate, and leaving it blank fails
        /// validation.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmployeeContractEdit));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            // 
            // colPositionName
            // 
            resources.ApplyResources(this.colPositionName, "colPositionName");
            this.colPositionName.FieldName = "PositionName";
            this.colPositionName.Name = "colPositionName";
            // 
            // txtWorkHoursPerDay
            // 
            resources.ApplyResources(this.txtWorkHoursPerDay, "txtWorkHoursPerDay");
            this.txtWorkHoursPerDay.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "WorkHoursPerDay", true));
            this.txtWorkHoursPerDay.Name = "txtWorkHoursPerDay";
            this.txtWorkHoursPerDay.Properties.AccessibleDescription = resources.GetString("txtWorkHoursPerDay.Properties.AccessibleDescription");
            this.txtWorkHoursPerDay.Properties.AccessibleName = resources.GetString("txtWorkHoursPerDay.Properties.AccessibleName");
            this.txtWorkHoursPerDay.Properties.AutoHeight = ((bool)(resources.GetObject("txtWorkHoursPerDay.Properties.AutoHeight")));
            this.txtWorkHoursPerDay.Properties.DisplayFormat.FormatString = "N1";
            this.txtWorkHoursPerDay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWorkHoursPerDay.Properties.EditFormat.FormatString = "N1";
            this.txtWorkHoursPerDay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWorkHoursPerDay.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtWorkHoursPerDay.Properties.Mask.AutoComplete")));
            this.txtWorkHoursPerDay.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtWorkHoursPerDay.Properties.Mask.BeepOnError")));
            this.txtWorkHoursPerDay.Properties.Mask.EditMask = resources.GetString("txtWorkHoursPerDay.Properties.Mask.EditMask");
            this.txtWorkHoursPerDay.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtWorkHoursPerDay.Properties.Mask.IgnoreMaskBlank")));
            this.txtWorkHoursPerDay.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtWorkHoursPerDay.Properties.Mask.MaskType")));
            this.txtWorkHoursPerDay.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtWorkHoursPerDay.Properties.Mask.PlaceHolder")));
            this.txtWorkHoursPerDay.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtWorkHoursPerDay.Properties.Mask.SaveLiteral")));
            this.txtWorkHoursPerDay.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtWorkHoursPerDay.Properties.Mask.ShowPlaceHolders")));
            this.txtWorkHoursPerDay.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtWorkHoursPerDay.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtWorkHoursPerDay.Properties.NullValuePrompt = resources.GetString("txtWorkHoursPerDay.Properties.NullValuePrompt");
            this.txtWorkHoursPerDay.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtWorkHoursPerDay.Properties.NullValuePromptShowForEmptyValue")));
            this.txtWorkHoursPerDay.StyleController = this.dataLayoutControl;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is required";
            this.dxValidationProvider1.SetValidationRule(this.txtWorkHoursPerDay, conditionValidationRule2);
            this.txtWorkHoursPerDay.EditValueChanged += new System.EventHandler(this.GenerateOvertimeRate);
            // 
            // layoutControlItem6
            // 
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Control = this.txtCustomField5;
            this.layoutControlItem6.Location = new System.Drawing.Point(342, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(342, 24);
            this.layoutControlItem6.Tag = "CustomField5";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem7
            // 
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Control = this.txtCustomField6;
            this.layoutControlItem7.Location = new System.Drawing.Point(350, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(351, 24);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.txtCustomField7;
            this.layoutControlItem1.Location = new System.Drawing.Point(350, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(351, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.txtCustomField19;
            this.layoutControlItem3.Location = new System.Drawing.Point(354, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem10
            // 
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.Control = this.txtCustomField20;
            this.layoutControlItem10.Location = new System.Drawing.Point(354, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem11
            // 
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.Control = this.txtCustomField21;
            this.layoutControlItem11.Location = new System.Drawing.Point(354, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem14
            // 
            resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
            this.layoutControlItem14.Control = this.txtCustomField22;
            this.layoutControlItem14.Location = new System.Drawing.Point(354, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem17
            // 
            resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
            this.layoutControlItem17.Control = this.txtCustomField8;
            this.layoutControlItem17.Location = new System.Drawing.Point(354, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem15
            // 
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.Control = this.txtCustomField23;
            this.layoutControlItem15.Location = new System.Drawing.Point(354, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlItem33
            // 
            resources.ApplyResources(this.layoutControlItem33, "layoutControlItem33");
            this.layoutControlItem33.Control = this.ProjectedEndDateDateEdit;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(354, 111);
            this.layoutControlItem33.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem34
            // 
            resources.ApplyResources(this.layoutControlItem34, "layoutControlItem34");
            this.layoutControlItem34.Control = this.spinEdit1;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(354, 24);
            this.layoutControlItem34.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem32
            // 
            resources.ApplyResources(this.layoutControlItem32, "layoutControlItem32");
            this.layoutControlItem32.Control = this.comboBoxEdit1;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(710, 24);
            this.layoutControlItem32.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(756, 467);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.PlacementDetailLayoutControlGroup,
            this.PaymentDetailLayoutControlGroup});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(736, 300);
            // 
            // PlacementDetailLayoutControlGroup
            // 
            this.PlacementDetailLayoutControlGroup.AppearanceGroup.FontSizeDelta = ((int)(resources.GetObject("PlacementDetailLayoutControlGroup.AppearanceGroup.FontSizeDelta")));
            this.PlacementDetailLayoutControlGroup.AppearanceGroup.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("PlacementDetailLayoutControlGroup.AppearanceGroup.FontStyleDelta")));
            this.PlacementDetailLayoutControlGroup.AppearanceGroup.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("PlacementDetailLayoutControlGroup.AppearanceGroup.GradientMode")));
            this.PlacementDetailLayoutControlGroup.AppearanceGroup.Image = ((System.Drawing.Image)(resources.GetObject("PlacementDetailLayoutControlGroup.AppearanceGroup.Image")));
            this.PlacementDetailLayoutControlGroup.AppearanceGroup.Options.UseFont = true;
            resources.ApplyResources(this.PlacementDetailLayoutControlGroup, "PlacementDetailLayoutControlGroup");
            this.PlacementDetailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForClientUnitId,
            this.layoutControlItem13,
            this.layoutControlItem8,
            this.layoutControlItem29,
            this.ItemForProbabationDate,
            this.ItemForStartDate,
            this.layoutControlItem9,
            this.layoutControlItem30});
            this.PlacementDetailLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.PlacementDetailLayoutControlGroup.Name = "PlacementDetailLayoutControlGroup";
            this.PlacementDetailLayoutControlGroup.Size = new System.Drawing.Size(736, 138);
            // 
            // ItemForClientUnitId
            // 
            this.ItemForClientUnitId.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("ItemForClientUnitId.AppearanceItemCaption.FontSizeDelta")));
            this.ItemForClientUnitId.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("ItemForClientUnitId.AppearanceItemCaption.FontStyleDelta")));
            this.ItemForClientUnitId.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ItemForClientUnitId.AppearanceItemCaption.GradientMode")));
            this.ItemForClientUnitId.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("ItemForClientUnitId.AppearanceItemCaption.Image")));
            this.ItemForClientUnitId.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.ItemForClientUnitId, "ItemForClientUnitId");
            this.ItemForClientUnitId.Control = this.ClientUnitIdLookUpEdit;
            this.ItemForClientUnitId.Location = new System.Drawing.Point(0, 48);
            this.ItemForClientUnitId.Name = "ItemForClientUnitId";
            this.ItemForClientUnitId.Size = new System.Drawing.Size(356, 24);
            this.ItemForClientUnitId.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem13.AppearanceItemCaption.Font")));
            this.layoutControlItem13.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControlItem13.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControlItem13.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControlItem13.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControlItem13.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControlItem13.AppearanceItemCaption.GradientMode")));
            this.layoutControlItem13.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem13.AppearanceItemCaption.Image")));
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.Control = this.ContractTypeIdLookUpEdit;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Hidden;
            this.layoutControlItem13.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem8
            // 
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Control = this.cboPositions;
            this.layoutControlItem8.Location = new System.Drawing.Point(356, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem29
            // 
            resources.ApplyResources(this.layoutControlItem29, "layoutControlItem29");
            this.layoutControlItem29.Control = this.cboGrades;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.ShowInCustomizationForm = false;
            this.layoutControlItem29.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(123, 13);
            this.layoutControlItem29.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // ItemForProbabationDate
            // 
            resources.ApplyResources(this.ItemForProbabationDate, "ItemForProbabationDate");
            this.ItemForProbabationDate.Control = this.ProbabationDateDateEdit;
            this.ItemForProbabationDate.Location = new System.Drawing.Point(356, 24);
            this.ItemForProbabationDate.Name = "ItemForProbabationDate";
            this.ItemForProbabationDate.Size = new System.Drawing.Size(356, 24);
            this.ItemForProbabationDate.TextSize = new System.Drawing.Size(123, 13);
            // 
            // ItemForStartDate
            // 
            this.ItemForStartDate.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForStartDate.AppearanceItemCaption.Font")));
            this.ItemForStartDate.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("ItemForStartDate.AppearanceItemCaption.FontSizeDelta")));
            this.ItemForStartDate.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("ItemForStartDate.AppearanceItemCaption.FontStyleDelta")));
            this.ItemForStartDate.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ItemForStartDate.AppearanceItemCaption.GradientMode")));
            this.ItemForStartDate.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("ItemForStartDate.AppearanceItemCaption.Image")));
            this.ItemForStartDate.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.ItemForStartDate, "ItemForStartDate");
            this.ItemForStartDate.Control = this.StartDateDateEdit;
            this.ItemForStartDate.Location = new System.Drawing.Point(356, 0);
            this.ItemForStartDate.Name = "ItemForStartDate";
            this.ItemForStartDate.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Hidden;
            this.ItemForStartDate.Size = new System.Drawing.Size(356, 24);
            this.ItemForStartDate.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("layoutControlItem9.AppearanceItemCaption.Font")));
            this.layoutControlItem9.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControlItem9.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControlItem9.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControlItem9.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControlItem9.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControlItem9.AppearanceItemCaption.GradientMode")));
            this.layoutControlItem9.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem9.AppearanceItemCaption.Image")));
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Control = this.JobLocationTextEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Hidden;
            this.layoutControlItem9.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(123, 13);
            // 
            // layoutControlItem30
            // 
            resources.ApplyResources(this.layoutControlItem30, "layoutControlItem30");
            this.layoutControlItem30.Control = this.cboGradeSteps;
            this.layoutControlItem30.Location = new System.Drawing.Point(356, 72);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.ShowInCustomizationForm = false;
            this.layoutControlItem30.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem30.TextSize = new System.Drawing.Size(123, 13);
            this.layoutControlItem30.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // PaymentDetailLayoutControlGroup
            // 
            resources.ApplyResources(this.PaymentDetailLayoutControlGroup, "PaymentDetailLayoutControlGroup");
            this.PaymentDetailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPayRateOnshore,
            this.ItemForCurrencyId,
            this.ItemForRateFrequencyId,
            this.ItemForWorkDaysPerMonth,
            this.ItemForPayRateOvertimePerHr,
            this.ItemForPreviousTotalTax,
            this.ItemForPreviousTotalIncome,
            this.ItemForWorkHoursPerDay,
            this.ItemForCompanyConversSSF,
            this.ItemForCalendarCheckbox,
            this.layoutControlItem25,
            this.ItemForCompanyCoversTax});
            this.PaymentDetailLayoutControlGroup.Location = new System.Drawing.Point(0, 138);
            this.PaymentDetailLayoutControlGroup.Name = "PaymentDetailLayoutControlGroup";
            this.PaymentDetailLayoutControlGroup.Size = new System.Drawing.Size(736, 162);
            // 
            // ItemForPayRateOnshore
            // 
            this.ItemForPayRateOnshore.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForPayRateOnshore.AppearanceItemCaption.Font")));
            this.ItemForPayRateOnshore.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("ItemForPayRateOnshore.AppearanceItemCaption.FontSizeDelta")));
            this.ItemForPayRateOnshore.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("ItemForPayRateOnshore.AppearanceItemCaption.FontStyleDelta")));
            this.ItemForPayRateOnshore.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ItemForPayRateOnshore.AppearanceItemCaption.GradientMode")));
            this.ItemForPayRateOnshore.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("ItemForPayRateOnshore.AppearanceItemCaption.Image")));
            this.ItemForPayRateOnshore.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.ItemForPayRateOnshore, "ItemForPayRateOnshore");
            this.ItemForPayRateOnshore.Control = this.PayRateOnshoreTextEdit;
            this.ItemForPayRateOnshore.Location = new System.Drawing.Point(0, 0);
            this.ItemForPayRateOnshore.Name = "ItemForPayRateOnshore";
            this.ItemForPayRateOnshore.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Hidden;
            this.ItemForPayRateOnshore.Size = new System.Drawing.Size(356, 24);
            this.ItemForPayRateOnshore.TextSize = new System.Drawing.Size(123, 13);
            // 
            // ItemForCurrencyId
            // 
            this.ItemForCurrencyId.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForCurrencyId.AppearanceItemCaption.Font")));
            this.ItemForCurrencyId.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("ItemForCurrencyId.AppearanceItemCaption.FontSizeDelta")));
            this.ItemForCurrencyId.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("ItemForCurrencyId.AppearanceItemCaption.FontStyleDelta")));
            this.ItemForCurrencyId.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ItemForCurrencyId.AppearanceItemCaption.GradientMode")));
            this.ItemForCurrencyId.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("ItemForCurrencyId.AppearanceItemCaption.Image")));
            this.ItemForCurrencyId.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.ItemForCurrencyId, "ItemForCurrencyId");
            this.ItemForCurrencyId.Control = this.CurrencyIdLookUpEdit;
            this.ItemForCurrencyId.Location = new System.Drawing.Point(356, 24);
            this.ItemForCurrencyId.Name = "ItemForCurrencyId";
            this.ItemForCurrencyId.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Hidden;
            this.ItemForCurrencyId.Size = new System.Drawing.Size(356, 24);
            this.ItemForCurrencyId.TextSize = new System.Drawing.Size(123, 13);
            // 
            // ItemForRateFrequencyId
            // 
            this.ItemForRateFrequencyId.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForRateFrequencyId.AppearanceItemCaption.Font")));
            this.ItemForRateFrequencyId.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("ItemForRateFrequencyId.AppearanceItemCaption.FontSizeDelta")));
            this.ItemForRateFrequencyId.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("ItemForRateFrequencyId.AppearanceItemCaption.FontStyleDelta")));
            this.ItemForRateFrequencyId.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ItemForRateFrequencyId.AppearanceItemCaption.GradientMode")));
            this.ItemForRateFrequencyId.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("ItemForRateFrequencyId.AppearanceItemCaption.Image")));
            this.ItemForRateFrequencyId.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.ItemForRateFrequencyId, "ItemForRateFrequencyId");
            this.ItemForRateFrequencyId.Control = this.RateFrequencyIdLookUpEdit;
            this.ItemForRateFrequencyId.Location = new System.Drawing.Point(0, 24);
            this.ItemForRateFrequencyId.Name = "ItemForRateFrequencyId";
            this.ItemForRateFrequencyId.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Hidden;
            this.ItemForRateFrequencyId.Size = new System.Drawing.Size(356, 24);
            this.ItemForRateFrequencyId.TextSize = new System.Drawing.Size(123, 13);
            // 
            // ItemForWorkDaysPerMonth
            // 
            this.ItemForWorkDaysPerMonth.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForWorkDaysPerMonth.AppearanceItemCaption.Font")));
            this.ItemForWorkDaysPerMonth.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("ItemForWorkDaysPerMonth.AppearanceItemCaption.FontSizeDelta")));
            this.ItemForWorkDaysPerMonth.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("ItemForWorkDaysPerMonth.AppearanceItemCaption.FontStyleDelta")));
            this.ItemForWorkDaysPerMonth.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ItemForWorkDaysPerMonth.AppearanceItemCaption.GradientMode")));
            this.ItemForWorkDaysPerMonth.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("ItemForWorkDaysPerMonth.AppearanceItemCaption.Image")));
            this.ItemForWorkDaysPerMonth.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.ItemForWorkDaysPerMonth, "ItemForWorkDaysPerMonth");
            this.ItemForWorkDaysPerMonth.Control = this.WorkDaysPerMonthTextEdit;
            this.ItemForWorkDaysPerMonth.Location = new System.Drawing.Point(0, 48);
            this.ItemForWorkDaysPerMonth.Name = "ItemForWorkDaysPerMonth";
            this.ItemForWorkDaysPerMonth.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Hidden;
            this.ItemForWorkDaysPerMonth.Size = new System.Drawing.Size(231, 24);
            this.ItemForWorkDaysPerMonth.TextSize = new System.Drawing.Size(123, 13);
            // 
            // ItemForPayRateOvertimePerHr
            // 
            this.ItemForPayRateOvertimePerHr.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForPayRateOvertimePerHr.AppearanceItemCaption.Font")));
            this.ItemForPayRateOvertimePerHr.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("ItemForPayRateOvertimePerHr.AppearanceItemCaption.FontSizeDelta")));
            this.ItemForPayRateOvertimePerHr.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("ItemForPayRateOvertimePerHr.AppearanceItemCaption.FontStyleDelta")));
            this.ItemForPayRateOvertimePerHr.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ItemForPayRateOvertimePerHr.AppearanceItemCaption.GradientMode")));
            this.ItemForPayRateOvertimePerHr.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("ItemForPayRateOvertimePerHr.AppearanceItemCaption.Image")));
            this.ItemForPayRateOvertimePerHr.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.ItemForPayRateOvertimePerHr, "ItemForPayRateOvertimePerHr");
            this.ItemForPayRateOvertimePerHr.Control = this.PayRateOvertimePerHrTextEdit;
            this.ItemForPayRateOvertimePerHr.Location = new System.Drawing.Point(356, 0);
            this.ItemForPayRateOvertimePerHr.Name = "ItemForPayRateOvertimePerHr";
            this.ItemForPayRateOvertimePerHr.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Hidden;
            this.ItemForPayRateOvertimePerHr.Size = new System.Drawing.Size(356, 24);
            this.ItemForPayRateOvertimePerHr.TextSize = new System.Drawing.Size(123, 13);
            // 
            // ItemForPreviousTotalTax
            // 
            this.ItemForPreviousTotalTax.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForPreviousTotalTax.AppearanceItemCaption.Font")));
            this.ItemForPreviousTotalTax.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("ItemForPreviousTotalTax.AppearanceItemCaption.FontSizeDelta")));
            this.ItemForPreviousTotalTax.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("ItemForPreviousTotalTax.AppearanceItemCaption.FontStyleDelta")));
            this.ItemForPreviousTotalTax.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ItemForPreviousTotalTax.AppearanceItemCaption.GradientMode")));
            this.ItemForPreviousTotalTax.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("ItemForPreviousTotalTax.AppearanceItemCaption.Image")));
            this.ItemForPreviousTotalTax.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.ItemForPreviousTotalTax, "ItemForPreviousTotalTax");
            this.ItemForPreviousTotalTax.Control = this.txtTotalTax;
            this.ItemForPreviousTotalTax.Location = new System.Drawing.Point(356, 48);
            this.ItemForPreviousTotalTax.Name = "ItemForPreviousTotalTax";
            this.ItemForPreviousTotalTax.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Hidden;
            this.ItemForPreviousTotalTax.Size = new System.Drawing.Size(356, 24);
            this.ItemForPreviousTotalTax.TextSize = new System.Drawing.Size(123, 13);
            // 
            // ItemForPreviousTotalIncome
            // 
            this.ItemForPreviousTotalIncome.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForPreviousTotalIncome.AppearanceItemCaption.Font")));
            this.ItemForPreviousTotalIncome.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("ItemForPreviousTotalIncome.AppearanceItemCaption.FontSizeDelta")));
            this.ItemForPreviousTotalIncome.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("ItemForPreviousTotalIncome.AppearanceItemCaption.FontStyleDelta")));
            this.ItemForPreviousTotalIncome.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ItemForPreviousTotalIncome.AppearanceItemCaption.GradientMode")));
            this.ItemForPreviousTotalIncome.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("ItemForPreviousTotalIncome.AppearanceItemCaption.Image")));
            this.ItemForPreviousTotalIncome.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.ItemForPreviousTotalIncome, "ItemForPreviousTotalIncome");
            this.ItemForPreviousTotalIncome.Control = this.txtTotalIncome;
            this.ItemForPreviousTotalIncome.Location = new System.Drawing.Point(356, 72);
            this.ItemForPreviousTotalIncome.Name = "ItemForPreviousTotalIncome";
            this.ItemForPreviousTotalIncome.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Hidden;
            this.ItemForPreviousTotalIncome.Size = new System.Drawing.Size(356, 24);
            this.ItemForPreviousTotalIncome.TextSize = new System.Drawing.Size(123, 13);
            // 
            // ItemForWorkHoursPerDay
            // 
            this.ItemForWorkHoursPerDay.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("ItemForWorkHoursPerDay.AppearanceItemCaption.Font")));
            this.ItemForWorkHoursPerDay.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("ItemForWorkHoursPerDay.AppearanceItemCaption.FontSizeDelta")));
            this.ItemForWorkHoursPerDay.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("ItemForWorkHoursPerDay.AppearanceItemCaption.FontStyleDelta")));
            this.ItemForWorkHoursPerDay.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ItemForWorkHoursPerDay.AppearanceItemCaption.GradientMode")));
            this.ItemForWorkHoursPerDay.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("ItemForWorkHoursPerDay.AppearanceItemCaption.Image")));
            this.ItemForWorkHoursPerDay.AppearanceItemCaption.Options.UseFont = true;
            resources.ApplyResources(this.ItemForWorkHoursPerDay, "ItemForWorkHoursPerDay");
            this.ItemForWorkHoursPerDay.Control = this.txtWorkHoursPerDay;
            this.ItemForWorkHoursPerDay.Location = new System.Drawing.Point(0, 72);
            this.ItemForWorkHoursPerDay.Name = "ItemForWorkHoursPerDay";
            this.ItemForWorkHoursPerDay.OptionsCustomization.AllowDrag = DevExpress.XtraLayout.ItemDragDropMode.Hidden;
            this.ItemForWorkHoursPerDay.Size = new System.Drawing.Size(356, 24);
            this.ItemForWorkHoursPerDay.TextSize = new System.Drawing.Size(123, 13);
            // 
            // ItemForCompanyConversSSF
            // 
            resources.ApplyResources(this.ItemForCompanyConversSSF, "ItemForCompanyConversSSF");
            this.ItemForCompanyConversSSF.Control = this.chkCompanyCoversSSF;
            this.ItemForCompanyConversSSF.Location = new System.Drawing.Point(356, 96);
            this.ItemForCompanyConversSSF.Name = "ItemForCompanyConversSSF";
            this.ItemForCompanyConversSSF.ShowInCustomizationForm = false;
            this.ItemForCompanyConversSSF.Size = new System.Drawing.Size(177, 24);
            this.ItemForCompanyConversSSF.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCompanyConversSSF.TextVisible = false;
            this.ItemForCompanyConversSSF.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // ItemForCalendarCheckbox
            // 
            resources.ApplyResources(this.ItemForCalendarCheckbox, "ItemForCalendarCheckbox");
            this.ItemForCalendarCheckbox.Control = this.chkCalendarDays;
            this.ItemForCalendarCheckbox.Location = new System.Drawing.Point(231, 48);
            this.ItemForCalendarCheckbox.Name = "ItemForCalendarCheckbox";
            this.ItemForCalendarCheckbox.Size = new System.Drawing.Size(125, 24);
            this.ItemForCalendarCheckbox.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCalendarCheckbox.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            resources.ApplyResources(this.layoutControlItem25, "layoutControlItem25");
            this.layoutControlItem25.Control = this.cbbPaymentSchedule;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(123, 13);
            // 
            // ItemForCompanyCoversTax
            // 
            resources.ApplyResources(this.ItemForCompanyCoversTax, "ItemForCompanyCoversTax");
            this.ItemForCompanyCoversTax.Control = this.chkCompanyConverTax;
            this.ItemForCompanyCoversTax.Location = new System.Drawing.Point(533, 96);
            this.ItemForCompanyCoversTax.Name = "ItemForCompanyCoversTax";
            this.ItemForCompanyCoversTax.ShowInCustomizationForm = false;
            this.ItemForCompanyCoversTax.Size = new System.Drawing.Size(179, 24);
            this.ItemForCompanyCoversTax.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCompanyCoversTax.TextVisible = false;
            this.ItemForCompanyCoversTax.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 300);
            this.layoutControlGroup3.Name = "autoGeneratedGroup1";
            this.layoutControlGroup3.Size = new System.Drawing.Size(736, 147);
            // 
            // layoutControlGroup4
            // 
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForEndDate,
            this.emptySpaceItem1,
            this.ItemForEmployeeContractEndReasonId});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(736, 147);
            // 
            // ItemForEndDate
            // 
            resources.ApplyResources(this.ItemForEndDate, "ItemForEndDate");
            this.ItemForEndDate.Control = this.EndDateDateEdit;
            this.ItemForEndDate.Location = new System.Drawing.Point(356, 0);
            this.ItemForEndDate.Name = "ItemForEndDate";
            this.ItemForEndDate.Size = new System.Drawing.Size(356, 24);
            this.ItemForEndDate.TextSize = new System.Drawing.Size(123, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(712, 81);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForEmployeeContractEndReasonId
            // 
            resources.ApplyResources(this.ItemForEmployeeContractEndReasonId, "ItemForEmployeeContractEndReasonId");
            this.ItemForEmployeeContractEndReasonId.Control = this.EmployeeContractEndReasonIdLookUpEdit;
            this.ItemForEmployeeContractEndReasonId.Location = new System.Drawing.Point(0, 0);
            this.ItemForEmployeeContractEndReasonId.Name = "ItemForEmployeeContractEndReasonId";
            this.ItemForEmployeeContractEndReasonId.Size = new System.Drawing.Size(356, 24);
            this.ItemForEmployeeContractEndReasonId.TextSize = new System.Drawing.Size(123, 13);
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.save_32x32;
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.close_32x32;
            this.buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons"), ((bool)(resources.GetObject("buttonsPanel.Buttons1"))), windowsUIButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons2"))), resources.GetString("buttonsPanel.Buttons3"), ((int)(resources.GetObject("buttonsPanel.Buttons4"))), ((bool)(resources.GetObject("buttonsPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons6"))), ((bool)(resources.GetObject("buttonsPanel.Buttons7"))), ((bool)(resources.GetObject("buttonsPanel.Buttons8"))), ((bool)(resources.GetObject("buttonsPanel.Buttons9"))), ((object)(resources.GetString("buttonsPanel.Buttons10"))), ((int)(resources.GetObject("buttonsPanel.Buttons11"))), ((bool)(resources.GetObject("buttonsPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons13"), ((bool)(resources.GetObject("buttonsPanel.Buttons14"))), windowsUIButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons15"))), resources.GetString("buttonsPanel.Buttons16"), ((int)(resources.GetObject("buttonsPanel.Buttons17"))), ((bool)(resources.GetObject("buttonsPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons19"))), ((bool)(resources.GetObject("buttonsPanel.Buttons20"))), ((bool)(resources.GetObject("buttonsPanel.Buttons21"))), ((bool)(resources.GetObject("buttonsPanel.Buttons22"))), ((object)(resources.GetString("buttonsPanel.Buttons23"))), ((int)(resources.GetObject("buttonsPanel.Buttons24"))), ((bool)(resources.GetObject("buttonsPanel.Buttons25"))))});
            this.buttonsPanel.Name = "buttonsPanel";
            // 
            // tabControl
            // 
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.page_Contract;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.page_Contract,
            this.page_Deductions,
            this.page_Reimbursement,
            this.page_Loans,
            this.page_LeaveDetails,
            this.page_Training,
            this.page_Location,
            this.page_Attachments,
            this.page_Additional});
            this.tabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabControl_SelectedPageChanged);
            // 
            // page_Contract
            // 
            resources.ApplyResources(this.page_Contract, "page_Contract");
            this.page_Contract.Controls.Add(this.dataLayoutControl);
            this.page_Contract.Name = "page_Contract";
            // 
            // page_Deductions
            // 
            resources.ApplyResources(this.page_Deductions, "page_Deductions");
            this.page_Deductions.Name = "page_Deductions";
            // 
            // page_Reimbursement
            // 
            resources.ApplyResources(this.page_Reimbursement, "page_Reimbursement");
            this.page_Reimbursement.Name = "page_Reimbursement";
            // 
            // page_Loans
            // 
            resources.ApplyResources(this.page_Loans, "page_Loans");
            this.page_Loans.Name = "page_Loans";
            // 
            // page_LeaveDetails
            // 
            resources.ApplyResources(this.page_LeaveDetails, "page_LeaveDetails");
            this.page_LeaveDetails.Name = "page_LeaveDetails";
            // 
            // page_Training
            // 
            resources.ApplyResources(this.page_Training, "page_Training");
            this.page_Training.Name = "page_Training";
            // 
            // page_Location
            // 
            resources.ApplyResources(this.page_Location, "page_Location");
            this.page_Location.Name = "page_Location";
            // 
            // page_Attachments
            // 
            resources.ApplyResources(this.page_Attachments, "page_Attachments");
            this.page_Attachments.Name = "page_Attachments";
            // 
            // page_Additional
            // 
            resources.ApplyResources(this.page_Additional, "page_Additional");
            this.page_Additional.Controls.Add(this.layoutControl1);
            this.page_Additional.Name = "page_Additional";
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.Image")));
            this.layoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta")));
            this.layoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta")));
            this.layoutControl1.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.GradientMode")));
            this.layoutControl1.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.Image")));
            this.layoutControl1.Controls.Add(this.txtCustomField27);
            this.layoutControl1.Controls.Add(this.txtCustomField26);
            this.layoutControl1.Controls.Add(this.txtCustomField25);
            this.layoutControl1.Controls.Add(this.txtCustomField24);
            this.layoutControl1.Controls.Add(this.txtCustomField13);
            this.layoutControl1.Controls.Add(this.txtCustomField9);
            this.layoutControl1.Controls.Add(this.txtCustomField10);
            this.layoutControl1.Controls.Add(this.txtCustomField11);
            this.layoutControl1.Controls.Add(this.txtCustomField12);
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem22,
            this.layoutControlItem24,
            this.layoutControlItem23});
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(809, 515, 250, 350);
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.Image")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.Image")));
            this.layoutControl1.Root = this.layoutControlGroup7;
            this.layoutControl1.ShowCustomization += new System.EventHandler(this.dataLayoutControl_ShowCustomization);
            this.layoutControl1.HideCustomization += new System.EventHandler(this.dataLayoutControl_HideCustomization);
            this.layoutControl1.PopupMenuShowing += new DevExpress.XtraLayout.PopupMenuShowingEventHandler(this.layoutControl1_PopupMenuShowing);
            // 
            // txtCustomField27
            // 
            resources.ApplyResources(this.txtCustomField27, "txtCustomField27");
            this.txtCustomField27.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeContractBindingSource, "CustomField18", true));
            this.txtCustomField27.Name = "txtCustomField27";
            this.txtCustomField27.Properties.AccessibleDescription = resources.GetString("txtCustomField27.Properties.AccessibleDescription");
            this.txtCustomField27.Properties.AccessibleName = resources.GetString("txtCustomField27.Properties.AccessibleName");
            this.txtCustomField27.Properties.AutoHeight = ((bool)(resources.GetObject("txtCustomField27.Properties.AutoHeight")));
        }
        #endregion
    }
}
