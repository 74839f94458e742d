using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Drawing;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.TimeAttendance
{
    public partial class frmShiftScheduleAssigned
    {
        /// <summary>
        /// The employees assigned to the chosen shift schedule ("All", id 0: to every schedule),
        /// with their employee, branch, department, position and weekly day-off details, for
        /// both grids.
        /// </summary>
        private List<ShiftScheduleAssignedDTO> GetShiftScheduleAssigneds()
        {
            var assigneds = GetAllShiftScheduleAssignedsDTO(new List<int>())
                .Where(_ => _shiftScheduleId == 0 || _.ShiftScheduleId == _shiftScheduleId).ToList();
            if (assigneds.Count == 0) return assigneds;

            var employeeIds = assigneds.Where(_ => _.EmployeeId != null).Select(_ => _.EmployeeId.Value).Distinct().ToList();
            var employees = DataContext.Employees.Where(_ => employeeIds.Contains(_.EmployeeId)).ToList();
            var contracts = GetAllEmployeeContractsDTO(employeeIds);
            var contractEntities = DataContext.EmployeeContracts.Where(_ => _.EmployeeId != null && employeeIds.Contains((int)_.EmployeeId)).ToList();
            var schedules = DataContext.ShiftSchedules.ToList();
            var dayOffs = DataContext.DayOffs.ToList();
            var clients = DataContext.Clients.ToList();
            var companies = DataContext.Companies.ToList();
            var units = DataContext.ClientUnits.ToList();
            var positions = DataContext.Positions.ToList();

            foreach (var dto in assigneds)
            {
                var employee = employees.FirstOrDefault(_ => _.EmployeeId == dto.EmployeeId);
                if (employee != null)
                {
                    dto.EmployeeCode = ElnoZoSetting.IsUsingElnoZoID ? employee.EmployeeCode : employee.CustomField1;
                    dto.ReferenceId = employee.EmployeeReferenceId;
                    dto.FirstName = Config.IsEnglish ? employee.FirstName : employee.FirstNameThai;
                    dto.LastName = Config.IsEnglish ? employee.LastName : employee.LastNameThai;
                    dto.EmployeeTypeID = employee.EmployeeTypeID;
                    var client = clients.FirstOrDefault(_ => _.ClientId == employee.ClientId);
                    if (client != null)
                    {
                        dto.ClientName = Config.IsEnglish ? client.ClientName : client.ClientNameThai;
                        dto.CompanyName = companies.FirstOrDefault(_ => _.CompanyId == client.CompanyId)?.CompanyName;
                    }
                }

                // The latest contract gives the department, position and pay frequency.
                var contract = contractEntities.Where(_ => _.EmployeeId == dto.EmployeeId).OrderByDescending(_ => _.EmployeeContractId).FirstOrDefault();
                if (contract != null)
                {
                    dto.ClientUnitId = contract.ClientUnitId;
                    dto.RateFrequencyId = contract.RateFrequencyId;
                    dto.ClientUnitName = units.FirstOrDefault(_ => _.ClientUnitId == contract.ClientUnitId)?.Name;
                    dto.PositionName = positions.FirstOrDefault(_ => _.PositionID == contract.PositionID)?.PositionName;
                }

                dto.ShiftScheduleName = schedules.FirstOrDefault(_ => _.ShiftScheduleId == dto.ShiftScheduleId)?.Name;

                var dayOff = dayOffs.FirstOrDefault(_ => _.DayOffId == dto.DayOffId)
                             ?? dayOffs.FirstOrDefault(_ => _.ShiftScheduleId == dto.ShiftScheduleId && _.EmployeeId == dto.EmployeeId);
                if (dayOff != null)
                {
                    dto.WeeklyDayOff = dayOff.DayOffs;
                    dto.WeeklyDayOff2 = dayOff.DayOffsWeek2;
                    dto.WeeklyDayOff3 = dayOff.DayOffsWeek3;
                    dto.WeeklyDayOff4 = dayOff.DayOffsWeek4;
                    dto.WeeklyDayOff5 = dayOff.DayOffsWeek5;
                    dto.WeeklyDayOff6 = dayOff.DayOffsWeek6;
                }
            }

            return assigneds.OrderBy(_ => _.ShiftScheduleName).ThenBy(_ => _.EmployeeCode).ToList();
        }

        /// <summary>
        /// An employee may be in one active shift schedule only. When this schedule is (made)
        /// active, returns the names of the given employees that another active schedule already
        /// holds, comma-separated; empty when there are none or the schedule is inactive.
        /// </summary>
        private string CheckExistActiveWithSameEmployees(ShiftSchedule shiftSchedule, bool isActive, List<int> employeeIds)
        {
            if (!isActive || employeeIds == null || employeeIds.Count == 0) return string.Empty;

            var shiftScheduleId = shiftSchedule?.ShiftScheduleId ?? 0;
            var employeesElsewhere = (from assigned in DataContext.ShiftScheduleAssigneds
                                      join schedule in DataContext.ShiftSchedules on assigned.ShiftScheduleId equals schedule.ShiftScheduleId
                                      where schedule.ShiftScheduleId != shiftScheduleId && schedule.IsActive == true
                                            && assigned.EmployeeId != null && employeeIds.Contains((int)assigned.EmployeeId)
                                      select assigned.EmployeeId).Distinct().ToList();
            if (employeesElsewhere.Count == 0) return string.Empty;

            var names = DataContext.Employees.Where(_ => employeesElsewhere.Contains(_.EmployeeId)).ToList()
                .Select(_ => Config.IsEnglish ? _.FirstName + " " + _.LastName : _.FirstNameThai + " " + _.LastNameThai);
            return string.Join(", ", names);
        }

        /// <summary>
        /// Selects the planned days (not the attended, approved ones) under the pointer for the
        /// calendar's menu and edit dialog; true when such a day is selected. May be called from a
        /// pool thread: the scheduler is then read on its own thread.
        /// </summary>
        private bool SelectAppointments(SchedulerHitInfo hitInfo, bool isDoubleClick = false)
        {
            if (schedulerCalendar.InvokeRequired)
                return (bool)schedulerCalendar.Invoke(new Func<bool>(() => SelectAppointments(hitInfo, isDoubleClick)));

            var appointment = (hitInfo?.ViewInfo as AppointmentViewInfo)?.Appointment;
            if (appointment != null && appointment.StatusId.ToInt() == (int)eCarStatus.eCarStatusApproved)
                return false;

            return schedulerCalendar.SelectedAppointments.Any(_ => _.StatusId.ToInt() != (int)eCarStatus.eCarStatusApproved);
        }

        /// <summary>Days before the shift schedule starts are shaded: no shift applies to them.</summary>
        private void schedulerCalendar_CustomDrawTimeCell(object sender, CustomDrawObjectEventArgs e)
        {
            var cell = e.ObjectInfo as SelectableIntervalViewInfo;
            if (cell == null || _startDateOfShift == null || cell.Interval.Start.Date >= _startDateOfShift.Value.Date) return;

            using (var brush = new SolidBrush(ColorTranslator.FromHtml("#e6e6e6")))
                e.Graphics.FillRectangle(brush, e.Bounds);
            e.Handled = true;
        }
    }
}
