namespace DraviLix
{
    public partial class EditTemplate
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditTemplate));
            var _ReduceOperation1 = new DevExpress.XtraBars.Ribbon.ReduceOperation();
            ToggleTableAutoFitContentsItem1.Id = 196;
            ToggleTableAutoFitContentsItem1.Name = "ToggleTableAutoFitContentsItem1";
            ToggleTableAutoFitWindowItem1.Id = 197;
            ToggleTableAutoFitWindowItem1.Name = "ToggleTableAutoFitWindowItem1";
            ToggleTableFixedColumnWidthItem1.Id = 198;
            ToggleTableFixedColumnWidthItem1.Name = "ToggleTableFixedColumnWidthItem1";
            ToggleTableCellsTopLeftAlignmentItem1.Id = 199;
            ToggleTableCellsTopLeftAlignmentItem1.Name = "ToggleTableCellsTopLeftAlignmentItem1";
            ToggleTableCellsMiddleLeftAlignmentItem1.Id = 200;
            ToggleTableCellsMiddleLeftAlignmentItem1.Name = "ToggleTableCellsMiddleLeftAlignmentItem1";
            ToggleTableCellsBottomLeftAlignmentItem1.Id = 201;
            ToggleTableCellsBottomLeftAlignmentItem1.Name = "ToggleTableCellsBottomLeftAlignmentItem1";
            ToggleTableCellsTopCenterAlignmentItem1.Id = 202;
            ToggleTableCellsTopCenterAlignmentItem1.Name = "ToggleTableCellsTopCenterAlignmentItem1";
            ToggleTableCellsMiddleCenterAlignmentItem1.Id = 203;
            ToggleTableCellsMiddleCenterAlignmentItem1.Name = "ToggleTableCellsMiddleCenterAlignmentItem1";
            ToggleTableCellsBottomCenterAlignmentItem1.Id = 204;
            ToggleTableCellsBottomCenterAlignmentItem1.Name = "ToggleTableCellsBottomCenterAlignmentItem1";
            ToggleTableCellsTopRightAlignmentItem1.Id = 205;
            ToggleTableCellsTopRightAlignmentItem1.Name = "ToggleTableCellsTopRightAlignmentItem1";
            ToggleTableCellsMiddleRightAlignmentItem1.Id = 206;
            ToggleTableCellsMiddleRightAlignmentItem1.Name = "ToggleTableCellsMiddleRightAlignmentItem1";
            ToggleTableCellsBottomRightAlignmentItem1.Id = 207;
            ToggleTableCellsBottomRightAlignmentItem1.Name = "ToggleTableCellsBottomRightAlignmentItem1";
            ShowTableOptionsFormItem1.Id = 208;
            ShowTableOptionsFormItem1.Name = "ShowTableOptionsFormItem1";
            ChangeFloatingObjectFillColorItem1.Id = 209;
            ChangeFloatingObjectFillColorItem1.Name = "ChangeFloatingObjectFillColorItem1";
            ChangeFloatingObjectOutlineColorItem1.Id = 210;
            ChangeFloatingObjectOutlineColorItem1.Name = "ChangeFloatingObjectOutlineColorItem1";
            ChangeFloatingObjectOutlineWeightItem1.Edit = RepositoryItemFloatingObjectOutlineWeight1;
            ChangeFloatingObjectOutlineWeightItem1.EditValue = 20;
            ChangeFloatingObjectOutlineWeightItem1.Id = 211;
            ChangeFloatingObjectOutlineWeightItem1.Name = "ChangeFloatingObjectOutlineWeightItem1";
            RepositoryItemFloatingObjectOutlineWeight1.AutoHeight = false;
            RepositoryItemFloatingObjectOutlineWeight1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            RepositoryItemFloatingObjectOutlineWeight1.Control = RichEditControl1;
            RepositoryItemFloatingObjectOutlineWeight1.Name = "RepositoryItemFloatingObjectOutlineWeight1";
            ChangeFloatingObjectTextWrapTypeItem1.Id = 212;
            ChangeFloatingObjectTextWrapTypeItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectSquareTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectTightTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectThroughTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectTopAndBottomTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectBehindTextWrapTypeItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectInFrontOfTextWrapTypeItem1)});
            ChangeFloatingObjectTextWrapTypeItem1.Name = "ChangeFloatingObjectTextWrapTypeItem1";
            SetFloatingObjectSquareTextWrapTypeItem1.Id = 213;
            SetFloatingObjectSquareTextWrapTypeItem1.Name = "SetFloatingObjectSquareTextWrapTypeItem1";
            SetFloatingObjectTightTextWrapTypeItem1.Id = 214;
            SetFloatingObjectTightTextWrapTypeItem1.Name = "SetFloatingObjectTightTextWrapTypeItem1";
            SetFloatingObjectThroughTextWrapTypeItem1.Id = 215;
            SetFloatingObjectThroughTextWrapTypeItem1.Name = "SetFloatingObjectThroughTextWrapTypeItem1";
            SetFloatingObjectTopAndBottomTextWrapTypeItem1.Id = 216;
            SetFloatingObjectTopAndBottomTextWrapTypeItem1.Name = "SetFloatingObjectTopAndBottomTextWrapTypeItem1";
            SetFloatingObjectBehindTextWrapTypeItem1.Id = 217;
            SetFloatingObjectBehindTextWrapTypeItem1.Name = "SetFloatingObjectBehindTextWrapTypeItem1";
            SetFloatingObjectInFrontOfTextWrapTypeItem1.Id = 218;
            SetFloatingObjectInFrontOfTextWrapTypeItem1.Name = "SetFloatingObjectInFrontOfTextWrapTypeItem1";
            ChangeFloatingObjectAlignmentItem1.Id = 219;
            ChangeFloatingObjectAlignmentItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectTopLeftAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectTopCenterAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectTopRightAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectMiddleLeftAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectMiddleCenterAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectMiddleRightAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectBottomLeftAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectBottomCenterAlignmentItem1),
            new DevExpress.XtraBars.LinkPersistInfo(SetFloatingObjectBottomRightAlignmentItem1)});
            ChangeFloatingObjectAlignmentItem1.Name = "ChangeFloatingObjectAlignmentItem1";
            SetFloatingObjectTopLeftAlignmentItem1.Id = 220;
            SetFloatingObjectTopLeftAlignmentItem1.Name = "SetFloatingObjectTopLeftAlignmentItem1";
            SetFloatingObjectTopCenterAlignmentItem1.Id = 221;
            SetFloatingObjectTopCenterAlignmentItem1.Name = "SetFloatingObjectTopCenterAlignmentItem1";
            SetFloatingObjectTopRightAlignmentItem1.Id = 222;
            SetFloatingObjectTopRightAlignmentItem1.Name = "SetFloatingObjectTopRightAlignmentItem1";
            SetFloatingObjectMiddleLeftAlignmentItem1.Id = 223;
            SetFloatingObjectMiddleLeftAlignmentItem1.Name = "SetFloatingObjectMiddleLeftAlignmentItem1";
            SetFloatingObjectMiddleCenterAlignmentItem1.Id = 224;
            SetFloatingObjectMiddleCenterAlignmentItem1.Name = "SetFloatingObjectMiddleCenterAlignmentItem1";
            SetFloatingObjectMiddleRightAlignmentItem1.Id = 225;
            SetFloatingObjectMiddleRightAlignmentItem1.Name = "SetFloatingObjectMiddleRightAlignmentItem1";
            SetFloatingObjectBottomLeftAlignmentItem1.Id = 226;
            SetFloatingObjectBottomLeftAlignmentItem1.Name = "SetFloatingObjectBottomLeftAlignmentItem1";
            SetFloatingObjectBottomCenterAlignmentItem1.Id = 227;
            SetFloatingObjectBottomCenterAlignmentItem1.Name = "SetFloatingObjectBottomCenterAlignmentItem1";
            SetFloatingObjectBottomRightAlignmentItem1.Id = 228;
            SetFloatingObjectBottomRightAlignmentItem1.Name = "SetFloatingObjectBottomRightAlignmentItem1";
            FloatingObjectBringForwardSubItem1.Id = 229;
            FloatingObjectBringForwardSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(FloatingObjectBringForwardItem1),
            new DevExpress.XtraBars.LinkPersistInfo(FloatingObjectBringToFrontItem1),
            new DevExpress.XtraBars.LinkPersistInfo(FloatingObjectBringInFrontOfTextItem1)});
            FloatingObjectBringForwardSubItem1.Name = "FloatingObjectBringForwardSubItem1";
            FloatingObjectBringForwardItem1.Id = 230;
            FloatingObjectBringForwardItem1.Name = "FloatingObjectBringForwardItem1";
            FloatingObjectBringToFrontItem1.Id = 231;
            FloatingObjectBringToFrontItem1.Name = "FloatingObjectBringToFrontItem1";
            FloatingObjectBringInFrontOfTextItem1.Id = 232;
            FloatingObjectBringInFrontOfTextItem1.Name = "FloatingObjectBringInFrontOfTextItem1";
            FloatingObjectSendBackwardSubItem1.Id = 233;
            FloatingObjectSendBackwardSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(FloatingObjectSendBackwardItem1),
            new DevExpress.XtraBars.LinkPersistInfo(FloatingObjectSendToBackItem1),
            new DevExpress.XtraBars.LinkPersistInfo(FloatingObjectSendBehindTextItem1)});
            FloatingObjectSendBackwardSubItem1.Name = "FloatingObjectSendBackwardSubItem1";
            FloatingObjectSendBackwardItem1.Id = 234;
            FloatingObjectSendBackwardItem1.Name = "FloatingObjectSendBackwardItem1";
            FloatingObjectSendToBackItem1.Id = 235;
            FloatingObjectSendToBackItem1.Name = "FloatingObjectSendToBackItem1";
            FloatingObjectSendBehindTextItem1.Id = 236;
            FloatingObjectSendBehindTextItem1.Name = "FloatingObjectSendBehindTextItem1";
            BarButtonItem1.Caption = "Save";
            BarButtonItem1.Glyph = (System.Drawing.Image)resources.GetObject("BarButtonItem1.Glyph");
            BarButtonItem1.Id = 237;
            BarButtonItem1.LargeGlyph = (System.Drawing.Image)resources.GetObject("BarButtonItem1.LargeGlyph");
            BarButtonItem1.Name = "BarButtonItem1";
            BarButtonItem1.RibbonStyle = (DevExpress.XtraBars.Ribbon.RibbonItemStyles)(DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large);
            BarButtonItem2.Caption = "Save As";
            BarButtonItem2.Glyph = (System.Drawing.Image)resources.GetObject("BarButtonItem2.Glyph");
            BarButtonItem2.Id = 238;
            BarButtonItem2.LargeGlyph = (System.Drawing.Image)resources.GetObject("BarButtonItem2.LargeGlyph");
            BarButtonItem2.Name = "BarButtonItem2";
            HeaderFooterToolsRibbonPageCategory1.Color = System.Drawing.Color.FromArgb(38, 176, 35);
            HeaderFooterToolsRibbonPageCategory1.Control = RichEditControl1;
            HeaderFooterToolsRibbonPageCategory1.Name = "HeaderFooterToolsRibbonPageCategory1";
            HeaderFooterToolsRibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { HeaderFooterToolsDesignRibbonPage1 });
            HeaderFooterToolsDesignRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            HeaderFooterToolsDesignNavigationRibbonPageGroup1,
            HeaderFooterToolsDesignOptionsRibbonPageGroup1,
            HeaderFooterToolsDesignCloseRibbonPageGroup1});
            HeaderFooterToolsDesignRibbonPage1.Name = "HeaderFooterToolsDesignRibbonPage1";
            HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(GoToPageHeaderItem1);
            HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(GoToPageFooterItem1);
            HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(GoToNextHeaderFooterItem1);
            HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(GoToPreviousHeaderFooterItem1);
            HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(ToggleLinkToPreviousItem1);
            HeaderFooterToolsDesignNavigationRibbonPageGroup1.Name = "HeaderFooterToolsDesignNavigationRibbonPageGroup1";
            HeaderFooterToolsDesignOptionsRibbonPageGroup1.ItemLinks.Add(ToggleDifferentFirstPageItem1);
            HeaderFooterToolsDesignOptionsRibbonPageGroup1.ItemLinks.Add(ToggleDifferentOddAndEvenPagesItem1);
            HeaderFooterToolsDesignOptionsRibbonPageGroup1.Name = "HeaderFooterToolsDesignOptionsRibbonPageGroup1";
            HeaderFooterToolsDesignCloseRibbonPageGroup1.ItemLinks.Add(ClosePageHeaderFooterItem1);
            HeaderFooterToolsDesignCloseRibbonPageGroup1.Name = "HeaderFooterToolsDesignCloseRibbonPageGroup1";
            TableToolsRibbonPageCategory1.Color = System.Drawing.Color.FromArgb(252, 233, 20);
            TableToolsRibbonPageCategory1.Control = RichEditControl1;
            TableToolsRibbonPageCategory1.Name = "TableToolsRibbonPageCategory1";
            TableToolsRibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            TableDesignRibbonPage1,
            TableLayoutRibbonPage1});
            TableDesignRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            TableStyleOptionsRibbonPageGroup1,
            TableStylesRibbonPageGroup1,
            TableDrawBordersRibbonPageGroup1});
            TableDesignRibbonPage1.Name = "TableDesignRibbonPage1";
            TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(ToggleFirstRowItem1);
            TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(ToggleLastRowItem1);
            TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(ToggleBandedRowsItem1);
            TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(ToggleFirstColumnItem1);
            TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(ToggleLastColumnItem1);
            TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(ToggleBandedColumnsItem1);
            TableStyleOptionsRibbonPageGroup1.Name = "TableStyleOptionsRibbonPageGroup1";
            TableStylesRibbonPageGroup1.ItemLinks.Add(GalleryChangeTableStyleItem1);
            TableStylesRibbonPageGroup1.Name = "TableStylesRibbonPageGroup1";
            TableDrawBordersRibbonPageGroup1.ItemLinks.Add(ChangeTableBorderLineStyleItem1);
            TableDrawBordersRibbonPageGroup1.ItemLinks.Add(ChangeTableBorderLineWeightItem1);
            TableDrawBordersRibbonPageGroup1.ItemLinks.Add(ChangeTableBorderColorItem1);
            TableDrawBordersRibbonPageGroup1.ItemLinks.Add(ChangeTableBordersItem1);
            TableDrawBordersRibbonPageGroup1.ItemLinks.Add(ChangeTableCellsShadingItem1);
            TableDrawBordersRibbonPageGroup1.Name = "TableDrawBordersRibbonPageGroup1";
            TableLayoutRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            TableTableRibbonPageGroup1,
            TableRowsAndColumnsRibbonPageGroup1,
            TableMergeRibbonPageGroup1,
            TableCellSizeRibbonPageGroup1,
            TableAlignmentRibbonPageGroup1});
            TableLayoutRibbonPage1.Name = "TableLayoutRibbonPage1";
            TableTableRibbonPageGroup1.ItemLinks.Add(SelectTableElementsItem1);
            TableTableRibbonPageGroup1.ItemLinks.Add(ToggleShowTableGridLinesItem1);
            TableTableRibbonPageGroup1.ItemLinks.Add(ShowTablePropertiesFormItem1);
            TableTableRibbonPageGroup1.Name = "TableTableRibbonPageGroup1";
            TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(DeleteTableElementsItem1);
            TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(InsertTableRowAboveItem1);
            TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(InsertTableRowBelowItem1);
            TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(InsertTableColumnToLeftItem1);
            TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(InsertTableColumnToRightItem1);
            TableRowsAndColumnsRibbonPageGroup1.Name = "TableRowsAndColumnsRibbonPageGroup1";
            TableMergeRibbonPageGroup1.ItemLinks.Add(MergeTableCellsItem1);
            TableMergeRibbonPageGroup1.ItemLinks.Add(ShowSplitTableCellsForm1);
            TableMergeRibbonPageGroup1.ItemLinks.Add(SplitTableItem1);
            TableMergeRibbonPageGroup1.Name = "TableMergeRibbonPageGroup1";
            TableCellSizeRibbonPageGroup1.AllowTextClipping = false;
            TableCellSizeRibbonPageGroup1.ItemLinks.Add(ToggleTableAutoFitItem1);
            TableCellSizeRibbonPageGroup1.Name = "TableCellSizeRibbonPageGroup1";
            TableAlignmentRibbonPageGroup1.Glyph = (System.Drawing.Image)resources.GetObject("TableAlignmentRibbonPageGroup1.Glyph");
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsTopLeftAlignmentItem1);
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsMiddleLeftAlignmentItem1);
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsBottomLeftAlignmentItem1);
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsTopCenterAlignmentItem1);
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsMiddleCenterAlignmentItem1);
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsBottomCenterAlignmentItem1);
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsTopRightAlignmentItem1);
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsMiddleRightAlignmentItem1);
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ToggleTableCellsBottomRightAlignmentItem1);
            TableAlignmentRibbonPageGroup1.ItemLinks.Add(ShowTableOptionsFormItem1);
            TableAlignmentRibbonPageGroup1.Name = "TableAlignmentRibbonPageGroup1";
            FloatingPictureToolsRibbonPageCategory1.Color = System.Drawing.Color.FromArgb(201, 0, 119);
            FloatingPictureToolsRibbonPageCategory1.Control = RichEditControl1;
            FloatingPictureToolsRibbonPageCategory1.Name = "FloatingPictureToolsRibbonPageCategory1";
            FloatingPictureToolsRibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { FloatingPictureToolsFormatPage1 });
            FloatingPictureToolsFormatPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            FloatingPictureToolsShapeStylesPageGroup1,
            FloatingPictureToolsArrangePageGroup1});
            FloatingPictureToolsFormatPage1.Name = "FloatingPictureToolsFormatPage1";
            FloatingPictureToolsShapeStylesPageGroup1.ItemLinks.Add(ChangeFloatingObjectFillColorItem1);
            FloatingPictureToolsShapeStylesPageGroup1.ItemLinks.Add(ChangeFloatingObjectOutlineColorItem1);
            FloatingPictureToolsShapeStylesPageGroup1.ItemLinks.Add(ChangeFloatingObjectOutlineWeightItem1);
            FloatingPictureToolsShapeStylesPageGroup1.Name = "FloatingPictureToolsShapeStylesPageGroup1";
            FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(ChangeFloatingObjectTextWrapTypeItem1);
            FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(ChangeFloatingObjectAlignmentItem1);
            FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(FloatingObjectBringForwardSubItem1);
            FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(FloatingObjectSendBackwardSubItem1);
            FloatingPictureToolsArrangePageGroup1.Name = "FloatingPictureToolsArrangePageGroup1";
            FileRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { CommonRibbonPageGroup1 });
            FileRibbonPage1.Name = "FileRibbonPage1";
            CommonRibbonPageGroup1.ItemLinks.Add(UndoItem1);
            CommonRibbonPageGroup1.ItemLinks.Add(RedoItem1);
            CommonRibbonPageGroup1.ItemLinks.Add(FileNewItem1);
            CommonRibbonPageGroup1.ItemLinks.Add(FileOpenItem1);
            CommonRibbonPageGroup1.ItemLinks.Add(BarButtonItem1);
            CommonRibbonPageGroup1.ItemLinks.Add(BarButtonItem2);
            CommonRibbonPageGroup1.ItemLinks.Add(QuickPrintItem1);
            CommonRibbonPageGroup1.ItemLinks.Add(PrintItem1);
            CommonRibbonPageGroup1.ItemLinks.Add(PrintPreviewItem1);
            CommonRibbonPageGroup1.Name = "CommonRibbonPageGroup1";
            HomeRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            ClipboardRibbonPageGroup1,
            FontRibbonPageGroup1,
            ParagraphRibbonPageGroup1,
            StylesRibbonPageGroup1,
            EditingRibbonPageGroup1});
            HomeRibbonPage1.Name = "HomeRibbonPage1";
            _ReduceOperation1.Behavior = DevExpress.XtraBars.Ribbon.ReduceOperationBehavior.Single;
            _ReduceOperation1.Group = StylesRibbonPageGroup1;
            _ReduceOperation1.ItemLinkIndex = 0;
            _ReduceOperation1.ItemLinksCount = 0;
            _ReduceOperation1.Operation = DevExpress.XtraBars.Ribbon.ReduceOperationType.Gallery;
            HomeRibbonPage1.ReduceOperations.Add(_ReduceOperation1);
            ClipboardRibbonPageGroup1.ItemLinks.Add(PasteItem1);
            ClipboardRibbonPageGroup1.ItemLinks.Add(CutItem1);
            ClipboardRibbonPageGroup1.ItemLinks.Add(CopyItem1);
            ClipboardRibbonPageGroup1.ItemLinks.Add(PasteSpecialItem1);
            ClipboardRibbonPageGroup1.Name = "ClipboardRibbonPageGroup1";
            FontRibbonPageGroup1.ItemLinks.Add(BarButtonGroup1);
            FontRibbonPageGroup1.ItemLinks.Add(BarButtonGroup2);
            FontRibbonPageGroup1.ItemLinks.Add(BarButtonGroup3);
            FontRibbonPageGroup1.ItemLinks.Add(ChangeTextCaseItem1);
            FontRibbonPageGroup1.ItemLinks.Add(ClearFormattingItem1);
            FontRibbonPageGroup1.Name = "FontRibbonPageGroup1";
            ParagraphRibbonPageGroup1.ItemLinks.Add(BarButtonGroup4);
            ParagraphRibbonPageGroup1.ItemLinks.Add(BarButtonGroup5);
            ParagraphRibbonPageGroup1.ItemLinks.Add(BarButtonGroup6);
            ParagraphRibbonPageGroup1.ItemLinks.Add(BarButtonGroup7);
            ParagraphRibbonPageGroup1.Name = "ParagraphRibbonPageGroup1";
            EditingRibbonPageGroup1.ItemLinks.Add(FindItem1);
            EditingRibbonPageGroup1.ItemLinks.Add(ReplaceItem1);
            EditingRibbonPageGroup1.Name = "EditingRibbonPageGroup1";
            InsertRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            PagesRibbonPageGroup1,
            TablesRibbonPageGroup1,
            IllustrationsRibbonPageGroup1,
            LinksRibbonPageGroup1,
            HeaderFooterRibbonPageGroup1,
            TextRibbonPageGroup1,
            SymbolsRibbonPageGroup1});
            InsertRibbonPage1.Name = "InsertRibbonPage1";
            PagesRibbonPageGroup1.AllowTextClipping = false;
            PagesRibbonPageGroup1.ItemLinks.Add(InsertPageBreakItem21);
            PagesRibbonPageGroup1.Name = "PagesRibbonPageGroup1";
            TablesRibbonPageGroup1.AllowTextClipping = false;
            TablesRibbonPageGroup1.ItemLinks.Add(InsertTableItem1);
            TablesRibbonPageGroup1.Name = "TablesRibbonPageGroup1";
            IllustrationsRibbonPageGroup1.ItemLinks.Add(InsertPictureItem1);
            IllustrationsRibbonPageGroup1.ItemLinks.Add(InsertFloatingPictureItem1);
            IllustrationsRibbonPageGroup1.Name = "IllustrationsRibbonPageGroup1";
            LinksRibbonPageGroup1.ItemLinks.Add(InsertBookmarkItem1);
            LinksRibbonPageGroup1.ItemLinks.Add(InsertHyperlinkItem1);
            LinksRibbonPageGroup1.Name = "LinksRibbonPageGroup1";
            HeaderFooterRibbonPageGroup1.ItemLinks.Add(EditPageHeaderItem1);
            HeaderFooterRibbonPageGroup1.ItemLinks.Add(EditPageFooterItem1);
            HeaderFooterRibbonPageGroup1.ItemLinks.Add(InsertPageNumberItem1);
            HeaderFooterRibbonPageGroup1.ItemLinks.Add(InsertPageCountItem1);
            HeaderFooterRibbonPageGroup1.Name = "HeaderFooterRibbonPageGroup1";
            TextRibbonPageGroup1.Glyph = (System.Drawing.Image)resources.GetObject("TextRibbonPageGroup1.Glyph");
            TextRibbonPageGroup1.ItemLinks.Add(InsertTextBoxItem1);
            TextRibbonPageGroup1.Name = "TextRibbonPageGroup1";
            SymbolsRibbonPageGroup1.AllowTextClipping = false;
            SymbolsRibbonPageGroup1.ItemLinks.Add(InsertSymbolItem1);
            SymbolsRibbonPageGroup1.Name = "SymbolsRibbonPageGroup1";
            PageLayoutRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            PageSetupRibbonPageGroup1,
            PageBackgroundRibbonPageGroup1});
            PageLayoutRibbonPage1.Name = "PageLayoutRibbonPage1";
            PageSetupRibbonPageGroup1.ItemLinks.Add(ChangeSectionPageMarginsItem1);
            PageSetupRibbonPageGroup1.ItemLinks.Add(ChangeSectionPageOrientationItem1);
            PageSetupRibbonPageGroup1.ItemLinks.Add(ChangeSectionPaperKindItem1);
            PageSetupRibbonPageGroup1.ItemLinks.Add(ChangeSectionColumnsItem1);
            PageSetupRibbonPageGroup1.ItemLinks.Add(InsertBreakItem1);
            PageSetupRibbonPageGroup1.ItemLinks.Add(ChangeSectionLineNumberingItem1);
            PageSetupRibbonPageGroup1.Name = "PageSetupRibbonPageGroup1";
            PageBackgroundRibbonPageGroup1.AllowTextClipping = false;
            PageBackgroundRibbonPageGroup1.ItemLinks.Add(ChangePageColorItem1);
            PageBackgroundRibbonPageGroup1.Name = "PageBackgroundRibbonPageGroup1";
            ReferencesRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            TableOfContentsRibbonPageGroup1,
            CaptionsRibbonPageGroup1});
            ReferencesRibbonPage1.Name = "ReferencesRibbonPage1";
            TableOfContentsRibbonPageGroup1.ItemLinks.Add(InsertTableOfContentsItem1);
            TableOfContentsRibbonPageGroup1.ItemLinks.Add(UpdateTableOfContentsItem1);
            TableOfContentsRibbonPageGroup1.ItemLinks.Add(AddParagraphsToTableOfContentItem1);
            TableOfContentsRibbonPageGroup1.Name = "TableOfContentsRibbonPageGroup1";
            CaptionsRibbonPageGroup1.ItemLinks.Add(InsertCaptionPlaceholderItem1);
            CaptionsRibbonPageGroup1.ItemLinks.Add(InsertTableOfFiguresPlaceholderItem1);
            CaptionsRibbonPageGroup1.ItemLinks.Add(UpdateTableOfFiguresItem1);
            CaptionsRibbonPageGroup1.Name = "CaptionsRibbonPageGroup1";
            MailingsRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { MailMergeRibbonPageGroup1 });
            MailingsRibbonPage1.Name = "MailingsRibbonPage1";
            MailMergeRibbonPageGroup1.ItemLinks.Add(InsertMergeFieldItem1);
            MailMergeRibbonPageGroup1.ItemLinks.Add(ShowAllFieldCodesItem1);
            MailMergeRibbonPageGroup1.ItemLinks.Add(ShowAllFieldResultsItem1);
            MailMergeRibbonPageGroup1.ItemLinks.Add(ToggleViewMergedDataItem1);
            MailMergeRibbonPageGroup1.Name = "MailMergeRibbonPageGroup1";
            ReviewRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            DocumentProofingRibbonPageGroup1,
            DocumentProtectionRibbonPageGroup1,
            DocumentCommentRibbonPageGroup1});
            ReviewRibbonPage1.Name = "ReviewRibbonPage1";
            DocumentProofingRibbonPageGroup1.ItemLinks.Add(CheckSpellingItem1);
            DocumentProofingRibbonPageGroup1.ItemLinks.Add(ChangeLanguageItem1);
            DocumentProofingRibbonPageGroup1.Name = "DocumentProofingRibbonPageGroup1";
            DocumentProtectionRibbonPageGroup1.ItemLinks.Add(ProtectDocumentItem1);
            DocumentProtectionRibbonPageGroup1.ItemLinks.Add(ChangeRangeEditingPermissionsItem1);
            DocumentProtectionRibbonPageGroup1.ItemLinks.Add(UnprotectDocumentItem1);
            DocumentProtectionRibbonPageGroup1.Name = "DocumentProtectionRibbonPageGroup1";
            DocumentCommentRibbonPageGroup1.ItemLinks.Add(ChangeCommentItem1);
            DocumentCommentRibbonPageGroup1.ItemLinks.Add(ReviewersItem1);
            DocumentCommentRibbonPageGroup1.ItemLinks.Add(ReviewingPaneItem1);
            DocumentCommentRibbonPageGroup1.Name = "DocumentCommentRibbonPageGroup1";
            ViewRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            DocumentViewsRibbonPageGroup1,
            ShowRibbonPageGroup1,
            ZoomRibbonPageGroup1});
            ViewRibbonPage1.Name = "ViewRibbonPage1";
            DocumentViewsRibbonPageGroup1.ItemLinks.Add(SwitchToSimpleViewItem1);
            DocumentViewsRibbonPageGroup1.ItemLinks.Add(SwitchToDraftViewItem1);
            DocumentViewsRibbonPageGroup1.ItemLinks.Add(SwitchToPrintLayoutViewItem1);
            DocumentViewsRibbonPageGroup1.Name = "DocumentViewsRibbonPageGroup1";
            ShowRibbonPageGroup1.ItemLinks.Add(ToggleShowHorizontalRulerItem1);
            ShowRibbonPageGroup1.ItemLinks.Add(ToggleShowVerticalRulerItem1);
            ShowRibbonPageGroup1.Name = "ShowRibbonPageGroup1";
            ZoomRibbonPageGroup1.ItemLinks.Add(ZoomOutItem1);
            ZoomRibbonPageGroup1.ItemLinks.Add(ZoomInItem1);
            ZoomRibbonPageGroup1.Name = "ZoomRibbonPageGroup1";
            LayoutControl1.Controls.Add(SearchLookUpEdit1);
            LayoutControl1.Controls.Add(RichEditControl2);
            LayoutControl1.Controls.Add(RichEditControl1);
            LayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            LayoutControl1.Location = new System.Drawing.Point(0, 142);
            LayoutControl1.Name = "LayoutControl1";
            LayoutControl1.Root = LayoutControlGroup1;
            LayoutControl1.Size = new System.Drawing.Size(882, 555);
            LayoutControl1.TabIndex = 1;
            LayoutControl1.Text = "LayoutControl1";
            SearchLookUpEdit1.EditValue = "Select a template..";
            SearchLookUpEdit1.Location = new System.Drawing.Point(59, 12);
            SearchLookUpEdit1.MenuManager = RibbonControl1;
            SearchLookUpEdit1.Name = "SearchLookUpEdit1";
        }
    }
}
