/*
 * Maps the user-permission form to and from the User entity and keeps its checkboxes and radio
 * groups consistent with each other. GetDataFromForm copies the form's controls into User, taking
 * each section-level view flag from the nav bar group's enabled state and each edit flag from a
 * radio group. EnabledForPermission locks the permission controls when the user being edited is an
 * admin or super admin. The group CheckedChanged handler sends each nav bar group toggle to a
 * HandleFor method that enables that section's options and, outside loading, also ticks or clears
 * them. Options tied to ElnoZoSetting flags stay disabled unless the flag is set, and _isLoadForm
 * keeps most handlers from overwriting Checked values loaded for the user.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Payroll_System.Entities;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using Payroll_System.Utilities;
using Payroll_System.CustomTemplates.CustomNavBar;

namespace Payroll_System.Admin
{
    public partial class frmUserPermissions : frmBusyIndicator
    {
        #region GetData
        /// <summary>
        /// Reads the controls without validating them. Edit flags come from StaticUtil.ToBoolean on
        /// each radio group's EditValue, while the view flags for whole sections come from whether
        /// the matching nav bar group is enabled in NavBarGroupStateHelper, not from a checkbox.
        /// </summary>
        void GetDataFromForm()
        {
            User.FirstName = StaticUtil.ToString(txtFname.EditValue);
            User.FirstNameThai = StaticUtil.ToString(txtFnameThai.EditValue);
            User.LastName = StaticUtil.ToString(txtLname.EditValue);
            User.LastNameThai = StaticUtil.ToString(txtLnameThai.EditValue);
            User.UserName = StaticUtil.ToString(txtUserName.EditValue);
            User.Password = StaticUtil.ToString(txtPassword.EditValue);
            User.Email = StaticUtil.ToString(txtEmail.EditValue);
            // IsAdmin and IsActive come from the toggle switches; IsSuperAdmin is not written
            // here, yet EnabledForPermission reads it.
            User.IsAdmin = toggleAdmin.IsOn;
            User.IsActive = toggleEnabled.IsOn;
            User.usr_view_leave_management = NavBarGroupStateHelper.IsGroupEnabled(standardLeave);
            User.usr_grp_payroll = NavBarGroupStateHelper.IsGroupEnabled(standardPayroll);
            User.usr_grp_timesheet = NavBarGroupStateHelper.IsGroupEnabled(standardTimeAttendance);
            User.usr_grp_submissions = NavBarGroupStateHelper.IsGroupEnabled(standardGovermentReports);
            User.usr_grp_admin = NavBarGroupStateHelper.IsGroupEnabled(standardAdministration);
            User.usr_view_companies = NavBarGroupStateHelper.IsGroupEnabled(standardCompany);
            // A view flag and its edit flag are read independently, so the saved edit flag is
            // whatever the radio group holds, even when the paired view checkbox is unticked.
            User.usr_edit_companies = StaticUtil.ToBoolean(rdgCompanyManagement.EditValue);
            User.usr_view_company_bank = chkCompanyBank.Checked;
            User.usr_edit_company_bank = StaticUtil.ToBoolean(rdgCompanyBank.EditValue);
            User.usr_view_clients = NavBarGroupStateHelper.IsGroupEnabled(standardBranch);
            User.usr_edit_clients = StaticUtil.ToBoolean(rdgBranchManagement.EditValue);
            User.usr_view_branch_calendar = chkBranchCalendar.Checked;
            User.usr_view_branch_bank = chkBranchBank.Checked;
            User.usr_edit_branch_bank = StaticUtil.ToBoolean(rdgBranchBank.EditValue);
            User.usr_view_employees = NavBarGroupStateHelper.IsGroupEnabled(standardEmployee);
            User.usr_edit_employees = StaticUtil.ToBoolean(rdgEmployeeManagement.EditValue);
            User.usr_view_bank_details = chkEmployeeBankDetails.Checked;
            User.usr_edit_bank_details = StaticUtil.ToBoolean(rdgEmployeeBankDetails.EditValue);
            User.usr_view_salary_details = chkEmployeeSalaryDetails.Checked;
            User.usr_edit_salary_details = StaticUtil.ToBoolean(rdgEmployeeSalaryDetails.EditValue);
            User.usr_employee_location = chkEmployeeLocations.Checked;
            User.usr_generate_details = chkGeneratePayDetails.Checked;
            User.usr_payroll_details = chkAddEditPayDetails.Checked;
            User.usr_payroll_process = chkPayrollProcess.Checked;
            User.usr_payslips = chkPayslips.Checked;
            User.usr_tax_report = chkTaxCalculationReport.Checked;
            User.usr_ytd = chkYTDReport.Checked;
            User.usr_shift_schedule = chkShiftSchedule.Checked;
            User.usr_upload_data = chkUploadFingerScan.Checked;
            User.usr_manage_timesheets = chkManageTimesheets.Checked;
            User.usr_shift_schedule_report = chkShiftScheduleReport.Checked;
            User.usr_edit_manage_timesheets = StaticUtil.ToBoolean(rdgManageTimesheets.EditValue);
            User.usr_pnd1 = chkPND1.Checked;
            User.usr_ssf = chkSSO110.Checked;
            User.usr_pvf = chkPVF.Checked;
            User.usr_pnd1_kor = chkPND1Kor.Checked;
            User.usr_wht_certificate = chkWHTCertificate50Tawi.Checked;
            User.usr_kor_tor_20_report = chkKorTor20.Checked;
            User.usr_ssf_103_1 = chkSSO1031.Checked;
            User.usr_ssf_1_03report = chkSSO103.Checked;
            User.usr_ssf_609 = chkSSO609.Checked;
            User.usr_employee_registrion = chkEmployeeRegistrationReport.Checked;
            User.usr_admin_tax_deduction_types = chkTaxDeductionTypes.Checked;
            User.usr_admin_payments_and_benefits = chkPaymentsandBenefits.Checked;
            User.usr_admin_other_deduction_types = chkOtherDeductionTypes.Checked;
            User.usr_manage_paydetails = chkManagePayDetails.Checked;
            User.usr_admin_leaves = chkLeaves.Checked;
            User.usr_admin_reset_leave_balance = chkResetLeaveBalance.Checked;
            User.usr_admin_custom_fields = chkCustomFields.Checked;
            User.usr_admin_eportal_notifications = chkePortalNotifications.Checked;
            User.usr_admin_eportal_requests = chkePortalRequests.Checked;
            User.usr_eportal_request_approve = chkApproveRequest.Checked;
            User.usr_eportal_request_reject = chkRejectRequest.Checked;
            User.usr_admin_eportal_reports = chkePortalReports.Checked;
            User.usr_admin_upload_data = chkUploadData.Checked;
            User.usr_admin_overtime_rules = chkOTRules.Checked;
            User.usr_admin_calendars = chkCalendars.Checked;
            User.usr_admin_salutation = chkSalutations.Checked;
            User.usr_admin_banks = chkBanks.Checked;
            User.usr_admin_trainings = chkTrainings.Checked;
            User.usr_admin_payment_rules = chkCustomPaymentRules.Checked;
            User.usr_admin_roundoff_rules = chkRoundOffRules.Checked;
            User.usr_admin_currencies = chkCurrencies.Checked;
            User.usr_admin_finger_scanners = chkFingerScanners.Checked;
            User.usr_admin_locations = chkLocations.Checked;
        }
        #endregion

        #region Enabled

        /// <summary>
        /// Decides once whether permission options may be edited, then applies that to every
        /// option, combining it with the ElnoZoSetting flag where an option belongs to a licensed
        /// feature.
        /// </summary>
        void EnabledForPermission(bool isAdmin)
        {
            bool isValidForEnabled = false;
            // GetValueOrDefault makes a null IsSuperAdmin count as false, so only an explicit true
            // locks the controls. Example: isAdmin false and IsSuperAdmin null gives
            // isValidForEnabled true; isAdmin true gives false whatever IsSuperAdmin holds.
            if ((isAdmin == false) && (User.IsSuperAdmin.GetValueOrDefault() == false))
                isValidForEnabled = true;

            navBarGroupStateHelperStandardFunction.CheckBoxEnabled = isValidForEnabled;
            chkCompanyBank.Enabled = isValidForEnabled;
            // Options tied to a licensed feature need both the user check and the
            // ElnoZoSetting flag. An unlicensed feature stays disabled even for an ordinary
            // user.
            chkBranchCalendar.Enabled = isValidForEnabled && ElnoZoSetting.BranchCalendar;
            chkBranchBank.Enabled = isValidForEnabled && ElnoZoSetting.BranchBank;
            chkEmployeeBankDetails.Enabled = isValidForEnabled;
            chkEmployeeSalaryDetails.Enabled = isValidForEnabled;
            // Employee locations need at least one of the four fixed-location check-in modes. An
            // ordinary user with only eCheckinGPSQRCodePhotoFixedLocation set gets the box
            // enabled; with none of the four set it stays disabled.
            chkEmployeeLocations.Enabled = (isValidForEnabled && (ElnoZoSetting.eCheckinGPSFixedLocation ||
                ElnoZoSetting.eCheckinGPSQRCodeFixedLocation || ElnoZoSetting.eCheckinGPSPhotoFixedLocation ||
                ElnoZoSetting.eCheckinGPSQRCodePhotoFixedLocation));

            chkGeneratePayDetails.Enabled = isValidForEnabled;
            chkAddEditPayDetails.Enabled = isValidForEnabled;
            chkPayrollProcess.Enabled = isValidForEnabled;
            chkPayslips.Enabled = isValidForEnabled;
            chkTaxCalculationReport.Enabled = isValidForEnabled;
            chkYTDReport.Enabled = isValidForEnabled;

            chkShiftSchedule.Enabled = isValidForEnabled;
            chkUploadFingerScan.Enabled = isValidForEnabled;
            chkManageTimesheets.Enabled = isValidForEnabled;
            chkShiftScheduleReport.Enabled = isValidForEnabled;

            chkPND1.Enabled = isValidForEnabled;
            chkSSO110.Enabled = isValidForEnabled;
            chkPVF.Enabled = isValidForEnabled;
            chkPND1Kor.Enabled = isValidForEnabled;
            chkWHTCertificate50Tawi.Enabled = isValidForEnabled;
            chkKorTor20.Enabled = isValidForEnabled;
            chkSSO103.Enabled = isValidForEnabled;
            chkSSO1031.Enabled = isValidForEnabled;
            chkSSO609.Enabled = isValidForEnabled;
            chkProvidentFuncTisco.Enabled = false;
            // The employee registration report is the only government report here that also needs
            // a license flag, both in this method and in HandleForStandardGovernmentReports.
            chkEmployeeRegistrationReport.Enabled = isValidForEnabled && ElnoZoSetting.EmployeeRegistrationReport;

            chkTaxDeductionTypes.Enabled = isValidForEnabled;
            chkPaymentsandBenefits.Enabled = isValidForEnabled;
            chkOtherDeductionTypes.Enabled = isValidForEnabled && ElnoZoSetting.EmployeeLoansAndFixedDeduction;
            chkManagePayDetails.Enabled = isValidForEnabled;
            chkLeaves.Enabled = isValidForEnabled;
            chkResetLeaveBalance.Enabled = isValidForEnabled;
            chkCustomFields.Enabled = isValidForEnabled;
            chkePortalNotifications.Enabled = isValidForEnabled;
            chkePortalRequests.Enabled = isValidForEnabled;
            chkApproveRequest.Enabled = isValidForEnabled;
            chkRejectRequest.Enabled = isValidForEnabled;
            chkePortalReports.Enabled = isValidForEnabled;
            chkUploadData.Enabled = isValidForEnabled;
            chkOTRules.Enabled = isValidForEnabled;
            chkCalendars.Enabled = isValidForEnabled;
            chkSalutations.Enabled = isValidForEnabled;
            chkBanks.Enabled = isValidForEnabled;
            chkTrainings.Enabled = isValidForEnabled && ElnoZoSetting.EmployeeTraining;
            chkCustomPaymentRules.Enabled = isValidForEnabled && ElnoZoSetting.CustomPaymentRules;
            chkRoundOffRules.Enabled = isValidForEnabled && ElnoZoSetting.RoundOffRules;
            chkCurrencies.Enabled = isValidForEnabled && ElnoZoSetting.Currencies;
            // Finger scanners need either of the two automatic upload or sync finger-scan
            // settings.
            chkFingerScanners.Enabled = isValidForEnabled && (ElnoZoSetting.AutoUploadFingerScanbyZKTeco || ElnoZoSetting.AutoSyncFingerScanByZKTeco);
            chkLocations.Enabled = (isValidForEnabled && (ElnoZoSetting.eCheckinGPSFixedLocation ||
               ElnoZoSetting.eCheckinGPSQRCodeFixedLocation || ElnoZoSetting.eCheckinGPSPhotoFixedLocation ||
               ElnoZoSetting.eCheckinGPSQRCodePhotoFixedLocation));

            // The three management radio groups follow isValidForEnabled directly, in both
            // directions.
            rdgCompanyManagement.Enabled = isValidForEnabled;
            rdgBranchManagement.Enabled = isValidForEnabled;
            rdgEmployeeManagement.Enabled = isValidForEnabled;

            // The five detail radio groups are only forced off here. Nothing in this method turns
            // them back on; that is left to the CheckedChanged handlers that are re-run below.
            if (isValidForEnabled == false)
            {
                rdgManageTimesheets.Enabled = isValidForEnabled;
                rdgCompanyBank.Enabled = isValidForEnabled;
                rdgBranchBank.Enabled = isValidForEnabled;
                rdgEmployeeBankDetails.Enabled = isValidForEnabled;
                rdgEmployeeSalaryDetails.Enabled = isValidForEnabled;
            }

            // While the form is loading, the handlers are not re-run, so the states set for the
            // loaded user are kept. Afterwards, when the controls become editable, each of the
            // five CheckedChanged handlers is called with a new object and empty EventArgs so that
            // the state tied to its checkbox is recomputed.
            if (_isLoadForm == false)
            {
                if (isValidForEnabled == true)
                {
                    chkCompanyBank_CheckedChanged(new object(), new EventArgs());
                    chkEmployeeBankDetails_CheckedChanged(new object(), new EventArgs());
                    chkEmployeeSalaryDetails_CheckedChanged(new object(), new EventArgs());
                    chkBranchBank_CheckedChanged(new object(), new EventArgs());
                    chkManageTimesheets_CheckedChanged(new object(), new EventArgs());
                }
            }
        }

        #endregion

        #region EVENT

        /// <summary>
        /// Dispatches on the group's Name string, so renaming a group in the designer silently
        /// disconnects it from its handler. Senders that are not a NavBarGroup, and names not
        /// listed, are ignored. The state passed on is read back from NavBarGroupStateHelper, not
        /// from the event arguments.
        /// </summary>
        void navBarGroupStateHelperStandardFunction_CheckedChanged(object sender, EventArgs e)
        {
            NavBarGroup navBarGroup = sender as NavBarGroup;
            if (navBarGroup == null) return;

            bool isChecked = NavBarGroupStateHelper.IsGroupEnabled(navBarGroup);

            switch (StaticUtil.ToString(navBarGroup.Name))
            {
                case "standardCompany": HandleForStandardCompany(isChecked); break;
                case "standardBranch": HandleForStandardBranch(isChecked); break;
                case "standardEmployee": HandleForStandardEmployee(isChecked); break;
                case "standardLeave": HandleForStandardLeave(isChecked); break;
                case "standardPayroll": HandleForStandardPayroll(isChecked); break;
                case "standardTimeAttendance": HandleForStandardAttendance(isChecked); break;
                case "standardGovermentReports": HandleForStandardGovernmentReports(isChecked); break;
                case "standardAdministration": HandleForStandardAdmin(isChecked); break;
            }
        }
        #endregion

        #region HandleForEnded

        /// <summary>
        /// Handles the Administration group: it enables the plain admin options, enables the
        /// licensed ones only where their flag is set, and then recomputes the options that also
        /// depend on the Leave group or on ePortal.
        /// </summary>
        void HandleForStandardAdmin(bool isChecked)
        {
            chkTaxDeductionTypes.Enabled = isChecked;
            chkPaymentsandBenefits.Enabled = isChecked;
            chkManagePayDetails.Enabled = isChecked;
            chkCustomFields.Enabled = isChecked;
            chkUploadData.Enabled = isChecked;
            chkOTRules.Enabled = isChecked;
            chkCalendars.Enabled = isChecked;
            chkSalutations.Enabled = isChecked;
            chkBanks.Enabled = isChecked;

            // Outside loading, toggling the group ticks or clears its ten core options together.
            // During load the saved values are left alone and only their availability changes.
            if (_isLoadForm == false)
            {
                chkTaxDeductionTypes.Checked = isChecked;
                chkPaymentsandBenefits.Checked = isChecked;
                chkOtherDeductionTypes.Checked = isChecked;
                chkManagePayDetails.Checked = isChecked;
                chkCustomFields.Checked = isChecked;
                chkCalendars.Checked = isChecked;
                chkSalutations.Checked = isChecked;
                chkBanks.Checked = isChecked;
                chkOTRules.Checked = isChecked;
                chkUploadData.Checked = isChecked;
            }


            // These options also need their ElnoZoSetting flag, so a feature whose flag is off
            // stays disabled even when the group is on.
            chkOtherDeductionTypes.Enabled = isChecked && ElnoZoSetting.EmployeeLoansAndFixedDeduction;
            chkTrainings.Enabled = isChecked && ElnoZoSetting.EmployeeTraining;
            chkCustomPaymentRules.Enabled = isChecked && ElnoZoSetting.CustomPaymentRules;
            chkRoundOffRules.Enabled = isChecked && ElnoZoSetting.RoundOffRules;
            chkCurrencies.Enabled = isChecked && ElnoZoSetting.Currencies;
            chkFingerScanners.Enabled = isChecked && (ElnoZoSetting.AutoUploadFingerScanbyZKTeco || ElnoZoSetting.AutoSyncFingerScanByZKTeco);
            chkLocations.Enabled = (isChecked && (ElnoZoSetting.eCheckinGPSFixedLocation ||
                ElnoZoSetting.eCheckinGPSQRCodeFixedLocation || ElnoZoSetting.eCheckinGPSPhotoFixedLocation ||
                ElnoZoSetting.eCheckinGPSQRCodePhotoFixedLocation));

            // Clearing the group unticks the licensed, leave and ePortal options even while
            // loading, so these are saved as false whenever the group is off.
            if (isChecked == false)
            {
                chkLeaves.Checked = false;
                chkResetLeaveBalance.Checked = false;
                chkePortalNotifications.Checked = false;
                chkePortalRequests.Checked = false;
                chkApproveRequest.Checked = false;
                chkRejectRequest.Checked = false;
                chkePortalReports.Checked = false;
                chkTrainings.Checked = false;
                chkCustomPaymentRules.Checked = false;
                chkRoundOffRules.Checked = false;
                chkCurrencies.Checked = false;
                chkFingerScanners.Checked = false;
                chkLocations.Checked = false;
            }

            // Leave options depend on both the Administration and Leave groups, and ePortal
            // options depend on Administration plus the ePortalEmployeeSelfService setting, so
            // both are recomputed after every Administration change.
            HandleForFieldsDependsOnLeave(isChecked, NavBarGroupStateHelper.IsGroupEnabled(standardLeave));
            HandleForFieldsDependsOnEPortal(isChecked, ElnoZoSetting.ePortalEmployeeSelfService);
        }
        /// <summary>
        /// Enables the leave admin options only when both groups are on, and then only as far as
        /// each license flag allows; otherwise it disables and unticks them. Example:
        /// Administration on and Leave off leaves both disabled and unchecked. It is called from
        /// both the Administration and Leave handlers, so the result does not depend on which group
        /// was toggled last.
        /// </summary>
        void HandleForFieldsDependsOnLeave(bool isAdminChecked, bool isLeaveChecked)
        {

            if ((isAdminChecked == true) && (isLeaveChecked == true))
            {
                chkLeaves.Enabled = ElnoZoSetting.Leaves;
                chkResetLeaveBalance.Enabled = ElnoZoSetting.ResetLeaveBalance;
            }
            else
            {
                chkLeaves.Enabled = false;
                chkResetLeaveBalance.Enabled = false;

                chkLeaves.Checked = false;
                chkResetLeaveBalance.Checked = false;
            }
        }
        /// <summary>
        /// Follows the same pattern as the leave dependency, with ePortal self-service in place of
        /// the Leave group. Approve and reject follow the ePortalRequests flag, so they are
        /// available exactly when ePortal requests are.
        /// </summary>
        public void HandleForFieldsDependsOnEPortal(bool isAdminChecked, bool isSystemePortalChecked)
        {

            if ((isAdminChecked == true) && (isSystemePortalChecked == true))
            {
                chkePortalNotifications.Enabled = ElnoZoSetting.ePortalNotifications;
                chkePortalRequests.Enabled = ElnoZoSetting.ePortalRequests;
                chkApproveRequest.Enabled = ElnoZoSetting.ePortalRequests;
                chkRejectRequest.Enabled = ElnoZoSetting.ePortalRequests;
                chkePortalReports.Enabled = ElnoZoSetting.ePortalReports;
            }
            else
            {
                chkePortalNotifications.Enabled = false;
                chkePortalRequests.Enabled = false;
                chkApproveRequest.Enabled = false;
                chkRejectRequest.Enabled = false;
                chkePortalReports.Enabled = false;

                chkePortalRequests.Checked = false;
                chkApproveRequest.Checked = false;
                chkRejectRequest.Checked = false;
                chkePortalNotifications.Checked = false;
                chkePortalReports.Checked = false;
            }
        }
        /// <summary>
        /// Enabled states follow the group, and the employee registration report also needs its
        /// license flag. Outside loading, the Checked values follow the group as well.
        /// </summary>
        void HandleForStandardGovernmentReports(bool isChecked)
        {
            chkPND1.Enabled = isChecked;
            chkSSO110.Enabled = isChecked;
            chkPVF.Enabled = isChecked;
            chkPND1Kor.Enabled = isChecked;
            chkWHTCertificate50Tawi.Enabled = isChecked;
            chkKorTor20.Enabled = isChecked;
            chkSSO1031.Enabled = isChecked;
            chkSSO103.Enabled = isChecked;
            chkSSO609.Enabled = isChecked;
            chkProvidentFuncTisco.Enabled = false;
            chkEmployeeRegistrationReport.Enabled = isChecked && ElnoZoSetting.EmployeeRegistrationReport;

            if (_isLoadForm == false)
            {
                chkPND1.Checked = isChecked;
                chkSSO110.Checked = isChecked;
                chkPVF.Checked = isChecked;
                chkPND1Kor.Checked = isChecked;
                chkWHTCertificate50Tawi.Checked = isChecked;
                chkKorTor20.Checked = isChecked;
                chkSSO1031.Checked = isChecked;
                chkSSO103.Checked = isChecked;
                chkSSO609.Checked = isChecked;
                chkProvidentFuncTisco.Checked = isChecked && ElnoZoSetting.ProvidentFundTISCO;
                chkEmployeeRegistrationReport.Checked = isChecked && ElnoZoSetting.EmployeeRegistrationReport;
            }
        }
        /// <summary>
        /// The timesheet handler is re-run every time, including during load, so anything driven by
        /// chkManageTimesheets reflects its current Checked value.
        /// </summary>
        void HandleForStandardAttendance(bool isChecked)
        {
            chkShiftSchedule.Enabled = isChecked;
            chkUploadFingerScan.Enabled = isChecked;
            chkManageTimesheets.Enabled = isChecked;
            chkShiftScheduleReport.Enabled = isChecked;
            if (_isLoadForm == false)
            {
                chkShiftSchedule.Checked = isChecked;
                chkUploadFingerScan.Checked = isChecked;
                chkManageTimesheets.Checked = isChecked;
                chkShiftScheduleReport.Checked = isChecked;
            }
            chkManageTimesheets_CheckedChanged(new object(), new EventArgs());
        }
        /// <summary>
        /// Payroll options have no license gating; outside loading they are ticked or cleared as a
        /// block.
        /// </summary>
        void HandleForStandardPayroll(bool isChecked)
        {
            chkGeneratePayDetails.Enabled = isChecked;
            chkAddEditPayDetails.Enabled = isChecked;
            chkPayrollProcess.Enabled = isChecked;
            chkPayslips.Enabled = isChecked;
            chkTaxCalculationReport.Enabled = isChecked;
            chkYTDReport.Enabled = isChecked;

            if (_isLoadForm == false)
            {
                chkGeneratePayDetails.Checked = isChecked;
                chkAddEditPayDetails.Checked = isChecked;
                chkPayrollProcess.Checked = isChecked;
                chkPayslips.Checked = isChecked;
                chkTaxCalculationReport.Checked = isChecked;
                chkYTDReport.Checked = isChecked;
            }
        }
        /// <summary>
        /// Unlike the other sections, these leave sub-options are set Checked even during load and
        /// are never enabled or disabled here, so the group's value overwrites them every time this
        /// runs.
        /// </summary>
        void HandleForStandardLeave(bool isChecked)
        {
            chkPaidandUnpaidLeave.Checked = isChecked;
            chkFixedLeaveAllowance.Checked = isChecked;
            chkIncludeHolidaysinLeaveRequestDays.Checked = isChecked;
            chkBlockLeaveRequestDuringProbation.Checked = isChecked;
            chkLeaveBalanceReset.Checked = isChecked;
            chkCarryForwardLeave.Checked = isChecked;
            chkCarryForwardCutOff.Checked = isChecked;

            // Passes the Administration group state first to match the parameter order of
            // HandleForFieldsDependsOnLeave.
            HandleForFieldsDependsOnLeave(NavBarGroupStateHelper.IsGroupEnabled(standardAdministration), isChecked);
        }
        /// <summary>
        /// Personal, address and position options are always ticked with the group. The company
        /// tax, SSF and training ticks also need their ElnoZoSetting flag, and these are set even
        /// during load.
        /// </summary>
        void HandleForStandardEmployee(bool isChecked)
        {
            rdgEmployeeManagement.Enabled = isChecked;
            chkEmployeePersonalDetails.Checked = isChecked;
            chkEmployeeAddressDetails.Checked = isChecked;
            chkEmployeePositionAndLeaveDetails.Checked = isChecked;
            chkCompanyCoversTax.Checked = isChecked && ElnoZoSetting.CompanyCoversTax;
            chkCompanyCoversSSF.Checked = isChecked && ElnoZoSetting.CompanyCoversSocialSecurity;
            chkEmployeeTraining.Checked = isChecked && ElnoZoSetting.EmployeeTraining;
            chkEmployeeBankDetails.Enabled = isChecked;
            chkEmployeeSalaryDetails.Enabled = isChecked;
            chkEmployeeLocations.Enabled = isChecked && (ElnoZoSetting.eCheckinGPSFixedLocation ||
                ElnoZoSetting.eCheckinGPSQRCodeFixedLocation || ElnoZoSetting.eCheckinGPSPhotoFixedLocation ||
                ElnoZoSetting.eCheckinGPSQRCodePhotoFixedLocation);

            // Bank, salary and location ticks follow the group only outside loading, and locations
            // are ticked only if one of the four fixed-location check-in modes is on.
            if (_isLoadForm == false)
            {
                chkEmployeeBankDetails.Checked = isChecked;
                chkEmployeeSalaryDetails.Checked = isChecked;
                chkEmployeeLocations.Checked = isChecked && (ElnoZoSetting.eCheckinGPSFixedLocation ||
                    ElnoZoSetting.eCheckinGPSQRCodeFixedLocation || ElnoZoSetting.eCheckinGPSPhotoFixedLocation ||
                    ElnoZoSetting.eCheckinGPSQRCodePhotoFixedLocation);
            }
            // Both handlers run even during load, so controls tied to the bank and salary
            // checkboxes match those checkboxes' states after this change.
            chkEmployeeBankDetails_CheckedChanged(new object(), new EventArgs());
            chkEmployeeSalaryDetails_CheckedChanged(new object(), new EventArgs());


        }
        /// <summary>
        /// Enables branch management and the licensed branch calendar and bank options with the
        /// group, and always ticks the main, address, department and open-location options to match
        /// the group.
        /// </summary>
        void HandleForStandardBranch(bool isChecked)
        {
            rdgBranchManagement.Enabled = isChecked;
            chkBranchMain.Checked = isChecked;
            chkBranchAddress.Checked = isChecked;
            chkBranchDepartment.Checked = isChecked;
            chkBranchOpenLocation.Checked = isChecked;
            chkBranchBank.Enabled = isChecked && ElnoZoSetting.BranchBank;
            chkBranchCalendar.Enabled = isChecked && ElnoZoSetting.BranchCalendar;

            // Unticking the group clears calendar and bank regardless of loading; ticking it
            // leaves their Checked values unchanged.
            if (isChecked == false)
            {
                chkBranchCalendar.Checked = false;
                chkBranchBank.Checked = false;
            }
            // Re-runs the branch bank handler after the Checked and Enabled values of
            // chkBranchBank may have changed.
            chkBranchBank_CheckedChanged(new object(), new EventArgs());
        }
        /// <summary>
        /// Company main and address are ticked with the group, and the company bank checkbox and
        /// management radio group are enabled with it. The bank checkbox's Checked value is left as
        /// it is, and its handler is re-run.
        /// </summary>
        void HandleForStandardCompany(bool isChecked)
        {
            chkCompanyMain.Checked = isChecked;
            chkCompanyAddress.Checked = isChecked;
            chkCompanyBank.Enabled = isChecked;
            rdgCompanyManagement.Enabled = isChecked;
            chkCompanyBank_CheckedChanged(new object(), new EventArgs());
        }
        #endregion
    }
}
