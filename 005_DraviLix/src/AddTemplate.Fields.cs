/*
 * Declares a user control that combines a full rich-text editing ribbon, a docked panel, two
 * grids, two layout controls with tabbed groups, two rich-edit editors and a plain text box with
 * SQL client objects: a command, a connection, a data adapter and a data set. Only the constructor
 * and Dispose have bodies here. Field initializers first create the connection and the empty data
 * set, and then the constructor calls InitializeComponent. Disposal releases the component
 * container first and then always runs the base control's cleanup.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Design;
using DevExpress.XtraRichEdit.Forms.Design;
using DevExpress.XtraRichEdit.UI;
using SqlServer.SqlClient;

namespace DraviLix
{
    public partial class AddTemplate : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The field initializers for conn and ds have already run when this body starts, so both
        /// objects exist before InitializeComponent is called.
        /// </summary>
        public AddTemplate()
        {
            InitializeComponent();
        }

        // UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes base.Dispose run even if releasing the component container
            // throws, so the control's own window handle and child controls are still released.
            try
            {
                // components is released only on an explicit Dispose call, where disposing is
                // true, and not on the finalizer path. It is skipped when no container was ever
                // assigned, because the field has no initializer and starts null.
                if (disposing && components != null)
                {
                    // Disposing the container also disposes every component that was added to it,
                    // so none of them needs its own Dispose call here.
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private IContainer components;

        /// <summary>
        /// cmd has no initializer, so it stays null until something assigns it, and any member
        /// access before that throws NullReferenceException.
        /// </summary>
        private SqlCommand cmd;
        /// <summary>
        /// Each control instance gets its own SqlConnection object at construction, so this field
        /// is never null, though it holds no connection string until one is set.
        /// </summary>
        private SqlConnection conn = new SqlConnection();
        /// <summary>
        /// Conns is a string field with no initializer, so it starts null rather than empty.
        /// </summary>
        private string Conns;
        /// <summary>
        /// da, like cmd, is null until assigned, so filling ds through it needs an assignment
        /// first.
        /// </summary>
        private SqlDataAdapter da;
        /// <summary>
        /// ds starts as an empty DataSet with no tables, so reading ds.Tables[0] before any fill
        /// throws IndexOutOfRangeException.
        /// </summary>
        private DataSet ds = new DataSet();

        /// <summary>
        /// Ribbon command items for the editor's proofing, language, protection, editing-permission
        /// and comment commands. Like every field below, each stays null until it is assigned.
        /// </summary>
        private global::DevExpress.XtraRichEdit.UI.CheckSpellingItem _CheckSpellingItem1;
        private global::DevExpress.XtraRichEdit.UI.ChangeLanguageItem _ChangeLanguageItem1;
        private global::DevExpress.XtraRichEdit.UI.ProtectDocumentItem _ProtectDocumentItem1;
        private global::DevExpress.XtraRichEdit.UI.ChangeRangeEditingPermissionsItem _ChangeRangeEditingPermissionsItem1;
        private global::DevExpress.XtraRichEdit.UI.UnprotectDocumentItem _UnprotectDocumentItem1;
        private global::DevExpress.XtraRichEdit.UI.ChangeCommentItem _ChangeCommentItem1;
        private global::DevExpress.XtraRichEdit.UI.ReviewersItem _ReviewersItem1;
        private global::DevExpress.XtraRichEdit.UI.ReviewingPaneItem _ReviewingPaneItem1;
        /// <summary>
        /// View-mode switches, ruler toggles and zoom steps; each acts on the editor that the bar
        /// controller below is attached to.
        /// </summary>
        private global::DevExpress.XtraRichEdit.UI.SwitchToSimpleViewItem _SwitchToSimpleViewItem1;
        private global::DevExpress.XtraRichEdit.UI.SwitchToDraftViewItem _SwitchToDraftViewItem1;
        private global::DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem _SwitchToPrintLayoutViewItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleShowHorizontalRulerItem _ToggleShowHorizontalRulerItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleShowVerticalRulerItem _ToggleShowVerticalRulerItem1;
        private global::DevExpress.XtraRichEdit.UI.ZoomOutItem _ZoomOutItem1;
        private global::DevExpress.XtraRichEdit.UI.ZoomInItem _ZoomInItem1;
        /// <summary>
        /// Header and footer navigation and linking commands, which apply while a page header or
        /// footer is being edited.
        /// </summary>
        private global::DevExpress.XtraRichEdit.UI.GoToPageHeaderItem _GoToPageHeaderItem1;
        private global::DevExpress.XtraRichEdit.UI.GoToPageFooterItem _GoToPageFooterItem1;
        private global::DevExpress.XtraRichEdit.UI.GoToNextHeaderFooterItem _GoToNextHeaderFooterItem1;
        private global::DevExpress.XtraRichEdit.UI.GoToPreviousHeaderFooterItem _GoToPreviousHeaderFooterItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleLinkToPreviousItem _ToggleLinkToPreviousItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleDifferentFirstPageItem _ToggleDifferentFirstPageItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleDifferentOddAndEvenPagesItem _ToggleDifferentOddAndEvenPagesItem1;
        private global::DevExpress.XtraRichEdit.UI.ClosePageHeaderFooterItem _ClosePageHeaderFooterItem1;
        /// <summary>
        /// Table style option toggles plus the style gallery; they affect the table that holds the
        /// caret or selection.
        /// </summary>
        private global::DevExpress.XtraRichEdit.UI.ToggleFirstRowItem _ToggleFirstRowItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleLastRowItem _ToggleLastRowItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleBandedRowsItem _ToggleBandedRowsItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleFirstColumnItem _ToggleFirstColumnItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleLastColumnItem _ToggleLastColumnItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleBandedColumnsItem _ToggleBandedColumnsItem1;
        private global::DevExpress.XtraRichEdit.UI.GalleryChangeTableStyleItem _GalleryChangeTableStyleItem1;
        /// <summary>
        /// Each border line style and line weight item is declared next to the repository item that
        /// supplies its in-ribbon editor, so the two must stay paired.
        /// </summary>
        private global::DevExpress.XtraRichEdit.UI.ChangeTableBorderLineStyleItem _ChangeTableBorderLineStyleItem1;
        private global::DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineStyle _RepositoryItemBorderLineStyle1;
        private global::DevExpress.XtraRichEdit.UI.ChangeTableBorderLineWeightItem _ChangeTableBorderLineWeightItem1;
        private global::DevExpress.XtraRichEdit.Forms.Design.RepositoryItemBorderLineWeight _RepositoryItemBorderLineWeight1;
        /// <summary>
        /// Border colour, border set and per-side border toggles for the selected table cells.
        /// </summary>
        private global::DevExpress.XtraRichEdit.UI.ChangeTableBorderColorItem _ChangeTableBorderColorItem1;
        private global::DevExpress.XtraRichEdit.UI.ChangeTableBordersItem _ChangeTableBordersItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleTableCellsBottomBorderItem _ToggleTableCellsBottomBorderItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleTableCellsTopBorderItem _ToggleTableCellsTopBorderItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleTableCellsLeftBorderItem _ToggleTableCellsLeftBorderItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleTableCellsRightBorderItem _ToggleTableCellsRightBorderItem1;
        private global::DevExpress.XtraRichEdit.UI.ResetTableCellsAllBordersItem _ResetTableCellsAllBordersItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleTableCellsAllBordersItem _ToggleTableCellsAllBordersItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleTableCellsOutsideBorderItem _ToggleTableCellsOutsideBorderItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideBorderItem _ToggleTableCellsInsideBorderItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideHorizontalBorderItem _ToggleTableCellsInsideHorizontalBorderItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleTableCellsInsideVerticalBorderItem _ToggleTableCellsInsideVerticalBorderItem1;
        private global::DevExpress.XtraRichEdit.UI.ToggleShowTableGridLinesItem _ToggleShowTableGridLinesItem1;
        private global::DevExpress.XtraRichEdit.UI.ChangeTableCellsShadingItem _ChangeTableCellsShadingItem1;
        /// <summary>
        /// Table selection commands, followed by the table properties dialog item.
        /// </summary>
        private global::DevExpress.XtraRichEdit.UI.SelectTableElementsItem _SelectTableElementsItem1;
        private global::DevExpress.XtraRichEdit.UI.SelectTableCellItem _SelectTableCellItem1;
        private global::DevExpress.XtraRichEdit.UI.SelectTableColumnItem _SelectTableColumnItem1;
        private global::DevExpress.XtraRichEdit.UI.SelectTableRowItem _SelectTableRowItem1;
        private global::DevExpress.XtraRichEdit.UI.SelectTableItem _SelectTableItem1;
        private global::DevExpress.XtraRichEdit.UI.ShowTablePropertiesFormItem _ShowTablePropertiesFormItem1;
        /// <summary>
        /// Delete commands for table cells, columns, rows or the whole table.
        /// </summary>
        private global::DevExpress.XtraRichEdit.UI.DeleteTableElementsItem _DeleteTableElementsItem1;
        private global::DevExpress.XtraRichEdit.UI.ShowDeleteTableCellsFormItem _ShowDeleteTableCellsFormItem1;
        private global::DevExpress.XtraRichEdit.UI.DeleteTableColumnsItem _DeleteTableColumnsItem1;
        private global::DevExpress.XtraRichEdit.UI.DeleteTableRowsItem _DeleteTableRowsItem1;
        private global::DevExpress.XtraRichEdit.UI.DeleteTableItem _DeleteTableItem1;
        /// <summary>
        /// Row and column insertion, cell merging and the split-cells dialog for the current table.
        /// </summary>
        private global::DevExpress.XtraRichEdit.UI.InsertTableRowAboveItem _InsertTableRowAboveItem1;
        private global::DevExpress.XtraRichEdit.UI.InsertTableRowBelowItem _InsertTableRowBelowItem1;
        private global::DevExpress.XtraRichEdit.UI.InsertTableColumnToLeftItem _InsertTableColumnToLeftItem1;
        private global::DevExpress.XtraRichEdit.UI.InsertTableColumnToRightItem _InsertTableColumnToRightItem1;
        private global::DevExpress.XtraRichEdit.UI.MergeTableCellsItem _MergeTableCellsItem1;
        private global::DevExpress.XtraRichEdit.UI.ShowSplitTableCellsForm _ShowSplitTableCellsForm1;
        /// <summary>
        /// Ribbon page groups that hold the table cell-size and alignment commands.
        /// </summary>
        private TableCellSizeRibbonPageGroup _TableCellSizeRibbonPageGroup1;
        private TableAlignmentRibbonPageGroup _TableAlignmentRibbonPageGroup1;
        /// <summary>
        /// Contextual ribbon category with a format page and its shape-style and arrange groups,
        /// used for floating pictures in the document.
        /// </summary>
        private FloatingPictureToolsRibbonPageCategory _FloatingPictureToolsRibbonPageCategory1;
        private FloatingPictureToolsFormatPage _FloatingPictureToolsFormatPage1;
        private FloatingPictureToolsShapeStylesPageGroup _FloatingPictureToolsShapeStylesPageGroup1;
        private FloatingPictureToolsArrangePageGroup _FloatingPictureToolsArrangePageGroup1;
        /// <summary>
        /// Standard rich-edit ribbon pages, each followed by the command groups it holds: file,
        /// home, insert, page layout, references, mailings, review and view.
        /// </summary>
        private FileRibbonPage _FileRibbonPage1;
        private CommonRibbonPageGroup _CommonRibbonPageGroup1;
        private HomeRibbonPage _HomeRibbonPage1;
        private ClipboardRibbonPageGroup _ClipboardRibbonPageGroup1;
        private FontRibbonPageGroup _FontRibbonPageGroup1;
        private ParagraphRibbonPageGroup _ParagraphRibbonPageGroup1;
        private StylesRibbonPageGroup _StylesRibbonPageGroup1;
        private EditingRibbonPageGroup _EditingRibbonPageGroup1;
        private InsertRibbonPage _InsertRibbonPage1;
        private PagesRibbonPageGroup _PagesRibbonPageGroup1;
        private TablesRibbonPageGroup _TablesRibbonPageGroup1;
        private IllustrationsRibbonPageGroup _IllustrationsRibbonPageGroup1;
        private LinksRibbonPageGroup _LinksRibbonPageGroup1;
        private HeaderFooterRibbonPageGroup _HeaderFooterRibbonPageGroup1;
        private TextRibbonPageGroup _TextRibbonPageGroup1;
        private SymbolsRibbonPageGroup _SymbolsRibbonPageGroup1;
        private PageLayoutRibbonPage _PageLayoutRibbonPage1;
        private PageSetupRibbonPageGroup _PageSetupRibbonPageGroup1;
        private PageBackgroundRibbonPageGroup _PageBackgroundRibbonPageGroup1;
        private ReferencesRibbonPage _ReferencesRibbonPage1;
        private TableOfContentsRibbonPageGroup _TableOfContentsRibbonPageGroup1;
        private CaptionsRibbonPageGroup _CaptionsRibbonPageGroup1;
        private MailingsRibbonPage _MailingsRibbonPage1;
        private MailMergeRibbonPageGroup _MailMergeRibbonPageGroup1;
        private ReviewRibbonPage _ReviewRibbonPage1;
        private DocumentProofingRibbonPageGroup _DocumentProofingRibbonPageGroup1;
        private DocumentProtectionRibbonPageGroup _DocumentProtectionRibbonPageGroup1;
        private DocumentCommentRibbonPageGroup _DocumentCommentRibbonPageGroup1;
        private ViewRibbonPage _ViewRibbonPage1;
        private DocumentViewsRibbonPageGroup _DocumentViewsRibbonPageGroup1;
        private ShowRibbonPageGroup _ShowRibbonPageGroup1;
        private ZoomRibbonPageGroup _ZoomRibbonPageGroup1;
        /// <summary>
        /// Binds the ribbon command items to a rich-edit control; since two RichEditControl fields
        /// exist, the commands act only on the one the controller is attached to.
        /// </summary>
        private RichEditBarController _RichEditBarController1;
        /// <summary>
        /// Docking manager and its panel; the panel's content is hosted in the container declared
        /// just after it.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockManager _DockManager1;
        private DockPanel _DockPanel1;
        private ControlContainer _DockPanel1_Container;
        /// <summary>
        /// First grid and its view; the view supplies the rows and columns that the grid displays.
        /// </summary>
        private GridControl _GridControl1;
        private GridView _GridView1;
        /// <summary>
        /// First rich-edit editor, one of the two declared in this control.
        /// </summary>
        private RichEditControl _RichEditControl1;
        /// <summary>
        /// Auto-hide container on the right edge, where a docked panel collapses when auto-hide is
        /// switched on.
        /// </summary>
        private AutoHideContainer _hideContainerRight;
        /// <summary>
        /// First layout control and its root group, with a tabbed group whose pages each hold
        /// layout items.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl _LayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup _LayoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup _TabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup _LayoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem _LayoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup _LayoutControlGroup3;
        /// <summary>
        /// Second layout control, built with the same pattern of root group, tabbed group and pages
        /// as the first one.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl _LayoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup _LayoutControlGroup4;
        private DevExpress.XtraLayout.TabbedControlGroup _TabbedControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup _LayoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem _LayoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup _LayoutControlGroup6;
        /// <summary>
        /// Second rich-edit editor, hosted by its own layout item in the second layout.
        /// </summary>
        private RichEditControl _RichEditControl2;
        private DevExpress.XtraLayout.LayoutControlItem _LayoutControlItem3;
        /// <summary>
        /// Second grid and its view, hosted by a layout item in the second layout.
        /// </summary>
        private GridControl _GridControl2;
        private GridView _GridView2;
        private DevExpress.XtraLayout.LayoutControlItem _LayoutControlItem4;
        /// <summary>
        /// The two columns defined for a grid view; a column shows data only when its field name
        /// matches a field in the grid's data source.
        /// </summary>
        private GridColumn _GridColumn1;
        private GridColumn _GridColumn2;
        /// <summary>
        /// Ribbon bar button that sits alongside the rich-edit command items.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem _BarButtonItem1;
        /// <summary>
        /// Plain WinForms TextBox placed among the DevExpress controls; its text is kept separately
        /// from the rich-edit editors' documents.
        /// </summary>
        private TextBox _txtTemplateText;
        /// <summary>
        /// Layout item that places one more control into a layout control's group.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem _LayoutControlItem5;
    }
}
