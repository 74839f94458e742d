/*
 * Saves the timesheet being edited on this payroll detail form, along with its child records and
 * any loan balances they affect, inside one database transaction. Values are read from the editors
 * into _readonlyTimesheet, copied onto _dirtyTimesheet and saved. The timesheet is then linked to
 * a Draft payroll, and the audit, reimbursements, other deductions, leaves, request flags and loan
 * balances are written in turn. The commit happens only after all of these steps succeed. After
 * the commit, the form either reloads in Add mode or rewrites the focused grid row from the saved
 * timesheet and related lookups.
 */
namespace Payroll_System.Timesheets
{
    using System.Windows.Forms;

    using Payroll_System.CustomTemplates.CustomGrid;
    using Payroll_System.Entities;
    using Payroll_System.Models;
    using Payroll_System.Utilities;

    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraSplashScreen;

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity;
    using System.Data.Common;
    using System.Linq;

    public partial class frmPayrollDetail : frmBusyIndicator
    {
        #region Methods

        /// <summary>
        /// Runs three gates in order, and any failure returns before the cursor, wait form or
        /// connection is touched. An empty string from ValidateData means it passed. Next come the
        /// editor validation provider and the paid check for the current TimesheetId. Any exception
        /// after the connection opens rolls back every write made in the transaction.
        /// </summary>
        protected override void SaveData()
        {
            var error = this.ValidateData();
            if (error != "")
            {
                this.ShowError(error);
                return;
            }

            if (!this.dxValidationProvider1.Validate()) return;

            // A timesheet already marked as paid cannot be saved again, even if every field passes
            // validation.
            if (this.GetIsPaidByTimesheetId(this._readonlyTimesheet.TimesheetId))
            {
                this.ShowError("This record has been marked as paid");
                return;
            }

            // The wait cursor and wait form set here are undone in the finally block on both
            // success and failure.
            Cursor.Current = Cursors.WaitCursor;
            this.ShowWaitForm();

            // This flag is cleared before any write. The catch block does not restore it, so it
            // stays false even after a rollback.
            this._isCalculationRequired = false;

            // The connection is opened by hand so that the transaction begun on it covers all the
            // SaveChanges calls below. The finally block closes it.
            DbConnection connection = this.DataContext.Connection;
            connection.Open();

            using (var transaction = this.DataContext.Connection.BeginTransaction())
            {
                try
                {
                    this._readonlyTimesheet.Remarks = this.txtComments.Text;
                    this._readonlyTimesheet.FromDate = (DateTime?)this.FromDateEdit.EditValue;
                    this._readonlyTimesheet.ToDate = (DateTime?)this.ToDateEdit.EditValue;
                    // dtTimesheetDate.DateTime is not nullable, so TimesheetDate always has a
                    // value here. Later code can read TimesheetDate.Value without a null check.
                    this._readonlyTimesheet.TimesheetDate = this.dtTimesheetDate.DateTime;
                    this._readonlyTimesheet.SSF = this.txtSSF.Value;
                    this._readonlyTimesheet.PVF = this.txtPVF.Value;
                    this._readonlyTimesheet.EmployerPVF = this.txtPVFEmployer.Value;

                    // The Thailand detail object is created on demand so that the two EWF values
                    // below always have somewhere to go.
                    if (this._readonlyTimesheet.TimesheetThailand == null) this._readonlyTimesheet.TimesheetThailand = new TimesheetThailand();

                    this._readonlyTimesheet.TimesheetThailand.EWFEmployee = this.txtEWFEmployee.Value;
                    this._readonlyTimesheet.TimesheetThailand.EWFEmployer = this.txtEWFEmployer.Value;
                    this._readonlyTimesheet.Tax = this.txtTax.Value;
                    // MonthPeriod is the month text plus the year. A TimesheetDate in month 3 of
                    // year Y gives GetMonthById(3), a space, then Y.
                    this._readonlyTimesheet.MonthPeriod = StaticUtil.GetMonthById(this._readonlyTimesheet.TimesheetDate.Value.Month) + " " + this._readonlyTimesheet.TimesheetDate.Value.Year;

                    // Leave values are split by IsPaid into the paid and unpaid totals. An empty
                    // leave list sets both totals to 0.
                    this._readonlyTimesheet.PaidLeaves = this._leaves.Where(c => c.IsPaid).Sum(s => s.Value);
                    this._readonlyTimesheet.UnpaidLeaves = this._leaves.Where(c => !c.IsPaid).Sum(s => s.Value);

                    // The form edits _readonlyTimesheet, while _dirtyTimesheet is the object added
                    // to DataContext and saved. The copy must run after every field above is set.
                    this._readonlyTimesheet.CopyTo(this._dirtyTimesheet);

                    // The state is read before AddObject and the first SaveChanges run, and the
                    // audit switch below uses this earlier value. Only Added and Modified produce
                    // a history record; any other state writes none.
                    var entityState = this.GetObjectState(this._dirtyTimesheet);
                    // A TimesheetId of zero or less means the timesheet was never stored, so it is
                    // added with TimesheetType "N".
                    if (this._readonlyTimesheet.TimesheetId <= 0)
                    {
                        this._dirtyTimesheet.TimesheetType = "N";
                        this.DataContext.Timesheets.AddObject(this._dirtyTimesheet);
                    }

                    // The timesheet row is written first, so it exists before the payroll lookup
                    // and the child saves that use its TimesheetId.
                    this.DataContext.SaveChanges();

                    // Only a timesheet with a null or non-positive PayrollId is linked. If no
                    // client matches its ClientId, it stays unlinked and the save carries on.
                    if (this._dirtyTimesheet.PayrollId.GetValueOrDefault() <= 0)
                    {
                        var client =
                            this.DataContext.Clients.FirstOrDefault(_ => _.ClientId == this._dirtyTimesheet.ClientId);
                        if (client != null)
                        {
                            // Reuses a Draft pay run that matches the client's company, the
                            // client, the exact period dates and the timesheet date. A new one
                            // is created only when none matches.
                            var payroll =
                                this.DataContext.Payrolls.FirstOrDefault(
                                    _ =>
                                    _.CompanyId == client.CompanyId && _.ClientId == client.ClientId
                                    && _.PeriodFrom == this._dirtyTimesheet.FromDate
                                    && _.PeriodTo == this._dirtyTimesheet.ToDate
                                    && _.DatePeriod == this._dirtyTimesheet.TimesheetDate && _.Status == (int)PayrollBlockStatus.Draft);
                            if (payroll == null)
                            {
                                payroll = new Payroll()
                                              {
                                                  CompanyId = client.CompanyId.GetValueOrDefault(),
                                                  ClientId = client.ClientId,
                                                  IsNotified = false,
                                                  PeriodFrom = this._dirtyTimesheet.FromDate.GetValueOrDefault(),
                                                  PeriodTo = this._dirtyTimesheet.ToDate.GetValueOrDefault(),
                                                  DatePeriod = this._dirtyTimesheet.TimesheetDate,
                                                  Status = (int)PayrollBlockStatus.Draft
                                              };

                                // A new Draft payroll is saved at once, before its PayrollId is
                                // read and copied onto the timesheet.
                                this.DataContext.Payrolls.AddObject(payroll);
                                this.DataContext.SaveChanges();
                            }

                            this._dirtyTimesheet.PayrollId = payroll.PayrollId;
                            this.DataContext.SaveChanges();
                        }
                    }

                    // The audit entry uses the state captured before saving, so a new timesheet is
                    // logged as Add and an existing one as Edit.
                    switch (entityState)
                    {
                        case EntityState.Added:
                            Audit.AddTimesheetHistoryRecord(this.DataContext, this._dirtyTimesheet, StaticUtil.CurrentUser, ActionEnum.Add);
                            break;
                        case EntityState.Modified:
                            Audit.AddTimesheetHistoryRecord(this.DataContext, this._dirtyTimesheet, StaticUtil.CurrentUser, ActionEnum.Edit);
                            break;
                    }

                    // The child collections are saved against the timesheet's id. Reimbursements
                    // also take the EmployeeId, and leaves the EmployeeContractId.
                    this.SaveReimbursements(this._dirtyTimesheet.TimesheetId, this._dirtyTimesheet.EmployeeId, this._reimbursements);

                    this.SaveOtherDeductions(this._dirtyTimesheet.TimesheetId, this._deductions);

                    this.SaveLeaves(this._dirtyTimesheet.TimesheetId, this._dirtyTimesheet.EmployeeContractId, this._leaves);

                    // Requests listed for reverting are handled before those listed for transfer.
                    // Both sets are written by the SaveChanges that follows, inside the same
                    // transaction.
                    this.RevertTransferredRequest(this._requestIdsNeedToRevert);
                    this.UpdateIsTransferToPayrollOfRequest(this._requestIdsNeedToUpdateToTransfer);

                    this.DataContext.SaveChanges();

                    // This runs after the leaves are written and works from _leavesReadOnly. Any
                    // changes it leaves pending are written by the SaveChanges after the loan
                    // loop.
                    this.UpdateRemainingDays(this._dirtyTimesheet.EmployeeContractId, this._dirtyTimesheet.TimesheetId, this._leavesReadOnly);

                    // Each timesheet normally counts as one loan instalment. For a Monthly rate
                    // frequency with a bi-monthly schedule, one month's instalment is spread over
                    // two timesheets, so each counts as half. For example, a new loan deduction
                    // then lowers Frequency by 0.5, not by 1.
                    var factor = decimal.One;
                    // Both conditions must hold for the half factor. A Monthly contract with any
                    // other PaymentSchedule string keeps the factor at 1.
                    if (this._readonlyTimesheet.EmployeeContract.RateFrequencyId == (int)RateFrequencyEnum.Monthly && this._readonlyTimesheet.EmployeeContract.PaymentSchedule == "bi-monthly") factor = 0.5M;

                    // Only deductions tied to a contract loan move a loan balance. All other
                    // deductions were already handled by SaveOtherDeductions.
                    foreach (var item in this._deductions.Where(item => item.EmployeeContractLoanId.HasValue))
                    {
                        var contractLoan = this.DataContext.EmployeeContractLoans.FirstOrDefault(_ => _.EmployeeContractLoanId == item.EmployeeContractLoanId);
                        // A deduction is skipped if its loan no longer exists. It is also skipped
                        // if the loan still has a positive Amount but a Frequency of 0.
                        if (contractLoan == null || (contractLoan.Amount > 0 && contractLoan.Frequency == 0)) continue;

                        var hasChanged = false;

                        var amount = item.Amount.GetValueOrDefault();
                        // When the timesheet has a positive ExchangeRate, the deduction is
                        // converted back by dividing and rounding to two places. For example, 3500
                        // at a rate of 35 becomes 100. A null or zero rate leaves the amount
                        // unchanged.
                        if (this._dirtyTimesheet.ExchangeRate > 0) amount = StaticUtil.MathRound(amount / this._dirtyTimesheet.ExchangeRate.GetValueOrDefault(), 2);

                        // Records with any status other than Delete, Add or Edit leave the loan
                        // untouched and write no history.
                        switch (item.Status)
                        {
                            case RecordStatus.Delete:
                                // Removing a deduction gives its amount and one instalment back to
                                // the loan. For example, Amount 1000 and Frequency 5 minus a
                                // deleted 100 become 1100 and 6, or 5.5 with the half factor.
                                contractLoan.Amount = contractLoan.Amount.GetValueOrDefault() + amount;
                                contractLoan.Frequency = contractLoan.Frequency.GetValueOrDefault() + factor;
                                hasChanged = true;

                                break;
                            case RecordStatus.Add:
                                // Adding a deduction takes its amount and one instalment off the
                                // loan. For example, Amount 1000 and Frequency 5 become 900 and 4
                                // for a deduction of 100.
                                contractLoan.Amount = contractLoan.Amount.GetValueOrDefault() - amount;
                                contractLoan.Frequency = contractLoan.Frequency.GetValueOrDefault() - factor;
                                hasChanged = true;

                                break;
                            case RecordStatus.Edit:
                                // An edit changes only the remaining Amount, by the difference
                                // between the new and old values, both converted the same way. For
                                // example, 3570 now and 3500 before at a rate of 35 gives 102 -
                                // 100 = 2, so the loan Amount drops by 2. Frequency is not
                                // changed.
                                var diff = amount - (this._dirtyTimesheet.ExchangeRate > 0 ? StaticUtil.MathRound(item.AmountBeforeEditing.GetValueOrDefault() / this._dirtyTimesheet.ExchangeRate.GetValueOrDefault(), 2) : item.AmountBeforeEditing.GetValueOrDefault());
                                if (diff != 0.0M)
                                {
                                    contractLoan.Amount = contractLoan.Amount.GetValueOrDefault() - diff;
                                    hasChanged = true;
                                }

                                break;
                        }

                        // A loan history record is written only when the Amount or Frequency was
                        // actually changed above. An edit with no difference writes none.
                        if (hasChanged) Audit.AddEmployeeContractLoanHistoryRecord(this.DataContext, contractLoan, StaticUtil.CurrentUser, ActionEnum.Edit);
                    }

                    this.DataContext.SaveChanges();

                    // Commit comes only after every save above has succeeded. Any throw before
                    // this point reaches the catch and rolls everything back.
                    transaction.Commit();

                    // In Add mode the whole form reloads. Otherwise, only the focused grid row is
                    // rewritten in place, so the list matches the saved values without a full
                    // reload.
                    if (this.FormStatus == FormStatus.Add)
                    {
                        this.ReloadData();
                    }
                    else
                    {
                        var rowHandle = this.gvTimesheet.FocusedRowHandle;
                        // A negative handle, such as no focused data row or a group row, skips the
                        // refresh. The save itself still counts as done.
                        if (rowHandle >= 0)
                        {
                            // Employee details are looked up again from DataContext by the saved
                            // EmployeeId. Each lookup below falls back to null when its parent is
                            // missing, and those nulls become blank cells.
                            var employee = this.DataContext.Employees.FirstOrDefault(_ => _.EmployeeId == this._dirtyTimesheet.EmployeeId);

                            var gender = employee != null && employee.Gender != null ? employee.Gender.Name : "";
                            var birthDate = employee?.BirthDate;
                            var nationality = employee != null
                                                  ? this.DataContext.Countries.FirstOrDefault(
                                                      _ => _.CountryId == employee.CountryId)
                                                  : null;
                            var address = employee?.Address;
                            Country country = null;
                            if (address != null)
                                country =
                                    this.DataContext.Countries.FirstOrDefault(_ => _.CountryId == address.CountryId);
                            var type = this.DataContext.ContractTypes.FirstOrDefault(_ => _.ContractTypeId == this._dirtyTimesheet.ContractTypeId);
                            var bankDetail = employee != null ? employee.BankDetail : null;
                            var bank = bankDetail != null ? bankDetail.Bank : null;
                            var bankAccountType = bankDetail != null ? bankDetail.BankAccountType : null;
                            // The Client Name cell comes from the employee's client, not from the
                            // timesheet's ClientId used for payroll linking.
                            var client = employee != null ? employee.Client : null;
                            // The Department cell comes from the ClientUnit matching the
                            // contract's ClientUnitId.
                            var charttype = this.DataContext.ClientUnits.FirstOrDefault(
                                _ => _.ClientUnitId == this._readonlyTimesheet.EmployeeContract.ClientUnitId);

                            this.gvTimesheet.SetRowCellValue(rowHandle, "ID", this._dirtyTimesheet.EmployeeCode);
                            this.gvTimesheet.SetRowCellValue(
                                rowHandle,
                                "Employee Name",
                                this._dirtyTimesheet.EmployeeName);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Client Name", client != null ? client.ClientName : "");
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Gender", gender);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Birth Date", birthDate);
                            this.gvTimesheet.SetRowCellValue(
                                rowHandle,
                                "Nationality",
                                nationality != null ? nationality.Name : "");

                            // When the employee is not found, these columns keep whatever the row
                            // showed before rather than being blanked.
                            if (employee != null)
                            {
                                this.gvTimesheet.SetRowCellValue(rowHandle, "ePortal", employee.IsEPortal);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "ID Card No.", employee.IDCardNumber);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "Passport No.", employee.PassportNumber);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "TAX ID", employee.TaxNo);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "SSF ID", employee.SocialSecurityNumber);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "PVF ID", employee.ProvidentFundId);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "Company Email", employee.Email);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "Personal Email", employee.PersonalEmail);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "Mobile", employee.Mobile);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "Phone", employee.Phone);
                            }

                            // Without an address, the address columns keep their old values. The
                            // Country cell below is still set, to an empty string.
                            if (address != null)
                            {
                                this.gvTimesheet.SetRowCellValue(
                                    rowHandle,
                                    "Street Address",
                                    address.StreetAddress);
                                this.gvTimesheet.SetRowCellValue(
                                    rowHandle,
                                    "Street Address Thai",
                                    address.StreetAddressThai);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "Sub District", address.SubDistrict);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "Sub District Thai", address.SubDistrictThai);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "District", address.District);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "District Thai", address.DistrictThai);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "Province", address.Province);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "Province Thai", address.ProvinceThai);
                                this.gvTimesheet.SetRowCellValue(rowHandle, "Postal Code", address.PostalCode);
                            }

                            // Department is written only when a matching ClientUnit exists.
                            // Otherwise the old value stays.
                            if (charttype != null)
                            {
                                this.gvTimesheet.SetRowCellValue(rowHandle, "Department", charttype.Name);
                            }

                            // Country is the address's country. Nationality, set above, is the
                            // employee's own CountryId.
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Country", country != null ? country.Name : "");
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Contract Type", type != null ? type.ContractName : "");
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Job Location", this._readonlyTimesheet.EmployeeContract.JobLocation);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Contract Start Date", this._readonlyTimesheet.EmployeeContract.StartDate);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Probation Date", this._readonlyTimesheet.EmployeeContract.ProbabationDate);
                            this.gvTimesheet.SetRowCellValue(
                                rowHandle,
                                "Job Title",
                                this._readonlyTimesheet.EmployeeContract.Position != null
                                    ? this._readonlyTimesheet.EmployeeContract.Position.PositionName
                                    : "");
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Bank Name", bank != null ? bank.Name : "");
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Account Type", bankAccountType != null ? bankAccountType.Name : "");
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Account Name", bankDetail != null ? bankDetail.AccountName : "");
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Account No.", bankDetail != null ? bankDetail.AccountNo : "");
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Month Period", this._dirtyTimesheet.MonthPeriod);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Date", this._dirtyTimesheet.TimesheetDate);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Pay Date", this._dirtyTimesheet.PayDate);
                            // Nullable amounts from the timesheet are shown as 0 when null. Fields
                            // written without GetValueOrDefault pass through as they are.
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Units Worked", this._dirtyTimesheet.DaysWorked.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "AB Days", this._dirtyTimesheet.AbsentDays);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Salary", this._dirtyTimesheet.PayRateOnshore.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "OT Rate", this._dirtyTimesheet.OTRate.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Paid Leaves", this._dirtyTimesheet.PaidLeaves.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Unpaid Leaves", this._dirtyTimesheet.UnpaidLeaves.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "OT 1 Hours", this._dirtyTimesheet.OT10.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "OT 1 Amount", this._dirtyTimesheet.OT10Amount.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "OT 1.5 Hours", this._dirtyTimesheet.OT15.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "OT 1.5 Amount", this._dirtyTimesheet.OT15Amount.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "OT 2 Hours", this._dirtyTimesheet.OT20.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "OT 2 Amount", this._dirtyTimesheet.OT20Amount.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "OT 3 Hours", this._dirtyTimesheet.OT30.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "OT 3 Amount", this._dirtyTimesheet.OT30Amount.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Other Payments - Taxable", this._dirtyTimesheet.TotalTaxableReImbursements.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Other Payments - Non Taxable", this._dirtyTimesheet.TotalNonTaxableReImbursements.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Total OT Earned", this._dirtyTimesheet.TotalOTEarned);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Total Earnings", this._dirtyTimesheet.TotalEarnings);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "SSF Employee", this._dirtyTimesheet.SSF);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "SSF Employer", this._dirtyTimesheet.SSFEmployer);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "PVF Employee", this._dirtyTimesheet.PVF);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "PVF Employer", this._dirtyTimesheet.EmployerPVF);
                            // EWF cells are null if the saved timesheet has no Thailand detail
                            // object.
                            this.gvTimesheet.SetRowCellValue(rowHandle, "EWF Employee", this._dirtyTimesheet.TimesheetThailand?.EWFEmployee);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "EWF Employer", this._dirtyTimesheet.TimesheetThailand?.EWFEmployer);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Tax", this._dirtyTimesheet.Tax);
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Other-Deductions", this._dirtyTimesheet.TotalOtherDeductions.GetValueOrDefault());
                            // The Total Deductions cell adds TotalDeductions and
                            // TotalOtherDeductions, with nulls as 0. For example, 1200 and 300
                            // show as 1500.
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Total Deductions", this._dirtyTimesheet.TotalDeductions.GetValueOrDefault() + this._dirtyTimesheet.TotalOtherDeductions.GetValueOrDefault());
                            this.gvTimesheet.SetRowCellValue(rowHandle, "Grand Total", this._dirtyTimesheet.GrandTotal);
                            this.gvTimesheet.SetRowCellValue(
                                rowHandle,
                                "Remarks",
                                this._dirtyTimesheet.Remarks);
                        }
                    }

                    // FormStatus returns to None only on success. On a rollback it keeps its Add
                    // or Edit value.
                    this.FormStatus = FormStatus.None;

                    this.ShowInfo("Record saved successfully");
                }
                catch (Exception ex)
                {
                    // Rollback undoes the database writes only. Values already set on
                    // _readonlyTimesheet, _dirtyTimesheet and the loan objects in DataContext stay
                    // as they were changed.
                    transaction.Rollback();
                    this.ShowError(ex, true);
                }
                finally
                {
                    // The connection opened before the transaction is closed here on both the
                    // success and error paths.
                    connection.Close();

                    // The wait form and cursor are cleared last, after the success or error
                    // message has been shown.
                    this.CloseWaitForm();
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        #endregion
    }
}
