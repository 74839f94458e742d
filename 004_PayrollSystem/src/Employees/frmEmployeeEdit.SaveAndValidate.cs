/*
 * Saves, validates and closes the employee edit form, and manages its photo, client switch and
 * per-user layout file. SaveData runs ValidateEmployeeInput, fills derived fields, then calls
 * SaveChanges twice with contract-derived fields set in between, and HandleAuditTrial saves a
 * third time. The entity states it hands to HandleAuditTrial must be read before the first save.
 * The Close button, in Add mode, deletes an employee row already written during the session.
 * _isFormShown, set in the Shown handler, keeps ClientIdLookUpEdit_EditValueChanged from acting on
 * values bound while the form loads.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.DataProcessing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.ButtonPanel;
using Microsoft.WindowsAzure.Storage.Blob;
using Payroll_System.DataViews;
using Payroll_System.Models;
using Payroll_System.Properties;
using Payroll_System.Utilities;
using System.Drawing.Imaging;
using System.Xml.Linq;
using DevExpress.Data;
using System.Data.Entity;

namespace Payroll_System.Employees
{
    public partial class frmEmployeeEdit : frmBusyIndicator
    {
        protected override void SaveData()
        {
            // Any exception from validation, blob upload or the saves goes to ShowError, and the
            // finally block always restores the cursor and closes the wait form.
            try
            {
                ShowWaitForm();
                Cursor.Current = Cursors.WaitCursor;

                // EndEdit pushes pending editor values into Employee so validation and the steps
                // below see what the user typed.
                employeeBindingSource.EndEdit();
                // Returning here still runs the finally block, so the wait form is closed on a
                // failed validation too.
                if (!ValidateEmployeeInput())
                    return;

                //get current entity state for Employee, Address and BankDetail entity before SaveChanges()
                //shared purpose - audit trial
                var employeeState = GetObjectState(Employee);
                // The states are captured here because a successful SaveChanges resets tracked
                // entities to Unchanged, after which Added and Modified can no longer be told
                // apart for the audit records.
                var addressState = GetObjectState(Employee.Address);
                var bankState = GetObjectState(Employee.BankDetail);

                if (!string.IsNullOrEmpty(Employee.BankDetail.AccountNo))
                {
                    // Strips dashes and spaces, so "123-456 789" is stored as "123456789"; the
                    // Edit-mode comparison below therefore sees the normalized number.
                    Employee.BankDetail.AccountNo = Employee.BankDetail.AccountNo.Replace("-", "").Replace(" ", "").Trim();
                }

                if (DataFormMode == DataFormMode.Add)
                {
                    // Objects are attached to the context only when the employee is not already
                    // added and no API access token is set; otherwise no AddObject call is made
                    // here.
                    if (!IsEntityAdded(Employee) && string.IsNullOrEmpty(ApiHelper.AccessToken))
                    {
                        DataContext.Addresses.AddObject(Employee.Address);
                        DataContext.BankDetails.AddObject(Employee.BankDetail);
                        DataContext.Employees.AddObject(Employee);
                    }

                    // New employees start with every employee and supervisor notification flag
                    // switched on.
                    Employee.emp_dayoff_notify = true;
                    Employee.emp_leave_notify = true;
                    Employee.emp_ot_notify = true;
                    Employee.emp_reim_notify = true;
                    Employee.supervisor_dayoff_notify = true;
                    Employee.supervisor_leave_notify = true;
                    Employee.supervisor_ot_notify = true;
                    Employee.supervisor_reim_notify = true;

                    // Every new employee gets the same fixed default password, stored encrypted.
                    Employee.Password = Encryption.Encrypt("<default-password>", true);

                    //generate new employee code

                    int seq = 0;
                    // The employee code is generated from the client chosen in the lookup and the
                    // form's ContractTypeId, using the current code as input.
                    int currentClientId = StaticUtil.ToInt(ClientIdLookUpEdit.EditValue);
                    // If an earlier save in this session already wrote the employee, its code is
                    // kept rather than generated again.
                    var existingEmp = DataContext.Employees.FirstOrDefault(_ => _.EmployeeId == Employee.EmployeeId);
                    if (existingEmp == null)
                        Employee.EmployeeCode = GenerateEmployeeCode(currentClientId, ContractTypeId, false, Employee.EmployeeCode, ref seq);
                }
                else
                {
                    // Edit mode only records whether the normalized account number differs from
                    // the one the bank detail view first loaded.
                    IsBankAccountNoUpdated = Employee.BankDetail.AccountNo != _bankDetailView.OriginalBankAccountNo;
                }

                // EncryptedID is rebuilt from EmployeeCode on every save, so it follows a newly
                // generated code.
                Employee.EncryptedID = Encryption.Encrypt(Employee.EmployeeCode, true);

                

                // The type follows the contracts: none gives Applicant, any contract without an
                // end date gives Employee, and all contracts ended gives ExEmployee. For example,
                // two contracts that both have end dates give ExEmployee.
                if (Employee.EmployeeContracts.Count <= 0)
                    Employee.EmployeeTypeID = (int)EmployeeTypeEnum.Applicant;
                else if (Employee.EmployeeContracts.Any(c => !c.EndDate.HasValue))
                    Employee.EmployeeTypeID = (int)EmployeeTypeEnum.Employee;
                else if (Employee.EmployeeContracts.Count > 0)
                {
                    Employee.EmployeeTypeID = (int)EmployeeTypeEnum.ExEmployee;
                }

                // The e-portal and e-checkin flags are copied straight from their checkboxes.
                Employee.IsEPortal = chkIsEPortal.Checked;
                Employee.IsECheckin = chkECheckin.Checked;

                // A photo in the editor is always re-encoded as PNG and uploaded under a new name,
                // even if it has not changed.
                if (txtImage.Image != null)
                {
                    // The stream holds the encoded image only long enough to copy it into a byte
                    // array for the upload.
                    using (var ms = new MemoryStream())
                    {
                        txtImage.Image.Save(ms, ImageFormat.Png);
                        var randomName = Guid.NewGuid().ToString();
                        var newPhoto = ms.ToArray();

                        // Any previous blob is deleted by its stored id before the new photo
                        // replaces the reference.
                        if (!string.IsNullOrEmpty(Employee.PhotoBlobId))
                        {
                            var blockBlob = StaticUtil.EmployeePhotoBlobContainer.GetBlockBlobReference(Employee.PhotoBlobId);
                            blockBlob?.DeleteAsync();
                        }

                        // The blob URI is stored as Photo and the GUID name as PhotoBlobId, which
                        // is what later saves use to find and delete it.
                        var newImage = StaticUtil.UploadFileToBlob(StaticUtil.EmployeePhotoBlobContainer, newPhoto, randomName, "image/png");
                        Employee.Photo = newImage.Uri.AbsoluteUri;
                        Employee.PhotoBlobId = randomName;

                    }
                }
                else
                {
                    // With the image cleared, the stored blob is deleted and both photo fields are
                    // set to null.
                    if (!string.IsNullOrEmpty(Employee.PhotoBlobId))
                    {
                        var blockBlob = StaticUtil.EmployeePhotoBlobContainer.GetBlockBlobReference(Employee.PhotoBlobId);
                        blockBlob?.DeleteAsync();
                    }

                    Employee.Photo = null;
                    Employee.PhotoBlobId = null;
                }

                // The date editors are written back only when they are visible and hold a value
                // after StaticUtil.MinDate, so hidden or empty editors leave the stored dates as
                // they were.
                if (BirthDateDateEdit.Visible && BirthDateDateEdit.DateTime > StaticUtil.MinDate) Employee.BirthDate = BirthDateDateEdit.DateTime;
                if (txtCustomField4.Visible && txtCustomField4.DateTime > StaticUtil.MinDate) Employee.CustomField4 = txtCustomField4.DateTime;
                if (txtCustomField16.Visible && txtCustomField16.DateTime > StaticUtil.MinDate) Employee.CustomField7 = txtCustomField16.DateTime;

                // Level 1 and level 2 manager changes are applied before the save so they are
                // written in the same SaveChanges call.
                HandleUpdateManager(_managerLv1, Employee.ReportingToEmployeeId, 1);
                HandleUpdateManager(_managerLv2, Employee.ReportingToLevel2, 2);
                
                
                // This first save is needed so contracts added in this session get their database
                // keys before the highest EmployeeContractId is chosen below.
                DataContext.SaveChanges();


                // Update Employee Contract's ID
                if (Employee.EmployeeContracts.Any())
                {
                    // Contracts are ordered by id, so the newest is First and the oldest is Last.
                    // With ids 5, 9 and 12, unit, position, hours, rate frequency and ResignedDate
                    // come from 12, and JoinDate is the StartDate of 5.
                    var currentEmployeeContract = Employee.EmployeeContracts.OrderByDescending(c => c.EmployeeContractId).First();
                    var firstEmployeeContract = Employee.EmployeeContracts.OrderByDescending(c => c.EmployeeContractId).Last();
                    Employee.EmployeeContractId = currentEmployeeContract.EmployeeContractId;
                    Employee.ClientUnitId = currentEmployeeContract.ClientUnitId;
                    Employee.PositionId = currentEmployeeContract.PositionID;
                    Employee.JoinDate = firstEmployeeContract.StartDate;
                    Employee.ResignedDate = currentEmployeeContract.EndDate;
                    Employee.WorkHoursPerDay = currentEmployeeContract.WorkHoursPerDay;
                    Employee.RateFrequencyId = currentEmployeeContract.RateFrequencyId;
                }
                

                // The second save persists the fields just copied from the contracts.
                DataContext.SaveChanges();

                //audit trial
                HandleAuditTrial(employeeState, addressState, bankState, Employee);

                // The Save button is disabled, and setting DialogResult to OK closes the form when
                // it was opened with ShowDialog.
                if (_btnSave != null) _btnSave.Properties.Enabled = false;
                DialogResult = DialogResult.OK;
                



            }

            catch (Exception ex)
            {
                // The exception is reported to the user and the form stays open, so the user can
                // correct the data and save again.
                ShowError(ex, true);
            }
            finally
            {
                // These run on success, on an early return and on an exception, so the busy
                // indicator and cursor are always reset.
                CloseWaitForm();
                Cursor.Current = Cursors.Default;

            }
        }



        /// <summary>
        /// Writes one history record for each of the employee, address and bank detail entities
        /// whose captured state was Added or Modified, then saves those records. Unchanged or
        /// Detached states produce no record.
        /// </summary>
        private void HandleAuditTrial(EntityState employeeState, EntityState addressState, EntityState bankState, Employee employee)
        {
            // An Added state maps to ActionEnum.Add and Modified maps to ActionEnum.Edit; the same
            // rule is used for the address and the bank detail.
            switch (employeeState)
            {
                case EntityState.Added:
                    Audit.AddEmployeeHistoryRecord(DataContext, employee, StaticUtil.CurrentUser, ActionEnum.Add);
                    break;
                case EntityState.Modified:
                    Audit.AddEmployeeHistoryRecord(DataContext, employee, StaticUtil.CurrentUser, ActionEnum.Edit);
                    break;
            }

            switch (addressState)
            {
                case EntityState.Added:
                    Audit.AddAddressHistoryRecord(DataContext, employee.Address, StaticUtil.CurrentUser, ActionEnum.Add);
                    break;
                case EntityState.Modified:
                    Audit.AddAddressHistoryRecord(DataContext, employee.Address, StaticUtil.CurrentUser, ActionEnum.Edit);
                    break;
            }

            switch (bankState)
            {
                case EntityState.Added:
                    Audit.AddBankDetailHistoryRecord(DataContext, employee.BankDetail, StaticUtil.CurrentUser, ActionEnum.Add);
                    break;
                case EntityState.Modified:
                    Audit.AddBankDetailHistoryRecord(DataContext, employee.BankDetail, StaticUtil.CurrentUser, ActionEnum.Edit);
                    break;
            }

            // A separate save is needed because the history rows are created after the employee
            // data was already written.
            DataContext.SaveChanges();


        }
        /// <summary>
        /// Dispatches panel buttons by the string in their Tag; only "SAVE" and "CLOSE" do
        /// anything.
        /// </summary>
        private void buttonsPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {

            // A click with no button, or with any other tag, is ignored.
            if (e.Button != null)
                switch (StaticUtil.ToString(e.Button.Properties.Tag))
                {
                    case "SAVE":
                        SaveData();
                        break;
                    case "CLOSE":
                        // In Add mode a row may already be in the database from an earlier save
                        // attempt, so closing removes it.
                        if (DataFormMode == DataFormMode.Add)
                        {
                            // The employee is looked up in the database by id; if it was never
                            // saved, nothing is deleted and the dialog just cancels.
                            Employee existingEmp = DataContext.Employees.FirstOrDefault(_ => _.EmployeeId == Employee.EmployeeId);
                            if (existingEmp != null)
                            {
                                // constraint over Some child tables, in order to prevent exceptions is roll back this data.
                                existingEmp.EmployeeContracts.ToList().ForEach(c =>
                                {
                                    // Each contract's child collections are emptied before the
                                    // employee is deleted, following the constraint note above.
                                    c.EmployeeContractDeductions.Clear();
                                    c.EmployeeContractFiles.Clear();
                                    c.EmployeeContractLeaveDetails.Clear();
                                    c.EmployeeContractReimbursements.Clear();
                                    c.EmployeeContractTrainings.Clear();
                                    c.EmployeeContractLoans.Clear();
                                    c.EmployeeContractLocations.Clear();
                                });
                                Employee.EmployeeContracts.Clear();
                                // Deleting and saving here makes closing an Add form leave no
                                // employee behind.
                                DataContext.Employees.DeleteObject(existingEmp);
                                DataContext.SaveChanges();

                            }
                        }
                        // Cancel tells the caller nothing was kept, and the FormClosed handler
                        // then cancels pending binding edits.
                        DialogResult = DialogResult.Cancel;
                        break;
                }
        }

        /// <summary>
        /// Checks the employee page, then the address view, then the bank detail view, switching to
        /// each tab so the error is visible. Returns true only when all three pass, and only then
        /// is the tab the user had open restored.
        /// </summary>
        public bool ValidateEmployeeInput()
        {
            // res collects field errors so every failing field on the employee page gets its
            // message before the method returns.
            bool res = true;
            XtraTabPage currentTabPage = tabControl.SelectedTabPage;
            tabControl.SelectedTabPage = page_Employee;

            // Required rules follow visibility, so a hidden field never blocks the save; if any
            // required rule fails, no other check runs.
            InitDxValidationProvider1();
            if (!dxValidationProvider1.Validate())
                return false;


            // Dates before 01/01/1753 are refused, while an empty birth date editor is allowed.
            var birthDate = BirthDateDateEdit.DateTime;
            if (!string.IsNullOrEmpty(BirthDateDateEdit.Text))
                if (birthDate < StaticUtil.ToDateTime("01/01/1753", false))
                {
                    BirthDateDateEdit.ErrorText = "The value must be greater than or equal to \"01/01/1753\"";
                    tabControl.SelectedTabPage = page_Employee;
                    res = false;
                }

            // Work email is checked only when its editor is visible and not empty.
            var email = StaticUtil.ToString(EmailTextEdit.EditValue);
            var isEmailVisible = EmailTextEdit.Visible;
            if (isEmailVisible && !string.IsNullOrEmpty(email) && !StaticUtil.IsValidEmail(email))
            {
                EmailTextEdit.ErrorText = "The value is invalid";
                res = false;
            }

            var personalEmail = StaticUtil.ToString(PersonalEmailTextEdit.EditValue);
            var isPersonalEmailVisible = PersonalEmailTextEdit.Visible;
            // The duplicate check runs whenever the format check did not fail, including when the
            // field is hidden or empty; the employee's own id is passed so that its own email does
            // not count.
            if (isPersonalEmailVisible && !string.IsNullOrEmpty(personalEmail) && !StaticUtil.IsValidEmail(personalEmail))
            {
                PersonalEmailTextEdit.ErrorText = "The value is invalid";
                res = false;
            }
            else if (StaticUtil.IsDuplicateEmail(personalEmail, Employee.EmployeeId))
            {
                PersonalEmailTextEdit.ErrorText = "The email is duplicate";
                res = false;
            }

            // Enabling the e-portal makes the personal email required.
            if (chkIsEPortal.Checked && string.IsNullOrEmpty(personalEmail))
            {
                PersonalEmailTextEdit.ErrorText = "The value is required";
                res = false;
            }

            var cf1 = StaticUtil.ToString(txtCustomField1.EditValue);
            // Custom field 1 must be unique within the employee's client, with a null ClientId
            // passed as 0, and only counts when its editor is visible.
            if (StaticUtil.IsDuplicateCustomField1(cf1, Employee.EmployeeId, Employee.ClientId ?? 0) &&
                txtCustomField1.Visible)
            {
                txtCustomField1.ErrorText = "The custom field 1 is duplicate";
                res = false;
            }


            // The same manager on both levels is an error only when a level 2 manager is chosen: 7
            // and 7 fails, while 0 and 0 passes.
            var reportingToLevel1 = StaticUtil.ToInt(cboReportingToLevel1.EditValue);
            var reportingToLevel2 = StaticUtil.ToInt(cboReportingToLevel2.EditValue);
            if (reportingToLevel1 == reportingToLevel2 && reportingToLevel2 > 0)
            {
                cboReportingToLevel2.ErrorText = "The Reporting To (Level 2) cannot be same as Reporting To (Level 1)";
                res = false;
            }
            else if (Employee.EmployeeId > 0)
            {
                // The self-report checks run only for an employee that already has an id, and only
                // when the two levels are not already in error.
                if (reportingToLevel1 == Employee.EmployeeId)
                {
                    cboReportingToLevel1.ErrorText = "Cannot report to yourself";
                    res = false;
                }


                if (reportingToLevel2 == Employee.EmployeeId)
                {
                    cboReportingToLevel2.ErrorText = "Cannot report to yourself";
                    res = false;
                }

            }

            // The scan ID check uses the same contract rule as SaveData to decide the employee
            // type.
            var visibleReferenceId = txtEmployeeReferenceID.Visible;
            if (visibleReferenceId)
            {
                var employeeType = 0;
                if (Employee.EmployeeContracts.Count <= 0)
                    employeeType = (int)EmployeeTypeEnum.Applicant;
                else if (Employee.EmployeeContracts.Any(c => !c.EndDate.HasValue))
                    employeeType = (int)EmployeeTypeEnum.Employee;
                else if (Employee.EmployeeContracts.Count > 0)
                    employeeType = (int)EmployeeTypeEnum.ExEmployee;

                var reference = GetEmployeeReferenceId();
                // A conflict can only be found when this employee has an open contract and another
                // employee with the same reference id is neither ExEmployee nor Applicant.
                if (reference != null &&
                    DataContext.Employees.Any(_ => employeeType == (int)EmployeeTypeEnum.Employee && _.EmployeeReferenceId == Employee.EmployeeReferenceId && _.EmployeeId != Employee.EmployeeId && _.EmployeeTypeID != (int)EmployeeTypeEnum.ExEmployee && _.EmployeeTypeID != (int)EmployeeTypeEnum.Applicant))
                {
                    dxErrorProvider.SetError(txtEmployeeReferenceID, "This Employee Scan ID is being used by another employee.");
                    return false;
                }

                // With no conflict, earlier errors are cleared from dxErrorProvider.
                dxErrorProvider.ClearErrors();
            }

            // Field errors on the employee page stop validation before the address and bank views
            // are checked.
            if (!res) return false;


            // Each sub-view's tab is selected before it is validated so the control that receives
            // focus is on screen.
            tabControl.SelectedTabPage = page_Contact;
            if (!_addressView.ValidateInput())
            {
                _addressView.Focus();
                return false;
            }

            tabControl.SelectedTabPage = page_BankDetail;
            // isResigned is true when any contract has no end date, and that value is passed to
            // the bank detail validation.
            var isResigned = Employee.EmployeeContracts.Any(c => !c.EndDate.HasValue);
            // Only a passing bank detail check restores the original tab, so a failure leaves the
            // user on the bank page.
            if (_bankDetailView.ValidateInput(isResigned))
            {
                tabControl.SelectedTabPage = currentTabPage;
                return true;
            }

            _bankDetailView.Focus();
            return false;
        }

        /// <summary>
        /// Adds or updates a required rule for each listed editor, active only while that editor is
        /// visible, so hidden fields never block the save.
        /// </summary>
        private void InitDxValidationProvider1()
        {
            var isVisible = EmployeeIDTextEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, EmployeeIDTextEdit, isVisible);
            isVisible = FirstNameTextEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, FirstNameTextEdit, isVisible);
            isVisible = FirstNameThaiTextEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, FirstNameThaiTextEdit, isVisible);
            isVisible = LastNameTextEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, LastNameTextEdit, isVisible);
            isVisible = LastNameThaiTextEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, LastNameThaiTextEdit, isVisible);
            isVisible = ClientIdLookUpEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, ClientIdLookUpEdit, isVisible);
            isVisible = SalutationIdLookUpEdit.Visible;
            SetOrAddRequiredRuleForControl(dxValidationProvider1, SalutationIdLookUpEdit, isVisible);
        }

        /// <summary>
        /// Any close other than a successful save cancels pending edits held by the binding source.
        /// </summary>
        private void frmEmployeeEdit_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.DialogResult != DialogResult.OK)
                this.employeeBindingSource.CancelEdit();
        }

        private void rdgEmployeeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            var type = StaticUtil.ToInt(rdgEmployeeType.EditValue);
        }

        /// <summary>
        /// Page index 2 moves the contract grid's focus to its default row whenever that page is
        /// selected.
        /// </summary>
        private void tabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            var tabCtrl = (DevExpress.XtraTab.XtraTabControl)sender;
            var pageIndex = tabCtrl.SelectedTabPageIndex;
            if (pageIndex == 2)
            {
                employeeContractOps.SetFocusRowDefault();
            }
        }

        private void dataLayoutControl1_HideCustomization(object sender, EventArgs e)
        {
            SaveCustomLayout();
        }

        /// <summary>
        /// Loads the user's layout file, creating it from the current layout if it is missing. It
        /// replaces the captions of custom field items with their configured names, saves the file
        /// and restores the layout from it.
        /// </summary>
        private void LoadCustomLayout()
        {
            string fileName = GenerateCustomLayoutName();
            string outputFilePath = GetCustomLayoutPath(fileName);

            // The first time, the current layout is saved so there is always a file to load.
            if (!File.Exists(outputFilePath))
                SaveCustomLayout();

            // Only custom fields of type "Employee" supply captions.
            var customFields = DataContext.CustomFields.Where(_ => _.CustomFieldType == "Employee");
            var doc = XDocument.Load(outputFilePath);
            foreach (var item in doc.Descendants("property"))
            {
                var itemAttr = item.Attribute("name");
                // Each layout item is recognized by its ControlName property, whose value is the
                // editor's control name.
                if (itemAttr != null && itemAttr.Value == "ControlName")
                {
                    CustomField customField = null;

                    // Control names map to fixed CustomField names; a control that is not listed,
                    // or a name with no matching record, leaves the caption as it is.
                    switch (item.Value)
                    {
                        case "txtCustomField1":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 1 - Text");
                            break;
                        case "txtCustomField2":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 2 - Text");
                            break;
                        case "txtCustomField3":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 3 - Text");
                            break;
                        case "txtCustomField4":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 4 - Date");
                            break;
                        case "txtCustomField14":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 14 - Text");
                            break;
                        case "txtCustomField15":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 15 - Text");
                            break;
                        case "txtCustomField16":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 16 - Date");
                            break;
                        case "txtCustomField17":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 17 - Number");
                            break;
                        case "txtCustomField18":
                            customField = customFields.FirstOrDefault(_ => _.Name == "Custom Field 18 - Number");
                            break;
                    }

                    // The caption properties are siblings of the ControlName property, so they are
                    // found through its parent element.
                    var parent = item.Parent;
                    if (parent != null && customField != null)
                    {
                        foreach (var el in parent.Elements())
                        {
                            var attr = el.Attribute("name");
                            if (attr != null && (attr.Value == "Text" || attr.Value == "CustomizationFormText"))
                            {
                                // CustomName is used when set, otherwise Name. For example, with
                                // CustomName "Start Date", the item for txtCustomField4 shows
                                // "Start Date".
                                el.Value = string.IsNullOrEmpty(customField.CustomName) ? customField.Name : customField.CustomName;
                            }

                        }
                    }

                }
            }

            // The edited file is written before restoring, because the restore reads it by file
            // name.
            doc.Save(outputFilePath);
            RestoreLayoutFromXmlFile(employeeInfoDataLayoutControl, fileName);
        }

        /// <summary>
        /// Writes the current layout to the user's file and clears the flag that the customization
        /// form is open.
        /// </summary>
        private void SaveCustomLayout()
        {
            _isShowCustomizeForm = false;
            var fileName = GenerateCustomLayoutName();
            SaveLayoutToXmlFile(employeeInfoDataLayoutControl, fileName);
        }


        /// <summary>
        /// There is one file per user; user 42 gets "CustomLayoutEmployeeInforTab_42.xml".
        /// </summary>
        private string GenerateCustomLayoutName()
        {
            return $"CustomLayoutEmployeeInforTab_{StaticUtil.CurrentUser.UserId}.xml";
        }

        private void employeeInfoDataLayoutControl_ShowCustomization(object sender, EventArgs e)
        {
            _isShowCustomizeForm = true;
        }



        /// <summary>
        /// When the client changes for an employee with an open contract, the open contract's unit
        /// and position are kept, restored or cleared depending on the previous company and client.
        /// The change is then passed to EmployeeField_ValueChanged.
        /// </summary>
        private void ClientIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Values set while the form loads come before _isFormShown is set, so they neither
            // touch contracts nor count as edits.
            if (!_isFormShown) return;
            int employeeType = 0;
            if (Employee.EmployeeContracts.Count <= 0)
                employeeType = (int)EmployeeTypeEnum.Applicant;
            else if (Employee.EmployeeContracts.Any(c => !c.EndDate.HasValue))
                employeeType = (int)EmployeeTypeEnum.Employee;
            else if (Employee.EmployeeContracts.Count > 0)
                employeeType = (int)EmployeeTypeEnum.ExEmployee;

            // Only an open contract is adjusted; applicants and ex-employees just forward the
            // change.
            if (employeeType == (int)EmployeeTypeEnum.Employee)
            {
                var employeeContract = Employee.EmployeeContracts.FirstOrDefault(c => !c.EndDate.HasValue);
                if (employeeContract != null)
                {
                    var currentClientId = StaticUtil.ToInt(ClientIdLookUpEdit.EditValue);
                    var currentClient = DataContext.Clients.FirstOrDefault(_ => _.ClientId == currentClientId);

                    if (currentClient != null)
                    {
                        // Same company but another client clears only the unit. Same company and
                        // the original client restores the saved unit and position. A different
                        // company clears both.
                        if (currentClient.CompanyId == _previousCompany &&
                            currentClientId != _previousClientId)// same comany different client 
                        {
                            employeeContract.ClientUnitId = null;
                            employeeContractOps.RefreshDataOnGrid();
                        }
                        else if (currentClient.CompanyId == _previousCompany)// same client
                        {
                            employeeContract.ClientUnitId = _previousClientUnitId;
                            employeeContract.PositionID = _previousPositionId;
                            employeeContractOps.RefreshDataOnGrid();
                        }
                        else
                        {
                            employeeContract.ClientUnitId = null;
                            employeeContract.PositionID = null;
                            employeeContractOps.RefreshDataOnGrid();
                        }


                    }
                }

            }

            // The change is always forwarded, even when no contract was adjusted.
            EmployeeField_ValueChanged(sender, e);
        }

        /// <summary>
        /// Expands every group in the lookup's grid when the popup opens, so grouped clients are
        /// listed without extra clicks.
        /// </summary>
        private void ClientIdLookUpEdit_Popup(object sender, EventArgs e)
        {
            SearchLookUpEdit edit = sender as SearchLookUpEdit;
            if (edit == null) return;

            DevExpress.XtraGrid.Views.Grid.GridView view = edit.Properties.View;
            view.ExpandAllGroups();
        }



        /// <summary>
        /// From here on, value changes count as user edits, and the Save button stays disabled
        /// until one happens.
        /// </summary>
        private void frmEmployeeEdit_Shown(object sender, EventArgs e)
        {
            _isFormShown = true;

            if (_btnSave != null)
                _btnSave.Properties.Enabled = false;
        }

        /// <summary>
        /// A left click opens a file dialog and loads the chosen picture into the photo editor;
        /// SaveData uploads it later.
        /// </summary>
        private void txtImage_Click(object sender, EventArgs e)
        {
            var me = (MouseEventArgs)e;

            // The event args are cast to MouseEventArgs, and any button other than left is
            // ignored.
            if (me.Button != MouseButtons.Left)
                return;

            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                // The filter offers PNG and JPG files.
                openFileDialog.Filter = "Image files (*.png)|*.png|(*.jpg)|*.jpg";
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The image is only shown here; nothing is uploaded or written to the employee
                    // until Save.
                    txtImage.Image = Image.FromFile(openFileDialog.FileName);
                }

            }
        }
    }
}
