// Stand-in for Microsoft SQL Server: speaks just enough TDS (MS-TDS) for this program's
// stored-procedure calls and hands the work to MariaDB. This file: the listener, one session per
// connection (packets, PRELOGIN, LOGIN7, RPC, SQLBatch, attention) and the MariaDB side.
//
//   dotnet SqlServer.dll [--port 1433] [--mysql "Server=127.0.0.1;Port=3306"] [--verbose]
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using MySqlConnector;

namespace SqlServerStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port = 1433; string mysql = "Server=127.0.0.1;Port=3306"; bool verbose = false;
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--port" when i + 1 < args.Length: port = int.Parse(args[++i]); break;
                    case "--mysql" when i + 1 < args.Length: mysql = args[++i]; break;
                    case "--verbose": verbose = true; break;
                    default:
                        Console.Error.WriteLine("usage: SqlServer [--port 1433] [--mysql \"Server=127.0.0.1;Port=3306\"] [--verbose]");
                        return 2;
                }
            }
            try { new MySqlConnectionStringBuilder(mysql); }
            catch (Exception e) { Console.Error.WriteLine($"bad --mysql connection string: {e.Message}"); return 2; }
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            TdsReader.Ansi = Encoding.GetEncoding(1252);

            // The stub listens only on the loopback address, whereas SQL Server can accept
            // connections from other machines.
            var listener = new TcpListener(IPAddress.Loopback, port);
            try { listener.Start(); }
            catch (SocketException e) { Console.Error.WriteLine($"cannot listen on 127.0.0.1:{port}: {e.Message}"); return 1; }
            Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, handing work to MariaDB at {mysql}");
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                var session = new Session(client, mysql, verbose);
                new Thread(session.Run) { IsBackground = true, Name = "tds-" + session.Spid }.Start();
            }
        }
    }

    sealed class Session
    {
        const uint Tds74 = 0x74000004, Tds73B = 0x730B0003, Tds72 = 0x72090002;
        const int DoneMore = 0x1, DoneError = 0x2, DoneCount = 0x10, DoneAttn = 0x20;
        static int lastSpid = 50;
        // declared parameters (name, mode) of each procedure, per database
        static readonly ConcurrentDictionary<string, List<(string Name, string Mode)>> procCache = new();

        public readonly int Spid = Interlocked.Increment(ref lastSpid);
        readonly TcpClient client; readonly Stream net; readonly string mysqlBase; readonly bool verbose;
        int packetSize = 4096; uint tdsVersion = Tds74; bool tds73 = true;
        MySqlConnection db; string database = ""; string user = "";

        public Session(TcpClient c, string mysql, bool verbose)
        {
            client = c; net = c.GetStream(); mysqlBase = mysql; this.verbose = verbose;
        }

        public void Run()
        {
            try
            {
                client.NoDelay = true;
                while (true)
                {
                    byte[] msg = ReadMessage(out int type);
                    if (msg == null || !Handle(type, msg)) break;
                }
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException)
            {
                if (verbose) Console.Error.WriteLine($"[spid {Spid}] connection lost: {e.Message}");
            }
            catch (Exception e) { Console.Error.WriteLine($"[spid {Spid}] {e}"); }
            finally
            {
                db?.Dispose(); client.Dispose();
                if (verbose) Console.Error.WriteLine($"[spid {Spid}] closed");
            }
        }

        // ---- packets -------------------------------------------------------------------------

        /// <summary>Reads one message (packets reassembled up to the EOM bit); null at end of stream.</summary>
        byte[] ReadMessage(out int type)
        {
            type = 0;
            var body = new MemoryStream();
            var header = new byte[8];
            while (true)
            {
                if (!ReadExactly(header, 8)) return null;
                type = header[0];
                int len = header[2] << 8 | header[3];
                if (len < 8) throw new IOException("bad TDS packet length");
                var data = new byte[len - 8];
                if (!ReadExactly(data, data.Length)) return null;
                body.Write(data, 0, data.Length);
                if ((header[1] & 0x01) != 0) return body.ToArray();
            }
        }

        bool ReadExactly(byte[] b, int n)
        {
            for (int got = 0; got < n;)
            {
                int r = net.Read(b, got, n - got);
                if (r <= 0) return false;
                got += r;
            }
            return true;
        }

        /// <summary>Sends a whole response as tabular-result packets (type 4) of the negotiated size.</summary>
        void Send(TdsWriter w, int type = 0x04)
        {
            byte[] data = w.Buf.GetBuffer(); int total = (int)w.Buf.Length, chunk = packetSize - 8, id = 1;
            var packet = new byte[packetSize];
            int off = 0;
            do
            {
                int n = Math.Min(chunk, total - off);
                bool last = off + n >= total;
                packet[0] = (byte)type; packet[1] = (byte)(last ? 1 : 0);
                packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8);
                packet[4] = (byte)(Spid >> 8); packet[5] = (byte)Spid; packet[6] = (byte)id++; packet[7] = 0;
                Buffer.BlockCopy(data, off, packet, 8, n);
                net.Write(packet, 0, n + 8);
                off += n;
            } while (off < total);
            net.Flush();
        }

        bool Handle(int type, byte[] msg)
        {
            switch (type)
            {
                case 0x12: PreLogin(); return true;
                case 0x10: return Login(msg);
                case 0x03: Rpc(msg); return true;
                case 0x01: Batch(msg); return true;
                // The attention bit is answered at once; requests here run to completion before
                // the next message is read, so nothing is cancelled, unlike SQL Server, which
                // stops the running request.
                case 0x06: { if (verbose) Console.Error.WriteLine($"[spid {Spid}] attention"); var w = new TdsWriter(); w.Done(0xFD, DoneAttn, 0, 0); Send(w); return true; }
                // Such requests have no effect in this stub, unlike SQL Server, which begins,
                // commits or rolls back a transaction.
                case 0x0E: { var w = new TdsWriter(); w.Done(0xFD, 0, 0, 0); Send(w); return true; } // transaction manager: ignored
                default: Console.Error.WriteLine($"[spid {Spid}] unsupported packet type 0x{type:X2}"); return false;
            }
        }

        // ---- PRELOGIN and LOGIN7 ---------------------------------------------------------------

        void PreLogin()
        {
            // options: VERSION(6) ENCRYPTION(1) INSTOPT(1) THREADID(0) MARS(1), then the terminator
            var opts = new (int Token, byte[] Data)[]
            {
                (0x00, new byte[] { 12, 0, 0x07, 0xD0, 0, 0 }),   // 12.0.2000.0
                (0x01, new byte[] { 0x02 }),                      // ENCRYPT_NOT_SUP
                (0x02, new byte[] { 0x00 }),
                (0x03, new byte[0]),
                (0x04, new byte[] { 0x00 }),                      // no MARS
            };
            // The reply always refuses encryption and MARS, where SQL Server can negotiate TLS and
            // multiple active result sets.
            var w = new TdsWriter();
            int offset = opts.Length * 5 + 1;
            foreach (var o in opts)
            {
                w.U8(o.Token); w.U8(offset >> 8); w.U8(offset); w.U8(o.Data.Length >> 8); w.U8(o.Data.Length);
                offset += o.Data.Length;
            }
            w.U8(0xFF);
            foreach (var o in opts) w.Bytes(o.Data);
            Send(w);
        }

        bool Login(byte[] m)
        {
            if (m.Length < 94) return false;
            uint clientVersion = BitConverter.ToUInt32(m, 4);
            int requestedSize = (int)BitConverter.ToUInt32(m, 8);
            string Field(int at)
            {
                int ib = m[at] | m[at + 1] << 8, cch = m[at + 2] | m[at + 3] << 8;
                return ib + cch * 2 <= m.Length ? Encoding.Unicode.GetString(m, ib, cch * 2) : "";
            }
            user = Field(40);
            int pib = m[44] | m[45] << 8, pcch = m[46] | m[47] << 8;
            var pw = new byte[Math.Max(0, Math.Min(pcch * 2, m.Length - pib))];
            for (int i = 0; i < pw.Length; i++)
            {
                int b = m[pib + i] ^ 0xA5;
                pw[i] = (byte)((b << 4 | b >> 4) & 0xFF);     // undo: nibble swap, then XOR 0xA5
            }
            string password = Encoding.Unicode.GetString(pw);
            database = Field(68);

            tdsVersion = clientVersion >= Tds74 ? Tds74 : clientVersion >= 0x73000000 ? Tds73B : Tds72;
            tds73 = tdsVersion >= 0x73000000;

            var w = new TdsWriter();
            if (clientVersion < Tds72)
            {
                w.Error(18456, 1, 14, $"Login failed for user '{user}'. The SQL Server stand-in needs TDS 7.2 or newer.");
                w.Done(0xFD, DoneError, 0, 0); Send(w); return false;
            }
            // The stub checks no credentials; the user and decoded password go to MariaDB, which
            // accepts or refuses them, unlike SQL Server, which checks its own logins.
            try
            {
                db = new MySqlConnection(MySqlConnectionString(user, password, database));
                db.Open();
            }
            catch (MySqlException e)
            {
                if (verbose) Console.Error.WriteLine($"[spid {Spid}] login of '{user}' to '{database}' refused by MariaDB: {e.Message}");
                if (e.ErrorCode == MySqlErrorCode.UnknownDatabase)
                    w.Error(4060, 1, 11, $"Cannot open database \"{database}\" requested by the login. The login failed.");
                else if (e.ErrorCode == MySqlErrorCode.AccessDenied || e.ErrorCode == MySqlErrorCode.DatabaseAccessDenied)
                    w.Error(18456, 1, 14, $"Login failed for user '{user}'.");
                else
                    w.Error(18456, 1, 14, $"Login failed for user '{user}'. (MariaDB: {e.Message})");
                w.Done(0xFD, DoneError, 0, 0);
                Send(w);
                return false;
            }
            if (requestedSize >= 512 && requestedSize <= 32767) packetSize = requestedSize;
            else if (requestedSize > 32767) packetSize = 32767;

            if (string.IsNullOrEmpty(database)) database = db.Database ?? "";
            w.EnvChange(1, database, "master");
            w.LenToken(0xE3, () => { w.U8(7); w.U8(5); w.Bytes(TdsWriter.Collation); w.U8(0); });
            w.EnvChange(2, "us_english", "");
            w.LenToken(0xAD, () =>
            {
                w.U8(1);
                w.U8((int)(tdsVersion >> 24)); w.U8((int)(tdsVersion >> 16)); w.U8((int)(tdsVersion >> 8)); w.U8((int)tdsVersion);
                w.BVarChar("Microsoft SQL Server");
                w.U8(12); w.U8(0); w.U8(0x07); w.U8(0xD0);
            });
            w.EnvChange(4, packetSize.ToString(), "4096");
            w.Done(0xFD, 0, 0, 0);
            int negotiated = packetSize; packetSize = 4096;   // the login response goes out in the old size
            Send(w);
            packetSize = negotiated;
            if (verbose) Console.Error.WriteLine($"[spid {Spid}] '{user}' logged in to '{database}' (TDS {tdsVersion:X8}, packet {packetSize})");
            return true;
        }

        string MySqlConnectionString(string uid, string pwd, string dbName)
        {
            var b = new MySqlConnectionStringBuilder(mysqlBase)
            {
                UserID = uid, Password = pwd, Database = dbName ?? "",
                CharacterSet = "utf8mb4", ConvertZeroDateTime = true, AllowUserVariables = true,
                GuidFormat = MySqlGuidFormat.None, Pooling = false, DefaultCommandTimeout = 0,
            };
            if (mysqlBase.IndexOf("ssl", StringComparison.OrdinalIgnoreCase) < 0) b.SslMode = MySqlSslMode.None;
            return b.ConnectionString;
        }

        void EnsureOpen()
        {
            if (db.State != System.Data.ConnectionState.Open) { db.Close(); db.Open(); }
        }

        // ---- requests ------------------------------------------------------------------------

        /// <summary>Skips ALL_HEADERS (TDS 7.2+) at the start of a request.</summary>
        static int SkipAllHeaders(byte[] m)
        {
            if (m.Length < 4) return 0;
            uint total = BitConverter.ToUInt32(m, 0);
            return total >= 4 && total <= m.Length ? (int)total : 0;
        }

        static readonly string[] WellKnownProcs = { "", "sp_cursor", "sp_cursoropen", "sp_cursorprepare", "sp_cursorexecute",
            "sp_cursorprepexec", "sp_cursorunprepare", "sp_cursorfetch", "sp_cursoroption", "sp_cursorclose",
            "sp_executesql", "sp_prepare", "sp_execute", "sp_prepexec", "sp_prepexecrpc", "sp_unprepare" };

        void Rpc(byte[] msg)
        {
            var r = new TdsReader(msg, SkipAllHeaders(msg), msg.Length);
            var w = new TdsWriter();
            while (r.Pos < r.End)
            {
                string name; var sent = new List<(string Name, object Value, bool IsDefault)>();
                Exception parseError = null;
                int nameLen = r.U16();
                if (nameLen == 0xFFFF) { int id = r.U16(); name = id < WellKnownProcs.Length ? WellKnownProcs[id] : "proc#" + id; }
                else name = r.Ucs2(nameLen);
                r.U16();                                                    // option flags
                try
                {
                    while (r.Pos < r.End && r.U8() is int len && len != 0xFF && len != 0xFE)    // 0xFF, 0xFE: next RPC of a batch
                    {
                        string pname = r.Ucs2(len);
                        int status = r.U8();
                        object value = r.ReadTypedValue();
                        sent.Add((pname, value, (status & 0x02) != 0));
                    }
                }
                catch (Exception e) when (e is NotSupportedException || e is InvalidDataException) { parseError = e; r.Pos = r.End; }
                bool last = r.Pos >= r.End;
                if (verbose) Console.Error.WriteLine($"[spid {Spid}] RPC {name}({string.Join(", ", sent.Select(p => p.Name + "=" + Show(p.Value)))})");
                if (parseError != null) { w.Error(8016, 1, 16, parseError.Message, name); w.Done(0xFE, DoneError | (last ? 0 : DoneMore), 0, 0); }
                else CallProcedure(w, name, sent, last);
            }
            Send(w);
        }

        static string Show(object v) => v is DBNull ? "NULL" : v is byte[] b ? $"<{b.Length} bytes>" : v is string s && s.Length > 60 ? $"<{s.Length} chars>" : v.ToString();

        static string Bare(string name)
        {
            // "[dbo].[Name]", "dbo.Name", "db..Name" -> "Name"
            string last = name.Split('.').Last().Trim();
            return last.Trim('[', ']', '"', '`');
        }

        void CallProcedure(TdsWriter w, string rawName, List<(string Name, object Value, bool IsDefault)> sent, bool lastRpc)
        {
            int more = lastRpc ? 0 : DoneMore;
            string name = Bare(rawName);
            long mark = w.Buf.Length;
            for (bool fresh = false; ; fresh = true)
            {
                try
                {
                    EnsureOpen();
                    CallOnce(w, name, rawName, sent, fresh);
                    // The status is fixed at 0 whatever the procedure did, whereas SQL Server
                    // sends the value of the procedure's RETURN statement.
                    w.U8(0x79); w.I32(0);                                   // RETURNSTATUS 0
                    w.Done(0xFE, more, 0, 0);
                    return;
                }
                catch (MySqlException e) when (!fresh && w.Buf.Length == mark && (e.ErrorCode == MySqlErrorCode.StoredProcedureNumberOfArguments
                    || e.ErrorCode == MySqlErrorCode.StoredProcedureDoesNotExist))
                {
                    continue;                                               // the procedure was re-created: read its parameters again
                }
                catch (Exception e)
                {
                    int number = e is TdsError te ? te.Number : e is MySqlException me && me.Number != 0 ? me.Number : 50000;
                    if (verbose || !(e is MySqlException || e is TdsError)) Console.Error.WriteLine($"[spid {Spid}] error {number} in {name}: {e.Message}");
                    w.Error(number, 1, 16, e.Message, name);
                    w.Done(0xFE, DoneError | more, 0, 0);
                    return;
                }
            }
        }

        void CallOnce(TdsWriter w, string name, string rawName, List<(string Name, object Value, bool IsDefault)> sent, bool fresh)
        {
            var declared = Declared(name, fresh) ?? throw new TdsError(2812, $"Could not find stored procedure '{rawName}'.");
            object[] values = Bind(declared, sent, name, fresh);
            if (values == null)                                             // an unknown name: the cache may be stale
            {
                declared = Declared(name, true) ?? throw new TdsError(2812, $"Could not find stored procedure '{rawName}'.");
                values = Bind(declared, sent, name, true);
            }
            var sql = new StringBuilder("CALL `").Append(name.Replace("`", "``")).Append("`(");
            // OUTPUT parameters go into MariaDB user variables that are never read back, so the
            // client gets no RETURNVALUE tokens, unlike SQL Server.
            for (int i = 0; i < declared.Count; i++)
                sql.Append(i > 0 ? ", " : "").Append(declared[i].Mode == "IN" ? "?" : "@__out" + i);
            sql.Append(')');
            using var cmd = new MySqlCommand(sql.ToString(), db);
            for (int i = 0; i < declared.Count; i++)
                if (declared[i].Mode == "IN") cmd.Parameters.Add(new MySqlParameter { Value = values[i] });
            RunAndWriteResults(w, cmd);
        }

        sealed class TdsError : Exception { public readonly int Number; public TdsError(int n, string m) : base(m) { Number = n; } }

        /// <summary>Values in declared order, or null if a sent name is unknown and the cache may be stale.</summary>
        static object[] Bind(List<(string Name, string Mode)> declared, List<(string Name, object Value, bool IsDefault)> sent, string proc, bool fresh)
        {
            var values = Enumerable.Repeat((object)DBNull.Value, declared.Count).ToArray();
            for (int k = 0; k < sent.Count; k++)
            {
                var p = sent[k];
                int idx;
                if (p.Name.Length == 0) idx = k < declared.Count ? k : -1;     // positional
                else
                {
                    // A named argument @x matches a declared parameter p_x, ignoring case.
                    // Parameters not sent, or sent as default, get NULL. SQL Server matches @x
                    // itself and applies the declared default.
                    string want = "p_" + p.Name.TrimStart('@');
                    idx = declared.FindIndex(d => string.Equals(d.Name, want, StringComparison.OrdinalIgnoreCase));
                }
                if (idx < 0)
                {
                    if (!fresh) return null;
                    if (p.Name.Length == 0) throw new TdsError(8144, $"Procedure or function {proc} has too many arguments specified.");
                    throw new TdsError(8145, $"{p.Name} is not a parameter for procedure {proc}.");
                }
                if (!p.IsDefault) values[idx] = p.Value;
            }
            return values;
        }

        string CacheKey(string proc) => (database + "\u0001" + proc).ToLowerInvariant();

        /// <summary>The procedure's declared parameters from information_schema; null if there is no such procedure.</summary>
        List<(string Name, string Mode)> Declared(string proc, bool refresh)
        {
            string key = CacheKey(proc);
            if (!refresh && procCache.TryGetValue(key, out var cached)) return cached;
            using (var exists = new MySqlCommand("SELECT COUNT(*) FROM information_schema.ROUTINES WHERE ROUTINE_SCHEMA = DATABASE() " +
                "AND ROUTINE_NAME = @n AND ROUTINE_TYPE = 'PROCEDURE'", db))
            {
                exists.Parameters.AddWithValue("@n", proc);
                if (Convert.ToInt64(exists.ExecuteScalar()) == 0) { procCache.TryRemove(key, out _); return null; }
            }
            var list = new List<(string, string)>();
            using (var cmd = new MySqlCommand("SELECT PARAMETER_NAME, PARAMETER_MODE FROM information_schema.PARAMETERS " +
                "WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @n AND ROUTINE_TYPE = 'PROCEDURE' AND ORDINAL_POSITION > 0 " +
                "ORDER BY ORDINAL_POSITION", db))
            {
                cmd.Parameters.AddWithValue("@n", proc);
                using var rd = cmd.ExecuteReader();
                while (rd.Read()) list.Add((rd.GetString(0), rd.IsDBNull(1) ? "IN" : rd.GetString(1).ToUpperInvariant()));
            }
            procCache[key] = list;
            return list;
        }

        /// <summary>Every result set as COLMETADATA + ROWs + DONEINPROC; then the affected-row count.</summary>
        void RunAndWriteResults(TdsWriter w, MySqlCommand cmd, byte doneToken = 0xFF)
        {
            using var rd = cmd.ExecuteReader();
            do
            {
                if (rd.FieldCount == 0) continue;
                var schema = rd.GetColumnSchema();
                int n = rd.FieldCount;
                var kinds = new ColKind[n]; var scales = new int[n];
                for (int i = 0; i < n; i++)
                {
                    Type t = rd.GetFieldType(i);
                    kinds[i] = TdsTypes.KindOf(t, tds73);
                    if (t == typeof(ulong) && string.Equals(schema[i].DataTypeName, "BIT", StringComparison.OrdinalIgnoreCase))
                        kinds[i] = schema[i].ColumnSize == 1 ? ColKind.Bit : ColKind.Long;   // BIT(1) is SQL Server's bit
                    scales[i] = t == typeof(decimal) ? Math.Clamp(schema[i].NumericScale ?? 0, 0, 28) : 0;
                }
                w.U8(0x81); w.U16(n);                                       // COLMETADATA
                for (int i = 0; i < n; i++)
                {
                    // Every column is reported nullable, whereas SQL Server sends each column's
                    // real nullability.
                    w.U32(0); w.U16(0x0001);                                // UserType, Flags (nullable)
                    TdsTypes.WriteTypeInfo(w, kinds[i], scales[i]);
                    w.BVarChar(Truncate(rd.GetName(i), 128));
                }
                long rows = 0; var vals = new object[n];
                while (rd.Read())
                {
                    rd.GetValues(vals);
                    long mark = w.Buf.Position;
                    try
                    {
                        w.U8(0xD1);                                         // ROW
                        for (int i = 0; i < n; i++) TdsTypes.WriteValue(w, kinds[i], scales[i], vals[i]);
                    }
                    catch { w.Buf.SetLength(mark); throw; }
                    rows++;
                }
                w.Done(doneToken, DoneMore | DoneCount, 0xC1, rows);       // after a SELECT
            } while (rd.NextResult());
            rd.Close();
            if (rd.RecordsAffected > 0) w.Done(doneToken, DoneMore | DoneCount, 0xC5, rd.RecordsAffected);
        }

        static string Truncate(string s, int n) => s.Length > n ? s.Substring(0, n) : s;

        /// <summary>A plain-text batch: SET statements are acknowledged, anything else is passed to MariaDB as is.</summary>
        void Batch(byte[] msg)
        {
            int start = SkipAllHeaders(msg);
            string text = Encoding.Unicode.GetString(msg, start, msg.Length - start).Trim();
            if (verbose) Console.Error.WriteLine($"[spid {Spid}] SQLBatch: {Truncate(text, 200)}");
            var w = new TdsWriter();
            // SET batches are acknowledged without being run, unlike SQL Server, which applies the
            // setting. Other text goes to MariaDB unchanged, so it must be MariaDB syntax.
            if (text.Length == 0 || text.StartsWith("SET ", StringComparison.OrdinalIgnoreCase)) { w.Done(0xFD, 0, 0, 0); Send(w); return; }
            try
            {
                EnsureOpen();
                using var cmd = new MySqlCommand(text, db);
                RunAndWriteResults(w, cmd, 0xFD);
                w.Done(0xFD, 0, 0, 0);
            }
            catch (Exception e)
            {
                w.Error(e is MySqlException me && me.Number != 0 ? me.Number : 50000, 1, 16, e.Message);
                w.Done(0xFD, DoneError, 0, 0);
            }
            Send(w);
        }
    }
}
