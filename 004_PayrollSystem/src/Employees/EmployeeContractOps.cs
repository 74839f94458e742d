/*
 * Hosts the list of an employee's contracts: Start binds the grid to Employee.EmployeeContracts,
 * and the button panel then dispatches Add, Edit, Re-Open and Delete actions. Each action works on
 * that in-memory collection and opens frmEmployeeContractEdit as a modal dialog where needed. It
 * then syncs the parent form's last-access date editor and save button with the result. Adding,
 * cloning and re-opening are blocked by the employee-limit check. The Add and Re-Open buttons are
 * re-enabled from the contracts' end dates after each change. Nothing is saved here; the parent
 * form owns saving through DataContext.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Models;
using Payroll_System.Utilities;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors;

namespace Payroll_System.Employees
{
    public partial class EmployeeContractOps : DataControlBase
    {
        /// <summary>
        /// Snapshot of the contract list taken before an edit dialog opens, so ReloadData can put
        /// the collection back if the edit is cancelled or only viewed.
        /// </summary>
        private IList<EmployeeContract> _readOnlyEmployeeContracts;
        /// <summary>
        /// Last-access date editor owned by the parent form, handed in by Start; every add, edit,
        /// re-open and delete path writes to it, so Start must run before any button is used.
        /// </summary>
        private DateEdit _txtLastAccessDate;
        /// <summary>
        /// Temporary keys for unsaved contracts are negative and count upward from here: the first
        /// added contract gets -100, the next -99, and so on, keeping them apart from stored keys.
        /// </summary>
        private int _newId = -100;
        /// <summary>
        /// Contract that the current add, edit or re-open action is working on, shared between the
        /// action and the dialog-result handling that follows it.
        /// </summary>
        private EmployeeContract _contract;
        /// <summary>
        /// Passed to EditContract on double-click; the toolbar Edit button uses EditContract's
        /// default of true instead.
        /// </summary>
        private bool _allowEdit = true;

        public EmployeeContractOps()
        {
            InitializeComponent();
            // Wired here rather than in the designer file; every panel button goes through this
            // single handler, which routes on the button's Tag.
            contractsButtonsPanel.ButtonClick += contractsButtonsPanel_ButtonClick;
        }

        public PayrollEntities DataContext { get; set; }
        public Employee Employee { get; set; }

        public bool AllowEdit
        {
            set
            {
                // The panel is enabled only when the caller allows it and the current user's
                // contract-edit permission is true; a null permission counts as false.
                this.contractsButtonsPanel.Enabled = value && ((StaticUtil.CurrentUser.usr_edit_employee_contracts ?? false));
                _allowEdit = value && (StaticUtil.CurrentUser.usr_edit_employee_contracts ?? false);
            }
        }

        public DevExpress.XtraEditors.ButtonPanel.IBaseButton ButtonSaveInParent { get; set; }
        public SearchLookUpEdit CboClientId { get; set; }

        /// <summary>
        /// Must be called after Employee is set. It makes sure the contract collection exists,
        /// binds the grid to it, sets the Add and Re-Open button states and keeps the parent's
        /// last-access editor for later actions.
        /// </summary>
        public void Start(DateEdit txtLastAccessDate)
        {
            if (Employee.EmployeeContracts == null)
                Employee.EmployeeContracts = new EntityCollection<EmployeeContract>();
            // The grid shows the employee's own collection, so adds and removes through the
            // binding source change Employee.EmployeeContracts directly.
            employeeContractBindingSource.DataSource = Employee.EmployeeContracts;

            CheckAndEnableForAddContractAndReOpenButton();

            _txtLastAccessDate = txtLastAccessDate;
        }

        /// <summary>
        /// An employee with any contract gets a copy of the latest one; only an employee with none
        /// gets a blank contract with defaults.
        /// </summary>
        private void AddContract()
        {
            if (Employee.EmployeeContracts.Count > 0)
                AddExistingContract();
            else
                AddNewContract();
        }

        private void AddNewContract()
        {
            // Default pay basis for a first contract: 30 work days per month and 8 hours per day.
            const decimal workDaysPerMonth = 30;
            const decimal workHoursPerDay = 8;

            bool maxEmployee = CheckEmployeeMaxSetting();
            if (!maxEmployee)
                return;

            // Child collections are created empty so the edit dialog can add deductions, files,
            // leave, loans, locations, reimbursements and trainings to them without null checks.
            _contract = new EmployeeContract
            {
                EmployeeContractId = _newId,
                EmployeeContractDeductions = new EntityCollection<EmployeeContractDeduction>(),
                EmployeeContractFiles = new EntityCollection<EmployeeContractFile>(),
                EmployeeContractLeaveDetails = new EntityCollection<EmployeeContractLeaveDetail>(),
                EmployeeContractLoans = new EntityCollection<EmployeeContractLoan>(),
                EmployeeContractLocations = new EntityCollection<EmployeeContractLocation>(),
                EmployeeContractReimbursements = new EntityCollection<EmployeeContractReimbursement>(),
                EmployeeContractTrainings = new EntityCollection<EmployeeContractTraining>(),
                PayRateOvertimePerHr = 0.00M,
                TotalIncomePrevious = 0.00M,
                TotalTaxPrevious = 0.00M,
                WorkDaysPerMonth = workDaysPerMonth,
                WorkHoursPerDay = workHoursPerDay,
                RateFrequencyId = (int)RateFrequencyEnum.Monthly,
                CurrencyId = 1,
                PaymentSchedule = "monthly"
            };
            _newId++;

            // Added before the dialog opens so the new row already appears in the grid; a
            // cancelled dialog removes it again below.
            employeeContractBindingSource.Add(_contract);

            var f = new frmEmployeeContractEdit
            {
                IsNew = true,
                DataFormMode = DataFormMode.Edit,
                DataContext = this.DataContext,
                Employee = this.Employee,
                EmployeeContract = _contract,
                CboClientId = CboClientId
            };
            // The client id comes from the owning employee form; it falls back to 0 when the
            // control has no parent form.
            var ownerForm = (frmEmployeeEdit)this.ParentForm;
            f.Start(ownerForm != null ? ownerForm.GetClientId() : 0);

            if (f.ShowDialog() == DialogResult.OK)
            {
                // After a confirmed add, the last-access date mirrors the new contract's end date.
                // The editor is enabled only for e-portal employees, and stays cleared and
                // disabled for an open-ended contract.
                _txtLastAccessDate.EditValue = null;
                if (_contract.EndDate.HasValue)
                {
                    _txtLastAccessDate.EditValue = _contract.EndDate;
                    _txtLastAccessDate.Enabled = Employee.IsEPortal ?? false;
                }
                else
                    _txtLastAccessDate.Enabled = false;

                // The parent's save button is switched on only when the dialog reports a change;
                // it is never switched off here.
                if (f.HasChange && this.ButtonSaveInParent != null)
                    this.ButtonSaveInParent.Properties.Enabled = true;
            }
            else
            {
                employeeContractBindingSource.Remove(_contract);
            }
        }

        private void AddExistingContract()
        {
            bool proceed = true;
            // A new contract is refused while any existing contract has no end date. The warning
            // is shown for each open contract found.
            Employee.EmployeeContracts.ToList().ForEach(c =>
            {
                if (!c.EndDate.HasValue)
                {
                    MessageBox.Show("You still have open contracts for this employee, you may not add a new one until you close all open contracts.",
                        "Add contract", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    proceed = false;
                }
            });
            if (!proceed)
                return;


            bool maxEmployee = CheckEmployeeMaxSetting();
            if (!maxEmployee)
                return;

            // The new contract copies the latest contract, with its own negative temporary key
            // taken from _newId.
            var latestContract = StaticUtil.GetLatestContract(Employee);

            _contract = CloneEmployeeContract(latestContract);
            _contract.EmployeeContractId = this._newId;
            _newId++;

            employeeContractBindingSource.Add(_contract);

            var f = new frmEmployeeContractEdit
            {
                IsNew = true,
                DataFormMode = DataFormMode.Edit,
                DataContext = this.DataContext,
                Employee = this.Employee,
                EmployeeContract = _contract,
                CboClientId = CboClientId
            };
            var ownerForm = (frmEmployeeEdit)this.ParentForm;
            f.Start(ownerForm != null ? ownerForm.GetClientId() : 0);

            if (f.ShowDialog() == DialogResult.OK)
            {
                _txtLastAccessDate.EditValue = null;
                if (_contract.EndDate.HasValue)
                {
                    _txtLastAccessDate.EditValue = _contract.EndDate;
                    _txtLastAccessDate.Enabled = Employee.IsEPortal ?? false;
                }
                else
                    _txtLastAccessDate.Enabled = false;

                if (f.HasChange && this.ButtonSaveInParent != null)
                    this.ButtonSaveInParent.Properties.Enabled = true;
            }
            else
            {
                employeeContractBindingSource.Remove(_contract);
            }
        }

        /// <summary>
        /// Builds an unsaved copy of a closed contract. Scalar fields come from CopyTo, and then
        /// the end date and end reason are cleared. Each child collection is copied item by item
        /// into new objects that carry only their data fields, not their keys or parent links.
        /// </summary>
        private EmployeeContract CloneEmployeeContract(EmployeeContract latestContract)
        {
            var c = new EmployeeContract();

            latestContract.CopyTo(c);
            c.EmployeeContractEndReasonId = null;
            c.EndDate = null;
            // The copy starts the day after the previous contract ended: an end date of 31/03
            // gives a start date of 01/04.
            c.StartDate = Convert.ToDateTime(latestContract.EndDate).AddDays(1);
            c.Employee = Employee;

            int newId = 0;
            // deductions
            var deductions = latestContract.EmployeeContractDeductions.Select(c1 => new EmployeeContractDeduction()
            {
                DeductionTypeId = c1.DeductionTypeId,
                EmployeeAmount = c1.EmployeeAmount,
                EmployerAmount = c1.EmployerAmount,
                IsPercent = c1.IsPercent,
                NumberOfPeople = c1.NumberOfPeople,
            }).ToList();
            foreach (var d in deductions)
            {
                // Children take the clone's contract id, which is whatever CopyTo carried over;
                // AddExistingContract replaces the clone's own id with a temporary key afterwards.
                d.EmployeeContractId = c.EmployeeContractId;
                // Child keys count down from 0 within each collection (0, -1, -2, …), and newId is
                // reset before the next collection, so keys are unique only per child type.
                d.EmployeeContractDeductionId = newId;
                newId--;
                c.EmployeeContractDeductions.Add(d);
            }

            newId = 0;
            // files
            var files = latestContract.EmployeeContractFiles.Select(c1 => new EmployeeContractFile()
            {
                Description = c1.Description,
                FileName = c1.FileName,
                OriginalLocation = c1.OriginalLocation,
                FileBlobId = c1.FileBlobId,
                UploadDate = c1.UploadDate,
                UploaderDns = c1.UploaderDns,
                UploaderIp = c1.UploaderIp
            }
            ).ToList();
            foreach (var d in files)
            {
                d.EmployeeContractId = c.EmployeeContractId;
                d.EmployeeContractFileId = newId;
                newId--;
                c.EmployeeContractFiles.Add(d);
            }

            newId = 0;
            // leaves
            var leaves = latestContract.EmployeeContractLeaveDetails.Select(c1 => new EmployeeContractLeaveDetail()
            {
                LeaveTypeId = c1.LeaveTypeId,
                Value = c1.Value,
                RemainingDays = c1.RemainingDays,
                LeaveBalancePreviousYears = c1.LeaveBalancePreviousYears,
                ValidUntil = c1.ValidUntil
            }
            ).ToList();
            foreach (var d in leaves)
            {
                d.EmployeeContractId = c.EmployeeContractId;
                d.EmployeeContractLeaveDetailId = newId;
                newId--;
                c.EmployeeContractLeaveDetails.Add(d);
            }

            newId = 0;
            // loans
            var loans = latestContract.EmployeeContractLoans.Select(c1 => new EmployeeContractLoan()
            {
                OtherDeductionTypeId = c1.OtherDeductionTypeId,
                Amount = c1.Amount,
                Frequency = c1.Frequency
            }
            ).ToList();
            foreach (var d in loans)
            {
                d.EmployeeContractId = c.EmployeeContractId;
                d.EmployeeContractLoanId = newId;
                newId--;
                c.EmployeeContractLoans.Add(d);
            }


            newId = 0;
            // reimbursements
            var reimbursements = latestContract.EmployeeContractReimbursements.Select(c1 => new EmployeeContractReimbursement()
            {
                ReimbursementTypeId = c1.ReimbursementTypeId,
                Amount = c1.Amount,
                IsTaxable = c1.IsTaxable,
                IsSSFIncome = c1.IsSSFIncome,
                IsPVF = c1.IsPVF,
                IsEWF = c1.IsEWF,
                IsSeverancePay = c1.IsSeverancePay
            }
            ).ToList();
            foreach (var d in reimbursements)
            {
                d.EmployeeContractId = c.EmployeeContractId;
                d.EmployeeContractReimbursementId = newId;
                newId--;
                c.EmployeeContractReimbursements.Add(d);
            }

            newId = 0;
            // trainings
            var trainings = latestContract.EmployeeContractTrainings.Select(c1 => new EmployeeContractTraining()
            {
                TrainingId = c1.TrainingId,
                TrainingHours = c1.TrainingHours,
                Date = c1.Date
            }
            ).ToList();
            foreach (var d in trainings)
            {
                d.EmployeeContractId = c.EmployeeContractId;
                d.EmployeeContractTrainingId = newId;
                newId--;
                c.EmployeeContractTrainings.Add(d);
            }

            newId = 0;
            // locations
            var locations = latestContract.EmployeeContractLocations.Select(c1 => new EmployeeContractLocation()
            {
                Latitude = c1.Latitude,
                Longitude = c1.Longitude,
                LocationStr = c1.LocationStr,                
                ValidDistance = c1.ValidDistance,
                ScanOptions = c1.ScanOptions
            }
            ).ToList();
            foreach (var d in locations)
            {
                d.EmployeeContractId = c.EmployeeContractId;
                d.EmployeeContractLocationId = newId;
                newId--;
                c.EmployeeContractLocations.Add(d);
            }

            return c;
        }

        /// <summary>
        /// Returns false, after showing an error, when the employee-count limit blocks the action.
        /// The check runs only when this employee's type is not the Employee type and a positive
        /// MaxEmployee is set; otherwise it returns true without querying.
        /// </summary>
        private bool CheckEmployeeMaxSetting()
        {
            var proceed = true;
            if (Employee.EmployeeTypeID != (int)EmployeeTypeEnum.Employee && Entities.ElnoZoSetting.MaxEmployee > 0)
            {
                // A separate short-lived context is used for the count, so unsaved changes in the
                // form's DataContext are not counted.
                using (PayrollEntities DataContext = PayrollEntities.CreateEntities())
                {
                    var employeeCount = DataContext.Employees.Count(_ => _.EmployeeTypeID == (int)EmployeeTypeEnum.Employee);
                    // The limit is inclusive: with MaxEmployee 50 and 50 stored rows of the
                    // Employee type, the action is blocked.
                    if (employeeCount >= Entities.ElnoZoSetting.MaxEmployee)
                    {
                        // Message language follows Config.IsEnglish; both texts include the
                        // configured limit.
                        string vMessage = (Config.IsEnglish
                                      ? "Sorry, Maximum Employee Limit Reached " + Entities.ElnoZoSetting.MaxEmployee + ". Please contact sales@vendor.example"
                                      : "ขออภัยพนักงานถึงขีด จำกัด สูงสุดแล้ว " + Entities.ElnoZoSetting.MaxEmployee + " โปรดติดต่อ sales@vendor.example");
                        ShowError(vMessage);
                        proceed = false;
                    }
                }
            }

            return proceed;
        }

        /// <summary>
        /// Opens the focused contract in the edit dialog. isEnable controls whether the dialog
        /// allows editing, and does nothing when no row is focused.
        /// </summary>
        private void EditContract(bool isEnable = true)
        {
            _contract = this.gridView1.GetFocusedRow() as EmployeeContract;
            if (_contract == null)
                return;

            // Snapshot taken before the dialog can change anything; ReloadData restores the
            // collection's membership from it.
            _readOnlyEmployeeContracts = Employee.EmployeeContracts.ToList();

            // Contracts that ended today or earlier open read-only. One that ended yesterday opens
            // in View, one ending next month or without an end date opens in Edit.
            var f = new frmEmployeeContractEdit
            {
                IsNew = false,
                DataFormMode = (_contract.EndDate != null && _contract.EndDate <= DateTime.Now.Date) ? DataFormMode.View : DataFormMode.Edit,
                DataContext = this.DataContext,
                Employee = this.Employee,
                EmployeeContract = _contract,
                AllowEdit = isEnable,
                CboClientId = CboClientId
            };
            var ownerForm = (frmEmployeeEdit)this.ParentForm;
            f.Start(ownerForm != null ? ownerForm.GetClientId() : 0);

            // Only a confirmed dialog that was in Edit mode updates the last-access date and save
            // button. A cancel, or any close of a view-only dialog, goes to ReloadData.
            if (f.ShowDialog() == DialogResult.OK && f.DataFormMode != DataFormMode.View)
            {
                _txtLastAccessDate.EditValue = null;
                if (_contract.EndDate.HasValue)
                {
                    _txtLastAccessDate.EditValue = _contract.EndDate;
                    _txtLastAccessDate.Enabled = Employee.IsEPortal ?? false;
                }
                else
                    _txtLastAccessDate.Enabled = false;

                if (f.HasChange && this.ButtonSaveInParent != null)
                    this.ButtonSaveInParent.Properties.Enabled = true;
            }
            else
                ReloadData();

            // Runs on every path, so after a reload a contract with an end date still leaves the
            // last-access editor usable for e-portal employees.
            if (_contract.EndDate.HasValue)
                _txtLastAccessDate.Enabled = Employee.IsEPortal ?? false;

            CheckAndEnableForAddContractAndReOpenButton();
        }

        /// <summary>
        /// Re-opening counts against the employee limit, so the limit is checked before the user is
        /// asked.
        /// </summary>
        private void ReOpenContract()
        {
            bool maxEmployee = CheckEmployeeMaxSetting();
            if (!maxEmployee)
                return;

            if (ShowQuestion("Do You Want To Re-Open Latest Contract?") == DialogResult.Yes)
            {
                // Only the latest contract is re-opened, by clearing its end date and end reason;
                // the last-access date is cleared and locked because an open contract has none.
                _contract = StaticUtil.GetLatestContract(Employee);
                if (_contract != null)
                {
                    _contract.EndDate = null;
                    _contract.EmployeeContractEndReasonId = null;
                    _txtLastAccessDate.EditValue = null;
                    _txtLastAccessDate.Enabled = false;

                    //reload data
                    employeeContractBindingSource.DataSource = Employee.EmployeeContracts;
                    this.gridView1.RefreshData();
                }
            }
        }

        /// <summary>
        /// Cancels any pending row edit, then refills the employee's collection from the snapshot
        /// taken in EditContract, undoing rows added or removed while the dialog was open.
        /// </summary>
        private void ReloadData()
        {
            employeeContractBindingSource.CancelEdit();
            Employee.EmployeeContracts.Clear();
            foreach (var c in _readOnlyEmployeeContracts)
            {
                Employee.EmployeeContracts.Add(c);
            }
        }

        /// <summary>
        /// Deletes the focused contract from the in-memory model. Any exception is caught and shown
        /// to the user.
        /// </summary>
        private void DeleteContract()
        {
            try
            {
                var contract = this.gridView1.GetFocusedRow() as EmployeeContract;
                if (contract == null)
                    return;

                // Linked timesheets are checked in the form's DataContext, and such a contract can
                // never be deleted here.
                if (this.DataContext.Timesheets.Any(_ => _.EmployeeContractId == contract.EmployeeContractId))
                {
                    MessageBox.Show("You may not delete this contract as it has timesheets that are linked to it.",
                        "Delete contract", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (MessageBox.Show("Are you sure you want to delete this contract?", "Delete contract", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The audit entry is recorded before the children are cleared, so it is made
                    // while the contract's child data is still attached.
                    Audit.HandleDeleteAuditTrial(DataContext, contract);
                    // delete child objects first
                    contract.EmployeeContractDeductions.Clear();
                    contract.EmployeeContractFiles.Clear();
                    contract.EmployeeContractLeaveDetails.Clear();
                    contract.EmployeeContractReimbursements.Clear();
                    contract.EmployeeContractTrainings.Clear();
                    contract.EmployeeContractLoans.Clear();
                    contract.EmployeeContractLocations.Clear();

                    // Removed from both the binding source and the employee's collection so the
                    // grid and the model agree.
                    employeeContractBindingSource.Remove(contract);

                    Employee.EmployeeContracts.Remove(contract);

                    if (Employee.EmployeeContracts.Count > 0)
                    {
                        _txtLastAccessDate.EditValue = null;
                        // The last-access date is taken from the last contract in collection
                        // order, not the one with the latest date; when no contracts remain, the
                        // editor is left as it was.
                        var enddate = Employee.EmployeeContracts.ToList()[Employee.EmployeeContracts.Count - 1].EndDate;
                        if (enddate.HasValue)
                        {
                            _txtLastAccessDate.EditValue = enddate;
                            _txtLastAccessDate.Enabled = Employee.IsEPortal ?? false;
                        }
                        else
                            _txtLastAccessDate.Enabled = false;
                    }

                    if (this.ButtonSaveInParent != null)
                        this.ButtonSaveInParent.Properties.Enabled = true;
                }
            }
            catch (Exception e)
            {
                this.ShowError(e);
            }
        }

        /// <summary>
        /// Button tags are compared in upper case. Add, Re-Open and Delete refresh the button
        /// states here, while EditContract does so itself. After any click, the focus moves back to
        /// the default row.
        /// </summary>
        private void contractsButtonsPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button != null)
            {
                switch (StaticUtil.ToString(e.Button.Properties.Tag).ToUpper())
                {
                    case "ADD":
                        AddContract();
                        CheckAndEnableForAddContractAndReOpenButton();
                        break;
                    case "EDIT":
                        EditContract();
                        break;
                    case "REOPEN":
                        ReOpenContract();
                        CheckAndEnableForAddContractAndReOpenButton();
                        break;
                    case "DELETE":
                        DeleteContract();
                        CheckAndEnableForAddContractAndReOpenButton();
                        break;
                }
                this.SetFocusRowDefault();
            }
        }

        /// <summary>
        /// Focuses the first open contract in collection order, or else the last contract. The list
        /// position is used as the row handle, so an empty list gives -1.
        /// </summary>
        public void SetFocusRowDefault()
        {
            var cont = Employee.EmployeeContracts.FirstOrDefault(c => c.EndDate == null);
            if (cont != null)
            {
                var indx = Employee.EmployeeContracts.ToList().IndexOf(cont);
                gridView1.FocusedRowHandle = indx;
            }
            else
                gridView1.FocusedRowHandle = Employee.EmployeeContracts.Count - 1;
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            EditContract(_allowEdit);
        }

        /// <summary>
        /// Redraws the grid after the bound contracts are changed from outside this control.
        /// </summary>
        public void RefreshDataOnGrid()
        {
            this.gridView1.RefreshData();
        }

        /// <summary>
        /// Needs panel buttons tagged ADD and REOPEN. Add is enabled only when every contract has
        /// an end date, so it is also on when there are none. Re-Open needs at least one contract
        /// and all of them closed. With no contracts, Add is on and Re-Open off; with one open
        /// contract, both are off; with all contracts closed, both are on.
        /// </summary>
        private void CheckAndEnableForAddContractAndReOpenButton()
        {
            // code for disable add button
            var b = this.contractsButtonsPanel.Buttons.First(c => c.Properties.Tag.ToString() == "ADD");
            b.Properties.Enabled = (Employee.EmployeeContracts == null || Employee.EmployeeContracts.Count >= 0) && Employee.EmployeeContracts.All(c => c.EndDate != null);

            // code for disable re-open button
            var re = this.contractsButtonsPanel.Buttons.First(c => c.Properties.Tag.ToString() == "REOPEN");
            re.Properties.Enabled = Employee.EmployeeContracts != null && Employee.EmployeeContracts.Count > 0 && Employee.EmployeeContracts.All(c => c.EndDate != null);
        }
    }
}
