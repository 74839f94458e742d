/*
 * Loads a selected timesheet row from the grid into the detail editors and validates the form
 * before it is saved. LoadDataToForm opens a new data context, keeps the tracked timesheet entity
 * plus a cloned copy that feeds the editors, and caches the deductions and leaves. ValidateData
 * checks required fields, then date order, then the contract start date through
 * ValidateTimesheetPeriod, then two duplicate checks, and returns the first message that fails.
 * RemoveErrorText clears editor error markers and runs at the start of every load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;
using Payroll_System.Entities;
using Payroll_System.Utilities;
using Payroll_System.Models;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
namespace Payroll_System.Timesheets
{
    public partial class frmPayrollDetail : frmBusyIndicator
    {     
        /// <summary>
        /// A negative row handle clears the form instead of loading a record; any other handle is
        /// read as a data row whose TimesheetId column picks the record.
        /// </summary>
        private void LoadDataToForm(int rowHandle)
        {
            // Status and error markers are reset before either branch, so a previous record's
            // state is not carried into a cleared or newly loaded form.
            FormStatus = Utilities.FormStatus.None;
            RemoveErrorText();

            if (rowHandle < 0)
            {
                ClearData();
            }
            else
            {
                try
                {
                    // Held false while the editors are being filled; the finally block sets it
                    // back to true even when loading throws.
                    _isCalculationRequired = false;
                    // Each load gets its own context, so _dirtyTimesheet is tracked by this
                    // context and not by the one used for the previous row.
                    DataContext = Models.PayrollEntities.CreateEntities();
                    

                    var timesheetId = gvTimesheet.GetRowCellValue(rowHandle, "TimesheetId").ToInt();
                    // FirstOrDefault gives null when no row matches; the editors then keep their
                    // earlier values, but the employee lookup below still runs on the combo's
                    // current value.
                    _dirtyTimesheet = DataContext.Timesheets.FirstOrDefault(_ => _.TimesheetId == timesheetId);

                    if (_dirtyTimesheet != null)
                    {
                        // Every editor below is filled from this clone, while _dirtyTimesheet
                        // remains the entity held by DataContext.
                        _readonlyTimesheet = _dirtyTimesheet.Clone();

                        _reimbursements = GetReImbursements(_dirtyTimesheet.TimesheetId, _dirtyTimesheet.EmployeeId);
                        _deductions = GetOtherDeductions(_readonlyTimesheet.TimesheetId);
                        _leaves = GetLeaves(_dirtyTimesheet.TimesheetId);

                        // Builds a second list from the Clone result of each leave, so
                        // _leavesReadOnly is a separate list from _leaves.
                        _leavesReadOnly = _leaves.Select(c => c.Clone()).ToList();  



                        cboEmployees.EditValue = _readonlyTimesheet.EmployeeId;
                        _employeeContractId = _dirtyTimesheet.EmployeeContractId;
                       
                        txtSSF.EditValue = _readonlyTimesheet.SSF.GetValueOrDefault();
                        txtPVF.EditValue = _readonlyTimesheet.PVF.GetValueOrDefault();
                        txtPVFEmployer.EditValue = _readonlyTimesheet.EmployerPVF.GetValueOrDefault();

                        // The null-conditional and ?? show 0 when the record has no
                        // TimesheetThailand row, as well as when the EWF value itself is null.
                        txtEWFEmployee.EditValue = _readonlyTimesheet.TimesheetThailand?.EWFEmployee.GetValueOrDefault() ?? 0;
                        txtEWFEmployer.EditValue = _readonlyTimesheet.TimesheetThailand?.EWFEmployer.GetValueOrDefault() ?? 0;
                        
                        txtTax.EditValue = _readonlyTimesheet.Tax.GetValueOrDefault();


                        txtOverTime10.EditValue =  _readonlyTimesheet.OT10.GetValueOrDefault();
                        txtOverTime15.EditValue = _readonlyTimesheet.OT15.GetValueOrDefault();
                        txtOverTime20.EditValue = _readonlyTimesheet.OT20.GetValueOrDefault();
                        txtOverTime30.EditValue = _readonlyTimesheet.OT30.GetValueOrDefault();

                        txtTotalOTEarned.EditValue = _readonlyTimesheet.TotalOTEarned.GetValueOrDefault();
                        txtTotalEarnings.EditValue = _readonlyTimesheet.TotalEarnings.GetValueOrDefault();
                        // Unlike its neighbours this total is bound directly, with no
                        // GetValueOrDefault call.
                        txtTotalDeductions.EditValue = _readonlyTimesheet.TotalDeductionsAndOtherDeductions;
                        txtGrandTotal.EditValue = _readonlyTimesheet.GrandTotal.GetValueOrDefault();

                        txtTotalTaxableReimbursements.EditValue = _readonlyTimesheet.TotalTaxableReImbursements.GetValueOrDefault();
                        txtTotalNonTaxableReimbursements.EditValue = _readonlyTimesheet.TotalNonTaxableReImbursements.GetValueOrDefault();

                        txtTotalTaxableOtherDeduction.EditValue = _readonlyTimesheet.TotalTaxableDeduction.GetValueOrDefault();
                        // The non-taxable part is derived as the difference, with null counted as
                        // 0; for example, other deductions of 1500 with 400 taxable show 1100.
                        txtTotalNonTaxableOtherDeduction.EditValue = _readonlyTimesheet.TotalOtherDeductions.GetValueOrDefault() - _readonlyTimesheet.TotalTaxableDeduction.GetValueOrDefault();




                        dtTimesheetDate.EditValue = _readonlyTimesheet.TimesheetDate;
                        txtComments.Text = _readonlyTimesheet.Remarks;

                        FromDateEdit.EditValue = _readonlyTimesheet.FromDate;
                        ToDateEdit.EditValue = _readonlyTimesheet.ToDate;

                        txtPayRateOnshore.EditValue = _readonlyTimesheet.PayRateOnshore.GetValueOrDefault();
                        txtOTRate.EditValue = _readonlyTimesheet.OTRate.GetValueOrDefault();
                        txtDaysWorked.EditValue = _readonlyTimesheet.DaysWorked.GetValueOrDefault();
                        txtAbsentDays.EditValue = _readonlyTimesheet.AbsentDays.GetValueOrDefault();

                        // With 20 days worked and 2 absent, _actualDaysWorked becomes 22 only when
                        // an absence deduction type is set and AbsenceDeductSplit is on, and stays
                        // 20 otherwise; _totalDays is 22 in both cases.
                        _actualDaysWorked = _readonlyTimesheet.DaysWorked.GetValueOrDefault();

                        if(_absentOtherDeductionType != null && ElnoZoSetting.AbsenceDeductSplit)
                            _actualDaysWorked = _actualDaysWorked + _readonlyTimesheet.AbsentDays.GetValueOrDefault();

                        _totalDays = _readonlyTimesheet.DaysWorked.GetValueOrDefault() + _readonlyTimesheet.AbsentDays.GetValueOrDefault();
                        _actuaPayRate = _readonlyTimesheet.PayRateOnshore.GetValueOrDefault();

                        // The change flags are cleared after the editors are filled, so the loaded
                        // SSF, PVF and EWF values begin as unchanged.
                        _readonlyTimesheet.IsPVFChanged = false;
                        _readonlyTimesheet.IsEmployerPVFChanged = false;
                        _readonlyTimesheet.IsSSFChanged = false;
                        _readonlyTimesheet.IsEWFEmployeeChanged = false;
                        _readonlyTimesheet.IsEWFEmployerChanged = false;
                        
                    }

                    // Reads the employee from the combo rather than from the timesheet, so it
                    // still runs when no timesheet was found.
                    _selectedEmployee = GetEmployeeDTOByEmployeeId(cboEmployees.EditValue.ToInt());
                    
                    if (_selectedEmployee != null)
                    {
                        // The worked-units label reads hours when the rate frequency is Hourly
                        // and days for any other value.
                        if (_selectedEmployee.RateFrequencyId == (int)RateFrequencyEnum.Hourly)
                            layoutUnitWorked.Text = Config.IsEnglish ? "Hours Worked" : "ชั่วโมงทำงาน";
                        else
                            layoutUnitWorked.Text = Config.IsEnglish ? "Days Worked" : "วันการทำงาน";

                    }

                    _reimbursements = null;
                }
                catch (Exception ex)
                {
                    // Any failure during loading is reported through ShowError and does not stop
                    // the finally block.
                    ShowError(ex, true);
                }
                finally
                {
                    _isCalculationRequired = true;
                }
            }

            
        }

        /// <summary>
        /// Compares dates only, with the time part dropped. If the record date falls before the
        /// employee's start date, the date editor is reset to that start date, takes focus and
        /// false is returned. An exception, for example when _selectedEmployee is null, is only
        /// written to debug output, and the method then returns true.
        /// </summary>
        private bool ValidateTimesheetPeriod()
        {
            var isValid = true;

            try
            {
                var timesheetDate = Convert.ToDateTime((dtTimesheetDate).EditValue);
                timesheetDate = new DateTime(timesheetDate.Year, timesheetDate.Month, timesheetDate.Day);
                var employeeContractStartDate = _selectedEmployee.StartDate;
                employeeContractStartDate = new DateTime(employeeContractStartDate.Year, employeeContractStartDate.Month, employeeContractStartDate.Day);

                if (timesheetDate < employeeContractStartDate)
                {
                    (dtTimesheetDate).EditValue = _selectedEmployee.StartDate;
                    dtTimesheetDate.Focus();
                    isValid = false;
                }

            }
            catch (Exception exception)
            {
                System.Diagnostics.Debug.Write(exception.Message);
            }

            return isValid;
        }

        /// <summary>
        /// Returns the first failing message and moves focus to the editor concerned, or an empty
        /// string when every check passes. The order matters: the date checks run before the
        /// contract and duplicate checks that convert the editor values. Equal From and To dates
        /// pass the order check.
        /// </summary>
        private string ValidateData()
        {
            if (string.IsNullOrEmpty(cboEmployees.Text))
            {
                cboEmployees.Focus();
                return "Employee is required";
            }

            if (string.IsNullOrEmpty(dtTimesheetDate.Text))
            {
                dtTimesheetDate.Focus();
                return "Record date is required";
            }

            if (string.IsNullOrEmpty(FromDateEdit.Text))
            {
                FromDateEdit.Focus();
                return "From Date is required";
            }

            if (string.IsNullOrEmpty(ToDateEdit.Text))
            {
                ToDateEdit.Focus();
                return "To Date is required";
            }

            if (FromDateEdit.DateTime > ToDateEdit.DateTime)
            {
                FromDateEdit.Focus();
                return "From Date should be less than To Date";
            }

            // A false result here has already overwritten the record date with the contract start
            // date.
            if (!ValidateTimesheetPeriod())
                return "Record cannot be inserted before employee contract start date";

            // The same-day duplicate check runs before the general one, and each gets the loaded
            // record's id along with the record date.
            var isDuplicate = ValidateDuplicateTimesheetInDay(_readonlyTimesheet.TimesheetId,Convert.ToDateTime(dtTimesheetDate.EditValue));
            if (!string.IsNullOrEmpty(isDuplicate))
                return isDuplicate;

            isDuplicate = ValidateDuplicateTimesheet(_readonlyTimesheet.TimesheetId, Convert.ToDateTime(dtTimesheetDate.EditValue));
            if (!string.IsNullOrEmpty(isDuplicate))
                return isDuplicate;



            return string.Empty;
        }

        /// <summary>
        /// Clears the error text on the date, rate, day and overtime editors so that markers from
        /// an earlier validation are not shown on a newly loaded record.
        /// </summary>
        private void RemoveErrorText()
        {
            dtTimesheetDate.ErrorText = null;
            this.FromDateEdit.ErrorText = null; this.ToDateEdit.ErrorText = null;
            this.txtDaysWorked.ErrorText = null;
            this.txtAbsentDays.ErrorText = null;
            this.txtOTRate.ErrorText = null; this.txtOverTime10.ErrorText = null; this.txtOverTime15.ErrorText = null; this.txtOverTime20.ErrorText = null;this.txtOverTime30.ErrorText = null;
            this.txtPayRateOnshore.ErrorText = null;

        }
    }
}
