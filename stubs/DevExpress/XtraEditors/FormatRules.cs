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
        public string PredefinedName { get; set; }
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

        /// <summary>Whether a value meets the condition (Expression conditions are the grid's to evaluate).</summary>
        public bool IsFit(object value)
        {
            int Cmp(object a, object b)
            {
                if (a == null || b == null) return a == null && b == null ? 0 : a == null ? -1 : 1;
                try { return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)); }
                catch (Exception) { return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture); }
            }
            switch (Condition)
            {
                case FormatCondition.Equal: return Cmp(value, Value1) == 0;
                case FormatCondition.NotEqual: return Cmp(value, Value1) != 0;
                case FormatCondition.Less: return Cmp(value, Value1) < 0;
                case FormatCondition.Greater: return Cmp(value, Value1) > 0;
                case FormatCondition.LessOrEqual: return Cmp(value, Value1) <= 0;
                case FormatCondition.GreaterOrEqual: return Cmp(value, Value1) >= 0;
                case FormatCondition.Between: return Cmp(value, Value1) >= 0 && Cmp(value, Value2) <= 0;
                case FormatCondition.NotBetween: return Cmp(value, Value1) < 0 || Cmp(value, Value2) > 0;
                default: return false;
            }
        }
    }
}
