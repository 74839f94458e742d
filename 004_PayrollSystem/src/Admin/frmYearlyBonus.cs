/*
 * Adds a yearly bonus to employees' unpaid timesheets for a chosen year and month. The year
 * spinner and month lookup filter the grid. DisplayTimesheets fills the grid with one
 * YearlyBonusRow per timesheet joined to its employee. The user ticks rows and types amounts into
 * these plain objects, not into entities. SAVE runs ValidateInput, then SaveBonus turns each
 * ticked row into a ReImbursement that copies the flags of the chosen bonus type. Each one is
 * saved and gets its history record before the grid is refilled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    /// <summary>
    /// Pays a yearly bonus: the chosen bonus payment type is added, with each chosen employee's
    /// amount, as a payment (ReImbursement) on that employee's unpaid timesheet of the chosen month.
    /// </summary>
    public class frmYearlyBonus : frmBusyIndicator
    {
        /// <summary>One unpaid timesheet of the month, as the grid shows it.</summary>
        public class YearlyBonusRow
        {
            public bool Selected { get; set; }
            public int TimesheetId { get; set; }
            public int EmployeeId { get; set; }
            public string EmployeeCode { get; set; }
            public string EmployeeName { get; set; }
            /// <summary>
            /// Null until the user types an amount; ValidateInput rejects null, zero and negative
            /// values on ticked rows.
            /// </summary>
            public decimal? Amount { get; set; }
        }

        public frmYearlyBonus()
        {
            this.ShowWaitForm();
            this.InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.speYear.EditValue = (decimal)DateTime.Today.Year;
            // Month ids run 1 to 12 and each shows the English or Thai name at index id minus 1,
            // so MonthEnglish and MonthThai need twelve entries; 12 is preselected below.
            this.lueMonth.Properties.DataSource = Enumerable.Range(1, 12)
                .Select(_ => new HrmsObjectView { Id = _, ValueString = Config.IsEnglish ? MonthEnglish[_ - 1] : MonthThai[_ - 1] }).ToList();
            this.lueMonth.EditValue = 12;
            this.LoadData();
            // The handlers are attached only after LoadData, so setting the year and month above
            // does not refill the grid before LoadData has run.
            this.speYear.EditValueChanged += (s, e) => DisplayTimesheets();
            this.lueMonth.EditValueChanged += (s, e) => DisplayTimesheets();
            this.CloseWaitForm();
        }

        protected override void DisplayData()
        {
            // Only payment types flagged IsBonus are offered, ordered by name; the lookup's value
            // is their ReimbursementTypeId.
            this.lueBonusType.Properties.DataSource = DataContext.ReimbursementTypes.Where(_ => _.IsBonus == true).OrderBy(_ => _.Name).ToList();
            DisplayTimesheets();
        }

        /// <summary>
        /// Rebuilds the grid from scratch, so ticks and amounts typed so far are lost whenever the
        /// year or month changes.
        /// </summary>
        private void DisplayTimesheets()
        {
            var year = StaticUtil.ToInt(this.speYear.EditValue);
            var month = StaticUtil.ToInt(this.lueMonth.EditValue);

            // Timesheets whose IsPaid is false or null are both kept; paid ones never appear, so
            // no bonus can be added to them here.
            var rows = from timesheet in DataContext.Timesheets
                       join employee in DataContext.Employees on timesheet.EmployeeId equals employee.EmployeeId
                       where timesheet.Year == year && timesheet.Month == month && timesheet.IsPaid != true
                       orderby employee.EmployeeCode
                       select new YearlyBonusRow
                       {
                           TimesheetId = timesheet.TimesheetId,
                           EmployeeId = employee.EmployeeId,
                           EmployeeCode = employee.EmployeeCode,
                           EmployeeName = employee.FirstName + " " + employee.LastName
                       };
            // ToList gives the binding source a plain list, so edits to Selected and Amount stay
            // in memory and never touch the context.
            this.bindingSource.DataSource = rows.ToList();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    this.ClearFocus(this.gvBonus);
                    SaveBonus();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }

        private List<YearlyBonusRow> SelectedRows()
        {
            // Reads the rows back from the binding source, so it sees the ticks and amounts the
            // grid has committed.
            return this.bindingSource.List.Cast<YearlyBonusRow>().Where(_ => _.Selected).ToList();
        }

        protected override bool ValidateInput()
        {
            this.dxErrorProvider1.ClearErrors();
            // A bonus type value that converts to 0 counts as not chosen and puts the error icon
            // on the lookup.
            if (StaticUtil.ToInt(this.lueBonusType.EditValue) == 0)
            {
                this.dxErrorProvider1.SetError(this.lueBonusType, "The value is required");
                return false;
            }

            var selected = SelectedRows();
            if (selected.Count == 0)
            {
                ShowError(Config.IsEnglish ? "Please select the employees to pay the bonus to." : "กรุณาเลือกพนักงานที่จะได้รับโบนัส");
                return false;
            }
            // GetValueOrDefault turns a blank amount into 0, so blank, 0 and -100 all fail while
            // 0.01 passes; only the first failing row, in list order, is named.
            var withoutAmount = selected.FirstOrDefault(_ => _.Amount.GetValueOrDefault() <= 0);
            if (withoutAmount != null)
            {
                ShowError((Config.IsEnglish ? "Please enter the bonus amount of " : "กรุณาระบุจำนวนโบนัสของ ") + withoutAmount.EmployeeCode + " " + withoutAmount.EmployeeName);
                return false;
            }
            return true;
        }

        private void SaveBonus()
        {
            // Validation runs first and outside the try, so nothing is saved and no busy indicator
            // is shown when input is rejected.
            if (!ValidateInput()) return;

            try
            {
                ShowBusy("");
                var bonusTypeId = StaticUtil.ToInt(this.lueBonusType.EditValue);
                // First throws if the chosen type is not in the context; the catch then reports
                // it.
                var bonusType = DataContext.ReimbursementTypes.First(_ => _.ReimbursementTypeId == bonusTypeId);
                var selected = SelectedRows();

                foreach (var row in selected)
                {
                    // The payment takes its tax and fund treatment from its payment type.
                    var reimbursement = new ReImbursement
                    {
                        TimesheetId = row.TimesheetId,
                        EmployeeId = row.EmployeeId,
                        ReimbursementTypeId = bonusType.ReimbursementTypeId,
                        ReImbReason = bonusType.Name,
                        ReImbAmount = row.Amount,
                        CreatedDate = DateTime.Now,
                        IsTaxable = bonusType.IsTaxable,
                        IsSSFIncome = bonusType.IsSSF,
                        IsPVF = bonusType.IsPVF,
                        IsEWF = bonusType.IsEWF,
                        IsMPF = bonusType.IsMPF,
                        IsTaxOnTax = bonusType.IsTaxOnTax,
                        CompanyCoversTax = bonusType.CompanyCoversTax,
                        Income402 = bonusType.Income402
                    };
                    // Saved one by one so the history record refers to the id the database gave.
                    DataContext.ReImbursements.AddObject(reimbursement);
                    // Each SaveChanges commits on its own, so a failure on a later row leaves the
                    // earlier bonuses saved, and the grid is then not refilled.
                    DataContext.SaveChanges();
                    Audit.AddReimbursementHistoryRecord(DataContext, reimbursement, StaticUtil.CurrentUser, ActionEnum.Add);
                }
                DataContext.SaveChanges();
                ShowFree();

                ShowInfo(string.Format(Config.IsEnglish ? "The bonus was added to {0} timesheet(s)." : "เพิ่มโบนัสใน {0} ใบลงเวลาแล้ว", selected.Count));
                // Refilling drops the ticks and amounts, and the same timesheets come back while
                // they stay unpaid, so pressing SAVE again with new ticks adds another bonus.
                DisplayTimesheets();
            }
            catch (Exception ex)
            {
                // The busy indicator is released before the error is shown.
                ShowFree();
                ShowError(ex, true);
            }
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
            this.lblBonusType = new LabelControl();
            this.lueBonusType = new LookUpEdit();
            this.gridControl1 = new GridControl();
            this.gvBonus = new GridView();
            this.colSelected = new GridColumn();
            this.colEmployeeCode = new GridColumn();
            this.colEmployeeName = new GridColumn();
            this.colAmount = new GridColumn();
            this.dxErrorProvider1 = new DXErrorProvider(this.components);
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvBonus)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(YearlyBonusRow);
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
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.lblYear);
            this.filterPanel.Controls.Add(this.speYear);
            this.filterPanel.Controls.Add(this.lblMonth);
            this.filterPanel.Controls.Add(this.lueMonth);
            this.filterPanel.Controls.Add(this.lblBonusType);
            this.filterPanel.Controls.Add(this.lueBonusType);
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
            // lblBonusType
            // 
            this.lblBonusType.Name = "lblBonusType";
            this.lblBonusType.Text = "Bonus Type";
            // 
            // lueBonusType
            // 
            this.lueBonusType.Name = "lueBonusType";
            this.lueBonusType.Properties.DisplayMember = "Name";
            this.lueBonusType.Properties.ValueMember = "ReimbursementTypeId";
            this.lueBonusType.Properties.NullText = "";
            this.lueBonusType.Size = new System.Drawing.Size(220, 20);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvBonus;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvBonus });
            // 
            // gvBonus
            // 
            this.gvBonus.Columns.AddRange(new GridColumn[] { this.colSelected, this.colEmployeeCode, this.colEmployeeName, this.colAmount });
            this.gvBonus.GridControl = this.gridControl1;
            this.gvBonus.Name = "gvBonus";
            this.gvBonus.OptionsView.ShowGroupPanel = false;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Pay";
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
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
            // colEmployeeName
            // 
            this.colEmployeeName.Caption = "Employee";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.VisibleIndex = 2;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Bonus Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 3;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // frmYearlyBonus
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.filterPanel);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmYearlyBonus";
            this.Text = "Yearly Bonus";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvBonus)).EndInit();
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
        private LabelControl lblBonusType;
        private LookUpEdit lueBonusType;
        private GridControl gridControl1;
        private GridView gvBonus;
        private GridColumn colSelected;
        private GridColumn colEmployeeCode;
        private GridColumn colEmployeeName;
        private GridColumn colAmount;
        private DXErrorProvider dxErrorProvider1;
        private IContainer components = null;
    }
}
