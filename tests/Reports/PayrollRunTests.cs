/*
 * Runs a month's payroll end to end against the database through the real forms. The helpers seed
 * a client of a company, employees whose contract carries SSF and PVF percent deductions, and
 * attendance days. Each helper opens its own entities context and saves before it returns, so the
 * forms read committed rows. The tests then open a screen, set its year and month, tick rows and
 * invoke its handlers by name, and read the database again to check the figures. Every test calls
 * SetUp first and tags codes and names with a random six-digit number, so rows left by earlier
 * runs in the same database are not matched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Reports;
using Payroll_System.Timesheets;
using Payroll_System.Utilities;
using Xunit;

using Payroll.Tests.Timesheets;

namespace Payroll.Tests.Reports
{
    /// <summary>
    /// A month's payroll run: Generate Details makes the timesheets from the contracts and the
    /// attendance, Process Payroll calculates and approves them, the government reports sum them,
    /// and a locked month is refused by the payroll detail screen.
    /// </summary>
    [Collection("WinForms")]
    public class PayrollRunTests
    {
        /// <summary>
        /// Every test uses this year with a month of its own (3, 4, 6, 9, 10 and 11), so within one
        /// run no two tests share a month; month-wide reads such as the reports tell earlier runs'
        /// rows apart only by the random codes.
        /// </summary>
        private const int Year = 2034;

        /// <summary>A client of a company; returns the client's id.</summary>
        private static int AddClient(string tag)
        {
            using (var db = PayrollEntities.CreateEntities())
            {
                var company = new Company { CompanyName = "Run Co " + tag };
                db.Companies.AddObject(company);
                // Saved before the client is built, because the client needs the CompanyId the
                // database assigns on this save.
                db.SaveChanges();
                var client = new Client { ClientName = "Run Client " + tag, CompanyId = company.CompanyId };
                db.Clients.AddObject(client);
                db.SaveChanges();
                // Read after the second save, once the database has assigned the client's id.
                return client.ClientId;
            }
        }

        /// <summary>An employee of the client with a contract paid monthly (or on the given schedule), 5 % SSF (both shares) and 3 % PVF (the employer's share as given); returns its id.</summary>
        private static int AddEmployee(int clientId, string code, decimal salary, DateTime? start = null, string schedule = "monthly", decimal employerPvf = 3)
        {
            using (var db = PayrollEntities.CreateEntities())
            {
                // Each employee gets its own pair of deduction types, named with its code, so two
                // employees never share a type row.
                var ssf = new DeductionType { Name = "SSF " + code, Category = "Social Security Fund Contribution", IsPercent = true };
                var pvf = new DeductionType { Name = "PVF " + code, Category = "Provident Fund Contribution", IsPercent = true };
                var employee = new Employee { EmployeeCode = code, FirstName = "Run", LastName = code, ClientId = clientId, EmployeeTypeID = 2, TaxNo = "TAX" + code };
                // The divisors behind the tests' figures are 30 work days per month and 8 hours
                // per day, with 200 an hour for overtime. A salary of 30,000 gives 1,000 a day.
                // Without a start date the contract begins on the first day of Year and so covers
                // every test month.
                var contract = new EmployeeContract
                {
                    StartDate = start ?? new DateTime(Year, 1, 1),
                    ContractTypeId = 1,
                    RateFrequencyId = 2,
                    PayRateOnshore = salary,
                    PayRateOvertimePerHr = 200m,
                    WorkDaysPerMonth = 30,
                    WorkHoursPerDay = 8,
                    PaymentSchedule = schedule
                };
                // SSF is 5 % from both the employee and the employer; these amounts are
                // percentages because IsPercent is set.
                contract.EmployeeContractDeductions.Add(new EmployeeContractDeduction { DeductionType = ssf, EmployeeAmount = 5, EmployerAmount = 5, IsPercent = true });
                // PVF takes 3 % from the employee; the employer's percent is employerPvf, which is
                // 3 unless a test passes another value, such as 5.
                contract.EmployeeContractDeductions.Add(new EmployeeContractDeduction { DeductionType = pvf, EmployeeAmount = 3, EmployerAmount = employerPvf, IsPercent = true });
                employee.EmployeeContracts.Add(contract);
                db.Employees.AddObject(employee);
                // The contract, both deduction rows and both types hang off the employee's
                // collections, so this one save inserts them all together.
                db.SaveChanges();
                return employee.EmployeeId;
            }
        }

        /// <summary>A day of attendance: worked (8 regular hours and the given OT 1.5 hours) or absent.</summary>
        private static void AddAttendance(int employeeId, DateTime day, decimal ot15, bool absent = false)
        {
            using (var db = PayrollEntities.CreateEntities())
            {
                // An absent day gets 0 regular hours and a worked day gets 8; Year, Month and Day
                // repeat the parts of DateOfWork, and IsValid is always true here.
                db.TimeAttendants.AddObject(new TimeAttendant
                {
                    EmployeeId = employeeId, DateOfWork = day, Year = day.Year, Month = day.Month, Day = day.Day,
                    RegularHours = absent ? 0 : 8, OT15 = ot15, IsAbsent = absent, IsValid = true
                });
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Gives each test the signed-in user and the SSF bounds. The bounds are static settings,
        /// so every test sets them again itself.
        /// </summary>
        private static void SetUp()
        {
            Ui.LogIn();
            // Each SSF share is held between 83 and 750: 5 % of a 200,000 salary is 10,000, which
            // is cut to 750.
            ElnoZoSetting.MaxSsfEmployee = ElnoZoSetting.MaxSsfEmployer = 750m;
            ElnoZoSetting.MinSsfEmployee = ElnoZoSetting.MinSsfEmployer = 83m;
        }

        /// <summary>Generates the month's timesheets of the given employees only, through the screen's Generate button handler.</summary>
        private static List<string> Generate(int month, params int[] employeeIds)
        {
            // The form is disposed when the helper returns; the list Ui.Run returns holds the
            // messages the tests compare with "Information: …" texts.
            using (var form = new frmAutoFillTimesheet())
            {
                return Ui.Run(() =>
                {
                    form.Show();
                    Application.DoEvents();
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(form, "speYear").EditValue = (decimal)Year;
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(form, "lueMonth").EditValue = month;
                    // Only the rows of the given employees are ticked. Every other employee listed
                    // for the month, such as those left by earlier runs, is left ungenerated.
                    foreach (frmAutoFillTimesheet.EmployeeRow row in Ui.Field<BindingSource>(form, "bindingSource").List)
                        row.IsChecked = employeeIds.Contains(row.EmployeeId);
                    // GenerateTimesheets is the handler behind the screen's Generate button.
                    Ui.Invoke(form, "GenerateTimesheets");
                });
            }
        }

        [Fact]
        public void Generating_a_month_makes_the_timesheet_of_an_employee_with_a_contract_from_the_attendance()
        {
            SetUp();
            const int month = 3;
            // A six-digit tag keeps this employee's code and the client's name apart from rows of
            // other runs.
            var code = "G" + new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999);
            var employeeId = AddEmployee(AddClient(code), code, 200000m);
            // The 5th and 6th are worked, with 2 and 1.5 hours of OT 1.5; the 7th is absent.
            AddAttendance(employeeId, new DateTime(Year, month, 5), 2m);
            AddAttendance(employeeId, new DateTime(Year, month, 6), 1.5m);
            AddAttendance(employeeId, new DateTime(Year, month, 7), 0m, absent: true);

            var messages = Generate(month, employeeId);
            Assert.Equal(new[] { "Information: 1 timesheet(s) generated, 0 skipped (already generated)." }, messages);

            using (var db = PayrollEntities.CreateEntities())
            {
                var timesheet = db.Timesheets.Single(_ => _.EmployeeId == employeeId);
                Assert.Equal(month, timesheet.Month);
                // The generated timesheet is dated the last day of the month.
                Assert.Equal(new DateTime(Year, month, 31), timesheet.TimesheetDate);
                // A monthly contract of 30 working days, one of them absent: the pay of 29 days.
                Assert.Equal(29m, timesheet.DaysWorked);
                Assert.Equal(1m, timesheet.AbsentDays);
                // 200,000 / 30 × 29 = 193,333.33.
                Assert.Equal(193333.33m, timesheet.Salary);
                // OT 1.5 from the attendance: 3.5 h x 200 x 1.5.
                Assert.Equal(3.5m, timesheet.OT15);
                Assert.Equal(1050m, timesheet.TotalOTEarned);
                // Calculated from the contract: SSF 5 % held to the 750 maximum, PVF 3 % of the salary.
                Assert.Equal(750m, timesheet.SSF);
                // 3 % of 193,333.33 is 5,799.9999, which is stored as 5,800.
                Assert.Equal(5800m, timesheet.PVF);
            }

            // A second run of the month leaves the employee's timesheet as it is.
            messages = Generate(month, employeeId);
            // The rerun reports the employee as skipped, and the count below shows that no second
            // row was added.
            Assert.Equal(new[] { "Information: 0 timesheet(s) generated, 1 skipped (already generated)." }, messages);
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(1, db.Timesheets.Count(_ => _.EmployeeId == employeeId));
        }

        /// <summary>Opens the timesheet in Payroll Details for editing, makes the change and returns the days worked and pay it shows.</summary>
        private static (decimal, decimal) PayDetails(int timesheetId, Action<frmPayrollDetail> change)
        {
            // The screen lists timesheets in gvTimesheet; the one under test is found by its
            // TimesheetId.
            using (var form = new frmPayrollDetail())
            {
                Ui.Run(() => { form.Show(); Application.DoEvents(); });
                var grid = Ui.Field<global::DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvTimesheet");
                // Scans the row handles 0 to RowCount − 1; Single fails the test if the timesheet
                // is missing or listed twice.
                var row = Enumerable.Range(0, grid.RowCount).Single(h => Convert.ToInt32(grid.GetRowCellValue(h, "TimesheetId")) == timesheetId);
                // Loading the row, switching to edit and making the change must raise no message
                // at all.
                Assert.Empty(Ui.Run(() =>
                {
                    grid.FocusedRowHandle = row;
                    // LoadDataToForm fills the editors from the focused row before FormStatus
                    // becomes Edit. The change runs last, so it works on the loaded values.
                    Ui.Invoke(form, "LoadDataToForm", row);
                    Ui.SetProperty(form, "FormStatus", FormStatus.Edit);
                    change(form);
                }));
                // Read after the change: the days worked and the pay shown in txtPayRateOnshore.
                return (Ui.Field<global::DevExpress.XtraEditors.SpinEdit>(form, "txtDaysWorked").Value, Ui.Field<global::DevExpress.XtraEditors.SpinEdit>(form, "txtPayRateOnshore").Value);
            }
        }

        [Fact]
        public void An_absent_day_is_generated_as_Payroll_Details_takes_it()
        {
            SetUp();
            const int month = 4;
            var tag = new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999).ToString();
            var clientId = AddClient(tag);
            // Both employees earn 30,000 (1,000 a day) and are absent on the 8th.
            var plain = AddEmployee(clientId, "A" + tag, 30000m);
            var split = AddEmployee(clientId, "S" + tag, 30000m);
            foreach (var employeeId in new[] { plain, split })
                AddAttendance(employeeId, new DateTime(Year, month, 8), 0m, absent: true);
            // The plain employee is generated with the split setting off.
            Generate(month, plain);
            using (var db = PayrollEntities.CreateEntities())
            {
                // By the time the split run records the absent day as a deduction, an absence
                // deduction type exists.
                db.OtherDeductionTypes.AddObject(new OtherDeductionType { Name = "Absence " + tag, IsAbsent = true });
                db.SaveChanges();
            }
            // AbsenceDeductSplit is static, so finally turns it off again even if Generate throws,
            // and later tests generate without the split.
            ElnoZoSetting.AbsenceDeductSplit = true;
            try { Generate(month, split); } finally { ElnoZoSetting.AbsenceDeductSplit = false; }

            using (var db = PayrollEntities.CreateEntities())
            {
                var timesheet = db.Timesheets.Single(_ => _.EmployeeId == plain);
                // The pay of the 29 days worked: Payroll Details then takes a second absent day off it.
                Assert.Equal(new decimal?[] { 29m, 29000m, 29000m }, new[] { timesheet.DaysWorked, timesheet.PayRateOnshore, timesheet.Salary });
                // With 2 absent days in all, the form shows 28 days and 28 × 1,000 = 28,000.
                Assert.Equal((28m, 28000m), PayDetails(timesheet.TimesheetId, form => Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(form, "txtAbsentDays").EditValue = 2m));
                // With the absence split out: the whole pay, less the absent day as a deduction.
                var whole = db.Timesheets.Single(_ => _.EmployeeId == split);
                // The days worked stay 29 and the salary is the full 30,000. The absent day's
                // 1,000 is stored as one other-deduction row and makes up the whole of
                // TotalOtherDeductions.
                Assert.Equal(new decimal?[] { 29m, 30000m, 1000m, 1000m }, new[] { whole.DaysWorked, whole.Salary, whole.TotalOtherDeductions,
                    db.OtherDeductions.Single(_ => _.TimesheetId == whole.TimesheetId).Amount });
            }
        }

        [Fact]
        public void A_contract_starting_within_the_month_is_generated_with_the_prorated_pay()
        {
            SetUp();
            const int month = 10;
            var tag = new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999).ToString();
            // The contract starts on the 5th of the month, so the generation prorates it.
            var employeeId = AddEmployee(AddClient(tag), "M" + tag, 25000m, new DateTime(Year, month, 5));
            Generate(month, employeeId);
            using (var db = PayrollEntities.CreateEntities())
            {
                var timesheet = db.Timesheets.Single(_ => _.EmployeeId == employeeId);
                // 5 to 31 October: 27 of the contract's 30 working days, 25,000 / 30 x 27.
                Assert.Equal(new decimal?[] { 27m, 22500m, 22500m }, new[] { timesheet.DaysWorked, timesheet.PayRateOnshore, timesheet.Salary });
                // Payroll Details' own recalculation, when the timesheet's date is set, counts the same days.
                Assert.Equal(27m, PayDetails(timesheet.TimesheetId, form =>
                    Ui.Field<global::DevExpress.XtraEditors.DateEdit>(form, "dtTimesheetDate").EditValue = new DateTime(Year, month, 15)).Item1);
            }
        }

        /// <summary>Processes (or locks / unlocks) the client's run of the month through the screen's handlers.</summary>
        private static List<string> RunStep(int month, int clientId, string handler)
        {
            // handler is the name of the screen method to invoke, such as ProcessPayroll,
            // LockPayroll or UnlockPayroll.
            using (var form = new frmPayrollProcess())
            {
                return Ui.Run(() =>
                {
                    form.Show();
                    Application.DoEvents();
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(form, "speYear").EditValue = (decimal)Year;
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(form, "lueMonth").EditValue = month;
                    // Only this client's row is selected, so the step touches no payroll of other
                    // tests or runs.
                    foreach (frmPayrollProcess.PayrollRow row in Ui.Field<BindingSource>(form, "bindingSource").List)
                        row.Selected = row.ClientId == clientId;
                    Ui.Invoke(form, handler);
                });
            }
        }

        /// <summary>
        /// Takes the form over and disposes it, so each caller passes a new instance.
        /// </summary>
        private static List<T> Report<T>(frmPeriodReport form, int month)
        {
            using (form)
            {
                Ui.Run(() =>
                {
                    form.Show();
                    Application.DoEvents();
                    // The year and month are set after Show and before LoadReport builds the rows.
                    form.Year = Year;
                    form.Month = month;
                    form.LoadReport();
                });
                // The rows are read once the report has loaded and cast to the report's row type;
                // the list is built before the form is disposed.
                return form.Rows.Cast<T>().ToList();
            }
        }

        [Fact]
        public void The_PND1_and_SSF_figures_of_a_processed_month_equal_the_sums_of_its_timesheets()
        {
            SetUp();
            const int month = 6;
            var tag = new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999).ToString();
            var clientId = AddClient(tag);
            var high = AddEmployee(clientId, "H" + tag, 200000m);
            // One high and one low salary. Only the high earner has attendance: 4 hours of OT on
            // the 3rd.
            var low = AddEmployee(clientId, "L" + tag, 12000m);
            AddAttendance(high, new DateTime(Year, month, 3), 4m);
            Assert.Equal(new[] { "Information: 2 timesheet(s) generated, 0 skipped (already generated)." }, Generate(month, high, low));
            // A second pay record of the month for one of them (as the payroll detail screen adds it).
            using (var db = PayrollEntities.CreateEntities())
            {
                // A second, unpaid timesheet for the low earner, dated the 15th with 8,000 of pay,
                // gives the month three timesheets to process.
                var contract = db.EmployeeContracts.Single(_ => _.EmployeeId == low);
                db.Timesheets.AddObject(new Timesheet
                {
                    EmployeeId = low, EmployeeContractId = contract.EmployeeContractId, ContractTypeId = 1, ClientId = clientId,
                    EmployeeCode = "L" + tag, Month = month, Year = Year, TimesheetDate = new DateTime(Year, month, 15),
                    PayRateOnshore = 8000m, OTRate = 200m, DaysWorked = 30, AbsentDays = 0, IsPaid = false
                });
                db.SaveChanges();
            }

            // One payroll is processed: the client's run for the month.
            Assert.Equal(new[] { "Information: 1 payroll(s) processed." }, RunStep(month, clientId, "ProcessPayroll"));

            var ids = new[] { high, low };
            List<Timesheet> timesheets;
            using (var db = PayrollEntities.CreateEntities())
            {
                // All of the month's timesheets of both employees, including the one added by
                // hand.
                timesheets = db.Timesheets.Where(_ => ids.Contains(_.EmployeeId) && _.Year == Year && _.Month == month).ToList();
                // Two generated timesheets plus the one added.
                Assert.Equal(3, timesheets.Count);
                var payroll = db.Payrolls.Single(_ => _.ClientId == clientId);
                Assert.Equal((int)PayrollBlockStatus.Approved, payroll.Status);
                // Every timesheet is linked to the client's payroll, whose tax and employee SSF
                // are the sums over them.
                Assert.True(timesheets.All(_ => _.PayrollId == payroll.PayrollId));
                Assert.Equal(timesheets.Sum(_ => _.Tax), payroll.Tax);
                Assert.Equal(timesheets.Sum(_ => _.SSF), payroll.SSFEmployee);
            }
            // The processed figures are real ones: the high earner pays tax, both pay SSF.
            Assert.True(timesheets.Where(_ => _.EmployeeId == high).Sum(_ => _.Tax) > 0);
            Assert.True(timesheets.Where(_ => _.EmployeeId == low).Sum(_ => _.SSF) > 0);

            // Both reports load the whole month; below, each employee's row is picked by its code.
            var pnd = Report<frmReportPND.Row>(new frmReportPND(), month);
            var ssf = Report<frmReportSSFOnshore.Row>(new frmReportSSFOnshore(), month);
            foreach (var employeeId in ids)
            {
                var own = timesheets.Where(_ => _.EmployeeId == employeeId).ToList();
                // All of an employee's timesheets carry the same code, so the first one gives it.
                var code = own.First().EmployeeCode;
                // Single shows that the low earner's two timesheets make one report row.
                var pndRow = pnd.Single(_ => _.EmployeeCode == code);
                // PND income is earnings less the non-taxable reimbursements and per diems, with a
                // null amount counted as 0.
                Assert.Equal(own.Sum(_ => _.TotalEarnings - _.TotalNonTaxableReImbursements.GetValueOrDefault() - _.TotalNonTaxablePerdiems.GetValueOrDefault()), pndRow.Income);
                Assert.Equal(own.Sum(_ => _.Tax), pndRow.Tax);
                // The TaxId is the "TAX" + code value seeded in AddEmployee.
                Assert.Equal("TAX" + code, pndRow.TaxId);
                var ssfRow = ssf.Single(_ => _.EmployeeCode == code);
                // The SSF report row sums the SSF income, the employee SSF and the employer SSF of
                // the employee's timesheets.
                Assert.Equal(own.Sum(_ => _.SSFIncome), ssfRow.SSFIncome);
                Assert.Equal(own.Sum(_ => _.SSF), ssfRow.SSF);
                Assert.Equal(own.Sum(_ => _.SSFEmployer), ssfRow.SSFEmployer);
            }
        }

        [Fact]
        public void The_employer_PVF_of_a_second_half_month_is_held_to_the_employer_percent_of_the_month()
        {
            SetUp();
            const int month = 11;
            var tag = new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999).ToString();
            var clientId = AddClient(tag);
            // Paid bi-monthly, with 5 % employer PVF against 3 % from the employee.
            var employeeId = AddEmployee(clientId, "B" + tag, 20000m, schedule: "bi-monthly", employerPvf: 5);
            using (var db = PayrollEntities.CreateEntities())
            {
                var contractId = db.EmployeeContracts.Single(_ => _.EmployeeId == employeeId).EmployeeContractId;
                // Both halves carry this same MonthPeriod string.
                var period = StaticUtil.GetMonthById(month) + " " + Year;
                // The month's first half, paid: PVF income 10,000, 3 % from the employee and 5 % from the employer.
                db.Timesheets.AddObject(new Timesheet
                {
                    EmployeeId = employeeId, EmployeeContractId = contractId, ContractTypeId = 1, ClientId = clientId, EmployeeCode = "B" + tag,
                    Month = month, Year = Year, MonthPeriod = period, TimesheetDate = new DateTime(Year, month, 15),
                    Salary = 10000m, PVFIncome = 10000m, PVF = 300m, EmployerPVF = 500m, IsPaid = true
                });
                // The second half, of the same pay.
                db.Timesheets.AddObject(new Timesheet
                {
                    EmployeeId = employeeId, EmployeeContractId = contractId, ContractTypeId = 1, ClientId = clientId, EmployeeCode = "B" + tag,
                    Month = month, Year = Year, MonthPeriod = period, TimesheetDate = new DateTime(Year, month, 30),
                    PayRateOnshore = 10000m, OTRate = 200m, DaysWorked = 15, AbsentDays = 0, IsPaid = false
                });
                db.SaveChanges();
            }

            // Processing covers the client's month and fills the unpaid half.
            Assert.Equal(new[] { "Information: 1 payroll(s) processed." }, RunStep(month, clientId, "ProcessPayroll"));
            using (var db = PayrollEntities.CreateEntities())
            {
                // The first half was seeded as paid with its PVF set, so the unpaid second half is
                // the one processing calculates.
                var second = db.Timesheets.Single(_ => _.EmployeeId == employeeId && _.IsPaid == false);
                // The month's 20,000 gives the employee 600 and the employer 1,000; less the first half's 300 and 500.
                Assert.Equal(new decimal?[] { 300m, 500m }, new[] { second.PVF, second.EmployerPVF });
            }
        }

        [Fact]
        public void A_locked_month_is_refused_by_the_payroll_detail_screen()
        {
            SetUp();
            const int month = 9;
            var tag = new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999).ToString();
            var clientId = AddClient(tag);
            var employeeId = AddEmployee(clientId, "K" + tag, 50000m);
            Generate(month, employeeId);

            // Only an approved (processed) run can be locked.
            var messages = RunStep(month, clientId, "LockPayroll");
            // Locking before any processing gives a single error, and the run is left unlocked.
            Assert.Single(messages);
            Assert.StartsWith("Error: Only a payroll in status Approved can be changed to Locked", messages[0]);

            // Processing approves the run, which locking requires.
            RunStep(month, clientId, "ProcessPayroll");
            Assert.Equal(new[] { "Information: 1 payroll(s) changed to Locked." }, RunStep(month, clientId, "LockPayroll"));
            int timesheetId;
            decimal? tax;
            using (var db = PayrollEntities.CreateEntities())
            {
                var timesheet = db.Timesheets.Single(_ => _.EmployeeId == employeeId);
                // After processing and locking, the timesheet is marked paid.
                Assert.True(timesheet.IsPaid);
                Assert.Equal((int)PayrollBlockStatus.Locked, db.Payrolls.Single(_ => _.ClientId == clientId).Status);
                timesheetId = timesheet.TimesheetId;
                // Kept so the check after the refused save can show that the tax did not change.
                tax = timesheet.Tax;
            }

            // A locked run is not processed again.
            messages = RunStep(month, clientId, "ProcessPayroll");
            // The locked run yields one error and is not recalculated.
            Assert.Single(messages);
            Assert.StartsWith("Error: The payroll is locked", messages[0]);

            // The payroll detail screen refuses to save the locked month's record.
            using (var form = new frmPayrollDetail())
            {
                // Same lookup as PayDetails, but the messages of loading are not checked here,
                // since only the save's messages matter.
                Ui.Run(() => { form.Show(); Application.DoEvents(); });
                var grid = Ui.Field<global::DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvTimesheet");
                var row = Enumerable.Range(0, grid.RowCount).Single(h => Convert.ToInt32(grid.GetRowCellValue(h, "TimesheetId")) == timesheetId);
                Ui.Run(() =>
                {
                    grid.FocusedRowHandle = row;
                    Ui.Invoke(form, "LoadDataToForm", row);
                    Ui.SetProperty(form, "FormStatus", FormStatus.Edit);
                    // OT 1.5 is set to 10 hours, a change that would alter the pay if it were
                    // saved.
                    Ui.Field<global::DevExpress.XtraEditors.BaseEdit>(form, "txtOverTime15").EditValue = 10m;
                });
                // btnAdd_Click is the save handler; its single message is the refusal.
                messages = Ui.Run(() => Ui.Invoke(form, "btnAdd_Click"));
                Assert.Equal(new[] { "Error: This record has been marked as paid" }, messages);
            }
            using (var db = PayrollEntities.CreateEntities())
            {
                var timesheet = db.Timesheets.Single(_ => _.TimesheetId == timesheetId);
                // OT 1.5 is still 0 (null read as 0) and the tax is as before, so nothing was
                // written.
                Assert.Equal(0m, timesheet.OT15.GetValueOrDefault());
                Assert.Equal(tax, timesheet.Tax);
            }

            // Unlocking opens the month again.
            Assert.Equal(new[] { "Information: 1 payroll(s) changed to Draft." }, RunStep(month, clientId, "UnlockPayroll"));
            // After unlocking, the timesheet is no longer paid; null is read as not paid.
            using (var db = PayrollEntities.CreateEntities())
                Assert.False(db.Timesheets.Single(_ => _.TimesheetId == timesheetId).IsPaid.GetValueOrDefault());
        }
    }
}
