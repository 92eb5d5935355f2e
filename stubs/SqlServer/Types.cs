// The project's stand-in for SQL Server: T-SQL types, value conversions and the SQLite functions behind T-SQL built-ins.
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServerStandIn;

/// <summary>An error that reaches the client as a SqlException.</summary>
class TsqlException : Exception
{
    public int Number, Severity, State;
    public TsqlException(string msg, int number = 50000, int severity = 16, int state = 1) : base(msg) { Number = number; Severity = severity; State = state; }
}

/// <summary>A T-SQL type. Values are held internally as null, long, double, string (dates too) or byte[].</summary>
class SqlType
{
    public string Name;          // lower case T-SQL name
    public int Len;              // characters/bytes, -1 = max
    public int Prec, Scale;
    public SqlType(string name, int len = 0, int prec = 0, int scale = 0) { Name = name.ToLowerInvariant(); Len = len; Prec = prec; Scale = scale; }

    public static readonly SqlType Int = new("int"), BigInt = new("bigint"), Bit = new("bit"), Float = new("float"),
        DateTime = new("datetime"), Date = new("date"), NVarChar = new("nvarchar", 4000), NVarCharMax = new("nvarchar", -1),
        VarBinary = new("varbinary", -1), Guid = new("uniqueidentifier");

    public bool IsInt => Name is "int" or "bigint" or "smallint" or "tinyint";
    public bool IsDecimal => Name is "decimal" or "numeric" or "money" or "smallmoney";
    public bool IsFloat => Name is "float" or "real";
    public bool IsNumeric => IsInt || IsDecimal || IsFloat || Name == "bit";
    public bool IsDate => Name is "datetime" or "smalldatetime" or "datetime2" or "date" or "time" or "datetimeoffset";
    public bool IsString => Name is "nvarchar" or "varchar" or "nchar" or "char" or "ntext" or "text" or "xml" or "sysname";
    public bool IsBinary => Name is "varbinary" or "binary" or "image" or "timestamp" or "rowversion";

    public static SqlType From(DataTypeReference dt)
    {
        if (dt is SqlDataTypeReference s)
        {
            var name = s.SqlDataTypeOption.ToString().ToLowerInvariant();
            var p = s.Parameters.Select(x => x is MaxLiteral ? -1 : int.TryParse(x.Value, out var n) ? n : 0).ToList();
            if (name is "decimal" or "numeric") return new SqlType(name, 0, p.Count > 0 ? p[0] : 18, p.Count > 1 ? p[1] : 0);
            if (name is "money") return new SqlType(name, 0, 19, 4);
            if (name is "smallmoney") return new SqlType(name, 0, 10, 4);
            if (name is "nvarchar" or "varchar" or "nchar" or "char" or "varbinary" or "binary") return new SqlType(name, p.Count > 0 ? p[0] : (name.EndsWith("char") && name != "char" && name != "nchar" ? 30 : 1));
            return new SqlType(name);
        }
        if (dt is XmlDataTypeReference) return new SqlType("xml", -1);
        var u = dt.Name.BaseIdentifier.Value.ToLowerInvariant();
        return u == "sysname" ? new SqlType("nvarchar", 128) : new SqlType(u);
    }

    /// <summary>Declared column type for SQLite: the T-SQL type encoded in the first word, the affinity in the second.</summary>
    public string Encode()
    {
        var n = Name + (Len != 0 ? "_" + (Len < 0 ? "max" : Len.ToString()) : "") + (IsDecimal && Name.EndsWith("c") || Name == "decimal" ? $"_{Prec}_{Scale}" : "");
        var aff = IsInt || Name == "bit" ? "INTEGER" : IsFloat ? "REAL" : IsDecimal ? "NUMERIC" : IsBinary ? "BLOB" : "TEXT";
        return n + " " + aff;
    }

    /// <summary>Decodes a SQLite declared type written by Encode (or a plain one).</summary>
    public static SqlType Decode(string decl)
    {
        if (string.IsNullOrEmpty(decl)) return null;
        var w = decl.Split(' ')[0].ToLowerInvariant();
        int paren = w.IndexOf('(');
        if (paren > 0) w = w.Substring(0, paren);
        var parts = w.Split('_');
        var t = new SqlType(parts[0] == "integer" ? "int" : parts[0]);
        if (parts.Length > 1 && (t.IsString || t.IsBinary)) t.Len = parts[1] == "max" ? -1 : int.Parse(parts[1]);
        if (t.IsDecimal) { t.Prec = parts.Length > 1 ? int.Parse(parts[1]) : 18; t.Scale = parts.Length > 2 ? int.Parse(parts[2]) : (t.Name.Contains("money") ? 4 : 2); }
        return t;
    }

    public override string ToString() => Name + (Len != 0 ? $"({(Len < 0 ? "max" : Len)})" : IsDecimal ? $"({Prec},{Scale})" : "");
}

static class Conv
{
    public static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    [ThreadStatic] public static bool DayFirst;   // SET DATEFORMAT dmy

    public static string FormatDate(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);

    static readonly string[] IsoFormats = { "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyy/MM/dd", "yyyy/MM/dd HH:mm:ss", "yyyy-M-d", "yyyy-M-d H:m:s" };
    static readonly string[] MdyFormats = { "M/d/yyyy", "M/d/yyyy H:m:s", "M/d/yyyy h:m:s tt", "M/d/yyyy H:m", "M-d-yyyy", "M.d.yyyy", "MMM d yyyy h:mmtt", "MMM d yyyy", "d MMM yyyy", "MMM d, yyyy", "M/d/yy" };
    static readonly string[] DmyFormats = { "d/M/yyyy", "d/M/yyyy H:m:s", "d/M/yyyy H:m", "d-M-yyyy", "d.M.yyyy", "d/M/yy" };

    public static DateTime? ParseDate(string s, bool dayFirst = false)
    {
        s = s.Trim();
        if (s == "") return new DateTime(1900, 1, 1);
        if (System.DateTime.TryParseExact(s, IsoFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out var d)) return d;
        var a = dayFirst || DayFirst ? DmyFormats : MdyFormats; var b = dayFirst || DayFirst ? MdyFormats : DmyFormats;
        if (System.DateTime.TryParseExact(s, a, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
        if (System.DateTime.TryParseExact(s, b, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
        if (System.DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return d;
        if (TimeSpan.TryParse(s, Inv, out var ts)) return new DateTime(1900, 1, 1) + ts;
        return null;
    }

    public static DateTime ToDate(object v, bool dayFirst = false) => v switch
    {
        DateTime d => d,
        string s => ParseDate(s, dayFirst) ?? throw new TsqlException("Conversion failed when converting date and/or time from character string.", 241),
        long l => new DateTime(1900, 1, 1).AddDays(l),
        double x => new DateTime(1900, 1, 1).AddDays(x),
        _ => throw new TsqlException("Conversion to datetime failed.", 241)
    };

    public static bool TryNumber(string s, out double d) => double.TryParse(s.Trim(), NumberStyles.Float, Inv, out d);

    public static long ToLong(object v, string tname = "int") => v switch
    {
        long l => l,
        double d => (long)Math.Truncate(d),
        decimal m => (long)Math.Truncate(m),
        bool b => b ? 1 : 0,
        string s when s.Trim() == "" => 0,
        string s when long.TryParse(s.Trim(), NumberStyles.Integer, Inv, out var l) => l,
        string s when s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) && tname == "bit" => 1,
        string s when s.Trim().Equals("false", StringComparison.OrdinalIgnoreCase) && tname == "bit" => 0,
        string s when tname != "bit" && TryNumber(s, out var d) && s.Contains('.') => throw new TsqlException($"Conversion failed when converting the nvarchar value '{s}' to data type {tname}.", 245),
        string s => throw new TsqlException($"Conversion failed when converting the nvarchar value '{s}' to data type {tname}.", 245),
        _ => throw new TsqlException($"Conversion to {tname} failed.", 245)
    };

    public static double ToDouble(object v) => v switch
    {
        long l => l,
        double d => d,
        decimal m => (double)m,
        string s when s.Trim() == "" => 0,
        string s when TryNumber(s, out var d) => d,
        string s => throw new TsqlException($"Error converting data type nvarchar to numeric. Value '{s}'.", 8114),
        _ => throw new TsqlException("Error converting data type to numeric.", 8114)
    };

    public static string ToStr(object v) => v switch
    {
        null => null,
        string s => s,
        long l => l.ToString(Inv),
        double d => d == Math.Floor(d) && Math.Abs(d) < 1e15 ? d.ToString("0.0###########", Inv).TrimEnd('0').TrimEnd('.') is var t && t.Contains('.') ? t : d.ToString("0.##############", Inv) : d.ToString("0.##############", Inv),
        decimal m => m.ToString(Inv),
        byte[] b => Encoding.UTF8.GetString(b),
        _ => Convert.ToString(v, Inv)
    };

    /// <summary>Converts a value to the internal representation of type t (assignment, CAST, parameters).</summary>
    public static object Coerce(object v, SqlType t, int? style = null)
    {
        if (v == null || v is DBNull || t == null) return v is DBNull ? null : v;
        if (v is DateTime dtv) v = FormatDate(dtv);
        else if (v is bool bv) v = bv ? 1L : 0L;
        else if (v is int iv) v = (long)iv;
        else if (v is short sv) v = (long)sv;
        else if (v is byte byv) v = (long)byv;
        else if (v is decimal dv) v = (double)dv;
        else if (v is float fv) v = (double)fv;
        else if (v is System.Guid gv) v = gv.ToString().ToUpperInvariant();
        else if (v is TimeSpan tsv) v = tsv.ToString();
        if (t.Name == "bit") return ToLong(v, "bit") != 0 ? 1L : 0L;
        if (t.IsInt)
        {
            var l = ToLong(v, t.Name);
            if (t.Name == "int" && (l > int.MaxValue || l < int.MinValue)) throw new TsqlException("Arithmetic overflow error converting expression to data type int.", 8115);
            return l;
        }
        if (t.IsDecimal) { var d = ToDouble(v); return Math.Round(d, Math.Min(15, t.Scale), MidpointRounding.AwayFromZero); }
        if (t.IsFloat) return ToDouble(v);
        if (t.IsDate)
        {
            var d = ToDate(v, style is 103 or 104 or 105 or 3 or 4 or 5);
            return t.Name switch { "date" => d.ToString("yyyy-MM-dd", Inv), "time" => d.ToString("HH:mm:ss.fff", Inv), "smalldatetime" => FormatDate(d.AddSeconds(d.Second >= 30 ? 60 - d.Second : -d.Second).AddMilliseconds(-d.Millisecond)), _ => FormatDate(d) };
        }
        if (t.Name == "uniqueidentifier")
        {
            if (v is byte[] gb && gb.Length == 16) return new System.Guid(gb).ToString().ToUpperInvariant();
            var s = ToStr(v);
            if (!System.Guid.TryParse(s, out var g)) throw new TsqlException("Conversion failed when converting from a character string to uniqueidentifier.", 8169);
            return g.ToString().ToUpperInvariant();
        }
        if (t.IsBinary)
        {
            if (v is byte[]) return v;
            if (v is long bl) { var bytes = BitConverter.GetBytes(bl); Array.Reverse(bytes); return bytes; }
            return Encoding.UTF8.GetBytes(ToStr(v));
        }
        // strings
        string str;
        if (style != null && v is string ds && DateStyles.ContainsKey(style.Value) && ParseDate(ds) is DateTime pd && ds.Length >= 8 && char.IsDigit(ds[0]))
            str = pd.ToString(DateStyles[style.Value], Inv);
        else str = ToStr(v);
        if (t.Len > 0 && str.Length > t.Len) str = str.Substring(0, t.Len);
        return str;
    }

    public static readonly Dictionary<int, string> DateStyles = new()
    {
        [0] = "MMM d yyyy h:mmtt", [100] = "MMM d yyyy h:mmtt", [1] = "MM/dd/yy", [101] = "MM/dd/yyyy", [2] = "yy.MM.dd", [102] = "yyyy.MM.dd",
        [3] = "dd/MM/yy", [103] = "dd/MM/yyyy", [4] = "dd.MM.yy", [104] = "dd.MM.yyyy", [5] = "dd-MM-yy", [105] = "dd-MM-yyyy",
        [6] = "dd MMM yy", [106] = "dd MMM yyyy", [7] = "MMM dd, yy", [107] = "MMM dd, yyyy", [8] = "HH:mm:ss", [108] = "HH:mm:ss",
        [10] = "MM-dd-yy", [110] = "MM-dd-yyyy", [11] = "yy/MM/dd", [111] = "yyyy/MM/dd", [12] = "yyMMdd", [112] = "yyyyMMdd",
        [113] = "dd MMM yyyy HH:mm:ss:fff", [114] = "HH:mm:ss:fff", [20] = "yyyy-MM-dd HH:mm:ss", [120] = "yyyy-MM-dd HH:mm:ss",
        [21] = "yyyy-MM-dd HH:mm:ss.fff", [121] = "yyyy-MM-dd HH:mm:ss.fff", [23] = "yyyy-MM-dd", [126] = "yyyy-MM-ddTHH:mm:ss.fff", [127] = "yyyy-MM-ddTHH:mm:ss.fff",
    };

    /// <summary>Turns a LIKE pattern (%, _, [..]) into a case-insensitive regex.</summary>
    public static Regex LikeRegex(string pattern, string escape)
    {
        var sb = new StringBuilder("^");
        for (int i = 0; i < pattern.Length; i++)
        {
            char c = pattern[i];
            if (escape != null && escape.Length > 0 && c == escape[0] && i + 1 < pattern.Length) { sb.Append(Regex.Escape(pattern[++i].ToString())); continue; }
            if (c == '%') sb.Append(".*");
            else if (c == '_') sb.Append('.');
            else if (c == '[')
            {
                int j = pattern.IndexOf(']', i + 1);
                if (j < 0) { sb.Append("\\["); continue; }
                var body = pattern.Substring(i + 1, j - i - 1);
                sb.Append('[').Append(body.StartsWith("^") ? "^" + body.Substring(1).Replace("\\", "\\\\") : body.Replace("\\", "\\\\")).Append(']');
                i = j;
            }
            else sb.Append(Regex.Escape(c.ToString()));
        }
        return new Regex(sb.Append("$").ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
    }

    static readonly Dictionary<string, Regex> likeCache = new();
    public static bool Like(string value, string pattern, string escape)
    {
        if (value == null || pattern == null) return false;
        Regex r;
        lock (likeCache) if (!likeCache.TryGetValue(pattern + "\u0001" + escape, out r)) { r = LikeRegex(pattern, escape); if (likeCache.Count > 5000) likeCache.Clear(); likeCache[pattern + "\u0001" + escape] = r; }
        return r.IsMatch(value.TrimEnd(' ').Length == value.Length ? value : value);
    }

    static string Part(string p) => p.ToLowerInvariant() switch
    {
        "yy" or "yyyy" or "year" => "year", "qq" or "q" or "quarter" => "quarter", "mm" or "m" or "month" => "month",
        "dy" or "y" or "dayofyear" => "dayofyear", "dd" or "d" or "day" => "day", "wk" or "ww" or "week" => "week",
        "dw" or "w" or "weekday" => "weekday", "hh" or "hour" => "hour", "mi" or "n" or "minute" => "minute",
        "ss" or "s" or "second" => "second", "ms" or "millisecond" => "millisecond", var x => x
    };

    public static object DateAdd(string part, object n, object d)
    {
        if (n == null || d == null) return null;
        var dt = ToDate(d); var k = ToDouble(n); int i = (int)Math.Truncate(k);
        var r = Part(part) switch
        {
            "year" => dt.AddYears(i), "quarter" => dt.AddMonths(3 * i), "month" => dt.AddMonths(i), "day" or "dayofyear" or "weekday" => dt.AddDays(i),
            "week" => dt.AddDays(7 * i), "hour" => dt.AddHours(i), "minute" => dt.AddMinutes(i), "second" => dt.AddSeconds(i),
            "millisecond" => dt.AddMilliseconds(i), var p => throw new TsqlException($"'{p}' is not a recognized dateadd option.", 155)
        };
        return d is string s && s.Trim().Length == 10 && r.TimeOfDay == TimeSpan.Zero ? r.ToString("yyyy-MM-dd", Inv) : FormatDate(r);
    }

    public static object DateDiff(string part, object a, object b)
    {
        if (a == null || b == null) return null;
        var x = ToDate(a); var y = ToDate(b);
        return Part(part) switch
        {
            "year" => (long)(y.Year - x.Year), "quarter" => (long)((y.Year - x.Year) * 4 + (y.Month - 1) / 3 - (x.Month - 1) / 3),
            "month" => (long)((y.Year - x.Year) * 12 + y.Month - x.Month), "day" or "dayofyear" or "weekday" => (long)(y.Date - x.Date).TotalDays,
            "week" => (long)Math.Floor(((y.Date.AddDays(-(int)y.DayOfWeek)) - x.Date.AddDays(-(int)x.DayOfWeek)).TotalDays / 7),
            "hour" => (long)Math.Floor((Trunc(y, TimeSpan.TicksPerHour) - Trunc(x, TimeSpan.TicksPerHour)).TotalHours),
            "minute" => (long)Math.Floor((Trunc(y, TimeSpan.TicksPerMinute) - Trunc(x, TimeSpan.TicksPerMinute)).TotalMinutes),
            "second" => (long)Math.Floor((Trunc(y, TimeSpan.TicksPerSecond) - Trunc(x, TimeSpan.TicksPerSecond)).TotalSeconds),
            "millisecond" => (long)(y - x).TotalMilliseconds, var p => throw new TsqlException($"'{p}' is not a recognized datediff option.", 155)
        };
    }
    static DateTime Trunc(DateTime d, long ticks) => new DateTime(d.Ticks - d.Ticks % ticks);

    public static object DatePart(string part, object d)
    {
        if (d == null) return null;
        var x = ToDate(d);
        return Part(part) switch
        {
            "year" => (long)x.Year, "quarter" => (long)((x.Month - 1) / 3 + 1), "month" => (long)x.Month, "dayofyear" => (long)x.DayOfYear,
            "day" => (long)x.Day, "week" => (long)CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(x, CalendarWeekRule.FirstDay, DayOfWeek.Sunday),
            "weekday" => (long)x.DayOfWeek + 1, "hour" => (long)x.Hour, "minute" => (long)x.Minute, "second" => (long)x.Second,
            "millisecond" => (long)x.Millisecond, var p => throw new TsqlException($"'{p}' is not a recognized datepart option.", 155)
        };
    }

    public static object Num(object v) => v is string s ? (long.TryParse(s, out var l) ? l : TryNumber(s, out var d) ? d : (object)s) : v;

    /// <summary>T-SQL '+': concatenates two strings, otherwise adds numbers.</summary>
    public static object Add(object a, object b)
    {
        if (a == null || b == null) return null;
        if (a is string sa && b is string sb) return sa + sb;
        if (a is byte[] || b is byte[]) return ToStr(a) + ToStr(b);
        var x = Num(a); var y = Num(b);
        if (x is string || y is string)
        {
            // date + number adds days
            if (x is string xs && ParseDate(xs) is DateTime xd && y is not string) return FormatDate(xd.AddDays(ToDouble(y)));
            throw new TsqlException($"Conversion failed when converting the varchar value '{(x as string ?? y as string)}' to data type int.", 245);
        }
        if (x is long lx && y is long ly) return lx + ly;
        return ToDouble(x) + ToDouble(y);
    }

    /// <summary>Registers the functions and collation that make SQLite behave like SQL Server here.</summary>
    public static void Register(SqliteConnection c)
    {
        c.CreateCollation("NOCASE", (a, b) => string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), StringComparison.OrdinalIgnoreCase));
        c.CreateFunction("like", (string p, string v) => Like(v, p, null));
        c.CreateFunction("like", (string p, string v, string e) => Like(v, p, e));
        c.CreateFunction("tsql_add", (object a, object b) => Add(a, b), isDeterministic: true);
        c.CreateFunction("tsql_convert", (string t, object v, object style) => Coerce(v, SqlType.Decode(t), style == null ? null : (int)ToLong(style)), isDeterministic: true);
        c.CreateFunction("tsql_tryconvert", (string t, object v, object style) => { try { return Coerce(v, SqlType.Decode(t), style == null ? null : (int)ToLong(style)); } catch { return null; } });
        c.CreateFunction("tsql_div", (object a, object b, long intDiv) =>
        {
            if (a == null || b == null) return null;
            var x = Num(a); var y = Num(b);
            if (Conv.ToDouble(y) == 0) throw new TsqlException("Divide by zero error encountered.", 8134);
            if (x is long lx && y is long ly && intDiv == 1) return lx / ly;
            return (object)(ToDouble(x) / ToDouble(y));
        });
        c.CreateFunction("tsql_len", (object v) => v == null ? null : (object)(long)ToStr(v).TrimEnd(' ').Length);
        c.CreateFunction("tsql_datalength", (object v) => v == null ? null : (object)(long)(v is byte[] b ? b.Length : v is string s ? s.Length * 2 : 8));
        c.CreateFunction("tsql_left", (object v, object n) => v == null || n == null ? null : ToStr(v) is var s && ToLong(n) is var k && k < s.Length ? s.Substring(0, (int)Math.Max(0, k)) : ToStr(v));
        c.CreateFunction("tsql_right", (object v, object n) => v == null || n == null ? null : ToStr(v) is var s && ToLong(n) is var k && k < s.Length ? s.Substring(s.Length - (int)Math.Max(0, k)) : ToStr(v));
        c.CreateFunction("tsql_charindex", (object f, object v) => f == null || v == null ? null : (object)(long)(ToStr(v).IndexOf(ToStr(f), StringComparison.OrdinalIgnoreCase) + 1));
        c.CreateFunction("tsql_charindex", (object f, object v, object st) =>
        {
            if (f == null || v == null) return null;
            var s = ToStr(v); int start = (int)Math.Max(1, ToLong(st ?? 1L)) - 1;
            return start >= s.Length ? 0L : (object)(long)(s.IndexOf(ToStr(f), start, StringComparison.OrdinalIgnoreCase) + 1);
        });
        c.CreateFunction("tsql_replace", (object v, object f, object r) => v == null || f == null || r == null ? null : ToStr(f) == "" ? ToStr(v) : ToStr(v).Replace(ToStr(f), ToStr(r), StringComparison.OrdinalIgnoreCase));
        c.CreateFunction("tsql_replicate", (object v, object n) => v == null || n == null ? null : string.Concat(Enumerable.Repeat(ToStr(v), (int)Math.Max(0, ToLong(n)))));
        c.CreateFunction("tsql_upper", (object v) => v == null ? null : ToStr(v).ToUpperInvariant());
        c.CreateFunction("tsql_lower", (object v) => v == null ? null : ToStr(v).ToLowerInvariant());
        c.CreateFunction("tsql_reverse", (object v) => v == null ? null : new string(ToStr(v).Reverse().ToArray()));
        c.CreateFunction("tsql_str", (object v, object len, object dec) =>
        {
            if (v == null) return null;
            int l = len == null ? 10 : (int)ToLong(len), d = dec == null ? 0 : (int)ToLong(dec);
            var s = Math.Round(ToDouble(v), d, MidpointRounding.AwayFromZero).ToString("F" + d, Inv);
            return s.Length > l ? new string('*', l) : s.PadLeft(l);
        });
        c.CreateFunction("tsql_concat", (object[] a) => string.Concat(a.Select(x => ToStr(x) ?? "")));
        c.CreateFunction("tsql_newid", () => System.Guid.NewGuid().ToString().ToUpperInvariant(), isDeterministic: false);
        c.CreateFunction("tsql_dateadd", (string p, object n, object d) => DateAdd(p, n, d));
        c.CreateFunction("tsql_datediff", (string p, object a, object b) => DateDiff(p, a, b));
        c.CreateFunction("tsql_datepart", (string p, object d) => DatePart(p, d));
        c.CreateFunction("tsql_datename", (string p, object d) => d == null ? null : Part(p) switch { "month" => ToDate(d).ToString("MMMM", Inv), "weekday" => ToDate(d).DayOfWeek.ToString(), _ => ToStr(DatePart(p, d)) });
        c.CreateFunction("tsql_eomonth", (object d, object n) => d == null ? null : ToDate(d).AddMonths((int)ToLong(n ?? 0L)) is var x ? new DateTime(x.Year, x.Month, DateTime.DaysInMonth(x.Year, x.Month)).ToString("yyyy-MM-dd", Inv) : null);
        c.CreateFunction("tsql_datefromparts", (object y, object m, object d) => y == null || m == null || d == null ? null : new DateTime((int)ToLong(y), (int)ToLong(m), (int)ToLong(d)).ToString("yyyy-MM-dd", Inv));
        c.CreateFunction("tsql_isnumeric", (object v) => v is long or double ? 1L : v is string s && TryNumber(s, out _) ? 1L : 0L);
        c.CreateFunction("tsql_isdate", (object v) => v is string s && s.Trim() != "" && ParseDate(s) != null ? 1L : 0L);
        c.CreateFunction("tsql_format", (object v, string f, string cult) =>
        {
            if (v == null) return null;
            var ci = cult == null ? Inv : CultureInfo.GetCultureInfo(cult);
            if (v is string s && ParseDate(s) is DateTime dt && !TryNumber(s, out _)) return dt.ToString(f, ci);
            var n = Num(v);
            return n is long l ? l.ToString(f, ci) : n is double d ? d.ToString(f, ci) : ToStr(v);
        });
        c.CreateFunction("floor", (object v) => v == null ? null : v is long ? v : (object)Math.Floor(ToDouble(v)));
        c.CreateFunction("ceiling", (object v) => v == null ? null : v is long ? v : (object)Math.Ceiling(ToDouble(v)));
        c.CreateFunction("power", (object a, object b) => a == null || b == null ? null : (object)Math.Pow(ToDouble(a), ToDouble(b)));
        c.CreateFunction("sqrt", (object a) => a == null ? null : (object)Math.Sqrt(ToDouble(a)));
        c.CreateFunction("tsql_round", (object a, object n) => a == null ? null : a is long l && ToLong(n ?? 0L) >= 0 ? l : (object)(ToLong(n ?? 0L) is var k && k >= 0 ? Math.Round(ToDouble(a), (int)Math.Min(15, k), MidpointRounding.AwayFromZero) : Math.Round(ToDouble(a) / Math.Pow(10, -k), MidpointRounding.AwayFromZero) * Math.Pow(10, -k)));
        c.CreateFunction("sign", (object a) => a == null ? null : (object)(long)Math.Sign(ToDouble(a)));
        c.CreateFunction("rand", () => Random.Shared.NextDouble(), isDeterministic: false);
        c.CreateFunction("tsql_patindex", (string p, object v) =>
        {
            if (p == null || v == null) return null;
            var core = p.Trim('%'); if (core == "") return p == "" ? 0L : 1L;
            var body = LikeRegex(core, null).ToString();
            var m = new Regex((p.StartsWith("%") ? "" : "^") + body.Substring(1, body.Length - 2) + (p.EndsWith("%") ? "" : "$"), RegexOptions.IgnoreCase | RegexOptions.Singleline).Match(ToStr(v));
            return m.Success ? (object)(long)(m.Index + 1) : 0L;
        });
        c.CreateFunction("tsql_split", (string s, string sep) => s == null ? "[]" : System.Text.Json.JsonSerializer.Serialize(s.Split(sep ?? ",")));
    }
}
