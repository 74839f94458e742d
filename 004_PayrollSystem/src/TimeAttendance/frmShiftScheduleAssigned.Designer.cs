namespace Payroll_System.TimeAttendance
{
    partial class frmShiftScheduleAssigned
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmShiftScheduleAssigned));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.XtraScheduler.TimeRuler timeRuler1 = new DevExpress.XtraScheduler.TimeRuler();
            DevExpress.XtraScheduler.TimeRuler timeRuler2 = new DevExpress.XtraScheduler.TimeRuler();
            DevExpress.XtraScheduler.TimeRuler timeRuler3 = new DevExpress.XtraScheduler.TimeRuler();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcEmployees = new DevExpress.XtraGrid.GridControl();
            this.shiftScheduleAssignedsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvEmployees = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEmployeeCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferenceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosition1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colClientUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShiftScheduleName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.schedulerCalendar = new DevExpress.XtraScheduler.SchedulerControl();
            this.schedulerStorage = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            this.repositoryItemTimeEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.frmMonthlyTimeSheetConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
            this.toggleShowExEmployee = new DevExpress.XtraEditors.ToggleSwitch();
            this.cboHelps = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnUploadEmployee = new DevExpress.XtraEditors.SimpleButton();
            this.btnUploadShiftSchedule = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateShiftSchedule = new DevExpress.XtraEditors.SimpleButton();
            this.gcShiftScheduleAssigneds = new DevExpress.XtraGrid.GridControl();
            this.bandedGridViewShiftScheduleAssigned = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandEmployeeInfo = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colEmployeeCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReferrenceID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFirstName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompany = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBranch = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDepartment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPosition = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandMonday = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandMonSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMonStartSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.colMonEndSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandMonSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMonStartSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMonEndSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandTuesday = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandTueSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTueStartSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTueEndSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandTueSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTueStartSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTueEndSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandWednesday = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandWedSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWedStartSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWedEndSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandWedSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colWedStartSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWedEndSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandThursday = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandThuSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThuStartSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThuEndSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandThuSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThuStartSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThuEndSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandFriday = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandFriSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFriStartSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFriEndSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandFriSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFriStartSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFriEndSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandSaturday = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandSatSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSatStartSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSatEndSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandSatSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSatStartSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSatEndSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandSunday = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandSunSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSunStartSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSunEndSplit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandSunSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSunStartSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSunEndSplit2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandDelete = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colShiftScheduleName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDaysOff = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployeeAssingedId = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.employeesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.btnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.txtEditDayOff = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnDayoff = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cboShiftSchedules = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.shiftSchedulesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnView = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutNormalView = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutCalendarView = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnAddEmployees = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.chkSplitShift = new DevExpress.XtraEditors.CheckEdit();
            this.chkOvertimeRequest = new DevExpress.XtraEditors.CheckEdit();
            this.inputDetailbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chkOTBeforeShiftStart = new DevExpress.XtraEditors.CheckEdit();
            this.cboWeekNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.weekNumbersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnDeleteShift = new DevExpress.XtraEditors.SimpleButton();
            this.chkActive = new DevExpress.XtraEditors.CheckEdit();
            this.chkSignOutDuringBreak = new DevExpress.XtraEditors.CheckEdit();
            this.gcDaysOfPeriod = new DevExpress.XtraGrid.GridControl();
            this.daysOfPeriodBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvDaysOfPeriod = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEmptyCol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteEmployee = new DevExpress.XtraEditors.SimpleButton();
            this.txtShiftScheduleName = new DevExpress.XtraEditors.TextEdit();
            this.btnDefineDaysOff = new DevExpress.XtraEditors.SimpleButton();
            this.searchLookUpEditOverTimeRule = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.overtimeRuleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOvertimeRuleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.timeSpanEditGracePeriod = new DevExpress.XtraEditors.TimeSpanEdit();
            this.searchLookUpEditCalendar = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.holidaysBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colHolidayName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSaveChanges = new DevExpress.XtraEditors.SimpleButton();
            this.txtStartDate = new DevExpress.XtraEditors.DateEdit();
            this.timeSpanEndShiftBreak = new DevExpress.XtraEditors.TimeSpanEdit();
            this.timeSpanStartShiftBreak = new DevExpress.XtraEditors.TimeSpanEdit();
            this.timeSpanOtBreak = new DevExpress.XtraEditors.TimeSpanEdit();
            this.txtMinOtHours = new DevExpress.XtraEditors.TimeSpanEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupShiftScheduleDetail = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSignOutDuringBreak = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutOTBreak = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutMinOT = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutMaxOT = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutWeekNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutOTBeforeShiftStart = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutOvertimeRequest = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutSplitShift = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layout = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutConverter1 = new DevExpress.XtraLayout.Converter.LayoutConverter(this.components);
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::Payroll_System.WaitForm2), true, true);
            this.dxValidationProviderShiftScheduleAssigned = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcEmployees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shiftScheduleAssignedsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmMonthlyTimeSheetConvertedLayout)).BeginInit();
            this.frmMonthlyTimeSheetConvertedLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toggleShowExEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHelps.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcShiftScheduleAssigneds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridViewShiftScheduleAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditDayOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDayoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShiftSchedules.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shiftSchedulesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNormalView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCalendarView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSplitShift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOvertimeRequest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputDetailbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOTBeforeShiftStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeekNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weekNumbersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSignOutDuringBreak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDaysOfPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daysOfPeriodBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDaysOfPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShiftScheduleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditOverTimeRule.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.overtimeRuleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSpanEditGracePeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditCalendar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.holidaysBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSpanEndShiftBreak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSpanStartShiftBreak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSpanOtBreak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinOtHours.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupShiftScheduleDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSignOutDuringBreak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOTBreak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMinOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMaxOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutWeekNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOTBeforeShiftStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOvertimeRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSplitShift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProviderShiftScheduleAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            resources.ApplyResources(this.splitContainerControl1, "splitContainerControl1");
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gcEmployees);
            resources.ApplyResources(this.splitContainerControl1.Panel1, "splitContainerControl1.Panel1");
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.schedulerCalendar);
            this.splitContainerControl1.Panel2.MinSize = 650;
            resources.ApplyResources(this.splitContainerControl1.Panel2, "splitContainerControl1.Panel2");
            this.splitContainerControl1.SplitterPosition = 539;
            this.splitContainerControl1.SplitterPositionChanged += new System.EventHandler(this.splitContainerControl1_SplitterPositionChanged);
            // 
            // gcEmployees
            // 
            this.gcEmployees.DataSource = this.shiftScheduleAssignedsBindingSource;
            resources.ApplyResources(this.gcEmployees, "gcEmployees");
            this.gcEmployees.MainView = this.gvEmployees;
            this.gcEmployees.Name = "gcEmployees";
            this.gcEmployees.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEmployees});
            // 
            // shiftScheduleAssignedsBindingSource
            // 
            this.shiftScheduleAssignedsBindingSource.DataSource = typeof(Payroll_System.Entities.ShiftScheduleAssignedDTO);
            // 
            // gvEmployees
            // 
            this.gvEmployees.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmployeeCode1,
            this.colReferenceId,
            this.colFirstName1,
            this.colLastName1,
            this.colPosition1,
            this.colCompanyName,
            this.colClientName,
            this.colClientUnitName,
            this.colShiftScheduleName1});
            this.gvEmployees.GridControl = this.gcEmployees;
            this.gvEmployees.GroupCount = 3;
            this.gvEmployees.Name = "gvEmployees";
            this.gvEmployees.OptionsBehavior.Editable = false;
            this.gvEmployees.OptionsBehavior.ReadOnly = true;
            this.gvEmployees.OptionsFind.AlwaysVisible = true;
            this.gvEmployees.OptionsView.ShowAutoFilterRow = true;
            this.gvEmployees.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCompanyName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colClientName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colClientUnitName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvEmployees.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvEmployees_FocusedRowChanged);
            // 
            // colEmployeeCode1
            // 
            resources.ApplyResources(this.colEmployeeCode1, "colEmployeeCode1");
            this.colEmployeeCode1.FieldName = "EmployeeCode";
            this.colEmployeeCode1.MinWidth = 80;
            this.colEmployeeCode1.Name = "colEmployeeCode1";
            this.colEmployeeCode1.OptionsColumn.AllowEdit = false;
            this.colEmployeeCode1.OptionsColumn.FixedWidth = true;
            this.colEmployeeCode1.OptionsColumn.ReadOnly = true;
            // 
            // colReferenceId
            // 
            resources.ApplyResources(this.colReferenceId, "colReferenceId");
            this.colReferenceId.FieldName = "ReferenceId";
            this.colReferenceId.MinWidth = 110;
            this.colReferenceId.Name = "colReferenceId";
            this.colReferenceId.OptionsColumn.AllowEdit = false;
            this.colReferenceId.OptionsColumn.FixedWidth = true;
            this.colReferenceId.OptionsColumn.ReadOnly = true;
            // 
            // colFirstName1
            // 
            this.colFirstName1.FieldName = "FirstName";
            this.colFirstName1.MinWidth = 140;
            this.colFirstName1.Name = "colFirstName1";
            this.colFirstName1.OptionsColumn.AllowEdit = false;
            this.colFirstName1.OptionsColumn.FixedWidth = true;
            this.colFirstName1.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colFirstName1, "colFirstName1");
            // 
            // colLastName1
            // 
            this.colLastName1.FieldName = "LastName";
            this.colLastName1.MinWidth = 140;
            this.colLastName1.Name = "colLastName1";
            this.colLastName1.OptionsColumn.AllowEdit = false;
            this.colLastName1.OptionsColumn.FixedWidth = true;
            this.colLastName1.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colLastName1, "colLastName1");
            // 
            // colPosition1
            // 
            resources.ApplyResources(this.colPosition1, "colPosition1");
            this.colPosition1.FieldName = "PositionName";
            this.colPosition1.MinWidth = 130;
            this.colPosition1.Name = "colPosition1";
            this.colPosition1.OptionsColumn.AllowEdit = false;
            this.colPosition1.OptionsColumn.FixedWidth = true;
            this.colPosition1.OptionsColumn.ReadOnly = true;
            // 
            // colCompanyName
            // 
            resources.ApplyResources(this.colCompanyName, "colCompanyName");
            this.colCompanyName.FieldName = "CompanyName";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.OptionsColumn.AllowEdit = false;
            this.colCompanyName.OptionsColumn.FixedWidth = true;
            this.colCompanyName.OptionsColumn.ReadOnly = true;
            // 
            // colClientName
            // 
            resources.ApplyResources(this.colClientName, "colClientName");
            this.colClientName.FieldName = "ClientName";
            this.colClientName.Name = "colClientName";
            this.colClientName.OptionsColumn.AllowEdit = false;
            this.colClientName.OptionsColumn.FixedWidth = true;
            this.colClientName.OptionsColumn.ReadOnly = true;
            // 
            // colClientUnitName
            // 
            resources.ApplyResources(this.colClientUnitName, "colClientUnitName");
            this.colClientUnitName.FieldName = "ClientUnitName";
            this.colClientUnitName.Name = "colClientUnitName";
            this.colClientUnitName.OptionsColumn.AllowEdit = false;
            this.colClientUnitName.OptionsColumn.FixedWidth = true;
            this.colClientUnitName.OptionsColumn.ReadOnly = true;
            // 
            // colShiftScheduleName1
            // 
            this.colShiftScheduleName1.FieldName = "ShiftScheduleName";
            this.colShiftScheduleName1.MinWidth = 140;
            this.colShiftScheduleName1.Name = "colShiftScheduleName1";
            this.colShiftScheduleName1.OptionsColumn.AllowEdit = false;
            this.colShiftScheduleName1.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colShiftScheduleName1, "colShiftScheduleName1");
            // 
            // schedulerCalendar
            // 
            this.schedulerCalendar.ActiveViewType = DevExpress.XtraScheduler.SchedulerViewType.Month;
            this.schedulerCalendar.DataStorage = this.schedulerStorage;
            resources.ApplyResources(this.schedulerCalendar, "schedulerCalendar");
            this.schedulerCalendar.Name = "schedulerCalendar";
            this.schedulerCalendar.OptionsCustomization.AllowAppointmentCopy = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerCalendar.OptionsCustomization.AllowAppointmentCreate = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerCalendar.OptionsCustomization.AllowAppointmentDelete = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerCalendar.OptionsCustomization.AllowAppointmentDrag = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerCalendar.OptionsCustomization.AllowAppointmentDragBetweenResources = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerCalendar.OptionsCustomization.AllowAppointmentEdit = DevExpress.XtraScheduler.UsedAppointmentType.Custom;
            this.schedulerCalendar.OptionsCustomization.AllowAppointmentResize = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.schedulerCalendar.OptionsCustomization.AllowDisplayAppointmentForm = DevExpress.XtraScheduler.AllowDisplayAppointmentForm.Never;
            this.schedulerCalendar.OptionsView.FirstDayOfWeek = DevExpress.XtraScheduler.FirstDayOfWeek.Monday;
            this.schedulerCalendar.Start = new System.DateTime(2019, 1, 14, 0, 0, 0, 0);
            this.schedulerCalendar.Views.DayView.TimeRulers.Add(timeRuler1);
            ((DevExpress.XtraScheduler.FullWeekView)(this.schedulerCalendar.Views.FullWeekView)).Enabled = true;
            ((DevExpress.XtraScheduler.FullWeekView)(this.schedulerCalendar.Views.FullWeekView)).TimeRulers.Add(timeRuler2);
            this.schedulerCalendar.Views.MonthView.WeekCount = 4;
            ((DevExpress.XtraScheduler.WorkWeekView)(this.schedulerCalendar.Views.WorkWeekView)).TimeRulers.Add(timeRuler3);
            this.schedulerCalendar.CustomizeDateNavigationBarCaption += new System.EventHandler<DevExpress.XtraScheduler.CustomizeDateNavigationBarCaptionEventArgs>(this.schedulerCalendar_CustomizeDateNavigationBarCaption);
            this.schedulerCalendar.VisibleIntervalChanged += new System.EventHandler(this.schedulerCalendar_VisibleIntervalChanged);
            this.schedulerCalendar.InitAppointmentDisplayText += new DevExpress.XtraScheduler.AppointmentDisplayTextEventHandler(this.schedulerCalendar_InitAppointmentDisplayText);
            this.schedulerCalendar.AppointmentViewInfoCustomizing += new DevExpress.XtraScheduler.AppointmentViewInfoCustomizingEventHandler(this.schedulerCalendar_AppointmentViewInfoCustomizing);
            this.schedulerCalendar.AllowAppointmentDrag += new DevExpress.XtraScheduler.AppointmentOperationEventHandler(this.schedulerCalendar_DisableEditable);
            this.schedulerCalendar.AllowAppointmentDragBetweenResources += new DevExpress.XtraScheduler.AppointmentOperationEventHandler(this.schedulerCalendar_DisableEditable);
            this.schedulerCalendar.AllowAppointmentResize += new DevExpress.XtraScheduler.AppointmentOperationEventHandler(this.schedulerCalendar_DisableEditable);
            this.schedulerCalendar.AllowAppointmentCopy += new DevExpress.XtraScheduler.AppointmentOperationEventHandler(this.schedulerCalendar_DisableEditable);
            this.schedulerCalendar.AllowAppointmentDelete += new DevExpress.XtraScheduler.AppointmentOperationEventHandler(this.schedulerCalendar_DisableEditable);
            this.schedulerCalendar.AllowAppointmentCreate += new DevExpress.XtraScheduler.AppointmentOperationEventHandler(this.schedulerCalendar_DisableEditable);
            this.schedulerCalendar.AllowAppointmentEdit += new DevExpress.XtraScheduler.AppointmentOperationEventHandler(this.schedulerCalendar_DisableEditable);
            this.schedulerCalendar.PopupMenuShowing += new DevExpress.XtraScheduler.PopupMenuShowingEventHandler(this.schedulerCalendar_PopupMenuShowing);
            this.schedulerCalendar.CustomDrawAppointmentBackground += new DevExpress.XtraScheduler.CustomDrawObjectEventHandler(this.schedulerCalendar_CustomDrawAppointmentBackground);
            this.schedulerCalendar.CustomDrawTimeCell += new DevExpress.XtraScheduler.CustomDrawObjectEventHandler(this.schedulerCalendar_CustomDrawTimeCell);
            this.schedulerCalendar.CustomDrawDayHeader += new DevExpress.XtraScheduler.CustomDrawObjectEventHandler(this.schedulerCalendar_CustomDrawDayHeader);
            this.schedulerCalendar.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.schedulerCalendar_MouseDoubleClick);
            this.schedulerCalendar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.schedulerCalendar_MouseDown);
            this.schedulerCalendar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.schedulerCalendar_MouseMove);
            this.schedulerCalendar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.schedulerCalendar_MouseUp);
            // 
            // schedulerStorage
            // 
            this.schedulerStorage.Appointments.Mappings.AllDay = "IsAllDay";
            this.schedulerStorage.Appointments.Mappings.Description = "Description";
            this.schedulerStorage.Appointments.Mappings.End = "EndTime";
            this.schedulerStorage.Appointments.Mappings.Label = "Label";
            this.schedulerStorage.Appointments.Mappings.Location = "Location";
            this.schedulerStorage.Appointments.Mappings.RecurrenceInfo = "RecurrenceInfo";
            this.schedulerStorage.Appointments.Mappings.ReminderInfo = "ReminderInfo";
            this.schedulerStorage.Appointments.Mappings.ResourceId = "ResourceId";
            this.schedulerStorage.Appointments.Mappings.Start = "StartTime";
            this.schedulerStorage.Appointments.Mappings.Status = "Status";
            this.schedulerStorage.Appointments.Mappings.Subject = "Subject";
            this.schedulerStorage.Appointments.Mappings.Type = "EventType";
            this.schedulerStorage.Resources.Mappings.Caption = "FullName";
            this.schedulerStorage.Resources.Mappings.Id = "EmployeeId";
            // 
            // repositoryItemTimeEdit2
            // 
            resources.ApplyResources(this.repositoryItemTimeEdit2, "repositoryItemTimeEdit2");
            this.repositoryItemTimeEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemTimeEdit2.Buttons"))))});
            this.repositoryItemTimeEdit2.DisplayFormat.FormatString = "HH:mm";
            this.repositoryItemTimeEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEdit2.EditFormat.FormatString = "HH:mm";
            this.repositoryItemTimeEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEdit2.Mask.EditMask = resources.GetString("repositoryItemTimeEdit2.Mask.EditMask");
            this.repositoryItemTimeEdit2.Name = "repositoryItemTimeEdit2";
            // 
            // frmMonthlyTimeSheetConvertedLayout
            // 
            resources.ApplyResources(this.frmMonthlyTimeSheetConvertedLayout, "frmMonthlyTimeSheetConvertedLayout");
            this.frmMonthlyTimeSheetConvertedLayout.Controls.Add(this.toggleShowExEmployee);
            this.frmMonthlyTimeSheetConvertedLayout.Controls.Add(this.splitContainerControl1);
            this.frmMonthlyTimeSheetConvertedLayout.Controls.Add(this.cboHelps);
            this.frmMonthlyTimeSheetConvertedLayout.Controls.Add(this.btnRefresh);
            this.frmMonthlyTimeSheetConvertedLayout.Controls.Add(this.btnUploadEmployee);
            this.frmMonthlyTimeSheetConvertedLayout.Controls.Add(this.btnUploadShiftSchedule);
            this.frmMonthlyTimeSheetConvertedLayout.Controls.Add(this.simpleButton1);
            this.frmMonthlyTimeSheetConvertedLayout.Controls.Add(this.btnCreateShiftSchedule);
            this.frmMonthlyTimeSheetConvertedLayout.Controls.Add(this.gcShiftScheduleAssigneds);
            this.frmMonthlyTimeSheetConvertedLayout.Controls.Add(this.cboShiftSchedules);
            this.frmMonthlyTimeSheetConvertedLayout.Controls.Add(this.btnView);
            this.frmMonthlyTimeSheetConvertedLayout.Name = "frmMonthlyTimeSheetConvertedLayout";
            this.frmMonthlyTimeSheetConvertedLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(250, 357, 250, 350);
            this.frmMonthlyTimeSheetConvertedLayout.Root = this.layoutControlGroup1;
            // 
            // toggleShowExEmployee
            // 
            resources.ApplyResources(this.toggleShowExEmployee, "toggleShowExEmployee");
            this.toggleShowExEmployee.Name = "toggleShowExEmployee";
            this.toggleShowExEmployee.Properties.OffText = resources.GetString("toggleShowExEmployee.Properties.OffText");
            this.toggleShowExEmployee.Properties.OnText = resources.GetString("toggleShowExEmployee.Properties.OnText");
            this.toggleShowExEmployee.StyleController = this.frmMonthlyTimeSheetConvertedLayout;
            this.toggleShowExEmployee.Toggled += new System.EventHandler(this.toggleShowExEmployee_Toggled);
            // 
            // cboHelps
            // 
            resources.ApplyResources(this.cboHelps, "cboHelps");
            this.cboHelps.Name = "cboHelps";
            this.cboHelps.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboHelps.Properties.Buttons"))))});
            this.cboHelps.StyleController = this.frmMonthlyTimeSheetConvertedLayout;
            // 
            // btnRefresh
            // 
            this.btnRefresh.ImageOptions.Image = global::Payroll_System.Properties.Resources.RefreshBlack;
            resources.ApplyResources(this.btnRefresh, "btnRefresh");
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.StyleController = this.frmMonthlyTimeSheetConvertedLayout;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnUploadEmployee
            // 
            this.btnUploadEmployee.ImageOptions.Image = global::Payroll_System.Properties.Resources.document_publish;
            resources.ApplyResources(this.btnUploadEmployee, "btnUploadEmployee");
            this.btnUploadEmployee.Name = "btnUploadEmployee";
            this.btnUploadEmployee.StyleController = this.frmMonthlyTimeSheetConvertedLayout;
            this.btnUploadEmployee.Click += new System.EventHandler(this.btnUploadEmployee_Click);
            // 
            // btnUploadShiftSchedule
            // 
            this.btnUploadShiftSchedule.ImageOptions.Image = global::Payroll_System.Properties.Resources.document_publish;
            resources.ApplyResources(this.btnUploadShiftSchedule, "btnUploadShiftSchedule");
            this.btnUploadShiftSchedule.Name = "btnUploadShiftSchedule";
            this.btnUploadShiftSchedule.StyleController = this.frmMonthlyTimeSheetConvertedLayout;
            this.btnUploadShiftSchedule.Click += new System.EventHandler(this.btnUploadShiftSchedule_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.StyleController = this.frmMonthlyTimeSheetConvertedLayout;
            this.simpleButton1.Click += new System.EventHandler(this.btnExportToExcelFile_Click);
            // 
            // btnCreateShiftSchedule
            // 
            this.btnCreateShiftSchedule.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCreateShiftSchedule.ImageOptions.Image")));
            resources.ApplyResources(this.btnCreateShiftSchedule, "btnCreateShiftSchedule");
            this.btnCreateShiftSchedule.Name = "btnCreateShiftSchedule";
            this.btnCreateShiftSchedule.StyleController = this.frmMonthlyTimeSheetConvertedLayout;
            this.btnCreateShiftSchedule.Click += new System.EventHandler(this.btnNewShiftSchedule_Click);
            // 
            // gcShiftScheduleAssigneds
            // 
            this.gcShiftScheduleAssigneds.DataSource = this.shiftScheduleAssignedsBindingSource;
            resources.ApplyResources(this.gcShiftScheduleAssigneds, "gcShiftScheduleAssigneds");
            this.gcShiftScheduleAssigneds.MainView = this.bandedGridViewShiftScheduleAssigned;
            this.gcShiftScheduleAssigneds.Name = "gcShiftScheduleAssigneds";
            this.gcShiftScheduleAssigneds.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTimeEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemLookUpEdit3,
            this.btnDelete,
            this.repositoryItemButtonDelete,
            this.txtEditDayOff,
            this.btnDayoff});
            this.gcShiftScheduleAssigneds.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridViewShiftScheduleAssigned});
            // 
            // bandedGridViewShiftScheduleAssigned
            // 
            this.bandedGridViewShiftScheduleAssigned.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandEmployeeInfo,
            this.bandMonday,
            this.bandTuesday,
            this.bandWednesday,
            this.bandThursday,
            this.bandFriday,
            this.bandSaturday,
            this.bandSunday,
            this.bandDelete});
            this.bandedGridViewShiftScheduleAssigned.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colEmployeeAssingedId,
            this.colEmployeeCode,
            this.colReferrenceID,
            this.colFirstName,
            this.colLastName,
            this.colPosition,
            this.colMonStartSplit1,
            this.colMonEndSplit1,
            this.colTueStartSplit1,
            this.colTueEndSplit1,
            this.colWedStartSplit1,
            this.colWedEndSplit1,
            this.colThuStartSplit1,
            this.colThuEndSplit1,
            this.colFriStartSplit1,
            this.colFriEndSplit1,
            this.colSatStartSplit1,
            this.colSatEndSplit1,
            this.colSunStartSplit1,
            this.colSunEndSplit1,
            this.colMonStartSplit2,
            this.colMonEndSplit2,
            this.colTueStartSplit2,
            this.colTueEndSplit2,
            this.colWedStartSplit2,
            this.colWedEndSplit2,
            this.colThuStartSplit2,
            this.colThuEndSplit2,
            this.colFriStartSplit2,
            this.colFriEndSplit2,
            this.colSatStartSplit2,
            this.colSatEndSplit2,
            this.colSunStartSplit2,
            this.colSunEndSplit2,
            this.colDaysOff,
            this.colShiftScheduleName,
            this.colCompany,
            this.colBranch,
            this.colDepartment});
            this.bandedGridViewShiftScheduleAssigned.GridControl = this.gcShiftScheduleAssigneds;
            this.bandedGridViewShiftScheduleAssigned.GroupCount = 3;
            this.bandedGridViewShiftScheduleAssigned.Name = "bandedGridViewShiftScheduleAssigned";
            this.bandedGridViewShiftScheduleAssigned.OptionsBehavior.AutoExpandAllGroups = true;
            this.bandedGridViewShiftScheduleAssigned.OptionsFind.AlwaysVisible = true;
            this.bandedGridViewShiftScheduleAssigned.OptionsFind.FindDelay = 100;
            this.bandedGridViewShiftScheduleAssigned.OptionsSelection.MultiSelect = true;
            this.bandedGridViewShiftScheduleAssigned.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridViewShiftScheduleAssigned.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCompany, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBranch, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDepartment, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.bandedGridViewShiftScheduleAssigned.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.bandedGridViewShiftScheduleAssigned_CustomRowCellEdit);
            this.bandedGridViewShiftScheduleAssigned.EndGrouping += new System.EventHandler(this.bandedGridViewShiftScheduleAssigned_EndGrouping);
            this.bandedGridViewShiftScheduleAssigned.ColumnPositionChanged += new System.EventHandler(this.bandedGridViewShiftScheduleAssigned_ColumnPositionChanged);
            this.bandedGridViewShiftScheduleAssigned.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.bandedGridViewShiftScheduleAssigned_RowUpdated);
            this.bandedGridViewShiftScheduleAssigned.DoubleClick += new System.EventHandler(this.bandedGridViewShiftScheduleAssigned_DoubleClick);
            // 
            // bandEmployeeInfo
            // 
            this.bandEmployeeInfo.AppearanceHeader.Options.UseTextOptions = true;
            this.bandEmployeeInfo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.bandEmployeeInfo, "bandEmployeeInfo");
            this.bandEmployeeInfo.Columns.Add(this.colEmployeeCode);
            this.bandEmployeeInfo.Columns.Add(this.colReferrenceID);
            this.bandEmployeeInfo.Columns.Add(this.colFirstName);
            this.bandEmployeeInfo.Columns.Add(this.colLastName);
            this.bandEmployeeInfo.Columns.Add(this.colCompany);
            this.bandEmployeeInfo.Columns.Add(this.colBranch);
            this.bandEmployeeInfo.Columns.Add(this.colDepartment);
            this.bandEmployeeInfo.Columns.Add(this.colPosition);
            this.bandEmployeeInfo.VisibleIndex = 0;
            // 
            // colEmployeeCode
            // 
            resources.ApplyResources(this.colEmployeeCode, "colEmployeeCode");
            this.colEmployeeCode.FieldName = "EmployeeCode";
            this.colEmployeeCode.MinWidth = 100;
            this.colEmployeeCode.Name = "colEmployeeCode";
            this.colEmployeeCode.OptionsColumn.AllowEdit = false;
            this.colEmployeeCode.OptionsColumn.ReadOnly = true;
            // 
            // colReferrenceID
            // 
            resources.ApplyResources(this.colReferrenceID, "colReferrenceID");
            this.colReferrenceID.FieldName = "ReferenceId";
            this.colReferrenceID.Name = "colReferrenceID";
            this.colReferrenceID.OptionsColumn.AllowEdit = false;
            this.colReferrenceID.OptionsColumn.FixedWidth = true;
            this.colReferrenceID.OptionsColumn.ReadOnly = true;
            // 
            // colFirstName
            // 
            resources.ApplyResources(this.colFirstName, "colFirstName");
            this.colFirstName.FieldName = "FirstName";
            this.colFirstName.Name = "colFirstName";
            this.colFirstName.OptionsColumn.AllowEdit = false;
            this.colFirstName.OptionsColumn.FixedWidth = true;
            this.colFirstName.OptionsColumn.ReadOnly = true;
            // 
            // colLastName
            // 
            resources.ApplyResources(this.colLastName, "colLastName");
            this.colLastName.FieldName = "LastName";
            this.colLastName.Name = "colLastName";
            this.colLastName.OptionsColumn.AllowEdit = false;
            this.colLastName.OptionsColumn.FixedWidth = true;
            this.colLastName.OptionsColumn.ReadOnly = true;
            // 
            // colCompany
            // 
            resources.ApplyResources(this.colCompany, "colCompany");
            this.colCompany.FieldName = "CompanyName";
            this.colCompany.MinWidth = 120;
            this.colCompany.Name = "colCompany";
            this.colCompany.OptionsColumn.AllowEdit = false;
            this.colCompany.OptionsColumn.FixedWidth = true;
            this.colCompany.OptionsColumn.ReadOnly = true;
            // 
            // colBranch
            // 
            resources.ApplyResources(this.colBranch, "colBranch");
            this.colBranch.FieldName = "ClientName";
            this.colBranch.MinWidth = 120;
            this.colBranch.Name = "colBranch";
            this.colBranch.OptionsColumn.AllowEdit = false;
            this.colBranch.OptionsColumn.FixedWidth = true;
            this.colBranch.OptionsColumn.ReadOnly = true;
            // 
            // colDepartment
            // 
            resources.ApplyResources(this.colDepartment, "colDepartment");
            this.colDepartment.FieldName = "ClientUnitName";
            this.colDepartment.MinWidth = 120;
            this.colDepartment.Name = "colDepartment";
            this.colDepartment.OptionsColumn.AllowEdit = false;
            this.colDepartment.OptionsColumn.FixedWidth = true;
            this.colDepartment.OptionsColumn.ReadOnly = true;
            // 
            // colPosition
            // 
            resources.ApplyResources(this.colPosition, "colPosition");
            this.colPosition.FieldName = "PositionName";
            this.colPosition.Name = "colPosition";
            this.colPosition.OptionsColumn.AllowEdit = false;
            this.colPosition.OptionsColumn.FixedWidth = true;
            this.colPosition.OptionsColumn.ReadOnly = true;
            // 
            // bandMonday
            // 
            this.bandMonday.AppearanceHeader.Options.UseTextOptions = true;
            this.bandMonday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.bandMonday, "bandMonday");
            this.bandMonday.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandMonSplit1,
            this.bandMonSplit2});
            this.bandMonday.VisibleIndex = 1;
            // 
            // bandMonSplit1
            // 
            this.bandMonSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandMonSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandMonSplit1.Columns.Add(this.colMonStartSplit1);
            this.bandMonSplit1.Columns.Add(this.colMonEndSplit1);
            resources.ApplyResources(this.bandMonSplit1, "bandMonSplit1");
            this.bandMonSplit1.VisibleIndex = 0;
            // 
            // colMonStartSplit1
            // 
            this.colMonStartSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMonStartSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colMonStartSplit1, "colMonStartSplit1");
            this.colMonStartSplit1.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colMonStartSplit1.DisplayFormat.FormatString = "HH:mm";
            this.colMonStartSplit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMonStartSplit1.FieldName = "Date1Start";
            this.colMonStartSplit1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colMonStartSplit1.MinWidth = 55;
            this.colMonStartSplit1.Name = "colMonStartSplit1";
            this.colMonStartSplit1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTimeEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.repositoryItemTimeEdit1, "repositoryItemTimeEdit1");
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemTimeEdit1.Buttons"))))});
            this.repositoryItemTimeEdit1.DisplayFormat.FormatString = "HH:mm";
            this.repositoryItemTimeEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEdit1.EditFormat.FormatString = "HH:mm";
            this.repositoryItemTimeEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemTimeEdit1.Mask.EditMask = resources.GetString("repositoryItemTimeEdit1.Mask.EditMask");
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // colMonEndSplit1
            // 
            this.colMonEndSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colMonEndSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colMonEndSplit1, "colMonEndSplit1");
            this.colMonEndSplit1.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colMonEndSplit1.DisplayFormat.FormatString = "HH:mm";
            this.colMonEndSplit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMonEndSplit1.FieldName = "Date1End";
            this.colMonEndSplit1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colMonEndSplit1.MinWidth = 55;
            this.colMonEndSplit1.Name = "colMonEndSplit1";
            this.colMonEndSplit1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // bandMonSplit2
            // 
            this.bandMonSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandMonSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandMonSplit2.Columns.Add(this.colMonStartSplit2);
            this.bandMonSplit2.Columns.Add(this.colMonEndSplit2);
            resources.ApplyResources(this.bandMonSplit2, "bandMonSplit2");
            this.bandMonSplit2.VisibleIndex = 1;
            // 
            // colMonStartSplit2
            // 
            this.colMonStartSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colMonStartSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colMonStartSplit2, "colMonStartSplit2");
            this.colMonStartSplit2.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colMonStartSplit2.DisplayFormat.FormatString = "HH:mm";
            this.colMonStartSplit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMonStartSplit2.FieldName = "MonWeek1StartSplit2";
            this.colMonStartSplit2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colMonStartSplit2.MinWidth = 55;
            this.colMonStartSplit2.Name = "colMonStartSplit2";
            this.colMonStartSplit2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colMonEndSplit2
            // 
            this.colMonEndSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colMonEndSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colMonEndSplit2, "colMonEndSplit2");
            this.colMonEndSplit2.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colMonEndSplit2.DisplayFormat.FormatString = "HH:mm";
            this.colMonEndSplit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMonEndSplit2.FieldName = "MonWeek1EndSplit2";
            this.colMonEndSplit2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colMonEndSplit2.MinWidth = 55;
            this.colMonEndSplit2.Name = "colMonEndSplit2";
            this.colMonEndSplit2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // bandTuesday
            // 
            this.bandTuesday.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTuesday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.bandTuesday, "bandTuesday");
            this.bandTuesday.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandTueSplit1,
            this.bandTueSplit2});
            this.bandTuesday.VisibleIndex = 2;
            // 
            // bandTueSplit1
            // 
            this.bandTueSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTueSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTueSplit1.Columns.Add(this.colTueStartSplit1);
            this.bandTueSplit1.Columns.Add(this.colTueEndSplit1);
            resources.ApplyResources(this.bandTueSplit1, "bandTueSplit1");
            this.bandTueSplit1.VisibleIndex = 0;
            // 
            // colTueStartSplit1
            // 
            this.colTueStartSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTueStartSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colTueStartSplit1, "colTueStartSplit1");
            this.colTueStartSplit1.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colTueStartSplit1.DisplayFormat.FormatString = "HH:mm";
            this.colTueStartSplit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTueStartSplit1.FieldName = "Date2Start";
            this.colTueStartSplit1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colTueStartSplit1.MinWidth = 55;
            this.colTueStartSplit1.Name = "colTueStartSplit1";
            this.colTueStartSplit1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colTueEndSplit1
            // 
            this.colTueEndSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colTueEndSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colTueEndSplit1, "colTueEndSplit1");
            this.colTueEndSplit1.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colTueEndSplit1.DisplayFormat.FormatString = "HH:mm";
            this.colTueEndSplit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTueEndSplit1.FieldName = "Date2End";
            this.colTueEndSplit1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colTueEndSplit1.MinWidth = 55;
            this.colTueEndSplit1.Name = "colTueEndSplit1";
            this.colTueEndSplit1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // bandTueSplit2
            // 
            this.bandTueSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandTueSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandTueSplit2.Columns.Add(this.colTueStartSplit2);
            this.bandTueSplit2.Columns.Add(this.colTueEndSplit2);
            resources.ApplyResources(this.bandTueSplit2, "bandTueSplit2");
            this.bandTueSplit2.VisibleIndex = 1;
            // 
            // colTueStartSplit2
            // 
            this.colTueStartSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colTueStartSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colTueStartSplit2, "colTueStartSplit2");
            this.colTueStartSplit2.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colTueStartSplit2.DisplayFormat.FormatString = "HH:mm";
            this.colTueStartSplit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTueStartSplit2.FieldName = "TueWeek1StartSplit2";
            this.colTueStartSplit2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colTueStartSplit2.MinWidth = 55;
            this.colTueStartSplit2.Name = "colTueStartSplit2";
            this.colTueStartSplit2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colTueEndSplit2
            // 
            this.colTueEndSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colTueEndSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colTueEndSplit2, "colTueEndSplit2");
            this.colTueEndSplit2.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colTueEndSplit2.DisplayFormat.FormatString = "HH:mm";
            this.colTueEndSplit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTueEndSplit2.FieldName = "TueWeek1EndSplit2";
            this.colTueEndSplit2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colTueEndSplit2.MinWidth = 55;
            this.colTueEndSplit2.Name = "colTueEndSplit2";
            this.colTueEndSplit2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // bandWednesday
            // 
            this.bandWednesday.AppearanceHeader.Options.UseTextOptions = true;
            this.bandWednesday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.bandWednesday, "bandWednesday");
            this.bandWednesday.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandWedSplit1,
            this.bandWedSplit2});
            this.bandWednesday.VisibleIndex = 3;
            // 
            // bandWedSplit1
            // 
            this.bandWedSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandWedSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandWedSplit1.Columns.Add(this.colWedStartSplit1);
            this.bandWedSplit1.Columns.Add(this.colWedEndSplit1);
            resources.ApplyResources(this.bandWedSplit1, "bandWedSplit1");
            this.bandWedSplit1.VisibleIndex = 0;
            // 
            // colWedStartSplit1
            // 
            this.colWedStartSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colWedStartSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colWedStartSplit1, "colWedStartSplit1");
            this.colWedStartSplit1.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colWedStartSplit1.DisplayFormat.FormatString = "HH:mm";
            this.colWedStartSplit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWedStartSplit1.FieldName = "Date3Start";
            this.colWedStartSplit1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colWedStartSplit1.MinWidth = 55;
            this.colWedStartSplit1.Name = "colWedStartSplit1";
            this.colWedStartSplit1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colWedEndSplit1
            // 
            this.colWedEndSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colWedEndSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colWedEndSplit1, "colWedEndSplit1");
            this.colWedEndSplit1.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colWedEndSplit1.DisplayFormat.FormatString = "HH:mm";
            this.colWedEndSplit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWedEndSplit1.FieldName = "Date3End";
            this.colWedEndSplit1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colWedEndSplit1.MinWidth = 55;
            this.colWedEndSplit1.Name = "colWedEndSplit1";
            this.colWedEndSplit1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // bandWedSplit2
            // 
            this.bandWedSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandWedSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandWedSplit2.Columns.Add(this.colWedStartSplit2);
            this.bandWedSplit2.Columns.Add(this.colWedEndSplit2);
            resources.ApplyResources(this.bandWedSplit2, "bandWedSplit2");
            this.bandWedSplit2.VisibleIndex = 1;
            // 
            // colWedStartSplit2
            // 
            resources.ApplyResources(this.colWedStartSplit2, "colWedStartSplit2");
            this.colWedStartSplit2.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colWedStartSplit2.DisplayFormat.FormatString = "HH:mm";
            this.colWedStartSplit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWedStartSplit2.FieldName = "WedWeek1StartSplit2";
            this.colWedStartSplit2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colWedStartSplit2.MinWidth = 55;
            this.colWedStartSplit2.Name = "colWedStartSplit2";
            this.colWedStartSplit2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colWedEndSplit2
            // 
            this.colWedEndSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colWedEndSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colWedEndSplit2, "colWedEndSplit2");
            this.colWedEndSplit2.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colWedEndSplit2.DisplayFormat.FormatString = "HH:mm";
            this.colWedEndSplit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colWedEndSplit2.FieldName = "WedWeek1EndSplit2";
            this.colWedEndSplit2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colWedEndSplit2.MinWidth = 55;
            this.colWedEndSplit2.Name = "colWedEndSplit2";
            this.colWedEndSplit2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // bandThursday
            // 
            this.bandThursday.AppearanceHeader.Options.UseTextOptions = true;
            this.bandThursday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.bandThursday, "bandThursday");
            this.bandThursday.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandThuSplit1,
            this.bandThuSplit2});
            this.bandThursday.VisibleIndex = 4;
            // 
            // bandThuSplit1
            // 
            this.bandThuSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandThuSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandThuSplit1.Columns.Add(this.colThuStartSplit1);
            this.bandThuSplit1.Columns.Add(this.colThuEndSplit1);
            resources.ApplyResources(this.bandThuSplit1, "bandThuSplit1");
            this.bandThuSplit1.VisibleIndex = 0;
            // 
            // colThuStartSplit1
            // 
            this.colThuStartSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colThuStartSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colThuStartSplit1, "colThuStartSplit1");
            this.colThuStartSplit1.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colThuStartSplit1.DisplayFormat.FormatString = "HH:mm";
            this.colThuStartSplit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colThuStartSplit1.FieldName = "Date4Start";
            this.colThuStartSplit1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colThuStartSplit1.MinWidth = 55;
            this.colThuStartSplit1.Name = "colThuStartSplit1";
            this.colThuStartSplit1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colThuEndSplit1
            // 
            this.colThuEndSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colThuEndSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colThuEndSplit1, "colThuEndSplit1");
            this.colThuEndSplit1.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colThuEndSplit1.DisplayFormat.FormatString = "HH:mm";
            this.colThuEndSplit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colThuEndSplit1.FieldName = "Date4End";
            this.colThuEndSplit1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colThuEndSplit1.MinWidth = 55;
            this.colThuEndSplit1.Name = "colThuEndSplit1";
            this.colThuEndSplit1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // bandThuSplit2
            // 
            this.bandThuSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandThuSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandThuSplit2.Columns.Add(this.colThuStartSplit2);
            this.bandThuSplit2.Columns.Add(this.colThuEndSplit2);
            resources.ApplyResources(this.bandThuSplit2, "bandThuSplit2");
            this.bandThuSplit2.VisibleIndex = 1;
            // 
            // colThuStartSplit2
            // 
            this.colThuStartSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colThuStartSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colThuStartSplit2, "colThuStartSplit2");
            this.colThuStartSplit2.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colThuStartSplit2.DisplayFormat.FormatString = "HH:mm";
            this.colThuStartSplit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colThuStartSplit2.FieldName = "ThuWeek1StartSplit2";
            this.colThuStartSplit2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colThuStartSplit2.MinWidth = 55;
            this.colThuStartSplit2.Name = "colThuStartSplit2";
            this.colThuStartSplit2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colThuEndSplit2
            // 
            this.colThuEndSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colThuEndSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colThuEndSplit2, "colThuEndSplit2");
            this.colThuEndSplit2.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colThuEndSplit2.DisplayFormat.FormatString = "HH:mm";
            this.colThuEndSplit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colThuEndSplit2.FieldName = "ThuWeek1EndSplit2";
            this.colThuEndSplit2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colThuEndSplit2.MinWidth = 55;
            this.colThuEndSplit2.Name = "colThuEndSplit2";
            this.colThuEndSplit2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // bandFriday
            // 
            this.bandFriday.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFriday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.bandFriday, "bandFriday");
            this.bandFriday.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandFriSplit1,
            this.bandFriSplit2});
            this.bandFriday.VisibleIndex = 5;
            // 
            // bandFriSplit1
            // 
            this.bandFriSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFriSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandFriSplit1.Columns.Add(this.colFriStartSplit1);
            this.bandFriSplit1.Columns.Add(this.colFriEndSplit1);
            resources.ApplyResources(this.bandFriSplit1, "bandFriSplit1");
            this.bandFriSplit1.VisibleIndex = 0;
            // 
            // colFriStartSplit1
            // 
            this.colFriStartSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colFriStartSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colFriStartSplit1, "colFriStartSplit1");
            this.colFriStartSplit1.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colFriStartSplit1.DisplayFormat.FormatString = "HH:mm";
            this.colFriStartSplit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFriStartSplit1.FieldName = "Date5Start";
            this.colFriStartSplit1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colFriStartSplit1.MinWidth = 55;
            this.colFriStartSplit1.Name = "colFriStartSplit1";
            this.colFriStartSplit1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colFriEndSplit1
            // 
            this.colFriEndSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colFriEndSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colFriEndSplit1, "colFriEndSplit1");
            this.colFriEndSplit1.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colFriEndSplit1.DisplayFormat.FormatString = "HH:mm";
            this.colFriEndSplit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFriEndSplit1.FieldName = "Date5End";
            this.colFriEndSplit1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colFriEndSplit1.MinWidth = 55;
            this.colFriEndSplit1.Name = "colFriEndSplit1";
            this.colFriEndSplit1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // bandFriSplit2
            // 
            this.bandFriSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandFriSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandFriSplit2.Columns.Add(this.colFriStartSplit2);
            this.bandFriSplit2.Columns.Add(this.colFriEndSplit2);
            resources.ApplyResources(this.bandFriSplit2, "bandFriSplit2");
            this.bandFriSplit2.VisibleIndex = 1;
            // 
            // colFriStartSplit2
            // 
            this.colFriStartSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colFriStartSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colFriStartSplit2, "colFriStartSplit2");
            this.colFriStartSplit2.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colFriStartSplit2.DisplayFormat.FormatString = "HH:mm";
            this.colFriStartSplit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFriStartSplit2.FieldName = "FriWeek1StartSplit2";
            this.colFriStartSplit2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colFriStartSplit2.MinWidth = 55;
            this.colFriStartSplit2.Name = "colFriStartSplit2";
            this.colFriStartSplit2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colFriEndSplit2
            // 
            this.colFriEndSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colFriEndSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colFriEndSplit2, "colFriEndSplit2");
            this.colFriEndSplit2.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colFriEndSplit2.DisplayFormat.FormatString = "HH:mm";
            this.colFriEndSplit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFriEndSplit2.FieldName = "FriWeek1EndSplit2";
            this.colFriEndSplit2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colFriEndSplit2.MinWidth = 55;
            this.colFriEndSplit2.Name = "colFriEndSplit2";
            this.colFriEndSplit2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // bandSaturday
            // 
            this.bandSaturday.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSaturday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.bandSaturday, "bandSaturday");
            this.bandSaturday.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandSatSplit1,
            this.bandSatSplit2});
            this.bandSaturday.VisibleIndex = 6;
            // 
            // bandSatSplit1
            // 
            this.bandSatSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSatSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSatSplit1.Columns.Add(this.colSatStartSplit1);
            this.bandSatSplit1.Columns.Add(this.colSatEndSplit1);
            resources.ApplyResources(this.bandSatSplit1, "bandSatSplit1");
            this.bandSatSplit1.VisibleIndex = 0;
            // 
            // colSatStartSplit1
            // 
            this.colSatStartSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSatStartSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colSatStartSplit1, "colSatStartSplit1");
            this.colSatStartSplit1.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colSatStartSplit1.DisplayFormat.FormatString = "HH:mm";
            this.colSatStartSplit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSatStartSplit1.FieldName = "Date6Start";
            this.colSatStartSplit1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colSatStartSplit1.MinWidth = 55;
            this.colSatStartSplit1.Name = "colSatStartSplit1";
            this.colSatStartSplit1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colSatEndSplit1
            // 
            this.colSatEndSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSatEndSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colSatEndSplit1, "colSatEndSplit1");
            this.colSatEndSplit1.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colSatEndSplit1.DisplayFormat.FormatString = "HH:mm";
            this.colSatEndSplit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSatEndSplit1.FieldName = "Date6End";
            this.colSatEndSplit1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colSatEndSplit1.MinWidth = 55;
            this.colSatEndSplit1.Name = "colSatEndSplit1";
            this.colSatEndSplit1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // bandSatSplit2
            // 
            this.bandSatSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSatSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSatSplit2.Columns.Add(this.colSatStartSplit2);
            this.bandSatSplit2.Columns.Add(this.colSatEndSplit2);
            resources.ApplyResources(this.bandSatSplit2, "bandSatSplit2");
            this.bandSatSplit2.VisibleIndex = 1;
            // 
            // colSatStartSplit2
            // 
            this.colSatStartSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSatStartSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colSatStartSplit2, "colSatStartSplit2");
            this.colSatStartSplit2.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colSatStartSplit2.DisplayFormat.FormatString = "HH:mm";
            this.colSatStartSplit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSatStartSplit2.FieldName = "SatWeek1StartSplit2";
            this.colSatStartSplit2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colSatStartSplit2.MinWidth = 55;
            this.colSatStartSplit2.Name = "colSatStartSplit2";
            this.colSatStartSplit2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colSatEndSplit2
            // 
            this.colSatEndSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSatEndSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colSatEndSplit2, "colSatEndSplit2");
            this.colSatEndSplit2.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colSatEndSplit2.DisplayFormat.FormatString = "HH:mm";
            this.colSatEndSplit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSatEndSplit2.FieldName = "SatWeek1EndSplit2";
            this.colSatEndSplit2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colSatEndSplit2.MinWidth = 55;
            this.colSatEndSplit2.Name = "colSatEndSplit2";
            this.colSatEndSplit2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // bandSunday
            // 
            this.bandSunday.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSunday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.bandSunday, "bandSunday");
            this.bandSunday.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandSunSplit1,
            this.bandSunSplit2});
            this.bandSunday.VisibleIndex = 7;
            // 
            // bandSunSplit1
            // 
            this.bandSunSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSunSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSunSplit1.Columns.Add(this.colSunStartSplit1);
            this.bandSunSplit1.Columns.Add(this.colSunEndSplit1);
            resources.ApplyResources(this.bandSunSplit1, "bandSunSplit1");
            this.bandSunSplit1.VisibleIndex = 0;
            // 
            // colSunStartSplit1
            // 
            this.colSunStartSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSunStartSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colSunStartSplit1, "colSunStartSplit1");
            this.colSunStartSplit1.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colSunStartSplit1.DisplayFormat.FormatString = "HH:mm";
            this.colSunStartSplit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSunStartSplit1.FieldName = "Date7Start";
            this.colSunStartSplit1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colSunStartSplit1.MinWidth = 55;
            this.colSunStartSplit1.Name = "colSunStartSplit1";
            this.colSunStartSplit1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colSunEndSplit1
            // 
            this.colSunEndSplit1.AppearanceHeader.Options.UseTextOptions = true;
            this.colSunEndSplit1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colSunEndSplit1, "colSunEndSplit1");
            this.colSunEndSplit1.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colSunEndSplit1.DisplayFormat.FormatString = "HH:mm";
            this.colSunEndSplit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSunEndSplit1.FieldName = "Date7End";
            this.colSunEndSplit1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colSunEndSplit1.MinWidth = 55;
            this.colSunEndSplit1.Name = "colSunEndSplit1";
            this.colSunEndSplit1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // bandSunSplit2
            // 
            this.bandSunSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandSunSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandSunSplit2.Columns.Add(this.colSunStartSplit2);
            this.bandSunSplit2.Columns.Add(this.colSunEndSplit2);
            resources.ApplyResources(this.bandSunSplit2, "bandSunSplit2");
            this.bandSunSplit2.VisibleIndex = 1;
            // 
            // colSunStartSplit2
            // 
            this.colSunStartSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSunStartSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colSunStartSplit2, "colSunStartSplit2");
            this.colSunStartSplit2.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colSunStartSplit2.DisplayFormat.FormatString = "HH:mm";
            this.colSunStartSplit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSunStartSplit2.FieldName = "SunWeek1StartSplit2";
            this.colSunStartSplit2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colSunStartSplit2.MinWidth = 55;
            this.colSunStartSplit2.Name = "colSunStartSplit2";
            this.colSunStartSplit2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colSunEndSplit2
            // 
            this.colSunEndSplit2.AppearanceHeader.Options.UseTextOptions = true;
            this.colSunEndSplit2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colSunEndSplit2, "colSunEndSplit2");
            this.colSunEndSplit2.ColumnEdit = this.repositoryItemTimeEdit1;
            this.colSunEndSplit2.DisplayFormat.FormatString = "HH:mm";
            this.colSunEndSplit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSunEndSplit2.FieldName = "SunWeek1EndSplit2";
            this.colSunEndSplit2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colSunEndSplit2.MinWidth = 55;
            this.colSunEndSplit2.Name = "colSunEndSplit2";
            this.colSunEndSplit2.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            // 
            // bandDelete
            // 
            this.bandDelete.Columns.Add(this.colShiftScheduleName);
            this.bandDelete.Columns.Add(this.colDaysOff);
            resources.ApplyResources(this.bandDelete, "bandDelete");
            this.bandDelete.VisibleIndex = 8;
            // 
            // colShiftScheduleName
            // 
            resources.ApplyResources(this.colShiftScheduleName, "colShiftScheduleName");
            this.colShiftScheduleName.FieldName = "ShiftScheduleName";
            this.colShiftScheduleName.MinWidth = 110;
            this.colShiftScheduleName.Name = "colShiftScheduleName";
            this.colShiftScheduleName.OptionsColumn.AllowEdit = false;
            this.colShiftScheduleName.OptionsColumn.ReadOnly = true;
            // 
            // colDaysOff
            // 
            resources.ApplyResources(this.colDaysOff, "colDaysOff");
            this.colDaysOff.FieldName = "WeeklyDayOff";
            this.colDaysOff.MinWidth = 100;
            this.colDaysOff.Name = "colDaysOff";
            this.colDaysOff.OptionsColumn.AllowEdit = false;
            this.colDaysOff.OptionsColumn.ReadOnly = true;
            // 
            // colEmployeeAssingedId
            // 
            this.colEmployeeAssingedId.FieldName = "EmployeeAssingedId";
            this.colEmployeeAssingedId.MinWidth = 75;
            this.colEmployeeAssingedId.Name = "colEmployeeAssingedId";
            // 
            // repositoryItemLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit1, "repositoryItemLookUpEdit1");
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEdit1.Buttons"))))});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit1.Columns"), resources.GetString("repositoryItemLookUpEdit1.Columns1"), ((int)(resources.GetObject("repositoryItemLookUpEdit1.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemLookUpEdit1.Columns3"))), resources.GetString("repositoryItemLookUpEdit1.Columns4"), ((bool)(resources.GetObject("repositoryItemLookUpEdit1.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemLookUpEdit1.Columns6"))))});
            this.repositoryItemLookUpEdit1.DataSource = this.employeesBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "FirstName";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "EmployeeId";
            // 
            // employeesBindingSource
            // 
            this.employeesBindingSource.DataSource = typeof(Payroll_System.Models.Employee);
            // 
            // repositoryItemLookUpEdit2
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit2, "repositoryItemLookUpEdit2");
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEdit2.Buttons"))))});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit2.Columns"), resources.GetString("repositoryItemLookUpEdit2.Columns1"), ((int)(resources.GetObject("repositoryItemLookUpEdit2.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemLookUpEdit2.Columns3"))), resources.GetString("repositoryItemLookUpEdit2.Columns4"), ((bool)(resources.GetObject("repositoryItemLookUpEdit2.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemLookUpEdit2.Columns6"))))});
            this.repositoryItemLookUpEdit2.DataSource = this.employeesBindingSource;
            this.repositoryItemLookUpEdit2.DisplayMember = "EmployeeCode";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.ValueMember = "EmployeeId";
            // 
            // repositoryItemLookUpEdit3
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit3, "repositoryItemLookUpEdit3");
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEdit3.Buttons"))))});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemLookUpEdit3.Columns"), resources.GetString("repositoryItemLookUpEdit3.Columns1"), ((int)(resources.GetObject("repositoryItemLookUpEdit3.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemLookUpEdit3.Columns3"))), resources.GetString("repositoryItemLookUpEdit3.Columns4"), ((bool)(resources.GetObject("repositoryItemLookUpEdit3.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemLookUpEdit3.Columns6"))))});
            this.repositoryItemLookUpEdit3.DataSource = this.employeesBindingSource;
            this.repositoryItemLookUpEdit3.DisplayMember = "LastName";
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.ValueMember = "EmployeeId";
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.btnDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(editorButtonImageOptions1, ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("btnDelete.Buttons"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("btnDelete.Buttons1"))))});
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // repositoryItemButtonDelete
            // 
            resources.ApplyResources(this.repositoryItemButtonDelete, "repositoryItemButtonDelete");
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.repositoryItemButtonDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(editorButtonImageOptions2, ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemButtonDelete.Buttons"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repositoryItemButtonDelete.Buttons1"))))});
            this.repositoryItemButtonDelete.Name = "repositoryItemButtonDelete";
            this.repositoryItemButtonDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // txtEditDayOff
            // 
            resources.ApplyResources(this.txtEditDayOff, "txtEditDayOff");
            this.txtEditDayOff.Name = "txtEditDayOff";
            // 
            // btnDayoff
            // 
            resources.ApplyResources(this.btnDayoff, "btnDayoff");
            this.btnDayoff.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("btnDayoff.Buttons"))))});
            this.btnDayoff.Name = "btnDayoff";
            this.btnDayoff.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // cboShiftSchedules
            // 
            resources.ApplyResources(this.cboShiftSchedules, "cboShiftSchedules");
            this.cboShiftSchedules.Name = "cboShiftSchedules";
            this.cboShiftSchedules.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboShiftSchedules.Properties.Buttons"))))});
            this.cboShiftSchedules.Properties.DataSource = this.shiftSchedulesBindingSource;
            this.cboShiftSchedules.Properties.DisplayMember = "Name";
            this.cboShiftSchedules.Properties.NullText = resources.GetString("cboShiftSchedules.Properties.NullText");
            this.cboShiftSchedules.Properties.PopupFormSize = new System.Drawing.Size(300, 200);
            this.cboShiftSchedules.Properties.ShowClearButton = false;
            this.cboShiftSchedules.Properties.ShowFooter = false;
            this.cboShiftSchedules.Properties.ShowPopupShadow = false;
            this.cboShiftSchedules.Properties.ValueMember = "ShiftScheduleId";
            this.cboShiftSchedules.Properties.View = this.gridView1;
            this.cboShiftSchedules.ShowToolTips = false;
            this.cboShiftSchedules.StyleController = this.frmMonthlyTimeSheetConvertedLayout;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is not valid";
            this.dxValidationProvider1.SetValidationRule(this.cboShiftSchedules, conditionValidationRule1);
            this.cboShiftSchedules.EditValueChanged += new System.EventHandler(this.cboShiftSchedules_EditValueChanged);
            // 
            // shiftSchedulesBindingSource
            // 
            this.shiftSchedulesBindingSource.DataSource = typeof(Payroll_System.Models.ShiftSchedule);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "ShiftScheduleId";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "Name";
            this.gridColumn2.Name = "gridColumn2";
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            // 
            // btnView
            // 
            this.btnView.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnView.ImageOptions.Image")));
            resources.ApplyResources(this.btnView, "btnView");
            this.btnView.Name = "btnView";
            this.btnView.StyleController = this.frmMonthlyTimeSheetConvertedLayout;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutNormalView,
            this.layoutControlItem1,
            this.layoutControlItem15,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem11,
            this.emptySpaceItem2,
            this.layoutCalendarView,
            this.layoutControlItem8,
            this.emptySpaceItem4,
            this.layoutControlItem6,
            this.layoutControlItem21,
            this.layoutControlItem25});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1568, 538);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutNormalView
            // 
            this.layoutNormalView.Control = this.gcShiftScheduleAssigneds;
            this.layoutNormalView.Location = new System.Drawing.Point(0, 54);
            this.layoutNormalView.Name = "layoutNormalView";
            this.layoutNormalView.Size = new System.Drawing.Size(329, 474);
            this.layoutNormalView.TextSize = new System.Drawing.Size(0, 0);
            this.layoutNormalView.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cboShiftSchedules;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(285, 26);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.btnCreateShiftSchedule;
            this.layoutControlItem15.Location = new System.Drawing.Point(285, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(153, 26);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.btnUploadShiftSchedule;
            this.layoutControlItem22.Location = new System.Drawing.Point(438, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(153, 26);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.btnUploadEmployee;
            this.layoutControlItem23.Location = new System.Drawing.Point(591, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(153, 26);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.cboHelps;
            this.layoutControlItem11.Location = new System.Drawing.Point(744, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(214, 26);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            this.layoutControlItem11.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(958, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(600, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutCalendarView
            // 
            this.layoutCalendarView.Control = this.splitContainerControl1;
            this.layoutCalendarView.Location = new System.Drawing.Point(329, 54);
            this.layoutCalendarView.Name = "layoutCalendarView";
            this.layoutCalendarView.Size = new System.Drawing.Size(1229, 474);
            this.layoutCalendarView.TextSize = new System.Drawing.Size(0, 0);
            this.layoutCalendarView.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.toggleShowExEmployee;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(285, 28);
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.TextSize = new System.Drawing.Size(98, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(744, 26);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(814, 28);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.simpleButton1;
            this.layoutControlItem6.Location = new System.Drawing.Point(591, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(153, 28);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnView;
            resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
            this.layoutControlItem21.Location = new System.Drawing.Point(285, 26);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(153, 28);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.btnRefresh;
            this.layoutControlItem25.Location = new System.Drawing.Point(438, 26);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(153, 28);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // btnAddEmployees
            // 
            resources.ApplyResources(this.btnAddEmployees, "btnAddEmployees");
            this.btnAddEmployees.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddEmployees.ImageOptions.Image")));
            this.btnAddEmployees.Name = "btnAddEmployees";
            this.btnAddEmployees.StyleController = this.layoutControl1;
            this.btnAddEmployees.Click += new System.EventHandler(this.btnAddEmployees_Click);
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.chkSplitShift);
            this.layoutControl1.Controls.Add(this.chkOvertimeRequest);
            this.layoutControl1.Controls.Add(this.chkOTBeforeShiftStart);
            this.layoutControl1.Controls.Add(this.cboWeekNumber);
            this.layoutControl1.Controls.Add(this.btnDeleteShift);
            this.layoutControl1.Controls.Add(this.chkActive);
            this.layoutControl1.Controls.Add(this.chkSignOutDuringBreak);
            this.layoutControl1.Controls.Add(this.gcDaysOfPeriod);
            this.layoutControl1.Controls.Add(this.btnDeleteEmployee);
            this.layoutControl1.Controls.Add(this.btnAddEmployees);
            this.layoutControl1.Controls.Add(this.txtShiftScheduleName);
            this.layoutControl1.Controls.Add(this.btnDefineDaysOff);
            this.layoutControl1.Controls.Add(this.searchLookUpEditOverTimeRule);
            this.layoutControl1.Controls.Add(this.timeSpanEditGracePeriod);
            this.layoutControl1.Controls.Add(this.searchLookUpEditCalendar);
            this.layoutControl1.Controls.Add(this.btnSaveChanges);
            this.layoutControl1.Controls.Add(this.txtStartDate);
            this.layoutControl1.Controls.Add(this.timeSpanEndShiftBreak);
            this.layoutControl1.Controls.Add(this.timeSpanStartShiftBreak);
            this.layoutControl1.Controls.Add(this.timeSpanOtBreak);
            this.layoutControl1.Controls.Add(this.txtMinOtHours);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup2;
            // 
            // chkSplitShift
            // 
            resources.ApplyResources(this.chkSplitShift, "chkSplitShift");
            this.chkSplitShift.Name = "chkSplitShift";
            this.chkSplitShift.Properties.Caption = resources.GetString("chkSplitShift.Properties.Caption");
            this.chkSplitShift.StyleController = this.layoutControl1;
            this.chkSplitShift.CheckedChanged += new System.EventHandler(this.chkSplitShift_CheckedChanged);
            // 
            // chkOvertimeRequest
            // 
            this.chkOvertimeRequest.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inputDetailbindingSource, "MaxOvertimeFromRequest", true));
            resources.ApplyResources(this.chkOvertimeRequest, "chkOvertimeRequest");
            this.chkOvertimeRequest.Name = "chkOvertimeRequest";
            this.chkOvertimeRequest.Properties.Caption = resources.GetString("chkOvertimeRequest.Properties.Caption");
            this.chkOvertimeRequest.StyleController = this.layoutControl1;
            this.chkOvertimeRequest.CheckedChanged += new System.EventHandler(this.chkOvertimeRequest_CheckedChanged);
            // 
            // inputDetailbindingSource
            // 
            this.inputDetailbindingSource.DataSource = typeof(Payroll_System.Models.ShiftSchedule);
            // 
            // chkOTBeforeShiftStart
            // 
            this.chkOTBeforeShiftStart.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inputDetailbindingSource, "OTBeforeShiftStart", true));
            resources.ApplyResources(this.chkOTBeforeShiftStart, "chkOTBeforeShiftStart");
            this.chkOTBeforeShiftStart.Name = "chkOTBeforeShiftStart";
            this.chkOTBeforeShiftStart.Properties.Caption = resources.GetString("chkOTBeforeShiftStart.Properties.Caption");
            this.chkOTBeforeShiftStart.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkOTBeforeShiftStart.StyleController = this.layoutControl1;
            // 
            // cboWeekNumber
            // 
            resources.ApplyResources(this.cboWeekNumber, "cboWeekNumber");
            this.cboWeekNumber.Name = "cboWeekNumber";
            this.cboWeekNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboWeekNumber.Properties.Buttons"))))});
            this.cboWeekNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cboWeekNumber.Properties.Columns"), resources.GetString("cboWeekNumber.Properties.Columns1"), ((int)(resources.GetObject("cboWeekNumber.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cboWeekNumber.Properties.Columns3"))), resources.GetString("cboWeekNumber.Properties.Columns4"), ((bool)(resources.GetObject("cboWeekNumber.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cboWeekNumber.Properties.Columns6"))))});
            this.cboWeekNumber.Properties.DataSource = this.weekNumbersBindingSource;
            this.cboWeekNumber.Properties.DisplayMember = "ValueString";
            this.cboWeekNumber.Properties.NullText = resources.GetString("cboWeekNumber.Properties.NullText");
            this.cboWeekNumber.Properties.ValueMember = "ValueString";
            this.cboWeekNumber.StyleController = this.layoutControl1;
            this.cboWeekNumber.EditValueChanged += new System.EventHandler(this.cboWeekNumber_EditValueChanged);
            // 
            // weekNumbersBindingSource
            // 
            this.weekNumbersBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // btnDeleteShift
            // 
            this.btnDeleteShift.ImageOptions.Image = global::Payroll_System.Properties.Resources.Delete_Red;
            resources.ApplyResources(this.btnDeleteShift, "btnDeleteShift");
            this.btnDeleteShift.Name = "btnDeleteShift";
            this.btnDeleteShift.StyleController = this.layoutControl1;
            this.btnDeleteShift.Click += new System.EventHandler(this.btnDeleteShift_Click);
            // 
            // chkActive
            // 
            resources.ApplyResources(this.chkActive, "chkActive");
            this.chkActive.Name = "chkActive";
            this.chkActive.Properties.Caption = resources.GetString("chkActive.Properties.Caption");
            this.chkActive.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkActive.StyleController = this.layoutControl1;
            // 
            // chkSignOutDuringBreak
            // 
            this.chkSignOutDuringBreak.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inputDetailbindingSource, "SignOutDuringBreak", true));
            resources.ApplyResources(this.chkSignOutDuringBreak, "chkSignOutDuringBreak");
            this.chkSignOutDuringBreak.Name = "chkSignOutDuringBreak";
            this.chkSignOutDuringBreak.Properties.Caption = resources.GetString("chkSignOutDuringBreak.Properties.Caption");
            this.chkSignOutDuringBreak.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkSignOutDuringBreak.StyleController = this.layoutControl1;
            // 
            // gcDaysOfPeriod
            // 
            this.gcDaysOfPeriod.DataSource = this.daysOfPeriodBindingSource;
            resources.ApplyResources(this.gcDaysOfPeriod, "gcDaysOfPeriod");
            this.gcDaysOfPeriod.MainView = this.gvDaysOfPeriod;
            this.gcDaysOfPeriod.Name = "gcDaysOfPeriod";
            this.gcDaysOfPeriod.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDaysOfPeriod});
            // 
            // daysOfPeriodBindingSource
            // 
            this.daysOfPeriodBindingSource.DataSource = typeof(global::Payroll_System.TimeAttendance.DaysOfPeriod);
            // 
            // gvDaysOfPeriod
            // 
            this.gvDaysOfPeriod.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmptyCol,
            this.colDate1,
            this.colDate2,
            this.colDate3,
            this.colDate4,
            this.colDate5,
            this.colDate6,
            this.colDate7});
            this.gvDaysOfPeriod.GridControl = this.gcDaysOfPeriod;
            this.gvDaysOfPeriod.Name = "gvDaysOfPeriod";
            this.gvDaysOfPeriod.OptionsView.ShowGroupPanel = false;
            // 
            // colEmptyCol
            // 
            resources.ApplyResources(this.colEmptyCol, "colEmptyCol");
            this.colEmptyCol.FieldName = "EmptyCol";
            this.colEmptyCol.Name = "colEmptyCol";
            this.colEmptyCol.OptionsColumn.AllowEdit = false;
            // 
            // colDate1
            // 
            resources.ApplyResources(this.colDate1, "colDate1");
            this.colDate1.ColumnEdit = this.repositoryItemTimeEdit2;
            this.colDate1.FieldName = "Date1";
            this.colDate1.Name = "colDate1";
            // 
            // colDate2
            // 
            resources.ApplyResources(this.colDate2, "colDate2");
            this.colDate2.ColumnEdit = this.repositoryItemTimeEdit2;
            this.colDate2.FieldName = "Date2";
            this.colDate2.Name = "colDate2";
            // 
            // colDate3
            // 
            resources.ApplyResources(this.colDate3, "colDate3");
            this.colDate3.ColumnEdit = this.repositoryItemTimeEdit2;
            this.colDate3.FieldName = "Date3";
            this.colDate3.Name = "colDate3";
            // 
            // colDate4
            // 
            resources.ApplyResources(this.colDate4, "colDate4");
            this.colDate4.ColumnEdit = this.repositoryItemTimeEdit2;
            this.colDate4.FieldName = "Date4";
            this.colDate4.Name = "colDate4";
            // 
            // colDate5
            // 
            resources.ApplyResources(this.colDate5, "colDate5");
            this.colDate5.ColumnEdit = this.repositoryItemTimeEdit2;
            this.colDate5.FieldName = "Date5";
            this.colDate5.Name = "colDate5";
            // 
            // colDate6
            // 
            resources.ApplyResources(this.colDate6, "colDate6");
            this.colDate6.ColumnEdit = this.repositoryItemTimeEdit2;
            this.colDate6.FieldName = "Date6";
            this.colDate6.Name = "colDate6";
            // 
            // colDate7
            // 
            resources.ApplyResources(this.colDate7, "colDate7");
            this.colDate7.ColumnEdit = this.repositoryItemTimeEdit2;
            this.colDate7.FieldName = "Date7";
            this.colDate7.Name = "colDate7";
            // 
            // btnDeleteEmployee
            // 
            this.btnDeleteEmployee.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteEmployee.ImageOptions.Image")));
            resources.ApplyResources(this.btnDeleteEmployee, "btnDeleteEmployee");
            this.btnDeleteEmployee.Name = "btnDeleteEmployee";
            this.btnDeleteEmployee.StyleController = this.layoutControl1;
            this.btnDeleteEmployee.Click += new System.EventHandler(this.btnDeleteEmployees_Click);
            // 
            // txtShiftScheduleName
            // 
            this.txtShiftScheduleName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inputDetailbindingSource, "Name", true));
            resources.ApplyResources(this.txtShiftScheduleName, "txtShiftScheduleName");
            this.txtShiftScheduleName.Name = "txtShiftScheduleName";
            this.txtShiftScheduleName.StyleController = this.layoutControl1;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is not valid";
            this.dxValidationProviderShiftScheduleAssigned.SetValidationRule(this.txtShiftScheduleName, conditionValidationRule2);
            // 
            // btnDefineDaysOff
            // 
            resources.ApplyResources(this.btnDefineDaysOff, "btnDefineDaysOff");
            this.btnDefineDaysOff.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDefineDaysOff.ImageOptions.Image")));
            this.btnDefineDaysOff.Name = "btnDefineDaysOff";
            this.btnDefineDaysOff.StyleController = this.layoutControl1;
            this.btnDefineDaysOff.Click += new System.EventHandler(this.btnDefineDaysOff_Click);
            // 
            // searchLookUpEditOverTimeRule
            // 
            resources.ApplyResources(this.searchLookUpEditOverTimeRule, "searchLookUpEditOverTimeRule");
            this.searchLookUpEditOverTimeRule.Name = "searchLookUpEditOverTimeRule";
            this.searchLookUpEditOverTimeRule.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("searchLookUpEditOverTimeRule.Properties.Buttons"))))});
            this.searchLookUpEditOverTimeRule.Properties.DataSource = this.overtimeRuleBindingSource;
            this.searchLookUpEditOverTimeRule.Properties.DisplayMember = "OvertimeRuleName";
            this.searchLookUpEditOverTimeRule.Properties.NullText = resources.GetString("searchLookUpEditOverTimeRule.Properties.NullText");
            this.searchLookUpEditOverTimeRule.Properties.ValueMember = "OvertimeRuleId";
            this.searchLookUpEditOverTimeRule.Properties.View = this.gridView2;
            this.searchLookUpEditOverTimeRule.StyleController = this.layoutControl1;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "This value is not valid";
            this.dxValidationProviderShiftScheduleAssigned.SetValidationRule(this.searchLookUpEditOverTimeRule, conditionValidationRule3);
            this.searchLookUpEditOverTimeRule.EditValueChanged += new System.EventHandler(this.searchLookUpEditOverTimeRule_EditValueChanged);
            // 
            // overtimeRuleBindingSource
            // 
            this.overtimeRuleBindingSource.DataSource = typeof(Payroll_System.Models.OvertimeRule);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOvertimeRuleName});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colOvertimeRuleName
            // 
            resources.ApplyResources(this.colOvertimeRuleName, "colOvertimeRuleName");
            this.colOvertimeRuleName.FieldName = "OvertimeRuleName";
            this.colOvertimeRuleName.Name = "colOvertimeRuleName";
            // 
            // timeSpanEditGracePeriod
            // 
            this.timeSpanEditGracePeriod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inputDetailbindingSource, "GracePeriod", true));
            resources.ApplyResources(this.timeSpanEditGracePeriod, "timeSpanEditGracePeriod");
            this.timeSpanEditGracePeriod.Name = "timeSpanEditGracePeriod";
            this.timeSpanEditGracePeriod.Properties.AllowEditDays = false;
            this.timeSpanEditGracePeriod.Properties.AllowEditSeconds = false;
            this.timeSpanEditGracePeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("timeSpanEditGracePeriod.Properties.Buttons"))))});
            this.timeSpanEditGracePeriod.Properties.DisplayFormat.FormatString = "HH:mm";
            this.timeSpanEditGracePeriod.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeSpanEditGracePeriod.Properties.EditFormat.FormatString = "HH:mm";
            this.timeSpanEditGracePeriod.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeSpanEditGracePeriod.Properties.Mask.EditMask = resources.GetString("timeSpanEditGracePeriod.Properties.Mask.EditMask");
            this.timeSpanEditGracePeriod.StyleController = this.layoutControl1;
            // 
            // searchLookUpEditCalendar
            // 
            resources.ApplyResources(this.searchLookUpEditCalendar, "searchLookUpEditCalendar");
            this.searchLookUpEditCalendar.Name = "searchLookUpEditCalendar";
            this.searchLookUpEditCalendar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("searchLookUpEditCalendar.Properties.Buttons"))))});
            this.searchLookUpEditCalendar.Properties.DataSource = this.holidaysBindingSource;
            this.searchLookUpEditCalendar.Properties.DisplayMember = "HolidayName";
            this.searchLookUpEditCalendar.Properties.NullText = resources.GetString("searchLookUpEditCalendar.Properties.NullText");
            this.searchLookUpEditCalendar.Properties.PopupFormSize = new System.Drawing.Size(320, 200);
            this.searchLookUpEditCalendar.Properties.ShowClearButton = false;
            this.searchLookUpEditCalendar.Properties.ShowFooter = false;
            this.searchLookUpEditCalendar.Properties.ShowPopupShadow = false;
            this.searchLookUpEditCalendar.Properties.ValueMember = "HolidayId";
            this.searchLookUpEditCalendar.Properties.View = this.searchLookUpEdit1View;
            this.searchLookUpEditCalendar.ShowToolTips = false;
            this.searchLookUpEditCalendar.StyleController = this.layoutControl1;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "This value is not valid";
            this.dxValidationProviderShiftScheduleAssigned.SetValidationRule(this.searchLookUpEditCalendar, conditionValidationRule4);
            // 
            // holidaysBindingSource
            // 
            this.holidaysBindingSource.DataSource = typeof(Payroll_System.Models.Holiday);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHolidayName});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colHolidayName
            // 
            this.colHolidayName.FieldName = "HolidayName";
            this.colHolidayName.Name = "colHolidayName";
            resources.ApplyResources(this.colHolidayName, "colHolidayName");
            // 
            // btnSaveChanges
            // 
            this.btnSaveChanges.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveChanges.ImageOptions.Image")));
            resources.ApplyResources(this.btnSaveChanges, "btnSaveChanges");
            this.btnSaveChanges.Name = "btnSaveChanges";
            this.btnSaveChanges.StyleController = this.layoutControl1;
            this.btnSaveChanges.Click += new System.EventHandler(this.btnSaveChanges_Click);
            // 
            // txtStartDate
            // 
            this.txtStartDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inputDetailbindingSource, "StartDate", true));
            resources.ApplyResources(this.txtStartDate, "txtStartDate");
            this.txtStartDate.Name = "txtStartDate";
            this.txtStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtStartDate.Properties.Buttons"))))});
            this.txtStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtStartDate.Properties.CalendarTimeProperties.Buttons"))))});
            this.txtStartDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.txtStartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStartDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.txtStartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStartDate.Properties.Mask.EditMask = resources.GetString("txtStartDate.Properties.Mask.EditMask");
            this.txtStartDate.StyleController = this.layoutControl1;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "This value is not valid";
            this.dxValidationProviderShiftScheduleAssigned.SetValidationRule(this.txtStartDate, conditionValidationRule5);
            // 
            // timeSpanEndShiftBreak
            // 
            this.timeSpanEndShiftBreak.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inputDetailbindingSource, "EndShiftBreak", true));
            resources.ApplyResources(this.timeSpanEndShiftBreak, "timeSpanEndShiftBreak");
            this.timeSpanEndShiftBreak.Name = "timeSpanEndShiftBreak";
            this.timeSpanEndShiftBreak.Properties.AllowEditDays = false;
            this.timeSpanEndShiftBreak.Properties.AllowEditSeconds = false;
            this.timeSpanEndShiftBreak.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("timeSpanEndShiftBreak.Properties.Buttons"))))});
            this.timeSpanEndShiftBreak.Properties.DisplayFormat.FormatString = "HH:mm";
            this.timeSpanEndShiftBreak.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeSpanEndShiftBreak.Properties.EditFormat.FormatString = "HH:mm";
            this.timeSpanEndShiftBreak.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeSpanEndShiftBreak.Properties.Mask.EditMask = resources.GetString("timeSpanEndShiftBreak.Properties.Mask.EditMask");
            this.timeSpanEndShiftBreak.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.timeSpanEndShiftBreak.Properties.TouchUIMinuteIncrement = 15;
            this.timeSpanEndShiftBreak.StyleController = this.layoutControl1;
            // 
            // timeSpanStartShiftBreak
            // 
            this.timeSpanStartShiftBreak.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inputDetailbindingSource, "StartShiftBreak", true));
            resources.ApplyResources(this.timeSpanStartShiftBreak, "timeSpanStartShiftBreak");
            this.timeSpanStartShiftBreak.Name = "timeSpanStartShiftBreak";
            this.timeSpanStartShiftBreak.Properties.AllowEditDays = false;
            this.timeSpanStartShiftBreak.Properties.AllowEditSeconds = false;
            this.timeSpanStartShiftBreak.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("timeSpanStartShiftBreak.Properties.Buttons"))))});
            this.timeSpanStartShiftBreak.Properties.DisplayFormat.FormatString = "HH:mm";
            this.timeSpanStartShiftBreak.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeSpanStartShiftBreak.Properties.EditFormat.FormatString = "HH:mm";
            this.timeSpanStartShiftBreak.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeSpanStartShiftBreak.Properties.Mask.EditMask = resources.GetString("timeSpanStartShiftBreak.Properties.Mask.EditMask");
            this.timeSpanStartShiftBreak.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.timeSpanStartShiftBreak.Properties.TouchUIMinuteIncrement = 15;
            this.timeSpanStartShiftBreak.StyleController = this.layoutControl1;
            // 
            // timeSpanOtBreak
            // 
            resources.ApplyResources(this.timeSpanOtBreak, "timeSpanOtBreak");
            this.timeSpanOtBreak.Name = "timeSpanOtBreak";
            this.timeSpanOtBreak.Properties.AllowEditDays = false;
            this.timeSpanOtBreak.Properties.AllowEditSeconds = false;
            this.timeSpanOtBreak.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("timeSpanOtBreak.Properties.Buttons"))))});
            this.timeSpanOtBreak.Properties.DisplayFormat.FormatString = "HH:mm";
            this.timeSpanOtBreak.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeSpanOtBreak.Properties.EditFormat.FormatString = "HH:mm";
            this.timeSpanOtBreak.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeSpanOtBreak.Properties.Mask.EditMask = resources.GetString("timeSpanOtBreak.Properties.Mask.EditMask");
            this.timeSpanOtBreak.StyleController = this.layoutControl1;
            // 
            // txtMinOtHours
            // 
            this.txtMinOtHours.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inputDetailbindingSource, "MinOTHours", true));
            resources.ApplyResources(this.txtMinOtHours, "txtMinOtHours");
            this.txtMinOtHours.Name = "txtMinOtHours";
            this.txtMinOtHours.Properties.AllowEditDays = false;
            this.txtMinOtHours.Properties.AllowEditSeconds = false;
            this.txtMinOtHours.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtMinOtHours.Properties.Buttons"))))});
            this.txtMinOtHours.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtMinOtHours.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMinOtHours.Properties.EditFormat.FormatString = "HH:mm";
            this.txtMinOtHours.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtMinOtHours.Properties.Mask.EditMask = resources.GetString("txtMinOtHours.Properties.Mask.EditMask");
            this.txtMinOtHours.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupShiftScheduleDetail,
            this.layoutControlItem13,
            this.layoutControlItem16,
            this.layout,
            this.layoutControlItem7,
            this.layoutControlItem20});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 0, 10);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1560, 178);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlGroupShiftScheduleDetail
            // 
            this.layoutControlGroupShiftScheduleDetail.GroupBordersVisible = false;
            this.layoutControlGroupShiftScheduleDetail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem17,
            this.layoutControlItem14,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutSignOutDuringBreak,
            this.layoutControlItem12,
            this.layoutOTBreak,
            this.layoutMinOT,
            this.layoutMaxOT,
            this.layoutControlItem5,
            this.layoutWeekNumber,
            this.layoutOTBeforeShiftStart,
            this.layoutOvertimeRequest,
            this.layoutSplitShift});
            this.layoutControlGroupShiftScheduleDetail.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupShiftScheduleDetail.Name = "layoutControlGroupShiftScheduleDetail";
            this.layoutControlGroupShiftScheduleDetail.Size = new System.Drawing.Size(1540, 142);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txtStartDate;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(545, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(260, 24);
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtShiftScheduleName;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(370, 24);
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gcDaysOfPeriod;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 70);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(1540, 72);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.timeSpanStartShiftBreak;
            this.layoutControlItem14.Location = new System.Drawing.Point(805, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(219, 24);
            resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.timeSpanEndShiftBreak;
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Location = new System.Drawing.Point(1024, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.searchLookUpEditCalendar;
            this.layoutControlItem10.Location = new System.Drawing.Point(545, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(260, 46);
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutSignOutDuringBreak
            // 
            this.layoutSignOutDuringBreak.Control = this.chkSignOutDuringBreak;
            this.layoutSignOutDuringBreak.Location = new System.Drawing.Point(0, 24);
            this.layoutSignOutDuringBreak.Name = "layoutSignOutDuringBreak";
            this.layoutSignOutDuringBreak.Size = new System.Drawing.Size(159, 23);
            this.layoutSignOutDuringBreak.TextSize = new System.Drawing.Size(0, 0);
            this.layoutSignOutDuringBreak.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.searchLookUpEditOverTimeRule;
            this.layoutControlItem12.Location = new System.Drawing.Point(1301, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(239, 24);
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutOTBreak
            // 
            this.layoutOTBreak.Control = this.timeSpanOtBreak;
            resources.ApplyResources(this.layoutOTBreak, "layoutOTBreak");
            this.layoutOTBreak.Location = new System.Drawing.Point(1301, 24);
            this.layoutOTBreak.Name = "layoutOTBreak";
            this.layoutOTBreak.Size = new System.Drawing.Size(239, 46);
            this.layoutOTBreak.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutOTBreak.TextSize = new System.Drawing.Size(80, 13);
            this.layoutOTBreak.TextToControlDistance = 5;
            // 
            // layoutMinOT
            // 
            this.layoutMinOT.Control = this.txtMinOtHours;
            resources.ApplyResources(this.layoutMinOT, "layoutMinOT");
            this.layoutMinOT.Location = new System.Drawing.Point(805, 24);
            this.layoutMinOT.Name = "layoutMinOT";
            this.layoutMinOT.Size = new System.Drawing.Size(219, 46);
            this.layoutMinOT.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutMinOT.TextSize = new System.Drawing.Size(80, 13);
            this.layoutMinOT.TextToControlDistance = 5;
            // 
            // layoutMaxOT
            // 
            this.layoutMaxOT.Control = this.timeSpanEditGracePeriod;
            resources.ApplyResources(this.layoutMaxOT, "layoutMaxOT");
            this.layoutMaxOT.Location = new System.Drawing.Point(1024, 24);
            this.layoutMaxOT.Name = "layoutMaxOT";
            this.layoutMaxOT.Size = new System.Drawing.Size(173, 46);
            this.layoutMaxOT.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutMaxOT.TextSize = new System.Drawing.Size(80, 13);
            this.layoutMaxOT.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.chkActive;
            this.layoutControlItem5.Location = new System.Drawing.Point(370, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(98, 24);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutWeekNumber
            // 
            this.layoutWeekNumber.Control = this.cboWeekNumber;
            this.layoutWeekNumber.Location = new System.Drawing.Point(159, 24);
            this.layoutWeekNumber.Name = "layoutWeekNumber";
            this.layoutWeekNumber.Size = new System.Drawing.Size(386, 46);
            resources.ApplyResources(this.layoutWeekNumber, "layoutWeekNumber");
            this.layoutWeekNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutWeekNumber.TextSize = new System.Drawing.Size(70, 20);
            this.layoutWeekNumber.TextToControlDistance = 5;
            // 
            // layoutOTBeforeShiftStart
            // 
            this.layoutOTBeforeShiftStart.Control = this.chkOTBeforeShiftStart;
            this.layoutOTBeforeShiftStart.Location = new System.Drawing.Point(0, 47);
            this.layoutOTBeforeShiftStart.Name = "layoutOTBeforeShiftStart";
            this.layoutOTBeforeShiftStart.Size = new System.Drawing.Size(159, 23);
            resources.ApplyResources(this.layoutOTBeforeShiftStart, "layoutOTBeforeShiftStart");
            this.layoutOTBeforeShiftStart.TextSize = new System.Drawing.Size(0, 0);
            this.layoutOTBeforeShiftStart.TextVisible = false;
            // 
            // layoutOvertimeRequest
            // 
            this.layoutOvertimeRequest.Control = this.chkOvertimeRequest;
            this.layoutOvertimeRequest.Location = new System.Drawing.Point(1197, 24);
            this.layoutOvertimeRequest.Name = "layoutOvertimeRequest";
            this.layoutOvertimeRequest.Size = new System.Drawing.Size(104, 46);
            this.layoutOvertimeRequest.TextSize = new System.Drawing.Size(0, 0);
            this.layoutOvertimeRequest.TextVisible = false;
            // 
            // layoutSplitShift
            // 
            this.layoutSplitShift.Control = this.chkSplitShift;
            this.layoutSplitShift.Location = new System.Drawing.Point(468, 0);
            this.layoutSplitShift.Name = "layoutSplitShift";
            this.layoutSplitShift.Size = new System.Drawing.Size(77, 24);
            this.layoutSplitShift.TextSize = new System.Drawing.Size(0, 0);
            this.layoutSplitShift.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnAddEmployees;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 142);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(307, 26);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.btnDeleteEmployee;
            this.layoutControlItem16.Location = new System.Drawing.Point(307, 142);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(307, 26);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layout
            // 
            this.layout.Control = this.btnDefineDaysOff;
            this.layout.Location = new System.Drawing.Point(614, 142);
            this.layout.Name = "layout";
            this.layout.Size = new System.Drawing.Size(308, 26);
            this.layout.TextSize = new System.Drawing.Size(0, 0);
            this.layout.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.btnSaveChanges;
            this.layoutControlItem7.Location = new System.Drawing.Point(922, 142);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(306, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.btnDeleteShift;
            this.layoutControlItem20.Location = new System.Drawing.Point(1228, 142);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(312, 26);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(126, 114);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(125, 23);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel1.FloatSize = new System.Drawing.Size(421, 786);
            this.dockPanel1.ID = new System.Guid("9d662131-0d7d-45e5-82ec-4d232fea2d10");
            resources.ApplyResources(this.dockPanel1, "dockPanel1");
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(305, 206);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.layoutControl1);
            resources.ApplyResources(this.dockPanel1_Container, "dockPanel1_Container");
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 107);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1154, 21);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 107);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(1154, 21);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmShiftScheduleAssigned
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.frmMonthlyTimeSheetConvertedLayout);
            this.Controls.Add(this.dockPanel1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmShiftScheduleAssigned";
            this.Shown += new System.EventHandler(this.frmShiftScheduleAssigned_Shown);
            this.Controls.SetChildIndex(this.dockPanel1, 0);
            this.Controls.SetChildIndex(this.frmMonthlyTimeSheetConvertedLayout, 0);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcEmployees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shiftScheduleAssignedsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerStorage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frmMonthlyTimeSheetConvertedLayout)).EndInit();
            this.frmMonthlyTimeSheetConvertedLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.toggleShowExEmployee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHelps.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcShiftScheduleAssigneds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridViewShiftScheduleAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditDayOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDayoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShiftSchedules.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shiftSchedulesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutNormalView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutCalendarView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSplitShift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOvertimeRequest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputDetailbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOTBeforeShiftStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeekNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weekNumbersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSignOutDuringBreak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDaysOfPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daysOfPeriodBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDaysOfPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShiftScheduleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditOverTimeRule.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.overtimeRuleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSpanEditGracePeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditCalendar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.holidaysBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSpanEndShiftBreak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSpanStartShiftBreak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeSpanOtBreak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinOtHours.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupShiftScheduleDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSignOutDuringBreak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOTBreak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMinOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutMaxOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutWeekNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOTBeforeShiftStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutOvertimeRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutSplitShift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProviderShiftScheduleAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
