/*
 * Edits one leave type in a dialog. Start must run first: it creates a new LeaveType in Add mode,
 * or uses the one the caller set, then fills the lookup lists and binds the editors and the
 * years-of-service tier grid to it. The button panel routes by tag. SAVE checks the name against
 * the other stored leave types, then SaveData validates the tiers and commits the shared
 * DataContext. ADD appends a tier that continues from the last one, and DELETE removes only the
 * last tier. The carry-forward and monthly-accrual checkboxes enable or show their dependent
 * fields and clear them when unchecked.
 */
using Payroll_System.Utilities;
using System;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Models;
using System.Linq;
using DevExpress.XtraLayout;
using System.Collections.Generic;
using Payroll_System.Entities;
using DevExpress.XtraGrid.Views.Base;
using System.Data.Entity.Core.Objects.DataClasses;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraEditors.Controls;

namespace Payroll_System.Admin
{
    public partial class frmLeaveTypeDetails : frmBusyIndicator
    {
        /// <summary>
        /// The leave type being edited. Outside Add mode the caller must set it before Start,
        /// because Start only creates one in Add mode and then reads it.
        /// </summary>
        public Models.LeaveType LeaveType { get; set; }
        public string FormTitle { get; set; }

        public frmLeaveTypeDetails()
        {
            InitializeComponent();

            // Index 1 is the second button loaded from the designer resources, so these hooks
            // depend on that button order. Each hooked button clears its editor's value.
            cboValidityUnit.Properties.Buttons[1].Click += new EventHandler(btnValidityClear_Clicked);
            txtRequestBefore.Properties.Buttons[1].Click += new EventHandler(txtRequestBeforeClear_Clicked);
        }

        private void UIButtonPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button != null)
            {
                string leaveName;
                int leaveTypeId;
                // Tags are compared as strings, and a button whose tag matches no case does
                // nothing.
                switch (StaticUtil.ToString(e.Button.Properties.Tag))
                {
                    case "SAVE":
                        leaveName = txtLeaveName.Text;
                        leaveTypeId = LeaveType.LeaveTypeId;
                        // Only an exactly empty name is caught here; anything else goes on to the
                        // duplicate check, and the validation rule runs again in SaveData.
                        if (leaveName.Equals(""))
                        {
                            dxErrorProviderCalendar.SetError(txtLeaveName, "Leave name is not valid");
                        }
                        else
                        {
                            // The current id is passed so a re-saved leave type does not match its
                            // own name. A new type keeps the default id until it is saved.
                            if (CheckExistOfLeave(leaveTypeId, txtLeaveName.Text))
                            {
                                dxErrorProviderCalendar.SetError(txtLeaveName, "Leave name is existed");
                            }
                            else
                            {
                                SaveData();
                            }
                        }


                        break;
                    case "CLOSE":
                        // This closes the dialog without calling SaveData.
                        DialogResult = System.Windows.Forms.DialogResult.Cancel;
                        return;
                    case "ADD":
                        // Pending grid edits are committed first, so the last tier's ToValue read
                        // below is current.
                        leaveAccrualsbindingSource.EndEdit();
                        gvListItems.PostEditor();
                        // A last tier whose ToValue is -1 is the open-ended end, so no tier may
                        // follow it.
                        if (LeaveType.LeaveAccruals.LastOrDefault() != null && LeaveType.LeaveAccruals.LastOrDefault().ToValue == -1)
                        {
                            ShowError("Sorry, The List Items has And Above already");
                            return;
                        }
                        SmoothToPosition(gvListItems);
                        // AddNewRow raises InitNewRow, which pre-fills the new row.
                        gvListItems.AddNewRow();
                        break;
                    case "DELETE":
                        DeleteSelection();
                        break;
                }
            }
        }

        public void Start()
        {
            ShowBusy("");
            ShowWaitForm();

            // A context is created only if none was supplied, so a caller can pass in its own.
            if (DataContext == null)
                DataContext = PayrollEntities.CreateEntities();
            if (DataFormMode == DataFormMode.Add)
            {
                // New leave types start paid and default, with an empty tier list and a reset date
                // of 31 December of the current year.
                LeaveType = new Models.LeaveType
                {
                    IsPaid = true,
                    IsDefault = true,
                    LeaveAccruals = new EntityCollection<Models.LeaveAccrual>(),
                    ResetDate = new DateTime(DateTime.Now.Year, 12, 31)                    
                };
            }

            Text = FormTitle;

            validityUnitsBindingSource.DataSource = Models.HrmsObjectView.GenerateValidityUnits(Config.IsEnglish);
            monthsBindingSource.DataSource = Models.HrmsObjectView.GenerateMonthlyAccrualValues(Config.IsEnglish);
            yearsBindingSource.DataSource = Models.HrmsObjectView.GenerateYearListItems(Config.IsEnglish);

            leaveTypeBindingSource.DataSource = LeaveType;
            leaveAccrualsbindingSource.DataSource = LeaveType.LeaveAccruals;

            // Applies the same rule as chkCarryForward_CheckedChanged to the loaded value. When
            // carry forward is off, the cut-off date and maximum days are disabled and their
            // editors emptied.
            if (LeaveType.IsCarryForwardLeave == true)
            {
                layoutCarryForwardCutOffDate.Enabled = true;
                layoutMaxCarryForward.Enabled = true;
            }
            else
            {
                layoutCarryForwardCutOffDate.Enabled = false;
                layoutMaxCarryForward.Enabled = false;
                txtCutOffDate.EditValue = null;
                txtMaxCarryForwardDays.EditValue = null;
            }

            // Client names come from the Thai column unless Config.IsEnglish is set, and the list
            // is sorted by the name shown.
            var clients = DataContext.Clients.Select(client => new Entities.ClientDTO
            {
                ClientId = client.ClientId,
                ClientName = Config.IsEnglish ? client.ClientName : client.ClientNameThai
            }).OrderBy(s => s.ClientName).ToList();
            clientsBindingSource.DataSource = clients;

            // Each optional field is enabled only when its matching ElnoZoSetting flag is on.
            layoutRoundUpAllowance.Enabled = ElnoZoSetting.RoundUpLeaveAllowance;
            layoutProrateNewJoiner.Enabled = ElnoZoSetting.LeaveProrateNewJoiner;
            layoutRequestBeforeAfterDay.Enabled = ElnoZoSetting.LeaveRequestBeforeAfterDays;
            layoutRequestOverBalance.Enabled = ElnoZoSetting.LeaveRequestOverBalance;

            layoutBasedOnYearsOfService.Enabled = ElnoZoSetting.LeaveAllowanceBasedOnYearsOfService;

            // ADD and DELETE follow the same flag as the tier grid, so the panel cannot add or
            // remove tiers while that section is disabled.
            var btnAdd = buttonsPanel.Buttons.FirstOrDefault(c => (string)c.Properties.Tag == "ADD");
            if (btnAdd != null)
                btnAdd.Properties.Enabled = ElnoZoSetting.LeaveAllowanceBasedOnYearsOfService;

            var btnDelete = buttonsPanel.Buttons.FirstOrDefault(c => (string)c.Properties.Tag == "DELETE");
            if (btnDelete != null)
                btnDelete.Properties.Enabled = ElnoZoSetting.LeaveAllowanceBasedOnYearsOfService;

            CloseWaitForm();
            ShowFree();
        }

        /// <summary>
        /// Scans the stored leave types and compares names with the case-sensitive String.Equals. A
        /// match under a different id counts as taken, so "Sick" and "sick" are treated as
        /// distinct.
        /// </summary>
        private bool CheckExistOfLeave(int leaveTypeId, string leaveName)
        {
            for (int i = 0; i < DataContext.LeaveTypes.Count(); i++)
            {
                var leave = DataContext.LeaveTypes.ToList()[i];
                if (leave.Name.Equals(leaveName) && leave.LeaveTypeId != leaveTypeId)
                {
                    return true;
                }
            }
            return false;
        }



        private void DeleteSelection()
        {
            try
            {
                // Only the last tier may be removed, which keeps the chain from 0 to the open end
                // without gaps. For example, with three rows only row handle 2 passes.
                if (gvListItems.FocusedRowHandle != gvListItems.DataRowCount - 1)
                {
                    ShowError("Sorry, Please Delete the Last Item first.");
                    return;
                }

                // If the focused row is not a LeaveAccrual, the cast gives null and nothing is
                // deleted.
                var selection = gvListItems.GetFocusedRow() as Models.LeaveAccrual;
                if (selection != null &&
                    ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") ==
                    System.Windows.Forms.DialogResult.Yes)
                {
                    // For a saved leave type the deletion is saved to the database at once, on
                    // its own: the tier's row is deleted and the tier detached, so the other edits
                    // stay pending until Save. Pressing Close afterwards does not bring the tier
                    // back. A tier the context does not track (one of a new leave type) is only
                    // taken out of the list.
                    if (!IsEntityAdded(selection))
                    {
                        leaveAccrualsbindingSource.Remove(selection);
                    }
                    else
                    {
                        DataContext.ExecuteStoreCommand("DELETE FROM dbo.LeaveAccruals WHERE LeaveDetailId = {0}", selection.LeaveDetailId);
                        DataContext.Detach(selection);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures, including those from the store command, are shown as a message instead
                // of propagating.
                ShowError(ex.Message);
            }
        }

        protected override void SaveData()
        {
            // Both EndEdit calls push pending editor values into LeaveType and its tiers before
            // anything is validated.
            leaveTypeBindingSource.EndEdit();
            leaveAccrualsbindingSource.EndEdit();
            var focusedView = (ColumnView)gcListItems.FocusedView;
            // Moving focus to the first row takes it off the row being edited, so that row's edit
            // is finished before validation.
            focusedView.MoveBy(-int.MaxValue);
            // Checks the leave name rule first and the tier chain second. Either failure returns
            // with the dialog still open.
            if (!dxValidationProviderCalendar.Validate())
                return;
            if (!Validates())
                return;

            ShowWaitForm();
            try
            {
                // Only a new leave type is attached here. In edit mode, SaveChanges writes only
                // what the context already tracks.
                if (DataFormMode == DataFormMode.Add)
                {
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    DataContext.LeaveTypes.AddObject(LeaveType);
                }
                DataContext.SaveChanges();
            }
            catch (Exception ex)
            {
                // On failure the wait form and cursor are reset and the dialog stays open, so the
                // user can correct the values and save again.
                CloseWaitForm();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                ShowError(ex.Message);
                return;
            }
            CloseWaitForm();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            // OK tells the caller that the save succeeded.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private bool Validates()
        {
            // Every tier needs both ends set, the first must start at 0 and the last must end at
            // -1; an empty list passes. For example, (0→1),(1→-1) passes, while (1→2),(2→-1) fails
            // on its start.
            var list = LeaveType.LeaveAccruals.ToList();
            if (list.Any(leaveAccrual => !leaveAccrual.FromValue.HasValue || !leaveAccrual.ToValue.HasValue))
            {
                ShowError("Please input Start and To values from list items.");
                return false;
            }
            if (list.Count > 0)
            {
                if (list[0].FromValue != 0)
                {
                    ShowError("Sorry, start of list values should be 0");
                    return false;
                }

                if (list[list.Count - 1].ToValue != -1)
                {
                    ShowError("Sorry, end of list values should be \"And Above\"");
                    return false;
                }
            }

            return true;
        }

        private void DeleteButton_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            DeleteSelection();
        }

        private void frmCalendarDates_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            ClearFocus(gvListItems);
        }

        private void chkMonthlyLeaveAccrual_CheckedChanged(object sender, EventArgs e)
        {
            bool chk = chkMonthlyLeaveAccrual.Checked;
            if (chk)
            {
                layoutMonhlyLeaveAccrualValue.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                // Checking the box shows the value field and preselects the entry with Id 1;
                // unchecking hides the field and empties it.
                cboMonthlyLeaveAccrualValue.EditValue = 1;
                cboMonthlyLeaveAccrualValue.Refresh();
            }
            else
            {
                layoutMonhlyLeaveAccrualValue.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                cboMonthlyLeaveAccrualValue.EditValue = null;
                cboMonthlyLeaveAccrualValue.Refresh();
            }
        }

        private void gvListItems_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var view = sender as ColumnView;
            if (view != null)
            {
                // The new row continues from the last tier in LeaveType.LeaveAccruals. It starts
                // at that tier's ToValue, ends one higher and has an allowance of 0; if the last
                // tier is (0→3), the new row is (3→4). With no tiers, the row is (0→1).
                if (LeaveType.LeaveAccruals.LastOrDefault() != null)
                {
                    view.SetRowCellValue(e.RowHandle, view.Columns["FromValue"], LeaveType.LeaveAccruals.LastOrDefault().ToValue);
                    view.SetRowCellValue(e.RowHandle, view.Columns["ToValue"], LeaveType.LeaveAccruals.LastOrDefault().ToValue + 1);
                    view.SetRowCellValue(e.RowHandle, view.Columns["Allowance"], 0);
                }
                else
                {
                    view.SetRowCellValue(e.RowHandle, view.Columns["FromValue"], 0);
                    view.SetRowCellValue(e.RowHandle, view.Columns["ToValue"], 1);
                    view.SetRowCellValue(e.RowHandle, view.Columns["Allowance"], 0);
                }
            }
        }

        private void gvListItems_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var view = sender as GridView;
            if (view == null) return;
            // ToValue can be edited only on the last row or the new-item row, or on any row while
            // there is at most one row. This keeps inner boundaries fixed once the next tier
            // starts from them, and FromValue is read-only in the designer.
            if (view.FocusedColumn.FieldName == "ToValue")
            {
                if (view.RowCount > 1 && view.FocusedRowHandle != view.RowCount - 1 && view.FocusedRowHandle != DevExpress.XtraGrid.GridControl.NewItemRowHandle)
                    e.Cancel = true;
            }
        }

        private void chkCarryForward_CheckedChanged(object sender, EventArgs e)
        {
            bool chk = chkCarryForward.Checked;
            // Same enable-and-clear rule that Start applies to the loaded value.
            if (chk)
            {
                layoutCarryForwardCutOffDate.Enabled = true;
                layoutMaxCarryForward.Enabled = true;
            }
            else
            {
                layoutCarryForwardCutOffDate.Enabled = false;
                layoutMaxCarryForward.Enabled = false;
                txtCutOffDate.EditValue = null;
                txtMaxCarryForwardDays.EditValue = null;
            }
        }

        private void btnValidityClear_Clicked(object sender , EventArgs e)
        {
            // Clearing the unit also clears the number, so the validity pair is emptied together.
            cboValidity.EditValue = null;
            cboValidityUnit.EditValue = null;
        }

        private void txtRequestBeforeClear_Clicked(object sender, EventArgs e)
        {
            txtRequestBefore.EditValue = null;
        }
    }
}
