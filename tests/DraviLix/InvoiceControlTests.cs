/*
 * Seeds an invoice with two detail lines and three reimbursements straight into the database,
 * renders it through InvoiceControl with a template of merge tags, and checks the rich-edit text
 * the control produces. AddInvoice has to run before the control is built, because GetInvoice
 * reads the stored rows by id over the connection string. The expected strings sum the detail
 * lines and group the reimbursements by name. Switching the template lookup afterwards must render
 * the same invoice again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using global::DraviLix;
using Xunit;

namespace Payroll.Tests.DraviLix
{
    [Collection("WinForms")]
    public class InvoiceControlTests
    {
        /// <summary>An invoice of a client of a company, with two detail lines and three reimbursements; returns its id.</summary>
        private static string AddInvoice(string number)
        {
            // Each insert takes its parameters as alternating name and value arguments, and those
            // with RETURNING give back the generated key the next insert needs, so the order is
            // company, client, invoice, details, then reimbursements.
            var companyId = InvoiceDb.Scalar("INSERT INTO companies (companyname) VALUES ('Elno Services') RETURNING companyid");
            var clientId = InvoiceDb.Scalar("INSERT INTO clients (clientname, companyid) VALUES ('Gulf Drilling', @c) RETURNING clientid", "c", companyId);
            var invoiceId = Guid.NewGuid().ToString();
            InvoiceDb.Scalar("INSERT INTO invoices (invoiceid, clientid, invoicenumber, invoicedate, totalamount, comments) VALUES (@i, @c, @n, @d, @t, NULL)",
                "i", invoiceId, "c", clientId, "n", number, "d", new DateTime(2026, 3, 31), "t", 12345.678m);
            var first = Guid.NewGuid().ToString();
            var second = Guid.NewGuid().ToString();
            InvoiceDb.Scalar("INSERT INTO invoicedetails (invoicedetailid, invoiceid, manpowerdays, manpoweramount, overtimehours) VALUES (@d, @i, 10, 1000, 0)", "d", first, "i", invoiceId);
            // Overtime is 0 on the first line and NULL here, and the test expects the
            // OvertimeHours tag to come out empty.
            InvoiceDb.Scalar("INSERT INTO invoicedetails (invoicedetailid, invoiceid, manpowerdays, manpoweramount, overtimehours) VALUES (@d, @i, 5.5, 550.25, NULL)", "d", second, "i", invoiceId);
            InvoiceDb.Scalar("INSERT INTO invoicedetailreimbursements (invoicedetailid, reimbursementname, amount) VALUES (@d, 'Hotel', 1000)", "d", first);
            // Hotel is on both details so that it has to be summed; Taxi is only on the second.
            InvoiceDb.Scalar("INSERT INTO invoicedetailreimbursements (invoicedetailid, reimbursementname, amount) VALUES (@d, 'Hotel', 500)", "d", second);
            InvoiceDb.Scalar("INSERT INTO invoicedetailreimbursements (invoicedetailid, reimbursementname, amount) VALUES (@d, 'Taxi', 250.5)", "d", second);
            return invoiceId;
        }

        [Fact]
        public void FillsTheTemplatesMergeFieldsAndReimbursementLinesFromTheInvoice()
        {
            var number = InvoiceDb.Unique("INV");
            var invoiceId = AddInvoice(number);
            var templateId = InvoiceDb.AddTemplate(InvoiceDb.Unique("Manpower"),
                "No <<InvoiceNumber>> of <<InvoiceDate>> to <<ClientName>> (<<CompanyName>>) total <<TotalAmount>> note [<<Comments>>]" +
                " days <<ManpowerDays>> amount <<ManpowerAmount>> hours [<<OvertimeHours>>]\n<<RNo>>|<<RType>>|<<RAmount>>|", "");
            var otherId = InvoiceDb.AddTemplate(InvoiceDb.Unique("Short"), "Short <<InvoiceNumber>>", "");

            Ui.Run(() => new InvoiceControl(), invoice =>
            {
                invoice.GetInvoice(invoiceId, templateId.ToString(), InvoiceDb.ConnectionString, "Manpower");
                var text = Ui.Get<RichEditControl>(invoice, "RichEditControl1").Text;

                // Splits only at the first newline, giving the template's header line and then
                // everything the reimbursement line expanded to.
                var lines = text.Split(new[] { '\n' }, 2);
                // Days are 10 + 5.5 = 15.5 and the amount is 1000 + 550.25 = 1550.25; money uses
                // the current culture's N2 format, and the NULL comments render as empty brackets.
                Assert.Equal("No " + number + " of " + new DateTime(2026, 3, 31).ToString("dd/MM/yyyy") + " to Gulf Drilling (Elno Services)" +
                    " total " + 12345.678m.ToString("N2") + " note [] days 15.5 amount " + 1550.25m.ToString("N2") + " hours []", lines[0]);

                // One line per reimbursement type, summed over the invoice's details, numbered from 1.
                var columns = lines[1].Split('|').Select(c => c.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries)).ToArray();
                // Each tag on the reimbursement line is expected to expand to its values joined by
                // newlines, so splitting at '|' gives one column per tag and splitting each column
                // at newlines gives its rows, for example the numbers 1 and 2.
                Assert.Equal(new[] { "1", "2" }, columns[0]);
                var amounts = new Dictionary<string, string>();
                // Types are paired with amounts by row index, so the test does not depend on which
                // type is listed first; Hotel is 1000 + 500 = 1500.
                for (var i = 0; i < 2; i++) amounts[columns[1][i]] = columns[2][i];
                Assert.Equal(1500m.ToString("N2"), amounts["Hotel"]);
                Assert.Equal(250.5m.ToString("N2"), amounts["Taxi"]);

                // Picking another template in the list renders the same invoice with it.
                Ui.Get<SearchLookUpEdit>(invoice, "SearchLookUpEdit1").EditValue = otherId;
                // Trim means line breaks around the rendered text don't affect the comparison.
                Assert.Equal("Short " + number, Ui.Get<RichEditControl>(invoice, "RichEditControl1").Text.Trim());
            });
        }
    }
}
