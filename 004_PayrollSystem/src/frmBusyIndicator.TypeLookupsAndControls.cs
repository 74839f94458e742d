/*
 * Gives a data form's subclasses shared helpers: monthly lookups of the reimbursement and
 * loan-linked deduction type ids already recorded on a contract's timesheets, mapping of
 * employee-type and position names to ids, loading the first grid row into the form, toggling a
 * required rule on a control, and changing a control's enabled state inside a layout group. The
 * two monthly lookups run the same timesheet query and then apply the same bi-monthly check to the
 * result. LoadDataToForm is an empty hook for subclasses, and AddDefaultRowEvent reaches it with
 * row handle 0 once the grid has rows.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Payroll_System.Models;

namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
        /// <summary>
        /// Gathers the distinct reimbursement type ids across every timesheet of the contract dated
        /// within the calendar month of date, so a date in February of a leap year covers the 1st
        /// through the 29th. The given db is used if passed, otherwise the form's DataContext.
        /// </summary>
        protected IList<int?> GetExistingReimbursementTypes(int employeeContractId, int? rateFrequencyId,
            string paymentSchedule, DateTime date, PayrollEntities db = null)
        {
            if (db == null) db = DataContext;
            var startMonth = new DateTime(date.Year, date.Month, 1);
            var endMonth = new DateTime(date.Year, date.Month,
                DateTime.DaysInMonth(date.Year, date.Month));
            var timesheetIds = db.Timesheets.Where(_ =>
                _.EmployeeContractId == employeeContractId &&
                _.TimesheetDate >= startMonth &&
                _.TimesheetDate <= endMonth).Select(s => s.TimesheetId).ToList();

            var reimbursementTypes = db.ReImbursements
                .Where(_ => timesheetIds.Contains((int) _.TimesheetId)).Select(s => s.ReimbursementTypeId)
                .Distinct().ToList();

            // For a monthly rate paid "bi-monthly" (exact, case-sensitive match), the types count
            // only when that month has at least two timesheets with a positive salary; with fewer,
            // an empty list is returned.
            if (rateFrequencyId == (int)Utilities.RateFrequencyEnum.Monthly && paymentSchedule == "bi-monthly")
            {
                var hasTwiceAMonth = db.Timesheets.Count(_ =>
                                         _.EmployeeContractId == employeeContractId &&
                                         _.TimesheetDate >= startMonth &&
                                         _.TimesheetDate <= endMonth &&
                                         _.Salary > 0) >= 2;

                if (!hasTwiceAMonth)
                    reimbursementTypes = new List<int?>();
            }

            return reimbursementTypes;
        }

        /// <summary>
        /// Uses the same month window and bi-monthly check as GetExistingReimbursementTypes, but
        /// keeps only deduction type ids from other deductions that are linked to a contract loan.
        /// </summary>
        protected IList<int?> GetExistingLoanTypes(int employeeContractId, int? rateFrequencyId,
            string paymentSchedule, DateTime date, PayrollEntities db = null)
        {
            if (db == null) db = DataContext;
            var startMonth = new DateTime(date.Year, date.Month, 1);
            var endMonth = new DateTime(date.Year, date.Month,
                DateTime.DaysInMonth(date.Year, date.Month));
            var timesheetIds = db.Timesheets.Where(_ =>
                    _.EmployeeContractId == employeeContractId &&
                    _.TimesheetDate >= startMonth &&
                    _.TimesheetDate <= endMonth)
                .Select(s => s.TimesheetId).ToList();

            var otherDeductionTypes = db.OtherDeductions
                .Where(_ => timesheetIds.Contains((int) _.TimesheetId) &&
                            _.EmployeeContractLoanId != null)
                .Select(s => s.OtherDeductionTypeId)
                .Distinct().ToList();

            if (rateFrequencyId == (int)Utilities.RateFrequencyEnum.Monthly && paymentSchedule == "bi-monthly")
            {
                var hasTwiceAMonth = db.Timesheets.Count(_ =>
                                         _.EmployeeContractId == employeeContractId &&
                                         _.TimesheetDate >= startMonth &&
                                         _.TimesheetDate <= endMonth &&
                                         _.Salary > 0) >= 2;

                if (!hasTwiceAMonth) otherDeductionTypes = new List<int?>();
            }

            return otherDeductionTypes;
        }

        /// <summary>
        /// Leading and trailing spaces and letter case are ignored; any other name yields null.
        /// </summary>
        protected int? GetEmployeeTypeByName(string name)
        {
            if (name.Trim().ToLower() == "applicant")
                return 1;
            if (name.Trim().ToLower() == "employee")
                return 2;
            if (name.Trim().ToLower() == "ex-employee")
                return 3;

            return null;
        }

        protected int? GetPositionIdByName(string name)
        {
            // The input is trimmed and lowercased, but the stored name is only lowercased; the
            // first matching position wins, and no match gives null.
            var position = DataContext.Positions.FirstOrDefault(_ => _.PositionName.ToLower() == name.Trim().ToLower());
            if (position != null)
                return position.PositionID;

            return null;
        }

        protected void AddDefaultRowEvent(GridView gv)
        {
            // With an empty grid nothing is loaded; otherwise the grid is asked to ensure row 0 is
            // loaded, with SetDefaultRow passed as the callback.
            if (gv.RowCount > 0)
                gv.EnsureRowLoaded(0, SetDefaultRow);
        }

        void SetDefaultRow(object arguments)
        {
            LoadDataToForm(0);
        }

        /// <summary>
        /// Does nothing here; subclasses override it to fill the form from the row at rowHandle.
        /// </summary>
        protected virtual void LoadDataToForm(int rowHandle)
        {
        }

        protected void SetOrAddRequiredRuleForControl(DXValidationProvider dxValidationProvider, Control control, bool isSet)
        {
            // True attaches an IsNotBlank rule with a fixed message; false passes null to remove
            // the control's rule.
            if (isSet)
            {
                var conditionRule = new ConditionValidationRule()
                {
                    ConditionOperator = ConditionOperator.IsNotBlank,
                    ErrorText = "This value is required"
                };
                dxValidationProvider.SetValidationRule(control, conditionRule);
            }
            else
                dxValidationProvider.SetValidationRule(control, null);
        }

        private DateTime GetDate(DateTime dateTime)
        {
            // Keeps the year, month and day and drops the time of day.
            return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day);
        }

        protected void SetEnabledInLayoutControl(Control itemControl, bool isEnabled)
        {
            var parent = itemControl.Parent as LayoutControl;
            // Returns without change unless the control's direct parent is a LayoutControl that
            // has a layout item for it.
            if (parent == null) return;

            var layoutControlItem = parent.GetItemByControl(itemControl);
            if (layoutControlItem == null) return;

            var group = layoutControlItem.Parent;
            // The enabled change is wrapped in BeginUpdate and EndUpdate on the item's group, and
            // the finally block runs EndUpdate even if setting Enabled throws.
            group.BeginUpdate();
            try
            {
                itemControl.Enabled = isEnabled;
            }
            finally
            {
                group.EndUpdate();
            }
        }
    }
}
