/*
 * Provides the registrator and view classes behind the "CustomGridView" name. The grid asks the
 * registrator for a view, a view info and a handler, and receives the custom types. The view
 * carries the find-panel flags and hands them to CustomFindPanel whenever the grid builds its find
 * panel. The handler and view-info classes add nothing to their base types.
 */
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.Handler;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base.ViewInfo;

namespace Payroll_System.CustomTemplates.CustomGrid
{
    class CustomGridViewInfoRegistrator : GridInfoRegistrator
    {
        public override string ViewName
        {
            // Kept equal to CustomGridView.ViewName and to the name CustomGridControl requests, so
            // that lookup resolves to this registrator.
            get { return "CustomGridView"; }
        }

        /// <summary>
        /// Uses the grid-only constructor, so views created this way leave every flag false and
        /// HelpVideoForm null, and their find panel gets no extra buttons.
        /// </summary>
        public override BaseView CreateView(GridControl grid)
        {
            return new CustomGridView(grid);
        }

        public override BaseViewInfo CreateViewInfo(BaseView view)
        {
            // The as cast yields null when view is not a CustomGridView.
            return new CustomGridViewInfo(view as CustomGridView);
        }

        public override DevExpress.XtraGrid.Views.Base.Handler.BaseViewHandler CreateHandler(BaseView view)
        {
            return new CustomGridHandler(view as CustomGridView);
        }
    }

    class CustomGridView : GridView
    {
        public CustomGridView(GridControl grid) : base(grid) { }

        /// <summary>
        /// Creates a view without a grid and stores the flags that CreateFindPanel later forwards.
        /// Since the properties are protected, this constructor is the only way outside code can
        /// set them.
        /// </summary>
        public CustomGridView(bool isShowRefresh, bool isShowUploadEmployee, bool isShowUploadPosition
            , bool isShowUploadPayDetail,bool isShowUploadOtherPaymentsAndDeductions,string helpVideoForm) 
        { 
            IsShowRefresh = isShowRefresh;
            IsShowUploadEmployee = isShowUploadEmployee;
            IsShowUploadPosition = isShowUploadPosition;
            IsShowUploadPayDetail = isShowUploadPayDetail;
            IsShowUploadOtherPaymentsAndDeductions = isShowUploadOtherPaymentsAndDeductions;
            HelpVideoForm = helpVideoForm;
        }

        protected override string ViewName
        {
            get { return "CustomGridView"; }
        }

        protected bool IsShowRefresh { get; set; }
        protected bool IsShowUploadEmployee { get; set; }
        protected bool IsShowUploadPosition { get; set; }
        protected bool IsShowUploadPayDetail { get; set; }
        protected bool IsShowUploadOtherPaymentsAndDeductions { get; set; }
        protected string HelpVideoForm { get; set; }

        /// <summary>
        /// Reads the flags at the moment the find panel is built, so the panel reflects the values
        /// held at that time.
        /// </summary>
        protected override DevExpress.XtraGrid.Controls.FindControl CreateFindPanel(object findPanelProperties)
        {
            return new CustomFindPanel(this,findPanelProperties, IsShowRefresh,IsShowUploadEmployee
                ,IsShowUploadPosition,IsShowUploadPayDetail,IsShowUploadOtherPaymentsAndDeductions,HelpVideoForm);
        }
    }

    class CustomGridHandler : GridHandler
    {
        public CustomGridHandler(GridView gridView) : base(gridView) { }
    }

    class CustomGridViewInfo : GridViewInfo
    {
        public CustomGridViewInfo(GridView gridView) : base(gridView) { }
    }
}
