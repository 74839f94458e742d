/*
 * Resets one leave type's remaining days to the entitlement on every contract still running at a
 * chosen date. The user picks a leave type and a reset date. DisplayBalances then lists the
 * matching contract leave details through GetLeaveDetails, the same query that ResetBalances later
 * changes, so the grid previews exactly what a reset will touch. ResetBalances validates the
 * inputs and asks for confirmation. For each detail it adds a ResetLeaveBalanceHistory row holding
 * the old and new values, sets RemainingDays to Value, writes everything with one SaveChanges and
 * refreshes the grid.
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
    /// Puts the leave balances of one leave type back to their entitlement: on each running
    /// contract the remaining days become the contract's allowance again, and a
    /// ResetLeaveBalanceHistory row keeps the allowance and balance before and after.
    /// </summary>
    public class frmResetLeaveBalance : frmBusyIndicator
    {
        /// <summary>One contract's balance of the chosen leave type, as the grid shows it.</summary>
        public class LeaveBalanceRow
        {
            /// <summary>
            /// This id is carried for each row, but no grid column shows it.
            /// </summary>
            public int EmployeeContractLeaveDetailId { get; set; }
            public string EmployeeCode { get; set; }
            public string EmployeeName { get; set; }
            public decimal? Allowance { get; set; }
            public decimal? Balance { get; set; }
        }

        public frmResetLeaveBalance()
        {
            this.ShowWaitForm();
            this.InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            // The date is set before the change handlers are attached below, so this assignment
            // does not start a balance query.
            this.dteResetDate.EditValue = DateTime.Today;
            this.LoadData();
            // Changing either filter re-queries the grid at once.
            this.lueLeaveType.EditValueChanged += (s, e) => DisplayBalances();
            this.dteResetDate.EditValueChanged += (s, e) => DisplayBalances();
            this.CloseWaitForm();
        }

        protected override void DisplayData()
        {
            this.lueLeaveType.Properties.DataSource = DataContext.LeaveTypes.OrderBy(_ => _.Name).ToList();
            DisplayBalances();
        }

        /// <summary>The leave details of the type on contracts still running at the reset date.</summary>
        private IQueryable<EmployeeContractLeaveDetail> GetLeaveDetails(int leaveTypeId, DateTime resetDate)
        {
            // The join casts the contract id to int? to match the nullable EmployeeContractId on
            // the detail. A contract counts as running when it has no EndDate or it ends on or
            // after the reset date. A contract that ended the day before is left out; one ending
            // on the reset date is included. The result stays a query and runs each time it is
            // enumerated.
            return from detail in DataContext.EmployeeContractLeaveDetails
                   join contract in DataContext.EmployeeContracts on detail.EmployeeContractId equals (int?)contract.EmployeeContractId
                   where detail.LeaveTypeId == leaveTypeId && (contract.EndDate == null || contract.EndDate >= resetDate)
                   select detail;
        }

        private void DisplayBalances()
        {
            var leaveTypeId = StaticUtil.ToInt(this.lueLeaveType.EditValue);
            // An empty date editor falls back to today, so the preview still has a date to filter
            // by.
            var resetDate = this.dteResetDate.EditValue as DateTime? ?? DateTime.Today;

            var rows = from detail in GetLeaveDetails(leaveTypeId, resetDate)
                       join contract in DataContext.EmployeeContracts on detail.EmployeeContractId equals (int?)contract.EmployeeContractId
                       join employee in DataContext.Employees on contract.EmployeeId equals (int?)employee.EmployeeId
                       orderby employee.EmployeeCode
                       select new LeaveBalanceRow
                       {
                           EmployeeContractLeaveDetailId = detail.EmployeeContractLeaveDetailId,
                           EmployeeCode = employee.EmployeeCode,
                           EmployeeName = employee.FirstName + " " + employee.LastName,
                           Allowance = detail.Value,
                           Balance = detail.RemainingDays
                       };
            // With no leave type chosen (id 0), the grid is bound to an empty list and the query
            // is never run.
            this.bindingSource.DataSource = leaveTypeId == 0 ? new List<LeaveBalanceRow>() : rows.ToList();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    ResetBalances();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }

        protected override bool ValidateInput()
        {
            // Earlier error marks are cleared first. Checking stops at the first failure, so only
            // one editor is marked at a time.
            this.dxErrorProvider1.ClearErrors();
            if (StaticUtil.ToInt(this.lueLeaveType.EditValue) == 0)
            {
                this.dxErrorProvider1.SetError(this.lueLeaveType, "The value is required");
                return false;
            }
            if (!(this.dteResetDate.EditValue is DateTime))
            {
                this.dxErrorProvider1.SetError(this.dteResetDate, "The value is required");
                return false;
            }
            return true;
        }

        private void ResetBalances()
        {
            if (!ValidateInput()) return;

            var leaveTypeId = StaticUtil.ToInt(this.lueLeaveType.EditValue);
            // The cast cannot fail here, because ValidateInput has just required a DateTime.
            var resetDate = (DateTime)this.dteResetDate.EditValue;

            if (ShowQuestion(Config.IsEnglish ? "Reset the balances of this leave type to their entitlement?" : "ต้องการรีเซ็ตยอดวันลาคงเหลือของประเภทการลานี้ใช่ไหม") != DialogResult.Yes)
                return;

            try
            {
                ShowBusy("");
                var details = GetLeaveDetails(leaveTypeId, resetDate).ToList();
                foreach (var detail in details)
                {
                    // The history row is built before RemainingDays is overwritten below, so
                    // CurrentBalance records the old value. Worked example: Value 10 and
                    // RemainingDays 3 give CurrentBalance 3 and NewBalance 10. The allowance
                    // itself is unchanged.
                    DataContext.ResetLeaveBalanceHistories.AddObject(new ResetLeaveBalanceHistory
                    {
                        EmployeeContractId = detail.EmployeeContractId,
                        LeaveTypeId = detail.LeaveTypeId,
                        CurrentAllowance = detail.Value,
                        CurrentBalance = detail.RemainingDays,
                        NewAllowance = detail.Value,
                        NewBalance = detail.Value,
                        ResetDate = resetDate,
                        IsResetLeave = true,
                        UserId = StaticUtil.CurrentUser?.UserId
                    });
                    // Value is nullable, so a detail with no allowance ends with a null balance.
                    detail.RemainingDays = detail.Value;
                }
                // One SaveChanges writes every history row and every balance change together.
                DataContext.SaveChanges();
                ShowFree();

                // The count is that of the details reset, so a leave type with no running
                // contracts reports 0.
                ShowInfo(string.Format(Config.IsEnglish ? "{0} leave balance(s) were reset." : "รีเซ็ตยอดวันลาคงเหลือแล้ว {0} รายการ", details.Count));
                DisplayBalances();
            }
            catch (Exception ex)
            {
                // The busy indicator is cleared before the error is shown, so the form is not left
                // in its busy state.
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
            this.lblLeaveType = new LabelControl();
            this.lueLeaveType = new LookUpEdit();
            this.lblResetDate = new LabelControl();
            this.dteResetDate = new DateEdit();
            this.gridControl1 = new GridControl();
            this.gvBalances = new GridView();
            this.colEmployeeCode = new GridColumn();
            this.colEmployeeName = new GridColumn();
            this.colAllowance = new GridColumn();
            this.colBalance = new GridColumn();
            this.dxErrorProvider1 = new DXErrorProvider(this.components);
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvBalances)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(LeaveBalanceRow);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("Reset", global::Payroll_System.Properties.Resources.save_32x32, -1, ButtonStyle.PushButton, "Reset", true, "SAVE"),
            new WindowsUIButton("Close", global::Payroll_System.Properties.Resources.close_32x32, -1, ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.buttonsPanel.Dock = DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(1000, 70);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.lblLeaveType);
            this.filterPanel.Controls.Add(this.lueLeaveType);
            this.filterPanel.Controls.Add(this.lblResetDate);
            this.filterPanel.Controls.Add(this.dteResetDate);
            this.filterPanel.Dock = DockStyle.Top;
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Padding = new Padding(6);
            this.filterPanel.Size = new System.Drawing.Size(1000, 40);
            // 
            // lblLeaveType
            // 
            this.lblLeaveType.Name = "lblLeaveType";
            this.lblLeaveType.Text = "Leave Type";
            // 
            // lueLeaveType
            // 
            this.lueLeaveType.Name = "lueLeaveType";
            this.lueLeaveType.Properties.DisplayMember = "Name";
            this.lueLeaveType.Properties.ValueMember = "LeaveTypeId";
            this.lueLeaveType.Properties.NullText = "";
            this.lueLeaveType.Size = new System.Drawing.Size(220, 20);
            // 
            // lblResetDate
            // 
            this.lblResetDate.Name = "lblResetDate";
            this.lblResetDate.Text = "Reset Date";
            // 
            // dteResetDate
            // 
            this.dteResetDate.Name = "dteResetDate";
            this.dteResetDate.Size = new System.Drawing.Size(140, 20);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvBalances;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvBalances });
            // 
            // gvBalances
            // 
            this.gvBalances.Columns.AddRange(new GridColumn[] { this.colEmployeeCode, this.colEmployeeName, this.colAllowance, this.colBalance });
            this.gvBalances.GridControl = this.gridControl1;
            this.gvBalances.Name = "gvBalances";
            this.gvBalances.OptionsBehavior.Editable = false;
            this.gvBalances.OptionsView.ShowGroupPanel = false;
            // 
            // colEmployeeCode
            // 
            this.colEmployeeCode.Caption = "Employee Code";
            this.colEmployeeCode.FieldName = "EmployeeCode";
            this.colEmployeeCode.Name = "colEmployeeCode";
            this.colEmployeeCode.Visible = true;
            this.colEmployeeCode.VisibleIndex = 0;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.Caption = "Employee";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.VisibleIndex = 1;
            // 
            // colAllowance
            // 
            this.colAllowance.Caption = "Entitlement";
            this.colAllowance.FieldName = "Allowance";
            this.colAllowance.Name = "colAllowance";
            this.colAllowance.Visible = true;
            this.colAllowance.VisibleIndex = 2;
            // 
            // colBalance
            // 
            this.colBalance.Caption = "Balance";
            this.colBalance.FieldName = "Balance";
            this.colBalance.Name = "colBalance";
            this.colBalance.Visible = true;
            this.colBalance.VisibleIndex = 3;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // frmResetLeaveBalance
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.filterPanel);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmResetLeaveBalance";
            this.Text = "Reset Leave Balance";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvBalances)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private FlowLayoutPanel filterPanel;
        private LabelControl lblLeaveType;
        private LookUpEdit lueLeaveType;
        private LabelControl lblResetDate;
        private DateEdit dteResetDate;
        private GridControl gridControl1;
        private GridView gvBalances;
        private GridColumn colEmployeeCode;
        private GridColumn colEmployeeName;
        private GridColumn colAllowance;
        private GridColumn colBalance;
        private DXErrorProvider dxErrorProvider1;
        private IContainer components = null;
    }
}
