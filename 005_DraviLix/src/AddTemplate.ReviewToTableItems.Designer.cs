namespace DraviLix
{
    public partial class AddTemplate
    {

        internal virtual global::DevExpress.XtraRichEdit.UI.CheckSpellingItem CheckSpellingItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckSpellingItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckSpellingItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeLanguageItem ChangeLanguageItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeLanguageItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChangeLanguageItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ProtectDocumentItem ProtectDocumentItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ProtectDocumentItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProtectDocumentItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeRangeEditingPermissionsItem ChangeRangeEditingPermissionsItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeRangeEditingPermissionsItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChangeRangeEditingPermissionsItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.UnprotectDocumentItem UnprotectDocumentItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _UnprotectDocumentItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _UnprotectDocumentItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeCommentItem ChangeCommentItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeCommentItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChangeCommentItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ReviewersItem ReviewersItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ReviewersItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ReviewersItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ReviewingPaneItem ReviewingPaneItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ReviewingPaneItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ReviewingPaneItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.SwitchToSimpleViewItem SwitchToSimpleViewItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SwitchToSimpleViewItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SwitchToSimpleViewItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.SwitchToDraftViewItem SwitchToDraftViewItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SwitchToDraftViewItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SwitchToDraftViewItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem SwitchToPrintLayoutViewItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SwitchToPrintLayoutViewItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SwitchToPrintLayoutViewItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleShowHorizontalRulerItem ToggleShowHorizontalRulerItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleShowHorizontalRulerItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleShowHorizontalRulerItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleShowVerticalRulerItem ToggleShowVerticalRulerItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleShowVerticalRulerItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleShowVerticalRulerItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ZoomOutItem ZoomOutItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ZoomOutItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ZoomOutItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ZoomInItem ZoomInItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ZoomInItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ZoomInItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.GoToPageHeaderItem GoToPageHeaderItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GoToPageHeaderItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GoToPageHeaderItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.GoToPageFooterItem GoToPageFooterItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GoToPageFooterItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GoToPageFooterItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.GoToNextHeaderFooterItem GoToNextHeaderFooterItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GoToNextHeaderFooterItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GoToNextHeaderFooterItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.GoToPreviousHeaderFooterItem GoToPreviousHeaderFooterItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GoToPreviousHeaderFooterItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GoToPreviousHeaderFooterItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleLinkToPreviousItem ToggleLinkToPreviousItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleLinkToPreviousItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleLinkToPreviousItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleDifferentFirstPageItem ToggleDifferentFirstPageItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleDifferentFirstPageItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleDifferentFirstPageItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleDifferentOddAndEvenPagesItem ToggleDifferentOddAndEvenPagesItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleDifferentOddAndEvenPagesItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleDifferentOddAndEvenPagesItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ClosePageHeaderFooterItem ClosePageHeaderFooterItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ClosePageHeaderFooterItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ClosePageHeaderFooterItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFirstRowItem ToggleFirstRowItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleFirstRowItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleFirstRowItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleLastRowItem ToggleLastRowItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleLastRowItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleLastRowItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleBandedRowsItem ToggleBandedRowsItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleBandedRowsItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleBandedRowsItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleFirstColumnItem ToggleFirstColumnItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleFirstColumnItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleFirstColumnItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleLastColumnItem ToggleLastColumnItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleLastColumnItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleLastColumnItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleBandedColumnsItem ToggleBandedColumnsItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleBandedColumnsItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleBandedColumnsItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.GalleryChangeTableStyleItem GalleryChangeTableStyleItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GalleryChangeTableStyleItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GalleryChangeTableStyleItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeTableBorderLineStyleItem ChangeTableBorderLineStyleItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeTableBorderLineStyleItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChangeTableBorderLineStyleItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineStyle RepositoryItemBorderLineStyle1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RepositoryItemBorderLineStyle1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RepositoryItemBorderLineStyle1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeTableBorderLineWeightItem ChangeTableBorderLineWeightItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeTableBorderLineWeightItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChangeTableBorderLineWeightItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineWeight RepositoryItemBorderLineWeight1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RepositoryItemBorderLineWeight1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RepositoryItemBorderLineWeight1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeTableBorderColorItem ChangeTableBorderColorItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeTableBorderColorItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChangeTableBorderColorItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeTableBordersItem ChangeTableBordersItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeTableBordersItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChangeTableBordersItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomBorderItem ToggleTableCellsBottomBorderItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsBottomBorderItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleTableCellsBottomBorderItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsTopBorderItem ToggleTableCellsTopBorderItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsTopBorderItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleTableCellsTopBorderItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsLeftBorderItem ToggleTableCellsLeftBorderItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsLeftBorderItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleTableCellsLeftBorderItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsRightBorderItem ToggleTableCellsRightBorderItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsRightBorderItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleTableCellsRightBorderItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ResetTableCellsAllBordersItem ResetTableCellsAllBordersItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ResetTableCellsAllBordersItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ResetTableCellsAllBordersItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsAllBordersItem ToggleTableCellsAllBordersItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsAllBordersItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleTableCellsAllBordersItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsOutsideBorderItem ToggleTableCellsOutsideBorderItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsOutsideBorderItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleTableCellsOutsideBorderItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideBorderItem ToggleTableCellsInsideBorderItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsInsideBorderItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleTableCellsInsideBorderItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideHorizontalBorderItem ToggleTableCellsInsideHorizontalBorderItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsInsideHorizontalBorderItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleTableCellsInsideHorizontalBorderItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideVerticalBorderItem ToggleTableCellsInsideVerticalBorderItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleTableCellsInsideVerticalBorderItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleTableCellsInsideVerticalBorderItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ToggleShowTableGridLinesItem ToggleShowTableGridLinesItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToggleShowTableGridLinesItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToggleShowTableGridLinesItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ChangeTableCellsShadingItem ChangeTableCellsShadingItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ChangeTableCellsShadingItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ChangeTableCellsShadingItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.SelectTableElementsItem SelectTableElementsItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SelectTableElementsItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SelectTableElementsItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.SelectTableCellItem SelectTableCellItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SelectTableCellItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SelectTableCellItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.SelectTableColumnItem SelectTableColumnItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SelectTableColumnItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SelectTableColumnItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.SelectTableRowItem SelectTableRowItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SelectTableRowItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SelectTableRowItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.SelectTableItem SelectTableItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SelectTableItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SelectTableItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ShowTablePropertiesFormItem ShowTablePropertiesFormItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ShowTablePropertiesFormItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ShowTablePropertiesFormItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.DeleteTableElementsItem DeleteTableElementsItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DeleteTableElementsItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DeleteTableElementsItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ShowDeleteTableCellsFormItem ShowDeleteTableCellsFormItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ShowDeleteTableCellsFormItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ShowDeleteTableCellsFormItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.DeleteTableColumnsItem DeleteTableColumnsItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DeleteTableColumnsItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DeleteTableColumnsItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.DeleteTableRowsItem DeleteTableRowsItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DeleteTableRowsItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DeleteTableRowsItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.DeleteTableItem DeleteTableItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DeleteTableItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DeleteTableItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.InsertTableRowAboveItem InsertTableRowAboveItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _InsertTableRowAboveItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InsertTableRowAboveItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.InsertTableRowBelowItem InsertTableRowBelowItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _InsertTableRowBelowItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InsertTableRowBelowItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.InsertTableColumnToLeftItem InsertTableColumnToLeftItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _InsertTableColumnToLeftItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InsertTableColumnToLeftItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.InsertTableColumnToRightItem InsertTableColumnToRightItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _InsertTableColumnToRightItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _InsertTableColumnToRightItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.MergeTableCellsItem MergeTableCellsItem1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MergeTableCellsItem1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MergeTableCellsItem1 = value;
            }
        }

        internal virtual global::DevExpress.XtraRichEdit.UI.ShowSplitTableCellsForm ShowSplitTableCellsForm1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ShowSplitTableCellsForm1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ShowSplitTableCellsForm1 = value;
            }
        }
    }
}
