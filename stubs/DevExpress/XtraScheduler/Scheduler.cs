// Stand-in for DevExpress XtraScheduler: a scheduler that holds its storage, views and options and shows its
// appointments as plain text lines (no calendar drawing); the storage reads appointments from its data source by mappings.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraScheduler
{
    public enum SchedulerViewType { Day, Week, Month, Timeline, WorkWeek, FullWeek, Gantt, Agenda, Year }
    public enum UsedAppointmentType { None, Recurring, NonRecurring, All, Custom }
    public enum AllowDisplayAppointmentForm { Auto, Always, Never }
    public enum FirstDayOfWeek { System, Sunday, Monday, Tuesday, Wednesday, Thursday, Friday, Saturday }
    public enum AppointmentType { Normal, Pattern, Occurrence, ChangedOccurrence, DeletedOccurrence }
    public enum AppointmentStatusType { Free, Tentative, Busy, OutOfOffice, WorkingElsewhere, Custom }

    public class AppointmentStatus
    {
        public AppointmentStatus(object id, string displayName) { Id = id; DisplayName = displayName; }
        public object Id { get; }
        public string DisplayName { get; }
        public AppointmentStatusType Type { get; set; }
    }

    public class ReminderInfo { public TimeSpan TimeBeforeStart { get; set; } }
    public class DateTimeRecurrenceInfo { public DateTime Start { get; set; } public DateTime End { get; set; } }

    public class TimeInterval
    {
        public TimeInterval(DateTime start, DateTime end) { Start = start; End = end; }
        public DateTime Start { get; }
        public DateTime End { get; }
        public TimeSpan Duration => End - Start;
        public bool Contains(DateTime date) => date >= Start && date < End;
    }

    public class TimeIntervalCollection : List<TimeInterval>
    {
        public TimeInterval Interval => Count == 0 ? new TimeInterval(DateTime.Today, DateTime.Today) : new TimeInterval(this.Min(i => i.Start), this.Max(i => i.End));
        public DateTime Start => Interval.Start;
        public DateTime End => Interval.End;
    }

    /// <summary>An appointment: an interval with texts, a label, a status and a resource.</summary>
    public class Appointment
    {
        public Appointment() { }
        public Appointment(AppointmentType type) { Type = type; }
        public AppointmentType Type { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public TimeSpan Duration { get => End - Start; set => End = Start + value; }
        public string Subject { get; set; } = "";
        public string Description { get; set; } = "";
        public string Location { get; set; } = "";
        public bool AllDay { get; set; }
        public object LabelKey { get; set; }
        public object StatusKey { get; set; }
        public object StatusId { get => StatusKey; set => StatusKey = value; }
        public object ResourceId { get; set; }
        public object Id { get; set; }
        public string RecurrenceInfoXml { get; set; }
        public string ReminderInfoXml { get; set; }
        public Dictionary<string, object> CustomFields { get; } = new Dictionary<string, object>();
        public object RowHandle { get; internal set; }
    }

    public class AppointmentCollection : List<Appointment>
    {
        internal event EventHandler Changed;
        public new void Add(Appointment a) { base.Add(a); Changed?.Invoke(this, EventArgs.Empty); }
        public new bool Remove(Appointment a) { var r = base.Remove(a); Changed?.Invoke(this, EventArgs.Empty); return r; }
        public new void Clear() { base.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class AppointmentMappingInfo
    {
        public string AllDay { get; set; }
        public string Description { get; set; }
        public string End { get; set; }
        public string Label { get; set; }
        public string Location { get; set; }
        public string RecurrenceInfo { get; set; }
        public string ReminderInfo { get; set; }
        public string ResourceId { get; set; }
        public string Start { get; set; }
        public string Status { get; set; }
        public string Subject { get; set; }
        /// <summary>
        /// Load never reads the Type mapping, so every appointment taken from the data source stays
        /// Normal. DevExpress uses this mapping to tell patterns, occurrences and exceptions apart.
        /// </summary>
        public string Type { get; set; }
    }

    public class ResourceMappingInfo
    {
        public string Caption { get; set; }
        public string Id { get; set; }
        public string Color { get; set; }
        public string Image { get; set; }
    }

    public class Resource
    {
        public object Id { get; set; }
        public string Caption { get; set; }
    }

    /// <summary>Appointments: from the data source by the mappings, plus those added to Items.</summary>
    public class AppointmentStorage
    {
        object dataSource;
        internal event EventHandler Changed;
        public AppointmentStorage() { Items.Changed += (s, e) => Changed?.Invoke(this, EventArgs.Empty); }
        public AppointmentMappingInfo Mappings { get; } = new AppointmentMappingInfo();
        public AppointmentCollection Items { get; } = new AppointmentCollection();
        /// <summary>
        /// Statuses and Labels start empty here, and nothing in this stub reads them. DevExpress
        /// fills both with default statuses and labels.
        /// </summary>
        public List<AppointmentStatus> Statuses { get; } = new List<AppointmentStatus>();
        public List<object> Labels { get; } = new List<object>();
        public int Count => Items.Count;
        public Appointment this[int index] => Items[index];
        public string DataMember { get; set; }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; Load(); }
        }

        /// <summary>Reads every row of the data source into an appointment through the mappings.</summary>
        internal void Load()
        {
            Items.Clear();
            if (dataSource == null) return;
            foreach (var row in DataSourceHelper.GetRows(dataSource, DataMember))
            {
                var a = new Appointment
                {
                    Start = ToDate(Get(row, Mappings.Start)),
                    End = ToDate(Get(row, Mappings.End)),
                    Subject = Convert.ToString(Get(row, Mappings.Subject)) ?? "",
                    Description = Convert.ToString(Get(row, Mappings.Description)) ?? "",
                    Location = Convert.ToString(Get(row, Mappings.Location)) ?? "",
                    AllDay = Get(row, Mappings.AllDay) is bool b && b,
                    LabelKey = Get(row, Mappings.Label),
                    StatusKey = Get(row, Mappings.Status),
                    ResourceId = Get(row, Mappings.ResourceId),
                    RecurrenceInfoXml = Convert.ToString(Get(row, Mappings.RecurrenceInfo)),
                    ReminderInfoXml = Convert.ToString(Get(row, Mappings.ReminderInfo)),
                    RowHandle = row,
                };
                Items.Add(a);
            }
        }

        static object Get(object row, string member) => string.IsNullOrEmpty(member) ? null : DataSourceHelper.GetValue(row, member);
        static DateTime ToDate(object v) => v is DateTime d ? d : v == null || v == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(v);

        public Appointment CreateAppointment(AppointmentType type) => new Appointment(type);
        public void Add(Appointment a) => Items.Add(a);
        public void Remove(Appointment a) => Items.Remove(a);
    }

    public class ResourceStorage
    {
        object dataSource;
        public ResourceMappingInfo Mappings { get; } = new ResourceMappingInfo();
        public List<Resource> Items { get; } = new List<Resource>();
        public string DataMember { get; set; }
        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                Items.Clear();
                if (value == null) return;
                // Only the Id and Caption mappings are read here. The Color and Image mappings are
                // ignored, although DevExpress uses them to give each resource its color and
                // image.
                foreach (var row in DataSourceHelper.GetRows(value, DataMember))
                    Items.Add(new Resource
                    {
                        Id = string.IsNullOrEmpty(Mappings.Id) ? null : DataSourceHelper.GetValue(row, Mappings.Id),
                        Caption = string.IsNullOrEmpty(Mappings.Caption) ? null : Convert.ToString(DataSourceHelper.GetValue(row, Mappings.Caption)),
                    });
            }
        }
    }

    /// <summary>Holds a scheduler's appointments and resources.</summary>
    public class SchedulerStorage : Component, ISupportInitialize
    {
        int updating;
        public SchedulerStorage() { Appointments.Changed += (s, e) => OnChanged(); }
        public SchedulerStorage(IContainer container) : this() { container?.Add(this); }
        public event EventHandler AppointmentsChanged;
        public AppointmentStorage Appointments { get; } = new AppointmentStorage();
        public ResourceStorage Resources { get; } = new ResourceStorage();
        public void BeginUpdate() => updating++;
        public void EndUpdate() { if (--updating <= 0) { updating = 0; OnChanged(); } }
        public void RefreshData() { Appointments.Load(); OnChanged(); }
        void OnChanged() { if (updating == 0) AppointmentsChanged?.Invoke(this, EventArgs.Empty); }
        public void BeginInit() => updating++;
        public void EndInit() => EndUpdate();
    }

    public class SchedulerDataStorage : SchedulerStorage
    {
        public SchedulerDataStorage() { }
        public SchedulerDataStorage(IContainer container) : base(container) { }
    }

    public class TimeRuler
    {
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class TimeRulerCollection : List<TimeRuler> { }

    public class SchedulerViewInfoBase
    {
        internal SchedulerViewInfoBase(SchedulerViewBase view) { View = view; }
        public SchedulerViewBase View { get; }
        /// <summary>What lies at a point: the stand-in draws no cells, so a point hits the scheduler's area only.</summary>
        public SchedulerHitInfo CalcHitInfo(Point point, bool layoutOnly) => new SchedulerHitInfo(point, null, SchedulerHitTest.None);
    }

    public enum SchedulerHitTest { None, Cell, AppointmentContent, DayHeader, ResourceHeader, AllDayArea }

    public class SchedulerHitInfo
    {
        public SchedulerHitInfo(Point point, object viewInfo, SchedulerHitTest hitTest) { HitPoint = point; ViewInfo = viewInfo; HitTest = hitTest; }
        public Point HitPoint { get; }
        public object ViewInfo { get; }
        public SchedulerHitTest HitTest { get; }
        public bool Contains(SchedulerHitTest test) => HitTest == test;
    }

    /// <summary>A view of a scheduler (day, week, month ...).</summary>
    public class SchedulerViewBase
    {
        internal SchedulerViewBase(SchedulerControl control, SchedulerViewType type) { Control = control; Type = type; ViewInfo = new SchedulerViewInfoBase(this); }
        public SchedulerControl Control { get; }
        public SchedulerViewType Type { get; }
        public bool Enabled { get; set; } = true;
        public string DisplayName { get; set; }
        public SchedulerViewInfoBase ViewInfo { get; }
        public TimeRulerCollection TimeRulers { get; } = new TimeRulerCollection();
        public int WeekCount { get; set; } = 5;
        public int DayCount { get; set; } = 1;

        /// <summary>The dates the view shows: a day, a week, or WeekCount weeks from the scheduler's Start.</summary>
        public TimeIntervalCollection GetVisibleIntervals()
        {
            // Every view starts at the date of Start, and OptionsView.FirstDayOfWeek is never
            // consulted. DevExpress aligns week and month views to the first day of the week.
            var start = Control.Start.Date;
            int days;
            switch (Type)
            {
                case SchedulerViewType.Day: days = Math.Max(1, DayCount); break;
                case SchedulerViewType.Month: days = 7 * Math.Max(1, WeekCount); break;
                case SchedulerViewType.WorkWeek: days = 5; break;
                default: days = 7; break;
            }
            return new TimeIntervalCollection { new TimeInterval(start, start.AddDays(days)) };
        }
    }

    public class DayView : SchedulerViewBase { internal DayView(SchedulerControl c) : base(c, SchedulerViewType.Day) { } }
    public class WeekView : SchedulerViewBase { internal WeekView(SchedulerControl c) : base(c, SchedulerViewType.Week) { } }
    public class FullWeekView : SchedulerViewBase { internal FullWeekView(SchedulerControl c) : base(c, SchedulerViewType.FullWeek) { } }
    public class WorkWeekView : SchedulerViewBase { internal WorkWeekView(SchedulerControl c) : base(c, SchedulerViewType.WorkWeek) { } }
    public class MonthView : SchedulerViewBase { internal MonthView(SchedulerControl c) : base(c, SchedulerViewType.Month) { } }
    public class TimelineView : SchedulerViewBase { internal TimelineView(SchedulerControl c) : base(c, SchedulerViewType.Timeline) { } }

    public class SchedulerViewRepository
    {
        internal SchedulerViewRepository(SchedulerControl c)
        {
            DayView = new DayView(c); WeekView = new WeekView(c); FullWeekView = new FullWeekView(c);
            WorkWeekView = new WorkWeekView(c); MonthView = new MonthView(c); TimelineView = new TimelineView(c);
        }
        public DayView DayView { get; }
        public WeekView WeekView { get; }
        public SchedulerViewBase FullWeekView { get; }
        public SchedulerViewBase WorkWeekView { get; }
        public MonthView MonthView { get; }
        public TimelineView TimelineView { get; }
        internal SchedulerViewBase this[SchedulerViewType type] =>
            type == SchedulerViewType.Day ? DayView : type == SchedulerViewType.Week ? WeekView : type == SchedulerViewType.FullWeek ? FullWeekView
            : type == SchedulerViewType.WorkWeek ? WorkWeekView : type == SchedulerViewType.Timeline ? (SchedulerViewBase)TimelineView : MonthView;
    }

    public class SchedulerOptionsCustomization
    {
        public UsedAppointmentType AllowAppointmentCopy { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentCreate { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentDelete { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentDrag { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentDragBetweenResources { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentEdit { get; set; } = UsedAppointmentType.All;
        public UsedAppointmentType AllowAppointmentResize { get; set; } = UsedAppointmentType.All;
        public AllowDisplayAppointmentForm AllowDisplayAppointmentForm { get; set; }
    }

    public class SchedulerOptionsView
    {
        public FirstDayOfWeek FirstDayOfWeek { get; set; }
    }

    // ---- events ----

    public class AppointmentOperationEventArgs : EventArgs
    {
        public AppointmentOperationEventArgs(Appointment appointment) { Appointment = appointment; }
        public Appointment Appointment { get; }
        public bool Allow { get; set; } = true;
        public bool Recurring { get; set; }
    }
    public delegate void AppointmentOperationEventHandler(object sender, AppointmentOperationEventArgs e);

    public class AppointmentDisplayTextEventArgs : EventArgs
    {
        public AppointmentDisplayTextEventArgs(Appointment appointment, string text, string description) { Appointment = appointment; Text = text; Description = description; }
        public Appointment Appointment { get; }
        public string Text { get; set; }
        public string Description { get; set; }
    }
    public delegate void AppointmentDisplayTextEventHandler(object sender, AppointmentDisplayTextEventArgs e);

    public class AppointmentViewInfoCustomizingEventArgs : EventArgs
    {
        public AppointmentViewInfoCustomizingEventArgs(DevExpress.XtraScheduler.Drawing.AppointmentViewInfo viewInfo) { ViewInfo = viewInfo; }
        public DevExpress.XtraScheduler.Drawing.AppointmentViewInfo ViewInfo { get; }
    }
    public delegate void AppointmentViewInfoCustomizingEventHandler(object sender, AppointmentViewInfoCustomizingEventArgs e);

    /// <summary>Custom drawing of scheduler parts: the stand-in draws no calendar and never raises it.</summary>
    public class CustomDrawObjectEventArgs : EventArgs
    {
        public CustomDrawObjectEventArgs(object objectInfo, Graphics graphics, Rectangle bounds) { ObjectInfo = objectInfo; Graphics = graphics; Bounds = bounds; Cache = new DevExpress.Utils.Drawing.GraphicsCache(graphics); }
        public object ObjectInfo { get; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public DevExpress.Utils.Drawing.GraphicsCache Cache { get; }
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawObjectEventHandler(object sender, CustomDrawObjectEventArgs e);

    public class CustomizeDateNavigationBarCaptionEventArgs : EventArgs
    {
        public CustomizeDateNavigationBarCaptionEventArgs(string caption) { Caption = caption; }
        public string Caption { get; set; }
    }

    public class SchedulerMenuItem : DXMenuItem
    {
        public SchedulerMenuItem() { }
        public SchedulerMenuItem(string caption) : base(caption) { }
        public SchedulerMenuItem(string caption, EventHandler click) : base(caption, click) { }
        public SchedulerMenuItem(string caption, EventHandler click, Image image) : base(caption, click, image) { }
    }

    public class SchedulerPopupMenu : DXPopupMenu
    {
        public SchedulerPopupMenu() { }
        public SchedulerPopupMenu(string caption) { Caption = caption; }
    }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(SchedulerPopupMenu menu) { Menu = menu; }
        public SchedulerPopupMenu Menu { get; set; }
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    /// <summary>A scheduler: holds views, options and its storage; shows the appointments of the visible interval as text lines.</summary>
    public class SchedulerControl : UserControl, ISupportInitialize
    {
        readonly ListBox list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        readonly Label caption = new Label { Dock = DockStyle.Top, Height = 22, TextAlign = ContentAlignment.MiddleCenter };
        SchedulerStorage storage;
        SchedulerViewType activeViewType = SchedulerViewType.Day;
        DateTime start = DateTime.Today;
        bool initializing;

        public SchedulerControl()
        {
            Views = new SchedulerViewRepository(this);
            Controls.Add(list);
            Controls.Add(caption);
            list.MouseDown += (s, e) => OnMouseDown(e);
            list.MouseUp += (s, e) => OnMouseUp(e);
            list.MouseMove += (s, e) => OnMouseMove(e);
            list.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            // A list box raises no MouseClick for the right button: the menu shows when it is released.
            list.MouseUp += (s, e) =>
            {
                if (e.Button != MouseButtons.Right || PopupMenuShowing == null) return;
                var menu = new SchedulerPopupMenu();
                var args = new PopupMenuShowingEventArgs(menu);
                PopupMenuShowing(this, args);
                ShowMenu(args.Menu, e.Location);
            };
            list.SelectedIndexChanged += (s, e) => SelectionChanged?.Invoke(this, EventArgs.Empty);
            list.SelectionMode = SelectionMode.MultiExtended;
        }

        public event EventHandler<CustomizeDateNavigationBarCaptionEventArgs> CustomizeDateNavigationBarCaption;
        public event EventHandler VisibleIntervalChanged;
        public event EventHandler ActiveViewChanged;
        public event EventHandler SelectionChanged;
        public event AppointmentDisplayTextEventHandler InitAppointmentDisplayText;
        /// <summary>
        /// This stub declares the event but never raises it. DevExpress raises it for each
        /// appointment it lays out.
        /// </summary>
        public event AppointmentViewInfoCustomizingEventHandler AppointmentViewInfoCustomizing;
        public event AppointmentOperationEventHandler AllowAppointmentDrag;
        public event AppointmentOperationEventHandler AllowAppointmentDragBetweenResources;
        public event AppointmentOperationEventHandler AllowAppointmentResize;
        public event AppointmentOperationEventHandler AllowAppointmentCopy;
        public event AppointmentOperationEventHandler AllowAppointmentDelete;
        public event AppointmentOperationEventHandler AllowAppointmentCreate;
        public event AppointmentOperationEventHandler AllowAppointmentEdit;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event CustomDrawObjectEventHandler CustomDrawAppointmentBackground;
        public event CustomDrawObjectEventHandler CustomDrawTimeCell;
        public event CustomDrawObjectEventHandler CustomDrawDayHeader;

        public SchedulerViewRepository Views { get; }
        public SchedulerOptionsCustomization OptionsCustomization { get; } = new SchedulerOptionsCustomization();
        public SchedulerOptionsView OptionsView { get; } = new SchedulerOptionsView();
        public object MenuManager { get; set; }
        public SchedulerViewBase ActiveView => Views[activeViewType];
        public DayView DayView => Views.DayView;
        public SchedulerViewBase FullWeekView => Views.FullWeekView;
        public SchedulerViewBase WorkWeekView => Views.WorkWeekView;
        public MonthView MonthView => Views.MonthView;
        public WeekView WeekView => Views.WeekView;
        public SchedulerStorage Storage { get => DataStorage; set => DataStorage = value; }

        public SchedulerStorage DataStorage
        {
            get => storage;
            set
            {
                if (storage != null) storage.AppointmentsChanged -= OnStorageChanged;
                storage = value;
                if (storage != null) storage.AppointmentsChanged += OnStorageChanged;
                ShowAppointments();
            }
        }

        public SchedulerViewType ActiveViewType
        {
            get => activeViewType;
            set
            {
                if (activeViewType == value) return;
                activeViewType = value;
                ActiveViewChanged?.Invoke(this, EventArgs.Empty);
                OnIntervalChanged();
            }
        }

        public DateTime Start
        {
            get => start;
            set { if (start == value) return; start = value; OnIntervalChanged(); }
        }

        /// <summary>The appointments picked in the list.</summary>
        public List<Appointment> SelectedAppointments => list.SelectedItems.Cast<AppointmentLine>().Select(l => l.Appointment).ToList();

        public void RefreshData() { storage?.RefreshData(); ShowAppointments(); }

        /// <summary>Asks the Allow* handlers whether an operation on an appointment is allowed.</summary>
        public bool IsOperationAllowed(string operation, Appointment a)
        {
            var e = new AppointmentOperationEventArgs(a);
            AppointmentOperationEventHandler h = null;
            switch (operation)
            {
                case "Drag": h = AllowAppointmentDrag; break;
                case "DragBetweenResources": h = AllowAppointmentDragBetweenResources; break;
                case "Resize": h = AllowAppointmentResize; break;
                case "Copy": h = AllowAppointmentCopy; break;
                case "Delete": h = AllowAppointmentDelete; break;
                case "Create": h = AllowAppointmentCreate; break;
                case "Edit": h = AllowAppointmentEdit; break;
            }
            h?.Invoke(this, e);
            return e.Allow;
        }

        void OnIntervalChanged()
        {
            if (initializing) return;
            VisibleIntervalChanged?.Invoke(this, EventArgs.Empty);
            ShowAppointments();
        }

        void OnStorageChanged(object sender, EventArgs e) => ShowAppointments();

        /// <summary>Lists the appointments in the visible interval, each as its display text.</summary>
        void ShowAppointments()
        {
            if (initializing) return;
            var interval = ActiveView.GetVisibleIntervals().Interval;
            var text = interval.Start.ToString("d") + " - " + interval.End.AddDays(-1).ToString("d");
            var ce = new CustomizeDateNavigationBarCaptionEventArgs(text);
            CustomizeDateNavigationBarCaption?.Invoke(this, ce);
            caption.Text = ce.Caption;
            list.BeginUpdate();
            list.Items.Clear();
            if (storage != null)
                foreach (var a in storage.Appointments.Items.Where(a => a.Start < interval.End && a.End >= interval.Start).OrderBy(a => a.Start))
                {
                    var de = new AppointmentDisplayTextEventArgs(a, a.Subject, a.Description);
                    InitAppointmentDisplayText?.Invoke(this, de);
                    list.Items.Add(new AppointmentLine(a, a.Start.ToString("g") + "  " + de.Text));
                }
            list.EndUpdate();
        }

        void ShowMenu(SchedulerPopupMenu menu, Point point)
        {
            if (menu == null || menu.Items.Count == 0) return;
            var strip = new ContextMenuStrip();
            AddItems(strip.Items, menu.Items);
            strip.Show(list, point);
        }

        static void AddItems(ToolStripItemCollection target, IEnumerable<DXMenuItem> items)
        {
            foreach (var item in items)
            {
                if (!item.Visible) continue;
                var mi = new ToolStripMenuItem(item.Caption) { Enabled = item.Enabled, Image = item.Image };
                if (item is DXSubMenuItem sub) AddItems(mi.DropDownItems, sub.Items);
                else { var captured = item; mi.Click += (s, e) => captured.GenerateClickEvent(); }
                target.Add(mi);
            }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; ShowAppointments(); }

        sealed class AppointmentLine
        {
            public AppointmentLine(Appointment a, string text) { Appointment = a; Text = text; }
            public Appointment Appointment { get; }
            public string Text { get; }
            public override string ToString() => Text;
        }
    }
}

namespace DevExpress.XtraScheduler.Drawing
{
    /// <summary>What an appointment is shown with.</summary>
    public class AppointmentViewInfo
    {
        public AppointmentViewInfo(DevExpress.XtraScheduler.Appointment appointment, DevExpress.XtraScheduler.AppointmentStatus status) { Appointment = appointment; Status = status; }
        public DevExpress.XtraScheduler.Appointment Appointment { get; }
        public DevExpress.XtraScheduler.AppointmentStatus Status { get; }
        public string Description => Appointment.Description;
        public bool Selected { get; set; }
        public bool ShowStartTime { get; set; } = true;
        public bool ShowEndTime { get; set; } = true;
        public Rectangle Bounds { get; set; }
    }
}

namespace DevExpress.XtraScheduler.Internal.Implementations
{
    public class AppointmentInstance : DevExpress.XtraScheduler.Appointment { }
}

namespace DevExpress.XtraScheduler.Services { internal static class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.Xml { internal static class NamespaceMarker { } }
namespace DevExpress.XtraScheduler.iCalendarExport { internal static class NamespaceMarker { } }
