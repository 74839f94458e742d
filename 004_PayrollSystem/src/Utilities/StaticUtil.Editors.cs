using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using System;
using System.Globalization;

namespace Payroll_System.Utilities
{
    /// <summary>
    /// Helpers that read or label editor controls.
    /// </summary>
    public static partial class StaticUtil
    {
        /// <summary>
        /// True when the value shown in the editor is not the stored value.
        /// </summary>
        public static bool IsDifferent(object value, BaseEdit editor)
        {
            var editValue = editor.EditValue;
            if (editValue == DBNull.Value || (editValue is string && string.IsNullOrEmpty((string)editValue))) editValue = null;
            if (value == null || editValue == null) return value != editValue;
            if (value is DateTime || editValue is DateTime)
            {
                var left = ToDateTime(value);
                var right = ToDateTime(editValue);
                return left != right;
            }
            if (value is decimal || value is double || value is int)
                return ToDecimal(value) != ToDecimal(editValue);
            return ToString(value) != ToString(editValue);
        }

        /// <summary>
        /// The date label of a scheduler header: in the month view the day number, with the month
        /// on the first day of a month and on the first day shown ("1 Mar", "2", ...); in the day
        /// and week views the weekday, day and month ("Tue 5 Mar").
        /// </summary>
        public static string GenerateCalendarDateString(DateTime theDate, DateTime startBaseDay, SchedulerViewType viewType)
        {
            var culture = Config.IsEnglish ? CultureInfo.GetCultureInfo("en-US") : CultureInfo.GetCultureInfo("th-TH");
            if (viewType == SchedulerViewType.Month)
                return theDate.Day == 1 || theDate.Date == startBaseDay.Date ? theDate.ToString("d MMM", culture) : theDate.ToString("%d", culture);
            return theDate.ToString("ddd d MMM", culture);
        }
    }
}
