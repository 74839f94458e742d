/*
 * Declares the fields of a WinForms user control built around a DevExpress rich text editor. The
 * control has a full ribbon of editor command items, contextual tool categories, a layout control
 * with tabbed groups, a dock manager with one dock panel, two grids, a search lookup and a second
 * rich edit control. It also holds SQL command, connection, adapter and data set fields, plus a
 * few string and bool state fields. Only declarations appear here, so every reference field starts
 * as null and the bool starts as false until the designer setup or other members of the partial
 * class assign them.
 */
using System.ComponentModel;
using System.Data;
using SqlServer.SqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Design;
using DevExpress.XtraRichEdit.Forms.Design;
using DevExpress.XtraRichEdit.UI;

namespace DraviLix
{

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class EditTemplate : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Designer-style container for non-visual components such as managers and controllers that
        /// are created with it as their owner; disposing a Container disposes every component added
        /// to it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Hosts the ribbon pages, groups and item links below; an item field only shows up in the
        /// UI once it is added to the ribbon's items and linked into a page group.
        /// </summary>
        private RibbonControl _RibbonControl1;
        /// <summary>
        /// From here on, most bar item fields are DevExpress rich edit command items. Once a
        /// RichEditBarController binds one to a RichEditControl, it runs the matching editor
        /// command when clicked and refreshes its own enabled or checked state from that control.
        /// No click handler is needed for them to work.
        /// </summary>
        private UndoItem _UndoItem1;
        private RedoItem _RedoItem1;
        /// <summary>
        /// New and open act on the document inside the bound rich edit control, so they replace
        /// whatever that control currently holds.
        /// </summary>
        private FileNewItem _FileNewItem1;
        private FileOpenItem _FileOpenItem1;
        private QuickPrintItem _QuickPrintItem1;
        private PrintItem _PrintItem1;
        private PrintPreviewItem _PrintPreviewItem1;
        private PasteItem _PasteItem1;
        private CutItem _CutItem1;
        private CopyItem _CopyItem1;
        private PasteSpecialItem _PasteSpecialItem1;
        /// <summary>
        /// A BarButtonGroup lays several small item links side by side as one unit inside a ribbon
        /// group; the numbered groups below each bundle a run of related items.
        /// </summary>
        private BarButtonGroup _BarButtonGroup1;
        /// <summary>
        /// A font name item is a bar edit item, so it needs the repository item on the next line as
        /// its in-place editor; without that editor it has nothing to show or edit.
        /// </summary>
        private ChangeFontNameItem _ChangeFontNameItem1;
        private RepositoryItemFontEdit _RepositoryItemFontEdit1;
        /// <summary>
        /// The font size item pairs with the rich edit font size repository item declared next, the
        /// same way the font name item pairs with its font edit.
        /// </summary>
        private ChangeFontSizeItem _ChangeFontSizeItem1;
        private RepositoryItemRichEditFontSizeEdit _RepositoryItemRichEditFontSizeEdit1;
        /// <summary>
        /// Primary rich text editor of the control, the likely target of the bar controller, though
        /// which control the controller is bound to is set where the controller is configured.
        /// </summary>
        private RichEditControl _RichEditControl1;
        private FontSizeIncreaseItem _FontSizeIncreaseItem1;
        private FontSizeDecreaseItem _FontSizeDecreaseItem1;
        private BarButtonGroup _BarButtonGroup2;
        /// <summary>
        /// Toggle items show a pressed state that follows the formatting at the caret or selection,
        /// so each one changes state as the user moves through the text.
        /// </summary>
        private ToggleFontBoldItem _ToggleFontBoldItem1;
        private ToggleFontItalicItem _ToggleFontItalicItem1;
        private ToggleFontUnderlineItem _ToggleFontUnderlineItem1;
        private ToggleFontDoubleUnderlineItem _ToggleFontDoubleUnderlineItem1;
        private ToggleFontStrikeoutItem _ToggleFontStrikeoutItem1;
        private ToggleFontDoubleStrikeoutItem _ToggleFontDoubleStrikeoutItem1;
        private ToggleFontSuperscriptItem _ToggleFontSuperscriptItem1;
        private ToggleFontSubscriptItem _ToggleFontSubscriptItem1;
        private BarButtonGroup _BarButtonGroup3;
        private ChangeFontColorItem _ChangeFontColorItem1;
        private ChangeFontBackColorItem _ChangeFontBackColorItem1;
        /// <summary>
        /// Change text case is a sub-item that opens a list; the case items that follow are the
        /// kind placed inside it, and what it actually lists depends on the links added to it.
        /// </summary>
        private ChangeTextCaseItem _ChangeTextCaseItem1;
        private MakeTextUpperCaseItem _MakeTextUpperCaseItem1;
        private MakeTextLowerCaseItem _MakeTextLowerCaseItem1;
        private CapitalizeEachWordCaseItem _CapitalizeEachWordCaseItem1;
        private ToggleTextCaseItem _ToggleTextCaseItem1;
        private ClearFormattingItem _ClearFormattingItem1;
        private BarButtonGroup _BarButtonGroup4;
        private ToggleBulletedListItem _ToggleBulletedListItem1;
        private ToggleNumberingListItem _ToggleNumberingListItem1;
        private ToggleMultiLevelListItem _ToggleMultiLevelListItem1;
        private BarButtonGroup _BarButtonGroup5;
        private DecreaseIndentItem _DecreaseIndentItem1;
        private IncreaseIndentItem _IncreaseIndentItem1;
        private ToggleShowWhitespaceItem _ToggleShowWhitespaceItem1;
        private BarButtonGroup _BarButtonGroup6;
        private ToggleParagraphAlignmentLeftItem _ToggleParagraphAlignmentLeftItem1;
        private ToggleParagraphAlignmentCenterItem _ToggleParagraphAlignmentCenterItem1;
        private ToggleParagraphAlignmentRightItem _ToggleParagraphAlignmentRightItem1;
        private ToggleParagraphAlignmentJustifyItem _ToggleParagraphAlignmentJustifyItem1;
        private BarButtonGroup _BarButtonGroup7;
        /// <summary>
        /// Line spacing is another sub-item; the spacing set, form and before and after items that
        /// follow are candidates for its list, depending on its links.
        /// </summary>
        private ChangeParagraphLineSpacingItem _ChangeParagraphLineSpacingItem1;
        private SetSingleParagraphSpacingItem _SetSingleParagraphSpacingItem1;
        private SetSesquialteralParagraphSpacingItem _SetSesquialteralParagraphSpacingItem1;
        private SetDoubleParagraphSpacingItem _SetDoubleParagraphSpacingItem1;
        private ShowLineSpacingFormItem _ShowLineSpacingFormItem1;
        private AddSpacingBeforeParagraphItem _AddSpacingBeforeParagraphItem1;
        private RemoveSpacingBeforeParagraphItem _RemoveSpacingBeforeParagraphItem1;
        private AddSpacingAfterParagraphItem _AddSpacingAfterParagraphItem1;
        private RemoveSpacingAfterParagraphItem _RemoveSpacingAfterParagraphItem1;
        private ChangeParagraphBackColorItem _ChangeParagraphBackColorItem1;
        /// <summary>
        /// The style gallery fills itself from the styles of the bound control's document, so its
        /// content changes with the loaded document.
        /// </summary>
        private GalleryChangeStyleItem _GalleryChangeStyleItem1;
        private FindItem _FindItem1;
        private ReplaceItem _ReplaceItem1;
        /// <summary>
        /// InsertPageBreakItem2 is a different type from InsertPageBreakItem further down, and both
        /// fields exist side by side.
        /// </summary>
        private InsertPageBreakItem2 _InsertPageBreakItem21;
        private InsertTableItem _InsertTableItem1;
        private InsertPictureItem _InsertPictureItem1;
        private InsertFloatingPictureItem _InsertFloatingPictureItem1;
        private InsertBookmarkItem _InsertBookmarkItem1;
        private InsertHyperlinkItem _InsertHyperlinkItem1;
        private EditPageHeaderItem _EditPageHeaderItem1;
        private EditPageFooterItem _EditPageFooterItem1;
        private InsertPageNumberItem _InsertPageNumberItem1;
        private InsertPageCountItem _InsertPageCountItem1;
        private InsertTextBoxItem _InsertTextBoxItem1;
        private InsertSymbolItem _InsertSymbolItem1;
        /// <summary>
        /// The page margin presets and the margins form item below act on the section that holds
        /// the caret, not on the whole document, when a document has several sections.
        /// </summary>
        private ChangeSectionPageMarginsItem _ChangeSectionPageMarginsItem1;
        private SetNormalSectionPageMarginsItem _SetNormalSectionPageMarginsItem1;
        private SetNarrowSectionPageMarginsItem _SetNarrowSectionPageMarginsItem1;
        private SetModerateSectionPageMarginsItem _SetModerateSectionPageMarginsItem1;
        private SetWideSectionPageMarginsItem _SetWideSectionPageMarginsItem1;
        private ShowPageMarginsSetupFormItem _ShowPageMarginsSetupFormItem1;
        private ChangeSectionPageOrientationItem _ChangeSectionPageOrientationItem1;
        private SetPortraitPageOrientationItem _SetPortraitPageOrientationItem1;
        private SetLandscapePageOrientationItem _SetLandscapePageOrientationItem1;
        private ChangeSectionPaperKindItem _ChangeSectionPaperKindItem1;
        private ChangeSectionColumnsItem _ChangeSectionColumnsItem1;
        private SetSectionOneColumnItem _SetSectionOneColumnItem1;
        private SetSectionTwoColumnsItem _SetSectionTwoColumnsItem1;
        private SetSectionThreeColumnsItem _SetSectionThreeColumnsItem1;
        private ShowColumnsSetupFormItem _ShowColumnsSetupFormItem1;
        /// <summary>
        /// The insert break item opens a list; the page, column and section break items after it
        /// are the entries it can hold.
        /// </summary>
        private InsertBreakItem _InsertBreakItem1;
        private InsertPageBreakItem _InsertPageBreakItem1;
        private InsertColumnBreakItem _InsertColumnBreakItem1;
        private InsertSectionBreakNextPageItem _InsertSectionBreakNextPageItem1;
        private InsertSectionBreakEvenPageItem _InsertSectionBreakEvenPageItem1;
        private InsertSectionBreakOddPageItem _InsertSectionBreakOddPageItem1;
        /// <summary>
        /// Line numbering settings apply per section, while the suppress line numbers toggle
        /// applies per paragraph.
        /// </summary>
        private ChangeSectionLineNumberingItem _ChangeSectionLineNumberingItem1;
        private SetSectionLineNumberingNoneItem _SetSectionLineNumberingNoneItem1;
        private SetSectionLineNumberingContinuousItem _SetSectionLineNumberingContinuousItem1;
        private SetSectionLineNumberingRestartNewPageItem _SetSectionLineNumberingRestartNewPageItem1;
        private SetSectionLineNumberingRestartNewSectionItem _SetSectionLineNumberingRestartNewSectionItem1;
        private ToggleParagraphSuppressLineNumbersItem _ToggleParagraphSuppressLineNumbersItem1;
        private ShowLineNumberingFormItem _ShowLineNumberingFormItem1;
        private ChangePageColorItem _ChangePageColorItem1;
        /// <summary>
        /// The table of contents is built from paragraphs that carry heading or outline levels, so
        /// it depends on the heading level items that follow.
        /// </summary>
        private InsertTableOfContentsItem _InsertTableOfContentsItem1;
        private UpdateTableOfContentsItem _UpdateTableOfContentsItem1;
        private AddParagraphsToTableOfContentItem _AddParagraphsToTableOfContentItem1;
        /// <summary>
        /// Ten fields share this one type and differ only in their configuration; the numeric
        /// suffix is all that tells them apart in this declaration list.
        /// </summary>
        private SetParagraphHeadingLevelItem _SetParagraphHeadingLevelItem1;
        private SetParagraphHeadingLevelItem _SetParagraphHeadingLevelItem2;
        private SetParagraphHeadingLevelItem _SetParagraphHeadingLevelItem3;
        private SetParagraphHeadingLevelItem _SetParagraphHeadingLevelItem4;
        private SetParagraphHeadingLevelItem _SetParagraphHeadingLevelItem5;
        private SetParagraphHeadingLevelItem _SetParagraphHeadingLevelItem6;
        private SetParagraphHeadingLevelItem _SetParagraphHeadingLevelItem7;
        private SetParagraphHeadingLevelItem _SetParagraphHeadingLevelItem8;
        private SetParagraphHeadingLevelItem _SetParagraphHeadingLevelItem9;
        private SetParagraphHeadingLevelItem _SetParagraphHeadingLevelItem10;
        /// <summary>
        /// Caption placeholder items are drop-downs; the figure, table and equation caption items
        /// fill them.
        /// </summary>
        private InsertCaptionPlaceholderItem _InsertCaptionPlaceholderItem1;
        private InsertFiguresCaptionItems _InsertFiguresCaptionItems1;
        private InsertTablesCaptionItems _InsertTablesCaptionItems1;
        private InsertEquationsCaptionItems _InsertEquationsCaptionItems1;
        /// <summary>
        /// Tables of figures are built from the captions inserted with the caption items, and the
        /// update item rebuilds them after captions change.
        /// </summary>
        private InsertTableOfFiguresPlaceholderItem _InsertTableOfFiguresPlaceholderItem1;
        private InsertTableOfFiguresItems _InsertTableOfFiguresItems1;
        private InsertTableOfTablesItems _InsertTableOfTablesItems1;
        private InsertTableOfEquationsItems _InsertTableOfEquationsItems1;
        private UpdateTableOfFiguresItem _UpdateTableOfFiguresItem1;
        /// <summary>
        /// The merge field item lists the fields of the data source assigned to the rich edit
        /// control's mail merge options, so it has nothing to offer when no data source is set.
        /// </summary>
        private InsertMergeFieldItem _InsertMergeFieldItem1;
        private ShowAllFieldCodesItem _ShowAllFieldCodesItem1;
        private ShowAllFieldResultsItem _ShowAllFieldResultsItem1;
        /// <summary>
        /// Viewing merged data swaps field codes for values from the mail merge data source, which
        /// again depends on a data source being assigned.
        /// </summary>
        private ToggleViewMergedDataItem _ToggleViewMergedDataItem1;
        private CheckSpellingItem _CheckSpellingItem1;
        private ChangeLanguageItem _ChangeLanguageItem1;
        /// <summary>
        /// Protect and unprotect change whether the document can be edited; the range permissions
        /// item marks parts that stay editable while the document is protected.
        /// </summary>
        private ProtectDocumentItem _ProtectDocumentItem1;
        private ChangeRangeEditingPermissionsItem _ChangeRangeEditingPermissionsItem1;
        private UnprotectDocumentItem _UnprotectDocumentItem1;
        private ChangeCommentItem _ChangeCommentItem1;
        private ReviewersItem _ReviewersItem1;
        private ReviewingPaneItem _ReviewingPaneItem1;
        /// <summary>
        /// View switch items change how the bound control lays out the document; rulers and zoom
        /// work with the current view.
        /// </summary>
        private SwitchToSimpleViewItem _SwitchToSimpleViewItem1;
        private SwitchToDraftViewItem _SwitchToDraftViewItem1;
        private SwitchToPrintLayoutViewItem _SwitchToPrintLayoutViewItem1;
        private ToggleShowHorizontalRulerItem _ToggleShowHorizontalRulerItem1;
        private ToggleShowVerticalRulerItem _ToggleShowVerticalRulerItem1;
        private ZoomOutItem _ZoomOutItem1;
        private ZoomInItem _ZoomInItem1;
        /// <summary>
        /// Header and footer navigation items only become active while the caret is in a header or
        /// footer, which is when their contextual category is shown.
        /// </summary>
        private GoToPageHeaderItem _GoToPageHeaderItem1;
        private GoToPageFooterItem _GoToPageFooterItem1;
        private GoToNextHeaderFooterItem _GoToNextHeaderFooterItem1;
        private GoToPreviousHeaderFooterItem _GoToPreviousHeaderFooterItem1;
        private ToggleLinkToPreviousItem _ToggleLinkToPreviousItem1;
        private ToggleDifferentFirstPageItem _ToggleDifferentFirstPageItem1;
        private ToggleDifferentOddAndEvenPagesItem _ToggleDifferentOddAndEvenPagesItem1;
        private ClosePageHeaderFooterItem _ClosePageHeaderFooterItem1;
        /// <summary>
        /// Table style option toggles and the table style gallery act on the table that contains
        /// the selection and are disabled outside a table.
        /// </summary>
        private ToggleFirstRowItem _ToggleFirstRowItem1;
        private ToggleLastRowItem _ToggleLastRowItem1;
        private ToggleBandedRowsItem _ToggleBandedRowsItem1;
        private ToggleFirstColumnItem _ToggleFirstColumnItem1;
        private ToggleLastColumnItem _ToggleLastColumnItem1;
        private ToggleBandedColumnsItem _ToggleBandedColumnsItem1;
        private GalleryChangeTableStyleItem _GalleryChangeTableStyleItem1;
        /// <summary>
        /// Border line style and border line weight are edit items that use the two repository
        /// items that follow as their editors, in the same way the font items do.
        /// </summary>
        private ChangeTableBorderLineStyleItem _ChangeTableBorderLineStyleItem1;
        private RepositoryItemBorderLineStyle _RepositoryItemBorderLineStyle1;
        private ChangeTableBorderLineWeightItem _ChangeTableBorderLineWeightItem1;
        private RepositoryItemBorderLineWeight _RepositoryItemBorderLineWeight1;
        private ChangeTableBorderColorItem _ChangeTableBorderColorItem1;
        /// <summary>
        /// The change table borders item opens a list of the border toggle items after it; each
        /// toggle applies to the selected cells.
        /// </summary>
        private ChangeTableBordersItem _ChangeTableBordersItem1;
        private ToggleTableCellsBottomBorderItem _ToggleTableCellsBottomBorderItem1;
        private ToggleTableCellsTopBorderItem _ToggleTableCellsTopBorderItem1;
        private ToggleTableCellsLeftBorderItem _ToggleTableCellsLeftBorderItem1;
        private ToggleTableCellsRightBorderItem _ToggleTableCellsRightBorderItem1;
        private ResetTableCellsAllBordersItem _ResetTableCellsAllBordersItem1;
        private ToggleTableCellsAllBordersItem _ToggleTableCellsAllBordersItem1;
        private ToggleTableCellsOutsideBorderItem _ToggleTableCellsOutsideBorderItem1;
        private ToggleTableCellsInsideBorderItem _ToggleTableCellsInsideBorderItem1;
        private ToggleTableCellsInsideHorizontalBorderItem _ToggleTableCellsInsideHorizontalBorderItem1;
        private ToggleTableCellsInsideVerticalBorderItem _ToggleTableCellsInsideVerticalBorderItem1;
        private ToggleShowTableGridLinesItem _ToggleShowTableGridLinesItem1;
        private ChangeTableCellsShadingItem _ChangeTableCellsShadingItem1;
        /// <summary>
        /// Select, delete and insert row or column items all work on the table position of the
        /// caret, so each needs the caret or selection to be inside a table.
        /// </summary>
        private SelectTableElementsItem _SelectTableElementsItem1;
        private SelectTableCellItem _SelectTableCellItem1;
        private SelectTableColumnItem _SelectTableColumnItem1;
        private SelectTableRowItem _SelectTableRowItem1;
        private SelectTableItem _SelectTableItem1;
        private ShowTablePropertiesFormItem _ShowTablePropertiesFormItem1;
        private DeleteTableElementsItem _DeleteTableElementsItem1;
        private ShowDeleteTableCellsFormItem _ShowDeleteTableCellsFormItem1;
        private DeleteTableColumnsItem _DeleteTableColumnsItem1;
        private DeleteTableRowsItem _DeleteTableRowsItem1;
        private DeleteTableItem _DeleteTableItem1;
        private InsertTableRowAboveItem _InsertTableRowAboveItem1;
        private InsertTableRowBelowItem _InsertTableRowBelowItem1;
        private InsertTableColumnToLeftItem _InsertTableColumnToLeftItem1;
        private InsertTableColumnToRightItem _InsertTableColumnToRightItem1;
        private MergeTableCellsItem _MergeTableCellsItem1;
        /// <summary>
        /// ShowSplitTableCellsForm lacks the Item suffix but is a bar item like the fields around
        /// it.
        /// </summary>
        private ShowSplitTableCellsForm _ShowSplitTableCellsForm1;
        private SplitTableItem _SplitTableItem1;
        private ToggleTableAutoFitItem _ToggleTableAutoFitItem1;
        private ToggleTableAutoFitContentsItem _ToggleTableAutoFitContentsItem1;
        private ToggleTableAutoFitWindowItem _ToggleTableAutoFitWindowItem1;
        private ToggleTableFixedColumnWidthItem _ToggleTableFixedColumnWidthItem1;
        /// <summary>
        /// The nine cell alignment toggles form a grid of three vertical by three horizontal
        /// positions, and only the one that matches the selected cells shows as pressed.
        /// </summary>
        private ToggleTableCellsTopLeftAlignmentItem _ToggleTableCellsTopLeftAlignmentItem1;
        private ToggleTableCellsMiddleLeftAlignmentItem _ToggleTableCellsMiddleLeftAlignmentItem1;
        private ToggleTableCellsBottomLeftAlignmentItem _ToggleTableCellsBottomLeftAlignmentItem1;
        private ToggleTableCellsTopCenterAlignmentItem _ToggleTableCellsTopCenterAlignmentItem1;
        private ToggleTableCellsMiddleCenterAlignmentItem _ToggleTableCellsMiddleCenterAlignmentItem1;
        private ToggleTableCellsBottomCenterAlignmentItem _ToggleTableCellsBottomCenterAlignmentItem1;
        private ToggleTableCellsTopRightAlignmentItem _ToggleTableCellsTopRightAlignmentItem1;
        private ToggleTableCellsMiddleRightAlignmentItem _ToggleTableCellsMiddleRightAlignmentItem1;
        private ToggleTableCellsBottomRightAlignmentItem _ToggleTableCellsBottomRightAlignmentItem1;
        private ShowTableOptionsFormItem _ShowTableOptionsFormItem1;
        /// <summary>
        /// Floating object items act on a selected floating picture or text box; the outline weight
        /// item uses the repository item declared after it as its editor.
        /// </summary>
        private ChangeFloatingObjectFillColorItem _ChangeFloatingObjectFillColorItem1;
        private ChangeFloatingObjectOutlineColorItem _ChangeFloatingObjectOutlineColorItem1;
        private ChangeFloatingObjectOutlineWeightItem _ChangeFloatingObjectOutlineWeightItem1;
        private RepositoryItemFloatingObjectOutlineWeight _RepositoryItemFloatingObjectOutlineWeight1;
        /// <summary>
        /// The text wrap item is a sub-item listing the wrap type setters that follow; alignment
        /// works the same way for the nine alignment setters.
        /// </summary>
        private ChangeFloatingObjectTextWrapTypeItem _ChangeFloatingObjectTextWrapTypeItem1;
        private SetFloatingObjectSquareTextWrapTypeItem _SetFloatingObjectSquareTextWrapTypeItem1;
        private SetFloatingObjectTightTextWrapTypeItem _SetFloatingObjectTightTextWrapTypeItem1;
        private SetFloatingObjectThroughTextWrapTypeItem _SetFloatingObjectThroughTextWrapTypeItem1;
        private SetFloatingObjectTopAndBottomTextWrapTypeItem _SetFloatingObjectTopAndBottomTextWrapTypeItem1;
        private SetFloatingObjectBehindTextWrapTypeItem _SetFloatingObjectBehindTextWrapTypeItem1;
        private SetFloatingObjectInFrontOfTextWrapTypeItem _SetFloatingObjectInFrontOfTextWrapTypeItem1;
        private ChangeFloatingObjectAlignmentItem _ChangeFloatingObjectAlignmentItem1;
        private SetFloatingObjectTopLeftAlignmentItem _SetFloatingObjectTopLeftAlignmentItem1;
        private SetFloatingObjectTopCenterAlignmentItem _SetFloatingObjectTopCenterAlignmentItem1;
        private SetFloatingObjectTopRightAlignmentItem _SetFloatingObjectTopRightAlignmentItem1;
        private SetFloatingObjectMiddleLeftAlignmentItem _SetFloatingObjectMiddleLeftAlignmentItem1;
        private SetFloatingObjectMiddleCenterAlignmentItem _SetFloatingObjectMiddleCenterAlignmentItem1;
        private SetFloatingObjectMiddleRightAlignmentItem _SetFloatingObjectMiddleRightAlignmentItem1;
        private SetFloatingObjectBottomLeftAlignmentItem _SetFloatingObjectBottomLeftAlignmentItem1;
        private SetFloatingObjectBottomCenterAlignmentItem _SetFloatingObjectBottomCenterAlignmentItem1;
        private SetFloatingObjectBottomRightAlignmentItem _SetFloatingObjectBottomRightAlignmentItem1;
        /// <summary>
        /// Bring forward and send backward are sub-items, each holding the three ordering items
        /// that follow it.
        /// </summary>
        private FloatingObjectBringForwardSubItem _FloatingObjectBringForwardSubItem1;
        private FloatingObjectBringForwardItem _FloatingObjectBringForwardItem1;
        private FloatingObjectBringToFrontItem _FloatingObjectBringToFrontItem1;
        private FloatingObjectBringInFrontOfTextItem _FloatingObjectBringInFrontOfTextItem1;
        private FloatingObjectSendBackwardSubItem _FloatingObjectSendBackwardSubItem1;
        private FloatingObjectSendBackwardItem _FloatingObjectSendBackwardItem1;
        private FloatingObjectSendToBackItem _FloatingObjectSendToBackItem1;
        private FloatingObjectSendBehindTextItem _FloatingObjectSendBehindTextItem1;
        /// <summary>
        /// Contextual page categories are shown only when they apply: header and footer tools while
        /// a header or footer is being edited, table tools inside a table, and floating picture
        /// tools when a floating object is selected.
        /// </summary>
        private HeaderFooterToolsRibbonPageCategory _HeaderFooterToolsRibbonPageCategory1;
        private HeaderFooterToolsDesignRibbonPage _HeaderFooterToolsDesignRibbonPage1;
        private HeaderFooterToolsDesignNavigationRibbonPageGroup _HeaderFooterToolsDesignNavigationRibbonPageGroup1;
        private HeaderFooterToolsDesignOptionsRibbonPageGroup _HeaderFooterToolsDesignOptionsRibbonPageGroup1;
        private HeaderFooterToolsDesignCloseRibbonPageGroup _HeaderFooterToolsDesignCloseRibbonPageGroup1;
        private TableToolsRibbonPageCategory _TableToolsRibbonPageCategory1;
        private TableDesignRibbonPage _TableDesignRibbonPage1;
        private TableStyleOptionsRibbonPageGroup _TableStyleOptionsRibbonPageGroup1;
        private TableStylesRibbonPageGroup _TableStylesRibbonPageGroup1;
        private TableDrawBordersRibbonPageGroup _TableDrawBordersRibbonPageGroup1;
        private TableLayoutRibbonPage _TableLayoutRibbonPage1;
        private TableTableRibbonPageGroup _TableTableRibbonPageGroup1;
        private TableRowsAndColumnsRibbonPageGroup _TableRowsAndColumnsRibbonPageGroup1;
        private TableMergeRibbonPageGroup _TableMergeRibbonPageGroup1;
        private TableCellSizeRibbonPageGroup _TableCellSizeRibbonPageGroup1;
        private TableAlignmentRibbonPageGroup _TableAlignmentRibbonPageGroup1;
        private FloatingPictureToolsRibbonPageCategory _FloatingPictureToolsRibbonPageCategory1;
        private FloatingPictureToolsFormatPage _FloatingPictureToolsFormatPage1;
        private FloatingPictureToolsShapeStylesPageGroup _FloatingPictureToolsShapeStylesPageGroup1;
        private FloatingPictureToolsArrangePageGroup _FloatingPictureToolsArrangePageGroup1;
        /// <summary>
        /// The regular ribbon pages and their groups follow, one field per page and group; a group
        /// shows the item links it was given.
        /// </summary>
        private FileRibbonPage _FileRibbonPage1;
        private CommonRibbonPageGroup _CommonRibbonPageGroup1;
        private HomeRibbonPage _HomeRibbonPage1;
        private ClipboardRibbonPageGroup _ClipboardRibbonPageGroup1;
        private FontRibbonPageGroup _FontRibbonPageGroup1;
        private ParagraphRibbonPageGroup _ParagraphRibbonPageGroup1;
        private StylesRibbonPageGroup _StylesRibbonPageGroup1;
        private EditingRibbonPageGroup _EditingRibbonPageGroup1;
        private InsertRibbonPage _InsertRibbonPage1;
        private PagesRibbonPageGroup _PagesRibbonPageGroup1;
        private TablesRibbonPageGroup _TablesRibbonPageGroup1;
        private IllustrationsRibbonPageGroup _IllustrationsRibbonPageGroup1;
        private LinksRibbonPageGroup _LinksRibbonPageGroup1;
        private HeaderFooterRibbonPageGroup _HeaderFooterRibbonPageGroup1;
        private TextRibbonPageGroup _TextRibbonPageGroup1;
        private SymbolsRibbonPageGroup _SymbolsRibbonPageGroup1;
        private PageLayoutRibbonPage _PageLayoutRibbonPage1;
        private PageSetupRibbonPageGroup _PageSetupRibbonPageGroup1;
        private PageBackgroundRibbonPageGroup _PageBackgroundRibbonPageGroup1;
        private ReferencesRibbonPage _ReferencesRibbonPage1;
        private TableOfContentsRibbonPageGroup _TableOfContentsRibbonPageGroup1;
        private CaptionsRibbonPageGroup _CaptionsRibbonPageGroup1;
        private MailingsRibbonPage _MailingsRibbonPage1;
        private MailMergeRibbonPageGroup _MailMergeRibbonPageGroup1;
        private ReviewRibbonPage _ReviewRibbonPage1;
        private DocumentProofingRibbonPageGroup _DocumentProofingRibbonPageGroup1;
        private DocumentProtectionRibbonPageGroup _DocumentProtectionRibbonPageGroup1;
        private DocumentCommentRibbonPageGroup _DocumentCommentRibbonPageGroup1;
        private ViewRibbonPage _ViewRibbonPage1;
        private DocumentViewsRibbonPageGroup _DocumentViewsRibbonPageGroup1;
        private ShowRibbonPageGroup _ShowRibbonPageGroup1;
        private ZoomRibbonPageGroup _ZoomRibbonPageGroup1;
        /// <summary>
        /// The layout control positions its child controls through layout items placed in groups,
        /// starting from a root group.
        /// </summary>
        private LayoutControl _LayoutControl1;
        private LayoutControlGroup _LayoutControlGroup1;
        /// <summary>
        /// A TabbedControlGroup shows its child layout groups as tabs, with one visible at a time.
        /// </summary>
        private TabbedControlGroup _TabbedControlGroup1;
        private LayoutControlGroup _LayoutControlGroup3;
        private LayoutControlItem _LayoutControlItem1;
        private LayoutControlGroup _LayoutControlGroup4;
        /// <summary>
        /// The dock manager owns the dock panels of its host and handles docking, floating and
        /// auto-hide for them.
        /// </summary>
        private DockManager _DockManager1;
        /// <summary>
        /// An AutoHideContainer holds dock panels in auto-hide mode, collapsed to tabs along an
        /// edge and slid out on demand.
        /// </summary>
        private AutoHideContainer _hideContainerRight;
        private DockPanel _DockPanel1;
        /// <summary>
        /// A ControlContainer is a dock panel's client area; controls meant to appear in the panel
        /// must be parented here.
        /// </summary>
        private ControlContainer _DockPanel1_Container;
        private LayoutControl _LayoutControl2;
        private LayoutControlGroup _LayoutControlGroup2;
        /// <summary>
        /// The bar controller connects the command items to one RichEditControl; items not
        /// registered with it stay unbound and do nothing.
        /// </summary>
        private RichEditBarController _RichEditBarController1;
        /// <summary>
        /// Command and connection types follow the ADO.NET pattern in which a command runs over an
        /// open connection.
        /// </summary>
        private SqlServer.SqlClient.SqlCommand cmd;
        private SqlServer.SqlClient.SqlConnection conn;
        /// <summary>
        /// Plain string field that starts as null.
        /// </summary>
        private string Conns;
        /// <summary>
        /// Each GridControl shows its data through a main view, here a GridView, and the grid
        /// columns only display once they are added to a view's Columns collection.
        /// </summary>
        private DevExpress.XtraGrid.GridControl _GridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView _GridView1;
        private DevExpress.XtraGrid.Columns.GridColumn _GridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn _GridColumn2;
        /// <summary>
        /// In the ADO.NET adapter pattern, the adapter runs its select command and fills tables in
        /// the data set, which a grid can then take as its data source.
        /// </summary>
        private SqlServer.SqlClient.SqlDataAdapter da;
        private System.Data.DataSet ds;
        private DevExpress.XtraLayout.TabbedControlGroup _TabbedControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup _LayoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem _LayoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup _LayoutControlGroup6;
        /// <summary>
        /// Second editor, separate from _RichEditControl1; a bar controller drives only the control
        /// assigned to it, so the ribbon items act on one of the two editors.
        /// </summary>
        private DevExpress.XtraRichEdit.RichEditControl _RichEditControl2;
        private DevExpress.XtraLayout.LayoutControlItem _LayoutControlItem4;
        private DevExpress.XtraGrid.GridControl _GridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView _GridView2;
        private DevExpress.XtraLayout.LayoutControlItem _LayoutControlItem3;
        /// <summary>
        /// A search lookup shows its choices in the embedded grid view on the next line, and the
        /// value it returns depends on its value and display member settings.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit _SearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView _SearchLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem _LayoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn _GridColumn3;
        /// <summary>
        /// Three string state fields, all null until assigned.
        /// </summary>
        private string Mode;
        private string TemplateID;
        private string TemplateName;
        /// <summary>
        /// Starts as false.
        /// </summary>
        private bool isLoaded;
        /// <summary>
        /// Unlike the command items, a plain BarButtonItem runs nothing on its own and acts only
        /// through a handler attached to its ItemClick event.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem _BarButtonItem1;
        private DevExpress.XtraBars.BarButtonItem _BarButtonItem2;
    }
}
