/*
 * Shared helpers for a grid-based data form. They format grid columns, turn imported text (names,
 * codes, yes/no flags) into database ids, and answer payroll questions such as daily schedule
 * hours, which overtime rate applies and how a new timesheet is filled in. Nearly every query runs
 * through the inherited DataContext; GetReimbursementTypeIds and CheckIsHolidate can use another
 * PayrollEntities instance, and GetClientUnitByName saves through a context of its own. Lookups by
 * name trim their input and return null or 0 when nothing matches. GetEmployeeByEmployeeCode
 * copies the latest contract's ContractTypeId onto the employee, and CreateTimesheet copies that
 * value into the timesheet.
 */
using DevExpress.XtraGrid.Columns;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
        /// <summary>
        /// The caption starts as the field name and is replaced by the CustomName of the
        /// CustomFields row with the same type and name. Both Caption and CustomizationCaption are
        /// set, so the column chooser shows the same label as the header.
        /// </summary>
        protected void SetCustomFieldColumn(string customFieldName, string type, GridColumn col)
        {
            if (col == null) return;
            var caption = customFieldName;
             
            var findCustomField = DataContext.CustomFields.FirstOrDefault(_ => _.CustomFieldType == type && _.Name == customFieldName);
            // A matching row with an empty CustomName keeps the default caption.
            if (findCustomField != null && !string.IsNullOrEmpty(findCustomField.CustomName))
            {
                caption = findCustomField.CustomName;
            }

            col.Caption = caption;
            col.CustomizationCaption = caption;
        }
        protected void FormatDate(GridColumn col)
        {
            if (col != null)
            {
                col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                // Shows dates as day/month/year whatever the current culture is; a null column is
                // ignored.
                col.DisplayFormat.FormatString = "dd/MM/yyyy";
            }
        }
        protected void FormatNumber(GridColumn col)
        {
            if (col != null)
            {
                col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                // "N" shows group separators and the current culture's default number of decimals.
                col.DisplayFormat.FormatString = "N";
            }
        }
        /// <summary>
        /// Callers that already hold a context can pass it so the query runs there; otherwise
        /// DataContext is used. Distinct collapses a type that is linked to the contract more than
        /// once.
        /// </summary>
        protected List<int> GetReimbursementTypeIds(int employeeContractId, PayrollEntities db = null)
        {
            if (db == null) db = DataContext;
            var result = (from s in db.EmployeeContractReimbursements
                          where s.EmployeeContractId == employeeContractId
                          select (int)s.ReimbursementTypeId).Distinct().ToList();
            return result;
        }
        protected Employee GetEmployeeByEmployeeCode(string employeeCode, int clientId, bool isUsingTorlaBexId = true)
        {
            Employee employee;
            // Trimmed so that padding in imported codes doesn't prevent a match; a null or empty
            // code is passed through unchanged.
            if (!string.IsNullOrEmpty(employeeCode)) employeeCode = employeeCode.Trim();
            // When isUsingTorlaBexId is true the code is matched against EmployeeCode. Otherwise
            // it is matched against CustomField1, narrowed to the given client only when
            // StaticUtil.AllowDuplicateCustomField1 is set, since the same value may then appear
            // under several clients.
            if (isUsingTorlaBexId)
                employee = DataContext.Employees.FirstOrDefault(_ => _.EmployeeCode == employeeCode);
            else
                employee = DataContext.Employees.FirstOrDefault(_ => _.CustomField1 == employeeCode && (!StaticUtil.AllowDuplicateCustomField1 || _.ClientId == clientId));
            if (employee != null)
            {
                // The contract with the highest EmployeeContractId counts as the latest one. With
                // no contract, ContractTypeId is left as it was.
                var empCon = DataContext.EmployeeContracts.Where(_ => _.EmployeeId == employee.EmployeeId).OrderByDescending(_ => _.EmployeeContractId).FirstOrDefault();
                if (empCon != null)
                {
                    employee.ContractTypeId = empCon.ContractTypeId;
                }
            }
            return employee;
        }
        /// <summary>
        /// Accepts Y, TRUE, N or FALSE in any case and with surrounding spaces. Anything else,
        /// including null, empty, "1" or " yes ", gives defaultValue. For example, " yes " becomes
        /// "YES", matches neither pair and falls through to the default.
        /// </summary>
        protected bool GetTrueFalseValue(object value, bool defaultValue = false)
        {
            if (value == null) value = String.Empty;
            if (!string.IsNullOrEmpty(value.ToString()))
            {
                var valueString = value.ToString().Trim().ToUpper();
                if (valueString == "Y" || valueString == "TRUE")
                    return true;
                else if (valueString == "N" || valueString == "FALSE")
                    return false;
            }
            return defaultValue;
        }
        protected bool GetTrueFalseValue(AppSetting setting, bool defaultValue = false)
        {
            // A missing setting is treated the same as an unreadable value.
            if (setting == null) return defaultValue;
            return GetTrueFalseValue(setting.AppValue, defaultValue);
        }
        protected ShiftScheduleAssigned GetShiftScheduleAssigned(int employeeId, DateTime date)
        {
            // Picks the employee's active schedule with the latest StartDate on or before the
            // date. No end date is checked, so a schedule stays in effect until a later one
            // starts. Returns null when none qualifies.
            var result = (from sc in DataContext.ShiftSchedules
                          join ssa in DataContext.ShiftScheduleAssigneds on sc.ShiftScheduleId equals ssa.ShiftScheduleId
                          where ssa.EmployeeId == employeeId && sc.StartDate <= date && sc.IsActive == true
                          orderby sc.StartDate descending
                          select ssa).FirstOrDefault();
            return result;
        }
        protected decimal GetScheduleHours(int employeeId, DateTime date)
        {
            var employeeContract = DataContext.EmployeeContracts.Where(_ => _.EmployeeId == employeeId).OrderByDescending(d => d.EmployeeContractId).FirstOrDefault();
            decimal result = 0;
            // The latest contract supplies the hours per day; a missing contract or hours of zero
            // or less fall back to 8.
            if (employeeContract != null) result = employeeContract.WorkHoursPerDay.ToDecimal();
            if (result <= 0) result = 8;
            return result;
        }
        protected bool CheckIsHolidate(ShiftSchedule shiftSchedule, DateTime date, PayrollEntities db)
        {
            var holiday = db.Holidays.FirstOrDefault(_ => _.HolidayId == shiftSchedule.HolidayId);
            // True only when the schedule's holiday calendar has a detail range covering the date,
            // with both ends inclusive; a missing calendar gives false.
            bool result = holiday != null && (holiday.HolidayDetails.Any(c =>
            c.StartDate <= date && c.EndDate >= date));
            return result;
        }
        /// <summary>
        /// Returns the overtime rate text that applies to the date: holiday first, then day off,
        /// then the normal overtime rate. It returns an empty string when the schedule has no rule
        /// or the rule has no detail for the contract's rate frequency.
        /// </summary>
        protected string GetOvertimeRule(int employeeContractId, ShiftSchedule shiftSchedule, DateTime date, HolidayDTO holiday, ref bool isHoliday, bool isDayOff)
        {
            var result = string.Empty;
            var employeeContract = DataContext.EmployeeContracts.FirstOrDefault(_ => _.EmployeeContractId == employeeContractId);            
            int rateFrequencyId = 0;
            if(employeeContract != null)        
                rateFrequencyId = employeeContract.RateFrequencyId.ToInt();

            OvertimeRule overtimeRule = null;
            if (shiftSchedule.OvertimeRuleId.HasValue) overtimeRule = DataContext.OvertimeRules.FirstOrDefault(_ => _.OvertimeRuleId == shiftSchedule.OvertimeRuleId);
            // isHoliday is only ever set to true here, never reset, so a true value passed in by
            // the caller is kept. It is set before the early returns, so the caller gets the flag
            // even when no rate is found.
            if (holiday != null && (holiday.HolidayDetails.Any(c => c.StartDate <= date && c.EndDate >= date))) // the date is within Holiday range
                isHoliday = true;
            if (overtimeRule == null || overtimeRule.OvertimeRuleDetails == null) return result;
            var overtimeRuleDetails = overtimeRule.OvertimeRuleDetails.FirstOrDefault(c => c.RateFrequencyId == rateFrequencyId);
            if (overtimeRuleDetails == null) return result;

            if (isHoliday)
                result = overtimeRuleDetails.WorkOnHolidayRate;
            else if (isDayOff)
                result = overtimeRuleDetails.WorkOnDayoffRate;
            else
                result = overtimeRuleDetails.OvertimeRate;

            return result;
        }
        protected Timesheet CreateTimesheet(Employee employee, DateTime? fromDate, DateTime? toDate, int month, int year, DateTime? timesheetDate, string remarks, bool? isPaid, decimal? ot10Hours, decimal? ot15Hours, decimal? ot20Hours, decimal? ot30Hours)
        {
            // A null EmployeeContractId becomes 0. If no contract is found, the pay and markup
            // rates below are set to 0.
            var employeeContract = GetEmployeeContractById(employee.EmployeeContractId.GetValueOrDefault());
            var timesheet = new Timesheet { EmployeeId = employee.EmployeeId, ClientId = employee.ClientId, EmployeeCode = employee.EmployeeCode, EmployeeName = employee.FirstName + " " + employee.LastName };
            timesheet.EmployeeContractId = employee.EmployeeContractId.GetValueOrDefault();
            // A missing contract type is stored as 0.
            timesheet.ContractTypeId = employee.ContractTypeId == null ? 0 : (int)employee.ContractTypeId;

            timesheet.FromDate = fromDate;
            timesheet.ToDate = toDate;
            timesheet.IsPaid = isPaid;
            // With no explicit date, the last day of the month is used. For month 2 of 2024, 1
            // March 2024 minus one day gives 29 February. December is handled separately because
            // month + 1 would be 13, which DateTime rejects.
            timesheet.TimesheetDate = timesheetDate.HasValue ? timesheetDate : (month < 12 ? new DateTime(year, month + 1, 1).AddDays(-1) : new DateTime(year, month, 31));
            timesheet.Remarks = remarks;
            timesheet.OT10 = ot10Hours;
            timesheet.OT15 = ot15Hours;
            timesheet.OT20 = ot20Hours;
            timesheet.OT30 = ot30Hours;
            timesheet.Month = month;
            timesheet.Year = year;
            timesheet.MonthPeriod = StaticUtil.GetMonthById(month) + " " + year;
            timesheet.PayRateOnshore = employeeContract == null ? 0 : employeeContract.PayRateOnshore;
            timesheet.PayRateOffshore = employeeContract == null ? 0 : employeeContract.PayRateOffshore;
            timesheet.MarkUpRate = employeeContract == null ? 0 : employeeContract.MarkUpRate;
            // PayDate is always the month's last day, even when an explicit timesheetDate was
            // given.
            if (timesheet.IsPaid == true)
                timesheet.PayDate = month < 12 ? new DateTime(year, month + 1, 1).AddDays(-1) : new DateTime(year, month, 31);
            return timesheet;
        }
        protected EmployeeContract GetEmployeeContractById(int employeeContractId)
        {
            var employeeContract = DataContext.EmployeeContracts.FirstOrDefault(_ => _.EmployeeContractId == employeeContractId);
            return employeeContract;
        }
        protected bool IsExistReimbursementType(string reimbursementTypeName)
        {
            // Null is treated as an empty name. Both sides are upper-cased, so "mileage" matches
            // "Mileage".
            if (reimbursementTypeName == null) reimbursementTypeName = "";
            reimbursementTypeName = reimbursementTypeName.ToUpper();
            return DataContext.ReimbursementTypes.Any(reimType => reimType.Name.ToUpper() == reimbursementTypeName);
        }

        protected int GetOtherDeductionTypeIdByName(string otherDeductionTypeName)
        {
            // Null and no match both return 0, so callers should read 0 as "not found".
            if (otherDeductionTypeName == null)
                return 0;
            otherDeductionTypeName = otherDeductionTypeName.ToUpper();
            return (from otherDeductionType in DataContext.OtherDeductionTypes where otherDeductionType.Name.ToUpper() == otherDeductionTypeName select otherDeductionType.OtherDeductionTypeId).FirstOrDefault();
        }

        protected int? GetClientByName(string clientName)
        {
            if (!string.IsNullOrEmpty(clientName)) clientName = clientName.Trim();
            // The comparison runs in the database, so whether case matters depends on its
            // collation.
            var result = from client in DataContext.Clients where client.ClientName == clientName select client.ClientId;
            int? value = result.FirstOrDefault();
            // FirstOrDefault gives 0 when no row matches; that is turned into null so that an
            // unmatched name leaves a nullable foreign key empty. The salutation, gender and
            // currency lookups follow the same pattern.
            if (value == 0) value = null;
            return value;
        }

        protected int? GetSalutationByName(string salutionName)
        {
            if (!string.IsNullOrEmpty(salutionName)) salutionName = salutionName.Trim();
            var result = from sal in DataContext.Salutations where sal.Name == salutionName select sal.SalutationId;
            int? value = result.FirstOrDefault();
            if (value == 0) value = null;
            return value;
        }
        protected int? GetGenderByName(string genderName)
        {
            if (!string.IsNullOrEmpty(genderName)) genderName = genderName.Trim();
            var result = from gen in DataContext.Genders where gen.Name == genderName select gen.GenderId;
            int? value = result.FirstOrDefault();
            if (value == 0) value = null;
            return value;
        }
        protected int? GetMaritalStateByName(string maritalState)
        {
            // The name is upper-cased on both sides to get a case-insensitive match.
            if (!string.IsNullOrEmpty(maritalState)) maritalState = maritalState.Trim().ToUpper();
            var result = from ms in DataContext.MaritalStates where ms.Name.ToUpper() == maritalState select ms.MaritalStateId;
            int? value = result.FirstOrDefault();
            if (value == 0) value = null;
            return value;
        }
        /// <summary>
        /// Never returns "not found": a unit that is missing is created. For example, with name ""
        /// and client 5, the exact lookup fails, the name becomes "n/a", that name is looked up
        /// under client 5, and if it is still absent a new "n/a" unit is saved and its generated id
        /// returned.
        /// </summary>
        protected int? GetClientUnitByName(string name, int? clientId)
        {
            if (!string.IsNullOrEmpty(name)) name = name.Trim();
            var result = from item in DataContext.ClientUnits where item.Name == name && item.ClientId == clientId select item.ClientUnitId;
            int? value = result.FirstOrDefault();
            if (value == 0)
            {
                if (string.IsNullOrEmpty(name)) name = "n/a";
                value = DataContext.ClientUnits.Where(_ => _.Name == name && _.ClientId == clientId).Select(_ => _.ClientUnitId).FirstOrDefault();
                if (value <= 0)
                {
                    // Saving through its own context commits only the new unit and leaves pending
                    // changes in DataContext unsaved. Later queries still find the new unit
                    // because they go to the database.
                    using (var db = PayrollEntities.CreateEntities())
                    {
                        var units = new ClientUnit
                        {
                            ClientId = clientId,
                            Name = name
                        };
                        db.ClientUnits.AddObject(units);
                        db.SaveChanges();
                        value = units.ClientUnitId;
                    }
                }

            }
            return value;
        }
        protected int? GetCurrencyByName(string name)
        {
            if (!string.IsNullOrEmpty(name)) name = name.Trim();
            // Currencies are matched on their Code column, not a display name.
            var result = from item in DataContext.Currencies where item.Code == name select item.CurrencyId;
            int? value = result.FirstOrDefault();
            if (value == 0) value = null;
            return value;
        }
        protected int GetContractTypeIdByName(string name)
        {
            if (!string.IsNullOrEmpty(name)) name = name.Trim();
            // All contract types are loaded and compared in memory, ignoring case under the
            // current culture. No match returns 0.
            foreach (var item in DataContext.ContractTypes)
            {
                if (string.Equals(item.ContractName, name, StringComparison.CurrentCultureIgnoreCase)) return item.ContractTypeId;
            }
            return 0;
        }
        protected int GetRateFrequencyIdByName(string name)
        {
            if (!string.IsNullOrEmpty(name)) name = name.Trim();
            // Same in-memory, case-insensitive scan as for contract types; returns 0 when no
            // frequency matches.
            foreach (var item in DataContext.RateFrequencies)
            {
                if (string.Equals(item.Name, name, StringComparison.CurrentCultureIgnoreCase))
                    return item.RateFrequencyId;
            }
            return 0;
        }
        protected int? GetGradeIdByName(string name)
        {
            if (!string.IsNullOrEmpty(name)) name = name.Trim();
            // Unlike the contract type lookup, no match here returns null.
            foreach (var item in DataContext.Grades)
            {
                if (string.Equals(item.GradeName, name, StringComparison.CurrentCultureIgnoreCase))
                    return item.GradeID;
            }
            return null;
        }

        protected int? GetEndReasonByName(string name)
        {
            if (!string.IsNullOrEmpty(name)) name = name.Trim();
            // A blank name returns null before any query runs.
            if (string.IsNullOrEmpty(name)) return null;
            var item = DataContext.EmployeeContractEndReasons.FirstOrDefault(_ => _.Name.ToLower() == name.ToLower());
            if (item != null)
                return item.EmployeeContractEndReasonId;
            return null;
        }

        protected int? GetGradeStepIdByName(string name, int? gradeId)
        {
            // A grade step is meaningful only within a grade, so without a gradeId there is
            // nothing to look up.
            if (!gradeId.HasValue) return null;
            if (!string.IsNullOrEmpty(name)) name = name.Trim();
            // Only steps of this grade are compared, so the same step name under different grades
            // resolves to the right id.
            var gradeSteps = DataContext.GradeSteps.Where(_ => _.GradeID == gradeId).ToList();
            foreach (var item in gradeSteps)
            {
                if (string.Equals(item.GradeStepName, name, StringComparison.CurrentCultureIgnoreCase))
                    return item.GradeStepID;
            }
            return null;
        }
    }
}
