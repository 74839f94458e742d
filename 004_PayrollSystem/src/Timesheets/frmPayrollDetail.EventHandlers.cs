/*
 * Event handlers for a payroll detail form built around a DevExpress timesheet grid and a set of
 * pay editors. Grid layout changes enable the save-layout button, filter edits are remembered per
 * column, and the find panel's custom buttons are wired once when the grid lays out. Bulk delete
 * saves a queue record, then posts a JSON message with the row ids to a storage queue instead of
 * deleting rows here. Date, "all" and refresh controls reload the data under a wait form. Edits to
 * employer EWF, PVF and tax update the shared _readonlyTimesheet and recompute its totals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Microsoft.WindowsAzure.Storage.Queue;
using Newtonsoft.Json;
using Payroll_System.Entities;
using Payroll_System.CustomTemplates.CustomGrid;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Timesheets
{
    public partial class frmPayrollDetail : frmBusyIndicator
    {
        /// <summary>
        /// Appends to the comments editor with a ", " separator, or sets the text outright when it
        /// is empty; with "Late" already present, adding "Absent" gives "Late, Absent".
        /// </summary>
        private void AddComments(string comment)
        {
            if (string.IsNullOrEmpty(txtComments.EditValue.ToString()))
                txtComments.EditValue = comment;
            else
                txtComments.EditValue = txtComments.EditValue + ", " + comment;
        }

        private void gvTimesheet_ShowCustomizationForm(object sender, EventArgs e)
        {
            EnabledSaveButton(true);
        }

        private void gvTimesheet_ColumnPositionChanged(object sender, EventArgs e)
        {
            EnabledSaveButton(true);
        }

        private void gvTimesheet_ColumnWidthChanged(object sender, ColumnEventArgs e)
        {
            EnabledSaveButton(true);
        }

        /// <summary>
        /// The three layout handlers above call this with true, so any change to the layout enables
        /// saving it.
        /// </summary>
        private void EnabledSaveButton(bool isEnabled)
        {
            btnSaveLayout.Enabled = isEnabled;
        }

        private void gvTimesheet_ColumnFilterChanged(object sender, EventArgs e)
        {
            // The filter row handle is stored before the early return below, so it is kept even
            // while a reload is in progress.
            bool isFilter = gvTimesheet.IsFilterRow(gvTimesheet.FocusedRowHandle);
            if (isFilter)
                _filterRowIndex = gvTimesheet.FocusedRowHandle;


            GridView view = (GridView)sender;
            // Changes raised during a reload, or with no value being edited, are not recorded, so
            // only values the user types are kept.
            if (_isReloaded || view.EditingValue == null) return;
            string colName = view.FocusedColumn.FieldName;

            // The value is inserted or replaced, keyed by field name, so the last value wins:
            // typing "A" and then "AB" in one column leaves "AB".
            if (_previousFilter.Any(c => c.Key == colName))
            {
                _previousFilter[colName] = view.EditingValue.ToString();
            }
            else
            {
                _previousFilter.Add(colName, view.EditingValue.ToString());
            }

        }

        /// <summary>
        /// _isHaveData makes AddDefaultRowEvent run only on the first completed async load of the
        /// grid.
        /// </summary>
        public void gvTimesheet_AsyncCompleted(object sender, EventArgs e)
        {
            if (_isHaveData) return;
            _isHaveData = true;
            GridView gvDetail = sender as GridView;
            AddDefaultRowEvent(gvDetail);
        }

        /// <summary>
        /// Stops on an empty grid and asks for confirmation before handing every row to the queued
        /// delete.
        /// </summary>
        private void btnDeleteSelection_Click(object sender, EventArgs e)
        {
            if (gvTimesheet.RowCount == 0)
            {
                ShowInfo("Grid is empty");
                return;
            }

            DialogResult dialogResult = ShowQuestion("Delete All?");
            if (dialogResult != DialogResult.Yes)
                return;


            DeleteAllDataByWebJob();
        }

        private async void DeleteAllDataByWebJob()
        {
            List<int> timesheetIds = new List<int>();
            // Reads TimesheetId from each row handle, from 0 up to RowCount - 1.
            for (int i = 0; i < gvTimesheet.RowCount; i++)
            {
                timesheetIds.Add(StaticUtil.ToInt(gvTimesheet.GetRowCellValue(i, "TimesheetId")));

            }

            int queueMessageId = 0;
            // The queue record is saved first so that its generated id can travel in the message.
            // With 3 rows, QueueAction is "Delete 3 pay detail(s)" and the status starts as
            // NotStarted.
            using (PayrollEntities db = PayrollEntities.CreateEntities())
            {
                QueueMessage messageQueue = new QueueMessage
                {
                    UserId = StaticUtil.CurrentUser.UserId,
                    QueueAction = "Delete " + timesheetIds.Count + " pay detail(s)",
                    QueueDate = StaticUtil.GetInternetTime(),
                    QueueStatus = (int)QueueStatus.NotStarted
                };
                db.QueueMessages.AddObject(messageQueue);
                db.SaveChanges();
                queueMessageId = messageQueue.QueueMessageId;
            }
            try
            {
                DeletedTimesheet deleteInfo = new DeletedTimesheet
                {
                    TimesheetIds = timesheetIds,
                    QueueMessageId = queueMessageId
                };
                string jsonString = JsonConvert.SerializeObject(deleteInfo, new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Unspecified });
                CloudQueueMessage queueMessage = new CloudQueueMessage(jsonString);
                // async void, so an exception from AddMessageAsync is handled here rather than by the click handler.
                await StaticUtil.DeleteRequestQueue.AddMessageAsync(queueMessage);
                ShowInfo("Successfully submitted. Please check process queue. " + Environment.NewLine + "ส่งเรียบร้อยแล้ว. กรุณาตรวจสอบลำดับการทำงาน");
                // This flag is set only after the message has been accepted by the queue.
                Config.IsClearGeneratedRecords = true;
            }
            catch (Exception ex)
            {
                // If posting fails, the queue record already saved is handed to
                // MarkQueueMessageFailed with the exception.
                MarkQueueMessageFailed(queueMessageId, ex);
                ShowError(ex, true);
            }


        }

        /// <summary>
        /// Layout fires repeatedly. _isHandledCustomButtons ensures the click handlers are attached
        /// once, because each extra subscription would make a single click run the handler again.
        /// The flag is set only when the first find control is a CustomFindPanel.
        /// </summary>
        private void gcTimesheet_Layout(object sender, LayoutEventArgs e)
        {
            GridControl gridControl = sender as GridControl;
            if (gridControl == null) return;



            IEnumerable<DevExpress.XtraGrid.Controls.FindControl> editors = gridControl.Controls.OfType<DevExpress.XtraGrid.Controls.FindControl>();
            // The sequence is materialised once, so the Any and ElementAt calls do not enumerate
            // the controls again.
            DevExpress.XtraGrid.Controls.FindControl[] findControls = editors as DevExpress.XtraGrid.Controls.FindControl[] ?? editors.ToArray();
            if (!findControls.Any()) return;

            CustomFindPanel customFindPanel = findControls.ElementAt(0) as CustomFindPanel;
            if (customFindPanel != null)
            {
                if (_isHandledCustomButtons)
                    return;

                // Each button is looked up by name. A missing or differently typed control is
                // skipped without error.
                SimpleButton btRefresh = customFindPanel.FindControl("btRefresh") as SimpleButton;
                if (btRefresh != null) btRefresh.Click += btRefresh_Click;

                SimpleButton btUploadPayDetail = customFindPanel.FindControl("btUploadPayDetail") as SimpleButton;
                if (btUploadPayDetail != null) btUploadPayDetail.Click += btUploadPayDetail_Click;

                SimpleButton btUploadOtherPaymentsAndDeductions = customFindPanel.FindControl("btUploadOtherPaymentsAndDeductions") as SimpleButton;
                if (btUploadOtherPaymentsAndDeductions != null)
                    btUploadOtherPaymentsAndDeductions.Click += btUploadOtherPaymentsAndDeductions_Click;

                _isHandledCustomButtons = true;

            }
        }

        private void btUploadOtherPaymentsAndDeductions_Click(object sender, EventArgs e)
        {
            try
            {
                // The upload path depends on the setting. Method2 goes through
                // UploadOtherPaymentsAndDeductions2, and any other value opens the generic upload
                // form with "UPLOADOTHERPAYMENTS".
                if (ElnoZoSetting.UploadOtherPaymentsAndDeductions == AppSettingMethod.Method2.ToStringValue())
                    UploadOtherPaymentsAndDeductions2("UPLOADOTHERPAYMENTSANDDEDUCTIONS2", "Upload Other Payments And Deductions 2");
                else
                {
                    ShowUploadForm("UPLOADOTHERPAYMENTS");
                }
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
                // A locked upload file is recognised by matching the exception text in lowercase,
                // and the user is told to close the sheet.
                if (ex.Message.ToLower().Contains("because it is being used by another process"))
                    ShowError("Please Close Upload Sheet");
                else
                    ShowError(ex.Message);

                // After a failure the data context is replaced, so later work does not go on with
                // the context used by the failed upload.
                DataContext = PayrollEntities.CreateEntities();
            }
            finally
            {
                CloseWaitForm();

                Cursor.Current = Cursors.Default;
            }

        }

        private void btUploadPayDetail_Click(object sender, EventArgs e)
        {
            ShowUploadForm("UPLOADSALARY");
        }

        private void btRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                ShowWaitForm();
                // A new context is created before ReloadData, so the reload does not run on the
                // previous context's tracked entities.
                DataContext = PayrollEntities.CreateEntities();
                ReloadData();

            }
            catch (Exception ex)
            {
                Log.LogException(ex);
                ShowError(ex.Message);
            }
            finally
            {
                CloseWaitForm();

                Cursor.Current = Cursors.Default;
            }
        }

        private void dtFilterDate_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                ShowWaitForm();

                bool valid = Convert.ToInt32(rdStatus.EditValue) == 1; // 1 = the filter view (rdStatus)
                // Returning inside the try still runs the finally block, so the wait form closes
                // and the cursor resets.
                if (!valid)
                    return;



                ReloadData();
            }
            catch (Exception ex)
            {
                ShowError(ex, true);

            }
            finally
            {
                CloseWaitForm();
                Cursor.Current = Cursors.Default;
            }

        }

        /// <summary>
        /// Equal dates pass. From the 10th to the 9th fails and sets the error text, and success
        /// clears any earlier error.
        /// </summary>
        private bool ValidateFilterDate()
        {
            DateTime fromDate = dtFromDate.DateTime;
            DateTime toDate = dtToDate.DateTime;
            if (fromDate > toDate)
            {
                dtToDate.ErrorText = "The To Date must be greater than or equal to the From Date.";
                return false;
            }

            dtToDate.ErrorText = string.Empty;
            return true;
        }

        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                ShowWaitForm();
                bool filterAll = chkAll.Checked;
                // The date editors are disabled while "All" is checked and enabled again when it
                // is unchecked. Either way the data reloads.
                dtFromDate.Enabled = dtToDate.Enabled = !filterAll;
                ReloadData(); ;
            }
            catch (Exception ex)
            {
                ShowError(ex, true);

            }
            finally
            {
                CloseWaitForm();
                Cursor.Current = Cursors.Default;
            }

        }

        private void frmPayrollDetail_Shown(object sender, EventArgs e)
        {
            try
            {
                // DoEvents lets pending messages, such as painting the shown form, run before the
                // slower initialisation.
                Application.DoEvents();
                Cursor.Current = Cursors.WaitCursor;
                InitData();
                Application.DoEvents();

                ShowWaitForm();
                // The flag is set before ReloadData, so code that reads it during the reload sees
                // the form as loaded.
                _isFormLoaded = true;
                ReloadData();
            }
            catch (Exception ex)
            {
                ShowError(ex, true);

            }
            finally
            {
                CloseWaitForm();
                Cursor.Current = Cursors.Default;
            }
        }

        private void txtEWFEmployer_EditValueChanged(object sender, EventArgs e)
        {
            // Edits are recorded only while recalculation is on, a contract is chosen and the form is
            // in a non-None status. This keeps values loaded into the editor from being marked as
            // user changes.
            if (!_isCalculationRequired || _employeeContractId <= 0 ||
                FormStatus == FormStatus.None)
                return;
            SpinEdit txtEWFEmployer = sender as SpinEdit;
            if (txtEWFEmployer != null)
            {
                _readonlyTimesheet.IsEWFEmployerChanged = true;
                // TimesheetThailand is created on demand so that EWFEmployer has an object to be
                // stored on.
                if (_readonlyTimesheet.TimesheetThailand == null)
                    _readonlyTimesheet.TimesheetThailand = new TimesheetThailand();
                _readonlyTimesheet.TimesheetThailand.EWFEmployer = txtEWFEmployer.Value;
            }

        }

        private void txtPVFEmployer_EditValueChanged(object sender, EventArgs e)
        {
            // Same guard as the EWF handler, so loaded values are not flagged as employer PVF
            // changes.
            if (!_isCalculationRequired || _employeeContractId <= 0 ||
                FormStatus == FormStatus.None)
                return;
            SpinEdit txtPVFEmployer = sender as SpinEdit;
            if (txtPVFEmployer != null)
            {
                _readonlyTimesheet.IsEmployerPVFChanged = true;
                _readonlyTimesheet.EmployerPVF = txtPVFEmployer.Value;
            }
        }

        private void txtTax_EditValueChanged(object sender, EventArgs e)
        {

            // All four amounts are read from their editors on every tax edit, but they are used
            // only when recalculation is on.
            decimal ssf = StaticUtil.ToDecimal(txtSSF.EditValue), 
                pvf = StaticUtil.ToDecimal(txtPVF.EditValue),
                eWFEmp = StaticUtil.ToDecimal(txtEWFEmployee.EditValue),
                tax = StaticUtil.ToDecimal(txtTax.EditValue);

            if (_isCalculationRequired)
            {
                // IsNetIncomeChange stays true only for this recalculation and is reset at the end
                // of the block whatever CalculateNetIncome returns.
                _readonlyTimesheet.IsNetIncomeChange = true;

                if (_readonlyTimesheet.CalculateNetIncome(ssf, pvf, eWFEmp, tax))
                {
                    // The previous tax is captured before it is overwritten, so
                    // TaxWithoutNonRecurring can be shifted by the difference below.
                    decimal oldTax = _readonlyTimesheet.Tax ?? 0;
                    _readonlyTimesheet.SSF = ssf;
                    _readonlyTimesheet.Tax = tax;

                    // The total is rebuilt from zero as the sum of the SSF and tax amounts the
                    // company covers. With SSF 750 and tax 1,200, both covered, it becomes 1,950.
                    _readonlyTimesheet.TotalTaxOnTaxAmount = 0;
                    if (_readonlyTimesheet.CompanyCoversSSF == true)
                    {
                        _readonlyTimesheet.TotalTaxOnTaxAmount = _readonlyTimesheet.TotalTaxOnTaxAmount + _readonlyTimesheet.SSF;
                        _readonlyTimesheet.OtherBenefitSSF = _readonlyTimesheet.SSF;
                    }
                    if (_readonlyTimesheet.CompanyCoversTax == true)
                    {
                        _readonlyTimesheet.TotalTaxOnTaxAmount = _readonlyTimesheet.TotalTaxOnTaxAmount + _readonlyTimesheet.Tax;
                        _readonlyTimesheet.TaxOnTax = _readonlyTimesheet.Tax;
                    }

                    HandleTaxOnTaxOtherIncome();



                    // Only the change in taxable reimbursements is applied. Non-deleted taxable
                    // reimbursements are summed and the severance taxable amount is added. If the
                    // stored total is 500 and the new sum is 300 + 400 = 700, the difference of
                    // 200 raises TotalEarnings and GrandTotal, and the stored total becomes 700.
                    decimal? sumTaxableReimAmount = _reimbursements
                        .Where(c => c.Status != RecordStatus.Delete && c.IsTaxable == true)
                        .Sum(s => s.ReImbAmount);
                    decimal? totalTaxableReimAmount = sumTaxableReimAmount + (_readonlyTimesheet.SeverancePayTaxableAmount ?? 0);
                    decimal? totalReimbursement = totalTaxableReimAmount - (_readonlyTimesheet.TotalTaxableReImbursements ?? 0);


                    _readonlyTimesheet.TotalTaxableReImbursements = (_readonlyTimesheet.TotalTaxableReImbursements ?? 0) + totalReimbursement;

                    _readonlyTimesheet.TotalEarnings += totalReimbursement;
                    _readonlyTimesheet.GrandTotal += totalReimbursement;

                    // The summary editors are refreshed from the recalculated entity.
                    txtTotalTaxableReimbursements.EditValue = _readonlyTimesheet.TotalTaxableReImbursements;
                    txtTotalOTEarned.EditValue = _readonlyTimesheet.TotalOTEarned;
                    txtTotalEarnings.EditValue = _readonlyTimesheet.TotalEarnings;
                    txtTotalDeductions.EditValue = _readonlyTimesheet.TotalDeductionsAndOtherDeductions;
                    txtGrandTotal.EditValue = _readonlyTimesheet.GrandTotal;


                    // When total earnings equal the severance pay amount, with null counted as 0,
                    // the whole tax is recorded as severance pay tax.
                    if ((_readonlyTimesheet.TotalEarnings ?? 0) == (_readonlyTimesheet.SeverancePayAmount ?? 0))
                        _readonlyTimesheet.SeverancePayTaxAmount = _readonlyTimesheet.Tax ?? 0;

                    // The running figure moves by new tax minus old tax and is floored at 0. A
                    // stored 1,000 with old tax 1,200 and new tax 900 gives 700. A stored 200 with
                    // old tax 1,500 and new tax 0 would give -1,300, so it becomes 0.
                    _readonlyTimesheet.TaxWithoutNonRecurring = (_readonlyTimesheet.TaxWithoutNonRecurring ?? 0) - oldTax + (_readonlyTimesheet.Tax ?? 0);
                    if (_readonlyTimesheet.TaxWithoutNonRecurring < 0)
                    {
                        _readonlyTimesheet.TaxWithoutNonRecurring = 0;
                    }

                }
                _readonlyTimesheet.IsNetIncomeChange = false;

            }





        }

        /// <summary>
        /// When disposing, the designer components are released before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
