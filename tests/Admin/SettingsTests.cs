/*
 * Exercises the settings screens by driving their forms and dialogs, then reads the results back
 * through a fresh PayrollEntities context. It covers holiday calendars with their holiday rows,
 * pay frequency rules, custom field captions, leave types with years-of-service tiers, and
 * overtime rules per pay frequency. SaveNewCalendar and EditNewLeaveType open a new-record dialog
 * in Add mode, enter a name and hand the detail grid to a test's steps. SaveNewCalendar presses
 * SAVE itself, while EditNewLeaveType leaves saving to the steps. Tests that change a static
 * ElnoZoSetting keep the old value and restore it in finally. Several tests check what a deleted
 * detail row or a closed dialog leaves stored.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Admin;
using Payroll_System.Entities;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>The settings screens: holiday calendars, payment rules, custom field captions.</summary>
    [Collection("WinForms")]
    public class SettingsTests
    {
        [Fact]
        public void A_calendar_is_added_with_its_holidays_and_a_new_default_replaces_the_old_one()
        {
            var name = Unique("Calendar");
            var holiday = new DateTime(2031, 4, 13);
            Run(() => new frmCalendars(), form =>
            {
                // The dialog steps are handed to OnDialog before ADD is pressed, since pressing
                // ADD on the list is what brings up frmCalendarDates.
                OnDialog<frmCalendarDates>(dialog =>
                {
                    Enter(Get<TextEdit>(dialog, "txtCalendarName"), name);
                    // Marking this calendar as default must clear the flag on any earlier default,
                    // which the count of one below checks.
                    Enter(Get<CheckEdit>(dialog, "chkIsDefault"), true);
                    var details = Get<GridView>(dialog, "gvHolidayDetails");
                    AddRow(dialog, "UIButtonPanel", details, "StartDate", holiday, "EndDate", holiday.AddDays(2), "Reason", "Songkran");
                    // The second holiday is a single-day one, with start and end on the same date,
                    // eighteen days after the first begins.
                    AddRow(dialog, "UIButtonPanel", details, "StartDate", holiday.AddDays(18), "EndDate", holiday.AddDays(18), "Reason", "Labour Day");
                    Press(dialog, "UIButtonPanel", "SAVE");
                });
                Press(form, "buttonsPanel", "ADD");
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                var calendar = db.Holidays.Single(_ => _.HolidayName == name);
                Assert.True(calendar.IsDefault.GetValueOrDefault());
                var detail = calendar.HolidayDetails.Single(_ => _.Reason == "Songkran");
                Assert.Equal(holiday, detail.StartDate);
                Assert.Equal(holiday.AddDays(2), detail.EndDate);
                Assert.Equal(2, calendar.HolidayDetails.Count);
                // Exactly one calendar in the whole table may remain default after the save.
                Assert.Equal(1, db.Holidays.Count(_ => _.IsDefault == true));
            }
        }

        /// <summary>Opens New Calendar, names it, runs the steps on its holiday grid, then saves.</summary>
        private static void SaveNewCalendar(string name, Action<frmCalendarDates, GridView> steps)
        {
            // The dialog is created directly, with a title, and opened in Add mode without going
            // through the calendar list.
            Run(() => new frmCalendarDates { FormTitle = "New Calendar" }, dialog =>
            {
                Set(dialog, "DataFormMode", Payroll_System.DataFormMode.Add);
                dialog.Start();
                Enter(Get<TextEdit>(dialog, "txtCalendarName"), name);
                steps(dialog, Get<GridView>(dialog, "gvHolidayDetails"));
                // SAVE is pressed after the steps, so any row still being edited in the holiday
                // grid is part of that save.
                Press(dialog, "UIButtonPanel", "SAVE");
            });
        }

        [Fact]
        public void The_only_holiday_row_still_being_added_is_saved_with_the_calendar()
        {
            var name = Unique("Calendar");
            SaveNewCalendar(name, (dialog, details) =>
                AddRow(dialog, "UIButtonPanel", details, "StartDate", new DateTime(2032, 5, 1), "EndDate", new DateTime(2032, 5, 1), "Reason", "Labour Day"));
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal("Labour Day", db.Holidays.Single(_ => _.HolidayName == name).HolidayDetails.Single().Reason);
        }

        [Fact]
        public void A_holiday_row_deleted_before_a_new_calendar_is_saved_is_not_saved()
        {
            var name = Unique("Calendar");
            SaveNewCalendar(name, (dialog, details) =>
            {
                AddRow(dialog, "UIButtonPanel", details, "StartDate", new DateTime(2033, 1, 2), "EndDate", new DateTime(2033, 1, 2), "Reason", "Mistake");
                // DELETE removes the row just added, so only the second holiday is left to store.
                Press(dialog, "UIButtonPanel", "DELETE");
                AddRow(dialog, "UIButtonPanel", details, "StartDate", new DateTime(2033, 5, 1), "EndDate", new DateTime(2033, 5, 1), "Reason", "Labour Day");
            });
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal("Labour Day", db.Holidays.Single(_ => _.HolidayName == name).HolidayDetails.Single().Reason);
        }

        [Fact]
        public void A_saved_calendar_closed_after_a_holiday_is_deleted_keeps_its_other_edits_unsaved()
        {
            var name = Unique("Calendar");
            SaveNewCalendar(name, (dialog, details) =>
            {
                AddRow(dialog, "UIButtonPanel", details, "StartDate", new DateTime(2034, 1, 1), "EndDate", new DateTime(2034, 1, 1), "Reason", "New Year");
                AddRow(dialog, "UIButtonPanel", details, "StartDate", new DateTime(2034, 5, 1), "EndDate", new DateTime(2034, 5, 1), "Reason", "Labour Day");
            });
            Run(() => new frmCalendars(), form =>
            {
                // The saved calendar is found by its name in the list before EDIT opens it in the
                // dialog.
                FocusRow(Get<GridView>(form, "gvHolidays"), "HolidayName", name);
                OnDialog<frmCalendarDates>(dialog =>
                {
                    Enter(Get<TextEdit>(dialog, "txtCalendarName"), name + " renamed");
                    // The holiday row focused in the dialog is deleted, then the dialog is closed
                    // without SAVE.
                    Press(dialog, "UIButtonPanel", "DELETE");
                    Press(dialog, "UIButtonPanel", "CLOSE");
                });
                Press(form, "buttonsPanel", "EDIT");
            });
            using (var db = PayrollEntities.CreateEntities())
                Assert.Single(db.Holidays.Single(_ => _.HolidayName == name).HolidayDetails);
        }

        [Fact]
        public void A_holiday_without_dates_or_a_calendar_name_in_use_is_refused()
        {
            var name = Unique("Calendar");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.Holidays.AddObject(new Holiday { HolidayName = name });
                db.SaveChanges();
            }
            Run(() => new frmCalendarDates { FormTitle = "New Calendar" }, dialog =>
            {
                Set(dialog, "DataFormMode", Payroll_System.DataFormMode.Add);
                dialog.Start();
                var nameEdit = Get<TextEdit>(dialog, "txtCalendarName");
                Enter(nameEdit, name);
                // The first SAVE uses a calendar name already in the table, so the dialog must not
                // close with OK.
                Press(dialog, "UIButtonPanel", "SAVE");
                Assert.NotEqual(System.Windows.Forms.DialogResult.OK, dialog.DialogResult);

                Enter(nameEdit, name + " 2");
                var details = Get<GridView>(dialog, "gvHolidayDetails");
                AddRow(dialog, "UIButtonPanel", details, "StartDate", new DateTime(2031, 1, 1), "EndDate", new DateTime(2031, 1, 1), "Reason", "New Year");
                // This row has a Reason but no start or end, which refuses the whole save even
                // though the other row is complete.
                AddRow(dialog, "UIButtonPanel", details, "Reason", "No dates");
                Press(dialog, "UIButtonPanel", "SAVE");
                Assert.Contains(Boxes, _ => _.Contains("Please input Start time and End time for holidays."));
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                // Only the seeded calendar carries the name, and the second name was never stored.
                Assert.Equal(1, db.Holidays.Count(_ => _.HolidayName == name));
                Assert.False(db.Holidays.Any(_ => _.HolidayName == name + " 2"));
            }
        }

        [Fact]
        public void Payment_rules_are_saved_and_stay_locked_for_monthly_pay()
        {
            var daily = Unique("Daily");
            var monthly = Unique("Monthly");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.RateFrequencies.AddObject(new RateFrequency { Name = daily });
                db.RateFrequencies.AddObject(new RateFrequency { Name = monthly });
                db.SaveChanges();
            }
            Run(() => new frmPaymentRules(), form =>
            {
                var view = Get<GridView>(form, "gvPaymentFrequency");
                FocusRow(view, "Name", monthly);
                // The HolidayPayRate cell of the monthly row must not open an editor, while the
                // daily row's cell must.
                view.FocusedColumn = view.Columns["HolidayPayRate"];
                view.ShowEditor();
                Assert.False(view.IsEditing);

                FocusRow(view, "Name", daily);
                view.FocusedColumn = view.Columns["HolidayPayRate"];
                view.ShowEditor();
                Assert.True(view.IsEditing);
                // The editor opened for the check is closed before cell values are set directly on
                // the row.
                view.CloseEditor();
                view.SetRowCellValue(view.FocusedRowHandle, "IsPayOnHoliday", true);
                // IsPayOnHoliday and HolidayPayRate are set on the daily row and read back after
                // SAVE as true and 2.
                view.SetRowCellValue(view.FocusedRowHandle, "HolidayPayRate", 2);
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                var rule = db.RateFrequencies.Single(_ => _.Name == daily);
                Assert.True(rule.IsPayOnHoliday.GetValueOrDefault());
                Assert.Equal(2, rule.HolidayPayRate);
            }
        }

        [Fact]
        public void Custom_field_captions_are_renamed_and_a_caption_in_use_is_refused()
        {
            var first = Unique("Shoe size");
            var second = Unique("Blood type");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.CustomFields.AddObject(new CustomField { Name = "CustomField2", CustomName = first, CustomFieldType = "Employee" });
                db.CustomFields.AddObject(new CustomField { Name = "CustomField3", CustomName = second, CustomFieldType = "Employee" });
                db.SaveChanges();
            }
            Run(() => new frmCustomFields(), form =>
            {
                var view = Get<GridView>(form, "gvEmployeeCustomField");
                FocusRow(view, "CustomName", first);
                // The rename to an unused caption is saved first, so the second row's rename to
                // the same caption meets a caption that already exists.
                view.SetRowCellValue(view.FocusedRowHandle, "CustomName", first + " (EU)");
                Press(form, "buttonPanel", "SAVE");
                FocusRow(view, "CustomName", second);
                view.SetRowCellValue(view.FocusedRowHandle, "CustomName", first + " (EU)");
                Press(form, "buttonPanel", "SAVE");
                Assert.Contains(Boxes, _ => _.Contains("already exists"));
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                Assert.True(db.CustomFields.Any(_ => _.CustomName == first + " (EU)"));
                // The second row keeps its original caption because its rename was refused.
                Assert.True(db.CustomFields.Any(_ => _.CustomName == second));
            }
        }

        [Fact]
        public void An_employee_caption_in_use_is_refused_when_a_contract_caption_is_renamed_too()
        {
            var first = Unique("Shoe size");
            var second = Unique("Blood type");
            var contract = Unique("Project code");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.CustomFields.AddObject(new CustomField { Name = "CustomField2", CustomName = first, CustomFieldType = "Employee" });
                db.CustomFields.AddObject(new CustomField { Name = "CustomField3", CustomName = second, CustomFieldType = "Employee" });
                db.SaveChanges();
            }
            Run(() => new frmCustomFields(), form =>
            {
                var employee = Get<GridView>(form, "gvEmployeeCustomField");
                FocusRow(employee, "CustomName", second);
                // The employee grid gets a duplicate caption while the contract grid gets a fresh
                // one, so both changes go into one SAVE.
                employee.SetRowCellValue(employee.FocusedRowHandle, "CustomName", first);
                var contracts = Get<GridView>(form, "gvContractCustomField");
                // The contract row is found by its Name as shown in the grid, not by a CustomName.
                FocusRow(contracts, "Name", "Custom Field 6 - Text");
                contracts.SetRowCellValue(contracts.FocusedRowHandle, "CustomName", contract);
                Press(form, "buttonPanel", "SAVE");
                Assert.Contains(Boxes, _ => _.Contains("already exists"));
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                // One row with the first caption, plus the second caption still present, shows
                // that the employee change was not stored after the refusal.
                Assert.Equal(1, db.CustomFields.Count(_ => _.CustomName == first));
                Assert.True(db.CustomFields.Any(_ => _.CustomName == second));
            }
        }

        /// <summary>
        /// Opens New Leave Type with allowances by years of service, names it with an allowance of
        /// 6, then runs the steps on its years-of-service grid.
        /// </summary>
        private static void EditNewLeaveType(string name, Action<frmLeaveTypeDetails, GridView> steps)
        {
            // LeaveAllowanceBasedOnYearsOfService is a shared static setting. It is turned on for
            // the dialog, and the old value is restored in finally.
            var byService = ElnoZoSetting.LeaveAllowanceBasedOnYearsOfService;
            ElnoZoSetting.LeaveAllowanceBasedOnYearsOfService = true;
            try
            {
                Run(() => new frmLeaveTypeDetails { FormTitle = "New Leave Type" }, dialog =>
                {
                    Set(dialog, "DataFormMode", Payroll_System.DataFormMode.Add);
                    dialog.Start();
                    Enter(Get<TextEdit>(dialog, "txtLeaveName"), name);
                    // The allowance field is fetched as BaseEdit rather than TextEdit and given a
                    // decimal value.
                    Enter(Get<BaseEdit>(dialog, "txtLeaveAllowance"), 6m);
                    // The steps run inside the dialog callback and must press SAVE themselves,
                    // since this helper does not save.
                    steps(dialog, Get<GridView>(dialog, "gvListItems"));
                });
            }
            finally
            {
                ElnoZoSetting.LeaveAllowanceBasedOnYearsOfService = byService;
            }
        }

        [Fact]
        public void A_leave_type_is_saved_with_its_years_of_service_table_ending_in_and_above()
        {
            var name = Unique("Annual leave");
            EditNewLeaveType(name, (dialog, accruals) =>
            {
                AddRow(dialog, "buttonsPanel", accruals, "FromValue", 0, "ToValue", 3, "Allowance", 6m);
                // Neither tier so far has the open-ended end value, so this SAVE is refused with
                // the end-of-list message.
                AddRow(dialog, "buttonsPanel", accruals, "FromValue", 3, "ToValue", 5, "Allowance", 8m);
                Press(dialog, "buttonsPanel", "SAVE");
                Assert.Contains(Boxes, _ => _.Contains("end of list values should be"));

                // A ToValue of -1 marks the last tier as open ended, from 5 years up, and the next
                // SAVE is accepted.
                AddRow(dialog, "buttonsPanel", accruals, "FromValue", 5, "ToValue", -1, "Allowance", 10m);
                Press(dialog, "buttonsPanel", "SAVE");
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                var leaveType = db.LeaveTypes.Single(_ => _.Name == name);
                // Tiers ordered by FromValue give allowances 6, 8 and 10. IsPaid is stored as true
                // even though no step set it.
                Assert.Equal(new[] { 6m, 8m, 10m }, leaveType.LeaveAccruals.OrderBy(_ => _.FromValue).Select(_ => _.Allowance.GetValueOrDefault()));
                Assert.True(leaveType.IsPaid.GetValueOrDefault());
            }
        }

        [Fact]
        public void A_tier_deleted_before_a_new_leave_type_is_saved_is_not_saved()
        {
            var name = Unique("Sick leave");
            EditNewLeaveType(name, (dialog, accruals) =>
            {
                AddRow(dialog, "buttonsPanel", accruals, "FromValue", 0, "ToValue", 3, "Allowance", 6m);
                AddRow(dialog, "buttonsPanel", accruals, "FromValue", 3, "ToValue", 5, "Allowance", 7m);
                // DELETE removes the tier with allowance 7, the row just added, so the stored
                // tiers are 6 and 8.
                Press(dialog, "buttonsPanel", "DELETE");
                AddRow(dialog, "buttonsPanel", accruals, "FromValue", 3, "ToValue", -1, "Allowance", 8m);
                Press(dialog, "buttonsPanel", "SAVE");
            });
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(new[] { 6m, 8m }, db.LeaveTypes.Single(_ => _.Name == name).LeaveAccruals.OrderBy(_ => _.FromValue).Select(_ => _.Allowance.GetValueOrDefault()));
        }

        [Fact]
        public void A_saved_leave_type_closed_after_a_tier_is_deleted_keeps_its_other_edits_unsaved()
        {
            var name = Unique("Home leave");
            EditNewLeaveType(name, (dialog, accruals) =>
            {
                AddRow(dialog, "buttonsPanel", accruals, "FromValue", 0, "ToValue", 3, "Allowance", 6m);
                AddRow(dialog, "buttonsPanel", accruals, "FromValue", 3, "ToValue", -1, "Allowance", 8m);
                Press(dialog, "buttonsPanel", "SAVE");
            });
            // The setting is turned on again because EditNewLeaveType restored it before this
            // second dialog opens.
            var byService = ElnoZoSetting.LeaveAllowanceBasedOnYearsOfService;
            ElnoZoSetting.LeaveAllowanceBasedOnYearsOfService = true;
            try
            {
                Run(() => new frmLeaveTypeList(), form =>
                {
                    FocusRow(Get<GridView>(form, "gvList"), "Name", name);
                    OnDialog<frmLeaveTypeDetails>(dialog =>
                    {
                        Enter(Get<TextEdit>(dialog, "txtLeaveName"), name + " renamed");
                        var accruals = Get<GridView>(dialog, "gvListItems");
                        // The last tier, from 3 years with allowance 8, is focused so that DELETE
                        // removes it.
                        accruals.FocusedRowHandle = accruals.DataRowCount - 1;
                        Press(dialog, "buttonsPanel", "DELETE");
                        Press(dialog, "buttonsPanel", "CLOSE");
                    });
                    Press(form, "buttonsPanel", "EDIT");
                });
            }
            finally
            {
                ElnoZoSetting.LeaveAllowanceBasedOnYearsOfService = byService;
            }
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(new[] { 6m }, db.LeaveTypes.Single(_ => _.Name == name).LeaveAccruals.Select(_ => _.Allowance.GetValueOrDefault()));
        }

        [Fact]
        public void Overtime_rates_per_pay_frequency_are_kept_on_the_rule_and_a_frequency_twice_is_refused()
        {
            int daily, monthly;
            using (var db = PayrollEntities.CreateEntities())
            {
                // The two frequencies are saved first so their generated ids can be typed into the
                // RateFrequencyId cells.
                var d = new RateFrequency { Name = Unique("Daily") };
                var m = new RateFrequency { Name = Unique("Monthly") };
                db.RateFrequencies.AddObject(d);
                db.RateFrequencies.AddObject(m);
                db.SaveChanges();
                daily = d.RateFrequencyId;
                monthly = m.RateFrequencyId;
            }
            var ruleName = Unique("Factory OT");
            using (var db = PayrollEntities.CreateEntities())
            {
                var rule = new OvertimeRule { OvertimeRuleName = ruleName };
                // The rule is added to this context before the form gets it. SaveChanges after the
                // form closes stores the rule with the details the form attached.
                db.OvertimeRules.AddObject(rule);
                Run(() => new frmOvertimeRuleDetails(rule), form =>
                {
                    var details = Get<GridView>(form, "gvOvertimeRuleDetails");
                    AddRow(form, "buttonsPanel", details, "RateFrequencyId", daily, "OvertimeRate", "OT 1.5");
                    // A second row with the same daily frequency makes CLOSE refuse with the
                    // duplicate message and leave the form visible.
                    AddRow(form, "buttonsPanel", details, "RateFrequencyId", daily, "OvertimeRate", "OT 2.0");
                    Press(form, "buttonsPanel", "CLOSE");
                    Assert.Contains(Boxes, _ => _.Contains("Duplicate Rate Frequency"));
                    Assert.True(form.Visible);
                    // The focused row is the second one, OT 2.0, so it is switched to monthly and
                    // CLOSE then succeeds.
                    details.SetRowCellValue(details.FocusedRowHandle, "RateFrequencyId", monthly);
                    Press(form, "buttonsPanel", "CLOSE");
                });
                db.SaveChanges();
            }
            using (var db = PayrollEntities.CreateEntities())
            {
                var rule = db.OvertimeRules.Single(_ => _.OvertimeRuleName == ruleName);
                // Ordering daily first gives OT 1.5 then OT 2.0, which shows the second row was
                // the one moved to monthly.
                Assert.Equal(new[] { "OT 1.5", "OT 2.0" }, rule.OvertimeRuleDetails.OrderBy(_ => _.RateFrequencyId == daily ? 0 : 1).Select(_ => _.OvertimeRate));
            }
        }
    }
}
