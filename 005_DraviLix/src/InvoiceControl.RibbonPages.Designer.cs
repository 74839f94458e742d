namespace DraviLix
{
    using DevExpress.XtraRichEdit.ApplicationMenu;
    
    
    public partial class InvoiceControl : System.Windows.Forms.UserControl
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceControl));
            DevExpress.XtraBars.Ribbon.ReduceOperation ReduceOperation1 = new DevExpress.XtraBars.Ribbon.ReduceOperation();
            this.ToggleTableCellsBottomCenterAlignmentItem1.Name = "ToggleTableCellsBottomCenterAlignmentItem1";
            this.ToggleTableCellsTopRightAlignmentItem1.Id = 205;
            this.ToggleTableCellsTopRightAlignmentItem1.Name = "ToggleTableCellsTopRightAlignmentItem1";
            this.ToggleTableCellsMiddleRightAlignmentItem1.Id = 206;
            this.ToggleTableCellsMiddleRightAlignmentItem1.Name = "ToggleTableCellsMiddleRightAlignmentItem1";
            this.ToggleTableCellsBottomRightAlignmentItem1.Id = 207;
            this.ToggleTableCellsBottomRightAlignmentItem1.Name = "ToggleTableCellsBottomRightAlignmentItem1";
            this.ShowTableOptionsFormItem1.Id = 208;
            this.ShowTableOptionsFormItem1.Name = "ShowTableOptionsFormItem1";
            this.ChangeFloatingObjectFillColorItem1.Id = 209;
            this.ChangeFloatingObjectFillColorItem1.Name = "ChangeFloatingObjectFillColorItem1";
            this.ChangeFloatingObjectOutlineColorItem1.Id = 210;
            this.ChangeFloatingObjectOutlineColorItem1.Name = "ChangeFloatingObjectOutlineColorItem1";
            this.ChangeFloatingObjectOutlineWeightItem1.Edit = this.RepositoryItemFloatingObjectOutlineWeight1;
            this.ChangeFloatingObjectOutlineWeightItem1.EditValue = ((object)(20));
            this.ChangeFloatingObjectOutlineWeightItem1.Id = 211;
            this.ChangeFloatingObjectOutlineWeightItem1.Name = "ChangeFloatingObjectOutlineWeightItem1";
            this.RepositoryItemFloatingObjectOutlineWeight1.AutoHeight = false;
            this.RepositoryItemFloatingObjectOutlineWeight1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemFloatingObjectOutlineWeight1.Control = this.RichEditControl1;
            this.RepositoryItemFloatingObjectOutlineWeight1.Name = "RepositoryItemFloatingObjectOutlineWeight1";
            this.ChangeFloatingObjectTextWrapTypeItem1.Id = 212;
            this.ChangeFloatingObjectTextWrapTypeItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectSquareTextWrapTypeItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectTightTextWrapTypeItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectThroughTextWrapTypeItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectTopAndBottomTextWrapTypeItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectBehindTextWrapTypeItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectInFrontOfTextWrapTypeItem1)});
            this.ChangeFloatingObjectTextWrapTypeItem1.Name = "ChangeFloatingObjectTextWrapTypeItem1";
            this.SetFloatingObjectSquareTextWrapTypeItem1.Id = 213;
            this.SetFloatingObjectSquareTextWrapTypeItem1.Name = "SetFloatingObjectSquareTextWrapTypeItem1";
            this.SetFloatingObjectTightTextWrapTypeItem1.Id = 214;
            this.SetFloatingObjectTightTextWrapTypeItem1.Name = "SetFloatingObjectTightTextWrapTypeItem1";
            this.SetFloatingObjectThroughTextWrapTypeItem1.Id = 215;
            this.SetFloatingObjectThroughTextWrapTypeItem1.Name = "SetFloatingObjectThroughTextWrapTypeItem1";
            this.SetFloatingObjectTopAndBottomTextWrapTypeItem1.Id = 216;
            this.SetFloatingObjectTopAndBottomTextWrapTypeItem1.Name = "SetFloatingObjectTopAndBottomTextWrapTypeItem1";
            this.SetFloatingObjectBehindTextWrapTypeItem1.Id = 217;
            this.SetFloatingObjectBehindTextWrapTypeItem1.Name = "SetFloatingObjectBehindTextWrapTypeItem1";
            this.SetFloatingObjectInFrontOfTextWrapTypeItem1.Id = 218;
            this.SetFloatingObjectInFrontOfTextWrapTypeItem1.Name = "SetFloatingObjectInFrontOfTextWrapTypeItem1";
            this.ChangeFloatingObjectAlignmentItem1.Id = 219;
            this.ChangeFloatingObjectAlignmentItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectTopLeftAlignmentItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectTopCenterAlignmentItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectTopRightAlignmentItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectMiddleLeftAlignmentItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectMiddleCenterAlignmentItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectMiddleRightAlignmentItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectBottomLeftAlignmentItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectBottomCenterAlignmentItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectBottomRightAlignmentItem1)});
            this.ChangeFloatingObjectAlignmentItem1.Name = "ChangeFloatingObjectAlignmentItem1";
            this.SetFloatingObjectTopLeftAlignmentItem1.Id = 220;
            this.SetFloatingObjectTopLeftAlignmentItem1.Name = "SetFloatingObjectTopLeftAlignmentItem1";
            this.SetFloatingObjectTopCenterAlignmentItem1.Id = 221;
            this.SetFloatingObjectTopCenterAlignmentItem1.Name = "SetFloatingObjectTopCenterAlignmentItem1";
            this.SetFloatingObjectTopRightAlignmentItem1.Id = 222;
            this.SetFloatingObjectTopRightAlignmentItem1.Name = "SetFloatingObjectTopRightAlignmentItem1";
            this.SetFloatingObjectMiddleLeftAlignmentItem1.Id = 223;
            this.SetFloatingObjectMiddleLeftAlignmentItem1.Name = "SetFloatingObjectMiddleLeftAlignmentItem1";
            this.SetFloatingObjectMiddleCenterAlignmentItem1.Id = 224;
            this.SetFloatingObjectMiddleCenterAlignmentItem1.Name = "SetFloatingObjectMiddleCenterAlignmentItem1";
            this.SetFloatingObjectMiddleRightAlignmentItem1.Id = 225;
            this.SetFloatingObjectMiddleRightAlignmentItem1.Name = "SetFloatingObjectMiddleRightAlignmentItem1";
            this.SetFloatingObjectBottomLeftAlignmentItem1.Id = 226;
            this.SetFloatingObjectBottomLeftAlignmentItem1.Name = "SetFloatingObjectBottomLeftAlignmentItem1";
            this.SetFloatingObjectBottomCenterAlignmentItem1.Id = 227;
            this.SetFloatingObjectBottomCenterAlignmentItem1.Name = "SetFloatingObjectBottomCenterAlignmentItem1";
            this.SetFloatingObjectBottomRightAlignmentItem1.Id = 228;
            this.SetFloatingObjectBottomRightAlignmentItem1.Name = "SetFloatingObjectBottomRightAlignmentItem1";
            this.FloatingObjectBringForwardSubItem1.Id = 229;
            this.FloatingObjectBringForwardSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                        new DevExpress.XtraBars.LinkPersistInfo(this.FloatingObjectBringForwardItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.FloatingObjectBringToFrontItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.FloatingObjectBringInFrontOfTextItem1)});
            this.FloatingObjectBringForwardSubItem1.Name = "FloatingObjectBringForwardSubItem1";
            this.FloatingObjectBringForwardItem1.Id = 230;
            this.FloatingObjectBringForwardItem1.Name = "FloatingObjectBringForwardItem1";
            this.FloatingObjectBringToFrontItem1.Id = 231;
            this.FloatingObjectBringToFrontItem1.Name = "FloatingObjectBringToFrontItem1";
            this.FloatingObjectBringInFrontOfTextItem1.Id = 232;
            this.FloatingObjectBringInFrontOfTextItem1.Name = "FloatingObjectBringInFrontOfTextItem1";
            this.FloatingObjectSendBackwardSubItem1.Id = 233;
            this.FloatingObjectSendBackwardSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                        new DevExpress.XtraBars.LinkPersistInfo(this.FloatingObjectSendBackwardItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.FloatingObjectSendToBackItem1),
                        new DevExpress.XtraBars.LinkPersistInfo(this.FloatingObjectSendBehindTextItem1)});
            this.FloatingObjectSendBackwardSubItem1.Name = "FloatingObjectSendBackwardSubItem1";
            this.FloatingObjectSendBackwardItem1.Id = 234;
            this.FloatingObjectSendBackwardItem1.Name = "FloatingObjectSendBackwardItem1";
            this.FloatingObjectSendToBackItem1.Id = 235;
            this.FloatingObjectSendToBackItem1.Name = "FloatingObjectSendToBackItem1";
            this.FloatingObjectSendBehindTextItem1.Id = 236;
            this.FloatingObjectSendBehindTextItem1.Name = "FloatingObjectSendBehindTextItem1";
            this.HeaderFooterToolsRibbonPageCategory1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(176)))), ((int)(((byte)(35)))));
            this.HeaderFooterToolsRibbonPageCategory1.Control = this.RichEditControl1;
            this.HeaderFooterToolsRibbonPageCategory1.Name = "HeaderFooterToolsRibbonPageCategory1";
            this.HeaderFooterToolsRibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
                        this.HeaderFooterToolsDesignRibbonPage1});
            this.HeaderFooterToolsDesignRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                        this.HeaderFooterToolsDesignNavigationRibbonPageGroup1,
                        this.HeaderFooterToolsDesignOptionsRibbonPageGroup1,
                        this.HeaderFooterToolsDesignCloseRibbonPageGroup1});
            this.HeaderFooterToolsDesignRibbonPage1.Name = "HeaderFooterToolsDesignRibbonPage1";
            this.HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(this.GoToPageHeaderItem1);
            this.HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(this.GoToPageFooterItem1);
            this.HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(this.GoToNextHeaderFooterItem1);
            this.HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(this.GoToPreviousHeaderFooterItem1);
            this.HeaderFooterToolsDesignNavigationRibbonPageGroup1.ItemLinks.Add(this.ToggleLinkToPreviousItem1);
            this.HeaderFooterToolsDesignNavigationRibbonPageGroup1.Name = "HeaderFooterToolsDesignNavigationRibbonPageGroup1";
            this.HeaderFooterToolsDesignOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleDifferentFirstPageItem1);
            this.HeaderFooterToolsDesignOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleDifferentOddAndEvenPagesItem1);
            this.HeaderFooterToolsDesignOptionsRibbonPageGroup1.Name = "HeaderFooterToolsDesignOptionsRibbonPageGroup1";
            this.HeaderFooterToolsDesignCloseRibbonPageGroup1.ItemLinks.Add(this.ClosePageHeaderFooterItem1);
            this.HeaderFooterToolsDesignCloseRibbonPageGroup1.Name = "HeaderFooterToolsDesignCloseRibbonPageGroup1";
            this.TableToolsRibbonPageCategory1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(233)))), ((int)(((byte)(20)))));
            this.TableToolsRibbonPageCategory1.Control = this.RichEditControl1;
            this.TableToolsRibbonPageCategory1.Name = "TableToolsRibbonPageCategory1";
            this.TableToolsRibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
                        this.TableDesignRibbonPage1,
                        this.TableLayoutRibbonPage1});
            this.TableDesignRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                        this.TableStyleOptionsRibbonPageGroup1,
                        this.TableStylesRibbonPageGroup1,
                        this.TableDrawBordersRibbonPageGroup1});
            this.TableDesignRibbonPage1.Name = "TableDesignRibbonPage1";
            this.TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleFirstRowItem1);
            this.TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleLastRowItem1);
            this.TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleBandedRowsItem1);
            this.TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleFirstColumnItem1);
            this.TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleLastColumnItem1);
            this.TableStyleOptionsRibbonPageGroup1.ItemLinks.Add(this.ToggleBandedColumnsItem1);
            this.TableStyleOptionsRibbonPageGroup1.Name = "TableStyleOptionsRibbonPageGroup1";
            this.TableStylesRibbonPageGroup1.ItemLinks.Add(this.GalleryChangeTableStyleItem1);
            this.TableStylesRibbonPageGroup1.Name = "TableStylesRibbonPageGroup1";
            this.TableDrawBordersRibbonPageGroup1.ItemLinks.Add(this.ChangeTableBorderLineStyleItem1);
            this.TableDrawBordersRibbonPageGroup1.ItemLinks.Add(this.ChangeTableBorderLineWeightItem1);
            this.TableDrawBordersRibbonPageGroup1.ItemLinks.Add(this.ChangeTableBorderColorItem1);
            this.TableDrawBordersRibbonPageGroup1.ItemLinks.Add(this.ChangeTableBordersItem1);
            this.TableDrawBordersRibbonPageGroup1.ItemLinks.Add(this.ChangeTableCellsShadingItem1);
            this.TableDrawBordersRibbonPageGroup1.Name = "TableDrawBordersRibbonPageGroup1";
            this.TableLayoutRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                        this.TableTableRibbonPageGroup1,
                        this.TableRowsAndColumnsRibbonPageGroup1,
                        this.TableMergeRibbonPageGroup1,
                        this.TableCellSizeRibbonPageGroup1,
                        this.TableAlignmentRibbonPageGroup1});
            this.TableLayoutRibbonPage1.Name = "TableLayoutRibbonPage1";
            this.TableTableRibbonPageGroup1.ItemLinks.Add(this.SelectTableElementsItem1);
            this.TableTableRibbonPageGroup1.ItemLinks.Add(this.ToggleShowTableGridLinesItem1);
            this.TableTableRibbonPageGroup1.ItemLinks.Add(this.ShowTablePropertiesFormItem1);
            this.TableTableRibbonPageGroup1.Name = "TableTableRibbonPageGroup1";
            this.TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(this.DeleteTableElementsItem1);
            this.TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(this.InsertTableRowAboveItem1);
            this.TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(this.InsertTableRowBelowItem1);
            this.TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(this.InsertTableColumnToLeftItem1);
            this.TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(this.InsertTableColumnToRightItem1);
            this.TableRowsAndColumnsRibbonPageGroup1.Name = "TableRowsAndColumnsRibbonPageGroup1";
            this.TableMergeRibbonPageGroup1.ItemLinks.Add(this.MergeTableCellsItem1);
            this.TableMergeRibbonPageGroup1.ItemLinks.Add(this.ShowSplitTableCellsForm1);
            this.TableMergeRibbonPageGroup1.ItemLinks.Add(this.SplitTableItem1);
            this.TableMergeRibbonPageGroup1.Name = "TableMergeRibbonPageGroup1";
            this.TableCellSizeRibbonPageGroup1.AllowTextClipping = false;
            this.TableCellSizeRibbonPageGroup1.ItemLinks.Add(this.ToggleTableAutoFitItem1);
            this.TableCellSizeRibbonPageGroup1.Name = "TableCellSizeRibbonPageGroup1";
            this.TableAlignmentRibbonPageGroup1.Glyph = ((System.Drawing.Image)(resources.GetObject("TableAlignmentRibbonPageGroup1.Glyph")));
            this.TableAlignmentRibbonPageGroup1.ItemLinks.Add(this.ToggleTableCellsTopLeftAlignmentItem1);
            this.TableAlignmentRibbonPageGroup1.ItemLinks.Add(this.ToggleTableCellsMiddleLeftAlignmentItem1);
            this.TableAlignmentRibbonPageGroup1.ItemLinks.Add(this.ToggleTableCellsBottomLeftAlignmentItem1);
            this.TableAlignmentRibbonPageGroup1.ItemLinks.Add(this.ToggleTableCellsTopCenterAlignmentItem1);
            this.TableAlignmentRibbonPageGroup1.ItemLinks.Add(this.ToggleTableCellsMiddleCenterAlignmentItem1);
            this.TableAlignmentRibbonPageGroup1.ItemLinks.Add(this.ToggleTableCellsBottomCenterAlignmentItem1);
            this.TableAlignmentRibbonPageGroup1.ItemLinks.Add(this.ToggleTableCellsTopRightAlignmentItem1);
            this.TableAlignmentRibbonPageGroup1.ItemLinks.Add(this.ToggleTableCellsMiddleRightAlignmentItem1);
            this.TableAlignmentRibbonPageGroup1.ItemLinks.Add(this.ToggleTableCellsBottomRightAlignmentItem1);
            this.TableAlignmentRibbonPageGroup1.ItemLinks.Add(this.ShowTableOptionsFormItem1);
            this.TableAlignmentRibbonPageGroup1.Name = "TableAlignmentRibbonPageGroup1";
            this.FloatingPictureToolsRibbonPageCategory1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(0)))), ((int)(((byte)(119)))));
            this.FloatingPictureToolsRibbonPageCategory1.Control = this.RichEditControl1;
            this.FloatingPictureToolsRibbonPageCategory1.Name = "FloatingPictureToolsRibbonPageCategory1";
            this.FloatingPictureToolsRibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
                        this.FloatingPictureToolsFormatPage1});
            this.FloatingPictureToolsFormatPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                        this.FloatingPictureToolsShapeStylesPageGroup1,
                        this.FloatingPictureToolsArrangePageGroup1});
            this.FloatingPictureToolsFormatPage1.Name = "FloatingPictureToolsFormatPage1";
            this.FloatingPictureToolsShapeStylesPageGroup1.ItemLinks.Add(this.ChangeFloatingObjectFillColorItem1);
            this.FloatingPictureToolsShapeStylesPageGroup1.ItemLinks.Add(this.ChangeFloatingObjectOutlineColorItem1);
            this.FloatingPictureToolsShapeStylesPageGroup1.ItemLinks.Add(this.ChangeFloatingObjectOutlineWeightItem1);
            this.FloatingPictureToolsShapeStylesPageGroup1.Name = "FloatingPictureToolsShapeStylesPageGroup1";
            this.FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(this.ChangeFloatingObjectTextWrapTypeItem1);
            this.FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(this.ChangeFloatingObjectAlignmentItem1);
            this.FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(this.FloatingObjectBringForwardSubItem1);
            this.FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(this.FloatingObjectSendBackwardSubItem1);
            this.FloatingPictureToolsArrangePageGroup1.Name = "FloatingPictureToolsArrangePageGroup1";
            this.FileRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                        this.CommonRibbonPageGroup1});
            this.FileRibbonPage1.Name = "FileRibbonPage1";
            this.CommonRibbonPageGroup1.ItemLinks.Add(this.UndoItem1);
            this.CommonRibbonPageGroup1.ItemLinks.Add(this.RedoItem1);
            this.CommonRibbonPageGroup1.ItemLinks.Add(this.FileNewItem1);
            this.CommonRibbonPageGroup1.ItemLinks.Add(this.FileOpenItem1);
            this.CommonRibbonPageGroup1.ItemLinks.Add(this.FileSaveItem1);
            this.CommonRibbonPageGroup1.ItemLinks.Add(this.FileSaveAsItem1);
            this.CommonRibbonPageGroup1.ItemLinks.Add(this.QuickPrintItem1);
            this.CommonRibbonPageGroup1.ItemLinks.Add(this.PrintItem1);
            this.CommonRibbonPageGroup1.ItemLinks.Add(this.PrintPreviewItem1);
            this.CommonRibbonPageGroup1.Name = "CommonRibbonPageGroup1";
            this.HomeRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                        this.ClipboardRibbonPageGroup1,
                        this.FontRibbonPageGroup1,
                        this.ParagraphRibbonPageGroup1,
                        this.StylesRibbonPageGroup1,
                        this.EditingRibbonPageGroup1});
            this.HomeRibbonPage1.Name = "HomeRibbonPage1";
            ReduceOperation1.Behavior = DevExpress.XtraBars.Ribbon.ReduceOperationBehavior.UntilAvailable;
            ReduceOperation1.Group = this.StylesRibbonPageGroup1;
            ReduceOperation1.ItemLinkIndex = 0;
            ReduceOperation1.ItemLinksCount = 0;
            ReduceOperation1.Operation = DevExpress.XtraBars.Ribbon.ReduceOperationType.Gallery;
            this.HomeRibbonPage1.ReduceOperations.Add(ReduceOperation1);
            this.ClipboardRibbonPageGroup1.ItemLinks.Add(this.PasteItem1);
            this.ClipboardRibbonPageGroup1.ItemLinks.Add(this.CutItem1);
            this.ClipboardRibbonPageGroup1.ItemLinks.Add(this.CopyItem1);
            this.ClipboardRibbonPageGroup1.ItemLinks.Add(this.PasteSpecialItem1);
            this.ClipboardRibbonPageGroup1.Name = "ClipboardRibbonPageGroup1";
            this.FontRibbonPageGroup1.ItemLinks.Add(this.BarButtonGroup1);
            this.FontRibbonPageGroup1.ItemLinks.Add(this.BarButtonGroup2);
            this.FontRibbonPageGroup1.ItemLinks.Add(this.BarButtonGroup3);
            this.FontRibbonPageGroup1.ItemLinks.Add(this.ChangeTextCaseItem1);
            this.FontRibbonPageGroup1.ItemLinks.Add(this.ClearFormattingItem1);
            this.FontRibbonPageGroup1.Name = "FontRibbonPageGroup1";
            this.ParagraphRibbonPageGroup1.ItemLinks.Add(this.BarButtonGroup4);
            this.ParagraphRibbonPageGroup1.ItemLinks.Add(this.BarButtonGroup5);
            this.ParagraphRibbonPageGroup1.ItemLinks.Add(this.BarButtonGroup6);
            this.ParagraphRibbonPageGroup1.ItemLinks.Add(this.BarButtonGroup7);
            this.ParagraphRibbonPageGroup1.Name = "ParagraphRibbonPageGroup1";
            this.EditingRibbonPageGroup1.ItemLinks.Add(this.FindItem1);
            this.EditingRibbonPageGroup1.ItemLinks.Add(this.ReplaceItem1);
            this.EditingRibbonPageGroup1.Name = "EditingRibbonPageGroup1";
            this.InsertRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                        this.PagesRibbonPageGroup1,
                        this.TablesRibbonPageGroup1,
                        this.IllustrationsRibbonPageGroup1,
                        this.LinksRibbonPageGroup1,
                        this.HeaderFooterRibbonPageGroup1,
                        this.TextRibbonPageGroup1,
                        this.SymbolsRibbonPageGroup1});
            this.InsertRibbonPage1.Name = "InsertRibbonPage1";
            this.PagesRibbonPageGroup1.AllowTextClipping = false;
            this.PagesRibbonPageGroup1.ItemLinks.Add(this.InsertPageBreakItem21);
            this.PagesRibbonPageGroup1.Name = "PagesRibbonPageGroup1";
            this.TablesRibbonPageGroup1.AllowTextClipping = false;
            this.TablesRibbonPageGroup1.ItemLinks.Add(this.InsertTableItem1);
            this.TablesRibbonPageGroup1.Name = "TablesRibbonPageGroup1";
            this.IllustrationsRibbonPageGroup1.ItemLinks.Add(this.InsertPictureItem1);
            this.IllustrationsRibbonPageGroup1.ItemLinks.Add(this.InsertFloatingPictureItem1);
            this.IllustrationsRibbonPageGroup1.Name = "IllustrationsRibbonPageGroup1";
            this.LinksRibbonPageGroup1.ItemLinks.Add(this.InsertBookmarkItem1);
            this.LinksRibbonPageGroup1.ItemLinks.Add(this.InsertHyperlinkItem1);
            this.LinksRibbonPageGroup1.Name = "LinksRibbonPageGroup1";
            this.HeaderFooterRibbonPageGroup1.ItemLinks.Add(this.EditPageHeaderItem1);
            this.HeaderFooterRibbonPageGroup1.ItemLinks.Add(this.EditPageFooterItem1);
            this.HeaderFooterRibbonPageGroup1.ItemLinks.Add(this.InsertPageNumberItem1);
            this.HeaderFooterRibbonPageGroup1.ItemLinks.Add(this.InsertPageCountItem1);
            this.HeaderFooterRibbonPageGroup1.Name = "HeaderFooterRibbonPageGroup1";
            this.TextRibbonPageGroup1.Glyph = ((System.Drawing.Image)(resources.GetObject("TextRibbonPageGroup1.Glyph")));
            this.TextRibbonPageGroup1.ItemLinks.Add(this.InsertTextBoxItem1);
            this.TextRibbonPageGroup1.Name = "TextRibbonPageGroup1";
            this.SymbolsRibbonPageGroup1.AllowTextClipping = false;
            this.SymbolsRibbonPageGroup1.ItemLinks.Add(this.InsertSymbolItem1);
            this.SymbolsRibbonPageGroup1.Name = "SymbolsRibbonPageGroup1";
            this.PageLayoutRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                        this.PageSetupRibbonPageGroup1,
                        this.PageBackgroundRibbonPageGroup1});
            this.PageLayoutRibbonPage1.Name = "PageLayoutRibbonPage1";
            this.PageSetupRibbonPageGroup1.ItemLinks.Add(this.ChangeSectionPageMarginsItem1);
            this.PageSetupRibbonPageGroup1.ItemLinks.Add(this.ChangeSectionPageOrientationItem1);
            this.PageSetupRibbonPageGroup1.ItemLinks.Add(this.ChangeSectionPaperKindItem1);
            this.PageSetupRibbonPageGroup1.ItemLinks.Add(this.ChangeSectionColumnsItem1);
            this.PageSetupRibbonPageGroup1.ItemLinks.Add(this.InsertBreakItem1);
            this.PageSetupRibbonPageGroup1.ItemLinks.Add(this.ChangeSectionLineNumberingItem1);
            this.PageSetupRibbonPageGroup1.Name = "PageSetupRibbonPageGroup1";
            this.PageBackgroundRibbonPageGroup1.AllowTextClipping = false;
            this.PageBackgroundRibbonPageGroup1.ItemLinks.Add(this.ChangePageColorItem1);
            this.PageBackgroundRibbonPageGroup1.Name = "PageBackgroundRibbonPageGroup1";
            this.ReferencesRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                        this.TableOfContentsRibbonPageGroup1,
                        this.CaptionsRibbonPageGroup1});
            this.ReferencesRibbonPage1.Name = "ReferencesRibbonPage1";
            this.TableOfContentsRibbonPageGroup1.ItemLinks.Add(this.InsertTableOfContentsItem1);
            this.TableOfContentsRibbonPageGroup1.ItemLinks.Add(this.UpdateTableOfContentsItem1);
            this.TableOfContentsRibbonPageGroup1.ItemLinks.Add(this.AddParagraphsToTableOfContentItem1);
            this.TableOfContentsRibbonPageGroup1.Name = "TableOfContentsRibbonPageGroup1";
            this.CaptionsRibbonPageGroup1.ItemLinks.Add(this.InsertCaptionPlaceholderItem1);
            this.CaptionsRibbonPageGroup1.ItemLinks.Add(this.InsertTableOfFiguresPlaceholderItem1);
            this.CaptionsRibbonPageGroup1.ItemLinks.Add(this.UpdateTableOfFiguresItem1);
            this.CaptionsRibbonPageGroup1.Name = "CaptionsRibbonPageGroup1";
            this.MailingsRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                        this.MailMergeRibbonPageGroup1});
            this.MailingsRibbonPage1.Name = "MailingsRibbonPage1";
            this.MailMergeRibbonPageGroup1.ItemLinks.Add(this.InsertMergeFieldItem1);
            this.MailMergeRibbonPageGroup1.ItemLinks.Add(this.ShowAllFieldCodesItem1);
            this.MailMergeRibbonPageGroup1.ItemLinks.Add(this.ShowAllFieldResultsItem1);
            this.MailMergeRibbonPageGroup1.ItemLinks.Add(this.ToggleViewMergedDataItem1);
            this.MailMergeRibbonPageGroup1.Name = "MailMergeRibbonPageGroup1";
            this.ReviewRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                        this.DocumentProofingRibbonPageGroup1,
                        this.DocumentProtectionRibbonPageGroup1,
                        this.DocumentCommentRibbonPageGroup1});
            this.ReviewRibbonPage1.Name = "ReviewRibbonPage1";
            this.DocumentProofingRibbonPageGroup1.ItemLinks.Add(this.CheckSpellingItem1);
            this.DocumentProofingRibbonPageGroup1.ItemLinks.Add(this.ChangeLanguageItem1);
            this.DocumentProofingRibbonPageGroup1.Name = "DocumentProofingRibbonPageGroup1";
            this.DocumentProtectionRibbonPageGroup1.ItemLinks.Add(this.ProtectDocumentItem1);
            this.DocumentProtectionRibbonPageGroup1.ItemLinks.Add(this.ChangeRangeEditingPermissionsItem1);
            this.DocumentProtectionRibbonPageGroup1.ItemLinks.Add(this.UnprotectDocumentItem1);
            this.DocumentProtectionRibbonPageGroup1.Name = "DocumentProtectionRibbonPageGroup1";
            this.DocumentCommentRibbonPageGroup1.ItemLinks.Add(this.ChangeCommentItem1);
            this.DocumentCommentRibbonPageGroup1.ItemLinks.Add(this.ReviewersItem1);
            this.DocumentCommentRibbonPageGroup1.ItemLinks.Add(this.ReviewingPaneItem1);
            this.DocumentCommentRibbonPageGroup1.Name = "DocumentCommentRibbonPageGroup1";
            this.ViewRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                        this.DocumentViewsRibbonPageGroup1,
                        this.ShowRibbonPageGroup1,
                        this.ZoomRibbonPageGroup1});
            this.ViewRibbonPage1.Name = "ViewRibbonPage1";
            this.DocumentViewsRibbonPageGroup1.ItemLinks.Add(this.SwitchToSimpleViewItem1);
            this.DocumentViewsRibbonPageGroup1.ItemLinks.Add(this.SwitchToDraftViewItem1);
            this.DocumentViewsRibbonPageGroup1.ItemLinks.Add(this.SwitchToPrintLayoutViewItem1);
            this.DocumentViewsRibbonPageGroup1.Name = "DocumentViewsRibbonPageGroup1";
            this.ShowRibbonPageGroup1.ItemLinks.Add(this.ToggleShowHorizontalRulerItem1);
            this.ShowRibbonPageGroup1.ItemLinks.Add(this.ToggleShowVerticalRulerItem1);
            this.ShowRibbonPageGroup1.Name = "ShowRibbonPageGroup1";
            this.ZoomRibbonPageGroup1.ItemLinks.Add(this.ZoomOutItem1);
            this.ZoomRibbonPageGroup1.ItemLinks.Add(this.ZoomInItem1);
            this.ZoomRibbonPageGroup1.Name = "ZoomRibbonPageGroup1";
            this.RichEditBarController1.BarItems.Add(this.UndoItem1);
            this.RichEditBarController1.BarItems.Add(this.RedoItem1);
            this.RichEditBarController1.BarItems.Add(this.FileNewItem1);
            this.RichEditBarController1.BarItems.Add(this.FileOpenItem1);
            this.RichEditBarController1.BarItems.Add(this.FileSaveItem1);
            this.RichEditBarController1.BarItems.Add(this.FileSaveAsItem1);
            this.RichEditBarController1.BarItems.Add(this.QuickPrintItem1);
            this.RichEditBarController1.BarItems.Add(this.PrintItem1);
            this.RichEditBarController1.BarItems.Add(this.PrintPreviewItem1);
            this.RichEditBarController1.BarItems.Add(this.PasteItem1);
            this.RichEditBarController1.BarItems.Add(this.CutItem1);
            this.RichEditBarController1.BarItems.Add(this.CopyItem1);
            this.RichEditBarController1.BarItems.Add(this.PasteSpecialItem1);
            this.RichEditBarController1.BarItems.Add(this.ChangeFontNameItem1);
            this.RichEditBarController1.BarItems.Add(this.ChangeFontSizeItem1);
            this.RichEditBarController1.BarItems.Add(this.FontSizeIncreaseItem1);
            this.RichEditBarController1.BarItems.Add(this.FontSizeDecreaseItem1);
            this.RichEditBarController1.BarItems.Add(this.ToggleFontBoldItem1);
            this.RichEditBarController1.BarItems.Add(this.ToggleFontItalicItem1);
            this.RichEditBarController1.BarItems.Add(this.ToggleFontUnderlineItem1);
            this.RichEditBarController1.BarItems.Add(this.ToggleFontDoubleUnderlineItem1);
            this.RichEditBarController1.BarItems.Add(this.ToggleFontStrikeoutItem1);
            this.RichEditBarController1.BarItems.Add(this.ToggleFontDoubleStrikeoutItem1);
            this.RichEditBarController1.BarItems.Add(this.ToggleFontSuperscriptItem1);
            this.RichEditBarController1.BarItems.Add(this.ToggleFontSubscriptItem1);
            this.RichEditBarController1.BarItems.Add(this.ChangeFontColorItem1);
            this.RichEditBarController1.BarItems.Add(this.ChangeFontBackColorItem1);
        }
    }
}
