/*
 * Types a birth date day first into the date editor's mask box, moves focus away, saves a new
 * employee, and reads it back to check that 25 was taken as the day and 12 as the month.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Employees
{
    public partial class EmployeeEditTests
    {
        [Fact]
        public void A_birth_date_typed_day_first_like_the_contract_dates_is_saved()
        {
            var lookups = Seed();
            var lastName = Unique("Birthday");
            Run(OpenForAdd, form =>
            {
                Fill(form, lookups, "Malee", lastName);
                var birthDate = Get<DateEdit>(form, "BirthDateDateEdit");
                birthDate.Focus();
                birthDate.MaskBox.Text = "25/12/1990";
                // Leaving the editor is what commits the typed text before SAVE is pressed.
                Get<TextEdit>(form, "LastNameTextEdit").Focus();
                Press(form, "buttonsPanel", "SAVE");
            });
            using (var db = PayrollEntities.CreateEntities())
                Assert.Equal(new DateTime(1990, 12, 25), db.Employees.Single(_ => _.LastName == lastName).BirthDate);
        }
    }
}
