/*
 * Holds the system-settings form's save path and its menu-group checkbox rules. A Save click
 * commits pending bound edits, adds or removes the min/max SSF validation rules, validates, then
 * copies each standard navigation group's on/off state into the shared _settings object. It asks
 * the settings class which settings changed and, after a restart prompt, writes them in one
 * database context. In that context it also rewrites existing company, contract, shift, leave and
 * deduction rows so they fit the features that were switched off, and grants non-super admins the
 * full permission set. The restart then reloads the app with the new settings. Toggling a group
 * calls a handler that enables, disables, checks or clears the checkboxes tied to it, and some
 * handlers read the state of other groups.
 */
using DevExpress.XtraNavBar;
using Newtonsoft.Json;
using Payroll_System.CustomTemplates.CustomNavBar;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Payroll_System.Admin
{
    public partial class frmSystemConfig : frmBusyIndicator
    {
        #region Events

        /// <summary>
        /// Picks the action from the clicked button's Tag string. Tags other than SAVE and CLOSE do
        /// nothing.
        /// </summary>
        private void windowsUIButtonPanel1_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            switch (StaticUtil.ToString(((DevExpress.XtraEditors.ButtonPanel.IBaseButton)e.Button).Properties.Tag))
            {
                case "SAVE":
                    // EndEdit pushes any edit still pending in a bound control into the data
                    // source, so SaveData sees the latest values. CheckValidate must run before
                    // SaveData, because SaveData's Validate call only checks the rules that
                    // CheckValidate has just set or removed.
                    settingsBindingSource.EndEdit();
                    CheckValidate();
                    SaveData();
                    break;
                case "CLOSE":
                    Close();
                    break;
            }
        }

        /// <summary>
        /// Stops at the first failed check: field validation, then the ePortal URL check, then the
        /// user's answer. Nothing is written unless ElnoZoSetting.GetChanges reports at least one
        /// change and the user answers Yes. In every other case the method returns without a
        /// message, and _settings keeps the values copied into it here.
        /// </summary>
        protected override void SaveData()
        {
            if (!dxValidationProvider1.Validate())
                return;

            // A null or empty ePortal URL skips the reachability check, so the field can be left
            // blank.
            if (!string.IsNullOrEmpty(_settings.ePortalUrl))
            {
                if (!StaticUtil.UrlExists(_settings.ePortalUrl))
                {
                    ShowError("Sorry, ePortal Url is Invalid");
                    return;
                }
            }


            //Saving Navigation Bar State (Standard/Custom Menu)
            _settings.CompanyManagement = NavBarGroupStateHelper.IsGroupEnabled(standardCompany);
            // The group states are copied before LoadDataFromForm and GetChanges run, so the menu
            // choices take part in the change check the same way as the other fields.
            _settings.BranchManagement = NavBarGroupStateHelper.IsGroupEnabled(standardBranch);
            _settings.EmployeeManagement = NavBarGroupStateHelper.IsGroupEnabled(standardEmployee);
            _settings.LeaveManagement = NavBarGroupStateHelper.IsGroupEnabled(standardLeave);
            _settings.PayrollManagement = NavBarGroupStateHelper.IsGroupEnabled(standardPayroll);
            _settings.TimeAttendance = NavBarGroupStateHelper.IsGroupEnabled(standardTimeAttendance);
            _settings.GovernmentReports = NavBarGroupStateHelper.IsGroupEnabled(standardGovernmentReports);
            _settings.ePortalEmployeeSelfService = NavBarGroupStateHelper.IsGroupEnabled(standardePortal);
            _settings.Administration = NavBarGroupStateHelper.IsGroupEnabled(standardAdmin);


            LoadDataFromForm();

            // Each entry names a changed setting. UpdateEntitiesBaseOnSettingChanges switches on
            // these names, and a change is also needed before anything is saved at all.
            var changes = ElnoZoSetting.GetChanges(_settings);

            if (changes.Count > 0 && ShowQuestion("Restart Required. Proceed?") == DialogResult.Yes)
            {
                // The settings, the dependent row updates and the admin grants all share one
                // context and one SaveChanges call. If any step throws, the catch shows the error
                // and the context is disposed with nothing saved.
                using (var db = PayrollEntities.CreateEntities())
                {
                    try
                    {
                        ElnoZoSetting.SaveSettings(db, _settings);
                        UpdateEntitiesBaseOnSettingChanges(db, changes);

                        //# Update Admin Users
                        UpdateAdminUsers(db);

                        db.SaveChanges();

                        // The restart only runs after SaveChanges returns, so the app reloads with
                        // the settings that are now stored.
                        Application.Restart();
                    }
                    catch (Exception ex)
                    {
                        ShowError(ex, true);
                    }
                }
            }
        }

        /// <summary>
        /// Picks users with IsAdmin set whose IsSuperAdmin is null or false, and sets every
        /// permission flag listed below to true. Super admins are left as they are. This runs on
        /// every confirmed save, whichever setting changed, and the changes are only written when
        /// the caller calls SaveChanges.
        /// </summary>
        private void UpdateAdminUsers(PayrollEntities db)
        {
            var adminUsers = db.Users.Where(_ => _.IsAdmin && (_.IsSuperAdmin == null || _.IsSuperAdmin == false));

            foreach (var user in adminUsers)
            {
                user.usr_grp_home = true;
                user.usr_grp_payroll = true;
                user.usr_grp_submissions = true;
                user.usr_grp_reports = true;
                user.usr_grp_admin = true;
                user.usr_view_employees = true;
                user.usr_view_clients = true;
                user.usr_view_companies = true;
                user.usr_payroll_details = true;
                user.usr_generate_details = true;
                user.usr_payroll_process = true;
                user.usr_payslips = true;
                user.usr_tax_report = true;
                user.usr_edit_employees = true;
                user.usr_edit_clients = true;
                user.usr_edit_companies = true;
                user.usr_view_grades = true;
                user.usr_view_positions = true;
                user.usr_pnd1 = true;
                user.usr_pnd1_kor = true;
                user.usr_wht_certificate = true;
                user.usr_pvf = true;
                user.usr_ssf = true;
                user.usr_ytd = true;
                user.usr_kor_tor_20_report = true;
                user.usr_ssf_1_03report = true;
                user.usr_grp_timesheet = true;
                user.usr_shift_schedule = true;
                user.usr_upload_data = true;
                user.usr_manage_timesheets = true;
                user.usr_user_management = true;
                user.usr_shift_schedule_report = true;
                user.usr_manage_paydetails = true;
                user.usr_admin_tax_deduction_types = true;
                user.usr_admin_payments_and_benefits = true;
                user.usr_admin_other_deduction_types = true;
                user.usr_admin_leaves = true;
                user.usr_admin_trainings = true;
                user.usr_admin_eportal_notifications = true;
                user.usr_admin_eportal_requests = true;
                user.usr_admin_upload_data = true;
                user.usr_admin_reset_leave_balance = true;
                user.usr_admin_payment_rules = true;
                user.usr_admin_overtime_rules = true;
                user.usr_admin_calendars = true;
                user.usr_admin_banks = true;
                user.usr_admin_currencies = true;
                user.usr_admin_salutation = true;
                user.usr_admin_finger_scanners = true;
                user.usr_eportal_request_approve = true;
                user.usr_eportal_request_reject = true;
                user.usr_ssf_103_1 = true;
                user.usr_ssf_609 = true;
                user.usr_employee_registrion = true;
                user.usr_admin_roundoff_rules = true;
                user.usr_view_employee_contracts = true;
                user.usr_edit_employee_contracts = true;
                user.usr_admin_eportal_reports = true;
                user.usr_view_bank_details = true;
                user.usr_edit_bank_details = true;
                user.usr_admin_locations = true;
                user.usr_edit_manage_timesheets = true;
                user.usr_admin_custom_fields = true;
                user.usr_view_company_bank = true;
                user.usr_edit_company_bank = true;
                user.usr_view_branch_calendar = true;
                user.usr_view_branch_bank = true;
                user.usr_edit_branch_bank = true;
                user.usr_view_salary_details = true;
                user.usr_edit_salary_details = true;
                user.usr_employee_location = true;
                user.usr_employee_registration_report = true;
                user.usr_view_leave_management = true;
            }
        }

        /// <summary>
        /// Walks the changed setting names and, for most of them, acts only when the new value is
        /// false. It then clears the option from existing rows so that no record still uses a
        /// feature that is now hidden, and records an audit history entry for each changed company,
        /// contract or shift. Names with no matching case are skipped. A case only runs when its
        /// string matches the name GetChanges yields, which need not be the property name:
        /// "PaymentScheduleTwiceAMonth" reads _settings.PaymentScheduleTwiceMonth.
        /// </summary>
        private void UpdateEntitiesBaseOnSettingChanges(PayrollEntities db, List<string> changes)
        {
            // Only the CalendarWorkDaysPerMonth case uses this value. It becomes the work-days
            // count for contracts moved off calendar days.
            int defaultWorkingDaysPerMonth = 30;

            foreach (var item in changes)
            {
                switch (item)
                {
                    case "FixedTaxRate":
                        {
                            if (_settings.FixedTaxRate == false)
                            {
                                // Companies on a fixed tax rate are switched to progressive, so
                                // that each such company keeps exactly one of the two flags set.
                                var companyList = db.Companies.Where(_ => _.IsFixedTaxRate == true);

                                foreach (var company in companyList)
                                {
                                    company.IsFixedTaxRate = false;
                                    company.IsProgressiveTaxRate = true;
                                    
                                    Models.Audit.AddCompanyHistoryRecord(db, company, StaticUtil.CurrentUser, ActionEnum.Edit);
                                }
                            }
                        }
                        break;
                    case "HourlyRateEmployees":
                        {
                            if (_settings.HourlyRateEmployees == false)
                            {
                                // Hourly contracts become daily. The rate value on the contract is
                                // not changed here.
                                var employeeList = db.EmployeeContracts.Where(_ => _.RateFrequencyId == (int)RateFrequencyEnum.Hourly);

                                foreach (var ec in employeeList)
                                {
                                    ec.RateFrequencyId = (int)RateFrequencyEnum.Daily;
                                    Models.Audit.AddEmployeeContractHistoryRecord(db, ec, StaticUtil.CurrentUser, ActionEnum.Edit);
                                }
                            }
                        }
                        break;
                    case "PaymentScheduleTwiceAMonth":
                        {
                            if (_settings.PaymentScheduleTwiceMonth == false)
                            {
                                // Contracts on "bi-monthly" are moved to "monthly". The match is
                                // an exact string comparison.
                                var employeeList = db.EmployeeContracts.Where(_ => _.PaymentSchedule == "bi-monthly");

                                foreach (var ec in employeeList)
                                {
                                    ec.PaymentSchedule = "monthly";
                                    Models.Audit.AddEmployeeContractHistoryRecord(db, ec, StaticUtil.CurrentUser, ActionEnum.Edit);
                                }
                            }
                        }
                        break;
                    case "CalendarWorkDaysPerMonth":
                        {
                            if (_settings.CalendarWorkDaysPerMonth == false)
                            {
                                // For example, a contract with IsCalendarDays true ends up with
                                // IsCalendarDays false and WorkDaysPerMonth 30, whatever count it
                                // had before.
                                var employeeList = db.EmployeeContracts.Where(_ => _.IsCalendarDays == true);

                                foreach (var ec in employeeList)
                                {
                                    ec.IsCalendarDays = false;
                                    ec.WorkDaysPerMonth = defaultWorkingDaysPerMonth;
                                    Models.Audit.AddEmployeeContractHistoryRecord(db, ec, StaticUtil.CurrentUser, ActionEnum.Edit);
                                }
                            }
                        }
                        break;
                    case "MultiCurrency":
                        {
                            if (_settings.MultiCurrency == false)
                            {
                                // First throws if no currency has IsBase true. SaveData's catch
                                // then shows the error and nothing from this save is stored.
                                var baseCurrency = db.Currencies.First(_ => _.IsBase == true);

                                // Every contract in another currency is moved to the base
                                // currency's id. Amounts are not converted.
                                var employeeList = db.EmployeeContracts.Where(_ => _.CurrencyId != baseCurrency.CurrencyId);

                                foreach (var ec in employeeList)
                                {
                                    ec.CurrencyId = baseCurrency.CurrencyId;
                                    Models.Audit.AddEmployeeContractHistoryRecord(db, ec, StaticUtil.CurrentUser, ActionEnum.Edit);
                                }
                            }
                        }
                        break;
                    case "RoundUpLeaveAllowance":
                        {
                            if (_settings.RoundUpLeaveAllowance == false)
                            {
                                // This case and the next three change every leave type with no
                                // filter, and they write no audit history.
                                foreach (var leaveType in db.LeaveTypes)
                                {
                                    leaveType.IsRoundUp = false;
                                }
                            }
                        }
                        break;
                    case "LeaveProrateNewJoiner":
                        {
                            if (_settings.LeaveProrateNewJoiner == false)
                            {
                                foreach (var leaveType in db.LeaveTypes)
                                {
                                    leaveType.IsProrateNewJoiner = false;
                                }
                            }
                        }
                        break;
                    case "LeaveRequestBeforeAfterDays":
                        {
                            if (_settings.LeaveRequestBeforeAfterDays == false)
                            {
                                foreach (var leaveType in db.LeaveTypes)
                                {
                                    leaveType.RequestBefore = null;
                                }
                            }
                        }
                        break;
                    case "LeaveRequestOverBalance":
                        {
                            if (_settings.LeaveRequestOverBalance == false)
                            {
                                foreach (var leaveType in db.LeaveTypes)
                                {
                                    leaveType.IsRequestLeaveOverBalance = false;
                                }
                            }
                        }
                        break;
                    case "LeaveAllowanceBasedOnYearsOfService":
                        {
                            if (_settings.LeaveAllowanceBasedOnYearsOfService == false)
                            {
                                foreach (var leaveType in db.LeaveTypes)
                                {
                                    // Removes all accrual entries linked to each leave type, so
                                    // service-based allowances are gone once the save commits.
                                    leaveType.LeaveAccruals.Clear();
                                }
                            }
                        }
                        break;
                    case "SplitShift":
                        {
                            if (_settings.SplitShift == false)
                            {
                                var shiftList = db.ShiftSchedules.Where(_ => _.SplitShift == true);

                                foreach (var ss in shiftList)
                                {
                                    ss.SplitShift = false;
                                    Models.Audit.AddShiftScheduleHistoryRecord(db, ss, StaticUtil.CurrentUser, ActionEnum.Edit);
                                }
                            }
                        }
                        break;
                    case "OTBeforeShiftStart":
                        {
                            if (_settings.OTBeforeShiftStart == false)
                            {
                                var shiftList = db.ShiftSchedules.Where(_ => _.OTBeforeShiftStart == true);

                                foreach (var ss in shiftList)
                                {
                                    ss.OTBeforeShiftStart = false;
                                    Models.Audit.AddShiftScheduleHistoryRecord(db, ss, StaticUtil.CurrentUser, ActionEnum.Edit);
                                }
                            }
                        }
                        break;
                    case "MinimumOT":
                        {
                            if (_settings.MinimumOT == false)
                            {
                                // For example, a shift with a 1:30 minimum OT is reset to 00:00,
                                // while shifts already at zero are not touched and get no history
                                // entry.
                                var shiftList = db.ShiftSchedules.Where(_ => _.MinOTHours != new TimeSpan(0, 0, 0));

                                foreach (var ss in shiftList)
                                {
                                    ss.MinOTHours = new TimeSpan(0, 0, 0);
                                    Models.Audit.AddShiftScheduleHistoryRecord(db, ss, StaticUtil.CurrentUser, ActionEnum.Edit);
                                }

                            }
                        }
                        break;
                    case "MaximumOT":
                        {
                            if (_settings.MaximumOT == false)
                            {
                                // Turning MaximumOT off resets GracePeriod, not an OT field, to
                                // zero on every shift where it is non-zero.
                                var shiftList = db.ShiftSchedules.Where(_ => _.GracePeriod != new TimeSpan(0, 0, 0));

                                foreach (var ss in shiftList)
                                {
                                    ss.GracePeriod = new TimeSpan(0, 0, 0);
                                    Models.Audit.AddShiftScheduleHistoryRecord(db, ss, StaticUtil.CurrentUser, ActionEnum.Edit);
                                }
                            }
                        }
                        break;
                    case "AbsenceDeductSplit":
                        {
                            //Create new if none found
                            if (_settings.AbsenceDeductSplit == true)
                            {
                                // isExist stays true only when no deduction type has IsAbsent set.
                                // In that case the named absence type is flagged as the absence
                                // deduction, or created if no type with that name exists. If a
                                // type is already flagged, nothing is added.
                                bool isExist = true;
                                foreach (var deductionType in db.OtherDeductionTypes)
                                {
                                    if (deductionType.IsAbsent == true)
                                    {
                                        isExist = false;
                                        break;
                                    }
                                }

                                if (isExist)
                                {
                                    var deduction =
                                    db.OtherDeductionTypes.FirstOrDefault(_ => _.Name == "Absence / หักขาดงาน");

                                    if (deduction == null)
                                    {
                                        var newDeduction = new OtherDeductionType()
                                        {
                                            Name = "Absence / หักขาดงาน",
                                            IsAbsent = true
                                        };

                                        // AddObject only queues the new row. It is stored by the
                                        // SaveChanges call in SaveData.
                                        db.OtherDeductionTypes.AddObject(newDeduction);
                                    }
                                    else
                                    {
                                        deduction.IsAbsent = true;
                                    }
                                }
                            }
                            else
                            {
                                // Turning the setting off clears the absence flag on every
                                // deduction type but keeps the rows.
                                var deductionList = db.OtherDeductionTypes.Where(_ => _.IsAbsent == true);

                                foreach (OtherDeductionType odt in deductionList)
                                {
                                    odt.IsAbsent = false;
                                }
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Only adds a rule when min &gt; max right now. A rule set on an earlier save is removed
        /// once min &lt;= max.
        /// </summary>
        private void CheckValidate()
        {
            // For example, min 750 and max 500 sets a LessOrEqual rule with Value1 500, so the
            // Validate call in SaveData fails on the min field. Value1 holds the max value as it
            // is at this click, and a later change to max only counts after the next Save click.
            if (StaticUtil.ToDecimal(txtMinSsfEmployee.EditValue) > StaticUtil.ToDecimal(txtMaxSsfEmployee.EditValue))
            {
                ConditionValidationRule condRule = new ConditionValidationRule();
                condRule.ConditionOperator = ConditionOperator.LessOrEqual;
                condRule.Value1 = txtMaxSsfEmployee.EditValue;
                condRule.ErrorText = "The field must <= Max SSF Employee";
                dxValidationProvider1.SetValidationRule(txtMinSsfEmployee, condRule);
            }
            else
            {
                dxValidationProvider1.SetValidationRule(txtMinSsfEmployee, null);
            }



            // The same check for the employer pair. Each pair gets its own rule, so either pair
            // alone can block the save.
            if (StaticUtil.ToDecimal(txtMinSsfEmployer.EditValue) > StaticUtil.ToDecimal(txtMaxSsfEmployer.EditValue))
            {
                ConditionValidationRule condRule = new ConditionValidationRule();
                condRule.ConditionOperator = ConditionOperator.LessOrEqual;
                condRule.Value1 = txtMaxSsfEmployer.EditValue;
                condRule.ErrorText = "The field must <= Max SSF Employer";
                dxValidationProvider1.SetValidationRule(txtMinSsfEmployer, condRule);
            }
            else
            {
                dxValidationProvider1.SetValidationRule(txtMinSsfEmployer, null);
            }
        }

        /// <summary>
        /// Shared handler for the standard groups' checked changes. A sender that is not a
        /// NavBarGroup, or a group name not listed, is ignored. The group's current enabled state
        /// is passed on to its handler.
        /// </summary>
        private void navBarHelperStandardFunctions_CheckedChanged(object sender, EventArgs e)
        {
            if (!(sender is NavBarGroup groupCtrl))
                return;

            var state = NavBarGroupStateHelper.IsGroupEnabled(groupCtrl);

            switch (StaticUtil.ToString(groupCtrl.Name))
            {
                case "standardCompany":
                    HandleForStandardCompany(state);
                    break;
                case "standardBranch":
                    HandleForStandardBranch(state);
                    break;
                case "standardEmployee":
                    HandleForStandardEmployee(state);
                    break;
                case "standardLeave":
                    HandleForStandardLeave(state);
                    break;
                case "standardPayroll":
                    HandleForStandardPayroll(state);
                    break;
                case "standardTimeAttendance":
                    HandleForStandardAttendance(state);
                    break;
                case "standardGovernmentReports":
                    HandleForStandardGovernmentReports(state);
                    break;
                case "standardePortal":
                    HandleForStandardePortal(state);
                    break;
                case "standardAdmin":
                    HandleForStandardAdmin(state);
                    break;
            }
        }

        #endregion

        #region Admin
        /// <summary>
        /// The plain admin options follow the group's state but stay editable. The leave and
        /// ePortal admin options also depend on a second group, so they are worked out again with
        /// that group's current state.
        /// </summary>
        private void HandleForStandardAdmin(bool isChecked)
        {
            chkTaxDeductionTypes.Checked = isChecked;
            chkPaymentsAndBenefits.Checked = isChecked;
            chkOtherDeductionTypes.Checked = isChecked;
            chkManagePayDetails.Checked = isChecked;
            chkCustomFields.Checked = isChecked;
            chkUploadData.Checked = isChecked;
            chkOTRules.Checked = isChecked;
            chkCalendars.Checked = isChecked;
            chkSalutations.Checked = isChecked;
            chkBanks.Checked = isChecked;

            HandleForFieldsDependsOnLeave(isChecked, NavBarGroupStateHelper.IsGroupEnabled(standardLeave));
            HandleForFieldsDependsOnEPortal(isChecked, NavBarGroupStateHelper.IsGroupEnabled(standardePortal));
        }
        #endregion

        #region ePortal
        /// <summary>
        /// The six ePortal feature boxes are enabled with the group and cleared when it is turned
        /// off. The check-in, request and payslip-view boxes below are only enabled or disabled, so
        /// they keep their checked state while disabled.
        /// </summary>
        private void HandleForStandardePortal(bool isChecked)
        {
            chkPersonalDetails.Enabled = isChecked;
            chkeCheckin.Enabled = isChecked;
            chkeLeaveRequests.Enabled = isChecked;
            chkePayslipsMonthlyView.Enabled = isChecked;
            chkeCalendar.Enabled = isChecked;
            // chkeCalendar is also enabled or disabled by HandleForStandardAttendance. Its Enabled
            // state is set by whichever of the two handlers ran last.
            chkYearlyView.Enabled = isChecked;


            if (!isChecked)
            {
                chkPersonalDetails.Checked = false;
                chkeCheckin.Checked = false;
                chkeLeaveRequests.Checked = false;
                chkePayslipsMonthlyView.Checked = false;
                chkeCalendar.Checked = false;
                chkYearlyView.Checked = false;
            }


            // The admin-side ePortal options need both the Admin and ePortal groups on. Passing
            // the Admin group's current state keeps them in step when only ePortal changes.
            HandleForFieldsDependsOnEPortal(NavBarGroupStateHelper.IsGroupEnabled(standardAdmin), isChecked);
            HandleForeLeaveRequests(NavBarGroupStateHelper.IsGroupEnabled(standardLeave), isChecked);
            chkeCheckInGPSAndPhotoOpenLocation.Enabled = isChecked;
            chkeCheckinGPSFixedLocation.Enabled = isChecked;
            chkeCheckinGPSAndQRCodeFixedLocation.Enabled = isChecked;
            chkeCheckinGPSAndPhotoFixedLocation.Enabled = isChecked;
            chkeCheckinGPSAndQRCodeAndPhotoFixedLocation.Enabled = isChecked;
            chkSuppervisorShiftManagementOnline.Enabled = isChecked;
            chkReimbursementRequest.Enabled = isChecked;
            chkOTRequest.Enabled = isChecked;
            chkDayOffRequest.Enabled = isChecked;
            chkSwapDayOffRequest.Enabled = isChecked;
            chkPayslipPayDateView.Enabled = isChecked;
        }
        /// <summary>
        /// The leave admin options are enabled only when both Admin and Leave are on. Any other
        /// combination disables and unchecks them, so no saved leave option stays on while its
        /// group is off.
        /// </summary>
        private void HandleForFieldsDependsOnLeave(bool isAdminChecked, bool isLeaveChecked)
        {
            if (isAdminChecked && isLeaveChecked)
            {
                chkLeaves.Enabled = true;
                chkResetLeaveBalance.Enabled = true;
            }
            else
            {
                chkLeaves.Enabled = false;
                chkResetLeaveBalance.Enabled = false;

                //clear when disabled.
                chkLeaves.Checked = false;
                chkResetLeaveBalance.Checked = false;
            }
        }
        /// <summary>
        /// Works like the leave check with Admin and ePortal. For example, Admin on and ePortal off
        /// disables all three ePortal admin boxes and clears them.
        /// </summary>
        private void HandleForFieldsDependsOnEPortal(bool isAdminChecked, bool isEPortalChecked)
        {
            if (isAdminChecked && isEPortalChecked)
            {
                chkePortalNotifications.Enabled = true;
                chkePortalRequests.Enabled = true;
                chkePortalReports.Enabled = true;
            }
            else
            {
                chkePortalNotifications.Enabled = false;
                chkePortalRequests.Enabled = false;
                chkePortalReports.Enabled = false;

                //clear when disabled.
                chkePortalNotifications.Checked = false;
                chkePortalRequests.Checked = false;
                chkePortalReports.Checked = false;
            }
        }
        #endregion

        #region Government Reports
        /// <summary>
        /// The core government reports are locked, always disabled, and checked to match the group,
        /// so they can only change through the group toggle.
        /// </summary>
        private void HandleForStandardGovernmentReports(bool isChecked)
        {
            chkPND1.Enabled = false;
            chkPND1.Checked = isChecked;

            chkSSO110.Enabled = false;
            chkSSO110.Checked = isChecked;

            chkPVF.Enabled = false;
            chkPVF.Checked = isChecked;

            chkPND1Kor.Enabled = false;
            chkPND1Kor.Checked = isChecked;

            chkWHTCertificate.Enabled = false;
            chkWHTCertificate.Checked = isChecked;

            chkKorTor20.Enabled = false;
            chkKorTor20.Checked = isChecked;

            chkSSO103.Enabled = false;
            chkSSO103.Checked = isChecked;

            chkSSO1031.Enabled = false;
            chkSSO1031.Checked = isChecked;

            chkSSO609.Enabled = false;
            chkSSO609.Checked = isChecked;

            // These two stay editable while the group is on. They are not cleared when it is
            // turned off.
            chkPVFTISCO.Enabled = isChecked;
            chkEmployeeRegistrationReport.Enabled = isChecked;
        }
        #endregion

        #region Time Attendance
        /// <summary>
        /// The four core attendance options are locked and follow the group. chkeCalendar is
        /// enabled with the group and also unchecked when the group is turned off.
        /// </summary>
        private void HandleForStandardAttendance(bool isChecked)
        {
            chkShiftSchedule.Enabled = false;
            chkShiftSchedule.Checked = isChecked;

            chkUploadFingerScan.Enabled = false;
            chkUploadFingerScan.Checked = isChecked;

            chkManageTimesheet.Enabled = false;
            chkManageTimesheet.Checked = isChecked;

            chkShiftScheduleReport.Enabled = false;
            chkShiftScheduleReport.Checked = isChecked;
            chkeCalendar.Enabled = isChecked;

            if (!isChecked)
            {
                chkeCalendar.Checked = false;
            }
        }

        #endregion
    }

}
