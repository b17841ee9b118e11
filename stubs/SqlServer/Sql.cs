// Stand-in for SQL Server used for running and testing the program: splits T-SQL into tokens and
// statements, and rewrites a statement's tokens as SQLite SQL.
using System.Globalization;
using System.Text;

enum T { Word, Ident, Str, Num, Var, Op }

record Tok(T Type, string Text)
{
    public bool Is(string word) => Type == T.Word && Text.Equals(word, StringComparison.OrdinalIgnoreCase);
    public bool IsOp(string op) => Type == T.Op && Text == op;
    /// <summary>A column or table name, bracketed or not.</summary>
    public string Name => Type is T.Word or T.Ident ? Text.ToLowerInvariant() : null;
}

abstract record Stmt;
record Simple(List<Tok> Toks) : Stmt { public string Verb => Toks[0].Text.ToUpperInvariant(); }
record Block(List<Stmt> Body) : Stmt;
record If(List<Tok> Cond, Stmt Then, Stmt Else) : Stmt;
record Return(List<Tok> Value) : Stmt;
record Nothing : Stmt;

static class Sql
{
    public static List<Tok> Lex(string s)
    {
        var toks = new List<Tok>();
        int i = 0;
        while (i < s.Length)
        {
            char c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && At(s, i + 1) == '-') { while (i < s.Length && s[i] != '\n') i++; continue; }
            if (c == '/' && At(s, i + 1) == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? s.Length : e + 2; continue; }
            // N'…' is read exactly like '…', so Unicode and non-Unicode string literals are not
            // told apart, whereas SQL Server types them as nvarchar and varchar.
            if ((c == 'N' || c == 'n') && At(s, i + 1) == '\'') { i++; c = '\''; }
            if (c == '\'' || c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : c;
                var sb = new StringBuilder();
                for (i++; i < s.Length; i++)
                {
                    if (s[i] == close) { if (At(s, i + 1) == close) i++; else break; }
                    sb.Append(s[i]);
                }
                if (i >= s.Length) throw new SqlError(105, $"Unclosed quotation mark after the character string '{sb}'.");
                i++;
                toks.Add(new Tok(c == '\'' ? T.Str : T.Ident, sb.ToString()));
                continue;
            }
            int start = i;
            if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
            {
                for (i++; i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] is '_' or '@' or '#' or '$'); i++) { }
                string w = s[start..i];
                toks.Add(c == '@' ? new Tok(T.Var, w.ToLowerInvariant()) : new Tok(T.Word, w));
            }
            else if (char.IsDigit(c) || (c == '.' && char.IsDigit(At(s, i + 1))))
            {
                if (c == '0' && (At(s, i + 1) | 0x20) == 'x')
                {
                    for (i += 2; i < s.Length && Uri.IsHexDigit(s[i]); i++) { }
                    toks.Add(new Tok(T.Num, $"x'{s[(start + 2)..i]}'"));
                    continue;
                }
                for (; i < s.Length && (char.IsDigit(s[i]) || s[i] == '.'); i++) { }
                if (i < s.Length && (s[i] | 0x20) == 'e' && (char.IsDigit(At(s, i + 1)) || At(s, i + 1) is '+' or '-'))
                    for (i += 2; i < s.Length && char.IsDigit(s[i]); i++) { }
                toks.Add(new Tok(T.Num, s[start..i]));
            }
            else
            {
                string two = i + 1 < s.Length ? s.Substring(i, 2) : "";
                bool pair = two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>" or "||";
                i += pair ? 2 : 1;
                toks.Add(new Tok(T.Op, pair ? two : c.ToString()));
            }
        }
        return toks;
    }

    static char At(string s, int i) => i < s.Length ? s[i] : '\0';

    // ---------- statements ----------

    static readonly HashSet<string> Starts = new(StringComparer.OrdinalIgnoreCase)
    { "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "TRUNCATE", "IF", "ELSE", "BEGIN", "END", "RETURN",
      "SET", "DECLARE", "EXEC", "EXECUTE", "BACKUP", "RESTORE", "PRINT", "WHILE", "USE", "ALTER" };

    public static List<Stmt> Parse(List<Tok> toks)
    {
        var list = new List<Stmt>();
        int i = 0;
        while (i < toks.Count) list.Add(Statement(toks, ref i));
        return list;
    }

    static Stmt Statement(List<Tok> t, ref int i)
    {
        var first = t[i];
        if (first.IsOp(";")) { i++; return new Nothing(); }
        if (first.Is("BEGIN") && !(i + 1 < t.Count && (t[i + 1].Is("TRAN") || t[i + 1].Is("TRANSACTION"))))
        {
            var body = new List<Stmt>();
            for (i++; i < t.Count && !t[i].Is("END");) body.Add(Statement(t, ref i));
            if (i >= t.Count) throw new SqlError(102, "Incorrect syntax: BEGIN without END.");
            i++;
            return new Block(body);
        }
        if (first.Is("IF"))
        {
            i++;
            var cond = Until(t, ref i, null);
            if (i >= t.Count) throw new SqlError(102, "Incorrect syntax near the end of IF.");
            var then = Statement(t, ref i);
            Stmt other = null;
            while (i < t.Count && t[i].IsOp(";")) i++;
            if (i < t.Count && t[i].Is("ELSE")) { i++; other = Statement(t, ref i); }
            return new If(cond, then, other);
        }
        if (first.Is("RETURN")) { i++; return new Return(Until(t, ref i, null)); }
        if (first.Is("SET") && i + 1 < t.Count && t[i + 1].Type == T.Word)
        {   // SET NOCOUNT ON and other session options: ignored
            i = Math.Min(t.Count, i + 3);
            return new Nothing();
        }
        if (first.Is("ELSE") || first.Is("END")) throw new SqlError(156, $"Incorrect syntax near the keyword '{first.Text}'.");
        var toks = new List<Tok> { first };
        i++;
        toks.AddRange(Until(t, ref i, first));
        return new Simple(toks);
    }

    /// <summary>Tokens up to the start of the next statement, at bracket depth 0 and outside CASE.</summary>
    static List<Tok> Until(List<Tok> t, ref int i, Tok verb)
    {
        var list = new List<Tok>();
        int depth = 0, cases = 0;
        bool insertHasSource = false, updateHasSet = false;
        for (; i < t.Count; i++)
        {
            var k = t[i];
            if (k.IsOp("(")) depth++;
            else if (k.IsOp(")")) depth--;
            else if (depth == 0 && k.IsOp(";")) break;
            else if (depth == 0 && k.Is("CASE")) cases++;
            else if (depth == 0 && cases > 0 && k.Is("END")) cases--;
            else if (depth == 0 && cases == 0 && k.Type == T.Word && Starts.Contains(k.Text))
            {
                var prev = list.Count > 0 ? list[^1] : null;
                bool part = false;
                if (verb != null && verb.Is("INSERT") && !insertHasSource && k.Is("SELECT")) part = insertHasSource = true;
                else if (verb != null && verb.Is("UPDATE") && !updateHasSet && k.Is("SET")) part = updateHasSet = true;
                else if (k.Is("SELECT") && prev != null && (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT"))) part = true;
                if (!part) break;
            }
            if (verb != null && verb.Is("INSERT") && depth == 0 && k.Is("VALUES")) insertHasSource = true;
            list.Add(k);
        }
        return list;
    }

    // ---------- translation ----------

    static readonly HashSet<string> Compare = new() { "=", "<", ">", "<=", ">=", "<>", "!=" };

    /// <summary>Rewrites T-SQL tokens as SQLite SQL. Strings compared with datetime columns go
    /// through todate(); + next to text becomes ||.</summary>
    public static string Translate(List<Tok> t, Schema schema, Func<string, object> var)
    {
        var sb = new StringBuilder();
        var limits = new Stack<(int depth, string n)>();
        int depth = 0;
        bool IsDate(int j) => j >= 0 && j < t.Count && t[j].Name != null && schema.DateCols.Contains(t[j].Name) && !(j + 1 < t.Count && t[j + 1].IsOp("."));
        bool IsValue(int j) => j >= 0 && j < t.Count && t[j].Type is T.Str or T.Var;
        bool IsText(int j) => j >= 0 && j < t.Count && (t[j].Type == T.Str || (t[j].Type == T.Var && var(t[j].Text) is string)
            || (t[j].Name != null && schema.TextCols.Contains(t[j].Name) && !(j + 1 < t.Count && t[j + 1].IsOp("."))));
        void Put(string s) { if (sb.Length > 0) sb.Append(' '); sb.Append(s); }
        for (int i = 0; i < t.Count; i++)
        {
            var k = t[i];
            bool call = i + 1 < t.Count && t[i + 1].IsOp("(");
            string w = k.Type == T.Word ? k.Text.ToLowerInvariant() : null;
            if (k.Name == "dbo" && i + 1 < t.Count && t[i + 1].IsOp(".")) { i++; continue; }
            if (w == "isnull" && call) { Put("ifnull"); continue; }
            if (w == "scope_identity" && call) { Put("last_insert_rowid"); continue; }
            // GETDATE() becomes SQLite's local time as text, while SQL Server returns a datetime
            // value; its empty brackets are skipped.
            if (w == "getdate" && call) { Put("(datetime('now','localtime'))"); i += 2; continue; }
            if ((w == "convert" || w == "cast") && call)
            {
                int close = Close(t, i + 1);
                var inner = t.GetRange(i + 2, close - i - 2);
                List<Tok> type, expr;
                if (w == "convert")
                {
                    // Only the type and the expression are kept, so a third style argument of
                    // CONVERT is dropped and does not pick the date or number format as it does in
                    // SQL Server.
                    int comma = TopLevel(inner, ",");
                    type = inner.GetRange(0, comma);
                    int comma2 = TopLevel(inner.GetRange(comma + 1, inner.Count - comma - 1), ",");
                    expr = inner.GetRange(comma + 1, comma2);
                }
                else
                {
                    int asAt = inner.FindLastIndex(x => x.Is("AS"));
                    expr = inner.GetRange(0, asAt);
                    type = inner.GetRange(asAt + 1, inner.Count - asAt - 1);
                }
                string e = Translate(expr, schema, var), tn = type[0].Text.ToLowerInvariant();
                // Only the type's first token is read, so a length such as varchar(5) is not
                // applied and nothing is cut short, unlike SQL Server; date types give ISO text
                // through todate rather than a datetime value.
                Put(tn.Contains("date") ? $"todate({e})" : tn.Contains("char") || tn.Contains("text") ? $"cast({e} as text)" : $"cast({e} as {tn})");
                i = close;
                continue;
            }
            if (w is "varchar" or "nvarchar" or "varbinary" && i + 3 < t.Count && t[i + 1].IsOp("(") && t[i + 2].Is("max"))
            { Put(w); i += 3; continue; }
            if (w == "top" && i > 0 && (t[i - 1].Is("SELECT") || t[i - 1].Is("DISTINCT")))
            {
                string n;
                if (t[i + 1].IsOp("(")) { n = t[i + 2].Text; i += 3; } else n = t[++i].Text;
                limits.Push((depth, n));
                continue;
            }
            if (w == "as" && i + 1 < t.Count && t[i + 1].Type == T.Str) { Put("as \"" + t[++i].Text.Replace("\"", "\"\"") + "\""); continue; }
            if (k.IsOp("(")) depth++;
            if (k.IsOp(")"))
            {
                if (limits.Count > 0 && limits.Peek().depth == depth) Put("limit " + limits.Pop().n);
                depth--;
            }
            if (k.IsOp("+") && (IsText(i - 1) || IsText(i + 1))) { Put("||"); continue; }
            // a string or variable compared with a datetime column is read as a date
            bool wrap = IsValue(i) && ((i >= 2 && Compare.Contains(t[i - 1].Text) && t[i - 1].Type == T.Op && IsDate(i - 2))
                || (i + 2 < t.Count && Compare.Contains(t[i + 1].Text) && t[i + 1].Type == T.Op && IsDate(i + 2))
                || (i >= 2 && t[i - 1].Is("BETWEEN") && IsDate(i - 2)) || (i >= 4 && t[i - 1].Is("AND") && t[i - 3].Is("BETWEEN") && IsDate(i - 4)));
            string text = k.Type switch
            {
                T.Str => "'" + k.Text.Replace("'", "''") + "'",
                T.Ident => "\"" + k.Text.Replace("\"", "\"\"") + "\"",
                _ => k.Text,
            };
            Put(wrap ? $"todate({text})" : text);
        }
        while (limits.Count > 0) sb.Append(" limit " + limits.Pop().n);
        return sb.ToString();
    }

    public static int Close(List<Tok> t, int open)
    {
        for (int d = 0, i = open; i < t.Count; i++)
        {
            if (t[i].IsOp("(")) d++;
            else if (t[i].IsOp(")") && --d == 0) return i;
        }
        throw new SqlError(102, "Incorrect syntax: missing ')'.");
    }

    /// <summary>Index of the first op at bracket depth 0, or the count when there is none.</summary>
    public static int TopLevel(List<Tok> t, string op)
    {
        for (int d = 0, i = 0; i < t.Count; i++)
        {
            if (t[i].IsOp("(")) d++;
            else if (t[i].IsOp(")")) d--;
            else if (d == 0 && t[i].IsOp(op)) return i;
        }
        return t.Count;
    }

    public static List<List<Tok>> SplitTop(List<Tok> t, string op)
    {
        var parts = new List<List<Tok>>();
        while (true)
        {
            int at = TopLevel(t, op);
            parts.Add(t.GetRange(0, at));
            if (at == t.Count) return parts;
            t = t.GetRange(at + 1, t.Count - at - 1);
        }
    }

    // ---------- dates ----------

    static readonly string[] Formats =
    {
        "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF",
        "yyyy-MM-ddTHH:mm:ss", "yyyyMMdd", "yyyy/MM/dd", "yyyy/M/d",
        "M/d/yyyy", "M/d/yyyy h:mm:ss tt", "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm tt", "M/d/yyyy H:mm", "M-d-yyyy", "M.d.yyyy",
    };
    static readonly string[] DayFirst = { "d/M/yyyy", "d/M/yyyy H:mm:ss", "d/M/yyyy h:mm:ss tt", "d-M-yyyy", "d.M.yyyy" };

    /// <summary>Reads date text as SQL Server does with us_english (mdy), also ISO and d/M/yyyy
    /// when the day is over 12.</summary>
    public static DateTime? ParseDate(string s)
    {
        s = s.Trim();
        var inv = CultureInfo.InvariantCulture;
        if (DateTime.TryParseExact(s, Formats, inv, DateTimeStyles.AllowWhiteSpaces, out var d)
            || DateTime.TryParseExact(s, DayFirst, inv, DateTimeStyles.AllowWhiteSpaces, out d)
            || DateTime.TryParse(s, inv, DateTimeStyles.AllowWhiteSpaces, out d))
            return d;
        return null;
    }

    /// <summary>
    /// The "fff" format cuts fractions to whole milliseconds instead of rounding to the
    /// 1/300-second steps of SQL Server's datetime type, and sub-millisecond ticks are dropped when
    /// the millisecond is zero.
    /// </summary>
    public static string Iso(DateTime d) => d.ToString(d.Millisecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);

    /// <summary>todate(): date text as ISO text; anything else unchanged.</summary>
    public static object ToDate(object v) => v is string s && ParseDate(s) is DateTime d ? Iso(d) : v;
}

class SqlError : Exception
{
    public int Number;
    public SqlError(int number, string message) : base(message) { Number = number; }
}

/// <summary>Declared column types of a database, from PRAGMA table_info.</summary>
class Schema
{
    public Dictionary<(string table, string col), string> Types = new();
    public HashSet<string> DateCols = new(), TextCols = new();
}
