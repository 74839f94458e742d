using System;
using System.Collections;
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
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Reports
{
    /// <summary>
    /// Shared screen of the period reports (government forms, year-to-date): the user picks a year
    /// (and a month for the monthly ones), Load fills the grid with the rows the report computes from
    /// the saved timesheets, Export writes the grid to an Excel file.
    /// </summary>
    public abstract class frmPeriodReport : frmBusyIndicator
    {
        protected frmPeriodReport()
        {
            this.InitializeComponent();
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.speYear.EditValue = (decimal)DateTime.Today.Year;
            this.lueMonth.Properties.DataSource = Enumerable.Range(1, 12)
                .Select(_ => new HrmsObjectView { Id = _, ValueString = Config.IsEnglish ? MonthEnglish[_ - 1] : MonthThai[_ - 1] }).ToList();
            this.lueMonth.EditValue = DateTime.Today.Month;
            this.Text = this.ReportTitle;
            this.Load += (s, e) =>
            {
                this.lblMonth.Text = this.MonthCaption;
                this.lblMonth.Visible = this.lueMonth.Visible = this.MonthCaption != null;
                // The current period's figures show at once; Load reads them again for another period.
                LoadReport();
            };
        }

        /// <summary>The window caption and the default export file name.</summary>
        protected abstract string ReportTitle { get; }

        /// <summary>The month picker's caption; null for a report of a whole year.</summary>
        protected virtual string MonthCaption => Config.IsEnglish ? "Month" : "เดือน";

        /// <summary>The report's rows for the chosen year and month (month is ignored by yearly reports).</summary>
        protected abstract IList GetReportRows(int year, int month);

        public int Year
        {
            get { return StaticUtil.ToInt(this.speYear.EditValue); }
            set { this.speYear.EditValue = (decimal)value; }
        }

        public int Month
        {
            get { return StaticUtil.ToInt(this.lueMonth.EditValue); }
            set { this.lueMonth.EditValue = value; }
        }

        /// <summary>Reads the figures again from the database and shows them.</summary>
        public void LoadReport()
        {
            try
            {
                ShowBusy("");
                // A fresh context, so figures saved by other screens since the last load are read.
                this.DataContext = PayrollEntities.CreateEntities();
                var rows = GetReportRows(this.Year, this.Month);
                this.gvReport.Columns.Clear();
                this.gridControl1.DataSource = rows;
                this.gvReport.PopulateColumns();
                foreach (GridColumn column in this.gvReport.Columns)
                {
                    var property = rows.GetType().GetGenericArguments().FirstOrDefault()?.GetProperty(column.FieldName);
                    if (property == null) continue;
                    var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    if (type == typeof(decimal)) FormatNumber(column);
                    else if (type == typeof(DateTime)) FormatDate(column);
                }
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
            finally
            {
                ShowFree();
            }
        }

        /// <summary>The rows shown now.</summary>
        public IList Rows => this.gridControl1.DataSource as IList;

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "LOAD":
                    LoadReport();
                    break;
                case "EXPORT":
                    ExportGrid(this.gvReport, this.ReportTitle + " " + this.Year + (this.MonthCaption != null ? "-" + this.Month.ToString("00") : ""));
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }

        #region Helpers for the reports

        /// <summary>The timesheets of one month (by their Year and Month).</summary>
        protected List<Timesheet> TimesheetsOfMonth(int year, int month)
        {
            return DataContext.Timesheets.Where(_ => _.Year == year && _.Month == month).ToList();
        }

        /// <summary>The timesheets of a year, from January up to the given month.</summary>
        protected List<Timesheet> TimesheetsOfYear(int year, int toMonth = 12)
        {
            return DataContext.Timesheets.Where(_ => _.Year == year && _.Month <= toMonth).ToList();
        }

        /// <summary>The employees of the given ids, by id.</summary>
        protected Dictionary<int, Employee> EmployeesById(IEnumerable<int> employeeIds)
        {
            var ids = employeeIds.Distinct().ToList();
            return DataContext.Employees.Where(_ => ids.Contains(_.EmployeeId)).ToList().ToDictionary(_ => _.EmployeeId);
        }

        /// <summary>The name in the program's language (Thai names fall back to the English ones when empty).</summary>
        protected static string NameOf(Employee employee)
        {
            if (employee == null) return string.Empty;
            if (!Config.IsEnglish && !string.IsNullOrEmpty(employee.FirstNameThai))
                return (employee.FirstNameThai + " " + employee.LastNameThai).Trim();
            return (employee.FirstName + " " + employee.LastName).Trim();
        }

        /// <summary>The employee's tax id: the tax number, or else the ID card number.</summary>
        protected static string TaxIdOf(Employee employee)
        {
            if (employee == null) return string.Empty;
            return string.IsNullOrEmpty(employee.TaxNo) ? employee.IDCardNumber : employee.TaxNo;
        }

        /// <summary>The employee's social security number, or else the ID card number.</summary>
        protected static string SocialSecurityIdOf(Employee employee)
        {
            if (employee == null) return string.Empty;
            return string.IsNullOrEmpty(employee.SocialSecurityNumber) ? employee.IDCardNumber : employee.SocialSecurityNumber;
        }

        /// <summary>Taxable earnings of a timesheet: its total earnings less the non-taxable payments and per diems.</summary>
        protected static decimal TaxableIncomeOf(Timesheet timesheet)
        {
            return timesheet.TotalEarnings.GetValueOrDefault() - timesheet.TotalNonTaxableReImbursements.GetValueOrDefault()
                   - timesheet.TotalNonTaxablePerdiems.GetValueOrDefault();
        }

        /// <summary>The contracts that start (or, with ending, end) in the given month, with their employees.</summary>
        protected List<EmployeeContract> ContractsOfMonth(int year, int month, bool ending = false)
        {
            var from = new DateTime(year, month, 1);
            var to = from.AddMonths(1);
            var contracts = ending
                ? DataContext.EmployeeContracts.Where(_ => _.EndDate >= from && _.EndDate < to)
                : DataContext.EmployeeContracts.Where(_ => _.StartDate >= from && _.StartDate < to);
            return contracts.OrderBy(_ => _.EmployeeId).ToList();
        }

        #endregion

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
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.filterPanel = new FlowLayoutPanel();
            this.lblYear = new LabelControl();
            this.speYear = new SpinEdit();
            this.lblMonth = new LabelControl();
            this.lueMonth = new LookUpEdit();
            this.gridControl1 = new GridControl();
            this.gvReport = new GridView();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvReport)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("Load", global::Payroll_System.Properties.Resources.Refresh, -1, ButtonStyle.PushButton, "Load", true, "LOAD"),
            new WindowsUIButton("Export", global::Payroll_System.Properties.Resources.exportexcel, -1, ButtonStyle.PushButton, "Export", true, "EXPORT"),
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
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvReport;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvReport });
            // 
            // gvReport
            // 
            this.gvReport.GridControl = this.gridControl1;
            this.gvReport.Name = "gvReport";
            this.gvReport.OptionsBehavior.Editable = false;
            this.gvReport.OptionsView.ShowGroupPanel = false;
            // 
            // frmPeriodReport
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.filterPanel);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmPeriodReport";
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvReport)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private WindowsUIButtonPanel buttonsPanel;
        private FlowLayoutPanel filterPanel;
        private LabelControl lblYear;
        private SpinEdit speYear;
        private LabelControl lblMonth;
        private LookUpEdit lueMonth;
        private GridControl gridControl1;
        private GridView gvReport;
        private IContainer components = null;
    }
}
