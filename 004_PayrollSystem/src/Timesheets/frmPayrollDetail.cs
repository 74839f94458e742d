/*
 * Shows payroll timesheet detail rows in a grid, filtered by contract type, status and an optional
 * date range, next to a panel of editors for one timesheet's amounts. InitData opens a data
 * context and fills the contract type and employee lookups. ReloadData queries the detail rows
 * into a DataTable, rebinds the grid, reapplies layout, permissions, focus and saved filter
 * values, and then loads the focused row into the editors. Setting FormStatus moves the form
 * between view, add and edit modes: it prepares the timesheet objects, enables or locks editors
 * and relabels the add and delete buttons. ClearData returns every editor to its default.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Payroll_System.CustomTemplates.CustomGrid;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;

namespace Payroll_System.Timesheets
{
    public partial class frmPayrollDetail : frmBusyIndicator
    {
        /// <summary>
        /// Column field name to value pairs that ReloadData writes back into grid row
        /// _filterRowIndex after each rebind; created once in the constructor.
        /// </summary>
        readonly Dictionary<string, string> _previousFilter;
        /// <summary>
        /// True while ReloadData is rebuilding the grid; it is set back to false at the end of a
        /// reload and when date validation fails.
        /// </summary>
        bool _isReloaded = false;
        /// <summary>
        /// Focused row handle taken before the grid is rebound, so the same row position is focused
        /// again afterwards.
        /// </summary>
        private int _previousRowIndex = 0;
        /// <summary>
        /// Grid row handle that receives the saved filter values; it stays 0 in this code.
        /// </summary>
        private int _filterRowIndex = 0;
        /// <summary>
        /// Cleared on every reload before the saved grid layout is loaded again.
        /// </summary>
        private bool _isHandledCustomButtons = false;
        /// <summary>
        /// Current grid data source; the previous table is disposed before each new query result
        /// replaces it.
        /// </summary>
        DataTable _timesheetsData;
        /// <summary>
        /// ReloadData does nothing while this is false.
        /// </summary>
        private bool _isFormLoaded = false;
        decimal _totalDays;
        decimal _actualDaysWorked;
        decimal _actuaPayRate;
        decimal _oldUnpaidLeave;
        /// <summary>
        /// First other deduction type flagged IsAbsent, loaded in InitData; null when no such type
        /// is stored.
        /// </summary>
        private OtherDeductionType _absentOtherDeductionType = null;
        /// <summary>
        /// Backing field for FormStatus; the setter also copies the value to the base class.
        /// </summary>
        private FormStatus _formStatus = FormStatus.None;
        private int _employeeContractId = 0;
        private IList<LeaveDTO> _leavesRequests = null;

        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private Payroll_System.CustomTemplates.CustomGrid.CustomGridControl gcTimesheet;
        private Payroll_System.CustomTemplates.CustomGrid.CustomGridView gvTimesheet;
        private DevExpress.XtraEditors.SimpleButton btnClearAll;
        private DevExpress.XtraLayout.LayoutControl frmMonthlyTimeSheetConvertedLayout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.Converter.LayoutConverter layoutConverter1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnAddReimbersment;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private DevExpress.XtraEditors.SpinEdit txtOverTime10;
        private DevExpress.XtraEditors.SpinEdit txtOverTime15;
        private DevExpress.XtraEditors.SpinEdit txtOverTime20;
        private DevExpress.XtraEditors.SpinEdit txtOverTime30;
        private DevExpress.XtraEditors.SpinEdit txtTotalOTEarned;
        private DevExpress.XtraEditors.SpinEdit txtTotalEarnings;
        private DevExpress.XtraEditors.SpinEdit txtTotalDeductions;
        private DevExpress.XtraEditors.SpinEdit txtGrandTotal;
        private DevExpress.XtraEditors.SpinEdit txtPayRateOnshore;
        private DevExpress.XtraEditors.SpinEdit txtOTRate;
        private DevExpress.XtraEditors.SpinEdit txtDaysWorked;
        private DevExpress.XtraEditors.SpinEdit txtSSF;
        private DevExpress.XtraEditors.SpinEdit txtPVF;
        private DevExpress.XtraEditors.SpinEdit txtTax;
        private System.Windows.Forms.BindingSource contractTypeBindingSource;
        private DevExpress.XtraEditors.SpinEdit txtTotalNonTaxableReimbursements;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.SpinEdit txtTotalTaxableReimbursements;
        private DevExpress.XtraEditors.RadioGroup rdStatus;
        private System.Windows.Forms.BindingSource monthBindingSource;
        private DevExpress.XtraEditors.DateEdit dtTimesheetDate;
        private DevExpress.XtraEditors.DateEdit ToDateEdit;
        private DevExpress.XtraEditors.DateEdit FromDateEdit;
        private DevExpress.XtraEditors.SimpleButton btnOtherDeductions;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutButtonAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutUnitWorked;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.MemoEdit txtComments;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.SearchLookUpEdit cboContractType;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraGrid.Columns.GridColumn colContractName;
        private DevExpress.XtraEditors.SearchLookUpEdit cboEmployees;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraEditors.CheckEdit chkDisplayOtherPaymentAndDeductions;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton btnSaveLayout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevExpress.XtraEditors.SimpleButton btnAddLeave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.SimpleButton btnDeleteSelection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.SpinEdit txtPVFEmployer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        /// <summary>
        /// dtFromDate, dtToDate and chkAll form the date filter that ReloadData reads only when
        /// rdStatus converts to true.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtToDate;
        private DevExpress.XtraEditors.DateEdit dtFromDate;
        private DevExpress.XtraLayout.LayoutControlItem filterLayout2;
        private DevExpress.XtraLayout.LayoutControlItem filterLayout3;
        private DevExpress.XtraEditors.CheckEdit chkAll;
        private DevExpress.XtraLayout.LayoutControlItem filterLayout1;
        private DevExpress.XtraEditors.SpinEdit txtTotalTaxableOtherDeduction;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SpinEdit txtTotalNonTaxableOtherDeduction;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.SpinEdit txtAbsentDays;
        private DevExpress.XtraLayout.LayoutControlItem layoutUnitAbsent;
        private DevExpress.XtraEditors.SpinEdit txtEWFEmployee;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.SpinEdit txtEWFEmployer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shows the wait cursor and wait form while the designer controls are built, then restores
        /// the default cursor.
        /// </summary>
        public frmPayrollDetail()
        {
            Cursor.Current = Cursors.WaitCursor;
            ShowWaitForm();
            // Must exist before InitializeComponent, since ReloadData iterates it.
            _previousFilter = new Dictionary<string, string>();
            InitializeComponent();
            // The date filter items start hidden.
            filterLayout2.Visibility = filterLayout3.Visibility = filterLayout1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // Going through the setter, not the field, so the editors start locked and the Save
            // item starts hidden, exactly as in view mode.
            FormStatus = FormStatus.None;
            CloseWaitForm();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// The setter is private, so only this form changes its mode; each assignment re-runs the
        /// whole mode setup, even when the value is unchanged.
        /// </summary>
        public FormStatus FormStatus
        {
            get { return _formStatus; }
            private set
            {
                _formStatus = value;
                // The base's dialog openers (AddOtherDeductions) read the status under its own name.
                base.FormStatus = value;
                // Add mode starts a new Timesheet carrying the selected contract type, and
                // _readonlyTimesheet gets a clone of it. The "All" entry with id 0 exists only in
                // the lookup list, not in DataContext, so choosing it gives a Timesheet with no
                // contract type unless a stored type has id 0.
                if (_formStatus == FormStatus.Add)
                {
                    int contractTypeId = StaticUtil.ToInt(cboContractType.EditValue);
                    ContractType contractType = DataContext.ContractTypes.FirstOrDefault(_ => _.ContractTypeId == contractTypeId);
                    if (contractType != null)
                        _dirtyTimesheet = new Timesheet() { ContractTypeId = contractType.ContractTypeId };
                    else
                        _dirtyTimesheet = new Timesheet();
                    _readonlyTimesheet = _dirtyTimesheet.Clone();
                }
                else if (_formStatus == FormStatus.Edit)
                {
                    // Edit mode works on the timesheet already held in _readonlyTimesheet, which
                    // must be non-null before switching, and loads its employee contract from
                    // DataContext.
                    _readonlyTimesheet.LoadEmployeeContract(DataContext);
                    // The employee comes from the combo box; reimbursements are fetched only when
                    // that employee is found in the employee list.
                    _selectedEmployee = GetEmployeeDTOByEmployeeId(StaticUtil.ToInt(cboEmployees.EditValue));
                    if (_selectedEmployee != null)
                    {
                        _reimbursements = GetReImbursements(_readonlyTimesheet.TimesheetId, _selectedEmployee.EmployeeId);
                    }
                }

                // Add and Edit both count as editing, and calculation is switched on only in those
                // modes.
                bool isEditing = _formStatus == FormStatus.Add || _formStatus == FormStatus.Edit;
                _isCalculationRequired = isEditing;
                txtOverTime10.Properties.Enabled = isEditing;
                txtOverTime15.Properties.Enabled = isEditing;
                txtOverTime20.Properties.Enabled = isEditing;
                txtOverTime30.Properties.Enabled = isEditing;
                txtDaysWorked.Properties.Enabled = isEditing;
                txtAbsentDays.Properties.Enabled = isEditing;
                txtPayRateOnshore.Properties.Enabled = isEditing;
                txtOTRate.Properties.Enabled = isEditing;
                dtTimesheetDate.Properties.Enabled = isEditing;
                txtComments.Properties.Enabled = isEditing;
                // The date range and every total are never editable in any mode; they only display
                // values.
                FromDateEdit.Properties.Enabled = false;
                ToDateEdit.Properties.Enabled = false;
                txtTotalNonTaxableReimbursements.Properties.Enabled = false;
                txtTotalTaxableReimbursements.Properties.Enabled = false;
                txtTotalNonTaxableOtherDeduction.Properties.Enabled = false;
                txtTotalTaxableOtherDeduction.Properties.Enabled = false;
                txtTotalOTEarned.Properties.Enabled = false;
                txtTotalEarnings.Properties.Enabled = false;
                txtTotalDeductions.Properties.Enabled = false;
                txtGrandTotal.Properties.Enabled = false;
                txtSSF.Properties.Enabled = isEditing;
                txtPVF.Properties.Enabled = isEditing;
                txtPVFEmployer.Properties.Enabled = isEditing;
                txtEWFEmployee.Properties.Enabled = isEditing;
                txtEWFEmployer.Properties.Enabled = isEditing;
                txtTax.Properties.Enabled = isEditing;
                // The filters that ReloadData reads are locked while editing and unlocked in view
                // mode.
                cboContractType.Properties.Enabled = !isEditing;
                rdStatus.Properties.Enabled = !isEditing;
                // The employee can be picked only for a new timesheet; an edited timesheet keeps
                // its employee.
                cboEmployees.Properties.Enabled = _formStatus == FormStatus.Add;
                chkDisplayOtherPaymentAndDeductions.Enabled = !isEditing;
                // Deleting a selection is allowed only outside editing and when rdStatus holds 0.
                btnDeleteSelection.Enabled = !isEditing && StaticUtil.ToInt(rdStatus.EditValue) == 0;

                if (isEditing)
                {
                    // While editing, the add button acts as Save and borrows the save-layout
                    // image, and the delete button acts as Cancel; Config.IsEnglish picks English
                    // or Thai text.
                    btnAdd.Text = Config.IsEnglish ? "Save" : "บันทึก";
                    btnAdd.Image = btnSaveLayout.Image;
                    btnDelete.Text = Config.IsEnglish ? "Cancel" : "ยกเลิก";
                    btnDelete.Image = btnDelete.Image;
                    btnClearAll.Enabled = true;
                    layoutButtonAdd.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    // Each entry into Add or Edit starts fresh request id lists, so ids collected
                    // in an earlier edit session are dropped.
                    _requestIdsNeedToUpdateToTransfer = new List<int>();
                    _requestIdsNeedToRevert = new List<int>();
                }
                else
                {
                    // Outside editing, the Save item is hidden and the delete button returns to
                    // Delete.
                    layoutButtonAdd.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    btnDelete.Text = Config.IsEnglish ? "Delete" : "ลบข้อมูล";
                    btnDelete.Image = btnDelete.Image;
                    btnClearAll.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Leaves edit mode first, then drops the cached deductions, reimbursements, per diems and
        /// leaves and resets every editor. _isCalculationRequired stays false while the values are
        /// assigned and becomes true only after the last one.
        /// </summary>
        private void ClearData()
        {
            FormStatus = FormStatus.None;
            _isCalculationRequired = false;
            _deductions = null;
            _reimbursements = null;
            _perdiems = null;
            _leaves = null;
            _deductions = null;

            // Defaults: comment text "N/A", no date range, the current time as timesheet date, and
            // zero for every amount, rate and day count.
            txtComments.Text = "N/A";
            FromDateEdit.EditValue = null;
            ToDateEdit.EditValue = null;
            txtOverTime10.EditValue = 0;
            txtOverTime15.EditValue = 0;
            txtOverTime20.EditValue = 0;
            txtOverTime30.EditValue = 0;
            txtGrandTotal.EditValue = 0;
            txtTotalNonTaxableReimbursements.EditValue = 0;
            txtTotalTaxableReimbursements.EditValue = 0;
            txtTotalNonTaxableOtherDeduction.EditValue = 0;
            txtTotalTaxableOtherDeduction.EditValue = 0;
            txtTotalDeductions.EditValue = 0;
            txtTotalOTEarned.EditValue = 0;
            txtTotalEarnings.EditValue = 0;
            txtSSF.EditValue = 0;
            txtPVF.EditValue = 0;
            txtPVFEmployer.EditValue = 0;
            txtEWFEmployee.EditValue = 0;
            txtEWFEmployer.EditValue = 0;
            txtTax.EditValue = 0;
            cboEmployees.EditValue = null;
            dtTimesheetDate.EditValue = DateTime.Now;
            txtDaysWorked.EditValue = 0;
            txtAbsentDays.EditValue = 0;
            txtPayRateOnshore.EditValue = 0;
            txtOTRate.EditValue = 0;
            _isCalculationRequired = true;
        }

        /// <summary>
        /// Creates a new DataContext on each call and fills the contract type and employee binding
        /// sources from it.
        /// </summary>
        private void InitData()
        {
            DataContext = PayrollEntities.CreateEntities();
            _absentOtherDeductionType =
                DataContext.OtherDeductionTypes.FirstOrDefault(_ => _.IsAbsent == true);
            IList<ContractType> contractTypes = GetContractTypes();
            contractTypeBindingSource.DataSource = contractTypes;
            // Selects the "All" entry that GetContractTypes puts at the top of the list.
            cboContractType.EditValue = 0;

            _employees = GetEmployees(0);
            employeeBindingSource.DataSource = _employees;

        }

        /// <summary>
        /// Rebuilds the grid from the current filter controls. Any exception shows a connection
        /// error message and is logged, and the grid is left as far as the reload got.
        /// </summary>
        private void ReloadData()
        {
            try
            {
                if (!_isFormLoaded) return;
                _isReloaded = true;
                // Reloading always leaves Add or Edit mode first, so unsaved editor changes are
                // not kept.
                FormStatus = FormStatus.None;

                int contractTypeId = StaticUtil.ToInt(cboContractType.EditValue);
                // rdStatus holds a value that converts to a boolean; when it is true the date
                // filter applies unless chkAll is checked.
                bool isOnlyEndingAfter = Convert.ToBoolean(rdStatus.EditValue);
                bool isDisplayOtherPaymentDeduction = chkDisplayOtherPaymentAndDeductions.Checked;
                // Year 1, January 1 (DateTime.MinValue) goes to the query whenever no date range
                // is chosen.
                DateTime fromDate = new DateTime(1, 1, 1);
                DateTime toDate = new DateTime(1, 1, 1);
                if (isOnlyEndingAfter)
                {
                    bool isShowAll = chkAll.Checked;
                    if (!isShowAll)
                    {
                        // When the date range fails validation, the method restores the cursor,
                        // clears _isReloaded and returns, leaving the previous grid data in place.
                        bool isValid = ValidateFilterDate();

                        if (!isValid)
                        {
                            Cursor.Current = Cursors.Default;
                            _isReloaded = false;
                            return;
                        }
                        fromDate = dtFromDate.DateTime;
                        toDate = dtToDate.DateTime;
                    }
                }
                // The old table is disposed before the reference is replaced, so its memory is
                // released.
                if (_timesheetsData != null) _timesheetsData.Dispose();
                // Only the contract type, date range, status flag, display flag and current user
                // id vary here; the other id arguments are passed as 0.
                _timesheetsData = StaticUtil.GetTimesheetsDetails(0, 0, 0, contractTypeId,
                    0, fromDate, toDate, new DateTime(1, 1, 1), isOnlyEndingAfter, isDisplayOtherPaymentDeduction,
                    StaticUtil.CurrentUser.UserId);

                // The focused handle is captured before the columns are cleared and the data
                // source is swapped. Setting the source to null first forces columns to be
                // generated from the new table.
                _previousRowIndex = gvTimesheet.FocusedRowHandle;
                gvTimesheet.Columns.Clear();
                gcTimesheet.DataSource = null;
                gcTimesheet.DataSource = _timesheetsData;

                // Columns are customized, the saved layout is loaded and permission-based hiding
                // is applied, in that order, before groups are expanded and focus is restored.
                CustumizeColumns(gvTimesheet);
                _isHandledCustomButtons = false;
                LoadCustomGridLayout();
                HideColumnsBaseOnPermission(gvTimesheet);
                gvTimesheet.ExpandAllGroups();
                gvTimesheet.FocusedRowHandle = _previousRowIndex;

                // Restores each saved filter value into row _filterRowIndex by column field name.
                foreach (KeyValuePair<string, string> kvp in _previousFilter)
                {
                    gvTimesheet.SetRowCellValue(_filterRowIndex, kvp.Key, kvp.Value);
                }
                // The editors are filled from the focused row only when the grid has rows; an
                // empty result leaves them as they were after FormStatus was reset.
                if (gvTimesheet.RowCount > 0)
                    LoadDataToForm(gvTimesheet.FocusedRowHandle);

                _isReloaded = false;
            }
            catch (Exception ex)
            {
                ShowError("Sorry, Connection Could not Be Established With the Server, Please Try Again");
                Log.LogException(ex);
            }
        }

        /// <summary>
        /// Adds an "All" entry with id 0 at the top of the stored contract types, in the returned
        /// list only, not in DataContext. For example, two stored types give a list of three, with
        /// "All" first.
        /// </summary>
        protected override IList<ContractType> GetContractTypes()
        {
            var result = DataContext.ContractTypes.ToList();
            result.Insert(0, new ContractType() { ContractTypeId = 0, ContractName = "All", });
            return result;
        }

        /// <summary>
        /// Id 0 means the timesheet has not been saved, so an empty list is returned without
        /// querying. Otherwise every reimbursement of that timesheet is copied into a DTO with
        /// Status RecordStatus.None.
        /// </summary>
        private IList<ReImbursementDTO> GetReImbursements(int timesheetId)
        {
            if (timesheetId != 0)
            {
                var result = DataContext.ReImbursements.Where(reimbursement => reimbursement.TimesheetId == timesheetId)
                    .Select(reimbursement => new ReImbursementDTO
                    {
                        ReImbusmentId = reimbursement.ReImbusmentId,
                        ReimbursementTypeId = reimbursement.ReimbursementTypeId,
                        ReImbAmount = reimbursement.ReImbAmount,
                        TimesheetId = reimbursement.TimesheetId,
                        PeriodId = reimbursement.PeriodId,
                        EmployeeId = reimbursement.EmployeeId,
                        CreatedDate = reimbursement.CreatedDate,
                        IsTaxable = reimbursement.IsTaxable,
                        IsPaidOffshore = reimbursement.IsPaidOffshore,
                        IsSSFIncome = reimbursement.IsSSFIncome,
                        IsEWF = reimbursement.IsEWF,
                        IsPVF = reimbursement.IsPVF,
                        IsSeverancePay = reimbursement.IsSeverancePay,
                        IsTerminated = reimbursement.IsTerminated,
                        Status = RecordStatus.None,
                        RequestId = reimbursement.RequestId,
                        IsTaxOnTax = reimbursement.IsTaxOnTax,
                        CompanyCoversTax = reimbursement.CompanyCoversTax
                    });

                // The query runs here; until ToList it is only a deferred projection.
                return result.ToList();
            }
            return new List<ReImbursementDTO>();
        }

    }
}
