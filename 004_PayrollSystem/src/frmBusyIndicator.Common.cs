/*
 * Uploads payroll Excel files for background processing and computes payroll and shift values for
 * the busy-indicator form. UploadOtherPaymentsAndDeductions2 can first ask for a client and shift
 * type, then lets the user pick an .xlsx file and scans its employee-code header for an outsource
 * employee, which calls for a confirmation. UploadAndSaveData then stores the file as a blob,
 * saves a QueueMessages row as Processing, and posts a JSON message to the upload queue;
 * MarkQueueMessageFailed marks the row failed if that send fails. GenerateProrateSalary prorates
 * days worked and pay rate for partial periods and returns them through ref parameters. The
 * CheckDayOff overloads decide from weekly day-off patterns whether a date is a day off, and
 * CheckDayOffRequest changes that answer when an approved swap request applies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using Payroll_System.Entities;
using Payroll_System.ManagerRequest;
using Payroll_System.Models;
using Payroll_System.Utilities;
using OfficeOpenXml;
using DevExpress.XtraEditors;

namespace Payroll_System
{
    public partial class frmBusyIndicator
    {
        /// <summary>
        /// Runs the whole upload flow on the UI thread up to the file choice, then hands the chosen
        /// file to UploadAndSaveData. A cancelled prompt, a cancelled file dialog or a declined
        /// confirmation ends it without uploading anything.
        /// </summary>
        protected void UploadOtherPaymentsAndDeductions2(string uploadName, string queueAction)
        {
            // Upload names in this list never get the custom-field question, even when duplicate
            // custom fields are allowed.
            List<string> uploadNamesWithEmployeeCode = new List<string>()
            {
                "UPLOADEMPLOYEE",
                "SHIFTSCHEDULES"
            };
            // Only upload names in this list can get the split-shift question, and only when split
            // shifts are shown.
            List<string> uploadNamesWithShiftType = new List<string>()
            {
                "SHIFTSCHEDULEEMPLOYEES",
                "SHIFTSCHEDULES"
            };
            // These defaults are sent when no question is asked: client 0 and the plain
            // ShiftSchedule shift type.
            int selectedClientId = 0;
            int selectedShiftType = (int)ShiftType.ShiftSchedule;

            var isShowAskCustomField1 = StaticUtil.AllowDuplicateCustomField1 && !uploadNamesWithEmployeeCode.Contains(uploadName);
            var isShowAskSplitShift = StaticUtil.ShowSplitShift && uploadNamesWithShiftType.Contains(uploadName);
            // The dialog opens only if at least one question applies. Cancelling it ends the
            // upload before any file is chosen, so the defaults are never sent in that case.
            if (isShowAskCustomField1 || isShowAskSplitShift)
            {
                using (var askBeforeUpload = new frmAskBeforeUpload(isShowAskCustomField1, isShowAskSplitShift))
                {
                    if (askBeforeUpload.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }
                    selectedClientId = askBeforeUpload.SelectedClientId;
                    selectedShiftType = askBeforeUpload.SelectedShiftType;
                }
            }

            // The filter offers only .xlsx files. The file must also be readable by ExcelPackage
            // below.
            var fdlg = new OpenFileDialog() { Filter = @"Excel Files (*.xlsx)|*.xlsx" };
            if (fdlg.ShowDialog(this) == DialogResult.OK && !string.IsNullOrEmpty(fdlg.FileName))
            {
                var existingFile = new System.IO.FileInfo(fdlg.FileName);
                bool isSplitCashTransfer = false;
                using (ExcelPackage package = new ExcelPackage(existingFile))
                {
                    ExcelWorkbook workBook = package.Workbook;
                    // Only the first worksheet is checked. A workbook with no sheets skips the
                    // loop, so no confirmation is asked.
                    ExcelWorksheet worksheetPayslipTransactions = workBook.Worksheets.FirstOrDefault();
                    //Table Employees
                    int currentColumnIndex = 7;
                    // Reads header row 1 from column 7 (G) to the right and stops at the first
                    // empty cell. Each value is taken as an employee code. For example, G1 "E01",
                    // H1 "E02" and an empty I1 make two lookups.
                    while (worksheetPayslipTransactions != null && !string.IsNullOrEmpty(StaticUtil.ToString(worksheetPayslipTransactions.Cells[1, currentColumnIndex].Value)))
                    {
                        var employeeCode = StaticUtil.ToString(worksheetPayslipTransactions.Cells[1, currentColumnIndex].Value);
                        employeeCode = employeeCode.Trim();
                        // The lookup uses the client chosen in the dialog, or 0 when no dialog was
                        // shown.
                        Employee employee =
                            GetEmployeeByEmployeeCode(employeeCode, selectedClientId,
                                ElnoZoSetting.IsUsingElnoZoID);
                        // Codes with no matching employee are skipped here and do not stop the
                        // scan.
                        if (employee == null)
                        {
                            currentColumnIndex++;
                            continue;
                        }
                        // One outsource employee is enough to need confirmation, so the scan stops
                        // at the first one.
                        if (employee.EmployeeTypeID == (int)StaticUtil.EmployeeTypes.OutSource)
                        {
                            isSplitCashTransfer = true;
                            break;

                        }
                        currentColumnIndex++;
                    }
                }

                // The using block has disposed the package by this point, so the file is not held
                // open during the upload. Declining the confirmation returns with nothing uploaded
                // or queued.
                if (isSplitCashTransfer)
                {

                    if (ShowConfirmUpload())
                        UploadAndSaveData(uploadName, queueAction, existingFile, selectedClientId, selectedShiftType);
                    else return;
                }
                else
                    UploadAndSaveData(uploadName, queueAction, existingFile, selectedClientId, selectedShiftType);
            }
        }

        /// <summary>
        /// This is async void, so exceptions from the blob upload or database are not seen by the
        /// caller; a failed queue send is shown here. The upload runs after the sheet has been
        /// released by the using block.
        /// </summary>
        private async void UploadAndSaveData(string uploadName, string queueAction, System.IO.FileInfo existingFile, int selectedClientId, int selectedShiftType)
        {
            // Stores the file under a new blob name. Everything after this step needs the blob's
            // URI.
            var excelBlob = await UploadAndSaveBlobAsync(existingFile.FullName);
            if (excelBlob != null)
            {
                var excelUrl = excelBlob.Uri.ToString();
                var queueMessageId = 0;
                // The row is saved before the queue send so that its generated id can travel in
                // the message. It starts as Processing and is changed only if the send below
                // fails.
                using (var db = PayrollEntities.CreateEntities())
                {
                    var messageQueue = new QueueMessage
                    {
                        UserId = StaticUtil.CurrentUser.UserId,
                        QueueAction = queueAction,
                        QueueDate = StaticUtil.GetInternetTime(),
                        QueueStatus = (int)StaticUtil.QueueMessageStatus.Processing,
                        FileBlobId = excelUrl
                    };
                    db.QueueMessages.AddObject(messageQueue);
                    db.SaveChanges();
                    // SaveChanges fills in the database-generated key, so the id can be read here
                    // after the context has saved it.
                    queueMessageId = messageQueue.QueueMessageId;
                }
                // Carries the blob location, the queue row id and the dialog choices to whatever
                // reads the upload queue.
                var uploadInfo = new UploadInfomation
                {
                    UploadName = uploadName,
                    BlobUri = new Uri(excelUrl),
                    QueueMessageId = queueMessageId,
                    SelectedClientId = selectedClientId,
                    SelectedShiftType = selectedShiftType
                };

                // Unspecified time-zone handling writes any DateTime values without converting
                // them to or from local or UTC time.
                string jsonString = Newtonsoft.Json.JsonConvert.SerializeObject(uploadInfo, new Newtonsoft.Json.JsonSerializerSettings() { DateTimeZoneHandling = Newtonsoft.Json.DateTimeZoneHandling.Unspecified });

                var queueMessage = new Microsoft.WindowsAzure.Storage.Queue.CloudQueueMessage(jsonString);
                try
                {
                    // If this send fails, the blob and the queue row already exist, so the catch
                    // marks the row failed.
                    await StaticUtil.UploadRequestQueue.AddMessageAsync(queueMessage);
                }
                catch (Exception ex)
                {
                    // The error is shown instead of escaping this async void.
                    MarkQueueMessageFailed(queueMessageId, ex);
                    ShowError(ex, true);
                    return;
                }

                // The success message is shown in English and Thai, and only after the queue send
                // has succeeded.
                ShowInfo("Successfully submitted. Please check process queue. " + Environment.NewLine + "ส่งเรียบร้อยแล้ว. กรุณาตรวจสอบลำดับการทำงาน");
            }
        }

        /// <summary>
        /// Marks a saved QueueMessages row failed with the error of its send, as the background
        /// job marks a job it could not do, so the process queue does not show it waiting
        /// forever. A failure here is only logged.
        /// </summary>
        protected void MarkQueueMessageFailed(int queueMessageId, Exception exception)
        {
            // The whole update is wrapped because it runs inside an error path already being
            // reported to the user.
            try
            {
                using (var db = PayrollEntities.CreateEntities())
                {
                    // A missing row, for example one already removed, leaves nothing to update and
                    // is not an error.
                    var savedQueue = db.QueueMessages.FirstOrDefault(_ => _.QueueMessageId == queueMessageId);
                    if (savedQueue != null)
                    {
                        savedQueue.QueueStatus = (int)StaticUtil.QueueMessageStatus.Fail;
                        savedQueue.ErrorMessage = exception.Message;
                        db.SaveChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }

        protected async System.Threading.Tasks.Task<Microsoft.WindowsAzure.Storage.Blob.CloudBlockBlob> UploadAndSaveBlobAsync(string fileName)
        {
            // A fresh GUID plus the original extension keeps uploads of the same file name from
            // overwriting each other: "pay.xlsx" becomes "<guid>.xlsx".
            var blobName = (Guid.NewGuid() + System.IO.Path.GetExtension(fileName));
            var excelBlob = StaticUtil.UploadFilesBlobContainer.GetBlockBlobReference(blobName);
            await excelBlob.UploadFromFileAsync(fileName);
            return excelBlob;
        }

        /// <summary>
        /// Returns true when a join or leave case prorated the values. It writes daysWorked and
        /// payRate through ref, and may fill newTimesheet from another contract. On entry, payRate
        /// is the rate to be prorated. When db is null, DataContext is used.
        /// </summary>
        protected bool GenerateProrateSalary(PayrollEntities db, int employeeId, int employeeContractId, DateTime createDate, DateTime? fromDate, DateTime? toDate, ref decimal daysWorked, ref decimal payRate, ref Timesheet newTimesheet)
        {
            var isProrate = false;

            if (db == null)
                db = DataContext;

            var employeeContract = db.EmployeeContracts.FirstOrDefault(_ => _.EmployeeContractId == employeeContractId);
            // An unknown contract id returns false and leaves all ref values untouched.
            if (employeeContract == null)
                return isProrate;

            var empContracts = db.EmployeeContracts.Where(_ => _.EmployeeId == employeeId);

            // By default the period is createDate's calendar month. fromDate and toDate each
            // replace one bound on their own, so a period can cross into another month.
            var fromDateNew = new DateTime(createDate.Year, createDate.Month, 1);
            if (fromDate != null) fromDateNew = fromDate.GetValueOrDefault();
            var toDateNew = new DateTime(createDate.Year, createDate.Month, DateTime.DaysInMonth(createDate.Year, createDate.Month));
            if (toDate != null) toDateNew = toDate.GetValueOrDefault();

            // A contract overlaps the period if it starts by either bound and has no end or ends
            // on or after the period's start. Newest contract id comes first, so index 0 is the
            // latest and the last index is the earliest.
            var empContractExisting = empContracts.Where(_ => (_.StartDate <= fromDateNew || _.StartDate <= toDateNew) 
                                        && (_.EndDate == null || (_.EndDate >= fromDateNew))).OrderByDescending(_ => _.EmployeeContractId).ToList();
            // With no contract overlapping the period, nothing is prorated and the ref values stay
            // as passed.
            if (!empContractExisting.Any())
                return isProrate;

            // When the only overlapping contract is a different one, the timesheet takes that
            // contract's unit, rates and frequency, and payRate restarts from its onshore rate.
            // The working-day math below still reads the contract passed in.
            if (empContractExisting.Count == 1 && empContractExisting[0].EmployeeContractId != employeeContractId) // กรณีเปลี่ยนสัญญา
            {
                newTimesheet.ClientUnitId = empContractExisting[0].ClientUnitId;
                newTimesheet.ContractTypeId = empContractExisting[0].ContractTypeId ?? 0;
                newTimesheet.EmployeeContractId = empContractExisting[0].EmployeeContractId;
                newTimesheet.PayRateOnshore = empContractExisting[0].PayRateOnshore;
                newTimesheet.PayRateOffshore = empContractExisting[0].PayRateOffshore;
                newTimesheet.OTRate = empContractExisting[0].PayRateOvertimePerHr;
                newTimesheet.MarkUpRate = empContractExisting[0].MarkUpRate;
                // The contract's work days are copied only for non-calendar-day contracts, so a
                // calendar-day contract leaves the existing timesheet value in place.
                if (empContractExisting[0].IsCalendarDays != true)
                    newTimesheet.DaysWorkFromContract = empContractExisting[0].WorkDaysPerMonth;
                newTimesheet.RateFrequencyId = empContractExisting[0].RateFrequencyId;
                payRate = newTimesheet.PayRateOnshore.GetValueOrDefault();
            }

            // These flags come from the contract passed in, not from the overlapping list.
            bool isRatePerDay = employeeContract.RateFrequencyId == (int)StaticUtil.RateFrequencyType.Day;
            bool isRatePerHour = employeeContract.RateFrequencyId == (int)StaticUtil.RateFrequencyType.Hour;

            decimal workingDays;
            // The basis is the number of days in createDate's month for calendar-day contracts,
            // otherwise WorkDaysPerMonth, or 0 if that is unset.
            if (employeeContract.IsCalendarDays == true)
                workingDays = DateTime.DaysInMonth(createDate.Year, createDate.Month);
            else
                workingDays = employeeContract.WorkDaysPerMonth.GetValueOrDefault();

            // For hourly contracts the basis becomes hours: 22 days × 8 hours = 176.
            if (isRatePerHour)
                workingDays *= employeeContract.WorkHoursPerDay.GetValueOrDefault();

            // The earliest start comes from the last list entry and the latest end from the first.
            // An unset end date becomes DateTime's default value.
            var firstStartDate = empContractExisting[empContractExisting.Count - 1].StartDate.GetValueOrDefault();
            var firstEndDate = empContractExisting[0].EndDate.GetValueOrDefault();
            // Join inside the period: days run from the first start to the period end, both
            // counted. In a 30-day month with a start on day 11, that is 30 − 11 + 1 = 20.
            if (fromDateNew < firstStartDate && firstStartDate <= toDateNew) //even move join in middle month
            {
                daysWorked = StaticUtil.ToDecimal((toDateNew.Date - firstStartDate.Date).TotalDays + 1);
                // If the contract also ends in createDate's month, the count runs from start to
                // end instead.
                if (employeeContract.EndDate != null && (createDate.Month == firstEndDate.Month
                                                         && createDate.Year == firstEndDate.Year))
                {
                    daysWorked = StaticUtil.ToDecimal((firstEndDate.Date - firstStartDate.Date).TotalDays + 1);
                }
                                

                if (isRatePerHour)
                    daysWorked = daysWorked * employeeContract.WorkHoursPerDay.GetValueOrDefault();

                // The clamp keeps daysWorked between 0 and the basis, which is already in hours
                // for hourly contracts.
                if (daysWorked < 0) daysWorked = 0;
                if (daysWorked > workingDays) daysWorked = workingDays;

                // Only day-rate contracts scale payRate. A rate of 30000 over a 30-day basis with
                // 20 days worked gives 20000. Other frequencies return only the day count.
                if (isRatePerDay)
                    payRate = StaticUtil.MathRound(payRate / workingDays * daysWorked, 2);

                isProrate = true;
            }
            else
            {
                // Leave inside the period: days run from the period start to the end date, both
                // counted. A period starting on day 1 with an end on day 15 gives 15.
                if (employeeContract.EndDate != null && (createDate.Month == firstEndDate.Month && createDate.Year == firstEndDate.Year))
                {
                    //off in middle month
                    daysWorked = StaticUtil.ToDecimal((firstEndDate.Date - fromDateNew).TotalDays + 1);
                    if (isRatePerHour)
                        daysWorked = daysWorked * employeeContract.WorkHoursPerDay.GetValueOrDefault();

                    if (daysWorked < 0) daysWorked = 0;
                    if (daysWorked > workingDays) daysWorked = workingDays;

                    if (isRatePerDay)
                        payRate = StaticUtil.MathRound(payRate / workingDays * daysWorked, 2);

                    isProrate = true;
                }
                else if (empContractExisting.Count > 1) //even change contract in mid month
                {
                    // Contract change in mid-period: list index 1 is the previous contract. Values
                    // change only when the period starts before the current contract.
                    var startContractDate = employeeContract.StartDate.GetValueOrDefault();
                    var endPreviousContractDate = empContractExisting[1].EndDate.GetValueOrDefault();
                    if (fromDateNew < startContractDate)
                    {
                        // days1 covers the old contract and days2 the new one, ends counted. In a
                        // 30-day month, an old contract ending on day 15 and a new one starting on
                        // day 16 give 15 and 15.
                        var daysWorked1 = StaticUtil.ToDecimal((endPreviousContractDate.Date - fromDateNew.Date).TotalDays + 1);
                        var daysWorked2 = StaticUtil.ToDecimal((toDateNew.Date - startContractDate.Date).TotalDays + 1);

                        if (daysWorked1 < 0) daysWorked1 = 0;
                        if (daysWorked2 < 0) daysWorked2 = 0;

                        // The cap is the full basis. For day-rate contracts paid "bi-monthly" it
                        // is half the basis, one pay half.
                        var maxDayWorked = workingDays;
                        if (employeeContract.RateFrequencyId == (int)StaticUtil.RateFrequencyType.Day)
                        {
                            if (employeeContract.PaymentSchedule == "bi-monthly")
                            {
                                maxDayWorked = workingDays / 2;
                            }
                        }

                        // days1 is capped first, then days2 is set so the two add up to exactly
                        // the cap. With a cap of 30, days1 = 15 and days2 = 14, days2 becomes 15.
                        if (daysWorked1 > maxDayWorked) daysWorked1 = maxDayWorked;
                        if (daysWorked1 + daysWorked2 != maxDayWorked)
                            daysWorked2 = maxDayWorked - daysWorked1;

                        // Both rates start as onshore amounts, with 0 when unset.
                        var payRatePrevious = empContractExisting[1].PayRateOnshore.GetValueOrDefault();
                        var payRateCurrent = employeeContract.PayRateOnshore.GetValueOrDefault();

                        // A day-rate previous contract is divided by the current contract's basis
                        // to get a per-day amount. An hourly one has its days turned into hours
                        // with the current contract's hours per day.
                        switch (empContractExisting[1].RateFrequencyId)
                        {
                            case (int) StaticUtil.RateFrequencyType.Day:
                                payRatePrevious = payRatePrevious / workingDays;
                                break;

                            case (int) StaticUtil.RateFrequencyType.Hour:
                                daysWorked1 = daysWorked1 * employeeContract.WorkHoursPerDay.GetValueOrDefault();
                                break;
                        }
                        // The current contract is converted the same way. Monthly and other
                        // frequencies keep their rate and day count unchanged.
                        switch (employeeContract.RateFrequencyId)
                        {
                            case (int) StaticUtil.RateFrequencyType.Day:
                                payRateCurrent = payRateCurrent / workingDays;
                                break;

                            case (int) StaticUtil.RateFrequencyType.Hour:
                                daysWorked2 = daysWorked2*employeeContract.WorkHoursPerDay.GetValueOrDefault();
                                break;
                        }

                        // daysWorked is the sum after any hour conversion, so it can be a mix of
                        // days and hours.
                        daysWorked = daysWorked1 + daysWorked2;

                        // payRate becomes a day-weighted sum of the two contracts' rates, rounded
                        // to 2 places.
                        payRate = StaticUtil.MathRound(
                            (payRatePrevious*(daysWorked1.ToDecimal())) +
                            (payRateCurrent*(daysWorked2.ToDecimal())), 2);

                        //x2 for half month only
                        if(employeeContract.RateFrequencyId == (int)StaticUtil.RateFrequencyType.Day)
                        {
                            // The cap was halved for bi-monthly day-rate contracts, so both the
                            // amount and the days are doubled back to a full-month figure.
                            if (employeeContract.PaymentSchedule == "bi-monthly")
                            {
                                payRate = payRate * 2;
                                daysWorked = daysWorked * 2;
                            }
                        }
                       
                        // For non-day rates the weighted sum is divided by the days again, which
                        // gives a weighted average. Monthly rates of 30000 and 36000 over 15 + 15
                        // days give (450000 + 540000) / 30 = 33000.
                        if (!isRatePerDay) // ถ้าเงินเดือนไม่ใช่ อัตรา/วัน  ไม่ต้อง convert เป็น อัตรา/วัน
                            payRate = StaticUtil.MathRound(payRate / daysWorked, 2);
                    }
                }
            }
            // The contract-change branch sets isProrate nowhere, so its result here depends only
            // on the branches above.
            return isProrate;
        }

        /// <summary>
        /// Checks one assigned schedule on one date. A null schedule, a null date, an unknown
        /// DayOffId or a week number outside 1–6 each return false.
        /// </summary>
        public bool CheckDayOff(ShiftScheduleAssignedDTO shiftScheduleAssigned, DateTime? date, List<DayOffDTO> dayOffsFull)
        {
            if (shiftScheduleAssigned == null || !date.HasValue)
                return false;

            string dayOffName = string.Empty;

            var dayOff = dayOffsFull.FirstOrDefault(c => c.DayOffId == shiftScheduleAssigned.DayOffId);

            if (dayOff != null)
            {
                // The week number is counted against the assignment's StartDate and picks which
                // weekly pattern string applies.
                var weekNumber = StaticUtil.GetWeekNumberOfMonth(Convert.ToDateTime(date), shiftScheduleAssigned.StartDate);

                switch (weekNumber)
                {
                    case 1:
                        dayOffName = dayOff.DayOffs;
                        break;
                    case 2:
                        dayOffName = dayOff.DayOffsWeek2;
                        break;
                    case 3:
                        dayOffName = dayOff.DayOffsWeek3;
                        break;
                    case 4:
                        dayOffName = dayOff.DayOffsWeek4;
                        break;
                    case 5:
                        dayOffName = dayOff.DayOffsWeek5;
                        break;
                    case 6:
                        dayOffName = dayOff.DayOffsWeek6;
                        break;
                }
            }

            if (string.IsNullOrEmpty(dayOffName))
                return false;

            // The Thai day name is taken from DayOfWeekThai at the same index as the English name
            // in DayOfWeekEnglish, so the two lists must stay in step.
            var dayOfWeekThai = DayOfWeekThai[(DayOfWeekEnglish.IndexOf(StaticUtil.ToString(date.GetValueOrDefault().DayOfWeek)))];

            // Contains is a substring test, so a pattern holding several names, such as
            // "Saturday,Sunday", matches either day, in English or Thai.
            return !string.IsNullOrEmpty(dayOffName)
                   &&
                   (
                       dayOffName.Contains(StaticUtil.ToString(date.GetValueOrDefault().DayOfWeek))
                       || dayOffName.Contains(dayOfWeekThai)
                   );
        }

        /// <summary>
        /// Same rule as the DTO overload, but the start date is read through the ShiftSchedule
        /// navigation property. A null ShiftSchedule returns false.
        /// </summary>
        public bool CheckDayOff(ShiftScheduleAssigned shiftScheduleAssigned, DateTime? date, List<DayOffDTO> dayOffsFull)
        {
            if (shiftScheduleAssigned == null || !date.HasValue)
                return false;

            string dayOffName = string.Empty;

            var dayOff = dayOffsFull.FirstOrDefault(c => c.DayOffId == shiftScheduleAssigned.DayOffId);

            if (dayOff != null && shiftScheduleAssigned.ShiftSchedule != null)
            {
                // The week is counted from the linked schedule's StartDate rather than from a
                // start date stored on the assignment.
                var weekNumber = StaticUtil.GetWeekNumberOfMonth(Convert.ToDateTime(date), shiftScheduleAssigned.ShiftSchedule.StartDate);

                switch (weekNumber)
                {
                    case 1:
                        dayOffName = dayOff.DayOffs;
                        break;
                    case 2:
                        dayOffName = dayOff.DayOffsWeek2;
                        break;
                    case 3:
                        dayOffName = dayOff.DayOffsWeek3;
                        break;
                    case 4:
                        dayOffName = dayOff.DayOffsWeek4;
                        break;
                    case 5:
                        dayOffName = dayOff.DayOffsWeek5;
                        break;
                    case 6:
                        dayOffName = dayOff.DayOffsWeek6;
                        break;
                }
            }

            if (string.IsNullOrEmpty(dayOffName))
                return false;

            // As in the other overload, the Thai name is found by matching the index of the
            // English name.
            var dayOfWeekThai = DayOfWeekThai[(DayOfWeekEnglish.IndexOf(StaticUtil.ToString(date.GetValueOrDefault().DayOfWeek)))];

            return !string.IsNullOrEmpty(dayOffName) 
                   && 
                    (
                        dayOffName.Contains(StaticUtil.ToString(date.GetValueOrDefault().DayOfWeek)) 
                        || dayOffName.Contains(dayOfWeekThai)
                    );
        }

        /// <summary>
        /// Takes the scheduled answer in isDayOff and changes it only when an approved request that
        /// is not yet transferred to payroll involves this employee on this date.
        /// </summary>
        public bool CheckDayOffRequest(IEnumerable<RequestDTO> requests, int employeeId, DateTime date, bool isDayOff)
        {
            // A request counts for the date if its range covers the date or if its order, regular
            // day-off or swap day-off date equals it. The employee can be either the requester or
            // the swap partner.
            var requestsOnDate = requests.Where(c => (c.EmployeeIdRequester == employeeId || c.EmployeeIdSwap == employeeId)
                                              && (c.IsTransferredToPayroll == false || c.IsTransferredToPayroll == null)
                                              && c.Status == (int)RequestStatusEnum.Approved
                                              && (
                                                  (c.FromDate <= date && c.ToDate >= date)
                                                  || c.OrderDate == date
                                                  || c.RegularDayOff == date
                                                  || c.SwapDayOff == date
                                              )).ToList();
            // A scheduled day off becomes a working day when the requester gives up their regular
            // day off on this date, or the swap partner gives up their swap day off on it.
            if (isDayOff)
            {
                var swapRequest = requestsOnDate.FirstOrDefault(c => c.RequestTypeId == (int)StaticUtil.RequestType.DayOff
                                                          && ((c.EmployeeIdRequester == employeeId && c.RegularDayOff == date.Date)
                                                              || (c.EmployeeIdSwap == employeeId && c.SwapDayOff == date.Date)));
                if (swapRequest != null)
                {
                    isDayOff = false;
                }
            }
            else
            {
                // A working day becomes a day off when the requester takes their swap date, or
                // when either party is named and this date is the request's regular day off.
                var swapRequest = requestsOnDate.FirstOrDefault(c => c.RequestTypeId == (int)StaticUtil.RequestType.DayOff
                                                          && ((c.EmployeeIdRequester == employeeId && c.SwapDayOff == date.Date)
                                                              || (c.EmployeeIdSwap == employeeId || c.EmployeeIdRequester == employeeId) && c.RegularDayOff == date.Date));
                if (swapRequest != null)
                {
                    isDayOff = true;
                }
            }
            // With no matching day-off request, the scheduled answer is returned unchanged.
            return isDayOff;
        }
    }
}
