/*
 * Edits pay grades, their steps and the fixed payments attached to each step on one three-tab
 * form, all bound to collections held in DataContext. Adding a grade runs through three handlers
 * in turn. The grade panel's ADD gives the new row a fresh negative id. gvGrades_RowUpdated then
 * inserts a first step carrying that same id, and gvGradeSteps_RowUpdated clears the shared
 * _isEdit flag once that step is committed. The payments tab lists rows only for the step picked
 * in cbbGradeStep, and Save validates step sequences, stamps the picked step id onto those rows
 * and hands off to SaveData.
 */
using System;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System.Collections.Generic;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;

namespace Payroll_System.Admin
{
    public sealed partial class frmGrade : frmBusyIndicator
    {
        /// <summary>
        /// True only between a new grade row being added and its automatically created first step
        /// being committed; both RowUpdated handlers read it to tell that insertion apart from
        /// edits made by the user.
        /// </summary>
        bool _isEdit = false;
        /// <summary>
        /// Most recent temporary id handed to a new grade; it starts at -2 and each grade ADD
        /// lowers it by 2, so the first new grade gets -4 and the next -6. The grade's first step
        /// reuses the same value as its GradeStepID, which is how later renames find that step.
        /// </summary>
        int _gradeId = -2;

        public frmGrade()
        {
            ShowWaitForm();
            InitializeComponent();
            LoadData();
            CloseWaitForm();
        }

        protected override void DisplayData()
        {
            // The grade lookup in the steps grid and cbbGradeStep read these same binding sources,
            // so they list the rows shown in the two grids, unsaved ones included.
            gradesBindingSource.DataSource = DataContext.Grades;
            gradeStepsBindingSource.DataSource = DataContext.GradeSteps;
        }

        void buttonPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;

            // Tags not matched by a case are ignored.
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "SAVE":
                    ClearFocus(gvGrades);
                    ClearFocus(gvGradeSteps);
                    ClearFocus(gvGradeStepReimbursements);
                    
                    if (!ValidateInput()) return;


                    // Despite its name this holds the GradeStepID selected in cbbGradeStep.
                    var tabPageIndex = StaticUtil.ToInt(cbbGradeStep.EditValue);

                    // Only a positive id is stamped; with no step picked, or with a new step still
                    // carrying a negative temporary id, reimbursement rows keep the GradeStepID
                    // they already have.
                    if (tabPageIndex > 0)
                    {
                        for (var i = 0; i < gvGradeStepReimbursements.RowCount; i++)
                        {
                            gvGradeStepReimbursements.SetRowCellValue(i,"GradeStepID",tabPageIndex);
                        }
                    }

                    // _message comes from the base form; any text there aborts the save even
                    // though validation has already passed.
                    if (!string.IsNullOrEmpty(this._message))
                    {
                        ShowError(this._message);
                        return;
                    }

                    

                    this.SaveData();
                    return;
                case "CLOSE":
                    Close();
                    break;
            }
        }

        void gradeButtonPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;

            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "ADD":
                    SmoothToPosition(gvGrades);

                    // AddNewRow first commits a grade still being edited. The flag must be set after
                    // that and before UpdateCurrentRow, because that call raises gvGrades_RowUpdated,
                    // which uses this flag to create the new grade's first step.
                    gvGrades.AddNewRow();
                    _isEdit = true;
                    gvGrades.SetRowCellValue(GridControl.NewItemRowHandle, gvGrades.Columns["GradeName"], "<Grade name>");

                    // For child grade
                    _gradeId = _gradeId -2;
                    // _gradeId is lowered before use, so this grade and the step created in
                    // gvGrades_RowUpdated share the new value.
                    gvGrades.SetRowCellValue(GridControl.NewItemRowHandle, gvGrades.Columns["GradeID"], _gradeId);
                    
                    gvGrades.UpdateCurrentRow();
                    break;
                case "DELETE":
                    DeleteGradeSelection();
                    break;
            }
        }

        void gradeStepButtonPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;

            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "ADD":
                    SmoothToPosition(gvGradeSteps);
                    // No default values are set here, unlike the grade ADD path.
                    gvGradeSteps.AddNewRow();
                    break;

                case "DELETE":
                    DeleteGradeStepSelection();
                    break;
            }
        }

        void DeleteGradeSelection()
        {
            try
            {
                var grade = gvGrades.GetFocusedRow() as Grade;

                // Nothing happens when no Grade row is focused; the prompt language follows
                // Config.IsEnglish. Only the grade row is removed here; its rows in gvGradeSteps
                // are left untouched.
                if (grade != null && ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") == System.Windows.Forms.DialogResult.Yes)
                {
                    gvGrades.DeleteRow(gvGrades.FocusedRowHandle);
                }

            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }

        void DeleteGradeStepSelection()
        {
            try
            {
                var grade = gvGradeSteps.GetFocusedRow() as GradeStep;

                if (grade != null && ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") == System.Windows.Forms.DialogResult.Yes)
                {
                    gvGradeSteps.DeleteRow(gvGradeSteps.FocusedRowHandle);
                    gvGradeSteps.RefreshData();
                }

            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }

        private void cbbGradeStep_EditValueChanged(object sender, EventArgs e)
        {
            // The panel's first button, the one with the add image, is enabled whenever the
            // selection changes.
            paymentAndBenefitsButtonPanel.Buttons[0].Properties.Enabled = true;

            var tabPageIndex = StaticUtil.ToInt(cbbGradeStep.EditValue);

            // Only reimbursement types whose IsReimbursement is null or false take part, both in
            // the type lookup and in filtering the rows below.
            var reimbursementTypeIds = DataContext.ReimbursementTypes.Where(_ => _.IsReimbursement == null || _.IsReimbursement == false).Select(_ => _.ReimbursementTypeId);

            // The source is cleared before being reassigned to those types sorted by Name.
            reimbursementTypesBindingSource.DataSource = null;
            reimbursementTypesBindingSource.DataSource = DataContext.ReimbursementTypes.Where(_ => _.IsReimbursement == null || _.IsReimbursement == false).OrderBy(s => s.Name);
            // Rows shown belong to the selected step and have a type from the set above; a row
            // whose type has IsReimbursement = true stays hidden even when it belongs to the step.
            gradeStepReimbursementsBindingSource.DataSource = DataContext.GradeStepReimbursements.Where(_ => _.GradeStepID == tabPageIndex && reimbursementTypeIds.Any(reimbursementTypeId => reimbursementTypeId == _.ReimbursementTypeId));
        }

        void paymentAndBenefitsButtonPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;

            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "ADD":
                    SmoothToPosition(gvGradeStepReimbursements);
                    gvGradeStepReimbursements.AddNewRow();
                    break;

                case "DELETE":
                    DeleteGradeStepReimbursementSelection();
                    break;
            }
        }

        void DeleteGradeStepReimbursementSelection()
        {
            try
            {
                var grade = gvGradeStepReimbursements.GetFocusedRow() as GradeStepReimbursement;

                if (grade != null && ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") == System.Windows.Forms.DialogResult.Yes)
                {
                    gvGradeStepReimbursements.DeleteRow(gvGradeStepReimbursements.FocusedRowHandle);
                }

            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }

        protected override bool ValidateInput()
        {
            var gradeSteps = gradeStepsBindingSource.List;

            if (gradeSteps == null)
                return true;

            // Every GradeStep in the source counts, across all grades; a null list passes.
            var gradeList = gradeSteps.OfType<GradeStep>().ToList();

            // Counts distinct (GradeID, GradeStepSequence) pairs. For example, steps (A,1), (A,2),
            // (A,1) give 2 pairs for 3 rows, so the save is refused, while (A,1) and (B,1) pass
            // because the grades differ.
            var count = gradeList.Select(c => new
              {
                  c.GradeID,
                  c.GradeStepSequence
              }).Distinct().Count();

            if (count < gradeList.Count())
            {
                ShowError("Sequence numbers for one grade cannot be duplicated");
                return false;
            }

            return true;
        }

        private void gvGrades_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            try
            {
                var grade = e.Row as Grade;

                if (grade == null) return;

                // Set only by the grade ADD path, so this branch runs once per new grade, when
                // UpdateCurrentRow commits it.
                if (_isEdit)
                {
                    // The steps tab is selected while the row is inserted, and the grades tab is
                    // restored afterward.
                    xtraTabControlGrade.SelectedTabPageIndex = 1;

                    gvGradeSteps.AddNewRow();
                    gvGradeSteps.SetRowCellValue(GridControl.NewItemRowHandle, gvGradeSteps.Columns["GradeStepName"], "Level 1 - <Grade name>");
                    gvGradeSteps.SetRowCellValue(GridControl.NewItemRowHandle, gvGradeSteps.Columns["GradeID"], _gradeId);
                    gvGradeSteps.SetRowCellValue(GridControl.NewItemRowHandle, gvGradeSteps.Columns["GradeStepSequence"], 1);
                    // The step's GradeStepID equals the grade's temporary id; this is the marker
                    // used by the rename branch below and by gvGradeSteps_RowUpdated.
                    gvGradeSteps.SetRowCellValue(GridControl.NewItemRowHandle, gvGradeSteps.Columns["GradeStepID"], _gradeId);

                    // Committing raises gvGradeSteps_RowUpdated, which sees _isEdit still true and
                    // resets it to false.
                    gvGradeSteps.UpdateCurrentRow();

                    xtraTabControlGrade.SelectedTabPageIndex = 0;
                }
                else
                {
                    // Later edits to the newest added grade rename its first step to follow the
                    // grade name, so renaming it to Senior gives "Level 1 - Senior". Earlier new
                    // grades no longer match, because _gradeId has moved on.
                    if (grade.GradeID == _gradeId)
                    {
                        var count = gvGradeSteps.RowCount;

                        for (var i = 0; i < count; i++)
                        {
                            var gradeStep = gvGradeSteps.GetRow(i) as GradeStep;

                            if (gradeStep == null)
                            {
                                continue;
                            }
                            if (gradeStep.GradeStepID == _gradeId)
                            {
                                gvGradeSteps.SetRowCellValue(i, gvGradeSteps.Columns["GradeStepName"], "Level 1 - " + grade.GradeName);
                                break;
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // Errors are only logged, not shown to the user.
                Log.LogException(ex);
            }
        }

        private void gvGradeSteps_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            try
            {
                var gradeStep = e.Row as GradeStep;

                if (gradeStep == null) return;

                // Acts only on a step whose id matches the newest grade's marker.
                if (gradeStep.GradeStepID == _gradeId)
                {
                    var count = gvGradeSteps.RowCount;

                    for (var i = 0; i < count; i++)
                    {
                        var gStep = gvGradeSteps.GetRow(i) as GradeStep;

                        if (gStep == null)
                        {
                            continue;
                        }

                        if (gStep.GradeStepID == _gradeId)
                        {
                            // During the automatic insertion the flag is just cleared. On any
                            // later commit of that step, its GradeStepID moves from _gradeId to
                            // _gradeId + 1, for example from -4 to -3, so it no longer matches the
                            // marker.
                            if (!_isEdit) gvGradeSteps.SetRowCellValue(e.RowHandle, gvGradeSteps.Columns["GradeStepID"], _gradeId + 1);
                            else _isEdit = false;

                            break;
                        }

                       
                    }
                }
                

            }
            catch (Exception ex)
            {
                Log.LogException(ex);
            }
        }
    }
}
