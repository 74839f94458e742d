using System.ComponentModel;
namespace DraviLix
{
	public partial class InvoiceControl : System.Windows.Forms.UserControl
	{
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			{
				this.components = new System.ComponentModel.Container();
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceControl));
				this.StylesRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.StylesRibbonPageGroup();
				this.GalleryChangeStyleItem1 = new DevExpress.XtraRichEdit.UI.GalleryChangeStyleItem();
				this.RichEditControl1 = new DevExpress.XtraRichEdit.RichEditControl();
				this.RibbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
				this.UndoItem1 = new DevExpress.XtraRichEdit.UI.UndoItem();
				this.RedoItem1 = new DevExpress.XtraRichEdit.UI.RedoItem();
				this.FileNewItem1 = new DevExpress.XtraRichEdit.UI.FileNewItem();
				this.FileOpenItem1 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
				this.FileSaveItem1 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
				this.FileSaveAsItem1 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
				this.QuickPrintItem1 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
				this.PrintItem1 = new DevExpress.XtraRichEdit.UI.PrintItem();
				this.PrintPreviewItem1 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
				this.PasteItem1 = new DevExpress.XtraRichEdit.UI.PasteItem();
				this.CutItem1 = new DevExpress.XtraRichEdit.UI.CutItem();
				this.CopyItem1 = new DevExpress.XtraRichEdit.UI.CopyItem();
				this.PasteSpecialItem1 = new DevExpress.XtraRichEdit.UI.PasteSpecialItem();
				this.BarButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
				this.ChangeFontNameItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
				this.RepositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
				this.ChangeFontSizeItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
				this.RepositoryItemRichEditFontSizeEdit1 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
				this.FontSizeIncreaseItem1 = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
				this.FontSizeDecreaseItem1 = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
				this.BarButtonGroup2 = new DevExpress.XtraBars.BarButtonGroup();
				this.ToggleFontBoldItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
				this.ToggleFontItalicItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
				this.ToggleFontUnderlineItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
				this.ToggleFontDoubleUnderlineItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();
				this.ToggleFontStrikeoutItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();
				this.ToggleFontDoubleStrikeoutItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();
				this.ToggleFontSuperscriptItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
				this.ToggleFontSubscriptItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();
				this.BarButtonGroup3 = new DevExpress.XtraBars.BarButtonGroup();
				this.ChangeFontColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();
				this.ChangeFontBackColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();
				this.ChangeTextCaseItem1 = new DevExpress.XtraRichEdit.UI.ChangeTextCaseItem();
				this.MakeTextUpperCaseItem1 = new DevExpress.XtraRichEdit.UI.MakeTextUpperCaseItem();
				this.MakeTextLowerCaseItem1 = new DevExpress.XtraRichEdit.UI.MakeTextLowerCaseItem();
				this.CapitalizeEachWordCaseItem1 = new DevExpress.XtraRichEdit.UI.CapitalizeEachWordCaseItem();
				this.ToggleTextCaseItem1 = new DevExpress.XtraRichEdit.UI.ToggleTextCaseItem();
				this.ClearFormattingItem1 = new DevExpress.XtraRichEdit.UI.ClearFormattingItem();
				this.BarButtonGroup4 = new DevExpress.XtraBars.BarButtonGroup();
				this.ToggleBulletedListItem1 = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
				this.ToggleNumberingListItem1 = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
				this.ToggleMultiLevelListItem1 = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();
				this.BarButtonGroup5 = new DevExpress.XtraBars.BarButtonGroup();
				this.DecreaseIndentItem1 = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
				this.IncreaseIndentItem1 = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
				this.ToggleShowWhitespaceItem1 = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
				this.BarButtonGroup6 = new DevExpress.XtraBars.BarButtonGroup();
				this.ToggleParagraphAlignmentLeftItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
				this.ToggleParagraphAlignmentCenterItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
				this.ToggleParagraphAlignmentRightItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
				this.ToggleParagraphAlignmentJustifyItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
				this.BarButtonGroup7 = new DevExpress.XtraBars.BarButtonGroup();
				this.ChangeParagraphLineSpacingItem1 = new DevExpress.XtraRichEdit.UI.ChangeParagraphLineSpacingItem();
				this.SetSingleParagraphSpacingItem1 = new DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem();
				this.SetSesquialteralParagraphSpacingItem1 = new DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem();
				this.SetDoubleParagraphSpacingItem1 = new DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem();
				this.ShowLineSpacingFormItem1 = new DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem();
				this.AddSpacingBeforeParagraphItem1 = new DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem();
				this.RemoveSpacingBeforeParagraphItem1 = new DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem();
				this.AddSpacingAfterParagraphItem1 = new DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem();
				this.RemoveSpacingAfterParagraphItem1 = new DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem();
				this.ChangeParagraphBackColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeParagraphBackColorItem();
				this.FindItem1 = new DevExpress.XtraRichEdit.UI.FindItem();
				this.ReplaceItem1 = new DevExpress.XtraRichEdit.UI.ReplaceItem();
				this.InsertPageBreakItem21 = new DevExpress.XtraRichEdit.UI.InsertPageBreakItem2();
				this.InsertTableItem1 = new DevExpress.XtraRichEdit.UI.InsertTableItem();
				this.InsertPictureItem1 = new DevExpress.XtraRichEdit.UI.InsertPictureItem();
				this.InsertFloatingPictureItem1 = new DevExpress.XtraRichEdit.UI.InsertFloatingPictureItem();
				this.InsertBookmarkItem1 = new DevExpress.XtraRichEdit.UI.InsertBookmarkItem();
				this.InsertHyperlinkItem1 = new DevExpress.XtraRichEdit.UI.InsertHyperlinkItem();
				this.EditPageHeaderItem1 = new DevExpress.XtraRichEdit.UI.EditPageHeaderItem();
				this.EditPageFooterItem1 = new DevExpress.XtraRichEdit.UI.EditPageFooterItem();
				this.InsertPageNumberItem1 = new DevExpress.XtraRichEdit.UI.InsertPageNumberItem();
				this.InsertPageCountItem1 = new DevExpress.XtraRichEdit.UI.InsertPageCountItem();
				this.InsertTextBoxItem1 = new DevExpress.XtraRichEdit.UI.InsertTextBoxItem();
				this.InsertSymbolItem1 = new DevExpress.XtraRichEdit.UI.InsertSymbolItem();
				this.ChangeSectionPageMarginsItem1 = new DevExpress.XtraRichEdit.UI.ChangeSectionPageMarginsItem();
				this.SetNormalSectionPageMarginsItem1 = new DevExpress.XtraRichEdit.UI.SetNormalSectionPageMarginsItem();
				this.SetNarrowSectionPageMarginsItem1 = new DevExpress.XtraRichEdit.UI.SetNarrowSectionPageMarginsItem();
				this.SetModerateSectionPageMarginsItem1 = new DevExpress.XtraRichEdit.UI.SetModerateSectionPageMarginsItem();
				this.SetWideSectionPageMarginsItem1 = new DevExpress.XtraRichEdit.UI.SetWideSectionPageMarginsItem();
				this.ShowPageMarginsSetupFormItem1 = new DevExpress.XtraRichEdit.UI.ShowPageMarginsSetupFormItem();
				this.ChangeSectionPageOrientationItem1 = new DevExpress.XtraRichEdit.UI.ChangeSectionPageOrientationItem();
				this.SetPortraitPageOrientationItem1 = new DevExpress.XtraRichEdit.UI.SetPortraitPageOrientationItem();
				this.SetLandscapePageOrientationItem1 = new DevExpress.XtraRichEdit.UI.SetLandscapePageOrientationItem();
				this.ChangeSectionPaperKindItem1 = new DevExpress.XtraRichEdit.UI.ChangeSectionPaperKindItem();
				this.ChangeSectionColumnsItem1 = new DevExpress.XtraRichEdit.UI.ChangeSectionColumnsItem();
				this.SetSectionOneColumnItem1 = new DevExpress.XtraRichEdit.UI.SetSectionOneColumnItem();
				this.SetSectionTwoColumnsItem1 = new DevExpress.XtraRichEdit.UI.SetSectionTwoColumnsItem();
				this.SetSectionThreeColumnsItem1 = new DevExpress.XtraRichEdit.UI.SetSectionThreeColumnsItem();
				this.ShowColumnsSetupFormItem1 = new DevExpress.XtraRichEdit.UI.ShowColumnsSetupFormItem();
				this.InsertBreakItem1 = new DevExpress.XtraRichEdit.UI.InsertBreakItem();
				this.InsertPageBreakItem1 = new DevExpress.XtraRichEdit.UI.InsertPageBreakItem();
				this.InsertColumnBreakItem1 = new DevExpress.XtraRichEdit.UI.InsertColumnBreakItem();
				this.InsertSectionBreakNextPageItem1 = new DevExpress.XtraRichEdit.UI.InsertSectionBreakNextPageItem();
				this.InsertSectionBreakEvenPageItem1 = new DevExpress.XtraRichEdit.UI.InsertSectionBreakEvenPageItem();
				this.InsertSectionBreakOddPageItem1 = new DevExpress.XtraRichEdit.UI.InsertSectionBreakOddPageItem();
				this.ChangeSectionLineNumberingItem1 = new DevExpress.XtraRichEdit.UI.ChangeSectionLineNumberingItem();
				this.SetSectionLineNumberingNoneItem1 = new DevExpress.XtraRichEdit.UI.SetSectionLineNumberingNoneItem();
				this.SetSectionLineNumberingContinuousItem1 = new DevExpress.XtraRichEdit.UI.SetSectionLineNumberingContinuousItem();
				this.SetSectionLineNumberingRestartNewPageItem1 = new DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewPageItem();
				this.SetSectionLineNumberingRestartNewSectionItem1 = new DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewSectionItem();
				this.ToggleParagraphSuppressLineNumbersItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphSuppressLineNumbersItem();
				this.ShowLineNumberingFormItem1 = new DevExpress.XtraRichEdit.UI.ShowLineNumberingFormItem();
				this.ChangePageColorItem1 = new DevExpress.XtraRichEdit.UI.ChangePageColorItem();
				this.InsertTableOfContentsItem1 = new DevExpress.XtraRichEdit.UI.InsertTableOfContentsItem();
				this.UpdateTableOfContentsItem1 = new DevExpress.XtraRichEdit.UI.UpdateTableOfContentsItem();
				this.AddParagraphsToTableOfContentItem1 = new DevExpress.XtraRichEdit.UI.AddParagraphsToTableOfContentItem();
				this.SetParagraphHeadingLevelItem1 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
				this.SetParagraphHeadingLevelItem2 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
				this.SetParagraphHeadingLevelItem3 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
				this.SetParagraphHeadingLevelItem4 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
				this.SetParagraphHeadingLevelItem5 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
				this.SetParagraphHeadingLevelItem6 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
				this.SetParagraphHeadingLevelItem7 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
				this.SetParagraphHeadingLevelItem8 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
				this.SetParagraphHeadingLevelItem9 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
				this.SetParagraphHeadingLevelItem10 = new DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem();
				this.InsertCaptionPlaceholderItem1 = new DevExpress.XtraRichEdit.UI.InsertCaptionPlaceholderItem();
				this.InsertFiguresCaptionItems1 = new DevExpress.XtraRichEdit.UI.InsertFiguresCaptionItems();
				this.InsertTablesCaptionItems1 = new DevExpress.XtraRichEdit.UI.InsertTablesCaptionItems();
				this.InsertEquationsCaptionItems1 = new DevExpress.XtraRichEdit.UI.InsertEquationsCaptionItems();
				this.InsertTableOfFiguresPlaceholderItem1 = new DevExpress.XtraRichEdit.UI.InsertTableOfFiguresPlaceholderItem();
				this.InsertTableOfFiguresItems1 = new DevExpress.XtraRichEdit.UI.InsertTableOfFiguresItems();
				this.InsertTableOfTablesItems1 = new DevExpress.XtraRichEdit.UI.InsertTableOfTablesItems();
				this.InsertTableOfEquationsItems1 = new DevExpress.XtraRichEdit.UI.InsertTableOfEquationsItems();
				this.UpdateTableOfFiguresItem1 = new DevExpress.XtraRichEdit.UI.UpdateTableOfFiguresItem();
				this.InsertMergeFieldItem1 = new DevExpress.XtraRichEdit.UI.InsertMergeFieldItem();
				this.ShowAllFieldCodesItem1 = new DevExpress.XtraRichEdit.UI.ShowAllFieldCodesItem();
				this.ShowAllFieldResultsItem1 = new DevExpress.XtraRichEdit.UI.ShowAllFieldResultsItem();
				this.ToggleViewMergedDataItem1 = new DevExpress.XtraRichEdit.UI.ToggleViewMergedDataItem();
				this.CheckSpellingItem1 = new DevExpress.XtraRichEdit.UI.CheckSpellingItem();
				this.ChangeLanguageItem1 = new DevExpress.XtraRichEdit.UI.ChangeLanguageItem();
				this.ProtectDocumentItem1 = new DevExpress.XtraRichEdit.UI.ProtectDocumentItem();
				this.ChangeRangeEditingPermissionsItem1 = new DevExpress.XtraRichEdit.UI.ChangeRangeEditingPermissionsItem();
				this.UnprotectDocumentItem1 = new DevExpress.XtraRichEdit.UI.UnprotectDocumentItem();
				this.ChangeCommentItem1 = new DevExpress.XtraRichEdit.UI.ChangeCommentItem();
				this.ReviewersItem1 = new DevExpress.XtraRichEdit.UI.ReviewersItem();
				this.ReviewingPaneItem1 = new DevExpress.XtraRichEdit.UI.ReviewingPaneItem();
				this.SwitchToSimpleViewItem1 = new DevExpress.XtraRichEdit.UI.SwitchToSimpleViewItem();
				this.SwitchToDraftViewItem1 = new DevExpress.XtraRichEdit.UI.SwitchToDraftViewItem();
				this.SwitchToPrintLayoutViewItem1 = new DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem();
				this.ToggleShowHorizontalRulerItem1 = new DevExpress.XtraRichEdit.UI.ToggleShowHorizontalRulerItem();
				this.ToggleShowVerticalRulerItem1 = new DevExpress.XtraRichEdit.UI.ToggleShowVerticalRulerItem();
				this.ZoomOutItem1 = new DevExpress.XtraRichEdit.UI.ZoomOutItem();
				this.ZoomInItem1 = new DevExpress.XtraRichEdit.UI.ZoomInItem();
				this.GoToPageHeaderItem1 = new DevExpress.XtraRichEdit.UI.GoToPageHeaderItem();
				this.GoToPageFooterItem1 = new DevExpress.XtraRichEdit.UI.GoToPageFooterItem();
				this.GoToNextHeaderFooterItem1 = new DevExpress.XtraRichEdit.UI.GoToNextHeaderFooterItem();
				this.GoToPreviousHeaderFooterItem1 = new DevExpress.XtraRichEdit.UI.GoToPreviousHeaderFooterItem();
				this.ToggleLinkToPreviousItem1 = new DevExpress.XtraRichEdit.UI.ToggleLinkToPreviousItem();
				this.ToggleDifferentFirstPageItem1 = new DevExpress.XtraRichEdit.UI.ToggleDifferentFirstPageItem();
				this.ToggleDifferentOddAndEvenPagesItem1 = new DevExpress.XtraRichEdit.UI.ToggleDifferentOddAndEvenPagesItem();
				this.ClosePageHeaderFooterItem1 = new DevExpress.XtraRichEdit.UI.ClosePageHeaderFooterItem();
				this.ToggleFirstRowItem1 = new DevExpress.XtraRichEdit.UI.ToggleFirstRowItem();
				this.ToggleLastRowItem1 = new DevExpress.XtraRichEdit.UI.ToggleLastRowItem();
				this.ToggleBandedRowsItem1 = new DevExpress.XtraRichEdit.UI.ToggleBandedRowsItem();
				this.ToggleFirstColumnItem1 = new DevExpress.XtraRichEdit.UI.ToggleFirstColumnItem();
				this.ToggleLastColumnItem1 = new DevExpress.XtraRichEdit.UI.ToggleLastColumnItem();
				this.ToggleBandedColumnsItem1 = new DevExpress.XtraRichEdit.UI.ToggleBandedColumnsItem();
				this.GalleryChangeTableStyleItem1 = new DevExpress.XtraRichEdit.UI.GalleryChangeTableStyleItem();
				this.ChangeTableBorderLineStyleItem1 = new DevExpress.XtraRichEdit.UI.ChangeTableBorderLineStyleItem();
				this.RepositoryItemBorderLineStyle1 = new DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineStyle();
				this.ChangeTableBorderLineWeightItem1 = new DevExpress.XtraRichEdit.UI.ChangeTableBorderLineWeightItem();
				this.RepositoryItemBorderLineWeight1 = new DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineWeight();
				this.ChangeTableBorderColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeTableBorderColorItem();
				this.ChangeTableBordersItem1 = new DevExpress.XtraRichEdit.UI.ChangeTableBordersItem();
				this.ToggleTableCellsBottomBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomBorderItem();
				this.ToggleTableCellsTopBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsTopBorderItem();
				this.ToggleTableCellsLeftBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsLeftBorderItem();
				this.ToggleTableCellsRightBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsRightBorderItem();
				this.ResetTableCellsAllBordersItem1 = new DevExpress.XtraRichEdit.UI.ResetTableCellsAllBordersItem();
				this.ToggleTableCellsAllBordersItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsAllBordersItem();
				this.ToggleTableCellsOutsideBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsOutsideBorderItem();
				this.ToggleTableCellsInsideBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideBorderItem();
				this.ToggleTableCellsInsideHorizontalBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideHorizontalBorderItem();
				this.ToggleTableCellsInsideVerticalBorderItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideVerticalBorderItem();
				this.ToggleShowTableGridLinesItem1 = new DevExpress.XtraRichEdit.UI.ToggleShowTableGridLinesItem();
				this.ChangeTableCellsShadingItem1 = new DevExpress.XtraRichEdit.UI.ChangeTableCellsShadingItem();
				this.SelectTableElementsItem1 = new DevExpress.XtraRichEdit.UI.SelectTableElementsItem();
				this.SelectTableCellItem1 = new DevExpress.XtraRichEdit.UI.SelectTableCellItem();
				this.SelectTableColumnItem1 = new DevExpress.XtraRichEdit.UI.SelectTableColumnItem();
				this.SelectTableRowItem1 = new DevExpress.XtraRichEdit.UI.SelectTableRowItem();
				this.SelectTableItem1 = new DevExpress.XtraRichEdit.UI.SelectTableItem();
				this.ShowTablePropertiesFormItem1 = new DevExpress.XtraRichEdit.UI.ShowTablePropertiesFormItem();
				this.DeleteTableElementsItem1 = new DevExpress.XtraRichEdit.UI.DeleteTableElementsItem();
				this.ShowDeleteTableCellsFormItem1 = new DevExpress.XtraRichEdit.UI.ShowDeleteTableCellsFormItem();
				this.DeleteTableColumnsItem1 = new DevExpress.XtraRichEdit.UI.DeleteTableColumnsItem();
				this.DeleteTableRowsItem1 = new DevExpress.XtraRichEdit.UI.DeleteTableRowsItem();
				this.DeleteTableItem1 = new DevExpress.XtraRichEdit.UI.DeleteTableItem();
				this.InsertTableRowAboveItem1 = new DevExpress.XtraRichEdit.UI.InsertTableRowAboveItem();
				this.InsertTableRowBelowItem1 = new DevExpress.XtraRichEdit.UI.InsertTableRowBelowItem();
				this.InsertTableColumnToLeftItem1 = new DevExpress.XtraRichEdit.UI.InsertTableColumnToLeftItem();
				this.InsertTableColumnToRightItem1 = new DevExpress.XtraRichEdit.UI.InsertTableColumnToRightItem();
				this.MergeTableCellsItem1 = new DevExpress.XtraRichEdit.UI.MergeTableCellsItem();
				this.ShowSplitTableCellsForm1 = new DevExpress.XtraRichEdit.UI.ShowSplitTableCellsForm();
				this.SplitTableItem1 = new DevExpress.XtraRichEdit.UI.SplitTableItem();
				this.ToggleTableAutoFitItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableAutoFitItem();
				this.ToggleTableAutoFitContentsItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableAutoFitContentsItem();
				this.ToggleTableAutoFitWindowItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableAutoFitWindowItem();
				this.ToggleTableFixedColumnWidthItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableFixedColumnWidthItem();
				this.ToggleTableCellsTopLeftAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsTopLeftAlignmentItem();
				this.ToggleTableCellsMiddleLeftAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleLeftAlignmentItem();
				this.ToggleTableCellsBottomLeftAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomLeftAlignmentItem();
				this.ToggleTableCellsTopCenterAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsTopCenterAlignmentItem();
				this.ToggleTableCellsMiddleCenterAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleCenterAlignmentItem();
				this.ToggleTableCellsBottomCenterAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomCenterAlignmentItem();
				this.ToggleTableCellsTopRightAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsTopRightAlignmentItem();
				this.ToggleTableCellsMiddleRightAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsMiddleRightAlignmentItem();
				this.ToggleTableCellsBottomRightAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomRightAlignmentItem();
				this.ShowTableOptionsFormItem1 = new DevExpress.XtraRichEdit.UI.ShowTableOptionsFormItem();
				this.ChangeFloatingObjectFillColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectFillColorItem();
				this.ChangeFloatingObjectOutlineColorItem1 = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectOutlineColorItem();
				this.ChangeFloatingObjectOutlineWeightItem1 = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectOutlineWeightItem();
				this.RepositoryItemFloatingObjectOutlineWeight1 = new DevExpress.XtraRichEdit.Forms.Design.RepositoryItemFloatingObjectOutlineWeight();
				this.ChangeFloatingObjectTextWrapTypeItem1 = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectTextWrapTypeItem();
				this.SetFloatingObjectSquareTextWrapTypeItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectSquareTextWrapTypeItem();
				this.SetFloatingObjectTightTextWrapTypeItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTightTextWrapTypeItem();
				this.SetFloatingObjectThroughTextWrapTypeItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectThroughTextWrapTypeItem();
				this.SetFloatingObjectTopAndBottomTextWrapTypeItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTopAndBottomTextWrapTypeItem();
				this.SetFloatingObjectBehindTextWrapTypeItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectBehindTextWrapTypeItem();
				this.SetFloatingObjectInFrontOfTextWrapTypeItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectInFrontOfTextWrapTypeItem();
				this.ChangeFloatingObjectAlignmentItem1 = new DevExpress.XtraRichEdit.UI.ChangeFloatingObjectAlignmentItem();
				this.SetFloatingObjectTopLeftAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTopLeftAlignmentItem();
				this.SetFloatingObjectTopCenterAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTopCenterAlignmentItem();
				this.SetFloatingObjectTopRightAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectTopRightAlignmentItem();
				this.SetFloatingObjectMiddleLeftAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleLeftAlignmentItem();
				this.SetFloatingObjectMiddleCenterAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleCenterAlignmentItem();
				this.SetFloatingObjectMiddleRightAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectMiddleRightAlignmentItem();
				this.SetFloatingObjectBottomLeftAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomLeftAlignmentItem();
				this.SetFloatingObjectBottomCenterAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomCenterAlignmentItem();
				this.SetFloatingObjectBottomRightAlignmentItem1 = new DevExpress.XtraRichEdit.UI.SetFloatingObjectBottomRightAlignmentItem();
				this.FloatingObjectBringForwardSubItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardSubItem();
				this.FloatingObjectBringForwardItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectBringForwardItem();
				this.FloatingObjectBringToFrontItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectBringToFrontItem();
				this.FloatingObjectBringInFrontOfTextItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectBringInFrontOfTextItem();
				this.FloatingObjectSendBackwardSubItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardSubItem();
				this.FloatingObjectSendBackwardItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectSendBackwardItem();
				this.FloatingObjectSendToBackItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectSendToBackItem();
				this.FloatingObjectSendBehindTextItem1 = new DevExpress.XtraRichEdit.UI.FloatingObjectSendBehindTextItem();
				this.HeaderFooterToolsRibbonPageCategory1 = new DevExpress.XtraRichEdit.UI.HeaderFooterToolsRibbonPageCategory();
				this.HeaderFooterToolsDesignRibbonPage1 = new DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignRibbonPage();
				this.HeaderFooterToolsDesignNavigationRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignNavigationRibbonPageGroup();
				this.HeaderFooterToolsDesignOptionsRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignOptionsRibbonPageGroup();
				this.HeaderFooterToolsDesignCloseRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignCloseRibbonPageGroup();
				this.TableToolsRibbonPageCategory1 = new DevExpress.XtraRichEdit.UI.TableToolsRibbonPageCategory();
				this.TableDesignRibbonPage1 = new DevExpress.XtraRichEdit.UI.TableDesignRibbonPage();
				this.TableStyleOptionsRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.TableStyleOptionsRibbonPageGroup();
				this.TableStylesRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.TableStylesRibbonPageGroup();
				this.TableDrawBordersRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.TableDrawBordersRibbonPageGroup();
				this.TableLayoutRibbonPage1 = new DevExpress.XtraRichEdit.UI.TableLayoutRibbonPage();
				this.TableTableRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.TableTableRibbonPageGroup();
				this.TableRowsAndColumnsRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.TableRowsAndColumnsRibbonPageGroup();
				this.TableMergeRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.TableMergeRibbonPageGroup();
				this.TableCellSizeRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.TableCellSizeRibbonPageGroup();
				this.TableAlignmentRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.TableAlignmentRibbonPageGroup();
				this.FloatingPictureToolsRibbonPageCategory1 = new DevExpress.XtraRichEdit.UI.FloatingPictureToolsRibbonPageCategory();
				this.FloatingPictureToolsFormatPage1 = new DevExpress.XtraRichEdit.UI.FloatingPictureToolsFormatPage();
				this.FloatingPictureToolsShapeStylesPageGroup1 = new DevExpress.XtraRichEdit.UI.FloatingPictureToolsShapeStylesPageGroup();
				this.FloatingPictureToolsArrangePageGroup1 = new DevExpress.XtraRichEdit.UI.FloatingPictureToolsArrangePageGroup();
				this.FileRibbonPage1 = new DevExpress.XtraRichEdit.UI.FileRibbonPage();
				this.CommonRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup();
				this.HomeRibbonPage1 = new DevExpress.XtraRichEdit.UI.HomeRibbonPage();
				this.ClipboardRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup();
				this.FontRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.FontRibbonPageGroup();
				this.ParagraphRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup();
				this.EditingRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.EditingRibbonPageGroup();
				this.InsertRibbonPage1 = new DevExpress.XtraRichEdit.UI.InsertRibbonPage();
				this.PagesRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.PagesRibbonPageGroup();
				this.TablesRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.TablesRibbonPageGroup();
				this.IllustrationsRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.IllustrationsRibbonPageGroup();
				this.LinksRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.LinksRibbonPageGroup();
				this.HeaderFooterRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.HeaderFooterRibbonPageGroup();
				this.TextRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.TextRibbonPageGroup();
				this.SymbolsRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.SymbolsRibbonPageGroup();
				this.PageLayoutRibbonPage1 = new DevExpress.XtraRichEdit.UI.PageLayoutRibbonPage();
				this.PageSetupRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.PageSetupRibbonPageGroup();
				this.PageBackgroundRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.PageBackgroundRibbonPageGroup();
				this.ReferencesRibbonPage1 = new DevExpress.XtraRichEdit.UI.ReferencesRibbonPage();
				this.TableOfContentsRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.TableOfContentsRibbonPageGroup();
				this.CaptionsRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.CaptionsRibbonPageGroup();
				this.MailingsRibbonPage1 = new DevExpress.XtraRichEdit.UI.MailingsRibbonPage();
				this.MailMergeRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.MailMergeRibbonPageGroup();
				this.ReviewRibbonPage1 = new DevExpress.XtraRichEdit.UI.ReviewRibbonPage();
				this.DocumentProofingRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.DocumentProofingRibbonPageGroup();
				this.DocumentProtectionRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.DocumentProtectionRibbonPageGroup();
				this.DocumentCommentRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.DocumentCommentRibbonPageGroup();
				this.ViewRibbonPage1 = new DevExpress.XtraRichEdit.UI.ViewRibbonPage();
				this.DocumentViewsRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.DocumentViewsRibbonPageGroup();
				this.ShowRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ShowRibbonPageGroup();
				this.ZoomRibbonPageGroup1 = new DevExpress.XtraRichEdit.UI.ZoomRibbonPageGroup();
				this.RichEditBarController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
				this.LayoutControl1 = new DevExpress.XtraLayout.LayoutControl();
				this.SearchLookUpEdit1 = new DevExpress.XtraEditors.SearchLookUpEdit();
				this.SearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
				this.LayoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
				this.LayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
				this.LayoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
				this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
				((System.ComponentModel.ISupportInitialize)this.RibbonControl1).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.RepositoryItemFontEdit1).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.RepositoryItemRichEditFontSizeEdit1).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.RepositoryItemBorderLineStyle1).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.RepositoryItemBorderLineWeight1).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.RepositoryItemFloatingObjectOutlineWeight1).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.RichEditBarController1).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.LayoutControl1).BeginInit();
				this.LayoutControl1.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)this.SearchLookUpEdit1.Properties).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.SearchLookUpEdit1View).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.LayoutControlGroup1).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.LayoutControlItem1).BeginInit();
				((System.ComponentModel.ISupportInitialize)this.LayoutControlItem2).BeginInit();
				this.SuspendLayout();
				//
				//StylesRibbonPageGroup1
				//
				this.StylesRibbonPageGroup1.Glyph = (System.Drawing.Image)resources.GetObject("StylesRibbonPageGroup1.Glyph");
				this.StylesRibbonPageGroup1.ItemLinks.Add(this.GalleryChangeStyleItem1);
				this.StylesRibbonPageGroup1.Name = "StylesRibbonPageGroup1";
				//
				//GalleryChangeStyleItem1
				//
				this.GalleryChangeStyleItem1.Gallery.ColumnCount = 10;
				this.GalleryChangeStyleItem1.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] { new DevExpress.XtraBars.Ribbon.GalleryItemGroup() });
				this.GalleryChangeStyleItem1.Gallery.ImageSize = new System.Drawing.Size(65, 46);
				this.GalleryChangeStyleItem1.Id = 61;
				this.GalleryChangeStyleItem1.Name = "GalleryChangeStyleItem1";
				//
				//RichEditControl1
				//
				this.RichEditControl1.EnableToolTips = true;
				this.RichEditControl1.Location = new System.Drawing.Point(12, 36);
				this.RichEditControl1.MenuManager = this.RibbonControl1;
				this.RichEditControl1.Name = "RichEditControl1";
				this.RichEditControl1.Options.CopyPaste.MaintainDocumentSectionSettings = false;
				this.RichEditControl1.Options.Fields.UseCurrentCultureDateTimeFormat = false;
				this.RichEditControl1.Options.MailMerge.KeepLastParagraph = false;
				this.RichEditControl1.Size = new System.Drawing.Size(945, 520);
				this.RichEditControl1.TabIndex = 0;
				//
				//RibbonControl1
				//
				this.RibbonControl1.ExpandCollapseItem.Id = 0;
				this.RibbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.RibbonControl1.ExpandCollapseItem, this.UndoItem1, this.RedoItem1, this.FileNewItem1, this.FileOpenItem1, this.FileSaveItem1, this.FileSaveAsItem1, this.QuickPrintItem1, this.PrintItem1, this.PrintPreviewItem1, this.PasteItem1, this.CutItem1, this.CopyItem1, this.PasteSpecialItem1, this.BarButtonGroup1, this.ChangeFontNameItem1, this.ChangeFontSizeItem1, this.FontSizeIncreaseItem1, this.FontSizeDecreaseItem1, this.BarButtonGroup2, this.ToggleFontBoldItem1, this.ToggleFontItalicItem1, this.ToggleFontUnderlineItem1, this.ToggleFontDoubleUnderlineItem1, this.ToggleFontStrikeoutItem1, this.ToggleFontDoubleStrikeoutItem1, this.ToggleFontSuperscriptItem1, this.ToggleFontSubscriptItem1, this.BarButtonGroup3, this.ChangeFontColorItem1, this.ChangeFontBackColorItem1, this.ChangeTextCaseItem1, this.MakeTextUpperCaseItem1, this.MakeTextLowerCaseItem1, this.CapitalizeEachWordCaseItem1, this.ToggleTextCaseItem1, this.ClearFormattingItem1, this.BarButtonGroup4, this.ToggleBulletedListItem1, this.ToggleNumberingListItem1, this.ToggleMultiLevelListItem1, this.BarButtonGroup5, this.DecreaseIndentItem1, this.IncreaseIndentItem1, this.BarButtonGroup6, this.ToggleParagraphAlignmentLeftItem1, this.ToggleParagraphAlignmentCenterItem1, this.ToggleParagraphAlignmentRightItem1, this.ToggleParagraphAlignmentJustifyItem1, this.ToggleShowWhitespaceItem1, this.BarButtonGroup7, this.ChangeParagraphLineSpacingItem1, this.SetSingleParagraphSpacingItem1, this.SetSesquialteralParagraphSpacingItem1, this.SetDoubleParagraphSpacingItem1, this.ShowLineSpacingFormItem1, this.AddSpacingBeforeParagraphItem1, this.RemoveSpacingBeforeParagraphItem1, this.AddSpacingAfterParagraphItem1, this.RemoveSpacingAfterParagraphItem1, this.ChangeParagraphBackColorItem1, this.GalleryChangeStyleItem1, this.FindItem1, this.ReplaceItem1, this.InsertPageBreakItem21, this.InsertTableItem1, this.InsertPictureItem1, this.InsertFloatingPictureItem1, this.InsertBookmarkItem1, this.InsertHyperlinkItem1, this.EditPageHeaderItem1, this.EditPageFooterItem1, this.InsertPageNumberItem1, this.InsertPageCountItem1, this.InsertTextBoxItem1, this.InsertSymbolItem1, this.ChangeSectionPageMarginsItem1, this.SetNormalSectionPageMarginsItem1, this.SetNarrowSectionPageMarginsItem1, this.SetModerateSectionPageMarginsItem1, this.SetWideSectionPageMarginsItem1, this.ShowPageMarginsSetupFormItem1, this.ChangeSectionPageOrientationItem1, this.SetPortraitPageOrientationItem1, this.SetLandscapePageOrientationItem1, this.ChangeSectionPaperKindItem1, this.ChangeSectionColumnsItem1, this.SetSectionOneColumnItem1, this.SetSectionTwoColumnsItem1, this.SetSectionThreeColumnsItem1, this.ShowColumnsSetupFormItem1, this.InsertBreakItem1, this.InsertPageBreakItem1, this.InsertColumnBreakItem1, this.InsertSectionBreakNextPageItem1, this.InsertSectionBreakEvenPageItem1, this.InsertSectionBreakOddPageItem1, this.ChangeSectionLineNumberingItem1, this.SetSectionLineNumberingNoneItem1, this.SetSectionLineNumberingContinuousItem1, this.SetSectionLineNumberingRestartNewPageItem1, this.SetSectionLineNumberingRestartNewSectionItem1, this.ToggleParagraphSuppressLineNumbersItem1, this.ShowLineNumberingFormItem1, this.ChangePageColorItem1, this.InsertTableOfContentsItem1, this.UpdateTableOfContentsItem1, this.AddParagraphsToTableOfContentItem1, this.SetParagraphHeadingLevelItem1, this.SetParagraphHeadingLevelItem2, this.SetParagraphHeadingLevelItem3, this.SetParagraphHeadingLevelItem4, this.SetParagraphHeadingLevelItem5, this.SetParagraphHeadingLevelItem6, this.SetParagraphHeadingLevelItem7, this.SetParagraphHeadingLevelItem8, this.SetParagraphHeadingLevelItem9, this.SetParagraphHeadingLevelItem10, this.InsertCaptionPlaceholderItem1, this.InsertFiguresCaptionItems1, this.InsertTablesCaptionItems1, this.InsertEquationsCaptionItems1, this.InsertTableOfFiguresPlaceholderItem1, this.InsertTableOfFiguresItems1, this.InsertTableOfTablesItems1, this.InsertTableOfEquationsItems1, this.UpdateTableOfFiguresItem1, this.InsertMergeFieldItem1, this.ShowAllFieldCodesItem1, this.ShowAllFieldResultsItem1, this.ToggleViewMergedDataItem1, this.CheckSpellingItem1, this.ChangeLanguageItem1, this.ProtectDocumentItem1, this.ChangeRangeEditingPermissionsItem1, this.UnprotectDocumentItem1, this.ChangeCommentItem1, this.ReviewersItem1, this.ReviewingPaneItem1, this.SwitchToSimpleViewItem1, this.SwitchToDraftViewItem1, this.SwitchToPrintLayoutViewItem1, this.ToggleShowHorizontalRulerItem1, this.ToggleShowVerticalRulerItem1, this.ZoomOutItem1, this.ZoomInItem1, this.GoToPageHeaderItem1, this.GoToPageFooterItem1, this.GoToNextHeaderFooterItem1, this.GoToPreviousHeaderFooterItem1, this.ToggleLinkToPreviousItem1, this.ToggleDifferentFirstPageItem1, this.ToggleDifferentOddAndEvenPagesItem1, this.ClosePageHeaderFooterItem1, this.ToggleFirstRowItem1, this.ToggleLastRowItem1, this.ToggleBandedRowsItem1, this.ToggleFirstColumnItem1, this.ToggleLastColumnItem1, this.ToggleBandedColumnsItem1, this.GalleryChangeTableStyleItem1, this.ChangeTableBorderLineStyleItem1, this.ChangeTableBorderLineWeightItem1, this.ChangeTableBorderColorItem1, this.ChangeTableBordersItem1, this.ToggleTableCellsBottomBorderItem1, this.ToggleTableCellsTopBorderItem1, this.ToggleTableCellsLeftBorderItem1, this.ToggleTableCellsRightBorderItem1, this.ResetTableCellsAllBordersItem1, this.ToggleTableCellsAllBordersItem1, this.ToggleTableCellsOutsideBorderItem1, this.ToggleTableCellsInsideBorderItem1, this.ToggleTableCellsInsideHorizontalBorderItem1, this.ToggleTableCellsInsideVerticalBorderItem1, this.ToggleShowTableGridLinesItem1, this.ChangeTableCellsShadingItem1, this.SelectTableElementsItem1, this.SelectTableCellItem1, this.SelectTableColumnItem1, this.SelectTableRowItem1, this.SelectTableItem1, this.ShowTablePropertiesFormItem1, this.DeleteTableElementsItem1, this.ShowDeleteTableCellsFormItem1, this.DeleteTableColumnsItem1, this.DeleteTableRowsItem1, this.DeleteTableItem1, this.InsertTableRowAboveItem1, this.InsertTableRowBelowItem1, this.InsertTableColumnToLeftItem1, this.InsertTableColumnToRightItem1, this.MergeTableCellsItem1, this.ShowSplitTableCellsForm1, this.SplitTableItem1, this.ToggleTableAutoFitItem1, this.ToggleTableAutoFitContentsItem1, this.ToggleTableAutoFitWindowItem1, this.ToggleTableFixedColumnWidthItem1, this.ToggleTableCellsTopLeftAlignmentItem1, this.ToggleTableCellsMiddleLeftAlignmentItem1, this.ToggleTableCellsBottomLeftAlignmentItem1, this.ToggleTableCellsTopCenterAlignmentItem1, this.ToggleTableCellsMiddleCenterAlignmentItem1, this.ToggleTableCellsBottomCenterAlignmentItem1, this.ToggleTableCellsTopRightAlignmentItem1, this.ToggleTableCellsMiddleRightAlignmentItem1, this.ToggleTableCellsBottomRightAlignmentItem1, this.ShowTableOptionsFormItem1, this.ChangeFloatingObjectFillColorItem1, this.ChangeFloatingObjectOutlineColorItem1, this.ChangeFloatingObjectOutlineWeightItem1, this.ChangeFloatingObjectTextWrapTypeItem1, this.SetFloatingObjectSquareTextWrapTypeItem1, this.SetFloatingObjectTightTextWrapTypeItem1, this.SetFloatingObjectThroughTextWrapTypeItem1, this.SetFloatingObjectTopAndBottomTextWrapTypeItem1, this.SetFloatingObjectBehindTextWrapTypeItem1, this.SetFloatingObjectInFrontOfTextWrapTypeItem1, this.ChangeFloatingObjectAlignmentItem1, this.SetFloatingObjectTopLeftAlignmentItem1, this.SetFloatingObjectTopCenterAlignmentItem1, this.SetFloatingObjectTopRightAlignmentItem1, this.SetFloatingObjectMiddleLeftAlignmentItem1, this.SetFloatingObjectMiddleCenterAlignmentItem1, this.SetFloatingObjectMiddleRightAlignmentItem1, this.SetFloatingObjectBottomLeftAlignmentItem1, this.SetFloatingObjectBottomCenterAlignmentItem1, this.SetFloatingObjectBottomRightAlignmentItem1, this.FloatingObjectBringForwardSubItem1, this.FloatingObjectBringForwardItem1, this.FloatingObjectBringToFrontItem1, this.FloatingObjectBringInFrontOfTextItem1, this.FloatingObjectSendBackwardSubItem1, this.FloatingObjectSendBackwardItem1, this.FloatingObjectSendToBackItem1, this.FloatingObjectSendBehindTextItem1 });
				this.RibbonControl1.Location = new System.Drawing.Point(0, 0);
				this.RibbonControl1.MaxItemId = 237;
				this.RibbonControl1.Name = "RibbonControl1";
				this.RibbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { this.HeaderFooterToolsRibbonPageCategory1, this.TableToolsRibbonPageCategory1, this.FloatingPictureToolsRibbonPageCategory1 });
				this.RibbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { this.FileRibbonPage1, this.HomeRibbonPage1, this.InsertRibbonPage1, this.PageLayoutRibbonPage1, this.ReferencesRibbonPage1, this.MailingsRibbonPage1, this.ReviewRibbonPage1, this.ViewRibbonPage1 });
				this.RibbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.RepositoryItemFontEdit1, this.RepositoryItemRichEditFontSizeEdit1, this.RepositoryItemBorderLineStyle1, this.RepositoryItemBorderLineWeight1, this.RepositoryItemFloatingObjectOutlineWeight1 });
				this.RibbonControl1.Size = new System.Drawing.Size(969, 142);
				//
				//UndoItem1
				//
				this.UndoItem1.Id = 1;
				this.UndoItem1.Name = "UndoItem1";
				//
				//RedoItem1
				//
				this.RedoItem1.Id = 2;
				this.RedoItem1.Name = "RedoItem1";
				//
				//FileNewItem1
				//
				this.FileNewItem1.Id = 3;
				this.FileNewItem1.Name = "FileNewItem1";
				//
				//FileOpenItem1
				//
				this.FileOpenItem1.Id = 4;
				this.FileOpenItem1.Name = "FileOpenItem1";
				//
				//FileSaveItem1
				//
				this.FileSaveItem1.Id = 5;
				this.FileSaveItem1.Name = "FileSaveItem1";
				//
				//FileSaveAsItem1
				//
				this.FileSaveAsItem1.Id = 6;
				this.FileSaveAsItem1.Name = "FileSaveAsItem1";
				//
				//QuickPrintItem1
				//
				this.QuickPrintItem1.Id = 7;
				this.QuickPrintItem1.Name = "QuickPrintItem1";
				//
				//PrintItem1
				//
				this.PrintItem1.Id = 8;
				this.PrintItem1.Name = "PrintItem1";
				//
				//PrintPreviewItem1
				//
				this.PrintPreviewItem1.Id = 9;
				this.PrintPreviewItem1.Name = "PrintPreviewItem1";
				//
				//PasteItem1
				//
				this.PasteItem1.Id = 17;
				this.PasteItem1.Name = "PasteItem1";
				//
				//CutItem1
				//
				this.CutItem1.Id = 18;
				this.CutItem1.Name = "CutItem1";
				//
				//CopyItem1
				//
				this.CopyItem1.Id = 19;
				this.CopyItem1.Name = "CopyItem1";
				//
				//PasteSpecialItem1
				//
				this.PasteSpecialItem1.Id = 20;
				this.PasteSpecialItem1.Name = "PasteSpecialItem1";
				//
				//BarButtonGroup1
				//
				this.BarButtonGroup1.Id = 10;
				this.BarButtonGroup1.ItemLinks.Add(this.ChangeFontNameItem1);
				this.BarButtonGroup1.ItemLinks.Add(this.ChangeFontSizeItem1);
				this.BarButtonGroup1.ItemLinks.Add(this.FontSizeIncreaseItem1);
				this.BarButtonGroup1.ItemLinks.Add(this.FontSizeDecreaseItem1);
				this.BarButtonGroup1.Name = "BarButtonGroup1";
				this.BarButtonGroup1.Tag = "{97BBE334-159B-44d9-A168-0411957565E8}";
				//
				//ChangeFontNameItem1
				//
				this.ChangeFontNameItem1.Edit = this.RepositoryItemFontEdit1;
				this.ChangeFontNameItem1.Id = 21;
				this.ChangeFontNameItem1.Name = "ChangeFontNameItem1";
				//
				//RepositoryItemFontEdit1
				//
				this.RepositoryItemFontEdit1.AutoHeight = false;
				this.RepositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
				this.RepositoryItemFontEdit1.Name = "RepositoryItemFontEdit1";
				//
				//ChangeFontSizeItem1
				//
				this.ChangeFontSizeItem1.Edit = this.RepositoryItemRichEditFontSizeEdit1;
				this.ChangeFontSizeItem1.Id = 22;
				this.ChangeFontSizeItem1.Name = "ChangeFontSizeItem1";
				//
				//RepositoryItemRichEditFontSizeEdit1
				//
				this.RepositoryItemRichEditFontSizeEdit1.AutoHeight = false;
				this.RepositoryItemRichEditFontSizeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
				this.RepositoryItemRichEditFontSizeEdit1.Control = this.RichEditControl1;
				this.RepositoryItemRichEditFontSizeEdit1.Name = "RepositoryItemRichEditFontSizeEdit1";
				//
				//FontSizeIncreaseItem1
				//
				this.FontSizeIncreaseItem1.Id = 23;
				this.FontSizeIncreaseItem1.Name = "FontSizeIncreaseItem1";
				//
				//FontSizeDecreaseItem1
				//
				this.FontSizeDecreaseItem1.Id = 24;
				this.FontSizeDecreaseItem1.Name = "FontSizeDecreaseItem1";
				//
				//BarButtonGroup2
				//
				this.BarButtonGroup2.Id = 11;
				this.BarButtonGroup2.ItemLinks.Add(this.ToggleFontBoldItem1);
				this.BarButtonGroup2.ItemLinks.Add(this.ToggleFontItalicItem1);
				this.BarButtonGroup2.ItemLinks.Add(this.ToggleFontUnderlineItem1);
				InitializeComponentPart2();
				InitializeComponentPart3();
				InitializeComponentPart4();
			}
		}
	}
}
