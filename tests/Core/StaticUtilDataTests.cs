/*
 * Runs StaticUtil's look-ups against the payroll database through PayrollEntities: exchange rate
 * by date, the pay details table filtered by user permission and date range, and the reimbursement
 * invoice table with one column per payment type. Each test first saves its own rows in one
 * context, with Unique names so rows from other runs do not clash. It then calls StaticUtil and
 * checks only the rows that carry its own ids.
 */
using System;
using System.Data;
using System.Linq;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;

namespace Payroll.Tests.Core
{
    /// <summary>
    /// StaticUtil's look-ups on the payroll database that the pay detail screens rest on.
    /// </summary>
    public class StaticUtilDataTests
    {
        /// <summary>
        /// Appends the first 8 hex digits of a new GUID in "N" format, which has no dashes, after a
        /// space, so names and codes made this way differ from one run to the next.
        /// </summary>
        private static string Unique(string prefix)
        {
            return prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        [Fact]
        public void The_exchange_rate_is_the_latest_one_dated_today_or_earlier_else_the_currency_rate()
        {
            // Rates are dated relative to today so the test means the same on any day it runs.
            var today = DateTime.Today;
            using (var db = PayrollEntities.CreateEntities())
            {
                var dollar = new Currency { Code = Unique("USD"), Name = "Dollar", ExchangeRate = 30m, IsBase = false };
                dollar.ExchangeRates.Add(new ExchangeRate { RateDate = today.AddDays(-10), Rate = 35m });
                dollar.ExchangeRates.Add(new ExchangeRate { RateDate = today.AddDays(-1), Rate = 36.5m });
                // The rate dated 5 days ahead (99) must be ignored; of the two past rates, the
                // later one (36.5, yesterday) wins over the one from ten days back (35).
                dollar.ExchangeRates.Add(new ExchangeRate { RateDate = today.AddDays(5), Rate = 99m });
                // The second currency has no dated rates, so its own ExchangeRate of 38 is the
                // expected fallback.
                var euro = new Currency { Code = Unique("EUR"), Name = "Euro", ExchangeRate = 38m, IsBase = false };
                db.Currencies.AddObject(dollar);
                db.Currencies.AddObject(euro);
                // SaveChanges assigns the CurrencyId values that the calls below use.
                db.SaveChanges();

                Assert.Equal(36.5m, StaticUtil.GetExchangeRate(dollar.CurrencyId, db));
                Assert.Equal(38m, StaticUtil.GetExchangeRate(euro.CurrencyId, db));
                // GetExchangeRateYtd is given the rates as an in-memory list instead of the
                // context, and is expected to pick the same 36.5.
                Assert.Equal(36.5m, StaticUtil.GetExchangeRateYtd(dollar.CurrencyId, db.ExchangeRates.ToList()));
            }
        }

        [Fact]
        public void Pay_details_list_leaves_out_restricted_branches_and_dates_outside_the_range()
        {
            // The ids are copied out so the context can be disposed before StaticUtil runs, since
            // GetTimesheetsDetails is called with no context.
            int employeeId, userId, januaryId;
            using (var db = PayrollEntities.CreateEntities())
            {
                var allowed = new Client { ClientName = Unique("Branch") };
                var restricted = new Client { ClientName = Unique("Branch") };
                var user = new User { UserName = Unique("clerk"), IsActive = true };
                db.Clients.AddObject(allowed);
                db.Clients.AddObject(restricted);
                db.Users.AddObject(user);
                var employee = new Employee { FirstName = "Malee", LastName = Unique("Suksan") };
                var contract = new EmployeeContract { StartDate = new DateTime(2032, 1, 1), PayRateOnshore = 30000m };
                employee.EmployeeContracts.Add(contract);
                db.Employees.AddObject(employee);
                // This first save gives the clients, user, employee and contract their ids, which
                // the timesheets and the permission row refer to.
                db.SaveChanges();

                // Creates a timesheet for the saved employee and contract at the given client,
                // date and grand total, and adds it to the context; it is written at the next
                // SaveChanges.
                Func<Client, DateTime, decimal, Timesheet> timesheet = (client, date, grandTotal) =>
                {
                    var t = new Timesheet
                    {
                        EmployeeId = employee.EmployeeId, EmployeeContractId = contract.EmployeeContractId, ContractTypeId = 1,
                        ClientId = client.ClientId, TimesheetDate = date, GrandTotal = grandTotal
                    };
                    db.Timesheets.AddObject(t);
                    return t;
                };
                var january = timesheet(allowed, new DateTime(2032, 1, 31), 28500m);
                // Same employee and date as the first timesheet but at the other branch, so only
                // the branch rule can leave it out.
                timesheet(restricted, new DateTime(2032, 1, 31), 1000m);
                // Falls outside the requested range, so only the date filter leaves it out.
                timesheet(allowed, new DateTime(2032, 3, 31), 29000m);
                // This permission row ties the user to the branch that the test expects to be
                // hidden from the list.
                db.UserClientPermissions.AddObject(new UserClientPermission { UserId = user.UserId, ClientId = restricted.ClientId });
                db.SaveChanges();
                employeeId = employee.EmployeeId;
                userId = user.UserId;
                januaryId = january.TimesheetId;
            }

            DataTable table = StaticUtil.GetTimesheetsDetails(0, 0, employeeId, 0, 0, new DateTime(2032, 1, 1), new DateTime(2032, 1, 31),
                new DateTime(1, 1, 1), true, false, userId);

            // Of the three timesheets, only the one at the allowed branch inside the range should
            // come back, as one row with its TimesheetId and a "Grand Total" of 28500.
            var row = Assert.Single(table.Rows.Cast<DataRow>());
            Assert.Equal(januaryId, row["TimesheetId"]);
            Assert.Equal(28500m, row["Grand Total"]);
        }

        [Fact]
        public void Reimbursement_invoice_sums_each_payment_type_per_employee_paid_in_the_range()
        {
            int clientId, employeeId;
            // The type names are unique because the invoice table is read with one column per type
            // name, as row[travel] and row[phone].
            string travel = Unique("Travel"), phone = Unique("Phone");
            using (var db = PayrollEntities.CreateEntities())
            {
                var client = new Client { ClientName = Unique("Branch") };
                db.Clients.AddObject(client);
                var travelType = new ReimbursementType { Name = travel };
                var phoneType = new ReimbursementType { Name = phone };
                db.ReimbursementTypes.AddObject(travelType);
                db.ReimbursementTypes.AddObject(phoneType);
                var employee = new Employee { FirstName = "Anong", LastName = Unique("Chaiyo") };
                var contract = new EmployeeContract { StartDate = new DateTime(2033, 1, 1) };
                employee.EmployeeContracts.Add(contract);
                db.Employees.AddObject(employee);
                db.SaveChanges();

                // PayDate is set equal to TimesheetDate, so the invoice's date range selects each
                // payment by that same day.
                Func<DateTime, Timesheet> timesheet = payDate =>
                {
                    var t = new Timesheet
                    {
                        EmployeeId = employee.EmployeeId, EmployeeContractId = contract.EmployeeContractId, ContractTypeId = 1,
                        ClientId = client.ClientId, TimesheetDate = payDate, PayDate = payDate, EmployeeName = "Anong Chaiyo"
                    };
                    db.Timesheets.AddObject(t);
                    return t;
                };
                var january = timesheet(new DateTime(2033, 1, 25));
                var february = timesheet(new DateTime(2033, 2, 25));
                var april = timesheet(new DateTime(2033, 4, 25));
                db.SaveChanges();
                // Reimbursements point at timesheet ids, which is why the timesheets were saved
                // first.
                Action<Timesheet, ReimbursementType, decimal> pay = (t, type, amount) => db.ReImbursements.AddObject(
                    new ReImbursement { TimesheetId = t.TimesheetId, EmployeeId = employee.EmployeeId, ReimbursementTypeId = type.ReimbursementTypeId, ReImbAmount = amount });
                pay(january, travelType, 1200m);
                pay(february, travelType, 800m);
                pay(february, phoneType, 300m);
                pay(april, phoneType, 999m);       // paid after the range
                db.SaveChanges();
                clientId = client.ClientId;
                employeeId = employee.EmployeeId;
            }

            // The range covers the first three months, so the April payment is left out: travel
            // 1200 + 800 = 2000 and phone 300, which gives a SubAmount of 2300 on a single row for
            // the employee.
            DataTable table = StaticUtil.GetReimbursementInvoice(clientId, 0, new DateTime(2033, 1, 1), new DateTime(2033, 3, 31));

            var row = Assert.Single(table.Rows.Cast<DataRow>());
            Assert.Equal(employeeId, row["EmployeeId"]);
            Assert.Equal(2000m, row[travel]);
            Assert.Equal(300m, row[phone]);
            Assert.Equal(2300m, row["SubAmount"]);
            // The returned row is expected to start with IsChecked set to true.
            Assert.True((bool)row["IsChecked"]);
        }
    }
}
