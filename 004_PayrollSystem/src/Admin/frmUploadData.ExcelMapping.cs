/*
 * Builds the list of target fields for the chosen upload type, reads the first worksheet of an
 * Excel file into an all-string DataTable, and runs the row of field pickers above the upload
 * grid. GenerateFields fills _fields and _fieldsAfterGenerate. The user then maps each upload-grid
 * column by picking a field in the matching gvFields column, where column visible indexes line up
 * across gvFields, gvFormat and gvUpload. The picker handlers block duplicate mappings and clear
 * cached employee ID, branch and type data when a key column is unmapped. They grey out ignored
 * columns and revalidate columns on a background task.
 */
using DevExpress.Data.Filtering;
using DevExpress.DataAccess.Excel;
using DevExpress.DataAccess.Native.Excel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using OfficeOpenXml;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.TimeAttendance;
using Payroll_System.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Payroll_System.Admin
{
    public partial class frmUploadData : frmBusyIndicator
    {
        /// <summary>
        /// layoutFormat is only hidden here and never shown; cbbFields_EditValueChanged shows it
        /// once any mapped field has the Date data type.
        /// </summary>
        private void EnableFormUpload(bool visible)
        {
            if (visible)
            {
                layoutFields.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutUpload.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutScrollToInvalid.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutUploadNew.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutExport.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutIgnoreUnselectedFields.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                layoutFields.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutFormat.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutUpload.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutScrollToInvalid.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutUploadNew.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutExport.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutIgnoreUnselectedFields.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Resets the state gathered from the previous file, with -1 meaning no column is mapped to
        /// branch or employee ID. It then builds the field list for uploadType. The switch has no
        /// default, so an unrecognised type leaves _fields as the builders last set it.
        /// </summary>
        private void GenerateFields(string uploadType)
        {
            _listEmployeeIdAndBranchInFile = new List<HrmsObjectView>();
            _columnBranchIndex = -1;
            _columnEmployeeIdIndex = -1;
            _fieldsAfterGenerate = new List<ElnoZoField>();

            switch (uploadType)
            {
                case "UPLOADEMPLOYEENEW":
                    GenerateFieldForUploadEmployee();
                    break;

                case "UPLOADEXISTINGEMPLOYEENEW":
                    GenerateFieldForUpdateEmployee();
                    break;

                case "UPLOADFIXEDPAYDETAILSNEW":
                    GenerateFieldForYTDDetail();
                    break;

                case "NCLEAVEDETAILSNEW":
                    GenerateFieldForLeaveDetail();
                    break;

                case "EMPLOYEELOCATIONNEW":
                    GenerateFieldForLocation();
                    break;

                case "UPLOADOTHERPAYMENTS":
                    GenerateFieldForOtherPayments();
                    break;

                case "UPLOADSALARY":
                    GenerateFieldForSalary();
                    break;
            }

            // _fields is the list bound to fieldsBindingSource, so this Ignore entry also shows up
            // in the pickers and lets a column be skipped.
            _fields.Add(new ElnoZoField() { ClientLabel = "Ignore", DataType = "Ignore", DatabaseField = "Ignore"});

            // Copies each field into a new ElnoZoField so later changes to the objects in _fields
            // do not alter the generated list.
            foreach (var f in _fields)
            {
                _fieldsAfterGenerate.Add(new ElnoZoField()
                {
                    GroupName = f.GroupName,
                    DatabaseField = f.DatabaseField,
                    ClientLabel = f.ClientLabel,
                    DataType = f.DataType,
                    Lookups = f.Lookups,
                    Key = f.Key,
                    Required = f.Required,
                    NotAllowNull = f.NotAllowNull,
                    MinValue = f.MinValue,
                    MaxValue = f.MaxValue,
                    ColumnIndex = f.ColumnIndex,
                    Format = f.Format,
                });
            }
            
            // Only the new-employee builder leaves _fieldId alone, so the ID options are appended
            // for every other type.
            if (uploadType != "UPLOADEMPLOYEENEW")
            {
                _fieldsAfterGenerate.AddRange(_fieldId);
            }
        }

        /// <summary>
        /// Builds the field list for new employees from the employee, address, contract and
        /// permission groups, in that order. It adds an extra "ElnoZo Employee ID" entry that
        /// writes to Employee-EmployeeCode.
        /// </summary>
        private void GenerateFieldForUploadEmployee()
        {
            _fields = ElnoZoField.GenerateEmployeeFields(DataContext, Config.IsEnglish);
            _fields.Add(new ElnoZoField()
            {
                GroupName = "Employee",
                DatabaseField = "Employee-EmployeeCode",
                ClientLabel = "ElnoZo Employee ID",
                DataType = "String"
            });
            _fields.AddRange(ElnoZoField.GenerateAddressFields(DataContext));
            _fields.AddRange(ElnoZoField.GenerateContractFields(DataContext));
            _fields.AddRange(ElnoZoField.GeneratePermissionFields(DataContext));

            fieldsBindingSource.DataSource = _fields;

            // First throws if no generated field is named ReportingToEmployeeId. The picker
            // handlers then use this field's Lookups to hold supervisor IDs.
            _fieldReportingToEmployeeId = _fields.First(c => c.FieldName == "ReportingToEmployeeId");
            // Decides which employee column carries the ElnoZo ID; cbbFields_EditValueChanging
            // compares "Employee-" plus this value against the old mapping.
            _fieldElnoZoId = ElnoZoSetting.IsUsingElnoZoID ? "EmployeeCode" : "CustomField1";

            // Where is deferred, so the applicant and employee filter runs against _allEmployees
            // whenever the result is enumerated.
            _listEmployeeApplicant = _allEmployees.Where(c => c.EmployeeTypeID == (int)EmployeeTypeEnum.Applicant || c.EmployeeTypeID == (int)EmployeeTypeEnum.Employee);
        }

        /// <summary>
        /// Same field groups as for new employees, but without the extra ElnoZo ID entry. Here the
        /// employee is identified through the _fieldId options bound to the ID picker.
        /// </summary>
        private void GenerateFieldForUpdateEmployee()
        {
            _fieldId = ElnoZoField.GenerateOptionToGetEmployeeFields(DataContext);
            cbbIdBindingSource.DataSource = _fieldId;

            _fields = ElnoZoField.GenerateEmployeeFields(DataContext, Config.IsEnglish);
            _fields.AddRange(ElnoZoField.GenerateAddressFields(DataContext));
            _fields.AddRange(ElnoZoField.GenerateContractFields(DataContext));
            _fields.AddRange(ElnoZoField.GeneratePermissionFields(DataContext));

            fieldsBindingSource.DataSource = _fields;

            // Turns off the not-null rule on every field of this freshly built list for the update
            // upload; the new-employee list is built separately and keeps its rules.
            foreach (var field in _fields)
            {
                if (field.NotAllowNull)
                    field.NotAllowNull = false;
            }

            _fieldReportingToEmployeeId = _fields.First(c => c.FieldName == "ReportingToEmployeeId");
            _fieldElnoZoId = ElnoZoSetting.IsUsingElnoZoID ? "EmployeeCode" : "CustomField1";

            _listEmployeeApplicant = _allEmployees.Where(c => c.EmployeeTypeID == (int)EmployeeTypeEnum.Applicant || c.EmployeeTypeID == (int)EmployeeTypeEnum.Employee);
        }

        /// <summary>
        /// Each builder below sets the ID options for the ID picker first, then the upload-specific
        /// fields. The order of the AddRange calls fixes the order in the field picker.
        /// </summary>
        private void GenerateFieldForYTDDetail()
        {
            _fieldId = ElnoZoField.GenerateOptionToGetEmployeeFields(DataContext);
            cbbIdBindingSource.DataSource = _fieldId;

            _fields = ElnoZoField.GenerateYTDUploadFields(DataContext);
            _fields.AddRange(ElnoZoField.GenerateReimbursementTypesFields(DataContext));
            _fields.AddRange(ElnoZoField.GenerateOtherDeductionTypeFields(DataContext));
            fieldsBindingSource.DataSource = _fields;
        }

        private void GenerateFieldForLeaveDetail()
        {
            _fieldId = ElnoZoField.GenerateOptionToGetEmployeeFields(DataContext);
            cbbIdBindingSource.DataSource = _fieldId;

            _fields = ElnoZoField.GenerateLeaveDetailUploadFields(DataContext);
            fieldsBindingSource.DataSource = _fields;
        }

        private void GenerateFieldForLocation()
        {
            _fieldId = ElnoZoField.GenerateOptionToGetEmployeeFields(DataContext);
            cbbIdBindingSource.DataSource = _fieldId;

            _fields = ElnoZoField.GenerateEmployeeLocationFields(DataContext);
            fieldsBindingSource.DataSource = _fields;
        }

        /// <summary>
        /// The salary list is the other-payments list with the salary fields inserted after it,
        /// followed by reimbursement, other deduction and leave type fields.
        /// </summary>
        private void GenerateFieldForSalary()
        {
            _fieldId = ElnoZoField.GenerateOptionToGetEmployeeFields(DataContext);
            cbbIdBindingSource.DataSource = _fieldId;

            _fields = ElnoZoField.GenerateOtherPaymentsFields(DataContext);
            _fields.AddRange(ElnoZoField.GenerateUploadSalaryFields(DataContext));
            _fields.AddRange(ElnoZoField.GenerateReimbursementTypesFields(DataContext));
            _fields.AddRange(ElnoZoField.GenerateOtherDeductionTypeFields(DataContext));
            _fields.AddRange(ElnoZoField.GenerateLeaveTypeFields(DataContext));

            fieldsBindingSource.DataSource = _fields;
        }

        private void GenerateFieldForOtherPayments()
        {
            _fieldId = ElnoZoField.GenerateOptionToGetEmployeeFields(DataContext);
            cbbIdBindingSource.DataSource = _fieldId;

            _fields = ElnoZoField.GenerateOtherPaymentsFields(DataContext);
            _fields.AddRange(ElnoZoField.GenerateReimbursementTypesFields(DataContext));
            _fields.AddRange(ElnoZoField.GenerateOtherDeductionTypeFields(DataContext));
            _fields.AddRange(ElnoZoField.GenerateLeaveTypeFields(DataContext));

            fieldsBindingSource.DataSource = _fields;
        }

        /// <summary>
        /// Returns an empty table if the first worksheet has no name. Otherwise it loads that sheet
        /// with the DevExpress ExcelDataSource, taking the first row as headers and skipping empty
        /// rows. Hidden rows and columns are kept, and every value comes back as a string.
        /// </summary>
        public static DataTable GetDataTableFromExcelByExcelDataSource(string path)
        {
            var sheetName = GetWorkSheetName(path);

            if (string.IsNullOrEmpty(sheetName))
                return new DataTable();

            var excelDataSource = new ExcelDataSource()
            {
                FileName = path,
            };
            var worksheetSettings = new ExcelWorksheetSettings(sheetName);

            excelDataSource.SourceOptions = new ExcelSourceOptions(worksheetSettings)
            {
                SkipEmptyRows = true,
                UseFirstRowAsHeader = true,
                SkipHiddenColumns = false,
                SkipHiddenRows = false,
            };

            IExcelSchemaProvider schemaProvider = excelDataSource.GetService(typeof(IExcelSchemaProvider)) as IExcelSchemaProvider;
            // The schema is read as Xlsx. If no provider or schema is returned, Fill falls back to
            // the source's own type detection.
            FieldInfo[] schema = schemaProvider?.GetSchema(excelDataSource.FileName, null, ExcelDocumentFormat.Xlsx, excelDataSource.SourceOptions, System.Threading.CancellationToken.None);
            if (schema != null)
            {
                for (int i = 0; i < schema.Length; i++)
                {
                    FieldInfo fieldInfo = schema[i];
                    // Forcing the first column to string keeps its values as text instead of
                    // letting them be inferred as numbers or dates.
                    if (i == 0)
                        fieldInfo.Type = typeof(string);
                    excelDataSource.Schema.Add(fieldInfo);
                }
            }
            excelDataSource.Fill();
            IList xelDataView = ((IListSource)excelDataSource).GetList();
            DevExpress.DataAccess.Native.Excel.DataView dv = (DevExpress.DataAccess.Native.Excel.DataView)xelDataView;
            var cols = dv.Columns.ToList();
            var dt = new DataTable();
            // Every column is typed as string, whatever type the sheet gave it.
            foreach(var i in cols)
            {
                dt.Columns.Add(i.Name, typeof(string));
            }
            // One buffer is reused for all rows; DataTable.Rows.Add copies the values into a new
            // row, so later rows do not overwrite earlier ones.
            object[] objString = new object[cols.Count];
            foreach (var i in xelDataView)
            {
                for (var index = 0; index < objString.Length; index++)
                {
                    var value = "";
                    // DateTime cells become text in the dd-MMM-yyyy pattern (day, three-letter
                    // month, four-digit year); every other cell is converted to a string and
                    // trimmed.
                    switch (cols[index].PropertyType.Name)
                    {
                        case "DateTime":
                            value = StaticUtil.ToDateString(cols[index].GetValue(i), "dd-MMM-yyyy");
                            break;
                        default:
                            value = StaticUtil.ToString(cols[index].GetValue(i)).Trim();
                            break;
                    }
                    objString[index] = value;
                }

                // Reading stops at the first row whose first cell is empty, so any rows below it
                // are dropped even if they hold data. A sheet with no columns yields a table with
                // no rows.
                if(objString.Length == 0 || string.IsNullOrEmpty(StaticUtil.ToString(objString[0])))
                {
                    break;
                }

                dt.Rows.Add(objString);
            }

            return dt;
        }

        /// <summary>
        /// Loads the workbook into memory with EPPlus and returns the name of its first worksheet.
        /// The file stream is closed once loading is done. First throws if the workbook has no
        /// worksheets.
        /// </summary>
        public static string GetWorkSheetName(string path)
        {
            using (ExcelPackage package = new ExcelPackage())
            {
                using (FileStream stream = File.OpenRead(path))
                {
                    package.Load(stream);
                }
                var workSheet = package.Workbook.Worksheets.First();
                return workSheet?.Name ?? string.Empty;
            }
        }

        /// <summary>
        /// Keeps the picker row and format row scrolled to the same horizontal offset as the data
        /// grid, so each picker stays above its data column.
        /// </summary>
        private void gvUpload_LeftCoordChanged(object sender, EventArgs e)
        {
            gvFields.LeftCoord = gvUpload.LeftCoord;
            gvFormat.LeftCoord = gvUpload.LeftCoord;
        }

        /// <summary>
        /// When a field picker opens, all groups in its list are expanded. The other two grids are
        /// realigned to gvFields, whose offset can move while the editor opens.
        /// </summary>
        private void cbbFields_Popup(object sender, EventArgs e)
        {
            var cbb = sender as SearchLookUpEdit;
            if (cbb != null && cbb.IsPopupOpen)
            {
                var gv = cbb.Properties.View;
                gv.ExpandAllGroups();
                gvUpload.LeftCoord = gvFields.LeftCoord;
                gvFormat.LeftCoord = gvFields.LeftCoord;
            }
        }

        /// <summary>
        /// Runs before a picker value is replaced. It first undoes the data collected for the field
        /// being unmapped, then cancels the change if another column already holds the new field.
        /// </summary>
        private void cbbFields_EditValueChanging(object sender, ChangingEventArgs e)
        {
            switch (StaticUtil.ToString(e.OldValue))
            {
                // Both ID spellings share this case, but only the one matching _fieldElnoZoId is
                // cleared. For example, with _fieldElnoZoId "CustomField1", an old value of
                // Employee-EmployeeCode changes nothing here.
                case "Employee-EmployeeCode":
                case "Employee-CustomField1":
                    if (StaticUtil.ToString(e.OldValue) == "Employee-" + _fieldElnoZoId)
                    {
                        if (_fieldReportingToEmployeeId != null)
                        {
                            if (_listEmployeeIdAndBranchInFile != null)
                            {
                                foreach (var obJect in _listEmployeeIdAndBranchInFile)
                                {
                                    // Only lookup entries with IsInDB false are removed, so
                                    // supervisors loaded from the database stay; the IDs collected
                                    // from the file are then blanked.
                                    var existedObject = _fieldReportingToEmployeeId.Lookups.FirstOrDefault(c => c.StringId == obJect.StringId && c.IsInDB == false);
                                    if (existedObject != null)
                                        _fieldReportingToEmployeeId.Lookups.Remove(existedObject);
                                    obJect.StringId = null;
                                }
                            }
                            _columnEmployeeIdIndex = -1;
                        }
                    }
                    break;

                // Unmapping the branch column blanks ClientName both on file-added lookup entries
                // and on the collected rows, and marks no column as branch.
                case "Employee-ClientId":
                    if (_fieldReportingToEmployeeId != null)
                    {
                        if (_listEmployeeIdAndBranchInFile != null)
                        {
                            foreach (var obJect in _listEmployeeIdAndBranchInFile)
                            {
                                var existedObject = _fieldReportingToEmployeeId.Lookups.FirstOrDefault(c => c.StringId == obJect.StringId && c.IsInDB == false);
                                if (existedObject != null)
                                    existedObject.ClientName = null;
                                obJect.ClientName = null;
                            }
                        }
                        _columnBranchIndex = -1;
                    }
                    break;

                // Unmapping employee type only blanks the collected EmployeeType values; no column
                // index is tracked for it.
                case "Employee-EmployeeTypeID":
                    if (_fieldReportingToEmployeeId != null)
                    {
                        if (_listEmployeeIdAndBranchInFile != null)
                        {
                            foreach (var obJect in _listEmployeeIdAndBranchInFile)
                            {
                                obJect.EmployeeType = null;
                            }
                        }

                    }
                    break;
            }

            // Each gvFields column holds its chosen DatabaseField in row 0. Columns left empty are
            // skipped, and Ignore may be used by any number of columns. The first clash shows an
            // error and cancels the edit.
            foreach (GridColumn col in gvFields.Columns)
            {
                if(col.VisibleIndex != gvFields.FocusedColumn.VisibleIndex)
                {
                    string temp = StaticUtil.ToString(gvFields.GetRowCellValue(0, col));

                    if (string.IsNullOrEmpty(temp)) { }
                    else
                    {
                        if (temp == StaticUtil.ToString(e.NewValue) && StaticUtil.ToString(e.NewValue) != "Ignore")
                        {
                            ShowError("Sorry, this Field is used.");
                            e.Cancel = true;
                            break;                            
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies the chosen field to the focused column. No selection marks the column invalid in
        /// _invalidCols, keyed by visible index. Ignore clears that mark and greys the column. A
        /// real field renames the column header and refreshes the format and lookup data of every
        /// mapped column.
        /// </summary>
        private void cbbFields_EditValueChanged(object sender, EventArgs e)
        {
            var cbb = sender as SearchLookUpEdit;
            if (cbb == null)
                return;

            var focusedCol = gvFields.FocusedColumn;
            var oldInvalid = _invalidCols.ContainsKey(focusedCol.VisibleIndex);

            var field = cbb.GetSelectedDataRow() as ElnoZoField;
            if (field == null)
            {
                if (!oldInvalid)
                    _invalidCols.Add(focusedCol.VisibleIndex, gvUpload.Columns[focusedCol.VisibleIndex].FieldName);
                cbb.Focus();
                gcUpload.Focus();
            }
            else if (field.FieldName == "Ignore")
            {
                if (oldInvalid)
                    _invalidCols.Remove(focusedCol.VisibleIndex);
                // Alpha 50 makes the grey mostly transparent, dimming ignored columns; the else
                // branch restores the button's text colour.
                gvUpload.Columns[gvFields.FocusedColumn.VisibleIndex].AppearanceHeader.ForeColor = Color.FromArgb(50, Color.Gray);
                gvUpload.Columns[gvFields.FocusedColumn.VisibleIndex].AppearanceCell.ForeColor = Color.FromArgb(50, Color.Gray);
                cbb.Focus();
                gcUpload.Focus();
            }
            else
            {
                gvUpload.Columns[focusedCol.VisibleIndex].Caption = field.ClientLabel;

                GridColumn supervisorCol = null;
                bool formatVisible = false;
                // Rebuilds the format cells and lookup lists for all mapped columns, not just the
                // focused one. The field in row 0 is found by matching its DatabaseField.
                foreach (GridColumn col in gvFields.Columns)
                {
                    var r = _fields.FirstOrDefault(c => c.DatabaseField == StaticUtil.ToString(gvFields.GetRowCellValue(0, col)));

                    // The focused column uses the newly selected field directly rather than its
                    // row-0 cell, which may not yet hold the new value.
                    if (focusedCol.VisibleIndex == col.VisibleIndex)
                        r = field;
                    
                    if (r != null)
                    {
                        SetFormatColumnValue(gvFormat.Columns[col.VisibleIndex], r);
                        // The format row becomes visible if at least one mapped field has the Date
                        // data type.
                        if (!formatVisible && r.DataType == "Date")
                            formatVisible = true;

                        SetValueForList(col, r);

                        if (r.FieldName == "ReportingToEmployeeId")
                            supervisorCol = col;
                    }
                }

                AddListEmployeeIntoLookup();
                gvUpload.Columns[gvFields.FocusedColumn.VisibleIndex].AppearanceHeader.ForeColor = btnUpload.ForeColor;
                gvUpload.Columns[gvFields.FocusedColumn.VisibleIndex].AppearanceCell.ForeColor = btnUpload.ForeColor;
                layoutFormat.Visibility = (formatVisible) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                gcUpload.Focus();
                gvUpload.LeftCoord = gvFields.LeftCoord;
                gvFormat.LeftCoord = gvFields.LeftCoord;

                // Validation runs on a background task so the grid stays responsive. The
                // supervisor column is checked again when the ID column changes in an employee
                // upload, since supervisor lookups include IDs collected from the file.
                Task.Run(() =>
                {
                    ValidateColumn(gvUpload.Columns[focusedCol.VisibleIndex]);
                    string type = cboUploadType.EditValue.ToString();
                    if (supervisorCol != null && (type == "UPLOADEXISTINGEMPLOYEENEW" || type == "UPLOADEMPLOYEENEW")
                        && (field.FieldName == "EmployeeCode" || field.FieldName == "CustomField1"))
                        ValidateColumn(supervisorCol);
                });
            }
        }

        /// <summary>
        /// Only the update-existing-employee upload reacts to the ID picker. Clearing it blanks the
        /// collected employee IDs.
        /// </summary>
        private void cbbId_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (cboUploadType.EditValue.ToString() == "UPLOADEXISTINGEMPLOYEENEW")
            {
                if (e.NewValue == null)
                {
                    if (_fieldReportingToEmployeeId != null)
                    {
                        if (_listEmployeeIdAndBranchInFile != null)
                        {
                            foreach (var obJect in _listEmployeeIdAndBranchInFile)
                            {
                                obJect.StringId = null;
                            }
                        }
                    }
                }
                else
                {
                    // Only the first choice of an ID option, when the old value is empty, reads
                    // IDs and branches from the first column. That column is then recorded as the
                    // employee ID column and the results are added to the lookup. Switching
                    // between two ID options does nothing here.
                    if (string.IsNullOrEmpty(Convert.ToString(e.OldValue)))
                    {
                        GetEmployeeIdAndBranchInFile(gvFields.Columns[0], (int)FieldUpdate.ID);
                        _columnEmployeeIdIndex = 0;
                        AddListEmployeeIntoLookup();
                    }
                }
            }
        }
    }
}
