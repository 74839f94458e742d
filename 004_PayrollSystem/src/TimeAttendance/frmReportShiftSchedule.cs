using System;
using System.Collections;
using System.Data;
using System.Linq;
using Payroll_System.Models;
using Payroll_System.Reports;
using Payroll_System.Utilities;

namespace Payroll_System.TimeAttendance
{
    /// <summary>
    /// Shift schedule report: for the chosen month, one row per employee with an assigned shift
    /// schedule and one column per day, each cell the shift (name and hours) assigned for that day,
    /// or "OFF" on the employee's day off.
    /// </summary>
    public class frmReportShiftSchedule : frmPeriodReport
    {
        protected override string ReportTitle => Config.IsEnglish ? "Shift Schedule Report" : "รายงานตารางกะทำงาน";

        protected override IList GetReportRows(int year, int month)
        {
            var days = DateTime.DaysInMonth(year, month);
            // Each employee's assignments on active schedules, loaded once with their schedules and day offs.
            var assignments = (from ssa in DataContext.ShiftScheduleAssigneds
                               join ss in DataContext.ShiftSchedules on ssa.ShiftScheduleId equals ss.ShiftScheduleId
                               where ssa.EmployeeId != null && ss.IsActive == true
                               select new { ssa, ss }).ToList().Select(_ => _.ssa).ToList();
            var dayOffIds = assignments.Where(_ => _.DayOffId.HasValue).Select(_ => _.DayOffId.Value).Distinct().ToList();
            DataContext.DayOffs.Where(_ => dayOffIds.Contains(_.DayOffId)).ToList();
            var employeeIds = assignments.Select(_ => _.EmployeeId.Value).Distinct().ToList();
            var employees = DataContext.Employees.Where(_ => employeeIds.Contains(_.EmployeeId)).ToList();

            var table = new DataTable("ShiftSchedules");
            table.Columns.Add("EmployeeCode", typeof(string));
            table.Columns.Add("EmployeeName", typeof(string));
            for (var day = 1; day <= days; day++) table.Columns.Add(day.ToString(), typeof(string));

            foreach (var employee in employees.OrderBy(_ => _.EmployeeCode).ThenBy(_ => _.FirstName))
            {
                var row = table.NewRow();
                row["EmployeeCode"] = employee.EmployeeCode;
                row["EmployeeName"] = NameOf(employee);
                var any = false;
                for (var day = 1; day <= days; day++)
                {
                    var date = new DateTime(year, month, day);
                    // As GetShiftScheduleAssigned: the latest active schedule started on or before the day.
                    var assigned = assignments.Where(_ => _.EmployeeId == employee.EmployeeId && _.ShiftSchedule.StartDate <= date)
                        .OrderByDescending(_ => _.ShiftSchedule.StartDate).FirstOrDefault();
                    if (assigned == null) continue;
                    any = true;
                    row[day.ToString()] = CellText(assigned, date);
                }
                if (any) table.Rows.Add(row);
            }
            return table.DefaultView;
        }

        /// <summary>"OFF" on a day off, else the shift's name with its start and end time.</summary>
        private string CellText(ShiftScheduleAssigned assigned, DateTime date)
        {
            var dayOffs = ObjectHelper.GetDayOffs(assigned.DayOff, date, assigned);
            var dayName = StaticUtil.ToString(date.DayOfWeek);
            var dayNameThai = DayOfWeekThai[DayOfWeekEnglish.IndexOf(dayName)];
            if (!string.IsNullOrEmpty(dayOffs) && (dayOffs.Contains(dayName) || dayOffs.Contains(dayNameThai)))
                return "OFF";

            var start = ObjectHelper.GetStartTime(assigned, date, SplitShift.First);
            var end = ObjectHelper.GetEndTime(assigned, date, SplitShift.First);
            if (start == end) return "OFF";
            return $"{assigned.ShiftSchedule?.Name} {start:HH:mm}-{end:HH:mm}".Trim();
        }
    }
}
