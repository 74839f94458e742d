namespace DraviLix
{
	public partial class AddTemplate : System.Windows.Forms.UserControl
	{
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponentPart3()
		{
			DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
			DevExpress.XtraRichEdit.Model.BorderInfo borderInfo1 = new DevExpress.XtraRichEdit.Model.BorderInfo();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddTemplate));
			//
			//GalleryChangeStyleItem1
			//
			this.GalleryChangeStyleItem1.Gallery.ImageSize = new System.Drawing.Size(65, 46);
			this.GalleryChangeStyleItem1.Id = 61;
			this.GalleryChangeStyleItem1.Name = "GalleryChangeStyleItem1";
			//
			//EditingRibbonPageGroup1
			//
			this.EditingRibbonPageGroup1.ItemLinks.Add(this.FindItem1);
			this.EditingRibbonPageGroup1.ItemLinks.Add(this.ReplaceItem1);
			this.EditingRibbonPageGroup1.Name = "EditingRibbonPageGroup1";
			//
			//FindItem1
			//
			this.FindItem1.Id = 62;
			this.FindItem1.Name = "FindItem1";
			//
			//ReplaceItem1
			//
			this.ReplaceItem1.Id = 63;
			this.ReplaceItem1.Name = "ReplaceItem1";
			//
			//PagesRibbonPageGroup1
			//
			this.PagesRibbonPageGroup1.AllowTextClipping = false;
			this.PagesRibbonPageGroup1.ItemLinks.Add(this.InsertPageBreakItem21);
			this.PagesRibbonPageGroup1.Name = "PagesRibbonPageGroup1";
			//
			//InsertRibbonPage1
			//
			this.InsertRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.PagesRibbonPageGroup1,
				this.TablesRibbonPageGroup1,
				this.IllustrationsRibbonPageGroup1,
				this.LinksRibbonPageGroup1,
				this.HeaderFooterRibbonPageGroup1,
				this.TextRibbonPageGroup1,
				this.SymbolsRibbonPageGroup1});
			this.InsertRibbonPage1.Name = "InsertRibbonPage1";
			//
			//InsertPageBreakItem21
			//
			this.InsertPageBreakItem21.Id = 64;
			this.InsertPageBreakItem21.Name = "InsertPageBreakItem21";
			//
			//TablesRibbonPageGroup1
			//
			this.TablesRibbonPageGroup1.AllowTextClipping = false;
			this.TablesRibbonPageGroup1.ItemLinks.Add(this.InsertTableItem1);
			this.TablesRibbonPageGroup1.Name = "TablesRibbonPageGroup1";
			//
			//InsertTableItem1
			//
			this.InsertTableItem1.Id = 65;
			this.InsertTableItem1.Name = "InsertTableItem1";
			//
			//IllustrationsRibbonPageGroup1
			//
			this.IllustrationsRibbonPageGroup1.ItemLinks.Add(this.InsertPictureItem1);
			this.IllustrationsRibbonPageGroup1.ItemLinks.Add(this.InsertFloatingPictureItem1);
			this.IllustrationsRibbonPageGroup1.Name = "IllustrationsRibbonPageGroup1";
			//
			//InsertPictureItem1
			//
			this.InsertPictureItem1.Id = 66;
			this.InsertPictureItem1.Name = "InsertPictureItem1";
			//
			//InsertFloatingPictureItem1
			//
			this.InsertFloatingPictureItem1.Id = 67;
			this.InsertFloatingPictureItem1.Name = "InsertFloatingPictureItem1";
			//
			//LinksRibbonPageGroup1
			//
			this.LinksRibbonPageGroup1.ItemLinks.Add(this.InsertBookmarkItem1);
			this.LinksRibbonPageGroup1.ItemLinks.Add(this.InsertHyperlinkItem1);
			this.LinksRibbonPageGroup1.Name = "LinksRibbonPageGroup1";
			//
			//InsertBookmarkItem1
			//
			this.InsertBookmarkItem1.Id = 68;
			this.InsertBookmarkItem1.Name = "InsertBookmarkItem1";
			//
			//InsertHyperlinkItem1
			//
			this.InsertHyperlinkItem1.Id = 69;
			this.InsertHyperlinkItem1.Name = "InsertHyperlinkItem1";
			//
			//HeaderFooterRibbonPageGroup1
			//
			this.HeaderFooterRibbonPageGroup1.ItemLinks.Add(this.EditPageHeaderItem1);
			this.HeaderFooterRibbonPageGroup1.ItemLinks.Add(this.EditPageFooterItem1);
			this.HeaderFooterRibbonPageGroup1.ItemLinks.Add(this.InsertPageNumberItem1);
			this.HeaderFooterRibbonPageGroup1.ItemLinks.Add(this.InsertPageCountItem1);
			this.HeaderFooterRibbonPageGroup1.Name = "HeaderFooterRibbonPageGroup1";
			//
			//EditPageHeaderItem1
			//
			this.EditPageHeaderItem1.Id = 70;
			this.EditPageHeaderItem1.Name = "EditPageHeaderItem1";
			//
			//EditPageFooterItem1
			//
			this.EditPageFooterItem1.Id = 71;
			this.EditPageFooterItem1.Name = "EditPageFooterItem1";
			//
			//InsertPageNumberItem1
			//
			this.InsertPageNumberItem1.Id = 72;
			this.InsertPageNumberItem1.Name = "InsertPageNumberItem1";
			//
			//InsertPageCountItem1
			//
			this.InsertPageCountItem1.Id = 73;
			this.InsertPageCountItem1.Name = "InsertPageCountItem1";
			//
			//TextRibbonPageGroup1
			//
			this.TextRibbonPageGroup1.Glyph = ((System.Drawing.Image)(resources.GetObject("TextRibbonPageGroup1.Glyph")));
			this.TextRibbonPageGroup1.ItemLinks.Add(this.InsertTextBoxItem1);
			this.TextRibbonPageGroup1.Name = "TextRibbonPageGroup1";
			//
			//InsertTextBoxItem1
			//
			this.InsertTextBoxItem1.Id = 74;
			this.InsertTextBoxItem1.Name = "InsertTextBoxItem1";
			//
			//SymbolsRibbonPageGroup1
			//
			this.SymbolsRibbonPageGroup1.AllowTextClipping = false;
			this.SymbolsRibbonPageGroup1.ItemLinks.Add(this.InsertSymbolItem1);
			this.SymbolsRibbonPageGroup1.Name = "SymbolsRibbonPageGroup1";
			//
			//InsertSymbolItem1
			//
			this.InsertSymbolItem1.Id = 75;
			this.InsertSymbolItem1.Name = "InsertSymbolItem1";
			//
			//PageSetupRibbonPageGroup1
			//
			this.PageSetupRibbonPageGroup1.ItemLinks.Add(this.ChangeSectionPageMarginsItem1);
			this.PageSetupRibbonPageGroup1.ItemLinks.Add(this.ChangeSectionPageOrientationItem1);
			this.PageSetupRibbonPageGroup1.ItemLinks.Add(this.ChangeSectionPaperKindItem1);
			this.PageSetupRibbonPageGroup1.ItemLinks.Add(this.ChangeSectionColumnsItem1);
			this.PageSetupRibbonPageGroup1.ItemLinks.Add(this.InsertBreakItem1);
			this.PageSetupRibbonPageGroup1.ItemLinks.Add(this.ChangeSectionLineNumberingItem1);
			this.PageSetupRibbonPageGroup1.Name = "PageSetupRibbonPageGroup1";
			//
			//PageLayoutRibbonPage1
			//
			this.PageLayoutRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.PageSetupRibbonPageGroup1,
				this.PageBackgroundRibbonPageGroup1});
			this.PageLayoutRibbonPage1.Name = "PageLayoutRibbonPage1";
			//
			//ChangeSectionPageMarginsItem1
			//
			this.ChangeSectionPageMarginsItem1.Id = 76;
			this.ChangeSectionPageMarginsItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.SetNormalSectionPageMarginsItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetNarrowSectionPageMarginsItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetModerateSectionPageMarginsItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetWideSectionPageMarginsItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ShowPageMarginsSetupFormItem1, true)});
			this.ChangeSectionPageMarginsItem1.Name = "ChangeSectionPageMarginsItem1";
			//
			//SetNormalSectionPageMarginsItem1
			//
			this.SetNormalSectionPageMarginsItem1.Id = 77;
			this.SetNormalSectionPageMarginsItem1.Name = "SetNormalSectionPageMarginsItem1";
			//
			//SetNarrowSectionPageMarginsItem1
			//
			this.SetNarrowSectionPageMarginsItem1.Id = 78;
			this.SetNarrowSectionPageMarginsItem1.Name = "SetNarrowSectionPageMarginsItem1";
			//
			//SetModerateSectionPageMarginsItem1
			//
			this.SetModerateSectionPageMarginsItem1.Id = 79;
			this.SetModerateSectionPageMarginsItem1.Name = "SetModerateSectionPageMarginsItem1";
			//
			//SetWideSectionPageMarginsItem1
			//
			this.SetWideSectionPageMarginsItem1.Id = 80;
			this.SetWideSectionPageMarginsItem1.Name = "SetWideSectionPageMarginsItem1";
			//
			//ShowPageMarginsSetupFormItem1
			//
			this.ShowPageMarginsSetupFormItem1.Id = 81;
			this.ShowPageMarginsSetupFormItem1.Name = "ShowPageMarginsSetupFormItem1";
			//
			//ChangeSectionPageOrientationItem1
			//
			this.ChangeSectionPageOrientationItem1.Id = 82;
			this.ChangeSectionPageOrientationItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.SetPortraitPageOrientationItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetLandscapePageOrientationItem1)});
			this.ChangeSectionPageOrientationItem1.Name = "ChangeSectionPageOrientationItem1";
			//
			//SetPortraitPageOrientationItem1
			//
			this.SetPortraitPageOrientationItem1.Id = 83;
			this.SetPortraitPageOrientationItem1.Name = "SetPortraitPageOrientationItem1";
			//
			//SetLandscapePageOrientationItem1
			//
			this.SetLandscapePageOrientationItem1.Id = 84;
			this.SetLandscapePageOrientationItem1.Name = "SetLandscapePageOrientationItem1";
			//
			//ChangeSectionPaperKindItem1
			//
			this.ChangeSectionPaperKindItem1.Id = 85;
			this.ChangeSectionPaperKindItem1.Name = "ChangeSectionPaperKindItem1";
			//
			//ChangeSectionColumnsItem1
			//
			this.ChangeSectionColumnsItem1.Id = 86;
			this.ChangeSectionColumnsItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.SetSectionOneColumnItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetSectionTwoColumnsItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetSectionThreeColumnsItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ShowColumnsSetupFormItem1, true)});
			this.ChangeSectionColumnsItem1.Name = "ChangeSectionColumnsItem1";
			//
			//SetSectionOneColumnItem1
			//
			this.SetSectionOneColumnItem1.Id = 87;
			this.SetSectionOneColumnItem1.Name = "SetSectionOneColumnItem1";
			//
			//SetSectionTwoColumnsItem1
			//
			this.SetSectionTwoColumnsItem1.Id = 88;
			this.SetSectionTwoColumnsItem1.Name = "SetSectionTwoColumnsItem1";
			//
			//SetSectionThreeColumnsItem1
			//
			this.SetSectionThreeColumnsItem1.Id = 89;
			this.SetSectionThreeColumnsItem1.Name = "SetSectionThreeColumnsItem1";
			//
			//ShowColumnsSetupFormItem1
			//
			this.ShowColumnsSetupFormItem1.Id = 90;
			this.ShowColumnsSetupFormItem1.Name = "ShowColumnsSetupFormItem1";
			//
			//InsertBreakItem1
			//
			this.InsertBreakItem1.Id = 91;
			this.InsertBreakItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.InsertPageBreakItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.InsertColumnBreakItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.InsertSectionBreakNextPageItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.InsertSectionBreakEvenPageItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.InsertSectionBreakOddPageItem1)});
			this.InsertBreakItem1.Name = "InsertBreakItem1";
			//
			//InsertPageBreakItem1
			//
			this.InsertPageBreakItem1.Id = 92;
			this.InsertPageBreakItem1.Name = "InsertPageBreakItem1";
			//
			//InsertColumnBreakItem1
			//
			this.InsertColumnBreakItem1.Id = 93;
			this.InsertColumnBreakItem1.Name = "InsertColumnBreakItem1";
			//
			//InsertSectionBreakNextPageItem1
			//
			this.InsertSectionBreakNextPageItem1.Id = 94;
			this.InsertSectionBreakNextPageItem1.Name = "InsertSectionBreakNextPageItem1";
			//
			//InsertSectionBreakEvenPageItem1
			//
			this.InsertSectionBreakEvenPageItem1.Id = 95;
			this.InsertSectionBreakEvenPageItem1.Name = "InsertSectionBreakEvenPageItem1";
			//
			//InsertSectionBreakOddPageItem1
			//
			this.InsertSectionBreakOddPageItem1.Id = 96;
			this.InsertSectionBreakOddPageItem1.Name = "InsertSectionBreakOddPageItem1";
			//
			//ChangeSectionLineNumberingItem1
			//
			this.ChangeSectionLineNumberingItem1.Id = 97;
			this.ChangeSectionLineNumberingItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.SetSectionLineNumberingNoneItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetSectionLineNumberingContinuousItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetSectionLineNumberingRestartNewPageItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetSectionLineNumberingRestartNewSectionItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleParagraphSuppressLineNumbersItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ShowLineNumberingFormItem1, true)});
			this.ChangeSectionLineNumberingItem1.Name = "ChangeSectionLineNumberingItem1";
			//
			//SetSectionLineNumberingNoneItem1
			//
			this.SetSectionLineNumberingNoneItem1.Id = 98;
			this.SetSectionLineNumberingNoneItem1.Name = "SetSectionLineNumberingNoneItem1";
			//
			//SetSectionLineNumberingContinuousItem1
			//
			this.SetSectionLineNumberingContinuousItem1.Id = 99;
			this.SetSectionLineNumberingContinuousItem1.Name = "SetSectionLineNumberingContinuousItem1";
			//
			//SetSectionLineNumberingRestartNewPageItem1
			//
			this.SetSectionLineNumberingRestartNewPageItem1.Id = 100;
			this.SetSectionLineNumberingRestartNewPageItem1.Name = "SetSectionLineNumberingRestartNewPageItem1";
			//
			//SetSectionLineNumberingRestartNewSectionItem1
			//
			this.SetSectionLineNumberingRestartNewSectionItem1.Id = 101;
			this.SetSectionLineNumberingRestartNewSectionItem1.Name = "SetSectionLineNumberingRestartNewSectionItem1";
			//
			//ToggleParagraphSuppressLineNumbersItem1
			//
			this.ToggleParagraphSuppressLineNumbersItem1.Id = 102;
			this.ToggleParagraphSuppressLineNumbersItem1.Name = "ToggleParagraphSuppressLineNumbersItem1";
			//
			//ShowLineNumberingFormItem1
			//
			this.ShowLineNumberingFormItem1.Id = 103;
			this.ShowLineNumberingFormItem1.Name = "ShowLineNumberingFormItem1";
			//
			//PageBackgroundRibbonPageGroup1
			//
			this.PageBackgroundRibbonPageGroup1.AllowTextClipping = false;
			this.PageBackgroundRibbonPageGroup1.ItemLinks.Add(this.ChangePageColorItem1);
			this.PageBackgroundRibbonPageGroup1.Name = "PageBackgroundRibbonPageGroup1";
			//
			//ChangePageColorItem1
			//
			this.ChangePageColorItem1.Id = 104;
			this.ChangePageColorItem1.Name = "ChangePageColorItem1";
			//
			//TableOfContentsRibbonPageGroup1
			//
			this.TableOfContentsRibbonPageGroup1.ItemLinks.Add(this.InsertTableOfContentsItem1);
			this.TableOfContentsRibbonPageGroup1.ItemLinks.Add(this.UpdateTableOfContentsItem1);
			this.TableOfContentsRibbonPageGroup1.ItemLinks.Add(this.AddParagraphsToTableOfContentItem1);
			this.TableOfContentsRibbonPageGroup1.Name = "TableOfContentsRibbonPageGroup1";
			//
			//ReferencesRibbonPage1
			//
			this.ReferencesRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.TableOfContentsRibbonPageGroup1,
				this.CaptionsRibbonPageGroup1});
			this.ReferencesRibbonPage1.Name = "ReferencesRibbonPage1";
			//
			//InsertTableOfContentsItem1
			//
			this.InsertTableOfContentsItem1.Id = 105;
			this.InsertTableOfContentsItem1.Name = "InsertTableOfContentsItem1";
			//
			//UpdateTableOfContentsItem1
			//
			this.UpdateTableOfContentsItem1.Id = 106;
			this.UpdateTableOfContentsItem1.Name = "UpdateTableOfContentsItem1";
			//
			//AddParagraphsToTableOfContentItem1
			//
			this.AddParagraphsToTableOfContentItem1.Id = 107;
			this.AddParagraphsToTableOfContentItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem2),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem3),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem4),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem5),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem6),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem7),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem8),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem9),
				new DevExpress.XtraBars.LinkPersistInfo(this.SetParagraphHeadingLevelItem10)});
			this.AddParagraphsToTableOfContentItem1.Name = "AddParagraphsToTableOfContentItem1";
			//
			//SetParagraphHeadingLevelItem1
			//
			this.SetParagraphHeadingLevelItem1.Id = 108;
			this.SetParagraphHeadingLevelItem1.Name = "SetParagraphHeadingLevelItem1";
			this.SetParagraphHeadingLevelItem1.OutlineLevel = 0;
			//
			//SetParagraphHeadingLevelItem2
			//
			this.SetParagraphHeadingLevelItem2.Id = 109;
			this.SetParagraphHeadingLevelItem2.Name = "SetParagraphHeadingLevelItem2";
			this.SetParagraphHeadingLevelItem2.OutlineLevel = 1;
			//
			//SetParagraphHeadingLevelItem3
			//
			this.SetParagraphHeadingLevelItem3.Id = 110;
			this.SetParagraphHeadingLevelItem3.Name = "SetParagraphHeadingLevelItem3";
			this.SetParagraphHeadingLevelItem3.OutlineLevel = 2;
			//
			//SetParagraphHeadingLevelItem4
			//
			this.SetParagraphHeadingLevelItem4.Id = 111;
			this.SetParagraphHeadingLevelItem4.Name = "SetParagraphHeadingLevelItem4";
			this.SetParagraphHeadingLevelItem4.OutlineLevel = 3;
			//
			//SetParagraphHeadingLevelItem5
			//
			this.SetParagraphHeadingLevelItem5.Id = 112;
			this.SetParagraphHeadingLevelItem5.Name = "SetParagraphHeadingLevelItem5";
			this.SetParagraphHeadingLevelItem5.OutlineLevel = 4;
			//
			//SetParagraphHeadingLevelItem6
			//
			this.SetParagraphHeadingLevelItem6.Id = 113;
			this.SetParagraphHeadingLevelItem6.Name = "SetParagraphHeadingLevelItem6";
			this.SetParagraphHeadingLevelItem6.OutlineLevel = 5;
			//
			//SetParagraphHeadingLevelItem7
			//
			this.SetParagraphHeadingLevelItem7.Id = 114;
			this.SetParagraphHeadingLevelItem7.Name = "SetParagraphHeadingLevelItem7";
			this.SetParagraphHeadingLevelItem7.OutlineLevel = 6;
			//
			//SetParagraphHeadingLevelItem8
			//
			this.SetParagraphHeadingLevelItem8.Id = 115;
			this.SetParagraphHeadingLevelItem8.Name = "SetParagraphHeadingLevelItem8";
			this.SetParagraphHeadingLevelItem8.OutlineLevel = 7;
			//
			//SetParagraphHeadingLevelItem9
			//
			this.SetParagraphHeadingLevelItem9.Id = 116;
			this.SetParagraphHeadingLevelItem9.Name = "SetParagraphHeadingLevelItem9";
			this.SetParagraphHeadingLevelItem9.OutlineLevel = 8;
			//
			//SetParagraphHeadingLevelItem10
			//
			this.SetParagraphHeadingLevelItem10.Id = 117;
			this.SetParagraphHeadingLevelItem10.Name = "SetParagraphHeadingLevelItem10";
			this.SetParagraphHeadingLevelItem10.OutlineLevel = 9;
			//
			//CaptionsRibbonPageGroup1
			//
			this.CaptionsRibbonPageGroup1.ItemLinks.Add(this.InsertCaptionPlaceholderItem1);
			this.CaptionsRibbonPageGroup1.ItemLinks.Add(this.InsertTableOfFiguresPlaceholderItem1);
			this.CaptionsRibbonPageGroup1.ItemLinks.Add(this.UpdateTableOfFiguresItem1);
			this.CaptionsRibbonPageGroup1.Name = "CaptionsRibbonPageGroup1";
			//
			//InsertCaptionPlaceholderItem1
			//
			this.InsertCaptionPlaceholderItem1.Id = 118;
			this.InsertCaptionPlaceholderItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.InsertFiguresCaptionItems1),
				new DevExpress.XtraBars.LinkPersistInfo(this.InsertTablesCaptionItems1),
				new DevExpress.XtraBars.LinkPersistInfo(this.InsertEquationsCaptionItems1)});
			this.InsertCaptionPlaceholderItem1.Name = "InsertCaptionPlaceholderItem1";
			//
			//InsertFiguresCaptionItems1
			//
			this.InsertFiguresCaptionItems1.Id = 119;
			this.InsertFiguresCaptionItems1.Name = "InsertFiguresCaptionItems1";
			//
			//InsertTablesCaptionItems1
			//
			this.InsertTablesCaptionItems1.Id = 120;
			this.InsertTablesCaptionItems1.Name = "InsertTablesCaptionItems1";
			//
			//InsertEquationsCaptionItems1
			//
			this.InsertEquationsCaptionItems1.Id = 121;
			this.InsertEquationsCaptionItems1.Name = "InsertEquationsCaptionItems1";
			//
			//InsertTableOfFiguresPlaceholderItem1
			//
			this.InsertTableOfFiguresPlaceholderItem1.Id = 122;
			this.InsertTableOfFiguresPlaceholderItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.InsertTableOfFiguresItems1),
				new DevExpress.XtraBars.LinkPersistInfo(this.InsertTableOfTablesItems1),
				new DevExpress.XtraBars.LinkPersistInfo(this.InsertTableOfEquationsItems1)});
			this.InsertTableOfFiguresPlaceholderItem1.Name = "InsertTableOfFiguresPlaceholderItem1";
			//
			//InsertTableOfFiguresItems1
			//
			this.InsertTableOfFiguresItems1.Id = 123;
			this.InsertTableOfFiguresItems1.Name = "InsertTableOfFiguresItems1";
			//
			//InsertTableOfTablesItems1
			//
			this.InsertTableOfTablesItems1.Id = 124;
			this.InsertTableOfTablesItems1.Name = "InsertTableOfTablesItems1";
			//
			//InsertTableOfEquationsItems1
			//
			this.InsertTableOfEquationsItems1.Id = 125;
			this.InsertTableOfEquationsItems1.Name = "InsertTableOfEquationsItems1";
			//
			//UpdateTableOfFiguresItem1
			//
			this.UpdateTableOfFiguresItem1.Id = 126;
			this.UpdateTableOfFiguresItem1.Name = "UpdateTableOfFiguresItem1";
			//
			//MailMergeRibbonPageGroup1
			//
			this.MailMergeRibbonPageGroup1.ItemLinks.Add(this.InsertMergeFieldItem1);
			this.MailMergeRibbonPageGroup1.ItemLinks.Add(this.ShowAllFieldCodesItem1);
			this.MailMergeRibbonPageGroup1.ItemLinks.Add(this.ShowAllFieldResultsItem1);
			this.MailMergeRibbonPageGroup1.ItemLinks.Add(this.ToggleViewMergedDataItem1);
			this.MailMergeRibbonPageGroup1.Name = "MailMergeRibbonPageGroup1";
			//
			//MailingsRibbonPage1
			//
			this.MailingsRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.MailMergeRibbonPageGroup1});
			this.MailingsRibbonPage1.Name = "MailingsRibbonPage1";
			//
			//InsertMergeFieldItem1
			//
			this.InsertMergeFieldItem1.Id = 127;
			this.InsertMergeFieldItem1.Name = "InsertMergeFieldItem1";
			//
			//ShowAllFieldCodesItem1
			//
			this.ShowAllFieldCodesItem1.Id = 128;
			this.ShowAllFieldCodesItem1.Name = "ShowAllFieldCodesItem1";
			//
			//ShowAllFieldResultsItem1
			//
			this.ShowAllFieldResultsItem1.Id = 129;
			this.ShowAllFieldResultsItem1.Name = "ShowAllFieldResultsItem1";
			//
			//ToggleViewMergedDataItem1
			//
			this.ToggleViewMergedDataItem1.Id = 130;
			this.ToggleViewMergedDataItem1.Name = "ToggleViewMergedDataItem1";
			//
			//DocumentProofingRibbonPageGroup1
			//
			this.DocumentProofingRibbonPageGroup1.ItemLinks.Add(this.CheckSpellingItem1);
			this.DocumentProofingRibbonPageGroup1.ItemLinks.Add(this.ChangeLanguageItem1);
			this.DocumentProofingRibbonPageGroup1.Name = "DocumentProofingRibbonPageGroup1";
			//
			//ReviewRibbonPage1
			//
			this.ReviewRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.DocumentProofingRibbonPageGroup1,
				this.DocumentProtectionRibbonPageGroup1,
				this.DocumentCommentRibbonPageGroup1});
			this.ReviewRibbonPage1.Name = "ReviewRibbonPage1";
			//
			//CheckSpellingItem1
			//
			this.CheckSpellingItem1.Id = 131;
			this.CheckSpellingItem1.Name = "CheckSpellingItem1";
			//
			//ChangeLanguageItem1
			//
			this.ChangeLanguageItem1.Id = 132;
			this.ChangeLanguageItem1.Name = "ChangeLanguageItem1";
			//
			//DocumentProtectionRibbonPageGroup1
			//
			this.DocumentProtectionRibbonPageGroup1.ItemLinks.Add(this.ProtectDocumentItem1);
			this.DocumentProtectionRibbonPageGroup1.ItemLinks.Add(this.ChangeRangeEditingPermissionsItem1);
			this.DocumentProtectionRibbonPageGroup1.ItemLinks.Add(this.UnprotectDocumentItem1);
			this.DocumentProtectionRibbonPageGroup1.Name = "DocumentProtectionRibbonPageGroup1";
			//
			//ProtectDocumentItem1
			//
			this.ProtectDocumentItem1.Id = 133;
			this.ProtectDocumentItem1.Name = "ProtectDocumentItem1";
			//
			//ChangeRangeEditingPermissionsItem1
			//
			this.ChangeRangeEditingPermissionsItem1.Id = 134;
			this.ChangeRangeEditingPermissionsItem1.Name = "ChangeRangeEditingPermissionsItem1";
			//
			//UnprotectDocumentItem1
			//
			this.UnprotectDocumentItem1.Id = 135;
			this.UnprotectDocumentItem1.Name = "UnprotectDocumentItem1";
			//
			//DocumentCommentRibbonPageGroup1
			//
			this.DocumentCommentRibbonPageGroup1.ItemLinks.Add(this.ChangeCommentItem1);
			this.DocumentCommentRibbonPageGroup1.ItemLinks.Add(this.ReviewersItem1);
			this.DocumentCommentRibbonPageGroup1.ItemLinks.Add(this.ReviewingPaneItem1);
			this.DocumentCommentRibbonPageGroup1.Name = "DocumentCommentRibbonPageGroup1";
			//
			//ChangeCommentItem1
			//
			this.ChangeCommentItem1.Id = 136;
			this.ChangeCommentItem1.Name = "ChangeCommentItem1";
			//
			//ReviewersItem1
			//
			this.ReviewersItem1.Id = 137;
			this.ReviewersItem1.Name = "ReviewersItem1";
			//
			//ReviewingPaneItem1
			//
			this.ReviewingPaneItem1.Id = 138;
			this.ReviewingPaneItem1.Name = "ReviewingPaneItem1";
			//
			//DocumentViewsRibbonPageGroup1
			//
			this.DocumentViewsRibbonPageGroup1.ItemLinks.Add(this.SwitchToSimpleViewItem1);
			this.DocumentViewsRibbonPageGroup1.ItemLinks.Add(this.SwitchToDraftViewItem1);
			this.DocumentViewsRibbonPageGroup1.ItemLinks.Add(this.SwitchToPrintLayoutViewItem1);
			this.DocumentViewsRibbonPageGroup1.Name = "DocumentViewsRibbonPageGroup1";
			//
			//ViewRibbonPage1
			//
			this.ViewRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.DocumentViewsRibbonPageGroup1,
				this.ShowRibbonPageGroup1,
				this.ZoomRibbonPageGroup1});
			this.ViewRibbonPage1.Name = "ViewRibbonPage1";
			//
			//SwitchToSimpleViewItem1
			//
			this.SwitchToSimpleViewItem1.Id = 139;
			this.SwitchToSimpleViewItem1.Name = "SwitchToSimpleViewItem1";
			//
			//SwitchToDraftViewItem1
			//
			this.SwitchToDraftViewItem1.Id = 140;
			this.SwitchToDraftViewItem1.Name = "SwitchToDraftViewItem1";
			//
			//SwitchToPrintLayoutViewItem1
			//
			this.SwitchToPrintLayoutViewItem1.Id = 141;
			this.SwitchToPrintLayoutViewItem1.Name = "SwitchToPrintLayoutViewItem1";
			//
			//ShowRibbonPageGroup1
			//
			this.ShowRibbonPageGroup1.ItemLinks.Add(this.ToggleShowHorizontalRulerItem1);
			this.ShowRibbonPageGroup1.ItemLinks.Add(this.ToggleShowVerticalRulerItem1);
			this.ShowRibbonPageGroup1.Name = "ShowRibbonPageGroup1";
			//
			//ToggleShowHorizontalRulerItem1
			//
			this.ToggleShowHorizontalRulerItem1.Id = 142;
			this.ToggleShowHorizontalRulerItem1.Name = "ToggleShowHorizontalRulerItem1";
			//
			//ToggleShowVerticalRulerItem1
			//
			this.ToggleShowVerticalRulerItem1.Id = 143;
			this.ToggleShowVerticalRulerItem1.Name = "ToggleShowVerticalRulerItem1";
			//
			//ZoomRibbonPageGroup1
			//
			this.ZoomRibbonPageGroup1.ItemLinks.Add(this.ZoomOutItem1);
			this.ZoomRibbonPageGroup1.ItemLinks.Add(this.ZoomInItem1);
			this.ZoomRibbonPageGroup1.Name = "ZoomRibbonPageGroup1";
			//
			//ZoomOutItem1
			//
			this.ZoomOutItem1.Id = 144;
			this.ZoomOutItem1.Name = "ZoomOutItem1";
			//
			//ZoomInItem1
			//
			this.ZoomInItem1.Id = 145;
			this.ZoomInItem1.Name = "ZoomInItem1";
			//
			//HeaderFooterToolsDesignNavigationRibbonPageGroup1
			//
			this.HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(this.GoToPageHeaderItem1);
			this.HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(this.GoToPageFooterItem1);
			this.HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(this.GoToNextHeaderFooterItem1);
			this.HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(this.GoToPreviousHeaderFooterItem1);
			this.HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(this.ToggleLinkToPreviousItem1);
			this.HeaderFooterToolsDesignNavigationRibbonPageGroup1.Name = "HeaderFooterToolsDesignNavigationRibbonPageGroup1";
			//
			//HeaderFooterToolsDesignRibbonPage1
			//
			this.HeaderFooterToolsDesignRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.HeaderFooterToolsDesignNavigationRibbonPageGroup1,
				this.HeaderFooterToolsDesignOptionsRibbonPageGroup1,
				this.HeaderFooterToolsDesignCloseRibbonPageGroup1});
			this.HeaderFooterToolsDesignRibbonPage1.Name = "HeaderFooterToolsDesignRibbonPage1";
			//
			//HeaderFooterToolsRibbonPageCategory1
			//
			this.HeaderFooterToolsRibbonPageCategory1.Color = System.Drawing.Color.FromArgb(38, 176, 35);
			this.HeaderFooterToolsRibbonPageCategory1.Control = this.RichEditControl1;
			this.HeaderFooterToolsRibbonPageCategory1.Name = "HeaderFooterToolsRibbonPageCategory1";
			this.HeaderFooterToolsRibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
				this.HeaderFooterToolsDesignRibbonPage1});
			//
			//GoToPageHeaderItem1
			//
			this.GoToPageHeaderItem1.Id = 146;
			this.GoToPageHeaderItem1.Name = "GoToPageHeaderItem1";
			//
			//GoToPageFooterItem1
			//
			this.GoToPageFooterItem1.Id = 147;
			this.GoToPageFooterItem1.Name = "GoToPageFooterItem1";
			//
			//GoToNextHeaderFooterItem1
			//
			this.GoToNextHeaderFooterItem1.Id = 148;
			this.GoToNextHeaderFooterItem1.Name = "GoToNextHeaderFooterItem1";
			//
			//GoToPreviousHeaderFooterItem1
			//
			this.GoToPreviousHeaderFooterItem1.Id = 149;
			this.GoToPreviousHeaderFooterItem1.Name = "GoToPreviousHeaderFooterItem1";
			//
			//ToggleLinkToPreviousItem1
			//
			this.ToggleLinkToPreviousItem1.Id = 150;
			this.ToggleLinkToPreviousItem1.Name = "ToggleLinkToPreviousItem1";
			//
			//HeaderFooterToolsDesignOptionsRibbonPageGroup1
			//
			this.HeaderFooterToolsDesignOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleDifferentFirstPageItem1);
			this.HeaderFooterToolsDesignOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleDifferentOddAndEvenPagesItem1);
			this.HeaderFooterToolsDesignOptionsRibbonPageGroup1.Name = "HeaderFooterToolsDesignOptionsRibbonPageGroup1";
			//
			//ToggleDifferentFirstPageItem1
			//
			this.ToggleDifferentFirstPageItem1.Id = 151;
			this.ToggleDifferentFirstPageItem1.Name = "ToggleDifferentFirstPageItem1";
			//
			//ToggleDifferentOddAndEvenPagesItem1
			//
			this.ToggleDifferentOddAndEvenPagesItem1.Id = 152;
			this.ToggleDifferentOddAndEvenPagesItem1.Name = "ToggleDifferentOddAndEvenPagesItem1";
			//
			//HeaderFooterToolsDesignCloseRibbonPageGroup1
			//
			this.HeaderFooterToolsDesignCloseRibbonPageGroup1.ItemLinks.Add(this.ClosePageHeaderFooterItem1);
			this.HeaderFooterToolsDesignCloseRibbonPageGroup1.Name = "HeaderFooterToolsDesignCloseRibbonPageGroup1";
			//
			//ClosePageHeaderFooterItem1
			//
			this.ClosePageHeaderFooterItem1.Id = 153;
			this.ClosePageHeaderFooterItem1.Name = "ClosePageHeaderFooterItem1";
			//
			//TableStyleOptionsRibbonPageGroup1
			//
			this.TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleFirstRowItem1);
			this.TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleLastRowItem1);
			this.TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleBandedRowsItem1);
			this.TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleFirstColumnItem1);
			this.TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleLastColumnItem1);
			this.TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleBandedColumnsItem1);
			this.TableStyleOptionsRibbonPageGroup1.Name = "TableStyleOptionsRibbonPageGroup1";
			//
			//TableDesignRibbonPage1
			//
			this.TableDesignRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.TableStyleOptionsRibbonPageGroup1,
				this.TableStylesRibbonPageGroup1,
				this.TableDrawBordersRibbonPageGroup1});
			this.TableDesignRibbonPage1.Name = "TableDesignRibbonPage1";
			//
			//TableToolsRibbonPageCategory1
			//
			this.TableToolsRibbonPageCategory1.Color = System.Drawing.Color.FromArgb(252, 233, 20);
			this.TableToolsRibbonPageCategory1.Control = this.RichEditControl1;
			this.TableToolsRibbonPageCategory1.Name = "TableToolsRibbonPageCategory1";
			this.TableToolsRibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
				this.TableDesignRibbonPage1,
				this.TableLayoutRibbonPage1});
			//
			//ToggleFirstRowItem1
			//
			this.ToggleFirstRowItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			this.ToggleFirstRowItem1.Id = 154;
			this.ToggleFirstRowItem1.Name = "ToggleFirstRowItem1";
			//
			//ToggleLastRowItem1
			//
			this.ToggleLastRowItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			this.ToggleLastRowItem1.Id = 155;
			this.ToggleLastRowItem1.Name = "ToggleLastRowItem1";
			//
			//ToggleBandedRowsItem1
			//
			this.ToggleBandedRowsItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			this.ToggleBandedRowsItem1.Id = 156;
			this.ToggleBandedRowsItem1.Name = "ToggleBandedRowsItem1";
			//
			//ToggleFirstColumnItem1
			//
			this.ToggleFirstColumnItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			this.ToggleFirstColumnItem1.Id = 157;
			this.ToggleFirstColumnItem1.Name = "ToggleFirstColumnItem1";
			//
			//ToggleLastColumnItem1
			//
			this.ToggleLastColumnItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			this.ToggleLastColumnItem1.Id = 158;
			this.ToggleLastColumnItem1.Name = "ToggleLastColumnItem1";
			//
			//ToggleBandedColumnsItem1
			//
			this.ToggleBandedColumnsItem1.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
			this.ToggleBandedColumnsItem1.Id = 159;
			this.ToggleBandedColumnsItem1.Name = "ToggleBandedColumnsItem1";
			//
			//TableStylesRibbonPageGroup1
			//
			this.TableStylesRibbonPageGroup1.ItemLinks.Add(this.GalleryChangeTableStyleItem1);
			this.TableStylesRibbonPageGroup1.Name = "TableStylesRibbonPageGroup1";
			//
			//GalleryChangeTableStyleItem1
			//
			this.GalleryChangeTableStyleItem1.CurrentItem = null;
			this.GalleryChangeTableStyleItem1.CurrentItemStyle = null;
			this.GalleryChangeTableStyleItem1.CurrentStyle = null;
			this.GalleryChangeTableStyleItem1.DeleteItemLink = null;
			this.GalleryChangeTableStyleItem1.Gallery.ColumnCount = 3;
			this.GalleryChangeTableStyleItem1.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
				galleryItemGroup1});
			this.GalleryChangeTableStyleItem1.Gallery.ImageSize = new System.Drawing.Size(65, 46);
			this.GalleryChangeTableStyleItem1.Id = 160;
			this.GalleryChangeTableStyleItem1.ModifyItemLink = null;
			this.GalleryChangeTableStyleItem1.Name = "GalleryChangeTableStyleItem1";
			this.GalleryChangeTableStyleItem1.NewItemLink = null;
			this.GalleryChangeTableStyleItem1.PopupGallery = null;
			//
			//TableDrawBordersRibbonPageGroup1
			//
			this.TableDrawBordersRibbonPageGroup1.ItemLinks.Add(this.ChangeTableBorderLineStyleItem1);
			this.TableDrawBordersRibbonPageGroup1.ItemLinks.Add(this.ChangeTableBorderLineWeightItem1);
			this.TableDrawBordersRibbonPageGroup1.ItemLinks.Add(this.ChangeTableBorderColorItem1);
			this.TableDrawBordersRibbonPageGroup1.ItemLinks.Add(this.ChangeTableBordersItem1);
			this.TableDrawBordersRibbonPageGroup1.ItemLinks.Add(this.ChangeTableCellsShadingItem1);
			this.TableDrawBordersRibbonPageGroup1.Name = "TableDrawBordersRibbonPageGroup1";
			//
			//ChangeTableBorderLineStyleItem1
			//
			this.ChangeTableBorderLineStyleItem1.Edit = this.RepositoryItemBorderLineStyle1;
			borderInfo1.Color = System.Drawing.Color.Black;
			borderInfo1.Frame = false;
			borderInfo1.Offset = 0;
			borderInfo1.Shadow = false;
			borderInfo1.Style = DevExpress.XtraRichEdit.Model.BorderLineStyle.Single;
			borderInfo1.Width = 10;
			this.ChangeTableBorderLineStyleItem1.EditValue = borderInfo1;
			this.ChangeTableBorderLineStyleItem1.Id = 161;
			this.ChangeTableBorderLineStyleItem1.Name = "ChangeTableBorderLineStyleItem1";
			//
			//ChangeTableBorderLineWeightItem1
			//
			this.ChangeTableBorderLineWeightItem1.Edit = this.RepositoryItemBorderLineWeight1;
			this.ChangeTableBorderLineWeightItem1.EditValue = 20;
			this.ChangeTableBorderLineWeightItem1.Id = 162;
			this.ChangeTableBorderLineWeightItem1.Name = "ChangeTableBorderLineWeightItem1";
			//
			//ChangeTableBorderColorItem1
			//
			this.ChangeTableBorderColorItem1.Id = 163;
			this.ChangeTableBorderColorItem1.Name = "ChangeTableBorderColorItem1";
			//
			//ChangeTableBordersItem1
			//
			this.ChangeTableBordersItem1.Id = 164;
			this.ChangeTableBordersItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsBottomBorderItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsTopBorderItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsLeftBorderItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsRightBorderItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ResetTableCellsAllBordersItem1, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsAllBordersItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsOutsideBorderItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsInsideBorderItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsInsideHorizontalBorderItem1, true),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableCellsInsideVerticalBorderItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleShowTableGridLinesItem1, true)});
			this.ChangeTableBordersItem1.Name = "ChangeTableBordersItem1";
			//
			//ToggleTableCellsBottomBorderItem1
			//
			this.ToggleTableCellsBottomBorderItem1.Id = 165;
			this.ToggleTableCellsBottomBorderItem1.Name = "ToggleTableCellsBottomBorderItem1";
			//
			//ToggleTableCellsTopBorderItem1
			//
			this.ToggleTableCellsTopBorderItem1.Id = 166;
			this.ToggleTableCellsTopBorderItem1.Name = "ToggleTableCellsTopBorderItem1";
			//
			//ToggleTableCellsLeftBorderItem1
			//
			this.ToggleTableCellsLeftBorderItem1.Id = 167;
		}
	}
}
