/*
 * Opens the add and edit invoice template screens the way the main window does and looks inside
 * their hosted AddTemplate and EditTemplate controls. Both merge field grids must list the
 * InvoiceNumber column. The edit screen's template lookup must be bound. The connection strings
 * are set first, because both controls load their data when the forms are built.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DraviLix;
using Payroll_System;
using Payroll_System.Invoices;
using Xunit;
using static Payroll.Tests.Admin.AdminUi;

namespace Payroll.Tests.Employees
{
    /// <summary>
    /// The invoice template screens as the main window opens them: each hosts 005's template control, loaded with
    /// the connection string the log-in sets.
    /// </summary>
    [Collection("WinForms")]
    public class InvoiceTemplateScreenTests
    {
        [Fact]
        public void The_template_screens_load_the_merge_fields_and_the_saved_templates()
        {
            // The private static SetConnectionStrings on frmLogin is called by reflection, so the
            // screens get the strings a log-in would set without the log-in form being shown.
            typeof(frmLogin).GetMethod("SetConnectionStrings", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            Run(() => new frmAddInvoiceTemplate(), form =>
            {
                // The merge field grid is reached through the hosting control, and its DataSource
                // is cast to a DataTable; a grid bound to anything else fails here with a cast
                // error.
                var fields = (DataTable)Get<GridControl>(Get<AddTemplate>(form, "addInvoiceTemplate"), "GridControl1").DataSource;
                Assert.Contains(fields.Rows.Cast<DataRow>(), _ => (string)_["MergeColumn"] == "InvoiceNumber");
            });
            Run(() => new frmEditInvoiceTemplate(), form =>
            {
                var edit = Get<EditTemplate>(form, "editInvoiceTemplate");
                Assert.Contains(((DataTable)Get<GridControl>(edit, "GridControl1").DataSource).Rows.Cast<DataRow>(), _ => (string)_["MergeColumn"] == "InvoiceNumber");
                // Only a bound data source is required, not any rows, so an empty template table
                // still passes.
                Assert.NotNull(Get<SearchLookUpEdit>(edit, "SearchLookUpEdit1").Properties.DataSource);
            });
        }
    }
}
