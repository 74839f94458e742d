/*
 * Leave rows are added, edited and deleted only in the caller's list, and rows flagged Delete are
 * hidden from the grid. btnAdd and btnDelete each do two jobs, depending on FormStatus. With None,
 * they start a new entry or delete the focused row. While an entry is open, they save or cancel
 * the editor values. Focus changes copy the focused row into the editors unless an entry is open.
 * Leave types are read once and used for the lookup and for the paid flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Properties;
using Payroll_System.Utilities;

namespace Payroll_System.Timesheets
{
    /// <summary>
    /// Edits the leaves of one pay record in memory (the caller's list): a leave is a type and a
    /// number of days. Rows are flagged Add/Edit/Delete for the caller's save; nothing is written
    /// here. With a None status the dialog is view-only.
    /// </summary>
    public partial class frmLeaves : frmBusyIndicator
    {
        private readonly Timesheet _timesheet;
        private readonly int _employeeContractId;
        /// <summary>
        /// A None status from the caller disables Add and Delete, which makes the dialog view-only.
        /// </summary>
        private readonly FormStatus _parentStatus;
        private FormStatus _formStatus = FormStatus.None;
        /// <summary>
        /// The row the editors save into; it is a fresh, unlisted object while adding.
        /// </summary>
        private LeaveDTO _selectedLeave = null;
        private IList<LeaveType> _leaveTypes;

        private GridControl gcLeaves;
        private GridView gvLeaves;
        private LookUpEdit cboLeaveType;
        private SpinEdit txtDays;
        private SimpleButton btnAdd;
        private SimpleButton btnDelete;
        private SimpleButton btnClose;

        public frmLeaves(Timesheet timesheet, IList<LeaveDTO> leaves, FormStatus formStatus, int employeeContractId)
        {
            // Runs before InitData, which fills the lookup and sets the button state on these
            // controls.
            InitializeComponent();
            _timesheet = timesheet;
            _leaves = leaves;
            _parentStatus = formStatus;
            _employeeContractId = employeeContractId;
            InitData();
        }

        private void InitializeComponent()
        {
            gcLeaves = new GridControl { Dock = DockStyle.Fill };
            gvLeaves = new GridView(gcLeaves);
            gcLeaves.MainView = gvLeaves;
            gvLeaves.Columns.Add(new GridColumn { FieldName = "LeaveTypeId", Caption = "Leave Type", Visible = true });
            gvLeaves.Columns.Add(new GridColumn { FieldName = "Value", Caption = "Days", Visible = true });
            gvLeaves.Columns.Add(new GridColumn { FieldName = "IsPaid", Caption = "Paid", Visible = true });
            gvLeaves.OptionsBehavior.Editable = false;
            gvLeaves.FocusedRowChanged += (s, e) => LoadDataToForm(gvLeaves.FocusedRowHandle);

            cboLeaveType = new LookUpEdit { Width = 200 };
            cboLeaveType.Properties.DisplayMember = "Name";
            cboLeaveType.Properties.ValueMember = "LeaveTypeId";
            txtDays = new SpinEdit { Width = 80 };
            btnAdd = new SimpleButton { Text = "Add" };
            btnDelete = new SimpleButton { Text = "Delete" };
            btnClose = new SimpleButton { Text = "Close" };
            btnAdd.Click += btnAdd_Click;
            btnDelete.Click += btnDelete_Click;
            btnClose.Click += (s, e) => Close();

            var editors = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36 };
            editors.Controls.AddRange(new Control[] { new Label { Text = "Leave Type", AutoSize = true }, cboLeaveType,
                new Label { Text = "Days", AutoSize = true }, txtDays, btnAdd, btnDelete, btnClose });
            Controls.Add(gcLeaves);
            Controls.Add(editors);
            Text = Config.IsEnglish ? "Leaves" : "การลา";
            Size = new System.Drawing.Size(640, 360);
            StartPosition = FormStartPosition.CenterParent;
        }

        private void InitData()
        {
            // This context is only read from: leave types here, and contract leave balances when a
            // row is added.
            DataContext = PayrollEntities.CreateEntities();
            _leaveTypes = DataContext.LeaveTypes.OrderBy(_ => _.Name).ToList();
            cboLeaveType.Properties.DataSource = _leaveTypes;
            ReloadData();

            bool readOnly = _parentStatus == FormStatus.None;
            btnAdd.Enabled = btnDelete.Enabled = !readOnly;
            FormStatus = FormStatus.None;
        }

        public FormStatus FormStatus
        {
            get { return _formStatus; }
            private set
            {
                _formStatus = value;
                // A new object keeps the focused row unchanged while a new leave is typed in.
                if (_formStatus == FormStatus.Add)
                    _selectedLeave = new LeaveDTO();

                bool isEditable = _formStatus == FormStatus.Add || _formStatus == FormStatus.Edit;
                cboLeaveType.Enabled = isEditable;
                txtDays.Enabled = isEditable;
                if (isEditable)
                {
                    btnAdd.Text = Config.IsEnglish ? "Save" : "บันทึก";
                    btnAdd.Image = Resources.Save_16x16;
                    btnDelete.Text = Config.IsEnglish ? "Cancel" : "ยกเลิก";
                    btnDelete.Image = Resources.Cancel_16x16;
                }
                else
                {
                    btnAdd.Text = Config.IsEnglish ? "Add" : "เพิ่ม";
                    btnAdd.Image = Resources.Add_16x16;
                    btnDelete.Text = Config.IsEnglish ? "Delete" : "ลบ";
                    btnDelete.Image = Resources.Delete_16x16;
                }
            }
        }

        private void ReloadData()
        {
            // Cleared first so the grid rebinds to the newly filtered list.
            gcLeaves.DataSource = null;
            gcLeaves.DataSource = _leaves.Where(c => c.Status != RecordStatus.Delete).ToList();
            if (gvLeaves.RowCount > 0)
                LoadDataToForm(gvLeaves.FocusedRowHandle);
        }

        private void LoadDataToForm(int rowHandle)
        {
            // Focus changes are ignored while an entry is open, so the values being typed are not
            // overwritten.
            if (FormStatus != FormStatus.None) return;
            _selectedLeave = gvLeaves.GetRow(rowHandle) as LeaveDTO;
            if (_selectedLeave == null) return;
            cboLeaveType.EditValue = _selectedLeave.LeaveTypeId;
            txtDays.EditValue = _selectedLeave.Value.GetValueOrDefault();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (FormStatus == FormStatus.None)
            {
                FormStatus = FormStatus.Add;
                cboLeaveType.EditValue = null;
                txtDays.EditValue = 0m;
                return;
            }

            int leaveTypeId = StaticUtil.ToInt(cboLeaveType.EditValue);
            decimal days = StaticUtil.ToDecimal(txtDays.EditValue);
            // A leave type must be chosen and days must be above zero; 0 from ToInt means no type
            // is selected.
            if (leaveTypeId == 0 || days <= 0)
            {
                ShowInfo(Config.IsEnglish ? "Please select a leave type and enter the days" : "กรุณาเลือกประเภทการลาและจำนวนวัน");
                return;
            }

            var leaveType = _leaveTypes.FirstOrDefault(_ => _.LeaveTypeId == leaveTypeId);
            _selectedLeave.LeaveTypeId = leaveTypeId;
            _selectedLeave.Value = days;
            // Unpaid when the type is not found in _leaveTypes.
            _selectedLeave.IsPaid = leaveType != null && StaticUtil.ToBoolean(leaveType.IsPaid);
            _selectedLeave.IsManual = true;
            _selectedLeave.WorkHoursPerDay = _timesheet?.EmployeeContract?.WorkHoursPerDay;

            if (FormStatus == FormStatus.Add)
            {
                // New rows get negative ids until they are saved, as other screens do.
                _selectedLeave.LeaveId = Math.Min(0, _leaves.Select(_ => _.LeaveId).DefaultIfEmpty(0).Min()) - 1;
                _selectedLeave.TimesheetId = _timesheet?.TimesheetId ?? 0;
                _selectedLeave.Status = RecordStatus.Add;
                var detail = DataContext.EmployeeContractLeaveDetails.FirstOrDefault(_ => _.EmployeeContractId == _employeeContractId && _.LeaveTypeId == leaveTypeId);
                // The contract's remaining days for this leave type, or 0 when the contract has no
                // detail for it.
                _selectedLeave.RemainingDaysInCurrent = detail?.RemainingDays ?? 0;
                _leaves.Add(_selectedLeave);
            }
            else if (_selectedLeave.Status != RecordStatus.Add)
            {
                _selectedLeave.Status = RecordStatus.Edit;
            }

            FormStatus = FormStatus.None;
            ReloadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (FormStatus != FormStatus.None)
            {
                // Cancel drops the editor values; a new leave that was never added to the list is
                // simply discarded.
                FormStatus = FormStatus.None;
                ReloadData();
                return;
            }

            var leave = gvLeaves.GetFocusedRow() as LeaveDTO;
            if (leave == null) return;
            if (ShowQuestion(Config.IsEnglish ? "Delete this leave?" : "ลบการลานี้?") != DialogResult.Yes) return;

            // A row never saved simply leaves the list; a saved one is flagged for the caller.
            if (leave.Status == RecordStatus.Add)
                _leaves.Remove(leave);
            else
                leave.Status = RecordStatus.Delete;
            ReloadData();
        }
    }
}
