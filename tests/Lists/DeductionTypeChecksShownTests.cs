/*
 * Adds a deduction type row in the grid and reads the tick box cells of the focused row, all of
 * which must show false. It then saves and checks that IsPercent is stored as null, not false. An
 * unset flag therefore shows unticked even though the database holds no value for it.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Admin;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Lists
{
    /// <summary>A new tax deduction type shows its tick boxes as they are stored: an empty flag unticked.</summary>
    [Collection("WinForms")]
    public class DeductionTypeChecksShownTests
    {
        [Fact]
        public void A_new_tax_deduction_type_shows_unticked_what_it_stores_as_empty()
        {
            var name = Unique("Union fee");
            Run(() => new frmDeductionTypeList(), form =>
            {
                var view = Get<GridView>(form, "gvDeductionTypes");
                AddRow(form, "buttonsPanel", view, "Name", name);
                // The cells are read from the DataGridView child inside the grid control, and the
                // view's focused row handle is used as the row index.
                var cells = Get<GridControl>(form, "gridControl1").Controls.OfType<DataGridView>().Single().Rows[view.FocusedRowHandle].Cells;
                // Assert.Equal against a boxed false fails for a null or DBNull cell, so each box
                // must show a real false.
                Assert.All(new[] { "colIsPercent", "colIsDefault", "colIsContractConfigurable" }, column => Assert.Equal(false, cells[column].Value));
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = PayrollEntities.CreateEntities())
                Assert.Null(db.DeductionTypes.Single(_ => _.Name == name).IsPercent);
        }
    }
}
