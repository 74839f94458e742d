/*
 * Two xUnit tests drive frmShiftScheduleAssigned by calling its private click handlers through the
 * Ui helper, then check both the database and the form's grids. Each test logs in first and tags
 * every name it creates with eight hex digits of a fresh Guid, so its rows can be found with
 * Single among rows left by other runs. The first test creates a schedule, assigns an employee,
 * sets days off and saves, in that order, because each step needs the schedule or assignment made
 * by the one before. The second seeds a schedule directly and checks that a refused save leaves no
 * trace once a corrected save follows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.TimeAttendance;
using Xunit;

namespace Payroll.Tests.Timesheets
{
    /// <summary>
    /// The "Shift Schedule" job: create a schedule, assign employees to it and define their
    /// weekly days off, through frmShiftScheduleAssigned's buttons and the dialogs they open.
    /// </summary>
    [Collection("WinForms")]
    public class ShiftScheduleTests
    {
        [Fact]
        public void A_schedule_is_created_employees_are_assigned_get_their_days_off_and_it_is_saved_active()
        {
            // LogIn sets StaticUtil.CurrentUser to the admin user before the form is built, so the
            // handlers run as a logged-in user.
            Ui.LogIn();
            // The "N" format gives 32 hex digits with no dashes, and the first eight are kept,
            // e.g. "3f2a9c1b", which yields names like "Morning 3f2a9c1b".
            var tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int employeeId;
            using (var db = PayrollEntities.CreateEntities())
            {
                // The employee gets its own client and a contract from 2030-01-01, and is saved in
                // a separate context so the form has to read it from the database.
                var employee = new Employee { FirstName = "Kanya", LastName = "Shift " + tag, Client = new Client { ClientName = "Branch " + tag } };
                employee.EmployeeContracts.Add(new EmployeeContract { StartDate = new DateTime(2030, 1, 1), ContractTypeId = 1, RateFrequencyId = 2 });
                db.Employees.AddObject(employee);
                db.SaveChanges();
                // EmployeeId is only filled in by SaveChanges, so it is read after the save.
                employeeId = employee.EmployeeId;
            }

            using (var form = new frmShiftScheduleAssigned())
            {
                // DoEvents lets the form finish loading; the empty result means no message box
                // appeared while it loaded.
                Assert.Empty(Ui.Run(() => { form.Show(); Application.DoEvents(); }));

                // Create: the dialog asks for the name and start date.
                var messages = Ui.Run(() => Ui.Invoke(form, "btnNewShiftSchedule_Click"), dialog: dialog =>
                {
                    // Ui.Run's timer calls this callback once the modal create dialog is open;
                    // only the name is set, so the start date keeps the dialog's own value.
                    Ui.Field<DevExpress.XtraEditors.BaseEdit>(dialog, "txtName").EditValue = "Morning " + tag;
                    Ui.Field<DevExpress.XtraEditors.SimpleButton>(dialog, "btnOk").PerformClick();
                });
                Assert.Empty(messages);
                // The new schedule's id is found by name, which is why the name carries the tag.
                int scheduleId;
                using (var db = PayrollEntities.CreateEntities())
                    scheduleId = db.ShiftSchedules.Single(_ => _.Name == "Morning " + tag).ShiftScheduleId;

                // Choose it, then add the employee in the dialog's list.
                messages = Ui.Run(() =>
                {
                    // This is set before the handler runs, inside the same Run, so the add dialog
                    // opens with the new schedule chosen.
                    Ui.Field<DevExpress.XtraEditors.BaseEdit>(form, "cboShiftSchedules").EditValue = scheduleId;
                    Ui.Invoke(form, "btnAddEmployees_Click");
                }, dialog: dialog =>
                {
                    var list = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(dialog, "gvEmployees");
                    // This gives the row handle of the seeded employee; Single fails if the list
                    // shows that employee twice or not at all.
                    var row = Enumerable.Range(0, list.RowCount).Single(h => (list.GetRow(h) as EmployeeDTO).EmployeeId == employeeId);
                    // Clearing first means only this employee is added, not any row the grid had
                    // selected by default.
                    list.ClearSelection();
                    list.SelectRow(row);
                    Ui.Field<DevExpress.XtraEditors.SimpleButton>(dialog, "btnOk").PerformClick();
                });
                Assert.Empty(messages);

                var grid = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvEmployees");
                // The main grid's rows are ShiftScheduleAssignedDTO objects; FullName joins first
                // and last name with a space, e.g. "Kanya Shift 3f2a9c1b".
                var assigned = Enumerable.Range(0, grid.RowCount).Select(h => grid.GetRow(h) as ShiftScheduleAssignedDTO).Single(_ => _.EmployeeId == employeeId);
                Assert.Equal(scheduleId, assigned.ShiftScheduleId);
                Assert.Equal("Kanya Shift " + tag, assigned.FullName);

                // Days off for the whole schedule, week 1: Saturday and Sunday.
                messages = Ui.Run(() => Ui.Invoke(form, "btnDefineDaysOff_Click"), dialog: dialog =>
                {
                    var days = Ui.Field<CheckedListBox>(dialog, "lstDays");
                    // The expected "Saturday,Sunday" means indexes 5 and 6 of lstDays are Saturday
                    // and Sunday, so the list is ordered from Monday.
                    days.SetItemChecked(5, true);
                    days.SetItemChecked(6, true);
                    Ui.Field<DevExpress.XtraEditors.SimpleButton>(dialog, "btnOk").PerformClick();
                });
                Assert.Empty(messages);

                using (var db = PayrollEntities.CreateEntities())
                {
                    // The assignment points to its DayOffs row through DayOffId, and the days are
                    // stored as names joined by commas with no spaces.
                    var row = db.ShiftScheduleAssigneds.Single(_ => _.ShiftScheduleId == scheduleId && _.EmployeeId == employeeId);
                    var dayOff = db.DayOffs.Single(_ => _.DayOffId == row.DayOffId);
                    Assert.Equal("Saturday,Sunday", dayOff.DayOffs);
                }
                // The grid row is read again to show that WeeklyDayOff was refreshed on screen,
                // not only in the database.
                assigned = Enumerable.Range(0, grid.RowCount).Select(h => grid.GetRow(h) as ShiftScheduleAssignedDTO).Single(_ => _.EmployeeId == employeeId);
                Assert.Equal("Saturday,Sunday", assigned.WeeklyDayOff);

                // Edit: the pattern (row 0 starts, row 1 ends) 08:00-17:00 every day of the six weeks, active; save.
                messages = Ui.Run(() =>
                {
                    var pattern = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvDaysOfPeriod");
                    for (var week = 1; week <= 6; week++)
                        for (var d = 1; d <= 7; d++)
                        {
                            // Week 1 uses the plain names "Date1" to "Date7", and later weeks add
                            // a suffix, e.g. week 3, day 5 gives "Date5Week3"; that makes 42 cells
                            // on each of the two rows.
                            var field = "Date" + d + (week > 1 ? "Week" + week : "");
                            // Only the time of day is used; the 2030-01-01 date part is ignored by
                            // the later TimeOfDay checks.
                            pattern.SetRowCellValue(0, field, new DateTime(2030, 1, 1, 8, 0, 0));
                            pattern.SetRowCellValue(1, field, new DateTime(2030, 1, 1, 17, 0, 0));
                        }
                    Ui.Field<DevExpress.XtraEditors.CheckEdit>(form, "chkActive").Checked = true;
                    Ui.Invoke(form, "btnSaveChanges_Click");
                });
                // Exactly one box is expected, shown as "caption: text".
                Assert.Equal(new[] { "Information: Save successful." }, messages);
                using (var db = PayrollEntities.CreateEntities())
                {
                    var schedule = db.ShiftSchedules.Single(_ => _.ShiftScheduleId == scheduleId);
                    Assert.True(schedule.IsActive);
                    // Wednesday of week 1 (Date3) is checked as one sample day of the 42.
                    Assert.Equal(new TimeSpan(8, 0, 0), schedule.Date3Start.Value.TimeOfDay);
                    Assert.Equal(new TimeSpan(17, 0, 0), schedule.Date3End.Value.TimeOfDay);
                }
            }
        }

        /// <summary>08:00 to 17:00 on every day of the six weeks (each DateN Start/End property, WeekM ones too).</summary>
        private static void NineToFive(object row)
        {
            // The pattern matches names such as "Date1Start" and "Date7EndWeek6"; a property is
            // given 08:00 when its name contains "Start" and 17:00 otherwise.
            foreach (var p in row.GetType().GetProperties().Where(_ => Regex.IsMatch(_.Name, @"^Date\d(Start|End)(Week\d)?$")))
                p.SetValue(row, new DateTime(2030, 1, 1, p.Name.Contains("Start") ? 8 : 17, 0, 0));
        }

        [Fact]
        public void A_save_refused_for_an_employees_times_leaves_nothing_for_the_next_save()
        {
            Ui.LogIn();
            var tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int scheduleId;
            using (var db = PayrollEntities.CreateEntities())
            {
                var employee = new Employee { FirstName = "Kanya", LastName = "Shift " + tag, Client = new Client { ClientName = "Branch " + tag } };
                employee.EmployeeContracts.Add(new EmployeeContract { StartDate = new DateTime(2030, 1, 1), ContractTypeId = 1, RateFrequencyId = 2 });
                // The schedule and the assignment both get full nine-to-five times, so the only
                // invalid value is the one the save below sets.
                var schedule = new ShiftSchedule { Name = "Morning " + tag, StartDate = new DateTime(2030, 1, 1), PeriodType = "Weekly" };
                var assigned = new ShiftScheduleAssigned { Employee = employee, ShiftSchedule = schedule };
                NineToFive(schedule);
                NineToFive(assigned);
                // Adding the assignment also adds the new employee, client and schedule through
                // its navigation properties.
                db.ShiftScheduleAssigneds.AddObject(assigned);
                db.SaveChanges();
                scheduleId = schedule.ShiftScheduleId;
            }

            using (var form = new frmShiftScheduleAssigned())
            {
                Assert.Empty(Ui.Run(() =>
                {
                    form.Show();
                    // The schedule is chosen before DoEvents, so the banded grid loads its
                    // assigned employee.
                    Ui.Field<DevExpress.XtraEditors.BaseEdit>(form, "cboShiftSchedules").EditValue = scheduleId;
                    Application.DoEvents();
                }));
                // Row 0 of this banded view is the seeded employee, the only one assigned to the
                // new schedule.
                var grid = Ui.Field<BandedGridView>(form, "bandedGridViewShiftScheduleAssigned");
                // The user renames the schedule, sets the employee's Monday end and saves.
                List<string> Save(string name, int mondayEndHour) => Ui.Run(() =>
                {
                    Ui.Field<DevExpress.XtraEditors.BaseEdit>(form, "txtShiftScheduleName").EditValue = name;
                    grid.FocusedRowHandle = 0;
                    // Date1Start is 08:00 from NineToFive, so an end hour of 8 makes Monday's
                    // start and end equal.
                    grid.SetRowCellValue(0, "Date1End", new DateTime(2030, 1, 1, mondayEndHour, 0, 0));
                    // UpdateCurrentRow posts the cell edit into the row's object before the save
                    // handler reads it.
                    grid.UpdateCurrentRow();
                    Ui.Invoke(form, "btnSaveChanges_Click");
                });
                // Monday 08:00 to 08:00 is refused; then the user corrects it and saves again.
                Assert.Contains("Cannot be the Same", Assert.Single(Save("Refused " + tag, 8)));
                // With 17:00 the Monday shift is 08:00 to 17:00, which is accepted.
                Assert.Equal(new[] { "Information: Save successful." }, Save("Final " + tag, 17));
            }
            using (var db = PayrollEntities.CreateEntities())
            {
                Assert.Equal("Final " + tag, db.ShiftSchedules.Single(_ => _.ShiftScheduleId == scheduleId).Name);
                // The refused name must not appear in the history, so nothing from the refused
                // save was committed by the later save.
                Assert.DoesNotContain("Refused " + tag, db.History_ShiftSchedules.Where(_ => _.ShiftScheduleId == scheduleId).Select(_ => _.Name).ToList());
            }
        }
    }
}
