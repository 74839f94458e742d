using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Payroll.Tests.Controls
{
    public class GridInplaceEditorKeyTests
    {
        public class Rate
        {
            public string Name { get; set; }
            public decimal Amount { get; set; }
        }

        private static void Press(Control editor, Keys key) =>
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(editor, new object[] { new KeyEventArgs(key) });

        [Fact]
        public void EnterKeepsTheValueTypedInACellAndEscapeDropsIt()
        {
            var rates = new BindingList<Rate> { new Rate { Name = "Holiday", Amount = 2m } };
            using (var form = new Form())
            {
                var grid = new GridControl { Dock = DockStyle.Fill };
                var view = new GridView(grid);
                grid.MainView = view;
                grid.DataSource = rates;
                view.Columns["Amount"].ColumnEdit = new RepositoryItemSpinEdit();
                form.Controls.Add(grid);
                form.Show();
                Application.DoEvents();

                view.FocusedColumn = view.Columns["Amount"];
                view.ShowEditor();
                Application.DoEvents();
                view.ActiveEditor.EditValue = 3m;
                Press(view.ActiveEditor, Keys.Enter);
                Application.DoEvents();
                Assert.Equal(3m, rates[0].Amount);
                Assert.False(view.IsEditing);

                view.ShowEditor();
                Application.DoEvents();
                view.ActiveEditor.EditValue = 9m;
                Press(view.ActiveEditor, Keys.Escape);
                Application.DoEvents();
                Assert.False(view.IsEditing);
                Assert.Equal(3m, rates[0].Amount);
            }
        }
    }
}
