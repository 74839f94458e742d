namespace Payroll_System.Admin
{
    public partial class frmSystemConfig : Payroll_System.frmBusyIndicator
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Handlers
        void HandleForStandardPayroll(bool isChecked)
        {
            chkGeneratePayDetails.Enabled = false;
            chkGeneratePayDetails.Checked = isChecked;

            chkAddEditPayDetails.Enabled = false;
            chkAddEditPayDetails.Checked = isChecked;

            chkPayrollProcess.Enabled = false;
            chkPayrollProcess.Checked = isChecked;

            chkTaxCalculationReport.Enabled = false;
            chkTaxCalculationReport.Checked = isChecked;

            chkYTDReport.Enabled = false;
            chkYTDReport.Checked = isChecked;

        }

        void HandleForStandardLeave(bool isChecked)
        {
            chkPaidAndUnpaidLeave.Enabled = false;
            chkPaidAndUnpaidLeave.Checked = isChecked;

            chkFixedLeaveAllowance.Enabled = false;
            chkFixedLeaveAllowance.Checked = isChecked;

            chkIncludeHolidaysInLeaveRequests.Enabled = false;
            chkIncludeHolidaysInLeaveRequests.Checked = isChecked;

            chkBlockLeaveRequestDuringProbation.Enabled = false;
            chkBlockLeaveRequestDuringProbation.Checked = isChecked;

            chkLeaveBalanceReset.Enabled = false;
            chkLeaveBalanceReset.Checked = isChecked;

            chkCarryForwardLeave.Enabled = false;
            chkCarryForwardLeave.Checked = isChecked;

            chkCarryForwardCutOff.Enabled = false;
            chkCarryForwardCutOff.Checked = isChecked;

            HandleForFieldsDependsOnLeave(CustomTemplates.CustomNavBar.NavBarGroupStateHelper.IsGroupEnabled(standardAdmin),
                isChecked);

            HandleForeLeaveRequests(isChecked,
                CustomTemplates.CustomNavBar.NavBarGroupStateHelper.IsGroupEnabled(standardePortal));

            chkRoundUpLeaveAllowance.Enabled = isChecked;
            chkLeaveProrateNewJoiner.Enabled = isChecked;
            chkLeaveRequestBeforeAfterDays.Enabled = isChecked;
            chkLeaveRequestOverBalance.Enabled = isChecked;
            chkLeaveAllowanceBaseOnYearsOfService.Enabled = isChecked;
        }

        void HandleForeLeaveRequests(bool isLeaveChecked, bool isEPortalChecked)
        {
            if (isLeaveChecked & isEPortalChecked)
            {
                chkeLeaveRequests.Enabled = true;
            }
            else
            {
                chkeLeaveRequests.Enabled = false;
                chkeLeaveRequests.Checked = false;
            }
        }

        void HandleForStandardEmployee(bool isChecked)
        {
            chkEmployeePersonalDetail.Enabled = false;
            chkEmployeePersonalDetail.Checked = isChecked;

            chkEmployeeAddressDetails.Enabled = false;
            chkEmployeeAddressDetails.Checked = isChecked;

            chkEmployeeBankDetails.Enabled = false;
            chkEmployeeBankDetails.Checked = isChecked;

            chkEmployeePositionAndLeaveDetails.Enabled = false;
            chkEmployeePositionAndLeaveDetails.Checked = isChecked;

            chkEmployeeSalaryDetails.Enabled = false;
            chkEmployeeSalaryDetails.Checked = isChecked;

            chkDuplicateCustomerIDBetweenBranches.Enabled = isChecked;
            chkEmployeeTraining.Enabled = isChecked;
            chkCompanyCoverTax.Enabled = isChecked;
            chkCompanyCoverSSF.Enabled = isChecked;
        }

        void HandleForStandardBranch(bool isChecked)
        {
            chkBranchMain.Checked = isChecked;
            chkBranchAddress.Checked = isChecked;
            chkBranchDepartment.Checked = isChecked;
            chkBranckLocation.Enabled = isChecked;
            if (!isChecked)
                chkBranckLocation.Checked = false;
            chkBranchCalendar.Enabled = isChecked;
            chkBranchBank.Enabled = isChecked;
        }
        void HandleForStandardCompany(bool isChecked)
        {
            chkCompanyMain.Checked = isChecked;
            chkCompanyAddress.Checked = isChecked;
            chkCompanyBank.Checked = isChecked;
        }
        #endregion


        private void navBarStandardFunctions_GroupExpanded(object sender, DevExpress.XtraNavBar.NavBarGroupEventArgs e)
        {
            CollapseOtherGroups(navBarStandardFunctions, e.Group);
        }

        private void navBarAddOns_GroupExpanded(object sender, DevExpress.XtraNavBar.NavBarGroupEventArgs e)
        {
            CollapseOtherGroups(navBarAddOns, e.Group);
        }

        void CollapseOtherGroups(DevExpress.XtraNavBar.NavBarControl control, DevExpress.XtraNavBar.NavBarGroup currentGroup)
        {
            foreach (DevExpress.XtraNavBar.NavBarGroup group in control.Groups)
                if (currentGroup.Name != group.Name)
                    group.Expanded = false;
        }

        private void chkEmployeeTraining_CheckedChanged(object sender, System.EventArgs e)
        {
            chkTrainings.Checked = chkEmployeeTraining.Checked;
        }

        private void chkEmployeeLoansAndFixedDeductions_CheckedChanged(object sender, System.EventArgs e)
        {
            chkOtherDeductionTypesLoansAndFixedDeductions.Checked = chkEmployeeLoansAndFixedDeductions.Checked;
        }

        private void chkAutoUploadFingerScanByZKTeco_CheckedChanged(object sender, System.EventArgs e)
        {
            HandleForFingerScannersCheckbox();
        }

        private void chkAutoSyncFingerScanByZKTeco_CheckedChanged(object sender, System.EventArgs e)
        {
            HandleForFingerScannersCheckbox();
        }

        void HandleForFingerScannersCheckbox()
        {
            chkFingerScanners.Checked = (chkAutoUploadFingerScanByZKTeco.Checked || chkAutoSyncFingerScanByZKTeco.Checked);
        }

        void HandleForTrainingsCheckbox()
        {
            chkTrainings.Checked = chkEmployeeTraining.Checked;
        }
        void HandleForOtherDeductionTypesLoansAndFixedDeduction()
        {
            chkOtherDeductionTypesLoansAndFixedDeductions.Checked = chkEmployeeLoansAndFixedDeductions.Checked;
        }

        private void chkeCheckin_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        private void ChkeCheckinGPSFixedLocation_CheckedChanged(object sender, System.EventArgs e)
        {
            HandleForEnabledAndCheckedLocation();
        }

        private void ChkeCheckinGPSAndQRCodeFixedLocation_CheckedChanged(object sender, System.EventArgs e)
        {
            HandleForEnabledAndCheckedLocation();
        }

        private void ChkeCheckinGPSAndPhotoFixedLocation_CheckedChanged(object sender, System.EventArgs e)
        {
            HandleForEnabledAndCheckedLocation();
        }

        private void ChkeCheckinGPSAndQRCodeAndPhotoFixedLocation_CheckedChanged(object sender, System.EventArgs e)
        {
            HandleForEnabledAndCheckedLocation();
        }

        void HandleForEnabledAndCheckedLocation()
        {
            chkLocations.Checked = chkEmployeeLocations.Checked =
                (chkeCheckinGPSFixedLocation.Checked || chkeCheckinGPSAndPhotoFixedLocation.Checked
                ||
                chkeCheckinGPSAndQRCodeFixedLocation.Checked
                ||
                chkeCheckinGPSAndQRCodeAndPhotoFixedLocation.Checked);
        }

        private void chkMultiCurrency_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkMultiCurrency.Checked) this.chkCurrencies.Checked = true;
        }

        private void navBarAddOns_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            DevExpress.XtraNavBar.NavBarHitInfo hit = navBarAddOns.CalcHitInfo(e.Location);
            if (hit.Group != null)
            {
                for (int i = 0; i < navBarAddOns.Groups.Count; i++)
                {
                    DevExpress.XtraNavBar.NavBarGroup group = navBarAddOns.Groups[i];
                    if (hit.Group.Name != group.Name)
                        group.Expanded = false;
                }
                hit.Group.Expanded = !hit.Group.Expanded;
                return;
            }
        }
    }
}
