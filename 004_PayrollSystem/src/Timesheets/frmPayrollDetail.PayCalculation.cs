/*
 * Recalculates a payroll timesheet on the detail form whenever the user changes leaves, worked or
 * absent days, reimbursements or other deductions, and loads grid rows into the form. Most edit
 * handlers first clear the PVF, SSF and EWF "changed" flags on _readonlyTimesheet, then update
 * derived fields such as days worked, absent days, the absence deduction or the prorated pay rate,
 * or the reimbursement totals, and finish by calling Calculate. The shared flag
 * _isCalculationRequired is cleared while the code writes into editors whose own change handlers
 * would otherwise run again, and is set back afterwards. The grid handlers ask before a row change
 * throws away an edit in progress.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.CustomTemplates.CustomGrid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Timesheets
{
    public partial class frmPayrollDetail
    {
        /// <summary>
        /// Needs a selected employee contract. It snapshots the unpaid leave total, opens the leave
        /// dialog on the same _leaves list, and in Add or Edit mode applies the change in unpaid
        /// days through CalculateLeaves.
        /// </summary>
        private void btnAddLeave_Click(object sender, EventArgs e)
        {
            if (_employeeContractId == 0)
            {
                ShowInfo("Please select employee before adding leaves");
                return;
            }

            _leaves = _leaves ?? new List<LeaveDTO>();
            // Outside Add and Edit mode the list passed to the dialog is the set of leaves read
            // back for the current timesheet id, not the in-memory list.
            if (!(FormStatus == FormStatus.Add || FormStatus == FormStatus.Edit))
                _leaves = FormStatus == FormStatus.Add ? new List<LeaveDTO>() : GetLeaves(_readonlyTimesheet.TimesheetId);

            var frm = new frmLeaves(_readonlyTimesheet, _leaves, FormStatus, _employeeContractId);
            // The total is taken before the dialog opens so that CalculateLeaves can tell how many
            // unpaid days the dialog added or removed. Rows marked Delete and paid leaves are
            // excluded from it.
            _oldUnpaidLeave = _leaves.Where(c => c.Status != RecordStatus.Delete && !c.IsPaid).Sum(leave => leave.Value.ToDecimal());
            frm.ShowDialog();
            if (FormStatus == FormStatus.Add || FormStatus == FormStatus.Edit)
            {
                // Clears the flags that Canculation_IsTriggerd sets when PVF, SSF or EWF amounts
                // are typed in, so those amounts are no longer marked as hand-edited before the
                // recalculation.
                _readonlyTimesheet.IsPVFChanged = false;
                _readonlyTimesheet.IsEmployerPVFChanged = false;
                _readonlyTimesheet.IsEWFEmployeeChanged = false;
                _readonlyTimesheet.IsEWFEmployerChanged = false;
                _readonlyTimesheet.IsSSFChanged = false;
                CalculateLeaves();
            }
        }

        private void CalculateLeaves()
        {
            // The same flag also blocks re-entry, because the editor writes below would otherwise
            // fire the days-worked and absent-days handlers.
            if (!_isCalculationRequired) return;

            _isCalculationRequired = false;

            var unpaidDays = _leaves.Where(c => c.Status != RecordStatus.Delete && !c.IsPaid).Sum(leave => leave.Value.ToDecimal());
            var totalDaysWorked = txtDaysWorked.EditValue.ToDecimal();
            var absentDays = txtAbsentDays.EditValue.ToDecimal();

            // Applies only the difference in unpaid leave. Example: 30 days worked, old unpaid 1,
            // new unpaid 3 gives 30 - 3 + 1 = 28 days worked and 30 + 0 - 28 = 2 absent days.
            var newTotalDaysWorked = totalDaysWorked - unpaidDays + _oldUnpaidLeave;
            var newAbsentDays = totalDaysWorked + absentDays - newTotalDaysWorked;

            txtDaysWorked.EditValue = newTotalDaysWorked;
            // Absent days and the absence deduction are updated only when RateFrequencyId is
            // Monthly. For any other frequency only the worked days change.
            if (_readonlyTimesheet.EmployeeContract?.RateFrequencyId == (int)RateFrequencyEnum.Monthly)
            {
                txtAbsentDays.EditValue = newAbsentDays;
                // Passing false keeps AddAbsentDeduction from calling Calculate itself, so
                // Calculate runs once, at the end of this method.
                AddAbsentDeduction(newAbsentDays, false);
            }
            _isCalculationRequired = true;
            Calculate();
        }
        
        /// <summary>
        /// Rebuilds every reimbursement total from the current _reimbursements list, skipping rows
        /// marked Delete. Passing false refreshes the totals without running Calculate.
        /// </summary>
        private void CalculateOtherPayments(bool isRequiredCalculate = true)
        {
            _isCalculationRequired = false;
            var totalTaxableReimbursements = 0M;
            var totalNonTaxableReimbursements = 0M;
            // All accumulators are zeroed first, so calling this method again does not count the
            // same reimbursements twice.
            _readonlyTimesheet.SSFIncomeReimbursement = 0;
            _readonlyTimesheet.SSFIncomeNonRecurring = 0;
            _readonlyTimesheet.EWFIncomeReimbursement = 0;
            _readonlyTimesheet.PVFIncomeReimbursement = 0;
            _readonlyTimesheet.SeverancePayAmount = 0;
            _readonlyTimesheet.SeverancePayTerminatedAmount = 0;
            _readonlyTimesheet.TotalPaymentsRecurring = 0;
            _readonlyTimesheet.TotalPaymentsNonRecurring = 0;
            _readonlyTimesheet.TotalPaymentsCover = 0;
            _readonlyTimesheet.TotalPaymentsCoverNonRecurring = 0;

            // Reimbursement types in this set count as recurring and all others as non-recurring.
            // A new timesheet with no contract id falls back to the contract selected on the form.
            var recurringReimbursementTypeIds = GetReimbursementTypeIds(_readonlyTimesheet.EmployeeContractId == 0 ? _employeeContractId : _readonlyTimesheet.EmployeeContractId, null);
            foreach (var reimbursement in _reimbursements.Where(c => c.Status != RecordStatus.Delete))
            {
                // Severance amounts go into the severance totals instead of the taxable or
                // non-taxable sums. The terminated part is also kept separately for the exemption
                // below.
                if (reimbursement.IsSeverancePay.GetValueOrDefault())
                {
                    _readonlyTimesheet.SeverancePayAmount = _readonlyTimesheet.SeverancePayAmount + reimbursement.ReImbAmount.GetValueOrDefault();
                    if (reimbursement.IsTerminated.GetValueOrDefault())
                        _readonlyTimesheet.SeverancePayTerminatedAmount = _readonlyTimesheet.SeverancePayTerminatedAmount + reimbursement.ReImbAmount.GetValueOrDefault();
                }
                else
                {
                    if (reimbursement.IsTaxable.GetValueOrDefault())
                        totalTaxableReimbursements += reimbursement.ReImbAmount.GetValueOrDefault();
                    else
                        totalNonTaxableReimbursements += reimbursement.ReImbAmount.GetValueOrDefault();
                }

                // The SSF, EWF and PVF income sums include every flagged row, whatever its
                // taxability, and severance rows too.
                if (reimbursement.IsSSFIncome.GetValueOrDefault())
                {
                    _readonlyTimesheet.SSFIncomeReimbursement = _readonlyTimesheet.SSFIncomeReimbursement + reimbursement.ReImbAmount.GetValueOrDefault();
                    if (!recurringReimbursementTypeIds.Contains(reimbursement.ReimbursementTypeId.ToInt()))
                        _readonlyTimesheet.SSFIncomeNonRecurring = _readonlyTimesheet.SSFIncomeNonRecurring + reimbursement.ReImbAmount.GetValueOrDefault();
                }

                if (reimbursement.IsEWF.GetValueOrDefault())
                    _readonlyTimesheet.EWFIncomeReimbursement = _readonlyTimesheet.EWFIncomeReimbursement + reimbursement.ReImbAmount.GetValueOrDefault();

                if (reimbursement.IsPVF.GetValueOrDefault())
                    _readonlyTimesheet.PVFIncomeReimbursement = _readonlyTimesheet.PVFIncomeReimbursement + reimbursement.ReImbAmount.GetValueOrDefault();

                // Non-taxable, tax-on-tax and severance items stop here, after the SSF, EWF and PVF sums.
                // They are left out of the recurring, non-recurring and company-covered totals.
                if (!reimbursement.IsTaxable.GetValueOrDefault() || reimbursement.IsTaxOnTax.GetValueOrDefault() || reimbursement.IsSeverancePay.GetValueOrDefault())
                    continue;

                // Only taxable rows that are not tax-on-tax or severance reach this point, so they
                // are split into recurring or non-recurring by type.
                if (!recurringReimbursementTypeIds.Contains(reimbursement.ReimbursementTypeId.ToInt()))
                    _readonlyTimesheet.TotalPaymentsNonRecurring = _readonlyTimesheet.TotalPaymentsNonRecurring + reimbursement.ReImbAmount.GetValueOrDefault();
                else
                    _readonlyTimesheet.TotalPaymentsRecurring = _readonlyTimesheet.TotalPaymentsRecurring + reimbursement.ReImbAmount.GetValueOrDefault();

                // Of those rows, only the ones where the company covers the tax also go into the
                // cover totals, split the same way.
                if (!reimbursement.CompanyCoversTax.GetValueOrDefault())
                    continue;

                if (recurringReimbursementTypeIds.Contains(reimbursement.ReimbursementTypeId.ToInt()))
                    _readonlyTimesheet.TotalPaymentsCover = _readonlyTimesheet.TotalPaymentsCover + reimbursement.ReImbAmount.GetValueOrDefault();
                else
                    _readonlyTimesheet.TotalPaymentsCoverNonRecurring = _readonlyTimesheet.TotalPaymentsCoverNonRecurring + reimbursement.ReImbAmount.GetValueOrDefault();
            }

            // Terminated severance is exempt up to the salary for 300 days, capped at 300000.
            // Example: terminated 400000 with 350000 of salary gives 400000 - 300000 = 100000;
            // adding 50000 of other severance gives a taxable 150000, which is added to
            // non-recurring payments.
            if (_readonlyTimesheet.SeverancePayAmount > 0)
            {
                var salaryIn300Days = _readonlyTimesheet.GetSalaryIn300Days();
                if (salaryIn300Days > 300000)
                    salaryIn300Days = 300000;

                _readonlyTimesheet.SeverancePayTaxableAmount = _readonlyTimesheet.SeverancePayTerminatedAmount.GetValueOrDefault() - salaryIn300Days;
                // When the exemption is larger than the terminated amount the result would be
                // negative, so it is floored at zero.
                if (_readonlyTimesheet.SeverancePayTaxableAmount < 0)
                    _readonlyTimesheet.SeverancePayTaxableAmount = 0;

                _readonlyTimesheet.SeverancePayTaxableAmount += (_readonlyTimesheet.SeverancePayAmount.GetValueOrDefault() - _readonlyTimesheet.SeverancePayTerminatedAmount.GetValueOrDefault());
                _readonlyTimesheet.TotalPaymentsNonRecurring += _readonlyTimesheet.SeverancePayTaxableAmount.GetValueOrDefault();
            }
            else
                _readonlyTimesheet.SeverancePayTaxableAmount = 0;

            // The non-taxable severance amount is not computed in this method; its stored value is
            // added here. The taxable severance computed above joins the taxable reimbursements.
            totalNonTaxableReimbursements += (_readonlyTimesheet.SeverancePayNontaxableAmount);
            totalTaxableReimbursements += _readonlyTimesheet.SeverancePayTaxableAmount.GetValueOrDefault();

            txtTotalNonTaxableReimbursements.EditValue = totalNonTaxableReimbursements;
            txtTotalTaxableReimbursements.EditValue = totalTaxableReimbursements;

            // The flag is restored even when Calculate is skipped, so the editor handlers react to
            // later edits.
            _isCalculationRequired = true;
            if (isRequiredCalculate)
                Calculate();
        }

        private void gvTimesheet_DoubleClick(object sender, EventArgs e)
        {
            // A double click switches the row into edit mode only when the status radio value is
            // not 1.
            var status = rdStatus.EditValue.ToInt();
            if (status == 1)
                return;

            var view = (GridView)sender;
            // Hit-tests the current cursor position. Negative row handles and clicks outside a
            // data cell are ignored.
            var pt = view.GridControl.PointToClient(System.Windows.Forms.Control.MousePosition);
            var info = view.CalcHitInfo(pt);
            if (!info.InRow || !info.InRowCell || info.RowHandle < 0)
                return;

            LoadDataToForm(info.RowHandle);
            FormStatus = FormStatus.Edit;
        }

        private void gvTimesheet_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Set while this handler moves focus back itself at the end, so the FocusedRowChanged
            // event raised by that move is ignored.
            if (_isProcessingEvent) return;
            if (FormStatus != FormStatus.None)
            {
                // While a record is being added or edited, the user must confirm before the newly
                // focused row replaces the form contents.
                var result = ShowQuestion("Discard changes of current record?");
                if (result == System.Windows.Forms.DialogResult.Yes)
                    LoadDataToForm(e.FocusedRowHandle);
                else
                {
                    _isProcessingEvent = true;
                    _isCalculationRequired = true;
                    // Declining the prompt puts focus back on the previous row and leaves the form
                    // contents as they are.
                    gvTimesheet.FocusedRowHandle = e.PrevFocusedRowHandle;
                    _isProcessingEvent = false;
                }
            }
            else
            {
                LoadDataToForm(e.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Shared change handler for the calculation inputs. It does nothing while the flag is
        /// cleared, when no contract is selected, or when the form is not in an edit mode. Any
        /// exception is shown to the user and not rethrown.
        /// </summary>
        private void Canculation_IsTriggerd(object sender, EventArgs e)
        {
            try
            {
                if (!_isCalculationRequired || _employeeContractId <= 0 || FormStatus == FormStatus.None) return;

                var control = sender as DevExpress.XtraEditors.SpinEdit;
                if (control != null)
                {
                    // A value typed into the EWF employee, SSF or PVF editor is marked as changed
                    // by hand and copied into the timesheet. The Thailand detail object is created
                    // on first use.
                    switch (control.Name)
                    {
                        case "txtEWFEmployee":
                            _readonlyTimesheet.IsEWFEmployeeChanged = true;
                            if (_readonlyTimesheet.TimesheetThailand == null) _readonlyTimesheet.TimesheetThailand = new TimesheetThailand();
                            _readonlyTimesheet.TimesheetThailand.EWFEmployee = control.Value;
                            break;
                        case "txtSSF":
                            _readonlyTimesheet.IsSSFChanged = true;
                            _readonlyTimesheet.SSF = control.Value;
                            break;
                        case "txtPVF":
                            _readonlyTimesheet.IsPVFChanged = true;
                            _readonlyTimesheet.PVF = control.Value;
                            break;
                    }                    

                    // A change in any other spin editor clears all override flags. Senders that
                    // are not SpinEdit leave the flags untouched.
                    if (control.Name != "txtPVF" && control.Name != "txtSSF" && control.Name != "txtEWFEmployee")
                    {
                        _readonlyTimesheet.IsPVFChanged = false;
                        _readonlyTimesheet.IsEmployerPVFChanged = false;
                        _readonlyTimesheet.IsEWFEmployeeChanged = false;
                        _readonlyTimesheet.IsEWFEmployerChanged = false;
                        _readonlyTimesheet.IsSSFChanged = false;
                    }
                }

                Calculate();
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }

        private void txtDaysWorked_EditValueChanged(object sender, EventArgs e)
        {
            // For Monthly contracts, absent days follow from _totalDays, floored at zero. Example:
            // 30 total and 26 worked gives 4 absent. The flag is cleared so the absent-days
            // handler does not recompute days worked in return.
            if (!_isCalculationRequired) return;

            _readonlyTimesheet.IsPVFChanged = false;
            _readonlyTimesheet.IsEmployerPVFChanged = false;
            _readonlyTimesheet.IsEWFEmployeeChanged = false;
            _readonlyTimesheet.IsEWFEmployerChanged = false;
            _readonlyTimesheet.IsSSFChanged = false;

            if (_readonlyTimesheet.EmployeeContract?.RateFrequencyId == (int)RateFrequencyEnum.Monthly)
            {
                _isCalculationRequired = false;
                var totalWorkingDays = txtDaysWorked.EditValue.ToDecimal();
                var newAbsencDays = _totalDays - totalWorkingDays;
                if (newAbsencDays < 0)
                    newAbsencDays = 0;

                txtAbsentDays.EditValue = newAbsencDays;
                AddAbsentDeduction(newAbsencDays);
                _isCalculationRequired = true;
            }
            else
            {
                // For other rate frequencies only the worked days matter, so the timesheet is
                // recalculated directly.
                Calculate();
            }
        }

        /// <summary>
        /// Reverse of the days-worked handler: for Monthly contracts it sets worked days to
        /// _totalDays minus absent days, floored at zero. For other frequencies it only clears the
        /// override flags.
        /// </summary>
        private void txtAbsentDays_EditValueChanged(object sender, EventArgs e)
        {
            if (!_isCalculationRequired) return;

            _readonlyTimesheet.IsPVFChanged = false;
            _readonlyTimesheet.IsEmployerPVFChanged = false;
            _readonlyTimesheet.IsEWFEmployeeChanged = false;
            _readonlyTimesheet.IsEWFEmployerChanged = false;
            _readonlyTimesheet.IsSSFChanged = false;

            if (_readonlyTimesheet.EmployeeContract?.RateFrequencyId == (int)RateFrequencyEnum.Monthly)
            {
                _isCalculationRequired = false;
                var absenceDays = txtAbsentDays.EditValue.ToDecimal();
                var newWorkingDays = _totalDays - absenceDays;
                if (newWorkingDays < 0)
                    newWorkingDays = 0;

                txtDaysWorked.EditValue = newWorkingDays;
                AddAbsentDeduction(absenceDays);
                _isCalculationRequired = true;
            }
        }

        /// <summary>
        /// Uses one of two methods. When an absence deduction type exists and the split setting is
        /// on, absence becomes a separate deduction row; otherwise the onshore pay rate itself is
        /// prorated by days worked.
        /// </summary>
        private void AddAbsentDeduction(decimal absentDays, bool isRequiredCalculate = true)
        {
            _deductions = _deductions ?? new List<OtherDeductionDTO>();

            if (_absentOtherDeductionType != null && ElnoZoSetting.AbsenceDeductSplit)
            {
                var absentAmount = 0M;
                // Daily rate times absent days, rounded to 2 places, for example 30000 / 30 * 2 =
                // 2000. The amount stays zero when _actualDaysWorked is zero, which avoids
                // dividing by zero.
                if (_actualDaysWorked != decimal.Zero)
                    absentAmount = (txtPayRateOnshore.Value / _actualDaysWorked * absentDays).MathRound(2);

                // Matches the first row of the absence type, including one already marked Delete.
                // The next lines reset that row's status.
                var existingAbsentOtherDeduction = _deductions.FirstOrDefault(c => c.OtherDeductionTypeId == _absentOtherDeductionType.OtherDeductionTypeId);
                if (existingAbsentOtherDeduction != null)
                {
                    existingAbsentOtherDeduction.Amount = absentAmount;
                    // Rows not yet saved keep Status Add. Other rows with a positive id are already
                    // stored and are marked Edit; the rest keep Status None here.
                    existingAbsentOtherDeduction.Status = existingAbsentOtherDeduction.Status == RecordStatus.Add ? RecordStatus.Add : (existingAbsentOtherDeduction.OtherDeductionId > 0 ? RecordStatus.Edit : RecordStatus.None);
                    // A zero amount removes the existing absence row instead of keeping a zero
                    // deduction.
                    if (absentAmount == 0)
                        existingAbsentOtherDeduction.Status = RecordStatus.Delete;
                }
                else
                {
                    // New rows are added only for a positive amount. They get a tick-count id and
                    // Status Add, and copy their tax and fund flags from the deduction type.
                    if (absentAmount > 0)
                        _deductions.Add(new OtherDeductionDTO()
                        {
                            OtherDeductionId = StaticUtil.GetTickCount(),
                            OtherDeductionTypeId = _absentOtherDeductionType.OtherDeductionTypeId,
                            OtherDeduction = _absentOtherDeductionType.Name,
                            Amount = absentAmount,
                            IsTaxable = _absentOtherDeductionType.IsTaxable.GetValueOrDefault(),
                            IsSSFIncome = _absentOtherDeductionType.IsSSF.GetValueOrDefault(),
                            IsPVF = _absentOtherDeductionType.IsPVF.GetValueOrDefault(),
                            IsEWF = _absentOtherDeductionType.IsEWF.GetValueOrDefault(),
                            Status = RecordStatus.Add
                        });
                }

                CalculateOtherDeductionsAndUpdateUI(isRequiredCalculate);
            }
            else
            {
                // Prorates the stored pay rate, for example 30000 / 30 * 28 = 28000. The rate
                // becomes zero when either divisor input is zero.
                if (_actualDaysWorked == 0 || txtDaysWorked.Value == 0)
                    txtPayRateOnshore.EditValue = 0;
                else
                    txtPayRateOnshore.EditValue = (_actuaPayRate / _actualDaysWorked * txtDaysWorked.Value).MathRound(2);

                if (isRequiredCalculate)
                {
                    _isCalculationRequired = true;
                    Calculate();
                }
            }
        }

        /// <summary>
        /// The non-taxable total shown is derived as all other deductions minus the taxable part,
        /// for example 5000 - 2000 = 3000.
        /// </summary>
        private void CalculateOtherDeductionsAndUpdateUI(bool isRequiredCalculate)
        {
            CalculateOtherDeductions(isRequiredCalculate);
            txtTotalTaxableOtherDeduction.EditValue = _readonlyTimesheet.TotalTaxableDeduction.GetValueOrDefault();
            txtTotalNonTaxableOtherDeduction.EditValue = _readonlyTimesheet.TotalOtherDeductions.GetValueOrDefault() - _readonlyTimesheet.TotalTaxableDeduction.GetValueOrDefault();
        }

        private void btnOtherDeductions_Click(object sender, EventArgs e)
        {
            try
            {
                // The employee comes from the combo box. Without one, the deduction dialog is not
                // opened.
                var employee = GetEmployeeDTOByEmployeeId(cboEmployees.EditValue.ToInt());
                if (employee == null)
                {
                    ShowError("No record selected");
                    return;
                }

                _readonlyTimesheet.IsPVFChanged = false;
                _readonlyTimesheet.IsEmployerPVFChanged = false;
                _readonlyTimesheet.IsEWFEmployeeChanged = false;
                _readonlyTimesheet.IsEWFEmployerChanged = false;
                _readonlyTimesheet.IsSSFChanged = false;

                // Reimbursement totals are refreshed without running Calculate, so they are
                // current before the deduction dialog opens.
                CalculateOtherPayments(false);
                // The base dialog opener checks the selected employee under its own name.
                _employeeId = employee.EmployeeId;
                AddOtherDeductions();

                // Shows the deduction totals again after the dialog, deriving the non-taxable part
                // in the same way as CalculateOtherDeductionsAndUpdateUI.
                txtTotalTaxableOtherDeduction.EditValue = _readonlyTimesheet.TotalTaxableDeduction.GetValueOrDefault();
                txtTotalNonTaxableOtherDeduction.EditValue = _readonlyTimesheet.TotalOtherDeductions.GetValueOrDefault() - _readonlyTimesheet.TotalTaxableDeduction.GetValueOrDefault();
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }
    }
}
