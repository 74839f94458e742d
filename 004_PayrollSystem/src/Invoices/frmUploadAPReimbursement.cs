/*
 * Imports reimbursement rows from the first worksheet of an Excel file, matches each row's
 * employee names and reimbursement name against lists read through DataContext, and saves the
 * batch only when every row matches. In Edit mode it instead loads the saved rows for one upload
 * date and lets a double-clicked row be bound to the entry editors. The radio group switches
 * between Add and Edit, and each assignment to FormStatus disposes and recreates DataContext and
 * starts a new empty row list. _isValidatePassed is shared by import, delete and save: import and
 * delete set it through ValidateInput, and SaveData refuses to save while it is false. After a
 * save, FormStatus becomes None, so pressing Save again adds no rows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using OfficeOpenXml;

namespace Payroll_System.Invoices
{
    public partial class frmUploadAPReimbursement : frmBusyIndicator
    {
        #region Global Variables

        /// <summary>
        /// Rows shown in the grid. The list is replaced by an import, by choosing an upload date,
        /// and by every FormStatus assignment.
        /// </summary>
        private System.Collections.Generic.IList<APReimbursement> _apReimbursements;
        /// <summary>
        /// Row bound to the entry editors after a double-click. The editors write straight into
        /// this object, which is also an element of _apReimbursements.
        /// </summary>
        private APReimbursement _apReimbursement;
        /// <summary>
        /// Distinct upload dates of the saved reimbursements, offered by cboUploadedOn.
        /// </summary>
        private System.Collections.Generic.IList<Entities.DateTimeDTO> _uploadedDates;
        System.Collections.Generic.IList<ReimbursementType> _reimbursementTypes;
        /// <summary>
        /// False when any row in the last validated batch failed matching; SaveData refuses to save
        /// while it is false.
        /// </summary>
        private bool _isValidatePassed;
        private FormStatus _formStatus;

        #endregion

        #region Constructors

        public frmUploadAPReimbursement()
        {
            ShowBusy("");
            InitializeComponent();
            // Must follow InitializeComponent because it fills the binding sources and editors
            // created there.
            InitData();
            ShowFree();
        }

        #endregion

        #region Public Methods

        public FormStatus FormStatus
        {
            get { return _formStatus; }
            private set
            {
                // The old context is disposed first, so entities loaded before this point belong
                // to a disposed context and must not be saved through the new one.
                if (DataContext != null) DataContext.Dispose();
                _apReimbursements = new System.Collections.Generic.List<APReimbursement>();
                _formStatus = value;
                _isValidatePassed = true;
                DataContext = PayrollEntities.CreateEntities();
                btnSave.Enabled = false;
                gcAPReimbursements.RefreshDataSource();
                dtUploadDate.EditValue = DateTime.Today;
                // Only imported rows get a Status from ValidateInput, so the column is shown in
                // Add mode only.
                colStatus.Visible = _formStatus == FormStatus.Add;
            }
        }

        #endregion

        #region Private Methods

        private System.Collections.Generic.IList<EmployeeDTO> GetEmployees()
        {
            // Employees whose ClientId is in StaticUtil.RestrictionClientIds are left out, so
            // import rows naming them fail as invalid employees. FullName joins the names with a
            // space: "Ann" and "Lee" give "Ann Lee", which is also the sort key.
            var list =
                DataContext.Employees
                    .Where(emp => !StaticUtil.RestrictionClientIds.Contains(emp.ClientId))
                    .Select(emp => new EmployeeDTO
                    {
                        EmployeeId = emp.EmployeeId,
                        EmployeeCode = emp.EmployeeCode,
                        FullName = emp.FirstName + " " + emp.LastName,
                        FirstName = emp.FirstName,
                        LastName = emp.LastName
                    })
                    .OrderBy(@_ => @_.FullName)
                    .ToList();
            return list;
        }

        private void ClearData()
        {
            // The upload date goes back to today rather than to null, so the next import still has
            // a date to stamp.
            dtUploadDate.EditValue = DateTime.Today;
            cboEmployees.EditValue = null;
            txtFIRMSNo.EditValue = null;
            dtPayDate.EditValue = null;
            cboReimbursementTypes.EditValue = null;
            txtAmount.EditValue = null;
        }

        private void InitData()
        {
            // The FormStatus assignment on the next line disposes this context and creates
            // another, and the queries below use that second one.
            DataContext = PayrollEntities.CreateEntities();
            FormStatus = FormStatus.Add;
            _apReimbursements = new System.Collections.Generic.List<APReimbursement>();
            APReimbusementsBindingSource.DataSource = _apReimbursements;

            _employees = GetEmployees();
            employeeBindingSource.DataSource = _employees;
            cboEmployees.EditValue = null;

            _reimbursementTypes = DataContext.ReimbursementTypes.ToList();
            reimbusementTypeBindingSource.DataSource = _reimbursementTypes;
            cboReimbursementTypes.EditValue = null;

            LoadUploadDates();
        }

        private void LoadUploadDates()
        {
            // Yields one entry per distinct UploadDate value. It is called again after a save so
            // that the new date appears in the lookup.
            _uploadedDates =
                DataContext.APReimbursements
                    .Select(ap => new Entities.DateTimeDTO { Value = ap.UploadDate })
                    .Distinct()
                    .ToList();
            uploadedDatesBindingSource.DataSource = _uploadedDates;
        }

        private void LoadDataToForm(int rowHandle)
        {
            // A negative handle is not a data row, so the editors are cleared instead.
            if (rowHandle < 0) { ClearData(); return; }
            try
            {
                var item = (APReimbursement)gvAPReimbursements.GetRow(rowHandle);
                // Invoiced rows are refused, and the editors keep the row they showed before.
                if (item.IsInvoiced == true)
                {
                    ShowError("The item is already invoiced."); return;
                }
                _apReimbursement = item;
                editAPReimbursementBindingSource.DataSource = _apReimbursement;
                btnSave.Enabled = true;
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        #endregion

        #region Overridden Methods

        /// <summary>
        /// An employee is matched by first and last name, ignoring case in the current culture; if
        /// two employees share a name, the first one wins. Example: a row "ann", "LEE", "travel"
        /// with employee Ann Lee and type "Travel" gets that employee's code and id and the Status
        /// "Passed". A null name on an employee throws, which lands in the catch and returns false.
        /// </summary>
        protected override bool ValidateInput()
        {
            try
            {
                // The flag is reset here, so one failing row anywhere makes the whole batch fail.
                _isValidatePassed = true;
                foreach (var item in _apReimbursements)
                {
                    var employee =
                        _employees.FirstOrDefault(
                            c =>
                                c.FirstName.Equals(item.EmployeeFirstName, StringComparison.CurrentCultureIgnoreCase)
                                && c.LastName.Equals(item.EmployeeLastName, StringComparison.CurrentCultureIgnoreCase));
                    var reimbusementType = _reimbursementTypes.FirstOrDefault(c => c.Name.Equals(item.ReimbursementName, StringComparison.CurrentCultureIgnoreCase));
                    // The employee is checked first, so a row with both names wrong reports only
                    // "Invalid employee". Statuses starting with "Failed" are highlighted by the
                    // grid's format condition.
                    if (employee != null)
                    {
                        item.EmployeeCode = employee.EmployeeCode;
                        item.EmployeeId = employee.EmployeeId;

                        if (reimbusementType != null)
                        {
                            item.Status = "Passed";
                        }
                        else
                        {
                            item.Status = "Failed: Invalid reimbursement";
                            _isValidatePassed = false;
                        }
                    }
                    else
                    {
                        item.Status = "Failed: Invalid employee";
                        _isValidatePassed = false;
                    }
                }
                return _isValidatePassed;
            }
            catch (Exception ex)
            {
                ShowError(ex);
                return false;
            }
        }

        protected override void SaveData()
        {
            if (ShowQuestion("Account receivable reimbursements will be saved. Are you sure?") == DialogResult.No) return;
            // The confirmation is asked before the validity check, so an invalid batch still
            // prompts first.
            if (!_isValidatePassed) { ShowInfo("Data import is invalid. Please update your Excel spreadsheet and reimport it."); return; }
            try
            {
                // In Add mode every listed row is added to the context. In Edit mode nothing is
                // added, and SaveChanges writes the edits to loaded rows and the deletions queued
                // by btnDeleteItem_ButtonClick.
                if (FormStatus == FormStatus.Add)
                    foreach (var item in _apReimbursements)
                    {
                        DataContext.APReimbursements.AddObject(item);
                    }
                DataContext.SaveChanges();
                ShowInfo("Data are saved successfully");
                btnSave.Enabled = false;
                // Runs before the reset below, so the new upload date is in the lookup when the
                // form returns to its empty state.
                LoadUploadDates();
                FormStatus = FormStatus.None; //block edit or add on new data
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        #endregion

        #region Events Handling

        private void rdStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ClearData();
                // Radio value 1 is the "Edit" item and 0 is the "Upload" item.
                var isEdit = rdStatus.EditValue.ToInt() == 1;
                FormStatus = isEdit == false ? FormStatus.Add : FormStatus.Edit;
                cboUploadedOn.Enabled = isEdit;
                btnLoadData.Enabled = !isEdit;
                dtUploadDate.Enabled = true;
                cboEmployees.Enabled = isEdit;
                txtFIRMSNo.Enabled = isEdit;
                dtPayDate.Enabled = isEdit;
                cboReimbursementTypes.Enabled = isEdit;
                txtAmount.Enabled = isEdit;
                // If a date is already selected, its rows are reloaded at once, because the
                // FormStatus assignment above emptied the list.
                if (isEdit && cboUploadedOn.GetSelectedDataRow() != null) cboUploadedOn_EditValueChanged(cboUploadedOn, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        private void btnLoadData_Click(object sender, EventArgs e)
        {
            try
            {
                var dlg = new OpenFileDialog { Filter = "Excel Files (*.xls, *.xlsx)|*.xls;*.xlsx" };
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    ShowWaitForm();
                    var fileInfo = new FileInfo(dlg.FileName);
                    var package = new ExcelPackage(fileInfo);
                    var workbook = package.Workbook;
                    var ws = workbook.Worksheets.First();
                    _isValidatePassed = true;
                    _apReimbursements = new System.Collections.Generic.List<APReimbursement>();
                    // Row 1 is treated as the header row. Reading stops at the first row whose
                    // column A is empty, so a blank first name ends the import even if later rows
                    // hold data. Columns A to F hold first name, last name, FIRMS number, pay date
                    // (read from the cell text), reimbursement name and amount.
                    var rowIndex = 2;
                    while (ws.Cells[rowIndex, 1].Value != null)
                    {
                        // Every row of one import gets the same UploadDate from the editor, and
                        // Edit mode later loads rows by exact equality on that value.
                        var apReimbursement = new APReimbursement
                        {
                            UploadDate = dtUploadDate.DateTime,
                            EmployeeFirstName = StaticUtil.ToString(ws.Cells[rowIndex, 1].Value),
                            EmployeeLastName = StaticUtil.ToString(ws.Cells[rowIndex, 2].Value),
                            FIRMSNo = StaticUtil.ToString(ws.Cells[rowIndex, 3].Value),
                            PayDate = StaticUtil.ToDateTime(ws.Cells[rowIndex, 4].Text),
                            ReimbursementName = StaticUtil.ToString(ws.Cells[rowIndex, 5].Value),
                            ReimbursementAmount = ws.Cells[rowIndex, 6].Value.ToDecimal()
                        };
                        _apReimbursements.Add(apReimbursement);
                        rowIndex++;
                    }
                    // Validation runs before binding, so each row's Status is filled in when the
                    // grid first shows it.
                    _isValidatePassed = ValidateInput();
                    APReimbusementsBindingSource.DataSource = _apReimbursements;
                    btnSave.Enabled = _isValidatePassed;
                    if (!_isValidatePassed)
                    {
                        ShowError("Data import is invalid. Please update your Excel spreadsheet and reimport it.");
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
            finally
            {
                CloseWaitForm();
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnExport_Click(object sender, System.EventArgs e)
        {
            ExportGrid(gvAPReimbursements, "APReimbursement");
        }

        private void gvAPReimbursements_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking does something only in Edit mode.
            var isView = rdStatus.EditValue.ToInt() == 1;
            if (!isView) return;
            var gv = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // MousePosition is in screen coordinates and is converted to grid coordinates for the
            // hit test. Clicks on headers, empty space or rows with negative handles are ignored.
            var pt = gv.GridControl.PointToClient(MousePosition);
            var hi = gv.CalcHitInfo(pt);
            if ((!hi.InRow && !hi.InRowCell) || (hi.RowHandle < 0)) { return; }
            LoadDataToForm(hi.RowHandle);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveData();
        }

        private void btnDeleteItem_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                var item = (APReimbursement)gvAPReimbursements.GetRow(gvAPReimbursements.FocusedRowHandle);
                if (item != null)
                {
                    if (item.IsInvoiced == true)
                    {
                        ShowError("The item is already invoiced."); return;
                    }
                    if (ShowQuestion("Are you sure to remove the item?") == DialogResult.Yes)
                    {
                        _apReimbursements.Remove(item);
                        // In Edit mode the row is only marked for deletion and leaves the database
                        // at the next save. In Add mode the remaining rows are revalidated, so
                        // removing the only failing row enables Save. In None mode neither
                        // happens.
                        if (FormStatus == FormStatus.Edit)
                            DataContext.APReimbursements.DeleteObject(item);
                        else if (FormStatus == FormStatus.Add)
                            _isValidatePassed = ValidateInput();
                        // In Edit mode _isValidatePassed still holds the true set by the last
                        // FormStatus assignment, so Save becomes enabled after a deletion.
                        btnSave.Enabled = _isValidatePassed;
                        gcAPReimbursements.RefreshDataSource();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        private void rdStatus_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // Also prompts for an imported batch that failed validation, because Add mode
                // alone triggers the question. Cancelling keeps the current radio value and the
                // rows.
                if (_apReimbursements.Count > 0 && (btnSave.Enabled || FormStatus == FormStatus.Add))
                {
                    if (ShowQuestion("Data are not saved. Are you sure to discard changes?") == DialogResult.No)
                        e.Cancel = true;
                }
                if (!e.Cancel)
                {
                    _apReimbursements.Clear();
                    cboUploadedOn.Focus();
                }
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        private void cboUploadedOn_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Save is enabled only after an import or a double-click load, so only then is there
            // unsaved work to confirm.
            if (btnSave.Enabled)
            {
                if (ShowQuestion("Data are not saved. Are you sure to discard changes?") == DialogResult.No)
                    e.Cancel = true;
            }
        }

        private void cboUploadedOn_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                ShowWaitForm();
                // Gives a fresh context, so the rows loaded here belong to the context that a
                // later save uses.
                FormStatus = FormStatus.Edit;
                // A null EditValue converts to DateTime.MinValue, which normally matches no rows.
                // Matching is exact, including any time part of the stored date.
                var uploadedOn = Convert.ToDateTime(cboUploadedOn.EditValue);
                _apReimbursements = DataContext.APReimbursements.Where(@_ => @_.UploadDate == uploadedOn).ToList();
                APReimbusementsBindingSource.DataSource = _apReimbursements;
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
            finally
            {
                CloseWaitForm();
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion

    }
}
