namespace DraviLix
{
    public partial class EditTemplate : System.Windows.Forms.UserControl
    {
        internal virtual DevExpress.XtraRichEdit.UI.InsertFloatingPictureItem InsertFloatingPictureItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertFloatingPictureItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertFloatingPictureItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertBookmarkItem InsertBookmarkItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertBookmarkItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertBookmarkItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertHyperlinkItem InsertHyperlinkItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertHyperlinkItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertHyperlinkItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.EditPageHeaderItem EditPageHeaderItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _EditPageHeaderItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _EditPageHeaderItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.EditPageFooterItem EditPageFooterItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _EditPageFooterItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _EditPageFooterItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertPageNumberItem InsertPageNumberItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertPageNumberItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertPageNumberItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertPageCountItem InsertPageCountItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertPageCountItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertPageCountItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertTextBoxItem InsertTextBoxItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertTextBoxItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertTextBoxItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertSymbolItem InsertSymbolItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertSymbolItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertSymbolItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ChangeSectionPageMarginsItem ChangeSectionPageMarginsItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChangeSectionPageMarginsItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ChangeSectionPageMarginsItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetNormalSectionPageMarginsItem SetNormalSectionPageMarginsItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetNormalSectionPageMarginsItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetNormalSectionPageMarginsItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetNarrowSectionPageMarginsItem SetNarrowSectionPageMarginsItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetNarrowSectionPageMarginsItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetNarrowSectionPageMarginsItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetModerateSectionPageMarginsItem SetModerateSectionPageMarginsItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetModerateSectionPageMarginsItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetModerateSectionPageMarginsItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetWideSectionPageMarginsItem SetWideSectionPageMarginsItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetWideSectionPageMarginsItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetWideSectionPageMarginsItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ShowPageMarginsSetupFormItem ShowPageMarginsSetupFormItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ShowPageMarginsSetupFormItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ShowPageMarginsSetupFormItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ChangeSectionPageOrientationItem ChangeSectionPageOrientationItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChangeSectionPageOrientationItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ChangeSectionPageOrientationItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetPortraitPageOrientationItem SetPortraitPageOrientationItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetPortraitPageOrientationItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetPortraitPageOrientationItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetLandscapePageOrientationItem SetLandscapePageOrientationItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetLandscapePageOrientationItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetLandscapePageOrientationItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ChangeSectionPaperKindItem ChangeSectionPaperKindItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChangeSectionPaperKindItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ChangeSectionPaperKindItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ChangeSectionColumnsItem ChangeSectionColumnsItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChangeSectionColumnsItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ChangeSectionColumnsItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetSectionOneColumnItem SetSectionOneColumnItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetSectionOneColumnItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetSectionOneColumnItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetSectionTwoColumnsItem SetSectionTwoColumnsItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetSectionTwoColumnsItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetSectionTwoColumnsItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetSectionThreeColumnsItem SetSectionThreeColumnsItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetSectionThreeColumnsItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetSectionThreeColumnsItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ShowColumnsSetupFormItem ShowColumnsSetupFormItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ShowColumnsSetupFormItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ShowColumnsSetupFormItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertBreakItem InsertBreakItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertBreakItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertBreakItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertPageBreakItem InsertPageBreakItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertPageBreakItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertPageBreakItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertColumnBreakItem InsertColumnBreakItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertColumnBreakItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertColumnBreakItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertSectionBreakNextPageItem InsertSectionBreakNextPageItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertSectionBreakNextPageItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertSectionBreakNextPageItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertSectionBreakEvenPageItem InsertSectionBreakEvenPageItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertSectionBreakEvenPageItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertSectionBreakEvenPageItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertSectionBreakOddPageItem InsertSectionBreakOddPageItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertSectionBreakOddPageItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertSectionBreakOddPageItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ChangeSectionLineNumberingItem ChangeSectionLineNumberingItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChangeSectionLineNumberingItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ChangeSectionLineNumberingItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetSectionLineNumberingNoneItem SetSectionLineNumberingNoneItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetSectionLineNumberingNoneItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetSectionLineNumberingNoneItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetSectionLineNumberingContinuousItem SetSectionLineNumberingContinuousItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetSectionLineNumberingContinuousItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetSectionLineNumberingContinuousItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewPageItem SetSectionLineNumberingRestartNewPageItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetSectionLineNumberingRestartNewPageItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetSectionLineNumberingRestartNewPageItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetSectionLineNumberingRestartNewSectionItem SetSectionLineNumberingRestartNewSectionItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetSectionLineNumberingRestartNewSectionItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetSectionLineNumberingRestartNewSectionItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ToggleParagraphSuppressLineNumbersItem ToggleParagraphSuppressLineNumbersItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ToggleParagraphSuppressLineNumbersItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ToggleParagraphSuppressLineNumbersItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ShowLineNumberingFormItem ShowLineNumberingFormItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ShowLineNumberingFormItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ShowLineNumberingFormItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ChangePageColorItem ChangePageColorItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ChangePageColorItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ChangePageColorItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertTableOfContentsItem InsertTableOfContentsItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertTableOfContentsItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertTableOfContentsItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.UpdateTableOfContentsItem UpdateTableOfContentsItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _UpdateTableOfContentsItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _UpdateTableOfContentsItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.AddParagraphsToTableOfContentItem AddParagraphsToTableOfContentItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _AddParagraphsToTableOfContentItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _AddParagraphsToTableOfContentItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetParagraphHeadingLevelItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetParagraphHeadingLevelItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem2 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetParagraphHeadingLevelItem2; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetParagraphHeadingLevelItem2 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem3 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetParagraphHeadingLevelItem3; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetParagraphHeadingLevelItem3 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem4 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetParagraphHeadingLevelItem4; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetParagraphHeadingLevelItem4 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem5 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetParagraphHeadingLevelItem5; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetParagraphHeadingLevelItem5 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem6 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetParagraphHeadingLevelItem6; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetParagraphHeadingLevelItem6 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem7 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetParagraphHeadingLevelItem7; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetParagraphHeadingLevelItem7 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem8 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetParagraphHeadingLevelItem8; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetParagraphHeadingLevelItem8 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem9 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetParagraphHeadingLevelItem9; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetParagraphHeadingLevelItem9 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SetParagraphHeadingLevelItem SetParagraphHeadingLevelItem10 { [System.Diagnostics.DebuggerNonUserCode()] get { return _SetParagraphHeadingLevelItem10; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _SetParagraphHeadingLevelItem10 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertCaptionPlaceholderItem InsertCaptionPlaceholderItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertCaptionPlaceholderItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertCaptionPlaceholderItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertFiguresCaptionItems InsertFiguresCaptionItems1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertFiguresCaptionItems1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertFiguresCaptionItems1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertTablesCaptionItems InsertTablesCaptionItems1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertTablesCaptionItems1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertTablesCaptionItems1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertEquationsCaptionItems InsertEquationsCaptionItems1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertEquationsCaptionItems1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertEquationsCaptionItems1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertTableOfFiguresPlaceholderItem InsertTableOfFiguresPlaceholderItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertTableOfFiguresPlaceholderItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertTableOfFiguresPlaceholderItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertTableOfFiguresItems InsertTableOfFiguresItems1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertTableOfFiguresItems1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertTableOfFiguresItems1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertTableOfTablesItems InsertTableOfTablesItems1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertTableOfTablesItems1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertTableOfTablesItems1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertTableOfEquationsItems InsertTableOfEquationsItems1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertTableOfEquationsItems1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertTableOfEquationsItems1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.UpdateTableOfFiguresItem UpdateTableOfFiguresItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _UpdateTableOfFiguresItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _UpdateTableOfFiguresItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertMergeFieldItem InsertMergeFieldItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _InsertMergeFieldItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _InsertMergeFieldItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ShowAllFieldCodesItem ShowAllFieldCodesItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ShowAllFieldCodesItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ShowAllFieldCodesItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ShowAllFieldResultsItem ShowAllFieldResultsItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ShowAllFieldResultsItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ShowAllFieldResultsItem1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ToggleViewMergedDataItem ToggleViewMergedDataItem1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _ToggleViewMergedDataItem1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _ToggleViewMergedDataItem1 = value; } }
    }
}
