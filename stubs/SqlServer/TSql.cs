// Stand-in for SQL Server's T-SQL dialect: rewrites the T-SQL forms that the code's own SQL text uses into
// PostgreSQL ([brackets], dbo., N'..', TOP n, GETDATE(), ISNULL, LEN, CONVERT, CHARINDEX, PATINDEX, SQL Server type
// names, 0/1 for bit columns, statements without ';', EXEC procedure calls, INFORMATION_SCHEMA name lookups).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Npgsql;

namespace SqlServer.SqlClient
{
    /// <summary>
    /// Turns T-SQL text into PostgreSQL text in three passes. Tokenize splits the text into tokens:
    /// comments become one space, and N'..' strings and bracketed or double-quoted names are
    /// normalised. Parse nests the tokens into groups by parentheses, and RenderStatements splits
    /// the top-level statements and hands each one to Render or RenderExec, which recurse into the
    /// groups. Render rewrites function calls through Call and PatIndex, TOP into a trailing LIMIT,
    /// and type names through Types, and it turns 0/1 compared with boolean columns into
    /// FALSE/TRUE. Those columns come from BooleanColumns, which caches them per connection string
    /// in _booleans.
    /// </summary>
    public static class TSql
    {
        enum K { Space, Word, Quoted, Str, Num, Param, Punct, Open, Close, Comma }
        sealed class Tok { public K Kind; public string Text; public override string ToString() { return Text; } }
        /// A token, or a parenthesised group of nodes.
        sealed class Node
        {
            public Tok Tok; public List<Node> Group;
            public bool IsGroup { get { return Group != null; } }
            public bool Is(K k) { return Tok != null && Tok.Kind == k; }
            public bool IsWord(string w) { return Tok != null && Tok.Kind == K.Word && string.Equals(Tok.Text, w, StringComparison.OrdinalIgnoreCase); }
        }

        static readonly ConcurrentDictionary<string, HashSet<string>> _booleans = new ConcurrentDictionary<string, HashSet<string>>();

        /// Lower-case names of the boolean columns of the connection's database (read once per connection string).
        public static HashSet<string> BooleanColumns(NpgsqlConnection connection)
        {
            return _booleans.GetOrAdd(connection.ConnectionString, cs =>
            {
                var set = new HashSet<string>();
                var b = new NpgsqlConnectionStringBuilder(cs) { Enlist = false, Pooling = false };
                using (var c = new NpgsqlConnection(b.ConnectionString))
                {
                    c.Open();
                    using (var cmd = new NpgsqlCommand("SELECT DISTINCT lower(column_name) FROM information_schema.columns WHERE data_type = 'boolean' AND table_schema NOT IN ('pg_catalog', 'information_schema')", c))
                    using (var r = cmd.ExecuteReader())
                        while (r.Read()) set.Add(r.GetString(0));
                }
                return set;
            });
        }

        /// PostgreSQL call of a stored procedure (a function) with the command's parameters passed by name.
        public static string ProcedureCall(string name, IEnumerable<string> parameterNames)
        {
            var args = parameterNames.Select(p => p.TrimStart('@') + " => @" + p.TrimStart('@'));
            return "SELECT * FROM " + Translate(name, new HashSet<string>()) + "(" + string.Join(", ", args) + ")";
        }

        /// The spelling of each name in the T-SQL text, keyed by the lower-case name PostgreSQL gives it in a result.
        public static IDictionary<string, string> Spellings(string sql)
        {
            var names = new Dictionary<string, string>();
            if (string.IsNullOrEmpty(sql)) return names;
            foreach (var t in Tokenize(sql))
            {
                if (t.Kind == K.Quoted && !names.ContainsKey(t.Text.ToLowerInvariant())) names[t.Text.ToLowerInvariant()] = t.Text;
                else if (t.Kind == K.Word && !names.ContainsKey(t.Text.ToLowerInvariant()) && t.Text.Any(char.IsUpper) && !Keywords.Contains(t.Text)) names[t.Text.ToLowerInvariant()] = t.Text;
            }
            return names;
        }

        static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "AS", "ON", "IN", "IS", "NULL", "JOIN", "LEFT", "RIGHT", "INNER", "OUTER",
            "GROUP", "ORDER", "BY", "HAVING", "TOP", "DISTINCT", "UNION", "ALL", "INSERT", "INTO", "VALUES", "UPDATE", "SET", "DELETE",
            "CASE", "WHEN", "THEN", "ELSE", "END", "LIKE", "BETWEEN", "EXISTS", "ASC", "DESC", "CAST", "CONVERT", "ISNULL", "COUNT",
            "SUM", "MAX", "MIN", "AVG", "GETDATE", "EXEC", "EXECUTE", "CREATE", "TABLE", "DROP", "INT", "NVARCHAR", "VARCHAR", "DATETIME"
        };

        public static string Translate(string sql, HashSet<string> booleanColumns)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            var tokens = Tokenize(sql);
            int pos = 0;
            var tree = Parse(tokens, ref pos);
            var sb = new StringBuilder();
            RenderStatements(tree, sb, booleanColumns ?? new HashSet<string>());
            return sb.ToString();
        }

        // ------------------------------------------------------------------ tokens
        static List<Tok> Tokenize(string s)
        {
            var list = new List<Tok>();
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                int start = i;
                if (char.IsWhiteSpace(c)) { while (i < s.Length && char.IsWhiteSpace(s[i])) i++; list.Add(new Tok { Kind = K.Space, Text = s.Substring(start, i - start) }); }
                else if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; list.Add(new Tok { Kind = K.Space, Text = " " }); }
                else if (c == '/' && i + 1 < s.Length && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal); i = e < 0 ? s.Length : e + 2; list.Add(new Tok { Kind = K.Space, Text = " " }); }
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    var b = new StringBuilder("'"); i++;
                    while (i < s.Length)
                    {
                        if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') { b.Append("''"); i += 2; continue; } i++; break; }
                        b.Append(s[i]); i++;
                    }
                    list.Add(new Tok { Kind = K.Str, Text = b.Append('\'').ToString() });
                }
                else if (c == '[')
                {
                    var b = new StringBuilder(); i++;
                    while (i < s.Length) { if (s[i] == ']') { if (i + 1 < s.Length && s[i + 1] == ']') { b.Append(']'); i += 2; continue; } i++; break; } b.Append(s[i]); i++; }
                    list.Add(new Tok { Kind = K.Quoted, Text = b.ToString() });
                }
                else if (c == '"')
                {
                    var b = new StringBuilder(); i++;
                    while (i < s.Length) { if (s[i] == '"') { if (i + 1 < s.Length && s[i + 1] == '"') { b.Append('"'); i += 2; continue; } i++; break; } b.Append(s[i]); i++; }
                    list.Add(new Tok { Kind = K.Quoted, Text = b.ToString() });
                }
                else if (c == '@' || c == ':' && i + 1 < s.Length && (char.IsLetter(s[i + 1]) || s[i + 1] == '_'))
                {
                    i++; while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@')) i++;
                    list.Add(new Tok { Kind = K.Param, Text = s.Substring(start, i - start) });
                }
                else if (char.IsLetter(c) || c == '_' || c == '#')
                {
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '$' || s[i] == '#')) i++;
                    list.Add(new Tok { Kind = K.Word, Text = s.Substring(start, i - start) });
                }
                else if (char.IsDigit(c))
                {
                    while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    list.Add(new Tok { Kind = K.Num, Text = s.Substring(start, i - start) });
                }
                else if (c == '(') { i++; list.Add(new Tok { Kind = K.Open, Text = "(" }); }
                else if (c == ')') { i++; list.Add(new Tok { Kind = K.Close, Text = ")" }); }
                else if (c == ',') { i++; list.Add(new Tok { Kind = K.Comma, Text = "," }); }
                else
                {
                    i++;
                    if (i < s.Length && "<>!=".IndexOf(c) >= 0 && "=>".IndexOf(s[i]) >= 0) i++;
                    list.Add(new Tok { Kind = K.Punct, Text = s.Substring(start, i - start) });
                }
            }
            return list;
        }

        static List<Node> Parse(List<Tok> tokens, ref int pos)
        {
            var nodes = new List<Node>();
            while (pos < tokens.Count)
            {
                var t = tokens[pos++];
                if (t.Kind == K.Open) nodes.Add(new Node { Group = Parse(tokens, ref pos) });
                else if (t.Kind == K.Close) return nodes;
                else nodes.Add(new Node { Tok = t });
            }
            return nodes;
        }

        // ------------------------------------------------------------------ rendering
        static readonly HashSet<string> StatementStarts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "DELETE", "UPDATE", "INSERT", "EXEC", "EXECUTE", "DROP", "CREATE", "ALTER", "TRUNCATE", "DECLARE", "RECONFIGURE" };

        /// Top level: statements separated by ';' or, as T-SQL allows, by nothing but the next statement's keyword.
        static void RenderStatements(List<Node> nodes, StringBuilder sb, HashSet<string> bools)
        {
            var stmt = new List<Node>();
            bool first = true;
            Action flush = () =>
            {
                if (stmt.All(n => n.Is(K.Space))) { stmt.Clear(); return; }
                if (!first) sb.Append(";\n");
                first = false;
                var exec = stmt.FindIndex(n => !n.Is(K.Space));
                if (stmt[exec].IsWord("EXEC") || stmt[exec].IsWord("EXECUTE")) sb.Append(RenderExec(stmt.Skip(exec + 1).ToList(), bools));
                else sb.Append(Render(stmt, bools).Trim());
                stmt.Clear();
            };
            string previousWord = null;
            foreach (var n in nodes)
            {
                if (n.Is(K.Punct) && n.Tok.Text == ";") { flush(); previousWord = null; continue; }
                if (n.Tok != null && n.Tok.Kind == K.Word && StatementStarts.Contains(n.Tok.Text) && stmt.Any(x => !x.Is(K.Space))
                    && !(previousWord != null && (previousWord.Equals("ON", StringComparison.OrdinalIgnoreCase) || previousWord.Equals("FOR", StringComparison.OrdinalIgnoreCase) || previousWord.Equals("AFTER", StringComparison.OrdinalIgnoreCase) || previousWord.Equals("INSTEAD", StringComparison.OrdinalIgnoreCase))))
                    flush();
                stmt.Add(n);
                if (n.Tok != null && n.Tok.Kind == K.Word) previousWord = n.Tok.Text;
                else if (!n.Is(K.Space)) previousWord = null;
            }
            flush();
        }

        /// EXEC name arg, ... / EXEC name @p = value, ... -> SELECT * FROM name(arg, ... / p => value, ...)
        static string RenderExec(List<Node> rest, HashSet<string> bools)
        {
            int i = 0;
            while (i < rest.Count && rest[i].Is(K.Space)) i++;
            var name = new List<Node>();
            while (i < rest.Count && !rest[i].Is(K.Space)) name.Add(rest[i++]);
            var args = Split(rest.Skip(i).ToList()).Where(a => a.Any(n => !n.Is(K.Space))).Select(a =>
            {
                var trimmed = a.SkipWhile(n => n.Is(K.Space)).ToList();
                if (trimmed.Count > 2 && trimmed[0].Is(K.Param))
                {
                    int eq = trimmed.FindIndex(1, n => !n.Is(K.Space));
                    if (eq > 0 && trimmed[eq].Is(K.Punct) && trimmed[eq].Tok.Text == "=")
                        return trimmed[0].Tok.Text.TrimStart('@') + " => " + Render(trimmed.Skip(eq + 1).ToList(), bools).Trim();
                }
                return Render(trimmed, bools).Trim();
            });
            return "SELECT * FROM " + Render(name, bools) + "(" + string.Join(", ", args) + ")";
        }

        static List<List<Node>> Split(List<Node> nodes)
        {
            var parts = new List<List<Node>> { new List<Node>() };
            foreach (var n in nodes)
                if (n.Is(K.Comma)) parts.Add(new List<Node>()); else parts[parts.Count - 1].Add(n);
            return parts;
        }

        static int Next(List<Node> nodes, int i)
        {
            i++;
            while (i < nodes.Count && nodes[i].Is(K.Space)) i++;
            return i;
        }

        static readonly Dictionary<string, string> Types = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "nvarchar", "varchar" }, { "nchar", "char" }, { "ntext", "text" }, { "datetime", "timestamp" }, { "datetime2", "timestamp" },
            { "smalldatetime", "timestamp" }, { "tinyint", "smallint" }, { "uniqueidentifier", "uuid" }, { "money", "numeric(19,4)" },
            { "image", "bytea" }, { "varbinary", "bytea" }, { "bit", "boolean" }, { "float", "double precision" }, { "int", "integer" }
        };

        static string Ident(string name)
        {
            bool plain = name.Length > 0 && (char.IsLetter(name[0]) || name[0] == '_') && name.All(ch => char.IsLetterOrDigit(ch) || ch == '_');
            return plain ? name : "\"" + name.ToLowerInvariant().Replace("\"", "\"\"") + "\"";
        }

        /// Renders one level of nodes (a statement, or the inside of parentheses).
        static string Render(List<Node> nodes, HashSet<string> bools)
        {
            var sb = new StringBuilder();
            string limit = null;
            bool infoSchema = nodes.Any(n => n.IsWord("INFORMATION_SCHEMA"));
            for (int i = 0; i < nodes.Count; i++)
            {
                var n = nodes[i];
                if (n.IsGroup) { sb.Append('(').Append(Render(n.Group, bools)).Append(')'); continue; }
                var t = n.Tok;
                int j = Next(nodes, i);
                var next = j < nodes.Count ? nodes[j] : null;
                if (t.Kind == K.Word || t.Kind == K.Quoted)
                {
                    string w = t.Text;
                    // dbo.X -> X
                    if (w.Equals("dbo", StringComparison.OrdinalIgnoreCase) && i + 1 < nodes.Count && nodes[i + 1].Is(K.Punct) && nodes[i + 1].Tok.Text == ".") { i++; continue; }
                    if (t.Kind == K.Word && next != null && next.IsGroup)
                    {
                        string call = Call(w, Split(next.Group).Select(a => Render(a, bools).Trim()).ToList());
                        if (call != null) { sb.Append(call); i = j; continue; }
                    }
                    // Only TOP n and TOP (expr) are recognised, and the limit always goes at the
                    // end of this level as LIMIT. SQL Server's TOP ... PERCENT and WITH TIES are
                    // not translated, so those words pass through as plain text.
                    if (t.Kind == K.Word && w.Equals("TOP", StringComparison.OrdinalIgnoreCase) && next != null && (next.Is(K.Num) || next.IsGroup))
                    {
                        limit = next.IsGroup ? Render(next.Group, bools) : next.Tok.Text;
                        i = j; continue;
                    }
                    if (t.Kind == K.Word && Types.ContainsKey(w) && IsTypePosition(nodes, i))
                    {
                        if (next != null && next.IsGroup && next.Group.Any(x => x.IsWord("MAX"))) { sb.Append("text"); i = j; continue; }
                        sb.Append(Types[w]);
                        // float(n) always becomes double precision here and its group is dropped.
                        // In SQL Server, float(1) to float(24) is a 4-byte real.
                        if (next != null && next.IsGroup && (w.Equals("varbinary", StringComparison.OrdinalIgnoreCase) || w.Equals("float", StringComparison.OrdinalIgnoreCase))) i = j;
                        continue;
                    }
                    // bit columns compared with or set to 0/1
                    if (bools.Contains(w.ToLowerInvariant()) && next != null && next.Is(K.Punct) && (next.Tok.Text == "=" || next.Tok.Text == "<>" || next.Tok.Text == "!="))
                    {
                        int k = Next(nodes, j);
                        if (k < nodes.Count && nodes[k].Is(K.Num) && (nodes[k].Tok.Text == "0" || nodes[k].Tok.Text == "1"))
                        {
                            sb.Append(Ident(w)).Append(' ').Append(next.Tok.Text).Append(' ').Append(nodes[k].Tok.Text == "1" ? "TRUE" : "FALSE");
                            i = k; continue;
                        }
                    }
                    // INFORMATION_SCHEMA names are stored lower-case here: compare TABLE_NAME/COLUMN_NAME without case
                    if (infoSchema && (w.Equals("TABLE_NAME", StringComparison.OrdinalIgnoreCase) || w.Equals("COLUMN_NAME", StringComparison.OrdinalIgnoreCase))
                        && next != null && next.Is(K.Punct) && next.Tok.Text == "=")
                    {
                        int k = Next(nodes, j);
                        if (k < nodes.Count && (nodes[k].Is(K.Param) || nodes[k].Is(K.Str)))
                        {
                            sb.Append("lower(").Append(w).Append(") = lower(").Append(nodes[k].Tok.Text).Append(')');
                            i = k; continue;
                        }
                    }
                    if (infoSchema && w.Equals("DATA_TYPE", StringComparison.OrdinalIgnoreCase) && !(i > 0 && nodes[i - 1].Is(K.Punct)))
                    {
                        int p = i - 1;
                        while (p >= 0 && nodes[p].Is(K.Space)) p--;
                        bool selected = p >= 0 && (nodes[p].IsWord("SELECT") || nodes[p].Is(K.Comma)) && !(next != null && next.IsWord("AS"));
                        sb.Append(DataTypeName).Append(selected ? " AS data_type" : "");
                        continue;
                    }
                    sb.Append(t.Kind == K.Quoted ? Ident(w) : w);
                    continue;
                }
                sb.Append(t.Text);
            }
            string s = sb.ToString();
            if (limit != null) s = s.TrimEnd() + " LIMIT " + limit;
            return s;
        }

        /// SQL Server's names for the column types that information_schema reports.
        const string DataTypeName = "CASE data_type WHEN 'timestamp without time zone' THEN 'datetime' WHEN 'character varying' THEN 'nvarchar' " +
            "WHEN 'integer' THEN 'int' WHEN 'boolean' THEN 'bit' WHEN 'numeric' THEN 'decimal' WHEN 'double precision' THEN 'float' " +
            "WHEN 'text' THEN 'nvarchar' WHEN 'character' THEN 'nchar' WHEN 'bytea' THEN 'varbinary' WHEN 'uuid' THEN 'uniqueidentifier' " +
            "WHEN 'time without time zone' THEN 'time' ELSE data_type END";

        /// A type name is one that follows AS (in CAST), opens CONVERT's arguments or follows a column name in CREATE/ALTER/DECLARE.
        static bool IsTypePosition(List<Node> nodes, int i)
        {
            int p = i - 1;
            while (p >= 0 && nodes[p].Is(K.Space)) p--;
            if (p < 0) return true;                       // first in a group: CONVERT(type, ...) or a cast target
            var prev = nodes[p];
            if (prev.IsWord("AS")) return true;
            if (prev.Is(K.Comma)) return false;
            if ((prev.Is(K.Word) || prev.Is(K.Quoted)) && !prev.IsWord("SELECT") && !prev.IsWord("WHERE") && !prev.IsWord("AND") && !prev.IsWord("OR")
                && !prev.IsWord("SET") && !prev.IsWord("BY") && !prev.IsWord("FROM") && !prev.IsWord("ON") && !prev.IsWord("NOT"))
                return true;                              // column definition: name type
            return false;
        }

        /// Function calls with T-SQL-only names or argument orders; null leaves the call as it is.
        static string Call(string name, List<string> a)
        {
            switch (name.ToUpperInvariant())
            {
                case "GETDATE": case "SYSDATETIME": return "LOCALTIMESTAMP";
                case "GETUTCDATE": case "SYSUTCDATETIME": return "(NOW() AT TIME ZONE 'UTC')";
                case "ISNULL": return "COALESCE(" + string.Join(", ", a) + ")";
                case "LEN": return "LENGTH(RTRIM(" + a[0] + "))";
                // SQL Server's CONVERT takes an optional third style argument that controls date
                // and number formatting. That argument is ignored here, so only the type and the
                // value reach CAST.
                case "CONVERT":
                    return "CAST(" + a[1] + " AS " + a[0] + ")";
                case "CHARINDEX":
                    if (a.Count == 2) return "POSITION(" + a[0] + " IN " + a[1] + ")";
                    return "(CASE WHEN POSITION(" + a[0] + " IN SUBSTRING(" + a[1] + ", GREATEST(" + a[2] + ", 1))) = 0 THEN 0 ELSE POSITION(" + a[0] + " IN SUBSTRING(" + a[1] + ", GREATEST(" + a[2] + ", 1))) + GREATEST(" + a[2] + ", 1) - 1 END)";
                case "PATINDEX":
                    return PatIndex(a[0], a[1]);
                // SQL Server's DATALENGTH counts two bytes per character for nvarchar values.
                // OCTET_LENGTH counts the bytes of the value in the database's encoding, so the
                // same text can give a different number.
                case "DATALENGTH": return "OCTET_LENGTH(" + a[0] + ")";
                case "NEWID": return "gen_random_uuid()";
                // SQL Server's SCOPE_IDENTITY gives the last identity value inserted in the
                // current scope, or NULL if there is none. LASTVAL gives the last value any
                // sequence produced in the session, and it raises an error when no sequence has
                // been used yet.
                case "SCOPE_IDENTITY": return "LASTVAL()";
                default: return null;
            }
        }

        /// PATINDEX(pattern, s): the 1-based position of the first match of a LIKE pattern (with [..] classes), 0 if none.
        static string PatIndex(string pattern, string s)
        {
            if (pattern.Length < 2 || pattern[0] != '\'' || pattern[pattern.Length - 1] != '\'')
                return "COALESCE(NULLIF(POSITION(" + pattern + " IN " + s + "), 0), 0)";
            string p = pattern.Substring(1, pattern.Length - 2).Replace("''", "'");
            bool anchored = !p.StartsWith("%");
            string body = p.Trim('%');
            var re = new StringBuilder();
            for (int i = 0; i < body.Length; i++)
            {
                char c = body[i];
                if (c == '[') { int e = body.IndexOf(']', i + 1); if (e < 0) e = body.Length - 1; string cls = body.Substring(i + 1, e - i - 1); re.Append('[').Append(cls.StartsWith("^") ? cls : cls.Replace("\\", "\\\\")).Append(']'); i = e; }
                else if (c == '%') re.Append(".*");
                else if (c == '_') re.Append('.');
                else if ("\\.^$|?*+(){}".IndexOf(c) >= 0) re.Append('\\').Append(c);
                else re.Append(c);
            }
            string rx = (anchored ? "^()" : "^(.*?)") + re;
            return "COALESCE(CHAR_LENGTH(SUBSTRING(" + s + " FROM '" + rx.Replace("'", "''") + "')) + 1, 0)";
        }
    }
}
