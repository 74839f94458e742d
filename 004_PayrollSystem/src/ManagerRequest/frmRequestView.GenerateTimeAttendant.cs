/*
 * Builds one employee's TimeAttendant record for a single date from the assigned shift schedule
 * and that day's punch times. The schedule's durations are turned into decimal hours and the
 * record is seeded with schedule, request and comment data. CalculateTotalWorkHours then measures
 * the punches, and the result is adjusted for overtime before shift start and for breaks. The
 * split 1 calculator, and for split shifts the split 2 calculator, then fill in hours and detail
 * rows through shared ref accumulators. The form also opens a request-submission dialog that
 * reloads data with a new entity context, and disposes its designer components.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using NLog;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Windows.Forms;

namespace Payroll_System.ManagerRequest
{
    public partial class frmRequestView : frmBusyIndicator
    {
        public TimeAttendant GenerateTimeAttendant(DateTime date, int employeeId, ShiftSchedule shiftSchedule, ShiftScheduleAssignedDTO shiftScheduleAssigned, decimal workHoursDefaultSplit1, decimal workHoursDefaultSplit2,
           List<DateTime> timeAttendancesOnThisDate, bool isDayOff, ref bool isWeeklyDayOff, bool isLeave, string leaveName, bool isHoliday,
           string overtimeRuleType, DateTime startTimeDefaultSplit1, DateTime endTimeDefaultSplit1, DateTime startTimeDefaultSplit2, DateTime endTimeDefaultSplit2,
           bool isSplitShift, ref bool isValid, HolidayDTO holiday, List<RateFrequency> paymentRules, EmployeeContract employeeContract, 
           List<RequestDTO> requests ,string comment, string requestIds, PayrollEntities db)
        {
            // Only the Hours and Minutes parts of each schedule value are used, so seconds are
            // dropped; the result is decimal hours, e.g. 1 h 30 min gives 1.5.
            decimal minOvertime = (decimal)new TimeSpan(shiftSchedule.MinOTHours.Hours, shiftSchedule.MinOTHours.Minutes, 0).TotalHours;
            decimal allowedMinutes = (decimal)new TimeSpan(shiftSchedule.GracePeriod.Hours, shiftSchedule.GracePeriod.Minutes, 0).TotalHours;
            decimal breakTime = (decimal)new TimeSpan(shiftSchedule.OTBreak.Hours, shiftSchedule.OTBreak.Minutes, 0).TotalHours;
    
               
            // All sign-in-late and sign-out-early fields start at zero, and ScheduledHours,
            // StartShift and EndShift carry split 1 values; the empty detail collection is filled
            // later by the split calculators.
            TimeAttendant timeAttendant = new TimeAttendant()
            {
                EmployeeId = employeeId,
                CreatedDate = DateTime.Now,
                Day = date.Day,
                Month = date.Month,
                Year = date.Year,
                DateOfWork = date,
                IsDayOff = isDayOff,
                IsLeave = isLeave,
                IsHoliday = isHoliday,
                ScheduledHours = workHoursDefaultSplit1,
                ShiftScheduleId = shiftScheduleAssigned.ShiftScheduleId,
                Comment = comment,
                ShiftScheduleAssignedId = shiftScheduleAssigned.ShiftScheduleAssignedId,
                RequestIds = requestIds,
                TimeAttendantDetails = new EntityCollection<TimeAttendantDetail>(),
                GracePeriod = allowedMinutes,
                MinOTHours = minOvertime,
                OTBreak = breakTime,
                SignInLateSplit1 = 0,
                SignOutEarlySplit1 = 0,
                SignInLateSplit2 = 0,
                SignOutEarlySplit2= 0,
                SignInLateBreakSplit1 = 0,
                SignOutEarlyBreakSplit1 = 0,
                SignInLateBreakSplit2 = 0,
                SignOutEarlyBreakSplit2 = 0,
                StartShift = startTimeDefaultSplit1,
                EndShift = endTimeDefaultSplit1
            };

            // Split 2 schedule fields are set only for split shifts and otherwise keep the
            // entity's defaults.
            if (isSplitShift)
            {
                timeAttendant.ScheduledHoursSplit2 = workHoursDefaultSplit2;
                timeAttendant.StartShiftSplit2 = startTimeDefaultSplit2;
                timeAttendant.EndShiftSplit2 = endTimeDefaultSplit2;
            }

            // An empty or "None" rule type is replaced with "Ex", so the split below receives a
            // non-empty string.
            if (overtimeRuleType == "None" || string.IsNullOrEmpty(overtimeRuleType)) overtimeRuleType = "Ex";

            // The number of entries here later decides whether break time is added back to worked
            // hours.
            var listRuleType = StaticUtil.Split(overtimeRuleType, ',');

            // isValid and timeAttendant go by ref, so this call can clear validity and write
            // fields onto the record; a null SplitShift on the schedule counts as not split.
            WorkingHour workingHours = CalculateTotalWorkHours(timeAttendancesOnThisDate, date, startTimeDefaultSplit1, endTimeDefaultSplit1, startTimeDefaultSplit2, endTimeDefaultSplit2, shiftSchedule.SplitShift ?? false, workHoursDefaultSplit1, workHoursDefaultSplit2, ref isValid, ref timeAttendant, false);

            // Under the new finger-scan method with OTBeforeShiftStart set, early work is folded
            // into after-shift hours, e.g. 0.5 h before plus 1 h after gives 1.5 h; the
            // before-shift values themselves are left unchanged.
            if (ElnoZoSetting.IsUsingNewFingerScanMethod && (shiftSchedule.OTBeforeShiftStart ?? false))
            {
                workingHours.WorkAfterShiftEndHoursSplit1 = workingHours.WorkAfterShiftEndHoursSplit1 + workingHours.WorkBeforeShiftStartHoursSplit1;

                if (isSplitShift)
                {
                    workingHours.WorkAfterShiftEndHoursSplit2 = workingHours.WorkAfterShiftEndHoursSplit2 + workingHours.WorkBeforeShiftStartHoursSplit2;
                }
            }

            // When the punches are not valid, the record is marked neither absent, approved nor
            // lacking regular hours.
            if (!isValid)
            {
                isValid = false;
                timeAttendant.IsAbsent = false;
                timeAttendant.IsApproved = false;
                timeAttendant.IsLackingRegularHours = false;
            }

            // Break start and end are copied with seconds dropped, as with the other schedule
            // times.
            timeAttendant.StartShiftBreak = new TimeSpan(shiftSchedule.StartShiftBreak.Hours, shiftSchedule.StartShiftBreak.Minutes, 0);
            timeAttendant.EndShiftBreak = new TimeSpan(shiftSchedule.EndShiftBreak.Hours, shiftSchedule.EndShiftBreak.Minutes, 0);

            var shiftBreakTime = StaticUtil.GetShiftBreakTime(shiftSchedule);
            var isSignOutDuringBreak = shiftSchedule.SignOutDuringBreak ?? false;

            // With the old scan method, sign-out during break allowed and fewer than two rule
            // types, break time is added back to each split's worked hours, e.g. 7 h plus a 1 h
            // break gives 8 h. Only splits with hours above zero get it, so a day with no work
            // stays at zero.
            if (!ElnoZoSetting.IsUsingNewFingerScanMethod && isSignOutDuringBreak && listRuleType.Count < 2)
            {
                if (workingHours.TotalWorkedHoursSplit1 > 0)
                    workingHours.TotalWorkedHoursSplit1 = workingHours.TotalWorkedHoursSplit1 + shiftBreakTime;

                if (isSplitShift)
                {
                    if (workingHours.TotalWorkedHoursSplit2 > 0)
                        workingHours.TotalWorkedHoursSplit2 = workingHours.TotalWorkedHoursSplit2 + shiftBreakTime;
                }
            }

            // These accumulators go by ref into both calculators, so split 2 continues from the
            // totals split 1 left.
            TimeSpan workedHours = new TimeSpan(0, 0, 0),
                    workedHoursNormalSplit1 = new TimeSpan(0, 0, 0),
                    workedHoursNormalSplit2 = new TimeSpan(0, 0, 0),
                    workedHoursExceeding150Split1 = new TimeSpan(0, 0, 0),
                    workedHoursExceeding150Split2 = new TimeSpan(0, 0, 0),
                    workedHoursExceeding150Total = new TimeSpan(0, 0, 0);

            // Shared across both calculators so detail rows are numbered continuously over the two
            // splits.
            int timeAttendantDetailRowIndex = 0;

            // Stays null when the employee has no contract.
            int? rateFrequencyId = null;
            if (employeeContract != null)
                rateFrequencyId = employeeContract.RateFrequencyId;

            // The calculators receive a cloned DTO rather than the schedule entity itself.
            var shiftScheduleDTO = CloneFromShiftSchedule(shiftSchedule);

            // Split 1 is always calculated; it may also update isWeeklyDayOff, which goes back to
            // the caller by ref.
            CalculateTimeAttendantWorkHoursSplit1(listRuleType, requests,rateFrequencyId, holiday, workingHours,
                paymentRules, shiftScheduleDTO, isSignOutDuringBreak, shiftBreakTime, isSplitShift, isHoliday, 
                isValid, minOvertime, breakTime, overtimeRuleType, isDayOff, isLeave, leaveName,
                ref timeAttendantDetailRowIndex, ref isWeeklyDayOff, ref timeAttendant, ref workedHoursExceeding150Total, ref workedHours,
                ref workedHoursNormalSplit1, ref workedHoursNormalSplit2, ref workedHoursExceeding150Split1, ref workedHoursExceeding150Split2);

            if (isSplitShift)
            {
                // Runs after split 1 so it builds on the shared row index and hour totals.
                CalculateTimeAttendantWorkHoursSplit2(listRuleType, requests,rateFrequencyId, holiday, workingHours,
                    paymentRules, shiftScheduleDTO, isSignOutDuringBreak, shiftBreakTime, isSplitShift, isHoliday,
                    isValid, minOvertime, breakTime, overtimeRuleType, isDayOff, isLeave, leaveName,
                    ref timeAttendantDetailRowIndex, ref isWeeklyDayOff, ref timeAttendant, ref workedHoursExceeding150Total, ref workedHours,
                    ref workedHoursNormalSplit1, ref workedHoursNormalSplit2, ref workedHoursExceeding150Split1, ref workedHoursExceeding150Split2);
            }
            // Validity is written to the record only after both calculators have run.
            timeAttendant.IsValid = isValid;
            return timeAttendant;
        }

        private void btnSubmitRequest_Click(object sender, EventArgs e)
        {
            // The selected request type decides which kind of request the dialog opens for.
            int requestType = cboRequestType.EditValue.ToInt();

            frmSubmitRequest frmSubmitRequest = new frmSubmitRequest(requestType);

            // Only when the dialog returns OK is DataContext replaced with a new entity context,
            // so the reload reads current data rather than entities already loaded by the old
            // context.
            if(frmSubmitRequest.ShowDialog() == DialogResult.OK)
            {
                this.DataContext = PayrollEntities.CreateEntities();

                this.ReloadData();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
