/*
 * Drives the DraviLix EditTemplate form on a template stored first by InvoiceDb.AddTemplate. The
 * first test picks that template in the search look-up and checks that both texts load. It then
 * adds a merge field by double-click and saves over the template. Finally it uses Save As with a
 * queued name and checks that a second row holds the new details while the first keeps its own.
 * The second test checks that saving with no template chosen stores nothing and shows one message
 * other than the success text.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using global::DraviLix;
using Xunit;

namespace Payroll.Tests.DraviLix
{
    [Collection("WinForms")]
    public class EditTemplateTests
    {
        [Fact]
        public void LoadsAChosenTemplateSavesItsChangesAndSavesItAsASecondOne()
        {
            var name = InvoiceDb.Unique("Edited template");
            var copy = InvoiceDb.Unique("Copied template");
            // id is the new row's templateid; it is used both as the look-up's EditValue and to
            // read the row back.
            var id = InvoiceDb.AddTemplate(name, "Invoice <<InvoiceNumber>>", "Days <<ManpowerDays>>");

            Ui.Run(() => new EditTemplate(), edit =>
            {
                edit.InitializeTemplates(InvoiceDb.ConnectionString);
                var editor = Ui.Get<RichEditControl>(edit, "RichEditControl1");
                var details = Ui.Get<RichEditControl>(edit, "RichEditControl2");

                // Choosing the template shows both its texts.
                Ui.Get<SearchLookUpEdit>(edit, "SearchLookUpEdit1").EditValue = id;
                Assert.Equal("Invoice <<InvoiceNumber>>", editor.Text.Trim());
                Assert.Equal("Days <<ManpowerDays>>", details.Text.Trim());

                // A merge field double-clicked in the panel goes in at the caret.
                var view = Ui.Get<GridView>(edit, "GridView1");
                // Focuses the last row whose MergeColumn reads InvoiceDate; if no row matches, the
                // assert on the editor text below fails.
                for (var i = 0; i < view.RowCount; i++)
                    if (Convert.ToString(view.GetRowCellValue(i, "MergeColumn")) == "InvoiceDate") view.FocusedRowHandle = i;
                editor.Text = "Invoice <<InvoiceNumber>> of ";
                editor.Document.CaretPosition = editor.Document.CreatePosition(editor.Text.Length);
                Ui.DoubleClick(Ui.Get<GridControl>(edit, "GridControl1"));
                Assert.Equal("Invoice <<InvoiceNumber>> of <<InvoiceDate>>", editor.Text);

                // BarButtonItem1 saves over the chosen template, so its row should now hold the
                // new main text with the old details.
                Ui.Get<BarButtonItem>(edit, "BarButtonItem1").PerformClick();
                Assert.Equal(new[] { "Template Saved!" }, Ui.Boxes);

                // Save As stores the texts under the name the user types, and the editor goes on with the copy.
                details.Text = "Hours <<OvertimeHours>>";
                // copy is queued in Ui.Answers before the Save As click, and the row is then
                // looked up under that name.
                Ui.Answers.Enqueue(copy);
                Ui.Get<BarButtonItem>(edit, "BarButtonItem2").PerformClick();
                // Ui.Boxes keeps every message shown during the run, hence the two success texts.
                Assert.Equal(new[] { "Template Saved!", "Template Saved!" }, Ui.Boxes);
                var copyId = Convert.ToInt32(InvoiceDb.Scalar("SELECT templateid FROM invoicetemplates WHERE templatename = @n", "n", copy));
                // The look-up now holds the copy's id, so any later save goes to the copy.
                Assert.Equal(copyId, Convert.ToInt32(Ui.Get<SearchLookUpEdit>(edit, "SearchLookUpEdit1").EditValue));
            });

            // Reads one column of one row by id and returns its trimmed plain text; the column
            // name is joined into the SQL, and only fixed names are passed in.
            string Text(string column, int templateId) =>
                InvoiceDb.PlainText((string)InvoiceDb.Scalar("SELECT " + column + " FROM invoicetemplates WHERE templateid = @id", "id", templateId)).Trim();

            Assert.Equal("Invoice <<InvoiceNumber>> of <<InvoiceDate>>", Text("template", id));
            Assert.Equal("Days <<ManpowerDays>>", Text("templatedetails", id));
            var second = Convert.ToInt32(InvoiceDb.Scalar("SELECT templateid FROM invoicetemplates WHERE templatename = @n", "n", copy));
            // Save As added a new row instead of renaming the original.
            Assert.NotEqual(id, second);
            Assert.Equal("Invoice <<InvoiceNumber>> of <<InvoiceDate>>", Text("template", second));
            Assert.Equal("Hours <<OvertimeHours>>", Text("templatedetails", second));
        }

        [Fact]
        public void SavesNothingBeforeATemplateIsChosen()
        {
            var text = InvoiceDb.Unique("Unsaved");
            Ui.Run(() => new EditTemplate(), edit =>
            {
                edit.InitializeTemplates(InvoiceDb.ConnectionString);
                Ui.Get<RichEditControl>(edit, "RichEditControl1").Text = text;
                Ui.Get<BarButtonItem>(edit, "BarButtonItem1").PerformClick();
                // Exactly one message is expected, and it must not be the success text; its exact
                // wording is not pinned.
                Assert.Single(Ui.Boxes);
                Assert.NotEqual("Template Saved!", Ui.Boxes[0]);
            });
            // The unique last 8 characters of text must appear in no stored template, which shows
            // nothing was saved.
            Assert.Equal(0L, Convert.ToInt64(InvoiceDb.Scalar("SELECT count(*) FROM invoicetemplates WHERE template LIKE @t", "t", "%" + text.Substring(text.Length - 8) + "%")));
        }
    }
}
