// Stand-in for DevExpress XtraEditors.DXErrorProvider: validation rules that check editor values, and providers that show their errors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Data;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>
    /// Imitates DevExpress validation: rules test a value in plain .NET code, DXValidationProvider
    /// runs them when a control raises Validating or when Validate is called, and both providers
    /// show errors either through an editor's ErrorText or through a WinForms ErrorProvider.
    /// </summary>
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }
    public enum ConditionOperator { None, Equals, NotEquals, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, BeginsWith, EndsWith, Contains, NotContains, Like, NotLike, IsBlank, IsNotBlank, AnyOf, NotAnyOf }
    public enum ValidationMode { Default, Auto, Manual }
    public enum CompareControlOperator { None, Equals, NotEquals, Less, Greater, GreaterOrEqual, LessOrEqual }

    /// <summary>A rule checking a control's value; ErrorText is shown when it fails.</summary>
    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; } = "";
        public ErrorType ErrorType { get; set; } = ErrorType.Default;
        public bool CaseSensitive { get; set; }
        public object Tag { get; set; }
        public abstract bool Validate(Control control, object value);
    }


    /// <summary>Compares the value with Value1 (and Value2) by ConditionOperator.</summary>
    public class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionValidationRule() { }
        public ConditionValidationRule(string ruleName, ConditionOperator op) { RuleName = ruleName; ConditionOperator = op; }
        public ConditionValidationRule(string ruleName, ConditionOperator op, object value1) : this(ruleName, op) { Value1 = value1; }
        public ConditionValidationRule(string ruleName, ConditionOperator op, object value1, object value2) : this(ruleName, op, value1) { Value2 = value2; }
        public string RuleName { get; set; }
        public ConditionOperator ConditionOperator { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public object Value { get => Value1; set => Value1 = value; }
        public IList Values { get; set; } = new ArrayList();

        public static bool IsBlank(object value) => value == null || value == DBNull.Value || (value is string s && s.Length == 0);

        public override bool Validate(Control control, object value)
        {
            switch (ConditionOperator)
            {
                case ConditionOperator.None: return true;
                case ConditionOperator.IsBlank: return IsBlank(value);
                case ConditionOperator.IsNotBlank: return !IsBlank(value);
                case ConditionOperator.Equals: return Compare(value, Value1) == 0;
                case ConditionOperator.NotEquals: return Compare(value, Value1) != 0;
                case ConditionOperator.Less: return !IsBlank(value) && Compare(value, Value1) < 0;
                case ConditionOperator.Greater: return !IsBlank(value) && Compare(value, Value1) > 0;
                case ConditionOperator.GreaterOrEqual: return !IsBlank(value) && Compare(value, Value1) >= 0;
                case ConditionOperator.LessOrEqual: return !IsBlank(value) && Compare(value, Value1) <= 0;
                case ConditionOperator.Between: return !IsBlank(value) && Compare(value, Value1) >= 0 && Compare(value, Value2) <= 0;
                case ConditionOperator.NotBetween: return IsBlank(value) || Compare(value, Value1) < 0 || Compare(value, Value2) > 0;
                case ConditionOperator.BeginsWith: return Str(value).StartsWith(Str(Value1), Comparison);
                case ConditionOperator.EndsWith: return Str(value).EndsWith(Str(Value1), Comparison);
                case ConditionOperator.Contains: return Str(value).IndexOf(Str(Value1), Comparison) >= 0;
                case ConditionOperator.NotContains: return Str(value).IndexOf(Str(Value1), Comparison) < 0;
                case ConditionOperator.Like: return Like(Str(value), Str(Value1));
                case ConditionOperator.NotLike: return !Like(Str(value), Str(Value1));
                case ConditionOperator.AnyOf: return Values.Cast<object>().Any(v => Compare(value, v) == 0);
                case ConditionOperator.NotAnyOf: return !Values.Cast<object>().Any(v => Compare(value, v) == 0);
                default: return true;
            }
        }
        StringComparison Comparison => CaseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase;
        static string Str(object o) => Convert.ToString(o, CultureInfo.CurrentCulture) ?? "";
        bool Like(string s, string pattern)
        {
            var rx = "^" + Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$";
            return Regex.IsMatch(s, rx, CaseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase);
        }
        /// <summary>Compares two values as numbers, dates, time spans or (else) strings.</summary>
        int Compare(object a, object b)
        {
            if (IsBlank(a) || IsBlank(b)) return IsBlank(a) && IsBlank(b) ? 0 : IsBlank(a) ? -1 : 1;
            try
            {
                if (IsNumeric(a) || IsNumeric(b)) return Convert.ToDecimal(a, CultureInfo.CurrentCulture).CompareTo(Convert.ToDecimal(b, CultureInfo.CurrentCulture));
                if (a is DateTime || b is DateTime) return Convert.ToDateTime(a, CultureInfo.CurrentCulture).CompareTo(Convert.ToDateTime(b, CultureInfo.CurrentCulture));
                if (a is TimeSpan ta && b is TimeSpan tb) return ta.CompareTo(tb);
                if (a is bool || b is bool) return Convert.ToBoolean(a).CompareTo(Convert.ToBoolean(b));
            }
            catch (FormatException) { }
            catch (InvalidCastException) { }
            return string.Compare(Str(a), Str(b), Comparison);
        }
        static bool IsNumeric(object o) => o is int || o is long || o is short || o is byte || o is decimal || o is double || o is float;
    }

    /// <summary>Compares the value with another control's value.</summary>
    public class CompareAgainstControlValidationRule : ValidationRuleBase
    {
        public Control Control { get; set; }
        public CompareControlOperator CompareControlOperator { get; set; }
        public override bool Validate(Control control, object value)
        {
            var other = Control is BaseEdit be ? be.EditValue : Control?.Text;
            var rule = new ConditionValidationRule { CaseSensitive = CaseSensitive, Value1 = other, ConditionOperator = (ConditionOperator)Enum.Parse(typeof(ConditionOperator), CompareControlOperator == CompareControlOperator.None ? "None" : CompareControlOperator.ToString()) };
            return rule.Validate(control, value);
        }
    }

    public class ValidationFailedEventArgs : EventArgs
    {
        public ValidationFailedEventArgs(Control invalidControl, string errorText, ErrorType errorType) { InvalidControl = invalidControl; ErrorText = errorText; ErrorType = errorType; }
        public Control InvalidControl { get; }
        public string ErrorText { get; set; }
        public ErrorType ErrorType { get; set; }
    }
    public delegate void ValidationFailedEventHandler(object sender, ValidationFailedEventArgs e);
    public class ValidationSucceededEventArgs : EventArgs
    {
        public ValidationSucceededEventArgs(Control validControl) { ValidControl = validControl; }
        public Control ValidControl { get; }
    }
    public delegate void ValidationSucceededEventHandler(object sender, ValidationSucceededEventArgs e);

    /// <summary>Shows error texts beside controls: editors through their ErrorText, other controls through a WinForms ErrorProvider.</summary>
    public class DXErrorProvider : Component, ISupportInitialize
    {
        readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        readonly Dictionary<Control, (string text, ErrorType type)> errors = new Dictionary<Control, (string, ErrorType)>();
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container?.Add(this); }
        public DXErrorProvider(ContainerControl parent) { ContainerControl = parent; }
        public ContainerControl ContainerControl { get => provider.ContainerControl; set => provider.ContainerControl = value; }
        /// <summary>
        /// DataSource and DataMember are only stored in this stub and no errors are read from them,
        /// unlike DevExpress, where the provider takes the errors from the bound data source's
        /// error-info interfaces.
        /// </summary>
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public void SetError(Control control, string errorText) => SetError(control, errorText, ErrorType.Default);
        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            if (control == null) return;
            if (string.IsNullOrEmpty(errorText)) errors.Remove(control); else errors[control] = (errorText, errorType);
            ShowError(control, errorText, provider);
        }
        /// <summary>
        /// The error type is not passed on here, so every error shows the same ErrorProvider icon
        /// in this stub, unlike DevExpress, which picks a different icon for each ErrorType.
        /// </summary>
        internal static void ShowError(Control control, string errorText, ErrorProvider fallback)
        {
            if (control is BaseEdit be) be.ErrorText = errorText;
            else fallback.SetError(control, errorText ?? "");
        }
        public void ClearErrors() { foreach (var c in errors.Keys.ToList()) ShowError(c, "", provider); errors.Clear(); }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) provider.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>Holds a rule per control; Validate checks them all, shows each failure's ErrorText beside its control, and answers whether all passed.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        readonly HashSet<Control> invalid = new HashSet<Control>();
        readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        public DXValidationProvider() { }
        public DXValidationProvider(IContainer container) { container?.Add(this); }
        public ValidationMode ValidationMode { get; set; }
        public Control Owner { get; set; }
        public event ValidationFailedEventHandler ValidationFailed;
        public event ValidationSucceededEventHandler ValidationSucceeded;

        /// <summary>Sets (or with null removes) the rule of a control.</summary>
        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (control == null) return;
            if (rule == null)
            {
                if (rules.Remove(control)) control.Validating -= OnControlValidating;
                RemoveControlError(control);
                return;
            }
            if (!rules.ContainsKey(control)) control.Validating += OnControlValidating;
            rules[control] = rule;
        }
        public IList<Control> GetInvalidControls() => invalid.ToList();

        void OnControlValidating(object sender, CancelEventArgs e)
        {
            if (ValidationMode != ValidationMode.Manual) Validate((Control)sender);
        }

        /// <summary>The value a rule checks: an editor's EditValue, else the control's text.</summary>
        public static object GetControlValue(Control control) => control is BaseEdit be ? be.EditValue : control?.Text;

        /// <summary>Checks every control that has a rule; true when all pass.</summary>
        public bool Validate()
        {
            bool ok = true;
            foreach (var c in rules.Keys.ToList()) ok &= Validate(c);
            return ok;
        }
        /// <summary>Checks one control's rule, showing or clearing its error.</summary>
        public bool Validate(Control control)
        {
            if (control == null || !rules.TryGetValue(control, out var rule)) return true;
            if (rule.Validate(control, GetControlValue(control)))
            {
                invalid.Remove(control);
                DXErrorProvider.ShowError(control, "", provider);
                ValidationSucceeded?.Invoke(this, new ValidationSucceededEventArgs(control));
                return true;
            }
            var args = new ValidationFailedEventArgs(control, rule.ErrorText, rule.ErrorType);
            ValidationFailed?.Invoke(this, args);
            invalid.Add(control);
            DXErrorProvider.ShowError(control, string.IsNullOrEmpty(args.ErrorText) ? "Invalid value" : args.ErrorText, provider);
            return false;
        }
        public void RemoveControlError(Control control) { if (control == null) return; invalid.Remove(control); DXErrorProvider.ShowError(control, "", provider); }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) provider.Dispose(); base.Dispose(disposing); }
    }
}
