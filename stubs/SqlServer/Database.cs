// Stand-in for SQL Server used for running and testing the program: runs T-SQL batches, RPC
// calls and stored procedures of one connection on the SQLite file of its database.
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

/// <summary>The data folder: one SQLite file per database.</summary>
static class Server
{
    public static string Folder;
    public static int Generation; // raised by RESTORE so sessions reread declared types
    public static readonly object Lock = new();

    public static string FileOf(string name)
    {
        // This stub rejects any database name that has a character other than a letter, digit,
        // underscore or hyphen, and reports error 911 as if the database did not exist; SQL Server
        // accepts other characters in delimited database names.
        if (!Regex.IsMatch(name, @"^[A-Za-z0-9_\-]+$")) throw new SqlError(911, $"Database '{name}' does not exist.");
        var found = Directory.GetFiles(Folder, "*.db").FirstOrDefault(f => Path.GetFileNameWithoutExtension(f).Equals(name, StringComparison.OrdinalIgnoreCase));
        return found ?? Path.Combine(Folder, name + ".db");
    }

    public static SqliteConnection Connect(string file)
    {
        var c = new SqliteConnection($"Data Source={file};Pooling=False;Default Timeout=30");
        c.Open();
        using var cmd = c.CreateCommand();
        cmd.CommandText = "pragma journal_mode = wal; pragma synchronous = normal; pragma busy_timeout = 30000";
        cmd.ExecuteNonQuery();
        return c;
    }

    public static void Create(string name)
    {
        lock (Lock)
            if (!File.Exists(FileOf(name))) Connect(FileOf(name)).Dispose();
    }

    public static Database Open(string name)
    {
        try { return File.Exists(FileOf(name)) ? new Database(name) : null; }
        catch (SqlError) { return null; }
    }

    /// <summary>A Windows path such as e:\x.bak names the file x.bak in the data folder.</summary>
    public static string BackupFile(string path) => Path.Combine(Folder, path.Split('\\', '/').Last());
}

/// <summary>One session's database: its SQLite connection and the T-SQL it runs.</summary>
class Database : IDisposable
{
    public string Name;
    SqliteConnection conn;
    Schema schema;
    (long version, int generation) schemaKey = (-1, -1);

    public Database(string name)
    {
        Name = name;
        conn = Server.Connect(Server.FileOf(name));
        conn.CreateFunction("todate", (object v) => Sql.ToDate(v));
        conn.CreateFunction("len", (object v) => v == null ? (long?)null : Convert.ToString(v, CultureInfo.InvariantCulture).TrimEnd().Length);
        conn.CreateFunction("db_name", () => Name);
        Run("create table if not exists __procs (name text primary key collate nocase, body text)");
    }

    public void Dispose() => conn.Dispose();

    int Run(string sql, Dictionary<string, object> vars = null)
    {
        using var cmd = Command(sql, vars);
        return cmd.ExecuteNonQuery();
    }

    SqliteCommand Command(string sql, Dictionary<string, object> vars)
    {
        var cmd = conn.CreateCommand();
        cmd.CommandText = sql;
        foreach (Match m in Regex.Matches(sql, @"@[\w@#$]+"))
            if (!cmd.Parameters.Contains(m.Value) && vars != null && vars.TryGetValue(m.Value, out var v))
                cmd.Parameters.AddWithValue(m.Value, Bindable(v));
        return cmd;
    }

    /// <summary>
    /// Decimal values are bound as double here, so they can lose precision; SQL Server keeps
    /// decimal parameters exact.
    /// </summary>
    static object Bindable(object v) => v switch
    {
        null => DBNull.Value,
        DateTime d => Sql.Iso(d),
        bool b => b ? 1L : 0L,
        decimal m => (double)m,
        float f => (double)f,
        _ => v,
    };

    Schema Types()
    {
        long version;
        using (var c = Command("pragma schema_version", null)) version = (long)c.ExecuteScalar();
        if (schemaKey == (version, Server.Generation)) return schema;
        var s = new Schema();
        using var cmd = Command("select m.name, p.name, p.type from sqlite_master m join pragma_table_info(m.name) p where m.type = 'table'", null);
        using var r = cmd.ExecuteReader();
        while (r.Read())
        {
            string table = r.GetString(0).ToLowerInvariant(), col = r.GetString(1).ToLowerInvariant(), type = r.GetString(2).ToLowerInvariant();
            s.Types[(table, col)] = type;
            if (type.StartsWith("date") || type.StartsWith("smalldate")) s.DateCols.Add(col);
            if (type.Contains("char") || type.Contains("text")) s.TextCols.Add(col);
        }
        schemaKey = (version, Server.Generation);
        return schema = s;
    }

    // ---------- requests ----------

    /// <summary>A SQL batch: CREATE PROCEDURE alone, or statements.</summary>
    public void Batch(string text, TdsOut o)
    {
        var x = new Exec(this, o, false, new Dictionary<string, object>());
        try
        {
            var toks = Sql.Lex(text);
            // This stub stores the CREATE PROCEDURE text without parsing its body, while SQL
            // Server checks the body's syntax when the procedure is created.
            if (toks.Count > 1 && toks[0].Is("CREATE") && (toks[1].Is("PROC") || toks[1].Is("PROCEDURE")))
            {
                var (name, _, _) = ProcHeader(toks);
                if (Convert.ToInt64(Scalar("select count(*) from __procs where name = @n", new() { ["@n"] = name })) > 0)
                    throw new SqlError(2714, $"There is already an object named '{name}' in the database.");
                Run("insert into __procs values (@n, @b)", new() { ["@n"] = name, ["@b"] = text });
                x.Done(0, 0, 0);
            }
            else
                x.Block(Sql.Parse(toks));
            x.Finish(null);
        }
        catch (Exception e) { x.Finish(e); }
    }

    /// <summary>An RPC request: sp_executesql or a stored procedure by name.</summary>
    public void Rpc(TdsIn r, TdsOut o)
    {
        r.SkipHeaders();
        int len = r.UShort();
        string name = len == 0xFFFF ? (r.UShort() == 10 ? "sp_executesql" : "?") : r.Unicode(len);
        r.UShort();
        var args = new List<(string name, object value)>();
        while (!r.End && r.Peek() is not (0x80 or 0xFF)) // up to the end, or the next RPC of a batch
        {
            string pname = r.BVarChar().ToLowerInvariant();
            r.Byte();
            args.Add((pname, r.TypedValue()));
        }
        var vars = new Dictionary<string, object>();
        var x = new Exec(this, o, true, vars);
        try
        {
            name = name.Split('.').Last().Trim('[', ']');
            if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                foreach (var (n, v) in args.Skip(2)) vars[n] = v;
                x.Block(Sql.Parse(Sql.Lex((string)args[0].value)));
            }
            else
            {
                var body = Scalar("select body from __procs where name = @n", new() { ["@n"] = name }) as string
                    ?? throw new SqlError(2812, $"Could not find stored procedure '{name}'.");
                var toks = Sql.Lex(body);
                var (_, pars, start) = ProcHeader(toks);
                for (int i = 0; i < pars.Count; i++)
                {
                    var (pn, type, def) = pars[i];
                    int at = args.FindIndex(a => a.name == pn);
                    if (at < 0 && i < args.Count && args[i].name == "") at = i;
                    if (at < 0 && def == null) throw new SqlError(201, $"Procedure or function '{name}' expects parameter '{pn}', which was not supplied.");
                    vars[pn] = ToParamType(at >= 0 ? args[at].value : def is { Type: T.Word } d && d.Is("NULL") ? null : def.Text, type);
                }
                x.Block(Sql.Parse(toks.GetRange(start, toks.Count - start)));
            }
            x.Finish(null);
        }
        catch (Exception e) { x.Finish(e); }
    }

    /// <summary>CREATE PROC[EDURE] name [(] @p type [= default] [OUTPUT], ... [)] AS body</summary>
    static (string name, List<(string name, string type, Tok def)> pars, int body) ProcHeader(List<Tok> t)
    {
        int i = 2;
        string name = t[i].Text;
        while (i + 2 < t.Count && t[i + 1].IsOp(".")) { i += 2; name = t[i].Text; }
        i++;
        int asAt = t.FindIndex(i, k => k.Is("AS"));
        if (asAt < 0) throw new SqlError(102, "Incorrect syntax: CREATE PROCEDURE without AS.");
        var head = t.GetRange(i, asAt - i);
        if (head.Count > 0 && head[0].IsOp("(") && head[^1].IsOp(")")) head = head.GetRange(1, head.Count - 2);
        var pars = new List<(string, string, Tok)>();
        foreach (var p in Sql.SplitTop(head, ","))
        {
            if (p.Count < 2) continue;
            int eq = p.FindIndex(k => k.IsOp("="));
            pars.Add((p[0].Text, p[1].Text.ToLowerInvariant(), eq >= 0 && eq + 1 < p.Count ? p[eq + 1] : null));
        }
        return (name, pars, asAt + 1);
    }

    /// <summary>A parameter value in its declared type.</summary>
    static object ToParamType(object v, string type)
    {
        if (v == null) return null;
        var inv = CultureInfo.InvariantCulture;
        try
        {
            switch (type)
            {
                case "int": case "bigint": case "smallint": case "tinyint":
                    return v is string s ? (s.Trim() == "" ? 0L : long.Parse(s.Trim(), inv)) : System.Convert.ToInt64(v, inv);
                // This stub turns any string other than 1, true or True into 0, while SQL Server
                // raises a conversion error for text such as 'abc' converted to bit.
                case "bit": return v is string b ? (b.Trim() is "1" or "true" or "True" ? 1L : 0L) : System.Convert.ToInt64(v, inv);
                case "decimal": case "numeric": case "money": case "smallmoney": case "float": case "real":
                    // Decimal, numeric and money parameters become double here, while SQL Server
                    // keeps them as exact numerics.
                    return System.Convert.ToDouble(v, inv);
                case "datetime": case "date": case "smalldatetime": case "datetime2":
                    return v is string d ? Sql.ToDate(d) : v;
                default: return v is DateTime ? v : v is byte[] ? v : type.Contains("char") || type.Contains("text") ? System.Convert.ToString(v, inv) : v;
            }
        }
        catch (FormatException) { throw new SqlError(8114, $"Error converting data type {v.GetType().Name.ToLowerInvariant()} to {type}."); }
    }

    object Scalar(string sql, Dictionary<string, object> vars)
    {
        using var cmd = Command(sql, vars);
        var v = cmd.ExecuteScalar();
        return v is DBNull ? null : v;
    }

    // ---------- statements ----------

    /// <summary>Runs one statement; a SELECT writes its result set.</summary>
    public void Statement(Simple s, Exec x)
    {
        var t = s.Toks;
        string verb = s.Verb, second = t.Count > 1 ? t[1].Text.ToUpperInvariant() : "";
        if (verb == "CREATE" && second == "TABLE") { CreateTable(t); x.Done(0, 0, 0); return; }
        if (verb == "CREATE" && second == "DATABASE")
        {
            string name = t[2].Text;
            lock (Server.Lock)
            {
                if (File.Exists(Server.FileOf(name))) throw new SqlError(1801, $"Database '{name}' already exists. Choose a different database name.");
                Server.Create(name);
            }
            x.Done(0, 0, 0);
            return;
        }
        if (verb is "BACKUP" or "RESTORE")
        {
            // This stub takes only the file name of the backup path, puts the file in the data
            // folder and ignores any WITH options; SQL Server writes to the path given and applies
            // those options.
            string name = t[2].Text, file = Server.BackupFile(t.First(k => k.Type == T.Str).Text);
            lock (Server.Lock)
            {
                if (verb == "BACKUP")
                {
                    if (!File.Exists(Server.FileOf(name))) throw new SqlError(911, $"Database '{name}' does not exist.");
                    File.Delete(file);
                    using var src = Server.Connect(Server.FileOf(name));
                    using var dst = Server.Connect(file);
                    src.BackupDatabase(dst);
                }
                else
                {
                    if (!File.Exists(file)) throw new SqlError(3201, $"Cannot open backup device '{file}'. Operating system error 2.");
                    SqliteConnection.ClearAllPools();
                    using var src = Server.Connect(file);
                    using var dst = Server.Connect(Server.FileOf(name));
                    src.BackupDatabase(dst);
                    Server.Generation++;
                }
            }
            x.Message(3014, $"{verb} DATABASE successfully processed.");
            x.Done(0, 0, 0);
            return;
        }
        if (verb == "DROP" && second is "PROC" or "PROCEDURE")
        {
            // This stub takes only the last token as the procedure name, while SQL Server accepts
            // several comma-separated names in one DROP PROCEDURE.
            if (Run("delete from __procs where name = @n", new() { ["@n"] = t.Last().Text }) == 0)
                throw new SqlError(3701, $"Cannot drop the procedure '{t.Last().Text}', because it does not exist.");
            x.Done(0, 0, 0);
            return;
        }
        if (verb == "TRUNCATE")
        {
            string table = t[2].Name;
            Run($"delete from \"{table}\"");
            if (Scalar("select count(*) from sqlite_master where name = 'sqlite_sequence'", null) is long n && n > 0)
                Run("delete from sqlite_sequence where name = @n collate nocase", new() { ["@n"] = table });
            x.Done(0, 0, 0);
            return;
        }
        var schema = Types();
        foreach (var k in t)
            if (k.Type == T.Var && !x.Vars.ContainsKey(k.Text)) throw new SqlError(137, $"Must declare the scalar variable \"{k.Text}\".");
        string sql = Sql.Translate(t, schema, n => x.Vars.GetValueOrDefault(n));
        if (verb != "SELECT")
        {
            int n = Run(sql, x.Vars);
            int cmd = verb switch { "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0 };
            x.Done(cmd == 0 ? 0 : TdsOut.Count, cmd, cmd == 0 ? 0 : n);
            return;
        }
        using var c = Command(sql, x.Vars);
        using var r = c.ExecuteReader();
        var info = r.GetSchemaTable();
        var rows = new List<object[]>();
        while (r.Read())
        {
            var row = new object[r.FieldCount];
            r.GetValues(row);
            rows.Add(row);
        }
        var cols = new List<Column>();
        for (int i = 0; i < r.FieldCount; i++)
        {
            var ir = info.Rows[i];
            string table = (ir["BaseTableName"] as string ?? "").ToLowerInvariant(), col = (ir["BaseColumnName"] as string ?? "").ToLowerInvariant();
            // like SQL Server, an expression without an alias has no column name
            string name = col == "" && r.GetName(i).Contains('(') ? "" : r.GetName(i);
            cols.Add(ColumnFor(name, schema.Types.GetValueOrDefault((table, col)), rows.Select(v => v[i])));
        }
        x.Rows(cols, rows.Select(v => v.Select((val, i) => Value(val, cols[i])).ToArray()).ToList());
    }

    /// <summary>The TDS column for a declared T-SQL type, or for the values of a computed column.</summary>
    static Column ColumnFor(string name, string decl, IEnumerable<object> values)
    {
        if (decl != null)
        {
            var m = Regex.Match(decl, @"^\s*(\w+)\s*(?:\(\s*(\d+)\s*(?:,\s*(\d+))?)?");
            switch (m.Groups[1].Value)
            {
                case "int": case "integer": case "smallint": case "tinyint": return new(name, Kind.Int);
                case "bigint": return new(name, Kind.BigInt);
                case "bit": return new(name, Kind.Bit);
                case "float": case "real": case "double": return new(name, Kind.Float);
                case "money": case "smallmoney": return new(name, Kind.Decimal, 19, 4);
                case "decimal": case "numeric":
                    return new(name, Kind.Decimal, byte.Parse(m.Groups[2].Success ? m.Groups[2].Value : "18"), byte.Parse(m.Groups[3].Success ? m.Groups[3].Value : "0"));
                case "datetime": case "date": case "smalldatetime": case "datetime2": return new(name, Kind.DateTime);
                case "image": case "varbinary": case "binary": case "blob": return new(name, Kind.VarBinary);
                case "": break;
                default: return new(name, Kind.NVarChar);
            }
        }
        var present = values.Where(v => v is not DBNull).ToList();
        if (present.Count == 0) return new(name, Kind.Int);
        if (present.All(v => v is long)) return new(name, present.All(v => (long)v is >= int.MinValue and <= int.MaxValue) ? Kind.Int : Kind.BigInt);
        if (present.All(v => v is long or double)) return new(name, Kind.Float);
        if (present.All(v => v is byte[])) return new(name, Kind.VarBinary);
        if (present.All(v => v is string s && Regex.IsMatch(s, @"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d(\.\d+)?$"))) return new(name, Kind.DateTime); // max(datetime column), getdate()
        return new(name, Kind.NVarChar);
    }

    /// <summary>A SQLite value as the CLR value that the column's TDS type carries; null when it
    /// does not convert.</summary>
    static object Value(object v, Column c)
    {
        if (v is DBNull) return null;
        var inv = CultureInfo.InvariantCulture;
        try
        {
            return c.Kind switch
            {
                Kind.Int => v is string s ? (int)decimal.Parse(s, inv) : System.Convert.ToInt32(v, inv),
                Kind.BigInt => System.Convert.ToInt64(v, inv),
                Kind.Bit => v is string s ? s.Trim() is "1" or "true" or "True" : System.Convert.ToDouble(v, inv) != 0,
                Kind.Float => System.Convert.ToDouble(v, inv),
                Kind.Decimal => System.Convert.ToDecimal(v, inv),
                Kind.DateTime => v is string s ? Sql.ParseDate(s) : null,
                Kind.VarBinary => v as byte[] ?? System.Text.Encoding.UTF8.GetBytes(System.Convert.ToString(v, inv)),
                _ => v is byte[] b ? System.Text.Encoding.UTF8.GetString(b) : v is double d ? d.ToString("R", inv) : System.Convert.ToString(v, inv),
            };
        }
        catch (Exception e) when (e is FormatException or OverflowException or InvalidCastException) { return null; }
    }

    public bool Condition(List<Tok> cond, Exec x) =>
        System.Convert.ToInt64(Scalar($"select case when ({Sql.Translate(cond, Types(), n => x.Vars.GetValueOrDefault(n))}) then 1 else 0 end", x.Vars)) == 1;

    public int ReturnValue(List<Tok> value, Exec x) =>
        value.Count == 0 ? 0 : System.Convert.ToInt32(Scalar("select " + Sql.Translate(value, Types(), n => x.Vars.GetValueOrDefault(n)), x.Vars));

    /// <summary>CREATE TABLE in SQLite terms: IDENTITY becomes INTEGER PRIMARY KEY AUTOINCREMENT,
    /// text columns compare case-insensitively as in SQL Server's default collation, and
    /// triggers store datetime values as ISO text.</summary>
    void CreateTable(List<Tok> t)
    {
        int open = t.FindIndex(k => k.IsOp("("));
        string table = string.Join("", t.GetRange(2, open - 2).Select(k => k.Text)).Split('.').Last();
        var defs = Sql.SplitTop(t.GetRange(open + 1, Sql.Close(t, open) - open - 1), ",");
        bool Ident(List<Tok> d) => d.Any(k => k.Is("IDENTITY"));
        string identity = defs.Where(Ident).Select(d => d[0].Text).FirstOrDefault();
        var cols = new List<string>();
        var dates = new List<string>();
        var none = new Dictionary<string, object>();
        foreach (var def in defs)
        {
            var d = def.Where(k => !(k.Is("CLUSTERED") || k.Is("NONCLUSTERED") || k.Is("ASC") || k.Is("DESC"))).ToList();
            int pk = d.FindIndex(k => k.Is("PRIMARY"));
            bool constraint = d[0].Is("CONSTRAINT") || d[0].Is("PRIMARY") || d[0].Is("UNIQUE") || d[0].Is("FOREIGN") || d[0].Is("CHECK");
            if (constraint)
            {
                if (pk >= 0 && identity != null)
                {
                    var keyCols = d.Skip(pk).Where(k => k.Type is T.Word or T.Ident && !k.Is("PRIMARY") && !k.Is("KEY")).ToList();
                    if (keyCols.Count == 1 && keyCols[0].Name == identity.ToLowerInvariant()) continue;
                    d[pk] = new Tok(T.Word, "UNIQUE"); d.RemoveAt(pk + 1);
                }
                cols.Add(Sql.Translate(d, new Schema(), n => null));
                continue;
            }
            string type = d[1].Text.ToLowerInvariant();
            int rest = 2;
            if (d.Count > 2 && d[2].IsOp("("))
            {
                int close = Sql.Close(d, 2);
                type += "(" + string.Join("", d.GetRange(3, close - 3).Select(k => k.Text)).ToLowerInvariant().Replace("max", "") + ")";
                type = type.Replace("()", "");
                rest = close + 1;
            }
            var tail = d.Skip(rest).ToList();
            string name = "\"" + d[0].Text + "\"";
            if (Ident(def))
            {
                int at = tail.FindIndex(k => k.Is("IDENTITY"));
                // This stub drops the seed and increment of IDENTITY(seed, increment), so new keys
                // follow SQLite's AUTOINCREMENT from 1 upward; SQL Server starts at the given seed
                // and steps by the given increment.
                tail.RemoveRange(at, at + 1 < tail.Count && tail[at + 1].IsOp("(") ? Sql.Close(tail, at + 1) - at + 1 : 1);
                tail.RemoveAll(k => k.Is("PRIMARY") || k.Is("KEY"));
                cols.Add($"{name} INTEGER PRIMARY KEY AUTOINCREMENT {Sql.Translate(tail, new Schema(), n => null)}");
                continue;
            }
            // When the table also has an IDENTITY column, this stub turns a primary key on any
            // other column into only a UNIQUE constraint, so that constraint does not refuse NULLs
            // the way a SQL Server primary key does.
            if (identity != null && (pk = tail.FindIndex(k => k.Is("PRIMARY"))) >= 0) { tail[pk] = new Tok(T.Word, "UNIQUE"); tail.RemoveAt(pk + 1); }
            if (type.StartsWith("date") || type.StartsWith("smalldate")) dates.Add(name);
            string collate = type.Contains("char") || type.Contains("text") ? " COLLATE NOCASE" : "";
            cols.Add($"{name} {type}{collate} {Sql.Translate(tail, new Schema(), n => null)}");
        }
        string q = "\"" + table + "\"";
        Run($"create table {q} ({string.Join(", ", cols)})");
        if (dates.Count > 0)
        {
            string set = $"update {q} set {string.Join(", ", dates.Select(c => $"{c} = todate({c})"))} where rowid = new.rowid; end";
            Run($"create trigger \"{table}__dates_i\" after insert on {q} begin {set}");
            Run($"create trigger \"{table}__dates_u\" after update of {string.Join(", ", dates)} on {q} begin {set}");
        }
    }
}

/// <summary>Writes the results of one request: DONE tokens carry the row counts; the last one
/// ends the message.</summary>
class Exec
{
    readonly Database db;
    readonly TdsOut o;
    readonly bool proc;
    public readonly Dictionary<string, object> Vars;
    (int status, int cmd, long rows)? pending;
    int? returned;

    public Exec(Database db, TdsOut o, bool proc, Dictionary<string, object> vars) { this.db = db; this.o = o; this.proc = proc; Vars = vars; }

    void Flush() { if (pending is var (s, c, n)) o.DoneToken(proc ? TdsOut.DoneInProc : TdsOut.Done, s | TdsOut.More, c, n); pending = null; }

    public void Done(int status, int cmd, long rows) { Flush(); pending = (status, cmd, rows); }

    public void Message(int number, string text) { Flush(); o.Message(false, number, 0, text); }

    public void Rows(List<Column> cols, List<object[]> rows)
    {
        Flush();
        o.ColMetadata(cols);
        foreach (var r in rows) o.Row(cols, r);
        pending = (TdsOut.Count, 0xC1, rows.Count);
    }

    /// <summary>Runs statements until one of them RETURNs.</summary>
    public void Block(List<Stmt> body)
    {
        foreach (var s in body)
        {
            if (returned != null) return;
            switch (s)
            {
                case Simple x: db.Statement(x, this); break;
                case Block b: Block(b.Body); break;
                case If f:
                    var branch = db.Condition(f.Cond, this) ? f.Then : f.Else;
                    if (branch != null) Block(new() { branch });
                    break;
                case Return r: returned = db.ReturnValue(r.Value, this); break;
            }
        }
    }

    /// <summary>Ends the message, with an ERROR token when the request failed.</summary>
    public void Finish(Exception e)
    {
        if (e != null)
        {
            if (e is not SqlError && e is not SqliteException) Console.Error.WriteLine(e);
            Flush();
            string text = e is SqliteException ? Regex.Replace(e.Message, @"^SQLite Error \d+: '(.*)'\.$", "$1", RegexOptions.Singleline) : e.Message;
            // This stub reports every error that is not a SqlError, including SQLite's own, as
            // number 50000, not the number SQL Server would give for that failure.
            o.Message(true, e is SqlError q ? q.Number : 50000, 16, text);
        }
        if (proc)
        {
            Flush();
            if (e == null) o.ReturnStatus(returned ?? 0);
            o.DoneToken(TdsOut.DoneProc, e == null ? 0 : TdsOut.Error, 0, 0);
        }
        else if (e != null) o.DoneToken(TdsOut.Done, TdsOut.Error, 0, 0);
        else if (pending is var (s, c, n)) o.DoneToken(TdsOut.Done, s, c, n);
        else o.DoneToken(TdsOut.Done, 0, 0, 0);
    }
}
