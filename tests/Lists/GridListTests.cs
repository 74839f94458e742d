/*
 * Exercises the grid-edited list screens end to end. Each test saves any rows it depends on
 * through a fresh PayrollEntities context, then opens the form inside Run, adds or focuses a grid
 * row and presses the panel buttons. It then reads the outcome back through another new context,
 * so the assertions see only what the form committed and not objects cached by the seeding
 * context. Unique and EmployeeCode give every test its own values, so rows left by earlier runs
 * never match the Single and Any queries. The WinForms collection keeps these tests from running
 * in parallel with the rest of that collection.
 */
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Admin;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Lists
{
    /// <summary>
    /// The lists edited in their grid (as the bank list): a row added with ADD is stored by SAVE,
    /// a row without its required value is refused, and a row in use is not deleted.
    /// </summary>
    [Collection("WinForms")]
    public class GridListTests
    {
        /// <summary>
        /// Every call gives a new context, and callers dispose it with using, so each seed and each
        /// check is its own unit of work.
        /// </summary>
        private static PayrollEntities Db() => PayrollEntities.CreateEntities();

        [Fact]
        public void A_position_added_in_the_grid_is_saved()
        {
            var name = Unique("Accountant");
            int companyId;
            using (var db = Db())
            {
                // A position row needs a company, so one is saved first.
                var company = new Company { CompanyName = Unique("Company") };
                db.Companies.AddObject(company);
                db.SaveChanges();
                // The generated key exists only once SaveChanges has run, and it is then handed to
                // the grid row.
                companyId = company.CompanyId;
            }
            Run(() => new frmPositions(), form =>
            {
                var view = Get<GridView>(form, "gvPositions");
                // AddRow takes field names and values as alternating pairs; BudgetHeadcount 3 is
                // the value checked after the save.
                AddRow(form, "buttonsPanel", view, "PositionName", name, "PositionDescription", "Books", "CompanyId", companyId, "BudgetHeadcount", 3);
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = Db())
            {
                // The contract screen lists the positions of its branch's company.
                var position = db.Positions.Single(_ => _.PositionName == name);
                Assert.Equal(3, position.BudgetHeadcount);
                Assert.Equal(companyId, position.CompanyId);
            }
        }

        [Fact]
        public void A_position_without_a_name_is_refused()
        {
            var description = Unique("No name");
            Run(() => new frmPositions(), form =>
            {
                var view = Get<GridView>(form, "gvPositions");
                // Only the description is filled, so the row has no name; the check by that
                // description shows SAVE stored nothing.
                AddRow(form, "buttonsPanel", view, "PositionDescription", description);
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = Db())
                Assert.False(db.Positions.Any(_ => _.PositionDescription == description));
        }

        [Fact]
        public void A_position_is_deleted_unless_a_contract_holds_it()
        {
            var unused = Unique("Clerk");
            var used = Unique("Driver");
            using (var db = Db())
            {
                // Two positions are seeded: one that nothing refers to, and one held by a
                // contract, so a single SAVE covers both outcomes.
                db.Positions.AddObject(new Position { PositionName = unused });
                var position = new Position { PositionName = used };
                // The contract is added through the navigation collection, so SaveChanges writes
                // it with the new position's key.
                position.EmployeeContracts.Add(new EmployeeContract { JobTitle = used });
                db.Positions.AddObject(position);
                db.SaveChanges();
            }
            Run(() => new frmPositions(), form =>
            {
                var view = Get<GridView>(form, "gvPositions");
                // Both rows are marked for deletion before one SAVE, so that save must drop the
                // free position and refuse the held one.
                foreach (var name in new[] { unused, used })
                {
                    FocusRow(view, "PositionName", name);
                    Press(form, "buttonsPanel", "DELETE");
                }
                Press(form, "buttonsPanel", "SAVE");
                // The refusal is expected as a message mentioning linked records.
                Assert.Contains(Boxes, _ => _.Contains("other records that are linked to it"));
            });
            using (var db = Db())
            {
                // The free position is gone while the held one remains, so one refused row does
                // not stop the other deletion.
                Assert.False(db.Positions.Any(_ => _.PositionName == unused));
                Assert.True(db.Positions.Any(_ => _.PositionName == used));
            }
        }

        [Fact]
        public void A_tax_deduction_type_added_in_the_grid_is_saved()
        {
            var name = Unique("Life insurance");
            Run(() => new frmDeductionTypeList(), form =>
            {
                var view = Get<GridView>(form, "gvDeductionTypes");
                AddRow(form, "buttonsPanel", view, "Name", name, "DefaultEmployeeAmount", 100000m);
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = Db())
                Assert.Equal(100000m, db.DeductionTypes.Single(_ => _.Name == name).DefaultEmployeeAmount);
        }

        [Fact]
        public void A_training_added_in_the_grid_is_saved()
        {
            var name = Unique("Fire safety");
            Run(() => new frmTranings(), form =>
            {
                AddRow(form, "buttonsPanel", Get<GridView>(form, "gvTrainings"), "Name", name);
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = Db())
                Assert.True(db.Trainings.Any(_ => _.Name == name));
        }

        [Fact]
        public void A_country_with_a_name_in_use_is_refused_and_a_new_one_saved()
        {
            var name = Unique("Laos");
            var code = Unique("LA");
            using (var db = Db())
            {
                // A country with the same name but a different code is saved first, so the grid
                // row clashes on the name alone.
                db.Countries.AddObject(new Country { Name = name, Code = "L1" });
                db.SaveChanges();
            }
            Run(() => new frmCountryList(), form =>
            {
                var view = Get<GridView>(form, "gvCountries");
                AddRow(form, "buttonsPanel", view, "Name", name, "Code", code);
                // This first SAVE hits the duplicate name; the row stays focused so its name can
                // be changed in place.
                Press(form, "buttonsPanel", "SAVE");
                // Appending a suffix makes the name unique, and the second SAVE then stores the
                // row.
                view.SetRowCellValue(view.FocusedRowHandle, "Name", name + " PDR");
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = Db())
            {
                // Exactly one country keeps the seeded name, and the new row, found by its code,
                // carries the changed name, so the first SAVE wrote nothing.
                Assert.Equal(1, db.Countries.Count(_ => _.Name == name));
                Assert.Equal(name + " PDR", db.Countries.Single(_ => _.Code == code).Name);
            }
        }

        [Fact]
        public void A_per_diem_region_added_in_the_grid_is_saved()
        {
            var name = Unique("North");
            Run(() => new frmPerDiemRegionList(), form =>
            {
                AddRow(form, "buttonsPanel", Get<GridView>(form, "gvPerDiemRegions"), "Name", name, "PerDiemRegionCode", "N1");
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = Db())
                Assert.Equal("N1", db.PerDiemRegions.Single(_ => _.Name == name).PerDiemRegionCode);
        }

        [Fact]
        public void An_overtime_rule_is_added_with_its_rates_and_deleted_with_them()
        {
            var name = Unique("Factory OT");
            int frequencyId;
            using (var db = Db())
            {
                var frequency = new RateFrequency { Name = Unique("Monthly") };
                db.RateFrequencies.AddObject(frequency);
                db.SaveChanges();
                frequencyId = frequency.RateFrequencyId;
            }
            Run(() => new frmOverTimeRules(), form =>
            {
                var view = Get<GridView>(form, "gvOvertimeRules");
                AddRow(form, "buttonsPanel", view, "OvertimeRuleName", name);
                // The handler is registered before EDIT is pressed, because the details dialog
                // that EDIT opens is filled and closed by this handler, and only after that is the
                // rule saved.
                OnDialog<frmOvertimeRuleDetails>(details =>
                {
                    var rates = Get<GridView>(details, "gvOvertimeRuleDetails");
                    // One rate row is added, with the frequency saved above and the text OT 1.5,
                    // which is checked after the save.
                    AddRow(details, "buttonsPanel", rates, "RateFrequencyId", frequencyId, "OvertimeRate", "OT 1.5");
                    Press(details, "buttonsPanel", "CLOSE");
                });
                Press(form, "buttonsPanel", "EDIT");
                Press(form, "buttonsPanel", "SAVE");
            });
            // The rule's key is kept so the last check can look for its detail rows after the rule
            // itself is gone.
            int ruleId;
            using (var db = Db())
            {
                var rule = db.OvertimeRules.Single(_ => _.OvertimeRuleName == name);
                ruleId = rule.OvertimeRuleId;
                Assert.Equal("OT 1.5", rule.OvertimeRuleDetails.Single().OvertimeRate);
            }

            // A fresh form instance loads the saved rule, so the deletion goes through a form that
            // did not create it.
            Run(() => new frmOverTimeRules(), form =>
            {
                FocusRow(Get<GridView>(form, "gvOvertimeRules"), "OvertimeRuleName", name);
                Press(form, "buttonsPanel", "DELETE");
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = Db())
            {
                Assert.False(db.OvertimeRules.Any(_ => _.OvertimeRuleName == name));
                // No detail row keeps the old rule key, so deleting a rule also removes its rates.
                Assert.False(db.OvertimeRuleDetails.Any(_ => _.OvertimeRuleId == ruleId));
            }
        }
        /// <summary>
        /// Saves count employees with fresh codes in one context and returns their generated ids in
        /// creation order; with count 2 the caller gets two distinct ids.
        /// </summary>
        private static int[] AddEmployees(int count)
        {
            using (var db = Db())
            {
                var employees = Enumerable.Range(0, count).Select(_ => new Employee { EmployeeCode = EmployeeCode("H"), FirstName = "Pim" }).ToList();
                employees.ForEach(db.Employees.AddObject);
                db.SaveChanges();
                return employees.Select(_ => _.EmployeeId).ToArray();
            }
        }

        [Fact]
        public void An_eportal_notification_needs_its_secondary_employee_and_is_saved()
        {
            var ids = AddEmployees(2);
            int employeeId = ids[0], secondaryId = ids[1];
            Run(() => new frmHRRequests(), form =>
            {
                var view = Get<GridView>(form, "gvNotifications");
                // A secondary level of 1 with no secondary employee is the row the first SAVE must
                // refuse.
                AddRow(form, "buttonsPanel", view, "EmployeeId", employeeId, "SecondaryLevel", 1);
                Press(form, "buttonsPanel", "SAVE");
                // This check runs between the two saves, with its own context, to show nothing
                // reached the database yet.
                using (var db = Db())
                    Assert.False(db.NotificationDetails.Any(_ => _.EmployeeId == employeeId));
                // The secondary employee is filled on the same focused row, so the second SAVE
                // stores the row that was refused.
                view.SetRowCellValue(view.FocusedRowHandle, "SecondaryEmployeeId", secondaryId);
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = Db())
                Assert.Equal(secondaryId, db.NotificationDetails.Single(_ => _.EmployeeId == employeeId).SecondaryEmployeeId);
        }

        [Fact]
        public void A_manager_added_in_the_hierarchy_is_saved()
        {
            var ids = AddEmployees(2);
            int employeeId = ids[0], managerId = ids[1];
            Run(() => new frmHierarchy(), form =>
            {
                AddRow(form, "buttonsPanel", Get<GridView>(form, "gvManagers"), "EmployeeId", employeeId, "ManagerId", managerId, "ManagerLevel", (byte)1);
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = Db())
                Assert.Equal(managerId, db.Managers.Single(_ => _.EmployeeId == employeeId).ManagerId);
        }
    }
}
