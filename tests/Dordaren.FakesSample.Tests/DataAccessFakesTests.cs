/*
 * Tests for the data-access fakes against the shared SQL Server fixture, with dbo.Person emptied
 * before each test. Stubs of PersonTableAdapter and TableAdapterManager answer through their
 * delegates and, with CallBase, run the real adapter or manager for the rest. One test points the
 * shared connection string at an unreachable address, so only the shims on PersonDataAccess,
 * SqlPersonRepository and PersonToDataRowAdapter can answer. Another detours the table adapter and
 * the manager themselves.
 */
using System;
using System.Data;
using Dordaren.FakesSample.Common;
using Dordaren.FakesSample.DataAccess;
using Dordaren.FakesSample.DataAccess.Fakes;
using Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters;
using Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.Fakes;
using Dordaren.FakesSample.DataAccess.Properties;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace Dordaren.FakesSample.Tests
{
    [Collection("SQL Server")]
    public class DataAccessFakesTests
    {
        /// <summary>
        /// One fixed time for both date columns of every row NewRow builds.
        /// </summary>
        private static readonly DateTime Created = new DateTime(2024, 5, 6, 7, 8, 9);

        public DataAccessFakesTests(SqlServerFixture sqlServer)
        {
            sqlServer.Execute("DELETE FROM dbo.Person");
        }

        /// <summary>
        /// Adding the row puts it in the Added state, so UpdateAll treats it as an insert.
        /// </summary>
        private static FakesDataSet.PersonRow NewRow(FakesDataSet.PersonDataTable table, string firstName)
        {
            FakesDataSet.PersonRow row = table.NewPersonRow();
            row.FirstName = firstName;
            row.CreateDate = row.LastModified = Created;
            table.AddPersonRow(row);
            return row;
        }

        [Fact]
        public void StubPersonTableAdapterAnswersThroughItsDelegatesOrTheRealAdapter()
        {
            FakesDataSet.PersonDataTable given = new FakesDataSet.PersonDataTable();
            DataRow[] updated = null;
            // With CallBase, members without a delegate reach the real adapter and the fixture's
            // database; GetDataById alone is answered by the delegate.
            using (StubPersonTableAdapter stub = new StubPersonTableAdapter { CallBase = true, GetDataByIdInt32 = id => given })
            using (TableAdapterManager manager = new TableAdapterManager { PersonTableAdapter = stub })
            {
                Assert.Same(given, stub.GetDataById(3));
                Assert.Equal(1, stub.Insert("Ada", null, null, null, Created, Created));
                Assert.Equal("Ada", Assert.Single(stub.GetData()).FirstName);

                // UpdateAll hands the adapter the changed rows through Update(DataRow[]). The
                // delegate takes them and reports their count, so Grace never reaches the database
                // and GetData still finds only Ada.
                stub.UpdateDataRowArray = rows => (updated = rows).Length;
                FakesDataSet dataSet = new FakesDataSet();
                NewRow(dataSet.Person, "Grace");
                Assert.Equal(1, manager.UpdateAll(dataSet));
                Assert.Equal("Grace", ((FakesDataSet.PersonRow)Assert.Single(updated)).FirstName);
                Assert.Single(stub.GetData());
            }
            // Without CallBase, Dispose also needs a delegate, or the end of the using would throw
            // like GetData does.
            using (StubPersonTableAdapter notImplemented = new StubPersonTableAdapter { DisposeBoolean = disposing => { } })
                Assert.Throws<NotImplementedException>(() => notImplemented.GetData());
        }

        [Fact]
        public void StubTableAdapterManagerAnswersThroughItsDelegatesOrTheRealManager()
        {
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            using (StubTableAdapterManager manager = new StubTableAdapterManager { CallBase = true, PersonTableAdapter = adapter, UpdateAllFakesDataSet = dataSet => 42 })
            {
                FakesDataSet changes = new FakesDataSet();
                NewRow(changes.Person, "Ada");
                // The UpdateAll delegate answers 42 without touching the database; once it is
                // cleared, the real UpdateAll runs.
                Assert.Equal(42, manager.UpdateAll(changes));

                manager.UpdateAllFakesDataSet = null;
                // With the connection check answering false, the real UpdateAll throws
                // ArgumentException; once the check is cleared, the real one passes and the single
                // Ada row is inserted.
                manager.MatchTableAdapterConnectionIDbConnection = connection => false;
                Assert.Throws<ArgumentException>(() => manager.UpdateAll(changes));

                manager.MatchTableAdapterConnectionIDbConnection = null;
                Assert.Equal(1, manager.UpdateAll(changes));
                Assert.Single(adapter.GetData());
            }
        }

        [Fact]
        public void DataAccessShimsAnswerWithoutAServer()
        {
            string connectionString = Settings.Default.FakesSampleConnectionString;
            // Port 1 with a one-second timeout means no database call can succeed, so every call
            // in the test has to be answered by a shim.
            Settings.Default.FakesSampleConnectionString = "Data Source=127.0.0.1,1;User ID=sa;Password=none;Connect Timeout=1";
            try
            {
                FakesDataSet.PersonDataTable table = new FakesDataSet.PersonDataTable();
                FakesDataSet.PersonRow row = NewRow(table, "Shimmed");
                SqlPersonRepository repository = new SqlPersonRepository();
                IPerson savedNew = null, savedExisting = null;
                using (ShimsContext.Create())
                {
                    ShimPersonDataAccess.AllInstances.LoadPersonInt32 = (access, id) => id == row.Id ? row : null;
                    // The test expects Save to pick the path by Id: the fresh person with Id 0
                    // reaches SaveNew, the one with Id 5 reaches SaveExisting.
                    new ShimSqlPersonRepository(repository) { SaveNewIPerson = person => savedNew = person, SaveExistingIPerson = person => savedExisting = person };
                    // GetById is expected to pass the loaded row through this adapter, which is
                    // where "adapted " comes from.
                    ShimPersonToDataRowAdapter.AllInstances.AdaptFakesDataSetPersonRowIPerson = (adapter, from, to) => to.FirstName = "adapted " + from.FirstName;

                    Assert.Equal("adapted Shimmed", repository.GetById(row.Id).FirstName);
                    Assert.Null(repository.GetById(99));
                    Person fresh = new Person(), known = new Person { Id = 5 };
                    repository.Save(fresh);
                    repository.Save(known);
                    Assert.Same(fresh, savedNew);
                    Assert.Same(known, savedExisting);
                }
            }
            finally
            {
                Settings.Default.FakesSampleConnectionString = connectionString;
            }
        }

        [Fact]
        public void TableAdapterShimsReachTheAdapterAndTheManager()
        {
            FakesDataSet.PersonDataTable table = new FakesDataSet.PersonDataTable();
            NewRow(table, "From shim");
            bool disposed = false;
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            using (TableAdapterManager manager = new TableAdapterManager { PersonTableAdapter = adapter })
            using (ShimsContext.Create())
            {
                // Every adapter is detoured, so PersonDataAccess reaches this shim through the
                // adapter it uses inside.
                ShimPersonTableAdapter.AllInstances.GetDataByIdInt32 = (shimmed, id) => table;
                new ShimTableAdapterManager(manager) { TableAdapterInstanceCountGet = () => 7, UpdateAllFakesDataSet = dataSet => -1 };
                // Bind sends the adapter's IDisposable member to Disposable. The ShimsContext is
                // the innermost using, so it is disposed first and the later disposals of the
                // adapter and manager run the real code.
                new ShimPersonTableAdapter(adapter).Bind(new Disposable(() => disposed = true));

                Assert.Equal("From shim", new PersonDataAccess().LoadPerson(1).FirstName);
                Assert.Equal(7, manager.TableAdapterInstanceCount);
                Assert.Equal(-1, manager.UpdateAll(new FakesDataSet()));
                adapter.Dispose();
                Assert.True(disposed);
            }
        }

        /// <summary>
        /// Adapts an Action to IDisposable so it can be bound as the target of Bind.
        /// </summary>
        private sealed class Disposable : IDisposable
        {
            private readonly Action onDispose;

            public Disposable(Action onDispose)
            {
                this.onDispose = onDispose;
            }

            public void Dispose()
            {
                onDispose();
            }
        }
    }
}
