/*
 * Rebuilds time-attendance data after a manager request is decided, using the caller's
 * PayrollEntities context for every read and write. GenerateTaFromRequest first resolves the
 * requester and their open contract, then branches on request type. Leave and day-off requests
 * gather the distinct Info strings of finger-scanner records around the affected dates and pass
 * them to GenerateAndSaveData. Overtime requests instead recompute the hours of one existing
 * unapproved attendance row in place, through the split-shift calculators, and then call
 * SaveChanges.
 */
using System.Collections.Generic;
using System.Linq;
using Payroll_System.Entities;
using Payroll_System.Models;
using DevExpress.XtraEditors;
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity;
using Payroll_System.Utilities;
using DevExpress.XtraPrinting;
using System.Windows.Forms;

namespace Payroll_System.ManagerRequest
{
    public partial class frmRequestView : frmBusyIndicator
    {
        /// <summary>
        /// Returns silently, changing nothing, when the requester or their open contract cannot be
        /// found; request types other than leave, overtime and day-off also fall through without
        /// any effect.
        /// </summary>
        private void GenerateTaFromRequest(RequestDTO item, PayrollEntities backGrdDb)
        {
            var employeeRequester = backGrdDb.Employees.FirstOrDefault(_ => _.EmployeeId == item.EmployeeIdRequester);
            if (employeeRequester == null)
            {
                return;
            }

            // An open contract is one whose EndDate is null; if several match, FirstOrDefault
            // takes whichever the query returns first.
            var employeeContract = backGrdDb.EmployeeContracts.FirstOrDefault(_ => _.EmployeeId == item.EmployeeIdRequester && _.EndDate == null);
            if (employeeContract == null)
            {
                return;
            }

            if (item.RequestTypeId == (int)RequestTypeEnum.Leave)
            {
                // The scan window is one day wider on each side than the requested range, so
                // punches just outside the leave days are still read.
                var fromDateForGenerateTa = item.FromDate.GetValueOrDefault().AddDays(-1);
                var toDateForGenerateTa = item.ToDate.GetValueOrDefault().AddDays(1);

                var dates = new List<DateTime>();
                // Inclusive day-by-day list: FromDate on the 3rd and ToDate on the 5th give the
                // 3rd, 4th and 5th. If ToDate is before FromDate the list is empty.
                for (var dt = item.FromDate.GetValueOrDefault(); dt <= item.ToDate.GetValueOrDefault(); dt = dt.AddDays(1))
                {
                    dates.Add(dt);
                }

                // Only the distinct Info payloads are kept; these raw scanner strings are what
                // GenerateAndSaveData consumes.
                var dateTimeMachines = backGrdDb.FingerScannerDatas.Where(_ => _.DateTime >= fromDateForGenerateTa &&
                    _.DateTime <= toDateForGenerateTa &&
                    _.EmployeeId == employeeRequester.EmployeeId
                    ).Select(s => s.Info).Distinct().ToList();

                GenerateAndSaveData(dateTimeMachines, dates, employeeRequester, employeeContract, backGrdDb);
            }
            else if (item.RequestTypeId == (int)RequestTypeEnum.Overtime)
            {
                // Only a row not yet approved for exactly the request's OrderDate is recomputed;
                // approved rows are left untouched.
                var timeAttendant = backGrdDb.TimeAttendants.FirstOrDefault(_ => _.EmployeeId == item.EmployeeIdRequester &&
                    _.DateOfWork == item.OrderDate && _.IsApproved == false);
                ShiftSchedule shiftSchedule = null;
                if (timeAttendant != null)
                {
                    shiftSchedule = backGrdDb.ShiftSchedules.FirstOrDefault(_ => _.ShiftScheduleId == timeAttendant.ShiftScheduleId);
                }

                // Nothing in this branch runs, and nothing is saved, unless the row, its schedule
                // and the schedule's MaxOvertimeFromRequest flag are all present.
                if (timeAttendant != null && shiftSchedule != null && shiftSchedule.MaxOvertimeFromRequest.GetValueOrDefault())
                {
                    // Treated as the empty-date marker: a sign-in or sign-out not later than it
                    // counts as missing.
                    var dateEmpty = new DateTime(1753, 1, 1);
                    var from = timeAttendant.SignInTime.GetValueOrDefault();
                    var to = timeAttendant.SignOutTime.GetValueOrDefault();
                    var dateOfWork = timeAttendant.DateOfWork.GetValueOrDefault();
                    var startShift = timeAttendant.StartShift.GetValueOrDefault();
                    // The schedule's break length is used unless the attendance row carries its
                    // own break start and end, which then take precedence.
                    decimal shiftBreakTime = StaticUtil.GetShiftBreakTime(shiftSchedule);
                    if (timeAttendant.StartShiftBreak != null && timeAttendant.EndShiftBreak != null)
                    {
                        shiftBreakTime = StaticUtil.GetShiftBreakTime(
                            new ShiftScheduleDTO
                            {
                                StartShiftBreak = timeAttendant.StartShiftBreak.GetValueOrDefault(),
                                EndShiftBreak = timeAttendant.EndShiftBreak.GetValueOrDefault()
                            });
                    }
                    // Moves the shift start's time of day onto the work date, so 08:30 on any
                    // stored date becomes 08:30 on DateOfWork and can be compared with the full
                    // sign-out timestamp.
                    startShift = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, startShift.Hour, startShift.Minute, startShift.Second);

                    // Requires both punches, in order, with sign-out not earlier than the shift
                    // start; otherwise the row is not recalculated.
                    if (@from > dateEmpty && to > dateEmpty && @from <= to && to >= startShift)
                    {
                        if (timeAttendant.DateOfWork != null)
                        {
                            // Comments are stored as a ", "-joined list. Approval adds this
                            // request's tag once, rejection removes it, and any other status
                            // leaves the list as it is.
                            var comments = StaticUtil.ToString(timeAttendant.Comment).Split(new[] { ", " }, StringSplitOptions.RemoveEmptyEntries).Select(c => c.Trim()).ToList();
                            var requestTa = "Overtime Request ID: " + item.RequestCode;
                            if (item.Status == (int)RequestStatus.Approved && !comments.Contains(requestTa)) comments.Add(requestTa);
                            if (item.Status == (int)RequestStatus.Rejected && comments.Contains(requestTa)) comments.Remove(requestTa);
                            // The computed hour fields are cleared first so any field the
                            // calculation below does not set ends up null rather than keeping an
                            // earlier value.
                            timeAttendant.RegularHours = null;
                            timeAttendant.OT10 = null;
                            timeAttendant.OT15 = null;
                            timeAttendant.OT20 = null;
                            timeAttendant.OT30 = null;
                            timeAttendant.ExtraHours = null;
                            timeAttendant.Comment = string.Join(", ", comments);

                            // Only the row's first sign-in and last sign-out serve as punches, not
                            // the raw scanner records.
                            var punches = new List<DateTime>()
                            {
                                from,
                                to
                            };

                            // isSkip and the scratch TimeAttendant are passed by ref to collect
                            // side results; the scratch object is not added to the context here.
                            var isSkip = true;
                            var scratchTimeAttendant = new TimeAttendant
                            {
                                TimeAttendantDetails = new EntityCollection<TimeAttendantDetail>()
                            };

                            var totalWorkHours = CalculateTotalWorkHours(
                                punches,
                                dateOfWork,
                                timeAttendant.StartShift.GetValueOrDefault(),
                                timeAttendant.EndShift.GetValueOrDefault(),
                                timeAttendant.StartShiftSplit2.GetValueOrDefault(),
                                timeAttendant.EndShiftSplit2.GetValueOrDefault(),
                                shiftSchedule.SplitShift.GetValueOrDefault(),
                                timeAttendant.ScheduledHours.GetValueOrDefault(), timeAttendant.ScheduledHoursSplit2.GetValueOrDefault(),
                                ref isSkip,
                                ref scratchTimeAttendant);

                            // Under the new scan method, when the schedule allows overtime before
                            // shift start, hours worked before the start are added to the
                            // after-end hours of the same split.
                            if (ElnoZoSetting.IsUsingNewFingerScanMethod && shiftSchedule.OTBeforeShiftStart.GetValueOrDefault())
                            {
                                totalWorkHours.WorkAfterShiftEndHoursSplit1 += totalWorkHours.WorkBeforeShiftStartHoursSplit1;
                                if (shiftSchedule.SplitShift.GetValueOrDefault())
                                    totalWorkHours.WorkAfterShiftEndHoursSplit2 += totalWorkHours.WorkBeforeShiftStartHoursSplit2;
                            }

                            var isUseSignOutDuringLunchTime = shiftSchedule.SignOutDuringBreak.GetValueOrDefault();
                            // Minimum overtime is converted to hours and rounded to two places, so
                            // 45 minutes becomes 0.75. The OT break drops its seconds: 0:30:40
                            // becomes 0.5.
                            var minOTHours = StaticUtil.MathRound(StaticUtil.ToDecimal(shiftSchedule.MinOTHours.TotalHours), 2);
                            var otBreak = (decimal)new TimeSpan(shiftSchedule.OTBreak.Hours, shiftSchedule.OTBreak.Minutes, 0).TotalHours;

                            // Unlike employeeContract, this takes the contract with the highest ID
                            // whether or not it has ended.
                            var latestContract = backGrdDb.EmployeeContracts
                                                    .Where(_ => _.EmployeeId == timeAttendant.EmployeeId)
                                                    .OrderByDescending(_ => _.EmployeeContractId)
                                                    .FirstOrDefault();

                            var shiftScheduleAssignedDTO = GetShiftScheduleAssignedDTO(timeAttendant.ShiftScheduleAssignedId, backGrdDb);

                            // Returning here skips SaveChanges, but the comment and cleared hours
                            // above remain as tracked changes in the context, so a later
                            // SaveChanges on the same context would persist them.
                            if (latestContract == null || shiftSchedule == null || shiftScheduleAssignedDTO == null)
                                return;

                            var isHolidate = CheckIsHolidate(shiftSchedule, dateOfWork, backGrdDb);

                            var dayOffs = GetAllDayOffsDTO(new List<int>() { StaticUtil.ToInt(timeAttendant.EmployeeId) }, backGrdDb);
                            var isDayOff = CheckDayOff(shiftScheduleAssignedDTO, dateOfWork, dayOffs);
                            var overtimeRule = GetOvertimeRule(latestContract.EmployeeContractId, shiftSchedule, dateOfWork, null, ref isHolidate, isDayOff);
                            // An empty or "None" rule falls back to "Ex".
                            if (string.IsNullOrEmpty(overtimeRule) || overtimeRule == "None") overtimeRule = "Ex";

                            // The rule is a comma-separated list; its part count decides whether
                            // the break adjustment below applies.
                            var ots = StaticUtil.Split(overtimeRule, ',').ToList();

                            // Under the old scan method, with sign-out allowed during the break
                            // and fewer than two rule parts, the break is added back to each split
                            // that has worked hours, so 7.5 worked hours and a 0.5 break give 8.
                            if (!ElnoZoSetting.IsUsingNewFingerScanMethod && isUseSignOutDuringLunchTime && ots.Count < 2)
                            {
                                if (totalWorkHours.TotalWorkedHoursSplit1 > 0)
                                    totalWorkHours.TotalWorkedHoursSplit1 += shiftBreakTime;

                                if (shiftSchedule.SplitShift.GetValueOrDefault())
                                {
                                    if (totalWorkHours.TotalWorkedHoursSplit2 > 0)
                                        totalWorkHours.TotalWorkedHoursSplit2 += shiftBreakTime;
                                }
                            }

                            // The same accumulators and the late counter are passed by ref to both
                            // the split-1 and split-2 calculations.
                            var regular = new TimeSpan();
                            var ot10 = new TimeSpan();
                            var ot15 = new TimeSpan();
                            var ot20 = new TimeSpan();
                            var ot30 = new TimeSpan();
                            var extra = new TimeSpan();
                            var lateCount = 0;
                            // The holiday flag starts from the day-off result and may be changed
                            // by the calculators.
                            var holidateFlag = isDayOff;
                            var requests = GetAllRequestsDTO(timeAttendant.EmployeeId, backGrdDb);
                            int? rateFrequencyId = null;
                            // Always taken here, since a missing open contract already caused an
                            // early return.
                            if (employeeContract != null)
                                rateFrequencyId = employeeContract.RateFrequencyId;
                            var holidate = GetHolidaysDTO(shiftSchedule.HolidayId, backGrdDb);
                            var rateFrequencies = backGrdDb.RateFrequencies.ToList();
                            var shiftScheduleDTO = CloneFromShiftSchedule(shiftSchedule);
                            // Results are written into the tracked timeAttendant through the ref
                            // parameters, so SaveChanges below stores them.
                            CalculateTimeAttendantWorkHoursSplit1(ots, requests, rateFrequencyId, holidate, totalWorkHours, rateFrequencies, shiftScheduleDTO, isUseSignOutDuringLunchTime, shiftBreakTime, shiftSchedule.SplitShift.GetValueOrDefault(),
                                isHolidate, isSkip, minOTHours, otBreak, overtimeRule, isDayOff, timeAttendant.IsLeave.GetValueOrDefault(), string.Empty, ref lateCount, ref holidateFlag, ref timeAttendant, ref extra, ref regular, ref ot10, ref ot15, ref ot20, ref ot30);

                            if (shiftSchedule.SplitShift.GetValueOrDefault())
                            {
                                CalculateTimeAttendantWorkHoursSplit2(ots, requests, rateFrequencyId, holidate, totalWorkHours, rateFrequencies, shiftScheduleDTO, isUseSignOutDuringLunchTime, shiftBreakTime, shiftSchedule.SplitShift.GetValueOrDefault(),
                                    isHolidate, isSkip, minOTHours, otBreak, overtimeRule, isDayOff, timeAttendant.IsLeave.GetValueOrDefault(), string.Empty, ref lateCount, ref holidateFlag, ref timeAttendant, ref extra, ref regular, ref ot10, ref ot15, ref ot20, ref ot30);
                            }
                        }
                    }
                    // Saves whenever the schedule conditions held, even if the punch check failed
                    // and nothing in the row changed.
                    backGrdDb.SaveChanges();
                }
            }
            else if (item.RequestTypeId == (int)RequestTypeEnum.DayOff)
            {
                // A swap request covers two dates, the regular day off and the swap day; without
                // one only the regular day off is rebuilt.
                var isSwap = item.SwapDayOff != null;
                var dates = new List<DateTime>
                {
                    item.RegularDayOff.GetValueOrDefault()
                };
                if (isSwap)
                {
                    dates.Add(item.SwapDayOff.GetValueOrDefault());
                }

                var records = new List<string>();
                foreach (var timeAttendant in dates)
                {
                    // Each date D reads scans from D-1 at midnight through D+1 at midnight.
                    // Distinct applies per date, so the same Info from overlapping windows can
                    // appear twice in records.
                    var fromDateForGenerateTa = timeAttendant.Date.AddDays(-1);
                    var toDateForGenerateTa = timeAttendant.Date.AddDays(1);
                    records.AddRange(
                        backGrdDb.FingerScannerDatas.Where(_ => _.DateTime >= fromDateForGenerateTa &&
                            _.DateTime <= toDateForGenerateTa &&
                            _.EmployeeId == employeeRequester.EmployeeId
                            ).Select(s => s.Info).Distinct().ToList());
                }

                // The requester's data is regenerated for all collected dates at once.
                GenerateAndSaveData(records, dates, employeeRequester, employeeContract, backGrdDb);

                // If the swap partner is someone else, the partner's data is regenerated for the
                // same dates. A missing partner or partner contract ends the method after the
                // requester's data has already been processed.
                if (isSwap && item.EmployeeIdSwap != employeeRequester.EmployeeId)
                {
                    var swapEmployee = backGrdDb.Employees.FirstOrDefault(_ => _.EmployeeId == item.EmployeeIdSwap);
                    if (swapEmployee == null)
                        return;

                    var swapEmployeeContract = backGrdDb.EmployeeContracts.FirstOrDefault(_ => _.EmployeeId == item.EmployeeIdSwap && _.EndDate == null);
                    if (swapEmployeeContract == null)
                        return;

                    var recordSwaps = new List<string>();
                    // Same per-date window as above, but reading the swap employee's scanner
                    // records.
                    foreach (var timeAttendant in dates)
                    {
                        var fromDateForGenerateTa = timeAttendant.Date.AddDays(-1);
                        var toDateForGenerateTa = timeAttendant.Date.AddDays(1);
                        recordSwaps.AddRange(
                            backGrdDb.FingerScannerDatas.Where(_ => _.DateTime >= fromDateForGenerateTa &&
                                _.DateTime <= toDateForGenerateTa &&
                                _.EmployeeId == swapEmployee.EmployeeId
                                ).Select(s => s.Info).Distinct().ToList());
                    }
                    GenerateAndSaveData(recordSwaps, dates, swapEmployee, swapEmployeeContract, backGrdDb);
                }
            }
        }
    }
}
