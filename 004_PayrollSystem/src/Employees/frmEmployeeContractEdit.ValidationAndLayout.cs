/*
 * Validates the contract editor, keeps related contract fields in step as the user edits them, and
 * saves and restores per-user layouts for the form's two layout controls. ValidateInput first runs
 * the required-field rules that InitDxValidationProvider1 rebuilds from editor visibility, then
 * checks a few cross-field rules. Change handlers share the IsLoading, _isProcessingEvent and
 * _isDefault flags so that cascading value changes from grade, grade step and overtime updates do
 * not trigger each other. Most handlers end in ContractField_EditValueChanged, which enables the
 * Save button. Layouts are per-user XML files whose custom-field captions are rewritten from the
 * CustomFields table before each restore.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Properties;
using Payroll_System.Utilities;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.Xml.Linq;
using DevExpress.XtraEditors.TextEditController;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Native;
using DevExpress.Utils;
using Newtonsoft.Json;
using DevExpress.XtraEditors.Validation;

namespace Payroll_System.Employees
{
    public partial class frmEmployeeContractEdit : frmBusyIndicator
    {
        #region Validation
        /// <summary>
        /// Returns false at the first failed check, leaving the error text on the offending editor;
        /// required rules run before the cross-field and range rules.
        /// </summary>
        protected override bool ValidateInput()
        {
            // In WinForms a control reports Visible as false while its tab page is not shown, so
            // the contract page is selected first to make the Visible checks below reflect the
            // layout rather than the current tab.
            tabControl.SelectedTabPage = page_Contract;
            // Rules are rebuilt on every validation because editor visibility can change between
            // calls through layout customization and permissions.
            InitDxValidationProvider1();
            //Validate Required
            if (!dxValidationProvider1.Validate())
            {
                return false;
            }
            //Special Case
            bool isEncVisible = EmployeeContractEndReasonIdLookUpEdit.Visible;
            // The end reason and end date must be filled together, and this rule is enforced only
            // when both editors are on the layout.
            bool isDateVisible = EndDateDateEdit.Visible;
            // A null or non-numeric reason gives null here, and a null compares as not greater
            // than 0 in the checks below.
            int? endReasonId = StaticUtil.ToInt(EmployeeContractEndReasonIdLookUpEdit.EditValue);
            // An empty date editor is compared against the date parsed from "01/01/0001", which
            // this method treats as no end date.
            DateTime endDate = EndDateDateEdit.DateTime;
            if (isEncVisible && isDateVisible)
            {
                // Example: reason 3 with no end date fails here and marks the date editor.
                if (endReasonId > 0 && endDate == StaticUtil.ToDateTime("01/01/0001"))
                {
                    EndDateDateEdit.ErrorText = "This value is required";
                    return false;
                }
                // Example: an end date with a null or 0 reason fails here and marks the reason
                // editor.
                if (endDate != StaticUtil.ToDateTime("01/01/0001") && !(endReasonId > 0))
                {
                    EmployeeContractEndReasonIdLookUpEdit.ErrorText = "This value is required";
                    return false;
                }
            }
            // Salary fields are range-checked only for users who may both view and edit salary
            // details.
            if (ItemForWorkDaysPerMonth.Visible && StaticUtil.CurrentUser.usr_view_salary_details == true && StaticUtil.CurrentUser.usr_edit_salary_details == true)
            {
                decimal workDaysPerMonth = StaticUtil.ToDecimal(WorkDaysPerMonthTextEdit.EditValue);
                // Accepted range is above 0 up to 31, so 22 passes while 0 or 32 is rejected.
                if (workDaysPerMonth <= 0 || workDaysPerMonth > 31)
                {
                    WorkDaysPerMonthTextEdit.ErrorText = "Invalid Value";
                    return false;
                }
            }
            if (ItemForWorkHoursPerDay.Visible && StaticUtil.CurrentUser.usr_view_salary_details == true && StaticUtil.CurrentUser.usr_edit_salary_details == true)
            {
                decimal workHoursPerDay = StaticUtil.ToDecimal(txtWorkHoursPerDay.EditValue);
                // The entered value must already equal what ParseToNearest0Point5 returns for it,
                // so any input that helper would change is rejected along with values outside
                // above 0 up to 24.
                var validValue = StaticUtil.ParseToNearest0Point5(workHoursPerDay);
                if (workHoursPerDay <= 0 || workHoursPerDay > 24 || workHoursPerDay != validValue)
                {
                    txtWorkHoursPerDay.ErrorText = "Invalid Value";
                    return false;
                }
            }

            //Additional Logic
            if (isEncVisible)
            {
                // A lookup value of 0 or null is stored on the entity as null rather than 0.
                if (!(endReasonId > 0))
                    EmployeeContract.EmployeeContractEndReasonId = null;
            }
            return true;
        }
        /// <summary>
        /// Each call passes an editor and its current Visible value to
        /// SetOrAddRequiredRuleForControl, so the required rules follow whichever contract editors
        /// are shown when validation runs.
        /// </summary>
        private void InitDxValidationProvider1()
        {
            //Contract Tab
            bool isVisible = ContractTypeIdLookUpEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, ContractTypeIdLookUpEdit, isVisible);

            // The same isVisible variable is reused for each editor in turn.
            isVisible = StartDateDateEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, StartDateDateEdit, isVisible);

            isVisible = JobLocationTextEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, JobLocationTextEdit, isVisible);

            isVisible = PayRateOnshoreTextEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, PayRateOnshoreTextEdit, isVisible);

            isVisible = PayRateOvertimePerHrTextEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, PayRateOvertimePerHrTextEdit, isVisible);

            isVisible = RateFrequencyIdLookUpEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, RateFrequencyIdLookUpEdit, isVisible);

            isVisible = CurrencyIdLookUpEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, CurrencyIdLookUpEdit, isVisible);

            isVisible = WorkDaysPerMonthTextEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, WorkDaysPerMonthTextEdit, isVisible);

            // Tax and income totals are included alongside the pay fields; hidden ones get the
            // flag false like any other editor.
            isVisible = txtTotalTax.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, txtTotalTax, isVisible);

            isVisible = txtWorkHoursPerDay.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, txtWorkHoursPerDay, isVisible);

            isVisible = txtTotalIncome.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, txtTotalIncome, isVisible);
        }
        #endregion
        /// <summary>
        /// _isShowCustomizeForm is set when the customization form opens and cleared by
        /// SaveCustomLayout, so a layout still being customized at close is saved here.
        /// </summary>
        private void frmEmployeeContractEdit_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isShowCustomizeForm)
                SaveCustomLayout();
        }
        /// <summary>
        /// Keeps the end date tied to the end reason: without a positive reason the date is
        /// disabled and cleared, which matches the pairing rule in ValidateInput.
        /// </summary>
        private void EmployeeContractEndReasonIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null result and a 0 both take the branch that disables the end date.
                int? reasonId = StaticUtil.ToInt(EmployeeContractEndReasonIdLookUpEdit.EditValue);
                if (!(reasonId > 0))
                {
                    EndDateDateEdit.Enabled = false;
                    EndDateDateEdit.EditValue = null;
                }
                else
                    EndDateDateEdit.Enabled = true;

                // Exceptions are logged rather than shown, so a failure here does not interrupt
                // editing.
                ContractField_EditValueChanged(sender,e);
            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }

        /// <summary>
        /// Ignored during loading and while another handler holds _isProcessingEvent, so grade-step
        /// updates do not re-enter this method.
        /// </summary>
        private void cboGrades_EditValueChanged(object sender, EventArgs e)
        {
            if (_isProcessingEvent || IsLoading)
                return;
            try
            {
                //Setting EmployeeContract.GradeID
                int? gradeId = StaticUtil.ToInt(cboGrades.EditValue);
                // A 0 selection is stored as no grade; a null stays null through the else branch.
                if (gradeId == 0)
                    EmployeeContract.GradeID = null;
                else
                    EmployeeContract.GradeID = gradeId;

                // Only steps of the chosen grade are offered; with no grade the filter compares
                // GradeID to null.
                cboGradeSteps.Enabled = true;
                //Filter the GradeSteps based on the selected Grades
                var gradeStepFiltered = DataContext.GradeSteps.Where(_ => _.GradeID == gradeId).ToList();
                gradeStepsBindingSource.DataSource = gradeStepFiltered;

                // The first step by name becomes the default and copies its pay rates, with null
                // salary or OT rate becoming 0; when the grade has no steps the entity's step and
                // rates are left as they were.
                var firstGradeStep = gradeStepFiltered.OrderBy(c => c.GradeStepName).FirstOrDefault();
                if (firstGradeStep != null)
                {
                    this.EmployeeContract.GradeStepID = firstGradeStep.GradeStepID;
                    this.EmployeeContract.PayRateOnshore = firstGradeStep.BasicSalary.GetValueOrDefault();
                    this.EmployeeContract.PayRateOvertimePerHr = firstGradeStep.OTRate.GetValueOrDefault();
                }

                ContractField_EditValueChanged(sender, e);
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        /// <summary>
        /// Runs only after cbo_Click has set _isDefault, and holds _isProcessingEvent while it
        /// works so the grade handler and GenerateOvertimeRate skip the changes it causes.
        /// </summary>
        private void cboGradeSteps_EditValueChanged(object sender, EventArgs e)
        {
            if (!_isDefault) return;
            try
            {
                _isProcessingEvent = true;
                int? gSteps = StaticUtil.ToInt(cboGradeSteps.EditValue);
                // A null or non-positive step changes nothing on the entity but still enables Save
                // below.
                if (gSteps > 0)
                {
                    this.EmployeeContract.GradeStepID = gSteps;
                    // Default reimbursements for the step are appended to the other-payments view
                    // before the step's pay rates are copied.
                    _otherPaymentsView.AppendDefaultReimbursements(gSteps.GetValueOrDefault());
                    GradeStep gradeStep = this.DataContext.GradeSteps.First(_ => _.GradeStepID == gSteps);
                    if (gradeStep != null)
                    {
                        this.EmployeeContract.PayRateOnshore = gradeStep.BasicSalary.GetValueOrDefault();
                        this.EmployeeContract.PayRateOvertimePerHr = gradeStep.OTRate.GetValueOrDefault();
                    }
                }
                ContractField_EditValueChanged(sender, e);
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
            // Reached after both the normal path and the catch, so the flag is cleared even when
            // an error was shown.
            _isProcessingEvent = false;
        }

        /// <summary>
        /// Sets the _isDefault flag that cboGradeSteps_EditValueChanged requires; it stays set once
        /// clicked.
        /// </summary>
        private void cbo_Click(object sender, EventArgs e)
        {
            _isDefault = true;
        }

        #region Custom Layout
        /// <summary>
        /// Restores the contract-info layout first and then applies permission and setting
        /// overrides, so those overrides take precedence over anything stored in the user's saved
        /// XML.
        /// </summary>
        private void LoadCustomLayout()
        {
            var customFields = DataContext.CustomFields.Where(_ => _.CustomFieldType == "Contract");
            LoadCustomContractInfoLayout(customFields);

            // Users without salary view rights never see the payment detail group, whatever the
            // saved layout says.
            PaymentDetailLayoutControlGroup.Visibility = StaticUtil.CurrentUser.usr_view_salary_details == true ? LayoutVisibility.Always : LayoutVisibility.Never;

            //Load Custom Contractor Field
            ItemForCompanyCoversTax.Visibility = ElnoZoSetting.CompanyCoversTax ? LayoutVisibility.Always : LayoutVisibility.Never;
            // Items turned off by a setting are also removed from the customization form so the
            // user cannot bring them back.
            ItemForCompanyCoversTax.ShowInCustomizationForm = ElnoZoSetting.CompanyCoversTax;

            ItemForCompanyConversSSF.Visibility = ElnoZoSetting.CompanyCoversSocialSecurity ? LayoutVisibility.Always : LayoutVisibility.Never;
            ItemForCompanyConversSSF.ShowInCustomizationForm = ElnoZoSetting.CompanyCoversSocialSecurity;

            ItemForCalendarCheckbox.Visibility = ElnoZoSetting.CalendarWorkDaysPerMonth ? LayoutVisibility.Always : LayoutVisibility.Never;
            ItemForCalendarCheckbox.ShowInCustomizationForm = ElnoZoSetting.CalendarWorkDaysPerMonth;

            // The additional-info layout is loaded last with the same custom field query.
            LoadCustomAdditionalLayout(customFields);
        }
        /// <summary>
        /// Rewrites captions in the user's saved layout file for the custom fields shown on this
        /// layout control, saves the file, and restores the layout from it.
        /// </summary>
        private void LoadCustomContractInfoLayout(IQueryable<CustomField> customFields)
        {
            string customName = GenerateCustomLayoutName(true);
            // When the user has no file yet, SaveCustomLayout writes the current layouts of both
            // controls so there is a file to load.
            var path = GetCustomLayoutPath(customName);
            if (!File.Exists(path))
                SaveCustomLayout();

            //Load Custom File
            var xDoc = XDocument.Load(path);
            //Label
            foreach (var elCustomControlName in xDoc.Descendants("property"))
            {
                // Only property elements named ControlName identify which control an item holds;
                // their sibling properties carry its captions.
                var attControlName = elCustomControlName.Attribute("name");
                //Control Name Property
                if (attControlName != null && attControlName.Value == "ControlName")
                {
                    //Control
                    CustomField customField = null;
                    // Each control maps to one fixed custom field Name; unlisted controls leave
                    // customField null and their captions untouched.
                    switch (elCustomControlName.Value)
                    {
                        case "txtCustomField5":
                            // FirstOrDefault gives null when that custom field is not defined, and
                            // the item's captions are then kept as stored.
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 5 - Text");
                            break;
                        case "txtCustomField6":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 6 - Text");
                            break;
                        case "txtCustomField7":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 7 - Number");
                            break;
                        case "txtCustomField8":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 8 - Date");
                            break;
                        case "txtCustomField19":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 19 - Text");
                            break;
                        case "txtCustomField20":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 20 - Text");
                            break;
                        case "txtCustomField21":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 21 - Text");
                            break;
                        case "txtCustomField22":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 22 - Number");
                            break;
                        case "txtCustomField23":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 23 - Date");
                            break;
                    }
                    // The Text and CustomizationFormText siblings under the same parent element
                    // are both updated so the layout label and the customization list agree.
                    var parentEl = elCustomControlName.Parent;
                    if (parentEl != null && customField != null)
                    {
                        foreach (var elText in parentEl.Elements())
                        {
                            var attName = elText.Attribute("name");
                            if (attName != null && (attName.Value == "Text" || attName.Value == "CustomizationFormText"))
                            {
                                // Example: a field whose CustomName is "Site Code" gets that
                                // caption; with an empty CustomName the label falls back to its
                                // Name, such as "Custom Field 7 - Number".
                                elText.Value = string.IsNullOrEmpty(customField.CustomName) ? customField.Name : customField.CustomName;
                            }
                        }
                    }
                }
            }
            //Save Custom Layout
            xDoc.Save(path);

            //Restore Layout
            RestoreLayoutFromXmlFile(dataLayoutControl, customName);
        }
        /// <summary>
        /// Same caption rewrite as LoadCustomContractInfoLayout, applied to the additional-info
        /// file, its own set of custom field controls, and layoutControl1.
        /// </summary>
        private void LoadCustomAdditionalLayout(IQueryable<CustomField> customFields)
        {
            string customName = GenerateCustomLayoutName(false);
            // A missing file is created by saving both current layouts before loading.
            var path = GetCustomLayoutPath(customName);
            if (!File.Exists(path))
                SaveCustomLayout();

            //Load Custom File
            var xDoc = XDocument.Load(path);
            //Label
            foreach (var elCustomControlName in xDoc.Descendants("property"))
            {
                var attControlName = elCustomControlName.Attribute("name");
                //Control Name Property
                if (attControlName != null && attControlName.Value == "ControlName")
                {
                    //Control
                    CustomField customField = null;
                    // Each control maps to one fixed custom field Name; unlisted controls leave
                    // customField null.
                    switch (elCustomControlName.Value)
                    {
                        case "txtCustomField9":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 9 - Text");
                            break;
                        case "txtCustomField10":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 10 - Text");
                            break;
                        case "txtCustomField11":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 11 - Text");
                            break;
                        case "txtCustomField12":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 12 - Text");
                            break;
                        case "txtCustomField13":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 13 - Text");
                            break;
                        case "txtCustomField24":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 24 - Number");
                            break;
                        case "txtCustomField25":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 25 - Number");
                            break;
                        case "txtCustomField26":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 26 - Date");
                            break;
                        case "txtCustomField27":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 27 - Date");
                            break;
                    }
                    // Captions stay as stored unless both a parent element and a matching custom
                    // field exist.
                    var parentEl = elCustomControlName.Parent;
                    if (parentEl != null && customField != null)
                    {
                        foreach (var elText in parentEl.Elements())
                        {
                            var attName = elText.Attribute("name");
                            if (attName != null && (attName.Value == "Text" || attName.Value == "CustomizationFormText"))
                            {
                                // CustomName wins when set; otherwise the field's Name is used as
                                // the label.
                                elText.Value = string.IsNullOrEmpty(customField.CustomName) ? customField.Name : customField.CustomName;
                            }
                        }
                    }
                }
            }
            //Save Custom Layout
            xDoc.Save(path);

            //Restore Layout
            RestoreLayoutFromXmlFile(layoutControl1, customName);
        }
        /// <summary>
        /// Clearing _isShowCustomizeForm first means a later FormClosed does not save the same
        /// layouts again.
        /// </summary>
        private void SaveCustomLayout()
        {
            _isShowCustomizeForm = false;
            SaveCustomContractInfoLayout();
            SaveCustomAdditionalLayout();
        }
        /// <summary>
        /// Writes the contract-info layout to the current user's file.
        /// </summary>
        private void SaveCustomContractInfoLayout()
        {
            //Save Custom Layout
            string customName = GenerateCustomLayoutName(true);
            SaveLayoutToXmlFile(dataLayoutControl, customName);
        }
        /// <summary>
        /// Writes the additional-info layout to the current user's file.
        /// </summary>
        private void SaveCustomAdditionalLayout()
        {
            //Save Custom Layout
            string customName = GenerateCustomLayoutName(false);
            SaveLayoutToXmlFile(layoutControl1, customName);
        }
        /// <summary>
        /// Builds a per-user file name; for example, UserId 12 with true gives
        /// "CustomContactFormLayoutContactInforTab_12.xml", and false gives the AdditionalInfoTab
        /// name.
        /// </summary>
        private string GenerateCustomLayoutName(bool isContactTab)
        {
            string tabName = "CustomContactFormLayoutContactInforTab_";
            if (!isContactTab)
                tabName = "CustomContactFormLayoutAdditionalInfoTab_";

            return tabName + StaticUtil.CurrentUser.UserId + ".xml";
        }
        /// <summary>
        /// Closing the customization form saves both layouts right away.
        /// </summary>
        private void dataLayoutControl_HideCustomization(object sender, EventArgs e)
        {
            SaveCustomLayout();
        }
        /// <summary>
        /// Marks an open customization session so FormClosed can save it if the form closes first.
        /// </summary>
        private void dataLayoutControl_ShowCustomization(object sender, EventArgs e)
        {
            _isShowCustomizeForm = true;
        }
        #endregion
        /// <summary>
        /// Ends the loading phase so change handlers start acting; the Save button starts enabled
        /// only for a new contract (id 0 or less) when editing is allowed, and an existing contract
        /// enables it through its first field change.
        /// </summary>
        private void frmEmployeeContractEdit_Shown(object sender, EventArgs e)
        {
            IsLoading = false;
            if (_btnSave != null)
                _btnSave.Properties.Enabled = EmployeeContract.EmployeeContractId <= 0 && _allowEdit;
        }

        /// <summary>
        /// When calendar days are used the manual days-per-month editor is disabled, and
        /// GenerateOvertimeRate uses 30 days instead.
        /// </summary>
        private void chkCalendarDays_CheckedChanged(object sender, EventArgs e)
        {
            WorkDaysPerMonthTextEdit.Enabled = !chkCalendarDays.Checked;
        }

        /// <summary>
        /// Checking the box marks every taxable reimbursement as tax-covered; unchecking it leaves
        /// those flags as they are.
        /// </summary>
        private void chkCompanyConverTax_EditValueChanged(object sender, EventArgs e)
        {
            if (chkCompanyConverTax.Checked && EmployeeContract.EmployeeContractReimbursements != null)
            {
                EmployeeContract.EmployeeContractReimbursements.Where(c => c.IsTaxable == true).ToList()
                 .ForEach(c => c.CompanyCoversTax = true);
            }
            ContractField_EditValueChanged(sender, e);
        }

        /// <summary>
        /// The payment schedule can be picked only for the Monthly frequency; the overtime rate is
        /// then recalculated for the new frequency.
        /// </summary>
        private void RateFrequencyIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            int? iRateFreq = StaticUtil.ToInt(RateFrequencyIdLookUpEdit.EditValue);

            cbbPaymentSchedule.Enabled = (iRateFreq == (int)RateFrequencyEnum.Monthly);
            GenerateOvertimeRate(sender, e);
        }
        /// <summary>
        /// Reports whether the sender is a visible CheckEdit, SpinEdit, TextEdit or
        /// SearchLookUpEdit, tested in that order; any other sender gives false, which stops
        /// GenerateOvertimeRate.
        /// </summary>
        private bool GetControlsChangedOTRateVisible(object sender)
        {
            bool isChangedControlVisible = false;
            var chkEdit = sender as CheckEdit;
            if (chkEdit != null)
                isChangedControlVisible = chkEdit.Visible;
            else
            {
                var spinEdit = sender as SpinEdit;
                if (spinEdit != null)
                    isChangedControlVisible = spinEdit.Visible;
                else
                {
                    var txtEdit = sender as TextEdit;
                    if (txtEdit != null)
                        isChangedControlVisible = txtEdit.Visible;
                    else
                    {
                        var sluEdit = sender as SearchLookUpEdit;
                        if (sluEdit != null)
                            isChangedControlVisible = sluEdit.Visible;
                    }
                }
            }
            return isChangedControlVisible;
        }
        /// <summary>
        /// Derives the overtime hourly rate from basic pay, frequency, days per month and hours per
        /// day, then pushes it into the bound contract.
        /// </summary>
        private void GenerateOvertimeRate(object sender, EventArgs e)
        {
            // Skipped while loading or while another handler holds _isProcessingEvent, which also
            // stops the overtime editor's own change from re-entering here.
            if (IsLoading || _isProcessingEvent)
                return;

            try
            {
                bool isChangedControlVisible = GetControlsChangedOTRateVisible(sender);
                // A change from a hidden editor does not recalculate the rate.
                if (!isChangedControlVisible)
                    return;

                _isProcessingEvent = true;

                int? iRateFreq = StaticUtil.ToInt(RateFrequencyIdLookUpEdit.EditValue);//1 = Daily, 2 = Monthly, 3 = Hourly
                decimal basicPay = StaticUtil.ToDecimal(PayRateOnshoreTextEdit.EditValue);
                decimal workDaysPerMonth = StaticUtil.ToDecimal(WorkDaysPerMonthTextEdit.EditValue);
                bool isCalendarBase = chkCalendarDays.Checked;
                decimal workHoursPerDay = StaticUtil.ToDecimal(txtWorkHoursPerDay.EditValue);

                if (isCalendarBase)
                {
                    // Calendar-based contracts use a fixed 30 days in place of the entered days
                    // per month.
                    workDaysPerMonth = 30;
                }
                switch (iRateFreq)
                {
                    case (int)RateFrequencyEnum.Monthly:
                        // Example: monthly pay 30000 with 25 days and 8 hours gives 30000 / 25 / 8
                        // = 150.00; with calendar days it is 30000 / 30 / 8 = 125.00.
                        PayRateOvertimePerHrTextEdit.EditValue = StaticUtil.MathRound((basicPay / workDaysPerMonth / workHoursPerDay), 2);
                        break;
                    case (int)RateFrequencyEnum.Daily:
                        // Example: daily pay 1200 over 8 hours gives 150.00.
                        PayRateOvertimePerHrTextEdit.EditValue = StaticUtil.MathRound((basicPay / workHoursPerDay), 2);
                        break;
                    case (int)RateFrequencyEnum.Hourly:
                        // An hourly rate is copied unchanged; any other or null frequency leaves
                        // the overtime rate as it was.
                        PayRateOvertimePerHrTextEdit.EditValue = basicPay;
                        break;
                }
                // Commits the editor values to the bound EmployeeContract before Save is enabled.
                this.employeeContractBindingSource.EndEdit();
                ContractField_EditValueChanged(sender, e);
            }
            catch
            {
            }
            finally
            {
                // The empty catch above leaves the overtime rate unchanged on any exception, such
                // as a zero hours or days value in the division, and the flag is still cleared
                // here.
                _isProcessingEvent = false;
            }
        }

        /// <summary>
        /// Leave entitlements are prorated from the new start date when the leave view exists.
        /// </summary>
        private void StartDateDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            _leaveDetailView?.ProrateLeaves(StartDateDateEdit.DateTime);
            ContractField_EditValueChanged(sender, e);
        }

        /// <summary>
        /// Adds a Reset Layout item, captioned in English or the other language by
        /// Config.IsEnglish, and hides the built-in Rename item.
        /// </summary>
        private void dataLayoutControl_PopupMenuShowing(object sender, DevExpress.XtraLayout.PopupMenuShowingEventArgs e)
        {
            e.Menu.Items.Add(new DXMenuItem(Config.IsEnglish ? "Reset Layout" : "รีเซ็ตรูปแบบ", ResetLayoutContractTab)
            {
                Image = Resources.Refresh
            });

            var renameMenu = e.Menu.Items.FirstOrDefault(c => c.Caption == "Rename");
            if (renameMenu != null)
                renameMenu.Visible = false;
        }
        /// <summary>
        /// Deletes the user's contract-info file, restores the language's default layout, then
        /// reapplies permissions and custom captions.
        /// </summary>
        private void ResetLayoutContractTab(object sender, EventArgs e)
        {
            string customName = GenerateCustomLayoutName(true);
            DeleteCustomizeLayout(customName);

            // The default file name depends on Config.IsEnglish.
            RestoreDefaultLayoutFromXmlFile(dataLayoutControl, Config.IsEnglish ? "DefaultContactFormLayoutContactInforTab.xml" : "DefaultContactFormLayoutContactInforTab-Thai.xml");

            if (!StaticUtil.CurrentUser.usr_view_salary_details.GetValueOrDefault())
            {
                PaymentDetailLayoutControlGroup.Visibility = LayoutVisibility.Never;
            }

            // With the user file gone, LoadCustomLayout first saves the just-restored default as
            // the new user file for both layout controls, then reloads them.
            LoadCustomLayout();
        }

        /// <summary>
        /// Same menu changes as the contract tab, wired to the additional-info reset.
        /// </summary>
        private void layoutControl1_PopupMenuShowing(object sender, DevExpress.XtraLayout.PopupMenuShowingEventArgs e)
        {
            e.Menu.Items.Add(new DXMenuItem(Config.IsEnglish ? "Reset Layout" : "รีเซ็ตรูปแบบ", ResetLayoutAdditionalTab)
            {
                Image = Resources.Refresh
            });

            var renameMenu = e.Menu.Items.FirstOrDefault(c => c.Caption == "Rename");
            if (renameMenu != null)
                renameMenu.Visible = false;
        }
        /// <summary>
        /// Resets only the additional-info layout to the language's default and reapplies custom
        /// field captions to it.
        /// </summary>
        private void ResetLayoutAdditionalTab(object sender, EventArgs e)
        {
            string customName = GenerateCustomLayoutName(false);
            DeleteCustomizeLayout(customName);

            RestoreDefaultLayoutFromXmlFile(layoutControl1, Config.IsEnglish ? "DefaultContactFormLayoutAdditionalInfoTab.xml" : "DefaultContactFormLayoutAdditionalInfoTab-Thai.xml");

            // The contract-tab layout and the permission overrides are not touched here.
            var customFields = DataContext.CustomFields.Where(_ => _.CustomFieldType == "Contract");
            LoadCustomAdditionalLayout(customFields);
        }

        /// <summary>
        /// Any edit enables Save when editing is allowed, except while the form is still loading.
        /// </summary>
        private void ContractField_EditValueChanged(object sender, EventArgs e)
        {
            if (IsLoading)
                return;
            if (_btnSave != null)
                _btnSave.Properties.Enabled = _allowEdit;
        }

        /// <summary>
        /// Changes raised before the user has opened the additional tab do not enable Save.
        /// </summary>
        private void ContractAdditionalField_EditValueChanged(object sender, EventArgs e)
        {
            if (!_isAdditionalTabShown)
                return;
            ContractField_EditValueChanged(sender, e);
        }

        /// <summary>
        /// The flag is set the first time the additional page is selected and never cleared.
        /// </summary>
        private void tabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page == page_Additional)
                _isAdditionalTabShown = true;
        }
    }
}
