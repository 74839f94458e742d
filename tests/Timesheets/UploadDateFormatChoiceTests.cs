/*
 * Checks that a date format chosen from the upload form's list still counts after the focus moves
 * elsewhere. The date range is set, the list's inner ComboBox gets index 3 while it has focus, and
 * the focus then moves to the From editor. After that, ValidateView must return true, and
 * UploadData must turn two punch lines for a seeded employee into one roster row with no messages.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Payroll_System.TimeAttendance;
using Xunit;

namespace Payroll.Tests.Timesheets
{
    /// <summary>"Upload Timesheets": the date format chosen from the list still counts once the focus has moved on.</summary>
    [Collection("WinForms")]
    public class UploadDateFormatChoiceTests
    {
        [Fact]
        public void A_date_format_chosen_before_moving_on_reads_the_punch_file()
        {
            Ui.LogIn();
            var referenceId = UploadTimeAttendantsTests.AddEmployeeOnShift();
            using (var form = new frmUploadTimeAttendants())
            {
                form.Show();
                var from = Ui.Field<DateEdit>(form, "dateEditFrom");
                from.EditValue = new System.DateTime(2030, 3, 4);
                Ui.Field<DateEdit>(form, "dateEditTo").EditValue = new System.DateTime(2030, 3, 6);
                // the user picks "yyyy-mm-dd hh:mm:ss" in the list, then clicks elsewhere
                var format = Ui.Field<ComboBoxEdit>(form, "cbbDateFormat");
                format.Focus();
                // The index is set on the hosted ComboBox, as a pick from the list would set it,
                // not through the editor's EditValue.
                format.Controls.OfType<ComboBox>().Single().SelectedIndex = 3;
                // Moving the focus away is the step under test.
                from.Focus();

                var messages = Ui.Run(() =>
                {
                    Assert.True((bool)Ui.Invoke(form, "ValidateView"));
                    Ui.Invoke(form, "UploadData", (object)new[] { referenceId + " 2030-03-04 08:00:00", referenceId + " 2030-03-04 17:00:00" });
                });

                Assert.Empty(messages);
                // Both punches belong to one employee, so the roster must have exactly one row.
                Assert.Equal(1, Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvRoster").RowCount);
            }
        }
    }
}
