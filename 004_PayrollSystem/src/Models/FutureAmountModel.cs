/*
 * Amounts held as decimals (salary, taxable reimbursement, payments cover, SSF and PVF income
 * reimbursement, fixed loan amount), together with a WorkingMonth count, the current month's SSF
 * figure and a flag marking a new joiner or resigned employee.
 */
namespace Payroll_System.Models {
    public class FutureAmountModel {
        public decimal FutureSalary { get; set; }
        public decimal FutureTaxableReimbursement { get; set; }
        public decimal FuturePaymentsCover { get; set; }
        public decimal FutureSsfIncomeReimbursement { get; set; }
        public decimal FuturePvfIncomeReimbursement { get; set; }
        public decimal FutureFixedLoanAmount { get; set; }
        public int WorkingMonth { get; set; }
        public decimal CurrentMonthSsf { get; set; }
        public bool IsNewJoinerOrResigned { get; set; }
    }
}
