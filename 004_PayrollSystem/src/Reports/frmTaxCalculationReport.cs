/*
 * Lets a user pick an employee and then one of that employee's timesheets, and shows a tax
 * calculation breakdown for that timesheet in a grid. Picking an employee fills the timesheet
 * list. Picking a timesheet loads its entity and clicks the calculate button. The calculate
 * handler rebuilds the data context, reloads the contract and other deductions, runs the
 * timesheet's detail calculation, and fills the shared report list with one of two generators
 * chosen by the tax-method setting. The selected timesheet and the report list are shared between
 * the handlers, so calculating does nothing until a timesheet has been chosen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Reports
{
	public partial class frmTaxCalculationReport : frmBusyIndicator
    {
		/// <summary>
		/// Stays null until a timesheet is picked, and it is cleared again when the chosen employee
		/// has no timesheets.
		/// </summary>
		private Timesheet _selectedTimesheet = null;
		/// <summary>
		/// One list instance for the form's lifetime; each successful calculation clears and
		/// refills it, and the grid stays bound to it.
		/// </summary>
		private readonly IList<TaxCalculationReportDTO> _taxCalculationReports = null;
		private readonly string _basicSpaces = "    ";

        public frmTaxCalculationReport()
        {
            // The wait form and busy state opened here are closed by ShowFree and CloseWaitForm at
            // the end of the constructor.
            this.ShowWaitForm();
            this.ShowBusy("");
            InitializeComponent();
            this.DataContext = PayrollEntities.CreateEntities();
            this.employeeBindingSource.DataSource = GetEmployees();
            // Clears the selection so the form opens with no employee chosen.
            this.cboEmployees.EditValue = null;
            this._taxCalculationReports = new List<TaxCalculationReportDTO>();
            // Method2 shows the extra column for values without non-recurring items; the calculate
            // handler repeats the same check.
            if (ElnoZoSetting.TaxMethod == StringEnum.ToStringValue(AppSettingMethod.Method2))
                this.colValueWithoutNonRecurring.Visible = true;
            else
                this.colValueWithoutNonRecurring.Visible = false;
                
            this.ShowFree();
            this.CloseWaitForm();
        }

        private IList<EmployeeDTO> GetEmployees()
        {
			// The inner join keeps only employees who have at least one timesheet, and it yields
			// one row per timesheet until Distinct collapses them; for example, three timesheets
			// give three identical DTOs and then one.
			var employees = (from employee in this.DataContext.Employees
							join timesheet in this.DataContext.Timesheets
								on employee.EmployeeId equals timesheet.EmployeeId
                             where ! StaticUtil.RestrictionClientIds.Contains (employee.ClientId)
							 select new EmployeeDTO
							 {
								 EmployeeId = employee.EmployeeId,
								 EmployeeCode = employee.EmployeeCode,
								 FullName = (Config.IsEnglish ?
									 employee.FirstName + " " + employee.LastName :
									 employee.FirstNameThai + " " + employee.LastNameThai)
							 })
           .Distinct()
           .OrderBy(@_ => @_.FullName)
           .ToList();

			// A blank entry with default field values goes first in the list.
			employees.Insert(0, new EmployeeDTO());
			return employees;
        }

        private void cboEmployees_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int selectedEmployeeId = StaticUtil.ToInt(this.cboEmployees.EditValue);
                this._selectedEmployee = this.GetEmployeeDTOByEmployeeId(selectedEmployeeId);
                if (this._selectedEmployee != null)
                {
                    List<TimesheetDTO> timesheets = this.DataContext.Timesheets
                                                        .Where(timesheet => timesheet.EmployeeId == this._selectedEmployee.EmployeeId)
                                                        .OrderBy(timesheet => timesheet.TimesheetDate)
                                                        .Select(timesheet => new TimesheetDTO { TimesheetId = timesheet.TimesheetId, TimesheetDate = timesheet.TimesheetDate, ContractTypeId = timesheet.ContractTypeId })
                                                        .Distinct()
                                                        .ToList();

                    timesheets.Insert(0, new TimesheetDTO());
                    // A count of one means only the blank entry exists, so the employee has no
                    // timesheets and any earlier timesheet selection is dropped.
                    if (timesheets.Count == 1) this._selectedTimesheet = null;
                    // The list is re-sorted in memory with the newest date first and ties broken
                    // by the higher id, which replaces the ascending order from the query.
                    this.timesheetInfoBindingSource.DataSource = timesheets
                                                                    .OrderByDescending(c => c.TimesheetDate)
                                                                    .ThenByDescending(c => c.TimesheetId).ToList();
                }
            }
            catch (Exception ex)
            {
                this.ShowError(ex, true);
            }
        }

        private void cboTimesheets_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                TimesheetDTO tsInfo = (TimesheetDTO)this.cboTimesheets.GetSelectedDataRow();
                if (tsInfo != null)
                {
                    // Loads the full entity by id from the current context, because the DTO
                    // carries only the id, date and contract type.
                    this._selectedTimesheet = this.DataContext.Timesheets.FirstOrDefault(@_ => @_.TimesheetId == tsInfo.TimesheetId);
                    // Runs the calculation at once, so choosing a timesheet is enough to refresh
                    // the grid.
                    this.btnCalculateTax.PerformClick();
                }
            }
            catch (Exception ex)
            {
                this.ShowError(ex, true);
            }
        }

        private void btnCalculateTax_Click(object sender, EventArgs e)
        {
            try
            {
                this.ShowWaitForm();
                // A fresh context is created for each calculation, so each calculation queries the
                // database again.
                this.DataContext = PayrollEntities.CreateEntities();
                if (this._selectedTimesheet != null)
                {
                    // The contract is cleared before LoadEmployeeContract so it is fetched again
                    // through the new context rather than kept from an earlier load.
                    this._selectedTimesheet.EmployeeContract = null;
					this._selectedTimesheet.LoadEmployeeContract(this.DataContext);
                    // Sum runs on the database side over the rows for this timesheet; Amount is
                    // nullable, so with no matching rows the sum is null, which the readers take
                    // as zero.
                    this._selectedTimesheet.TotalOtherDeductions = this.DataContext.OtherDeductions.Where(@_ => @_.TimesheetId == this._selectedTimesheet.TimesheetId).Sum(s => s.Amount);
                    // When CalculateDetail returns false, the grid and the report list keep their
                    // previous contents.
                    if (this._selectedTimesheet.CalculateDetail())
                    {
                        this.timesheetBindingSource.DataSource = _selectedTimesheet;
                        this._taxCalculationReports.Clear();

                        if (ElnoZoSetting.TaxMethod == StringEnum.ToStringValue(AppSettingMethod.Method2))
                        {
                            GenerateReportForNewTaxMethod();
                            this.colValueWithoutNonRecurring.Visible = true;
                        }
                        else
                        {
                            GenerateReportNormally();
                            this.colValueWithoutNonRecurring.Visible = false;
                        }

                        // The bound list is the same instance each time, so the grid is unbound
                        // first to force it to reread the refilled rows.
                        this.gcTaxCalculationResult.DataSource = null;
                        this.gcTaxCalculationResult.DataSource = this._taxCalculationReports;
                    }
                }
            }
            catch (Exception ex)
            {
                this.ShowError(ex, true);
            }
            finally
            {
                // Closes the wait form even when no timesheet is selected or the calculation
                // throws.
                CloseWaitForm();
            }
        }
    }
}
