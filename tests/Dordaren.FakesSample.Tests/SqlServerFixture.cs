using System;
using System.Data.SqlClient;
using System.IO;
using Dordaren.FakesSample.DataAccess.Properties;
using SqlServer;
using Xunit;

namespace Dordaren.FakesSample.Tests
{
    /// <summary>The SQL Server stand-in, started in-process on a free port with the Person schema, and the DataAccess setting pointed at it.</summary>
    public sealed class SqlServerFixture : IDisposable
    {
        private readonly TdsServer server = new TdsServer(0, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Person.sql")));

        public SqlServerFixture()
        {
            ConnectionString = "Data Source=127.0.0.1," + server.Port + ";Initial Catalog=FakesSample;User ID=sa;Password=stand-in;";
            Settings.Default.FakesSampleConnectionString = ConnectionString;
        }

        public string ConnectionString { get; }

        /// <summary>Runs a statement on its own connection; the tests use it to empty the table and to change rows behind an adapter's back.</summary>
        public int Execute(string sql, params (string Name, object Value)[] parameters)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                foreach ((string name, object value) in parameters)
                    command.Parameters.AddWithValue(name, value);
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            SqlConnection.ClearAllPools();
            server.Dispose();
        }
    }

    [CollectionDefinition("SQL Server")]
    public sealed class SqlServerCollection : ICollectionFixture<SqlServerFixture>
    {
    }
}
