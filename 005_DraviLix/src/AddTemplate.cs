/*
 * A user control for building invoice templates. InitializeTemplates loads the merge-column lists
 * for invoice and invoice-detail tables into two grids and keeps the connection string.
 * Double-clicking the first grid inserts the focused column name as a placeholder into the first
 * rich editor. The save button sends the template name and the RTF of both editors to a stored
 * procedure, so InitializeTemplates must run before any save.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraBars;
using Microsoft.VisualBasic;
using SqlServer.SqlClient;


namespace DraviLix
{
    public partial class AddTemplate : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The getter and setter only pass through to the backing field; the setter is synchronized
        /// on the instance.
        /// </summary>
        internal virtual DevExpress.XtraLayout.LayoutControlItem LayoutControlItem5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LayoutControlItem5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LayoutControlItem5 = value;
            }
        }

        /// <summary>
        /// Two adapters fill the shared dataset under the table names "Invoice" and
        /// "InvoiceDetails", and the grids bind to those names. Conns is set last, and the save
        /// handler depends on it.
        /// </summary>
        public void InitializeTemplates(string ConnectionString)
        {
            da = new SqlServer.SqlClient.SqlDataAdapter("Select * from MergeColumns Where MergeColumnTable = " + "'" + "Invoice" + "'", ConnectionString);
            da.Fill(ds, "Invoice");

            da = new SqlServer.SqlClient.SqlDataAdapter("Select * from MergeColumns Where MergeColumnTable = " + "'" + "InvoiceDetails" + "'", ConnectionString);
            da.Fill(ds, "InvoiceDetails");

            this.GridControl1.DataSource = ds.Tables["Invoice"];
            this.GridControl2.DataSource = ds.Tables["InvoiceDetails"];

            this.Conns = ConnectionString;
            

        }

    
         /// <summary>
         /// Wraps the focused row's MergeColumn value in double angle brackets at the caret. For
         /// example, the value InvoiceNo becomes "&lt;&lt;InvoiceNo&gt;&gt;".
         /// </summary>
         private void GridControl1_DoubleClick(object sender, EventArgs e)
         {
            DevExpress.XtraRichEdit.API.Native.DocumentPosition docPos = this.RichEditControl1.Document.CaretPosition;
            this.RichEditControl1.Document.InsertText(docPos, String.Format("<<{0}>>", GridView1.GetFocusedRowCellValue("MergeColumn")));
         }

        
      
        /// <summary>
        /// The name and the first editor must both be non-blank after trimming, but the second
        /// editor may be empty. Fields are cleared only after a successful insert. After an error
        /// they stay for a retry, and the finally block closes the connection either way.
        /// </summary>
        private void BarButtonItem1_ItemClick(System.Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if(this.txtTemplateText.Text.Trim() != "" & this.RichEditControl1.Text.Trim() != "")
            {
                try
                {
                    this.conn.ConnectionString = this.Conns;
                    this.conn.Open();
                    this.cmd = conn.CreateCommand();
                    this.cmd = new SqlServer.SqlClient.SqlCommand("InsertInvoiceTemplate", this.conn);
                    this.cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    this.cmd.Parameters.AddWithValue("@TemplateName", this.txtTemplateText.Text);
                    this.cmd.Parameters.AddWithValue("@Template", this.RichEditControl1.RtfText);
                    this.cmd.Parameters.AddWithValue("@templateDetails", this.RichEditControl2.RtfText);
                    this.cmd.ExecuteNonQuery();
                    Interaction.MsgBox("Template Saved!");
                    this.Clearvalues();
                
                }
                catch (Exception ex)
                {
                    Interaction.MsgBox("Template could not be saved: " + ex.Message);

                }
                finally
                {
                    this.conn.Close();
                }
            }
            else
            {
                Interaction.MsgBox("Name or template cannot be blank!");
            }

        }

        /// <summary>
        /// Resets the name box and both editors, ready for the next template.
        /// </summary>
        private void Clearvalues()
        {
            this.txtTemplateText.Text = "";
            this.RichEditControl1.Text = "";
            this.RichEditControl2.Text = "";
    

        }
    }
}
