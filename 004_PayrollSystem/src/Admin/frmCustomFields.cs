/*
 * Shows custom fields in two editable grids, split by CustomFieldType into "Employee" and
 * "Contract", and checks that each edited CustomName is not already used. gridView_ValidateRow
 * serves both grids and leaves its duplicate-name text in the shared _message field. On Save, the
 * button handler reads that field after each grid gives up focus and calls SaveData only if
 * neither grid left a message.
 */
using System.Linq;

using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Base;

using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraGrid.Columns;

using DevExpress.XtraEditors.ButtonPanel;

using DevExpress.XtraEditors.Controls;

using DevExpress.XtraBars.Docking2010;

using Payroll_System.Utilities;

using Payroll_System.Models;

namespace Payroll_System.Admin
{
    public partial class frmCustomFields : frmBusyIndicator
    {
        public frmCustomFields()
        {
            InitializeComponent();
            LoadData();
        }

        protected override void DisplayData()
        {
            employeeCustomFieldBindingSource.DataSource = DataContext.CustomFields.Where(_ => _.CustomFieldType == "Employee");
            contractCustomFieldBindingSource.DataSource = DataContext.CustomFields.Where(_ => _.CustomFieldType == "Contract");
        }

        private void buttonPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if(e.Button != null)
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "CLOSE":
                Close();
                break;
                case "SAVE":
                // _message is cleared first and read after each grid gives up focus, so an error
                // from either grid's ValidateRow run on this save is kept.
                _message = "";
                ClearFocus(gvEmployeeCustomField);
                var message = _message;
                ClearFocus(gvContractCustomField);
                // Each ValidateRow run resets _message, so a clean contract row would wipe an
                // employee error; the first grid's message is kept unless it is empty.
                if (string.IsNullOrEmpty(message))
                    message = _message;
                if (!string.IsNullOrEmpty(message))
                {
                    ShowError(message);
                    return;
                }
                SaveData();
                break;
            }
        }

        private void gridView_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            bool result = true;
            var view = sender as GridView;
            if (view == null)
                return;
            var col_Name = view.Columns["CustomName"];
            var name = StaticUtil.ToString(view.GetRowCellValue(e.RowHandle, col_Name));
            // Resetting here means a row that now passes clears the error icon an earlier run set
            // on it.
            _message = "";
            if (!string.IsNullOrEmpty(name))
            {
                var sameName = DataContext.CustomFields.FirstOrDefault(_ => _.CustomName == name);
                var focused = (view.GetFocusedRow() as CustomField);
                // The lookup spans every custom field of both types. Renaming row 5 to "Bonus"
                // while row 8 already has "Bonus" fails; row 5 keeping its own name passes because
                // the ids match. An empty name always passes.
                if (focused == null || (sameName != null && sameName.CustomFieldId != focused.CustomFieldId))
                {
                    result = false;
                    _message = name + (Config.IsEnglish ? " already exists" : " มีอยู่แล้ว");
                }
            }
            view.SetColumnError(col_Name, _message);
            e.Valid = result;
        }

        private void gridView_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // NoAction stops the grid's own error dialog; the column error set above carries the
            // message.
            e.ExceptionMode = ExceptionMode.NoAction;
        }
    }
}
