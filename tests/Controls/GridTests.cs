/*
 * Checks that a DevExpress GridView bound to a BindingList follows the list. It covers the row
 * count and the first focused row, the FocusedRowChanged arguments when focus moves, focus staying
 * on the same object when a row above it is removed, and cell edits made through the view reaching
 * the bound objects.
 */
using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Payroll.Tests.Controls
{
    public class GridTests
    {
        public class Person
        {
            public string Name { get; set; }
            public decimal Salary { get; set; }
        }

        [Fact]
        public void FocusedRowAndCellValuesFollowTheDataSource()
        {
            // BindingList raises list-change notifications, which is how the view sees the later
            // RemoveAt without being bound again.
            var people = new BindingList<Person>
            {
                new Person { Name = "Ann", Salary = 100m },
                new Person { Name = "Bob", Salary = 200m },
            };
            var grid = new GridControl();
            var view = new GridView(grid);
            grid.MainView = view;
            grid.DataSource = people;

            Assert.Equal(2, view.RowCount);
            Assert.Equal(0, view.FocusedRowHandle);
            Assert.Equal("Ann", view.GetFocusedRowCellValue("Name"));

            // changed stays null unless the event fires, so the asserts below would fail on a null
            // reference if setting FocusedRowHandle raised nothing.
            FocusedRowChangedEventArgs changed = null;
            view.FocusedRowChanged += (s, e) => changed = e;
            view.FocusedRowHandle = 1;
            Assert.Same(people[1], view.GetFocusedRow());
            Assert.Equal(0, changed.PrevFocusedRowHandle);
            Assert.Equal(1, changed.FocusedRowHandle);

            // Removing a row above keeps focus on the same person; edits through the view reach the list.
            people.RemoveAt(0);
            Assert.Equal(1, view.RowCount);
            // people[0] is now the object that used to be at index 1, so this shows focus followed
            // the object rather than keeping the old index.
            Assert.Same(people[0], view.GetFocusedRow());
            view.SetRowCellValue(view.FocusedRowHandle, "Salary", 250m);
            Assert.Equal(250m, people[0].Salary);
            // Reads the same cell through row handle 0 and the column object, so the edit is seen
            // from both the list and the view.
            Assert.Equal(250m, view.GetRowCellValue(0, view.Columns["Salary"]));
        }
    }
}
