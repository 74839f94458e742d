// Stand-in for DevExpress XtraRichEdit UI: the rich edit ribbon items, groups, pages and categories (generated list of the
// names the template editors use). Each shows a caption made from its name; the controller runs the few commands a RichTextBox has.
namespace DevExpress.XtraRichEdit.UI
{
    public class AddParagraphsToTableOfContentItem : RichEditCommandBarSubItem { public AddParagraphsToTableOfContentItem() : base("Add Paragraphs To Table Of Content") { }}
    public class AddSpacingAfterParagraphItem : RichEditCommandBarButtonItem { public AddSpacingAfterParagraphItem() : base("Add Spacing After Paragraph") { }}
    public class AddSpacingBeforeParagraphItem : RichEditCommandBarButtonItem { public AddSpacingBeforeParagraphItem() : base("Add Spacing Before Paragraph") { }}
    /// <summary>
    /// This item has no controller entry, so a click leaves the text unchanged. Upper and lower
    /// case are bound; DevExpress also capitalizes each word of the selection.
    /// </summary>
    public class CapitalizeEachWordCaseItem : RichEditCommandBarButtonItem { public CapitalizeEachWordCaseItem() : base("Capitalize Each Word Case") { }}
    public class CaptionsRibbonPageGroup : RichEditRibbonPageGroup { public CaptionsRibbonPageGroup() : base("Captions") { }}
    public class ChangeCommentItem : RichEditCommandBarButtonItem { public ChangeCommentItem() : base("Change Comment") { }}
    public class ChangeFloatingObjectAlignmentItem : RichEditCommandBarSubItem { public ChangeFloatingObjectAlignmentItem() : base("Change Floating Object Alignment") { }}
    public class ChangeFloatingObjectFillColorItem : RichEditCommandBarButtonItem { public ChangeFloatingObjectFillColorItem() : base("Change Floating Object Fill Color") { }}
    public class ChangeFloatingObjectOutlineColorItem : RichEditCommandBarButtonItem { public ChangeFloatingObjectOutlineColorItem() : base("Change Floating Object Outline Color") { }}
    public class ChangeFloatingObjectOutlineWeightItem : RichEditCommandBarEditItem { public ChangeFloatingObjectOutlineWeightItem() : base("Change Floating Object Outline Weight") { }}
    public class ChangeFloatingObjectTextWrapTypeItem : RichEditCommandBarSubItem { public ChangeFloatingObjectTextWrapTypeItem() : base("Change Floating Object Text Wrap Type") { }}
    public class ChangeFontBackColorItem : RichEditCommandBarButtonItem { public ChangeFontBackColorItem() : base("Change Font Back Color") { }}
    public class ChangeFontColorItem : RichEditCommandBarButtonItem { public ChangeFontColorItem() : base("Change Font Color") { }}
    /// <summary>
    /// This item has no controller entry, so picking a font name does not change the selection. In
    /// DevExpress it lists the installed fonts and applies the chosen one.
    /// </summary>
    public class ChangeFontNameItem : RichEditCommandBarEditItem { public ChangeFontNameItem() : base("Change Font Name") { }}
    /// <summary>
    /// This item has no controller entry, so picking a size does not change the selection. In
    /// DevExpress the chosen size is applied to the selected text.
    /// </summary>
    public class ChangeFontSizeItem : RichEditCommandBarEditItem { public ChangeFontSizeItem() : base("Change Font Size") { }}
    public class ChangeLanguageItem : RichEditCommandBarButtonItem { public ChangeLanguageItem() : base("Change Language") { }}
    public class ChangePageColorItem : RichEditCommandBarButtonItem { public ChangePageColorItem() : base("Change Page Color") { }}
    public class ChangeParagraphBackColorItem : RichEditCommandBarButtonItem { public ChangeParagraphBackColorItem() : base("Change Paragraph Back Color") { }}
    public class ChangeParagraphLineSpacingItem : RichEditCommandBarSubItem { public ChangeParagraphLineSpacingItem() : base("Change Paragraph Line Spacing") { }}
    public class ChangeRangeEditingPermissionsItem : RichEditCommandBarButtonItem { public ChangeRangeEditingPermissionsItem() : base("Change Range Editing Permissions") { }}
    public class ChangeSectionColumnsItem : RichEditCommandBarSubItem { public ChangeSectionColumnsItem() : base("Change Section Columns") { }}
    public class ChangeSectionLineNumberingItem : RichEditCommandBarSubItem { public ChangeSectionLineNumberingItem() : base("Change Section Line Numbering") { }}
    public class ChangeSectionPageMarginsItem : RichEditCommandBarSubItem { public ChangeSectionPageMarginsItem() : base("Change Section Page Margins") { }}
    public class ChangeSectionPageOrientationItem : RichEditCommandBarSubItem { public ChangeSectionPageOrientationItem() : base("Change Section Page Orientation") { }}
    public class ChangeSectionPaperKindItem : RichEditCommandBarButtonItem { public ChangeSectionPaperKindItem() : base("Change Section Paper Kind") { }}
    public class ChangeTableBorderColorItem : RichEditCommandBarButtonItem { public ChangeTableBorderColorItem() : base("Change Table Border Color") { }}
    public class ChangeTableBorderLineStyleItem : RichEditCommandBarEditItem { public ChangeTableBorderLineStyleItem() : base("Change Table Border Line Style") { }}
    public class ChangeTableBorderLineWeightItem : RichEditCommandBarEditItem { public ChangeTableBorderLineWeightItem() : base("Change Table Border Line Weight") { }}
    public class ChangeTableBordersItem : RichEditCommandBarSubItem { public ChangeTableBordersItem() : base("Change Table Borders") { }}
    public class ChangeTableCellsShadingItem : RichEditCommandBarButtonItem { public ChangeTableCellsShadingItem() : base("Change Table Cells Shading") { }}
    public class ChangeTextCaseItem : RichEditCommandBarSubItem { public ChangeTextCaseItem() : base("Change Text Case") { }}
    public class CheckSpellingItem : RichEditCommandBarButtonItem { public CheckSpellingItem() : base("Check Spelling") { }}
    /// <summary>
    /// This item has no controller entry, so a click keeps the selection's formatting. DevExpress
    /// resets the selected text to its default character and paragraph formatting.
    /// </summary>
    public class ClearFormattingItem : RichEditCommandBarButtonItem { public ClearFormattingItem() : base("Clear Formatting") { }}
    public class ClipboardRibbonPageGroup : RichEditRibbonPageGroup { public ClipboardRibbonPageGroup() : base("Clipboard") { }}
    public class ClosePageHeaderFooterItem : RichEditCommandBarButtonItem { public ClosePageHeaderFooterItem() : base("Close Page Header Footer") { }}
    public class CommonRibbonPageGroup : RichEditRibbonPageGroup { public CommonRibbonPageGroup() : base("Common") { }}
    public class CopyItem : RichEditCommandBarButtonItem { public CopyItem() : base("Copy") { }}
    public class CutItem : RichEditCommandBarButtonItem { public CutItem() : base("Cut") { }}
    /// <summary>
    /// This item and IncreaseIndentItem have no controller entries, so their clicks move nothing.
    /// DevExpress shifts the paragraph's indent by one step.
    /// </summary>
    public class DecreaseIndentItem : RichEditCommandBarButtonItem { public DecreaseIndentItem() : base("Decrease Indent") { }}
    public class DeleteTableColumnsItem : RichEditCommandBarButtonItem { public DeleteTableColumnsItem() : base("Delete Table Columns") { }}
    public class DeleteTableElementsItem : RichEditCommandBarSubItem { public DeleteTableElementsItem() : base("Delete Table Elements") { }}
    public class DeleteTableItem : RichEditCommandBarButtonItem { public DeleteTableItem() : base("Delete Table") { }}
    public class DeleteTableRowsItem : RichEditCommandBarButtonItem { public DeleteTableRowsItem() : base("Delete Table Rows") { }}
    public class DocumentCommentRibbonPageGroup : RichEditRibbonPageGroup { public DocumentCommentRibbonPageGroup() : base("Document Comment") { }}
    public class DocumentProofingRibbonPageGroup : RichEditRibbonPageGroup { public DocumentProofingRibbonPageGroup() : base("Document Proofing") { }}
    public class DocumentProtectionRibbonPageGroup : RichEditRibbonPageGroup { public DocumentProtectionRibbonPageGroup() : base("Document Protection") { }}
    public class DocumentViewsRibbonPageGroup : RichEditRibbonPageGroup { public DocumentViewsRibbonPageGroup() : base("Document Views") { }}
    public class EditPageFooterItem : RichEditCommandBarButtonItem { public EditPageFooterItem() : base("Edit Page Footer") { }}
    public class EditPageHeaderItem : RichEditCommandBarButtonItem { public EditPageHeaderItem() : base("Edit Page Header") { }}
    public class EditingRibbonPageGroup : RichEditRibbonPageGroup { public EditingRibbonPageGroup() : base("Editing") { }}
    /// <summary>
    /// The File New, Open, Save and Save As items have no controller entries, so clicks on them do
    /// nothing here. In DevExpress they create, open and save documents through the editor's file
    /// dialogs.
    /// </summary>
    public class FileNewItem : RichEditCommandBarButtonItem { public FileNewItem() : base("File New") { }}
    public class FileOpenItem : RichEditCommandBarButtonItem { public FileOpenItem() : base("File Open") { }}
    public class FileRibbonPage : RichEditRibbonPage { public FileRibbonPage() : base("File") { }}
    public class FileSaveAsItem : RichEditCommandBarButtonItem { public FileSaveAsItem() : base("File Save As") { }}
    public class FileSaveItem : RichEditCommandBarButtonItem { public FileSaveItem() : base("File Save") { }}
    /// <summary>
    /// This item and ReplaceItem have no controller entries, so no search dialog opens. In
    /// DevExpress they open the find and replace dialog for the document.
    /// </summary>
    public class FindItem : RichEditCommandBarButtonItem { public FindItem() : base("Find") { }}
    public class FloatingObjectBringForwardItem : RichEditCommandBarButtonItem { public FloatingObjectBringForwardItem() : base("Floating Object Bring Forward") { }}
    public class FloatingObjectBringForwardSubItem : RichEditCommandBarSubItem { public FloatingObjectBringForwardSubItem() : base("Floating Object Bring Forward Sub") { }}
    public class FloatingObjectBringInFrontOfTextItem : RichEditCommandBarButtonItem { public FloatingObjectBringInFrontOfTextItem() : base("Floating Object Bring In Front Of Text") { }}
    public class FloatingObjectBringToFrontItem : RichEditCommandBarButtonItem { public FloatingObjectBringToFrontItem() : base("Floating Object Bring To Front") { }}
    public class FloatingObjectSendBackwardItem : RichEditCommandBarButtonItem { public FloatingObjectSendBackwardItem() : base("Floating Object Send Backward") { }}
    public class FloatingObjectSendBackwardSubItem : RichEditCommandBarSubItem { public FloatingObjectSendBackwardSubItem() : base("Floating Object Send Backward Sub") { }}
    public class FloatingObjectSendBehindTextItem : RichEditCommandBarButtonItem { public FloatingObjectSendBehindTextItem() : base("Floating Object Send Behind Text") { }}
    public class FloatingObjectSendToBackItem : RichEditCommandBarButtonItem { public FloatingObjectSendToBackItem() : base("Floating Object Send To Back") { }}
    public class FloatingPictureToolsArrangePageGroup : RichEditRibbonPageGroup { public FloatingPictureToolsArrangePageGroup() : base("Floating Picture Tools Arrange") { }}
    public class FloatingPictureToolsFormatPage : RichEditRibbonPage { public FloatingPictureToolsFormatPage() : base("Floating Picture Tools Format") { }}
    public class FloatingPictureToolsRibbonPageCategory : RichEditRibbonPageCategory { public FloatingPictureToolsRibbonPageCategory() : base("Floating Picture Tools") { }}
    public class FloatingPictureToolsShapeStylesPageGroup : RichEditRibbonPageGroup { public FloatingPictureToolsShapeStylesPageGroup() : base("Floating Picture Tools Shape Styles") { }}
    public class FontRibbonPageGroup : RichEditRibbonPageGroup { public FontRibbonPageGroup() : base("Font") { }}
    /// <summary>
    /// This item and FontSizeIncreaseItem have no controller entries, so their clicks leave the
    /// font size unchanged. DevExpress steps the selection's size down or up.
    /// </summary>
    public class FontSizeDecreaseItem : RichEditCommandBarButtonItem { public FontSizeDecreaseItem() : base("Font Size Decrease") { }}
    public class FontSizeIncreaseItem : RichEditCommandBarButtonItem { public FontSizeIncreaseItem() : base("Font Size Increase") { }}
    public class GalleryChangeStyleItem : RichEditCommandGalleryBarItem { public GalleryChangeStyleItem() : base("Gallery Change Style") { }}
    public class GalleryChangeTableStyleItem : RichEditCommandGalleryBarItem { public GalleryChangeTableStyleItem() : base("Gallery Change Table Style") { } public object CurrentItem { get; set; } public object CurrentItemStyle { get; set; } public object CurrentStyle { get; set; } public DevExpress.XtraBars.BarItemLink DeleteItemLink { get; set; } public DevExpress.XtraBars.BarItemLink ModifyItemLink { get; set; } public DevExpress.XtraBars.BarItemLink NewItemLink { get; set; } }
    public class GoToNextHeaderFooterItem : RichEditCommandBarButtonItem { public GoToNextHeaderFooterItem() : base("Go To Next Header Footer") { }}
    public class GoToPageFooterItem : RichEditCommandBarButtonItem { public GoToPageFooterItem() : base("Go To Page Footer") { }}
    public class GoToPageHeaderItem : RichEditCommandBarButtonItem { public GoToPageHeaderItem() : base("Go To Page Header") { }}
    public class GoToPreviousHeaderFooterItem : RichEditCommandBarButtonItem { public GoToPreviousHeaderFooterItem() : base("Go To Previous Header Footer") { }}
    public class HeaderFooterRibbonPageGroup : RichEditRibbonPageGroup { public HeaderFooterRibbonPageGroup() : base("Header Footer") { }}
    public class HeaderFooterToolsDesignCloseRibbonPageGroup : RichEditRibbonPageGroup { public HeaderFooterToolsDesignCloseRibbonPageGroup() : base("Header Footer Tools Design Close") { }}
    public class HeaderFooterToolsDesignNavigationRibbonPageGroup : RichEditRibbonPageGroup { public HeaderFooterToolsDesignNavigationRibbonPageGroup() : base("Header Footer Tools Design Navigation") { }}
    public class HeaderFooterToolsDesignOptionsRibbonPageGroup : RichEditRibbonPageGroup { public HeaderFooterToolsDesignOptionsRibbonPageGroup() : base("Header Footer Tools Design Options") { }}
    public class HeaderFooterToolsDesignRibbonPage : RichEditRibbonPage { public HeaderFooterToolsDesignRibbonPage() : base("Header Footer Tools Design") { }}
    public class HeaderFooterToolsRibbonPageCategory : RichEditRibbonPageCategory { public HeaderFooterToolsRibbonPageCategory() : base("Header Footer Tools") { }}
    public class HomeRibbonPage : RichEditRibbonPage { public HomeRibbonPage() : base("Home") { }}
    public class IllustrationsRibbonPageGroup : RichEditRibbonPageGroup { public IllustrationsRibbonPageGroup() : base("Illustrations") { }}
    public class IncreaseIndentItem : RichEditCommandBarButtonItem { public IncreaseIndentItem() : base("Increase Indent") { }}
    public class InsertBookmarkItem : RichEditCommandBarButtonItem { public InsertBookmarkItem() : base("Insert Bookmark") { }}
    public class InsertBreakItem : RichEditCommandBarSubItem { public InsertBreakItem() : base("Insert Break") { }}
    public class InsertCaptionPlaceholderItem : RichEditCommandBarSubItem { public InsertCaptionPlaceholderItem() : base("Insert Caption Placeholder") { }}
    public class InsertColumnBreakItem : RichEditCommandBarButtonItem { public InsertColumnBreakItem() : base("Insert Column Break") { }}
    public class InsertEquationsCaptionItems : RichEditCommandBarButtonItem { public InsertEquationsCaptionItems() : base("Insert Equations Caption") { }}
    public class InsertFiguresCaptionItems : RichEditCommandBarButtonItem { public InsertFiguresCaptionItems() : base("Insert Figures Caption") { }}
    public class InsertFloatingPictureItem : RichEditCommandBarButtonItem { public InsertFloatingPictureItem() : base("Insert Floating Picture") { }}
    public class InsertHyperlinkItem : RichEditCommandBarButtonItem { public InsertHyperlinkItem() : base("Insert Hyperlink") { }}
    public class InsertMergeFieldItem : RichEditCommandBarButtonItem { public InsertMergeFieldItem() : base("Insert Merge Field") { }}
    public class InsertPageBreakItem : RichEditCommandBarButtonItem { public InsertPageBreakItem() : base("Insert Page Break") { }}
    public class InsertPageBreakItem2 : RichEditCommandBarButtonItem { public InsertPageBreakItem2() : base("Insert Page Break Item2") { }}
    public class InsertPageCountItem : RichEditCommandBarButtonItem { public InsertPageCountItem() : base("Insert Page Count") { }}
    public class InsertPageNumberItem : RichEditCommandBarButtonItem { public InsertPageNumberItem() : base("Insert Page Number") { }}
    public class InsertPictureItem : RichEditCommandBarButtonItem { public InsertPictureItem() : base("Insert Picture") { }}
    public class InsertRibbonPage : RichEditRibbonPage { public InsertRibbonPage() : base("Insert") { }}
    public class InsertSectionBreakEvenPageItem : RichEditCommandBarButtonItem { public InsertSectionBreakEvenPageItem() : base("Insert Section Break Even Page") { }}
    public class InsertSectionBreakNextPageItem : RichEditCommandBarButtonItem { public InsertSectionBreakNextPageItem() : base("Insert Section Break Next Page") { }}
    public class InsertSectionBreakOddPageItem : RichEditCommandBarButtonItem { public InsertSectionBreakOddPageItem() : base("Insert Section Break Odd Page") { }}
    public class InsertSymbolItem : RichEditCommandBarButtonItem { public InsertSymbolItem() : base("Insert Symbol") { }}
    public class InsertTableColumnToLeftItem : RichEditCommandBarButtonItem { public InsertTableColumnToLeftItem() : base("Insert Table Column To Left") { }}
    public class InsertTableColumnToRightItem : RichEditCommandBarButtonItem { public InsertTableColumnToRightItem() : base("Insert Table Column To Right") { }}
    public class InsertTableItem : RichEditCommandBarButtonItem { public InsertTableItem() : base("Insert Table") { }}
    public class InsertTableOfContentsItem : RichEditCommandBarButtonItem { public InsertTableOfContentsItem() : base("Insert Table Of Contents") { }}
    public class InsertTableOfEquationsItems : RichEditCommandBarButtonItem { public InsertTableOfEquationsItems() : base("Insert Table Of Equations") { }}
    public class InsertTableOfFiguresItems : RichEditCommandBarButtonItem { public InsertTableOfFiguresItems() : base("Insert Table Of Figures") { }}
    public class InsertTableOfFiguresPlaceholderItem : RichEditCommandBarSubItem { public InsertTableOfFiguresPlaceholderItem() : base("Insert Table Of Figures Placeholder") { }}
    public class InsertTableOfTablesItems : RichEditCommandBarButtonItem { public InsertTableOfTablesItems() : base("Insert Table Of Tables") { }}
    public class InsertTableRowAboveItem : RichEditCommandBarButtonItem { public InsertTableRowAboveItem() : base("Insert Table Row Above") { }}
    public class InsertTableRowBelowItem : RichEditCommandBarButtonItem { public InsertTableRowBelowItem() : base("Insert Table Row Below") { }}
    public class InsertTablesCaptionItems : RichEditCommandBarButtonItem { public InsertTablesCaptionItems() : base("Insert Tables Caption") { }}
    public class InsertTextBoxItem : RichEditCommandBarButtonItem { public InsertTextBoxItem() : base("Insert Text Box") { }}
    public class LinksRibbonPageGroup : RichEditRibbonPageGroup { public LinksRibbonPageGroup() : base("Links") { }}
    public class MailMergeRibbonPageGroup : RichEditRibbonPageGroup { public MailMergeRibbonPageGroup() : base("Mail Merge") { }}
    public class MailingsRibbonPage : RichEditRibbonPage { public MailingsRibbonPage() : base("Mailings") { }}
    public class MakeTextLowerCaseItem : RichEditCommandBarButtonItem { public MakeTextLowerCaseItem() : base("Make Text Lower Case") { }}
    public class MakeTextUpperCaseItem : RichEditCommandBarButtonItem { public MakeTextUpperCaseItem() : base("Make Text Upper Case") { }}
    public class MergeTableCellsItem : RichEditCommandBarButtonItem { public MergeTableCellsItem() : base("Merge Table Cells") { }}
    public class PageBackgroundRibbonPageGroup : RichEditRibbonPageGroup { public PageBackgroundRibbonPageGroup() : base("Page Background") { }}
    public class PageLayoutRibbonPage : RichEditRibbonPage { public PageLayoutRibbonPage() : base("Page Layout") { }}
    public class PageSetupRibbonPageGroup : RichEditRibbonPageGroup { public PageSetupRibbonPageGroup() : base("Page Setup") { }}
    public class PagesRibbonPageGroup : RichEditRibbonPageGroup { public PagesRibbonPageGroup() : base("Pages") { }}
    public class ParagraphRibbonPageGroup : RichEditRibbonPageGroup { public ParagraphRibbonPageGroup() : base("Paragraph") { }}
    public class PasteItem : RichEditCommandBarButtonItem { public PasteItem() : base("Paste") { }}
    public class PasteSpecialItem : RichEditCommandBarButtonItem { public PasteSpecialItem() : base("Paste Special") { }}
    /// <summary>
    /// The Print, Print Preview and Quick Print items have no controller entries, so nothing
    /// prints. In DevExpress they show the print dialog, show the preview, or print at once.
    /// </summary>
    public class PrintItem : RichEditCommandBarButtonItem { public PrintItem() : base("Print") { }}
    public class PrintPreviewItem : RichEditCommandBarButtonItem { public PrintPreviewItem() : base("Print Preview") { }}
    public class ProtectDocumentItem : RichEditCommandBarButtonItem { public ProtectDocumentItem() : base("Protect Document") { }}
    public class QuickPrintItem : RichEditCommandBarButtonItem { public QuickPrintItem() : base("Quick Print") { }}
    public class RedoItem : RichEditCommandBarButtonItem { public RedoItem() : base("Redo") { }}
    public class ReferencesRibbonPage : RichEditRibbonPage { public ReferencesRibbonPage() : base("References") { }}
    public class RemoveSpacingAfterParagraphItem : RichEditCommandBarButtonItem { public RemoveSpacingAfterParagraphItem() : base("Remove Spacing After Paragraph") { }}
    public class RemoveSpacingBeforeParagraphItem : RichEditCommandBarButtonItem { public RemoveSpacingBeforeParagraphItem() : base("Remove Spacing Before Paragraph") { }}
    public class ReplaceItem : RichEditCommandBarButtonItem { public ReplaceItem() : base("Replace") { }}
    public class ResetTableCellsAllBordersItem : RichEditCommandBarButtonItem { public ResetTableCellsAllBordersItem() : base("Reset Table Cells All Borders") { }}
    public class ReviewRibbonPage : RichEditRibbonPage { public ReviewRibbonPage() : base("Review") { }}
    public class ReviewersItem : RichEditCommandBarButtonItem { public ReviewersItem() : base("Reviewers") { }}
    public class ReviewingPaneItem : RichEditCommandBarButtonItem { public ReviewingPaneItem() : base("Reviewing Pane") { }}
    public class SelectTableCellItem : RichEditCommandBarButtonItem { public SelectTableCellItem() : base("Select Table Cell") { }}
    public class SelectTableColumnItem : RichEditCommandBarButtonItem { public SelectTableColumnItem() : base("Select Table Column") { }}
    public class SelectTableElementsItem : RichEditCommandBarSubItem { public SelectTableElementsItem() : base("Select Table Elements") { }}
    public class SelectTableItem : RichEditCommandBarButtonItem { public SelectTableItem() : base("Select Table") { }}
    public class SelectTableRowItem : RichEditCommandBarButtonItem { public SelectTableRowItem() : base("Select Table Row") { }}
    public class SetDoubleParagraphSpacingItem : RichEditCommandBarButtonItem { public SetDoubleParagraphSpacingItem() : base("Set Double Paragraph Spacing") { }}
    public class SetFloatingObjectBehindTextWrapTypeItem : RichEditCommandBarButtonItem { public SetFloatingObjectBehindTextWrapTypeItem() : base("Set Floating Object Behind Text Wrap Type") { }}
    public class SetFloatingObjectBottomCenterAlignmentItem : RichEditCommandBarButtonItem { public SetFloatingObjectBottomCenterAlignmentItem() : base("Set Floating Object Bottom Center Alignment") { }}
    public class SetFloatingObjectBottomLeftAlignmentItem : RichEditCommandBarButtonItem { public SetFloatingObjectBottomLeftAlignmentItem() : base("Set Floating Object Bottom Left Alignment") { }}
    public class SetFloatingObjectBottomRightAlignmentItem : RichEditCommandBarButtonItem { public SetFloatingObjectBottomRightAlignmentItem() : base("Set Floating Object Bottom Right Alignment") { }}
    public class SetFloatingObjectInFrontOfTextWrapTypeItem : RichEditCommandBarButtonItem { public SetFloatingObjectInFrontOfTextWrapTypeItem() : base("Set Floating Object In Front Of Text Wrap Type") { }}
    public class SetFloatingObjectMiddleCenterAlignmentItem : RichEditCommandBarButtonItem { public SetFloatingObjectMiddleCenterAlignmentItem() : base("Set Floating Object Middle Center Alignment") { }}
    public class SetFloatingObjectMiddleLeftAlignmentItem : RichEditCommandBarButtonItem { public SetFloatingObjectMiddleLeftAlignmentItem() : base("Set Floating Object Middle Left Alignment") { }}
    public class SetFloatingObjectMiddleRightAlignmentItem : RichEditCommandBarButtonItem { public SetFloatingObjectMiddleRightAlignmentItem() : base("Set Floating Object Middle Right Alignment") { }}
    public class SetFloatingObjectSquareTextWrapTypeItem : RichEditCommandBarButtonItem { public SetFloatingObjectSquareTextWrapTypeItem() : base("Set Floating Object Square Text Wrap Type") { }}
    public class SetFloatingObjectThroughTextWrapTypeItem : RichEditCommandBarButtonItem { public SetFloatingObjectThroughTextWrapTypeItem() : base("Set Floating Object Through Text Wrap Type") { }}
    public class SetFloatingObjectTightTextWrapTypeItem : RichEditCommandBarButtonItem { public SetFloatingObjectTightTextWrapTypeItem() : base("Set Floating Object Tight Text Wrap Type") { }}
    public class SetFloatingObjectTopAndBottomTextWrapTypeItem : RichEditCommandBarButtonItem { public SetFloatingObjectTopAndBottomTextWrapTypeItem() : base("Set Floating Object Top And Bottom Text Wrap Type") { }}
    public class SetFloatingObjectTopCenterAlignmentItem : RichEditCommandBarButtonItem { public SetFloatingObjectTopCenterAlignmentItem() : base("Set Floating Object Top Center Alignment") { }}
    public class SetFloatingObjectTopLeftAlignmentItem : RichEditCommandBarButtonItem { public SetFloatingObjectTopLeftAlignmentItem() : base("Set Floating Object Top Left Alignment") { }}
    public class SetFloatingObjectTopRightAlignmentItem : RichEditCommandBarButtonItem { public SetFloatingObjectTopRightAlignmentItem() : base("Set Floating Object Top Right Alignment") { }}
    public class SetLandscapePageOrientationItem : RichEditCommandBarButtonItem { public SetLandscapePageOrientationItem() : base("Set Landscape Page Orientation") { }}
    public class SetModerateSectionPageMarginsItem : RichEditCommandBarButtonItem { public SetModerateSectionPageMarginsItem() : base("Set Moderate Section Page Margins") { }}
    public class SetNarrowSectionPageMarginsItem : RichEditCommandBarButtonItem { public SetNarrowSectionPageMarginsItem() : base("Set Narrow Section Page Margins") { }}
    public class SetNormalSectionPageMarginsItem : RichEditCommandBarButtonItem { public SetNormalSectionPageMarginsItem() : base("Set Normal Section Page Margins") { }}
    /// <summary>
    /// OutlineLevel is only stored and no command reads it. DevExpress gives the paragraph that
    /// heading level.
    /// </summary>
    public class SetParagraphHeadingLevelItem : RichEditCommandBarButtonItem { public SetParagraphHeadingLevelItem() : base("Set Paragraph Heading Level") { } public int OutlineLevel { get; set; } }
    public class SetPortraitPageOrientationItem : RichEditCommandBarButtonItem { public SetPortraitPageOrientationItem() : base("Set Portrait Page Orientation") { }}
    public class SetSectionLineNumberingContinuousItem : RichEditCommandBarButtonItem { public SetSectionLineNumberingContinuousItem() : base("Set Section Line Numbering Continuous") { }}
    public class SetSectionLineNumberingNoneItem : RichEditCommandBarButtonItem { public SetSectionLineNumberingNoneItem() : base("Set Section Line Numbering None") { }}
    public class SetSectionLineNumberingRestartNewPageItem : RichEditCommandBarButtonItem { public SetSectionLineNumberingRestartNewPageItem() : base("Set Section Line Numbering Restart New Page") { }}
    public class SetSectionLineNumberingRestartNewSectionItem : RichEditCommandBarButtonItem { public SetSectionLineNumberingRestartNewSectionItem() : base("Set Section Line Numbering Restart New Section") { }}
    public class SetSectionOneColumnItem : RichEditCommandBarButtonItem { public SetSectionOneColumnItem() : base("Set Section One Column") { }}
    public class SetSectionThreeColumnsItem : RichEditCommandBarButtonItem { public SetSectionThreeColumnsItem() : base("Set Section Three Columns") { }}
    public class SetSectionTwoColumnsItem : RichEditCommandBarButtonItem { public SetSectionTwoColumnsItem() : base("Set Section Two Columns") { }}
    public class SetSesquialteralParagraphSpacingItem : RichEditCommandBarButtonItem { public SetSesquialteralParagraphSpacingItem() : base("Set Sesquialteral Paragraph Spacing") { }}
    public class SetSingleParagraphSpacingItem : RichEditCommandBarButtonItem { public SetSingleParagraphSpacingItem() : base("Set Single Paragraph Spacing") { }}
    public class SetWideSectionPageMarginsItem : RichEditCommandBarButtonItem { public SetWideSectionPageMarginsItem() : base("Set Wide Section Page Margins") { }}
    public class ShowAllFieldCodesItem : RichEditCommandBarButtonItem { public ShowAllFieldCodesItem() : base("Show All Field Codes") { }}
    public class ShowAllFieldResultsItem : RichEditCommandBarButtonItem { public ShowAllFieldResultsItem() : base("Show All Field Results") { }}
    public class ShowColumnsSetupFormItem : RichEditCommandBarButtonItem { public ShowColumnsSetupFormItem() : base("Show Columns Setup Form") { }}
    public class ShowDeleteTableCellsFormItem : RichEditCommandBarButtonItem { public ShowDeleteTableCellsFormItem() : base("Show Delete Table Cells Form") { }}
    public class ShowLineNumberingFormItem : RichEditCommandBarButtonItem { public ShowLineNumberingFormItem() : base("Show Line Numbering Form") { }}
    public class ShowLineSpacingFormItem : RichEditCommandBarButtonItem { public ShowLineSpacingFormItem() : base("Show Line Spacing Form") { }}
    public class ShowPageMarginsSetupFormItem : RichEditCommandBarButtonItem { public ShowPageMarginsSetupFormItem() : base("Show Page Margins Setup Form") { }}
    public class ShowRibbonPageGroup : RichEditRibbonPageGroup { public ShowRibbonPageGroup() : base("Show") { }}
    public class ShowSplitTableCellsForm : RichEditCommandBarButtonItem { public ShowSplitTableCellsForm() : base("Show Split Table Cells Form") { }}
    public class ShowTableOptionsFormItem : RichEditCommandBarButtonItem { public ShowTableOptionsFormItem() : base("Show Table Options Form") { }}
    public class ShowTablePropertiesFormItem : RichEditCommandBarButtonItem { public ShowTablePropertiesFormItem() : base("Show Table Properties Form") { }}
    public class SplitTableItem : RichEditCommandBarButtonItem { public SplitTableItem() : base("Split Table") { }}
    public class StylesRibbonPageGroup : RichEditRibbonPageGroup { public StylesRibbonPageGroup() : base("Styles") { }}
    /// <summary>
    /// The three view-switch items have no controller entries, so a click does not change
    /// ActiveViewType. DevExpress changes the editor's active view.
    /// </summary>
    public class SwitchToDraftViewItem : RichEditCommandBarButtonItem { public SwitchToDraftViewItem() : base("Switch To Draft View") { }}
    public class SwitchToPrintLayoutViewItem : RichEditCommandBarButtonItem { public SwitchToPrintLayoutViewItem() : base("Switch To Print Layout View") { }}
    public class SwitchToSimpleViewItem : RichEditCommandBarButtonItem { public SwitchToSimpleViewItem() : base("Switch To Simple View") { }}
    public class SymbolsRibbonPageGroup : RichEditRibbonPageGroup { public SymbolsRibbonPageGroup() : base("Symbols") { }}
    public class TableAlignmentRibbonPageGroup : RichEditRibbonPageGroup { public TableAlignmentRibbonPageGroup() : base("Table Alignment") { }}
    public class TableCellSizeRibbonPageGroup : RichEditRibbonPageGroup { public TableCellSizeRibbonPageGroup() : base("Table Cell Size") { }}
    public class TableDesignRibbonPage : RichEditRibbonPage { public TableDesignRibbonPage() : base("Table Design") { }}
    public class TableDrawBordersRibbonPageGroup : RichEditRibbonPageGroup { public TableDrawBordersRibbonPageGroup() : base("Table Draw Borders") { }}
    public class TableLayoutRibbonPage : RichEditRibbonPage { public TableLayoutRibbonPage() : base("Table Layout") { }}
    public class TableMergeRibbonPageGroup : RichEditRibbonPageGroup { public TableMergeRibbonPageGroup() : base("Table Merge") { }}
    public class TableOfContentsRibbonPageGroup : RichEditRibbonPageGroup { public TableOfContentsRibbonPageGroup() : base("Table Of Contents") { }}
    public class TableRowsAndColumnsRibbonPageGroup : RichEditRibbonPageGroup { public TableRowsAndColumnsRibbonPageGroup() : base("Table Rows And Columns") { }}
    public class TableStyleOptionsRibbonPageGroup : RichEditRibbonPageGroup { public TableStyleOptionsRibbonPageGroup() : base("Table Style Options") { }}
    public class TableStylesRibbonPageGroup : RichEditRibbonPageGroup { public TableStylesRibbonPageGroup() : base("Table Styles") { }}
    public class TableTableRibbonPageGroup : RichEditRibbonPageGroup { public TableTableRibbonPageGroup() : base("Table Table") { }}
    public class TableToolsRibbonPageCategory : RichEditRibbonPageCategory { public TableToolsRibbonPageCategory() : base("Table Tools") { }}
    public class TablesRibbonPageGroup : RichEditRibbonPageGroup { public TablesRibbonPageGroup() : base("Tables") { }}
    public class TextRibbonPageGroup : RichEditRibbonPageGroup { public TextRibbonPageGroup() : base("Text") { }}
    public class ToggleBandedColumnsItem : RichEditCommandBarCheckItem { public ToggleBandedColumnsItem() : base("Toggle Banded Columns") { }}
    public class ToggleBandedRowsItem : RichEditCommandBarCheckItem { public ToggleBandedRowsItem() : base("Toggle Banded Rows") { }}
    /// <summary>
    /// This item and the numbering and multi-level list items have no controller entries, so no
    /// list formatting is applied. DevExpress toggles the list on the selected paragraphs.
    /// </summary>
    public class ToggleBulletedListItem : RichEditCommandBarCheckItem { public ToggleBulletedListItem() : base("Toggle Bulleted List") { }}
    public class ToggleDifferentFirstPageItem : RichEditCommandBarCheckItem { public ToggleDifferentFirstPageItem() : base("Toggle Different First Page") { }}
    public class ToggleDifferentOddAndEvenPagesItem : RichEditCommandBarCheckItem { public ToggleDifferentOddAndEvenPagesItem() : base("Toggle Different Odd And Even Pages") { }}
    public class ToggleFirstColumnItem : RichEditCommandBarCheckItem { public ToggleFirstColumnItem() : base("Toggle First Column") { }}
    public class ToggleFirstRowItem : RichEditCommandBarCheckItem { public ToggleFirstRowItem() : base("Toggle First Row") { }}
    public class ToggleFontBoldItem : RichEditCommandBarCheckItem { public ToggleFontBoldItem() : base("Toggle Font Bold") { }}
    /// <summary>
    /// Double strikeout, double underline, subscript and superscript have no controller entries, so
    /// clicks on them change nothing. Single strikeout and underline are bound and toggle the font
    /// style.
    /// </summary>
    public class ToggleFontDoubleStrikeoutItem : RichEditCommandBarCheckItem { public ToggleFontDoubleStrikeoutItem() : base("Toggle Font Double Strikeout") { }}
    public class ToggleFontDoubleUnderlineItem : RichEditCommandBarCheckItem { public ToggleFontDoubleUnderlineItem() : base("Toggle Font Double Underline") { }}
    public class ToggleFontItalicItem : RichEditCommandBarCheckItem { public ToggleFontItalicItem() : base("Toggle Font Italic") { }}
    public class ToggleFontStrikeoutItem : RichEditCommandBarCheckItem { public ToggleFontStrikeoutItem() : base("Toggle Font Strikeout") { }}
    public class ToggleFontSubscriptItem : RichEditCommandBarCheckItem { public ToggleFontSubscriptItem() : base("Toggle Font Subscript") { }}
    public class ToggleFontSuperscriptItem : RichEditCommandBarCheckItem { public ToggleFontSuperscriptItem() : base("Toggle Font Superscript") { }}
    public class ToggleFontUnderlineItem : RichEditCommandBarCheckItem { public ToggleFontUnderlineItem() : base("Toggle Font Underline") { }}
    public class ToggleLastColumnItem : RichEditCommandBarCheckItem { public ToggleLastColumnItem() : base("Toggle Last Column") { }}
    public class ToggleLastRowItem : RichEditCommandBarCheckItem { public ToggleLastRowItem() : base("Toggle Last Row") { }}
    public class ToggleLinkToPreviousItem : RichEditCommandBarCheckItem { public ToggleLinkToPreviousItem() : base("Toggle Link To Previous") { }}
    public class ToggleMultiLevelListItem : RichEditCommandBarCheckItem { public ToggleMultiLevelListItem() : base("Toggle Multi Level List") { }}
    public class ToggleNumberingListItem : RichEditCommandBarCheckItem { public ToggleNumberingListItem() : base("Toggle Numbering List") { }}
    public class ToggleParagraphAlignmentCenterItem : RichEditCommandBarCheckItem { public ToggleParagraphAlignmentCenterItem() : base("Toggle Paragraph Alignment Center") { }}
    /// <summary>
    /// Left, center and right alignment are bound in the controller, but justify is not, so a click
    /// on this item does nothing. DevExpress justifies the selected paragraphs.
    /// </summary>
    public class ToggleParagraphAlignmentJustifyItem : RichEditCommandBarCheckItem { public ToggleParagraphAlignmentJustifyItem() : base("Toggle Paragraph Alignment Justify") { }}
    public class ToggleParagraphAlignmentLeftItem : RichEditCommandBarCheckItem { public ToggleParagraphAlignmentLeftItem() : base("Toggle Paragraph Alignment Left") { }}
    public class ToggleParagraphAlignmentRightItem : RichEditCommandBarCheckItem { public ToggleParagraphAlignmentRightItem() : base("Toggle Paragraph Alignment Right") { }}
    public class ToggleParagraphSuppressLineNumbersItem : RichEditCommandBarCheckItem { public ToggleParagraphSuppressLineNumbersItem() : base("Toggle Paragraph Suppress Line Numbers") { }}
    public class ToggleShowHorizontalRulerItem : RichEditCommandBarCheckItem { public ToggleShowHorizontalRulerItem() : base("Toggle Show Horizontal Ruler") { }}
    public class ToggleShowTableGridLinesItem : RichEditCommandBarCheckItem { public ToggleShowTableGridLinesItem() : base("Toggle Show Table Grid Lines") { }}
    public class ToggleShowVerticalRulerItem : RichEditCommandBarCheckItem { public ToggleShowVerticalRulerItem() : base("Toggle Show Vertical Ruler") { }}
    public class ToggleShowWhitespaceItem : RichEditCommandBarCheckItem { public ToggleShowWhitespaceItem() : base("Toggle Show Whitespace") { }}
    public class ToggleTableAutoFitContentsItem : RichEditCommandBarCheckItem { public ToggleTableAutoFitContentsItem() : base("Toggle Table Auto Fit Contents") { }}
    public class ToggleTableAutoFitItem : RichEditCommandBarSubItem { public ToggleTableAutoFitItem() : base("Toggle Table Auto Fit") { }}
    public class ToggleTableAutoFitWindowItem : RichEditCommandBarCheckItem { public ToggleTableAutoFitWindowItem() : base("Toggle Table Auto Fit Window") { }}
    public class ToggleTableCellsAllBordersItem : RichEditCommandBarCheckItem { public ToggleTableCellsAllBordersItem() : base("Toggle Table Cells All Borders") { }}
    public class ToggleTableCellsBottomBorderItem : RichEditCommandBarCheckItem { public ToggleTableCellsBottomBorderItem() : base("Toggle Table Cells Bottom Border") { }}
    public class ToggleTableCellsBottomCenterAlignmentItem : RichEditCommandBarCheckItem { public ToggleTableCellsBottomCenterAlignmentItem() : base("Toggle Table Cells Bottom Center Alignment") { }}
    public class ToggleTableCellsBottomLeftAlignmentItem : RichEditCommandBarCheckItem { public ToggleTableCellsBottomLeftAlignmentItem() : base("Toggle Table Cells Bottom Left Alignment") { }}
    public class ToggleTableCellsBottomRightAlignmentItem : RichEditCommandBarCheckItem { public ToggleTableCellsBottomRightAlignmentItem() : base("Toggle Table Cells Bottom Right Alignment") { }}
    public class ToggleTableCellsInsideBorderItem : RichEditCommandBarCheckItem { public ToggleTableCellsInsideBorderItem() : base("Toggle Table Cells Inside Border") { }}
    public class ToggleTableCellsInsideHorizontalBorderItem : RichEditCommandBarCheckItem { public ToggleTableCellsInsideHorizontalBorderItem() : base("Toggle Table Cells Inside Horizontal Border") { }}
    public class ToggleTableCellsInsideVerticalBorderItem : RichEditCommandBarCheckItem { public ToggleTableCellsInsideVerticalBorderItem() : base("Toggle Table Cells Inside Vertical Border") { }}
    public class ToggleTableCellsLeftBorderItem : RichEditCommandBarCheckItem { public ToggleTableCellsLeftBorderItem() : base("Toggle Table Cells Left Border") { }}
    public class ToggleTableCellsMiddleCenterAlignmentItem : RichEditCommandBarCheckItem { public ToggleTableCellsMiddleCenterAlignmentItem() : base("Toggle Table Cells Middle Center Alignment") { }}
    public class ToggleTableCellsMiddleLeftAlignmentItem : RichEditCommandBarCheckItem { public ToggleTableCellsMiddleLeftAlignmentItem() : base("Toggle Table Cells Middle Left Alignment") { }}
    public class ToggleTableCellsMiddleRightAlignmentItem : RichEditCommandBarCheckItem { public ToggleTableCellsMiddleRightAlignmentItem() : base("Toggle Table Cells Middle Right Alignment") { }}
    public class ToggleTableCellsOutsideBorderItem : RichEditCommandBarCheckItem { public ToggleTableCellsOutsideBorderItem() : base("Toggle Table Cells Outside Border") { }}
    public class ToggleTableCellsRightBorderItem : RichEditCommandBarCheckItem { public ToggleTableCellsRightBorderItem() : base("Toggle Table Cells Right Border") { }}
    public class ToggleTableCellsTopBorderItem : RichEditCommandBarCheckItem { public ToggleTableCellsTopBorderItem() : base("Toggle Table Cells Top Border") { }}
    public class ToggleTableCellsTopCenterAlignmentItem : RichEditCommandBarCheckItem { public ToggleTableCellsTopCenterAlignmentItem() : base("Toggle Table Cells Top Center Alignment") { }}
    public class ToggleTableCellsTopLeftAlignmentItem : RichEditCommandBarCheckItem { public ToggleTableCellsTopLeftAlignmentItem() : base("Toggle Table Cells Top Left Alignment") { }}
    public class ToggleTableCellsTopRightAlignmentItem : RichEditCommandBarCheckItem { public ToggleTableCellsTopRightAlignmentItem() : base("Toggle Table Cells Top Right Alignment") { }}
    public class ToggleTableFixedColumnWidthItem : RichEditCommandBarCheckItem { public ToggleTableFixedColumnWidthItem() : base("Toggle Table Fixed Column Width") { }}
    /// <summary>
    /// This item has no controller entry, so a click keeps the text's case. DevExpress swaps the
    /// case of each selected letter.
    /// </summary>
    public class ToggleTextCaseItem : RichEditCommandBarCheckItem { public ToggleTextCaseItem() : base("Toggle Text Case") { }}
    public class ToggleViewMergedDataItem : RichEditCommandBarCheckItem { public ToggleViewMergedDataItem() : base("Toggle View Merged Data") { }}
    public class UndoItem : RichEditCommandBarButtonItem { public UndoItem() : base("Undo") { }}
    public class UnprotectDocumentItem : RichEditCommandBarButtonItem { public UnprotectDocumentItem() : base("Unprotect Document") { }}
    public class UpdateTableOfContentsItem : RichEditCommandBarButtonItem { public UpdateTableOfContentsItem() : base("Update Table Of Contents") { }}
    public class UpdateTableOfFiguresItem : RichEditCommandBarButtonItem { public UpdateTableOfFiguresItem() : base("Update Table Of Figures") { }}
    public class ViewRibbonPage : RichEditRibbonPage { public ViewRibbonPage() : base("View") { }}
    /// <summary>
    /// Zoom In and Zoom Out have no controller entries, so the box's zoom stays the same.
    /// DevExpress zooms the editor view by one step.
    /// </summary>
    public class ZoomInItem : RichEditCommandBarButtonItem { public ZoomInItem() : base("Zoom In") { }}
    public class ZoomOutItem : RichEditCommandBarButtonItem { public ZoomOutItem() : base("Zoom Out") { }}
    public class ZoomRibbonPageGroup : RichEditRibbonPageGroup { public ZoomRibbonPageGroup() : base("Zoom") { }}
}
