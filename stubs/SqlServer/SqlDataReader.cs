// Stand-in for System.Data.SqlClient.SqlDataReader: reads a PostgreSQL result through Npgsql and names its columns as
// SQL Server would, in the spelling the command text gives them (PostgreSQL folds unquoted names to lower case).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace SqlServer.SqlClient
{
    public sealed class SqlDataReader : DbDataReader
    {
        readonly NpgsqlDataReader _inner;
        readonly IDictionary<string, string> _names;

        internal SqlDataReader(NpgsqlDataReader inner, IDictionary<string, string> names)
        {
            _inner = inner;
            _names = names;
        }

        public override string GetName(int ordinal)
        {
            string name = _inner.GetName(ordinal), spelled;
            return _names != null && _names.TryGetValue(name, out spelled) ? spelled : name;
        }
        public override int GetOrdinal(string name)
        {
            for (int i = 0; i < FieldCount; i++)
                if (GetName(i) == name) return i;
            return _inner.GetOrdinal(name);
        }
        public override DataTable GetSchemaTable()
        {
            var table = _inner.GetSchemaTable();
            if (table != null && table.Columns.Contains("ColumnName"))
                for (int i = 0; i < table.Rows.Count && i < FieldCount; i++) table.Rows[i]["ColumnName"] = GetName(i);
            return table;
        }

        public override object this[int ordinal] { get { return _inner[ordinal]; } }
        public override object this[string name] { get { return _inner[GetOrdinal(name)]; } }
        public override int Depth { get { return _inner.Depth; } }
        public override int FieldCount { get { return _inner.FieldCount; } }
        public override bool HasRows { get { return _inner.HasRows; } }
        public override bool IsClosed { get { return _inner.IsClosed; } }
        public override int RecordsAffected { get { return _inner.RecordsAffected; } }
        public override bool GetBoolean(int ordinal) { return _inner.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return _inner.GetByte(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return _inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return _inner.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return _inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        /// <summary>
        /// Npgsql supplies these type names, so they come back in PostgreSQL spelling, such as
        /// integer or text, where the public class reports SQL Server names such as int or
        /// nvarchar.
        /// </summary>
        public override string GetDataTypeName(int ordinal) { return _inner.GetDataTypeName(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return _inner.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return _inner.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return _inner.GetDouble(ordinal); }
        public override Type GetFieldType(int ordinal) { return _inner.GetFieldType(ordinal); }
        public override T GetFieldValue<T>(int ordinal) { return _inner.GetFieldValue<T>(ordinal); }
        public override float GetFloat(int ordinal) { return _inner.GetFloat(ordinal); }
        public override Guid GetGuid(int ordinal) { return _inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return _inner.GetInt16(ordinal); }
        public override int GetInt32(int ordinal) { return _inner.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return _inner.GetInt64(ordinal); }
        /// <summary>
        /// Provider-specific field types and values come from Npgsql, not the System.Data.SqlTypes
        /// structures such as SqlInt32 or SqlString that the public class returns.
        /// </summary>
        public override Type GetProviderSpecificFieldType(int ordinal) { return _inner.GetProviderSpecificFieldType(ordinal); }
        public override object GetProviderSpecificValue(int ordinal) { return _inner.GetProviderSpecificValue(ordinal); }
        public override string GetString(int ordinal) { return _inner.GetString(ordinal); }
        public override object GetValue(int ordinal) { return _inner.GetValue(ordinal); }
        public override int GetValues(object[] values) { return _inner.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return _inner.IsDBNull(ordinal); }
        public override bool NextResult() { return _inner.NextResult(); }
        public override bool Read() { return _inner.Read(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override void Close() { _inner.Close(); }
        protected override void Dispose(bool disposing)
        {
            if (disposing) _inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
