using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    /// <summary>
    /// The column checks of the mapping grid: which columns hold invalid values, and the fixes the user
    /// makes to them through frmFixUploadValue.
    /// </summary>
    public partial class frmUploadData
    {
        private readonly object _invalidColsLock = new object();

        /// <summary>The field (of the upload type or of the employee id choice) stored under a database field name.</summary>
        private ElnoZoField GetElnoZoField(string dbField)
        {
            if (string.IsNullOrEmpty(dbField)) return null;
            return (_fields ?? new List<ElnoZoField>()).FirstOrDefault(c => c.DatabaseField == dbField)
                   ?? (_fieldId ?? new List<ElnoZoField>()).FirstOrDefault(c => c.DatabaseField == dbField);
        }

        /// <summary>
        /// The format cell under a column: a date field takes a date format from the list (kept if one is
        /// already chosen), any other field has none.
        /// </summary>
        private void SetFormatColumnValue(GridColumn formatCol, ElnoZoField field)
        {
            if (formatCol == null) return;
            var isDate = field != null && field.DataType == ElnoZoField.Date;
            formatCol.ColumnEdit = isDate ? cbbDateFormat : null;
            formatCol.OptionsColumn.AllowEdit = isDate;
            formatCol.OptionsColumn.ReadOnly = !isDate;
            if (!isDate)
                gvFormat.SetRowCellValue(0, formatCol, DBNull.Value);
            else if (string.IsNullOrEmpty(StaticUtil.ToString(gvFormat.GetRowCellValue(0, formatCol))) && !string.IsNullOrEmpty(field.Format))
                gvFormat.SetRowCellValue(0, formatCol, field.Format);
        }

        /// <summary>
        /// Checks every value of an upload column against the field mapped to it. A column with no field
        /// chosen, or with values the field refuses, is kept in _invalidCols and its header turns red.
        /// </summary>
        private bool ValidateColumn(GridColumn col)
        {
            if (col == null || _invalidCols == null) return true;
            var mapped = StaticUtil.ToString(gvFields.GetRowCellValue(0, gvFields.Columns[col.VisibleIndex]));
            bool valid;
            if (string.IsNullOrEmpty(mapped)) valid = false;
            else if (mapped == ElnoZoField.Ignore || mapped.EndsWith("-" + ElnoZoField.Ignore)) valid = true;
            else
            {
                ElnoZoField field = null;
                string format = null;
                valid = GetAllInvalidData(col, ref field, ref format).Count == 0;
            }

            lock (_invalidColsLock)
            {
                if (valid) _invalidCols.Remove(col.VisibleIndex);
                else if (!_invalidCols.ContainsKey(col.VisibleIndex)) _invalidCols.Add(col.VisibleIndex, col.FieldName);
            }
            if (!string.IsNullOrEmpty(mapped))
                col.AppearanceHeader.ForeColor = valid ? btnUpload.ForeColor : Color.Red;
            return valid;
        }

        /// <summary>A column passes when it is not listed as invalid (the header button is shown otherwise).</summary>
        private bool IsValidCol(GridColumn col)
        {
            if (col == null || _invalidCols == null) return true;
            lock (_invalidColsLock) return !_invalidCols.ContainsKey(col.VisibleIndex);
        }

        /// <summary>
        /// Lets the user correct the invalid values of one column (frmFixUploadValue) and writes the
        /// corrections back into the upload grid, then checks the column again.
        /// </summary>
        private void OnFixButtonClick(GridColumn col)
        {
            if (col == null) return;
            ElnoZoField field = null;
            string format = null;
            var invalids = GetAllInvalidData(col, ref field, ref format);
            if (field == null)
            {
                ShowError("Sorry, please select the field of this column first");
                return;
            }
            if (invalids.Count == 0)
            {
                ValidateColumn(col);
                return;
            }

            using (var frm = new frmFixUploadValue())
            {
                frm.Start(field, invalids, format);
                if (frm.ShowDialog(this) != DialogResult.OK || frm.FixedData == null) return;

                _isUpdatingInvalid = true;
                try
                {
                    switch (field.FieldName)
                    {
                        case "ReportingToEmployeeId":
                            UpdateInvalidDataForSupervisor(frm.FixedData, col, field);
                            break;
                        case "EmployeeTypeID":
                            UpdateInvalidDataForEmployee(frm.FixedData, col, field, (int)FieldUpdate.EmployeeType);
                            break;
                        default:
                            if (FieldsToGetAllInvalid().Contains(field.FieldName))
                                UpdateInvalidDataForEmployee(frm.FixedData, col, field, (int)FieldUpdate.ID);
                            else
                                UpdateInvalidData(frm.FixedData, col, field);
                            break;
                    }
                }
                finally
                {
                    _isUpdatingInvalid = false;
                }
            }
            ValidateColumn(col);
        }

        /// <summary>Moves to the first invalid column and opens its fix.</summary>
        private void btnFixInvalid_Click(object sender, EventArgs e)
        {
            if (_invalidCols == null) return;
            int index;
            lock (_invalidColsLock)
            {
                if (_invalidCols.Count == 0) return;
                index = _invalidCols.Keys.Min();
            }
            var col = gvUpload.Columns.Cast<GridColumn>().FirstOrDefault(c => c.VisibleIndex == index);
            if (col == null) return;
            if (gvUpload.GetViewInfo() is GridViewInfo gridViewInfo)
                gvUpload.LeftCoord = gridViewInfo.GetColumnLeftCoord(col);
            gvUpload.FocusedColumn = col;
            OnFixButtonClick(col);
        }

        /// <summary>The id field chosen for the first column: the column is mapped to it and checked.</summary>
        private void cbbId_EditValueChanged(object sender, EventArgs e)
        {
            var cbb = sender as SearchLookUpEdit;
            if (cbb == null || gvUpload.Columns.Count == 0) return;
            var col = gvUpload.Columns[0];
            var field = cbb.GetSelectedDataRow() as ElnoZoField;
            if (field == null)
            {
                lock (_invalidColsLock)
                    if (!_invalidCols.ContainsKey(col.VisibleIndex)) _invalidCols.Add(col.VisibleIndex, col.FieldName);
                return;
            }
            gvFields.SetRowCellValue(0, gvFields.Columns[0], field.DatabaseField);
            col.Caption = field.ClientLabel;
            SetValueForList(col, field);
            ValidateColumn(col);
        }

        /// <summary>A date format chosen under a column: the column is checked again with it.</summary>
        private void cbbDateFormat_EditValueChanged(object sender, EventArgs e)
        {
            var edit = sender as BaseEdit;
            var formatCol = gvFormat.FocusedColumn;
            if (formatCol == null) return;
            if (edit != null) gvFormat.SetRowCellValue(0, formatCol, edit.EditValue);
            var col = gvUpload.Columns.Cast<GridColumn>().FirstOrDefault(c => c.VisibleIndex == formatCol.VisibleIndex);
            if (col != null) ValidateColumn(col);
        }

        /// <summary>
        /// An id or branch typed into the upload grid: the list of the file's employees and the
        /// supervisor lookups follow it.
        /// </summary>
        private void cellEmployeeId_EditValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (_isUpdatingInvalid || _listEmployeeIdAndBranchInFile == null || e.Column == null) return;
            var entry = _listEmployeeIdAndBranchInFile.FirstOrDefault(c => c.Index == e.RowHandle);
            if (entry == null) return;
            var newValue = StaticUtil.ToString(e.Value);
            if (e.Column.VisibleIndex == _columnEmployeeIdIndex)
                UpdateListAndLookup(entry.StringId, newValue, (int)FieldUpdate.ID, e.RowHandle);
            else if (e.Column.VisibleIndex == _columnBranchIndex)
                UpdateListAndLookup(entry.ClientName, newValue, (int)FieldUpdate.ClientName, e.RowHandle);
        }
    }
}
