// Stand-in for DevExpress XtraBars: the small namespaces (alerts, commands) that the code names only in using lines.
namespace DevExpress.XtraBars.Alerter { internal static class NamespaceMarker { } }
namespace DevExpress.XtraBars.Commands { internal static class NamespaceMarker { } }
