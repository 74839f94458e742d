/*
 * Maps columns from an uploaded sheet to payroll fields, checks the mapping and the data, and
 * sends the rows to UploadHelper for the upload type chosen in cboUploadType. btnUploadNew_Click
 * picks one async upload method. Each of these runs ValidateDataUpload, which builds the list of
 * used fields from the first row of gvFields. Most of them also run ValidateForMissingFields, and
 * all of them then await the helper and pass its result to ShowMessage. The methods share the
 * form's state: _fields, _selectedClientId, _fieldElnoZoId and _listEmployeeIdAndBranchInFile.
 * SetValueForList and AddListEmployeeIntoLookup also work on the employee ids and branches read
 * from the file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Font = System.Drawing.Font;

namespace Payroll_System.Admin
{
    public partial class frmUploadData : frmBusyIndicator
    {
        #region Methods

        /// <summary>
        /// Handles only fields in the "Employee" or "ID" group. For the two employee upload types,
        /// it passes the mapped column to GetEmployeeIdAndBranchInFile with the FieldUpdate code
        /// for branch, id or employee type. For branch and id it also records which column holds
        /// that value.
        /// </summary>
        private void SetValueForList(GridColumn col, ElnoZoField f)
        {
            if (f.GroupName == "Employee" || f.GroupName == "ID")
            {
                switch (cboUploadType.EditValue.ToString())
                {
                    case "UPLOADEMPLOYEENEW":
                        switch (f.FieldName)
                        {
                            case "ClientId":
                                GetEmployeeIdAndBranchInFile(col, (int)FieldUpdate.ClientName);
                                _columnBranchIndex = col.VisibleIndex;
                                break;

                            case "EmployeeCode":
                            case "CustomField1":
                                // Both EmployeeCode and CustomField1 reach this case, but only the
                                // one matching _fieldElnoZoId is used as the id column. The
                                // other is ignored.
                                if (f.FieldName == _fieldElnoZoId)
                                {
                                    GetEmployeeIdAndBranchInFile(col, (int)FieldUpdate.ID);
                                    _columnEmployeeIdIndex = col.VisibleIndex;
                                }
                                break;

                            case "EmployeeTypeID":
                                GetEmployeeIdAndBranchInFile(col, (int)FieldUpdate.EmployeeType);
                                break;
                        }
                        break;

                    case "UPLOADEXISTINGEMPLOYEENEW":
                        switch (f.FieldName)
                        {
                            case "ClientId":
                                GetEmployeeIdAndBranchInFile(col, (int)FieldUpdate.ClientName);
                                _columnBranchIndex = col.VisibleIndex;
                                break;

                            case "ElnoZoID":
                            case "EmployeeID":
                                GetEmployeeIdAndBranchInFile(col, (int)FieldUpdate.ID);
                                // For existing-employee uploads, the id column index is set to 0
                                // whatever the column's visible position is.
                                _columnEmployeeIdIndex = 0;
                                break;

                            case "EmployeeTypeID":
                                GetEmployeeIdAndBranchInFile(col, (int)FieldUpdate.EmployeeType);
                                break;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Only for new-employee uploads, and only when a reporting-to field exists. It adds each
        /// employee id found in the file to that field's lookup list, so employees who are not yet
        /// in the database can be chosen as a reporting-to value.
        /// </summary>
        private void AddListEmployeeIntoLookup()
        {
            if (cboUploadType.EditValue.ToString() == "UPLOADEMPLOYEENEW")
            {
                if (_fieldReportingToEmployeeId != null)
                {
                    foreach (var item in _listEmployeeIdAndBranchInFile)
                    {
                        // Ids already in the lookup are skipped. Because added items are checked
                        // too, an id that appears twice in the file is added once.
                        if (_fieldReportingToEmployeeId.Lookups.Any(c => c.StringId == item.StringId))
                        {
                            continue;
                        }

                        // Rows with an empty id are left out of the lookup.
                        if (!string.IsNullOrEmpty(item.StringId))
                            _fieldReportingToEmployeeId.Lookups.Add(new HrmsObjectView()
                            {
                                ClientName = item.ClientName,
                                StringId = item.StringId,
                                IsInDB = item.IsInDB,
                                Index = item.Index
                            });
                    }
                }
            }
        }

        #endregion

        #region Events

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Shows a message instead of exporting when the grid has no rows.
            if (gvUpload.RowCount <= 0)
            {
                ShowInfo("Please load data before exporting.");
            }
            else ExportGrid(gvUpload, "Upload " + cboUploadType.Text);
        }

        private void btnOpenFile_Click(object sender, EventArgs e)
        {
            // Runs the same handler as the upload button, passing a new placeholder object as the
            // sender.
            btnUpload_Click(new object(), new EventArgs());
        }

        /// <summary>
        /// Skips ValidateForMissingFields, unlike most of the other upload methods. It passes the
        /// base currency and the file's employee id and branch list to the helper.
        /// </summary>
        private async void UploadEmployeeNew(string queueAction, string uploadName)
        {
            var usedFields = new List<ElnoZoField>();
            var data = gcUpload.DataSource as DataTable;
            if (!ValidateDataUpload(usedFields, data))
            {
                btnUpload.Enabled = true;
                return;
            }

            int baseCurrency = StaticUtil.GetBaseCurrency(DataContext);
            // ConfigureAwait(true) resumes on the UI thread, which keeps the btnUpload.Enabled
            // changes below on the thread that owns the control.
            var message = await UploadHelper.UploadEmployeeNew(DataContext, _fields, usedFields, data, _selectedClientId, _fieldElnoZoId,
                _listEmployeeIdAndBranchInFile, baseCurrency, queueAction, uploadName).ConfigureAwait(true);
            if (!ShowMessage(message))
            {
                btnUpload.Enabled = true;
                return;
            }

            // After a successful upload the button stays disabled; only validation failures,
            // errors and cancels turn it back on.
            btnUpload.Enabled = false;
        }

        /// <summary>
        /// Disables the UI and the upload button, then dispatches on the upload type's EditValue. A
        /// type not listed starts no upload.
        /// </summary>
        private void btnUploadNew_Click(object sender, EventArgs e)
        {
            EnableUi(false);
            btnUpload.Enabled = false;
            var uploadType = cboUploadType.EditValue.ToString();
            var uploadName = "Upload " + cboUploadType.Text;
            switch (uploadType)
            {
                case "UPLOADEMPLOYEENEW":
                    // These calls pass uploadName first and uploadType second, matching the
                    // parameter positions (queueAction, uploadName).
                    UploadEmployeeNew(uploadName, uploadType);
                    break;
                case "UPLOADFIXEDPAYDETAILSNEW":
                    UploadNewYTDPayDetails(uploadName, uploadType);
                    break;
                case "UPLOADEXISTINGEMPLOYEENEW":
                    UploadNewExistingEmployee(uploadName, uploadType);
                    break;
                case "NCLEAVEDETAILSNEW":
                    UploadLeaveDetails(uploadName, uploadType);
                    break;
                case "UPLOADSALARY":
                    UploadPayDetails(uploadName, uploadType, (int)UploadType.UploadSalary);
                    break;
                case "UPLOADOTHERPAYMENTS":
                    UploadPayDetails(uploadName, uploadType, (int)UploadType.UploadOtherPayments);
                    break;
                case "EMPLOYEELOCATIONNEW":
                    UploadEmployeeLocation(uploadName, uploadType);
                    break;
            }

            // Each upload method is async void, so control returns here at its first await.
            // EnableUi(true) can therefore run before the helper call finishes, and it runs only
            // when _isNavigationUpload is false.
            if (!_isNavigationUpload)
                EnableUi(true);
        }

        /// <summary>
        /// Shared by the salary and other-payments uploads; the int uploadType tells the helper
        /// which of the two it is.
        /// </summary>
        private async void UploadPayDetails(string queueAction, string uploadName, int uploadType)
        {
            var usedFields = new List<ElnoZoField>();
            var data = gcUpload.DataSource as DataTable;
            if (!ValidateDataUpload(usedFields, data))
            {
                btnUpload.Enabled = true;
                return;
            }

            if (!ValidateForMissingFields(_fields, usedFields))
            {
                btnUpload.Enabled = true;
                return;
            }

            // Of the pay-detail calls, only this one also receives the full _fields list.
            var message = await UploadHelper.UploadPayDetails(DataContext, _fields, usedFields, data, _selectedClientId, queueAction,
                    uploadName, uploadType).ConfigureAwait(true);
            if (!ShowMessage(message))
            {
                btnUpload.Enabled = true;
                return;
            }

            btnUpload.Enabled = false;
        }

        private async void UploadEmployeeLocation(String queueAction, String uploadName)
        {
            var usedFields = new List<ElnoZoField>();
            var data = gcUpload.DataSource as DataTable;
            if (!ValidateDataUpload(usedFields, data))
            {
                btnUpload.Enabled = true;
                return;
            }

            if (!ValidateForMissingFields(_fields, usedFields))
            {
                btnUpload.Enabled = true;
                return;
            }

            // Receives only the used fields, not _fields.
            var message = await UploadHelper.UploadEmployeeLocation(DataContext, usedFields, data, _selectedClientId, queueAction, uploadName)
                .ConfigureAwait(true);
            if (!ShowMessage(message))
            {
                btnUpload.Enabled = true;
                return;
            }

            btnUpload.Enabled = false;
        }

        private async void UploadNewYTDPayDetails(string queueAction, string uploadName)
        {
            var usedFields = new List<ElnoZoField>();
            var data = gcUpload.DataSource as DataTable;
            if (!ValidateDataUpload(usedFields, data))
            {
                btnUpload.Enabled = true;
                return;
            }

            if (!ValidateForMissingFields(_fields, usedFields))
            {
                btnUpload.Enabled = true;
                return;
            }

            var message = await UploadHelper.UploadYTDPayDetails(DataContext, usedFields, data, _selectedClientId, queueAction, uploadName)
                    .ConfigureAwait(true);
            if (!ShowMessage(message))
            {
                btnUpload.Enabled = true;
                return;
            }

            btnUpload.Enabled = false;
        }

        /// <summary>
        /// Like UploadEmployeeNew, it does not check for required fields before calling the helper.
        /// </summary>
        private async void UploadNewExistingEmployee(string queueAction, string uploadName)
        {
            var usedFields = new List<ElnoZoField>();
            var data = gcUpload.DataSource as DataTable;
            if (!ValidateDataUpload(usedFields, data))
            {
                btnUpload.Enabled = true;
                return;
            }

            var message = await UploadHelper.UploadExistingEmployeeNew(DataContext, _fields, usedFields, data, _selectedClientId, _fieldElnoZoId,
               _listEmployeeIdAndBranchInFile, queueAction, uploadName).ConfigureAwait(true);
            if (!ShowMessage(message))
            {
                btnUpload.Enabled = true;
                return;
            }

            btnUpload.Enabled = false;
        }

        private async void UploadLeaveDetails(string queueAction, string uploadName)
        {
            var usedFields = new List<ElnoZoField>();
            var data = gcUpload.DataSource as DataTable;
            if (!ValidateDataUpload(usedFields, data))
            {
                btnUpload.Enabled = true;
                return;
            }

            if (!ValidateForMissingFields(_fields, usedFields))
            {
                btnUpload.Enabled = true;
                return;
            }

            var message = await UploadHelper.UploadLeaveDetailsNew(DataContext, usedFields, data, _selectedClientId, queueAction, uploadName)
                    .ConfigureAwait(true);

            if (!ShowMessage(message))
            {
                btnUpload.Enabled = true;
                return;
            }

            btnUpload.Enabled = false;
        }

        /// <summary>
        /// Turns a helper result into a pass/fail flag. An Error shows its text and fails, and an
        /// Info shows its text and passes. A Cancel fails without showing anything, and any other
        /// type passes silently.
        /// </summary>
        private bool ShowMessage(ClassicMessageDTO messageDTO)
        {
            switch (messageDTO.MessageType)
            {
                case (int)MessageType.Error:
                    ShowError(messageDTO.MessageValue);
                    return false;

                case (int)MessageType.Info:
                    ShowInfo(messageDTO.MessageValue);
                    return true;

                case (int)MessageType.Cancel:
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Walks _fields rather than the fields parameter. It stops at the first required field
        /// whose FieldName is not among the used fields and names it by ClientLabel.
        /// </summary>
        private bool ValidateForMissingFields(List<ElnoZoField> fields, List<ElnoZoField> usedFields)
        {
            foreach (var f in _fields)
            {
                if (f.Required)
                {
                    var f1 = usedFields.Any(c => c.FieldName == f.FieldName);

                    if (!f1)
                    {
                        ShowError("Sorry, field name '" + f.ClientLabel + "' is required.");
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Validates every grid column first. On the first invalid column it scrolls the grid so
        /// that column is in view and stops.
        /// </summary>
        private bool ValidateDataUpload(List<ElnoZoField> usedFields, DataTable data)
        {
            foreach (GridColumn col in gvUpload.Columns)
            {
                if (!ValidateColumn(col))
                {
                    if (gvUpload.GetViewInfo() is GridViewInfo gridViewInfo)
                        gvUpload.LeftCoord = gridViewInfo.GetColumnLeftCoord(col);
                    ShowError("Sorry, please fix invalid data");
                    return false;
                }

                // The first row of gvFields holds, for each upload column, the field the user
                // mapped it to. Columns whose mapping resolves to no field are left out of
                // usedFields.
                var value = StaticUtil.ToString(gvFields.GetRowCellValue(0, col.FieldName));
                var f = GetElnoZoField(value);
                if (f != null)
                {
                    // Date fields take their parsing format from the matching cell in the first
                    // row of gvFormat.
                    if (f.DataType == "Date")
                        f.Format = StaticUtil.ToString(gvFormat.GetRowCellValue(0, col.FieldName));
                    // Records the column's visible position on the field object itself, so the
                    // helper can read each value by position.
                    f.ColumnIndex = col.VisibleIndex;
                    usedFields.Add(f);
                }
            }

            // The empty-data check comes after the column loop, so usedFields is already filled
            // even when this returns false.
            if (data == null || data.Rows.Count == 0)
            {
                ShowError("Sorry, no data to upload");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Decides how to find an employee from the mapping of the first upload column only, then
        /// searches _allEmployees. It returns null when that column is not mapped to an id field.
        /// </summary>
        private Employee GetEmployeeByFieldSelected(string id, int clientId)
        {
            var fieldValue = StaticUtil.ToString(gvFields.GetRowCellValue(0, gvUpload.Columns[0].FieldName));
            var f = _fieldId.FirstOrDefault(c => c.DatabaseField == fieldValue);
            var elnoZoField = (int)ElnoZoField.GetEmployeeFrom.None;
            if (f != null)
            {
                if (f.FieldName == ElnoZoField.GetEmployeeFrom.ElnoZoID.ToStringValue())
                {
                    // For example, with ElnoZo ids on, id "E100" is matched against EmployeeCode.
                    elnoZoField = (int)ElnoZoField.GetEmployeeFrom.ElnoZoID;
                    // When ElnoZo ids are turned off, a ElnoZoID mapping falls back to
                    // matching by EmployeeID.
                    if (!ElnoZoSetting.IsUsingElnoZoID)
                        elnoZoField = (int)ElnoZoField.GetEmployeeFrom.EmployeeID;
                }
                else if (f.FieldName == ElnoZoField.GetEmployeeFrom.EmployeeID.ToStringValue())
                {
                    elnoZoField = (int)ElnoZoField.GetEmployeeFrom.EmployeeID;
                }
            }

            switch (elnoZoField)
            {
                case (int)ElnoZoField.GetEmployeeFrom.ElnoZoID:
                    return _allEmployees.FirstOrDefault(c => c.EmployeeCode == id);

                // With DuplicateCustomerIDBetweenBranches on, id "E100" and clientId 5 match only
                // an employee whose CustomField1 is "E100" and whose ClientId is 5. With it off,
                // the first CustomField1 match in any client is returned.
                case (int)ElnoZoField.GetEmployeeFrom.EmployeeID:
                    return _allEmployees.FirstOrDefault(c =>
                        c.CustomField1 == id &&
                        (ElnoZoSetting.DuplicateCustomerIDBetweenBranches ? c.ClientId == clientId : true));

                default: return null;
            }
        }

        /// <summary>
        /// Only moves focus back to the upload grid.
        /// </summary>
        private void chkIgnoreUnselectedFields_CheckedChanged(object sender, EventArgs e)
        {
            gcUpload.Focus();
        }

        private void gvUpload_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // While _isUpdatingInvalid is set, cell edits are not revalidated.
            if (_isUpdatingInvalid) return;
            ValidateColumn(e.Column);
        }

        #endregion;

        #region Form Designer

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only when called from Dispose(), not
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
