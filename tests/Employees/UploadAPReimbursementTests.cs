/*
 * Drives the AP reimbursement upload with real .xlsx files. Sheet writes them with EPPlus, and
 * Seed stores an employee and a reimbursement type with unique names for the lines to match. Each
 * test chooses the file, presses the form's load and save buttons, and then checks the message
 * boxes and the APReimbursement rows. Lines are found by a unique FIRMS number, so rows left by
 * earlier runs never match.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using OfficeOpenXml;
using Payroll_System.Invoices;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Employees
{
    /// <summary>
    /// The AP reimbursement upload: the lines of an Excel sheet (first name, last name, FIRMS no, pay
    /// date, reimbursement, amount) are matched to employees and reimbursement types and saved; a sheet
    /// naming an unknown employee is refused.
    /// </summary>
    [Collection("WinForms")]
    public class UploadAPReimbursementTests
    {
        /// <summary>
        /// Builds one uniquely named workbook in the temp folder with a single sheet: a fixed
        /// header row, then one row per line, in the column order of the header.
        /// </summary>
        private static string Sheet(params object[][] lines)
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            using (var package = new ExcelPackage(new FileInfo(path)))
            {
                var ws = package.Workbook.Worksheets.Add("AP");
                var header = new[] { "First Name", "Last Name", "FIRMS No", "Pay Date", "Reimbursement", "Amount" };
                // EPPlus cells are indexed from 1, so header column c goes to column c + 1.
                for (var c = 0; c < header.Length; c++) ws.Cells[1, c + 1].Value = header[c];
                for (var r = 0; r < lines.Length; r++)
                    for (var c = 0; c < lines[r].Length; c++) ws.Cells[r + 2, c + 1].Value = lines[r][c];
                package.Save();
            }
            return path;
        }

        /// <summary>
        /// The unique last name and type name let Single and the form's matching find exactly these
        /// rows, even in a database that earlier runs have filled.
        /// </summary>
        private static (string lastName, string type) Seed()
        {
            var lastName = Unique("Srisuk");
            var type = Unique("Fuel");
            using (var db = PayrollEntities.CreateEntities())
            {
                db.Employees.AddObject(new Employee { FirstName = "Prasert", LastName = lastName });
                db.ReimbursementTypes.AddObject(new ReimbursementType { Name = type });
                db.SaveChanges();
            }
            return (lastName, type);
        }

        [Fact]
        public void The_lines_of_a_sheet_are_saved_for_their_employees()
        {
            var (lastName, type) = Seed();
            var firms = Unique("F");
            // The pay date is given as dd/MM/yyyy text and the amount as a double, the way a
            // spreadsheet user would enter them.
            var path = Sheet(new object[] { "Prasert", lastName, firms, "15/03/2026", type, 850.5 });
            Run(() => new frmUploadAPReimbursement(), form =>
            {
                ChooseFile(path);
                Get<SimpleButton>(form, "btnLoadData").PerformClick();
                Get<SimpleButton>(form, "btnSave").PerformClick();
                Assert.Contains("Information: Data are saved successfully", Boxes);
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                var employeeId = db.Employees.Single(_ => _.LastName == lastName).EmployeeId;
                var line = db.APReimbursements.Single(_ => _.FIRMSNo == firms);
                Assert.Equal(employeeId, line.EmployeeId);
                // The sheet's double 850.5 must be stored as the decimal 850.5, with nothing
                // rounded away.
                Assert.Equal(850.5m, line.ReimbursementAmount);
                Assert.Equal(type, line.ReimbursementName);
            }
        }

        [Fact]
        public void The_lines_of_an_upload_date_are_listed_for_editing()
        {
            var (lastName, type) = Seed();
            var firms = Unique("F");
            // Random.Next(0, 600) gives 0 to 599, so the year falls between 2300 and 2899. This
            // keeps the date well away from real uploads and makes a clash with another run
            // unlikely, so exactly one line should list.
            var uploadDate = new DateTime(2300 + new Random().Next(0, 600), 4, 2);
            using (var db = PayrollEntities.CreateEntities())
            {
                db.APReimbursements.AddObject(new APReimbursement
                {
                    UploadDate = uploadDate, EmployeeFirstName = "Prasert", EmployeeLastName = lastName, FIRMSNo = firms,
                    PayDate = uploadDate, ReimbursementName = type, ReimbursementAmount = 300m
                });
                db.SaveChanges();
            }
            Run(() => new frmUploadAPReimbursement(), form =>
            {
                Get<RadioGroup>(form, "rdStatus").SelectedIndex = 1;
                // the user picks the date in "Uploaded on"
                var uploadedOn = Get<LookUpEdit>(form, "cboUploadedOn").Controls.OfType<ComboBox>().Single();
                // The item is looked up as invariant dd/MM/yyyy text, e.g. 02/04/2450; if the form
                // lists dates in another format, IndexOf returns -1 and no date is chosen.
                uploadedOn.SelectedIndex = uploadedOn.Items.IndexOf(uploadDate.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture));
                var lines = Get<GridView>(form, "gvAPReimbursements");
                // RowCount of 1 shows that the grid lists only the lines of the chosen upload
                // date.
                Assert.Equal(1, lines.RowCount);
                Assert.Equal(firms, ((APReimbursement)lines.GetRow(0)).FIRMSNo);
            });
        }

        [Fact]
        public void A_sheet_naming_an_unknown_employee_is_refused()
        {
            var (lastName, type) = Seed();
            var firms = Unique("F");
            // The first line names the seeded employee, and the second a person who does not
            // exist; the unknown one carries the FIRMS number checked below.
            var path = Sheet(new object[] { "Prasert", lastName, Unique("F"), "15/03/2026", type, 100 },
                             new object[] { "Nobody", Unique("Unknown"), firms, "15/03/2026", type, 200 });
            Run(() => new frmUploadAPReimbursement(), form =>
            {
                ChooseFile(path);
                Get<SimpleButton>(form, "btnLoadData").PerformClick();
                Assert.Contains("Error: Data import is invalid. Please update your Excel spreadsheet and reimport it.", Boxes);
                // Save stays disabled after a refused load, so nothing from the sheet can be
                // saved.
                Assert.False(Get<SimpleButton>(form, "btnSave").Enabled);
            });
            using (var db = PayrollEntities.CreateEntities())
                Assert.False(db.APReimbursements.Any(_ => _.FIRMSNo == firms));
        }
    }
}
