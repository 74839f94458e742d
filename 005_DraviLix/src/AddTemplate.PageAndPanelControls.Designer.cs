using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.UI;
namespace DraviLix
{
    public partial class AddTemplate : System.Windows.Forms.UserControl
    {

        [DebuggerNonUserCode()]
        internal virtual TableCellSizeRibbonPageGroup TableCellSizeRibbonPageGroup1
        {
            get
            {
                return _TableCellSizeRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableCellSizeRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual TableAlignmentRibbonPageGroup TableAlignmentRibbonPageGroup1
        {
            get
            {
                return _TableAlignmentRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableAlignmentRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual FloatingPictureToolsRibbonPageCategory FloatingPictureToolsRibbonPageCategory1
        {
            get
            {
                return _FloatingPictureToolsRibbonPageCategory1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FloatingPictureToolsRibbonPageCategory1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual FloatingPictureToolsFormatPage FloatingPictureToolsFormatPage1
        {
            get
            {
                return _FloatingPictureToolsFormatPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FloatingPictureToolsFormatPage1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual FloatingPictureToolsShapeStylesPageGroup FloatingPictureToolsShapeStylesPageGroup1
        {
            get
            {
                return _FloatingPictureToolsShapeStylesPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FloatingPictureToolsShapeStylesPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual FloatingPictureToolsArrangePageGroup FloatingPictureToolsArrangePageGroup1
        {
            get
            {
                return _FloatingPictureToolsArrangePageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FloatingPictureToolsArrangePageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual FileRibbonPage FileRibbonPage1
        {
            get
            {
                return _FileRibbonPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FileRibbonPage1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual CommonRibbonPageGroup CommonRibbonPageGroup1
        {
            get
            {
                return _CommonRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CommonRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual HomeRibbonPage HomeRibbonPage1
        {
            get
            {
                return _HomeRibbonPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HomeRibbonPage1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual ClipboardRibbonPageGroup ClipboardRibbonPageGroup1
        {
            get
            {
                return _ClipboardRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ClipboardRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual FontRibbonPageGroup FontRibbonPageGroup1
        {
            get
            {
                return _FontRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FontRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual ParagraphRibbonPageGroup ParagraphRibbonPageGroup1
        {
            get
            {
                return _ParagraphRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ParagraphRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual StylesRibbonPageGroup StylesRibbonPageGroup1
        {
            get
            {
                return _StylesRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _StylesRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual EditingRibbonPageGroup EditingRibbonPageGroup1
        {
            get
            {
                return _EditingRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _EditingRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual InsertRibbonPage InsertRibbonPage1
        {
            get
            {
                return _InsertRibbonPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InsertRibbonPage1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual PagesRibbonPageGroup PagesRibbonPageGroup1
        {
            get
            {
                return _PagesRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PagesRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual TablesRibbonPageGroup TablesRibbonPageGroup1
        {
            get
            {
                return _TablesRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TablesRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual IllustrationsRibbonPageGroup IllustrationsRibbonPageGroup1
        {
            get
            {
                return _IllustrationsRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _IllustrationsRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual LinksRibbonPageGroup LinksRibbonPageGroup1
        {
            get
            {
                return _LinksRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinksRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual HeaderFooterRibbonPageGroup HeaderFooterRibbonPageGroup1
        {
            get
            {
                return _HeaderFooterRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _HeaderFooterRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual TextRibbonPageGroup TextRibbonPageGroup1
        {
            get
            {
                return _TextRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual SymbolsRibbonPageGroup SymbolsRibbonPageGroup1
        {
            get
            {
                return _SymbolsRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SymbolsRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual PageLayoutRibbonPage PageLayoutRibbonPage1
        {
            get
            {
                return _PageLayoutRibbonPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PageLayoutRibbonPage1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual PageSetupRibbonPageGroup PageSetupRibbonPageGroup1
        {
            get
            {
                return _PageSetupRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PageSetupRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual PageBackgroundRibbonPageGroup PageBackgroundRibbonPageGroup1
        {
            get
            {
                return _PageBackgroundRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PageBackgroundRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual ReferencesRibbonPage ReferencesRibbonPage1
        {
            get
            {
                return _ReferencesRibbonPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ReferencesRibbonPage1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual TableOfContentsRibbonPageGroup TableOfContentsRibbonPageGroup1
        {
            get
            {
                return _TableOfContentsRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableOfContentsRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual CaptionsRibbonPageGroup CaptionsRibbonPageGroup1
        {
            get
            {
                return _CaptionsRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CaptionsRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual MailingsRibbonPage MailingsRibbonPage1
        {
            get
            {
                return _MailingsRibbonPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MailingsRibbonPage1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual MailMergeRibbonPageGroup MailMergeRibbonPageGroup1
        {
            get
            {
                return _MailMergeRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MailMergeRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual ReviewRibbonPage ReviewRibbonPage1
        {
            get
            {
                return _ReviewRibbonPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ReviewRibbonPage1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DocumentProofingRibbonPageGroup DocumentProofingRibbonPageGroup1
        {
            get
            {
                return _DocumentProofingRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DocumentProofingRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DocumentProtectionRibbonPageGroup DocumentProtectionRibbonPageGroup1
        {
            get
            {
                return _DocumentProtectionRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DocumentProtectionRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DocumentCommentRibbonPageGroup DocumentCommentRibbonPageGroup1
        {
            get
            {
                return _DocumentCommentRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DocumentCommentRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual ViewRibbonPage ViewRibbonPage1
        {
            get
            {
                return _ViewRibbonPage1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ViewRibbonPage1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DocumentViewsRibbonPageGroup DocumentViewsRibbonPageGroup1
        {
            get
            {
                return _DocumentViewsRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DocumentViewsRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual ShowRibbonPageGroup ShowRibbonPageGroup1
        {
            get
            {
                return _ShowRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShowRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual ZoomRibbonPageGroup ZoomRibbonPageGroup1
        {
            get
            {
                return _ZoomRibbonPageGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ZoomRibbonPageGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual RichEditBarController RichEditBarController1
        {
            get
            {
                return _RichEditBarController1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichEditBarController1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraBars.Docking.DockManager DockManager1
        {
            get
            {
                return _DockManager1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DockManager1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DockPanel DockPanel1
        {
            get
            {
                return _DockPanel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DockPanel1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual ControlContainer DockPanel1_Container
        {
            get
            {
                return _DockPanel1_Container;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DockPanel1_Container = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual GridControl GridControl1
        {
            get
            {
                return _GridControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = GridControl1_DoubleClick;
                if (_GridControl1 != null)
                {
                    _GridControl1.DoubleClick -= value1;
                }

                _GridControl1 = value;
                if (_GridControl1 != null)
                {
                    _GridControl1.DoubleClick += value1;
                }
            }
        }

        [DebuggerNonUserCode()]
        internal virtual GridView GridView1
        {
            get
            {
                return _GridView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GridView1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual RichEditControl RichEditControl1
        {
            get
            {
                return _RichEditControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichEditControl1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual AutoHideContainer hideContainerRight
        {
            get
            {
                return _hideContainerRight;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _hideContainerRight = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraLayout.LayoutControl LayoutControl1
        {
            get
            {
                return _LayoutControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LayoutControl1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup1
        {
            get
            {
                return _LayoutControlGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LayoutControlGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraLayout.TabbedControlGroup TabbedControlGroup1
        {
            get
            {
                return _TabbedControlGroup1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabbedControlGroup1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup2
        {
            get
            {
                return _LayoutControlGroup2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LayoutControlGroup2 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutControlItem1
        {
            get
            {
                return _LayoutControlItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LayoutControlItem1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup3
        {
            get
            {
                return _LayoutControlGroup3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LayoutControlGroup3 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraLayout.LayoutControl LayoutControl2
        {
            get
            {
                return _LayoutControl2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LayoutControl2 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup4
        {
            get
            {
                return _LayoutControlGroup4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LayoutControlGroup4 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraLayout.TabbedControlGroup TabbedControlGroup2
        {
            get
            {
                return _TabbedControlGroup2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabbedControlGroup2 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup5
        {
            get
            {
                return _LayoutControlGroup5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LayoutControlGroup5 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutControlItem2
        {
            get
            {
                return _LayoutControlItem2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LayoutControlItem2 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup6
        {
            get
            {
                return _LayoutControlGroup6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LayoutControlGroup6 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual RichEditControl RichEditControl2
        {
            get
            {
                return _RichEditControl2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _RichEditControl2 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutControlItem3
        {
            get
            {
                return _LayoutControlItem3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LayoutControlItem3 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual GridControl GridControl2
        {
            get
            {
                return _GridControl2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GridControl2 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual GridView GridView2
        {
            get
            {
                return _GridView2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GridView2 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutControlItem4
        {
            get
            {
                return _LayoutControlItem4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LayoutControlItem4 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual GridColumn GridColumn1
        {
            get
            {
                return _GridColumn1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GridColumn1 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual GridColumn GridColumn2
        {
            get
            {
                return _GridColumn2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GridColumn2 = value;
            }
        }

        [DebuggerNonUserCode()]
        internal virtual DevExpress.XtraBars.BarButtonItem BarButtonItem1
        {
            get
            {
                return _BarButtonItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DevExpress.XtraBars.ItemClickEventHandler value1 = BarButtonItem1_ItemClick;
                if (_BarButtonItem1 != null)
                {
                    _BarButtonItem1.ItemClick -= value1;
                }

                _BarButtonItem1 = value;
                if (_BarButtonItem1 != null)
                {
                    _BarButtonItem1.ItemClick += value1;
                }
            }
        }

        [DebuggerNonUserCode()]
        internal virtual TextBox txtTemplateText
        {
            get
            {
                return _txtTemplateText;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtTemplateText = value;
            }
        }
    }
}
