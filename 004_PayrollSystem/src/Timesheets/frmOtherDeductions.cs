/*
 * Lets the user keep a list of per-contract deductions that the caller passes in and that the form
 * changes in place. Grid rows are filtered to non-deleted entries, and the editor panel above them
 * is driven by the FormStatus setter. The setter enables or disables the editors, swaps the button
 * captions between Add/Delete and Save/Cancel, and rebuilds the deduction-type list for the
 * contract's client. The click handlers then branch on those captions. Loan-type deductions get
 * their amount and loan link from the contract's loan record, and each deduction type may appear
 * only once among live rows.
 */
#region Using Directives

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Properties;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#endregion Using Directives

namespace Payroll_System.Timesheets
{
    public partial class frmOtherDeductions : frmBusyIndicator
    {
        /// <summary>
        /// Used to find the contract's loans and the employee's ClientId, which filters the
        /// deduction types.
        /// </summary>
        private int _employeeContractId;
        /// <summary>
        /// Backing field for FormStatus. DeleteData and SaveData write it directly, which skips the
        /// setter's UI refresh until the next setter call.
        /// </summary>
        private FormStatus _formStatus;
        /// <summary>
        /// The row currently shown in the editors. In Edit mode, SaveData writes the new values
        /// straight into this object, which is the list item itself.
        /// </summary>
        private OtherDeductionDTO _selectedDeduction = null;

        /// <summary>
        /// The constructor stores the caller's FormStatus before InitData runs, so InitData reads
        /// the caller's value to decide whether the grid is editable. InitData then resets the
        /// status to None.
        /// </summary>
        public frmOtherDeductions(IList<OtherDeductionDTO> otherDeductions, FormStatus formStatus, int employeeContractId)
        {
            InitializeComponent();

            FormClosing += new FormClosingEventHandler(frmOtherDeductions_FormClosing);

            _deductions = otherDeductions;
            _formStatus = formStatus;
            _employeeContractId = employeeContractId;
            // Must follow InitializeComponent, because it binds data to the designer-created
            // controls.
            InitData();
        }

        private void InitData()
        {
            // DataContext is shared by every lookup in this form. The setter, validation and the
            // type-change handler all query it.
            DataContext = PayrollEntities.CreateEntities();
            otherDeductionTypesBindingSource.DataSource = DataContext.OtherDeductionTypes.OrderBy(_ => _.Name).ToList();

            // The list of non-deleted deductions is rebuilt here and in ReloadData. Rows marked
            // Delete stay in _deductions but never reach the grid.
            otherDeductionBindingSource.DataSource = _deductions.Where(c => c.Status != RecordStatus.Delete).ToList();
            gcOtherDeductions.DataSource = otherDeductionBindingSource;

            // When the caller passes FormStatus.None, the grid is read-only and Add/Delete are
            // disabled. The double-click handler also checks btnAdd.Enabled, so editing stays
            // blocked.
            gvOtherDeductions.OptionsBehavior.ReadOnly = FormStatus == FormStatus.None;
            gvOtherDeductions.OptionsBehavior.Editable = FormStatus != FormStatus.None;
            btnAdd.Enabled = !gvOtherDeductions.OptionsBehavior.ReadOnly;
            btnDelete.Enabled = !gvOtherDeductions.OptionsBehavior.ReadOnly;

            // Goes through the setter so the editors start disabled and the type list is filtered
            // by client.
            FormStatus = FormStatus.None;
        }

        public FormStatus FormStatus
        {
            get { return _formStatus; }
            private set
            {
                _formStatus = value;

                // Add starts from an empty DTO.
                if (FormStatus == FormStatus.Add)
                    _selectedDeduction = new OtherDeductionDTO();

                bool isEditable = value == FormStatus.Add || FormStatus == FormStatus.Edit;
                txtAmount.Enabled = isEditable;
                chkIsTaxable.Enabled = isEditable;
                chkSSFIncome.Enabled = isEditable;
                chkIsPVF.Enabled = isEditable;
                chkIsEWF.Enabled = isEditable;

                // In Edit mode, the type can't be changed when the selected deduction is linked to
                // a loan with Frequency > 0. With no loan, a missing loan, or Frequency 0 or less,
                // the editable state applies.
                if (value == FormStatus.Edit)
                {
                    if (_selectedDeduction.EmployeeContractLoanId != null)
                    {
                        EmployeeContractLoan contractLoan = DataContext.EmployeeContractLoans.FirstOrDefault(_ => _.EmployeeContractLoanId == _selectedDeduction.EmployeeContractLoanId);
                        if (contractLoan != null && contractLoan.Frequency > 0)
                        {
                            cboDeductionType.Enabled = false;
                        }
                        else
                        {
                            cboDeductionType.Enabled = isEditable;
                        }
                    }
                    else
                    {
                        cboDeductionType.Enabled = isEditable;
                    }
                }
                else
                {
                    cboDeductionType.Enabled = isEditable;
                }

                // btnAdd_Click and btnDelete_Click choose their action by comparing these
                // captions. Changing any caption string here means changing those comparisons too.
                if (isEditable)
                {
                    btnAdd.Text = Config.IsEnglish ? "Save" : "บันทึก";
                    btnAdd.Image = Resources.Save_16x16;
                    btnDelete.Text = Config.IsEnglish ? "Cancel" : "ยกเลิก";
                    btnDelete.Image = Resources.Cancel_16x16;
                }
                else
                {
                    btnAdd.Text = Config.IsEnglish ? "Add" : "เพิ่ม";
                    btnAdd.Image = Resources.Add_16x16;
                    btnDelete.Text = Config.IsEnglish ? "Delete" : "ลบ";
                    btnDelete.Image = Resources.Delete_16x16;
                }

                // Runs on every status change and queries the database each time. A type is kept
                // when its ClientIds is empty or its comma-split list contains the employee's
                // ClientId. For example, with ClientIds "3,7", the type is kept for ClientId "7"
                // but not for "5". With no contract or employee, clientId is "", so only types
                // with empty ClientIds are kept.
                var employeeContract = DataContext.EmployeeContracts.FirstOrDefault(_ => _.EmployeeContractId == _employeeContractId);
                string clientId = employeeContract != null && employeeContract.Employee != null ? StaticUtil.ToString(employeeContract.Employee.ClientId) : "";
                var deductionTypes = DataContext.OtherDeductionTypes.OrderBy(s => s.Name).ToList();
                List<OtherDeductionType> deductionTypes2 = new List<OtherDeductionType>();
                foreach (var deductionType in deductionTypes)
                {
                    var clientIdList = StaticUtil.Split(deductionType.ClientIds, ',');
                    if (string.IsNullOrEmpty(deductionType.ClientIds) || clientIdList.Contains(clientId))
                        deductionTypes2.Add(deductionType);
                }
                otherDeductionTypesBindingSource.DataSource = deductionTypes2;
            }
        }

        /// <summary>
        /// Setting DataSource to null and back makes the grid rebind to the new list. If any rows
        /// exist, the focused row is loaded back into the editors, which also sets FormStatus to
        /// None.
        /// </summary>
        private void ReloadData()
        {
            otherDeductionBindingSource.DataSource = _deductions.Where(c => c.Status != RecordStatus.Delete).ToList();
            gcOtherDeductions.DataSource = null;
            gcOtherDeductions.DataSource = otherDeductionBindingSource;

            if (gvOtherDeductions.RowCount > 0)
                LoadDataToForm(gvOtherDeductions.FocusedRowHandle);
        }

        /// <summary>
        /// Resets the editors for a new entry. Id 0 together with Status Add marks the DTO as not
        /// yet stored.
        /// </summary>
        private void ClearData()
        {
            _selectedDeduction = new OtherDeductionDTO()
            {
                Status = RecordStatus.Add,
                OtherDeductionId = 0
            };

            cboDeductionType.EditValue = null;
            cboDeductionType.Refresh();
            txtAmount.EditValue = 0;
            chkIsPVF.Checked = false;
            chkIsEWF.Checked = false;
            chkIsTaxable.Checked = false;
            chkSSFIncome.Checked = false;
        }

        /// <summary>
        /// Finds the entry by OtherDeductionId. An id of 0 or less is removed from the list
        /// outright, while a positive id is only flagged Delete, which hides it from the grid.
        /// </summary>
        private void DeleteData()
        {
            if (_selectedDeduction == null)
                return;

            foreach (var deduction in _deductions)
            {
                if (deduction.OtherDeductionId == _selectedDeduction.OtherDeductionId)
                {
                    if (_selectedDeduction.OtherDeductionId <= 0)
                        _deductions.Remove(deduction);
                    else
                        deduction.Status = RecordStatus.Delete;
                    // The break is required: Remove changes the list being enumerated, and
                    // continuing the foreach would throw.
                    break;
                }
            }

            _formStatus = FormStatus.None;

            ReloadData();
        }

        protected override void SaveData()
        {
            // The validation provider requires both the type and the amount. This is what makes
            // the (int) casts on EditValue below safe to reach.
            if (!dxValidationProvider1.Validate())
                return;

            {
                otherDeductionBindingSource.EndEdit();
                if (FormStatus == FormStatus.Add)
                {
                    // New entries get their temporary id from StaticUtil.GetTickCount, so they can
                    // be told apart before being stored.
                    int counter = StaticUtil.GetTickCount();
                    OtherDeductionDTO otherDeduction = new OtherDeductionDTO()
                    {
                        OtherDeduction = cboDeductionType.Text,
                        Amount = txtAmount.Value,
                        IsTaxable = chkIsTaxable.Checked,
                        IsSSFIncome = chkSSFIncome.Checked,
                        IsPVF = chkIsPVF.Checked,
                        IsEWF = chkIsEWF.Checked,
                        OtherDeductionTypeId = (int)cboDeductionType.EditValue,
                        OtherDeductionId = counter,
                        Status = RecordStatus.Add
                    };

                    if (!ValidateDeduction(otherDeduction))
                        return;

                    _deductions.Add(otherDeduction);
                }
                else if (FormStatus == FormStatus.Edit)
                {
                    // ValidateDeduction rewrites the loan id and frequency even when it fails.
                    // These four values are saved so a rejected edit can be rolled back, including
                    // resetting the combo box.
                    var existingName = _selectedDeduction.OtherDeduction;
                    var existingId = _selectedDeduction.OtherDeductionTypeId;
                    var existingContractLoanId = _selectedDeduction.EmployeeContractLoanId;
                    var existingFrequency = _selectedDeduction.Frequency;

                    _selectedDeduction.OtherDeduction = cboDeductionType.Text;
                    _selectedDeduction.OtherDeductionTypeId = (int)cboDeductionType.EditValue;

                    if (!ValidateDeduction(_selectedDeduction))
                    {
                        _selectedDeduction.OtherDeduction = existingName;
                        _selectedDeduction.OtherDeductionTypeId = existingId;
                        _selectedDeduction.EmployeeContractLoanId = existingContractLoanId;
                        _selectedDeduction.Frequency = existingFrequency;
                        cboDeductionType.EditValue = existingId;
                        return;
                    }

                    _selectedDeduction.Amount = txtAmount.Value;
                    _selectedDeduction.IsTaxable = chkIsTaxable.Checked;
                    _selectedDeduction.IsSSFIncome = chkSSFIncome.Checked;
                    _selectedDeduction.IsPVF = chkIsPVF.Checked;
                    _selectedDeduction.IsEWF = chkIsEWF.Checked;
                    // A negative id keeps the Add status; any other id becomes Edit.
                    _selectedDeduction.Status = _selectedDeduction.OtherDeductionId < 0 ? RecordStatus.Add : RecordStatus.Edit;
                }

                _formStatus = FormStatus.None;

                ReloadData();
            }
        }

        /// <summary>
        /// The check has side effects. For a loan-type deduction, it copies the contract loan's id
        /// and Frequency onto the DTO when such a loan exists. If no loan exists, the existing
        /// values are left alone. For any other type, both are cleared. It then rejects the
        /// deduction when another live entry with a different id already uses the same type.
        /// </summary>
        private bool ValidateDeduction(OtherDeductionDTO deduction)
        {
            var deductionType = DataContext.OtherDeductionTypes.FirstOrDefault(_ => _.OtherDeductionTypeId == deduction.OtherDeductionTypeId);
            if (deductionType != null && deductionType.IsLoanItem == true)
            {
                EmployeeContractLoan contractLoan = DataContext.EmployeeContractLoans.FirstOrDefault(_ => _.EmployeeContractId == _employeeContractId && _.OtherDeductionTypeId == deduction.OtherDeductionTypeId);
                if (contractLoan != null)
                {
                    deduction.EmployeeContractLoanId = contractLoan.EmployeeContractLoanId;
                    deduction.Frequency = contractLoan.Frequency;
                }
            }
            else
            {
                deduction.EmployeeContractLoanId = null;
                deduction.Frequency = null;
            }

            OtherDeductionDTO existingDeduction = _deductions.FirstOrDefault(c => c.OtherDeductionTypeId == deduction.OtherDeductionTypeId
                && c.OtherDeductionId != deduction.OtherDeductionId && c.Status != RecordStatus.Delete);
            if (existingDeduction != null)
            {
                ShowError("Sorry, Deduction Type is duplicate");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Resets the status to None before filling the editors, so selecting a row always ends any
        /// Add or Edit in progress. Negative row handles, such as when no data row is focused,
        /// leave the editors as they are.
        /// </summary>
        private void LoadDataToForm(int rowHandle)
        {
            FormStatus = FormStatus.None;

            if (rowHandle < 0)
                return;

            _selectedDeduction = (OtherDeductionDTO)gvOtherDeductions.GetRow(rowHandle);
            cboDeductionType.EditValue = _selectedDeduction.OtherDeductionTypeId;
            txtAmount.EditValue = _selectedDeduction.Amount;
            chkIsTaxable.Checked = _selectedDeduction.IsTaxable ?? false;
            chkSSFIncome.Checked = _selectedDeduction.IsSSFIncome ?? false;
            chkIsPVF.Checked = _selectedDeduction.IsPVF ?? false;
            chkIsEWF.Checked = _selectedDeduction.IsEWF ?? false;
        }

        /// <summary>
        /// With the Add caption, this clears the editors and enters Add mode. With the Save
        /// caption, it saves.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (btnAdd.Text == "Add" || btnAdd.Text == "เพิ่ม")
            {
                ClearData();

                FormStatus = FormStatus.Add;
            }
            else
            {
                SaveData();
            }
        }

        /// <summary>
        /// With the Cancel caption, ReloadData puts the focused row's stored values back into the
        /// editors. Nothing was written to the DTO before saving, so the edit is discarded.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (btnDelete.Text == "Delete" || btnDelete.Text == "ลบ")
                DeleteData();
            else
                ReloadData();

            FormStatus = FormStatus.None;
        }

        /// <summary>
        /// A double-click only opens a row for editing when the grid is editable.
        /// </summary>
        private void gvOtherDeductions_DoubleClick(object sender, EventArgs e)
        {
            if (!btnAdd.Enabled)
                return;

            var gridView = (GridView)sender;
            Point point = gridView.GridControl.PointToClient(Control.MousePosition);
            GridHitInfo info = gridView.CalcHitInfo(point);

            // Only data rows have a handle of 0 or more. The order of the next two calls matters:
            // LoadDataToForm sets _selectedDeduction first, and the Edit setter then reads its
            // loan link.
            if ((info.InRow || info.InRowCell) && info.RowHandle >= 0)
            {
                LoadDataToForm(info.RowHandle);
                FormStatus = FormStatus.Edit;
            }
        }

        private void gvOtherDeductions_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            LoadDataToForm(e.FocusedRowHandle);
        }

        /// <summary>
        /// Closing is blocked while editing. Otherwise DialogResult is set to Cancel; changes to
        /// _deductions were already made in place.
        /// </summary>
        private void frmOtherDeductions_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (FormStatus == FormStatus.Add || FormStatus == FormStatus.Edit)
            {
                this.ShowError("Please finish editing before closing the form");
                e.Cancel = true;
            }
            else
                this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Only reacts in Add mode. In Edit, loading a row sets the combo value, and reacting to
        /// that would overwrite the stored flags with the type's defaults.
        /// </summary>
        private void cboDeductionType_EditValueChanged(object sender, EventArgs e)
        {
            if (FormStatus != FormStatus.Add)
                return;

            var otherDeductionTypeId = StaticUtil.ToInt(cboDeductionType.EditValue);
            var otherDeductionType = DataContext.OtherDeductionTypes.FirstOrDefault(_ => _.OtherDeductionTypeId == otherDeductionTypeId);
            if (otherDeductionType != null)
            {
                chkIsTaxable.Checked = otherDeductionType.IsTaxable ?? false;
                chkSSFIncome.Checked = otherDeductionType.IsSSF ?? false;
                chkIsPVF.Checked = otherDeductionType.IsPVF ?? false;
                chkIsEWF.Checked = otherDeductionType.IsEWF ?? false;
            }

            // For loan types, the flags and amount are locked and the amount comes from the
            // contract loan. With Frequency > 0, it is Amount / Frequency passed through MathRound
            // with 2; for example, 10000 and 12 give 10000/12. Frequency 0 takes the whole Amount.
            // A null Frequency leaves the amount at 0. With no loan, the amount is not changed.
            if (otherDeductionType != null && otherDeductionType.IsLoanItem == true)
            {
                chkIsTaxable.Enabled = false;
                chkSSFIncome.Enabled = false;
                chkIsPVF.Enabled = false;
                chkIsEWF.Enabled = false;
                txtAmount.Enabled = false;

                EmployeeContractLoan contractLoan = DataContext.EmployeeContractLoans.FirstOrDefault(_ => _.EmployeeContractId == _employeeContractId && _.OtherDeductionTypeId == otherDeductionTypeId);
                if (contractLoan != null)
                {
                    decimal amt = 0;
                    if (contractLoan.Frequency != null && contractLoan.Frequency > 0)
                    {
                        amt = StaticUtil.MathRound(StaticUtil.ToDecimal((contractLoan.Amount / contractLoan.Frequency)), 2);
                    }
                    else if (contractLoan.Frequency == 0)
                    {
                        amt = StaticUtil.MathRound(contractLoan.Amount ?? 0, 2);
                    }
                    txtAmount.EditValue = amt;
                }
            }
            else
            {
                // A non-loan type unlocks the editors that a previously chosen loan type had
                // locked.
                chkIsTaxable.Enabled = true;
                chkSSFIncome.Enabled = true;
                chkIsPVF.Enabled = true;
                chkIsEWF.Enabled = true;

                if (otherDeductionType != null)
                {
                    chkIsTaxable.Checked = otherDeductionType.IsTaxable ?? false;
                    chkSSFIncome.Checked = otherDeductionType.IsSSF ?? false;
                    chkIsPVF.Checked = otherDeductionType.IsPVF ?? false;
                    chkIsEWF.Checked = otherDeductionType.IsEWF ?? false;
                }

                txtAmount.Enabled = true;
            }
        }
    }
}
