// Stand-in for DevExpress XtraGrid format rules and style conditions: held by the view; the plain table does not draw them.
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public class GridFormatRule
    {
        public string Name { get; set; }
        public GridColumn Column { get; set; }
        public bool ApplyToRow { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public DevExpress.XtraEditors.FormatConditionRuleBase Rule { get; set; }
    }

    public class GridFormatRuleCollection : List<GridFormatRule>
    {
        public void AddRange(GridFormatRule[] rules) => base.AddRange(rules);
    }

    /// <summary>An appearance applied to cells that meet a condition.</summary>
    public class StyleFormatCondition
    {
        public StyleFormatCondition() { }
        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object tag, object value1)
        { Condition = condition; Column = column; Tag = tag; Value1 = value1; }
        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object tag, object value1, object value2, bool applyToRow)
            : this(condition, column, tag, value1) { Value2 = value2; ApplyToRow = applyToRow; }
        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public string Expression { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public bool ApplyToRow { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
    }

    public class StyleFormatConditionCollection : List<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] conditions) => base.AddRange(conditions);
    }
}
