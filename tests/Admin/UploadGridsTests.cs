/*
 * Opens a two-column other-payments workbook in the upload screen and checks that the
 * field-mapping and date-format grids end up visible and large enough. A grid passes only when it
 * is visible, wider than 200 pixels and at least 20 pixels high. On failure, the message names the
 * grid and its bounds.
 */
using System;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using OfficeOpenXml;
using Payroll_System.Admin;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>Once a sheet is opened, the field-mapping and date-format rows have room to show and edit their row.</summary>
    [Collection("WinForms")]
    public class UploadGridsTests
    {
        [Fact]
        public void The_mapping_and_format_rows_have_room_once_a_sheet_is_opened()
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            using (var package = new ExcelPackage(new FileInfo(path)))
            {
                var sheet = package.Workbook.Worksheets.Add("Payments");
                // A two-by-two object array fills A1:B2 in one assignment, with headers in row 1
                // and one data row in row 2.
                sheet.Cells["A1:B2"].Value = new object[,] { { "ElnoZo ID", "Create Date" }, { "U 1", "31-Mar-2026" } };
                package.Save();
            }
            Run(() => new frmUploadData(null), form =>
            {
                Get<ImageComboBoxEdit>(form, "cboUploadType").EditValue = "UPLOADOTHERPAYMENTS";
                ChooseFile(path);
                Get<SimpleButton>(form, "btnOpenFile").PerformClick();
                // Both grids are checked only after the file is opened, since opening it is what
                // fills them.
                foreach (var name in new[] { "gcFields", "gcFormat" })
                {
                    var grid = Get<GridControl>(form, name);
                    Assert.True(grid.Visible && grid.Width > 200 && grid.Height >= 20, name + " " + grid.Bounds);
                }
            });
        }
    }
}
