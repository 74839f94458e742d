/*
 * Grid control whose default view is CustomGridView. It registers CustomGridViewInfoRegistrator
 * alongside the built-in views, and CreateDefaultView requests a view by the name that registrator
 * reports.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;

namespace Payroll_System.CustomTemplates.CustomGrid
{
    class CustomGridControl:GridControl
    { 
        protected override BaseView CreateDefaultView()
        {
            return CreateView("CustomGridView");
        }

        protected override void RegisterAvailableViewsCore(InfoCollection collection)
        {
            base.RegisterAvailableViewsCore(collection);
            collection.Add(new CustomGridViewInfoRegistrator());
        }
    }
}
