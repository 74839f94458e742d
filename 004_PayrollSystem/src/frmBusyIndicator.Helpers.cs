/*
 * Helpers for a payroll form. They work out which shift assignment applies to an employee on a
 * given day, build employee codes, and show localized Yes/No, error and info dialogs. They also
 * pad or cut text to fixed widths for export files and write those files, and handle approved
 * leave requests that only partly overlap a timesheet period. Most methods read through the shared
 * DataContext or a passed PayrollEntities, and read Config for language and database name. The
 * custom dialogs set their button captions and call Register before MessageBox.Show, then call
 * Unregister afterwards, so the custom labels are limited to that one box.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Validation;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Payroll_System.Models;
using Payroll_System.Utilities;
using NLog;
using Payroll_System.CustomTemplates;
using Payroll_System.CustomTemplates.CustomMessageBox;

namespace Payroll_System {
    public partial class frmBusyIndicator : frmDataForm {

        #region Methods

        /// <summary>
        /// Tries three sources in turn and returns the first match, or null. First, the employee's
        /// attendance record for that day points to the shift worked. Second, the active schedule
        /// that started most recently. Third, any schedule, including inactive ones, that started
        /// most recently.
        /// </summary>
        public ShiftScheduleAssigned GetShiftScheduleAssignedByEmployeeIdAndDateWork(int employeeId, DateTime date, PayrollEntities db) {                       

            // DateOfWork is compared by equality, so the time part must be dropped; a date of
            // 14:30 would never match a stored midnight value.
            var dateNotIncludeHours = new DateTime(date.Year, date.Month, date.Day);
            var timeAttendantOnThisDate =
                db.TimeAttendants.FirstOrDefault(_ => _.DateOfWork == dateNotIncludeHours && _.EmployeeId == employeeId);

            //in  1 day if have multiple shiftSchedule  --> timeAttendant record will be record of shiftSchedule that may+-1 is work this time
            //use it to figure out what shift to schedule this employee to.
            if (timeAttendantOnThisDate != null) {
                // If the attendance record names a schedule the employee has no assignment for,
                // this is null and the search falls through to the start-date queries below.
                var shiftScheduleAssignedInThisTimeAttendant = db.ShiftScheduleAssigneds.FirstOrDefault(_ =>
                    _.EmployeeId == employeeId && _.ShiftScheduleId == timeAttendantOnThisDate.ShiftScheduleId);
                if (shiftScheduleAssignedInThisTimeAttendant != null) return shiftScheduleAssignedInThisTimeAttendant;
                // in month if have multiple ShiftScheduleAssigned the found ShiftScheduleAssigned must be effective
                // with shiftSchedule(effectiveDate of ShiftSchedule , and if many ShiftSchedules choose nearest FromDate to date of work. And must check if ShiftSchedule is Active Or Inactive)
            }

            // StartDate is compared with the full date including its time, and sorting by
            // StartDate descending makes the latest schedule already started by then win.
            var queryShiftScheduleAssigned = (from shiftSchedule in db.ShiftSchedules
                                              join shiftScheduleAssigned in db.ShiftScheduleAssigneds on shiftSchedule.ShiftScheduleId equals shiftScheduleAssigned.ShiftScheduleId
                                              select new {
                                                  shiftSchedule,
                                                  shiftScheduleAssigned
                                              })
                .Where(_ => _.shiftScheduleAssigned.EmployeeId == employeeId && _.shiftSchedule.StartDate <= date && _.shiftSchedule.IsActive == true)
                .OrderByDescending(_ => _.shiftSchedule.StartDate).Select(_ => _.shiftScheduleAssigned).FirstOrDefault();
            if (queryShiftScheduleAssigned != null) return queryShiftScheduleAssigned;

            // The same query without the IsActive filter, so an inactive schedule is still
            // returned when no active one qualifies.
            var queryShiftScheduleAssigned1 = (from shiftSchedule in db.ShiftSchedules
                                               join shiftScheduleAssigned in db.ShiftScheduleAssigneds on shiftSchedule.ShiftScheduleId equals shiftScheduleAssigned.ShiftScheduleId
                                               select new {
                                                   shiftSchedule,
                                                   shiftScheduleAssigned
                                               })
                .Where(_ => _.shiftScheduleAssigned.EmployeeId == employeeId && _.shiftSchedule.StartDate <= date)
                .OrderByDescending(_ => _.shiftSchedule.StartDate).Select(_ => _.shiftScheduleAssigned).FirstOrDefault();
            return queryShiftScheduleAssigned1;
        }
        /// <summary>
        /// When no timesheet has this id, FirstOrDefault gives the default value of IsPaid's type,
        /// and that value goes through ToBoolean.
        /// </summary>
        protected bool GetIsPaidByTimesheetId(int timesheetId) {
            var isPaid = DataContext.Timesheets.Where(_ => _.TimesheetId == timesheetId).Select(s => s.IsPaid)
                .FirstOrDefault();
            return isPaid.ToBoolean();
        }
        /// <summary>
        /// Builds a code from a prefix and maxId padded to at least four digits: a Fulltime
        /// contract with maxId 27 gives "F 0027", and 12345 stays "12345". The multiple-rate
        /// onshore flag overrides any contract prefix with "D". When maxId is zero or less, it is
        /// loaded from GetMaxEmployeeId and written back through ref.
        /// </summary>
        protected string GenerateEmployeeCode(int? clientId, int contractTypeId, bool isMultipleRateOnshore, string employeeCode, ref int maxId) {
            var employeeCodeNew = string.Empty;
            Cursor.Current = Cursors.WaitCursor;
            var employeeCodePrefix = "";
            switch ((ContractTypeEnum)contractTypeId) {
                case ContractTypeEnum.Fulltime:
                    employeeCodePrefix = "F";
                    break;
                case ContractTypeEnum.Parttime:
                    employeeCodePrefix = "P";
                    break;
                case ContractTypeEnum.Temp:
                    employeeCodePrefix = "T";
                    break;
            }
            if (isMultipleRateOnshore) employeeCodePrefix = "D";
            if (maxId <= 0) {
                maxId = GetMaxEmployeeId(employeeCode);
            }
            // For this database name, the client's prefix replaces the contract prefix, and if no
            // client matches the id the result is an empty string.
            if(Config.DatabaseName. Equals("Seltalia") ) {
                var client = DataContext.Clients.FirstOrDefault(_ => _.ClientId == clientId);
                if (client != null) {
                    var clientPrefix = StaticUtil.ToString(client.Prefix);
                    employeeCodeNew = string.IsNullOrEmpty(clientPrefix)
                        ? $"{maxId:D4}"
                        : $"{clientPrefix} {maxId:D4}";
                }
            } else {
                employeeCodeNew = $"{employeeCodePrefix} {maxId:D4}";
            }
            // Trim removes the leading space left when the prefix is empty, for example for an
            // unlisted contract type, so the result is then "0027".
            return employeeCodeNew.Trim();
        }
        protected DialogResult ShowQuestion(string message) {
            return MessageBox.Show(message, @"Question",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
        /// <summary>
        /// Yes means Upload, so true is returned only when the user confirms going on with an
        /// upload that includes ex-employees.
        /// </summary>
        protected Boolean ShowConfirmUpload() {
            Payroll_System.CustomTemplates.CustomMessageBox.MessageBoxManager.Yes = Config.IsEnglish ? "Upload" : "อัปโหลด";
            Payroll_System.CustomTemplates.CustomMessageBox.MessageBoxManager.No = Config.IsEnglish ? "Cancel" : "ยกเลิก";
            Payroll_System.CustomTemplates.CustomMessageBox.MessageBoxManager.Register();
            var message = Config.IsEnglish ? "Upload file contains ex-employees. Proceed?" : "ไฟล์ที่อัพโหลดมีข้อมูลของพนักงานที่ลาออกแล้ว ต้องการดำเนินการต่อหรือไม่";
            var caption = Config.IsEnglish ? "Confirm" : "ยืนยัน";
            var result = MessageBox.Show(message, caption,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
            Payroll_System.CustomTemplates.CustomMessageBox.MessageBoxManager.Unregister();
            return result;
        }
        /// <summary>
        /// Yes is captioned Save and No is captioned Discard; true means the caller should save.
        /// </summary>
        protected bool ShowQuestionSave() {
            Payroll_System.CustomTemplates.CustomMessageBox.MessageBoxManager.Yes = Config.IsEnglish ? "Save" : "บันทึก";
            Payroll_System.CustomTemplates.CustomMessageBox.MessageBoxManager.No = Config.IsEnglish ? "Discard" : "ละทิ้ง";
            Payroll_System.CustomTemplates.CustomMessageBox.MessageBoxManager.Register();
            var message = Config.IsEnglish ? "You have Unsaved Changes, Do You Want to Save?" : "คุณมีการแก้ไขที่ยังไม่ได้บันทึก บันทึกการเปลี่ยนแปลง?";
            var result = MessageBox.Show(message, @"Question",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
            Payroll_System.CustomTemplates.CustomMessageBox.MessageBoxManager.Unregister();
            return result;
        }
        /// <summary>
        /// The exception is always logged, even when showMessage is false. Only one level of
        /// InnerException is checked for the displayed text.
        /// </summary>
        protected void ShowError(Exception exception, bool showMessage = true) {
            Log.LogException(exception);
            if (!showMessage)
                return;
            var message = exception.Message;
            if (exception.InnerException != null) message = exception.InnerException.Message;
            // Messages containing the database's REFERENCE constraint text, raised when a delete
            // is blocked by a foreign key, are swapped for a plain sentence.
            if (message.Contains("REFERENCE constraint")) message = "Item is being used and it can't be deleted.";
            MessageBox.Show(message, @"Error", MessageBoxButtons.OK,
                MessageBoxIcon.Error);
        }
        protected void ShowError(string message) {
            // The message is wrapped in a new Exception so the logger gets an exception object as
            // well as the text.
            Log.Instance.Error(message, new Exception(message));
            MessageBox.Show(message, @"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        protected void ShowInfo(string message) {
            MessageBox.Show(message, @"Information", MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }
        #endregion
        #region CSV
        /// <summary>
        /// The extension is added only if the name does not already end with it, ignoring case. If
        /// the file exists and the user answers No, the second Exists check skips writing and the
        /// old file is kept.
        /// </summary>
        public void CreateTextFile(string fileName, string extension, IEnumerable<string> contents,
                string encodingType = null) {
            if (!fileName.ToUpper().EndsWith(extension.ToUpper()))
                fileName = fileName + extension;
            if (File.Exists(fileName))
                if (ShowQuestion("File " + fileName + " already exists. Do you want to override?") == DialogResult.Yes) {
                    File.Delete(fileName);
                }

            if (!File.Exists(fileName)) {
                // "TIS620" selects Windows code page 874 (Thai); any other non-null encodingType
                // writes ASCII, and null falls through to File.CreateText.
                var encoding = encodingType == "TIS620" ? Encoding.GetEncoding(874) : Encoding.ASCII;
                using (var writer = encodingType != null ? new StreamWriter(new FileStream(fileName, FileMode.OpenOrCreate), encoding) : File.CreateText(fileName)) {
                    foreach (var s in contents) writer.WriteLine(s);
                }
            }
        }
        /// <summary>
        /// Returns numOfCharacter spaces; zero or a negative count gives an empty string.
        /// </summary>
        public string CreateBlank(int numOfCharacter) {
            var blankSpace = "";
            for (var i = 0; i < numOfCharacter; i++) blankSpace = blankSpace + " ";
            return blankSpace;
        }
        /// <summary>
        /// Left-aligns to a fixed width counted in UTF-16 chars: ("AB", 5) gives "AB   " and
        /// ("ABCDEFG", 5) gives "ABCDE". With appendBlankCharacter false, long text is still cut
        /// but short text is not padded.
        /// </summary>
        public string CreateFullTextFirst(string text, int numOfCharacter, bool appendBlankCharacter = true) {
            if (text == null) text = "";
            if (text.Length <= numOfCharacter) {
                if (appendBlankCharacter)
                    while (text.Length < numOfCharacter) text = text + " ";
            } else text = text.Substring(0, numOfCharacter);
            return text;
        }
        /// <summary>
        /// Same as CreateFullTextFirst, but width is counted in text elements, so a base letter
        /// with combining marks counts as one position. The StringInfo is rebuilt after each
        /// appended space so the loop sees the new length.
        /// </summary>
        public string CreateFullTextFirstUTF8(string text, int numOfCharacter, bool appendBlankCharacter = true) {
            if (text == null) text = "";
            var textElements = new StringInfo(text);
           
            if (textElements.LengthInTextElements <= numOfCharacter) {
                if (appendBlankCharacter)
                    while (textElements.LengthInTextElements < numOfCharacter) {
                        text = text + " ";
                        textElements = new StringInfo(text);
                    }
            } else text = textElements.SubstringByTextElements(0, numOfCharacter);
            return text;
        }
        /// <summary>
        /// Width is counted in UTF-8 bytes. Padding appends the encoded bytes of a space one at a
        /// time until the byte count reaches the width.
        /// </summary>
        public string CreateFullTextFirstAndConvertToUtf8(string text, int numOfCharacter, bool appendBlankCharacter = true) {
            if (text == null) text = "";
            var textByte1 = Encoding.UTF8.GetBytes(text);
            var spaceBlank = Encoding.UTF8.GetBytes(" ");
            if (textByte1.Length <= numOfCharacter) {
                if (appendBlankCharacter)
                    while (textByte1.Length < numOfCharacter) {
                        for (var i = 0; i < spaceBlank.Length; i++) {
                            var tmpByte = new byte[textByte1.Length + 1];
                            textByte1.CopyTo(tmpByte, 0);
                            tmpByte[textByte1.Length] = spaceBlank[i];
                            textByte1 = tmpByte;
                        }
                    }

                text = Encoding.UTF8.GetString(textByte1);
            } else {
                // Over-long text is cut to width minus two bytes, decoded, and passed through
                // again so the result is measured and padded once more. ("ABCDEFGHIJKL", 10) keeps
                // "ABCDEFGH" and the second pass gives "ABCDEFGH  ". A width below two takes no
                // bytes at all.
                var textByte2 = textByte1.Take(numOfCharacter-2).ToArray();
                text = Encoding.UTF8.GetString(textByte2);
                text = CreateFullTextFirstAndConvertToUtf8(text, numOfCharacter, appendBlankCharacter);
            }

            return text;
        }
        /// <summary>
        /// Right-aligns by padding on the left with "0", or with spaces when useBlank is set, and
        /// keeps the last characters when too long: ("123", 6) gives "000123" and ("1234567", 4)
        /// gives "4567".
        /// </summary>
        public string CreateFullTextLast(string text, int numOfCharacter, bool useBlank = false,
                bool appendBlankCharacter = true) {
            var useCharacter = "0";
            if (useBlank) useCharacter = " ";
            if (text == null) text = "";
            if (text.Length <= numOfCharacter) {
                if (appendBlankCharacter)
                    while (text.Length < numOfCharacter) text = useCharacter + text;
            } else text = text.Substring(text.Length - numOfCharacter, numOfCharacter);
            return text;
        }
        /// <summary>
        /// Returns exactly numberPart pieces, none of them padded. ("ABCDEFG", 3, 3) gives "ABC",
        /// "DEF", "G", and once the input runs out the later pieces are empty. Text beyond
        /// numberPart times lengthOfPart is dropped, and null input yields only empty pieces.
        /// </summary>
        public List<string> SplitString(string inputString, int lengthOfPart, int numberPart) {
            var text = inputString;
            var colStr = new List<string>();
            for (var i = 0; i < numberPart; i++) {
                // The previous part is removed from the start of text only; repeated text
                // elsewhere in the input is kept.
                if (i > 0 && !string.IsNullOrEmpty(text)) text = text.Substring(colStr[i - 1].Length);

                colStr.Add(CreateFullTextFirst(text, lengthOfPart, false));
            }

            return colStr;
        }
        #endregion


        #region Leave Method
        /// <summary>
        /// Finds approved leave requests of this employee not yet transferred to payroll that
        /// overlap the period without lying inside it. They start inside and end after it, start
        /// before and end inside it, or start before and end after it. Requests wholly inside or
        /// wholly outside the period are not returned.
        /// </summary>
        public List<Request> GetApprovedLeaveRequestOutOfDatePeriod(PayrollEntities db, int employeeId, DateTime? fromDate, DateTime? toDate) {

            return db.Requests.Where(_ => _.EmployeeIdRequester == employeeId && _.Status == (int)RequestStatusEnum.Approved && (_.IsTransferredToPayroll == null || _.IsTransferredToPayroll == false) && _.RequestTypeId == (int)RequestTypeEnum.Leave && (
                (_.FromDate >= fromDate && _.FromDate <= toDate && _.ToDate > toDate) ||
                (_.FromDate < fromDate && _.ToDate >= fromDate && _.ToDate <= toDate) ||
                (_.FromDate < fromDate && _.ToDate > toDate)
               )).ToList();

        }
        public string GetFullDateStringByDatePeriod(DateTime? fromDate, DateTime? toDate) {
            // Convert.ToDateTime turns a null nullable date into DateTime.MinValue.
            var fromDateValue = Convert.ToDateTime(fromDate);
            var toDateValue = Convert.ToDateTime(toDate);
            var totalDays = (toDateValue - fromDateValue).TotalDays;
            var reasonTextBoxText = "";
            // Both ends are included and a fractional day count is cut by the <= test, so a
            // three-day span yields three dd-MM entries. toDate must not be before fromDate, since
            // an empty string leaves nothing for the final Substring to trim.
            for (var i = 0; i <= totalDays; i++) {
                var tmpDateText = fromDateValue.AddDays(i);
                reasonTextBoxText += tmpDateText.ToString("dd-MM") + ",";
            }
            return reasonTextBoxText.Substring(0, reasonTextBoxText.Length - 1);

        }
        /// <summary>
        /// Clips the deleted timesheet's period to the request's own dates. It then removes the
        /// matching dd-MM run from Reason, which works only if those entries appear there side by
        /// side in the same format. If Reason lists four days and the middle two are removed, the
        /// ",," left behind collapses to one comma, and a leftover comma at either end is trimmed.
        /// </summary>
        public void UpdateApproveLeaveRequestOutOfDatePeriodWhenDelete(Request request, Timesheet timesheetDeleted) {
            var newFromDate = timesheetDeleted.FromDate;
            var newToDate = timesheetDeleted.ToDate;
            if (request.FromDate > timesheetDeleted.FromDate) {
                newFromDate = request.FromDate;
            }
            if (request.ToDate < timesheetDeleted.ToDate) {
                newToDate = request.ToDate;
            }
            var reasonToRemove = GetFullDateStringByDatePeriod(newFromDate, newToDate);
            request.Reason = request.Reason.Replace(reasonToRemove, "").Replace(",,", ",");
            if (request.Reason.EndsWith(",")) request.Reason = request.Reason.Substring(0, request.Reason.Length - 1);
            if (request.Reason.StartsWith(",")) request.Reason = request.Reason.Substring(1, request.Reason.Length - 1);
        }
        /// <summary>
        /// Returns false on a day off, or when the holiday calendar of the employee's schedule
        /// covers the day and public holidays are not set as work days. It returns true in every
        /// other case, including when no assignment, schedule or holiday is found. Callers checking
        /// many days can pass preloaded assignment and schedule lists to avoid reloading them on
        /// each call.
        /// </summary>
        public bool IsIncludeThisDay(DateTime currentDay, int employeeId, PayrollEntities db=null,
                List<Payroll_System.Entities.ShiftScheduleDTO> shiftSchedules = null,
                List<Payroll_System.Entities.ShiftScheduleAssignedDTO> shiftScheduleAssigneds = null) {
            #region  Get shiftSchedule(with holiday) of employee in this day
            //& days checking in regular weekly holidays (ILO)
            if (db == null) db = DataContext;
            var isDayOff = CheckIsDayOff(employeeId, currentDay,db);
            if (isDayOff) return false;
            if(shiftScheduleAssigneds==null)
            shiftScheduleAssigneds = GetAllShiftScheduleAssignedsDTO(new List<int> { employeeId }, db);
            List <int?> shiftScheduleIds =new List <int?>();
            // If no assignment list is available, the schedule id list stays empty before the
            // schedules are loaded.
            if(shiftScheduleAssigneds!=null)
            shiftScheduleIds= shiftScheduleAssigneds.Select(c => c.ShiftScheduleId).ToList();
            if(shiftSchedules==null)
                shiftSchedules = GetAllShiftSchedulesDTO(shiftScheduleIds,db);

            var shiftScheduleAssigned = GetShiftScheduleAssignedByEmployeeIdAndDateWork(employeeId, currentDay, shiftSchedules, shiftScheduleAssigneds, false);
            if (shiftScheduleAssigned == null) return true;
            var shiftSchedule = shiftSchedules.FirstOrDefault(c => c.ShiftScheduleId == shiftScheduleAssigned.ShiftScheduleId);
            if (shiftSchedule == null) return true;
            // The holiday is still read from the database even when the schedule lists were passed
            // in.
            var holiday = db.Holidays.FirstOrDefault(_ => _.HolidayId == shiftSchedule.HolidayId);
            if (holiday == null) return true;
            // Both holiday detail bounds are inclusive, and a null IsSetPublicHolidaysAsWorkDays
            // counts as false.
            if (holiday.HolidayDetails.Any(c => c.StartDate <= currentDay && c.EndDate >= currentDay) && !holiday.IsSetPublicHolidaysAsWorkDays.GetValueOrDefault()) //if have ph in holiday(not workDays)
                return false;
            #endregion
            return true;
        }
        #endregion
    }
}
