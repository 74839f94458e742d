/*
 * Builds the chosen month's timesheets in bulk from employee contracts and time attendance.
 * DisplayEmployees lists one row per employee, using the latest contract that overlaps the month,
 * and ticks only employees who have no timesheet yet. Changing the year or month rebuilds that
 * list. The Generate button runs GenerateTimesheets over the ticked rows, and it checks the
 * database again for each employee before calling BuildTimesheet. Each new timesheet is saved on
 * its own, then its deductions and history record are saved. The shared _deductions field carries
 * any absence deduction from BuildTimesheet to the save step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Timesheets
{
    /// <summary>
    /// Generate details: makes the chosen month's timesheet of each chosen employee from the
    /// employee's contract and the month's time attendance (days worked, absences, overtime), and
    /// calculates it. Employees who already have a timesheet in the month are skipped.
    /// </summary>
    public class frmAutoFillTimesheet : frmBusyIndicator
    {
        /// <summary>An employee with a contract in the month, as the checklist shows it.</summary>
        public class EmployeeRow : Roster
        {
            public int EmployeeId { get; set; }
            /// <summary>
            /// The single contract chosen for this employee in DisplayEmployees; BuildTimesheet
            /// reads its rates and working days.
            /// </summary>
            public int EmployeeContractId { get; set; }
            /// <summary>
            /// Shown read-only in the "Already Generated" column; it reflects the database when the
            /// list was last built.
            /// </summary>
            public bool HasTimesheet { get; set; }
        }

        public frmAutoFillTimesheet()
        {
            this.ShowWaitForm();
            this.InitializeComponent();
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.speYear.EditValue = (decimal)DateTime.Today.Year;
            this.lueMonth.Properties.DataSource = Enumerable.Range(1, 12)
                .Select(_ => new HrmsObjectView { Id = _, ValueString = Config.IsEnglish ? MonthEnglish[_ - 1] : MonthThai[_ - 1] }).ToList();
            this.lueMonth.EditValue = DateTime.Today.Month;
            this.LoadData();
            // Attached only after the initial year and month are set, so those two assignments
            // don't each rebuild the list.
            this.speYear.EditValueChanged += (s, e) => DisplayEmployees();
            this.lueMonth.EditValueChanged += (s, e) => DisplayEmployees();
            this.CloseWaitForm();
        }

        private int SelectedYear => StaticUtil.ToInt(this.speYear.EditValue);

        private int SelectedMonth => StaticUtil.ToInt(this.lueMonth.EditValue);

        protected override void DisplayData()
        {
            DisplayEmployees();
        }

        /// <summary>
        /// Lists every employee whose contract runs in the month (the latest such contract), ticked
        /// unless the employee already has a timesheet in the month.
        /// </summary>
        private void DisplayEmployees()
        {
            var year = SelectedYear;
            var month = SelectedMonth;
            // An empty or zero year or month leaves the current list as it is instead of building
            // an invalid date.
            if (year <= 0 || month <= 0) return;
            var from = new DateTime(year, month, 1);
            // Last day of the month, e.g. day 30 for a 30-day month, since the next month's first
            // day minus one day is used.
            var to = from.AddMonths(1).AddDays(-1);

            // A contract overlaps the month when it starts by the last day and has no end or ends
            // on or after the first day. Contracts are grouped in memory, and each employee keeps
            // the one with the latest start, with a tie going to the higher id. If contracts start
            // on day 1 and day 15 and both overlap, the day-15 contract is kept.
            var contracts = DataContext.EmployeeContracts
                .Where(_ => _.EmployeeId != null && _.StartDate <= to && (_.EndDate == null || _.EndDate >= from))
                .ToList()
                .GroupBy(_ => _.EmployeeId.Value)
                .Select(_ => _.OrderByDescending(c => c.StartDate).ThenByDescending(c => c.EmployeeContractId).First())
                .ToList();
            var employeeIds = contracts.Select(_ => _.EmployeeId.Value).ToList();
            var employees = DataContext.Employees.Where(_ => employeeIds.Contains(_.EmployeeId)).ToList();
            var positions = DataContext.Positions.ToList();
            // Ids of employees who already have a timesheet in this year and month; each one
            // becomes an unticked row with HasTimesheet set.
            var withTimesheet = DataContext.Timesheets.Where(_ => _.Year == year && _.Month == month).Select(_ => _.EmployeeId).Distinct().ToList();

            var rows = from contract in contracts
                       join employee in employees on contract.EmployeeId equals employee.EmployeeId
                       orderby employee.EmployeeCode, employee.FirstName
                       select new EmployeeRow
                       {
                           EmployeeId = employee.EmployeeId,
                           EmployeeContractId = contract.EmployeeContractId,
                           EmployeeCode = employee.EmployeeCode,
                           FullName = employee.FirstName + " " + employee.LastName,
                           Position = positions.FirstOrDefault(p => p.PositionID == contract.PositionID)?.PositionName ?? contract.JobTitle,
                           HasTimesheet = withTimesheet.Contains(employee.EmployeeId),
                           IsChecked = !withTimesheet.Contains(employee.EmployeeId)
                       };
            this.bindingSource.DataSource = rows.ToList();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // The button tags come from InitializeComponent: "SAVE" is the Generate button and
            // "CLOSE" is the Close button.
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    this.ClearFocus(this.gvEmployees);
                    GenerateTimesheets();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }

        private List<EmployeeRow> SelectedRows()
        {
            // Reads ticks from the bound list in memory, not from the database.
            return this.bindingSource.List.Cast<EmployeeRow>().Where(_ => _.IsChecked).ToList();
        }

        protected override bool ValidateInput()
        {
            if (SelectedRows().Count == 0)
            {
                ShowError(Config.IsEnglish ? "Please select the employees to generate the timesheets of." : "กรุณาเลือกพนักงานที่จะสร้างใบลงเวลา");
                return false;
            }
            return true;
        }

        private void GenerateTimesheets()
        {
            if (!ValidateInput()) return;

            var year = SelectedYear;
            var month = SelectedMonth;
            var created = 0;
            var skipped = 0;
            try
            {
                ShowBusy("");
                foreach (var row in SelectedRows())
                {
                    // Checked again here because HasTimesheet may be stale by the time Generate is
                    // pressed; a row that now has a timesheet counts as skipped.
                    if (DataContext.Timesheets.Any(_ => _.EmployeeId == row.EmployeeId && _.Year == year && _.Month == month))
                    {
                        skipped++;
                        continue;
                    }

                    // Reset for each employee, because BuildTimesheet fills it only for a monthly
                    // absence deduction; without the reset, one employee's deduction would be
                    // saved against the next employee's timesheet.
                    _deductions = null;
                    var timesheet = BuildTimesheet(row.EmployeeId, row.EmployeeContractId, year, month);
                    timesheet.TimesheetType = "N";
                    DataContext.Timesheets.AddObject(timesheet);
                    // Saved one by one so the history record refers to the id the database gave.
                    DataContext.SaveChanges();
                    SaveOtherDeductions(timesheet.TimesheetId, _deductions);
                    Audit.AddTimesheetHistoryRecord(DataContext, timesheet, StaticUtil.CurrentUser, ActionEnum.Add);
                    // Second save writes the deductions and the history record that refer to the
                    // new id.
                    DataContext.SaveChanges();
                    created++;
                }
                ShowFree();

                ShowInfo(string.Format(Config.IsEnglish ? "{0} timesheet(s) generated, {1} skipped (already generated)." : "สร้างใบลงเวลา {0} รายการ ข้าม {1} รายการ (สร้างไว้แล้ว)", created, skipped));
                DisplayEmployees();
            }
            catch (Exception ex)
            {
                ShowFree();
                // Timesheets saved before the failure stay saved, because each one was committed
                // inside the loop.
                ShowError(ex, true);
            }
        }

        /// <summary>
        /// The month's timesheet of an employee: pay rates from the contract, overtime summed from the
        /// month's attendance, days worked and pay from the contract's working days prorated for a
        /// start or end within the month (less the absent days for a monthly contract; from the
        /// attendance, where recorded, for the others), then calculated.
        /// </summary>
        private Timesheet BuildTimesheet(int employeeId, int employeeContractId, int year, int month)
        {
            var from = new DateTime(year, month, 1);
            var to = from.AddMonths(1).AddDays(-1);
            var employee = DataContext.Employees.First(_ => _.EmployeeId == employeeId);
            var contract = DataContext.EmployeeContracts.First(_ => _.EmployeeContractId == employeeContractId);
            employee.EmployeeContractId = contract.EmployeeContractId;
            employee.ContractTypeId = contract.ContractTypeId;

            // The end bound is the last tick of the month's last day, so attendance on that day is
            // still included.
            var attendance = GetAllTimeAttendantsDTO(new List<int> { employeeId }, from, to.AddDays(1).AddTicks(-1));
            var timesheet = CreateTimesheet(employee, from, to, month, year, null, "", false,
                attendance.Sum(_ => _.OT10.GetValueOrDefault()), attendance.Sum(_ => _.OT15.GetValueOrDefault()),
                attendance.Sum(_ => _.OT20.GetValueOrDefault()), attendance.Sum(_ => _.OT30.GetValueOrDefault()));
            timesheet.ClientUnitId = contract.ClientUnitId;
            timesheet.OTRate = contract.PayRateOvertimePerHr;
            timesheet.PayRateOnshoreFromContract = contract.PayRateOnshore;
            timesheet.PayRateOffshoreFromContract = contract.PayRateOffshore;
            timesheet.ContractStartDate = contract.StartDate;
            // Ids of the attendance records used, joined with commas, e.g. "12,15,18".
            timesheet.TimeAttendanceIds = string.Join(",", attendance.Select(_ => _.TimeAttendantId));

            var isPerHour = contract.RateFrequencyId == (int)StaticUtil.RateFrequencyType.Hour;
            var isPerMonth = contract.RateFrequencyId == (int)RateFrequencyEnum.Monthly;
            // A calendar-days contract uses the month's length, e.g. 30; otherwise it uses
            // WorkDaysPerMonth, e.g. 22. An hourly contract then multiplies by WorkHoursPerDay,
            // e.g. 22 × 8 = 176 hours.
            decimal workingDays = contract.IsCalendarDays == true
                ? DateTime.DaysInMonth(year, month)
                : contract.WorkDaysPerMonth.GetValueOrDefault();

            // The month's days and pay from the contract, prorated (GenerateProrateSalary) for a start
            // or end within the month.
            decimal daysWorked = isPerHour ? workingDays * contract.WorkHoursPerDay.GetValueOrDefault() : workingDays;
            var payRate = timesheet.PayRateOnshore.GetValueOrDefault();
            // daysWorked and payRate are passed by reference. The prorated rate replaces
            // PayRateOnshore only when GenerateProrateSalary returns true.
            if (GenerateProrateSalary(DataContext, employeeId, contract.EmployeeContractId, to, from, to, ref daysWorked, ref payRate, ref timesheet))
                timesheet.PayRateOnshore = payRate;
            var absentDays = attendance.Count(_ => _.IsAbsent);
            if (isPerMonth)
            {
                // Absences as Payroll Details takes them: the pay is scaled to the days worked, or,
                // with AbsenceDeductSplit, stays whole less an absence deduction.
                var totalDays = daysWorked;
                // Example: 22 days, 2 absent, rate 22000. Without a split, daysWorked becomes 20
                // and the rate becomes 22000 / 22 × 20 = 20000. With a split, the rate stays 22000
                // and a deduction of 22000 / 22 × 2 = 2000 is added. When totalDays is 0,
                // daysWorked is also 0 and the rate is set to 0, which avoids dividing by zero.
                daysWorked = Math.Max(0, totalDays - absentDays);
                var absentType = ElnoZoSetting.AbsenceDeductSplit ? DataContext.OtherDeductionTypes.FirstOrDefault(_ => _.IsAbsent == true) : null;
                if (absentType == null)
                    timesheet.PayRateOnshore = daysWorked == 0 ? 0 : (payRate / totalDays * daysWorked).MathRound(2);
                else if (absentDays > 0 && totalDays > 0)
                {
                    _readonlyTimesheet = timesheet;
                    _deductions = new List<OtherDeductionDTO> { new OtherDeductionDTO {
                        OtherDeductionTypeId = absentType.OtherDeductionTypeId, Amount = (payRate / totalDays * absentDays).MathRound(2), IsTaxable = absentType.IsTaxable,
                        IsSSFIncome = absentType.IsSSF, IsPVF = absentType.IsPVF, IsEWF = absentType.IsEWF, Status = RecordStatus.Add } };
                    CalculateOtherDeductions(false);
                }
            }
            else if (attendance.Any())
                daysWorked = isPerHour
                    ? attendance.Sum(_ => _.RegularHours.GetValueOrDefault() + _.RegularHoursSplit2.GetValueOrDefault())
                    : attendance.Count(_ => !_.IsAbsent && _.RegularHours.GetValueOrDefault() + _.RegularHoursSplit2.GetValueOrDefault() > 0);
            // Counts absent attendance records for every contract type, not only for monthly
            // contracts.
            timesheet.AbsentDays = absentDays;
            timesheet.DaysWorked = daysWorked;

            // Runs after every field above is set, because the calculation works from the finished
            // timesheet.
            timesheet.LoadEmployeeContract(DataContext);
            timesheet.CalculateDetail();
            return timesheet;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.filterPanel = new FlowLayoutPanel();
            this.lblYear = new LabelControl();
            this.speYear = new SpinEdit();
            this.lblMonth = new LabelControl();
            this.lueMonth = new LookUpEdit();
            this.gridControl1 = new GridControl();
            this.gvEmployees = new GridView();
            this.colIsChecked = new GridColumn();
            this.colEmployeeCode = new GridColumn();
            this.colFullName = new GridColumn();
            this.colPosition = new GridColumn();
            this.colHasTimesheet = new GridColumn();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvEmployees)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(EmployeeRow);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("Generate", global::Payroll_System.Properties.Resources.Generate_Timesheet, -1, ButtonStyle.PushButton, "Generate", true, "SAVE"),
            new WindowsUIButton("Close", global::Payroll_System.Properties.Resources.close_32x32, -1, ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.buttonsPanel.Dock = DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(1000, 70);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.lblYear);
            this.filterPanel.Controls.Add(this.speYear);
            this.filterPanel.Controls.Add(this.lblMonth);
            this.filterPanel.Controls.Add(this.lueMonth);
            this.filterPanel.Dock = DockStyle.Top;
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Padding = new Padding(6);
            this.filterPanel.Size = new System.Drawing.Size(1000, 40);
            // 
            // lblYear
            // 
            this.lblYear.Name = "lblYear";
            this.lblYear.Text = "Year";
            // 
            // speYear
            // 
            this.speYear.Name = "speYear";
            this.speYear.Size = new System.Drawing.Size(80, 20);
            // 
            // lblMonth
            // 
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Text = "Month";
            // 
            // lueMonth
            // 
            this.lueMonth.Name = "lueMonth";
            this.lueMonth.Properties.DisplayMember = "ValueString";
            this.lueMonth.Properties.ValueMember = "Id";
            this.lueMonth.Properties.NullText = "";
            this.lueMonth.Size = new System.Drawing.Size(120, 20);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvEmployees;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvEmployees });
            // 
            // gvEmployees
            // 
            this.gvEmployees.Columns.AddRange(new GridColumn[] { this.colIsChecked, this.colEmployeeCode, this.colFullName, this.colPosition, this.colHasTimesheet });
            this.gvEmployees.GridControl = this.gridControl1;
            this.gvEmployees.Name = "gvEmployees";
            this.gvEmployees.OptionsView.ShowGroupPanel = false;
            // 
            // colIsChecked
            // 
            this.colIsChecked.Caption = "Generate";
            this.colIsChecked.FieldName = "IsChecked";
            this.colIsChecked.Name = "colIsChecked";
            this.colIsChecked.Visible = true;
            this.colIsChecked.VisibleIndex = 0;
            // 
            // colEmployeeCode
            // 
            this.colEmployeeCode.Caption = "Employee Code";
            this.colEmployeeCode.FieldName = "EmployeeCode";
            this.colEmployeeCode.Name = "colEmployeeCode";
            this.colEmployeeCode.OptionsColumn.AllowEdit = false;
            this.colEmployeeCode.Visible = true;
            this.colEmployeeCode.VisibleIndex = 1;
            // 
            // colFullName
            // 
            this.colFullName.Caption = "Employee";
            this.colFullName.FieldName = "FullName";
            this.colFullName.Name = "colFullName";
            this.colFullName.OptionsColumn.AllowEdit = false;
            this.colFullName.Visible = true;
            this.colFullName.VisibleIndex = 2;
            // 
            // colPosition
            // 
            this.colPosition.Caption = "Position";
            this.colPosition.FieldName = "Position";
            this.colPosition.Name = "colPosition";
            this.colPosition.OptionsColumn.AllowEdit = false;
            this.colPosition.Visible = true;
            this.colPosition.VisibleIndex = 3;
            // 
            // colHasTimesheet
            // 
            this.colHasTimesheet.Caption = "Already Generated";
            this.colHasTimesheet.FieldName = "HasTimesheet";
            this.colHasTimesheet.Name = "colHasTimesheet";
            this.colHasTimesheet.OptionsColumn.AllowEdit = false;
            this.colHasTimesheet.Visible = true;
            this.colHasTimesheet.VisibleIndex = 4;
            // 
            // frmAutoFillTimesheet
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.filterPanel);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmAutoFillTimesheet";
            this.Text = "Generate Timesheets";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvEmployees)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private FlowLayoutPanel filterPanel;
        private LabelControl lblYear;
        private SpinEdit speYear;
        private LabelControl lblMonth;
        private LookUpEdit lueMonth;
        private GridControl gridControl1;
        private GridView gvEmployees;
        private GridColumn colIsChecked;
        private GridColumn colEmployeeCode;
        private GridColumn colFullName;
        private GridColumn colPosition;
        private GridColumn colHasTimesheet;
        private IContainer components = null;
    }
}
