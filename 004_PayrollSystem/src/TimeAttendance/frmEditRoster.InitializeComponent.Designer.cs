namespace Payroll_System.TimeAttendance
{
    partial class frmEditRoster
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEditRoster));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabSplit1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.txtStartTimeSplit1 = new DevExpress.XtraEditors.TimeEdit();
            this.txtEndTimeSplit1 = new DevExpress.XtraEditors.TimeEdit();
            this.txtRegularHoursSplit1 = new DevExpress.XtraEditors.TimeEdit();
            this.timeAttendantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtExtraHoursSplit1 = new DevExpress.XtraEditors.TimeEdit();
            this.txtOT10Split1 = new DevExpress.XtraEditors.TimeEdit();
            this.txtOT15Split1 = new DevExpress.XtraEditors.TimeEdit();
            this.txtOT20Split1 = new DevExpress.XtraEditors.TimeEdit();
            this.txtOT30Split1 = new DevExpress.XtraEditors.TimeEdit();
            this.txtSignInSplit1 = new DevExpress.XtraEditors.DateEdit();
            this.txtSignOutSplit1 = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroupCellSplit1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabSplit2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.txtStartTimeSplit2 = new DevExpress.XtraEditors.TimeEdit();
            this.txtRegularHoursSplit2 = new DevExpress.XtraEditors.TimeEdit();
            this.txtOT10Split2 = new DevExpress.XtraEditors.TimeEdit();
            this.txtOT20Split2 = new DevExpress.XtraEditors.TimeEdit();
            this.txtEndTimeSplit2 = new DevExpress.XtraEditors.TimeEdit();
            this.txtExtraHoursSplit2 = new DevExpress.XtraEditors.TimeEdit();
            this.txtOT15Split2 = new DevExpress.XtraEditors.TimeEdit();
            this.txtOT30Split2 = new DevExpress.XtraEditors.TimeEdit();
            this.txtSignInSplit2 = new DevExpress.XtraEditors.DateEdit();
            this.txtSignOutSplit2 = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroupCellSplit2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabLeave = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.chkHalfDay1 = new DevExpress.XtraEditors.CheckEdit();
            this.leaveTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chkLeaveByHour1 = new DevExpress.XtraEditors.CheckEdit();
            this.txtLeaveTotalHours1 = new DevExpress.XtraEditors.TimeEdit();
            this.txtLeaveTotalDays1 = new DevExpress.XtraEditors.SpinEdit();
            this.txtFromTime1 = new DevExpress.XtraEditors.TimeSpanEdit();
            this.txtToTime1 = new DevExpress.XtraEditors.TimeSpanEdit();
            this.chkLeaveByHour2 = new DevExpress.XtraEditors.CheckEdit();
            this.chkHalfDay2 = new DevExpress.XtraEditors.CheckEdit();
            this.txtLeaveTotalDays2 = new DevExpress.XtraEditors.SpinEdit();
            this.txtFromTime2 = new DevExpress.XtraEditors.TimeSpanEdit();
            this.txtToTime2 = new DevExpress.XtraEditors.TimeSpanEdit();
            this.txtLeaveTotalHours2 = new DevExpress.XtraEditors.TimeEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutLeave1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutLessThanADay1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutHalfDay1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutTotalDays1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutFromTime1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutToTime1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLeaveType1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutTotalHours1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLeave2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutLessThanADay2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutHalfDay2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutTotalDays2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutFromTime2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutToTime2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLeaveType2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutTotalHours2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.chkInvalid = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsLeave = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsHoliday = new DevExpress.XtraEditors.CheckEdit();
            this.lbShiftName = new System.Windows.Forms.Label();
            this.lbOverTimeRule = new System.Windows.Forms.Label();
            this.lbCalendar = new System.Windows.Forms.Label();
            this.lbEndShiftBreak = new System.Windows.Forms.Label();
            this.lbStartShiftBreak = new System.Windows.Forms.Label();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.chkIsDayOff = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsAbsent = new DevExpress.XtraEditors.CheckEdit();
            this.btnUpdateCell = new DevExpress.XtraEditors.SimpleButton();
            this.txtComment = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroupConfig = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupShiftSchedule = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutGroupCellSetting = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutLeaveCheckbox = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.shiftScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.overtimeRuleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.holidayBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cboLeaveType1 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cboLeaveType2 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tabSplit1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartTimeSplit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndTimeSplit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegularHoursSplit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeAttendantBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtraHoursSplit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT10Split1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT15Split1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT20Split1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT30Split1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignInSplit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignInSplit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignOutSplit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignOutSplit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCellSplit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            this.tabSplit2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartTimeSplit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegularHoursSplit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT10Split2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT20Split2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndTimeSplit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtraHoursSplit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT15Split2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT30Split2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignInSplit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignInSplit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignOutSplit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignOutSplit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCellSplit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            this.tabLeave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkHalfDay1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leaveTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLeaveByHour1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveTotalHours1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveTotalDays1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromTime1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToTime1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLeaveByHour2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHalfDay2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveTotalDays2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromTime2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToTime2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveTotalHours2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeave1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLessThanADay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHalfDay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTotalDays1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFromTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutToTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeaveType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTotalHours1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeave2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLessThanADay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHalfDay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTotalDays2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFromTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutToTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeaveType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTotalHours2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvalid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLeave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsHoliday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDayOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAbsent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupShiftSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupCellSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeaveCheckbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shiftScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overtimeRuleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.holidayBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLeaveType1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLeaveType2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.chkInvalid);
            this.layoutControl1.Controls.Add(this.chkIsLeave);
            this.layoutControl1.Controls.Add(this.chkIsHoliday);
            this.layoutControl1.Controls.Add(this.lbShiftName);
            this.layoutControl1.Controls.Add(this.lbOverTimeRule);
            this.layoutControl1.Controls.Add(this.lbCalendar);
            this.layoutControl1.Controls.Add(this.lbEndShiftBreak);
            this.layoutControl1.Controls.Add(this.lbStartShiftBreak);
            this.layoutControl1.Controls.Add(this.simpleButton1);
            this.layoutControl1.Controls.Add(this.chkIsDayOff);
            this.layoutControl1.Controls.Add(this.chkIsAbsent);
            this.layoutControl1.Controls.Add(this.btnUpdateCell);
            this.layoutControl1.Controls.Add(this.txtComment);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tabSplit1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabSplit1,
            this.tabSplit2,
            this.tabLeave});
            // 
            // tabSplit1
            // 
            this.tabSplit1.Controls.Add(this.layoutControl2);
            this.tabSplit1.Name = "tabSplit1";
            resources.ApplyResources(this.tabSplit1, "tabSplit1");
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txtStartTimeSplit1);
            this.layoutControl2.Controls.Add(this.txtEndTimeSplit1);
            this.layoutControl2.Controls.Add(this.txtRegularHoursSplit1);
            this.layoutControl2.Controls.Add(this.txtExtraHoursSplit1);
            this.layoutControl2.Controls.Add(this.txtOT10Split1);
            this.layoutControl2.Controls.Add(this.txtOT15Split1);
            this.layoutControl2.Controls.Add(this.txtOT20Split1);
            this.layoutControl2.Controls.Add(this.txtOT30Split1);
            this.layoutControl2.Controls.Add(this.txtSignInSplit1);
            this.layoutControl2.Controls.Add(this.txtSignOutSplit1);
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroupCellSplit1;
            // 
            // txtStartTimeSplit1
            // 
            resources.ApplyResources(this.txtStartTimeSplit1, "txtStartTimeSplit1");
            this.txtStartTimeSplit1.Name = "txtStartTimeSplit1";
            this.txtStartTimeSplit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtStartTimeSplit1.Properties.Buttons"))))});
            this.txtStartTimeSplit1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtStartTimeSplit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStartTimeSplit1.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtStartTimeSplit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStartTimeSplit1.Properties.Mask.EditMask = resources.GetString("txtStartTimeSplit1.Properties.Mask.EditMask");
            this.txtStartTimeSplit1.StyleController = this.layoutControl2;
            this.txtStartTimeSplit1.EditValueChanged += new System.EventHandler(this.txtStartTime_EditValueChanged);
            // 
            // txtEndTimeSplit1
            // 
            resources.ApplyResources(this.txtEndTimeSplit1, "txtEndTimeSplit1");
            this.txtEndTimeSplit1.Name = "txtEndTimeSplit1";
            this.txtEndTimeSplit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtEndTimeSplit1.Properties.Buttons"))))});
            this.txtEndTimeSplit1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtEndTimeSplit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEndTimeSplit1.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtEndTimeSplit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEndTimeSplit1.Properties.Mask.EditMask = resources.GetString("txtEndTimeSplit1.Properties.Mask.EditMask");
            this.txtEndTimeSplit1.StyleController = this.layoutControl2;
            this.txtEndTimeSplit1.EditValueChanged += new System.EventHandler(this.txtEndTime_EditValueChanged);
            // 
            // txtRegularHoursSplit1
            // 
            this.txtRegularHoursSplit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timeAttendantBindingSource, "RegularHoursTimeSpan", true));
            resources.ApplyResources(this.txtRegularHoursSplit1, "txtRegularHoursSplit1");
            this.txtRegularHoursSplit1.Name = "txtRegularHoursSplit1";
            this.txtRegularHoursSplit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtRegularHoursSplit1.Properties.Buttons"))))});
            this.txtRegularHoursSplit1.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtRegularHoursSplit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRegularHoursSplit1.Properties.EditFormat.FormatString = "HH:mm";
            this.txtRegularHoursSplit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRegularHoursSplit1.Properties.Mask.EditMask = resources.GetString("txtRegularHoursSplit1.Properties.Mask.EditMask");
            this.txtRegularHoursSplit1.StyleController = this.layoutControl2;
            // 
            // timeAttendantBindingSource
            // 
            this.timeAttendantBindingSource.DataSource = typeof(Payroll_System.Models.TimeAttendant);
            // 
            // txtExtraHoursSplit1
            // 
            this.txtExtraHoursSplit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timeAttendantBindingSource, "ExtraHoursTimeSpan", true));
            resources.ApplyResources(this.txtExtraHoursSplit1, "txtExtraHoursSplit1");
            this.txtExtraHoursSplit1.Name = "txtExtraHoursSplit1";
            this.txtExtraHoursSplit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtExtraHoursSplit1.Properties.Buttons"))))});
            this.txtExtraHoursSplit1.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtExtraHoursSplit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtExtraHoursSplit1.Properties.EditFormat.FormatString = "HH:mm";
            this.txtExtraHoursSplit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtExtraHoursSplit1.Properties.Mask.EditMask = resources.GetString("txtExtraHoursSplit1.Properties.Mask.EditMask");
            this.txtExtraHoursSplit1.StyleController = this.layoutControl2;
            // 
            // txtOT10Split1
            // 
            this.txtOT10Split1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timeAttendantBindingSource, "OT10TimeSpan", true));
            resources.ApplyResources(this.txtOT10Split1, "txtOT10Split1");
            this.txtOT10Split1.Name = "txtOT10Split1";
            this.txtOT10Split1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOT10Split1.Properties.Buttons"))))});
            this.txtOT10Split1.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtOT10Split1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT10Split1.Properties.EditFormat.FormatString = "HH:mm";
            this.txtOT10Split1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT10Split1.Properties.Mask.EditMask = resources.GetString("txtOT10Split1.Properties.Mask.EditMask");
            this.txtOT10Split1.StyleController = this.layoutControl2;
            // 
            // txtOT15Split1
            // 
            this.txtOT15Split1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timeAttendantBindingSource, "OT15TimeSpan", true));
            resources.ApplyResources(this.txtOT15Split1, "txtOT15Split1");
            this.txtOT15Split1.Name = "txtOT15Split1";
            this.txtOT15Split1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOT15Split1.Properties.Buttons"))))});
            this.txtOT15Split1.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtOT15Split1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT15Split1.Properties.EditFormat.FormatString = "HH:mm";
            this.txtOT15Split1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT15Split1.Properties.Mask.EditMask = resources.GetString("txtOT15Split1.Properties.Mask.EditMask");
            this.txtOT15Split1.StyleController = this.layoutControl2;
            // 
            // txtOT20Split1
            // 
            this.txtOT20Split1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timeAttendantBindingSource, "OT20TimeSpan", true));
            resources.ApplyResources(this.txtOT20Split1, "txtOT20Split1");
            this.txtOT20Split1.Name = "txtOT20Split1";
            this.txtOT20Split1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOT20Split1.Properties.Buttons"))))});
            this.txtOT20Split1.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtOT20Split1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT20Split1.Properties.EditFormat.FormatString = "HH:mm";
            this.txtOT20Split1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT20Split1.Properties.Mask.EditMask = resources.GetString("txtOT20Split1.Properties.Mask.EditMask");
            this.txtOT20Split1.StyleController = this.layoutControl2;
            // 
            // txtOT30Split1
            // 
            this.txtOT30Split1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timeAttendantBindingSource, "OT30TimeSpan", true));
            resources.ApplyResources(this.txtOT30Split1, "txtOT30Split1");
            this.txtOT30Split1.Name = "txtOT30Split1";
            this.txtOT30Split1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOT30Split1.Properties.Buttons"))))});
            this.txtOT30Split1.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtOT30Split1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT30Split1.Properties.EditFormat.FormatString = "HH:mm";
            this.txtOT30Split1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT30Split1.Properties.Mask.EditMask = resources.GetString("txtOT30Split1.Properties.Mask.EditMask");
            this.txtOT30Split1.StyleController = this.layoutControl2;
            // 
            // txtSignInSplit1
            // 
            resources.ApplyResources(this.txtSignInSplit1, "txtSignInSplit1");
            this.txtSignInSplit1.Name = "txtSignInSplit1";
            this.txtSignInSplit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtSignInSplit1.Properties.Buttons"))))});
            this.txtSignInSplit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtSignInSplit1.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtSignInSplit1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtSignInSplit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSignInSplit1.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtSignInSplit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSignInSplit1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtSignInSplit1.Properties.Mask.EditMask = resources.GetString("txtSignInSplit1.Properties.Mask.EditMask");
            this.txtSignInSplit1.StyleController = this.layoutControl2;
            this.txtSignInSplit1.EditValueChanged += new System.EventHandler(this.txtSignInOrSignOut_EditValueChanged);
            // 
            // txtSignOutSplit1
            // 
            resources.ApplyResources(this.txtSignOutSplit1, "txtSignOutSplit1");
            this.txtSignOutSplit1.Name = "txtSignOutSplit1";
            this.txtSignOutSplit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtSignOutSplit1.Properties.Buttons"))))});
            this.txtSignOutSplit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtSignOutSplit1.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtSignOutSplit1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtSignOutSplit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSignOutSplit1.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtSignOutSplit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSignOutSplit1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtSignOutSplit1.Properties.Mask.EditMask = resources.GetString("txtSignOutSplit1.Properties.Mask.EditMask");
            this.txtSignOutSplit1.StyleController = this.layoutControl2;
            this.txtSignOutSplit1.EditValueChanged += new System.EventHandler(this.txtSignInOrSignOut_EditValueChanged);
            // 
            // layoutControlGroupCellSplit1
            // 
            this.layoutControlGroupCellSplit1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroupCellSplit1.GroupBordersVisible = false;
            this.layoutControlGroupCellSplit1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem19,
            this.layoutControlItem26,
            this.layoutControlItem28,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem25,
            this.layoutControlItem27,
            this.layoutControlItem29});
            this.layoutControlGroupCellSplit1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupCellSplit1.Name = "layoutControlGroupCellSplit1";
            this.layoutControlGroupCellSplit1.Size = new System.Drawing.Size(557, 159);
            this.layoutControlGroupCellSplit1.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtStartTimeSplit1;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(272, 24);
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtSignInSplit1;
            resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtRegularHoursSplit1;
            resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtOT10Split1;
            resources.ApplyResources(this.layoutControlItem26, "layoutControlItem26");
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem26.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtOT20Split1;
            resources.ApplyResources(this.layoutControlItem28, "layoutControlItem28");
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(272, 43);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtEndTimeSplit1;
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.Location = new System.Drawing.Point(272, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtSignOutSplit1;
            resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
            this.layoutControlItem18.Location = new System.Drawing.Point(272, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtExtraHoursSplit1;
            resources.ApplyResources(this.layoutControlItem25, "layoutControlItem25");
            this.layoutControlItem25.Location = new System.Drawing.Point(272, 48);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtOT15Split1;
            resources.ApplyResources(this.layoutControlItem27, "layoutControlItem27");
            this.layoutControlItem27.Location = new System.Drawing.Point(272, 72);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(265, 24);
            this.layoutControlItem27.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtOT30Split1;
            resources.ApplyResources(this.layoutControlItem29, "layoutControlItem29");
            this.layoutControlItem29.Location = new System.Drawing.Point(272, 96);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(265, 43);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(68, 13);
            // 
            // tabSplit2
            // 
            this.tabSplit2.Controls.Add(this.layoutControl3);
            this.tabSplit2.Name = "tabSplit2";
            resources.ApplyResources(this.tabSplit2, "tabSplit2");
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.txtStartTimeSplit2);
            this.layoutControl3.Controls.Add(this.txtRegularHoursSplit2);
            this.layoutControl3.Controls.Add(this.txtOT10Split2);
            this.layoutControl3.Controls.Add(this.txtOT20Split2);
            this.layoutControl3.Controls.Add(this.txtEndTimeSplit2);
            this.layoutControl3.Controls.Add(this.txtExtraHoursSplit2);
            this.layoutControl3.Controls.Add(this.txtOT15Split2);
            this.layoutControl3.Controls.Add(this.txtOT30Split2);
            this.layoutControl3.Controls.Add(this.txtSignInSplit2);
            this.layoutControl3.Controls.Add(this.txtSignOutSplit2);
            resources.ApplyResources(this.layoutControl3, "layoutControl3");
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroupCellSplit2;
            // 
            // txtStartTimeSplit2
            // 
            resources.ApplyResources(this.txtStartTimeSplit2, "txtStartTimeSplit2");
            this.txtStartTimeSplit2.Name = "txtStartTimeSplit2";
            this.txtStartTimeSplit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtStartTimeSplit2.Properties.Buttons"))))});
            this.txtStartTimeSplit2.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtStartTimeSplit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStartTimeSplit2.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtStartTimeSplit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStartTimeSplit2.Properties.Mask.EditMask = resources.GetString("txtStartTimeSplit2.Properties.Mask.EditMask");
            this.txtStartTimeSplit2.StyleController = this.layoutControl3;
            this.txtStartTimeSplit2.EditValueChanged += new System.EventHandler(this.txtStartTime_EditValueChanged);
            // 
            // txtRegularHoursSplit2
            // 
            this.txtRegularHoursSplit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timeAttendantBindingSource, "RegularHoursSplit2TimeSpan", true));
            resources.ApplyResources(this.txtRegularHoursSplit2, "txtRegularHoursSplit2");
            this.txtRegularHoursSplit2.Name = "txtRegularHoursSplit2";
            this.txtRegularHoursSplit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtRegularHoursSplit2.Properties.Buttons"))))});
            this.txtRegularHoursSplit2.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtRegularHoursSplit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRegularHoursSplit2.Properties.EditFormat.FormatString = "HH:mm";
            this.txtRegularHoursSplit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtRegularHoursSplit2.Properties.Mask.EditMask = resources.GetString("txtRegularHoursSplit2.Properties.Mask.EditMask");
            this.txtRegularHoursSplit2.StyleController = this.layoutControl3;
            // 
            // txtOT10Split2
            // 
            this.txtOT10Split2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timeAttendantBindingSource, "OT10Split2TimeSpan", true));
            resources.ApplyResources(this.txtOT10Split2, "txtOT10Split2");
            this.txtOT10Split2.Name = "txtOT10Split2";
            this.txtOT10Split2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOT10Split2.Properties.Buttons"))))});
            this.txtOT10Split2.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtOT10Split2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT10Split2.Properties.EditFormat.FormatString = "HH:mm";
            this.txtOT10Split2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT10Split2.Properties.Mask.EditMask = resources.GetString("txtOT10Split2.Properties.Mask.EditMask");
            this.txtOT10Split2.StyleController = this.layoutControl3;
            // 
            // txtOT20Split2
            // 
            this.txtOT20Split2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timeAttendantBindingSource, "OT20Split2TimeSpan", true));
            resources.ApplyResources(this.txtOT20Split2, "txtOT20Split2");
            this.txtOT20Split2.Name = "txtOT20Split2";
            this.txtOT20Split2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOT20Split2.Properties.Buttons"))))});
            this.txtOT20Split2.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtOT20Split2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT20Split2.Properties.EditFormat.FormatString = "HH:mm";
            this.txtOT20Split2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT20Split2.Properties.Mask.EditMask = resources.GetString("txtOT20Split2.Properties.Mask.EditMask");
            this.txtOT20Split2.StyleController = this.layoutControl3;
            // 
            // txtEndTimeSplit2
            // 
            resources.ApplyResources(this.txtEndTimeSplit2, "txtEndTimeSplit2");
            this.txtEndTimeSplit2.Name = "txtEndTimeSplit2";
            this.txtEndTimeSplit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtEndTimeSplit2.Properties.Buttons"))))});
            this.txtEndTimeSplit2.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtEndTimeSplit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEndTimeSplit2.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtEndTimeSplit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEndTimeSplit2.Properties.Mask.EditMask = resources.GetString("txtEndTimeSplit2.Properties.Mask.EditMask");
            this.txtEndTimeSplit2.StyleController = this.layoutControl3;
            this.txtEndTimeSplit2.EditValueChanged += new System.EventHandler(this.txtEndTime_EditValueChanged);
            // 
            // txtExtraHoursSplit2
            // 
            this.txtExtraHoursSplit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timeAttendantBindingSource, "ExtraHoursSplit2TimeSpan", true));
            resources.ApplyResources(this.txtExtraHoursSplit2, "txtExtraHoursSplit2");
            this.txtExtraHoursSplit2.Name = "txtExtraHoursSplit2";
            this.txtExtraHoursSplit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtExtraHoursSplit2.Properties.Buttons"))))});
            this.txtExtraHoursSplit2.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtExtraHoursSplit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtExtraHoursSplit2.Properties.EditFormat.FormatString = "HH:mm";
            this.txtExtraHoursSplit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtExtraHoursSplit2.Properties.Mask.EditMask = resources.GetString("txtExtraHoursSplit2.Properties.Mask.EditMask");
            this.txtExtraHoursSplit2.StyleController = this.layoutControl3;
            // 
            // txtOT15Split2
            // 
            this.txtOT15Split2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timeAttendantBindingSource, "OT15Split2TimeSpan", true));
            resources.ApplyResources(this.txtOT15Split2, "txtOT15Split2");
            this.txtOT15Split2.Name = "txtOT15Split2";
            this.txtOT15Split2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOT15Split2.Properties.Buttons"))))});
            this.txtOT15Split2.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtOT15Split2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT15Split2.Properties.EditFormat.FormatString = "HH:mm";
            this.txtOT15Split2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT15Split2.Properties.Mask.EditMask = resources.GetString("txtOT15Split2.Properties.Mask.EditMask");
            this.txtOT15Split2.StyleController = this.layoutControl3;
            // 
            // txtOT30Split2
            // 
            this.txtOT30Split2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timeAttendantBindingSource, "OT30Split2TimeSpan", true));
            resources.ApplyResources(this.txtOT30Split2, "txtOT30Split2");
            this.txtOT30Split2.Name = "txtOT30Split2";
            this.txtOT30Split2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtOT30Split2.Properties.Buttons"))))});
            this.txtOT30Split2.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtOT30Split2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT30Split2.Properties.EditFormat.FormatString = "HH:mm";
            this.txtOT30Split2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtOT30Split2.Properties.Mask.EditMask = resources.GetString("txtOT30Split2.Properties.Mask.EditMask");
            this.txtOT30Split2.StyleController = this.layoutControl3;
            // 
            // txtSignInSplit2
            // 
            resources.ApplyResources(this.txtSignInSplit2, "txtSignInSplit2");
            this.txtSignInSplit2.Name = "txtSignInSplit2";
            this.txtSignInSplit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtSignInSplit2.Properties.Buttons"))))});
            this.txtSignInSplit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtSignInSplit2.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtSignInSplit2.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtSignInSplit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSignInSplit2.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtSignInSplit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSignInSplit2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtSignInSplit2.Properties.Mask.EditMask = resources.GetString("txtSignInSplit2.Properties.Mask.EditMask");
            this.txtSignInSplit2.StyleController = this.layoutControl3;
            this.txtSignInSplit2.EditValueChanged += new System.EventHandler(this.txtSignInOrSignOut_EditValueChanged);
            // 
            // txtSignOutSplit2
            // 
            resources.ApplyResources(this.txtSignOutSplit2, "txtSignOutSplit2");
            this.txtSignOutSplit2.Name = "txtSignOutSplit2";
            this.txtSignOutSplit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtSignOutSplit2.Properties.Buttons"))))});
            this.txtSignOutSplit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtSignOutSplit2.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtSignOutSplit2.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtSignOutSplit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSignOutSplit2.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.txtSignOutSplit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSignOutSplit2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtSignOutSplit2.Properties.Mask.EditMask = resources.GetString("txtSignOutSplit2.Properties.Mask.EditMask");
            this.txtSignOutSplit2.StyleController = this.layoutControl3;
            this.txtSignOutSplit2.EditValueChanged += new System.EventHandler(this.txtSignInOrSignOut_EditValueChanged);
            // 
            // layoutControlGroupCellSplit2
            // 
            this.layoutControlGroupCellSplit2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroupCellSplit2.GroupBordersVisible = false;
            this.layoutControlGroupCellSplit2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem39});
            this.layoutControlGroupCellSplit2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupCellSplit2.Name = "layoutControlGroupCellSplit2";
            this.layoutControlGroupCellSplit2.Size = new System.Drawing.Size(557, 159);
            this.layoutControlGroupCellSplit2.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtStartTimeSplit2;
            resources.ApplyResources(this.layoutControlItem30, "layoutControlItem30");
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem30.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtSignInSplit2;
            resources.ApplyResources(this.layoutControlItem31, "layoutControlItem31");
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem31.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtRegularHoursSplit2;
            resources.ApplyResources(this.layoutControlItem32, "layoutControlItem32");
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem32.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtOT10Split2;
            resources.ApplyResources(this.layoutControlItem33, "layoutControlItem33");
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(268, 24);
            this.layoutControlItem33.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtOT20Split2;
            resources.ApplyResources(this.layoutControlItem34, "layoutControlItem34");
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(268, 43);
            this.layoutControlItem34.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtEndTimeSplit2;
            resources.ApplyResources(this.layoutControlItem35, "layoutControlItem35");
            this.layoutControlItem35.Location = new System.Drawing.Point(268, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(269, 24);
            this.layoutControlItem35.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtSignOutSplit2;
            resources.ApplyResources(this.layoutControlItem36, "layoutControlItem36");
            this.layoutControlItem36.Location = new System.Drawing.Point(268, 24);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(269, 24);
            this.layoutControlItem36.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtExtraHoursSplit2;
            resources.ApplyResources(this.layoutControlItem37, "layoutControlItem37");
            this.layoutControlItem37.Location = new System.Drawing.Point(268, 48);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(269, 24);
            this.layoutControlItem37.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.txtOT15Split2;
            resources.ApplyResources(this.layoutControlItem38, "layoutControlItem38");
            this.layoutControlItem38.Location = new System.Drawing.Point(268, 72);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(269, 24);
            this.layoutControlItem38.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtOT30Split2;
            resources.ApplyResources(this.layoutControlItem39, "layoutControlItem39");
            this.layoutControlItem39.Location = new System.Drawing.Point(268, 96);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(269, 43);
            this.layoutControlItem39.TextSize = new System.Drawing.Size(68, 13);
            // 
            // tabLeave
            // 
            this.tabLeave.Controls.Add(this.layoutControl4);
            this.tabLeave.Name = "tabLeave";
            resources.ApplyResources(this.tabLeave, "tabLeave");
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.chkHalfDay1);
            this.layoutControl4.Controls.Add(this.chkLeaveByHour1);
            this.layoutControl4.Controls.Add(this.txtLeaveTotalHours1);
            this.layoutControl4.Controls.Add(this.txtLeaveTotalDays1);
            this.layoutControl4.Controls.Add(this.txtFromTime1);
            this.layoutControl4.Controls.Add(this.txtToTime1);
            this.layoutControl4.Controls.Add(this.chkLeaveByHour2);
            this.layoutControl4.Controls.Add(this.chkHalfDay2);
            this.layoutControl4.Controls.Add(this.txtLeaveTotalDays2);
            this.layoutControl4.Controls.Add(this.txtFromTime2);
            this.layoutControl4.Controls.Add(this.txtToTime2);
            this.layoutControl4.Controls.Add(this.txtLeaveTotalHours2);
            this.layoutControl4.Controls.Add(this.cboLeaveType1);
            this.layoutControl4.Controls.Add(this.cboLeaveType2);
            resources.ApplyResources(this.layoutControl4, "layoutControl4");
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup2;
            // 
            // chkHalfDay1
            // 
            resources.ApplyResources(this.chkHalfDay1, "chkHalfDay1");
            this.chkHalfDay1.Name = "chkHalfDay1";
            this.chkHalfDay1.Properties.Caption = resources.GetString("chkHalfDay1.Properties.Caption");
            this.chkHalfDay1.StyleController = this.layoutControl4;
            this.chkHalfDay1.CheckedChanged += new System.EventHandler(this.chkHalfDay_CheckedChanged);
            // 
            // leaveTypeBindingSource
            // 
            this.leaveTypeBindingSource.DataSource = typeof(Payroll_System.Models.LeaveType);
            // 
            // chkLeaveByHour1
            // 
            resources.ApplyResources(this.chkLeaveByHour1, "chkLeaveByHour1");
            this.chkLeaveByHour1.Name = "chkLeaveByHour1";
            this.chkLeaveByHour1.Properties.Caption = resources.GetString("chkLeaveByHour1.Properties.Caption");
            this.chkLeaveByHour1.StyleController = this.layoutControl4;
            this.chkLeaveByHour1.CheckedChanged += new System.EventHandler(this.chkLeaveByHour_CheckedChanged);
            // 
            // txtLeaveTotalHours1
            // 
            resources.ApplyResources(this.txtLeaveTotalHours1, "txtLeaveTotalHours1");
            this.txtLeaveTotalHours1.Name = "txtLeaveTotalHours1";
            this.txtLeaveTotalHours1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLeaveTotalHours1.Properties.Buttons"))))});
            this.txtLeaveTotalHours1.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtLeaveTotalHours1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtLeaveTotalHours1.Properties.EditFormat.FormatString = "HH:mm";
            this.txtLeaveTotalHours1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtLeaveTotalHours1.Properties.Mask.EditMask = resources.GetString("txtLeaveTotalHours1.Properties.Mask.EditMask");
            this.txtLeaveTotalHours1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtLeaveTotalHours1.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtLeaveTotalHours1.StyleController = this.layoutControl4;
            this.txtLeaveTotalHours1.EditValueChanged += new System.EventHandler(this.txtLeaveTotalHours_EditValueChanged);
            // 
            // txtLeaveTotalDays1
            // 
            resources.ApplyResources(this.txtLeaveTotalDays1, "txtLeaveTotalDays1");
            this.txtLeaveTotalDays1.Name = "txtLeaveTotalDays1";
            this.txtLeaveTotalDays1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLeaveTotalDays1.Properties.Buttons"))))});
            this.txtLeaveTotalDays1.Properties.DisplayFormat.FormatString = "N";
            this.txtLeaveTotalDays1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLeaveTotalDays1.Properties.EditFormat.FormatString = "N";
            this.txtLeaveTotalDays1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLeaveTotalDays1.Properties.Mask.EditMask = resources.GetString("txtLeaveTotalDays1.Properties.Mask.EditMask");
            this.txtLeaveTotalDays1.StyleController = this.layoutControl4;
            this.txtLeaveTotalDays1.EditValueChanged += new System.EventHandler(this.txtLeaveTotalDays_EditValueChanged);
            // 
            // txtFromTime1
            // 
            resources.ApplyResources(this.txtFromTime1, "txtFromTime1");
            this.txtFromTime1.Name = "txtFromTime1";
            this.txtFromTime1.Properties.AllowEditDays = false;
            this.txtFromTime1.Properties.AllowEditSeconds = false;
            this.txtFromTime1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtFromTime1.Properties.Buttons"))))});
            this.txtFromTime1.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtFromTime1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFromTime1.Properties.EditFormat.FormatString = "HH:mm";
            this.txtFromTime1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFromTime1.Properties.Mask.EditMask = resources.GetString("txtFromTime1.Properties.Mask.EditMask");
            this.txtFromTime1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtFromTime1.Properties.TouchUIMinuteIncrement = 15;
            this.txtFromTime1.StyleController = this.layoutControl4;
            this.txtFromTime1.EditValueChanged += new System.EventHandler(this.TimeControls_EditValueChanged);
            // 
            // txtToTime1
            // 
            resources.ApplyResources(this.txtToTime1, "txtToTime1");
            this.txtToTime1.Name = "txtToTime1";
            this.txtToTime1.Properties.AllowEditDays = false;
            this.txtToTime1.Properties.AllowEditSeconds = false;
            this.txtToTime1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtToTime1.Properties.Buttons"))))});
            this.txtToTime1.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtToTime1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToTime1.Properties.EditFormat.FormatString = "HH:mm";
            this.txtToTime1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToTime1.Properties.Mask.EditMask = resources.GetString("txtToTime1.Properties.Mask.EditMask");
            this.txtToTime1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtToTime1.Properties.TouchUIMinuteIncrement = 15;
            this.txtToTime1.StyleController = this.layoutControl4;
            this.txtToTime1.EditValueChanged += new System.EventHandler(this.TimeControls_EditValueChanged);
            // 
            // chkLeaveByHour2
            // 
            resources.ApplyResources(this.chkLeaveByHour2, "chkLeaveByHour2");
            this.chkLeaveByHour2.Name = "chkLeaveByHour2";
            this.chkLeaveByHour2.Properties.Caption = resources.GetString("chkLeaveByHour2.Properties.Caption");
            this.chkLeaveByHour2.StyleController = this.layoutControl4;
            this.chkLeaveByHour2.CheckedChanged += new System.EventHandler(this.chkLeaveByHour2_CheckedChanged);
            // 
            // chkHalfDay2
            // 
            resources.ApplyResources(this.chkHalfDay2, "chkHalfDay2");
            this.chkHalfDay2.Name = "chkHalfDay2";
            this.chkHalfDay2.Properties.Caption = resources.GetString("chkHalfDay2.Properties.Caption");
            this.chkHalfDay2.StyleController = this.layoutControl4;
            this.chkHalfDay2.CheckedChanged += new System.EventHandler(this.chkHalfDay2_CheckedChanged);
            // 
            // txtLeaveTotalDays2
            // 
            resources.ApplyResources(this.txtLeaveTotalDays2, "txtLeaveTotalDays2");
            this.txtLeaveTotalDays2.Name = "txtLeaveTotalDays2";
            this.txtLeaveTotalDays2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLeaveTotalDays2.Properties.Buttons"))))});
            this.txtLeaveTotalDays2.Properties.DisplayFormat.FormatString = "N";
            this.txtLeaveTotalDays2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLeaveTotalDays2.Properties.EditFormat.FormatString = "N";
            this.txtLeaveTotalDays2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLeaveTotalDays2.Properties.Mask.EditMask = resources.GetString("txtLeaveTotalDays2.Properties.Mask.EditMask");
            this.txtLeaveTotalDays2.StyleController = this.layoutControl4;
            this.txtLeaveTotalDays2.EditValueChanged += new System.EventHandler(this.txtLeaveTotalDays2_EditValueChanged);
            // 
            // txtFromTime2
            // 
            resources.ApplyResources(this.txtFromTime2, "txtFromTime2");
            this.txtFromTime2.Name = "txtFromTime2";
            this.txtFromTime2.Properties.AllowEditDays = false;
            this.txtFromTime2.Properties.AllowEditSeconds = false;
            this.txtFromTime2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtFromTime2.Properties.Buttons"))))});
            this.txtFromTime2.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtFromTime2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFromTime2.Properties.EditFormat.FormatString = "HH:mm";
            this.txtFromTime2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtFromTime2.Properties.Mask.EditMask = resources.GetString("txtFromTime2.Properties.Mask.EditMask");
            this.txtFromTime2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtFromTime2.Properties.TouchUIMinuteIncrement = 15;
            this.txtFromTime2.StyleController = this.layoutControl4;
            this.txtFromTime2.EditValueChanged += new System.EventHandler(this.TimeControls2_EditValueChanged);
            // 
            // txtToTime2
            // 
            resources.ApplyResources(this.txtToTime2, "txtToTime2");
            this.txtToTime2.Name = "txtToTime2";
            this.txtToTime2.Properties.AllowEditDays = false;
            this.txtToTime2.Properties.AllowEditSeconds = false;
            this.txtToTime2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtToTime2.Properties.Buttons"))))});
            this.txtToTime2.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtToTime2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToTime2.Properties.EditFormat.FormatString = "HH:mm";
            this.txtToTime2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtToTime2.Properties.Mask.EditMask = resources.GetString("txtToTime2.Properties.Mask.EditMask");
            this.txtToTime2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtToTime2.Properties.TouchUIMinuteIncrement = 15;
            this.txtToTime2.StyleController = this.layoutControl4;
            this.txtToTime2.EditValueChanged += new System.EventHandler(this.TimeControls2_EditValueChanged);
            // 
            // txtLeaveTotalHours2
            // 
            resources.ApplyResources(this.txtLeaveTotalHours2, "txtLeaveTotalHours2");
            this.txtLeaveTotalHours2.Name = "txtLeaveTotalHours2";
            this.txtLeaveTotalHours2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtLeaveTotalHours2.Properties.Buttons"))))});
            this.txtLeaveTotalHours2.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtLeaveTotalHours2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtLeaveTotalHours2.Properties.EditFormat.FormatString = "HH:mm";
            this.txtLeaveTotalHours2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtLeaveTotalHours2.Properties.Mask.EditMask = resources.GetString("txtLeaveTotalHours2.Properties.Mask.EditMask");
            this.txtLeaveTotalHours2.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtLeaveTotalHours2.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtLeaveTotalHours2.StyleController = this.layoutControl4;
            this.txtLeaveTotalHours2.EditValueChanged += new System.EventHandler(this.txtLeaveTotalHours2_EditValueChanged);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutLeave1,
            this.layoutLeave2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(540, 181);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutLeave1
            // 
            this.layoutLeave1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutLessThanADay1,
            this.layoutHalfDay1,
            this.layoutTotalDays1,
            this.layoutFromTime1,
            this.layoutToTime1,
            this.layoutLeaveType1,
            this.layoutTotalHours1});
            this.layoutLeave1.Location = new System.Drawing.Point(0, 0);
            this.layoutLeave1.Name = "layoutLeave1";
            this.layoutLeave1.Size = new System.Drawing.Size(258, 161);
            resources.ApplyResources(this.layoutLeave1, "layoutLeave1");
            // 
            // layoutLessThanADay1
            // 
            this.layoutLessThanADay1.Control = this.chkLeaveByHour1;
            this.layoutLessThanADay1.Location = new System.Drawing.Point(0, 24);
            this.layoutLessThanADay1.Name = "layoutLessThanADay1";
            this.layoutLessThanADay1.Size = new System.Drawing.Size(138, 23);
            this.layoutLessThanADay1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutLessThanADay1.TextVisible = false;
            // 
            // layoutHalfDay1
            // 
            this.layoutHalfDay1.Control = this.chkHalfDay1;
            this.layoutHalfDay1.Location = new System.Drawing.Point(138, 24);
            this.layoutHalfDay1.Name = "layoutHalfDay1";
            this.layoutHalfDay1.Size = new System.Drawing.Size(96, 23);
            this.layoutHalfDay1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutHalfDay1.TextVisible = false;
            this.layoutHalfDay1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutTotalDays1
            // 
            this.layoutTotalDays1.Control = this.txtLeaveTotalDays1;
            resources.ApplyResources(this.layoutTotalDays1, "layoutTotalDays1");
            this.layoutTotalDays1.Location = new System.Drawing.Point(0, 47);
            this.layoutTotalDays1.Name = "layoutTotalDays1";
            this.layoutTotalDays1.Size = new System.Drawing.Size(234, 24);
            this.layoutTotalDays1.TextSize = new System.Drawing.Size(56, 13);
            this.layoutTotalDays1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutFromTime1
            // 
            this.layoutFromTime1.Control = this.txtFromTime1;
            resources.ApplyResources(this.layoutFromTime1, "layoutFromTime1");
            this.layoutFromTime1.Location = new System.Drawing.Point(0, 71);
            this.layoutFromTime1.Name = "layoutFromTime1";
            this.layoutFromTime1.Size = new System.Drawing.Size(146, 24);
            this.layoutFromTime1.TextSize = new System.Drawing.Size(56, 13);
            this.layoutFromTime1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutToTime1
            // 
            this.layoutToTime1.Control = this.txtToTime1;
            resources.ApplyResources(this.layoutToTime1, "layoutToTime1");
            this.layoutToTime1.Location = new System.Drawing.Point(146, 71);
            this.layoutToTime1.Name = "layoutToTime1";
            this.layoutToTime1.Size = new System.Drawing.Size(88, 24);
            this.layoutToTime1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutToTime1.TextVisible = false;
            this.layoutToTime1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutLeaveType1
            // 
            this.layoutLeaveType1.Control = this.cboLeaveType1;
            resources.ApplyResources(this.layoutLeaveType1, "layoutLeaveType1");
            this.layoutLeaveType1.Location = new System.Drawing.Point(0, 0);
            this.layoutLeaveType1.Name = "layoutLeaveType1";
            this.layoutLeaveType1.Size = new System.Drawing.Size(234, 24);
            this.layoutLeaveType1.TextSize = new System.Drawing.Size(56, 13);
            // 
            // layoutTotalHours1
            // 
            this.layoutTotalHours1.Control = this.txtLeaveTotalHours1;
            resources.ApplyResources(this.layoutTotalHours1, "layoutTotalHours1");
            this.layoutTotalHours1.Enabled = false;
            this.layoutTotalHours1.Location = new System.Drawing.Point(0, 95);
            this.layoutTotalHours1.Name = "layoutTotalHours1";
            this.layoutTotalHours1.Size = new System.Drawing.Size(234, 24);
            this.layoutTotalHours1.TextSize = new System.Drawing.Size(56, 13);
            this.layoutTotalHours1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutLeave2
            // 
            resources.ApplyResources(this.layoutLeave2, "layoutLeave2");
            this.layoutLeave2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutLessThanADay2,
            this.layoutHalfDay2,
            this.layoutTotalDays2,
            this.layoutFromTime2,
            this.layoutToTime2,
            this.layoutLeaveType2,
            this.layoutTotalHours2});
            this.layoutLeave2.Location = new System.Drawing.Point(258, 0);
            this.layoutLeave2.Name = "layoutLeave2";
            this.layoutLeave2.Size = new System.Drawing.Size(262, 161);
            // 
            // layoutLessThanADay2
            // 
            this.layoutLessThanADay2.Control = this.chkLeaveByHour2;
            resources.ApplyResources(this.layoutLessThanADay2, "layoutLessThanADay2");
            this.layoutLessThanADay2.Enabled = false;
            this.layoutLessThanADay2.Location = new System.Drawing.Point(0, 24);
            this.layoutLessThanADay2.Name = "layoutLessThanADay2";
            this.layoutLessThanADay2.Size = new System.Drawing.Size(138, 23);
            this.layoutLessThanADay2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutLessThanADay2.TextVisible = false;
            // 
            // layoutHalfDay2
            // 
            this.layoutHalfDay2.Control = this.chkHalfDay2;
            resources.ApplyResources(this.layoutHalfDay2, "layoutHalfDay2");
            this.layoutHalfDay2.Location = new System.Drawing.Point(138, 24);
            this.layoutHalfDay2.Name = "layoutHalfDay2";
            this.layoutHalfDay2.Size = new System.Drawing.Size(100, 23);
            this.layoutHalfDay2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutHalfDay2.TextVisible = false;
            this.layoutHalfDay2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutTotalDays2
            // 
            this.layoutTotalDays2.Control = this.txtLeaveTotalDays2;
            resources.ApplyResources(this.layoutTotalDays2, "layoutTotalDays2");
            this.layoutTotalDays2.Location = new System.Drawing.Point(0, 47);
            this.layoutTotalDays2.Name = "layoutTotalDays2";
            this.layoutTotalDays2.Size = new System.Drawing.Size(238, 24);
            this.layoutTotalDays2.TextSize = new System.Drawing.Size(56, 13);
            this.layoutTotalDays2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutFromTime2
            // 
            this.layoutFromTime2.Control = this.txtFromTime2;
            resources.ApplyResources(this.layoutFromTime2, "layoutFromTime2");
            this.layoutFromTime2.Location = new System.Drawing.Point(0, 71);
            this.layoutFromTime2.Name = "layoutFromTime2";
            this.layoutFromTime2.Size = new System.Drawing.Size(147, 24);
            this.layoutFromTime2.TextSize = new System.Drawing.Size(56, 13);
            this.layoutFromTime2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutToTime2
            // 
            this.layoutToTime2.Control = this.txtToTime2;
            resources.ApplyResources(this.layoutToTime2, "layoutToTime2");
            this.layoutToTime2.Location = new System.Drawing.Point(147, 71);
            this.layoutToTime2.Name = "layoutToTime2";
            this.layoutToTime2.Size = new System.Drawing.Size(91, 24);
            this.layoutToTime2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutToTime2.TextVisible = false;
            this.layoutToTime2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutLeaveType2
            // 
            this.layoutLeaveType2.Control = this.cboLeaveType2;
            resources.ApplyResources(this.layoutLeaveType2, "layoutLeaveType2");
            this.layoutLeaveType2.Location = new System.Drawing.Point(0, 0);
            this.layoutLeaveType2.Name = "layoutLeaveType2";
            this.layoutLeaveType2.Size = new System.Drawing.Size(238, 24);
            this.layoutLeaveType2.TextSize = new System.Drawing.Size(56, 13);
            // 
            // layoutTotalHours2
            // 
            this.layoutTotalHours2.Control = this.txtLeaveTotalHours2;
            resources.ApplyResources(this.layoutTotalHours2, "layoutTotalHours2");
            this.layoutTotalHours2.Enabled = false;
            this.layoutTotalHours2.Location = new System.Drawing.Point(0, 95);
            this.layoutTotalHours2.Name = "layoutTotalHours2";
            this.layoutTotalHours2.Size = new System.Drawing.Size(238, 24);
            this.layoutTotalHours2.TextSize = new System.Drawing.Size(56, 13);
            this.layoutTotalHours2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // chkInvalid
            // 
            resources.ApplyResources(this.chkInvalid, "chkInvalid");
            this.chkInvalid.Name = "chkInvalid";
            this.chkInvalid.Properties.Caption = resources.GetString("chkInvalid.Properties.Caption");
            this.chkInvalid.StyleController = this.layoutControl1;
            this.chkInvalid.EditValueChanged += new System.EventHandler(this.chkInvalid_EditValueChanged);
            // 
            // chkIsLeave
            // 
            resources.ApplyResources(this.chkIsLeave, "chkIsLeave");
            this.chkIsLeave.Name = "chkIsLeave";
            this.chkIsLeave.Properties.Caption = resources.GetString("chkIsLeave.Properties.Caption");
            this.chkIsLeave.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkIsLeave.StyleController = this.layoutControl1;
            this.chkIsLeave.CheckedChanged += new System.EventHandler(this.chkIsLeave_CheckedChanged);
            // 
            // chkIsHoliday
            // 
            resources.ApplyResources(this.chkIsHoliday, "chkIsHoliday");
            this.chkIsHoliday.Name = "chkIsHoliday";
            this.chkIsHoliday.Properties.Caption = resources.GetString("chkIsHoliday.Properties.Caption");
            this.chkIsHoliday.StyleController = this.layoutControl1;
            this.chkIsHoliday.CheckedChanged += new System.EventHandler(this.chkIsDayOff_CheckedChanged);
            // 
            // lbShiftName
            // 
            this.lbShiftName.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lbShiftName, "lbShiftName");
            this.lbShiftName.Name = "lbShiftName";
            // 
            // lbOverTimeRule
            // 
            this.lbOverTimeRule.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lbOverTimeRule, "lbOverTimeRule");
            this.lbOverTimeRule.Name = "lbOverTimeRule";
            // 
            // lbCalendar
            // 
            this.lbCalendar.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lbCalendar, "lbCalendar");
            this.lbCalendar.Name = "lbCalendar";
            // 
            // lbEndShiftBreak
            // 
            this.lbEndShiftBreak.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lbEndShiftBreak, "lbEndShiftBreak");
            this.lbEndShiftBreak.Name = "lbEndShiftBreak";
            // 
            // lbStartShiftBreak
            // 
            this.lbStartShiftBreak.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lbStartShiftBreak, "lbStartShiftBreak");
            this.lbStartShiftBreak.Name = "lbStartShiftBreak";
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // chkIsDayOff
            // 
            resources.ApplyResources(this.chkIsDayOff, "chkIsDayOff");
            this.chkIsDayOff.Name = "chkIsDayOff";
            this.chkIsDayOff.Properties.Caption = resources.GetString("chkIsDayOff.Properties.Caption");
            this.chkIsDayOff.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkIsDayOff.StyleController = this.layoutControl1;
            this.chkIsDayOff.CheckedChanged += new System.EventHandler(this.chkIsDayOff_CheckedChanged);
            // 
            // chkIsAbsent
            // 
            resources.ApplyResources(this.chkIsAbsent, "chkIsAbsent");
            this.chkIsAbsent.Name = "chkIsAbsent";
            this.chkIsAbsent.Properties.Caption = resources.GetString("chkIsAbsent.Properties.Caption");
            this.chkIsAbsent.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkIsAbsent.StyleController = this.layoutControl1;
            this.chkIsAbsent.EditValueChanged += new System.EventHandler(this.chkIsAbsent_EditValueChanged);
            // 
            // btnUpdateCell
            // 
            this.btnUpdateCell.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateCell.ImageOptions.Image")));
            resources.ApplyResources(this.btnUpdateCell, "btnUpdateCell");
            this.btnUpdateCell.Name = "btnUpdateCell";
            this.btnUpdateCell.StyleController = this.layoutControl1;
            this.btnUpdateCell.Click += new System.EventHandler(this.btnUpdateCell_Click);
            // 
            // txtComment
            // 
            this.txtComment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.timeAttendantBindingSource, "Comment", true));
            resources.ApplyResources(this.txtComment, "txtComment");
            this.txtComment.Name = "txtComment";
            this.txtComment.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.layoutControlGroupConfig,
            this.layoutControlItem12});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(587, 498);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnUpdateCell;
            this.layoutControlItem7.Location = new System.Drawing.Point(429, 452);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(138, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 452);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(299, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroupConfig
            // 
            this.layoutControlGroupConfig.GroupBordersVisible = false;
            this.layoutControlGroupConfig.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupShiftSchedule,
            this.layoutGroupCellSetting,
            this.layoutControlItem14});
            this.layoutControlGroupConfig.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupConfig.Name = "layoutControlGroupConfig";
            this.layoutControlGroupConfig.Size = new System.Drawing.Size(567, 452);
            // 
            // layoutControlGroupShiftSchedule
            // 
            this.layoutControlGroupShiftSchedule.Enabled = false;
            this.layoutControlGroupShiftSchedule.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24});
            this.layoutControlGroupShiftSchedule.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupShiftSchedule.Name = "layoutControlGroupShiftSchedule";
            this.layoutControlGroupShiftSchedule.Size = new System.Drawing.Size(567, 114);
            resources.ApplyResources(this.layoutControlGroupShiftSchedule, "layoutControlGroupShiftSchedule");
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.lbStartShiftBreak;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(273, 24);
            resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
            this.layoutControlItem20.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.lbEndShiftBreak;
            this.layoutControlItem21.Location = new System.Drawing.Point(273, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(270, 24);
            resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
            this.layoutControlItem21.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.lbCalendar;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(273, 24);
            resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
            this.layoutControlItem22.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.lbOverTimeRule;
            this.layoutControlItem23.Location = new System.Drawing.Point(273, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(270, 24);
            resources.ApplyResources(this.layoutControlItem23, "layoutControlItem23");
            this.layoutControlItem23.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.lbShiftName;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(543, 24);
            resources.ApplyResources(this.layoutControlItem24, "layoutControlItem24");
            this.layoutControlItem24.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutGroupCellSetting
            // 
            this.layoutGroupCellSetting.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutLeaveCheckbox});
            this.layoutGroupCellSetting.Location = new System.Drawing.Point(0, 305);
            this.layoutGroupCellSetting.Name = "layoutGroupCellSetting";
            this.layoutGroupCellSetting.Size = new System.Drawing.Size(567, 147);
            resources.ApplyResources(this.layoutGroupCellSetting, "layoutGroupCellSetting");
            this.layoutGroupCellSetting.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.chkIsAbsent;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(272, 23);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtComment;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(543, 77);
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.TextSize = new System.Drawing.Size(79, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.chkIsHoliday;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(272, 23);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.chkIsDayOff;
            this.layoutControlItem11.Location = new System.Drawing.Point(272, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(271, 23);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.chkInvalid;
            this.layoutControlItem13.Location = new System.Drawing.Point(408, 23);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(135, 23);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutLeaveCheckbox
            // 
            this.layoutLeaveCheckbox.Control = this.chkIsLeave;
            this.layoutLeaveCheckbox.Location = new System.Drawing.Point(272, 23);
            this.layoutLeaveCheckbox.Name = "layoutLeaveCheckbox";
            this.layoutLeaveCheckbox.Size = new System.Drawing.Size(136, 23);
            this.layoutLeaveCheckbox.TextSize = new System.Drawing.Size(0, 0);
            this.layoutLeaveCheckbox.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.xtraTabControl1;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(567, 191);
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.simpleButton1;
            this.layoutControlItem12.Location = new System.Drawing.Point(299, 452);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(130, 26);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // shiftScheduleBindingSource
            // 
            this.shiftScheduleBindingSource.DataSource = typeof(Payroll_System.Models.ShiftSchedule);
            // 
            // overtimeRuleBindingSource
            // 
            this.overtimeRuleBindingSource.DataSource = typeof(Payroll_System.Models.OvertimeRule);
            // 
            // holidayBindingSource
            // 
            this.holidayBindingSource.DataSource = typeof(Payroll_System.Models.Holiday);
            // 
            // cboLeaveType1
            // 
            resources.ApplyResources(this.cboLeaveType1, "cboLeaveType1");
            this.cboLeaveType1.Name = "cboLeaveType1";
            this.cboLeaveType1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboLeaveType1.Properties.Buttons"))))});
            this.cboLeaveType1.Properties.DataSource = this.leaveTypeBindingSource;
            this.cboLeaveType1.Properties.DisplayMember = "Name";
            this.cboLeaveType1.Properties.NullText = resources.GetString("cboLeaveType1.Properties.NullText");
            this.cboLeaveType1.Properties.ValueMember = "LeaveTypeId";
            this.cboLeaveType1.Properties.View = this.searchLookUpEdit1View;
            this.cboLeaveType1.StyleController = this.layoutControl4;
            this.cboLeaveType1.EditValueChanged += new System.EventHandler(this.cboLeaveType_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // cboLeaveType2
            // 
            resources.ApplyResources(this.cboLeaveType2, "cboLeaveType2");
            this.cboLeaveType2.Name = "cboLeaveType2";
            this.cboLeaveType2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboLeaveType2.Properties.Buttons"))))});
            this.cboLeaveType2.Properties.DataSource = this.leaveTypeBindingSource;
            this.cboLeaveType2.Properties.DisplayMember = "Name";
            this.cboLeaveType2.Properties.NullText = resources.GetString("cboLeaveType2.Properties.NullText");
            this.cboLeaveType2.Properties.ValueMember = "LeaveTypeId";
            this.cboLeaveType2.Properties.View = this.gridView1;
            this.cboLeaveType2.StyleController = this.layoutControl4;
            this.cboLeaveType2.EditValueChanged += new System.EventHandler(this.cboLeaveType2_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1});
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
            // colName1
            // 
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            resources.ApplyResources(this.colName1, "colName1");
            // 
            // frmEditRoster
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.MaximizeBox = false;
            this.Name = "frmEditRoster";
            this.Shown += new System.EventHandler(this.frmEditRoster_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tabSplit1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtStartTimeSplit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndTimeSplit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegularHoursSplit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeAttendantBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtraHoursSplit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT10Split1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT15Split1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT20Split1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT30Split1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignInSplit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignInSplit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignOutSplit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignOutSplit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCellSplit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            this.tabSplit2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtStartTimeSplit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegularHoursSplit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT10Split2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT20Split2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndTimeSplit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtraHoursSplit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT15Split2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOT30Split2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignInSplit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignInSplit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignOutSplit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignOutSplit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCellSplit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            this.tabLeave.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkHalfDay1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leaveTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLeaveByHour1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveTotalHours1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveTotalDays1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromTime1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToTime1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLeaveByHour2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHalfDay2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveTotalDays2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFromTime2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToTime2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeaveTotalHours2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeave1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLessThanADay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHalfDay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTotalDays1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFromTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutToTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeaveType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTotalHours1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeave2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLessThanADay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutHalfDay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTotalDays2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutFromTime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutToTime2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeaveType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutTotalHours2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInvalid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLeave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsHoliday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDayOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsAbsent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupShiftSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupCellSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutLeaveCheckbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shiftScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overtimeRuleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.holidayBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLeaveType1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLeaveType2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
