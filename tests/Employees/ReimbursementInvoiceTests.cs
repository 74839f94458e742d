using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using Payroll_System.Invoices;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Employees
{
    /// <summary>
    /// The reimbursement invoice screen: the reimbursements paid in a period are loaded per employee,
    /// and Generate saves an invoice of them and marks the period's timesheets as invoiced.
    /// </summary>
    [Collection("WinForms")]
    public class ReimbursementInvoiceTests
    {
        [Fact]
        public void The_reimbursements_of_a_period_are_invoiced()
        {
            // A period of its own, so that only this test's reimbursements are loaded.
            var year = 2100 + new Random().Next(0, 800);
            var employeeIds = new int[2];
            var timesheetIds = new int[2];
            var amounts = new[] { 1500m, 700m };
            var travelTypeId = 0;
            using (var db = PayrollEntities.CreateEntities())
            {
                // The screen offers the stored invoice templates and needs one.
                db.InvoiceTemplates.AddObject(new InvoiceTemplate { TemplateName = Unique("Reimbursement template"), Template = "{\\rtf1 Invoice}" });
                var client = new Client { ClientName = Unique("Rayong branch") };
                db.Clients.AddObject(client);
                var travelType = new ReimbursementType { Name = Unique("Travel") };
                db.ReimbursementTypes.AddObject(travelType);
                db.SaveChanges();
                travelTypeId = travelType.ReimbursementTypeId;
                for (var i = 0; i < 2; i++)
                {
                    // a code as the employee screen numbers employees: digits only; it is no amount
                    var (employee, timesheet) = AddReimbursedEmployee(db, client, travelType, year, "Anong", (40 + i).ToString("D4"), amounts[i]);
                    // an AP reimbursement of the period, to be marked with the invoice's id and number
                    if (i == 0) db.APReimbursements.AddObject(new APReimbursement { EmployeeId = employee.EmployeeId, PayDate = new DateTime(year, 2, 20), ReimbursementAmount = 300m });
                    employeeIds[i] = employee.EmployeeId;
                    timesheetIds[i] = timesheet.TimesheetId;
                }
            }

            GenerateForTheYear(year);

            using (var db = PayrollEntities.CreateEntities())
            {
                var lines = db.InvoiceDetails.Where(_ => employeeIds.Contains(_.EmployeeId.Value)).ToList();
                Assert.Equal(amounts.OrderBy(_ => _), lines.Select(_ => _.Subtotal.Value).OrderBy(_ => _));
                var invoiceId = Assert.Single(lines.Select(_ => _.InvoiceId).Distinct());
                var invoice = db.Invoices.Single(_ => _.InvoiceId == invoiceId);
                Assert.Equal("Reimbursement", invoice.InvoiceType);
                Assert.Equal(2200m, invoice.SubtotalAmount);
                Assert.Equal(new DateTime(year, 1, 1), invoice.PayDateFrom);
                Assert.True(db.Timesheets.Where(_ => timesheetIds.Contains(_.TimesheetId)).All(_ => _.IsReimbursementInvoiced == true && _.ReimbursementInvoiceId == invoiceId));
                var firstId = employeeIds[0];
                var ap = db.APReimbursements.Single(_ => _.EmployeeId == firstId);
                Assert.Equal(new[] { invoiceId, invoice.InvoiceNumber }, new[] { ap.InvoiceId, ap.InvoiceNumber });
                var lineIds = lines.Select(_ => _.InvoiceDetailId).ToList();
                Assert.Equal(new int?[] { travelTypeId, travelTypeId }, db.InvoiceDetailReimbursements.Where(_ => lineIds.Contains(_.InvoiceDetailId)).Select(_ => _.ReimbursementTypeId).ToList());
            }
        }

        [Fact]
        public void A_generated_invoice_takes_a_number_not_in_use_after_an_earlier_invoice_was_deleted()
        {
            // A period of its own, so that only this test's reimbursement is loaded.
            var year = 3000 + new Random().Next(0, 800);
            int employeeId;
            List<string> numbersInUse;
            using (var db = PayrollEntities.CreateEntities())
            {
                db.InvoiceTemplates.AddObject(new InvoiceTemplate { TemplateName = Unique("Reimbursement template"), Template = "{\\rtf1 Invoice}" });
                var client = new Client { ClientName = Unique("Chonburi branch") };
                db.Clients.AddObject(client);
                var mealType = new ReimbursementType { Name = Unique("Meals") };
                db.ReimbursementTypes.AddObject(mealType);
                employeeId = AddReimbursedEmployee(db, client, mealType, year, "Somchai", "0050", 400m).employee.EmployeeId;

                // Three invoices numbered on from the stored ones, and the middle one deleted.
                var count = db.Invoices.Count();
                var stored = Enumerable.Range(count + 1, 3).Select(_ => new Invoice { InvoiceId = Guid.NewGuid().ToString(), InvoiceNumber = _.ToString() }).ToList();
                stored.ForEach(_ => db.Invoices.AddObject(_));
                db.SaveChanges();
                db.Invoices.DeleteObject(stored[1]);
                db.SaveChanges();
                numbersInUse = db.Invoices.Select(_ => _.InvoiceNumber).ToList();
            }

            GenerateForTheYear(year);

            using (var db = PayrollEntities.CreateEntities())
            {
                var invoiceId = db.InvoiceDetails.Single(_ => _.EmployeeId == employeeId).InvoiceId;
                Assert.DoesNotContain(db.Invoices.Single(_ => _.InvoiceId == invoiceId).InvoiceNumber, numbersInUse);
            }
        }

        /// <summary>An employee with a contract from the year's start and a pay record of 25 February paid the amount of the type.</summary>
        private static (Employee employee, Timesheet timesheet) AddReimbursedEmployee(PayrollEntities db, Client client, ReimbursementType type, int year, string firstName, string code, decimal amount)
        {
            var employee = new Employee { FirstName = firstName, LastName = Unique("Chaiyo") };
            var contract = new EmployeeContract { StartDate = new DateTime(year, 1, 1) };
            employee.EmployeeContracts.Add(contract);
            db.Employees.AddObject(employee);
            db.SaveChanges();
            var timesheet = new Timesheet
            {
                EmployeeId = employee.EmployeeId, EmployeeContractId = contract.EmployeeContractId, ContractTypeId = 1, ClientId = client.ClientId,
                TimesheetDate = new DateTime(year, 2, 25), PayDate = new DateTime(year, 2, 25), EmployeeName = firstName + " " + employee.LastName, EmployeeCode = code
            };
            db.Timesheets.AddObject(timesheet);
            db.SaveChanges();
            db.ReImbursements.AddObject(new ReImbursement { TimesheetId = timesheet.TimesheetId, EmployeeId = employee.EmployeeId, ReimbursementTypeId = type.ReimbursementTypeId, ReImbAmount = amount });
            db.SaveChanges();
            return (employee, timesheet);
        }

        /// <summary>The screen loads the reimbursements from 1 January to 31 March of the year and generates their invoice.</summary>
        private static void GenerateForTheYear(int year)
        {
            Run(() => new frmReimbursementInvoice(), form =>
            {
                // A later period: its end first, as the screen keeps From no later than To.
                Enter(Get<DateEdit>(form, "dtPayDateTo"), new DateTime(year, 3, 31));
                Enter(Get<DateEdit>(form, "dtPayDateFrom"), new DateTime(year, 1, 1));
                Get<SimpleButton>(form, "btnLoad").PerformClick();
                Get<SimpleButton>(form, "btnGenerate").PerformClick();
                Assert.Contains("Information: Invoice has been generated successfully", Boxes);
            });
        }
    }
}
