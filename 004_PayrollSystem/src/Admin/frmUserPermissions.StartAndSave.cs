/*
 * Loads and saves one user's account and permission settings in a permissions form. Start opens a
 * new data context, builds a default User when adding, and fills three restriction areas
 * (branches, departments, payment types). Each area is split into the rows already granted and the
 * choices still available. Start then pushes the user's flags into the nav bar groups and
 * handlers. btnSave_Click commits pending edits, validates, hashes a changed password, saves, and
 * reloads the logged-in user's restriction lists. The two Add-button handlers move one item from
 * an available list into the matching granted list.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraReports.UI;
using Payroll_System.CustomTemplates.CustomNavBar;
using Payroll_System.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Web;
using System.Windows.Forms;
using Payroll_System.Models;

using Payroll_System.Utilities;
using DevExpress.XtraNavBar;

namespace Payroll_System.Admin
{
    public partial class frmUserPermissions : frmBusyIndicator
    {
        /// <summary>
        /// Expects DataFormMode to be set before the call, and User too when editing, because every
        /// query below filters by User.UserId. The busy indicators shown here are released only by
        /// the final line.
        /// </summary>
        public void Start()
        {
            ShowWaitForm();
            ShowBusy("");

            // A new context is created on each Start. All later lookups, the entities placed in
            // the grids and the SaveChanges in btnSave_Click go through this one instance.
            DataContext = PayrollEntities.CreateEntities();
            _isLoadForm = true;

            if (DataFormMode == DataFormMode.Add)
            {
                // In Add mode the loading flag is cleared at once, so only Edit mode keeps
                // _isLoadForm true while the form is being filled.
                _isLoadForm = false;
                // A new user starts active with nearly every permission on. The two designer flags
                // start off. Flags tied to optional features copy the matching ElnoZoSetting
                // value, so a disabled feature starts with its permission off. The finger scanner
                // flag is on if either ZKTeco setting is on.
                User = new User
                {
                    IsActive = true,
                    usr_grp_home = true,
                    usr_grp_timesheet = true,
                    usr_grp_payroll = true,
                    usr_grp_submissions = true,
                    usr_grp_reports = true,
                    usr_grp_admin = true,
                    usr_view_leave_management = true,
                    usr_view_employees = true,
                    usr_view_employee_contracts = true,
                    usr_view_bank_details = true,
                    usr_edit_bank_details = true,
                    usr_view_salary_details = true,
                    usr_edit_salary_details = true,

                    usr_view_clients = true,
                    usr_view_branch_bank = ElnoZoSetting.BranchBank,
                    usr_edit_branch_bank = true,
                    usr_view_branch_calendar = ElnoZoSetting.BranchCalendar,

                    usr_view_companies = true,
                    usr_view_company_bank = true,
                    usr_edit_company_bank = true,

                    usr_view_grades = true,
                    usr_view_positions = true,
                    usr_payroll_details = true,
                    usr_generate_details = true,
                    usr_payroll_process = true,
                    usr_payslips = true,
                    usr_tax_report = true,

                    usr_edit_employees = true,
                    usr_edit_employee_contracts = true,
                    usr_edit_clients = true,
                    usr_edit_companies = true,
                    usr_report_designer = false,
                    usr_dashboard_designer = false,
                    usr_pnd1 = true,
                    usr_pnd1_kor = true,
                    usr_wht_certificate = true,
                    usr_pvf = true,
                    usr_ssf = true,
                    usr_ytd = true,
                    usr_kor_tor_20_report = true,
                    usr_ssf_1_03report = true,
                    usr_ssf_103_1 = true,
                    usr_ssf_609 = true,
                    usr_employee_registrion = true,
                    usr_shift_schedule = true,
                    usr_manage_timesheets = true,
                    usr_edit_manage_timesheets = true,
                    usr_shift_schedule_report = true,
                    usr_upload_data = true,
                    usr_user_management = true,
                    usr_admin_tax_deduction_types = true,
                    usr_admin_payments_and_benefits = true,
                    usr_admin_other_deduction_types = ElnoZoSetting.EmployeeLoansAndFixedDeduction,
                    usr_manage_paydetails = true,
                    usr_admin_leaves = true,
                    usr_admin_trainings = true,
                    usr_admin_eportal_notifications = true,
                    usr_admin_eportal_requests = true,
                    usr_admin_upload_data = true,
                    usr_admin_reset_leave_balance = true,
                    usr_admin_payment_rules = ElnoZoSetting.CustomPaymentRules,
                    usr_admin_overtime_rules = true,
                    usr_admin_calendars = true,
                    usr_admin_banks = true,
                    usr_admin_currencies = ElnoZoSetting.Currencies,
                    usr_admin_salutation = true,
                    usr_admin_finger_scanners = ElnoZoSetting.AutoUploadFingerScanbyZKTeco || ElnoZoSetting.AutoSyncFingerScanByZKTeco,
                    usr_admin_eportal_reports = true,
                    usr_admin_roundoff_rules = ElnoZoSetting.RoundOffRules,
                    usr_admin_locations = ElnoZoSetting.IseCheckIn,
                    usr_eportal_request_approve = true,
                    usr_eportal_request_reject = true,
                };
            }

            // The admin and enable toggles are shown only to an admin or super admin who is
            // editing someone else. For example, an admin opening their own account sees both rows
            // hidden.
            layoutAdminPermission.Visibility = layoutToggleEnabled.Visibility = (StaticUtil.CurrentUser.IsAdmin || StaticUtil.CurrentUser.IsSuperAdmin == true) && StaticUtil.CurrentUser.UserId != User.UserId ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // Granted branches come from this user's UserClientPermissions. The offered branches
            // leave out those ids and any id in StaticUtil.RestrictionClientIds. For example, with
            // clients 1 to 5, client 3 granted and 5 restricted, the lookup offers 1, 2 and 4.
            _userClientPermissions = DataContext.UserClientPermissions.Where(_ => _.UserId == User.UserId).ToList();
            var clientIdExists = _userClientPermissions.Select(c => c.ClientId).ToList();
            _clients = DataContext.Clients.Where(client => !clientIdExists.Contains(client.ClientId) && !StaticUtil.RestrictionClientIds.Contains(client.ClientId)).ToList();

            clientsBindingSource.DataSource = _clients;
            userClientPermissionsBindingSource.DataSource = _userClientPermissions;
            // Runs after both branch binding sources have their data, so the form is filled from
            // lists that already exist.
            LoadDataToForm();

            //Company
            navBarGroupStateHelperStandardFunction.SetGroupState(standardCompany, User.usr_view_companies.GetValueOrDefault());
            //Branch
            navBarGroupStateHelperStandardFunction.SetGroupState(standardBranch, User.usr_view_clients.GetValueOrDefault());
            //Employee
            navBarGroupStateHelperStandardFunction.SetGroupState(standardEmployee, User.usr_view_employees.GetValueOrDefault());
            //Leave
            navBarGroupStateHelperStandardFunction.SetGroupState(standardLeave, User.usr_view_leave_management.GetValueOrDefault());
            //Payroll
            navBarGroupStateHelperStandardFunction.SetGroupState(standardPayroll, User.usr_grp_payroll.GetValueOrDefault());
            //Attendance
            navBarGroupStateHelperStandardFunction.SetGroupState(standardTimeAttendance, User.usr_grp_timesheet.GetValueOrDefault());
            //Government Reports
            navBarGroupStateHelperStandardFunction.SetGroupState(standardGovermentReports, User.usr_grp_submissions.GetValueOrDefault());
            //Administration
            navBarGroupStateHelperStandardFunction.SetGroupState(standardAdministration, User.usr_grp_admin.GetValueOrDefault());

            // Called here and again after the HandleFor calls when the user is an admin. For an
            // admin, the EnabledForPermission state is then the last one applied.
            EnabledForPermission(User.IsAdmin);

            // Each handler gets the same flag used for its nav group's state above. A null flag
            // counts as false through GetValueOrDefault.
            HandleForStandardCompany(User.usr_view_companies.GetValueOrDefault());
            HandleForStandardBranch(User.usr_view_clients.GetValueOrDefault());
            HandleForStandardEmployee(User.usr_view_employees.GetValueOrDefault());
            HandleForStandardLeave(User.usr_view_leave_management.GetValueOrDefault());
            HandleForStandardPayroll(User.usr_grp_payroll.GetValueOrDefault());
            HandleForStandardAttendance(User.usr_grp_timesheet.GetValueOrDefault());
            HandleForStandardGovernmentReports(User.usr_grp_submissions.GetValueOrDefault());
            HandleForStandardAdmin(User.usr_grp_admin.GetValueOrDefault());

            if(User.IsAdmin)
            {
                EnabledForPermission(User.IsAdmin);
            }

            _isLoadForm = false;

            // Group visibility follows the installed features only, not the user's flags. A group
            // can therefore hold granted permissions yet be hidden.
            standardCompany.Visible = ElnoZoSetting.CompanyManagement;
            standardBranch.Visible = ElnoZoSetting.BranchManagement;
            standardEmployee.Visible = ElnoZoSetting.EmployeeManagement;
            standardLeave.Visible = ElnoZoSetting.LeaveManagement;
            standardPayroll.Visible = ElnoZoSetting.PayrollManagement;
            standardTimeAttendance.Visible = ElnoZoSetting.TimeAttendance;
            standardGovermentReports.Visible = ElnoZoSetting.GovernmentReports;
            standardAdministration.Visible = ElnoZoSetting.Administration;

            // The department binding source gets the filtered query itself, not a list. Rows under
            // restricted clients are left out.
            userDepartmentPermissionBindingSource.DataSource = DataContext.UserDepartmentPermissions
                .Where(_ => _.UserId == User.UserId && !StaticUtil.RestrictionClientIds.Contains(_.ClientId));

            gvDepartmentsAvailable.ExpandAllGroups();


            // Ids of departments already granted are read back from the binding source. The
            // available units then leave out those ids and any unit belonging to a restricted
            // client.
            IEnumerable<int?> existClientUnitIds = userDepartmentPermissionBindingSource.List
                .OfType<UserDepartmentPermission>().ToList().Select(c => c.ClientUnitId);
            _clientUnits = DataContext.ClientUnits.Where(_ => !existClientUnitIds.Contains(_.ClientUnitId) && !StaticUtil.RestrictionClientIds.Contains(_.ClientId)).ToList();
            clientUnitBindingSource.DataSource = _clientUnits;

            ExpandAllGrids();

            // Payment types follow the same split into granted and available lists. Types in
            // StaticUtil.RestrictionRateFrequencyIds are never offered.
            _userPaymentTypePermissions = DataContext.UserPaymentTypePermissions.Where(_ => _.UserId == User.UserId).ToList();
            var paymentTypeIdExists = _userPaymentTypePermissions.Select(c => c.RateFrequencyId).ToList();

            // Hourly is offered only when HourlyRateEmployees is on. With it off, Hourly is left
            // out even if the user has not been granted it.
            _rateFrequencies = DataContext.RateFrequencies
                .Where(_ => !paymentTypeIdExists.Contains(_.RateFrequencyId) && !StaticUtil.RestrictionRateFrequencyIds.Contains(_.RateFrequencyId) && (ElnoZoSetting.HourlyRateEmployees || _.RateFrequencyId != (int)RateFrequencyEnum.Hourly)).ToList();
            paymentTypeBindingSource.DataSource = _rateFrequencies;
            

            userPaymentTypePermissionBindingSource.DataSource = _userPaymentTypePermissions;

            ShowFree(); CloseWaitForm();
        }

        /// <summary>
        /// EndEdit runs first so that values still being edited in grids and editors reach the
        /// bound objects before ValidateInput and GetDataFromForm read them.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            userClientPermissionsBindingSource.EndEdit();
            userDepartmentPermissionBindingSource.EndEdit();
            //Handle for admin page
            userBindingSource.EndEdit();

            if (!ValidateInput()) return;
            GetDataFromForm();

            // The password is hashed only when it differs from OldPassword. An unchanged value is
            // stored as it was and not hashed a second time.
            if (User.Password != OldPassword)
                User.Password = StaticUtil.HashText(User.Password);

            // Only a new user is added to the context. In Edit mode User was loaded through this
            // context, so SaveChanges picks up its changes directly.
            if (DataFormMode == DataFormMode.Add)
                DataContext.Users.AddObject(User);

            DataContext.SaveChanges();

            // The static restriction lists are reloaded for the logged-in user, not for the user
            // being edited. A change to one's own permissions therefore takes effect at once, and
            // Start uses these lists for filtering.
            StaticUtil.RestrictionClientIds = DataContext.UserClientPermissions.Where(_ => _.UserId == StaticUtil.CurrentUser.UserId)
               .Select(s => s.ClientId).ToList();
            StaticUtil.RestrictionClientUnitIds = DataContext.UserDepartmentPermissions.Where(_ => _.UserId == StaticUtil.CurrentUser.UserId)
                .Select(s => s.ClientUnitId).ToList();
            StaticUtil.RestrictionRateFrequencyIds = DataContext.UserPaymentTypePermissions.Where(_ => _.UserId == StaticUtil.CurrentUser.UserId)
                .Select(_ => _.RateFrequencyId).ToList();
            _isChangedPassword = false;
            // Setting DialogResult to OK closes the form when it is shown modally and reports
            // success to the caller.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: the validation provider rules, a
        /// minimum length of 8, the strong-password policy, reuse of the old password, and a unique
        /// user name.
        /// </summary>
        protected override bool ValidateInput()
        {
            if(!dxValidationProvider1.Validate())
                return false;

            var password = StaticUtil.ToString(txtPassword.EditValue);
            // The length rule applies even when the password field still holds the unchanged
            // OldPassword value.
            if (password.Length < 8)
            {
                var msg = Config.IsEnglish ? "Sorry, Password should be minimum 8 characters long." : "ขออภัย พาสเวิร์ด ของท่านควรมีมากกว่า 8 ตัวอักษร";
                txtPassword.ErrorText = msg;
                ShowError(msg);
                return false;
            }

            // The policy check is skipped when the value equals OldPassword, so an untouched
            // password passes.
            if (password != OldPassword && !Payroll_System.Utilities.StaticUtil.ValidateStrongPasswordPolicy(password))
            {
                var msg = Config.IsEnglish ? "Sorry, Password should contain minimum one uppercase, one lowercase, one number and one special character." : "ขออภัย พาสเวิร์ด ของท่านควรมี ตัวอักษรใหญ่/เล็ก และตัวเลข/สัญลักษณ์พิเศษ ผสมกัน";
                txtPassword.ErrorText = msg;
                ShowError(msg);
                return false;
            }

            // This only bites in Edit mode after _isChangedPassword was set. In that case,
            // retyping exactly the old value fails here, because the policy check above let it
            // through.
            if (_isChangedPassword && DataFormMode == DataFormMode.Edit)
            {
                if (OldPassword == password)
                {
                    var msg = Config.IsEnglish ? "Sorry, Password should not be same as your last password." : "ขออภัย พาสเวิร์ดของท่านไม่ควรเหมือนพาสเวิร์ดล่าสุดของท่าน";
                    txtPassword.ErrorText = msg;
                    ShowError(msg);
                    return false;
                }
            }

            // A duplicate name only sets the editor's ErrorText. Unlike the password checks, no
            // ShowError message is raised.
            if (!IsValidUserName(StaticUtil.ToString(txtUserName.EditValue)))
            {
                txtUserName.ErrorText = "This value is duplicate";
                return false;
            }

            return true;
        }

        private bool IsValidUserName(string userName)
        {
            // In Add mode any existing row with this name counts as a duplicate. In Edit mode the
            // edited user's own row is excluded, so keeping the current name passes.
            var exist = DataFormMode == DataFormMode.Add ?
                DataContext.Users.Any(_ => _.UserName == userName) :
                DataContext.Users.Where(s => s.UserId != User.UserId).Any(_ => _.UserName == userName);
            return !exist;
        }

        private void lookUpEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Ignores every button except the one tagged "Add", and does nothing when no client is
            // selected.
            if(!e.Button.Tag.Equals("Add") || string.IsNullOrEmpty(cboClient.Text)|| cboClient.EditValue == null) return;
            var clientId = StaticUtil.ToInt(cboClient.EditValue);
            // The Client navigation is filled so the new grid row can show the branch before
            // anything is saved.
            _userClientPermissions.Add(new UserClientPermission
            {
                UserId = User.UserId,
                ClientId = clientId,
                Client = DataContext.Clients.FirstOrDefault(_ => _.ClientId == clientId),
            });
            // Removing the client from the available list keeps it from being added twice. If no
            // match is found, Remove(null) on the List just returns false.
            _clients.Remove(_clients.FirstOrDefault(c => c.ClientId == clientId));
            gcBranchRestriction.RefreshDataSource();
            cboClient.Refresh();
        }
        /// <summary>
        /// Follows the same pattern as the branch Add button: add a granted row with its
        /// RateFrequency loaded, then drop that type from the available list.
        /// </summary>
        private void cboPaymentType_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (!e.Button.Tag.Equals("Add") || string.IsNullOrEmpty(cboPaymentType.Text) || cboPaymentType.EditValue == null) return;
            var rateFrequencyId = StaticUtil.ToInt(cboPaymentType.EditValue);
            _userPaymentTypePermissions.Add(new UserPaymentTypePermission
            {
                UserId = User.UserId,
                RateFrequencyId = rateFrequencyId,
                RateFrequency = DataContext.RateFrequencies.FirstOrDefault(_=>_.RateFrequencyId==rateFrequencyId)
            });
            _rateFrequencies.Remove(_rateFrequencies.FirstOrDefault(c => c.RateFrequencyId == rateFrequencyId));
            gcPaymentTypeRestriction.RefreshDataSource();
            cboPaymentType.Refresh();
        }

        /// <summary>
        /// The admin toggle can be changed only while the enabled toggle is on. Turning the enabled
        /// toggle off locks the admin toggle at its current value.
        /// </summary>
        private void toggleEnabled_EditValueChanged(object sender, EventArgs e)
        {
            var isEnabled = toggleEnabled.IsOn;
            toggleAdmin.Enabled = isEnabled;
        }
    }
}
