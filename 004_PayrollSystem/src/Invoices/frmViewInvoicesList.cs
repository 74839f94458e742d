/*
 * Lists every invoice in a read-only grid whose rows are InvoiceRow projections, and offers View,
 * Refresh and Close on a bottom button panel. The constructor wires the panel and the grid's
 * double-click, then calls LoadData. The DisplayData override builds the rows from DataContext and
 * then formats the columns by property type. Viewing looks the focused row's invoice up again by
 * id. It hands that invoice to frmHome when frmHome is the MDI parent, and otherwise opens a
 * frmViewInvoice directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Models;
using Payroll_System.Utilities;

namespace Payroll_System.Invoices
{
    /// <summary>
    /// Lists the invoices, newest first; View (or a double-click) opens the focused one in the
    /// invoice viewer through the main window.
    /// </summary>
    public class frmViewInvoicesList : frmBusyIndicator
    {
        /// <summary>One invoice, as the grid shows it.</summary>
        public class InvoiceRow
        {
            /// <summary>
            /// Hidden from the grid by FormatColumns, but it is the key ViewFocusedInvoice uses to
            /// fetch the full invoice again.
            /// </summary>
            public string InvoiceId { get; set; }
            public string InvoiceNumber { get; set; }
            public string InvoiceType { get; set; }
            public string ClientName { get; set; }
            public string PurchaseOrderNumber { get; set; }
            public DateTime? InvoiceDate { get; set; }
            public DateTime? DueDate { get; set; }
            public DateTime? PayDateFrom { get; set; }
            public DateTime? PayDateTo { get; set; }
            public decimal? TotalAmount { get; set; }
            /// <summary>
            /// Cast from the entity's nullable status, so an invoice with no status shows the
            /// enum's zero value.
            /// </summary>
            public InvoiceStatus Status { get; set; }
        }

        public frmViewInvoicesList()
        {
            this.ShowWaitForm();
            this.InitializeComponent();
            this.buttonsPanel.ButtonClick += new ButtonEventHandler(this.buttonsPanel_ButtonClick);
            // A double-click takes the same path as the View button.
            this.gvInvoices.DoubleClick += (s, e) => ViewFocusedInvoice();
            this.LoadData();
            this.CloseWaitForm();
        }

        protected override void DisplayData()
        {
            // Clients are read once into memory, so each row's name is a list lookup; an invoice
            // whose ClientId matches no client gets a null ClientName.
            var clients = DataContext.Clients.ToList();
            // ToList materialises the sorted invoices first, so the projection, with its in-memory
            // client lookup and null-conditional access, runs on objects rather than in the query.
            this.bindingSource.DataSource = DataContext.Invoices.OrderByDescending(_ => _.InvoiceDate).ToList()
                .Select(_ => new InvoiceRow
                {
                    InvoiceId = _.InvoiceId,
                    InvoiceNumber = _.InvoiceNumber,
                    InvoiceType = _.InvoiceType,
                    ClientName = clients.FirstOrDefault(c => c.ClientId == _.ClientId)?.ClientName,
                    PurchaseOrderNumber = _.PurchaseOrderNumber,
                    InvoiceDate = _.InvoiceDate,
                    DueDate = _.DueDate,
                    PayDateFrom = _.PayDateFrom,
                    PayDateTo = _.PayDateTo,
                    TotalAmount = _.TotalAmount,
                    Status = (InvoiceStatus)_.Status.GetValueOrDefault()
                }).ToList();
            // Called after the data source is replaced, so the grid already sees InvoiceRow's
            // properties when the columns are formatted.
            FormatColumns();
        }

        /// <summary>Amounts with two decimals, dates as dd/MM/yyyy, the ids hidden.</summary>
        private void FormatColumns()
        {
            // Columns are generated only on the first load; a Refresh keeps the existing columns
            // and just applies the formatting again.
            if (this.gvInvoices.Columns.Count == 0) this.gvInvoices.PopulateColumns();
            foreach (GridColumn column in this.gvInvoices.Columns)
            {
                // A column's type is read from the binding source's item properties, which are
                // InvoiceRow's; a column matching no property is left as it is.
                var property = this.bindingSource.GetItemProperties(null).Find(column.FieldName, false);
                if (property == null) continue;
                // Unwrapping Nullable lets decimal? and DateTime? match, which catches TotalAmount
                // and the four date columns; for non-nullable types the property type itself is
                // used.
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (type == typeof(decimal)) FormatNumber(column);
                else if (type == typeof(DateTime)) FormatDate(column);
            }
            // Lists the columns to hide; the null check skips any name the grid has no column for.
            foreach (var name in new[] { "InvoiceId" })
                if (this.gvInvoices.Columns[name] != null) this.gvInvoices.Columns[name].Visible = false;
        }

        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button == null) return;
            // The tags come from the last argument of each WindowsUIButton in InitializeComponent,
            // which is why View arrives as "EDIT".
            switch (StaticUtil.ToString(e.Button.Properties.Tag))
            {
                case "EDIT":
                    ViewFocusedInvoice();
                    break;
                case "REFRESH":
                    LoadData();
                    break;
                case "CLOSE":
                    this.Close();
                    break;
            }
        }

        /// <summary>Opens the focused invoice in the viewer (through the main window when it is the parent).</summary>
        private void ViewFocusedInvoice()
        {
            // The cast gives null when no row is focused, for example on an empty grid, and that
            // case gets the error message.
            var row = this.gvInvoices.GetFocusedRow() as InvoiceRow;
            if (row == null)
            {
                ShowError(Config.IsEnglish ? "Please select an invoice." : "กรุณาเลือกใบแจ้งหนี้");
                return;
            }
            // The entity is fetched because InvoiceRow lacks TemplateId, which the viewer needs.
            var invoice = DataContext.Invoices.First(_ => _.InvoiceId == row.InvoiceId);
            // Opened on its own, the list creates the viewer itself and passes the template id as
            // text.
            if (this.MdiParent is frmHome home)
                home.ViewInvoice(invoice);
            else
                new frmViewInvoice(invoice.InvoiceId, invoice.TemplateId.ToString(), invoice.InvoiceType).Show();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The grid is added before the button panel, so the bottom-docked panel takes its strip
        /// first and the Fill grid gets the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource = new BindingSource(this.components);
            this.buttonsPanel = new WindowsUIButtonPanel();
            this.gridControl1 = new GridControl();
            this.gvInvoices = new GridView();
            ((ISupportInitialize)(this.bindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridControl1)).BeginInit();
            ((ISupportInitialize)(this.gvInvoices)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(InvoiceRow);
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Buttons.AddRange(new IBaseButton[] {
            new WindowsUIButton("View", global::Payroll_System.Properties.Resources.View_Invoices, -1, ButtonStyle.PushButton, "View", true, "EDIT"),
            new WindowsUIButton("Refresh", global::Payroll_System.Properties.Resources.Refresh, -1, ButtonStyle.PushButton, "Refresh", true, "REFRESH"),
            new WindowsUIButton("Close", global::Payroll_System.Properties.Resources.close_32x32, -1, ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.buttonsPanel.Dock = DockStyle.Bottom;
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(1000, 70);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bindingSource;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gvInvoices;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.gvInvoices });
            // 
            // gvInvoices
            // 
            this.gvInvoices.GridControl = this.gridControl1;
            this.gvInvoices.Name = "gvInvoices";
            this.gvInvoices.OptionsBehavior.Editable = false;
            this.gvInvoices.OptionsView.ShowGroupPanel = false;
            // 
            // frmViewInvoicesList
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmViewInvoicesList";
            this.Text = "Invoices";
            ((ISupportInitialize)(this.bindingSource)).EndInit();
            ((ISupportInitialize)(this.gridControl1)).EndInit();
            ((ISupportInitialize)(this.gvInvoices)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Typed to InvoiceRow at design time, so the grid can populate columns before any data
        /// arrives; DisplayData later gives it the built list.
        /// </summary>
        private BindingSource bindingSource;
        private WindowsUIButtonPanel buttonsPanel;
        private GridControl gridControl1;
        private GridView gvInvoices;
        private IContainer components = null;
    }
}
