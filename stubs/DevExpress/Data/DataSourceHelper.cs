// Stand-in for DevExpress Data: reads rows and member values from a control's DataSource (lists, tables, binding sources).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace DevExpress.Data
{
    internal static class DataSourceHelper
    {
        /// <summary>The rows of a data source: an IList as it is, a DataTable/DataSet/IListSource as its list, any other sequence copied.</summary>
        public static IList GetRows(object dataSource, string dataMember = null)
        {
            if (dataSource == null) return new object[0];
            if (dataSource is DataSet ds)
            {
                var t = string.IsNullOrEmpty(dataMember) ? (ds.Tables.Count > 0 ? ds.Tables[0] : null) : ds.Tables[dataMember];
                return t == null ? new object[0] : (IList)t.DefaultView;
            }
            if (dataSource is IListSource ls) return ls.GetList() ?? new object[0];
            if (dataSource is IList list) return list;
            if (dataSource is IEnumerable e) { var a = new ArrayList(); foreach (var o in e) a.Add(o); return a; }
            return new object[] { dataSource };
        }

        /// <summary>The value of a member (column or property) of a row; the row itself when no member is named.</summary>
        public static object GetValue(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(member) ? drv[member] : null;
            if (row is DataRow dr) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            object current = row;
            foreach (var part in member.Split('.'))
            {
                if (current == null) return null;
                var p = TypeDescriptor.GetProperties(current)[part];
                if (p == null) return null;
                current = p.GetValue(current);
            }
            return current;
        }

        public static bool SetValue(object row, string member, object value)
        {
            if (row == null || string.IsNullOrEmpty(member)) return false;
            if (row is DataRowView drv) { if (!drv.Row.Table.Columns.Contains(member)) return false; drv[member] = value ?? DBNull.Value; return true; }
            if (row is DataRow dr) { if (!dr.Table.Columns.Contains(member)) return false; dr[member] = value ?? DBNull.Value; return true; }
            var p = TypeDescriptor.GetProperties(row)[member];
            if (p == null || p.IsReadOnly) return false;
            p.SetValue(row, ConvertTo(value, p.PropertyType));
            return true;
        }

        public static object ConvertTo(object value, Type type)
        {
            if (value == null || value == DBNull.Value) return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (t.IsInstanceOfType(value)) return value;
            if (t.IsEnum) return value is string s ? Enum.Parse(t, s) : Enum.ToObject(t, value);
            if (value is string str && str.Length == 0 && t != typeof(string)) return Nullable.GetUnderlyingType(type) != null || !t.IsValueType ? null : Activator.CreateInstance(t);
            if (t == typeof(TimeSpan) && value is DateTime dt) return dt.TimeOfDay;
            if (t == typeof(TimeSpan) && value is string ts) return TimeSpan.Parse(ts);
            return Convert.ChangeType(value, t);
        }

        /// <summary>Whether two key values are the same, comparing numbers by value (an int key matches a long or decimal one).</summary>
        public static bool KeysEqual(object a, object b)
        {
            if (a == DBNull.Value) a = null;
            if (b == DBNull.Value) b = null;
            if (Equals(a, b)) return true;
            if (a == null || b == null) return false;
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            if (a is Enum || b is Enum) { try { return Convert.ToInt64(a) == Convert.ToInt64(b); } catch { return false; } }
            return string.Equals(Convert.ToString(a), Convert.ToString(b), StringComparison.Ordinal) && (a is string || b is string);
        }

        static bool IsNumber(object o) => o is int || o is long || o is short || o is byte || o is decimal || o is double || o is float || o is uint || o is ulong || o is ushort || o is sbyte;
    }
}
