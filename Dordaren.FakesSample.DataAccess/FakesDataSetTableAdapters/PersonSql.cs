/*
 * Builds every SQL text and SqlCommand the Person table adapter uses from three column lists, and
 * supplies its helpers for setting values, filling tables and running commands. Each parameter
 * carries a source column and a row version, so SqlDataAdapter.Update fills it from each DataRow.
 * The adapter's own Insert, Update and Delete methods give parameters their values directly
 * through SetValues. ValueColumns fixes one column order, and the value array in SetValues must
 * follow it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters
{
    /// <summary>
    /// The Person table's SQL for PersonTableAdapter, values always as parameters. Updates and deletes check the
    /// original values (optimistic concurrency), and inserts and updates read the row back.
    /// </summary>
    internal static class PersonSql
    {
        private static readonly string[] TextColumns = { "FirstName", "LastName", "EmailAddress", "Notes" };
        private static readonly string[] DateColumns = { "CreateDate", "LastModified" };
        /// <summary>
        /// The order is FirstName, LastName, EmailAddress, Notes, CreateDate, LastModified, and
        /// SetValues indexes its values by this order.
        /// </summary>
        private static readonly string[] ValueColumns = TextColumns.Concat(DateColumns).ToArray();

        public const string Select = "SELECT Id, FirstName, LastName, EmailAddress, Notes, CreateDate, LastModified FROM dbo.Person";

        private static readonly string OriginalValuesMatch = "([Id] = @Original_Id)"
            + string.Concat(TextColumns.Select(c => " AND ((@IsNull_" + c + " = 1 AND [" + c + "] IS NULL) OR ([" + c + "] = @Original_" + c + "))"))
            + string.Concat(DateColumns.Select(c => " AND ([" + c + "] = @Original_" + c + ")"));

        /// <summary>
        /// If any column changed since the row was read, nothing matches and the delete affects 0
        /// rows, which SqlDataAdapter.Update reports as a DBConcurrencyException.
        /// </summary>
        public static readonly string Delete = "DELETE FROM [dbo].[Person] WHERE (" + OriginalValuesMatch + ")";

        /// <summary>
        /// The trailing SELECT returns the inserted row by the identity SCOPE_IDENTITY gives for
        /// this scope, so the adapter can copy the generated Id into the DataRow.
        /// </summary>
        public static readonly string Insert = "INSERT INTO [dbo].[Person] (" + string.Join(", ", ValueColumns.Select(c => "[" + c + "]"))
            + ") VALUES (" + string.Join(", ", ValueColumns.Select(c => "@" + c)) + ");\r\n" + Select + " WHERE (Id = SCOPE_IDENTITY())";

        public static readonly string Update = "UPDATE [dbo].[Person] SET " + string.Join(", ", ValueColumns.Select(c => "[" + c + "] = @" + c))
            + " WHERE (" + OriginalValuesMatch + ");\r\n" + Select + " WHERE (Id = @Id)";

        public static SqlCommand Command(string text, params SqlParameter[] parameters)
        {
            SqlCommand command = new SqlCommand(text);
            command.Parameters.AddRange(parameters);
            return command;
        }

        public static SqlCommand Command(string text, bool values, bool originals, bool id)
        {
            SqlCommand command = new SqlCommand(text);
            if (values)
            {
                foreach (string column in ValueColumns)
                    command.Parameters.Add(Parameter("@" + column, column, DataRowVersion.Current));
            }
            if (originals)
            {
                command.Parameters.Add(Parameter("@Original_Id", "Id", DataRowVersion.Original));
                foreach (string column in ValueColumns)
                {
                    if (TextColumns.Contains(column))
                        command.Parameters.Add(new SqlParameter("@IsNull_" + column, SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, column, DataRowVersion.Original, true, null, "", "", ""));
                    command.Parameters.Add(Parameter("@Original_" + column, column, DataRowVersion.Original));
                }
            }
            if (id)
                command.Parameters.Add(Parameter("@Id", "Id", DataRowVersion.Current));
            return command;
        }

        /// <summary>A parameter that takes its value from a column of the row being saved.</summary>
        public static SqlParameter Parameter(string name, string column, DataRowVersion version)
        {
            // Id maps to Int, the two date columns map to DateTime, and every other column maps to
            // NVarChar, all with size 0.
            SqlDbType type = column == "Id" ? SqlDbType.Int : DateColumns.Contains(column) ? SqlDbType.DateTime : SqlDbType.NVarChar;
            return new SqlParameter(name, type, 0, ParameterDirection.Input, 0, 0, column, version, false, null, "", "", "");
        }

        public static void SetValues(SqlCommand command, string prefix, string firstName, string lastName, string emailAddress, string notes, DateTime createDate, DateTime lastModified)
        {
            object[] values = { firstName, lastName, emailAddress, notes, createDate, lastModified };
            for (int i = 0; i < ValueColumns.Length; i++)
            {
                // prefix is either empty or Original_. A null value is sent as DBNull, and a
                // parameter name the command lacks makes the collection indexer throw.
                command.Parameters["@" + prefix + ValueColumns[i]].Value = values[i] ?? DBNull.Value;
                // Only original values have @IsNull_ flags, and only the first four columns are
                // text: with prefix Original_ and a null Notes, @Original_Notes becomes DBNull and
                // @IsNull_Notes becomes 1.
                if (prefix.Length > 0 && i < TextColumns.Length)
                    command.Parameters["@IsNull_" + ValueColumns[i]].Value = values[i] == null ? 1 : 0;
            }
        }

        /// <summary>Fills the table through the adapter with select, whose parameter, where it has one, takes value.</summary>
        public static int Fill(SqlDataAdapter adapter, SqlCommand select, object value, FakesDataSet.PersonDataTable dataTable, bool clearBeforeFill)
        {
            // Each call replaces the adapter's SelectCommand, so it holds whichever query ran
            // last.
            adapter.SelectCommand = select;
            if (select.Parameters.Count > 0)
                select.Parameters[0].Value = value ?? DBNull.Value;
            if (clearBeforeFill)
                dataTable.Clear();
            // Returns the number of rows that Fill added or refreshed.
            return adapter.Fill(dataTable);
        }

        /// <summary>Runs the command on its connection, opening the connection for the call when it is closed.</summary>
        public static int Execute(SqlCommand command)
        {
            ConnectionState previousState = command.Connection.State;
            // ConnectionState is a flags enum, so the test checks the Open bit rather than
            // comparing for equality.
            if ((previousState & ConnectionState.Open) != ConnectionState.Open)
                command.Connection.Open();
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                // Only a connection that was found Closed is closed again, so a connection the
                // caller left open, such as one inside a transaction, stays open.
                if (previousState == ConnectionState.Closed)
                    command.Connection.Close();
            }
        }
    }
}
