// Stand-in for SQL Server Express, so that TelvoRo runs and is tested on machines without SQL Server.
// It listens on 127.0.0.1 at the port given, speaks the part of TDS 7.4 that Mono's
// System.Data.SqlClient uses, and runs every statement on SQLite in the database file given.
// Usage: SqlServerStandIn PORT DBFILE SCHEMAFILE (the schema runs when DBFILE is new).
using System.Net;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

var connectionString = new SqliteConnectionStringBuilder { DataSource = args[1] }.ToString();
if (!File.Exists(args[1]))
{
    using var db = new SqliteConnection(connectionString);
    db.Open();
    using var schema = db.CreateCommand();
    schema.CommandText = File.ReadAllText(args[2]);
    schema.ExecuteNonQuery();
}
var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
listener.Start();
Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + args[0]);
while (true)
{
    var client = listener.AcceptTcpClient();
    _ = Task.Run(() => new Session(client, connectionString).Run());
}

class Session(TcpClient client, string connectionString)
{
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // Latin1_General, code page 1252
    readonly NetworkStream stream = client.GetStream();
    byte packetId;

    public void Run()
    {
        using (client)
        using (var db = new SqliteConnection(connectionString))
        {
            db.Open();
            byte type;
            byte[] message;
            while ((message = ReadMessage(out type)) != null)
            {
                var reply = new BinaryWriter(new MemoryStream());
                if (type == 0x12) Prelogin(reply);
                else if (type == 0x10) Login(reply, message);
                else if (type == 0x01) Batch(reply, db, message);
                else if (type == 0x03) Rpc(reply, db, message);
                else Done(reply, 0xFD, 0, 0, 0);
                Send(((MemoryStream)reply.BaseStream).ToArray());
            }
        }
    }

    // A message is one or more packets; the last has the end-of-message bit in its status.
    byte[] ReadMessage(out byte type)
    {
        var message = new MemoryStream();
        var header = new byte[8];
        type = 0;
        do
        {
            if (!ReadFully(header)) return null;
            type = header[0];
            var body = new byte[(header[2] << 8 | header[3]) - 8];
            if (!ReadFully(body)) return null;
            message.Write(body);
        } while ((header[1] & 1) == 0);
        return message.ToArray();
    }

    bool ReadFully(byte[] buffer)
    {
        for (int read = 0, n; read < buffer.Length; read += n)
            if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0) return false;
        return true;
    }

    void Send(byte[] data)
    {
        const int size = 4096 - 8;
        for (int offset = 0; offset < data.Length || offset == 0; offset += size)
        {
            int length = Math.Min(size, data.Length - offset);
            bool last = offset + length >= data.Length;
            stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, ++packetId, 0 });
            stream.Write(data, offset, length);
        }
    }

    // Options: VERSION, ENCRYPTION (NOT_SUP), INSTOPT, THREADID, MARS.
    static void Prelogin(BinaryWriter w)
    {
        byte[][] options = { new byte[] { 11, 0, 0x0C, 0x38, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; offset += options[i].Length, i++)
            w.Write(new byte[] { (byte)i, (byte)(offset >> 8), (byte)offset, 0, (byte)options[i].Length });
        w.Write((byte)0xFF);
        foreach (var option in options) w.Write(option);
    }

    // Every login is accepted; the database is the one that LOGIN7 names.
    static void Login(BinaryWriter w, byte[] login)
    {
        string database = Encoding.Unicode.GetString(login, BitConverter.ToUInt16(login, 68), 2 * BitConverter.ToUInt16(login, 70));
        Token(w, 0xE3, t => { t.Write((byte)1); BVarChar(t, database); BVarChar(t, "master"); });
        Token(w, 0xE3, t => { t.Write((byte)7); t.Write((byte)5); t.Write(Collation); t.Write((byte)0); });
        Token(w, 0xAD, t => { t.Write((byte)1); t.Write(new byte[] { 0x74, 0, 0, 4 }); BVarChar(t, "SqlServerStandIn"); t.Write(new byte[] { 11, 0, 0, 0 }); });
        Done(w, 0xFD, 0, 0, 0);
    }

    void Batch(BinaryWriter w, SqliteConnection db, byte[] message)
    {
        int start = BitConverter.ToInt32(message, 0);
        // The text goes to SQLite unchanged, so T-SQL that SQLite does not parse comes back as an
        // error token where SQL Server would run it.
        Execute(w, db, Encoding.Unicode.GetString(message, start, message.Length - start), new List<SqliteParameter>(), 0xFD);
    }

    // sp_executesql: the statement, the parameter declarations, then each parameter by name.
    void Rpc(BinaryWriter w, SqliteConnection db, byte[] message)
    {
        var r = new BinaryReader(new MemoryStream(message));
        r.ReadBytes(r.ReadInt32() - 4);
        ushort nameLength = r.ReadUInt16();
        // The procedure name is read past unchecked and the call is always run as sp_executesql,
        // whereas SQL Server runs the procedure the RPC names.
        if (nameLength == 0xFFFF) r.ReadUInt16(); else r.ReadBytes(2 * nameLength);
        r.ReadUInt16();
        var parameters = new List<SqliteParameter>();
        while (r.BaseStream.Position < r.BaseStream.Length)
        {
            string name = Encoding.Unicode.GetString(r.ReadBytes(2 * r.ReadByte()));
            r.ReadByte();
            parameters.Add(new SqliteParameter(name, ReadValue(r) ?? DBNull.Value));
        }
        Execute(w, db, (string)parameters[0].Value, parameters.Skip(2), 0xFF);
        w.Write((byte)0x79);
        w.Write(0);
        Done(w, 0xFE, 0, 0, 0);
    }

    static object ReadValue(BinaryReader r)
    {
        byte type = r.ReadByte();
        if (type == 0x6F)
        {
            r.ReadByte();
            if (r.ReadByte() == 0) return null;
            int days = r.ReadInt32();
            return new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(r.ReadUInt32() * 100000.0 / 3));
        }
        // Only datetime and nvarchar parameters are read; any other type throws outside the error
        // handling and ends the session, while SQL Server accepts every parameter type.
        if (type != 0xE7) throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
        ushort maxLength = r.ReadUInt16();
        r.ReadBytes(5);
        if (maxLength != 0xFFFF)
        {
            ushort length = r.ReadUInt16();
            return length == 0xFFFF ? null : Encoding.Unicode.GetString(r.ReadBytes(length));
        }
        if (r.ReadUInt64() == ulong.MaxValue) return null;
        var text = new MemoryStream();
        for (int chunk; (chunk = r.ReadInt32()) != 0;) text.Write(r.ReadBytes(chunk));
        return Encoding.Unicode.GetString(text.ToArray());
    }

    // Each result set goes out as COLMETADATA, a ROW per row and a DONE with the count;
    // a SQLite error as an ERROR token and a DONE with the error bit.
    static void Execute(BinaryWriter w, SqliteConnection db, string sql, IEnumerable<SqliteParameter> parameters, byte done)
    {
        var results = new BinaryWriter(new MemoryStream());
        try
        {
            using var command = db.CreateCommand();
            command.CommandText = sql;
            command.Parameters.AddRange(parameters);
            using var reader = command.ExecuteReader();
            do
            {
                if (reader.FieldCount == 0) continue;
                var types = Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetDataTypeName(i).ToUpperInvariant()).ToArray();
                results.Write((byte)0x81);
                results.Write((ushort)types.Length);
                for (int i = 0; i < types.Length; i++)
                {
                    results.Write(0);
                    results.Write((ushort)1);
                    // Each column is sent as int, datetime or nvarchar chosen from SQLite's
                    // declared type name, unlike SQL Server, which describes every column by its
                    // own type.
                    if (types[i].Contains("INT")) results.Write(new byte[] { 0x26, 4 });
                    else if (types[i].Contains("DATE")) results.Write(new byte[] { 0x6F, 8 });
                    else { results.Write((byte)0xE7); results.Write((ushort)8000); results.Write(Collation); }
                    BVarChar(results, reader.GetName(i));
                }
                long rows = 0;
                for (; reader.Read(); rows++)
                {
                    results.Write((byte)0xD1);
                    for (int i = 0; i < types.Length; i++) WriteValue(results, types[i], reader, i);
                }
                Done(results, done, 0x11, 0xC1, rows);
            } while (reader.NextResult());
            int affected = reader.RecordsAffected;
            Done(results, done, affected < 0 ? 0 : 0x10, 0, affected);
            w.Write(((MemoryStream)results.BaseStream).ToArray());
        }
        catch (Exception e)
        {
            Token(w, 0xAA, t =>
            {
                t.Write(50000);
                t.Write((byte)1);
                t.Write((byte)16);
                t.Write((ushort)e.Message.Length);
                t.Write(Encoding.Unicode.GetBytes(e.Message));
                BVarChar(t, "SqlServerStandIn");
                BVarChar(t, "");
                t.Write(1);
            });
            Done(w, done, 0x02, 0, 0);
        }
    }

    static void WriteValue(BinaryWriter w, string type, SqliteDataReader reader, int i)
    {
        object value = reader.IsDBNull(i) ? null : reader.GetValue(i);
        if (type.Contains("INT"))
        {
            w.Write((byte)(value == null ? 0 : 4));
            if (value != null) w.Write(Convert.ToInt32(value));
        }
        else if (type.Contains("DATE"))
        {
            w.Write((byte)(value == null ? 0 : 8));
            if (value == null) return;
            var date = reader.GetDateTime(i);
            w.Write((date.Date - new DateTime(1900, 1, 1)).Days);
            w.Write((uint)Math.Round(date.TimeOfDay.Ticks * 3 / 100000.0));
        }
        else if (value == null) w.Write((ushort)0xFFFF);
        else
        {
            var bytes = Encoding.Unicode.GetBytes(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
            w.Write((ushort)bytes.Length);
            w.Write(bytes);
        }
    }

    static void Done(BinaryWriter w, byte token, int status, int command, long count)
    {
        w.Write(token);
        w.Write((ushort)status);
        w.Write((ushort)command);
        w.Write(count);
    }

    static void Token(BinaryWriter w, byte token, Action<BinaryWriter> body)
    {
        var content = new BinaryWriter(new MemoryStream());
        body(content);
        w.Write(token);
        w.Write((ushort)content.BaseStream.Length);
        w.Write(((MemoryStream)content.BaseStream).ToArray());
    }

    static void BVarChar(BinaryWriter w, string s)
    {
        w.Write((byte)s.Length);
        w.Write(Encoding.Unicode.GetBytes(s));
    }
}
