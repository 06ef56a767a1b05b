// Stand-in for SQL Server: one client connection's side of the TDS protocol. Messages arrive in packets with an
// 8-byte header (type, status bit 0x01 on the last packet, big-endian length, spid, packet number, window); the
// answer goes back as a tabular result (type 0x04) made of tokens.
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Globalization;
using System.IO;
using System.Text;

namespace SqlServer
{
    internal sealed class TdsSession
    {
        private const byte SqlBatch = 0x01, Rpc = 0x03, TabularResult = 0x04, Attention = 0x06, TransactionManager = 0x0E,
            Login7 = 0x10, PreLogin = 0x12;
        private const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        private const byte DoneToken = 0xFD, DoneProcToken = 0xFE, DoneInProcToken = 0xFF;
        private const ushort ExecuteSqlProcId = 10;
        /// <summary>
        /// Every session reports this same spid, where SQL Server gives each session its own.
        /// </summary>
        private const ushort Spid = 51;

        /// <summary>Latin1_General, case-insensitive: SqlClient needs a collation to send nvarchar parameters.</summary>
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        private readonly Stream stream;
        private readonly SqliteDatabase database;
        private readonly BinaryWriter output = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
        private int packetSize = 4096;
        private long transactionDescriptor;

        public TdsSession(Stream stream, SqliteDatabase database)
        {
            this.stream = stream;
            this.database = database;
        }

        public void Run()
        {
            while (true)
            {
                byte type = ReadMessage(out byte status, out BinaryReader request);
                // Only an open transaction is rolled back here. SQL Server's reset also drops
                // temporary tables and restores SET options.
                if ((status & 0x08) != 0)
                {
                    // A connection taken again from the client's pool starts afresh, and the reset is acknowledged.
                    database.RollbackOpenTransaction();
                    EnvChange(18, new byte[0], new byte[0], false);
                }
                try
                {
                    Answer(type, request);
                }
                catch (NotSupportedException e)
                {
                    Error(new SqlServerError(102, e.Message));
                    Done(DoneToken, DoneError, 0, 0);
                }
                Send();
            }
        }

        private void Answer(byte type, BinaryReader request)
        {
            switch (type)
            {
                case PreLogin:
                    AnswerPreLogin();
                    break;
                case Login7:
                    AnswerLogin(request);
                    break;
                case SqlBatch:
                    SkipAllHeaders(request);
                    Execute(Encoding.Unicode.GetString(request.ReadBytes((int)(request.BaseStream.Length - request.BaseStream.Position))), null, DoneToken);
                    break;
                case Rpc:
                    AnswerRpc(request);
                    break;
                case TransactionManager:
                    AnswerTransactionRequest(request);
                    break;
                case Attention:
                    // Each batch runs to its end before the next message is read, so an attention
                    // cancels nothing and only gets its acknowledgement.
                    Done(DoneToken, DoneAttention, 0, 0);
                    break;
                default:
                    throw new NotSupportedException("The stand-in does not take TDS messages of type " + type + ".");
            }
        }

        private byte ReadMessage(out byte firstStatus, out BinaryReader message)
        {
            MemoryStream payload = new MemoryStream();
            byte[] header = new byte[8];
            byte type = 0;
            firstStatus = 0;
            for (bool first = true; ; first = false)
            {
                stream.ReadExactly(header);
                if (first)
                {
                    type = header[0];
                    firstStatus = header[1];
                }
                byte[] body = new byte[((header[2] << 8) | header[3]) - 8];
                stream.ReadExactly(body);
                payload.Write(body);
                if ((header[1] & 0x01) != 0)
                    break;
            }
            payload.Position = 0;
            message = new BinaryReader(payload, Encoding.Unicode);
            return type;
        }

        /// <summary>Sends what was written, in packets of the agreed size.</summary>
        private void Send()
        {
            byte[] data = ((MemoryStream)output.BaseStream).ToArray();
            output.BaseStream.SetLength(0);
            int chunk = packetSize - 8;
            byte packetNumber = 1;
            for (int offset = 0; offset == 0 || offset < data.Length; offset += chunk, packetNumber++)
            {
                int length = Math.Min(chunk, data.Length - offset);
                bool last = offset + length >= data.Length;
                byte[] packet = new byte[length + 8];
                packet[0] = TabularResult;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)(packet.Length >> 8);
                packet[3] = (byte)packet.Length;
                packet[4] = Spid >> 8;
                packet[5] = Spid & 0xFF;
                packet[6] = packetNumber;
                Array.Copy(data, offset, packet, 8, length);
                stream.Write(packet);
            }
        }

        /// <summary>Option tokens: VERSION, ENCRYPTION "not supported" (so the client never starts TLS), INSTOPT, THREADID, MARS off.</summary>
        private void AnswerPreLogin()
        {
            byte[][] options =
            {
                new byte[] { 15, 0, 0x07, 0xD0, 0, 0 },
                new byte[] { 0x02 },
                new byte[] { 0 },
                new byte[0],
                new byte[] { 0 },
            };
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                output.Write((byte)i);
                WriteBigEndian((ushort)offset);
                WriteBigEndian((ushort)options[i].Length);
                offset += options[i].Length;
            }
            output.Write((byte)0xFF);
            foreach (byte[] option in options)
                output.Write(option);
        }

        private void AnswerLogin(BinaryReader login)
        {
            // No user name or password is checked, and every database name the client gives is
            // served from the same single database file.
            login.BaseStream.Position = 8;
            packetSize = login.ReadInt32();
            login.BaseStream.Position = 68;
            int databaseOffset = login.ReadUInt16(), databaseLength = login.ReadUInt16();
            login.BaseStream.Position = databaseOffset;
            string databaseName = databaseLength == 0 ? "master" : new string(login.ReadChars(databaseLength));

            EnvChange(1, UnicodeBVarChar(databaseName), UnicodeBVarChar("master"), true);
            // The collation claims case-insensitive comparison, but text is compared by SQLite,
            // whose default comparison is case-sensitive.
            EnvChange(7, Collation, new byte[0], false);
            string size = packetSize.ToString(CultureInfo.InvariantCulture);
            EnvChange(4, UnicodeBVarChar(size), UnicodeBVarChar(size), true);

            byte[] programName = UnicodeBVarChar("Microsoft SQL Server");
            output.Write((byte)0xAD);
            output.Write((ushort)(1 + 4 + programName.Length + 4));
            output.Write((byte)1);
            output.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            output.Write(programName);
            output.Write(new byte[] { 15, 0, 0x07, 0xD0 });
            Done(DoneToken, 0, 0, 0);
        }

        /// <summary>sp_executesql calls (procedure id 10, or by name): @stmt, @params, then the named values.</summary>
        private void AnswerRpc(BinaryReader request)
        {
            SkipAllHeaders(request);
            while (true)
            {
                ushort nameLength = request.ReadUInt16();
                bool executeSql = nameLength == 0xFFFF
                    ? request.ReadUInt16() == ExecuteSqlProcId
                    : string.Equals(new string(request.ReadChars(nameLength)), "sp_executesql", StringComparison.OrdinalIgnoreCase);
                request.ReadUInt16();
                List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
                while (!AtEndOfCall(request))
                {
                    string name = new string(request.ReadChars(request.ReadByte()));
                    // The status byte is skipped, so OUTPUT parameters get no value back, unlike
                    // SQL Server, which returns one for each.
                    request.ReadByte();
                    parameters.Add(new KeyValuePair<string, object>(name, ReadValue(request)));
                }
                bool more = request.BaseStream.Position < request.BaseStream.Length;
                if (executeSql && parameters.Count >= 1)
                {
                    Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    // The @params declarations are not read, so each value keeps the type it came
                    // with, where SQL Server converts it to the declared type.
                    for (int i = 2; i < parameters.Count; i++)
                        values[parameters[i].Key] = parameters[i].Value;
                    bool failed = !Execute((string)parameters[0].Value, values, DoneInProcToken);
                    output.Write((byte)0x79);
                    output.Write(0);
                    Done(DoneProcToken, (ushort)((more ? DoneMore : 0) | (failed ? DoneError : 0)), 0, 0);
                }
                else
                {
                    Error(new SqlServerError(2812, "Only sp_executesql can be called on the stand-in."));
                    Done(DoneProcToken, (ushort)((more ? DoneMore : 0) | DoneError), 0, 0);
                }
                if (!more)
                    return;
                request.ReadByte();
            }
        }

        private static object ReadValue(BinaryReader request)
        {
            byte type = request.ReadByte();
            switch (type)
            {
                case 0x26: // INTN
                    request.ReadByte();
                    return request.ReadByte() switch
                    {
                        0 => null,
                        1 => (long)request.ReadByte(),
                        2 => (long)request.ReadInt16(),
                        4 => (long)request.ReadInt32(),
                        _ => request.ReadInt64(),
                    };
                case 0x68: // BITN
                    request.ReadByte();
                    return request.ReadByte() == 0 ? null : request.ReadByte() != 0;
                case 0x6D: // FLTN
                    request.ReadByte();
                    return request.ReadByte() switch
                    {
                        0 => null,
                        4 => (double)request.ReadSingle(),
                        _ => request.ReadDouble(),
                    };
                case 0x6F: // DATETIMN: days since 1900-01-01, then 1/300 s
                    request.ReadByte();
                    return request.ReadByte() switch
                    {
                        0 => null,
                        4 => new DateTime(1900, 1, 1).AddDays(request.ReadUInt16()).AddMinutes(request.ReadUInt16()),
                        _ => new SqlDateTime(request.ReadInt32(), request.ReadInt32()).Value,
                    };
                case 0xE7: // NVARCHAR, in PLP chunks when its maximum length is 0xFFFF
                    ushort maximumLength = request.ReadUInt16();
                    request.ReadBytes(Collation.Length);
                    if (maximumLength != 0xFFFF)
                    {
                        ushort length = request.ReadUInt16();
                        return length == 0xFFFF ? null : Encoding.Unicode.GetString(request.ReadBytes(length));
                    }
                    if (request.ReadUInt64() == ulong.MaxValue)
                        return null;
                    MemoryStream text = new MemoryStream();
                    for (int chunk = request.ReadInt32(); chunk != 0; chunk = request.ReadInt32())
                        text.Write(request.ReadBytes(chunk));
                    return Encoding.Unicode.GetString(text.ToArray());
                default:
                    // Decimal, binary, datetime2, uniqueidentifier and other types beyond these
                    // five make the whole message fail with 102.
                    throw new NotSupportedException("The stand-in does not take parameters of TDS type 0x" + type.ToString("X2") + ".");
            }
        }

        /// <summary>Transaction manager requests: begin (5), commit (7) and rollback (8).</summary>
        private void AnswerTransactionRequest(BinaryReader request)
        {
            SkipAllHeaders(request);
            ushort requestType = request.ReadUInt16();
            byte[] descriptor = BitConverter.GetBytes(transactionDescriptor);
            try
            {
                switch (requestType)
                {
                    case 5:
                        database.ExecuteAll("BEGIN");
                        EnvChange(8, BitConverter.GetBytes(++transactionDescriptor), new byte[0], false);
                        break;
                    case 7:
                        database.ExecuteAll("COMMIT");
                        EnvChange(9, new byte[0], descriptor, false);
                        break;
                    case 8:
                        database.ExecuteAll("ROLLBACK");
                        EnvChange(10, new byte[0], descriptor, false);
                        break;
                    default:
                        // Save points (request 9) and the isolation level sent with begin are not
                        // taken, unlike SQL Server.
                        throw new SqlServerError(102, "The stand-in does not take transaction requests of type " + requestType + ".");
                }
                Done(DoneToken, 0, 0, 0);
            }
            catch (SqlServerError error)
            {
                Error(error);
                Done(DoneToken, DoneError, 0, 0);
            }
        }

        /// <summary>Runs the statements and answers each; false when one failed and ended the batch.</summary>
        private bool Execute(string sql, IReadOnlyDictionary<string, object> parameters, byte doneToken)
        {
            ushort last = 0, lastCommand = 0;
            long lastCount = 0;
            bool any = false;
            try
            {
                foreach (StatementResult result in database.Execute(sql, parameters))
                {
                    if (any)
                        Done(doneToken, (ushort)(last | DoneMore), lastCommand, lastCount);
                    any = true;
                    if (result.Columns != null)
                        WriteResultSet(result);
                    (last, lastCommand, lastCount) = result.Command == 0 ? ((ushort)0, (ushort)0, 0L) : (DoneCount, result.Command, result.RowsAffected);
                }
            }
            catch (Exception e)
            {
                if (any)
                    Done(doneToken, (ushort)(last | DoneMore), lastCommand, lastCount);
                Error(e as SqlServerError ?? new SqlServerError(50000, e.Message));
                if (doneToken == DoneToken)
                    Done(doneToken, DoneError, 0, 0);
                return false;
            }
            Done(doneToken, last, lastCommand, lastCount);
            return true;
        }

        private void WriteResultSet(StatementResult result)
        {
            output.Write((byte)0x81);
            output.Write((ushort)result.Columns.Count);
            foreach (ResultColumn column in result.Columns)
            {
                output.Write(0);
                output.Write((ushort)0x0001);
                output.Write((byte)column.Type);
                if (column.Type == ColumnType.NVarChar)
                {
                    // Every text column is described as nvarchar of 8000 bytes, whatever its
                    // declared length, where SQL Server describes each column by its own.
                    output.Write((ushort)8000);
                    output.Write(Collation);
                }
                else
                {
                    output.Write(column.Size);
                }
                output.Write(UnicodeBVarChar(column.Name));
            }
            foreach (object[] row in result.Rows)
            {
                output.Write((byte)0xD1);
                for (int i = 0; i < row.Length; i++)
                    WriteValue(result.Columns[i], row[i]);
            }
        }

        private void WriteValue(ResultColumn column, object value)
        {
            if (column.Type == ColumnType.NVarChar)
            {
                if (value == null)
                {
                    output.Write((ushort)0xFFFF);
                    return;
                }
                byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                output.Write((ushort)text.Length);
                output.Write(text);
                return;
            }
            if (value == null)
            {
                output.Write((byte)0);
                return;
            }
            output.Write(column.Size);
            switch (column.Type)
            {
                case ColumnType.Int when column.Size == 4:
                    output.Write(Convert.ToInt32(value, CultureInfo.InvariantCulture));
                    break;
                case ColumnType.Int:
                    output.Write(Convert.ToInt64(value, CultureInfo.InvariantCulture));
                    break;
                case ColumnType.Bit:
                    output.Write(Convert.ToBoolean(value, CultureInfo.InvariantCulture));
                    break;
                case ColumnType.Float:
                    output.Write(Convert.ToDouble(value, CultureInfo.InvariantCulture));
                    break;
                case ColumnType.DateTime:
                    SqlDateTime dateTime = new SqlDateTime(Convert.ToDateTime(value, CultureInfo.InvariantCulture));
                    output.Write(dateTime.DayTicks);
                    output.Write(dateTime.TimeTicks);
                    break;
            }
        }

        private void Done(byte token, ushort status, ushort command, long count)
        {
            output.Write(token);
            output.Write(status);
            output.Write(command);
            output.Write(count);
        }

        /// <summary>An ERROR token, which SqlClient turns into a SqlException carrying the number.</summary>
        private void Error(SqlServerError error)
        {
            byte[] message = Encoding.Unicode.GetBytes(error.Message);
            byte[] server = UnicodeBVarChar("SqlServerStandIn");
            output.Write((byte)0xAA);
            output.Write((ushort)(4 + 1 + 1 + 2 + message.Length + server.Length + 1 + 4));
            output.Write(error.Number);
            output.Write((byte)1);
            output.Write(error.Class);
            output.Write((ushort)error.Message.Length);
            output.Write(message);
            output.Write(server);
            // The procedure name is left empty and the error's position is always given as the
            // batch's first line, where SQL Server reports where the error arose.
            output.Write((byte)0);
            output.Write(1);
        }

        /// <summary>An ENVCHANGE token; values are B_VARBYTE, or already B_VARCHAR when prefixed is true.</summary>
        private void EnvChange(byte type, byte[] newValue, byte[] oldValue, bool prefixed)
        {
            int extra = prefixed ? 0 : 2;
            output.Write((byte)0xE3);
            output.Write((ushort)(1 + newValue.Length + oldValue.Length + extra));
            output.Write(type);
            if (!prefixed)
                output.Write((byte)newValue.Length);
            output.Write(newValue);
            if (!prefixed)
                output.Write((byte)oldValue.Length);
            output.Write(oldValue);
        }

        private static byte[] UnicodeBVarChar(string value)
        {
            byte[] text = Encoding.Unicode.GetBytes(value);
            byte[] result = new byte[text.Length + 1];
            result[0] = (byte)value.Length;
            text.CopyTo(result, 1);
            return result;
        }

        /// <summary>The end of the message, or the 0xFF / 0x80 that parts one call of a batch from the next.</summary>
        private static bool AtEndOfCall(BinaryReader request)
        {
            MemoryStream message = (MemoryStream)request.BaseStream;
            return message.Position >= message.Length || message.GetBuffer()[message.Position] is 0xFF or 0x80;
        }

        private static void SkipAllHeaders(BinaryReader request)
        {
            request.BaseStream.Position = request.ReadUInt32();
        }

        private void WriteBigEndian(ushort value)
        {
            output.Write((byte)(value >> 8));
            output.Write((byte)value);
        }
    }
}
