/*
 * Resolves names read from uploads or entered by users to database records, validates hour:minute
 * strings, and loads a timesheet's reimbursements for one employee. It also runs the Excel upload
 * flows: a positions import, a queue upload and a payments-and-deductions upload. The positions
 * import reads the first worksheet into memory, checks every row, then saves in two passes so that
 * reporting links can point at positions created in the same file. The two queue-style uploads may
 * first ask for a client and shift type and then pass the chosen file to UploadAndSaveData. All
 * queries and saves go through the shared DataContext, which the positions import replaces with a
 * fresh context at its start and again on every validation failure.
 */
using OfficeOpenXml;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {

        #region Get Methods

        /// <summary>
        /// Trims a non-empty name and matches it exactly against Country.Name. FirstOrDefault over
        /// an int column yields 0 when no row matches, so 0 serves as the not-found signal and is
        /// turned into null; a country whose id really is 0 would also come back as null. A null or
        /// empty name is passed to the query untrimmed.
        /// </summary>
        protected int? GetCountryIdByname(string name)
        {
            if(!string.IsNullOrEmpty(name))
                name = name.Trim();
            var countryId =
                 (from country in DataContext.Countries
                  where country.Name == name
                  select country.CountryId).FirstOrDefault();
            return countryId == 0 ? null : new Nullable<int>(countryId);
        }

        //GetBankIdByName
        protected int? GetBankIdByName(string name)
        {
            if(!string.IsNullOrEmpty(name))
                name = name.Trim();
            // Follows the same pattern as the country lookup: an exact match on Bank.Name, with 0
            // from FirstOrDefault reported as null.
            var bankID =
                 (from item in DataContext.Banks
                  where item.Name == name
                  select item.BankId).FirstOrDefault();
            return bankID == 0 ? null : new Nullable<int>(bankID);
        }

        //GetBankAccountTypeIdByName
        protected int? GetBankAccountTypeIdByName(string accountType)
        {
            if(! string.IsNullOrEmpty(accountType))
                accountType = accountType.Trim();
            // Looks up BankAccountTypes by exact name after trimming; a missing type yields 0,
            // which the return maps to null.
            var accountTypeID =
                 (from bankAccountType in DataContext.BankAccountTypes
                  where bankAccountType.Name == accountType
                  select bankAccountType.BankAccountTypeId).FirstOrDefault();
            return accountTypeID == 0 ? null : new Nullable<int>(accountTypeID);
        }

        /// <summary>
        /// Creates an employee payment or deduction statu object
        /// </summary>
        /// <param name="employee"></param>
        /// <param name="deductionTypeId"></param>
        /// <param name="employeeAmount"></param>
        /// <param name="isPercent"></param>
        /// <param name="employerAmount"></param>
        /// <returns></returns>
        protected EmployeeContractDeduction CreateNewEmployeeContractDeduction(Employee employee, int deductionTypeId, decimal employeeAmount, bool isPercent, decimal? employerAmount = null)
        {
            // The deduction is only constructed and linked to the employee's current
            // EmployeeContractId; it is not added to DataContext here, so persisting it is left to
            // the caller. EmployerAmount stays null unless the caller passes one.
            EmployeeContractDeduction deduction = new EmployeeContractDeduction()
            {
                EmployeeContractId = employee.EmployeeContractId,
                DeductionTypeId = deductionTypeId,
                EmployeeAmount = employeeAmount,
                EmployerAmount = employerAmount,
                IsPercent = isPercent
            };

            return deduction;
        }


        /// <summary>
        /// Returns an empty string when the time is valid and an error message otherwise, so
        /// callers test for emptiness. Accepted forms are "H", "H:M" and "H.M" with hour 0–23 and
        /// minute 0–59. For example, "08:30" passes, "24:00" fails the hour range, "7:30:00" has
        /// three parts and fails, and "ab" throws inside Convert and is caught as a format error.
        /// </summary>
        protected string ValidateTimeString(string inputInfo, string input, string ownerName)
        {
            if(string.IsNullOrEmpty(input))
                return inputInfo + " is missing for " + ownerName;
            else
            {
                try
                {
                    string[] timeData = input.Split(':');
                    // A dot anywhere takes priority over the colon split. For example, "7:30.5"
                    // splits into "7:30" and "5", and converting "7:30" throws, which the catch
                    // reports as a format error.
                    if(input.Contains('.'))
                        timeData = input.Split('.');

                    if(timeData.Length > 2)
                        return "Sorry, Format is incorrect for " + ownerName;

                    int hour = Convert.ToInt32(timeData[0]);
                    string minute = "0";
                    if(timeData.Length == 2)
                        minute = timeData[1];

                    // A single minute digit is read as tens, so "7.5" and "7:5" both become 7:50
                    // rather than 7:05. An empty minute part such as "7:" stays empty, and its
                    // conversion throws and is caught.
                    if(minute.Length == 1)
                        minute += "0";

                    int min = Convert.ToInt32(minute);

                    if(hour >= 0 && hour <= 23 && min >= 0 && min <= 59)
                        return string.Empty;
                    else
                        return "Sorry, Format is incorrect for " + ownerName;
                }
                catch(Exception)
                {
                    return "Sorry, Format is incorrect for " + ownerName;
                }
            }
        }

        /// <summary>
        /// Unlike the id lookups above, a null or empty name returns null at once. Matching is
        /// case-insensitive and trims both sides, and holidays with a null name are skipped.
        /// </summary>
        protected int? GetHolidayId(string name)
        {
            if(string.IsNullOrEmpty(name))
                return null;

            name = name.Trim().ToLower();
            Holiday holiday = DataContext.Holidays.FirstOrDefault(_ => _.HolidayName != null && _.HolidayName.Trim().ToLower() == name);

            if(holiday != null)
                return holiday.HolidayId;
            return null;
        }

        /// <summary>
        /// Find Overtime Rule by Name
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        protected int? GetOvertimeRuleId(string name)
        {
            if(string.IsNullOrEmpty(name))
                return null;

            name = name.Trim().ToLower();
            // Uses the same trimmed, case-insensitive match as the holiday lookup, skipping rules
            // whose name is null. It returns the first matching rule's id or null.
            OvertimeRule overtimeRule = DataContext.OvertimeRules.FirstOrDefault(_ => _.OvertimeRuleName != null && _.OvertimeRuleName.Trim().ToLower() == name);

            if(overtimeRule != null)
                return overtimeRule.OvertimeRuleId;

            return null;
        }

        /// <summary>
        /// Gets Training By Name
        /// </summary>
        /// <param name="trainingName"></param>
        /// <returns></returns>
        protected Training GetTrainingByName(string trainingName)
        {
            // Compares lower-cased names without trimming either side and returns the first
            // matching training entity, or null when none matches.
            return DataContext.Trainings.FirstOrDefault(_ => _.Name.ToLower() == trainingName.ToLower());
        }

        /// <summary>
        /// Find Leave Type By Name
        /// </summary>
        /// <param name="leaveTypeName"></param>
        /// <returns></returns>
        protected LeaveType GetLeaveTypeByName(string leaveTypeName)
        {
            // Only null is short-circuited; an empty string still goes to the query. The
            // comparison upper-cases both sides and does not trim them.
            if(leaveTypeName == null)
                return null;

            leaveTypeName = leaveTypeName.ToUpper();

            return DataContext.LeaveTypes.Where(leaveType => leaveType.Name.ToUpper() == leaveTypeName).FirstOrDefault();
        }

        /// <summary>
        /// Gets the reimbursements of an employee on a timesheet
        /// </summary>
        /// <param name="timesheetId"></param>
        /// <param name="employeeId"></param>
        /// <returns></returns>
        protected List<ReImbursementDTO> GetReImbursements(int timesheetId, int employeeId)
        {
            // A timesheet id of 0 is taken to mean there is no saved timesheet, so an empty list
            // is returned without querying.
            if(timesheetId != 0)
            {
                var query = from reimbursement in DataContext.ReImbursements
                            where reimbursement.TimesheetId == timesheetId && reimbursement.EmployeeId == employeeId
                            select new ReImbursementDTO()
                            {
                                // Each row is copied into a DTO with Status set to
                                // RecordStatus.None. ToList runs the query immediately, so later
                                // changes to DataContext do not affect the returned list.
                                ReImbusmentId = reimbursement.ReImbusmentId,
                                ReimbursementTypeId = reimbursement.ReimbursementTypeId,
                                ReImbAmount = reimbursement.ReImbAmount,
                                TimesheetId = reimbursement.TimesheetId,
                                PeriodId = reimbursement.PeriodId,
                                EmployeeId = reimbursement.EmployeeId,
                                CreatedDate = reimbursement.CreatedDate,
                                IsTaxOnTax = reimbursement.IsTaxOnTax,
                                IsTaxable = reimbursement.IsTaxable,
                                IsPaidOffshore = reimbursement.IsPaidOffshore,
                                IsSSFIncome = reimbursement.IsSSFIncome,
                                IsPVF = reimbursement.IsPVF,
                                IsEWF = reimbursement.IsEWF,
                                IsSeverancePay = reimbursement.IsSeverancePay,
                                Status = RecordStatus.None,
                                RequestId = reimbursement.RequestId
                            };
                return query.ToList();
            }
            return new List<ReImbursementDTO>();
        }

        /// <summary>
        /// Uploading of positions which requires their positions
        /// </summary>
        protected void UploadPositions()
        {

            // The dialog accepts .xls and .xlsx files. Cancelling it leaves the method without
            // touching DataContext.
            var openFile = new OpenFileDialog() { Filter = "Excel Files (*.xls, *.xlsx)|*.xls;*.xlsx" };
            if(openFile.ShowDialog(this) == DialogResult.OK)
            {
                Cursor.Current = Cursors.WaitCursor;
                ShowWaitForm();

                FileInfo excelFile = new FileInfo(openFile.FileName);
                ExcelPackage excelPackage = new ExcelPackage(excelFile);
                ExcelWorkbook excelWorkbook = excelPackage.Workbook;
                ExcelWorksheet worksheet = excelWorkbook.Worksheets.FirstOrDefault();
                // Swaps in a fresh context so that this import's two SaveChanges calls commit only
                // the positions built here and not changes still pending on the previous context.
                DataContext = PayrollEntities.CreateEntities();
                // Row 1 is treated as a header. The columns are 1 position name, 2 description, 3
                // company, 4 reporting-to position and 5 reporting-to company.
                int row = 2;

                List<Position> newPositions = new List<Position>();
                //declare variables here so we dont create and delete over and over
                string strPositionDesc, strReportingToPosition, strReportingToPositionComp;
                Position existingPosition;
                Company companyOfPosition;
                // Reading stops at the first row whose column A cell is null, or at once if the
                // workbook has no worksheet. A row whose name trims to empty is skipped, but
                // reading continues with the next row.
                while(worksheet != null && worksheet.Cells[row, 1].Value != null)
                {
                    var positionName = Utilities.StaticUtil.ToString(worksheet.Cells[row, 1].Value).Trim();
                    strPositionDesc = Utilities.StaticUtil.ToString(worksheet.Cells[row, 2].Value).Trim();
                    var positionCompany = Utilities.StaticUtil.ToString(worksheet.Cells[row, 3].Value).Trim();
                    strReportingToPosition = Utilities.StaticUtil.ToString(worksheet.Cells[row, 4].Value).Trim();
                    strReportingToPositionComp = Utilities.StaticUtil.ToString(worksheet.Cells[row, 5].Value).Trim();

                    // Each failed check shows an error, resets DataContext and returns before
                    // anything is saved, so one bad row cancels the whole file.
                    if(!string.IsNullOrEmpty(positionName))
                    {
                        if(string.IsNullOrEmpty(positionCompany))
                        {
                            ShowError("Sorry, Company Missing for Position " + positionName);
                            DataContext = PayrollEntities.CreateEntities();
                            return;
                        }
                        // A reporting-to position needs its own company, because position names
                        // are only unique within a company. A reporting company given without a
                        // position passes this check.
                        if(!string.IsNullOrEmpty(strReportingToPosition) && string.IsNullOrEmpty(strReportingToPositionComp))
                        {
                            ShowError("Sorry, Company Missing for Reporting To Position " + strReportingToPosition);
                            DataContext = PayrollEntities.CreateEntities();
                            return;
                        }
                        if(!string.IsNullOrEmpty(strReportingToPosition) && !string.IsNullOrEmpty(strReportingToPositionComp))
                        {
                            // Self-reference is detected by comparing name and company
                            // case-insensitively, so "Clerk/Acme" reporting to "clerk/ACME" is
                            // rejected.
                            if(positionName.ToLower() == strReportingToPosition.ToLower() && positionCompany.ToLower() == strReportingToPositionComp.ToLower())
                            {
                                ShowError("Sorry, Position " + positionName + " Cannot Report To Itself");
                                DataContext = PayrollEntities.CreateEntities();
                                return;
                            }
                        }
                        //Check for duplicate position for a company
                        existingPosition = newPositions.FirstOrDefault(c => c.PositionName.ToLower() == positionName.ToLower() && c.CompanyName.ToLower() == positionCompany.ToLower());
                        // Duplicates are checked only against rows already read from this file,
                        // not against the database. Existing database positions are handled later
                        // as updates.
                        if(existingPosition != null)
                        {
                            ShowError("Sorry, Position " + positionName + " is duplicate");
                            DataContext = PayrollEntities.CreateEntities();
                            return;
                        }

                        // The company must already exist. Its stored name is trimmed and
                        // lower-cased, and the cell value was already trimmed, so spacing and case
                        // differences still match.
                        companyOfPosition = DataContext.Companies.FirstOrDefault(_ => _.CompanyName.Trim().ToLower() == positionCompany.ToLower());
                        // Check if the company exist 
                        if(companyOfPosition == null)
                        {
                            ShowError("Sorry, Company of Position " + positionName + " does not exist");
                            DataContext = PayrollEntities.CreateEntities();
                            return;
                        }
                        // Add to list of new positions 
                        newPositions.Add(new Position()
                        {
                            PositionName = positionName,
                            CompanyName = positionCompany,
                            CompanyId = companyOfPosition.CompanyId,
                            PositionDescription = strPositionDesc,
                            ReportingToPosition = strReportingToPosition,
                            ReportingToPositionCompany = strReportingToPositionComp
                        });
                    }

                    row++;
                }

                //Add new positions and update existing ones first
                foreach(Position item in newPositions)
                {
                    // The first pass looks each row up as an existing position by trimmed,
                    // case-insensitive name and company. Matches are updated in place, and
                    // non-matches are added to the context as new rows.
                    Position updatedPosition = (from position in DataContext.Positions
                                                join company in DataContext.Companies on position.CompanyId equals company.CompanyId
                                                where position.PositionName.Trim().ToLower() == item.PositionName.ToLower() &&
                                                     company.CompanyName.Trim().ToLower() == item.CompanyName.ToLower()
                                                select position).FirstOrDefault();

                    //Already exist, lets update first to prepare for 2nd update
                    if(updatedPosition != null)
                    {
                        // For an existing position, only CompanyId and ReportingToPositionID are
                        // changed; the description from the file is not written back. IsUpdated
                        // marks rows that the second pass can skip.
                        Company reportingPositionCompany = DataContext.Companies.FirstOrDefault(_ => _.CompanyName.Trim().ToLower() == item.ReportingToPositionCompany.Trim().ToLower());
                        if(reportingPositionCompany != null)
                        {
                            // At this point only positions already stored can be found, so a
                            // reporting target that is new in this file is not resolved yet. That
                            // row keeps IsUpdated false and is retried after the first save.
                            Position reportToPosition = DataContext.Positions.FirstOrDefault(_ => _.PositionName.Trim().ToLower() == item.ReportingToPosition.Trim().ToLower() && _.CompanyId == reportingPositionCompany.CompanyId);
                            if(reportToPosition != null)
                            {
                                updatedPosition.CompanyId = item.CompanyId;
                                updatedPosition.ReportingToPositionID = reportToPosition.PositionID;
                                item.IsUpdated = true;
                            }
                        }
                    }
                    else //New Position
                    {
                        // The in-memory Position itself becomes the tracked entity, which is why
                        // the second pass can fall back to item when the database query finds
                        // nothing.
                        DataContext.Positions.AddObject(item);
                    }
                }

                // This save stores the new positions so that the second pass's queries can find
                // them as reporting targets. For example, if the file adds both Manager and Clerk
                // (reporting to Manager) at Acme, the Clerk link is resolved only after this save.
                DataContext.SaveChanges();

                //Update Nonupdated
                foreach(Position item in (from c in newPositions where !c.IsUpdated select c).ToList())
                {
                    // The second pass retries every row not linked yet: new positions and existing
                    // ones whose target was missing before. Rows whose reporting company or
                    // position still cannot be found are left without a link.
                    Company reportingPositionCompany = DataContext.Companies.FirstOrDefault(_ => _.CompanyName.Trim().ToLower() == item.ReportingToPositionCompany.Trim().ToLower());
                    if(reportingPositionCompany != null)
                    {
                        Position reportToPosition = DataContext.Positions.FirstOrDefault(_ => _.PositionName.Trim().ToLower() == item.ReportingToPosition.Trim().ToLower() && _.CompanyId == reportingPositionCompany.CompanyId);
                        if(reportToPosition != null)
                        {
                            // Re-queries the stored record so that the link is set on the tracked
                            // entity. If the query finds nothing, it falls back to the in-memory
                            // item added in the first pass.
                            Position trackedPosition = (from position in DataContext.Positions
                                                        join company in DataContext.Companies on position.CompanyId equals company.CompanyId
                                                        where position.PositionName.Trim().ToLower() == item.PositionName.ToLower() &&
                                                             company.CompanyName.Trim().ToLower() == item.CompanyName.ToLower()
                                                        select position).FirstOrDefault() ?? item;
                            trackedPosition.ReportingToPositionID = reportToPosition.PositionID;
                            item.IsUpdated = true;
                        }
                    }
                }

                // This save commits the reporting links set in the second pass.
                DataContext.SaveChanges();

                ShowInfo("Data Uploaded Successfully!");
            }

        }


        /// <summary>
        /// Marks the leave accrual of an employee for a leave type as updated,
        /// creating the record from the employee's contracts when it does not exist
        /// </summary>
        /// <param name="employeeId"></param>
        /// <param name="leaveTypeId"></param>
        protected void UpdateForUpdatedLeaveAccrual(int employeeId, int leaveTypeId)
        {
            // An employee with no contracts is left unchanged. Nothing here calls SaveChanges, so
            // the added or modified UpdatedLeaveAccrual is saved only when the caller saves
            // DataContext.
            List<int> contractIds = DataContext.EmployeeContracts.Where(_ => _.EmployeeId == employeeId).Select(_ => _.EmployeeContractId).ToList();
            if(contractIds.Count > 0)
            {
                // An accrual record attached to any of the employee's contracts counts as
                // existing, so at most one record per leave type is kept across contracts.
                UpdatedLeaveAccrual updatedLeaveAccrual = DataContext.UpdatedLeaveAccruals.FirstOrDefault(_ => contractIds.Contains((int)_.EmployeeContractId) && _.LeaveTypeId == leaveTypeId);
                // The highest EmployeeContractId is taken as the latest contract and the lowest as
                // the first. An existing record is moved to the latest contract with a new
                // UpdatedDate.
                EmployeeContract lastContract = DataContext.EmployeeContracts.Where(_ => _.EmployeeId == employeeId).OrderByDescending(_ => _.EmployeeContractId).First();
                EmployeeContract firstContract = DataContext.EmployeeContracts.Where(_ => _.EmployeeId == employeeId).OrderBy(_ => _.EmployeeContractId).First();
                if(updatedLeaveAccrual != null)
                {
                    updatedLeaveAccrual.UpdatedDate = DateTime.Now;
                    updatedLeaveAccrual.EmployeeContractId = lastContract.EmployeeContractId;
                }
                else
                {
                    // A new record takes StartDate and probation date from the first contract, so
                    // accrual is measured from the earliest employment start.
                    UpdatedLeaveAccrual updatedLeave = new UpdatedLeaveAccrual()
                    {
                        EmployeeContractId = lastContract.EmployeeContractId,
                        LeaveTypeId = leaveTypeId,
                        StartDate = firstContract.StartDate,
                        ProbationDate = firstContract.ProbabationDate,
                        UpdatedDate = DateTime.Now
                    };
                    DataContext.UpdatedLeaveAccruals.AddObject(updatedLeave);
                }
            }
        }

        protected void UploadToQueue(string uploadName, string queueAction)
        {

            int selectedClientId = 0;
            int selectedShiftType = (int)ShiftType.ShiftSchedule;

            // Asks for client and shift type only when settings require it. A Cancel in that
            // prompt ends the upload before any file dialog appears.
            BranchShiftDTO branchShiftDTO = ShowBranchOrShowShiftType(uploadName);

            if(branchShiftDTO.Status == BranchShiftStatus.Cancel)
            {
                return;
            }
            else
            {
                // The defaults above are kept by ShowBranchOrShowShiftType when no prompt is
                // shown, so 0 and ShiftSchedule arrive here unchanged in that case.
                selectedClientId = branchShiftDTO.ClientId;
                selectedShiftType = branchShiftDTO.ShiftType;
            }

            // Only .xlsx files are offered. The file and the chosen selections go straight to
            // UploadAndSaveData without the casual-employee check done for payments and
            // deductions.
            OpenFileDialog openFile = new OpenFileDialog() { Filter = "Excel Files (*.xlsx)|*.xlsx" };

            //Load the excel sheet
            if(openFile.ShowDialog(this) == DialogResult.OK && !string.IsNullOrEmpty(openFile.FileName))
            {
                FileInfo excelFile = new FileInfo(openFile.FileName);

                UploadAndSaveData(uploadName, queueAction, excelFile, selectedClientId, selectedShiftType);
            }
        }

        protected BranchShiftDTO ShowBranchOrShowShiftType(string uploadName)
        {
            // List membership is exact and case-sensitive, so upload names must be passed in upper
            // case to match.
            List<string> uploadNamesWithEmployeeCode = new List<string> { "UPLOADEMPLOYEE", "UPLOADEMPLOYEENEW", "SHIFTSCHEDULES" };
            List<string> uploadNamesWithShiftType = new List<string> { "SHIFTSCHEDULEEMPLOYEES", "SHIFTSCHEDULES" };

            int selectedClientId = 0;
            int selectedShiftType = (int)ShiftType.ShiftSchedule;
            // The client picker appears only when duplicate custom-field values are allowed and
            // the upload is not one in the employee-code list. The shift-type picker appears only
            // when split shifts are enabled and the upload is a shift-schedule type. For example,
            // "SHIFTSCHEDULES" with both settings on shows only the shift-type choice.
            bool showCustom = (StaticUtil.AllowDuplicateCustomField1 && !uploadNamesWithEmployeeCode.Contains(uploadName));
            bool showShiftType = (StaticUtil.ShowSplitShift && uploadNamesWithShiftType.Contains(uploadName));

            if(showCustom || showShiftType)
            {
                using(frmAskBeforeUpload frm = new frmAskBeforeUpload(showCustom, showShiftType))
                {
                    if(frm.ShowDialog() == DialogResult.Cancel)
                    {
                        return new BranchShiftDTO { ClientId = selectedClientId, ShiftType = selectedShiftType, Status = BranchShiftStatus.Cancel };
                    }
                    selectedClientId = frm.SelectedClientId;
                    selectedShiftType = frm.SelectedShiftType;
                }
            }

            // Without a prompt, or after OK, the result is Continue, carrying either the dialog's
            // choices or client 0 and ShiftSchedule.
            return new BranchShiftDTO { ClientId = selectedClientId, ShiftType = selectedShiftType, Status = BranchShiftStatus.Continue };
        }

        protected void UploadPaymentsAndDeductions(string uploadName, string queueAction)
        {
            // This list lacks "UPLOADEMPLOYEENEW", so for that name the client prompt can appear
            // here while ShowBranchOrShowShiftType would not show it.
            List<string> uploadNamesWithEmployeeCode = new List<string> { "UPLOADEMPLOYEE", "SHIFTSCHEDULES" };
            List<string> uploadNamesWithShiftType = new List<string> { "SHIFTSCHEDULEEMPLOYEES", "SHIFTSCHEDULES" };

            int selectedClientId = 0;
            int selectedShiftType = (int)ShiftType.ShiftSchedule;
            bool showCustom = (StaticUtil.AllowDuplicateCustomField1 && !uploadNamesWithEmployeeCode.Contains(uploadName));
            bool showShiftType = (StaticUtil.ShowSplitShift && uploadNamesWithShiftType.Contains(uploadName));

            if(showCustom || showShiftType)
            {
                using(frmAskBeforeUpload frm = new frmAskBeforeUpload(showCustom, showShiftType))
                {
                    if(frm.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }
                    selectedClientId = frm.SelectedClientId;
                    selectedShiftType = frm.SelectedShiftType;
                }
            }
            var openFile = new OpenFileDialog() { Filter = "Excel Files (*.xlsx)|*.xlsx" };
            if(openFile.ShowDialog(this) == DialogResult.OK && !string.IsNullOrEmpty(openFile.FileName))
            {
                //Check if casual, to ask for confirmation
                FileInfo excelFile = new FileInfo(openFile.FileName);
                // Pre-scans the sheet from row 2 until the first empty column A cell and stops at
                // the first casual employee. Employee codes that match no employee are skipped
                // rather than reported.
                bool containsCasual = false;
                // The using block disposes the package before the file is handed to
                // UploadAndSaveData.
                using(ExcelPackage excelPackage = new ExcelPackage(excelFile))
                {
                    ExcelWorkbook excelWorkbook = excelPackage.Workbook;
                    ExcelWorksheet worksheet = excelWorkbook.Worksheets.FirstOrDefault();
                    int row = 2;
                    while(worksheet != null && !string.IsNullOrEmpty(Utilities.StaticUtil.ToString(worksheet.Cells[row, 1].Value)))
                    {
                        string strEmployeeCode = Utilities.StaticUtil.ToString(worksheet.Cells[row, 1].Value);
                        strEmployeeCode = strEmployeeCode.Trim();
                        // The lookup uses the client chosen in the prompt, or 0 when no prompt was
                        // shown.
                        Employee employee = GetEmployeeByEmployeeCode(strEmployeeCode, selectedClientId, ElnoZoSetting.IsUsingElnoZoID);
                        if(employee == null)
                        {
                            row++;
                            continue;
                        }
                        if(employee.EmployeeTypeID == (int)EmployeeTypeEnum.Casual)
                        {
                            containsCasual = true;
                            break;
                        }
                        row++;
                    }
                }
                //ask confirmation if contains casual
                if(containsCasual)

                {
                    // If the file has at least one casual employee, the upload runs only after
                    // ShowConfirmUpload returns true; otherwise the user's refusal abandons the
                    // whole upload.
                    if(ShowConfirmUpload())
                        UploadAndSaveData(uploadName, queueAction, excelFile, selectedClientId, selectedShiftType);
                    else
                        return;
                }
                else
                {
                    // With no casual employees found, including when every code was unknown, the
                    // upload proceeds without asking.
                    UploadAndSaveData(uploadName, queueAction, excelFile, selectedClientId, selectedShiftType);
                }
            }
        }

        #endregion

    }
}
