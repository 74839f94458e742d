/*
 * Loads payroll input data from the form's data context and copies it into DTO objects: employee
 * contracts, contract types, time attendance rows in a date window, and shift schedules. It also
 * copies an already loaded ShiftSchedule entity into the same DTO shape. Each query filters rows,
 * projects each row into a new DTO, and materialises the result with ToList, so callers receive a
 * detached list rather than a live query. The methods share no state apart from DataContext, or
 * the PayrollEntities passed to the shift schedule query, and none of them depends on another
 * having been called first. The filters differ on an empty id list: the contract and attendance
 * queries then return nothing, while the shift schedule query returns every schedule.
 */
using System.Collections.Generic;
using System.Linq;
using Payroll_System.Entities;
using Payroll_System.Models;


namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
        #region methods

        /// <summary>
        /// Returns one EmployeeContractDTO per contract row whose EmployeeId appears in
        /// employeeIds. An employee with three contracts yields three DTOs, and an id with no
        /// contracts adds nothing. Because the filter is tested per contract row, listing an id
        /// twice, as in [5, 5], still returns each contract of employee 5 only once. An empty
        /// employeeIds matches no row and gives an empty list. No OrderBy is applied, so callers
        /// must not depend on the order of the returned contracts, for example when choosing a
        /// current contract by position.
        /// </summary>
        protected List<EmployeeContractDTO>
            GetAllEmployeeContractsDTO(List<int> employeeIds)
        {
            // The EmployeeId null test comes before the (int) cast, and && short-circuits, so rows
            // with no employee are dropped before the cast is reached. PositionName is filled from
            // the related Position when one exists and is otherwise string.Empty, never null.
            // Consumers can therefore print or compare it without a null check, but a contract
            // without a position cannot be told apart from one whose position name is empty.
            var result = DataContext.EmployeeContracts
                .Where(empContr => empContr.EmployeeId != null && employeeIds.Contains((int)empContr.EmployeeId))
                .Select(empContr => new EmployeeContractDTO
                {
                    EmployeeContractId = empContr.EmployeeContractId,
                    EmployeeId = empContr.EmployeeId,
                    ContractTypeId = empContr.ContractTypeId,
                    PayRateOnshore = empContr.PayRateOnshore,
                    PayRateOffshore = empContr.PayRateOffshore,
                    PayRateOvertimePerHr = empContr.PayRateOvertimePerHr,
                    WorkDaysPerMonth = empContr.WorkDaysPerMonth,
                    IsCalendarDays = empContr.IsCalendarDays,
                    RateFrequencyId = empContr.RateFrequencyId,
                    WorkHoursPerDay = empContr.WorkHoursPerDay,
                    StartDate = empContr.StartDate,
                    EndDate = empContr.EndDate,
                    PositionName = empContr.Position != null ? empContr.Position.PositionName : string.Empty
                })
                .ToList();

            // ToList has already run the query, so the caller gets a fixed snapshot. Later changes
            // to DataContext do not alter this list, and assigning to a DTO property does not
            // assign to the contract entity.
            return result;
        }

        /// <summary>
        /// Returns every contract type, carrying only its id and ContractName. Callers that need
        /// the contract type of an EmployeeContractDTO can match its ContractTypeId against this
        /// list.
        /// </summary>
        protected List<ContractTypeDTO>
            GetAllContractTypesDTO()
        {
            // No Where and no OrderBy are applied, so the list holds all rows in whatever order
            // the source yields them. An empty table gives an empty list, not null. Any field of
            // ContractType other than the two copied here is not available to callers of this
            // method.
            var result = DataContext.ContractTypes
                .Select(contractType => new ContractTypeDTO
                {
                    ContractTypeId = contractType.ContractTypeId,
                    ContractName = contractType.ContractName,
                })
                .ToList();

            // The list is materialised, so callers can enumerate it several times without running
            // the query again.
            return result;
        }

        /// <summary>
        /// Returns the attendance rows of the given employees whose DateOfWork lies between
        /// fromDate and toDate, with both ends included. If fromDate is later than toDate, no row
        /// can pass and the result is empty. An empty employeeIds also gives an empty list, as does
        /// an employee with no rows in the window. Several rows per employee per day are all
        /// returned, since nothing groups or deduplicates them.
        /// </summary>
        protected List<TimeAttendantDTO>
            GetAllTimeAttendantsDTO(List<int> employeeIds,
                                    System.DateTime fromDate,
                                    System.DateTime toDate)
        {
            // Both bounds are compared as full date-times. With fromDate 1 March 00:00 and toDate
            // 31 March 00:00, a row dated 31 March 00:00 is included, but a row whose DateOfWork
            // is 31 March 08:00 would fall outside. Callers that want the whole last day must pass
            // a toDate that covers it. As in the contract query, the EmployeeId null test guards
            // the cast. Every field is copied exactly as stored: hours, overtime buckets, flags
            // and leave values are not recalculated here, so the DTOs show whatever earlier
            // processing saved.
            var result = DataContext.TimeAttendants
                .Where(ta => ta.EmployeeId != null && employeeIds.Contains((int)ta.EmployeeId) &&
                             ta.DateOfWork >= fromDate && ta.DateOfWork <= toDate)
                .Select(ta => new TimeAttendantDTO
                {
                    TimeAttendantId = ta.TimeAttendantId,
                    EmployeeId = ta.EmployeeId,
                    CreatedDate = ta.CreatedDate,
                    SignInTime = ta.SignInTime,
                    SignOutTime = ta.SignOutTime,
                    ScheduledHours = ta.ScheduledHours,
                    RegularHours = ta.RegularHours,
                    OT10 = ta.OT10,
                    OT15 = ta.OT15,
                    OT20 = ta.OT20,
                    OT30 = ta.OT30,
                    ExtraHours = ta.ExtraHours,
                    TotalWorkHours = ta.TotalWorkHours,
                    IsAbsent = ta.IsAbsent,
                    IsHoliday = ta.IsHoliday,
                    IsWeekEnd = ta.IsWeekEnd,
                    IsDayOff = ta.IsDayOff,
                    IsApproved = ta.IsApproved,
                    IsLackingRegularHours = ta.IsLackingRegularHours,
                    IsValid = ta.IsValid,
                    Month = ta.Month,
                    Year = ta.Year,
                    Day = ta.Day,
                    DateOfWork = ta.DateOfWork,
                    ShiftScheduleId = ta.ShiftScheduleId,
                    Comment = ta.Comment,
                    RequestIds = ta.RequestIds,
                    ShiftScheduleAssignedId = ta.ShiftScheduleAssignedId,
                    IsWeeklyDayOff = ta.IsWeeklyDayOff,
                    ExtraHoursType = ta.ExtraHoursType,
                    GracePeriod = ta.GracePeriod,
                    OTBreak = ta.OTBreak,
                    MinOTHours = ta.MinOTHours,
                    IsLeave = ta.IsLeave,
                    LeaveTypeId = ta.LeaveTypeId,
                    LeaveTotalDays = ta.LeaveTotalDays,
                    LeaveHours = ta.LeaveHours
                })
                .ToList();

            // The materialised list is returned without ordering; callers that process days in
            // sequence should sort by DateOfWork or by Year, Month and Day themselves.
            return result;
        }

        /// <summary>
        /// Returns shift schedules as DTOs. Unlike the contract and attendance queries, an empty
        /// shiftScheduleIds means no filter at all, so every schedule is returned. A non-empty list
        /// restricts the result to the matching ids. Callers that build the id list from other
        /// data, for example from TimeAttendantDTO.ShiftScheduleId values, should check whether the
        /// list can be empty: that case returns all schedules, not none.
        /// </summary>
        protected List<ShiftScheduleDTO>
            GetAllShiftSchedulesDTO(List<int?> shiftScheduleIds, PayrollEntities db = null)
        {
            // A caller can pass its own PayrollEntities instance so the query runs against that
            // context. When db is omitted or null, the form's DataContext is used instead.
            if(db == null) db = DataContext;

            // With ids [3, 7] the result holds schedules 3 and 7 if they exist, and a missing id
            // simply adds nothing. With [3, 3] schedule 3 still appears once, because each
            // schedule row is tested once against the list. With [] the Count == 0 branch is true
            // for every row, so all schedules pass. The projection copies fifteen header fields
            // and then six weekly blocks. Week one uses the Date1Start to Date7End pairs, with no
            // week suffix, plus Mon to Sun Week1 Split2 pairs; weeks two to six repeat that
            // pattern with the Week2 to Week6 suffixes.
            var result = db.ShiftSchedules
                .Where(ss => shiftScheduleIds.Count == 0 || shiftScheduleIds.Contains(ss.ShiftScheduleId))
                .Select(ss => new ShiftScheduleDTO
                {
                    ShiftScheduleId = ss.ShiftScheduleId,
                    Name = ss.Name,
                    StartDate = ss.StartDate,
                    IsActive = ss.IsActive,
                    HolidayId = ss.HolidayId,
                    GracePeriod = ss.GracePeriod,
                    MinOTHours = ss.MinOTHours,
                    OTBreak = ss.OTBreak,
                    MaxOvertimeFromRequest = ss.MaxOvertimeFromRequest,
                    OvertimeRuleId = ss.OvertimeRuleId,
                    StartShiftBreak = ss.StartShiftBreak,
                    EndShiftBreak = ss.EndShiftBreak,
                    SignOutDuringBreak = ss.SignOutDuringBreak,
                    OTBeforeShiftStart = ss.OTBeforeShiftStart,
                    SplitShift = ss.SplitShift,
                    Date1Start = ss.Date1Start,
                    Date1End = ss.Date1End,
                    Date2Start = ss.Date2Start,
                    Date2End = ss.Date2End,
                    Date3Start = ss.Date3Start,
                    Date3End = ss.Date3End,
                    Date4Start = ss.Date4Start,
                    Date4End = ss.Date4End,
                    Date5Start = ss.Date5Start,
                    Date5End = ss.Date5End,
                    Date6Start = ss.Date6Start,
                    Date6End = ss.Date6End,
                    Date7Start = ss.Date7Start,
                    Date7End = ss.Date7End,
                    MonWeek1StartSplit2 = ss.MonWeek1StartSplit2,
                    MonWeek1EndSplit2 = ss.MonWeek1EndSplit2,
                    TueWeek1StartSplit2 = ss.TueWeek1StartSplit2,
                    TueWeek1EndSplit2 = ss.TueWeek1EndSplit2,
                    WedWeek1StartSplit2 = ss.WedWeek1StartSplit2,
                    WedWeek1EndSplit2 = ss.WedWeek1EndSplit2,
                    ThuWeek1StartSplit2 = ss.ThuWeek1StartSplit2,
                    ThuWeek1EndSplit2 = ss.ThuWeek1EndSplit2,
                    FriWeek1StartSplit2 = ss.FriWeek1StartSplit2,
                    FriWeek1EndSplit2 = ss.FriWeek1EndSplit2,
                    SatWeek1StartSplit2 = ss.SatWeek1StartSplit2,
                    SatWeek1EndSplit2 = ss.SatWeek1EndSplit2,
                    SunWeek1StartSplit2 = ss.SunWeek1StartSplit2,
                    SunWeek1EndSplit2 = ss.SunWeek1EndSplit2,
                    Date1StartWeek2 = ss.Date1StartWeek2,
                    Date1EndWeek2 = ss.Date1EndWeek2,
                    Date2StartWeek2 = ss.Date2StartWeek2,
                    Date2EndWeek2 = ss.Date2EndWeek2,
                    Date3StartWeek2 = ss.Date3StartWeek2,
                    Date3EndWeek2 = ss.Date3EndWeek2,
                    Date4StartWeek2 = ss.Date4StartWeek2,
                    Date4EndWeek2 = ss.Date4EndWeek2,
                    Date5StartWeek2 = ss.Date5StartWeek2,
                    Date5EndWeek2 = ss.Date5EndWeek2,
                    Date6StartWeek2 = ss.Date6StartWeek2,
                    Date6EndWeek2 = ss.Date6EndWeek2,
                    Date7StartWeek2 = ss.Date7StartWeek2,
                    Date7EndWeek2 = ss.Date7EndWeek2,
                    MonWeek2StartSplit2 = ss.MonWeek2StartSplit2,
                    MonWeek2EndSplit2 = ss.MonWeek2EndSplit2,
                    TueWeek2StartSplit2 = ss.TueWeek2StartSplit2,
                    TueWeek2EndSplit2 = ss.TueWeek2EndSplit2,
                    WedWeek2StartSplit2 = ss.WedWeek2StartSplit2,
                    WedWeek2EndSplit2 = ss.WedWeek2EndSplit2,
                    ThuWeek2StartSplit2 = ss.ThuWeek2StartSplit2,
                    ThuWeek2EndSplit2 = ss.ThuWeek2EndSplit2,
                    FriWeek2StartSplit2 = ss.FriWeek2StartSplit2,
                    FriWeek2EndSplit2 = ss.FriWeek2EndSplit2,
                    SatWeek2StartSplit2 = ss.SatWeek2StartSplit2,
                    SatWeek2EndSplit2 = ss.SatWeek2EndSplit2,
                    SunWeek2StartSplit2 = ss.SunWeek2StartSplit2,
                    SunWeek2EndSplit2 = ss.SunWeek2EndSplit2,
                    Date1StartWeek3 = ss.Date1StartWeek3,
                    Date1EndWeek3 = ss.Date1EndWeek3,
                    Date2StartWeek3 = ss.Date2StartWeek3,
                    Date2EndWeek3 = ss.Date2EndWeek3,
                    Date3StartWeek3 = ss.Date3StartWeek3,
                    Date3EndWeek3 = ss.Date3EndWeek3,
                    Date4StartWeek3 = ss.Date4StartWeek3,
                    Date4EndWeek3 = ss.Date4EndWeek3,
                    Date5StartWeek3 = ss.Date5StartWeek3,
                    Date5EndWeek3 = ss.Date5EndWeek3,
                    Date6StartWeek3 = ss.Date6StartWeek3,
                    Date6EndWeek3 = ss.Date6EndWeek3,
                    Date7StartWeek3 = ss.Date7StartWeek3,
                    Date7EndWeek3 = ss.Date7EndWeek3,
                    MonWeek3StartSplit2 = ss.MonWeek3StartSplit2,
                    MonWeek3EndSplit2 = ss.MonWeek3EndSplit2,
                    TueWeek3StartSplit2 = ss.TueWeek3StartSplit2,
                    TueWeek3EndSplit2 = ss.TueWeek3EndSplit2,
                    WedWeek3StartSplit2 = ss.WedWeek3StartSplit2,
                    WedWeek3EndSplit2 = ss.WedWeek3EndSplit2,
                    ThuWeek3StartSplit2 = ss.ThuWeek3StartSplit2,
                    ThuWeek3EndSplit2 = ss.ThuWeek3EndSplit2,
                    FriWeek3StartSplit2 = ss.FriWeek3StartSplit2,
                    FriWeek3EndSplit2 = ss.FriWeek3EndSplit2,
                    SatWeek3StartSplit2 = ss.SatWeek3StartSplit2,
                    SatWeek3EndSplit2 = ss.SatWeek3EndSplit2,
                    SunWeek3StartSplit2 = ss.SunWeek3StartSplit2,
                    SunWeek3EndSplit2 = ss.SunWeek3EndSplit2,
                    Date1StartWeek4 = ss.Date1StartWeek4,
                    Date1EndWeek4 = ss.Date1EndWeek4,
                    Date2StartWeek4 = ss.Date2StartWeek4,
                    Date2EndWeek4 = ss.Date2EndWeek4,
                    Date3StartWeek4 = ss.Date3StartWeek4,
                    Date3EndWeek4 = ss.Date3EndWeek4,
                    Date4StartWeek4 = ss.Date4StartWeek4,
                    Date4EndWeek4 = ss.Date4EndWeek4,
                    Date5StartWeek4 = ss.Date5StartWeek4,
                    Date5EndWeek4 = ss.Date5EndWeek4,
                    Date6StartWeek4 = ss.Date6StartWeek4,
                    Date6EndWeek4 = ss.Date6EndWeek4,
                    Date7StartWeek4 = ss.Date7StartWeek4,
                    Date7EndWeek4 = ss.Date7EndWeek4,
                    MonWeek4StartSplit2 = ss.MonWeek4StartSplit2,
                    MonWeek4EndSplit2 = ss.MonWeek4EndSplit2,
                    TueWeek4StartSplit2 = ss.TueWeek4StartSplit2,
                    TueWeek4EndSplit2 = ss.TueWeek4EndSplit2,
                    WedWeek4StartSplit2 = ss.WedWeek4StartSplit2,
                    WedWeek4EndSplit2 = ss.WedWeek4EndSplit2,
                    ThuWeek4StartSplit2 = ss.ThuWeek4StartSplit2,
                    ThuWeek4EndSplit2 = ss.ThuWeek4EndSplit2,
                    FriWeek4StartSplit2 = ss.FriWeek4StartSplit2,
                    FriWeek4EndSplit2 = ss.FriWeek4EndSplit2,
                    SatWeek4StartSplit2 = ss.SatWeek4StartSplit2,
                    SatWeek4EndSplit2 = ss.SatWeek4EndSplit2,
                    SunWeek4StartSplit2 = ss.SunWeek4StartSplit2,
                    SunWeek4EndSplit2 = ss.SunWeek4EndSplit2,
                    Date1StartWeek5 = ss.Date1StartWeek5,
                    Date1EndWeek5 = ss.Date1EndWeek5,
                    Date2StartWeek5 = ss.Date2StartWeek5,
                    Date2EndWeek5 = ss.Date2EndWeek5,
                    Date3StartWeek5 = ss.Date3StartWeek5,
                    Date3EndWeek5 = ss.Date3EndWeek5,
                    Date4StartWeek5 = ss.Date4StartWeek5,
                    Date4EndWeek5 = ss.Date4EndWeek5,
                    Date5StartWeek5 = ss.Date5StartWeek5,
                    Date5EndWeek5 = ss.Date5EndWeek5,
                    Date6StartWeek5 = ss.Date6StartWeek5,
                    Date6EndWeek5 = ss.Date6EndWeek5,
                    Date7StartWeek5 = ss.Date7StartWeek5,
                    Date7EndWeek5 = ss.Date7EndWeek5,
                    MonWeek5StartSplit2 = ss.MonWeek5StartSplit2,
                    MonWeek5EndSplit2 = ss.MonWeek5EndSplit2,
                    TueWeek5StartSplit2 = ss.TueWeek5StartSplit2,
                    TueWeek5EndSplit2 = ss.TueWeek5EndSplit2,
                    WedWeek5StartSplit2 = ss.WedWeek5StartSplit2,
                    WedWeek5EndSplit2 = ss.WedWeek5EndSplit2,
                    ThuWeek5StartSplit2 = ss.ThuWeek5StartSplit2,
                    ThuWeek5EndSplit2 = ss.ThuWeek5EndSplit2,
                    FriWeek5StartSplit2 = ss.FriWeek5StartSplit2,
                    FriWeek5EndSplit2 = ss.FriWeek5EndSplit2,
                    SatWeek5StartSplit2 = ss.SatWeek5StartSplit2,
                    SatWeek5EndSplit2 = ss.SatWeek5EndSplit2,
                    SunWeek5StartSplit2 = ss.SunWeek5StartSplit2,
                    SunWeek5EndSplit2 = ss.SunWeek5EndSplit2,
                    Date1StartWeek6 = ss.Date1StartWeek6,
                    Date1EndWeek6 = ss.Date1EndWeek6,
                    Date2StartWeek6 = ss.Date2StartWeek6,
                    Date2EndWeek6 = ss.Date2EndWeek6,
                    Date3StartWeek6 = ss.Date3StartWeek6,
                    Date3EndWeek6 = ss.Date3EndWeek6,
                    Date4StartWeek6 = ss.Date4StartWeek6,
                    Date4EndWeek6 = ss.Date4EndWeek6,
                    Date5StartWeek6 = ss.Date5StartWeek6,
                    Date5EndWeek6 = ss.Date5EndWeek6,
                    Date6StartWeek6 = ss.Date6StartWeek6,
                    Date6EndWeek6 = ss.Date6EndWeek6,
                    Date7StartWeek6 = ss.Date7StartWeek6,
                    Date7EndWeek6 = ss.Date7EndWeek6,
                    MonWeek6StartSplit2 = ss.MonWeek6StartSplit2,
                    MonWeek6EndSplit2 = ss.MonWeek6EndSplit2,
                    TueWeek6StartSplit2 = ss.TueWeek6StartSplit2,
                    TueWeek6EndSplit2 = ss.TueWeek6EndSplit2,
                    WedWeek6StartSplit2 = ss.WedWeek6StartSplit2,
                    WedWeek6EndSplit2 = ss.WedWeek6EndSplit2,
                    ThuWeek6StartSplit2 = ss.ThuWeek6StartSplit2,
                    ThuWeek6EndSplit2 = ss.ThuWeek6EndSplit2,
                    FriWeek6StartSplit2 = ss.FriWeek6StartSplit2,
                    FriWeek6EndSplit2 = ss.FriWeek6EndSplit2,
                    SatWeek6StartSplit2 = ss.SatWeek6StartSplit2,
                    SatWeek6EndSplit2 = ss.SatWeek6EndSplit2,
                    SunWeek6StartSplit2 = ss.SunWeek6StartSplit2,
                    SunWeek6EndSplit2 = ss.SunWeek6EndSplit2
                })
                .ToList();

            // As with the other queries, the list is detached from the context and has no defined
            // order.
            return result;
        }

        /// <summary>
        /// Builds a ShiftScheduleDTO from a ShiftSchedule entity the caller already holds, without
        /// running any query or touching DataContext. It copies the same field set as the
        /// projection in GetAllShiftSchedulesDTO, so a schedule converted here and one loaded there
        /// give equal DTOs for the same row. A null ss throws a NullReferenceException on the first
        /// member read, since nothing checks for it.
        /// </summary>
        protected ShiftScheduleDTO
            CloneFromShiftSchedule(ShiftSchedule ss)
        {
            // This initializer mirrors the Select in GetAllShiftSchedulesDTO line for line. When a
            // column is added to ShiftSchedule or ShiftScheduleDTO, add it to both places.
            // Otherwise a DTO's content would depend on which method produced it, and logic that
            // reads the missing field would see its default value for one source only. The two
            // pieces of Split2 data per weekday, start and end, must also stay paired across all
            // six weeks.
            var result = new ShiftScheduleDTO
            {
                ShiftScheduleId = ss.ShiftScheduleId,
                Name = ss.Name,
                StartDate = ss.StartDate,
                IsActive = ss.IsActive,
                HolidayId = ss.HolidayId,
                GracePeriod = ss.GracePeriod,
                MinOTHours = ss.MinOTHours,
                OTBreak = ss.OTBreak,
                MaxOvertimeFromRequest = ss.MaxOvertimeFromRequest,
                OvertimeRuleId = ss.OvertimeRuleId,
                StartShiftBreak = ss.StartShiftBreak,
                EndShiftBreak = ss.EndShiftBreak,
                SignOutDuringBreak = ss.SignOutDuringBreak,
                OTBeforeShiftStart = ss.OTBeforeShiftStart,
                SplitShift = ss.SplitShift,
                Date1Start = ss.Date1Start,
                Date1End = ss.Date1End,
                Date2Start = ss.Date2Start,
                Date2End = ss.Date2End,
                Date3Start = ss.Date3Start,
                Date3End = ss.Date3End,
                Date4Start = ss.Date4Start,
                Date4End = ss.Date4End,
                Date5Start = ss.Date5Start,
                Date5End = ss.Date5End,
                Date6Start = ss.Date6Start,
                Date6End = ss.Date6End,
                Date7Start = ss.Date7Start,
                Date7End = ss.Date7End,
                MonWeek1StartSplit2 = ss.MonWeek1StartSplit2,
                MonWeek1EndSplit2 = ss.MonWeek1EndSplit2,
                TueWeek1StartSplit2 = ss.TueWeek1StartSplit2,
                TueWeek1EndSplit2 = ss.TueWeek1EndSplit2,
                WedWeek1StartSplit2 = ss.WedWeek1StartSplit2,
                WedWeek1EndSplit2 = ss.WedWeek1EndSplit2,
                ThuWeek1StartSplit2 = ss.ThuWeek1StartSplit2,
                ThuWeek1EndSplit2 = ss.ThuWeek1EndSplit2,
                FriWeek1StartSplit2 = ss.FriWeek1StartSplit2,
                FriWeek1EndSplit2 = ss.FriWeek1EndSplit2,
                SatWeek1StartSplit2 = ss.SatWeek1StartSplit2,
                SatWeek1EndSplit2 = ss.SatWeek1EndSplit2,
                SunWeek1StartSplit2 = ss.SunWeek1StartSplit2,
                SunWeek1EndSplit2 = ss.SunWeek1EndSplit2,
                Date1StartWeek2 = ss.Date1StartWeek2,
                Date1EndWeek2 = ss.Date1EndWeek2,
                Date2StartWeek2 = ss.Date2StartWeek2,
                Date2EndWeek2 = ss.Date2EndWeek2,
                Date3StartWeek2 = ss.Date3StartWeek2,
                Date3EndWeek2 = ss.Date3EndWeek2,
                Date4StartWeek2 = ss.Date4StartWeek2,
                Date4EndWeek2 = ss.Date4EndWeek2,
                Date5StartWeek2 = ss.Date5StartWeek2,
                Date5EndWeek2 = ss.Date5EndWeek2,
                Date6StartWeek2 = ss.Date6StartWeek2,
                Date6EndWeek2 = ss.Date6EndWeek2,
                Date7StartWeek2 = ss.Date7StartWeek2,
                Date7EndWeek2 = ss.Date7EndWeek2,
                MonWeek2StartSplit2 = ss.MonWeek2StartSplit2,
                MonWeek2EndSplit2 = ss.MonWeek2EndSplit2,
                TueWeek2StartSplit2 = ss.TueWeek2StartSplit2,
                TueWeek2EndSplit2 = ss.TueWeek2EndSplit2,
                WedWeek2StartSplit2 = ss.WedWeek2StartSplit2,
                WedWeek2EndSplit2 = ss.WedWeek2EndSplit2,
                ThuWeek2StartSplit2 = ss.ThuWeek2StartSplit2,
                ThuWeek2EndSplit2 = ss.ThuWeek2EndSplit2,
                FriWeek2StartSplit2 = ss.FriWeek2StartSplit2,
                FriWeek2EndSplit2 = ss.FriWeek2EndSplit2,
                SatWeek2StartSplit2 = ss.SatWeek2StartSplit2,
                SatWeek2EndSplit2 = ss.SatWeek2EndSplit2,
                SunWeek2StartSplit2 = ss.SunWeek2StartSplit2,
                SunWeek2EndSplit2 = ss.SunWeek2EndSplit2,
                Date1StartWeek3 = ss.Date1StartWeek3,
                Date1EndWeek3 = ss.Date1EndWeek3,
                Date2StartWeek3 = ss.Date2StartWeek3,
                Date2EndWeek3 = ss.Date2EndWeek3,
                Date3StartWeek3 = ss.Date3StartWeek3,
                Date3EndWeek3 = ss.Date3EndWeek3,
                Date4StartWeek3 = ss.Date4StartWeek3,
                Date4EndWeek3 = ss.Date4EndWeek3,
                Date5StartWeek3 = ss.Date5StartWeek3,
                Date5EndWeek3 = ss.Date5EndWeek3,
                Date6StartWeek3 = ss.Date6StartWeek3,
                Date6EndWeek3 = ss.Date6EndWeek3,
                Date7StartWeek3 = ss.Date7StartWeek3,
                Date7EndWeek3 = ss.Date7EndWeek3,
                MonWeek3StartSplit2 = ss.MonWeek3StartSplit2,
                MonWeek3EndSplit2 = ss.MonWeek3EndSplit2,
                TueWeek3StartSplit2 = ss.TueWeek3StartSplit2,
                TueWeek3EndSplit2 = ss.TueWeek3EndSplit2,
                WedWeek3StartSplit2 = ss.WedWeek3StartSplit2,
                WedWeek3EndSplit2 = ss.WedWeek3EndSplit2,
                ThuWeek3StartSplit2 = ss.ThuWeek3StartSplit2,
                ThuWeek3EndSplit2 = ss.ThuWeek3EndSplit2,
                FriWeek3StartSplit2 = ss.FriWeek3StartSplit2,
                FriWeek3EndSplit2 = ss.FriWeek3EndSplit2,
                SatWeek3StartSplit2 = ss.SatWeek3StartSplit2,
                SatWeek3EndSplit2 = ss.SatWeek3EndSplit2,
                SunWeek3StartSplit2 = ss.SunWeek3StartSplit2,
                SunWeek3EndSplit2 = ss.SunWeek3EndSplit2,
                Date1StartWeek4 = ss.Date1StartWeek4,
                Date1EndWeek4 = ss.Date1EndWeek4,
                Date2StartWeek4 = ss.Date2StartWeek4,
                Date2EndWeek4 = ss.Date2EndWeek4,
                Date3StartWeek4 = ss.Date3StartWeek4,
                Date3EndWeek4 = ss.Date3EndWeek4,
                Date4StartWeek4 = ss.Date4StartWeek4,
                Date4EndWeek4 = ss.Date4EndWeek4,
                Date5StartWeek4 = ss.Date5StartWeek4,
                Date5EndWeek4 = ss.Date5EndWeek4,
                Date6StartWeek4 = ss.Date6StartWeek4,
                Date6EndWeek4 = ss.Date6EndWeek4,
                Date7StartWeek4 = ss.Date7StartWeek4,
                Date7EndWeek4 = ss.Date7EndWeek4,
                MonWeek4StartSplit2 = ss.MonWeek4StartSplit2,
                MonWeek4EndSplit2 = ss.MonWeek4EndSplit2,
                TueWeek4StartSplit2 = ss.TueWeek4StartSplit2,
                TueWeek4EndSplit2 = ss.TueWeek4EndSplit2,
                WedWeek4StartSplit2 = ss.WedWeek4StartSplit2,
                WedWeek4EndSplit2 = ss.WedWeek4EndSplit2,
                ThuWeek4StartSplit2 = ss.ThuWeek4StartSplit2,
                ThuWeek4EndSplit2 = ss.ThuWeek4EndSplit2,
                FriWeek4StartSplit2 = ss.FriWeek4StartSplit2,
                FriWeek4EndSplit2 = ss.FriWeek4EndSplit2,
                SatWeek4StartSplit2 = ss.SatWeek4StartSplit2,
                SatWeek4EndSplit2 = ss.SatWeek4EndSplit2,
                SunWeek4StartSplit2 = ss.SunWeek4StartSplit2,
                SunWeek4EndSplit2 = ss.SunWeek4EndSplit2,
                Date1StartWeek5 = ss.Date1StartWeek5,
                Date1EndWeek5 = ss.Date1EndWeek5,
                Date2StartWeek5 = ss.Date2StartWeek5,
                Date2EndWeek5 = ss.Date2EndWeek5,
                Date3StartWeek5 = ss.Date3StartWeek5,
                Date3EndWeek5 = ss.Date3EndWeek5,
                Date4StartWeek5 = ss.Date4StartWeek5,
                Date4EndWeek5 = ss.Date4EndWeek5,
                Date5StartWeek5 = ss.Date5StartWeek5,
                Date5EndWeek5 = ss.Date5EndWeek5,
                Date6StartWeek5 = ss.Date6StartWeek5,
                Date6EndWeek5 = ss.Date6EndWeek5,
                Date7StartWeek5 = ss.Date7StartWeek5,
                Date7EndWeek5 = ss.Date7EndWeek5,
                MonWeek5StartSplit2 = ss.MonWeek5StartSplit2,
                MonWeek5EndSplit2 = ss.MonWeek5EndSplit2,
                TueWeek5StartSplit2 = ss.TueWeek5StartSplit2,
                TueWeek5EndSplit2 = ss.TueWeek5EndSplit2,
                WedWeek5StartSplit2 = ss.WedWeek5StartSplit2,
                WedWeek5EndSplit2 = ss.WedWeek5EndSplit2,
                ThuWeek5StartSplit2 = ss.ThuWeek5StartSplit2,
                ThuWeek5EndSplit2 = ss.ThuWeek5EndSplit2,
                FriWeek5StartSplit2 = ss.FriWeek5StartSplit2,
                FriWeek5EndSplit2 = ss.FriWeek5EndSplit2,
                SatWeek5StartSplit2 = ss.SatWeek5StartSplit2,
                SatWeek5EndSplit2 = ss.SatWeek5EndSplit2,
                SunWeek5StartSplit2 = ss.SunWeek5StartSplit2,
                SunWeek5EndSplit2 = ss.SunWeek5EndSplit2,
                Date1StartWeek6 = ss.Date1StartWeek6,
                Date1EndWeek6 = ss.Date1EndWeek6,
                Date2StartWeek6 = ss.Date2StartWeek6,
                Date2EndWeek6 = ss.Date2EndWeek6,
                Date3StartWeek6 = ss.Date3StartWeek6,
                Date3EndWeek6 = ss.Date3EndWeek6,
                Date4StartWeek6 = ss.Date4StartWeek6,
                Date4EndWeek6 = ss.Date4EndWeek6,
                Date5StartWeek6 = ss.Date5StartWeek6,
                Date5EndWeek6 = ss.Date5EndWeek6,
                Date6StartWeek6 = ss.Date6StartWeek6,
                Date6EndWeek6 = ss.Date6EndWeek6,
                Date7StartWeek6 = ss.Date7StartWeek6,
                Date7EndWeek6 = ss.Date7EndWeek6,
                MonWeek6StartSplit2 = ss.MonWeek6StartSplit2,
                MonWeek6EndSplit2 = ss.MonWeek6EndSplit2,
                TueWeek6StartSplit2 = ss.TueWeek6StartSplit2,
                TueWeek6EndSplit2 = ss.TueWeek6EndSplit2,
                WedWeek6StartSplit2 = ss.WedWeek6StartSplit2,
                WedWeek6EndSplit2 = ss.WedWeek6EndSplit2,
                ThuWeek6StartSplit2 = ss.ThuWeek6StartSplit2,
                ThuWeek6EndSplit2 = ss.ThuWeek6EndSplit2,
                FriWeek6StartSplit2 = ss.FriWeek6StartSplit2,
                FriWeek6EndSplit2 = ss.FriWeek6EndSplit2,
                SatWeek6StartSplit2 = ss.SatWeek6StartSplit2,
                SatWeek6EndSplit2 = ss.SatWeek6EndSplit2,
                SunWeek6StartSplit2 = ss.SunWeek6StartSplit2,
                SunWeek6EndSplit2 = ss.SunWeek6EndSplit2
            };

            // The returned DTO is a new object, so assigning to its properties does not assign to
            // the entity's properties, and no change is written back to the data context.
            return result;
        }

		#endregion
    }
}
