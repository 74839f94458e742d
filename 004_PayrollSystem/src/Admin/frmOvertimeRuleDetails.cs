/*
 * Edits the detail rows of one overtime rule in a grid bound directly to that rule's detail
 * collection, so adding, editing and removing rows changes the collection in place. Loading binds
 * the grid, a rate frequency lookup read from a new data context and a fixed list of overtime type
 * strings. Button tags pick close, delete or add. Closing is refused while any row lacks a rate
 * frequency or two rows share one.
 */
using DevExpress.XtraBars.Docking2010;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Payroll_System.Admin
{
    public partial class frmOvertimeRuleDetails : frmBusyIndicator
    {
        /// <summary>
        /// Supplied by the caller and edited in place, so the caller's object carries every change
        /// once the form closes.
        /// </summary>
        private readonly OvertimeRule _overtimeRule;

        public frmOvertimeRuleDetails(OvertimeRule overtimeRule) : base()
        {
            InitializeComponent();
            _overtimeRule = overtimeRule;
        }

        private void frmValidGrade_Load(object sender, EventArgs e)
        {
            // The context must exist before its RateFrequencies set is read two lines below for
            // the lookup.
            DataContext = PayrollEntities.CreateEntities();
            overtimeRuleDetailBindingSource.DataSource = _overtimeRule.OvertimeRuleDetails;
            rateFrequencyBindingSource.DataSource = DataContext.RateFrequencies;
            overtimeRuleTypesBindingSource.DataSource = GetOvertimeRuleTypes();
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;

            // The tag must match one of the case strings exactly; any other tag, or none, does
            // nothing.
            string type = StaticUtil.ToString(e.Button.Properties.Tag);

            switch (type)
            {
                case "CLOSE":
                    Close();
                    break;
                case "DELETE":
                    DeleteSelection();
                    break;
                case "ADD":
                    SmoothToPosition(gvOvertimeRuleDetails);
                    gvOvertimeRuleDetails.AddNewRow();
                    break;
            }
        }

        private void DeleteSelection()
        {
            try
            {
                // Null when no row is focused, so the delete is skipped without a prompt.
                var focusedDetail = gvOvertimeRuleDetails.GetFocusedRow() as OvertimeRuleDetail;

                if (focusedDetail != null)
                    if (ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") == DialogResult.Yes)
                    {
                        _overtimeRule.OvertimeRuleDetails.Remove(focusedDetail);
                    }
            }
            catch (Exception exc)
            {
                ShowError(exc.Message);
            }
        }

        private void frmOvertimeRuleDetails_FormClosing(object sender, FormClosingEventArgs e)
        {
            ClearFocus(gvOvertimeRuleDetails);

            // An empty collection skips both checks, so the form can close with no rows.
            if (_overtimeRule.OvertimeRuleDetails.Count > 0)
            {
                if (_overtimeRule.OvertimeRuleDetails.Any(c => !c.RateFrequencyId.HasValue))
                {
                    ShowError("Rate Frequency is required");
                    // Both checks can fail in one close, showing two errors before the close is
                    // cancelled.
                    e.Cancel = true;
                }

                // Rows with frequencies 1, 1 and 2 give a distinct count of 2 against 3 rows, so
                // the duplicate error shows; two empty frequencies also count as a duplicate.
                var count = _overtimeRule.OvertimeRuleDetails.Select(c => c.RateFrequencyId).Distinct().Count();

                if (_overtimeRule.OvertimeRuleDetails.Count != count)
                {
                    ShowError("Duplicate Rate Frequency");
                    e.Cancel = true;
                }
            }
        }

        private List<HrmsObjectView> GetOvertimeRuleTypes()
        {
            // The grid's three rate columns store and show these strings as they are, so a row
            // holds exactly one of them.
            return new List<HrmsObjectView>
            {
                new HrmsObjectView {StringId = "None"},
                new HrmsObjectView {StringId = "OT 1.0"},
                new HrmsObjectView {StringId = "OT 1.5"},
                new HrmsObjectView {StringId = "OT 2.0"},
                new HrmsObjectView {StringId = "OT 3.0"},
                new HrmsObjectView {StringId = "OT 1.0, OT 1.0"},
                new HrmsObjectView {StringId = "OT 1.0, OT 1.5"},
                new HrmsObjectView {StringId = "OT 1.0, OT 2.0"},
                new HrmsObjectView {StringId = "OT 1.0, OT 3.0"},
                new HrmsObjectView {StringId = "OT 1.5, OT 1.0"},
                new HrmsObjectView {StringId = "OT 1.5, OT 1.5"},
                new HrmsObjectView {StringId = "OT 1.5, OT 2.0"},
                new HrmsObjectView {StringId = "OT 1.5, OT 3.0"},
                new HrmsObjectView {StringId = "OT 2.0, OT 1.0"},
                new HrmsObjectView {StringId = "OT 2.0, OT 1.5"},
                new HrmsObjectView {StringId = "OT 2.0, OT 2.0"},
                new HrmsObjectView {StringId = "OT 2.0, OT 3.0"},
                new HrmsObjectView {StringId = "OT 3.0, OT 1.0"},
                new HrmsObjectView {StringId = "OT 3.0, OT 1.5"},
                new HrmsObjectView {StringId = "OT 3.0, OT 2.0"},
                new HrmsObjectView {StringId = "OT 3.0, OT 3.0"}
            };
        }
    }
}
