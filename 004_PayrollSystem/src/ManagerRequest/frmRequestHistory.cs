/*
 * Shows the history entries of one request in a read-only grid and lets the user save an
 * attachment to disk. The constructor makes sure a data context exists, loads the entries for the
 * given request id, binds them, and then calls UpdateLayout. UpdateLayout picks the visible
 * columns and the caption of the type column from the request type. Two grid handlers, wired in
 * the designer, colour cells by status text and handle clicks on the attachment column, which
 * download the file from blob storage.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Payroll_System.Entities;
using System.IO;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.WindowsAzure.Storage.Blob;
using Payroll_System.Utilities;

namespace Payroll_System.ManagerRequest
{
    public partial class frmRequestHistory : frmBusyIndicator
    {
        public frmRequestHistory(int requestId, RequestTypeEnum requestTypeEnum)
        {
            InitializeComponent();

            // A context that is already set is reused; one is created only when none exists,
            // because the history query on the next line needs it.
            if (DataContext == null) DataContext = Models.PayrollEntities.CreateEntities();
            var requestHistories = GetRequestHistoryByRequestId(requestId);
            // This replaces the designer's type-only data source with the loaded list, so binding
            // has to happen after InitializeComponent.
            requestHistoryBindingSource.DataSource = requestHistories;
            UpdateLayout(requestTypeEnum);
        }

        /// <summary>
        /// Works in two passes: it first hides every optional column with VisibleIndex -1, keeping
        /// LeaveName at 0, then shows a set of columns for each request type in a fixed order. The
        /// string keys must match the FieldName values set in the designer. The id columns and
        /// OTType are never touched here, so they keep whatever the designer resources give them.
        /// </summary>
        private void UpdateLayout(RequestTypeEnum requestTypeEnum)
        {
            this.gvRequestHistory.Columns["LeaveName"].VisibleIndex = 0;
            this.gvRequestHistory.Columns["FromDate"].VisibleIndex = -1;
            this.gvRequestHistory.Columns["ToDate"].VisibleIndex = -1;
            this.gvRequestHistory.Columns["FromTime"].VisibleIndex = -1;
            this.gvRequestHistory.Columns["ToTime"].VisibleIndex = -1;
            this.gvRequestHistory.Columns["Date"].VisibleIndex = -1;
            this.gvRequestHistory.Columns["DateText"].VisibleIndex = -1;
            this.gvRequestHistory.Columns["Remark"].VisibleIndex = -1;
            this.gvRequestHistory.Columns["StatusText"].VisibleIndex = -1;
            this.gvRequestHistory.Columns["UpdatedByUserName"].VisibleIndex = -1;
            this.gvRequestHistory.Columns["FileName"].VisibleIndex = -1;
            this.gvRequestHistory.Columns["Amount"].VisibleIndex = -1;
            this.gvRequestHistory.Columns["Hours"].VisibleIndex = -1;
            this.gvRequestHistory.Columns["SwapDayOff"].VisibleIndex = -1;
            this.gvRequestHistory.Columns["TargetDate"].VisibleIndex = -1;
            // A request type with no case leaves the type column visible with its designer
            // caption, and the optional columns stay hidden.
            switch (requestTypeEnum)
            {
                // Leave is the only case that shows both the FromDate/ToDate range and the
                // FromTime/ToTime range. Its order runs from LeaveName at 0 to FileName at 10.
                case RequestTypeEnum.LeaveRequest:
                    this.gvRequestHistory.Columns["LeaveName"].Caption = Config.IsEnglish ? "Leave Type" : "ประเภทของการลา";
                    this.gvRequestHistory.Columns["FromDate"].VisibleIndex = 1;
                    this.gvRequestHistory.Columns["ToDate"].VisibleIndex = 2;
                    this.gvRequestHistory.Columns["FromTime"].VisibleIndex = 3;
                    this.gvRequestHistory.Columns["ToTime"].VisibleIndex = 4;
                    this.gvRequestHistory.Columns["Date"].VisibleIndex = 5;
                    this.gvRequestHistory.Columns["Remark"].VisibleIndex = 6;
                    this.gvRequestHistory.Columns["Hours"].VisibleIndex = 7;
                    this.gvRequestHistory.Columns["StatusText"].VisibleIndex = 8;
                    this.gvRequestHistory.Columns["UpdatedByUserName"].VisibleIndex = 9;
                    this.gvRequestHistory.Columns["FileName"].VisibleIndex = 10;
                    break;
                // Reimbursement shows Amount in slot 3 and leaves Hours and the range columns
                // hidden.
                case RequestTypeEnum.ReimbursementRequest:
                    this.gvRequestHistory.Columns["LeaveName"].Caption = Config.IsEnglish
                        ? "Reimbursement Type"
                        : "ประเภทของการขอเงินคืน";
                    this.gvRequestHistory.Columns["DateText"].VisibleIndex = 1;
                    this.gvRequestHistory.Columns["Date"].VisibleIndex = 2;
                    this.gvRequestHistory.Columns["Amount"].VisibleIndex = 3;
                    this.gvRequestHistory.Columns["Remark"].VisibleIndex = 4;
                    this.gvRequestHistory.Columns["StatusText"].VisibleIndex = 5;
                    this.gvRequestHistory.Columns["UpdatedByUserName"].VisibleIndex = 6;
                    this.gvRequestHistory.Columns["FileName"].VisibleIndex = 7;
                    break;
                // Same layout as reimbursement, except that Hours takes slot 3 in place of Amount.
                case RequestTypeEnum.OvertimeRequest:
                    this.gvRequestHistory.Columns["LeaveName"].Caption = Config.IsEnglish ? "OT Type" : "ประเภทOT";
                    this.gvRequestHistory.Columns["DateText"].VisibleIndex = 1;
                    this.gvRequestHistory.Columns["Date"].VisibleIndex = 2;
                    this.gvRequestHistory.Columns["Hours"].VisibleIndex = 3;
                    this.gvRequestHistory.Columns["Remark"].VisibleIndex = 4;
                    this.gvRequestHistory.Columns["StatusText"].VisibleIndex = 5;
                    this.gvRequestHistory.Columns["UpdatedByUserName"].VisibleIndex = 6;
                    this.gvRequestHistory.Columns["FileName"].VisibleIndex = 7;
                    break;
                // Day-off requests add TargetDate and SwapDayOff, which pushes FileName to slot 8.
                case RequestTypeEnum.DayOffRequest:
                    this.gvRequestHistory.Columns["LeaveName"].Caption = Config.IsEnglish ? "Type" : "ประเภท";
                    this.gvRequestHistory.Columns["DateText"].VisibleIndex = 1;
                    this.gvRequestHistory.Columns["Date"].VisibleIndex = 2;
                    this.gvRequestHistory.Columns["TargetDate"].VisibleIndex = 3;
                    this.gvRequestHistory.Columns["SwapDayOff"].VisibleIndex = 4;
                    this.gvRequestHistory.Columns["Remark"].VisibleIndex = 5;
                    this.gvRequestHistory.Columns["StatusText"].VisibleIndex = 6;
                    this.gvRequestHistory.Columns["UpdatedByUserName"].VisibleIndex = 7;
                    this.gvRequestHistory.Columns["FileName"].VisibleIndex = 8;
                    break;
            }
        }

        /// <summary>
        /// Runs for every cell, not only the status column, and compares the cell text against the
        /// English and Thai status words. Any cell whose text equals one of these words gets
        /// coloured, and text that matches none keeps the default appearance.
        /// </summary>
        private void gvRequestHistories_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Null values have no text to compare, so they return before ToString is called.
            if (e.CellValue == null) return;
            var stat = e.CellValue.ToString();
            if (stat == "Submitted" || stat == "ร้องขออนุมัติ")
            {
                e.Appearance.BackColor = System.Drawing.Color.LightBlue;
            }
            else if (stat == "Approved" || stat == "อนุมัติแล้ว")
            {
                // Approved and Accepted are the only statuses that also set a white fore colour,
                // to go with their dark backgrounds.
                e.Appearance.BackColor = System.Drawing.Color.Teal;
                e.Appearance.ForeColor = System.Drawing.Color.White;
            }
            else if (stat == "Rejected" || stat == "ไม่อนุมัติ")
            {
                e.Appearance.BackColor = System.Drawing.Color.LawnGreen;
            }
            else if (stat == "Resubmitted" || stat == "ดำเนินการใหม่อีกครั้ง")
            {
                e.Appearance.BackColor = System.Drawing.Color.LightCoral;
            }
            else if (stat == "Accepted" || stat == "ยอมรับ")
            {
                e.Appearance.BackColor = Color.ForestGreen;
                e.Appearance.ForeColor = System.Drawing.Color.White;
            }
            else if (stat == "Cancelled" || stat == "ยกเลิก")
            {
                e.Appearance.BackColor = System.Drawing.Color.LightGray;
            }
        }

        /// <summary>
        /// Only clicks on the attachment column whose text is non-empty lead to a download. Clicks
        /// on any other cell do nothing.
        /// </summary>
        private void gvRequestHistory_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.CellValue == null) return;

            var val = e.CellValue.ToString();

            if (e.Column.Name.Equals("colAttachment") && !string.IsNullOrEmpty(val))
            {
                // The entry is read from the focused row. If it is not a RequestHistoryDTO, the
                // method returns without opening a dialog.
                var row = gvRequestHistory.GetFocusedRow() as RequestHistoryDTO;
                if (row == null) return;
                var actualFileName = row.FileName;
                var ext = row.FileExtension;
                using (var sf = new SaveFileDialog())
                {
                    sf.Title = "Save";
                    sf.FileName = actualFileName;
                    sf.DefaultExt = ext; // saved file extension
                    // Builds a single-entry filter from the stored extension; for example, "pdf"
                    // gives "pdf|*.pdf".
                    sf.Filter = ext + "|*." + ext;
                    sf.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    // Cancelling the dialog skips the download completely.
                    if (sf.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            // The blob is looked up by AttachmentBlobId, not by FileName. FileName
                            // only suggests the local file name.
                            var blockBlob = StaticUtil.RequestAttachmentBlobContainer.GetBlockBlobReference(row.AttachmentBlobId);
                            // FileMode.Create overwrites a file that already exists at the chosen
                            // path.
                            blockBlob.DownloadToFile(sf.FileName, FileMode.Create);
                        }
                        catch (Exception ex)
                        {
                            // Any failure in the lookup or the download is shown as an error
                            // message rather than passed up to the grid event.
                            ShowError(ex.Message);
                        }
                    }
                }
            }
        }
    }
}
