/*
 * Drives the DraviLix AddTemplate form. One test puts a merge field in by double-clicking the
 * field grid, saves under a name, and checks the stored template and details. The other test saves
 * with a blank name and checks the refusal message, that nothing was stored, and that the text was
 * kept. Controls are reached by their designer names through Ui.Get, buttons are pressed with
 * PerformClick, and message texts are compared through Ui.Boxes.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using global::DraviLix;
using Xunit;

namespace Payroll.Tests.DraviLix
{
    [Collection("WinForms")]
    public class AddTemplateTests
    {
        [Fact]
        public void SavesANamedTemplateWithTheMergeFieldDoubleClickedIn()
        {
            var name = InvoiceDb.Unique("Invoice template");
            Ui.Run(() => new AddTemplate(), add =>
            {
                add.InitializeTemplates(InvoiceDb.ConnectionString);

                // The merge field panel lists the invoice's fields; the user picks InvoiceNumber.
                var grid = Ui.Get<GridControl>(add, "GridControl1");
                var view = Ui.Get<GridView>(add, "GridView1");
                // row stays -1 when no row's MergeColumn reads InvoiceNumber; the loop keeps the
                // last match.
                var row = -1;
                for (var i = 0; i < view.RowCount; i++)
                    if (Convert.ToString(view.GetRowCellValue(i, "MergeColumn")) == "InvoiceNumber") row = i;
                Assert.True(row >= 0, "InvoiceNumber is not among the invoice merge fields");
                view.FocusedRowHandle = row;

                var editor = Ui.Get<RichEditControl>(add, "RichEditControl1");
                editor.Text = "Invoice no. ";
                // Putting the caret at the end of the text makes the inserted field follow
                // "Invoice no. ".
                editor.Document.CaretPosition = editor.Document.CreatePosition(editor.Text.Length);
                // Double-clicking the grid is expected to insert the focused row's field, in angle
                // brackets, at the caret.
                Ui.DoubleClick(grid);
                Assert.Equal("Invoice no. <<InvoiceNumber>>", editor.Text);

                Ui.Get<RichEditControl>(add, "RichEditControl2").Text = "Line <<ManpowerDays>>";
                Ui.Get<TextBox>(add, "txtTemplateText").Text = name;
                Ui.Get<BarButtonItem>(add, "BarButtonItem1").PerformClick();

                Assert.Equal(new[] { "Template Saved!" }, Ui.Boxes);
                // Saved: the editor is cleared for the next template.
                Assert.Equal("", Ui.Get<TextBox>(add, "txtTemplateText").Text);
                Assert.Equal("", editor.Text.Trim());
            });

            var template = (string)InvoiceDb.Scalar("SELECT template FROM invoicetemplates WHERE templatename = @n", "n", name);
            var details = (string)InvoiceDb.Scalar("SELECT templatedetails FROM invoicetemplates WHERE templatename = @n", "n", name);
            // The template column is expected to hold RTF; PlainText reduces it to the visible
            // text for the comparisons that follow.
            Assert.StartsWith("{\\rtf", template);
            Assert.Equal("Invoice no. <<InvoiceNumber>>", InvoiceDb.PlainText(template).Trim());
            Assert.Equal("Line <<ManpowerDays>>", InvoiceDb.PlainText(details).Trim());
        }

        [Fact]
        public void RefusesATemplateWithoutAName()
        {
            Ui.Run(() => new AddTemplate(), add =>
            {
                add.InitializeTemplates(InvoiceDb.ConnectionString);
                var text = InvoiceDb.Unique("Invoice <<InvoiceNumber>>");
                Ui.Get<RichEditControl>(add, "RichEditControl1").Text = text;
                // A name made only of spaces is expected to be refused just like an empty one.
                Ui.Get<TextBox>(add, "txtTemplateText").Text = "   ";
                Ui.Get<BarButtonItem>(add, "BarButtonItem1").PerformClick();

                Assert.Equal(new[] { "Name or template cannot be blank!" }, Ui.Boxes);
                // The last 8 characters of text are its unique GUID part, so the LIKE search would
                // only find a row stored by this run; a count of 0 means nothing was saved.
                // Convert.ToInt64 accepts whatever integer type the count comes back as.
                Assert.Equal(0L, Convert.ToInt64(InvoiceDb.Scalar("SELECT count(*) FROM invoicetemplates WHERE template LIKE @t", "t", "%" + text.Substring(text.Length - 8) + "%")));
                // Nothing is cleared: the user can add the name and save again.
                Assert.Equal(text, Ui.Get<RichEditControl>(add, "RichEditControl1").Text);
            });
        }
    }
}
