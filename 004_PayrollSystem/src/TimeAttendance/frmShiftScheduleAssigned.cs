/*
 * A DevExpress WinForms form for assigning shift schedules to employees, in either a weekly grid
 * view or a scheduler calendar view. The constructor opens the data context and fills the lookups
 * it needs: employees left after client and contract restrictions, holidays and overtime rules
 * each with a "None" entry, shift schedules with an "All" entry, and six week-number choices. It
 * then shows or hides layout items according to ElnoZoSetting flags and reads a per-user text file
 * to pick the starting view. The FormStatus and ViewMode setters update the UI every time they are
 * assigned. The static day-off dictionary is handed to frmShiftSchedule when a new schedule is
 * created.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Models;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using Payroll_System.Utilities;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using Payroll_System.Entities;
using DevExpress.XtraScheduler;
using System.Data.Entity;
using DevExpress.XtraScheduler.Services;
using System.IO;

namespace Payroll_System.TimeAttendance
{
    public partial class frmShiftScheduleAssigned : frmBusyIndicator
    {
        #region Varibales

        /// <summary>
        /// Backing field for FormStatus; writing it directly skips the EnableEditShiftSchedule call
        /// that the property setter makes.
        /// </summary>
        private FormStatus _formStatus;
        /// <summary>
        /// The setter stores the value and then always calls EnableEditShiftSchedule, even when the
        /// new status equals the old one, so every assignment re-applies the edit state.
        /// </summary>
        public FormStatus FormStatus
        {
            get { return _formStatus; }
            set
            {
                _formStatus = value;
                EnableEditShiftSchedule();
            }
        }
        private int _shiftScheduleId;
        private ShiftSchedule _shiftSchedule;
        /// <summary>
        /// Cache filled by GetShiftSchedule: every stored schedule sorted by Name, with the
        /// synthetic "All" entry (id 0) at index 0; it is the same list instance bound to
        /// cboShiftSchedules.
        /// </summary>
        private IList<Models.ShiftSchedule> _shiftSchedules;
        /// <summary>
        /// Readonly only fixes the reference; the list is created empty in the constructor and its
        /// contents can still change.
        /// </summary>
        private readonly IList<DaysOfPeriod> _listDayPeriod;
        /// <summary>
        /// Created in the constructor and added to gcShiftScheduleAssigneds.RepositoryItems, which
        /// is what lets grid columns use it as an in-place time editor.
        /// </summary>
        private readonly RepositoryItemTimeEdit _riTimeEdit;
        private readonly ArrayList _fieldNames;

        /// <summary>
        /// Static, so one map is shared by every instance of this form; the constructor replaces it
        /// with a new empty dictionary, which means opening another instance clears the map the
        /// first instance was using. Keys are employee ids and values are nullable ids; the map is
        /// passed to frmShiftSchedule when a schedule is created.
        /// </summary>
        private static Dictionary<int, int?> _employeeIdAndDayOffIds;
        /// <summary>
        /// Created empty in the constructor and never reassigned, since it is readonly.
        /// </summary>
        private readonly IList<ShiftScheduleAssignedDTO> _shiftScheduleAssignedUpdateds;

        /// <summary>
        /// Label pairs in English and Thai; the English/Thai choice elsewhere in the form is made
        /// with Config.IsEnglish.
        /// </summary>
        private const string WeekEnglish = "Week";
        private const string WeekThai = "สัปดาห์ที่";

        private const string DayOffEnglish = "Day Off";
        private const string DayOffThai = "วันหยุดประจำสัปดาห์";

        private const string PublicHolidayEnglish = "Public Holiday";
        private const string PublicHolidayThai = "วันหยุด";

        /// <summary>
        /// Holds both day-off labels at once, so a value in either language is matched whatever
        /// Config.IsEnglish is currently set to.
        /// </summary>
        private readonly string[] _isNotTimes;
        private DateTime? _startDateOfShift;
        /// <summary>
        /// The setter keeps exactly one of layoutCalendarView and layoutNormalView visible, and
        /// labels btnView with the view the user can switch to: in Normal mode it reads "Calendar
        /// View", and in Calendar mode it reads "Weekly View".
        /// </summary>
        public ShiftViewMode ViewMode
        {
            get { return _viewMode; }
            set
            {
                _viewMode = value;
                layoutCalendarView.Visibility = _viewMode == ShiftViewMode.Calendar
                                                    ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                                                    : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutNormalView.Visibility = _viewMode == ShiftViewMode.Normal
                                                  ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                                                  : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                string text = Config.IsEnglish ? "Calendar View" : "ดูปฏิทิน";
                // Week-number visibility is first reset from EnableWeeklyShift and then forced to
                // Never in Calendar mode, so the week picker only ever appears in Normal mode with
                // weekly shifts enabled.
                layoutWeekNumber.Visibility = ElnoZoSetting.EnableWeeklyShift
                                                  ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                                                  : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                if (_viewMode == ShiftViewMode.Calendar)
                {
                    text = Config.IsEnglish ? "Weekly View" : "ดูรายสัปดาห์";
                    layoutWeekNumber.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                }
                btnView.Text = text;
                // Each time Calendar mode is assigned, the scheduler jumps back to the first day
                // of the current month; for example, on 15 March it starts at 1 March of the same
                // year, so any month the user had navigated to is lost.
                if (_viewMode == ShiftViewMode.Calendar)
                {
                    schedulerCalendar.Start = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                }
            }
        }
        private DateTime? _startScheduler;
        private DateTime? _endScheduler;

        private ShiftViewMode _viewMode;
        /// <summary>
        /// The three flags are set to false in the constructor before InitializeComponent runs.
        /// </summary>
        private bool _isHandleIntervalChange;
        private bool _isSelecting;
        private bool _isShown;
        #endregion

        /// <summary>
        /// The order matters here: the data context must exist before InitializeComponent and the
        /// binding queries that follow, and the controls must exist before ViewMode is assigned,
        /// because its setter changes layout items, btnView and the scheduler.
        /// </summary>
        public frmShiftScheduleAssigned()
        {
            _fieldNames = new ArrayList();
            _isNotTimes = new[] { DayOffEnglish, DayOffThai };
            _isHandleIntervalChange = false;
            _isSelecting = false;
            _isShown = false;

            // Shows a wait cursor and wait form while the database lookups run; the matching
            // CloseWaitForm and cursor reset are at the end of the constructor.
            Cursor.Current = Cursors.WaitCursor;
            ShowWaitForm();
            DataContext = PayrollEntities.CreateEntities();
            InitializeComponent();

            // Drops employees whose ClientId is restricted. && binds tighter than ||, so an
            // employee with no contracts is kept; otherwise the latest contract (highest
            // EmployeeContractId) must have both an unrestricted ClientUnitId and an unrestricted
            // RateFrequencyId. For example, if the latest contract has id 7 and a restricted unit,
            // the employee is excluded even when older contracts were allowed. ToList loads the
            // result once, so later database changes are not picked up.
            employeesBindingSource.DataSource = DataContext.Employees
                                                            .Where(_ => !StaticUtil.RestrictionClientIds.Contains(_.ClientId) &&
                                                                        ((_.EmployeeContracts.OrderByDescending(s => s.EmployeeContractId).FirstOrDefault() == null) ||
                                                                         !StaticUtil.RestrictionClientUnitIds.Contains(_.EmployeeContracts.OrderByDescending(s => s.EmployeeContractId).FirstOrDefault().ClientUnitId) &&
                                                                          !StaticUtil.RestrictionRateFrequencyIds.Contains(_.EmployeeContracts.OrderByDescending(s => s.EmployeeContractId).FirstOrDefault().RateFrequencyId))).ToList();

            _listDayPeriod = new List<DaysOfPeriod>();
            _employeeIdAndDayOffIds = new Dictionary<int, int?>();
            _shiftScheduleAssignedUpdateds = new List<ShiftScheduleAssignedDTO>();

            // The "None" placeholder with id 0 is inserted only into the in-memory list, in front
            // of the loaded holidays, giving the lookup a no-holiday choice; overtime rules below
            // get the same treatment.
            var holidays = DataContext.Holidays.ToList();
            holidays.Insert(0, new Models.Holiday() { HolidayId = 0, HolidayName = "None" });
            searchLookUpEditCalendar.Properties.DataSource = holidays;

            var overtimeRules = DataContext.OvertimeRules.ToList();
            overtimeRules.Insert(0, new OvertimeRule() { OvertimeRuleId = 0, OvertimeRuleName = "None" });
            searchLookUpEditOverTimeRule.Properties.DataSource = overtimeRules;

            // Binds the schedule list before EditValue is set to 0, so the value resolves to the
            // "All" entry that GetShiftSchedule puts first.
            LoadShiftSchedules();

            cboShiftSchedules.EditValue = 0;
            _riTimeEdit = new RepositoryItemTimeEdit();
            gcShiftScheduleAssigneds.RepositoryItems.Add(_riTimeEdit);

            // Builds six entries, "Week 1" to "Week 6" (or the Thai form), by concatenating the
            // localized word with " 1" through " 6".
            string week = Config.IsEnglish ? WeekEnglish : WeekThai;
            var weekNumbers = new List<HrmsObjectView>()
                                  {
                                      new HrmsObjectView() {ValueString = string.Concat(week, " 1")},
                                      new HrmsObjectView() {ValueString = string.Concat(week, " 2")},
                                      new HrmsObjectView() {ValueString = string.Concat(week, " 3")},
                                      new HrmsObjectView() {ValueString = string.Concat(week, " 4")},
                                      new HrmsObjectView() {ValueString = string.Concat(week, " 5")},
                                      new HrmsObjectView() {ValueString = string.Concat(week, " 6")}
                                    };
            weekNumbersBindingSource.DataSource = weekNumbers;
            // This literal equals the first entry's ValueString in either language ("Week" + " 1"
            // gives "Week 1"), so the picker starts on week 1.
            cboWeekNumber.EditValue = Config.IsEnglish ? "Week 1" : "สัปดาห์ที่ 1";
            layoutWeekNumber.Visibility = ElnoZoSetting.EnableWeeklyShift
                                              ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                                              : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            layoutMinOT.Visibility = ElnoZoSetting.MinimumOT
                                         ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                                         : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            layoutMaxOT.Visibility = ElnoZoSetting.MaximumOT
                                         ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                                         : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // The overtime-request option needs both OTRequest and MaximumOT; with MaximumOT off
            // it stays hidden even when OTRequest is on.
            layoutOvertimeRequest.Visibility = ElnoZoSetting.OTRequest && ElnoZoSetting.MaximumOT
                                                   ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                                                   : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // Under the new finger-scan method, sign-out-during-break is hidden and
            // OT-before-shift-start can appear (if that setting is on), and the OT break field is
            // labelled as a deduction rather than an addition.
            layoutSignOutDuringBreak.Visibility = ElnoZoSetting.IsUsingNewFingerScanMethod
                                                      ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never
                                                      : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            layoutOTBeforeShiftStart.Visibility = ElnoZoSetting.IsUsingNewFingerScanMethod &&
                                                  ElnoZoSetting.OTBeforeShiftStart
                                                      ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                                                      : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            layoutOTBreak.Text = ElnoZoSetting.IsUsingNewFingerScanMethod ? Config.IsEnglish ? "Deduct OT Break" : "หักเวลาพักโอที" : Config.IsEnglish ? "Add OT Break" : "เพิ่มเวลาพักโอที";
            layoutSplitShift.Visibility = ElnoZoSetting.SplitShift
                                              ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                                              : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // Only the exact trimmed text "TRUE" in the per-user file turns on Calendar mode. A
            // missing file, an empty file or any other text, including lowercase "true", leaves
            // the form in Normal mode.
            var option = "FALSE";
            if (File.Exists(StaticUtil.GetUserDataPath() + "\\enable-calendar-view.txt"))
            {
                option = File.ReadAllText(StaticUtil.GetUserDataPath() + "\\enable-calendar-view.txt").Trim();
                if (string.IsNullOrEmpty(option))
                    option = "FALSE";
            }

            ViewMode = option == "TRUE" ? ShiftViewMode.Calendar : ShiftViewMode.Normal;

            // In Calendar mode the form loads the assignments, selects the first employee row and
            // only then initializes the calendar, so the calendar setup runs with a row already
            // selected.
            if (option == "TRUE")
            {
                LoadShiftSchedulesAssigned();
                gvEmployees.SelectRow(0);

                InitDataCalendarView();
            }

            // Time rulers are removed from both the full-week and day views whatever the starting
            // mode, so either view shows no time-of-day ruler when the user switches to it.
            schedulerCalendar.FullWeekView.TimeRulers.Clear();
            schedulerCalendar.DayView.TimeRulers.Clear();

            CloseWaitForm();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Clearing DataSource before rebinding makes the binding source let go of the old list and
        /// bind to the newly queried one, and Refresh then redraws the combo with the new items.
        /// </summary>
        private void LoadShiftSchedules()
        {
            shiftSchedulesBindingSource.DataSource = null;
            shiftSchedulesBindingSource.DataSource = GetShiftSchedule();
            cboShiftSchedules.Refresh();
        }

        /// <summary>
        /// Opens frmShiftSchedule as a modal dialog in create mode with the shared day-off map; any
        /// result other than OK changes nothing. On OK the current selection is remembered, the
        /// list is reloaded so the new schedule appears, and the selection is restored. The
        /// assignments are reloaded only when that selection was 0 ("All"), because a new schedule
        /// can only show up under "All". The using block disposes the dialog.
        /// </summary>
        private void btnNewShiftSchedule_Click(object sender, EventArgs e)
        {
            using (var frm = new frmShiftSchedule(@"Create Shift Schedule", false, null, _employeeIdAndDayOffIds))
            {
                if (frm.ShowDialog() != DialogResult.OK)
                    return;
                var shiftScheduleId = cboShiftSchedules.EditValue.ToInt();
                LoadShiftSchedules();
                cboShiftSchedules.EditValue = shiftScheduleId;
                if (shiftScheduleId == 0)
                    LoadShiftSchedulesAssigned();
            }
        }

        /// <summary>
        /// Re-queries every schedule sorted by Name and inserts "All" with id 0 after sorting, so
        /// it stays first whatever the names are. The list is stored in _shiftSchedules and that
        /// same instance is returned, so the cache and the binding share it.
        /// </summary>
        private IList<ShiftSchedule> GetShiftSchedule()
        {
            _shiftSchedules = DataContext.ShiftSchedules
                                         .OrderBy(_ => _.Name)
                                         .ToList();
            _shiftSchedules.Insert(0, new ShiftSchedule() { ShiftScheduleId = 0, Name = "All" });
            return _shiftSchedules;
        }

        #region Controls

        /// <summary>
        /// The fields from here down are the form's controls, which are created by
        /// InitializeComponent; none of them can be used before that call in the constructor.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl frmMonthlyTimeSheetConvertedLayout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.Converter.LayoutConverter layoutConverter1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.BindingSource shiftSchedulesBindingSource;
        private DevExpress.XtraEditors.DateEdit txtStartDate;
        private DevExpress.XtraEditors.SimpleButton btnSaveChanges;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.BindingSource shiftScheduleAssignedsBindingSource;
        /// <summary>
        /// This grid receives _riTimeEdit in its repository items during construction.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcShiftScheduleAssigneds;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridViewShiftScheduleAssigned;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        /// <summary>
        /// Each weekday has start and end columns for a first and a second split, grouped under
        /// per-day split bands; whether split shifts can be chosen is controlled by
        /// layoutSplitShift, which follows ElnoZoSetting.SplitShift.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMonStartSplit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMonEndSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTueStartSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTueEndSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWedStartSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWedEndSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThuStartSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThuEndSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFriStartSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFriEndSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSatStartSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSatEndSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSunStartSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSunEndSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeAssingedId;
        /// <summary>
        /// Visible only when ViewMode is Normal; the ViewMode setter switches it together with
        /// layoutCalendarView.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutNormalView;
        private System.Windows.Forms.BindingSource employeesBindingSource;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDelete;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEditCalendar;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private System.Windows.Forms.BindingSource holidaysBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colHolidayName;
        private DevExpress.XtraEditors.TimeSpanEdit timeSpanEditGracePeriod;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEditOverTimeRule;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private System.Windows.Forms.BindingSource overtimeRuleBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProviderShiftScheduleAssigned;
        private DevExpress.XtraGrid.Columns.GridColumn colOvertimeRuleName;
        private DevExpress.XtraEditors.SimpleButton btnAddEmployees;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonDelete;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDaysOff;
        private DevExpress.XtraEditors.SimpleButton btnDefineDaysOff;
        private DevExpress.XtraLayout.LayoutControlItem layout;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDayoff;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtEditDayOff;
        private DevExpress.XtraEditors.TextEdit txtShiftScheduleName;
        private DevExpress.XtraEditors.TimeSpanEdit timeSpanEndShiftBreak;
        private DevExpress.XtraEditors.TimeSpanEdit timeSpanStartShiftBreak;
        /// <summary>
        /// Bound through shiftSchedulesBindingSource; an EditValue of 0 selects the synthetic "All"
        /// entry, which btnNewShiftSchedule_Click treats as the case that needs the assignments
        /// reloaded.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cboShiftSchedules;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutMaxOT;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupShiftScheduleDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShiftScheduleName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompany;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBranch;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDepartment;
        private DevExpress.XtraEditors.SimpleButton btnCreateShiftSchedule;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.BindingSource inputDetailbindingSource;
        private DevExpress.XtraEditors.SimpleButton btnDeleteEmployee;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.GridControl gcDaysOfPeriod;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDaysOfPeriod;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private System.Windows.Forms.BindingSource daysOfPeriodBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colEmptyCol;
        private DevExpress.XtraGrid.Columns.GridColumn colDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colDate2;
        private DevExpress.XtraGrid.Columns.GridColumn colDate3;
        private DevExpress.XtraGrid.Columns.GridColumn colDate4;
        private DevExpress.XtraGrid.Columns.GridColumn colDate5;
        private DevExpress.XtraGrid.Columns.GridColumn colDate6;
        private DevExpress.XtraGrid.Columns.GridColumn colDate7;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit2;
        private DevExpress.XtraEditors.CheckEdit chkSignOutDuringBreak;
        private DevExpress.XtraLayout.LayoutControlItem layoutSignOutDuringBreak;
        private DevExpress.XtraEditors.CheckEdit chkActive;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReferrenceID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFirstName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastName;
        private DevExpress.XtraEditors.TimeSpanEdit timeSpanOtBreak;
        private DevExpress.XtraLayout.LayoutControlItem layoutOTBreak;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.SimpleButton btnDeleteShift;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TimeSpanEdit txtMinOtHours;
        private DevExpress.XtraLayout.LayoutControlItem layoutMinOT;
        private DevExpress.XtraEditors.SimpleButton btnUploadEmployee;
        private DevExpress.XtraEditors.SimpleButton btnUploadShiftSchedule;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        /// <summary>
        /// Bound to weekNumbersBindingSource by the localized ValueString, so its EditValue is text
        /// such as "Week 1" rather than a number.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cboWeekNumber;
        private System.Windows.Forms.BindingSource weekNumbersBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem layoutWeekNumber;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.ImageComboBoxEdit cboHelps;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// Its caption is rewritten on every ViewMode assignment to name the view the form is not
        /// currently showing.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        /// <summary>
        /// Its Start is reset to the first of the current month whenever Calendar mode is assigned,
        /// and its time rulers are cleared at the end of the constructor.
        /// </summary>
        private DevExpress.XtraScheduler.SchedulerControl schedulerCalendar;
        private DevExpress.XtraScheduler.SchedulerStorage schedulerStorage;
        private DevExpress.XtraGrid.GridControl gcEmployees;
        private DevExpress.XtraGrid.Views.Grid.GridView gvEmployees;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colReferenceId;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstName1;
        private DevExpress.XtraGrid.Columns.GridColumn colLastName1;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colClientName;
        private DevExpress.XtraGrid.Columns.GridColumn colClientUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn colShiftScheduleName1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        /// <summary>
        /// Visible only when ViewMode is Calendar; the week-number picker is always hidden while
        /// this layout is shown.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutCalendarView;
        private DevExpress.XtraGrid.Columns.GridColumn colPosition1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPosition;
        private DevExpress.XtraEditors.CheckEdit chkOTBeforeShiftStart;
        private DevExpress.XtraLayout.LayoutControlItem layoutOTBeforeShiftStart;
        private DevExpress.XtraEditors.ToggleSwitch toggleShowExEmployee;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.CheckEdit chkOvertimeRequest;
        private DevExpress.XtraLayout.LayoutControlItem layoutOvertimeRequest;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.CheckEdit chkSplitShift;
        private DevExpress.XtraLayout.LayoutControlItem layoutSplitShift;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMonStartSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMonEndSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTueStartSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTueEndSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWedStartSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWedEndSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThuStartSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThuEndSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFriStartSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFriEndSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSatStartSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSatEndSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSunStartSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSunEndSplit2;
        /// <summary>
        /// The bands group the employee columns, each weekday with its two split sub-bands, and the
        /// delete column of the banded assignment grid.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandEmployeeInfo;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMonday;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMonSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandMonSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTuesday;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTueSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandTueSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandWednesday;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandWedSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandWedSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandThursday;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandThuSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandThuSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFriday;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFriSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandFriSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSaturday;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSatSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSatSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSunday;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSunSplit1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandSunSplit2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandDelete;

        #endregion
    }
}
