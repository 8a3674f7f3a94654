// Stand-in for Microsoft SQL Server: runs the statements of one connection against the in-memory
// tables. Plain CREATE TABLE, INSERT, SELECT, UPDATE and DELETE on one table (conditions with =, LIKE
// without wildcards and IS NULL joined by AND; TOP, COUNT, MAX; GETUTCDATE, LTRIM, RTRIM), @@IDENTITY,
// variables (DECLARE, SELECT @v = ...) and transactions do work; every other statement (DDL, IF ...,
// EXEC, SET, USE) is accepted with no effect.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;

namespace SqlServer
{
    class Session
    {
        static int _nextId;
        static long _nextDescriptor;
        readonly Server _server;
        public Server Server { get { return _server; } }
        readonly int _id = Interlocked.Increment(ref _nextId);
        public string Database = "master";
        public long Descriptor;
        int _tranCount;
        Dictionary<string, Table> _snapshot;
        Database _snapshotDb;
        object _identity;
        Dictionary<string, object> _vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        // The statement being run: its tokens, the end index, the parameters.
        List<Tok> _tokens;
        int _end;

        class Ctx
        {
            public Table Table;
            public object[] Row;
        }

        public Session(Server server)
        {
            _server = server;
        }

        Database Db { get { return _server.Get(Database); } }

        public void Close()
        {
            lock (_server.Lock)
                if (_tranCount > 0)
                    Rollback();
        }

        public IEnumerable<Result> Execute(string sql, Dictionary<string, object> parameters)
        {
            _vars = parameters ?? new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            List<Tok> toks = Sql.Lex(sql);
            string prm = parameters == null || parameters.Count == 0 ? "" : " " + string.Join(", ", parameters.Select(p => p.Key + " = " + Literal(p.Value)));
            return Block(sql, toks, 0, toks.Count, prm);
        }

        static string Literal(object v)
        {
            if (v == null) return "NULL";
            if (v is string) return "N'" + ((string)v).Replace("'", "''") + "'";
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        IEnumerable<Result> Block(string sql, List<Tok> t, int s, int e, string prm)
        {
            int i = s;
            while (i < e)
            {
                if (t[i].Is(";")) { i++; continue; }
                int end = Sql.StatementEnd(t, i, e);
                if (end <= i) end = i + 1;
                string k = t[i].Up;
                if (k == "BEGIN" && !Sql.IsTranWord(t, i + 1, e))
                {
                    // A BEGIN ... END block runs its statements.
                    foreach (Result r in Block(sql, t, i + 1, end - 1, prm))
                        yield return r;
                    i = end;
                    continue;
                }
                _server.Log("-- connection " + _id + ", database " + Database + prm + "\n" + sql.Substring(t[i].Start, t[end - 1].End - t[i].Start) + "\n");
                Result res;
                lock (_server.Lock)
                {
                    _tokens = t;
                    _end = end;
                    try { res = Statement(i); }
                    catch (Exception x) when (!(x is SqlError))
                    {
                        // Forms beyond one plain table (joins, subqueries, CASE ...) are taken as done, with no effect.
                        _server.Log("-- (form not run by the stand-in: taken as done, with no effect)\n");
                        res = new Result();
                    }
                }
                if (res != null)
                    yield return res;
                i = end;
            }
        }

        Result Statement(int s)
        {
            string k = _tokens[s].Up;
            switch (k)
            {
                case "SELECT": return Select(s + 1);
                case "INSERT": return Insert(s + 1);
                case "UPDATE": return Update(s + 1);
                case "DELETE": return Delete(s + 1);
                case "CREATE":
                    if (s + 1 < _end && _tokens[s + 1].Is("TABLE"))
                        return CreateTable(s + 2);
                    break;
                case "TRUNCATE":
                    {
                        // The word after TRUNCATE is skipped without checking that it is TABLE,
                        // which SQL Server requires.
                        int i = s + 2;
                        Table tab = TableRef(ref i);
                        tab.Rows.Clear();
                        return new Result();
                    }
                case "BEGIN": return Begin();
                case "COMMIT":
                    if (_tranCount == 0)
                        throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                    if (--_tranCount == 0)
                    {
                        _snapshot = null;
                        return new Result { EnvType = 9 };
                    }
                    return new Result();
                case "ROLLBACK":
                    if (_tranCount == 0)
                        throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                    return Rollback();
                case "DECLARE": return Declare(s + 1);
            }
            return new Result();
        }

        Result Begin()
        {
            if (_tranCount++ > 0)
                return new Result();
            Descriptor = Interlocked.Increment(ref _nextDescriptor);
            // The saved copy covers only the database current at BEGIN. Writes go straight into
            // the shared tables, so other connections see uncommitted rows. SQL Server holds locks
            // until commit or rollback, and a rollback there undoes work in every database.
            _snapshotDb = Db;
            _snapshot = _snapshotDb.Copy();
            return new Result { EnvType = 8 };
        }

        Result Rollback()
        {
            _tranCount = 0;
            if (_snapshotDb != null)
                _snapshotDb.Tables = _snapshot;
            _snapshot = null;
            _snapshotDb = null;
            return new Result { EnvType = 10 };
        }

        // ---- statements ----

        Result Declare(int i)
        {
            while (i < _end && _tokens[i].Kind == TokenKind.Var)
            {
                string name = _tokens[i++].Text;
                int depth = 0;
                while (i < _end && !(depth == 0 && (_tokens[i].Is(",") || _tokens[i].Is("="))))
                {
                    if (_tokens[i].Is("(")) depth++;
                    if (_tokens[i].Is(")")) depth--;
                    i++;
                }
                object v = null;
                if (i < _end && _tokens[i].Is("="))
                {
                    i++;
                    v = Expr(ref i, null);
                }
                // The declared type is passed over, so the variable keeps the value exactly as
                // given. SQL Server converts it to the declared type.
                _vars[name] = v;
                if (i < _end && _tokens[i].Is(",")) i++;
            }
            return new Result();
        }

        Result CreateTable(int i)
        {
            string name = Name(ref i);
            var table = new Table { Name = name };
            Expect(ref i, "(");
            while (i < _end && !_tokens[i].Is(")"))
            {
                int start = i, depth = 0;
                while (i < _end && !(depth == 0 && (_tokens[i].Is(",") || _tokens[i].Is(")"))))
                {
                    if (_tokens[i].Is("(")) depth++;
                    if (_tokens[i].Is(")")) depth--;
                    i++;
                }
                ColumnDef(table, start, i);
                if (i < _end && _tokens[i].Is(",")) i++;
            }
            // Creating a table whose name already exists replaces that table and its rows. SQL
            // Server raises error 2714 instead.
            Db.Tables[name] = table;
            return new Result();
        }

        void ColumnDef(Table table, int s, int e)
        {
            string first = _tokens[s].Up;
            if (first == "CONSTRAINT" || first == "PRIMARY" || first == "UNIQUE" || first == "FOREIGN" || first == "CHECK" || first == "INDEX" || s + 1 >= e)
                return;
            var col = new Column { Name = _tokens[s].Text, Type = _tokens[s + 1].Text };
            int i = s + 2;
            if (i < e && _tokens[i].Is("("))
            {
                var sb = new StringBuilder("(");
                for (i++; i < e && !_tokens[i].Is(")"); i++) sb.Append(_tokens[i].Text);
                col.Type += sb.Append(")").ToString();
                i++;
            }
            // Options other than IDENTITY and DEFAULT, such as NOT NULL, PRIMARY KEY or CHECK, are
            // read past and never enforced. SQL Server enforces them.
            for (; i < e; i++)
            {
                if (_tokens[i].Is("IDENTITY"))
                {
                    col.Identity = true;
                    if (i + 4 < e && _tokens[i + 1].Is("("))
                    {
                        col.Seed = long.Parse(_tokens[i + 2].Text, CultureInfo.InvariantCulture);
                        col.Step = long.Parse(_tokens[i + 4].Text, CultureInfo.InvariantCulture);
                    }
                }
                else if (_tokens[i].Is("DEFAULT") && i + 1 < e)
                {
                    int j = i + 1, depth = 0;
                    do
                    {
                        if (_tokens[j].Is("(")) depth++;
                        if (_tokens[j].Is(")")) depth--;
                        j++;
                    } while (j < e && (depth > 0 || _tokens[j].Is("(")));
                    col.Default = _tokens.GetRange(i + 1, j - i - 1);
                    i = j - 1;
                }
            }
            table.Columns.Add(col);
        }

        Result Insert(int i)
        {
            if (_tokens[i].Is("INTO")) i++;
            Table table = TableRef(ref i);
            var cols = new List<int>();
            if (_tokens[i].Is("("))
            {
                i++;
                while (!_tokens[i].Is(")"))
                {
                    cols.Add(ColumnIndex(table, Name(ref i), true));
                    if (_tokens[i].Is(",")) i++;
                }
                i++;
            }
            else
            {
                for (int c = 0; c < table.Columns.Count; c++)
                    if (!table.Columns[c].Identity)
                        cols.Add(c);
            }
            var rows = new List<object[]>();
            if (_tokens[i].Is("VALUES"))
            {
                i++;
                while (i < _end && _tokens[i].Is("("))
                {
                    i++;
                    var vals = new List<object>();
                    while (!_tokens[i].Is(")"))
                    {
                        vals.Add(Expr(ref i, null));
                        if (_tokens[i].Is(",")) i++;
                    }
                    i++;
                    rows.Add(vals.ToArray());
                    if (i < _end && _tokens[i].Is(",")) i++;
                }
            }
            else if (_tokens[i].Is("SELECT"))
            {
                rows = Select(i + 1).Rows;
                i = _end;
            }
            else
                throw Unsupported();
            if (i < _end && !_tokens[i].Is(";"))
                throw Unsupported();

            object identity = null;
            foreach (object[] vals in rows)
            {
                // Both mismatches raise 110 with the "fewer columns" text. SQL Server uses error
                // 109 when there are more columns than values.
                if (vals.Length != cols.Count)
                    throw new SqlError(110, "There are fewer columns in the INSERT statement than values specified in the VALUES clause.");
                var row = new object[table.Columns.Count];
                var given = new bool[row.Length];
                for (int c = 0; c < cols.Count; c++)
                {
                    row[cols[c]] = Sql.Coerce(vals[c], table.Columns[cols[c]].Kind);
                    given[cols[c]] = true;
                }
                for (int c = 0; c < row.Length; c++)
                {
                    Column col = table.Columns[c];
                    if (col.Identity)
                    {
                        // An explicit value for an identity column is taken as given. SQL Server
                        // refuses it with error 544 unless IDENTITY_INSERT is ON for the table.
                        long id = given[c] && row[c] != null ? Convert.ToInt64(row[c]) : table.Ident == null ? col.Seed : table.Ident.Value + col.Step;
                        if (!given[c] || table.Ident == null || id > table.Ident)
                            table.Ident = id;
                        row[c] = Sql.Coerce(id, col.Kind);
                        identity = (decimal)id;
                    }
                    else if (!given[c] && col.Default != null)
                        row[c] = Sql.Coerce(Eval(col.Default), col.Kind);
                }
                table.Rows.Add(row);
            }
            _identity = identity;
            return Count(rows.Count);
        }

        Result Update(int i)
        {
            Table table = TableRef(ref i);
            Expect(ref i, "SET");
            var sets = new List<KeyValuePair<int, int>>();
            while (true)
            {
                string col = Name(ref i);
                Expect(ref i, "=");
                sets.Add(new KeyValuePair<int, int>(ColumnIndex(table, col, true), i));
                SkipExpr(ref i);
                if (i < _end && _tokens[i].Is(",")) { i++; continue; }
                break;
            }
            List<object[]> rows = Where(table, ref i);
            foreach (object[] row in rows)
            {
                var ctx = new Ctx { Table = table, Row = row };
                var vals = sets.Select(p => { int j = p.Value; return Expr(ref j, ctx); }).ToList();
                int r = table.Rows.IndexOf(row);
                object[] updated = Widen(table, row);
                for (int c = 0; c < sets.Count; c++)
                    updated[sets[c].Key] = Sql.Coerce(vals[c], table.Columns[sets[c].Key].Kind);
                table.Rows[r] = updated;
            }
            return Count(rows.Count);
        }

        Result Delete(int i)
        {
            if (_tokens[i].Is("FROM")) i++;
            Table table = TableRef(ref i);
            List<object[]> rows = Where(table, ref i);
            var gone = new HashSet<object[]>(rows);
            table.Rows.RemoveAll(gone.Contains);
            return Count(rows.Count);
        }

        static Result Count(long n)
        {
            return new Result { Count = n };
        }

        static object[] Widen(Table table, object[] row)
        {
            if (row.Length >= table.Columns.Count)
                return row;
            var r = new object[table.Columns.Count];
            row.CopyTo(r, 0);
            return r;
        }

        List<object[]> Where(Table table, ref int i)
        {
            List<Ctx> ctxs = Filter(table, table.Rows, ref i);
            if (i < _end && !_tokens[i].Is(";"))
                throw Unsupported();
            return ctxs.Select(c => c.Row).ToList();
        }

        // Rows that meet the WHERE clause starting at i (if any); i moves past the clause.
        List<Ctx> Filter(Table table, List<object[]> source, ref int i)
        {
            var ctxs = source.Select(r => new Ctx { Table = table, Row = r }).ToList();
            if (i >= _end || !_tokens[i].Is("WHERE"))
                return ctxs;
            int start = i + 1, end = start, depth = 0;
            for (; end < _end; end++)
            {
                if (_tokens[end].Is("(")) depth++;
                if (_tokens[end].Is(")")) depth--;
                if (depth == 0 && (_tokens[end].Is(";") || _tokens[end].Is("ORDER") || _tokens[end].Is("GROUP") || _tokens[end].Is("HAVING") || _tokens[end].Is("OPTION")))
                    break;
            }
            ctxs = ctxs.Where(c =>
            {
                int j = start;
                bool? ok = Cond(ref j, c);
                if (j != end)
                    throw Unsupported();
                return ok == true;
            }).ToList();
            i = end;
            return ctxs;
        }

        Result Select(int i)
        {
            long limit = -1;
            if (_tokens[i].Is("TOP"))
            {
                i++;
                limit = Convert.ToInt64(Expr(ref i, null));
            }
            // The select list: ranges of tokens, read again for every row.
            var items = new List<int[]>();
            while (true)
            {
                int start = i;
                SkipExpr(ref i);
                int alias = -1;
                if (i < _end && _tokens[i].Is("AS")) { i++; alias = i++; }
                else if (i < _end && (_tokens[i].Kind == TokenKind.Name || _tokens[i].Kind == TokenKind.Str || (_tokens[i].Kind == TokenKind.Word && !IsClause(_tokens[i].Up)))) alias = i++;
                items.Add(new[] { start, alias });
                if (i < _end && _tokens[i].Is(",")) { i++; continue; }
                break;
            }
            Table table = null;
            if (i < _end && _tokens[i].Is("FROM"))
            {
                i++;
                table = TableRef(ref i);
                if (i < _end && (_tokens[i].Is("AS") || (_tokens[i].IsName && !IsClause(_tokens[i].Up))))
                    i += _tokens[i].Is("AS") ? 2 : 1;
            }
            List<Ctx> ctxs = Filter(table, table == null ? new List<object[]> { new object[0] } : table.Rows, ref i);
            if (i < _end && !_tokens[i].Is(";"))
                throw Unsupported();

            // Assignments (SELECT @v = ...) set variables and return no rows.
            if (_tokens[items[0][0]].Kind == TokenKind.Var && items[0][0] + 1 < _end && _tokens[items[0][0] + 1].Is("="))
            {
                foreach (Ctx c in ctxs)
                    foreach (int[] it in items)
                    {
                        int j = it[0] + 2;
                        _vars[_tokens[it[0]].Text] = Expr(ref j, c);
                    }
                return new Result();
            }

            var cols = new List<OutColumn>();
            var exprs = new List<int>();
            var colIndex = new List<int>();
            foreach (int[] it in items)
            {
                int end = it[0];
                SkipExpr(ref end);
                string name = it[1] >= 0 ? _tokens[it[1]].Text : end == it[0] + 1 && _tokens[it[0]].IsName ? _tokens[it[0]].Text
                    : end == it[0] + 3 && _tokens[it[0] + 1].Is(".") ? _tokens[it[0] + 2].Text : "";
                int ci = table != null && end - it[0] <= 3 && _tokens[end - 1].IsName && (end == it[0] + 1 || _tokens[end - 2].Is(".")) ? table.Find(_tokens[end - 1].Text) : -1;
                cols.Add(new OutColumn { Name = name });
                exprs.Add(it[0]);
                colIndex.Add(ci);
            }

            var rows = new List<object[]>();
            bool aggregate = exprs.Any(IsAggregateItem);
            if (aggregate)
            {
                var row = new object[cols.Count];
                for (int c = 0; c < cols.Count; c++)
                    row[c] = IsAggregateItem(exprs[c]) ? Aggregate(exprs[c], ctxs) : ctxs.Count == 0 ? null : Value(exprs[c], ctxs[0]);
                rows.Add(row);
            }
            else
                foreach (Ctx ctx in ctxs)
                    rows.Add(Enumerable.Range(0, cols.Count).Select(c => Value(exprs[c], ctx)).ToArray());
            if (limit >= 0 && rows.Count > limit)
                rows = rows.Take((int)limit).ToList();

            for (int c = 0; c < cols.Count; c++)
            {
                Column decl = colIndex[c] >= 0 && !(IsAggregateItem(exprs[c]) && _tokens[exprs[c]].Is("COUNT")) ? table.Columns[colIndex[c]] : null;
                Kind? kind = decl != null ? decl.Kind : null;
                if (kind == null)
                {
                    object first = rows.Select(r => r[c]).FirstOrDefault(v => v != null);
                    kind = first == null ? Kind.Int : Sql.KindOfValue(first);
                }
                cols[c].Kind = kind.Value;
                foreach (object[] r in rows)
                    r[c] = Sql.Coerce(r[c], kind);
                if (kind == Kind.Decimal)
                    cols[c].Scale = rows.Select(r => r[c] == null ? 0 : (decimal.GetBits((decimal)r[c])[3] >> 16) & 0xFF).DefaultIfEmpty(0).Max();
                cols[c].Long = (decl != null && decl.Long) || rows.Any(r => (r[c] is string && ((string)r[c]).Length > 4000) || (r[c] is byte[] && ((byte[])r[c]).Length > 8000));
            }
            return new Result { Columns = cols, Rows = rows };
        }

        object Value(int expr, Ctx ctx)
        {
            int j = expr;
            return Expr(ref j, ctx);
        }

        bool IsAggregate(int i)
        {
            string u = _tokens[i].Up;
            return (u == "COUNT" || u == "MAX") && i + 1 < _end && _tokens[i + 1].Is("(");
        }

        // An item that is just an aggregate call, such as COUNT(*) or MAX(ID).
        bool IsAggregateItem(int i)
        {
            if (!IsAggregate(i))
                return false;
            int end = i, j = i + 2, depth = 1;
            SkipExpr(ref end);
            for (; j < _end && depth > 0; j++)
                depth += _tokens[j].Is("(") ? 1 : _tokens[j].Is(")") ? -1 : 0;
            return j == end;
        }

        object Aggregate(int i, List<Ctx> ctxs)
        {
            if (_tokens[i + 2].Is("*"))
                return ctxs.Count;
            var vals = ctxs.Select(c => { int j = i + 2; return Expr(ref j, c); }).Where(v => v != null).ToList();
            if (_tokens[i].Is("COUNT"))
                return vals.Count;
            return vals.Count == 0 ? null : vals.Aggregate((a, b) => Sql.Compare(a, b) > 0 ? a : b);
        }

        static bool IsClause(string u)
        {
            return u == "FROM" || u == "WHERE" || u == "ORDER" || u == "GROUP" || u == "HAVING" || u == "WITH" || u == "INTO"
                || u == "JOIN" || u == "INNER" || u == "LEFT" || u == "RIGHT" || u == "FULL" || u == "CROSS" || u == "OUTER"
                || u == "UNION" || u == "EXCEPT" || u == "INTERSECT" || u == "OPTION" || u == "FOR" || u == "ON";
        }

        // ---- names ----

        string Name(ref int i)
        {
            if (i >= _end || !_tokens[i].IsName)
                throw Unsupported();
            string name = _tokens[i++].Text;
            // Database and schema parts are dropped and only the last part is kept, so db.dbo.T is
            // looked up as T in the session's current database. SQL Server looks in the named
            // database and schema.
            while (i + 1 < _end && _tokens[i].Is(".") && (_tokens[i + 1].IsName || _tokens[i + 1].Is(".")))
            {
                i++;
                if (_tokens[i].IsName)
                    name = _tokens[i++].Text;
            }
            return name;
        }

        Table TableRef(ref int i)
        {
            string name = Name(ref i);
            // A table never created here (its DDL ran elsewhere or inside a statement taken with no
            // effect) is taken as an empty one.
            Table table;
            if (!Db.Tables.TryGetValue(name, out table))
                Db.Tables[name] = table = new Table { Name = name };
            return table;
        }

        // Columns not declared by CREATE TABLE (added by a DDL statement, which has no effect here) are
        // added on first write.
        static int ColumnIndex(Table table, string name, bool add)
        {
            int c = table.Find(name);
            if (c < 0 && add)
            {
                table.Columns.Add(new Column { Name = name });
                c = table.Columns.Count - 1;
            }
            return c;
        }

        void Expect(ref int i, string s)
        {
            if (i >= _end || !_tokens[i].Is(s))
                throw Unsupported();
            i++;
        }

        class NotRun : Exception { }

        static Exception Unsupported()
        {
            return new NotRun();
        }

        // ---- expressions ----

        object Eval(List<Tok> toks)
        {
            List<Tok> t = _tokens;
            int e = _end, i = 0;
            _tokens = toks;
            _end = toks.Count;
            try { return Expr(ref i, null); }
            finally { _tokens = t; _end = e; }
        }

        void SkipExpr(ref int i)
        {
            int depth = 0, start = i;
            while (i < _end)
            {
                Tok x = _tokens[i];
                if (x.Is("(")) depth++;
                else if (x.Is(")")) { if (depth == 0) return; depth--; }
                else if (depth == 0 && (x.Is(",") || x.Is(";") || x.Is("AS") || (x.Kind == TokenKind.Word && IsClause(x.Up))))
                    return;
                else if (depth == 0 && i > start && (x.IsName || x.Kind == TokenKind.Str) && !IsOperand(_tokens[i - 1]))
                    return;
                i++;
            }
        }

        // True when the token before a name leaves that name part of the same expression.
        static bool IsOperand(Tok prev)
        {
            return prev.Kind == TokenKind.Sym && prev.Text != ")" || prev.Is("SELECT") || prev.Is("CASE") || prev.Is("WHEN")
                || prev.Is("THEN") || prev.Is("ELSE") || prev.Is("AND") || prev.Is("OR") || prev.Is("NOT") || prev.Is("BY") || prev.Is("TOP")
                || prev.Is("IS") || prev.Is("LIKE");
        }

        bool? Cond(ref int i, Ctx ctx)
        {
            bool? r = Test(ref i, ctx);
            while (i < _end && _tokens[i].Is("AND"))
            {
                i++;
                bool? b = Test(ref i, ctx);
                r = r == false || b == false ? false : r == null || b == null ? (bool?)null : true;
            }
            return r;
        }

        bool? Test(ref int i, Ctx ctx)
        {
            object a = Expr(ref i, ctx);
            if (_tokens[i].Is("IS"))
            {
                i++;
                Expect(ref i, "NULL");
                return a == null;
            }
            // LIKE comes without wildcards: it compares the text as = does.
            bool like = _tokens[i].Is("LIKE");
            if (!like && !_tokens[i].Is("="))
                throw Unsupported();
            i++;
            object v = Expr(ref i, ctx);
            int? c = Sql.Compare(like ? Sql.Coerce(a, Kind.String) : a, like ? Sql.Coerce(v, Kind.String) : v);
            return c == null ? (bool?)null : c == 0;
        }

        object Expr(ref int i, Ctx ctx)
        {
            if (_tokens[i].Is("-"))
            {
                i++;
                return Sql.Negate(Expr(ref i, ctx));
            }
            if (_tokens[i].Is("+")) i++;
            object v = Primary(ref i, ctx);
            // Arithmetic between values is not run here.
            if (i < _end && _tokens[i].Kind == TokenKind.Sym && "+-*/%".Contains(_tokens[i].Text))
                throw Unsupported();
            return v;
        }

        object Primary(ref int i, Ctx ctx)
        {
            if (i >= _end)
                throw Unsupported();
            Tok x = _tokens[i++];
            switch (x.Kind)
            {
                case TokenKind.Str: return x.Text;
                case TokenKind.Num:
                    if (x.Text.Contains(".")) return decimal.Parse(x.Text, CultureInfo.InvariantCulture);
                    long l = long.Parse(x.Text, CultureInfo.InvariantCulture);
                    // An integer literal above int.MaxValue becomes a long here. SQL Server types
                    // such a constant as decimal (numeric).
                    return l <= int.MaxValue ? (object)(int)l : l;
                case TokenKind.Var:
                    if (x.Text.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase))
                        return _identity;
                    object v;
                    // A variable that was never declared reads as null here. SQL Server raises
                    // error 137 (Must declare the scalar variable).
                    return _vars.TryGetValue(x.Text, out v) ? v : null;
                case TokenKind.Sym:
                    if (x.Is("("))
                    {
                        if (_tokens[i].Is("SELECT")) throw Unsupported();
                        object inner = Expr(ref i, ctx);
                        Expect(ref i, ")");
                        return inner;
                    }
                    throw Unsupported();
            }
            string u = x.Kind == TokenKind.Word ? x.Up : null;
            if (u == "NULL") return null;
            if (u == "CASE") throw Unsupported();
            if (x.Kind == TokenKind.Word && i < _end && _tokens[i].Is("("))
                return Function(u, ref i, ctx);
            // A column, maybe written as alias.column or table.column.
            string name = x.Text;
            while (i + 1 < _end && _tokens[i].Is(".") && _tokens[i + 1].IsName)
            {
                name = _tokens[i + 1].Text;
                i += 2;
            }
            if (ctx == null || ctx.Table == null)
                throw new SqlError(207, "Invalid column name '" + name + "'.");
            int c = ctx.Table.Find(name);
            // A name that is not a column of the table gives null here. SQL Server rejects it with
            // error 207 (Invalid column name).
            return c >= 0 && c < ctx.Row.Length ? ctx.Row[c] : null;
        }

        object Function(string fn, ref int i, Ctx ctx)
        {
            Expect(ref i, "(");
            var args = new List<object>();
            if (IsAggregate(i - 2))
                throw Unsupported();
            while (!_tokens[i].Is(")"))
            {
                args.Add(Expr(ref i, ctx));
                if (_tokens[i].Is(",")) i++;
            }
            i++;
            switch (fn)
            {
                case "GETUTCDATE": return DateTime.UtcNow;
                // Only a leading space is trimmed. Tabs and other whitespace stay, as in SQL
                // Server's one-argument LTRIM.
                case "LTRIM": return args[0] == null ? null : args[0].ToString().TrimStart(' ');
                case "RTRIM": return args[0] == null ? null : args[0].ToString().TrimEnd(' ');
            }
            throw Unsupported();
        }
    }
}
