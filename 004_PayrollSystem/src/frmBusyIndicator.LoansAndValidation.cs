/*
 * These partial-form methods support timesheet and employee screens. They turn an employee
 * contract's loans into per-period deduction rows and write reimbursement changes to the database
 * by their record status, adding history entries as they go. They also export grids to Excel,
 * merge PDF byte arrays into one file, run duplicate checks, work out the next employee number and
 * pick a shift assignment for a date. Most of them share the form's DataContext, and the
 * duplicate-timesheet checks also read _selectedEmployee. LoadData replaces that context before
 * DisplayData runs, and edits made through it stay pending until SaveData or another SaveChanges
 * call commits them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.Core.Objects;
using System.Windows.Forms;
using Payroll_System.Models;
using Payroll_System.Entities;
using Payroll_System.Utilities;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using System.Linq.Expressions;
using Config = Payroll_System.Utilities.StaticUtil.ConfigSettings;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Payroll_System;
using System.Data.Entity;
using System.Transactions;
using System.Web;
namespace Payroll_System
{
    public partial class frmBusyIndicator: frmDataForm
    {
        #region Methods
        /// <summary>
        /// Builds one unsaved deduction row per qualifying contract loan. It skips loan types that
        /// GetExistingLoanTypes reports as already on this employee's timesheet for the date. Each
        /// amount is the loan's instalment, halved for monthly-rated staff paid bi-monthly, then
        /// multiplied by exRate.
        /// </summary>
        protected virtual IList<OtherDeductionDTO> GetLoansFromContract(int employeeContractId, 
            int? rateFrequencyId, string paymentSchedule, 
            DateTime? timesheetDate, PayrollEntities db = null, decimal? exRate = 1)
        {
            // A caller can pass its own context so the lookups run inside that caller's unit of
            // work; without one, the form's shared DataContext is used.
            if (db == null)
                db = DataContext;

            //check if existing loans have been added to the current timesheet
            //exclude these from the list
            IList<int?> existingLoans = GetExistingLoanTypes(employeeContractId, rateFrequencyId, paymentSchedule, Convert.ToDateTime(timesheetDate), db);
            // Loans with a zero or negative amount, or a negative frequency, never produce a
            // deduction.
            var loans = db.EmployeeContractLoans.Where(_ => _.EmployeeContractId == employeeContractId && _.Amount > 0 && _.Frequency >= 0).ToList();
            DateTime TimeSheetDate;
            // A null timesheetDate converts to DateTime.MinValue rather than throwing.
            TimeSheetDate = Convert.ToDateTime(timesheetDate);
            // Month bounds for the timesheet date: for 15 Feb 2024 these are 1 Feb 2024 and 29 Feb
            // 2024, both at midnight.
            DateTime startMonth = new DateTime(TimeSheetDate.Year, TimeSheetDate.Month, 1);
            DateTime endMonth = new DateTime(TimeSheetDate.Year, TimeSheetDate.Month, DateTime.DaysInMonth(TimeSheetDate.Year, TimeSheetDate.Month));



            //Loan Payment 
            int  salariedTimesheetCount = db.Timesheets
                      .Count(_ => _.EmployeeContractId == employeeContractId
                       && _.TimesheetDate >= startMonth
                       && _.TimesheetDate <= endMonth
                       && _.Salary > 0);

            IList<OtherDeductionDTO> otherDeduction = new List<OtherDeductionDTO>();

            foreach (var loan in loans)
            {
                // This runs one lookup per loan, and a loan whose deduction type is not found is
                // skipped without any message.
                var otherDeductionType = db.OtherDeductionTypes.FirstOrDefault(_ => _.OtherDeductionTypeId == loan.OtherDeductionTypeId);

                //Calculate 
                decimal payment = loan.Frequency == 0 ? StaticUtil.MathRound((loan.Amount).ToDecimal(), 2) :
                                StaticUtil.MathRound(((loan.Amount / loan.Frequency)).ToDecimal(), 2); 
                // Worked example: Amount 12000 with Frequency 12 gives 1000.00, and Frequency 0
                // takes the whole 12000 at once. For a monthly rate on a "bi-monthly" schedule the
                // 1000.00 becomes 500.00. The schedule text must match exactly, including case.
                if(rateFrequencyId == (int)RateFrequencyEnum.Monthly && paymentSchedule == "bi-monthly" )
                {
                    payment =  StaticUtil.MathRound((payment / 2) , 2);
                }


               
                //check wether the loan has been added to the timesheet yet
                if (otherDeductionType != null)
                {
                    // The existing types are read once, before the loop. If two loans share a type
                    // that is not yet on the timesheet, both are added.
                    if (existingLoans.Contains(otherDeductionType.OtherDeductionTypeId))
                    {
                        continue;
                    }

                    // The tick count serves only as a temporary row id, and Status Add tells the
                    // saving code to insert the row. Because exRate is nullable, a null rate
                    // leaves Amount null.
                    var record = new OtherDeductionDTO
                    {
                        OtherDeductionId = StaticUtil.GetTickCount(),
                        OtherDeductionTypeId = otherDeductionType.OtherDeductionTypeId,
                        OtherDeduction = otherDeductionType.Name,
                        Amount = StaticUtil.MathRound(payment, 2) * exRate,
                        IsTaxable = otherDeductionType.IsTaxable.GetValueOrDefault(),
                        IsSSFIncome = otherDeductionType.IsSSF.GetValueOrDefault(),
                        IsPVF = otherDeductionType.IsPVF.GetValueOrDefault(),
                        IsEWF = otherDeductionType.IsEWF.GetValueOrDefault(),
                        EmployeeContractLoanId = loan.EmployeeContractLoanId,
                        Frequency = loan.Frequency,
                        Status = RecordStatus.Add
                    };
                    otherDeduction.Add(record);
                }
            }



            // The list is empty when the contract has no qualifying loans or all of their types
            // are already present.
            return otherDeduction;
        }

        /// <summary>
        /// Applies each reimbursement row according to its Status; rows with any other status are
        /// ignored. Adds are written at once, but edits and deletes only change the context, so a
        /// later SaveChanges (for example SaveData) must commit them.
        /// </summary>
        protected virtual void SaveReimbursements(int timeSheetId, int employeeId, IEnumerable<ReImbursementDTO> reImbursements)
        {
            if (reImbursements == null)
                return;

            foreach (var item in reImbursements)
            {
                if (item.Status == RecordStatus.Add)
                {
                    var reimbursement = new ReImbursement
                    {
                        TimesheetId = timeSheetId,
                        EmployeeId = employeeId,
                        ReimbursementTypeId = item.ReimbursementTypeId,
                        ReImbAmount = item.ReImbAmount,
                        IsTaxable = item.IsTaxable,
                        IsPaidOffshore = item.IsPaidOffshore,
                        IsSSFIncome = item.IsSSFIncome,
                        IsPVF = item.IsPVF,
                        IsEWF = item.IsEWF,
                        IsSeverancePay = item.IsSeverancePay,
                        IsTerminated = item.IsTerminated,
                        RequestId = item.RequestId,
                        IsTaxOnTax = item.IsTaxOnTax,
                        CompanyCoversTax = item.CompanyCoversTax
                    };
                    // The insert is committed right away, before its history record is written,
                    // which is unlike the edit and delete branches.
                    DataContext.ReImbursements.AddObject(reimbursement);
                    DataContext.SaveChanges();
                    //save to reimbursement history
                    Audit.AddReimbursementHistoryRecord(DataContext, reimbursement, StaticUtil.CurrentUser, ActionEnum.Add);
                }
                else if (item.Status == RecordStatus.Edit)
                {
                    // If no row with this id exists, the edit is dropped silently. RequestId is
                    // copied only on add and is left unchanged here.
                    var reimbursement = DataContext.ReImbursements.FirstOrDefault(_ => _.ReImbusmentId == item.ReImbusmentId);
                    if (reimbursement != null)
                    {
                        reimbursement.TimesheetId = timeSheetId;
                        reimbursement.EmployeeId = employeeId;
                        reimbursement.ReimbursementTypeId = item.ReimbursementTypeId;
                        reimbursement.ReImbAmount = item.ReImbAmount;
                        reimbursement.IsTaxable = item.IsTaxable;
                        reimbursement.IsPaidOffshore = item.IsPaidOffshore;
                        reimbursement.IsSSFIncome = item.IsSSFIncome;
                        reimbursement.IsPVF = item.IsPVF;
                        reimbursement.IsEWF = item.IsEWF;
                        reimbursement.IsSeverancePay = item.IsSeverancePay;
                        reimbursement.IsTerminated = item.IsTerminated;
                        reimbursement.IsTaxOnTax = item.IsTaxOnTax;
                        reimbursement.CompanyCoversTax = item.CompanyCoversTax;
                        //save to reimbursement history
                        Audit.AddReimbursementHistoryRecord(DataContext, reimbursement, StaticUtil.CurrentUser, ActionEnum.Edit);
                    }
                }
                else if (item.Status == RecordStatus.Delete)
                {
                    var reimbursement = DataContext.ReImbursements.FirstOrDefault(_ => _.ReImbusmentId == item.ReImbusmentId);
                    if (reimbursement != null)
                    {
                        //save to reimbursement history
                        Audit.AddReimbursementHistoryRecord(DataContext, reimbursement, StaticUtil.CurrentUser, ActionEnum.Delete);
                        DataContext.ReImbursements.DeleteObject(reimbursement);
                    }
                }
            }
        }

        /// <summary>
        /// Lets the user pick an .xlsx path, starting in the Documents folder, and exports the
        /// DevExpress grid to it. Cancelling does nothing, and export errors are shown to the user
        /// instead of being rethrown.
        /// </summary>
        public void ExportGrid(GridView gridView, string fileName)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Title = "Export";
                dialog.FileName = fileName;
                dialog.DefaultExt = "xlsx";
                dialog.Filter = "Excel (.xlsx)|*.xlsx";
                dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        gridView.ExportToXlsx(dialog.FileName);
                    }
                    catch (Exception ex)
                    {
                        ShowError(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Concatenates the PDFs in list order into one document and returns its bytes.
        /// </summary>
        public byte[] MergeFiles(List<byte[]> inputFiles)
        {
            PdfDocument outputPdf = new PdfDocument();
            foreach (var file in inputFiles)
            {
                MemoryStream ms = new MemoryStream(file);
                // Import mode is needed so that pages can be copied into a different PdfDocument.
                var document = PdfReader.Open(ms, PdfDocumentOpenMode.Import);
                for (int i = 0; i < document.PageCount; i++)
                {
                    PdfPage page = document.Pages[i];
                    outputPdf.AddPage(page);
                }
                // Pumps the message loop after each file so the window keeps repainting during
                // long merges.
                Application.DoEvents();
            }
            byte[] abBytes;
            using (MemoryStream stream = new MemoryStream())
            {
                // The true argument closes the stream after saving; MemoryStream.ToArray still
                // returns the data once the stream is closed.
                outputPdf.Save(stream, true);
                abBytes = stream.ToArray();
            }
            return abBytes;
        }

        //Validate Duplicate Timesheet
        protected string ValidateDuplicateTimesheet(int timesheetId, DateTime payDay)
        {
            // An empty string means the check passed; otherwise the method returns the message to
            // show.
            string msg = string.Empty;
            if (Config.RequireOneTimesheetValidation)
            {
                // Matches on the timesheet's Year and Month columns for the selected employee,
                // excluding the timesheet itself so that re-saving an existing one is not flagged.
                // The check runs only when the config setting is on.
                msg = DataContext.Timesheets.Any(_ => _ .EmployeeId == _selectedEmployee.EmployeeId
                    && _.Year == payDay.Year && _.Month == payDay.Month && _.TimesheetId != timesheetId) ? "Timesheet for this employee already exists and it is not allowed to create multiple timesheet for the same employee in the same month." : string.Empty; 
            }
            return msg;
        }
        //Validate Duplicate Timesheet
        protected string ValidateDuplicateTimesheetInDay(int timesheetId, DateTime payDay)
        {
            // The date goes through GetDate before the comparison, and the query needs
            // TimesheetDate to be exactly equal; this check runs whatever the configuration says.
            payDay = GetDate(payDay);
            string msg = string.Empty;
            msg = DataContext.Timesheets.Any(_ => _.EmployeeId == _selectedEmployee.EmployeeId
                    && _.TimesheetDate == payDay && _.TimesheetId != timesheetId) ? "Sorry, Data already exists for employee on this date" : string.Empty;
            return msg;
        }

        //Validate Duplicate Company
        protected bool ValidateDuplicateCompany(Company newCompany)
        {
            // A company counts as the same when its name, tax id and social security account all
            // match. The Thai name is compared only when the new company supplies one.
            Company company = DataContext.Companies.Where(comp => comp.CompanyName == newCompany.CompanyName && (string.IsNullOrEmpty(newCompany.CompanyNameThai) || comp.CompanyNameThai == newCompany.CompanyNameThai) && comp.TaxId == newCompany.TaxId && comp.SocialSecurityAC == newCompany.SocialSecurityAC).FirstOrDefault();
            // Finding the record itself, with the same CompanyId, is not treated as a duplicate,
            // so editing a company without renaming it passes.
            if (company != null && company.CompanyId != newCompany.CompanyId)
                return true;
            return false;
        }

       

        /// <summary>
        /// Overridden by inherited classes
        /// </summary>
        protected virtual void Calculate()
        { }

        /// <summary>
        /// Overridden by inherited classes
        /// </summary>
        protected virtual bool ValidateInput()
        {
            // The default accepts all input; subclasses override this to block saving.
            return true;
        }

        /// <summary>
        /// Overridden by inherited classes
        /// </summary>
        protected virtual void DisplayData()
        {}

        /// <summary>
        /// Overridden by inherited classes
        /// </summary>
        protected virtual void LoadData()
        {
            try
            {

                ShowBusy("");

                // Each load replaces DataContext with a fresh context, so any unsaved changes in
                // the old one are discarded before DisplayData reads through the new one.
                DataContext = PayrollEntities.CreateEntities();
                
                DisplayData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                ShowFree();
            }
        }
        /// <summary>
        /// Overridden by inherited classes
        /// </summary>
        protected virtual void SaveData()
        {
            // Commits everything pending on DataContext, including reimbursement edits and
            // deletes. Errors go to ShowError, and the busy indicator is always cleared.
            try
            {
                    ShowBusy("");

                    DataContext.SaveChanges();
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
            finally
            {
                ShowFree();
            }
        }

        /// <summary>
        /// Returns a numeric part of an employee code. In Add mode, or when no code is given, this
        /// is the highest number already stored plus one; otherwise it is the number taken from the
        /// given code.
        /// </summary>
        protected int GetMaxEmployeeId(string employeeCode)
        {
            int maxEmployeeCode = 0;

            if (DataFormMode == DataFormMode.Add || string.IsNullOrEmpty(employeeCode))
            {
                // A separate short-lived context keeps this query away from the form's DataContext
                // and is disposed afterwards.
                using (PayrollEntities db = PayrollEntities.CreateEntities())
                {
                    if (db.Employees.Any())
                    {
                        // SQL Server takes each code from its first digit onward. If that text has
                        // a space, the number is cut from the space onward, so "A1 23" becomes "
                        // 23" and gives 23. With no space CHARINDEX returns 0, so "EMP0042" keeps
                        // "0042" and gives 42.
                        maxEmployeeCode = db.ExecuteStoreQuery<int>(@"SELECT MAX(CAST(SUBSTRING(
                                            SUBSTRING(EmployeeCode, PATINDEX('%[0-9]%', EmployeeCode), 8000),
                                            CHARINDEX(' ', SUBSTRING(EmployeeCode, PATINDEX('%[0-9]%', EmployeeCode), 8000)), 
                                            8000) AS INT)) FROM Employees").FirstOrDefault();
                    }
                }
                // With an empty Employees table the query is skipped, and the result is 1.
                maxEmployeeCode = maxEmployeeCode + 1;
            }
            else
            {
                // Strips every non-digit character. A one-part code uses its only part and a
                // two-part code its second part; a code with more spaces leaves the result at 0.
                var formatEmployeeCode = new Regex("[^\\d]");
                var employeeCodes = employeeCode.Split(' ');
                if (employeeCodes.Length == 1)
                    maxEmployeeCode = StaticUtil.ToInt(formatEmployeeCode.Replace(employeeCodes[0], ""));
                else if (employeeCodes.Length == 2)
                    maxEmployeeCode = StaticUtil.ToInt(formatEmployeeCode.Replace(employeeCodes[1], ""));
            }
            return maxEmployeeCode;
        }
        /// <summary>
        /// Search shift schedule if match with inputted employeeId and dateWork
        /// </summary>
        /// <param name="employeeId">Employee Id</param>
        /// <param name="date">Date work</param>
        /// <param name="shiftSchedules">Shift schedule list</param>
        /// <param name="shiftScheduleAssigneds">Shift schedule assigned list</param>
        /// <param name="isOnlyActive">If true, get only active shift schedule</param>
        /// <returns>Shift schedule assigned if exist</returns>
        public ShiftScheduleAssignedDTO GetShiftScheduleAssignedByEmployeeIdAndDateWork(int employeeId, DateTime date, List<ShiftScheduleDTO> shiftSchedules, List<ShiftScheduleAssignedDTO> shiftScheduleAssigneds, bool isOnlyActive = false)
        {
            // The first pass keeps only active schedules that start on or before the date, newest
            // start first. For example, with an inactive schedule from 1 Jan, an active one from 1
            // Mar and a date of 15 Feb, nothing matches here.
            ShiftScheduleAssignedDTO shiftScheduleAssigned = shiftSchedules
                .Join(shiftScheduleAssigneds
                , shiftSchedule => shiftSchedule.ShiftScheduleId
                , shiftScheduleAssigned => shiftScheduleAssigned.ShiftScheduleId
                , (shiftSchedule, shiftScheduleAssigned) => new
                {
                    shiftSchedule,
                    shiftScheduleAssigned
                })
                .Where(c => c.shiftScheduleAssigned.EmployeeId == employeeId
                    && (c.shiftSchedule.StartDate <= date
                    && c.shiftSchedule.IsActive == true))
                .OrderByDescending(c => c.shiftSchedule.StartDate)
                .Select(c => c.shiftScheduleAssigned)
                .FirstOrDefault();

            // If have record or only active shift schedule
            if (shiftScheduleAssigned != null || isOnlyActive)
            {
                // With isOnlyActive set, a missing active match returns null instead of falling
                // back.
                return shiftScheduleAssigned;
            }

            // Get closest record, active or not
            shiftScheduleAssigned = shiftSchedules
                .Join(shiftScheduleAssigneds
                , shiftSchedule => shiftSchedule.ShiftScheduleId
                , shiftScheduleAssigned => shiftScheduleAssigned.ShiftScheduleId
                , (shiftSchedule, shiftScheduleAssigned) => new
                {
                    shiftSchedule,
                    shiftScheduleAssigned
                })
                .Where(c => c.shiftScheduleAssigned.EmployeeId == employeeId
                    && (c.shiftSchedule.StartDate <= date))
                .OrderByDescending(c => c.shiftSchedule.StartDate)
                .Select(c => c.shiftScheduleAssigned)
                .FirstOrDefault();

            // The fallback drops the active filter. In the example above it returns the assignment
            // for the 1 Jan schedule, and it returns null only when no schedule for this employee
            // starts on or before the date.
            return shiftScheduleAssigned;
        }
        #endregion
    }
}
