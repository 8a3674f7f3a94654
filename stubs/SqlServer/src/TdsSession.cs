// Stand-in for Microsoft SQL Server: one client connection speaking TDS 7.x (PRELOGIN, LOGIN7, SQL
// batch, RPC with sp_executesql, transaction manager requests). Answers go out as TDS token streams.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServer
{
    class TdsSession
    {
        readonly TcpClient _client;
        readonly Stream _stream;
        readonly Session _session;
        MemoryStream _out = new MemoryStream();
        BinaryWriter _w;
        int _packetSize = 4096;
        uint _tdsVersion = 0x74000004;
        byte _packetId;
        long _lastDone = -1;

        public TdsSession(TcpClient client, Server server)
        {
            _client = client;
            _stream = client.GetStream();
            _session = new Session(server);
            _w = new BinaryWriter(_out);
        }

        bool Tds72 { get { return (_tdsVersion >> 24) >= 0x72; } }

        public void Run()
        {
            try
            {
                byte type;
                byte[] msg;
                while ((msg = ReadMessage(out type)) != null)
                {
                    try
                    {
                        switch (type)
                        {
                            case 0x12: Prelogin(msg); break;
                            case 0x10: Login(msg); break;
                            case 0x01: Batch(msg); break;
                            case 0x03: Rpc(msg); break;
                            case 0x0E: TransactionRequest(msg); break;
                            default: throw new SqlError(0, "Unsupported TDS packet type " + type);
                        }
                    }
                    catch (SqlError e)
                    {
                        _out.SetLength(0);
                        Error(e);
                        Done(0xFD, 0x02, 0, -1);
                    }
                    Send();
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            catch (Exception e)
            {
                try { _session.Server.Log("-- connection dropped: " + e); }
                catch (Exception) { }
            }
            finally
            {
                _session.Close();
                _client.Close();
            }
        }

        byte[] ReadMessage(out byte type)
        {
            var msg = new MemoryStream();
            var header = new byte[8];
            type = 0;
            while (true)
            {
                if (!ReadFull(header, 8))
                    return null;
                type = header[0];
                int len = (header[2] << 8) | header[3];
                var body = new byte[len - 8];
                if (!ReadFull(body, body.Length))
                    return null;
                msg.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0)
                    return msg.ToArray();
            }
        }

        bool ReadFull(byte[] buf, int count)
        {
            int got = 0;
            while (got < count)
            {
                int n = _stream.Read(buf, got, count - got);
                if (n <= 0)
                    return false;
                got += n;
            }
            return true;
        }

        void Send()
        {
            byte[] data = _out.ToArray();
            _out = new MemoryStream();
            _w = new BinaryWriter(_out);
            _lastDone = -1;
            int max = _packetSize - 8, pos = 0;
            do
            {
                int n = Math.Min(max, data.Length - pos);
                var packet = new byte[n + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(pos + n >= data.Length ? 1 : 0);
                packet[2] = (byte)((n + 8) >> 8);
                packet[3] = (byte)(n + 8);
                packet[5] = 0x33;
                packet[6] = ++_packetId;
                Array.Copy(data, pos, packet, 8, n);
                _stream.Write(packet, 0, packet.Length);
                pos += n;
            } while (pos < data.Length);
            _stream.Flush();
        }

        // ---- login ----

        void Prelogin(byte[] msg)
        {
            // Options: VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS.
            byte[][] values = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            // The client's PRELOGIN options in msg are never read, and the same fixed reply goes
            // back every time. SQL Server shapes its reply, including encryption, to what the
            // client asked for.
            int offset = values.Length * 5 + 1;
            for (int i = 0; i < values.Length; i++)
            {
                _w.Write((byte)i);
                WriteBE16(offset);
                WriteBE16(values[i].Length);
                offset += values[i].Length;
            }
            _w.Write((byte)0xFF);
            foreach (byte[] v in values)
                _w.Write(v);
        }

        void Login(byte[] msg)
        {
            uint v = BitConverter.ToUInt32(msg, 4);
            if ((v >> 24) >= 0x70 && (v >> 24) <= 0x74)
                _tdsVersion = v;
            int size = BitConverter.ToInt32(msg, 8);
            if (size >= 512 && size <= 32767)
                _packetSize = size;
            // No password is checked and any user name is accepted, where SQL Server refuses a bad
            // login with error 18456. An unknown database name is also taken as given, where SQL
            // Server fails the login.
            string user = LoginString(msg, 40), db = LoginString(msg, 68);
            bool integrated = (msg[25] & 0x80) != 0;
            _session.Server.Log("-- login user='" + user + "' integrated=" + integrated + " database='" + db + "' tds=0x" + _tdsVersion.ToString("X8"));
            if (db != "")
                _session.Database = db;
            LoginAck();
        }

        static string LoginString(byte[] msg, int pos)
        {
            int off = BitConverter.ToUInt16(msg, pos), len = BitConverter.ToUInt16(msg, pos + 2);
            return Encoding.Unicode.GetString(msg, off, len * 2);
        }

        void LoginAck()
        {
            EnvChange(1, _session.Database, "master");
            EnvChange(2, "us_english", "");
            _w.Write((byte)0xE3);
            _w.Write((ushort)8);
            _w.Write((byte)7);
            _w.Write((byte)5);
            _w.Write(Collation);
            _w.Write((byte)0);
            EnvChange(4, _packetSize.ToString(), "4096");
            const string prog = "Microsoft SQL Server";
            _w.Write((byte)0xAD);
            _w.Write((ushort)(1 + 4 + 1 + prog.Length * 2 + 4));
            _w.Write((byte)1);
            _w.Write((byte)(_tdsVersion >> 24));
            _w.Write((byte)(_tdsVersion >> 16));
            _w.Write((byte)(_tdsVersion >> 8));
            _w.Write((byte)_tdsVersion);
            BVarChar(prog);
            _w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
            Done(0xFD, 0, 0, -1);
        }

        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        void EnvChange(byte type, string newValue, string oldValue)
        {
            _w.Write((byte)0xE3);
            _w.Write((ushort)(3 + 2 * (newValue.Length + oldValue.Length)));
            _w.Write(type);
            BVarChar(newValue);
            BVarChar(oldValue);
        }

        void TransactionEnv(byte type, long descriptor)
        {
            _w.Write((byte)0xE3);
            _w.Write((ushort)11);
            _w.Write(type);
            if (type == 8)
            {
                _w.Write((byte)8);
                _w.Write(descriptor);
                _w.Write((byte)0);
            }
            else
            {
                _w.Write((byte)0);
                _w.Write((byte)8);
                _w.Write(descriptor);
            }
        }

        // ---- requests ----

        int SkipHeaders(byte[] msg)
        {
            // ALL_HEADERS (TDS 7.2 and later) starts with its total length.
            if (!Tds72 || msg.Length < 4)
                return 0;
            int total = BitConverter.ToInt32(msg, 0);
            return total >= 4 && total <= msg.Length ? total : 0;
        }

        void Batch(byte[] msg)
        {
            int p = SkipHeaders(msg);
            string sql = Encoding.Unicode.GetString(msg, p, msg.Length - p);
            Run(sql, null, 0xFD);
            FinishDone();
        }

        // Runs one batch; returns false when it stopped at an error.
        bool Run(string sql, Dictionary<string, object> parameters, byte doneToken)
        {
            try
            {
                foreach (Result r in _session.Execute(sql, parameters))
                    WriteResult(r, doneToken);
                return true;
            }
            catch (SqlError e)
            {
                Error(e);
                Done(doneToken, 0x02, 0, -1);
                return false;
            }
        }

        void WriteResult(Result r, byte doneToken)
        {
            if (r.EnvType != 0)
                TransactionEnv(r.EnvType, _session.Descriptor);
            if (r.Columns != null)
            {
                ColMetadata(r.Columns);
                foreach (object[] row in r.Rows)
                {
                    _w.Write((byte)0xD1);
                    for (int i = 0; i < r.Columns.Count; i++)
                        WriteValue(r.Columns[i], row[i]);
                }
                Done(doneToken, 0x11, 0xC1, r.Rows.Count);
            }
            else if (r.Count >= 0)
                Done(doneToken, 0x11, 0xC3, r.Count);
            else
                Done(doneToken, 0x01, 0, -1);
        }

        void Rpc(byte[] msg)
        {
            // Only sp_executesql comes, by its number (0xFFFF, 10), then the option flags.
            int p = SkipHeaders(msg) + 6;
            var names = new List<string>();
            var values = new List<object>();
            while (p < msg.Length && msg[p] != 0x80 && msg[p] != 0xFF && msg[p] != 0xFE)
            {
                int n = msg[p++];
                names.Add(Encoding.Unicode.GetString(msg, p, n * 2));
                p += n * 2 + 1;
                values.Add(TdsValue.Read(msg, ref p));
            }
            var parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            List<string> declared = Sql.DeclaredNames(Str(values, 1));
            for (int i = 2; i < values.Count; i++)
                parameters[names[i] != "" ? names[i] : i - 2 < declared.Count ? declared[i - 2] : "@P" + (i - 1)] = values[i];
            bool ok = Run(Str(values, 0), parameters, 0xFF);
            // Only a return status follows the results. Output parameters never come back as
            // RETURNVALUE tokens, unlike SQL Server.
            _w.Write((byte)0x79);
            _w.Write(ok ? 0 : 1);
            Done(0xFE, (ushort)(ok ? 0 : 2), 0xE0, -1);
            FinishDone();
        }

        static string Str(List<object> values, int i)
        {
            return i < values.Count && values[i] != null ? values[i].ToString() : null;
        }

        void TransactionRequest(byte[] msg)
        {
            int p = SkipHeaders(msg);
            int type = BitConverter.ToUInt16(msg, p);
            // Only begin, commit and rollback requests run. The isolation level and transaction
            // name of a begin request are ignored, and other requests such as save are refused,
            // all of which SQL Server carries out.
            string sql = type == 5 ? "BEGIN TRANSACTION" : type == 7 ? "COMMIT TRANSACTION" : type == 8 ? "ROLLBACK TRANSACTION" : null;
            if (sql == null)
            {
                Error(new SqlError(0, "Unsupported transaction manager request " + type));
                Done(0xFD, 0x02, 0, -1);
                return;
            }
            // A commit or rollback may ask for a new transaction straight after (flag bit 1).
            bool beginNew = (type == 7 || type == 8) && p + 3 < msg.Length && (msg[p + 3 + 2 * msg[p + 2]] & 1) != 0;
            if (Run(sql, null, 0xFD) && beginNew)
                Run("BEGIN TRANSACTION", null, 0xFD);
            FinishDone();
        }

        // ---- tokens ----

        void Error(SqlError e)
        {
            var body = new MemoryStream();
            var b = new BinaryWriter(body);
            b.Write(e.Number);
            b.Write((byte)1);
            // Severity is always 16 and state 1, with no server or procedure name, and the line is
            // always 1. SQL Server reports the error's own severity, state, source and line.
            b.Write((byte)16);
            b.Write((ushort)e.Message.Length);
            b.Write(Encoding.Unicode.GetBytes(e.Message));
            b.Write((byte)0);
            b.Write((byte)0);
            if (Tds72) b.Write(1); else b.Write((ushort)1);
            _w.Write((byte)0xAA);
            _w.Write((ushort)body.Length);
            _w.Write(body.ToArray());
            _session.Server.Log("-- error " + e.Number + ": " + e.Message);
        }

        void Done(byte token, ushort status, ushort curCmd, long count)
        {
            _w.Flush();
            _lastDone = _out.Position;
            _w.Write(token);
            _w.Write(status);
            _w.Write(curCmd);
            if (Tds72) _w.Write(count < 0 ? 0L : count); else _w.Write((int)(count < 0 ? 0 : count));
        }

        // The last DONE of a response carries no "more" bit.
        void FinishDone()
        {
            if (_lastDone < 0)
                Done(0xFD, 0, 0, -1);
            _w.Flush();
            byte[] buf = _out.GetBuffer();
            if (_lastDone >= 0)
                buf[_lastDone + 1] &= 0xFE;
        }

        void ColMetadata(List<OutColumn> cols)
        {
            _w.Write((byte)0x81);
            _w.Write((ushort)cols.Count);
            foreach (OutColumn c in cols)
            {
                if (Tds72) _w.Write(0); else _w.Write((ushort)0);
                _w.Write((ushort)0x0001);
                switch (c.Kind)
                {
                    case Kind.Int: _w.Write((byte)0x26); _w.Write((byte)4); break;
                    case Kind.Long: _w.Write((byte)0x26); _w.Write((byte)8); break;
                    case Kind.Short: _w.Write((byte)0x26); _w.Write((byte)2); break;
                    case Kind.Byte: _w.Write((byte)0x26); _w.Write((byte)1); break;
                    case Kind.Bool: _w.Write((byte)0x68); _w.Write((byte)1); break;
                    case Kind.Double: _w.Write((byte)0x6D); _w.Write((byte)8); break;
                    // Precision is always sent as 38 whatever the column was declared with. SQL
                    // Server reports the declared precision.
                    case Kind.Decimal: _w.Write((byte)0x6A); _w.Write((byte)17); _w.Write((byte)38); _w.Write((byte)c.Scale); break;
                    case Kind.DateTime: _w.Write((byte)0x6F); _w.Write((byte)8); break;
                    case Kind.Guid: _w.Write((byte)0x24); _w.Write((byte)16); break;
                    case Kind.Binary: _w.Write((byte)0xA5); _w.Write((ushort)(c.Long && Tds72 ? 0xFFFF : 8000)); break;
                    default: _w.Write((byte)0xE7); _w.Write((ushort)(c.Long && Tds72 ? 0xFFFF : 8000)); _w.Write(Collation); break;
                }
                c.Long &= Tds72;
                BVarChar(c.Name);
            }
        }

        void WriteValue(OutColumn c, object v)
        {
            Kind kind = c.Kind;
            switch (kind)
            {
                case Kind.Int: case Kind.Long: case Kind.Short: case Kind.Byte: case Kind.Bool: case Kind.Double: case Kind.DateTime: case Kind.Guid:
                    byte[] fixedBytes = v == null ? new byte[0] : TdsValue.Fixed(kind, v);
                    _w.Write((byte)fixedBytes.Length);
                    _w.Write(fixedBytes);
                    break;
                case Kind.Decimal:
                    if (v == null) { _w.Write((byte)0); break; }
                    _w.Write((byte)17);
                    _w.Write(TdsValue.Decimal(Convert.ToDecimal(v), c.Scale));
                    break;
                default:
                    byte[] bytes = v == null ? null : kind == Kind.Binary ? (byte[])v : Encoding.Unicode.GetBytes(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                    if (c.Long)
                    {
                        if (bytes == null) { _w.Write(ulong.MaxValue); break; }
                        _w.Write((ulong)bytes.Length);
                        if (bytes.Length > 0) { _w.Write(bytes.Length); _w.Write(bytes); }
                        _w.Write(0);
                    }
                    else if (bytes == null)
                        _w.Write((ushort)0xFFFF);
                    else
                    {
                        int n = Math.Min(bytes.Length, 8000);
                        _w.Write((ushort)n);
                        _w.Write(bytes, 0, n);
                    }
                    break;
            }
        }

        void BVarChar(string s)
        {
            _w.Write((byte)s.Length);
            _w.Write(Encoding.Unicode.GetBytes(s));
        }

        void WriteBE16(int v)
        {
            _w.Write((byte)(v >> 8));
            _w.Write((byte)v);
        }
    }
}
