/*
 * A WinForms UserControl, in this partial, exposes its designer-built DevExpress ribbon and layout
 * components through properties and fills a searchable template picker from the database. Nearly
 * every property is a plain wrapper whose setter locks on the control instance. The exception is
 * SearchLookUpEdit1, which moves its EditValueChanged handler to whichever editor is assigned. The
 * constructor registers the instance and creates da and ds before InitializeComponent runs, then
 * collapses the ribbon. LoadtemplateDD later rebuilds the "Templates" table in ds and binds the
 * picker to it, keeping isLoading true while it does so.
 */
using System;
using System.Collections.Generic;
using SqlServer.SqlClient;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DraviLix
{
    public partial class InvoiceControl : UserControl
    {
        /// <summary>
        /// Each wrapper property follows one pattern. The getter returns the backing field. The
        /// setter is marked Synchronized, so it locks on this InvoiceControl instance for the
        /// assignment. DebuggerNonUserCode makes the debugger step over both accessors. Because the
        /// properties are virtual, a derived control can override any of them.
        /// </summary>
        internal virtual DevExpress.XtraRichEdit.UI.TableRowsAndColumnsRibbonPageGroup TableRowsAndColumnsRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _TableRowsAndColumnsRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _TableRowsAndColumnsRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.TableMergeRibbonPageGroup TableMergeRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _TableMergeRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _TableMergeRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.TableCellSizeRibbonPageGroup TableCellSizeRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _TableCellSizeRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _TableCellSizeRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.TableAlignmentRibbonPageGroup TableAlignmentRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _TableAlignmentRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _TableAlignmentRibbonPageGroup1 = value; } }

        /// <summary>
        /// The floating-picture category and the pages and groups after it are the ribbon's
        /// contextual picture tools. They are held like every other ribbon part, with no events
        /// wired in these setters.
        /// </summary>
        internal virtual DevExpress.XtraRichEdit.UI.FloatingPictureToolsRibbonPageCategory FloatingPictureToolsRibbonPageCategory1 { [DebuggerNonUserCode()] get { return _FloatingPictureToolsRibbonPageCategory1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _FloatingPictureToolsRibbonPageCategory1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.FloatingPictureToolsFormatPage FloatingPictureToolsFormatPage1 { [DebuggerNonUserCode()] get { return _FloatingPictureToolsFormatPage1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _FloatingPictureToolsFormatPage1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.FloatingPictureToolsShapeStylesPageGroup FloatingPictureToolsShapeStylesPageGroup1 { [DebuggerNonUserCode()] get { return _FloatingPictureToolsShapeStylesPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _FloatingPictureToolsShapeStylesPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.FloatingPictureToolsArrangePageGroup FloatingPictureToolsArrangePageGroup1 { [DebuggerNonUserCode()] get { return _FloatingPictureToolsArrangePageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _FloatingPictureToolsArrangePageGroup1 = value; } }

        /// <summary>
        /// The File, Home, Insert, Page Layout, References, Mailings, Review and View pages each
        /// appear here next to the groups that follow them, in that order. Assigning a page does
        /// not move any group onto it.
        /// </summary>
        internal virtual DevExpress.XtraRichEdit.UI.FileRibbonPage FileRibbonPage1 { [DebuggerNonUserCode()] get { return _FileRibbonPage1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _FileRibbonPage1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.CommonRibbonPageGroup CommonRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _CommonRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _CommonRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.HomeRibbonPage HomeRibbonPage1 { [DebuggerNonUserCode()] get { return _HomeRibbonPage1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _HomeRibbonPage1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ClipboardRibbonPageGroup ClipboardRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _ClipboardRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _ClipboardRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.FontRibbonPageGroup FontRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _FontRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _FontRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ParagraphRibbonPageGroup ParagraphRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _ParagraphRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _ParagraphRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.StylesRibbonPageGroup StylesRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _StylesRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _StylesRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.EditingRibbonPageGroup EditingRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _EditingRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _EditingRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.InsertRibbonPage InsertRibbonPage1 { [DebuggerNonUserCode()] get { return _InsertRibbonPage1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _InsertRibbonPage1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.PagesRibbonPageGroup PagesRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _PagesRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _PagesRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.TablesRibbonPageGroup TablesRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _TablesRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _TablesRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.IllustrationsRibbonPageGroup IllustrationsRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _IllustrationsRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _IllustrationsRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.LinksRibbonPageGroup LinksRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _LinksRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _LinksRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.HeaderFooterRibbonPageGroup HeaderFooterRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _HeaderFooterRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _HeaderFooterRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.TextRibbonPageGroup TextRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _TextRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _TextRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.SymbolsRibbonPageGroup SymbolsRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _SymbolsRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _SymbolsRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.PageLayoutRibbonPage PageLayoutRibbonPage1 { [DebuggerNonUserCode()] get { return _PageLayoutRibbonPage1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _PageLayoutRibbonPage1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.PageSetupRibbonPageGroup PageSetupRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _PageSetupRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _PageSetupRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.PageBackgroundRibbonPageGroup PageBackgroundRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _PageBackgroundRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _PageBackgroundRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ReferencesRibbonPage ReferencesRibbonPage1 { [DebuggerNonUserCode()] get { return _ReferencesRibbonPage1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _ReferencesRibbonPage1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.TableOfContentsRibbonPageGroup TableOfContentsRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _TableOfContentsRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _TableOfContentsRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.CaptionsRibbonPageGroup CaptionsRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _CaptionsRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _CaptionsRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.MailingsRibbonPage MailingsRibbonPage1 { [DebuggerNonUserCode()] get { return _MailingsRibbonPage1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _MailingsRibbonPage1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.MailMergeRibbonPageGroup MailMergeRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _MailMergeRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _MailMergeRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ReviewRibbonPage ReviewRibbonPage1 { [DebuggerNonUserCode()] get { return _ReviewRibbonPage1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _ReviewRibbonPage1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.DocumentProofingRibbonPageGroup DocumentProofingRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _DocumentProofingRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _DocumentProofingRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.DocumentProtectionRibbonPageGroup DocumentProtectionRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _DocumentProtectionRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _DocumentProtectionRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.DocumentCommentRibbonPageGroup DocumentCommentRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _DocumentCommentRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _DocumentCommentRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ViewRibbonPage ViewRibbonPage1 { [DebuggerNonUserCode()] get { return _ViewRibbonPage1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _ViewRibbonPage1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.DocumentViewsRibbonPageGroup DocumentViewsRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _DocumentViewsRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _DocumentViewsRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ShowRibbonPageGroup ShowRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _ShowRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _ShowRibbonPageGroup1 = value; } }

        internal virtual DevExpress.XtraRichEdit.UI.ZoomRibbonPageGroup ZoomRibbonPageGroup1 { [DebuggerNonUserCode()] get { return _ZoomRibbonPageGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _ZoomRibbonPageGroup1 = value; } }

        /// <summary>
        /// The RichEdit bar controller is stored like the ribbon parts. Its setter does nothing
        /// beyond the locked assignment.
        /// </summary>
        internal virtual DevExpress.XtraRichEdit.UI.RichEditBarController RichEditBarController1 { [DebuggerNonUserCode()] get { return _RichEditBarController1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _RichEditBarController1 = value; } }

        /// <summary>
        /// The layout control hosts the template picker, positioned through the layout items
        /// further down.
        /// </summary>
        internal virtual DevExpress.XtraLayout.LayoutControl LayoutControl1 { [DebuggerNonUserCode()] get { return _LayoutControl1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _LayoutControl1 = value; } }

        /// <summary>
        /// Unlike the surrounding wrappers, this setter attaches SearchLookUpEdit1_EditValueChanged
        /// to the assigned editor. Exactly one editor at a time carries the handler.
        /// </summary>
        internal virtual DevExpress.XtraEditors.SearchLookUpEdit SearchLookUpEdit1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SearchLookUpEdit1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // The delegate is built anew from the method group on every set. It still removes
                // the earlier subscription, because delegate equality compares target and method,
                // and both are the same instance and the same handler.
                EventHandler obj = SearchLookUpEdit1_EditValueChanged;
                // On the first assignment the field is still null, so there is nothing to
                // unsubscribe. Without this removal, swapping editors would leave the old one
                // still raising the handler.
                if (_SearchLookUpEdit1 != null)
                {
                    _SearchLookUpEdit1.EditValueChanged -= obj;
                }

                // The field is replaced only after the old editor has been detached. The null
                // check below means that assigning null unsubscribes and leaves no editor
                // attached.
                _SearchLookUpEdit1 = value;
                if (_SearchLookUpEdit1 != null)
                {
                    _SearchLookUpEdit1.EditValueChanged += obj;
                }
            }
        }

        /// <summary>
        /// This grid view supplies the lookup's drop-down rows. It has no event wiring of its own.
        /// </summary>
        internal virtual DevExpress.XtraGrid.Views.Grid.GridView SearchLookUpEdit1View { [DebuggerNonUserCode()] get { return _SearchLookUpEdit1View; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _SearchLookUpEdit1View = value; } }

        internal virtual DevExpress.XtraLayout.LayoutControlGroup LayoutControlGroup1 { [DebuggerNonUserCode()] get { return _LayoutControlGroup1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _LayoutControlGroup1 = value; } }

        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutControlItem1 { [DebuggerNonUserCode()] get { return _LayoutControlItem1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _LayoutControlItem1 = value; } }

        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutControlItem2 { [DebuggerNonUserCode()] get { return _LayoutControlItem2; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _LayoutControlItem2 = value; } }

        /// <summary>
        /// GridColumn1 is a column of the lookup's grid view.
        /// </summary>
        internal virtual DevExpress.XtraGrid.Columns.GridColumn GridColumn1 { [DebuggerNonUserCode()] get { return _GridColumn1; } [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode()] set { _GridColumn1 = value; } }

        /// <summary>
        /// The steps run in this order: registration, data objects, designer setup, then the ribbon
        /// state. Creating da and ds first means they exist before InitializeComponent runs.
        /// </summary>
        public InvoiceControl()
        {
            // The control is registered with AddToLiveInstances before anything else in the
            // constructor runs.
            AddToLiveInstances(this);
            // This adapter has no command. LoadtemplateDD replaces it with a new adapter on each
            // call, so this instance is not the one used for the template query.
            da = new SqlDataAdapter();
            ds = new DataSet();
            // isLoading starts false, and only LoadtemplateDD raises it.
            isLoading = false;
            InitializeComponent();
            // Minimized is set only after InitializeComponent has run. It collapses the ribbon so
            // that only its tab headers show until the user expands it.
            RibbonControl1.Minimized = true;
        }

        /// <summary>
        /// This method fetches every row of InvoiceTemplates, with its id and name, into ds, then
        /// binds SearchLookUpEdit1 to that table. It can be called repeatedly, because each call
        /// replaces the previous table. isLoading is true from the first step until binding
        /// finishes.
        /// </summary>
        private void LoadtemplateDD()
        {
            // isLoading is raised before the data source is replaced. It stays raised while the
            // editor is rebound, and it is reset only at the end of the method.
            isLoading = true;
            // The old table is removed so that Fill creates a fresh one. Without this, a second
            // call would fill the existing "Templates" table again. The query gives no primary
            // key, so the same templates would be appended a second time and the drop-down would
            // show each one twice.
            if (ds.Tables.Contains("Templates"))
                ds.Tables.Remove("Templates");
            // A new adapter is built around the query and Conns. The adapter from the constructor,
            // or from any earlier call, is dropped.
            da = new SqlDataAdapter("Select TemplateID,TemplateName from InvoiceTemplates", Conns);
            // If the connection is closed, Fill opens it and closes it again afterward. If the
            // query fails, the exception leaves the method here: the old table is already removed,
            // the binding is not updated, and isLoading keeps the value true.
            da.Fill(ds, "Templates");
            // The editor is bound to the new table object. After a reload it therefore points at
            // the fresh rows rather than the removed table.
            SearchLookUpEdit1.Properties.DataSource = ds.Tables["Templates"];
            // The picker shows the TemplateName column. The user types against those names in the
            // search box.
            SearchLookUpEdit1.Properties.DisplayMember = "TemplateName";
            // EditValue takes TemplateID from the chosen row. For example, choosing a row with
            // TemplateID 7 and TemplateName "Standard" displays "Standard" while EditValue becomes
            // 7.
            SearchLookUpEdit1.Properties.ValueMember = "TemplateID";
            // isLoading goes back to false only on this path, after the data source and both
            // member names are set. An exception earlier in the method skips this reset.
            isLoading = false;
        }
    }
}
