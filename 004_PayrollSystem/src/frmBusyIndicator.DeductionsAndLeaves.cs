/*
 * Computes a timesheet's other-deduction totals and writes its edited deductions and leaves back
 * to the database, with an audit history entry for each change. Each DTO's Status picks its
 * action: Add inserts a new row, Edit copies fields onto the stored row, and Delete removes it.
 * CalculateOtherDeductions fills totals on the shared _readonlyTimesheet and can then trigger the
 * main Calculate. The request helpers select approved requests for an employee and set or clear
 * their IsTransferredToPayroll flag. UpdateRemainingDays adjusts the contract's leave balances
 * from the previous and the stored leaves, then saves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
        #region Calculate

        /// <summary>
        /// Pass false to refresh the totals without running Calculate. _isCalculationRequired stays
        /// false while the totals are rebuilt and becomes true only after every total is set.
        /// </summary>
        protected virtual void CalculateOtherDeductions(bool isRequiredCalculate = true)
        {
            _isCalculationRequired = false;
            // Rows marked Delete stay in _deductions until they are saved, so they are filtered
            // out here and in the loop below. Sum over nullable amounts treats a null amount as
            // zero.
            _readonlyTimesheet.TotalOtherDeductions =
                _deductions.Where(c => c.Status != RecordStatus.Delete).Sum(c => c.Amount);

            // The loop adds to these totals with +=, so they must start at zero or a second call
            // would count each deduction twice.
            _readonlyTimesheet.TotalTaxableDeduction = 0;
            _readonlyTimesheet.SSFIncomeOtherDeduction = 0;
            _readonlyTimesheet.PVFIncomeOtherDeduction = 0;
            _readonlyTimesheet.EWFIncomeOtherDeduction = 0;
            _readonlyTimesheet.FixedLoanAmount = 0;
            _readonlyTimesheet.FrequencyTaxableLoanAmount = 0;

            foreach (var item in _deductions.Where(c => c.Status != RecordStatus.Delete))
            {
                if (item.IsTaxable == true)
                {
                    // A taxable loan deduction with Frequency above zero is added here and also to
                    // TotalTaxableDeduction by the else branch below. For example, amount 100 with
                    // Frequency 2 adds 100 to each total, while Frequency 0 adds 100 only to
                    // FixedLoanAmount.
                    if (item.EmployeeContractLoanId > 0 && item.Frequency > 0)
                        _readonlyTimesheet.FrequencyTaxableLoanAmount += item.Amount ?? 0;

                    if (item.EmployeeContractLoanId > 0 && item.Frequency == 0)
                        _readonlyTimesheet.FixedLoanAmount += item.Amount ?? 0;
                    else
                        // still has "calculate on regular payday only" case since Frequency is -1.
                        _readonlyTimesheet.TotalTaxableDeduction += item.Amount ?? 0;
                }

                // These flags are checked separately from IsTaxable, so one deduction can add to
                // several totals at once.
                if (item.IsSSFIncome == true)
                    _readonlyTimesheet.SSFIncomeOtherDeduction += item.Amount ?? 0;

                if (item.IsPVF == true)
                    _readonlyTimesheet.PVFIncomeOtherDeduction += item.Amount ?? 0;

                if (item.IsEWF == true)
                    _readonlyTimesheet.EWFIncomeOtherDeduction += item.Amount ?? 0;
            }

            _isCalculationRequired = true;

            if (isRequiredCalculate)
                Calculate();
        }

        #endregion Calculate

        #region Save deterministic data

        /// <summary>
        /// Edits and deletes stay pending on DataContext until the caller saves. Only new rows are
        /// saved inside this loop. A null list does nothing, and a status other than Add, Edit or
        /// Delete is ignored.
        /// </summary>
        protected virtual void SaveOtherDeductions(int timeSheetId, IEnumerable<OtherDeductionDTO> deductions)
        {
            if (deductions == null)
                return;

            foreach (var item in deductions)
            {
                if (item.Status == RecordStatus.Add)
                {
                    var otherDeduction = new OtherDeduction
                    {
                        TimesheetId = timeSheetId,
                        Amount = item.Amount,
                        IsTaxable = item.IsTaxable,
                        IsSSFIncome = item.IsSSFIncome,
                        IsPVF = item.IsPVF,
                        IsEWF = item.IsEWF,
                        OtherDeductionTypeId = item.OtherDeductionTypeId,
                        EmployeeContractLoanId = item.EmployeeContractLoanId,
                        Frequency = item.Frequency
                    };

                    DataContext.OtherDeductions.AddObject(otherDeduction);
                    // The insert is saved before the audit call, so the history record sees the
                    // row as it is once stored.
                    DataContext.SaveChanges();

                    Audit.AddOtherDeductionHistoryRecord(DataContext, otherDeduction, StaticUtil.CurrentUser,
                        ActionEnum.Add);
                }

                if (item.Status == RecordStatus.Edit)
                {
                    // If no stored row has this id, the item is skipped and nothing is audited.
                    var otherDeduction = DataContext.OtherDeductions.FirstOrDefault(c => c.OtherDeductionId == item.OtherDeductionId);
                    if (otherDeduction != null)
                    {
                        otherDeduction.TimesheetId = timeSheetId;
                        otherDeduction.Amount = item.Amount;
                        otherDeduction.IsTaxable = item.IsTaxable;
                        otherDeduction.IsSSFIncome = item.IsSSFIncome;
                        otherDeduction.IsPVF = item.IsPVF;
                        otherDeduction.IsEWF = item.IsEWF;
                        otherDeduction.OtherDeductionTypeId = item.OtherDeductionTypeId;
                        otherDeduction.EmployeeContractLoanId = item.EmployeeContractLoanId;
                        otherDeduction.Frequency = item.Frequency;

                        Audit.AddOtherDeductionHistoryRecord(DataContext, otherDeduction, StaticUtil.CurrentUser,
                            ActionEnum.Edit);
                    }
                }

                if (item.Status == RecordStatus.Delete)
                {
                    var otherDeduction = DataContext.OtherDeductions.FirstOrDefault(c => c.OtherDeductionId == item.OtherDeductionId);
                    if (otherDeduction != null)
                    {
                        // The history record is written before DeleteObject, while the row still
                        // holds its values.
                        Audit.AddOtherDeductionHistoryRecord(DataContext, otherDeduction, StaticUtil.CurrentUser,
                            ActionEnum.Delete);
                        DataContext.OtherDeductions.DeleteObject(otherDeduction);
                    }
                }
            }
        }

        protected virtual void SaveLeaves(int timeSheetId, int employeeContractId, IList<LeaveDTO> leaves)
        {
            if (leaves == null)
                return;

            // The flag is set to true only when at least one leave has a pending change. Otherwise
            // it is reset to false, even if it was true before.
            Config.IsReloadEmployeeForm = leaves.Any(c => c.Status == RecordStatus.Add || c.Status == RecordStatus.Edit || c.Status == RecordStatus.Delete);

            foreach (var item in leaves)
            {
                if (item.Status == RecordStatus.Add)
                {
                    // RequestId and IsManual are set only on insert. The Edit branch below does
                    // not copy them.
                    var leaf = new Leaf
                    {
                        TimesheetId = timeSheetId,
                        LeaveTypeId = item.LeaveTypeId,
                        Value = item.Value,
                        RemainingDaysInCurrent = item.RemainingDaysInCurrent,
                        IsPaid = item.IsPaid,
                        RequestId = item.RequestId,
                        IsManual = item.IsManual
                    };
                    DataContext.Leaves.AddObject(leaf);
                    // As with deductions, only inserts are saved inside the loop. Edits and
                    // deletes wait for the caller's SaveChanges.
                    DataContext.SaveChanges();

                    Audit.AddLeaveHistoryRecord(DataContext, leaf, StaticUtil.CurrentUser, ActionEnum.Add);
                }

                if (item.Status == RecordStatus.Edit)
                {
                    var leaf = DataContext.Leaves.FirstOrDefault(c => c.LeaveId == item.LeaveId);

                    if (leaf != null)
                    {
                        leaf.TimesheetId = timeSheetId;
                        leaf.LeaveTypeId = item.LeaveTypeId;
                        leaf.Value = item.Value;
                        leaf.RemainingDaysInCurrent = item.RemainingDaysInCurrent;
                        leaf.IsPaid = item.IsPaid;

                        Audit.AddLeaveHistoryRecord(DataContext, leaf, StaticUtil.CurrentUser, ActionEnum.Edit);
                    }
                }

                if (item.Status == RecordStatus.Delete)
                {
                    var leaf = DataContext.Leaves.FirstOrDefault(c => c.LeaveId == item.LeaveId);
                    if (leaf != null)
                    {
                        Audit.AddLeaveHistoryRecord(DataContext, leaf, StaticUtil.CurrentUser, ActionEnum.Delete);
                        DataContext.Leaves.DeleteObject(leaf);
                    }
                }
            }
        }

        /// <summary>
        /// The command runs at once through ExecuteStoreCommand, not through the pending entity
        /// changes. Any exception, including a null list, is logged and not rethrown.
        /// </summary>
        protected void RevertTransferredRequest(ICollection<int> requestIds)
        {
            try
            {
                if (requestIds.Count <= 0)
                    return;

                // Builds the SQL IN list by appending each id and a comma. For ids {4, 7} this
                // gives "(4,7," and the next step turns it into "(4,7)".
                var ids = requestIds.Aggregate("(", (current, t) => current + (t + ","));
                if (ids.Length > 1)
                {
                    ids = ids.Substring(0, ids.Length - 1) + ")";
                    DataContext.ExecuteStoreCommand("UPDATE Requests set IsTransferredToPayroll = NULL WHERE RequestId IN " + ids);
                }
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }

        /// <summary>
        /// This mirrors RevertTransferredRequest but sets the flag to 1, marking the requests as
        /// transferred to payroll.
        /// </summary>
        protected void UpdateIsTransferToPayrollOfRequest(ICollection<int> requestIds)
        {
            try
            {
                if (requestIds.Count <= 0)
                    return;

                var ids = requestIds.Aggregate("(", (current, t) => current + (t + ","));
                if (ids.Length > 1)
                {
                    ids = ids.Substring(0, ids.Length - 1) + ")";
                    DataContext.ExecuteStoreCommand("UPDATE Requests set IsTransferredToPayroll = 1 WHERE RequestId IN " + ids);
                }
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }

        /// <summary>
        /// Returns approved requests where the employee is the requester or the swap partner. A
        /// request qualifies if it lies wholly inside the period or its order date, regular day off
        /// or swap day off falls on or before toDate.
        /// </summary>
        protected IList<Request> GetApprovedRequests(PayrollEntities db, int employeeId, DateTime? fromDate, DateTime? toDate, string timesheetRequestIds = null)
        {
            if (string.IsNullOrEmpty(timesheetRequestIds)) timesheetRequestIds = string.Empty;
            // The comma-separated ids (for example "12,15" gives [12, 15]) let requests already
            // linked to this timesheet match even though their transferred flag is set.
            var requestIds = StaticUtil.Split(timesheetRequestIds, ',').Select(StaticUtil.ToInt).ToList();
            var requests = db.Requests.Where(
                c =>
                    (c.EmployeeIdRequester == employeeId || c.EmployeeIdSwap == employeeId) &&
                    c.Status == (int)RequestStatusEnum.Approved &&
                    ((c.FromDate >= fromDate && c.FromDate <= toDate && c.ToDate >= fromDate && c.ToDate <= toDate) ||
                     c.OrderDate <= toDate || c.RegularDayOff <= toDate || c.SwapDayOff <= toDate) &&
                    (c.IsTransferredToPayroll == null || c.IsTransferredToPayroll == false ||
                     requestIds.Contains(c.RequestId))).ToList();

            return requests;
        }

        /// <summary>
        /// leavesReadOnly holds the timesheet's leaves as they were before editing. Their manual
        /// days are added back, and the manual days now stored for the timesheet are taken off.
        /// What is subtracted depends on what SaveLeaves has already written.
        /// </summary>
        protected virtual void UpdateRemainingDays(int employeeContractId, int timesheetId, IList<LeaveDTO> leavesReadOnly)
        {
            if (leavesReadOnly == null)
                leavesReadOnly = new List<LeaveDTO>();

            var employeeContractLeaveDetails =
                DataContext.EmployeeContractLeaveDetails.Where(
                    c => c.EmployeeContractId == employeeContractId).ToList();

            var currentEmployeeLeaves =
                DataContext.Leaves.Where(c => c.TimesheetId == timesheetId).ToList();


            foreach (var leaveDetail in employeeContractLeaveDetails)
            {
                // remainingDays keeps the starting balance, so an audit entry is written only when
                // the balance actually changes.
                var remainingDays = leaveDetail.RemainingDays ?? 0;
                var leaves = leavesReadOnly.Where(c => c.LeaveTypeId == leaveDetail.LeaveTypeId && c.IsManual == true);

                // For example, a balance of 10 with 2 old manual days and 3 stored manual days
                // becomes 10 + 2 - 3 = 9. Only manual leaves are counted in either direction.
                foreach (var item in leaves)
                    leaveDetail.RemainingDays = (leaveDetail.RemainingDays ?? 0) + (item.Value ?? 0);

                var deductedLeaves = currentEmployeeLeaves.Where(c => c.LeaveTypeId == leaveDetail.LeaveTypeId && c.IsManual == true);
                foreach (var item in deductedLeaves)
                    leaveDetail.RemainingDays = (leaveDetail.RemainingDays ?? 0) - (item.Value ?? 0);

                // A leave type whose Value is null or zero always ends with zero remaining days,
                // whatever the adjustments gave.
                if ((leaveDetail.Value ?? 0) == 0)
                    leaveDetail.RemainingDays = 0;

                if (remainingDays != leaveDetail.RemainingDays)
                    Audit.AddEmployeeContractLeaveDetailHistoryRecord(DataContext, leaveDetail, StaticUtil.CurrentUser, ActionEnum.Edit);
            }
            // This save also writes any other changes still pending on DataContext, such as leave
            // and deduction edits.
            DataContext.SaveChanges();
        }

        #endregion Save deterministic data
    }
}
