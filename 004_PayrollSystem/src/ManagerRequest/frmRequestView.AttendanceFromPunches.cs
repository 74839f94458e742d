/*
 * Turns raw punch-clock text lines for one employee into per-day TimeAttendant records and saves
 * them through the given PayrollEntities context. GenerateAndSaveData parses the lines with
 * GenerateDataFromInput, then sorts and deduplicates the punches. For each worked date that has a
 * shift assignment, it picks that date's punches with CollectDataForDate and builds an in-memory
 * record with GenerateTimeAttendantByDate. It then merges each record into an existing unapproved
 * row, or inserts it with its detail rows. Punches already taken by one date are excluded from
 * later dates, so the outcome depends on the order of workedDates.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using Payroll_System.Properties;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Menu;
using System.Text.RegularExpressions;
using DevExpress.Pdf.Native;

namespace Payroll_System.ManagerRequest
{
    public partial class frmRequestView : frmBusyIndicator
    {
        /// <summary>
        /// Generates the and save data.
        /// </summary>
        public void GenerateAndSaveData(IReadOnlyCollection<string> lines, List<DateTime> workedDates, Employee employee, EmployeeContract employeeContract, PayrollEntities db)
        {
            // Keyed by the first token of each line; each value holds that key's punches in input
            // order.
            Dictionary<string, List<DateTime>> result = GenerateDataFromInput(lines, workedDates);

            // Case no input data to import valid TimeAttendant record even no record
            if (!(result.Count > 0))
                result.Add(employee.EmployeeReferenceId, new List<DateTime>());

            // Only the first dictionary entry is used, and its key is not compared with the
            // employee's reference id. Sorting ascending matters because the filter below treats
            // the last taken punch as the cutoff for later dates.
            var timeAttendances = result.First().Value.Distinct().OrderBy(c => c).Select(c => c).ToList();

            // All lookup data is loaded once per import, so the per-date loop works from these
            // lists instead of querying for each day.
            var lstShiftScheduleAssignedDTO = GetAllShiftScheduleAssignedsDTO(new List<int> { employee.EmployeeId });
            var lstShiftScheduleDTO = GetAllShiftSchedulesDTO(lstShiftScheduleAssignedDTO.Select(c => c.ShiftScheduleId).ToList());
            var lstRequestDTO = GetAllRequestsDTO(new List<int> { employee.EmployeeId });
            var lstLeaveTypeDTO = GetAllLeaveTypesDTO();
            var lstHolidayDTO = GetAllHolidaysDTO();
            var lstDayOffDTO = GetAllDayOffsDTO(new List<int> { employee.EmployeeId });
            // The overtime rules and rate frequencies are read through DataContext, not through
            // the db argument that the rest of the method writes to.
            var overtimeRules = DataContext.OvertimeRules.ToList();
            var paymentRules = DataContext.RateFrequencies.ToList();

            // Collects every punch already assigned to a date. Its last element is the newest
            // punch taken so far, because each batch from CollectDataForDate comes out of the
            // sorted list in ascending order.
            var usedInfos = new List<DateTime>();

            var generatedTimeAttendances = new List<TimeAttendant>();

            foreach (var workDate in workedDates)
            {
                // A date without a shift assignment produces no record at all, even if it has
                // punches.
                var shiftScheduleAssigned = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employee.EmployeeId, workDate, lstShiftScheduleDTO, lstShiftScheduleAssignedDTO, false);
                if (shiftScheduleAssigned != null)
                {
                    // The next day's assignment sets how far into the following day a punch can
                    // still count for this date.
                    var shiftScheduleAssignedNextDate = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employee.EmployeeId, workDate.AddDays(1),
                        lstShiftScheduleDTO, lstShiftScheduleAssignedDTO, false);

                    // Example: if a night shift took punches up to 02:00 of the next day, that
                    // next day only sees punches after 02:00. If a date took no punches, the
                    // cutoff stays where it was.
                    var datas = CollectDataForDate(usedInfos.Count > 0 ? timeAttendances.Where(c => c > usedInfos[usedInfos.Count - 1]).ToList() : timeAttendances, workDate, shiftScheduleAssigned, shiftScheduleAssignedNextDate);
                    usedInfos.AddRange(datas);

                    // The record is only built here; nothing is added to db until the save loop
                    // below.
                    TimeAttendant timeAttendant = GenerateTimeAttendantByDate(workDate, employee, shiftScheduleAssigned, datas, lstShiftScheduleDTO, lstShiftScheduleAssignedDTO, lstRequestDTO,
                        lstHolidayDTO, overtimeRules, lstDayOffDTO, lstLeaveTypeDTO, paymentRules, employeeContract, db);

                    generatedTimeAttendances.Add(timeAttendant);
                }
            }

            foreach (var timeAttendant in generatedTimeAttendances)
            {
                // An existing row is matched by employee and calendar Year/Month/Day, not by
                // DateOfWork.
                var timeAttendantItem = db.TimeAttendants.FirstOrDefault(_ => _.EmployeeId == timeAttendant.EmployeeId && _.Year == timeAttendant.Year
                    && _.Month == timeAttendant.Month && _.Day == timeAttendant.Day);
                if (timeAttendantItem != null)
                {
                    // Never modify information if the record timeAttendance was approved.
                    if (timeAttendantItem.IsApproved)
                        continue;

                    // The information below only update information if employee dont have any information time.
                    // The reason: fist thumpprint the day was IN. We dont need next signed from machine.
                    if (timeAttendantItem.SignInTime != null || timeAttendantItem.SignOutTime != null
                        || timeAttendantItem.SignInTimeSplit2 != null || timeAttendantItem.SignOutTimeSplit2 != null)
                    {
                        // Times already stored win over imported ones. They are copied into the
                        // generated record so the late/early calculations below run on the stored
                        // times.
                        timeAttendant.SignInTime = timeAttendantItem.SignInTime;
                        timeAttendant.SignOutTime = timeAttendantItem.SignOutTime;
                        timeAttendant.SignInTimeSplit2 = timeAttendantItem.SignInTimeSplit2;
                        timeAttendant.SignOutTimeSplit2 = timeAttendantItem.SignOutTimeSplit2;
                    }
                    else
                    {
                        // The stored row has no times at all, so it takes every imported sign-in
                        // and sign-out value.
                        timeAttendantItem.SignInTime = timeAttendant.SignInTime;
                        timeAttendantItem.SignOutTime = timeAttendant.SignOutTime;
                        timeAttendantItem.SignInTimeSplit2 = timeAttendant.SignInTimeSplit2;
                        timeAttendantItem.SignOutTimeSplit2 = timeAttendant.SignOutTimeSplit2;
                    }

                    //// Begin update timeAttendant
                    var shiftSchedule = db.ShiftSchedules.FirstOrDefault(_ => _.ShiftScheduleId == timeAttendantItem.ShiftScheduleId);
                    // The split flag comes from the stored row's shift schedule. It stays false
                    // when that schedule is not found or its SplitShift is null.
                    var isSplitShift = false;
                    if (shiftSchedule != null)
                        isSplitShift = shiftSchedule.SplitShift.GetValueOrDefault();

                    // This recomputes on the generated record after its sign times were merged,
                    // then copies the results onto the stored row below.
                    CalculateSignInLateOrSignOutEarly(timeAttendant, isSplitShift);

                    CalculateSignOutEarlyOrSignInLateBreak(timeAttendant, isSplitShift, ElnoZoSetting.ShiftBreakLate);

                    // Absence can only be cleared here, never set. A stored row marked present
                    // stays present even if the import finds the employee absent.
                    if (timeAttendantItem.IsAbsent && !timeAttendant.IsAbsent)
                        timeAttendantItem.IsAbsent = timeAttendant.IsAbsent;

                    // Only flags, leave data, shift bounds and late/early values are copied.
                    // Hours, overtime totals, RequestIds and details on a stored row keep their
                    // earlier values.
                    timeAttendantItem.IsDayOff = timeAttendant.IsDayOff;
                    timeAttendantItem.Comment = timeAttendant.Comment;
                    timeAttendantItem.IsLeave = timeAttendant.IsLeave;
                    timeAttendantItem.LeaveTypeId = timeAttendant.LeaveTypeId;
                    timeAttendantItem.LeaveTotalDays = timeAttendant.LeaveTotalDays;
                    timeAttendantItem.LeaveHours = timeAttendant.LeaveHours;
                    timeAttendantItem.LeaveFromTime = timeAttendant.LeaveFromTime;
                    timeAttendantItem.LeaveToTime = timeAttendant.LeaveToTime;
                    timeAttendantItem.LeaveTypeId2 = timeAttendant.LeaveTypeId2;
                    timeAttendantItem.LeaveTotalDays2 = timeAttendant.LeaveTotalDays2;
                    timeAttendantItem.LeaveHours2 = timeAttendant.LeaveHours2;
                    timeAttendantItem.LeaveFromTime2 = timeAttendant.LeaveFromTime2;
                    timeAttendantItem.LeaveToTime2 = timeAttendant.LeaveToTime2;
                    timeAttendantItem.StartShift = timeAttendant.StartShift;
                    timeAttendantItem.EndShift = timeAttendant.EndShift;
                    timeAttendantItem.StartShiftSplit2 = timeAttendant.StartShiftSplit2;
                    timeAttendantItem.EndShiftSplit2 = timeAttendant.EndShiftSplit2;
                    // SignIn/SignOut Late/Early
                    timeAttendantItem.SignInLateSplit1 = timeAttendant.SignInLateSplit1;
                    timeAttendantItem.SignOutEarlySplit1 = timeAttendant.SignOutEarlySplit1;
                    timeAttendantItem.SignInLateSplit2 = timeAttendant.SignInLateSplit2;
                    timeAttendantItem.SignOutEarlySplit2 = timeAttendant.SignOutEarlySplit2;
                    timeAttendantItem.SignInLateBreakSplit1 = timeAttendant.SignInLateBreakSplit1;
                    timeAttendantItem.SignOutEarlyBreakSplit1 = timeAttendant.SignOutEarlyBreakSplit1;
                    timeAttendantItem.SignInLateBreakSplit2 = timeAttendant.SignInLateBreakSplit2;
                    timeAttendantItem.SignOutEarlyBreakSplit2 = timeAttendant.SignOutEarlyBreakSplit2;
                    timeAttendantItem.StartShiftBreak = timeAttendant.StartShiftBreak;
                    timeAttendantItem.EndShiftBreak = timeAttendant.EndShiftBreak;
                    //// End update timeAttendant
                }
                else
                {
                    // A new row is built field by field from the generated record. A field added
                    // to TimeAttendant must be added here as well, or it will not be saved.
                    var newTimeAttendant = new TimeAttendant()
                    {
                        EmployeeId = timeAttendant.EmployeeId,
                        CreatedDate = timeAttendant.CreatedDate,
                        SignInTime = timeAttendant.SignInTime,
                        SignOutTime = timeAttendant.SignOutTime,
                        ScheduledHours = timeAttendant.ScheduledHours,
                        RegularHours = timeAttendant.RegularHours,
                        OT10 = timeAttendant.OT10,
                        OT15 = timeAttendant.OT15,
                        OT20 = timeAttendant.OT20,
                        OT30 = timeAttendant.OT30,
                        ExtraHours = timeAttendant.ExtraHours,
                        TotalWorkHours = timeAttendant.TotalWorkHours,
                        IsAbsent = timeAttendant.IsAbsent,
                        IsHoliday = timeAttendant.IsHoliday,
                        IsWeekEnd = timeAttendant.IsWeekEnd,
                        IsDayOff = timeAttendant.IsDayOff,
                        IsApproved = timeAttendant.IsApproved,
                        IsLackingRegularHours = timeAttendant.IsLackingRegularHours,
                        IsValid = timeAttendant.IsValid,
                        Month = timeAttendant.Month,
                        Year = timeAttendant.Year,
                        Day = timeAttendant.Day,
                        DateOfWork = timeAttendant.DateOfWork,
                        ShiftScheduleId = timeAttendant.ShiftScheduleId,
                        Comment = timeAttendant.Comment,
                        IsWeeklyDayOff = timeAttendant.IsWeeklyDayOff,
                        RequestIds = timeAttendant.RequestIds,
                        ShiftScheduleAssignedId = timeAttendant.ShiftScheduleAssignedId,
                        GracePeriod = timeAttendant.GracePeriod,
                        OTBreak = timeAttendant.OTBreak,
                        MinOTHours = timeAttendant.MinOTHours,
                        IsLeave = timeAttendant.IsLeave,
                        LeaveTypeId = timeAttendant.LeaveTypeId,
                        LeaveTotalDays = timeAttendant.LeaveTotalDays,
                        LeaveHours = timeAttendant.LeaveHours,
                        LeaveFromTime = timeAttendant.LeaveFromTime,
                        LeaveToTime = timeAttendant.LeaveToTime,
                        LeaveTypeId2 = timeAttendant.LeaveTypeId2,
                        LeaveTotalDays2 = timeAttendant.LeaveTotalDays2,
                        LeaveHours2 = timeAttendant.LeaveHours2,
                        LeaveFromTime2 = timeAttendant.LeaveFromTime2,
                        LeaveToTime2 = timeAttendant.LeaveToTime2,
                        StartShift = timeAttendant.StartShift,
                        EndShift = timeAttendant.EndShift,
                        SignInTimeSplit2 = timeAttendant.SignInTimeSplit2,
                        SignOutTimeSplit2 = timeAttendant.SignOutTimeSplit2,
                        ScheduledHoursSplit2 = timeAttendant.ScheduledHoursSplit2,
                        TotalWorkHoursSplit2 = timeAttendant.TotalWorkHoursSplit2,
                        RegularHoursSplit2 = timeAttendant.RegularHoursSplit2,
                        OT10Split2 = timeAttendant.OT10Split2,
                        OT15Split2 = timeAttendant.OT15Split2,
                        OT20Split2 = timeAttendant.OT20Split2,
                        OT30Split2 = timeAttendant.OT30Split2,
                        ExtraHoursSplit2 = timeAttendant.ExtraHoursSplit2,
                        // Split shift
                        StartShiftSplit2 = timeAttendant.StartShiftSplit2,
                        EndShiftSplit2 = timeAttendant.EndShiftSplit2,
                        // SignIn/SignOut Late/Early
                        SignInLateSplit1 = timeAttendant.SignInLateSplit1,
                        SignOutEarlySplit1 = timeAttendant.SignOutEarlySplit1,
                        SignInLateSplit2 = timeAttendant.SignInLateSplit2,
                        SignOutEarlySplit2 = timeAttendant.SignOutEarlySplit2,
                        SignInLateBreakSplit1 = timeAttendant.SignInLateBreakSplit1,
                        SignOutEarlyBreakSplit1 = timeAttendant.SignOutEarlyBreakSplit1,
                        SignInLateBreakSplit2 = timeAttendant.SignInLateBreakSplit2,
                        SignOutEarlyBreakSplit2 = timeAttendant.SignOutEarlyBreakSplit2,
                        StartShiftBreak = timeAttendant.StartShiftBreak,
                        EndShiftBreak = timeAttendant.EndShiftBreak
                    };
                    // Saving before adding details makes the database-generated TimeAttendantId
                    // available for the detail rows' foreign key.
                    db.TimeAttendants.AddObject(newTimeAttendant);
                    db.SaveChanges();

                    // Detail rows are written only for newly inserted records, never for updated
                    // ones.
                    if (timeAttendant.TimeAttendantDetails != null && timeAttendant.TimeAttendantDetails.Count > 0)
                    {
                        foreach (var timeAttandantDetailItem in timeAttendant.TimeAttendantDetails)
                        {
                            var timeAttandantDetail = new TimeAttendantDetail()
                            {
                                TimeAttendantId = newTimeAttendant.TimeAttendantId,
                                TimeInformation = timeAttandantDetailItem.TimeInformation,
                                Detail = timeAttandantDetailItem.Detail
                            };
                            db.TimeAttendantDetails.AddObject(timeAttandantDetail);
                        }
                    }
                }
                // Changes are saved once per record. An insert therefore saves twice: once for the
                // row and once for its details.
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Parses each non-blank line by collapsing runs of two or more spaces, or any tabs, into
        /// one space. The first token becomes the employee reference id. Lines without a date-time
        /// of the form digits/digits/digits with HH:mm:ss or HH:mm are skipped. Returns punches
        /// grouped by reference id in order of first appearance. Any exception while parsing makes
        /// the method return null instead of a partial result.
        /// </summary>
        public static Dictionary<string, List<DateTime>> GenerateDataFromInput(IEnumerable<string> lines, List<DateTime> workDates)
        {
            try
            {
                char[] seperator = new char[] { ' ' };
                // Single spaces are kept, so the split below still separates the id from the rest
                // of the line. A single tab also matches \t+ and becomes a space.
                Regex oneOrMoreSpace = new Regex(@"([ ]{2,}|\t+)", RegexOptions.None);
                // Either slash or dash separates the date parts. The seconds form is tried first
                // so seconds are kept when present.
                Regex regexDate1 = new Regex(@"\d{1,}(?:\/|\-)\d{1,}(?:\/|\-)\d{1,}\s\d{2}:\d{2}:\d{2}", RegexOptions.IgnoreCase);
                Regex regexDate2 = new Regex(@"\d{1,}(?:\/|\-)\d{1,}(?:\/|\-)\d{1,}\s\d{2}:\d{2}", RegexOptions.IgnoreCase);

                List<string> employeeReferenceIds = new List<string>();
                DateTime? fromDate = null;
                DateTime? toDate = null;
                var dict = new Dictionary<string, List<DateTime>>();
                foreach (string var in lines)
                {
                    // If that line is blank continue
                    if (var.Trim().Equals("")) continue;

                    //"Get first occurrence and replace all."
                    string parsedString = oneOrMoreSpace.Replace(var, " ");

                    //split string with space. count: 2
                    string[] textWithTab = parsedString.Trim().Split(seperator, 2);

                    // On a line with no space after collapsing, the whole line is taken as the id.
                    // Such a line is then dropped by the date check below.
                    string employeeReferenceId = textWithTab[0].Trim();

                    // Previous version: should skip if line doesn't contain date
                    if (!regexDate1.IsMatch(var.Trim()) && !regexDate2.IsMatch(var.Trim()))
                        continue;

                    // Load DateTime information
                    string date = regexDate1.Match(parsedString).ToString();
                    // Falls back to the minutes-only form when the seconds form finds nothing in
                    // the collapsed line.
                    if (string.IsNullOrEmpty(date))
                        date = regexDate2.Match(parsedString).ToString();

                    // The list mirrors the dictionary keys, so a key is added only when it first
                    // appears.
                    if (!employeeReferenceIds.Contains(employeeReferenceId))
                    {
                        dict.Add(employeeReferenceId, new List<DateTime>());
                        employeeReferenceIds.Add(employeeReferenceId);
                    }

                    // The matched text has one whitespace between date and time, and tabs were
                    // already turned into spaces. This normally splits into exactly two parts,
                    // date and time.
                    var dateTimeArray = date.Split(seperator);
                    if (dateTimeArray.Length >= 2)
                    {
                        date = dateTimeArray[0] + " " + dateTimeArray[1];
                    }
                    else
                    {
                        date = dateTimeArray[0];
                    }

                    // The text is passed to StaticUtil.ToDateTime with the yyyy-MM-dd HH:mm:ss
                    // format string, whichever of the two patterns matched.
                    var dt = StaticUtil.ToDateTime(date, "yyyy-MM-dd HH:mm:ss");
                    dict[employeeReferenceId].Add(dt);

                    //date
                    if (!fromDate.HasValue || fromDate.Value.Date > dt.Date)
                    {
                        fromDate = dt.Date;
                    }
                    if (!toDate.HasValue || toDate.Value.Date < dt.Date)
                    {
                        toDate = dt.Date;
                    }
                }
                return dict;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Picks the punches that belong to one work date. It takes every punch on the same
        /// calendar day, plus next-day punches that fall inside a window. The window starts at
        /// today's first-split start and ends at tomorrow's first-split start, both moved earlier
        /// by ElnoZoSetting.SignInEarly hours. When the next day has no assignment, every next-day
        /// punch is taken.
        /// </summary>
        public static List<DateTime> CollectDataForDate(List<DateTime> timeAttendants, DateTime date, ShiftScheduleAssignedDTO shiftScheduleAssigned,
                                                ShiftScheduleAssignedDTO shiftScheduleAssignedNextDate)
        {
            var data = new List<DateTime>();

            // The start time is moved onto this date with seconds set to zero, keeping only the
            // hour and minute from the schedule.
            var startTime = ObjectHelper.GetStartTime(shiftScheduleAssigned, date, SplitShift.First);
            startTime = new DateTime(date.Year, date.Month, date.Day, startTime.Hour, startTime.Minute, 0);
            // When there is no next-day assignment this value bounds nothing, because the
            // condition below then accepts every next-day punch.
            var endTime = DateTime.Now;
            var nextDate = (new DateTime(date.Year, date.Month, date.Day)).AddDays(1);
            if (shiftScheduleAssignedNextDate != null)
            {
                endTime = ObjectHelper.GetStartTime(shiftScheduleAssignedNextDate, nextDate, SplitShift.First);
                // The next day's start is put on this date's calendar day and then shifted forward
                // one day, so it lands on the following day.
                endTime = new DateTime(date.Year, date.Month, date.Day, endTime.Hour, endTime.Minute, 0).AddDays(1);
            }

            // Get all time attendance first for that day
            data.AddRange(timeAttendants.Where(c => c.Year == date.Year && c.Month == date.Month && c.Day == date.Day).ToList());

            // Get all time attendance in next day
            var timeAttendanceNextDate = timeAttendants.Where(c => c.Year == nextDate.Year && c.Month == nextDate.Month && c.Day == nextDate.Day).ToList();

            foreach (var attendance in timeAttendanceNextDate)
            {
                var checkNextDate = shiftScheduleAssignedNextDate != null;
                // Negated so the window moves earlier. Example: a start of 22:00 today and 22:00
                // tomorrow with SignInEarly 1 gives 21:00 today up to 21:00 tomorrow, so a 20:30
                // next-day punch goes to today.
                var signInEarly = StaticUtil.ToDouble(-1 * ElnoZoSetting.SignInEarly);
                if ((attendance >= startTime.AddHours(signInEarly) && attendance < endTime.AddHours(signInEarly)) || !checkNextDate)
                    data.Add(attendance);
            }

            return data;
        }

        /// <summary>
        /// Builds one TimeAttendant for a date. It first resolves day-off, holiday and request
        /// state, then shift times and the overtime rule. It then generates the record and applies
        /// leave, late/early and night-shift adjustments in that order.
        /// </summary>
        private TimeAttendant GenerateTimeAttendantByDate(DateTime date, Employee employee, ShiftScheduleAssignedDTO shiftScheduleAssigned, List<DateTime> timeAttendancesOnThisDate,
            List<ShiftScheduleDTO> shiftSchedules, List<ShiftScheduleAssignedDTO> shiftScheduleAssigneds, List<RequestDTO> requests, List<HolidayDTO> holidays, List<OvertimeRule> overtimeRules,
            List<DayOffDTO> dayOffs, List<LeaveTypeDTO> leaveTypes, List<RateFrequency> paymentRules, EmployeeContract employeeContract, PayrollEntities db)
        {
            // isWeeklyDayOff starts equal to the schedule's day-off result. The request check and
            // GenerateTimeAttendant may change either one independently by ref.
            var isDayOff = CheckDayOff(shiftScheduleAssigned, date, dayOffs);
            var isWeeklyDayOff = isDayOff;

            var isHoliday = false;
            var comment = string.Empty;
            var employeeId = employee.EmployeeId;
            var requestId = string.Empty;
            var leaveTypeIdList = string.Empty;
            var toDate = date;
            // Passed by ref, so requests can change the day-off and holiday flags, the comment,
            // the end date, the request ids and the leave type ids. They can even replace
            // shiftScheduleAssigned used in the lookup below.
            CheckDayOffRequest(ref isDayOff, ref isWeeklyDayOff, ref isHoliday, ref comment, date, ref toDate, employeeId, ref requestId,
                ref shiftScheduleAssigned, shiftSchedules, shiftScheduleAssigneds, requests, leaveTypes, ref leaveTypeIdList);

            // First throws InvalidOperationException when the assignment's schedule is not in the
            // database, which aborts the whole import.
            var shiftSchedule = db.ShiftSchedules.First(_ => _.ShiftScheduleId == shiftScheduleAssigned.ShiftScheduleId);

            // toDate from the request check is passed along, so the shift span can reach past the
            // work date.
            var shiftInfoForDate = GetShiftInforForDate(shiftScheduleAssigned, date, toDate, shiftSchedule.SplitShift.GetValueOrDefault());

            // The holiday is matched through the shift schedule's HolidayId, and is null when the
            // schedule has none.
            var holiday = holidays.FirstOrDefault(c => c.HolidayId == shiftSchedule.HolidayId);

            var forceSetOvertimeSetting = false;
            var isValid = true;

            // GetOvertimeRule can set forceSetOvertimeSetting by ref, and that value is then
            // handed to GenerateTimeAttendant.
            var overtimeName = GetOvertimeRule(employeeContract.EmployeeContractId, shiftSchedule, date, holiday, ref forceSetOvertimeSetting, isDayOff);

            var timeAttendant = GenerateTimeAttendant(date, employee.EmployeeId, shiftSchedule, shiftScheduleAssigned,
                                                    shiftInfoForDate.WorkHoursSplit1, shiftInfoForDate.WorkHoursSplit2,
                                                    timeAttendancesOnThisDate, isDayOff, ref isWeeklyDayOff, isHoliday, comment, forceSetOvertimeSetting,
                                                    overtimeName, shiftInfoForDate.StartTimeSplit1, shiftInfoForDate.EndTimeSplit1,
                                                    shiftInfoForDate.StartTimeSplit2, shiftInfoForDate.EndTimeSplit2, shiftSchedule.SplitShift.GetValueOrDefault(),
                                                    ref isValid, holiday, paymentRules, employeeContract, requests, requestId, leaveTypeIdList, db);
            // Leave handling runs after generation and before the late/early calculations, which
            // use whatever leave times it sets.
            HanldeForLeaveInTimeAttendant(timeAttendant, requests, leaveTypes);

            // The same two calculations run again in GenerateAndSaveData when an existing row is
            // updated, so the stored values match either way.
            CalculateSignInLateOrSignOutEarly(timeAttendant, shiftSchedule.SplitShift.GetValueOrDefault());
            CalculateSignOutEarlyOrSignInLateBreak(timeAttendant, shiftSchedule.SplitShift.GetValueOrDefault(), ElnoZoSetting.ShiftBreakLate);

            // Update isWeeklyDayOff
            timeAttendant.IsWeeklyDayOff = isWeeklyDayOff;

            // The night-shift end moves to the next day only after the late/early calculations, so
            // those calculations see the end still on the work date.
            if (shiftInfoForDate.IsNightShiftSplit1 && timeAttendant.EndShift.HasValue)
                timeAttendant.EndShift = timeAttendant.EndShift.Value.AddDays(1);

            // The second split's end is shifted only for split shifts whose second part is a night
            // shift.
            if (shiftSchedule.SplitShift.GetValueOrDefault() && shiftInfoForDate.IsNightShiftSplit2
                && timeAttendant.EndShiftSplit2.HasValue)
                timeAttendant.EndShiftSplit2 = timeAttendant.EndShiftSplit2.Value.AddDays(1);

            // The record is returned without being added to the context; GenerateAndSaveData
            // decides whether to insert or merge it.
            return timeAttendant;
        }
    }
}
