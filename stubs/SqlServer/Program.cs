// Stand-in for Microsoft SQL Server (the plant's database, catalog ITS): a TDS 7.4 server on 127.0.0.1 that
// hands every request on to PostgreSQL 15 through Npgsql, written from what the program's DBA.SQL sends through
// System.Data.SqlClient (Mono's). Usage: dotnet SqlServer.dll [tds-port]. Environment: BELRITEC_TDS_PORT (14330),
// BELRITEC_PG_PORT (55432), BELRITEC_DB (ITS, the catalog when the login names none), BELRITEC_TDS_TRACE=1 (log
// every message received).
//
// How requests map (stubs/SqlServer/*.sql follow this, see 00_schema.sql):
// - Prelogin answers encryption NOT_SUP. Login opens one PostgreSQL connection (user postgres, database = the
//   login's catalog) for the TDS connection and answers ENVCHANGE database/collation/packet size, LOGINACK, DONE.
// - SQL batch: runs as sent. Each result set goes back typed; the last DONE carries the rows affected.
// - RPC [db.][owner.]name: calls function name, in schema db when a schema of that name exists
//   (msdb.dbo.sp_send_dbmail -> msdb.sp_send_dbmail), else found through search_path. Arguments are bound by
//   name (parameter name without '@', lower-cased) and sent untyped, so PostgreSQL converts them as literals;
//   a parameter sent without value (SqlParameter with only a SqlDbType) is left out when the function has a
//   default for it, else NULL. sp_executesql runs its statement with @names turned into $n.
// - Row-count convention, by what the function returns: SETOF refcursor -> one result set per cursor, in order,
//   and no row count (ExecuteNonQuery gives -1) unless the function sets one by
//   set_config('tds.rowcount', n::text, true); integer -> no result set, the value is both the RETURN value
//   (RETURNSTATUS, for ParameterDirection.ReturnValue) and the rows affected (DONEINPROC, ExecuteNonQuery's
//   result); void -> nothing (-1); anything else (TABLE, SETOF record, other scalars) -> one result set.
// - Types: text/varchar -> nvarchar (MAX beyond 4000 chars), int2/4/8 -> smallint/int/bigint, numeric ->
//   decimal(38,s), float4/8 -> real/float, boolean -> bit, date/timestamp[tz] -> datetime, bytea -> varbinary,
//   uuid -> uniqueidentifier, anything else -> nvarchar of its text.
// - Transactions: outside a TDS transaction an RPC runs in a PostgreSQL transaction of its own and a batch in
//   autocommit. Inside one (transaction manager begin/commit/rollback) each request runs under a savepoint, so an
//   error undoes only that request, as SQL Server does with XACT_ABORT OFF.
// - Errors (RAISE EXCEPTION included): ERROR token 50000, class 16, PostgreSQL's message, then DONE with the error
//   flag; the connection stays usable. A PostgreSQL connection lost outside a transaction (services.sh reset drops
//   the database) is reopened and the request run again once.
// - Attention cancels the running PostgreSQL command and is acknowledged; the reset-connection flag of a pooled
//   connection rolls back a transaction left open.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Channels;
using System.Threading.Tasks;
using Npgsql;
using NpgsqlTypes;

static class Program
{
    static int spid = 50;

    static async Task Main(string[] args)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        int port = args.Length > 0 ? int.Parse(args[0]) : Env("BELRITEC_TDS_PORT", 14330);
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Log($"listening on 127.0.0.1:{port}, PostgreSQL on 127.0.0.1:{Session.PgPort}");
        while (true)
        {
            var client = await listener.AcceptTcpClientAsync();
            _ = Task.Run(() => new Session(client, Interlocked.Increment(ref spid)).Run());
        }
    }

    internal static int Env(string name, int fallback) => int.TryParse(Environment.GetEnvironmentVariable(name), out int v) ? v : fallback;
    internal static readonly bool Trace = Environment.GetEnvironmentVariable("BELRITEC_TDS_TRACE") == "1";
    internal static void Log(string s) => Console.WriteLine($"{DateTime.Now:HH:mm:ss.fff} {s}");
}

/// <summary>An error with SQL Server's number, raised by the stand-in itself.</summary>
sealed class TdsError(int number, string message) : Exception(message) { public readonly int Number = number; }

sealed record Msg(byte Type, byte Status, byte[] Data);

sealed record Fn(string Schema, string Returns, bool RetSet, List<string> Args, HashSet<string> Defaults);

/// <summary>One TDS connection and its PostgreSQL connection.</summary>
sealed class Session(TcpClient client, int id)
{
    internal static readonly int PgPort = Program.Env("BELRITEC_PG_PORT", 55432);
    // Korean_Wansung_CI_AS (LCID 0x412, code page 949), the plant database's collation.
    internal static readonly byte[] Collation = { 0x12, 0x04, 0xD0, 0x00, 0x00 };
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    readonly NetworkStream net = client.GetStream();
    readonly W w = new();
    int packetSize = 4096;
    byte packetId;
    string database;
    NpgsqlConnection pg;
    bool inTx;                       // a TDS transaction (transaction manager request) is open
    long txId;
    volatile bool attention;
    volatile NpgsqlCommand running;

    public async Task Run()
    {
        try
        {
            var m = await ReadMessage();
            if (m?.Type != 18) return;
            Prelogin();
            await Send();
            m = await ReadMessage();
            if (m?.Type != 16) return;
            int size = Login(m.Data);
            await Send();
            if (size == 0) return;
            packetSize = size;
            // A reader task queues the requests, so that an attention can cancel the one running.
            var queue = Channel.CreateUnbounded<Msg>();
            _ = Task.Run(async () =>
            {
                try
                {
                    for (Msg x; (x = await ReadMessage()) != null;)
                    {
                        if (Program.Trace) Program.Log($"#{id} message type {x.Type} status {x.Status:X2}, {x.Data.Length} bytes");
                        if (x.Type == 6) { attention = true; try { running?.Cancel(); } catch { } }
                        queue.Writer.TryWrite(x);
                    }
                }
                catch { }
                try { running?.Cancel(); } catch { }   // the client went away
                queue.Writer.TryComplete();
            });
            await foreach (var x in queue.Reader.ReadAllAsync())
            {
                if (x.Type == 6) { attention = false; w.Done(0xFD, 0x20, 0, 0); }
                else if (attention || (x.Status & 2) != 0) continue;   // cancelled before it started, or ignored
                else Handle(x);
                await Send();
            }
        }
        catch (Exception e) { Program.Log($"#{id} {e.Message}"); }
        finally { pg?.Dispose(); client.Dispose(); if (Program.Trace) Program.Log($"#{id} closed"); }
    }

    async Task<Msg> ReadMessage()
    {
        var body = new MemoryStream();
        var h = new byte[8];
        byte type = 0, status = 0;
        while (true)
        {
            if (!await ReadExact(h)) return null;
            if (body.Length == 0) type = h[0];
            status |= h[1];
            var b = new byte[(h[2] << 8 | h[3]) - 8];
            if (!await ReadExact(b)) return null;
            body.Write(b);
            if ((h[1] & 1) != 0) return new Msg(type, status, body.ToArray());
        }
    }

    async Task<bool> ReadExact(byte[] b)
    {
        for (int at = 0, n; at < b.Length; at += n)
            if ((n = await net.ReadAsync(b.AsMemory(at))) == 0) return false;
        return true;
    }

    /// <summary>Sends what was written as one message of tabular-result packets.</summary>
    async Task Send()
    {
        byte[] data = w.Take();
        int max = packetSize - 8, at = 0;
        var p = new byte[packetSize];
        do
        {
            int n = Math.Min(max, data.Length - at);
            p[0] = 4; p[1] = (byte)(at + n == data.Length ? 1 : 0); p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
            p[4] = (byte)(id >> 8); p[5] = (byte)id; p[6] = ++packetId; p[7] = 0;
            Buffer.BlockCopy(data, at, p, 8, n);
            await net.WriteAsync(p.AsMemory(0, n + 8));
            at += n;
        } while (at < data.Length);
    }

    void Prelogin()
    {
        // VERSION 15.0.2000, ENCRYPTION = NOT_SUP, INSTOPT, MARS off.
        (byte, byte[])[] options = { (0, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (4, new byte[] { 0 }) };
        int at = options.Length * 5 + 1;
        foreach (var (type, value) in options) { w.U8(type); w.U8(at >> 8); w.U8(at); w.U8(0); w.U8(value.Length); at += value.Length; }
        w.U8(0xFF);
        foreach (var (_, value) in options) w.Bytes(value);
    }

    /// <summary>Answers LOGIN7; returns the packet size agreed, 0 when the login failed.</summary>
    int Login(byte[] d)
    {
        uint version = BitConverter.ToUInt32(d, 4);
        int size = BitConverter.ToInt32(d, 8);
        string Field(int at) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, at), BitConverter.ToUInt16(d, at + 2) * 2);
        database = Field(68);
        if (database.Length == 0) database = Environment.GetEnvironmentVariable("BELRITEC_DB") ?? "ITS";
        Program.Log($"#{id} login TDS {version:X8}, user {Field(40)}, app {Field(48)}, catalog {database}, packet {size}");
        try { pg = Open(); }
        catch (Exception e)
        {
            w.Error(4060, 11, $"Cannot open database \"{database}\" requested by the login. The login failed. ({e.Message})");
            w.Done(0xFD, 2, 0, 0);
            return 0;
        }
        size = size is >= 512 and <= 32767 ? size : 4096;
        w.Env(1, W.BV(database), W.BV("master"));
        w.Env(7, W.BB(Collation), W.BB([]));
        w.LoginAck(Math.Min(version, 0x74000004u));
        w.Env(4, W.BV(size.ToString(Inv)), W.BV("4096"));
        w.Done(0xFD, 0, 0, 0);
        return size;
    }

    NpgsqlConnection Open()
    {
        var cs = new NpgsqlConnectionStringBuilder
        {
            Host = "127.0.0.1", Port = PgPort, Username = "postgres", Database = database, Pooling = false,
            Timeout = 10, CommandTimeout = 0, IncludeErrorDetail = true, ApplicationName = "tds-stand-in"
        };
        var c = new NpgsqlConnection(cs.ConnectionString);
        c.Open();
        c.ReloadTypes();   // the database may have been loaded afresh (reset) with types of new OIDs (citext)
        return c;
    }

    void Handle(Msg m)
    {
        if ((m.Status & 0x18) != 0)   // reset connection (pooled connection taken again)
        {
            if ((m.Status & 0x08) != 0 && inTx) { inTx = false; try { Exec("ROLLBACK"); } catch { } }
            w.Env(18, W.BB([]), W.BB([]));
        }
        int mark = w.Length;
        for (int attempt = 0; ; attempt++)
        {
            try
            {
                if (pg.State != ConnectionState.Open) { pg.Dispose(); inTx = false; pg = Open(); }
                var r = new R(m.Data);
                r.Pos = m.Type is 1 or 3 or 14 ? r.I32() : 0;   // ALL_HEADERS
                switch (m.Type)
                {
                    case 1: Scoped(false, () => Query(Encoding.Unicode.GetString(m.Data, r.Pos, m.Data.Length - r.Pos), [], 0xFD)); break;
                    case 3: Rpc(r); break;
                    case 14: Tm(r); break;
                    default: throw new TdsError(50000, $"TDS message type {m.Type} is not supported.");
                }
                return;
            }
            catch (Exception e) when (attempt == 0 && !inTx && pg.State != ConnectionState.Open)
            {
                w.Length = mark;
                Program.Log($"#{id} PostgreSQL connection lost ({e.Message}), reconnecting");
            }
            catch (Exception e)
            {
                w.Length = mark;
                string text = e is PostgresException pe ? pe.MessageText : e.Message;
                Program.Log($"#{id} error: {text}");
                w.Error(e is TdsError te ? te.Number : 50000, 16, text);
                w.Done(m.Type == 3 ? 0xFE : 0xFD, 2, 0, 0);
                return;
            }
        }
    }

    NpgsqlCommand Cmd(string sql, List<object> args)
    {
        var c = new NpgsqlCommand(sql, pg);
        foreach (var a in args) c.Parameters.Add(new NpgsqlParameter { Value = a ?? DBNull.Value, NpgsqlDbType = NpgsqlDbType.Unknown });
        return c;
    }

    void Exec(string sql) { using var c = Cmd(sql, []); c.ExecuteNonQuery(); }

    /// <summary>Runs one request: under a savepoint inside a TDS transaction, else in a PostgreSQL transaction of
    /// its own (own) or in autocommit.</summary>
    void Scoped(bool own, Action body)
    {
        bool sp = inTx, tx = !inTx && own;
        if (sp) Exec("SAVEPOINT tds_request"); else if (tx) Exec("BEGIN");
        try
        {
            body();
            if (sp) Exec("RELEASE SAVEPOINT tds_request"); else if (tx) Exec("COMMIT");
        }
        catch
        {
            if (pg.State == ConnectionState.Open && (sp || tx))
                try { Exec(sp ? "ROLLBACK TO SAVEPOINT tds_request; RELEASE SAVEPOINT tds_request" : "ROLLBACK"); } catch { }
            throw;
        }
        finally { running = null; }
    }

    /// <summary>Runs SQL text; each result set is followed by a done token (DONE, or DONEINPROC inside an RPC),
    /// the last one carrying the rows affected.</summary>
    void Query(string sql, List<object> args, int done)
    {
        using var cmd = Cmd(sql, args);
        running = cmd;
        using var rd = cmd.ExecuteReader();
        do
            if (rd.FieldCount > 0) w.Done(done, 0x11, 0xC1, SendResult(rd));
        while (rd.NextResult());
        int n = rd.RecordsAffected;
        w.Done(done, n >= 0 ? 0x10 : 0, n >= 0 ? 0xC5 : 0xC1, Math.Max(n, 0));
    }

    void Rpc(R r)
    {
        while (r.More)
        {
            int len = r.U16();
            string proc = len == 0xFFFF ? (r.U16() is var pid && pid == 10 ? "sp_executesql" : $"procedure id {pid}") : r.Str(len);
            r.U16();   // option flags
            var ps = new List<(string Name, int Status, object Value)>();
            while (r.More && r.Peek < 0x80) ps.Add((r.Str(r.U8()), r.U8(), r.Value()));
            if (r.More) r.U8();   // batch separator
            int ret = proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) ? ExecuteSql(ps) : Call(proc, ps);
            w.U8(0x79); w.U32(ret);   // RETURNSTATUS
            w.Done(0xFE, r.More ? 1 : 0, 0xE0, 0);
        }
    }

    int Call(string proc, List<(string Name, int Status, object Value)> ps)
    {
        var parts = proc.Split('.').Select(p => p.Trim('[', ']', '"').ToLowerInvariant()).ToArray();
        var f = Lookup(parts[^1], parts.Length >= 3 ? parts[^3] : null) ?? throw new TdsError(2812, $"Could not find stored procedure '{proc}'.");
        var args = new List<object>();
        var given = new HashSet<string>();
        var call = new StringBuilder();
        foreach (var p in ps)
        {
            string n = p.Name.TrimStart('@').ToLowerInvariant();
            if (!f.Args.Contains(n)) throw new TdsError(8145, $"{p.Name} is not a parameter for procedure {proc}.");
            given.Add(n);
            if ((p.Status & 2) != 0 && f.Defaults.Contains(n)) continue;   // sent without value: the default applies
            args.Add(Literal(p.Value));
            call.Append(call.Length > 0 ? ", " : "").Append(Q(n)).Append(" => $").Append(args.Count);
        }
        foreach (var a in f.Args)
            if (!given.Contains(a) && !f.Defaults.Contains(a))
                throw new TdsError(201, $"Procedure or function '{proc}' expects parameter '@{a}', which was not supplied.");
        int ret = 0;
        Scoped(true, () =>
        {
            using var cmd = Cmd($"SELECT * FROM {Q(f.Schema)}.{Q(parts[^1])}({call})", args);
            running = cmd;
            if (f.Returns == "refcursor")
            {
                var cursors = new List<string>();
                using (var rd = cmd.ExecuteReader()) while (rd.Read()) if (!rd.IsDBNull(0)) cursors.Add(rd.GetString(0));
                foreach (var c in cursors)
                {
                    using var fetch = Cmd($"FETCH ALL FROM {Q(c)}; CLOSE {Q(c)}", []);
                    running = fetch;
                    using var rd = fetch.ExecuteReader();
                    w.Done(0xFF, 0x11, 0xC1, SendResult(rd));
                }
                using var rc = Cmd("SELECT current_setting('tds.rowcount', true), set_config('tds.rowcount', '', true)", []);
                if (rc.ExecuteScalar() is string n && n != "") w.Done(0xFF, 0x11, 0xC3, long.Parse(n));
            }
            else if (f.Returns == "void") cmd.ExecuteNonQuery();
            else if (!f.RetSet && f.Returns is "integer" or "bigint" or "smallint")
            {
                if (cmd.ExecuteScalar() is not (null or DBNull) and var v) { ret = Convert.ToInt32(v); w.Done(0xFF, 0x11, 0xC5, ret); }
            }
            else { using var rd = cmd.ExecuteReader(); w.Done(0xFF, 0x11, 0xC1, SendResult(rd)); }
        });
        return ret;
    }

    /// <summary>The function a procedure name stands for: in schema db when that schema exists, else the first
    /// found through search_path.</summary>
    Fn Lookup(string name, string db)
    {
        using var c = Cmd(@"SELECT n.nspname::text, p.prorettype::regtype::text, p.proretset, coalesce(p.proargnames, '{}'),
                p.proargmodes::text[], p.pronargs, p.pronargdefaults
            FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace
            WHERE p.proname = $1::text AND (n.nspname = $2::text
                OR NOT EXISTS (SELECT 1 FROM pg_namespace WHERE nspname = $2::text) AND n.nspname = ANY (current_schemas(false)))
            ORDER BY coalesce(n.nspname = $2::text, false) DESC, array_position(current_schemas(false), n.nspname::text) LIMIT 1", [name, db]);
        using var rd = c.ExecuteReader();
        if (!rd.Read()) return null;
        var names = rd.GetFieldValue<string[]>(3);
        var modes = rd.IsDBNull(4) ? null : rd.GetFieldValue<string[]>(4);
        var inputs = names.Where((n, i) => modes == null ? i < rd.GetInt16(5) : modes[i] is "i" or "b" or "v").ToList();
        return new Fn(rd.GetString(0), rd.GetString(1), rd.GetBoolean(2), inputs, inputs.Skip(inputs.Count - rd.GetInt16(6)).ToHashSet());
    }

    /// <summary>sp_executesql: @stmt, @params (declarations), then the values; @name in the statement becomes $n.</summary>
    int ExecuteSql(List<(string Name, int Status, object Value)> ps)
    {
        var map = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        var args = new List<object>();
        foreach (var p in ps.Skip(2)) { args.Add(Literal(p.Value)); map[p.Name.TrimStart('@')] = args.Count; }
        string sql = Regex.Replace(ps.Count > 0 ? ps[0].Value as string ?? "" : "", @"'(?:[^']|'')*'|@(\w+)",
            m => m.Groups[1].Success && map.TryGetValue(m.Groups[1].Value, out int k) ? "$" + k : m.Value);
        Scoped(false, () => Query(sql, args, 0xFF));
        return 0;
    }

    void Tm(R r)
    {
        int type = r.U16();
        if (type == 5)   // TM_BEGIN_XACT
        {
            if (inTx) throw new TdsError(50000, "A transaction is already open on this connection.");
            Exec("BEGIN");
            inTx = true;
            w.Env(8, W.BB(BitConverter.GetBytes(++txId)), W.BB([]));
        }
        else if (type is 7 or 8)   // TM_COMMIT_XACT, TM_ROLLBACK_XACT
        {
            r.Str(r.U8());
            int flags = r.More ? r.U8() : 0;
            if (!inTx) throw new TdsError(3902, $"The {(type == 7 ? "COMMIT" : "ROLLBACK")} TRANSACTION request has no corresponding BEGIN TRANSACTION.");
            inTx = false;
            var old = W.BB(BitConverter.GetBytes(txId));
            try { Exec(type == 7 ? "COMMIT" : "ROLLBACK"); }
            catch (Exception e)
            {
                w.Env(10, W.BB([]), old);
                w.Error(50000, 16, e is PostgresException pe ? pe.MessageText : e.Message);
                w.Done(0xFD, 2, 0, 0);
                return;
            }
            w.Env(type == 7 ? 9 : 10, W.BB([]), old);
            if ((flags & 1) != 0) { Exec("BEGIN"); inTx = true; w.Env(8, W.BB(BitConverter.GetBytes(++txId)), W.BB([])); }
        }
        else throw new TdsError(50000, $"Transaction manager request {type} is not supported.");
        w.Done(0xFD, 0, 0, 0);
    }

    static string Q(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

    /// <summary>A parameter value as the text of a PostgreSQL literal (bit as 1/0, so it fits int and boolean).</summary>
    static object Literal(object v) => v switch
    {
        null => null,
        string s => s,
        bool b => b ? "1" : "0",
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", Inv),
        DateTimeOffset o => o.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFFzzz", Inv),
        TimeSpan t => t.ToString("c", Inv),
        byte[] b => "\\x" + Convert.ToHexString(b),
        float or double => ((IFormattable)v).ToString("R", Inv),
        IFormattable f => f.ToString(null, Inv),
        _ => v.ToString()
    };

    /// <summary>Reads one result set and writes it (COLMETADATA, ROWs); returns the row count.</summary>
    long SendResult(NpgsqlDataReader rd)
    {
        var cols = Enumerable.Range(0, rd.FieldCount).Select(i => new Col(rd.GetName(i) == "?column?" ? "" : rd.GetName(i), Col.KindOf(rd.GetFieldType(i)))).ToArray();
        var rows = new List<object[]>();
        while (rd.Read())
        {
            var row = new object[cols.Length];
            for (int i = 0; i < cols.Length; i++) row[i] = rd.IsDBNull(i) ? null : cols[i].Take(rd.GetValue(i));
            rows.Add(row);
        }
        w.ColMetadata(cols);
        foreach (var row in rows)
        {
            w.U8(0xD1);
            for (int i = 0; i < cols.Length; i++) w.Value(cols[i], row[i]);
        }
        return rows.Count;
    }
}

enum K { I1, I2, I4, I8, Bit, F4, F8, Dec, Dt, Str, Bin, Guid }

/// <summary>A result column: its TDS type, chosen from the .NET type Npgsql reads and from the values.</summary>
sealed class Col(string name, K kind)
{
    public readonly string Name = name;
    public readonly K Kind = kind;
    public bool Max;                 // nvarchar(max) / varbinary(max)
    public byte Scale;               // decimal(38, Scale)
    int intDigits;

    public static K KindOf(Type t) =>
        t == typeof(short) ? K.I2 : t == typeof(int) ? K.I4 : t == typeof(long) ? K.I8 : t == typeof(byte) ? K.I1 :
        t == typeof(bool) ? K.Bit : t == typeof(float) ? K.F4 : t == typeof(double) ? K.F8 : t == typeof(decimal) ? K.Dec :
        t == typeof(DateTime) || t == typeof(DateTimeOffset) || t == typeof(DateOnly) ? K.Dt :
        t == typeof(byte[]) ? K.Bin : t == typeof(Guid) ? K.Guid : K.Str;

    /// <summary>Normalises a value read and widens the column to hold it.</summary>
    public object Take(object v)
    {
        switch (Kind)
        {
            case K.Dt:
                return v switch
                {
                    DateTime d => d.Kind == DateTimeKind.Utc ? d.ToLocalTime() : d,
                    DateTimeOffset o => o.LocalDateTime,
                    DateOnly o => o.ToDateTime(TimeOnly.MinValue),
                    _ => v
                };
            case K.Dec:
                decimal m = (decimal)v;
                intDigits = Math.Max(intDigits, decimal.Truncate(Math.Abs(m)).ToString(CultureInfo.InvariantCulture).Length);
                Scale = (byte)Math.Min(Math.Max(Scale, m.Scale), Math.Min(28, 38 - intDigits));
                return m;
            case K.Bin:
                Max |= ((byte[])v).Length > 8000;
                return v;
            case K.Str:
                string s = v as string ?? (v is Array a ? "{" + string.Join(",", a.Cast<object>()) + "}" : Convert.ToString(v, CultureInfo.InvariantCulture));
                Max |= s.Length > 4000;
                return s;
            default:
                return v;
        }
    }
}

/// <summary>Builds a TDS token stream (little-endian).</summary>
sealed class W
{
    readonly MemoryStream s = new();
    static readonly DateTime Epoch = new(1900, 1, 1), MinDate = new(1753, 1, 1);
    const string Server = "BELRITEC";

    public int Length { get => (int)s.Length; set { s.SetLength(value); s.Position = value; } }
    public byte[] Take() { var b = s.ToArray(); Length = 0; return b; }
    public void U8(int v) => s.WriteByte((byte)v);
    public void U16(int v) { U8(v); U8(v >> 8); }
    public void U32(long v) { U16((int)v); U16((int)(v >> 16)); }
    public void U64(long v) { U32(v); U32(v >> 32); }
    public void Bytes(byte[] b) => s.Write(b);
    public static byte[] BV(string t) => [(byte)t.Length, .. Encoding.Unicode.GetBytes(t)];   // B_VARCHAR
    public static byte[] BB(byte[] b) => [(byte)b.Length, .. b];                             // B_VARBYTE
    void BVar(string t) { U8(t.Length); Bytes(Encoding.Unicode.GetBytes(t)); }

    public void Env(int type, byte[] newValue, byte[] oldValue) { U8(0xE3); U16(1 + newValue.Length + oldValue.Length); U8(type); Bytes(newValue); Bytes(oldValue); }
    public void Done(int token, int status, int cmd, long count) { U8(token); U16(status); U16(cmd); U64(count); }

    public void Error(int number, int cls, string msg)
    {
        if (msg.Length > 4000) msg = msg[..4000];
        U8(0xAA); U16(4 + 1 + 1 + 2 + msg.Length * 2 + 1 + Server.Length * 2 + 1 + 4);
        U32(number); U8(1); U8(cls); U16(msg.Length); Bytes(Encoding.Unicode.GetBytes(msg)); BVar(Server); BVar(""); U32(1);
    }

    public void LoginAck(uint version)
    {
        const string name = "Microsoft SQL Server";
        U8(0xAD); U16(1 + 4 + 1 + name.Length * 2 + 4); U8(1);
        U8((int)(version >> 24)); U8((int)(version >> 16)); U8((int)(version >> 8)); U8((int)version);   // big-endian
        BVar(name); U8(15); U8(0); U8(0x07); U8(0xD0);
    }

    public void ColMetadata(Col[] cols)
    {
        U8(0x81); U16(cols.Length);
        foreach (var c in cols)
        {
            U32(0); U16(1);   // user type, flags: nullable
            switch (c.Kind)
            {
                case K.Str: U8(0xE7); U16(c.Max ? 0xFFFF : 8000); Bytes(Session.Collation); break;
                case K.Bin: U8(0xA5); U16(c.Max ? 0xFFFF : 8000); break;
                case K.Dec: U8(0x6A); U8(17); U8(38); U8(c.Scale); break;
                default: var (type, len) = Fixed(c.Kind); U8(type); U8(len); break;
            }
            BVar(c.Name);
        }
    }

    static (int Type, int Len) Fixed(K k) => k switch
    {
        K.I1 => (0x26, 1), K.I2 => (0x26, 2), K.I4 => (0x26, 4), K.I8 => (0x26, 8), K.Bit => (0x68, 1),
        K.F4 => (0x6D, 4), K.F8 => (0x6D, 8), K.Dt => (0x6F, 8), _ => (0x24, 16)
    };

    public void Value(Col c, object v)
    {
        if (c.Kind is K.Str or K.Bin)
        {
            byte[] b = v == null ? null : v as byte[] ?? Encoding.Unicode.GetBytes((string)v);
            if (!c.Max) { U16(b == null ? 0xFFFF : b.Length); if (b != null) Bytes(b); }
            else if (b == null) U64(-1);                          // PLP null
            else { U64(b.Length); if (b.Length > 0) { U32(b.Length); Bytes(b); } U32(0); }
            return;
        }
        if (v == null) { U8(0); return; }
        switch (c.Kind)
        {
            case K.Dec:
                var d = SqlDecimal.ConvertToPrecScale(new SqlDecimal((decimal)v), 38, c.Scale);
                U8(17); U8(d.IsPositive ? 1 : 0);
                foreach (int x in d.Data) U32(x);
                break;
            case K.Dt:
                var t = (DateTime)v < MinDate ? MinDate : (DateTime)v;
                int days = (t.Date - Epoch).Days;
                long ticks = (t.TimeOfDay.Ticks * 3 + 50000) / 100000;   // 1/300 s
                if (ticks >= 25920000) { days++; ticks = 0; }
                U8(8); U32(days); U32(ticks);
                break;
            case K.Guid: U8(16); Bytes(((Guid)v).ToByteArray()); break;
            case K.Bit: U8(1); U8((bool)v ? 1 : 0); break;
            case K.F4: U8(4); Bytes(BitConverter.GetBytes((float)v)); break;
            case K.F8: U8(8); Bytes(BitConverter.GetBytes((double)v)); break;
            default:
                long n = Convert.ToInt64(v);
                int len = Fixed(c.Kind).Len;
                U8(len);
                for (int i = 0; i < len; i++) U8((int)(n >> (8 * i)));
                break;
        }
    }
}

/// <summary>Reads a request (little-endian), RPC parameter values included.</summary>
sealed class R(byte[] d)
{
    public int Pos;
    public bool More => Pos < d.Length;
    public int Peek => d[Pos];
    public int U8() => d[Pos++];
    public int U16() { Pos += 2; return BitConverter.ToUInt16(d, Pos - 2); }
    public int I32() { Pos += 4; return BitConverter.ToInt32(d, Pos - 4); }
    public byte[] Take(int n) { Pos += n; return d[(Pos - n)..Pos]; }
    public string Str(int chars) => Encoding.Unicode.GetString(Take(chars * 2));

    /// <summary>TYPE_INFO and value of an RPC parameter, as a .NET value (null for NULL).</summary>
    public object Value()
    {
        int type = U8();
        switch (type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:   // INTN BITN FLTN MONEYN DATETIMN GUID
            {
                U8();
                int len = U8();
                if (len == 0) return null;
                var b = Take(len);
                return (type, len) switch
                {
                    (0x26, 1) => b[0], (0x26, 2) => BitConverter.ToInt16(b), (0x26, 4) => BitConverter.ToInt32(b), (0x26, _) => BitConverter.ToInt64(b),
                    (0x68, _) => b[0] != 0,
                    (0x6D, 4) => BitConverter.ToSingle(b), (0x6D, _) => BitConverter.ToDouble(b),
                    (0x6E, 4) => BitConverter.ToInt32(b) / 10000m, (0x6E, _) => ((long)BitConverter.ToInt32(b) << 32 | BitConverter.ToUInt32(b, 4)) / 10000m,
                    (0x6F, 4) => new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2)),
                    (0x6F, _) => new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddTicks((BitConverter.ToUInt32(b, 4) * 10000000L + 150) / 300),
                    _ => new Guid(b)
                };
            }
            case 0x6A: case 0x6C:   // DECIMALN NUMERICN
            {
                U8();
                int precision = U8(), scale = U8(), len = U8();
                if (len == 0) return null;
                bool positive = U8() == 1;
                var mag = new byte[16];
                Take(len - 1).CopyTo(mag, 0);
                var data = Enumerable.Range(0, 4).Select(i => BitConverter.ToInt32(mag, i * 4)).ToArray();
                return new SqlDecimal((byte)precision, (byte)scale, positive, data).ToString();
            }
            case 0x28: case 0x29: case 0x2A: case 0x2B:   // DATEN TIMEN DATETIME2N DATETIMEOFFSETN
            {
                int scale = type == 0x28 ? 0 : U8(), len = U8();
                if (len == 0) return null;
                var b = Take(len);
                int timeLen = type switch { 0x28 => 0, 0x29 => len, 0x2A => len - 3, _ => len - 5 };
                long units = 0;
                for (int i = timeLen - 1; i >= 0; i--) units = units << 8 | b[i];
                var time = TimeSpan.FromTicks(units * (long)Math.Pow(10, 7 - scale));
                if (type == 0x29) return time;
                var date = DateTime.MinValue.AddDays(b[timeLen] | b[timeLen + 1] << 8 | b[timeLen + 2] << 16) + time;
                return type == 0x2B ? new DateTimeOffset(date, TimeSpan.Zero).ToOffset(TimeSpan.FromMinutes(BitConverter.ToInt16(b, len - 2))) : date;
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:   // N/VAR/CHAR, VAR/BINARY
            {
                int max = U16();
                var enc = type is 0xE7 or 0xEF ? Encoding.Unicode : type is 0xA7 or 0xAF ? CodePage(Take(5)) : null;
                if (enc == Encoding.Unicode) Take(5);
                byte[] b;
                if (max == 0xFFFF)   // PLP
                {
                    if (BitConverter.ToInt64(Take(8)) == -1) return null;
                    var ms = new MemoryStream();
                    for (int n; (n = I32()) != 0;) ms.Write(Take(n));
                    b = ms.ToArray();
                }
                else
                {
                    int len = U16();
                    if (len == 0xFFFF) return null;
                    b = Take(len);
                }
                return enc == null ? b : enc.GetString(b);
            }
            default: throw new TdsError(50000, $"Parameters of TDS type 0x{type:X2} are not supported.");
        }
    }

    /// <summary>The code page of a collation (LCID in the low 20 bits; SQL collations, sort id != 0, are 1252).</summary>
    static Encoding CodePage(byte[] c)
    {
        int cp = 1252;
        if (c[4] == 0)
            try { cp = CultureInfo.GetCultureInfo(c[0] | c[1] << 8 | (c[2] & 0x0F) << 16).TextInfo.ANSICodePage; } catch { }
        try { return Encoding.GetEncoding(cp); } catch { return Encoding.Latin1; }
    }
}
