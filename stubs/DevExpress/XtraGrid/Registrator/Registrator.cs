// Stand-in for DevExpress XtraGrid Registrator: the registry of view kinds a GridControl can create by name.
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Registrator
{
    /// <summary>Describes a kind of view: its name and how to make the view, its layout info and its input handler.</summary>
    public abstract class BaseInfoRegistrator
    {
        public abstract string ViewName { get; }
        public abstract BaseView CreateView(GridControl grid);
        public virtual DevExpress.XtraGrid.Views.Base.ViewInfo.BaseViewInfo CreateViewInfo(BaseView view) => new DevExpress.XtraGrid.Views.Base.ViewInfo.BaseViewInfo(view);
        public virtual DevExpress.XtraGrid.Views.Base.Handler.BaseViewHandler CreateHandler(BaseView view) => new DevExpress.XtraGrid.Views.Base.Handler.BaseViewHandler(view);
    }

    public class GridInfoRegistrator : BaseInfoRegistrator
    {
        public override string ViewName => "GridView";
        public override BaseView CreateView(GridControl grid) => new DevExpress.XtraGrid.Views.Grid.GridView(grid);
        public override DevExpress.XtraGrid.Views.Base.ViewInfo.BaseViewInfo CreateViewInfo(BaseView view) => new DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo((DevExpress.XtraGrid.Views.Grid.GridView)view);
        public override DevExpress.XtraGrid.Views.Base.Handler.BaseViewHandler CreateHandler(BaseView view) => new DevExpress.XtraGrid.Views.Grid.Handler.GridHandler((DevExpress.XtraGrid.Views.Grid.GridView)view);
    }

    public class BandedGridInfoRegistrator : GridInfoRegistrator
    {
        public override string ViewName => "BandedGridView";
        public override BaseView CreateView(GridControl grid) => new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView(grid);
    }

    public class LayoutViewInfoRegistrator : BaseInfoRegistrator
    {
        public override string ViewName => "LayoutView";
        public override BaseView CreateView(GridControl grid) => new DevExpress.XtraGrid.Views.Layout.LayoutView(grid);
    }

    /// <summary>The registered view kinds, found by view name.</summary>
    public class InfoCollection : List<BaseInfoRegistrator>
    {
        public BaseInfoRegistrator this[string viewName] => this.LastOrDefault(r => r.ViewName == viewName);
    }
}
