using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Admin;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>Two grades added on the grade screen before one SAVE are stored, each with its own first step.</summary>
    [Collection("WinForms")]
    public class GradesBeforeOneSaveTests
    {
        [Fact]
        public void Two_grades_added_before_one_save_each_get_their_own_level_1_step()
        {
            var names = new[] { Unique("Grade"), Unique("Grade") };
            Run(() => new frmGrade(), form =>
            {
                var grades = Get<GridView>(form, "gvGrades");
                foreach (var name in names)
                {
                    // the name typed into the new row stays uncommitted until the next ADD or SAVE
                    Press(form, "gradeButtonPanel", "ADD");
                    grades.SetRowCellValue(grades.FocusedRowHandle, "GradeName", name);
                }
                Press(form, "buttonPanel", "SAVE");
                Assert.Empty(Boxes);
            });
            using (var db = PayrollEntities.CreateEntities())
                foreach (var name in names)
                {
                    var grade = db.Grades.Single(_ => _.GradeName == name);
                    Assert.Equal("Level 1 - " + name, db.GradeSteps.Single(_ => _.GradeID == grade.GradeID).GradeStepName);
                }
        }
    }
}
