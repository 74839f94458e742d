using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Employees
{
    /// <summary>
    /// The contract's "Leave Details" tab: the leave entitlement per leave type under this
    /// contract (EmployeeContractLeaveDetails). A new contract starts with the default leave
    /// types of the employee's branch; for a new joiner the types marked for proration get the
    /// share of the year left after the start date.
    /// </summary>
    public class EmployeeContractLeaveDetailOps : EmployeeContractChildOps
    {
        public Employee Employee { get; set; }
        public SearchLookUpEdit CboClientId { get; set; }
        public bool IsNew { get; set; }

        public void Start()
        {
            var clientId = CboClientId != null ? StaticUtil.ToInt(CboClientId.EditValue) : 0;
            var leaveTypes = DataContext.LeaveTypes.OrderBy(t => t.Name).ToList()
                .Where(t => EmployeeContractOtherPaymentsOps.IsForClient(t.ClientIds, clientId)).ToList();
            AddColumn("LeaveTypeId", Config.IsEnglish ? "Leave Type" : "ประเภทการลา", CreateLookUp(leaveTypes, "Name", "LeaveTypeId"));
            AddColumn("Value", Config.IsEnglish ? "Days" : "จำนวนวัน", new RepositoryItemSpinEdit());
            AddColumn("RemainingDays", Config.IsEnglish ? "Remaining Days" : "วันคงเหลือ", new RepositoryItemSpinEdit());
            AddColumn("LeaveBalancePreviousYears", Config.IsEnglish ? "Balance Previous Years" : "ยอดยกมา", new RepositoryItemSpinEdit());
            AddColumn("ValidUntil", Config.IsEnglish ? "Valid Until" : "ใช้ได้ถึง", new RepositoryItemDateEdit());
            gridView.CellValueChanged += (s, e) =>
            {
                if (e.Column == null || e.Column.FieldName != "LeaveTypeId") return;
                var row = gridView.GetRow(e.RowHandle) as EmployeeContractLeaveDetail;
                var type = leaveTypes.FirstOrDefault(t => t.LeaveTypeId == StaticUtil.ToInt(e.Value));
                if (row == null || type == null) return;
                row.Value = type.Value;
                row.RemainingDays = type.Value;
                gridView.RefreshData();
            };

            if (EmployeeContract.EmployeeContractLeaveDetails == null)
                EmployeeContract.EmployeeContractLeaveDetails = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmployeeContractLeaveDetail>();

            // Only a new contract without leave rows is seeded, so an existing entitlement is
            // never overwritten.
            if (IsNew && EmployeeContract.EmployeeContractLeaveDetails.Count == 0)
            {
                foreach (var type in leaveTypes.Where(t => t.IsDefault == true))
                {
                    EmployeeContract.EmployeeContractLeaveDetails.Add(new EmployeeContractLeaveDetail
                    {
                        EmployeeContractLeaveDetailId = NewId--,
                        EmployeeContractId = EmployeeContract.EmployeeContractId,
                        LeaveTypeId = type.LeaveTypeId,
                        Value = type.Value,
                        RemainingDays = type.Value,
                        LeaveBalancePreviousYears = 0
                    });
                }
            }
            Bind(EmployeeContract.EmployeeContractLeaveDetails, r => r.EmployeeContractLeaveDetailId);
        }

        /// <summary>
        /// For a new contract, when new joiners' leave is prorated (setting LeaveProrateNewJoiner),
        /// each leave type marked IsProrateNewJoiner gets its yearly days times the months left in
        /// the year from the start month (e.g. 12 days from 1 July: 12 x 6 / 12 = 6), to the
        /// nearest half day, or up to the next half day when the type rounds up.
        /// </summary>
        public void ProrateLeaves(DateTime start)
        {
            if (!IsNew || !ElnoZoSetting.LeaveProrateNewJoiner || start <= StaticUtil.MinDate) return;
            if (EmployeeContract.EmployeeContractLeaveDetails == null) return;
            var months = 12 - start.Month + 1;
            foreach (var row in EmployeeContract.EmployeeContractLeaveDetails)
            {
                var type = DataContext.LeaveTypes.FirstOrDefault(t => t.LeaveTypeId == row.LeaveTypeId);
                if (type == null || type.IsProrateNewJoiner != true || !type.Value.HasValue) continue;
                var days = type.Value.Value * months / 12m;
                days = type.IsRoundUp == true ? Math.Ceiling(days * 2) / 2 : Math.Round(days * 2, MidpointRounding.AwayFromZero) / 2;
                row.Value = days;
                row.RemainingDays = days;
            }
            RefreshGrid();
        }

        protected override void AddRow()
        {
            EmployeeContract.EmployeeContractLeaveDetails.Add(new EmployeeContractLeaveDetail
            {
                EmployeeContractLeaveDetailId = NewId--,
                EmployeeContractId = EmployeeContract.EmployeeContractId,
                Value = 0,
                RemainingDays = 0,
                LeaveBalancePreviousYears = 0
            });
        }

        protected override void DeleteRow(object row)
        {
            EmployeeContract.EmployeeContractLeaveDetails.Remove((EmployeeContractLeaveDetail)row);
        }
    }
}
