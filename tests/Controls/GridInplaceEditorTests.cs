using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Payroll.Tests.Controls
{
    public class GridInplaceEditorTests
    {
        public class Payment
        {
            public string Name { get; set; }
            public decimal Amount { get; set; }
        }

        [Fact]
        public void AValueTypedInACellIsInItsRowWhenTheUserClicksAButtonOutsideTheGrid()
        {
            // as the contract screen's Payments and Benefits tab: an amount typed in the grid, then the dialog's Save
            var payments = new BindingList<Payment> { new Payment { Name = "Housing" } };
            using (var form = new Form())
            {
                var grid = new GridControl { Dock = DockStyle.Fill };
                var view = new GridView(grid);
                grid.MainView = view;
                grid.DataSource = payments;
                view.Columns["Amount"].ColumnEdit = new RepositoryItemSpinEdit();
                var save = new Button { Dock = DockStyle.Bottom };
                decimal saved = -1;
                save.Click += (s, e) => saved = payments[0].Amount;
                form.Controls.Add(grid);
                form.Controls.Add(save);
                form.Show();
                Application.DoEvents();

                view.FocusedColumn = view.Columns["Amount"];
                view.ShowEditor();
                Application.DoEvents();
                view.ActiveEditor.EditValue = 2500m;
                // the click on Save moves the focus to the button, then clicks it
                save.Focus();
                save.PerformClick();

                Assert.Equal(2500m, saved);
            }
        }
    }
}
