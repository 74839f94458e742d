/*
 * Drives the notification tab of the employee edit form and a group of other field handlers on the
 * same form. The notification grid and the three secondary-recipient editors share one mode (None,
 * Add or Edit) and the `_selectedNotification` row; clicking a grid row loads that row into the
 * editors, double-clicking switches to Edit, and the two buttons either save, cancel, add or
 * delete depending on that mode. Saved rows go straight into `Employee.NotificationDetails`. The
 * remaining handlers keep spouse and age-based deductions on the latest contract in step with
 * marital state and birth date, stage manager changes on `DataContext`, and enable the save button
 * once the form is shown.
 */
namespace Payroll_System.Employees
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraGrid.Views.Grid;
    using Properties;
    using Utilities;

    public partial class frmEmployeeEdit : frmBusyIndicator
    {
        #region Properties
        /// <summary>
        /// Switching the mode also relabels the two buttons, so their captions are the only record
        /// of the mode that the click handlers read. Entering Add replaces `_selectedNotification`
        /// with an empty detail, so a later Edit-style comparison cannot match an existing row.
        /// </summary>
        public FormStatus NotificationFormStatus
        {
            get => this._notificationFormStatus;
            private set
            {
                this._notificationFormStatus = value;
                if (this._notificationFormStatus == FormStatus.Add)
                    this._selectedNotification = new Payroll_System.Models.NotificationDetail();

                // Editors are enabled only while adding or editing; in None they show the focused
                // row read-only.
                var enable = value == FormStatus.Add || this._notificationFormStatus == FormStatus.Edit;
                this.cboSecondaryEmployee.Enabled = enable;
                this.cboSecondaryLevel.Enabled = enable;
                this.cboSecondaryRequestTypes.Enabled = enable;

                if (enable)
                {
                    this.btnAddNotification.Text = Config.IsEnglish ? "Save" : "บันทึก";
                    this.btnAddNotification.Image = Resources.Save_16x16;
                    this.btnDeleteNotifcation.Text = Config.IsEnglish ? "Cancel" : "ยกเลิก";
                    this.btnDeleteNotifcation.Image = Resources.Cancel_16x16;
                }
                else
                {
                    this.btnAddNotification.Text = Config.IsEnglish ? "Add" : "เพิ่ม";
                    this.btnAddNotification.Image = Resources.Add_16x16;
                    this.btnDeleteNotifcation.Text = Config.IsEnglish ? "Delete" : "ลบ";
                    this.btnDeleteNotifcation.Image = Resources.Delete_16x16;
                }
            }
        }

        #endregion


        #region Events

        private void btnAddNotification_Click(object sender, EventArgs e)
        {
            // The mode is taken from the caption the `NotificationFormStatus` setter wrote, in
            // either language, so these strings must stay identical to the ones set there.
            if (this.btnAddNotification.Text == "Add" || this.btnAddNotification.Text == "เพิ่ม")
            {
                this.ClearNotificationData();
                this.NotificationFormStatus = FormStatus.Add;
            }
            else
            {
                this.SaveNotificationData();
                EmployeeField_ValueChanged(sender, e);
            }
        }

        private void btnDeleteNotifcation_Click(object sender, EventArgs e)
        {
            // In Save/Cancel mode the caption reads Cancel, so nothing is deleted and the click
            // only discards the edit by reloading the focused row and returning to None.
            if (this.btnDeleteNotifcation.Text == "Delete" || this.btnDeleteNotifcation.Text == "ลบ")
                this.DeleteNotificationData();

            this.ReloadNotificationData();
            this.gcNotificationDetails.RefreshDataSource();
            this.NotificationFormStatus = FormStatus.None;
        }

        private void SaveNotificationData()
        {
            // A failed validation returns with the mode unchanged, leaving the user in Add or Edit
            // to correct the input.
            if (!this.dxValidationProvider2.Validate()) return;
            var secondaryEmployeeId = this.cboSecondaryEmployee.EditValue.ToInt();

            switch (this.NotificationFormStatus)
            {
                case FormStatus.Add:
                    // Adding rejects any existing row with the same secondary employee.
                    var isDuplicate = this.Employee.NotificationDetails.Where(c => c.SecondaryEmployeeId == secondaryEmployeeId).FirstOrDefault() != null;
                    if (isDuplicate)
                    {
                        ShowError("The Secondary is duplicate");
                        return;
                    }
                    else
                    {
                        // Each new row takes the current `_newId`, which is then decremented so
                        // the next added row gets a different id before the database assigns real
                        // ones.
                        var item = new Payroll_System.Models.NotificationDetail
                        {
                            NotificationDetailId = this._newId,
                            SecondaryEmployeeId = secondaryEmployeeId,
                            SecondaryLevel = this.cboSecondaryLevel.EditValue.ToInt(),
                            SecondaryRequestTypeIds = StaticUtil.ToString(this.cboSecondaryRequestTypes.EditValue)
                        };

                        this._newId--;
                        this.Employee.NotificationDetails.Add(item);
                    }

                    break;

                case FormStatus.Edit:
                    // Editing excludes the row being edited from the check. Example: rows id 10
                    // (secondary 5) and id 11 (secondary 7); editing id 10 to secondary 7 is
                    // rejected, while saving id 10 with secondary 5 passes.
                    var isDup = this.Employee.NotificationDetails
                                    .Where(c => c.SecondaryEmployeeId == secondaryEmployeeId &&
                                                c.NotificationDetailId != this._selectedNotification.NotificationDetailId)
                                    .FirstOrDefault() != null;
                    if (isDup)
                    {
                        ShowError("The Secondary is duplicate");
                        return;
                    }
                    else
                    {
                        // Every row carrying the selected id is updated in place; no row is
                        // replaced, so the grid only needs a data refresh.
                        foreach (var item in this.Employee.NotificationDetails.Where(item => item.NotificationDetailId == this._selectedNotification.NotificationDetailId))
                        {
                            item.SecondaryEmployeeId = this.cboSecondaryEmployee.EditValue.ToInt();
                            item.SecondaryLevel = this.cboSecondaryLevel.EditValue.ToInt();
                            item.SecondaryRequestTypeIds = StaticUtil.ToString(this.cboSecondaryRequestTypes.EditValue);
                        }
                    }

                    break;
            }

            // Reached only on a successful save; the duplicate branches return earlier and keep
            // the editors open.
            this.gcNotificationDetails.RefreshDataSource();
            this.NotificationFormStatus = FormStatus.None;
        }

        private void DeleteNotificationData()
        {
            if (this._selectedNotification == null) return;

            foreach (var item in this.Employee.NotificationDetails)
            {
                if (item.NotificationDetailId == this._selectedNotification.NotificationDetailId)
                {
                    // Rows with an id above zero are removed from the collection; others are
                    // removed through the grid's selected rows instead.
                    if (item.NotificationDetailId > 0)
                        this.Employee.NotificationDetails.Remove(item);
                    else
                        this.gvNotificationDetails.DeleteSelectedRows();

                    // Leaving the loop right after removal stops enumeration of a collection that
                    // has just been changed.
                    break;
                }
            }

            // Marks the employee as changed so the save button becomes enabled.
            this.EmployeeField_ValueChanged(new object(), new EventArgs());
        }

        private void ReloadNotificationData()
        {
            // With an empty grid the editors keep their current values; otherwise they reload from
            // the focused row.
            if (this.gvNotificationDetails.RowCount > 0) this.LoadDataToForm(this.gvNotificationDetails.FocusedRowHandle);

            // Validation messages are cleared so a cancelled invalid edit leaves no error icons
            // behind.
            this.cboSecondaryEmployee.ErrorText = null;
            this.cboSecondaryLevel.ErrorText = null;
            this.cboSecondaryRequestTypes.ErrorText = null;
        }

        private void ClearNotificationData()
        {
            this.cboSecondaryEmployee.EditValue = null;
            this.cboSecondaryLevel.EditValue = null;
            this.cboSecondaryRequestTypes.SetEditValue(null);
            this.cboSecondaryEmployee.Refresh();
            this.cboSecondaryLevel.Refresh();
            this.cboSecondaryRequestTypes.Refresh();
        }

        private void gvNotificationDetails_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The row under the mouse is preferred because focus changes caused by a click are
            // reported here; when the pointer is not over a data row, as with keyboard navigation,
            // the focused row is used. Row handles below zero are not data rows and are skipped.
            var gv = (GridView)sender;
            var pt = gv.GridControl.PointToClient(Control.MousePosition);
            var hitInfo = gv.CalcHitInfo(pt);
            if ((hitInfo.InRow
                || hitInfo.InRowCell) && hitInfo.RowHandle >= 0)
            {
                this.LoadDataToForm(hitInfo.RowHandle);
            }
            else
            {
                if (gv.RowCount > 0) this.LoadDataToForm(this.gvNotificationDetails.FocusedRowHandle);
            }
        }

        private void gvNotificationDetails_DoubleClick(object sender, EventArgs e)
        {
            // The add button is disabled elsewhere when editing is not allowed, so double-click
            // editing follows the same permission.
            if (!this.btnAddNotification.Enabled) return;

            var gv = (GridView)sender;
            var pt = gv.GridControl.PointToClient(Control.MousePosition);
            var hitInfo = gv.CalcHitInfo(pt);
            if ((hitInfo.InRow
                || hitInfo.InRowCell) && hitInfo.RowHandle >= 0)
            {
                this.LoadDataToForm(hitInfo.RowHandle);
                this.NotificationFormStatus = FormStatus.Edit;
            }
        }

        private void LoadDataToForm(int rowHandle)
        {
            // `GetRow` can return null for a handle with no data row; the null-conditional reads
            // then clear all three editors.
            this._selectedNotification = (Payroll_System.Models.NotificationDetail)this.gvNotificationDetails.GetRow(rowHandle);
            this.cboSecondaryEmployee.EditValue = this._selectedNotification?.SecondaryEmployeeId;
            this.cboSecondaryLevel.EditValue = this._selectedNotification?.SecondaryLevel;
            this.cboSecondaryRequestTypes.SetEditValue(this._selectedNotification?.SecondaryRequestTypeIds);
        }

        private void chkIsEPortal_CheckedChanged(object sender, EventArgs e)
        {
            // `_isntExEmployee` is set to true when the employee type is one of the two
            // ex-employee types, and it is refreshed before the shown-check so it is current even
            // during form loading.
            var ex = this.Employee.EmployeeTypeID == (int)EmployeeTypeEnum.ExEmployee || this.Employee.EmployeeTypeID == (int)EmployeeTypeEnum.ExTempEmployee;
            this._isntExEmployee = ex;
            if (!this._isFormShown) return;

            if (StaticUtil.IsECheckIn)
            {
                // The e-check-in box mirrors the e-portal box, and the last-access date editor is
                // enabled only for a checked box and `_isntExEmployee` false.
                var isCheckIn = this.chkIsEPortal.Checked;
                this.chkECheckin.Enabled = isCheckIn;
                this.chkECheckin.Checked = isCheckIn;
                this.ePortalLastAccessDateEdit.Enabled = !this._isntExEmployee && isCheckIn;
                // The default last-access date is the end date of the contract with the highest
                // id, or null when the employee has no contracts or e-portal is unchecked.
                var lastContract = this.Employee.EmployeeContracts.OrderByDescending(c => c.EmployeeContractId).FirstOrDefault();
                DateTime? endateadjusted = null;
                if (lastContract != null) endateadjusted = lastContract.EndDate;
                this.txtLastAccessDate.EditValue = isCheckIn ? endateadjusted : null;
               
                // With the e-check-in box hidden, the flag is written straight onto the employee
                // instead of going through the box.
                if (!this.chkECheckin.Visible)
                {
                    this.Employee.IsECheckin = isCheckIn;
                }

                // Commits pending binding edits so the employee object holds the new values before
                // the change is signalled.
                this.employeeBindingSource.EndEdit();
            }

            this.EmployeeField_ValueChanged(sender, e);
        }

        private void employeeInfoDataLayoutControl_PopupMenuShowing(object sender, DevExpress.XtraLayout.PopupMenuShowingEventArgs e)
        {
            // Adds a language-specific Reset Layout entry to the layout control's context menu.
            e.Menu.Items.Add(
                new DevExpress.Utils.Menu.DXMenuItem(
                    Config.IsEnglish ? "Reset Layout" : "รีเซ็ตรูปแบบ",
                    this.ResetLayout)
                {
                    Image = Resources.Refresh
                });

            // The Rename entry is found by its English caption and hidden when present.
            var item = e.Menu.Items.FirstOrDefault(c => c.Caption == "Rename");
            if (item != null) item.Visible = false;
        }

        private void ResetLayout(object sender, EventArgs e)
        {
            // Order matters: the saved custom layout is deleted first so that `LoadCustomLayout`
            // afterwards does not bring the old arrangement back over the default restored from
            // the language-specific XML.
            var layoutName = this.GenerateCustomLayoutName();
            this.DeleteCustomizeLayout(layoutName);

            this.RestoreDefaultLayoutFromXmlFile(this.employeeInfoDataLayoutControl, Config.IsEnglish ? "DefaultEmployeeInforTab.xml" : "DefaultEmployeeInforTab-Thai.xml");
            this.LoadCustomLayout();
        }

        private void cboReportingToLevel1_Popup(object sender, EventArgs e)
        {
            // Either column may be missing, in which case null is passed on.
            var column1 = this.cboReportingToLevel1.Properties.View.Columns.FirstOrDefault(c => c.FieldName == "EmployeeCode");
            var column2 = this.cboReportingToLevel1.Properties.View.Columns.FirstOrDefault(c => c.FieldName == "CustomField1");
            this.ShowHideColumns(column1, column2);
        }

        private void HandleUpdateManager(int? previousManager, int? currentManager, byte managerLv)
        {
            // Manager rows for this level are rebuilt when the manager changed or was cleared.
            // Example: previous 12, current 12 does nothing; previous 12, current 20 deletes the
            // level's rows and adds one for 20; current null deletes them and adds none.
            if (currentManager == null || currentManager != previousManager)
            {
                // Changes are only queued on `DataContext` through `DeleteObject` and `AddObject`;
                // nothing is written here.
                var currentManagers = DataContext.Managers.Where(@_ => @_.EmployeeId == this.Employee.EmployeeId && @_.ManagerLevel == managerLv).ToList();
                foreach (var manager in currentManagers)
                {
                    DataContext.Managers.DeleteObject(manager);
                }
                if (currentManager != null)
                {
                    var item = new Payroll_System.Models.Manager()
                    {
                        EmployeeId = this.Employee.EmployeeId,
                        ManagerId = currentManager.GetValueOrDefault(),
                        ManagerLevel = managerLv
                    };
                    DataContext.Managers.AddObject(item);
                }
                
            }
        }

        private void cboReportingToLevel2_Popup(object sender, EventArgs e)
        {
            var column1 = this.cboReportingToLevel2.Properties.View.Columns.FirstOrDefault(c => c.FieldName == "EmployeeCode");
            var column2 = this.cboReportingToLevel2.Properties.View.Columns.FirstOrDefault(c => c.FieldName == "CustomField1");
            this.ShowHideColumns(column1, column2);
        }

        private void EmployeeField_ValueChanged(object sender, EventArgs e)
        {
            // Changes made while the form is still loading do not enable saving.
            if (!this._isFormShown) return;

            if (this._btnSave != null)
                this._btnSave.Properties.Enabled = true;
        }

        private void MaritalStateIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {

            EmployeeField_ValueChanged(sender, e);

            var employeeContract = StaticUtil.GetLatestContract(this.Employee);
            // Contract adjustments need a latest contract and both view and edit salary rights;
            // otherwise only the save button is affected.
            if (employeeContract != null && StaticUtil.CurrentUser.usr_view_salary_details == true && StaticUtil.CurrentUser.usr_edit_salary_details == true)
            {
                if (this.MaritalStateIdLookUpEdit.EditValue.ToInt() == (int)MaritalStateEnum.Married)
                {
                    // A spouse choice already on the contract is kept; the separate-filing value
                    // is only a default for an empty one.
                    if (String.IsNullOrEmpty(employeeContract.Spouse))
                        employeeContract.Spouse = SpouseEnum.FileTaxSeparately.ToStringValue();
                }
                else
                {
                    // Leaving married state clears the spouse fields and removes every contract
                    // deduction whose type category, lowercased, is in either spouse list.
                    employeeContract.Spouse = null;
                    employeeContract.SpousesParents = 0;
                    var deductionTypes = DataContext.DeductionTypes.Where(@_ => StaticUtil.ListSpouses.Contains(@_.Category.ToLower())).ToList();
                    // A type in both lists appears twice, which is harmless because the second
                    // removal finds nothing.
                    deductionTypes.AddRange(DataContext.DeductionTypes.Where(@_ => StaticUtil.ListSpousesParents.Contains(@_.Category.ToLower())).ToList());
                    foreach (var deductionType in deductionTypes)
                    {
                        this.DeleteDeduction(deductionType, employeeContract);
                    }
                }
            }
        }

        private void DeleteDeduction(Models.DeductionType deductionType, Models.EmployeeContract employeeContract)
        {
            // Only the first deduction of that type is removed; nothing happens when the contract
            // has none.
            var employeeDeduction =
                employeeContract.EmployeeContractDeductions.FirstOrDefault(
                    c => c.DeductionTypeId == deductionType.DeductionTypeId);
            if (employeeDeduction != null)
            {
                employeeContract.EmployeeContractDeductions.Remove(employeeDeduction);
            }
        }

        private void BirthDateDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Fixed employee amount given to the age-based tax exemption deduction when it is
            // created.
            const int _65yearsOldTaxExemption = 190000;
            var employeeContract = StaticUtil.GetLatestContract(this.Employee);
            if (employeeContract != null && StaticUtil.CurrentUser.usr_view_salary_details == true && StaticUtil.CurrentUser.usr_edit_salary_details == true)
            {
                // Without a matching deduction type the id is not above zero and a set birth date
                // changes nothing.
                var deductionTypeId = GetDeductionTypeId("65 year old payment tax exempt");
                var existTaxExemption =
                    employeeContract.EmployeeContractDeductions
                        .FirstOrDefault(c => c.DeductionTypeId == deductionTypeId);
                // A birth date at or below `StaticUtil.MinDate` counts as unset, and any existing
                // exemption is removed.
                if (this.BirthDateDateEdit.DateTime > StaticUtil.MinDate)
                {
                    if (deductionTypeId > 0)
                    {
                        var enoughAge = StaticUtil.GetDateEnough65YearsOld(this.BirthDateDateEdit.DateTime);
                        var today = System.DateTime.Now.Date;
                        // Once the 65-year date is today or earlier, the exemption is added if
                        // missing; an existing one keeps its amount. A later date removes it.
                        if ((enoughAge <= today))
                        {
                            if (existTaxExemption == null && deductionTypeId > 0)
                            {
                                existTaxExemption = new Models.EmployeeContractDeduction
                                {
                                    EmployeeContractId = employeeContract.EmployeeContractId,
                                    DeductionTypeId = deductionTypeId,
                                    EmployeeAmount = _65yearsOldTaxExemption
                                };
                                employeeContract.EmployeeContractDeductions.Add(existTaxExemption);
                            }
                        }
                        else
                        {
                            if (existTaxExemption != null)
                            {
                                employeeContract.EmployeeContractDeductions.Remove(existTaxExemption);

                            }
                        }
                    }
                }
                else
                {
                    if (existTaxExemption != null)
                    {
                        employeeContract.EmployeeContractDeductions.Remove(existTaxExemption);

                    }
                }
            }

            // Runs whether or not the contract was touched, so any birth date edit enables saving.
            EmployeeField_ValueChanged(sender, e);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases designer components before the base form disposes itself.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
