using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace DraviLix
{
	public partial class AddTemplate : UserControl
	{
        internal virtual DevExpress.XtraRichEdit.UI.InsertFloatingPictureItem InsertFloatingPictureItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertBookmarkItem InsertBookmarkItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertHyperlinkItem InsertHyperlinkItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.EditPageHeaderItem EditPageHeaderItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.EditPageFooterItem EditPageFooterItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertPageNumberItem InsertPageNumberItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertPageCountItem InsertPageCountItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertTextBoxItem InsertTextBoxItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertSymbolItem InsertSymbolItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeSectionPageMarginsItem ChangeSectionPageMarginsItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetNormalSectionPageMarginsItem SetNormalSectionPageMarginsItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetNarrowSectionPageMarginsItem SetNarrowSectionPageMarginsItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetModerateSectionPageMarginsItem SetModerateSectionPageMarginsItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetWideSectionPageMarginsItem SetWideSectionPageMarginsItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.ShowPageMarginsSetupFormItem ShowPageMarginsSetupFormItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeSectionPageOrientationItem ChangeSectionPageOrientationItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetPortraitPageOrientationItem SetPortraitPageOrientationItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetLandscapePageOrientationItem SetLandscapePageOrientationItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeSectionPaperKindItem ChangeSectionPaperKindItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeSectionColumnsItem ChangeSectionColumnsItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetSectionOneColumnItem SetSectionOneColumnItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetSectionTwoColumnsItem SetSectionTwoColumnsItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetSectionThreeColumnsItem SetSectionThreeColumnsItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.ShowColumnsSetupFormItem ShowColumnsSetupFormItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertBreakItem InsertBreakItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertPageBreakItem InsertPageBreakItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertColumnBreakItem InsertColumnBreakItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertSectionBreakNextPageItem InsertSectionBreakNextPageItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertSectionBreakEvenPageItem InsertSectionBreakEvenPageItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertSectionBreakOddPageItem InsertSectionBreakOddPageItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.ChangeSectionLineNumberingItem ChangeSectionLineNumberingItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetSectionLineNumberingNoneItem SetSectionLineNumberingNoneItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetSectionLineNumberingContinuousItem SetSectionLineNumberingContinuousItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewPageItem SetSectionLineNumberingRestartNewPageItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewSectionItem SetSectionLineNumberingRestartNewSectionItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleParagraphSuppressLineNumbersItem ToggleParagraphSuppressLineNumbersItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.ShowLineNumberingFormItem ShowLineNumberingFormItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.ChangePageColorItem ChangePageColorItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertTableOfContentsItem InsertTableOfContentsItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.UpdateTableOfContentsItem UpdateTableOfContentsItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.AddParagraphsToTableOfContentItem AddParagraphsToTableOfContentItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem2 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem3 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem4 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem5 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem6 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem7 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem8 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem9 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem10 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertCaptionPlaceholderItem InsertCaptionPlaceholderItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertFiguresCaptionItems InsertFiguresCaptionItems1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertTablesCaptionItems InsertTablesCaptionItems1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertEquationsCaptionItems InsertEquationsCaptionItems1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertTableOfFiguresPlaceholderItem InsertTableOfFiguresPlaceholderItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertTableOfFiguresItems InsertTableOfFiguresItems1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertTableOfTablesItems InsertTableOfTablesItems1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertTableOfEquationsItems InsertTableOfEquationsItems1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.UpdateTableOfFiguresItem UpdateTableOfFiguresItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.InsertMergeFieldItem InsertMergeFieldItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.ShowAllFieldCodesItem ShowAllFieldCodesItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.ShowAllFieldResultsItem ShowAllFieldResultsItem1 { get; set; }
        internal virtual DevExpress.XtraRichEdit.UI.ToggleViewMergedDataItem ToggleViewMergedDataItem1 { get; set; }
    }
}
