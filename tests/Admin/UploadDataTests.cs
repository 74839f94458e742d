/*
 * These tests drive the frmUploadData admin screen end to end. Each one seeds rows through
 * PayrollEntities and writes an .xlsx sheet (or png files) to a temp path with EPPlus. It then
 * picks an upload type in cboUploadType, chooses the file and clicks btnOpenFile, and finally
 * reads the database, and in two cases blob storage, back to check the result. In the
 * other-payments case the sheet is only previewed at open: date formats are set in gvFormat and
 * btnUpload submits it, after which the new QueueMessage is found above the highest id seen
 * beforehand and its blob is read. The other types are stored by btnOpenFile itself, a path that
 * UploadAtOnce wraps.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.WindowsAzure.Storage;
using OfficeOpenXml;
using Payroll_System.Admin;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>An other-payments sheet is opened, previewed with its columns mapped, and queued for the upload job.</summary>
    [Collection("WinForms")]
    public class UploadDataTests
    {
        [Fact]
        public void An_other_payments_sheet_is_previewed_and_queued_with_its_blob()
        {
            // A code in the program's own form ("F 0012"): the next employee number is read from the digits.
            var code = "U " + new Random().Next(100000, 999999);
            // The remark is looked up later both in the preview grid and in the text of the queued
            // blob.
            var remark = Unique("Night shift");
            int employeeId;
            using (var db = PayrollEntities.CreateEntities())
            {
                // The contract starts on 1 Jan 2026, before the March 2026 period the sheet's row
                // covers.
                var employee = new Employee { EmployeeCode = code, FirstName = "Anong", LastName = "Upload", EmployeeTypeID = 2 };
                employee.EmployeeContracts.Add(new EmployeeContract { StartDate = new DateTime(2026, 1, 1) });
                db.Employees.AddObject(employee);
                db.SaveChanges();
                // EmployeeId is only known after SaveChanges has run; the queued blob is later
                // expected to contain this id as well as the remark.
                employeeId = employee.EmployeeId;
            }
            // A fresh Guid name under the temp folder keeps repeated runs from writing to the same
            // workbook.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            using (var package = new ExcelPackage(new FileInfo(path)))
            {
                var sheet = package.Workbook.Worksheets.Add("Payments");
                // Row 1 holds the headers that the screen maps to fields, and row 2 is the single
                // data row, which is why the preview's RowCount is 1. Its dates are text in
                // d-MMM-yyyy form, the format picked in gvFormat below.
                var cells = new[] { new[] { "ElnoZo ID", "Create Date", "Period From Date", "Period To Date", "OT 1.5 Hours", "Comments" },
                                    new[] { code, "31-Mar-2026", "01-Mar-2026", "31-Mar-2026", "6.5", remark } };
                // EPPlus cells are 1-based, hence r + 1 and c + 1. For example, cells[1][4], the
                // "6.5" hours, lands in row 2, column 5.
                for (var r = 0; r < 2; r++)
                    for (var c = 0; c < cells[r].Length; c++) sheet.Cells[r + 1, c + 1].Value = cells[r][c];
                package.Save();
            }
            OpenStorage();
            // The account is parsed from the same app setting and is used after the form closes to
            // fetch the queued blob by its URI.
            var account = CloudStorageAccount.Parse(ConfigurationManager.AppSettings["StorageConnectionString"]);
            int lastId;
            using (var db = PayrollEntities.CreateEntities())
                lastId = db.QueueMessages.Select(_ => (int?)_.QueueMessageId).Max() ?? 0;
            string queueAction = null;

            Run(() => new frmUploadData(null), form =>
            {
                var type = Get<ImageComboBoxEdit>(form, "cboUploadType");
                type.EditValue = "UPLOADOTHERPAYMENTS";
                // The message row is later found by this action text, so it is built from the
                // combo's displayed Text after EditValue has been set.
                queueAction = "Upload " + type.Text;
                ChooseFile(path);
                Get<SimpleButton>(form, "btnOpenFile").PerformClick();

                var preview = Get<GridView>(form, "gvUpload");
                Assert.Equal(1, preview.RowCount);
                Assert.Equal(remark, preview.GetRowCellValue(0, "Comments"));
                // Row 0 of gvFields shows that the sheet's "ElnoZo ID" column is mapped to
                // ID-ElnoZoID.
                Assert.Equal("ID-ElnoZoID", Get<GridView>(form, "gvFields").GetRowCellValue(0, "ElnoZo ID"));
                // The user picks the format of each date column.
                var formats = Get<GridView>(form, "gvFormat");
                foreach (var column in new[] { "Create Date", "Period From Date", "Period To Date" })
                    formats.SetRowCellValue(0, column, "d-MMM-yyyy");

                var upload = Get<SimpleButton>(form, "btnUpload");
                // Called before the click, as in the photo test, ahead of work that finishes only
                // after PerformClick returns.
                KeepContinuationsHere();
                upload.PerformClick();
                // The upload runs on after the click returns, until the screen reports it.
                WaitFor(() => Boxes.Count > 0);
                // Single also asserts that exactly one message was shown.
                Assert.StartsWith("Information: Successfully submitted.", Boxes.Single());
                // After a successful submit, btnUpload is left disabled.
                Assert.False(upload.Enabled);
            });

            QueueMessage row;
            using (var db = PayrollEntities.CreateEntities())
                row = db.QueueMessages.Single(_ => _.QueueMessageId > lastId && _.QueueAction == queueAction);
            // FileBlobId holds the blob's absolute URI, and GetBlobReferenceFromServer fetches it
            // from storage.
            var blob = account.CreateCloudBlobClient().GetBlobReferenceFromServer(new Uri(row.FileBlobId));
            string text;
            // The blob's bytes are decoded as UTF-8 before the text is searched.
            using (var stream = new MemoryStream()) { blob.DownloadToStream(stream); text = System.Text.Encoding.UTF8.GetString(stream.ToArray()); }
            Assert.Contains(remark, text);
            Assert.Contains(employeeId.ToString(), text);
            // The background job (stubs/WebJobs) works the message off: tests/WebJobs follows it to the database.
        }

        /// <summary>An employee with the given code (also as ElnoZo ID) and an open contract; returns their ids.</summary>
        private static (int employeeId, int contractId) AddEmployeeWithContract(PayrollEntities db, string code, string lastName)
        {
            var employee = new Employee { EmployeeCode = code, CustomField1 = code, FirstName = "Anong", LastName = lastName, EmployeeTypeID = 2 };
            var contract = new EmployeeContract { StartDate = new DateTime(2026, 1, 1) };
            employee.EmployeeContracts.Add(contract);
            db.Employees.AddObject(employee);
            // This one SaveChanges stores the employee and contract together. It also stores
            // anything the caller added to db beforehand, such as the Training added in the
            // trainings test.
            db.SaveChanges();
            return (employee.EmployeeId, contract.EmployeeContractId);
        }

        /// <summary>Writes the cells to a sheet, opens it as an upload of the type, which is stored at once, and expects the message (by default the success message).</summary>
        private static void UploadAtOnce(string type, string sheetName, object[,] cells, string message = "Information: Data Uploaded Successfully!")
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            using (var package = new ExcelPackage(new FileInfo(path)))
            {
                var sheet = package.Workbook.Worksheets.Add(sheetName);
                // A 2-D array assigned to a range fills it row by row. The range spans
                // GetLength(0) rows and GetLength(1) columns, so the 2×4 trainings array fills
                // A1:D2.
                sheet.Cells[1, 1, cells.GetLength(0), cells.GetLength(1)].Value = cells;
                package.Save();
            }

            Run(() => new frmUploadData(null), form =>
            {
                Get<ImageComboBoxEdit>(form, "cboUploadType").EditValue = type;
                ChooseFile(path);
                Get<SimpleButton>(form, "btnOpenFile").PerformClick();
                // Contains rather than Single lets other messages appear alongside the expected
                // one.
                Assert.Contains(message, Boxes);
            });
        }

        [Fact]
        public void A_contract_trainings_sheet_saves_the_trainings_with_their_history()
        {
            var code = EmployeeCode("T");
            var training = Unique("Fire drill");
            int contractId;
            using (var db = PayrollEntities.CreateEntities())
            {
                db.Trainings.AddObject(new Training { Name = training });
                contractId = AddEmployeeWithContract(db, code, "Training").contractId;
            }
            // One data row holds the employee code, the training, a date as text and 3 hours as a
            // number.
            UploadAtOnce("UPLOADEMPLOYEECONTRACTTRAININGS", "Trainings", new object[,] { { "Employee ID", "Training", "Date", "Hours" }, { code, training, "05-03-2026", 3 } });

            using (var db = PayrollEntities.CreateEntities())
            {
                // Single requires exactly one training to have been saved for this contract.
                var saved = db.EmployeeContractTrainings.Single(_ => _.EmployeeContractId == contractId);
                // Exactly one history row must exist for the saved training.
                Assert.Equal(1, db.History_EmployeeContractTrainings.Count(_ => _.EmployeeContractTrainingId == saved.EmployeeContractTrainingId));
            }
        }

        [Fact]
        public void Two_rows_of_one_payment_on_one_pay_record_are_saved_as_one_summed_payment()
        {
            var code = EmployeeCode("R");
            var payment = Unique("Meal allowance");
            var deduction = Unique("Uniform");
            int timesheetId;
            using (var db = PayrollEntities.CreateEntities())
            {
                db.ReimbursementTypes.AddObject(new ReimbursementType { Name = payment, IsTaxable = true });
                db.OtherDeductionTypes.AddObject(new OtherDeductionType { Name = deduction });
                var (employeeId, contractId) = AddEmployeeWithContract(db, code, "Fixed");
                var timesheet = new Timesheet { EmployeeId = employeeId, EmployeeContractId = contractId, TimesheetDate = new DateTime(2026, 3, 31), Month = 3, Year = 2026, IsPaid = false };
                db.Timesheets.AddObject(timesheet);
                db.SaveChanges();
                timesheetId = timesheet.TimesheetId;
            }
            // Two Payment rows (100 + 50) and two Deduction rows (30 + 20) share one employee and
            // date, so the expected totals are 150 and 50.
            UploadAtOnce("UPLOADFIXEDREIMBURSEMENTSANDDEDUCTIONS", "Fixed", new object[,] { { "Employee ID", "Date", "Type", "Name", "Amount" },
                                                                                           { code, "31/03/2026", "Payment", payment, 100 }, { code, "31/03/2026", "Payment", payment, 50 },
                                                                                           { code, "31/03/2026", "Deduction", deduction, 30 }, { code, "31/03/2026", "Deduction", deduction, 20 } });

            using (var db = PayrollEntities.CreateEntities())
            {
                // Comparing against a one-element array also requires a single reimbursement row,
                // not two.
                Assert.Equal(new[] { 150m }, db.ReImbursements.Where(_ => _.TimesheetId == timesheetId).Select(_ => _.ReImbAmount.Value).ToArray());
                Assert.Equal(new[] { 50m }, db.OtherDeductions.Where(_ => _.TimesheetId == timesheetId).Select(_ => _.Amount.Value).ToArray());
            }
        }

        [Fact]
        public void A_row_of_neither_payment_nor_deduction_shows_an_error_and_saves_nothing_of_the_sheet()
        {
            var code = EmployeeCode("R");
            var payment = Unique("Meal allowance");
            int timesheetId;
            using (var db = PayrollEntities.CreateEntities())
            {
                db.ReimbursementTypes.AddObject(new ReimbursementType { Name = payment, IsTaxable = true });
                var (employeeId, contractId) = AddEmployeeWithContract(db, code, "Fixed");
                var timesheet = new Timesheet { EmployeeId = employeeId, EmployeeContractId = contractId, TimesheetDate = new DateTime(2026, 3, 31), Month = 3, Year = 2026, IsPaid = false };
                db.Timesheets.AddObject(timesheet);
                db.SaveChanges();
                timesheetId = timesheet.TimesheetId;
            }
            // The second row's type matches neither word, and the expected error quotes it exactly
            // as written.
            UploadAtOnce("UPLOADFIXEDREIMBURSEMENTSANDDEDUCTIONS", "Fixed", new object[,] { { "Employee ID", "Date", "Type", "Name", "Amount" },
                                                                                           { code, "31/03/2026", "Payment", payment, 100 }, { code, "31/03/2026", "Paymnet", payment, 50 } },
                         "Error: Type Paymnet is neither Payment nor Deduction");

            using (var db = PayrollEntities.CreateEntities())
                Assert.Empty(db.ReImbursements.Where(_ => _.TimesheetId == timesheetId));
        }

        [Fact]
        public void A_photo_upload_stopped_by_an_unknown_employee_keeps_the_old_photo_of_an_earlier_one()
        {
            OpenStorage();
            var code = EmployeeCode("P");
            // A fresh Guid serves as the old photo's blob name, and bytes {1, 2, 3} are stored
            // under it before the upload.
            var oldBlobId = Guid.NewGuid().ToString();
            StaticUtil.UploadFileToBlob(StaticUtil.EmployeePhotoBlobContainer, new byte[] { 1, 2, 3 }, oldBlobId, "image/png");
            int employeeId;
            using (var db = PayrollEntities.CreateEntities())
            {
                employeeId = AddEmployeeWithContract(db, code, "Photo").employeeId;
                db.Employees.Single(_ => _.EmployeeId == employeeId).PhotoBlobId = oldBlobId;
                db.SaveChanges();
            }
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            var unknown = Unique("Nobody");
            // The two files are named after the known code and an unknown name, both holding bytes
            // {4, 5, 6}, which differ from the old photo.
            foreach (var name in new[] { code, unknown }) File.WriteAllBytes(Path.Combine(folder, name + ".png"), new byte[] { 4, 5, 6 });

            Run(() => new frmUploadData(null), form =>
            {
                Get<ImageComboBoxEdit>(form, "cboUploadType").EditValue = "UPLOADEMPLOYEEPHOTO";
                // The known employee's file is chosen first, then the unknown one.
                ChooseFile(Path.Combine(folder, code + ".png"), Path.Combine(folder, unknown + ".png"));
                KeepContinuationsHere();
                Get<SimpleButton>(form, "btnOpenFile").PerformClick();
                Assert.Contains("Error: Sorry, Employee ID " + unknown + " is not found", Boxes);
                // A delete of a blob the upload started runs on while the screen stays open.
                var until = DateTime.Now.AddSeconds(3);
                // The condition only becomes true after three seconds, which keeps the form open
                // for that long.
                WaitFor(() => DateTime.Now > until);
            });

            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(oldBlobId, db.Employees.Single(_ => _.EmployeeId == employeeId).PhotoBlobId);
            // The old blob must still exist in the photo container.
            Assert.True(StaticUtil.EmployeePhotoBlobContainer.GetBlockBlobReference(oldBlobId).Exists());
        }

        [Fact]
        public void A_positions_sheet_sets_the_reporting_line_of_an_existing_position_and_keeps_its_company()
        {
            // Two companies and two positions are created, each with its own name.
            string home = Unique("Home Co"), other = Unique("Other Co"), clerk = Unique("Clerk"), manager = Unique("Manager");
            int homeId, clerkId, managerId;
            using (var db = PayrollEntities.CreateEntities())
            {
                var homeCompany = new Company { CompanyName = home };
                var otherCompany = new Company { CompanyName = other };
                db.Companies.AddObject(homeCompany);
                db.Companies.AddObject(otherCompany);
                // Saving first assigns the company ids that the positions below need.
                db.SaveChanges();
                var clerkPosition = new Position { PositionName = clerk, CompanyId = homeCompany.CompanyId };
                var managerPosition = new Position { PositionName = manager, CompanyId = otherCompany.CompanyId };
                db.Positions.AddObject(clerkPosition);
                db.Positions.AddObject(managerPosition);
                db.SaveChanges();
                homeId = homeCompany.CompanyId;
                clerkId = clerkPosition.PositionID;
                managerId = managerPosition.PositionID;
            }
            // The existing clerk reports to a manager of another company.
            UploadAtOnce("NCPOSITIONDETAILS", "Positions", new object[,] { { "Position", "Description", "Company", "Reporting To Position", "Reporting To Company" },
                                                                           { clerk, "Front desk", home, manager, other } });

            using (var db = PayrollEntities.CreateEntities())
            {
                var saved = db.Positions.Single(_ => _.PositionID == clerkId);
                // The reporting position is set even though it belongs to the other company.
                Assert.Equal(managerId, saved.ReportingToPositionID);
                // The clerk keeps the company it already had.
                Assert.Equal(homeId, saved.CompanyId);
            }
        }
    }
}
