using System.Drawing;
using System.Windows.Forms;

namespace DraviLix
{
    public partial class EditTemplate : System.Windows.Forms.UserControl
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart4()
        {
            // 
            // SearchLookUpEdit1
            // 
            SearchLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            SearchLookUpEdit1.Properties.NullText = "Select a template...";
            SearchLookUpEdit1.Properties.View = SearchLookUpEdit1View;
            SearchLookUpEdit1.Size = new Size(811, 20);
            SearchLookUpEdit1.StyleController = LayoutControl1;
            SearchLookUpEdit1.TabIndex = 4;
            // 
            // SearchLookUpEdit1View
            // 
            SearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { GridColumn3 });
            SearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            SearchLookUpEdit1View.Name = "SearchLookUpEdit1View";
            SearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            SearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // GridColumn3
            // 
            GridColumn3.Caption = "Templates";
            GridColumn3.FieldName = "TemplateName";
            GridColumn3.Name = "GridColumn3";
            GridColumn3.Visible = true;
            GridColumn3.VisibleIndex = 0;
            // 
            // RichEditControl2
            // 
            RichEditControl2.EnableToolTips = true;
            RichEditControl2.Location = new Point(24, 50);
            RichEditControl2.MenuManager = RibbonControl1;
            RichEditControl2.Name = "RichEditControl2";
            RichEditControl2.Options.CopyPaste.MaintainDocumentSectionSettings = false;
            RichEditControl2.Options.Fields.UseCurrentCultureDateTimeFormat = false;
            RichEditControl2.Options.MailMerge.KeepLastParagraph = false;
            RichEditControl2.Size = new Size(834, 459);
            RichEditControl2.TabIndex = 5;
            // 
            // LayoutControlGroup1
            // 
            LayoutControlGroup1.CustomizationFormText = "LayoutControlGroup1";
            LayoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            LayoutControlGroup1.GroupBordersVisible = false;
            LayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { LayoutControlItem5, TabbedControlGroup1 });
            LayoutControlGroup1.Location = new Point(0, 0);
            LayoutControlGroup1.Name = "LayoutControlGroup1";
            LayoutControlGroup1.Size = new Size(882, 555);
            LayoutControlGroup1.Text = "LayoutControlGroup1";
            LayoutControlGroup1.TextVisible = false;
            // 
            // TabbedControlGroup1
            // 
            TabbedControlGroup1.CustomizationFormText = "TabbedControlGroup1";
            TabbedControlGroup1.Location = new Point(0, 24);
            TabbedControlGroup1.Name = "TabbedControlGroup1";
            TabbedControlGroup1.SelectedTabPage = LayoutControlGroup3;
            TabbedControlGroup1.SelectedTabPageIndex = 0;
            TabbedControlGroup1.Size = new Size(862, 511);
            TabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { LayoutControlGroup3, LayoutControlGroup4 });
            TabbedControlGroup1.Text = "TabbedControlGroup1";
            TabbedControlGroup1.TextLocation = DevExpress.Utils.Locations.Bottom;
            // 
            // LayoutControlGroup3 (Invoice)
            // 
            LayoutControlGroup3.CustomizationFormText = "Invoice";
            LayoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { LayoutControlItem1 });
            LayoutControlGroup3.Location = new Point(0, 0);
            LayoutControlGroup3.Name = "LayoutControlGroup3";
            LayoutControlGroup3.Size = new Size(838, 463);
            LayoutControlGroup3.Text = "Invoice";
            // 
            // LayoutControlItem1
            // 
            LayoutControlItem1.Control = RichEditControl1;
            LayoutControlItem1.CustomizationFormText = "LayoutControlItem1";
            LayoutControlItem1.Location = new Point(0, 0);
            LayoutControlItem1.Name = "LayoutControlItem1";
            LayoutControlItem1.Size = new Size(838, 463);
            LayoutControlItem1.Text = "LayoutControlItem1";
            LayoutControlItem1.TextSize = new Size(0, 0);
            LayoutControlItem1.TextToControlDistance = 0;
            LayoutControlItem1.TextVisible = false;
            // 
            // LayoutControlGroup4 (Details)
            // 
            LayoutControlGroup4.CustomizationFormText = "Details";
            LayoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { LayoutControlItem4 });
            LayoutControlGroup4.Location = new Point(0, 0);
            LayoutControlGroup4.Name = "LayoutControlGroup4";
            LayoutControlGroup4.Size = new Size(838, 463);
            LayoutControlGroup4.Text = "Details";
            // 
            // LayoutControlItem4
            // 
            LayoutControlItem4.Control = RichEditControl2;
            LayoutControlItem4.CustomizationFormText = "LayoutControlItem4";
            LayoutControlItem4.Location = new Point(0, 0);
            LayoutControlItem4.Name = "LayoutControlItem4";
            LayoutControlItem4.Size = new Size(838, 463);
            LayoutControlItem4.Text = "LayoutControlItem4";
            LayoutControlItem4.TextSize = new Size(0, 0);
            LayoutControlItem4.TextToControlDistance = 0;
            LayoutControlItem4.TextVisible = false;
            // 
            // LayoutControlItem5
            // 
            LayoutControlItem5.Control = SearchLookUpEdit1;
            LayoutControlItem5.CustomizationFormText = "Template";
            LayoutControlItem5.Location = new Point(0, 0);
            LayoutControlItem5.Name = "LayoutControlItem5";
            LayoutControlItem5.Size = new Size(862, 24);
            LayoutControlItem5.Text = "Template";
            LayoutControlItem5.TextSize = new Size(44, 13);
            // 
            // DockManager1
            // 
            DockManager1.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] { hideContainerRight });
            DockManager1.Form = this;
            DockManager1.TopZIndexControls.AddRange(new string[] { "DevExpress.XtraBars.BarDockControl", "DevExpress.XtraBars.StandaloneBarDockControl", "System.Windows.Forms.StatusBar", "System.Windows.Forms.MenuStrip", "System.Windows.Forms.StatusStrip", "DevExpress.XtraBars.Ribbon.RibbonStatusBar", "DevExpress.XtraBars.Ribbon.RibbonControl", "DevExpress.XtraBars.Navigation.OfficeNavigationBar", "DevExpress.XtraBars.Navigation.TileNavPane" });
            // 
            // hideContainerRight
            // 
            hideContainerRight.BackColor = SystemColors.Control;
            hideContainerRight.Controls.Add(DockPanel1);
            hideContainerRight.Dock = DockStyle.Right;
            hideContainerRight.Location = new Point(882, 142);
            hideContainerRight.Name = "hideContainerRight";
            hideContainerRight.Size = new Size(19, 555);
            // 
            // DockPanel1
            // 
            DockPanel1.Controls.Add(DockPanel1_Container);
            DockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            DockPanel1.ID = new System.Guid("6a0e4c52-3f7d-4b8e-9a61-2d5f0b7c8e13");
            DockPanel1.Location = new Point(0, 0);
            DockPanel1.Name = "DockPanel1";
            DockPanel1.OriginalSize = new Size(261, 200);
            DockPanel1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            DockPanel1.SavedIndex = 0;
            DockPanel1.Size = new Size(261, 555);
            DockPanel1.Text = "Merge Fields";
            DockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // DockPanel1_Container
            // 
            DockPanel1_Container.Controls.Add(LayoutControl2);
            DockPanel1_Container.Location = new Point(4, 23);
            DockPanel1_Container.Name = "DockPanel1_Container";
            DockPanel1_Container.Size = new Size(253, 528);
            DockPanel1_Container.TabIndex = 0;
            // 
            // LayoutControl2
            // 
            LayoutControl2.Controls.Add(GridControl2);
            LayoutControl2.Controls.Add(GridControl1);
            LayoutControl2.Dock = DockStyle.Fill;
            LayoutControl2.Location = new Point(0, 0);
            LayoutControl2.Name = "LayoutControl2";
            LayoutControl2.Root = LayoutControlGroup2;
            LayoutControl2.Size = new Size(253, 528);
            LayoutControl2.TabIndex = 0;
            LayoutControl2.Text = "LayoutControl2";
            // 
            // GridControl2
            // 
            GridControl2.Location = new Point(24, 24);
            GridControl2.MainView = GridView2;
            GridControl2.MenuManager = RibbonControl1;
            GridControl2.Name = "GridControl2";
            GridControl2.Size = new Size(205, 458);
            GridControl2.TabIndex = 5;
            GridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { GridView2 });
            GridView2.GridControl = GridControl2;
            GridView2.Name = "GridView2";
            // 
            // GridControl1
            // 
            GridControl1.Cursor = Cursors.Default;
            GridControl1.Location = new Point(24, 24);
            GridControl1.MainView = GridView1;
            GridControl1.MenuManager = RibbonControl1;
            GridControl1.Name = "GridControl1";
            GridControl1.Size = new Size(205, 458);
            GridControl1.TabIndex = 4;
            GridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { GridView1 });
            // 
            // GridView1
            // 
            GridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { GridColumn1, GridColumn2 });
            GridView1.GridControl = GridControl1;
            GridView1.Name = "GridView1";
            GridView1.OptionsView.ShowGroupPanel = false;
            GridView1.OptionsView.ShowIndicator = false;
            // 
            // GridColumn1
            // 
            GridColumn1.Caption = "ID";
            GridColumn1.FieldName = "MergeID";
            GridColumn1.Name = "GridColumn1";
            GridColumn1.OptionsColumn.AllowEdit = false;
            GridColumn1.OptionsColumn.AllowFocus = false;
            // 
            // GridColumn2
            // 
            GridColumn2.Caption = "Columns";
            GridColumn2.FieldName = "MergeColumn";
            GridColumn2.Name = "GridColumn2";
            GridColumn2.OptionsColumn.AllowEdit = false;
            GridColumn2.OptionsColumn.AllowFocus = false;
            GridColumn2.Visible = true;
            GridColumn2.VisibleIndex = 0;
            // 
            // LayoutControlGroup2
            // 
            LayoutControlGroup2.CustomizationFormText = "LayoutControlGroup2";
            LayoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            LayoutControlGroup2.GroupBordersVisible = false;
            LayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { TabbedControlGroup2 });
            LayoutControlGroup2.Location = new Point(0, 0);
            LayoutControlGroup2.Name = "LayoutControlGroup2";
            LayoutControlGroup2.Size = new Size(253, 528);
            LayoutControlGroup2.Text = "LayoutControlGroup2";
            LayoutControlGroup2.TextVisible = false;
            // 
            // TabbedControlGroup2
            // 
            TabbedControlGroup2.CustomizationFormText = "TabbedControlGroup2";
            TabbedControlGroup2.Location = new Point(0, 0);
            TabbedControlGroup2.Name = "TabbedControlGroup2";
            TabbedControlGroup2.SelectedTabPage = LayoutControlGroup5;
            TabbedControlGroup2.SelectedTabPageIndex = 0;
            TabbedControlGroup2.Size = new Size(233, 508);
            TabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { LayoutControlGroup5, LayoutControlGroup6 });
            TabbedControlGroup2.Text = "TabbedControlGroup2";
            TabbedControlGroup2.TextLocation = DevExpress.Utils.Locations.Bottom;
            // 
            // LayoutControlGroup6 (Details)
            // 
            LayoutControlGroup6.CustomizationFormText = "Details";
            LayoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { LayoutControlItem3 });
            LayoutControlGroup6.Location = new Point(0, 0);
            LayoutControlGroup6.Name = "LayoutControlGroup6";
            LayoutControlGroup6.Size = new Size(209, 462);
            LayoutControlGroup6.Text = "Details";
            // 
            // LayoutControlItem3
            // 
            LayoutControlItem3.Control = GridControl2;
            LayoutControlItem3.CustomizationFormText = "LayoutControlItem3";
            LayoutControlItem3.Location = new Point(0, 0);
            LayoutControlItem3.Name = "LayoutControlItem3";
            LayoutControlItem3.Size = new Size(209, 462);
            LayoutControlItem3.Text = "LayoutControlItem3";
            LayoutControlItem3.TextSize = new Size(0, 0);
            LayoutControlItem3.TextToControlDistance = 0;
            LayoutControlItem3.TextVisible = false;
            // 
            // LayoutControlGroup5 (Invoice)
            // 
            LayoutControlGroup5.CustomizationFormText = "Invoice";
            LayoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { LayoutControlItem2 });
            LayoutControlGroup5.Location = new Point(0, 0);
            LayoutControlGroup5.Name = "LayoutControlGroup5";
            LayoutControlGroup5.Size = new Size(209, 462);
            LayoutControlGroup5.Text = "Invoice";
            // 
            // LayoutControlItem2
            // 
            LayoutControlItem2.Control = GridControl1;
            LayoutControlItem2.CustomizationFormText = "LayoutControlItem2";
            LayoutControlItem2.Location = new Point(0, 0);
            LayoutControlItem2.Name = "LayoutControlItem2";
            LayoutControlItem2.Size = new Size(209, 462);
            LayoutControlItem2.Text = "LayoutControlItem2";
            LayoutControlItem2.TextSize = new Size(0, 0);
            LayoutControlItem2.TextToControlDistance = 0;
            LayoutControlItem2.TextVisible = false;
            // 
            // RichEditBarController1
            // 
            RichEditBarController1.BarItems.Add(UndoItem1);
            RichEditBarController1.BarItems.Add(RedoItem1);
            RichEditBarController1.BarItems.Add(FileNewItem1);
            RichEditBarController1.BarItems.Add(FileOpenItem1);
            RichEditBarController1.BarItems.Add(QuickPrintItem1);
            RichEditBarController1.BarItems.Add(PrintItem1);
            RichEditBarController1.BarItems.Add(PrintPreviewItem1);
            RichEditBarController1.BarItems.Add(PasteItem1);
            RichEditBarController1.BarItems.Add(CutItem1);
            RichEditBarController1.BarItems.Add(CopyItem1);
            RichEditBarController1.BarItems.Add(PasteSpecialItem1);
            RichEditBarController1.BarItems.Add(ChangeFontNameItem1);
            RichEditBarController1.BarItems.Add(ChangeFontSizeItem1);
            RichEditBarController1.BarItems.Add(FontSizeIncreaseItem1);
            RichEditBarController1.BarItems.Add(FontSizeDecreaseItem1);
            RichEditBarController1.BarItems.Add(ToggleFontBoldItem1);
            RichEditBarController1.BarItems.Add(ToggleFontItalicItem1);
            RichEditBarController1.BarItems.Add(ToggleFontUnderlineItem1);
            RichEditBarController1.BarItems.Add(ToggleFontDoubleUnderlineItem1);
            RichEditBarController1.BarItems.Add(ToggleFontStrikeoutItem1);
            RichEditBarController1.BarItems.Add(ToggleFontDoubleStrikeoutItem1);
            RichEditBarController1.BarItems.Add(ToggleFontSuperscriptItem1);
            RichEditBarController1.BarItems.Add(ToggleFontSubscriptItem1);
            RichEditBarController1.BarItems.Add(ChangeFontColorItem1);
            RichEditBarController1.BarItems.Add(ChangeFontBackColorItem1);
            RichEditBarController1.BarItems.Add(ChangeTextCaseItem1);
            RichEditBarController1.BarItems.Add(MakeTextUpperCaseItem1);
            RichEditBarController1.BarItems.Add(MakeTextLowerCaseItem1);
            RichEditBarController1.BarItems.Add(CapitalizeEachWordCaseItem1);
            RichEditBarController1.BarItems.Add(ToggleTextCaseItem1);
            RichEditBarController1.BarItems.Add(ClearFormattingItem1);
            RichEditBarController1.BarItems.Add(ToggleBulletedListItem1);
            RichEditBarController1.BarItems.Add(ToggleNumberingListItem1);
            RichEditBarController1.BarItems.Add(ToggleMultiLevelListItem1);
            RichEditBarController1.BarItems.Add(DecreaseIndentItem1);
            RichEditBarController1.BarItems.Add(IncreaseIndentItem1);
            RichEditBarController1.BarItems.Add(ToggleParagraphAlignmentLeftItem1);
            RichEditBarController1.BarItems.Add(ToggleParagraphAlignmentCenterItem1);
            RichEditBarController1.BarItems.Add(ToggleParagraphAlignmentRightItem1);
            RichEditBarController1.BarItems.Add(ToggleParagraphAlignmentJustifyItem1);
            RichEditBarController1.BarItems.Add(ToggleShowWhitespaceItem1);
            RichEditBarController1.BarItems.Add(ChangeParagraphLineSpacingItem1);
            RichEditBarController1.BarItems.Add(SetSingleParagraphSpacingItem1);
            RichEditBarController1.BarItems.Add(SetSesquialteralParagraphSpacingItem1);
            RichEditBarController1.BarItems.Add(SetDoubleParagraphSpacingItem1);
            RichEditBarController1.BarItems.Add(ShowLineSpacingFormItem1);
            RichEditBarController1.BarItems.Add(AddSpacingBeforeParagraphItem1);
            RichEditBarController1.BarItems.Add(RemoveSpacingBeforeParagraphItem1);
            RichEditBarController1.BarItems.Add(AddSpacingAfterParagraphItem1);
            RichEditBarController1.BarItems.Add(RemoveSpacingAfterParagraphItem1);
            RichEditBarController1.BarItems.Add(ChangeParagraphBackColorItem1);
            RichEditBarController1.BarItems.Add(GalleryChangeStyleItem1);
            RichEditBarController1.BarItems.Add(FindItem1);
            RichEditBarController1.BarItems.Add(ReplaceItem1);
            RichEditBarController1.BarItems.Add(InsertPageBreakItem21);
            RichEditBarController1.BarItems.Add(InsertTableItem1);
            RichEditBarController1.BarItems.Add(InsertPictureItem1);
            RichEditBarController1.BarItems.Add(InsertFloatingPictureItem1);
            RichEditBarController1.BarItems.Add(InsertBookmarkItem1);
            RichEditBarController1.BarItems.Add(InsertHyperlinkItem1);
            RichEditBarController1.BarItems.Add(EditPageHeaderItem1);
            RichEditBarController1.BarItems.Add(EditPageFooterItem1);
            RichEditBarController1.BarItems.Add(InsertPageNumberItem1);
            RichEditBarController1.BarItems.Add(InsertPageCountItem1);
            RichEditBarController1.BarItems.Add(InsertTextBoxItem1);
            RichEditBarController1.BarItems.Add(InsertSymbolItem1);
            RichEditBarController1.BarItems.Add(ChangeSectionPageMarginsItem1);
            RichEditBarController1.BarItems.Add(SetNormalSectionPageMarginsItem1);
            RichEditBarController1.BarItems.Add(SetNarrowSectionPageMarginsItem1);
            RichEditBarController1.BarItems.Add(SetModerateSectionPageMarginsItem1);
            RichEditBarController1.BarItems.Add(SetWideSectionPageMarginsItem1);
            RichEditBarController1.BarItems.Add(ShowPageMarginsSetupFormItem1);
            RichEditBarController1.BarItems.Add(ChangeSectionPageOrientationItem1);
            RichEditBarController1.BarItems.Add(SetPortraitPageOrientationItem1);
            RichEditBarController1.BarItems.Add(SetLandscapePageOrientationItem1);
            RichEditBarController1.BarItems.Add(ChangeSectionPaperKindItem1);
            RichEditBarController1.BarItems.Add(ChangeSectionColumnsItem1);
            RichEditBarController1.BarItems.Add(SetSectionOneColumnItem1);
            RichEditBarController1.BarItems.Add(SetSectionTwoColumnsItem1);
            RichEditBarController1.BarItems.Add(SetSectionThreeColumnsItem1);
            RichEditBarController1.BarItems.Add(ShowColumnsSetupFormItem1);
            RichEditBarController1.BarItems.Add(InsertBreakItem1);
            RichEditBarController1.BarItems.Add(InsertPageBreakItem1);
            RichEditBarController1.BarItems.Add(InsertColumnBreakItem1);
            RichEditBarController1.BarItems.Add(InsertSectionBreakNextPageItem1);
            RichEditBarController1.BarItems.Add(InsertSectionBreakEvenPageItem1);
            RichEditBarController1.BarItems.Add(InsertSectionBreakOddPageItem1);
            RichEditBarController1.BarItems.Add(ChangeSectionLineNumberingItem1);
            RichEditBarController1.BarItems.Add(SetSectionLineNumberingNoneItem1);
            RichEditBarController1.BarItems.Add(SetSectionLineNumberingContinuousItem1);
            RichEditBarController1.BarItems.Add(SetSectionLineNumberingRestartNewPageItem1);
            RichEditBarController1.BarItems.Add(SetSectionLineNumberingRestartNewSectionItem1);
            RichEditBarController1.BarItems.Add(ToggleParagraphSuppressLineNumbersItem1);
            RichEditBarController1.BarItems.Add(ShowLineNumberingFormItem1);
            RichEditBarController1.BarItems.Add(ChangePageColorItem1);
            RichEditBarController1.BarItems.Add(InsertTableOfContentsItem1);
            RichEditBarController1.BarItems.Add(UpdateTableOfContentsItem1);
            RichEditBarController1.BarItems.Add(AddParagraphsToTableOfContentItem1);
            RichEditBarController1.BarItems.Add(SetParagraphHeadingLevelItem1);
            RichEditBarController1.BarItems.Add(SetParagraphHeadingLevelItem2);
            RichEditBarController1.BarItems.Add(SetParagraphHeadingLevelItem3);
            RichEditBarController1.BarItems.Add(SetParagraphHeadingLevelItem4);
            RichEditBarController1.BarItems.Add(SetParagraphHeadingLevelItem5);
            RichEditBarController1.BarItems.Add(SetParagraphHeadingLevelItem6);
            RichEditBarController1.BarItems.Add(SetParagraphHeadingLevelItem7);
            RichEditBarController1.BarItems.Add(SetParagraphHeadingLevelItem8);
            RichEditBarController1.BarItems.Add(SetParagraphHeadingLevelItem9);
            RichEditBarController1.BarItems.Add(SetParagraphHeadingLevelItem10);
            RichEditBarController1.BarItems.Add(InsertCaptionPlaceholderItem1);
            RichEditBarController1.BarItems.Add(InsertFiguresCaptionItems1);
            RichEditBarController1.BarItems.Add(InsertTablesCaptionItems1);
            RichEditBarController1.BarItems.Add(InsertEquationsCaptionItems1);
            RichEditBarController1.BarItems.Add(InsertTableOfFiguresPlaceholderItem1);
            RichEditBarController1.BarItems.Add(InsertTableOfFiguresItems1);
            RichEditBarController1.BarItems.Add(InsertTableOfTablesItems1);
            RichEditBarController1.BarItems.Add(InsertTableOfEquationsItems1);
            RichEditBarController1.BarItems.Add(UpdateTableOfFiguresItem1);
            RichEditBarController1.BarItems.Add(InsertMergeFieldItem1);
            RichEditBarController1.BarItems.Add(ShowAllFieldCodesItem1);
            RichEditBarController1.BarItems.Add(ShowAllFieldResultsItem1);
            RichEditBarController1.BarItems.Add(ToggleViewMergedDataItem1);
            RichEditBarController1.BarItems.Add(CheckSpellingItem1);
            RichEditBarController1.BarItems.Add(ChangeLanguageItem1);
            RichEditBarController1.BarItems.Add(ProtectDocumentItem1);
            RichEditBarController1.BarItems.Add(ChangeRangeEditingPermissionsItem1);
            RichEditBarController1.BarItems.Add(UnprotectDocumentItem1);
            RichEditBarController1.BarItems.Add(ChangeCommentItem1);
            RichEditBarController1.BarItems.Add(ReviewersItem1);
            RichEditBarController1.BarItems.Add(ReviewingPaneItem1);
            RichEditBarController1.BarItems.Add(SwitchToSimpleViewItem1);
            RichEditBarController1.BarItems.Add(SwitchToDraftViewItem1);
            RichEditBarController1.BarItems.Add(SwitchToPrintLayoutViewItem1);
            RichEditBarController1.BarItems.Add(ToggleShowHorizontalRulerItem1);
            RichEditBarController1.BarItems.Add(ToggleShowVerticalRulerItem1);
            RichEditBarController1.BarItems.Add(ZoomOutItem1);
            RichEditBarController1.BarItems.Add(ZoomInItem1);
            RichEditBarController1.BarItems.Add(GoToPageHeaderItem1);
            RichEditBarController1.BarItems.Add(GoToPageFooterItem1);
            RichEditBarController1.BarItems.Add(GoToNextHeaderFooterItem1);
            RichEditBarController1.BarItems.Add(GoToPreviousHeaderFooterItem1);
            RichEditBarController1.BarItems.Add(ToggleLinkToPreviousItem1);
            RichEditBarController1.BarItems.Add(ToggleDifferentFirstPageItem1);
            RichEditBarController1.BarItems.Add(ToggleDifferentOddAndEvenPagesItem1);
            RichEditBarController1.BarItems.Add(ClosePageHeaderFooterItem1);
            RichEditBarController1.BarItems.Add(ToggleFirstRowItem1);
            RichEditBarController1.BarItems.Add(ToggleLastRowItem1);
            RichEditBarController1.BarItems.Add(ToggleBandedRowsItem1);
            RichEditBarController1.BarItems.Add(ToggleFirstColumnItem1);
            RichEditBarController1.BarItems.Add(ToggleLastColumnItem1);
            RichEditBarController1.BarItems.Add(ToggleBandedColumnsItem1);
            RichEditBarController1.BarItems.Add(GalleryChangeTableStyleItem1);
            RichEditBarController1.BarItems.Add(ChangeTableBorderLineStyleItem1);
            RichEditBarController1.BarItems.Add(ChangeTableBorderLineWeightItem1);
            RichEditBarController1.BarItems.Add(ChangeTableBorderColorItem1);
            RichEditBarController1.BarItems.Add(ChangeTableBordersItem1);
            RichEditBarController1.BarItems.Add(ToggleTableCellsBottomBorderItem1);
            RichEditBarController1.BarItems.Add(ToggleTableCellsTopBorderItem1);
            RichEditBarController1.BarItems.Add(ToggleTableCellsLeftBorderItem1);
            RichEditBarController1.BarItems.Add(ToggleTableCellsRightBorderItem1);
            RichEditBarController1.BarItems.Add(ResetTableCellsAllBordersItem1);
            RichEditBarController1.BarItems.Add(ToggleTableCellsAllBordersItem1);
            RichEditBarController1.BarItems.Add(ToggleTableCellsOutsideBorderItem1);
            RichEditBarController1.BarItems.Add(ToggleTableCellsInsideBorderItem1);
            RichEditBarController1.BarItems.Add(ToggleTableCellsInsideHorizontalBorderItem1);
            RichEditBarController1.BarItems.Add(ToggleTableCellsInsideVerticalBorderItem1);
            RichEditBarController1.BarItems.Add(ToggleShowTableGridLinesItem1);
            RichEditBarController1.BarItems.Add(ChangeTableCellsShadingItem1);
        }
    }
}
