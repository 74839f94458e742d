/*
 * Handlers on the upload form that import bulk data from user-picked files. Three handlers write
 * to the database themselves: training rows from the first Excel worksheet, payment and deduction
 * rows added onto existing timesheets, and photo files sent to blob storage and linked to
 * employees. Most of the others pass a type key and a caption to UploadToQueue, and
 * LoadFileAndBindToGrid loads a sheet into three aligned grids for column mapping. The direct
 * imports share DataContext and _currentEmployeeCode, and after a failure most handlers replace
 * DataContext from PayrollEntities.CreateEntities so records added for earlier rows are not saved
 * later. Each handler calls EnableUi(false) first and EnableUi(true) in finally, so the UI comes
 * back even after an early return.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.IO;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Utils;
using Microsoft.WindowsAzure.Storage.Blob;
using OfficeOpenXml;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    public partial class frmUploadData : frmBusyIndicator
    {
        // Employees
        private void UploadEmployeeContractTrainings()
        {
            try
            {
                // The UI is disabled before the client dialog, and the finally block turns it back
                // on even when the user cancels below.
                EnableUi(false);
                int clientId = 0;
                // When AllowDuplicateCustomField1 is set, employee codes are matched within the
                // client chosen in the confirm dialog. Otherwise clientId stays 0 when it is
                // passed to GetEmployeeByEmployeeCode.
                if (StaticUtil.AllowDuplicateCustomField1)
                {
                    using (var frmConfirm = new frmAskBeforeUpload(true, false))
                    {
                        if (frmConfirm.ShowDialog() == DialogResult.Cancel) return;
                        clientId = frmConfirm.SelectedClientId;
                    }
                }

                var fileDialog = new OpenFileDialog { Filter = @"Excel Files (*.xls, *.xlsx)|*.xls;*.xlsx" };
                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    ShowWaitForm();
                    var fileInfo = new FileInfo(fileDialog.FileName);
                    // EPPlus opens the chosen file, and only the first worksheet is read. Any
                    // other sheets in the workbook are ignored.
                    var package = new ExcelPackage(fileInfo);

                    ExcelWorkbook workBook = package.Workbook;
                    ExcelWorksheet workSheet = workBook.Worksheets.FirstOrDefault();

                    // Row 1 is taken as the header. Reading stops at the first row whose column A
                    // is empty, so a blank row in the middle of the sheet ends the import and any
                    // rows below it are skipped.
                    const int startRow = 2;
                    int row = startRow;

                    var list = new List<EmployeeContractTraining>();
                    // The regex is not anchored and matches two digits, two digits and four digits
                    // joined by / or -. For example, "05-03-2021" becomes "05/03/2021" and is
                    // parsed as day 5, month 3. Text that does not match goes to
                    // StaticUtil.ToDateTime instead.
                    var regex = new Regex(@"(\d{2}[/-]\d{2}[/-]\d{4})");
                    // A workbook with no worksheet skips the loop entirely, so the save below has
                    // nothing to write and the success message still shows.
                    while (workSheet != null && workSheet.Cells[row, 1].Value != null)
                    {
                        string employeeCode = StaticUtil.ToString(workSheet.Cells[row, 1].Value);
                        // Because this is a field, the catch block can name the employee of the
                        // row being read when the date parse fails.
                        _currentEmployeeCode = employeeCode; // incase of exception
                        string trainingName = StaticUtil.ToString(workSheet.Cells[row, 2].Value);

                        // Column C uses the cell's displayed Text rather than its Value, so the
                        // regex sees the date as it is formatted in the sheet.
                        string dateFormatted = StaticUtil.ToString(workSheet.Cells[row, 3].Text);
                        DateTime? trainingDate = null;
                        if (!string.IsNullOrEmpty(dateFormatted))
                        {
                            trainingDate = regex.IsMatch(dateFormatted)
                                               ? StaticUtil.ToDate(dateFormatted.Replace("-", "/"), "dd/MM/yyyy")
                                               : StaticUtil.ToDateTime(dateFormatted, true);
                        }

                        // Column D holds the training hours.
                        decimal hours = StaticUtil.ToDecimal(workSheet.Cells[row, 4].Value);
                        Employee employee = GetEmployeeByEmployeeCode(employeeCode, clientId,
                                                                      ElnoZoSetting.IsUsingElnoZoID);
                        // The first bad row stops the whole sheet. Replacing DataContext drops the
                        // trainings already added for earlier rows, so nothing from this file is
                        // saved.
                        if (employee == null)
                        {
                            ShowError(string.Format("Employee {0} is not found", employeeCode));
                            DataContext = PayrollEntities.CreateEntities();
                            return;
                        }
                        // An active contract is one with no EndDate. If several are open,
                        // FirstOrDefault takes any one of them.
                        EmployeeContract emplyeeContract =
                            DataContext.EmployeeContracts.FirstOrDefault(
                                _ => _.EmployeeId == employee.EmployeeId && _.EndDate == null);
                        if (emplyeeContract == null)
                        {
                            ShowError("Employee Contracts must be active");
                            DataContext = PayrollEntities.CreateEntities();
                            return;
                        }
                        // Column B must name an existing training, or the upload stops with
                        // nothing saved.
                        Training training = GetTrainingByName(trainingName);
                        if (training == null)
                        {
                            ShowError(string.Format("Training {0} is not found", trainingName));
                            DataContext = PayrollEntities.CreateEntities();
                            return;
                        }
                        var employeeTraining = new EmployeeContractTraining
                        {
                            TrainingId = training.TrainingId,
                            Date = trainingDate,
                            TrainingHours = hours,
                            EmployeeContractId = emplyeeContract.EmployeeContractId,
                        };
                        // The new record is also kept in the list so that a history record can be
                        // written for it after the save.
                        DataContext.EmployeeContractTrainings.AddObject(employeeTraining);
                        list.Add(employeeTraining);
                        row++;
                    }
                    // A failure while saving goes to the catch block, which replaces DataContext,
                    // so none of the sheet's trainings are kept.
                    DataContext.SaveChanges();
                    // History records are added only after the save, so each training already has
                    // its key. The second SaveChanges below writes them.
                    foreach (EmployeeContractTraining e in list)
                    {
                        Payroll_System.Models.Audit.AddEmployeeContracTrainingHistoryRecord(DataContext, e,
                                                                                            StaticUtil.CurrentUser,
                                                                                            ActionEnum.Add);
                    }
                    // This second save writes only the history records added in the loop above.
                    DataContext.SaveChanges();
                    ShowInfo("Data Uploaded Successfully!");
                }
            }
            catch (Exception exp)
            {
                // The messages are chosen by matching text. A locked file gives the "being used by
                // another process" text, and a date parse failure names the employee of the last
                // row read. Every failure then replaces DataContext.
                Log.LogException(exp);
                string msg = exp.Message;
                if (msg.Contains("it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else if (exp.Message.ToLower().Contains("not recognized as a valid datetime"))
                    ShowError("Date Format Must be \"DD-MON-YYYY\" for employee ID " + _currentEmployeeCode);
                else ShowError(exp.Message);
                DataContext = PayrollEntities.CreateEntities();
            }
            finally
            {
                CloseWaitForm();
                Cursor.Current = Cursors.Default;
                EnableUi(true);
            }
        }

        /// <summary>
        /// Like the other thin wrappers below, it hands a type key and a caption to UploadToQueue.
        /// On error it logs and shows the message, but it does not replace DataContext or close the
        /// wait form.
        /// </summary>
        private void UploadNewCustomerPaymentsAndTaxDeductions()
        {
            try
            {
                EnableUi(false);
                // The key "NCPAYMENTSTAXDEDUCTIONS" selects the kind of upload, and the second
                // argument is its caption.
                UploadToQueue("NCPAYMENTSTAXDEDUCTIONS", "Upload NC Payments / Tax Deductions");
            }
            catch (Exception exp)
            {
                Log.LogException(exp);
                string msg = exp.Message;
                if (msg.Contains("it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else ShowError(msg);
            }
            finally
            {
                EnableUi(true);
            }
        }

        private void UploadNewCustomerLeaveDetails()
        {
            try
            {
                EnableUi(false);
                // Queued with the key "NCLEAVEDETAILS".
                UploadToQueue("NCLEAVEDETAILS", "NC - Leave Details");
            }
            catch (Exception exp)
            {
                Log.LogException(exp);
                string msg = exp.Message;
                if (msg.Contains("it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else ShowError(msg);
            }
            finally
            {
                EnableUi(true);
            }
        }

        private void UploadEmployeeContractLeaveDetails()
        {
            try
            {
                EnableUi(false);
                // Queued with the key "UPLOADEMPLOYEECONTRACTLEAVEDETAILS" and the caption "Leave
                // Allowance".
                UploadToQueue("UPLOADEMPLOYEECONTRACTLEAVEDETAILS", "Leave Allowance");
            }
            catch (Exception exp)
            {
                Log.LogException(exp);
                string msg = exp.Message;
                if (msg.Contains("it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else ShowError(msg);
            }
            finally
            {
                EnableUi(true);
            }
        }

        /// <summary>
        /// The sheet layout is: A employee code, B timesheet date, C type (Payment or Deduction), D
        /// type name, E amount. Each row adds its amount onto an existing timesheet, as either a
        /// reimbursement or an other deduction.
        /// </summary>
        private void UploadFixedReimAndDeduct()
        {
            try
            {
                EnableUi(false);
                int clientId = 0;
                if (StaticUtil.AllowDuplicateCustomField1)
                {
                    using (var frmConfirm = new frmAskBeforeUpload(true, false))
                    {
                        if (frmConfirm.ShowDialog() == DialogResult.Cancel) return;
                        clientId = frmConfirm.SelectedClientId;
                    }
                }

                var fileDialog = new OpenFileDialog { Filter = @"Excel Files (*.xls, *.xlsx)|*.xls;*.xlsx" };
                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    ShowWaitForm();
                    var fileInfo = new FileInfo(fileDialog.FileName);
                    var package = new ExcelPackage(fileInfo);

                    ExcelWorkbook workBook = package.Workbook;
                    ExcelWorksheet workSheet = workBook.Worksheets.FirstOrDefault();

                    const int startRow = 2;
                    int row = startRow;

                    var lstR = new List<ReImbursement>();
                    var lstD = new List<OtherDeduction>();
                    // As with trainings, reading starts at row 2 and stops at the first empty cell
                    // in column A.
                    while (workSheet.Cells[row, 1].Value != null)
                    {
                        string employeeCode = StaticUtil.ToString(workSheet.Cells[row, 1].Value);
                        _currentEmployeeCode = employeeCode; // incase of exception
                        Employee employee = GetEmployeeByEmployeeCode(employeeCode, clientId,
                                                                      ElnoZoSetting.IsUsingElnoZoID);
                        if (employee == null)
                        {
                            ShowError(string.Format("Employee {0} is not found", employeeCode));
                            DataContext = PayrollEntities.CreateEntities();
                            return;
                        }
                        // The date from column B must equal the TimesheetDate of one of this
                        // employee's timesheets. Rows cannot create timesheets; they only add to
                        // existing ones.
                        var timesheetDate = StaticUtil.ToDateTime(StaticUtil.ToString(workSheet.Cells[row, 2].Text), true);
                        Timesheet timesheetExist =
                            DataContext.Timesheets.FirstOrDefault(_ => _.TimesheetDate == timesheetDate
                                                                       && _.EmployeeId == employee.EmployeeId);
                        // A missing timesheet stops the upload, and the replaced DataContext drops
                        // everything added so far.
                        if (timesheetExist == null)
                        {
                            ShowError(string.Format("Sorry, Employee ID {0} does not have Pay Detail on Date {1}",
                                                    employeeCode, timesheetDate.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture)));
                            DataContext = PayrollEntities.CreateEntities();
                            return;
                        }

                        // The type is lower-cased so "Payment" and "PAYMENT" both match. Any other
                        // value stops the upload.
                        string type = StaticUtil.ToString(workSheet.Cells[row, 3].Text).ToLower();
                        // Column D is the name of a reimbursement type or an other-deduction type,
                        // depending on column C.
                        string name = StaticUtil.ToString(workSheet.Cells[row, 4].Text);
                        decimal amount = StaticUtil.ToDecimal(workSheet.Cells[row, 5].Value);

                        switch (type)
                        {
                            case "payment":
                                // The type name is matched without regard to case, because both
                                // sides are lower-cased.
                                ReimbursementType reim =
                                    DataContext.ReimbursementTypes.FirstOrDefault(_ => _.Name.ToLower() == name.ToLower());
                                if (reim == null)
                                {
                                    ShowError(string.Format("Reimbursement Name {0} is not found", name));
                                    DataContext = PayrollEntities.CreateEntities();
                                    return;
                                }
                                // ClientIds is a comma-separated list of client ids. If it is
                                // empty, the type is open to every branch. Otherwise the
                                // employee's ClientId, as a string, must be in the list: with
                                // "3,7" and ClientId 5, the row is rejected.
                                IEnumerable<string> clientIds = StaticUtil.Split(reim.ClientIds, ',');
                                if (!string.IsNullOrEmpty(reim.ClientIds) && !clientIds.Contains(StaticUtil.ToString(employee.ClientId)))
                                {
                                    ShowError("Sorry, " + name + " Payment does not below to Branch of\u00A0Employee ID\u00A0" + employeeCode);
                                    DataContext = PayrollEntities.CreateEntities();
                                    return;
                                }

                                // A record added by an earlier row of this sheet is not in the
                                // database yet, so lstR is searched before the stored records.
                                ReImbursement rim =
                                    lstR.FirstOrDefault(_ => _.TimesheetId == timesheetExist.TimesheetId && _.ReimbursementTypeId == reim.ReimbursementTypeId) ??
                                    DataContext.ReImbursements.FirstOrDefault(
                                        _ =>
                                        _.TimesheetId == timesheetExist.TimesheetId &&
                                        _.ReimbursementTypeId == reim.ReimbursementTypeId);
                                // Rows with the same timesheet and type add into one record. Two
                                // rows of 100 and 50 give one new record of 150, and a stored
                                // record of 200 becomes 200 plus the row's amount. Stored records
                                // that are changed here are not in lstR, so they get no Add
                                // history record.
                                if (rim != null)
                                {
                                    rim.ReImbAmount += amount;
                                }
                                else
                                {
                                    // The tax, SSF, PVF and EWF flags are copied from the
                                    // reimbursement type when the record is created.
                                    var r = new ReImbursement
                                    {
                                        ReimbursementTypeId = reim.ReimbursementTypeId,
                                        ReImbAmount = amount,
                                        TimesheetId = timesheetExist.TimesheetId,
                                        EmployeeId = employee.EmployeeId,
                                        IsTaxable = reim.IsTaxable,
                                        IsSSFIncome = reim.IsSSF,
                                        IsPVF = reim.IsPVF,
                                        IsEWF = reim.IsEWF,
                                    };
                                    DataContext.ReImbursements.AddObject(r);
                                    lstR.Add(r);
                                }
                                break;
                            case "deduction":
                                OtherDeductionType ded =
                                    DataContext.OtherDeductionTypes.FirstOrDefault(_ => _.Name.ToLower() == name.ToLower());
                                if (ded == null)
                                {
                                    ShowError(string.Format("Other Deduction Name {0} is not found", name));
                                    DataContext = PayrollEntities.CreateEntities();
                                    return;
                                }
                                // The branch check is the same as for payments: an empty ClientIds
                                // list allows every client.
                                IEnumerable<string> dedclientIds = StaticUtil.Split(ded.ClientIds, ',');
                                if (!string.IsNullOrEmpty(ded.ClientIds) && !dedclientIds.Contains(StaticUtil.ToString(employee.ClientId)))
                                {
                                    ShowError("Sorry, " + name + " Deduction does not below to Branch of\u00A0Employee ID\u00A0" + employeeCode);
                                    DataContext = PayrollEntities.CreateEntities();
                                    return;
                                }

                                // The lookup order is the same as for reimbursements: unsaved
                                // records from this sheet first, then stored ones, so repeated
                                // rows add into one record.
                                OtherDeduction od =
                                    lstD.FirstOrDefault(_ => _.TimesheetId == timesheetExist.TimesheetId && _.OtherDeductionTypeId == ded.OtherDeductionTypeId) ??
                                    DataContext.OtherDeductions.FirstOrDefault(
                                        _ =>
                                        _.TimesheetId == timesheetExist.TimesheetId &&
                                        _.OtherDeductionTypeId == ded.OtherDeductionTypeId);
                                if (od != null)
                                {
                                    od.Amount += amount;
                                }
                                else
                                {
                                    // The deduction type's flags are nullable, and a null flag is
                                    // stored as false.
                                    var d = new OtherDeduction
                                    {
                                        TimesheetId = timesheetExist.TimesheetId,
                                        OtherDeductionTypeId = ded.OtherDeductionTypeId,
                                        Amount = amount,
                                        IsTaxable = ded.IsTaxable ?? false,
                                        IsSSFIncome = ded.IsSSF ?? false,
                                        IsPVF = ded.IsPVF ?? false,
                                        IsEWF = ded.IsEWF ?? false,
                                    };
                                    DataContext.OtherDeductions.AddObject(d);
                                    lstD.Add(d);
                                }
                                break;
                            default:
                                // The message shows the original cell text, not the lower-cased
                                // value that was tested.
                                ShowError(string.Format("Type {0} is neither Payment nor Deduction", workSheet.Cells[row, 3].Text));
                                DataContext = PayrollEntities.CreateEntities();
                                return;
                        }
                        // A timesheet Edit history record is added for every row, so a timesheet
                        // touched by three rows gets three records.
                        Payroll_System.Models.Audit.AddTimesheetHistoryRecord(DataContext,
                                                                              timesheetExist,
                                                                              StaticUtil.CurrentUser, ActionEnum.Edit);

                        row++;
                    }
                    // The first save gives the new reimbursements and deductions their keys. The
                    // Add history records are then created from lstR and lstD and written by the
                    // second save.
                    DataContext.SaveChanges();
                    foreach (ReImbursement r in lstR)
                        Payroll_System.Models.Audit.AddReimbursementHistoryRecord(DataContext, r,
                                                                                  StaticUtil.CurrentUser,
                                                                                  ActionEnum.Add);
                    foreach (OtherDeduction d in lstD)
                        Payroll_System.Models.Audit.AddOtherDeductionHistoryRecord(DataContext, d,
                                                                                   StaticUtil.CurrentUser,
                                                                                   ActionEnum.Add);
                    DataContext.SaveChanges();
                    ShowInfo("Data Uploaded Successfully!");
                }
            }
            catch (Exception exp)
            {
                Log.LogException(exp);
                string msg = exp.Message;
                if (msg.Contains("it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else if (exp.Message.ToLower().Contains("not recognized as a valid datetime"))
                    ShowError("Date Format Must be \"DD-MON-YYYY\" for employee ID " + _currentEmployeeCode);
                else ShowError(exp.Message);
                DataContext = PayrollEntities.CreateEntities();
            }
            finally
            {
                CloseWaitForm();
                Cursor.Current = Cursors.Default;
                EnableUi(true);
            }
        }

        /// <summary>
        /// Unlike the wrappers above, this one also closes the wait form and replaces DataContext
        /// when the queue call fails.
        /// </summary>
        private void UploadShiftSchedules()
        {
            try
            {
                EnableUi(false);
                UploadToQueue("SHIFTSCHEDULES", "Upload NC - Shift Schedules");
            }
            catch (Exception exp)
            {
                Log.LogException(exp);
                if (exp.Message.ToLower().Contains("because it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else ShowError(exp.Message);
                DataContext = PayrollEntities.CreateEntities();
            }
            finally
            {
                CloseWaitForm();
                Cursor.Current = Cursors.Default;
                EnableUi(true);
            }
        }

        /// <summary>
        /// Errors other than a locked file go to the ShowError overload that takes the exception
        /// itself.
        /// </summary>
        private void UploadShiftScheduleEmployees()
        {
            try
            {
                EnableUi(false);
                UploadToQueue("SHIFTSCHEDULEEMPLOYEES", "Upload Shift Schedule Employees");
            }
            catch (Exception exp)
            {
                if (exp.Message.ToLower().Contains("because it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else
                    ShowError(exp, true);
                DataContext = PayrollEntities.CreateEntities();
            }
            finally
            {
                CloseWaitForm();
                Cursor.Current = Cursors.Default;
                EnableUi(true);
            }
        }

        /// <summary>
        /// Positions are loaded by UploadPositions directly rather than through UploadToQueue, and
        /// it uses the same error handling as the shift schedule wrapper.
        /// </summary>
        private void UploadNewCustomerPositionDetails()
        {
            try
            {
                EnableUi(false);
                UploadPositions();
            }
            catch (Exception exp)
            {
                if (exp.Message.ToLower().Contains("because it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else
                    ShowError(exp, true);
                DataContext = PayrollEntities.CreateEntities();
            }
            finally
            {
                CloseWaitForm();
                Cursor.Current = Cursors.Default;
                EnableUi(true);
            }
        }

        private void UploadEmployeePosition()
        {
            try
            {
                EnableUi(false);
                // Queued with the key "UPLOADEMPLOYEEPOSITION".
                UploadToQueue("UPLOADEMPLOYEEPOSITION", "Upload Position Employees");
            }
            catch (Exception exp)
            {
                Log.LogException(exp);
                string msg = exp.Message;
                if (msg.Contains("it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else
                    ShowError(msg);
            }
            finally
            {
                EnableUi(true);
            }
        }

        private void UploadEmployeeDepartment()
        {
            try
            {
                EnableUi(false);
                UploadToQueue("UPLOADEMPLOYEEDEPARTMENT", "Upload Department Employees");
            }
            catch (Exception exp)
            {
                Log.LogException(exp);
                string msg = exp.Message;
                if (msg.Contains("it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else
                    ShowError(msg);
            }
            finally
            {
                EnableUi(true);
            }
        }

        private void UploadEmployeeContractUpdate()
        {
            try
            {
                EnableUi(false);
                UploadToQueue("EMPLOYEECONTRACTUPDATE", "Employee Contract Update");
            }
            catch (Exception exp)
            {
                Log.LogException(exp);
                string msg = exp.Message;
                if (msg.Contains("it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else
                    ShowError(msg);
            }
            finally
            {
                EnableUi(true);
            }
        }

        private void UploadEmployeeLocation()
        {
            try
            {
                EnableUi(false);
                UploadToQueue("EMPLOYEELOCATION", "Employee Locations");
            }
            catch (Exception exp)
            {
                Log.LogException(exp);
                string msg = exp.Message;
                if (msg.Contains("it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else ShowError(msg);
            }
            finally
            {
                EnableUi(true);
            }
        }

        /// <summary>
        /// Each selected image is stored as a blob and linked to the employee whose code is the
        /// file name. Any previous photos are deleted only after the database save succeeds.
        /// </summary>
        private void UploadEmployeePhoto()
        {
            try
            {
                EnableUi(false);

                int clientId = 0;
                if (StaticUtil.AllowDuplicateCustomField1)
                {
                    using (var frmConfirm = new frmAskBeforeUpload(true, false))
                    {
                        if (frmConfirm.ShowDialog() == DialogResult.Cancel) return;
                        clientId = frmConfirm.SelectedClientId;
                    }
                }

                // The dialog allows several files to be chosen at once, and the filter offers PNG
                // and JPG entries.
                var fileDialog = new OpenFileDialog
                {
                    Filter = @"Image files (*.png)|*.png|(*.jpg)|*.jpg",
                    Multiselect = true,
                };
                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    ShowWaitForm();
                    // The blob ids of replaced photos are collected here and deleted only after
                    // the save, so a failure before then leaves every employee with a working
                    // photo link.
                    var oldBlobIds = new List<string>();
                    foreach (string fileName in fileDialog.FileNames)
                    {
                        var file = new FileInfo(fileName);
                        // The file name without its extension is the employee code, so "E1001.png"
                        // looks up "E1001".
                        string employeeCode = file.Name.Substring(0, file.Name.Length - file.Extension.Length);
                        Employee employee = GetEmployeeByEmployeeCode(employeeCode, clientId, ElnoZoSetting.IsUsingElnoZoID);
                        if (employee == null)
                        {
                            ShowError(string.Format("Sorry, Employee ID {0} is not found", employeeCode));
                            // When an employee is missing, photos already uploaded for earlier
                            // files stay in storage, but their database links are not saved, and
                            // the previous photos are kept.
                            return;
                        }

                        // The previous photo is deleted only once the new links are saved.
                        if (!string.IsNullOrEmpty(employee.PhotoBlobId)) oldBlobIds.Add(employee.PhotoBlobId);
                        // Each upload gets a new GUID name, so the new photo never overwrites the
                        // previous one.
                        string blobId = Guid.NewGuid().ToString();
                        // The photo is stored under the new GUID name in the employee photo
                        // container, with the content type "image/png".
                        CloudBlockBlob blockBlob = StaticUtil.UploadFileToBlob(StaticUtil.EmployeePhotoBlobContainer,
                                                                               fileName,
                                                                               blobId, "image/png");
                        // Photo stores the blob's full URI for display. PhotoBlobId stores the
                        // name used to find and delete the blob later.
                        employee.Photo = blockBlob.Uri.AbsoluteUri;
                        employee.PhotoBlobId = blobId;
                    }
                    // A single save writes the new links for all selected files together.
                    DataContext.SaveChanges();
                    // Delete the previous photos
                    foreach (string oldBlobId in oldBlobIds)
                    {
                        // Each old photo is found by the blob id saved before it was replaced.
                        var imgOld =
                            StaticUtil.EmployeePhotoBlobContainer.GetBlockBlobReference(
                                oldBlobId);
                        if (imgOld != null) imgOld.DeleteAsync();
                    }
                    ShowInfo("Data Uploaded Successfully!");
                }
            }
            catch (Exception exp)
            {
                Log.LogException(exp);
                if (exp.Message.ToLower().Contains("because it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else if (exp.Message.ToLower().Contains("not recognized as a valid datetime"))
                    ShowError("Date Format Must be \"DD-MON-YYYY\" for employee ID " + _currentEmployeeCode);
                else ShowError(exp.Message);
                DataContext = PayrollEntities.CreateEntities();
            }
            finally
            {
                CloseWaitForm();
                Cursor.Current = Cursors.Default;
                EnableUi(true);
            }
        }

        /// <summary>
        /// Loads a chosen Excel file into gcUpload and builds two one-row grids that line up with
        /// its columns. gcFields holds the target field picked for each column, and gcFormat holds
        /// a format for each column. The branch or shift choice comes first, and cancelling it
        /// returns before the UI is disabled.
        /// </summary>
        private void LoadFileAndBindToGrid()
        {
            string importType = cboUploadType.EditValue.ToString();
            // The options dialog depends on the import type chosen in cboUploadType. Its client is
            // kept in _selectedClientId for later steps.
            BranchShiftDTO options = ShowBranchOrShowShiftType(importType);

            if (options.Status == BranchShiftStatus.Cancel)
                return;
            _selectedClientId = options.ClientId;

            try
            {
                EnableUi(false);
                var fileDialog = new OpenFileDialog { Filter = @"Excel Files (*.xls, *.xlsx)|*.xls;*.xlsx" };
                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    ShowWaitForm();
                    // The invalid-column map is cleared on each new load, so marks from an earlier
                    // file do not carry over.
                    _invalidCols = new Dictionary<int, string>();

                    // get datatable from excel
                    DataTable dt = GetDataTableFromExcelByExcelDataSource(fileDialog.FileName);

                    // bind to gv1
                    gvUpload.Columns.Clear();
                    // The columns are cleared and the data source is reset before binding, so the
                    // view builds its columns from the new table's schema rather than from the
                    // previous file's.
                    gcUpload.DataSource = null;
                    gcUpload.DataSource = dt;

                    // create dt for gvFields
                    DataTable dtFields = dt.Clone();
                    // Clone copies only the schema, so adding one empty row gives a single
                    // editable row with one cell per sheet column. Column i means the same sheet
                    // column in all three grids.
                    dtFields.Rows.Add();
                    gvFields.Columns.Clear();
                    gcFields.DataSource = null;
                    gcFields.DataSource = dtFields;

                    // create dt for gvFormats
                    DataTable dtFormats = dt.Clone();
                    // The format grid is built the same way: one row with one cell per sheet
                    // column.
                    dtFormats.Rows.Add();
                    gvFormat.Columns.Clear();
                    gcFormat.DataSource = null;
                    gcFormat.DataSource = dtFormats;


                    // bind synch
                    gvFields.LeftCoord = gvUpload.LeftCoord;
                    // All three views start at the same horizontal scroll position, so their
                    // columns line up on screen.
                    gvFormat.LeftCoord = gvUpload.LeftCoord;
                    // Indexing gvFields and gvFormat with gvUpload's count relies on all three
                    // tables coming from the same schema, so they have the same number of columns.
                    for (int i = 0; i < gvUpload.Columns.Count; i++)
                    {
                        gvUpload.Columns[i].MinWidth = 180;
                        gvFields.Columns[i].MinWidth = 180;
                        gvFormat.Columns[i].MinWidth = 180;
                        gvFields.Columns[i].ColumnEdit = cbbFields;
                        // Format cells cannot be typed into directly in the grid.
                        gvFormat.Columns[i].OptionsColumn.AllowEdit = false;
                        gvFormat.Columns[i].OptionsColumn.ReadOnly = true;
                    }

                    // generate fields
                    if (gvUpload.Columns.Count > 0)
                    {
                        // For UPLOADEMPLOYEENEW, every column uses the field picker and
                        // isShowSetTimesheet stays true. For all other import types, the first
                        // column uses cbbId instead and the flag is false.
                        bool isShowSetTimesheet = true;
                        if (importType != "UPLOADEMPLOYEENEW")
                        {
                            gvFields.Columns[0].ColumnEdit = cbbId;
                            isShowSetTimesheet = false;
                        }
                        // The fields list is generated for the import type before
                        // AutoMapAllColumns runs.
                        GenerateFields(importType);

                        // set new field auto
                        AutoMapAllColumns(isShowSetTimesheet);

                        // set fields
                        dateFormatBindingSource.DataSource = HrmsObjectView.GenerateDateFormats();

                        // show, enable
                        EnableFormUpload(true);
                    }

                    // The note and fields labels are shown only for UPLOADSALARY.
                    layoutLabelNote.Visibility = importType == "UPLOADSALARY"
                                                     ? LayoutVisibility.Always
                                                     : LayoutVisibility.Never;
                    layoutLabelFields.Visibility = importType == "UPLOADSALARY"
                                                       ? LayoutVisibility.Always
                                                       : LayoutVisibility.Never;
                    // Each newly loaded file starts with the ignore-unselected-fields option
                    // cleared.
                    chkIgnoreUnselectedFields.Checked = false;
                }
            }
            catch (Exception exp)
            {
                Log.LogException(exp);
                string msg = exp.Message;
                if (msg.Contains("it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else ShowError(msg);
            }
            finally
            {
                CloseWaitForm();
                // While _isNavigationUpload is set, the UI stays disabled after the load.
                if (!_isNavigationUpload) EnableUi(true); // this is for backward navigation
            }
        }
    }


}
