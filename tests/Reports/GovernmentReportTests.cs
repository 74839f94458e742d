/*
 * Seeds employees, contracts and already-calculated timesheets straight into the database. It then
 * opens each period report form for a chosen month of 2035 and checks the rows it loads against
 * sums worked out from the seeded figures. Every test logs in first and builds a random employee
 * code or tag, so that only its own rows are picked out of a shared database. Those rows are found
 * with Single, so a missing or duplicated row fails the test. The Report helper is the only path
 * into the forms: it shows the form, sets the period, loads the report and returns the bound rows
 * as the row type the test expects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Models;
using Payroll_System.Reports;
using Payroll_System.TimeAttendance;
using Payroll_System.Utilities;
using Xunit;

using Payroll.Tests.Timesheets;

namespace Payroll.Tests.Reports
{
    /// <summary>
    /// The other period reports: each the figures of the chosen month or year from the saved
    /// timesheets and contracts.
    /// </summary>
    [Collection("WinForms")]
    public class GovernmentReportTests
    {
        /// <summary>
        /// Every seeded timesheet and every report period in this class uses this year. The 2030
        /// start dates given to AddEmployee lie well before it, so those contracts are running
        /// throughout it.
        /// </summary>
        private const int Year = 2035;

        /// <summary>
        /// Month defaults to January. The yearly reports are called with that default, yet their
        /// asserted sums cover January to March, while the year-to-date report takes its cut-off
        /// from the month, as the February call shows.
        /// </summary>
        private static List<T> Report<T>(frmPeriodReport form, int month = 1)
        {
            // The rows are copied into a list inside the using block, so they are read while the
            // form is still alive and only then is the form disposed.
            using (form)
            {
                Ui.Run(() =>
                {
                    // The form is shown and pending window messages are processed before the
                    // period is set, so its load work has already run when Year, Month and
                    // LoadReport are used.
                    form.Show();
                    Application.DoEvents();
                    form.Year = Year;
                    form.Month = month;
                    form.LoadReport();
                });
                // Cast does not convert: when the list is built, a T that does not match the
                // form's row type throws instead of giving an empty list.
                return form.Rows.Cast<T>().ToList();
            }
        }

        /// <summary>
        /// Saves a new employee with one contract and returns the key that SaveChanges assigns. The
        /// ID card and provident fund numbers are the code with a prefix, so report columns can be
        /// checked against them. A null social security number is accepted and is what sends a new
        /// starter to the SSF 1-03 report rather than 1-03/1.
        /// </summary>
        private static int AddEmployee(PayrollEntities db, string code, string socialSecurityNumber, DateTime start, DateTime? end = null, int? endReasonId = null)
        {
            var employee = new Employee { EmployeeCode = code, FirstName = "Gov", LastName = code, SocialSecurityNumber = socialSecurityNumber, IDCardNumber = "ID" + code, ProvidentFundId = "PF" + code };
            // The end date and reason stay null for a running contract. An end date inside the
            // report month, together with a reason, makes the employee a leaver for the
            // frmReportSSF609 report.
            employee.EmployeeContracts.Add(new EmployeeContract { StartDate = start, EndDate = end, EmployeeContractEndReasonId = endReasonId, ContractTypeId = 1, JobTitle = "Driller" });
            db.Employees.AddObject(employee);
            db.SaveChanges();
            return employee.EmployeeId;
        }

        /// <summary>
        /// Saves one timesheet of the given month of Year with fixed figures so that report sums
        /// can be predicted: SSF of 750 from each side on 15,000 of income, and 100 of non-taxable
        /// reimbursement. Section 40(2) income and tax, PVF and EWF default to zero.
        /// </summary>
        private static void AddTimesheet(PayrollEntities db, int employeeId, string code, int month, decimal earnings, decimal tax, decimal income402 = 0, decimal income402Tax = 0,
            decimal pvf = 0, decimal ewf = 0)
        {
            // TimesheetDate uses the 28th because every month has it. GrandTotal is the net pay:
            // for 40,000 earned with 1,000 tax and 1,200 PVF it is 40,000 − 1,000 − 750 − 1,200 =
            // 37,050.
            var timesheet = new Timesheet
            {
                EmployeeId = employeeId, EmployeeCode = code, Year = Year, Month = month, TimesheetDate = new DateTime(Year, month, 28),
                Salary = earnings, TotalEarnings = earnings, TotalNonTaxableReImbursements = 100m, Tax = tax, SSF = 750m, SSFEmployer = 750m, SSFIncome = 15000m,
                Income402Amount = income402, Income402TaxAmount = income402Tax, PVFIncome = earnings, PVF = pvf, EmployerPVF = pvf, GrandTotal = earnings - tax - 750m - pvf
            };
            // The welfare fund row exists only when an EWF amount is given. A timesheet without it
            // adds nothing to the EWF report.
            if (ewf > 0) timesheet.TimesheetThailand = new TimesheetThailand { EWFIncome = earnings, EWFEmployee = ewf, EWFEmployer = ewf };
            db.Timesheets.AddObject(timesheet);
            db.SaveChanges();
        }

        [Fact]
        public void Yearly_reports_sum_each_employees_timesheets_of_the_year()
        {
            Ui.LogIn();
            // Seeding Random from a fresh Guid gives each run its own six-digit code, so Single
            // matches only the employee this test added.
            var code = "Y" + new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999);
            using (var db = PayrollEntities.CreateEntities())
            {
                var id = AddEmployee(db, code, "SSN" + code, new DateTime(2030, 1, 1));
                AddTimesheet(db, id, code, 1, 40000m, 1000m, pvf: 1200m);
                AddTimesheet(db, id, code, 2, 50000m, 1500m, pvf: 1500m);
                AddTimesheet(db, id, code, 3, 45000m, 1200m, pvf: 1350m);
            }

            var pnd1Kor = Report<frmReportPND1N.Row>(new frmReportPND1N()).Single(_ => _.EmployeeCode == code);
            // Taxable income: earnings less the non-taxable payments (100 a month).
            Assert.Equal(134700m, pnd1Kor.Income);
            // Tax 3,700 is the three months' 1,000 + 1,500 + 1,200.
            Assert.Equal(3700m, pnd1Kor.Tax);

            // The certificate holds formatted strings, so the expected sums are formatted with N2
            // too. SSF 2,250 is 3 × 750 and PVF 4,050 is 1,200 + 1,500 + 1,350.
            var certificate = Report<WHTReportParameter>(new frmReportWHTCertificate()).Single(_ => _.EmployeeCode == code);
            Assert.Equal(134700m.ToString("N2"), certificate.TotalAmountEarned);
            Assert.Equal(3700m.ToString("N2"), certificate.TotalTaxPaid);
            Assert.Equal(2250m.ToString("N2"), certificate.TotalSSFPaid);
            Assert.Equal(4050m.ToString("N2"), certificate.TotalPVFPaid);

            // These wages are the full 135,000 of earnings, with the 300 of non-taxable payments
            // left in, unlike the 134,700 income above.
            Assert.Equal(135000m, Report<frmReportKorTor20.Row>(new frmReportKorTor20()).Single(_ => _.EmployeeCode == code).Wages);

            // Year to date up to February only.
            var ytd = Report<frmReportYTD.Row>(new frmReportYTD(), 2).Single(_ => _.EmployeeCode == code);
            // Only January and February count: earnings of 40,000 + 50,000 and tax of 1,000 +
            // 1,500. March is left out.
            Assert.Equal(90000m, ytd.TotalEarnings);
            Assert.Equal(2500m, ytd.Tax);
            // This is 83,300: earnings less tax, two months of 750 SSF and 1,200 + 1,500 PVF. It
            // equals the two months' GrandTotals, 37,050 + 46,250.
            Assert.Equal(90000m - 2500m - 1500m - 2700m, ytd.NetIncome);
        }

        [Fact]
        public void Monthly_fund_and_section_40_2_reports_take_the_months_timesheets_that_have_them()
        {
            Ui.LogIn();
            var code = "F" + new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999);
            // The other employee shares the digits but has a different first letter, so both codes
            // belong to this run and still differ.
            var other = "O" + code.Substring(1);
            const int month = 5;
            using (var db = PayrollEntities.CreateEntities())
            {
                var id = AddEmployee(db, code, "SSN" + code, new DateTime(2030, 1, 1));
                // Two timesheets of the same month for one employee, so the reports must add them.
                // The 40(2) income is 10,000 + 2,000 = 12,000 with tax 300 + 60 = 360, and the PVF
                // is 900 + 150 = 1,050.
                AddTimesheet(db, id, code, month, 30000m, 500m, income402: 10000m, income402Tax: 300m, pvf: 900m, ewf: 75m);
                AddTimesheet(db, id, code, month, 5000m, 0m, income402: 2000m, income402Tax: 60m, pvf: 150m);
                // This employee has no section 40(2) income and no PVF, so it must appear on
                // neither of those reports.
                var otherId = AddEmployee(db, other, null, new DateTime(2030, 1, 1));
                AddTimesheet(db, otherId, other, month, 20000m, 100m);
            }

            var pnd3 = Report<frmReportPND3.Row>(new frmReportPND3(), month);
            Assert.Equal(12000m, pnd3.Single(_ => _.EmployeeCode == code).Income);
            Assert.Equal(360m, pnd3.Single(_ => _.EmployeeCode == code).Tax);
            // No section 40(2) income: not on the PND 3.
            Assert.DoesNotContain(pnd3, _ => _.EmployeeCode == other);

            var pvf = Report<frmReportPVFOnshore.Row>(new frmReportPVFOnshore(), month);
            Assert.Equal(1050m, pvf.Single(_ => _.EmployeeCode == code).PVFEmployee);
            // The provident fund id is the "PF" prefix plus the code, as set in AddEmployee.
            Assert.Equal("PF" + code, pvf.Single(_ => _.EmployeeCode == code).ProvidentFundId);
            Assert.DoesNotContain(pvf, _ => _.EmployeeCode == other);

            // Only the first timesheet carries a welfare fund row, so the figures are its 75 and
            // 30,000 alone.
            var ewf = Report<frmReportEWF.Row>(new frmReportEWF(), month).Single(_ => _.EmployeeCode == code);
            Assert.Equal(75m, ewf.EWFEmployee);
            Assert.Equal(30000m, ewf.EWFIncome);
        }

        [Fact]
        public void Registration_reports_list_the_contracts_starting_or_ending_in_the_month()
        {
            Ui.LogIn();
            var tag = new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999).ToString();
            const int month = 8;
            int reasonId;
            using (var db = PayrollEntities.CreateEntities())
            {
                // The end reason is saved first so that its generated key can go on the leaver's
                // contract. Its name carries the tag, which shows that the reason the leaving
                // report prints belongs to this row.
                var reason = new EmployeeContractEndReason { Name = "Resigned " + tag };
                db.EmployeeContractEndReasons.AddObject(reason);
                db.SaveChanges();
                reasonId = reason.EmployeeContractEndReasonId;
                // N starts on 10 August without a social security number, S starts on 20 August
                // with one, and E, started in 2030, ends on 31 August with the reason.
                AddEmployee(db, "N" + tag, null, new DateTime(Year, month, 10));
                AddEmployee(db, "S" + tag, "SSN" + tag, new DateTime(Year, month, 20));
                AddEmployee(db, "E" + tag, "SSNE" + tag, new DateTime(2030, 1, 1), new DateTime(Year, month, 31), reasonId);
            }

            // Never insured (no number yet): SSF 1-03; already insured: SSF 1-03/1; both are registered.
            var ssf103 = Report<frmReportSSF103.Row>(new frmReportSSF103(), month).Select(_ => _.EmployeeCode).ToList();
            var ssf1031 = Report<frmReportSSF103_1.Row>(new frmReportSSF103_1(), month).Select(_ => _.EmployeeCode).ToList();
            var registered = Report<frmReportEmployeeRegistration.Row>(new frmReportEmployeeRegistration(), month);
            Assert.Contains("N" + tag, ssf103);
            Assert.DoesNotContain("S" + tag, ssf103);
            Assert.Contains("S" + tag, ssf1031);
            Assert.DoesNotContain("N" + tag, ssf1031);
            // S is registered with its contract start date. E's contract only ends this month, so
            // E is not on the registration report.
            Assert.Equal(new DateTime(Year, month, 20), registered.Single(_ => _.EmployeeCode == "S" + tag).StartDate);
            Assert.DoesNotContain(registered, _ => _.EmployeeCode == "E" + tag);

            // The leaving report takes the social security number from the employee and the
            // reason's name from the ended contract.
            var leaving = Report<frmReportSSF609.Row>(new frmReportSSF609(), month).Single(_ => _.EmployeeCode == "E" + tag);
            Assert.Equal("SSNE" + tag, leaving.SocialSecurityId);
            Assert.Equal("Resigned " + tag, leaving.Reason);
        }

        [Fact]
        public void The_shift_schedule_report_shows_each_days_assigned_shift_or_day_off()
        {
            Ui.LogIn();
            var tag = new Random(Guid.NewGuid().GetHashCode()).Next(100000, 999999).ToString();
            using (var db = PayrollEntities.CreateEntities())
            {
                // The employee, schedule, day-off record and assignment are linked as objects, and
                // adding the assignment brings the whole graph into one SaveChanges.
                var employee = new Employee { EmployeeCode = "W" + tag, FirstName = "Shift", LastName = tag };
                var schedule = new ShiftSchedule { Name = "Day " + tag, StartDate = new DateTime(Year, 1, 1), IsActive = true };
                // Only the time of day of these values shows in the report; the date itself is 1
                // January.
                var day = new DateTime(Year, 1, 1);
                // Date1 to Date5 all run 08:00–17:00 and only Date6 runs 09:00–12:00, so the
                // Saturday cell below can only match Date6.
                var assigned = new ShiftScheduleAssigned
                {
                    Employee = employee, ShiftSchedule = schedule, DayOff = new DayOff { Employee = employee, DayOffs = "Sunday", IsActive = true },
                    Date1Start = day.AddHours(8), Date1End = day.AddHours(17), Date2Start = day.AddHours(8), Date2End = day.AddHours(17),
                    Date3Start = day.AddHours(8), Date3End = day.AddHours(17), Date4Start = day.AddHours(8), Date4End = day.AddHours(17),
                    Date5Start = day.AddHours(8), Date5End = day.AddHours(17), Date6Start = day.AddHours(9), Date6End = day.AddHours(12)
                };
                db.ShiftScheduleAssigneds.AddObject(assigned);
                db.SaveChanges();
            }

            // March 2035: the 5th is a Monday, the 10th a Saturday, the 11th a Sunday.
            var row = Report<DataRowView>(new frmReportShiftSchedule(), 3).Single(_ => _["EmployeeCode"] as string == "W" + tag);
            Assert.Equal("Day " + tag + " 08:00-17:00", row["5"]);
            Assert.Equal("Day " + tag + " 09:00-12:00", row["10"]);
            Assert.Equal("OFF", row["11"]);
        }
    }
}
