using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.TimeAttendance
{
    public partial class frmUploadTimeAttendants
    {
        /// <summary>
        /// Builds the roster preview from punch lines ("id date time ..."), from a file or a
        /// device: one grid row per reference id with a cell per day of the range and the totals,
        /// and the TimeAttendant records that Save submits. Punches synced from the scanners
        /// (FingerScannerDatas) of the same employees are merged in. A file that cannot be read
        /// in the chosen date format is reported and nothing is imported.
        /// </summary>
        private void UploadData(string[] lines)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                _timeAttendants.Clear();
                gcRosters.DataSource = null;

                var fromDate = dateEditFrom.DateTime.Date;
                var toDate = dateEditTo.DateTime.Date;
                // The day before the range is walked too (no column, no record), so a night shift
                // that started then keeps its next-morning punches.
                var theDateBeforeFromDate = fromDate.AddDays(-1);

                var workDates = new List<DateTime>();
                var data = LoadDataFromImportedFile(lines, workDates, theDateBeforeFromDate, toDate);
                if (data == null)
                {
                    btnSave.Enabled = false;
                    ShowError("The file is not valid: a date could not be read with the format " + (string.IsNullOrEmpty(cbbDateFormat.SelectedText) ? StaticUtil.ToString(cboFingerScanner.EditValue) : cbbDateFormat.SelectedText));
                    return;
                }

                var referenceIds = data.Keys.ToList();
                var employeeIds = DataContext.Employees.Where(_ => _.EmployeeReferenceId != null && referenceIds.Contains(_.EmployeeReferenceId))
                    .Select(_ => _.EmployeeId).ToList();

                // Punches the scanners synced for these employees over the same window.
                var windowFrom = theDateBeforeFromDate;
                var windowTo = toDate.AddDays(2);
                var dataFromECheckIn = DataContext.FingerScannerDatas
                    .Where(_ => _.EmployeeId != null && employeeIds.Contains((int)_.EmployeeId) && _.DateTime >= windowFrom && _.DateTime < windowTo)
                    .ToList();

                var employeesFull = employeeIds.Count == 0 ? new List<EmployeeDTO>() : GetAllEmployeesDTO(employeeIds);
                var employeeContractsFull = GetAllEmployeeContractsDTO(employeeIds);
                var timeAttendantsFull = GetAllTimeAttendantsDTO(employeeIds, fromDate, toDate);
                var shiftScheduleAssignedsFull = GetAllShiftScheduleAssignedsDTO(employeeIds);
                var shiftSchedulesFull = shiftScheduleAssignedsFull.Count == 0 ? new List<ShiftScheduleDTO>()
                    : GetAllShiftSchedulesDTO(shiftScheduleAssignedsFull.Select(_ => _.ShiftScheduleId).Distinct().ToList());
                var requestsFull = GetAllRequestsDTO(employeeIds);
                var leaveTypesFull = GetAllLeaveTypesDTO();
                var holidaysFull = GetAllHolidaysDTO();
                var dayOffsFull = GetAllDayOffsDTO(employeeIds);
                var overtimeRulesFull = DataContext.OvertimeRules.ToList();
                var paymentRules = DataContext.RateFrequencies.ToList();

                var dataTable = CreateDataTableColumns(fromDate, toDate);
                foreach (var timeAttendantsOfEmployee in data)
                {
                    var newRow = GenerateNewRowDataForEmployee(dataTable, timeAttendantsOfEmployee, workDates, employeesFull, employeeContractsFull,
                        timeAttendantsFull, shiftSchedulesFull, shiftScheduleAssignedsFull, requestsFull, leaveTypesFull, holidaysFull, dayOffsFull,
                        overtimeRulesFull, paymentRules, theDateBeforeFromDate, dataFromECheckIn);
                    dataTable.Rows.Add(newRow);
                }

                gcRosters.DataSource = dataTable;
                btnSave.Enabled = dataTable.Rows.Count > 0;
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
