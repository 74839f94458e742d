/*
 * Drives the simple list screens through their grids and button panels, then checks the database
 * with a fresh context. It covers salutations, bank account types, payment (reimbursement) types,
 * deduction types and currencies. Each test seeds the rows it needs through PayrollEntities, runs
 * the form with Run, edits cells, presses panel buttons by caption, and reads messages from Boxes
 * inside the form callback. AddThenDeleteUnusedAndUsed holds the add, save, delete-two, save
 * sequence shared by the three screens whose rows can be linked from other tables. The tests hand
 * it one row that other records point at and one that nothing points at.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Admin;
using Payroll_System.Entities;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>The lists edited in their own grid (salutations, bank account types, payment and deduction types).</summary>
    [Collection("WinForms")]
    public class ListScreenTests
    {
        [Fact]
        public void Salutations_are_added_renamed_and_deleted()
        {
            // The later database checks look rows up by these names alone, so each name stands for
            // one step of the test.
            var added = Unique("Khun");
            var renamed = Unique("Nai");
            var gone = Unique("Nang");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.Salutations.AddObject(new Salutation { Name = gone });
                // This row is seeded under a changed name so the rename step has a row to find.
                // After the test, neither this old name nor the deleted name may remain.
                db.Salutations.AddObject(new Salutation { Name = renamed + "x" });
                db.SaveChanges();
            }
            Run(() => new frmSalutationsList(), form =>
            {
                var view = Get<GridView>(form, "gvSalutationsList");
                AddRow(form, "buttonsPanel", view, "Name", added);
                // Each change is followed by its own SAVE, so the add, the rename and the delete
                // are stored in three separate saves.
                Press(form, "buttonsPanel", "SAVE");
                FocusRow(view, "Name", renamed + "x");
                view.SetRowCellValue(view.FocusedRowHandle, "Name", renamed);
                Press(form, "buttonsPanel", "SAVE");
                FocusRow(view, "Name", gone);
                // DELETE works on the row that FocusRow selected, which is why the focus step
                // comes first.
                Press(form, "buttonsPanel", "DELETE");
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                Assert.True(db.Salutations.Any(_ => _.Name == added));
                Assert.True(db.Salutations.Any(_ => _.Name == renamed));
                Assert.False(db.Salutations.Any(_ => _.Name == gone || _.Name == renamed + "x"));
            }
        }

        [Fact]
        public void A_salutation_without_a_name_is_not_saved()
        {
            int before;
            // The count before and after is compared instead of looking up a name, since the row
            // being added has an empty name.
            using (var db = PayrollEntities.CreateEntities()) before = db.Salutations.Count();
            Run(() => new frmSalutationsList(), form =>
            {
                var view = Get<GridView>(form, "gvSalutationsList");
                // An empty Name is typed into the new row. SAVE must then store nothing, leaving
                // the count unchanged.
                AddRow(form, "buttonsPanel", view, "Name", "");
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = PayrollEntities.CreateEntities()) Assert.Equal(before, db.Salutations.Count());
        }

        /// <summary>
        /// The user adds a row named <paramref name="added"/> and saves, then deletes the rows named
        /// <paramref name="unused"/> and <paramref name="used"/> and saves: the used one is refused as linked.
        /// </summary>
        private static void AddThenDeleteUnusedAndUsed<T>(Func<T> create, string grid, string added, string unused, string used,
            params object[] moreFieldValues) where T : Form
        {
            Run(create, form =>
            {
                var view = Get<GridView>(form, grid);
                // moreFieldValues are appended as further name-value pairs after Name. Passing
                // IsTaxable and true therefore makes the call AddRow with Name, added, IsTaxable,
                // true.
                AddRow(form, "buttonsPanel", view, new object[] { "Name", added }.Concat(moreFieldValues).ToArray());
                Press(form, "buttonsPanel", "SAVE");
                // Both rows are marked for deletion before a single SAVE, so one save carries a
                // deletion that is allowed and one that is refused.
                foreach (var name in new[] { unused, used })
                {
                    FocusRow(view, "Name", name);
                    Press(form, "buttonsPanel", "DELETE");
                }
                Press(form, "buttonsPanel", "SAVE");
                // Only the refusal message is checked here. The callers then check that the unused
                // row was still deleted and the linked one kept, which shows the refusal does not
                // undo the other deletion.
                Assert.Contains(Boxes, _ => _.Contains("other records that are linked to it"));
            });
        }

        [Fact]
        public void Bank_account_types_are_added_and_deleted_unless_bank_details_use_them()
        {
            var added = Unique("Savings");
            var unused = Unique("Current");
            var used = Unique("Fixed");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.BankAccountTypes.AddObject(new BankAccountType { Name = unused });
                var type = new BankAccountType { Name = used };
                // Adding the bank detail through the navigation collection links it to this type
                // in the same SaveChanges, and that link is what makes the type count as used.
                type.BankDetails.Add(new BankDetail { AccountNo = "987-6-54321-0" });
                db.BankAccountTypes.AddObject(type);
                db.SaveChanges();
            }
            AddThenDeleteUnusedAndUsed(() => new frmBankAccountTypeList(), "gvBankAccountTypeList", added, unused, used);
            using (var db = PayrollEntities.CreateEntities())
            {
                Assert.True(db.BankAccountTypes.Any(_ => _.Name == added));
                Assert.False(db.BankAccountTypes.Any(_ => _.Name == unused));
                Assert.True(db.BankAccountTypes.Any(_ => _.Name == used));
            }
        }

        [Fact]
        public void Payment_types_are_added_and_deleted_unless_payments_use_them()
        {
            var added = Unique("Housing");
            var unused = Unique("Meal");
            var used = Unique("Transport");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.ReimbursementTypes.AddObject(new ReimbursementType { Name = unused });
                var type = new ReimbursementType { Name = used };
                db.ReimbursementTypes.AddObject(type);
                // The first save gives the type its key. The payment is created only afterwards
                // because it refers to the type by ReimbursementTypeId, not by the object.
                db.SaveChanges();
                db.ReImbursements.AddObject(new ReImbursement { ReimbursementTypeId = type.ReimbursementTypeId, ReImbAmount = 500m });
                db.SaveChanges();
            }
            // The extra IsTaxable pair is set on the added row and read back below with
            // GetValueOrDefault, as the column is nullable.
            AddThenDeleteUnusedAndUsed(() => new frmReimbursementTypeList(), "gvReimbursementTypes", added, unused, used, "IsTaxable", true);
            using (var db = PayrollEntities.CreateEntities())
            {
                Assert.True(db.ReimbursementTypes.Single(_ => _.Name == added).IsTaxable.GetValueOrDefault());
                Assert.False(db.ReimbursementTypes.Any(_ => _.Name == unused));
                Assert.True(db.ReimbursementTypes.Any(_ => _.Name == used));
            }
        }

        [Fact]
        public void Only_one_payment_type_may_carry_tax_on_tax_when_the_company_covers_tax()
        {
            var first = Unique("Bonus");
            var second = Unique("Incentive");
            // CompanyCoversTax is a shared static setting, so its old value is kept here and put
            // back in finally to leave other tests unaffected.
            var covers = ElnoZoSetting.CompanyCoversTax;
            try
            {
                ElnoZoSetting.CompanyCoversTax = true;
                Run(() => new frmReimbursementTypeList(), form =>
                {
                    var view = Get<GridView>(form, "gvReimbursementTypes");
                    AddRow(form, "buttonsPanel", view, "Name", first, "IsTaxOnTax", true);
                    // Both new rows carry IsTaxOnTax, which breaks the one-item rule while the
                    // company covers tax. The whole SAVE is refused and neither name is stored.
                    AddRow(form, "buttonsPanel", view, "Name", second, "IsTaxOnTax", true);
                    Press(form, "buttonsPanel", "SAVE");
                    Assert.Contains(Boxes, _ => _.Contains("only one tax on tax item can be stored"));
                });
            }
            finally
            {
                ElnoZoSetting.CompanyCoversTax = covers;
            }
            using (var db = PayrollEntities.CreateEntities())
                Assert.False(db.ReimbursementTypes.Any(_ => _.Name == first || _.Name == second));
        }

        [Fact]
        public void Deduction_types_are_added_and_deleted_unless_deductions_use_them()
        {
            var added = Unique("Uniform");
            var unused = Unique("Canteen");
            var used = Unique("Damage");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.OtherDeductionTypes.AddObject(new OtherDeductionType { Name = unused });
                var type = new OtherDeductionType { Name = used };
                db.OtherDeductionTypes.AddObject(type);
                db.SaveChanges();
                db.OtherDeductions.AddObject(new OtherDeduction { OtherDeductionTypeId = type.OtherDeductionTypeId, Amount = 200m });
                db.SaveChanges();
            }
            AddThenDeleteUnusedAndUsed(() => new frmOtherDeductionTypeList(), "gvOtherDeductionTypeList", added, unused, used);
            using (var db = PayrollEntities.CreateEntities())
            {
                Assert.True(db.OtherDeductionTypes.Any(_ => _.Name == added));
                Assert.False(db.OtherDeductionTypes.Any(_ => _.Name == unused));
                Assert.True(db.OtherDeductionTypes.Any(_ => _.Name == used));
            }
        }

        [Fact]
        public void A_currency_is_added_with_its_exchange_rates_and_a_code_and_name_in_use_is_refused()
        {
            var code = Unique("JPY");
            var other = Unique("SGD");
            var rateDate = new System.DateTime(2031, 6, 1);
            using (var db = PayrollEntities.CreateEntities())
            {
                db.Currencies.AddObject(new Currency { Code = other, Name = "Singapore dollar", IsBase = false });
                db.SaveChanges();
            }
            Run(() => new frmCurrencyOps(), form =>
            {
                var currencies = Get<GridView>(form, "gridViewCurrencies");
                AddRow(form, "buttonsPanel", currencies, "Code", code, "Name", "Yen");
                Press(form, "buttonsPanel", "SAVE");
                // Focus moves to the other currency and back, leaving the new, saved currency
                // focused when its exchange-rate grid is filled.
                FocusRow(currencies, "Code", other);
                FocusRow(currencies, "Code", code);
                var rates = Get<GridView>(form, "gridViewExchangeRates");
                // Rate rows are added through the rate grid's own panel but stored by the main
                // SAVE below.
                AddRow(form, "windowsUIButtonPanel1", rates, "RateDate", rateDate, "Rate", 0.25m);
                AddRow(form, "windowsUIButtonPanel1", rates, "RateDate", rateDate.AddDays(1), "Rate", 0.24m);
                Press(form, "buttonsPanel", "SAVE");

                // The same code and name are added again after the first save so that this SAVE
                // hits the duplicate check.
                AddRow(form, "buttonsPanel", currencies, "Code", code, "Name", "Yen");
                Press(form, "buttonsPanel", "SAVE");
                Assert.Contains(Boxes, _ => _.Contains("The value is duplicate"));
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                var currency = db.Currencies.Single(_ => _.Code == code);
                Assert.False(currency.IsBase.GetValueOrDefault());
                // Ordering by RateDate puts the earlier day's rate first, so the expected sequence
                // is 0.25 then 0.24.
                Assert.Equal(new[] { 0.25m, 0.24m }, currency.ExchangeRates.OrderBy(_ => _.RateDate).Select(_ => _.Rate.GetValueOrDefault()));
            }
        }

        [Fact]
        public void A_currency_whose_code_is_in_use_under_another_name_is_refused()
        {
            var code = Unique("MYR");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.Currencies.AddObject(new Currency { Code = code, Name = "Ringgit", IsBase = false });
                db.SaveChanges();
            }
            Run(() => new frmCurrencyOps(), form =>
            {
                // Only the code matches the seeded row. The different name shows that a code in
                // use is refused on its own.
                AddRow(form, "buttonsPanel", Get<GridView>(form, "gridViewCurrencies"), "Code", code, "Name", Unique("Malaysian ringgit"));
                Press(form, "buttonsPanel", "SAVE");
                Assert.Contains(Boxes, _ => _.Contains("The value is duplicate"));
            });
            // A count of one shows the refused row was not stored alongside the seeded one.
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(1, db.Currencies.Count(_ => _.Code == code));
        }
    }
}
