using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DraviLix
{
    public partial class EditTemplate : System.Windows.Forms.UserControl
    {

        internal virtual DevExpress.XtraRichEdit.UI.TableCellSizeRibbonPageGroup TableCellSizeRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _TableCellSizeRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _TableCellSizeRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.TableAlignmentRibbonPageGroup TableAlignmentRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _TableAlignmentRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _TableAlignmentRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.FloatingPictureToolsRibbonPageCategory FloatingPictureToolsRibbonPageCategory1
        {
            [DebuggerNonUserCode]
            get { return _FloatingPictureToolsRibbonPageCategory1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _FloatingPictureToolsRibbonPageCategory1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.FloatingPictureToolsFormatPage FloatingPictureToolsFormatPage1
        {
            [DebuggerNonUserCode]
            get { return _FloatingPictureToolsFormatPage1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _FloatingPictureToolsFormatPage1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.FloatingPictureToolsShapeStylesPageGroup FloatingPictureToolsShapeStylesPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _FloatingPictureToolsShapeStylesPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _FloatingPictureToolsShapeStylesPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.FloatingPictureToolsArrangePageGroup FloatingPictureToolsArrangePageGroup1
        {
            [DebuggerNonUserCode]
            get { return _FloatingPictureToolsArrangePageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _FloatingPictureToolsArrangePageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.FileRibbonPage FileRibbonPage1
        {
            [DebuggerNonUserCode]
            get { return _FileRibbonPage1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _FileRibbonPage1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup CommonRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _CommonRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _CommonRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.HomeRibbonPage HomeRibbonPage1
        {
            [DebuggerNonUserCode]
            get { return _HomeRibbonPage1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _HomeRibbonPage1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup ClipboardRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _ClipboardRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _ClipboardRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.FontRibbonPageGroup FontRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _FontRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _FontRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup ParagraphRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _ParagraphRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _ParagraphRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.StylesRibbonPageGroup StylesRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _StylesRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _StylesRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.EditingRibbonPageGroup EditingRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _EditingRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _EditingRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.InsertRibbonPage InsertRibbonPage1
        {
            [DebuggerNonUserCode]
            get { return _InsertRibbonPage1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _InsertRibbonPage1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.PagesRibbonPageGroup PagesRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _PagesRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _PagesRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.TablesRibbonPageGroup TablesRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _TablesRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _TablesRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.IllustrationsRibbonPageGroup IllustrationsRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _IllustrationsRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _IllustrationsRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.LinksRibbonPageGroup LinksRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _LinksRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LinksRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.HeaderFooterRibbonPageGroup HeaderFooterRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _HeaderFooterRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _HeaderFooterRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.TextRibbonPageGroup TextRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _TextRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _TextRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.SymbolsRibbonPageGroup SymbolsRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _SymbolsRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _SymbolsRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.PageLayoutRibbonPage PageLayoutRibbonPage1
        {
            [DebuggerNonUserCode]
            get { return _PageLayoutRibbonPage1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _PageLayoutRibbonPage1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.PageSetupRibbonPageGroup PageSetupRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _PageSetupRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _PageSetupRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.PageBackgroundRibbonPageGroup PageBackgroundRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _PageBackgroundRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _PageBackgroundRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.ReferencesRibbonPage ReferencesRibbonPage1
        {
            [DebuggerNonUserCode]
            get { return _ReferencesRibbonPage1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _ReferencesRibbonPage1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.TableOfContentsRibbonPageGroup TableOfContentsRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _TableOfContentsRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _TableOfContentsRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.CaptionsRibbonPageGroup CaptionsRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _CaptionsRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _CaptionsRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.MailingsRibbonPage MailingsRibbonPage1
        {
            [DebuggerNonUserCode]
            get { return _MailingsRibbonPage1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _MailingsRibbonPage1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.MailMergeRibbonPageGroup MailMergeRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _MailMergeRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _MailMergeRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.ReviewRibbonPage ReviewRibbonPage1
        {
            [DebuggerNonUserCode]
            get { return _ReviewRibbonPage1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _ReviewRibbonPage1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.DocumentProofingRibbonPageGroup DocumentProofingRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _DocumentProofingRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _DocumentProofingRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.DocumentProtectionRibbonPageGroup DocumentProtectionRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _DocumentProtectionRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _DocumentProtectionRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.DocumentCommentRibbonPageGroup DocumentCommentRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _DocumentCommentRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _DocumentCommentRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.ViewRibbonPage ViewRibbonPage1
        {
            [DebuggerNonUserCode]
            get { return _ViewRibbonPage1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _ViewRibbonPage1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.DocumentViewsRibbonPageGroup DocumentViewsRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _DocumentViewsRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _DocumentViewsRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.ShowRibbonPageGroup ShowRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _ShowRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _ShowRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.ZoomRibbonPageGroup ZoomRibbonPageGroup1
        {
            [DebuggerNonUserCode]
            get { return _ZoomRibbonPageGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _ZoomRibbonPageGroup1 = value; }
        }

        internal virtual DevExpress.XtraLayout.LayoutControl LayoutControl1
        {
            [DebuggerNonUserCode]
            get { return _LayoutControl1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LayoutControl1 = value; }
        }

        internal virtual DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup1
        {
            [DebuggerNonUserCode]
            get { return _LayoutControlGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LayoutControlGroup1 = value; }
        }

        internal virtual DevExpress.XtraLayout.TabbedControlGroup TabbedControlGroup1
        {
            [DebuggerNonUserCode]
            get { return _TabbedControlGroup1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _TabbedControlGroup1 = value; }
        }

        internal virtual DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup3
        {
            [DebuggerNonUserCode]
            get { return _LayoutControlGroup3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LayoutControlGroup3 = value; }
        }

        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutControlItem1
        {
            [DebuggerNonUserCode]
            get { return _LayoutControlItem1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LayoutControlItem1 = value; }
        }

        internal virtual DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup4
        {
            [DebuggerNonUserCode]
            get { return _LayoutControlGroup4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LayoutControlGroup4 = value; }
        }

        internal virtual DevExpress.XtraBars.Docking.DockManager DockManager1
        {
            [DebuggerNonUserCode]
            get { return _DockManager1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _DockManager1 = value; }
        }

        internal virtual DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight
        {
            [DebuggerNonUserCode]
            get { return _hideContainerRight; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _hideContainerRight = value; }
        }

        internal virtual DevExpress.XtraBars.Docking.DockPanel DockPanel1
        {
            [DebuggerNonUserCode]
            get { return _DockPanel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _DockPanel1 = value; }
        }

        internal virtual DevExpress.XtraBars.Docking.ControlContainer DockPanel1_Container
        {
            [DebuggerNonUserCode]
            get { return _DockPanel1_Container; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _DockPanel1_Container = value; }
        }

        internal virtual DevExpress.XtraLayout.LayoutControl LayoutControl2
        {
            [DebuggerNonUserCode]
            get { return _LayoutControl2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LayoutControl2 = value; }
        }

        internal virtual DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup2
        {
            [DebuggerNonUserCode]
            get { return _LayoutControlGroup2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LayoutControlGroup2 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.UI.RichEditBarController RichEditBarController1
        {
            [DebuggerNonUserCode]
            get { return _RichEditBarController1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _RichEditBarController1 = value; }
        }

        internal virtual DevExpress.XtraGrid.GridControl GridControl1
        {
            [DebuggerNonUserCode]
            get { return _GridControl1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                System.EventHandler doubleClickHandler = GridControl1_DoubleClick;
                if (_GridControl1 != null)
                {
                    _GridControl1.DoubleClick -= doubleClickHandler;
                }
                _GridControl1 = value;
                if (_GridControl1 != null)
                {
                    _GridControl1.DoubleClick += doubleClickHandler;
                }
            }
        }

        internal virtual DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            [DebuggerNonUserCode]
            get { return _GridView1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _GridView1 = value; }
        }

        internal virtual DevExpress.XtraGrid.Columns.GridColumn GridColumn1
        {
            [DebuggerNonUserCode]
            get { return _GridColumn1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _GridColumn1 = value; }
        }

        internal virtual DevExpress.XtraGrid.Columns.GridColumn GridColumn2
        {
            [DebuggerNonUserCode]
            get { return _GridColumn2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _GridColumn2 = value; }
        }

        internal virtual DevExpress.XtraLayout.TabbedControlGroup TabbedControlGroup2
        {
            [DebuggerNonUserCode]
            get { return _TabbedControlGroup2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _TabbedControlGroup2 = value; }
        }

        internal virtual DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup5
        {
            [DebuggerNonUserCode]
            get { return _LayoutControlGroup5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LayoutControlGroup5 = value; }
        }

        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutControlItem2
        {
            [DebuggerNonUserCode]
            get { return _LayoutControlItem2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LayoutControlItem2 = value; }
        }

        internal virtual DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup6
        {
            [DebuggerNonUserCode]
            get { return _LayoutControlGroup6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LayoutControlGroup6 = value; }
        }

        internal virtual DevExpress.XtraRichEdit.RichEditControl RichEditControl2
        {
            [DebuggerNonUserCode]
            get { return _RichEditControl2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _RichEditControl2 = value; }
        }

        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutControlItem4
        {
            [DebuggerNonUserCode]
            get { return _LayoutControlItem4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LayoutControlItem4 = value; }
        }

        internal virtual DevExpress.XtraGrid.GridControl GridControl2
        {
            [DebuggerNonUserCode]
            get { return _GridControl2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _GridControl2 = value; }
        }

        internal virtual DevExpress.XtraGrid.Views.Grid.GridView GridView2
        {
            [DebuggerNonUserCode]
            get { return _GridView2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _GridView2 = value; }
        }

        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutControlItem3
        {
            [DebuggerNonUserCode]
            get { return _LayoutControlItem3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LayoutControlItem3 = value; }
        }

        internal virtual DevExpress.XtraEditors.SearchLookUpEdit SearchLookUpEdit1
        {
            [DebuggerNonUserCode]
            get { return _SearchLookUpEdit1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                System.EventHandler editValueChangedHandler = SearchLookUpEdit1_EditValueChanged;
                DevExpress.XtraEditors.Controls.ButtonPressedEventHandler buttonClickHandler = SearchLookUpEdit1_Properties_ButtonClick;
                if (_SearchLookUpEdit1 != null)
                {
                    _SearchLookUpEdit1.EditValueChanged -= editValueChangedHandler;
                    _SearchLookUpEdit1.Properties.ButtonClick -= buttonClickHandler;
                }
                _SearchLookUpEdit1 = value;
                if (_SearchLookUpEdit1 != null)
                {
                    _SearchLookUpEdit1.EditValueChanged += editValueChangedHandler;
                    _SearchLookUpEdit1.Properties.ButtonClick += buttonClickHandler;
                }
            }
        }

        internal virtual DevExpress.XtraGrid.Views.Grid.GridView SearchLookUpEdit1View
        {
            [DebuggerNonUserCode]
            get { return _SearchLookUpEdit1View; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _SearchLookUpEdit1View = value; }
        }
    }
}
