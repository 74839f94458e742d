/*
 * Builds a payslip screen for a chosen year and month. It reads that month's timesheets and their
 * employees and binds one ticked PayslipRow per timesheet to a grid. Print takes the ticked rows
 * into _printing and draws them onto A4 bitmaps for a preview window. It does so by calling the
 * same PrintPage handler the real print job uses, so the preview and the printed output match. The
 * _printed counter is the shared cursor into _printing, and it must be zero before each pass.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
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

namespace Payroll_System.Payslips
{
    /// <summary>
    /// Payslips: one per timesheet of the chosen month, with its earnings, deductions and net pay.
    /// Print lays them out one or two to a page, as the OnePayslipPerPage setting says, and shows
    /// them in the print preview, from which they are printed.
    /// </summary>
    public class frmPayslip : frmBusyIndicator
    {
        /// <summary>One payslip, as the grid shows it and the page prints it.</summary>
        public class PayslipRow
        {
            /// <summary>
            /// Every row starts ticked, so Print takes all of the month's payslips unless the user
            /// unticks some.
            /// </summary>
            public bool Selected { get; set; }
            public int TimesheetId { get; set; }
            public string EmployeeCode { get; set; }
            public string EmployeeName { get; set; }
            public string Period { get; set; }
            public DateTime? PayDate { get; set; }
            public decimal Salary { get; set; }
            public decimal Overtime { get; set; }
            public decimal Payments { get; set; }
            /// <summary>
            /// Taken from the timesheet's own total, not summed from Salary, Overtime and Payments.
            /// </summary>
            public decimal TotalEarnings { get; set; }
            public decimal Tax { get; set; }
            public decimal SSF { get; set; }
            public decimal PVF { get; set; }
            public decimal OtherDeductions { get; set; }
            /// <summary>
            /// Includes OtherDeductions as well, so 1,000 of deductions plus 200 of other
            /// deductions shows 1,200.
            /// </summary>
            public decimal TotalDeductions { get; set; }
            /// <summary>
            /// The timesheet's GrandTotal, shown as the net pay.
            /// </summary>
            public decimal NetIncome { get; set; }
        }

        /// <summary>
        /// Snapshot of the ticked rows for the current print. PrintPayslips, RenderPages and
        /// printDocument_PrintPage all read it.
        /// </summary>
        private List<PayslipRow> _printing = new List<PayslipRow>();
        /// <summary>
        /// Index of the next payslip to draw. Each page advances it, so it must start at 0 for
        /// every preview or print pass.
        /// </summary>
        private int _printed;

        public frmPayslip()
        {
            this.ShowWaitForm();
            this.InitializeComponent();
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            // A real print job after the preview must start from the first payslip again, and so
            // must a retry after a failed print.
            this.printDocument.BeginPrint += (s, e) => this._printed = 0;
            this.printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
            // The spin editor holds the year as a decimal; it is read back through
            // StaticUtil.ToInt.
            this.speYear.EditValue = (decimal)DateTime.Today.Year;
            // Month ids run from 1 to 12, matching the lookup's ValueMember "Id". Each name is
            // picked from MonthEnglish or MonthThai at index id - 1.
            this.lueMonth.Properties.DataSource = Enumerable.Range(1, 12)
                .Select(_ => new HrmsObjectView { Id = _, ValueString = Config.IsEnglish ? MonthEnglish[_ - 1] : MonthThai[_ - 1] }).ToList();
            this.lueMonth.EditValue = DateTime.Today.Month;
            this.LoadData();
            // Both handlers are attached only after the first LoadData, so setting the initial
            // year and month does not load the data extra times.
            this.speYear.EditValueChanged += (s, e) => LoadData();
            this.lueMonth.EditValueChanged += (s, e) => LoadData();
            this.CloseWaitForm();
        }

        /// <summary>How many payslips a printed page holds: two when the setting is "N", else one.</summary>
        public int PayslipsPerPage => ElnoZoSetting.OnePayslipPerPage == StringEnum.ToStringValue(PayslipPerPage.Two) ? 2 : 1;

        protected override void DisplayData()
        {
            var year = StaticUtil.ToInt(this.speYear.EditValue);
            var month = StaticUtil.ToInt(this.lueMonth.EditValue);
            // Only timesheets whose Year and Month both match the filters are read.
            var timesheets = DataContext.Timesheets.Where(_ => _.Year == year && _.Month == month).ToList();
            var employeeIds = timesheets.Select(_ => _.EmployeeId).Distinct().ToList();
            // The employees are read in one query for all ids and keyed by EmployeeId. A timesheet
            // whose employee is not found falls back to the code and name stored on the timesheet.
            var employees = DataContext.Employees.Where(_ => employeeIds.Contains(_.EmployeeId)).ToList().ToDictionary(_ => _.EmployeeId);

            // Rows are sorted by employee code, then by timesheet date. An employee with several
            // timesheets in the month therefore gets consecutive payslips.
            this.bindingSource.DataSource = timesheets
                .OrderBy(_ => employees.ContainsKey(_.EmployeeId) ? employees[_.EmployeeId].EmployeeCode : _.EmployeeCode)
                .ThenBy(_ => _.TimesheetDate)
                .Select(_ =>
                {
                    // The Thai name is used only when the screen is not in English and
                    // FirstNameThai is filled. Otherwise the English first and last names are
                    // joined.
                    var employee = employees.ContainsKey(_.EmployeeId) ? employees[_.EmployeeId] : null;
                    return new PayslipRow
                    {
                        Selected = true,
                        TimesheetId = _.TimesheetId,
                        EmployeeCode = employee?.EmployeeCode ?? _.EmployeeCode,
                        EmployeeName = employee == null ? _.EmployeeName
                            : !Config.IsEnglish && !string.IsNullOrEmpty(employee.FirstNameThai) ? employee.FirstNameThai + " " + employee.LastNameThai
                            : employee.FirstName + " " + employee.LastName,
                        Period = _.FromDate.HasValue && _.ToDate.HasValue ? $"{_.FromDate:dd/MM/yyyy} - {_.ToDate:dd/MM/yyyy}" : _.MonthPeriod,
                        PayDate = _.PayDate ?? _.TimesheetDate,
                        Salary = _.Salary.GetValueOrDefault(),
                        Overtime = _.TotalOTEarned.GetValueOrDefault(),
                        Payments = _.TotalTaxableReImbursements.GetValueOrDefault() + _.TotalNonTaxableReImbursements.GetValueOrDefault()
                                   + _.TotalTaxablePerdiems.GetValueOrDefault(),
                        TotalEarnings = _.TotalEarnings.GetValueOrDefault(),
                        Tax = _.Tax.GetValueOrDefault(),
                        SSF = _.SSF.GetValueOrDefault(),
                        PVF = _.PVF.GetValueOrDefault(),
                        OtherDeductions = _.TotalOtherDeductions.GetValueOrDefault(),
                        TotalDeductions = _.TotalDeductions.GetValueOrDefault() + _.TotalOtherDeductions.GetValueOrDefault(),
                        NetIncome = _.GrandTotal.GetValueOrDefault()
                    };
                }).ToList();
            // Reapplied after every load, because a new data source can change the grid's columns.
            FormatColumns();
        }

        /// <summary>Amounts with two decimals, dates as dd/MM/yyyy, the ids hidden.</summary>
        private void FormatColumns()
        {
            // Columns are generated only when the grid has none yet, so later loads keep the
            // existing columns.
            if (this.gvPayslips.Columns.Count == 0) this.gvPayslips.PopulateColumns();
            foreach (GridColumn column in this.gvPayslips.Columns)
            {
                // Each column is matched to a PayslipRow property by field name; columns with no
                // matching property are left as they are.
                var property = this.bindingSource.GetItemProperties(null).Find(column.FieldName, false);
                if (property == null) continue;
                // Nullable types are unwrapped first, so PayDate, a DateTime?, still gets the date
                // format.
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (type == typeof(decimal)) FormatNumber(column);
                else if (type == typeof(DateTime)) FormatDate(column);
            }
            foreach (var name in new[] { "TimesheetId" })
                if (this.gvPayslips.Columns[name] != null) this.gvPayslips.Columns[name].Visible = false;
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // The tags compared here are the "PRINT" and "CLOSE" tags given to the buttons in
            // InitializeComponent.
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "PRINT":
                    // Focus leaves the grid before the ticked rows are read.
                    this.ClearFocus(this.gvPayslips);
                    PrintPayslips();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// Shows the ticked payslips page by page in a preview window, whose Print button sends them
        /// to the printer.
        /// </summary>
        private void PrintPayslips()
        {
            // Only ticked rows go into the snapshot. An empty snapshot stops with a message before
            // any page is drawn.
            this._printing = this.bindingSource.List.Cast<PayslipRow>().Where(_ => _.Selected).ToList();
            if (this._printing.Count == 0)
            {
                ShowError(Config.IsEnglish ? "There is no payslip to print." : "ไม่มีสลิปเงินเดือนที่จะพิมพ์");
                return;
            }
            // The month is padded to two digits, so month 3 is written as 03 in the document name.
            this.printDocument.DocumentName = Text + " " + StaticUtil.ToInt(this.speYear.EditValue) + "-" + StaticUtil.ToInt(this.lueMonth.EditValue).ToString("00");
            // Every page is drawn up front, and each one becomes a PictureBox in a scrolling
            // top-down column.
            var pages = RenderPages();
            using (var preview = new Form { Text = Config.IsEnglish ? "Print Preview" : "ตัวอย่างก่อนพิมพ์", Width = 900, Height = 700, StartPosition = FormStartPosition.CenterParent })
            {
                var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false };
                foreach (var page in pages)
                    panel.Controls.Add(new PictureBox { Image = page, Size = page.Size, BorderStyle = BorderStyle.FixedSingle });
                var print = new Button { Text = Config.IsEnglish ? "Print" : "พิมพ์", Dock = DockStyle.Top, Height = 32 };
                print.Click += (s, e) =>
                {
                    try
                    {
                        // Print raises BeginPrint, which sets _printed back to 0, then prints the
                        // same _printing rows. A failure is shown and leaves the preview open.
                        this.printDocument.Print();
                    }
                    catch (Exception ex)
                    {
                        ShowError(ex, true);
                    }
                };
                preview.Controls.Add(panel);
                // The button is added after the fill panel, so it is docked first and takes the
                // top strip. The panel fills the space below it.
                preview.Controls.Add(print);
                preview.ShowDialog(this);
                // The page bitmaps are disposed here, once the dialog closes.
                pages.ForEach(_ => _.Dispose());
            }
        }

        /// <summary>The ticked payslips drawn page by page (A4 at 100 dpi), as the printer gets them.</summary>
        private List<Bitmap> RenderPages()
        {
            var pages = new List<Bitmap>();
            // A page is 827 by 1169 pixels. The margin box leaves 50 on each side, giving 727 by
            // 1069.
            var pageBounds = new Rectangle(0, 0, 827, 1169);
            var marginBounds = new Rectangle(50, 50, 727, 1069);
            // Set to 0 before the loop so drawing starts at the first payslip. Set to 0 again
            // after it, so a later print also starts from the beginning.
            this._printed = 0;
            var more = true;
            // Each pass calls printDocument_PrintPage on a bitmap's Graphics, until it reports no
            // more pages. With 5 payslips at two per page this gives 3 pages, the last holding
            // one.
            while (more)
            {
                var page = new Bitmap(pageBounds.Width, pageBounds.Height);
                using (var graphics = Graphics.FromImage(page))
                {
                    graphics.Clear(Color.White);
                    var args = new PrintPageEventArgs(graphics, marginBounds, pageBounds, null);
                    printDocument_PrintPage(this, args);
                    more = args.HasMorePages;
                }
                pages.Add(page);
            }
            this._printed = 0;
            return pages;
        }

        /// <summary>Draws the next payslips, as many as a page holds, each in its share of the page.</summary>
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Each payslip gets an equal share of the margin height. With two per page: 1069 / 2 =
            // 534 each, drawn 524 high, leaving a 10-pixel gap.
            var perPage = PayslipsPerPage;
            var bounds = e.MarginBounds;
            var height = bounds.Height / perPage;
            // The loop stops early when the list runs out, so the last page may hold fewer
            // payslips than perPage.
            for (var i = 0; i < perPage && this._printed < this._printing.Count; i++, this._printed++)
                DrawPayslip(e.Graphics, new Rectangle(bounds.Left, bounds.Top + i * height, bounds.Width, height - 10), this._printing[this._printed]);
            e.HasMorePages = this._printed < this._printing.Count;
        }

        /// <summary>
        /// Earnings run down the left half and deductions down the right half, with amounts
        /// right-aligned in each column. For a 727-wide area at left 50: middle = 50 + 363.5 + 10 =
        /// 423.5 and amountWidth = 333.5. So left-column amounts end at 393.5 and right-column
        /// amounts end at 757.
        /// </summary>
        private static void DrawPayslip(Graphics graphics, Rectangle area, PayslipRow payslip)
        {
            using (var title = new Font(FontFamily.GenericSansSerif, 14, FontStyle.Bold))
            using (var text = new Font(FontFamily.GenericSansSerif, 9))
            using (var bold = new Font(FontFamily.GenericSansSerif, 9, FontStyle.Bold))
            {
                graphics.DrawRectangle(Pens.Black, area);
                var y = area.Top + 8f;
                var left = area.Left + 10f;
                var middle = area.Left + area.Width / 2f + 10f;
                var amountWidth = area.Width / 2f - 30f;
                var right = new StringFormat { Alignment = StringAlignment.Far };

                graphics.DrawString(Config.IsEnglish ? "PAYSLIP" : "สลิปเงินเดือน", title, Brushes.Black, left, y);
                y += title.GetHeight(graphics) + 6;
                graphics.DrawString($"{payslip.EmployeeCode}  {payslip.EmployeeName}", bold, Brushes.Black, left, y);
                graphics.DrawString($"{payslip.Period}   {payslip.PayDate:dd/MM/yyyy}", text, Brushes.Black, middle, y);
                y += text.GetHeight(graphics) + 10;

                var earnings = new[]
                {
                    ("Salary", payslip.Salary), ("Overtime", payslip.Overtime), ("Payments", payslip.Payments)
                };
                var deductions = new[]
                {
                    ("Tax", payslip.Tax), ("Social security", payslip.SSF), ("Provident fund", payslip.PVF), ("Other deductions", payslip.OtherDeductions)
                };
                var lineHeight = text.GetHeight(graphics) + 2;
                // The loop runs for the longer list, four rows. Earnings has three entries, so the
                // fourth row holds a deduction only.
                for (var i = 0; i < Math.Max(earnings.Length, deductions.Length); i++)
                {
                    if (i < earnings.Length)
                    {
                        graphics.DrawString(earnings[i].Item1, text, Brushes.Black, left, y);
                        graphics.DrawString(earnings[i].Item2.ToString("N2"), text, Brushes.Black, new RectangleF(left, y, amountWidth, lineHeight), right);
                    }
                    if (i < deductions.Length)
                    {
                        graphics.DrawString(deductions[i].Item1, text, Brushes.Black, middle, y);
                        graphics.DrawString(deductions[i].Item2.ToString("N2"), text, Brushes.Black, new RectangleF(middle, y, amountWidth, lineHeight), right);
                    }
                    y += lineHeight;
                }
                y += 6;
                graphics.DrawString("Total earnings", bold, Brushes.Black, left, y);
                graphics.DrawString(payslip.TotalEarnings.ToString("N2"), bold, Brushes.Black, new RectangleF(left, y, amountWidth, lineHeight), right);
                graphics.DrawString("Total deductions", bold, Brushes.Black, middle, y);
                graphics.DrawString(payslip.TotalDeductions.ToString("N2"), bold, Brushes.Black, new RectangleF(middle, y, amountWidth, lineHeight), right);
                y += lineHeight + 8;
                graphics.DrawString("Net pay", title, Brushes.Black, left, y);
                // The net amount is right-aligned in the right-hand column, level with the "Net
                // pay" label on the left.
                graphics.DrawString(payslip.NetIncome.ToString("N2"), title, Brushes.Black, new RectangleF(middle, y, amountWidth, title.GetHeight(graphics)), right);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components, including bindingSource, and is
            // disposed with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. The button tags, the lookup's DisplayMember and ValueMember, and
        /// bindingSource's PayslipRow type are the values the code above relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.printDocument = new PrintDocument();
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.filterPanel = new FlowLayoutPanel();
            this.lblYear = new LabelControl();
            this.speYear = new SpinEdit();
            this.lblMonth = new LabelControl();
            this.lueMonth = new LookUpEdit();
            this.gridControl1 = new GridControl();
            this.gvPayslips = new GridView();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvPayslips)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(PayslipRow);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("Print", global::Payroll_System.Properties.Resources.Payslips, -1, ButtonStyle.PushButton, "Print", true, "PRINT"),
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
            this.gridControl1.MainView = this.gvPayslips;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvPayslips });
            // 
            // gvPayslips
            // 
            this.gvPayslips.GridControl = this.gridControl1;
            this.gvPayslips.Name = "gvPayslips";
            this.gvPayslips.OptionsView.ShowGroupPanel = false;
            // 
            // frmPayslip
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.filterPanel);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmPayslip";
            this.Text = "Payslips";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvPayslips)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private BindingSource bindingSource;
        private PrintDocument printDocument;
        private WindowsUIButtonPanel buttonsPanel;
        private FlowLayoutPanel filterPanel;
        private LabelControl lblYear;
        private SpinEdit speYear;
        private LabelControl lblMonth;
        private LookUpEdit lueMonth;
        private GridControl gridControl1;
        private GridView gvPayslips;
        private IContainer components = null;
    }
}
