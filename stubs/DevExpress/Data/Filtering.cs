// Stand-in for DevExpress Data.Filtering: a filter criterion held as its text.
using System;

namespace DevExpress.Data.Filtering
{
    /// <summary>A filter criterion; Parse keeps the criterion text and ToString gives it back.</summary>
    public class CriteriaOperator
    {
        readonly string text;
        protected CriteriaOperator() { text = ""; }
        protected CriteriaOperator(string text) { this.text = text ?? ""; }
        /// <summary>
        /// Parse here only puts a literal in place of each ? and keeps the resulting text, so any
        /// text is accepted, whereas DevExpress parses it into an operator tree and throws on text
        /// it cannot parse.
        /// </summary>
        public static CriteriaOperator Parse(string criteria, params object[] parameters)
        {
            if (string.IsNullOrWhiteSpace(criteria)) return null;
            if (parameters != null)
                for (int i = 0; i < parameters.Length; i++)
                {
                    int at = criteria.IndexOf('?');
                    if (at < 0) break;
                    var p = parameters[i];
                    string lit = p == null ? "null" : p is string s ? "'" + s.Replace("'", "''") + "'" : p is DateTime d ? "#" + d.ToString("yyyy-MM-dd HH:mm:ss") + "#" : Convert.ToString(p, System.Globalization.CultureInfo.InvariantCulture);
                    criteria = criteria.Substring(0, at) + lit + criteria.Substring(at + 1);
                }
            return new CriteriaOperator(criteria);
        }
        public static string ToString(CriteriaOperator criteria) => criteria?.ToString() ?? "";
        public static bool ReferenceEqualsNull(CriteriaOperator criteria) => ReferenceEquals(criteria, null);
        public override string ToString() => text;
        /// <summary>
        /// Two criteria are equal here only when their texts match exactly, so criteria that differ
        /// only in spacing or bracketing compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is CriteriaOperator c && c.text == text;
        public override int GetHashCode() => text.GetHashCode();
    }

    public enum BinaryOperatorType { Equal, NotEqual, Greater, Less, LessOrEqual, GreaterOrEqual, Like }

    public class OperandProperty : CriteriaOperator
    {
        public OperandProperty(string propertyName) : base("[" + propertyName + "]") { PropertyName = propertyName; }
        public string PropertyName { get; }
    }

    public class OperandValue : CriteriaOperator
    {
        public OperandValue(object value) : base(value is string s ? "'" + s.Replace("'", "''") + "'" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)) { Value = value; }
        public object Value { get; }
    }

    public class BinaryOperator : CriteriaOperator
    {
        static string Sign(BinaryOperatorType t) => t == BinaryOperatorType.Equal ? "=" : t == BinaryOperatorType.NotEqual ? "<>" : t == BinaryOperatorType.Greater ? ">" : t == BinaryOperatorType.Less ? "<" : t == BinaryOperatorType.LessOrEqual ? "<=" : t == BinaryOperatorType.GreaterOrEqual ? ">=" : "Like";
        public BinaryOperator(string propertyName, object value, BinaryOperatorType type = BinaryOperatorType.Equal)
            : base(new OperandProperty(propertyName) + " " + Sign(type) + " " + new OperandValue(value)) { OperatorType = type; }
        public BinaryOperatorType OperatorType { get; }
    }
}
