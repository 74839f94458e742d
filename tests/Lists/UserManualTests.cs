using System.IO;
using System.Text;
using DevExpress.XtraEditors;
using Payroll_System;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Lists
{
    /// <summary>Home > Help: the manual shipped beside the program (a blank placeholder PDF) is offered to open.</summary>
    [Collection("WinForms")]
    public class UserManualTests
    {
        [Fact]
        public void The_help_screen_offers_the_manual_shipped_beside_the_program()
        {
            Run(() => new frmUserManual(), form =>
            {
                Assert.True(Get<SimpleButton>(form, "btnOpen").Enabled);
                Assert.StartsWith("%PDF-", Encoding.ASCII.GetString(File.ReadAllBytes(form.ManualPath), 0, 5));
            });
        }
    }
}
