using System.Runtime.CompilerServices;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraRichEdit.Forms.Design;

namespace DraviLix
{
	public partial class InvoiceControl : System.Windows.Forms.UserControl
	{
		internal virtual MergeTableCellsItem MergeTableCellsItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _MergeTableCellsItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MergeTableCellsItem1 = value; }
		}

		internal virtual ShowSplitTableCellsForm ShowSplitTableCellsForm1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ShowSplitTableCellsForm1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ShowSplitTableCellsForm1 = value; }
		}

		internal virtual SplitTableItem SplitTableItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SplitTableItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SplitTableItem1 = value; }
		}

		internal virtual ToggleTableAutoFitItem ToggleTableAutoFitItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToggleTableAutoFitItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToggleTableAutoFitItem1 = value; }
		}

		internal virtual ToggleTableAutoFitContentsItem ToggleTableAutoFitContentsItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToggleTableAutoFitContentsItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToggleTableAutoFitContentsItem1 = value; }
		}

		internal virtual ToggleTableAutoFitWindowItem ToggleTableAutoFitWindowItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToggleTableAutoFitWindowItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToggleTableAutoFitWindowItem1 = value; }
		}

		internal virtual ToggleTableFixedColumnWidthItem ToggleTableFixedColumnWidthItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToggleTableFixedColumnWidthItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToggleTableFixedColumnWidthItem1 = value; }
		}

		internal virtual ToggleTableCellsTopLeftAlignmentItem ToggleTableCellsTopLeftAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToggleTableCellsTopLeftAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToggleTableCellsTopLeftAlignmentItem1 = value; }
		}

		internal virtual ToggleTableCellsMiddleLeftAlignmentItem ToggleTableCellsMiddleLeftAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToggleTableCellsMiddleLeftAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToggleTableCellsMiddleLeftAlignmentItem1 = value; }
		}

		internal virtual ToggleTableCellsBottomLeftAlignmentItem ToggleTableCellsBottomLeftAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToggleTableCellsBottomLeftAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToggleTableCellsBottomLeftAlignmentItem1 = value; }
		}

		internal virtual ToggleTableCellsTopCenterAlignmentItem ToggleTableCellsTopCenterAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToggleTableCellsTopCenterAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToggleTableCellsTopCenterAlignmentItem1 = value; }
		}

		internal virtual ToggleTableCellsMiddleCenterAlignmentItem ToggleTableCellsMiddleCenterAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToggleTableCellsMiddleCenterAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToggleTableCellsMiddleCenterAlignmentItem1 = value; }
		}

		internal virtual ToggleTableCellsBottomCenterAlignmentItem ToggleTableCellsBottomCenterAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToggleTableCellsBottomCenterAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToggleTableCellsBottomCenterAlignmentItem1 = value; }
		}

		internal virtual ToggleTableCellsTopRightAlignmentItem ToggleTableCellsTopRightAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToggleTableCellsTopRightAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToggleTableCellsTopRightAlignmentItem1 = value; }
		}

		internal virtual ToggleTableCellsMiddleRightAlignmentItem ToggleTableCellsMiddleRightAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToggleTableCellsMiddleRightAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToggleTableCellsMiddleRightAlignmentItem1 = value; }
		}

		internal virtual ToggleTableCellsBottomRightAlignmentItem ToggleTableCellsBottomRightAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ToggleTableCellsBottomRightAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToggleTableCellsBottomRightAlignmentItem1 = value; }
		}

		internal virtual ShowTableOptionsFormItem ShowTableOptionsFormItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ShowTableOptionsFormItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ShowTableOptionsFormItem1 = value; }
		}

		internal virtual ChangeFloatingObjectFillColorItem ChangeFloatingObjectFillColorItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChangeFloatingObjectFillColorItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChangeFloatingObjectFillColorItem1 = value; }
		}

		internal virtual ChangeFloatingObjectOutlineColorItem ChangeFloatingObjectOutlineColorItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChangeFloatingObjectOutlineColorItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChangeFloatingObjectOutlineColorItem1 = value; }
		}

		internal virtual ChangeFloatingObjectOutlineWeightItem ChangeFloatingObjectOutlineWeightItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChangeFloatingObjectOutlineWeightItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChangeFloatingObjectOutlineWeightItem1 = value; }
		}

		internal virtual RepositoryItemFloatingObjectOutlineWeight RepositoryItemFloatingObjectOutlineWeight1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _RepositoryItemFloatingObjectOutlineWeight1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RepositoryItemFloatingObjectOutlineWeight1 = value; }
		}

		internal virtual ChangeFloatingObjectTextWrapTypeItem ChangeFloatingObjectTextWrapTypeItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChangeFloatingObjectTextWrapTypeItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChangeFloatingObjectTextWrapTypeItem1 = value; }
		}

		internal virtual SetFloatingObjectSquareTextWrapTypeItem SetFloatingObjectSquareTextWrapTypeItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectSquareTextWrapTypeItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectSquareTextWrapTypeItem1 = value; }
		}

		internal virtual SetFloatingObjectTightTextWrapTypeItem SetFloatingObjectTightTextWrapTypeItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectTightTextWrapTypeItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectTightTextWrapTypeItem1 = value; }
		}

		internal virtual SetFloatingObjectThroughTextWrapTypeItem SetFloatingObjectThroughTextWrapTypeItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectThroughTextWrapTypeItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectThroughTextWrapTypeItem1 = value; }
		}

		internal virtual SetFloatingObjectTopAndBottomTextWrapTypeItem SetFloatingObjectTopAndBottomTextWrapTypeItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectTopAndBottomTextWrapTypeItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectTopAndBottomTextWrapTypeItem1 = value; }
		}

		internal virtual SetFloatingObjectBehindTextWrapTypeItem SetFloatingObjectBehindTextWrapTypeItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectBehindTextWrapTypeItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectBehindTextWrapTypeItem1 = value; }
		}

		internal virtual SetFloatingObjectInFrontOfTextWrapTypeItem SetFloatingObjectInFrontOfTextWrapTypeItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectInFrontOfTextWrapTypeItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectInFrontOfTextWrapTypeItem1 = value; }
		}

		internal virtual ChangeFloatingObjectAlignmentItem ChangeFloatingObjectAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _ChangeFloatingObjectAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ChangeFloatingObjectAlignmentItem1 = value; }
		}

		internal virtual SetFloatingObjectTopLeftAlignmentItem SetFloatingObjectTopLeftAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectTopLeftAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectTopLeftAlignmentItem1 = value; }
		}

		internal virtual SetFloatingObjectTopCenterAlignmentItem SetFloatingObjectTopCenterAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectTopCenterAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectTopCenterAlignmentItem1 = value; }
		}

		internal virtual SetFloatingObjectTopRightAlignmentItem SetFloatingObjectTopRightAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectTopRightAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectTopRightAlignmentItem1 = value; }
		}

		internal virtual SetFloatingObjectMiddleLeftAlignmentItem SetFloatingObjectMiddleLeftAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectMiddleLeftAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectMiddleLeftAlignmentItem1 = value; }
		}

		internal virtual SetFloatingObjectMiddleCenterAlignmentItem SetFloatingObjectMiddleCenterAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectMiddleCenterAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectMiddleCenterAlignmentItem1 = value; }
		}

		internal virtual SetFloatingObjectMiddleRightAlignmentItem SetFloatingObjectMiddleRightAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectMiddleRightAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectMiddleRightAlignmentItem1 = value; }
		}

		internal virtual SetFloatingObjectBottomLeftAlignmentItem SetFloatingObjectBottomLeftAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectBottomLeftAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectBottomLeftAlignmentItem1 = value; }
		}

		internal virtual SetFloatingObjectBottomCenterAlignmentItem SetFloatingObjectBottomCenterAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectBottomCenterAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectBottomCenterAlignmentItem1 = value; }
		}

		internal virtual SetFloatingObjectBottomRightAlignmentItem SetFloatingObjectBottomRightAlignmentItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _SetFloatingObjectBottomRightAlignmentItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _SetFloatingObjectBottomRightAlignmentItem1 = value; }
		}

		internal virtual FloatingObjectBringForwardSubItem FloatingObjectBringForwardSubItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _FloatingObjectBringForwardSubItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _FloatingObjectBringForwardSubItem1 = value; }
		}

		internal virtual FloatingObjectBringForwardItem FloatingObjectBringForwardItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _FloatingObjectBringForwardItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _FloatingObjectBringForwardItem1 = value; }
		}

		internal virtual FloatingObjectBringToFrontItem FloatingObjectBringToFrontItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _FloatingObjectBringToFrontItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _FloatingObjectBringToFrontItem1 = value; }
		}

		internal virtual FloatingObjectBringInFrontOfTextItem FloatingObjectBringInFrontOfTextItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _FloatingObjectBringInFrontOfTextItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _FloatingObjectBringInFrontOfTextItem1 = value; }
		}

		internal virtual FloatingObjectSendBackwardSubItem FloatingObjectSendBackwardSubItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _FloatingObjectSendBackwardSubItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _FloatingObjectSendBackwardSubItem1 = value; }
		}

		internal virtual FloatingObjectSendBackwardItem FloatingObjectSendBackwardItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _FloatingObjectSendBackwardItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _FloatingObjectSendBackwardItem1 = value; }
		}

		internal virtual FloatingObjectSendToBackItem FloatingObjectSendToBackItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _FloatingObjectSendToBackItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _FloatingObjectSendToBackItem1 = value; }
		}

		internal virtual FloatingObjectSendBehindTextItem FloatingObjectSendBehindTextItem1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _FloatingObjectSendBehindTextItem1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _FloatingObjectSendBehindTextItem1 = value; }
		}

		internal virtual HeaderFooterToolsRibbonPageCategory HeaderFooterToolsRibbonPageCategory1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _HeaderFooterToolsRibbonPageCategory1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _HeaderFooterToolsRibbonPageCategory1 = value; }
		}

		internal virtual HeaderFooterToolsDesignRibbonPage HeaderFooterToolsDesignRibbonPage1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _HeaderFooterToolsDesignRibbonPage1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _HeaderFooterToolsDesignRibbonPage1 = value; }
		}

		internal virtual HeaderFooterToolsDesignNavigationRibbonPageGroup HeaderFooterToolsDesignNavigationRibbonPageGroup1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _HeaderFooterToolsDesignNavigationRibbonPageGroup1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _HeaderFooterToolsDesignNavigationRibbonPageGroup1 = value; }
		}

		internal virtual HeaderFooterToolsDesignOptionsRibbonPageGroup HeaderFooterToolsDesignOptionsRibbonPageGroup1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _HeaderFooterToolsDesignOptionsRibbonPageGroup1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _HeaderFooterToolsDesignOptionsRibbonPageGroup1 = value; }
		}

		internal virtual HeaderFooterToolsDesignCloseRibbonPageGroup HeaderFooterToolsDesignCloseRibbonPageGroup1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _HeaderFooterToolsDesignCloseRibbonPageGroup1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _HeaderFooterToolsDesignCloseRibbonPageGroup1 = value; }
		}

		internal virtual TableToolsRibbonPageCategory TableToolsRibbonPageCategory1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TableToolsRibbonPageCategory1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TableToolsRibbonPageCategory1 = value; }
		}

		internal virtual TableDesignRibbonPage TableDesignRibbonPage1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TableDesignRibbonPage1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TableDesignRibbonPage1 = value; }
		}

		internal virtual TableStyleOptionsRibbonPageGroup TableStyleOptionsRibbonPageGroup1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TableStyleOptionsRibbonPageGroup1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TableStyleOptionsRibbonPageGroup1 = value; }
		}

		internal virtual TableStylesRibbonPageGroup TableStylesRibbonPageGroup1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TableStylesRibbonPageGroup1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TableStylesRibbonPageGroup1 = value; }
		}

		internal virtual TableDrawBordersRibbonPageGroup TableDrawBordersRibbonPageGroup1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TableDrawBordersRibbonPageGroup1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TableDrawBordersRibbonPageGroup1 = value; }
		}

		internal virtual TableLayoutRibbonPage TableLayoutRibbonPage1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TableLayoutRibbonPage1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TableLayoutRibbonPage1 = value; }
		}

		internal virtual TableTableRibbonPageGroup TableTableRibbonPageGroup1 {
			[System.Diagnostics.DebuggerNonUserCode()]
			get { return _TableTableRibbonPageGroup1; }
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TableTableRibbonPageGroup1 = value; }
		}
	}
}
