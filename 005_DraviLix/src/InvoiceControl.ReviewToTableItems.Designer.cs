using System.Runtime.CompilerServices;

namespace DraviLix
{
    public partial class InvoiceControl : System.Windows.Forms.UserControl
    {

        internal virtual DevExpress.XtraRichEdit.UI.ShowAllFieldResultsItem ShowAllFieldResultsItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ShowAllFieldResultsItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ShowAllFieldResultsItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleViewMergedDataItem ToggleViewMergedDataItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleViewMergedDataItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleViewMergedDataItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.CheckSpellingItem CheckSpellingItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckSpellingItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckSpellingItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeLanguageItem ChangeLanguageItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeLanguageItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ChangeLanguageItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ProtectDocumentItem ProtectDocumentItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProtectDocumentItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ProtectDocumentItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeRangeEditingPermissionsItem ChangeRangeEditingPermissionsItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeRangeEditingPermissionsItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ChangeRangeEditingPermissionsItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.UnprotectDocumentItem UnprotectDocumentItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _UnprotectDocumentItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _UnprotectDocumentItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeCommentItem ChangeCommentItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeCommentItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ChangeCommentItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ReviewersItem ReviewersItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ReviewersItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ReviewersItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ReviewingPaneItem ReviewingPaneItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ReviewingPaneItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ReviewingPaneItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.SwitchToSimpleViewItem SwitchToSimpleViewItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SwitchToSimpleViewItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _SwitchToSimpleViewItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.SwitchToDraftViewItem SwitchToDraftViewItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SwitchToDraftViewItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _SwitchToDraftViewItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem SwitchToPrintLayoutViewItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SwitchToPrintLayoutViewItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _SwitchToPrintLayoutViewItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleShowHorizontalRulerItem ToggleShowHorizontalRulerItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleShowHorizontalRulerItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleShowHorizontalRulerItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleShowVerticalRulerItem ToggleShowVerticalRulerItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleShowVerticalRulerItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleShowVerticalRulerItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ZoomOutItem ZoomOutItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ZoomOutItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ZoomOutItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ZoomInItem ZoomInItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ZoomInItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ZoomInItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.GoToPageHeaderItem GoToPageHeaderItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GoToPageHeaderItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GoToPageHeaderItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.GoToPageFooterItem GoToPageFooterItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GoToPageFooterItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GoToPageFooterItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.GoToNextHeaderFooterItem GoToNextHeaderFooterItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GoToNextHeaderFooterItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GoToNextHeaderFooterItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.GoToPreviousHeaderFooterItem GoToPreviousHeaderFooterItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GoToPreviousHeaderFooterItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GoToPreviousHeaderFooterItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleLinkToPreviousItem ToggleLinkToPreviousItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleLinkToPreviousItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleLinkToPreviousItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleDifferentFirstPageItem ToggleDifferentFirstPageItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleDifferentFirstPageItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleDifferentFirstPageItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleDifferentOddAndEvenPagesItem ToggleDifferentOddAndEvenPagesItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleDifferentOddAndEvenPagesItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleDifferentOddAndEvenPagesItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ClosePageHeaderFooterItem ClosePageHeaderFooterItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ClosePageHeaderFooterItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ClosePageHeaderFooterItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleFirstRowItem ToggleFirstRowItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleFirstRowItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleFirstRowItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleLastRowItem ToggleLastRowItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleLastRowItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleLastRowItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleBandedRowsItem ToggleBandedRowsItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleBandedRowsItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleBandedRowsItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleFirstColumnItem ToggleFirstColumnItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleFirstColumnItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleFirstColumnItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleLastColumnItem ToggleLastColumnItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleLastColumnItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleLastColumnItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleBandedColumnsItem ToggleBandedColumnsItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleBandedColumnsItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleBandedColumnsItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.GalleryChangeTableStyleItem GalleryChangeTableStyleItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GalleryChangeTableStyleItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GalleryChangeTableStyleItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeTableBorderLineStyleItem ChangeTableBorderLineStyleItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeTableBorderLineStyleItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ChangeTableBorderLineStyleItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineStyle RepositoryItemBorderLineStyle1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RepositoryItemBorderLineStyle1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RepositoryItemBorderLineStyle1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeTableBorderLineWeightItem ChangeTableBorderLineWeightItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeTableBorderLineWeightItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ChangeTableBorderLineWeightItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineWeight RepositoryItemBorderLineWeight1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RepositoryItemBorderLineWeight1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _RepositoryItemBorderLineWeight1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeTableBorderColorItem ChangeTableBorderColorItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeTableBorderColorItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ChangeTableBorderColorItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeTableBordersItem ChangeTableBordersItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeTableBordersItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ChangeTableBordersItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomBorderItem ToggleTableCellsBottomBorderItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsBottomBorderItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleTableCellsBottomBorderItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsTopBorderItem ToggleTableCellsTopBorderItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsTopBorderItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleTableCellsTopBorderItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsLeftBorderItem ToggleTableCellsLeftBorderItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsLeftBorderItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleTableCellsLeftBorderItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsRightBorderItem ToggleTableCellsRightBorderItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsRightBorderItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleTableCellsRightBorderItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ResetTableCellsAllBordersItem ResetTableCellsAllBordersItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ResetTableCellsAllBordersItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ResetTableCellsAllBordersItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsAllBordersItem ToggleTableCellsAllBordersItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsAllBordersItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleTableCellsAllBordersItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsOutsideBorderItem ToggleTableCellsOutsideBorderItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsOutsideBorderItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleTableCellsOutsideBorderItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideBorderItem ToggleTableCellsInsideBorderItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsInsideBorderItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleTableCellsInsideBorderItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideHorizontalBorderItem ToggleTableCellsInsideHorizontalBorderItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsInsideHorizontalBorderItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleTableCellsInsideHorizontalBorderItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideVerticalBorderItem ToggleTableCellsInsideVerticalBorderItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsInsideVerticalBorderItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleTableCellsInsideVerticalBorderItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleShowTableGridLinesItem ToggleShowTableGridLinesItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleShowTableGridLinesItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToggleShowTableGridLinesItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeTableCellsShadingItem ChangeTableCellsShadingItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeTableCellsShadingItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ChangeTableCellsShadingItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.SelectTableElementsItem SelectTableElementsItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SelectTableElementsItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _SelectTableElementsItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.SelectTableCellItem SelectTableCellItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SelectTableCellItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _SelectTableCellItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.SelectTableColumnItem SelectTableColumnItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SelectTableColumnItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _SelectTableColumnItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.SelectTableRowItem SelectTableRowItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SelectTableRowItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _SelectTableRowItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.SelectTableItem SelectTableItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SelectTableItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _SelectTableItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ShowTablePropertiesFormItem ShowTablePropertiesFormItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ShowTablePropertiesFormItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ShowTablePropertiesFormItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.DeleteTableElementsItem DeleteTableElementsItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DeleteTableElementsItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _DeleteTableElementsItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.ShowDeleteTableCellsFormItem ShowDeleteTableCellsFormItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ShowDeleteTableCellsFormItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ShowDeleteTableCellsFormItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.DeleteTableColumnsItem DeleteTableColumnsItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DeleteTableColumnsItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _DeleteTableColumnsItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.DeleteTableRowsItem DeleteTableRowsItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DeleteTableRowsItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _DeleteTableRowsItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.DeleteTableItem DeleteTableItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DeleteTableItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _DeleteTableItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.InsertTableRowAboveItem InsertTableRowAboveItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _InsertTableRowAboveItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _InsertTableRowAboveItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.InsertTableRowBelowItem InsertTableRowBelowItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _InsertTableRowBelowItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _InsertTableRowBelowItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.InsertTableColumnToLeftItem InsertTableColumnToLeftItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _InsertTableColumnToLeftItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _InsertTableColumnToLeftItem1 = value;
            }
        }
        internal virtual DevExpress.XtraRichEdit.UI.InsertTableColumnToRightItem InsertTableColumnToRightItem1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _InsertTableColumnToRightItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _InsertTableColumnToRightItem1 = value;
            }
        }
    }
}
