using Payroll_System.Utilities;

namespace Payroll_System.Reports
{
    /// <summary>
    /// Dashboard designer: the report designer over the dashboard layouts (the .xml files of the
    /// Dashboards folder, as on the ePortal site).
    /// </summary>
    public class frmDashboardDesigner : frmReportDesigner
    {
        protected override string Title => Config.IsEnglish ? "Dashboard Designer" : "ออกแบบแดชบอร์ด";

        protected override string FolderName => "Dashboards";

        protected override string Extension => ".xml";
    }
}
