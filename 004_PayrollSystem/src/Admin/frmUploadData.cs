/*
 * Lets a user pick an upload type and runs the import for it, one spreadsheet at a time. The
 * constructor builds the UI, wires the grid editors' events, loads every employee and client into
 * memory and removes upload types that the current user's rights or the system settings do not
 * allow. On the upload button, the selected type key is switched on. Grid-based types load the
 * file into a grid for field mapping, and the other types disable the form and call a per-type
 * wrapper. The shown wrappers lock the type selector, forward to a queue or payments helper,
 * report errors and unlock the selector in finally. DataContext is the shared entity context: it
 * is recreated when FormStatus is set and after a failed custom-field upload, so changes made
 * before a failure are not saved later.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using OfficeOpenXml;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Data.Entity;
using Payroll_System.Entities;
using Payroll_System.CustomTemplates.CustomGrid;
using static Payroll_System.Utilities.Log;
using static Payroll_System.Utilities.StaticUtil;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Layout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;

namespace Payroll_System.Admin
{
    public partial class frmUploadData : frmBusyIndicator
    {
        /// <summary>
        /// Filled row by row by UploadEmployeeCustomFields and paired with the matching _employees
        /// entry through the shared RowNo value.
        /// </summary>
        private IList<EmployeeContract> _employeeContracts;
        private IList<Employee> _employees;
        private List<ElnoZoField> _fields;
        private List<ElnoZoField> _fieldId;
        private List<ElnoZoField> _fieldsAfterGenerate;
        private List<HrmsObjectView> _listEmployeeIdAndBranchInFile;
        private string _fieldElnoZoId;
        private IEnumerable<Employee> _listEmployeeApplicant;
        /// <summary>
        /// Holds the code of the row being parsed, so the datetime error message in
        /// UploadEmployeeCustomFields can name the employee whose date failed.
        /// </summary>
        private string _currentEmployeeCode = "";
        private ElnoZoField _fieldReportingToEmployeeId;
        private int _columnEmployeeIdIndex = -1;
        private int _columnBranchIndex = -1;
        /// <summary>
        /// In-memory snapshots of the whole Employees and Clients tables, reloaded by
        /// GetAllEmployeeAndClient in the constructor and again on every upload click.
        /// </summary>
        private IList<Employee> _allEmployees;
        private IList<Client> _allClients;
        private Dictionary<int, string> _invalidCols;
        /// <summary>
        /// Set to true whenever the form is opened or switched with a non-empty upload type,
        /// meaning the type was chosen by the caller rather than the user.
        /// </summary>
        private bool _isNavigationUpload = false;
        private bool _isUpdatingInvalid = false;
        private int _selectedClientId = 0;
        /// <summary>
        /// Backing field for FormStatus; assigning through the property also replaces DataContext.
        /// </summary>
        private FormStatus _formStatus;

        private System.ComponentModel.IContainer components = null;
        private BindingSource contractTypeBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private BindingSource purchaseOrderUploadBindingSource;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private ImageComboBoxEdit cboUploadType;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private GridControl gcUpload;
        private GridView gvUpload;
        private DevExpress.XtraLayout.LayoutControlItem layoutUpload;
        private GridControl gcFields;
        private GridView gvFields;
        private DevExpress.XtraLayout.LayoutControlItem layoutFields;
        private RepositoryItemSearchLookUpEdit cbbFields;
        private GridView repositoryItemSearchLookUpEdit1View;
        private BindingSource fieldsBindingSource;
        private GridColumn colClientLabel;
        private GridColumn colGroupName;
        private GridControl gcFormat;
        private GridView gvFormat;
        private DevExpress.XtraLayout.LayoutControlItem layoutFormat;
        private BindingSource dateFormatBindingSource;
        private RepositoryItemLookUpEdit cbbDateFormat;
        private SimpleButton btnUpload;
        private SimpleButton btnFixInvalid;
        private DevExpress.XtraLayout.LayoutControlItem layoutScrollToInvalid;
        private DevExpress.XtraLayout.LayoutControlItem layoutUploadNew;
        private SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutExport;
        private SimpleButton btnOpenFile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private BindingSource cbbIdBindingSource;
        private RepositoryItemSearchLookUpEdit cbbId;
        private GridView repositoryItemSearchLookUpEditView;
        private GridColumn colClientLabel1;
        private LabelControl lblNote;
        private DevExpress.XtraLayout.LayoutControlItem layoutLabelNote;
        private LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutLabelFields;
        private CheckEdit chkIgnoreUnselectedFields;
        private DevExpress.XtraLayout.LayoutControlItem layoutIgnoreUnselectedFields;

        public frmUploadData(string typeUpload)
        {
            // The wait cursor and wait form stay up for the whole setup, including the full
            // Employees and Clients load below, and are closed at the end.
            Cursor.Current = Cursors.WaitCursor;
            ShowWaitForm();

            InitializeComponent();
            // InitData must run before GetAllEmployeeAndClient further down, because that method
            // queries DataContext, which InitData creates.
            InitData();

            cboUploadType.EditValue = typeUpload;
            // A non-empty type means the caller fixed the upload type, so the selector is locked
            // and the user cannot switch to another type.
            if (!string.IsNullOrEmpty(typeUpload))
            {
                _isNavigationUpload = true;
                EnableUi(false);
            }

            // The repository editors exist only after InitializeComponent, so their handlers are
            // attached here rather than earlier.
            cbbId.EditValueChanged += cbbId_EditValueChanged;
            cbbId.EditValueChanging += cbbId_EditValueChanging;
            cbbFields.EditValueChanged += cbbFields_EditValueChanged;
            cbbDateFormat.EditValueChanged += cbbDateFormat_EditValueChanged;
            cbbFields.EditValueChanging += cbbFields_EditValueChanging;
            gvUpload.CellValueChanged += cellEmployeeId_EditValueChanged;
            cbbFields.Popup += cbbFields_Popup;

            // Placeholder text for empty editors follows Config.IsEnglish; otherwise the Thai text
            // is shown.
            cbbDateFormat.NullText = Config.IsEnglish ? "Select Date Format" : "เลือกรูปแบบวันที่";
            cbbFields.NullText = Config.IsEnglish ? "Select Field to Map" : "จับคู่ฟิลด์ที่เหมือนกัน";
            cbbId.NullText = Config.IsEnglish ? "Select Field to Map" : "จับคู่ฟิลด์ที่เหมือนกัน";

            // Adds custom buttons to the upload grid's column headers, with OnFixButtonClick and
            // IsValidCol passed as the callbacks the extender uses.
            var columnHeaderExtender = new ColumnHeaderExtender(gvUpload);
            columnHeaderExtender.AddCustomButtons(OnFixButtonClick, IsValidCol);

            // Both mapping lists start empty rather than null before any file is loaded.
            _fields = new List<ElnoZoField>();
            _fieldId = new List<ElnoZoField>();
            GetAllEmployeeAndClient();

            RemoveItemFollowUserPermission();
            CloseWaitForm();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Reuses an open form for a different upload type. A null or empty type changes nothing,
        /// so the grids, the selector lock and _isNavigationUpload keep their previous state.
        /// </summary>
        public void ChangeUploadType(string typeUpload)
        {
            if (!string.IsNullOrEmpty(typeUpload))
            {
                _isNavigationUpload = true;
                cboUploadType.EditValue = typeUpload;
                cboUploadType.Refresh();
                // The columns and data sources of all three grids are cleared, so the previous
                // file's columns, field mappings and date formats do not carry over to the new
                // type.
                gvUpload.Columns.Clear();
                gcUpload.DataSource = null;
                gvFields.Columns.Clear();
                gcFields.DataSource = null;
                gvFormat.Columns.Clear();
                gcFormat.DataSource = null;
                EnableUi(false);
            }
        }

        /// <summary>
        /// load all employee and client in first time
        /// </summary>
        private void GetAllEmployeeAndClient()
        {
            // ToList loads the whole tables at once, so later lookups run against these lists
            // instead of issuing one query per row.
            _allEmployees = DataContext.Employees.ToList();
            _allClients = DataContext.Clients.ToList();
        }

        private void btnUpload_Click(object sender, EventArgs eventArgs)
        {
            // Without a selected type there is nothing to dispatch, so the click ends after the
            // message.
            if (cboUploadType.EditValue == null)
            {
                ShowError("Please select Upload Type");
                return;
            }

            btnUpload.Enabled = true;
            string uploadType = cboUploadType.EditValue.ToString();
            // The employee and client snapshots are reloaded before every upload, so records added
            // since the form opened are included.
            GetAllEmployeeAndClient();
            // Keys that match no case fall through silently, with no message.
            switch (uploadType)
            {
                // Each direct type disables the form first and then runs its own upload method.
                case "UPLOADEMPLOYEE":
                    EnableFormUpload(false);
                    UploadEmployee();
                    break;
                // These grid-based types only load the sheet into gcUpload for mapping, and they
                // do not call EnableFormUpload(false) the way the direct types do.
                case "UPLOADEMPLOYEENEW":
                case "UPLOADFIXEDPAYDETAILSNEW":
                case "UPLOADEXISTINGEMPLOYEENEW":
                case "NCLEAVEDETAILSNEW":
                case "UPLOADSALARY":
                case "UPLOADOTHERPAYMENTS":
                case "EMPLOYEELOCATIONNEW":
                case "UPLOADEMPLOYEENEW - LOCAL":
                    LoadFileAndBindToGrid();
                    break;
                case "UPLOADEXISTINGEMPLOYEE":
                    EnableFormUpload(false);
                    UploadExistingEmployee();
                    break;
                case "UPLOADFIXEDPAYDETAILS":
                    EnableFormUpload(false);
                    UploadFixedPayDetails();
                    break;
                case "AUTOGENERATEPAYDETAILS":
                    EnableFormUpload(false);
                    UploadAutoGeneratePayDetails();
                    break;
                case "UPLOADOTHERPAYMENTSANDDEDUCTIONS":
                    EnableFormUpload(false);
                    UploadOtherPaymentsAndDeductions();
                    break;
                case "UPLOADOTHERPAYMENTSANDDEDUCTIONS2":
                    EnableFormUpload(false);
                    UploadOtherPaymentsAndDeductions2();
                    break;
                case "UPLOADEMPLOYEECONTRACTLEAVEDETAILS":
                    EnableFormUpload(false);
                    UploadEmployeeContractLeaveDetails();
                    break;
                case "UPLOADEMPLOYEECONTRACTTRAININGS":
                    EnableFormUpload(false);
                    UploadEmployeeContractTrainings();
                    break;
                case "UPLOADFIXEDREIMBURSEMENTSANDDEDUCTIONS":
                    EnableFormUpload(false);
                    UploadFixedReimAndDeduct();
                    break;
                case "NCPAYMENTSTAXDEDUCTIONS":
                    EnableFormUpload(false);
                    UploadNewCustomerPaymentsAndTaxDeductions();
                    break;
                case "NCLEAVEDETAILS":
                    EnableFormUpload(false);
                    UploadNewCustomerLeaveDetails();
                    break;
                case "SHIFTSCHEDULES":
                    EnableFormUpload(false);
                    UploadShiftSchedules();
                    break;
                case "SHIFTSCHEDULEEMPLOYEES":
                    EnableFormUpload(false);
                    UploadShiftScheduleEmployees();
                    break;
                case "NCPOSITIONDETAILS":
                    EnableFormUpload(false);
                    UploadNewCustomerPositionDetails();
                    break;
                case "UPLOADEMPLOYEEPHOTO":
                    EnableFormUpload(false);
                    UploadEmployeePhoto();
                    break;
                case "EMPLOYEELOCATION":
                    EnableFormUpload(false);
                    UploadEmployeeLocation();
                    break;
            }
        }

        /// <summary>
        /// Any assignment, even of the same value, disposes the current context and creates a new
        /// one, so changes the old context tracked but never saved are dropped.
        /// </summary>
        public FormStatus FormStatus
        {
            get { return _formStatus; }
            set
            {
                if (DataContext != null) DataContext.Dispose();
                _formStatus = value;
                DataContext = PayrollEntities.CreateEntities();
            }
        }

        /// <summary>
        /// Gives the form its first entity context. It is called from the constructor before any
        /// data is read.
        /// </summary>
        public void InitData()
        {
            DataContext = PayrollEntities.CreateEntities();
        }

        /// <summary>
        /// Runs after the constructor has set EditValue, and it only takes entries out of
        /// cboUploadType's item list.
        /// </summary>
        private void RemoveItemFollowUserPermission()
        {
            // The leave upload is removed when leave management is switched off or when the user
            // lacks the view-leave right.
            if (!ElnoZoSetting.LeaveManagement || !StaticUtil.CurrentUser.usr_view_leave_management.GetValueOrDefault())
            {
                var leaveItem = cboUploadType.Properties.Items.GetItem("NCLEAVEDETAILSNEW");
                cboUploadType.Properties.Items.Remove(leaveItem);
            }

            // Employee location is hidden when the user lacks the location right or the
            // edit-employees right, or when employee management is off. It is also hidden when
            // none of the four fixed-location check-in modes is on, so at least one mode plus all
            // three rights keep it visible.
            bool hideEmployeeLocation =
                !(StaticUtil.CurrentUser.usr_employee_location.GetValueOrDefault()
                  && ElnoZoSetting.EmployeeManagement
                  && StaticUtil.CurrentUser.usr_edit_employees.GetValueOrDefault())
                || (!ElnoZoSetting.eCheckinGPSFixedLocation
                    && !ElnoZoSetting.eCheckinGPSQRCodeFixedLocation
                    && !ElnoZoSetting.eCheckinGPSPhotoFixedLocation
                    && !ElnoZoSetting.eCheckinGPSQRCodePhotoFixedLocation);
            if (hideEmployeeLocation)
            {
                var locationItem = cboUploadType.Properties.Items.GetItem("EMPLOYEELOCATIONNEW");
                cboUploadType.Properties.Items.Remove(locationItem);
            }

            // Users missing either the edit or the view employee right lose all three
            // employee-related grid uploads.
            if (!StaticUtil.CurrentUser.usr_edit_employees.GetValueOrDefault() || !StaticUtil.CurrentUser.usr_view_employees.GetValueOrDefault())
            {
                var employeeUploadTypes = new List<string> { "UPLOADEXISTINGEMPLOYEENEW", "UPLOADEMPLOYEENEW", "NCLEAVEDETAILSNEW" };
                foreach (var employeeUploadType in employeeUploadTypes)
                {
                    var item = cboUploadType.Properties.Items.GetItem(employeeUploadType);
                    cboUploadType.Properties.Items.Remove(item);
                }
            }
        }

        /// <summary>
        /// Only the type selector is toggled, so the grids and buttons keep their state.
        /// </summary>
        private void EnableUi(bool enabled)
        {
            cboUploadType.Enabled = enabled;
        }

        private void UploadEmployee()
        {
            try
            {
                EnableUi(false);
                // The type key and the title are passed to UploadToQueue, which handles the actual
                // processing.
                UploadToQueue("UPLOADEMPLOYEE", "Upload Employees");

            }
            catch (Exception exception)
            {
                LogException(exception);
                string errorMessage = exception.Message;
                // A file-lock failure is detected by this message substring and turned into a hint
                // to close the sheet; any other message is shown as it is.
                if (errorMessage.Contains("it is being used by another process")) ShowError("Please Close Upload Sheet");
                else ShowError(errorMessage);
            }
            finally
            {
                // This re-enables the selector even when the constructor locked it for a
                // caller-chosen type.
                EnableUi(true);
            }
        }
        /// <summary>
        /// Reads the first worksheet from row 3 until the first row with an empty column B, then
        /// writes the custom fields onto existing employees and their open contract. Nothing is
        /// saved unless every row parses.
        /// </summary>
        private void UploadEmployeeCustomFields()
    {
        //This var is to detemine at which row excel uploaded has error
        int rowNo = 0;
        try
        {
            EnableUi(false);
            // All three seeds start at 0. Only employeeCendingIDSeed changes here, updated by
            // GenerateEmployeeCode through ref and then incremented once for each generated code.
            int employeeCendingIDSeed = 0;
            int branchNoSeed = 0;
            int currentEmployeeSeed = 0;
            var openFileDialog = new OpenFileDialog { Filter = @"Excel Files (*.xls, *.xlsx)|*.xls;*.xlsx" };
            // Cancelling the dialog skips the whole import, and only the finally block runs.
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                Cursor.Current = Cursors.WaitCursor;
                ShowWaitForm();
                _employees = new List<Employee>();
                _employeeContracts = new List<EmployeeContract>();
                var file = new FileInfo(openFileDialog.FileName);
                var package = new ExcelPackage(file);
                var workbook = package.Workbook;
                // Only the first worksheet is read; any other sheets in the workbook are ignored.
                var work = workbook.Worksheets.FirstOrDefault();

                int rowStart = 3;
                // The loop ends at the first row whose column B is empty, so a blank row in the
                // middle cuts off every row below it.
                while (work.Cells[rowStart, 2].Value != null)
                {
                    // DoEvents keeps the window repainting while a long sheet is read.
                    Application.DoEvents();

                    // rowNo counts data rows from 1: sheet row 3 gives rowNo 1, and sheet row 5
                    // gives rowNo 3. This is the number reported in the error message.
                    rowNo++;
                    // The employee code comes from column B, custom fields 1 to 3 from columns Y,
                    // Z and AA, and the date in custom field 4 from column AB.
                    var employee = new Employee
                    {
                        RowNo = rowNo,
                        EmployeeCode = StaticUtil.ToString(work.Cells[rowStart, 2].Value),
                        CustomField1 = StaticUtil.ToString(work.Cells[rowStart, 25].Value),
                        CustomField2 = StaticUtil.ToString(work.Cells[rowStart, 26].Value),
                        CustomField3 = StaticUtil.ToString(work.Cells[rowStart, 27].Value)
                    };
                    _currentEmployeeCode = employee.EmployeeCode;//used when there is an error converting to datetime or decimal

                    // The date is parsed from the cell's displayed Text, not its raw Value, so it
                    // depends on the cell's number format. A failure lands in the datetime branch
                    // of the catch.
                    if (work.Cells[rowStart, 28].Value != null)
                        employee.CustomField4 = ToDateTime(StaticUtil.ToString(work.Cells[rowStart, 28].Text), false);

                    // A row whose code converts to an empty string gets a generated code built
                    // from the seeds.
                    if (string.IsNullOrEmpty(employee.EmployeeCode))
                    {
                            employee.EmployeeCode = GenerateEmployeeCode(currentEmployeeSeed, branchNoSeed, false, employee.EmployeeCode, ref employeeCendingIDSeed);
                        employeeCendingIDSeed++;
                    }
                    _employees.Add(employee);
                    // Contract custom fields 1, 2 and 5 to 9 come from columns BG, BH and BO to
                    // BS. Field 3, a decimal, comes from BI, and field 4, a date, from BJ.
                    var employeeContract = new EmployeeContract()
                    {
                        RowNo = rowNo,
                        CustomField1 = StaticUtil.ToString(work.Cells[rowStart, 59].Value),
                        CustomField2 = StaticUtil.ToString(work.Cells[rowStart, 60].Value),
                        CustomField5 = StaticUtil.ToString(work.Cells[rowStart, 67].Value),
                        CustomField6 = StaticUtil.ToString(work.Cells[rowStart, 68].Value),
                        CustomField7 = StaticUtil.ToString(work.Cells[rowStart, 69].Value),
                        CustomField8 = StaticUtil.ToString(work.Cells[rowStart, 70].Value),
                        CustomField9 = StaticUtil.ToString(work.Cells[rowStart, 71].Value),
                    };
                    var customField3 = work.Cells[rowStart, 61].Value;
                    // The decimal is converted only for a non-null cell, so a blank BI leaves
                    // CustomField3 null and it is skipped later.
                    if (customField3 != null) employeeContract.CustomField3 = StaticUtil.ToDecimal(customField3);

                    if (work.Cells[rowStart, 62].Value != null)
                        employeeContract.CustomField4 = ToDateTime(StaticUtil.ToString(work.Cells[rowStart, 62].Text), false);
                    _employeeContracts.Add(employeeContract);
                    rowStart++;
                }
                // Second pass: each parsed row is matched to the database by exact employee code,
                // one query per row. Codes with no match are skipped, so no new employees are
                // created.
                foreach (var employee in _employees)
                {
                    var dbEmployee =
                        DataContext.Employees.Where(existingItem => employee.EmployeeCode == existingItem.EmployeeCode)
                            .FirstOrDefault();
                    if (dbEmployee != null)
                    {
                        // Only non-empty values overwrite, so a blank cell never clears an
                        // existing value in the database.
                        if (!string.IsNullOrEmpty(employee.CustomField1)) dbEmployee.CustomField1 = employee.CustomField1;
                        if (!string.IsNullOrEmpty(employee.CustomField2)) dbEmployee.CustomField2 = employee.CustomField2;
                        if (!string.IsNullOrEmpty(employee.CustomField3)) dbEmployee.CustomField3 = employee.CustomField3;
                           
                        if (employee.CustomField4.HasValue) dbEmployee.CustomField4 = employee.CustomField4;
                        // The open contract is the first one with no EndDate. Without one, the
                        // contract columns for that row are ignored, but the employee fields are
                        // still updated.
                        var dbEmployeeContract = dbEmployee.EmployeeContracts.FirstOrDefault(c => !c.EndDate.HasValue);

                        if (dbEmployeeContract != null)
                        {
                            // Rows are paired by RowNo, which both lists received from the same
                            // counter. If a code appears twice, both rows are applied in order and
                            // the later one wins.
                            var employeeContractObj =
                                _employeeContracts.FirstOrDefault(c => c.RowNo == employee.RowNo);
                            if (!string.IsNullOrEmpty(employeeContractObj.CustomField1)) dbEmployeeContract.CustomField1 = employeeContractObj.CustomField1;
                            if (!string.IsNullOrEmpty(employeeContractObj.CustomField2)) dbEmployeeContract.CustomField2 = employeeContractObj.CustomField2;
                            if (employeeContractObj.CustomField3.HasValue) dbEmployeeContract.CustomField3 = employeeContractObj.CustomField3;
                            if (employeeContractObj.CustomField4.HasValue) dbEmployeeContract.CustomField4 = employeeContractObj.CustomField4;
                            if (!string.IsNullOrEmpty(employeeContractObj.CustomField5)) dbEmployeeContract.CustomField5 = employeeContractObj.CustomField5;
                            if (!string.IsNullOrEmpty(employeeContractObj.CustomField6)) dbEmployeeContract.CustomField6 = employeeContractObj.CustomField6;
                            if (!string.IsNullOrEmpty(employeeContractObj.CustomField7)) dbEmployeeContract.CustomField7 = employeeContractObj.CustomField7;
                            if (!string.IsNullOrEmpty(employeeContractObj.CustomField8)) dbEmployeeContract.CustomField8 = employeeContractObj.CustomField8;
                            if (!string.IsNullOrEmpty(employeeContractObj.CustomField9)) dbEmployeeContract.CustomField9 = employeeContractObj.CustomField9;

                            // The history records are added to the same context before
                            // SaveChanges, so they are saved together with the edits.
                            Audit.AddEmployeeContractHistoryRecord(DataContext, dbEmployeeContract, StaticUtil.CurrentUser, ActionEnum.Edit);
                        }
                        Audit.AddEmployeeHistoryRecord(DataContext, dbEmployee, StaticUtil.CurrentUser, ActionEnum.Edit);
                    }
                }
                // A single SaveChanges at the end saves all matched rows at once, and a parse
                // error on any row means nothing is saved.
                DataContext.SaveChanges();
                ShowInfo("Data Uploaded Successfully!");
            }
        }
        catch (Exception execp)
        {
            LogException(execp);
            string errorMessage = execp.Message;
            if (errorMessage.Contains("it is being used by another process"))
            {
                // For a file-lock failure, the inner exception's message is used when there is
                // one, and the failing rowNo is added to it.
                if (execp.InnerException != null)
                    errorMessage = execp.InnerException.Message;
                ShowError(errorMessage + " | Happened at row: " + rowNo);

            }
            else if (execp.Message.ToLower().Contains("not recognized as a valid datetime"))
                ShowError("Date Format Must be \"DD-MON-YYYY\" for employee ID " + _currentEmployeeCode);
            else
            {
                ShowError(execp.Message);
            }
            // The context is replaced after any failure, so entities changed before the error are
            // not saved by a later SaveChanges on this form.
            DataContext = PayrollEntities.CreateEntities();
        }
        finally
        {
            CloseWaitForm();
            Cursor.Current = Cursors.Default;
            // The selector is always unlocked afterwards, whether the import succeeded, failed or
            // was cancelled.
            EnableUi(true);
        }
    }
    private void UploadExistingEmployee()
    {
        try
        {
            EnableUi(false);
            // Same pattern as UploadEmployee: the existing-employee key and its title go to
            // UploadToQueue.
            UploadToQueue("UPLOADEXISTINGEMPLOYEE", "Update Existing Employees");
        }
        catch (Exception execp)
        {
            LogException(execp);
            string errorMessage = execp.Message;
            // The file-lock substring check gives the same close-the-sheet hint as the other
            // wrappers.
            if (errorMessage.Contains("it is being used by another process"))
                ShowError("Please Close Upload Sheet");
            else
            {
                ShowError(errorMessage);
            }
        }
        finally
        {
            EnableUi(true);
        }
    }
    private void UploadFixedPayDetails()
    {
        try
        {
            EnableUi(false);
            // The type key is UPLOADFIXEDPAYDETAILS, but the title passed is the YTD pay details
            // caption.
            UploadToQueue("UPLOADFIXEDPAYDETAILS", "Upload YTD Pay Details");
        }
        catch (Exception execp)
        {
            LogException(execp);
            string errorMessage = execp.Message;
            if (errorMessage.Contains("it is being used by another process"))
                ShowError("Please Close Upload Sheet");
            else
            {
                ShowError(errorMessage);
            }
        }
        finally
        {
            EnableUi(true);
        }
    }
    private void UploadAutoGeneratePayDetails()
    {
        try
        {
            EnableUi(false);
            // Forwards the auto-generate key and its title to UploadToQueue, with the same error
            // handling.
            UploadToQueue("AUTOGENERATEPAYDETAILS", "Upload Auto Generate Pay Details");
        }
        catch (Exception execp)
        {
            LogException(execp);
            string errorMessage = execp.Message;
            if (errorMessage.Contains("it is being used by another process"))
                ShowError("Please Close Upload Sheet");
            else
            {
                ShowError(errorMessage);
            }
        }
        finally
        {
            EnableUi(true);
        }
    }
    private void UploadOtherPaymentsAndDeductions()
    {
        try
        {
            EnableUi(false);
            // Unlike the queue wrappers, this type is handed to UploadPaymentsAndDeductions.
            UploadPaymentsAndDeductions("UPLOADOTHERPAYMENTSANDDEDUCTIONS", "Upload Other Payments & Deductions");
        }
        catch (Exception execp)
        {
            LogException(execp);
            string errorMessage = execp.Message;
            if (errorMessage.Contains("it is being used by another process"))
                ShowError("Please Close Upload Sheet");
            else
            {
                ShowError(errorMessage);
            }
        }
        finally
        {
            EnableUi(true);
        }
    }
    private void UploadOtherPaymentsAndDeductions2()
    {
        try
        {
            EnableUi(false);
            // This is not recursion: the call has two string arguments, so it goes to the
            // two-parameter UploadOtherPaymentsAndDeductions2 overload.
            UploadOtherPaymentsAndDeductions2("UPLOADOTHERPAYMENTSANDDEDUCTIONS2", "Upload Other Payments And Deductions 2");
        }
        catch (Exception execp)
        {
            LogException(execp);
            string errorMessage = execp.Message;
            if (errorMessage.Contains("it is being used by another process"))
                ShowError("Please Close Upload Sheet");
            else
            {
                ShowError(errorMessage);
            }
        }
        finally
        {
            // As in the other wrappers, the selector is unlocked whether the upload succeeded or
            // failed.
            EnableUi(true);
        }
    }
}
}
