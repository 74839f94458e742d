/*
 * A dialog for editing the start time, end time and day-off flag of one employee's assigned shift
 * schedule across a list of selected dates. The constructor sets up one or two time columns
 * depending on the split-shift flag, loads the assignment by id, and fills the editors from the
 * first date through FillData. On Update, the entered values are checked and written into weekday-
 * and week-specific properties of the assignment, and the day-off list is adjusted. Audit history
 * is then added, the changes are saved and the dialog closes with OK. Cancel only sets
 * DialogResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Payroll_System.Models;
using Payroll_System.Properties;
using Payroll_System.Utilities;
using DevExpress.XtraEditors;

namespace Payroll_System.TimeAttendance
{
    public class frmEditShiftCalendarView : frmBusyIndicator
    {
        /// <summary>
        /// Dates the edit applies to: FillData reads only the first one, while btnUpdate_Click
        /// writes the same values to every one.
        /// </summary>
        List<DateTime> _dates;

        ShiftScheduleAssigned _shiftScheduleAssigned;

        /// <summary>
        /// Loaded once in the constructor; CheckDayOff uses it both to prefill the checkbox and to
        /// compare each date before its day-off string is changed.
        /// </summary>
        List<Entities.DayOffDTO> _dayOffs;

        /// <summary>
        /// When false, the second-split editors are hidden and never read or written.
        /// </summary>
        bool _isSplitShift;

        /// <summary>
        /// Layout visibility and width are set before any data is loaded: 426 wide with both split
        /// columns shown, or 225 with one column and localized captions.
        /// </summary>
        public frmEditShiftCalendarView(Models.PayrollEntities dataContext, int shiftScheduleAssignId, List<DateTime> dates, bool isSplitShift)
        {
            InitializeComponent();

            //Language
            if (isSplitShift)
            {
                layoutStartSplit2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutEndSplit2.Visibility= DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                layoutStartSplit1.Text = "Start Split I";
                layoutEndSplit1.Text = "End Split I";
                this.Width = 426;
                emptySpaceItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                layoutStartSplit2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutEndSplit2.Visibility= DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                layoutStartSplit1.Text = Config.IsEnglish ? "Start" : "เวลาเข้า";
                layoutEndSplit1.Text = Config.IsEnglish ? "End" : "เวลาออก";
                this.Width = 225;
                emptySpaceItem1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            //-------------
            DataContext = dataContext;
            _dates = dates;
            _dayOffs = GetAllDayOffsDTO(new List<int> { }, null);

            // If no assignment matches the id, an error is shown and the editors are left
            // unfilled.
            _shiftScheduleAssigned = DataContext.ShiftScheduleAssigneds.FirstOrDefault(@_ => @_.ShiftScheduleAssignedsId == shiftScheduleAssignId);

            _isSplitShift = isSplitShift;

            if (_shiftScheduleAssigned != null)
            {
                FillData();
            }
            else
            {
                ShowError("Sorry, selected date does not have any shift for employee");
            }
        }

        void FillData()
        {
            // First() throws InvalidOperationException on an empty list, so callers must pass at
            // least one date.
            DateTime refDate = _dates.First();

            StartSplit1 = ObjectHelper.GetStartTime(_shiftScheduleAssigned, refDate, SplitShift.First);
            EndSplit1 = ObjectHelper.GetEndTime(_shiftScheduleAssigned, refDate, SplitShift.First);
            IsDayOff = CheckDayOff(_shiftScheduleAssigned, refDate, _dayOffs);
            if (_isSplitShift)
            {
                StartSplit2 = ObjectHelper.GetStartTime(_shiftScheduleAssigned, refDate, SplitShift.Second);
                EndSplit2 = ObjectHelper.GetEndTime(_shiftScheduleAssigned, refDate, SplitShift.Second);
            }

            txtStartSplit1.EditValue = StartSplit1;
            txtEndSplit1.EditValue = EndSplit1;
            chkIsDayOff.Checked = IsDayOff;
            if (_isSplitShift)
            {
                txtStartSplit2.EditValue = StartSplit2;
                txtEndSplit2.EditValue = EndSplit2;
            }
        }
        #region Properties for validation
        /// <summary>
        /// Hold the values last loaded or submitted, so the caller can read them after the dialog
        /// closes.
        /// </summary>
        public DateTime StartSplit1 { get; set; }
        public DateTime EndSplit1 { get; set; }
        public DateTime StartSplit2 { get; set; }
        public DateTime EndSplit2 { get; set; }
        public Boolean IsDayOff { get; set; }
        #endregion Properties for validation

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // The schedule's start date, which may be null, anchors the week-of-month count
                // used to choose the week-specific property names.
                DateTime? refDate = _shiftScheduleAssigned.ShiftSchedule?.StartDate;

                StartSplit1 = txtStartSplit1.Time;
                EndSplit1 = txtEndSplit1.Time;
                IsDayOff = chkIsDayOff.Checked;
                if (_isSplitShift)
                {
                    StartSplit2 = txtStartSplit2.Time;
                    EndSplit2 = txtEndSplit2.Time;

                    // Only times of day are compared; on overlap the handler returns before
                    // anything is written, leaving the dialog open.
                    if (StaticUtil.IsOverlapTime(StartSplit1.TimeOfDay, EndSplit1.TimeOfDay,
                      StartSplit2.TimeOfDay, EndSplit2.TimeOfDay))
                    {
                        ShowError("First and Second Split Shifts is overlapped.");
                        return;
                    }
                }

                //Shift scheudle override
                bool isChangeDayOff = false;
                foreach (DateTime date in _dates)
                {
                    int weekNo = StaticUtil.GetWeekNumberOfMonth(date, refDate);
                    int dayOfWeekNumber = (int)date.DayOfWeek;
                    // Maps Sunday from 0 to 7 so days run Monday=1 to Sunday=7. For example, a
                    // Sunday in week 2 gives "Date7StartWeek2", "Date7EndWeek2" and
                    // "DayOffsWeek2", while week 1 keeps the plain "Date7Start" and "DayOffs".
                    if (dayOfWeekNumber == 0) dayOfWeekNumber = 7;
                    string startPropName = "Date" + dayOfWeekNumber + "Start";
                    string endPropName = "Date" + dayOfWeekNumber + "End";
                    string dayOffPropName = "DayOffs";
                    if (weekNo > 1)
                    {
                        startPropName += "Week" + weekNo;
                        endPropName += "Week" + weekNo;
                        dayOffPropName += "Week" + weekNo;
                    }
                    SetValueByProperty(_shiftScheduleAssigned, startPropName, StartSplit1);
                    SetValueByProperty(_shiftScheduleAssigned, endPropName, EndSplit1);
                    if (_isSplitShift)
                    {
                        //Set value for second split shift .
                        string startPropSplit2Name = ObjectHelper.GetSortDayName(date) + "Week" + weekNo + "StartSplit2";
                        // Unlike the first-split names, these always include "Week" plus the
                        // number, even for week 1.
                        string endPropSplit2Name = ObjectHelper.GetSortDayName(date) + "Week" + weekNo + "EndSplit2";
                        SetValueByProperty(_shiftScheduleAssigned, startPropSplit2Name, StartSplit2);
                        SetValueByProperty(_shiftScheduleAssigned, endPropSplit2Name, EndSplit2);
                    }

                    // Compared against the day-off data loaded when the dialog opened, not against
                    // edits made earlier in this loop.
                    bool refIsDayOff = CheckDayOff(_shiftScheduleAssigned, date, _dayOffs);
                    // Creates a day-off record on demand so the property writes below always have
                    // a target; its id is later used to tell a new record from an existing one.
                    if (_shiftScheduleAssigned.DayOff == null)
                    {
                        _shiftScheduleAssigned.DayOff = new Models.DayOff()
                        {
                            EmployeeId = _shiftScheduleAssigned.EmployeeId,
                            ShiftScheduleId = _shiftScheduleAssigned.ShiftScheduleId,
                            IsActive = true
                        };    
                    }

                    if (refIsDayOff != IsDayOff)
                    {
                        isChangeDayOff = true;
                        // The week's day-off property is a comma-separated list of day names; the
                        // day is added or removed only when the checkbox differs from the current
                        // state.
                        var days = StaticUtil.Split(StaticUtil.ToString(GetPropValue(_shiftScheduleAssigned.DayOff, dayOffPropName)), ',').ToList();
                        string dayOffEnglish = DayOfWeekEnglish[dayOfWeekNumber - 1];
                        string dayOffThai = DayOfWeekThai[dayOfWeekNumber - 1];
                        // The English name is looked up first and the Thai name second; removal
                        // deletes whichever form was found, but additions always use the English
                        // name.
                        int index = days.IndexOf(dayOffEnglish);
                        bool useThai = false;
                        if (index < 0)
                        {
                            index = days.IndexOf(dayOffThai);
                            useThai = true;
                        }
                        if (IsDayOff)
                        {
                            if (index < 0)
                                days.Add(dayOffEnglish);
                        }
                        else
                        {
                            if (index >= 0)
                            {
                                days.Remove(useThai ? dayOffThai : dayOffEnglish);
                            }
                        }

                        // The list is joined back with commas and written to the same
                        // week-specific property it was read from.
                        SetValueByProperty(_shiftScheduleAssigned.DayOff, dayOffPropName, string.Join(",", days));
                    }
                }

                //Add shift schedule audit trail history.
                Models.Audit.AddShiftScheduleAssignedHistory(DataContext, _shiftScheduleAssigned,
                  StaticUtil.CurrentUser, ActionEnum.Edit);

                // Read before SaveChanges so that a record created in this session is still
                // recognized and audited as Create rather than Edit.
                bool isAddDayOff = _shiftScheduleAssigned.DayOff.DayOffId <= 0;
                DataContext.SaveChanges();

                // Keep day off history if have any changes.
                if (isChangeDayOff)
                {
                    // A second save is needed because the day-off history is added only after the
                    // first save has persisted the record.
                    Models.Audit.AddDayOffHistory(DataContext, _shiftScheduleAssigned.DayOff,
                      StaticUtil.CurrentUser, isAddDayOff ? ActionEnum.Create : ActionEnum.Edit);
                    DataContext.SaveChanges();
                }

                // Setting DialogResult closes the modal dialog and reports success to the caller.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Any exception is shown to the user, and the dialog stays open because
                // DialogResult is not set.
                ShowError(ex, true);
            }
        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing has been written at this point, since all changes are made only in the
            // Update handler.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the start editors sit in a nested group, the end editors in the row
        /// below, and the two buttons are wired to the Update and Cancel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEditShiftCalendarView));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.chkIsDayOff = new DevExpress.XtraEditors.CheckEdit();
            this.btnUpdateCell = new DevExpress.XtraEditors.SimpleButton();
            this.txtStartSplit1 = new DevExpress.XtraEditors.TimeEdit();
            this.txtEndSplit1 = new DevExpress.XtraEditors.TimeEdit();
            this.txtStartSplit2 = new DevExpress.XtraEditors.TimeEdit();
            this.txtEndSplit2 = new DevExpress.XtraEditors.TimeEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupConfig = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutGroupCellSetting = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupCell = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutStartSplit1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutStartSplit2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutEndSplit1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutEndSplit2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDayOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartSplit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndSplit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartSplit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndSplit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupCellSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutStartSplit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutStartSplit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutEndSplit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutEndSplit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.Image")));
            this.layoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta")));
            this.layoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta")));
            this.layoutControl1.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.GradientMode")));
            this.layoutControl1.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.Image")));
            this.layoutControl1.Controls.Add(this.simpleButton1);
            this.layoutControl1.Controls.Add(this.chkIsDayOff);
            this.layoutControl1.Controls.Add(this.btnUpdateCell);
            this.layoutControl1.Controls.Add(this.txtStartSplit1);
            this.layoutControl1.Controls.Add(this.txtEndSplit1);
            this.layoutControl1.Controls.Add(this.txtStartSplit2);
            this.layoutControl1.Controls.Add(this.txtEndSplit2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.Image")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.Image")));
            this.layoutControl1.Root = this.layoutControlGroup1;
            // 
            // simpleButton1
            // 
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // chkIsDayOff
            // 
            resources.ApplyResources(this.chkIsDayOff, "chkIsDayOff");
            this.chkIsDayOff.Name = "chkIsDayOff";
            this.chkIsDayOff.Properties.AccessibleDescription = resources.GetString("chkIsDayOff.Properties.AccessibleDescription");
            this.chkIsDayOff.Properties.AccessibleName = resources.GetString("chkIsDayOff.Properties.AccessibleName");
            this.chkIsDayOff.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsDayOff.Properties.AutoHeight")));
            this.chkIsDayOff.Properties.Caption = resources.GetString("chkIsDayOff.Properties.Caption");
            this.chkIsDayOff.Properties.DisplayValueChecked = resources.GetString("chkIsDayOff.Properties.DisplayValueChecked");
            this.chkIsDayOff.Properties.DisplayValueGrayed = resources.GetString("chkIsDayOff.Properties.DisplayValueGrayed");
            this.chkIsDayOff.Properties.DisplayValueUnchecked = resources.GetString("chkIsDayOff.Properties.DisplayValueUnchecked");
            this.chkIsDayOff.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.chkIsDayOff.StyleController = this.layoutControl1;
            // 
            // btnUpdateCell
            // 
            resources.ApplyResources(this.btnUpdateCell, "btnUpdateCell");
            this.btnUpdateCell.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateCell.ImageOptions.Image")));
            this.btnUpdateCell.Name = "btnUpdateCell";
            this.btnUpdateCell.StyleController = this.layoutControl1;
            this.btnUpdateCell.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // txtStartSplit1
            // 
            resources.ApplyResources(this.txtStartSplit1, "txtStartSplit1");
            this.txtStartSplit1.Name = "txtStartSplit1";
            this.txtStartSplit1.Properties.AccessibleDescription = resources.GetString("txtStartSplit1.Properties.AccessibleDescription");
            this.txtStartSplit1.Properties.AccessibleName = resources.GetString("txtStartSplit1.Properties.AccessibleName");
            this.txtStartSplit1.Properties.AutoHeight = ((bool)(resources.GetObject("txtStartSplit1.Properties.AutoHeight")));
            this.txtStartSplit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtStartSplit1.Properties.Buttons"))))});
            this.txtStartSplit1.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtStartSplit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStartSplit1.Properties.EditFormat.FormatString = "HH:mm";
            this.txtStartSplit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStartSplit1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtStartSplit1.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtStartSplit1.Properties.Mask.AutoComplete")));
            this.txtStartSplit1.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtStartSplit1.Properties.Mask.BeepOnError")));
            this.txtStartSplit1.Properties.Mask.EditMask = resources.GetString("txtStartSplit1.Properties.Mask.EditMask");
            this.txtStartSplit1.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtStartSplit1.Properties.Mask.IgnoreMaskBlank")));
            this.txtStartSplit1.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtStartSplit1.Properties.Mask.MaskType")));
            this.txtStartSplit1.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtStartSplit1.Properties.Mask.PlaceHolder")));
            this.txtStartSplit1.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtStartSplit1.Properties.Mask.SaveLiteral")));
            this.txtStartSplit1.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtStartSplit1.Properties.Mask.ShowPlaceHolders")));
            this.txtStartSplit1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtStartSplit1.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtStartSplit1.Properties.NullValuePrompt = resources.GetString("txtStartSplit1.Properties.NullValuePrompt");
            this.txtStartSplit1.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtStartSplit1.Properties.NullValuePromptShowForEmptyValue")));
            this.txtStartSplit1.StyleController = this.layoutControl1;
            // 
            // txtEndSplit1
            // 
            resources.ApplyResources(this.txtEndSplit1, "txtEndSplit1");
            this.txtEndSplit1.Name = "txtEndSplit1";
            this.txtEndSplit1.Properties.AccessibleDescription = resources.GetString("txtEndSplit1.Properties.AccessibleDescription");
            this.txtEndSplit1.Properties.AccessibleName = resources.GetString("txtEndSplit1.Properties.AccessibleName");
            this.txtEndSplit1.Properties.AutoHeight = ((bool)(resources.GetObject("txtEndSplit1.Properties.AutoHeight")));
            this.txtEndSplit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtEndSplit1.Properties.Buttons"))))});
            this.txtEndSplit1.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtEndSplit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEndSplit1.Properties.EditFormat.FormatString = "HH:mm";
            this.txtEndSplit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEndSplit1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtEndSplit1.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtEndSplit1.Properties.Mask.AutoComplete")));
            this.txtEndSplit1.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtEndSplit1.Properties.Mask.BeepOnError")));
            this.txtEndSplit1.Properties.Mask.EditMask = resources.GetString("txtEndSplit1.Properties.Mask.EditMask");
            this.txtEndSplit1.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtEndSplit1.Properties.Mask.IgnoreMaskBlank")));
            this.txtEndSplit1.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtEndSplit1.Properties.Mask.MaskType")));
            this.txtEndSplit1.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtEndSplit1.Properties.Mask.PlaceHolder")));
            this.txtEndSplit1.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtEndSplit1.Properties.Mask.SaveLiteral")));
            this.txtEndSplit1.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtEndSplit1.Properties.Mask.ShowPlaceHolders")));
            this.txtEndSplit1.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtEndSplit1.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtEndSplit1.Properties.NullValuePrompt = resources.GetString("txtEndSplit1.Properties.NullValuePrompt");
            this.txtEndSplit1.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtEndSplit1.Properties.NullValuePromptShowForEmptyValue")));
            this.txtEndSplit1.StyleController = this.layoutControl1;
            // 
            // txtStartSplit2
            // 
            resources.ApplyResources(this.txtStartSplit2, "txtStartSplit2");
            this.txtStartSplit2.Name = "txtStartSplit2";
            this.txtStartSplit2.Properties.AccessibleDescription = resources.GetString("txtStartSplit2.Properties.AccessibleDescription");
            this.txtStartSplit2.Properties.AccessibleName = resources.GetString("txtStartSplit2.Properties.AccessibleName");
            this.txtStartSplit2.Properties.AutoHeight = ((bool)(resources.GetObject("txtStartSplit2.Properties.AutoHeight")));
            this.txtStartSplit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtStartSplit2.Properties.Buttons"))))});
            this.txtStartSplit2.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtStartSplit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStartSplit2.Properties.EditFormat.FormatString = "HH:mm";
            this.txtStartSplit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtStartSplit2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtStartSplit2.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtStartSplit2.Properties.Mask.AutoComplete")));
            this.txtStartSplit2.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtStartSplit2.Properties.Mask.BeepOnError")));
            this.txtStartSplit2.Properties.Mask.EditMask = resources.GetString("txtStartSplit2.Properties.Mask.EditMask");
            this.txtStartSplit2.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtStartSplit2.Properties.Mask.IgnoreMaskBlank")));
            this.txtStartSplit2.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtStartSplit2.Properties.Mask.MaskType")));
            this.txtStartSplit2.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtStartSplit2.Properties.Mask.PlaceHolder")));
            this.txtStartSplit2.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtStartSplit2.Properties.Mask.SaveLiteral")));
            this.txtStartSplit2.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtStartSplit2.Properties.Mask.ShowPlaceHolders")));
            this.txtStartSplit2.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtStartSplit2.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtStartSplit2.Properties.NullValuePrompt = resources.GetString("txtStartSplit2.Properties.NullValuePrompt");
            this.txtStartSplit2.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtStartSplit2.Properties.NullValuePromptShowForEmptyValue")));
            this.txtStartSplit2.StyleController = this.layoutControl1;
            // 
            // txtEndSplit2
            // 
            resources.ApplyResources(this.txtEndSplit2, "txtEndSplit2");
            this.txtEndSplit2.Name = "txtEndSplit2";
            this.txtEndSplit2.Properties.AccessibleDescription = resources.GetString("txtEndSplit2.Properties.AccessibleDescription");
            this.txtEndSplit2.Properties.AccessibleName = resources.GetString("txtEndSplit2.Properties.AccessibleName");
            this.txtEndSplit2.Properties.AutoHeight = ((bool)(resources.GetObject("txtEndSplit2.Properties.AutoHeight")));
            this.txtEndSplit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtEndSplit2.Properties.Buttons"))))});
            this.txtEndSplit2.Properties.DisplayFormat.FormatString = "HH:mm";
            this.txtEndSplit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEndSplit2.Properties.EditFormat.FormatString = "HH:mm";
            this.txtEndSplit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtEndSplit2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtEndSplit2.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtEndSplit2.Properties.Mask.AutoComplete")));
            this.txtEndSplit2.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtEndSplit2.Properties.Mask.BeepOnError")));
            this.txtEndSplit2.Properties.Mask.EditMask = resources.GetString("txtEndSplit2.Properties.Mask.EditMask");
            this.txtEndSplit2.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtEndSplit2.Properties.Mask.IgnoreMaskBlank")));
            this.txtEndSplit2.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtEndSplit2.Properties.Mask.MaskType")));
            this.txtEndSplit2.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtEndSplit2.Properties.Mask.PlaceHolder")));
            this.txtEndSplit2.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtEndSplit2.Properties.Mask.SaveLiteral")));
            this.txtEndSplit2.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtEndSplit2.Properties.Mask.ShowPlaceHolders")));
            this.txtEndSplit2.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtEndSplit2.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtEndSplit2.Properties.NullValuePrompt = resources.GetString("txtEndSplit2.Properties.NullValuePrompt");
            this.txtEndSplit2.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtEndSplit2.Properties.NullValuePromptShowForEmptyValue")));
            this.txtEndSplit2.StyleController = this.layoutControl1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlGroupConfig,
            this.layoutControlItem12,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(410, 160);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Control = this.btnUpdateCell;
            this.layoutControlItem7.Location = new System.Drawing.Point(274, 113);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(116, 27);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlGroupConfig
            // 
            this.layoutControlGroupConfig.GroupBordersVisible = false;
            this.layoutControlGroupConfig.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutGroupCellSetting});
            this.layoutControlGroupConfig.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupConfig.Name = "layoutControlGroupConfig";
            this.layoutControlGroupConfig.Size = new System.Drawing.Size(390, 113);
            // 
            // layoutGroupCellSetting
            // 
            this.layoutGroupCellSetting.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlGroupCell,
            this.layoutEndSplit1,
            this.layoutEndSplit2});
            this.layoutGroupCellSetting.Location = new System.Drawing.Point(0, 0);
            this.layoutGroupCellSetting.Name = "layoutGroupCellSetting";
            this.layoutGroupCellSetting.Size = new System.Drawing.Size(390, 113);
            resources.ApplyResources(this.layoutGroupCellSetting, "layoutGroupCellSetting");
            // 
            // layoutControlItem11
            // 
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.Control = this.chkIsDayOff;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(366, 23);
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlGroupCell
            // 
            this.layoutControlGroupCell.GroupBordersVisible = false;
            this.layoutControlGroupCell.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutStartSplit1,
            this.layoutStartSplit2});
            this.layoutControlGroupCell.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupCell.Name = "layoutControlGroupCell";
            this.layoutControlGroupCell.Size = new System.Drawing.Size(366, 24);
            // 
            // layoutStartSplit1
            // 
            resources.ApplyResources(this.layoutStartSplit1, "layoutStartSplit1");
            this.layoutStartSplit1.Control = this.txtStartSplit1;
            this.layoutStartSplit1.Location = new System.Drawing.Point(0, 0);
            this.layoutStartSplit1.Name = "layoutStartSplit1";
            this.layoutStartSplit1.Size = new System.Drawing.Size(182, 24);
            this.layoutStartSplit1.TextSize = new System.Drawing.Size(58, 13);
            // 
            // layoutStartSplit2
            // 
            resources.ApplyResources(this.layoutStartSplit2, "layoutStartSplit2");
            this.layoutStartSplit2.Control = this.txtStartSplit2;
            this.layoutStartSplit2.Location = new System.Drawing.Point(182, 0);
            this.layoutStartSplit2.Name = "layoutStartSplit2";
            this.layoutStartSplit2.Size = new System.Drawing.Size(184, 24);
            this.layoutStartSplit2.TextSize = new System.Drawing.Size(58, 13);
            // 
            // layoutEndSplit1
            // 
            resources.ApplyResources(this.layoutEndSplit1, "layoutEndSplit1");
            this.layoutEndSplit1.Control = this.txtEndSplit1;
            this.layoutEndSplit1.Location = new System.Drawing.Point(0, 24);
            this.layoutEndSplit1.Name = "layoutEndSplit1";
            this.layoutEndSplit1.Size = new System.Drawing.Size(182, 24);
            this.layoutEndSplit1.TextSize = new System.Drawing.Size(58, 13);
            // 
            // layoutEndSplit2
            // 
            resources.ApplyResources(this.layoutEndSplit2, "layoutEndSplit2");
            this.layoutEndSplit2.Control = this.txtEndSplit2;
            this.layoutEndSplit2.Location = new System.Drawing.Point(182, 24);
            this.layoutEndSplit2.Name = "layoutEndSplit2";
            this.layoutEndSplit2.Size = new System.Drawing.Size(184, 24);
            this.layoutEndSplit2.TextSize = new System.Drawing.Size(58, 13);
            // 
            // layoutControlItem12
            // 
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.Control = this.simpleButton1;
            this.layoutControlItem12.Location = new System.Drawing.Point(159, 113);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(115, 27);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 113);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(159, 27);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmEditShiftCalendarView
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.MaximizeBox = false;
            this.Name = "frmEditShiftCalendarView";
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDayOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartSplit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndSplit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartSplit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndSplit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutGroupCellSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupCell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutStartSplit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutStartSplit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutEndSplit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutEndSplit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnUpdateCell;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupConfig;
        private DevExpress.XtraEditors.CheckEdit chkIsDayOff;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutGroupCellSetting;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupCell;
        /// <summary>
        /// Bound to btnCancel_Click, so this is the dialog's cancel button.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutStartSplit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutEndSplit1;
        private DevExpress.XtraEditors.TimeEdit txtStartSplit1;
        private DevExpress.XtraEditors.TimeEdit txtEndSplit1;
        private DevExpress.XtraEditors.TimeEdit txtStartSplit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutStartSplit2;
        private DevExpress.XtraEditors.TimeEdit txtEndSplit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutEndSplit2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
