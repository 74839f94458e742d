/*
 * Checks the employee photo round trip through storage and the database. A bitmap set on the
 * picture editor is saved. Opening the same employee again must show it, and a further save must
 * keep it. The stored Photo value is then downloaded with WebClient, so a non-empty body shows
 * that the URL saved in the database points at readable data.
 */
using System.Drawing;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Payroll_System.Models;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;
using static Payroll.Tests.Employees.EmployeeEditTests;

namespace Payroll.Tests.Employees
{
    /// <summary>
    /// The employee photo: uploaded to the "employeephotos" container on Save, read back by its plain URL when the
    /// employee is opened again, and kept by the next Save.
    /// </summary>
    [Collection("WinForms")]
    public class EmployeePhotoTests
    {
        [Fact]
        public void A_photo_saved_shows_again_on_reopening_and_the_next_save_keeps_it()
        {
            OpenStorage();
            var (employeeId, _) = SeedContract(Seed());
            Run(() => OpenForEdit(employeeId), form =>
            {
                Get<PictureEdit>(form, "txtImage").Image = new Bitmap(8, 8);
                Press(form, "buttonsPanel", "SAVE");
            });
            Run(() => OpenForEdit(employeeId), form =>
            {
                // WaitFor polls until the picture editor has an image, so a photo that arrives
                // after the form shows still passes.
                WaitFor(() => Get<PictureEdit>(form, "txtImage").Image != null);
                Assert.NotNull(Get<PictureEdit>(form, "txtImage").Image);
                // Changing the last name makes the second Save a real edit, so the test checks
                // that saving other fields leaves the photo in place.
                Enter(Get<TextEdit>(form, "LastNameTextEdit"), Unique("Photographed"));
                Press(form, "buttonsPanel", "SAVE");
                // The message joins every box the run has shown, so a refused Save tells why it
                // failed.
                Assert.True(form.DialogResult == DialogResult.OK, string.Join(" | ", Boxes));
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                var photo = db.Employees.Single(_ => _.EmployeeId == employeeId).Photo;
                Assert.NotNull(photo);
                using (var web = new WebClient()) Assert.NotEmpty(web.DownloadData(photo));
            }
        }
    }
}
