// Stand-in for SQL Server used for running and testing the program: TDS 7.4 packets, the
// response tokens it writes and the typed RPC parameter values it reads.
using System.Text;

enum Kind { Int, BigInt, Bit, Float, Decimal, DateTime, NVarChar, VarBinary }

record Column(string Name, Kind Kind, byte Precision = 0, byte Scale = 0);

/// <summary>Builds one response message and sends it split into packets.</summary>
class TdsOut
{
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    static readonly DateTime Epoch = new(1900, 1, 1);
    readonly MemoryStream buf = new();

    public void Byte(int b) => buf.WriteByte((byte)b);
    public void Bytes(byte[] b) => buf.Write(b);
    public void UShort(int v) { Byte(v); Byte(v >> 8); }
    public void Int(int v) => Bytes(BitConverter.GetBytes(v));
    public void Long(long v) => Bytes(BitConverter.GetBytes(v));
    public void BVarChar(string s) { Byte(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { UShort(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    /// <summary>A token whose body follows a 2-byte length.</summary>
    void Sized(int token, Action<TdsOut> body)
    {
        var t = new TdsOut();
        body(t);
        Byte(token); UShort((int)t.buf.Length); Bytes(t.buf.ToArray());
    }

    public void EnvChange(int type, string now, string before) =>
        Sized(0xE3, t => { t.Byte(type); t.BVarChar(now); t.BVarChar(before); });

    public void EnvCollation() =>
        Sized(0xE3, t => { t.Byte(7); t.Byte(5); t.Bytes(Collation); t.Byte(0); });

    public void LoginAck() => Sized(0xAD, t =>
    {
        t.Byte(1); t.Bytes(new byte[] { 0x74, 0, 0, 4 });
        t.BVarChar("Microsoft SQL Server"); t.Bytes(new byte[] { 16, 0, 0, 1 });
    });

    public void Message(bool error, int number, int cls, string text, string proc = "") =>
        Sized(error ? 0xAA : 0xAB, t =>
        {
            t.Int(number); t.Byte(1); t.Byte(cls);
            t.UsVarChar(text.Length > 4000 ? text[..4000] : text);
            // Every message gives SqlServerStub as the server name and 1 as the line number,
            // whereas SQL Server sends its own server name and the line of the batch where the
            // message arose.
            t.BVarChar("SqlServerStub"); t.BVarChar(proc); t.Int(1);
        });

    public const int More = 1, Error = 2, Count = 0x10, Attn = 0x20;
    public const int Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;

    public void DoneToken(int token, int status, int curCmd, long rows)
    {
        Byte(token); UShort(status); UShort(curCmd); Long(rows);
    }

    public void ReturnStatus(int value) { Byte(0x79); Int(value); }

    public void ColMetadata(IList<Column> cols)
    {
        Byte(0x81); UShort(cols.Count);
        foreach (var c in cols)
        {
            // Every column gets user type 0 and the same flags, so a NOT NULL or identity column
            // still reads as nullable and updatable; SQL Server sets these flags from each
            // column's definition.
            Int(0); UShort(0x0009); // user type; flags: nullable, updatable
            switch (c.Kind)
            {
                case Kind.Int: Byte(0x26); Byte(4); break;
                case Kind.BigInt: Byte(0x26); Byte(8); break;
                case Kind.Bit: Byte(0x68); Byte(1); break;
                case Kind.Float: Byte(0x6D); Byte(8); break;
                case Kind.Decimal: Byte(0x6A); Byte(17); Byte(c.Precision); Byte(c.Scale); break;
                case Kind.DateTime: Byte(0x6F); Byte(8); break;
                // NVarChar columns are always declared with the max length and their values sent
                // as PLP, while SQL Server sends the declared length for an nvarchar(n) column and
                // plain length-prefixed values.
                case Kind.NVarChar: Byte(0xE7); UShort(0xFFFF); Bytes(Collation); break;
                case Kind.VarBinary: Byte(0xA5); UShort(0xFFFF); break;
            }
            BVarChar(c.Name);
        }
    }

    /// <summary>A ROW token; each value is already converted to the column's CLR type or null.</summary>
    public void Row(IList<Column> cols, object[] values)
    {
        Byte(0xD1);
        for (int i = 0; i < cols.Count; i++)
        {
            object v = values[i];
            var kind = cols[i].Kind;
            if (v == null && kind != Kind.NVarChar && kind != Kind.VarBinary) { Byte(0); continue; }
            switch (kind)
            {
                case Kind.Int: Byte(4); Int((int)v); break;
                case Kind.BigInt: Byte(8); Long((long)v); break;
                case Kind.Bit: Byte(1); Byte((bool)v ? 1 : 0); break;
                case Kind.Float: Byte(8); Bytes(BitConverter.GetBytes((double)v)); break;
                case Kind.Decimal:
                    {
                        decimal d = Math.Round((decimal)v, cols[i].Scale);
                        for (int s = 0; s < cols[i].Scale; s++) d *= 10;
                        int[] bits = decimal.GetBits(decimal.Truncate(Math.Abs(d)));
                        Byte(17); Byte(d < 0 ? 0 : 1); Int(bits[0]); Int(bits[1]); Int(bits[2]); Int(0);
                        break;
                    }
                case Kind.DateTime:
                    {
                        var dt = (DateTime)v;
                        long ticks = (long)Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3);
                        int days = (int)(dt.Date - Epoch).TotalDays;
                        if (ticks >= 25920000) { ticks = 0; days++; }
                        Byte(8); Int(days); Int((int)ticks);
                        break;
                    }
                default: // PLP: total length, one chunk, terminator
                    {
                        if (v == null) { Long(-1); break; }
                        byte[] data = v as byte[] ?? Encoding.Unicode.GetBytes((string)v);
                        Long(data.Length);
                        if (data.Length > 0) { Int(data.Length); Bytes(data); }
                        Int(0);
                        break;
                    }
            }
        }
    }

    /// <summary>Sends what was written as one message of packets of at most 4096 bytes.</summary>
    public void Send(Stream s, int type = 0x04)
    {
        byte[] data = buf.ToArray();
        var packets = new MemoryStream();
        int pos = 0, id = 1;
        do
        {
            // Packets are cut at a fixed 4096 bytes, ignoring the packet size agreed at login,
            // unlike SQL Server, which splits its responses by the negotiated size.
            int n = Math.Min(4096 - 8, data.Length - pos);
            bool last = pos + n == data.Length;
            // The session id field of the header is the same fixed value for every connection,
            // where SQL Server puts the id of the session that owns the connection.
            packets.Write(new byte[] { (byte)type, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 51, (byte)id++, 0 });
            packets.Write(data, pos, n);
            pos += n;
        } while (pos < data.Length);
        s.Write(packets.ToArray());
        buf.SetLength(0);
    }
}

/// <summary>Reads a request payload: strings and the typed values of RPC parameters.</summary>
class TdsIn
{
    readonly byte[] d;
    public int Pos;
    public TdsIn(byte[] data, int pos = 0) { d = data; Pos = pos; }
    public bool End => Pos >= d.Length;

    public int Byte() => d[Pos++];
    public int Peek() => d[Pos];
    public int UShort() { int v = BitConverter.ToUInt16(d, Pos); Pos += 2; return v; }
    public int Int() { int v = BitConverter.ToInt32(d, Pos); Pos += 4; return v; }
    public long Long() { long v = BitConverter.ToInt64(d, Pos); Pos += 8; return v; }
    public byte[] Take(int n) { var b = d.AsSpan(Pos, n).ToArray(); Pos += n; return b; }
    public string Unicode(int chars) => Encoding.Unicode.GetString(Take(chars * 2));
    public string BVarChar() => Unicode(Byte());

    /// <summary>Skips ALL_HEADERS at the start of a batch or RPC request.</summary>
    public void SkipHeaders() { int start = Pos; Pos = start + Int(); }

    long Unsigned(int n) { long v = 0; for (int i = 0; i < n; i++) v |= (long)Byte() << (8 * i); return v; }

    byte[] Plp()
    {
        long total = Long();
        if (total == -1) return null;
        var ms = new MemoryStream();
        for (int n; (n = Int()) != 0;) ms.Write(Take(n));
        return ms.ToArray();
    }

    static TimeSpan Time(long units, int scale) => TimeSpan.FromTicks(units * (long)Math.Pow(10, 7 - scale));
    static int TimeLen(int scale) => scale <= 2 ? 3 : scale <= 4 ? 4 : 5;

    /// <summary>A TYPE_INFO followed by its value, as a CLR value or null.</summary>
    public object TypedValue()
    {
        int type = Byte();
        switch (type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: // INTN BITN FLTN MONEYN DATETIMN GUID
                {
                    Byte();
                    int len = Byte();
                    if (len == 0) return null;
                    switch (type)
                    {
                        case 0x26: { long v = Unsigned(len); return len == 2 ? (short)v : len == 4 ? (int)v : v; }
                        case 0x68: return Byte() != 0;
                        case 0x6D: return len == 4 ? BitConverter.ToSingle(Take(4)) : BitConverter.ToDouble(Take(8));
                        case 0x6E: return len == 4 ? Int() / 10000m : ((long)Int() << 32 | (uint)Int()) / 10000m;
                        case 0x24: return new Guid(Take(16)).ToString();
                        default:
                            return len == 4 ? new DateTime(1900, 1, 1).AddDays(UShort()).AddMinutes(UShort())
                                : new DateTime(1900, 1, 1).AddDays(Int()).AddMilliseconds((uint)Int() / 0.3);
                    }
                }
            case 0x6A: case 0x6C: // DECIMALN NUMERICN
                {
                    Byte(); Byte(); int scale = Byte();
                    int len = Byte();
                    if (len == 0) return null;
                    bool positive = Byte() == 1;
                    var m = Take(len - 1).Concat(new byte[16]).ToArray();
                    var v = new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), !positive, (byte)scale);
                    return v;
                }
            case 0x28: { int len = Byte(); return len == 0 ? null : new DateTime(1, 1, 1).AddDays(Unsigned(3)); }
            case 0x29: { int scale = Byte(), len = Byte(); return len == 0 ? null : DateTime.MinValue + Time(Unsigned(TimeLen(scale)), scale); }
            case 0x2A: case 0x2B: // DATETIME2N DATETIMEOFFSETN
                {
                    int scale = Byte(), len = Byte();
                    if (len == 0) return null;
                    var t = Time(Unsigned(TimeLen(scale)), scale);
                    var dt = new DateTime(1, 1, 1).AddDays(Unsigned(3)) + t;
                    if (type == 0x2B) { short off = (short)UShort(); dt = dt.AddMinutes(off); }
                    return dt;
                }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD: // (N)VARCHAR (N)CHAR VARBINARY BINARY
                {
                    int max = UShort();
                    bool binary = type == 0xA5 || type == 0xAD;
                    if (!binary) Take(5);
                    byte[] data;
                    if (max == 0xFFFF) data = Plp();
                    else { int len = UShort(); data = len == 0xFFFF ? null : Take(len); }
                    return data == null || binary ? data : type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
                }
            case 0x22: case 0x23: case 0x63: // IMAGE TEXT NTEXT
                {
                    Int();
                    if (type != 0x22) Take(5);
                    int len = Int();
                    if (len == -1) return null;
                    var data = Take(len);
                    return type == 0x22 ? data : type == 0x63 ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
                }
            default: throw new NotSupportedException($"parameter type 0x{type:X2} is not supported");
        }
    }
}
