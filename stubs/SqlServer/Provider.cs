// Stand-in for SQL Server's Entity Framework 6 provider (EntityFramework.SqlServer's SqlProviderServices): provider
// services and provider manifest that hand the SQL built from EF command trees to PostgreSQL through the SqlClient
// stand-in (SqlServer.SqlClient), which runs it on Npgsql.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Xml;
using SqlServer.SqlClient;

namespace SqlServer.Entity
{
    internal enum Dialect { Postgres, MySql }

    /// Named in <entityFramework><providers> for the invariant name "SqlServer.SqlClient"; EF6 reads its Instance.
    public sealed class SqlProviderServices : DbProviderServices
    {
        public static readonly SqlProviderServices Instance = new SqlProviderServices();

        SqlProviderServices() { }

        /// <summary>
        /// The SQL built here is PostgreSQL (Dialect.Postgres), not the T-SQL that EF's SQL Server
        /// provider generates. The command is flagged IsGenerated so that SqlCommand sends it
        /// untranslated.
        /// </summary>
        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var cmd = new SqlCommand { IsGenerated = true };
            var gen = new SqlGen(Dialect.Postgres, cmd);
            CommandType ct;
            cmd.CommandText = gen.Generate(commandTree, out ct);
            cmd.CommandType = ct;
            foreach (var kv in commandTree.Parameters)
            {
                if (cmd.Parameters.Contains(kv.Key)) continue;
                var p = cmd.CreateParameter();
                p.ParameterName = kv.Key;
                p.DbType = SqlGen.DbTypeOf(kv.Value);
                p.Direction = ParameterDirection.Input;
                cmd.Parameters.Add(p);
            }
            return new SqlCommandDefinition(cmd);
        }

        /// <summary>
        /// The token is always "2008" and the connection is never opened, unlike EF's SQL Server
        /// provider, which reads the server's version to pick the token.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2008";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new SqlProviderManifest();
        }

        /// <summary>
        /// Every database is reported as present, whereas EF's SQL Server provider queries the
        /// server to find out.
        /// </summary>
        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, Lazy<StoreItemCollection> storeItemCollection)
        {
            return true; // the database is created by db/schema.sql, never by EF
        }
    }

    /// Clones the prototype command for each execution.
    sealed class SqlCommandDefinition : DbCommandDefinition
    {
        readonly SqlCommand _proto;
        public SqlCommandDefinition(SqlCommand proto) { _proto = proto; }
        public override DbCommand CreateCommand()
        {
            var c = new SqlCommand { IsGenerated = true, CommandText = _proto.CommandText, CommandType = _proto.CommandType };
            foreach (SqlParameter p in _proto.Parameters)
            {
                c.Parameters.Add(new SqlParameter
                {
                    ParameterName = p.ParameterName, DbType = p.DbType, Direction = p.Direction, Size = p.Size,
                    IsNullable = p.IsNullable, SourceColumn = p.SourceColumn, Precision = p.Precision, Scale = p.Scale, Value = p.Value
                });
            }
            return c;
        }
    }

    /// SQL Server's store type names (ProviderManifest.xml), mapped to and from the EDM primitive types.
    public sealed class SqlProviderManifest : DbXmlEnabledProviderManifest
    {
        public SqlProviderManifest() : base(GetManifestXml()) { }
        static XmlReader GetManifestXml()
        {
            var asm = typeof(SqlProviderManifest).Assembly;
            return XmlReader.Create(asm.GetManifestResourceStream("SqlServer.ProviderManifest.xml"));
        }
        /// <summary>
        /// Every information type throws here, including the store schema definition and mapping
        /// that EF's SQL Server manifest returns.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new ProviderIncompatibleException("SqlServer stand-in does not provide " + informationType);
        }
        static bool TryFacet(TypeUsage t, string name, out object value)
        {
            Facet f;
            if (t.Facets.TryGetValue(name, false, out f) && f.Value != null && !f.IsUnbounded) { value = f.Value; return true; }
            value = null; return false;
        }
        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            string n = storeType.EdmType.Name.ToLowerInvariant();
            PrimitiveType edm = PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind);
            object v;
            switch (edm.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    {
                        bool unicode = n.StartsWith("n");
                        bool fixedLen = n == "char" || n == "nchar";
                        if (n.EndsWith("(max)") || n == "text" || n == "ntext" || !TryFacet(storeType, "MaxLength", out v))
                            return TypeUsage.CreateStringTypeUsage(edm, unicode, fixedLen);
                        return TypeUsage.CreateStringTypeUsage(edm, unicode, fixedLen, (int)v);
                    }
                case PrimitiveTypeKind.Binary:
                    if (n.EndsWith("(max)") || n == "image" || !TryFacet(storeType, "MaxLength", out v))
                        return TypeUsage.CreateBinaryTypeUsage(edm, false);
                    return TypeUsage.CreateBinaryTypeUsage(edm, false, (int)v);
                case PrimitiveTypeKind.Decimal:
                    {
                        object p, s;
                        if (TryFacet(storeType, "Precision", out p) && TryFacet(storeType, "Scale", out s))
                            return TypeUsage.CreateDecimalTypeUsage(edm, (byte)p, (byte)s);
                        return TypeUsage.CreateDecimalTypeUsage(edm);
                    }
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDateTimeTypeUsage(edm, null);
                case PrimitiveTypeKind.Time:
                    return TypeUsage.CreateTimeTypeUsage(edm, null);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }
        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            Func<string, PrimitiveType> st = name => StoreTypeNameToStorePrimitiveType[name];
            object v;
            switch (kind)
            {
                case PrimitiveTypeKind.Boolean: return TypeUsage.CreateDefaultTypeUsage(st("bit"));
                case PrimitiveTypeKind.Byte: return TypeUsage.CreateDefaultTypeUsage(st("tinyint"));
                case PrimitiveTypeKind.Int16: return TypeUsage.CreateDefaultTypeUsage(st("smallint"));
                case PrimitiveTypeKind.Int32: return TypeUsage.CreateDefaultTypeUsage(st("int"));
                case PrimitiveTypeKind.Int64: return TypeUsage.CreateDefaultTypeUsage(st("bigint"));
                case PrimitiveTypeKind.Double: return TypeUsage.CreateDefaultTypeUsage(st("float"));
                case PrimitiveTypeKind.Single: return TypeUsage.CreateDefaultTypeUsage(st("real"));
                case PrimitiveTypeKind.Guid: return TypeUsage.CreateDefaultTypeUsage(st("uniqueidentifier"));
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDefaultTypeUsage(st("datetime"));
                case PrimitiveTypeKind.Time: return TypeUsage.CreateDefaultTypeUsage(st("time"));
                case PrimitiveTypeKind.Decimal:
                    {
                        object p, s;
                        byte pp = TryFacet(edmType, "Precision", out p) ? (byte)p : (byte)18;
                        byte ss = TryFacet(edmType, "Scale", out s) ? (byte)s : (byte)2;
                        return TypeUsage.CreateDecimalTypeUsage(st("decimal"), pp, ss);
                    }
                case PrimitiveTypeKind.String:
                    {
                        object u; bool unicode = !TryFacet(edmType, "Unicode", out u) || (bool)u;
                        object fl; bool fixedLen = TryFacet(edmType, "FixedLength", out fl) && (bool)fl;
                        // Non-Unicode strings also switch to varchar(max) above 4000, whereas EF's
                        // SQL Server manifest keeps varchar(n) up to 8000.
                        if (TryFacet(edmType, "MaxLength", out v) && (int)v <= 4000)
                            return TypeUsage.CreateStringTypeUsage(st(fixedLen ? (unicode ? "nchar" : "char") : (unicode ? "nvarchar" : "varchar")), unicode, fixedLen, (int)v);
                        return TypeUsage.CreateStringTypeUsage(st(unicode ? "nvarchar(max)" : "varchar(max)"), unicode, false);
                    }
                case PrimitiveTypeKind.Binary:
                    if (TryFacet(edmType, "MaxLength", out v) && (int)v <= 8000)
                        return TypeUsage.CreateBinaryTypeUsage(st("varbinary"), false, (int)v);
                    return TypeUsage.CreateBinaryTypeUsage(st("varbinary(max)"), false);
                // Kinds such as DateTimeOffset, which EF's SQL Server manifest maps to
                // datetimeoffset, have no store type here and throw.
                default:
                    throw new NotSupportedException("SqlServer stand-in: no store type for " + kind);
            }
        }
    }
}
