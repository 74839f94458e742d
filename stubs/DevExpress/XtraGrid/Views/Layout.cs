// Stand-in for DevExpress XtraGrid Views.Layout and Views.Card: card views over the same rows (shown as a plain table).
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>A view showing each row as a card; the stand-in shows the rows as a table.</summary>
    public class LayoutView : ColumnView
    {
        public LayoutView() { }
        public LayoutView(GridControl grid) : base(grid) { }
        protected override string ViewName => "LayoutView";
    }
}

namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { internal static class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Card.ViewInfo { internal static class NamespaceMarker { } }
