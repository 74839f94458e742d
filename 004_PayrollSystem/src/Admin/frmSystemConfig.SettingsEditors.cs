/*
 * Configures the form's controls from localized resources and builds the settings tab, where each
 * editor binds EditValue to a settingsBindingSource property.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using Payroll_System.Entities;
using RestSharp;
using RestSharp.Authenticators;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    public partial class frmSystemConfig : frmBusyIndicator
    {
    /// <summary>
    /// The four Ssf editors cap input at 750 and format it as whole numbers with "N0".
    /// </summary>
    private void InitializeComponentPart3()
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSystemConfig));
                //
                // chkOtherDeductionTypes
                //
                resources.ApplyResources(this.chkOtherDeductionTypes, "chkOtherDeductionTypes");
                this.chkOtherDeductionTypes.Name = "chkOtherDeductionTypes";
                this.chkOtherDeductionTypes.Properties.AccessibleDescription = ((string)(resources.GetObject("chkOtherDeductionTypes.Properties.AccessibleDescription")));
                this.chkOtherDeductionTypes.Properties.AccessibleName = ((string)(resources.GetObject("chkOtherDeductionTypes.Properties.AccessibleName")));
                this.chkOtherDeductionTypes.Properties.AutoHeight = ((bool)(resources.GetObject("chkOtherDeductionTypes.Properties.AutoHeight")));
                this.chkOtherDeductionTypes.Properties.Caption = ((string)(resources.GetObject("chkOtherDeductionTypes.Properties.Caption")));
                this.chkOtherDeductionTypes.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkOtherDeductionTypes.Properties.DisplayValueChecked")));
                this.chkOtherDeductionTypes.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkOtherDeductionTypes.Properties.DisplayValueGrayed")));
                this.chkOtherDeductionTypes.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkOtherDeductionTypes.Properties.DisplayValueUnchecked")));
                //
                // chkSalutations
                //
                resources.ApplyResources(this.chkSalutations, "chkSalutations");
                this.chkSalutations.Name = "chkSalutations";
                this.chkSalutations.Properties.AccessibleDescription = ((string)(resources.GetObject("chkSalutations.Properties.AccessibleDescription")));
                this.chkSalutations.Properties.AccessibleName = ((string)(resources.GetObject("chkSalutations.Properties.AccessibleName")));
                this.chkSalutations.Properties.AutoHeight = ((bool)(resources.GetObject("chkSalutations.Properties.AutoHeight")));
                this.chkSalutations.Properties.Caption = ((string)(resources.GetObject("chkSalutations.Properties.Caption")));
                this.chkSalutations.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkSalutations.Properties.DisplayValueChecked")));
                this.chkSalutations.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkSalutations.Properties.DisplayValueGrayed")));
                this.chkSalutations.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkSalutations.Properties.DisplayValueUnchecked")));
                //
                // chkCalendars
                //
                resources.ApplyResources(this.chkCalendars, "chkCalendars");
                this.chkCalendars.Name = "chkCalendars";
                this.chkCalendars.Properties.AccessibleDescription = ((string)(resources.GetObject("chkCalendars.Properties.AccessibleDescription")));
                this.chkCalendars.Properties.AccessibleName = ((string)(resources.GetObject("chkCalendars.Properties.AccessibleName")));
                this.chkCalendars.Properties.AutoHeight = ((bool)(resources.GetObject("chkCalendars.Properties.AutoHeight")));
                this.chkCalendars.Properties.Caption = ((string)(resources.GetObject("chkCalendars.Properties.Caption")));
                this.chkCalendars.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkCalendars.Properties.DisplayValueChecked")));
                this.chkCalendars.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkCalendars.Properties.DisplayValueGrayed")));
                this.chkCalendars.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkCalendars.Properties.DisplayValueUnchecked")));
                //
                // chkOTRules
                //
                resources.ApplyResources(this.chkOTRules, "chkOTRules");
                this.chkOTRules.Name = "chkOTRules";
                this.chkOTRules.Properties.AccessibleDescription = ((string)(resources.GetObject("chkOTRules.Properties.AccessibleDescription")));
                this.chkOTRules.Properties.AccessibleName = ((string)(resources.GetObject("chkOTRules.Properties.AccessibleName")));
                this.chkOTRules.Properties.AutoHeight = ((bool)(resources.GetObject("chkOTRules.Properties.AutoHeight")));
                this.chkOTRules.Properties.Caption = ((string)(resources.GetObject("chkOTRules.Properties.Caption")));
                this.chkOTRules.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkOTRules.Properties.DisplayValueChecked")));
                this.chkOTRules.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkOTRules.Properties.DisplayValueGrayed")));
                this.chkOTRules.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkOTRules.Properties.DisplayValueUnchecked")));
                //
                // chkUploadData
                //
                resources.ApplyResources(this.chkUploadData, "chkUploadData");
                this.chkUploadData.Name = "chkUploadData";
                this.chkUploadData.Properties.AccessibleDescription = ((string)(resources.GetObject("chkUploadData.Properties.AccessibleDescription")));
                this.chkUploadData.Properties.AccessibleName = ((string)(resources.GetObject("chkUploadData.Properties.AccessibleName")));
                this.chkUploadData.Properties.AutoHeight = ((bool)(resources.GetObject("chkUploadData.Properties.AutoHeight")));
                this.chkUploadData.Properties.Caption = ((string)(resources.GetObject("chkUploadData.Properties.Caption")));
                this.chkUploadData.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkUploadData.Properties.DisplayValueChecked")));
                this.chkUploadData.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkUploadData.Properties.DisplayValueGrayed")));
                this.chkUploadData.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkUploadData.Properties.DisplayValueUnchecked")));
                //
                // chkePortalReports
                //
                resources.ApplyResources(this.chkePortalReports, "chkePortalReports");
                this.chkePortalReports.Name = "chkePortalReports";
                this.chkePortalReports.Properties.AccessibleDescription = ((string)(resources.GetObject("chkePortalReports.Properties.AccessibleDescription")));
                this.chkePortalReports.Properties.AccessibleName = ((string)(resources.GetObject("chkePortalReports.Properties.AccessibleName")));
                this.chkePortalReports.Properties.AutoHeight = ((bool)(resources.GetObject("chkePortalReports.Properties.AutoHeight")));
                this.chkePortalReports.Properties.Caption = ((string)(resources.GetObject("chkePortalReports.Properties.Caption")));
                this.chkePortalReports.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkePortalReports.Properties.DisplayValueChecked")));
                this.chkePortalReports.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkePortalReports.Properties.DisplayValueGrayed")));
                this.chkePortalReports.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkePortalReports.Properties.DisplayValueUnchecked")));
                //
                // chkePortalRequests
                //
                resources.ApplyResources(this.chkePortalRequests, "chkePortalRequests");
                this.chkePortalRequests.Name = "chkePortalRequests";
                this.chkePortalRequests.Properties.AccessibleDescription = ((string)(resources.GetObject("chkePortalRequests.Properties.AccessibleDescription")));
                this.chkePortalRequests.Properties.AccessibleName = ((string)(resources.GetObject("chkePortalRequests.Properties.AccessibleName")));
                this.chkePortalRequests.Properties.AutoHeight = ((bool)(resources.GetObject("chkePortalRequests.Properties.AutoHeight")));
                this.chkePortalRequests.Properties.Caption = ((string)(resources.GetObject("chkePortalRequests.Properties.Caption")));
                this.chkePortalRequests.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkePortalRequests.Properties.DisplayValueChecked")));
                this.chkePortalRequests.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkePortalRequests.Properties.DisplayValueGrayed")));
                this.chkePortalRequests.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkePortalRequests.Properties.DisplayValueUnchecked")));
                //
                // chkePortalNotifications
                //
                resources.ApplyResources(this.chkePortalNotifications, "chkePortalNotifications");
                this.chkePortalNotifications.Name = "chkePortalNotifications";
                this.chkePortalNotifications.Properties.AccessibleDescription = ((string)(resources.GetObject("chkePortalNotifications.Properties.AccessibleDescription")));
                this.chkePortalNotifications.Properties.AccessibleName = ((string)(resources.GetObject("chkePortalNotifications.Properties.AccessibleName")));
                this.chkePortalNotifications.Properties.AutoHeight = ((bool)(resources.GetObject("chkePortalNotifications.Properties.AutoHeight")));
                this.chkePortalNotifications.Properties.Caption = ((string)(resources.GetObject("chkePortalNotifications.Properties.Caption")));
                this.chkePortalNotifications.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkePortalNotifications.Properties.DisplayValueChecked")));
                this.chkePortalNotifications.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkePortalNotifications.Properties.DisplayValueGrayed")));
                this.chkePortalNotifications.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkePortalNotifications.Properties.DisplayValueUnchecked")));
                //
                // chkCustomFields
                //
                resources.ApplyResources(this.chkCustomFields, "chkCustomFields");
                this.chkCustomFields.Name = "chkCustomFields";
                this.chkCustomFields.Properties.AccessibleDescription = ((string)(resources.GetObject("chkCustomFields.Properties.AccessibleDescription")));
                this.chkCustomFields.Properties.AccessibleName = ((string)(resources.GetObject("chkCustomFields.Properties.AccessibleName")));
                this.chkCustomFields.Properties.AutoHeight = ((bool)(resources.GetObject("chkCustomFields.Properties.AutoHeight")));
                this.chkCustomFields.Properties.Caption = ((string)(resources.GetObject("chkCustomFields.Properties.Caption")));
                this.chkCustomFields.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkCustomFields.Properties.DisplayValueChecked")));
                this.chkCustomFields.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkCustomFields.Properties.DisplayValueGrayed")));
                this.chkCustomFields.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkCustomFields.Properties.DisplayValueUnchecked")));
                //
                // chkResetLeaveBalance
                //
                resources.ApplyResources(this.chkResetLeaveBalance, "chkResetLeaveBalance");
                this.chkResetLeaveBalance.Name = "chkResetLeaveBalance";
                this.chkResetLeaveBalance.Properties.AccessibleDescription = ((string)(resources.GetObject("chkResetLeaveBalance.Properties.AccessibleDescription")));
                this.chkResetLeaveBalance.Properties.AccessibleName = ((string)(resources.GetObject("chkResetLeaveBalance.Properties.AccessibleName")));
                this.chkResetLeaveBalance.Properties.AutoHeight = ((bool)(resources.GetObject("chkResetLeaveBalance.Properties.AutoHeight")));
                this.chkResetLeaveBalance.Properties.Caption = ((string)(resources.GetObject("chkResetLeaveBalance.Properties.Caption")));
                this.chkResetLeaveBalance.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkResetLeaveBalance.Properties.DisplayValueChecked")));
                this.chkResetLeaveBalance.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkResetLeaveBalance.Properties.DisplayValueGrayed")));
                this.chkResetLeaveBalance.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkResetLeaveBalance.Properties.DisplayValueUnchecked")));
                //
                // chkLeaves
                //
                resources.ApplyResources(this.chkLeaves, "chkLeaves");
                this.chkLeaves.Name = "chkLeaves";
                this.chkLeaves.Properties.AccessibleDescription = ((string)(resources.GetObject("chkLeaves.Properties.AccessibleDescription")));
                this.chkLeaves.Properties.AccessibleName = ((string)(resources.GetObject("chkLeaves.Properties.AccessibleName")));
                this.chkLeaves.Properties.AutoHeight = ((bool)(resources.GetObject("chkLeaves.Properties.AutoHeight")));
                this.chkLeaves.Properties.Caption = ((string)(resources.GetObject("chkLeaves.Properties.Caption")));
                this.chkLeaves.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkLeaves.Properties.DisplayValueChecked")));
                this.chkLeaves.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkLeaves.Properties.DisplayValueGrayed")));
                this.chkLeaves.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkLeaves.Properties.DisplayValueUnchecked")));
                //
                // chkManagePayDetails
                //
                resources.ApplyResources(this.chkManagePayDetails, "chkManagePayDetails");
                this.chkManagePayDetails.Name = "chkManagePayDetails";
                this.chkManagePayDetails.Properties.AccessibleDescription = ((string)(resources.GetObject("chkManagePayDetails.Properties.AccessibleDescription")));
                this.chkManagePayDetails.Properties.AccessibleName = ((string)(resources.GetObject("chkManagePayDetails.Properties.AccessibleName")));
                this.chkManagePayDetails.Properties.AutoHeight = ((bool)(resources.GetObject("chkManagePayDetails.Properties.AutoHeight")));
                this.chkManagePayDetails.Properties.Caption = ((string)(resources.GetObject("chkManagePayDetails.Properties.Caption")));
                this.chkManagePayDetails.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkManagePayDetails.Properties.DisplayValueChecked")));
                this.chkManagePayDetails.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkManagePayDetails.Properties.DisplayValueGrayed")));
                this.chkManagePayDetails.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkManagePayDetails.Properties.DisplayValueUnchecked")));
                //
                // chkPaymentsAndBenefits
                //
                resources.ApplyResources(this.chkPaymentsAndBenefits, "chkPaymentsAndBenefits");
                this.chkPaymentsAndBenefits.Name = "chkPaymentsAndBenefits";
                this.chkPaymentsAndBenefits.Properties.AccessibleDescription = ((string)(resources.GetObject("chkPaymentsAndBenefits.Properties.AccessibleDescription")));
                this.chkPaymentsAndBenefits.Properties.AccessibleName = ((string)(resources.GetObject("chkPaymentsAndBenefits.Properties.AccessibleName")));
                this.chkPaymentsAndBenefits.Properties.AutoHeight = ((bool)(resources.GetObject("chkPaymentsAndBenefits.Properties.AutoHeight")));
                this.chkPaymentsAndBenefits.Properties.Caption = ((string)(resources.GetObject("chkPaymentsAndBenefits.Properties.Caption")));
                this.chkPaymentsAndBenefits.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkPaymentsAndBenefits.Properties.DisplayValueChecked")));
                this.chkPaymentsAndBenefits.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkPaymentsAndBenefits.Properties.DisplayValueGrayed")));
                this.chkPaymentsAndBenefits.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkPaymentsAndBenefits.Properties.DisplayValueUnchecked")));
                //
                // chkTaxDeductionTypes
                //
                resources.ApplyResources(this.chkTaxDeductionTypes, "chkTaxDeductionTypes");
                this.chkTaxDeductionTypes.Name = "chkTaxDeductionTypes";
                this.chkTaxDeductionTypes.Properties.AccessibleDescription = ((string)(resources.GetObject("chkTaxDeductionTypes.Properties.AccessibleDescription")));
                this.chkTaxDeductionTypes.Properties.AccessibleName = ((string)(resources.GetObject("chkTaxDeductionTypes.Properties.AccessibleName")));
                this.chkTaxDeductionTypes.Properties.AutoHeight = ((bool)(resources.GetObject("chkTaxDeductionTypes.Properties.AutoHeight")));
                this.chkTaxDeductionTypes.Properties.Caption = ((string)(resources.GetObject("chkTaxDeductionTypes.Properties.Caption")));
                this.chkTaxDeductionTypes.Properties.DisplayValueChecked = ((string)(resources.GetObject("chkTaxDeductionTypes.Properties.DisplayValueChecked")));
                this.chkTaxDeductionTypes.Properties.DisplayValueGrayed = ((string)(resources.GetObject("chkTaxDeductionTypes.Properties.DisplayValueGrayed")));
                this.chkTaxDeductionTypes.Properties.DisplayValueUnchecked = ((string)(resources.GetObject("chkTaxDeductionTypes.Properties.DisplayValueUnchecked")));
                //
                // standardBranch
                //
                resources.ApplyResources(this.standardBranch, "standardBranch");
                this.standardBranch.ControlContainer = this.navBarGroupControlContainer2;
                this.standardBranch.GroupClientHeight = 105;
                this.standardBranch.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
                this.standardBranch.Name = "standardBranch";
                this.standardBranch.Tag = 0;
                //
                // standardEmployee
                //
                resources.ApplyResources(this.standardEmployee, "standardEmployee");
                this.standardEmployee.ControlContainer = this.navBarGroupControlContainer3;
                this.standardEmployee.GroupClientHeight = 134;
                this.standardEmployee.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
                this.standardEmployee.Name = "standardEmployee";
                this.standardEmployee.Tag = 0;
                //
                // standardLeave
                //
                resources.ApplyResources(this.standardLeave, "standardLeave");
                this.standardLeave.ControlContainer = this.navBarGroupControlContainer4;
                this.standardLeave.GroupClientHeight = 185;
                this.standardLeave.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
                this.standardLeave.Name = "standardLeave";
                this.standardLeave.Tag = 0;
                //
                // standardPayroll
                //
                resources.ApplyResources(this.standardPayroll, "standardPayroll");
                this.standardPayroll.ControlContainer = this.navBarGroupControlContainer5;
                this.standardPayroll.GroupClientHeight = 136;
                this.standardPayroll.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
                this.standardPayroll.Name = "standardPayroll";
                this.standardPayroll.Tag = 0;
                //
                // standardTimeAttendance
                //
                resources.ApplyResources(this.standardTimeAttendance, "standardTimeAttendance");
                this.standardTimeAttendance.ControlContainer = this.navBarGroupControlContainer6;
                this.standardTimeAttendance.GroupClientHeight = 104;
                this.standardTimeAttendance.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
                this.standardTimeAttendance.Name = "standardTimeAttendance";
                this.standardTimeAttendance.Tag = 0;
                //
                // standardGovernmentReports
                //
                resources.ApplyResources(this.standardGovernmentReports, "standardGovernmentReports");
                this.standardGovernmentReports.ControlContainer = this.navBarGroupControlContainer7;
                this.standardGovernmentReports.GroupClientHeight = 236;
                this.standardGovernmentReports.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
                this.standardGovernmentReports.Name = "standardGovernmentReports";
                this.standardGovernmentReports.Tag = 0;
                //
                // standardePortal
                //
                resources.ApplyResources(this.standardePortal, "standardePortal");
                this.standardePortal.ControlContainer = this.navBarGroupControlContainer8;
                this.standardePortal.GroupClientHeight = 160;
                this.standardePortal.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
                this.standardePortal.Name = "standardePortal";
                this.standardePortal.Tag = 0;
                //
                // standardAdmin
                //
                resources.ApplyResources(this.standardAdmin, "standardAdmin");
                this.standardAdmin.ControlContainer = this.navBarGroupControlContainer9;
                this.standardAdmin.GroupClientHeight = 385;
                this.standardAdmin.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
                this.standardAdmin.Name = "standardAdmin";
                this.standardAdmin.Tag = 0;
                //
                // settingsBindingSource
                //
                this.settingsBindingSource.DataSource = typeof(ElnoZoSettingBinding);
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
                this.layoutControl1.Controls.Add(this.xtraTabControl1);
                this.layoutControl1.Controls.Add(this.windowsUIButtonPanel1);
                this.layoutControl1.Name = "layoutControl1";
                this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
                this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
                this.layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode")));
                this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.Image")));
                this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
                this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
                this.layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode")));
                this.layoutControl1.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.Image")));
                this.layoutControl1.Root = this.layoutControlGroup1;
                //
                // xtraTabControl1
                //
                resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
                this.xtraTabControl1.Name = "xtraTabControl1";
                this.xtraTabControl1.SelectedTabPage = this.tabSettings;
                this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabSettings,
            this.tabStandard,
            this.tabAddOns});
                //
                // tabSettings
                //
                resources.ApplyResources(this.tabSettings, "tabSettings");
                this.tabSettings.Controls.Add(this.dataLayoutControl1);
                this.tabSettings.Name = "tabSettings";
                //
                // dataLayoutControl1
                //
                resources.ApplyResources(this.dataLayoutControl1, "dataLayoutControl1");
                this.dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta = ((int)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
                this.dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
                this.dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode")));
                this.dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.Image")));
                this.dataLayoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta = ((int)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta")));
                this.dataLayoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta")));
                this.dataLayoutControl1.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutItem.GradientMode")));
                this.dataLayoutControl1.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutItem.Image")));
                this.dataLayoutControl1.Controls.Add(this.txtMaxSsfEmployer);
                this.dataLayoutControl1.Controls.Add(this.txtMinSsfEmployer);
                this.dataLayoutControl1.Controls.Add(this.txtMaxSsfEmployee);
                this.dataLayoutControl1.Controls.Add(this.txtMinSsfEmployee);
                this.dataLayoutControl1.Controls.Add(this.txtePortalUrl);
                this.dataLayoutControl1.Controls.Add(this.txtMaxUsers);
                this.dataLayoutControl1.Controls.Add(this.txtEmailSender);
                this.dataLayoutControl1.Controls.Add(this.cbbTaxCalculationMethod);
                this.dataLayoutControl1.Controls.Add(this.cbbNumberOfPayslipPerPage);
                this.dataLayoutControl1.Controls.Add(this.txtMaxEmployees);
                this.dataLayoutControl1.Controls.Add(this.txtSignInEarly);
                this.dataLayoutControl1.Controls.Add(this.cbbFingerscanMethod);
                this.dataLayoutControl1.Controls.Add(this.chkIsAccountActive);
                this.dataLayoutControl1.Controls.Add(this.chkIsLockTwoEmployeePerDevice);
                this.dataLayoutControl1.Controls.Add(this.chkMinSSF);
                this.dataLayoutControl1.Controls.Add(this.chkPaySSFWhenWorkingOnDayOff);
                this.dataLayoutControl1.Controls.Add(this.chkShowOTTypeInRequest);
                this.dataLayoutControl1.Controls.Add(this.chkIncludeTAForMissingEmployee);
                this.dataLayoutControl1.Controls.Add(this.chkSalaryOTSplit);
                this.dataLayoutControl1.Controls.Add(this.chkIsUsingElnozoID);
                this.dataLayoutControl1.Controls.Add(this.chkWeeklyShift);
                this.dataLayoutControl1.Controls.Add(this.chkMonthlyContractDays);
                this.dataLayoutControl1.Controls.Add(this.chkIsDeductAB);
                this.dataLayoutControl1.Controls.Add(this.chkIsDeductUnpaidLeave);
                this.dataLayoutControl1.Controls.Add(this.chkShowCompanyNameInCarbon);
                this.dataLayoutControl1.Controls.Add(this.chkPayslipContractSalary);
                this.dataLayoutControl1.Controls.Add(this.lookUpEdit1);
                this.dataLayoutControl1.Controls.Add(this.chkDailyEmployeeDeduct);
                this.dataLayoutControl1.Name = "dataLayoutControl1";
                this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
                this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
                this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode")));
                this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.Image")));
                this.dataLayoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
                this.dataLayoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
                this.dataLayoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode")));
                this.dataLayoutControl1.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceItemCaption.Image")));
                this.dataLayoutControl1.Root = this.layoutControlGroup5;
                //
                // txtMaxSsfEmployer
                //
                resources.ApplyResources(this.txtMaxSsfEmployer, "txtMaxSsfEmployer");
                this.txtMaxSsfEmployer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "MaxSsfEmployer", true));
                this.txtMaxSsfEmployer.Name = "txtMaxSsfEmployer";
                this.txtMaxSsfEmployer.Properties.AccessibleDescription = ((string)(resources.GetObject("txtMaxSsfEmployer.Properties.AccessibleDescription")));
                this.txtMaxSsfEmployer.Properties.AccessibleName = ((string)(resources.GetObject("txtMaxSsfEmployer.Properties.AccessibleName")));
                this.txtMaxSsfEmployer.Properties.AutoHeight = ((bool)(resources.GetObject("txtMaxSsfEmployer.Properties.AutoHeight")));
                this.txtMaxSsfEmployer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtMaxSsfEmployer.Properties.Buttons"))))});
                this.txtMaxSsfEmployer.Properties.DisplayFormat.FormatString = "N0";
                this.txtMaxSsfEmployer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.txtMaxSsfEmployer.Properties.EditFormat.FormatString = "N0";
                this.txtMaxSsfEmployer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.txtMaxSsfEmployer.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtMaxSsfEmployer.Properties.Mask.AutoComplete")));
                this.txtMaxSsfEmployer.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtMaxSsfEmployer.Properties.Mask.BeepOnError")));
                this.txtMaxSsfEmployer.Properties.Mask.EditMask = ((string)(resources.GetObject("txtMaxSsfEmployer.Properties.Mask.EditMask")));
                this.txtMaxSsfEmployer.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtMaxSsfEmployer.Properties.Mask.IgnoreMaskBlank")));
                this.txtMaxSsfEmployer.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtMaxSsfEmployer.Properties.Mask.MaskType")));
                this.txtMaxSsfEmployer.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtMaxSsfEmployer.Properties.Mask.PlaceHolder")));
                this.txtMaxSsfEmployer.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtMaxSsfEmployer.Properties.Mask.SaveLiteral")));
                this.txtMaxSsfEmployer.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtMaxSsfEmployer.Properties.Mask.ShowPlaceHolders")));
                this.txtMaxSsfEmployer.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtMaxSsfEmployer.Properties.Mask.UseMaskAsDisplayFormat")));
                this.txtMaxSsfEmployer.Properties.MaxValue = new decimal(new int[] {
            750,
            0,
            0,
            0});
                this.txtMaxSsfEmployer.Properties.NullValuePrompt = ((string)(resources.GetObject("txtMaxSsfEmployer.Properties.NullValuePrompt")));
                this.txtMaxSsfEmployer.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtMaxSsfEmployer.Properties.NullValuePromptShowForEmptyValue")));
                this.txtMaxSsfEmployer.StyleController = this.dataLayoutControl1;
                //
                // txtMinSsfEmployer
                //
                resources.ApplyResources(this.txtMinSsfEmployer, "txtMinSsfEmployer");
                this.txtMinSsfEmployer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "MinSsfEmployer", true));
                this.txtMinSsfEmployer.Name = "txtMinSsfEmployer";
                this.txtMinSsfEmployer.Properties.AccessibleDescription = ((string)(resources.GetObject("txtMinSsfEmployer.Properties.AccessibleDescription")));
                this.txtMinSsfEmployer.Properties.AccessibleName = ((string)(resources.GetObject("txtMinSsfEmployer.Properties.AccessibleName")));
                this.txtMinSsfEmployer.Properties.AutoHeight = ((bool)(resources.GetObject("txtMinSsfEmployer.Properties.AutoHeight")));
                this.txtMinSsfEmployer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtMinSsfEmployer.Properties.Buttons"))))});
                this.txtMinSsfEmployer.Properties.DisplayFormat.FormatString = "N0";
                this.txtMinSsfEmployer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.txtMinSsfEmployer.Properties.EditFormat.FormatString = "N0";
                this.txtMinSsfEmployer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.txtMinSsfEmployer.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtMinSsfEmployer.Properties.Mask.AutoComplete")));
                this.txtMinSsfEmployer.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtMinSsfEmployer.Properties.Mask.BeepOnError")));
                this.txtMinSsfEmployer.Properties.Mask.EditMask = ((string)(resources.GetObject("txtMinSsfEmployer.Properties.Mask.EditMask")));
                this.txtMinSsfEmployer.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtMinSsfEmployer.Properties.Mask.IgnoreMaskBlank")));
                this.txtMinSsfEmployer.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtMinSsfEmployer.Properties.Mask.MaskType")));
                this.txtMinSsfEmployer.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtMinSsfEmployer.Properties.Mask.PlaceHolder")));
                this.txtMinSsfEmployer.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtMinSsfEmployer.Properties.Mask.SaveLiteral")));
                this.txtMinSsfEmployer.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtMinSsfEmployer.Properties.Mask.ShowPlaceHolders")));
                this.txtMinSsfEmployer.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtMinSsfEmployer.Properties.Mask.UseMaskAsDisplayFormat")));
                this.txtMinSsfEmployer.Properties.MaxValue = new decimal(new int[] {
            750,
            0,
            0,
            0});
                this.txtMinSsfEmployer.Properties.NullValuePrompt = ((string)(resources.GetObject("txtMinSsfEmployer.Properties.NullValuePrompt")));
                this.txtMinSsfEmployer.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtMinSsfEmployer.Properties.NullValuePromptShowForEmptyValue")));
                this.txtMinSsfEmployer.StyleController = this.dataLayoutControl1;
                //
                // txtMaxSsfEmployee
                //
                resources.ApplyResources(this.txtMaxSsfEmployee, "txtMaxSsfEmployee");
                this.txtMaxSsfEmployee.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "MaxSsfEmployee", true));
                this.txtMaxSsfEmployee.Name = "txtMaxSsfEmployee";
                this.txtMaxSsfEmployee.Properties.AccessibleDescription = ((string)(resources.GetObject("txtMaxSsfEmployee.Properties.AccessibleDescription")));
                this.txtMaxSsfEmployee.Properties.AccessibleName = ((string)(resources.GetObject("txtMaxSsfEmployee.Properties.AccessibleName")));
                this.txtMaxSsfEmployee.Properties.AutoHeight = ((bool)(resources.GetObject("txtMaxSsfEmployee.Properties.AutoHeight")));
                this.txtMaxSsfEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtMaxSsfEmployee.Properties.Buttons"))))});
                this.txtMaxSsfEmployee.Properties.DisplayFormat.FormatString = "N0";
                this.txtMaxSsfEmployee.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.txtMaxSsfEmployee.Properties.EditFormat.FormatString = "N0";
                this.txtMaxSsfEmployee.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.txtMaxSsfEmployee.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtMaxSsfEmployee.Properties.Mask.AutoComplete")));
                this.txtMaxSsfEmployee.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtMaxSsfEmployee.Properties.Mask.BeepOnError")));
                this.txtMaxSsfEmployee.Properties.Mask.EditMask = ((string)(resources.GetObject("txtMaxSsfEmployee.Properties.Mask.EditMask")));
                this.txtMaxSsfEmployee.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtMaxSsfEmployee.Properties.Mask.IgnoreMaskBlank")));
                this.txtMaxSsfEmployee.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtMaxSsfEmployee.Properties.Mask.MaskType")));
                this.txtMaxSsfEmployee.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtMaxSsfEmployee.Properties.Mask.PlaceHolder")));
                this.txtMaxSsfEmployee.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtMaxSsfEmployee.Properties.Mask.SaveLiteral")));
                this.txtMaxSsfEmployee.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtMaxSsfEmployee.Properties.Mask.ShowPlaceHolders")));
                this.txtMaxSsfEmployee.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtMaxSsfEmployee.Properties.Mask.UseMaskAsDisplayFormat")));
                this.txtMaxSsfEmployee.Properties.MaxValue = new decimal(new int[] {
            750,
            0,
            0,
            0});
                this.txtMaxSsfEmployee.Properties.NullValuePrompt = ((string)(resources.GetObject("txtMaxSsfEmployee.Properties.NullValuePrompt")));
                this.txtMaxSsfEmployee.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtMaxSsfEmployee.Properties.NullValuePromptShowForEmptyValue")));
                this.txtMaxSsfEmployee.StyleController = this.dataLayoutControl1;
                //
                // txtMinSsfEmployee
                //
                resources.ApplyResources(this.txtMinSsfEmployee, "txtMinSsfEmployee");
                this.txtMinSsfEmployee.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "MinSsfEmployee", true));
                this.txtMinSsfEmployee.Name = "txtMinSsfEmployee";
                this.txtMinSsfEmployee.Properties.AccessibleDescription = ((string)(resources.GetObject("txtMinSsfEmployee.Properties.AccessibleDescription")));
                this.txtMinSsfEmployee.Properties.AccessibleName = ((string)(resources.GetObject("txtMinSsfEmployee.Properties.AccessibleName")));
                this.txtMinSsfEmployee.Properties.AutoHeight = ((bool)(resources.GetObject("txtMinSsfEmployee.Properties.AutoHeight")));
                this.txtMinSsfEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtMinSsfEmployee.Properties.Buttons"))))});
                this.txtMinSsfEmployee.Properties.DisplayFormat.FormatString = "N0";
                this.txtMinSsfEmployee.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.txtMinSsfEmployee.Properties.EditFormat.FormatString = "N0";
                this.txtMinSsfEmployee.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.txtMinSsfEmployee.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtMinSsfEmployee.Properties.Mask.AutoComplete")));
                this.txtMinSsfEmployee.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtMinSsfEmployee.Properties.Mask.BeepOnError")));
                this.txtMinSsfEmployee.Properties.Mask.EditMask = ((string)(resources.GetObject("txtMinSsfEmployee.Properties.Mask.EditMask")));
                this.txtMinSsfEmployee.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtMinSsfEmployee.Properties.Mask.IgnoreMaskBlank")));
                this.txtMinSsfEmployee.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtMinSsfEmployee.Properties.Mask.MaskType")));
                this.txtMinSsfEmployee.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtMinSsfEmployee.Properties.Mask.PlaceHolder")));
                this.txtMinSsfEmployee.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtMinSsfEmployee.Properties.Mask.SaveLiteral")));
                this.txtMinSsfEmployee.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtMinSsfEmployee.Properties.Mask.ShowPlaceHolders")));
                this.txtMinSsfEmployee.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtMinSsfEmployee.Properties.Mask.UseMaskAsDisplayFormat")));
                this.txtMinSsfEmployee.Properties.MaxValue = new decimal(new int[] {
            750,
            0,
            0,
            0});
                this.txtMinSsfEmployee.Properties.NullValuePrompt = ((string)(resources.GetObject("txtMinSsfEmployee.Properties.NullValuePrompt")));
                this.txtMinSsfEmployee.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtMinSsfEmployee.Properties.NullValuePromptShowForEmptyValue")));
                this.txtMinSsfEmployee.StyleController = this.dataLayoutControl1;
                //
                // txtePortalUrl
                //
                resources.ApplyResources(this.txtePortalUrl, "txtePortalUrl");
                this.txtePortalUrl.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ePortalUrl", true));
                this.txtePortalUrl.Name = "txtePortalUrl";
                this.txtePortalUrl.Properties.AccessibleDescription = ((string)(resources.GetObject("txtePortalUrl.Properties.AccessibleDescription")));
                this.txtePortalUrl.Properties.AccessibleName = ((string)(resources.GetObject("txtePortalUrl.Properties.AccessibleName")));
                this.txtePortalUrl.Properties.AutoHeight = ((bool)(resources.GetObject("txtePortalUrl.Properties.AutoHeight")));
                this.txtePortalUrl.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtePortalUrl.Properties.Mask.AutoComplete")));
                this.txtePortalUrl.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtePortalUrl.Properties.Mask.BeepOnError")));
                this.txtePortalUrl.Properties.Mask.EditMask = ((string)(resources.GetObject("txtePortalUrl.Properties.Mask.EditMask")));
                this.txtePortalUrl.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtePortalUrl.Properties.Mask.IgnoreMaskBlank")));
                this.txtePortalUrl.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtePortalUrl.Properties.Mask.MaskType")));
                this.txtePortalUrl.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtePortalUrl.Properties.Mask.PlaceHolder")));
                this.txtePortalUrl.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtePortalUrl.Properties.Mask.SaveLiteral")));
                this.txtePortalUrl.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtePortalUrl.Properties.Mask.ShowPlaceHolders")));
                this.txtePortalUrl.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtePortalUrl.Properties.Mask.UseMaskAsDisplayFormat")));
                this.txtePortalUrl.Properties.NullValuePrompt = ((string)(resources.GetObject("txtePortalUrl.Properties.NullValuePrompt")));
                this.txtePortalUrl.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtePortalUrl.Properties.NullValuePromptShowForEmptyValue")));
                this.txtePortalUrl.StyleController = this.dataLayoutControl1;
                //
                // txtMaxUsers
                //
                resources.ApplyResources(this.txtMaxUsers, "txtMaxUsers");
                this.txtMaxUsers.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "MaxUser", true));
                this.txtMaxUsers.Name = "txtMaxUsers";
                this.txtMaxUsers.Properties.AccessibleDescription = ((string)(resources.GetObject("txtMaxUsers.Properties.AccessibleDescription")));
                this.txtMaxUsers.Properties.AccessibleName = ((string)(resources.GetObject("txtMaxUsers.Properties.AccessibleName")));
                this.txtMaxUsers.Properties.AutoHeight = ((bool)(resources.GetObject("txtMaxUsers.Properties.AutoHeight")));
                this.txtMaxUsers.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtMaxUsers.Properties.Buttons"))))});
                this.txtMaxUsers.Properties.DisplayFormat.FormatString = "N0";
                this.txtMaxUsers.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.txtMaxUsers.Properties.EditFormat.FormatString = "N0";
                this.txtMaxUsers.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.txtMaxUsers.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtMaxUsers.Properties.Mask.AutoComplete")));
                this.txtMaxUsers.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtMaxUsers.Properties.Mask.BeepOnError")));
                this.txtMaxUsers.Properties.Mask.EditMask = ((string)(resources.GetObject("txtMaxUsers.Properties.Mask.EditMask")));
                this.txtMaxUsers.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtMaxUsers.Properties.Mask.IgnoreMaskBlank")));
                this.txtMaxUsers.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtMaxUsers.Properties.Mask.MaskType")));
                this.txtMaxUsers.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtMaxUsers.Properties.Mask.PlaceHolder")));
                this.txtMaxUsers.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtMaxUsers.Properties.Mask.SaveLiteral")));
                this.txtMaxUsers.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtMaxUsers.Properties.Mask.ShowPlaceHolders")));
                this.txtMaxUsers.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtMaxUsers.Properties.Mask.UseMaskAsDisplayFormat")));
                this.txtMaxUsers.Properties.NullValuePrompt = ((string)(resources.GetObject("txtMaxUsers.Properties.NullValuePrompt")));
                this.txtMaxUsers.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtMaxUsers.Properties.NullValuePromptShowForEmptyValue")));
                this.txtMaxUsers.StyleController = this.dataLayoutControl1;
                //
                // txtEmailSender
                //
                resources.ApplyResources(this.txtEmailSender, "txtEmailSender");
                this.txtEmailSender.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "EmailSender", true));
                this.txtEmailSender.Name = "txtEmailSender";
                this.txtEmailSender.Properties.AccessibleDescription = ((string)(resources.GetObject("txtEmailSender.Properties.AccessibleDescription")));
                this.txtEmailSender.Properties.AccessibleName = ((string)(resources.GetObject("txtEmailSender.Properties.AccessibleName")));
                this.txtEmailSender.Properties.AutoHeight = ((bool)(resources.GetObject("txtEmailSender.Properties.AutoHeight")));
                this.txtEmailSender.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtEmailSender.Properties.Mask.AutoComplete")));
                this.txtEmailSender.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtEmailSender.Properties.Mask.BeepOnError")));
                this.txtEmailSender.Properties.Mask.EditMask = ((string)(resources.GetObject("txtEmailSender.Properties.Mask.EditMask")));
                this.txtEmailSender.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtEmailSender.Properties.Mask.IgnoreMaskBlank")));
                this.txtEmailSender.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtEmailSender.Properties.Mask.MaskType")));
                this.txtEmailSender.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtEmailSender.Properties.Mask.PlaceHolder")));
                this.txtEmailSender.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtEmailSender.Properties.Mask.SaveLiteral")));
                this.txtEmailSender.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtEmailSender.Properties.Mask.ShowPlaceHolders")));
                this.txtEmailSender.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtEmailSender.Properties.Mask.UseMaskAsDisplayFormat")));
                this.txtEmailSender.Properties.NullValuePrompt = ((string)(resources.GetObject("txtEmailSender.Properties.NullValuePrompt")));
                this.txtEmailSender.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtEmailSender.Properties.NullValuePromptShowForEmptyValue")));
                this.txtEmailSender.StyleController = this.dataLayoutControl1;
                //
                // cbbTaxCalculationMethod
                //
                resources.ApplyResources(this.cbbTaxCalculationMethod, "cbbTaxCalculationMethod");
                this.cbbTaxCalculationMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "TaxMethod", true));
                this.cbbTaxCalculationMethod.Name = "cbbTaxCalculationMethod";
                this.cbbTaxCalculationMethod.Properties.AccessibleDescription = ((string)(resources.GetObject("cbbTaxCalculationMethod.Properties.AccessibleDescription")));
                this.cbbTaxCalculationMethod.Properties.AccessibleName = ((string)(resources.GetObject("cbbTaxCalculationMethod.Properties.AccessibleName")));
                this.cbbTaxCalculationMethod.Properties.AutoHeight = ((bool)(resources.GetObject("cbbTaxCalculationMethod.Properties.AutoHeight")));
                this.cbbTaxCalculationMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbTaxCalculationMethod.Properties.Buttons"))))});
            }
    }
}
