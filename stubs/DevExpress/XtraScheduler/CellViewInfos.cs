// Stand-in for DevExpress XtraScheduler drawing view infos: the cell and header objects a custom-draw event hands over.
using System.Drawing;

namespace DevExpress.XtraScheduler.Drawing
{
    /// <summary>A drawn cell that covers a time interval.</summary>
    public class SelectableIntervalViewInfo
    {
        public DevExpress.XtraScheduler.TimeInterval Interval { get; set; }
        public Rectangle Bounds { get; set; }
    }

    /// <summary>A header cell with a caption.</summary>
    public class SchedulerHeader : SelectableIntervalViewInfo
    {
        public string Caption { get; set; }
    }

    /// <summary>The date header of a day column (day and week views).</summary>
    public class DayHeader : SchedulerHeader { }

    /// <summary>The date header inside a month-view cell.</summary>
    public class MonthViewTimeCellHeader : SchedulerHeader { }
}
