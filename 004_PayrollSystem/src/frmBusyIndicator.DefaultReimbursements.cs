/*
 * Builds the default reimbursement lines for one employee contract and one pay period. When a
 * contract starts or ends inside that period, the amounts are prorated by days. It loads the
 * contract's reimbursement settings, all reimbursement types and the employee's overlapping
 * contracts from one data context. It then picks one of three paths: prorate a single contract,
 * split the days between the previous and current contract, or halve monthly amounts on a
 * bi-monthly schedule. Types returned by GetExistingReimbursementTypes are skipped, and every line
 * it creates is a new DTO marked for adding and scaled by exRate.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
        protected virtual IList<ReImbursementDTO> GetDefaultReimbursements(int employeeContractId, int? rateFrequencyId, string paymentSchedule,
            DateTime? timesheetDate, DateTime? fromDate, DateTime? toDate, PayrollEntities db = null, decimal? exRate = 1)
        {
            // With no context passed in, the form's DataContext is used, so every query below
            // reads from the same context.
            if (db == null) db = DataContext;
            // A null timesheetDate reaches this call as a boxed null, which Convert.ToDateTime
            // turns into DateTime.MinValue.
            var existingReimbursementTypes = GetExistingReimbursementTypes(employeeContractId, rateFrequencyId, paymentSchedule, Convert.ToDateTime(timesheetDate), db);
            var results = new List<ReImbursementDTO>();
            var employeeContractReimbursements = db.EmployeeContractReimbursements.Where(_ => _.EmployeeContractId == employeeContractId).ToList();

            var reimbursementTypes = db.ReimbursementTypes.ToList();

            var employeeContract = db.EmployeeContracts.FirstOrDefault(_ => _.EmployeeContractId == employeeContractId);

            decimal dayWorkInPreviousContract = 0M, dayWorkInCurrentContract = 0M, workedDays = 0M, workDays = 0M;
            int? previousContractId = default(int?);

            var isNeedRecalculate = false;
            var hasAnyContractDoesntCoverTheMonth = false;

            if (employeeContract != null)
            {
                // The period defaults to the whole calendar month of timesheetDate, and fromDate
                // or toDate replace either end when given. A null timesheetDate falls back to
                // January of year 1.
                var finalFromDate = new DateTime(timesheetDate.GetValueOrDefault().Year, timesheetDate.GetValueOrDefault().Month, 1);
                if (fromDate.HasValue)
                    finalFromDate = fromDate.GetValueOrDefault();

                var finalToDate = new DateTime(timesheetDate.GetValueOrDefault().Year, timesheetDate.GetValueOrDefault().Month, DateTime.DaysInMonth(timesheetDate.GetValueOrDefault().Year, timesheetDate.GetValueOrDefault().Month));
                if (toDate.HasValue)
                    finalToDate = toDate.GetValueOrDefault();
                // These are the same employee's contracts that start on or before the period end
                // and have no end date or end on or after the period start. They are sorted by id
                // with the newest first, so index 0 is the newest and the last index is the
                // oldest.
                var employeeContracts = db.EmployeeContracts.Where(_ => _.EmployeeId == employeeContract.EmployeeId
                && (_.StartDate <= finalFromDate || _.StartDate <= finalToDate) && (_.EndDate == null || _.EndDate >= finalFromDate)).OrderByDescending(_ => _.EmployeeContractId).ToList();
                // With no overlapping contract, no reimbursements are produced at all.
                if (!employeeContracts.Any())
                {
                    return new List<ReImbursementDTO>();
                }

                // The month's work days come from the contract's WorkDaysPerMonth, or 0 if that is
                // null. When IsCalendarDays is true they come from the calendar length of the
                // timesheet month instead.
                var defaultDaysInMonth = employeeContract.IsCalendarDays.GetValueOrDefault() == false ? employeeContract.WorkDaysPerMonth ?? 0 : DateTime.DaysInMonth(timesheetDate.GetValueOrDefault().Year, timesheetDate.GetValueOrDefault().Month);
                workDays = defaultDaysInMonth;

                // This is the start of the oldest overlapping contract, and the next line takes
                // the end of the newest one. A null end becomes DateTime.MinValue.
                var currentStartDate = employeeContracts[employeeContracts.Count - 1].StartDate.GetValueOrDefault();
                var currentEndDate = employeeContracts[0].EndDate.GetValueOrDefault();

                // Case one is when the earliest contract starts inside the period. The days from
                // that start to the period end are counted inclusively and clamped to 0..workDays.
                // For example, a start on day 21 of a period running from day 1 to day 30 gives 30
                // - 21 + 1 = 10 days.
                if(finalFromDate < currentStartDate && currentStartDate <= finalToDate)
                {
                    hasAnyContractDoesntCoverTheMonth = true;
                    isNeedRecalculate = true;
                    workedDays = (finalToDate - currentStartDate.Date).TotalDays.ToDecimal() + 1;

                    if (workedDays < 0)
                        workedDays = 0;

                    if (workedDays > workDays)
                        workedDays = workDays;
                }
                else
                {
                    // Case two applies when the passed contract has an end date and the newest
                    // contract ends in the timesheet month. The days are counted inclusively from
                    // the period start to that end, with the same clamping.
                    if(employeeContract.EndDate != null && timesheetDate.GetValueOrDefault().Month == currentEndDate.Month && timesheetDate.GetValueOrDefault().Year == currentEndDate.Year)
                    {
                        hasAnyContractDoesntCoverTheMonth = true;
                        isNeedRecalculate = true;
                        workedDays = (currentEndDate.Date - finalFromDate).TotalDays.ToDecimal() + 1;

                        if (workedDays < 0)
                            workedDays = 0;

                        if (workedDays > workDays)
                            workedDays = workDays;
                    }
                    else if(employeeContracts.Count > 1)
                    {
                        // Case three needs more than one overlapping contract and the passed
                        // contract starting after the period start. The period's days are then
                        // shared between the contract at index 1 and the current one, and
                        // isNeedRecalculate stays false so amounts are blended later.
                        var curStartDate = employeeContract.StartDate.GetValueOrDefault();
                        var prevEndDate = employeeContracts[1].EndDate.GetValueOrDefault();

                        if (finalFromDate < curStartDate)
                        {
                            hasAnyContractDoesntCoverTheMonth = true;
                            previousContractId = employeeContracts[1].EmployeeContractId;

                            // Both shares count their end days inclusively. Because the dates are
                            // truncated to midnight, the results are whole days.
                            dayWorkInPreviousContract = (prevEndDate.Date - finalFromDate.Date).TotalDays.ToDecimal() + 1;
                            dayWorkInCurrentContract = (finalToDate - curStartDate.Date).TotalDays.ToDecimal() + 1;

                            if (dayWorkInPreviousContract < 0)
                                dayWorkInPreviousContract = 0;

                            if (dayWorkInCurrentContract < 0)
                                dayWorkInCurrentContract = 0;

                            if (dayWorkInPreviousContract > workDays)
                                dayWorkInPreviousContract = workDays;

                            // The two shares are forced to add up to workDays by adjusting the
                            // current share. For example, with 22 work days, 10 previous days and
                            // 20 current days counted, the current share becomes 12.
                            if (dayWorkInPreviousContract + dayWorkInCurrentContract != workDays)
                                dayWorkInCurrentContract = workDays - dayWorkInPreviousContract;

                            workedDays = dayWorkInPreviousContract + dayWorkInCurrentContract;
                        }
                    }

                }
            }


            // Previous-contract reimbursements are used only on the split path. That covers the
            // blended amount below and the loop that adds types found only on the previous
            // contract.
            var employeeContractReimbursementsPrevios = db.EmployeeContractReimbursements.Where(_ => _.EmployeeContractId == previousContractId).ToList();

            // A default whose type has no matching ReimbursementType row is dropped.
            foreach (var defaultReimbursement in employeeContractReimbursements)
            {
                var reimbursementType = reimbursementTypes.FirstOrDefault(c => c.ReimbursementTypeId == defaultReimbursement.ReimbursementTypeId);
                if (reimbursementType != null)
                {
                    // A type that already exists for this employee contract, rate frequency,
                    // schedule and timesheet date is not added again as a default.
                    if (existingReimbursementTypes.Contains(reimbursementType.ReimbursementTypeId))
                    {
                        continue;
                    }

                    // A null amount counts as 0.
                    var reimbAmount = defaultReimbursement.Amount ?? 0;

                    if (hasAnyContractDoesntCoverTheMonth)
                    {
                        if (isNeedRecalculate)
                        {
                            // This is single-contract proration. For example, 3000 over 30 work
                            // days with 10 worked days gives 3000 / 30 * 10 = 1000.00.
                            reimbAmount = (reimbAmount / workDays * workedDays).MathRound(2);
                        }
                        else
                        {
                            var prevReimbursement = employeeContractReimbursementsPrevios.FirstOrDefault(c => c.ReimbursementTypeId == defaultReimbursement.ReimbursementTypeId);
                            var prevAmount = prevReimbursement == null ? 0 : (prevReimbursement.Amount ?? 0);
                            // Each contract pays its own monthly rate for its share of days.
                            // Example: previous 3000 and current 3600, with 12 and 18 of 30
                            // days, gives 1200 + 2160 = 3360.00. A type missing from the
                            // previous contract, or a previous contract with no reimbursements,
                            // counts as 0 for those days.
                            reimbAmount = (prevAmount / workDays * dayWorkInPreviousContract + reimbAmount / workDays * dayWorkInCurrentContract).MathRound(2);
                        }
                    }
                    else
                    {
                        // With no proration, a monthly rate on a schedule exactly equal to
                        // "bi-monthly" (case-sensitive) is paid half per run, so 3000 becomes
                        // 1500.00.
                        if (rateFrequencyId == (int)RateFrequencyEnum.Monthly && paymentSchedule == "bi-monthly")
                        {
                            reimbAmount = (reimbAmount / 2).MathRound(2);
                        }
                    }

                    // The id comes from the tick count and the amount is multiplied by exRate,
                    // with a null exRate giving a null amount. The flags come from the contract's
                    // reimbursement, except IsTaxOnTax, which comes from the type. IsPaidOffshore
                    // is always false.
                    var r = new ReImbursementDTO
                    {
                        ReImbusmentId = StaticUtil.GetTickCount(),
                        ReImbAmount = reimbAmount * exRate,
                        ReimbursementTypeId = reimbursementType.ReimbursementTypeId,
                        IsTaxable = defaultReimbursement.IsTaxable.GetValueOrDefault(),
                        IsPaidOffshore = false,
                        IsSSFIncome = defaultReimbursement.IsSSFIncome.GetValueOrDefault(),
                        IsPVF = defaultReimbursement.IsPVF.GetValueOrDefault(),
                        IsEWF = defaultReimbursement.IsEWF.GetValueOrDefault(),
                        IsSeverancePay = defaultReimbursement.IsSeverancePay.GetValueOrDefault(),
                        IsTaxOnTax = reimbursementType.IsTaxOnTax.GetValueOrDefault(),
                        CompanyCoversTax = defaultReimbursement.CompanyCoversTax.GetValueOrDefault(),
                        Status = RecordStatus.Add
                    };
                    results.Add(r);
                }
            }

            // On the split path, types that exist only on the previous contract were never seen by
            // the first loop. They are added here and paid for the previous contract's days only.
            if (hasAnyContractDoesntCoverTheMonth && !isNeedRecalculate)
            {
                if (employeeContractReimbursementsPrevios.Count > 0)
                {
                    // Any previous-contract type missing from this list of current type ids was
                    // not handled by the first loop.
                    var reimbursementTypeIdInCurContr = employeeContractReimbursements.Select(c => c.ReimbursementTypeId).ToList();
                    var reimbursementsOnlyInPrevious = employeeContractReimbursementsPrevios.Where(c => !reimbursementTypeIdInCurContr.Contains(c.ReimbursementTypeId)).ToList();
                    foreach (var item in reimbursementsOnlyInPrevious)
                    {
                        var reimbursementType = reimbursementTypes.FirstOrDefault(c => c.ReimbursementTypeId == item.ReimbursementTypeId);
                        if (reimbursementType != null)
                        {
                            if (existingReimbursementTypes.Contains(reimbursementType.ReimbursementTypeId))
                            {
                                continue;
                            }

                            // Only the previous share applies here. For example, 2200 over 22 work
                            // days with 10 previous days gives 1000.00.
                            var reimbAmount = (item.Amount ?? 0) / workDays * dayWorkInPreviousContract;
                            reimbAmount = reimbAmount.MathRound(2);

                            var r = new ReImbursementDTO
                            {
                                ReImbusmentId = StaticUtil.GetTickCount(),
                                ReImbAmount = reimbAmount * exRate,
                                ReimbursementTypeId = reimbursementType.ReimbursementTypeId,
                                IsTaxable = item.IsTaxable.GetValueOrDefault(),
                                IsPaidOffshore = false,
                                IsSSFIncome = item.IsSSFIncome.GetValueOrDefault(),
                                IsPVF = item.IsPVF.GetValueOrDefault(),
                                IsEWF = item.IsEWF.GetValueOrDefault(),
                                CompanyCoversTax = item.CompanyCoversTax.GetValueOrDefault(),
                                IsSeverancePay = item.IsSeverancePay.GetValueOrDefault(),
                                IsTaxOnTax = reimbursementType.IsTaxOnTax.GetValueOrDefault(),
                                Status = RecordStatus.Add
                            };
                            results.Add(r);
                        }
                    }
                }
            }

            // The list is empty when every default was skipped or the contract has no
            // reimbursement settings.
            return results;
        }
    }

}
