/*
 * Splits one employee's worked hours for a day into regular, overtime-rate and extra buckets, and
 * turns those buckets into a short text label. CalculateWorkingHours reads the hours for one half
 * of a split shift from a WorkingHour. It then takes one of three paths: approved overtime
 * requests, a single overtime rule, or a pair of rules. It writes the hours for each bucket onto
 * the TimeAttendant record and adds the same amounts to the caller's running TimeSpan totals,
 * which are passed by ref. Each call fills only the fields for the split chosen by isForSplit1, so
 * both splits need a call before GenerateCellText can sum them for a split shift.
 */
using DevExpress.XtraEditors;
using Payroll_System.Entities;
using Payroll_System.ManagerRequest;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Payroll_System
{
    public partial class frmBusyIndicator : Payroll_System.frmDataForm
    {
        /// <summary>
        /// Each call adds to the ref totals and never resets them, so the caller can sum them
        /// across several days or splits. The number of comma-separated entries in overtimeRuleType
        /// picks the path. When maxOvertimeFromRequest is true, approved requests decide overtime
        /// and the rule count is only passed on. Outside request mode, a rule count other than one
        /// or two leaves the record and all totals unchanged. The method only assigns the buckets
        /// it handles and does not clear the others.
        /// </summary>
        protected void CalculateWorkingHours(string overtimeRuleType, Models.TimeAttendant timeAttendant,
            WorkingHour workingHour, decimal workHoursDefault, List<ManagerRequest.RequestDTO> requests, bool maxOvertimeFromRequest, bool isForSplit1,
            ref TimeSpan totalRegular, ref TimeSpan totalOT10, ref TimeSpan totalOT15, ref TimeSpan totalOT20, ref TimeSpan totalOT30, ref TimeSpan totalExtraHours)
        {
            // The split list is used only for its count. Both switches below compare the whole
            // overtimeRuleType string, so a two-rule value must match a case label exactly,
            // including the space after the comma.
            List<string> overtimeRules = StaticUtil.Split(overtimeRuleType, ',');
            // A missing minimum or grace setting becomes 0. That turns the matching rule off,
            // because every test below also requires the value to be above zero.
            decimal minOTHours = timeAttendant.MinOTHours.GetValueOrDefault();
            decimal gracePeriod = timeAttendant.GracePeriod.GetValueOrDefault();

            // Both figures come from the same split. totalWorkingHours drives regular and overtime
            // in the old method, while workAfterShiftEndHours supplies the overtime under
            // IsUsingNewFingerScanMethod.
            decimal totalWorkingHours = isForSplit1 ? workingHour.TotalWorkedHoursSplit1 : workingHour.TotalWorkedHoursSplit2;
            decimal workAfterShiftEndHours = isForSplit1 ? workingHour.WorkAfterShiftEndHoursSplit1 : workingHour.WorkAfterShiftEndHoursSplit2;

            // In request mode, overtime comes only from approved overtime requests for this
            // employee on this exact date that are not yet transferred to payroll. A null
            // IsTransferredToPayroll counts as not transferred.
            if (maxOvertimeFromRequest)
            {
                // overtime from request

                var requestsForManual = requests.Where(c =>
                    c.RequestTypeId == (int)ApplicationEnums.ManagerRequestType.OverTime &&
                    c.Status == (int)ApplicationEnums.RequestStatus.Approved &&
                    c.EmployeeIdRequester == timeAttendant.EmployeeId &&
                    c.OrderDate == timeAttendant.DateOfWork &&
                    (c.IsTransferredToPayroll == null || c.IsTransferredToPayroll == false)).ToList();

                // In this branch gracePeriod is reused as the sum of the requested hours. It is
                // not passed to CalculateOvertimeFromRequest, so here it only feeds the zero check
                // below.
                gracePeriod = 0;

                // Requested hours are grouped by each request's OTType string. For example, two
                // requests of 1 and 0.5 hours with the same OTType become one entry of 1.5. Null
                // Hours count as 0 both here and in the sum.
                Dictionary<string, decimal> _totalHoursByOTType = new Dictionary<string, decimal>();

                foreach (var request in requestsForManual)
                {
                    gracePeriod += request.Hours.GetValueOrDefault();
                    if (_totalHoursByOTType.ContainsKey(request.OTType))
                    {
                        _totalHoursByOTType[request.OTType] += request.Hours.GetValueOrDefault();
                    }
                    else
                    {
                        _totalHoursByOTType.Add(request.OTType, request.Hours.GetValueOrDefault());
                    }
                }

                // No matching requests, or only requests with zero or null hours, leave the sum at
                // 0. minOTHours is then replaced with 9999 for the call below, so any realistic
                // overtime figure falls under that minimum.
                if (gracePeriod == 0) // when no overtime submitted, overtime rule will not be applied
                    minOTHours = 9999;

                // timeAttendant is passed by ref along with the totals. Only the number of rules
                // is handed over, not their names.
                CalculateOvertimeFromRequest(_totalHoursByOTType, workHoursDefault, totalWorkingHours,
                    workAfterShiftEndHours, minOTHours, overtimeRules.Count(), isForSplit1,
                    ref timeAttendant,
                    ref totalRegular, ref totalOT10, ref totalOT15, ref totalOT20, ref totalOT30, ref totalExtraHours);

            }
            else if (overtimeRules.Count() == 1)
            {
                // This is the one-rule path. Under IsUsingNewFingerScanMethod, the whole
                // totalWorkingHours is regular with no cap. Otherwise regular hours are capped at
                // workHoursDefault; for example, 10 worked hours with a default of 8 records 8
                // regular.
                if (ElnoZoSetting.IsUsingNewFingerScanMethod || totalWorkingHours <= workHoursDefault)
                {
                    // The regular fields are assigned rather than added to, so any earlier value
                    // for this split is overwritten.
                    if (isForSplit1)
                        timeAttendant.RegularHours = totalWorkingHours;
                    else
                        timeAttendant.RegularHoursSplit2 = totalWorkingHours;

                    // The hours go through ConvertHoursToTimeSpan and only the TimeOfDay part of
                    // the result is added. Every bucket below uses the same conversion.
                    totalRegular = totalRegular.Add(StaticUtil.ConvertHoursToTimeSpan(totalWorkingHours).TimeOfDay);
                }
                else
                {
                    if (isForSplit1)
                        timeAttendant.RegularHours = workHoursDefault;
                    else
                        timeAttendant.RegularHoursSplit2 = workHoursDefault;

                    totalRegular = totalRegular.Add(StaticUtil.ConvertHoursToTimeSpan(workHoursDefault).TimeOfDay);
                }

                // These are the hours beyond the default shift; for example, 10 worked minus a
                // default of 8 gives 2. Under the new method, the separately measured after-shift
                // hours replace this difference. A zero or negative value skips overtime
                // completely.
                decimal hoursToUse = totalWorkingHours - workHoursDefault;
                if (ElnoZoSetting.IsUsingNewFingerScanMethod)            // 1 rule
                {
                    hoursToUse = workAfterShiftEndHours;
                }
                // Each rate case splits hoursToUse the same way. If a positive minOTHours is not
                // reached, every hour is extra. If a positive gracePeriod is exceeded, only
                // gracePeriod hours are paid at the rate and the rest is extra. Otherwise every
                // hour is paid at the rate. Example: 3 hours with grace 2 and minimum 1 gives 2 at
                // the rate and 1 extra; with minimum 4, all 3 are extra.
                if (hoursToUse > 0)
                {
                    // Only these five exact strings are handled. Any other single-rule value
                    // records no overtime, although the regular hours above are already set.
                    switch (overtimeRuleType)
                    {
                        // The minimum test runs first, so hours below the minimum go to extra even
                        // if they also exceed gracePeriod. Example: minimum 3, grace 1 and 2 hours
                        // gives 2 extra.
                        case "OT 1.0":
                            if (minOTHours > 0 && hoursToUse < minOTHours)
                            {
                                if (isForSplit1)
                                    timeAttendant.ExtraHours = hoursToUse;
                                else
                                    timeAttendant.ExtraHoursSplit2 = hoursToUse;

                                // Every bucket written to a field is also added to its matching
                                // ref total, so the caller's sums match the per-day record.
                                totalExtraHours = totalExtraHours.Add(StaticUtil.ConvertHoursToTimeSpan(hoursToUse).TimeOfDay);
                            }
                            else if (gracePeriod > 0 && hoursToUse > gracePeriod)
                            {
                                // Only the first gracePeriod hours count at 1.0. The remainder,
                                // hoursToUse minus gracePeriod, is written to the extra fields
                                // just below.
                                if (isForSplit1)
                                    timeAttendant.OT10 = gracePeriod;
                                else
                                    timeAttendant.OT10Split2 = gracePeriod;

                                totalOT10 = totalOT10.Add(StaticUtil.ConvertHoursToTimeSpan(gracePeriod).TimeOfDay);

                                if (isForSplit1)
                                    timeAttendant.ExtraHours = hoursToUse - gracePeriod;
                                else
                                    timeAttendant.ExtraHoursSplit2 = hoursToUse - gracePeriod;

                                totalExtraHours = totalExtraHours.Add(StaticUtil.ConvertHoursToTimeSpan(hoursToUse - gracePeriod).TimeOfDay);
                            }
                            else
                            {
                                // This case is reached when the minimum does not apply and
                                // hoursToUse is within gracePeriod, or gracePeriod is 0. Every
                                // hour then counts at 1.0.
                                if (isForSplit1)
                                    timeAttendant.OT10 = hoursToUse;
                                else
                                    timeAttendant.OT10Split2 = hoursToUse;

                                totalOT10 = totalOT10.Add(StaticUtil.ConvertHoursToTimeSpan(hoursToUse).TimeOfDay);
                            }
                            break;
                        // This uses the same three-way split as "OT 1.0", but writes the OT15
                        // fields and totalOT15.
                        case "OT 1.5":
                            if (minOTHours > 0 && hoursToUse < minOTHours)
                            {
                                if (isForSplit1)
                                    timeAttendant.ExtraHours = hoursToUse;
                                else
                                    timeAttendant.ExtraHoursSplit2 = hoursToUse;

                                totalExtraHours = totalExtraHours.Add(StaticUtil.ConvertHoursToTimeSpan(hoursToUse).TimeOfDay);
                            }
                            else if (gracePeriod > 0 && hoursToUse > gracePeriod)
                            {
                                if (isForSplit1)
                                    timeAttendant.OT15 = gracePeriod;
                                else
                                    timeAttendant.OT15Split2 = gracePeriod;

                                totalOT15 = totalOT15.Add(StaticUtil.ConvertHoursToTimeSpan(gracePeriod).TimeOfDay);

                                if (isForSplit1)
                                    timeAttendant.ExtraHours = hoursToUse - gracePeriod;
                                else
                                    timeAttendant.ExtraHoursSplit2 = hoursToUse - gracePeriod;

                                totalExtraHours = totalExtraHours.Add(StaticUtil.ConvertHoursToTimeSpan(hoursToUse - gracePeriod).TimeOfDay);
                            }
                            else
                            {
                                if (isForSplit1)
                                    timeAttendant.OT15 = hoursToUse;
                                else
                                    timeAttendant.OT15Split2 = hoursToUse;

                                totalOT15 = totalOT15.Add(StaticUtil.ConvertHoursToTimeSpan(hoursToUse).TimeOfDay);
                            }
                            break;
                        // This uses the same three-way split as "OT 1.0", but writes the OT20
                        // fields and totalOT20.
                        case "OT 2.0":
                            if (minOTHours > 0 && hoursToUse < minOTHours)
                            {
                                if (isForSplit1)
                                    timeAttendant.ExtraHours = hoursToUse;
                                else
                                    timeAttendant.ExtraHoursSplit2 = hoursToUse;

                                totalExtraHours = totalExtraHours.Add(StaticUtil.ConvertHoursToTimeSpan(hoursToUse).TimeOfDay);
                            }
                            else if (gracePeriod > 0 && hoursToUse > gracePeriod)
                            {
                                if (isForSplit1)
                                    timeAttendant.OT20 = gracePeriod;
                                else
                                    timeAttendant.OT20Split2 = gracePeriod;

                                totalOT20 = totalOT20.Add(StaticUtil.ConvertHoursToTimeSpan(gracePeriod).TimeOfDay);

                                if (isForSplit1)
                                    timeAttendant.ExtraHours = hoursToUse - gracePeriod;
                                else
                                    timeAttendant.ExtraHoursSplit2 = hoursToUse - gracePeriod;

                                totalExtraHours = totalExtraHours.Add(StaticUtil.ConvertHoursToTimeSpan(hoursToUse - gracePeriod).TimeOfDay);
                            }
                            else
                            {
                                if (isForSplit1)
                                    timeAttendant.OT20 = hoursToUse;
                                else
                                    timeAttendant.OT20Split2 = hoursToUse;

                                totalOT20 = totalOT20.Add(StaticUtil.ConvertHoursToTimeSpan(hoursToUse).TimeOfDay);
                            }
                            break;
                        // This uses the same three-way split as "OT 1.0", but writes the OT30
                        // fields and totalOT30.
                        case "OT 3.0":
                            if (minOTHours > 0 && hoursToUse < minOTHours)
                            {
                                if (isForSplit1)
                                    timeAttendant.ExtraHours = hoursToUse;
                                else
                                    timeAttendant.ExtraHoursSplit2 = hoursToUse;

                                totalExtraHours = totalExtraHours.Add(StaticUtil.ConvertHoursToTimeSpan(hoursToUse).TimeOfDay);
                            }
                            else if (gracePeriod > 0 && hoursToUse > gracePeriod)
                            {
                                if (isForSplit1)
                                    timeAttendant.OT30 = gracePeriod;
                                else
                                    timeAttendant.OT30Split2 = gracePeriod;

                                totalOT30 = totalOT30.Add(StaticUtil.ConvertHoursToTimeSpan(gracePeriod).TimeOfDay);

                                if (isForSplit1)
                                    timeAttendant.ExtraHours = hoursToUse - gracePeriod;
                                else
                                    timeAttendant.ExtraHoursSplit2 = hoursToUse - gracePeriod;

                                totalExtraHours = totalExtraHours.Add(StaticUtil.ConvertHoursToTimeSpan(hoursToUse - gracePeriod).TimeOfDay);
                            }
                            else
                            {
                                if (isForSplit1)
                                    timeAttendant.OT30 = hoursToUse;
                                else
                                    timeAttendant.OT30Split2 = hoursToUse;

                                totalOT30 = totalOT30.Add(StaticUtil.ConvertHoursToTimeSpan(hoursToUse).TimeOfDay);
                            }
                            break;
                        // "Ex" sends every hour of hoursToUse to extra, with no minimum or grace
                        // check.
                        case "Ex":
                            if (isForSplit1)
                                timeAttendant.ExtraHours = hoursToUse;
                            else
                                timeAttendant.ExtraHoursSplit2 = hoursToUse;

                            totalExtraHours = totalExtraHours.Add(StaticUtil.ConvertHoursToTimeSpan(hoursToUse).TimeOfDay);
                            break;
                    }
                }
            }
            else if (overtimeRules.Count() == 2)
            {
                // This is the two-rule path. hour1 is paid at the first rate, hour2 at the second
                // rate, and hour3 is extra. Because hour1 carries the in-shift hours, the regular
                // field is zeroed and totalRegular is not touched in this path.
                decimal hour1 = 0;
                decimal hour2 = 0;
                decimal hour3 = 0;

                if (isForSplit1)
                    timeAttendant.RegularHours = 0;
                else
                    timeAttendant.RegularHoursSplit2 = 0;

                // Under the new method, hour1 is the whole totalWorkingHours and hour2 starts as
                // the after-shift hours. Minimum and grace then adjust hour2 as in the one-rule
                // path. Example: 3 after-shift hours with grace 2 and minimum 1 gives hour2 = 2
                // and hour3 = 1.
                if (ElnoZoSetting.IsUsingNewFingerScanMethod)
                {
                    hour1 = totalWorkingHours;
                    hour2 = workAfterShiftEndHours;

                    // hour3 is written to the extra fields here, before the switch, so extra hours
                    // are recorded even when no case below matches.
                    if (minOTHours > 0 && workAfterShiftEndHours < minOTHours)
                    {
                        hour2 = 0;
                        hour3 = workAfterShiftEndHours;

                        if (isForSplit1)
                            timeAttendant.ExtraHours = hour3;
                        else
                            timeAttendant.ExtraHoursSplit2 = hour3;

                        totalExtraHours = totalExtraHours.Add(StaticUtil.ConvertHoursToTimeSpan(hour3).TimeOfDay);
                    }
                    else if (gracePeriod > 0 && workAfterShiftEndHours > gracePeriod)
                    {
                        // gracePeriod caps the hours paid at the second rate. The surplus over it
                        // becomes extra.
                        hour2 = gracePeriod;
                        hour3 = workAfterShiftEndHours - gracePeriod;

                        if (isForSplit1)
                            timeAttendant.ExtraHours = hour3;
                        else
                            timeAttendant.ExtraHoursSplit2 = hour3;

                        totalExtraHours = totalExtraHours.Add(StaticUtil.ConvertHoursToTimeSpan(hour3).TimeOfDay);
                    }
                }
                else
                {
                    // In the old method, a total at or below the default is all first-rate time
                    // and hour2 stays 0. Above the default, hour1 is capped at the default and the
                    // surplus is split by minimum and grace. Example: default 8, 11 worked,
                    // minimum 1 and grace 2 give hour1 = 8, hour2 = 2 and hour3 = 1.
                    if (totalWorkingHours <= workHoursDefault)
                    {
                        hour1 = totalWorkingHours;
                    }
                    if (totalWorkingHours > workHoursDefault)
                    {
                        hour1 = workHoursDefault;

                        decimal totalOvertimeHour = totalWorkingHours - workHoursDefault;
                        hour2 = totalOvertimeHour;

                        // If the surplus is below a positive minimum, all of it becomes extra and
                        // nothing is paid at the second rate. Example: default 8, 8.5 worked and
                        // minimum 1 gives hour2 = 0 and hour3 = 0.5.
                        if (minOTHours > 0 && totalOvertimeHour < minOTHours)
                        {
                            hour2 = 0;
                            hour3 = totalOvertimeHour;

                            if (isForSplit1)
                                timeAttendant.ExtraHours = hour3;
                            else
                                timeAttendant.ExtraHoursSplit2 = hour3;

                            totalExtraHours = totalExtraHours.Add(StaticUtil.ConvertHoursToTimeSpan(hour3).TimeOfDay);
                        }
                        else if (gracePeriod > 0 && totalOvertimeHour > gracePeriod)
                        {
                            hour2 = gracePeriod;
                            hour3 = totalOvertimeHour - gracePeriod;

                            if (isForSplit1)
                                timeAttendant.ExtraHours = hour3;
                            else
                                timeAttendant.ExtraHoursSplit2 = hour3;

                            totalExtraHours = totalExtraHours.Add(StaticUtil.ConvertHoursToTimeSpan(hour3).TimeOfDay);
                        }
                    }
                }

                // hour1 goes to the first rate named and hour2 to the second. A pair that includes
                // "Ex", or any other spelling, has no case, so hour1 and hour2 are then not
                // recorded anywhere.
                switch (overtimeRuleType)
                {
                    // When both rates are the same, the field holds hour1 + hour2. The total still
                    // gets the two parts converted and added one at a time. Example: hour1 8 and
                    // hour2 2 store 10 in OT10.
                    case "OT 1.0, OT 1.0":
                        {
                            if (isForSplit1)
                                timeAttendant.OT10 = hour1 + hour2;
                            else
                                timeAttendant.OT10Split2 = hour1 + hour2;

                            totalOT10 = totalOT10.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);
                            totalOT10 = totalOT10.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    // Order matters: the first rate gets the in-shift hours and the second gets
                    // the overtime. So "OT 1.0, OT 1.5" and "OT 1.5, OT 1.0" pay the same hours at
                    // different rates.
                    case "OT 1.0, OT 1.5":
                        {
                            if (isForSplit1)
                                timeAttendant.OT10 = hour1;
                            else
                                timeAttendant.OT10Split2 = hour1;

                            totalOT10 = totalOT10.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);

                            if (isForSplit1)
                                timeAttendant.OT15 = hour2;
                            else
                                timeAttendant.OT15Split2 = hour2;

                            totalOT15 = totalOT15.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    case "OT 1.0, OT 2.0":
                        {
                            if (isForSplit1)
                                timeAttendant.OT10 = hour1;
                            else
                                timeAttendant.OT10Split2 = hour1;

                            totalOT10 = totalOT10.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);

                            if (isForSplit1)
                                timeAttendant.OT20 = hour2;
                            else
                                timeAttendant.OT20Split2 = hour2;

                            totalOT20 = totalOT20.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    case "OT 1.0, OT 3.0":
                        {
                            if (isForSplit1)
                                timeAttendant.OT10 = hour1;
                            else
                                timeAttendant.OT10Split2 = hour1;

                            totalOT10 = totalOT10.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);

                            if (isForSplit1)
                                timeAttendant.OT30 = hour2;
                            else
                                timeAttendant.OT30Split2 = hour2;

                            totalOT30 = totalOT30.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    // This is the reverse pair: the in-shift hour1 is paid at 1.5 and the surplus
                    // hour2 at 1.0.
                    case "OT 1.5, OT 1.0":
                        {
                            if (isForSplit1)
                                timeAttendant.OT15 = hour1;
                            else
                                timeAttendant.OT15Split2 = hour1;

                            totalOT15 = totalOT15.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);

                            if (isForSplit1)
                                timeAttendant.OT10 = hour2;
                            else
                                timeAttendant.OT10Split2 = hour2;

                            totalOT10 = totalOT10.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    // This same-rate pair is handled like "OT 1.0, OT 1.0": the OT15 field stores
                    // the sum, and the total gets the two parts one at a time.
                    case "OT 1.5, OT 1.5":
                        {
                            if (isForSplit1)
                                timeAttendant.OT15 = hour1 + hour2;
                            else
                                timeAttendant.OT15Split2 = hour1 + hour2;

                            totalOT15 = totalOT15.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);
                            totalOT15 = totalOT15.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    case "OT 1.5, OT 2.0":
                        {
                            if (isForSplit1)
                                timeAttendant.OT15 = hour1;
                            else
                                timeAttendant.OT15Split2 = hour1;

                            totalOT15 = totalOT15.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);

                            if (isForSplit1)
                                timeAttendant.OT20 = hour2;
                            else
                                timeAttendant.OT20Split2 = hour2;

                            totalOT20 = totalOT20.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    case "OT 1.5, OT 3.0":
                        {
                            if (isForSplit1)
                                timeAttendant.OT15 = hour1;
                            else
                                timeAttendant.OT15Split2 = hour1;

                            totalOT15 = totalOT15.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);

                            if (isForSplit1)
                                timeAttendant.OT30 = hour2;
                            else
                                timeAttendant.OT30Split2 = hour2;

                            totalOT30 = totalOT30.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    // The in-shift hour1 is paid at 2.0 and the surplus hour2 at 1.0.
                    case "OT 2.0, OT 1.0":
                        {
                            if (isForSplit1)
                                timeAttendant.OT20 = hour1;
                            else
                                timeAttendant.OT20Split2 = hour1;

                            totalOT20 = totalOT20.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);

                            if (isForSplit1)
                                timeAttendant.OT10 = hour2;
                            else
                                timeAttendant.OT10Split2 = hour2;

                            totalOT10 = totalOT10.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    case "OT 2.0, OT 1.5":
                        {
                            if (isForSplit1)
                                timeAttendant.OT20 = hour1;
                            else
                                timeAttendant.OT20Split2 = hour1;

                            totalOT20 = totalOT20.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);

                            if (isForSplit1)
                                timeAttendant.OT15 = hour2;
                            else
                                timeAttendant.OT15Split2 = hour2;

                            totalOT15 = totalOT15.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    // In this same-rate pair, the OT20 field stores hour1 + hour2, and the parts
                    // are added to totalOT20 separately.
                    case "OT 2.0, OT 2.0":
                        {
                            if (isForSplit1)
                                timeAttendant.OT20 = hour1 + hour2;
                            else
                                timeAttendant.OT20Split2 = hour1 + hour2;

                            totalOT20 = totalOT20.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);
                            totalOT20 = totalOT20.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    case "OT 2.0, OT 3.0":
                        {
                            if (isForSplit1)
                                timeAttendant.OT20 = hour1;
                            else
                                timeAttendant.OT20Split2 = hour1;

                            totalOT20 = totalOT20.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);

                            if (isForSplit1)
                                timeAttendant.OT30 = hour2;
                            else
                                timeAttendant.OT30Split2 = hour2;

                            totalOT30 = totalOT30.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    // The in-shift hour1 is paid at 3.0 and the surplus hour2 at 1.0.
                    case "OT 3.0, OT 1.0":
                        {
                            if (isForSplit1)
                                timeAttendant.OT30 = hour1;
                            else
                                timeAttendant.OT30Split2 = hour1;

                            totalOT30 = totalOT30.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);

                            if (isForSplit1)
                                timeAttendant.OT10 = hour2;
                            else
                                timeAttendant.OT10Split2 = hour2;

                            totalOT10 = totalOT10.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    case "OT 3.0, OT 1.5":
                        {
                            if (isForSplit1)
                                timeAttendant.OT30 = hour1;
                            else
                                timeAttendant.OT30Split2 = hour1;

                            totalOT30 = totalOT30.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);

                            if (isForSplit1)
                                timeAttendant.OT15 = hour2;
                            else
                                timeAttendant.OT15Split2 = hour2;

                            totalOT15 = totalOT15.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    case "OT 3.0, OT 2.0":
                        {
                            if (isForSplit1)
                                timeAttendant.OT30 = hour1;
                            else
                                timeAttendant.OT30Split2 = hour1;

                            totalOT30 = totalOT30.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);

                            if (isForSplit1)
                                timeAttendant.OT20 = hour2;
                            else
                                timeAttendant.OT20Split2 = hour2;

                            totalOT20 = totalOT20.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;
                    // In this same-rate pair, the OT30 field stores hour1 + hour2, and the parts
                    // are added to totalOT30 separately.
                    case "OT 3.0, OT 3.0":
                        {
                            if (isForSplit1)
                                timeAttendant.OT30 = hour1 + hour2;
                            else
                                timeAttendant.OT30Split2 = hour1 + hour2;

                            totalOT30 = totalOT30.Add(StaticUtil.ConvertHoursToTimeSpan(hour1).TimeOfDay);
                            totalOT30 = totalOT30.Add(StaticUtil.ConvertHoursToTimeSpan(hour2).TimeOfDay);
                        }
                        break;

                }
            }
        }

        /// <summary>
        /// Builds the summary label only from the hours already stored on timeAttendant, so it
        /// reflects whatever CalculateWorkingHours last wrote. With isSplitShift, each bucket is
        /// the sum of its split-1 and split-2 fields; otherwise the split-2 fields are ignored.
        /// Null fields count as 0.
        /// </summary>
        protected string GenerateCellText(Models.TimeAttendant timeAttendant, bool isSplitShift)
        {
            // The Reg part is always first. It keeps this default text when regular hours are zero
            // or less, which includes every two-rule result, where regular is zeroed.
            string value = "00:00 Reg";
            var regularHours = timeAttendant.RegularHours.GetValueOrDefault();

            if (isSplitShift)
                regularHours += timeAttendant.RegularHoursSplit2.GetValueOrDefault();
            if (regularHours > 0)
            {
                value = StaticUtil.ConvertHoursToTimeString(regularHours) + " Reg";
            }
            // The remaining buckets are appended in a fixed order: OT 1.0, OT 1.5, OT 2.0, OT 3.0,
            // then Ex. Each is added as " / " plus the converted hours plus the same label the
            // rule strings use. Only positive buckets appear. Example: regular 8 and OT15 2 with
            // nothing else gives the converted 8 and " Reg", then " / ", the converted 2 and " OT
            // 1.5".
            var hours = timeAttendant.OT10.GetValueOrDefault();
            if (isSplitShift)
                hours += timeAttendant.OT10Split2.GetValueOrDefault();
            if (hours > 0)
            {
                value += " / " + StaticUtil.ConvertHoursToTimeString(hours) + " OT 1.0";
            }
            // hours is reassigned for each bucket, not added to, so one bucket never leaks into
            // the next.
            hours = timeAttendant.OT15.GetValueOrDefault();
            if (isSplitShift)
                hours += timeAttendant.OT15Split2.GetValueOrDefault();
            if (hours > 0)
            {
                value += " / " + StaticUtil.ConvertHoursToTimeString(hours) + " OT 1.5";
            }
            hours = timeAttendant.OT20.GetValueOrDefault();
            if (isSplitShift)
                hours += timeAttendant.OT20Split2.GetValueOrDefault();
            if (hours > 0)
            {
                value += " / " + StaticUtil.ConvertHoursToTimeString(hours) + " OT 2.0";
            }
            hours = timeAttendant.OT30.GetValueOrDefault();
            if (isSplitShift)
                hours += timeAttendant.OT30Split2.GetValueOrDefault();
            if (hours > 0)
            {
                value += " / " + StaticUtil.ConvertHoursToTimeString(hours) + " OT 3.0";
            }
            // Extra hours come last, under the "Ex" label, which matches the single-rule case of
            // the same name.
            hours = timeAttendant.ExtraHours.GetValueOrDefault();
            if (isSplitShift)
                hours += timeAttendant.ExtraHoursSplit2.GetValueOrDefault();
            if (hours > 0)
            {
                value += " / " + StaticUtil.ConvertHoursToTimeString(hours) + " Ex";
            }

            // The result is never empty: it always starts with the Reg part, even when every
            // bucket is zero.
            return value;
        }
    }
}
