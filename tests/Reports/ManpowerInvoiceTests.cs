/*
 * Builds a fresh company, client, RTF template, employee, contract and one February 2034 timesheet
 * in the database, then drives the manpower invoice screen through reflection to load and save
 * that timesheet as an invoice. The computed line amounts are checked on the form, and the stored
 * invoice and the timesheet's invoiced flag are checked in a new context. The invoice list and
 * viewer forms are then opened on the new invoice. A second test calls GenerateInvoice on an
 * in-memory invoice, with no form involved.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Invoices;
using Payroll_System.Models;
using Xunit;

using Payroll.Tests.Timesheets;

namespace Payroll.Tests.Reports
{
    /// <summary>
    /// Manpower invoices: a client's uninvoiced timesheets of the pay period priced at the contract's
    /// charge rates, generated into an invoice, listed, and shown with its template.
    /// </summary>
    [Collection("WinForms")]
    public class ManpowerInvoiceTests
    {
        /// <summary>
        /// Flattens a control tree depth-first, each control followed by all its descendants, so a
        /// control nested in panels or tabs can still be found.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Controls(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Controls(x)));

        [Fact]
        public void A_clients_timesheets_are_invoiced_at_the_charge_rates_and_the_invoice_is_shown_with_its_template()
        {
            Ui.LogIn();
            // A six-digit tag seeded from a new Guid makes every name unique per run, so the rows
            // made here are told apart from those of earlier runs.
            var tag = new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999).ToString();
            int clientId, templateId, timesheetId;
            using (var db = PayrollEntities.CreateEntities())
            {
                var company = new Company { CompanyName = "Invoice Co " + tag };
                db.Companies.AddObject(company);
                db.SaveChanges();
                var client = new Client { ClientName = "Invoice Client " + tag, CompanyId = company.CompanyId };
                db.Clients.AddObject(client);
                string rtf;
                // A RichTextBox turns the plain text into valid RTF; the two placeholders are what
                // the viewer must fill in, as checked at the end.
                using (var box = new RichTextBox { Text = "Invoice <<InvoiceNumber>> total <<TotalAmount>>" }) rtf = box.Rtf;
                var template = new InvoiceTemplate { TemplateName = "Manpower " + tag, Template = rtf, TemplateDetails = rtf };
                db.InvoiceTemplates.AddObject(template);
                db.SaveChanges();
                clientId = client.ClientId;
                templateId = template.TemplateId;

                var employee = new Employee { EmployeeCode = "M" + tag, FirstName = "Man", LastName = tag, ClientId = clientId };
                // The contract starts before the timesheet date and prices a day onshore at 1,000
                // and an hour of OT 1.5 at 300.
                var contract = new EmployeeContract { StartDate = new DateTime(2034, 1, 1), ContractTypeId = 1, RateFrequencyId = 1, ChargeRateOnshore = 1000m, ChargeRateOT15 = 300m };
                employee.EmployeeContracts.Add(contract);
                db.Employees.AddObject(employee);
                db.SaveChanges();
                // The timesheet falls inside the 1–28 February pay period entered on the form and
                // is not yet invoiced.
                var timesheet = new Timesheet
                {
                    EmployeeId = employee.EmployeeId, EmployeeContractId = contract.EmployeeContractId, ContractTypeId = 1, ClientId = clientId,
                    EmployeeCode = employee.EmployeeCode, EmployeeName = "Man " + tag, Year = 2034, Month = 2,
                    TimesheetDate = new DateTime(2034, 2, 28), DaysWorked = 20m, OT15 = 2m
                };
                db.Timesheets.AddObject(timesheet);
                db.SaveChanges();
                timesheetId = timesheet.TimesheetId;
            }

            string invoiceNumber;
            using (var form = new frmManpowerInvoice())
            {
                // The editors' values are set directly through their fields, and LoadLines is
                // invoked only after the client, period and template are all in place.
                Ui.Run(() =>
                {
                    form.Show();
                    Application.DoEvents();
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(form, "lueClient").EditValue = clientId;
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(form, "dtPayDateFrom").EditValue = new DateTime(2034, 2, 1);
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(form, "dtPayDateTo").EditValue = new DateTime(2034, 2, 28);
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(form, "lueTemplate").EditValue = templateId;
                    Ui.Invoke(form, "LoadLines");
                });
                // Single holds only because this client is new, so no other timesheet matches its
                // client and period.
                var line = Ui.Field<BindingSource>(form, "bindingSource").List.Cast<frmManpowerInvoice.ManpowerLine>().Single();
                // 20 days at 1,000 and 2 hours of OT 1.5 at 300.
                Assert.Equal(20000m, line.ManpowerAmount);
                Assert.Equal(600m, line.OvertimeAmount);
                Assert.Equal(20600m, line.Subtotal);

                // SaveData runs as a separate step, and the messages that Run hands back are
                // checked to be exactly one success notice.
                var messages = Ui.Run(() => Ui.Invoke(form, "SaveData"));
                Assert.Single(messages);
                Assert.StartsWith("Information: 1 invoice(s) generated", messages[0]);
            }

            string invoiceId;
            using (var db = PayrollEntities.CreateEntities())
            {
                // Filtering by the new client finds only the invoice just generated.
                var invoice = db.Invoices.Single(_ => _.ClientId == clientId);
                Assert.Equal("Manpower", invoice.InvoiceType);
                Assert.Equal(20600m, invoice.SubtotalAmount);
                // No purchase order: no markup or discount, VAT 7 %.
                Assert.Equal(22042m, invoice.TotalAmount);
                Assert.Equal(templateId, invoice.TemplateId);
                Assert.Equal(20m, invoice.InvoiceDetails.Single().ManpowerDays);
                var timesheet = db.Timesheets.Single(_ => _.TimesheetId == timesheetId);
                Assert.True(timesheet.IsManpowerInvoiced);
                Assert.Equal(invoice.InvoiceId, timesheet.ManpowerInvoiceId);
                invoiceId = invoice.InvoiceId;
                invoiceNumber = invoice.InvoiceNumber;
            }

            // The invoice list shows it; the viewer renders it with its template.
            using (var list = new frmViewInvoicesList())
            {
                Ui.Run(() => { list.Show(); Application.DoEvents(); });
                Assert.Contains(Ui.Field<BindingSource>(list, "bindingSource").List.Cast<frmViewInvoicesList.InvoiceRow>(), _ => _.InvoiceId == invoiceId);
            }
            // The viewer takes the invoice id, the template id as a string, and the invoice type.
            using (var viewer = new frmViewInvoice(invoiceId, templateId.ToString(), "Manpower"))
            {
                Ui.Run(() => { viewer.Show(); Application.DoEvents(); });
                var text = Controls(viewer).OfType<global::DevExpress.XtraRichEdit.RichEditControl>().Single().Text;
                // The total is formatted with N2 under the current culture, so in en-US it reads
                // "22,042.00".
                Assert.Contains("Invoice " + invoiceNumber + " total " + 22042m.ToString("N2"), text);
            }
        }

        [Fact]
        public void A_generated_invoice_keeps_the_base_charge_rate_of_its_line()
        {
            // The detail's onshore rate of 1,000 differs from its base rate of 800, so the check
            // shows that the base rate is carried over and not taken from the onshore rate.
            var invoice = new Invoice { InvoiceType = "Manpower" };
            invoice.InvoiceDetails.Add(new InvoiceDetail { InvoiceDetailId = Guid.NewGuid().ToString(), IsChecked = true, ChargeRateOnshore = 1000m, BaseChargeRate = 800m });
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(800m, invoice.GenerateInvoice(db, 1, null, 0, 30).InvoiceDetails.Single().BaseChargeRate);
        }
    }
}
