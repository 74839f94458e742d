using System.Device;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using Payroll_System.Models;
using Payroll_System.Entities;

using System.Linq.Expressions;
using System.Data.OleDb;
using Payroll_System.Utilities;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraPrinting;

using DevExpress.XtraTab;


namespace Payroll_System
{
    public partial class frmBusyIndicator : frmDataForm
    {
    }
}
