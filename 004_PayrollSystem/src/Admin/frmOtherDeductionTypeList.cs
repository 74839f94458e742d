/*
 * Lists the other-deduction types in an editable grid bound directly to the data context, with a
 * checked drop-down that stores the chosen clients' ids in ClientIds. On load, DisplayData brings
 * the IsAbsent flags into line with the AbsenceDeductSplit setting, creating or flagging a
 * fixed-name absence type when needed. Row validation writes its error into the shared _message
 * field, which the SAVE button checks before calling SaveData. Checking IsAbsent on one row
 * unchecks it on every other row.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Models;
using Payroll_System.Entities;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    public partial class frmOtherDeductionTypeList : frmBusyIndicator
    {
        #region Globale
        #endregion

        #region Constructor
        public frmOtherDeductionTypeList()
        {
            ShowWaitForm();
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;

            buttonsPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(buttonsPanel_ButtonClick);
            // The handler is wired to CheckedChanged on the repository item, so it fires while the
            // in-place editor is active and receives that CheckEdit as sender, not the grid.
            chkIsAbsent.CheckedChanged += new EventHandler(chkIsAbsent_EditValueChanged);

            // Both columns follow settings; a hidden IsAbsent column still holds values, and
            // CheckHavingIsAbsentItem ignores them anyway when splitting is off.
            colIsLoanItem.Visible = ElnoZoSetting.EmployeeLoansAndFixedDeduction;
            colIsAbsent.Visible = ElnoZoSetting.AbsenceDeductSplit;
            LoadData();
            CloseWaitForm();
        }
        #endregion

        #region Methods
        protected override void DisplayData()
        {
            // The ObjectSet itself, not a copy, is bound to the grid at the end, so grid edits
            // change tracked entities that SaveChanges can persist.
            var record = DataContext.OtherDeductionTypes;
            // This list feeds the Branch drop-down, showing the English or Thai name and writing
            // ClientId values into the row's ClientIds.
            var clients = DataContext.Clients.Select(client => new ClientDTO { ClientId = client.ClientId, ClientName = Config.IsEnglish ? client.ClientName : client.ClientNameThai }).OrderBy(_ => _.ClientName).Distinct().ToList();
            // When splitting is on and no type is flagged absent, one must be made so. For
            // example, with types A (null) and B (false), check stays true, and the fixed-name
            // type is created with IsAbsent true, or flagged if it already exists. If some type is
            // already true, nothing changes.
            if (ElnoZoSetting.AbsenceDeductSplit)
            {
                var check = true;
                foreach (var item in record)
                {
                    // A null IsAbsent counts the same as false.
                    if (item.IsAbsent != null && item.IsAbsent == true)
                    {
                        check = false;
                        break;
                    }
                }
                if (check == true)
                {
                    var deduction = DataContext.OtherDeductionTypes.FirstOrDefault(_ => _.Name == "Absence / หักขาดงาน");
                    if (deduction == null)
                    {
                        var newDeductionType = new OtherDeductionType
                        {
                            Name = "Absence / หักขาดงาน",
                            IsAbsent = true
                        };
                        DataContext.OtherDeductionTypes.AddObject(newDeductionType);
                        DataContext.SaveChanges();
                    }
                    else
                    {
                        deduction.IsAbsent = true;
                        DataContext.SaveChanges();
                    }
                }
            }
            else
            {
                // With splitting off, every flagged type is cleared and saved at once.
                foreach (var item in record)
                {
                    if (item.IsAbsent != null && item.IsAbsent == true)
                        item.IsAbsent = false;
                }
                DataContext.SaveChanges();
            }
            // Binding happens after the saves above, so a newly added absence type already appears
            // in the grid.
            otherDeductionTypeBindingSource.DataSource = record;
            clientsBindingSource.DataSource = clients;
        }
        #endregion

        #region Events
        private void buttonsPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button != null)
            {
                // Buttons are told apart by their Tag text; a tag matching no case does nothing.
                switch (StaticUtil.ToString(e.Button.Properties.Tag))
                {

                    case "SAVE":
                        // Moving focus off the row first makes the grid validate any pending edit,
                        // so _message, cleared first, reflects it before the check below.
                        _message = "";
                        ClearFocus(gvOtherDeductionTypeList);
                        var currentView = (ColumnView)gcOtherDeductionTypeList.FocusedView;
                        int focusedRowHandle = gvOtherDeductionTypeList.FocusedRowHandle;
                        // _message holds the ValidateRow error of this save; a non-empty value
                        // blocks the save.
                        if (!string.IsNullOrEmpty(_message))
                        {
                            ShowError(_message);
                        }
                        else
                        {
                            // The break leaves the switch without saving, so the grid keeps its
                            // unsaved edits.
                            if (!CheckHavingIsAbsentItem())
                            {
                                this.ShowError("Sorry, Please select Is Absent item");
                                break;
                            }
                            SaveData();
                            currentView.MoveBy(focusedRowHandle + 1);
                        }
                        break;
                    case "CLOSE":
                        Close();
                        break;
                    case "DELETE":
                        DeleteSelection();
                        break;
                    case "ADD":
                        SmoothToPosition(gvOtherDeductionTypeList);
                        // The new row is checked by gridView1_ValidateRow when focus leaves it, so
                        // an empty Name blocks leaving it.
                        gvOtherDeductionTypeList.AddNewRow();
                        break;

                }
            }



        }

        /// <summary>
        /// Returns true at once when splitting is off. Otherwise it scans the view's rows in order
        /// and returns true at the first one whose IsAbsent converts to true; an empty grid or one
        /// with no checked row returns false.
        /// </summary>
        private bool CheckHavingIsAbsentItem()
        {
            if (!ElnoZoSetting.AbsenceDeductSplit)
                return true;
            else
            {
                for (int i = 0; i < gvOtherDeductionTypeList.RowCount; i++)
                {
                    var IsAbsent = StaticUtil.ToBoolean(gvOtherDeductionTypeList.GetRowCellValue(i, colIsAbsent));
                    if (IsAbsent)
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Removes the focused type from the grid only after the user confirms and only if no
        /// OtherDeductions row uses its id. No SaveChanges is called here.
        /// </summary>
        private void DeleteSelection()
        {
            try
            {
                var record = gvOtherDeductionTypeList.GetFocusedRow() as OtherDeductionType;
                if (record != null)
                {
                    DialogResult dialogResult = ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม");
                    if (dialogResult == DialogResult.Yes)
                    {

                        // The check runs against the database, so references that are still
                        // unsaved are not counted.
                        var count = DataContext.OtherDeductions.Count(_ => _.OtherDeductionTypeId == record.OtherDeductionTypeId);

                        if (count > 0)
                        {
                            ShowError("You may not delete this item as there are other records that are linked to it.");

                            return;

                        }

                        gvOtherDeductionTypeList.DeleteRow(gvOtherDeductionTypeList.FocusedRowHandle);
                        // Clears any validation error left by the removed row, so it cannot block
                        // the next save.
                        _message = "";
                    }
                }
            }
            catch (Exception ex)
            {
				ShowError(ex, true);
            }
        }

        /// <summary>
        /// Keeps at most one row flagged absent. For example, with rows 0 to 3 and row 1 focused,
        /// checking row 1 sets rows 0, 2 and 3 to false. Unchecking changes no other row.
        /// </summary>
        private void chkIsAbsent_EditValueChanged(object sender, EventArgs e)
        {
            var record = sender as CheckEdit;
            if (record != null)
            {
                int rowIndex = gvOtherDeductionTypeList.FocusedRowHandle;

                if (record.Checked)
                {
                    for (int i = 0; i < gvOtherDeductionTypeList.RowCount; i++)
                    {
                        if (i==rowIndex)
                            continue;
                        else
                            gvOtherDeductionTypeList.SetRowCellValue(i, colIsAbsent, false);
                        
                    }
                }
            }
        }


        /// <summary>
        /// Name is required and must not belong to a different type in the database. For example,
        /// renaming type 5 to "Loan" while type 7 is already "Loan" fails with "Loan already
        /// exists"; keeping type 5's own name passes because the ids match. With no focused
        /// OtherDeductionType, the row is rejected too.
        /// </summary>
        private void gridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            bool valid = true;

            var view = sender as GridView;
            if (view == null) return;

            GridColumn column = view.Columns["Name"];
            var name = StaticUtil.ToString(view.GetRowCellValue(e.RowHandle, column));
            // Reset on every validation, so _message only ever holds the result for the row just
            // checked.
            _message = "";


            if (!string.IsNullOrEmpty(name))
            {

                var sameName = DataContext.OtherDeductionTypes.FirstOrDefault(_ => _.Name == name);

                var current = gvOtherDeductionTypeList.GetFocusedRow() as OtherDeductionType;
                if (current == null || sameName != null && sameName.OtherDeductionTypeId != current.OtherDeductionTypeId)
                {
                    valid = false;
                    _message = name + " already exists";
                }

            }
            else
            {
                valid = false;
                _message = "The value is required";

            }


            // An empty message clears the column's error mark.
            view.SetColumnError(column, _message);
            e.Valid = valid;
        }

        private void gvOtherDeductionTypeList_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // NoAction shows no default dialog; focus stays on the invalid row, and the column
            // error set during validation tells the user why.
            e.ExceptionMode = ExceptionMode.NoAction;
        }
 
        private void btnExport_Click(object sender, EventArgs e)
        {
            ExportGrid(gvOtherDeductionTypeList, "Other Deduction Types");
        }
        #endregion




    }
}
