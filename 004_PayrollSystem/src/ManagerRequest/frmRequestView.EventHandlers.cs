/*
 * Event handlers for the request-management grid. They enable approve and reject from the statuses
 * of the selected rows and the current user's permissions, save and reset grid layouts per request
 * type as XML files, and reload data when the date range or chkAll changes. They also queue
 * approved requests for payroll transfer: the selected rows are filtered, a QueueMessage row is
 * saved to get its id, and that id goes with the request ids as JSON into a storage queue message.
 * _isHandledRefresh, shared by the layout, reset and refresh handlers, makes the find panel's
 * refresh button get hooked up only once per layout. _previousFilter keeps the last filter text
 * typed for each column.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Controls;
using DevExpress.XtraGrid.Helpers;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.WindowsAzure.Storage;
using Newtonsoft.Json;
using Payroll_System.CustomTemplates.CustomGrid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.ManagerRequest
{
    public partial class frmRequestView : frmBusyIndicator
    {
        private void gvRequest_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // GetSelectedRows returns row handles. With no selection the status list is empty, so
            // neither flag is set and both buttons follow the user's permissions.
            var selectedRows = gvRequest.GetSelectedRows();

            var statuses = selectedRows
                .Select(index => gvRequest.GetRowCellValue(index, "Status").ToInt())
                .ToList();

            var btnApprove = windowsUIButtonPanel1.Buttons.FirstOrDefault(c => StaticUtil.ToString(c.Properties.Tag) == "APPROVE") as WindowsUIButton;
            var btnReject = windowsUIButtonPanel1.Buttons.FirstOrDefault(c => StaticUtil.ToString(c.Properties.Tag) == "REJECT") as WindowsUIButton;

            var hasRejected = statuses.Any(c => c == (int)RequestStatusEnum.Rejected);
            var hasApproved = statuses.Any(c => c == (int)RequestStatusEnum.Approved);

            // If either tagged button is missing from the panel, no button state changes.
            if (btnApprove == null || btnReject == null) return;

            // Rejected takes precedence. Statuses [Approved, Rejected] disable both buttons, while
            // [Approved] alone disables approve and leaves reject to the permission.
            if (hasRejected)
            {
                btnApprove.Enabled = false;
                btnReject.Enabled = false;
            }
            else if (hasApproved)
            {
                btnApprove.Enabled = false;
                // GetValueOrDefault turns a null permission into false, so the button stays
                // disabled.
                btnReject.Enabled = StaticUtil.CurrentUser.usr_eportal_request_reject.GetValueOrDefault();
            }
            else
            {
                btnApprove.Enabled = StaticUtil.CurrentUser.usr_eportal_request_approve.GetValueOrDefault();
                btnReject.Enabled = StaticUtil.CurrentUser.usr_eportal_request_reject.GetValueOrDefault();
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // Export failures are only logged; the user sees no message.
                this.ExportGrid(gvRequest, "Request");
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }

        private void gcRequest_Layout(object sender, LayoutEventArgs e)
        {
            var gvMain = sender as GridControl;
            if (gvMain == null) return;

            // Only the first FindControl is used, and only when it is a CustomFindPanel that holds
            // a button named btRefresh.
            var collection = gvMain.Controls.OfType<FindControl>();
            var controls = collection as FindControl[] ?? collection.ToArray();
            if (!controls.Any()) return;

            var findControl = controls.ElementAt(0);
            var customFindPanel = findControl as CustomFindPanel;

            if (customFindPanel != null)
            {
                var btRefresh = customFindPanel.FindControl("btRefresh") as SimpleButton;
                // Layout fires repeatedly, so the flag stops the Click handler from being added on
                // every pass. Groups are expanded only at that first hookup.
                if (btRefresh != null && !_isHandledRefresh)
                {
                    btRefresh.Click += btRefresh_Click;
                    gvRequest.ExpandAllGroups();
                    _isHandledRefresh = true;
                }
            }
        }

        private void btRefresh_Click(object sender, EventArgs e)
        {
            // A new context replaces DataContext before ReloadData, so the reload queries through
            // a fresh context instead of the one that loaded the current rows.
            DataContext = PayrollEntities.CreateEntities();
            ReloadData();
        }

        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            // 0 stands for all request types. A value matching no case leaves the file name empty,
            // and it is still passed to SaveLayoutToXmlFile.
            var requestType = cboRequestType.EditValue.ToInt();

            var layoutFileName = "";
            switch (requestType)
            {
                case 0:
                    layoutFileName = "CustomManageRequest-All.xml";
                    break;

                case (int)RequestTypeEnum.Leave:
                    layoutFileName = "CustomManageRequest-Leave.xml";
                    break;

                case (int)RequestTypeEnum.Reimbursement:
                    layoutFileName = "CustomManageRequest-Reimbursement.xml";
                    break;

                case (int)RequestTypeEnum.Overtime:
                    layoutFileName = "CustomManageRequest-Overtime.xml";
                    break;

                case (int)RequestTypeEnum.DayOff:
                    layoutFileName = "CustomManageRequest-Dayoff.xml";
                    break;
            }

            SaveLayoutToXmlFile(gvRequest, layoutFileName);

            // Save stays disabled until a column move, a resize or the customization form enables
            // it again.
            EnabledSaveButton(false);
        }

        private void btnResetLayout_Click(object sender, EventArgs e)
        {
            var requestType = cboRequestType.EditValue.ToInt();
            var layoutFileName = "";
            var userLayoutFileName = "";

            // Each type maps to a default file and the custom file that btnSaveLayout_Click writes
            // under the same naming, so reset removes what save stored.
            switch (requestType)
            {
                case 0:
                    layoutFileName = "DefaultManageRequest-All.xml";
                    userLayoutFileName = "CustomManageRequest-All.xml";
                    break;

                case (int)RequestTypeEnum.Leave:
                    layoutFileName = "DefaultManageRequest-Leave.xml";
                    userLayoutFileName = "CustomManageRequest-Leave.xml";
                    break;

                case (int)RequestTypeEnum.Reimbursement:
                    layoutFileName = "DefaultManageRequest-Reimbursement.xml";
                    userLayoutFileName = "CustomManageRequest-Reimbursement.xml";
                    break;

                case (int)RequestTypeEnum.Overtime:
                    layoutFileName = "DefaultManageRequest-Overtime.xml";
                    userLayoutFileName = "CustomManageRequest-Overtime.xml";
                    break;

                case (int)RequestTypeEnum.DayOff:
                    layoutFileName = "DefaultManageRequest-Dayoff.xml";
                    userLayoutFileName = "CustomManageRequest-Dayoff.xml";
                    break;
            }

            // The user's custom file is deleted before the restore, so the default file is what
            // gets loaded.
            DeleteCustomizeLayout(userLayoutFileName);

            // Clearing the flag lets the next Layout pass hook up the refresh button and expand
            // all groups again.
            _isHandledRefresh = false;

            RestoreLayoutFromXmlFile(gvRequest, layoutFileName, layoutFileName, true);

            // Save is enabled so the restored default can be stored at once as the new custom
            // layout.
            EnabledSaveButton(true);
        }

        private void EnabledSaveButton(bool isEnabled)
        {
            btnSaveLayout.Enabled = isEnabled;
        }

        private void gvRequest_ShowCustomizationForm(object sender, EventArgs e)
        {
            EnabledSaveButton(true);
        }

        private void gvRequest_ColumnPositionChanged(object sender, EventArgs e)
        {
            EnabledSaveButton(true);
        }

        private void gvRequest_ColumnWidthChanged(object sender, ColumnEventArgs e)
        {
            EnabledSaveButton(true);
        }

        /// <summary>
        /// Every date edit reloads the grid, so changing both dates runs two reloads.
        /// </summary>
        private void txtFromDate_EditValueChanged(object sender, EventArgs e)
        {
            ReloadData();
        }

        private void txtToDate_EditValueChanged(object sender, EventArgs e)
        {
            ReloadData();
        }

        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            var showAll = chkAll.Checked;

            // The date editors are disabled while chkAll is checked; the reload runs in both
            // states.
            txtFromDate.Enabled = !showAll;
            txtToDate.Enabled = !showAll;

            ReloadData();
        }

        /// <summary>
        /// Handles the Click event of the btnTransferRequests control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private async void btnTransferRequests_Click(object sender, EventArgs e)
        {
            try
            {
                var rowIndexs = gvRequest.GetSelectedRows();
                // Rows are kept only when Approved and IsTransferredToPayroll is not true, so null
                // counts as not transferred. If three rows are selected (one approved and new, one
                // approved and already transferred, one rejected), only the first is sent.
                var requests = rowIndexs
                    .Select(index => gvRequest.GetRow(index) as RequestDTO)
                    .Where(c => c.Status == (int)RequestStatusEnum.Approved && c.IsTransferredToPayroll != true)
                    .ToList();

                if (requests.Count <= 0)
                {
                    // Returning here still runs the finally block, which resets the button from
                    // the request type.
                    ShowError("Please select approved record(s) to transfer");
                    return;
                }

                // Disabled during submission so repeated clicks can't queue the same requests
                // twice.
                btnTransferRequests.Enabled = false;

                var requestIds = requests.Select(c => c.RequestId).ToList();

                var queueMessageId = 0;

                // The QueueMessage row is saved first because its QueueMessageId is only known
                // after SaveChanges and has to go into the queue payload.
                using (var db = PayrollEntities.CreateEntities())
                {
                    // QueueAction describes the range from the date editors, formatted dd/MM/yyyy,
                    // even when chkAll is checked.
                    var messageQueue = new QueueMessage
                    {
                        UserId = StaticUtil.CurrentUser.UserId,
                        QueueAction = "Transfer " + requestIds.Count + " request(s) from " + txtFromDate.DateTime.ToString("dd/MM/yyyy") +
                                      " to " + txtToDate.DateTime.ToString("dd/MM/yyyy"),
                        QueueDate = Payroll_System.Utilities.StaticUtil.GetInternetTime(),
                        QueueStatus = (int)QueueStatus.NotStarted
                    };

                    db.QueueMessages.AddObject(messageQueue);
                    db.SaveChanges();

                    queueMessageId = messageQueue.QueueMessageId;
                }

                var uploadInfo = new TransferRequestInfomation
                {
                    RequestIds = requestIds,
                    QueueMessageId = queueMessageId,
                };

                // The payload holds only the request id list and the QueueMessageId that links it
                // to the saved row.
                var jsonString = JsonConvert.SerializeObject(uploadInfo, new JsonSerializerSettings
                {
                    DateTimeZoneHandling = DateTimeZoneHandling.Unspecified
                });

                var queueMessage = new Microsoft.WindowsAzure.Storage.Queue.CloudQueueMessage(jsonString);
                // If enqueueing throws, the catch shows the error, but the QueueMessage row saved
                // above remains with status NotStarted.
                await StaticUtil.TransferRequestQueue.AddMessageAsync(queueMessage);

                ShowInfo("Successfully submitted. Please check process queue. " + Environment.NewLine + "ส่งเรียบร้อยแล้ว. กรุณาตรวจสอบลำดับการทำงาน");
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
            finally
            {
                // Whether the transfer worked or failed, the button ends enabled only when Leave
                // is the selected request type.
                btnTransferRequests.Enabled = StaticUtil.ToInt(cboRequestType.EditValue) == (int)RequestTypeEnum.Leave;
            }
        }

        /// <summary>
        /// Writes each request as one JSON object per line to a new GUID-named .txt file under
        /// GetDataPath and returns the full path.
        /// </summary>
        private string GenerateRequestToFile(List<RequestDTO> requests)
        {
            var fileName = Guid.NewGuid() + ".txt";
            var filePath = Path.Combine(GetDataPath(), fileName);

            // With a fresh GUID name an existing file is unlikely, and any file found is deleted,
            // so the next check passes and the file is always written.
            if (File.Exists(filePath)) File.Delete(filePath);

            if (!File.Exists(filePath))
            {
                using (var tw = File.CreateText(filePath))
                {
                    foreach (var requestDTO in requests)
                    {
                        var jsonRequest = JsonConvert.SerializeObject(requestDTO, new JsonSerializerSettings
                        {
                            DateTimeZoneHandling = DateTimeZoneHandling.Unspecified
                        });

                        tw.WriteLine(jsonRequest);
                    }
                }
            }

            return filePath;
        }

        private void gvRequest_ColumnFilterChanged(object sender, EventArgs e)
        {
            // When the focused row is the filter row, its handle is stored in _filterRowIndex
            // before any early return.
            var isFilterRow = gvRequest.IsFilterRow(gvRequest.FocusedRowHandle);
            if (isFilterRow) _filterRowIndex = gvRequest.FocusedRowHandle;

            var view = (GridView)sender;

            // Nothing is recorded while _isLoad is set or when the editing value is null, so
            // clearing a filter leaves the column's previous entry in place.
            if (_isLoad || view.EditingValue == null) return;

            var colName = view.FocusedColumn.FieldName;

            // The entry for the focused column's field name is updated or added. Typing "1" and
            // then "2" in one column's filter leaves "2" stored under that field name.
            if (_previousFilter.Any(c => c.Key == colName))
            {
                _previousFilter[colName] = view.EditingValue.ToString();
            }
            else
            {
                _previousFilter.Add(colName, view.EditingValue.ToString());
            }
        }
    }
}
