/*
 * Loads holiday calendars and day-off schedules from the Entity Framework context, checks a weekly
 * shift time grid for bad entries, reports an entity's tracking state, and chooses display labels
 * for a grid column and for the employee identifier. No member of this file calls another; each is
 * a standalone helper for code elsewhere in the form. The database helpers either take a
 * PayrollEntities context or use the form's DataContext. CheckValidateDayPeriod holds most of the
 * logic: it walks seven days by six weeks of begin and end times and returns the first problem it
 * finds. SetCustomFieldCol reads its label from a saved layout XML file, and GetIDText reads its
 * label from custom-field rows.
 */
using System.Linq;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System.Xml.Linq;
using System.IO;
using System.Text.RegularExpressions;
using Payroll_System.TimeAttendance;
namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
        #region Shift & DayOff
        /// <summary>
        /// Builds the HolidayDTO inside the query, so only these four members are read. Returns
        /// null when no holiday has that id. A null id gives the same result, because HolidayId is
        /// a non-nullable key and the comparison then matches nothing.
        /// </summary>
        protected HolidayDTO GetHolidaysDTO(int? holidayId, PayrollEntities db)
        {
            var ret=db.Holidays.Where(h => h.HolidayId == holidayId).Select(h => new HolidayDTO 
            { 
                HolidayId = h.HolidayId,
                HolidayName = h.HolidayName,
                IsSetPublicHolidaysAsWorkDays=h.IsSetPublicHolidaysAsWorkDays,
                HolidayDetails = h.HolidayDetails
            }).FirstOrDefault();

            return ret;
        }

        /// <summary>
        /// The calendar of the employee's client; the default calendar when the client has none.
        /// Returns null when neither exists.
        /// </summary>
        protected Holiday GetEmployeeHoliday(int employeeId, PayrollEntities db)
        {
            // These are inner joins. The keys are lifted to int? to match the nullable ClientId
            // and HolidayId columns. An employee without a client, or a client without a calendar,
            // therefore yields no row rather than a null calendar, and that case drops to the
            // fallback below.
            var holiday = (from employee in db.Employees
                           join client in db.Clients on employee.ClientId equals (int?)client.ClientId
                           join calendar in db.Holidays on client.HolidayId equals (int?)calendar.HolidayId
                           where employee.EmployeeId == employeeId
                           select calendar).FirstOrDefault();

            // The fallback takes the first calendar with IsDefault set, with no ordering applied.
            if (holiday == null)
                holiday = db.Holidays.FirstOrDefault(_ => _.IsDefault == true);

            return holiday;
        }

        /// <summary>
        /// Reads day-off schedules as DTOs, with the first-week column and all five further week
        /// columns, in one query materialised by ToList.
        /// </summary>
        protected List<DayOffDTO> GetAllDayOffsDTO(List<int> employeeIds, PayrollEntities db = null)
        {
            // When the caller passes no context, the query runs on the form's DataContext.
            if (db == null) db = DataContext;
            // An empty id list applies no filter, so every DayOffs row is returned, including rows
            // whose EmployeeId is null. A non-empty list keeps only rows whose EmployeeId is
            // present and in the list, with Contains becoming an SQL IN. For example, ids [3, 7]
            // return only the rows for employees 3 and 7.
            var ret = db.DayOffs.Where(d => employeeIds.Count == 0 || (d.EmployeeId != null && 
                employeeIds.Contains((int)d.EmployeeId))).Select(d => new DayOffDTO 
            {
                DayOffId=d.DayOffId,
                EmployeeId=d.EmployeeId,
                DayOffs = d.DayOffs,
                DayOffsWeek2 = d.DayOffsWeek2,
                DayOffsWeek3 = d.DayOffsWeek3,
                DayOffsWeek4 = d.DayOffsWeek4,
                DayOffsWeek5 = d.DayOffsWeek5,
                DayOffsWeek6 = d.DayOffsWeek6,
                IsActive = d.IsActive,
                ShiftScheduleId = d.ShiftScheduleId
            }).ToList();
            return ret;
        }
        #endregion

        #region "Validate Time"

        /// <summary>
        /// Appends a comment to a running remark with a comma and space between them. For example,
        /// AddComments("", "Late") gives "Late", and AddComments("Late", "Early out") then gives
        /// "Late, Early out".
        /// </summary>
        protected string AddComments(string remark, string comment)
        { 
            // A null or empty remark returns the comment alone, so the result never starts with a
            // separator.
            if(string.IsNullOrEmpty(remark)) return comment ;
            return remark + ", " + comment;
        }

        /// <summary>
        /// Validates a shift grid of seven days by six weeks. Entries 0 and 1 of listDayPeriod hold
        /// segment one's begin and end. For a split shift, entries 2 and 3 hold segment two's begin
        /// and end. The list therefore needs at least two entries, or four when isSplitShift is
        /// true, or the indexing throws. Each DaysOfPeriod carries one value per day and week,
        /// named Date{day} for week one and Date{day}Week{2..6} for the other weeks. The result is
        /// Same for a zero-length segment, Overlap when split segments overlap, and Valid
        /// otherwise.
        /// </summary>
        protected TimeErrorType CheckValidateDayPeriod(IList<DaysOfPeriod> listDayPeriod, bool isSplitShift)
        {
            // Days are checked in order from 1 to 7, and the first failing day ends the method. A
            // later day's problem is reported only when every earlier day passes, and within a day
            // Same is tested before Overlap.
            for (int i = 1; i <= 7; i++)
            {
                // Times are kept as seconds since midnight through TimeOfDay.TotalSeconds, so only
                // the clock time counts. For example, 08:00 on any date gives 28800. A null cell
                // becomes DateTime.MinValue under Convert.ToDateTime, which gives 0 here.
                double PopValueOneBegin = 0;
                double PopValueOneEnd = 0;
                double PopValueOneBeginWeek2 = 0;
                double PopValueOneEndWeek2 = 0;
                double PopValueOneBeginWeek3 = 0;
                double PopValueOneEndWeek3 = 0;
                double PopValueOneBeginWeek4 = 0;
                double PopValueOneEndWeek4 = 0;
                double PopValueOneBeginWeek5 = 0;
                double PopValueOneEndWeek5 = 0;
                double PopValueOneBeginWeek6 = 0;
                double PopValueOneEndWeek6 = 0;

                // Segment-two values stay 0 unless isSplitShift is true, and they are compared
                // only in that case.
                double PopValueTwoBegin = 0;
                double PopValueTwoEnd = 0;
                double PopValueTwoBeginWeek2 = 0;
                double PopValueTwoEndWeek2 = 0;
                double PopValueTwoBeginWeek3 = 0;
                double PopValueTwoEndWeek3 = 0;
                double PopValueTwoBeginWeek4 = 0;
                double PopValueTwoEndWeek4 = 0;
                double PopValueTwoBeginWeek5 = 0;
                double PopValueTwoEndWeek5 = 0;
                double PopValueTwoBeginWeek6 = 0;
                double PopValueTwoEndWeek6 = 0;

                // Each case reads twelve values for segment one and, for a split shift, twelve for
                // segment two. Case i uses Date{i} for week one and Date{i}Week2 through
                // Date{i}Week6 for the other weeks.
                switch (i)
                {
                    // For day 1, the begin times come from entry 0 and the end times from entry 1.
                    case 1:
                        PopValueOneBegin = Convert.ToDateTime(listDayPeriod[0].Date1).TimeOfDay.TotalSeconds;
                        PopValueOneEnd = Convert.ToDateTime(listDayPeriod[1].Date1).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek2 = Convert.ToDateTime(listDayPeriod[0].Date1Week2).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek2 = Convert.ToDateTime(listDayPeriod[1].Date1Week2).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek3 = Convert.ToDateTime(listDayPeriod[0].Date1Week3).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek3 = Convert.ToDateTime(listDayPeriod[1].Date1Week3).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek4 = Convert.ToDateTime(listDayPeriod[0].Date1Week4).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek4 = Convert.ToDateTime(listDayPeriod[1].Date1Week4).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek5 = Convert.ToDateTime(listDayPeriod[0].Date1Week5).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek5 = Convert.ToDateTime(listDayPeriod[1].Date1Week5).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek6 = Convert.ToDateTime(listDayPeriod[0].Date1Week6).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek6 = Convert.ToDateTime(listDayPeriod[1].Date1Week6).TimeOfDay.TotalSeconds;
                        // Entries 2 and 3 are read only for a split shift, so a two-entry list is
                        // enough for a single-segment shift.
                        if (isSplitShift)
                        {
                            PopValueTwoBegin = Convert.ToDateTime(listDayPeriod[2].Date1).TimeOfDay.TotalSeconds;
                            PopValueTwoEnd = Convert.ToDateTime(listDayPeriod[3].Date1).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek2 = Convert.ToDateTime(listDayPeriod[2].Date1Week2).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek2 = Convert.ToDateTime(listDayPeriod[3].Date1Week2).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek3 = Convert.ToDateTime(listDayPeriod[2].Date1Week3).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek3 = Convert.ToDateTime(listDayPeriod[3].Date1Week3).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek4 = Convert.ToDateTime(listDayPeriod[2].Date1Week4).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek4 = Convert.ToDateTime(listDayPeriod[3].Date1Week4).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek5 = Convert.ToDateTime(listDayPeriod[2].Date1Week5).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek5 = Convert.ToDateTime(listDayPeriod[3].Date1Week5).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek6 = Convert.ToDateTime(listDayPeriod[2].Date1Week6).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek6 = Convert.ToDateTime(listDayPeriod[3].Date1Week6).TimeOfDay.TotalSeconds;
                        }
                        break;

                    // Days 2 to 7 repeat the day 1 reads with their own DateN columns. All seven
                    // cases must stay parallel, because the checks after the switch treat every
                    // day the same way.
                    case 2:
                        PopValueOneBegin = Convert.ToDateTime(listDayPeriod[0].Date2).TimeOfDay.TotalSeconds;
                        PopValueOneEnd = Convert.ToDateTime(listDayPeriod[1].Date2).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek2 = Convert.ToDateTime(listDayPeriod[0].Date2Week2).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek2 = Convert.ToDateTime(listDayPeriod[1].Date2Week2).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek3 = Convert.ToDateTime(listDayPeriod[0].Date2Week3).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek3 = Convert.ToDateTime(listDayPeriod[1].Date2Week3).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek4 = Convert.ToDateTime(listDayPeriod[0].Date2Week4).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek4 = Convert.ToDateTime(listDayPeriod[1].Date2Week4).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek5 = Convert.ToDateTime(listDayPeriod[0].Date2Week5).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek5 = Convert.ToDateTime(listDayPeriod[1].Date2Week5).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek6 = Convert.ToDateTime(listDayPeriod[0].Date2Week6).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek6 = Convert.ToDateTime(listDayPeriod[1].Date2Week6).TimeOfDay.TotalSeconds;
                        if (isSplitShift)
                        {
                            PopValueTwoBegin = Convert.ToDateTime(listDayPeriod[2].Date2).TimeOfDay.TotalSeconds;
                            PopValueTwoEnd = Convert.ToDateTime(listDayPeriod[3].Date2).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek2 = Convert.ToDateTime(listDayPeriod[2].Date2Week2).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek2 = Convert.ToDateTime(listDayPeriod[3].Date2Week2).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek3 = Convert.ToDateTime(listDayPeriod[2].Date2Week3).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek3 = Convert.ToDateTime(listDayPeriod[3].Date2Week3).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek4 = Convert.ToDateTime(listDayPeriod[2].Date2Week4).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek4 = Convert.ToDateTime(listDayPeriod[3].Date2Week4).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek5 = Convert.ToDateTime(listDayPeriod[2].Date2Week5).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek5 = Convert.ToDateTime(listDayPeriod[3].Date2Week5).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek6 = Convert.ToDateTime(listDayPeriod[2].Date2Week6).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek6 = Convert.ToDateTime(listDayPeriod[3].Date2Week6).TimeOfDay.TotalSeconds;
                        }
                        break;

                    case 3:
                        PopValueOneBegin = Convert.ToDateTime(listDayPeriod[0].Date3).TimeOfDay.TotalSeconds;
                        PopValueOneEnd = Convert.ToDateTime(listDayPeriod[1].Date3).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek2 = Convert.ToDateTime(listDayPeriod[0].Date3Week2).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek2 = Convert.ToDateTime(listDayPeriod[1].Date3Week2).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek3 = Convert.ToDateTime(listDayPeriod[0].Date3Week3).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek3 = Convert.ToDateTime(listDayPeriod[1].Date3Week3).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek4 = Convert.ToDateTime(listDayPeriod[0].Date3Week4).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek4 = Convert.ToDateTime(listDayPeriod[1].Date3Week4).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek5 = Convert.ToDateTime(listDayPeriod[0].Date3Week5).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek5 = Convert.ToDateTime(listDayPeriod[1].Date3Week5).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek6 = Convert.ToDateTime(listDayPeriod[0].Date3Week6).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek6 = Convert.ToDateTime(listDayPeriod[1].Date3Week6).TimeOfDay.TotalSeconds;
                        if (isSplitShift)
                        {
                            PopValueTwoBegin = Convert.ToDateTime(listDayPeriod[2].Date3).TimeOfDay.TotalSeconds;
                            PopValueTwoEnd = Convert.ToDateTime(listDayPeriod[3].Date3).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek2 = Convert.ToDateTime(listDayPeriod[2].Date3Week2).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek2 = Convert.ToDateTime(listDayPeriod[3].Date3Week2).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek3 = Convert.ToDateTime(listDayPeriod[2].Date3Week3).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek3 = Convert.ToDateTime(listDayPeriod[3].Date3Week3).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek4 = Convert.ToDateTime(listDayPeriod[2].Date3Week4).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek4 = Convert.ToDateTime(listDayPeriod[3].Date3Week4).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek5 = Convert.ToDateTime(listDayPeriod[2].Date3Week5).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek5 = Convert.ToDateTime(listDayPeriod[3].Date3Week5).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek6 = Convert.ToDateTime(listDayPeriod[2].Date3Week6).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek6 = Convert.ToDateTime(listDayPeriod[3].Date3Week6).TimeOfDay.TotalSeconds;
                        }
                        break;

                    case 4:

                        PopValueOneBegin = Convert.ToDateTime(listDayPeriod[0].Date4).TimeOfDay.TotalSeconds;
                        PopValueOneEnd = Convert.ToDateTime(listDayPeriod[1].Date4).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek2 = Convert.ToDateTime(listDayPeriod[0].Date4Week2).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek2 = Convert.ToDateTime(listDayPeriod[1].Date4Week2).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek3 = Convert.ToDateTime(listDayPeriod[0].Date4Week3).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek3 = Convert.ToDateTime(listDayPeriod[1].Date4Week3).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek4 = Convert.ToDateTime(listDayPeriod[0].Date4Week4).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek4 = Convert.ToDateTime(listDayPeriod[1].Date4Week4).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek5 = Convert.ToDateTime(listDayPeriod[0].Date4Week5).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek5 = Convert.ToDateTime(listDayPeriod[1].Date4Week5).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek6 = Convert.ToDateTime(listDayPeriod[0].Date4Week6).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek6 = Convert.ToDateTime(listDayPeriod[1].Date4Week6).TimeOfDay.TotalSeconds;
                        if (isSplitShift)
                        {
                            PopValueTwoBegin = Convert.ToDateTime(listDayPeriod[2].Date4).TimeOfDay.TotalSeconds;
                            PopValueTwoEnd = Convert.ToDateTime(listDayPeriod[3].Date4).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek2 = Convert.ToDateTime(listDayPeriod[2].Date4Week2).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek2 = Convert.ToDateTime(listDayPeriod[3].Date4Week2).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek3 = Convert.ToDateTime(listDayPeriod[2].Date4Week3).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek3 = Convert.ToDateTime(listDayPeriod[3].Date4Week3).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek4 = Convert.ToDateTime(listDayPeriod[2].Date4Week4).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek4 = Convert.ToDateTime(listDayPeriod[3].Date4Week4).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek5 = Convert.ToDateTime(listDayPeriod[2].Date4Week5).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek5 = Convert.ToDateTime(listDayPeriod[3].Date4Week5).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek6 = Convert.ToDateTime(listDayPeriod[2].Date4Week6).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek6 = Convert.ToDateTime(listDayPeriod[3].Date4Week6).TimeOfDay.TotalSeconds;
                        }
                        break;


                    case 5:

                        PopValueOneBegin = Convert.ToDateTime(listDayPeriod[0].Date5).TimeOfDay.TotalSeconds;
                        PopValueOneEnd = Convert.ToDateTime(listDayPeriod[1].Date5).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek2 = Convert.ToDateTime(listDayPeriod[0].Date5Week2).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek2 = Convert.ToDateTime(listDayPeriod[1].Date5Week2).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek3 = Convert.ToDateTime(listDayPeriod[0].Date5Week3).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek3 = Convert.ToDateTime(listDayPeriod[1].Date5Week3).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek4 = Convert.ToDateTime(listDayPeriod[0].Date5Week4).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek4 = Convert.ToDateTime(listDayPeriod[1].Date5Week4).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek5 = Convert.ToDateTime(listDayPeriod[0].Date5Week5).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek5 = Convert.ToDateTime(listDayPeriod[1].Date5Week5).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek6 = Convert.ToDateTime(listDayPeriod[0].Date5Week6).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek6 = Convert.ToDateTime(listDayPeriod[1].Date5Week6).TimeOfDay.TotalSeconds;
                        if (isSplitShift)
                        {
                            PopValueTwoBegin = Convert.ToDateTime(listDayPeriod[2].Date5).TimeOfDay.TotalSeconds;
                            PopValueTwoEnd = Convert.ToDateTime(listDayPeriod[3].Date5).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek2 = Convert.ToDateTime(listDayPeriod[2].Date5Week2).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek2 = Convert.ToDateTime(listDayPeriod[3].Date5Week2).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek3 = Convert.ToDateTime(listDayPeriod[2].Date5Week3).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek3 = Convert.ToDateTime(listDayPeriod[3].Date5Week3).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek4 = Convert.ToDateTime(listDayPeriod[2].Date5Week4).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek4 = Convert.ToDateTime(listDayPeriod[3].Date5Week4).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek5 = Convert.ToDateTime(listDayPeriod[2].Date5Week5).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek5 = Convert.ToDateTime(listDayPeriod[3].Date5Week5).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek6 = Convert.ToDateTime(listDayPeriod[2].Date5Week6).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek6 = Convert.ToDateTime(listDayPeriod[3].Date5Week6).TimeOfDay.TotalSeconds;
                        }
                        break;

                    case 6:

                        PopValueOneBegin = Convert.ToDateTime(listDayPeriod[0].Date6).TimeOfDay.TotalSeconds;
                        PopValueOneEnd = Convert.ToDateTime(listDayPeriod[1].Date6).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek2 = Convert.ToDateTime(listDayPeriod[0].Date6Week2).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek2 = Convert.ToDateTime(listDayPeriod[1].Date6Week2).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek3 = Convert.ToDateTime(listDayPeriod[0].Date6Week3).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek3 = Convert.ToDateTime(listDayPeriod[1].Date6Week3).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek4 = Convert.ToDateTime(listDayPeriod[0].Date6Week4).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek4 = Convert.ToDateTime(listDayPeriod[1].Date6Week4).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek5 = Convert.ToDateTime(listDayPeriod[0].Date6Week5).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek5 = Convert.ToDateTime(listDayPeriod[1].Date6Week5).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek6 = Convert.ToDateTime(listDayPeriod[0].Date6Week6).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek6 = Convert.ToDateTime(listDayPeriod[1].Date6Week6).TimeOfDay.TotalSeconds;
                        if (isSplitShift)
                        {
                            PopValueTwoBegin = Convert.ToDateTime(listDayPeriod[2].Date6).TimeOfDay.TotalSeconds;
                            PopValueTwoEnd = Convert.ToDateTime(listDayPeriod[3].Date6).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek2 = Convert.ToDateTime(listDayPeriod[2].Date6Week2).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek2 = Convert.ToDateTime(listDayPeriod[3].Date6Week2).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek3 = Convert.ToDateTime(listDayPeriod[2].Date6Week3).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek3 = Convert.ToDateTime(listDayPeriod[3].Date6Week3).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek4 = Convert.ToDateTime(listDayPeriod[2].Date6Week4).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek4 = Convert.ToDateTime(listDayPeriod[3].Date6Week4).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek5 = Convert.ToDateTime(listDayPeriod[2].Date6Week5).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek5 = Convert.ToDateTime(listDayPeriod[3].Date6Week5).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek6 = Convert.ToDateTime(listDayPeriod[2].Date6Week6).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek6 = Convert.ToDateTime(listDayPeriod[3].Date6Week6).TimeOfDay.TotalSeconds;
                        }
                        break;

                    case 7:

                        PopValueOneBegin = Convert.ToDateTime(listDayPeriod[0].Date7).TimeOfDay.TotalSeconds;
                        PopValueOneEnd = Convert.ToDateTime(listDayPeriod[1].Date7).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek2 = Convert.ToDateTime(listDayPeriod[0].Date7Week2).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek2 = Convert.ToDateTime(listDayPeriod[1].Date7Week2).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek3 = Convert.ToDateTime(listDayPeriod[0].Date7Week3).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek3 = Convert.ToDateTime(listDayPeriod[1].Date7Week3).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek4 = Convert.ToDateTime(listDayPeriod[0].Date7Week4).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek4 = Convert.ToDateTime(listDayPeriod[1].Date7Week4).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek5 = Convert.ToDateTime(listDayPeriod[0].Date7Week5).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek5 = Convert.ToDateTime(listDayPeriod[1].Date7Week5).TimeOfDay.TotalSeconds;
                        PopValueOneBeginWeek6 = Convert.ToDateTime(listDayPeriod[0].Date7Week6).TimeOfDay.TotalSeconds;
                        PopValueOneEndWeek6 = Convert.ToDateTime(listDayPeriod[1].Date7Week6).TimeOfDay.TotalSeconds;
                        if (isSplitShift)
                        {
                            PopValueTwoBegin = Convert.ToDateTime(listDayPeriod[2].Date7).TimeOfDay.TotalSeconds;
                            PopValueTwoEnd = Convert.ToDateTime(listDayPeriod[3].Date7).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek2 = Convert.ToDateTime(listDayPeriod[2].Date7Week2).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek2 = Convert.ToDateTime(listDayPeriod[3].Date7Week2).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek3 = Convert.ToDateTime(listDayPeriod[2].Date7Week3).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek3 = Convert.ToDateTime(listDayPeriod[3].Date7Week3).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek4 = Convert.ToDateTime(listDayPeriod[2].Date7Week4).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek4 = Convert.ToDateTime(listDayPeriod[3].Date7Week4).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek5 = Convert.ToDateTime(listDayPeriod[2].Date7Week5).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek5 = Convert.ToDateTime(listDayPeriod[3].Date7Week5).TimeOfDay.TotalSeconds;
                            PopValueTwoBeginWeek6 = Convert.ToDateTime(listDayPeriod[2].Date7Week6).TimeOfDay.TotalSeconds;
                            PopValueTwoEndWeek6 = Convert.ToDateTime(listDayPeriod[3].Date7Week6).TimeOfDay.TotalSeconds;
                        }
                        break;
                }

                // A zero-length segment in any single week fails the whole grid. For example, a
                // begin of 09:00 and an end of 09:00 in week 3 both give 32400, so Same is
                // returned even if every other week is fine. Two cells that both read midnight
                // also compare equal.
                if (PopValueOneBegin == PopValueOneEnd
                   || PopValueOneBeginWeek2 == PopValueOneEndWeek2
                   || PopValueOneBeginWeek3 == PopValueOneEndWeek3
                   || PopValueOneBeginWeek4 == PopValueOneEndWeek4
                   || PopValueOneBeginWeek5 == PopValueOneEndWeek5
                   || PopValueOneBeginWeek6 == PopValueOneEndWeek6
                )
                    return TimeErrorType.Same;

                // Segment two is checked only for split shifts. Otherwise its values are both 0,
                // would always compare equal, and would wrongly report Same.
                if (isSplitShift)
                {
                    // Segment two must not begin and end at the same clock time in any week. This
                    // is tested before overlap, matching the order used for segment one.
                    if (PopValueTwoBegin == PopValueTwoEnd
                     || PopValueTwoBeginWeek2 == PopValueTwoEndWeek2
                     || PopValueTwoBeginWeek3 == PopValueTwoEndWeek3
                     || PopValueTwoBeginWeek4 == PopValueTwoEndWeek4
                     || PopValueTwoBeginWeek5 == PopValueTwoEndWeek5
                     || PopValueTwoBeginWeek6 == PopValueTwoEndWeek6
                    )
                        return TimeErrorType.Same;

                    // For each week, segment one and segment two are passed to
                    // StaticUtil.IsOverlapTime as TimeSpans rebuilt from the seconds. A true
                    // result for any week returns Overlap, with week 1 tested first and week 6
                    // last.
                    if(StaticUtil.IsOverlapTime(TimeSpan.FromSeconds(PopValueOneBegin), TimeSpan.FromSeconds(PopValueOneEnd), TimeSpan.FromSeconds(PopValueTwoBegin), TimeSpan.FromSeconds(PopValueTwoEnd)))
                        return TimeErrorType.Overlap;
                    if (StaticUtil.IsOverlapTime(TimeSpan.FromSeconds(PopValueOneBeginWeek2), TimeSpan.FromSeconds(PopValueOneEndWeek2), TimeSpan.FromSeconds(PopValueTwoBeginWeek2), TimeSpan.FromSeconds(PopValueTwoEndWeek2)))
                        return TimeErrorType.Overlap;
                    if (StaticUtil.IsOverlapTime(TimeSpan.FromSeconds(PopValueOneBeginWeek3), TimeSpan.FromSeconds(PopValueOneEndWeek3), TimeSpan.FromSeconds(PopValueTwoBeginWeek3), TimeSpan.FromSeconds(PopValueTwoEndWeek3)))
                        return TimeErrorType.Overlap;
                    if (StaticUtil.IsOverlapTime(TimeSpan.FromSeconds(PopValueOneBeginWeek4), TimeSpan.FromSeconds(PopValueOneEndWeek4), TimeSpan.FromSeconds(PopValueTwoBeginWeek4), TimeSpan.FromSeconds(PopValueTwoEndWeek4)))
                        return TimeErrorType.Overlap;
                    if (StaticUtil.IsOverlapTime(TimeSpan.FromSeconds(PopValueOneBeginWeek5), TimeSpan.FromSeconds(PopValueOneEndWeek5), TimeSpan.FromSeconds(PopValueTwoBeginWeek5), TimeSpan.FromSeconds(PopValueTwoEndWeek5)))
                        return TimeErrorType.Overlap;
                    if (StaticUtil.IsOverlapTime(TimeSpan.FromSeconds(PopValueOneBeginWeek6), TimeSpan.FromSeconds(PopValueOneEndWeek6), TimeSpan.FromSeconds(PopValueTwoBeginWeek6), TimeSpan.FromSeconds(PopValueTwoEndWeek6)))
                        return TimeErrorType.Overlap;
                }
            }
            // This line is reached only when all seven days pass every check in all six weeks.
            return TimeErrorType.Valid;
        }
        #endregion

        /// <summary>
        /// Reports how the form's DataContext tracks an entity. Any non-null argument must
        /// implement IEntityWithKey, or the cast below throws InvalidCastException.
        /// </summary>
        protected System.Data.Entity.EntityState GetObjectState(object entity)
        {
            // A null entity is reported as Unchanged, so callers can pass an optional entity
            // without checking it first.
            if (entity == null)
            {
                return EntityState.Unchanged;
            }
            // An entity with no EntityKey is reported as Added without consulting the state
            // manager at all.
            if (((System.Data.Entity.Core.Objects.DataClasses.IEntityWithKey)entity).EntityKey == null)
            {
                return EntityState.Added;
            }
            System.Data.Entity.Core.Objects.ObjectStateEntry state = null;
            // TryGetObjectStateEntry leaves state null when this context does not track the
            // entity. GetObjectStateEntry would throw in that case instead.
            this.DataContext.ObjectStateManager.TryGetObjectStateEntry(entity, out state);
            // A keyed entity that this context does not track is reported as Unchanged.
            if (state == null)
            {
                return EntityState.Unchanged;
            }
            // For a tracked entity, the state comes straight from its entry, for example Modified
            // or Deleted.
            return state.State;
        }

        /// <summary>
        /// Sets a grid column's caption and customisation caption from a saved layout file under
        /// GetDataPath(). The layout is searched for the control named controlName. That control's
        /// Text replaces defaultName, unless the text matches custom field followed by digits.
        /// </summary>
        protected void SetCustomFieldCol(string layoutName, string defaultName, string controlName, DevExpress.XtraGrid.Columns.GridColumn col)
        {
            // A null column returns at once, before any file is read.
            if (col == null) return;
            string filepath = Path.Combine(GetDataPath(), layoutName);

            // When the layout file does not exist on disk, the caption is simply defaultName.
            if (File.Exists(filepath))
            {
                XDocument xdoc = XDocument.Load(filepath);
                // The candidates are property elements that are nested inside another property
                // element, have child elements, and hold a ControlName property at some depth.
                // Because Descendants reaches every depth, an outer property whose nested children
                // hold a ControlName also qualifies. Every property element met here must carry a
                // name attribute, because Attribute then returns null and reading Value throws.
                IEnumerable<XElement> layoutProperties = from element in xdoc.Descendants("property").Descendants("property")
                                                         where element.HasElements && element.Descendants("property").Any(x => x.Attribute("name").Value == "ControlName")
                                                         select element;
                foreach (XElement element in layoutProperties)
                {
                    // Takes the first ControlName property in document order beneath the
                    // candidate. For an outer candidate, this may belong to a nested control.
                    XElement eleCtrl = (from el in element.Descendants("property") where el.Attribute("name").Value == "ControlName" select el).FirstOrDefault();
                    if (eleCtrl == null) continue;
                    // Candidates for other controls are skipped. The name comparison is exact and
                    // case-sensitive.
                    if (eleCtrl.Value != controlName) continue;

                    XElement eleText = (from s in element.Descendants("property") where s.Attribute("name").Value == "Text" select s).FirstOrDefault();
                    // Matches text such as "Custom Field12" or "CUSTOM FIELD7" in any letter case.
                    // The pattern is the word custom, one whitespace character, the word field,
                    // and then only digits to the end.
                    Regex regex = new Regex(@"^custom\sfield\d+$", RegexOptions.IgnoreCase);
                    // A Text such as "Region" replaces the default name. "Custom Field12" keeps
                    // the default, and so does a control with no Text property.
                    if (eleText != null && !regex.IsMatch(eleText.Value))
                        defaultName = eleText.Value;
                    // Only the first candidate whose ControlName matches is used, even when it has
                    // no usable Text.
                    break;
                }
            }
            // Both captions get the same value, so the column header and the column's entry in the
            // DevExpress customisation list show the same name.
            col.Caption = defaultName;
            col.CustomizationCaption = defaultName;
        }

        /// <summary>
        /// Returns the label for the employee identifier. That label is the fixed Elnozo text when
        /// ElnoZoSetting.IsUsingElnoZoID is set, and otherwise the employee custom field's custom
        /// name.
        /// </summary>
        protected string GetIDText()
        {
            // This is the label returned when ElnoZoSetting.IsUsingElnoZoID is set; no database
            // query is made in that case.
            string idText = "Elnozo ID";
            if (!ElnoZoSetting.IsUsingElnoZoID)
            {
                // This string serves two purposes. It is the Name key of the employee custom field
                // being looked up, and it is the label returned when that field has no usable
                // CustomName.
                idText = "Custom Field 1 - Text";
                // Matches CustomFieldType and Name exactly, and FirstOrDefault gives null when no
                // such row exists.
                CustomField customField = DataContext.CustomFields.FirstOrDefault(_ => _.CustomFieldType == "Employee" && _.Name == idText);
                // A missing row, or a null or empty CustomName, leaves the label as "Custom Field
                // 1 - Text".
                if  (customField != null && !string.IsNullOrEmpty(customField.CustomName))
                {
                    idText = customField.CustomName;
                }
            }

            return idText;
        }
    }

}
