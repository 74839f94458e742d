/*
 * Keeps the contract's fixed payments as a grid of EmployeeContractReimbursement rows. Payment
 * types are filtered by branch, and a type's tax and fund flags are copied onto the row whenever
 * that type is picked. AppendDefaultReimbursements adds the payments a grade step sets by default,
 * and IsForClient is shared with the loan grid for its branch filter. Start has to run first,
 * because it ensures the collection exists, and AppendDefaultReimbursements reads that collection
 * without a null check.
 */
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Employees
{
    /// <summary>
    /// The contract's "Payments and Benefits" tab: the fixed reimbursements paid with this
    /// contract (EmployeeContractReimbursements). A payment type carries its tax and fund flags
    /// onto the row when it is picked.
    /// </summary>
    public class EmployeeContractOtherPaymentsOps : EmployeeContractChildOps
    {
        public SearchLookUpEdit CboClientId { get; set; }

        public void Start()
        {
            // With no branch editor, clientId is 0, and IsForClient then lets every payment type
            // through.
            var clientId = CboClientId != null ? StaticUtil.ToInt(CboClientId.EditValue) : 0;
            // Types restricted to some branches are offered only for those branches.
            var reimbursementTypes = DataContext.ReimbursementTypes.OrderBy(r => r.Name).ToList()
                .Where(r => IsForClient(r.ClientIds, clientId)).ToList();
            var typeEdit = CreateLookUp(reimbursementTypes, "Name", "ReimbursementTypeId");
            AddColumn("ReimbursementTypeId", Config.IsEnglish ? "Payment Type" : "ประเภทเงินได้", typeEdit);
            AddColumn("Amount", Config.IsEnglish ? "Amount" : "จำนวนเงิน", new RepositoryItemSpinEdit());
            AddColumn("IsTaxable", Config.IsEnglish ? "Taxable" : "คิดภาษี", new RepositoryItemCheckEdit());
            AddColumn("IsSSFIncome", Config.IsEnglish ? "SSF" : "ประกันสังคม", new RepositoryItemCheckEdit());
            AddColumn("IsPVF", Config.IsEnglish ? "PVF" : "กองทุนสำรองเลี้ยงชีพ", new RepositoryItemCheckEdit());
            AddColumn("IsEWF", Config.IsEnglish ? "EWF" : "กองทุนสงเคราะห์ลูกจ้าง", new RepositoryItemCheckEdit());
            AddColumn("CompanyCoversTax", Config.IsEnglish ? "Company Covers Tax" : "บริษัทออกภาษีให้", new RepositoryItemCheckEdit());
            // Picking a type overwrites the row's flags, including any the user ticked by hand,
            // and fills the amount if it is not above zero.
            gridView.CellValueChanged += (s, e) =>
            {
                if (e.Column != null && e.Column.FieldName == "ReimbursementTypeId")
                    CopyTypeFlags(gridView.GetRow(e.RowHandle) as EmployeeContractReimbursement);
            };

            if (EmployeeContract.EmployeeContractReimbursements == null)
                EmployeeContract.EmployeeContractReimbursements = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmployeeContractReimbursement>();
            Bind(EmployeeContract.EmployeeContractReimbursements, r => r.EmployeeContractReimbursementId);
        }

        /// <summary>
        /// Adds the default payments of a grade step (GradeStepReimbursements) that the contract
        /// does not hold yet, with the step's fixed amount.
        /// </summary>
        public void AppendDefaultReimbursements(int gradeStepId)
        {
            var defaults = DataContext.GradeStepReimbursements.Where(g => g.GradeStepID == gradeStepId).ToList();
            foreach (var item in defaults)
            {
                // The check also sees rows added earlier in this loop, so a type listed twice for
                // the step is added once, and a type the contract already has keeps its existing
                // row and amount.
                if (EmployeeContract.EmployeeContractReimbursements.Any(r => r.ReimbursementTypeId == item.ReimbursementTypeId))
                    continue;
                var row = NewRow();
                row.ReimbursementTypeId = item.ReimbursementTypeId;
                // CopyTypeFlags runs before the step values, so the step's amount and its taxable
                // and SSF flags replace the type's. The type still supplies the PVF, EWF, MPF,
                // Income402 and company-covers-tax flags.
                CopyTypeFlags(row);
                row.Amount = item.FixedAmount;
                row.IsTaxable = item.IsTaxable;
                row.IsSSFIncome = item.IsSSF;
                EmployeeContract.EmployeeContractReimbursements.Add(row);
            }
            RefreshGrid();
            // The contract is marked changed whenever the step has defaults, even when every one
            // was skipped as already present.
            if (defaults.Count > 0) MarkChanged();
        }

        protected override void AddRow()
        {
            EmployeeContract.EmployeeContractReimbursements.Add(NewRow());
        }

        protected override void DeleteRow(object row)
        {
            EmployeeContract.EmployeeContractReimbursements.Remove((EmployeeContractReimbursement)row);
        }

        private EmployeeContractReimbursement NewRow()
        {
            return new EmployeeContractReimbursement
            {
                EmployeeContractReimbursementId = NewId--,
                EmployeeContractId = EmployeeContract.EmployeeContractId,
                Amount = 0
            };
        }

        private void CopyTypeFlags(EmployeeContractReimbursement row)
        {
            if (row == null) return;
            // The type is read from the data context on each call rather than from the filtered
            // lookup list, so a type outside the branch filter is still found.
            var type = DataContext.ReimbursementTypes.FirstOrDefault(r => r.ReimbursementTypeId == row.ReimbursementTypeId);
            if (type == null) return;
            row.IsTaxable = type.IsTaxable;
            row.IsSSFIncome = type.IsSSF;
            row.IsPVF = type.IsPVF;
            row.IsEWF = type.IsEWF;
            row.IsMPF = type.IsMPF;
            row.Income402 = type.Income402;
            row.CompanyCoversTax = type.CompanyCoversTax;
            // The type's fixed amount fills only an amount that is not above zero: with Amount 0
            // and FixedAmount 1500 the row gets 1500, while an amount of 200 stays 200.
            if (type.FixedAmount.HasValue && !(row.Amount > 0)) row.Amount = (decimal)type.FixedAmount.Value;
        }

        /// <summary>
        /// ClientIds holds the branch ids a type is limited to, separated by commas; an empty
        /// list means every branch.
        /// </summary>
        internal static bool IsForClient(string clientIds, int clientId)
        {
            // A blank list, or a branch id of 0 or below, means no restriction.
            if (string.IsNullOrWhiteSpace(clientIds) || clientId <= 0) return true;
            // Entries are trimmed before the whole-string compare. With "3, 7", branch 7 matches
            // through " 7" and branch 5 does not, and 17 does not match 7.
            return clientIds.Split(',').Any(c => c.Trim() == clientId.ToString());
        }
    }
}
