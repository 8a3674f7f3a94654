// Stand-in for Microsoft SQL Server: the in-memory tables, the T-SQL tokenizer and the splitting of a
// batch into statements. Only plain CREATE TABLE / INSERT / SELECT / UPDATE / DELETE on one table
// do work (see Session.cs); every other statement is accepted with no effect.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace SqlServer
{
    enum Kind { String, Int, Long, Short, Byte, Bool, Double, Decimal, DateTime, Guid, Binary }

    class SqlError : Exception
    {
        public readonly int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
    }

    class OutColumn
    {
        public string Name;
        public Kind Kind;
        public int Scale;
        public bool Long;
    }

    class Result
    {
        public List<OutColumn> Columns;
        public List<object[]> Rows;
        public long Count = -1;
        public byte EnvType;
    }

    class Column
    {
        public string Name, Type;
        public bool Identity;
        public long Seed = 1, Step = 1;
        public List<Tok> Default;
        public Kind? Kind { get { return Type == null ? (Kind?)null : Sql.KindOf(Type); } }
        public bool Long { get { return Type != null && Sql.IsLong(Type); } }
    }

    class Table
    {
        public string Name;
        public List<Column> Columns = new List<Column>();
        public List<object[]> Rows = new List<object[]>();
        public long? Ident;

        public int Find(string name)
        {
            return Columns.FindIndex(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public Table Copy()
        {
            var t = (Table)MemberwiseClone();
            t.Columns = new List<Column>(Columns);
            t.Rows = Rows.Select(r => (object[])r.Clone()).ToList();
            return t;
        }
    }

    class Database
    {
        public Dictionary<string, Table> Tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);

        public Dictionary<string, Table> Copy()
        {
            return Tables.ToDictionary(p => p.Key, p => p.Value.Copy(), StringComparer.OrdinalIgnoreCase);
        }
    }

    class Server
    {
        public readonly object Lock = new object();
        readonly StreamWriter _log;

        public Server(string logFile)
        {
            _log = new StreamWriter(logFile, true) { AutoFlush = true };
        }

        public void Log(string text)
        {
            lock (_log)
                _log.WriteLine(text);
        }

        public void Close()
        {
            lock (_log)
                _log.Close();
        }
        readonly Dictionary<string, Database> _databases = new Dictionary<string, Database>(StringComparer.OrdinalIgnoreCase);

        public Database Get(string name)
        {
            Database db;
            if (!_databases.TryGetValue(name, out db))
                _databases[name] = db = new Database();
            return db;
        }
    }

    enum TokenKind { Word, Name, Str, Num, Var, Sym }

    class Tok
    {
        public TokenKind Kind;
        public string Text;
        public int Start, End;
        public string Up { get { return Kind == TokenKind.Word ? Text.ToUpperInvariant() : null; } }
        public bool Is(string s) { return Kind == TokenKind.Sym ? Text == s : Kind == TokenKind.Word && string.Equals(Text, s, StringComparison.OrdinalIgnoreCase); }
        public bool IsName { get { return Kind == TokenKind.Word || Kind == TokenKind.Name; } }
    }

    static class Sql
    {
        public static List<Tok> Lex(string s)
        {
            var list = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                int start = i;
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-')
                {
                    while (i < n && s[i] != '\n') i++;
                    continue;
                }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int depth = 0;
                    do
                    {
                        if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { depth++; i += 2; }
                        else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { depth--; i += 2; }
                        else i++;
                    } while (depth > 0 && i < n);
                    continue;
                }
                var tok = new Tok { Start = start };
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    tok.Kind = TokenKind.Str;
                    tok.Text = Quoted(s, ref i, '\'');
                }
                else if (c == '[' || c == '"')
                {
                    tok.Kind = TokenKind.Name;
                    tok.Text = Quoted(s, ref i, c == '[' ? ']' : '"');
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    // Number tokens take only digits and dots, so 1E5 splits into 1 and the word
                    // E5, and 0x1F into 0 and the word x1F; SQL Server reads each as one float or
                    // binary literal.
                    tok.Kind = TokenKind.Num;
                    while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    tok.Text = s.Substring(start, i - start);
                }
                else if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
                {
                    tok.Kind = c == '@' ? TokenKind.Var : TokenKind.Word;
                    i++;
                    while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '#' || s[i] == '@' || s[i] == '$')) i++;
                    tok.Text = s.Substring(start, i - start);
                }
                else
                {
                    tok.Kind = TokenKind.Sym;
                    string two = i + 1 < n ? s.Substring(i, 2) : "";
                    if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "!<" || two == "!>")
                        i += 2;
                    else
                        i++;
                    tok.Text = s.Substring(start, i - start);
                }
                tok.End = i;
                list.Add(tok);
            }
            return list;
        }

        static string Quoted(string s, ref int i, char close)
        {
            var sb = new StringBuilder();
            i++;
            while (i < s.Length)
            {
                if (s[i] == close)
                {
                    if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i += 2; continue; }
                    i++;
                    return sb.ToString();
                }
                sb.Append(s[i++]);
            }
            throw new SqlError(105, "Unclosed quotation mark after the character string '" + sb + "'.");
        }

        static readonly HashSet<string> Starts = new HashSet<string> {
            "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "DECLARE", "SET", "IF", "ELSE", "WHILE",
            "BEGIN", "END", "COMMIT", "ROLLBACK", "EXEC", "EXECUTE", "PRINT", "USE", "RETURN", "TRUNCATE", "GRANT", "DENY",
            "REVOKE", "RAISERROR", "GOTO", "WAITFOR", "MERGE", "BREAK", "CONTINUE", "SAVE", "DBCC", "OPEN", "FETCH", "CLOSE",
            "DEALLOCATE", "GO" };

        static readonly HashSet<string> NotAfter = new HashSet<string> {
            "ON", "FOR", ",", ".", "GRANT", "DENY", "REVOKE", "UNION", "ALL", "EXCEPT", "INTERSECT", "THEN" };

        public static bool IsTranWord(List<Tok> t, int j, int e)
        {
            return j < e && (t[j].Is("TRAN") || t[j].Is("TRANSACTION") || t[j].Is("DISTRIBUTED"));
        }

        // Index just past the statement that starts at s (a ';' that ends it is not included).
        public static int StatementEnd(List<Tok> t, int s, int e)
        {
            string k = t[s].Up;
            if ((k == "CREATE" || k == "ALTER") && s + 1 < e)
            {
                int j = s + 1;
                if (t[j].Is("OR") && j + 2 < e) j += 2;
                string what = t[j].Up;
                if (what == "PROCEDURE" || what == "PROC" || what == "FUNCTION" || what == "TRIGGER" || what == "VIEW")
                    return e;
            }
            if (k == "IF" || k == "WHILE")
            {
                int j = Scan(t, s + 1, e, k);
                if (j >= e)
                    return e;
                j = StatementEnd(t, j, e);
                if (k == "IF" && j + 1 < e && t[j].Is(";") && t[j + 1].Is("ELSE"))
                    j++;
                if (k == "IF" && j + 1 < e && t[j].Is("ELSE"))
                    j = StatementEnd(t, j + 1, e);
                return j;
            }
            if (k == "BEGIN" && !IsTranWord(t, s + 1, e))
            {
                int depth = 0;
                for (int j = s; j < e; j++)
                {
                    string u = t[j].Up;
                    if ((u == "BEGIN" && !IsTranWord(t, j + 1, e)) || u == "CASE")
                        depth++;
                    else if (u == "END" && --depth == 0)
                        return j + 1;
                }
                return e;
            }
            return Scan(t, s + 1, e, k);
        }

        static int Scan(List<Tok> t, int j, int e, string first)
        {
            int paren = 0, cases = 0;
            bool values = false;
            for (; j < e; j++)
            {
                Tok x = t[j];
                if (x.Is("(")) paren++;
                else if (x.Is(")")) paren--;
                else if (paren == 0 && x.Is(";")) return j;
                else if (paren == 0 && x.Kind == TokenKind.Word)
                {
                    string u = x.Up;
                    if (u == "CASE") cases++;
                    else if (u == "END" && cases > 0) cases--;
                    else if (cases == 0 && first != "MERGE" && Starts.Contains(u))
                    {
                        Tok prev = t[j - 1];
                        bool start = !NotAfter.Contains(prev.Kind == TokenKind.Word ? prev.Up : prev.Text);
                        if (first == "INSERT" && !values && (u == "SELECT" || u == "EXEC" || u == "EXECUTE")) start = false;
                        if (u == "SET" && (first == "UPDATE" || first == "ALTER")) start = false;
                        if (start) return j;
                    }
                    if (u == "VALUES") values = true;
                }
            }
            return e;
        }

        // Parameter names from an sp_executesql declaration such as "@P1 int,@P2 nvarchar(4000)".
        public static List<string> DeclaredNames(string decl)
        {
            var names = new List<string>();
            if (decl == null)
                return names;
            int depth = 0;
            bool expect = true;
            foreach (Tok x in Lex(decl))
            {
                if (x.Is("(")) depth++;
                else if (x.Is(")")) depth--;
                else if (depth == 0 && x.Is(",")) expect = true;
                else if (expect && x.Kind == TokenKind.Var) { names.Add(x.Text); expect = false; }
            }
            return names;
        }

        public static Kind KindOf(string type)
        {
            string t = type.ToLowerInvariant();
            int p = t.IndexOf('(');
            if (p >= 0) t = t.Substring(0, p);
            t = t.Trim();
            switch (t)
            {
                case "bigint": return Kind.Long;
                case "int": case "integer": return Kind.Int;
                case "smallint": return Kind.Short;
                case "tinyint": return Kind.Byte;
                case "bit": return Kind.Bool;
                case "float": case "real": return Kind.Double;
                case "decimal": case "numeric": case "money": case "smallmoney": return Kind.Decimal;
                case "datetime": case "smalldatetime": case "date": case "datetime2": case "datetimeoffset": return Kind.DateTime;
                case "uniqueidentifier": return Kind.Guid;
                case "binary": case "varbinary": case "image": case "timestamp": case "rowversion": return Kind.Binary;
                default: return Kind.String;
            }
        }

        public static bool IsLong(string type)
        {
            string t = type.ToLowerInvariant();
            return t.Contains("(max)") || t == "text" || t == "ntext" || t == "image" || t == "xml";
        }

        public static Kind KindOfValue(object v)
        {
            if (v is int) return Kind.Int;
            if (v is long) return Kind.Long;
            if (v is short) return Kind.Short;
            if (v is byte) return Kind.Byte;
            if (v is bool) return Kind.Bool;
            if (v is double || v is float) return Kind.Double;
            if (v is decimal) return Kind.Decimal;
            if (v is DateTime) return Kind.DateTime;
            if (v is Guid) return Kind.Guid;
            if (v is byte[]) return Kind.Binary;
            return Kind.String;
        }

        public static object Coerce(object v, Kind? kind)
        {
            if (v == null || kind == null)
                return v;
            var inv = CultureInfo.InvariantCulture;
            try
            {
                switch (kind.Value)
                {
                    case Kind.String:
                        // A datetime becomes text as yyyy-MM-dd HH:mm:ss.fff here. SQL Server's
                        // CAST to a string type uses style 0 instead: month abbreviation, day and
                        // year, then the time with AM or PM.
                        if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.fff", inv);
                        if (v is bool) return (bool)v ? "1" : "0";
                        if (v is byte[]) return Encoding.Unicode.GetString((byte[])v);
                        return Convert.ToString(v, inv);
                    // Convert.ToInt32 rounds half to even, so 3.7 and the string '3.7' both give 4
                    // here. SQL Server truncates the decimal 3.7 to 3 and rejects the string '3.7'
                    // with a conversion error.
                    case Kind.Int: return Convert.ToInt32(Num(v), inv);
                    case Kind.Long: return Convert.ToInt64(Num(v), inv);
                    case Kind.Short: return Convert.ToInt16(Num(v), inv);
                    case Kind.Byte: return Convert.ToByte(Num(v), inv);
                    case Kind.Bool:
                        if (v is string) { string s = ((string)v).Trim(); return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) ? true : s == "0" || s.Equals("false", StringComparison.OrdinalIgnoreCase) ? false : Convert.ToBoolean(s, inv); }
                        return Convert.ToDecimal(v, inv) != 0;
                    case Kind.Double: return Convert.ToDouble(Num(v), inv);
                    case Kind.Decimal: return Convert.ToDecimal(Num(v), inv);
                    case Kind.DateTime: return v is string ? DateTime.Parse((string)v, inv) : Convert.ToDateTime(v, inv);
                    case Kind.Guid: return v is Guid ? v : new Guid(v.ToString());
                    default: return v is byte[] ? v : Encoding.Unicode.GetBytes(v.ToString());
                }
            }
            catch (SqlError) { throw; }
            catch (Exception)
            {
                throw new SqlError(245, "Conversion failed when converting the value '" + v + "' to data type " + kind.Value.ToString().ToLowerInvariant() + ".");
            }
        }

        static object Num(object v)
        {
            if (v is bool) return (bool)v ? 1 : 0;
            if (v is string) return decimal.Parse(((string)v).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
            return v;
        }

        static bool IsNumber(object v)
        {
            return v is int || v is long || v is short || v is byte || v is decimal || v is double || v is float || v is bool;
        }

        // Compares two values as SQL Server does under a case-insensitive collation; null when either is NULL.
        public static int? Compare(object a, object b)
        {
            if (a == null || b == null)
                return null;
            if (a is string && b is string)
                return string.Compare(((string)a).TrimEnd(' '), ((string)b).TrimEnd(' '), StringComparison.OrdinalIgnoreCase);
            if (IsNumber(a) || IsNumber(b))
                return ((decimal)Coerce(a, Kind.Decimal)).CompareTo((decimal)Coerce(b, Kind.Decimal));
            return string.Compare(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
        }

        public static object Negate(object v)
        {
            if (v == null)
                return null;
            // Negation goes through bigint, so -1.5 gives -2, because Convert.ToInt64 rounds 1.5
            // to 2. The result is also int unless the input was long. SQL Server keeps the
            // operand's type, so it gives -1.5 as a decimal.
            long n = -Convert.ToInt64(Coerce(v, Kind.Long));
            return v is long ? (object)n : (int)n;
        }
    }
}
