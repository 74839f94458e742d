/*
 * Drives the Pay Details form against the database. Each test logs in and creates an employee with
 * a monthly 200,000 contract that carries percentage SSF and PVF deductions, plus a December pay
 * record. It then opens the form and calls its handlers and fields by name through the Ui helper.
 * Setup data is saved through fresh PayrollEntities contexts before the form opens, and results
 * are read back through another context, so the asserts see only what the form committed. Editing
 * needs the order: show, find the grid row, LoadDataToForm, then FormStatus Edit, which
 * OpenForEdit wraps.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Timesheets;
using Payroll_System.Utilities;
using Xunit;

namespace Payroll.Tests.Timesheets
{
    /// <summary>
    /// The "Pay Details" job: frmPayrollDetail adds a monthly pay record for an employee,
    /// calculates SSF, PVF and withholding tax from the contract, saves it in one transaction,
    /// and deletes it again.
    /// </summary>
    [Collection("WinForms")]
    public class PayrollDetailTests
    {
        /// <summary>
        /// The monthly pay rate used on both the contract and the pay record; the OT, SSF, PVF and
        /// tax figures asserted below are derived from it and OtRate, so changing either means
        /// recomputing them.
        /// </summary>
        private const decimal Salary = 200000m;
        /// <summary>
        /// The per-hour OT rate; with 10 h of OT 1.5 it gives 3,000 of OT earnings in the first
        /// test.
        /// </summary>
        private const decimal OtRate = 200m;
        // December: the tax year's last month, so the annual projection is this month's pay alone.
        private const int Year = 2031, Month = 12;

        /// <summary>An employee with a monthly contract, 5 % SSF and 3 % PVF; returns its ids.</summary>
        private static (int employeeId, int contractId) AddEmployee()
        {
            using (var db = PayrollEntities.CreateEntities())
            {
                // The random 8-character tag keeps names unique, so repeated runs against the same
                // database don't collide on deduction type or employee names, or on the last-name
                // search in the Delete all test.
                var tag = Guid.NewGuid().ToString("N").Substring(0, 8);
                var ssf = new DeductionType { Name = "SSF " + tag, Category = "Social Security Fund Contribution", IsPercent = true };
                var pvf = new DeductionType { Name = "PVF " + tag, Category = "Provident Fund Contribution", IsPercent = true };
                var employee = new Employee { FirstName = "Somchai", LastName = "Pay " + tag, EmployeeTypeID = 2 };
                // A monthly contract with 30 work days of 8 hours, starting on 1 January of Year,
                // before the December period of each pay record.
                var contract = new EmployeeContract
                {
                    StartDate = new DateTime(Year, 1, 1),
                    ContractTypeId = 1,
                    RateFrequencyId = 2,
                    PayRateOnshore = Salary,
                    PayRateOvertimePerHr = OtRate,
                    WorkDaysPerMonth = 30,
                    WorkHoursPerDay = 8,
                    PaymentSchedule = "monthly"
                };
                // Both deductions are percentages on the employee and employer side; the new
                // deduction types hang off the contract graph and are saved with the employee by
                // the one SaveChanges.
                contract.EmployeeContractDeductions.Add(new EmployeeContractDeduction { DeductionType = ssf, EmployeeAmount = 5, EmployerAmount = 5, IsPercent = true });
                contract.EmployeeContractDeductions.Add(new EmployeeContractDeduction { DeductionType = pvf, EmployeeAmount = 3, EmployerAmount = 3, IsPercent = true });
                employee.EmployeeContracts.Add(contract);
                db.Employees.AddObject(employee);
                db.SaveChanges();
                // The ids are read after SaveChanges, once the database has assigned them.
                return (employee.EmployeeId, contract.EmployeeContractId);
            }
        }

        private static T Field<T>(object form, string name) => Ui.Field<T>(form, name);

        /// <summary>
        /// Shows Payroll Details, opens the pay record for editing as a double-click on its row
        /// does, then runs the steps; returns the messages after the form is shown.
        /// </summary>
        private static System.Collections.Generic.List<string> OpenForEdit(frmPayrollDetail form, int timesheetId, Action steps, Action<Form> dialog)
        {
            // The form must be shown, with pending messages processed, before its grid has rows to
            // search; showing it must raise no message.
            Assert.Empty(Ui.Run(() => { form.Show(); Application.DoEvents(); }));
            var grid = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvTimesheet");
            // Single fails the test unless exactly one grid row holds this TimesheetId.
            var row = Enumerable.Range(0, grid.RowCount).Single(h => Convert.ToInt32(grid.GetRowCellValue(h, "TimesheetId")) == timesheetId);
            return Ui.Run(() =>
            {
                grid.FocusedRowHandle = row;
                // Loading the row and then setting FormStatus to Edit stands in for the
                // double-click; the steps run afterwards in the same Ui.Run, whose messages are
                // returned.
                Ui.Invoke(form, "LoadDataToForm", row);
                Ui.SetProperty(form, "FormStatus", FormStatus.Edit);
                steps();
            }, dialog: dialog);
        }

        /// <summary>A month's pay record as Generate Details / the salary upload leaves it.</summary>
        private static int AddPayRecord(int employeeId, int contractId)
        {
            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = db.Employees.Single(_ => _.EmployeeId == employeeId);
                // The period covers all of December with 30 days worked and none absent, matching
                // the contract's 30 work days per month, so the record starts as a full month.
                var timesheet = new Timesheet
                {
                    EmployeeId = employeeId, EmployeeContractId = contractId, ContractTypeId = 1,
                    EmployeeName = employee.FirstName + " " + employee.LastName, Month = Month, Year = Year,
                    TimesheetDate = new DateTime(Year, Month, 31), FromDate = new DateTime(Year, Month, 1), ToDate = new DateTime(Year, Month, 31),
                    PayRateOnshore = Salary, OTRate = OtRate, DaysWorked = 30, AbsentDays = 0, IsPaid = false, Remarks = "N/A"
                };
                db.Timesheets.AddObject(timesheet);
                db.SaveChanges();
                return timesheet.TimesheetId;
            }
        }

        /// <summary>
        /// Takes one record through the whole cycle: OT entry, a taxable other deduction, saving
        /// with computed SSF, PVF and tax, then deletion.
        /// </summary>
        [Fact]
        public void A_monthly_pay_record_with_overtime_and_a_taxable_deduction_is_calculated_and_saved_then_deleted()
        {
            Ui.LogIn();
            // The SSF ceiling and floor are set on ElnoZoSetting before the form calculates; the
            // 750 ceiling is what caps SSF in the asserts below.
            ElnoZoSetting.MaxSsfEmployee = ElnoZoSetting.MaxSsfEmployer = 750m;
            ElnoZoSetting.MinSsfEmployee = ElnoZoSetting.MinSsfEmployer = 83m;
            var (employeeId, contractId) = AddEmployee();
            var timesheetId = AddPayRecord(employeeId, contractId);

            using (var form = new frmPayrollDetail())
            {
                var messages = Ui.Run(() => { form.Show(); Application.DoEvents(); });
                Assert.Empty(messages);

                // Open the record for editing as a double-click on its row does.
                var grid = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvTimesheet");
                // These are the same open-for-edit steps as OpenForEdit, done inline so the OT 1.5
                // hours are typed into the loaded record in the same run.
                var row = Enumerable.Range(0, grid.RowCount).Single(h => Convert.ToInt32(grid.GetRowCellValue(h, "TimesheetId")) == timesheetId);
                messages = Ui.Run(() =>
                {
                    grid.FocusedRowHandle = row;
                    Ui.Invoke(form, "LoadDataToForm", row);
                    Ui.SetProperty(form, "FormStatus", FormStatus.Edit);
                    // 10 hours of OT 1.5 at the 200 rate gives the 3,000 asserted after the save.
                    Field<DevExpress.XtraEditors.BaseEdit>(form, "txtOverTime15").EditValue = 10m;
                });
                Assert.Empty(messages);

                // A taxable other deduction of 1,000, added in the Other Deductions dialog.
                string typeName = "Canteen " + Guid.NewGuid().ToString("N").Substring(0, 6);
                int typeId;
                using (var db = PayrollEntities.CreateEntities())
                {
                    // IsTaxable makes the 1,000 reduce the taxable amount used for the tax figure
                    // below.
                    var type = new OtherDeductionType { Name = typeName, IsTaxable = true };
                    db.OtherDeductionTypes.AddObject(type);
                    db.SaveChanges();
                    typeId = type.OtherDeductionTypeId;
                }
                // Add is pressed once before the type and amount are filled and once after, and
                // then the dialog is closed.
                messages = Ui.Run(() => Ui.Invoke(form, "btnOtherDeductions_Click"), dialog: dialog =>
                {
                    var add = Field<DevExpress.XtraEditors.SimpleButton>(dialog, "btnAdd");
                    add.PerformClick();
                    Field<DevExpress.XtraEditors.BaseEdit>(dialog, "cboDeductionType").EditValue = typeId;
                    Field<DevExpress.XtraEditors.BaseEdit>(dialog, "txtAmount").EditValue = 1000m;
                    add.PerformClick();
                    dialog.Close();
                });
                Assert.Empty(messages);
                // The SSF, PVF and tax shown on screen are captured before saving and compared
                // later with the stored values, so screen and database must agree.
                var shown = new[] { "txtSSF", "txtPVF", "txtTax" }.Select(_ => Field<DevExpress.XtraEditors.SpinEdit>(form, _).Value).ToArray();

                // Save: the Add button is "Save" while editing.
                messages = Ui.Run(() => Ui.Invoke(form, "btnAdd_Click"));
                // The save must raise exactly one message, the success information.
                Assert.Equal(new[] { "Information: Record saved successfully" }, messages);

                using (var db = PayrollEntities.CreateEntities())
                {
                    var saved = db.Timesheets.Single(_ => _.TimesheetId == timesheetId);
                    Assert.Equal(10m, saved.OT15);
                    // OT 1.5: 10 h x 200 x 1.5.
                    Assert.Equal(3000m, saved.TotalOTEarned);
                    // SSF 5 % of 203,000, held to the 750 maximum; PVF 3 % of the salary.
                    Assert.Equal(750m, saved.SSF);
                    // PVF has no ceiling applied: 3 % of 203,000 would be 6,090, so the 6,000
                    // shows the 3,000 OT is left out of its base.
                    Assert.Equal(6000m, saved.PVF);
                    // Taxable: 200,000 + 3,000 - SSF 750 - PVF 6,000 - taxable deduction 1,000 = 195,250;
                    // tax 5 % of the part above 150,000 = 2,262.50, all due in the year's last month.
                    Assert.Equal(195250m, saved.AnnualTaxableAmount);
                    Assert.Equal(2262.5m, saved.Tax);
                    // The comparison is positional: shown holds SSF, PVF and tax in the order of
                    // the field names at capture.
                    Assert.Equal(shown, new[] { saved.SSF.Value, saved.PVF.Value, saved.Tax.Value });
                    // The other deduction is stored as its own row linked by TimesheetId; its sum
                    // is the 1,000 typed in the dialog.
                    Assert.Equal(1000m, db.OtherDeductions.Where(_ => _.TimesheetId == timesheetId).Sum(_ => _.Amount));
                }

                // Delete: the Delete button's handler on the focused record, answering Yes.
                messages = Ui.Run(() => Ui.Invoke(form, "LoadDataToForm", row));
                // The confirmation still appears in messages as an entry starting with "Question",
                // which the next assert checks.
                messages = Ui.Run(() => Ui.Invoke(form, "btnDelete_Click"), answerYes: true);
                Assert.Contains(messages, m => m.StartsWith("Question"));
                using (var db = PayrollEntities.CreateEntities())
                {
                    // Deleting the pay record leaves neither it nor its other deduction rows.
                    Assert.False(db.Timesheets.Any(_ => _.TimesheetId == timesheetId));
                    Assert.False(db.OtherDeductions.Any(_ => _.TimesheetId == timesheetId));
                }
            }
        }

        /// <summary>
        /// Checks both the on-screen day counters and the stored pay record and leave row after
        /// saving.
        /// </summary>
        [Fact]
        public void An_unpaid_leave_added_in_the_leaves_dialog_moves_days_from_worked_to_absent_and_is_saved()
        {
            Ui.LogIn();
            var (employeeId, contractId) = AddEmployee();
            var timesheetId = AddPayRecord(employeeId, contractId);
            int leaveTypeId;
            using (var db = PayrollEntities.CreateEntities())
            {
                // With IsPaid false, the leave days move from worked to absent instead of staying
                // paid.
                var leaveType = new LeaveType { Name = "Unpaid " + Guid.NewGuid().ToString("N").Substring(0, 6), IsPaid = false };
                db.LeaveTypes.AddObject(leaveType);
                db.SaveChanges();
                leaveTypeId = leaveType.LeaveTypeId;
            }

            using (var form = new frmPayrollDetail())
            {
                // The leaves dialog opens inside OpenForEdit's steps, so it acts on the loaded
                // record; Add is pressed around filling the type and 2 days, as in Other
                // Deductions.
                var messages = OpenForEdit(form, timesheetId, () => Ui.Invoke(form, "btnAddLeave_Click"), dialog =>
                {
                    var add = Field<DevExpress.XtraEditors.SimpleButton>(dialog, "btnAdd");
                    add.PerformClick();
                    Field<DevExpress.XtraEditors.BaseEdit>(dialog, "cboLeaveType").EditValue = leaveTypeId;
                    Field<DevExpress.XtraEditors.BaseEdit>(dialog, "txtDays").EditValue = 2m;
                    add.PerformClick();
                    dialog.Close();
                });
                Assert.Empty(messages);
                // 30 days worked less 2 unpaid leave days gives 28 worked and 2 absent, already on
                // screen before the save.
                Assert.Equal(28m, Field<DevExpress.XtraEditors.SpinEdit>(form, "txtDaysWorked").Value);
                Assert.Equal(2m, Field<DevExpress.XtraEditors.SpinEdit>(form, "txtAbsentDays").Value);

                // Saving writes the recomputed day counts and the leave row, with a single success
                // message.
                messages = Ui.Run(() => Ui.Invoke(form, "btnAdd_Click"));
                Assert.Equal(new[] { "Information: Record saved successfully" }, messages);
            }

            using (var db = PayrollEntities.CreateEntities())
            {
                var saved = db.Timesheets.Single(_ => _.TimesheetId == timesheetId);
                Assert.Equal(28m, saved.DaysWorked);
                Assert.Equal(2m, saved.AbsentDays);
                // Single requires exactly one leave row stored against the pay record, carrying
                // IsPaid false like its type.
                var leave = db.Leaves.Single(_ => _.TimesheetId == timesheetId);
                Assert.Equal(leaveTypeId, leave.LeaveTypeId);
                Assert.Equal(2m, leave.Value);
                Assert.False(leave.IsPaid);
            }
        }

        /// <summary>
        /// Guards the counters against a leave that crosses the period's end being applied and then
        /// taken back.
        /// </summary>
        [Fact]
        public void Applying_the_requests_again_leaves_the_absent_days_of_an_unpaid_leave_running_past_the_period_as_they_were()
        {
            Ui.LogIn();
            var (employeeId, contractId) = AddEmployee();
            var timesheetId = AddPayRecord(employeeId, contractId);
            using (var db = PayrollEntities.CreateEntities())
            {
                // Unpaid leave approved for 30 December to 2 January: 4 days, 2 of them in the pay period.
                var leaveType = new LeaveType { Name = "Unpaid " + Guid.NewGuid().ToString("N").Substring(0, 6), IsPaid = false, IsIncludeDayOffs = true };
                db.LeaveTypes.AddObject(leaveType);
                db.SaveChanges();
                // TotalDays 4 counts 30 and 31 December plus 1 and 2 January, and only the first
                // two lie inside the December period.
                db.Requests.AddObject(new Request
                {
                    RequestTypeId = 1, Status = 1, RequestCode = new Random().Next(1, 9999).ToString("D4"), EmployeeIdRequester = employeeId, LeaveTypeId = leaveType.LeaveTypeId,
                    FromDate = new DateTime(Year, Month, 30), ToDate = new DateTime(Year + 1, 1, 2), TotalDays = 4, CreateDate = DateTime.Now
                });
                db.SaveChanges();
            }

            using (var form = new frmPayrollDetail())
            {
                // The period's end moved to the 30th and back: the requests are applied at each change.
                var toDate = Field<DevExpress.XtraEditors.DateEdit>(form, "ToDateEdit");
                // Both date edits run inside OpenForEdit's steps, after the record is loaded for
                // editing, so each change of ToDate acts on the loaded record.
                Assert.Empty(OpenForEdit(form, timesheetId, () =>
                {
                    // Moving the end to the 30th leaves only 30 December of the leave inside the
                    // period; moving it back to the 31st restores the original period for the
                    // asserts.
                    toDate.EditValue = new DateTime(Year, Month, 30);
                    toDate.EditValue = new DateTime(Year, Month, 31);
                }, null));
                // The leave was applied as leave days only, the counters untouched, so taking it back leaves them too.
                Assert.Equal(30m, Field<DevExpress.XtraEditors.SpinEdit>(form, "txtDaysWorked").Value);
                Assert.Equal(0m, Field<DevExpress.XtraEditors.SpinEdit>(form, "txtAbsentDays").Value);
            }
        }

        [Fact]
        public void A_taxable_severance_payment_counts_once_in_the_non_recurring_payments()
        {
            Ui.LogIn();
            var (employeeId, contractId) = AddEmployee();
            var timesheetId = AddPayRecord(employeeId, contractId);
            using (var db = PayrollEntities.CreateEntities())
            {
                // Severance of 50,000, not for termination, so all of it is taxable.
                var type = new ReimbursementType { Name = "Severance " + Guid.NewGuid().ToString("N").Substring(0, 6), IsTaxable = true };
                db.ReimbursementTypes.AddObject(type);
                db.SaveChanges();
                // The severance is attached to the pay record itself rather than to the contract,
                // so the form loads it with the record.
                db.ReImbursements.AddObject(new ReImbursement { TimesheetId = timesheetId, EmployeeId = employeeId, ReimbursementTypeId = type.ReimbursementTypeId, ReImbAmount = 50000m, IsSeverancePay = true, IsTaxable = true });
                db.SaveChanges();
            }

            using (var form = new frmPayrollDetail())
            {
                // Open the record for editing, open and close Other Payments, then save.
                var messages = OpenForEdit(form, timesheetId, () => Ui.Invoke(form, "btnAddReimbersment_Click"), dialog => dialog.Close());
                Assert.Empty(messages);
                messages = Ui.Run(() => Ui.Invoke(form, "btnAdd_Click"));
                Assert.Equal(new[] { "Information: Record saved successfully" }, messages);
            }

            // A TotalPaymentsNonRecurring equal to the single 50,000 shows that the severance was
            // summed once.
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(50000m, db.Timesheets.Single(_ => _.TimesheetId == timesheetId).TotalPaymentsNonRecurring);
        }

        [Fact]
        public void Delete_all_queues_the_listed_pay_records_for_the_background_job()
        {
            Ui.LogIn();
            var (employeeId, contractId) = AddEmployee();
            var timesheetId = AddPayRecord(employeeId, contractId);
            string lastName;
            using (var db = PayrollEntities.CreateEntities())
                lastName = db.Employees.Single(_ => _.EmployeeId == employeeId).LastName;

            using (var form = new frmPayrollDetail())
            {
                Assert.Empty(Ui.Run(() => { form.Show(); Application.DoEvents(); }));
                var messages = Ui.Run(() =>
                {
                    // The list narrowed to this employee by the find panel, then Delete Selection answered Yes.
                    var grid = Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvTimesheet");
                    // The find filter narrows the grid to this employee's unique last name, so
                    // Delete Selection covers only this record, and the queue text below expects
                    // 1.
                    grid.ApplyFindFilter(lastName);
                    Application.DoEvents();
                    Ui.Invoke(form, "btnDeleteSelection_Click");
                }, answerYes: true);
                // The queue message is sent asynchronously; its confirmation may come after the handler returns.
                if (messages.Count < 2) messages.AddRange(Ui.Run(() => { }, waitForMessage: true));
                // If the confirmation had not yet arrived, the waitForMessage run above has
                // collected it, so two messages are expected either way.
                Assert.Equal(2, messages.Count);
                Assert.Equal("Question: Delete All?", messages[0]);
                Assert.StartsWith("Information: Successfully submitted", messages[1]);
            }

            // Only the queued row is checked here; its QueueAction text records how many pay
            // details were listed.
            using (var db = PayrollEntities.CreateEntities())
            {
                // The background job (tests/WebJobs) takes the message off and deletes the row.
                Assert.True(db.QueueMessages.Any(_ => _.QueueAction == "Delete 1 pay detail(s)"));
            }
        }

        [Fact]
        public void A_new_pay_record_gets_the_contract_s_other_payments_by_default()
        {
            Ui.LogIn();
            var (employeeId, contractId) = AddEmployee();
            using (var db = PayrollEntities.CreateEntities())
            {
                var type = new ReimbursementType { Name = "Housing " + Guid.NewGuid().ToString("N").Substring(0, 6) };
                db.ReimbursementTypes.AddObject(type);
                db.SaveChanges();
                // The contract carries a 1,500 housing payment, which a new record for it should
                // receive in full.
                db.EmployeeContractReimbursements.AddObject(new EmployeeContractReimbursement { EmployeeContractId = contractId, ReimbursementTypeId = type.ReimbursementTypeId, Amount = 1500m });
                db.SaveChanges();
            }

            using (var form = new frmPayrollDetail())
            {
                Assert.Empty(Ui.Run(() => { form.Show(); Application.DoEvents(); }));
                // The screen asks for a new record's defaults without a period: the timesheet month is used.
                var defaults = (System.Collections.Generic.IList<ReImbursementDTO>)Ui.Invoke(form, "GetDefaultReimbursements",
                    contractId, (int?)2, "monthly", (DateTime?)new DateTime(Year, Month, 31), null, null, null, (decimal?)1m);
                // A full month under one contract leaves the 1,500 unprorated, and Single requires
                // it to be the only default payment.
                Assert.Equal(1500m, defaults.Single().ReImbAmount);
            }
        }

        [Fact]
        public void A_new_pay_record_prorates_the_new_contract_s_other_payments_when_the_previous_contract_had_none()
        {
            Ui.LogIn();
            var (employeeId, previousId) = AddEmployee();
            int contractId;
            using (var db = PayrollEntities.CreateEntities())
            {
                // The first contract, with no other payments, ends on the 12th; the new one starts on the 13th.
                db.EmployeeContracts.Single(_ => _.EmployeeContractId == previousId).EndDate = new DateTime(Year, Month, 12);
                var type = new ReimbursementType { Name = "Housing " + Guid.NewGuid().ToString("N").Substring(0, 6) };
                db.ReimbursementTypes.AddObject(type);
                db.SaveChanges();
                var contract = new EmployeeContract
                {
                    EmployeeId = employeeId, StartDate = new DateTime(Year, Month, 13), ContractTypeId = 1, RateFrequencyId = 2,
                    PayRateOnshore = Salary, PayRateOvertimePerHr = OtRate, WorkDaysPerMonth = 30, WorkHoursPerDay = 8, PaymentSchedule = "monthly"
                };
                // Only the new contract has the 3,000 housing payment; the previous one has none,
                // which is the case under test.
                contract.EmployeeContractReimbursements.Add(new EmployeeContractReimbursement { ReimbursementTypeId = type.ReimbursementTypeId, Amount = 3000m });
                db.EmployeeContracts.AddObject(contract);
                db.SaveChanges();
                contractId = contract.EmployeeContractId;
            }

            using (var form = new frmPayrollDetail())
            {
                Assert.Empty(Ui.Run(() => { form.Show(); Application.DoEvents(); }));
                // The same call as in the previous test, now with the new contract's id and the 31
                // December timesheet date.
                var defaults = (System.Collections.Generic.IList<ReImbursementDTO>)Ui.Invoke(form, "GetDefaultReimbursements",
                    contractId, (int?)2, "monthly", (DateTime?)new DateTime(Year, Month, 31), null, null, null, (decimal?)1m);
                // 12 of the 30 work days fall under the first contract, so the new one pays 3000 for 18: 1800.
                Assert.Equal(1800m, defaults.Single().ReImbAmount);
            }
        }
    }
}
