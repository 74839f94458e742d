/*
 * Lets the user view, add, edit and delete the reimbursement entries of one employee contract. The
 * entries live in a list that the caller passes in and that the form changes in place. Each
 * entry's Status records Add, Edit or Delete, and nothing about the entries is written to the
 * database here; the database is read only for reimbursement types and for the contract. The
 * FormStatus setter decides which editors are enabled and whether the two buttons act as
 * Add/Delete or as Save/Cancel. SaveData and DeleteData change the list, and ReloadData then
 * rebinds the grid to it.
 */
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Properties;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using LayoutControl = DevExpress.XtraLayout.LayoutControl;
using System.Data.Entity;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Converter;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;

namespace Payroll_System.Timesheets
{
    /// <summary>
    /// The override of SaveData only commits the editor values into the shared list; it does not
    /// touch the database.
    /// </summary>
    public class frmReImbursements : frmBusyIndicator
    {
        /// <summary>
        /// This is the caller's own list. Rows that were never saved are removed from it outright,
        /// while rows that were saved are kept and marked Delete, so the grid filters out Delete
        /// rows every time it binds.
        /// </summary>
        private readonly IList<ReImbursementDTO> _reImbursements;
        /// <summary>
        /// InitData uses this to load the contract, which decides the severance editors, the client
        /// filter for types and the forced company-covers-tax flag.
        /// </summary>
        readonly int _employeeContractId;
        private DevExpress.XtraLayout.LayoutControl frmDivisionConvertedLayout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.Converter.LayoutConverter layoutConverter1;
        private System.Windows.Forms.BindingSource reImbersermentBindingSource;
        private DevExpress.XtraEditors.CheckEdit chkIsTaxable;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SpinEdit txtAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.CheckEdit chkIsSSFIncome;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.CheckEdit chkIsSeverancePay;
        private DevExpress.XtraLayout.LayoutControlItem layoutSeverancePay;
        private DevExpress.XtraEditors.LookUpEdit cboReImbursements;
        private System.Windows.Forms.BindingSource reimbursementTypeBindingSource;
        private System.Windows.Forms.BindingSource reimbursementTypeFullBindingSource;
        private DevExpress.XtraGrid.GridControl gcReImbursement;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReImbursement;
        private DevExpress.XtraGrid.Columns.GridColumn colReImbusmentId;
        private DevExpress.XtraGrid.Columns.GridColumn colReImbReason;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colReImbAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTimesheetId;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriodId;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeId;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsTaxable;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPaidOffshore;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSSFIncome;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSeverancePay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.CheckEdit chkCompanyCoversTax;
        private DevExpress.XtraLayout.LayoutControlItem layoutCompanyCoversTax;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyCoversTax;
        private DevExpress.XtraEditors.CheckEdit chkIsPVF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPVF;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.RadioGroup radioTerminated;
        private DevExpress.XtraLayout.LayoutControlItem layoutTerminated;
        private DevExpress.XtraLayout.EmptySpaceItem emptySeverancePay;
        private DevExpress.XtraGrid.Columns.GridColumn colIsEWF;
        private DevExpress.XtraEditors.CheckEdit chkIsEWF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// This is the row whose values fill the editors. Edit and delete find the matching list
        /// item by comparing ReImbusmentId.
        /// </summary>
        ReImbursementDTO _selectedReImbursement = null;
        /// <summary>
        /// This is true when the contract itself has CompanyCoversTax set. In that case the form
        /// keeps chkCompanyCoversTax checked and does not let the user change it.
        /// </summary>
        private bool _companyCoversTax = false;
        /// <summary>
        /// This becomes true only when the contract has an EndDate. It hides or shows the severance
        /// and termination editors and gates their logic in the FormStatus setter.
        /// </summary>
        private bool _showSeverancePay = false;
        /// <summary>
        /// This is the backing field of FormStatus. Assigning it directly changes the mode without
        /// running the setter's UI updates.
        /// </summary>
        private FormStatus formStatus = FormStatus.None;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The formStatus argument only decides whether the grid and buttons are usable: None opens
        /// the form view-only. InitData then resets the mode to None.
        /// </summary>
        public frmReImbursements(IList<ReImbursementDTO> reimbursements, int employeeContractId, FormStatus formStatus)
        {
            InitializeComponent();
            // The closing handler is attached here and not in InitializeComponent.
            this.FormClosing += new FormClosingEventHandler(frmReImbursements_FormClosing);
            _reImbursements = reimbursements;
            _employeeContractId = employeeContractId;
            this.formStatus = formStatus;

            // The designer hides this layout item by default. Both the item and the grid column
            // follow the same global setting.
            if (ElnoZoSetting.CompanyCoversTax)
                layoutCompanyCoversTax.Visibility = LayoutVisibility.Always;
            colCompanyCoversTax.Visible = ElnoZoSetting.CompanyCoversTax;

            // This must run after the fields above are set, because InitData reads
            // _employeeContractId and the passed formStatus.
            InitData();
        }

        /// <summary>
        /// Loads all reimbursement types, then keeps a client-filtered subset for picking. It also
        /// reads the contract flags and binds the grid to the non-deleted entries.
        /// </summary>
        private void InitData()
        {
            using (var ctx = PayrollEntities.CreateEntities())
            {
                // The full sorted list backs the grid's type lookup column and the combo in view
                // mode. This lets existing rows show their type names even when the type is
                // filtered out for this client.
                var reimbursements =
                    ctx.ReimbursementTypes.OrderBy(_ => _.Name)
                        .ToList();
                reimbursementTypeFullBindingSource.DataSource = reimbursements;

                var employeeContract =
                    ctx.EmployeeContracts
                        .FirstOrDefault(_ => _.EmployeeContractId == _employeeContractId);
                // When the contract is missing, this falls back to false.
                _companyCoversTax = employeeContract != null && (employeeContract.CompanyCoversTax.GetValueOrDefault());
                var clientId = (employeeContract != null && employeeContract.Employee != null) ? StaticUtil.ToString(employeeContract.Employee.ClientId) : "";
                var filterReimbursements = new List<ReimbursementType>();
                foreach (var reimbursement in reimbursements)
                {
                    // ClientIds holds comma-separated client ids, and a type with none set is
                    // offered to every client. For example, ClientIds "3,7" is kept for client 7
                    // and dropped for client 5.
                    var ids = StaticUtil.Split(reimbursement.ClientIds, ',');
                    if (string.IsNullOrEmpty(reimbursement.ClientIds) || ids.Contains(clientId))
                        filterReimbursements.Add(reimbursement);
                }

                // This filtered list is what the combo offers while adding or editing.
                reimbursementTypeBindingSource.DataSource = filterReimbursements;

                if (employeeContract != null && employeeContract.EndDate != null)
                {
                    _showSeverancePay = true;
                }
                layoutSeverancePay.Visibility = _showSeverancePay ? LayoutVisibility.Always : LayoutVisibility.Never;
                layoutTerminated.Visibility = _showSeverancePay ? LayoutVisibility.Always : LayoutVisibility.Never;
                emptySeverancePay.Visibility = _showSeverancePay ? LayoutVisibility.Always : LayoutVisibility.Never;
            }


            // Clearing the data source first makes the binding source rebind instead of keeping
            // its previous list.
            reImbersermentBindingSource.DataSource = null;
            // ToList takes a snapshot of the list. Later changes to _reImbursements show in the
            // grid only after ReloadData rebinds.
            reImbersermentBindingSource.DataSource = _reImbursements.Where(_ => _.Status != RecordStatus.Delete).ToList();
            gcReImbursement.RefreshDataSource();

            // The decision uses the mode passed to the constructor. btnAdd.Enabled set here is
            // later checked by the double-click handler before it allows editing.
            gvReImbursement.OptionsBehavior.ReadOnly = FormStatus == FormStatus.None;
            gvReImbursement.OptionsBehavior.Editable = FormStatus != FormStatus.None;
            btnAdd.Enabled = !gvReImbursement.OptionsBehavior.ReadOnly;
            btnDelete.Enabled = !gvReImbursement.OptionsBehavior.ReadOnly;
            ShowHideColumn();
            // Going through the property, not the field, so the setter applies the None state:
            // Add/Delete captions, disabled editors and the full type list.
            FormStatus = FormStatus.None;
        }

        /// <summary>
        /// The setter turns the mode into editor state, so every mode change that should update the
        /// UI must go through this property.
        /// </summary>
        public FormStatus FormStatus
        {
            get { return formStatus; }
            private set
            {
                formStatus = value;

                // Add mode starts from a fresh DTO, so the row selected before is no longer the
                // target.
                if (formStatus == FormStatus.Add)
                    _selectedReImbursement = new ReImbursementDTO();

                // The local named readOnly is true in Add or Edit mode, and that is when the
                // editors are enabled.
                bool readOnly = (value == FormStatus.Add || formStatus == FormStatus.Edit);
                cboReImbursements.Enabled = readOnly;
                txtAmount.Enabled = readOnly;
                // Taxable stays locked when company-covers-tax is checked on this entry while the
                // contract does not force it. For example, checked on the entry with
                // _companyCoversTax false leaves Taxable disabled.
                chkIsTaxable.Enabled = readOnly && !(chkCompanyCoversTax.Checked && !_companyCoversTax);
                chkIsPVF.Enabled = readOnly;
                chkIsEWF.Enabled = readOnly;
                chkIsSSFIncome.Enabled = readOnly;
                // Severance editors exist only for ended contracts. Otherwise the severance state
                // is left untouched here.
                if (_showSeverancePay)
                {
                    chkIsSeverancePay.Enabled = readOnly;
                    if (chkIsSeverancePay.Checked)
                    {
                        // A severance entry is saved with IsTaxable null, so the taxable box is
                        // allowed to show the grayed state.
                        chkIsTaxable.Properties.NullStyle = StyleIndeterminate.Inactive;
                        chkIsTaxable.Properties.AllowGrayed = true;
                    }
                    else
                    {
                        chkIsTaxable.Properties.NullStyle = StyleIndeterminate.Unchecked;
                        chkIsTaxable.Properties.AllowGrayed = false;
                    }

                    // A checked severance entry locks all tax and fund flags, even in Add or Edit
                    // mode.
                    if (chkIsSeverancePay.Checked)
                    {
                        chkIsTaxable.Enabled = false;
                        chkIsSSFIncome.Enabled = false;
                        chkIsPVF.Enabled = false;
                        chkIsEWF.Enabled = false;
                    }

                    radioTerminated.Enabled = readOnly && chkIsSeverancePay.Checked;
                }
                // The checkbox is editable only when the global setting is on and the contract
                // does not already force the flag.
                if (ElnoZoSetting.CompanyCoversTax)
                    chkCompanyCoversTax.Enabled = (readOnly && !_companyCoversTax);

                // The click handlers compare these exact captions in both languages to choose
                // their action. Any caption changed here must also be changed there.
                if (readOnly)
                {
                    btnAdd.Text = Config.IsEnglish ? "Save" : "บันทึก";
                    btnAdd.Image = Resources.Save_16x16;
                    btnDelete.Text = Config.IsEnglish ? "Cancel" : "ยกเลิก";
                    btnDelete.Image = Resources.Cancel_16x16;
                    // Editing offers only the client-filtered types, while viewing uses the full
                    // list so that stored type ids still resolve to names.
                    cboReImbursements.Properties.DataSource = reimbursementTypeBindingSource;
                }
                else
                {
                    btnAdd.Text = Config.IsEnglish ? "Add" : "เพิ่ม";
                    btnAdd.Image = Resources.Add_16x16;
                    btnDelete.Text = Config.IsEnglish ? "Delete" : "ลบ";
                    btnDelete.Image = Resources.Delete_16x16;
                    cboReImbursements.Properties.DataSource = reimbursementTypeFullBindingSource;
                }
            }
        }

        /// <summary>
        /// Rebinds the grid to the current non-deleted entries and reloads the focused row into the
        /// editors. It is used after save and delete, and by Cancel to throw away unsaved editor
        /// changes.
        /// </summary>
        void ReloadData()
        {
            var reimbersements = _reImbursements.Where(_ => _.Status != RecordStatus.Delete).ToList();
            reImbersermentBindingSource.DataSource = reimbersements;
            gcReImbursement.DataSource = null;
            gcReImbursement.DataSource = reImbersermentBindingSource;
            gcReImbursement.RefreshDataSource();

            ShowHideColumn();

            // With no rows, the editors keep whatever they currently hold.
            if (gvReImbursement.RowCount > 0)
                LoadDataToForm(gvReImbursement.FocusedRowHandle);

            // Clears the error texts set by SaveData or the validation provider.
            cboReImbursements.ErrorText = null;

            txtAmount.ErrorText = null;
        }

        /// <summary>
        /// Resets every editor before a new entry is entered. btnAdd_Click calls this before
        /// switching to Add mode.
        /// </summary>
        void ClearData()
        {
            cboReImbursements.EditValue = null;
            txtAmount.EditValue = 0;
            chkCompanyCoversTax.Checked = false;
            chkIsSSFIncome.Checked = false;
            chkIsTaxable.Checked = false;
            chkIsSeverancePay.Checked = false;
            radioTerminated.EditValue = false;
            chkIsPVF.Checked = false;
            chkIsEWF.Checked = false;
        }

        /// <summary>
        /// Hides the id and metadata columns by field name. It runs after each rebind.
        /// </summary>
        void ShowHideColumn()
        {
            gvReImbursement.Columns["ReImbusmentId"].Visible = false;
            gvReImbursement.Columns["PeriodId"].Visible = false;
            gvReImbursement.Columns["TimesheetId"].Visible = false;
            gvReImbursement.Columns["EmployeeId"].Visible = false;
            gvReImbursement.Columns["CreatedDate"].Visible = false;
        }

        /// <summary>
        /// Entries never saved (id &lt;= 0) are removed from the list. Saved entries are only
        /// marked Delete so the caller can delete them. For example, id -123456 is removed, while
        /// id 42 stays in the list with Status Delete.
        /// </summary>
        void DeleteData()
        {
            if (_selectedReImbursement == null) return;
            foreach (var reImburstment in _reImbursements)
            {
                if (reImburstment.ReImbusmentId == _selectedReImbursement.ReImbusmentId)
                {
                    if (_selectedReImbursement.ReImbusmentId <= 0)
                        _reImbursements.Remove(reImburstment);
                    else reImburstment.Status = RecordStatus.Delete;
                    // Leaves the loop straight after Remove, so the enumerator is not advanced
                    // over a list that has changed.
                    break;
                }
            }
            // Only the field changes here; btnDelete_Click then sets the property to refresh the
            // editors.
            formStatus = FormStatus.None;
            ReloadData();
        }

        /// <summary>
        /// Checks that the amount is above zero and that a type is chosen. It then builds a new DTO
        /// from the editors and adds it, or swaps it in for the edited entry.
        /// </summary>
        protected override void SaveData()
        {
            try
            {
                // The designer gives txtAmount a rule that the value must be greater than 0.
                if (!dxValidationProvider1.Validate())
                    return;
                // An empty or non-positive type id is rejected, with the message shown on the
                // combo.
                if (cboReImbursements.EditValue.ToInt() <= 0)
                {
                    cboReImbursements.ErrorText = "This value is invalid";
                    return;
                }
                reImbersermentBindingSource.EndEdit();

                ReImbursementDTO recentlyAdd = null;


                // Only fields backed by editors are set. Any other properties of an edited entry
                // are not carried over to its replacement. IsTaxable is null for severance pay.
                var reImbursementDTO = new ReImbursementDTO
                {
                    ReImbAmount = txtAmount.Text.ToDecimal(),
                    ReimbursementTypeId = cboReImbursements.EditValue.ToInt(),
                    IsTaxable = chkIsSeverancePay.Checked? null : (bool?)chkIsTaxable.Checked,
                    IsPaidOffshore = false,
                    IsSSFIncome = chkIsSSFIncome.Checked,
                    IsPVF = chkIsPVF.Checked,
                    IsEWF = chkIsEWF.Checked,
                    IsSeverancePay = chkIsSeverancePay.Checked,
                    IsTerminated = radioTerminated.EditValue.ToBoolean(),
                    CompanyCoversTax = chkCompanyCoversTax.Checked,
                };


                if (formStatus == FormStatus.Add)
                {
                    // A negative id marks an entry as not yet saved, and DeleteData and the Edit
                    // branch test for this. For example, a tick count of 123456 becomes -123456.
                    reImbursementDTO.ReImbusmentId = StaticUtil.GetTickCount();
                    if (reImbursementDTO.ReImbusmentId > 0) reImbursementDTO.ReImbusmentId *= -1;
                    reImbursementDTO.Status = RecordStatus.Add;
                    _reImbursements.Add(reImbursementDTO);
                    recentlyAdd = reImbursementDTO;
                }
                else if (formStatus == FormStatus.Edit)
                {
                    // Removes the old instance and appends the new one, so an edited entry moves
                    // to the end of the list.
                    foreach (var reImburstment in _reImbursements)
                    {
                        if (reImburstment.ReImbusmentId == _selectedReImbursement.ReImbusmentId)
                        {
                            _reImbursements.Remove(reImburstment);
                            break;
                        }
                    }
                    reImbursementDTO.ReImbusmentId = _selectedReImbursement.ReImbusmentId;
                    // An edited entry that was never saved stays Add, so the caller still treats
                    // it as new.
                    reImbursementDTO.Status = _selectedReImbursement.ReImbusmentId <= 0 ? RecordStatus.Add : RecordStatus.Edit;
                    _reImbursements.Add(reImbursementDTO);
                    recentlyAdd = reImbursementDTO;
                }

                // The field is set first and then the property, so the setter runs and applies the
                // None state.
                formStatus = FormStatus.None;
                FormStatus = FormStatus.None;
                ReloadData();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Copies the row at rowHandle into the editors. It returns early for negative handles,
        /// such as the auto-filter row, and when no entries remain visible.
        /// </summary>
        private void LoadDataToForm(int rowHandle)
        {
            try
            {
                int rowCount = _reImbursements.Where(_ => _.Status != RecordStatus.Delete).Count();
                if (rowHandle < 0 || rowCount == 0)
                {
                    return;
                }

                // ToList copies references, so this is the same object that is held in
                // _reImbursements.
                _selectedReImbursement = (ReImbursementDTO)gvReImbursement.GetRow(rowHandle);
                
                cboReImbursements.EditValue = _selectedReImbursement.ReimbursementTypeId;
                txtAmount.EditValue = _selectedReImbursement.ReImbAmount;
                chkIsTaxable.Checked = _selectedReImbursement.IsTaxable.GetValueOrDefault();
                chkIsPVF.Checked = _selectedReImbursement.IsPVF.GetValueOrDefault();
                chkIsEWF.Checked = _selectedReImbursement.IsEWF.GetValueOrDefault();
                chkIsSSFIncome.Checked = _selectedReImbursement.IsSSFIncome.GetValueOrDefault();
                chkIsSeverancePay.Checked = _selectedReImbursement.IsSeverancePay.GetValueOrDefault();
                radioTerminated.EditValue = _selectedReImbursement.IsTerminated.GetValueOrDefault();
                chkCompanyCoversTax.Checked = _selectedReImbursement.CompanyCoversTax.GetValueOrDefault();
                // A severance entry shows Taxable as null or grayed, whatever IsTaxable holds.
                if (chkIsSeverancePay.Checked)
                {
                    chkIsTaxable.EditValue = null;
                    chkIsTaxable.Properties.NullStyle = StyleIndeterminate.Inactive;
                    chkIsTaxable.Properties.AllowGrayed = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The same button starts a new entry when its caption is Add, and saves when it is Save.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (btnAdd.Text == "Add" || btnAdd.Text == "เพิ่ม")
            {
                ClearData();
                FormStatus = FormStatus.Add;
            }
            else
            {
                SaveData();
            }
        }

        /// <summary>
        /// Delete removes the selected entry. Cancel reloads the focused row and discards the
        /// unsaved editor values. In both cases the form returns to None mode.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (btnDelete.Text == "Delete" || btnDelete.Text == "ลบ")
                DeleteData();
            else
                ReloadData();

            FormStatus = FormStatus.None;
        }

        /// <summary>
        /// Editing is allowed only when the form was not opened view-only. The hit test makes sure
        /// a data row was clicked and not a header or the filter row.
        /// </summary>
        private void gvReImbursement_DoubleClick(object sender, EventArgs e)
        {
            if (!btnAdd.Enabled)
                return;
            GridView view = (GridView)sender;
            var pt = view.GridControl.PointToClient(Control.MousePosition);
            var hitInfo = view.CalcHitInfo(pt);
            if ((hitInfo.InRow || hitInfo.InRowCell) && hitInfo.RowHandle >= 0)
            {
                LoadDataToForm(hitInfo.RowHandle);
                // Entries flagged IsTaxOnTax are shown but cannot be edited.
                FormStatus = (_selectedReImbursement.IsTaxOnTax.GetValueOrDefault() ? FormStatus.None : FormStatus.Edit);
            }
        }
        /// <summary>
        /// Every focus change loads the new row into the editors. The mode drops to None only if
        /// the new row is IsTaxOnTax; otherwise Add or Edit stays active.
        /// </summary>
        private void gvReImbursement_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            LoadDataToForm(e.FocusedRowHandle);
            if (FormStatus != FormStatus.None && _selectedReImbursement.IsTaxOnTax.GetValueOrDefault())
                FormStatus = FormStatus.None;
        }

        /// <summary>
        /// Closing is refused while an entry is being added or edited, so the user must Save or
        /// Cancel first.
        /// </summary>
        private void frmReImbursements_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (formStatus == FormStatus.Add
                || formStatus == FormStatus.Edit
                )
            {
                ShowError("Please finish editing before closing the form");
                e.Cancel = true;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Reacts only in Add or Edit mode, because loading a row also changes this box. Checking
        /// it clears and locks the other flags; unchecking unlocks them again.
        /// </summary>
        private void chkIsSeverancePay_CheckedChanged(object sender, EventArgs e)
        {
            bool readOnly = (formStatus == FormStatus.Add || formStatus == FormStatus.Edit);
            if (!readOnly)
                return;
            if (chkIsSeverancePay.Checked)
            {
                chkIsTaxable.EditValue = null;
                chkIsTaxable.Enabled = false;
                chkIsSSFIncome.Checked = false;
                chkIsSSFIncome.Enabled = false;
                chkIsPVF.Checked = false;
                chkIsPVF.Enabled = false;
                chkIsEWF.Checked = false;
                chkIsEWF.Enabled = false;
                chkIsTaxable.Properties.NullStyle = StyleIndeterminate.Inactive;
                chkIsTaxable.Properties.AllowGrayed = true;
            }
            else
            {
                // With company-covers-tax on, unchecking severance makes the entry taxable again.
                if (chkCompanyCoversTax.Checked)
                    chkIsTaxable.Checked = true;
                chkIsTaxable.Enabled = !(chkCompanyCoversTax.Checked && !_companyCoversTax);
                chkIsSSFIncome.Enabled = true;
                chkIsPVF.Enabled = true;
                chkIsEWF.Enabled = true;
                chkIsTaxable.Properties.NullStyle = StyleIndeterminate.Unchecked;
                chkIsTaxable.Properties.AllowGrayed = false;
            }

            // The termination choice applies only to severance pay.
            radioTerminated.Enabled = chkIsSeverancePay.Checked;
        }

        private void frmReImbursements_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// In Add mode only, picking a type fills in the flags from that type's defaults. Edit mode
        /// keeps the entry's existing flags.
        /// </summary>
        private void cboReImbursements_EditValueChanged(object sender, EventArgs e)
        {
            if (FormStatus != FormStatus.Add)
                return;
            using (var ctx = PayrollEntities.CreateEntities())
            {
                var reimbursementTypeId = cboReImbursements.EditValue.ToInt();
                var reimbursementType = ctx.ReimbursementTypes
                    .FirstOrDefault(_ => _.ReimbursementTypeId == reimbursementTypeId);
                if (reimbursementType != null)
                {
                    chkIsSSFIncome.Checked = reimbursementType.IsSSF.GetValueOrDefault();
                    chkIsPVF.Checked = reimbursementType.IsPVF.GetValueOrDefault();
                    chkIsEWF.Checked = reimbursementType.IsEWF.GetValueOrDefault();
                    chkIsTaxable.Checked = reimbursementType.IsTaxable.GetValueOrDefault();
                    chkCompanyCoversTax.Checked = reimbursementType.CompanyCoversTax.GetValueOrDefault();
                    // A contract that forces the flag overrides the type's default.
                    if (_companyCoversTax) 
                        chkCompanyCoversTax.Checked = true;
                }
            }
        }

        /// <summary>
        /// Checking company-covers-tax forces Taxable on. The user can still change Taxable only
        /// when the contract itself forces company-covers-tax.
        /// </summary>
        private void chkCompanyCoversTax_EditValueChanged(object sender, EventArgs e)
        {
            bool readOnly = (formStatus == FormStatus.Add || formStatus == FormStatus.Edit);
            if (!readOnly)
                return;
            if (chkCompanyCoversTax.Checked)
            {
                chkIsTaxable.Checked = true;
                chkIsTaxable.Enabled = _companyCoversTax;
            }
            else
            {
                chkIsTaxable.Enabled = !chkIsSeverancePay.Checked;
            }
        }

        /// <summary>
        /// When the contract forces company-covers-tax, that box follows Taxable and severance. For
        /// example, unchecking Taxable on a non-severance entry unchecks it.
        /// </summary>
        private void chkIsTaxable_EditValueChanged(object sender, EventArgs e)
        {
            if (ElnoZoSetting.CompanyCoversTax && _companyCoversTax)
            {
                chkCompanyCoversTax.Checked = chkIsTaxable.Checked || chkIsSeverancePay.Checked;
            }
        }

        /// <summary>
        /// Disposes the designer components container before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and layout. The designer defaults that the code above overrides are:
        /// chkIsTaxable with AllowGrayed and NullStyle Checked, the company-covers-tax layout item
        /// hidden, the amount rule of greater than 0, and the combo bound to the full type list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReImbursements));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.frmDivisionConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
            this.radioTerminated = new DevExpress.XtraEditors.RadioGroup();
            this.chkIsPVF = new DevExpress.XtraEditors.CheckEdit();
            this.chkCompanyCoversTax = new DevExpress.XtraEditors.CheckEdit();
            this.gcReImbursement = new DevExpress.XtraGrid.GridControl();
            this.reImbersermentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvReImbursement = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReImbusmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReImbReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.reimbursementTypeFullBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colReImbAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimesheetId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriodId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsTaxable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIsPaidOffshore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSSFIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIsEWF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPVF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSeverancePay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyCoversTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsSeverancePay = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsSSFIncome = new DevExpress.XtraEditors.CheckEdit();
            this.txtAmount = new DevExpress.XtraEditors.SpinEdit();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.chkIsTaxable = new DevExpress.XtraEditors.CheckEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.cboReImbursements = new DevExpress.XtraEditors.LookUpEdit();
            this.chkIsEWF = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSeverancePay = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySeverancePay = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutTerminated = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutCompanyCoversTax = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.reimbursementTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutConverter1 = new DevExpress.XtraLayout.Converter.LayoutConverter(this.components);
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.frmDivisionConvertedLayout)).BeginInit();
            this.frmDivisionConvertedLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioTerminated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsPVF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyCoversTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReImbursement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reImbersermentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReImbursement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reimbursementTypeFullBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsSeverancePay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsSSFIncome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTaxable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReImbursements.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsEWF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSeverancePay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySeverancePay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTerminated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCompanyCoversTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reimbursementTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // frmDivisionConvertedLayout
            // 
            resources.ApplyResources(this.frmDivisionConvertedLayout, "frmDivisionConvertedLayout");
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.FontSizeDelta = ((int)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutGroupCaption.Image")));
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.FontSizeDelta = ((int)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.FontSizeDelta")));
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.FontStyleDelta")));
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.GradientMode")));
            this.frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("frmDivisionConvertedLayout.Appearance.DisabledLayoutItem.Image")));
            this.frmDivisionConvertedLayout.Controls.Add(this.radioTerminated);
            this.frmDivisionConvertedLayout.Controls.Add(this.chkIsPVF);
            this.frmDivisionConvertedLayout.Controls.Add(this.chkCompanyCoversTax);
            this.frmDivisionConvertedLayout.Controls.Add(this.gcReImbursement);
            this.frmDivisionConvertedLayout.Controls.Add(this.chkIsSeverancePay);
            this.frmDivisionConvertedLayout.Controls.Add(this.chkIsSSFIncome);
            this.frmDivisionConvertedLayout.Controls.Add(this.txtAmount);
            this.frmDivisionConvertedLayout.Controls.Add(this.btnDelete);
            this.frmDivisionConvertedLayout.Controls.Add(this.chkIsTaxable);
            this.frmDivisionConvertedLayout.Controls.Add(this.btnAdd);
            this.frmDivisionConvertedLayout.Controls.Add(this.cboReImbursements);
            this.frmDivisionConvertedLayout.Controls.Add(this.chkIsEWF);
            this.frmDivisionConvertedLayout.Name = "frmDivisionConvertedLayout";
            this.frmDivisionConvertedLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(773, 209, 250, 350);
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceGroupCaption.Image")));
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.GradientMode")));
            this.frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("frmDivisionConvertedLayout.OptionsPrint.AppearanceItemCaption.Image")));
            this.frmDivisionConvertedLayout.Root = this.layoutControlGroup1;
            // 
            // radioTerminated
            // 
            resources.ApplyResources(this.radioTerminated, "radioTerminated");
            this.radioTerminated.Name = "radioTerminated";
            this.radioTerminated.Properties.AccessibleDescription = resources.GetString("radioTerminated.Properties.AccessibleDescription");
            this.radioTerminated.Properties.AccessibleName = resources.GetString("radioTerminated.Properties.AccessibleName");
            this.radioTerminated.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("radioTerminated.Properties.Items"), resources.GetString("radioTerminated.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("radioTerminated.Properties.Items2"), resources.GetString("radioTerminated.Properties.Items3"))});
            this.radioTerminated.StyleController = this.frmDivisionConvertedLayout;
            // 
            // chkIsPVF
            // 
            resources.ApplyResources(this.chkIsPVF, "chkIsPVF");
            this.chkIsPVF.Name = "chkIsPVF";
            this.chkIsPVF.Properties.AccessibleDescription = resources.GetString("chkIsPVF.Properties.AccessibleDescription");
            this.chkIsPVF.Properties.AccessibleName = resources.GetString("chkIsPVF.Properties.AccessibleName");
            this.chkIsPVF.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsPVF.Properties.AutoHeight")));
            this.chkIsPVF.Properties.Caption = resources.GetString("chkIsPVF.Properties.Caption");
            this.chkIsPVF.Properties.DisplayValueChecked = resources.GetString("chkIsPVF.Properties.DisplayValueChecked");
            this.chkIsPVF.Properties.DisplayValueGrayed = resources.GetString("chkIsPVF.Properties.DisplayValueGrayed");
            this.chkIsPVF.Properties.DisplayValueUnchecked = resources.GetString("chkIsPVF.Properties.DisplayValueUnchecked");
            this.chkIsPVF.StyleController = this.frmDivisionConvertedLayout;
            // 
            // chkCompanyCoversTax
            // 
            resources.ApplyResources(this.chkCompanyCoversTax, "chkCompanyCoversTax");
            this.chkCompanyCoversTax.Name = "chkCompanyCoversTax";
            this.chkCompanyCoversTax.Properties.AccessibleDescription = resources.GetString("chkCompanyCoversTax.Properties.AccessibleDescription");
            this.chkCompanyCoversTax.Properties.AccessibleName = resources.GetString("chkCompanyCoversTax.Properties.AccessibleName");
            this.chkCompanyCoversTax.Properties.AutoHeight = ((bool)(resources.GetObject("chkCompanyCoversTax.Properties.AutoHeight")));
            this.chkCompanyCoversTax.Properties.Caption = resources.GetString("chkCompanyCoversTax.Properties.Caption");
            this.chkCompanyCoversTax.Properties.DisplayValueChecked = resources.GetString("chkCompanyCoversTax.Properties.DisplayValueChecked");
            this.chkCompanyCoversTax.Properties.DisplayValueGrayed = resources.GetString("chkCompanyCoversTax.Properties.DisplayValueGrayed");
            this.chkCompanyCoversTax.Properties.DisplayValueUnchecked = resources.GetString("chkCompanyCoversTax.Properties.DisplayValueUnchecked");
            this.chkCompanyCoversTax.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkCompanyCoversTax.StyleController = this.frmDivisionConvertedLayout;
            this.chkCompanyCoversTax.EditValueChanged += new System.EventHandler(this.chkCompanyCoversTax_EditValueChanged);
            // 
            // gcReImbursement
            // 
            resources.ApplyResources(this.gcReImbursement, "gcReImbursement");
            this.gcReImbursement.Cursor = System.Windows.Forms.Cursors.Default;
            this.gcReImbursement.DataSource = this.reImbersermentBindingSource;
            this.gcReImbursement.EmbeddedNavigator.AccessibleDescription = resources.GetString("gcReImbursement.EmbeddedNavigator.AccessibleDescription");
            this.gcReImbursement.EmbeddedNavigator.AccessibleName = resources.GetString("gcReImbursement.EmbeddedNavigator.AccessibleName");
            this.gcReImbursement.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gcReImbursement.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gcReImbursement.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gcReImbursement.EmbeddedNavigator.Anchor")));
            this.gcReImbursement.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gcReImbursement.EmbeddedNavigator.BackgroundImage")));
            this.gcReImbursement.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gcReImbursement.EmbeddedNavigator.BackgroundImageLayout")));
            this.gcReImbursement.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gcReImbursement.EmbeddedNavigator.ImeMode")));
            this.gcReImbursement.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gcReImbursement.EmbeddedNavigator.MaximumSize")));
            this.gcReImbursement.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gcReImbursement.EmbeddedNavigator.TextLocation")));
            this.gcReImbursement.EmbeddedNavigator.ToolTip = resources.GetString("gcReImbursement.EmbeddedNavigator.ToolTip");
            this.gcReImbursement.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gcReImbursement.EmbeddedNavigator.ToolTipIconType")));
            this.gcReImbursement.EmbeddedNavigator.ToolTipTitle = resources.GetString("gcReImbursement.EmbeddedNavigator.ToolTipTitle");
            this.gcReImbursement.MainView = this.gvReImbursement;
            this.gcReImbursement.Name = "gcReImbursement";
            this.gcReImbursement.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemCheckEdit2});
            this.gcReImbursement.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvReImbursement});
            // 
            // reImbersermentBindingSource
            // 
            this.reImbersermentBindingSource.AllowNew = true;
            this.reImbersermentBindingSource.DataSource = typeof(Payroll_System.Entities.ReImbursementDTO);
            // 
            // gvReImbursement
            // 
            resources.ApplyResources(this.gvReImbursement, "gvReImbursement");
            this.gvReImbursement.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReImbusmentId,
            this.colReImbReason,
            this.colReImbAmount,
            this.colTimesheetId,
            this.colPeriodId,
            this.colEmployeeId,
            this.colCreatedDate,
            this.colIsTaxable,
            this.colIsPaidOffshore,
            this.colIsSSFIncome,
            this.colIsEWF,
            this.colIsPVF,
            this.colIsSeverancePay,
            this.colCompanyCoversTax});
            this.gvReImbursement.GridControl = this.gcReImbursement;
            this.gvReImbursement.Name = "gvReImbursement";
            this.gvReImbursement.OptionsBehavior.Editable = false;
            this.gvReImbursement.OptionsFind.AlwaysVisible = true;
            this.gvReImbursement.OptionsView.ShowAutoFilterRow = true;
            this.gvReImbursement.OptionsView.ShowGroupPanel = false;
            this.gvReImbursement.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvReImbursement_FocusedRowChanged);
            this.gvReImbursement.DoubleClick += new System.EventHandler(this.gvReImbursement_DoubleClick);
            // 
            // colReImbusmentId
            // 
            resources.ApplyResources(this.colReImbusmentId, "colReImbusmentId");
            this.colReImbusmentId.FieldName = "ReImbusmentId";
            this.colReImbusmentId.Name = "colReImbusmentId";
            this.colReImbusmentId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colReImbReason
            // 
            resources.ApplyResources(this.colReImbReason, "colReImbReason");
            this.colReImbReason.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colReImbReason.FieldName = "ReimbursementTypeId";
            this.colReImbReason.Name = "colReImbReason";
            this.colReImbReason.OptionsColumn.AllowEdit = false;
            this.colReImbReason.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit1, "repositoryItemLookUpEdit1");
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEdit1.Buttons"))))});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit1.Columns"), resources.GetString("repositoryItemLookUpEdit1.Columns1"), ((int)(resources.GetObject("repositoryItemLookUpEdit1.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemLookUpEdit1.Columns3"))), resources.GetString("repositoryItemLookUpEdit1.Columns4"), ((bool)(resources.GetObject("repositoryItemLookUpEdit1.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemLookUpEdit1.Columns6"))))});
            this.repositoryItemLookUpEdit1.DataSource = this.reimbursementTypeFullBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "ReimbursementTypeId";
            // 
            // reimbursementTypeFullBindingSource
            // 
            this.reimbursementTypeFullBindingSource.DataSource = typeof(Payroll_System.Models.ReimbursementType);
            // 
            // colReImbAmount
            // 
            resources.ApplyResources(this.colReImbAmount, "colReImbAmount");
            this.colReImbAmount.DisplayFormat.FormatString = "N";
            this.colReImbAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReImbAmount.FieldName = "ReImbAmount";
            this.colReImbAmount.Name = "colReImbAmount";
            this.colReImbAmount.OptionsColumn.AllowEdit = false;
            this.colReImbAmount.OptionsColumn.ReadOnly = true;
            // 
            // colTimesheetId
            // 
            resources.ApplyResources(this.colTimesheetId, "colTimesheetId");
            this.colTimesheetId.FieldName = "TimesheetId";
            this.colTimesheetId.Name = "colTimesheetId";
            // 
            // colPeriodId
            // 
            resources.ApplyResources(this.colPeriodId, "colPeriodId");
            this.colPeriodId.FieldName = "PeriodId";
            this.colPeriodId.Name = "colPeriodId";
            // 
            // colEmployeeId
            // 
            resources.ApplyResources(this.colEmployeeId, "colEmployeeId");
            this.colEmployeeId.FieldName = "EmployeeId";
            this.colEmployeeId.Name = "colEmployeeId";
            // 
            // colCreatedDate
            // 
            resources.ApplyResources(this.colCreatedDate, "colCreatedDate");
            this.colCreatedDate.FieldName = "CreatedDate";
            this.colCreatedDate.Name = "colCreatedDate";
            // 
            // colIsTaxable
            // 
            resources.ApplyResources(this.colIsTaxable, "colIsTaxable");
            this.colIsTaxable.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colIsTaxable.FieldName = "IsTaxable";
            this.colIsTaxable.Name = "colIsTaxable";
            this.colIsTaxable.OptionsColumn.AllowEdit = false;
            this.colIsTaxable.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemCheckEdit2
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit2, "repositoryItemCheckEdit2");
            this.repositoryItemCheckEdit2.AllowGrayed = true;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colIsPaidOffshore
            // 
            resources.ApplyResources(this.colIsPaidOffshore, "colIsPaidOffshore");
            this.colIsPaidOffshore.FieldName = "IsPaidOffshore";
            this.colIsPaidOffshore.Name = "colIsPaidOffshore";
            // 
            // colIsSSFIncome
            // 
            resources.ApplyResources(this.colIsSSFIncome, "colIsSSFIncome");
            this.colIsSSFIncome.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsSSFIncome.FieldName = "IsSSFIncome";
            this.colIsSSFIncome.Name = "colIsSSFIncome";
            this.colIsSSFIncome.OptionsColumn.AllowEdit = false;
            this.colIsSSFIncome.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // colIsEWF
            // 
            resources.ApplyResources(this.colIsEWF, "colIsEWF");
            this.colIsEWF.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsEWF.FieldName = "IsEWF";
            this.colIsEWF.Name = "colIsEWF";
            this.colIsEWF.OptionsColumn.AllowEdit = false;
            this.colIsEWF.OptionsColumn.ReadOnly = true;
            this.colIsEWF.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colIsPVF
            // 
            resources.ApplyResources(this.colIsPVF, "colIsPVF");
            this.colIsPVF.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsPVF.FieldName = "IsPVF";
            this.colIsPVF.Name = "colIsPVF";
            this.colIsPVF.OptionsColumn.AllowEdit = false;
            this.colIsPVF.OptionsColumn.ReadOnly = true;
            this.colIsPVF.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colIsSeverancePay
            // 
            resources.ApplyResources(this.colIsSeverancePay, "colIsSeverancePay");
            this.colIsSeverancePay.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsSeverancePay.FieldName = "IsSeverancePay";
            this.colIsSeverancePay.Name = "colIsSeverancePay";
            this.colIsSeverancePay.OptionsColumn.AllowEdit = false;
            this.colIsSeverancePay.OptionsColumn.ReadOnly = true;
            // 
            // colCompanyCoversTax
            // 
            resources.ApplyResources(this.colCompanyCoversTax, "colCompanyCoversTax");
            this.colCompanyCoversTax.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colCompanyCoversTax.FieldName = "CompanyCoversTax";
            this.colCompanyCoversTax.Name = "colCompanyCoversTax";
            this.colCompanyCoversTax.OptionsColumn.AllowEdit = false;
            this.colCompanyCoversTax.OptionsColumn.ReadOnly = true;
            // 
            // chkIsSeverancePay
            // 
            resources.ApplyResources(this.chkIsSeverancePay, "chkIsSeverancePay");
            this.chkIsSeverancePay.Name = "chkIsSeverancePay";
            this.chkIsSeverancePay.Properties.AccessibleDescription = resources.GetString("chkIsSeverancePay.Properties.AccessibleDescription");
            this.chkIsSeverancePay.Properties.AccessibleName = resources.GetString("chkIsSeverancePay.Properties.AccessibleName");
            this.chkIsSeverancePay.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsSeverancePay.Properties.AutoHeight")));
            this.chkIsSeverancePay.Properties.Caption = resources.GetString("chkIsSeverancePay.Properties.Caption");
            this.chkIsSeverancePay.Properties.DisplayValueChecked = resources.GetString("chkIsSeverancePay.Properties.DisplayValueChecked");
            this.chkIsSeverancePay.Properties.DisplayValueGrayed = resources.GetString("chkIsSeverancePay.Properties.DisplayValueGrayed");
            this.chkIsSeverancePay.Properties.DisplayValueUnchecked = resources.GetString("chkIsSeverancePay.Properties.DisplayValueUnchecked");
            this.chkIsSeverancePay.StyleController = this.frmDivisionConvertedLayout;
            this.chkIsSeverancePay.CheckedChanged += new System.EventHandler(this.chkIsSeverancePay_CheckedChanged);
            // 
            // chkIsSSFIncome
            // 
            resources.ApplyResources(this.chkIsSSFIncome, "chkIsSSFIncome");
            this.chkIsSSFIncome.Name = "chkIsSSFIncome";
            this.chkIsSSFIncome.Properties.AccessibleDescription = resources.GetString("chkIsSSFIncome.Properties.AccessibleDescription");
            this.chkIsSSFIncome.Properties.AccessibleName = resources.GetString("chkIsSSFIncome.Properties.AccessibleName");
            this.chkIsSSFIncome.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsSSFIncome.Properties.AutoHeight")));
            this.chkIsSSFIncome.Properties.Caption = resources.GetString("chkIsSSFIncome.Properties.Caption");
            this.chkIsSSFIncome.Properties.DisplayValueChecked = resources.GetString("chkIsSSFIncome.Properties.DisplayValueChecked");
            this.chkIsSSFIncome.Properties.DisplayValueGrayed = resources.GetString("chkIsSSFIncome.Properties.DisplayValueGrayed");
            this.chkIsSSFIncome.Properties.DisplayValueUnchecked = resources.GetString("chkIsSSFIncome.Properties.DisplayValueUnchecked");
            this.chkIsSSFIncome.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkIsSSFIncome.StyleController = this.frmDivisionConvertedLayout;
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.AccessibleDescription = resources.GetString("txtAmount.Properties.AccessibleDescription");
            this.txtAmount.Properties.AccessibleName = resources.GetString("txtAmount.Properties.AccessibleName");
            this.txtAmount.Properties.AutoHeight = ((bool)(resources.GetObject("txtAmount.Properties.AutoHeight")));
            this.txtAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtAmount.Properties.Buttons"))))});
            this.txtAmount.Properties.DisplayFormat.FormatString = "N";
            this.txtAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.EditFormat.FormatString = "N";
            this.txtAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtAmount.Properties.Mask.AutoComplete")));
            this.txtAmount.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtAmount.Properties.Mask.BeepOnError")));
            this.txtAmount.Properties.Mask.EditMask = resources.GetString("txtAmount.Properties.Mask.EditMask");
            this.txtAmount.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtAmount.Properties.Mask.IgnoreMaskBlank")));
            this.txtAmount.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtAmount.Properties.Mask.MaskType")));
            this.txtAmount.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtAmount.Properties.Mask.PlaceHolder")));
            this.txtAmount.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtAmount.Properties.Mask.SaveLiteral")));
            this.txtAmount.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtAmount.Properties.Mask.ShowPlaceHolders")));
            this.txtAmount.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtAmount.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtAmount.Properties.NullValuePrompt = resources.GetString("txtAmount.Properties.NullValuePrompt");
            this.txtAmount.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtAmount.Properties.NullValuePromptShowForEmptyValue")));
            this.txtAmount.StyleController = this.frmDivisionConvertedLayout;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule1.ErrorText = "This value is invalid";
            conditionValidationRule1.Value1 = 0;
            this.dxValidationProvider1.SetValidationRule(this.txtAmount, conditionValidationRule1);
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.ImageOptions.Image")));
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.StyleController = this.frmDivisionConvertedLayout;
            this.btnDelete.Tag = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // chkIsTaxable
            // 
            resources.ApplyResources(this.chkIsTaxable, "chkIsTaxable");
            this.chkIsTaxable.Name = "chkIsTaxable";
            this.chkIsTaxable.Properties.AccessibleDescription = resources.GetString("chkIsTaxable.Properties.AccessibleDescription");
            this.chkIsTaxable.Properties.AccessibleName = resources.GetString("chkIsTaxable.Properties.AccessibleName");
            this.chkIsTaxable.Properties.AllowGrayed = true;
            this.chkIsTaxable.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsTaxable.Properties.AutoHeight")));
            this.chkIsTaxable.Properties.Caption = resources.GetString("chkIsTaxable.Properties.Caption");
            this.chkIsTaxable.Properties.DisplayValueChecked = resources.GetString("chkIsTaxable.Properties.DisplayValueChecked");
            this.chkIsTaxable.Properties.DisplayValueGrayed = resources.GetString("chkIsTaxable.Properties.DisplayValueGrayed");
            this.chkIsTaxable.Properties.DisplayValueUnchecked = resources.GetString("chkIsTaxable.Properties.DisplayValueUnchecked");
            this.chkIsTaxable.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Checked;
            this.chkIsTaxable.StyleController = this.frmDivisionConvertedLayout;
            this.chkIsTaxable.EditValueChanged += new System.EventHandler(this.chkIsTaxable_EditValueChanged);
            // 
            // btnAdd
            // 
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.ImageOptions.Image")));
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.StyleController = this.frmDivisionConvertedLayout;
            this.btnAdd.Tag = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // cboReImbursements
            // 
            resources.ApplyResources(this.cboReImbursements, "cboReImbursements");
            this.cboReImbursements.Name = "cboReImbursements";
            this.cboReImbursements.Properties.AccessibleDescription = resources.GetString("cboReImbursements.Properties.AccessibleDescription");
            this.cboReImbursements.Properties.AccessibleName = resources.GetString("cboReImbursements.Properties.AccessibleName");
            this.cboReImbursements.Properties.AutoHeight = ((bool)(resources.GetObject("cboReImbursements.Properties.AutoHeight")));
            this.cboReImbursements.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboReImbursements.Properties.Buttons"))))});
            this.cboReImbursements.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cboReImbursements.Properties.Columns"), resources.GetString("cboReImbursements.Properties.Columns1"), ((int)(resources.GetObject("cboReImbursements.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cboReImbursements.Properties.Columns3"))), resources.GetString("cboReImbursements.Properties.Columns4"), ((bool)(resources.GetObject("cboReImbursements.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cboReImbursements.Properties.Columns6"))))});
            this.cboReImbursements.Properties.DataSource = this.reimbursementTypeFullBindingSource;
            this.cboReImbursements.Properties.DisplayMember = "Name";
            this.cboReImbursements.Properties.NullText = resources.GetString("cboReImbursements.Properties.NullText");
            this.cboReImbursements.Properties.NullValuePrompt = resources.GetString("cboReImbursements.Properties.NullValuePrompt");
            this.cboReImbursements.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cboReImbursements.Properties.NullValuePromptShowForEmptyValue")));
            this.cboReImbursements.Properties.PopupSizeable = false;
            this.cboReImbursements.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cboReImbursements.Properties.ValueMember = "ReimbursementTypeId";
            this.cboReImbursements.StyleController = this.frmDivisionConvertedLayout;
            this.cboReImbursements.EditValueChanged += new System.EventHandler(this.cboReImbursements_EditValueChanged);
            // 
            // chkIsEWF
            // 
            resources.ApplyResources(this.chkIsEWF, "chkIsEWF");
            this.chkIsEWF.Name = "chkIsEWF";
            this.chkIsEWF.Properties.AccessibleDescription = resources.GetString("chkIsEWF.Properties.AccessibleDescription");
            this.chkIsEWF.Properties.AccessibleName = resources.GetString("chkIsEWF.Properties.AccessibleName");
            this.chkIsEWF.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsEWF.Properties.AutoHeight")));
            this.chkIsEWF.Properties.Caption = resources.GetString("chkIsEWF.Properties.Caption");
            this.chkIsEWF.Properties.DisplayValueChecked = resources.GetString("chkIsEWF.Properties.DisplayValueChecked");
            this.chkIsEWF.Properties.DisplayValueGrayed = resources.GetString("chkIsEWF.Properties.DisplayValueGrayed");
            this.chkIsEWF.Properties.DisplayValueUnchecked = resources.GetString("chkIsEWF.Properties.DisplayValueUnchecked");
            this.chkIsEWF.StyleController = this.frmDivisionConvertedLayout;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutSeverancePay,
            this.emptySeverancePay,
            this.layoutTerminated,
            this.layoutCompanyCoversTax,
            this.layoutControlItem7,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(664, 415);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.cboReImbursements;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem5
            // 
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Control = this.txtAmount;
            this.layoutControlItem5.Location = new System.Drawing.Point(322, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.btnAdd;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(53, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(322, 26);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Control = this.btnDelete;
            this.layoutControlItem4.Location = new System.Drawing.Point(322, 76);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(65, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(322, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.chkIsTaxable;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(130, 23);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Control = this.gcReImbursement;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 102);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(644, 293);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Control = this.chkIsSSFIncome;
            this.layoutControlItem6.Location = new System.Drawing.Point(130, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(192, 23);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutSeverancePay
            // 
            resources.ApplyResources(this.layoutSeverancePay, "layoutSeverancePay");
            this.layoutSeverancePay.Control = this.chkIsSeverancePay;
            this.layoutSeverancePay.Location = new System.Drawing.Point(0, 47);
            this.layoutSeverancePay.Name = "layoutSeverancePay";
            this.layoutSeverancePay.Size = new System.Drawing.Size(130, 29);
            this.layoutSeverancePay.TextSize = new System.Drawing.Size(0, 0);
            this.layoutSeverancePay.TextVisible = false;
            // 
            // emptySeverancePay
            // 
            this.emptySeverancePay.AllowHotTrack = false;
            this.emptySeverancePay.Location = new System.Drawing.Point(504, 47);
            this.emptySeverancePay.Name = "emptySeverancePay";
            this.emptySeverancePay.Size = new System.Drawing.Size(140, 29);
            this.emptySeverancePay.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutTerminated
            // 
            resources.ApplyResources(this.layoutTerminated, "layoutTerminated");
            this.layoutTerminated.Control = this.radioTerminated;
            this.layoutTerminated.Location = new System.Drawing.Point(130, 47);
            this.layoutTerminated.Name = "layoutTerminated";
            this.layoutTerminated.Size = new System.Drawing.Size(192, 29);
            this.layoutTerminated.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutCompanyCoversTax
            // 
            resources.ApplyResources(this.layoutCompanyCoversTax, "layoutCompanyCoversTax");
            this.layoutCompanyCoversTax.Control = this.chkCompanyCoversTax;
            this.layoutCompanyCoversTax.Location = new System.Drawing.Point(322, 47);
            this.layoutCompanyCoversTax.Name = "layoutCompanyCoversTax";
            this.layoutCompanyCoversTax.Size = new System.Drawing.Size(182, 29);
            this.layoutCompanyCoversTax.TextSize = new System.Drawing.Size(0, 0);
            this.layoutCompanyCoversTax.TextVisible = false;
            this.layoutCompanyCoversTax.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem7
            // 
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Control = this.chkIsEWF;
            this.layoutControlItem7.Location = new System.Drawing.Point(322, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(182, 23);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Control = this.chkIsPVF;
            this.layoutControlItem9.Location = new System.Drawing.Point(504, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(140, 23);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // reimbursementTypeBindingSource
            // 
            this.reimbursementTypeBindingSource.DataSource = typeof(Payroll_System.Models.ReimbursementType);
            // 
            // frmReImbursements
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.frmDivisionConvertedLayout);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "frmReImbursements";
            this.Load += new System.EventHandler(this.frmReImbursements_Load);
            this.Controls.SetChildIndex(this.frmDivisionConvertedLayout, 0);
            ((System.ComponentModel.ISupportInitialize)(this.frmDivisionConvertedLayout)).EndInit();
            this.frmDivisionConvertedLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioTerminated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsPVF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompanyCoversTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcReImbursement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reImbersermentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvReImbursement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reimbursementTypeFullBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsSeverancePay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsSSFIncome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsTaxable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReImbursements.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsEWF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSeverancePay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySeverancePay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTerminated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCompanyCoversTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reimbursementTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
