/*
 * Edits invoice templates kept in a SQL database: merge-field names fill two grids, and the saved
 * templates fill SearchLookUpEdit1. Picking a template loads its two rich texts into
 * RichEditControl1 and RichEditControl2. Double-clicking the first grid inserts a field marker at
 * the caret, and the two bar buttons write the texts back, either as an update or as a new row.
 * Each handler reads shared state: the data set ds, the connection string Conns, the isLoaded gate
 * and the picked template's TemplateID, TemplateName and Mode. InitializeTemplates has to run
 * before anything else, because it sets Conns.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using SqlServer.SqlClient;

namespace DraviLix
{
    public partial class EditTemplate : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// ds and conn exist before InitializeComponent, so handlers raised during designer setup
        /// find them non-null.
        /// </summary>
        public EditTemplate()
        {
            AddToLiveInstances(this);
            conn = new SqlConnection();
            ds = new DataSet();
            InitializeComponent();
        }

        internal virtual DevExpress.XtraBars.BarButtonItem BarButtonItem1
        {
            [DebuggerNonUserCode]
            get { return _BarButtonItem1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                // The same delegate is removed from the old item and added to the new one, so
                // exactly one item carries the handler and reassigning the property never doubles
                // it.
                DevExpress.XtraBars.ItemClickEventHandler itemClickHandler = BarButtonItem1_ItemClick;
                if (_BarButtonItem1 != null)
                {
                    _BarButtonItem1.ItemClick -= itemClickHandler;
                }
                _BarButtonItem1 = value;
                if (_BarButtonItem1 != null)
                {
                    _BarButtonItem1.ItemClick += itemClickHandler;
                }
            }
        }

        internal virtual DevExpress.XtraBars.BarButtonItem BarButtonItem2
        {
            [DebuggerNonUserCode]
            get { return _BarButtonItem2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                // Same detach-then-attach pattern as BarButtonItem1, for the Save As handler.
                DevExpress.XtraBars.ItemClickEventHandler itemClickHandler = BarButtonItem2_ItemClick;
                if (_BarButtonItem2 != null)
                {
                    _BarButtonItem2.ItemClick -= itemClickHandler;
                }
                _BarButtonItem2 = value;
                if (_BarButtonItem2 != null)
                {
                    _BarButtonItem2.ItemClick += itemClickHandler;
                }
            }
        }

        internal virtual DevExpress.XtraGrid.Columns.GridColumn GridColumn3
        {
            [DebuggerNonUserCode]
            get { return _GridColumn3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _GridColumn3 = value; }
        }

        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutControlItem5
        {
            [DebuggerNonUserCode]
            get { return _LayoutControlItem5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set { _LayoutControlItem5 = value; }
        }

        /// <summary>
        /// Loads the merge fields into the two grids and the saved templates into SearchLookUpEdit1.
        /// Saving uses this connection string, so this method must run before the first save.
        /// </summary>
        public void InitializeTemplates(string ConnectionString)
        {
            // Picks are ignored during the whole reload; LoadTemplates sets isLoaded back to true
            // at its end.
            isLoaded = false;
            Conns = ConnectionString;

            // Fill into an existing table appends rows, so the old table is dropped first;
            // otherwise a second call would list every field twice.
            if (ds.Tables.Contains("Invoice"))
                ds.Tables.Remove("Invoice");
            da = new SqlDataAdapter("Select * from MergeColumns Where MergeColumnTable = @MergeColumnTable", Conns);
            da.SelectCommand.Parameters.AddWithValue("@MergeColumnTable", "Invoice");
            // Fill creates the "Invoice" table even when no rows match, so the grid binding below
            // never gets null.
            da.Fill(ds, "Invoice");

            if (ds.Tables.Contains("InvoiceDetails"))
                ds.Tables.Remove("InvoiceDetails");
            da = new SqlDataAdapter("Select * from MergeColumns Where MergeColumnTable = @MergeColumnTable", Conns);
            da.SelectCommand.Parameters.AddWithValue("@MergeColumnTable", "InvoiceDetails");
            da.Fill(ds, "InvoiceDetails");

            // GridControl1_DoubleClick reads the focused MergeColumn from GridView1, so only the
            // Invoice fields can be inserted by double-click.
            this.GridControl1.DataSource = ds.Tables["Invoice"];
            this.GridControl2.DataSource = ds.Tables["InvoiceDetails"];

            LoadTemplates();
        }

        /// <summary>
        /// Reloads the template list into SearchLookUpEdit1. isLoaded is false while the list is
        /// rebound, so the edit-value changes this causes load no template.
        /// </summary>
        private void LoadTemplates()
        {
            // No try/finally covers this: if Fill throws, isLoaded stays false, and template picks
            // and list-button reloads then do nothing.
            isLoaded = false;
            if (ds.Tables.Contains("Templates"))
                ds.Tables.Remove("Templates");
            da = new SqlDataAdapter("Select TemplateID,TemplateName from InvoiceTemplates", Conns);
            da.Fill(ds, "Templates");
            // Binds the freshly filled table object, not the removed one.
            SearchLookUpEdit1.Properties.DataSource = ds.Tables["Templates"];
            SearchLookUpEdit1.Properties.DisplayMember = "TemplateName";
            SearchLookUpEdit1.Properties.ValueMember = "TemplateID";
            isLoaded = true;
        }

        /// <summary>Shows the chosen template: its invoice text in RichEditControl1 and its details in RichEditControl2.</summary>
        private void SearchLookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            if (isLoaded)
            {
                // A cleared editor gives null and loads nothing, leaving the current texts in
                // place.
                if (SearchLookUpEdit1.EditValue != null)
                {
                    if (ds.Tables.Contains("Template"))
                        ds.Tables.Remove("Template");
                    da = new SqlDataAdapter("Select * from InvoiceTemplates where TemplateId = @TemplateId", Conns);
                    // The ID is passed as a string parameter.
                    da.SelectCommand.Parameters.AddWithValue("@TemplateId", Conversions.ToString(SearchLookUpEdit1.EditValue));
                    da.Fill(ds, "Template");

                    // Zero rows, for instance a template deleted since the list loaded, leave both
                    // editors and TemplateID unchanged.
                    if (ds.Tables["Template"].Rows.Count > 0)
                    {
                        DataRow row = ds.Tables["Template"].Rows[0];
                        // TemplateID is the key Save updates, and TemplateName is the default name
                        // Save As offers.
                        this.TemplateID = System.Convert.ToString(row["TemplateId"]);
                        this.TemplateName = System.Convert.ToString(row["TemplateName"]);
                        this.RichEditControl1.RtfText = System.Convert.ToString(row["Template"]);
                        this.RichEditControl2.RtfText = System.Convert.ToString(row["TemplateDetails"]);
                        // Save proceeds only when Mode is "Edit", so a template must have been
                        // loaded here first.
                        this.Mode = "Edit";
                    }
                }
            }
        }

        /// <summary>Opening the template list reloads it, so templates saved since are offered too.</summary>
        private void SearchLookUpEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (isLoaded)
            {
                LoadTemplates();
            }
        }

        private void GridControl1_DoubleClick(object sender, EventArgs e)
        {
            // Inserts at the caret of RichEditControl1 even if RichEditControl2 has focus.
            DevExpress.XtraRichEdit.API.Native.DocumentPosition docPos = this.RichEditControl1.Document.CaretPosition;
            // A focused row whose MergeColumn is X inserts "<<X>>"; a null value inserts "<<>>".
            this.RichEditControl1.Document.InsertText(docPos, String.Format("<<{0}>>", GridView1.GetFocusedRowCellValue("MergeColumn")));
        }

        /// <summary>Save: writes both texts back to the chosen template.</summary>
        private void BarButtonItem1_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only the invoice text is checked, and its plain Text, so RTF holding only whitespace
            // counts as blank while the details text may be empty.
            if (this.Mode == "Edit" & this.RichEditControl1.Text.Trim() != "")
            {
                try
                {
                    // Conns comes from InitializeTemplates; before that call it is unset and Open
                    // fails into the catch.
                    this.conn.ConnectionString = this.Conns;
                    this.conn.Open();
                    // Updates the row of the last template picked, not whatever name the lookup
                    // currently shows.
                    this.cmd = new SqlCommand("Update InvoiceTemplates Set Template = @Template, TemplateDetails = @TemplateDetails Where TemplateId = @TemplateId", this.conn);
                    this.cmd.Parameters.AddWithValue("@Template", this.RichEditControl1.RtfText);
                    this.cmd.Parameters.AddWithValue("@TemplateDetails", this.RichEditControl2.RtfText);
                    this.cmd.Parameters.AddWithValue("@TemplateId", this.TemplateID);
                    this.cmd.ExecuteNonQuery();
                    Interaction.MsgBox("Template Saved!");
                }
                catch (Exception ex)
                {
                    // Errors from Open and from ExecuteNonQuery both end here, so nothing is
                    // rethrown to the caller.
                    Interaction.MsgBox("Template could not be saved: " + ex.Message);
                }
                finally
                {
                    // Closing in finally lets the next Save reuse this connection; Open on a
                    // connection that is still open throws.
                    this.conn.Close();
                }
            }
            else
            {
                // One message covers both cases: no template picked and a blank invoice text.
                Interaction.MsgBox("Select a template; the template cannot be blank!");
            }
        }

        /// <summary>Save As: stores both texts as a new template under a name the user gives, then edits that one.</summary>
        private void BarButtonItem2_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // InputBox returns an empty string on Cancel, and the current TemplateName is offered
            // as the default.
            string name = Interaction.InputBox("Template Name", "Save As", this.TemplateName);
            if (name.Trim() != "" & this.RichEditControl1.Text.Trim() != "")
            {
                // The reload happens after finally, so the connection is closed before
                // LoadTemplates runs.
                bool saved = false;
                try
                {
                    this.conn.ConnectionString = this.Conns;
                    this.conn.Open();
                    // ExecuteNonQuery returns no new ID, so the new row is found afterwards by
                    // name.
                    this.cmd = new SqlCommand("InsertInvoiceTemplate", this.conn);
                    this.cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    this.cmd.Parameters.AddWithValue("@TemplateName", name);
                    this.cmd.Parameters.AddWithValue("@Template", this.RichEditControl1.RtfText);
                    this.cmd.Parameters.AddWithValue("@templateDetails", this.RichEditControl2.RtfText);
                    this.cmd.ExecuteNonQuery();
                    saved = true;
                    Interaction.MsgBox("Template Saved!");
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox("Template could not be saved: " + ex.Message);
                }
                finally
                {
                    this.conn.Close();
                }

                if (saved)
                {
                    // The new template is the one with the highest ID under that name.
                    LoadTemplates();
                    // Keeps the highest matching ID: rows (4,"A"), (9,"A"), (7,"B") with name "A"
                    // give 4, then 9.
                    object newId = null;
                    foreach (DataRow row in ds.Tables["Templates"].Rows)
                    {
                        // The name match is exact and case-sensitive, and IDs must convert to
                        // Int32.
                        if (System.Convert.ToString(row["TemplateName"]) == name && (newId == null || System.Convert.ToInt32(row["TemplateID"]) > System.Convert.ToInt32(newId)))
                            newId = row["TemplateID"];
                    }
                    // LoadTemplates left isLoaded true, so this raises the edit-value handler,
                    // which loads the new row and sets TemplateID and Mode. With no match, newId
                    // is null and the handler skips it.
                    this.SearchLookUpEdit1.EditValue = newId;
                }
            }
            else if (name != "")
            {
                // A cancelled InputBox gives "" and exits silently; a whitespace-only name or a
                // blank invoice text reaches this message.
                Interaction.MsgBox("Name or template cannot be blank!");
            }
        }
    }
}
