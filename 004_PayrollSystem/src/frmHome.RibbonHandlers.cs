/*
 * Partial frmHome code that shows or hides the main window's navigation, ribbon and menu items
 * from the current user's permission flags and the ElnoZoSetting feature flags, and opens child
 * forms when ribbon items are clicked. Most item handlers call ShowExistingForm to bring an
 * already open MDI child of the same type to the front, and create a new MDI child only when none
 * is found. Add and Find actions instead open a modal dialog owned by this window after calling
 * Start on it. The closing handlers ask the user to confirm a user-initiated close, then mark the
 * current user session as logged out and exit the application.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using Payroll_System.Admin;
using Payroll_System.Clients;
using Payroll_System.Companies;
using Payroll_System.Employees;
using Payroll_System.Entities;
using Payroll_System.Invoices;
using Payroll_System.Models;
using Payroll_System.Payslips;
using Payroll_System.Reports;
using Payroll_System.Timesheets;
using Payroll_System.Utilities;
using RestSharp;
namespace Payroll_System
{
    public partial class frmHome : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Turns the navigation controls on or off, then applies permissions for
        /// StaticUtil.CurrentUser; with the default argument it enables everything. An item is
        /// shown only when the user flag and the feature flag it depends on are both set, and any
        /// missing flag hides it. Nav bar groups are removed from the collection, not hidden, so a
        /// later call cannot bring them back.
        /// </summary>
        public void EnableNavigation(bool enabled = true)
        {
            leftNavBarControl.Enabled = enabled;
            bottomNavBarControl.Enabled = enabled;
            barSubItemAdd.Enabled = enabled;
            barSubItemOpen.Enabled = enabled;
            btnProcessQueue.Enabled = enabled;
            barButtonItemHelp.Enabled = enabled;

            // The controls above are toggled even when no user is signed in, so a call with
            // enabled false still disables navigation before this early exit.
            var user = StaticUtil.CurrentUser;

            // With no user, permissions and the database caption are left as they are.
            if (user == null) return;

            // ToList takes a snapshot, so groups can be removed from bottomNavBarControl.Items
            // inside the loop without changing the sequence being enumerated.
            var items = bottomNavBarControl.Items.ToList();
            barDatabaseName.Caption = $@"Connected to: {StaticUtil.DatabaseName}";

            foreach (var item in items)
            {
                // The Home group survives if the user can view any one of companies, clients,
                // employees or positions; it is removed only when all four are false or null,
                // since GetValueOrDefault turns null into false. Matching uses Contains, so any
                // item whose name holds the text is affected.
                if (!user.usr_view_companies.GetValueOrDefault() && !user.usr_view_clients.GetValueOrDefault() && !user.usr_view_employees.GetValueOrDefault() && !user.usr_view_positions.GetValueOrDefault() && item.Name.Contains("navGroupHome"))
                    bottomNavBarControl.Items.Remove(item);

                // Each group test removes the group when either the user's group permission or the
                // matching feature flag is off; for example, TimeAttendance false removes the
                // timesheet group even for a user with usr_grp_timesheet set.
                if ((!user.usr_grp_timesheet.GetValueOrDefault().ToBoolean() || !ElnoZoSetting.TimeAttendance) && item.Name.Contains("navGroupTimesheet"))
                    bottomNavBarControl.Items.Remove(item);

                if ((!user.usr_grp_payroll.GetValueOrDefault().ToBoolean() || !ElnoZoSetting.PayrollManagement) && item.Name.Contains("navGroupPayroll"))
                    bottomNavBarControl.Items.Remove(item);

                if ((!user.usr_grp_submissions.GetValueOrDefault().ToBoolean() || !ElnoZoSetting.GovernmentReports) && item.Name.Contains("navGroupSubmissions"))
                    bottomNavBarControl.Items.Remove(item);

                // The reports group depends only on the user permission, with no feature flag.
                if (!user.usr_grp_reports.GetValueOrDefault().ToBoolean() && item.Name.Contains("navGroupReports"))
                    bottomNavBarControl.Items.Remove(item);

                if ((!user.usr_grp_admin.GetValueOrDefault().ToBoolean() || !ElnoZoSetting.Administration) && item.Name.Contains("navGroupAdministration"))
                    bottomNavBarControl.Items.Remove(item);
            }

            // Settings is visible only to super admins; a null IsSuperAdmin counts as false.
            btnSettings.Visibility = user.IsSuperAdmin.GetValueOrDefault() ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // Adding a company needs three things together: the CompanyManagement feature, view
            // permission and edit permission. The ribbon button and the menu item use the same
            // test.
            btnAddCompany.Visibility = (ElnoZoSetting.CompanyManagement && user.usr_view_companies.GetValueOrDefault() && user.usr_edit_companies.GetValueOrDefault()) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            barButtonItemAddCompany.Enabled = ElnoZoSetting.CompanyManagement && user.usr_view_companies.GetValueOrDefault() && user.usr_edit_companies.GetValueOrDefault();
            btnViewCompany.Enabled = ElnoZoSetting.CompanyManagement && user.usr_view_companies.GetValueOrDefault();

            // Navigation items use the bool Visible property, while bar items use the
            // BarItemVisibility enum, so each pair is converted explicitly.
            btnViewCompanies.Visible = ElnoZoSetting.CompanyManagement && user.usr_view_companies.ToBoolean();
            barButtonItemViewCompanies.Enabled = ElnoZoSetting.CompanyManagement && user.usr_view_companies.ToBoolean();

            btnViewEmployees.Visible = user.usr_view_employees.ToBoolean() && ElnoZoSetting.EmployeeManagement;
            // Copies the nav item's state just set above, so this line must stay after it or the
            // menu item would follow the old value.
            barButtonItemViewEmployees.Visibility = btnViewEmployees.Visible ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            btnViewClients.Visible = user.usr_view_clients.ToBoolean() && ElnoZoSetting.BranchManagement;
            // Client items are gated on BranchManagement, not on a client-named feature flag.
            barButtonItemViewClients.Visibility = btnViewClients.Visible ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // Positions has no feature flag; the user permission alone decides.
            btnPositions.Visible = user.usr_view_positions.ToBoolean();
            barButtonItemAddEmployee.Enabled = user.usr_edit_employees.ToBoolean() && ElnoZoSetting.EmployeeManagement;
            barButtonItemAddClient.Enabled = user.usr_edit_clients.ToBoolean() && ElnoZoSetting.BranchManagement;

            // Payroll sections
            btnPayrollDetails.Visible = user.usr_payroll_details.ToBoolean() && ElnoZoSetting.PayrollManagement;
            // All payroll section items share the PayrollManagement feature flag plus one
            // permission each.
            btnGenerateDetails.Visible = user.usr_generate_details.ToBoolean() && ElnoZoSetting.PayrollManagement;
            btnProcessPayroll.Visible = user.usr_payroll_process.ToBoolean() && ElnoZoSetting.PayrollManagement;
            btnPayslips.Visible = user.usr_payslips.ToBoolean() && ElnoZoSetting.PayrollManagement;
            btnTaxReport.Visible = user.usr_tax_report.ToBoolean() && ElnoZoSetting.PayrollManagement;

            // Designer
            btnReportDesigner.Visible = user.usr_report_designer.ToBoolean();
            btnDashboardDesigner.Visible = user.usr_dashboard_designer.ToBoolean();

            // Governmental Submissions
            btnPND1.Visible = user.usr_pnd1.ToBoolean() && ElnoZoSetting.GovernmentReports;
            btnPND1Kor.Visible = user.usr_pnd1_kor.ToBoolean() && ElnoZoSetting.GovernmentReports;
            btnWHTCertificate.Visible = user.usr_wht_certificate.ToBoolean() && ElnoZoSetting.GovernmentReports;
            btnPVF.Visible = user.usr_pvf.ToBoolean() && ElnoZoSetting.GovernmentReports;
            btnSSF.Visible = user.usr_ssf.ToBoolean() && ElnoZoSetting.GovernmentReports;
            btnEWF.Visible = user.usr_ssf.ToBoolean() && ElnoZoSetting.GovernmentReports;
            // YTD sits among the governmental items but is gated on PayrollManagement rather than
            // GovernmentReports.
            btnYTD.Visible = user.usr_ytd.ToBoolean() && ElnoZoSetting.PayrollManagement;
            btnKorTor20.Visible = user.usr_kor_tor_20_report.ToBoolean() && ElnoZoSetting.GovernmentReports;
            btnSSF103Report.Visible = user.usr_ssf_1_03report.ToBoolean() && ElnoZoSetting.GovernmentReports;
            btnSSF103_1.Visible = user.usr_ssf_103_1.ToBoolean() && ElnoZoSetting.GovernmentReports;
            btnSSF609.Visible = user.usr_ssf_609.ToBoolean() && ElnoZoSetting.GovernmentReports;
            // Employee registration needs two feature flags, GovernmentReports and
            // EmployeeRegistrationReport, on top of the permission.
            btnEmployeesRegistrationReport.Visible = user.usr_employee_registrion.ToBoolean() && ElnoZoSetting.GovernmentReports && ElnoZoSetting.EmployeeRegistrationReport;

            // Timesheet Section
            btnShiftSchedule.Visible = user.usr_shift_schedule.ToBoolean() && ElnoZoSetting.TimeAttendance;
            btnUploadTimeAttendants.Visible = user.usr_upload_data.ToBoolean() && ElnoZoSetting.TimeAttendance;
            btnTimesheets.Visible = user.usr_manage_timesheets.ToBoolean() && ElnoZoSetting.TimeAttendance;
            btnShiftScheduleReport.Visible = user.usr_shift_schedule_report.ToBoolean() && ElnoZoSetting.TimeAttendance;

            // Administration
            btnAdmin_UserManagement.Visible = user.usr_user_management.ToBoolean();
            btnAdmin_TaxDeductionTypes.Visible = user.usr_admin_tax_deduction_types.ToBoolean();
            btnAdmin_PaymentsAndBenefits.Visible = user.usr_admin_payments_and_benefits.ToBoolean();
            btnAdmin_OtherDeductionTypes.Visible = user.usr_admin_other_deduction_types.ToBoolean();
            btnAdmin_ManagePayDetails.Visible = user.usr_manage_paydetails.ToBoolean();
            // Leaves needs both LeaveManagement and Leaves, so turning off either feature hides
            // it.
            btnAdmin_Leaves.Visible = user.usr_admin_leaves.ToBoolean() && ElnoZoSetting.LeaveManagement && ElnoZoSetting.Leaves;
            btnAdmin_Trainings.Visible = user.usr_admin_trainings.ToBoolean() && ElnoZoSetting.EmployeeTraining;
            // ePortal items need the self-service feature and their own ePortal sub-feature.
            btnAdmin_ePortalNotifications.Visible = user.usr_admin_eportal_notifications.ToBoolean() && ElnoZoSetting.ePortalEmployeeSelfService && ElnoZoSetting.ePortalNotifications;
            btnAdmin_ePortalRequests.Visible = user.usr_admin_eportal_requests.ToBoolean() && ElnoZoSetting.ePortalEmployeeSelfService && ElnoZoSetting.ePortalRequests;
            btnAdmin_UploadData.Visible = user.usr_admin_upload_data.ToBoolean();
            btnAdmin_YearlyBonus.Visible = user.usr_admin_yearly_bonus.ToBoolean();
            btnAdmin_ResetLeaveBalance.Visible = user.usr_admin_reset_leave_balance.ToBoolean() && ElnoZoSetting.LeaveManagement && ElnoZoSetting.ResetLeaveBalance;
            btnAdmin_PaymentRules.Visible = user.usr_admin_payment_rules.ToBoolean() && ElnoZoSetting.CustomPaymentRules;
            btnRoundOffRules.Visible = user.usr_admin_roundoff_rules.ToBoolean() && ElnoZoSetting.RoundOffRules;
            // Locations is shown if the permission is set and at least one of the four
            // fixed-location check-in modes is enabled.
            btnAdmin_Locations.Visible = user.usr_admin_locations.ToBoolean() && (ElnoZoSetting.eCheckinGPSFixedLocation || ElnoZoSetting.eCheckinGPSQRCodeFixedLocation || ElnoZoSetting.eCheckinGPSPhotoFixedLocation || ElnoZoSetting.eCheckinGPSQRCodePhotoFixedLocation);
            btnAdmin_OvertimeRules.Visible = user.usr_admin_overtime_rules.ToBoolean();
            btnAdmin_Calendars.Visible = user.usr_admin_calendars.ToBoolean();
            
            btnAdmin_Banks.Visible = user.usr_admin_banks.ToBoolean();
            btnAdmin_Countries.Visible = user.usr_admin_countries.ToBoolean();
            btnAdmin_AccountTypes.Visible = user.usr_admin_account_types.ToBoolean();
            btnAdmin_Curriencies.Visible = user.usr_admin_currencies.ToBoolean() && ElnoZoSetting.Currencies;
            btnAdmin_Salutations.Visible = user.usr_admin_salutation.ToBoolean();
            // Finger scanners appear when either of the two finger-scan sync or upload settings is
            // on.
            btnAdmin_FingerScanners.Visible = user.usr_admin_finger_scanners.ToBoolean() && (ElnoZoSetting.AutoSyncFingerScanByZKTeco || ElnoZoSetting.AutoUploadFingerScanbyZKTeco);
            btnAdmin_ePortalReports.Visible = user.usr_admin_eportal_reports.ToBoolean() && ElnoZoSetting.ePortalEmployeeSelfService && ElnoZoSetting.ePortalReports;
            btnCustomField.Visible = user.usr_admin_custom_fields.ToBoolean();
        }

        /// <summary>
        /// Only a close started by the user asks for confirmation. Other close reasons, such as
        /// Application.Exit or a system shutdown, close without asking.
        /// </summary>
        private void frmHome_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                var result = MessageBox.Show(@"Quit ElnoZo?", @"Exit", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                // Any answer but Yes cancels the close, so the window stays open and FormClosed
                // does not run.
                if (result != DialogResult.Yes)
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Reuses an open payslip MDI child if one exists, otherwise creates one inside this
        /// window.
        /// </summary>
        private void btnPayslip_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmPayslip)))
                new frmPayslip { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens a separate modal payslip window that is not an MDI child, so it does not count in
        /// ShowExistingForm and can exist alongside the MDI one.
        /// </summary>
        private void btnMonthlyPayslips_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var form = new frmPayslip();
            form.ShowDialog();
        }

        private void btnPayrollProcess_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmPayrollProcess)))
                new frmPayrollProcess { MdiParent = this }.Show();
        }

        /// <summary>
        /// User management skips the ShowExistingForm check, so each click adds another user list
        /// window.
        /// </summary>
        private void btnUserManagement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var form = new frmUserList { MdiParent = this };
            form.Show();
        }

        private void btnCountries_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmCountryList)))
                new frmCountryList { MdiParent = this }.Show();
        }

        /// <summary>
        /// Looks through the current MDI children for one whose runtime type equals type exactly; a
        /// subclass does not match. The first match is activated and the search stops. It returns
        /// false when no child matches, and callers then create the form themselves.
        /// </summary>
        public bool ShowExistingForm(Type type)
        {
            var found = false;
            foreach (Form form in MdiChildren)
            {
                if (form.GetType() != type) continue;
                ActivateMdiChild(form);
                found = true;
                break;
            }
            return found;
        }

        /// <summary>
        /// An already open invoice viewer is brought forward as it is, even if it shows another
        /// invoice; the given invoice is used only when a new viewer is created. TemplateId is
        /// passed to the constructor as a string.
        /// </summary>
        public void ViewInvoice(Invoice invoice)
        {
            if (!ShowExistingForm(typeof(frmViewInvoice)))
                new frmViewInvoice(invoice.InvoiceId, invoice.TemplateId.ToString(), invoice.InvoiceType) { MdiParent = this }.Show();
        }

        private void btnSalutations_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmSalutationsList)))
                new frmSalutationsList { MdiParent = this }.Show();
        }

        private void btnAccountTypes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmBankAccountTypeList)))
                new frmBankAccountTypeList { MdiParent = this }.Show();
        }

        private void btnBanks_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmBankList)))
                new frmBankList { MdiParent = this }.Show();
        }

        private void btnCurrencies_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmCurrencyOps)))
                new frmCurrencyOps { MdiParent = this }.Show();
        }

        private void btnViewCompany_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmCompanyOps)))
                new frmCompanyOps { MdiParent = this }.Show();
        }

        private void btnAddCompany_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The initializer sets Add mode and null DataContext and Company before Start is
            // called, then the dialog runs modally with this window as owner. The same order is
            // used for clients and employees.
            var form = new frmCompanyEdit {DataFormMode = DataFormMode.Add, DataContext = null, Company = null};
            form.Start();
            form.ShowDialog(this);
        }

        private void btnAddClient_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var form = new frmClientEdit {DataFormMode = DataFormMode.Add, DataContext = null, Client = null};
            form.Start();
            form.ShowDialog(this);
        }

        private void btnClientList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmClientOps)))
                new frmClientOps { MdiParent = this }.Show();
        }

        private void btnViewEmployeeList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmEmployeeOps)))
                new frmEmployeeOps { MdiParent = this }.Show();
        }

        private void btnAddEmployee_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var form = new frmEmployeeEdit {DataFormMode = DataFormMode.Add, DataContext = null, Employee = null};
            form.Start();
            form.ShowDialog(this);
        }

        private void btnDeductionTypes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmDeductionTypeList)))
                new frmDeductionTypeList { MdiParent = this }.Show();
        }

        private void btnReimbursementTypes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmReimbursementTypeList)))
                new frmReimbursementTypeList { MdiParent = this }.Show();
        }

        private void btnPerDiemRegions_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmPerDiemRegionList)))
                new frmPerDiemRegionList { MdiParent = this }.Show();
        }

        private void btnFindEmployee_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Find Employee is modal and owned by this window, so the main window cannot be used
            // until it is closed.
            var form = new frmFindEmployee();
            form.Start();
            form.ShowDialog(this);
        }

        private void btnTaxCalculation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof (frmTaxCalculationReport)))
                new frmTaxCalculationReport {MdiParent = this}.Show();
        }

        private void btnOnshoreInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmManpowerInvoice)))
                new frmManpowerInvoice { MdiParent = this }.Show();
        }

        /// <summary>
        /// Runs after the close has been confirmed. It stamps the current session's logout time and
        /// marks it inactive, then exits the whole application.
        /// </summary>
        private void frmHome_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // A fresh context is created and disposed just for this one update.
                using (var context = PayrollEntities.CreateEntities())
                {
                    // First throws if no session has this Id, and a missing CurrentUserSession
                    // would fail here too. Either way the catch below absorbs it, so the session
                    // record is simply left unchanged.
                    var session = context.UserSessions.First(@_ => @_.Id == StaticUtil.CurrentUserSession.Id);
                    session.Logout = DateTime.Now;
                    session.Active = false;
                    context.SaveChanges();
                }
            }
            catch (Exception) {  }

            // Reached whether or not the session update worked, so closing the main window always
            // ends the application.
            Application.Exit();
        }

        private void btnReimbursementInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmReimbursementInvoice)))
                new frmReimbursementInvoice { MdiParent = this }.Show();
        }

        private void btnViewInvoices_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmViewInvoicesList)))
                new frmViewInvoicesList { MdiParent = this }.Show();
        }

        private void btnAutoGenerateTimesheet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmAutoFillTimesheet)))
                new frmAutoFillTimesheet { MdiParent = this }.Show();
        }

        private void btnOtherDeductionTypes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmOtherDeductionTypeList)))
                new frmOtherDeductionTypeList { MdiParent = this }.Show();
        }

        private void btnAddInvoiceTemplate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmAddInvoiceTemplate)))
                new frmAddInvoiceTemplate { MdiParent = this }.Show();
        }

        private void btnEditInvoiceTemplate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmEditInvoiceTemplate)))
                new frmEditInvoiceTemplate { MdiParent = this }.Show();
        }

        private void btnReportPND_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmReportPND)))
                new frmReportPND { MdiParent = this }.Show();
        }
    }
}
