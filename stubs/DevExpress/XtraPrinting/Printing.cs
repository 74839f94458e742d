// Stand-in for DevExpress XtraPrinting: the printing namespaces, which the code names only in using lines (nothing is printed).
namespace DevExpress.XtraPrinting { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Native { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.Preview { internal static class NamespaceMarker { } }
