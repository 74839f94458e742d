/*
 * Builds reimbursement invoices from a per-employee table of reimbursement amounts. The user picks
 * a contract type, client and pay period, and Load fills the grid from
 * StaticUtil.GetReimbursementInvoice. Checked rows are summed into a subtotal, then markup, VAT
 * and net total are derived from it. Generate validates, copies the checked rows into _invoice,
 * creates one invoice per distinct purchase order and marks the matching timesheets and AP
 * reimbursements as invoiced, all inside one transaction. FormStatus switches the form between
 * editable (Add) and locked (None), and DataContext is replaced whenever a new invoice starts or a
 * save fails.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Models;
using Payroll_System.Entities;
using System.Transactions;
using static System.DateTime;

namespace Payroll_System.Invoices
{
    /// <summary>
    /// Overrides the Calculate and SaveData hooks of its base form; the editors, grid and buttons
    /// below are created and wired in InitializeComponent.
    /// </summary>
    public class frmReimbursementInvoice : frmBusyIndicator
    {
        private DevExpress.XtraEditors.SimpleButton btnNewInvoice;
        private DevExpress.XtraLayout.LayoutControl frmMonthlyTimeSheetConvertedLayout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource invoiceDetailBindingSource;
        private System.Windows.Forms.BindingSource clientBindingSource;
        private DevExpress.XtraEditors.DateEdit dtInvoiceDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.SimpleButton btnGenerate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.LookUpEdit cboClients;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.DateEdit dtPayDateFrom;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.DateEdit dtPayDateTo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DateEdit dtDueDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.SpinEdit txtCreditDays;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SpinEdit txtMarkUp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.LookUpEdit cboContractType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.SimpleButton btnLoad;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private System.Windows.Forms.BindingSource contractTypeBindingSource;
        private DevExpress.XtraEditors.MemoEdit txtComments;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SpinEdit txtTotalServiceAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.SpinEdit txtVATAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.SpinEdit txtTotalAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.SpinEdit txtSubTotalAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.GridControl gcInvoiceDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInvoiceDetail;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.LookUpEdit cboInvoiceTemplates;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.BindingSource invoiceTemplateBindingSource;
        private DevExpress.XtraEditors.SpinEdit txtMarkupAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

        public ContractTypeEnum ContractType { get; set; }

        /// <summary>
        /// The invoice being built; NewInvoice replaces it, the header editors bind to it through
        /// invoiceBindingSource, and SaveData fills its totals and detail lines.
        /// </summary>
        private Invoice _invoice = null;
        /// <summary>
        /// Backing field for FormStatus; assign through the property so the control states are
        /// refreshed.
        /// </summary>
        private FormStatus _formStatus;
        /// <summary>
        /// Table last returned by btnLoad_Click and bound to the grid; while it has rows, loading
        /// again or starting over asks before discarding.
        /// </summary>
        DataTable _reimbursementDataTable = null;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent runs between ShowBusy and ShowFree, so the busy indicator covers the
        /// building of the controls.
        /// </summary>
        public frmReimbursementInvoice()
        {
            ShowBusy("");
            InitializeComponent();
            ShowFree();
        }
        /// <summary>
        /// InitData must run before AddNew, because AddNew relies on the DataContext that InitData
        /// creates. Setting None first and then Add passes the status through the setter twice, so
        /// every control ends in its Add state.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {

            ShowWaitForm();
            ShowBusy("");
            base.OnLoad(e);
            InitData();
            FormStatus = FormStatus.None;
            AddNew();
            ShowFree();
            CloseWaitForm();
        }
        /// <summary>
        /// Every input and the Load, Generate and Cancel buttons are enabled only in Add, while New
        /// Invoice is enabled only outside it. After a save or a cancel the form stays read-only
        /// until New Invoice is pressed.
        /// </summary>
        public FormStatus FormStatus
        {
            get { return _formStatus; }
            private set
            {
                _formStatus = value;
                bool addNew = _formStatus == FormStatus.Add;
                btnNewInvoice.Enabled = !addNew;
                btnLoad.Enabled = addNew;
                btnGenerate.Enabled = addNew;
                btnCancel.Enabled = addNew;
                cboContractType.Enabled = addNew;
                cboClients.Enabled = addNew;
                cboInvoiceTemplates.Enabled = addNew;
                dtPayDateFrom.Enabled = addNew;
                dtPayDateTo.Enabled = addNew;
                dtInvoiceDate.Enabled = addNew;
                txtCreditDays.Enabled = addNew;
                dtDueDate.Enabled = addNew;
                txtMarkUp.Enabled = addNew;
                txtComments.Enabled = addNew;
                gvInvoiceDetail.OptionsBehavior.Editable = addNew;
            }
        }
        /// <summary>
        /// Disposes the previous context before creating a new one, so changes still tracked from
        /// an earlier load or save are dropped. The default pay period runs from the first of the
        /// current month to now; for example, on 17 May it is 1 May to 17 May.
        /// </summary>
        private void NewInvoice()
        {
            DataContext.Dispose();
            DataContext = PayrollEntities.CreateEntities();
            _invoice = new Invoice
            {
                InvoiceId = Guid.NewGuid().ToString(),
                PayDateFrom = new DateTime(Now.Year, Now.Month, 1),
                PayDateTo = Now,
                InvoiceDate = Now,
                Status = (int)InvoiceStatus.Unpaid,
                InvoiceDetails = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<InvoiceDetail>()
            };
            // Rebinding here pushes the new invoice's dates into the bound date editors. The lines
            // after it then clear the derived amount editors so totals from the previous invoice
            // do not remain.
            invoiceBindingSource.DataSource = _invoice;
            invoiceDetailBindingSource.DataSource = _invoice.InvoiceDetails;
            gcInvoiceDetail.DataSource = null;
            // The invoice date editor shows today's date with no time part, while
            // _invoice.InvoiceDate was set to Now.
            dtInvoiceDate.EditValue = Today;
            txtCreditDays.EditValue = null;
            dtDueDate.EditValue = null;
            txtMarkUp.EditValue = null;
            txtSubTotalAmount.EditValue = null;
            txtMarkupAmount.EditValue = null;
            txtTotalServiceAmount.EditValue = null;
            txtVATAmount.EditValue = null;
            txtTotalAmount.EditValue = null;
        }
        /// <summary>
        /// IsLoading stays true while NewInvoice resets the editors, so
        /// txtCreditDays_EditValueChanged returns early instead of recomputing the due date from
        /// half-reset values.
        /// </summary>
        private void AddNew()
        {
            IsLoading = true;
            FormStatus = FormStatus.Add;
            NewInvoice();
            IsLoading = false;
        }//End Method

        /// <summary>
        /// Method to initialize and prepare all data sources as well as events
        /// </summary> 
        public void InitData()
        {
            // Loads the lookup lists for contract types and invoice templates; this runs once per
            // form load, not for each new invoice.
            DataContext = PayrollEntities.CreateEntities();
            var contractTypes = GetContractTypes();
            // An empty ContractType at index 0 gives the lookup a blank entry. Its id converts to
            // 0, which btnLoad_Click treats as no contract-type filter.
            contractTypes.Insert(0, new ContractType());
            contractTypeBindingSource.DataSource = contractTypes;
            cboContractType.EditValue = null;

            // Templates are projected to id and name only. The first one becomes the default, and
            // none is preselected when the table is empty.
            var templateDataSource = DataContext.InvoiceTemplates.Select(template => new InvoiceTemplateDTO { TemplateId = template.TemplateId, TemplateName = template.TemplateName }).ToList();
            invoiceTemplateBindingSource.DataSource = templateDataSource;
            if (templateDataSource.Count > 0) cboInvoiceTemplates.EditValue = templateDataSource[0].TemplateId;
        }//End Method

        /// <summary>
        /// Method to validate entered data
        /// </summary>
        /// <returns> returns an error message, or an empty string if data is validated</returns>
        private string ValidateData()
        {
            // Returns at the first failure and focuses the control concerned. The order is at
            // least one checked grid row, pay from, pay to, invoice date, then a template. The
            // check for rows stops scanning at the first checked row it finds.
            bool noLine = true;
            for (int i = 0; i < gvInvoiceDetail.RowCount; i++)
            {

                bool isChecked = StaticUtil.ToBoolean(gvInvoiceDetail.GetRowCellValue(i, "IsChecked"));
                if (isChecked)
                {
                    noLine = false;
                    break;
                }

            }
            if (noLine)
            {
                gcInvoiceDetail.Focus();
                return "Invoice Details are required.";
            }
            if (dtPayDateFrom.EditValue == null)
            {
                dtPayDateFrom.Focus();
                return "Pay From is required.";
            }
            if (dtPayDateTo.EditValue == null)
            {
                dtPayDateTo.Focus();
                return "Pay To is required.";
            }
            if (dtInvoiceDate.EditValue == null)
            {
                dtInvoiceDate.Focus();
                return "Invoice Date is required.";
            }
            if (cboInvoiceTemplates.Text.Trim() == String.Empty)
            {
                cboInvoiceTemplates.Focus();
                return "Invoice Template is required.";
            }
            return string.Empty;
        }//End Method


        /// <summary>
        /// Does nothing when the form is locked. Otherwise it chains the totals. Example: subtotal
        /// 1000 with markup 10 gives markup amount 100, total service 1100, VAT 77 (7 percent of
        /// 1100) and net amount 1177. Each step reads the value the previous step just wrote to its
        /// editor.
        /// </summary>
        protected override void Calculate()
        {
            if (FormStatus == FormStatus.None) return;
            txtSubTotalAmount.EditValue = GetTotalSubamount();
            txtMarkupAmount.EditValue = (txtMarkUp.Value * txtSubTotalAmount.Value) / 100;
            txtTotalServiceAmount.EditValue = txtSubTotalAmount.Value + txtMarkupAmount.Value;
            txtVATAmount.EditValue = (txtTotalServiceAmount.Value * 7) / 100;
            txtTotalAmount.EditValue = txtTotalServiceAmount.Value + txtVATAmount.Value;
        }
        /// <summary>
        /// Runs validation, asks for confirmation, then writes everything inside one
        /// TransactionScope. If anything throws before scope.Complete, disposing the scope rolls
        /// back the transaction. The catch also replaces DataContext so the failed object graph is
        /// not reused, and FormStatus stays Add so the user can try again.
        /// </summary>
        protected override void SaveData()
        {
            string error = ValidateData();
            if (error != string.Empty)
            {
                ShowError(error);
                return;
            }
            // Commits pending edits of the bound header editors, such as comments and credit days,
            // into _invoice before its fields are read.
            invoiceBindingSource.EndEdit();
            if (ShowQuestion("Invoice will be generated and saved. Are you sure?") == DialogResult.No)
                return;
            using (TransactionScope scope = new TransactionScope())
            {
                try
                {
                    _invoice.ContractTypeId = _contractTypeId;
                    _invoice.InvoiceType = "Reimbursement";
                    _invoice.TemplateId = StaticUtil.ToInt(cboInvoiceTemplates.EditValue);
                    _invoice.SubtotalAmount = txtSubTotalAmount.Value;
                    _invoice.MarkupAmount = txtMarkupAmount.Value;
                    _invoice.TotalServiceChargeAmount = txtTotalServiceAmount.Value;
                    _invoice.VATAmount = txtVATAmount.Value;
                    _invoice.TotalAmount = txtTotalAmount.Value;
                    // Clears the detail lines first, so an earlier failed attempt does not leave
                    // lines behind before the checked rows are copied in again.
                    _invoice.InvoiceDetails.Clear();

                    for (int i = 0; i < gvInvoiceDetail.RowCount; i++)
                    {
                        bool isChecked = StaticUtil.ToBoolean(gvInvoiceDetail.GetRowCellValue(i, "IsChecked"));
                        if (isChecked)
                        {
                            int employeeId = StaticUtil.ToInt(gvInvoiceDetail.GetRowCellValue(i, "EmployeeId"));
                            string employeeCode = StaticUtil.ToString(gvInvoiceDetail.GetRowCellValue(i, "EmployeeCode"));
                            string employeeName = StaticUtil.ToString(gvInvoiceDetail.GetRowCellValue(i, "EmployeeName"));
                            int clientId = StaticUtil.ToInt(gvInvoiceDetail.GetRowCellValue(i, "ClientId"));
                            object objPurchaseOrderId = gvInvoiceDetail.GetRowCellValue(i, "PurchaseOrderId");
                            // DBNull in the purchase order cells becomes null. Lines without a
                            // purchase order all fall into one null group when invoices are split
                            // below.
                            int? purchaseOrderId = objPurchaseOrderId == System.DBNull.Value ? (int?)null : (int?)objPurchaseOrderId;
                            object objectPONumber = gvInvoiceDetail.GetRowCellValue(i, "PurchaseOrderNumber");
                            string purchaseOrderNumber = objectPONumber != System.DBNull.Value ? StaticUtil.ToString(objectPONumber) : null;
                            decimal subAmount = (StaticUtil.ToDecimal(gvInvoiceDetail.GetRowCellValue(i, "SubAmount")));

                            InvoiceDetail invoiceLine = new InvoiceDetail
                            {
                                IsChecked = true,
                                InvoiceDetailId = Guid.NewGuid().ToString(),
                                InvoiceId = _invoice.InvoiceId,
                                EmployeeId = employeeId,
                                EmployeeCode = employeeCode,
                                EmployeeName = employeeName,
                                ClientId = clientId,
                                PurchaseOrderId = purchaseOrderId,
                                PurchaseOrderNumber = purchaseOrderNumber,
                                Subtotal = subAmount

                            };

                            // The amount columns are the ones CustumizeColumns tagged "true".
                            // SubAmount is excluded because it carries the same tag. A column
                            // becomes a reimbursement entry only when its field name matches a
                            // ReimbursementType name (ignoring case) and at least one
                            // ReImbursement row of that type exists. Otherwise its amount still
                            // counts in SubAmount but gets no entry of its own.
                            foreach (GridColumn column in gvInvoiceDetail.Columns)
                            {
                                if ((string)column.Tag == "true" && column.FieldName != "SubAmount")
                                {
                                    object columnValue = gvInvoiceDetail.GetRowCellValue(i, column);
                                    if (columnValue != System.DBNull.Value)
                                    {
                                        var reimbursementName = column.FieldName;
                                        var reimbursementType = DataContext.ReimbursementTypes.FirstOrDefault(@_ => @_.Name.ToUpper() == reimbursementName.ToUpper());
                                        if (reimbursementType != null)
                                        {
                                            var reimbursement =
                                                DataContext.ReImbursements.FirstOrDefault(@_ => @_.ReimbursementTypeId == reimbursementType.ReimbursementTypeId);
                                            if (reimbursement != null)
                                            {
                                                var detailReimbursement = new InvoiceDetailReimbursement
                                                {
                                                    InvoiceDetailId = invoiceLine.InvoiceDetailId,
                                                    ReimbursementTypeId = reimbursementType.ReimbursementTypeId,
                                                    ReimbursementName = reimbursementName,
                                                    Amount = StaticUtil.ToDecimal(gvInvoiceDetail.GetRowCellValue(i, column))
                                                };
                                                invoiceLine.InvoiceDetailReimbursements.Add(detailReimbursement);


                                            }
                                        }
                                    }


                                }
                            }

                            _invoice.InvoiceDetails.Add(invoiceLine);
                        }
                    }
                    // Distinct purchase order ids, with null counted as one value. Example: lines
                    // with POs 5, 5, 8 and none give three generated invoices.
                    var purchaseOrderIds = _invoice.InvoiceDetails.Select(c => c.PurchaseOrderId).Distinct().ToList();
                    // Invoice numbering continues from the highest number in use, and each purchase
                    // order takes the next number in turn.
                    int nextInvoiceId = DataContext.Invoices.Select(c => c.InvoiceNumber).ToList().Select(c => StaticUtil.ToInt(c)).DefaultIfEmpty().Max() + 1;
                    // Each generated invoice, not _invoice itself, is passed to AddObject. Numbers
                    // rise one per purchase order in the order the ids were first met, using the
                    // credit days currently in the editor.
                    var invoices = new List<Invoice>();
                    foreach (var poId in purchaseOrderIds)
                    {
                        invoices.Add(_invoice.GenerateInvoice(DataContext, nextInvoiceId, poId, 0, StaticUtil.ToInt(txtCreditDays.Value)));
                        DataContext.Invoices.AddObject(invoices.Last());
                        nextInvoiceId++;
                    }

                    // Ids of every saved line, duplicates included. They join in memory against
                    // timesheets inside the pay period that are not yet flagged as
                    // reimbursement-invoiced, where a null flag counts as not invoiced.
                    var empIds = _invoice.InvoiceDetails.Select(c => c.EmployeeId).ToList();
                    var relativeTimesheets = (from ts in DataContext.Timesheets
                                              join id in empIds on ts.EmployeeId equals id
                                              where ts.TimesheetDate >= _invoice.PayDateFrom && ts.TimesheetDate <= _invoice.PayDateTo
                                                    && (ts.IsReimbursementInvoiced == null || ts.IsReimbursementInvoiced == false)
                                              select ts).ToList();
                    foreach (var ts in relativeTimesheets)
                    {
                        // Links each timesheet to the first generated invoice whose details
                        // contain its employee. First throws when no invoice matches, which sends
                        // control to the catch and rolls everything back.
                        ts.ReimbursementInvoiceId = invoices.First(c => c.InvoiceDetails.Any(d => d.EmployeeId == ts.EmployeeId)).InvoiceId;
                        ts.IsReimbursementInvoiced = true;
                    }

                    // An AP reimbursement counts as uninvoiced when its InvoiceId is null or
                    // empty. Matched items get the id and number of the invoice that holds their employee.
                    var relativeAPRItems = (from ap in DataContext.APReimbursements
                                            join id in empIds on ap.EmployeeId equals id
                                            where ap.PayDate >= _invoice.PayDateFrom && ap.PayDate <= _invoice.PayDateTo
                                                  && (ap.InvoiceId == null || ap.InvoiceId == "")
                                            select ap).ToList();
                    foreach (var ap in relativeAPRItems)
                    {
                        var invoice = invoices.First(c => c.InvoiceDetails.Any(d => d.EmployeeId == ap.EmployeeId));
                        ap.InvoiceId = invoice.InvoiceId;
                        ap.InvoiceNumber = invoice.InvoiceNumber;
                    }


                    // SaveChanges must come before scope.Complete. Completing first would commit
                    // the transaction without the pending entity changes.
                    DataContext.SaveChanges();
                    scope.Complete();
                    ShowInfo("Invoice has been generated successfully");
                    // Locks the form after a successful save; a new invoice needs New Invoice,
                    // which gives it a fresh context.
                    FormStatus = FormStatus.None;
                }
                catch (Exception e)
                {
                    DataContext.Dispose();
                    DataContext = PayrollEntities.CreateEntities();
                    ShowError(e);
                }
            }
        }
        private void btnAddNew_Click(object sender, EventArgs e)
        {
            AddNew();

        }//End Method
        /// <summary>
        /// Exports the grid as it is currently shown, under the name "InvoiceReport".
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            ExportGrid(gvInvoiceDetail, "InvoiceReport");
        }


        /// <summary>
        /// Changing the contract type reloads the client list for that type and clears the chosen
        /// client. A blank type converts to 0 and is passed to GetClientDTOs as 0.
        /// </summary>
        private void cboContractType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                _contractTypeId = StaticUtil.ToInt(cboContractType.EditValue);
                clientBindingSource.DataSource = GetClientDTOs(_contractTypeId);
                cboClients.EditValue = null;
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }
        private void cboClients_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // DBNull, such as after the client list is reloaded, leaves _clientId unchanged.
                // Any conversion error is also swallowed and has the same result.
                if (cboClients.EditValue == DBNull.Value) { return; }
                _clientId = StaticUtil.ToInt(cboClients.EditValue);
            }
            catch { }
        }

        /// <summary>
        /// All columns start read-only. Every column whose name is not in the identity and name
        /// list is treated as an amount: it is formatted N2 and tagged "true". That tag is what
        /// GetTotalSubamount and SaveData use to pick amount columns, and SubAmount receives it as
        /// well. Rows are grouped by purchase order number and then by client name, and the id
        /// columns are hidden.
        /// </summary>
        private void CustumizeColumns()
        {
            foreach (GridColumn col in gvInvoiceDetail.Columns)
            {
                col.OptionsColumn.AllowEdit = false;
                col.OptionsColumn.ReadOnly = true;
                if (col.FieldName != "IsChecked" && col.FieldName != "ClientId"
                    && col.FieldName != "PurchaseOrderId" && col.FieldName != "EmployeeId"
                    && col.FieldName != "Employee ID" && col.FieldName != "EmployeeCode" && col.FieldName != "EmployeeName" && col.FieldName != "ClientName"
                    && col.FieldName != "PurchaseOrderNumber"
                    && col.FieldName != "~!@#$%^&*"
                    )
                {
                    col.DisplayFormat.FormatType = FormatType.Numeric;
                    col.DisplayFormat.FormatString = "N2";
                    col.Tag = "true";
                }

                if (col.FieldName == "PurchaseOrderNumber") col.GroupIndex = 0;
                if (col.FieldName == "ClientName") col.GroupIndex = 1;
                if (col.FieldName == "EmployeeId" || col.FieldName == "ClientId" || col.FieldName == "PurchaseOrderId") col.Visible = false;
            }
            // Skipped when the grid has no columns, since the named-column lookups below would
            // find nothing.
            if (gvInvoiceDetail.Columns.Count > 0)
            {
                GridColumn gvColIsChecked = gvInvoiceDetail.Columns["IsChecked"];
                gvColIsChecked.AppearanceHeader.Options.UseTextOptions = true;
                gvColIsChecked.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                gvColIsChecked.Caption = "Select/Deselect All";
                // IsChecked is the only editable column and uses repositoryItemCheckEdit1. Its
                // name colIsChecked is what gvInvoiceDetail_MouseDown looks for to toggle every
                // row from the header.
                gvColIsChecked.ColumnEdit = repositoryItemCheckEdit1;
                gvColIsChecked.FieldName = "IsChecked";
                gvColIsChecked.Name = "colIsChecked";
                gvColIsChecked.ToolTip = "Click to select/deselect all rows";
                gvColIsChecked.OptionsColumn.AllowSize = false;
                gvColIsChecked.OptionsColumn.FixedWidth = true;
                gvColIsChecked.OptionsColumn.AllowSort = DefaultBoolean.False;
                gvColIsChecked.Visible = true;
                gvColIsChecked.VisibleIndex = 0;
                gvColIsChecked.Width = 100;
                gvColIsChecked.OptionsColumn.AllowEdit = true;
                gvColIsChecked.OptionsColumn.ReadOnly = false;
                GridColumn gvColSpecilityType = gvInvoiceDetail.Columns["~!@#$%^&*"];
                if (gvColSpecilityType != null) gvColSpecilityType.Visible = false;

                GridColumn gvColSub = gvInvoiceDetail.Columns["SubAmount"];
                gvColSub.Visible = true;
                // VisibleIndex 100 pushes SubAmount to the last position, and its footer shows the
                // sum of the column as currency.
                gvColSub.VisibleIndex = 100;
                gvColSub.Summary.Clear();
                gvColSub.Summary.Add(DevExpress.Data.SummaryItemType.Sum, "SubAmount", "Sum = {0:c2}");


            }
        }//End Method
        /// <summary>
        /// For each row, sums the tagged amount columns other than SubAmount, skipping DBNull, and
        /// writes the result into SubAmount. Only checked rows add to the returned total. Example:
        /// a row with 40 and 25 gets SubAmount 65, which counts only if the row is checked. Writing
        /// SubAmount raises CellValueChanged, but that handler reacts only to IsChecked, so it does
        /// not call Calculate again.
        /// </summary>
        private decimal GetTotalSubamount()
        {
            decimal totalRowSub = 0;
            for (int i = 0; i <= gvInvoiceDetail.RowCount; i++)
            {
                decimal rowSubAmount = 0;
                foreach (GridColumn column in gvInvoiceDetail.Columns)
                {
                    if ((string)column.Tag == "true" && column.FieldName != "SubAmount")
                    {
                        object objValue = gvInvoiceDetail.GetRowCellValue(i, column);
                        if (objValue != DBNull.Value)
                            rowSubAmount = rowSubAmount + StaticUtil.ToDecimal(gvInvoiceDetail.GetRowCellValue(i, column));
                    }
                }
                gvInvoiceDetail.SetRowCellValue(i, "SubAmount", rowSubAmount);
                if (StaticUtil.ToBoolean(gvInvoiceDetail.GetRowCellValue(i, "IsChecked")))
                {
                    totalRowSub = totalRowSub + rowSubAmount;
                }
            }
            return totalRowSub;
        }

        /// <summary>
        /// Checks run in this order: confirm discarding any loaded rows, then require both pay
        /// dates, then query. The client filter applies only when a real contract type is chosen
        /// and the client lookup has a selected row; otherwise 0 is passed.
        /// </summary>
        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                if (_reimbursementDataTable != null && _reimbursementDataTable.Rows.Count > 0)
                {
                    if (ShowQuestion("Are you sure to discard changes of the current invoice?") != DialogResult.Yes)
                        return;
                }
                string error = string.Empty;
                if(dtPayDateFrom.EditValue==null) error = "Pay From is required.";
                else if (dtPayDateTo.EditValue == null) error = "Pay To is required.";
                if (error != string.Empty)
                {
                    ShowError(error);
                    return;
                }
                Cursor.Current = Cursors.WaitCursor;
                
                _contractTypeId = StaticUtil.ToInt(cboContractType.EditValue);
                
                if (_contractTypeId > 0) _clientId = ((cboClients.Properties.DataSource == null || cboClients.GetSelectedDataRow() == null) ? 0 : StaticUtil.ToInt(cboClients.EditValue));
                else _clientId = 0;
                
                // Dates are truncated to midnight, so the period is passed as whole days.
                _reimbursementDataTable = StaticUtil.GetReimbursementInvoice(_clientId,
                                                                    _contractTypeId, dtPayDateFrom.DateTime.Date, dtPayDateTo.DateTime.Date);
                // Columns are cleared before rebinding so the grid builds its columns from the new
                // table. CustumizeColumns must then run before Calculate, because the sums depend
                // on the column tags it sets.
                gvInvoiceDetail.Columns.Clear();
                gcInvoiceDetail.DataSource = null;
                gcInvoiceDetail.DataSource = _reimbursementDataTable;
                CustumizeColumns();
                gvInvoiceDetail.ExpandAllGroups();
                Calculate();
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
            finally { Cursor.Current = Cursors.Default; }
        }

        /// <summary>
        /// Wraps SaveData with a wait cursor; the finally block restores the default cursor even
        /// after an error.
        /// </summary>
        private void btnGenerate_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                SaveData();
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
            finally { Cursor.Current = Cursors.Default; }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Asks only when _invoice already holds detail lines, which SaveData adds. In both
            // cases the form is then locked, and the loaded grid stays on screen.
            if (_invoice != null && _invoice.InvoiceDetails.Count > 0)
                if (ShowQuestion("Are you sure to discard changes of the current invoice?") != DialogResult.Yes)
                    return;
            
            FormStatus = FormStatus.None;
            
        }

        /// <summary>
        /// Shared by the credit-days and invoice-date editors, which are both wired to this handler
        /// in InitializeComponent. The sender's type name tells them apart: a DateEdit first copies
        /// its date into _invoice. The due date is the invoice date plus the credit days, with null
        /// counted as 0. Example: 1 March plus 30 days gives 31 March.
        /// </summary>
        private void txtCreditDays_EditValueChanged(object sender, EventArgs e)
        {

            if (IsLoading || _invoice == null) return;
            string objectType = sender.GetType().Name.ToLower();
            if (objectType.Contains("dateedit")) _invoice.InvoiceDate = dtInvoiceDate.DateTime;
            _invoice.CreditDays = (int)txtCreditDays.Value;
            _invoice.DueDate = _invoice.InvoiceDate.GetValueOrDefault().AddDays(_invoice.CreditDays.GetValueOrDefault());


        }

        /// <summary>
        /// Wired to the markup editor, so changing the markup percentage recalculates all totals.
        /// </summary>
        private void Canculation_IsTriggerd(object sender, EventArgs e)
        {
            Calculate();
        }

        /// <summary>
        /// Writes the new check state into the focused row straight away, so Calculate sees it
        /// before the in-place editor closes.
        /// </summary>
        private void repositoryItemCheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit chkEdit = (CheckEdit)sender;
            gvInvoiceDetail.SetRowCellValue(gvInvoiceDetail.FocusedRowHandle, "IsChecked", chkEdit.Checked);
            Calculate();
        }

        /// <summary>
        /// Only changes to IsChecked trigger a recalculation, so writes to SubAmount from
        /// GetTotalSubamount do not start it again.
        /// </summary>
        private void gvInvoiceDetail_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {

                if (e.Column.FieldName == "IsChecked")
                {
                    Calculate();
                }
            }
            catch (Exception ex)
            {
                ShowError(ex);
            }
        }

        /// <summary>
        /// Keeps From no later than To: a From date after To is pulled back to To. Example: To 10
        /// June and From set to 15 June gives From 10 June.
        /// </summary>
        private void dtPayDateFrom_EditValueChanged(object sender, EventArgs e)
        {
            if (dtPayDateFrom.DateTime > dtPayDateTo.DateTime) dtPayDateFrom.EditValue = dtPayDateTo.EditValue;
        }

        /// <summary>
        /// The mirror rule: a To date earlier than From is raised to From.
        /// </summary>
        private void dtPayDateTo_EditValueChanged(object sender, EventArgs e)
        {
            if (dtPayDateTo.DateTime < dtPayDateFrom.DateTime) dtPayDateTo.EditValue = dtPayDateFrom.EditValue;
        }

        /// <summary>
        /// Reacts only to a click on the header of colIsChecked. Every row is set to the opposite
        /// of row 0's state, so if the first row is checked, all rows become unchecked. Each write
        /// raises CellValueChanged, which recalculates.
        /// </summary>
        private void gvInvoiceDetail_MouseDown(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gvInvoiceDetail.CalcHitInfo(e.Location);

            if (!hitInfo.InColumn) return;
            GridColumn column = hitInfo.Column;
            if (!column.Name.Equals("colIsChecked")) return;

            int rowCount = gvInvoiceDetail.RowCount;
            object objectValue = gvInvoiceDetail.GetRowCellValue(0, "IsChecked");
            bool checkedValue = StaticUtil.ToBoolean(objectValue);
            for (int i = 0; i < rowCount; i++)
            {
                gvInvoiceDetail.SetRowCellValue(i, "IsChecked", !checkedValue);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and editors. The date and credit-day editors and the client and
        /// comments editors bind to fields of the invoice through invoiceBindingSource. The derived
        /// amount editors are disabled and have no tab stop. Event handlers are attached here as
        /// well, including the shared credit-days and invoice-date handler and the markup
        /// recalculation.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReimbursementInvoice));
            frmMonthlyTimeSheetConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
            txtMarkupAmount = new DevExpress.XtraEditors.SpinEdit();
            cboInvoiceTemplates = new DevExpress.XtraEditors.LookUpEdit();
            invoiceTemplateBindingSource = new System.Windows.Forms.BindingSource(components);
            gcInvoiceDetail = new DevExpress.XtraGrid.GridControl();
            gvInvoiceDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            txtSubTotalAmount = new DevExpress.XtraEditors.SpinEdit();
            txtTotalAmount = new DevExpress.XtraEditors.SpinEdit();
            txtVATAmount = new DevExpress.XtraEditors.SpinEdit();
            txtTotalServiceAmount = new DevExpress.XtraEditors.SpinEdit();
            txtComments = new DevExpress.XtraEditors.MemoEdit();
            invoiceBindingSource = new System.Windows.Forms.BindingSource(components);
            btnLoad = new DevExpress.XtraEditors.SimpleButton();
            cboContractType = new DevExpress.XtraEditors.LookUpEdit();
            contractTypeBindingSource = new System.Windows.Forms.BindingSource(components);
            txtMarkUp = new DevExpress.XtraEditors.SpinEdit();
            txtCreditDays = new DevExpress.XtraEditors.SpinEdit();
            dtDueDate = new DevExpress.XtraEditors.DateEdit();
            dtPayDateTo = new DevExpress.XtraEditors.DateEdit();
            dtPayDateFrom = new DevExpress.XtraEditors.DateEdit();
            btnCancel = new DevExpress.XtraEditors.SimpleButton();
            btnExport = new DevExpress.XtraEditors.SimpleButton();
            cboClients = new DevExpress.XtraEditors.LookUpEdit();
            clientBindingSource = new System.Windows.Forms.BindingSource(components);
            btnGenerate = new DevExpress.XtraEditors.SimpleButton();
            dtInvoiceDate = new DevExpress.XtraEditors.DateEdit();
            btnNewInvoice = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            invoiceDetailBindingSource = new System.Windows.Forms.BindingSource(components);
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(frmMonthlyTimeSheetConvertedLayout)).BeginInit();
            frmMonthlyTimeSheetConvertedLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtMarkupAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboInvoiceTemplates.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(invoiceTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gcInvoiceDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvInvoiceDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSubTotalAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtVATAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalServiceAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboContractType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(contractTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtMarkUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCreditDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtDueDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtDueDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtPayDateTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtPayDateTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtPayDateFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtPayDateFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboClients.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(clientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtInvoiceDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtInvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(invoiceDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            SuspendLayout();
            // 
            // frmMonthlyTimeSheetConvertedLayout
            // 
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(txtMarkupAmount);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(cboInvoiceTemplates);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(gcInvoiceDetail);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(txtSubTotalAmount);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(txtTotalAmount);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(txtVATAmount);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(txtTotalServiceAmount);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(txtComments);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(btnLoad);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(cboContractType);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(txtMarkUp);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(txtCreditDays);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(dtDueDate);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(dtPayDateTo);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(dtPayDateFrom);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(btnCancel);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(btnExport);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(cboClients);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(btnGenerate);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(dtInvoiceDate);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(btnNewInvoice);
            frmMonthlyTimeSheetConvertedLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            frmMonthlyTimeSheetConvertedLayout.Location = new System.Drawing.Point(0, 0);
            frmMonthlyTimeSheetConvertedLayout.Name = "frmMonthlyTimeSheetConvertedLayout";
            frmMonthlyTimeSheetConvertedLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(250, 357, 250, 350);
            frmMonthlyTimeSheetConvertedLayout.Root = layoutControlGroup1;
            frmMonthlyTimeSheetConvertedLayout.Size = new System.Drawing.Size(1441, 572);
            frmMonthlyTimeSheetConvertedLayout.TabIndex = 0;
            // 
            // txtMarkupAmount
            // 
            txtMarkupAmount.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtMarkupAmount.Enabled = false;
            txtMarkupAmount.Location = new System.Drawing.Point(118, 148);
            txtMarkupAmount.Name = "txtMarkupAmount";
            txtMarkupAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            txtMarkupAmount.Properties.DisplayFormat.FormatString = "N2";
            txtMarkupAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtMarkupAmount.Properties.EditFormat.FormatString = "N2";
            txtMarkupAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtMarkupAmount.Properties.Mask.EditMask = "N2";
            txtMarkupAmount.Size = new System.Drawing.Size(154, 20);
            txtMarkupAmount.StyleController = frmMonthlyTimeSheetConvertedLayout;
            txtMarkupAmount.TabIndex = 20;
            txtMarkupAmount.TabStop = false;
            // 
            // cboInvoiceTemplates
            // 
            cboInvoiceTemplates.Location = new System.Drawing.Point(10, 100);
            cboInvoiceTemplates.Name = "cboInvoiceTemplates";
            cboInvoiceTemplates.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboInvoiceTemplates.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TemplateId", "Template Id", 80, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TemplateName", "Template Name", 84, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            cboInvoiceTemplates.Properties.DataSource = invoiceTemplateBindingSource;
            cboInvoiceTemplates.Properties.DisplayMember = "TemplateName";
            cboInvoiceTemplates.Properties.NullText = "";
            cboInvoiceTemplates.Properties.ValueMember = "TemplateId";
            cboInvoiceTemplates.Size = new System.Drawing.Size(514, 20);
            cboInvoiceTemplates.StyleController = frmMonthlyTimeSheetConvertedLayout;
            cboInvoiceTemplates.TabIndex = 11;
            // 
            // invoiceTemplateBindingSource
            // 
            invoiceTemplateBindingSource.DataSource = typeof(Payroll_System.Entities.InvoiceTemplateDTO);
            // 
            // gcInvoiceDetail
            // 
            gcInvoiceDetail.Cursor = System.Windows.Forms.Cursors.Default;
            gcInvoiceDetail.Location = new System.Drawing.Point(10, 246);
            gcInvoiceDetail.MainView = gvInvoiceDetail;
            gcInvoiceDetail.Name = "gcInvoiceDetail";
            gcInvoiceDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemCheckEdit1,
            repositoryItemSpinEdit1});
            gcInvoiceDetail.Size = new System.Drawing.Size(1421, 316);
            gcInvoiceDetail.TabIndex = 17;
            gcInvoiceDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gvInvoiceDetail});
            // 
            // gvInvoiceDetail
            // 
            gvInvoiceDetail.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gvInvoiceDetail.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gvInvoiceDetail.ColumnPanelRowHeight = 50;
            gvInvoiceDetail.GridControl = gcInvoiceDetail;
            gvInvoiceDetail.Name = "gvInvoiceDetail";
            gvInvoiceDetail.OptionsView.ShowAutoFilterRow = true;
            gvInvoiceDetail.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gvInvoiceDetail.OptionsView.ShowFooter = true;
            gvInvoiceDetail.OptionsView.ShowGroupPanel = false;
            gvInvoiceDetail.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gvInvoiceDetail_CellValueChanged);
            gvInvoiceDetail.MouseDown += new System.Windows.Forms.MouseEventHandler(gvInvoiceDetail_MouseDown);
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Caption = "Check";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            repositoryItemCheckEdit1.ValueGrayed = true;
            repositoryItemCheckEdit1.CheckedChanged += new System.EventHandler(repositoryItemCheckEdit1_CheckedChanged);
            // 
            // repositoryItemSpinEdit1
            // 
            repositoryItemSpinEdit1.AutoHeight = false;
            repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            repositoryItemSpinEdit1.DisplayFormat.FormatString = "N";
            repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // txtSubTotalAmount
            // 
            txtSubTotalAmount.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtSubTotalAmount.Enabled = false;
            txtSubTotalAmount.Location = new System.Drawing.Point(118, 124);
            txtSubTotalAmount.Name = "txtSubTotalAmount";
            txtSubTotalAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            txtSubTotalAmount.Properties.DisplayFormat.FormatString = "N2";
            txtSubTotalAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtSubTotalAmount.Properties.EditFormat.FormatString = "N2";
            txtSubTotalAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtSubTotalAmount.Properties.Mask.EditMask = "N2";
            txtSubTotalAmount.Size = new System.Drawing.Size(154, 20);
            txtSubTotalAmount.StyleController = frmMonthlyTimeSheetConvertedLayout;
            txtSubTotalAmount.TabIndex = 18;
            txtSubTotalAmount.TabStop = false;
            // 
            // txtTotalAmount
            // 
            txtTotalAmount.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtTotalAmount.Enabled = false;
            txtTotalAmount.Location = new System.Drawing.Point(118, 220);
            txtTotalAmount.Name = "txtTotalAmount";
            txtTotalAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            txtTotalAmount.Properties.DisplayFormat.FormatString = "N2";
            txtTotalAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtTotalAmount.Properties.EditFormat.FormatString = "N2";
            txtTotalAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtTotalAmount.Properties.Mask.EditMask = "N2";
            txtTotalAmount.Size = new System.Drawing.Size(154, 20);
            txtTotalAmount.StyleController = frmMonthlyTimeSheetConvertedLayout;
            txtTotalAmount.TabIndex = 22;
            txtTotalAmount.TabStop = false;
            // 
            // txtVATAmount
            // 
            txtVATAmount.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtVATAmount.Enabled = false;
            txtVATAmount.Location = new System.Drawing.Point(118, 196);
            txtVATAmount.Name = "txtVATAmount";
            txtVATAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            txtVATAmount.Properties.DisplayFormat.FormatString = "N2";
            txtVATAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtVATAmount.Properties.EditFormat.FormatString = "N2";
            txtVATAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtVATAmount.Properties.Mask.EditMask = "N2";
            txtVATAmount.Size = new System.Drawing.Size(154, 20);
            txtVATAmount.StyleController = frmMonthlyTimeSheetConvertedLayout;
            txtVATAmount.TabIndex = 21;
            txtVATAmount.TabStop = false;
            // 
            // txtTotalServiceAmount
            // 
            txtTotalServiceAmount.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtTotalServiceAmount.Enabled = false;
            txtTotalServiceAmount.Location = new System.Drawing.Point(118, 172);
            txtTotalServiceAmount.Name = "txtTotalServiceAmount";
            txtTotalServiceAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            txtTotalServiceAmount.Properties.DisplayFormat.FormatString = "N2";
            txtTotalServiceAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtTotalServiceAmount.Properties.EditFormat.FormatString = "N2";
            txtTotalServiceAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtTotalServiceAmount.Properties.Mask.EditMask = "N2";
            txtTotalServiceAmount.Size = new System.Drawing.Size(154, 20);
            txtTotalServiceAmount.StyleController = frmMonthlyTimeSheetConvertedLayout;
            txtTotalServiceAmount.TabIndex = 20;
            txtTotalServiceAmount.TabStop = false;
            // 
            // txtComments
            // 
            txtComments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", invoiceBindingSource, "Comments", true));
            txtComments.Enabled = false;
            txtComments.Location = new System.Drawing.Point(276, 142);
            txtComments.MaximumSize = new System.Drawing.Size(0, 100);
            txtComments.MinimumSize = new System.Drawing.Size(0, 100);
            txtComments.Name = "txtComments";
            txtComments.Size = new System.Drawing.Size(922, 100);
            txtComments.StyleController = frmMonthlyTimeSheetConvertedLayout;
            txtComments.TabIndex = 12;
            // 
            // invoiceBindingSource
            // 
            invoiceBindingSource.DataSource = typeof(Payroll_System.Models.Invoice);
            // 
            // btnLoad
            // 
            btnLoad.Image = ((System.Drawing.Image)(resources.GetObject("btnLoad.Image")));
            btnLoad.Location = new System.Drawing.Point(1032, 38);
            btnLoad.MaximumSize = new System.Drawing.Size(110, 40);
            btnLoad.MinimumSize = new System.Drawing.Size(110, 40);
            btnLoad.Name = "btnLoad";
            btnLoad.Size = new System.Drawing.Size(110, 40);
            btnLoad.StyleController = frmMonthlyTimeSheetConvertedLayout;
            btnLoad.TabIndex = 10;
            btnLoad.Tag = "Load";
            btnLoad.Text = "Load";
            btnLoad.Click += new System.EventHandler(btnLoad_Click);
            // 
            // cboContractType
            // 
            cboContractType.Enabled = false;
            cboContractType.Location = new System.Drawing.Point(10, 56);
            cboContractType.MaximumSize = new System.Drawing.Size(260, 0);
            cboContractType.MinimumSize = new System.Drawing.Size(260, 0);
            cboContractType.Name = "cboContractType";
            cboContractType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboContractType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ContractName", "Contract Name", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            cboContractType.Properties.DataSource = contractTypeBindingSource;
            cboContractType.Properties.DisplayMember = "ContractName";
            cboContractType.Properties.NullText = "";
            cboContractType.Properties.ShowFooter = false;
            cboContractType.Properties.ShowHeader = false;
            cboContractType.Properties.ValueMember = "ContractTypeId";
            cboContractType.Size = new System.Drawing.Size(260, 20);
            cboContractType.StyleController = frmMonthlyTimeSheetConvertedLayout;
            cboContractType.TabIndex = 0;
            cboContractType.EditValueChanged += new System.EventHandler(cboContractType_EditValueChanged);
            // 
            // contractTypeBindingSource
            // 
            contractTypeBindingSource.DataSource = typeof(Payroll_System.Models.ContractType);
            // 
            // txtMarkUp
            // 
            txtMarkUp.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtMarkUp.Enabled = false;
            txtMarkUp.Location = new System.Drawing.Point(948, 56);
            txtMarkUp.MaximumSize = new System.Drawing.Size(80, 0);
            txtMarkUp.MinimumSize = new System.Drawing.Size(80, 0);
            txtMarkUp.Name = "txtMarkUp";
            txtMarkUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtMarkUp.Size = new System.Drawing.Size(80, 20);
            txtMarkUp.StyleController = frmMonthlyTimeSheetConvertedLayout;
            txtMarkUp.TabIndex = 8;
            txtMarkUp.EditValueChanged += new System.EventHandler(Canculation_IsTriggerd);
            // 
            // txtCreditDays
            // 
            txtCreditDays.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", invoiceBindingSource, "CreditDays", true));
            txtCreditDays.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtCreditDays.Enabled = false;
            txtCreditDays.Location = new System.Drawing.Point(780, 56);
            txtCreditDays.MaximumSize = new System.Drawing.Size(80, 0);
            txtCreditDays.MinimumSize = new System.Drawing.Size(80, 0);
            txtCreditDays.Name = "txtCreditDays";
            txtCreditDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtCreditDays.Properties.DisplayFormat.FormatString = "N0";
            txtCreditDays.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtCreditDays.Properties.EditFormat.FormatString = "N0";
            txtCreditDays.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtCreditDays.Properties.Mask.EditMask = "N0";
            txtCreditDays.Size = new System.Drawing.Size(80, 20);
            txtCreditDays.StyleController = frmMonthlyTimeSheetConvertedLayout;
            txtCreditDays.TabIndex = 5;
            txtCreditDays.EditValueChanged += new System.EventHandler(txtCreditDays_EditValueChanged);
            // 
            // dtDueDate
            // 
            dtDueDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", invoiceBindingSource, "DueDate", true));
            dtDueDate.EditValue = null;
            dtDueDate.Enabled = false;
            dtDueDate.Location = new System.Drawing.Point(864, 56);
            dtDueDate.MaximumSize = new System.Drawing.Size(80, 0);
            dtDueDate.MinimumSize = new System.Drawing.Size(80, 0);
            dtDueDate.Name = "dtDueDate";
            dtDueDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtDueDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtDueDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtDueDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtDueDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            dtDueDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtDueDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            dtDueDate.Size = new System.Drawing.Size(80, 20);
            dtDueDate.StyleController = frmMonthlyTimeSheetConvertedLayout;
            dtDueDate.TabIndex = 6;
            // 
            // dtPayDateTo
            // 
            dtPayDateTo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", invoiceBindingSource, "PayDateTo", true));
            dtPayDateTo.EditValue = null;
            dtPayDateTo.Enabled = false;
            dtPayDateTo.Location = new System.Drawing.Point(612, 56);
            dtPayDateTo.MaximumSize = new System.Drawing.Size(80, 0);
            dtPayDateTo.MinimumSize = new System.Drawing.Size(80, 0);
            dtPayDateTo.Name = "dtPayDateTo";
            dtPayDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtPayDateTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtPayDateTo.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtPayDateTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtPayDateTo.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            dtPayDateTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtPayDateTo.Properties.Mask.EditMask = "dd/MM/yyyy";
            dtPayDateTo.Size = new System.Drawing.Size(80, 20);
            dtPayDateTo.StyleController = frmMonthlyTimeSheetConvertedLayout;
            dtPayDateTo.TabIndex = 3;
            dtPayDateTo.EditValueChanged += new System.EventHandler(dtPayDateTo_EditValueChanged);
            // 
            // dtPayDateFrom
            // 
            dtPayDateFrom.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", invoiceBindingSource, "PayDateFrom", true));
            dtPayDateFrom.EditValue = null;
            dtPayDateFrom.Enabled = false;
            dtPayDateFrom.Location = new System.Drawing.Point(528, 56);
            dtPayDateFrom.MaximumSize = new System.Drawing.Size(80, 0);
            dtPayDateFrom.MinimumSize = new System.Drawing.Size(80, 0);
            dtPayDateFrom.Name = "dtPayDateFrom";
            dtPayDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtPayDateFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtPayDateFrom.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtPayDateFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtPayDateFrom.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            dtPayDateFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtPayDateFrom.Properties.Mask.EditMask = "dd/MM/yyyy";
            dtPayDateFrom.Size = new System.Drawing.Size(80, 20);
            dtPayDateFrom.StyleController = frmMonthlyTimeSheetConvertedLayout;
            dtPayDateFrom.TabIndex = 2;
            dtPayDateFrom.EditValueChanged += new System.EventHandler(dtPayDateFrom_EditValueChanged);
            // 
            // btnCancel
            // 
            btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            btnCancel.Location = new System.Drawing.Point(1316, 142);
            btnCancel.MaximumSize = new System.Drawing.Size(110, 40);
            btnCancel.MinimumSize = new System.Drawing.Size(110, 40);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(110, 40);
            btnCancel.StyleController = frmMonthlyTimeSheetConvertedLayout;
            btnCancel.TabIndex = 14;
            btnCancel.Text = "Cancel";
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // btnExport
            // 
            btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            btnExport.Location = new System.Drawing.Point(1316, 202);
            btnExport.MaximumSize = new System.Drawing.Size(110, 40);
            btnExport.MinimumSize = new System.Drawing.Size(110, 40);
            btnExport.Name = "btnExport";
            btnExport.Size = new System.Drawing.Size(110, 40);
            btnExport.StyleController = frmMonthlyTimeSheetConvertedLayout;
            btnExport.TabIndex = 16;
            btnExport.Text = "Export";
            btnExport.Click += new System.EventHandler(btnExport_Click);
            // 
            // cboClients
            // 
            cboClients.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", invoiceBindingSource, "ClientId", true));
            cboClients.Enabled = false;
            cboClients.Location = new System.Drawing.Point(274, 56);
            cboClients.MaximumSize = new System.Drawing.Size(250, 0);
            cboClients.MinimumSize = new System.Drawing.Size(250, 0);
            cboClients.Name = "cboClients";
            cboClients.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboClients.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ClientId", "Client Id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ClientName", "Client Name", 67, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            cboClients.Properties.DataSource = clientBindingSource;
            cboClients.Properties.DisplayMember = "ClientName";
            cboClients.Properties.NullText = "";
            cboClients.Properties.ValueMember = "ClientId";
            cboClients.Size = new System.Drawing.Size(250, 20);
            cboClients.StyleController = frmMonthlyTimeSheetConvertedLayout;
            cboClients.TabIndex = 1;
            cboClients.EditValueChanged += new System.EventHandler(cboClients_EditValueChanged);
            // 
            // clientBindingSource
            // 
            clientBindingSource.DataSource = typeof(Payroll_System.Entities.ClientDTO);
            // 
            // btnGenerate
            // 
            btnGenerate.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerate.Image")));
            btnGenerate.Location = new System.Drawing.Point(1202, 202);
            btnGenerate.MaximumSize = new System.Drawing.Size(110, 40);
            btnGenerate.MinimumSize = new System.Drawing.Size(110, 40);
            btnGenerate.Name = "btnGenerate";
            btnGenerate.Size = new System.Drawing.Size(110, 40);
            btnGenerate.StyleController = frmMonthlyTimeSheetConvertedLayout;
            btnGenerate.TabIndex = 15;
            btnGenerate.Text = "Generate";
            btnGenerate.Click += new System.EventHandler(btnGenerate_Click);
            // 
            // dtInvoiceDate
            // 
            dtInvoiceDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", invoiceBindingSource, "InvoiceDate", true));
            dtInvoiceDate.EditValue = null;
            dtInvoiceDate.Enabled = false;
            dtInvoiceDate.Location = new System.Drawing.Point(696, 56);
            dtInvoiceDate.MaximumSize = new System.Drawing.Size(80, 0);
            dtInvoiceDate.MinimumSize = new System.Drawing.Size(80, 0);
            dtInvoiceDate.Name = "dtInvoiceDate";
            dtInvoiceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtInvoiceDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtInvoiceDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtInvoiceDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtInvoiceDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            dtInvoiceDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtInvoiceDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            dtInvoiceDate.Size = new System.Drawing.Size(80, 20);
            dtInvoiceDate.StyleController = frmMonthlyTimeSheetConvertedLayout;
            dtInvoiceDate.TabIndex = 4;
            dtInvoiceDate.EditValueChanged += new System.EventHandler(txtCreditDays_EditValueChanged);
            // 
            // btnNewInvoice
            // 
            btnNewInvoice.Image = ((System.Drawing.Image)(resources.GetObject("btnNewInvoice.Image")));
            btnNewInvoice.Location = new System.Drawing.Point(1202, 142);
            btnNewInvoice.MaximumSize = new System.Drawing.Size(110, 40);
            btnNewInvoice.MinimumSize = new System.Drawing.Size(110, 40);
            btnNewInvoice.Name = "btnNewInvoice";
            btnNewInvoice.Size = new System.Drawing.Size(110, 40);
            btnNewInvoice.StyleController = frmMonthlyTimeSheetConvertedLayout;
            btnNewInvoice.TabIndex = 13;
            btnNewInvoice.Text = "New Invoice";
            btnNewInvoice.Click += new System.EventHandler(btnAddNew_Click);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup2});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlGroup1.Size = new System.Drawing.Size(1441, 572);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Entry Panel";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            emptySpaceItem1,
            layoutControlItem16,
            layoutControlItem20,
            layoutControlItem4,
            layoutControlItem15,
            layoutControlItem2,
            layoutControlItem1,
            layoutControlItem8,
            layoutControlItem10,
            layoutControlItem12,
            layoutControlItem11,
            layoutControlItem6,
            layoutControlItem14,
            emptySpaceItem4,
            emptySpaceItem3,
            layoutControlItem7,
            layoutControlItem5,
            layoutControlItem23,
            layoutControlItem24,
            layoutControlItem25,
            layoutControlItem17,
            layoutControlItem26,
            layoutControlItem27,
            emptySpaceItem2,
            layoutControlItem9});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "gbEntryPanelitem";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 9, 0);
            layoutControlGroup2.Size = new System.Drawing.Size(1431, 562);
            layoutControlGroup2.Text = "Entry Panel";
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(1136, 0);
            emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(289, 44);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = btnNewInvoice;
            layoutControlItem16.CustomizationFormText = "btnRefreshitem";
            layoutControlItem16.Location = new System.Drawing.Point(1192, 104);
            layoutControlItem16.MaxSize = new System.Drawing.Size(114, 0);
            layoutControlItem16.MinSize = new System.Drawing.Size(114, 26);
            layoutControlItem16.Name = "btnRefreshitem";
            layoutControlItem16.Size = new System.Drawing.Size(114, 44);
            layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem16.Text = "btnRefreshitem";
            layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem16.TextToControlDistance = 0;
            layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = btnLoad;
            layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            layoutControlItem20.Location = new System.Drawing.Point(1022, 0);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(114, 44);
            layoutControlItem20.Text = "layoutControlItem20";
            layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem20.TextToControlDistance = 0;
            layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = txtComments;
            layoutControlItem4.CustomizationFormText = "Comments";
            layoutControlItem4.Location = new System.Drawing.Point(266, 86);
            layoutControlItem4.MaxSize = new System.Drawing.Size(926, 122);
            layoutControlItem4.MinSize = new System.Drawing.Size(926, 122);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(926, 122);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.Text = "Comments";
            layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem4.TextSize = new System.Drawing.Size(50, 13);
            layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = cboContractType;
            layoutControlItem15.CustomizationFormText = "Contract Type";
            layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(264, 44);
            layoutControlItem15.Text = "Contract Type";
            layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem15.TextSize = new System.Drawing.Size(69, 13);
            layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = cboClients;
            layoutControlItem2.CustomizationFormText = "Client";
            layoutControlItem2.Location = new System.Drawing.Point(264, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(254, 44);
            layoutControlItem2.Text = "Client";
            layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem2.TextSize = new System.Drawing.Size(27, 13);
            layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = dtPayDateFrom;
            layoutControlItem1.CustomizationFormText = "Pay Date From";
            layoutControlItem1.Location = new System.Drawing.Point(518, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(84, 44);
            layoutControlItem1.Text = "Pay Date From";
            layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem1.TextSize = new System.Drawing.Size(71, 13);
            layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = dtPayDateTo;
            layoutControlItem8.CustomizationFormText = "Pay Date To";
            layoutControlItem8.Location = new System.Drawing.Point(602, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(84, 44);
            layoutControlItem8.Text = "Pay Date To";
            layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem8.TextSize = new System.Drawing.Size(59, 13);
            layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = dtInvoiceDate;
            layoutControlItem10.CustomizationFormText = "Invoice Date";
            layoutControlItem10.Location = new System.Drawing.Point(686, 0);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(84, 44);
            layoutControlItem10.Text = "Invoice Date";
            layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem10.TextSize = new System.Drawing.Size(61, 13);
            layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = txtCreditDays;
            layoutControlItem12.CustomizationFormText = "Credit Days";
            layoutControlItem12.Location = new System.Drawing.Point(770, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(84, 44);
            layoutControlItem12.Text = "Credit Days";
            layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem12.TextSize = new System.Drawing.Size(56, 13);
            layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = dtDueDate;
            layoutControlItem11.CustomizationFormText = "Due Date";
            layoutControlItem11.Location = new System.Drawing.Point(854, 0);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(84, 44);
            layoutControlItem11.Text = "Due Date";
            layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem11.TextSize = new System.Drawing.Size(45, 13);
            layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = btnExport;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(1306, 164);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(119, 44);
            layoutControlItem6.Text = "layoutControlItem6";
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextToControlDistance = 0;
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = txtMarkUp;
            layoutControlItem14.CustomizationFormText = "Mark Up";
            layoutControlItem14.Location = new System.Drawing.Point(938, 0);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(84, 44);
            layoutControlItem14.Text = "Mark Up";
            layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem14.TextSize = new System.Drawing.Size(39, 13);
            layoutControlItem14.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            emptySpaceItem4.Location = new System.Drawing.Point(1192, 86);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(233, 18);
            emptySpaceItem4.Text = "emptySpaceItem4";
            emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem3.Location = new System.Drawing.Point(1192, 148);
            emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 16);
            emptySpaceItem3.MinSize = new System.Drawing.Size(10, 16);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(233, 16);
            emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem3.Text = "emptySpaceItem3";
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = btnCancel;
            layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            layoutControlItem7.Location = new System.Drawing.Point(1306, 104);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(119, 44);
            layoutControlItem7.Text = "layoutControlItem7";
            layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem7.TextToControlDistance = 0;
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = btnGenerate;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(1192, 164);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(114, 44);
            layoutControlItem5.Text = "layoutControlItem5";
            layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextToControlDistance = 0;
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = txtTotalServiceAmount;
            layoutControlItem23.CustomizationFormText = "Total Service Charges";
            layoutControlItem23.Location = new System.Drawing.Point(0, 134);
            layoutControlItem23.MaxSize = new System.Drawing.Size(266, 24);
            layoutControlItem23.MinSize = new System.Drawing.Size(266, 24);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(266, 24);
            layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem23.Text = "Total Service Charges";
            layoutControlItem23.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = txtVATAmount;
            layoutControlItem24.CustomizationFormText = "VAT Amount";
            layoutControlItem24.Location = new System.Drawing.Point(0, 158);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(266, 24);
            layoutControlItem24.Text = "VAT Amount";
            layoutControlItem24.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = txtTotalAmount;
            layoutControlItem25.CustomizationFormText = "Net Amount";
            layoutControlItem25.Location = new System.Drawing.Point(0, 182);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(266, 26);
            layoutControlItem25.Text = "Net Amount";
            layoutControlItem25.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = txtSubTotalAmount;
            layoutControlItem17.CustomizationFormText = "Sub Total";
            layoutControlItem17.Location = new System.Drawing.Point(0, 86);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(266, 24);
            layoutControlItem17.Text = "Sub Total";
            layoutControlItem17.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = gcInvoiceDetail;
            layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            layoutControlItem26.Location = new System.Drawing.Point(0, 208);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(1425, 320);
            layoutControlItem26.Text = "layoutControlItem26";
            layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem26.TextToControlDistance = 0;
            layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = cboInvoiceTemplates;
            layoutControlItem27.CustomizationFormText = "Invoice Template";
            layoutControlItem27.Location = new System.Drawing.Point(0, 44);
            layoutControlItem27.MaxSize = new System.Drawing.Size(518, 42);
            layoutControlItem27.MinSize = new System.Drawing.Size(518, 42);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(518, 42);
            layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem27.Text = "Invoice Template";
            layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem27.TextSize = new System.Drawing.Size(82, 13);
            layoutControlItem27.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(518, 44);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(907, 42);
            emptySpaceItem2.Text = "emptySpaceItem2";
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = txtMarkupAmount;
            layoutControlItem9.CustomizationFormText = "Markup Amount";
            layoutControlItem9.Location = new System.Drawing.Point(0, 110);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(266, 24);
            layoutControlItem9.Text = "Markup Amount";
            layoutControlItem9.TextSize = new System.Drawing.Size(105, 13);
            // 
            // invoiceDetailBindingSource
            // 
            invoiceDetailBindingSource.AllowNew = true;
            invoiceDetailBindingSource.DataSource = typeof(Payroll_System.Models.InvoiceDetail);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(126, 114);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(125, 23);
            layoutControlItem3.Text = "layoutControlItem3";
            layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.CustomizationFormText = "Month";
            layoutControlItem18.Location = new System.Drawing.Point(406, 0);
            layoutControlItem18.Name = "layoutControlItem10";
            layoutControlItem18.Size = new System.Drawing.Size(72, 43);
            layoutControlItem18.Text = "Month";
            layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem18.TextSize = new System.Drawing.Size(30, 13);
            layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.CustomizationFormText = "Year";
            layoutControlItem19.Location = new System.Drawing.Point(478, 0);
            layoutControlItem19.Name = "layoutControlItem17";
            layoutControlItem19.Size = new System.Drawing.Size(72, 43);
            layoutControlItem19.Text = "Year";
            layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem19.TextSize = new System.Drawing.Size(22, 13);
            layoutControlItem19.TextToControlDistance = 5;
            // 
            // frmReimbursementInvoice
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1441, 572);
            Controls.Add(frmMonthlyTimeSheetConvertedLayout);
            FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            KeyPreview = true;
            MaximizeBox = false;
            Name = "frmReimbursementInvoice";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Reimbursement Invoice";
            Controls.SetChildIndex(frmMonthlyTimeSheetConvertedLayout, 0);
            ((System.ComponentModel.ISupportInitialize)(frmMonthlyTimeSheetConvertedLayout)).EndInit();
            frmMonthlyTimeSheetConvertedLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtMarkupAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboInvoiceTemplates.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(invoiceTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gcInvoiceDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvInvoiceDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSubTotalAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtVATAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalServiceAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboContractType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(contractTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtMarkUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCreditDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtDueDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtDueDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtPayDateTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtPayDateTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtPayDateFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtPayDateFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboClients.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(clientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtInvoiceDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtInvoiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(invoiceDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ResumeLayout(false);
        }
    }//End Class
}
