namespace Payroll_System.ManagerRequest
{
    partial class frmRequestView
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.windowsUIButtonPanel1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.btnSubmitRequest = new DevExpress.XtraEditors.SimpleButton();
            this.chkAll = new DevExpress.XtraEditors.CheckEdit();
            this.btnTransferRequests = new DevExpress.XtraEditors.SimpleButton();
            this.txtToDate = new DevExpress.XtraEditors.DateEdit();
            this.txtFromDate = new DevExpress.XtraEditors.DateEdit();
            this.btnResetLayout = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveLayout = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.cboStatus = new DevExpress.XtraEditors.LookUpEdit();
            this.cboRequestType = new DevExpress.XtraEditors.LookUpEdit();
            this.requestTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gcRequest = new Payroll_System.CustomTemplates.CustomGrid.CustomGridControl();
            this.requestsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvRequest = new Payroll_System.CustomTemplates.CustomGrid.CustomGridView(true, false, false, false, false, string.Empty);
            this.colRequestCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClient = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotodays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSwapFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSwapTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSwapWithEmployee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransferToPayroll = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutSubmitRequest = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutTransferRequest = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRequestType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.windowsUIButtonPanel1);
            this.layoutControl1.Controls.Add(this.btnSubmitRequest);
            this.layoutControl1.Controls.Add(this.chkAll);
            this.layoutControl1.Controls.Add(this.btnTransferRequests);
            this.layoutControl1.Controls.Add(this.txtToDate);
            this.layoutControl1.Controls.Add(this.txtFromDate);
            this.layoutControl1.Controls.Add(this.btnResetLayout);
            this.layoutControl1.Controls.Add(this.btnSaveLayout);
            this.layoutControl1.Controls.Add(this.btnExport);
            this.layoutControl1.Controls.Add(this.cboStatus);
            this.layoutControl1.Controls.Add(this.cboRequestType);
            this.layoutControl1.Controls.Add(this.gcRequest);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1200, 700);
            this.layoutControl1.TabIndex = 0;
            // 
            // windowsUIButtonPanel1
            // 
            this.windowsUIButtonPanel1.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Approve", null, -1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Approve the selected requests", true, "APPROVE"),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Reject", null, -1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Reject the selected requests", true, "REJECT"),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Close", null, -1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Close", true, "CLOSE")});
            this.windowsUIButtonPanel1.Location = new System.Drawing.Point(12, 636);
            this.windowsUIButtonPanel1.Name = "windowsUIButtonPanel1";
            this.windowsUIButtonPanel1.Size = new System.Drawing.Size(1176, 52);
            this.windowsUIButtonPanel1.TabIndex = 14;
            this.windowsUIButtonPanel1.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.ButtonPanel_ButtonClick);
            // 
            // btnSubmitRequest
            // 
            this.btnSubmitRequest.Name = "btnSubmitRequest";
            this.btnSubmitRequest.Size = new System.Drawing.Size(140, 22);
            this.btnSubmitRequest.TabIndex = 6;
            this.btnSubmitRequest.Text = "Submit Request";
            this.btnSubmitRequest.Click += new System.EventHandler(this.btnSubmitRequest_Click);
            // 
            // chkAll
            // 
            this.chkAll.Name = "chkAll";
            this.chkAll.Properties.Caption = "All";
            this.chkAll.Size = new System.Drawing.Size(80, 19);
            this.chkAll.TabIndex = 5;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // btnTransferRequests
            // 
            this.btnTransferRequests.Name = "btnTransferRequests";
            this.btnTransferRequests.Size = new System.Drawing.Size(160, 22);
            this.btnTransferRequests.TabIndex = 7;
            this.btnTransferRequests.Text = "Transfer To Payroll";
            this.btnTransferRequests.Click += new System.EventHandler(this.btnTransferRequests_Click);
            // 
            // txtToDate
            // 
            this.txtToDate.EditValue = null;
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToDate.Size = new System.Drawing.Size(150, 20);
            this.txtToDate.TabIndex = 4;
            this.txtToDate.EditValueChanged += new System.EventHandler(this.txtToDate_EditValueChanged);
            // 
            // txtFromDate
            // 
            this.txtFromDate.EditValue = null;
            this.txtFromDate.Name = "txtFromDate";
            this.txtFromDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtFromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFromDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtFromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFromDate.Size = new System.Drawing.Size(150, 20);
            this.txtFromDate.TabIndex = 3;
            this.txtFromDate.EditValueChanged += new System.EventHandler(this.txtFromDate_EditValueChanged);
            // 
            // btnResetLayout
            // 
            this.btnResetLayout.Name = "btnResetLayout";
            this.btnResetLayout.Size = new System.Drawing.Size(110, 22);
            this.btnResetLayout.TabIndex = 10;
            this.btnResetLayout.Text = "Reset Layout";
            this.btnResetLayout.Click += new System.EventHandler(this.btnResetLayout_Click);
            // 
            // btnSaveLayout
            // 
            this.btnSaveLayout.Enabled = false;
            this.btnSaveLayout.Name = "btnSaveLayout";
            this.btnSaveLayout.Size = new System.Drawing.Size(110, 22);
            this.btnSaveLayout.TabIndex = 9;
            this.btnSaveLayout.Text = "Save Layout";
            this.btnSaveLayout.Click += new System.EventHandler(this.btnSaveLayout_Click);
            // 
            // btnExport
            // 
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(110, 22);
            this.btnExport.TabIndex = 8;
            this.btnExport.Text = "Export";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // cboStatus
            // 
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Properties.NullText = "";
            this.cboStatus.Properties.ShowHeader = false;
            this.cboStatus.Size = new System.Drawing.Size(180, 20);
            this.cboStatus.TabIndex = 2;
            this.cboStatus.EditValueChanged += new System.EventHandler(this.cboStatus_EditValueChanged);
            // 
            // cboRequestType
            // 
            this.cboRequestType.Name = "cboRequestType";
            this.cboRequestType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RequestTypeName", "Request Type")});
            this.cboRequestType.Properties.DataSource = this.requestTypeBindingSource;
            this.cboRequestType.Properties.DisplayMember = "RequestTypeName";
            this.cboRequestType.Properties.NullText = "";
            this.cboRequestType.Properties.ShowHeader = false;
            this.cboRequestType.Properties.ValueMember = "RequestTypeId";
            this.cboRequestType.Size = new System.Drawing.Size(200, 20);
            this.cboRequestType.TabIndex = 1;
            this.cboRequestType.EditValueChanged += new System.EventHandler(this.cboRequestType_EditValueChanged);
            // 
            // requestTypeBindingSource
            // 
            this.requestTypeBindingSource.DataSource = typeof(Payroll_System.ManagerRequest.RequestTypeDTO);
            // 
            // gcRequest
            // 
            this.gcRequest.DataSource = this.requestsBindingSource;
            this.gcRequest.MainView = this.gvRequest;
            this.gcRequest.Name = "gcRequest";
            this.gcRequest.Size = new System.Drawing.Size(1176, 560);
            this.gcRequest.TabIndex = 11;
            this.gcRequest.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRequest});
            this.gcRequest.Layout += new System.Windows.Forms.LayoutEventHandler(this.gcRequest_Layout);
            // 
            // requestsBindingSource
            // 
            this.requestsBindingSource.DataSource = typeof(Payroll_System.ManagerRequest.RequestDTO);
            // 
            // gvRequest
            // 
            this.gvRequest.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRequestCode,
            this.colEmployeeCode,
            this.colCustomField1,
            this.colEmployeeName,
            this.colCompany,
            this.colClient,
            this.colDepartment,
            this.colType,
            this.colFromDate,
            this.colToDate,
            this.colFromTime,
            this.colToTime,
            this.colTotodays,
            this.colDate,
            this.colAmount,
            this.colHours,
            this.colSwapFrom,
            this.colSwapTo,
            this.colSwapWithEmployee,
            this.colRemark,
            this.colStatus,
            this.colTransferToPayroll});
            this.gvRequest.GridControl = this.gcRequest;
            this.gvRequest.Name = "gvRequest";
            this.gvRequest.OptionsBehavior.Editable = false;
            this.gvRequest.OptionsFind.AlwaysVisible = true;
            this.gvRequest.OptionsSelection.MultiSelect = true;
            this.gvRequest.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvRequest.OptionsView.ShowAutoFilterRow = true;
            this.gvRequest.OptionsView.ShowGroupPanel = false;
            this.gvRequest.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvRequest_CustomDrawCell);
            this.gvRequest.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gvRequest_SelectionChanged);
            this.gvRequest.ShowCustomizationForm += new System.EventHandler(this.gvRequest_ShowCustomizationForm);
            this.gvRequest.ColumnPositionChanged += new System.EventHandler(this.gvRequest_ColumnPositionChanged);
            this.gvRequest.ColumnWidthChanged += new DevExpress.XtraGrid.Views.Base.ColumnEventHandler(this.gvRequest_ColumnWidthChanged);
            this.gvRequest.ColumnFilterChanged += new System.EventHandler(this.gvRequest_ColumnFilterChanged);
            this.gvRequest.DoubleClick += new System.EventHandler(this.gvRequest_DoubleClick);
            // 
            // colRequestCode
            // 
            this.colRequestCode.Caption = "Request No.";
            this.colRequestCode.FieldName = "RequestCode";
            this.colRequestCode.Name = "colRequestCode";
            this.colRequestCode.Visible = true;
            this.colRequestCode.VisibleIndex = 0;
            // 
            // colEmployeeCode
            // 
            this.colEmployeeCode.Caption = "Employee Code";
            this.colEmployeeCode.FieldName = "EmployeeCode";
            this.colEmployeeCode.Name = "colEmployeeCode";
            this.colEmployeeCode.Visible = true;
            this.colEmployeeCode.VisibleIndex = 1;
            // 
            // colCustomField1
            // 
            this.colCustomField1.Caption = "Custom Field 1";
            this.colCustomField1.FieldName = "CustomField1";
            this.colCustomField1.Name = "colCustomField1";
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.Caption = "Employee Name";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.VisibleIndex = 2;
            // 
            // colCompany
            // 
            this.colCompany.Caption = "Company";
            this.colCompany.FieldName = "CompanyName";
            this.colCompany.Name = "colCompany";
            // 
            // colClient
            // 
            this.colClient.Caption = "Client";
            this.colClient.FieldName = "ClientName";
            this.colClient.Name = "colClient";
            // 
            // colDepartment
            // 
            this.colDepartment.Caption = "Department";
            this.colDepartment.FieldName = "Department";
            this.colDepartment.Name = "colDepartment";
            // 
            // colType
            // 
            this.colType.Caption = "Type";
            this.colType.FieldName = "LeaveName";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 3;
            // 
            // colFromDate
            // 
            this.colFromDate.Caption = "From Date";
            this.colFromDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colFromDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFromDate.FieldName = "FromDate";
            this.colFromDate.Name = "colFromDate";
            this.colFromDate.Visible = true;
            this.colFromDate.VisibleIndex = 4;
            // 
            // colToDate
            // 
            this.colToDate.Caption = "To Date";
            this.colToDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colToDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colToDate.FieldName = "ToDate";
            this.colToDate.Name = "colToDate";
            this.colToDate.Visible = true;
            this.colToDate.VisibleIndex = 5;
            // 
            // colFromTime
            // 
            this.colFromTime.Caption = "From Time";
            this.colFromTime.FieldName = "FromTime";
            this.colFromTime.Name = "colFromTime";
            // 
            // colToTime
            // 
            this.colToTime.Caption = "To Time";
            this.colToTime.FieldName = "ToTime";
            this.colToTime.Name = "colToTime";
            // 
            // colTotodays
            // 
            this.colTotodays.Caption = "Total Days";
            this.colTotodays.FieldName = "TotalDays";
            this.colTotodays.Name = "colTotodays";
            this.colTotodays.Visible = true;
            this.colTotodays.VisibleIndex = 6;
            // 
            // colDate
            // 
            this.colDate.Caption = "Date";
            this.colDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDate.FieldName = "DateText";
            this.colDate.Name = "colDate";
            this.colDate.Visible = true;
            this.colDate.VisibleIndex = 7;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Amount";
            this.colAmount.DisplayFormat.FormatString = "N2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 8;
            // 
            // colHours
            // 
            this.colHours.Caption = "Hours";
            this.colHours.FieldName = "Hours";
            this.colHours.Name = "colHours";
            this.colHours.Visible = true;
            this.colHours.VisibleIndex = 9;
            // 
            // colSwapFrom
            // 
            this.colSwapFrom.Caption = "Swap From";
            this.colSwapFrom.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colSwapFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSwapFrom.FieldName = "TargetDate";
            this.colSwapFrom.Name = "colSwapFrom";
            // 
            // colSwapTo
            // 
            this.colSwapTo.Caption = "Swap To";
            this.colSwapTo.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colSwapTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSwapTo.FieldName = "SwapDayOff";
            this.colSwapTo.Name = "colSwapTo";
            // 
            // colSwapWithEmployee
            // 
            this.colSwapWithEmployee.Caption = "Swap With";
            this.colSwapWithEmployee.FieldName = "EmployeeSwapName";
            this.colSwapWithEmployee.Name = "colSwapWithEmployee";
            // 
            // colRemark
            // 
            this.colRemark.Caption = "Remark";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 10;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "StatusText";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 11;
            // 
            // colTransferToPayroll
            // 
            this.colTransferToPayroll.Caption = "Transferred To Payroll";
            this.colTransferToPayroll.FieldName = "TransferToPayroll";
            this.colTransferToPayroll.Name = "colTransferToPayroll";
            this.colTransferToPayroll.Visible = true;
            this.colTransferToPayroll.VisibleIndex = 12;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.emptySpaceItem1,
            this.layoutSubmitRequest,
            this.layoutTransferRequest,
            this.emptySpaceItem2,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1200, 700);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.cboRequestType;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(300, 26);
            this.layoutControlItem4.Text = "Request Type";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cboStatus;
            this.layoutControlItem3.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(240, 26);
            this.layoutControlItem3.Text = "Status";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtFromDate;
            this.layoutControlItem8.Location = new System.Drawing.Point(540, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(220, 26);
            this.layoutControlItem8.Text = "From Date";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtToDate;
            this.layoutControlItem9.Location = new System.Drawing.Point(760, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(220, 26);
            this.layoutControlItem9.Text = "To Date";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.chkAll;
            this.layoutControlItem10.Location = new System.Drawing.Point(980, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(90, 26);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(1070, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(110, 26);
            // 
            // layoutSubmitRequest
            // 
            this.layoutSubmitRequest.Control = this.btnSubmitRequest;
            this.layoutSubmitRequest.Location = new System.Drawing.Point(0, 26);
            this.layoutSubmitRequest.Name = "layoutSubmitRequest";
            this.layoutSubmitRequest.Size = new System.Drawing.Size(150, 26);
            this.layoutSubmitRequest.TextSize = new System.Drawing.Size(0, 0);
            this.layoutSubmitRequest.TextVisible = false;
            // 
            // layoutTransferRequest
            // 
            this.layoutTransferRequest.Control = this.btnTransferRequests;
            this.layoutTransferRequest.Location = new System.Drawing.Point(150, 26);
            this.layoutTransferRequest.Name = "layoutTransferRequest";
            this.layoutTransferRequest.Size = new System.Drawing.Size(170, 26);
            this.layoutTransferRequest.TextSize = new System.Drawing.Size(0, 0);
            this.layoutTransferRequest.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(320, 26);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(500, 26);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btnExport;
            this.layoutControlItem5.Location = new System.Drawing.Point(820, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnSaveLayout;
            this.layoutControlItem6.Location = new System.Drawing.Point(940, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnResetLayout;
            this.layoutControlItem7.Location = new System.Drawing.Point(1060, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcRequest;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1180, 572);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.windowsUIButtonPanel1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 624);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1180, 56);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // frmRequestView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmRequestView";
            this.Text = "Manage Requests";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRequestType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
