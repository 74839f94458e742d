/*
 * Shows in an editable grid every employee contract that has not ended. Pay frequency, currency,
 * pay rates, and working days and hours can be changed there, while employee, job title and start
 * date are read-only. The constructor builds the form, hooks the button panel and loads the data
 * under a wait form. DisplayData fills the grid and its three lookup editors from DataContext. On
 * SAVE the pending edit is committed through the grid, which runs gvPayDetails_ValidateRow, and
 * only a row that passes reaches SaveData.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    /// <summary>
    /// The pay details of the running contracts (pay rates, pay frequency, currency, working days and hours): edited in the grid and saved with SAVE.
    /// </summary>
    public class frmManagePayDetails : frmBusyIndicator
    {
        public frmManagePayDetails()
        {
            // The wait form covers InitializeComponent and the first load.
            this.ShowWaitForm();
            this.InitializeComponent();
            // The property is static, so turning it off affects every control in the process, not
            // only this form.
            CheckForIllegalCrossThreadCalls = false;
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.LoadData();
            this.CloseWaitForm();
        }

        protected override void DisplayData()
        {
            // Contracts that ended before today are left out.
            var today = DateTime.Today;
            // A contract ending today is still shown. With today the 10th, an end date of the 10th
            // is kept and one of the 9th is dropped; a contract with no end date is always kept.
            this.bindingSource.DataSource = DataContext.EmployeeContracts.Where(_ => _.EndDate == null || _.EndDate >= today).ToList();
            // The lookup lists turn stored ids into readable text: employee code and name,
            // frequency Name and currency Code.
            this.repoEmployeeId.DataSource = GetEmployees();
            this.repoRateFrequencyId.DataSource = DataContext.RateFrequencies.ToList();
            this.repoCurrencyId.DataSource = DataContext.Currencies.ToList();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    // A pending cell edit is committed first, so the row is validated with it.
                    this.ClearFocus(this.gvPayDetails);
                    // UpdateCurrentRow returns false when the row fails validation, so nothing is
                    // saved while an error is shown.
                    if (this.gvPayDetails.UpdateCurrentRow())
                        this.SaveData();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }

        private void gvPayDetails_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = sender as GridView;
            if (view == null) return;
            var row = view.GetRow(e.RowHandle) as EmployeeContract;
            if (row == null) return;

            var frequency = view.Columns["RateFrequencyId"];
            var payRate = view.Columns["PayRateOnshore"];
            // Both error marks are cleared first, so a mark from an earlier failure does not stay
            // after it is fixed.
            view.SetColumnError(frequency, "");
            view.SetColumnError(payRate, "");
            // _message holds the first failing rule, and an empty message means the row is valid.
            _message = "";

            // Only the first failing rule is reported, in this order: frequency missing (id 0 or
            // none), pay rate empty, pay rate below zero. For example, a row with a frequency set
            // and a pay rate of -5 gets "The value must not be negative" on the Pay Rate column.
            // The offshore and overtime rates, currency, days and hours are not checked.
            if (StaticUtil.ToInt(row.RateFrequencyId) == 0)
                view.SetColumnError(frequency, _message = "The value is required");
            else if (row.PayRateOnshore == null)
                view.SetColumnError(payRate, _message = "The value is required");
            else if (row.PayRateOnshore < 0)
                view.SetColumnError(payRate, _message = "The value must not be negative");

            // An invalid row keeps the grid on it and shows ErrorText.
            e.Valid = _message == "";
            if (!e.Valid) e.ErrorText = _message;
        }


        /// <summary>The employees to choose from, by code and name.</summary>
        private System.Collections.Generic.List<EmployeeDTO> GetEmployees()
        {
            // Each name reads code, first name and last name separated by single spaces, such as
            // "E001 A B", and the list is ordered by employee code.
            return DataContext.Employees.OrderBy(_ => _.EmployeeCode)
                .Select(_ => new EmployeeDTO { EmployeeId = _.EmployeeId, FullName = _.EmployeeCode + " " + _.FirstName + " " + _.LastName })
                .ToList();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
        /// Employee, Job Title and Start Date have AllowEdit turned off. The three lookup columns
        /// use repository editors whose NullText is empty, so a missing id shows as blank.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.gridControl1 = new GridControl();
            this.gvPayDetails = new GridView();
            this.colEmployeeId = new GridColumn();
            this.repoEmployeeId = new RepositoryItemLookUpEdit();
            this.colJobTitle = new GridColumn();
            this.colStartDate = new GridColumn();
            this.colRateFrequencyId = new GridColumn();
            this.repoRateFrequencyId = new RepositoryItemLookUpEdit();
            this.colCurrencyId = new GridColumn();
            this.repoCurrencyId = new RepositoryItemLookUpEdit();
            this.colPayRateOnshore = new GridColumn();
            this.colPayRateOffshore = new GridColumn();
            this.colPayRateOvertimePerHr = new GridColumn();
            this.colWorkDaysPerMonth = new GridColumn();
            this.colWorkHoursPerDay = new GridColumn();
            this.colPaymentSchedule = new GridColumn();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvPayDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(EmployeeContract);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("Save", global::Payroll_System.Properties.Resources.save_32x32, -1, ButtonStyle.PushButton, "Save", true, "SAVE"),
            new WindowsUIButton("Close", global::Payroll_System.Properties.Resources.close_32x32, -1, ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.buttonsPanel.Dock = DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(1000, 70);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvPayDetails;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repoEmployeeId, this.repoRateFrequencyId, this.repoCurrencyId });
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvPayDetails });
            // 
            // gvPayDetails
            // 
            this.gvPayDetails.Columns.AddRange(new GridColumn[] { this.colEmployeeId, this.colJobTitle, this.colStartDate, this.colRateFrequencyId, this.colCurrencyId, this.colPayRateOnshore, this.colPayRateOffshore, this.colPayRateOvertimePerHr, this.colWorkDaysPerMonth, this.colWorkHoursPerDay, this.colPaymentSchedule });
            this.gvPayDetails.GridControl = this.gridControl1;
            this.gvPayDetails.Name = "gvPayDetails";
            this.gvPayDetails.OptionsView.ShowGroupPanel = false;
            this.gvPayDetails.ValidateRow += new ValidateRowEventHandler(this.gvPayDetails_ValidateRow);
            // 
            // colEmployeeId
            // 
            this.colEmployeeId.FieldName = "EmployeeId";
            this.colEmployeeId.Name = "colEmployeeId";
            this.colEmployeeId.Caption = "Employee";
            this.colEmployeeId.Visible = true;
            this.colEmployeeId.VisibleIndex = 0;
            this.colEmployeeId.OptionsColumn.AllowEdit = false;
            this.repoEmployeeId.ValueMember = "EmployeeId";
            this.repoEmployeeId.DisplayMember = "FullName";
            this.repoEmployeeId.NullText = "";
            this.colEmployeeId.ColumnEdit = this.repoEmployeeId;
            // 
            // colJobTitle
            // 
            this.colJobTitle.FieldName = "JobTitle";
            this.colJobTitle.Name = "colJobTitle";
            this.colJobTitle.Caption = "Job Title";
            this.colJobTitle.Visible = true;
            this.colJobTitle.VisibleIndex = 1;
            this.colJobTitle.OptionsColumn.AllowEdit = false;
            // 
            // colStartDate
            // 
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.Caption = "Start Date";
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 2;
            this.colStartDate.OptionsColumn.AllowEdit = false;
            // 
            // colRateFrequencyId
            // 
            this.colRateFrequencyId.FieldName = "RateFrequencyId";
            this.colRateFrequencyId.Name = "colRateFrequencyId";
            this.colRateFrequencyId.Caption = "Pay Frequency";
            this.colRateFrequencyId.Visible = true;
            this.colRateFrequencyId.VisibleIndex = 3;
            this.repoRateFrequencyId.ValueMember = "RateFrequencyId";
            this.repoRateFrequencyId.DisplayMember = "Name";
            this.repoRateFrequencyId.NullText = "";
            this.colRateFrequencyId.ColumnEdit = this.repoRateFrequencyId;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.Caption = "Currency";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 4;
            this.repoCurrencyId.ValueMember = "CurrencyId";
            this.repoCurrencyId.DisplayMember = "Code";
            this.repoCurrencyId.NullText = "";
            this.colCurrencyId.ColumnEdit = this.repoCurrencyId;
            // 
            // colPayRateOnshore
            // 
            this.colPayRateOnshore.FieldName = "PayRateOnshore";
            this.colPayRateOnshore.Name = "colPayRateOnshore";
            this.colPayRateOnshore.Caption = "Pay Rate";
            this.colPayRateOnshore.Visible = true;
            this.colPayRateOnshore.VisibleIndex = 5;
            // 
            // colPayRateOffshore
            // 
            this.colPayRateOffshore.FieldName = "PayRateOffshore";
            this.colPayRateOffshore.Name = "colPayRateOffshore";
            this.colPayRateOffshore.Caption = "Pay Rate Offshore";
            this.colPayRateOffshore.Visible = true;
            this.colPayRateOffshore.VisibleIndex = 6;
            // 
            // colPayRateOvertimePerHr
            // 
            this.colPayRateOvertimePerHr.FieldName = "PayRateOvertimePerHr";
            this.colPayRateOvertimePerHr.Name = "colPayRateOvertimePerHr";
            this.colPayRateOvertimePerHr.Caption = "Overtime Rate / Hour";
            this.colPayRateOvertimePerHr.Visible = true;
            this.colPayRateOvertimePerHr.VisibleIndex = 7;
            // 
            // colWorkDaysPerMonth
            // 
            this.colWorkDaysPerMonth.FieldName = "WorkDaysPerMonth";
            this.colWorkDaysPerMonth.Name = "colWorkDaysPerMonth";
            this.colWorkDaysPerMonth.Caption = "Work Days / Month";
            this.colWorkDaysPerMonth.Visible = true;
            this.colWorkDaysPerMonth.VisibleIndex = 8;
            // 
            // colWorkHoursPerDay
            // 
            this.colWorkHoursPerDay.FieldName = "WorkHoursPerDay";
            this.colWorkHoursPerDay.Name = "colWorkHoursPerDay";
            this.colWorkHoursPerDay.Caption = "Work Hours / Day";
            this.colWorkHoursPerDay.Visible = true;
            this.colWorkHoursPerDay.VisibleIndex = 9;
            // 
            // colPaymentSchedule
            // 
            this.colPaymentSchedule.FieldName = "PaymentSchedule";
            this.colPaymentSchedule.Name = "colPaymentSchedule";
            this.colPaymentSchedule.Caption = "Payment Schedule";
            this.colPaymentSchedule.Visible = true;
            this.colPaymentSchedule.VisibleIndex = 10;
            // 
            // frmManagePayDetails
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmManagePayDetails";
            this.Text = "Manage Pay Details";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvPayDetails)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// DisplayData sets the contract list here; the type set in InitializeComponent only
        /// describes the columns.
        /// </summary>
        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gridControl1;
        private GridView gvPayDetails;
        private GridColumn colEmployeeId;
        private RepositoryItemLookUpEdit repoEmployeeId;
        private GridColumn colJobTitle;
        private GridColumn colStartDate;
        private GridColumn colRateFrequencyId;
        private RepositoryItemLookUpEdit repoRateFrequencyId;
        private GridColumn colCurrencyId;
        private RepositoryItemLookUpEdit repoCurrencyId;
        private GridColumn colPayRateOnshore;
        private GridColumn colPayRateOffshore;
        private GridColumn colPayRateOvertimePerHr;
        private GridColumn colWorkDaysPerMonth;
        private GridColumn colWorkHoursPerDay;
        private GridColumn colPaymentSchedule;
        private IContainer components = null;
    }
}
