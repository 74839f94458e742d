/*
 * Handles the admin toggle, the restriction-grid edits and the initial filling of a
 * user-permissions editor. Turning admin on checks every permission checkbox and sets every
 * edit-access radio group to true, except that some boxes follow an ElnoZoSetting value instead.
 * It then runs the HandleFor helpers and EnabledForPermission. The delete buttons take a branch or
 * payment-type restriction out of its grid, put its item back into the matching pick list and mark
 * the entity for deletion on DataContext. The two insert buttons move departments between the
 * permitted list held by userDepartmentPermissionBindingSource and the pick list _clientUnits.
 * LoadDataToForm copies the User entity's fields into the editors, treating null flags as false
 * and masking feature-dependent ones with ElnoZoSetting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using Payroll_System.Models;
using Payroll_System.Utilities;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars;
using Payroll_System.Entities;
using DevExpress.XtraReports.UI;

namespace Payroll_System.Admin
{
    public partial class frmUserPermissions : frmBusyIndicator
    {
        /// <summary>
        /// Reacts to the admin toggle. Only switching it on changes values, and then every
        /// permission below is granted. Switching it off leaves the checkboxes as they are and only
        /// passes false to EnabledForPermission.
        /// </summary>
        void toggleAdmin_EditValueChanged(object sender, EventArgs e)
        {
            // Nothing happens while _isLoadForm is set, so setting toggleAdmin.IsOn from stored
            // data, as LoadDataToForm does, cannot overwrite the loaded checkboxes with the admin
            // defaults.
            if (_isLoadForm) return;

            var isAdmin = toggleAdmin.IsOn;

            if (isAdmin)
            {
                // Passes true for each of the eight standard groups to the shared
                // navBarGroupStateHelperStandardFunction before the individual boxes are set.
                navBarGroupStateHelperStandardFunction.SetGroupState(standardCompany, true);
                navBarGroupStateHelperStandardFunction.SetGroupState(standardBranch, true);
                navBarGroupStateHelperStandardFunction.SetGroupState(standardEmployee, true);
                navBarGroupStateHelperStandardFunction.SetGroupState(standardLeave, true);
                navBarGroupStateHelperStandardFunction.SetGroupState(standardPayroll, true);
                navBarGroupStateHelperStandardFunction.SetGroupState(standardTimeAttendance, true);
                navBarGroupStateHelperStandardFunction.SetGroupState(standardGovermentReports, true);
                navBarGroupStateHelperStandardFunction.SetGroupState(standardAdministration, true);

                #region standardCompany

                chkCompanyMain.Checked = true;
                chkCompanyAddress.Checked = true;
                chkCompanyBank.Checked = true;

                #endregion

                #region standardBranch

                chkBranchMain.Checked = true;
                chkBranchAddress.Checked = true;
                chkBranchDepartment.Checked = true;
                chkBranchOpenLocation.Checked = true;
                // Feature-dependent boxes copy the setting instead of true, so an admin isn't
                // granted a right for a feature switched off in ElnoZoSetting. For example,
                // BranchCalendar false leaves chkBranchCalendar unchecked.
                chkBranchCalendar.Checked = ElnoZoSetting.BranchCalendar;
                chkBranchBank.Checked = ElnoZoSetting.BranchBank;

                #endregion

                #region Operation Employee

                chkEmployeePersonalDetails.Checked = true;
                chkEmployeeAddressDetails.Checked = true;
                chkEmployeeBankDetails.Checked = true;
                chkEmployeePositionAndLeaveDetails.Checked = true;
                chkEmployeeSalaryDetails.Checked = true;
                // Checked if any one of the four fixed-location check-in settings is on. With all
                // four false the box stays unchecked even for an admin. The same test sets
                // chkLocations below.
                chkEmployeeLocations.Checked = ElnoZoSetting.eCheckinGPSFixedLocation ||
                                               ElnoZoSetting.eCheckinGPSQRCodeFixedLocation ||
                                               ElnoZoSetting.eCheckinGPSPhotoFixedLocation ||
                                               ElnoZoSetting.eCheckinGPSQRCodePhotoFixedLocation;
                chkEmployeeTraining.Checked = ElnoZoSetting.EmployeeTraining;
                chkCompanyCoversTax.Checked = ElnoZoSetting.CompanyCoversTax;
                chkCompanyCoversSSF.Checked = ElnoZoSetting.CompanyCoversSocialSecurity;

                #endregion

                #region Operation Leaves

                // Every leave option is checked unconditionally here, whereas LoadDataToForm
                // derives all seven from the single usr_view_leave_management flag.
                chkPaidandUnpaidLeave.Checked = true;
                chkFixedLeaveAllowance.Checked = true;
                chkIncludeHolidaysinLeaveRequestDays.Checked = true;
                chkBlockLeaveRequestDuringProbation.Checked = true;
                chkLeaveBalanceReset.Checked = true;
                chkCarryForwardLeave.Checked = true;
                chkCarryForwardCutOff.Checked = true;

                #endregion

                #region Operation Payroll

                chkGeneratePayDetails.Checked = true;
                chkAddEditPayDetails.Checked = true;
                chkPayrollProcess.Checked = true;
                chkPayslips.Checked = true;
                chkTaxCalculationReport.Checked = true;
                chkYTDReport.Checked = true;

                #endregion

                #region Operation Time & Attendance

                chkShiftSchedule.Checked = true;
                chkUploadFingerScan.Checked = true;
                chkManageTimesheets.Checked = true;
                chkShiftScheduleReport.Checked = true;

                #endregion

                #region Government Reports

                // All government reports are checked here, including chkProvidentFuncTisco and
                // chkEmployeeRegistrationReport, which LoadDataToForm also masks with
                // ElnoZoSetting.ProvidentFundTISCO and EmployeeRegistrationReport.
                chkPND1.Checked = true;
                chkSSO110.Checked = true;
                chkPVF.Checked = true;
                chkPND1Kor.Checked = true;
                chkWHTCertificate50Tawi.Checked = true;
                chkKorTor20.Checked = true;
                chkSSO103.Checked = true;
                chkSSO1031.Checked = true;
                chkSSO609.Checked = true;
                chkProvidentFuncTisco.Checked = true;
                chkEmployeeRegistrationReport.Checked = true;

                #endregion

                #region Administration

                chkTaxDeductionTypes.Checked = true;
                chkPaymentsandBenefits.Checked = true;
                chkOtherDeductionTypes.Checked = ElnoZoSetting.EmployeeLoansAndFixedDeduction;
                chkManagePayDetails.Checked = true;
                // chkLeaves and chkResetLeaveBalance, like the ePortal boxes that follow, are set
                // to true here without reading ElnoZoSetting, while LoadDataToForm ANDs them with
                // their settings.
                chkLeaves.Checked = true;
                chkResetLeaveBalance.Checked = true;
                chkCustomFields.Checked = true;
                chkePortalNotifications.Checked = true;
                chkePortalRequests.Checked = true;

                // Approve and reject request rights are granted together with chkePortalRequests.
                chkApproveRequest.Checked = true;
                chkRejectRequest.Checked = true;

                chkePortalReports.Checked = true;
                chkUploadData.Checked = true;
                chkOTRules.Checked = true;
                chkCalendars.Checked = true;
                chkSalutations.Checked = true;
                chkBanks.Checked = true;
                chkTrainings.Checked = ElnoZoSetting.EmployeeTraining;
                chkCustomPaymentRules.Checked = ElnoZoSetting.CustomPaymentRules;
                chkRoundOffRules.Checked = ElnoZoSetting.RoundOffRules;
                chkCurrencies.Checked = ElnoZoSetting.Currencies;
                // Checked when either finger-scan automation setting is on.
                chkFingerScanners.Checked = ElnoZoSetting.AutoUploadFingerScanbyZKTeco ||
                                            ElnoZoSetting.AutoSyncFingerScanByZKTeco;
                chkLocations.Checked = ElnoZoSetting.eCheckinGPSFixedLocation ||
                                               ElnoZoSetting.eCheckinGPSQRCodeFixedLocation ||
                                               ElnoZoSetting.eCheckinGPSPhotoFixedLocation ||
                                               ElnoZoSetting.eCheckinGPSQRCodePhotoFixedLocation;

                #endregion

                #region Edit Access

                // Each of the eight edit-access groups gets the bool true. These are the same
                // groups LoadDataToForm fills from the usr_edit_* flags.
                rdgCompanyManagement.EditValue = true;
                rdgCompanyBank.EditValue = true;
                rdgBranchManagement.EditValue = true;
                rdgBranchBank.EditValue = true;
                rdgEmployeeManagement.EditValue = true;
                rdgEmployeeBankDetails.EditValue = true;
                rdgEmployeeSalaryDetails.EditValue = true;
                rdgManageTimesheets.EditValue = true;

                #endregion

                // The dependent-field helpers run only when admin is switched on, and only after
                // every checkbox and radio group above holds its admin value.
                HandleForStandardAdmin(true);
                HandleForFieldsDependsOnLeave(true, true);
                HandleForFieldsDependsOnEPortal(true, true);
                HandleForStandardGovernmentReports(true);
                HandleForStandardAttendance(true);
                HandleForStandardPayroll(true);
                HandleForStandardLeave(true);
                HandleForStandardEmployee(true);
                HandleForStandardBranch(true);
                HandleForStandardCompany(true);
            }

            // Called for both toggle states, passing the new value.
            EnabledForPermission(isAdmin);
        }

        /// <summary>
        /// Removes the focused branch restriction after a Yes answer. With no focused row, or a No
        /// answer, nothing changes.
        /// </summary>
        private void btnDelete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The as-cast gives null when no row is focused or the row isn't a
            // UserClientPermission, and the handler then returns without asking.
            var record = gvBranchRestriction.GetFocusedRow() as UserClientPermission;

            if (record != null)
            {
                if (MessageBox.Show(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    // These steps keep the views in step. The record leaves the grid's list, and
                    // its client goes back into _clients so cboClient can offer it again.
                    // DeleteObject then marks the entity for removal, which reaches the database
                    // only when DataContext's changes are saved. For example, deleting the
                    // restriction for client 7 puts client 7 back in the combo.
                    _userClientPermissions.Remove(record);
                    _clients.Add(DataContext.Clients.FirstOrDefault(_ => _.ClientId == record.ClientId));
                    DataContext.UserClientPermissions.DeleteObject(record);
                    // Both controls are refreshed because their lists were changed in place rather
                    // than replaced.
                    gcBranchRestriction.RefreshDataSource();
                    cboClient.Refresh();
                }
            }
        }

        /// <summary>
        /// Follows the same flow as btnDelete_ButtonClick, but for payment-type restrictions. The
        /// record leaves _userPaymentTypePermissions, its rate frequency goes back into
        /// _rateFrequencies for cboPaymentType, and the entity is marked for deletion.
        /// </summary>
        private void btnDel_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var record = gvPaymentTypeRestriction.GetFocusedRow() as UserPaymentTypePermission;

            if (record != null)
            {
                if (MessageBox.Show(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    _userPaymentTypePermissions.Remove(record);
                    _rateFrequencies.Add(DataContext.RateFrequencies.FirstOrDefault(_ => _.RateFrequencyId == record.RateFrequencyId));
                    DataContext.UserPaymentTypePermissions.DeleteObject(record);
                    gcPaymentTypeRestriction.RefreshDataSource();
                    cboPaymentType.Refresh();
                }
            }
        }

        /// <summary>
        /// Removes the selected permitted departments, then rebuilds the pick list of departments
        /// that can still be added.
        /// </summary>
        private void btnInsertToRight_Click(object sender, EventArgs e)
        {
            ShowWaitForm();
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // Rows are turned into objects before any removal, because removing a row shifts
                // the indices of later rows. With rows 0 and 2 selected, removing row 0 first
                // would make index 2 point at what was row 3.
                var indices = gvDepartmentsAvailable.GetSelectedRows();
                var records = indices.Select(index => gvDepartmentsAvailable.GetRow(index) as UserDepartmentPermission).ToList();

                foreach (var record in records)
                {
                    userDepartmentPermissionBindingSource.List.Remove(record);
                }

                // Holds the ClientUnitIds of the permissions still in the list. ToList fixes the
                // set before the query below compares against it.
                var existClientUnitIds = (from c in userDepartmentPermissionBindingSource.List.OfType<UserDepartmentPermission>().ToList() select c.ClientUnitId);

                // Unlike btnInsertToLeft_Click, which edits _clientUnits in place, this replaces
                // the list with a fresh query. The query returns every ClientUnit that isn't
                // already permitted and whose client isn't in StaticUtil.RestrictionClientIds, so
                // the departments just removed reappear in it.
                _clientUnits = DataContext.ClientUnits.Where(_ => !existClientUnitIds.Contains(_.ClientUnitId) && !StaticUtil.RestrictionClientIds.Contains(_.ClientId)).ToList();

                // Rebinding is needed because _clientUnits now refers to a new list object.
                clientUnitBindingSource.DataSource = _clientUnits;
                gvAllowedDepartments.RefreshData();
                ExpandAllGrids();
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed. The cursor reset and CloseWaitForm below
                // therefore still run after a failure, and the wait form isn't left open.
                Log.LogException(ex);
            }

            Cursor.Current = Cursors.Default;
            CloseWaitForm();
        }

        /// <summary>
        /// Grants the departments selected in gvAllowedDepartments. Each selected ClientUnit
        /// becomes a UserDepartmentPermission for the edited user and is taken out of the pick
        /// list.
        /// </summary>
        private void btnInsertToLeft_Click(object sender, EventArgs e)
        {
            ShowWaitForm();
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                var indices = gvAllowedDepartments.GetSelectedRows();
                // Selected rows are turned into objects first, as in btnInsertToRight_Click,
                // because removing from _clientUnits during the loop would shift the row indices.
                var records = indices.Select(index => gvAllowedDepartments.GetRow(index) as ClientUnit).ToList();

                foreach (var clientUnit in records)
                {
                    // Client and ClientUnit are looked up in DataContext by id rather than taken
                    // from the selected row object.
                    var row = new UserDepartmentPermission
                    {
                        UserId = User.UserId,
                        ClientId = clientUnit.ClientId,
                        ClientUnitId = clientUnit.ClientUnitId,
                        Client = DataContext.Clients.FirstOrDefault(_ => _.ClientId == clientUnit.ClientId),
                        ClientUnit = DataContext.ClientUnits.FirstOrDefault(_ => _.ClientUnitId == clientUnit.ClientUnitId)
                    };

                    // Adding the row to the binding source's list makes it a permitted department.
                    // Removing the unit from _clientUnits keeps it from being chosen twice.
                    userDepartmentPermissionBindingSource.List.Add(row);
                    _clientUnits.Remove(clientUnit);
                }

                // The view is refreshed rather than rebound, since _clientUnits was edited in
                // place.
                gvAllowedDepartments.RefreshData();
                ExpandAllGrids();
            }
            catch (Exception ex)
            {
                // As in btnInsertToRight_Click, the exception is logged and swallowed, so the
                // cursor is reset and the wait form closed either way.
                Log.LogException(ex);
            }

            Cursor.Current = Cursors.Default;
            CloseWaitForm();

        }

        /// <summary>
        /// Expands every group in both department views. It is called after each move so rows added
        /// to a group stay visible.
        /// </summary>
        private void ExpandAllGrids()
        {
            gvAllowedDepartments.ExpandAllGroups();
            gvDepartmentsAvailable.ExpandAllGroups();
        }

        /// <summary>
        /// Any change to the password field's value sets _isChangedPassword.
        /// </summary>
        private void txtPassword_EditValueChanged(object sender, EventArgs e)
        {
            _isChangedPassword = true;
        }

        /// <summary>
        /// Clears the flag when the Load event fires. A value written into txtPassword before then,
        /// such as the stored password from LoadDataToForm, therefore isn't counted as a change.
        /// </summary>
        private void frmUserPermissions_Load(object sender, EventArgs e)
        {
            _isChangedPassword = false;
        }

        /// <summary>
        /// Copies the edited User's names, login, email, admin and active state and all permission
        /// flags into the editors. Each nullable flag is read with GetValueOrDefault, so a null
        /// flag shows as unchecked.
        /// </summary>
        private void LoadDataToForm()
        {
            txtFname.EditValue = User.FirstName;
            txtFnameThai.EditValue = User.FirstNameThai;
            txtLname.EditValue = User.LastName;
            txtLnameThai.EditValue = User.LastNameThai;
            txtUserName.EditValue = User.UserName;
            txtPassword.EditValue = User.Password;
            txtEmail.EditValue = User.Email;
            // Setting IsOn here can raise toggleAdmin_EditValueChanged. That handler relies on
            // _isLoadForm to leave the values loaded below untouched.
            toggleAdmin.IsOn = User.IsAdmin;
            toggleEnabled.IsOn = User.IsActive;

            #region Standard

            #region standardCompany

            // Main and address both read usr_view_companies, so they always load equal. Only the
            // bank box has its own flag.
            chkCompanyMain.Checked = User.usr_view_companies.GetValueOrDefault();
            chkCompanyAddress.Checked = User.usr_view_companies.GetValueOrDefault();
            chkCompanyBank.Checked = User.usr_view_company_bank.GetValueOrDefault();

            #endregion

            #region standardBranch

            // The four basic branch boxes share usr_view_clients. Calendar and bank need both the
            // user flag and the feature setting: usr_view_branch_calendar true with BranchCalendar
            // false loads as unchecked.
            chkBranchMain.Checked = User.usr_view_clients.GetValueOrDefault();
            chkBranchAddress.Checked = User.usr_view_clients.GetValueOrDefault();
            chkBranchDepartment.Checked = User.usr_view_clients.GetValueOrDefault();
            chkBranchOpenLocation.Checked = User.usr_view_clients.GetValueOrDefault();
            chkBranchCalendar.Checked = User.usr_view_branch_calendar.GetValueOrDefault() && ElnoZoSetting.BranchCalendar;
            chkBranchBank.Checked = User.usr_view_branch_bank.GetValueOrDefault() && ElnoZoSetting.BranchBank;

            #endregion

            #region Operation Employee

            chkEmployeePersonalDetails.Checked = User.usr_view_employees.GetValueOrDefault();
            chkEmployeeAddressDetails.Checked = User.usr_view_employees.GetValueOrDefault();
            chkEmployeeBankDetails.Checked = User.usr_view_bank_details.GetValueOrDefault();
            chkEmployeePositionAndLeaveDetails.Checked = User.usr_view_employees.GetValueOrDefault();
            chkEmployeeSalaryDetails.Checked = User.usr_view_salary_details.GetValueOrDefault();
            // Checked only if usr_employee_location is true and at least one of the four
            // fixed-location check-in settings is on. A null flag gives false whatever the
            // settings.
            chkEmployeeLocations.Checked = User.usr_employee_location.GetValueOrDefault() && (ElnoZoSetting.eCheckinGPSFixedLocation ||
                                               ElnoZoSetting.eCheckinGPSQRCodeFixedLocation ||
                                               ElnoZoSetting.eCheckinGPSPhotoFixedLocation ||
                                               ElnoZoSetting.eCheckinGPSQRCodePhotoFixedLocation);
            // Training and the two company-covers boxes reuse usr_view_employees, and each is
            // masked by its own setting.
            chkEmployeeTraining.Checked = User.usr_view_employees.GetValueOrDefault() && ElnoZoSetting.EmployeeTraining;
            chkCompanyCoversTax.Checked = User.usr_view_employees.GetValueOrDefault() && ElnoZoSetting.CompanyCoversTax;
            chkCompanyCoversSSF.Checked = User.usr_view_employees.GetValueOrDefault() && ElnoZoSetting.CompanyCoversSocialSecurity;

            #endregion

            #region Operation Leaves

            // All seven leave options come from the one usr_view_leave_management flag.
            chkPaidandUnpaidLeave.Checked = User.usr_view_leave_management.GetValueOrDefault();
            chkFixedLeaveAllowance.Checked = User.usr_view_leave_management.GetValueOrDefault();
            chkIncludeHolidaysinLeaveRequestDays.Checked = User.usr_view_leave_management.GetValueOrDefault();
            chkBlockLeaveRequestDuringProbation.Checked = User.usr_view_leave_management.GetValueOrDefault();
            chkLeaveBalanceReset.Checked = User.usr_view_leave_management.GetValueOrDefault();
            chkCarryForwardLeave.Checked = User.usr_view_leave_management.GetValueOrDefault();
            chkCarryForwardCutOff.Checked = User.usr_view_leave_management.GetValueOrDefault();

            #endregion

            #region Operation Payroll

            // Payroll and time-attendance boxes each copy their own user flag, with no setting
            // check.
            chkGeneratePayDetails.Checked = User.usr_generate_details.GetValueOrDefault();
            chkAddEditPayDetails.Checked = User.usr_payroll_details.GetValueOrDefault();
            chkPayrollProcess.Checked = User.usr_payroll_process.GetValueOrDefault();
            chkPayslips.Checked = User.usr_payslips.GetValueOrDefault();
            chkTaxCalculationReport.Checked = User.usr_tax_report.GetValueOrDefault();
            chkYTDReport.Checked = User.usr_ytd.GetValueOrDefault();

            #endregion

            #region Operation Time & Attendance

            chkShiftSchedule.Checked = User.usr_shift_schedule.GetValueOrDefault();
            chkUploadFingerScan.Checked = User.usr_upload_data.GetValueOrDefault();
            chkManageTimesheets.Checked = User.usr_manage_timesheets.GetValueOrDefault();
            chkShiftScheduleReport.Checked = User.usr_shift_schedule_report.GetValueOrDefault();

            #endregion

            #region Government Reports

            chkPND1.Checked = User.usr_pnd1.GetValueOrDefault();
            chkSSO110.Checked = User.usr_ssf.GetValueOrDefault();
            chkPVF.Checked = User.usr_pvf.GetValueOrDefault();
            chkPND1Kor.Checked = User.usr_pnd1_kor.GetValueOrDefault();
            chkWHTCertificate50Tawi.Checked = User.usr_wht_certificate.GetValueOrDefault();
            chkKorTor20.Checked = User.usr_kor_tor_20_report.GetValueOrDefault();
            chkSSO103.Checked = User.usr_ssf_1_03report.GetValueOrDefault();
            chkSSO1031.Checked = User.usr_ssf_103_1.GetValueOrDefault();
            chkSSO609.Checked = User.usr_ssf_609.GetValueOrDefault();
            // chkPVF and chkProvidentFuncTisco both read usr_pvf. The second is also masked by
            // ElnoZoSetting.ProvidentFundTISCO, so the two can differ.
            chkProvidentFuncTisco.Checked = User.usr_pvf.GetValueOrDefault() && ElnoZoSetting.ProvidentFundTISCO;
            chkEmployeeRegistrationReport.Checked = User.usr_employee_registrion.GetValueOrDefault() && ElnoZoSetting.EmployeeRegistrationReport;

            #endregion

            #region Administration

            // Administration boxes tied to optional features are ANDed with their ElnoZoSetting
            // flag. The rest copy the user flag directly.
            chkTaxDeductionTypes.Checked = User.usr_admin_tax_deduction_types.GetValueOrDefault();
            chkPaymentsandBenefits.Checked = User.usr_admin_payments_and_benefits.GetValueOrDefault();
            chkOtherDeductionTypes.Checked = User.usr_admin_other_deduction_types.GetValueOrDefault() && ElnoZoSetting.EmployeeLoansAndFixedDeduction;
            chkManagePayDetails.Checked = User.usr_manage_paydetails.GetValueOrDefault();
            chkLeaves.Checked = User.usr_admin_leaves.GetValueOrDefault() && ElnoZoSetting.Leaves;
            chkResetLeaveBalance.Checked = User.usr_admin_reset_leave_balance.GetValueOrDefault() && ElnoZoSetting.ResetLeaveBalance;
            chkCustomFields.Checked = User.usr_admin_custom_fields.GetValueOrDefault();
            chkePortalNotifications.Checked = User.usr_admin_eportal_notifications.GetValueOrDefault() && ElnoZoSetting.ePortalNotifications;
            chkePortalRequests.Checked = User.usr_admin_eportal_requests.GetValueOrDefault() && ElnoZoSetting.ePortalRequests;

            // Approve and reject are gated by the same ePortalRequests setting as
            // chkePortalRequests, but each keeps its own user flag.
            chkApproveRequest.Checked = User.usr_eportal_request_approve.GetValueOrDefault() && ElnoZoSetting.ePortalRequests;
            chkRejectRequest.Checked = User.usr_eportal_request_reject.GetValueOrDefault() && ElnoZoSetting.ePortalRequests;

            chkePortalReports.Checked = User.usr_admin_eportal_reports.GetValueOrDefault() && ElnoZoSetting.ePortalReports;
            chkUploadData.Checked = User.usr_admin_upload_data.GetValueOrDefault();
            chkOTRules.Checked = User.usr_admin_overtime_rules.GetValueOrDefault();
            chkCalendars.Checked = User.usr_admin_calendars.GetValueOrDefault();
            chkSalutations.Checked = User.usr_admin_salutation.GetValueOrDefault();
            chkBanks.Checked = User.usr_admin_banks.GetValueOrDefault();
            chkTrainings.Checked = User.usr_admin_trainings.GetValueOrDefault() && ElnoZoSetting.EmployeeTraining;
            chkCustomPaymentRules.Checked = User.usr_admin_payment_rules.GetValueOrDefault() && ElnoZoSetting.CustomPaymentRules;
            chkRoundOffRules.Checked = User.usr_admin_roundoff_rules.GetValueOrDefault() && ElnoZoSetting.RoundOffRules;
            chkCurrencies.Checked = User.usr_admin_currencies.GetValueOrDefault() && ElnoZoSetting.Currencies;
            chkFingerScanners.Checked = User.usr_admin_finger_scanners.GetValueOrDefault() && (ElnoZoSetting.AutoUploadFingerScanbyZKTeco ||
                                            ElnoZoSetting.AutoSyncFingerScanByZKTeco);
            chkLocations.Checked = User.usr_admin_locations.GetValueOrDefault() && (ElnoZoSetting.eCheckinGPSFixedLocation ||
                                               ElnoZoSetting.eCheckinGPSQRCodeFixedLocation ||
                                               ElnoZoSetting.eCheckinGPSPhotoFixedLocation ||
                                               ElnoZoSetting.eCheckinGPSQRCodePhotoFixedLocation);

            #endregion

            #region Edit Access

            // Each edit-access radio group receives the bool from its usr_edit_* flag, and a null
            // flag loads as false.
            rdgCompanyManagement.EditValue = User.usr_edit_companies.GetValueOrDefault();
            rdgCompanyBank.EditValue = User.usr_edit_company_bank.GetValueOrDefault();
            rdgBranchManagement.EditValue = User.usr_edit_clients.GetValueOrDefault();
            rdgBranchBank.EditValue = User.usr_edit_branch_bank.GetValueOrDefault();
            rdgEmployeeManagement.EditValue = User.usr_edit_employees.GetValueOrDefault();
            rdgEmployeeBankDetails.EditValue = User.usr_edit_bank_details.GetValueOrDefault();
            rdgEmployeeSalaryDetails.EditValue = User.usr_edit_salary_details.GetValueOrDefault();
            rdgManageTimesheets.EditValue = User.usr_edit_manage_timesheets.GetValueOrDefault();

            #endregion


            #endregion
        }
    }
}
