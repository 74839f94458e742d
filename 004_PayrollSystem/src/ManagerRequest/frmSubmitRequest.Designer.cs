namespace Payroll_System.ManagerRequest
{
    partial class frmSubmitRequest
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSubmitRequest));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txtAttachment = new DevExpress.XtraEditors.TextEdit();
            this.btnSubmit = new DevExpress.XtraEditors.SimpleButton();
            this.rdgDayOffType = new DevExpress.XtraEditors.RadioGroup();
            this.txtFromTime = new DevExpress.XtraEditors.TimeSpanEdit();
            this.chkLessThanDay = new DevExpress.XtraEditors.CheckEdit();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.txtFromDate = new DevExpress.XtraEditors.DateEdit();
            this.cboEmployee = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.employeesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtToDate = new DevExpress.XtraEditors.DateEdit();
            this.cboLeaveType = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.leaveTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtWorkHoursPerDay = new DevExpress.XtraEditors.SpinEdit();
            this.txtToTime = new DevExpress.XtraEditors.TimeSpanEdit();
            this.txtHours = new DevExpress.XtraEditors.SpinEdit();
            this.chkHalfDay = new DevExpress.XtraEditors.CheckEdit();
            this.cboReimbursementType = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.reimbursementTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtAmount = new DevExpress.XtraEditors.SpinEdit();
            this.txtDate = new DevExpress.XtraEditors.DateEdit();
            this.cboOtType = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.otTypesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStringId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNoOfHours = new DevExpress.XtraEditors.SpinEdit();
            this.cboSwapTo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFullName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtTargetDate = new DevExpress.XtraEditors.DateEdit();
            this.txtTotalDays = new DevExpress.XtraEditors.SpinEdit();
            this.txtLeaveBalance = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutFromDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutToDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutRemark = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLessThanDay = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLeaveBalance = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutWorkHousPerDay = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutFromTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutToTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutHours = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutReimbursement = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutAmount = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutOtType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutNoOfHours = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutDayOffType = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSwapTo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutTargetDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLeave = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutTotalDays = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutHalfDay = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDayOffType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLessThanDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLeaveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leaveTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkHoursPerDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHours.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHalfDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReimbursementType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reimbursementTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOtType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otTypesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOfHours.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSwapTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLessThanDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeaveBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutWorkHousPerDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFromTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutToTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutReimbursement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOtType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoOfHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDayOffType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSwapTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTargetDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTotalDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHalfDay)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtAttachment);
            this.layoutControl1.Controls.Add(this.btnSubmit);
            this.layoutControl1.Controls.Add(this.rdgDayOffType);
            this.layoutControl1.Controls.Add(this.txtFromTime);
            this.layoutControl1.Controls.Add(this.chkLessThanDay);
            this.layoutControl1.Controls.Add(this.txtRemark);
            this.layoutControl1.Controls.Add(this.txtFromDate);
            this.layoutControl1.Controls.Add(this.cboEmployee);
            this.layoutControl1.Controls.Add(this.txtToDate);
            this.layoutControl1.Controls.Add(this.cboLeaveType);
            this.layoutControl1.Controls.Add(this.txtWorkHoursPerDay);
            this.layoutControl1.Controls.Add(this.txtToTime);
            this.layoutControl1.Controls.Add(this.txtHours);
            this.layoutControl1.Controls.Add(this.chkHalfDay);
            this.layoutControl1.Controls.Add(this.cboReimbursementType);
            this.layoutControl1.Controls.Add(this.txtAmount);
            this.layoutControl1.Controls.Add(this.txtDate);
            this.layoutControl1.Controls.Add(this.cboOtType);
            this.layoutControl1.Controls.Add(this.txtNoOfHours);
            this.layoutControl1.Controls.Add(this.cboSwapTo);
            this.layoutControl1.Controls.Add(this.txtTargetDate);
            this.layoutControl1.Controls.Add(this.txtTotalDays);
            this.layoutControl1.Controls.Add(this.txtLeaveBalance);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // txtAttachment
            // 
            resources.ApplyResources(this.txtAttachment, "txtAttachment");
            this.txtAttachment.Name = "txtAttachment";
            this.txtAttachment.StyleController = this.layoutControl1;
            this.txtAttachment.Click += new System.EventHandler(this.txtAttachment_Click);
            // 
            // btnSubmit
            // 
            this.btnSubmit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSubmit.ImageOptions.Image")));
            resources.ApplyResources(this.btnSubmit, "btnSubmit");
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.StyleController = this.layoutControl1;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // rdgDayOffType
            // 
            resources.ApplyResources(this.rdgDayOffType, "rdgDayOffType");
            this.rdgDayOffType.Name = "rdgDayOffType";
            this.rdgDayOffType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetString("rdgDayOffType.Properties.Items"), resources.GetString("rdgDayOffType.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetString("rdgDayOffType.Properties.Items2"), resources.GetString("rdgDayOffType.Properties.Items3"))});
            this.rdgDayOffType.StyleController = this.layoutControl1;
            this.rdgDayOffType.EditValueChanged += new System.EventHandler(this.rdgDayOffType_EditValueChanged);
            // 
            // txtFromTime
            // 
            resources.ApplyResources(this.txtFromTime, "txtFromTime");
            this.txtFromTime.Name = "txtFromTime";
            this.txtFromTime.Properties.AllowEditDays = false;
            this.txtFromTime.Properties.AllowEditSeconds = false;
            this.txtFromTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtFromTime.Properties.Buttons"))))});
            this.txtFromTime.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtFromTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFromTime.Properties.EditFormat.FormatString = "HH:mm";
            this.txtFromTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFromTime.Properties.Mask.EditMask = resources.GetString("txtFromTime.Properties.Mask.EditMask");
            this.txtFromTime.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtFromTime.Properties.TouchUIMinuteIncrement = 15;
            this.txtFromTime.StyleController = this.layoutControl1;
            this.txtFromTime.EditValueChanged += new System.EventHandler(this.TimeControls_EditValueChanged);
            // 
            // chkLessThanDay
            // 
            resources.ApplyResources(this.chkLessThanDay, "chkLessThanDay");
            this.chkLessThanDay.Name = "chkLessThanDay";
            this.chkLessThanDay.Properties.Caption = resources.GetString("chkLessThanDay.Properties.Caption");
            this.chkLessThanDay.StyleController = this.layoutControl1;
            this.chkLessThanDay.EditValueChanged += new System.EventHandler(this.chkLessThanDay_EditValueChanged);
            // 
            // txtRemark
            // 
            resources.ApplyResources(this.txtRemark, "txtRemark");
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.StyleController = this.layoutControl1;
            // 
            // txtFromDate
            // 
            resources.ApplyResources(this.txtFromDate, "txtFromDate");
            this.txtFromDate.Name = "txtFromDate";
            this.txtFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtFromDate.Properties.Buttons"))))});
            this.txtFromDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtFromDate.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtFromDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtFromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFromDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtFromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFromDate.Properties.Mask.EditMask = resources.GetString("txtFromDate.Properties.Mask.EditMask");
            this.txtFromDate.StyleController = this.layoutControl1;
            this.txtFromDate.EditValueChanged += new System.EventHandler(this.txtFromDate_EditValueChanged);
            // 
            // cboEmployee
            // 
            resources.ApplyResources(this.cboEmployee, "cboEmployee");
            this.cboEmployee.Name = "cboEmployee";
            this.cboEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboEmployee.Properties.Buttons"))))});
            this.cboEmployee.Properties.DataSource = this.employeesBindingSource;
            this.cboEmployee.Properties.DisplayMember = "FullName";
            this.cboEmployee.Properties.NullText = resources.GetString("cboEmployee.Properties.NullText");
            this.cboEmployee.Properties.ValueMember = "EmployeeId";
            this.cboEmployee.Properties.View = this.searchLookUpEdit1View;
            this.cboEmployee.StyleController = this.layoutControl1;
            this.cboEmployee.Popup += new System.EventHandler(this.cboEmployee_Popup);
            this.cboEmployee.EditValueChanged += new System.EventHandler(this.cboEmployee_EditValueChanged);
            // 
            // employeesBindingSource
            // 
            this.employeesBindingSource.DataSource = typeof(Payroll_System.Entities.EmployeeDTO);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompanyName,
            this.colClientName,
            this.colEmployeeCode,
            this.colCustomField1,
            this.colFullName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.GroupCount = 2;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsBehavior.AutoExpandAllGroups = true;
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.searchLookUpEdit1View.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCompanyName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colClientName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCompanyName
            // 
            resources.ApplyResources(this.colCompanyName, "colCompanyName");
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.OptionsColumn.AllowEdit = false;
            this.colCompanyName.OptionsColumn.AllowFocus = false;
            // 
            // colClientName
            // 
            resources.ApplyResources(this.colClientName, "colClientName");
            this.colClientName.FieldName = "ClientName";
            this.colClientName.Name = "colClientName";
            this.colClientName.OptionsColumn.AllowEdit = false;
            this.colClientName.OptionsColumn.AllowFocus = false;
            // 
            // colEmployeeCode
            // 
            resources.ApplyResources(this.colEmployeeCode, "colEmployeeCode");
            this.colEmployeeCode.FieldName = "EmployeeCode";
            this.colEmployeeCode.MinWidth = 100;
            this.colEmployeeCode.Name = "colEmployeeCode";
            this.colEmployeeCode.OptionsColumn.AllowEdit = false;
            this.colEmployeeCode.OptionsColumn.AllowFocus = false;
            // 
            // colCustomField1
            // 
            this.colCustomField1.FieldName = "CustomField1";
            this.colCustomField1.MinWidth = 100;
            this.colCustomField1.Name = "colCustomField1";
            this.colCustomField1.OptionsColumn.AllowEdit = false;
            this.colCustomField1.OptionsColumn.AllowFocus = false;
            resources.ApplyResources(this.colCustomField1, "colCustomField1");
            // 
            // colFullName
            // 
            resources.ApplyResources(this.colFullName, "colFullName");
            this.colFullName.FieldName = "FullName";
            this.colFullName.MinWidth = 200;
            this.colFullName.Name = "colFullName";
            this.colFullName.OptionsColumn.AllowEdit = false;
            this.colFullName.OptionsColumn.AllowFocus = false;
            // 
            // txtToDate
            // 
            resources.ApplyResources(this.txtToDate, "txtToDate");
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtToDate.Properties.Buttons"))))});
            this.txtToDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtToDate.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtToDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToDate.Properties.Mask.EditMask = resources.GetString("txtToDate.Properties.Mask.EditMask");
            this.txtToDate.StyleController = this.layoutControl1;
            this.txtToDate.EditValueChanged += new System.EventHandler(this.txtToDate_EditValueChanged);
            // 
            // cboLeaveType
            // 
            resources.ApplyResources(this.cboLeaveType, "cboLeaveType");
            this.cboLeaveType.Name = "cboLeaveType";
            this.cboLeaveType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboLeaveType.Properties.Buttons"))))});
            this.cboLeaveType.Properties.DataSource = this.leaveTypesBindingSource;
            this.cboLeaveType.Properties.DisplayMember = "Name";
            this.cboLeaveType.Properties.NullText = resources.GetString("cboLeaveType.Properties.NullText");
            this.cboLeaveType.Properties.ValueMember = "LeaveTypeId";
            this.cboLeaveType.Properties.View = this.gridView1;
            this.cboLeaveType.StyleController = this.layoutControl1;
            this.cboLeaveType.EditValueChanged += new System.EventHandler(this.cboLeaveType_EditValueChanged);
            // 
            // leaveTypesBindingSource
            // 
            this.leaveTypesBindingSource.DataSource = typeof(Payroll_System.Models.LeaveType);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            resources.ApplyResources(this.colName, "colName");
            // 
            // txtWorkHoursPerDay
            // 
            resources.ApplyResources(this.txtWorkHoursPerDay, "txtWorkHoursPerDay");
            this.txtWorkHoursPerDay.Name = "txtWorkHoursPerDay";
            this.txtWorkHoursPerDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtWorkHoursPerDay.Properties.Buttons"))))});
            this.txtWorkHoursPerDay.Properties.DisplayFormat.FormatString = "N";
            this.txtWorkHoursPerDay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWorkHoursPerDay.Properties.EditFormat.FormatString = "N";
            this.txtWorkHoursPerDay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWorkHoursPerDay.Properties.Mask.EditMask = resources.GetString("txtWorkHoursPerDay.Properties.Mask.EditMask");
            this.txtWorkHoursPerDay.StyleController = this.layoutControl1;
            // 
            // txtToTime
            // 
            resources.ApplyResources(this.txtToTime, "txtToTime");
            this.txtToTime.Name = "txtToTime";
            this.txtToTime.Properties.AllowEditDays = false;
            this.txtToTime.Properties.AllowEditSeconds = false;
            this.txtToTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtToTime.Properties.Buttons"))))});
            this.txtToTime.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtToTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToTime.Properties.EditFormat.FormatString = "HH:mm";
            this.txtToTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToTime.Properties.Mask.EditMask = resources.GetString("txtToTime.Properties.Mask.EditMask");
            this.txtToTime.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtToTime.Properties.TouchUIMinuteIncrement = 15;
            this.txtToTime.StyleController = this.layoutControl1;
            this.txtToTime.EditValueChanged += new System.EventHandler(this.TimeControls_EditValueChanged);
            // 
            // txtHours
            // 
            resources.ApplyResources(this.txtHours, "txtHours");
            this.txtHours.Name = "txtHours";
            this.txtHours.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtHours.Properties.Buttons"))))});
            this.txtHours.Properties.DisplayFormat.FormatString = "N";
            this.txtHours.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHours.Properties.EditFormat.FormatString = "N";
            this.txtHours.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHours.Properties.Mask.EditMask = resources.GetString("txtHours.Properties.Mask.EditMask");
            this.txtHours.StyleController = this.layoutControl1;
            this.txtHours.EditValueChanged += new System.EventHandler(this.txtHours_EditValueChanged);
            // 
            // chkHalfDay
            // 
            resources.ApplyResources(this.chkHalfDay, "chkHalfDay");
            this.chkHalfDay.Name = "chkHalfDay";
            this.chkHalfDay.Properties.Caption = resources.GetString("chkHalfDay.Properties.Caption");
            this.chkHalfDay.StyleController = this.layoutControl1;
            this.chkHalfDay.EditValueChanged += new System.EventHandler(this.chkHalfDay_EditValueChanged);
            // 
            // cboReimbursementType
            // 
            resources.ApplyResources(this.cboReimbursementType, "cboReimbursementType");
            this.cboReimbursementType.Name = "cboReimbursementType";
            this.cboReimbursementType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboReimbursementType.Properties.Buttons"))))});
            this.cboReimbursementType.Properties.DataSource = this.reimbursementTypesBindingSource;
            this.cboReimbursementType.Properties.DisplayMember = "Name";
            this.cboReimbursementType.Properties.NullText = resources.GetString("cboReimbursementType.Properties.NullText");
            this.cboReimbursementType.Properties.ValueMember = "ReimbursementTypeId";
            this.cboReimbursementType.Properties.View = this.gridView2;
            this.cboReimbursementType.StyleController = this.layoutControl1;
            // 
            // reimbursementTypesBindingSource
            // 
            this.reimbursementTypesBindingSource.DataSource = typeof(Payroll_System.Models.ReimbursementType);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colName1
            // 
            resources.ApplyResources(this.colName1, "colName1");
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtAmount.Properties.Buttons"))))});
            this.txtAmount.Properties.DisplayFormat.FormatString = "N";
            this.txtAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.EditFormat.FormatString = "N";
            this.txtAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.Mask.EditMask = resources.GetString("txtAmount.Properties.Mask.EditMask");
            this.txtAmount.StyleController = this.layoutControl1;
            // 
            // txtDate
            // 
            resources.ApplyResources(this.txtDate, "txtDate");
            this.txtDate.Name = "txtDate";
            this.txtDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtDate.Properties.Buttons"))))});
            this.txtDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtDate.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDate.Properties.Mask.EditMask = resources.GetString("txtDate.Properties.Mask.EditMask");
            this.txtDate.StyleController = this.layoutControl1;
            // 
            // cboOtType
            // 
            resources.ApplyResources(this.cboOtType, "cboOtType");
            this.cboOtType.Name = "cboOtType";
            this.cboOtType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboOtType.Properties.Buttons"))))});
            this.cboOtType.Properties.DataSource = this.otTypesBindingSource;
            this.cboOtType.Properties.DisplayMember = "StringId";
            this.cboOtType.Properties.NullText = resources.GetString("cboOtType.Properties.NullText");
            this.cboOtType.Properties.ValueMember = "StringId";
            this.cboOtType.Properties.View = this.gridView3;
            this.cboOtType.StyleController = this.layoutControl1;
            // 
            // otTypesBindingSource
            // 
            this.otTypesBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStringId});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colStringId
            // 
            resources.ApplyResources(this.colStringId, "colStringId");
            this.colStringId.FieldName = "StringId";
            this.colStringId.Name = "colStringId";
            // 
            // txtNoOfHours
            // 
            resources.ApplyResources(this.txtNoOfHours, "txtNoOfHours");
            this.txtNoOfHours.Name = "txtNoOfHours";
            this.txtNoOfHours.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtNoOfHours.Properties.Buttons"))))});
            this.txtNoOfHours.Properties.DisplayFormat.FormatString = "N";
            this.txtNoOfHours.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNoOfHours.Properties.EditFormat.FormatString = "N";
            this.txtNoOfHours.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNoOfHours.Properties.Mask.EditMask = resources.GetString("txtNoOfHours.Properties.Mask.EditMask");
            this.txtNoOfHours.StyleController = this.layoutControl1;
            // 
            // cboSwapTo
            // 
            resources.ApplyResources(this.cboSwapTo, "cboSwapTo");
            this.cboSwapTo.Name = "cboSwapTo";
            this.cboSwapTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboSwapTo.Properties.Buttons"))))});
            this.cboSwapTo.Properties.DataSource = this.employeesBindingSource;
            this.cboSwapTo.Properties.DisplayMember = "FullName";
            this.cboSwapTo.Properties.NullText = resources.GetString("cboSwapTo.Properties.NullText");
            this.cboSwapTo.Properties.ValueMember = "EmployeeId";
            this.cboSwapTo.Properties.View = this.gridView4;
            this.cboSwapTo.StyleController = this.layoutControl1;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFullName1});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colFullName1
            // 
            resources.ApplyResources(this.colFullName1, "colFullName1");
            this.colFullName1.FieldName = "FullName";
            this.colFullName1.Name = "colFullName1";
            // 
            // txtTargetDate
            // 
            resources.ApplyResources(this.txtTargetDate, "txtTargetDate");
            this.txtTargetDate.Name = "txtTargetDate";
            this.txtTargetDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtTargetDate.Properties.Buttons"))))});
            this.txtTargetDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtTargetDate.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtTargetDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtTargetDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtTargetDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtTargetDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtTargetDate.Properties.Mask.EditMask = resources.GetString("txtTargetDate.Properties.Mask.EditMask");
            this.txtTargetDate.StyleController = this.layoutControl1;
            // 
            // txtTotalDays
            // 
            resources.ApplyResources(this.txtTotalDays, "txtTotalDays");
            this.txtTotalDays.Name = "txtTotalDays";
            this.txtTotalDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtTotalDays.Properties.Buttons"))))});
            this.txtTotalDays.Properties.DisplayFormat.FormatString = "N";
            this.txtTotalDays.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalDays.Properties.EditFormat.FormatString = "N";
            this.txtTotalDays.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTotalDays.Properties.Mask.EditMask = resources.GetString("txtTotalDays.Properties.Mask.EditMask");
            this.txtTotalDays.StyleController = this.layoutControl1;
            this.txtTotalDays.EditValueChanged += new System.EventHandler(this.txtTotalDays_EditValueChanged);
            // 
            // txtLeaveBalance
            // 
            resources.ApplyResources(this.txtLeaveBalance, "txtLeaveBalance");
            this.txtLeaveBalance.Name = "txtLeaveBalance";
            this.txtLeaveBalance.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLeaveBalance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLeaveBalance.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtLeaveBalance.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutFromDate,
            this.layoutToDate,
            this.layoutRemark,
            this.layoutLessThanDay,
            this.layoutLeaveBalance,
            this.layoutWorkHousPerDay,
            this.layoutFromTime,
            this.layoutToTime,
            this.layoutHours,
            this.layoutReimbursement,
            this.layoutAmount,
            this.layoutDate,
            this.layoutOtType,
            this.layoutNoOfHours,
            this.layoutDayOffType,
            this.layoutSwapTo,
            this.layoutTargetDate,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutLeave,
            this.layoutTotalDays,
            this.layoutHalfDay});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(507, 493);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cboEmployee;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(487, 24);
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutFromDate
            // 
            this.layoutFromDate.Control = this.txtFromDate;
            this.layoutFromDate.Location = new System.Drawing.Point(0, 72);
            this.layoutFromDate.Name = "layoutFromDate";
            this.layoutFromDate.Size = new System.Drawing.Size(487, 24);
            resources.ApplyResources(this.layoutFromDate, "layoutFromDate");
            this.layoutFromDate.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutToDate
            // 
            this.layoutToDate.Control = this.txtToDate;
            resources.ApplyResources(this.layoutToDate, "layoutToDate");
            this.layoutToDate.Location = new System.Drawing.Point(0, 96);
            this.layoutToDate.Name = "layoutToDate";
            this.layoutToDate.Size = new System.Drawing.Size(487, 24);
            this.layoutToDate.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutRemark
            // 
            this.layoutRemark.Control = this.txtRemark;
            this.layoutRemark.Location = new System.Drawing.Point(0, 388);
            this.layoutRemark.Name = "layoutRemark";
            this.layoutRemark.Size = new System.Drawing.Size(487, 35);
            resources.ApplyResources(this.layoutRemark, "layoutRemark");
            this.layoutRemark.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutLessThanDay
            // 
            this.layoutLessThanDay.Control = this.chkLessThanDay;
            this.layoutLessThanDay.Location = new System.Drawing.Point(243, 48);
            this.layoutLessThanDay.Name = "layoutLessThanDay";
            this.layoutLessThanDay.Size = new System.Drawing.Size(244, 24);
            this.layoutLessThanDay.TextSize = new System.Drawing.Size(0, 0);
            this.layoutLessThanDay.TextVisible = false;
            // 
            // layoutLeaveBalance
            // 
            this.layoutLeaveBalance.Control = this.txtLeaveBalance;
            this.layoutLeaveBalance.Enabled = false;
            this.layoutLeaveBalance.Location = new System.Drawing.Point(243, 24);
            this.layoutLeaveBalance.Name = "layoutLeaveBalance";
            this.layoutLeaveBalance.Size = new System.Drawing.Size(244, 24);
            resources.ApplyResources(this.layoutLeaveBalance, "layoutLeaveBalance");
            this.layoutLeaveBalance.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutWorkHousPerDay
            // 
            this.layoutWorkHousPerDay.Control = this.txtWorkHoursPerDay;
            resources.ApplyResources(this.layoutWorkHousPerDay, "layoutWorkHousPerDay");
            this.layoutWorkHousPerDay.Location = new System.Drawing.Point(0, 48);
            this.layoutWorkHousPerDay.Name = "layoutWorkHousPerDay";
            this.layoutWorkHousPerDay.Size = new System.Drawing.Size(243, 24);
            this.layoutWorkHousPerDay.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutFromTime
            // 
            this.layoutFromTime.Control = this.txtFromTime;
            this.layoutFromTime.Location = new System.Drawing.Point(0, 120);
            this.layoutFromTime.Name = "layoutFromTime";
            this.layoutFromTime.Size = new System.Drawing.Size(289, 24);
            resources.ApplyResources(this.layoutFromTime, "layoutFromTime");
            this.layoutFromTime.TextSize = new System.Drawing.Size(85, 13);
            this.layoutFromTime.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutToTime
            // 
            this.layoutToTime.Control = this.txtToTime;
            resources.ApplyResources(this.layoutToTime, "layoutToTime");
            this.layoutToTime.Location = new System.Drawing.Point(289, 120);
            this.layoutToTime.Name = "layoutToTime";
            this.layoutToTime.Size = new System.Drawing.Size(198, 24);
            this.layoutToTime.TextSize = new System.Drawing.Size(0, 0);
            this.layoutToTime.TextVisible = false;
            this.layoutToTime.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutHours
            // 
            this.layoutHours.Control = this.txtHours;
            resources.ApplyResources(this.layoutHours, "layoutHours");
            this.layoutHours.Location = new System.Drawing.Point(0, 144);
            this.layoutHours.Name = "layoutHours";
            this.layoutHours.Size = new System.Drawing.Size(289, 47);
            this.layoutHours.TextSize = new System.Drawing.Size(85, 13);
            this.layoutHours.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutReimbursement
            // 
            this.layoutReimbursement.Control = this.cboReimbursementType;
            resources.ApplyResources(this.layoutReimbursement, "layoutReimbursement");
            this.layoutReimbursement.Location = new System.Drawing.Point(0, 191);
            this.layoutReimbursement.Name = "layoutReimbursement";
            this.layoutReimbursement.Size = new System.Drawing.Size(487, 24);
            this.layoutReimbursement.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutAmount
            // 
            this.layoutAmount.Control = this.txtAmount;
            resources.ApplyResources(this.layoutAmount, "layoutAmount");
            this.layoutAmount.Location = new System.Drawing.Point(0, 215);
            this.layoutAmount.Name = "layoutAmount";
            this.layoutAmount.Size = new System.Drawing.Size(487, 24);
            this.layoutAmount.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutDate
            // 
            this.layoutDate.Control = this.txtDate;
            resources.ApplyResources(this.layoutDate, "layoutDate");
            this.layoutDate.Location = new System.Drawing.Point(0, 287);
            this.layoutDate.Name = "layoutDate";
            this.layoutDate.Size = new System.Drawing.Size(487, 24);
            this.layoutDate.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutOtType
            // 
            this.layoutOtType.Control = this.cboOtType;
            resources.ApplyResources(this.layoutOtType, "layoutOtType");
            this.layoutOtType.Location = new System.Drawing.Point(0, 239);
            this.layoutOtType.Name = "layoutOtType";
            this.layoutOtType.Size = new System.Drawing.Size(487, 24);
            this.layoutOtType.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutNoOfHours
            // 
            this.layoutNoOfHours.Control = this.txtNoOfHours;
            resources.ApplyResources(this.layoutNoOfHours, "layoutNoOfHours");
            this.layoutNoOfHours.Location = new System.Drawing.Point(0, 263);
            this.layoutNoOfHours.Name = "layoutNoOfHours";
            this.layoutNoOfHours.Size = new System.Drawing.Size(487, 24);
            this.layoutNoOfHours.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutDayOffType
            // 
            this.layoutDayOffType.Control = this.rdgDayOffType;
            this.layoutDayOffType.Location = new System.Drawing.Point(0, 311);
            this.layoutDayOffType.Name = "layoutDayOffType";
            this.layoutDayOffType.Size = new System.Drawing.Size(487, 29);
            resources.ApplyResources(this.layoutDayOffType, "layoutDayOffType");
            this.layoutDayOffType.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutSwapTo
            // 
            this.layoutSwapTo.Control = this.cboSwapTo;
            resources.ApplyResources(this.layoutSwapTo, "layoutSwapTo");
            this.layoutSwapTo.Location = new System.Drawing.Point(0, 340);
            this.layoutSwapTo.Name = "layoutSwapTo";
            this.layoutSwapTo.Size = new System.Drawing.Size(487, 24);
            this.layoutSwapTo.TextSize = new System.Drawing.Size(85, 13);
            this.layoutSwapTo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutTargetDate
            // 
            this.layoutTargetDate.Control = this.txtTargetDate;
            resources.ApplyResources(this.layoutTargetDate, "layoutTargetDate");
            this.layoutTargetDate.Location = new System.Drawing.Point(0, 364);
            this.layoutTargetDate.Name = "layoutTargetDate";
            this.layoutTargetDate.Size = new System.Drawing.Size(487, 24);
            this.layoutTargetDate.TextSize = new System.Drawing.Size(85, 13);
            this.layoutTargetDate.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnSubmit;
            this.layoutControlItem2.Location = new System.Drawing.Point(255, 447);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(232, 26);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 447);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(255, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtAttachment;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 423);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(487, 24);
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutLeave
            // 
            this.layoutLeave.Control = this.cboLeaveType;
            resources.ApplyResources(this.layoutLeave, "layoutLeave");
            this.layoutLeave.Location = new System.Drawing.Point(0, 24);
            this.layoutLeave.Name = "layoutLeave";
            this.layoutLeave.Size = new System.Drawing.Size(243, 24);
            this.layoutLeave.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutTotalDays
            // 
            this.layoutTotalDays.Control = this.txtTotalDays;
            resources.ApplyResources(this.layoutTotalDays, "layoutTotalDays");
            this.layoutTotalDays.Location = new System.Drawing.Point(289, 144);
            this.layoutTotalDays.Name = "layoutTotalDays";
            this.layoutTotalDays.Size = new System.Drawing.Size(198, 24);
            this.layoutTotalDays.TextSize = new System.Drawing.Size(85, 13);
            // 
            // layoutHalfDay
            // 
            this.layoutHalfDay.Control = this.chkHalfDay;
            resources.ApplyResources(this.layoutHalfDay, "layoutHalfDay");
            this.layoutHalfDay.Location = new System.Drawing.Point(289, 168);
            this.layoutHalfDay.Name = "layoutHalfDay";
            this.layoutHalfDay.Size = new System.Drawing.Size(198, 23);
            this.layoutHalfDay.TextSize = new System.Drawing.Size(0, 0);
            this.layoutHalfDay.TextVisible = false;
            this.layoutHalfDay.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // frmSubmitRequest
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmSubmitRequest";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAttachment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDayOffType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLessThanDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEmployee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLeaveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leaveTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkHoursPerDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHours.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHalfDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReimbursementType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reimbursementTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOtType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otTypesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoOfHours.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSwapTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLessThanDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeaveBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutWorkHousPerDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFromTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutToTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutReimbursement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOtType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNoOfHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutDayOffType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSwapTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTargetDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTotalDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHalfDay)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SearchLookUpEdit cboEmployee;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.DateEdit txtFromDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutFromDate;
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraEditors.DateEdit txtToDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutToDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutRemark;
        private DevExpress.XtraLayout.LayoutControlItem layoutLeaveBalance;
        private DevExpress.XtraEditors.SearchLookUpEdit cboLeaveType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutLeave;
        private DevExpress.XtraEditors.CheckEdit chkLessThanDay;
        private DevExpress.XtraEditors.SpinEdit txtWorkHoursPerDay;
        private DevExpress.XtraLayout.LayoutControlItem layoutLessThanDay;
        private DevExpress.XtraLayout.LayoutControlItem layoutWorkHousPerDay;
        private DevExpress.XtraEditors.TimeSpanEdit txtFromTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutFromTime;
        private DevExpress.XtraEditors.TimeSpanEdit txtToTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutToTime;
        private DevExpress.XtraEditors.SpinEdit txtHours;
        private DevExpress.XtraLayout.LayoutControlItem layoutHours;
        private DevExpress.XtraEditors.CheckEdit chkHalfDay;
        private DevExpress.XtraLayout.LayoutControlItem layoutHalfDay;
        private DevExpress.XtraEditors.SearchLookUpEdit cboReimbursementType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem layoutReimbursement;
        private DevExpress.XtraEditors.SpinEdit txtAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutAmount;
        private DevExpress.XtraEditors.DateEdit txtDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutDate;
        private DevExpress.XtraEditors.SearchLookUpEdit cboOtType;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraLayout.LayoutControlItem layoutOtType;
        private DevExpress.XtraEditors.RadioGroup rdgDayOffType;
        private DevExpress.XtraEditors.SpinEdit txtNoOfHours;
        private DevExpress.XtraLayout.LayoutControlItem layoutNoOfHours;
        private DevExpress.XtraLayout.LayoutControlItem layoutDayOffType;
        private DevExpress.XtraEditors.SearchLookUpEdit cboSwapTo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraLayout.LayoutControlItem layoutSwapTo;
        private DevExpress.XtraEditors.DateEdit txtTargetDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutTargetDate;
        private System.Windows.Forms.BindingSource employeesBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName1;
        private System.Windows.Forms.BindingSource leaveTypesBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private System.Windows.Forms.BindingSource reimbursementTypesBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private System.Windows.Forms.BindingSource otTypesBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colStringId;
        private DevExpress.XtraEditors.SimpleButton btnSubmit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.TextEdit txtAttachment;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SpinEdit txtTotalDays;
        private DevExpress.XtraLayout.LayoutControlItem layoutTotalDays;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colClientName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomField1;
        private DevExpress.XtraEditors.TextEdit txtLeaveBalance;
    }
}
