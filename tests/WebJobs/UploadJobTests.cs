/*
 * Runs each upload kind end to end. A test seeds employees, branches or lookup types under unique
 * names, builds a sheet from a header and rows, and queues it with Queue.Upload. It then checks
 * the queue status that Queue.Outcome gives for the id read before the upload and the returned
 * action, and reads back what the job stored. Tests that change process-wide state (the
 * CompanyCoversTax setting, a Harmony patch on MessageBox.Show, the WinForms synchronization
 * context) put it back in a finally block, so later tests in the WinForms collection see it as
 * before. The last test drives the Upload Data form instead and expects its queue row to end as
 * Fail with a completion date.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using HarmonyLib;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.WebJobs
{
    /// <summary>Upload Data's queued sheets reach the database through the background job, or fail on Process Queue.</summary>
    [Collection("WinForms")]
    public class UploadJobTests
    {
        /// <summary>
        /// Every row names the same tag for branch, salutation, country and account type, so the
        /// sheet depends only on the lookup rows this test adds under that tag.
        /// </summary>
        [Fact]
        public void Two_new_employees_are_stored_with_their_contracts()
        {
            var tag = Unique("Job");
            using (var db = PayrollEntities.CreateEntities())
            {
                // Client and Company are added together, so the one SaveChanges stores the branch
                // with its company.
                db.Clients.AddObject(new Client { ClientName = tag, Company = new Company { CompanyName = tag } });
                db.Salutations.AddObject(new Salutation { Name = tag });
                db.Countries.AddObject(new Country { Name = tag });
                db.BankAccountTypes.AddObject(new BankAccountType { Name = tag });
                db.SaveChanges();
            }
            var header = new[] { "Branch Name", "Salutation", "First Name", "Last Name", "First Name Thai", "Last Name Thai", "Street Address Thai", "House No",
                "Sub District Thai", "District Thai", "Province Thai", "Country", "Postal Code", "Account Type", "Account Name", "Account No", "Contract Type", "Start Date" };
            // The two rows differ only in first name, which also fills the Thai first name and the
            // account name; the start date 1-Mar-2026 is expected back as 1 March 2026.
            string[] Row(string first) => new[] { tag, tag, first, tag, first, tag, "Sukhumvit", "1", "Khlong Toei", "Khlong Toei", "Bangkok", tag, "10110",
                tag, first, "123456", "Fulltime", "1-Mar-2026" };
            // Read before uploading and passed with the returned action to Queue.Outcome, which
            // gives the job's queue row for this upload.
            var lastId = Queue.LastId();

            // The trailing name is the sheet's one date column.
            var action = Queue.Upload("UPLOADEMPLOYEENEW", Queue.Sheet(header, Row("Malee"), Row("Niran")), "Start Date");

            Assert.Equal((int)QueueStatus.Success, Queue.Outcome(lastId, action).QueueStatus);
            using (var db = PayrollEntities.CreateEntities())
            {
                // Filtered by the unique last name and sorted by first name, so Malee comes before
                // Niran whatever order the job inserted them in.
                var employees = db.Employees.Include("EmployeeContracts").Include("Address").Where(_ => _.LastName == tag).OrderBy(_ => _.FirstName).ToList();
                Assert.Equal(new[] { "Malee", "Niran" }, employees.Select(_ => _.FirstName));
                Assert.All(employees, _ => Assert.Equal(new DateTime(2026, 3, 1), _.EmployeeContracts.Single().StartDate));
                // Checks that the address columns reached the Address row through the Include
                // above.
                Assert.All(employees, _ => Assert.Equal("10110", _.Address.PostalCode));
                // Numbered as the program numbers new full-time employees.
                Assert.All(employees, _ => Assert.StartsWith("F ", _.EmployeeCode));
            }
        }

        [Fact]
        public void An_overtime_sheet_for_two_employees_becomes_their_pay_details()
        {
            // Each code is stored directly with one contract, as the sheet names employees only by
            // code in its ElnoZo ID column.
            var codes = new[] { EmployeeCode("W"), EmployeeCode("W") };
            var remark = Unique("Night shift");
            using (var db = PayrollEntities.CreateEntities())
            {
                foreach (var code in codes)
                {
                    var employee = new Employee { EmployeeCode = code, FirstName = "Anong", LastName = "Upload", EmployeeTypeID = 2 };
                    employee.EmployeeContracts.Add(new EmployeeContract { StartDate = new DateTime(2026, 1, 1) });
                    db.Employees.AddObject(employee);
                }
                db.SaveChanges();
            }
            // OT 1.5 Hours fills OT15 and Comments fills Remarks, which the check below finds by
            // the unique remark.
            var header = new[] { "ElnoZo ID", "Create Date", "Period From Date", "Period To Date", "OT 1.5 Hours", "Comments" };
            var lastId = Queue.LastId();

            var action = Queue.Upload("UPLOADOTHERPAYMENTS", Queue.Sheet(header,
                new[] { codes[0], "31-Mar-2026", "01-Mar-2026", "31-Mar-2026", "6.5", remark },
                new[] { codes[1], "31-Mar-2026", "01-Mar-2026", "31-Mar-2026", "2", remark }), "Create Date", "Period From Date", "Period To Date");

            Assert.Equal((int)QueueStatus.Success, Queue.Outcome(lastId, action).QueueStatus);
            using (var db = PayrollEntities.CreateEntities())
            {
                var details = db.Timesheets.Where(_ => _.Remarks == remark).ToList();
                // Sorted before comparing, since the query sets no order: the sheet's 6.5 and 2
                // hours come back as 2 then 6.5.
                Assert.Equal(new[] { 2m, 6.5m }, details.Select(_ => _.OT15.GetValueOrDefault()).OrderBy(_ => _));
                Assert.All(details, _ => Assert.Equal(new DateTime(2026, 3, 31), _.ToDate));
            }
        }

        /// <summary>
        /// Worked numbers: the first code's 4 hours at 125 times 1.5 give 750 overtime, so earnings
        /// are 30000 + 750 + 1500 = 32250 and the total 32250 - 500 - 600 - 200 = 30950. The
        /// second's 2 hours at 100 times 1.5 give 300, earnings 25300 and total 24420.
        /// </summary>
        [Fact]
        public void A_salary_sheet_becomes_pay_details_of_its_month_with_their_pay_worked_out()
        {
            var tag = Unique("Salary");
            var codes = new[] { EmployeeCode("S"), EmployeeCode("S") };
            var client = new Client { ClientName = tag, Company = new Company { CompanyName = tag } };
            using (var db = PayrollEntities.CreateEntities())
            {
                foreach (var code in codes)
                {
                    var employee = new Employee { EmployeeCode = code, FirstName = "Malee", LastName = tag, EmployeeTypeID = 2, Client = client };
                    // The overtime rates of 125 and 100 differ per code so that each row's
                    // overtime pay can be told apart in the expected totals.
                    employee.EmployeeContracts.Add(new EmployeeContract { StartDate = new DateTime(2026, 1, 1), RateFrequencyId = 2, PaymentSchedule = "monthly", PayRateOvertimePerHr = code == codes[0] ? 125 : 100 });
                    db.Employees.AddObject(employee);
                }
                // The last two header columns carry these two type names: a taxable EWF allowance
                // and a non-taxable canteen deduction.
                db.ReimbursementTypes.AddObject(new ReimbursementType { Name = "Allowance " + tag, IsTaxable = true, IsEWF = true });
                db.OtherDeductionTypes.AddObject(new OtherDeductionType { Name = "Canteen " + tag, IsTaxable = false });
                db.SaveChanges();
            }
            var header = new[] { "ElnoZo ID", "Create Date", "Period From Date", "Period To Date", "Days Worked", "Salary", "Tax", "EWF Employee", "EWF Employer",
                "OT 1.5 Hours", "Allowance " + tag, "Canteen " + tag };
            var lastId = Queue.LastId();

            var action = Queue.Upload("UPLOADSALARY", Queue.Sheet(header,
                new[] { codes[0], "31-Mar-2026", "01-Mar-2026", "31-Mar-2026", "30", "30000", "500", "600", "600", "4", "1500", "200" },
                new[] { codes[1], "31-Mar-2026", "01-Mar-2026", "31-Mar-2026", "29", "24000", "300", "480", "480", "2", "1000", "100" }), "Create Date", "Period From Date", "Period To Date");

            Assert.Equal((int)QueueStatus.Success, Queue.Outcome(lastId, action).QueueStatus);
            using (var db = PayrollEntities.CreateEntities())
            {
                // Ordered by days worked, descending, so the first code's 30-day row comes before
                // the second's 29-day row, matching the expected tuples.
                var details = db.Timesheets.Include("TimesheetThailand").Where(_ => codes.Contains(_.EmployeeCode)).OrderByDescending(_ => _.DaysWorked).ToList();
                // Every detail must carry year 2026, month 3, the period name March 2026, the
                // employee's full name and the client both employees were saved with.
                Assert.All(details, _ => Assert.Equal((2026, 3, "March 2026", "Malee " + tag, client.ClientId), (_.Year.GetValueOrDefault(), _.Month.GetValueOrDefault(), _.MonthPeriod, _.EmployeeName, _.ClientId.GetValueOrDefault())));
                // The monthly salary for the days worked, the overtime at the contract's rate and the taxable allowance, less the
                // sheet's tax and EWF and the canteen deduction.
                Assert.Equal(new[] { (30000m, 750m, 1500m, 32250m, 500m, 600m, 200m, 30950m), (24000m, 300m, 1000m, 25300m, 300m, 480m, 100m, 24420m) },
                    details.Select(_ => (_.Salary.GetValueOrDefault(), _.TotalOTEarned.GetValueOrDefault(), _.TotalTaxableReImbursements.GetValueOrDefault(), _.TotalEarnings.GetValueOrDefault(),
                        _.Tax.GetValueOrDefault(), _.TimesheetThailand.EWFEmployee.GetValueOrDefault(), _.TotalOtherDeductions.GetValueOrDefault(), _.GrandTotal.GetValueOrDefault())));
                // The allowance is stored with the flags of its type.
                var ids = details.Select(_ => (int?)_.TimesheetId).ToList();
                // ToList runs the query before the tuples are built in memory; comparing each flag
                // with true gives plain bools to compare.
                Assert.Equal(new[] { (true, true), (true, true) }, db.ReImbursements.Where(_ => ids.Contains(_.TimesheetId)).ToList().Select(_ => (_.IsTaxable == true, _.IsEWF == true)));
            }
        }

        [Fact]
        public void A_year_to_date_sheet_becomes_a_pay_detail_of_the_employees_contract()
        {
            var code = EmployeeCode("Y");
            // Kept in a variable so its id, filled in when the helper saves it, can be compared
            // with the detail's contract id.
            var contract = new EmployeeContract { StartDate = new DateTime(2026, 1, 1) };
            AddEmployeeOfItsOwnBranch(code, Unique("Ytd"), contract);
            var lastId = Queue.LastId();

            // Net Income 19700 is Total Earnings 20000 less Total Deductions 300.
            var action = UploadYearToDate(code, new[] { "Salary", "Tax", "Total Earnings", "Total Deductions", "Net Income" }, new[] { "20000", "300", "20000", "300", "19700" });

            Assert.Equal((int)QueueStatus.Success, Queue.Outcome(lastId, action).QueueStatus);
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(contract.EmployeeContractId, db.Timesheets.Single(_ => _.EmployeeCode == code).EmployeeContractId);
        }

        /// <summary>
        /// Both the contract and the global setting say the company covers tax, and no tax-on-tax
        /// type is added, yet the upload must still succeed.
        /// </summary>
        [Fact]
        public void A_year_to_date_sheet_with_a_payment_is_stored_for_a_company_covering_tax_without_a_tax_on_tax_type()
        {
            var tag = Unique("Ytd");
            var code = EmployeeCode("Y");
            AddEmployeeOfItsOwnBranch(code, tag, new EmployeeContract { StartDate = new DateTime(2026, 1, 1), CompanyCoversTax = true });
            using (var db = PayrollEntities.CreateEntities())
            {
                db.ReimbursementTypes.AddObject(new ReimbursementType { Name = "Allowance " + tag, IsTaxable = true });
                db.SaveChanges();
            }
            var lastId = Queue.LastId();
            // Saved and restored in finally, so the global value goes back even if the upload
            // throws.
            var covers = ElnoZoSetting.CompanyCoversTax;
            ElnoZoSetting.CompanyCoversTax = true;
            string action;
            try
            {
                action = UploadYearToDate(code, new[] { "Salary", "Tax", "Allowance " + tag, "Total Earnings", "Total Deductions", "Net Income" },
                    new[] { "30000", "500", "1000", "31000", "500", "30500" });
            }
            finally { ElnoZoSetting.CompanyCoversTax = covers; }

            Assert.Equal((int)QueueStatus.Success, Queue.Outcome(lastId, action).QueueStatus);
            using (var db = PayrollEntities.CreateEntities())
            {
                var detail = db.Timesheets.Single(_ => _.EmployeeCode == code);
                // The allowance column's 1000 must be stored as the one reimbursement of the
                // detail.
                Assert.Equal(1000m, db.ReImbursements.Single(_ => _.TimesheetId == detail.TimesheetId).ReImbAmount);
            }
        }

        [Fact]
        public void An_overtime_sheet_of_several_ex_employees_asks_once_whether_to_upload_them()
        {
            // Ten employees of type 3 (other tests use type 2), so a single prompt for ten rows
            // shows the question is asked once for the whole sheet.
            var codes = Enumerable.Range(0, 10).Select(_ => EmployeeCode("X")).ToList();
            var remark = Unique("Last shift");
            using (var db = PayrollEntities.CreateEntities())
            {
                foreach (var code in codes)
                {
                    var employee = new Employee { EmployeeCode = code, FirstName = "Prasert", LastName = "Upload", EmployeeTypeID = 3 };
                    employee.EmployeeContracts.Add(new EmployeeContract { StartDate = new DateTime(2026, 1, 1) });
                    db.Employees.AddObject(employee);
                }
                db.SaveChanges();
            }
            var header = new[] { "ElnoZo ID", "Create Date", "Period From Date", "Period To Date", "OT 1.5 Hours", "Comments" };
            var lastId = Queue.LastId();
            // Reset because the counter is static and outlives earlier runs.
            _exEmployeePrompts = 0;
            var harmony = new Harmony("payroll.tests.webjobs.exemployees");
            // Patches only the four-argument Show overload; Priority.First runs this prefix before
            // any other prefix on that method.
            harmony.Patch(typeof(MessageBox).GetMethod("Show", new[] { typeof(string), typeof(string), typeof(MessageBoxButtons), typeof(MessageBoxIcon) }),
                prefix: new HarmonyMethod(typeof(UploadJobTests).GetMethod(nameof(AnswerExEmployeePrompt), BindingFlags.Static | BindingFlags.NonPublic)) { priority = Priority.First });
            string action;
            // UnpatchAll with this instance's id removes only the patches it added, and the
            // finally block does so even if the upload throws.
            try
            {
                // The header and the ten rows are passed as one array of rows, header first.
                action = Queue.Upload("UPLOADOTHERPAYMENTS", Queue.Sheet(new[] { header }.Concat(codes.Select(_ => new[] { _, "31-Mar-2026", "01-Mar-2026", "31-Mar-2026", "2", remark })).ToArray()),
                    "Create Date", "Period From Date", "Period To Date");
            }
            finally { harmony.UnpatchAll(harmony.Id); }

            // Exactly one prompt for all ten ex-employee rows.
            Assert.Equal(1, _exEmployeePrompts);
            Assert.Equal((int)QueueStatus.Success, Queue.Outcome(lastId, action).QueueStatus);
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(codes.Count, db.Timesheets.Count(_ => _.Remarks == remark));
        }

        /// <summary>Stores an employee with the code and contract in a branch (and company) of its own, named by the tag.</summary>
        private static void AddEmployeeOfItsOwnBranch(string code, string tag, EmployeeContract contract)
        {
            using (var db = PayrollEntities.CreateEntities())
            {
                // Client and Company are created with the employee, so the single SaveChanges
                // stores the employee, contract, branch and company.
                var employee = new Employee { EmployeeCode = code, FirstName = "Somsri", LastName = tag, EmployeeTypeID = 2, Client = new Client { ClientName = tag, Company = new Company { CompanyName = tag } } };
                employee.EmployeeContracts.Add(contract);
                db.Employees.AddObject(employee);
                db.SaveChanges();
            }
        }

        /// <summary>Uploads a year-to-date sheet of one March row for the employee, with these columns after the pay period; returns the queue action.</summary>
        private static string UploadYearToDate(string code, string[] columns, string[] values) =>
            Queue.Upload("UPLOADFIXEDPAYDETAILSNEW", Queue.Sheet(new[] { "ElnoZo ID", "Pay Date", "Pay Period Start Date", "Pay Period End Date" }.Concat(columns).ToArray(),
                new[] { code, "31-Mar-2026", "01-Mar-2026", "31-Mar-2026" }.Concat(values).ToArray()), "Pay Date", "Pay Period Start Date", "Pay Period End Date");

        /// <summary>
        /// Counts ex-employee prompts. It is incremented with Interlocked because the prompt may be
        /// shown from a thread other than the test's.
        /// </summary>
        private static int _exEmployeePrompts;

        /// <summary>The user reads the ex-employee prompt, from whichever thread the upload shows it, a moment before answering Upload.</summary>
        private static bool AnswerExEmployeePrompt(object[] __args, ref DialogResult __result)
        {
            // Any other message goes to the real MessageBox.Show, since a Harmony prefix that
            // returns true lets the original method run.
            if (!(__args[0] is string text) || !text.StartsWith("Upload file contains ex-employees")) return true;
            Interlocked.Increment(ref _exEmployeePrompts);
            // Holds the prompt open for a moment, so any second prompt raised while it is open is
            // counted too.
            Thread.Sleep(300);
            __result = DialogResult.Yes;
            // Returning false skips the real dialog, so Show returns the Yes set in __result.
            return false;
        }

        [Fact]
        public void A_raw_sheet_kind_fails_on_process_queue()
        {
            var lastId = Queue.LastId();
            OpenStorage();
            // Run builds the form from the factory and passes it to the steps below.
            Run(() => new Payroll_System.Admin.frmUploadData(null), form =>
            {
                // The combo is set to the kind's key, while the queue row is looked up below by
                // its display name.
                Get<DevExpress.XtraEditors.ImageComboBoxEdit>(form, "cboUploadType").EditValue = "UPLOADOTHERPAYMENTSANDDEDUCTIONS2";
                ChooseFile(Queue.Sheet(new[] { "Employee ID", "Amount" }, new[] { "1", "100" }));
                KeepContinuationsHere();
                // The file dialog the click opens would put WinForms' own context back before the upload awaits.
                System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
                // PerformClick starts the upload from the Open File button; AutoInstall is set
                // back in finally whether or not the click throws.
                try { Get<DevExpress.XtraEditors.SimpleButton>(form, "btnOpenFile").PerformClick(); }
                finally { System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = true; }
                // Waits until Boxes holds at least one entry before the form is left.
                WaitFor(() => Boxes.Count > 0);
            });

            var row = Queue.Outcome(lastId, "Upload Other Payments And Deductions 2");
            Assert.Equal((int)QueueStatus.Fail, row.QueueStatus);
            // A completion date is required as well as the Fail status, so the row must have been
            // processed to its end.
            Assert.NotNull(row.QueueDateComplete);
        }
    }
}
