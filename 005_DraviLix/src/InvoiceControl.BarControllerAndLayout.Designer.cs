namespace DraviLix {
  using System.Drawing;
  using System.Windows;
  using System.Windows.Forms;
  using System.Collections.Generic;
  using System.Diagnostics;

  
  using System.ComponentModel;
  
  
  public partial class InvoiceControl : System.Windows.Forms.UserControl {
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponentPart4() {
      this.RichEditBarController1.BarItems.Add(this.ChangeTextCaseItem1);
      this.RichEditBarController1.BarItems.Add(this.MakeTextUpperCaseItem1);
      this.RichEditBarController1.BarItems.Add(this.MakeTextLowerCaseItem1);
      this.RichEditBarController1.BarItems.Add(this.CapitalizeEachWordCaseItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTextCaseItem1);
      this.RichEditBarController1.BarItems.Add(this.ClearFormattingItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleBulletedListItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleNumberingListItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleMultiLevelListItem1);
      this.RichEditBarController1.BarItems.Add(this.DecreaseIndentItem1);
      this.RichEditBarController1.BarItems.Add(this.IncreaseIndentItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleParagraphAlignmentLeftItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleParagraphAlignmentCenterItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleParagraphAlignmentRightItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleParagraphAlignmentJustifyItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleShowWhitespaceItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeParagraphLineSpacingItem1);
      this.RichEditBarController1.BarItems.Add(this.SetSingleParagraphSpacingItem1);
      this.RichEditBarController1.BarItems.Add(this.SetSesquialteralParagraphSpacingItem1);
      this.RichEditBarController1.BarItems.Add(this.SetDoubleParagraphSpacingItem1);
      this.RichEditBarController1.BarItems.Add(this.ShowLineSpacingFormItem1);
      this.RichEditBarController1.BarItems.Add(this.AddSpacingBeforeParagraphItem1);
      this.RichEditBarController1.BarItems.Add(this.RemoveSpacingBeforeParagraphItem1);
      this.RichEditBarController1.BarItems.Add(this.AddSpacingAfterParagraphItem1);
      this.RichEditBarController1.BarItems.Add(this.RemoveSpacingAfterParagraphItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeParagraphBackColorItem1);
      this.RichEditBarController1.BarItems.Add(this.GalleryChangeStyleItem1);
      this.RichEditBarController1.BarItems.Add(this.FindItem1);
      this.RichEditBarController1.BarItems.Add(this.ReplaceItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertPageBreakItem21);
      this.RichEditBarController1.BarItems.Add(this.InsertTableItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertPictureItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertFloatingPictureItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertBookmarkItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertHyperlinkItem1);
      this.RichEditBarController1.BarItems.Add(this.EditPageHeaderItem1);
      this.RichEditBarController1.BarItems.Add(this.EditPageFooterItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertPageNumberItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertPageCountItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertTextBoxItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertSymbolItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeSectionPageMarginsItem1);
      this.RichEditBarController1.BarItems.Add(this.SetNormalSectionPageMarginsItem1);
      this.RichEditBarController1.BarItems.Add(this.SetNarrowSectionPageMarginsItem1);
      this.RichEditBarController1.BarItems.Add(this.SetModerateSectionPageMarginsItem1);
      this.RichEditBarController1.BarItems.Add(this.SetWideSectionPageMarginsItem1);
      this.RichEditBarController1.BarItems.Add(this.ShowPageMarginsSetupFormItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeSectionPageOrientationItem1);
      this.RichEditBarController1.BarItems.Add(this.SetPortraitPageOrientationItem1);
      this.RichEditBarController1.BarItems.Add(this.SetLandscapePageOrientationItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeSectionPaperKindItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeSectionColumnsItem1);
      this.RichEditBarController1.BarItems.Add(this.SetSectionOneColumnItem1);
      this.RichEditBarController1.BarItems.Add(this.SetSectionTwoColumnsItem1);
      this.RichEditBarController1.BarItems.Add(this.SetSectionThreeColumnsItem1);
      this.RichEditBarController1.BarItems.Add(this.ShowColumnsSetupFormItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertBreakItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertPageBreakItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertColumnBreakItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertSectionBreakNextPageItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertSectionBreakEvenPageItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertSectionBreakOddPageItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeSectionLineNumberingItem1);
      this.RichEditBarController1.BarItems.Add(this.SetSectionLineNumberingNoneItem1);
      this.RichEditBarController1.BarItems.Add(this.SetSectionLineNumberingContinuousItem1);
      this.RichEditBarController1.BarItems.Add(this.SetSectionLineNumberingRestartNewPageItem1);
      this.RichEditBarController1.BarItems.Add(this.SetSectionLineNumberingRestartNewSectionItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleParagraphSuppressLineNumbersItem1);
      this.RichEditBarController1.BarItems.Add(this.ShowLineNumberingFormItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangePageColorItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertTableOfContentsItem1);
      this.RichEditBarController1.BarItems.Add(this.UpdateTableOfContentsItem1);
      this.RichEditBarController1.BarItems.Add(this.AddParagraphsToTableOfContentItem1);
      this.RichEditBarController1.BarItems.Add(this.SetParagraphHeadingLevelItem1);
      this.RichEditBarController1.BarItems.Add(this.SetParagraphHeadingLevelItem2);
      this.RichEditBarController1.BarItems.Add(this.SetParagraphHeadingLevelItem3);
      this.RichEditBarController1.BarItems.Add(this.SetParagraphHeadingLevelItem4);
      this.RichEditBarController1.BarItems.Add(this.SetParagraphHeadingLevelItem5);
      this.RichEditBarController1.BarItems.Add(this.SetParagraphHeadingLevelItem6);
      this.RichEditBarController1.BarItems.Add(this.SetParagraphHeadingLevelItem7);
      this.RichEditBarController1.BarItems.Add(this.SetParagraphHeadingLevelItem8);
      this.RichEditBarController1.BarItems.Add(this.SetParagraphHeadingLevelItem9);
      this.RichEditBarController1.BarItems.Add(this.SetParagraphHeadingLevelItem10);
      this.RichEditBarController1.BarItems.Add(this.InsertCaptionPlaceholderItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertFiguresCaptionItems1);
      this.RichEditBarController1.BarItems.Add(this.InsertTablesCaptionItems1);
      this.RichEditBarController1.BarItems.Add(this.InsertEquationsCaptionItems1);
      this.RichEditBarController1.BarItems.Add(this.InsertTableOfFiguresPlaceholderItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertTableOfFiguresItems1);
      this.RichEditBarController1.BarItems.Add(this.InsertTableOfTablesItems1);
      this.RichEditBarController1.BarItems.Add(this.InsertTableOfEquationsItems1);
      this.RichEditBarController1.BarItems.Add(this.UpdateTableOfFiguresItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertMergeFieldItem1);
      this.RichEditBarController1.BarItems.Add(this.ShowAllFieldCodesItem1);
      this.RichEditBarController1.BarItems.Add(this.ShowAllFieldResultsItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleViewMergedDataItem1);
      this.RichEditBarController1.BarItems.Add(this.CheckSpellingItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeLanguageItem1);
      this.RichEditBarController1.BarItems.Add(this.ProtectDocumentItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeRangeEditingPermissionsItem1);
      this.RichEditBarController1.BarItems.Add(this.UnprotectDocumentItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeCommentItem1);
      this.RichEditBarController1.BarItems.Add(this.ReviewersItem1);
      this.RichEditBarController1.BarItems.Add(this.ReviewingPaneItem1);
      this.RichEditBarController1.BarItems.Add(this.SwitchToSimpleViewItem1);
      this.RichEditBarController1.BarItems.Add(this.SwitchToDraftViewItem1);
      this.RichEditBarController1.BarItems.Add(this.SwitchToPrintLayoutViewItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleShowHorizontalRulerItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleShowVerticalRulerItem1);
      this.RichEditBarController1.BarItems.Add(this.ZoomOutItem1);
      this.RichEditBarController1.BarItems.Add(this.ZoomInItem1);
      this.RichEditBarController1.BarItems.Add(this.GoToPageHeaderItem1);
      this.RichEditBarController1.BarItems.Add(this.GoToPageFooterItem1);
      this.RichEditBarController1.BarItems.Add(this.GoToNextHeaderFooterItem1);
      this.RichEditBarController1.BarItems.Add(this.GoToPreviousHeaderFooterItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleLinkToPreviousItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleDifferentFirstPageItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleDifferentOddAndEvenPagesItem1);
      this.RichEditBarController1.BarItems.Add(this.ClosePageHeaderFooterItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleFirstRowItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleLastRowItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleBandedRowsItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleFirstColumnItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleLastColumnItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleBandedColumnsItem1);
      this.RichEditBarController1.BarItems.Add(this.GalleryChangeTableStyleItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeTableBorderLineStyleItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeTableBorderLineWeightItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeTableBorderColorItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeTableBordersItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsBottomBorderItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsTopBorderItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsLeftBorderItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsRightBorderItem1);
      this.RichEditBarController1.BarItems.Add(this.ResetTableCellsAllBordersItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsAllBordersItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsOutsideBorderItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsInsideBorderItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsInsideHorizontalBorderItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsInsideVerticalBorderItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleShowTableGridLinesItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeTableCellsShadingItem1);
      this.RichEditBarController1.BarItems.Add(this.SelectTableElementsItem1);
      this.RichEditBarController1.BarItems.Add(this.SelectTableCellItem1);
      this.RichEditBarController1.BarItems.Add(this.SelectTableColumnItem1);
      this.RichEditBarController1.BarItems.Add(this.SelectTableRowItem1);
      this.RichEditBarController1.BarItems.Add(this.SelectTableItem1);
      this.RichEditBarController1.BarItems.Add(this.ShowTablePropertiesFormItem1);
      this.RichEditBarController1.BarItems.Add(this.DeleteTableElementsItem1);
      this.RichEditBarController1.BarItems.Add(this.ShowDeleteTableCellsFormItem1);
      this.RichEditBarController1.BarItems.Add(this.DeleteTableColumnsItem1);
      this.RichEditBarController1.BarItems.Add(this.DeleteTableRowsItem1);
      this.RichEditBarController1.BarItems.Add(this.DeleteTableItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertTableRowAboveItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertTableRowBelowItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertTableColumnToLeftItem1);
      this.RichEditBarController1.BarItems.Add(this.InsertTableColumnToRightItem1);
      this.RichEditBarController1.BarItems.Add(this.MergeTableCellsItem1);
      this.RichEditBarController1.BarItems.Add(this.ShowSplitTableCellsForm1);
      this.RichEditBarController1.BarItems.Add(this.SplitTableItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableAutoFitItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableAutoFitContentsItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableAutoFitWindowItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableFixedColumnWidthItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsTopLeftAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsMiddleLeftAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsBottomLeftAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsTopCenterAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsMiddleCenterAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsBottomCenterAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsTopRightAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsMiddleRightAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.ToggleTableCellsBottomRightAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.ShowTableOptionsFormItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeFloatingObjectFillColorItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeFloatingObjectOutlineColorItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeFloatingObjectOutlineWeightItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeFloatingObjectTextWrapTypeItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectSquareTextWrapTypeItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectTightTextWrapTypeItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectThroughTextWrapTypeItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectTopAndBottomTextWrapTypeItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectBehindTextWrapTypeItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectInFrontOfTextWrapTypeItem1);
      this.RichEditBarController1.BarItems.Add(this.ChangeFloatingObjectAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectTopLeftAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectTopCenterAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectTopRightAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectMiddleLeftAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectMiddleCenterAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectMiddleRightAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectBottomLeftAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectBottomCenterAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.SetFloatingObjectBottomRightAlignmentItem1);
      this.RichEditBarController1.BarItems.Add(this.FloatingObjectBringForwardSubItem1);
      this.RichEditBarController1.BarItems.Add(this.FloatingObjectBringForwardItem1);
      this.RichEditBarController1.BarItems.Add(this.FloatingObjectBringToFrontItem1);
      this.RichEditBarController1.BarItems.Add(this.FloatingObjectBringInFrontOfTextItem1);
      this.RichEditBarController1.BarItems.Add(this.FloatingObjectSendBackwardSubItem1);
      this.RichEditBarController1.BarItems.Add(this.FloatingObjectSendBackwardItem1);
      this.RichEditBarController1.BarItems.Add(this.FloatingObjectSendToBackItem1);
      this.RichEditBarController1.BarItems.Add(this.FloatingObjectSendBehindTextItem1);
      this.RichEditBarController1.Control = this.RichEditControl1;
      // 
      // LayoutControl1
      // 
      this.LayoutControl1.Controls.Add(this.SearchLookUpEdit1);
      this.LayoutControl1.Controls.Add(this.RichEditControl1);
      this.LayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.LayoutControl1.Location = new System.Drawing.Point(0, 142);
      this.LayoutControl1.Name = "LayoutControl1";
      this.LayoutControl1.Root = this.LayoutControlGroup1;
      this.LayoutControl1.Size = new System.Drawing.Size(969, 568);
      this.LayoutControl1.TabIndex = 2;
      this.LayoutControl1.Text = "LayoutControl1";
      // 
      // SearchLookUpEdit1
      // 
      this.SearchLookUpEdit1.Location = new System.Drawing.Point(59, 12);
      this.SearchLookUpEdit1.MenuManager = this.RibbonControl1;
      this.SearchLookUpEdit1.Name = "SearchLookUpEdit1";
      this.SearchLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.SearchLookUpEdit1.Properties.NullText = "Select a template...";
      this.SearchLookUpEdit1.Properties.View = this.SearchLookUpEdit1View;
      this.SearchLookUpEdit1.Size = new System.Drawing.Size(898, 20);
      this.SearchLookUpEdit1.StyleController = this.LayoutControl1;
      this.SearchLookUpEdit1.TabIndex = 4;
      // 
      // SearchLookUpEdit1View
      // 
      this.SearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn1});
      this.SearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.SearchLookUpEdit1View.Name = "SearchLookUpEdit1View";
      this.SearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.SearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
      // 
      // GridColumn1
      // 
      this.GridColumn1.Caption = "Templates";
      this.GridColumn1.FieldName = "TemplateName";
      this.GridColumn1.Name = "GridColumn1";
      this.GridColumn1.Visible = true;
      this.GridColumn1.VisibleIndex = 0;
      // 
      // LayoutControlGroup1
      // 
      this.LayoutControlGroup1.CustomizationFormText = "LayoutControlGroup1";
      this.LayoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.LayoutControlGroup1.GroupBordersVisible = false;
      this.LayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.LayoutControlItem1,
            this.LayoutControlItem2});
      this.LayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.LayoutControlGroup1.Name = "LayoutControlGroup1";
      this.LayoutControlGroup1.Size = new System.Drawing.Size(969, 568);
      this.LayoutControlGroup1.Text = "LayoutControlGroup1";
      this.LayoutControlGroup1.TextVisible = false;
      // 
      // LayoutControlItem1
      // 
      this.LayoutControlItem1.Control = this.RichEditControl1;
      this.LayoutControlItem1.CustomizationFormText = "LayoutControlItem1";
      this.LayoutControlItem1.Location = new System.Drawing.Point(0, 24);
      this.LayoutControlItem1.Name = "LayoutControlItem1";
      this.LayoutControlItem1.Size = new System.Drawing.Size(949, 524);
      this.LayoutControlItem1.Text = "LayoutControlItem1";
      this.LayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.LayoutControlItem1.TextToControlDistance = 0;
      this.LayoutControlItem1.TextVisible = false;
      // 
      // LayoutControlItem2
      // 
      this.LayoutControlItem2.Control = this.SearchLookUpEdit1;
      this.LayoutControlItem2.CustomizationFormText = "Template";
      this.LayoutControlItem2.Location = new System.Drawing.Point(0, 0);
      this.LayoutControlItem2.Name = "LayoutControlItem2";
      this.LayoutControlItem2.Size = new System.Drawing.Size(949, 24);
      this.LayoutControlItem2.Text = "Template";
      this.LayoutControlItem2.TextSize = new System.Drawing.Size(44, 13);
      // 
      // InvoiceControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.LayoutControl1);
      this.Controls.Add(this.RibbonControl1);
      this.Name = "InvoiceControl";
      this.Size = new System.Drawing.Size(969, 710);
      ((System.ComponentModel.ISupportInitialize)(this.RibbonControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemFontEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemRichEditFontSizeEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemBorderLineStyle1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemBorderLineWeight1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemFloatingObjectOutlineWeight1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.RichEditBarController1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.LayoutControl1)).EndInit();
      this.LayoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.SearchLookUpEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.SearchLookUpEdit1View)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.LayoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.LayoutControlItem2)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
