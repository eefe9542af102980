// Stand-in for SQL Server: answers the page's SqlClient over TDS 7.4 on 127.0.0.1 and runs each
// stored procedure call (RPC) as the PostgreSQL function of that name, through Npgsql.
// Usage: SqlServerStandIn [port] [postgres connection string]; or SQLSERVER_PORT and
// POSTGRES_CONNECTION in the environment.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Npgsql;
using NpgsqlTypes;

class Program
{
    static string postgres;
    static Encoding varcharEncoding;

    static async Task Main(string[] args)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        varcharEncoding = Encoding.GetEncoding(1252);
        int port = int.Parse(args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("SQLSERVER_PORT") ?? "14330");
        postgres = args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("POSTGRES_CONNECTION")
            ?? "Host=127.0.0.1;Database=sbm;Username=sbm;Password=sbm";
        TcpListener listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
        while (true)
        {
            TcpClient client = await listener.AcceptTcpClientAsync();
            _ = Task.Run(() => Serve(client));
        }
    }

    static async Task Serve(TcpClient client)
    {
        using (client)
        using (NetworkStream stream = client.GetStream())
        {
            try
            {
                while (true)
                {
                    (byte type, byte[] message) = await ReadMessage(stream);
                    if (message == null)
                        return;
                    byte[] reply;
                    // Unlike SQL Server, which executes SQL batches, every packet type other than
                    // prelogin, login and RPC gets only an empty DONE here.
                    if (type == 0x12)
                        reply = new byte[] { 0x01, 0x00, 0x06, 0x00, 0x01, 0xFF, 0x02 }; // no encryption
                    else if (type == 0x10)
                        reply = LoginReply();
                    else if (type == 0x03)
                        reply = await RunProcedure(message);
                    else
                        reply = Done(0xFD, 0, 0);
                    await WriteMessage(stream, reply);
                }
            }
            catch (IOException)
            {
            }
        }
    }

    static async Task<(byte, byte[])> ReadMessage(Stream stream)
    {
        MemoryStream message = new MemoryStream();
        byte[] header = new byte[8];
        while (true)
        {
            if (!await ReadExactly(stream, header))
                return (0, null);
            byte[] body = new byte[((header[2] << 8) | header[3]) - 8];
            if (!await ReadExactly(stream, body))
                return (0, null);
            message.Write(body, 0, body.Length);
            if ((header[1] & 0x01) != 0)
                return (header[0], message.ToArray());
        }
    }

    static async Task<bool> ReadExactly(Stream stream, byte[] buffer)
    {
        int read = 0;
        while (read < buffer.Length)
        {
            int n = await stream.ReadAsync(buffer, read, buffer.Length - read);
            if (n == 0)
                return false;
            read += n;
        }
        return true;
    }

    /// <summary>Sends a tabular result message in packets of the default 4096 bytes.</summary>
    static async Task WriteMessage(Stream stream, byte[] data)
    {
        // Packets are always cut at 4096 bytes, where SQL Server uses the packet size agreed at
        // login.
        const int room = 4096 - 8;
        byte id = 1;
        int offset = 0;
        do
        {
            int size = Math.Min(room, data.Length - offset);
            bool last = offset + size == data.Length;
            byte[] packet = new byte[size + 8];
            packet[0] = 0x04;
            packet[1] = (byte)(last ? 0x01 : 0x00);
            packet[2] = (byte)((size + 8) >> 8);
            packet[3] = (byte)(size + 8);
            packet[6] = id++;
            Buffer.BlockCopy(data, offset, packet, 8, size);
            await stream.WriteAsync(packet, 0, packet.Length);
            offset += size;
        } while (offset < data.Length);
    }

    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // Latin1_General, code page 1252

    /// <summary>
    /// Any login is accepted with no check of user name or password, unlike SQL Server. The reply
    /// carries only the collation change and LOGINACK, without the database and packet-size changes
    /// SQL Server also sends.
    /// </summary>
    static byte[] LoginReply()
    {
        BinaryWriter w = new BinaryWriter(new MemoryStream());
        w.Write((byte)0xE3); // ENVCHANGE: SQL collation
        w.Write((ushort)(3 + Collation.Length));
        w.Write((byte)7);
        w.Write((byte)Collation.Length);
        w.Write(Collation);
        w.Write((byte)0);
        byte[] name = Encoding.Unicode.GetBytes("SqlServerStandIn");
        w.Write((byte)0xAD); // LOGINACK
        w.Write((ushort)(1 + 4 + 1 + name.Length + 4));
        w.Write((byte)1);
        w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        w.Write((byte)(name.Length / 2));
        w.Write(name);
        w.Write(new byte[] { 1, 0, 0, 0 });
        w.Write(Done(0xFD, 0, 0));
        return ((MemoryStream)w.BaseStream).ToArray();
    }

    static byte[] Done(byte token, ushort status, long count)
    {
        BinaryWriter w = new BinaryWriter(new MemoryStream());
        w.Write(token);
        w.Write(status);
        w.Write((ushort)0);
        w.Write(count);
        return ((MemoryStream)w.BaseStream).ToArray();
    }

    /// <summary>Reads the RPC request and calls the function with its parameters by name.</summary>
    static async Task<byte[]> RunProcedure(byte[] message)
    {
        BinaryReader r = new BinaryReader(new MemoryStream(message));
        r.ReadBytes(r.ReadInt32() - 4); // ALL_HEADERS
        string procedure = Encoding.Unicode.GetString(r.ReadBytes(r.ReadUInt16() * 2));
        r.ReadUInt16(); // option flags
        List<string> names = new List<string>();
        List<NpgsqlParameter> parameters = new List<NpgsqlParameter>();
        while (r.BaseStream.Position < r.BaseStream.Length)
        {
            string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2)).TrimStart('@');
            byte status = r.ReadByte();
            NpgsqlParameter parameter = ReadValue(r);
            // Status 0x02 is a C# null: the procedure's default, so the argument is left out.
            if ((status & 0x02) == 0)
            {
                names.Add(name.ToLowerInvariant());
                parameters.Add(parameter);
            }
        }
        string sql = "select * from " + Quote(procedure.ToLowerInvariant()) + "("
            + string.Join(", ", names.Select((name, i) => Quote(name) + " => $" + (i + 1))) + ")";
        try
        {
            await using NpgsqlConnection connection = new NpgsqlConnection(postgres);
            await connection.OpenAsync();
            await using NpgsqlCommand command = new NpgsqlCommand(sql, connection);
            command.Parameters.AddRange(parameters.ToArray());
            await using NpgsqlDataReader reader = await command.ExecuteReaderAsync();
            if (reader.FieldCount == 1 && reader.GetDataTypeName(0) == "void")
                return Done(0xFE, 0, 0);
            // No RETURNSTATUS token or output parameter values are sent back, unlike SQL Server,
            // and parameters flagged for output are passed in as plain inputs.
            return await ResultSet(reader);
        }
        catch (NpgsqlException ex)
        {
            return Error(ex is PostgresException pg ? pg.MessageText : ex.Message, procedure);
        }
    }

    static string Quote(string name)
    {
        return "\"" + name.Replace("\"", "\"\"") + "\"";
    }

    static NpgsqlParameter ReadValue(BinaryReader r)
    {
        byte type = r.ReadByte();
        switch (type)
        {
            case 0x6F: // DATETIMN
            {
                r.ReadByte();
                if (r.ReadByte() == 0)
                    return new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Timestamp, Value = DBNull.Value };
                int days = r.ReadInt32();
                uint ticks = r.ReadUInt32();
                DateTime value = new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(ticks * 10000000m / 300m));
                return new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Timestamp, Value = value };
            }
            case 0x26: // INTN
            {
                int width = r.ReadByte();
                int length = r.ReadByte();
                object value = length == 0 ? DBNull.Value : length == 8 ? r.ReadInt64() : length == 4 ? r.ReadInt32()
                    : length == 2 ? (object)r.ReadInt16() : (short)r.ReadByte();
                NpgsqlDbType dbType = width == 8 ? NpgsqlDbType.Bigint : width == 4 ? NpgsqlDbType.Integer : NpgsqlDbType.Smallint;
                return new NpgsqlParameter { NpgsqlDbType = dbType, Value = value };
            }
            case 0xA7: // BIGVARCHR
            case 0xE7: // NVARCHAR
            {
                ushort max = r.ReadUInt16();
                r.ReadBytes(5); // collation
                byte[] bytes = max == 0xFFFF ? ReadPartiallyLengthPrefixed(r) : ReadShortLengthPrefixed(r);
                Encoding encoding = type == 0xE7 ? Encoding.Unicode : varcharEncoding;
                return new NpgsqlParameter { NpgsqlDbType = NpgsqlDbType.Text, Value = bytes == null ? DBNull.Value : encoding.GetString(bytes) };
            }
            // Any other parameter type, such as decimal or bit, throws here. Serve then catches
            // the IOException and drops the connection, where SQL Server would accept the value.
            default:
                throw new IOException("Unsupported parameter type 0x" + type.ToString("X2"));
        }
    }

    static byte[] ReadShortLengthPrefixed(BinaryReader r)
    {
        ushort length = r.ReadUInt16();
        return length == 0xFFFF ? null : r.ReadBytes(length);
    }

    static byte[] ReadPartiallyLengthPrefixed(BinaryReader r)
    {
        if (r.ReadUInt64() == ulong.MaxValue)
            return null;
        MemoryStream data = new MemoryStream();
        for (uint chunk = r.ReadUInt32(); chunk != 0; chunk = r.ReadUInt32())
            data.Write(r.ReadBytes((int)chunk));
        return data.ToArray();
    }

    /// <summary>COLMETADATA, one ROW per record and DONEPROC with the count.</summary>
    static async Task<byte[]> ResultSet(NpgsqlDataReader reader)
    {
        BinaryWriter w = new BinaryWriter(new MemoryStream());
        w.Write((byte)0x81);
        w.Write((ushort)reader.FieldCount);
        Type[] types = new Type[reader.FieldCount];
        for (int i = 0; i < reader.FieldCount; i++)
        {
            types[i] = reader.GetFieldType(i);
            w.Write(0u);
            w.Write((ushort)0x0001); // nullable
            // Smallint is announced as a 4-byte int, and every other type, decimal and boolean
            // included, as nvarchar(4000). SQL Server reports each column's real type.
            if (types[i] == typeof(int) || types[i] == typeof(long) || types[i] == typeof(short))
                w.Write(new byte[] { 0x26, (byte)(types[i] == typeof(long) ? 8 : 4) });
            else if (types[i] == typeof(DateTime))
                w.Write(new byte[] { 0x6F, 8 });
            else
            {
                w.Write((byte)0xE7);
                w.Write((ushort)8000);
                w.Write(Collation);
            }
            byte[] name = Encoding.Unicode.GetBytes(reader.GetName(i));
            w.Write((byte)(name.Length / 2));
            w.Write(name);
        }
        long count = 0;
        while (await reader.ReadAsync())
        {
            count++;
            w.Write((byte)0xD1);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                object value = reader.GetValue(i);
                if (types[i] == typeof(long))
                    WriteNullable(w, value, 8, () => w.Write((long)value));
                else if (types[i] == typeof(int) || types[i] == typeof(short))
                    WriteNullable(w, value, 4, () => w.Write(Convert.ToInt32(value)));
                else if (types[i] == typeof(DateTime))
                    WriteNullable(w, value, 8, () =>
                    {
                        TimeSpan since = (DateTime)value - new DateTime(1900, 1, 1);
                        w.Write((int)Math.Floor(since.TotalDays));
                        w.Write((uint)Math.Round((since - TimeSpan.FromDays(Math.Floor(since.TotalDays))).Ticks * 300m / 10000000m));
                    });
                else if (value is DBNull)
                    w.Write((ushort)0xFFFF);
                else
                {
                    byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                    // Text longer than 4000 UTF-16 units is cut to fit the declared size, which
                    // SQL Server never does to a result value.
                    text = text.Take(8000).ToArray();
                    w.Write((ushort)text.Length);
                    w.Write(text);
                }
            }
        }
        w.Write(Done(0xFE, 0x0010, count));
        return ((MemoryStream)w.BaseStream).ToArray();
    }

    static void WriteNullable(BinaryWriter w, object value, byte length, Action write)
    {
        if (value is DBNull)
        {
            w.Write((byte)0);
            return;
        }
        w.Write(length);
        write();
    }

    /// <summary>ERROR token of class 16 with PostgreSQL's message, then DONEPROC marked as error.</summary>
    static byte[] Error(string text, string procedure)
    {
        BinaryWriter body = new BinaryWriter(new MemoryStream());
        byte[] message = Encoding.Unicode.GetBytes(text);
        byte[] server = Encoding.Unicode.GetBytes("SqlServerStandIn");
        byte[] proc = Encoding.Unicode.GetBytes(procedure);
        // The number is always 50000 and the state and line always 1, whatever PostgreSQL
        // reported, unlike SQL Server's real error numbers.
        body.Write(50000);
        body.Write((byte)1);
        body.Write((byte)16);
        body.Write((ushort)(message.Length / 2));
        body.Write(message);
        body.Write((byte)(server.Length / 2));
        body.Write(server);
        body.Write((byte)(proc.Length / 2));
        body.Write(proc);
        body.Write(1);
        byte[] token = ((MemoryStream)body.BaseStream).ToArray();
        BinaryWriter w = new BinaryWriter(new MemoryStream());
        w.Write((byte)0xAA);
        w.Write((ushort)token.Length);
        w.Write(token);
        w.Write(Done(0xFE, 0x0002, 0));
        return ((MemoryStream)w.BaseStream).ToArray();
    }
}
