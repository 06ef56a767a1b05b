// Stand-in for SQL Server: the SQL engine, SQLite through Microsoft.Data.Sqlite. The T-SQL that SQLite needs help
// with is turned into SQLite's own: the dbo schema (SQLite's main database holds its objects, so dbo.Person and Person
// name the same table), IDENTITY columns, CLUSTERED, DBCC SHRINKDATABASE and SCOPE_IDENTITY(); SQLite's errors become
// SQL Server's numbers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace SqlServer
{
    internal enum ColumnType : byte
    {
        Int = 0x26,
        Bit = 0x68,
        Float = 0x6D,
        DateTime = 0x6F,
        NVarChar = 0xE7,
    }

    internal sealed class ResultColumn
    {
        public string Name;
        public ColumnType Type;
        public byte Size;
    }

    /// <summary>What one statement gave: its rows (when it has columns) and the rows it changed.</summary>
    internal sealed class StatementResult
    {
        /// <summary>The TDS CurCmd of the statement: SELECT 0xC1, INSERT 0xC3, DELETE 0xC4, UPDATE 0xC5, else 0.</summary>
        public ushort Command;
        public List<ResultColumn> Columns;
        public List<object[]> Rows = new List<object[]>();
        public long RowsAffected;
    }

    /// <summary>An error as SQL Server reports it, with its number and severity class.</summary>
    internal sealed class SqlServerError : Exception
    {
        public SqlServerError(int number, string message, byte severity = 16) : base(message)
        {
            Number = number;
            Class = severity;
        }

        public int Number { get; }

        public byte Class { get; }
    }

    internal sealed class SqliteDatabase : IDisposable
    {
        private const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss.fff";

        /// <summary>
        /// IDENTITY's seed and increment are dropped. The column becomes SQLite's INTEGER, which
        /// numbers rows by itself only as an INTEGER PRIMARY KEY, whereas SQL Server honours both
        /// values.
        /// </summary>
        private static readonly (Regex Pattern, string Replacement)[] Translations =
        {
            (new Regex(@"\bINT(EGER)?\s+IDENTITY\s*(\(\s*\d+\s*,\s*\d+\s*\))?", RegexOptions.IgnoreCase), "INTEGER"),
            (new Regex(@"\b(NON)?CLUSTERED\b", RegexOptions.IgnoreCase), ""),
            (new Regex(@"\bDBCC\s+SHRINKDATABASE\s*\([^)]*\)", RegexOptions.IgnoreCase), "VACUUM"),
            (new Regex(@"(\[dbo\]|\bdbo)\s*\.\s*", RegexOptions.IgnoreCase), ""),
        };

        private readonly SqliteConnection connection;

        public SqliteDatabase(string file, long maximumSize = 0)
        {
            connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Pooling = false }.ToString());
            connection.Open();
            // The function gives this connection's last inserted rowid as an integer, 0 when there
            // is none. SQL Server's SCOPE_IDENTITY gives numeric(38,0), and NULL when the scope
            // made no identity value.
            connection.CreateFunction("SCOPE_IDENTITY", () => raw.sqlite3_last_insert_rowid(connection.Handle));
            // A statement blocked by another session waits up to 10 seconds for SQLite's
            // whole-database lock and then fails. SQL Server locks more finely and by default
            // waits without limit.
            raw.sqlite3_busy_timeout(connection.Handle, 10000);
            if (maximumSize > 0)
            {
                // A pragma takes no parameters; the page count (of 4096-byte pages, SQLite's default) is the stand-in's own number.
                long pages = Math.Max(1, maximumSize / 4096);
                ExecuteAll("PRAGMA max_page_count = " + pages.ToString(CultureInfo.InvariantCulture));
            }
        }

        /// <summary>Runs a script of batches parted by GO lines.</summary>
        public void RunScript(string script)
        {
            foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                ExecuteAll(batch);
        }

        /// <summary>Runs statements that take no parameters, for what they do.</summary>
        public void ExecuteAll(string sql)
        {
            foreach (StatementResult result in Execute(sql, null))
            {
            }
        }

        public void RollbackOpenTransaction()
        {
            if (raw.sqlite3_get_autocommit(connection.Handle) == 0)
                ExecuteAll("ROLLBACK");
        }

        /// <summary>Runs the statements of sql one after the other, each with the parameters it names.</summary>
        public IEnumerable<StatementResult> Execute(string sql, IReadOnlyDictionary<string, object> parameters)
        {
            sqlite3 db = connection.Handle;
            string remaining = sql;
            foreach ((Regex pattern, string replacement) in Translations)
                remaining = pattern.Replace(remaining, replacement);
            while (!string.IsNullOrWhiteSpace(remaining))
            {
                if (raw.sqlite3_prepare_v2(db, remaining, out sqlite3_stmt statement, out string tail) != raw.SQLITE_OK)
                    throw LastError();
                using (statement)
                {
                    if (!statement.IsInvalid)
                        yield return Run(statement, remaining.Substring(0, remaining.Length - tail.Length), parameters);
                }
                remaining = tail;
            }
        }

        private StatementResult Run(sqlite3_stmt statement, string text, IReadOnlyDictionary<string, object> parameters)
        {
            for (int i = 1; i <= raw.sqlite3_bind_parameter_count(statement); i++)
            {
                string name = raw.sqlite3_bind_parameter_name(statement, i).utf8_to_string();
                object value = null;
                if (parameters == null || !parameters.TryGetValue(name, out value))
                    throw new SqlServerError(137, "Must declare the scalar variable \"" + name + "\".", 15);
                Bind(statement, i, value);
            }

            StatementResult result = new StatementResult();
            int columnCount = raw.sqlite3_column_count(statement);
            int rc;
            while ((rc = raw.sqlite3_step(statement)) == raw.SQLITE_ROW)
            {
                object[] row = new object[columnCount];
                for (int i = 0; i < columnCount; i++)
                {
                    row[i] = raw.sqlite3_column_type(statement, i) switch
                    {
                        raw.SQLITE_INTEGER => raw.sqlite3_column_int64(statement, i),
                        raw.SQLITE_FLOAT => raw.sqlite3_column_double(statement, i),
                        raw.SQLITE_NULL => null,
                        _ => raw.sqlite3_column_text(statement, i).utf8_to_string(),
                    };
                }
                result.Rows.Add(row);
            }
            if (rc != raw.SQLITE_DONE)
                throw LastError();

            string verb = Regex.Match(text, @"^\s*(\w+)").Groups[1].Value.ToUpperInvariant();
            result.Command = verb switch { "SELECT" => 0xC1, "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0 };
            result.RowsAffected = result.Command == 0xC1 ? result.Rows.Count : raw.sqlite3_changes(connection.Handle);
            if (columnCount > 0)
            {
                result.Columns = new List<ResultColumn>();
                for (int i = 0; i < columnCount; i++)
                    result.Columns.Add(Column(raw.sqlite3_column_name(statement, i).utf8_to_string(), raw.sqlite3_column_decltype(statement, i).utf8_to_string(), result.Rows, i));
            }
            return result;
        }

        private static void Bind(sqlite3_stmt statement, int index, object value)
        {
            switch (value)
            {
                case null:
                    raw.sqlite3_bind_null(statement, index);
                    break;
                case long number:
                    raw.sqlite3_bind_int64(statement, index, number);
                    break;
                case bool flag:
                    raw.sqlite3_bind_int64(statement, index, flag ? 1 : 0);
                    break;
                case double number:
                    raw.sqlite3_bind_double(statement, index, number);
                    break;
                case DateTime dateTime:
                    raw.sqlite3_bind_text(statement, index, dateTime.ToString(DateTimeFormat, CultureInfo.InvariantCulture));
                    break;
                default:
                    raw.sqlite3_bind_text(statement, index, (string)value);
                    break;
            }
        }

        /// <summary>The TDS type of a column: from its declared type, or for an expression from the values it gave.</summary>
        private static ResultColumn Column(string name, string declaredType, List<object[]> rows, int index)
        {
            string type = (declaredType ?? string.Empty).ToUpperInvariant();
            if (type.Length == 0)
            {
                bool allIntegers = rows.Count > 0, fitInt = true, anyFloat = false;
                foreach (object[] row in rows)
                {
                    allIntegers &= row[index] is long || row[index] == null;
                    fitInt &= row[index] is not long number || number is >= int.MinValue and <= int.MaxValue;
                    anyFloat |= row[index] is double;
                }
                type = anyFloat ? "FLOAT" : allIntegers ? (fitInt ? "INT" : "BIGINT") : "NVARCHAR";
            }
            // Other declared types, such as DECIMAL or MONEY, come back as nvarchar text. An
            // expression column with no rows comes back as nvarchar too. SQL Server keeps the real
            // type in both cases.
            ResultColumn column = new ResultColumn { Name = name, Type = ColumnType.NVarChar, Size = 0 };
            if (type.Contains("BIGINT"))
                (column.Type, column.Size) = (ColumnType.Int, 8);
            else if (type.Contains("INT"))
                (column.Type, column.Size) = (ColumnType.Int, 4);
            else if (type.StartsWith("BIT"))
                (column.Type, column.Size) = (ColumnType.Bit, 1);
            else if (type.Contains("DATE") || type.Contains("TIME"))
                (column.Type, column.Size) = (ColumnType.DateTime, 8);
            else if (type.Contains("FLOAT") || type.Contains("REAL") || type.Contains("DOUBLE"))
                (column.Type, column.Size) = (ColumnType.Float, 8);
            return column;
        }

        /// <summary>SQLite's last error as SQL Server's: a full database is 1105, a broken constraint 2627, 515 or 547.</summary>
        private SqlServerError LastError()
        {
            string message = raw.sqlite3_errmsg(connection.Handle).utf8_to_string();
            int code = raw.sqlite3_extended_errcode(connection.Handle);
            switch (code)
            {
                case raw.SQLITE_FULL:
                    return new SqlServerError(1105, "Could not allocate space in database: " + message, 17);
                case raw.SQLITE_CONSTRAINT_PRIMARYKEY:
                case raw.SQLITE_CONSTRAINT_UNIQUE:
                    // Unique indexes land here too, so they give 2627 where SQL Server gives 2601.
                    return new SqlServerError(2627, "Violation of PRIMARY KEY or UNIQUE constraint: " + message, 14);
                case raw.SQLITE_CONSTRAINT_NOTNULL:
                    return new SqlServerError(515, "Cannot insert the value NULL: " + message);
            }
            if ((code & 0xFF) == raw.SQLITE_CONSTRAINT)
                return new SqlServerError(547, "The statement conflicted with a constraint: " + message);
            if (message.StartsWith("no such table", StringComparison.Ordinal))
                return new SqlServerError(208, "Invalid object name: " + message);
            if (message.StartsWith("no such column", StringComparison.Ordinal))
                return new SqlServerError(207, "Invalid column name: " + message);
            // All other SQLite errors, a lock timeout among them, come out as 102, SQL Server's
            // syntax-error number.
            return new SqlServerError(102, message, 15);
        }

        public void Dispose()
        {
            connection.Dispose();
        }
    }
}
