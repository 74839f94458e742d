/*
 * Decides whether the form may edit a given employee record: anyone who is not an ex-employee is
 * editable, while an ex-employee is editable only when matched by one of Employee's two reporting
 * fields.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraReports.UI;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using Newtonsoft.Json;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System.Data.Entity;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;
using SelectionMode = DevExpress.XtraGrid.Views.Grid.SelectionMode;
using RestSharp;

namespace Payroll_System.Employees
{
 public partial class frmEmployeeEdit : frmBusyIndicator
 {
  /// <summary>
  /// Say an ex-employee has EmployeeId 7: it is editable when Employee.ReportingToEmployeeId or
  /// Employee.ReportingToLevel2 is 7, and otherwise the method returns false.
  /// </summary>
  private bool CanEdit(EmployeeDTO employee)
  {
   // A null Employee throws only for an ex-employee; the first test short-circuits the rest.
   return employee.EmployeeTypeID != (int)EmployeeTypeEnum.ExEmployee || 
   employee.EmployeeId == Employee.ReportingToEmployeeId || employee.EmployeeId == Employee.ReportingToLevel2;
  }
 }
}
