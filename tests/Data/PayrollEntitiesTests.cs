/*
 * Checks the payroll data model against the database through contexts made by
 * PayrollEntities.CreateEntities. Each test writes its rows in one context, disposes it, and reads
 * them back in a fresh context, so the assertions see what was stored rather than objects still
 * cached in the writing context. Unique-suffixed names keep rows from earlier runs on the same
 * database from matching a test's queries. AddEmployeeWithContract is the shared setup that most
 * tests build on. The login test changes StaticUtil's static user and restriction values and puts
 * them back in a finally block, so later tests start from the same state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;

namespace Payroll.Tests.Data
{
    /// <summary>
    /// The payroll data model on the database, through PayrollEntities as the program creates it.
    /// </summary>
    public class PayrollEntitiesTests
    {
        /// <summary>
        /// Keeps the first 8 of the 32 hex digits that the "N" format gives, so "Jaidee" becomes
        /// something like "Jaidee 3f9a0c1b"; queries by name then find only this run's row.
        /// </summary>
        private static string Unique(string prefix)
        {
            return prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Saves at once, so EmployeeId and EmployeeContractId are filled in before callers use
        /// them. The contract is attached through the navigation collection, so the save sets its
        /// EmployeeId. employeeCode may be null.
        /// </summary>
        private static Employee AddEmployeeWithContract(PayrollEntities db, string lastName, string employeeCode)
        {
            var employee = new Employee { FirstName = "Somchai", LastName = lastName, EmployeeCode = employeeCode, BirthDate = new DateTime(1990, 5, 17), EmployeeTypeID = 2 };
            employee.EmployeeContracts.Add(new EmployeeContract
            {
                StartDate = new DateTime(2031, 1, 1),
                PayRateOnshore = 45000.50m,
                WorkDaysPerMonth = 22m,
                IsCalendarDays = false,
                JobTitle = "Accountant"
            });
            db.Employees.AddObject(employee);
            db.SaveChanges();
            return employee;
        }

        [Fact]
        public void AnEmployeeAddedWithAContractReadsBackWithItsNavigationProperties()
        {
            string lastName = Unique("Jaidee");
            int employeeId;
            // The writing context is disposed before the reading one is opened, so the reads below
            // come from the database and not from this context's tracked objects.
            using (var db = PayrollEntities.CreateEntities())
            {
                employeeId = AddEmployeeWithContract(db, lastName, null).EmployeeId;
            }

            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = db.Employees.Single(e => e.EmployeeId == employeeId);
                Assert.Equal(lastName, employee.LastName);
                Assert.Equal(new DateTime(1990, 5, 17), employee.BirthDate);
                var contract = Assert.Single(employee.EmployeeContracts);
                Assert.Equal(employeeId, contract.EmployeeId);
                Assert.Equal(45000.50m, contract.PayRateOnshore);
                Assert.Equal("Accountant", contract.JobTitle);
                // Within one context the contract's Employee navigation resolves to the same
                // tracked instance that the query returned, not to a copy.
                Assert.Same(employee, contract.Employee);
                // The viewEmployees view shows the new row too, with the same last name.
                Assert.Equal(lastName, db.viewEmployees.Single(v => v.EmployeeId == employeeId).LastName);
            }
        }

        [Fact]
        public void ThePreviousSsfIncomeDeductionsAddUpTheEarlierTimesheetsOfTheYear()
        {
            int marchId;
            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = AddEmployeeWithContract(db, Unique("Boonmee"), null);
                var contract = employee.EmployeeContracts.Single();
                Func<DateTime, Timesheet> timesheet = date =>
                {
                    var t = new Timesheet { EmployeeId = employee.EmployeeId, EmployeeContractId = contract.EmployeeContractId, ContractTypeId = 1, TimesheetDate = date, Year = date.Year };
                    db.Timesheets.AddObject(t);
                    return t;
                };
                var december = timesheet(new DateTime(2030, 12, 31));
                var january = timesheet(new DateTime(2031, 1, 31));
                var february = timesheet(new DateTime(2031, 2, 28));
                var march = timesheet(new DateTime(2031, 3, 31));
                // The timesheets are saved first so their TimesheetId values exist before the
                // deductions below use them as foreign keys.
                db.SaveChanges();
                Action<Timesheet, decimal, bool> deduction = (t, amount, ssf) =>
                    db.OtherDeductions.AddObject(new OtherDeduction { TimesheetId = t.TimesheetId, Amount = amount, IsSSFIncome = ssf });
                deduction(december, 70m, true);    // another year
                deduction(january, 100m, true);
                deduction(february, 250.25m, true);
                deduction(february, 50m, false);   // not SSF income
                deduction(march, 999m, true);      // the timesheet itself
                db.SaveChanges();
                marchId = march.TimesheetId;
            }

            // Expected total 350.25 = January 100 + February 250.25. December's 70 is from 2030,
            // February's 50 is not SSF income, and March's 999 belongs to the timesheet being
            // asked.
            using (var db = PayrollEntities.CreateEntities())
            {
                var march = db.Timesheets.Single(t => t.TimesheetId == marchId);
                Assert.Equal(0m, march.TotalPreviousSSFIncomeOtherDeduction);   // no data context yet
                Assert.NotNull(march.LoadEmployeeContract(db));
                // Once LoadEmployeeContract has run against db, the property sums the earlier
                // same-year SSF deductions: 100 + 250.25.
                Assert.Equal(350.25m, march.TotalPreviousSSFIncomeOtherDeduction);
            }
        }

        [Fact]
        public void TheNextEmployeeNumberFollowsTheHighestNumberInTheEmployeeCodes()
        {
            // Above every code stored so far (the employee screen numbers new employees from the highest).
            int top;
            using (var db = PayrollEntities.CreateEntities())
            {
                // top rises with the employee count, so each run stores a number above the
                // previous run's "EMP" code.
                top = db.Employees.Count() + 8800041;
                AddEmployeeWithContract(db, Unique("Srisuk"), "EMP " + top);
                // The "F" code is 34 below top, so it cannot be the highest number and only the
                // "EMP" code decides the result.
                AddEmployeeWithContract(db, Unique("Srisuk"), "F " + (top - 34));
            }

            // With no code passed, the result is the highest number found in the stored codes plus
            // one: "EMP top" gives top + 1.
            Assert.Equal(top + 1, DataContextHelper.GetMaxEmployeeId(null));
            // With a code passed, the number is read from that code, and there is no +1: "F 0012"
            // gives 12.
            Assert.Equal(12, DataContextHelper.GetMaxEmployeeId("F 0012"));
        }

        [Fact]
        public void SaveChangesWritesAnUpdateAndADelete()
        {
            int employeeId, contractId;
            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = AddEmployeeWithContract(db, Unique("Wongsa"), null);
                employeeId = employee.EmployeeId;
                contractId = employee.EmployeeContracts.Single().EmployeeContractId;
            }

            string newLastName = Unique("Rattana");
            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = db.Employees.Single(e => e.EmployeeId == employeeId);
                employee.LastName = newLastName;
                employee.IsEPortal = true;
                db.DeleteObject(db.EmployeeContracts.Single(c => c.EmployeeContractId == contractId));
                // SaveChanges returns the count of written objects: one modified employee plus one
                // deleted contract gives 2.
                Assert.Equal(2, db.SaveChanges());
            }

            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = db.Employees.Single(e => e.EmployeeId == employeeId);
                Assert.Equal(newLastName, employee.LastName);
                Assert.True(employee.IsEPortal);
                Assert.False(db.EmployeeContracts.Any(c => c.EmployeeContractId == contractId));
                // Read again in a new context, the employee's contract collection is empty because
                // the deleted row is gone.
                Assert.Empty(employee.EmployeeContracts);
            }
        }

        [Fact]
        public void AJoinWithTheListOfOneTickedEmployeeFindsItsUninvoicedTimesheets()
        {
            int employeeId, openId;
            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = AddEmployeeWithContract(db, Unique("Kaewmanee"), null);
                var other = AddEmployeeWithContract(db, Unique("Kaewmanee"), null);
                Func<Employee, DateTime, bool?, Timesheet> timesheet = (e, date, invoiced) =>
                {
                    var t = new Timesheet { EmployeeId = e.EmployeeId, EmployeeContractId = e.EmployeeContracts.Single().EmployeeContractId, ContractTypeId = 1, TimesheetDate = date, Year = date.Year, IsReimbursementInvoiced = invoiced };
                    db.Timesheets.AddObject(t);
                    return t;
                };
                // Only this timesheet should match. The 15 April one is invoiced, the 31 May one
                // falls after payDateTo, and the other employee is not in empIds.
                var open = timesheet(employee, new DateTime(2031, 4, 30), null);
                timesheet(employee, new DateTime(2031, 4, 15), true);    // already invoiced
                timesheet(employee, new DateTime(2031, 5, 31), false);   // after the period
                timesheet(other, new DateTime(2031, 4, 30), null);       // not ticked
                db.SaveChanges();
                employeeId = employee.EmployeeId;
                openId = open.TimesheetId;
            }

            // frmReimbursementInvoice's query with one ticked employee
            var empIds = new List<int> { employeeId };
            // Both bounds are inclusive, so a timesheet dated exactly 30 April at midnight is
            // still inside the period.
            DateTime payDateFrom = new DateTime(2031, 4, 1), payDateTo = new DateTime(2031, 4, 30);
            using (var db = PayrollEntities.CreateEntities())
            {
                // Joins the database set with an in-memory List<int>. IsReimbursementInvoiced is
                // nullable, and both null and false count as not invoiced.
                var timesheets = (from ts in db.Timesheets
                                  join id in empIds on ts.EmployeeId equals id
                                  where ts.TimesheetDate >= payDateFrom && ts.TimesheetDate <= payDateTo
                                        && (ts.IsReimbursementInvoiced == null || ts.IsReimbursementInvoiced == false)
                                  select ts).ToList();
                Assert.Equal(openId, Assert.Single(timesheets).TimesheetId);
            }
        }

        [Fact]
        public void LeaveDetailsReachTheirEmployeeThroughTheContractNavigation()
        {
            string running = Unique("Chaiyaporn"), ended = Unique("Chaiyaporn");
            int leaveTypeId;
            using (var db = PayrollEntities.CreateEntities())
            {
                var leaveType = new LeaveType { Name = Unique("Annual") };
                db.LeaveTypes.AddObject(leaveType);
                db.SaveChanges();
                leaveTypeId = leaveType.LeaveTypeId;
                foreach (var lastName in new[] { running, ended })
                {
                    var contract = AddEmployeeWithContract(db, lastName, null).EmployeeContracts.Single();
                    // EndDate is changed on the already saved contract; the SaveChanges after the
                    // loop writes it together with the new leave detail.
                    if (lastName == ended) contract.EndDate = new DateTime(2031, 6, 30);
                    contract.EmployeeContractLeaveDetails.Add(new EmployeeContractLeaveDetail { LeaveTypeId = leaveTypeId, Value = 10m, RemainingDays = 4m });
                }
                db.SaveChanges();
            }

            // the leave balances of the type on contracts still running at the reset date
            var resetDate = new DateTime(2031, 12, 31);
            using (var db = PayrollEntities.CreateEntities())
            {
                // A null EndDate means the contract has no end. The ended contract stops on 30
                // June 2031, before the 31 December reset date, so only the running one passes.
                var details = db.EmployeeContractLeaveDetails
                    .Where(_ => _.LeaveTypeId == leaveTypeId && (_.EmployeeContract.EndDate == null || _.EmployeeContract.EndDate >= resetDate));
                // The employee is reached through the detail's EmployeeContract navigation, since
                // the leave detail stores only the contract.
                var rows = (from detail in details
                            join employee in db.Employees on detail.EmployeeContract.EmployeeId equals employee.EmployeeId
                            orderby employee.EmployeeCode
                            select new { employee.LastName, detail.RemainingDays }).ToList();
                var row = Assert.Single(rows);
                Assert.Equal(running, row.LastName);
                Assert.Equal(4m, row.RemainingDays);
            }
        }

        [Fact]
        public void LoginFindsTheUserWhateverTheCaseOfTheTypedName()
        {
            // The space that Unique adds becomes a dot, e.g. "clerk.3f9a0c1b".
            var userName = Unique("clerk").Replace(' ', '.');
            using (var db = PayrollEntities.CreateEntities())
            {
                db.Users.AddObject(new User { UserName = userName, Password = "hash", IsActive = true });
                db.SaveChanges();
            }
            // Login sets StaticUtil.CurrentUser, which is shared by every test. The user and the
            // three restriction values are saved here and restored in finally, even if an
            // assertion fails.
            var user = StaticUtil.CurrentUser;
            var restrictions = new[] { StaticUtil.RestrictionClientIds, StaticUtil.RestrictionClientUnitIds, StaticUtil.RestrictionRateFrequencyIds };
            try
            {
                using (var db = PayrollEntities.CreateEntities())
                    Assert.True(User.Login(db, userName.ToUpper(), "hash"));
                Assert.Equal(userName, StaticUtil.CurrentUser.UserName);
            }
            finally
            {
                StaticUtil.CurrentUser = user;
                StaticUtil.RestrictionClientIds = restrictions[0];
                StaticUtil.RestrictionClientUnitIds = restrictions[1];
                StaticUtil.RestrictionRateFrequencyIds = restrictions[2];
            }
        }
    }
}
