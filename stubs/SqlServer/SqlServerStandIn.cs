// Stand-in for SQL Server, for tests and tries where no SQL Server can run. It speaks just enough TDS 7.4 for
// Microsoft.Data.SqlClient (PRELOGIN without encryption, LOGIN7 with one SQL login, SQL batches) and runs each batch
// as given on an in-memory SQLite database, where the seeded tables live in the attached schema dbo.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Data.Sqlite;

namespace Stubs.SqlServer
{
    /// <summary>
    /// Stand-in for SQL Server: listens on 127.0.0.1 and answers SqlClient from a seeded in-memory SQLite database.
    /// </summary>
    public sealed class SqlServerStandIn : IDisposable
    {
        private const int PacketSize = 4096;
        private const byte PreLogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, Attention = 0x06, TabularResult = 0x04;
        private const byte IntN = 0x26, FltN = 0x6D, NVarChar = 0xE7;
        private const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        private readonly string database;
        private readonly string user;
        private readonly string password;
        private readonly SqliteConnection sqlite = new SqliteConnection("Data Source=:memory:");
        private TcpListener listener;

        /// <summary>
        /// Creates the database and runs the seed script on it.
        /// </summary>
        public SqlServerStandIn(string database, string user, string password, string seedSql)
        {
            this.database = database;
            this.user = user;
            this.password = password;
            sqlite.Open();
            using SqliteCommand command = sqlite.CreateCommand();
            command.CommandText = "ATTACH DATABASE ':memory:' AS dbo; ATTACH DATABASE ':memory:' AS INFORMATION_SCHEMA; "
                + "CREATE TABLE INFORMATION_SCHEMA.TABLES (TABLE_CATALOG TEXT, TABLE_SCHEMA TEXT, TABLE_NAME TEXT, TABLE_TYPE TEXT);\n"
                + seedSql;
            command.ExecuteNonQuery();
            RefreshTables();
        }

        /// <summary>
        /// The port it listens on, once started.
        /// </summary>
        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        /// <summary>
        /// Starts listening on 127.0.0.1; port 0 takes a free one.
        /// </summary>
        public void Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            _ = AcceptAsync();
        }

        public void Dispose()
        {
            listener?.Stop();
            lock (sqlite)
            {
                sqlite.Dispose();
            }
        }

        private async Task AcceptAsync()
        {
            try
            {
                while (true)
                {
                    TcpClient client = await listener.AcceptTcpClientAsync();
                    _ = Task.Run(() => Serve(client));
                }
            }
            catch (Exception e) when (e is ObjectDisposedException || e is SocketException)
            {
                // Stopped.
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                bool loggedIn = false;
                try
                {
                    while (true)
                    {
                        byte[] message = ReadMessage(stream, out byte type);
                        if (type == PreLogin)
                        {
                            Send(stream, PreLoginResponse());
                        }
                        else if (type == Login7 && !loggedIn)
                        {
                            Send(stream, Login(message, out loggedIn));
                            if (!loggedIn)
                            {
                                return;
                            }
                        }
                        else if (type == SqlBatch && loggedIn)
                        {
                            Send(stream, RunBatch(message));
                        }
                        else if (type == Attention && loggedIn)
                        {
                            // SQL Server stops a running batch on attention. This stub has already
                            // sent the whole result before it reads the attention, so it only
                            // answers with this DONE.
                            Send(stream, Tokens(w => WriteDone(w, DoneAttention, 0)));
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                catch (Exception e) when (e is IOException || e is ObjectDisposedException)
                {
                    // The client went away, or the stand-in was stopped.
                }
            }
        }

        /// <summary>
        /// Reads the packets of one message and returns their data joined.
        /// </summary>
        private static byte[] ReadMessage(Stream stream, out byte type)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            do
            {
                stream.ReadExactly(header);
                byte[] data = new byte[((header[2] << 8) | header[3]) - header.Length];
                stream.ReadExactly(data);
                message.Write(data);
            }
            while ((header[1] & 0x01) == 0);
            type = header[0];
            return message.ToArray();
        }

        /// <summary>
        /// Sends a reply as tabular result packets of at most PacketSize bytes, the last marked end of message.
        /// </summary>
        private static void Send(Stream stream, byte[] data)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int count = Math.Min(PacketSize - 8, data.Length - offset);
                byte[] packet = new byte[count + 8];
                packet[0] = TabularResult;
                packet[1] = (byte)(offset + count == data.Length ? 0x01 : 0x00);
                packet[2] = (byte)(packet.Length >> 8);
                packet[3] = (byte)packet.Length;
                packet[6] = packetId++;
                Array.Copy(data, offset, packet, 8, count);
                stream.Write(packet);
                offset += count;
            }
            while (offset < data.Length);
        }

        private static byte[] Tokens(Action<BinaryWriter> write)
        {
            MemoryStream output = new MemoryStream();
            using (BinaryWriter writer = new BinaryWriter(output))
            {
                write(writer);
            }
            return output.ToArray();
        }

        /// <summary>
        /// PRELOGIN answer: version, encryption not supported, instance accepted, no MARS.
        /// </summary>
        private static byte[] PreLoginResponse()
        {
            (byte Token, byte[] Data)[] options =
            {
                (0x00, new byte[] { 16, 0, 0x10, 0x00, 0, 0 }),
                (0x01, new byte[] { 0x02 }),
                (0x02, new byte[] { 0x00 }),
                (0x04, new byte[] { 0x00 }),
            };
            return Tokens(w =>
            {
                int offset = options.Length * 5 + 1;
                foreach ((byte token, byte[] data) in options)
                {
                    w.Write(new byte[] { token, (byte)(offset >> 8), (byte)offset, 0, (byte)data.Length });
                    offset += data.Length;
                }
                w.Write((byte)0xFF);
                foreach ((byte _, byte[] data) in options)
                {
                    w.Write(data);
                }
            });
        }

        /// <summary>
        /// Checks a LOGIN7 message against the one SQL login and the database given at start.
        /// </summary>
        private byte[] Login(byte[] login, out bool accepted)
        {
            string loginUser = Encoding.Unicode.GetString(LoginField(login, 40));
            string loginPassword = Encoding.Unicode.GetString(LoginField(login, 44)
                .Select(b => (byte)(((b ^ 0xA5) << 4) | ((b ^ 0xA5) >> 4))).ToArray());
            string loginDatabase = Encoding.Unicode.GetString(LoginField(login, 68));
            (int Number, byte Severity, string Message) failure =
                (login[25] & 0x80) != 0
                    ? (18452, (byte)14, "Login failed. The login is from an untrusted domain and cannot be used with Integrated authentication.")
                : !string.Equals(loginUser, user, StringComparison.OrdinalIgnoreCase) || loginPassword != password
                    ? (18456, (byte)14, $"Login failed for user '{loginUser}'.")
                : loginDatabase.Length > 0 && !string.Equals(loginDatabase, database, StringComparison.OrdinalIgnoreCase)
                    ? (4060, (byte)11, $"Cannot open database \"{loginDatabase}\" requested by the login. The login failed.")
                : (0, (byte)0, null);
            // A login asking for integrated security is always refused here, where SQL Server
            // would check the Windows account; only the one user and password given at start are
            // accepted.
            accepted = failure.Message == null;
            return Tokens(w =>
            {
                if (failure.Message != null)
                {
                    WriteError(w, failure.Number, failure.Severity, failure.Message);
                    WriteDone(w, DoneError, 0);
                    return;
                }

                WriteEnvChange(w, 1, (byte)database.Length, Encoding.Unicode.GetBytes(database));
                WriteEnvChange(w, 7, (byte)Collation.Length, Collation);
                byte[] name = Encoding.Unicode.GetBytes("SQL Server stand-in");
                w.Write((byte)0xAD);
                w.Write((ushort)(1 + 4 + 1 + name.Length + 4));
                w.Write((byte)1);
                w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                w.Write((byte)(name.Length / 2));
                w.Write(name);
                w.Write(new byte[] { 16, 0, 0x10, 0x00 });
                string size = PacketSize.ToString(CultureInfo.InvariantCulture);
                WriteEnvChange(w, 4, (byte)size.Length, Encoding.Unicode.GetBytes(size));
                WriteDone(w, 0, 0);
            });
        }

        /// <summary>
        /// The bytes of a LOGIN7 field, whose offset and length in characters stand at the given place.
        /// </summary>
        private static byte[] LoginField(byte[] login, int field)
        {
            return login.AsSpan(BitConverter.ToUInt16(login, field), BitConverter.ToUInt16(login, field + 2) * 2).ToArray();
        }

        /// <summary>
        /// Runs a SQL batch's text on SQLite and returns its result sets, or SQLite's error.
        /// </summary>
        private byte[] RunBatch(byte[] message)
        {
            int headersLength = BitConverter.ToInt32(message, 0);
            // The batch text goes to SQLite unchanged, so only SQL that SQLite accepts runs;
            // anything else comes back as SQLite's message under error 50000 rather than SQL
            // Server's own error.
            string sql = Encoding.Unicode.GetString(message, headersLength, message.Length - headersLength);
            return Tokens(w =>
            {
                lock (sqlite)
                {
                    try
                    {
                        using SqliteCommand command = sqlite.CreateCommand();
                        command.CommandText = sql;
                        using SqliteDataReader reader = command.ExecuteReader();
                        do
                        {
                            if (reader.FieldCount > 0)
                            {
                                WriteResult(w, reader);
                            }
                        }
                        while (reader.NextResult());
                        WriteDone(w, reader.RecordsAffected >= 0 ? DoneCount : (ushort)0, Math.Max(reader.RecordsAffected, 0));
                    }
                    catch (Exception e) when (e is SqliteException || e is InvalidOperationException)
                    {
                        WriteError(w, 50000, 16, e.Message);
                        WriteDone(w, DoneError, 0);
                    }
                    RefreshTables();
                }
            });
        }

        /// <summary>
        /// Writes one result set: columns typed from its values (integer as bigint, real as float, else nvarchar(max)).
        /// </summary>
        private static void WriteResult(BinaryWriter w, SqliteDataReader reader)
        {
            string[] names = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray();
            List<object[]> rows = new List<object[]>();
            while (reader.Read())
            {
                object[] row = new object[names.Length];
                reader.GetValues(row);
                rows.Add(row);
            }

            byte[] types = new byte[names.Length];
            w.Write((byte)0x81);
            w.Write((ushort)names.Length);
            for (int i = 0; i < names.Length; i++)
            {
                object[] values = rows.Select(row => row[i]).Where(value => value is not DBNull).ToArray();
                // SQL Server reports each column's declared type, but this stub infers it from the
                // returned values. A column with no rows, or only NULLs, counts as all integers
                // and is sent as bigint.
                types[i] = values.All(value => value is long) ? IntN : values.All(value => value is long || value is double) ? FltN : NVarChar;
                w.Write(0);
                w.Write((ushort)0x0001);
                w.Write(types[i]);
                if (types[i] == NVarChar)
                {
                    w.Write((ushort)0xFFFF);
                    w.Write(Collation);
                }
                else
                {
                    w.Write((byte)8);
                }
                w.Write((byte)names[i].Length);
                w.Write(Encoding.Unicode.GetBytes(names[i]));
            }

            foreach (object[] row in rows)
            {
                w.Write((byte)0xD1);
                for (int i = 0; i < row.Length; i++)
                {
                    WriteValue(w, types[i], row[i]);
                }
            }
            WriteDone(w, DoneMore | DoneCount, rows.Count, 0xC1);
        }

        private static void WriteValue(BinaryWriter w, byte type, object value)
        {
            if (value is DBNull)
            {
                if (type == NVarChar)
                {
                    w.Write(ulong.MaxValue);
                }
                else
                {
                    w.Write((byte)0);
                }
            }
            else if (type == NVarChar)
            {
                byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                w.Write((ulong)text.Length);
                if (text.Length > 0)
                {
                    w.Write(text.Length);
                    w.Write(text);
                }
                w.Write(0);
            }
            else
            {
                w.Write((byte)8);
                if (type == IntN)
                {
                    w.Write((long)value);
                }
                else
                {
                    w.Write(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                }
            }
        }

        private static void WriteEnvChange(BinaryWriter w, byte type, byte length, byte[] value)
        {
            w.Write((byte)0xE3);
            w.Write((ushort)(1 + 1 + value.Length + 1));
            w.Write(type);
            w.Write(length);
            w.Write(value);
            w.Write((byte)0);
        }

        private static void WriteError(BinaryWriter w, int number, byte severity, string message)
        {
            byte[] text = Encoding.Unicode.GetBytes(message);
            w.Write((byte)0xAA);
            w.Write((ushort)(4 + 1 + 1 + 2 + text.Length + 1 + 1 + 4));
            w.Write(number);
            w.Write((byte)1);
            w.Write(severity);
            w.Write((ushort)message.Length);
            w.Write(text);
            w.Write((byte)0);
            w.Write((byte)0);
            w.Write(1);
        }

        /// <summary>
        /// Writes a DONE token; command 0xC1 marks the count as rows of a SELECT, which SqlClient does not add to rows affected.
        /// </summary>
        private static void WriteDone(BinaryWriter w, ushort status, long rowCount, ushort command = 0)
        {
            w.Write((byte)0xFD);
            w.Write(status);
            w.Write(command);
            w.Write(rowCount);
        }

        /// <summary>
        /// Fills INFORMATION_SCHEMA.TABLES from the tables and views of the schema dbo.
        /// </summary>
        private void RefreshTables()
        {
            using SqliteCommand command = sqlite.CreateCommand();
            // SQL Server lists every schema, but only dbo is listed here, rebuilt after every
            // batch so that tables a batch creates appear.
            command.CommandText = "DELETE FROM INFORMATION_SCHEMA.TABLES; INSERT INTO INFORMATION_SCHEMA.TABLES "
                + "SELECT $catalog, 'dbo', name, CASE type WHEN 'view' THEN 'VIEW' ELSE 'BASE TABLE' END "
                + "FROM dbo.sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite%';";
            command.Parameters.AddWithValue("$catalog", database);
            command.ExecuteNonQuery();
        }
    }
}
