// Stand-in for System.Data.SqlClient (SQL Server's ADO.NET client): the classes the code calls, under the same names,
// running on PostgreSQL through Npgsql. Command text is T-SQL as the code writes it and is translated by TSql on
// execution; connection strings may be in SQL Server's form (Data Source=host,port;Initial Catalog=db;User ID=...).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Npgsql;
using NpgsqlTypes;
using SqlServer.Entity;

namespace SqlServer.SqlClient
{
    /// ADO.NET factory registered in DbProviderFactories under the invariant name "SqlServer.SqlClient".
    public sealed class SqlClientFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly SqlClientFactory Instance = new SqlClientFactory();
        SqlClientFactory() { }
        public override DbConnection CreateConnection() { return new SqlConnection(); }
        public override DbCommand CreateCommand() { return new SqlCommand(); }
        public override DbParameter CreateParameter() { return new SqlParameter(); }
        public override DbDataAdapter CreateDataAdapter() { return new SqlDataAdapter(); }
        /// <summary>
        /// This returns a plain DbConnectionStringBuilder, where SqlClient returns a
        /// SqlConnectionStringBuilder with typed keywords.
        /// </summary>
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return new DbConnectionStringBuilder(); }
        public object GetService(Type serviceType)
        {
            if (serviceType == typeof(System.Data.Entity.Core.Common.DbProviderServices)) return SqlProviderServices.Instance;
            return null;
        }
    }

    public sealed class SqlConnection : DbConnection, ICloneable
    {
        readonly NpgsqlConnection _inner = new NpgsqlConnection();
        string _connectionString = string.Empty;

        public SqlConnection() { _inner.StateChange += (s, e) => OnStateChange(e); }
        public SqlConnection(string connectionString) : this() { ConnectionString = connectionString; }

        internal NpgsqlConnection Inner { get { return _inner; } }

        public override string ConnectionString
        {
            // The string comes back exactly as set, with the password still in it after Open,
            // whereas SqlClient drops the password once open unless Persist Security Info is true.
            get { return _connectionString; }
            set { _connectionString = value ?? string.Empty; _inner.ConnectionString = ToNpgsql(_connectionString); }
        }
        public override string Database { get { return _inner.Database; } }
        public override string DataSource { get { return _inner.DataSource; } }
        public override string ServerVersion { get { return _inner.ServerVersion; } }
        public override ConnectionState State { get { return _inner.State; } }
        public override int ConnectionTimeout { get { return _inner.ConnectionTimeout; } }
        protected override DbProviderFactory DbProviderFactory { get { return SqlClientFactory.Instance; } }

        public override void Open() { _inner.Open(); }
        public override void Close() { _inner.Close(); }
        public override void ChangeDatabase(string databaseName) { _inner.ChangeDatabase(databaseName); }
        public override void EnlistTransaction(System.Transactions.Transaction transaction) { _inner.EnlistTransaction(transaction); }

        public new SqlCommand CreateCommand() { return new SqlCommand { Connection = this }; }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }
        public new SqlTransaction BeginTransaction() { return new SqlTransaction(this, _inner.BeginTransaction()); }
        public new SqlTransaction BeginTransaction(IsolationLevel isolationLevel) { return new SqlTransaction(this, _inner.BeginTransaction(isolationLevel)); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return BeginTransaction(isolationLevel); }

        public object Clone() { return new SqlConnection(_connectionString); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _inner.Dispose();
            base.Dispose(disposing);
        }

        /// Npgsql's connection string for one in SQL Server's form (or Npgsql's own, which passes through).
        public static string ToNpgsql(string connectionString)
        {
            var src = new DbConnectionStringBuilder { ConnectionString = connectionString ?? string.Empty };
            var dst = new NpgsqlConnectionStringBuilder();
            bool user = false;
            foreach (string key in src.Keys)
            {
                string value = Convert.ToString(src[key]);
                switch (key.ToLowerInvariant())
                {
                    case "data source": case "server": case "address": case "addr": case "network address": case "host":
                        {
                            string host = value.Trim();
                            if (host.StartsWith("tcp:", StringComparison.OrdinalIgnoreCase)) host = host.Substring(4);
                            int comma = host.IndexOf(',');
                            if (comma >= 0) { dst.Port = int.Parse(host.Substring(comma + 1).Trim()); host = host.Substring(0, comma); }
                            int slash = host.IndexOf('\\');
                            if (slash >= 0) host = host.Substring(0, slash);
                            if (host == "." || host.Equals("(local)", StringComparison.OrdinalIgnoreCase)) host = "127.0.0.1";
                            dst.Host = host;
                            break;
                        }
                    case "port": dst.Port = int.Parse(value); break;
                    case "initial catalog": case "database": dst.Database = value; break;
                    case "user id": case "uid": case "user": case "username": case "user name": dst.Username = value; user = value.Length > 0; break;
                    case "password": case "pwd": dst.Password = value; break;
                    case "connect timeout": case "connection timeout": case "timeout": dst.Timeout = int.Parse(value); break;
                    case "command timeout": dst.CommandTimeout = int.Parse(value); break;
                    case "pooling": dst.Pooling = Convert.ToBoolean(value); break;
                    case "enlist": dst.Enlist = Convert.ToBoolean(value); break;
                    // Integrated Security, Persist Security Info, MultipleActiveResultSets, App, Encrypt ...: nothing to hand on
                }
            }
            // Without a non-empty user ID, the login falls back to the PostgreSQL user postgres
            // rather than failing.
            if (!user) dst.Username = "postgres";
            return dst.ConnectionString;
        }
    }

    public sealed class SqlTransaction : DbTransaction
    {
        readonly SqlConnection _connection;
        internal readonly NpgsqlTransaction Inner;
        internal SqlTransaction(SqlConnection connection, NpgsqlTransaction inner) { _connection = connection; Inner = inner; }
        public new SqlConnection Connection { get { return _connection; } }
        protected override DbConnection DbConnection { get { return _connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlParameter : DbParameter
    {
        DbType _dbType = DbType.String;
        string _name = string.Empty, _sourceColumn = string.Empty;

        public SqlParameter() { }
        public SqlParameter(string parameterName, object value) { _name = parameterName; Value = value; }

        /// True once DbType is set; AddWithValue leaves it unset, so PostgreSQL infers the type from the SQL.
        internal bool HasDbType { get; private set; }
        public override DbType DbType { get { return _dbType; } set { _dbType = value; HasDbType = true; } }
        public override void ResetDbType() { _dbType = DbType.String; HasDbType = false; }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get { return _name; } set { _name = value ?? string.Empty; } }
        public override string SourceColumn { get { return _sourceColumn; } set { _sourceColumn = value ?? string.Empty; } }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get; set; }
        public override int Size { get; set; }
        public new byte Precision { get; set; }
        public new byte Scale { get; set; }

        internal NpgsqlParameter ToNpgsql()
        {
            var p = new NpgsqlParameter { ParameterName = _name.TrimStart('@'), Direction = Direction, Value = Value ?? DBNull.Value };
            if (HasDbType) p.DbType = _dbType;
            else if (Value is string || Value is char) p.NpgsqlDbType = NpgsqlDbType.Unknown; // text whose type the SQL decides, as SQL Server converts it
            if (Size > 0) p.Size = Size;
            if (Precision > 0) { p.Precision = Precision; p.Scale = Scale; }
            return p;
        }
    }

    public sealed class SqlParameterCollection : DbParameterCollection
    {
        readonly List<SqlParameter> _items = new List<SqlParameter>();

        public SqlParameter AddWithValue(string parameterName, object value)
        {
            var p = new SqlParameter(parameterName, value);
            _items.Add(p);
            return p;
        }
        public SqlParameter Add(SqlParameter value) { _items.Add(value); return value; }
        public new SqlParameter this[int index] { get { return _items[index]; } set { _items[index] = value; } }
        /// <summary>
        /// A name that is not in the list gives index -1, so List throws
        /// ArgumentOutOfRangeException, where SqlClient throws IndexOutOfRangeException.
        /// </summary>
        public new SqlParameter this[string parameterName] { get { return _items[IndexOf(parameterName)]; } set { _items[IndexOf(parameterName)] = value; } }

        public override int Count { get { return _items.Count; } }
        public override object SyncRoot { get { return ((ICollection)_items).SyncRoot; } }
        public override int Add(object value) { _items.Add((SqlParameter)value); return _items.Count - 1; }
        public override void AddRange(Array values) { foreach (var v in values) Add(v); }
        public override void Clear() { _items.Clear(); }
        public override bool Contains(object value) { return _items.Contains(value as SqlParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)_items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
        public override int IndexOf(object value) { return _items.IndexOf(value as SqlParameter); }
        public override int IndexOf(string parameterName)
        {
            string n = (parameterName ?? string.Empty).TrimStart('@');
            return _items.FindIndex(p => string.Equals(p.ParameterName.TrimStart('@'), n, StringComparison.OrdinalIgnoreCase));
        }
        public override void Insert(int index, object value) { _items.Insert(index, (SqlParameter)value); }
        public override void Remove(object value) { _items.Remove((SqlParameter)value); }
        public override void RemoveAt(int index) { _items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { _items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return _items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return _items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { _items[index] = (SqlParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { _items[IndexOf(parameterName)] = (SqlParameter)value; }
    }

    public sealed class SqlCommand : DbCommand, ICloneable
    {
        readonly SqlParameterCollection _parameters = new SqlParameterCollection();
        NpgsqlCommand _running;

        public SqlCommand() { }
        public SqlCommand(string cmdText) { CommandText = cmdText; }
        public SqlCommand(string cmdText, SqlConnection connection) { CommandText = cmdText; Connection = connection; }
        public SqlCommand(string cmdText, SqlConnection connection, SqlTransaction transaction) : this(cmdText, connection) { Transaction = transaction; }

        /// Set for the SQL that the EF provider builds (already PostgreSQL); other text is T-SQL and is translated.
        internal bool IsGenerated { get; set; }

        public override string CommandText { get; set; } = string.Empty;
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;
        public new SqlConnection Connection { get; set; }
        public new SqlTransaction Transaction { get; set; }
        public new SqlParameterCollection Parameters { get { return _parameters; } }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (SqlConnection)value; } }
        protected override DbTransaction DbTransaction { get { return Transaction; } set { Transaction = (SqlTransaction)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        public new SqlParameter CreateParameter() { return new SqlParameter(); }
        protected override DbParameter CreateDbParameter() { return CreateParameter(); }
        public override void Cancel() { var r = _running; if (r != null) r.Cancel(); }
        /// <summary>
        /// This does nothing: the command is not prepared on the server as SqlClient's Prepare
        /// does.
        /// </summary>
        public override void Prepare() { }
        public object Clone()
        {
            var c = new SqlCommand(CommandText, Connection, Transaction) { CommandType = CommandType, CommandTimeout = CommandTimeout, IsGenerated = IsGenerated };
            // Each copied parameter keeps only its name, value and direction, so DbType, Size,
            // Precision and Scale are dropped, unlike SqlClient's Clone, which copies them.
            foreach (SqlParameter p in _parameters) c.Parameters.Add(new SqlParameter(p.ParameterName, p.Value) { Direction = p.Direction });
            return c;
        }

        NpgsqlCommand Build()
        {
            if (Connection == null) throw new InvalidOperationException("ExecuteReader: Connection property has not been initialized.");
            var cmd = new NpgsqlCommand { Connection = Connection.Inner, CommandTimeout = CommandTimeout };
            if (Transaction != null) cmd.Transaction = Transaction.Inner;
            if (IsGenerated)
                cmd.CommandText = CommandText;
            else if (CommandType == CommandType.StoredProcedure)
                cmd.CommandText = TSql.ProcedureCall(CommandText, _parameters.Cast<SqlParameter>().Where(p => p.Direction != ParameterDirection.ReturnValue).Select(p => p.ParameterName));
            else
                cmd.CommandText = TSql.Translate(CommandText, TSql.BooleanColumns(Connection.Inner));
            // ReturnValue parameters are never sent, and CopyOutputs skips them too, so they keep
            // whatever Value they had instead of receiving the procedure's return value as in
            // SqlClient.
            foreach (SqlParameter p in _parameters)
                if (p.Direction != ParameterDirection.ReturnValue) cmd.Parameters.Add(p.ToNpgsql());
            _running = cmd;
            return cmd;
        }
        void CopyOutputs(NpgsqlCommand cmd)
        {
            foreach (SqlParameter p in _parameters)
            {
                if (p.Direction == ParameterDirection.Input || p.Direction == ParameterDirection.ReturnValue) continue;
                var np = cmd.Parameters.FirstOrDefault(x => string.Equals(x.ParameterName, p.ParameterName.TrimStart('@'), StringComparison.OrdinalIgnoreCase));
                if (np != null) p.Value = np.Value;
            }
        }

        public override int ExecuteNonQuery()
        {
            using (var cmd = Build()) { int n = cmd.ExecuteNonQuery(); CopyOutputs(cmd); return n; }
        }
        public override object ExecuteScalar()
        {
            using (var cmd = Build()) { var v = cmd.ExecuteScalar(); CopyOutputs(cmd); return v; }
        }
        public new SqlDataReader ExecuteReader() { return ExecuteReader(CommandBehavior.Default); }
        /// <summary>
        /// Output and InputOutput parameters are not copied back for a reader, whereas SqlClient
        /// fills them once the reader is closed.
        /// </summary>
        public new SqlDataReader ExecuteReader(CommandBehavior behavior)
        {
            var cmd = Build();
            return new SqlDataReader(cmd.ExecuteReader(behavior), IsGenerated ? null : TSql.Spellings(CommandText));
        }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return ExecuteReader(behavior); }
    }

    public sealed class SqlDataAdapter : DbDataAdapter
    {
        public SqlDataAdapter() { }
        public SqlDataAdapter(SqlCommand selectCommand) { SelectCommand = selectCommand; }
        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection) { SelectCommand = new SqlCommand(selectCommandText, selectConnection); }
        public SqlDataAdapter(string selectCommandText, string selectConnectionString) { SelectCommand = new SqlCommand(selectCommandText, new SqlConnection(selectConnectionString)); }

        public new SqlCommand SelectCommand { get { return (SqlCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new SqlCommand InsertCommand { get { return (SqlCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new SqlCommand UpdateCommand { get { return (SqlCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new SqlCommand DeleteCommand { get { return (SqlCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }
    }
}
