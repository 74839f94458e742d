/*
 * Edits, in place, a list of per-diem records passed in by the caller. Records not marked deleted
 * are shown in a grid, with a region lookup and a days-worked editor above it. Focusing a row
 * loads it into the editors, and double-clicking a row enters Edit mode. The Add and Delete
 * buttons also act as Save and Cancel, and their captions follow FormStatus. Saving and deleting
 * change the shared list and tag records Add, Edit or Delete, then rebind the grid from a freshly
 * filtered copy.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Payroll_System.Entities;
using Payroll_System.Models;
using Payroll_System.Properties;
using Payroll_System.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace Payroll_System.Timesheets
{
    public partial class frmPerdiems : frmBusyIndicator
    {
        /// <summary>
        /// Holds the record loaded into the editors, or a new blank record while in Add mode.
        /// Delete and save use its PerdiemId to find the matching entry in _perdiems.
        /// </summary>
        private PerdiemDTO _selectedPerdiem = null;
        private FormStatus _formStatus = FormStatus.None;

        /// <summary>
        /// The list reference is kept, not copied, so every Add, Remove and status change made here
        /// is visible to the caller. The closing handler is attached before InitData so that
        /// closing is guarded as soon as the form exists.
        /// </summary>
        public frmPerdiems(int clientId, IList<PerdiemDTO> perdiems)
        {
            InitializeComponent();

            FormClosing += new FormClosingEventHandler(frmPerdiem_FormClosing);

            _clientId = clientId;
            _perdiems = perdiems;
            InitData();
        }

        /// <summary>
        /// Builds one entry for each region, priced with this client's rate. FirstOrDefault over
        /// nullable rates yields null when the client has no row for a region, so that region gets
        /// Rate 0. If the client has several rows for one region, only the first is used.
        /// </summary>
        private IList<PerdiemRegionDTO> GetPerDiemRegions()
        {
            var perDiemRegions = DataContext.PerDiemRegions.ToList();
            var clientPerDiemRates = DataContext.ClientPerDiemRates.Where(clientPerdiemRate => clientPerdiemRate.ClientId == _clientId);
            IList<ClientPerDiemRate> clientPerDiemRatesList = clientPerDiemRates.ToList();
            List<PerdiemRegionDTO> perdiemRegions = new List<PerdiemRegionDTO>();
            foreach (var perDiemRegion in perDiemRegions)
            {
                decimal? rate = clientPerDiemRatesList.Where(c => c.PerDiemRegionId == perDiemRegion.PerDiemRegionId).Select(c => c.Rate).FirstOrDefault();

                perdiemRegions.Add(new PerdiemRegionDTO()
                {
                    PerDiemRegionId = perDiemRegion.PerDiemRegionId,
                    Name = perDiemRegion.Name,
                    Rate = rate.GetValueOrDefault()

                });
            }
            return perdiemRegions;
        }

        private void InitData()
        {
            // The data context must exist before GetPerDiemRegions queries it.
            DataContext = PayrollEntities.CreateEntities();
            var perdiemRegions = GetPerDiemRegions();
            perdiemRegionBindingSource.DataSource = perdiemRegions;
            // ToList gives the grid a snapshot, so later changes to _perdiems appear only after
            // ReloadData rebinds.
            var perdiems = _perdiems.Where(c => c.Status != RecordStatus.Delete).ToList();
            perdiemBindingSource.DataSource = perdiems;
            gcPerdiem.DataSource = perdiemBindingSource;
            ShowHideColumn();
            FormStatus = FormStatus.None;
        }

        /// <summary>
        /// Switching state also enables or disables the editors and swaps the button captions. The
        /// click handlers test those captions to decide what to do.
        /// </summary>
        public FormStatus FormStatus
        {
            get => _formStatus;
            private set
            {
                _formStatus = value;
                // Entering Add mode replaces the selection with a blank record, so a later save
                // cannot match an existing entry.
                if (_formStatus == FormStatus.Add) _selectedPerdiem = new PerdiemDTO();
                bool editMode = value == FormStatus.Add || _formStatus == FormStatus.Edit;
                cboPediemRegion.Enabled = editMode;
                txtDaysWorked.Enabled = editMode;
                if (editMode)
                {
                    btnAdd.Text = "Save";
                    btnAdd.Image = Resources.Save_16x16;
                    btnDelete.Text = "Cancel";
                    btnDelete.Image = Resources.Cancel_16x16;
                }
                else
                {
                    btnAdd.Text = "Add";
                    btnAdd.Image = Resources.Add_16x16;
                    btnDelete.Text = "Delete";
                    btnDelete.Image = Resources.Delete_16x16;
                }
            }
        }

        /// <summary>
        /// Filters the list again, rebinds, and then reloads the focused row into the editors. That
        /// reload also returns the form to None and restores the Add/Delete captions.
        /// </summary>
        private void ReloadData()
        {
            var perdiems = _perdiems.Where(c => c.Status != RecordStatus.Delete).ToList();
            perdiemBindingSource.DataSource = perdiems;
            // Clearing the data source before setting it again makes the grid pick up the new
            // list.
            gcPerdiem.DataSource = null;
            gcPerdiem.DataSource = perdiemBindingSource;
            ShowHideColumn();
            if (gvPerdiem.RowCount > 0) LoadDataToForm(gvPerdiem.FocusedRowHandle);
        }

        private void ClearData()
        {
            cboPediemRegion.SelectedText = "";
            txtDaysWorked.EditValue = 0;

        }
        /// <summary>
        /// Hides bookkeeping columns by field name. It is called after each binding.
        /// </summary>
        private void ShowHideColumn()
        {
            gvPerdiem.Columns["PerdiemId"].Visible = false;
            gvPerdiem.Columns["TimesheetId"].Visible = false;
            gvPerdiem.Columns["ClientId"].Visible = false;
            gvPerdiem.Columns["EmployeeId"].Visible = false;
            gvPerdiem.Columns["PerDiemRegionId"].Visible = false;
            gvPerdiem.Columns["Status"].Visible = false;
        }

        /// <summary>
        /// A record with a negative id is removed from the list outright. Any other matching record
        /// stays in the list, tagged Delete.
        /// </summary>
        private void DeleteData()
        {
            if (_selectedPerdiem == null) return;
            foreach (var perdiemDto in _perdiems)
            {
                if (perdiemDto.PerdiemId == _selectedPerdiem.PerdiemId)
                {
                    if (_selectedPerdiem.PerdiemId < 0) _perdiems.Remove(perdiemDto);
                    else perdiemDto.Status = RecordStatus.Delete;
                    // Leaving the loop right after Remove keeps foreach from continuing over a
                    // list that was just changed, which would throw.
                    break;
                }
            }
            // Only the field is set here; btnDelete_Click applies the full state change
            // afterwards.
            _formStatus = FormStatus.None;
            ReloadData();

        }

        protected override void SaveData()
        {
            var perdiemRegionDTO = (PerdiemRegionDTO)cboPediemRegion.GetSelectedDataRow();
            int daysWorked = txtDaysWorked.EditValue.ToInt();
            // If either required editor is blank, the method stops here and the form stays in Add
            // or Edit mode.
            if (!dxValidationProvider1.Validate()) return;
            perdiemBindingSource.EndEdit();
            var perdiem = new PerdiemDTO()
            {

                PerdiemRegion = perdiemRegionDTO.Name,
                DaysWorked = daysWorked,
                PerDiemRegionId = cboPediemRegion.EditValue.ToInt(),
                Rate = perdiemRegionDTO.Rate,
                IsTaxable = true
            };

            if (_formStatus == FormStatus.Add)
            {
                perdiem.PerdiemId = StaticUtil.GetTickCount();
                perdiem.Status = RecordStatus.Add;
                _perdiems.Add(perdiem);
            }
            else if (_formStatus == FormStatus.Edit)
            {
                // An edit replaces the old entry rather than changing it, so the edited record
                // moves to the end of the list.
                foreach (var perdiemdDto in _perdiems)
                {
                    if (perdiemdDto.PerdiemId == _selectedPerdiem.PerdiemId)
                    {
                        _perdiems.Remove(perdiemdDto);
                        break;
                    }
                }
                perdiem.PerdiemId = _selectedPerdiem.PerdiemId;
                // A record that has not been stored yet (negative id) keeps status Add even after
                // an edit, so it is never tagged Edit.
                if (_selectedPerdiem.PerdiemId < 0) perdiem.Status = RecordStatus.Add;
                else perdiem.Status = RecordStatus.Edit;
                _perdiems.Add(perdiem);
            }
            _formStatus = FormStatus.None;
            ReloadData();

        }

        /// <summary>
        /// Loading any row first drops back to None. As a result, focusing another row abandons an
        /// Add or Edit in progress.
        /// </summary>
        private void LoadDataToForm(int rowHandle)
        {
            FormStatus = FormStatus.None;
            int count = _perdiems.Where(c => c.Status != RecordStatus.Delete).Count();
            // Negative handles are returned for rows such as the auto-filter row, and they are
            // ignored here.
            if (rowHandle < 0 || count == 0) return;
            _selectedPerdiem = (PerdiemDTO)gvPerdiem.GetRow(rowHandle);
            var perdiemRegionId = _selectedPerdiem.PerDiemRegionId;
            var daysWorked = _selectedPerdiem.DaysWorked;
            cboPediemRegion.EditValue = perdiemRegionId;
            txtDaysWorked.EditValue = daysWorked;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The caption is the state flag: "Add" means idle, and anything else means Save.
            if (btnAdd.Text == "Add")
            {
                _selectedPerdiem = null;
                ClearData();
                FormStatus = FormStatus.Add;
            }
            else
            {
                SaveData();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (btnDelete.Text == "Delete") DeleteData();
            else ReloadData();
            cboPediemRegion.ErrorText = null;
            txtDaysWorked.ErrorText = null;
            // DeleteData and SaveData set only the field, so this call through the property is
            // what restores the captions and disables the editors.
            FormStatus = FormStatus.None;
        }

        private void gvPerdiem_DoubleClick(object sender, EventArgs e)
        {
            GridView view = (GridView)sender;
            System.Drawing.Point pt = view.GridControl.PointToClient(Control.MousePosition);
            GridHitInfo info = view.CalcHitInfo(pt);
            // Double-clicks on headers, the filter row or empty space do nothing. Only data rows
            // with a non-negative handle enter Edit.
            if ((info.InRow || info.InRowCell) && info.RowHandle >= 0)
            {
                LoadDataToForm(info.RowHandle);
                // Must follow LoadDataToForm, because that call resets the state to None.
                FormStatus = FormStatus.Edit;
            }
        }

        private void gvPerdiem_FocusedRowChanged(object sender,
            FocusedRowChangedEventArgs e)
        {

            LoadDataToForm(e.FocusedRowHandle);
        }

        private void frmPerdiem_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_formStatus == FormStatus.Add || _formStatus == FormStatus.Edit)
            {
                this.ShowError("Please finish editing before closing the form");
                e.Cancel = true;
            }
            else
                DialogResult = DialogResult.Cancel;
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ConditionValidationRule conditionValidationRule1 = new ConditionValidationRule();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPerdiems));
            ConditionValidationRule conditionValidationRule2 = new ConditionValidationRule();
            frmDivisionConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
            txtDaysWorked = new DevExpress.XtraEditors.SpinEdit();
            btnDelete = new DevExpress.XtraEditors.SimpleButton();
            gcPerdiem = new GridControl();
            perdiemBindingSource = new BindingSource(components);
            gvPerdiem = new GridView();
            colPerdiemRegion = new DevExpress.XtraGrid.Columns.GridColumn();
            colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            colPerdiemId = new DevExpress.XtraGrid.Columns.GridColumn();
            colClientId = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            colTimesheetId = new DevExpress.XtraGrid.Columns.GridColumn();
            colPerDiemRegionId = new DevExpress.XtraGrid.Columns.GridColumn();
            colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            colDaysWorked = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsTaxable = new DevExpress.XtraGrid.Columns.GridColumn();
            btnAdd = new DevExpress.XtraEditors.SimpleButton();
            cboPediemRegion = new DevExpress.XtraEditors.SearchLookUpEdit();
            perdiemRegionBindingSource = new BindingSource(components);
            searchLookUpEdit1View = new GridView();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutConverter1 = new DevExpress.XtraLayout.Converter.LayoutConverter(components);
            dxValidationProvider1 = new DXValidationProvider(components);
            ((ISupportInitialize)frmDivisionConvertedLayout).BeginInit();
            frmDivisionConvertedLayout.SuspendLayout();
            ((ISupportInitialize)txtDaysWorked.Properties).BeginInit();
            ((ISupportInitialize)gcPerdiem).BeginInit();
            ((ISupportInitialize)perdiemBindingSource).BeginInit();
            ((ISupportInitialize)gvPerdiem).BeginInit();
            ((ISupportInitialize)cboPediemRegion.Properties).BeginInit();
            ((ISupportInitialize)perdiemRegionBindingSource).BeginInit();
            ((ISupportInitialize)searchLookUpEdit1View).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            ((ISupportInitialize)dxValidationProvider1).BeginInit();
            SuspendLayout();
            // 
            // frmDivisionConvertedLayout
            // 
            frmDivisionConvertedLayout.Controls.Add(txtDaysWorked);
            frmDivisionConvertedLayout.Controls.Add(btnDelete);
            frmDivisionConvertedLayout.Controls.Add(gcPerdiem);
            frmDivisionConvertedLayout.Controls.Add(btnAdd);
            frmDivisionConvertedLayout.Controls.Add(cboPediemRegion);
            frmDivisionConvertedLayout.Dock = DockStyle.Fill;
            frmDivisionConvertedLayout.Location = new System.Drawing.Point(0, 0);
            frmDivisionConvertedLayout.Name = "frmDivisionConvertedLayout";
            frmDivisionConvertedLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(773, 209, 250, 350);
            frmDivisionConvertedLayout.Root = layoutControlGroup1;
            frmDivisionConvertedLayout.Size = new System.Drawing.Size(465, 391);
            frmDivisionConvertedLayout.TabIndex = 0;
            // 
            // txtDaysWorked
            // 
            txtDaysWorked.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtDaysWorked.Location = new System.Drawing.Point(89, 36);
            txtDaysWorked.Name = "txtDaysWorked";
            txtDaysWorked.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtDaysWorked.Properties.DisplayFormat.FormatString = "N0";
            txtDaysWorked.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDaysWorked.Properties.EditFormat.FormatString = "N";
            txtDaysWorked.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtDaysWorked.Properties.Mask.EditMask = "N0";
            txtDaysWorked.Size = new System.Drawing.Size(364, 20);
            txtDaysWorked.StyleController = frmDivisionConvertedLayout;
            txtDaysWorked.TabIndex = 1;
            conditionValidationRule1.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is required";
            conditionValidationRule1.Value1 = 0;
            dxValidationProvider1.SetValidationRule(txtDaysWorked, conditionValidationRule1);
            // 
            // btnDelete
            // 
            btnDelete.Image = (System.Drawing.Image)resources.GetObject("btnDelete.Image");
            btnDelete.Location = new System.Drawing.Point(381, 60);
            btnDelete.MaximumSize = new System.Drawing.Size(80, 0);
            btnDelete.MinimumSize = new System.Drawing.Size(0, 32);
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new System.Drawing.Size(72, 32);
            btnDelete.StyleController = frmDivisionConvertedLayout;
            btnDelete.TabIndex = 3;
            btnDelete.Tag = "Delete";
            btnDelete.Text = "Delete";
            btnDelete.Click += new EventHandler(btnDelete_Click);
            // 
            // gcPerdiem
            // 
            gcPerdiem.Cursor = Cursors.Default;
            gcPerdiem.DataSource = perdiemBindingSource;
            gcPerdiem.Location = new System.Drawing.Point(12, 97);
            gcPerdiem.MainView = gvPerdiem;
            gcPerdiem.Name = "gcPerdiem";
            gcPerdiem.Size = new System.Drawing.Size(439, 282);
            gcPerdiem.TabIndex = 4;
            gcPerdiem.ViewCollection.AddRange(new BaseView[] { gvPerdiem });
            // 
            // perdiemBindingSource
            // 
            perdiemBindingSource.AllowNew = true;
            perdiemBindingSource.DataSource = typeof(PerdiemDTO);
            // 
            // gvPerdiem
            // 
            gvPerdiem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                colPerdiemRegion,
                colStatus,
                colPerdiemId,
                colClientId,
                colEmployeeId,
                colTimesheetId,
                colPerDiemRegionId,
                colRate,
                colDaysWorked,
                colIsTaxable});
            gvPerdiem.GridControl = gcPerdiem;
            gvPerdiem.Name = "gvPerdiem";
            gvPerdiem.OptionsBehavior.Editable = false;
            gvPerdiem.OptionsFind.AlwaysVisible = true;
            gvPerdiem.OptionsView.ShowAutoFilterRow = true;
            gvPerdiem.OptionsView.ShowGroupPanel = false;
            gvPerdiem.FocusedRowChanged += new FocusedRowChangedEventHandler(gvPerdiem_FocusedRowChanged);
            gvPerdiem.DoubleClick += new EventHandler(gvPerdiem_DoubleClick);
            // 
            // colPerdiemRegion
            // 
            colPerdiemRegion.Caption = "Perdiem Region";
            colPerdiemRegion.FieldName = "PerdiemRegion";
            colPerdiemRegion.Name = "colPerdiemRegion";
            colPerdiemRegion.Visible = true;
            colPerdiemRegion.VisibleIndex = 0;
            // 
            // colStatus
            // 
            colStatus.FieldName = "Status";
            colStatus.Name = "colStatus";
            colStatus.Visible = true;
            colStatus.VisibleIndex = 1;
            // 
            // colPerdiemId
            // 
            colPerdiemId.FieldName = "PerdiemId";
            colPerdiemId.Name = "colPerdiemId";
            colPerdiemId.Visible = true;
            colPerdiemId.VisibleIndex = 2;
            // 
            // colClientId
            // 
            colClientId.FieldName = "ClientId";
            colClientId.Name = "colClientId";
            colClientId.Visible = true;
            colClientId.VisibleIndex = 3;
            // 
            // colEmployeeId
            // 
            colEmployeeId.FieldName = "EmployeeId";
            colEmployeeId.Name = "colEmployeeId";
            colEmployeeId.Visible = true;
            colEmployeeId.VisibleIndex = 4;
            // 
            // colTimesheetId
            // 
            colTimesheetId.FieldName = "TimesheetId";
            colTimesheetId.Name = "colTimesheetId";
            colTimesheetId.Visible = true;
            colTimesheetId.VisibleIndex = 5;
            // 
            // colPerDiemRegionId
            // 
            colPerDiemRegionId.FieldName = "PerDiemRegionId";
            colPerDiemRegionId.Name = "colPerDiemRegionId";
            colPerDiemRegionId.Visible = true;
            colPerDiemRegionId.VisibleIndex = 6;
            // 
            // colRate
            // 
            colRate.DisplayFormat.FormatString = "N";
            colRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colRate.FieldName = "Rate";
            colRate.Name = "colRate";
            colRate.Visible = true;
            colRate.VisibleIndex = 7;
            // 
            // colDaysWorked
            // 
            colDaysWorked.FieldName = "DaysWorked";
            colDaysWorked.Name = "colDaysWorked";
            colDaysWorked.Visible = true;
            colDaysWorked.VisibleIndex = 8;
            // 
            // colIsTaxable
            // 
            colIsTaxable.DisplayFormat.FormatString = "N";
            colIsTaxable.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colIsTaxable.FieldName = "IsTaxable";
            colIsTaxable.Name = "colIsTaxable";
            colIsTaxable.Visible = true;
            colIsTaxable.VisibleIndex = 9;
            // 
            // btnAdd
            // 
            btnAdd.Image = (System.Drawing.Image)resources.GetObject("btnAdd.Image");
            btnAdd.Location = new System.Drawing.Point(301, 60);
            btnAdd.MaximumSize = new System.Drawing.Size(90, 0);
            btnAdd.MinimumSize = new System.Drawing.Size(0, 32);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new System.Drawing.Size(76, 32);
            btnAdd.StyleController = frmDivisionConvertedLayout;
            btnAdd.TabIndex = 2;
            btnAdd.Tag = "Add";
            btnAdd.Text = "Add";
            btnAdd.Click += new EventHandler(btnAdd_Click);
            // 
            // cboPediemRegion
            // 
            cboPediemRegion.Location = new System.Drawing.Point(89, 12);
            cboPediemRegion.Name = "cboPediemRegion";
            cboPediemRegion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboPediemRegion.Properties.DataSource = perdiemRegionBindingSource;
            cboPediemRegion.Properties.DisplayMember = "Name";
            cboPediemRegion.Properties.NullText = "";
            cboPediemRegion.Properties.PopupFormSize = new System.Drawing.Size(250, 200);
            cboPediemRegion.Properties.ShowClearButton = false;
            cboPediemRegion.Properties.ShowFooter = false;
            cboPediemRegion.Properties.ShowPopupShadow = false;
            cboPediemRegion.Properties.ValueMember = "PerDiemRegionId";
            cboPediemRegion.Properties.View = searchLookUpEdit1View;
            cboPediemRegion.Size = new System.Drawing.Size(364, 20);
            cboPediemRegion.StyleController = frmDivisionConvertedLayout;
            cboPediemRegion.TabIndex = 0;
            conditionValidationRule2.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is required";
            dxValidationProvider1.SetValidationRule(cboPediemRegion, conditionValidationRule2);
            // 
            // perdiemRegionBindingSource
            // 
            perdiemRegionBindingSource.AllowNew = true;
            perdiemRegionBindingSource.DataSource = typeof(PerDiemRegion);
            // 
            // searchLookUpEdit1View
            // 
            searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colName });
            searchLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 0;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem3,
                layoutControlItem4,
                emptySpaceItem1,
                emptySpaceItem2,
                layoutControlItem5,
                layoutControlItem6});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(465, 391);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = btnAdd;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(289, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(80, 36);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = btnDelete;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(369, 48);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(76, 36);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(289, 36);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(0, 84);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(445, 287);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = txtDaysWorked;
            layoutControlItem5.CustomizationFormText = "Amout";
            layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(445, 24);
            layoutControlItem5.Text = "Days Worked";
            layoutControlItem5.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = cboPediemRegion;
            layoutControlItem6.CustomizationFormText = "Perdiem Region";
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(445, 24);
            layoutControlItem6.Text = "Perdiem Region";
            layoutControlItem6.TextSize = new System.Drawing.Size(74, 13);
            // 
            // frmPerdiems
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(465, 391);
            Controls.Add(frmDivisionConvertedLayout);
            FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "frmPerdiems";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Perdiem";
            Controls.SetChildIndex(frmDivisionConvertedLayout, 0);
            ((ISupportInitialize)frmDivisionConvertedLayout).EndInit();
            frmDivisionConvertedLayout.ResumeLayout(false);
            ((ISupportInitialize)txtDaysWorked.Properties).EndInit();
            ((ISupportInitialize)gcPerdiem).EndInit();
            ((ISupportInitialize)perdiemBindingSource).EndInit();
            ((ISupportInitialize)gvPerdiem).EndInit();
            ((ISupportInitialize)cboPediemRegion.Properties).EndInit();
            ((ISupportInitialize)perdiemRegionBindingSource).EndInit();
            ((ISupportInitialize)searchLookUpEdit1View).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ((ISupportInitialize)dxValidationProvider1).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl frmDivisionConvertedLayout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.Converter.LayoutConverter layoutConverter1;
        private GridControl gcPerdiem;
        private GridView gvPerdiem;
        private BindingSource perdiemBindingSource;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Its value is converted with ToInt, so a fractional entry becomes an integer day count.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtDaysWorked;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// At design time this is typed to PerDiemRegion, but at runtime InitData binds it to
        /// PerdiemRegionDTO entries. SaveData casts the selected row to PerdiemRegionDTO.
        /// </summary>
        private BindingSource perdiemRegionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colPerdiemId;
        private DevExpress.XtraGrid.Columns.GridColumn colClientId;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeId;
        private DevExpress.XtraGrid.Columns.GridColumn colTimesheetId;
        private DevExpress.XtraGrid.Columns.GridColumn colPerDiemRegionId;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colDaysWorked;
        private DevExpress.XtraGrid.Columns.GridColumn colIsTaxable;
        private DevExpress.XtraGrid.Columns.GridColumn colPerdiemRegion;
        /// <summary>
        /// Holds IsNotBlank rules for the days-worked and region editors, and SaveData checks them
        /// before building a record.
        /// </summary>
        private DXValidationProvider dxValidationProvider1;
        /// <summary>
        /// EditValue is the region id (ValueMember) and the text shown is the region Name. SaveData
        /// reads both the id and the selected row.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cboPediemRegion;
        private GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
    }
}
