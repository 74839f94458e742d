/*
 * Checks and repairs the cells of an uploaded spreadsheet shown in gvUpload before it is imported.
 * AutoMapAllColumns matches each header to an ElnoZoField, writes its database field into row 0 of
 * gvFields and its format into gvFormat, and then validates every column. GetAllInvalidData reads
 * that mapping back by the column's visible index, sends each cell to a validator chosen by the
 * field's DataType, and collects the failing values; the UpdateInvalidData methods later swap
 * those values for corrected ones. _listEmployeeIdAndBranchInFile holds one entry per row, and
 * UpdateListAndLookup keeps it and the ReportingToEmployeeId lookups in step with edits. The
 * upload mode selected in cboUploadType relaxes or changes several of the rules.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

#endregion

namespace Payroll_System.Admin
{
    public partial class frmUploadData : frmBusyIndicator
    {
        #region  Validate
        // validate by lookup field
        private bool ValidateLookupField(ElnoZoField field, string cellVal, int rowHandle)
        {
           
            var result = true;
            // An empty cell in a field that allows nulls passes here, before any lookup is
            // searched, so none of the rules below apply to it.
            if (!field.NotAllowNull && string.IsNullOrEmpty(cellVal)) return true;

            // This first match is only what the default case uses; the ReportingToEmployeeId case
            // replaces it with its own filtered search.
            var value = field.Lookups.FirstOrDefault(c => c.StringId == cellVal);
            switch (field.FieldName)
            {
                case "ReportingToEmployeeId":
                    string currentID=null;
                    string currentBranch=null;
                    // The row's own employee id and branch come from the columns mapped as those
                    // fields; an index of -1 means the column was not mapped, and the value stays
                    // null.
                    if(_columnEmployeeIdIndex !=-1) currentID = StaticUtil.ToString(gvUpload.GetRowCellValue(rowHandle, gvUpload.Columns[_columnEmployeeIdIndex]));
                    if (_columnBranchIndex != -1) currentBranch = StaticUtil.ToString(gvUpload.GetRowCellValue(rowHandle, gvUpload.Columns[_columnBranchIndex]));
                    // Any mode other than existing-employee upload checks the supervisor against
                    // the lookups, which can include employees added from this file.
                    if (cboUploadType.EditValue.ToString() != "UPLOADEXISTINGEMPLOYEENEW")
                    {
                        // The row's own id is skipped, so a row that names itself as its
                        // supervisor gets null here and fails.
                        value = field.Lookups.Where(c => c.StringId!=currentID ).FirstOrDefault(c => c.StringId == cellVal);
                        if (value == null) return false;
                        var employees = field.Lookups.Where(c => c.StringId == cellVal).ToList();
                        // Without a branch column the supervisor's branch cannot be compared, so
                        // the cell is rejected.
                        if (currentBranch == null) return false;
                        // At least one lookup entry with this id must belong to the row's branch.
                        // For example, row branch "North" and a supervisor listed only under
                        // "South" sets result to false, and the method returns false at the end.
                        if (employees != null && !employees.Any(c => c.ClientName == currentBranch)) result = false;
                    }
                    else
                    {
                        // In existing-employee mode, the employee being updated is fetched with
                        // the id from the row and the selected client; if no employee is found,
                        // the cell fails.
                        var empselect = GetEmployeeByFieldSelected(currentID, _selectedClientId);
                        if (empselect != null)
                        {
                            if (string.IsNullOrEmpty(currentBranch))
                            {
                                // When the row has no branch, the branch is taken from the client
                                // list. DuplicateCustomerIDBetweenBranches picks the selected
                                // client; otherwise the employee's own ClientId is used. If no
                                // client matches, the cell fails.
                                var branchFound = _allClients.FirstOrDefault(c =>
                                    c.ClientId ==
                                    (ElnoZoSetting.DuplicateCustomerIDBetweenBranches
                                        ? _selectedClientId
                                        : empselect.ClientId));
                                if (branchFound != null)
                                {
                                    currentBranch = branchFound.ClientName;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            // The employee's own id is excluded so nobody can report to
                            // themselves. Which id is compared follows IsUsingElnoZoID:
                            // EmployeeCode when set, CustomField1 otherwise.
                            value = field.Lookups.Where(c => c.StringId != (ElnoZoSetting.IsUsingElnoZoID ==
                                                                     true
                                                                         ? empselect.EmployeeCode
                                                                         : empselect.CustomField1)).FirstOrDefault(c => c.StringId == cellVal && c.ClientName==currentBranch);
                            // A supervisor passes only when both its id and its branch match one
                            // lookup entry.
                            if (value == null) return false;
                        }
                        else
                        {
                            return false;
                        }
                       
                    }
                    break;
                default:
                    // Other lookup fields only need the cell text to equal some lookup's StringId,
                    // and the comparison is case-sensitive.
                    result = value != null; 
                    break;

            }
           
            return result;
        }

        //validate by string field
        private bool ValidateStringField(ElnoZoField field, string cellVal)
        {
            // A required field is only checked for being non-empty, so the WorkDaysPerMonth and
            // EmployeeCode rules below run only when the field allows nulls.
            if (field.NotAllowNull)
                return (!string.IsNullOrEmpty(cellVal));
            switch (field.FieldName)
            {
                case "WorkDaysPerMonth":
                    if (string.IsNullOrEmpty(cellVal) &&
                        cboUploadType.EditValue.ToString() == "UPLOADEXISTINGEMPLOYEENEW") return true;
                    if (!string.IsNullOrEmpty(cellVal))
                    {
                        // ToInt and ToDecimal are compared to reject fractions: "22" passes when
                        // it lies within MinValue and MaxValue, while "22.5" can never equal an
                        // integer and fails.
                        var val = StaticUtil.ToInt(cellVal);
                        // "C" (in any case) is accepted as a special value before the numeric
                        // range check.
                        if (cellVal.ToUpper() == "C") return true;
                        if (StaticUtil.ToDecimal(cellVal) < field.MinValue || StaticUtil.ToDecimal(cellVal) > field.MaxValue || val != StaticUtil.ToDecimal(cellVal))
                            return false;
                    }
                    else
                    {
                        return false;
                    }

                    break;
                case "EmployeeCode":
                    if (!string.IsNullOrEmpty(cellVal))
                    {
                        // The pattern has no start anchor, so it only requires the code to end in
                        // four or more digits: "EMP0012" passes, "AB123" fails.
                        Regex rg = new Regex(@"\d{4,}$");
                        return rg.IsMatch(cellVal);
                    }
                    // An empty EmployeeCode in a field that allows nulls falls through to true.
                    break;
                default: break;
            }
            return true;
        }

        //validate by date field
        private bool ValidateDateField(ElnoZoField field, string cellVal, string format)
        {
            try
            {
                if (string.IsNullOrEmpty(cellVal))
                {
                    if (field.NotAllowNull) return (!string.IsNullOrEmpty(cellVal));
                    return true;
                }
                // The parsed date is discarded; only an exception from the parse marks the cell
                // invalid.
                StaticUtil.ToDate(cellVal, format);
                return true;
            }
            catch
            {
                return false;
            }
        }
    

        // validate by email field
        private bool ValidateEmailField( string cellVal)
        {
            return StaticUtil.IsValidEmail(cellVal);
        }

        // validate by int field
        private bool ValidateIntField(ElnoZoField field, string cellVal)
        {
            // In existing-employee mode an empty cell means the value is left unchanged, so it
            // passes.
            if (string.IsNullOrEmpty(cellVal) &&
                        cboUploadType.EditValue.ToString() == "UPLOADEXISTINGEMPLOYEENEW") return true;
            // Only plain digits pass: "-5", "1.0" and " 3" all fail.
            Regex rg = new Regex(@"^\d+$");
            if (ElnoZoField.FieldsAllowNull().Contains(field.FieldName) && string.IsNullOrEmpty(cellVal.ToString()))
            {
                return true;
            }

            return rg.IsMatch(cellVal);

        }

        //  validate by decimal field
        private bool ValidateDecimalField(ElnoZoField field, object cellVal)
        {
            // Empty decimals pass in existing-employee mode, for fields listed as allowing null,
            // and for the three named type groups. Any other empty string reaches
            // Convert.ToDecimal, which throws, so the cell fails.
            if (string.IsNullOrEmpty(StaticUtil.ToString(cellVal)) &&
                (cboUploadType.EditValue.ToString() == "UPLOADEXISTINGEMPLOYEENEW"
                || ElnoZoField.FieldsAllowNull().Contains(field.FieldName)
                || field.GroupName == "OtherDeduction Types" || field.GroupName == "Reimbursement Types"
                || field.GroupName == "Leave Types")) return true;
            try
            {
                // Negative numbers are rejected unless the field is listed in FieldsAllowNegative.
                if (!ElnoZoField.FieldsAllowNegative().Contains(field.FieldName) &&
                    Convert.ToDecimal(cellVal) < 0)
                {
                    return false;
                }

                switch (field.FieldName)
                {
                    case "WorkHoursPerDay":
                        // The value must lie within the field's range and come back unchanged from
                        // ParseToNearest0Point5; a value that the rounding alters fails.
                        var valueWorkHours = StaticUtil.ParseToNearest0Point5(Convert.ToDecimal(cellVal));
                        if(Convert.ToDecimal(cellVal) < field.MinValue||Convert.ToDecimal(cellVal)>field.MaxValue|| valueWorkHours!=Convert.ToDecimal(cellVal))
                            return false;
                        break;
                    case "SSFPercent":
                    case "SSFEmployerPercent":
                    case "PVFEmployeePercent":
                    case "PVFEmployerPercent":
                    case "EWFEmployeePercent":
                    case "EWFEmployerPercent":
                        if (Convert.ToDecimal(cellVal) < field.MinValue ||
                                     Convert.ToDecimal(cellVal) > field.MaxValue)
                            return false;
                        break;
                    default:
                        // For other decimal fields, the conversion is called only so that an
                        // unparseable value throws and the catch returns false.
                        Convert.ToDecimal(cellVal);
                        break;
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        // validate by boolean field
        private bool ValidateBooleanField( string cellVal)
        {
            // Case is ignored through ToUpper, so "yes" and "n" pass, while "TRUE" and "1" fail.
            // An empty cell is also accepted.
            var array = new List<string> { "Y", "N", "YES","NO","" };
            return array.Contains(cellVal.ToUpper());
        }
        #endregion

        #region update invalid data  
        //update invalid data for  0ther field
        private void UpdateInvalidData(List<HrmsObjectView> fixedData, GridColumn col, ElnoZoField field)
        {
            // Matching is by cell text, not by row, so one fix replaces every row that holds the
            // same bad value. This fits GetAllInvalidData, which records most bad values only
            // once.
            for (int i = 0; i < gvUpload.RowCount; i++)
            {
                var cellVal = StaticUtil.ToString(gvUpload.GetRowCellValue(i, col));
                var item = fixedData.FirstOrDefault(c => c.StringId == cellVal);
                if (item != null)
                {
                    gvUpload.SetRowCellValue(i, col, item.ValueString);
                    // A changed ClientId also renames the branch on the row's entry in
                    // _listEmployeeIdAndBranchInFile. The old value is trimmed first so that it
                    // matches the text stored there.
                    if (field.FieldName == "ClientId") UpdateListAndLookup(cellVal.Trim(), item.ValueString, (int)FieldUpdate.ClientName, i); 
                }
            }
            gvUpload.RefreshData();
        }

        // update invalid data for empoyee field
        private void UpdateInvalidDataForEmployee(List<HrmsObjectView> fixedData, GridColumn col, ElnoZoField field, int fieldUpdate)
        {
          
            for (int i = 0; i < gvUpload.RowCount; i++)
            {
                var cellVal = StaticUtil.ToString(gvUpload.GetRowCellValue(i, col));
                // Both the value and the row index must match, so a fix applies only to the row it
                // was recorded for. Employee fields list every failing row separately (see
                // FieldsToGetAllInvalid).
                var item = fixedData.FirstOrDefault(c => c.StringId == cellVal && c.Index== i);
                if (item != null)
                {
                    gvUpload.SetRowCellValue(i, col, item.ValueString);
                    // The row's list entry and the supervisor lookups are updated with the new id
                    // or type, so later supervisor checks see it.
                    UpdateListAndLookup(cellVal, item.ValueString, fieldUpdate, i);
                }
            }
            gvUpload.RefreshData();
        }

        // update invalid data for supervisors
        private void UpdateInvalidDataForSupervisor(List<HrmsObjectView> fixedData, GridColumn col, ElnoZoField field)
        {
            // The failing rows are collected before any cell changes. A row holding the same
            // supervisor id that was valid, for example in a matching branch, is left alone.
            var allIndexInvalid = GetAllRowIndexInvalidData(col, field);
            if (allIndexInvalid == null) return;
            for (int i = 0; i < gvUpload.RowCount; i++)
            {
                var cellVal = StaticUtil.ToString(gvUpload.GetRowCellValue(i, col));
                var item = fixedData.FirstOrDefault(c => c.StringId == cellVal);
                if (item != null)
                {
                    // Only rows that failed the lookup check receive the replacement value.
                    if (allIndexInvalid.Any(c=>c==i)) gvUpload.SetRowCellValue(i, col, item.ValueString);
                }
            }
            gvUpload.RefreshData();
        }
        #endregion

        #region Get all invalid data 
        /// <summary>
        /// Get all invalid data
        /// </summary>
        private List<HrmsObjectView> GetAllInvalidData(GridColumn col, ref ElnoZoField field,ref string format)
        {
            var lstInvalidData = new List<HrmsObjectView>();

            // Row 0 of gvFields holds the database field mapped to each column, and gvFormat row 0
            // holds its format. Both are indexed by the upload column's VisibleIndex, so the three
            // grids must keep their columns in the same visible order.
            var databaseName = StaticUtil.ToString(gvFields.GetRowCellValue(0, gvFields.Columns[col.VisibleIndex]));
            field = GetElnoZoField(databaseName);
            format = StaticUtil.ToString(gvFormat.GetRowCellValue(0, gvFormat.Columns[col.VisibleIndex]));
            // A date column with no format set yields no invalid values at all, because dates
            // cannot be parsed without one.
            if (field != null && field.DataType == ElnoZoField.DataTypeName.Date.ToString() && string.IsNullOrEmpty(format)) return lstInvalidData;


            for (int i = 0; i < gvUpload.RowCount; i++)
            {
                var value = gvUpload.GetRowCellValue(i, col);
                if (field != null)
                {
                    var result = true;
                    // A DataType not listed here leaves result true, so such a column never
                    // reports errors.
                    switch (field.DataType)
                    {
                        case "Lookup":
                            result = ValidateLookupField(field, StaticUtil.ToString(value), i);
                            break;
                        case "Date":
                            result = ValidateDateField(field, StaticUtil.ToString(value), format);
                            break;
                        case "Email":
                            result = ValidateEmailField(StaticUtil.ToString(value));
                            break;
                        case "Int":
                            result = ValidateIntField(field, StaticUtil.ToString(value));
                            break;
                        case "Decimal":
                            result = ValidateDecimalField(field, value);
                            break;
                        case "Boolean":
                            result = ValidateBooleanField( StaticUtil.ToString(value));
                            break;
                        case "String":
                            result = ValidateStringField(field, StaticUtil.ToString(value));
                            break;
                    }
                    HrmsObjectView employeeIdAndBranch = null;
                    if (_listEmployeeIdAndBranchInFile != null)
                        employeeIdAndBranch =
                            _listEmployeeIdAndBranchInFile.FirstOrDefault(
                                c => c.Index == i);
                    // Contract fields on a row that has an entry in the per-row employee list
                    // always count as valid.
                    if (field.GroupName == "Contract" && employeeIdAndBranch != null)
                        result = true;
                    if (!result)
                    {
                        // Employee identity fields record every failing row. Other fields record
                        // only the first row for each distinct bad value: three rows holding "XYZ"
                        // give one entry for a lookup column but three for EmployeeCode.
                        if (FieldsToGetAllInvalid().Contains(field.FieldName) ||
                            !lstInvalidData.Any(c => c.StringId == StaticUtil.ToString(value)))
                            lstInvalidData.Add(new HrmsObjectView
                            {
                                StringId = StaticUtil.ToString(value),
                                Index = i
                            });
                    }
                }
            }
            return lstInvalidData.ToList();
        }

        /// <summary>
        /// Names the fields whose invalid cells must be fixed row by row rather than by value,
        /// matching UpdateInvalidDataForEmployee's check on Index.
        /// </summary>
        private List<string> FieldsToGetAllInvalid()
        {
            return new List<string>
            {
                ElnoZoField.FieldNameTable.EmployeeCode.ToString(),
                ElnoZoField.FieldNameTable.CustomField1.ToString(),
                ElnoZoField.FieldNameTable.ElnoZoID.ToString(),
                ElnoZoField.FieldNameTable.EmployeeID.ToString(),
                ElnoZoField.FieldNameTable.EmployeeTypeID.ToString()
            };
        }

        /// <summary>
        /// Runs the lookup validation on every row, whatever the field's DataType, and returns the
        /// row indexes that fail. UpdateInvalidDataForSupervisor uses this list.
        /// </summary>
        private List<int> GetAllRowIndexInvalidData(GridColumn col, ElnoZoField field)
        {
            var lstInvalidData = new List<int>();
            for (int i = 0; i < gvUpload.RowCount; i++)
            {
                var result = true;
                result = ValidateLookupField(field, StaticUtil.ToString(gvUpload.GetRowCellValue(i, col)),i);
                if (!result)
                    lstInvalidData.Add(StaticUtil.ToInt(i));
            }
            return lstInvalidData.Distinct().ToList();
        }

        // update list and lookup in field (employee and client)
        private void GetEmployeeIdAndBranchInFile(GridColumn col, int fieldUpdate)
        {
            var isInDb = false;
            EmployeeType employeeType = null;
            // The first call builds one entry per row, setting only the property that matches
            // fieldUpdate (id, branch or employee type) and leaving the others null.
            if (_listEmployeeIdAndBranchInFile == null || _listEmployeeIdAndBranchInFile.Count ==0)
            {
                _listEmployeeIdAndBranchInFile = new List<HrmsObjectView>();
                for (int i = 0; i < gvUpload.RowCount; i++)
                {
                    var value = StaticUtil.ToString(gvUpload.GetRowCellValue(i, col));
                    if (value != null)
                    {
                        // IsInDB records whether the id already belongs to a stored employee
                        // rather than one new in this file, using the supervisor lookups' flag.
                        if (fieldUpdate == (int)FieldUpdate.ID) isInDb =_fieldReportingToEmployeeId.Lookups.Any(c => c.StringId == value && c.IsInDB);
                        if (fieldUpdate == (int)FieldUpdate.EmployeeType) employeeType = DataContext.EmployeeTypes.FirstOrDefault(@_ => @_.EmployeeTypeName == value);
                        _listEmployeeIdAndBranchInFile.Add(new HrmsObjectView
                        {
                            ClientName = fieldUpdate==(int)FieldUpdate.ClientName? value:null,
                            StringId = fieldUpdate == (int)FieldUpdate.ID ? value : null,
                            IsInDB = fieldUpdate == (int)FieldUpdate.ID ? isInDb: false,
                            EmployeeType = fieldUpdate == (int)FieldUpdate.EmployeeType ? value : null,
                            Index = i
                        });
                      
                    }
                }
            }
            else
            {
                // Later calls pass null as the old value. UpdateListAndLookup then finds each
                // row's entry whose property for this field is still null and fills it in, so the
                // id, branch and type columns add to the same per-row entries.
                for (int i = 0; i < gvUpload.RowCount; i++)
                {
                    var value = StaticUtil.ToString(gvUpload.GetRowCellValue(i, col));
                    if (value != null)
                    {
                        if (fieldUpdate == (int)FieldUpdate.ID)
                        {
                            UpdateListAndLookup(null, value, fieldUpdate, i);
                        }
                        else if (fieldUpdate == (int)FieldUpdate.ClientName)
                        {
                            UpdateListAndLookup(null, value, fieldUpdate, i);
                        }
                        else
                        {
                            UpdateListAndLookup(null, value, fieldUpdate, i);
                        }
                    }
                }
            }

        }

        private void UpdateListAndLookup(string oldValue, string newValue, int fieldUpdate, int rowHandle)
        {
            // Nothing changes when the value is the same, including when both are null.
            if (newValue != oldValue)
            {
                if (fieldUpdate == (int)FieldUpdate.ID)
                {
                    if (_listEmployeeIdAndBranchInFile != null )
                    {
                        // The entry must match both the old id and the row, because the same id
                        // can appear on several rows.
                        var employeeFound = _listEmployeeIdAndBranchInFile.FirstOrDefault(
                                    c => c.StringId == oldValue && c.Index == rowHandle);
                        if (employeeFound != null)
                        {
                            employeeFound.StringId = newValue;
                            employeeFound.IsInDB =
                                _fieldReportingToEmployeeId.Lookups.Any(c => c.StringId == newValue && c.IsInDB);
                        }
                        if (cboUploadType.EditValue.ToString() == "UPLOADEMPLOYEENEW")
                        {
                            if (_fieldReportingToEmployeeId != null)
                            {
                                // In new-employee mode the supervisor lookups also hold employees
                                // from the file, and they are kept in step with the id edits.
                                var value = _fieldReportingToEmployeeId.Lookups.FirstOrDefault(c => c.StringId == oldValue && c.Index==rowHandle);
                                if (value != null)
                                {
                                    // If another row still carries the old id, its lookup stays,
                                    // and the edited entry is added as a new lookup unless the new
                                    // id is blank or already present. If no row keeps the old id,
                                    // the lookup is renamed in place.
                                    if (_listEmployeeIdAndBranchInFile.Any(c => c.StringId == oldValue))
                                    {
                                        if (!string.IsNullOrWhiteSpace(newValue) &&
                                            !_fieldReportingToEmployeeId.Lookups.Any(c => c.StringId == newValue))
                                            if (employeeFound != null)
                                                _fieldReportingToEmployeeId.Lookups.Add(employeeFound);
                                    }
                                    else
                                    {
                                        value.StringId = newValue;
                                    }
                                }
                                else
                                {
                                    if (!string.IsNullOrWhiteSpace(newValue) &&
                                        !_fieldReportingToEmployeeId.Lookups.Any(c => c.StringId == newValue))
                                        if (employeeFound != null) _fieldReportingToEmployeeId.Lookups.Add(employeeFound);
                                }
                            }
                        }
                    }
                }

                else if (fieldUpdate == (int)FieldUpdate.ClientName)
                {
                    string employeeid = "";
                    if (_listEmployeeIdAndBranchInFile != null)
                    {
                        var value = _listEmployeeIdAndBranchInFile.FirstOrDefault(
                                    c => c.ClientName == oldValue && c.Index==rowHandle);
                        if (value != null)
                        {
                            value.ClientName = newValue;
                            employeeid = value.StringId;
                        }
                        if (cboUploadType.EditValue.ToString() == "UPLOADEMPLOYEENEW")
                        {
                            if (_fieldReportingToEmployeeId != null)
                            {
                                // Only lookups for employees not yet in the database take the new
                                // branch. The ReportingToEmployeeId check compares ClientName
                                // against the row's branch, so this keeps that check current.
                                var employeeFind = _fieldReportingToEmployeeId.Lookups.FirstOrDefault(c => c.StringId == employeeid && !c.IsInDB);
                                if (employeeFind != null) employeeFind.ClientName = newValue;
                            }
                        }
                    }
                }
                else if (fieldUpdate == (int)FieldUpdate.EmployeeType)
                {
                    if (_listEmployeeIdAndBranchInFile != null)
                    {
                        var value = _listEmployeeIdAndBranchInFile.FirstOrDefault(
                                    c => c.EmployeeType == oldValue && c.Index == rowHandle);
                        if (value != null)
                        {
                            value.EmployeeType = newValue;
                        }
                    }
                }
            }
        }
        #endregion

        #region Mapping

        // map row header and column header when open file
        private void AutoMapAllColumns(bool isUploadEmp)
        {
            bool hasDateField = false;
            foreach(GridColumn col in gvFields.Columns)
            {
                var fieldName = StaticUtil.ToString(col.FieldName).Trim();
                var fieldNameAfterSubString = fieldName;
                // Header text is reduced for a second comparison: anything from the first line
                // break and from the last "(" is dropped. For example, "Join Date
                // (dd/MM/yyyy)\nRequired" becomes "Join Date". A break or bracket at position 0 is
                // ignored.
                var indexOfSmallestChar = fieldNameAfterSubString.IndexOf("\n", StringComparison.Ordinal);
                if (indexOfSmallestChar > 0)
                    fieldNameAfterSubString = col.FieldName.Substring(0, indexOfSmallestChar).Trim();

                var indexOfStartParantheses = fieldNameAfterSubString.LastIndexOf("(");
                if (indexOfStartParantheses > 0)
                    fieldNameAfterSubString = fieldNameAfterSubString.Substring(0, indexOfStartParantheses).Trim();
                ElnoZoField field = null;
                if (!isUploadEmp)
                {
                    // Outside employee upload, the first column is matched only against the id
                    // fields, and every other column against the general field list.
                    if (col.ColumnHandle == 0) field = CompareFieldName(_fieldId, fieldName, fieldNameAfterSubString);
                    else field = CompareFieldName(_fields, fieldName, fieldNameAfterSubString);
                }
                else
                {
                    field = CompareFieldName(_fields, fieldName, fieldNameAfterSubString);
                }
                if (field != null)
                {
                    // The field's database name is written into row 0 of gvFields, which is where
                    // GetAllInvalidData reads it back from.
                    gvFields.SetRowCellValue(0, col, field.DatabaseField);
                    SetFormatColumnValue(gvFormat.Columns[col.VisibleIndex], field);
                    if (!hasDateField && field.DataType == "Date")
                        hasDateField = true;

                    // set value for list when auto mapping
                    SetValueForList(col, field);

                }                
            }
            AddListEmployeeIntoLookup();
            // Each column is validated here on the UI thread, once every column is mapped and the
            // lookups hold the file's employees.
            foreach (GridColumn col in gvFields.Columns) ValidateColumn(col);
            // The format row is shown only when at least one mapped column is a date field.
            layoutFormat.Visibility = hasDateField ? LayoutVisibility.Always : LayoutVisibility.Never;
        }

        /// <summary>
        /// mapping
        /// </summary>
        private ElnoZoField CompareFieldName(List<ElnoZoField> fields, string fieldName, string fieldNameAfterSubString)
        {
            // Returns the first field whose ClientLabel equals either the full header or the
            // reduced header, ignoring case with current-culture rules; the list order decides
            // between candidates.
            return fields.FirstOrDefault(
                            c =>
                                string.Equals(c.ClientLabel, fieldName, StringComparison.CurrentCultureIgnoreCase) ||
                                string.Equals(c.ClientLabel, fieldNameAfterSubString, StringComparison.CurrentCultureIgnoreCase));
        }
        #endregion
    }
}
