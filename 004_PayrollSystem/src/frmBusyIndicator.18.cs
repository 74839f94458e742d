using System.Device;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Spreadsheet = Payroll_System.Settings.Spreadsheet;

using Payroll_System.Models;
using Payroll_System.Entities;

using Payroll_System.Experts;
using Payroll_System.DataAccessLayer;
using Payroll_System.BusinessLogicLayer;
using System.Linq.Expressions;
using MessagingToolkit.QRCode.Codec;
using MenuItem = Payroll_System.Models.MenuItem;
using System.Data.OleDb;
using Payroll_System.Settings;
using Payroll_System.Online.CommonReports;
using Payroll_System.Online.Management.Employee;
using Payroll_System.Utilities;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraPrinting;

using CefSharp;
using CefSharp.WinForms;
using SectionHeader = Payroll_System.Models.SectionHeader;
using EmployeeFile = Payroll_System.Models.EmployeeFile;
using DevExpress.XtraTab;
using Payroll_System.HelpClasses;
using static Payroll_System.Options;
using Payroll_System.Experts.UserManagementExperts;
using OrganizationalUnit = Payroll_System.Models.OrganizationalUnit;


namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
    }
}
