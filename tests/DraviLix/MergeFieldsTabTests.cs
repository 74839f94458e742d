/*
 * Opens the template editor and clicks the auto-hidden Merge Fields tab on the right edge. It then
 * checks that the docked panel slides out wide and in front of the other controls. Finally it
 * checks that double-clicking the focused field inserts it as a <<field>> tag in the rich-edit
 * control.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using global::DraviLix;
using Xunit;

namespace Payroll.Tests.DraviLix
{
    [Collection("WinForms")]
    public class MergeFieldsTabTests
    {
        [Fact]
        public void TheMergeFieldsTabShowsTheFieldsInFrontToBeDoubleClickedIn()
        {
            Ui.Run(() => new AddTemplate(), add =>
            {
                add.InitializeTemplates(InvoiceDb.ConnectionString);
                var grid = Ui.Get<GridControl>(add, "GridControl1");
                Assert.False(grid.Visible);

                // The user clicks the Merge Fields tab at the top of the strip on the right edge.
                typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(Ui.Get<AutoHideContainer>(add, "hideContainerRight"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 9, 20, 0) });
                // Lets the panel's slide-out run before its size and visibility are read.
                Application.DoEvents();
                var panel = Ui.Get<DockPanel>(add, "DockPanel1");
                Assert.True(panel.Width >= 261);
                Assert.True(grid.Visible && grid.Width > 150);
                // GetChildAtPoint returns the form's child at the grid's centre, so getting the
                // panel back shows that nothing else covers the grid there.
                Assert.Same(panel, add.GetChildAtPoint(add.PointToClient(grid.PointToScreen(new Point(grid.Width / 2, grid.Height / 2)))));

                var field = Ui.Get<GridView>(add, "GridView1").GetFocusedRowCellValue("MergeColumn");
                Ui.DoubleClick(grid);
                Assert.Equal("<<" + field + ">>", Ui.Get<RichEditControl>(add, "RichEditControl1").Text);
            });
        }
    }
}
