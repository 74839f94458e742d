// Stand-in for DevExpress Pdf: the PDF namespace, which the code names only in a using line.
namespace DevExpress.Pdf.Native { internal static class NamespaceMarker { } }
