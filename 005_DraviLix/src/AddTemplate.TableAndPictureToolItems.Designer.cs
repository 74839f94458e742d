using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DraviLix
{
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class AddTemplate : System.Windows.Forms.UserControl
    {
        internal virtual DevExpress.XtraRichEdit.UI.SplitTableItem SplitTableItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableAutoFitItem ToggleTableAutoFitItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableAutoFitContentsItem ToggleTableAutoFitContentsItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableAutoFitWindowItem ToggleTableAutoFitWindowItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableFixedColumnWidthItem ToggleTableFixedColumnWidthItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsTopLeftAlignmentItem ToggleTableCellsTopLeftAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleLeftAlignmentItem ToggleTableCellsMiddleLeftAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomLeftAlignmentItem ToggleTableCellsBottomLeftAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsTopCenterAlignmentItem ToggleTableCellsTopCenterAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleCenterAlignmentItem ToggleTableCellsMiddleCenterAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomCenterAlignmentItem ToggleTableCellsBottomCenterAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsTopRightAlignmentItem ToggleTableCellsTopRightAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleRightAlignmentItem ToggleTableCellsMiddleRightAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomRightAlignmentItem ToggleTableCellsBottomRightAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ShowTableOptionsFormItem ShowTableOptionsFormItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeFloatingObjectFillColorItem ChangeFloatingObjectFillColorItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeFloatingObjectOutlineColorItem ChangeFloatingObjectOutlineColorItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeFloatingObjectOutlineWeightItem ChangeFloatingObjectOutlineWeightItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.Forms.Design.RepositoryItemFloatingObjectOutlineWeight RepositoryItemFloatingObjectOutlineWeight1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeFloatingObjectTextWrapTypeItem ChangeFloatingObjectTextWrapTypeItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectSquareTextWrapTypeItem SetFloatingObjectSquareTextWrapTypeItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectTightTextWrapTypeItem SetFloatingObjectTightTextWrapTypeItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectThroughTextWrapTypeItem SetFloatingObjectThroughTextWrapTypeItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectTopAndBottomTextWrapTypeItem SetFloatingObjectTopAndBottomTextWrapTypeItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectBehindTextWrapTypeItem SetFloatingObjectBehindTextWrapTypeItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectInFrontOfTextWrapTypeItem SetFloatingObjectInFrontOfTextWrapTypeItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeFloatingObjectAlignmentItem ChangeFloatingObjectAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectTopLeftAlignmentItem SetFloatingObjectTopLeftAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectTopCenterAlignmentItem SetFloatingObjectTopCenterAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectTopRightAlignmentItem SetFloatingObjectTopRightAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleLeftAlignmentItem SetFloatingObjectMiddleLeftAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleCenterAlignmentItem SetFloatingObjectMiddleCenterAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleRightAlignmentItem SetFloatingObjectMiddleRightAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomLeftAlignmentItem SetFloatingObjectBottomLeftAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomCenterAlignmentItem SetFloatingObjectBottomCenterAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomRightAlignmentItem SetFloatingObjectBottomRightAlignmentItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardSubItem FloatingObjectBringForwardSubItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardItem FloatingObjectBringForwardItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.FloatingObjectBringToFrontItem FloatingObjectBringToFrontItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.FloatingObjectBringInFrontOfTextItem FloatingObjectBringInFrontOfTextItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardSubItem FloatingObjectSendBackwardSubItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardItem FloatingObjectSendBackwardItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.FloatingObjectSendToBackItem FloatingObjectSendToBackItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.FloatingObjectSendBehindTextItem FloatingObjectSendBehindTextItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.HeaderFooterToolsRibbonPageCategory HeaderFooterToolsRibbonPageCategory1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignRibbonPage HeaderFooterToolsDesignRibbonPage1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignNavigationRibbonPageGroup HeaderFooterToolsDesignNavigationRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignOptionsRibbonPageGroup HeaderFooterToolsDesignOptionsRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignCloseRibbonPageGroup HeaderFooterToolsDesignCloseRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.TableToolsRibbonPageCategory TableToolsRibbonPageCategory1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.TableDesignRibbonPage TableDesignRibbonPage1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.TableStyleOptionsRibbonPageGroup TableStyleOptionsRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.TableStylesRibbonPageGroup TableStylesRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.TableDrawBordersRibbonPageGroup TableDrawBordersRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.TableLayoutRibbonPage TableLayoutRibbonPage1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.TableTableRibbonPageGroup TableTableRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.TableRowsAndColumnsRibbonPageGroup TableRowsAndColumnsRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
        internal virtual DevExpress.XtraRichEdit.UI.TableMergeRibbonPageGroup TableMergeRibbonPageGroup1 { get; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set; }
    }
}
