/*
 * Shows the contract's loan rows in the grid and adds or removes EmployeeContractLoan rows in the
 * contract's collection. Only loan deduction types that apply to the branch chosen in CboClientId
 * are offered. Start builds the columns and binds the collection, so it must run before any rows
 * are added.
 */
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Employees
{
    /// <summary>
    /// The contract's "Loans" tab: loans and fixed deductions (EmployeeContractLoans) of the
    /// other-deduction types marked as loan items, with the amount, the frequency and the
    /// repayment per period.
    /// </summary>
    public class EmployeeContractLoanOps : EmployeeContractChildOps
    {
        public SearchLookUpEdit CboClientId { get; set; }
        public bool IsNew { get; set; }

        public void Start()
        {
            // With no branch editor, clientId is 0, which IsForClient treats as every branch, so
            // all loan types are offered.
            var clientId = CboClientId != null ? StaticUtil.ToInt(CboClientId.EditValue) : 0;
            // The list is read from the database first because IsForClient is a C# method that
            // LINQ to Entities cannot turn into SQL.
            var loanTypes = DataContext.OtherDeductionTypes.Where(t => t.IsLoanItem == true).OrderBy(t => t.Name).ToList()
                .Where(t => EmployeeContractOtherPaymentsOps.IsForClient(t.ClientIds, clientId)).ToList();
            AddColumn("OtherDeductionTypeId", Config.IsEnglish ? "Deduction Type" : "ประเภทรายการหัก", CreateLookUp(loanTypes, "Name", "OtherDeductionTypeId"));
            AddColumn("Amount", Config.IsEnglish ? "Amount" : "จำนวนเงิน", new RepositoryItemSpinEdit());
            AddColumn("Frequency", Config.IsEnglish ? "Frequency" : "ความถี่", new RepositoryItemSpinEdit());
            AddColumn("ReturnAmount", Config.IsEnglish ? "Return Amount" : "จำนวนเงินคืน", new RepositoryItemSpinEdit());
            AddColumn("ReturnTimes", Config.IsEnglish ? "Return Times" : "จำนวนงวดคืน", new RepositoryItemSpinEdit());

            // A contract with no collection gets an empty one, so Bind and AddRow have a list to
            // use.
            if (EmployeeContract.EmployeeContractLoans == null)
                EmployeeContract.EmployeeContractLoans = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmployeeContractLoan>();
            Bind(EmployeeContract.EmployeeContractLoans, r => r.EmployeeContractLoanId);
        }

        protected override void AddRow()
        {
            EmployeeContract.EmployeeContractLoans.Add(new EmployeeContractLoan
            {
                EmployeeContractLoanId = NewId--,
                EmployeeContractId = EmployeeContract.EmployeeContractId,
                Amount = 0,
                Frequency = 1
            });
        }

        protected override void DeleteRow(object row)
        {
            EmployeeContract.EmployeeContractLoans.Remove((EmployeeContractLoan)row);
        }
    }
}
