/*
 * Lets the user replace each rejected upload value of one field with a valid one, then hands the
 * pairs back to the caller. Start fills a grid with one row per invalid value and picks an editor
 * for the replacement column from the field's data type. Save reads every row and closes with
 * DialogResult OK only when no replacement is empty. Otherwise it switches on red tinting of empty
 * cells and keeps the dialog open. After an OK result the caller reads FixedData.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;

#endregion

namespace Payroll_System.Admin
{
    public partial class frmFixUploadValue : frmBusyIndicator
    {
        /// <summary>
        /// Stays false until the first Save click, so a freshly opened grid shows no red cells.
        /// </summary>
        private bool _isValidate;

        /// <summary>
        /// Rebuilt on each Save. Each entry holds StringId as the original invalid text,
        /// ValueString as the replacement text and Index as the source row index.
        /// </summary>
        public List<HrmsObjectView> FixedData;

        public frmFixUploadValue()
        {

            InitializeComponent();
            _isValidate = false;
        }

        /// <summary>
        /// Call this after construction and before showing the form. The format argument is only
        /// used for Date fields, as both the editor mask and the display format.
        /// </summary>
        public void Start(ElnoZoField field, List<HrmsObjectView> invalids, string format = "")
        {
            Text = "Invalid '" + field.ClientLabel + "' Values";
            var dataView = new DataTable();
            dataView.Columns.Add("Row Index", typeof(int));
            dataView.Columns.Add("Invalid Value", typeof(string));
            switch (field.DataType)
            {
                case "Lookup":
                    lookupBindingSource.DataSource = field.Lookups;
                    dataView.Columns.Add("Valid Value", typeof(string));
                    break;
                case "Date":
                    txtDate.DisplayFormat.FormatString = format;
                    txtDate.EditFormat.FormatString = format;
                    txtDate.Mask.EditMask = format;
                    dataView.Columns.Add("Valid Value", typeof(DateTime));
                    break;
                case "Boolean":
                    // Boolean fields reuse the lookup editor, restricted to the two choices Y and
                    // N.
                    lookupBindingSource.DataSource = new List<HrmsObjectView>
                {
                    new HrmsObjectView {StringId = "Y"},
                    new HrmsObjectView {StringId = "N"}
                };
                    dataView.Columns.Add("Valid Value", typeof(string));
                    break;
                case "Int":
                    dataView.Columns.Add("Valid Value", typeof(int));
                    break;
                case "Decimal":
                    dataView.Columns.Add("Valid Value", typeof(decimal));
                    break;
                default:
                    dataView.Columns.Add("Valid Value", typeof(string));
                    break;
            }

            // Valid Value starts empty in every row, so Save fails until the user fills them all.
            foreach (var item in invalids)
            {
                var newRow = dataView.Rows.Add();
                newRow["Invalid Value"] = item.StringId;
                newRow["Row Index"] = item.Index;
            }

            // The grid creates its columns from the DataTable when it is bound, so the name-based
            // column lookups below only work after this line. Any other data type gets a plain
            // string column with no custom editor.
            gcFixInvalid.DataSource = dataView;
            gvFixInvalid.Columns["Row Index"].Visible = false;
            gvFixInvalid.Columns["Invalid Value"].OptionsColumn.AllowEdit = false;
            gvFixInvalid.Columns["Invalid Value"].OptionsColumn.ReadOnly = true;
            var columnValid = gvFixInvalid.Columns["Valid Value"];
            switch (field.DataType)
            {
                case "Lookup":
                case "Boolean":
                    columnValid.ColumnEdit = cbbLookup;
                    break;
                case "Date":
                    columnValid.ColumnEdit = txtDate;
                    columnValid.DisplayFormat.FormatType = FormatType.DateTime;
                    columnValid.DisplayFormat.FormatString = format;
                    break;
                case "Int":
                    columnValid.ColumnEdit = txtInt;
                    break;
                case "Decimal":
                    columnValid.ColumnEdit = txtDecimal;
                    break;
            }
        }

        private void windowsUIButtonPanel1_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // The two buttons are told apart by the SAVE and CLOSE tags set in the designer.
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    _isValidate = true;
                    FixedData = new List<HrmsObjectView>();
                    ClearFocus(gvFixInvalid);
                    if (ValidateFixedData(ref FixedData))
                    {
                        DialogResult = DialogResult.OK;
                        break;
                    }
                    // On failure the redraw applies the tinting that was just enabled to the empty
                    // cells.
                    gvFixInvalid.RefreshData();
                    break;
                case "CLOSE":
                    Close();
                    break;
            }
        }

        /// <summary>
        /// Walks the rows in view order and returns false at the first empty replacement. Entries
        /// added before that point stay in the list.
        /// </summary>
        private bool ValidateFixedData(ref List<HrmsObjectView> fixedData)
        {
            for (var i = 0; i < gvFixInvalid.RowCount; i++)
            {
                var invalidValue = StaticUtil.ToString(gvFixInvalid.GetRowCellValue(i, gvFixInvalid.Columns["Invalid Value"]));
                // Reads display text rather than the cell value, so an Int of 1234 arrives as its
                // N0 text, for example "1,234", and a Decimal 5 arrives as "5.00".
                var validValue = StaticUtil.ToString(gvFixInvalid.GetRowCellDisplayText(i, gvFixInvalid.Columns["Valid Value"]));
                var index = StaticUtil.ToInt(gvFixInvalid.GetRowCellValue(i, gvFixInvalid.Columns["Row Index"]));
                if (string.IsNullOrEmpty(validValue)) return false;
                fixedData.Add(new HrmsObjectView
                {
                    StringId = invalidValue,
                    ValueString = validValue,
                    Index = index
                });
            }
            return true;
        }

        private void gvFixInvalid_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            var view = sender as GridView;
            // Negative row handles are not data rows and are skipped. Empty cells in any column
            // get a translucent red with alpha 50.
            if (view == null || e.RowHandle < 0 || !_isValidate) return;
            var cellValue = StaticUtil.ToString(view.GetRowCellValue(e.RowHandle, e.Column));
            if (string.IsNullOrEmpty(cellValue)) e.Appearance.BackColor = Color.FromArgb(50, Color.Red);
        }
    }
}
