/*
 * Builds the entry form for one request type and keeps its leave figures current. The constructor
 * loads the pick lists: active employees outside restricted clients, leave and reimbursement
 * types, and a fixed list of OT rates. It then hides every type-specific layout item and shows and
 * validates only the set for the chosen type. The leave and day-off cases call their own change
 * handlers directly, so the first state matches what a user change would produce.
 * cboEmployee_EditValueChanged refreshes work hours, balance and day count whenever the employee
 * changes on a leave form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.ManagerRequest
{
    public partial class frmSubmitRequest : frmBusyIndicator
    {
        /// <summary>
        /// A request of one type (1 leave, 2 reimbursement, 3 overtime, 4 day off) filed for an
        /// employee: only that type's fields are shown and validated.
        /// </summary>
        public frmSubmitRequest(int requestTypeId)
        {
            // InitializeComponent must run first, because every step below sets properties on the
            // controls and binding sources it creates.
            InitializeComponent();

            _requestTypeId = requestTypeId;
            // An existing DataContext is kept; a new one is created only when none is set.
            if (DataContext == null) DataContext = PayrollEntities.CreateEntities();

            // The OT type is picked by the user only when the setting asks for it; otherwise it
            // comes from the employee's overtime rule when the request is submitted.
            _isShowOtType = ElnoZoSetting.ShowOTTypeInRequest;

            // Both rules are shared by several controls below, and their messages follow
            // Config.IsEnglish.
            isNotBlankRule = new ConditionValidationRule
            {
                ConditionOperator = ConditionOperator.IsNotBlank,
                ErrorText = Config.IsEnglish ? "This value is required" : "กรุณาระบุข้อมูล"
            };
            isGreaterThanZeroRule = new ConditionValidationRule
            {
                ConditionOperator = ConditionOperator.Greater,
                Value1 = 0,
                ErrorText = Config.IsEnglish ? "The value must be greater than zero" : "ค่าต้องมากกว่าศูนย์"
            };

            // today is read once, so the contract filter and the default dates below agree even
            // across midnight.
            var today = DateTime.Today;
            // An employee is listed when any contract has no end date or ends today or later, so
            // someone whose last contract ended yesterday is left out. Clients in
            // StaticUtil.RestrictionClientIds are excluded, and the inner join drops employees
            // with no matching client.
            employeesBindingSource.DataSource = (from emp in DataContext.Employees
                                                 join cl in DataContext.Clients on emp.ClientId equals cl.ClientId
                                                 where !StaticUtil.RestrictionClientIds.Contains(emp.ClientId) &&
                                                       emp.EmployeeContracts.Any(ct => ct.EndDate == null || ct.EndDate >= today)
                                                 select new EmployeeDTO
                                                 {
                                                     // FullName is built in the query in the language
                                                     // Config.IsEnglish selects and is also the sort key
                                                     // for the list.
                                                     EmployeeId = emp.EmployeeId,
                                                     EmployeeCode = emp.EmployeeCode,
                                                     CustomField1 = emp.CustomField1,
                                                     FullName = Config.IsEnglish ? emp.FirstName + " " + emp.LastName : emp.FirstNameThai + " " + emp.LastNameThai,
                                                     ClientName = Config.IsEnglish ? cl.ClientName : cl.ClientNameThai,
                                                     CompanyName = Config.IsEnglish ? cl.Company.CompanyName : cl.Company.CompanyNameThai
                                                 }).OrderBy(_ => _.FullName).ToList();
            leaveTypesBindingSource.DataSource = DataContext.LeaveTypes.OrderBy(_ => _.Name).ToList();
            reimbursementTypesBindingSource.DataSource = DataContext.ReimbursementTypes.OrderBy(_ => _.Name).ToList();
            // The OT rates are a fixed list of four entries, not read from the database.
            otTypesBindingSource.DataSource = new List<HrmsObjectView>
            {
                new HrmsObjectView { StringId = "OT 1.0" },
                new HrmsObjectView { StringId = "OT 1.5" },
                new HrmsObjectView { StringId = "OT 2.0" },
                new HrmsObjectView { StringId = "OT 3.0" }
            };

            // layoutDate belongs to three of the groups, so each of those types shows it. The
            // first loop hides every group, and the second hides the time, hours and half-day
            // items, which no case below shows directly.
            var leaveItems = new BaseLayoutItem[] { layoutLeave, layoutLeaveBalance, layoutWorkHousPerDay, layoutLessThanDay, layoutFromDate, layoutToDate, layoutTotalDays };
            var reimbursementItems = new BaseLayoutItem[] { layoutReimbursement, layoutAmount, layoutDate };
            var overtimeItems = new BaseLayoutItem[] { layoutDate, layoutNoOfHours, layoutOtType };
            var dayOffItems = new BaseLayoutItem[] { layoutDate, layoutDayOffType, layoutSwapTo, layoutTargetDate };
            foreach (var item in leaveItems.Concat(reimbursementItems).Concat(overtimeItems).Concat(dayOffItems))
                item.Visibility = LayoutVisibility.Never;
            foreach (var item in new[] { layoutFromTime, layoutToTime, layoutHours, layoutHalfDay })
                item.Visibility = LayoutVisibility.Never;

            // The provider is created before the switch so each case can attach its own rules; it
            // belongs to components and is disposed with them.
            dxValidationProvider = new DXValidationProvider(components);
            switch (_requestTypeId)
            {
                // No validation rule is attached in this case; both dates start at today, and
                // chkLessThanDay_EditValueChanged then arranges the leave fields as a user toggle
                // would.
                case (int)RequestTypeEnum.Leave:
                    Text = Config.IsEnglish ? "Submit Leave Request" : "ส่งคำขอลา";
                    foreach (var item in leaveItems) item.Visibility = LayoutVisibility.Always;
                    txtFromDate.EditValue = today;
                    txtToDate.EditValue = today;
                    chkLessThanDay_EditValueChanged(this, EventArgs.Empty);
                    break;
                case (int)RequestTypeEnum.Reimbursement:
                    Text = Config.IsEnglish ? "Submit Reimbursement Request" : "ส่งคำขอเบิกเงินคืน";
                    foreach (var item in reimbursementItems) item.Visibility = LayoutVisibility.Always;
                    txtDate.EditValue = today;
                    dxValidationProvider.SetValidationRule(cboEmployee, isNotBlankRule);
                    dxValidationProvider.SetValidationRule(cboReimbursementType, isNotBlankRule);
                    dxValidationProvider.SetValidationRule(txtDate, isNotBlankRule);
                    // isGreaterThanZeroRule rejects 0, so an amount of zero cannot pass
                    // validation.
                    dxValidationProvider.SetValidationRule(txtAmount, isGreaterThanZeroRule);
                    break;
                case (int)RequestTypeEnum.Overtime:
                    Text = Config.IsEnglish ? "Submit Overtime Request" : "ส่งคำขอทำงานล่วงเวลา";
                    foreach (var item in overtimeItems) item.Visibility = LayoutVisibility.Always;
                    // The OT type is shown, and below made required, only when _isShowOtType is
                    // set.
                    layoutOtType.Visibility = _isShowOtType ? LayoutVisibility.Always : LayoutVisibility.Never;
                    txtDate.EditValue = today;
                    dxValidationProvider.SetValidationRule(cboEmployee, isNotBlankRule);
                    dxValidationProvider.SetValidationRule(txtDate, isNotBlankRule);
                    // A zero-hour overtime fails the greater-than-zero rule.
                    dxValidationProvider.SetValidationRule(txtNoOfHours, isGreaterThanZeroRule);
                    if (_isShowOtType) dxValidationProvider.SetValidationRule(cboOtType, isNotBlankRule);
                    break;
                case (int)RequestTypeEnum.DayOff:
                    Text = Config.IsEnglish ? "Submit Day Off Request" : "ส่งคำขอวันหยุด";
                    foreach (var item in dayOffItems) item.Visibility = LayoutVisibility.Always;
                    txtDate.EditValue = today;
                    // When no option is set, the first one is selected, so the handler that
                    // follows has a value to act on.
                    if (rdgDayOffType.EditValue == null) rdgDayOffType.SelectedIndex = 0;
                    rdgDayOffType_EditValueChanged(this, EventArgs.Empty);
                    break;
            }
        }

        /// <summary>
        /// A new employee brings the hours of the shift on the chosen date, the leave balance of
        /// the chosen leave type and the day count of the leave.
        /// </summary>
        private void cboEmployee_EditValueChanged(object sender, EventArgs e)
        {
            // An id of 0 ends the handler before anything is looked up.
            int employeeId = StaticUtil.ToInt(cboEmployee.EditValue);
            if (employeeId == 0) return;

            // Only leave requests use work hours, balance and total days; other types stop here.
            if (_requestTypeId != (int)RequestTypeEnum.Leave) return;

            // Work hours come from the schedule on the from date, or on today when no from date is
            // entered.
            DateTime date = txtFromDate.EditValue == null ? DateTime.Today : txtFromDate.DateTime;
            txtWorkHoursPerDay.EditValue = GetScheduleHours(employeeId, date);

            // The leave type handler refreshes the balance for the new employee first;
            // SetTotalDays then recounts the days of the leave.
            cboLeaveType_EditValueChanged(sender, e);
            SetTotalDays();
        }
    }
}
