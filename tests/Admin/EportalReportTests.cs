/*
 * Tests for the ePortal report permission screen. The first test writes a report file into the
 * folder the local FTP service serves. It then picks an employee and that report on the screen and
 * checks that the grant was stored. The second test seeds two grants and points one of them at the
 * other's report. It presses Add and then Delete, makes a new grant, and checks that the untouched
 * row keeps its report. Each test makes its own portal employee straight in the database and reads
 * the results from a new context after the screen closes.
 */
using System;
using System.IO;
using System.Linq;
using DevExpress.XtraEditors;
using Payroll_System.Admin;
using Payroll_System.Models;
using Payroll_System.Utilities;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Admin
{
    /// <summary>The ePortal report permissions: reports listed over FTP are granted to an employee or to all.</summary>
    [Collection("WinForms")]
    public class EportalReportTests
    {
        // The FTP stand-in serves <repository>/.run/ftp (scripts/services.d); the screen lists
        // site/wwwroot/RepxFiles/<database name> there.
        private static string ReportFolder()
        {
            // Walks up from the test output folder until it reaches the directory that holds
            // Payroll.sln.
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "Payroll.sln"))) dir = dir.Parent;
            // The last segment matches the database name the first test sets, so the screen lists
            // this folder.
            return Path.Combine(dir.FullName, ".run", "ftp", "site", "wwwroot", "RepxFiles", "payroll");
        }

        private static int AddPortalEmployee()
        {
            using (var db = PayrollEntities.CreateEntities())
            {
                // The unique last name keeps employees from repeated runs apart.
                var employee = new Employee { FirstName = "Ploy", LastName = Unique("Srisuk"), IsEPortal = true, EmployeeTypeID = 2 };
                db.Employees.AddObject(employee);
                db.SaveChanges();
                return employee.EmployeeId;
            }
        }

        [Fact]
        public void A_report_listed_on_the_portal_is_granted_to_an_employee()
        {
            // Spaces become underscores, so "Payslip 1a2b3c4d" gives the file
            // Payslip_1a2b3c4d.repx.
            var report = Unique("Payslip").Replace(" ", "_") + ".repx";
            Directory.CreateDirectory(ReportFolder());
            File.WriteAllText(Path.Combine(ReportFolder(), report), "<XtraReportsLayoutSerializer />");
            var employeeId = AddPortalEmployee();
            // The screen builds its folder path from this name, so the name is switched for the
            // run and restored afterwards.
            var databaseName = StaticUtil.DatabaseName;
            StaticUtil.DatabaseName = "payroll";
            try
            {
                Run(() => new frmEportalReport(), form =>
                {
                    // AdminUi records the screen's message boxes instead of showing them, so a
                    // missing folder would appear here.
                    Assert.DoesNotContain(Boxes, _ => _.Contains("Your folder does not exist!"));
                    // The report picker offers the files of the portal's folder.
                    Assert.Contains(Get<CheckedComboBoxEdit>(form, "cbbReportMutipleSelect").Properties.Items
                        .Cast<global::DevExpress.XtraEditors.Controls.CheckedListBoxItem>(), _ => Equals(_.Value, report));
                    // Add is pressed once before the choices and once after them, as a user adds a
                    // grant.
                    var add = Get<SimpleButton>(form, "btnAdd");
                    add.PerformClick();
                    Get<SearchLookUpEdit>(form, "cbbEmployees").EditValue = employeeId;
                    Get<CheckedComboBoxEdit>(form, "cbbReportMutipleSelect").SetEditValue(report);
                    add.PerformClick();
                });
            }
            finally
            {
                // Runs even when the screen throws, so neither the changed name nor the report
                // file outlives the test.
                StaticUtil.DatabaseName = databaseName;
                File.Delete(Path.Combine(ReportFolder(), report));
            }
            // A new context reads what was saved rather than anything the screen held in memory.
            using (var db = PayrollEntities.CreateEntities())
                Assert.True(db.EPortalReportPermissions.Any(_ => _.ReportNames == report && _.EmployeeId == employeeId));
        }

        [Fact]
        public void A_change_refused_as_a_duplicate_and_cancelled_is_not_saved_with_the_next_grant()
        {
            var kept = Unique("Payslip").Replace(" ", "_") + ".repx";
            var other = Unique("Tax").Replace(" ", "_") + ".repx";
            var added = Unique("Leave").Replace(" ", "_") + ".repx";
            var employeeId = AddPortalEmployee();
            using (var db = PayrollEntities.CreateEntities())
            {
                // The two seeded grants let the test point one row at the other's report.
                db.EPortalReportPermissions.AddObject(new EPortalReportPermission { ReportNames = kept, EmployeeId = employeeId });
                db.EPortalReportPermissions.AddObject(new EPortalReportPermission { ReportNames = other, EmployeeId = employeeId });
                db.SaveChanges();
            }
            Run(() => new frmEportalReport(), form =>
            {
                var add = Get<SimpleButton>(form, "btnAdd");
                FocusRow(Get<global::DevExpress.XtraGrid.Views.Grid.GridView>(form, "gvEmployeePermissionReports"), "ReportNames", other);
                // FormStatus is not public to the tests, so it is set by reflection.
                Set(form, "FormStatus", FormStatus.Edit);
                Get<SearchLookUpEdit>(form, "cbbReportSingleSelect").EditValue = kept;
                add.PerformClick();
                Get<SimpleButton>(form, "btnDelete").PerformClick();

                add.PerformClick();
                Get<SearchLookUpEdit>(form, "cbbEmployees").EditValue = employeeId;
                Get<CheckedComboBoxEdit>(form, "cbbReportMutipleSelect").SetEditValue(added);
                add.PerformClick();
            });
            using (var db = PayrollEntities.CreateEntities())
            {
                // Both the new grant and the unchanged row must be stored.
                Assert.True(db.EPortalReportPermissions.Any(_ => _.ReportNames == added && _.EmployeeId == employeeId));
                Assert.True(db.EPortalReportPermissions.Any(_ => _.ReportNames == other && _.EmployeeId == employeeId));
            }
        }
    }
}
