/*
 * Helpers for a payroll form, alongside its designer layout: the form is a hidden busy panel with
 * a marquee progress bar and a message label. One method measures, in minutes, how early an
 * employee punched out before a shift break and how late they punched back in. Others query the
 * employees table for an email, custom field or scan ID that is already in use, each opening its
 * own context. Other helpers write a list to a JSON-lines file and switch the upload window in the
 * parent frmHome. The 65-year tax-exempt method resolves its deduction type through
 * GetDeductionTypeId with the caller's context and then adds or removes the contract row.
 */
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Admin;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Payroll_System.Entities;

namespace Payroll_System
{
    #region
    /// <summary>
    /// display busy indicator during long operations
    /// </summary>
    public partial class frmBusyIndicator
    {
        #region Calculations

        #region Sign Out Early Sign In Late Break

        /// <summary>
        /// Sets the break sign-out-early and sign-in-late minutes on the attendance record from its
        /// punch list; isSplitShift is not read, and the Split2 fields are only reset here.
        /// </summary>
        public void CalculateSignOutEarlyOrSignInLateBreak(TimeAttendant ta, bool isSplitShift, decimal shiftBreakLate)
        {
            // Cleared first so that an early return, or a missing punch, leaves zero and no value
            // from an earlier run.
            ta.SignOutEarlyBreakSplit1 = 0;
            ta.SignInLateBreakSplit1 = 0;
            ta.SignOutEarlyBreakSplit2 = 0;
            ta.SignInLateBreakSplit2 = 0;

            // A full-day leave has no break to measure, so every figure stays zero.
            if (ta.IsLeave.GetValueOrDefault() && ta.LeaveTotalDays == 1)
                return;

            // Missing values fall back to MinValue and midnight so the DateTime constructors below
            // still succeed.
            DateTime dateOfWork = ta.DateOfWork ?? DateTime.MinValue;
            TimeSpan startBreak = ta.StartShiftBreak ?? TimeSpan.Zero;
            TimeSpan endBreak = ta.EndShiftBreak ?? TimeSpan.Zero;

            DateTime dtStartBreak = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, startBreak.Hours, startBreak.Minutes, startBreak.Seconds);
            DateTime dtEndBreak = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, endBreak.Hours, endBreak.Minutes, endBreak.Seconds);
            var dtStartShift = ta.StartShift ?? DateTime.MinValue;
            // Only the time of day of StartShift is kept, moved onto the work date so it compares
            // with the break times.
            dtStartShift = new DateTime(dateOfWork.Year, dateOfWork.Month, dateOfWork.Day, dtStartShift.Hour, dtStartShift.Minute, dtStartShift.Second);

            // Overnight shift: with a shift starting 22:00 and a break at 02:00, the break belongs
            // to the next calendar day.
            if (dtStartBreak < dtStartShift)
                dtStartBreak = dtStartBreak.AddDays(1);

            // A break that crosses midnight, such as 23:30 to 00:30, gets its end moved to the
            // next day.
            if (dtEndBreak < dtStartBreak)
                dtEndBreak = dtEndBreak.AddDays(1);

            // The sign-out window opens shiftBreakLate hours before the break starts; with a 12:00
            // break and 0.5 it opens at 11:30.
            DateTime breakOutTime = dtStartBreak.AddHours((shiftBreakLate * -1).ToDouble());
            // The sign-in window closes shiftBreakLate hours after the break end.
            DateTime breakInTime = dtEndBreak.AddHours(shiftBreakLate.ToDouble());

            // Takes the latest punch inside [window open, break start), which is the one nearest
            // the break.
            var lastTimeStampForSignOutBeforeBreak = ta.TimeAttendantDetails
                .Where(c =>
                    c.TimeInformation >= breakOutTime &&
                    c.TimeInformation < dtStartBreak).OrderByDescending(c => c.TimeInformation)
                .FirstOrDefault();

            if (lastTimeStampForSignOutBeforeBreak != null)
            {
                // Only counted when some punch is earlier than it, so a punch that could be the
                // first sign-in of the day is not treated as a break sign-out.
                var signOutBreak = ta.TimeAttendantDetails
                    .FirstOrDefault(c =>
                        c.TimeInformation < lastTimeStampForSignOutBeforeBreak.TimeInformation);

                if (signOutBreak != null)
                {
                    // Minutes before the break start; a punch at 11:45 against a 12:00 break gives
                    // 15.
                    ta.SignOutEarlyBreakSplit1 = ((dtStartBreak - lastTimeStampForSignOutBeforeBreak.TimeInformation.GetValueOrDefault()).TotalMinutes).ToDecimal();
                }
            }

            // Takes the earliest punch inside (break end, break end + shiftBreakLate], the first
            // return after the break.
            var firstTimeStampForSignInLateBreak = ta.TimeAttendantDetails
                .Where(c =>
                    c.TimeInformation > dtEndBreak &&
                    c.TimeInformation <= breakInTime).OrderBy(c => c.TimeInformation)
                .FirstOrDefault();


            if (firstTimeStampForSignInLateBreak != null)
            {
                // Only counted when a later punch exists, so a final sign-out is not taken as a
                // break sign-in.
                var signInBreak = ta.TimeAttendantDetails
                    .FirstOrDefault(c =>
                        c.TimeInformation > firstTimeStampForSignInLateBreak.TimeInformation);

                if (signInBreak != null)
                {
                    // Minutes after the break end; a break ending 13:00 with a punch at 13:10
                    // gives 10.
                    ta.SignInLateBreakSplit1 = ((firstTimeStampForSignInLateBreak.TimeInformation.GetValueOrDefault() - dtEndBreak).TotalMinutes).ToDecimal();
                }
            }
        }

        #endregion

        #endregion

        #region Other methods

        /// <summary>
        /// show or hide columns based on Employer setting
        /// </summary>
        /// <param name="columnEmCode"></param>
        /// <param name="columnCustomfield1"></param>
        protected void ShowHideColumns(
            GridColumn columnEmCode,
            GridColumn columnCustomfield1)
        {
            SetCustomFieldColumn(
                "Custom Field 1 - Text",
                "Employee",
                columnCustomfield1);

            // Visibility is toggled only when both columns are supplied; the custom field column
            // setup above runs either way.
            if (columnEmCode != null && columnCustomfield1 != null)
            {
                // Exactly one of the two columns is shown, depending on the ElnoZo ID setting.
                columnEmCode.Visible = ElnoZoSetting.IsUsingElnoZoID;
                columnCustomfield1.Visible = !ElnoZoSetting.IsUsingElnoZoID;
            }
        }

        /// <summary>
        /// get duplicated email for employee
        /// </summary>
        /// <param name="personalEmail"></param>
        /// <param name="employeeId"></param>
        /// <returns></returns>
        protected Employee GetDuplicateEmail(string personalEmail, int employeeId)
        {
            // Empty input and any casing of "n/a" skip the lookup and report no duplicate.
            if (string.IsNullOrEmpty(personalEmail) || personalEmail.ToLower().Equals("n/a"))
                return null;

            using (var db = PayrollEntities.CreateEntities())
            {
                // Excludes the employee being edited, so saving an unchanged email does not match
                // itself.
                return db.Employees.FirstOrDefault(_ => _.PersonalEmail == personalEmail && _.EmployeeId != employeeId);
            }
        }

        /// <summary>
        /// get duplicated custom field 1 for employee
        /// </summary>
        /// <param name="customField1"></param>
        /// <param name="clientId"></param>
        /// <param name="allowDuplicateCustomField1"></param>
        /// <returns></returns>
        protected Employee GetDuplicateCustomField1(string customField1, int clientId, bool allowDuplicateCustomField1)
        {
            // An empty value is never reported as a duplicate, and stored empty or null values are
            // never matched.
            if (string.IsNullOrEmpty(customField1))
                return null;

            using (var db = PayrollEntities.CreateEntities())
            {
                // When duplicates are not allowed, a match in any client counts; when allowed,
                // only a match in the same client counts.
                return db.Employees.FirstOrDefault(_ =>
                    _.CustomField1 != null &&
                    _.CustomField1 != "" &&
                    _.CustomField1 == customField1 &&
                    (!allowDuplicateCustomField1 || _.ClientId == clientId));
            }
        }

        /// <summary>
        /// get duplicated scan id
        /// </summary>
        /// <param name="scanID"></param>
        /// <returns></returns>
        protected Employee GetDuplicateScanID(string scanID)
        {
            if (string.IsNullOrEmpty(scanID))
                return null;

            using (var db = PayrollEntities.CreateEntities())
            {
                // Only employees with EmployeeTypeID 2 are compared against the scan ID.
                return db.Employees.FirstOrDefault(_ => _.EmployeeTypeID == 2 && _.EmployeeReferenceId == scanID);
            }
        }


        /// <summary>
        /// Generate population data to file
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="items"></param>
        /// <returns></returns>
        protected string GenerateDataToFile<T>(List<T> items) where T : class
        {
            // A new GUID name per call keeps files from separate calls apart.
            string uploadFileName = $"{Guid.NewGuid()}.txt";

            string filePath = Path.Combine(GetDataPath(), uploadFileName);

            if (File.Exists(filePath))
                File.Delete(filePath);

            if (!File.Exists(filePath))
            {
                // Writes one JSON object per line; an empty list produces an empty file.
                using (var fs = File.CreateText(filePath))
                {
                    foreach (var item in items)
                    {
                        // Unspecified zone handling writes DateTime values without converting them
                        // to UTC or local time.
                        var json = JsonConvert.SerializeObject(item, new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Unspecified });
                        fs.WriteLine(json);
                    }
                }
            }

            return filePath;
        }

        /// <summary>
        /// get it
        /// </summary>
        /// <param name="category"></param>
        /// <returns></returns>
        protected int GetDeductionTypeId(string category, PayrollEntities db = null)
        {
            if (db == null)
                db = DataContext;

            // Only the stored category is lower-cased, so the argument must already be lower case;
            // no match returns 0.
            return
                db.DeductionTypes.Where(
                        _ =>
                            _.Category != null &&
                            _.Category.ToLower() == category)
                    .Select(_ => _.DeductionTypeId)
                    .FirstOrDefault();
        }

        /// <summary>
        /// Keeps the contract's tax-exempt deduction row in step with the employee's age, using the
        /// caller's context and saving through it.
        /// </summary>
        protected void CheckAndInsertExemptTax65YearsOld(int employeeId, int employeeContractId, PayrollEntities db)
        {
            // Evaluates to 190000, the EmployeeAmount given to a newly added row.
            int taxExempt65YearsOldAmount = 19000 * 10;
            var employee = db.Employees.FirstOrDefault(_ => _.EmployeeId == employeeId);
            if (employee == null)
                return;

            var employeeBirthDate = employee.BirthDate;

            var taxExempt65YearsOldId = GetDeductionTypeId("65 year old payment tax exempt", db);

            var employeeContractDeduction = db.EmployeeContractDeductions.FirstOrDefault(_ =>
                _.DeductionTypeId == taxExempt65YearsOldId
                && _.EmployeeContractId == employeeContractId);

            // Without a birth date no eligibility can be worked out, so any existing row is
            // removed.
            if (!employeeBirthDate.HasValue)
            {
                if (employeeContractDeduction != null)
                {
                    // The history record is written before the delete, while the row still holds
                    // its values.
                    Audit.AddEmployeeContractDeductionHistoryRecord(db, employeeContractDeduction, StaticUtil.CurrentUser, ActionEnum.Delete);
                    db.EmployeeContractDeductions.DeleteObject(employeeContractDeduction);
                    db.SaveChanges();
                }

                return;
            }

            var dateEnough65YearsOld = StaticUtil.GetDateEnough65YearsOld(employeeBirthDate.GetValueOrDefault());
            var currentDate = DateTime.Now.Date;

            // handle add or remove row inside employee contract deduction
            if (dateEnough65YearsOld <= currentDate)
            {
                // A row is added only when none exists and the deduction type was found; an id of
                // 0 means no matching type.
                if (employeeContractDeduction == null && taxExempt65YearsOldId > 0)
                {
                    employeeContractDeduction = new EmployeeContractDeduction
                    {
                        EmployeeContractId = employeeContractId,
                        DeductionTypeId = taxExempt65YearsOldId,
                        EmployeeAmount = taxExempt65YearsOldAmount
                    };

                    db.EmployeeContractDeductions.AddObject(employeeContractDeduction);
                    // Saved once to store the new row, then again to store the history record that
                    // refers to it.
                    db.SaveChanges();
                    Audit.AddEmployeeContractDeductionHistoryRecord(db, employeeContractDeduction, StaticUtil.CurrentUser, ActionEnum.Add);
                    db.SaveChanges();
                }
            }
            else
            {
                // Not yet eligible, so a row left from earlier is removed with a history record.
                if (employeeContractDeduction != null)
                {
                    Audit.AddEmployeeContractDeductionHistoryRecord(db, employeeContractDeduction, StaticUtil.CurrentUser, ActionEnum.Delete);
                    db.EmployeeContractDeductions.DeleteObject(employeeContractDeduction);
                    db.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Opens the upload window as a child of frmHome, or reuses the open one.
        /// </summary>
        protected void ShowUploadForm(
            string uploadType)
        {
            var frmHome = MdiParent as frmHome;

            // When the upload window is already open, its upload type is switched instead of
            // creating a second one.
            var existing = frmHome.ShowExistingForm(typeof(frmUploadData));
            if (!existing)
            {
                // The new window is kept on frmHome.FrmUploadData so later calls can reach it.
                frmHome.FrmUploadData = new frmUploadData(uploadType)
                {
                    MdiParent = frmHome
                };
                frmHome.FrmUploadData.Show();
            }
            else
            {
                frmHome.FrmUploadData.ChangeUploadType(uploadType);
            }
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposes the designer's components container before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the hidden busy panel: the label starts with DefaultMessage and the progress bar
        /// runs in marquee style.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmBusyIndicator));
            this.panelBusy = new Panel();
            this.lblMessage = new Label();
            this.progressBar = new ProgressBar();
            this.panelBusy.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelBusy
            // 
            this.panelBusy.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panelBusy.Controls.Add(this.lblMessage);
            this.panelBusy.Controls.Add(this.progressBar);
            this.panelBusy.Location = new Point(0, 0);
            this.panelBusy.Name = "panelBusy";
            this.panelBusy.Size = new Size(468, 59);
            this.panelBusy.TabIndex = 0;
            this.panelBusy.Visible = false;
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblMessage.Font = new Font("Tahoma", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.Location = new Point(3, 32);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(462, 23);
            this.lblMessage.TabIndex = 1;
            this.lblMessage.Text = DefaultMessage;
            this.lblMessage.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // progressBar
            // 
            this.progressBar.Anchor = AnchorStyles.Top;
            this.progressBar.Location = new Point(146, 7);
            this.progressBar.MarqueeAnimationSpeed = 20;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new Size(172, 23);
            this.progressBar.Style = ProgressBarStyle.Marquee;
            this.progressBar.TabIndex = 0;
            // 
            // frmBusyIndicator
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(468, 243);
            this.Controls.Add(this.panelBusy);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmBusyIndicator";
            this.Text = "frmBusyIndicator";
            this.panelBusy.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
    #endregion

}
