/*
 * Types credit days into the reimbursement invoice and moves focus on to the mark-up field. The
 * field change must be accepted, and the due date must move to the invoice date plus those days.
 */
using System;
using DevExpress.XtraEditors;
using Payroll_System.Invoices;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Employees
{
    /// <summary>Credit days typed on the reimbursement invoice let the user move on, and the due date follows them.</summary>
    [Collection("WinForms")]
    public class ReimbursementInvoiceCreditDaysTests
    {
        [Fact]
        public void Credit_days_typed_give_the_due_date_and_the_user_moves_on_to_mark_up()
        {
            Run(() => new frmReimbursementInvoice(), form =>
            {
                var creditDays = Get<SpinEdit>(form, "txtCreditDays");
                var markUp = Get<SpinEdit>(form, "txtMarkUp");
                creditDays.Focus();
                creditDays.MaskBox.Clear();
                // The digits are appended to the mask box one at a time, as typing would, rather
                // than setting Value, so the editor's own text handling runs.
                foreach (var key in "30") creditDays.MaskBox.AppendText(key.ToString());
                markUp.Focus();

                // Focus reaches mark up only when the credit days editor accepts the typed text
                // and lets the user leave.
                Assert.True(markUp.ContainsFocus);
                // For example, an invoice date of 2026-03-01 with 30 credit days must give a due
                // date of 2026-03-31; only the date parts are compared.
                Assert.Equal(Get<DateEdit>(form, "dtInvoiceDate").DateTime.Date.AddDays(30), Get<DateEdit>(form, "dtDueDate").DateTime.Date);
            });
        }
    }
}
