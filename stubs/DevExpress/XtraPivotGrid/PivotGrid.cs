// Stand-in for DevExpress XtraPivotGrid: the pivot grid namespace, which the code names only in a using line.
namespace DevExpress.XtraPivotGrid.Localization { internal static class NamespaceMarker { } }
