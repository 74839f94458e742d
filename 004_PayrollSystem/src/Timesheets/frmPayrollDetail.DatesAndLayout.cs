/*
 * Recomputes the payroll detail form's timesheet when its date changes and manages the timesheet
 * grid's layout. On a date change, the contract pay rate is converted with the employee's exchange
 * rate, and the expected days (or hours) for the month come from the contract. Proration or
 * bi-monthly halving is then applied, and the timesheet and its text boxes are reset. After that,
 * a new timesheet loads contract defaults, while an existing one reapplies its absences and
 * recalculates. The _isCalculationRequired flag blocks a nested run of the date handler while its
 * body writes fields, and is set back afterwards. Other handlers reload data, set a default date
 * range, and save, reset or restore the grid layout through XML files.
 */
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Payroll_System.CustomTemplates.CustomGrid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Payroll_System.Timesheets
{
    public partial class frmPayrollDetail : frmBusyIndicator
    {
        private void dtTimesheetDate_EditValueChanged(object sender, EventArgs e)
        {
            // Rate frequency ids compared with the employee's RateFrequencyId below.
            const int semiMonthlyRateFrequency = 2;
            const int hourlyRateFrequency = 3;
            if (cboEmployees.EditValue == null)
                return;

            if (_isCalculationRequired)
            {
                _isCalculationRequired = false;

                // An employee paid in the base currency gets an exchange rate of exactly 1,
                // whatever the lookup returns.
                int rateCurrencyId = StaticUtil.ToInt(_selectedEmployee.CurrencyId);
                int baseCurrency = StaticUtil.GetBaseCurrency(DataContext);
                _selectedEmployee.ExchangeRate = StaticUtil.GetExchangeRate(rateCurrencyId, DataContext);
                if (rateCurrencyId == baseCurrency)
                    _selectedEmployee.ExchangeRate = 1;
                // A missing contract rate counts as 0, so a contract rate of 1000 at exchange rate
                // 0.5 gives 500.
                _actuaPayRate = _readonlyTimesheet.PayRateOnshoreFromContract.GetValueOrDefault() * StaticUtil.ToDecimal(_selectedEmployee.ExchangeRate);

                if (_readonlyTimesheet.EmployeeContract != null)
                {
                    if (_readonlyTimesheet.EmployeeContract.IsCalendarDays.GetValueOrDefault())
                    {
                        // Calendar-day contracts use the length of the timesheet month, e.g.
                        // February 2024 gives 29. Hourly employees multiply this by their hours
                        // per day, so 29 × 8 = 232.
                        _actualDaysWorked = DateTime.DaysInMonth(dtTimesheetDate.DateTime.Year, dtTimesheetDate.DateTime.Month);

                        if (_selectedEmployee.RateFrequencyId == hourlyRateFrequency)
                            _actualDaysWorked = _actualDaysWorked * _selectedEmployee.WorkHoursPerDay.GetValueOrDefault();
                    }
                    else
                    {
                        // With no contract, _actualDaysWorked keeps whatever value it already
                        // held.
                        _actualDaysWorked = _readonlyTimesheet.EmployeeContract.WorkDaysPerMonth.GetValueOrDefault();
                        if (_selectedEmployee.RateFrequencyId == hourlyRateFrequency)
                            _actualDaysWorked = _actualDaysWorked * _selectedEmployee.WorkHoursPerDay.GetValueOrDefault();
                    }
                }

                //Check first day of pay
                //Also compute for prorate salary
                if (!GenerateProrateSalary(DataContext, _selectedEmployee.EmployeeId, _selectedEmployee.EmployeeContractId,
                                        dtTimesheetDate.DateTime, null, null,
                                        ref _actualDaysWorked, ref _actuaPayRate, ref _readonlyTimesheet)
                    && (_selectedEmployee.RateFrequencyId == semiMonthlyRateFrequency && _selectedEmployee.PaymentSchedule == "bi-monthly"))
                {
                    //Check if bi-monthly, then it should be half
                    _actualDaysWorked = StaticUtil.MathRound(_actualDaysWorked / 2, 2);
                    // Halving runs only when GenerateProrateSalary returns false and the employee
                    // is semi-monthly on a "bi-monthly" schedule. For example, 22 days at 3000
                    // become 11 days at 1500.
                    _actuaPayRate = StaticUtil.MathRound(_actuaPayRate / 2, 2);

                    _totalDays = _actualDaysWorked;
                }

                // Absent days are kept before being zeroed so that an existing timesheet can
                // reapply them further down.
                var absentDays = _readonlyTimesheet.AbsentDays.GetValueOrDefault();

                _readonlyTimesheet.DaysWorked = _actualDaysWorked;
                _readonlyTimesheet.AbsentDays = 0m;
                _readonlyTimesheet.PayRateOnshore = _actuaPayRate;

                txtDaysWorked.EditValue = _actualDaysWorked;
                _totalDays = _actualDaysWorked;
                txtAbsentDays.EditValue = 0;
                txtPayRateOnshore.EditValue = _actuaPayRate;

                // Clears the five changed flags for PVF, EWF and SSF after the rate and days are
                // reset.
                _readonlyTimesheet.IsPVFChanged = _readonlyTimesheet.IsEmployerPVFChanged = _readonlyTimesheet.IsEWFEmployeeChanged
                    = _readonlyTimesheet.IsEWFEmployerChanged = _readonlyTimesheet.IsSSFChanged = false;


                _isCalculationRequired = true;

                if (_formStatus == FormStatus.Add)
                {
                    DateTime endDate = _selectedEmployee.EndDate.GetValueOrDefault();
                    // The timesheet is cut off from the first day of the month after the end date.
                    // An end date of 15 March 2024 gives 1 April 2024, and from then on pay, days,
                    // reimbursements and deductions are emptied.
                    if (_selectedEmployee.EndDate.HasValue
                        && dtTimesheetDate.DateTime >= new DateTime(endDate.Year, endDate.Month, 1).AddMonths(1))
                    {
                        _reimbursements = new List<ReImbursementDTO>();
                        _deductions = new List<OtherDeductionDTO>();
                        txtPayRateOnshore.EditValue = 0;
                        txtDaysWorked.EditValue = 0;
                    }
                    else
                    {
                        // Defaults are looked up with the form's _employeeContractId field, not
                        // the selected employee's contract id.
                        _reimbursements = GetDefaultReimbursements(_employeeContractId, _selectedEmployee.RateFrequencyId, _selectedEmployee.PaymentSchedule, dtTimesheetDate.DateTime, null, null, null, _selectedEmployee.ExchangeRate);
                        _deductions = GetLoansFromContract(_employeeContractId, _selectedEmployee.RateFrequencyId, _selectedEmployee.PaymentSchedule, dtTimesheetDate.DateTime, null, _selectedEmployee.ExchangeRate);
                    }

                    // Tax-on-tax and both leave lists are cleared before requests are reapplied,
                    // so values from the previous date are not carried over.
                    _readonlyTimesheet.TotalTaxOnTaxAmount = 0m;
                    _leaves = new List<LeaveDTO>();
                    _leavesRequests = new List<LeaveDTO>();

                    //Always  call this method to ensure
                    //that contract default reimbursements amounts are add
                    ApplyRequestsForTimeSheet();

                    CalculateOtherPayments(false);
                    CalculateOtherDeductions(true);
                    txtTotalTaxableOtherDeduction.EditValue = _readonlyTimesheet.TotalTaxableDeduction.GetValueOrDefault();
                    // The non-taxable part is total other deductions minus taxable, e.g. 500 − 200
                    // = 300.
                    txtTotalNonTaxableOtherDeduction.EditValue = _readonlyTimesheet.TotalOtherDeductions.GetValueOrDefault() - _readonlyTimesheet.TotalTaxableDeduction.GetValueOrDefault();
                }
                else
                {
                    if (absentDays > 0m)
                    {
                        // The flag is cleared again while the stored absence is written back. Days
                        // worked become expected days minus absent days, e.g. 22 − 2 = 20, while
                        // _totalDays keeps 22.
                        _isCalculationRequired = false;
                        _readonlyTimesheet.DaysWorked = _actualDaysWorked - absentDays;
                        _readonlyTimesheet.AbsentDays = absentDays;
                        _readonlyTimesheet.PayRateOnshore = _actuaPayRate;

                        txtDaysWorked.EditValue = _actualDaysWorked - absentDays;
                        _totalDays = _actualDaysWorked;
                        txtAbsentDays.EditValue = absentDays;

                        AddAbsentDeduction(absentDays, false);
                        _isCalculationRequired = true;
                    }

                    // An existing timesheet is recalculated whether or not it had absences.
                    Calculate();
                }
            }
        }

        private void gvTimesheet_RowCountChanged(object sender, EventArgs e)
        {
            if (gvTimesheet.RowCount > 0)
            {
                // Only loads the focused row when the grid holds rows, so an empty grid leaves the
                // form as it is.
                LoadDataToForm(gvTimesheet.FocusedRowHandle);
            }
        }

        private void chkDisplayOtherPaymentAndDeductions_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The finally block restores the cursor and closes the wait form even when the
                // reload throws.
                Cursor.Current = Cursors.WaitCursor;
                ShowWaitForm();

                ClearData();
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

        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            // Writes the current grid layout to the custom file, then disables the save button.
            SaveLayoutToXmlFile(gvTimesheet, "CustomLayoutOnshoreTimesheet.xml");
            EnabledSaveButton(false);
        }

        private void frmOnshoreTimesheet_Load(object sender, EventArgs e)
        {
            var currentDate = DateTime.Now;
            // Sets the date range to the whole current month, e.g. 1 to 29 February in February
            // 2024.
            dtToDate.DateTime = new DateTime(currentDate.Year, currentDate.Month, DateTime.DaysInMonth(currentDate.Year, currentDate.Month));
            dtFromDate.DateTime = new DateTime(currentDate.Year, currentDate.Month, 1);
        }

        private void btnResetLayout_Click(object sender, EventArgs e)
        {
            // The custom file is deleted first so that the default layout is restored instead of
            // the saved one.
            DeleteCustomizeLayout("CustomLayoutOnshoreTimesheet.xml");
            _isHandledCustomButtons = false;
            RestoreLayoutFromXmlFile(gvTimesheet, "DefaultLayoutOnshoreTimesheet.xml", "DefaultLayoutOnshoreTimesheet.xml", true);
            EnabledSaveButton(true);
        }

        private void LoadCustomGridLayout()
        {
            // Passes the custom layout file first and the default file second.
            RestoreLayoutFromXmlFile(gvTimesheet, "CustomLayoutOnshoreTimesheet.xml", "DefaultLayoutOnshoreTimesheet.xml", false);
        }

        private void FromAndToDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Changing either range date clears the same five flags and reapplies requests for the
            // new range.
            _readonlyTimesheet.IsPVFChanged = _readonlyTimesheet.IsEmployerPVFChanged = _readonlyTimesheet.IsEWFEmployeeChanged
                    = _readonlyTimesheet.IsEWFEmployerChanged = _readonlyTimesheet.IsSSFChanged = false;
            ApplyRequestsForTimeSheet();
        }
    }
}
