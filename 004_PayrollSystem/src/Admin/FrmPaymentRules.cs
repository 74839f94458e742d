/*
 * Shows each rate frequency in an editable grid and saves the edits on request. The constructor
 * wires the button panel and loads data while a wait form is shown, and DisplayData binds the
 * grid's binding source to DataContext.RateFrequencies. The Save button commits the focused row
 * before saving. The ShowingEditor handler keeps the holiday and day-off columns uneditable for
 * monthly rows.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Payroll_System.Admin
{
    public partial class frmPaymentRules : frmBusyIndicator
    {
        #region - Constructor -
        public frmPaymentRules()
        {
            this.ShowWaitForm();
            InitializeComponent();
            Control.CheckForIllegalCrossThreadCalls = false;
            this.buttonsPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.buttonsPanel_ButtonClick);
            LoadData();
            this.CloseWaitForm();
        }

        #endregion

        #region - Load Methods -
        protected override void DisplayData()
        {
            paymentFrequencyBindingSource.DataSource = DataContext.RateFrequencies;

        }

        #endregion

        #region - Events -
        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button != null && e.Button != null)
            {
                // Buttons are told apart by their Tag text, and any other tag does nothing.
                switch (StaticUtil.ToString(e.Button.Properties.Tag))
                {
                    case "SAVE":
                        ClearFocus(gvPaymentFrequency);
                        // UpdateCurrentRow returns false when the focused row's edit fails
                        // validation, and then nothing is saved.
                        if (gvPaymentFrequency.UpdateCurrentRow()) SaveData();
                        break;
                    case "CLOSE":
                        this.Close();
                        break;
                    default:
                        break;
                }
            }
        }

        private void gvPaymentFrequency_ShowingEditor(object sender, CancelEventArgs e)
        {
            GridView gv = sender as GridView;
            if (gv == null)
                return;
            if (gv.FocusedColumn.FieldName == "DayOffPayRate" || gv.FocusedColumn.FieldName == "HolidayPayRate" || gv.FocusedColumn.FieldName == "IsPayOnDayOff" || gv.FocusedColumn.FieldName == "IsPayOnHoliday")
            {
                var currName = gv.GetRowCellValue(gv.FocusedRowHandle, "Name").ToString();
                // ToLower makes the match case-insensitive, so a Name such as "Semi-Monthly" also
                // locks these four columns.
                if (currName.ToLower().Contains("monthly"))
                {
                    e.Cancel = true;
                }
            }
        }

        #endregion
    }
}
