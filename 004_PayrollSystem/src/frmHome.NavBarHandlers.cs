/*
 * Handles the main window's menu-bar buttons and navigation-bar links, each of which opens one
 * tool window inside this MDI container. Nearly every handler follows the same pattern:
 * ShowExistingForm is asked about a form type first, and only when it returns false is a new
 * instance built with MdiParent set to this window and shown. The data-upload form is also kept in
 * the FrmUploadData property so other code can reach the open instance. The help handler can fall
 * back to running a bundled installer, polling running processes through IsProcessOpen, and then
 * restarting the application.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Companies;
using Payroll_System.Employees;
using Payroll_System.Payslips;
using Payroll_System.Clients;
using Payroll_System.Timesheets;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using Payroll_System.Reports;
using Payroll_System.Admin;
using DevExpress.XtraNavBar;
using Payroll_System.Invoices;
using System.Diagnostics;
using System.IO;
using Payroll_System.ManagerRequest;
using Payroll_System.TimeAttendance;

namespace Payroll_System
{
    public partial class frmHome : XtraForm
    {
        /// <summary>
        /// Holds the upload form created by btnImportData_ItemClick or navBarItem25_LinkClicked. It
        /// stays null until one of them creates a form, is reassigned only when ShowExistingForm
        /// returns false, and nothing in this file sets it back to null.
        /// </summary>
        public Admin.frmUploadData FrmUploadData { get; set; }
        #region Home Page Routines
        /// <summary>
        /// Opens the AP reimbursement upload window as an MDI child.
        /// </summary>
        private void btnAPReimbursements_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The type passed to ShowExistingForm and the class constructed must be the same. If
            // they differed, the check would never match the opened window and each click would
            // add another copy.
            if (!ShowExistingForm(typeof(frmUploadAPReimbursement))) new frmUploadAPReimbursement() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Shares its logic and the FrmUploadData property with navBarItem25_LinkClicked, so both
        /// entry points lead to the same single upload window.
        /// </summary>
        private void btnImportData_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmUploadData)))
            {
                // The form is stored before Show is called, so FrmUploadData already points at the
                // new instance by the time the window appears.
                FrmUploadData = new frmUploadData(null) { MdiParent = this };
                FrmUploadData.Show();
            }

        }

        /// <summary>
        /// Opens the same form type as navBarItem11_LinkClicked. Because the check is by type,
        /// whichever entry point is clicked second finds the window the first one opened.
        /// </summary>
        private void btnReportPVF_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmReportPVFOnshore))) new Reports.frmReportPVFOnshore() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Paired with navBarItem12_LinkClicked, which opens the same form type.
        /// </summary>
        private void btnSSFOnshoreReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmReportSSFOnshore))) new Reports.frmReportSSFOnshore() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Paired with navBarItem13_LinkClicked, which opens the same form type.
        /// </summary>
        private void btnYTDReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmReportYTD))) new Reports.frmReportYTD() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Paired with btnPND1Kor_LinkClicked, which opens the same form type.
        /// </summary>
        private void btnPND1nReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmReportPND1N))) new Reports.frmReportPND1N() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the employee operations window. The type is written with its namespace both in the
        /// check and in the constructor, so both refer to the same class.
        /// </summary>
        private void navBarItem5_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Employees.frmEmployeeOps))) new Employees.frmEmployeeOps() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the client operations window.
        /// </summary>
        private void navBarItem6_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmClientOps))) new Clients.frmClientOps() { MdiParent = this }.Show();

        }

        /// <summary>
        /// Opens the company operations window.
        /// </summary>
        private void navBarItem7_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Companies.frmCompanyOps))) new Payroll_System.Companies.frmCompanyOps() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the timesheet auto-fill window.
        /// </summary>
        private void navBarItem4_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Timesheets.frmAutoFillTimesheet))) new Payroll_System.Timesheets.frmAutoFillTimesheet() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the payslip window.
        /// </summary>
        private void navBarItem3_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmPayslip))) new Payslips.frmPayslip() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the payroll processing window, which lives in the Timesheets namespace.
        /// </summary>
        private void navBarItem2_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmPayrollProcess))) new Payroll_System.Timesheets.frmPayrollProcess() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the tax calculation report.
        /// </summary>
        private void navBarItem8_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmTaxCalculationReport))) new Reports.frmTaxCalculationReport() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the PND report.
        /// </summary>
        private void navBarItem9_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmReportPND))) new Reports.frmReportPND() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the withholding-tax certificate report.
        /// </summary>
        private void navBarItem10_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Reports.frmReportWHTCertificate))) new Payroll_System.Reports.frmReportWHTCertificate() { MdiParent = this }.Show();
        }

        private void navBarItem11_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Reports.frmReportPVFOnshore))) new Payroll_System.Reports.frmReportPVFOnshore() { MdiParent = this }.Show();
        }

        private void btnEWF_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmReportEWF))) new Payroll_System.Reports.frmReportEWF() { MdiParent = this }.Show();

        }

        /// <summary>
        /// Uses the same check and form type as btnSSFOnshoreReport_ItemClick.
        /// </summary>
        private void navBarItem12_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Reports.frmReportSSFOnshore))) new Payroll_System.Reports.frmReportSSFOnshore() { MdiParent = this }.Show();
        }

        private void navBarItem13_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Reports.frmReportYTD))) new Payroll_System.Reports.frmReportYTD() { MdiParent = this }.Show();
        }

        /// <summary>
        /// This is one of two handlers in the file that do not set MdiParent.
        /// </summary>
        private void navBarItem14_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The designer window opens as a separate top-level window outside this form's client
            // area, but the type check still runs first.
            if (!ShowExistingForm(typeof(Payroll_System.Reports.frmReportDesigner))) new Payroll_System.Reports.frmReportDesigner().Show();
        }

        /// <summary>
        /// Like navBarItem14_LinkClicked, this opens the dashboard designer as a top-level window
        /// rather than an MDI child.
        /// </summary>
        private void navBarItem15_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Reports.frmDashboardDesigner))) new Payroll_System.Reports.frmDashboardDesigner().Show();
        }

        /// <summary>
        /// Opens the user list.
        /// </summary>
        private void navBarItem16_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Admin.frmUserList))) new Payroll_System.Admin.frmUserList() { MdiParent = this }.Show();
        }

        /// <summary>
        /// The handlers from here to navBarItem24_LinkClicked each open one lookup-list or setup
        /// window from the Admin namespace.
        /// </summary>
        private void navBarItem17_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmDeductionTypeList))) new Payroll_System.Admin.frmDeductionTypeList() { MdiParent = this }.Show();
        }

        private void navBarItem18_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmReimbursementTypeList))) new Payroll_System.Admin.frmReimbursementTypeList() { MdiParent = this }.Show();
        }

        private void navBarItem19_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmOtherDeductionTypeList))) new Payroll_System.Admin.frmOtherDeductionTypeList() { MdiParent = this }.Show();
        }

        private void navBarItem20_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmCountryList))) new Payroll_System.Admin.frmCountryList() { MdiParent = this }.Show();
        }

        private void navBarItem21_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmBankList))) new Payroll_System.Admin.frmBankList() { MdiParent = this }.Show();
        }

        private void navBarItem22_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmBankAccountTypeList))) new Payroll_System.Admin.frmBankAccountTypeList() { MdiParent = this }.Show();
        }

        private void navBarItem23_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmCurrencyOps))) new Payroll_System.Admin.frmCurrencyOps() { MdiParent = this }.Show();
        }

        private void navBarItem24_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmSalutationsList))) new Payroll_System.Admin.frmSalutationsList() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Duplicates btnImportData_ItemClick, so the menu button and this link both create and
        /// track the upload form through FrmUploadData.
        /// </summary>
        private void navBarItem25_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmUploadData)))
            {
                FrmUploadData = new frmUploadData(null) { MdiParent = this };
                FrmUploadData.Show();
            }
        }

        /// <summary>
        /// DevExpress closes the splash form its manager is showing once this window has loaded, so
        /// the splash screen stays up during startup and goes away only when the main window is
        /// ready.
        /// </summary>
        private void frmHome_Load(object sender, EventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
        }

        /// <summary>
        /// Shows the splash form again as an About box.
        /// </summary>
        private void barButtonItemAbout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Setting EscapeToClose lets the Escape key dismiss the box.
            SplashScreen1 about = new SplashScreen1()
            {
                EscapeToClose = true,
            };
            // ShowDialog makes the box modal, so this handler does not return until the box is
            // closed.
            about.ShowDialog();
        }

        private void barButtonItemExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Closing the MDI parent also closes every child window it owns, which ends the main
            // session.
            this.Close();
        }

        /// <summary>
        /// Handlers whose names end in _1 are separate methods from the like-named handlers above.
        /// For example, navBarItem2_LinkClicked_1 opens the leave-balance reset window, while
        /// navBarItem2_LinkClicked opens payroll processing.
        /// </summary>
        private void navBarItem1_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmLeaveTypeList))) new Payroll_System.Admin.frmLeaveTypeList() { MdiParent = this }.Show();
        }

        private void navBarItem2_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmResetLeaveBalance))) new Payroll_System.Admin.frmResetLeaveBalance() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the roster sheet from the TimeAttendance namespace.
        /// </summary>
        private void btnTimesheets_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmRosterSheet))) new Payroll_System.TimeAttendance.frmRosterSheet() { MdiParent = this }.Show();
        }

        private void navBarItem4_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmPositions))) new Payroll_System.Admin.frmPositions() { MdiParent = this }.Show();
        }

        private void navBarItem5_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmHierarchy))) new Payroll_System.Admin.frmHierarchy() { MdiParent = this }.Show();
        }

        private void navBarItem6_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmHRRequests))) new Payroll_System.Admin.frmHRRequests() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the list of assigned shift schedules.
        /// </summary>
        private void btnShiftSchedule_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmShiftScheduleAssigned))) new Payroll_System.TimeAttendance.frmShiftScheduleAssigned() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the manager request viewer.
        /// </summary>
        private void navBarItem8_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmRequestView))) new Payroll_System.ManagerRequest.frmRequestView() { MdiParent = this }.Show();
        }
        private void btnGrades_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmGrade))) new Payroll_System.Admin.frmGrade() { MdiParent = this }.Show();
        }
        private void navBarItem11_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmCalendars))) new Payroll_System.Admin.frmCalendars() { MdiParent = this }.Show();
        }

        private void navBarItem12_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmOverTimeRules))) new Payroll_System.Admin.frmOverTimeRules() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the time-attendance upload window.
        /// </summary>
        private void btnUploadTimesheets_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmUploadTimeAttendants))) new Payroll_System.TimeAttendance.frmUploadTimeAttendants() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the payroll detail window.
        /// </summary>
        private void btnPayrollDetails_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmPayrollDetail))) new Payroll_System.Timesheets.frmPayrollDetail() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Reaches the same PND1N report as btnPND1nReport_ItemClick from the navigation bar.
        /// </summary>
        private void btnPND1Kor_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Reports.frmReportPND1N))) new Payroll_System.Reports.frmReportPND1N() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the KorTor20 report.
        /// </summary>
        private void btnKorTor20_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Reports.frmReportKorTor20))) new Payroll_System.Reports.frmReportKorTor20() { MdiParent = this }.Show();
        }

        private void btnSSF103Report_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Reports.frmReportSSF103))) new Reports.frmReportSSF103() { MdiParent = this }.Show();
        }

        private void btnShiftScheduleReport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.TimeAttendance.frmReportShiftSchedule))) new Payroll_System.TimeAttendance.frmReportShiftSchedule() { MdiParent = this }.Show();
        }

        /// <summary>
        /// frmTranings is written without a namespace, so it resolves through the using directives
        /// at the top of the file.
        /// </summary>
        private void btnTrainings_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmTranings))) new frmTranings() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the yearly bonus window.
        /// </summary>
        private void btnYearlyBonus_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Admin.frmYearlyBonus))) new Payroll_System.Admin.frmYearlyBonus() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the payment rules window from the link named for payment frequency types.
        /// </summary>
        private void btnPaymentFrequencyType_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmPaymentRules))) new Payroll_System.Admin.frmPaymentRules() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the finger scanner setup window.
        /// </summary>
        private void btnFingerScanners_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmFingerScanners))) new Payroll_System.Admin.frmFingerScanners() { MdiParent = this }.Show();

        }

        private void btnManagePayDetails_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmManagePayDetails))) new Payroll_System.Admin.frmManagePayDetails() { MdiParent = this }.Show();

        }

        /// <summary>
        /// Opens the employee registration report.
        /// </summary>
        private void btnEmployeesRegistrationReport_LinkClicked(object sender, NavBarLinkEventArgs e)
        {

            if (!ShowExistingForm(typeof(frmReportEmployeeRegistration))) new Payroll_System.Reports.frmReportEmployeeRegistration() { MdiParent = this }.Show();

        }
        #endregion BarButtons
        /// <summary>
        /// Opens the user manual window. If the form cannot be built because a file is missing, it
        /// offers to run a bundled installer and restart the application.
        /// </summary>
        private void barButtonItemHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The FileNotFoundException is caught only around this call, so it covers both the
                // type check and the construction and showing of the manual form.
                if (!ShowExistingForm(typeof(frmUserManual))) new frmUserManual() { MdiParent = this }.Show();
            }
            catch (FileNotFoundException)
            {
                // If the user chooses Cancel, the handler ends and the manual stays closed.
                if (MessageBox.Show("Elnozo Requires Additional Packages to be Installed. Please Click on OK Button Below to Continue...","Information", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // The installer path is built by appending the file name to the application's
                    // base directory.
                    string path = AppDomain.CurrentDomain.BaseDirectory + "vcredist_x86.exe";
                    // The installer is launched only if the file exists next to the application.
                    // Otherwise the user sees an error message box.
                    if (File.Exists(path))
                    {
                        // Process.Start launches the installer and returns right away, without
                        // waiting for it to finish.
                        Process.Start(path);

                        // This loop repeatedly checks on the calling thread, without any pause,
                        // whether the installer is still running. It leaves only after
                        // IsProcessOpen returns false.
                        while (true)
                        {
                            // The check uses the file name without ".exe" because process names do
                            // not include the extension.
                            if (IsProcessOpen("vcredist_x86") == false)
                            {
                                // The application restarts so that the newly installed packages
                                // are loaded. The break that follows ends the loop.
                                Application.Restart();
                                break;
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Missing Additional Packages", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }

            }
          
        }

        /// <summary>
        /// Opens the support web page by passing its address to Process.Start, so the page opens
        /// outside the application.
        /// </summary>
        private void barButtonItemSupport_ItemClick(object sender, ItemClickEventArgs e)
        {
            Process.Start("https://help.vendor.example/");
        }

        /// <summary>
        /// Returns true as soon as any running process's name contains the given text. The match is
        /// a case-sensitive substring test, so "vcredist_x86" also matches a process named
        /// "vcredist_x86_setup". It returns false when no process matches.
        /// </summary>
        public bool IsProcessOpen(string name)
        {
            // The process list is fetched again on every call, so each polling check in the help
            // handler sees the current set of running processes.
            foreach (Process clsProcess in Process.GetProcesses())
            {
                if (clsProcess.ProcessName.Contains(name))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Opens the SSF609 report.
        /// </summary>
        private void btnSSF609_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmReportSSF609))) new Payroll_System.Reports.frmReportSSF609() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the SSF103_1 report, a different form type from frmReportSSF103.
        /// </summary>
        private void btnSSF103_1_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmReportSSF103_1))) new Payroll_System.Reports.frmReportSSF103_1() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the process queue window from a menu-bar button rather than a navigation link.
        /// </summary>
        private void btnProcessQueue_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmProcessQueues))) new Payroll_System.Admin.frmProcessQueues() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the round-off rules window.
        /// </summary>
        private void btnRoundOffRules_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(frmRoundOffRules))) new Payroll_System.Admin.frmRoundOffRules() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the PND3 report.
        /// </summary>
        private void btnPND3_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Reports.frmReportPND3))) new Payroll_System.Reports.frmReportPND3() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the ePortal report window from the Admin namespace.
        /// </summary>
        private void btnAdmin_ePortalReports_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Admin.frmEportalReport))) new Payroll_System.Admin.frmEportalReport() { MdiParent = this }.Show();

        }

        /// <summary>
        /// Opens the locations window.
        /// </summary>
        private void btnAdmin_Locations_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Admin.frmLocations))) new Payroll_System.Admin.frmLocations() { MdiParent = this }.Show();

        }

        /// <summary>
        /// Opens the custom fields window.
        /// </summary>
        private void btnCustomField_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Admin.frmCustomFields))) new Payroll_System.Admin.frmCustomFields() { MdiParent = this }.Show();
        }

        /// <summary>
        /// Opens the system configuration window from the menu bar, using the same single-instance
        /// check as the navigation links.
        /// </summary>
        private void btnSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ShowExistingForm(typeof(Payroll_System.Admin.frmSystemConfig))) new Payroll_System.Admin.frmSystemConfig() { MdiParent = this }.Show();
        }
    }
}
