/*
 * Supplies shared helpers for payroll forms. They decide whether a date is a day off for an
 * employee, set up DevExpress grid columns for payroll and employee listings, hide bank columns by
 * permission, and save, restore and delete grid and layout-control layouts as XML files. Day-off
 * checks look at approved swap-off requests first, then the employee's assigned shift schedule,
 * and only then the employee's weekend settings. Layout files live in two places: user copies
 * under a folder in the roaming application-data directory, and shipped defaults in a Layouts
 * folder beside the executable. Restore methods leave the control unchanged when no file exists,
 * and every save, restore and delete method logs and swallows exceptions instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Models;
using DevExpress.XtraEditors;
using System.IO;
using Payroll_System.Entities;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Utilities;
using DevExpress.XtraLayout;
using DevExpress.XtraDataLayout;

namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
        /// <summary>
        /// Returns true when the employee is off on the given date, deciding in priority order:
        /// approved swap-off requests, then the active shift schedule assigned for that date, then
        /// the employee's weekend settings when no active schedule applies. Pass db to reuse a
        /// caller's context; null uses the form's DataContext.
        /// </summary>
        public bool CheckIsDayOff(int employeeId, DateTime date, PayrollEntities db = null)
        {
            if (db == null) db = DataContext;

            // A match here returns true before any schedule lookup, so an approved swap-off
            // without a swap date overrides the shift schedule for the requester's regular day
            // off.
            var swap = db.Requests.FirstOrDefault(_ => _.RequestTypeId == (int)RequestTypeEnum.SwapOff && _.SwapDayOff == null && _.Status == (int)RequestStatusEnum.Approved
            && (_.EmployeeIdRequester == employeeId && _.RegularDayOff == date
            || _.EmployeeIdSwap == employeeId && _.SwapDayOff == date)
            );
            if (swap != null) return true;
            else
            {

                // An approved swap-off with SwapDayOff set marks two days as working days. These
                // are the requester's swap date and the other employee's regular day off. Either
                // match returns false ahead of the schedule check.
                var compensate = db.Requests.FirstOrDefault(_ => _.RequestTypeId == (int)RequestTypeEnum.SwapOff && _.SwapDayOff != null && _.Status == (int)RequestStatusEnum.Approved
                   && (_.EmployeeIdRequester == employeeId && _.SwapDayOff == date
                   || _.EmployeeIdSwap == employeeId && _.RegularDayOff == date)
                   );
                if (compensate != null) return false;
                else
                {

                    // Loads the employee's assignments and the schedules they reference, then
                    // narrows them to the assignment for this date; a null result sends control to
                    // the weekend fallback below.
                    List<ShiftScheduleAssignedDTO> shiftScheduleAssigneds = GetAllShiftScheduleAssignedsDTO(new List<int> { employeeId }, db);
                    var shiftScheduleIds = shiftScheduleAssigneds.Select(c => c.ShiftScheduleId).ToList();
                    List<ShiftScheduleDTO> shiftSchedules = GetAllShiftSchedulesDTO(shiftScheduleIds, db);
                    var shiftScheduleAssigned = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employeeId, date, shiftSchedules, shiftScheduleAssigneds, false);

                    ShiftScheduleDTO shiftSchedule = null;
                    // The schedule is looked up only when an assignment exists. A missing or
                    // inactive schedule is treated like no assignment, so the weekend branch runs.
                    if (shiftScheduleAssigned != null)
                        shiftSchedule = shiftSchedules.FirstOrDefault(c => c.ShiftScheduleId == shiftScheduleAssigned.ShiftScheduleId);


                    if (shiftScheduleAssigned != null && shiftSchedule != null && shiftSchedule.IsActive.GetValueOrDefault())
                    {
                        var dayOfWeekEnglish = date.DayOfWeek;
                        // The Thai day name is taken from the English name's position in
                        // DayOfWeekEnglish, so the two lists must keep the same order.
                        var dayOfWeekThai = DayOfWeekThai[DayOfWeekEnglish.IndexOf(dayOfWeekEnglish.ToString())];
                        string resultDayOffs = string.Empty;
                        // When the assignment's DayOffId has no DayOffs row, resultDayOffs stays
                        // empty and the method returns false without trying the weekend settings.
                        var dayOff = db.DayOffs.FirstOrDefault(_ => _.DayOffId == shiftScheduleAssigned.DayOffId);
                        if (dayOff != null)
                        {

                            // The week number is computed with the schedule's StartDate as
                            // reference, so each of up to six weeks can carry its own day-off
                            // pattern. A number outside 1 to 6 matches no case and leaves the
                            // string empty.
                            var weekNumber = date.GetWeekNumberOfMonth(shiftSchedule.StartDate);

                            switch (weekNumber)
                            {
                                case 1: resultDayOffs = dayOff.DayOffs; break;
                                case 2: resultDayOffs = dayOff.DayOffsWeek2; break;
                                case 3: resultDayOffs = dayOff.DayOffsWeek3; break;
                                case 4: resultDayOffs = dayOff.DayOffsWeek4; break;
                                case 5: resultDayOffs = dayOff.DayOffsWeek5; break;
                                case 6: resultDayOffs = dayOff.DayOffsWeek6; break;
                            }
                        
                        }
                        // Matching is by substring, so a stored value such as "Saturday,Sunday"
                        // returns true for a Saturday in that week, whether the list holds English
                        // or Thai names. When an active schedule's pattern lacks the day, control
                        // falls to false and the weekend settings are not consulted.
                        if (!string.IsNullOrEmpty(resultDayOffs) && (resultDayOffs.Contains(dayOfWeekEnglish.ToString()) || resultDayOffs.Contains(dayOfWeekThai)))
                            return true;
                    }
                    else
                    {
                        // Without an active schedule, the employee's holiday setting supplies a
                        // weekend range. It applies only when IsEnableWeekend is exactly true, so
                        // null counts as disabled.
                        var holiday = GetEmployeeHoliday(employeeId, db);
                        if (holiday != null && holiday.IsEnableWeekend == true)
                        {
                            var weekend = StaticUtil.GetWeekend(holiday.WeekendFrom, holiday.WeekendTo);
                            // DayOfWeek casts to Sunday = 0 through Saturday = 6, so the set from
                            // GetWeekend is compared in that numbering; a Saturday gives 6.
                            int dayOfWeek = (int)date.DayOfWeek;
                            if (weekend.Contains(dayOfWeek))
                                return true;
                        }
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Prepares a result grid for display in one pass over its columns. Every column becomes
        /// read-only and fixed-width, and fields not listed below get numeric formatting. Thai
        /// captions apply when the interface is not English, and reimbursement and deduction
        /// columns take their type names from the database. A switch then sets captions, widths,
        /// date formats and default visibility for known fields. Custom field columns are handled
        /// after the loop by field name.
        /// </summary>
        public void CustumizeColumns(GridView grid)
        {
            bool isEn = Config.IsEnglish;
            // Fields named here keep their own formatting. Every other field, including Reim-,
            // Dedu- and CustomField columns, receives the numeric N format in the loop.
            var ignoreColumns = new List<string>() { "IsChecked", "TimesheetId"
                , "Employee Name", "Client Name", "Gender", "Birth Date", "Nationality", "ePortal", "ID Card No.", "Passport No.", "TAX ID", "SSF ID", "PVF ID"
                , "Company Email", "Personal Email", "Mobile Number", "Phone", "Street Address", "Street Address Thai", "Sub District", "Sub District Thai", "District", "District Thai", "Province", "Province Thai", "Postal Code", "Country"
                , "Contract Type", "Department", "Job Location", "Contract Start Date", "Probation Date", "Job Title", "Custom Field 1", "Custom Field 2", "Custom Field 3", "Custom Field 4"
                , "Bank Name", "Bank Code", "Account Type","Account Name", "Account No."
                ,"Month Period", "Date", "From Date", "To Date", "Pay Date", "Days Worked", "Remarks", "Payment Type"};
            // localFields and localTH are parallel lists: a field's Thai caption is the entry at
            // the same index. Adding a field means inserting its caption at the matching position
            // in both lists.
            var localFields = new List<string>() { "SSF ID", "Contract Type", "ePortal", "Province", "Province Thai", "Postal Code", "Country"
                , "Department", "Job Location", "Contract Start Date", "Probation Date", "Job Title"
                , "Bank Name", "Account Type","Account Name", "Account No."
                , "Month Period", "Date", "Pay Date", "Units Worked", "AB Days", "Type Of Unit", "Salary", "OT Rate", "Paid Leaves", "Unpaid Leaves"
                , "OT 1 Hours", "OT 1 Amount", "OT 1.5 Hours", "OT 1.5 Amount", "OT 2 Hours", "OT 2 Amount", "OT 3 Hours", "OT 3 Amount"
                , "Other Payments - Taxable", "Other Payments - Non Taxable", "Total OT Earned", "Total Earnings"
                , "SSF Employee", "SSF Employer", "PVF Employee", "PVF Employer", "Tax", "Other Deductions", "Total Deductions", "Grand Total","Remarks"
                , "Contract Salary", "Contract OT Rate", "Payment Type", "Bank Code", "EWF Employee", "EWF Employer" };

            var localTH = new List<string>() { "เลขประกันสังคม", "ประเภทสัญญา", "บริการออนไลน์", "จังหวัด (Eng)", "จังหวัด (ไทย)", "รหัสไปรษณีย์", "ประเทศ"
                , "แผนก", "สถานที่ทำงาน", "วันเริ่มงาน", "วันทดลองงาน", "ตำแหน่ง", "ธนาคาร", "ประเภทบัญชี","ชื่อบัญชี", "เลขที่บัญชี", "เดือน", "วันที่"
                , "วันจ่าย", "จำนวนการทำงาน", "AB Days", "ประเภทหน่วยการทำงาน", "ฐานเงินเดือน", "อัตราค่าล่วงเวลา", "ลาแบบได้รับเงิน", "ลาแบบไม่ได้รับเงิน"
                , "OT 1 กี่ชม.", "OT 1 จำนวน", "OT 1.5 กี่ชม.", "OT 1.5 จำนวน", "OT 2 กี่ชม.", "OT 2 จำนวน", "OT 3 กี่ชม.", "OT 3 จำนวน", "รายการค่าจ้างอื่นๆ ไม่มีภาษี"
                , "รายการค่าจ้างอื่นๆ มีภาษี", "OT ที่ได้รับ", "รวมรายได้ที่ได้รับ", "เงินสมทบประกันสังคมลูกจ้าง", "เงินสมทบประกันสังคมนายจ้าง", "กองทุนสำรองลูกจ้าง"
                , "กองทุนสำรองนายจ้าง", "ภาษี", "เงินหัก", "เงินหักสุทธิ", "รายได้สุทธิ", "ข้อคิดเห็นเพิ่มเติม" , "สัญญา เงินเดือน", "อัตราดอกเบี้ยตามสัญญา OT"
                , "ประเภทการจ้าง", "รหัสธนาคาร", "กองทุนสงเคราะห์ลูกจ้าง (ลูกจ้าง)", "กองทุนสงเคราะห์ลูกจ้าง (นายจ้าง)"
            };
            foreach (GridColumn column in grid.Columns)
            {
                // Edit and read-only flags are set on every column, so the grid is display-only
                // whatever its data source.
                column.OptionsColumn.AllowEdit = false;
                column.OptionsColumn.ReadOnly = true;
                column.OptionsColumn.FixedWidth = true;

                if (!ignoreColumns.Contains(column.FieldName))
                {
                    // The standard N format adds group separators and the culture's default
                    // decimals, so 1234.5 shows as 1,234.50 under an English culture.
                    column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    column.DisplayFormat.FormatString = "N";
                }
                if (!isEn)
                {
                    // This runs before the switch below, so where both assign a caption, the
                    // switch's value is the one shown.
                    int index = localFields.IndexOf(column.FieldName);
                    if (index >= 0)
                        column.Caption = localTH[index];
                }


                // Dynamic columns carry a type id after the prefix; Reim-7 looks up reimbursement
                // type 7. The caption becomes the type's name, or empty when the type is missing
                // or unnamed. Each such column costs one database query and skips the switch.
                if (column.FieldName.StartsWith("Reim-"))
                {

                    int reimbursementTypeId = StaticUtil.ToInt(column.FieldName.Replace("Reim-", ""));
                    ReimbursementType type = DataContext.ReimbursementTypes.FirstOrDefault(_ => _.ReimbursementTypeId == reimbursementTypeId);
                    var name = "";
                    if (type != null && !string.IsNullOrEmpty(type.Name)) name = type.Name;
                    column.Caption = name;
                }
                else if (column.FieldName.StartsWith("Dedu-"))
                {

                    // Same lookup as for reimbursements, against other-deduction types.
                    int otherDeductionTypeId = StaticUtil.ToInt(column.FieldName.Replace("Dedu-", ""));
                    OtherDeductionType type = DataContext.OtherDeductionTypes.FirstOrDefault(_ => _.OtherDeductionTypeId == otherDeductionTypeId);
                    var name = "";
                    if (type != null && !string.IsNullOrEmpty(type.Name)) name = type.Name;
                    column.Caption = name;
                }
                else
                    switch (column.FieldName)
                    {
                        // Key and selection columns stay in the grid for code to read but are not
                        // shown.
                        case "TimesheetId":
                        case "IsChecked":
                            column.Visible = false;
                            break;
                        case "Employee Name":
                            column.Caption = isEn ? "Employee Name" : "ชื่อ";
                            column.Width = 220;
                            break;
                        case "Client Name":
                            column.Width = 250;
                            column.Caption = isEn ? "Branch Name" : "ชื่อสาขา";
                            break;
                        case "Gender":
                            column.Caption = isEn ? "Gender" : "เพศ";
                            break;
                        // Several personal and contract columns get captions and formats here but
                        // start hidden, so they are available yet off by default.
                        case "Birth Date":
                            // Date fields are listed in ignoreColumns, so the loop's numeric
                            // format never reaches them. Here they get a two-digit day, two-digit
                            // month and four-digit year pattern.
                            column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                            column.DisplayFormat.FormatString = "dd/MM/yyyy";
                            column.Caption = isEn ? "Birth Date" : "วันเกิด";
                            column.Visible = false;

                            break;
                        case "Nationality":
                            column.Caption = isEn ? "Nationality" : "สัญชาติ";
                            break;
                        case "ID Card No.":
                            column.Width = 120;
                            column.Caption = isEn ? "ID Card No." : "เลขบัตรประชาชน";
                            break;
                        case "Passport No.":
                            column.Width = 120;
                            column.Caption = isEn ? "Passport No." : "เลขหนังสือเดินทาง";
                            break;
                        case "TAX ID":
                            column.Width = 120;
                            column.Caption = isEn ? "TAX ID" : "เลขประจำตัวผู้เสียภาษี";
                            break;
                        // SSF ID gets only a width here. Its Thai caption comes from the
                        // localFields lookup above.
                        case "SSF ID":
                            column.Width = 120;
                            break;
                        case "PVF ID":
                            column.Width = 120;
                            column.Caption = isEn ? "PVF ID" : "เลขกองทุนสำรองเลี้ยงชีพ";
                            break;
                        case "Company Email":
                            column.Width = 150;
                            column.Caption = isEn ? "Company Email" : "Email บริษัท";
                            column.Visible = false;
                            break;
                        case "Personal Email":
                            column.Width = 150;
                            column.Caption = isEn ? "ePortal Email" : "Email บริการออนไลน์";
                            break;
                        case "Mobile Number":
                            column.Width = 120;
                            column.Caption = isEn ? "Mobile Number" : "เบอร์มือถือ";
                            column.Visible = false;
                            break;
                        case "Phone":
                            column.Width = 120;
                            column.Caption = isEn ? "Phone" : "เบอร์โทรศัพท์บ้าน";
                            column.Visible = false;
                            break;
                        case "Street Address":
                            column.Width = 120;
                            column.Caption = isEn ? "Street Address" : "ถนน (Eng)";
                            column.Visible = false;
                            break;
                        case "Street Address Thai":
                            column.Width = 120;
                            column.Caption = isEn ? "Street Address Thai" : "ถนน (ไทย)";
                            column.Visible = false;
                            break;
                        case "Sub District":
                            column.Width = 120;
                            column.Caption = isEn ? "Sub District" : "ตำบล (Eng)";
                            column.Visible = false;
                            break;
                        case "Sub District Thai":
                            column.Width = 120;
                            column.Caption = isEn ? "Sub District Thai" : "ตำบล (ไทย)";
                            column.Visible = false;
                            break;
                        case "District":
                            column.Width = 120;
                            column.Caption = isEn ? "District" : "อำเภอ (Eng)";
                            column.Visible = false;
                            break;
                        case "District Thai":
                            column.Caption = isEn ? "District Thai" : "อำเภอ (ไทย)"; column.Width = 120;
                            column.Visible = false;
                            break;
                        case "Contract Start Date":
                            column.Caption = isEn ? "Contract Start Date" : "วันเริ่มงาน";
                            column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                            column.DisplayFormat.FormatString = "dd/MM/yyyy";

                            column.Visible = false;
                            break;
                        case "Probation Date":
                            column.Caption = isEn ? "Probation Date" : "วันทดลองงาน";
                            column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                            column.DisplayFormat.FormatString = "dd/MM/yyyy";
                            column.Visible = false;
                            break;
                        // The Date field is captioned as a creation date.
                        case "Date":
                            column.Caption = isEn ? "Create Date" : "วันที่สร้าง";
                            column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                            column.DisplayFormat.FormatString = "dd/MM/yyyy";

                            break;
                        case "From Date":
                            column.Caption = isEn ? "From Date" : "เริ่มในงวดการจ่าย";
                            column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                            column.DisplayFormat.FormatString = "dd/MM/yyyy";
                            break;
                        case "To Date":
                            column.Caption = isEn ? "To Date" : "วันที่สิ้นสุดในงวดการจ่าย";
                            column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                            column.DisplayFormat.FormatString = "dd/MM/yyyy";
                            break;
                        case "Pay Date":
                            column.Caption = isEn ? "Pay Date" : "วันจ่าย";
                            column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                            column.DisplayFormat.FormatString = "dd/MM/yyyy";
                            break;
                        case "Bank Name":
                            column.Caption = isEn ? "Bank Name" : "ธนาคาร";
                            column.Width = 120;
                            break;
                        case "Bank Code":
                            column.Caption = isEn ? "Bank Code" : "รหัสธนาคาร";
                            column.Width = 120;
                            break;
                        case "Account Name":
                            column.Caption = isEn ? "Account Name" : "ชื่อบัญชี";
                            column.Width = 120;
                            break;
                        case "Remarks":
                            column.Caption = isEn ? "Remarks" : "ข้อคิดเห็นเพิ่มเติม";
                            column.Width = 250;
                            break;
                        // Other-Deductions is not in ignoreColumns, so it keeps the numeric format
                        // and only gets a caption here.
                        case "Other-Deductions":
                            column.Caption = isEn ? "Other Deduction" : "เงินหัก";
                            break;
                        case "Contract Salary":
                            column.Caption = isEn ? "Contract Salary" : "สัญญา เงินเดือน";
                            break;
                        case "Contract OT Rate":
                            column.Caption = isEn ? "Contract OT Rate" : "อัตราดอกเบี้ยตามสัญญา OT";
                            break;
                        case "Job Title":
                            column.Caption = isEn ? "Position" : "ตำแหน่ง";
                            break;
                        case "Other Payments - Taxable":
                            column.Caption = isEn ? "Other Payments - Taxable" : "รายการค่าจ้างอื่นๆ มีภาษี";
                            break;
                        case "Other Payments - Non Taxable":
                            column.Caption = isEn ? "Other Payments - Non Taxable" : "รายการค่าจ้างอื่นๆ ไม่มีภาษี";
                            break;
                        // In Thai, this caption replaces the one from localTH because the switch
                        // runs later.
                        case "AB Days":
                            column.Caption = isEn ? "Absence" : "วันที่ขาดงาน";
                            break;
                    }

            }

            // Employee custom fields are 1 to 4 and 14 to 18. Each is passed to
            // SetCustomFieldColumn with its label and group, and date and number ones then go
            // through FormatDate or FormatNumber. These calls run after the loop, so any format
            // they set takes effect over the loop's N format.
            var CustomField1Column = grid.Columns["CustomField1"];
            var CustomField2Column = grid.Columns["CustomField2"];
            var CustomField3Column = grid.Columns["CustomField3"];
            var CustomField4Column = grid.Columns["CustomField4"];
            var CustomField14Column = grid.Columns["CustomField14"];
            var CustomField15Column = grid.Columns["CustomField15"];
            var CustomField16Column = grid.Columns["CustomField16"];
            var CustomField17Column = grid.Columns["CustomField17"];
            var CustomField18Column = grid.Columns["CustomField18"];

            SetCustomFieldColumn("Custom Field 1 - Text", "Employee", CustomField1Column);
            SetCustomFieldColumn("Custom Field 2 - Text", "Employee", CustomField2Column);
            SetCustomFieldColumn("Custom Field 3 - Text", "Employee", CustomField3Column);
            SetCustomFieldColumn("Custom Field 4 - Date", "Employee", CustomField4Column);
            SetCustomFieldColumn("Custom Field 14 - Text", "Employee", CustomField14Column);
            SetCustomFieldColumn("Custom Field 15 - Text", "Employee", CustomField15Column);
            SetCustomFieldColumn("Custom Field 16 - Date", "Employee", CustomField16Column);
            SetCustomFieldColumn("Custom Field 17 - Number", "Employee", CustomField17Column);
            SetCustomFieldColumn("Custom Field 18 - Number", "Employee", CustomField18Column);
            FormatDate(CustomField4Column);
            FormatDate(CustomField16Column);

            FormatNumber(CustomField17Column);
            FormatNumber(CustomField18Column);


            // Contract custom fields 5 to 8 and 19 to 23 follow the same pattern under the
            // Contract group.
            var contractCustomField5Column = grid.Columns["CustomField5"];
            var contractCustomField6Column = grid.Columns["CustomField6"];
            var contractCustomField7Column = grid.Columns["CustomField7"];
            var contractCustomField8Column = grid.Columns["CustomField8"];
            var contractCustomField19Column = grid.Columns["CustomField19"];
            var contractCustomField20Column = grid.Columns["CustomField20"];
            var contractCustomField21Column = grid.Columns["CustomField21"];
            var contractCustomField22Column = grid.Columns["CustomField22"];
            var contractCustomField23Column = grid.Columns["CustomField23"];

            SetCustomFieldColumn("Custom Field 5 - Text", "Contract", contractCustomField5Column);
            SetCustomFieldColumn("Custom Field 6 - Text", "Contract", contractCustomField6Column);
            SetCustomFieldColumn("Custom Field 7 - Number", "Contract", contractCustomField7Column);
            SetCustomFieldColumn("Custom Field 8 - Date", "Contract", contractCustomField8Column);
            SetCustomFieldColumn("Custom Field 19 - Text", "Contract", contractCustomField19Column);
            SetCustomFieldColumn("Custom Field 20 - Text", "Contract", contractCustomField20Column);
            SetCustomFieldColumn("Custom Field 21 - Text", "Contract", contractCustomField21Column);
            SetCustomFieldColumn("Custom Field 22 - Number", "Contract", contractCustomField22Column);
            SetCustomFieldColumn("Custom Field 23 - Date", "Contract", contractCustomField23Column);

            FormatNumber(contractCustomField7Column);
            FormatNumber(contractCustomField22Column);
            FormatDate(contractCustomField8Column);
            FormatDate(contractCustomField23Column);

            // Contract custom fields 9 to 13 and 24 to 27 complete the set; only the number and
            // date ones get extra formatting.
            var contractCustomField9Column = grid.Columns["CustomField9"];
            var contractCustomField10Column = grid.Columns["CustomField10"];
            var contractCustomField11Column = grid.Columns["CustomField11"];
            var contractCustomField12Column = grid.Columns["CustomField12"];
            var contractCustomField13Column = grid.Columns["CustomField13"];

            var contractCustomField24Column = grid.Columns["CustomField24"];
            var contractCustomField25Column = grid.Columns["CustomField25"];
            var contractCustomField26Column = grid.Columns["CustomField26"];
            var contractCustomField27Column = grid.Columns["CustomField27"];
            SetCustomFieldColumn("Custom Field 9 - Text", "Contract", contractCustomField9Column);
            SetCustomFieldColumn("Custom Field 10 - Text", "Contract", contractCustomField10Column);
            SetCustomFieldColumn("Custom Field 11 - Text", "Contract", contractCustomField11Column);
            SetCustomFieldColumn("Custom Field 12 - Text", "Contract", contractCustomField12Column);
            SetCustomFieldColumn("Custom Field 13 - Text", "Contract", contractCustomField13Column);
            SetCustomFieldColumn("Custom Field 24 - Number", "Contract", contractCustomField24Column);
            SetCustomFieldColumn("Custom Field 25 - Number", "Contract", contractCustomField25Column);
            SetCustomFieldColumn("Custom Field 26 - Date", "Contract", contractCustomField26Column);
            SetCustomFieldColumn("Custom Field 27 - Date", "Contract", contractCustomField27Column);
            FormatNumber(contractCustomField24Column);
            FormatNumber(contractCustomField25Column);
            FormatDate(contractCustomField26Column);
            FormatDate(contractCustomField27Column);

        }

        /// <summary>
        /// Hides the bank-detail columns for users whose usr_view_bank_details flag is not exactly
        /// true (false or null). It also removes them from the customization form, so they cannot
        /// be shown again from the grid. For permitted users the columns are offered in the form,
        /// and their current visibility is left as it was. Columns missing from the grid are
        /// skipped.
        /// </summary>
        public void HideColumnsBaseOnPermission(GridView grid)
        {
            var columns = new List<string>() { "Bank Name", "Account Type", "Account Name", "Account No." };

            foreach (var name in columns)
            {

                var isAllow = StaticUtil.CurrentUser.usr_view_bank_details == true;
                var column = grid.Columns[name];
                if (column != null)
                {
                    column.OptionsColumn.ShowInCustomizationForm = isAllow;
                    if (!isAllow)
                    {

                        column.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Used to bring the newest row into view. With 5 rows, both TopRowIndex and
        /// FocusedRowHandle become 4.
        /// </summary>
        protected void SmoothToPosition(GridView gv)
        {
            var lastGridViewPosition = gv.RowCount - 1; // last item index of the grid

            gv.TopRowIndex = lastGridViewPosition; // scroll to last item of list
            gv.FocusedRowHandle = lastGridViewPosition; // show grid's focus on last item
        }

        /// <summary>
        /// Writes the grid's layout into the user's data folder under fileName. A failure is only
        /// logged, so the caller cannot tell whether the layout was saved.
        /// </summary>
        protected void SaveLayoutToXmlFile(GridView gv, string fileName)
        {
            var layoutPath = Path.Combine(GetDataPath(), fileName);
            try
            {
                gv.SaveLayoutToXml(layoutPath);
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }

        /// <summary>
        /// Same as the grid overload, for data layout controls.
        /// </summary>
        protected void SaveLayoutToXmlFile(DataLayoutControl layout, string fileName)
        {
            var layoutPath = Path.Combine(GetDataPath(), fileName);
            try
            {
                layout.SaveLayoutToXml(layoutPath);
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }

        /// <summary>
        /// Same again for plain layout controls; the three save overloads differ only in the
        /// control type.
        /// </summary>
        protected void SaveLayoutToXmlFile(LayoutControl layout, string fileName)
        {
            var layoutPath = Path.Combine(GetDataPath(), fileName);
            try
            {
                layout.SaveLayoutToXml(layoutPath);
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }

        /// <summary>
        /// Loads a shipped default layout from the Layouts folder beside the executable; if the
        /// file is absent, the control keeps its current arrangement. Unlike the user-layout
        /// restores, this never reads the data folder.
        /// </summary>
        protected void RestoreDefaultLayoutFromXmlFile(DataLayoutControl layout, string fileName)
        {
            var layoutFolder = Application.StartupPath + @"\Layouts";
            var layoutPath = Path.Combine(layoutFolder, fileName);
            try
            {
                if (File.Exists(layoutPath))
                {
                    layout.RestoreLayoutFromXml(layoutPath);
                }
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }

        /// <summary>
        /// Same as the data layout overload, for plain layout controls.
        /// </summary>
        protected void RestoreDefaultLayoutFromXmlFile(LayoutControl layout, string fileName)
        {
            var layoutFolder = Application.StartupPath + @"\Layouts";
            var layoutPath = Path.Combine(layoutFolder, fileName);
            try
            {
                if (File.Exists(layoutPath))
                {
                    layout.RestoreLayoutFromXml(layoutPath);
                }
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }

        /// <summary>
        /// Restores a grid layout from the user's folder, or from the shipped Layouts folder when
        /// isDefault is true. If fileName is not there, fileDefault is tried in the Layouts folder.
        /// For example, with isDefault false and no saved user file, the shipped default is loaded
        /// instead. If neither file exists, the grid is unchanged.
        /// </summary>
        protected void RestoreLayoutFromXmlFile(GridView gv, string fileName, string fileDefault, bool isDefault)
        {
            var layoutFolder = isDefault ? (Application.StartupPath + @"\Layouts") : GetDataPath();
            var layoutPath = Path.Combine(layoutFolder, fileName);
            try
            {
                if (File.Exists(layoutPath))
                {
                    gv.RestoreLayoutFromXml(layoutPath);
                    // Clearing column filters and find text after every restore keeps anything
                    // stored with the layout from hiding rows when the form opens.
                    gv.ClearColumnsFilter();
                    gv.ApplyFindFilter("");
                }

                else
                {
                    // The fallback always reads the shipped folder, whatever isDefault was.
                    layoutFolder = Application.StartupPath + @"\Layouts";
                    layoutPath = Path.Combine(layoutFolder, fileDefault);
                    if (File.Exists(layoutPath))
                    {
                        gv.RestoreLayoutFromXml(layoutPath);
                        gv.ClearColumnsFilter();
                        gv.ApplyFindFilter("");
                    }
                }
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }


        /// <summary>
        /// Removing the user's saved file makes the next grid RestoreLayoutFromXmlFile call fall
        /// back to fileDefault from the Layouts folder.
        /// </summary>
        protected void DeleteCustomizeLayout(string fileName)
        {
            var layoutFolder = GetDataPath();
            var layoutPath = Path.Combine(layoutFolder, fileName);
            try
            {
                if (File.Exists(layoutPath))
                {
                    File.Delete(layoutPath);
                }
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }


        /// <summary>
        /// Loads a user-saved layout from the data folder only. Unlike the grid overload there is
        /// no fallback to a shipped default, so a missing file leaves the control as it is.
        /// </summary>
        protected void RestoreLayoutFromXmlFile(DataLayoutControl layout, string fileName)
        {
            var layoutFolder = GetDataPath();
            var layoutPath = Path.Combine(layoutFolder, fileName);
            try
            {
                if (File.Exists(layoutPath))
                {
                    layout.RestoreLayoutFromXml(layoutPath);
                }
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }

        /// <summary>
        /// Returns the path the save methods write fileName to, without checking whether the file
        /// exists; calling it creates the data folder if needed.
        /// </summary>
        protected string GetCustomLayoutPath(string fileName)
        {
            var layoutFolder = GetDataPath();
            var layoutPath = Path.Combine(layoutFolder, fileName);
            return layoutPath;
        }

        /// <summary>
        /// Same as the data layout overload, for plain layout controls.
        /// </summary>
        protected void RestoreLayoutFromXmlFile(LayoutControl layout, string fileName)
        {
            var layoutFolder = GetDataPath();
            var layoutPath = Path.Combine(layoutFolder, fileName);
            try
            {
                if (File.Exists(layoutPath))
                {
                    layout.RestoreLayoutFromXml(layoutPath);
                }
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }

        /// <summary>
        /// Builds the per-user folder under the roaming ApplicationData directory, creating it on
        /// first use. Saves, user-layout restores, deletes and path lookups all call this, so the
        /// folder is in place before their file operations.
        /// </summary>
        public string GetDataPath()
        {
            var dataPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            dataPath = Path.Combine(dataPath, "ElnoZo");
            if (!Directory.Exists(dataPath))
            {
                Directory.CreateDirectory(dataPath);
            }
            return dataPath;
        }

        /// <summary>
        /// Commits pending edits on the grid. Closing the editor first moves its value into the
        /// row, and UpdateCurrentRow then posts the modified row, so the last typed value is
        /// included. Call before reading or saving the grid's data.
        /// </summary>
        public void ClearFocus(GridView gv)
        {
            if (gv.IsEditing) gv.CloseEditor();
            if (gv.FocusedRowModified) gv.UpdateCurrentRow();
        }
    }
}
