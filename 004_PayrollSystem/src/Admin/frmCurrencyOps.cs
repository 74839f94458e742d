/*
 * A form for editing the currency list and, for each non-base currency, its exchange rates, in two
 * grids side by side. The constructor builds the controls, attaches the handlers and calls
 * LoadData while a wait form is shown. DisplayData binds the currency grid to
 * DataContext.Currencies. Moving focus in the currency grid rebinds the rates grid to that
 * currency's ExchangeRates, or hides it for the base currency. Row validation rejects a blank or
 * duplicate Name or Code and records the reason in _message, which the SAVE button checks before
 * it calls SaveData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;

using Payroll_System.Utilities;
using Payroll_System.Models;
using Payroll_System.Properties;

namespace Payroll_System.Admin
{
    public class frmCurrencyOps : frmBusyIndicator
    {
        public frmCurrencyOps()
        {
            // The wait form is opened before InitializeComponent and LoadData and is closed only
            // after both return, so it spans the whole construction.
            ShowWaitForm();
            InitializeComponent();
            Control.CheckForIllegalCrossThreadCalls = false;

            // These three handlers are attached here in code, while ValidateRow and the rate
            // panel's ButtonClick are attached inside InitializeComponent.
            buttonsPanel.ButtonClick += new ButtonEventHandler(buttonsPanel_ButtonClick);
            gridViewCurrencies.FocusedRowChanged += new FocusedRowChangedEventHandler(gridViewCurrencies_FocusedRowChanged);
            gridViewCurrencies.InitNewRow += new InitNewRowEventHandler(gridViewCurrencies_InitNewRow);

            // LoadData runs after the handlers are attached, so a focus change raised while the
            // grid fills reaches gridViewCurrencies_FocusedRowChanged.
            LoadData();
            CloseWaitForm();
        }

        /// <summary>
        /// Binds the grid to the DataContext.Currencies collection itself, which is also the
        /// collection the duplicate search in gridViewCurrencies_ValidateRow scans.
        /// </summary>
        protected override void DisplayData()
        {
            currencyBindingSource.DataSource = DataContext.Currencies;
        }

        /// <summary>
        /// Dispatches on the clicked button's Tag string; a null button or any tag other than SAVE,
        /// ADD or CLOSE does nothing.
        /// </summary>
        private void buttonsPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button != null)
            {
                switch (StaticUtil.ToString(((IBaseButton)e.Button).Properties.Tag))
                {
                    case "SAVE":
                        {
                            _message = "";
                            ClearFocus(gridViewCurrencies);
                            ClearFocus(gridViewExchangeRates);

                            // _message is cleared above and set only by gridViewCurrencies_ValidateRow, so this
                            // check must follow the two ClearFocus calls; an empty value lets
                            // SaveData run.
                            if (!string.IsNullOrEmpty(_message))
                            {
                                ShowError(_message);
                                return;
                            }

                            SaveData();
                            break;
                        }
                    case "ADD":
                        {
                            // The grid is scrolled first, and AddNewRow then raises InitNewRow,
                            // which clears IsBase on the new row.
                            SmoothToPosition(gridViewCurrencies);
                            gridViewCurrencies.AddNewRow();
                            break;
                        }
                    case "CLOSE":
                        {
                            Close();
                            break;
                        }
                }
            }

        }

        /// <summary>
        /// The IsBase column is read-only, so in this form a currency's base flag is set only here,
        /// and always to false for a new row.
        /// </summary>
        private void gridViewCurrencies_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var curr = gridViewCurrencies.GetRow(e.RowHandle) as Currency;
            if (curr != null) curr.IsBase = false;
        }

        /// <summary>
        /// No focused row is treated like the base currency: the rates binding is cleared and the
        /// rates grid and its ADD panel are hidden. Any exception goes to ShowError.
        /// </summary>
        private void gridViewCurrencies_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                var curr = gridViewCurrencies.GetFocusedRow() as Currency;
                if (curr != null && curr.IsBase == false)
                {
                    exchangeRateBindingSource.DataSource = curr.ExchangeRates;
                    gridControlExchangeRates.Visible = true;
                    windowsUIButtonPanel1.Visible = true;
                    lblExcRateTitle.Text = "Exchange rates";
                }
                else
                {
                    exchangeRateBindingSource.DataSource = null;
                    gridControlExchangeRates.Visible = false;
                    windowsUIButtonPanel1.Visible = false;
                    lblExcRateTitle.Text = "Exchange rates (not applicable for base currency)";
                }
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }

        /// <summary>
        /// Resets _message at the start and sets it again only when the row fails, so after the
        /// ClearFocus calls in SAVE it reflects the latest validation.
        /// </summary>
        private void gridViewCurrencies_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            var _view = sender as GridView;
            if (_view == null) return;

            // The columns are looked up by their field names, Name and Code.
            var colName = _view.Columns["Name"];
            var colCode = _view.Columns["Code"];

            string name = StaticUtil.ToString(_view.GetRowCellValue(e.RowHandle, colName));
            string code = StaticUtil.ToString(_view.GetRowCellValue(e.RowHandle, colCode));

            _message = "";
            if (!(string.IsNullOrEmpty(name) || string.IsNullOrEmpty(code)))
            {
                // A row counts as a duplicate when a stored currency matches its Name or its Code,
                // so ("Euro", "EUR") against a stored ("Euro", "EUX") is refused.
                var dupRow = DataContext.Currencies.FirstOrDefault(_ => _.Name == name || _.Code == code);
                // The match is compared with the focused row by CurrencyId. For example, stored
                // currency 3 ("Euro", "EUR") renamed to "Euros" still matches itself by Code, so
                // it passes.
                var row = gridViewCurrencies.GetFocusedRow() as Currency;

                if (row != null && (dupRow == null || dupRow.CurrencyId == row.CurrencyId)) return;

                e.Valid = false;
                _message = "The value is duplicate";

                // Only the column whose value equals the found currency gets an error mark; both
                // columns are marked if both match.
                if (dupRow != null && row != null)
                {
                    if (dupRow.Code == row.Code) _view.SetColumnError(colCode, "This value is duplicate");
                    if (dupRow.Name == row.Name) _view.SetColumnError(colName, "This value is duplicate");
                }
            }
            else
            {
                // An empty Name or Code fails the row, and each empty field gets its own column
                // error.
                e.Valid = false;
                _message = "The value is required";

                if (string.IsNullOrEmpty(name)) _view.SetColumnError(colName, "This value is required");
                if (string.IsNullOrEmpty(code)) _view.SetColumnError(colCode, "This value is required");
            }
        }

        /// <summary>
        /// Reacts only to the ADD tag, adding a row to the rates grid, which is bound to the
        /// focused currency's ExchangeRates.
        /// </summary>
        private void windowsUIButtonPanel1_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button != null && StaticUtil.ToString(((IBaseButton)e.Button).Properties.Tag) == "ADD")
            {
                SmoothToPosition(gridViewExchangeRates);
                gridViewExchangeRates.AddNewRow();
            }
        }

        /// <summary>
        /// The components container owns both binding sources, so they are disposed here before the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Left panel: the currency grid and its title. Right, fixed panel: the rates grid, its ADD
        /// panel and lblExcRateTitle. Rate dates are shown and edited as dd/MM/yyyy, and the texts
        /// and button settings are read from the form resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCurrencyOps));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gridControlCurrencies = new DevExpress.XtraGrid.GridControl();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewCurrencies = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colExchangeRates = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewRates = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControlExchangeRates = new DevExpress.XtraGrid.GridControl();
            this.exchangeRateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewExchangeRates = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colExchangeRateId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.windowsUIButtonPanel1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.lblExcRateTitle = new DevExpress.XtraEditors.LabelControl();
            this.buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCurrencies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCurrencies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExchangeRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeRateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExchangeRates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl2);
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 386;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gridControlCurrencies);
            this.panelControl1.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // gridControlCurrencies
            // 
            this.gridControlCurrencies.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControlCurrencies.DataSource = this.currencyBindingSource;
            resources.ApplyResources(this.gridControlCurrencies, "gridControlCurrencies");
            this.gridControlCurrencies.MainView = this.gridViewCurrencies;
            this.gridControlCurrencies.Name = "gridControlCurrencies";
            this.gridControlCurrencies.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlCurrencies.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCurrencies,
            this.gridViewRates});
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataSource = typeof(Payroll_System.Models.Currency);
            // 
            // gridViewCurrencies
            // 
            this.gridViewCurrencies.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCurrencyId,
            this.colCode,
            this.colName,
            this.colIsBase,
            this.colExchangeRates});
            this.gridViewCurrencies.GridControl = this.gridControlCurrencies;
            this.gridViewCurrencies.Name = "gridViewCurrencies";
            resources.ApplyResources(this.gridViewCurrencies, "gridViewCurrencies");
            this.gridViewCurrencies.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewCurrencies.OptionsEditForm.EditFormColumnCount = 2;
            this.gridViewCurrencies.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.gridViewCurrencies.OptionsView.ShowGroupPanel = false;
            this.gridViewCurrencies.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewCurrencies_ValidateRow);
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colCode
            // 
            resources.ApplyResources(this.colCode, "colCode");
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            // 
            // colIsBase
            // 
            resources.ApplyResources(this.colIsBase, "colIsBase");
            this.colIsBase.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colIsBase.FieldName = "IsBase";
            this.colIsBase.Name = "colIsBase";
            this.colIsBase.OptionsColumn.AllowEdit = false;
            this.colIsBase.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(this.repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // colExchangeRates
            // 
            this.colExchangeRates.FieldName = "ExchangeRates";
            this.colExchangeRates.Name = "colExchangeRates";
            // 
            // gridViewRates
            // 
            this.gridViewRates.GridControl = this.gridControlCurrencies;
            this.gridViewRates.Name = "gridViewRates";
            this.gridViewRates.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gridViewRates.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("labelControl1.Appearance.Font")));
            this.labelControl1.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControlExchangeRates);
            this.panelControl2.Controls.Add(this.windowsUIButtonPanel1);
            this.panelControl2.Controls.Add(this.lblExcRateTitle);
            resources.ApplyResources(this.panelControl2, "panelControl2");
            this.panelControl2.Name = "panelControl2";
            // 
            // gridControlExchangeRates
            // 
            this.gridControlExchangeRates.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControlExchangeRates.DataSource = this.exchangeRateBindingSource;
            resources.ApplyResources(this.gridControlExchangeRates, "gridControlExchangeRates");
            this.gridControlExchangeRates.MainView = this.gridViewExchangeRates;
            this.gridControlExchangeRates.Name = "gridControlExchangeRates";
            this.gridControlExchangeRates.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.gridControlExchangeRates.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewExchangeRates});
            // 
            // exchangeRateBindingSource
            // 
            this.exchangeRateBindingSource.DataSource = typeof(Payroll_System.Models.ExchangeRate);
            // 
            // gridViewExchangeRates
            // 
            this.gridViewExchangeRates.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExchangeRateId,
            this.colRateDate,
            this.colRate});
            this.gridViewExchangeRates.GridControl = this.gridControlExchangeRates;
            this.gridViewExchangeRates.Name = "gridViewExchangeRates";
            resources.ApplyResources(this.gridViewExchangeRates, "gridViewExchangeRates");
            this.gridViewExchangeRates.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewExchangeRates.OptionsEditForm.EditFormColumnCount = 2;
            this.gridViewExchangeRates.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.gridViewExchangeRates.OptionsView.ShowGroupPanel = false;
            // 
            // colExchangeRateId
            // 
            this.colExchangeRateId.FieldName = "ExchangeRateId";
            this.colExchangeRateId.Name = "colExchangeRateId";
            // 
            // colRateDate
            // 
            resources.ApplyResources(this.colRateDate, "colRateDate");
            this.colRateDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colRateDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colRateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRateDate.FieldName = "RateDate";
            this.colRateDate.Name = "colRateDate";
            // 
            // repositoryItemDateEdit1
            // 
            resources.ApplyResources(this.repositoryItemDateEdit1, "repositoryItemDateEdit1");
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit1.Buttons"))))});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit1.CalendarTimeProperties.Buttons"))))});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.EditMask = resources.GetString("repositoryItemDateEdit1.Mask.EditMask");
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // colRate
            // 
            resources.ApplyResources(this.colRate, "colRate");
            this.colRate.FieldName = "Rate";
            this.colRate.Name = "colRate";
            // 
            // windowsUIButtonPanel1
            // 
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.additem_32x32;
            this.windowsUIButtonPanel1.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("windowsUIButtonPanel1.Buttons"), ((bool)(resources.GetObject("windowsUIButtonPanel1.Buttons1"))), windowsUIButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("windowsUIButtonPanel1.Buttons2"))), resources.GetString("windowsUIButtonPanel1.Buttons3"), ((int)(resources.GetObject("windowsUIButtonPanel1.Buttons4"))), ((bool)(resources.GetObject("windowsUIButtonPanel1.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("windowsUIButtonPanel1.Buttons6"))), ((bool)(resources.GetObject("windowsUIButtonPanel1.Buttons7"))), ((bool)(resources.GetObject("windowsUIButtonPanel1.Buttons8"))), ((bool)(resources.GetObject("windowsUIButtonPanel1.Buttons9"))), resources.GetString("windowsUIButtonPanel1.Buttons10"), ((int)(resources.GetObject("windowsUIButtonPanel1.Buttons11"))), ((bool)(resources.GetObject("windowsUIButtonPanel1.Buttons12"))))});
            resources.ApplyResources(this.windowsUIButtonPanel1, "windowsUIButtonPanel1");
            this.windowsUIButtonPanel1.Name = "windowsUIButtonPanel1";
            this.windowsUIButtonPanel1.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.windowsUIButtonPanel1_ButtonClick);
            // 
            // lblExcRateTitle
            // 
            this.lblExcRateTitle.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblExcRateTitle.Appearance.Font")));
            this.lblExcRateTitle.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.lblExcRateTitle, "lblExcRateTitle");
            this.lblExcRateTitle.Name = "lblExcRateTitle";
            // 
            // buttonsPanel
            // 
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.additem_32x32;
            windowsUIButtonImageOptions3.Image = global::Payroll_System.Properties.Resources.save_32x32;
            windowsUIButtonImageOptions4.Image = global::Payroll_System.Properties.Resources.close_32x32;
            this.buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons"), ((bool)(resources.GetObject("buttonsPanel.Buttons1"))), windowsUIButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons2"))), resources.GetString("buttonsPanel.Buttons3"), ((int)(resources.GetObject("buttonsPanel.Buttons4"))), ((bool)(resources.GetObject("buttonsPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons6"))), ((bool)(resources.GetObject("buttonsPanel.Buttons7"))), ((bool)(resources.GetObject("buttonsPanel.Buttons8"))), ((bool)(resources.GetObject("buttonsPanel.Buttons9"))), resources.GetString("buttonsPanel.Buttons10"), ((int)(resources.GetObject("buttonsPanel.Buttons11"))), ((bool)(resources.GetObject("buttonsPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons13"), ((bool)(resources.GetObject("buttonsPanel.Buttons14"))), windowsUIButtonImageOptions3, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons15"))), resources.GetString("buttonsPanel.Buttons16"), ((int)(resources.GetObject("buttonsPanel.Buttons17"))), ((bool)(resources.GetObject("buttonsPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons19"))), ((bool)(resources.GetObject("buttonsPanel.Buttons20"))), ((bool)(resources.GetObject("buttonsPanel.Buttons21"))), ((bool)(resources.GetObject("buttonsPanel.Buttons22"))), resources.GetString("buttonsPanel.Buttons23"), ((int)(resources.GetObject("buttonsPanel.Buttons24"))), ((bool)(resources.GetObject("buttonsPanel.Buttons25")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons26"), ((bool)(resources.GetObject("buttonsPanel.Buttons27"))), windowsUIButtonImageOptions4, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons28"))), resources.GetString("buttonsPanel.Buttons29"), ((int)(resources.GetObject("buttonsPanel.Buttons30"))), ((bool)(resources.GetObject("buttonsPanel.Buttons31"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons32"))), ((bool)(resources.GetObject("buttonsPanel.Buttons33"))), ((bool)(resources.GetObject("buttonsPanel.Buttons34"))), ((bool)(resources.GetObject("buttonsPanel.Buttons35"))), resources.GetString("buttonsPanel.Buttons36"), ((int)(resources.GetObject("buttonsPanel.Buttons37"))), ((bool)(resources.GetObject("buttonsPanel.Buttons38"))))});
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            this.buttonsPanel.Name = "buttonsPanel";
            // 
            // frmCurrencyOps
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.buttonsPanel);
            this.Name = "frmCurrencyOps";
            this.Controls.SetChildIndex(this.buttonsPanel, 0);
            this.Controls.SetChildIndex(this.splitContainerControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCurrencies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCurrencies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlExchangeRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeRateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExchangeRates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonsPanel;
        private DevExpress.XtraGrid.GridControl gridControlCurrencies;
        /// <summary>
        /// The main view of gridControlCurrencies. gridViewRates is registered on the same control
        /// but gets no columns here.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCurrencies;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControlExchangeRates;
        private System.Windows.Forms.BindingSource exchangeRateBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewExchangeRates;
        private DevExpress.XtraGrid.Columns.GridColumn colExchangeRateId;
        private DevExpress.XtraGrid.Columns.GridColumn colRateDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsBase;
        private DevExpress.XtraGrid.Columns.GridColumn colExchangeRates;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRates;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl lblExcRateTitle;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel windowsUIButtonPanel1;
        /// <summary>
        /// Owns the two binding sources and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
