/*
 * Provides an editable grid of reimbursement types, with a per-row client lookup and a
 * multi-client picker that share one client list. The constructor builds the controls and shows or
 * hides two tax columns from settings, then loads data; DisplayData fills both binding sources
 * from DataContext. Edits pass through ValidateRow, which puts a duplicate or empty name error
 * into the shared _message field; the Save button reads that field before its tax-on-tax count
 * check and SaveData. Checking tax-on-tax forces three flags on the focused row, and ShowingEditor
 * then keeps those flag cells read-only for that row.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Base;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Payroll_System.Admin
{
    public sealed class frmReimbursementTypeList : frmBusyIndicator
    {
        #region Declarations

        private System.Windows.Forms.BindingSource reimbursementTypeBindingSource;
        private System.Windows.Forms.BindingSource clientsBindingSource;
        private DevExpress.XtraGrid.GridControl gcReimbursementTypes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReimbursementTypes;
        private DevExpress.XtraGrid.Columns.GridColumn colReimbursementTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colBranch;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit chkBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colIsReimbursement;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsTaxable;
        private DevExpress.XtraGrid.Columns.GridColumn colIsRecurring;
        private DevExpress.XtraGrid.Columns.GridColumn colFixedAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colMinAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colClientId;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colClientName;
        private DevExpress.XtraGrid.Columns.GridColumn colSSF;
        private DevExpress.XtraGrid.Columns.GridColumn colPVF;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyCoversTax;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkCompanyCoversTax;
        private DevExpress.XtraGrid.Columns.GridColumn colIsTaxOnTax;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsTaxOnTax;
        private DevExpress.XtraGrid.Columns.GridColumn IsBonus;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel buttonsPanel;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colEWF;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructors

        /// <summary>
        /// The wait form is shown before InitializeComponent and closed only after LoadData, so it
        /// covers both building the controls and fetching data. The two check-box handlers are
        /// attached here because InitializeComponent does not wire them.
        /// </summary>
        public frmReimbursementTypeList()
        {
            ShowWaitForm();
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            buttonsPanel.ButtonClick += buttonsPanel_ButtonClick;
            chkIsTaxOnTax.EditValueChanged += chkIsTaxOnTax_Changed;
            chkCompanyCoversTax.EditValueChanged += chkCompanyCoversTax_Changed;
            // ShowInCustomizationForm follows Visible, so when the setting is off the user cannot
            // bring the column back from the column chooser.
            colIsTaxOnTax.Visible = ElnoZoSetting.TaxOnTax;
            colIsTaxOnTax.OptionsColumn.ShowInCustomizationForm = ElnoZoSetting.TaxOnTax;

            colCompanyCoversTax.Visible = ElnoZoSetting.CompanyCoversTax;
            colCompanyCoversTax.OptionsColumn.ShowInCustomizationForm = ElnoZoSetting.CompanyCoversTax;
            LoadData();
            CloseWaitForm();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Both binding sources start out holding only a type schema from InitializeComponent; this
        /// replaces them with live data. The client list feeds both chkBranch and the search
        /// lookup, and its names are sorted in English or Thai according to Config.IsEnglish.
        /// </summary>
        protected override void DisplayData()
        {          
            reimbursementTypeBindingSource.DataSource = DataContext.ReimbursementTypes;
            var cls = DataContext.Clients
                                 .Select(client =>
                                         new ClientDTO
                                             {
                                                 ClientId = client.ClientId,
                                                 ClientName = Config.IsEnglish
                                                                  ? client.ClientName
                                                                  : client.ClientNameThai
                                             })
                                 .OrderBy(_ => _.ClientName)
                                 .Distinct()
                                 .ToList();
            clientsBindingSource.DataSource = cls;
        }

        #endregion

        #region Events

        private void buttonsPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button != null)
            {
                switch (StaticUtil.ToString(e.Button.Properties.Tag))
                {
                    case "SAVE":
                        _message = "";
                        ClearFocus(gvReimbursementTypes);
                        ColumnView cv = (ColumnView)gcReimbursementTypes.FocusedView;
                        int row = gvReimbursementTypes.FocusedRowHandle;
                        // _message is cleared above and ValidateRow leaves its message here, so
                        // Save is refused while the row validated on this save has a duplicate or
                        // empty name. DeleteSelection clears it after removing a row.
                        if (!string.IsNullOrEmpty(_message))
                        {
                            ShowError(_message);
                            return;
                        }

                        // With tax-on-tax enabled, exactly one row must carry the flag. The loop
                        // stops at the second flagged row: for rows A true, B false, C true, the
                        // count reaches 2 at C and Save is refused. If no row is flagged, the
                        // count stays 0 and Save is also refused.
                        if (ElnoZoSetting.TaxOnTax)
                        {
                            var taxOnTaxCount = 0;
                            for (int i = 0; i < gvReimbursementTypes.RowCount; i++)
                            {
                                var reimbursementType = gvReimbursementTypes.GetRow(i) as ReimbursementType;
                                if (reimbursementType != null && reimbursementType.IsTaxOnTax.GetValueOrDefault())
                                    taxOnTaxCount++;
                                if (taxOnTaxCount > 1)
                                {
                                    ShowError("Sorry, only one tax on tax item can be stored");
                                    return;
                                }
                            }
                            if (taxOnTaxCount == 0)
                            {
                                ShowError("Please Select One Item as Tax on Tax");
                                return;
                            }
                        }
                        // row is read before SaveData and passed to MoveBy as an offset.
                        SaveData();
                        cv.MoveBy(row + 1);
                        break;
                    case "CLOSE":
                        Close();
                        break;
                    case "DELETE":
                        DeleteSelection();
                        break;
                    case "ADD":
                        // The view is positioned before AddNewRow, so the new row is added from
                        // that point.
                        SmoothToPosition(gvReimbursementTypes);
                        gvReimbursementTypes.AddNewRow();
                        break;
                }
            }
        }

        /// <summary>
        /// Deletion is refused while any reimbursement or employee contract reimbursement still
        /// points at the type. For example, 0 reimbursements and 2 contract lines give a count of
        /// 2, so the row stays. Otherwise the row is removed from the grid only, because no
        /// SaveData call follows here.
        /// </summary>
        private void DeleteSelection()
        {
            try
            {
                var model = gvReimbursementTypes.GetFocusedRow() as ReimbursementType;
                if (model != null && ShowQuestion(Config.IsEnglish
                                                      ? "Are you sure you want to delete this item?"
                                                      : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") ==
                    System.Windows.Forms.DialogResult.Yes)
                {
                    var countReimbursement =
                        DataContext.ReImbursements.Count(_ => _.ReimbursementTypeId == model.ReimbursementTypeId);

                    var countSalary =
                        DataContext.EmployeeContractReimbursements.Count(
                            _ => _.ReimbursementTypeId == model.ReimbursementTypeId);
                    var count = countReimbursement + countSalary;
                    if (count > 0)
                    {
                        ShowError("You may not delete this item as there are other records that are linked to it.");
                        return;
                    }
                    gvReimbursementTypes.DeleteRow(gvReimbursementTypes.FocusedRowHandle);
                    // Clearing _message means a name error left by the row that was just removed
                    // no longer blocks Save.
                    _message = "";
                }
            }
            catch (Exception ex)
            {
                ShowError(ex, true);
            }
        }

        /// <summary>
        /// This handler is attached to gvReimbursementTypes in InitializeComponent. It looks up the
        /// name with an exact match against DataContext.ReimbursementTypes. A match passes only
        /// when its id equals the id of the focused row. For example, "Travel" stored with id 5,
        /// checked while row 7 is focused, gives "Travel already exists". If no ReimbursementType
        /// is focused, the row gets the same message.
        /// </summary>
        private void gridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            bool valid = true;
            var view = sender as GridView;
            if (view != null)
            {
                var col = view.Columns["Name"];
                var value = StaticUtil.ToString(view.GetRowCellValue(e.RowHandle, col));
                _message = "";
                if (!string.IsNullOrEmpty(value))
                {
                    var dt = DataContext.ReimbursementTypes.FirstOrDefault(_ => _.Name == value);
                    var model = gvReimbursementTypes.GetFocusedRow() as ReimbursementType;
                    if (model == null || (dt != null && dt.ReimbursementTypeId != model.ReimbursementTypeId))
                    {
                        _message = value + " already exists";
                        valid = false;
                    }
                }
                else
                {
                    _message = "The value is required";
                    valid = false;
                }
                // An empty _message clears any earlier error mark on the Name column, so this call
                // both sets and removes the error.
                view.SetColumnError(col, _message);
            }
            e.Valid = valid;
        }

        /// <summary>
        /// NoAction stops the grid from showing its own message box for an invalid row. The Name
        /// column error is the only feedback until Save reports _message.
        /// </summary>
        private void gvReimbursementTypes_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Checking the box sets IsReimbursement to false, IsTaxable to true and IsSSF to false on
        /// the focused row. Unchecking it restores none of these values. ShowingEditor keeps these
        /// three cells read-only while the flag stays set.
        /// </summary>
        private void chkIsTaxOnTax_Changed(object sender, EventArgs e)
        {
            var edit = sender as DevExpress.XtraEditors.CheckEdit;
            if (edit == null)
                return;
            var val = edit.Checked;
            if (val)
            {
                gvReimbursementTypes.SetRowCellValue(gvReimbursementTypes.FocusedRowHandle, "IsReimbursement", false);
                gvReimbursementTypes.SetRowCellValue(gvReimbursementTypes.FocusedRowHandle, "IsTaxable", true);
                gvReimbursementTypes.SetRowCellValue(gvReimbursementTypes.FocusedRowHandle, "IsSSF", false);
            }

        }

        /// <summary>
        /// Checking forces IsTaxable to true on the focused row. Unchecking leaves IsTaxable as it
        /// is.
        /// </summary>
        private void chkCompanyCoversTax_Changed(object sender, EventArgs e)
        {
            var edit = sender as DevExpress.XtraEditors.CheckEdit;
            if (edit == null)
                return;
            var val = edit.Checked;
            if (val)
            {
                gvReimbursementTypes.SetRowCellValue(gvReimbursementTypes.FocusedRowHandle, "IsTaxable", true);
            }
        }

        /// <summary>
        /// The string passed in is the export title; the export covers the whole reimbursement type
        /// grid.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            ExportGrid(gvReimbursementTypes, "Payments And Benefits");
        }

        /// <summary>
        /// Editing of IsReimbursement, IsTaxable and IsSSF is cancelled on a tax-on-tax row, so the
        /// values set by chkIsTaxOnTax_Changed cannot be changed by hand. A null IsTaxOnTax counts
        /// as false, so the cells stay editable.
        /// </summary>
        private void gvReimbursementTypes_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (gvReimbursementTypes.FocusedColumn.FieldName == "IsReimbursement" ||
                gvReimbursementTypes.FocusedColumn.FieldName == "IsTaxable" ||
                gvReimbursementTypes.FocusedColumn.FieldName == "IsSSF")
            {
                var record = gvReimbursementTypes.GetFocusedRow() as ReimbursementType;

                if (record != null && record.IsTaxOnTax == true)
                    e.Cancel = true;
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the components container, which owns the two binding sources created with it in
        /// InitializeComponent.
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
        /// The grid's Name column uses field "Name", which ValidateRow reads by that key. colBranch
        /// binds ClientIds through chkBranch, and colClientId binds ClientId through the search
        /// lookup. Both editors use clientsBindingSource with ClientName shown and ClientId stored.
        /// The gvReimbursementTypes events ShowingEditor, InvalidRowException and ValidateRow are
        /// wired here, along with btnExport.Click.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReimbursementTypeList));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            reimbursementTypeBindingSource = new System.Windows.Forms.BindingSource(components);
            clientsBindingSource = new System.Windows.Forms.BindingSource(components);
            gcReimbursementTypes = new DevExpress.XtraGrid.GridControl();
            gvReimbursementTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            colReimbursementTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colBranch = new DevExpress.XtraGrid.Columns.GridColumn();
            chkBranch = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            colIsReimbursement = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colIsTaxable = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsRecurring = new DevExpress.XtraGrid.Columns.GridColumn();
            colFixedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            colMinAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colMaxAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colClientId = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colClientName = new DevExpress.XtraGrid.Columns.GridColumn();
            colSSF = new DevExpress.XtraGrid.Columns.GridColumn();
            colEWF = new DevExpress.XtraGrid.Columns.GridColumn();
            colPVF = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompanyCoversTax = new DevExpress.XtraGrid.Columns.GridColumn();
            chkCompanyCoversTax = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colIsTaxOnTax = new DevExpress.XtraGrid.Columns.GridColumn();
            chkIsTaxOnTax = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            IsBonus = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            btnExport = new DevExpress.XtraEditors.SimpleButton();
            buttonsPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(reimbursementTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(clientsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gcReimbursementTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvReimbursementTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chkBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chkCompanyCoversTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chkIsTaxOnTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            SuspendLayout();
            // 
            // reimbursementTypeBindingSource
            // 
            reimbursementTypeBindingSource.DataSource = typeof(Payroll_System.Models.ReimbursementType);
            // 
            // clientsBindingSource
            // 
            clientsBindingSource.DataSource = typeof(Payroll_System.Models.Client);
            // 
            // gcReimbursementTypes
            // 
            resources.ApplyResources(gcReimbursementTypes, "gcReimbursementTypes");
            gcReimbursementTypes.Cursor = System.Windows.Forms.Cursors.Default;
            gcReimbursementTypes.DataSource = reimbursementTypeBindingSource;
            gcReimbursementTypes.EmbeddedNavigator.AccessibleDescription = resources.GetString("gcReimbursementTypes.EmbeddedNavigator.AccessibleDescription");
            gcReimbursementTypes.EmbeddedNavigator.AccessibleName = resources.GetString("gcReimbursementTypes.EmbeddedNavigator.AccessibleName");
            gcReimbursementTypes.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gcReimbursementTypes.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            gcReimbursementTypes.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gcReimbursementTypes.EmbeddedNavigator.Anchor")));
            gcReimbursementTypes.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gcReimbursementTypes.EmbeddedNavigator.BackgroundImage")));
            gcReimbursementTypes.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gcReimbursementTypes.EmbeddedNavigator.BackgroundImageLayout")));
            gcReimbursementTypes.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gcReimbursementTypes.EmbeddedNavigator.ImeMode")));
            gcReimbursementTypes.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gcReimbursementTypes.EmbeddedNavigator.MaximumSize")));
            gcReimbursementTypes.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gcReimbursementTypes.EmbeddedNavigator.TextLocation")));
            gcReimbursementTypes.EmbeddedNavigator.ToolTip = resources.GetString("gcReimbursementTypes.EmbeddedNavigator.ToolTip");
            gcReimbursementTypes.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gcReimbursementTypes.EmbeddedNavigator.ToolTipIconType")));
            gcReimbursementTypes.EmbeddedNavigator.ToolTipTitle = resources.GetString("gcReimbursementTypes.EmbeddedNavigator.ToolTipTitle");
            gcReimbursementTypes.MainView = gvReimbursementTypes;
            gcReimbursementTypes.Name = "gcReimbursementTypes";
            gcReimbursementTypes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemCheckEdit1,
            repositoryItemSpinEdit1,
            repositoryItemSearchLookUpEdit1,
            chkIsTaxOnTax,
            chkBranch,
            chkCompanyCoversTax});
            gcReimbursementTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gvReimbursementTypes});
            // 
            // gvReimbursementTypes
            // 
            resources.ApplyResources(gvReimbursementTypes, "gvReimbursementTypes");
            gvReimbursementTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colReimbursementTypeId,
            colName,
            colBranch,
            colIsReimbursement,
            colIsTaxable,
            colIsRecurring,
            colFixedAmount,
            colMinAmount,
            colMaxAmount,
            colStartDate,
            colEndDate,
            colClientId,
            colSSF,
            colEWF,
            colPVF,
            colCompanyCoversTax,
            colIsTaxOnTax,
            IsBonus});
            gvReimbursementTypes.GridControl = gcReimbursementTypes;
            gvReimbursementTypes.Name = "gvReimbursementTypes";
            gvReimbursementTypes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            gvReimbursementTypes.OptionsEditForm.EditFormColumnCount = 2;
            gvReimbursementTypes.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
            gvReimbursementTypes.OptionsView.ShowGroupPanel = false;
            gvReimbursementTypes.ShowingEditor += new System.ComponentModel.CancelEventHandler(gvReimbursementTypes_ShowingEditor);
            gvReimbursementTypes.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(gvReimbursementTypes_InvalidRowException);
            gvReimbursementTypes.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gridView1_ValidateRow);
            // 
            // colReimbursementTypeId
            // 
            resources.ApplyResources(colReimbursementTypeId, "colReimbursementTypeId");
            colReimbursementTypeId.FieldName = "ReimbursementTypeId";
            colReimbursementTypeId.Name = "colReimbursementTypeId";
            colReimbursementTypeId.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colName
            // 
            resources.ApplyResources(colName, "colName");
            colName.FieldName = "Name";
            colName.Name = "colName";
            // 
            // colBranch
            // 
            resources.ApplyResources(colBranch, "colBranch");
            colBranch.ColumnEdit = chkBranch;
            colBranch.FieldName = "ClientIds";
            colBranch.MaxWidth = 200;
            colBranch.MinWidth = 200;
            colBranch.Name = "colBranch";
            // 
            // chkBranch
            // 
            resources.ApplyResources(chkBranch, "chkBranch");
            chkBranch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("chkBranch.Buttons"))))});
            chkBranch.DataSource = clientsBindingSource;
            chkBranch.DisplayMember = "ClientName";
            chkBranch.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Value;
            chkBranch.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("chkBranch.Mask.AutoComplete")));
            chkBranch.Mask.BeepOnError = ((bool)(resources.GetObject("chkBranch.Mask.BeepOnError")));
            chkBranch.Mask.EditMask = resources.GetString("chkBranch.Mask.EditMask");
            chkBranch.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("chkBranch.Mask.IgnoreMaskBlank")));
            chkBranch.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("chkBranch.Mask.MaskType")));
            chkBranch.Mask.PlaceHolder = ((char)(resources.GetObject("chkBranch.Mask.PlaceHolder")));
            chkBranch.Mask.SaveLiteral = ((bool)(resources.GetObject("chkBranch.Mask.SaveLiteral")));
            chkBranch.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("chkBranch.Mask.ShowPlaceHolders")));
            chkBranch.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("chkBranch.Mask.UseMaskAsDisplayFormat")));
            chkBranch.Name = "chkBranch";
            chkBranch.ValueMember = "ClientId";
            // 
            // colIsReimbursement
            // 
            resources.ApplyResources(colIsReimbursement, "colIsReimbursement");
            colIsReimbursement.ColumnEdit = repositoryItemCheckEdit1;
            colIsReimbursement.FieldName = "IsReimbursement";
            colIsReimbursement.MaxWidth = 100;
            colIsReimbursement.MinWidth = 100;
            colIsReimbursement.Name = "colIsReimbursement";
            // 
            // repositoryItemCheckEdit1
            // 
            resources.ApplyResources(repositoryItemCheckEdit1, "repositoryItemCheckEdit1");
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            // 
            // colIsTaxable
            // 
            resources.ApplyResources(colIsTaxable, "colIsTaxable");
            colIsTaxable.ColumnEdit = repositoryItemCheckEdit1;
            colIsTaxable.FieldName = "IsTaxable";
            colIsTaxable.MaxWidth = 100;
            colIsTaxable.MinWidth = 100;
            colIsTaxable.Name = "colIsTaxable";
            // 
            // colIsRecurring
            // 
            resources.ApplyResources(colIsRecurring, "colIsRecurring");
            colIsRecurring.ColumnEdit = repositoryItemCheckEdit1;
            colIsRecurring.FieldName = "IsRecurring";
            colIsRecurring.Name = "colIsRecurring";
            // 
            // colFixedAmount
            // 
            resources.ApplyResources(colFixedAmount, "colFixedAmount");
            colFixedAmount.ColumnEdit = repositoryItemSpinEdit1;
            colFixedAmount.DisplayFormat.FormatString = "N";
            colFixedAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colFixedAmount.FieldName = "FixedAmount";
            colFixedAmount.Name = "colFixedAmount";
            // 
            // repositoryItemSpinEdit1
            // 
            resources.ApplyResources(repositoryItemSpinEdit1, "repositoryItemSpinEdit1");
            repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemSpinEdit1.Buttons"))))});
            repositoryItemSpinEdit1.DisplayFormat.FormatString = "N";
            repositoryItemSpinEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            repositoryItemSpinEdit1.EditFormat.FormatString = "N";
            repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            repositoryItemSpinEdit1.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemSpinEdit1.Mask.AutoComplete")));
            repositoryItemSpinEdit1.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.BeepOnError")));
            repositoryItemSpinEdit1.Mask.EditMask = resources.GetString("repositoryItemSpinEdit1.Mask.EditMask");
            repositoryItemSpinEdit1.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.IgnoreMaskBlank")));
            repositoryItemSpinEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemSpinEdit1.Mask.MaskType")));
            repositoryItemSpinEdit1.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemSpinEdit1.Mask.PlaceHolder")));
            repositoryItemSpinEdit1.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.SaveLiteral")));
            repositoryItemSpinEdit1.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.ShowPlaceHolders")));
            repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat")));
            repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // colMinAmount
            // 
            resources.ApplyResources(colMinAmount, "colMinAmount");
            colMinAmount.ColumnEdit = repositoryItemSpinEdit1;
            colMinAmount.DisplayFormat.FormatString = "N";
            colMinAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMinAmount.FieldName = "MinAmount";
            colMinAmount.Name = "colMinAmount";
            // 
            // colMaxAmount
            // 
            resources.ApplyResources(colMaxAmount, "colMaxAmount");
            colMaxAmount.ColumnEdit = repositoryItemSpinEdit1;
            colMaxAmount.DisplayFormat.FormatString = "N";
            colMaxAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMaxAmount.FieldName = "MaxAmount";
            colMaxAmount.Name = "colMaxAmount";
            // 
            // colStartDate
            // 
            resources.ApplyResources(colStartDate, "colStartDate");
            colStartDate.DisplayFormat.FormatString = "dd/MM/yyy";
            colStartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colStartDate.FieldName = "StartDate";
            colStartDate.Name = "colStartDate";
            // 
            // colEndDate
            // 
            resources.ApplyResources(colEndDate, "colEndDate");
            colEndDate.DisplayFormat.FormatString = "dd/MM/yyy";
            colEndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colEndDate.FieldName = "EndDate";
            colEndDate.Name = "colEndDate";
            // 
            // colClientId
            // 
            resources.ApplyResources(colClientId, "colClientId");
            colClientId.ColumnEdit = repositoryItemSearchLookUpEdit1;
            colClientId.FieldName = "ClientId";
            colClientId.Name = "colClientId";
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            resources.ApplyResources(repositoryItemSearchLookUpEdit1, "repositoryItemSearchLookUpEdit1");
            repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemSearchLookUpEdit1.Buttons"))))});
            repositoryItemSearchLookUpEdit1.DataSource = clientsBindingSource;
            repositoryItemSearchLookUpEdit1.DisplayMember = "ClientName";
            repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            repositoryItemSearchLookUpEdit1.PopupFormSize = new System.Drawing.Size(350, 400);
            repositoryItemSearchLookUpEdit1.ShowClearButton = false;
            repositoryItemSearchLookUpEdit1.ShowFooter = false;
            repositoryItemSearchLookUpEdit1.ShowPopupShadow = false;
            repositoryItemSearchLookUpEdit1.ValueMember = "ClientId";
            repositoryItemSearchLookUpEdit1.View = gridView1;
            // 
            // gridView1
            // 
            resources.ApplyResources(gridView1, "gridView1");
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            gridColumn1,
            colClientName});
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView1.Name = "gridView1";
            gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            resources.ApplyResources(gridColumn1, "gridColumn1");
            gridColumn1.FieldName = "ClientId";
            gridColumn1.Name = "gridColumn1";
            // 
            // colClientName
            // 
            resources.ApplyResources(colClientName, "colClientName");
            colClientName.FieldName = "ClientName";
            colClientName.Name = "colClientName";
            // 
            // colSSF
            // 
            resources.ApplyResources(colSSF, "colSSF");
            colSSF.ColumnEdit = repositoryItemCheckEdit1;
            colSSF.FieldName = "IsSSF";
            colSSF.MaxWidth = 100;
            colSSF.MinWidth = 100;
            colSSF.Name = "colSSF";
            // 
            // colEWF
            // 
            resources.ApplyResources(colEWF, "colEWF");
            colEWF.ColumnEdit = repositoryItemCheckEdit1;
            colEWF.FieldName = "IsEWF";
            colEWF.MaxWidth = 100;
            colEWF.MinWidth = 100;
            colEWF.Name = "colEWF";
            colEWF.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colPVF
            // 
            resources.ApplyResources(colPVF, "colPVF");
            colPVF.ColumnEdit = repositoryItemCheckEdit1;
            colPVF.FieldName = "IsPVF";
            colPVF.MaxWidth = 100;
            colPVF.MinWidth = 100;
            colPVF.Name = "colPVF";
            // 
            // colCompanyCoversTax
            // 
            resources.ApplyResources(colCompanyCoversTax, "colCompanyCoversTax");
            colCompanyCoversTax.ColumnEdit = chkCompanyCoversTax;
            colCompanyCoversTax.FieldName = "CompanyCoversTax";
            colCompanyCoversTax.MaxWidth = 120;
            colCompanyCoversTax.MinWidth = 120;
            colCompanyCoversTax.Name = "colCompanyCoversTax";
            // 
            // chkCompanyCoversTax
            // 
            resources.ApplyResources(chkCompanyCoversTax, "chkCompanyCoversTax");
            chkCompanyCoversTax.Name = "chkCompanyCoversTax";
            chkCompanyCoversTax.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            // 
            // colIsTaxOnTax
            // 
            resources.ApplyResources(colIsTaxOnTax, "colIsTaxOnTax");
            colIsTaxOnTax.ColumnEdit = chkIsTaxOnTax;
            colIsTaxOnTax.FieldName = "IsTaxOnTax";
            colIsTaxOnTax.MaxWidth = 100;
            colIsTaxOnTax.MinWidth = 100;
            colIsTaxOnTax.Name = "colIsTaxOnTax";
            // 
            // chkIsTaxOnTax
            // 
            resources.ApplyResources(chkIsTaxOnTax, "chkIsTaxOnTax");
            chkIsTaxOnTax.Name = "chkIsTaxOnTax";
            chkIsTaxOnTax.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            // 
            // IsBonus
            // 
            resources.ApplyResources(IsBonus, "IsBonus");
            IsBonus.ColumnEdit = repositoryItemCheckEdit1;
            IsBonus.FieldName = "IsBonus";
            IsBonus.MaxWidth = 100;
            IsBonus.MinWidth = 100;
            IsBonus.Name = "IsBonus";
            // 
            // layoutControl1
            // 
            resources.ApplyResources(layoutControl1, "layoutControl1");
            layoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
            layoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
            layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            layoutControl1.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.Image")));
            layoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta")));
            layoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta")));
            layoutControl1.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.GradientMode")));
            layoutControl1.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.Image")));
            layoutControl1.Controls.Add(btnExport);
            layoutControl1.Controls.Add(buttonsPanel);
            layoutControl1.Controls.Add(gcReimbursementTypes);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            layoutControl1.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.Image")));
            layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode")));
            layoutControl1.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.Image")));
            layoutControl1.Root = layoutControlGroup1;
            // 
            // btnExport
            // 
            resources.ApplyResources(btnExport, "btnExport");
            btnExport.ImageOptions.Image = global::Payroll_System.Properties.Resources.exportexcel;
            btnExport.Name = "btnExport";
            btnExport.StyleController = layoutControl1;
            btnExport.Click += new System.EventHandler(btnExport_Click);
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(buttonsPanel, "buttonsPanel");
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.additem_32x32;
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.delete_32x32;
            windowsUIButtonImageOptions3.Image = global::Payroll_System.Properties.Resources.save_32x32;
            windowsUIButtonImageOptions4.Image = global::Payroll_System.Properties.Resources.close_32x32;
            buttonsPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons"), ((bool)(resources.GetObject("buttonsPanel.Buttons1"))), windowsUIButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons2"))), resources.GetString("buttonsPanel.Buttons3"), ((int)(resources.GetObject("buttonsPanel.Buttons4"))), ((bool)(resources.GetObject("buttonsPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons6"))), ((bool)(resources.GetObject("buttonsPanel.Buttons7"))), ((bool)(resources.GetObject("buttonsPanel.Buttons8"))), ((bool)(resources.GetObject("buttonsPanel.Buttons9"))), ((object)(resources.GetString("buttonsPanel.Buttons10"))), ((int)(resources.GetObject("buttonsPanel.Buttons11"))), ((bool)(resources.GetObject("buttonsPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons13"), ((bool)(resources.GetObject("buttonsPanel.Buttons14"))), windowsUIButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons15"))), resources.GetString("buttonsPanel.Buttons16"), ((int)(resources.GetObject("buttonsPanel.Buttons17"))), ((bool)(resources.GetObject("buttonsPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons19"))), ((bool)(resources.GetObject("buttonsPanel.Buttons20"))), ((bool)(resources.GetObject("buttonsPanel.Buttons21"))), ((bool)(resources.GetObject("buttonsPanel.Buttons22"))), ((object)(resources.GetString("buttonsPanel.Buttons23"))), ((int)(resources.GetObject("buttonsPanel.Buttons24"))), ((bool)(resources.GetObject("buttonsPanel.Buttons25")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons26"), ((bool)(resources.GetObject("buttonsPanel.Buttons27"))), windowsUIButtonImageOptions3, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons28"))), resources.GetString("buttonsPanel.Buttons29"), ((int)(resources.GetObject("buttonsPanel.Buttons30"))), ((bool)(resources.GetObject("buttonsPanel.Buttons31"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons32"))), ((bool)(resources.GetObject("buttonsPanel.Buttons33"))), ((bool)(resources.GetObject("buttonsPanel.Buttons34"))), ((bool)(resources.GetObject("buttonsPanel.Buttons35"))), ((object)(resources.GetString("buttonsPanel.Buttons36"))), ((int)(resources.GetObject("buttonsPanel.Buttons37"))), ((bool)(resources.GetObject("buttonsPanel.Buttons38")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("buttonsPanel.Buttons39"), ((bool)(resources.GetObject("buttonsPanel.Buttons40"))), windowsUIButtonImageOptions4, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("buttonsPanel.Buttons41"))), resources.GetString("buttonsPanel.Buttons42"), ((int)(resources.GetObject("buttonsPanel.Buttons43"))), ((bool)(resources.GetObject("buttonsPanel.Buttons44"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("buttonsPanel.Buttons45"))), ((bool)(resources.GetObject("buttonsPanel.Buttons46"))), ((bool)(resources.GetObject("buttonsPanel.Buttons47"))), ((bool)(resources.GetObject("buttonsPanel.Buttons48"))), ((object)(resources.GetString("buttonsPanel.Buttons49"))), ((int)(resources.GetObject("buttonsPanel.Buttons50"))), ((bool)(resources.GetObject("buttonsPanel.Buttons51"))))});
            buttonsPanel.Name = "buttonsPanel";
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            layoutControlItem2,
            layoutControlItem3,
            emptySpaceItem1});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(836, 337);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(layoutControlItem1, "layoutControlItem1");
            layoutControlItem1.Control = gcReimbursementTypes;
            layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(816, 232);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(layoutControlItem2, "layoutControlItem2");
            layoutControlItem2.Control = buttonsPanel;
            layoutControlItem2.Location = new System.Drawing.Point(0, 258);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(816, 59);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(layoutControlItem3, "layoutControlItem3");
            layoutControlItem3.Control = btnExport;
            layoutControlItem3.Location = new System.Drawing.Point(647, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(169, 26);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(647, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmReimbursementTypeList
            // 
            resources.ApplyResources(this, "$this");
            Controls.Add(layoutControl1);
            Name = "frmReimbursementTypeList";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(reimbursementTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(clientsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gcReimbursementTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvReimbursementTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chkBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chkCompanyCoversTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chkIsTaxOnTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
