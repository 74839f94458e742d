/*
 * Edits the deduction rows of one employee contract in a DevExpress layout: a read-only grid lists
 * the contract's EmployeeContractDeductions, and the editors above it add, update or delete one
 * row at a time. A host sets DataContext, EmployeeContract, Employee, IsNew and
 * ButtonSaveInParent, then calls Start, which may seed default rows for a new contract and binds
 * every list. The FormStatus setter moves between None, Add and Edit by rewriting the two button
 * captions, and the click handlers later read those captions back to decide what to do. Changing
 * the spouse, children, parents, spouse's parents or disabled-person editors adds, updates or
 * removes the matching deduction rows, and GetDependentsData copies those editors back to the
 * contract. Rows created here get negative ids counted down from _newId.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using Payroll_System.Properties;
using Payroll_System.Entities;

namespace Payroll_System.Employees
{
    public partial class EmployeeContractDeductionOps : DataControlBase
    {
        public EmployeeContractDeductionOps()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Start reads DataContext, EmployeeContract and Employee without null checks, so the host
        /// must set all three before calling it.
        /// </summary>
        public PayrollEntities DataContext { get; set; }
        public EmployeeContract EmployeeContract { get; set; }
        public Employee Employee { get; set; }
        /// <summary>
        /// Read only by Start: when true and the contract has no deductions yet, default deduction
        /// rows are created.
        /// </summary>
        public bool IsNew { get; set; }
        /// <summary>
        /// Row shown in the editors: the grid row last loaded by LoadDataToForm, or a blank
        /// EmployeeContractDeduction created when FormStatus becomes Add; SaveData's Edit branch
        /// and DeleteData find their row by its EmployeeContractDeductionId.
        /// </summary>
        EmployeeContractDeduction _selectedDeduction = null;
        FormStatus _formStatus = FormStatus.None;
        /// <summary>
        /// Next temporary id for a row created in this control. It starts at -1, Start moves it
        /// below any negative id already in the collection, and it is decremented after each new
        /// row, so rows created here do not share an id with each other or with existing
        /// negative-id rows.
        /// </summary>
        int _newId = -1;
        /// <summary>
        /// Re-entrancy guard set while the children count or one born-before/born-after editor
        /// writes into the other, so their EditValueChanged handlers do not bounce values back and
        /// forth.
        /// </summary>
        bool _isChangingChildren = false;

        /// <summary>
        /// Prepares the control for the current contract: fixes the next temporary id, seeds
        /// default rows for a new contract with no deductions, binds the grid and lookup lists,
        /// copies the dependents into their editors and ends in the None state.
        /// </summary>
        public void Start()
        {
            // Only types marked IsContractConfigurable are offered, sorted by name; the same query
            // is the source of the default rows below.
            var deductionTypes = DataContext.DeductionTypes.Where(r => r.IsContractConfigurable == true).OrderBy(r => r.Name);
            if (EmployeeContract.EmployeeContractDeductions != null && EmployeeContract.EmployeeContractDeductions.Count > 0)
            {
                // Example: existing ids 12, -1 and -3 give a minimum of -3, so _newId becomes -4;
                // if every id is zero or more, _newId stays at -1.
                var currentNewId = EmployeeContract.EmployeeContractDeductions.Min(c => c.EmployeeContractDeductionId);
                if (currentNewId < 0) _newId = currentNewId - 1;
            }

            if (EmployeeContract.EmployeeContractDeductions == null || EmployeeContract.EmployeeContractDeductions.Count == 0)
            {
                // The collection is created when missing so the Add calls below and the grid
                // binding have a list to work on.
                if (EmployeeContract.EmployeeContractDeductions == null) EmployeeContract.EmployeeContractDeductions = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<EmployeeContractDeduction>();

                if (IsNew)
                {
                    // For a new contract of a married employee the spouse option starts at
                    // FileTaxSeparately; BindDependentsData later puts this value into cbbSpouse.
                    if (Employee.MaritalStateId == (int)MaritalStateEnum.Married) EmployeeContract.Spouse = SpouseEnum.FileTaxSeparately.ToStringValue();

                    // ToList materialises the defaults so the age-based exemption can be appended
                    // in memory.
                    var defaultDeductionTypes = deductionTypes.Where(@_ => @_.IsDefault == true).ToList();

                    #region 65 year old payment tax exempt
                    if (Employee.BirthDate.HasValue)
                    {
                        // The exemption type is added when the date from GetDateEnough65YearsOld
                        // is today or earlier and it is not already among the defaults; with no
                        // birth date it is not added.
                        var dateEnough65YearsOld = Payroll_System.Utilities.StaticUtil.GetDateEnough65YearsOld((DateTime)Employee.BirthDate);
                        if (dateEnough65YearsOld <= DateTime.Now.Date)
                        {
                            var taxExempt65YearsOld = GetDeductionType("65 year old payment tax exempt", DataContext);
                            if (taxExempt65YearsOld != null)
                            {
                                bool alreadyHasTaxExempt65YearsOld = defaultDeductionTypes.Any(c => c.DeductionTypeId == taxExempt65YearsOld.DeductionTypeId);
                                if (!alreadyHasTaxExempt65YearsOld)
                                {
                                    defaultDeductionTypes.Add(taxExempt65YearsOld);
                                }
                            }
                        }
                    }
                    #endregion

                    foreach (var item in defaultDeductionTypes)
                    {
                        var amount = decimal.Zero;
                        var numberOfPeople = 0;
                        var isPeople = false;
                        var isEmployeeContractDeduction = false;
                        // A type without a category gets an amount of zero, no employer amount and
                        // no number of people.
                        if (!string.IsNullOrEmpty(item.Category))
                        {
                            // Matching ignores case through ToLower. The three fund categories
                            // also get an employer amount, the six dependent-person categories
                            // start with one person, and the listed allowances and any other
                            // category get only the employee amount.
                            switch (item.Category.ToLower())
                            {
                                case "provident fund contribution":
                                case "social security fund contribution":
                                case "employee welfare fund":
                                    isEmployeeContractDeduction = true;
                                    break;
                                case "personal allowance":
                                case "spouse allowance":
                                case "personal expense":
                                case "home loan interest":
                                case "life insurance premium (spouse)":
                                case "retirement mutual fund":
                                case "long term equity fund":
                                case "national savings fund":
                                case "private school teacher aid fund":
                                case "pension insurance premium":
                                case "annuity life insurance":
                                case "super saving fund":
                                case "life insurance premium":
                                case "health insurance":
                                case "65 year old payment tax exempt":
                                    break;
                                case "child allowance":
                                case "parents allowance":
                                case "spouse's parents allowance":
                                case "health insurance parents":
                                case "health insurance spouse's parents":
                                case "disabled incompetent person support":
                                    numberOfPeople = 1;
                                    isPeople = true;
                                    break;
                                default:
                                    break;
                            }
                            // The employee default comes from GetDefaultAmount with false; the
                            // employer share below uses true.
                            amount = item.Category.GetDefaultAmount(DataContext, false);
                        }

                        // IsPercent is copied from the deduction type onto the seeded row.
                        var employeeContractDeduction = new EmployeeContractDeduction
                        {
                            EmployeeContractId = EmployeeContract.EmployeeContractId,
                            DeductionTypeId = item.DeductionTypeId,
                            EmployeeAmount = amount,
                            IsPercent = item.IsPercent,
                            EmployeeContractDeductionId = _newId
                        };

                        if (isEmployeeContractDeduction)
                            employeeContractDeduction.EmployerAmount = item.Category.GetDefaultAmount(DataContext, true);

                        if (isPeople)
                            employeeContractDeduction.NumberOfPeople = numberOfPeople;

                        EmployeeContract.EmployeeContractDeductions.Add(employeeContractDeduction);
                        // Each seeded row takes the current _newId and moves it down one, e.g.
                        // three defaults starting from -1 get -1, -2 and -3, leaving _newId at -4.
                        _newId--;
                    }
                }
            }

            // The type combo and the grid's type column lookup both read
            // deductionTypeBindingSource, so the grid resolves type names from this same filtered
            // list.
            deductionTypeBindingSource.DataSource = deductionTypes;
            employeeContractDeductionBindingSource.DataSource = EmployeeContract.EmployeeContractDeductions;

            // The people-count editor stays hidden; SaveData and cboDeductionType_EditValueChanged
            // still write counts into it.
            layoutNumberOfPeople.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // The dependents handlers fired by these assignments check IsViewShown, which this
            // control sets in its Paint handler, so values bound before the first paint do not add
            // or remove deductions.
            BindDependentsData();

            // sections Details Of Spouse
            childrenBindingSource.DataSource = StaticUtil.ListNumberForChildren;
            // The disabled-person combo reuses the children number list.
            disabledIncompetentPersonBindingSource.DataSource = StaticUtil.ListNumberForChildren;
            parentsBindingSource.DataSource = StaticUtil.ListNumberForParent;
            spousesParentsBindingSource.DataSource = StaticUtil.ListNumberForParent;
            // Each spouse option keeps c.Spouse as Value, which is what cbbSpouse stores and
            // compares against SpouseEnum values, while the shown name follows Config.IsEnglish.
            var listSpouse = StaticUtil.ListSpouse.Select(c => new SpouseDTO
            {
                Value = c.Spouse,
                SpouseName = Config.IsEnglish ? c.Spouse : c.SpouseThaiText
            }).ToList();
            spouseBindingSource.DataSource = listSpouse;
            // The spouse choice is editable only for a married employee, and spouse's parents only
            // when the stored spouse value is WithoutIncome; cbbSpouse_EditValueChanged keeps the
            // second rule in step afterwards.
            cbbSpouse.Enabled = Employee.MaritalStateId == (int)MaritalStateEnum.Married;
            cbbSpousesParents.Enabled = StaticUtil.ToString(cbbSpouse.EditValue) == SpouseEnum.WithoutIncome.ToStringValue();

            gcDeductions.RefreshDataSource();
            // Setting None here also gives the buttons their Add/Delete captions, which the click
            // handlers depend on.
            FormStatus = FormStatus.None;
        }

        /// <summary>
        /// Setting FormStatus drives the edit cycle: Add creates a blank _selectedDeduction and
        /// unlocks the type combo, Add and Edit unlock the amount editors and turn Delete into
        /// Cancel, and None restores Add/Delete. The button captions are the state that the click
        /// handlers, HandleForEnabledOrDisabled and AutoRemoveDeduction test, so any caption change
        /// here must be matched there in both languages.
        /// </summary>
        public FormStatus FormStatus
        {
            get
            {
                return _formStatus;
            }
            private set
            {
                _formStatus = value;

                // The blank row has no DeductionTypeId, so the HandleForEnabledOrDisabled call at
                // the end looks up type id 0.
                if (_formStatus == FormStatus.Add) _selectedDeduction = new EmployeeContractDeduction();

                bool shouldEnable = value == FormStatus.Add || _formStatus == FormStatus.Edit;

                // The type can be picked only while adding; in Edit it stays locked, so an update
                // writes back the type that was loaded.
                cboDeductionType.Enabled = _formStatus == FormStatus.Add;
                txtEmployeeAmount.Enabled = shouldEnable;
                txtEmployerAmount.Enabled = shouldEnable;
                txtNumberOfPeolple.Enabled = shouldEnable;

                if (shouldEnable)
                {
                    if (value == FormStatus.Add)
                    {
                        btnAdd.Text = Config.IsEnglish ? "Add to Grid" : "เพิ่มเข้าไปในตาราง";
                        btnAdd.Image = Resources.Add_16x16;
                    }
                    else if (value == FormStatus.Edit)
                    {
                        btnAdd.Text = Config.IsEnglish ? "Update" : "อัพเดท";
                        btnAdd.Image = Resources.Save_16x16;
                    }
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

                // HandleForEnabledOrDisabled may set FormStatus to None for a fixed-amount type,
                // which re-enters this setter once; in None the Delete caption stops a second
                // round.
                if (_selectedDeduction != null) HandleForEnabledOrDisabled(_selectedDeduction.DeductionTypeId.GetValueOrDefault());
            }
        }
        /// <summary>
        /// Write-only switch that enables or disables the whole layout, grid and buttons included.
        /// </summary>
        public bool AllowEdit { set { layoutControl1.Enabled = value; } }

        /// <summary>
        /// The host's save button; saving, deleting and each dependents change enable it without a
        /// null check, so it must be assigned before the user can edit.
        /// </summary>
        public DevExpress.XtraEditors.ButtonPanel.IBaseButton ButtonSaveInParent { get; set; }

        /// <summary>
        /// The row under the mouse is used only when it is the focused row. When focus changed by
        /// keyboard or in code, the focused row is used instead.
        /// </summary>
        void gvDeductions_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            var pt = view.GridControl.PointToClient(System.Windows.Forms.Control.MousePosition);
            GridHitInfo info = view.CalcHitInfo(pt);
            if ((info.InRow || info.InRowCell) && info.RowHandle >= 0 && info.RowHandle == e.FocusedRowHandle)
            {
                LoadDataToForm(info.RowHandle);
            }
            else
            {
                // With an empty grid nothing is loaded and the editors keep their current values.
                if (view.RowCount > 0) LoadDataToForm(gvDeductions.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Double-clicking a row loads it and switches to Edit, unless Add is disabled or the row's
        /// category is in CategoriesForFixedAmount; a type that cannot be found or has no category
        /// can still be edited.
        /// </summary>
        void gvDeductions_DoubleClick(object sender, EventArgs e)
        {
            if (btnAdd.Enabled == false) return;
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            var pt = view.GridControl.PointToClient(System.Windows.Forms.Control.MousePosition);
            GridHitInfo info = view.CalcHitInfo(pt);
            if ((info.InRow || info.InRowCell) && info.RowHandle >= 0)
            {
                LoadDataToForm(info.RowHandle);
                if (_selectedDeduction != null)
                {
                    var deductionType = DataContext.DeductionTypes.FirstOrDefault(@_ => @_.DeductionTypeId == _selectedDeduction.DeductionTypeId);
                    if (deductionType == null || deductionType.Category == null || StaticUtil.CategoriesForFixedAmount.Contains(deductionType.Category.ToLower()) == false)
                        FormStatus = FormStatus.Edit;
                }
            }
        }

        /// <summary>
        /// Copies one grid row into the editors and makes it the _selectedDeduction, then
        /// re-applies the Delete and amount rules for its category.
        /// </summary>
        void LoadDataToForm(int rowHandle)
        {
            _selectedDeduction = (EmployeeContractDeduction)gvDeductions.GetRow(rowHandle);
            cboDeductionType.EditValue = _selectedDeduction.DeductionTypeId;
            // For non-percent rows with people the amount is shown per person, matching the
            // per-person label and SaveData's multiplication: a parents row with EmployeeAmount
            // 60000 and NumberOfPeople 2 shows 30000. A child allowance row shows the category
            // default instead, since its total is set through CalculateAmountForChildren.
            if (_selectedDeduction.NumberOfPeople.HasValue && _selectedDeduction.NumberOfPeople > 0 && (_selectedDeduction.IsPercent.HasValue == false || _selectedDeduction.IsPercent == false))
            {
                var deductionType = DataContext.DeductionTypes.FirstOrDefault(@_ => @_.DeductionTypeId == _selectedDeduction.DeductionTypeId);
                if (deductionType != null)
                {
                    if (deductionType.Category.ToLower() == "child allowance")
                        txtEmployeeAmount.EditValue = "child allowance".GetDefaultAmount(DataContext, false);
                    else
                        txtEmployeeAmount.EditValue = (_selectedDeduction.EmployeeAmount / _selectedDeduction.NumberOfPeople);
                }
            }
            else txtEmployeeAmount.EditValue = _selectedDeduction.EmployeeAmount;

            txtEmployerAmount.EditValue = _selectedDeduction.EmployerAmount;
            txtNumberOfPeolple.EditValue = _selectedDeduction.NumberOfPeople;
            // The count editor is locked after loading; counts come from the dependents combos
            // instead.
            txtNumberOfPeolple.Enabled = false;
            HandleForEnabledOrDisabled(_selectedDeduction.DeductionTypeId.GetValueOrDefault());
        }

        /// <summary>
        /// Copies the contract's dependent fields into the editors, showing null parent, spouse's
        /// parent and disabled-person counts as 0. The final call zeroes the contract's
        /// ChildBornBefore and ChildBornAfter when it has zero or one child, a null count being
        /// read as zero.
        /// </summary>
        void BindDependentsData()
        {
            cbbSpouse.EditValue = EmployeeContract.Spouse;
            cbbChildren.EditValue = EmployeeContract.Children;
            cbbParents.EditValue = EmployeeContract.Parents == null ? 0 : EmployeeContract.Parents;
            cbbSpousesParents.EditValue = EmployeeContract.SpousesParents == null ? 0 : EmployeeContract.SpousesParents;
            cbbDisabledIncompetentPerson.EditValue = EmployeeContract.DisabledIncompetentPerson == null ? 0 : EmployeeContract.DisabledIncompetentPerson;
            txtChildBornBefore.EditValue = EmployeeContract.ChildBornBefore;
            txtChildBornAfter.EditValue = EmployeeContract.ChildBornAfter;

            HandleForSectionChildren(EmployeeContract.Children.GetValueOrDefault());
        }

        /// <summary>
        /// Reverse of BindDependentsData: writes each dependents editor back to EmployeeContract
        /// through ToInt and StaticUtil.ToString; the deduction rows are not touched.
        /// </summary>
        public void GetDependentsData()
        {
            EmployeeContract.Spouse = StaticUtil.ToString(cbbSpouse.EditValue);
            EmployeeContract.Children = cbbChildren.EditValue.ToInt();
            EmployeeContract.Parents = cbbParents.EditValue.ToInt();
            EmployeeContract.SpousesParents = cbbSpousesParents.EditValue.ToInt();
            EmployeeContract.DisabledIncompetentPerson = cbbDisabledIncompetentPerson.EditValue.ToInt();
            EmployeeContract.ChildBornBefore = txtChildBornBefore.EditValue.ToInt();
            EmployeeContract.ChildBornAfter = txtChildBornAfter.EditValue.ToInt();
        }

        /// <summary>
        /// Applies per-category rules for the given type id; if no such type exists nothing
        /// changes. Categories in ListDeleteAutomatically cannot be deleted by hand, though Cancel
        /// stays enabled while adding or editing; any other category re-enables the button.
        /// </summary>
        void HandleForEnabledOrDisabled(int deductionTypeId)
        {
            var deductionType = DataContext.DeductionTypes.FirstOrDefault(@_ => @_.DeductionTypeId == deductionTypeId);
            if (deductionType != null)
            {
                if (deductionType.Category != null && StaticUtil.ListDeleteAutomatically.Contains(deductionType.Category.ToLower()))
                    if (btnDelete.Text == "Cancel" || btnDelete.Text == "ยกเลิก")
                        btnDelete.Enabled = true;
                    else
                        btnDelete.Enabled = false;
                else btnDelete.Enabled = true;

                // A fixed-amount category leaves Add or Edit at once, which re-enters the
                // FormStatus setter.
                if (deductionType.Category != null && StaticUtil.CategoriesForFixedAmount.Contains(deductionType.Category.ToLower()))
                    if (btnDelete.Text == "Cancel" || btnDelete.Text == "ยกเลิก")
                        FormStatus = FormStatus.None;
                // Runs after a possible switch to None, so the amount editor ends up locked in
                // that case.
                txtEmployeeAmount.Enabled = _formStatus == FormStatus.Add || _formStatus == FormStatus.Edit;
            }
        }

        /// <summary>
        /// One button with two jobs chosen by its caption: the None-state caption in either
        /// language clears the editors and enters Add, and any other caption (Add to Grid or
        /// Update) saves.
        /// </summary>
        void btnAdd_Click(object sender, EventArgs e)
        {
            if (btnAdd.Text == "Add" || btnAdd.Text == "เพิ่ม")
            {
                ClearData();
                FormStatus = FormStatus.Add;
                // The setter's HandleForEnabledOrDisabled call with the blank row's id 0 changes
                // nothing unless a type with id 0 exists, so without this line Cancel could stay
                // disabled from the previously selected row.
                btnDelete.Enabled = true;
            }
            else
            {
                SaveData();
            }
        }

        /// <summary>
        /// With the Delete caption the selected row is removed; with Cancel nothing is removed.
        /// Either way the focused row is reloaded into the editors and the state returns to None.
        /// </summary>
        void btnDelete_Click(object sender, EventArgs e)
        {
            if (btnDelete.Text == "Delete" || btnDelete.Text == "ลบ") DeleteData();
            ReloadData();
            gcDeductions.RefreshDataSource();
            FormStatus = FormStatus.None;
        }

        /// <summary>
        /// Resets the type and both amounts for a new entry; the people count is left as it was.
        /// </summary>
        void ClearData()
        {
            cboDeductionType.SelectedText = "";
            txtEmployeeAmount.EditValue = 0;
            txtEmployerAmount.EditValue = 0;
        }

        /// <summary>
        /// Validates the editors and writes them into EmployeeContractDeductions, as a new row in
        /// Add or into the selected row in Edit. Any failed check returns with the state unchanged
        /// so the user can correct the input.
        /// </summary>
        void SaveData()
        {
            // The one rule registered on dxValidationProvider1 requires a deduction type to be
            // chosen.
            if (!dxValidationProvider1.Validate())
                return;

            var deductionTypeId = cboDeductionType.EditValue.ToInt();
            var deductionType = DataContext.DeductionTypes.FirstOrDefault(@_ => @_.DeductionTypeId == deductionTypeId);
            var isEmployeeContractDeduction = false;
            var isPeople = false;
            var employeeAmount = txtEmployeeAmount.EditValue.ToDecimal();

            // With no matching type none of the amount checks or people counts apply and the
            // amount is stored as entered.
            if (deductionType != null)
            {
                string deductionTypeCategory = deductionType.Category;
                if (string.IsNullOrEmpty(deductionTypeCategory)) deductionTypeCategory = "";
                // The three fund categories are matched by substring, so any category containing
                // one of these phrases counts; such a row may have a zero employee amount as long
                // as the employer amount is not also zero.
                if (deductionTypeCategory.ToLower().Contains("provident fund contribution") || deductionTypeCategory.ToLower().Contains("social security fund contribution")
                    || deductionTypeCategory.ToLower().Contains("employee welfare fund"))
                    isEmployeeContractDeduction = true;

                if (StaticUtil.PeopleCategories.Contains(deductionTypeCategory.ToLower())) isPeople = true;

                if (isEmployeeContractDeduction)
                {
                    if (employeeAmount == decimal.Zero && txtEmployerAmount.EditValue.ToDecimal() == decimal.Zero)
                    {
                        ShowError("Employee Amount and Employer Amount cannot be equal to 0"); return;
                    }
                }
                else
                {
                    // Every other category needs a positive employee amount; the error is shown on
                    // the editor rather than in a dialog.
                    if (employeeAmount <= decimal.Zero)
                    {
                        txtEmployeeAmount.ErrorText = "This value must be greater than 0"; return;
                    }
                }

                // For parent, spouse's parent and disabled-person categories the entered amount is
                // per person: the count is copied from the matching combo and multiplied in, e.g.
                // 30000 with two parents stores 60000 and NumberOfPeople 2. A count of 0 stores 0.
                if (StaticUtil.ListParents.Contains(deductionTypeCategory.Trim().ToLower()))
                {
                    txtNumberOfPeolple.EditValue = cbbParents.EditValue.ToInt();
                    employeeAmount = employeeAmount * txtNumberOfPeolple.EditValue.ToInt();
                }

                if (StaticUtil.ListSpousesParents.Contains(deductionTypeCategory.Trim().ToLower()))
                {
                    txtNumberOfPeolple.EditValue = cbbSpousesParents.EditValue.ToInt();
                    employeeAmount = employeeAmount * txtNumberOfPeolple.EditValue.ToInt();
                }

                if (StaticUtil.ListDisabledIncompetentPerson.Contains(deductionTypeCategory.Trim().ToLower()))
                {
                    txtNumberOfPeolple.EditValue = cbbDisabledIncompetentPerson.EditValue.ToInt();
                    employeeAmount = employeeAmount * txtNumberOfPeolple.EditValue.ToInt();
                }
            }

            switch (FormStatus)
            {
                case FormStatus.Add:

                    // Add rejects a second row with the same deduction type, checked against every
                    // row including seeded and automatic ones.
                    var isDuplicate = EmployeeContract.EmployeeContractDeductions.FirstOrDefault(c => c.DeductionTypeId == deductionTypeId) != null;
                    if (isDuplicate)
                    {
                        ShowError("The Deduction Type is duplicate"); return;
                    }

                    // The new row takes the current _newId, which is then moved down so the next
                    // new row gets a different id.
                    var employeeContractDeduction = new EmployeeContractDeduction
                    {
                        DeductionTypeId = cboDeductionType.EditValue.ToInt(),
                        EmployeeAmount = employeeAmount,
                        EmployeeContractId = EmployeeContract.EmployeeContractId,
                        EmployeeContractDeductionId = _newId
                    };

                    if (isEmployeeContractDeduction)
                        employeeContractDeduction.EmployerAmount = txtEmployerAmount.EditValue.ToDecimal();

                    if (isPeople)
                        employeeContractDeduction.NumberOfPeople = txtNumberOfPeolple.EditValue.ToInt();

                    _newId--;
                    EmployeeContract.EmployeeContractDeductions.Add(employeeContractDeduction);

                    break;
                case FormStatus.Edit:
                    // Edit writes to every row carrying the selected id; ids of rows created here
                    // are distinct, so this is normally one row.
                    foreach (var item in EmployeeContract.EmployeeContractDeductions.Where(item => item.EmployeeContractDeductionId == _selectedDeduction.EmployeeContractDeductionId))
                    {
                        item.DeductionTypeId = cboDeductionType.EditValue.ToInt();
                        item.EmployeeAmount = employeeAmount;

                        if (isEmployeeContractDeduction)
                            item.EmployerAmount = txtEmployerAmount.EditValue.ToDecimal();

                        if (isPeople)
                            item.NumberOfPeople = txtNumberOfPeolple.EditValue.ToInt();
                    }
                    break;
            }


            gcDeductions.RefreshDataSource();
            // If this moves the focus, FocusedRowChanged loads the last row into the editors.
            gvDeductions.FocusedRowHandle = gvDeductions.RowCount - 1;
            // The contract's deductions changed in memory, so the host's save button is enabled.
            ButtonSaveInParent.Properties.Enabled = true;
            FormStatus = FormStatus.None;
        }

        /// <summary>
        /// Restores the editors from the focused row and clears the error texts left by a failed
        /// save.
        /// </summary>
        void ReloadData()
        {
            if (gvDeductions.RowCount > 0) LoadDataToForm(gvDeductions.FocusedRowHandle);
            cboDeductionType.ErrorText = null;
            txtEmployeeAmount.ErrorText = null;
            txtNumberOfPeolple.ErrorText = null;
        }

        /// <summary>
        /// Removes the selected row from the collection. The loop stops right after Remove, because
        /// continuing to enumerate a collection that was just changed would throw.
        /// </summary>
        void DeleteData()
        {
            if (_selectedDeduction == null) return;
            foreach (var item in EmployeeContract.EmployeeContractDeductions)
            {
                if (item.EmployeeContractDeductionId == _selectedDeduction.EmployeeContractDeductionId)
                {
                    EmployeeContract.EmployeeContractDeductions.Remove(item);
                    break;
                }
            }
            ButtonSaveInParent.Properties.Enabled = true;
        }

        /// <summary>
        /// Adapts the amount editors to the picked type: for any known type it sets range, labels
        /// and employer visibility, but default amounts are filled in only in Add mode, so loading
        /// a row in Edit or None keeps its stored amounts.
        /// </summary>
        private void cboDeductionType_EditValueChanged(object sender, EventArgs e)
        {
            var deductionTypeId = cboDeductionType.EditValue.ToInt();
            var deductionType = DataContext.DeductionTypes.FirstOrDefault(@_ => @_.DeductionTypeId == deductionTypeId);
            if (deductionType != null)
            {
                if (deductionType.IsPercent.GetValueOrDefault())
                {
                    // Percent types limit both amounts to 0 through 100; for the rest, MinValue
                    // and MaxValue both 0 leave the SpinEdit without a range limit.
                    txtEmployeeAmount.Properties.MinValue = 0;
                    txtEmployeeAmount.Properties.MaxValue = 100;
                    txtEmployerAmount.Properties.MinValue = 0;
                    txtEmployerAmount.Properties.MaxValue = 100;
                }
                else
                {
                    txtEmployeeAmount.Properties.MinValue = 0;
                    txtEmployeeAmount.Properties.MaxValue = 0;
                    txtEmployerAmount.Properties.MinValue = 0;
                    txtEmployerAmount.Properties.MaxValue = 0;
                }


                string deductionTypeCategory = deductionType.Category;
                if (string.IsNullOrEmpty(deductionTypeCategory)) deductionTypeCategory = "";


                if (deductionType.IsPercent.GetValueOrDefault())
                {
                    layoutEmployeeAmount.Text = Config.IsEnglish ? "Employee Amount (%)" : "จำนวนพนักงาน (%)";
                    layoutEmployerAmount.Text = Config.IsEnglish ? "Employer Amount (%)" : "จำนวนผู้ว่าจ้าง\u200B (%)";
                }
                else
                {
                    layoutEmployeeAmount.Text = Config.IsEnglish ? "Employee Amount" : "จำนวนพนักงาน";
                    layoutEmployerAmount.Text = Config.IsEnglish ? "Employer Amount" : "จำนวนผู้ว่าจ้าง\u200B";
                }

                // The employer amount is shown only for the three fund categories;
                // dependent-person categories hide it and relabel the employee amount as per
                // person.
                if (deductionTypeCategory.ToLower().Contains("provident fund contribution") || deductionTypeCategory.ToLower().Contains("social security fund contribution")
                          || deductionTypeCategory.ToLower().Contains("employee welfare fund"))
                {
                    layoutEmployerAmount.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                }
                else if (StaticUtil.PeopleCategories.Contains(deductionTypeCategory.ToLower()))
                {
                    layoutEmployerAmount.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    layoutEmployeeAmount.Text = Config.IsEnglish ? "Employee Amount / Person" : "จำนวนพนักงาน / คน";
                }
                else
                {
                    layoutEmployerAmount.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }

                if (FormStatus == FormStatus.Add)
                {
                    // Fixed-amount categories take their default without letting the user change
                    // it.
                    if (StaticUtil.CategoriesForFixedAmount.Contains(deductionTypeCategory.ToLower()))
                        txtEmployeeAmount.Enabled = false;
                    else
                        txtEmployeeAmount.Enabled = true;

                    decimal amount = decimal.Zero;
                    var numberOfPeople = 0;
                    bool isPeople = false;
                    bool isEmployeeContractDeductionEmployerAmount = false;
                    // Counts for parents and spouse's parents come from the dependents combos; the
                    // amount stays per person and SaveData multiplies it.
                    int numberOfParrents = cbbParents.EditValue.ToInt();
                    int numberOfParrentsOfMySpouse = cbbSpousesParents.EditValue.ToInt();
                    switch (deductionTypeCategory.ToLower())
                    {
                        case "provident fund contribution":
                        case "social security fund contribution":
                        case "employee welfare fund":
                            isEmployeeContractDeductionEmployerAmount = true;
                            break;
                        case "personal allowance":
                        case "spouse allowance":
                        case "personal expense":
                        case "home loan interest":
                        case "life insurance premium (spouse)":
                        case "retirement mutual fund":
                        case "long term equity fund":
                        case "national savings fund":
                        case "private school teacher aid fund":
                        case "pension insurance premium":
                        case "annuity life insurance":
                        case "super saving fund":
                        case "life insurance premium":
                        case "health insurance":
                        case "65 year old payment tax exempt":
                            break;
                        case "parents allowance":
                        case "health insurance parents":
                            numberOfPeople = numberOfParrents;
                            isPeople = true;
                            break;
                        case "spouse's parents allowance":
                        case "health insurance spouse's parents":
                            numberOfPeople = numberOfParrentsOfMySpouse;
                            isPeople = true;
                            break;
                        // A disabled-person type starts with one person here; SaveData later
                        // replaces the count from its combo.
                        case "disabled incompetent person support":
                            numberOfPeople = 1;
                            isPeople = true;
                            break;
                    }
                    // Every category, including an empty one, goes through GetDefaultAmount.
                    amount = deductionTypeCategory.GetDefaultAmount(DataContext, false);

                    txtEmployeeAmount.EditValue = amount;

                    if (isEmployeeContractDeductionEmployerAmount)
                        txtEmployerAmount.EditValue = deductionTypeCategory.GetDefaultAmount(DataContext, true);

                    if (isPeople)
                        txtNumberOfPeolple.EditValue = numberOfPeople;
                }
            }
        }

        /// <summary>
        /// Keeps one automatic row per deduction type in step with a dependents editor. When no row
        /// of the type exists, one is created with the given id unless the change came from parents
        /// or spouse's parents, which only update rows the user added. When a row exists, a spouse
        /// change leaves it alone; other changes overwrite its amount and, for people categories,
        /// its count from the matching combo.
        /// </summary>
        private void AutoAddUpdateDeductionIntoGrid(DeductionType deductionType, decimal amount, int employeeContractId, int employeeContractDeductionId, int dependencyType)
        {
            bool isPeople = false;
            #region สำหรับเช็คว่า ให้เพิ่มเข้าไปสำหรับจำนวนคน
            var employeeContractDeduction = EmployeeContract.EmployeeContractDeductions.FirstOrDefault(c => c.DeductionTypeId == deductionType.DeductionTypeId);
            if (StaticUtil.PeopleCategories.Contains(deductionType.Category.ToLower())) isPeople = true;
            #endregion
            if (employeeContractDeduction == null)
            {
                if (dependencyType == (int)DependencyTypeEnum.Parents || dependencyType == (int)DependencyTypeEnum.SpousesParents) return;

                var employeeContractDeductionNew = new EmployeeContractDeduction
                {
                    DeductionTypeId = deductionType.DeductionTypeId,
                    EmployeeAmount = amount,
                    EmployeeContractId = employeeContractId,
                    EmployeeContractDeductionId = employeeContractDeductionId
                };

                if (isPeople)
                {
                    if (dependencyType == (int)DependencyTypeEnum.Children) employeeContractDeductionNew.NumberOfPeople = cbbChildren.EditValue.ToInt();
                    if (dependencyType == (int)DependencyTypeEnum.DisabledIncompetentPerson) employeeContractDeductionNew.NumberOfPeople = cbbDisabledIncompetentPerson.EditValue.ToInt();
                }

                // Callers pass _newId itself as the id, so decrementing here keeps the next new
                // row from reusing it.
                _newId--;
                EmployeeContract.EmployeeContractDeductions.Add(employeeContractDeductionNew);
                gcDeductions.RefreshDataSource();
            }
            else
            {
                if (dependencyType == (int)DependencyTypeEnum.Spouse) return;

                employeeContractDeduction.EmployeeAmount = amount;


                if (isPeople)
                {
                    #region สำหรับอัพเดทจำนวนคน
                    if (dependencyType == (int)DependencyTypeEnum.Children) employeeContractDeduction.NumberOfPeople = cbbChildren.EditValue.ToInt();
                    if (dependencyType == (int)DependencyTypeEnum.Parents) employeeContractDeduction.NumberOfPeople = cbbParents.EditValue.ToInt();
                    if (dependencyType == (int)DependencyTypeEnum.SpousesParents) employeeContractDeduction.NumberOfPeople = cbbSpousesParents.EditValue.ToInt();
                    if (dependencyType == (int)DependencyTypeEnum.DisabledIncompetentPerson) employeeContractDeduction.NumberOfPeople = cbbDisabledIncompetentPerson.EditValue.ToInt();
                    #endregion
                }
                gcDeductions.RefreshDataSource();
            }
        }

        private void ShowHideDeductionTypes()
        {
            var deductionTypes = DataContext.DeductionTypes.Where(r => r.IsContractConfigurable == true).OrderBy(r => r.Name);

            int numberOfChildren = cbbChildren.EditValue.ToInt();
            int numberOfParrents = cbbParents.EditValue.ToInt();
            int numberOfParrentsOfSpouse = cbbSpousesParents.EditValue.ToInt();
            int numberOfDisabledIncompetentPerson = cbbDisabledIncompetentPerson.EditValue.ToInt();
            string spouseValue = StaticUtil.ToString(cbbSpouse.EditValue);

            var defaultDeductionTypes = deductionTypes.Where(@_ => _.Category.ToLower() != "child allowance" && _.Category.ToLower() != "disabled incompetent person support" && !StaticUtil.ListParents.Contains(_.Category.ToLower()) && !StaticUtil.ListSpousesParents.Contains(_.Category.ToLower()) && !StaticUtil.ListSpouses.Contains(_.Category.ToLower())).ToList();
            var childAllowance = deductionTypes.Where(@_ => @_.Category.ToLower() == "child allowance").ToList();
            var parents = deductionTypes.Where(@_ => StaticUtil.ListParents.Contains(@_.Category.ToLower())).ToList();
            var spouse = deductionTypes.Where(@_ => StaticUtil.ListSpousesParents.Contains(@_.Category.ToLower())).ToList();
            var disabledIncompetentPerson = deductionTypes.Where(@_ => @_.Category.ToLower() == "disabled incompetent person support").ToList();
            var spouses = deductionTypes.Where(@_ => StaticUtil.ListSpouses.Contains(@_.Category.ToLower())).ToList();

            if (numberOfChildren > 0) if (childAllowance.Except(defaultDeductionTypes).Any()) defaultDeductionTypes.AddRange(childAllowance);
            if (numberOfParrents > 0) if (parents.Except(defaultDeductionTypes).Any()) defaultDeductionTypes.AddRange(parents);
            if (numberOfParrentsOfSpouse > 0) if (spouse.Except(defaultDeductionTypes).Any()) defaultDeductionTypes.AddRange(spouse);
            if (numberOfDisabledIncompetentPerson > 0) if (disabledIncompetentPerson.Except(defaultDeductionTypes).Any()) defaultDeductionTypes.AddRange(disabledIncompetentPerson);
            if (spouseValue == SpouseEnum.WithoutIncome.ToStringValue()) defaultDeductionTypes.AddRange(spouses);

            deductionTypeBindingSource.DataSource = defaultDeductionTypes;
        }

        /// <summary>
        /// Removes the first row of the given type, if there is one; a null type does nothing. An
        /// open Add or Edit is cancelled first so the editors do not keep working on a row that may
        /// disappear.
        /// </summary>
        private void AutoRemoveDeduction(DeductionType deductionType)
        {
            if (deductionType != null)
            {
                var employeeContractDeduction = EmployeeContract.EmployeeContractDeductions.FirstOrDefault(c => c.DeductionTypeId == deductionType.DeductionTypeId);
                if (btnDelete.Text == "Cancel" || btnDelete.Text == "ยกเลิก") FormStatus = FormStatus.None;
                if (employeeContractDeduction != null)
                {
                    EmployeeContract.EmployeeContractDeductions.Remove(employeeContractDeduction);
                    gcDeductions.RefreshDataSource();
                }
            }
        }

        /// <summary>
        /// Ignored until the control has painted, so binding values does not rewrite deductions.
        /// WithoutIncome unlocks spouse's parents and adds a spouse allowance row when missing; an
        /// existing row is kept because the Spouse dependency skips updates.
        /// </summary>
        private void cbbSpouse_EditValueChanged(object sender, EventArgs e)
        {
            if (IsViewShown == false) return;

            var spousesAllowanceDeductionType = GetDeductionType("spouse allowance", DataContext);
            if (StaticUtil.ToString(cbbSpouse.EditValue) == SpouseEnum.WithoutIncome.ToStringValue())
            {
                cbbSpousesParents.Enabled = true;
                if (spousesAllowanceDeductionType != null)
                {
                    var amount = spousesAllowanceDeductionType.Category.GetDefaultAmount(DataContext, false);
                    AutoAddUpdateDeductionIntoGrid(spousesAllowanceDeductionType, amount, EmployeeContract.EmployeeContractId, _newId, (int)DependencyTypeEnum.Spouse);
                }
            }
            else
            {
                // Any other choice locks spouse's parents and sets it to 0, which, if it was not
                // already 0, fires cbbSpousesParents_EditValueChanged and removes those rows; then
                // spouse allowance and spouse life insurance premium are dropped.
                cbbSpousesParents.Enabled = false;
                cbbSpousesParents.EditValue = 0;
                AutoRemoveDeduction(spousesAllowanceDeductionType);

                var lifeInsurancePremiumSpouseDeductionType = GetDeductionType("life insurance premium (spouse)", DataContext);
                AutoRemoveDeduction(lifeInsurancePremiumSpouseDeductionType);
            }

            ButtonSaveInParent.Properties.Enabled = true;
        }

        /// <summary>
        /// Shows the born-before/born-after split only for two or more children, capping both
        /// editors at the child count, e.g. 3 children allows 0 to 3 in each. With zero or one
        /// child the split is hidden and both contract fields are zeroed; negative counts change
        /// nothing.
        /// </summary>
        void HandleForSectionChildren(int numberOfChildren)
        {
            if (numberOfChildren == 0 || numberOfChildren == 1)
            {
                layoutBornOnOrAfterBefore2018.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutBornBefore2018.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                EmployeeContract.ChildBornBefore = 0;
                EmployeeContract.ChildBornAfter = 0;
            }
            else if (numberOfChildren > 1)
            {
                layoutBornOnOrAfterBefore2018.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutBornBefore2018.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

                txtChildBornBefore.Properties.MinValue = 0;
                txtChildBornAfter.Properties.MinValue = 0;
                txtChildBornBefore.Properties.MaxValue = numberOfChildren;
                txtChildBornAfter.Properties.MaxValue = numberOfChildren;
            }
        }
        /// <summary>
        /// A new child count starts with all children in born-before and none in born-after; the
        /// guard keeps those two assignments from triggering each other's handlers, and the
        /// allowance is recalculated once.
        /// </summary>
        private void cbbChildren_EditValueChanged(object sender, EventArgs e)
        {
            if (IsViewShown == false) return;

            _isChangingChildren = true;
            int numberOfChildren = cbbChildren.EditValue.ToInt();
            txtChildBornBefore.EditValue = numberOfChildren;
            txtChildBornAfter.EditValue = 0;

            UpdateChildrenAmount(numberOfChildren);
            ButtonSaveInParent.Properties.Enabled = true;
            _isChangingChildren = false;
        }

        /// <summary>
        /// Zero children removes the child allowance row; one to five recompute it with
        /// CalculateAmountForChildren from the total and the born-before/after split and add or
        /// update the row; other counts leave the rows unchanged.
        /// </summary>
        private void UpdateChildrenAmount(int numberOfChildren)
        {
            var childAllowanceDeductionType = GetDeductionType("child allowance", DataContext);
            decimal amountForChildren = 0;

            switch (numberOfChildren)
            {
                case 0:
                    HandleForSectionChildren(numberOfChildren);
                    AutoRemoveDeduction(childAllowanceDeductionType);
                    break;
                case 1:
                    HandleForSectionChildren(numberOfChildren);
                    amountForChildren = TaxDeductionUtil.CalculateAmountForChildren(cbbChildren.EditValue.ToInt(), txtChildBornBefore.EditValue.ToInt(), txtChildBornAfter.EditValue.ToInt());
                    if (childAllowanceDeductionType != null) AutoAddUpdateDeductionIntoGrid(childAllowanceDeductionType, amountForChildren, EmployeeContract.EmployeeContractId, _newId, (int)DependencyTypeEnum.Children);
                    break;
                case 2:
                case 3:
                case 4:
                case 5:
                    HandleForSectionChildren(numberOfChildren);
                    if (childAllowanceDeductionType != null)
                    {
                        amountForChildren = TaxDeductionUtil.CalculateAmountForChildren(cbbChildren.EditValue.ToInt(), txtChildBornBefore.EditValue.ToInt(), txtChildBornAfter.EditValue.ToInt());
                        AutoAddUpdateDeductionIntoGrid(childAllowanceDeductionType, amountForChildren, EmployeeContract.EmployeeContractId, _newId, (int)DependencyTypeEnum.Children);
                    }
                    break;
            }

            gcDeductions.RefreshDataSource();
        }

        /// <summary>
        /// Keeps born-before plus born-after equal to the total: with 3 children, entering 1 here
        /// sets born-after to 2. The guard stops txtChildBornAfter_EditValueChanged from reacting,
        /// and the allowance is then recalculated.
        /// </summary>
        private void txtChildBornBefore_EditValueChanged(object sender, EventArgs e)
        {
            if (_isChangingChildren || IsViewShown == false) return;

            _isChangingChildren = true;
            txtChildBornAfter.EditValue = cbbChildren.EditValue.ToInt() - txtChildBornBefore.EditValue.ToInt();
            _isChangingChildren = false;

            UpdateChildrenAmount(cbbChildren.EditValue.ToInt());
            ButtonSaveInParent.Properties.Enabled = true;
        }

        /// <summary>
        /// Mirror of the born-before handler: born-before becomes the total minus born-after.
        /// </summary>
        private void txtChildBornAfter_EditValueChanged(object sender, EventArgs e)
        {
            if (_isChangingChildren || IsViewShown == false) return;
            _isChangingChildren = true;
            txtChildBornBefore.EditValue = cbbChildren.EditValue.ToInt() - txtChildBornAfter.EditValue.ToInt();
            _isChangingChildren = false;
            UpdateChildrenAmount(cbbChildren.EditValue.ToInt());
            ButtonSaveInParent.Properties.Enabled = true;
        }

        /// <summary>
        /// Applies a dependents count to every type whose category is in listCategories: 0 removes
        /// each such row, and 1 to 5 sets each to its default amount times the count, e.g. a
        /// default of 30000 with 2 people gives 60000. Other counts do nothing.
        /// </summary>
        private void UpdateTaxDeductions(List<string> listCategories, int numberOfPeople, int dependencyType)
        {
            var deductionTypesOfCategories = DataContext.DeductionTypes.Where(@_ => listCategories.Contains(@_.Category.ToLower())).ToList();
            switch (numberOfPeople)
            {
                case 0:
                    foreach (var oldDeductionType in deductionTypesOfCategories)
                    {
                        AutoRemoveDeduction(oldDeductionType);
                    }
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    foreach (var oldDeductionType in deductionTypesOfCategories)
                    {
                        var amount = oldDeductionType.Category.GetDefaultAmount(DataContext, false);
                        AutoAddUpdateDeductionIntoGrid(oldDeductionType, amount * numberOfPeople, EmployeeContract.EmployeeContractId, _newId, dependencyType);
                    }
                    break;
            }

        }

        /// <summary>
        /// Because of the Parents rule in AutoAddUpdateDeductionIntoGrid, parent rows are updated
        /// or removed from here but never added.
        /// </summary>
        private void cbbParents_EditValueChanged(object sender, EventArgs e)
        {
            if (IsViewShown == false) return;
            UpdateTaxDeductions(StaticUtil.ListParents, cbbParents.EditValue.ToInt(), (int)DependencyTypeEnum.Parents);
            ButtonSaveInParent.Properties.Enabled = true;
        }

        /// <summary>
        /// Same as parents: spouse's parent rows are updated or removed, never added from here.
        /// </summary>
        private void cbbSpousesParents_EditValueChanged(object sender, EventArgs e)
        {
            if (IsViewShown == false) return;
            UpdateTaxDeductions(StaticUtil.ListSpousesParents, cbbSpousesParents.EditValue.ToInt(), (int)DependencyTypeEnum.SpousesParents);
            ButtonSaveInParent.Properties.Enabled = true;
        }

        /// <summary>
        /// Disabled-person rows can be added from here, with the count taken from this combo.
        /// </summary>
        private void cbbDisabledIncompetentPerson_EditValueChanged(object sender, EventArgs e)
        {
            if (IsViewShown == false) return;
            UpdateTaxDeductions(StaticUtil.ListDisabledIncompetentPerson, cbbDisabledIncompetentPerson.EditValue.ToInt(), (int)DependencyTypeEnum.DisabledIncompetentPerson);
            ButtonSaveInParent.Properties.Enabled = true;
        }

        /// <summary>
        /// The dependents handlers check IsViewShown, so values set before the first paint do not
        /// touch the deductions.
        /// </summary>
        private void EmployeeContractDeductionOps_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            IsViewShown = true;
        }
    }
}
