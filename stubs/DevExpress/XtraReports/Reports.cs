// Stand-in for DevExpress XtraReports: the report namespaces, which the code names only in using lines (no report is laid out).
namespace DevExpress.XtraReports.UI { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Parameters { internal static class NamespaceMarker { } }
