// The project's stand-in for SQL Server: one client session that interprets T-SQL batches, procedures and control flow over SQLite.
using System.Collections.Concurrent;
using System.Text;
using System.Xml;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn;

class Var { public SqlType Type; public object Value; }
class ColInfo { public string Name; public SqlType Type; public bool Identity; public bool Pk; }

class Frame
{
    public readonly Dictionary<string, Var> Vars = new(StringComparer.OrdinalIgnoreCase);
    public bool InProc;
    public int ReturnValue;
    public string Proc = "";
    public string TvPrefix = "";             // table variables of a function get their own temp tables
    public readonly Dictionary<string, string> Tables = new(StringComparer.OrdinalIgnoreCase);
    public bool Func; public object Result;  // user-defined function: RETURN value
}

enum Flow { Normal, Break, Continue, Return }

class Session : IDisposable
{
    public static string DbPath;
    static readonly ConcurrentDictionary<string, ProcedureStatementBody> procCache = new(StringComparer.OrdinalIgnoreCase);
    static readonly ConcurrentDictionary<string, FunctionStatementBody> funcCache = new(StringComparer.OrdinalIgnoreCase);
    static long nextTranId;

    public readonly SqliteConnection Db;
    public TokenWriter Out;
    public string Database = "labdb";
    public bool Quiet;                       // schema loading: results are dropped

    long? identity; long rowCount; int tranCount; bool noCount; long tranId;
    TsqlException lastError;
    readonly List<Frame> frames = new();
    int rpcDepth;
    List<List<object[]>> capture;            // INSERT ... EXEC
    readonly Dictionary<string, Dictionary<string, ColInfo>> catalog = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<int, (string sql, List<TdsConnection.RpcParam> decl)> prepared = new();

    public Session()
    {
        Db = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = DbPath, Pooling = false, DefaultTimeout = 60 }.ToString());
        Db.Open();
        Conv.Register(Db);
        Db.CreateFunction("tsql_udf", (object[] a) => ScalarUdf(a), isDeterministic: false);
        Db.CreateFunction("tsql_tvf", (object[] a) => TableUdf(a), isDeterministic: false);
        Run("PRAGMA busy_timeout = 30000");
        Run("PRAGMA journal_mode = WAL");
    }

    public static void InitDatabase()
    {
        using var s = new Session();
        s.Run("CREATE TABLE IF NOT EXISTS __procs (name TEXT PRIMARY KEY COLLATE NOCASE, def TEXT)");
        s.Run("CREATE TABLE IF NOT EXISTS __funcs (name TEXT PRIMARY KEY COLLATE NOCASE, type TEXT, def TEXT)");
        var views = new[] {
            "sysobjects AS SELECT name, CASE type WHEN 'table' THEN 'U' WHEN 'view' THEN 'V' ELSE 'X' END AS xtype, CASE type WHEN 'table' THEN 'U' WHEN 'view' THEN 'V' ELSE 'X' END AS type, rowid AS id FROM sqlite_master WHERE type IN ('table','view') UNION ALL SELECT name, 'P', 'P', rowid + 1000000 FROM __procs UNION ALL SELECT name, type, type, rowid + 2000000 FROM __funcs",
            "sys_objects AS SELECT name, id AS object_id, type, CASE type WHEN 'U' THEN 'USER_TABLE' WHEN 'V' THEN 'VIEW' WHEN 'FN' THEN 'SQL_SCALAR_FUNCTION' WHEN 'IF' THEN 'SQL_INLINE_TABLE_VALUED_FUNCTION' WHEN 'TF' THEN 'SQL_TABLE_VALUED_FUNCTION' ELSE 'SQL_STORED_PROCEDURE' END AS type_desc FROM sysobjects",
            "sys_tables AS SELECT name, id AS object_id FROM sysobjects WHERE type = 'U'",
            "sys_views AS SELECT name, id AS object_id FROM sysobjects WHERE type = 'V'",
            "sys_procedures AS SELECT name, id AS object_id FROM sysobjects WHERE type = 'P'",
            "INFORMATION_SCHEMA_TABLES AS SELECT 'labdb' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME, CASE type WHEN 'U' THEN 'BASE TABLE' ELSE 'VIEW' END AS TABLE_TYPE FROM sysobjects WHERE type IN ('U','V')",
            "INFORMATION_SCHEMA_ROUTINES AS SELECT 'dbo' AS ROUTINE_SCHEMA, name AS ROUTINE_NAME, 'PROCEDURE' AS ROUTINE_TYPE FROM __procs UNION ALL SELECT 'dbo', name, 'FUNCTION' FROM __funcs",
            "INFORMATION_SCHEMA_COLUMNS AS SELECT 'dbo' AS TABLE_SCHEMA, m.name AS TABLE_NAME, p.name AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION, substr(p.type, 1, instr(p.type || ' ', ' ') - 1) AS DATA_TYPE, CASE p.`notnull` WHEN 1 THEN 'NO' ELSE 'YES' END AS IS_NULLABLE FROM sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type = 'table'" };
        foreach (var v in Enumerable.Reverse(views))
            s.Run("DROP VIEW IF EXISTS " + v.Substring(0, v.IndexOf(' ')));
        foreach (var v in views) s.Run("CREATE VIEW " + v);
    }

    public void Dispose() { try { Db.Dispose(); } catch { } }

    void Run(string sql) { using var c = Db.CreateCommand(); c.CommandText = sql; c.ExecuteNonQuery(); }

    // ---------- catalog ----------
    public bool ObjectExists(string name)
    {
        using var c = Db.CreateCommand();
        c.CommandText = "SELECT 1 FROM sqlite_master WHERE name = $n COLLATE NOCASE UNION ALL SELECT 1 FROM sqlite_temp_master WHERE name = $n COLLATE NOCASE UNION ALL SELECT 1 FROM __procs WHERE name = $n UNION ALL SELECT 1 FROM __funcs WHERE name = $n";
        c.Parameters.AddWithValue("$n", name);
        return c.ExecuteScalar() != null;
    }

    public Dictionary<string, ColInfo> Columns(string table)
    {
        if (catalog.TryGetValue(table, out var d)) return d;
        d = new Dictionary<string, ColInfo>(StringComparer.OrdinalIgnoreCase);
        using var c = Db.CreateCommand();
        c.CommandText = "SELECT name, type, pk FROM pragma_table_info($t)";
        c.Parameters.AddWithValue("$t", table);
        using (var r = c.ExecuteReader())
            while (r.Read())
            {
                var decl = r.GetString(1);
                d[r.GetString(0)] = new ColInfo { Name = r.GetString(0), Type = SqlType.Decode(decl), Identity = decl == "INTEGER" && r.GetInt64(2) > 0, Pk = r.GetInt64(2) > 0 };
            }
        // an IDENTITY column is INTEGER PRIMARY KEY; its T-SQL type is kept in a comment after it
        var ident = d.Values.FirstOrDefault(x => x.Identity);
        if (ident != null)
        {
            c.CommandText = "SELECT sql FROM sqlite_temp_master WHERE name = $t COLLATE NOCASE UNION ALL SELECT sql FROM sqlite_master WHERE name = $t COLLATE NOCASE";
            var m = System.Text.RegularExpressions.Regex.Match(c.ExecuteScalar() as string ?? "", "AUTOINCREMENT /\\*(\\S+)\\*/");
            if (m.Success) ident.Type = SqlType.Decode(m.Groups[1].Value);
        }
        if (d.Count > 0) catalog[table] = d;
        return d;
    }
    public ColInfo ColumnInfo(string table, string col) => Columns(table).TryGetValue(col, out var ci) ? ci : null;

    // ---------- variables ----------
    Frame F => frames[^1];
    public SqlType VarType(string name) => frames.Count > 0 && F.Vars.TryGetValue(name, out var v) ? v.Type : null;

    object VarValue(string name)
    {
        switch (name.ToUpperInvariant())
        {
            case "@@IDENTITY": return identity;
            case "@@ROWCOUNT": return rowCount;
            case "@@TRANCOUNT": return (long)tranCount;
            case "@@ERROR": return 0L;
            case "@@FETCH_STATUS": return -1L;
            case "@@ERROR_MESSAGE": return lastError?.Message;
            case "@@ERROR_NUMBER": return (long?)lastError?.Number;
            case "@@ERROR_SEVERITY": return (long?)lastError?.Severity;
            case "@@ERROR_STATE": return (long?)lastError?.State;
            case "@@ERROR_LINE": return lastError == null ? null : 1L;
            case "@@ERROR_PROCEDURE": return lastError == null ? null : F.Proc;
            case "@@XACT_STATE": return tranCount > 0 ? 1L : 0L;
        }
        if (F.Vars.TryGetValue(name, out var v)) return v.Value;
        throw new TsqlException($"Must declare the scalar variable \"{name}\".", 137);
    }

    void SetVar(string name, object value)
    {
        if (!F.Vars.TryGetValue(name, out var v)) throw new TsqlException($"Must declare the scalar variable \"{name}\".", 137);
        v.Value = Conv.Coerce(value, v.Type);
    }

    // ---------- SQLite execution ----------
    SqliteCommand Cmd(string sql, Translator tx)
    {
        var c = Db.CreateCommand();
        c.CommandText = sql;
        c.CommandTimeout = 0;
        if (tx != null)
            foreach (var v in tx.Vars)
            {
                var val = VarValue(v);
                c.Parameters.AddWithValue(Translator.PName(v), val switch { null => DBNull.Value, decimal m => (double)m, _ => val });
            }
        return c;
    }

    (List<string> names, List<string> decls, List<object[]> rows) Query(string sql, Translator tx)
    {
        using var c = Cmd(sql, tx);
        using var r = c.ExecuteReader();
        var names = new List<string>(); var decls = new List<string>(); var rows = new List<object[]>();
        for (int i = 0; i < r.FieldCount; i++) { names.Add(r.GetName(i)); decls.Add(SafeDecl(r, i)); }
        while (r.Read())
        {
            var row = new object[r.FieldCount];
            for (int i = 0; i < row.Length; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
            rows.Add(row);
        }
        return (names, decls, rows);
    }

    static string SafeDecl(SqliteDataReader r, int i) { try { return r.GetDataTypeName(i); } catch { return null; } }

    int NonQuery(string sql, Translator tx) { using var c = Cmd(sql, tx); return c.ExecuteNonQuery(); }

    object Eval(ScalarExpression e)
    {
        switch (e)
        {
            case null: return null;
            case NullLiteral: return null;
            case IntegerLiteral i when long.TryParse(i.Value, out var l): return l;
            case StringLiteral s: return s.Value;
            case VariableReference v: return VarValue(v.Name);
            case UnaryExpression { UnaryExpressionType: UnaryExpressionType.Negative, Expression: IntegerLiteral il } when long.TryParse(il.Value, out var nl): return -nl;
        }
        var tx = new Translator(this);
        var sql = "SELECT " + tx.Expr(e);
        using var c = Cmd(sql, tx);
        var r = c.ExecuteScalar();
        return r is DBNull ? null : r;
    }

    bool EvalBool(BooleanExpression b)
    {
        var tx = new Translator(this);
        using var c = Cmd("SELECT CASE WHEN " + tx.Bool(b) + " THEN 1 ELSE 0 END", tx);
        return Convert.ToInt64(c.ExecuteScalar()) == 1;
    }

    // ---------- output ----------
    byte DoneToken => rpcDepth > 0 || frames.Any(f => f.InProc) ? (byte)0xFF : (byte)0xFD;
    void Done(int curCmd, long count) { if (!Quiet && capture == null) Out.Done(DoneToken, noCount ? 0 : 0x10, curCmd, count); }

    void SendResult(List<Col> cols, List<object[]> rows)
    {
        rowCount = rows.Count;
        if (capture != null) { capture.Add(rows); return; }
        if (Quiet) return;
        foreach (var c in cols) TokenWriter.FixType(c, rows.Select(r => r[cols.IndexOf(c)]));
        Out.ResultSet(cols, rows);
        Done(0xC1, rows.Count);
    }

    List<Col> BuildCols(List<string> names, List<string> decls, List<object[]> rows, List<ElemMeta> meta)
    {
        int n = names.Count;
        var stat = new SqlType[n]; var statNames = new string[n];
        if (meta != null)
        {
            int stars = meta.Count(m => m.Star);
            if (stars == 0 && meta.Count == n) for (int i = 0; i < n; i++) { stat[i] = meta[i].Type; statNames[i] = meta[i].Name; }
            else if (stars == 1)
            {
                int a = meta.FindIndex(m => m.Star), b = meta.Count - a - 1;
                for (int i = 0; i < a; i++) { stat[i] = meta[i].Type; statNames[i] = meta[i].Name; }
                for (int i = 0; i < b; i++) { stat[n - b + i] = meta[a + 1 + i].Type; statNames[n - b + i] = meta[a + 1 + i].Name; }
            }
        }
        var cols = new List<Col>();
        for (int i = 0; i < n; i++)
        {
            var t = stat[i];
            if (t == null && decls[i] != null && decls[i] is not ("INTEGER" or "REAL" or "TEXT" or "BLOB")) t = SqlType.Decode(decls[i]);
            if (t == null)
            {
                var vals = rows.Select(r => r[i]).Where(v => v != null).ToList();
                t = vals.Count == 0 ? (decls[i] == "INTEGER" ? SqlType.Int : SqlType.NVarChar) : vals.All(v => v is long) ? SqlType.Int : vals.All(v => v is long || v is double) ? SqlType.Float : vals.All(v => v is byte[]) ? SqlType.VarBinary : SqlType.NVarChar;
            }
            cols.Add(new Col { Name = statNames[i] ?? names[i], Type = t });
        }
        return cols;
    }

    // ---------- entry points ----------
    public void Reset(bool resetTran)
    {
        if (tranCount > 0 && resetTran) { try { Run("ROLLBACK"); } catch { } tranCount = 0; }
        noCount = false; identity = null; rowCount = 0; lastError = null; Conv.DayFirst = false;
        using (var c = Db.CreateCommand())
        {
            c.CommandText = "SELECT name FROM sqlite_temp_master WHERE type = 'table'";
            var names = new List<string>();
            using (var r = c.ExecuteReader()) while (r.Read()) names.Add(r.GetString(0));
            foreach (var n in names) Run("DROP TABLE temp." + Translator.Q(n));
        }
        catalog.Clear();
    }

    static TSqlFragment Parse(string sql)
    {
        var p = new TSql160Parser(true);
        var f = p.Parse(new StringReader(sql), out var errors);
        if (errors.Count > 0) throw new TsqlException($"Incorrect syntax near line {errors[0].Line}: {errors[0].Message}", 102, 15);
        return f;
    }

    /// <summary>The name a CREATE UNIQUE INDEX gave the index whose columns ("T.a, T.b") a failed insert or update repeated, as SQL Server names it in its error.</summary>
    static string UniqueIndex(string columns, out string table)
    {
        table = columns.Split('.')[0];
        var cols = string.Join(",", columns.Split(", ").Select(c => c.Substring(c.IndexOf('.') + 1)));
        try
        {
            using var db = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = DbPath, Mode = SqliteOpenMode.ReadOnly }.ToString());
            db.Open();
            using var c = db.CreateCommand();
            c.CommandText = "SELECT l.name FROM pragma_index_list($t) l WHERE l.\"unique\" = 1 AND l.origin = 'c' AND (SELECT group_concat(name, ',') FROM (SELECT name FROM pragma_index_info(l.name) ORDER BY seqno)) = $c";
            c.Parameters.AddWithValue("$t", table); c.Parameters.AddWithValue("$c", cols);
            return c.ExecuteScalar() is string name && name.StartsWith(table + "_") ? name.Substring(table.Length + 1) : null;
        }
        catch (SqliteException) { return null; }
    }

    static TsqlException Map(Exception e)
    {
        if (e is TsqlException t) return t;
        var m = e.Message;
        if (e is SqliteException se)
        {
            m = se.Message.Replace("SQLite Error " + se.SqliteErrorCode + ": ", "").Trim();
            if (m.EndsWith("'.")) m = m.Substring(0, m.Length - 1);   // an error raised in a function: 'message'.
            if (m.Length > 1 && m[0] == '\'' && m[^1] == '\'') m = m.Substring(1, m.Length - 2);
            if (m.StartsWith("Divide by zero")) return new TsqlException(m, 8134);
            if (m.StartsWith("Conversion failed") || m.StartsWith("Error converting")) return new TsqlException(m, 245);
            m = m.TrimEnd('.');
            if (m.StartsWith("no such table: ")) return new TsqlException($"Invalid object name '{m.Substring(15)}'.", 208);
            if (m.StartsWith("no such column: ")) return new TsqlException($"Invalid column name '{m.Substring(16)}'.", 207);
            if (m.StartsWith("UNIQUE constraint failed: ") && UniqueIndex(m.Substring(26), out var ut) is string ui)
                return new TsqlException($"Cannot insert duplicate key row in object 'dbo.{ut}' with unique index '{ui}'.", 2601, 14);
            if (m.StartsWith("UNIQUE constraint failed: ")) return new TsqlException($"Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key ({m.Substring(26)}).", 2627, 14);
            if (m.StartsWith("NOT NULL constraint failed: ")) { var tc = m.Substring(28).Split('.'); return new TsqlException($"Cannot insert the value NULL into column '{tc.Last()}', table '{tc[0]}'; column does not allow nulls. INSERT fails.", 515); }
            if (m.StartsWith("table ") && m.Contains("already exists")) return new TsqlException($"There is already an object named '{m.Split(' ')[1].Trim('"')}' in the database.", 2714);
            if (m.StartsWith("CHECK constraint failed")) return new TsqlException($"The statement conflicted with the CHECK constraint ({m}).", 547);
            if (m.StartsWith("no such function: ")) return new TsqlException($"'{m.Substring(18)}' is not a recognized built-in function name.", 195, 15);
        }
        if (e.InnerException is TsqlException ti) return ti;
        return new TsqlException(m);
    }

    /// <summary>Runs a SQL batch (SQLBatch message or sp_executesql); params become variables of the batch.</summary>
    public void RunBatch(string sql, List<TdsConnection.RpcParam> ps, bool rpc)
    {
        var frame = new Frame();
        if (ps != null) foreach (var p in ps) frame.Vars[p.Name] = new Var { Type = p.Type, Value = p.Value };
        frames.Add(frame); if (rpc) rpcDepth++;
        try
        {
            var script = (TSqlScript)Parse(sql);
            foreach (var b in script.Batches)
                if (ExecList(b.Statements, sql) == Flow.Return) break;
            if (rpc)
            {
                Out.ReturnStatus(0);
                for (int i = 0; i < ps.Count; i++) if (ps[i].Output) Out.ReturnValue(i + 2, ps[i].Name, ps[i].Type, frame.Vars[ps[i].Name].Value);
                Out.Done(0xFE, 0, 0xE0, 0);
            }
        }
        catch (Exception e) { Fail(e, rpc); }
        finally { frames.RemoveAt(frames.Count - 1); if (rpc) rpcDepth--; }
    }

    void Fail(Exception e, bool rpc)
    {
        var t = Map(e);
        if (Quiet) throw t;
        if (e is not TsqlException && e is not SqliteException) Console.Error.WriteLine(e);
        Out.Error(t, frames.LastOrDefault(f => f.InProc)?.Proc ?? "");
        if (rpc) Out.Done(0xFE, 2, 0xE0, 0); else Out.Done(0xFD, 2, 0, 0);
    }

    public void RunRpc(string proc, List<TdsConnection.RpcParam> ps)
    {
        var lname = proc.Trim().ToLowerInvariant();
        if (lname.EndsWith("sp_executesql"))
        {
            RunBatch(Conv.ToStr(ps[0].Value), ps.Skip(2).ToList(), true);
            return;
        }
        if (lname.EndsWith("sp_prepexec") || lname.EndsWith("sp_prepare"))
        {
            int h = prepared.Count + 1; prepared[h] = (Conv.ToStr(ps[2].Value), null);
            ps[0].Value = (long)h;
            if (lname.EndsWith("sp_prepare")) { Out.ReturnStatus(0); Out.ReturnValue(0, ps[0].Name, SqlType.Int, (long)h); Out.Done(0xFE, 0, 0xE0, 0); return; }
            Out.ReturnValue(0, ps[0].Name, SqlType.Int, (long)h);
            RunBatch(prepared[h].sql, ps.Skip(3).ToList(), true);
            return;
        }
        if (lname.EndsWith("sp_execute")) { RunBatch(prepared[(int)Conv.ToLong(ps[0].Value)].sql, ps.Skip(1).ToList(), true); return; }
        if (lname.EndsWith("sp_unprepare") || lname.EndsWith("sp_reset_connection")) { Out.ReturnStatus(0); Out.Done(0xFE, 0, 0xE0, 0); return; }

        frames.Add(new Frame()); rpcDepth++;
        try
        {
            var name = Translator.TableName(new TSql160Parser(true).ParseSchemaObjectName(new StringReader(proc), out _) ?? throw new TsqlException($"Could not find stored procedure '{proc}'.", 2812));
            var args = ps.Select(p => (p.Name, (object)p.Value, p.Output)).ToList();
            var (rv, outs) = CallProc(name, args);
            Out.ReturnStatus(rv);
            for (int i = 0; i < ps.Count; i++)
                if (ps[i].Output && outs.TryGetValue(ps[i].Name, out var o)) Out.ReturnValue(i, ps[i].Name, o.Type, o.Value);
            Out.Done(0xFE, 0, 0xE0, 0);
        }
        catch (Exception e) { Fail(e, true); }
        finally { frames.RemoveAt(frames.Count - 1); rpcDepth--; }
    }

    /// <summary>Runs every *.sql file of a folder (in name order) against the database.</summary>
    public void RunScript(string sql, string file)
    {
        Quiet = true;
        var script = (TSqlScript)Parse(sql);
        foreach (var b in script.Batches)
        {
            frames.Add(new Frame());
            try { ExecList(b.Statements, sql); }
            catch (Exception e) { Console.Error.WriteLine($"{file}: line {b.StartLine}: {Map(e).Message}"); }
            finally { frames.RemoveAt(frames.Count - 1); }
        }
        Quiet = false;
    }

    // ---------- procedures ----------
    ProcedureStatementBody GetProc(string name)
    {
        using var c = Db.CreateCommand();
        c.CommandText = "SELECT def FROM __procs WHERE name = $n";
        c.Parameters.AddWithValue("$n", name);
        var def = c.ExecuteScalar() as string ?? throw new TsqlException($"Could not find stored procedure '{name}'.", 2812);
        return procCache.GetOrAdd(def, d => ((TSqlScript)Parse(d)).Batches.SelectMany(b => b.Statements).OfType<ProcedureStatementBody>().First());
    }

    (int rv, Dictionary<string, Var> outs) CallProc(string name, List<(string name, object value, bool output)> args)
    {
        var def = GetProc(name);
        var frame = new Frame { InProc = true, Proc = name };
        var pars = def.Parameters;
        var used = new HashSet<int>();
        for (int i = 0; i < pars.Count; i++)
        {
            var p = pars[i]; var t = SqlType.From(p.DataType); var pname = p.VariableName.Value;
            int idx = args.FindIndex(a => string.Equals(a.name, pname, StringComparison.OrdinalIgnoreCase));
            if (idx < 0 && i < args.Count && string.IsNullOrEmpty(args[i].name)) idx = i;
            object val;
            if (idx >= 0) { used.Add(idx); val = args[idx].value; }
            else if (p.Value != null) val = Eval(p.Value);
            else if (p.Modifier == ParameterModifier.Output) val = null;
            else throw new TsqlException($"Procedure or function '{name}' expects parameter '{pname}', which was not supplied.", 201);
            frame.Vars[pname] = new Var { Type = t, Value = Conv.Coerce(val, t) };
        }
        for (int i = 0; i < args.Count; i++)
            if (!used.Contains(i)) throw new TsqlException(string.IsNullOrEmpty(args[i].name) ? $"Procedure or function {name} has too many arguments specified." : $"{args[i].name} is not a parameter for procedure {name}.", 8145);
        bool saveNoCount = noCount;
        frames.Add(frame);
        try { ExecList(def.StatementList?.Statements ?? new List<TSqlStatement>(), null); }
        finally { frames.RemoveAt(frames.Count - 1); noCount = saveNoCount; }
        var outs = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
        foreach (var p in pars) if (p.Modifier == ParameterModifier.Output) outs[p.VariableName.Value] = frame.Vars[p.VariableName.Value];
        return (frame.ReturnValue, outs);
    }

    // ---------- user-defined functions ----------
    public FunctionStatementBody GetFunc(string name)
    {
        using var c = Db.CreateCommand();
        c.CommandText = "SELECT def FROM __funcs WHERE name = $n";
        c.Parameters.AddWithValue("$n", name);
        return c.ExecuteScalar() is string def ? funcCache.GetOrAdd(def, d => ((TSqlScript)Parse(d)).Batches.SelectMany(b => b.Statements).OfType<FunctionStatementBody>().First()) : null;
    }

    public string TableVar(string name) => frames.Count > 0 && F.Tables.TryGetValue(name, out var t) ? t : ((frames.Count > 0 ? F.TvPrefix : "") + name).ToLowerInvariant();

    /// <summary>Runs a function body (called from SQLite: a[0] is the name, then the arguments) in a frame of its own.</summary>
    Frame RunFunction(object[] a, out FunctionStatementBody def)
    {
        var name = (string)a[0];
        def = GetFunc(name) ?? throw new TsqlException($"Cannot find the user-defined function '{name}'.", 4121);
        var frame = new Frame { InProc = true, Proc = name, Func = true, TvPrefix = $"__f{frames.Count}_" };
        for (int i = 0; i < def.Parameters.Count; i++)
        {
            var t = SqlType.From(def.Parameters[i].DataType);
            frame.Vars[def.Parameters[i].VariableName.Value] = new Var { Type = t, Value = Conv.Coerce(i + 1 < a.Length ? a[i + 1] : null, t) };
        }
        bool saveQuiet = Quiet; long saveRows = rowCount; var saveIdentity = identity;
        frames.Add(frame); Quiet = true;
        try
        {
            if (def.ReturnType is TableValuedFunctionReturnType tv) Exec(new DeclareTableVariableStatement { Body = tv.DeclareTableVariableBody });
            ExecList(def.StatementList?.Statements ?? new List<TSqlStatement>(), null);
        }
        catch (Exception e) { throw Map(e); }   // SQLite passes on only the message
        finally { frames.RemoveAt(frames.Count - 1); Quiet = saveQuiet; rowCount = saveRows; identity = saveIdentity; }
        return frame;
    }

    object ScalarUdf(object[] a)
    {
        var f = RunFunction(a, out var def);
        return Conv.Coerce(f.Result, SqlType.From(((ScalarFunctionReturnType)def.ReturnType).DataType));
    }

    /// <summary>A multi-statement table-valued function's rows as a JSON array of arrays.</summary>
    string TableUdf(object[] a)
    {
        var f = RunFunction(a, out var def);
        var rows = Query("SELECT * FROM temp." + Translator.Q(f.Tables[((TableValuedFunctionReturnType)def.ReturnType).DeclareTableVariableBody.VariableName.Value]), null).rows;
        return System.Text.Json.JsonSerializer.Serialize(rows);
    }

    // ---------- statements ----------
    string curSql;

    Flow ExecList(IList<TSqlStatement> list, string sql)
    {
        var save = curSql; if (sql != null) curSql = sql;
        try
        {
            foreach (var st in list) { var f = Exec(st); if (f != Flow.Normal) return f; }
            return Flow.Normal;
        }
        finally { curSql = save; }
    }

    Flow Exec(TSqlStatement st)
    {
        switch (st)
        {
            case SelectStatement s: ExecSelect(s); break;
            case InsertStatement s: ExecInsert(s.InsertSpecification, s.WithCtesAndXmlNamespaces); break;
            case UpdateStatement s: ExecUpdate(s.UpdateSpecification, s.WithCtesAndXmlNamespaces); break;
            case DeleteStatement s: ExecDelete(s.DeleteSpecification, s.WithCtesAndXmlNamespaces); break;
            case DeclareVariableStatement d:
                foreach (var el in d.Declarations)
                {
                    var t = SqlType.From(el.DataType);
                    F.Vars[el.VariableName.Value] = new Var { Type = t, Value = el.Value != null ? Conv.Coerce(Eval(el.Value), t) : null };
                }
                break;
            case DeclareTableVariableStatement dt:
                {
                    var name = TableVar(dt.Body.VariableName.Value);
                    var sql = CreateTableSql(name, dt.Body.Definition, true);
                    if (F.Func)
                    {
                        // called from SQLite while a statement runs, where a table cannot be dropped: one table per definition, emptied
                        F.Tables[dt.Body.VariableName.Value] = name += "_" + (sql.GetHashCode() & 0xFFFFFF);
                        Run(CreateTableSql(name, dt.Body.Definition, true).Replace("CREATE TEMP TABLE", "CREATE TEMP TABLE IF NOT EXISTS"));
                        Run("DELETE FROM temp." + Translator.Q(name));
                        if (sql.Contains("AUTOINCREMENT")) Run("DELETE FROM temp.sqlite_sequence WHERE name = '" + name.Replace("'", "''") + "'");
                        catalog.Remove(name);
                        break;
                    }
                    Run("DROP TABLE IF EXISTS temp." + Translator.Q(name));
                    Run(sql);
                    catalog.Remove(name);
                    break;
                }
            case SetVariableStatement sv:
                {
                    if (sv.Expression == null) throw new TsqlException("This form of SET is not supported by the stand-in server.");
                    var val = Eval(sv.Expression);
                    SetVar(sv.Variable.Name, Compound(sv.AssignmentKind, sv.Variable.Name, val));
                    break;
                }
            case PredicateSetStatement ps:
                if (ps.Options.HasFlag(SetOptions.NoCount)) noCount = ps.IsOn;
                break;
            case SetCommandStatement sc:
                foreach (var c in sc.Commands.OfType<GeneralSetCommand>())
                    if (c.CommandType == GeneralSetCommandType.DateFormat) Conv.DayFirst = (c.Parameter as Literal)?.Value?.ToLowerInvariant().StartsWith("d") == true;
                break;
            case SetTransactionIsolationLevelStatement: case SetIdentityInsertStatement: case SetRowCountStatement:
            case UseStatement: case SetErrorLevelStatement: case SetTextSizeStatement: case SetStatisticsStatement: case SetOnOffStatement:
                break;
            case IfStatement i:
                if (EvalBool(i.Predicate)) return Exec(i.ThenStatement);
                if (i.ElseStatement != null) return Exec(i.ElseStatement);
                break;
            case WhileStatement w:
                while (EvalBool(w.Predicate))
                {
                    var f = Exec(w.Statement);
                    if (f == Flow.Break) break;
                    if (f == Flow.Return) return f;
                }
                break;
            case BeginEndBlockStatement b: return ExecList(b.StatementList.Statements, null);
            case ReturnStatement r when F.Func:
                F.Result = Eval(r.Expression);
                return Flow.Return;
            case ReturnStatement r:
                F.ReturnValue = r.Expression != null ? (int)Conv.ToLong(Eval(r.Expression) ?? 0L) : 0;
                return Flow.Return;
            case BreakStatement: return Flow.Break;
            case ContinueStatement: return Flow.Continue;
            case ExecuteStatement e: ExecExecute(e.ExecuteSpecification); break;
            case PrintStatement p: if (!Quiet) Out.Error(new TsqlException(Conv.ToStr(Eval(p.Expression)) ?? "", 0, 0), "", 1, true); break;
            case BeginTransactionStatement: BeginTran(); break;
            case CommitTransactionStatement: Commit(); break;
            case RollbackTransactionStatement rb:
                if (rb.Name != null && tranCount > 0) { try { Run("ROLLBACK TO " + Translator.Q(rb.Name.Value)); } catch { Rollback(); } }
                else Rollback();
                break;
            case SaveTransactionStatement sv2: Run("SAVEPOINT " + Translator.Q(sv2.Name.Value)); break;
            case TryCatchStatement tc:
                try { return ExecList(tc.TryStatements.Statements, null); }
                catch (Exception ex) when (ex is TsqlException or SqliteException)
                {
                    lastError = Map(ex);
                    return ExecList(tc.CatchStatements.Statements, null);
                }
            case RaiseErrorStatement re:
                {
                    var msg = Conv.ToStr(Eval(re.FirstParameter)) ?? "";
                    var sev = (int)Conv.ToLong(Eval(re.SecondParameter) ?? 16L); var state = (int)Conv.ToLong(Eval(re.ThirdParameter) ?? 1L);
                    var args = re.OptionalParameters.Select(Eval).ToList(); int ai = 0;
                    msg = System.Text.RegularExpressions.Regex.Replace(msg, @"%[-+ 0#]*\d*(?:\.\d+)?[dsiuxXo]", m => ai < args.Count ? Conv.ToStr(args[ai++]) ?? "(null)" : m.Value);
                    if (sev <= 10) { if (!Quiet) Out.Error(new TsqlException(msg, 50000, 0, state), F.Proc, 1, true); break; }
                    throw new TsqlException(msg, 50000, sev, state);
                }
            case ThrowStatement th:
                if (th.ErrorNumber == null) throw lastError ?? new TsqlException("THROW without parameters must be inside a CATCH block.", 10704);
                throw new TsqlException(Conv.ToStr(Eval(th.Message)), (int)Conv.ToLong(Eval(th.ErrorNumber)), 16, (int)Conv.ToLong(Eval(th.State) ?? 1L));
            case CreateTableStatement ct:
                {
                    var name = Translator.TableName(ct.SchemaObjectName);
                    Run(CreateTableSql(name, ct.Definition, name.StartsWith("#")));
                    catalog.Clear();
                    break;
                }
            case AlterTableAddTableElementStatement at:
                {
                    var name = Translator.TableName(at.SchemaObjectName);
                    foreach (var cd in at.Definition.ColumnDefinitions)
                    {
                        var def = ColumnSql(cd, false, false, out _);
                        if (cd.DefaultConstraint != null && cd.DefaultConstraint.Expression is not (Literal or ParenthesisExpression { Expression: Literal }))
                            def = ColumnSql(cd, false, false, out _, noDefault: true);
                        Run("ALTER TABLE " + Translator.Q(name) + " ADD COLUMN " + def);
                    }
                    catalog.Clear();
                    break;
                }
            case AlterTableDropTableElementStatement ad:
                foreach (var el in ad.AlterTableDropTableElements.Where(x => x.TableElementType == TableElementType.Column))
                    Run("ALTER TABLE " + Translator.Q(Translator.TableName(ad.SchemaObjectName)) + " DROP COLUMN " + Translator.Q(el.Name.Value));
                catalog.Clear();
                break;
            case AlterTableStatement: break;   // constraints, column changes: ignored
            case ViewStatementBody v:
                {
                    var name = Translator.TableName(v.SchemaObjectName);
                    if (v is not CreateViewStatement) Run("DROP VIEW IF EXISTS " + Translator.Q(name));
                    var tx = new Translator(this);
                    var q = tx.Select(v.SelectStatement);
                    if (tx.Vars.Count > 0) throw new TsqlException("Views cannot use variables.");
                    if (v.Columns.Count > 0) q = "SELECT * FROM (" + q + ")";
                    Run("CREATE VIEW " + Translator.Q(name) + (v.Columns.Count > 0 ? "(" + string.Join(", ", v.Columns.Select(c => Translator.Q(c.Value))) + ")" : "") + " AS " + q);
                    catalog.Clear();
                    break;
                }
            case ProcedureStatementBody p:
                {
                    var name = Translator.TableName(p.ProcedureReference.Name);
                    var text = curSql.Substring(p.StartOffset, p.FragmentLength);
                    if (p is CreateProcedureStatement && ObjectExists(name)) throw new TsqlException($"There is already an object named '{name}' in the database.", 2714);
                    using var c = Db.CreateCommand();
                    c.CommandText = "INSERT OR REPLACE INTO __procs(name, def) VALUES ($n, $d)";
                    c.Parameters.AddWithValue("$n", name); c.Parameters.AddWithValue("$d", text);
                    c.ExecuteNonQuery();
                    break;
                }
            case DropTableStatement d:
                foreach (var o in d.Objects)
                {
                    var n = Translator.TableName(o); if (n.StartsWith("tempdb_")) n = n.Substring(7);
                    if (d.IsIfExists && !ObjectExists(n)) continue;
                    if (!ObjectExists(n)) throw new TsqlException($"Cannot drop the table '{n}', because it does not exist or you do not have permission.", 3701);
                    Run("DROP TABLE " + Translator.Q(n));
                }
                catalog.Clear();
                break;
            case DropViewStatement d:
                foreach (var o in d.Objects) Run("DROP VIEW " + (d.IsIfExists ? "IF EXISTS " : "") + Translator.Q(Translator.TableName(o)));
                catalog.Clear();
                break;
            case FunctionStatementBody fn:
                {
                    var name = Translator.TableName(fn.Name);
                    if (fn is CreateFunctionStatement && ObjectExists(name)) throw new TsqlException($"There is already an object named '{name}' in the database.", 2714);
                    using var c = Db.CreateCommand();
                    c.CommandText = "INSERT OR REPLACE INTO __funcs(name, type, def) VALUES ($n, $t, $d)";
                    c.Parameters.AddWithValue("$n", name); c.Parameters.AddWithValue("$t", fn.ReturnType switch { ScalarFunctionReturnType => "FN", SelectFunctionReturnType => "IF", _ => "TF" });
                    c.Parameters.AddWithValue("$d", curSql.Substring(fn.StartOffset, fn.FragmentLength));
                    c.ExecuteNonQuery();
                    break;
                }
            case DropFunctionStatement d:
                foreach (var o in d.Objects)
                {
                    using var c = Db.CreateCommand();
                    c.CommandText = "DELETE FROM __funcs WHERE name = $n"; c.Parameters.AddWithValue("$n", Translator.TableName(o));
                    if (c.ExecuteNonQuery() == 0 && !d.IsIfExists) throw new TsqlException($"Cannot drop the function '{Translator.TableName(o)}', because it does not exist or you do not have permission.", 3701);
                }
                break;
            case DropProcedureStatement d:
                foreach (var o in d.Objects)
                {
                    using var c = Db.CreateCommand();
                    c.CommandText = "DELETE FROM __procs WHERE name = $n"; c.Parameters.AddWithValue("$n", Translator.TableName(o));
                    if (c.ExecuteNonQuery() == 0 && !d.IsIfExists) throw new TsqlException($"Cannot drop the procedure '{Translator.TableName(o)}', because it does not exist or you do not have permission.", 3701);
                }
                break;
            case CreateIndexStatement ci:
                {
                    var t = Translator.TableName(ci.OnName);
                    Run("CREATE " + (ci.Unique ? "UNIQUE " : "") + "INDEX IF NOT EXISTS " + Translator.Q(t + "_" + ci.Name.Value) + " ON " + Translator.Q(t) + " (" + string.Join(", ", ci.Columns.Select(c => Translator.Q(c.Column.MultiPartIdentifier.Identifiers.Last().Value) + (c.SortOrder == SortOrder.Descending ? " DESC" : ""))) + ")"
                        + (ci.FilterPredicate != null ? " WHERE " + new Translator(this).Bool(ci.FilterPredicate) : ""));
                    break;
                }
            case DropIndexStatement: break;
            case TruncateTableStatement tt: Run("DELETE FROM " + Translator.Q(Translator.TableName(tt.TableName))); break;
            case CreateSchemaStatement: case CreateTypeStatement: case CreateUserStatement: case CreateLoginStatement: case GrantStatement: case DenyStatement: case RevokeStatement:
            case CreateDatabaseStatement: case AlterDatabaseStatement:
                break;
            default: throw new TsqlException($"The stand-in server does not support the statement {st.GetType().Name.Replace("Statement", "")}.", 50000);
        }
        return Flow.Normal;
    }

    object Compound(AssignmentKind k, string name, object val)
    {
        if (k == AssignmentKind.Equals) return val;
        var cur = VarValue(name);
        if (cur == null || val == null) return null;
        return k switch
        {
            AssignmentKind.AddEquals => Conv.Add(cur, val),
            AssignmentKind.SubtractEquals => cur is long a && val is long b ? a - b : Conv.ToDouble(cur) - Conv.ToDouble(val),
            AssignmentKind.MultiplyEquals => cur is long a2 && val is long b2 ? a2 * b2 : Conv.ToDouble(cur) * Conv.ToDouble(val),
            AssignmentKind.DivideEquals => cur is long a3 && val is long b3 ? a3 / b3 : Conv.ToDouble(cur) / Conv.ToDouble(val),
            _ => throw new TsqlException("Unsupported compound assignment.")
        };
    }

    // ---------- DDL ----------
    string ColumnSql(ColumnDefinition cd, bool identityPk, bool pkHere, out bool isIdentity, bool noDefault = false)
    {
        isIdentity = cd.IdentityOptions != null;
        var name = Translator.Q(cd.ColumnIdentifier.Value);
        if (cd.ComputedColumnExpression != null) return name + " AS (" + new Translator(this).Expr(cd.ComputedColumnExpression) + ")";
        var t = SqlType.From(cd.DataType);
        if (isIdentity && identityPk) return name + " INTEGER PRIMARY KEY AUTOINCREMENT /*" + t.Encode().Split(' ')[0] + "*/";
        var sb = new StringBuilder(name + " " + t.Encode());
        bool notNull = cd.Constraints.OfType<NullableConstraintDefinition>().Any(n => !n.Nullable) || pkHere;
        if (notNull) sb.Append(" NOT NULL");
        if (pkHere) sb.Append(" PRIMARY KEY");
        foreach (var u in cd.Constraints.OfType<UniqueConstraintDefinition>()) if (!u.IsPrimaryKey || !pkHere) sb.Append(" UNIQUE");
        if (cd.DefaultConstraint != null && !noDefault) sb.Append(" DEFAULT (" + new Translator(this).Expr(cd.DefaultConstraint.Expression) + ")");
        if (t.IsString || t.Name == "uniqueidentifier") sb.Append(" COLLATE NOCASE");
        return sb.ToString();
    }

    string CreateTableSql(string name, TableDefinition def, bool temp)
    {
        var identCol = def.ColumnDefinitions.FirstOrDefault(c => c.IdentityOptions != null);
        var pkCols = new List<string>();
        foreach (var cd in def.ColumnDefinitions)
            if (cd.Constraints.OfType<UniqueConstraintDefinition>().Any(u => u.IsPrimaryKey)) pkCols.Add(cd.ColumnIdentifier.Value);
        var tableCons = def.TableConstraints.OfType<UniqueConstraintDefinition>().ToList();
        foreach (var u in tableCons.Where(u => u.IsPrimaryKey)) pkCols.AddRange(u.Columns.Select(c => c.Column.MultiPartIdentifier.Identifiers.Last().Value));
        var parts = new List<string>();
        foreach (var cd in def.ColumnDefinitions)
        {
            bool pkHere = identCol == null && pkCols.Count == 1 && pkCols[0].Equals(cd.ColumnIdentifier.Value, StringComparison.OrdinalIgnoreCase);
            var sql = ColumnSql(cd, true, pkHere, out _);
            if (identCol != null && cd != identCol && pkCols.Contains(cd.ColumnIdentifier.Value, StringComparer.OrdinalIgnoreCase) && pkCols.Count == 1) sql = sql.Replace(" UNIQUE", "") + " UNIQUE";
            parts.Add(sql);
        }
        var tx = new Translator(this);
        if (pkCols.Count > 1) parts.Add((identCol == null ? "PRIMARY KEY (" : "UNIQUE (") + string.Join(", ", pkCols.Select(Translator.Q)) + ")");
        foreach (var u in tableCons.Where(u => !u.IsPrimaryKey)) parts.Add("UNIQUE (" + string.Join(", ", u.Columns.Select(c => Translator.Q(c.Column.MultiPartIdentifier.Identifiers.Last().Value))) + ")");
        foreach (var ck in def.TableConstraints.OfType<CheckConstraintDefinition>()) parts.Add("CHECK (" + tx.Bool(ck.CheckCondition) + ")");
        return "CREATE " + (temp ? "TEMP " : "") + "TABLE " + Translator.Q(name) + " (" + string.Join(", ", parts) + ")";
    }

    // ---------- DML ----------
    void ExecSelect(SelectStatement s)
    {
        var tx = new Translator(this);
        var sql = tx.Select(s);
        var qs = s.QueryExpression as QuerySpecification;
        if (qs != null && qs.SelectElements.Any(e => e is SelectSetVariable))
        {
            var (_, _, rows) = Query(sql, tx);
            if (rows.Count > 0)
            {
                var last = rows[^1]; int i = 0;
                foreach (var sv in qs.SelectElements.Cast<SelectSetVariable>()) { SetVar(sv.Variable.Name, Compound(sv.AssignmentKind, sv.Variable.Name, last[i++])); }
            }
            rowCount = rows.Count;
            return;
        }
        if (s.Into != null)
        {
            var name = Translator.TableName(s.Into);
            int n = NonQuery("CREATE " + (name.StartsWith("#") ? "TEMP " : "") + "TABLE " + Translator.Q(name) + " AS " + sql, tx);
            catalog.Clear();
            using (var c = Db.CreateCommand()) { c.CommandText = "SELECT count(*) FROM " + Translator.Q(name); rowCount = (long)c.ExecuteScalar(); }
            Done(0xC3, rowCount);
            return;
        }
        var xml = (s.QueryExpression as QuerySpecification)?.ForClause as XmlForClause ?? (s.QueryExpression as BinaryQueryExpression)?.ForClause as XmlForClause;
        var (names, decls, data) = Query(sql, tx);
        var cols = BuildCols(names, decls, data, tx.TopMeta);
        if (xml != null)
        {
            var text = ForXml(xml, cols, data, qs);
            SendResult(new List<Col> { new() { Name = "XML_F52E2B61-18A1-11d1-B105-00805F49916B", Type = SqlType.NVarCharMax } }, new List<object[]> { new object[] { text } });
            return;
        }
        SendResult(cols, data);
    }

    static string ForXml(XmlForClause x, List<Col> cols, List<object[]> rows, QuerySpecification qs)
    {
        string mode = "raw", elem = "row", root = null; bool elements = false;
        foreach (var o in x.Options)
            switch (o.OptionKind)
            {
                case XmlForClauseOptions.Raw: mode = "raw"; if (o.Value != null) elem = o.Value.Value; break;
                case XmlForClauseOptions.Path: mode = "path"; elem = o.Value != null ? o.Value.Value : "row"; break;
                case XmlForClauseOptions.Auto: mode = "auto"; elem = (qs?.FromClause?.TableReferences.FirstOrDefault() as NamedTableReference)?.Alias?.Value ?? (qs?.FromClause?.TableReferences.FirstOrDefault() as NamedTableReference)?.SchemaObject.BaseIdentifier.Value ?? "row"; break;
                case XmlForClauseOptions.Elements: case XmlForClauseOptions.ElementsXsiNil: case XmlForClauseOptions.ElementsAbsent: elements = true; break;
                case XmlForClauseOptions.Root: root = o.Value?.Value ?? "root"; break;
            }
        if (mode == "path") elements = true;
        var sb = new StringBuilder();
        var ws = new XmlWriterSettings { OmitXmlDeclaration = true, ConformanceLevel = ConformanceLevel.Fragment };
        using (var w = XmlWriter.Create(sb, ws))
        {
            if (root != null) w.WriteStartElement(root);
            foreach (var r in rows)
            {
                if (elem != "") w.WriteStartElement(XmlConvert.EncodeLocalName(elem));
                for (int i = 0; i < cols.Count; i++)
                    if (cols[i].Name.StartsWith("@") && r[i] != null) w.WriteAttributeString(XmlConvert.EncodeLocalName(cols[i].Name.Substring(1)), XmlValue(cols[i], r[i]));
                for (int i = 0; i < cols.Count; i++)
                {
                    if (r[i] == null || cols[i].Name.StartsWith("@")) continue;
                    var v = XmlValue(cols[i], r[i]);
                    if (cols[i].Name == "") w.WriteString(v);
                    else if (elements) w.WriteElementString(XmlConvert.EncodeLocalName(cols[i].Name), v);
                    else w.WriteAttributeString(XmlConvert.EncodeLocalName(cols[i].Name), v);
                }
                if (elem != "") w.WriteEndElement();
            }
            if (root != null) w.WriteEndElement();
        }
        return sb.ToString();
    }

    static string XmlValue(Col c, object v) => c.Type.IsDate ? Conv.ToDate(v).ToString("yyyy-MM-ddTHH:mm:ss.FFF") : Conv.ToStr(v);

    string Target(TableReference t, Translator tx, out string alias)
    {
        alias = null;
        switch (t)
        {
            case NamedTableReference n: alias = n.Alias?.Value; var name = Translator.TableName(n.SchemaObject); return name.StartsWith("tempdb_") ? name.Substring(7) : name;
            case VariableTableReference v: alias = v.Alias?.Value; return TableVar(v.Variable.Name);
            default: throw new TsqlException("Unsupported DML target.");
        }
    }

    string Output(OutputClause oc, Translator tx, string table)
    {
        if (oc == null) return "";
        return " RETURNING " + string.Join(", ", oc.SelectColumns.Select(e =>
        {
            if (e is SelectScalarExpression se && se.Expression is ColumnReferenceExpression cr)
            {
                var col = cr.MultiPartIdentifier.Identifiers.Last().Value;
                return Translator.Q(col) + " AS " + Translator.Q(se.ColumnName?.Value ?? col);
            }
            if (e is SelectStarExpression) return "*";
            throw new TsqlException("Only column references are supported in OUTPUT.");
        }));
    }

    void RunDml(string sql, Translator tx, int curCmd, OutputClause oc, string table, bool insert)
    {
        long n;
        if (oc != null)
        {
            var (names, decls, rows) = Query(sql, tx);
            n = rows.Count;
            var meta = names.Select(x => new ElemMeta { Name = x, Type = ColumnInfo(table, x)?.Type }).ToList();
            SendResult(BuildCols(names, decls, rows, meta), rows);
        }
        else n = NonQuery(sql, tx);
        if (insert && n > 0 && Columns(table).Values.Any(c => c.Identity))
            using (var c = Db.CreateCommand()) { c.CommandText = "SELECT last_insert_rowid()"; identity = (long)c.ExecuteScalar(); }
        rowCount = n;
        Done(curCmd, n);
    }

    void ExecInsert(InsertSpecification ins, WithCtesAndXmlNamespaces ctes)
    {
        var tx = new Translator(this);
        var table = Target(ins.Target, tx, out _);
        var cols = ins.Columns.Select(c => c.MultiPartIdentifier.Identifiers.Last().Value).ToList();
        if (cols.Count == 0) cols = Columns(table).Values.Where(c => !c.Identity).Select(c => c.Name).ToList();
        var head = (ctes != null ? tx.Ctes(ctes) : "") + "INSERT INTO " + Translator.Q(table);
        string colList = " (" + string.Join(", ", cols.Select(Translator.Q)) + ")";
        switch (ins.InsertSource)
        {
            case ValuesInsertSource v when v.IsDefaultValues:
                RunDml(head + " DEFAULT VALUES" + Output(ins.OutputClause, tx, table), tx, 0xC3, ins.OutputClause, table, true);
                break;
            case ValuesInsertSource v:
                {
                    // DEFAULT in VALUES: leave such columns out (only when all rows agree)
                    var rows = v.RowValues.Select(r => r.ColumnValues).ToList();
                    var keep = Enumerable.Range(0, cols.Count).Where(i => !rows.All(r => i < r.Count && r[i] is DefaultLiteral)).ToList();
                    if (rows.Any(r => r.Count != cols.Count)) throw new TsqlException("Column name or number of supplied values does not match table definition.", 213);
                    var sql = head + " (" + string.Join(", ", keep.Select(i => Translator.Q(cols[i]))) + ") VALUES " + string.Join(", ", rows.Select(r => "(" + string.Join(", ", keep.Select(i => tx.Expr(r[i]))) + ")"));
                    RunDml(sql + Output(ins.OutputClause, tx, table), tx, 0xC3, ins.OutputClause, table, true);
                    break;
                }
            case SelectInsertSource si:
                RunDml(head + colList + " SELECT * FROM (" + tx.Query(si.Select) + ")" + Output(ins.OutputClause, tx, table), tx, 0xC3, ins.OutputClause, table, true);
                break;
            case ExecuteInsertSource ei:
                {
                    var saveCap = capture; capture = new List<List<object[]>>();
                    List<List<object[]>> got;
                    try { ExecExecute(ei.Execute); got = capture; } finally { capture = saveCap; }
                    long n = 0;
                    foreach (var row in got.SelectMany(x => x))
                    {
                        using var c = Db.CreateCommand();
                        c.CommandText = "INSERT INTO " + Translator.Q(table) + colList + " VALUES (" + string.Join(", ", cols.Select((_, i) => "$p" + i)) + ")";
                        for (int i = 0; i < cols.Count; i++) c.Parameters.AddWithValue("$p" + i, i < row.Length && row[i] != null ? row[i] : DBNull.Value);
                        n += c.ExecuteNonQuery();
                    }
                    rowCount = n; Done(0xC3, n);
                    break;
                }
            default: throw new TsqlException("Unsupported INSERT source.");
        }
    }

    /// <summary>T-SQL FROM on UPDATE/DELETE: finds the target among the FROM tables; returns the alias rowid refers to.</summary>
    string FromAlias(TableReference target, FromClause from, string table)
    {
        var tname = target is NamedTableReference nt ? nt.SchemaObject.BaseIdentifier.Value : null;
        string found = null;
        void Walk(TableReference t)
        {
            switch (t)
            {
                case NamedTableReference n:
                    if (found == null && ((n.Alias != null && tname != null && n.Alias.Value.Equals(tname, StringComparison.OrdinalIgnoreCase)) || (Translator.TableName(n.SchemaObject).Equals(table, StringComparison.OrdinalIgnoreCase) && (n.Alias == null || tname == null || !IsOtherAlias(n)))))
                        found = n.Alias?.Value ?? n.SchemaObject.BaseIdentifier.Value;
                    break;
                case QualifiedJoin j: Walk(j.FirstTableReference); Walk(j.SecondTableReference); break;
                case UnqualifiedJoin u: Walk(u.FirstTableReference); Walk(u.SecondTableReference); break;
                case JoinParenthesisTableReference p: Walk(p.Join); break;
            }
        }
        bool IsOtherAlias(NamedTableReference n) => false;
        foreach (var t in from.TableReferences) Walk(t);
        return found ?? throw new TsqlException($"The target '{tname}' of UPDATE/DELETE was not found in its FROM clause.");
    }

    string ResolveTarget(TableReference target, FromClause from, Translator tx)
    {
        var table = Target(target, tx, out _);
        if (from != null && target is NamedTableReference nt && nt.SchemaObject.SchemaIdentifier == null)
        {
            // UPDATE alias ... FROM table alias
            string real = null;
            void Walk(TableReference t)
            {
                switch (t)
                {
                    case NamedTableReference n when n.Alias != null && n.Alias.Value.Equals(nt.SchemaObject.BaseIdentifier.Value, StringComparison.OrdinalIgnoreCase): real = Translator.TableName(n.SchemaObject); break;
                    case QualifiedJoin j: Walk(j.FirstTableReference); Walk(j.SecondTableReference); break;
                    case UnqualifiedJoin u: Walk(u.FirstTableReference); Walk(u.SecondTableReference); break;
                    case JoinParenthesisTableReference p: Walk(p.Join); break;
                }
            }
            foreach (var t in from.TableReferences) Walk(t);
            if (real != null) table = real;
        }
        return table;
    }

    void ExecUpdate(UpdateSpecification u, WithCtesAndXmlNamespaces ctes)
    {
        var tx = new Translator(this);
        var table = ResolveTarget(u.Target, u.FromClause, tx);
        var head = ctes != null ? tx.Ctes(ctes) : "";
        var sets = new List<(string col, ScalarExpression e, string var, AssignmentKind kind)>();
        foreach (var sc in u.SetClauses)
        {
            if (sc is not AssignmentSetClause a) throw new TsqlException("Unsupported SET clause.");
            sets.Add((a.Column?.MultiPartIdentifier.Identifiers.Last().Value, a.NewValue, a.Variable?.Name, a.AssignmentKind));
        }
        if (sets.Any(x => x.var != null)) throw new TsqlException("UPDATE ... SET @variable is not supported by the stand-in server.");
        string SetExpr((string col, ScalarExpression e, string var, AssignmentKind kind) x, string prefix)
        {
            var v = tx.Expr(x.e);
            var cur = prefix + Translator.Q(x.col);
            return x.kind switch { AssignmentKind.AddEquals => $"tsql_add({cur}, {v})", AssignmentKind.SubtractEquals => $"({cur} - {v})", AssignmentKind.MultiplyEquals => $"({cur} * {v})", AssignmentKind.DivideEquals => $"({cur} / {v})", _ => v };
        }
        string sql;
        if (u.FromClause == null)
        {
            var alias = (u.Target as NamedTableReference)?.Alias?.Value;
            // column references may use the table name as qualifier
            var scopeSql = tx.TableRef(u.Target);
            sql = head + "UPDATE " + Translator.Q(table) + (alias != null ? " AS " + Translator.Q(alias) : "") + " SET " + string.Join(", ", sets.Select(x => Translator.Q(x.col) + " = " + SetExpr(x, "")));
            if (u.WhereClause?.SearchCondition != null) sql += " WHERE " + tx.Bool(u.WhereClause.SearchCondition);
        }
        else
        {
            var qs = new QuerySpecification { FromClause = u.FromClause, WhereClause = u.WhereClause };
            var alias = FromAlias(u.Target, u.FromClause, table);
            var from = string.Join(", ", u.FromClause.TableReferences.Select(tx.TableRef));
            var where = u.WhereClause?.SearchCondition != null ? " AND (" + tx.Bool(u.WhereClause.SearchCondition) + ")" : "";
            var key = Translator.Q(alias) + ".rowid = `__tgt`.rowid";
            sql = head + "UPDATE " + Translator.Q(table) + " AS `__tgt` SET " +
                string.Join(", ", sets.Select(x => Translator.Q(x.col) + " = (SELECT " + SetExpr(x, Translator.Q(alias) + ".") + " FROM " + from + " WHERE " + key + where + " LIMIT 1)")) +
                " WHERE `__tgt`.rowid IN (SELECT " + Translator.Q(alias) + ".rowid FROM " + from + " WHERE 1=1" + where + ")";
        }
        RunDml(sql + Output(u.OutputClause, tx, table), tx, 0xC5, u.OutputClause, table, false);
    }

    void ExecDelete(DeleteSpecification d, WithCtesAndXmlNamespaces ctes)
    {
        var tx = new Translator(this);
        var table = ResolveTarget(d.Target, d.FromClause, tx);
        var head = ctes != null ? tx.Ctes(ctes) : "";
        string sql;
        if (d.FromClause == null)
        {
            var alias = (d.Target as NamedTableReference)?.Alias?.Value;
            tx.TableRef(d.Target);
            sql = head + "DELETE FROM " + Translator.Q(table) + (alias != null ? " AS " + Translator.Q(alias) : "");
            if (d.WhereClause?.SearchCondition != null) sql += " WHERE " + tx.Bool(d.WhereClause.SearchCondition);
        }
        else
        {
            var alias = FromAlias(d.Target, d.FromClause, table);
            var from = string.Join(", ", d.FromClause.TableReferences.Select(tx.TableRef));
            var where = d.WhereClause?.SearchCondition != null ? " WHERE " + tx.Bool(d.WhereClause.SearchCondition) : "";
            sql = head + "DELETE FROM " + Translator.Q(table) + " WHERE rowid IN (SELECT " + Translator.Q(alias) + ".rowid FROM " + from + where + ")";
        }
        RunDml(sql + Output(d.OutputClause, tx, table), tx, 0xC4, d.OutputClause, table, false);
    }

    // ---------- EXEC ----------
    void ExecExecute(ExecuteSpecification spec)
    {
        switch (spec.ExecutableEntity)
        {
            case ExecutableStringList sl:
                {
                    var sql = string.Concat(sl.Strings.Select(x => Conv.ToStr(Eval(x))));
                    RunNested(sql, null);
                    break;
                }
            case ExecutableProcedureReference pr:
                {
                    var pname = pr.ProcedureReference.ProcedureReference != null ? Translator.TableName(pr.ProcedureReference.ProcedureReference.Name) : Conv.ToStr(VarValue(pr.ProcedureReference.ProcedureVariable.Name));
                    var bare = pname.ToLowerInvariant();
                    if (bare == "sp_executesql")
                    {
                        var sql = Conv.ToStr(Eval(pr.Parameters[0].ParameterValue));
                        var decl = pr.Parameters.Count > 1 ? Conv.ToStr(Eval(pr.Parameters[1].ParameterValue)) : "";
                        var vars = new Frame();
                        if (!string.IsNullOrWhiteSpace(decl))
                        {
                            var ds = (TSqlScript)Parse("DECLARE " + System.Text.RegularExpressions.Regex.Replace(decl, @"\s+(OUTPUT|OUT)\b", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase));
                            var dv = ds.Batches[0].Statements.OfType<DeclareVariableStatement>().First();
                            int i = 2;
                            foreach (var el in dv.Declarations)
                            {
                                var t = SqlType.From(el.DataType);
                                var arg = pr.Parameters.Skip(2).FirstOrDefault(p => p.Variable != null && p.Variable.Name.Equals(el.VariableName.Value, StringComparison.OrdinalIgnoreCase)) ?? (i < pr.Parameters.Count && pr.Parameters[i].Variable == null ? pr.Parameters[i] : null);
                                i++;
                                vars.Vars[el.VariableName.Value] = new Var { Type = t, Value = arg != null ? Conv.Coerce(Eval(arg.ParameterValue), t) : null };
                            }
                        }
                        RunNested(sql, vars);
                        foreach (var p in pr.Parameters.Skip(2).Where(p => p.IsOutput && p.Variable != null && p.ParameterValue is VariableReference))
                            if (vars.Vars.TryGetValue(p.Variable.Name, out var ov)) SetVar(((VariableReference)p.ParameterValue).Name, ov.Value);
                        break;
                    }
                    var args = pr.Parameters.Select(p => (p.Variable?.Name, p.ParameterValue is ColumnReferenceExpression cr && cr.MultiPartIdentifier.Count == 1 && !cr.MultiPartIdentifier.Identifiers[0].Value.Equals("DEFAULT", StringComparison.OrdinalIgnoreCase) ? cr.MultiPartIdentifier.Identifiers[0].Value : Eval(p.ParameterValue), p.IsOutput)).ToList();
                    var (rv, outs) = CallProc(pname, args);
                    foreach (var p in pr.Parameters.Where(p => p.IsOutput && p.ParameterValue is VariableReference))
                    {
                        var formal = p.Variable?.Name ?? GetProc(pname).Parameters[pr.Parameters.IndexOf(p)].VariableName.Value;
                        if (outs.TryGetValue(formal, out var ov)) SetVar(((VariableReference)p.ParameterValue).Name, ov.Value);
                    }
                    if (spec.Variable != null) SetVar(spec.Variable.Name, (long)rv);
                    break;
                }
            default: throw new TsqlException("Unsupported EXEC form.");
        }
    }

    void RunNested(string sql, Frame vars)
    {
        frames.Add(vars ?? new Frame());
        try { foreach (var b in ((TSqlScript)Parse(sql)).Batches) ExecList(b.Statements, sql); }
        finally { frames.RemoveAt(frames.Count - 1); }
    }

    // ---------- transactions ----------
    static byte[] TranBytes(long id) => BitConverter.GetBytes(id);
    public void BeginTran()
    {
        if (tranCount == 0)
        {
            Run("BEGIN IMMEDIATE");
            tranId = Interlocked.Increment(ref nextTranId);
            if (!Quiet) Out.EnvChange(8, TranBytes(tranId), Array.Empty<byte>());
        }
        tranCount++;
    }
    public void Commit()
    {
        if (tranCount == 0) throw new TsqlException("The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3902);
        if (--tranCount == 0) { Run("COMMIT"); if (!Quiet) Out.EnvChange(9, Array.Empty<byte>(), TranBytes(tranId)); }
    }
    public void Rollback()
    {
        if (tranCount == 0) throw new TsqlException("The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3903);
        tranCount = 0; Run("ROLLBACK");
        if (!Quiet) Out.EnvChange(10, Array.Empty<byte>(), TranBytes(tranId));
    }
}
