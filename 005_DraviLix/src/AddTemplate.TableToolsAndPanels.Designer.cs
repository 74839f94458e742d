using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace DraviLix
{
	public partial class AddTemplate : System.Windows.Forms.UserControl
	{
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddTemplate));
			// 
			// ToggleTableCellsLeftBorderItem1
			// 
			this.ToggleTableCellsLeftBorderItem1.Name = "ToggleTableCellsLeftBorderItem1";
			// 
			// ToggleTableCellsRightBorderItem1
			// 
			this.ToggleTableCellsRightBorderItem1.Id = 168;
			this.ToggleTableCellsRightBorderItem1.Name = "ToggleTableCellsRightBorderItem1";
			// 
			// ResetTableCellsAllBordersItem1
			// 
			this.ResetTableCellsAllBordersItem1.Id = 169;
			this.ResetTableCellsAllBordersItem1.Name = "ResetTableCellsAllBordersItem1";
			// 
			// ToggleTableCellsAllBordersItem1
			// 
			this.ToggleTableCellsAllBordersItem1.Id = 170;
			this.ToggleTableCellsAllBordersItem1.Name = "ToggleTableCellsAllBordersItem1";
			// 
			// ToggleTableCellsOutsideBorderItem1
			// 
			this.ToggleTableCellsOutsideBorderItem1.Id = 171;
			this.ToggleTableCellsOutsideBorderItem1.Name = "ToggleTableCellsOutsideBorderItem1";
			// 
			// ToggleTableCellsInsideBorderItem1
			// 
			this.ToggleTableCellsInsideBorderItem1.Id = 172;
			this.ToggleTableCellsInsideBorderItem1.Name = "ToggleTableCellsInsideBorderItem1";
			// 
			// ToggleTableCellsInsideHorizontalBorderItem1
			// 
			this.ToggleTableCellsInsideHorizontalBorderItem1.Id = 173;
			this.ToggleTableCellsInsideHorizontalBorderItem1.Name = "ToggleTableCellsInsideHorizontalBorderItem1";
			// 
			// ToggleTableCellsInsideVerticalBorderItem1
			// 
			this.ToggleTableCellsInsideVerticalBorderItem1.Id = 174;
			this.ToggleTableCellsInsideVerticalBorderItem1.Name = "ToggleTableCellsInsideVerticalBorderItem1";
			// 
			// ToggleShowTableGridLinesItem1
			// 
			this.ToggleShowTableGridLinesItem1.Id = 175;
			this.ToggleShowTableGridLinesItem1.Name = "ToggleShowTableGridLinesItem1";
			// 
			// ChangeTableCellsShadingItem1
			// 
			this.ChangeTableCellsShadingItem1.Id = 176;
			this.ChangeTableCellsShadingItem1.Name = "ChangeTableCellsShadingItem1";
			// 
			// RepositoryItemBorderLineStyle1
			// 
			this.RepositoryItemBorderLineStyle1.AutoHeight = false;
			this.RepositoryItemBorderLineStyle1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.RepositoryItemBorderLineStyle1.Control = this.RichEditControl1;
			this.RepositoryItemBorderLineStyle1.Name = "RepositoryItemBorderLineStyle1";
			// 
			// RepositoryItemBorderLineWeight1
			// 
			this.RepositoryItemBorderLineWeight1.AutoHeight = false;
			this.RepositoryItemBorderLineWeight1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.RepositoryItemBorderLineWeight1.Control = this.RichEditControl1;
			this.RepositoryItemBorderLineWeight1.Name = "RepositoryItemBorderLineWeight1";
			// 
			// TableTableRibbonPageGroup1
			// 
			this.TableTableRibbonPageGroup1.ItemLinks.Add(this.SelectTableElementsItem1);
			this.TableTableRibbonPageGroup1.ItemLinks.Add(this.ToggleShowTableGridLinesItem1);
			this.TableTableRibbonPageGroup1.ItemLinks.Add(this.ShowTablePropertiesFormItem1);
			this.TableTableRibbonPageGroup1.Name = "TableTableRibbonPageGroup1";
			// 
			// TableLayoutRibbonPage1
			// 
			this.TableLayoutRibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { this.TableTableRibbonPageGroup1, this.TableRowsAndColumnsRibbonPageGroup1, this.TableMergeRibbonPageGroup1, this.TableCellSizeRibbonPageGroup1, this.TableAlignmentRibbonPageGroup1 });
			this.TableLayoutRibbonPage1.Name = "TableLayoutRibbonPage1";
			// 
			// SelectTableElementsItem1
			// 
			this.SelectTableElementsItem1.Id = 177;
			this.SelectTableElementsItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.SelectTableCellItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SelectTableColumnItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SelectTableRowItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SelectTableItem1) });
			this.SelectTableElementsItem1.Name = "SelectTableElementsItem1";
			// 
			// SelectTableCellItem1
			// 
			this.SelectTableCellItem1.Id = 178;
			this.SelectTableCellItem1.Name = "SelectTableCellItem1";
			// 
			// SelectTableColumnItem1
			// 
			this.SelectTableColumnItem1.Id = 179;
			this.SelectTableColumnItem1.Name = "SelectTableColumnItem1";
			// 
			// SelectTableRowItem1
			// 
			this.SelectTableRowItem1.Id = 180;
			this.SelectTableRowItem1.Name = "SelectTableRowItem1";
			// 
			// SelectTableItem1
			// 
			this.SelectTableItem1.Id = 181;
			this.SelectTableItem1.Name = "SelectTableItem1";
			// 
			// ShowTablePropertiesFormItem1
			// 
			this.ShowTablePropertiesFormItem1.Id = 182;
			this.ShowTablePropertiesFormItem1.Name = "ShowTablePropertiesFormItem1";
			// 
			// TableRowsAndColumnsRibbonPageGroup1
			// 
			this.TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(this.DeleteTableElementsItem1);
			this.TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(this.InsertTableRowAboveItem1);
			this.TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(this.InsertTableRowBelowItem1);
			this.TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(this.InsertTableColumnToLeftItem1);
			this.TableRowsAndColumnsRibbonPageGroup1.ItemLinks.Add(this.InsertTableColumnToRightItem1);
			this.TableRowsAndColumnsRibbonPageGroup1.Name = "TableRowsAndColumnsRibbonPageGroup1";
			// 
			// DeleteTableElementsItem1
			// 
			this.DeleteTableElementsItem1.Id = 183;
			this.DeleteTableElementsItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.ShowDeleteTableCellsFormItem1), new DevExpress.XtraBars.LinkPersistInfo(this.DeleteTableColumnsItem1), new DevExpress.XtraBars.LinkPersistInfo(this.DeleteTableRowsItem1), new DevExpress.XtraBars.LinkPersistInfo(this.DeleteTableItem1) });
			this.DeleteTableElementsItem1.Name = "DeleteTableElementsItem1";
			// 
			// ShowDeleteTableCellsFormItem1
			// 
			this.ShowDeleteTableCellsFormItem1.Id = 184;
			this.ShowDeleteTableCellsFormItem1.Name = "ShowDeleteTableCellsFormItem1";
			// 
			// DeleteTableColumnsItem1
			// 
			this.DeleteTableColumnsItem1.Id = 185;
			this.DeleteTableColumnsItem1.Name = "DeleteTableColumnsItem1";
			// 
			// DeleteTableRowsItem1
			// 
			this.DeleteTableRowsItem1.Id = 186;
			this.DeleteTableRowsItem1.Name = "DeleteTableRowsItem1";
			// 
			// DeleteTableItem1
			// 
			this.DeleteTableItem1.Id = 187;
			this.DeleteTableItem1.Name = "DeleteTableItem1";
			// 
			// InsertTableRowAboveItem1
			// 
			this.InsertTableRowAboveItem1.Id = 188;
			this.InsertTableRowAboveItem1.Name = "InsertTableRowAboveItem1";
			// 
			// InsertTableRowBelowItem1
			// 
			this.InsertTableRowBelowItem1.Id = 189;
			this.InsertTableRowBelowItem1.Name = "InsertTableRowBelowItem1";
			// 
			// InsertTableColumnToLeftItem1
			// 
			this.InsertTableColumnToLeftItem1.Id = 190;
			this.InsertTableColumnToLeftItem1.Name = "InsertTableColumnToLeftItem1";
			// 
			// InsertTableColumnToRightItem1
			// 
			this.InsertTableColumnToRightItem1.Id = 191;
			this.InsertTableColumnToRightItem1.Name = "InsertTableColumnToRightItem1";
			// 
			// TableMergeRibbonPageGroup1
			// 
			this.TableMergeRibbonPageGroup1.ItemLinks.Add(this.MergeTableCellsItem1);
			this.TableMergeRibbonPageGroup1.ItemLinks.Add(this.ShowSplitTableCellsForm1);
			this.TableMergeRibbonPageGroup1.ItemLinks.Add(this.SplitTableItem1);
			this.TableMergeRibbonPageGroup1.Name = "TableMergeRibbonPageGroup1";
			// 
			// MergeTableCellsItem1
			// 
			this.MergeTableCellsItem1.Id = 192;
			this.MergeTableCellsItem1.Name = "MergeTableCellsItem1";
			// 
			// ShowSplitTableCellsForm1
			// 
			this.ShowSplitTableCellsForm1.Id = 193;
			this.ShowSplitTableCellsForm1.Name = "ShowSplitTableCellsForm1";
			// 
			// SplitTableItem1
			// 
			this.SplitTableItem1.Id = 194;
			this.SplitTableItem1.Name = "SplitTableItem1";
			// 
			// TableCellSizeRibbonPageGroup1
			// 
			this.TableCellSizeRibbonPageGroup1.AllowTextClipping = false;
			this.TableCellSizeRibbonPageGroup1.ItemLinks.Add(this.ToggleTableAutoFitItem1);
			this.TableCellSizeRibbonPageGroup1.Name = "TableCellSizeRibbonPageGroup1";
			// 
			// ToggleTableAutoFitItem1
			// 
			this.ToggleTableAutoFitItem1.Id = 195;
			this.ToggleTableAutoFitItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableAutoFitContentsItem1), new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableAutoFitWindowItem1), new DevExpress.XtraBars.LinkPersistInfo(this.ToggleTableFixedColumnWidthItem1) });
			this.ToggleTableAutoFitItem1.Name = "ToggleTableAutoFitItem1";
			// 
			// ToggleTableAutoFitContentsItem1
			// 
			this.ToggleTableAutoFitContentsItem1.Id = 196;
			this.ToggleTableAutoFitContentsItem1.Name = "ToggleTableAutoFitContentsItem1";
			// 
			// ToggleTableAutoFitWindowItem1
			// 
			this.ToggleTableAutoFitWindowItem1.Id = 197;
			this.ToggleTableAutoFitWindowItem1.Name = "ToggleTableAutoFitWindowItem1";
			// 
			// ToggleTableFixedColumnWidthItem1
			// 
			this.ToggleTableFixedColumnWidthItem1.Id = 198;
			this.ToggleTableFixedColumnWidthItem1.Name = "ToggleTableFixedColumnWidthItem1";
			// 
			// TableAlignmentRibbonPageGroup1
			// 
			this.TableAlignmentRibbonPageGroup1.Glyph = (System.Drawing.Image)resources.GetObject("TableAlignmentRibbonPageGroup1.Glyph");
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
			// 
			// ToggleTableCellsTopLeftAlignmentItem1
			// 
			this.ToggleTableCellsTopLeftAlignmentItem1.Id = 199;
			this.ToggleTableCellsTopLeftAlignmentItem1.Name = "ToggleTableCellsTopLeftAlignmentItem1";
			// 
			// ToggleTableCellsMiddleLeftAlignmentItem1
			// 
			this.ToggleTableCellsMiddleLeftAlignmentItem1.Id = 200;
			this.ToggleTableCellsMiddleLeftAlignmentItem1.Name = "ToggleTableCellsMiddleLeftAlignmentItem1";
			// 
			// ToggleTableCellsBottomLeftAlignmentItem1
			// 
			this.ToggleTableCellsBottomLeftAlignmentItem1.Id = 201;
			this.ToggleTableCellsBottomLeftAlignmentItem1.Name = "ToggleTableCellsBottomLeftAlignmentItem1";
			// 
			// ToggleTableCellsTopCenterAlignmentItem1
			// 
			this.ToggleTableCellsTopCenterAlignmentItem1.Id = 202;
			this.ToggleTableCellsTopCenterAlignmentItem1.Name = "ToggleTableCellsTopCenterAlignmentItem1";
			// 
			// ToggleTableCellsMiddleCenterAlignmentItem1
			// 
			this.ToggleTableCellsMiddleCenterAlignmentItem1.Id = 203;
			this.ToggleTableCellsMiddleCenterAlignmentItem1.Name = "ToggleTableCellsMiddleCenterAlignmentItem1";
			// 
			// ToggleTableCellsBottomCenterAlignmentItem1
			// 
			this.ToggleTableCellsBottomCenterAlignmentItem1.Id = 204;
			this.ToggleTableCellsBottomCenterAlignmentItem1.Name = "ToggleTableCellsBottomCenterAlignmentItem1";
			// 
			// ToggleTableCellsTopRightAlignmentItem1
			// 
			this.ToggleTableCellsTopRightAlignmentItem1.Id = 205;
			this.ToggleTableCellsTopRightAlignmentItem1.Name = "ToggleTableCellsTopRightAlignmentItem1";
			// 
			// ToggleTableCellsMiddleRightAlignmentItem1
			// 
			this.ToggleTableCellsMiddleRightAlignmentItem1.Id = 206;
			this.ToggleTableCellsMiddleRightAlignmentItem1.Name = "ToggleTableCellsMiddleRightAlignmentItem1";
			// 
			// ToggleTableCellsBottomRightAlignmentItem1
			// 
			this.ToggleTableCellsBottomRightAlignmentItem1.Id = 207;
			this.ToggleTableCellsBottomRightAlignmentItem1.Name = "ToggleTableCellsBottomRightAlignmentItem1";
			// 
			// ShowTableOptionsFormItem1
			// 
			this.ShowTableOptionsFormItem1.Id = 208;
			this.ShowTableOptionsFormItem1.Name = "ShowTableOptionsFormItem1";
			// 
			// FloatingPictureToolsShapeStylesPageGroup1
			// 
			this.FloatingPictureToolsShapeStylesPageGroup1.ItemLinks.Add(this.ChangeFloatingObjectFillColorItem1);
			this.FloatingPictureToolsShapeStylesPageGroup1.ItemLinks.Add(this.ChangeFloatingObjectOutlineColorItem1);
			this.FloatingPictureToolsShapeStylesPageGroup1.ItemLinks.Add(this.ChangeFloatingObjectOutlineWeightItem1);
			this.FloatingPictureToolsShapeStylesPageGroup1.Name = "FloatingPictureToolsShapeStylesPageGroup1";
			// 
			// FloatingPictureToolsFormatPage1
			// 
			this.FloatingPictureToolsFormatPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { this.FloatingPictureToolsShapeStylesPageGroup1, this.FloatingPictureToolsArrangePageGroup1 });
			this.FloatingPictureToolsFormatPage1.Name = "FloatingPictureToolsFormatPage1";
			// 
			// FloatingPictureToolsRibbonPageCategory1
			// 
			this.FloatingPictureToolsRibbonPageCategory1.Color = System.Drawing.Color.FromArgb(0xC9, 0, 0x77);
			this.FloatingPictureToolsRibbonPageCategory1.Control = this.RichEditControl1;
			this.FloatingPictureToolsRibbonPageCategory1.Name = "FloatingPictureToolsRibbonPageCategory1";
			this.FloatingPictureToolsRibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { this.FloatingPictureToolsFormatPage1 });
			// 
			// ChangeFloatingObjectFillColorItem1
			// 
			this.ChangeFloatingObjectFillColorItem1.Id = 209;
			this.ChangeFloatingObjectFillColorItem1.Name = "ChangeFloatingObjectFillColorItem1";
			// 
			// ChangeFloatingObjectOutlineColorItem1
			// 
			this.ChangeFloatingObjectOutlineColorItem1.Id = 210;
			this.ChangeFloatingObjectOutlineColorItem1.Name = "ChangeFloatingObjectOutlineColorItem1";
			// 
			// ChangeFloatingObjectOutlineWeightItem1
			// 
			this.ChangeFloatingObjectOutlineWeightItem1.Edit = this.RepositoryItemFloatingObjectOutlineWeight1;
			this.ChangeFloatingObjectOutlineWeightItem1.EditValue = 20;
			this.ChangeFloatingObjectOutlineWeightItem1.Id = 211;
			this.ChangeFloatingObjectOutlineWeightItem1.Name = "ChangeFloatingObjectOutlineWeightItem1";
			// 
			// RepositoryItemFloatingObjectOutlineWeight1
			// 
			this.RepositoryItemFloatingObjectOutlineWeight1.AutoHeight = false;
			this.RepositoryItemFloatingObjectOutlineWeight1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.RepositoryItemFloatingObjectOutlineWeight1.Control = this.RichEditControl1;
			this.RepositoryItemFloatingObjectOutlineWeight1.Name = "RepositoryItemFloatingObjectOutlineWeight1";
			// 
			// FloatingPictureToolsArrangePageGroup1
			// 
			this.FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(this.ChangeFloatingObjectTextWrapTypeItem1);
			this.FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(this.ChangeFloatingObjectAlignmentItem1);
			this.FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(this.FloatingObjectBringForwardSubItem1);
			this.FloatingPictureToolsArrangePageGroup1.ItemLinks.Add(this.FloatingObjectSendBackwardSubItem1);
			this.FloatingPictureToolsArrangePageGroup1.Name = "FloatingPictureToolsArrangePageGroup1";
			// 
			// ChangeFloatingObjectTextWrapTypeItem1
			// 
			this.ChangeFloatingObjectTextWrapTypeItem1.Id = 212;
			this.ChangeFloatingObjectTextWrapTypeItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectSquareTextWrapTypeItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectTightTextWrapTypeItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectThroughTextWrapTypeItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectTopAndBottomTextWrapTypeItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectBehindTextWrapTypeItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectInFrontOfTextWrapTypeItem1) });
			this.ChangeFloatingObjectTextWrapTypeItem1.Name = "ChangeFloatingObjectTextWrapTypeItem1";
			// 
			// SetFloatingObjectSquareTextWrapTypeItem1
			// 
			this.SetFloatingObjectSquareTextWrapTypeItem1.Id = 213;
			this.SetFloatingObjectSquareTextWrapTypeItem1.Name = "SetFloatingObjectSquareTextWrapTypeItem1";
			// 
			// SetFloatingObjectTightTextWrapTypeItem1
			// 
			this.SetFloatingObjectTightTextWrapTypeItem1.Id = 214;
			this.SetFloatingObjectTightTextWrapTypeItem1.Name = "SetFloatingObjectTightTextWrapTypeItem1";
			// 
			// SetFloatingObjectThroughTextWrapTypeItem1
			// 
			this.SetFloatingObjectThroughTextWrapTypeItem1.Id = 215;
			this.SetFloatingObjectThroughTextWrapTypeItem1.Name = "SetFloatingObjectThroughTextWrapTypeItem1";
			// 
			// SetFloatingObjectTopAndBottomTextWrapTypeItem1
			// 
			this.SetFloatingObjectTopAndBottomTextWrapTypeItem1.Id = 216;
			this.SetFloatingObjectTopAndBottomTextWrapTypeItem1.Name = "SetFloatingObjectTopAndBottomTextWrapTypeItem1";
			// 
			// SetFloatingObjectBehindTextWrapTypeItem1
			// 
			this.SetFloatingObjectBehindTextWrapTypeItem1.Id = 217;
			this.SetFloatingObjectBehindTextWrapTypeItem1.Name = "SetFloatingObjectBehindTextWrapTypeItem1";
			// 
			// SetFloatingObjectInFrontOfTextWrapTypeItem1
			// 
			this.SetFloatingObjectInFrontOfTextWrapTypeItem1.Id = 218;
			this.SetFloatingObjectInFrontOfTextWrapTypeItem1.Name = "SetFloatingObjectInFrontOfTextWrapTypeItem1";
			// 
			// ChangeFloatingObjectAlignmentItem1
			// 
			this.ChangeFloatingObjectAlignmentItem1.Id = 219;
			this.ChangeFloatingObjectAlignmentItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectTopLeftAlignmentItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectTopCenterAlignmentItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectTopRightAlignmentItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectMiddleLeftAlignmentItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectMiddleCenterAlignmentItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectMiddleRightAlignmentItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectBottomLeftAlignmentItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectBottomCenterAlignmentItem1), new DevExpress.XtraBars.LinkPersistInfo(this.SetFloatingObjectBottomRightAlignmentItem1) });
			this.ChangeFloatingObjectAlignmentItem1.Name = "ChangeFloatingObjectAlignmentItem1";
			// 
			// SetFloatingObjectTopLeftAlignmentItem1
			// 
			this.SetFloatingObjectTopLeftAlignmentItem1.Id = 220;
			this.SetFloatingObjectTopLeftAlignmentItem1.Name = "SetFloatingObjectTopLeftAlignmentItem1";
			// 
			// SetFloatingObjectTopCenterAlignmentItem1
			// 
			this.SetFloatingObjectTopCenterAlignmentItem1.Id = 221;
			this.SetFloatingObjectTopCenterAlignmentItem1.Name = "SetFloatingObjectTopCenterAlignmentItem1";
			// 
			// SetFloatingObjectTopRightAlignmentItem1
			// 
			this.SetFloatingObjectTopRightAlignmentItem1.Id = 222;
			this.SetFloatingObjectTopRightAlignmentItem1.Name = "SetFloatingObjectTopRightAlignmentItem1";
			// 
			// SetFloatingObjectMiddleLeftAlignmentItem1
			// 
			this.SetFloatingObjectMiddleLeftAlignmentItem1.Id = 223;
			this.SetFloatingObjectMiddleLeftAlignmentItem1.Name = "SetFloatingObjectMiddleLeftAlignmentItem1";
			// 
			// SetFloatingObjectMiddleCenterAlignmentItem1
			// 
			this.SetFloatingObjectMiddleCenterAlignmentItem1.Id = 224;
			this.SetFloatingObjectMiddleCenterAlignmentItem1.Name = "SetFloatingObjectMiddleCenterAlignmentItem1";
			// 
			// SetFloatingObjectMiddleRightAlignmentItem1
			// 
			this.SetFloatingObjectMiddleRightAlignmentItem1.Id = 225;
			this.SetFloatingObjectMiddleRightAlignmentItem1.Name = "SetFloatingObjectMiddleRightAlignmentItem1";
			// 
			// SetFloatingObjectBottomLeftAlignmentItem1
			// 
			this.SetFloatingObjectBottomLeftAlignmentItem1.Id = 226;
			this.SetFloatingObjectBottomLeftAlignmentItem1.Name = "SetFloatingObjectBottomLeftAlignmentItem1";
			// 
			// SetFloatingObjectBottomCenterAlignmentItem1
			// 
			this.SetFloatingObjectBottomCenterAlignmentItem1.Id = 227;
			this.SetFloatingObjectBottomCenterAlignmentItem1.Name = "SetFloatingObjectBottomCenterAlignmentItem1";
			// 
			// SetFloatingObjectBottomRightAlignmentItem1
			// 
			this.SetFloatingObjectBottomRightAlignmentItem1.Id = 228;
			this.SetFloatingObjectBottomRightAlignmentItem1.Name = "SetFloatingObjectBottomRightAlignmentItem1";
			// 
			// FloatingObjectBringForwardSubItem1
			// 
			this.FloatingObjectBringForwardSubItem1.Id = 229;
			this.FloatingObjectBringForwardSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.FloatingObjectBringForwardItem1), new DevExpress.XtraBars.LinkPersistInfo(this.FloatingObjectBringToFrontItem1), new DevExpress.XtraBars.LinkPersistInfo(this.FloatingObjectBringInFrontOfTextItem1) });
			this.FloatingObjectBringForwardSubItem1.Name = "FloatingObjectBringForwardSubItem1";
			// 
			// FloatingObjectBringForwardItem1
			// 
			this.FloatingObjectBringForwardItem1.Id = 230;
			this.FloatingObjectBringForwardItem1.Name = "FloatingObjectBringForwardItem1";
			// 
			// FloatingObjectBringToFrontItem1
			// 
			this.FloatingObjectBringToFrontItem1.Id = 231;
			this.FloatingObjectBringToFrontItem1.Name = "FloatingObjectBringToFrontItem1";
			// 
			// FloatingObjectBringInFrontOfTextItem1
			// 
			this.FloatingObjectBringInFrontOfTextItem1.Id = 232;
			this.FloatingObjectBringInFrontOfTextItem1.Name = "FloatingObjectBringInFrontOfTextItem1";
			// 
			// FloatingObjectSendBackwardSubItem1
			// 
			this.FloatingObjectSendBackwardSubItem1.Id = 233;
			this.FloatingObjectSendBackwardSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.FloatingObjectSendBackwardItem1), new DevExpress.XtraBars.LinkPersistInfo(this.FloatingObjectSendToBackItem1), new DevExpress.XtraBars.LinkPersistInfo(this.FloatingObjectSendBehindTextItem1) });
			this.FloatingObjectSendBackwardSubItem1.Name = "FloatingObjectSendBackwardSubItem1";
			// 
			// FloatingObjectSendBackwardItem1
			// 
			this.FloatingObjectSendBackwardItem1.Id = 234;
			this.FloatingObjectSendBackwardItem1.Name = "FloatingObjectSendBackwardItem1";
			// 
			// FloatingObjectSendToBackItem1
			// 
			this.FloatingObjectSendToBackItem1.Id = 235;
			this.FloatingObjectSendToBackItem1.Name = "FloatingObjectSendToBackItem1";
			// 
			// FloatingObjectSendBehindTextItem1
			// 
			this.FloatingObjectSendBehindTextItem1.Id = 236;
			this.FloatingObjectSendBehindTextItem1.Name = "FloatingObjectSendBehindTextItem1";
			// 
			// DockManager1
			// 
			this.DockManager1.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] { this.hideContainerRight });
			this.DockManager1.Form = this;
			this.DockManager1.TopZIndexControls.AddRange(new string[] { "DevExpress.XtraBars.BarDockControl", "DevExpress.XtraBars.StandaloneBarDockControl", "System.Windows.Forms.StatusBar", "System.Windows.Forms.MenuStrip", "System.Windows.Forms.StatusStrip", "DevExpress.XtraBars.Ribbon.RibbonStatusBar", "DevExpress.XtraBars.Ribbon.RibbonControl", "DevExpress.XtraBars.Navigation.OfficeNavigationBar", "DevExpress.XtraBars.Navigation.TileNavPane" });
			// 
			// DockPanel1
			// 
			this.DockPanel1.Controls.Add(this.DockPanel1_Container);
			this.DockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
			this.DockPanel1.ID = new System.Guid("2150dca4-b4b3-45f1-bd27-5aa8778b2449");
			this.DockPanel1.Location = new System.Drawing.Point(0, 0);
			this.DockPanel1.Name = "DockPanel1";
			this.DockPanel1.OriginalSize = new System.Drawing.Size(261, 200);
			this.DockPanel1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
			this.DockPanel1.SavedIndex = 0;
			this.DockPanel1.Size = new System.Drawing.Size(261, 523);
			this.DockPanel1.Text = "Merge Fields";
			this.DockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
			// 
			// DockPanel1_Container
			// 
			this.DockPanel1_Container.Controls.Add(this.LayoutControl1);
			this.DockPanel1_Container.Location = new System.Drawing.Point(4, 23);
			this.DockPanel1_Container.Name = "DockPanel1_Container";
			this.DockPanel1_Container.Size = new System.Drawing.Size(253, 496);
			this.DockPanel1_Container.TabIndex = 0;
			// 
			// GridControl1
			// 
			this.GridControl1.Cursor = System.Windows.Forms.Cursors.Default;
			this.GridControl1.Location = new System.Drawing.Point(24, 24);
			this.GridControl1.MainView = this.GridView1;
			this.GridControl1.MenuManager = this.RibbonControl1;
			this.GridControl1.Name = "GridControl1";
			this.GridControl1.Size = new System.Drawing.Size(205, 426);
			this.GridControl1.TabIndex = 0;
			this.GridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.GridView1 });
			// 
			// GridView1
			// 
			this.GridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.GridColumn1, this.GridColumn2 });
			this.GridView1.GridControl = this.GridControl1;
			this.GridView1.Name = "GridView1";
			this.GridView1.OptionsView.ShowGroupPanel = false;
			this.GridView1.OptionsView.ShowIndicator = false;
			// 
			// LayoutControl1
			// 
			this.LayoutControl1.Controls.Add(this.GridControl2);
			this.LayoutControl1.Controls.Add(this.GridControl1);
			this.LayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LayoutControl1.Location = new System.Drawing.Point(0, 0);
			this.LayoutControl1.Name = "LayoutControl1";
			this.LayoutControl1.Root = this.LayoutControlGroup1;
			this.LayoutControl1.Size = new System.Drawing.Size(253, 496);
			this.LayoutControl1.TabIndex = 1;
			this.LayoutControl1.Text = "LayoutControl1";
			// 
			// LayoutControlGroup1
			// 
			this.LayoutControlGroup1.CustomizationFormText = "LayoutControlGroup1";
			this.LayoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.LayoutControlGroup1.GroupBordersVisible = false;
			this.LayoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.TabbedControlGroup1 });
			this.LayoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.LayoutControlGroup1.Name = "LayoutControlGroup1";
			this.LayoutControlGroup1.Size = new System.Drawing.Size(253, 496);
			this.LayoutControlGroup1.Text = "LayoutControlGroup1";
			this.LayoutControlGroup1.TextVisible = false;
			// 
			// TabbedControlGroup1
			// 
			this.TabbedControlGroup1.CustomizationFormText = "TabbedControlGroup1";
			this.TabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.TabbedControlGroup1.Name = "TabbedControlGroup1";
			this.TabbedControlGroup1.SelectedTabPage = this.LayoutControlGroup2;
			this.TabbedControlGroup1.SelectedTabPageIndex = 0;
			this.TabbedControlGroup1.Size = new System.Drawing.Size(233, 476);
			this.TabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.LayoutControlGroup2, this.LayoutControlGroup3 });
			this.TabbedControlGroup1.Text = "TabbedControlGroup1";
			this.TabbedControlGroup1.TextLocation = DevExpress.Utils.Locations.Bottom;
			// 
			// LayoutControlGroup2
			// 
			this.LayoutControlGroup2.CustomizationFormText = "Invoice";
			this.LayoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.LayoutControlItem1 });
			this.LayoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.LayoutControlGroup2.Name = "LayoutControlGroup2";
			this.LayoutControlGroup2.Size = new System.Drawing.Size(209, 430);
			this.LayoutControlGroup2.Text = "Invoice";
			// 
			// LayoutControlItem1
			// 
			this.LayoutControlItem1.Control = this.GridControl1;
			this.LayoutControlItem1.CustomizationFormText = "LayoutControlItem1";
			this.LayoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.LayoutControlItem1.Name = "LayoutControlItem1";
			this.LayoutControlItem1.Size = new System.Drawing.Size(209, 430);
			this.LayoutControlItem1.Text = "LayoutControlItem1";
			this.LayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.LayoutControlItem1.TextToControlDistance = 0;
			this.LayoutControlItem1.TextVisible = false;
			// 
			// LayoutControlGroup3
			// 
			this.LayoutControlGroup3.CustomizationFormText = "Details";
			this.LayoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.LayoutControlItem4 });
			this.LayoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.LayoutControlGroup3.Name = "LayoutControlGroup3";
			this.LayoutControlGroup3.Size = new System.Drawing.Size(209, 430);
			this.LayoutControlGroup3.Text = "Details";
			// 
			// hideContainerRight
			// 
			this.hideContainerRight.BackColor = System.Drawing.SystemColors.Control;
			this.hideContainerRight.Controls.Add(this.DockPanel1);
			this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.hideContainerRight.Location = new System.Drawing.Point(915, 142);
			this.hideContainerRight.Name = "hideContainerRight";
			this.hideContainerRight.Size = new System.Drawing.Size(19, 523);
			// 
			// LayoutControl2
			// 
			this.LayoutControl2.Controls.Add(this.txtTemplateText);
			this.LayoutControl2.Controls.Add(this.RichEditControl2);
			this.LayoutControl2.Controls.Add(this.RichEditControl1);
			this.LayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.LayoutControl2.Location = new System.Drawing.Point(0, 142);
			this.LayoutControl2.Name = "LayoutControl2";
			this.LayoutControl2.Root = this.LayoutControlGroup4;
			this.LayoutControl2.Size = new System.Drawing.Size(915, 523);
			this.LayoutControl2.TabIndex = 4;
			this.LayoutControl2.Text = "LayoutControl2";
			// 
			// LayoutControlGroup4
			// 
			this.LayoutControlGroup4.CustomizationFormText = "LayoutControlGroup4";
			this.LayoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.LayoutControlGroup4.GroupBordersVisible = false;
			this.LayoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.TabbedControlGroup2, this.LayoutControlItem5 });
			this.LayoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.LayoutControlGroup4.Name = "LayoutControlGroup4";
			this.LayoutControlGroup4.Size = new System.Drawing.Size(915, 523);
			this.LayoutControlGroup4.Text = "LayoutControlGroup4";
			this.LayoutControlGroup4.TextVisible = false;
			// 
			// RichEditControl1
			// 
			this.RichEditControl1.EnableToolTips = true;
			this.RichEditControl1.Location = new System.Drawing.Point(24, 48);
			this.RichEditControl1.MenuManager = this.RibbonControl1;
			this.RichEditControl1.Name = "RichEditControl1";
			this.RichEditControl1.Options.CopyPaste.MaintainDocumentSectionSettings = false;
			this.RichEditControl1.Options.Fields.UseCurrentCultureDateTimeFormat = false;
			this.RichEditControl1.Options.MailMerge.KeepLastParagraph = false;
			this.RichEditControl1.Size = new System.Drawing.Size(867, 429);
			this.RichEditControl1.TabIndex = 4;
			// 
			// TabbedControlGroup2
			// 
			this.TabbedControlGroup2.CustomizationFormText = "TabbedControlGroup2";
			this.TabbedControlGroup2.Location = new System.Drawing.Point(0, 24);
			this.TabbedControlGroup2.Name = "TabbedControlGroup2";
			this.TabbedControlGroup2.SelectedTabPage = this.LayoutControlGroup5;
			this.TabbedControlGroup2.SelectedTabPageIndex = 0;
			this.TabbedControlGroup2.Size = new System.Drawing.Size(895, 479);
			this.TabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.LayoutControlGroup5, this.LayoutControlGroup6 });
			this.TabbedControlGroup2.Text = "TabbedControlGroup2";
			this.TabbedControlGroup2.TextLocation = DevExpress.Utils.Locations.Bottom;
		}
	}
}
