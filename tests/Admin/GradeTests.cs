/*
 * Adds a grade in the grade grid, saves it, and checks that a first step was stored with it. The
 * added row starts with a placeholder name. The test replaces that name, commits it with
 * UpdateCurrentRow and presses SAVE on the other panel, and no message may appear. The step's name
 * is built from the grade name: a grade named X gets the step name "Level 1 - X" with sequence 1.
 */
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Admin;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>A grade added on the grade screen comes with its first step, and SAVE stores both.</summary>
    [Collection("WinForms")]
    public class GradeTests
    {
        [Fact]
        public void An_added_grade_is_saved_with_its_level_1_step()
        {
            var name = Unique("Grade");
            Run(() => new frmGrade(), form =>
            {
                var grades = Get<GridView>(form, "gvGrades");
                Press(form, "gradeButtonPanel", "ADD");
                Assert.Equal("<Grade name>", grades.GetFocusedRowCellValue("GradeName"));
                grades.SetRowCellValue(grades.FocusedRowHandle, "GradeName", name);
                grades.UpdateCurrentRow();
                Press(form, "buttonPanel", "SAVE");
                Assert.Empty(Boxes);
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                var grade = db.Grades.Single(_ => _.GradeName == name);
                var step = db.GradeSteps.Single(_ => _.GradeID == grade.GradeID);
                Assert.Equal("Level 1 - " + name, step.GradeStepName);
                Assert.Equal(1, step.GradeStepSequence);
            }
        }
    }
}
