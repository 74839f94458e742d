/*
 * Edits one holiday calendar, a Holiday with its HolidayDetails date ranges, in a dialog that
 * saves through the shared DataContext. Start reads DataFormMode, creates a new Holiday in Add
 * mode or binds the one the caller set, and fills the three binding sources. The button panel
 * dispatches on each button's Tag: SAVE checks that the name is non-empty and not used by another
 * calendar, then SaveData validates, moves the default flag and calls SaveChanges. ADD appends a
 * grid row, and DELETE and the row delete button go through DeleteSelection, which writes to the
 * database at once. CLOSE cancels.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Payroll_System.Models;
using Payroll_System.Utilities;
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraDataLayout;

namespace Payroll_System.Admin
{
    public class frmCalendarDates : frmBusyIndicator
    {
        private DataLayoutControl dataLayoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Bound to Holiday in Start; every editor in the layout binds to one of its properties.
        /// </summary>
        private System.Windows.Forms.BindingSource holidayBindingSource;
        private RadioGroup rdgWeekNumbering;
        private TextEdit txtCalendarName;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.GridControl gcHolidayDetails;
        private GridView gvHolidayDetails;
        private LayoutControlItem layoutControlItem7;
        private WindowsUIButtonPanel UIButtonPanel;
        private LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Bound to Holiday.HolidayDetails, so grid rows are the entity collection's members.
        /// </summary>
        private System.Windows.Forms.BindingSource holidayDetailsbindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colHolidayDetailId;
        private DevExpress.XtraGrid.Columns.GridColumn colHolidayId;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colReason;
        private RepositoryItemButtonEdit DeleteButton;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// Holds the IsNotBlank rule on txtCalendarName set in InitializeComponent; SaveData checks
        /// it.
        /// </summary>
        private DXValidationProvider dxValidationProviderCalendar;
        private DXErrorProvider dxErrorProviderCalendar;
        private CheckEdit checkEdit1;
        private LayoutControlItem layoutControlItem5;
        private RepositoryItemDateEdit repositoryItemDateEdit1;
        private CheckEdit chkIsDefault;
        private LayoutControlItem layoutControlItem3;
        private LookUpEdit cboWeekEndTo;
        private LookUpEdit cboWeekendFrom;
        private CheckEdit chkIsEnableWeekend;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Source of the day list behind both weekend lookups, which store its Id and show its
        /// ValueString.
        /// </summary>
        private System.Windows.Forms.BindingSource weekendsBindingSource;
        private System.ComponentModel.IContainer components = null;

        public frmCalendarDates()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be set by the caller before Start in Edit mode; in Add mode Start replaces it.
        /// </summary>
        public Holiday Holiday { get; set; }
        /// <summary>
        /// Only true locks the default checkbox; null and false leave it as Start found it.
        /// </summary>
        public bool? IsDisableChkIsDefault { get; set; }
        public string FormTitle { get; set; }

        private void UIButtonPanel_ButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button != null)
            {
                switch (StaticUtil.ToString(e.Button.Properties.Tag))
                {
                    case "SAVE":

                        var calendarName = txtCalendarName.Text;
                        var calendarId = Holiday.HolidayId;

                        // An empty name stops here. A name used by another calendar only shows an
                        // error. Only a non-empty, unused name reaches SaveData.
                        if (calendarName.Equals(""))
                        {
                            dxErrorProviderCalendar.SetError(txtCalendarName, "Calendar name is not valid");
                            break;
                        }
                        else if (CheckExistOfCalendar(calendarId, txtCalendarName.Text))
                        {
                            dxErrorProviderCalendar.SetError(txtCalendarName, "Calendar name is existed");
                        }
                        else
                        {
                            SaveData();
                        }
                        break;
                    case "CLOSE":
                        DialogResult = DialogResult.Cancel;
                        break;
                    case "ADD":
                        SmoothToPosition(gvHolidayDetails);
                        gvHolidayDetails.AddNewRow();
                        break;
                    case "DELETE":
                        DeleteSelection();
                        break;

                }
            }
        }

        public void Start()
        {
            ShowBusy("");
            ShowWaitForm();

            // A context supplied by the caller is kept, so an edited Holiday loaded from it stays
            // tracked and its changes reach SaveChanges.
            if (DataContext == null) DataContext = PayrollEntities.CreateEntities();

            if (DataFormMode == DataFormMode.Add)
            {
                Holiday = new Holiday
                {
                    HolidayDetails = new System.Data.Entity.Core.Objects.DataClasses.EntityCollection<HolidayDetail>()
                };
                // The first calendar ever created is forced to be the default, and the box is
                // locked so it cannot be unset.
                if (!DataContext.Holidays.Any())
                {
                    Holiday.IsDefault = true;
                    chkIsDefault.Enabled = false;
                }
            }


            Text = FormTitle;

            holidayBindingSource.DataSource = Holiday;
            holidayDetailsbindingSource.DataSource = Holiday.HolidayDetails;
            weekendsBindingSource.DataSource = HrmsObjectView.GenerateDayOfWeek(Config.IsEnglish);
            if (IsDisableChkIsDefault == true)
                chkIsDefault.Enabled = false;

            // Sets the starting state, because chkIsEnableWeekend_CheckedChanged runs only when
            // the check changes.
            bool isEnabledWeekend = chkIsEnableWeekend.Checked;
            cboWeekEndTo.Enabled = cboWeekendFrom.Enabled = isEnabledWeekend;

            CloseWaitForm();
            ShowFree();
        }

        /// <summary>
        /// Returns true when another calendar has exactly this name, using case-sensitive Equals.
        /// For example, editing id 3 named "Main" gives true if id 5 is also "Main" and false if
        /// only id 3 has it.
        /// </summary>
        private bool CheckExistOfCalendar(int calendarId, string calendarName)
        {
            for (int i = 0; i < DataContext.Holidays.Count(); i++)
            {
                Holiday item = DataContext.Holidays.ToList()[i];

                if (item.HolidayName.Equals(calendarName) && item.HolidayId != calendarId)
                {
                    return true;
                }
            }
            return false;
        }

        private void DeleteSelection()
        {
            try
            {
                // With no focused row, or a focused row that is not a HolidayDetail, nothing
                // happens. The question's language follows Config.IsEnglish.
                HolidayDetail holidayDetail = gvHolidayDetails.GetFocusedRow() as HolidayDetail;
                if (holidayDetail != null &&
                ShowQuestion(Config.IsEnglish ? "Are you sure you want to delete this item?" : "คุณแน่ใจว่าต้องการให้ลบรายการนี้ใช่ไหม") == DialogResult.Yes)
                {
                    // Deleting a detail commits straight away, on its own: its row is deleted and
                    // the detail detached, so the calendar's other edits stay pending until Save
                    // and Close does not undo the deletion. A detail added in this session is
                    // detached too, though it was never stored; one the context does not track is
                    // only taken out of the list.
                    if (!IsEntityAdded(holidayDetail))
                    {
                        holidayDetailsbindingSource.Remove(holidayDetail);
                        return;
                    }
                    // The {0} placeholder is sent as a store parameter rather than spliced into
                    // the SQL text.
                    DataContext.ExecuteStoreCommand("DELETE FROM dbo.HolidayDetails WHERE HolidayDetailId = {0}", holidayDetail.HolidayDetailId);
                    DataContext.Detach(holidayDetail);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including the delete command, is only reported, and the row stays
                // in the grid.
                ShowError(ex.Message);
            }
        }

        protected override void SaveData()
        {
            // Commits pending edits of the bound editors into the entities before validation reads
            // them.
            holidayBindingSource.EndEdit();
            holidayDetailsbindingSource.EndEdit();

            ColumnView view = (ColumnView)gcHolidayDetails.FocusedView;
            // Moves focus to the first row, so the grid posts the cell being edited before
            // Validates checks dates.
            view.MoveBy(-int.MaxValue);

            // The name rule runs first; Validates then needs every detail to have both dates.
            if (!dxValidationProviderCalendar.Validate())
                return;
            if (!Validates())
                return;
            ShowWaitForm();
            if (DataFormMode == DataFormMode.Add)
            {
                Cursor.Current = Cursors.WaitCursor;
                // Registers the new calendar and its attached details with the context, so
                // SaveChanges inserts them together.
                DataContext.Holidays.AddObject(Holiday);
            }

            if (Holiday.IsDefault.GetValueOrDefault())
            {
                // Keeps one default: if calendar 1 is default and this one is saved as default,
                // calendar 1's flag is cleared in the same SaveChanges. Only the first other
                // default found is cleared.
                Holiday holidayCheckDefault = DataContext.Holidays.FirstOrDefault(_ => _.IsDefault == true && _.HolidayId != Holiday.HolidayId);
                if (holidayCheckDefault != null)
                    holidayCheckDefault.IsDefault = false;
            }


            try
            {
                DataContext.SaveChanges();
            }
            catch (Exception ex)
            {
                // On failure the dialog stays open with its edits, so the user can correct them
                // and save again.
                CloseWaitForm();
                Cursor.Current = Cursors.Default;
                ShowError(ex.Message);
                return;
            }
            CloseWaitForm();
            Cursor.Current = Cursors.Default;
            // Setting DialogResult on a modal dialog closes it and reports success to the caller.
            DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Fails when any detail lacks a StartDate or an EndDate. For example, rows (1 Jan–2 Jan)
        /// and (5 Jan–null) give false and show the message.
        /// </summary>
        private bool Validates()
        {
            var details = Holiday.HolidayDetails;
            if (details.Any(holidayDetail => holidayDetail.StartDate == null || holidayDetail.EndDate == null))
            {
                ShowError("Please input Start time and End time for holidays.");
                return false;
            }

            return true;
        }


        /// <summary>
        /// The button sits inside a grid row and acts on the focused row through DeleteSelection.
        /// </summary>
        private void DeleteButton_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DeleteSelection();
        }

        /// <summary>
        /// Runs on every close: CLOSE, a successful save, or the window frame.
        /// </summary>
        private void frmCalendarDates_FormClosing(object sender, FormClosingEventArgs e)
        {
            ClearFocus(gvHolidayDetails);
        }

        private void chkIsEnableWeekend_CheckedChanged(object sender, EventArgs e)
        {
            // Both weekend lookups are editable only while weekends are enabled.
            cboWeekEndTo.Enabled = cboWeekendFrom.Enabled = chkIsEnableWeekend.Checked;
        }

        #region Designer
        /// <summary>
        /// components owns the binding sources and the providers created with it.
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
        /// Binds each editor to a Holiday property through holidayBindingSource, hides the
        /// week-numbering radio group, and adds the IsNotBlank name rule that SaveData checks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCalendarDates));
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.cboWeekEndTo = new DevExpress.XtraEditors.LookUpEdit();
            this.holidayBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.weekendsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cboWeekendFrom = new DevExpress.XtraEditors.LookUpEdit();
            this.chkIsEnableWeekend = new DevExpress.XtraEditors.CheckEdit();
            this.chkIsDefault = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.UIButtonPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.gcHolidayDetails = new DevExpress.XtraGrid.GridControl();
            this.holidayDetailsbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvHolidayDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colHolidayDetailId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHolidayId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DeleteButton = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rdgWeekNumbering = new DevExpress.XtraEditors.RadioGroup();
            this.txtCalendarName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProviderCalendar = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.dxErrorProviderCalendar = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeekEndTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.holidayBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weekendsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeekendFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsEnableWeekend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDefault.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHolidayDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.holidayDetailsbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHolidayDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgWeekNumbering.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCalendarName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProviderCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProviderCalendar)).BeginInit();
            this.SuspendLayout();
            // 
            // dataLayoutControl1
            // 
            resources.ApplyResources(this.dataLayoutControl1, "dataLayoutControl1");
            this.dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta = ((int)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
            this.dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
            this.dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutGroupCaption.Image")));
            this.dataLayoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta = ((int)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta")));
            this.dataLayoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta")));
            this.dataLayoutControl1.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutItem.GradientMode")));
            this.dataLayoutControl1.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("dataLayoutControl1.Appearance.DisabledLayoutItem.Image")));
            this.dataLayoutControl1.Controls.Add(this.cboWeekEndTo);
            this.dataLayoutControl1.Controls.Add(this.cboWeekendFrom);
            this.dataLayoutControl1.Controls.Add(this.chkIsEnableWeekend);
            this.dataLayoutControl1.Controls.Add(this.chkIsDefault);
            this.dataLayoutControl1.Controls.Add(this.checkEdit1);
            this.dataLayoutControl1.Controls.Add(this.UIButtonPanel);
            this.dataLayoutControl1.Controls.Add(this.gcHolidayDetails);
            this.dataLayoutControl1.Controls.Add(this.rdgWeekNumbering);
            this.dataLayoutControl1.Controls.Add(this.txtCalendarName);
            this.dataLayoutControl1.DataSource = this.holidayBindingSource;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.Image")));
            this.dataLayoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            this.dataLayoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            this.dataLayoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode")));
            this.dataLayoutControl1.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("dataLayoutControl1.OptionsPrint.AppearanceItemCaption.Image")));
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            // 
            // cboWeekEndTo
            // 
            resources.ApplyResources(this.cboWeekEndTo, "cboWeekEndTo");
            this.cboWeekEndTo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.holidayBindingSource, "WeekendTo", true));
            this.cboWeekEndTo.Name = "cboWeekEndTo";
            this.cboWeekEndTo.Properties.AccessibleDescription = resources.GetString("cboWeekEndTo.Properties.AccessibleDescription");
            this.cboWeekEndTo.Properties.AccessibleName = resources.GetString("cboWeekEndTo.Properties.AccessibleName");
            this.cboWeekEndTo.Properties.AutoHeight = ((bool)(resources.GetObject("cboWeekEndTo.Properties.AutoHeight")));
            this.cboWeekEndTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboWeekEndTo.Properties.Buttons"))))});
            this.cboWeekEndTo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cboWeekEndTo.Properties.Columns"), resources.GetString("cboWeekEndTo.Properties.Columns1"), ((int)(resources.GetObject("cboWeekEndTo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cboWeekEndTo.Properties.Columns3"))), resources.GetString("cboWeekEndTo.Properties.Columns4"), ((bool)(resources.GetObject("cboWeekEndTo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cboWeekEndTo.Properties.Columns6"))))});
            this.cboWeekEndTo.Properties.DataSource = this.weekendsBindingSource;
            this.cboWeekEndTo.Properties.DisplayMember = "ValueString";
            this.cboWeekEndTo.Properties.NullText = resources.GetString("cboWeekEndTo.Properties.NullText");
            this.cboWeekEndTo.Properties.NullValuePrompt = resources.GetString("cboWeekEndTo.Properties.NullValuePrompt");
            this.cboWeekEndTo.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cboWeekEndTo.Properties.NullValuePromptShowForEmptyValue")));
            this.cboWeekEndTo.Properties.ValueMember = "Id";
            this.cboWeekEndTo.StyleController = this.dataLayoutControl1;
            // 
            // holidayBindingSource
            // 
            this.holidayBindingSource.DataSource = typeof(Payroll_System.Models.Holiday);
            // 
            // weekendsBindingSource
            // 
            this.weekendsBindingSource.DataSource = typeof(Payroll_System.Models.HrmsObjectView);
            // 
            // cboWeekendFrom
            // 
            resources.ApplyResources(this.cboWeekendFrom, "cboWeekendFrom");
            this.cboWeekendFrom.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.holidayBindingSource, "WeekendFrom", true));
            this.cboWeekendFrom.Name = "cboWeekendFrom";
            this.cboWeekendFrom.Properties.AccessibleDescription = resources.GetString("cboWeekendFrom.Properties.AccessibleDescription");
            this.cboWeekendFrom.Properties.AccessibleName = resources.GetString("cboWeekendFrom.Properties.AccessibleName");
            this.cboWeekendFrom.Properties.AutoHeight = ((bool)(resources.GetObject("cboWeekendFrom.Properties.AutoHeight")));
            this.cboWeekendFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cboWeekendFrom.Properties.Buttons"))))});
            this.cboWeekendFrom.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("cboWeekendFrom.Properties.Columns"), resources.GetString("cboWeekendFrom.Properties.Columns1"), ((int)(resources.GetObject("cboWeekendFrom.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("cboWeekendFrom.Properties.Columns3"))), resources.GetString("cboWeekendFrom.Properties.Columns4"), ((bool)(resources.GetObject("cboWeekendFrom.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("cboWeekendFrom.Properties.Columns6"))))});
            this.cboWeekendFrom.Properties.DataSource = this.weekendsBindingSource;
            this.cboWeekendFrom.Properties.DisplayMember = "ValueString";
            this.cboWeekendFrom.Properties.NullText = resources.GetString("cboWeekendFrom.Properties.NullText");
            this.cboWeekendFrom.Properties.NullValuePrompt = resources.GetString("cboWeekendFrom.Properties.NullValuePrompt");
            this.cboWeekendFrom.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cboWeekendFrom.Properties.NullValuePromptShowForEmptyValue")));
            this.cboWeekendFrom.Properties.ValueMember = "Id";
            this.cboWeekendFrom.StyleController = this.dataLayoutControl1;
            // 
            // chkIsEnableWeekend
            // 
            resources.ApplyResources(this.chkIsEnableWeekend, "chkIsEnableWeekend");
            this.chkIsEnableWeekend.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.holidayBindingSource, "IsEnableWeekend", true));
            this.chkIsEnableWeekend.Name = "chkIsEnableWeekend";
            this.chkIsEnableWeekend.Properties.AccessibleDescription = resources.GetString("chkIsEnableWeekend.Properties.AccessibleDescription");
            this.chkIsEnableWeekend.Properties.AccessibleName = resources.GetString("chkIsEnableWeekend.Properties.AccessibleName");
            this.chkIsEnableWeekend.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsEnableWeekend.Properties.AutoHeight")));
            this.chkIsEnableWeekend.Properties.Caption = resources.GetString("chkIsEnableWeekend.Properties.Caption");
            this.chkIsEnableWeekend.Properties.DisplayValueChecked = resources.GetString("chkIsEnableWeekend.Properties.DisplayValueChecked");
            this.chkIsEnableWeekend.Properties.DisplayValueGrayed = resources.GetString("chkIsEnableWeekend.Properties.DisplayValueGrayed");
            this.chkIsEnableWeekend.Properties.DisplayValueUnchecked = resources.GetString("chkIsEnableWeekend.Properties.DisplayValueUnchecked");
            this.chkIsEnableWeekend.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.chkIsEnableWeekend.StyleController = this.dataLayoutControl1;
            this.chkIsEnableWeekend.CheckedChanged += new System.EventHandler(this.chkIsEnableWeekend_CheckedChanged);
            // 
            // chkIsDefault
            // 
            resources.ApplyResources(this.chkIsDefault, "chkIsDefault");
            this.chkIsDefault.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.holidayBindingSource, "IsDefault", true));
            this.chkIsDefault.Name = "chkIsDefault";
            this.chkIsDefault.Properties.AccessibleDescription = resources.GetString("chkIsDefault.Properties.AccessibleDescription");
            this.chkIsDefault.Properties.AccessibleName = resources.GetString("chkIsDefault.Properties.AccessibleName");
            this.chkIsDefault.Properties.AutoHeight = ((bool)(resources.GetObject("chkIsDefault.Properties.AutoHeight")));
            this.chkIsDefault.Properties.Caption = resources.GetString("chkIsDefault.Properties.Caption");
            this.chkIsDefault.Properties.DisplayValueChecked = resources.GetString("chkIsDefault.Properties.DisplayValueChecked");
            this.chkIsDefault.Properties.DisplayValueGrayed = resources.GetString("chkIsDefault.Properties.DisplayValueGrayed");
            this.chkIsDefault.Properties.DisplayValueUnchecked = resources.GetString("chkIsDefault.Properties.DisplayValueUnchecked");
            this.chkIsDefault.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.chkIsDefault.StyleController = this.dataLayoutControl1;
            // 
            // checkEdit1
            // 
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.holidayBindingSource, "IsSetPublicHolidaysAsWorkDays", true));
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.AccessibleDescription = resources.GetString("checkEdit1.Properties.AccessibleDescription");
            this.checkEdit1.Properties.AccessibleName = resources.GetString("checkEdit1.Properties.AccessibleName");
            this.checkEdit1.Properties.AutoHeight = ((bool)(resources.GetObject("checkEdit1.Properties.AutoHeight")));
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            this.checkEdit1.Properties.DisplayValueChecked = resources.GetString("checkEdit1.Properties.DisplayValueChecked");
            this.checkEdit1.Properties.DisplayValueGrayed = resources.GetString("checkEdit1.Properties.DisplayValueGrayed");
            this.checkEdit1.Properties.DisplayValueUnchecked = resources.GetString("checkEdit1.Properties.DisplayValueUnchecked");
            this.checkEdit1.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.checkEdit1.StyleController = this.dataLayoutControl1;
            // 
            // UIButtonPanel
            // 
            resources.ApplyResources(this.UIButtonPanel, "UIButtonPanel");
            WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new WindowsUIButtonImageOptions();
            windowsUIButtonImageOptions2.Image = global::Payroll_System.Properties.Resources.additem_32x32;
            WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new WindowsUIButtonImageOptions();
            windowsUIButtonImageOptions3.Image = global::Payroll_System.Properties.Resources.delete_32x32;
            WindowsUIButtonImageOptions windowsUIButtonImageOptions13 = new WindowsUIButtonImageOptions();
            windowsUIButtonImageOptions13.Image = global::Payroll_System.Properties.Resources.save_32x32;
            WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new WindowsUIButtonImageOptions();
            windowsUIButtonImageOptions1.Image = global::Payroll_System.Properties.Resources.close_32x32;
            this.UIButtonPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("UIButtonPanel.Buttons"), ((bool)(resources.GetObject("UIButtonPanel.Buttons1"))), windowsUIButtonImageOptions2, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("UIButtonPanel.Buttons2"))), resources.GetString("UIButtonPanel.Buttons3"), ((int)(resources.GetObject("UIButtonPanel.Buttons4"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("UIButtonPanel.Buttons6"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons7"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons8"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons9"))), resources.GetString("UIButtonPanel.Buttons10"), ((int)(resources.GetObject("UIButtonPanel.Buttons11"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons12")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("UIButtonPanel.Buttons13"), ((bool)(resources.GetObject("UIButtonPanel.Buttons14"))), windowsUIButtonImageOptions3, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("UIButtonPanel.Buttons15"))), resources.GetString("UIButtonPanel.Buttons16"), ((int)(resources.GetObject("UIButtonPanel.Buttons17"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("UIButtonPanel.Buttons19"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons20"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons21"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons22"))), resources.GetString("UIButtonPanel.Buttons23"), ((int)(resources.GetObject("UIButtonPanel.Buttons24"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons25")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("UIButtonPanel.Buttons26"), ((bool)(resources.GetObject("UIButtonPanel.Buttons27"))), windowsUIButtonImageOptions13, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("UIButtonPanel.Buttons28"))), resources.GetString("UIButtonPanel.Buttons29"), ((int)(resources.GetObject("UIButtonPanel.Buttons30"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons31"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("UIButtonPanel.Buttons32"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons33"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons34"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons35"))), resources.GetString("UIButtonPanel.Buttons36"), ((int)(resources.GetObject("UIButtonPanel.Buttons37"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons38")))),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton(resources.GetString("UIButtonPanel.Buttons39"), ((bool)(resources.GetObject("UIButtonPanel.Buttons40"))), windowsUIButtonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("UIButtonPanel.Buttons41"))), resources.GetString("UIButtonPanel.Buttons42"), ((int)(resources.GetObject("UIButtonPanel.Buttons43"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons44"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("UIButtonPanel.Buttons45"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons46"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons47"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons48"))), resources.GetString("UIButtonPanel.Buttons49"), ((int)(resources.GetObject("UIButtonPanel.Buttons50"))), ((bool)(resources.GetObject("UIButtonPanel.Buttons51"))))});
            this.UIButtonPanel.Name = "UIButtonPanel";
            this.UIButtonPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.UIButtonPanel_ButtonClick);
            // 
            // gcHolidayDetails
            // 
            resources.ApplyResources(this.gcHolidayDetails, "gcHolidayDetails");
            this.gcHolidayDetails.DataSource = this.holidayDetailsbindingSource;
            this.gcHolidayDetails.EmbeddedNavigator.AccessibleDescription = resources.GetString("gcHolidayDetails.EmbeddedNavigator.AccessibleDescription");
            this.gcHolidayDetails.EmbeddedNavigator.AccessibleName = resources.GetString("gcHolidayDetails.EmbeddedNavigator.AccessibleName");
            this.gcHolidayDetails.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gcHolidayDetails.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.gcHolidayDetails.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gcHolidayDetails.EmbeddedNavigator.Anchor")));
            this.gcHolidayDetails.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gcHolidayDetails.EmbeddedNavigator.BackgroundImage")));
            this.gcHolidayDetails.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gcHolidayDetails.EmbeddedNavigator.BackgroundImageLayout")));
            this.gcHolidayDetails.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gcHolidayDetails.EmbeddedNavigator.ImeMode")));
            this.gcHolidayDetails.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gcHolidayDetails.EmbeddedNavigator.MaximumSize")));
            this.gcHolidayDetails.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gcHolidayDetails.EmbeddedNavigator.TextLocation")));
            this.gcHolidayDetails.EmbeddedNavigator.ToolTip = resources.GetString("gcHolidayDetails.EmbeddedNavigator.ToolTip");
            this.gcHolidayDetails.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gcHolidayDetails.EmbeddedNavigator.ToolTipIconType")));
            this.gcHolidayDetails.EmbeddedNavigator.ToolTipTitle = resources.GetString("gcHolidayDetails.EmbeddedNavigator.ToolTipTitle");
            this.gcHolidayDetails.MainView = this.gvHolidayDetails;
            this.gcHolidayDetails.Name = "gcHolidayDetails";
            this.gcHolidayDetails.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.DeleteButton,
            this.repositoryItemDateEdit1});
            this.gcHolidayDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHolidayDetails});
            // 
            // holidayDetailsbindingSource
            // 
            this.holidayDetailsbindingSource.DataSource = typeof(Payroll_System.Models.HolidayDetail);
            // 
            // gvHolidayDetails
            // 
            resources.ApplyResources(this.gvHolidayDetails, "gvHolidayDetails");
            this.gvHolidayDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colHolidayDetailId,
            this.colHolidayId,
            this.colStartDate,
            this.colEndDate,
            this.colReason});
            this.gvHolidayDetails.GridControl = this.gcHolidayDetails;
            this.gvHolidayDetails.Name = "gvHolidayDetails";
            this.gvHolidayDetails.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvHolidayDetails.OptionsView.ShowGroupPanel = false;
            // 
            // colHolidayDetailId
            // 
            resources.ApplyResources(this.colHolidayDetailId, "colHolidayDetailId");
            this.colHolidayDetailId.FieldName = "HolidayDetailId";
            this.colHolidayDetailId.Name = "colHolidayDetailId";
            // 
            // colHolidayId
            // 
            resources.ApplyResources(this.colHolidayId, "colHolidayId");
            this.colHolidayId.FieldName = "HolidayId";
            this.colHolidayId.Name = "colHolidayId";
            // 
            // colStartDate
            // 
            resources.ApplyResources(this.colStartDate, "colStartDate");
            this.colStartDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colStartDate.DisplayFormat.FormatString = "dd/MM/yyy";
            this.colStartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            // 
            // repositoryItemDateEdit1
            // 
            resources.ApplyResources(this.repositoryItemDateEdit1, "repositoryItemDateEdit1");
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit1.Buttons"))))});
            this.repositoryItemDateEdit1.CalendarTimeProperties.AccessibleDescription = resources.GetString("repositoryItemDateEdit1.CalendarTimeProperties.AccessibleDescription");
            this.repositoryItemDateEdit1.CalendarTimeProperties.AccessibleName = resources.GetString("repositoryItemDateEdit1.CalendarTimeProperties.AccessibleName");
            this.repositoryItemDateEdit1.CalendarTimeProperties.AutoHeight = ((bool)(resources.GetObject("repositoryItemDateEdit1.CalendarTimeProperties.AutoHeight")));
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit1.CalendarTimeProperties.Buttons"))))});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemDateEdit1.CalendarTimeProperties.Mask.AutoComplete")));
            this.repositoryItemDateEdit1.CalendarTimeProperties.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemDateEdit1.CalendarTimeProperties.Mask.BeepOnError")));
            this.repositoryItemDateEdit1.CalendarTimeProperties.Mask.EditMask = resources.GetString("repositoryItemDateEdit1.CalendarTimeProperties.Mask.EditMask");
            this.repositoryItemDateEdit1.CalendarTimeProperties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemDateEdit1.CalendarTimeProperties.Mask.IgnoreMaskBlank")));
            this.repositoryItemDateEdit1.CalendarTimeProperties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemDateEdit1.CalendarTimeProperties.Mask.MaskType")));
            this.repositoryItemDateEdit1.CalendarTimeProperties.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemDateEdit1.CalendarTimeProperties.Mask.PlaceHolder")));
            this.repositoryItemDateEdit1.CalendarTimeProperties.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemDateEdit1.CalendarTimeProperties.Mask.SaveLiteral")));
            this.repositoryItemDateEdit1.CalendarTimeProperties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemDateEdit1.CalendarTimeProperties.Mask.ShowPlaceHolders")));
            this.repositoryItemDateEdit1.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemDateEdit1.CalendarTimeProperties.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemDateEdit1.CalendarTimeProperties.NullValuePrompt = resources.GetString("repositoryItemDateEdit1.CalendarTimeProperties.NullValuePrompt");
            this.repositoryItemDateEdit1.CalendarTimeProperties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("repositoryItemDateEdit1.CalendarTimeProperties.NullValuePromptShowForEmptyValue")));
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "dd/MM/yyyy";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEdit1.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("repositoryItemDateEdit1.Mask.AutoComplete")));
            this.repositoryItemDateEdit1.Mask.BeepOnError = ((bool)(resources.GetObject("repositoryItemDateEdit1.Mask.BeepOnError")));
            this.repositoryItemDateEdit1.Mask.EditMask = resources.GetString("repositoryItemDateEdit1.Mask.EditMask");
            this.repositoryItemDateEdit1.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("repositoryItemDateEdit1.Mask.IgnoreMaskBlank")));
            this.repositoryItemDateEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemDateEdit1.Mask.MaskType")));
            this.repositoryItemDateEdit1.Mask.PlaceHolder = ((char)(resources.GetObject("repositoryItemDateEdit1.Mask.PlaceHolder")));
            this.repositoryItemDateEdit1.Mask.SaveLiteral = ((bool)(resources.GetObject("repositoryItemDateEdit1.Mask.SaveLiteral")));
            this.repositoryItemDateEdit1.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("repositoryItemDateEdit1.Mask.ShowPlaceHolders")));
            this.repositoryItemDateEdit1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemDateEdit1.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // colEndDate
            // 
            resources.ApplyResources(this.colEndDate, "colEndDate");
            this.colEndDate.ColumnEdit = this.repositoryItemDateEdit1;
            this.colEndDate.DisplayFormat.FormatString = "dd/MM/yyy";
            this.colEndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            // 
            // colReason
            // 
            resources.ApplyResources(this.colReason, "colReason");
            this.colReason.FieldName = "Reason";
            this.colReason.Name = "colReason";
            // 
            // DeleteButton
            // 
            resources.ApplyResources(this.DeleteButton, "DeleteButton");
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.DeleteButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(editorButtonImageOptions1, ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("DeleteButton.Buttons"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("DeleteButton.Buttons1"))))});
            this.DeleteButton.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("DeleteButton.Mask.AutoComplete")));
            this.DeleteButton.Mask.BeepOnError = ((bool)(resources.GetObject("DeleteButton.Mask.BeepOnError")));
            this.DeleteButton.Mask.EditMask = resources.GetString("DeleteButton.Mask.EditMask");
            this.DeleteButton.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("DeleteButton.Mask.IgnoreMaskBlank")));
            this.DeleteButton.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("DeleteButton.Mask.MaskType")));
            this.DeleteButton.Mask.PlaceHolder = ((char)(resources.GetObject("DeleteButton.Mask.PlaceHolder")));
            this.DeleteButton.Mask.SaveLiteral = ((bool)(resources.GetObject("DeleteButton.Mask.SaveLiteral")));
            this.DeleteButton.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("DeleteButton.Mask.ShowPlaceHolders")));
            this.DeleteButton.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("DeleteButton.Mask.UseMaskAsDisplayFormat")));
            this.DeleteButton.Name = "DeleteButton";
            this.DeleteButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.DeleteButton.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.DeleteButton_ButtonClick);
            // 
            // rdgWeekNumbering
            // 
            resources.ApplyResources(this.rdgWeekNumbering, "rdgWeekNumbering");
            this.rdgWeekNumbering.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.holidayBindingSource, "WeekNumbering", true));
            this.rdgWeekNumbering.Name = "rdgWeekNumbering";
            this.rdgWeekNumbering.Properties.AccessibleDescription = resources.GetString("rdgWeekNumbering.Properties.AccessibleDescription");
            this.rdgWeekNumbering.Properties.AccessibleName = resources.GetString("rdgWeekNumbering.Properties.AccessibleName");
            this.rdgWeekNumbering.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgWeekNumbering.Properties.Items"), resources.GetString("rdgWeekNumbering.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgWeekNumbering.Properties.Items2"), resources.GetString("rdgWeekNumbering.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("rdgWeekNumbering.Properties.Items4"), resources.GetString("rdgWeekNumbering.Properties.Items5"))});
            this.rdgWeekNumbering.StyleController = this.dataLayoutControl1;
            // 
            // txtCalendarName
            // 
            resources.ApplyResources(this.txtCalendarName, "txtCalendarName");
            this.txtCalendarName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.holidayBindingSource, "HolidayName", true));
            this.txtCalendarName.Name = "txtCalendarName";
            this.txtCalendarName.Properties.AccessibleDescription = resources.GetString("txtCalendarName.Properties.AccessibleDescription");
            this.txtCalendarName.Properties.AccessibleName = resources.GetString("txtCalendarName.Properties.AccessibleName");
            this.txtCalendarName.Properties.AutoHeight = ((bool)(resources.GetObject("txtCalendarName.Properties.AutoHeight")));
            this.txtCalendarName.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCalendarName.Properties.Mask.AutoComplete")));
            this.txtCalendarName.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCalendarName.Properties.Mask.BeepOnError")));
            this.txtCalendarName.Properties.Mask.EditMask = resources.GetString("txtCalendarName.Properties.Mask.EditMask");
            this.txtCalendarName.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCalendarName.Properties.Mask.IgnoreMaskBlank")));
            this.txtCalendarName.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCalendarName.Properties.Mask.MaskType")));
            this.txtCalendarName.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCalendarName.Properties.Mask.PlaceHolder")));
            this.txtCalendarName.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCalendarName.Properties.Mask.SaveLiteral")));
            this.txtCalendarName.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCalendarName.Properties.Mask.ShowPlaceHolders")));
            this.txtCalendarName.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCalendarName.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtCalendarName.Properties.NullValuePrompt = resources.GetString("txtCalendarName.Properties.NullValuePrompt");
            this.txtCalendarName.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCalendarName.Properties.NullValuePromptShowForEmptyValue")));
            this.txtCalendarName.StyleController = this.dataLayoutControl1;
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is not valid";
            this.dxValidationProviderCalendar.SetValidationRule(this.txtCalendarName, conditionValidationRule1);
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.rdgWeekNumbering;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(689, 103);
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(81, 13);
            this.layoutControlItem2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(733, 646);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Control = this.UIButtonPanel;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 567);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(713, 59);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(713, 89);
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            // 
            // layoutControlItem5
            // 
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Control = this.checkEdit1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(344, 23);
            this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.txtCalendarName;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(689, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.chkIsDefault;
            this.layoutControlItem3.Location = new System.Drawing.Point(344, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(345, 23);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 155);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(713, 412);
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            // 
            // layoutControlItem7
            // 
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Control = this.gcHolidayDetails;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(689, 370);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem9});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 89);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(713, 66);
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            // 
            // layoutControlItem4
            // 
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Control = this.chkIsEnableWeekend;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(23, 24);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Control = this.cboWeekendFrom;
            this.layoutControlItem6.Location = new System.Drawing.Point(23, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(359, 24);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(97, 13);
            // 
            // layoutControlItem9
            // 
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Control = this.cboWeekEndTo;
            this.layoutControlItem9.Location = new System.Drawing.Point(382, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(307, 24);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(97, 13);
            // 
            // dxErrorProviderCalendar
            // 
            this.dxErrorProviderCalendar.ContainerControl = this;
            // 
            // frmCalendarDates
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "frmCalendarDates";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCalendarDates_FormClosing);
            this.Controls.SetChildIndex(this.dataLayoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboWeekEndTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.holidayBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weekendsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeekendFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsEnableWeekend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsDefault.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHolidayDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.holidayDetailsbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHolidayDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgWeekNumbering.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCalendarName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProviderCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProviderCalendar)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
