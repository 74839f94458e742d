/*
 * Covers the dialog that maps the invalid uploaded values of one lookup field to valid ones, and
 * the upload-type box of the upload screen. Branch is a lookup field whose two lookups supply the
 * valid values offered in the dialog. Each invalid entry carries its text in StringId and its row
 * position in Index, and the dialog must return the chosen value in ValueString with both kept.
 * Opened with no type, the upload screen leaves the box editable and refuses to open a file;
 * opened with a type, it shows that type and locks the box.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Admin;
using Payroll_System.Entities;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>The upload screen and the dialog that fixes the invalid values of one mapped column.</summary>
    [Collection("WinForms")]
    public class UploadTests
    {
        private static readonly ElnoZoField Branch = new ElnoZoField
        {
            GroupName = "Employee", DatabaseField = "Employee-ClientId", ClientLabel = "Branch", DataType = ElnoZoField.Lookup,
            Lookups = new List<HrmsObjectView> { new HrmsObjectView { Id = 1, StringId = "Bangkok" }, new HrmsObjectView { Id = 2, StringId = "Chiang Mai" } }
        };

        [Fact]
        public void Each_invalid_value_gets_the_valid_value_the_user_picks()
        {
            List<HrmsObjectView> fixedData = null;
            Run(() => new frmFixUploadValue(), form =>
            {
                // The Index values 0 and 3 are not consecutive, so the result shows that each
                // entry keeps its own Index rather than its grid row.
                form.Start(Branch, new List<HrmsObjectView> { new HrmsObjectView { StringId = "BKK", Index = 0 }, new HrmsObjectView { StringId = "CNX", Index = 3 } });
                var view = Get<GridView>(form, "gvFixInvalid");
                // The caption is built from the field's ClientLabel.
                Assert.Equal("Invalid 'Branch' Values", form.Text);
                view.SetRowCellValue(0, "Valid Value", "Bangkok");
                view.SetRowCellValue(1, "Valid Value", "Chiang Mai");
                Press(form, "windowsUIButtonPanel1", "SAVE");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                fixedData = form.FixedData;
            });
            // Each result is flattened to StringId=ValueString@Index; the first row, for example,
            // gives BKK=Bangkok@0.
            Assert.Equal(new[] { "BKK=Bangkok@0", "CNX=Chiang Mai@3" }, fixedData.Select(_ => _.StringId + "=" + _.ValueString + "@" + _.Index));
        }

        [Fact]
        public void The_fix_is_refused_while_a_value_is_left_empty()
        {
            Run(() => new frmFixUploadValue(), form =>
            {
                form.Start(Branch, new List<HrmsObjectView> { new HrmsObjectView { StringId = "BKK", Index = 0 }, new HrmsObjectView { StringId = "CNX", Index = 3 } });
                // Only the first row gets a valid value and the second stays empty, so Save must
                // not close the dialog with OK.
                Get<GridView>(form, "gvFixInvalid").SetRowCellValue(0, "Valid Value", "Bangkok");
                Press(form, "windowsUIButtonPanel1", "SAVE");
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
            });
        }

        [Fact]
        public void The_upload_screen_offers_the_upload_types_and_locks_the_one_it_was_opened_for()
        {
            Run(() => new frmUploadData(null), form =>
            {
                var types = Get<ImageComboBoxEdit>(form, "cboUploadType");
                Assert.True(types.Enabled);
                Assert.Contains(types.Properties.Items.Cast<DevExpress.XtraEditors.Controls.ImageComboBoxItem>(), _ => Equals(_.Value, "UPLOADEMPLOYEENEW"));
                // Clicked with no type chosen, so the screen must show the select-type message
                // instead of opening a file.
                Get<SimpleButton>(form, "btnOpenFile").PerformClick();
                Assert.Contains(Boxes, _ => _.Contains("Please select Upload Type"));
            });
            Run(() => new frmUploadData("UPLOADSALARY"), form =>
            {
                var types = Get<ImageComboBoxEdit>(form, "cboUploadType");
                Assert.Equal("UPLOADSALARY", types.EditValue);
                Assert.False(types.Enabled);
            });
        }
    }
}
