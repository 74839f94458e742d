// Stand-in for SQL Server's Entity Framework SQL generation: turns EF canonical command trees into PostgreSQL SQL
// (the MariaDB branches are kept from the draft this came from but are not used).
// Strategy: every relational node becomes its own SELECT over aliased derived tables; structured
// values (entities, rows, join results) are flattened into columns keyed by their property path.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;

namespace SqlServer.Entity
{
    internal sealed class SqlGen
    {
        sealed class Col { public string[] Path; public string Name; }
        /// A relational value: a table, or a SELECT kept in parts so that consumers can merge into it
        /// (MariaDB cannot see outer columns from inside a derived table, so correlated subqueries
        /// must stay flat).
        sealed class Rel
        {
            public bool IsTable; public string Table;
            public string RawSql;                       // set operations, defining queries
            public List<KeyValuePair<string[], string>> Items;
            public string From; public List<string> Wheres = new List<string>(); public string GroupBy;
            public bool Distinct; public string Tail = "";
            public List<Col> Cols = new List<Col>();
            public bool Mergeable { get { return !IsTable && RawSql == null && !Distinct && Tail == ""; } }
        }
        sealed class Src { public string Var; public List<KeyValuePair<string[], string>> Exprs; }
        sealed class Source { public string From; public List<string> Wheres = new List<string>(); public string GroupBy; public List<KeyValuePair<string[], string>> Exprs; }

        readonly Dialect _d;
        readonly DbCommand _cmd;
        readonly List<Src> _scope = new List<Src>();
        int _alias, _param;
        bool _dml;

        public SqlGen(Dialect d, DbCommand cmd) { _d = d; _cmd = cmd; }
        bool Pg { get { return _d == Dialect.Postgres; } }

        // ---------------------------------------------------------------- entry point
        public string Generate(DbCommandTree tree, out CommandType commandType)
        {
            commandType = CommandType.Text;
            var q = tree as DbQueryCommandTree;
            if (q != null) return Sql(R(q.Query));
            var ins = tree as DbInsertCommandTree;
            if (ins != null) return Insert(ins);
            var upd = tree as DbUpdateCommandTree;
            if (upd != null) return Update(upd);
            var del = tree as DbDeleteCommandTree;
            if (del != null) return Delete(del);
            var fn = tree as DbFunctionCommandTree;
            if (fn != null)
            {
                commandType = CommandType.StoredProcedure;
                return FunctionName(fn.EdmFunction, true);
            }
            throw new NotSupportedException("SqlServer: command tree " + tree.GetType().Name);
        }

        // ---------------------------------------------------------------- helpers
        string Q(string id) { return Pg ? "\"" + id.ToLowerInvariant().Replace("\"", "\"\"") + "\"" : "`" + id.Replace("`", "``") + "`"; }
        string NewAlias() { return "t" + (_alias++); }
        void Push(string var, List<KeyValuePair<string[], string>> exprs) { _scope.Add(new Src { Var = var, Exprs = exprs }); }
        void Pop(int n = 1) { _scope.RemoveRange(_scope.Count - n, n); }
        Src Lookup(string var)
        {
            for (int i = _scope.Count - 1; i >= 0; i--) if (_scope[i].Var == var) return _scope[i];
            throw new InvalidOperationException("SqlServer: unbound variable " + var);
        }
        static List<KeyValuePair<string[], string>> Prefix(List<KeyValuePair<string[], string>> xs, string p)
        {
            return xs.Select(x => new KeyValuePair<string[], string>(new[] { p }.Concat(x.Key).ToArray(), x.Value)).ToList();
        }

        static TypeUsage ElementType(TypeUsage t) { return ((CollectionType)t.EdmType).TypeUsage; }
        static bool IsPrimitive(TypeUsage t) { return t.EdmType.BuiltInTypeKind == BuiltInTypeKind.PrimitiveType; }
        static PrimitiveTypeKind Kind(TypeUsage t) { return ((PrimitiveType)t.EdmType).PrimitiveTypeKind; }

        static IEnumerable<KeyValuePair<string[], TypeUsage>> Leaves(TypeUsage t, string[] prefix)
        {
            if (IsPrimitive(t)) { yield return new KeyValuePair<string[], TypeUsage>(prefix, t); yield break; }
            foreach (var m in ((StructuralType)t.EdmType).Members.OfType<EdmProperty>())
                foreach (var l in Leaves(m.TypeUsage, prefix.Concat(new[] { m.Name }).ToArray())) yield return l;
        }
        static bool SamePath(string[] a, IList<string> b) { return a.Length == b.Count && !a.Where((x, i) => x != b[i]).Any(); }
        static bool StartsWith(string[] a, IList<string> b) { return a.Length >= b.Count && !b.Where((x, i) => a[i] != x).Any(); }

        /// A SELECT from its parts; output column names are made unique and short.
        Rel Select(List<KeyValuePair<string[], string>> items, Source src, string tail = "", bool distinct = false, string groupBy = null)
        {
            var rel = new Rel { Items = items, From = src == null ? null : src.From, Wheres = src == null ? new List<string>() : src.Wheres, GroupBy = groupBy ?? (src == null ? null : src.GroupBy), Distinct = distinct, Tail = tail };
            var used = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var it in items)
            {
                string name = it.Key.Length == 0 ? "v" : string.Join("_", it.Key);
                if (name.Length > 50) name = name.Substring(name.Length - 50);
                string baseName = name; int k = 1;
                while (!used.Add(name)) name = baseName + "_" + (k++);
                rel.Cols.Add(new Col { Path = it.Key, Name = name });
            }
            return rel;
        }
        string Sql(Rel r)
        {
            if (r.IsTable) return "SELECT * FROM " + r.Table;
            if (r.RawSql != null) return r.RawSql;
            var sb = new StringBuilder("SELECT ");
            if (r.Distinct) sb.Append("DISTINCT ");
            if (r.Items.Count == 0) sb.Append("1 AS " + Q("dummy"));
            for (int i = 0; i < r.Items.Count; i++) { if (i > 0) sb.Append(", "); sb.Append(r.Items[i].Value).Append(" AS ").Append(Q(r.Cols[i].Name)); }
            if (r.From != null) sb.Append(" FROM ").Append(r.From);
            else if (r.Wheres.Count > 0 && !Pg) sb.Append(" FROM DUAL");
            if (r.Wheres.Count > 0) sb.Append(" WHERE ").Append(string.Join(" AND ", r.Wheres));
            if (r.GroupBy != null) sb.Append(" GROUP BY ").Append(r.GroupBy);
            sb.Append(r.Tail);
            return sb.ToString();
        }
        /// Makes a relation usable in FROM: tables are aliased, mergeable SELECTs are merged, the rest
        /// become derived tables.
        Source AsSource(Rel r, bool allowGrouped)
        {
            if (r.IsTable)
            {
                string a = NewAlias();
                return new Source { From = r.Table + " AS " + a, Exprs = r.Cols.Select(c => new KeyValuePair<string[], string>(c.Path, a + "." + Q(c.Name))).ToList() };
            }
            if (r.Mergeable && (allowGrouped || r.GroupBy == null))
                return new Source { From = r.From, Wheres = new List<string>(r.Wheres), GroupBy = r.GroupBy, Exprs = r.Items };
            string d = NewAlias();
            return new Source { From = "(" + Sql(r) + ") AS " + d, Exprs = r.Cols.Select(c => new KeyValuePair<string[], string>(c.Path, d + "." + Q(c.Name))).ToList() };
        }
        static string Paren(string from) { return from != null && from.Contains(" JOIN ") ? "(" + from + ")" : from; }

        // ---------------------------------------------------------------- relational nodes
        Rel R(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan: return Scan((DbScanExpression)e);
                case DbExpressionKind.Filter:
                    {
                        var f = (DbFilterExpression)e;
                        var src = AsSource(R(f.Input.Expression), false);
                        Push(f.Input.VariableName, src.Exprs);
                        src.Wheres.Add(S(f.Predicate));
                        Pop();
                        return Select(src.Exprs, src);
                    }
                case DbExpressionKind.Project:
                    {
                        var p = (DbProjectExpression)e;
                        string tail;
                        var src = Peel(p.Input.Expression, out tail);
                        Push(p.Input.VariableName, src.Exprs);
                        var items = Expand(p.Projection, new string[0]);
                        Pop();
                        return Select(items, src, tail);
                    }
                case DbExpressionKind.Sort:
                case DbExpressionKind.Skip:
                case DbExpressionKind.Limit:
                    {
                        string tail;
                        var src = Peel(e, out tail);
                        return Select(src.Exprs, src, tail);
                    }
                case DbExpressionKind.Distinct:
                    {
                        var src = AsSource(R(((DbDistinctExpression)e).Argument), true);
                        return Select(src.Exprs, src, "", true);
                    }
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                case DbExpressionKind.FullOuterJoin:
                    {
                        var j = (DbJoinExpression)e;
                        bool full = e.ExpressionKind == DbExpressionKind.FullOuterJoin, left = e.ExpressionKind == DbExpressionKind.LeftOuterJoin;
                        var l = JoinInput(R(j.Left.Expression), full);
                        var r = JoinInput(R(j.Right.Expression), full);
                        Push(j.Left.VariableName, l.Exprs); Push(j.Right.VariableName, r.Exprs);
                        string cond = S(j.JoinCondition);
                        Pop(2);
                        var onParts = new List<string> { cond };
                        var src = new Source { Wheres = new List<string>(l.Wheres), Exprs = Prefix(l.Exprs, j.Left.VariableName).Concat(Prefix(r.Exprs, j.Right.VariableName)).ToList() };
                        if (left) onParts.AddRange(r.Wheres); else src.Wheres.AddRange(r.Wheres);
                        string op = full ? " FULL OUTER JOIN " : left ? " LEFT OUTER JOIN " : " INNER JOIN ";
                        src.From = Paren(l.From) + op + Paren(r.From) + " ON " + string.Join(" AND ", onParts);
                        return Select(src.Exprs, src);
                    }
                case DbExpressionKind.CrossJoin:
                    {
                        var cj = (DbCrossJoinExpression)e;
                        var src = new Source { Exprs = new List<KeyValuePair<string[], string>>() };
                        var froms = new List<string>();
                        foreach (var b in cj.Inputs)
                        {
                            var s1 = JoinInput(R(b.Expression), false);
                            froms.Add(Paren(s1.From)); src.Wheres.AddRange(s1.Wheres); src.Exprs.AddRange(Prefix(s1.Exprs, b.VariableName));
                        }
                        src.From = string.Join(" CROSS JOIN ", froms);
                        return Select(src.Exprs, src);
                    }
                case DbExpressionKind.CrossApply:
                case DbExpressionKind.OuterApply:
                    {
                        if (!Pg) throw new NotSupportedException("SqlServer: APPLY (LATERAL) is not supported on MariaDB; rewrite the LINQ query");
                        var ap = (DbApplyExpression)e;
                        var l = JoinInput(R(ap.Input.Expression), false);
                        Push(ap.Input.VariableName, l.Exprs);
                        var rr = R(ap.Apply.Expression);
                        Pop();
                        string ra = NewAlias();
                        var rexprs = rr.Cols.Select(c => new KeyValuePair<string[], string>(c.Path, ra + "." + Q(c.Name))).ToList();
                        var src = new Source { Wheres = l.Wheres, Exprs = Prefix(l.Exprs, ap.Input.VariableName).Concat(Prefix(rexprs, ap.Apply.VariableName)).ToList() };
                        src.From = Paren(l.From) + (e.ExpressionKind == DbExpressionKind.CrossApply ? " CROSS JOIN LATERAL (" + Sql(rr) + ") AS " + ra : " LEFT JOIN LATERAL (" + Sql(rr) + ") AS " + ra + " ON TRUE");
                        return Select(src.Exprs, src);
                    }
                case DbExpressionKind.GroupBy: return GroupBy((DbGroupByExpression)e);
                case DbExpressionKind.NewInstance:
                    {
                        // collection constructor, e.g. the single-row table EF puts under scalar aggregates
                        var ni = (DbNewInstanceExpression)e;
                        var elemType = ElementType(e.ResultType);
                        if (ni.Arguments.Count == 0)
                        {
                            var empty = new Source { Wheres = new List<string> { "1 = 0" } };
                            return Select(Leaves(elemType, new string[0]).Select(l => new KeyValuePair<string[], string>(l.Key, NullOf(l.Value))).ToList(), empty);
                        }
                        var rels = ni.Arguments.Select(a => Select(Expand(a, new string[0]), null)).ToList();
                        if (rels.Count == 1) return rels[0];
                        return new Rel { RawSql = string.Join(" UNION ALL ", rels.Select(Sql)), Cols = rels[0].Cols };
                    }
                case DbExpressionKind.UnionAll:
                case DbExpressionKind.Intersect:
                case DbExpressionKind.Except:
                    {
                        var be = (DbBinaryExpression)e;
                        var leaves = Leaves(ElementType(e.ResultType), new string[0]).Select(x => x.Key).ToList();
                        Func<Rel, string> side = rel =>
                        {
                            var s1 = AsSource(rel, true);
                            return Sql(Select(leaves.Select((p, i) => new KeyValuePair<string[], string>(new[] { "c" + i }, s1.Exprs.First(c => SamePath(c.Key, p)).Value)).ToList(), s1));
                        };
                        string op = e.ExpressionKind == DbExpressionKind.UnionAll ? " UNION ALL " : e.ExpressionKind == DbExpressionKind.Intersect ? " INTERSECT " : " EXCEPT ";
                        var u = new Rel { RawSql = side(R(be.Left)) + op + side(R(be.Right)) };
                        for (int i = 0; i < leaves.Count; i++) u.Cols.Add(new Col { Path = leaves[i], Name = "c" + i });
                        return u;
                    }
                default:
                    throw new NotSupportedException("SqlServer: relational expression " + e.ExpressionKind);
            }
        }
        Source JoinInput(Rel r, bool full)
        {
            // tables join directly; filtered tables join directly with their WHERE moved out; rest derived
            // (a SELECT without FROM, e.g. the one-row table of a constant collection, is always derived)
            if (!r.IsTable && (full || r.From == null)) { string d = NewAlias(); return new Source { From = "(" + Sql(r) + ") AS " + d, Exprs = r.Cols.Select(c => new KeyValuePair<string[], string>(c.Path, d + "." + Q(c.Name))).ToList() }; }
            return AsSource(r, false);
        }

        Rel Scan(DbScanExpression s)
        {
            var set = s.Target;
            var rel = new Rel();
            string defining = MetaString(set, "DefiningQuery");
            if (defining != null) rel.RawSql = defining;
            else
            {
                string table = MetaString(set, "Table") ?? set.Name;
                string schema = MetaString(set, "Schema");
                // The schema is written only for PostgreSQL, and then only when the metadata names
                // one, whereas the public SQL Server generator always writes the table as
                // [schema].[table] in brackets; Q also lower-cases both parts here.
                rel.Table = (Pg && schema != null ? Q(schema) + "." : "") + Q(table);
                rel.IsTable = true;
            }
            foreach (var p in set.ElementType.Members.OfType<EdmProperty>())
                rel.Cols.Add(new Col { Path = new[] { p.Name }, Name = p.Name });
            return rel;
        }
        static string MetaString(MetadataItem item, string name)
        {
            MetadataProperty mp;
            if (item.MetadataProperties.TryGetValue(name, false, out mp) && mp.Value != null)
            {
                string s = mp.Value as string;
                if (!string.IsNullOrEmpty(s)) return s;
            }
            return null;
        }

        /// Sort/Skip/Limit are merged into the SELECT that consumes them, so the ORDER BY stays on the
        /// outermost statement instead of being lost inside a derived table.
        Source Peel(DbExpression x, out string tail)
        {
            string limit = null, offset = null, order = null;
            Source src;
            if (x.ExpressionKind == DbExpressionKind.Limit)
            {
                var l = (DbLimitExpression)x;
                limit = S(l.Limit);
                x = l.Argument;
                if (x.ExpressionKind != DbExpressionKind.Sort && x.ExpressionKind != DbExpressionKind.Skip)
                {
                    src = AsSource(R(x), true); tail = LimitOffset(limit, null); return src;
                }
            }
            if (x.ExpressionKind == DbExpressionKind.Sort)
            {
                var s = (DbSortExpression)x;
                src = AsSource(R(s.Input.Expression), true);
                Push(s.Input.VariableName, src.Exprs); order = Keys(s.SortOrder); Pop();
            }
            else if (x.ExpressionKind == DbExpressionKind.Skip)
            {
                var k = (DbSkipExpression)x;
                src = AsSource(R(k.Input.Expression), true);
                Push(k.Input.VariableName, src.Exprs); order = Keys(k.SortOrder); Pop();
                offset = S(k.Count);
            }
            else src = AsSource(R(x), true);
            tail = (order != null ? " ORDER BY " + order : "") + LimitOffset(limit, offset);
            return src;
        }
        /// <summary>
        /// Paging is written as trailing LIMIT and OFFSET clauses after the ORDER BY, where the
        /// public SQL Server generator uses T-SQL forms such as TOP or OFFSET ... FETCH.
        /// </summary>
        string LimitOffset(string limit, string offset)
        {
            string s = "";
            if (limit != null) s += " LIMIT " + limit;
            else if (offset != null && !Pg) s += " LIMIT 18446744073709551615";
            if (offset != null) s += " OFFSET " + offset;
            return s;
        }
        string Keys(IList<DbSortClause> keys)
        {
            // No NULLS FIRST or NULLS LAST is written, so PostgreSQL puts nulls last in an
            // ascending sort and first in a descending one, the reverse of SQL Server, which
            // treats nulls as the lowest values.
            return string.Join(", ", keys.Select(k => S(k.Expression) + (k.Ascending ? " ASC" : " DESC")));
        }

        Rel GroupBy(DbGroupByExpression g)
        {
            var src = AsSource(R(g.Input.Expression), false);
            Push(g.Input.VariableName, src.Exprs); Push(g.Input.GroupVariableName, src.Exprs);
            var row = (RowType)ElementType(g.ResultType).EdmType;
            var items = new List<KeyValuePair<string[], string>>();
            var groupKeys = new List<string>();
            int i = 0;
            foreach (var k in g.Keys)
            {
                string ks = S(k);
                items.Add(new KeyValuePair<string[], string>(new[] { row.Properties[i++].Name }, ks));
                groupKeys.Add(k.ExpressionKind == DbExpressionKind.Constant ? "CAST(" + ks + " AS " + CastType(k.ResultType) + ")" : ks);
            }
            foreach (var agg in g.Aggregates)
                items.Add(new KeyValuePair<string[], string>(new[] { row.Properties[i++].Name }, Aggregate(agg)));
            Pop(2);
            return Select(items, src, "", false, groupKeys.Count > 0 ? string.Join(", ", groupKeys) : null);
        }
        string Aggregate(DbAggregate agg)
        {
            var fa = agg as DbFunctionAggregate;
            if (fa == null) throw new NotSupportedException("SqlServer: aggregate " + agg.GetType().Name);
            string arg = (fa.Distinct ? "DISTINCT " : "") + string.Join(", ", fa.Arguments.Select(S));
            string name = fa.Function.Name;
            string fn;
            switch (name)
            {
                case "Count": case "BigCount": fn = "COUNT(" + arg + ")"; break;
                case "Sum": fn = "SUM(" + arg + ")"; break;
                case "Avg": fn = "AVG(" + arg + ")"; break;
                case "Min": fn = "MIN(" + arg + ")"; break;
                case "Max": fn = "MAX(" + arg + ")"; break;
                case "StDev": fn = "STDDEV_SAMP(" + arg + ")"; break;
                case "StDevP": fn = "STDDEV_POP(" + arg + ")"; break;
                case "Var": fn = "VAR_SAMP(" + arg + ")"; break;
                case "VarP": fn = "VAR_POP(" + arg + ")"; break;
                default: fn = FunctionName(fa.Function, false) + "(" + arg + ")"; break;
            }
            // PostgreSQL's COUNT is bigint, SUM(int) is bigint, AVG(int) is numeric: cast back to the EDM type.
            if (!Pg && Kind(agg.ResultType) == PrimitiveTypeKind.Decimal) return fn;   // MySQL keeps the column's scale
            return "CAST(" + fn + " AS " + CastType(agg.ResultType) + ")";
        }

        /// A structured (row/entity) or scalar value as (path, sql) column pairs.
        List<KeyValuePair<string[], string>> Expand(DbExpression e, string[] prefix)
        {
            var res = new List<KeyValuePair<string[], string>>();
            if (IsPrimitive(e.ResultType)) { res.Add(new KeyValuePair<string[], string>(prefix, S(e))); return res; }
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.NewInstance:
                    {
                        var ni = (DbNewInstanceExpression)e;
                        var props = ((StructuralType)e.ResultType.EdmType).Members.OfType<EdmProperty>().ToList();
                        for (int i = 0; i < ni.Arguments.Count; i++)
                            res.AddRange(Expand(ni.Arguments[i], prefix.Concat(new[] { props[i].Name }).ToArray()));
                        return res;
                    }
                case DbExpressionKind.Null:
                    foreach (var l in Leaves(e.ResultType, prefix)) res.Add(new KeyValuePair<string[], string>(l.Key, NullOf(l.Value)));
                    return res;
                case DbExpressionKind.VariableReference:
                case DbExpressionKind.Property:
                    {
                        Src src; List<string> path;
                        if (!TryPath(e, out src, out path)) break;
                        foreach (var c in src.Exprs.Where(c => StartsWith(c.Key, path)))
                            res.Add(new KeyValuePair<string[], string>(prefix.Concat(c.Key.Skip(path.Count)).ToArray(), c.Value));
                        return res;
                    }
            }
            throw new NotSupportedException("SqlServer: structured expression " + e.ExpressionKind);
        }
        bool TryPath(DbExpression e, out Src src, out List<string> path)
        {
            path = new List<string>();
            while (e.ExpressionKind == DbExpressionKind.Property)
            {
                var p = (DbPropertyExpression)e;
                path.Insert(0, p.Property.Name);
                e = p.Instance;
            }
            if (e.ExpressionKind == DbExpressionKind.VariableReference) { src = Lookup(((DbVariableReferenceExpression)e).VariableName); return true; }
            src = null; return false;
        }

        // ---------------------------------------------------------------- scalar expressions
        string S(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Constant: return Constant((DbConstantExpression)e);
                case DbExpressionKind.Null: return NullOf(e.ResultType);
                case DbExpressionKind.ParameterReference: return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Property:
                    {
                        Src src; List<string> path;
                        if (TryPath(e, out src, out path))
                        {
                            var c = src.Exprs.FirstOrDefault(x => SamePath(x.Key, path));
                            if (c.Key == null) throw new InvalidOperationException("SqlServer: no column for " + string.Join(".", path));
                            return c.Value;
                        }
                        var pe = (DbPropertyExpression)e;
                        if (pe.Instance.ExpressionKind == DbExpressionKind.Element)
                        {
                            var inner = AsSource(R(((DbElementExpression)pe.Instance).Argument), true);
                            var c = inner.Exprs.First(x => SamePath(x.Key, new[] { pe.Property.Name }));
                            return "(" + Sql(Select(new List<KeyValuePair<string[], string>> { c }, inner)) + ")";
                        }
                        if (pe.Instance.ExpressionKind == DbExpressionKind.NewInstance)
                        {
                            var ni = (DbNewInstanceExpression)pe.Instance;
                            var props = ((StructuralType)ni.ResultType.EdmType).Members.OfType<EdmProperty>().ToList();
                            return S(ni.Arguments[props.FindIndex(p => p.Name == pe.Property.Name)]);
                        }
                        throw new NotSupportedException("SqlServer: property over " + pe.Instance.ExpressionKind);
                    }
                case DbExpressionKind.Equals: return Bin(e, "=");
                case DbExpressionKind.NotEquals: return Bin(e, "<>");
                case DbExpressionKind.LessThan: return Bin(e, "<");
                case DbExpressionKind.LessThanOrEquals: return Bin(e, "<=");
                case DbExpressionKind.GreaterThan: return Bin(e, ">");
                case DbExpressionKind.GreaterThanOrEquals: return Bin(e, ">=");
                case DbExpressionKind.And: return Bin(e, "AND");
                case DbExpressionKind.Or: return Bin(e, "OR");
                case DbExpressionKind.Not: return "(NOT " + S(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.IsNull:
                    {
                        var arg = ((DbIsNullExpression)e).Argument;
                        if (IsPrimitive(arg.ResultType)) return "(" + S(arg) + " IS NULL)";
                        return "(" + string.Join(" AND ", Expand(arg, new string[0]).Select(x => x.Value + " IS NULL")) + ")";
                    }
                case DbExpressionKind.Plus: return Arith(e, "+");
                case DbExpressionKind.Minus: return Arith(e, "-");
                case DbExpressionKind.Multiply: return Arith(e, "*");
                case DbExpressionKind.Divide:
                    {
                        var ae = (DbArithmeticExpression)e;
                        bool integral = IsIntegral(e.ResultType);
                        if (!Pg && integral) return "(" + S(ae.Arguments[0]) + " DIV " + S(ae.Arguments[1]) + ")";
                        return Arith(e, "/");
                    }
                case DbExpressionKind.Modulo: return Arith(e, "%");
                case DbExpressionKind.UnaryMinus: return "(-" + S(((DbArithmeticExpression)e).Arguments[0]) + ")";
                case DbExpressionKind.Case:
                    {
                        var c = (DbCaseExpression)e;
                        var sb = new StringBuilder("CASE");
                        for (int i = 0; i < c.When.Count; i++) sb.Append(" WHEN ").Append(S(c.When[i])).Append(" THEN ").Append(S(c.Then[i]));
                        sb.Append(" ELSE ").Append(S(c.Else)).Append(" END");
                        return sb.ToString();
                    }
                case DbExpressionKind.Cast:
                    return "CAST(" + S(((DbCastExpression)e).Argument) + " AS " + CastType(e.ResultType) + ")";
                case DbExpressionKind.Like:
                    {
                        var l = (DbLikeExpression)e;
                        // PostgreSQL uses backslash as its default LIKE escape and SQL Server has
                        // none; an empty ESCAPE clause turns that default off, so a backslash in
                        // the pattern matches literally as it would in SQL Server.
                        string esc = l.Escape.ExpressionKind == DbExpressionKind.Null ? (Pg ? " ESCAPE ''" : "") : " ESCAPE " + S(l.Escape);
                        return "(" + S(l.Argument) + " LIKE " + S(l.Pattern) + esc + ")";
                    }
                case DbExpressionKind.Function: return Function((DbFunctionExpression)e);
                case DbExpressionKind.Element:
                    {
                        var inner = R(((DbElementExpression)e).Argument);
                        if (inner.Mergeable && inner.Items.Count == 1) return "(" + Sql(inner) + ")";
                        var src = AsSource(inner, true);
                        return "(" + Sql(Select(new List<KeyValuePair<string[], string>> { src.Exprs[0] }, src)) + ")";
                    }
                case DbExpressionKind.IsEmpty:
                    {
                        return "(NOT EXISTS (" + Sql(R(((DbIsEmptyExpression)e).Argument)) + "))";
                    }
                case DbExpressionKind.In:
                    {
                        var ie = (DbInExpression)e;
                        return "(" + S(ie.Item) + " IN (" + string.Join(", ", ie.List.Select(S)) + "))";
                    }
                default:
                    throw new NotSupportedException("SqlServer: scalar expression " + e.ExpressionKind);
            }
        }
        string Bin(DbExpression e, string op)
        {
            var b = (DbBinaryExpression)e;
            return "(" + S(b.Left) + " " + op + " " + S(b.Right) + ")";
        }
        string Arith(DbExpression e, string op)
        {
            var a = (DbArithmeticExpression)e;
            return "(" + S(a.Arguments[0]) + " " + op + " " + S(a.Arguments[1]) + ")";
        }
        static bool IsIntegral(TypeUsage t)
        {
            if (!IsPrimitive(t)) return false;
            var k = Kind(t);
            return k == PrimitiveTypeKind.Int16 || k == PrimitiveTypeKind.Int32 || k == PrimitiveTypeKind.Int64 || k == PrimitiveTypeKind.Byte || k == PrimitiveTypeKind.SByte;
        }

        string Constant(DbConstantExpression c)
        {
            if (_dml) return AddParameter(c.Value, c.ResultType);
            object v = c.Value;
            var inv = CultureInfo.InvariantCulture;
            switch (Kind(c.ResultType))
            {
                // Booleans become TRUE and FALSE literals, where the public generator writes
                // cast(1 as bit) and cast(0 as bit).
                case PrimitiveTypeKind.Boolean: return Pg ? ((bool)v ? "TRUE" : "FALSE") : ((bool)v ? "1" : "0");
                case PrimitiveTypeKind.Byte: case PrimitiveTypeKind.SByte:
                case PrimitiveTypeKind.Int16: case PrimitiveTypeKind.Int32: case PrimitiveTypeKind.Int64:
                    return Pg ? "CAST(" + Convert.ToString(v, inv) + " AS " + CastType(c.ResultType) + ")" : Convert.ToString(v, inv);
                case PrimitiveTypeKind.Decimal: return Pg ? "CAST(" + ((decimal)v).ToString(inv) + " AS " + CastType(c.ResultType) + ")" : ((decimal)v).ToString(inv);
                case PrimitiveTypeKind.Double: return "CAST(" + ((double)v).ToString("R", inv) + " AS " + CastType(c.ResultType) + ")";
                case PrimitiveTypeKind.Single: return "CAST(" + ((float)v).ToString("R", inv) + " AS " + CastType(c.ResultType) + ")";
                case PrimitiveTypeKind.String: return Str((string)v);
                // Only six fractional digits are kept, so the seventh digit of a .NET tick value
                // is dropped, while the public generator writes datetime2 literals with seven.
                case PrimitiveTypeKind.DateTime: return "TIMESTAMP '" + ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.ffffff", inv) + "'";
                case PrimitiveTypeKind.Time: return "TIME '" + ((TimeSpan)v).ToString("c", inv) + "'";
                case PrimitiveTypeKind.Guid: return Pg ? "CAST('" + v + "' AS uuid)" : "'" + v + "'";
                case PrimitiveTypeKind.Binary:
                    {
                        string hex = BitConverter.ToString((byte[])v).Replace("-", "");
                        return Pg ? "decode('" + hex + "', 'hex')" : "X'" + hex + "'";
                    }
                // Kinds not listed above, such as DateTimeOffset, become parameters even in
                // queries, where the public generator writes them as literals.
                default: return AddParameter(v, c.ResultType);
            }
        }
        /// <summary>
        /// Literals get no N prefix, unlike the Unicode string literals of the public generator;
        /// PostgreSQL text literals do not use one.
        /// </summary>
        string Str(string s)
        {
            s = s.Replace("'", "''");
            if (!Pg) s = s.Replace("\\", "\\\\");
            return "'" + s + "'";
        }
        string NullOf(TypeUsage t) { return IsPrimitive(t) ? "CAST(NULL AS " + CastType(t) + ")" : "NULL"; }

        string AddParameter(object value, TypeUsage t)
        {
            var p = _cmd.CreateParameter();
            p.ParameterName = "p" + (_param++);
            p.DbType = DbTypeOf(t);
            p.Value = value ?? DBNull.Value;
            _cmd.Parameters.Add(p);
            return "@" + p.ParameterName;
        }
        internal static DbType DbTypeOf(TypeUsage t)
        {
            switch (Kind(t))
            {
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.Byte: return DbType.Byte;
                case PrimitiveTypeKind.SByte: return DbType.SByte;
                case PrimitiveTypeKind.Int16: return DbType.Int16;
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Int64: return DbType.Int64;
                case PrimitiveTypeKind.Decimal: return DbType.Decimal;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.Single: return DbType.Single;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.Time: return DbType.Time;
                case PrimitiveTypeKind.Guid: return DbType.Guid;
                case PrimitiveTypeKind.Binary: return DbType.Binary;
                case PrimitiveTypeKind.String: return DbType.String;
                default: return DbType.Object;
            }
        }

        /// Type name usable in CAST(... AS x) for an EDM or store primitive TypeUsage.
        string CastType(TypeUsage t)
        {
            Facet f;
            switch (Kind(t))
            {
                case PrimitiveTypeKind.Boolean: return Pg ? "boolean" : "SIGNED";
                case PrimitiveTypeKind.Byte: case PrimitiveTypeKind.SByte: case PrimitiveTypeKind.Int16:
                    return Pg ? "smallint" : "SIGNED";
                case PrimitiveTypeKind.Int32: return Pg ? "integer" : "SIGNED";
                case PrimitiveTypeKind.Int64: return Pg ? "bigint" : "SIGNED";
                case PrimitiveTypeKind.Double: return Pg ? "double precision" : "DOUBLE";
                case PrimitiveTypeKind.Single: return Pg ? "real" : "DOUBLE";
                case PrimitiveTypeKind.Decimal:
                    {
                        int p = 38, s = 8; bool have = false;
                        if (t.Facets.TryGetValue("Precision", false, out f) && f.Value != null && !f.IsUnbounded) { p = Convert.ToInt32(f.Value); have = true; }
                        if (t.Facets.TryGetValue("Scale", false, out f) && f.Value != null && !f.IsUnbounded) { s = Convert.ToInt32(f.Value); }
                        if (Pg && !have) return "numeric";
                        return (Pg ? "numeric(" : "DECIMAL(") + p + "," + s + ")";
                    }
                case PrimitiveTypeKind.DateTime: return Pg ? "timestamp" : "DATETIME(6)";
                case PrimitiveTypeKind.Time: return Pg ? "time" : "TIME(6)";
                case PrimitiveTypeKind.Guid: return Pg ? "uuid" : "CHAR(36)";
                // String casts always go to text and ignore the length and Unicode facets, where
                // the public generator chooses nvarchar or varchar from them.
                case PrimitiveTypeKind.String: return Pg ? "text" : "CHAR";
                case PrimitiveTypeKind.Binary: return Pg ? "bytea" : "BINARY";
                // Other kinds, DateTimeOffset among them, throw here, while the public generator
                // casts them to SQL Server types such as datetimeoffset.
                default: throw new NotSupportedException("SqlServer: cast to " + Kind(t));
            }
        }

        // ---------------------------------------------------------------- functions
        string FunctionName(EdmFunction fn, bool forCommand)
        {
            string name = MetaString(fn, "StoreFunctionNameAttribute") ?? fn.Name;
            string schema = MetaString(fn, "Schema");
            MetadataProperty bi;
            bool builtIn = fn.MetadataProperties.TryGetValue("BuiltInAttribute", false, out bi) && bi.Value is bool && (bool)bi.Value;
            if (builtIn && !forCommand) return name;
            if (!Pg) return Q(name);
            return (schema != null ? Q(schema) + "." : "") + Q(name);
        }

        string Function(DbFunctionExpression f)
        {
            var a = f.Arguments.Select(S).ToList();
            string n = f.Function.Name;
            if (f.Function.NamespaceName != "Edm")
            {
                MetadataProperty ni;
                bool niladic = f.Function.MetadataProperties.TryGetValue("NiladicFunctionAttribute", false, out ni) && ni.Value is bool && (bool)ni.Value;
                return FunctionName(f.Function, false) + (niladic ? "" : "(" + string.Join(", ", a) + ")");
            }
            Func<string, string> part = p => "CAST(EXTRACT(" + p + " FROM " + a[0] + ") AS integer)";
            switch (n)
            {
                // strings
                case "Concat": return Pg ? "(" + a[0] + " || " + a[1] + ")" : "CONCAT(" + a[0] + ", " + a[1] + ")";
                case "Contains": return "(POSITION(" + a[1] + " IN " + a[0] + ") > 0)";
                case "StartsWith": return "(LEFT(" + a[0] + ", CHAR_LENGTH(" + a[1] + ")) = " + a[1] + ")";
                case "EndsWith": return "(RIGHT(" + a[0] + ", CHAR_LENGTH(" + a[1] + ")) = " + a[1] + ")";
                case "IndexOf": return "CAST(POSITION(" + a[0] + " IN " + a[1] + ") AS " + (Pg ? "integer" : "SIGNED") + ")";
                // CHAR_LENGTH counts trailing spaces, unlike the LEN function used by the public
                // generator, so 'ab ' gives 3 here and 2 there.
                case "Length": return "CAST(CHAR_LENGTH(" + a[0] + ") AS " + (Pg ? "integer" : "SIGNED") + ")";
                case "Substring": return "SUBSTRING(" + a[0] + " FROM " + a[1] + " FOR " + a[2] + ")";
                case "Left": return "LEFT(" + a[0] + ", " + a[1] + ")";
                case "Right": return "RIGHT(" + a[0] + ", " + a[1] + ")";
                case "Reverse": return "REVERSE(" + a[0] + ")";
                case "Replace": return "REPLACE(" + a[0] + ", " + a[1] + ", " + a[2] + ")";
                case "ToLower": return "LOWER(" + a[0] + ")";
                case "ToUpper": return "UPPER(" + a[0] + ")";
                case "Trim": return "TRIM(" + a[0] + ")";
                case "LTrim": return "LTRIM(" + a[0] + ")";
                case "RTrim": return "RTRIM(" + a[0] + ")";
                // date/time
                case "Year": return part("YEAR");
                case "Month": return part("MONTH");
                case "Day": return part("DAY");
                case "Hour": return part("HOUR");
                case "Minute": return part("MINUTE");
                case "Second": return Pg ? "CAST(FLOOR(EXTRACT(SECOND FROM " + a[0] + ")) AS integer)" : "SECOND(" + a[0] + ")";
                case "Millisecond": return Pg ? "(CAST(FLOOR(EXTRACT(MILLISECONDS FROM " + a[0] + ")) AS integer) % 1000)" : "(MICROSECOND(" + a[0] + ") DIV 1000)";
                case "DayOfYear": return Pg ? part("DOY") : "DAYOFYEAR(" + a[0] + ")";
                case "CurrentDateTime": return Pg ? "LOCALTIMESTAMP" : "NOW(6)";
                case "CurrentUtcDateTime": return Pg ? "(NOW() AT TIME ZONE 'UTC')" : "UTC_TIMESTAMP(6)";
                case "TruncateTime": return Pg ? "DATE_TRUNC('day', " + a[0] + ")" : "CAST(DATE(" + a[0] + ") AS DATETIME)";
                case "AddYears": return AddInterval(a, "year", "YEAR");
                case "AddMonths": return AddInterval(a, "month", "MONTH");
                case "AddDays": return AddInterval(a, "day", "DAY");
                case "AddHours": return AddInterval(a, "hour", "HOUR");
                case "AddMinutes": return AddInterval(a, "minute", "MINUTE");
                case "AddSeconds": return AddInterval(a, "second", "SECOND");
                case "AddMilliseconds": return Pg ? "(" + a[0] + " + (" + a[1] + ") * INTERVAL '1 millisecond')" : "DATE_ADD(" + a[0] + ", INTERVAL (" + a[1] + ") * 1000 MICROSECOND)";
                case "DiffDays": return Pg ? "(CAST(" + a[1] + " AS date) - CAST(" + a[0] + " AS date))" : "DATEDIFF(" + a[1] + ", " + a[0] + ")";
                case "DiffMonths": return Pg ? "CAST((EXTRACT(YEAR FROM " + a[1] + ") - EXTRACT(YEAR FROM " + a[0] + ")) * 12 + EXTRACT(MONTH FROM " + a[1] + ") - EXTRACT(MONTH FROM " + a[0] + ") AS integer)" : "(PERIOD_DIFF(DATE_FORMAT(" + a[1] + ", '%Y%m'), DATE_FORMAT(" + a[0] + ", '%Y%m')))";
                case "DiffYears": return Pg ? "CAST(EXTRACT(YEAR FROM " + a[1] + ") - EXTRACT(YEAR FROM " + a[0] + ") AS integer)" : "(YEAR(" + a[1] + ") - YEAR(" + a[0] + "))";
                case "CreateDateTime": return Pg ? "make_timestamp(" + string.Join(", ", a) + ")" : "TIMESTAMP(CONCAT(" + a[0] + ", '-', " + a[1] + ", '-', " + a[2] + ", ' ', " + a[3] + ", ':', " + a[4] + ", ':', " + a[5] + "))";
                // math
                case "Abs": return "ABS(" + a[0] + ")";
                case "Ceiling": return "CEILING(" + a[0] + ")";
                case "Floor": return "FLOOR(" + a[0] + ")";
                case "Round": return a.Count == 1 ? "ROUND(" + a[0] + ")" : "ROUND(" + a[0] + ", " + a[1] + ")";
                case "Truncate": return Pg ? "TRUNC(" + a[0] + ", " + a[1] + ")" : "TRUNCATE(" + a[0] + ", " + a[1] + ")";
                case "Power": return "POWER(" + a[0] + ", " + a[1] + ")";
                case "BitwiseAnd": return "(" + a[0] + " & " + a[1] + ")";
                case "BitwiseOr": return "(" + a[0] + " | " + a[1] + ")";
                case "BitwiseXor": return "(" + a[0] + (Pg ? " # " : " ^ ") + a[1] + ")";
                case "BitwiseNot": return "(~" + a[0] + ")";
                case "NewGuid": return Pg ? "gen_random_uuid()" : "UUID()";
            }
            throw new NotSupportedException("SqlServer: canonical function Edm." + n);
        }
        string AddInterval(List<string> a, string pgUnit, string myUnit)
        {
            return Pg ? "(" + a[0] + " + (" + a[1] + ") * INTERVAL '1 " + pgUnit + "')" : "DATE_ADD(" + a[0] + ", INTERVAL (" + a[1] + ") " + myUnit + ")";
        }

        // ---------------------------------------------------------------- DML
        Rel DmlTarget(DbExpressionBinding target)
        {
            var rel = Scan((DbScanExpression)target.Expression);
            Push(target.VariableName, rel.Cols.Select(c => new KeyValuePair<string[], string>(c.Path, Q(c.Name))).ToList());   // unqualified
            return rel;
        }
        /// RETURNING list whose columns are named exactly as the properties (EF reads the values back by name).
        string Returning(DbExpression returning)
        {
            return string.Join(", ", Expand(returning, new string[0]).Select(x => x.Value + " AS \"" + x.Key.Last().Replace("\"", "\"\"") + "\""));
        }
        string SetColumn(DbSetClause sc) { return Q(((DbPropertyExpression)sc.Property).Property.Name); }

        string Insert(DbInsertCommandTree t)
        {
            _dml = true;
            var rel = DmlTarget(t.Target);
            var sb = new StringBuilder("INSERT INTO " + rel.Table);
            var sets = t.SetClauses.Cast<DbSetClause>().ToList();
            if (sets.Count == 0) sb.Append(Pg ? " DEFAULT VALUES" : " () VALUES ()");
            else sb.Append(" (" + string.Join(", ", sets.Select(SetColumn)) + ") VALUES (" + string.Join(", ", sets.Select(s => S(s.Value))) + ")");
            if (t.Returning != null)
            {
                var ret = Expand(t.Returning, new string[0]).Select(x => x.Value).ToList();
                // Generated values come back through RETURNING in the same statement, where the
                // public generator reads them with a following SELECT keyed on scope_identity() or
                // through an OUTPUT clause.
                if (Pg) sb.Append(" RETURNING " + Returning(t.Returning));
                else
                {
                    // MySQL/MariaDB: read the generated key back with LAST_INSERT_ID() in the same batch.
                    var keyMembers = ((EntitySetBase)((DbScanExpression)t.Target.Expression).Target).ElementType.KeyMembers;
                    var where = keyMembers.Select(k =>
                    {
                        var set = sets.FirstOrDefault(s => ((DbPropertyExpression)s.Property).Property.Name == k.Name);
                        return Q(k.Name) + " = " + (set != null ? S(set.Value) : "LAST_INSERT_ID()");
                    });
                    sb.Append("; SELECT " + string.Join(", ", ret) + " FROM " + rel.Table + " WHERE " + string.Join(" AND ", where));
                }
            }
            Pop();
            return sb.ToString();
        }
        string Update(DbUpdateCommandTree t)
        {
            _dml = true;
            var rel = DmlTarget(t.Target);
            var sets = t.SetClauses.Cast<DbSetClause>().ToList();
            // With no set clauses, the first mapped column is assigned to itself so the UPDATE
            // stays valid and still counts matched rows; the public generator assigns a dummy
            // variable instead.
            string setSql = sets.Count == 0
                ? Q(rel.Cols[0].Name) + " = " + Q(rel.Cols[0].Name)
                : string.Join(", ", sets.Select(s => SetColumn(s) + " = " + S(s.Value)));
            string pred = S(t.Predicate);
            var sb = new StringBuilder("UPDATE " + rel.Table + " SET " + setSql + " WHERE " + pred);
            if (t.Returning != null)
            {
                var ret = Expand(t.Returning, new string[0]).Select(x => x.Value).ToList();
                // As with inserts, server-generated values come back through RETURNING rather than
                // through the public generator's follow-up SELECT guarded by @@ROWCOUNT.
                if (Pg) sb.Append(" RETURNING " + Returning(t.Returning));
                else sb.Append("; SELECT " + string.Join(", ", ret) + " FROM " + rel.Table + " WHERE ROW_COUNT() > 0 AND " + pred);
            }
            Pop();
            return sb.ToString();
        }
        string Delete(DbDeleteCommandTree t)
        {
            _dml = true;
            var rel = DmlTarget(t.Target);
            string sql = "DELETE FROM " + rel.Table + " WHERE " + S(t.Predicate);
            Pop();
            return sql;
        }
    }
}
