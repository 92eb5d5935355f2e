// The project's stand-in for SQL Server: TDS 7.4 protocol (packets, PRELOGIN, LOGIN7, SQL batch, RPC, transactions, tokens).
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>A result column: name and T-SQL type.</summary>
class Col { public string Name; public SqlType Type; }

/// <summary>Where the interpreter sends results; writes TDS tokens into a buffer.</summary>
class TokenWriter
{
    public MemoryStream Ms = new();
    // a DONE-type token waiting to learn whether more follows
    byte pendTok; ushort pendStatus, pendCmd; long pendCount; bool hasPend;

    public void B(byte b) => Ms.WriteByte(b);
    public void U16(int v) { B((byte)v); B((byte)(v >> 8)); }
    public void I32(int v) { U16(v & 0xFFFF); U16((v >> 16) & 0xFFFF); }
    public void I64(long v) { I32((int)v); I32((int)(v >> 32)); }
    public void Bytes(byte[] b) => Ms.Write(b, 0, b.Length);
    public void BVarChar(string s) { s ??= ""; B((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { s ??= ""; U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    void Flush(bool more)
    {
        if (!hasPend) return;
        hasPend = false;
        B(pendTok); U16(pendStatus | (more ? 1 : 0)); U16(pendCmd); I64(pendCount);
    }
    public void Token(byte t) { Flush(true); B(t); }

    /// <summary>DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF); status flags besides MORE.</summary>
    public void Done(byte token, int status, int curCmd, long count) { Flush(true); pendTok = token; pendStatus = (ushort)status; pendCmd = (ushort)curCmd; pendCount = count; hasPend = true; }
    public void Finish(bool ensureDone = true) { if (!hasPend && ensureDone) Done(0xFD, 0, 0, 0); Flush(false); }
    public bool HasPendingDone => hasPend;
    public void MarkPendingError() { if (hasPend) pendStatus |= 2; }

    public void Error(TsqlException e, string proc = "", int line = 1, bool info = false)
    {
        var w = new TokenWriter();
        w.I32(e.Number); w.B((byte)e.State); w.B((byte)(info ? 0 : e.Severity)); w.UsVarChar(e.Message); w.BVarChar("STANDIN"); w.BVarChar(proc); w.I32(line);
        Token(info ? (byte)0xAB : (byte)0xAA); U16((int)w.Ms.Length); Bytes(w.Ms.ToArray());
    }

    public void EnvChange(byte type, byte[] newVal, byte[] oldVal)
    {
        Token(0xE3); U16(3 + newVal.Length + oldVal.Length); B(type); B((byte)newVal.Length); Bytes(newVal); B((byte)oldVal.Length); Bytes(oldVal);
    }
    public void EnvChangeStr(byte type, string nv, string ov)
    {
        var w = new TokenWriter(); w.B(type); w.BVarChar(nv); w.BVarChar(ov);
        Token(0xE3); U16((int)w.Ms.Length); Bytes(w.Ms.ToArray());
    }

    public void ReturnStatus(int v) { Token(0x79); I32(v); }

    public void ReturnValue(int ordinal, string name, SqlType t, object v)
    {
        Token(0xAC); U16(ordinal); BVarChar(name); B(1); I32(0); U16(1);
        var col = new Col { Name = name, Type = t };
        FixType(col, new[] { v });
        TypeInfo(col.Type); Value(col.Type, v);
    }

    /// <summary>Adjusts a column type so every value fits it (length, max, or falls back to nvarchar).</summary>
    public static void FixType(Col c, IEnumerable<object> values)
    {
        var t = c.Type;
        foreach (var v in values)
        {
            if (v == null) continue;
            try
            {
                if (t.IsInt || t.Name == "bit") { var l = Conv.ToLong(v, t.Name); if (t.Name != "bigint" && t.Name != "bit" && (l > int.MaxValue || l < int.MinValue)) t = c.Type = SqlType.BigInt; }
                else if (t.IsDecimal || t.IsFloat) Conv.ToDouble(v);
                else if (t.IsDate) Conv.ToDate(v);
                else if (t.Name == "uniqueidentifier") { if (!Guid.TryParse(Conv.ToStr(v), out _)) throw new Exception(); }
                else if (t.IsBinary) { if (v is not byte[]) throw new Exception(); }
            }
            catch { c.Type = t = SqlType.NVarChar; }
        }
        if (!c.Type.IsBinary && !c.Type.IsNumeric && !c.Type.IsDate && c.Type.Name != "uniqueidentifier" && c.Type.Name != "nvarchar") c.Type = new SqlType("nvarchar", c.Type.Len);
        if (c.Type.Name == "nvarchar" || c.Type.IsBinary)
        {
            int max = 0;
            foreach (var v in values) if (v != null) max = Math.Max(max, v is byte[] b ? b.Length : (Conv.ToStr(v).Length * (c.Type.IsBinary ? 1 : 2)));
            c.Type = new SqlType(c.Type.IsBinary ? "varbinary" : "nvarchar", max > 8000 || c.Type.Len < 0 ? -1 : c.Type.IsBinary ? 8000 : 4000);
        }
    }

    public void TypeInfo(SqlType t)
    {
        switch (t.Name)
        {
            case "int": B(0x26); B(4); break;
            case "bigint": B(0x26); B(8); break;
            case "smallint": B(0x26); B(2); break;
            case "tinyint": B(0x26); B(1); break;
            case "bit": B(0x68); B(1); break;
            case "float": case "real": B(0x6D); B(8); break;
            case "decimal": case "numeric": case "money": case "smallmoney":
                B(0x6A); B(17); B((byte)Math.Clamp(t.Prec == 0 ? 18 : t.Prec, 1, 38)); B((byte)Math.Clamp(t.Scale, 0, 38)); break;
            case "date": B(0x28); break;
            case "datetime": case "smalldatetime": case "datetime2": case "datetimeoffset": B(0x6F); B(8); break;
            case "time": B(0x29); B(7); break;
            case "uniqueidentifier": B(0x24); B(16); break;
            case "varbinary": B(0xA5); U16(t.Len < 0 ? 0xFFFF : 8000); break;
            default: B(0xE7); U16(t.Len < 0 ? 0xFFFF : 8000); Bytes(Collation); break;
        }
    }

    public void ColMetadata(List<Col> cols)
    {
        Token(0x81); U16(cols.Count);
        foreach (var c in cols) { I32(0); U16(0x0009); TypeInfo(c.Type); BVarChar(c.Name ?? ""); }
    }

    public void Row(List<Col> cols, object[] row)
    {
        Token(0xD1);
        for (int i = 0; i < cols.Count; i++) Value(cols[i].Type, row[i]);
    }

    static readonly DateTime Base1900 = new(1900, 1, 1);
    public void Value(SqlType t, object v)
    {
        bool plp = (t.Name == "nvarchar" || t.Name == "varbinary") && t.Len < 0;
        if (v == null)
        {
            if (plp) I64(-1);
            else if (t.Name == "nvarchar" || t.Name == "varbinary") U16(0xFFFF);
            else B(0);
            return;
        }
        switch (t.Name)
        {
            case "int": B(4); I32((int)Conv.ToLong(v)); return;
            case "bigint": B(8); I64(Conv.ToLong(v)); return;
            case "smallint": B(2); U16((short)Conv.ToLong(v)); return;
            case "tinyint": B(1); B((byte)Conv.ToLong(v)); return;
            case "bit": B(1); B((byte)(Conv.ToLong(v, "bit") != 0 ? 1 : 0)); return;
            case "float": case "real": B(8); Bytes(BitConverter.GetBytes(Conv.ToDouble(v))); return;
            case "decimal": case "numeric": case "money": case "smallmoney":
                {
                    decimal d = v is long l ? l : (decimal)Conv.ToDouble(v);
                    d = Math.Round(d, Math.Min(28, t.Scale), MidpointRounding.AwayFromZero);
                    var scaled = new BigInteger(d * (decimal)Math.Pow(10, Math.Min(t.Scale, 20)));
                    B(17); B((byte)(scaled.Sign < 0 ? 0 : 1));
                    var mag = BigInteger.Abs(scaled).ToByteArray(); var buf = new byte[16]; Array.Copy(mag, buf, Math.Min(16, mag.Length)); Bytes(buf);
                    return;
                }
            case "date": { var d = Conv.ToDate(v); int days = (d.Date - DateTime.MinValue).Days; B(3); B((byte)days); B((byte)(days >> 8)); B((byte)(days >> 16)); return; }
            case "time": { var d = Conv.ToDate(v); long ticks = d.TimeOfDay.Ticks; B(5); for (int i = 0; i < 5; i++) B((byte)(ticks >> (8 * i))); return; }
            case "datetime": case "smalldatetime": case "datetime2": case "datetimeoffset":
                {
                    var d = Conv.ToDate(v); int days = (int)Math.Floor((d - Base1900).TotalDays);
                    long t300 = (long)Math.Round((d - Base1900.AddDays(days)).TotalMilliseconds * 0.3);
                    if (t300 >= 25920000) { days++; t300 = 0; }
                    B(8); I32(days); I32((int)t300); return;
                }
            case "uniqueidentifier": B(16); Bytes((v is byte[] gb && gb.Length == 16 ? new Guid(gb) : Guid.Parse(Conv.ToStr(v))).ToByteArray()); return;
        }
        byte[] data = t.Name == "varbinary" ? (v as byte[] ?? Encoding.UTF8.GetBytes(Conv.ToStr(v))) : Encoding.Unicode.GetBytes(Conv.ToStr(v));
        if (plp) { I64(data.Length); if (data.Length > 0) { I32(data.Length); Bytes(data); } I32(0); }
        else { U16(data.Length); Bytes(data); }
    }

    public void ResultSet(List<Col> cols, List<object[]> rows)
    {
        ColMetadata(cols);
        foreach (var r in rows) Row(cols, r);
    }
}

/// <summary>One client connection: reads TDS messages and answers them.</summary>
class TdsConnection
{
    readonly NetworkStream ns;
    readonly Session session;
    int packetSize = 4096;
    byte packetId;

    public TdsConnection(TcpClient client, Session s) { ns = client.GetStream(); session = s; }

    bool ReadExactly(byte[] buf, int n)
    {
        int off = 0;
        while (off < n) { int r = ns.Read(buf, off, n - off); if (r <= 0) return false; off += r; }
        return true;
    }

    (int type, int status, byte[] data) ReadMessage()
    {
        var ms = new MemoryStream(); var hdr = new byte[8]; int type = -1, firstStatus = 0; bool first = true;
        while (true)
        {
            if (!ReadExactly(hdr, 8)) return (-1, 0, null);
            int len = (hdr[2] << 8) | hdr[3];
            var body = new byte[len - 8];
            if (!ReadExactly(body, body.Length)) return (-1, 0, null);
            ms.Write(body);
            if (first) { type = hdr[0]; firstStatus = hdr[1]; first = false; }
            if ((hdr[1] & 1) != 0) break;
        }
        return (type, firstStatus, ms.ToArray());
    }

    void Send(byte type, byte[] data)
    {
        int max = packetSize - 8, off = 0;
        do
        {
            int n = Math.Min(max, data.Length - off); bool last = off + n >= data.Length;
            var p = new byte[n + 8];
            p[0] = type; p[1] = (byte)(last ? 1 : 0); p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[4] = 0; p[5] = 0x34; p[6] = ++packetId; p[7] = 0;
            Array.Copy(data, off, p, 8, n);
            ns.Write(p, 0, p.Length);
            off += n;
        } while (off < data.Length);
    }

    public void Run()
    {
        while (true)
        {
            var (type, status, data) = ReadMessage();
            if (type < 0) return;
            var w = new TokenWriter();
            session.Out = w;
            try
            {
                if ((status & 0x08) != 0 || (status & 0x10) != 0) session.Reset((status & 0x10) == 0);
                switch (type)
                {
                    case 0x12: Send(4, PreloginReply()); continue;
                    case 0x10: Login(data, w); break;
                    case 0x01: Batch(data, w); break;
                    case 0x03: Rpc(data, w); break;
                    case 0x0E: TransactionManager(data, w); break;
                    case 0x06: w.Done(0xFD, 0x20, 0, 0); break;
                    default: w.Error(new TsqlException($"Unsupported TDS message type {type}.", 50000, 20)); w.Done(0xFD, 2, 0, 0); break;
                }
            }
            catch (TsqlException e) { w.Error(e); w.Done(0xFD, 2, 0, 0); }
            catch (Exception e) { Console.Error.WriteLine(e); w.Error(new TsqlException(e.Message)); w.Done(0xFD, 2, 0, 0); }
            w.Finish();
            Send(4, w.Ms.ToArray());
        }
    }

    static byte[] PreloginReply()
    {
        // options: VERSION(6), ENCRYPTION(1) = NOT_SUP, INSTOPT(1), THREADID(0), MARS(1)
        var opts = new (byte tok, byte[] data)[] { (0, new byte[] { 16, 0, 0x03, 0xE8, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, Array.Empty<byte>()), (4, new byte[] { 0 }) };
        var ms = new MemoryStream(); int off = opts.Length * 5 + 1;
        foreach (var (tok, d) in opts) { ms.WriteByte(tok); ms.WriteByte((byte)(off >> 8)); ms.WriteByte((byte)off); ms.WriteByte(0); ms.WriteByte((byte)d.Length); off += d.Length; }
        ms.WriteByte(0xFF);
        foreach (var (_, d) in opts) ms.Write(d);
        return ms.ToArray();
    }

    void Login(byte[] d, TokenWriter w)
    {
        int ps = BitConverter.ToInt32(d, 8);
        string Str(int at) { int o = BitConverter.ToUInt16(d, at), n = BitConverter.ToUInt16(d, at + 2); return Encoding.Unicode.GetString(d, o, n * 2); }
        var db = Str(68); if (db == "") db = "labdb";
        session.Database = db;
        w.EnvChangeStr(1, db, "master");
        w.EnvChange(7, TokenWriter.Collation, Array.Empty<byte>());
        w.EnvChangeStr(2, "us_english", "");
        var lw = new TokenWriter();
        lw.B(1); lw.B(0x74); lw.B(0); lw.B(0); lw.B(4); lw.BVarChar("Microsoft SQL Server"); lw.B(16); lw.B(0); lw.B(0x03); lw.B(0xE8);
        w.Token(0xAD); w.U16((int)lw.Ms.Length); w.Bytes(lw.Ms.ToArray());
        if (ps >= 512 && ps <= 32767) packetSize = ps; else if (ps > 32767) packetSize = 32767;
        w.EnvChangeStr(4, packetSize.ToString(), "4096");
        w.Done(0xFD, 0, 0, 0);
    }

    static int SkipAllHeaders(byte[] d) => d.Length >= 4 && BitConverter.ToInt32(d, 0) is int n && n >= 4 && n <= d.Length && BitConverter.ToInt32(d, 4) <= n ? n : 0;

    void Batch(byte[] d, TokenWriter w)
    {
        int off = SkipAllHeaders(d);
        var sql = Encoding.Unicode.GetString(d, off, d.Length - off);
        session.RunBatch(sql, null, rpc: false);
    }

    void TransactionManager(byte[] d, TokenWriter w)
    {
        int off = SkipAllHeaders(d);
        int req = BitConverter.ToUInt16(d, off);
        switch (req)
        {
            case 5: session.BeginTran(); break;
            case 7: session.Commit(); break;
            case 8: session.Rollback(); break;
            case 9: break; // save point
            default: throw new TsqlException("Distributed transactions are not supported.");
        }
        w.Done(0xFD, 0, 0, 0);
    }

    /// <summary>A parameter of an RPC request.</summary>
    public class RpcParam { public string Name; public bool Output; public SqlType Type; public object Value; }

    void Rpc(byte[] d, TokenWriter w)
    {
        var r = new BinaryReader(new MemoryStream(d));
        r.BaseStream.Position = SkipAllHeaders(d);
        while (r.BaseStream.Position < d.Length)
        {
            int nameLen = r.ReadUInt16(); string proc;
            if (nameLen == 0xFFFF) proc = r.ReadUInt16() switch { 10 => "sp_executesql", 11 => "sp_prepare", 12 => "sp_execute", 13 => "sp_prepexec", 15 => "sp_unprepare", var id => "sp_id" + id };
            else proc = Encoding.Unicode.GetString(r.ReadBytes(nameLen * 2));
            r.ReadUInt16(); // option flags
            var ps = new List<RpcParam>();
            while (r.BaseStream.Position < d.Length)
            {
                byte peek = d[r.BaseStream.Position];
                if (peek == 0x80 || peek == 0xFF) { r.ReadByte(); break; }
                var p = new RpcParam();
                int n = r.ReadByte(); p.Name = Encoding.Unicode.GetString(r.ReadBytes(n * 2));
                p.Output = (r.ReadByte() & 1) != 0;
                (p.Type, p.Value) = ReadTypedValue(r);
                ps.Add(p);
            }
            session.RunRpc(proc, ps);
        }
    }

    static byte[] ReadPlp(BinaryReader r)
    {
        ulong total = r.ReadUInt64();
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        while (true) { int n = r.ReadInt32(); if (n == 0) break; ms.Write(r.ReadBytes(n)); }
        return ms.ToArray();
    }

    static DateTime DateFromDays(byte[] b, int off) => DateTime.MinValue.AddDays(b[off] | (b[off + 1] << 8) | (b[off + 2] << 16));
    static TimeSpan TimeFrom(byte[] b, int len, int scale) { long v = 0; for (int i = 0; i < len; i++) v |= (long)b[i] << (8 * i); for (int i = scale; i < 7; i++) v *= 10; return new TimeSpan(v); }

    /// <summary>Reads TYPE_INFO and a value as the client sends them in RPC parameters.</summary>
    public static (SqlType, object) ReadTypedValue(BinaryReader r)
    {
        byte t = r.ReadByte();
        switch (t)
        {
            case 0x1F: return (SqlType.Int, null);
            case 0x30: return (new SqlType("tinyint"), (long)r.ReadByte());
            case 0x32: return (SqlType.Bit, (long)r.ReadByte());
            case 0x34: return (new SqlType("smallint"), (long)r.ReadInt16());
            case 0x38: return (SqlType.Int, (long)r.ReadInt32());
            case 0x7F: return (SqlType.BigInt, r.ReadInt64());
            case 0x3B: return (SqlType.Float, (double)r.ReadSingle());
            case 0x3E: return (SqlType.Float, r.ReadDouble());
            case 0x3C: { long hi = r.ReadInt32(); long lo = r.ReadUInt32(); return (new SqlType("money", 0, 19, 4), (double)(((hi << 32) | lo) / 10000m)); }
            case 0x7A: return (new SqlType("money", 0, 19, 4), r.ReadInt32() / 10000.0);
            case 0x3D: { int days = r.ReadInt32(); uint t3 = r.ReadUInt32(); return (SqlType.DateTime, Conv.FormatDate(new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(t3 / 0.3))); }
            case 0x3A: { int days = r.ReadUInt16(); int mins = r.ReadUInt16(); return (SqlType.DateTime, Conv.FormatDate(new DateTime(1900, 1, 1).AddDays(days).AddMinutes(mins))); }
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                {
                    r.ReadByte(); int len = r.ReadByte();
                    SqlType ty = t switch { 0x26 => SqlType.Int, 0x68 => SqlType.Bit, 0x6D => SqlType.Float, 0x6E => new SqlType("money", 0, 19, 4), 0x6F => SqlType.DateTime, _ => SqlType.Guid };
                    if (len == 0) return (ty, null);
                    var b = r.ReadBytes(len);
                    switch (t)
                    {
                        case 0x26: return len switch { 1 => (new SqlType("tinyint"), (long)b[0]), 2 => (new SqlType("smallint"), (long)BitConverter.ToInt16(b)), 4 => (SqlType.Int, (long)BitConverter.ToInt32(b)), _ => (SqlType.BigInt, BitConverter.ToInt64(b)) };
                        case 0x68: return (ty, (long)(b[0] != 0 ? 1 : 0));
                        case 0x6D: return (ty, len == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b));
                        case 0x6E: return (ty, len == 4 ? BitConverter.ToInt32(b) / 10000.0 : (double)((((long)BitConverter.ToInt32(b, 0)) << 32 | BitConverter.ToUInt32(b, 4)) / 10000m));
                        case 0x6F: return (ty, Conv.FormatDate(len == 4 ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2)) : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3))));
                        default: return (ty, new Guid(b).ToString().ToUpperInvariant());
                    }
                }
            case 0x6A: case 0x6C:
                {
                    r.ReadByte(); int prec = r.ReadByte(), scale = r.ReadByte(); var ty = new SqlType("decimal", 0, prec, scale);
                    int len = r.ReadByte(); if (len == 0) return (ty, null);
                    int sign = r.ReadByte(); var mag = r.ReadBytes(len - 1);
                    var bi = new BigInteger(mag.Concat(new byte[] { 0 }).ToArray());
                    double v = (double)bi / Math.Pow(10, scale);
                    return (ty, sign == 1 ? v : -v);
                }
            case 0x28: { int len = r.ReadByte(); return (SqlType.Date, len == 0 ? null : DateFromDays(r.ReadBytes(3), 0).ToString("yyyy-MM-dd")); }
            case 0x29: { int sc = r.ReadByte(); int len = r.ReadByte(); return (new SqlType("time"), len == 0 ? null : TimeFrom(r.ReadBytes(len), len, sc).ToString(@"hh\:mm\:ss\.fff")); }
            case 0x2A: case 0x2B:
                {
                    int sc = r.ReadByte(); int len = r.ReadByte(); if (len == 0) return (SqlType.DateTime, null);
                    var b = r.ReadBytes(len); int tl = len - 3 - (t == 0x2B ? 2 : 0);
                    var dt = DateFromDays(b, tl) + TimeFrom(b, tl, sc);
                    if (t == 0x2B) dt = dt.AddMinutes(BitConverter.ToInt16(b, len - 2));
                    return (SqlType.DateTime, Conv.FormatDate(dt));
                }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
                {
                    int max = r.ReadUInt16(); bool chr = t != 0xA5 && t != 0xAD; bool uni = t == 0xE7 || t == 0xEF;
                    if (chr) r.ReadBytes(5);
                    byte[] b;
                    if (max == 0xFFFF) b = ReadPlp(r);
                    else { int len = r.ReadUInt16(); b = len == 0xFFFF ? null : r.ReadBytes(len); }
                    var ty = new SqlType(chr ? (uni ? "nvarchar" : "varchar") : "varbinary", max == 0xFFFF ? -1 : (uni ? max / 2 : max));
                    if (b == null) return (ty, null);
                    return (ty, chr ? (uni ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b)) : b);
                }
            case 0x23: case 0x63: case 0x22:
                {
                    r.ReadInt32(); if (t != 0x22) r.ReadBytes(5);
                    int len = r.ReadInt32(); var ty = t == 0x22 ? SqlType.VarBinary : SqlType.NVarCharMax;
                    if (len == -1) return (ty, null);
                    var b = r.ReadBytes(len);
                    return (ty, t == 0x63 ? Encoding.Unicode.GetString(b) : t == 0x23 ? Encoding.Latin1.GetString(b) : b);
                }
            case 0xF1:
                {
                    if (r.ReadByte() == 1) { r.ReadBytes(r.ReadByte() * 2); r.ReadBytes(r.ReadByte() * 2); r.ReadBytes(r.ReadUInt16() * 2); }
                    var b = ReadPlp(r); return (new SqlType("xml", -1), b == null ? null : Encoding.Unicode.GetString(b));
                }
            default: throw new TsqlException($"Parameter type 0x{t:X2} is not supported by the stand-in server.");
        }
    }
}
