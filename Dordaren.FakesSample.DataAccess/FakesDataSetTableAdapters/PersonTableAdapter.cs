/*
 * Wraps one SqlDataAdapter and three query commands for the Person table; all of them are created
 * on first use and share one connection and one transaction. The Fill and GetData methods pick a
 * query from CommandCollection by index and hand it to PersonSql.Fill. The Update overloads that
 * take tables, data sets or rows let the adapter run its insert, update and delete commands
 * according to each row's state. The overloads that take column values set the parameters directly
 * and run a single command through PersonSql.Execute. The connection comes from Settings unless
 * one is assigned.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using Dordaren.FakesSample.DataAccess.Properties;

namespace Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters
{
    /// <summary>Reads and saves the Person table of a FakesDataSet on the SQL Server of the library's settings.</summary>
    public class PersonTableAdapter : Component
    {
        /// <summary>
        /// InitAdapter creates this on the first use of Adapter, and each fill replaces its select
        /// command.
        /// </summary>
        private SqlDataAdapter adapter;
        private SqlConnection connection;
        private SqlTransaction transaction;
        /// <summary>
        /// The fill methods address these commands by index, so reordering them in
        /// InitCommandCollection breaks those methods.
        /// </summary>
        private SqlCommand[] commandCollection;

        public PersonTableAdapter()
        {
            ClearBeforeFill = true;
        }

        internal SqlDataAdapter Adapter
        {
            get
            {
                // InitAdapter reads Connection, so the first use of Adapter can also create the
                // connection from Settings.
                if (adapter == null)
                    InitAdapter();
                return adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (connection == null)
                    InitConnection();
                return connection;
            }
            set
            {
                // The field is set before Adapter is read, so if the adapter doesn't exist yet,
                // InitAdapter wires its new commands to this value.
                connection = value;
                foreach (SqlCommand command in new[] { Adapter.InsertCommand, Adapter.UpdateCommand, Adapter.DeleteCommand })
                    command.Connection = value;
                foreach (SqlCommand command in CommandCollection)
                    command.Connection = value;
            }
        }

        internal SqlTransaction Transaction
        {
            get
            {
                return transaction;
            }
            set
            {
                // The steps run in the same order as in the Connection setter, so commands created
                // by this access pick up the new transaction; assigning null detaches every
                // command.
                transaction = value;
                foreach (SqlCommand command in new[] { Adapter.InsertCommand, Adapter.UpdateCommand, Adapter.DeleteCommand })
                    command.Transaction = value;
                foreach (SqlCommand command in CommandCollection)
                    command.Transaction = value;
            }
        }

        /// <summary>The queries: all rows, by Id, by EmailAddress.</summary>
        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (commandCollection == null)
                    InitCommandCollection();
                return commandCollection;
            }
        }

        /// <summary>
        /// The constructor sets this to true; it affects only the Fill methods, not the GetData
        /// ones.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        private void InitAdapter()
        {
            adapter = new SqlDataAdapter
            {
                DeleteCommand = PersonSql.Command(PersonSql.Delete, false, true, false),
                InsertCommand = PersonSql.Command(PersonSql.Insert, true, false, false),
                UpdateCommand = PersonSql.Command(PersonSql.Update, true, true, true),
            };
            foreach (SqlCommand command in new[] { adapter.InsertCommand, adapter.UpdateCommand, adapter.DeleteCommand })
            {
                command.Connection = Connection;
                command.Transaction = transaction;
            }
        }

        private void InitConnection()
        {
            // Settings.Default.FakesSampleConnectionString is used only when no connection has
            // been assigned.
            connection = new SqlConnection(Settings.Default.FakesSampleConnectionString);
        }

        private void InitCommandCollection()
        {
            commandCollection = new[]
            {
                PersonSql.Command(PersonSql.Select),
                PersonSql.Command(PersonSql.Select + " WHERE (Id = @Id)", new SqlParameter("@Id", SqlDbType.Int)),
                PersonSql.Command(PersonSql.Select + " WHERE (EmailAddress = @EmailAddress)", new SqlParameter("@EmailAddress", SqlDbType.NVarChar, 100)),
            };
            foreach (SqlCommand command in commandCollection)
            {
                command.Connection = Connection;
                command.Transaction = transaction;
            }
        }

        public virtual int Fill(FakesDataSet.PersonDataTable dataTable)
        {
            // ClearBeforeFill is passed on, so by default the table is emptied first; the result
            // is the row count that Fill reports.
            return PersonSql.Fill(Adapter, CommandCollection[0], null, dataTable, ClearBeforeFill);
        }

        public virtual FakesDataSet.PersonDataTable GetData()
        {
            FakesDataSet.PersonDataTable dataTable = new FakesDataSet.PersonDataTable();
            // A new table is already empty, so no clearing is needed, and the row count is
            // dropped.
            PersonSql.Fill(Adapter, CommandCollection[0], null, dataTable, false);
            return dataTable;
        }

        public virtual int FillById(FakesDataSet.PersonDataTable dataTable, int Id)
        {
            // Id fills @Id of query 1, and a table left with no rows means no person has that Id.
            return PersonSql.Fill(Adapter, CommandCollection[1], Id, dataTable, ClearBeforeFill);
        }

        public virtual FakesDataSet.PersonDataTable GetDataById(int Id)
        {
            FakesDataSet.PersonDataTable dataTable = new FakesDataSet.PersonDataTable();
            PersonSql.Fill(Adapter, CommandCollection[1], Id, dataTable, false);
            return dataTable;
        }

        public virtual int FillByEmailAddress(FakesDataSet.PersonDataTable dataTable, string EmailAddress)
        {
            // A null EmailAddress is sent as DBNull, and EmailAddress = NULL matches no row in
            // SQL, so the table gets no rows.
            return PersonSql.Fill(Adapter, CommandCollection[2], EmailAddress, dataTable, ClearBeforeFill);
        }

        public virtual FakesDataSet.PersonDataTable GetDataByEmailAddress(string EmailAddress)
        {
            FakesDataSet.PersonDataTable dataTable = new FakesDataSet.PersonDataTable();
            PersonSql.Fill(Adapter, CommandCollection[2], EmailAddress, dataTable, false);
            return dataTable;
        }

        public virtual int Update(FakesDataSet.PersonDataTable dataTable)
        {
            // The adapter picks InsertCommand, UpdateCommand or DeleteCommand for each changed row
            // by its RowState and returns the number of rows saved; a row whose command affects 0
            // rows raises DBConcurrencyException.
            return Adapter.Update(dataTable);
        }

        public virtual int Update(FakesDataSet dataSet)
        {
            // Only the table named Person in the data set is saved.
            return Adapter.Update(dataSet, "Person");
        }

        public virtual int Update(DataRow dataRow)
        {
            return Adapter.Update(new[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }

        public virtual int Delete(int Original_Id, string Original_FirstName, string Original_LastName, string Original_EmailAddress, string Original_Notes, DateTime Original_CreateDate, DateTime Original_LastModified)
        {
            SqlCommand command = Adapter.DeleteCommand;
            // @Original_Id has no IsNull flag, so it is set here apart from the six value columns
            // that SetValues handles.
            command.Parameters["@Original_Id"].Value = Original_Id;
            PersonSql.SetValues(command, "Original_", Original_FirstName, Original_LastName, Original_EmailAddress, Original_Notes, Original_CreateDate, Original_LastModified);
            // Returns the rows affected, where 0 means the row is gone or one of its values
            // differs from the originals given.
            return PersonSql.Execute(command);
        }

        public virtual int Insert(string FirstName, string LastName, string EmailAddress, string Notes, DateTime CreateDate, DateTime LastModified)
        {
            SqlCommand command = Adapter.InsertCommand;
            PersonSql.SetValues(command, "", FirstName, LastName, EmailAddress, Notes, CreateDate, LastModified);
            // The result is a row count, not the new Id, because ExecuteNonQuery discards the row
            // returned by the SELECT.
            return PersonSql.Execute(command);
        }

        public virtual int Update(string FirstName, string LastName, string EmailAddress, string Notes, DateTime CreateDate, DateTime LastModified, int Original_Id, string Original_FirstName, string Original_LastName, string Original_EmailAddress, string Original_Notes, DateTime Original_CreateDate, DateTime Original_LastModified, int Id)
        {
            SqlCommand command = Adapter.UpdateCommand;
            // Current and original values are set in separate calls, and this first call leaves
            // the @IsNull_ flags alone because its prefix is empty.
            PersonSql.SetValues(command, "", FirstName, LastName, EmailAddress, Notes, CreateDate, LastModified);
            command.Parameters["@Original_Id"].Value = Original_Id;
            PersonSql.SetValues(command, "Original_", Original_FirstName, Original_LastName, Original_EmailAddress, Original_Notes, Original_CreateDate, Original_LastModified);
            // @Id is used only by the SELECT after the UPDATE, whose result ExecuteNonQuery
            // discards.
            command.Parameters["@Id"].Value = Id;
            return PersonSql.Execute(command);
        }

        /// <summary>Updates the row with Original_Id, which keeps its Id.</summary>
        public virtual int Update(string FirstName, string LastName, string EmailAddress, string Notes, DateTime CreateDate, DateTime LastModified, int Original_Id, string Original_FirstName, string Original_LastName, string Original_EmailAddress, string Original_Notes, DateTime Original_CreateDate, DateTime Original_LastModified)
        {
            return Update(FirstName, LastName, EmailAddress, Notes, CreateDate, LastModified, Original_Id, Original_FirstName, Original_LastName, Original_EmailAddress, Original_Notes, Original_CreateDate, Original_LastModified, Original_Id);
        }
    }
}
