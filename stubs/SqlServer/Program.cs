// Stands in for Microsoft SQL Server: a small TDS server that the program's own SqlClient and LINQ to SQL
// talk to, unchanged. Each client connection (with MARS, all of its sessions) gets one PostgreSQL connection
// (Npgsql), to which it hands the translated statements. Usage: SqlServer [address [port [postgres-connection-string]]]
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace SqlServer;

static class Program
{
    public static string PgConnection = "Host=/var/run/postgresql;Username=postgres";
    static int spids = 50;
    public static readonly System.Collections.Concurrent.ConcurrentDictionary<string, uint> Databases = new();

    static void Main(string[] args)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        var address = IPAddress.Parse(args.Length > 0 ? args[0] : "127.0.0.1");
        int port = args.Length > 1 ? int.Parse(args[1]) : 1433;
        if (args.Length > 2) PgConnection = args[2];
        var listener = new TcpListener(address, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on {address}:{port}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            var session = new Session(client, Interlocked.Increment(ref spids));
            new Thread(session.Run) { IsBackground = true }.Start();
        }
    }

    public static void Log(int spid, string text) => Console.WriteLine($"[{spid}] {text}");
}

sealed class Param
{
    public string Name; // lower case, without '@'
    public string Raw; // as the client sent it
    public TdsType Type;
    public object Value;
    public bool Out, Default;
    public int Ordinal;
}

sealed class Session
{
    readonly TcpClient client;
    readonly Stream s;
    readonly int spid;
    int packetSize = 4096;
    NpgsqlConnection pg;
    NpgsqlTransaction tx;
    long txId, lastRows;
    Reply reply;
    bool reset, mars;

    public Session(TcpClient client, int spid) { this.client = client; s = client.GetStream(); this.spid = spid; }

    public void Run()
    {
        try
        {
            for (byte type; ReadMessage(out type) is byte[] data;)
            {
                bool go = Handle(type, data);
                reply.Send(s, packetSize);
                if (!go) return;
                if (type == 0x10 && mars) { Multiplex(); return; }
            }
        }
        catch (Exception e) when (e is IOException or EndOfStreamException or SocketException) { }
        catch (Exception e) { Program.Log(spid, "session failed: " + e); }
        finally { pg?.Dispose(); client.Dispose(); }
    }

    /// <summary>Answers one TDS message in reply; false after a failed login, which ends the connection.</summary>
    bool Handle(byte type, byte[] data)
    {
        reply = new Reply();
        // A reset flag from the client only rolls back an open transaction in this stub. SQL
        // Server's connection reset also clears temporary tables, SET options and other session
        // state.
        if (reset && tx != null) { tx.Rollback(); tx = null; } // a pooled connection taken again: fresh session state
        var r = new BinaryReader(new MemoryStream(data), Encoding.Unicode);
        switch (type)
        {
            case 0x12: PreLogin(data); break;
            case 0x10: return Login(r);
            case 0x01: Headers(r); Batch(Encoding.Unicode.GetString(data, (int)r.BaseStream.Position, data.Length - (int)r.BaseStream.Position), null); break;
            case 0x03: Headers(r); Rpc(r); break;
            case 0x0E: Headers(r); Transaction(r); break;
            // No request is ever running when an attention arrives, because each message is
            // answered in full before the next one is read. The attention therefore gets only a
            // DONE with its acknowledgement bit, and nothing is cancelled.
            case 0x06: Program.Log(spid, "attention"); reply.Done(0xFD, 0x20, -1); break;
            default: Program.Log(spid, $"unhandled packet type 0x{type:X2}"); reply.Done(0xFD, 2, -1); break;
        }
        return true;
    }

    /// <summary>One SMP session (SID) of a MARS connection: a logical TDS session with its own numbers and windows.</summary>
    sealed class Smp
    {
        public readonly MemoryStream Message = new();
        public readonly Queue<byte[]> Out = new();
        public uint Received, Sent;
    }

    /// <summary>
    /// MARS: after LOGIN7 every packet is framed in the Session Multiplex Protocol (SMID 0x53; flags SYN 1, ACK 2,
    /// FIN 4, DATA 8; SID; LENGTH; SEQNUM; WNDW). Each SID is one TDS session whose DATA packets carry its TDS
    /// packets. Requests are answered one at a time on the shared PostgreSQL connection, each reply whole, and sent in
    /// DATA packets of the same SID no further than the window that the client last announced.
    /// </summary>
    void Multiplex()
    {
        var sessions = new Dictionary<ushort, Smp>();
        for (var h = new byte[16]; ReadFull(h);)
        {
            ushort sid = BitConverter.ToUInt16(h, 2);
            var body = new byte[BitConverter.ToUInt32(h, 4) - 16];
            if (!ReadFull(body)) return;
            if (h[1] is 0x01 or 0x04) Program.Log(spid, $"MARS session {sid} {(h[1] == 0x01 ? "opened" : "closed")}");
            if (h[1] == 0x01) sessions[sid] = new Smp();
            if (h[1] == 0x04) sessions.Remove(sid);
            if (!sessions.TryGetValue(sid, out var smp)) continue;
            uint window = BitConverter.ToUInt32(h, 12), sent = smp.Sent;
            if (h[1] == 0x08)
            {
                smp.Received++;
                if (smp.Message.Length == 0) reset = (body[1] & 0x18) != 0;
                smp.Message.Write(body, 8, body.Length - 8);
                if ((body[1] & 1) != 0)
                {
                    Handle(body[0], smp.Message.ToArray());
                    smp.Message.SetLength(0);
                    foreach (var p in reply.Packets(packetSize)) smp.Out.Enqueue(p);
                }
            }
            while (smp.Out.Count > 0 && smp.Sent < window) Smux(sid, smp, 0x08, smp.Out.Dequeue());
            if (h[1] == 0x08 && smp.Sent == sent) Smux(sid, smp, 0x02, Array.Empty<byte>());
        }
    }

    /// <summary>Sends one SMP packet: DATA takes the next SEQNUM; the WNDW lets the client send four more.</summary>
    void Smux(ushort sid, Smp smp, byte flags, byte[] payload)
    {
        var p = new byte[16 + payload.Length];
        p[0] = 0x53; p[1] = flags;
        BitConverter.TryWriteBytes(p.AsSpan(2), sid);
        BitConverter.TryWriteBytes(p.AsSpan(4), p.Length);
        BitConverter.TryWriteBytes(p.AsSpan(8), flags == 0x08 ? ++smp.Sent : smp.Sent);
        BitConverter.TryWriteBytes(p.AsSpan(12), smp.Received + 4);
        payload.CopyTo(p, 16);
        s.Write(p);
    }

    byte[] ReadMessage(out byte type)
    {
        var ms = new MemoryStream();
        var h = new byte[8];
        type = 0;
        while (true)
        {
            if (!ReadFull(h)) return null;
            type = h[0];
            if (ms.Length == 0) reset = (h[1] & 0x18) != 0;
            var body = new byte[(h[2] << 8 | h[3]) - 8];
            if (!ReadFull(body)) return null;
            ms.Write(body);
            if ((h[1] & 1) != 0) return ms.ToArray();
        }
    }

    bool ReadFull(byte[] b)
    {
        for (int at = 0, n; at < b.Length; at += n)
            if ((n = s.Read(b, at, b.Length - at)) == 0) return false;
        return true;
    }

    static void Headers(BinaryReader r) => r.BaseStream.Position = r.ReadInt32();

    void PreLogin(byte[] data)
    {
        // VERSION 11.0.2100, ENCRYPTION not supported, INSTOPT, THREADID, and MARS (the last byte) as the client asks.
        byte[] opts = { 0, 0, 26, 0, 6, 1, 0, 32, 0, 1, 2, 0, 33, 0, 1, 3, 0, 34, 0, 0, 4, 0, 34, 0, 1, 0xFF,
                        11, 0, 0x08, 0x34, 0, 0, 2, 0, 0 };
        for (int at = 0; at < data.Length && data[at] != 0xFF; at += 5)
            if (data[at] == 4) mars = data[data[at + 1] << 8 | data[at + 2]] == 1;
        opts[^1] = mars ? (byte)1 : (byte)0;
        reply.W.Write(opts);
    }

    bool Login(BinaryReader r)
    {
        var d = r.BaseStream;
        r.BaseStream.Position = 8;
        packetSize = r.ReadInt32();
        string Field(int at)
        {
            d.Position = at;
            int off = r.ReadUInt16(), len = r.ReadUInt16();
            d.Position = off;
            return Encoding.Unicode.GetString(r.ReadBytes(len * 2));
        }
        // The LOGIN7 password is never read, and the user name goes only to the log. Unlike SQL
        // Server, any login is accepted, and the PostgreSQL connection always uses the credentials
        // in Program.PgConnection.
        string user = Field(40), app = Field(48), db = Field(68);
        if (db == "") db = "master";
        Program.Log(spid, $"LOGIN7 tds 0x{BitConverter.ToUInt32(((MemoryStream)d).ToArray(), 4):X8} user '{user}' app '{app}' database '{db}' packet size {packetSize}");
        try
        {
            var csb = new NpgsqlConnectionStringBuilder(Program.PgConnection);
            if (string.IsNullOrEmpty(csb.Database)) csb.Database = db.ToLowerInvariant() == "master" ? "postgres" : db.ToLowerInvariant();
            csb.SearchPath ??= "dbo,public";
            csb.IncludeErrorDetail = true;
            pg = new NpgsqlConnection(csb.ConnectionString);
            pg.Open();
            // A database made anew under the same name (as tests/run does) has new type oids (citext): reload them.
            using var c = new NpgsqlCommand("SELECT oid FROM pg_database WHERE datname = current_database()", pg);
            var oid = (uint)c.ExecuteScalar();
            if (Program.Databases.TryGetValue(csb.Database, out var seen) && seen != oid) pg.ReloadTypes();
            Program.Databases[csb.Database] = oid;
        }
        catch (Exception e)
        {
            reply.Error(4060, 11, $"Cannot open database \"{db}\" requested by the login. The login failed. ({e.Message})");
            reply.Done(0xFD, 2, -1);
            return false;
        }
        reply.EnvChange(1, Encoding.Unicode.GetBytes(db), Encoding.Unicode.GetBytes("master"));
        reply.EnvChange(7, TdsType.Collation, Array.Empty<byte>());
        reply.EnvChange(2, Encoding.Unicode.GetBytes("us_english"), Array.Empty<byte>());
        var ack = new Reply();
        ack.W.Write((byte)1); ack.W.Write(new byte[] { 0x74, 0, 0, 4 });
        ack.BVarChar("Microsoft SQL Server"); ack.W.Write(new byte[] { 11, 0, 0x08, 0x34 });
        reply.W.Write((byte)0xAD); reply.W.Write((ushort)ack.Buf.Length); reply.W.Write(ack.Buf.ToArray());
        reply.EnvChange(4, Encoding.Unicode.GetBytes(packetSize.ToString()), Encoding.Unicode.GetBytes(packetSize.ToString()));
        reply.Done(0xFD, 0, -1);
        return true;
    }

    void Transaction(BinaryReader r)
    {
        int request = r.ReadUInt16();
        var id = BitConverter.GetBytes(txId);
        Program.Log(spid, $"transaction request {request}");
        try
        {
            // Only begin (5), commit (7) and rollback (8) are acted on. Any other
            // transaction-manager request, such as a savepoint, gets a plain DONE with no effect
            // here, where SQL Server would carry it out.
            switch (request)
            {
                case 5:
                    tx = pg.BeginTransaction();
                    id = BitConverter.GetBytes(++txId);
                    reply.EnvChange(8, id, Array.Empty<byte>());
                    break;
                case 7:
                    tx?.Commit(); tx = null;
                    reply.EnvChange(9, Array.Empty<byte>(), id);
                    break;
                case 8:
                    tx?.Rollback(); tx = null;
                    reply.EnvChange(10, Array.Empty<byte>(), id);
                    break;
            }
            reply.Done(0xFD, 0, -1);
        }
        catch (Exception e)
        {
            tx = null;
            Fail(e, 0xFD);
        }
    }

    void Rpc(BinaryReader r)
    {
        int nameLen = r.ReadUInt16();
        string proc = nameLen == 0xFFFF ? "#" + r.ReadUInt16() : Encoding.Unicode.GetString(r.ReadBytes(nameLen * 2));
        r.ReadUInt16(); // option flags
        var ps = new List<Param>();
        while (r.BaseStream.Position < r.BaseStream.Length)
        {
            var p = new Param { Raw = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2)), Ordinal = ps.Count };
            p.Name = p.Raw.TrimStart('@').ToLowerInvariant();
            int status = r.ReadByte();
            p.Out = (status & 1) != 0;
            p.Default = (status & 2) != 0; // a parameter whose Value is null: the procedure's default applies
            p.Type = TdsType.Read(r);
            p.Value = p.Type.ReadValue(r);
            ps.Add(p);
        }
        Program.Log(spid, $"RPC {proc} ({string.Join(", ", ps.Select(p => $"@{p.Name} 0x{p.Type.Type:X2}{(p.Out ? " out" : "")} = {p.Value ?? "NULL"}"))})");
        // Of the RPCs that SQL Server knows by number, only 10 (sp_executesql) is handled. Any
        // other number, e.g. 11, becomes a procedure name like dbo.#11 and ends in "Could not find
        // stored procedure".
        if (proc == "#10" || proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            // @stmt, @params (the declaration string), then the named parameters.
            bool ok = Batch((string)ps[0].Value, ps.Skip(2).ToList());
            if (ok) reply.W.Write(new byte[] { 0x79, 0, 0, 0, 0 });
            foreach (var p in ps.Skip(2).Where(p => p.Out)) ReturnValue(p);
            reply.Done(0xFE, ok ? 0 : 2, -1);
            return;
        }
        var name = proc.Replace("[", "").Replace("]", "");
        Call(name.Contains('.') ? name : "dbo." + name, ps.Select(p => (p.Name, p)).ToList(), null, 0xFE);
    }

    void ReturnValue(Param p)
    {
        var t = p.Type.ForOutput();
        reply.W.Write((byte)0xAC); reply.W.Write((ushort)p.Ordinal); reply.BVarChar(p.Raw);
        reply.W.Write((byte)1); reply.W.Write(0); reply.W.Write((ushort)1);
        t.WriteInfo(reply.W); t.WriteValue(reply.W, p.Value);
    }

    /// <summary>Runs a T-SQL batch, statement by statement; false after an error.</summary>
    bool Batch(string sql, List<Param> ps)
    {
        if (ps == null) Program.Log(spid, "SQL " + sql);
        byte done = ps == null ? (byte)0xFD : (byte)0xFF;
        foreach (var stmt in Translate.Split(sql))
        {
            if (Translate.Exec(stmt) is var (proc, ret, args))
            {
                var pargs = args.Select(a => (a.Name, ps?.FirstOrDefault(p => "@" + p.Name == a.Value.ToLowerInvariant())
                    ?? new Param { Type = new TdsType { Type = 0xE7, Len = 0xFFFF }, Value = Literal(a.Value) })).ToList();
                if (!Call(proc, pargs, ps?.FirstOrDefault(p => p.Name == ret), 0xFF)) return false;
                continue;
            }
            string q;
            try { q = Translate.Sql(stmt); }
            catch (Exception e) { Fail(e, done); return false; }
            if (q == null) continue;
            // @@ROWCOUNT is not evaluated by the server but replaced as text before the statement
            // runs, using the row count of the previous statement. For example, after an UPDATE of
            // 3 rows, "SELECT @@ROWCOUNT" is sent as "SELECT 3".
            q = Regex.Replace(q, "@@ROWCOUNT", lastRows.ToString(), RegexOptions.IgnoreCase);
            Program.Log(spid, "  -> " + q.Trim());
            if (!Run(q, ps, done)) return false;
        }
        if (ps == null) reply.Done(0xFD, 0, -1);
        return true;
    }

    static object Literal(string v)
    {
        if (v.StartsWith("N'", StringComparison.OrdinalIgnoreCase)) v = v.Substring(1);
        if (v.StartsWith('\'')) return v.Substring(1, v.Length - 2).Replace("''", "'");
        return v.Equals("NULL", StringComparison.OrdinalIgnoreCase) ? null : v;
    }

    NpgsqlCommand Command(string q, IEnumerable<Param> ps)
    {
        var cmd = new NpgsqlCommand(q, pg, tx);
        foreach (var p in ps ?? Enumerable.Empty<Param>())
            cmd.Parameters.Add(new NpgsqlParameter(p.Name, PgType(p.Type)) { Value = Value(p) });
        return cmd;
    }

    static object Value(Param p) => p.Value switch
    {
        null => DBNull.Value,
        byte b => (short)b,
        DateTime d => DateTime.SpecifyKind(d, DateTimeKind.Unspecified),
        _ => p.Value,
    };

    static NpgsqlDbType PgType(TdsType t) => t.Type switch
    {
        0x30 or 0x34 => NpgsqlDbType.Smallint,
        0x38 => NpgsqlDbType.Integer,
        0x7F => NpgsqlDbType.Bigint,
        0x26 => t.Len switch { 1 or 2 => NpgsqlDbType.Smallint, 4 => NpgsqlDbType.Integer, _ => NpgsqlDbType.Bigint },
        0x32 or 0x68 => NpgsqlDbType.Boolean,
        0x3B => NpgsqlDbType.Real,
        0x3E => NpgsqlDbType.Double,
        0x6D => t.Len == 4 ? NpgsqlDbType.Real : NpgsqlDbType.Double,
        0x3C or 0x7A or 0x6E or 0x6A or 0x6C => NpgsqlDbType.Numeric,
        0x3A or 0x3D or 0x6F or 0x2A => NpgsqlDbType.Timestamp,
        0x28 => NpgsqlDbType.Date,
        0x29 => NpgsqlDbType.Time,
        0x2B => NpgsqlDbType.TimestampTz,
        0x24 => NpgsqlDbType.Uuid,
        0xA5 or 0xAD or 0x22 => NpgsqlDbType.Bytea,
        _ => NpgsqlDbType.Unknown, // text: let PostgreSQL take the type from the context, as for a literal (citext columns)
    };

    /// <summary>Runs one PostgreSQL statement and answers with its rows and row count.</summary>
    bool Run(string q, List<Param> ps, byte done)
    {
        try
        {
            using var cmd = Command(q, ps);
            using var rd = cmd.ExecuteReader();
            if (rd.FieldCount == 0)
            {
                rd.Close();
                var verb = q.TrimStart().Split(' ', '\n', '\r', '\t')[0].ToUpperInvariant();
                lastRows = Math.Max(rd.RecordsAffected, 0);
                reply.Done(done, 1, rd.RecordsAffected, verb switch { "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0 });
                return true;
            }
            var rows = new List<object[]>();
            while (rd.Read())
            {
                var row = new object[rd.FieldCount];
                rd.GetValues(row);
                rows.Add(row);
            }
            var cols = Enumerable.Range(0, rd.FieldCount).Select(i =>
                (rd.GetName(i), TdsType.ForColumn(rd.GetFieldType(i), rd.GetDataTypeName(i), rows.Select(x => x[i])))).ToList();
            reply.Columns(cols);
            foreach (var row in rows) reply.Row(cols, row);
            reply.Done(done, 1, lastRows = rows.Count, 0xC1);
            return true;
        }
        catch (Exception e) { Fail(e, done); return false; }
    }

    void Fail(Exception e, byte done)
    {
        Program.Log(spid, "  !! " + e.Message);
        // Only PostgreSQL's unique violation (SQLSTATE 23505) maps to a SQL Server error number
        // (2627). Every other failure, other constraint violations included, reaches the client as
        // error 50000, class 16, with PostgreSQL's message, rather than SQL Server's own numbers.
        if (e is PostgresException pe && pe.SqlState == "23505")
            reply.Error(2627, 14, $"Violation of UNIQUE KEY constraint '{pe.ConstraintName}'. Cannot insert duplicate key in object '{pe.SchemaName}.{pe.TableName}'. {pe.Detail}");
        else reply.Error(50000, 16, e is PostgresException p ? p.MessageText : e.Message);
        reply.Done(done, 2, -1);
    }

    /// <summary>
    /// Calls a stored procedure, a PostgreSQL function, with named arguments: a set-returning function gives
    /// rows, one with INOUT parameters gives output parameters, one returning integer gives the return status.
    /// </summary>
    bool Call(string proc, List<(string Name, Param P)> args, Param ret, byte done)
    {
        var parts = proc.Split('.');
        string schema = parts.Length > 1 ? parts[^2].ToLowerInvariant() : "dbo", name = parts[^1].ToLowerInvariant();
        bool set = false; string rettype = null; string[] names = null, modes = null, types = null;
        using (var c = new NpgsqlCommand("SELECT p.proretset, format_type(p.prorettype, NULL), p.proargnames, p.proargmodes::text[], " +
            "ARRAY(SELECT format_type(t, NULL) FROM unnest(coalesce(p.proallargtypes, p.proargtypes::oid[])) t) " +
            "FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname = @s AND p.proname = @n", pg, tx))
        {
            c.Parameters.AddWithValue("s", schema); c.Parameters.AddWithValue("n", name);
            try
            {
                using var rd = c.ExecuteReader();
                if (!rd.Read())
                {
                    rd.Close();
                    reply.Error(2812, 16, $"Could not find stored procedure '{proc}'.");
                    reply.Done(done == 0xFF ? (byte)0xFF : (byte)0xFE, 2, -1);
                    return false;
                }
                set = rd.GetBoolean(0); rettype = rd.GetString(1);
                names = rd.IsDBNull(2) ? Array.Empty<string>() : rd.GetFieldValue<string[]>(2);
                modes = rd.IsDBNull(3) ? null : rd.GetFieldValue<string[]>(3);
                types = rd.GetFieldValue<string[]>(4);
            }
            catch (Exception e) { Fail(e, done); return false; }
        }
        bool inout = modes != null && modes.Contains("b");
        bool rows = set || (!inout && modes != null && modes.Contains("o"));
        var ps = new List<Param>();
        var call = new StringBuilder();
        foreach (var (argName, p) in args.Where(a => !a.P.Default))
        {
            int i = argName == null ? ps.Count : Array.IndexOf(names, argName);
            string pname = "a" + ps.Count;
            ps.Add(new Param { Name = pname, Type = p.Type, Value = p.Value });
            call.Append(call.Length > 0 ? ", " : "").Append(argName == null ? "" : Translate.Ident(argName) + " => ").Append('@').Append(pname);
            if (i >= 0 && i < types.Length) call.Append("::").Append(types[i]);
        }
        string q = rows || inout ? $"SELECT * FROM {schema}.{Translate.Ident(name)}({call})" : $"SELECT {schema}.{Translate.Ident(name)}({call})";
        Program.Log(spid, "  -> " + q);
        int status = 0;
        if (rows) { if (!Run(q, ps, 0xFF)) return false; }
        else
        {
            try
            {
                using var cmd = Command(q, ps);
                using var rd = cmd.ExecuteReader();
                if (rd.Read())
                {
                    if (inout)
                        foreach (var (argName, p) in args)
                            for (int i = 0; i < rd.FieldCount; i++)
                                if (p.Out && rd.GetName(i) == argName) p.Value = rd.IsDBNull(i) ? null : rd.GetValue(i);
                    if (!inout && rettype != "void" && !rd.IsDBNull(0)) status = Convert.ToInt32(rd.GetValue(0));
                    // An INOUT/OUT parameter named return_value gives the return status beside the output parameters.
                    for (int i = 0; inout && i < rd.FieldCount; i++)
                        if (rd.GetName(i) == "return_value" && !rd.IsDBNull(i)) status = Convert.ToInt32(rd.GetValue(i));
                }
            }
            catch (Exception e) { Fail(e, done); return false; }
        }
        if (ret != null) ret.Value = status;
        if (done == 0xFE)
        {
            reply.W.Write((byte)0x79); reply.W.Write(status);
            foreach (var (_, p) in args.Where(a => a.P.Out)) ReturnValue(p);
            reply.Done(0xFE, 0, -1);
        }
        else reply.Done(0xFF, 1, -1);
        return true;
    }
}
