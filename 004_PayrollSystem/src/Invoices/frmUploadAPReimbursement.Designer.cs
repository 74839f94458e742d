namespace Payroll_System.Invoices
{
    partial class frmUploadAPReimbursement
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUploadAPReimbursement));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            frmMonthlyTimeSheetConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
            cboUploadedOn = new DevExpress.XtraEditors.LookUpEdit();
            uploadedDatesBindingSource = new System.Windows.Forms.BindingSource(components);
            dtPayDate = new DevExpress.XtraEditors.DateEdit();
            editAPReimbursementBindingSource = new System.Windows.Forms.BindingSource(components);
            txtFIRMSNo = new DevExpress.XtraEditors.TextEdit();
            btnLoadData = new DevExpress.XtraEditors.SimpleButton();
            cboReimbursementTypes = new DevExpress.XtraEditors.LookUpEdit();
            reimbusementTypeBindingSource = new System.Windows.Forms.BindingSource(components);
            dtUploadDate = new DevExpress.XtraEditors.DateEdit();
            rdStatus = new DevExpress.XtraEditors.RadioGroup();
            txtAmount = new DevExpress.XtraEditors.SpinEdit();
            cboEmployees = new DevExpress.XtraEditors.LookUpEdit();
            employeeBindingSource = new System.Windows.Forms.BindingSource(components);
            btnExport = new DevExpress.XtraEditors.SimpleButton();
            gcAPReimbursements = new DevExpress.XtraGrid.GridControl();
            APReimbusementsBindingSource = new System.Windows.Forms.BindingSource(components);
            gvAPReimbursements = new DevExpress.XtraGrid.Views.Grid.GridView();
            colEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmployeeFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmployeeLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            colFIRMSNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colPayDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colReimbursementName = new DevExpress.XtraGrid.Columns.GridColumn();
            colReimbursementAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsInvoiced = new DevExpress.XtraGrid.Columns.GridColumn();
            colDeleteButton = new DevExpress.XtraGrid.Columns.GridColumn();
            btnDeleteItem = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            btnSave = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            Button1LayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            btnExportG = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)frmMonthlyTimeSheetConvertedLayout).BeginInit();
            frmMonthlyTimeSheetConvertedLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cboUploadedOn.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)uploadedDatesBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtPayDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtPayDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)editAPReimbursementBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtFIRMSNo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboReimbursementTypes.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)reimbusementTypeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtUploadDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtUploadDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rdStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAmount.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboEmployees.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)employeeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcAPReimbursements).BeginInit();
            ((System.ComponentModel.ISupportInitialize)APReimbusementsBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvAPReimbursements).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnDeleteItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSpinEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Button1LayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btnExportG).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            SuspendLayout();
            // 
            // colStatus
            // 
            colStatus.Caption = "Status";
            colStatus.FieldName = "Status";
            colStatus.MaxWidth = 150;
            colStatus.MinWidth = 150;
            colStatus.Name = "colStatus";
            colStatus.OptionsColumn.AllowEdit = false;
            colStatus.OptionsColumn.AllowSize = false;
            colStatus.OptionsColumn.FixedWidth = true;
            colStatus.Visible = true;
            colStatus.VisibleIndex = 0;
            colStatus.Width = 50;
            // 
            // frmMonthlyTimeSheetConvertedLayout
            // 
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(cboUploadedOn);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(dtPayDate);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(txtFIRMSNo);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(btnLoadData);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(cboReimbursementTypes);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(dtUploadDate);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(rdStatus);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(txtAmount);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(cboEmployees);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(btnExport);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(gcAPReimbursements);
            frmMonthlyTimeSheetConvertedLayout.Controls.Add(btnSave);
            frmMonthlyTimeSheetConvertedLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            frmMonthlyTimeSheetConvertedLayout.Location = new System.Drawing.Point(0, 0);
            frmMonthlyTimeSheetConvertedLayout.Name = "frmMonthlyTimeSheetConvertedLayout";
            frmMonthlyTimeSheetConvertedLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(250, 357, 250, 350);
            frmMonthlyTimeSheetConvertedLayout.Root = layoutControlGroup1;
            frmMonthlyTimeSheetConvertedLayout.Size = new System.Drawing.Size(1107, 600);
            frmMonthlyTimeSheetConvertedLayout.TabIndex = 0;
            // 
            // cboUploadedOn
            // 
            cboUploadedOn.Enabled = false;
            cboUploadedOn.Location = new System.Drawing.Point(134, 56);
            cboUploadedOn.MaximumSize = new System.Drawing.Size(184, 0);
            cboUploadedOn.MinimumSize = new System.Drawing.Size(184, 0);
            cboUploadedOn.Name = "cboUploadedOn";
            cboUploadedOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboUploadedOn.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Display", "Date", 56, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            cboUploadedOn.Properties.DataSource = uploadedDatesBindingSource;
            cboUploadedOn.Properties.DisplayMember = "Display";
            cboUploadedOn.Properties.NullText = "";
            cboUploadedOn.Properties.ShowFooter = false;
            cboUploadedOn.Properties.ShowHeader = false;
            cboUploadedOn.Properties.ValueMember = "Value";
            cboUploadedOn.Size = new System.Drawing.Size(184, 20);
            cboUploadedOn.StyleController = frmMonthlyTimeSheetConvertedLayout;
            cboUploadedOn.TabIndex = 1;
            cboUploadedOn.EditValueChanged += new System.EventHandler(cboUploadedOn_EditValueChanged);
            cboUploadedOn.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(cboUploadedOn_EditValueChanging);
            // 
            // uploadedDatesBindingSource
            // 
            uploadedDatesBindingSource.DataSource = typeof(Payroll_System.Entities.DateTimeDTO);
            // 
            // dtPayDate
            // 
            dtPayDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editAPReimbursementBindingSource, "PayDate", true));
            dtPayDate.EditValue = new System.DateTime(2014, 9, 26, 10, 22, 8, 751);
            dtPayDate.Enabled = false;
            dtPayDate.Location = new System.Drawing.Point(426, 99);
            dtPayDate.MaximumSize = new System.Drawing.Size(90, 20);
            dtPayDate.MinimumSize = new System.Drawing.Size(90, 20);
            dtPayDate.Name = "dtPayDate";
            dtPayDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtPayDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtPayDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtPayDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtPayDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            dtPayDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtPayDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            dtPayDate.Size = new System.Drawing.Size(90, 20);
            dtPayDate.StyleController = frmMonthlyTimeSheetConvertedLayout;
            dtPayDate.TabIndex = 6;
            // 
            // editAPReimbursementBindingSource
            // 
            editAPReimbursementBindingSource.DataSource = typeof(Payroll_System.Models.APReimbursement);
            // 
            // txtFIRMSNo
            // 
            txtFIRMSNo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editAPReimbursementBindingSource, "FIRMSNo", true));
            txtFIRMSNo.Enabled = false;
            txtFIRMSNo.Location = new System.Drawing.Point(322, 99);
            txtFIRMSNo.MaximumSize = new System.Drawing.Size(100, 0);
            txtFIRMSNo.MinimumSize = new System.Drawing.Size(100, 0);
            txtFIRMSNo.Name = "txtFIRMSNo";
            txtFIRMSNo.Size = new System.Drawing.Size(100, 20);
            txtFIRMSNo.StyleController = frmMonthlyTimeSheetConvertedLayout;
            txtFIRMSNo.TabIndex = 5;
            // 
            // btnLoadData
            // 
            btnLoadData.Image = (System.Drawing.Image)resources.GetObject("btnLoadData.Image");
            btnLoadData.Location = new System.Drawing.Point(322, 38);
            btnLoadData.MaximumSize = new System.Drawing.Size(100, 0);
            btnLoadData.MinimumSize = new System.Drawing.Size(100, 0);
            btnLoadData.Name = "btnLoadData";
            btnLoadData.Size = new System.Drawing.Size(100, 38);
            btnLoadData.StyleController = frmMonthlyTimeSheetConvertedLayout;
            btnLoadData.TabIndex = 2;
            btnLoadData.Tag = "";
            btnLoadData.Text = "Load Data";
            btnLoadData.Click += new System.EventHandler(btnLoadData_Click);
            // 
            // cboReimbursementTypes
            // 
            cboReimbursementTypes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editAPReimbursementBindingSource, "ReimbusementTypeId", true));
            cboReimbursementTypes.Enabled = false;
            cboReimbursementTypes.Location = new System.Drawing.Point(520, 99);
            cboReimbursementTypes.MaximumSize = new System.Drawing.Size(184, 0);
            cboReimbursementTypes.MinimumSize = new System.Drawing.Size(184, 0);
            cboReimbursementTypes.Name = "cboReimbursementTypes";
            cboReimbursementTypes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboReimbursementTypes.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 56, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            cboReimbursementTypes.Properties.DataSource = reimbusementTypeBindingSource;
            cboReimbursementTypes.Properties.DisplayMember = "Name";
            cboReimbursementTypes.Properties.NullText = "";
            cboReimbursementTypes.Properties.ShowFooter = false;
            cboReimbursementTypes.Properties.ShowHeader = false;
            cboReimbursementTypes.Properties.ValueMember = "ReimbursementTypeId";
            cboReimbursementTypes.Size = new System.Drawing.Size(184, 20);
            cboReimbursementTypes.StyleController = frmMonthlyTimeSheetConvertedLayout;
            cboReimbursementTypes.TabIndex = 7;
            // 
            // reimbusementTypeBindingSource
            // 
            reimbusementTypeBindingSource.DataSource = typeof(Payroll_System.Models.ReimbursementType);
            // 
            // dtUploadDate
            // 
            dtUploadDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editAPReimbursementBindingSource, "UploadDate", true));
            dtUploadDate.EditValue = new System.DateTime(2014, 9, 26, 10, 22, 8, 751);
            dtUploadDate.Location = new System.Drawing.Point(10, 99);
            dtUploadDate.MaximumSize = new System.Drawing.Size(120, 0);
            dtUploadDate.MinimumSize = new System.Drawing.Size(120, 0);
            dtUploadDate.Name = "dtUploadDate";
            dtUploadDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtUploadDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            dtUploadDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            dtUploadDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtUploadDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            dtUploadDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            dtUploadDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            dtUploadDate.Size = new System.Drawing.Size(120, 20);
            dtUploadDate.StyleController = frmMonthlyTimeSheetConvertedLayout;
            dtUploadDate.TabIndex = 3;
            // 
            // rdStatus
            // 
            rdStatus.EditValue = 0;
            rdStatus.Location = new System.Drawing.Point(10, 54);
            rdStatus.MaximumSize = new System.Drawing.Size(120, 0);
            rdStatus.MinimumSize = new System.Drawing.Size(120, 0);
            rdStatus.Name = "rdStatus";
            rdStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            rdStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Upload"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Edit")});
            rdStatus.Size = new System.Drawing.Size(120, 23);
            rdStatus.StyleController = frmMonthlyTimeSheetConvertedLayout;
            rdStatus.TabIndex = 0;
            rdStatus.SelectedIndexChanged += new System.EventHandler(rdStatus_SelectedIndexChanged);
            rdStatus.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(rdStatus_EditValueChanging);
            // 
            // txtAmount
            // 
            txtAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editAPReimbursementBindingSource, "ReimbursementAmount", true));
            txtAmount.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtAmount.Enabled = false;
            txtAmount.Location = new System.Drawing.Point(708, 99);
            txtAmount.MaximumSize = new System.Drawing.Size(80, 0);
            txtAmount.MinimumSize = new System.Drawing.Size(80, 0);
            txtAmount.Name = "txtAmount";
            txtAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtAmount.Properties.DisplayFormat.FormatString = "N0";
            txtAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtAmount.Properties.EditFormat.FormatString = "N0";
            txtAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtAmount.Properties.Mask.EditMask = "N0";
            txtAmount.Size = new System.Drawing.Size(80, 20);
            txtAmount.StyleController = frmMonthlyTimeSheetConvertedLayout;
            txtAmount.TabIndex = 8;
            // 
            // cboEmployees
            // 
            cboEmployees.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", editAPReimbursementBindingSource, "EmployeeId", true));
            cboEmployees.Enabled = false;
            cboEmployees.Location = new System.Drawing.Point(134, 99);
            cboEmployees.MaximumSize = new System.Drawing.Size(184, 0);
            cboEmployees.MinimumSize = new System.Drawing.Size(184, 0);
            cboEmployees.Name = "cboEmployees";
            cboEmployees.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cboEmployees.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Full Name", 56, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            cboEmployees.Properties.DataSource = employeeBindingSource;
            cboEmployees.Properties.DisplayMember = "FullName";
            cboEmployees.Properties.NullText = "";
            cboEmployees.Properties.ShowFooter = false;
            cboEmployees.Properties.ShowHeader = false;
            cboEmployees.Properties.ValueMember = "EmployeeId";
            cboEmployees.Size = new System.Drawing.Size(184, 20);
            cboEmployees.StyleController = frmMonthlyTimeSheetConvertedLayout;
            cboEmployees.TabIndex = 4;
            // 
            // employeeBindingSource
            // 
            employeeBindingSource.DataSource = typeof(Payroll_System.Entities.EmployeeDTO);
            // 
            // btnExport
            // 
            btnExport.Image = (System.Drawing.Image)resources.GetObject("btnExport.Image");
            btnExport.Location = new System.Drawing.Point(909, 81);
            btnExport.MaximumSize = new System.Drawing.Size(90, 0);
            btnExport.MinimumSize = new System.Drawing.Size(90, 0);
            btnExport.Name = "btnExport";
            btnExport.Size = new System.Drawing.Size(90, 38);
            btnExport.StyleController = frmMonthlyTimeSheetConvertedLayout;
            btnExport.TabIndex = 10;
            btnExport.Text = "Export";
            btnExport.Click += new System.EventHandler(btnExport_Click);
            // 
            // gcAPReimbursements
            // 
            gcAPReimbursements.Cursor = System.Windows.Forms.Cursors.Default;
            gcAPReimbursements.DataSource = APReimbusementsBindingSource;
            gcAPReimbursements.Location = new System.Drawing.Point(7, 135);
            gcAPReimbursements.MainView = gvAPReimbursements;
            gcAPReimbursements.Name = "gcAPReimbursements";
            gcAPReimbursements.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                repositoryItemCheckEdit1,
                repositoryItemSpinEdit1,
                btnDeleteItem});
            gcAPReimbursements.Size = new System.Drawing.Size(1093, 458);
            gcAPReimbursements.TabIndex = 11;
            gcAPReimbursements.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                gvAPReimbursements});
            // 
            // APReimbusementsBindingSource
            // 
            APReimbusementsBindingSource.AllowNew = true;
            APReimbusementsBindingSource.DataSource = typeof(Payroll_System.Models.APReimbursement);
            // 
            // gvAPReimbursements
            // 
            gvAPReimbursements.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gvAPReimbursements.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            gvAPReimbursements.ColumnPanelRowHeight = 50;
            gvAPReimbursements.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                colStatus,
                colEmployeeId,
                colEmployeeFirstName,
                colEmployeeLastName,
                colFIRMSNo,
                colPayDate,
                colReimbursementName,
                colReimbursementAmount,
                colIsInvoiced,
                colDeleteButton});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = colStatus;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "StartsWith([Status],'Failed')";
            styleFormatCondition1.Name = "Status";
            gvAPReimbursements.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
                styleFormatCondition1});
            gvAPReimbursements.GridControl = gcAPReimbursements;
            gvAPReimbursements.Name = "gvAPReimbursements";
            gvAPReimbursements.OptionsFind.AlwaysVisible = true;
            gvAPReimbursements.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            gvAPReimbursements.OptionsView.ShowAutoFilterRow = true;
            gvAPReimbursements.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gvAPReimbursements.OptionsView.ShowGroupPanel = false;
            gvAPReimbursements.DoubleClick += new System.EventHandler(gvAPReimbursements_DoubleClick);
            // 
            // colEmployeeId
            // 
            colEmployeeId.Caption = "Employee Id";
            colEmployeeId.FieldName = "EmployeeCode";
            colEmployeeId.MinWidth = 80;
            colEmployeeId.Name = "colEmployeeId";
            colEmployeeId.OptionsColumn.AllowEdit = false;
            colEmployeeId.OptionsColumn.FixedWidth = true;
            colEmployeeId.Visible = true;
            colEmployeeId.VisibleIndex = 1;
            colEmployeeId.Width = 80;
            // 
            // colEmployeeFirstName
            // 
            colEmployeeFirstName.Caption = "Employee First Name";
            colEmployeeFirstName.FieldName = "EmployeeFirstName";
            colEmployeeFirstName.MinWidth = 120;
            colEmployeeFirstName.Name = "colEmployeeFirstName";
            colEmployeeFirstName.OptionsColumn.AllowEdit = false;
            colEmployeeFirstName.OptionsColumn.AllowSize = false;
            colEmployeeFirstName.OptionsColumn.FixedWidth = true;
            colEmployeeFirstName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colEmployeeFirstName.Visible = true;
            colEmployeeFirstName.VisibleIndex = 2;
            colEmployeeFirstName.Width = 120;
            // 
            // colEmployeeLastName
            // 
            colEmployeeLastName.Caption = "Employee Last Name";
            colEmployeeLastName.FieldName = "EmployeeLastName";
            colEmployeeLastName.MinWidth = 120;
            colEmployeeLastName.Name = "colEmployeeLastName";
            colEmployeeLastName.OptionsColumn.AllowEdit = false;
            colEmployeeLastName.OptionsColumn.AllowSize = false;
            colEmployeeLastName.OptionsColumn.FixedWidth = true;
            colEmployeeLastName.Visible = true;
            colEmployeeLastName.VisibleIndex = 3;
            colEmployeeLastName.Width = 120;
            // 
            // colFIRMSNo
            // 
            colFIRMSNo.Caption = "FIRMS No";
            colFIRMSNo.FieldName = "FIRMSNo";
            colFIRMSNo.MinWidth = 80;
            colFIRMSNo.Name = "colFIRMSNo";
            colFIRMSNo.OptionsColumn.AllowEdit = false;
            colFIRMSNo.OptionsColumn.AllowSize = false;
            colFIRMSNo.OptionsColumn.FixedWidth = true;
            colFIRMSNo.Visible = true;
            colFIRMSNo.VisibleIndex = 4;
            colFIRMSNo.Width = 80;
            // 
            // colPayDate
            // 
            colPayDate.Caption = "Pay Date";
            colPayDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            colPayDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colPayDate.FieldName = "PayDate";
            colPayDate.MinWidth = 80;
            colPayDate.Name = "colPayDate";
            colPayDate.OptionsColumn.AllowEdit = false;
            colPayDate.OptionsColumn.AllowSize = false;
            colPayDate.OptionsColumn.FixedWidth = true;
            colPayDate.Visible = true;
            colPayDate.VisibleIndex = 5;
            colPayDate.Width = 80;
            // 
            // colReimbursementName
            // 
            colReimbursementName.Caption = "Reimbursement";
            colReimbursementName.FieldName = "ReimbursementName";
            colReimbursementName.MinWidth = 120;
            colReimbursementName.Name = "colReimbursementName";
            colReimbursementName.OptionsColumn.AllowEdit = false;
            colReimbursementName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colReimbursementName.Visible = true;
            colReimbursementName.VisibleIndex = 6;
            colReimbursementName.Width = 245;
            // 
            // colReimbursementAmount
            // 
            colReimbursementAmount.Caption = "Amount";
            colReimbursementAmount.DisplayFormat.FormatString = "N";
            colReimbursementAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colReimbursementAmount.FieldName = "ReimbursementAmount";
            colReimbursementAmount.MinWidth = 80;
            colReimbursementAmount.Name = "colReimbursementAmount";
            colReimbursementAmount.OptionsColumn.AllowEdit = false;
            colReimbursementAmount.OptionsColumn.AllowSize = false;
            colReimbursementAmount.OptionsColumn.FixedWidth = true;
            colReimbursementAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colReimbursementAmount.Visible = true;
            colReimbursementAmount.VisibleIndex = 7;
            colReimbursementAmount.Width = 80;
            // 
            // colIsInvoiced
            // 
            colIsInvoiced.Caption = "Is Invoiced";
            colIsInvoiced.FieldName = "IsInvoiced";
            colIsInvoiced.MinWidth = 70;
            colIsInvoiced.Name = "colIsInvoiced";
            colIsInvoiced.OptionsColumn.AllowEdit = false;
            colIsInvoiced.OptionsColumn.AllowSize = false;
            colIsInvoiced.OptionsColumn.FixedWidth = true;
            colIsInvoiced.Visible = true;
            colIsInvoiced.VisibleIndex = 8;
            colIsInvoiced.Width = 70;
            // 
            // colDeleteButton
            // 
            colDeleteButton.Caption = "Delete";
            colDeleteButton.ColumnEdit = btnDeleteItem;
            colDeleteButton.MaxWidth = 40;
            colDeleteButton.MinWidth = 40;
            colDeleteButton.Name = "colDeleteButton";
            colDeleteButton.OptionsColumn.FixedWidth = true;
            colDeleteButton.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            colDeleteButton.Visible = true;
            colDeleteButton.VisibleIndex = 9;
            colDeleteButton.Width = 40;
            // 
            // btnDeleteItem
            // 
            btnDeleteItem.AutoHeight = false;
            btnDeleteItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (System.Drawing.Image)resources.GetObject("btnDeleteItem.Buttons"), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            btnDeleteItem.Name = "btnDeleteItem";
            btnDeleteItem.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            btnDeleteItem.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnDeleteItem_ButtonClick);
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Caption = "Check";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Gray;
            repositoryItemCheckEdit1.ValueGrayed = true;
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
            // btnSave
            // 
            btnSave.Enabled = false;
            btnSave.Image = (System.Drawing.Image)resources.GetObject("btnSave.Image");
            btnSave.Location = new System.Drawing.Point(813, 81);
            btnSave.MaximumSize = new System.Drawing.Size(90, 0);
            btnSave.MinimumSize = new System.Drawing.Size(90, 0);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(90, 38);
            btnSave.StyleController = frmMonthlyTimeSheetConvertedLayout;
            btnSave.TabIndex = 9;
            btnSave.Tag = "";
            btnSave.Text = "Save";
            btnSave.Click += new System.EventHandler(btnSave_Click);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem1,
                layoutControlGroup2});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlGroup1.Size = new System.Drawing.Size(1107, 600);
            layoutControlGroup1.Text = "layoutControlGroup1";
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gcAPReimbursements;
            layoutControlItem1.CustomizationFormText = "gridControlDailyRateTimeSheetitem";
            layoutControlItem1.Location = new System.Drawing.Point(0, 128);
            layoutControlItem1.Name = "gridControlDailyRateTimeSheetitem";
            layoutControlItem1.Size = new System.Drawing.Size(1097, 462);
            layoutControlItem1.Text = "gridControlDailyRateTimeSheetitem";
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Entry Panel";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem28,
                layoutControlItem4,
                layoutControlItem7,
                layoutControlItem13,
                layoutControlItem10,
                layoutControlItem5,
                layoutControlItem6,
                layoutControlItem2,
                layoutControlItem11,
                Button1LayoutControlItem,
                btnExportG,
                emptySpaceItem1});
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "gbEntryPanelitem";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 9, 9);
            layoutControlGroup2.Size = new System.Drawing.Size(1097, 128);
            layoutControlGroup2.Text = "Entry Panel";
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = rdStatus;
            layoutControlItem28.CustomizationFormText = "View";
            layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(124, 43);
            layoutControlItem28.Text = "View";
            layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem28.TextSize = new System.Drawing.Size(22, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = btnLoadData;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(312, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(779, 43);
            layoutControlItem4.Text = "layoutControlItem4";
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextToControlDistance = 0;
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = cboUploadedOn;
            layoutControlItem7.CustomizationFormText = "Uploaded On";
            layoutControlItem7.Location = new System.Drawing.Point(124, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(188, 43);
            layoutControlItem7.Text = "Uploaded On";
            layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem7.TextSize = new System.Drawing.Size(62, 13);
            layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = cboEmployees;
            layoutControlItem13.CustomizationFormText = "Employee";
            layoutControlItem13.Location = new System.Drawing.Point(124, 43);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(188, 42);
            layoutControlItem13.Text = "Employee";
            layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem13.TextSize = new System.Drawing.Size(46, 13);
            layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = dtUploadDate;
            layoutControlItem10.CustomizationFormText = "Day";
            layoutControlItem10.Location = new System.Drawing.Point(0, 43);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(124, 42);
            layoutControlItem10.Text = "Upload Date";
            layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem10.TextSize = new System.Drawing.Size(59, 13);
            layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = txtFIRMSNo;
            layoutControlItem5.CustomizationFormText = "FIRMS No";
            layoutControlItem5.Location = new System.Drawing.Point(312, 43);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(104, 42);
            layoutControlItem5.Text = "FIRMS No";
            layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem5.TextSize = new System.Drawing.Size(47, 13);
            layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = dtPayDate;
            layoutControlItem6.CustomizationFormText = "Pay Date";
            layoutControlItem6.Location = new System.Drawing.Point(416, 43);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(94, 42);
            layoutControlItem6.Text = "Pay Date";
            layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem6.TextSize = new System.Drawing.Size(44, 13);
            layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = cboReimbursementTypes;
            layoutControlItem2.CustomizationFormText = "Reimbursement";
            layoutControlItem2.Location = new System.Drawing.Point(510, 43);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(188, 42);
            layoutControlItem2.Text = "Reimbursement";
            layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem2.TextSize = new System.Drawing.Size(74, 13);
            layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = txtAmount;
            layoutControlItem11.CustomizationFormText = "Paid Leaves";
            layoutControlItem11.Location = new System.Drawing.Point(698, 43);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(84, 42);
            layoutControlItem11.Text = "Amount";
            layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem11.TextSize = new System.Drawing.Size(37, 13);
            layoutControlItem11.TextToControlDistance = 5;
            // 
            // Button1LayoutControlItem
            // 
            Button1LayoutControlItem.Control = btnSave;
            Button1LayoutControlItem.CustomizationFormText = "btnAdditem";
            Button1LayoutControlItem.Location = new System.Drawing.Point(803, 43);
            Button1LayoutControlItem.MaxSize = new System.Drawing.Size(96, 0);
            Button1LayoutControlItem.MinSize = new System.Drawing.Size(96, 26);
            Button1LayoutControlItem.Name = "Button1LayoutControlItem";
            Button1LayoutControlItem.Size = new System.Drawing.Size(96, 42);
            Button1LayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            Button1LayoutControlItem.Text = "Button1LayoutControlItem";
            Button1LayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            Button1LayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            Button1LayoutControlItem.TextToControlDistance = 0;
            Button1LayoutControlItem.TextVisible = false;
            // 
            // btnExportG
            // 
            btnExportG.Control = btnExport;
            btnExportG.CustomizationFormText = "btnExportG";
            btnExportG.Location = new System.Drawing.Point(899, 43);
            btnExportG.MaxSize = new System.Drawing.Size(96, 0);
            btnExportG.MinSize = new System.Drawing.Size(96, 1);
            btnExportG.Name = "btnExportG";
            btnExportG.Size = new System.Drawing.Size(192, 42);
            btnExportG.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            btnExportG.Text = "btnExportG";
            btnExportG.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            btnExportG.TextSize = new System.Drawing.Size(0, 0);
            btnExportG.TextToControlDistance = 0;
            btnExportG.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(782, 43);
            emptySpaceItem1.MaxSize = new System.Drawing.Size(21, 0);
            emptySpaceItem1.MinSize = new System.Drawing.Size(21, 10);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(21, 42);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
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
            // frmUploadAPReimbursement
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1107, 600);
            Controls.Add(frmMonthlyTimeSheetConvertedLayout);
            FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            MaximizeBox = false;
            Name = "frmUploadAPReimbursement";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Account Payable Reimbursements";
            Controls.SetChildIndex(frmMonthlyTimeSheetConvertedLayout, 0);
            ((System.ComponentModel.ISupportInitialize)frmMonthlyTimeSheetConvertedLayout).EndInit();
            frmMonthlyTimeSheetConvertedLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)cboUploadedOn.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)uploadedDatesBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtPayDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtPayDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)editAPReimbursementBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFIRMSNo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboReimbursementTypes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)reimbusementTypeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtUploadDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtUploadDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rdStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAmount.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboEmployees.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)employeeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcAPReimbursements).EndInit();
            ((System.ComponentModel.ISupportInitialize)APReimbusementsBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvAPReimbursements).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnDeleteItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSpinEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)Button1LayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)btnExportG).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gcAPReimbursements;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAPReimbursements;
        private DevExpress.XtraLayout.LayoutControl frmMonthlyTimeSheetConvertedLayout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem Button1LayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraLayout.LayoutControlItem btnExportG;
        private System.Windows.Forms.BindingSource APReimbusementsBindingSource;
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private DevExpress.XtraEditors.LookUpEdit cboEmployees;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn colReimbursementName;
        private DevExpress.XtraGrid.Columns.GridColumn colReimbursementAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeFirstName;
        private DevExpress.XtraEditors.SpinEdit txtAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private System.Windows.Forms.BindingSource reimbusementTypeBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.RadioGroup rdStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.DateEdit dtUploadDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeId;
        private DevExpress.XtraGrid.Columns.GridColumn colPayDate;
        private DevExpress.XtraEditors.LookUpEdit cboReimbursementTypes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeLastName;
        private DevExpress.XtraGrid.Columns.GridColumn colFIRMSNo;
        private DevExpress.XtraEditors.SimpleButton btnLoadData;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.LookUpEdit cboUploadedOn;
        private DevExpress.XtraEditors.DateEdit dtPayDate;
        private DevExpress.XtraEditors.TextEdit txtFIRMSNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.BindingSource uploadedDatesBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIsInvoiced;
        private DevExpress.XtraGrid.Columns.GridColumn colDeleteButton;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteItem;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource editAPReimbursementBindingSource;
    }
}
