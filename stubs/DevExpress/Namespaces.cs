// Stand-in for DevExpress: namespaces that the code names only in using lines (no type of theirs is called);
// each holds one internal marker so that the using line compiles.
namespace DevExpress.XtraEditors.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Validation { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Container { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Calendar { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Filtering { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Filtering.Templates { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.TextEditController { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Localization { internal static class NamespaceMarker { } }
namespace DevExpress.Utils.Commands { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Summary { internal static class NamespaceMarker { } }
namespace DevExpress.Data.PivotGrid { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Linq.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Browsing { internal static class NamespaceMarker { } }
namespace DevExpress.XtraExport { internal static class NamespaceMarker { } }
namespace DevExpress.Export { internal static class NamespaceMarker { } }
namespace DevExpress.DataProcessing { internal static class NamespaceMarker { } }
namespace DevExpress.DataAccess.Sql { internal static class NamespaceMarker { } }
