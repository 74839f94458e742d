/*
 * Drives the bank list screen through its grid and button panel, then checks the result by reading
 * the database in a new PayrollEntities context after each Run has finished. Each test first seeds
 * the rows it needs in its own context, so the form loads them when it opens. The tests cover
 * three cases: adding a bank with a code, refusing a row with no name or with a name already
 * stored, and deleting an unused bank while a bank that bank details point to is kept.
 */
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Admin;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>The bank list: banks are added, edited and deleted in its grid and saved with SAVE.</summary>
    [Collection("WinForms")]
    public class BankListTests
    {
        /// <summary>
        /// Opens its own context, so the count reflects only what was committed and not rows the
        /// form may still hold in memory.
        /// </summary>
        private static int BankCount(string name)
        {
            using (var db = PayrollEntities.CreateEntities())
                return db.Banks.Count(_ => _.Name == name);
        }

        [Fact]
        public void A_bank_added_in_the_grid_is_saved()
        {
            var name = Unique("Krungthai");
            Run(() => new frmBankList(), form =>
            {
                var view = Get<GridView>(form, "gvBankList");
                Press(form, "buttonsPanel", "ADD");
                view.SetRowCellValue(view.FocusedRowHandle, "Name", name);
                view.SetRowCellValue(view.FocusedRowHandle, "BankCode", "006");
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal("006", db.Banks.Single(_ => _.Name == name).BankCode);
        }

        [Fact]
        public void A_bank_without_a_name_or_with_a_name_in_use_is_refused()
        {
            var name = Unique("Kasikorn");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.Banks.AddObject(new Bank { Name = name });
                db.SaveChanges();
            }
            var code = Unique("C");
            Run(() => new frmBankList(), form =>
            {
                var view = Get<GridView>(form, "gvBankList");
                Press(form, "buttonsPanel", "ADD");
                // The first SAVE has a code but no name, and the second adds a name that is
                // already stored. Neither may write a row, so afterwards the code must be absent
                // and the seeded name must still be counted once.
                view.SetRowCellValue(view.FocusedRowHandle, "BankCode", code);
                Press(form, "buttonsPanel", "SAVE");
                view.SetRowCellValue(view.FocusedRowHandle, "Name", name);
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = PayrollEntities.CreateEntities())
                Assert.False(db.Banks.Any(_ => _.BankCode == code));
            Assert.Equal(1, BankCount(name));
        }

        [Fact]
        public void A_bank_is_deleted_unless_bank_details_use_it()
        {
            var unused = Unique("Thanachart");
            var used = Unique("Bangkok Bank");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.Banks.AddObject(new Bank { Name = unused });
                var bank = new Bank { Name = used };
                bank.BankDetails.Add(new BankDetail { AccountNo = "123-4-56789-0" });
                db.Banks.AddObject(bank);
                db.SaveChanges();
            }
            Run(() => new frmBankList(), form =>
            {
                var view = Get<GridView>(form, "gvBankList");
                foreach (var name in new[] { unused, used })
                {
                    // LocateByValue finds each row by name. Both rows are marked with DELETE
                    // before a single SAVE, and the unused bank is still expected to be gone
                    // although the used one is refused.
                    view.FocusedRowHandle = view.LocateByValue("Name", name);
                    view.SelectRow(view.FocusedRowHandle);
                    Press(form, "buttonsPanel", "DELETE");
                }
                Press(form, "buttonsPanel", "SAVE");
                Assert.Contains(Boxes, _ => _.Contains("other records that are linked to it"));
            });
            Assert.Equal(0, BankCount(unused));
            Assert.Equal(1, BankCount(used));
        }
    }
}
