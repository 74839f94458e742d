/*
 * Keeps the user permission controls on this form consistent with each other. Each management
 * radio group controls its detail groups: when it takes a false value, the details are given that
 * same value and the edit is committed to userBindingSource. A detail group is enabled only when
 * its parent is true, its navigation group is enabled and its checkbox is ticked. The parent
 * handlers call the checkbox handlers directly to refresh that enabled state.
 */
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    public partial class frmUserPermissions : frmBusyIndicator
    {
        #region Event Implementations
        private void rdgCompanyManagement_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Called directly to recompute rdgCompanyBank.Enabled from the new parent value; the
            // sender and arguments are not read.
            chkCompanyBank_CheckedChanged(new object(), new System.EventArgs());

            // Only a false parent is pushed down; switching the parent back to true leaves the
            // child's value as it was.
            if (!rdgCompanyManagement.EditValue.ToBoolean())
            {
                rdgCompanyBank.EditValue = rdgCompanyManagement.EditValue;
                // Commits the forced child value to the bound user record so it is not lost.
                userBindingSource.EndEdit();
            }
        }

        private void rdgBranchManagement_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            chkBranchBank_CheckedChanged(new object(), new System.EventArgs());

            if (!rdgBranchManagement.EditValue.ToBoolean())
            {
                rdgBranchBank.EditValue = rdgBranchManagement.EditValue;
                userBindingSource.EndEdit();
            }
        }

        private void rdgEmployeeManagement_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!rdgEmployeeManagement.EditValue.ToBoolean())
            {
                rdgEmployeeSalaryDetails.EditValue = rdgEmployeeManagement.EditValue;
                rdgEmployeeBankDetails.EditValue = rdgEmployeeManagement.EditValue;
                userBindingSource.EndEdit();
            }

            // Here the values are copied before the refresh, unlike the company and branch
            // handlers; Enabled does not read the child values, so the result is the same.
            chkEmployeeBankDetails_CheckedChanged(new object(), new System.EventArgs());
            chkEmployeeSalaryDetails_CheckedChanged(new object(), new System.EventArgs());
        }

        private void chkCompanyBank_CheckedChanged(object sender, System.EventArgs e)
        {
            // For example, a parent of true with an unticked checkbox still disables the group.
            rdgCompanyBank.Enabled = rdgCompanyManagement.EditValue.ToBoolean() && CustomTemplates.CustomNavBar.NavBarGroupStateHelper.IsGroupEnabled(standardCompany) && chkCompanyBank.Checked;
        }

        private void chkEmployeeBankDetails_CheckedChanged(object sender, System.EventArgs e)
        {
            rdgEmployeeBankDetails.Enabled = rdgEmployeeManagement.EditValue.ToBoolean() && CustomTemplates.CustomNavBar.NavBarGroupStateHelper.IsGroupEnabled(standardEmployee) && chkEmployeeBankDetails.Checked;
        }

        private void chkEmployeeSalaryDetails_CheckedChanged(object sender, System.EventArgs e)
        {
            rdgEmployeeSalaryDetails.Enabled = rdgEmployeeManagement.EditValue.ToBoolean() && CustomTemplates.CustomNavBar.NavBarGroupStateHelper.IsGroupEnabled(standardEmployee) && chkEmployeeSalaryDetails.Checked;
        }

        private void chkBranchBank_CheckedChanged(object sender, System.EventArgs e)
        {
            rdgBranchBank.Enabled = rdgBranchManagement.EditValue.ToBoolean() && CustomTemplates.CustomNavBar.NavBarGroupStateHelper.IsGroupEnabled(standardBranch) && chkBranchBank.Checked;
        }

        private void chkManageTimesheets_CheckedChanged(object sender, System.EventArgs e)
        {
            // No parent radio group here, so only the navigation group and the checkbox count.
            rdgManageTimesheets.Enabled = CustomTemplates.CustomNavBar.NavBarGroupStateHelper.IsGroupEnabled(standardTimeAttendance) && chkManageTimesheets.Checked;
        }

        private void chkePortalRequests_CheckedChanged(object sender, System.EventArgs e)
        {
            var enable = chkePortalRequests.Checked;

            chkApproveRequest.Enabled = enable;
            chkRejectRequest.Enabled = enable;

            // Ticking re-ticks both sub-options and unticking clears both, so any earlier separate
            // choice is overwritten.
            chkApproveRequest.Checked = enable;
            chkRejectRequest.Checked = enable;
        }

        private void chkPVF_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unticking chkPVF always unticks this box; ticking it ticks this box only when
            // ProvidentFundTISCO is true.
            chkProvidentFuncTisco.Checked = chkPVF.Checked && Entities.ElnoZoSetting.ProvidentFundTISCO;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }


    }
}
