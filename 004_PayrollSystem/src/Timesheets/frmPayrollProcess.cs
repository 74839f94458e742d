/*
 * Lists the chosen month's timesheets as one row per client, with the pay run most of them point
 * at and their summed amounts, and lets the user process, lock or unlock the ticked rows. The year
 * spinner and month lookup feed TimesheetsOfMonth, which every step reads again, so changing
 * either reloads the grid through LoadData and DisplayData. ProcessPayroll and ChangeStatus both
 * start from the ticked PayrollRow objects in the binding source. Both refuse the whole batch when
 * one row is in the wrong status, write through the shared DataContext, and reload the grid
 * afterwards whether they succeed or fail.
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
    /// Process payroll: the month's timesheets, one pay run (Payroll) per client, move through
    /// PayrollBlockStatus. Process calculates the run's timesheets again and totals them (Draft or
    /// Approved -> Approved); Lock marks them paid, so the payroll detail screen refuses to change
    /// them (Approved -> Locked); Unlock clears that again (Locked -> Draft).
    /// </summary>
    public class frmPayrollProcess : frmBusyIndicator
    {
        /// <summary>One client's pay run of the month, as the grid shows it.</summary>
        public class PayrollRow
        {
            /// <summary>
            /// SelectedRows reads only this flag, so the actions work on ticked rows and never on
            /// the merely focused one.
            /// </summary>
            public bool Selected { get; set; }
            /// <summary>
            /// Timesheets without a client fall under 0 here, from GetValueOrDefault in
            /// DisplayData.
            /// </summary>
            public int ClientId { get; set; }
            public string ClientName { get; set; }
            /// <summary>
            /// Null while none of the client's timesheets points at a run; ProcessPayroll then
            /// creates one, and ChangeStatus refuses the row.
            /// </summary>
            public int? PayrollId { get; set; }
            /// <summary>
            /// Draft both when there is no run and when the run's stored status is null.
            /// </summary>
            public PayrollBlockStatus Status { get; set; }
            public int Timesheets { get; set; }
            /// <summary>
            /// Earnings through NetIncome are sums over the client's timesheets of TotalEarnings,
            /// Tax, SSF, PVF, TotalDeductions and GrandTotal, with a null counted as 0.
            /// </summary>
            public decimal Earnings { get; set; }
            public decimal Tax { get; set; }
            public decimal SSFEmployee { get; set; }
            public decimal PVFEmployee { get; set; }
            public decimal TotalDeductions { get; set; }
            public decimal NetIncome { get; set; }
        }

        /// <summary>
        /// The wait form covers the whole setup, and the filters get their starting values before
        /// the change handlers are attached, so the first load runs once and not once per setting.
        /// </summary>
        public frmPayrollProcess()
        {
            this.ShowWaitForm();
            this.InitializeComponent();
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.speYear.EditValue = (decimal)DateTime.Today.Year;
            // Each month item has Id 1 to 12 as its value and the name in the current language as
            // its text; index _ - 1 maps month 1 to the first name of the array.
            this.lueMonth.Properties.DataSource = Enumerable.Range(1, 12)
                .Select(_ => new HrmsObjectView { Id = _, ValueString = Config.IsEnglish ? MonthEnglish[_ - 1] : MonthThai[_ - 1] }).ToList();
            this.lueMonth.EditValue = DateTime.Today.Month;
            this.LoadData();
            this.speYear.EditValueChanged += (s, e) => LoadData();
            this.lueMonth.EditValueChanged += (s, e) => LoadData();
            this.CloseWaitForm();
        }

        /// <summary>
        /// Both filters are read through StaticUtil.ToInt at every use, so each action sees the
        /// controls as they are at that moment.
        /// </summary>
        private int SelectedYear => StaticUtil.ToInt(this.speYear.EditValue);

        private int SelectedMonth => StaticUtil.ToInt(this.lueMonth.EditValue);

        /// <summary>
        /// Year and month are copied to locals first, so the query compares against fixed values
        /// rather than reading the controls.
        /// </summary>
        private List<Timesheet> TimesheetsOfMonth()
        {
            var year = SelectedYear;
            var month = SelectedMonth;
            return DataContext.Timesheets.Where(_ => _.Year == year && _.Month == month).ToList();
        }

        /// <summary>The month's timesheets grouped by client, each group with its pay run and totals.</summary>
        protected override void DisplayData()
        {
            var timesheets = TimesheetsOfMonth();
            var clients = DataContext.Clients.ToList();
            // Runs are looked up only through the ids the month's timesheets carry, so a run with
            // no timesheet in this month gets no row.
            var payrollIds = timesheets.Where(_ => _.PayrollId.HasValue).Select(_ => _.PayrollId.Value).Distinct().ToList();
            var payrolls = DataContext.Payrolls.Where(_ => payrollIds.Contains(_.PayrollId)).ToList();

            // Grouping is by client with a missing id as 0; a client that isn't found gets an
            // empty name, and rows are sorted by that name.
            this.bindingSource.DataSource = timesheets
                .GroupBy(_ => _.ClientId.GetValueOrDefault())
                .Select(_ =>
                {
                    // When a client's timesheets point at several runs, the row shows the run most
                    // of them use.
                    var payroll = PayrollOf(_, payrolls);
                    return new PayrollRow
                    {
                        ClientId = _.Key,
                        ClientName = clients.FirstOrDefault(c => c.ClientId == _.Key)?.ClientName ?? "",
                        PayrollId = payroll?.PayrollId,
                        Status = payroll == null ? PayrollBlockStatus.Draft : (PayrollBlockStatus)payroll.Status.GetValueOrDefault((int)PayrollBlockStatus.Draft),
                        Timesheets = _.Count(),
                        Earnings = _.Sum(t => t.TotalEarnings.GetValueOrDefault()),
                        Tax = _.Sum(t => t.Tax.GetValueOrDefault()),
                        SSFEmployee = _.Sum(t => t.SSF.GetValueOrDefault()),
                        PVFEmployee = _.Sum(t => t.PVF.GetValueOrDefault()),
                        TotalDeductions = _.Sum(t => t.TotalDeductions.GetValueOrDefault()),
                        NetIncome = _.Sum(t => t.GrandTotal.GetValueOrDefault())
                    };
                })
                .OrderBy(_ => _.ClientName)
                .ToList();
            // Formatting follows the data source change, so the columns exist when it runs.
            FormatColumns();
        }

        /// <summary>The pay run of a client's timesheets: the one most of them belong to, if any.</summary>
        private static Payroll PayrollOf(IEnumerable<Timesheet> timesheets, List<Payroll> payrolls)
        {
            // Timesheets without a run are ignored, and a tie keeps the run met first, since
            // OrderByDescending is stable; run ids 5, 5, 7 plus one null pick 5.
            var payrollId = timesheets.Where(_ => _.PayrollId.HasValue).GroupBy(_ => _.PayrollId.Value)
                .OrderByDescending(_ => _.Count()).Select(_ => (int?)_.Key).FirstOrDefault();
            // Also null when the chosen id is not among the loaded runs.
            return payrollId == null ? null : payrolls.FirstOrDefault(_ => _.PayrollId == payrollId);
        }

        /// <summary>Amounts with two decimals, dates as dd/MM/yyyy, the ids hidden.</summary>
        private void FormatColumns()
        {
            // Columns are built from the bound type only the first time; later reloads keep them
            // and their settings.
            if (this.gvPayrolls.Columns.Count == 0) this.gvPayrolls.PopulateColumns();
            foreach (GridColumn column in this.gvPayrolls.Columns)
            {
                // The type is taken from the binding source's item properties, so a column without
                // a matching property is left unformatted.
                var property = this.bindingSource.GetItemProperties(null).Find(column.FieldName, false);
                if (property == null) continue;
                // A nullable property is judged by its underlying type, so decimal? would count as
                // decimal.
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (type == typeof(decimal)) FormatNumber(column);
                else if (type == typeof(DateTime)) FormatDate(column);
            }
            // The id columns are hidden but stay bound, so the actions can still read them from
            // each row.
            foreach (var name in new[] { "ClientId", "PayrollId" })
                if (this.gvPayrolls.Columns[name] != null) this.gvPayrolls.Columns[name].Visible = false;
        }

        /// <summary>
        /// Buttons are told apart by the Tag set in InitializeComponent; a click with no button or
        /// an unknown tag does nothing.
        /// </summary>
        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "PROCESS":
                    this.ClearFocus(this.gvPayrolls);
                    ProcessPayroll();
                    break;
                case "LOCK":
                    this.ClearFocus(this.gvPayrolls);
                    LockPayroll();
                    break;
                case "UNLOCK":
                    this.ClearFocus(this.gvPayrolls);
                    UnlockPayroll();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }

        private List<PayrollRow> SelectedRows()
        {
            // The rows are read back from the binding source, so it sees the Selected flags the
            // grid wrote into the PayrollRow objects.
            return this.bindingSource.List.Cast<PayrollRow>().Where(_ => _.Selected).ToList();
        }

        /// <summary>
        /// Both actions call this first; with nothing ticked it shows an error and the action stops
        /// before any data is touched.
        /// </summary>
        protected override bool ValidateInput()
        {
            if (SelectedRows().Count == 0)
            {
                ShowError(Config.IsEnglish ? "Please select the payrolls." : "กรุณาเลือกรอบการจ่ายเงินเดือน");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Calculates every timesheet of the chosen runs again with the timesheet's own calculation,
        /// puts them all in one pay run per client and month, stores the run's totals and approves it.
        /// A locked run is left as it is.
        /// </summary>
        private void ProcessPayroll()
        {
            if (!ValidateInput()) return;
            var selected = SelectedRows();
            // One locked row stops the whole batch before anything is written, and the message
            // names every locked client.
            var locked = selected.Where(_ => _.Status == PayrollBlockStatus.Locked).ToList();
            if (locked.Count > 0)
            {
                ShowError((Config.IsEnglish ? "The payroll is locked; unlock it before processing it again: " : "รอบการจ่ายเงินเดือนถูกล็อก กรุณาปลดล็อกก่อน: ")
                          + string.Join(", ", locked.Select(_ => _.ClientName)));
                return;
            }

            try
            {
                ShowBusy("");
                // The period runs from the first to the last day of the month; for month 2 of a
                // leap year, from plus one month minus one day gives day 29.
                var from = new DateTime(SelectedYear, SelectedMonth, 1);
                var to = from.AddMonths(1).AddDays(-1);
                // Loaded once and then split by client below; changes to these objects are stored
                // by the SaveChanges calls in the loop.
                var timesheets = TimesheetsOfMonth();
                foreach (var row in selected)
                {
                    var group = timesheets.Where(_ => _.ClientId.GetValueOrDefault() == row.ClientId).ToList();
                    // First throws when the stored run id no longer exists, and the catch below
                    // reports it and reloads.
                    var payroll = row.PayrollId.HasValue ? DataContext.Payrolls.First(_ => _.PayrollId == row.PayrollId) : null;
                    if (payroll == null)
                    {
                        var client = DataContext.Clients.FirstOrDefault(_ => _.ClientId == row.ClientId);
                        // A client that can't be found gives CompanyId 0; the new run starts as
                        // Draft, with the period date and pay date both on the month's last day.
                        payroll = new Payroll
                        {
                            CompanyId = client?.CompanyId ?? 0,
                            ClientId = row.ClientId,
                            IsNotified = false,
                            PeriodFrom = from,
                            PeriodTo = to,
                            DatePeriod = to,
                            PayDate = to,
                            MonthPeriod = StaticUtil.GetMonthById(from.Month) + " " + from.Year,
                            Status = (int)PayrollBlockStatus.Draft
                        };
                        DataContext.Payrolls.AddObject(payroll);
                        // Saved at once so the run has its id before the timesheets point at it.
                        DataContext.SaveChanges();
                    }

                    foreach (var timesheet in group)
                    {
                        // Every timesheet of the client is attached to the run, paid ones
                        // included, because this comes before the paid check.
                        timesheet.PayrollId = payroll.PayrollId;
                        // A timesheet already paid keeps its figures.
                        if (timesheet.IsPaid == true) continue;
                        // The contract reference is cleared before LoadEmployeeContract is called;
                        // a null result skips the calculation, so that timesheet keeps its old
                        // figures but takes the new run id.
                        timesheet.EmployeeContract = null;
                        if (timesheet.LoadEmployeeContract(DataContext) == null) continue;
                        timesheet.CalculateDetail();
                        // Each recalculated timesheet is saved on its own, so a failure later in
                        // the loop leaves the earlier ones stored.
                        DataContext.SaveChanges();
                        Audit.AddTimesheetHistoryRecord(DataContext, timesheet, StaticUtil.CurrentUser, ActionEnum.Edit);
                    }

                    // Totals cover the whole group, skipped and paid timesheets included, taken
                    // from their current figures with null as 0.
                    payroll.Salary = group.Sum(_ => _.Salary.GetValueOrDefault());
                    payroll.Overtime = group.Sum(_ => _.TotalOTEarned.GetValueOrDefault());
                    payroll.TaxablePayments = group.Sum(_ => _.TotalTaxableReImbursements.GetValueOrDefault());
                    payroll.NontaxablePayments = group.Sum(_ => _.TotalNonTaxableReImbursements.GetValueOrDefault());
                    payroll.Tax = group.Sum(_ => _.Tax.GetValueOrDefault());
                    payroll.SSFEmployee = group.Sum(_ => _.SSF.GetValueOrDefault());
                    payroll.SSFEmployer = group.Sum(_ => _.SSFEmployer.GetValueOrDefault());
                    payroll.PVFEmployee = group.Sum(_ => _.PVF.GetValueOrDefault());
                    payroll.PVFEmployer = group.Sum(_ => _.EmployerPVF.GetValueOrDefault());
                    payroll.TaxableOtherDeductions = group.Sum(_ => _.TotalTaxableDeduction.GetValueOrDefault());
                    // Non-taxable other deductions are derived per timesheet as all other
                    // deductions minus the taxable ones; 500 in total with 200 taxable gives 300.
                    payroll.NontaxableOtherDeductions = group.Sum(_ => _.TotalOtherDeductions.GetValueOrDefault() - _.TotalTaxableDeduction.GetValueOrDefault());
                    payroll.Earnings = group.Sum(_ => _.TotalEarnings.GetValueOrDefault());
                    payroll.TotalDeductions = group.Sum(_ => _.TotalDeductions.GetValueOrDefault());
                    payroll.NetIncome = group.Sum(_ => _.GrandTotal.GetValueOrDefault());
                    // Totals and status are stored by one SaveChanges per client, so an error with
                    // a later client leaves the earlier clients already processed.
                    payroll.Status = (int)PayrollBlockStatus.Approved;
                    DataContext.SaveChanges();
                }
                ShowFree();
                ShowInfo(string.Format(Config.IsEnglish ? "{0} payroll(s) processed." : "ประมวลผลเงินเดือน {0} รอบแล้ว", selected.Count));
                // Reloading shows each processed row with its run id, Approved status and new
                // totals.
                LoadData();
            }
            catch (Exception ex)
            {
                // The busy indicator is released before the message, and the grid is reloaded so
                // it matches what was saved before the error.
                ShowFree();
                ShowError(ex, true);
                LoadData();
            }
        }

        /// <summary>Locks approved runs: their timesheets become paid, so they can't be changed.</summary>
        private void LockPayroll() => ChangeStatus(PayrollBlockStatus.Approved, PayrollBlockStatus.Locked);

        /// <summary>Unlocks locked runs back to draft: their timesheets become unpaid again.</summary>
        private void UnlockPayroll() => ChangeStatus(PayrollBlockStatus.Locked, PayrollBlockStatus.Draft);

        /// <summary>
        /// Moves the chosen runs from one status to the next: locking marks their timesheets paid,
        /// unlocking marks them unpaid again. A run in another status is refused.
        /// </summary>
        private void ChangeStatus(PayrollBlockStatus from, PayrollBlockStatus to)
        {
            if (!ValidateInput()) return;
            var selected = SelectedRows();
            // A row is refused when its status is not from or it has no run; one refused row stops
            // the whole batch and every refused client is named.
            var wrong = selected.Where(_ => _.Status != from || !_.PayrollId.HasValue).ToList();
            if (wrong.Count > 0)
            {
                ShowError(string.Format(Config.IsEnglish ? "Only a payroll in status {0} can be changed to {1}: " : "เปลี่ยนเป็นสถานะ {1} ได้เฉพาะรอบที่มีสถานะ {0}: ", from, to)
                          + string.Join(", ", wrong.Select(_ => _.ClientName)));
                return;
            }

            try
            {
                ShowBusy("");
                var timesheets = TimesheetsOfMonth();
                foreach (var row in selected)
                {
                    // First throws when the run has gone; the catch reports it and reloads the
                    // grid.
                    var payroll = DataContext.Payrolls.First(_ => _.PayrollId == row.PayrollId);
                    payroll.Status = (int)to;
                    // Every timesheet of the client in the month changes, including ones not yet
                    // attached, which take the run's id here.
                    foreach (var timesheet in timesheets.Where(_ => _.ClientId.GetValueOrDefault() == row.ClientId))
                    {
                        timesheet.PayrollId = payroll.PayrollId;
                        // Locking marks timesheets paid and sets their pay date to the run's
                        // PayDate, or to the timesheet's own date when the run has none; unlocking
                        // marks them unpaid and keeps the pay date.
                        timesheet.IsPaid = to == PayrollBlockStatus.Locked;
                        timesheet.PayDate = to == PayrollBlockStatus.Locked ? payroll.PayDate ?? timesheet.TimesheetDate : timesheet.PayDate;
                    }
                    // One save per client stores the run's status together with its timesheets.
                    DataContext.SaveChanges();
                }
                ShowFree();
                ShowInfo(string.Format(Config.IsEnglish ? "{0} payroll(s) changed to {1}." : "เปลี่ยนสถานะ {0} รอบเป็น {1} แล้ว", selected.Count, to));
                LoadData();
            }
            catch (Exception ex)
            {
                ShowFree();
                ShowError(ex, true);
                LoadData();
            }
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

        /// <summary>
        /// The buttons carry the tags the click handler switches on, the grid binds to
        /// bindingSource typed as PayrollRow, and the month lookup shows ValueString and returns
        /// Id.
        /// </summary>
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
            this.gvPayrolls = new GridView();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvPayrolls)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(PayrollRow);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("Process", global::Payroll_System.Properties.Resources.Payroll_Process, -1, ButtonStyle.PushButton, "Process", true, "PROCESS"),
            new WindowsUIButton("Lock", global::Payroll_System.Properties.Resources.save_32x32, -1, ButtonStyle.PushButton, "Lock", true, "LOCK"),
            new WindowsUIButton("Unlock", global::Payroll_System.Properties.Resources.Edit, -1, ButtonStyle.PushButton, "Unlock", true, "UNLOCK"),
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
            this.gridControl1.MainView = this.gvPayrolls;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvPayrolls });
            // 
            // gvPayrolls
            // 
            this.gvPayrolls.GridControl = this.gridControl1;
            this.gvPayrolls.Name = "gvPayrolls";
            this.gvPayrolls.OptionsView.ShowGroupPanel = false;
            // 
            // frmPayrollProcess
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.filterPanel);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmPayrollProcess";
            this.Text = "Process Payroll";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvPayrolls)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// DisplayData fills this with PayrollRow objects and SelectedRows reads them back.
        /// </summary>
        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private FlowLayoutPanel filterPanel;
        private LabelControl lblYear;
        private SpinEdit speYear;
        private LabelControl lblMonth;
        private LookUpEdit lueMonth;
        private GridControl gridControl1;
        /// <summary>
        /// The view whose columns FormatColumns formats and hides.
        /// </summary>
        private GridView gvPayrolls;
        private IContainer components = null;
    }
}
