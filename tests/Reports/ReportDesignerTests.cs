/*
 * Opens the report designer form, has it make a new layout, and takes the window titled "Report
 * Designer" that this opens. The new .repx file is the one in the form's folder that was not there
 * before. The test checks that the field list shows the data set's three fields, types a display
 * name, saves, and reads the file back. The finally block deletes the file even if an assertion
 * fails.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Reports;
using Xunit;

using Payroll.Tests.Timesheets;

namespace Payroll.Tests.Reports
{
    /// <summary>
    /// The report designer: New makes a layout bound to the report data set and opens it in the
    /// designer window, which saves the edited layout to its file.
    /// </summary>
    [Collection("WinForms")]
    public class ReportDesignerTests
    {
        /// <summary>
        /// Yields every descendant of c depth first, each control before its own children, so list
        /// boxes and buttons nested in panels are found.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Controls(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Controls(x)));

        [Fact]
        public void A_new_layout_opens_in_the_designer_window_which_saves_it()
        {
            Ui.LogIn();
            using (var form = new frmReportDesigner())
            {
                // Listing the files before NewLayout lets the new one be found by difference;
                // Single then fails if no file or more than one file appeared.
                var before = Directory.GetFiles(form.Folder, "*.repx").ToList();
                Form designer = null;
                Ui.Run(() =>
                {
                    form.Show();
                    Application.DoEvents();
                    Ui.Invoke(form, "NewLayout");
                    // Last takes the most recently listed form with this title, in case an earlier
                    // designer window is still open.
                    designer = Application.OpenForms.Cast<Form>().Last(_ => _.Text == "Report Designer");
                });
                var file = Directory.GetFiles(form.Folder, "*.repx").Except(before).Single();
                try
                {
                    // The data set's fields, to lay out.
                    var fields = Controls(designer).OfType<ListBox>().Single().Items.Cast<string>().ToList();
                    Assert.Equal(new[] { "Id", "Reason", "Amount" }, fields);

                    var displayName = Controls(designer).OfType<TextBox>().Single(_ => _.Name == "txtDisplayName");
                    displayName.Text = "Monthly payments";
                    Controls(designer).OfType<Button>().Single(_ => _.Text == "Save").PerformClick();
                    // The attribute must be in the file text straight after the Save click, so
                    // saving writes the layout to disk at once.
                    Assert.Contains("DisplayName=\"Monthly payments\"", File.ReadAllText(file));
                    designer.Close();
                }
                finally
                {
                    File.Delete(file);
                }
            }
        }
    }
}
