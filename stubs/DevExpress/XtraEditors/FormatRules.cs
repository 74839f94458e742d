// Stand-in for DevExpress XtraEditors: conditional-format rules (an appearance applied where a value or expression matches).
using System;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum FormatCondition { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    public abstract class FormatConditionRuleBase
    {
        public object Tag { get; set; }
    }

    public abstract class FormatConditionRuleAppearanceBase : FormatConditionRuleBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>Applies its appearance where its expression (criteria text) is true.</summary>
    public class FormatConditionRuleExpression : FormatConditionRuleAppearanceBase
    {
        public string Expression { get; set; }
    }

    /// <summary>Applies its appearance where the value meets Condition against Value1 (and Value2).</summary>
    public class FormatConditionRuleValue : FormatConditionRuleAppearanceBase
    {
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public string Expression { get; set; }

    }
}
