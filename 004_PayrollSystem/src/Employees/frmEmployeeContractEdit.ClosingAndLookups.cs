/*
 * Decides what happens when the contract edit form closes and keeps the contract in step with its
 * lookup editors. On closing, selected contract values are compared with their editors to decide
 * whether the save button should be on. If it is, the user is asked whether to save. Saying yes
 * commits the binding, refreshes dependents data and validates; saying no rolls the binding back.
 * The three lookup handlers ignore changes made while the form is loading, copy the new selection
 * into the contract, and then pass the event to the shared contract field handler.
 */
namespace Payroll_System.Employees
{
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.ButtonPanel;
    using Payroll_System.Models;
    using DevExpress.XtraGrid.Columns;
    using Utilities;
    using Microsoft.Win32;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Grid;
    using Payroll_System.Properties;

    public partial class frmEmployeeContractEdit : frmBusyIndicator
    {
        private void frmEmployeeContractEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool hasChanges = false;
            // Only these date fields and four custom fields are checked here. A change in any
            // other editor counts only if it has already enabled the save button.
            if (StaticUtil.IsDifferent(EmployeeContract.StartDate, StartDateDateEdit))
                hasChanges = true;
            if (StaticUtil.IsDifferent(EmployeeContract.EndDate, EndDateDateEdit))
                hasChanges = true;
            if (StaticUtil.IsDifferent(EmployeeContract.ProbabationDate, ProbabationDateDateEdit))
                hasChanges = true;
            if (StaticUtil.IsDifferent(EmployeeContract.ProjectedEndDate, ProjectedEndDateDateEdit))
                hasChanges = true;
            if (StaticUtil.IsDifferent(EmployeeContract.CustomField4, txtCustomField8))
                hasChanges = true;
            if (StaticUtil.IsDifferent(EmployeeContract.CustomField14, txtCustomField23))
                hasChanges = true;
            if (StaticUtil.IsDifferent(EmployeeContract.CustomField17, txtCustomField26))
                hasChanges = true;
            if (StaticUtil.IsDifferent(EmployeeContract.CustomField18, txtCustomField27))
                hasChanges = true;
            if (_btnSave != null)
                _btnSave.Properties.Enabled = _btnSave.Properties.Enabled ? true : hasChanges;

            if (_btnSave != null && _btnSave.Properties.Enabled)
            {
                if (ShowQuestionSave())
                {
                    employeeContractBindingSource.EndEdit();
                    _deductionsView.GetDependentsData();
                    // A failed validation cancels the close so the form stays open with the user's
                    // input.
                    if (!ValidateInput())
                        e.Cancel = true;
                    HasChange = _btnSave.Properties.Enabled;
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    // Declining discards pending binding edits and lets the form close.
                    employeeContractBindingSource.CancelEdit();
                }
            }
        }

        private void ContractTypeIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsLoading) return;
            // A null EditValue becomes null; a boxed value that is not an int throws
            // InvalidCastException.
            EmployeeContract.ContractTypeId = (int?)ContractTypeIdLookUpEdit.EditValue;
            ContractField_EditValueChanged(sender, e);
        }

        private void ClientUnitIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsLoading) return;
            EmployeeContract.ClientUnitId = (int?)ClientUnitIdLookUpEdit.EditValue;
            // The displayed text is stored as the unit name so the name matches the chosen id.
            EmployeeContract.ClientUnitName = ClientUnitIdLookUpEdit.Text;
            ContractField_EditValueChanged(sender, e);
        }

        private void cboPositions_EditValueChanged(object sender, EventArgs e)
        {
            if (IsLoading) return;
            EmployeeContract.PositionName = cboPositions.Text;
            ContractField_EditValueChanged(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
