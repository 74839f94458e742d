/*
 * Checks how a grid's in-place spin editor hands its value to the bound row. ShowWithAmountEditor
 * puts a grid of payments on a shown form and opens the editor of the Amount cell. Press raises a
 * key-down on that editor by reflection, because OnKeyDown is protected. One test shows that a
 * typed amount is in the row by the time a button outside the grid is clicked. The other shows
 * that Enter posts the value and closes the editor, while Escape closes it and drops the value.
 */
using System.ComponentModel;
using System.Reflection;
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

        /// <summary>A grid of the payments on a shown form, its Amount cell open in a spin editor.</summary>
        private static GridView ShowWithAmountEditor(Form form, BindingList<Payment> payments)
        {
            var grid = new GridControl { Dock = DockStyle.Fill };
            var view = new GridView(grid);
            grid.MainView = view;
            grid.DataSource = payments;
            // The spin editor is assigned before the form is shown, so the Amount cell opens with
            // it.
            view.Columns["Amount"].ColumnEdit = new RepositoryItemSpinEdit();
            form.Controls.Add(grid);
            form.Show();
            // DoEvents lets the grid create its handle and lay out before a column is focused; the
            // second DoEvents after ShowEditor gives ActiveEditor time to exist.
            Application.DoEvents();
            view.FocusedColumn = view.Columns["Amount"];
            view.ShowEditor();
            Application.DoEvents();
            return view;
        }

        private static void Press(Control editor, Keys key) =>
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(editor, new object[] { new KeyEventArgs(key) });

        [Fact]
        public void AValueTypedInACellIsInItsRowWhenTheUserClicksAButtonOutsideTheGrid()
        {
            // as the contract screen's Payments and Benefits tab: an amount typed in the grid, then the dialog's Save
            var payments = new BindingList<Payment> { new Payment { Name = "Housing" } };
            using (var form = new Form())
            {
                var save = new Button { Dock = DockStyle.Bottom };
                // -1 shows the click handler never ran; when it runs, it reads 2500 from the row.
                decimal saved = -1;
                save.Click += (s, e) => saved = payments[0].Amount;
                form.Controls.Add(save);
                var view = ShowWithAmountEditor(form, payments);

                // The value is placed in the editor only, not posted to the row.
                view.ActiveEditor.EditValue = 2500m;
                // the click on Save moves the focus to the button, then clicks it
                save.Focus();
                save.PerformClick();

                // The amount must be in the row before the click handler reads it.
                Assert.Equal(2500m, saved);
            }
        }

        [Fact]
        public void EnterKeepsTheValueTypedInACellAndEscapeDropsIt()
        {
            var payments = new BindingList<Payment> { new Payment { Name = "Holiday", Amount = 2m } };
            using (var form = new Form())
            {
                var view = ShowWithAmountEditor(form, payments);
                view.ActiveEditor.EditValue = 3m;
                Press(view.ActiveEditor, Keys.Enter);
                Application.DoEvents();
                Assert.Equal(3m, payments[0].Amount);
                Assert.False(view.IsEditing);

                // Reopens the editor on the same cell, which now holds 3.
                view.ShowEditor();
                Application.DoEvents();
                view.ActiveEditor.EditValue = 9m;
                Press(view.ActiveEditor, Keys.Escape);
                Application.DoEvents();
                Assert.False(view.IsEditing);
                // Escape leaves the 3 posted earlier in place, not the 9 typed afterwards.
                Assert.Equal(3m, payments[0].Amount);
            }
        }
    }
}
