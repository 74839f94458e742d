namespace DraviLix
{
	public partial class EditTemplate : global::System.Windows.Forms.UserControl
	{
		internal virtual global::DevExpress.XtraRichEdit.UI.SplitTableItem SplitTableItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SplitTableItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SplitTableItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableAutoFitItem ToggleTableAutoFitItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ToggleTableAutoFitItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ToggleTableAutoFitItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableAutoFitContentsItem ToggleTableAutoFitContentsItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ToggleTableAutoFitContentsItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ToggleTableAutoFitContentsItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableAutoFitWindowItem ToggleTableAutoFitWindowItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ToggleTableAutoFitWindowItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ToggleTableAutoFitWindowItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableFixedColumnWidthItem ToggleTableFixedColumnWidthItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ToggleTableFixedColumnWidthItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ToggleTableFixedColumnWidthItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsTopLeftAlignmentItem ToggleTableCellsTopLeftAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ToggleTableCellsTopLeftAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ToggleTableCellsTopLeftAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleLeftAlignmentItem ToggleTableCellsMiddleLeftAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ToggleTableCellsMiddleLeftAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ToggleTableCellsMiddleLeftAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomLeftAlignmentItem ToggleTableCellsBottomLeftAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ToggleTableCellsBottomLeftAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ToggleTableCellsBottomLeftAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsTopCenterAlignmentItem ToggleTableCellsTopCenterAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ToggleTableCellsTopCenterAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ToggleTableCellsTopCenterAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleCenterAlignmentItem ToggleTableCellsMiddleCenterAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ToggleTableCellsMiddleCenterAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ToggleTableCellsMiddleCenterAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomCenterAlignmentItem ToggleTableCellsBottomCenterAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ToggleTableCellsBottomCenterAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ToggleTableCellsBottomCenterAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsTopRightAlignmentItem ToggleTableCellsTopRightAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ToggleTableCellsTopRightAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ToggleTableCellsTopRightAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleRightAlignmentItem ToggleTableCellsMiddleRightAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ToggleTableCellsMiddleRightAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ToggleTableCellsMiddleRightAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomRightAlignmentItem ToggleTableCellsBottomRightAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ToggleTableCellsBottomRightAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ToggleTableCellsBottomRightAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ShowTableOptionsFormItem ShowTableOptionsFormItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ShowTableOptionsFormItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ShowTableOptionsFormItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ChangeFloatingObjectFillColorItem ChangeFloatingObjectFillColorItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ChangeFloatingObjectFillColorItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ChangeFloatingObjectFillColorItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ChangeFloatingObjectOutlineColorItem ChangeFloatingObjectOutlineColorItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ChangeFloatingObjectOutlineColorItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ChangeFloatingObjectOutlineColorItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ChangeFloatingObjectOutlineWeightItem ChangeFloatingObjectOutlineWeightItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ChangeFloatingObjectOutlineWeightItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ChangeFloatingObjectOutlineWeightItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.Forms.Design.RepositoryItemFloatingObjectOutlineWeight RepositoryItemFloatingObjectOutlineWeight1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _RepositoryItemFloatingObjectOutlineWeight1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _RepositoryItemFloatingObjectOutlineWeight1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ChangeFloatingObjectTextWrapTypeItem ChangeFloatingObjectTextWrapTypeItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ChangeFloatingObjectTextWrapTypeItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ChangeFloatingObjectTextWrapTypeItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectSquareTextWrapTypeItem SetFloatingObjectSquareTextWrapTypeItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectSquareTextWrapTypeItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectSquareTextWrapTypeItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectTightTextWrapTypeItem SetFloatingObjectTightTextWrapTypeItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectTightTextWrapTypeItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectTightTextWrapTypeItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectThroughTextWrapTypeItem SetFloatingObjectThroughTextWrapTypeItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectThroughTextWrapTypeItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectThroughTextWrapTypeItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectTopAndBottomTextWrapTypeItem SetFloatingObjectTopAndBottomTextWrapTypeItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectTopAndBottomTextWrapTypeItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectTopAndBottomTextWrapTypeItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectBehindTextWrapTypeItem SetFloatingObjectBehindTextWrapTypeItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectBehindTextWrapTypeItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectBehindTextWrapTypeItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectInFrontOfTextWrapTypeItem SetFloatingObjectInFrontOfTextWrapTypeItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectInFrontOfTextWrapTypeItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectInFrontOfTextWrapTypeItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.ChangeFloatingObjectAlignmentItem ChangeFloatingObjectAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _ChangeFloatingObjectAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _ChangeFloatingObjectAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectTopLeftAlignmentItem SetFloatingObjectTopLeftAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectTopLeftAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectTopLeftAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectTopCenterAlignmentItem SetFloatingObjectTopCenterAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectTopCenterAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectTopCenterAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectTopRightAlignmentItem SetFloatingObjectTopRightAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectTopRightAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectTopRightAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleLeftAlignmentItem SetFloatingObjectMiddleLeftAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectMiddleLeftAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectMiddleLeftAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleCenterAlignmentItem SetFloatingObjectMiddleCenterAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectMiddleCenterAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectMiddleCenterAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleRightAlignmentItem SetFloatingObjectMiddleRightAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectMiddleRightAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectMiddleRightAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomLeftAlignmentItem SetFloatingObjectBottomLeftAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectBottomLeftAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectBottomLeftAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomCenterAlignmentItem SetFloatingObjectBottomCenterAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectBottomCenterAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectBottomCenterAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomRightAlignmentItem SetFloatingObjectBottomRightAlignmentItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _SetFloatingObjectBottomRightAlignmentItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _SetFloatingObjectBottomRightAlignmentItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardSubItem FloatingObjectBringForwardSubItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _FloatingObjectBringForwardSubItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _FloatingObjectBringForwardSubItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardItem FloatingObjectBringForwardItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _FloatingObjectBringForwardItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _FloatingObjectBringForwardItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.FloatingObjectBringToFrontItem FloatingObjectBringToFrontItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _FloatingObjectBringToFrontItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _FloatingObjectBringToFrontItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.FloatingObjectBringInFrontOfTextItem FloatingObjectBringInFrontOfTextItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _FloatingObjectBringInFrontOfTextItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _FloatingObjectBringInFrontOfTextItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardSubItem FloatingObjectSendBackwardSubItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _FloatingObjectSendBackwardSubItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _FloatingObjectSendBackwardSubItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardItem FloatingObjectSendBackwardItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _FloatingObjectSendBackwardItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _FloatingObjectSendBackwardItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.FloatingObjectSendToBackItem FloatingObjectSendToBackItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _FloatingObjectSendToBackItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _FloatingObjectSendToBackItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.FloatingObjectSendBehindTextItem FloatingObjectSendBehindTextItem1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _FloatingObjectSendBehindTextItem1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _FloatingObjectSendBehindTextItem1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.HeaderFooterToolsRibbonPageCategory HeaderFooterToolsRibbonPageCategory1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _HeaderFooterToolsRibbonPageCategory1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _HeaderFooterToolsRibbonPageCategory1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignRibbonPage HeaderFooterToolsDesignRibbonPage1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _HeaderFooterToolsDesignRibbonPage1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _HeaderFooterToolsDesignRibbonPage1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignNavigationRibbonPageGroup HeaderFooterToolsDesignNavigationRibbonPageGroup1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _HeaderFooterToolsDesignNavigationRibbonPageGroup1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _HeaderFooterToolsDesignNavigationRibbonPageGroup1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignOptionsRibbonPageGroup HeaderFooterToolsDesignOptionsRibbonPageGroup1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _HeaderFooterToolsDesignOptionsRibbonPageGroup1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _HeaderFooterToolsDesignOptionsRibbonPageGroup1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignCloseRibbonPageGroup HeaderFooterToolsDesignCloseRibbonPageGroup1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _HeaderFooterToolsDesignCloseRibbonPageGroup1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _HeaderFooterToolsDesignCloseRibbonPageGroup1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.TableToolsRibbonPageCategory TableToolsRibbonPageCategory1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _TableToolsRibbonPageCategory1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _TableToolsRibbonPageCategory1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.TableDesignRibbonPage TableDesignRibbonPage1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _TableDesignRibbonPage1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _TableDesignRibbonPage1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.TableStyleOptionsRibbonPageGroup TableStyleOptionsRibbonPageGroup1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _TableStyleOptionsRibbonPageGroup1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _TableStyleOptionsRibbonPageGroup1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.TableStylesRibbonPageGroup TableStylesRibbonPageGroup1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _TableStylesRibbonPageGroup1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _TableStylesRibbonPageGroup1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.TableDrawBordersRibbonPageGroup TableDrawBordersRibbonPageGroup1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _TableDrawBordersRibbonPageGroup1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _TableDrawBordersRibbonPageGroup1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.TableLayoutRibbonPage TableLayoutRibbonPage1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _TableLayoutRibbonPage1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _TableLayoutRibbonPage1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.TableTableRibbonPageGroup TableTableRibbonPageGroup1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _TableTableRibbonPageGroup1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _TableTableRibbonPageGroup1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.TableRowsAndColumnsRibbonPageGroup TableRowsAndColumnsRibbonPageGroup1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _TableRowsAndColumnsRibbonPageGroup1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _TableRowsAndColumnsRibbonPageGroup1 = value; } }
		internal virtual global::DevExpress.XtraRichEdit.UI.TableMergeRibbonPageGroup TableMergeRibbonPageGroup1 { [global::System.Diagnostics.DebuggerNonUserCode()]
		get { return _TableMergeRibbonPageGroup1; } [global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set { _TableMergeRibbonPageGroup1 = value; } }
	}
}
