// Stands in for Microsoft SQL Server: the TDS 7.4 wire format (packets, tokens, data types) that the
// program's SqlClient and LINQ to SQL speak. The data itself lives in PostgreSQL (see Program.cs).
using System.Numerics;
using System.Text;

namespace SqlServer;

/// <summary>A TDS TYPE_INFO: the type byte with its length, precision/scale and collation.</summary>
sealed class TdsType
{
    public byte Type;
    public int Len;
    public byte Prec, Scale;
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
    static readonly Encoding Ansi = Encoding.GetEncoding(1252);

    public bool Plp => Len == 0xFFFF && Type is 0xE7 or 0xA7 or 0xA5 or 0xEF or 0xAF or 0xAD;
    public bool IsString => Type is 0xE7 or 0xA7 or 0xEF or 0xAF or 0x23 or 0x63;

    public static TdsType Read(BinaryReader r)
    {
        var t = new TdsType { Type = r.ReadByte() };
        switch (t.Type)
        {
            case 0x30: case 0x32: t.Len = 1; break;
            case 0x34: t.Len = 2; break;
            case 0x38: case 0x3B: case 0x3A: case 0x7A: t.Len = 4; break;
            case 0x7F: case 0x3E: case 0x3D: case 0x3C: t.Len = 8; break;
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: t.Len = r.ReadByte(); break;
            case 0x6A: case 0x6C: t.Len = r.ReadByte(); t.Prec = r.ReadByte(); t.Scale = r.ReadByte(); break;
            case 0x28: break;
            case 0x29: case 0x2A: case 0x2B: t.Scale = r.ReadByte(); break;
            case 0xA7: case 0xAF: case 0xE7: case 0xEF: t.Len = r.ReadUInt16(); r.ReadBytes(5); break;
            case 0xA5: case 0xAD: t.Len = r.ReadUInt16(); break;
            case 0x23: case 0x63: t.Len = r.ReadInt32(); r.ReadBytes(5); break;
            case 0x22: t.Len = r.ReadInt32(); break;
            // Types not listed here, such as xml, sql_variant and table-valued parameters, throw
            // NotSupportedException, which Session.Run logs before closing the connection; SQL
            // Server accepts them.
            default: throw new NotSupportedException($"TDS type 0x{t.Type:X2}");
        }
        return t;
    }

    /// <summary>Reads a parameter value of this type: a CLR value or null.</summary>
    public object ReadValue(BinaryReader r)
    {
        byte[] b;
        if (Type is 0x30 or 0x32 or 0x34 or 0x38 or 0x3B or 0x3A or 0x7A or 0x7F or 0x3E or 0x3D or 0x3C) b = r.ReadBytes(Len);
        else if (Plp)
        {
            ulong total = r.ReadUInt64();
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            for (int n; (n = r.ReadInt32()) != 0;) ms.Write(r.ReadBytes(n));
            b = ms.ToArray();
        }
        else if (Type is 0xA7 or 0xAF or 0xE7 or 0xEF or 0xA5 or 0xAD)
        {
            int n = r.ReadUInt16();
            if (n == 0xFFFF) return null;
            b = r.ReadBytes(n);
        }
        else if (Type is 0x23 or 0x63 or 0x22)
        {
            int n = r.ReadInt32();
            if (n == -1) return null;
            b = r.ReadBytes(n);
        }
        else
        {
            int n = r.ReadByte();
            if (n == 0) return null;
            b = r.ReadBytes(n);
        }
        return Decode(b);
    }

    object Decode(byte[] b)
    {
        switch (Type)
        {
            case 0x30: case 0x34: case 0x38: case 0x7F: case 0x26:
                return b.Length switch { 1 => (object)b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => BitConverter.ToInt64(b) };
            case 0x32: case 0x68: return b[0] != 0;
            case 0x3B: case 0x3E: case 0x6D: return b.Length == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
            case 0x3C: case 0x7A: case 0x6E:
                return (b.Length == 4 ? BitConverter.ToInt32(b) : ((long)BitConverter.ToInt32(b) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m;
            case 0x3A: case 0x3D: case 0x6F:
                if (b.Length == 4) return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2));
                return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddTicks((long)Math.Round(BitConverter.ToUInt32(b, 4) * (TimeSpan.TicksPerSecond / 300.0)));
            case 0x6A: case 0x6C:
                var mag = new BigInteger(b.AsSpan(1), isUnsigned: true);
                var d = (decimal)mag / (decimal)BigInteger.Pow(10, Scale);
                return b[0] == 0 ? -d : d;
            case 0x24: return new Guid(b);
            case 0x28: return DateTime.MinValue.AddDays(Int3(b, 0));
            case 0x29: return new TimeSpan(Time(b, b.Length));
            case 0x2A: return DateTime.MinValue.AddDays(Int3(b, b.Length - 3)).AddTicks(Time(b, b.Length - 3));
            case 0x2B: return new DateTimeOffset(DateTime.MinValue.AddDays(Int3(b, b.Length - 5)).AddTicks(Time(b, b.Length - 5)), TimeSpan.Zero);
            case 0xE7: case 0xEF: case 0x63: return Encoding.Unicode.GetString(b);
            case 0xA7: case 0xAF: case 0x23: return Ansi.GetString(b);
            default: return b;
        }
    }

    static int Int3(byte[] b, int at) => b[at] | b[at + 1] << 8 | b[at + 2] << 16;

    long Time(byte[] b, int len)
    {
        long v = 0;
        for (int i = len - 1; i >= 0; i--) v = v << 8 | b[i];
        return v * (long)Math.Pow(10, 7 - Scale);
    }

    /// <summary>The type the stand-in answers with for a value declared with this type.</summary>
    public TdsType ForOutput() => Type switch
    {
        0x30 => new TdsType { Type = 0x26, Len = 1 },
        0x34 => new TdsType { Type = 0x26, Len = 2 },
        0x38 => new TdsType { Type = 0x26, Len = 4 },
        0x7F => new TdsType { Type = 0x26, Len = 8 },
        0x32 => new TdsType { Type = 0x68, Len = 1 },
        0x3B or 0x3E => new TdsType { Type = 0x6D, Len = Len },
        0x3C or 0x7A or 0x6E => new TdsType { Type = 0x6A, Len = 17, Prec = 19, Scale = 4 },
        0x3A or 0x3D or 0x6F or 0x2A or 0x2B => new TdsType { Type = 0x6F, Len = 8 },
        0x6C => new TdsType { Type = 0x6A, Len = 17, Prec = Prec, Scale = Scale },
        0xA7 or 0xAF or 0xEF or 0x23 or 0x63 or 0x29 => new TdsType { Type = 0xE7, Len = 0xFFFF },
        0xAD or 0x22 => new TdsType { Type = 0xA5, Len = 0xFFFF },
        _ => this,
    };

    public void WriteInfo(BinaryWriter w)
    {
        w.Write(Type);
        switch (Type)
        {
            case 0x6A: w.Write((byte)Len); w.Write(Prec); w.Write(Scale); break;
            case 0x28: break;
            case 0xE7: w.Write((ushort)Len); w.Write(Collation); break;
            case 0xA5: w.Write((ushort)Len); break;
            default: w.Write((byte)Len); break;
        }
    }

    public void WriteValue(BinaryWriter w, object v)
    {
        if (v == null || v is DBNull)
        {
            if (Type == 0xE7 || Type == 0xA5) { if (Plp) w.Write(ulong.MaxValue); else w.Write((ushort)0xFFFF); }
            else w.Write((byte)0);
            return;
        }
        switch (Type)
        {
            case 0x26:
                w.Write((byte)Len);
                long l = Convert.ToInt64(v);
                if (Len == 1) w.Write((byte)l); else if (Len == 2) w.Write((short)l); else if (Len == 4) w.Write((int)l); else w.Write(l);
                break;
            case 0x68: w.Write((byte)1); w.Write(Convert.ToBoolean(v) ? (byte)1 : (byte)0); break;
            case 0x6D:
                w.Write((byte)Len);
                if (Len == 4) w.Write(Convert.ToSingle(v)); else w.Write(Convert.ToDouble(v));
                break;
            case 0x6A:
                var d = Math.Round(Convert.ToDecimal(v), Scale);
                var mag = BigInteger.Abs(new BigInteger(d * (decimal)Math.Pow(10, Scale)));
                var bytes = new byte[16];
                mag.TryWriteBytes(bytes, out _, isUnsigned: true);
                w.Write((byte)17); w.Write(d < 0 ? (byte)0 : (byte)1); w.Write(bytes);
                break;
            case 0x6F:
                var dt = ToDateTime(v);
                int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                long t300 = (long)Math.Round((dt - dt.Date).Ticks * 300.0 / TimeSpan.TicksPerSecond);
                if (t300 >= 25920000) { days++; t300 = 0; }
                w.Write((byte)8); w.Write(days); w.Write((uint)t300);
                break;
            case 0x28:
                int dd = (ToDateTime(v).Date - DateTime.MinValue).Days;
                w.Write((byte)3); w.Write((byte)dd); w.Write((byte)(dd >> 8)); w.Write((byte)(dd >> 16));
                break;
            case 0x24: w.Write((byte)16); w.Write(((Guid)v).ToByteArray()); break;
            case 0xE7: case 0xA5:
                byte[] b = Type == 0xA5 ? (byte[])v : Encoding.Unicode.GetBytes(v as string ?? Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                if (!Plp) { w.Write((ushort)b.Length); w.Write(b); break; }
                w.Write((ulong)b.Length);
                if (b.Length > 0) { w.Write(b.Length); w.Write(b); }
                w.Write(0);
                break;
        }
    }

    static DateTime ToDateTime(object v) => v switch
    {
        DateTimeOffset o => o.DateTime,
        DateOnly d => d.ToDateTime(TimeOnly.MinValue),
        _ => Convert.ToDateTime(v),
    };

    /// <summary>The TDS type for a column PostgreSQL returns (CLR type, PostgreSQL type name, values).</summary>
    public static TdsType ForColumn(Type clr, string pgType, IEnumerable<object> values)
    {
        if (clr == typeof(int)) return new TdsType { Type = 0x26, Len = 4 };
        if (clr == typeof(short) || clr == typeof(byte)) return new TdsType { Type = 0x26, Len = 2 };
        if (clr == typeof(long)) return new TdsType { Type = 0x26, Len = 8 };
        if (clr == typeof(bool)) return new TdsType { Type = 0x68, Len = 1 };
        if (clr == typeof(double)) return new TdsType { Type = 0x6D, Len = 8 };
        if (clr == typeof(float)) return new TdsType { Type = 0x6D, Len = 4 };
        if (clr == typeof(Guid)) return new TdsType { Type = 0x24, Len = 16 };
        if (clr == typeof(byte[])) return new TdsType { Type = 0xA5, Len = 0xFFFF };
        if (clr == typeof(DateOnly) || pgType == "date") return new TdsType { Type = 0x28 };
        // Timestamp columns, with or without time zone, are sent as datetime, whose time part
        // counts 1/300 seconds. A value thus keeps only about 3 ms precision and loses its offset,
        // which a SQL Server datetime2 or datetimeoffset column would keep.
        if (clr == typeof(DateTime) || clr == typeof(DateTimeOffset)) return new TdsType { Type = 0x6F, Len = 8 };
        if (clr == typeof(decimal))
        {
            var m = System.Text.RegularExpressions.Regex.Match(pgType, @"\((\d+),(\d+)\)");
            if (m.Success) return new TdsType { Type = 0x6A, Len = 17, Prec = byte.Parse(m.Groups[1].Value), Scale = byte.Parse(m.Groups[2].Value) };
            int scale = values.OfType<decimal>().Select(d => (int)d.Scale).DefaultIfEmpty(0).Max();
            return new TdsType { Type = 0x6A, Len = 17, Prec = 38, Scale = (byte)Math.Min(scale, 18) };
        }
        var n = System.Text.RegularExpressions.Regex.Match(pgType, @"^character(?: varying)?\((\d+)\)$");
        // Every other column, text included, is sent as nvarchar with the fixed collation: with
        // its declared length up to 4000 characters, otherwise as nvarchar(max). SQL Server sends
        // varchar columns as single-byte varchar instead.
        return new TdsType { Type = 0xE7, Len = n.Success && int.Parse(n.Groups[1].Value) <= 4000 ? int.Parse(n.Groups[1].Value) * 2 : 0xFFFF };
    }
}

/// <summary>Builds the token stream of one reply and sends it as TDS packets.</summary>
sealed class Reply
{
    public readonly MemoryStream Buf = new();
    public readonly BinaryWriter W;
    public Reply() => W = new BinaryWriter(Buf, Encoding.Unicode);

    public void BVarChar(string s) { W.Write((byte)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { W.Write((ushort)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }

    /// <summary>DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF); status 1 more, 2 error, 0x10 count, 0x20 attention.</summary>
    public void Done(byte token, int status, long count, int command = 0)
    {
        W.Write(token); W.Write((ushort)(status | (count >= 0 ? 0x10 : 0))); W.Write((ushort)command); W.Write(Math.Max(count, 0));
    }

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        W.Write((byte)0xE3); W.Write((ushort)(3 + newValue.Length + oldValue.Length));
        W.Write(type); W.Write((byte)(newValue.Length / (type is 7 or 8 or 9 or 10 ? 1 : 2))); W.Write(newValue);
        W.Write((byte)(oldValue.Length / (type is 7 or 8 or 9 or 10 ? 1 : 2))); W.Write(oldValue);
    }

    public void Error(int number, byte cls, string message)
    {
        var body = new Reply();
        body.W.Write(number); body.W.Write((byte)1); body.W.Write(cls);
        body.UsVarChar(message); body.BVarChar("SqlServer"); body.BVarChar(""); body.W.Write(1);
        W.Write((byte)0xAA); W.Write((ushort)body.Buf.Length); W.Write(body.Buf.ToArray());
    }

    public void Columns(IList<(string Name, TdsType Type)> cols)
    {
        W.Write((byte)0x81); W.Write((ushort)cols.Count);
        foreach (var c in cols) { W.Write(0); W.Write((ushort)1); c.Type.WriteInfo(W); BVarChar(c.Name); }
    }

    public void Row(IList<(string Name, TdsType Type)> cols, object[] row)
    {
        W.Write((byte)0xD1);
        for (int i = 0; i < cols.Count; i++) cols[i].Type.WriteValue(W, row[i]);
    }

    /// <summary>The reply as TDS packets of at most packetSize bytes, each with its header.</summary>
    public IEnumerable<byte[]> Packets(int packetSize)
    {
        var data = Buf.ToArray();
        int max = packetSize - 8, id = 1;
        for (int at = 0; at < data.Length || at == 0; at += max)
        {
            int n = Math.Min(max, data.Length - at);
            bool last = at + n >= data.Length;
            var p = new byte[n + 8];
            // The header's SPID field is always 0x0034 here, not the session's spid shown in the
            // log, while SQL Server puts the session's own process id there.
            new byte[] { 4, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0x34, (byte)id++, 0 }.CopyTo(p, 0);
            Array.Copy(data, at, p, 8, n);
            yield return p;
            if (last) break;
        }
    }

    public void Send(Stream s, int packetSize)
    {
        foreach (var p in Packets(packetSize)) s.Write(p);
        s.Flush();
    }
}
