/*
 * Fills an invoice's rich-text template with the invoice's data and shows the result in
 * RichEditControl1. GetInvoice reads the invoice row, its detail lines, grouped reimbursement
 * totals, the chosen template and the merge-column definitions into the shared DataSet ds. It then
 * replaces each "<<Name>>" placeholder in an off-screen RichEditDocumentServer. This happens in
 * three passes: first direct invoice columns, then totals summed over the detail lines, then a
 * reimbursement list that is expanded into numbered rows. The lookup's change handler runs
 * GetInvoice again with a different template, using the invoice id, connection string and type
 * remembered in fields on the previous call.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.API.Native;
using DraviLix.My;
using System.Data;
using SqlServer.SqlClient;
using DevExpress.XtraRichEdit;

namespace DraviLix {
	public partial class InvoiceControl : UserControl
	{
		/// <summary>
		/// Builds the merged document in three passes. The order matters: the reimbursement pass
		/// first inserts indexed tokens and then resolves them.
		/// </summary>
		public void GetInvoice(string InvoiceID, string TemplateID, string ConnectionString, string InvoiceType)
		{
			// These fields are saved before anything else so that
			// SearchLookUpEdit1_EditValueChanged can repeat the call with only the template
			// changed.
			Conns = ConnectionString;
			CurrentInvoiceId = InvoiceID;
			CurrentTemplateId = TemplateID;
			CurrentInvoicetype = InvoiceType;

			LoadtemplateDD();

			string Field;
			string fieldText;

			RichEditDocumentServer ser = new RichEditDocumentServer();
			RichEditDocumentServer InvoiceDocServer = default(RichEditDocumentServer);
			InvoiceDocServer = new RichEditDocumentServer();

			// DataAdapter.Fill adds rows to a table that already exists under the same name.
			// Clearing first stops a second call from mixing rows from the previous invoice or
			// template into the Rows[0] lookups below.
			ds.Tables.Clear();

			da = new SqlDataAdapter("Select * from viewInvoices where InvoiceId = @InvoiceId ", ConnectionString);
			// A null id is sent as an empty string, so the parameter always carries a value. That
			// value then matches no invoice, and the Rows[0] reads further down throw.
			da.SelectCommand.Parameters.AddWithValue("@InvoiceId", InvoiceID ?? string.Empty);
			da.Fill(ds, "Invoice");

			da = new SqlDataAdapter("Select * from InvoiceDetails where InvoiceId = @InvoiceId", ConnectionString);
			da.SelectCommand.Parameters.AddWithValue("@InvoiceId", InvoiceID ?? string.Empty);
			da.Fill(ds, "Details");

			// Sums Amount per ReimbursementName across every detail line of the invoice. Two lines
			// that both carry "Fuel" 50 and 70 give one row, Fuel 120. Conns holds the same
			// connection string, set at the top.
			da = new SqlDataAdapter("Select ReimbursementName , SUM(Amount) as Amount  from InvoiceDetailReimbursements Where InvoiceDetailId in (Select InvoiceDetailId from InvoiceDetails Where InvoiceId = @InvoiceId) GROUP BY ReimbursementName", Conns);
			da.SelectCommand.Parameters.AddWithValue("@InvoiceId", InvoiceID ?? string.Empty);
			da.Fill(ds, "Reim");

			// If no template has this id, the table stays empty and the Rows[0] read of the
			// template text throws.
			da = new SqlDataAdapter("Select * from InvoiceTemplates where TemplateId = @TemplateId", ConnectionString);
			da.SelectCommand.Parameters.AddWithValue("@TemplateId", TemplateID ?? string.Empty);
			da.Fill(ds, "Template");

			// Each MergeColumns row names a placeholder and sets how it is formatted: the
			// isComputed, isDate and isFloat flags and the DateFormat and FloatFormat strings.
			da = new SqlDataAdapter("Select * from MergeColumns", ConnectionString);
			da.Fill(ds, "MergeColumns");

			// All replacements are made on this off-screen server. The visible control receives
			// the finished RTF only once, at the end.
			ser.RtfText = System.Convert.ToString(ds.Tables["Template"].Rows[0]["Template"]);

			int I = 0;
			while (I < ds.Tables["MergeColumns"].Rows.Count)
			{
				// Rows flagged isComputed are skipped here. Their placeholders are left in the
				// document for the later passes or for nothing at all.
				if (!System.Convert.ToBoolean(ds.Tables["MergeColumns"].Rows[I]["isComputed"]))
				{
					// For non-computed rows, MergeColumn must name a column of viewInvoices, or
					// the Rows[0][Field] lookup throws.
					Field = System.Convert.ToString(ds.Tables["MergeColumns"].Rows[I]["MergeColumn"]);
					
					// A DBNull value goes to the else branch, which removes the placeholder and
					// leaves the position empty.
					if (!System.Convert.IsDBNull(ds.Tables["Invoice"].Rows[0][Field]))
					{
						if (System.Convert.ToBoolean(ds.Tables["MergeColumns"].Rows[I]["isDate"]))
						{
							fieldText = System.Convert.ToString(ds.Tables["MergeColumns"].Rows[I]["DateFormat"]);
							// DateFormat is used as a .NET custom or standard date format string
							// for the column's value.
							fieldText = System.Convert.ToDateTime(ds.Tables["Invoice"].Rows[0][Field]).ToString(fieldText);
						}
						else if (System.Convert.ToBoolean(ds.Tables["MergeColumns"].Rows[I]["isFloat"]))
						{
							fieldText = System.Convert.ToString(ds.Tables["MergeColumns"].Rows[I]["FloatFormat"]);
                            // The unboxing cast requires the column to come back as decimal; any
                            // other type throws. With FloatFormat "N2 " trimmed to "N2", a value
                            // of 1234.5 becomes "1,234.50" under an en-US culture.
                            fieldText = ((decimal)ds.Tables["Invoice"].Rows[0][Field]).ToString(fieldText.Trim());
						}
						else
						{
                            fieldText = ds.Tables["Invoice"].Rows[0][System.Convert.ToString(ds.Tables["MergeColumns"].Rows[I]["MergeColumn"])].ToString();
						}

						SubDocument TempDoc = default(SubDocument);
						TempDoc = ser.Document;
                        ISearchResult result = default(ISearchResult);
                        // The search is case-sensitive and runs backward over the whole document.
                        // Text inserted at a hit therefore lies after the position where the
                        // search continues, so matches still to be visited are not shifted.
                        result = TempDoc.StartSearch(string.Format("<<{0}>>", ds.Tables["MergeColumns"].Rows[I]["MergeColumn"]), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
                        // Each match is cleared and fieldText is inserted at the match start, so
                        // every occurrence of the same placeholder receives the same value.
                        while (result.FindNext())
                        {
                            result.Replace(string.Empty);
                            TempDoc.InsertText(result.CurrentResult.Start, fieldText);
                        }
					}
					else
					{
						SubDocument TempDoc = default(SubDocument);
						TempDoc = ser.Document;
                        ISearchResult result = default(ISearchResult);
                        result = TempDoc.StartSearch(string.Format("<<{0}>>", ds.Tables["MergeColumns"].Rows[I]["MergeColumn"]), DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
                        while (result.FindNext())
                        {
                            result.Replace(string.Empty);
                            TempDoc.InsertText(result.CurrentResult.Start, string.Empty);
                        }
					}
				}

				I = I + 1;
			}


			// These totals stay at zero unless some detail line has a non-blank, non-zero value in
			// the matching column.
			decimal manpowerdays = default(decimal);
			decimal overtimehours = default(decimal);
			decimal perdiemdays = default(decimal);
			decimal manpoweramount = default(decimal);
			decimal overtimeamount = default(decimal);
			decimal perdiemamount = default(decimal);
			
			int J = 0;
			while (J < ds.Tables["Details"].Rows.Count)
			{
				// A DBNull value turns into an empty string through ToString, so blank cells are
				// skipped before the numeric conversion. Zeros are skipped as well, which does not
				// change the sum.
				if (!string.IsNullOrEmpty(ds.Tables["Details"].Rows[J]["ManpowerDays"].ToString()))
				{
					if (System.Convert.ToDouble(ds.Tables["Details"].Rows[J]["ManpowerDays"]) != 0.0)
						manpowerdays = manpowerdays + System.Convert.ToDecimal(ds.Tables["Details"].Rows[J]["ManpowerDays"]);
				}
				if (!string.IsNullOrEmpty(ds.Tables["Details"].Rows[J]["ManpowerAmount"].ToString()))
				{
					if (System.Convert.ToDouble(ds.Tables["Details"].Rows[J]["ManpowerAmount"]) != 0.0)
						manpoweramount = manpoweramount + System.Convert.ToDecimal(ds.Tables["Details"].Rows[J]["ManpowerAmount"]);
				}

				if (!string.IsNullOrEmpty(ds.Tables["Details"].Rows[J]["OvertimeHours"].ToString()))
				{
					if (System.Convert.ToDouble(ds.Tables["Details"].Rows[J]["OvertimeHours"]) != 0.0)
						overtimehours = overtimehours + System.Convert.ToDecimal(ds.Tables["Details"].Rows[J]["OvertimeHours"]);
				}
				if (!string.IsNullOrEmpty(ds.Tables["Details"].Rows[J]["OvertimeAmount"].ToString()))
				{
					if (System.Convert.ToDouble(ds.Tables["Details"].Rows[J]["OvertimeAmount"]) != 0.0)
						overtimeamount = overtimeamount + System.Convert.ToDecimal(ds.Tables["Details"].Rows[J]["OvertimeAmount"]);
				}

				if (!string.IsNullOrEmpty(ds.Tables["Details"].Rows[J]["PerdiemDays"].ToString()))
				{
					if (System.Convert.ToDouble(ds.Tables["Details"].Rows[J]["PerdiemDays"]) != 0.0)
						perdiemdays = perdiemdays + System.Convert.ToDecimal(ds.Tables["Details"].Rows[J]["PerdiemDays"]);
				}
				if (!string.IsNullOrEmpty(ds.Tables["Details"].Rows[J]["PerdiemAmount"].ToString()))
				{
					if (System.Convert.ToDouble(ds.Tables["Details"].Rows[J]["PerdiemAmount"]) != 0.0)
						perdiemamount = perdiemamount + System.Convert.ToDecimal(ds.Tables["Details"].Rows[J]["PerdiemAmount"]);
				}
				J = J + 1;
			}

			// A zero total removes the placeholder entirely, so the document shows nothing rather
			// than "0".
			if (System.Convert.ToDouble(manpowerdays) != 0.0)
			{
				SubDocument TempDoc = default(SubDocument);
				TempDoc = ser.Document;
                ISearchResult result = default(ISearchResult);
                result = TempDoc.StartSearch("<<ManpowerDays>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
                while (result.FindNext())
                {
                    result.Replace(string.Empty);
                    // "#.##" keeps up to two decimals and no trailing zeros: 12.5 gives "12.5", 3
                    // gives "3", and 0.333 gives ".33" with no leading zero.
                    TempDoc.InsertText(result.CurrentResult.Start, manpowerdays.ToString("#.##"));
                }
			}
			else
			{
				SubDocument TempDoc = default(SubDocument);
				TempDoc = ser.Document;
                ISearchResult result = default(ISearchResult);
                result = TempDoc.StartSearch("<<ManpowerDays>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
                while (result.FindNext())
                {
                    result.Replace(string.Empty);
                    TempDoc.InsertText(result.CurrentResult.Start, string.Empty);
                }
			}

			if (System.Convert.ToDouble(manpoweramount) != 0.0)
			{
				SubDocument TempDoc = default(SubDocument);
				TempDoc = ser.Document;
                ISearchResult result = default(ISearchResult);
                result = TempDoc.StartSearch("<<ManpowerAmount>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
                while (result.FindNext())
                {
                    result.Replace(string.Empty);
                    // Amounts use "N2", with group separators and exactly two decimals, so 1500
                    // gives "1,500.00".
                    TempDoc.InsertText(result.CurrentResult.Start, manpoweramount.ToString("N2"));
                }
			}
			else
			{
				SubDocument TempDoc = default(SubDocument);
				TempDoc = ser.Document;
                ISearchResult result = default(ISearchResult);
                result = TempDoc.StartSearch("<<ManpowerAmount>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
                while (result.FindNext())
                {
                    result.Replace(string.Empty);
                    TempDoc.InsertText(result.CurrentResult.Start, string.Empty);
                }
			}

			// Overtime hours follow the same rule as manpower days: "#.##" when non-zero,
			// otherwise the placeholder is removed.
			if (System.Convert.ToDouble(overtimehours) != 0.0)
			{
				SubDocument TempDoc = default(SubDocument);
				TempDoc = ser.Document;
                ISearchResult result = default(ISearchResult);
                result = TempDoc.StartSearch("<<OvertimeHours>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
                while (result.FindNext())
                {
                    result.Replace(string.Empty);
                    TempDoc.InsertText(result.CurrentResult.Start, overtimehours.ToString("#.##"));
                }
			}
			else
			{
				SubDocument TempDoc = default(SubDocument);
				TempDoc = ser.Document;
                ISearchResult result = default(ISearchResult);
                result = TempDoc.StartSearch("<<OvertimeHours>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
                while (result.FindNext())
                {
                    result.Replace(string.Empty);
                    TempDoc.InsertText(result.CurrentResult.Start, string.Empty);
                }
			}

			// Overtime amount is formatted with "N2" like the manpower amount.
			if (System.Convert.ToDouble(overtimeamount) != 0.0)
			{
				SubDocument TempDoc = default(SubDocument);
				TempDoc = ser.Document;
                ISearchResult result = default(ISearchResult);
                result = TempDoc.StartSearch("<<OvertimeAmount>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
                while (result.FindNext())
                {
                    result.Replace(string.Empty);
                    TempDoc.InsertText(result.CurrentResult.Start, overtimeamount.ToString("N2"));
                }
			}
			else
			{
				SubDocument TempDoc = default(SubDocument);
				TempDoc = ser.Document;
                ISearchResult result = default(ISearchResult);
                result = TempDoc.StartSearch("<<OvertimeAmount>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
                while (result.FindNext())
                {
                    result.Replace(string.Empty);
                    TempDoc.InsertText(result.CurrentResult.Start, string.Empty);
                }
			}

			// Per-diem days use the same "#.##" rule as the other day and hour totals.
			if (System.Convert.ToDouble(perdiemdays) != 0.0)
			{
				SubDocument TempDoc = default(SubDocument);
				TempDoc = ser.Document;
                ISearchResult result = default(ISearchResult);
                result = TempDoc.StartSearch("<<PerdiemDays>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
                while (result.FindNext())
                {
                    result.Replace(string.Empty);
                    TempDoc.InsertText(result.CurrentResult.Start, perdiemdays.ToString("#.##"));
                }
			}
			else
			{
				SubDocument TempDoc = default(SubDocument);
				TempDoc = ser.Document;
                ISearchResult result = default(ISearchResult);
                result = TempDoc.StartSearch("<<PerdiemDays>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
                while (result.FindNext())
                {
                    result.Replace(string.Empty);
                    TempDoc.InsertText(result.CurrentResult.Start, string.Empty);
                }
			}

			// Per-diem amount is formatted with "N2" like the other amounts.
			if (System.Convert.ToDouble(perdiemamount) != 0.0)
			{
				SubDocument TempDoc = default(SubDocument);
				TempDoc = ser.Document;
                ISearchResult result = default(ISearchResult);
                result = TempDoc.StartSearch("<<PerdiemAmount>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
                while (result.FindNext())
                {
                    result.Replace(string.Empty);
                    TempDoc.InsertText(result.CurrentResult.Start, perdiemamount.ToString("N2"));
                }
			}
			else
			{
				SubDocument TempDoc = default(SubDocument);
				TempDoc = ser.Document;
                ISearchResult result = default(ISearchResult);
                result = TempDoc.StartSearch("<<PerdiemAmount>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
                while (result.FindNext())
                {
                    result.Replace(string.Empty);
                    TempDoc.InsertText(result.CurrentResult.Start, string.Empty);
                }
			}

			string RNos;
			string RTypes;
			string RAmounts;
			RNos = "";
			RTypes = "";
			RAmounts = "";

			// With no reimbursement rows this step is skipped, and any <<RNo>>, <<RType>> and
			// <<RAmount>> placeholders stay in the document as literal text.
			if (ds.Tables["Reim"].Rows.Count > 0)
			{
				int R;
				for (R = 0; R <= ds.Tables["Reim"].Rows.Count - 1; R++)
				{
					// Expands each list placeholder into one indexed token per row, each followed
					// by a newline. Two rows give "<<RNo0>>", NewLine, "<<RNo1>>", NewLine, which
					// the loop below resolves.
					RNos = RNos + "<<RNo" + R.ToString() + ">>" + System.Environment.NewLine;
					RTypes = RTypes + "<<RType" + R.ToString() + ">>" + System.Environment.NewLine;
					RAmounts = RAmounts + "<<RAmount" + R.ToString() + ">>" + System.Environment.NewLine;
				}

				SubDocument TempDoc = default(SubDocument);
				TempDoc = ser.Document;
				ISearchResult result = default(ISearchResult);
				// The three list placeholders are replaced in the same way, so the number, type
				// and amount columns stay aligned row by row.
				result = TempDoc.StartSearch("<<RNo>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
				while (result.FindNext())
				{
					result.Replace(string.Empty);
					TempDoc.InsertText(result.CurrentResult.Start, RNos);
				}

				result = TempDoc.StartSearch("<<RType>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
				while (result.FindNext())
				{
					result.Replace(string.Empty);
					TempDoc.InsertText(result.CurrentResult.Start, RTypes);
				}

				result = TempDoc.StartSearch("<<RAmount>>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
				while (result.FindNext())
				{
					result.Replace(string.Empty);
					TempDoc.InsertText(result.CurrentResult.Start, RAmounts);
				}
			}

			int K = 0;

			// This pass runs only after the expansion above has put the indexed tokens into the
			// document. If the two passes ran in the other order, nothing would match.
			for (K = 0; K <= ds.Tables["Reim"].Rows.Count - 1; K++)
			{
				SubDocument TempDoc = default(SubDocument);
				TempDoc = ser.Document;
				ISearchResult result = default(ISearchResult);
				// The closing ">>" is part of the search text, so "<<RNo1>>" cannot match inside
				// "<<RNo10>>". Rows are numbered from 1, so K = 0 gives "1".
				result = TempDoc.StartSearch("<<RNo" + K.ToString() + ">>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
				while (result.FindNext())
				{
					result.Replace(string.Empty);
					TempDoc.InsertText(result.CurrentResult.Start, (K + 1).ToString());
				}

				result = TempDoc.StartSearch("<<RType" + K.ToString() + ">>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
				while (result.FindNext())
				{
					result.Replace(string.Empty);
					// Row K follows the order in which the grouped query returned its rows. That
					// query has no ORDER BY.
					TempDoc.InsertText(result.CurrentResult.Start, ds.Tables["Reim"].Rows[K]["ReimbursementName"].ToString().Trim());
				}

				result = TempDoc.StartSearch("<<RAmount" + K.ToString() + ">>", DevExpress.XtraRichEdit.API.Native.SearchOptions.CaseSensitive, DevExpress.XtraRichEdit.API.Native.SearchDirection.Backward, TempDoc.Range);
				while (result.FindNext())
				{
					result.Replace(string.Empty);
					// With Fuel 120 and Hotel 80.5, rows 0 and 1 give "120.00" and "80.50".
					TempDoc.InsertText(result.CurrentResult.Start, System.Convert.ToDecimal(ds.Tables["Reim"].Rows[K]["Amount"]).ToString("N2"));
				}
			}

			// Copies the finished document into the visible editor in a single assignment.
			RichEditControl1.RtfText = ser.RtfText;
		}

		/// <summary>
		/// Re-runs the merge when a different template is picked in the lookup.
		/// </summary>
		private void SearchLookUpEdit1_EditValueChanged(object sender, EventArgs e)
		{
			// Changes raised while isLoading is true are ignored, so they do not trigger a merge.
			if (!isLoading)
			{
				if (SearchLookUpEdit1.EditValue != null)
				{
                    // Reuses the invoice id, connection string and type stored by the last
                    // GetInvoice call. Only the template id comes from the lookup's new value.
                    GetInvoice(CurrentInvoiceId, Microsoft.VisualBasic.CompilerServices.Conversions.ToString(SearchLookUpEdit1.EditValue), Conns, CurrentInvoicetype);
				}
			}
		}
	}
}
