/*
 * Lets a user build or edit one employee's payroll timesheet on a form, working mainly through the
 * editable `_readonlyTimesheet` object. The employee combo handler loads contract defaults into
 * the editors: units worked, the pay rate converted by exchange rate, proration, default other
 * payments and loan deductions. It then clears the manual-edit flags and calls Calculate.
 * Calculate copies the editors into the timesheet, runs CalculateDetail, can fold tax-on-tax into
 * the taxable other payments, and writes the totals back to the editors. `_isCalculationRequired`
 * is shared between the handler and Calculate: while it is false, any Calculate call returns at
 * once, so editors can be filled without recalculating midway.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using Payroll_System;
using Payroll_System.Utilities;
using Payroll_System.Entities;
using Payroll_System.Models;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace Payroll_System.Timesheets
{
    public partial class frmPayrollDetail : frmBusyIndicator
    {
        /// <summary>
        /// Recalculates the timesheet only when calculation is armed, a contract has been picked
        /// (id above zero) and the form is not in the None state; otherwise it returns without
        /// touching anything.
        /// </summary>
        protected override void Calculate()
        {
            if (!_isCalculationRequired || _employeeContractId <= 0 || FormStatus == FormStatus.None)
                return;
            try
            {

                // Disarmed for the whole run, so any Calculate call reached while the editors
                // below are set returns at the guard. The finally block re-arms it even when an
                // exception is thrown.
                _isCalculationRequired = false;
                _readonlyTimesheet.EmployeeContractId = _employeeContractId;
                _readonlyTimesheet.LoadEmployeeContract(DataContext);

                // An empty date editor makes this unboxing cast throw; the catch below shows the
                // message instead of calculating.
                DateTime dtTimesheet = (DateTime)dtTimesheetDate.EditValue;
                _readonlyTimesheet.IsPaid = false;
                _readonlyTimesheet.Month = dtTimesheet.Month;
                _readonlyTimesheet.Year = dtTimesheet.Year;
                _readonlyTimesheet.TimesheetDate = dtTimesheet;
                // The display period is StaticUtil.GetMonthById of the month number, a space, then
                // the four-digit year.
                _readonlyTimesheet.MonthPeriod = StaticUtil.GetMonthById(dtTimesheet.Month) + " " + dtTimesheet.Year;

                // Employee header fields are taken from the combo's current employee id, not from
                // `_selectedEmployee`.
                EmployeeDTO emp = GetEmployeeDTOByEmployeeId(StaticUtil.ToInt(cboEmployees.EditValue));

                _readonlyTimesheet.EmployeeId = emp.EmployeeId;
                _readonlyTimesheet.EmployeeCode = emp.EmployeeCode;
                _readonlyTimesheet.EmployeeName = emp.FullName;

                _readonlyTimesheet.DaysWorked = txtDaysWorked.Value;
                _readonlyTimesheet.AbsentDays = txtAbsentDays.Value;
                _readonlyTimesheet.PayRateOnshore = txtPayRateOnshore.Value;
                // This form always sends the offshore rate as zero, and the per diem totals at the
                // lines below as zero too.
                _readonlyTimesheet.PayRateOffshore = 0;
                _readonlyTimesheet.OTRate = txtOTRate.Value;
                _readonlyTimesheet.OT10 = txtOverTime10.Value;
                _readonlyTimesheet.OT15 = txtOverTime15.Value;
                _readonlyTimesheet.OT20 = txtOverTime20.Value;
                _readonlyTimesheet.OT30 = txtOverTime30.Value;
                _readonlyTimesheet.TotalTaxableReImbursements = txtTotalTaxableReimbursements.Value;
                _readonlyTimesheet.TotalNonTaxableReImbursements = txtTotalNonTaxableReimbursements.Value;
                _readonlyTimesheet.TotalTaxablePerdiems = 0;
                _readonlyTimesheet.TotalNonTaxablePerdiems = 0;

                // Fund amounts the user has not flagged as edited are reset to null before
                // CalculateDetail, so a value from an earlier run is not carried over. Flagged
                // amounts are kept as entered. SSFEmployer has no flag and is always reset.
                if (!_readonlyTimesheet.IsSSFChanged)
                    _readonlyTimesheet.SSF = null;

                _readonlyTimesheet.SSFEmployer = null;

                if (!_readonlyTimesheet.IsPVFChanged)
                    _readonlyTimesheet.PVF = null;

                if (!_readonlyTimesheet.IsEmployerPVFChanged)
                    _readonlyTimesheet.EmployerPVF = null;

                // The EWF amounts live on the optional TimesheetThailand part, so they are reset
                // only when that part exists.
                if (!_readonlyTimesheet.IsEWFEmployeeChanged)
                    if (_readonlyTimesheet.TimesheetThailand != null)
                        _readonlyTimesheet.TimesheetThailand.EWFEmployee = null;

                if (!_readonlyTimesheet.IsEWFEmployerChanged)
                    if (_readonlyTimesheet.TimesheetThailand != null)
                        _readonlyTimesheet.TimesheetThailand.EWFEmployer = null;

                // The editors are refreshed only when CalculateDetail reports success; on false
                // they keep the values from the previous calculation.
                if (_readonlyTimesheet.CalculateDetail())
                {
                    // First the tax-on-tax row is updated in `_reimbursements`. Then extra is the
                    // gap between the list's non-deleted taxable rows plus taxable severance and
                    // the timesheet's taxable total, and that gap is added to three totals.
                    // Example: other taxable rows total 1000 and an existing tax-on-tax row goes
                    // from 100 to 150. HandleTaxOnTaxOtherIncome sets the total to 1100 before
                    // changing the row, the sum here is 1150, so extra is 50.
                    if (ElnoZoSetting.TaxOnTax)
                    {
                        HandleTaxOnTaxOtherIncome();
                        decimal? reimbournsementAmount = _reimbursements.Where(c => c.Status != RecordStatus.Delete && c.IsTaxable == true).Sum(s => s.ReImbAmount);
                        reimbournsementAmount = reimbournsementAmount + _readonlyTimesheet.SeverancePayTaxableAmount.GetValueOrDefault();
                        reimbournsementAmount = reimbournsementAmount - _readonlyTimesheet.TotalTaxableReImbursements.GetValueOrDefault();
                        decimal? extraAmount = reimbournsementAmount;

                        _readonlyTimesheet.TotalTaxableReImbursements = _readonlyTimesheet.TotalTaxableReImbursements.GetValueOrDefault() + extraAmount;
                        _readonlyTimesheet.TotalEarnings = _readonlyTimesheet.TotalEarnings + extraAmount;
                        _readonlyTimesheet.GrandTotal = _readonlyTimesheet.GrandTotal + extraAmount;
                        // The same two amounts that HandleTaxOnTaxOtherIncome writes into the
                        // tax-on-tax row.
                        _readonlyTimesheet.TotalTaxOnTaxAmount = _readonlyTimesheet.TaxOnTax.GetValueOrDefault() + _readonlyTimesheet.OtherBenefitSSF.GetValueOrDefault();
                        txtTotalTaxableReimbursements.EditValue = _readonlyTimesheet.TotalTaxableReImbursements;
                    }

                    txtSSF.EditValue = _readonlyTimesheet.SSF;
                    txtPVF.EditValue = _readonlyTimesheet.PVF;
                    txtPVFEmployer.EditValue = _readonlyTimesheet.EmployerPVF;
                    // With no TimesheetThailand part the EWF editors show 0 rather than empty.
                    txtEWFEmployee.EditValue = _readonlyTimesheet.TimesheetThailand?.EWFEmployee ?? 0;
                    txtEWFEmployer.EditValue = _readonlyTimesheet.TimesheetThailand?.EWFEmployer ?? 0;
                    txtTotalOTEarned.EditValue = _readonlyTimesheet.TotalOTEarned;
                    txtTotalEarnings.EditValue = _readonlyTimesheet.TotalEarnings;
                    txtTotalDeductions.EditValue = _readonlyTimesheet.TotalDeductionsAndOtherDeductions;
                    txtGrandTotal.EditValue = _readonlyTimesheet.GrandTotal;
                    txtTax.EditValue = _readonlyTimesheet.Tax;
                }

            }
            catch (Exception e)
            {
                // Only the message is shown; the timesheet keeps whatever fields were set before
                // the failure.
                ShowError(e.Message);
            }
            finally
            {
                // Runs after both success and failure, so one failed calculation does not block
                // later ones.
                _isCalculationRequired = true;
            }
        }

        /// <summary>
        /// Keeps a tax-on-tax other-payment row in `_reimbursements` equal to OtherBenefitSSF plus
        /// TaxOnTax. It updates the last non-deleted row flagged IsTaxOnTax. If there is none, it
        /// adds a row built from the first reimbursement type flagged tax-on-tax, if such a type
        /// exists.
        /// </summary>
        private void HandleTaxOnTaxOtherIncome()
        {
            decimal extraAmount = (decimal)(_readonlyTimesheet.OtherBenefitSSF.GetValueOrDefault() + _readonlyTimesheet.TaxOnTax.GetValueOrDefault());

            // Creates the list when it is null, so the LINQ calls below and later work in
            // Calculate do not fail.
            if (_reimbursements == null)
                _reimbursements = new List<ReImbursementDTO>();

            ReImbursementDTO reimItem = _reimbursements.LastOrDefault(c => c.Status != RecordStatus.Delete && c.IsTaxOnTax == true);

            if (reimItem != null)
            {
                // The taxable total is set from the rows before this row's amount or status
                // changes, so it reflects the old tax-on-tax amount. Calculate then adds only the
                // difference.
                decimal? reimbournsementAmount = _reimbursements.Where(c => c.Status != RecordStatus.Delete && c.IsTaxable == true).Sum(s => s.ReImbAmount);
                _readonlyTimesheet.TotalTaxableReImbursements = reimbournsementAmount + (decimal)_readonlyTimesheet.SeverancePayTaxableAmount.GetValueOrDefault();
                // A row with a positive id is marked Edit so its new amount is saved; the
                // zero-amount check below can still override this with Delete.
                if (reimItem.ReImbusmentId > 0)
                    reimItem.Status = RecordStatus.Edit;

                // A zero tax-on-tax amount deletes the row instead of keeping a zero payment.
                if (extraAmount == 0)
                    reimItem.Status = RecordStatus.Delete;
                else
                    reimItem.ReImbAmount = extraAmount;
            }
            else
            {
                // When no row exists, the row's name and type come from the reimbursement type
                // table. Without a tax-on-tax type configured, nothing is added.
                var reimTbl = DataContext.ReimbursementTypes.FirstOrDefault(@_ => @_.IsTaxOnTax == true);

                if (reimTbl != null)
                {
                    // The new row counts as taxable but is excluded from SSF, EWF and PVF income.
                    // It gets a temporary id from StaticUtil.GetTickCount and the Add status.
                    ReImbursementDTO reimItemNew = new ReImbursementDTO()
                    {
                        ReImbAmount = extraAmount,
                        ReImbReason = reimTbl.Name,
                        IsTaxable = true,
                        IsSSFIncome = false,
                        IsEWF = false,
                        IsPVF = false,
                        ReimbursementTypeId = reimTbl.ReimbursementTypeId,
                        IsTaxOnTax = true,
                        Status = RecordStatus.Add,
                        ReImbusmentId = StaticUtil.GetTickCount()
                    };

                    // A zero amount creates no row, which matches the delete rule for existing
                    // rows.
                    if (extraAmount != 0)
                        _reimbursements.Add(reimItemNew);
                }
            }
        }

        /// <summary>
        /// The button label, in English or Thai, decides the action. "Add" clears the form and
        /// enters Add mode; any other label saves. Resetting the contract id to 0 keeps Calculate
        /// idle until an employee is chosen.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (btnAdd.Text == "Add" || btnAdd.Text == "เพิ่ม")
            {
                ClearData();
                FormStatus = FormStatus.Add;
                _employeeContractId = 0;
            }
            else
            {
                SaveData();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The button label again chooses the action. With the delete label it deletes the
            // record after a confirmation. With any other label it offers to discard edits.
            if (btnDelete.Text == "Delete" || btnDelete.Text == "ลบข้อมูล")
            {
                if (gvTimesheet.RowCount == 0)
                {
                    ShowInfo("Record is empty");
                }
                else
                {
                    if (ShowQuestion("Delete record?") == DialogResult.Yes)
                    {
                        DeleteData();
                    }
                }
            }
            else
            {
                // Discarding reloads the focused grid row into the form, which replaces any
                // unsaved editor values.
                if (FormStatus != FormStatus.None)
                {
                    if (ShowQuestion("Discard changes?") == DialogResult.Yes)
                    {
                        LoadDataToForm(gvTimesheet.FocusedRowHandle);
                    }
                }
            }
        }

        /// <summary>
        /// Changing the status filter clears the form and reloads the grid. A status value of 1
        /// disables adding and deleting and shows the three filter layouts; any other value does
        /// the opposite.
        /// </summary>
        private void rdStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                ShowWaitForm();

                ClearData();
                ReloadData();

				bool status = (StaticUtil.ToInt(rdStatus.EditValue) == 1 ? true : false);
                btnAdd.Enabled = btnDelete.Enabled = btnDeleteSelection.Enabled = !status;
                filterLayout1.Visibility = filterLayout2.Visibility = filterLayout3.Visibility = status ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
            finally
            {
                CloseWaitForm();
                Cursor.Current = Cursors.Default;
            }
		}

		/// <summary>
		/// A new contract type rebuilds the employee list bound to the employee combo before the
		/// grid is reloaded.
		/// </summary>
		private void cboContractType_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				ShowWaitForm();

				ClearData();

				_contractTypeId = StaticUtil.ToInt(cboContractType.EditValue);
				_employees = GetEmployees(_contractTypeId);
				employeeBindingSource.DataSource = _employees;

				ReloadData();
			}
			catch (Exception ex)
			{
				ShowError(ex, true);
			}
			finally
			{
				CloseWaitForm();
				Cursor.Current = Cursors.Default;
			}
		}

        /// <summary>
        /// Loads one employee's contract defaults into the form. It does nothing in the None state,
        /// so moving through records while browsing leaves values alone.
        /// </summary>
        private void cboEmployees_EditValueChanged(object sender, EventArgs e)
        {
            if (FormStatus == FormStatus.None)
                return;

            // Exchange rate used when the employee is paid in the base currency.
            int curDilationRate = 1;

            // Disarmed until the editors are filled, so Calculate calls made in between return
            // early. It is re-armed just before the single Calculate call at the end.
            _isCalculationRequired = false;

            try
            {

                _selectedEmployee = GetEmployeeDTOByEmployeeId(StaticUtil.ToInt(cboEmployees.EditValue));
                CheckAndInsertExemptTax65YearsOld(_selectedEmployee.EmployeeId, _selectedEmployee.EmployeeContractId, DataContext);
                int employeeCurrency = StaticUtil.ToInt(_selectedEmployee.CurrencyId);
                int baseCurrency = StaticUtil.GetBaseCurrency(DataContext);

                // The looked-up rate is overwritten with 1 when the employee's currency is the
                // base currency.
                _selectedEmployee.ExchangeRate = StaticUtil.GetExchangeRate(employeeCurrency, DataContext);
                if (employeeCurrency == baseCurrency)
                    _selectedEmployee.ExchangeRate = curDilationRate;

                if (_selectedEmployee != null)
                {

                    if (_selectedEmployee.RateFrequencyId == (int)RateFrequencyEnum.Hourly)
                        layoutUnitWorked.Text = Config.IsEnglish ? "Hours Worked" : "ชั่วโมงทำงาน";
                    else
                        layoutUnitWorked.Text = Config.IsEnglish ? "Days Worked" : "วันการทำงาน";

                    //timesheet contract type handling
                    if (_readonlyTimesheet.ContractTypeId == 0)
                    {
                        // A timesheet with no contract type yet takes the employee's type, and so
                        // does the check below when the employee's type differs. Both the readonly
                        // and dirty copies are kept in step.
                        _readonlyTimesheet.ContractTypeId = StaticUtil.ToInt(_selectedEmployee.ContractTypeId);
                        _dirtyTimesheet.ContractTypeId = StaticUtil.ToInt(_selectedEmployee.ContractTypeId);
                    }

                    if (_selectedEmployee.ContractTypeId > 0 && _selectedEmployee.ContractTypeId != _readonlyTimesheet.ContractTypeId)
                    {
                        _readonlyTimesheet.ContractTypeId = StaticUtil.ToInt(_selectedEmployee.ContractTypeId);
                        _dirtyTimesheet.ContractTypeId = StaticUtil.ToInt(_selectedEmployee.ContractTypeId);
                    }

                    // The timesheet date is reset to now, and the unit count and proration below
                    // use the current month.
                    dtTimesheetDate.EditValue = DateTime.Now;
                    // Full units for the month are either the calendar days of the current month
                    // or the contract's WorkDaysPerMonth. For hourly pay they are multiplied by
                    // hours per day, for example 22 days × 8 = 176 hours.
                    _actualDaysWorked = StaticUtil.ToDecimal(_selectedEmployee.IsCalendarDays == true ? DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month) : (decimal?)_selectedEmployee.WorkDaysPerMonth);
                    if (_selectedEmployee.RateFrequencyId == (int)RateFrequencyEnum.Hourly)
                        _actualDaysWorked = _actualDaysWorked * _selectedEmployee.WorkHoursPerDay.GetValueOrDefault();

                    // The contract rate is converted with the exchange rate; for example 1000 at a
                    // rate of 35 gives 35000.
                    _actuaPayRate = StaticUtil.ToDecimal(_selectedEmployee.PayRateOnshore) * StaticUtil.ToDecimal(_selectedEmployee.ExchangeRate);

                    // Days, rate and timesheet are passed by ref, so proration can change them;
                    // its result is used again in the bi-monthly check below.
                    bool result = GenerateProrateSalary(DataContext, _selectedEmployee.EmployeeId, _selectedEmployee.EmployeeContractId, dtTimesheetDate.DateTime, null, null,
                         ref _actualDaysWorked, ref _actuaPayRate, ref _readonlyTimesheet);

                    _employeeContractId = _selectedEmployee.EmployeeContractId;
                    // Total units are kept as the post-proration value; the bi-monthly halving
                    // below updates them too.
                    _totalDays = _actualDaysWorked;

                    txtDaysWorked.EditValue = _actualDaysWorked;
                    txtAbsentDays.EditValue = 0;
                    // Overtime rate is converted with the same exchange rate and rounded to 2
                    // decimals.
                    txtOTRate.EditValue = StaticUtil.MathRound(_selectedEmployee.PayRateOvertimePerHr.GetValueOrDefault() * _selectedEmployee.ExchangeRate.GetValueOrDefault(), 2);


                    txtPayRateOnshore.EditValue = _actuaPayRate;
                    _readonlyTimesheet.PayRateOnshoreFromContract = _selectedEmployee.PayRateOnshoreFromContract ?? 0;
                    _readonlyTimesheet.ExchangeRate = _selectedEmployee.ExchangeRate;

                    ClientUnitDTO department = GetDepartment(_employeeContractId);

                    if (department != null)
                    {
                        _readonlyTimesheet.Department = department.Name;
                        _readonlyTimesheet.ClientUnitId = department.ClientUnitId;
                    }

                    _readonlyTimesheet.ClientId = _selectedEmployee.ClientId;
                    _readonlyTimesheet.AccountNo = GetAccountNo(_selectedEmployee.EmployeeId);

                    if (_formStatus == FormStatus.Add)
                    {
                      
                      
                        // When proration returned false, a monthly bi-monthly contract pays half a
                        // month: 22 days and 30000 become 11 and 15000, each rounded to 2
                        // decimals.
                        if (!result && _selectedEmployee.RateFrequencyId == (int)RateFrequencyEnum.Monthly && _selectedEmployee.PaymentSchedule == "bi-monthly")
                        {
                            _actualDaysWorked = StaticUtil.MathRound((_actualDaysWorked / 2), 2);
                            _actuaPayRate = StaticUtil.MathRound((_actuaPayRate / 2), 2);
                            _totalDays = _actualDaysWorked;
                            txtDaysWorked.EditValue = _actualDaysWorked;
                            txtPayRateOnshore.EditValue = _actuaPayRate;
                        }

                        // An exit takes effect from the first day of the next month; for example
                        // an end date in March gives 1 April. A timesheet dated on or after that
                        // gets no other payments or deductions and zero pay and days.
                        if (_selectedEmployee.EndDate != null)
                        {
                            DateTime dtEndDate = _selectedEmployee.EndDate.GetValueOrDefault();
                            DateTime dtFirstDayOfExitMonth = new DateTime(dtEndDate.Year, dtEndDate.Month, 1);
                            dtFirstDayOfExitMonth = dtFirstDayOfExitMonth.AddMonths(1);

                            if (_selectedEmployee.EndDate.HasValue && dtTimesheetDate.DateTime >= dtFirstDayOfExitMonth)
                            {
                                _reimbursements = new List<ReImbursementDTO>();
                                _deductions = new List<OtherDeductionDTO>();
                                txtPayRateOnshore.EditValue = 0;
                                txtDaysWorked.EditValue = 0;
                            }
                            else
                            {
                                // Default other payments and loan deductions come from the
                                // contract and are converted with the employee's exchange rate.
                                _reimbursements = this.GetDefaultReimbursements(_employeeContractId, _selectedEmployee.RateFrequencyId, _selectedEmployee.PaymentSchedule, dtTimesheetDate.DateTime, null, null, null, _selectedEmployee.ExchangeRate);
                                _deductions = GetLoansFromContract(_employeeContractId, _selectedEmployee.RateFrequencyId, _selectedEmployee.PaymentSchedule, dtTimesheetDate.DateTime, null, _selectedEmployee.ExchangeRate);
                            }
                        }
                        else
                        {
                            _reimbursements = this.GetDefaultReimbursements(_employeeContractId, _selectedEmployee.RateFrequencyId, _selectedEmployee.PaymentSchedule, dtTimesheetDate.DateTime, null, null, null, _selectedEmployee.ExchangeRate);
                            _deductions = GetLoansFromContract(_employeeContractId, _selectedEmployee.RateFrequencyId, _selectedEmployee.PaymentSchedule, dtTimesheetDate.DateTime, null, _selectedEmployee.ExchangeRate);
                        }

                        // Leave lists are reset for a new timesheet before the other-payment and
                        // deduction totals are recomputed.
                        _leaves = new List<LeaveDTO>();
                        _leavesRequests = new List<LeaveDTO>();
                        CalculateOtherPayments();
                        CalculateOtherDeductions();

                        txtTotalTaxableOtherDeduction.EditValue = _readonlyTimesheet.TotalTaxableDeduction ?? 0;
                        // The non-taxable deductions are the total other deductions minus the
                        // taxable part; nulls count as 0.
                        txtTotalNonTaxableOtherDeduction.EditValue = (_readonlyTimesheet.TotalOtherDeductions ?? 0) - (_readonlyTimesheet.TotalTaxableDeduction ?? 0);

                    }
                    else if (_formStatus == FormStatus.Edit)
                    {
                        // In Edit mode, unchanged rows are moved to the new employee and marked
                        // Edit so the change of employee is saved with them.
                        foreach (ReImbursementDTO reimbursement in _reimbursements.Where(reimbursement => reimbursement.Status == RecordStatus.None))
                        {
                            reimbursement.EmployeeId = _selectedEmployee.EmployeeId;
                            reimbursement.Status = RecordStatus.Edit;
                        }
                    }
                }
                else
                {
                    _employeeContractId = 0;
                    txtDaysWorked.EditValue = 0;
                    txtAbsentDays.EditValue = 0;
                    txtOTRate.EditValue = 0;
                    txtPayRateOnshore.EditValue = 0;
                }

                // Requests are applied before the flags are cleared and Calculate runs, so the
                // calculation includes them.
                ApplyRequestsForTimeSheet();

                // Re-armed, and every manual-edit flag is cleared, so Calculate recomputes all
                // fund amounts for the new employee.
                _isCalculationRequired = true;
                _readonlyTimesheet.IsPVFChanged = false;
                _readonlyTimesheet.IsEmployerPVFChanged = false;
                _readonlyTimesheet.IsEWFEmployeeChanged = false;
                _readonlyTimesheet.IsEWFEmployerChanged = false;
                _readonlyTimesheet.IsSSFChanged = false;

                Calculate();
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }

        private void btnClearAll_Click(object sender, EventArgs e)
        {
            ClearData();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports the timesheet grid under the name "PayDetailReport".
            ExportGrid(gvTimesheet, "PayDetailReport");
        }

        /// <summary>
        /// Opens the other-payments dialog on the shared `_reimbursements` list; an employee
        /// contract must be chosen first.
        /// </summary>
        private void btnAddReimbersment_Click(object sender, EventArgs e)
        {
            if (_employeeContractId == 0)
            {
                ShowInfo("Please select employee before adding other payments");
            }
            else
            {
                // In Add or Edit mode the list is already in memory. In other modes it is loaded
                // before the dialog opens.
                bool alreadyLoaded = (_formStatus == FormStatus.Add || _formStatus == FormStatus.Edit);

                if (!alreadyLoaded)
                {
                    _reimbursements = _formStatus == FormStatus.Add ? this.GetDefaultReimbursements(_employeeContractId, _selectedEmployee.RateFrequencyId, _selectedEmployee.PaymentSchedule, dtTimesheetDate.DateTime, null, null, null, 1) : this.GetReImbursements(_readonlyTimesheet.TimesheetId, _selectedEmployee.EmployeeId);
                }

                frmReImbursements frm = new frmReImbursements(_reimbursements, _employeeContractId, _formStatus);
                frm.ShowDialog();

                // After the dialog, in Add or Edit mode, the manual-edit flags are cleared and
                // deductions and payments are recomputed from the list. Deductions are recomputed
                // first.
                if (alreadyLoaded)
                {
                    _readonlyTimesheet.IsPVFChanged = false;
                    _readonlyTimesheet.IsEmployerPVFChanged = false;
                    _readonlyTimesheet.IsEWFEmployeeChanged = false;
                    _readonlyTimesheet.IsEWFEmployerChanged = false;
                    _readonlyTimesheet.IsSSFChanged = false;

                    CalculateOtherDeductions();
                    CalculateOtherPayments(true);
                }
            }
        }
    }
}
