/*
 * Builds manpower invoices for one client from the client's uninvoiced timesheets in a pay-date
 * range. LoadLines groups those timesheets by employee and prices days and overtime hours at the
 * charge rates of the latest-starting contract among them. It binds one ManpowerLine per employee,
 * and each line carries a ready InvoiceDetail and its timesheet ids. SaveData takes the ticked
 * lines and makes one invoice per distinct purchase order through Invoice.GenerateInvoice, with
 * consecutive numbers. It marks each line's timesheets with its invoice's id and commits
 * everything in one SaveChanges call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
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

namespace Payroll_System.Invoices
{
    /// <summary>
    /// Manpower invoices: Load lists, per employee, a client's timesheets of the pay period that
    /// are not yet invoiced (days worked and overtime hours, priced at the contract's charge rates);
    /// Generate makes one invoice per purchase order from the ticked lines and marks the timesheets
    /// as invoiced.
    /// </summary>
    public class frmManpowerInvoice : frmBusyIndicator
    {
        /// <summary>One employee's line of the invoice, as the grid shows it.</summary>
        public class ManpowerLine
        {
            /// <summary>
            /// Set to true for every line on load. ValidateInput needs at least one ticked line,
            /// and SaveData invoices only the ticked ones.
            /// </summary>
            public bool IsChecked { get; set; }
            public int EmployeeId { get; set; }
            public string EmployeeCode { get; set; }
            public string EmployeeName { get; set; }
            /// <summary>
            /// Taken from the chosen contract and null when the employee has no matching contract.
            /// SaveData makes one invoice per distinct value, and null forms its own group.
            /// </summary>
            public int? PurchaseOrderId { get; set; }
            public decimal ManpowerDays { get; set; }
            /// <summary>
            /// Falls back to 0 when no contract matches, so ManpowerAmount is then 0 too.
            /// </summary>
            public decimal ChargeRateOnshore { get; set; }
            public decimal ManpowerAmount { get; set; }
            public decimal OvertimeHours { get; set; }
            public decimal OvertimeAmount { get; set; }
            /// <summary>
            /// The sum of the two amounts after each has been rounded to two decimals.
            /// </summary>
            public decimal Subtotal { get; set; }
            /// <summary>
            /// These properties are internal rather than public, so the binding source does not
            /// expose them and the grid gets no column for them.
            /// </summary>
            internal List<int> TimesheetIds { get; set; }
            /// <summary>
            /// Built in LoadLines with the amounts and contract rates. SaveData only assigns it an
            /// id, ticks it and attaches it to the invoice.
            /// </summary>
            internal InvoiceDetail Detail { get; set; }
        }

        public frmManpowerInvoice()
        {
            this.ShowWaitForm();
            this.InitializeComponent();
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.LoadData();
            // The dates are set after LoadData, so they default to the first of the current month
            // through today. Credit days default to 30.
            this.dtPayDateFrom.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            this.dtPayDateTo.EditValue = DateTime.Today;
            this.dtInvoiceDate.EditValue = DateTime.Today;
            this.speCreditDays.EditValue = 30m;
            this.CloseWaitForm();
        }

        protected override void DisplayData()
        {
            this.lueClient.Properties.DataSource = DataContext.Clients.OrderBy(_ => _.ClientName).ToList();
            var templates = DataContext.InvoiceTemplates.Select(_ => new InvoiceTemplateDTO { TemplateId = _.TemplateId, TemplateName = _.TemplateName }).ToList();
            this.lueTemplate.Properties.DataSource = templates;
            // The first template is preselected so that ValidateInput's template check passes
            // unless the user clears it.
            if (templates.Count > 0) this.lueTemplate.EditValue = templates[0].TemplateId;
            this.bindingSource.DataSource = new List<ManpowerLine>();
        }

        /// <summary>Amounts with two decimals, dates as dd/MM/yyyy, the ids hidden.</summary>
        private void FormatColumns()
        {
            // Columns are generated from the bound ManpowerLine properties only once, while the
            // view has none.
            if (this.gvLines.Columns.Count == 0) this.gvLines.PopulateColumns();
            foreach (GridColumn column in this.gvLines.Columns)
            {
                var property = this.bindingSource.GetItemProperties(null).Find(column.FieldName, false);
                if (property == null) continue;
                // Nullable properties are unwrapped so that decimal? and DateTime? get the same
                // formatting as their plain types.
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (type == typeof(decimal)) FormatNumber(column);
                else if (type == typeof(DateTime)) FormatDate(column);
            }
            foreach (var name in new[] { "EmployeeId", "PurchaseOrderId" })
                if (this.gvLines.Columns[name] != null) this.gvLines.Columns[name].Visible = false;
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // The Tag strings match those given to the buttons in InitializeComponent.
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "REFRESH":
                    LoadLines();
                    break;
                case "SAVE":
                    this.ClearFocus(this.gvLines);
                    SaveData();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }

        /// <summary>The client's uninvoiced timesheets of the pay period, one line per employee.</summary>
        private void LoadLines()
        {
            var clientId = StaticUtil.ToInt(this.lueClient.EditValue);
            // A client id of 0 or less means that no client is picked.
            if (clientId <= 0 || this.dtPayDateFrom.EditValue == null || this.dtPayDateTo.EditValue == null)
            {
                ShowError(Config.IsEnglish ? "Client, Pay From and Pay To are required." : "กรุณาระบุลูกค้าและช่วงวันที่จ่าย");
                return;
            }
            var from = this.dtPayDateFrom.DateTime.Date;
            var to = this.dtPayDateTo.DateTime.Date;
            // Both ends of the range are inclusive. A null IsManpowerInvoiced counts as not yet
            // invoiced.
            var timesheets = DataContext.Timesheets
                .Where(_ => _.ClientId == clientId && _.TimesheetDate >= from && _.TimesheetDate <= to && (_.IsManpowerInvoiced == null || _.IsManpowerInvoiced == false))
                .ToList();
            var contractIds = timesheets.Select(_ => _.EmployeeContractId).Distinct().ToList();
            // All contracts named by the timesheets are fetched in one query, and each employee
            // group then picks from this list in memory.
            var contracts = DataContext.EmployeeContracts.Where(_ => contractIds.Contains(_.EmployeeContractId)).ToList();

            var lines = timesheets.GroupBy(_ => _.EmployeeId).Select(_ =>
            {
                // Of the contracts the group's timesheets refer to, the one with the latest
                // StartDate supplies every rate.
                var contract = contracts.Where(c => _.Any(t => t.EmployeeContractId == c.EmployeeContractId)).OrderByDescending(c => c.StartDate).FirstOrDefault();
                var days = _.Sum(t => t.DaysWorked.GetValueOrDefault());
                var rate = contract?.ChargeRateOnshore ?? 0;
                var ot10 = _.Sum(t => t.OT10.GetValueOrDefault());
                var ot15 = _.Sum(t => t.OT15.GetValueOrDefault());
                var ot20 = _.Sum(t => t.OT20.GetValueOrDefault());
                var ot30 = _.Sum(t => t.OT30.GetValueOrDefault());
                // Each overtime bucket is priced at its own rate, and a missing rate counts as 0.
                // Example: 20 days at 100 gives 2000, and 4 OT15 hours at 150 gives 600, so
                // Subtotal is 2600.
                var overtimeAmount = ot10 * (contract?.ChargeRateOT10 ?? 0) + ot15 * (contract?.ChargeRateOT15 ?? 0)
                                     + ot20 * (contract?.ChargeRateOT20 ?? 0) + ot30 * (contract?.ChargeRateOT30 ?? 0);
                // The code and name shown come from the group's first timesheet.
                var first = _.First();
                var line = new ManpowerLine
                {
                    IsChecked = true,
                    EmployeeId = _.Key,
                    EmployeeCode = first.EmployeeCode,
                    EmployeeName = first.EmployeeName,
                    PurchaseOrderId = contract?.PurchaseOrderId,
                    ManpowerDays = days,
                    ChargeRateOnshore = rate,
                    ManpowerAmount = StaticUtil.MathRound(days * rate, 2),
                    OvertimeHours = ot10 + ot15 + ot20 + ot30,
                    OvertimeAmount = StaticUtil.MathRound(overtimeAmount, 2),
                    TimesheetIds = _.Select(t => t.TimesheetId).ToList()
                };
                line.Subtotal = line.ManpowerAmount + line.OvertimeAmount;
                line.Detail = new InvoiceDetail
                {
                    EmployeeId = _.Key,
                    EmployeeCode = line.EmployeeCode,
                    EmployeeName = line.EmployeeName,
                    ClientId = clientId,
                    PurchaseOrderId = line.PurchaseOrderId,
                    ManpowerDays = days,
                    ManpowerAmount = line.ManpowerAmount,
                    OvertimeHours = line.OvertimeHours,
                    OvertimeAmount = line.OvertimeAmount,
                    OT10 = ot10, OT15 = ot15, OT20 = ot20, OT30 = ot30,
                    ChargeRateOnshore = contract?.ChargeRateOnshore,
                    ChargeRateOffshore = contract?.ChargeRateOffshore,
                    ChargeRateOT10 = contract?.ChargeRateOT10,
                    ChargeRateOT15 = contract?.ChargeRateOT15,
                    ChargeRateOT20 = contract?.ChargeRateOT20,
                    ChargeRateOT30 = contract?.ChargeRateOT30,
                    BaseChargeRate = contract?.BaseChargeRate,
                    Subtotal = line.Subtotal
                };
                return line;
            }).OrderBy(_ => _.EmployeeCode).ToList();
            this.bindingSource.DataSource = lines;
            FormatColumns();
        }

        protected override bool ValidateInput()
        {
            // The check reads the bound list, so it sees the ticks as the grid holds them.
            if (!this.bindingSource.List.Cast<ManpowerLine>().Any(_ => _.IsChecked))
            {
                ShowError(Config.IsEnglish ? "Invoice Details are required." : "กรุณาเลือกรายการในใบแจ้งหนี้");
                return false;
            }
            if (this.dtInvoiceDate.EditValue == null || StaticUtil.ToInt(this.lueTemplate.EditValue) <= 0)
            {
                ShowError(Config.IsEnglish ? "Invoice Date and Invoice Template are required." : "กรุณาระบุวันที่และแบบฟอร์มใบแจ้งหนี้");
                return false;
            }
            return true;
        }

        /// <summary>
        /// One invoice per purchase order of the ticked lines, numbered on from the invoices so far;
        /// the lines' timesheets are marked as invoiced with their invoice's id.
        /// </summary>
        protected override void SaveData()
        {
            if (!ValidateInput()) return;
            try
            {
                ShowBusy("");
                var lines = this.bindingSource.List.Cast<ManpowerLine>().Where(_ => _.IsChecked).ToList();
                // This invoice only serves as the source for GenerateInvoice and is never added to
                // DataContext. Only the invoices it returns are added.
                var invoice = new Invoice
                {
                    InvoiceId = Guid.NewGuid().ToString(),
                    InvoiceType = "Manpower",
                    ClientId = StaticUtil.ToInt(this.lueClient.EditValue),
                    PayDateFrom = this.dtPayDateFrom.DateTime.Date,
                    PayDateTo = this.dtPayDateTo.DateTime.Date,
                    InvoiceDate = this.dtInvoiceDate.DateTime.Date,
                    DueDate = this.dtInvoiceDate.DateTime.Date.AddDays(StaticUtil.ToInt(this.speCreditDays.EditValue)),
                    TemplateId = StaticUtil.ToInt(this.lueTemplate.EditValue),
                    Comments = this.txtComments.Text,
                    Status = (int)InvoiceStatus.Unpaid,
                    InvoiceDetails = new EntityCollection<InvoiceDetail>()
                };
                foreach (var line in lines)
                {
                    // Every ticked line's detail gets a fresh Guid id here, even if a save attempt
                    // before this one failed.
                    line.Detail.InvoiceDetailId = Guid.NewGuid().ToString();
                    line.Detail.IsChecked = true;
                    invoice.InvoiceDetails.Add(line.Detail);
                }

                // All invoice numbers are read into memory and parsed to int, and the new number
                // is the highest plus 1. With existing numbers 17 and 23 it is 24. DefaultIfEmpty
                // makes an empty table start at 1.
                var nextNumber = DataContext.Invoices.Select(_ => _.InvoiceNumber).ToList().Select(_ => StaticUtil.ToInt(_)).DefaultIfEmpty().Max() + 1;
                var generated = new List<Invoice>();
                // Each distinct purchase order takes the next number in turn. With two orders they
                // get 24 and 25.
                foreach (var purchaseOrderId in lines.Select(_ => _.PurchaseOrderId).Distinct().ToList())
                {
                    var result = invoice.GenerateInvoice(DataContext, nextNumber++, purchaseOrderId, 0, StaticUtil.ToInt(this.speCreditDays.EditValue));
                    DataContext.Invoices.AddObject(result);
                    generated.Add(result);
                    // A comparison of two int? values is true when both are null, so lines with no
                    // purchase order go to the null group's invoice.
                    foreach (var line in lines.Where(_ => _.PurchaseOrderId == purchaseOrderId))
                        foreach (var timesheet in DataContext.Timesheets.Where(_ => line.TimesheetIds.Contains(_.TimesheetId)).ToList())
                        {
                            timesheet.IsManpowerInvoiced = true;
                            timesheet.ManpowerInvoiceId = result.InvoiceId;
                        }
                }
                // The new invoices and the timesheet marks are committed together by this single
                // call.
                DataContext.SaveChanges();
                ShowFree();
                ShowInfo(string.Format(Config.IsEnglish ? "{0} invoice(s) generated: {1}" : "สร้างใบแจ้งหนี้ {0} ฉบับ: {1}",
                    generated.Count, string.Join(", ", generated.Select(_ => _.InvoiceNumber))));
                LoadData();
            }
            catch (Exception ex)
            {
                ShowFree();
                ShowError(ex, true);
                // The data is loaded again after a failure as well, so the form does not keep
                // half-applied changes.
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.filterPanel = new FlowLayoutPanel();
            this.lblClient = new LabelControl();
            this.lueClient = new LookUpEdit();
            this.lblPayDateFrom = new LabelControl();
            this.dtPayDateFrom = new DateEdit();
            this.lblPayDateTo = new LabelControl();
            this.dtPayDateTo = new DateEdit();
            this.lblInvoiceDate = new LabelControl();
            this.dtInvoiceDate = new DateEdit();
            this.lblCreditDays = new LabelControl();
            this.speCreditDays = new SpinEdit();
            this.lblTemplate = new LabelControl();
            this.lueTemplate = new LookUpEdit();
            this.lblComments = new LabelControl();
            this.txtComments = new TextEdit();
            this.gridControl1 = new GridControl();
            this.gvLines = new GridView();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvLines)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(ManpowerLine);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("Load", global::Payroll_System.Properties.Resources.Refresh, -1, ButtonStyle.PushButton, "Load", true, "REFRESH"),
            new WindowsUIButton("Generate", global::Payroll_System.Properties.Resources.Manpower_Invoice, -1, ButtonStyle.PushButton, "Generate", true, "SAVE"),
            new WindowsUIButton("Close", global::Payroll_System.Properties.Resources.close_32x32, -1, ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.buttonsPanel.Dock = DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(1100, 70);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.lblClient);
            this.filterPanel.Controls.Add(this.lueClient);
            this.filterPanel.Controls.Add(this.lblPayDateFrom);
            this.filterPanel.Controls.Add(this.dtPayDateFrom);
            this.filterPanel.Controls.Add(this.lblPayDateTo);
            this.filterPanel.Controls.Add(this.dtPayDateTo);
            this.filterPanel.Controls.Add(this.lblInvoiceDate);
            this.filterPanel.Controls.Add(this.dtInvoiceDate);
            this.filterPanel.Controls.Add(this.lblCreditDays);
            this.filterPanel.Controls.Add(this.speCreditDays);
            this.filterPanel.Controls.Add(this.lblTemplate);
            this.filterPanel.Controls.Add(this.lueTemplate);
            this.filterPanel.Controls.Add(this.lblComments);
            this.filterPanel.Controls.Add(this.txtComments);
            this.filterPanel.Dock = DockStyle.Top;
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Padding = new Padding(6);
            this.filterPanel.Size = new System.Drawing.Size(1100, 70);
            // 
            // labels and editors
            // 
            this.lblClient.Name = "lblClient";
            this.lblClient.Text = "Client";
            this.lueClient.Name = "lueClient";
            this.lueClient.Properties.DisplayMember = "ClientName";
            this.lueClient.Properties.ValueMember = "ClientId";
            this.lueClient.Properties.NullText = "";
            this.lueClient.Size = new System.Drawing.Size(200, 20);
            this.lblPayDateFrom.Name = "lblPayDateFrom";
            this.lblPayDateFrom.Text = "Pay From";
            this.dtPayDateFrom.Name = "dtPayDateFrom";
            this.dtPayDateFrom.Size = new System.Drawing.Size(100, 20);
            this.lblPayDateTo.Name = "lblPayDateTo";
            this.lblPayDateTo.Text = "Pay To";
            this.dtPayDateTo.Name = "dtPayDateTo";
            this.dtPayDateTo.Size = new System.Drawing.Size(100, 20);
            this.lblInvoiceDate.Name = "lblInvoiceDate";
            this.lblInvoiceDate.Text = "Invoice Date";
            this.dtInvoiceDate.Name = "dtInvoiceDate";
            this.dtInvoiceDate.Size = new System.Drawing.Size(100, 20);
            this.lblCreditDays.Name = "lblCreditDays";
            this.lblCreditDays.Text = "Credit Days";
            this.speCreditDays.Name = "speCreditDays";
            this.speCreditDays.Size = new System.Drawing.Size(60, 20);
            this.lblTemplate.Name = "lblTemplate";
            this.lblTemplate.Text = "Template";
            this.lueTemplate.Name = "lueTemplate";
            this.lueTemplate.Properties.DisplayMember = "TemplateName";
            this.lueTemplate.Properties.ValueMember = "TemplateId";
            this.lueTemplate.Properties.NullText = "";
            this.lueTemplate.Size = new System.Drawing.Size(160, 20);
            this.lblComments.Name = "lblComments";
            this.lblComments.Text = "Comments";
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(250, 20);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvLines;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvLines });
            // 
            // gvLines
            // 
            this.gvLines.GridControl = this.gridControl1;
            this.gvLines.Name = "gvLines";
            this.gvLines.OptionsView.ShowGroupPanel = false;
            // 
            // frmManpowerInvoice
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.filterPanel);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmManpowerInvoice";
            this.Text = "Manpower Invoice";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvLines)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Holds a List&lt;ManpowerLine&gt;. ValidateInput and SaveData read the ticks back from
        /// its List.
        /// </summary>
        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private FlowLayoutPanel filterPanel;
        private LabelControl lblClient;
        private LookUpEdit lueClient;
        private LabelControl lblPayDateFrom;
        private DateEdit dtPayDateFrom;
        private LabelControl lblPayDateTo;
        private DateEdit dtPayDateTo;
        private LabelControl lblInvoiceDate;
        private DateEdit dtInvoiceDate;
        private LabelControl lblCreditDays;
        private SpinEdit speCreditDays;
        private LabelControl lblTemplate;
        private LookUpEdit lueTemplate;
        private LabelControl lblComments;
        private TextEdit txtComments;
        private GridControl gridControl1;
        private GridView gvLines;
        private IContainer components = null;
    }
}
