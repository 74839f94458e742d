/*
 * Lists the overtime rules in an editable grid where rules can be added, renamed, marked as
 * default and deleted. Their rates per pay frequency are edited in a separate dialog. The
 * constructor builds the form, hooks the button panel and loads the data under a wait form, and
 * DisplayData binds the grid to DataContext.OvertimeRules. SAVE and Rates both commit the current
 * grid edit first, so gvOvertimeRules_ValidateRow runs, and a blank or duplicate name blocks them.
 * Delete asks for confirmation, refuses rules used by a shift schedule, and removes the rule's
 * details from the context along with the row.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Admin
{
    /// <summary>
    /// The overtime rules: named in the grid, their rates per pay frequency set in frmOvertimeRuleDetails (EDIT), saved with SAVE.
    /// </summary>
    public class frmOverTimeRules : frmBusyIndicator
    {
        public frmOverTimeRules()
        {
            // The wait form covers InitializeComponent and the first load.
            this.ShowWaitForm();
            this.InitializeComponent();
            // The property is static, so this turns the cross-thread check off for every control
            // in the process.
            CheckForIllegalCrossThreadCalls = false;
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            this.LoadData();
            this.CloseWaitForm();
        }

        protected override void DisplayData()
        {
            // The set itself is bound, without a filter or ToList, so every rule is shown.
            this.bindingSource.DataSource = DataContext.OvertimeRules;
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    // A pending cell edit is committed first, so the row is validated with it.
                    this.ClearFocus(this.gvOvertimeRules);
                    if (this.gvOvertimeRules.UpdateCurrentRow())
                        this.SaveData();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
                case "DELETE":
                    DeleteSelection();
                    break;
                case "ADD":
                    // The new row starts with an empty name, so it fails validation until a name
                    // is typed.
                    this.SmoothToPosition(this.gvOvertimeRules);
                    this.gvOvertimeRules.AddNewRow();
                    break;
                case "EDIT":
                    EditDetails();
                    break;
            }
        }

        private void DeleteSelection()
        {
            // Only the focused row is deleted; a null focus means nothing is selected.
            var editing = this.gvOvertimeRules.GetFocusedRow() as OvertimeRule;
            if (editing == null) return;

            // The question is asked in English or Thai, chosen by Config.IsEnglish, and any answer
            // but Yes stops the delete.
            if (ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") != DialogResult.Yes)
                return;
            // A rule with id 0 has never been saved, so no schedule can point at it and the
            // database check is skipped.
            if (editing.OvertimeRuleId != 0 && DataContext.ShiftSchedules.Any(_ => _.OvertimeRuleId == editing.OvertimeRuleId))
            {
                MessageBox.Show("You may not delete this item as there are other records that are linked to it.",
                    "Delete", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The rule's rates go with it.
            foreach (var detail in editing.OvertimeRuleDetails.ToList())
                DataContext.OvertimeRuleDetails.DeleteObject(detail);
            // The details were copied with ToList before the loop. Deleting each one from the
            // context also removes it from editing.OvertimeRuleDetails, which cannot change while
            // it is being enumerated.
            this.gvOvertimeRules.DeleteRow(this.gvOvertimeRules.FocusedRowHandle);
        }

        private void gvOvertimeRules_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var view = sender as GridView;
            if (view == null) return;

            var column = view.Columns["OvertimeRuleName"];
            // The name is trimmed before the checks, so blanks count as empty and "Standard " is
            // compared as "Standard".
            var value = StaticUtil.ToString(view.GetRowCellValue(e.RowHandle, column)).Trim();
            _message = "";

            if (string.IsNullOrEmpty(value))
            {
                _message = "The value is required";
            }
            else
            {
                var editing = view.GetRow(e.RowHandle) as OvertimeRule;
                // The name is checked against the saved rows and the rows of this grid.
                var same = DataContext.OvertimeRules.FirstOrDefault(_ => _.OvertimeRuleName == value);
                // A match with a different id is a duplicate. With "Standard" saved as id 1, a row
                // with id 2 named "Standard" fails, while row 1 keeping its own name passes. A new
                // row has id 0, so any saved rule with the same name makes it a duplicate.
                if (editing == null || (same != null && same.OvertimeRuleId != editing.OvertimeRuleId))
                    _message = "The value is duplicate";
            }

            // An empty _message clears the column mark, so fixing the name removes the old error.
            view.SetColumnError(column, _message);
            e.Valid = _message == "";
            if (!e.Valid) e.ErrorText = _message;
        }


        private void EditDetails()
        {
            // The rule must pass validation first, so its rates are never edited on a blank row.
            this.ClearFocus(this.gvOvertimeRules);
            // When validation fails, UpdateCurrentRow returns false and the dialog is not opened.
            if (!this.gvOvertimeRules.UpdateCurrentRow()) return;

            var overtimeRule = this.gvOvertimeRules.GetFocusedRow() as OvertimeRule;
            // frmOvertimeRuleDetails receives the rule object itself, and the using block disposes
            // the dialog once it closes.
            if (overtimeRule == null) return;

            // The details form edits the rule's own collection; SAVE here stores it.
            using (var frm = new frmOvertimeRuleDetails(overtimeRule))
                frm.ShowDialog(this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The Add, Rates, Delete, Save and Close buttons carry the tags ADD, EDIT, DELETE, SAVE
        /// and CLOSE, which buttonsPanel_ButtonClick reads. The grid shows editable Name and
        /// Default columns and sends ValidateRow to gvOvertimeRules_ValidateRow.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.gridControl1 = new GridControl();
            this.gvOvertimeRules = new GridView();
            this.colOvertimeRuleName = new GridColumn();
            this.colIsDefault = new GridColumn();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvOvertimeRules)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(OvertimeRule);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("Add", global::Payroll_System.Properties.Resources.additem_32x32, -1, ButtonStyle.PushButton, "Add", true, "ADD"),
            new WindowsUIButton("Rates", global::Payroll_System.Properties.Resources.open_32x32, -1, ButtonStyle.PushButton, "Rates", true, "EDIT"),
            new WindowsUIButton("Delete", global::Payroll_System.Properties.Resources.delete_32x32, -1, ButtonStyle.PushButton, "Delete", true, "DELETE"),
            new WindowsUIButton("Save", global::Payroll_System.Properties.Resources.save_32x32, -1, ButtonStyle.PushButton, "Save", true, "SAVE"),
            new WindowsUIButton("Close", global::Payroll_System.Properties.Resources.close_32x32, -1, ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.buttonsPanel.Dock = DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(1000, 70);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvOvertimeRules;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvOvertimeRules });
            // 
            // gvOvertimeRules
            // 
            this.gvOvertimeRules.Columns.AddRange(new GridColumn[] { this.colOvertimeRuleName, this.colIsDefault });
            this.gvOvertimeRules.GridControl = this.gridControl1;
            this.gvOvertimeRules.Name = "gvOvertimeRules";
            this.gvOvertimeRules.OptionsView.ShowGroupPanel = false;
            this.gvOvertimeRules.ValidateRow += new ValidateRowEventHandler(this.gvOvertimeRules_ValidateRow);
            // 
            // colOvertimeRuleName
            // 
            this.colOvertimeRuleName.FieldName = "OvertimeRuleName";
            this.colOvertimeRuleName.Name = "colOvertimeRuleName";
            this.colOvertimeRuleName.Caption = "Name";
            this.colOvertimeRuleName.Visible = true;
            this.colOvertimeRuleName.VisibleIndex = 0;
            // 
            // colIsDefault
            // 
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.Caption = "Default";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 1;
            // 
            // frmOverTimeRules
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmOverTimeRules";
            this.Text = "Overtime Rules";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvOvertimeRules)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// DisplayData sets the rule set here; the type set in InitializeComponent only describes
        /// the columns.
        /// </summary>
        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gridControl1;
        private GridView gvOvertimeRules;
        private GridColumn colOvertimeRuleName;
        private GridColumn colIsDefault;
        private IContainer components = null;
    }
}
