/*
 * Integration tests that drive the person data layer against the SQL Server fixture shared by the
 * "SQL Server" collection. xUnit builds a new instance for each test, and the constructor empties
 * dbo.Person first, so every test starts from an empty table and can count rows exactly. The tests
 * cover the repository through IRepository, the generated table adapter's value-based queries and
 * updates, and TableAdapterManager.UpdateAll. They also cover optimistic-concurrency failures
 * caused by changing rows through the fixture's separate connection.
 */
using System;
using System.Data;
using System.Linq;
using Dordaren.FakesSample.Common;
using Dordaren.FakesSample.DataAccess;
using Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters;
using Xunit;

namespace Dordaren.FakesSample.Tests
{
    /// <summary>
    /// Tests in one xUnit collection run one at a time and share a single fixture instance, so one
    /// test's table wipe cannot cut across another test.
    /// </summary>
    [Collection("SQL Server")]
    public class DataAccessTests
    {
        /// <summary>
        /// One fixed timestamp lets assertions compare loaded dates exactly and lets value-based
        /// Update and Delete calls repeat it as an original value.
        /// </summary>
        private static readonly DateTime Created = new DateTime(2024, 5, 6, 7, 8, 9);

        private readonly SqlServerFixture sqlServer;

        public DataAccessTests(SqlServerFixture sqlServer)
        {
            this.sqlServer = sqlServer;
            sqlServer.Execute("DELETE FROM dbo.Person");
        }

        private static Person NewPerson(string firstName, string email)
        {
            // Id 0 marks an unsaved person; the first test checks that Save replaces it with a
            // positive database key.
            return new Person(0, firstName, "Tester", email, null, Created, Created);
        }

        [Fact]
        public void SqlPersonRepositorySavesLoadsUpdatesAndDeletesPeople()
        {
            IRepository<IPerson> repository = new SqlPersonRepository();
            Person ada = NewPerson("Ada", "ada@example.org");
            Person grace = NewPerson("Grace", "grace@example.org");

            repository.Save(ada);
            repository.Save(grace);
            ada.Notes = "updated";
            // Saving the same object again, now with a nonzero Id, updates its row instead of
            // inserting another, as the single result of GetAll confirms.
            repository.Save(ada);
            repository.Delete(grace);

            Assert.True(ada.Id > 0);
            Assert.NotEqual(ada.Id, grace.Id);
            IPerson loaded = repository.GetById(ada.Id);
            Assert.Equal("Ada", loaded.FirstName);
            Assert.Equal("updated", loaded.Notes);
            Assert.Equal(Created, loaded.CreateDate);
            Assert.Null(repository.GetById(grace.Id));
            Assert.Equal(ada.Id, Assert.Single(repository.GetAll()).Id);
        }

        [Fact]
        public void PersonTableAdapterQueriesAndUpdatesByValue()
        {
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            {
                // Insert returns the affected row count, not the new key, so the row is read back
                // by its email address to learn its Id.
                Assert.Equal(1, adapter.Insert("Ada", "Lovelace", "ada@example.org", null, Created, Created));
                FakesDataSet.PersonRow row = adapter.GetDataByEmailAddress("ada@example.org")[0];
                Assert.Equal(0, adapter.GetDataByEmailAddress("nobody@example.org").Count);

                // Update takes the new column values first and then the row's original values;
                // these originals match the stored row, so one row is affected.
                Assert.Equal(1, adapter.Update("Ada", "King", row.EmailAddress, "countess", Created, Created.AddDays(1), row.Id, row.FirstName, row.LastName, row.EmailAddress, null, Created, Created));
                FakesDataSet.PersonDataTable table = new FakesDataSet.PersonDataTable();
                Assert.Equal(1, adapter.FillById(table, row.Id));
                Assert.Equal("King", table[0].LastName);
                Assert.Equal("countess", table[0].Notes);

                // Deleting with the values from before the update matches nothing and affects zero
                // rows; only the current values find the row.
                Assert.Equal(0, adapter.Delete(row.Id, "Ada", "Lovelace", row.EmailAddress, null, Created, Created));
                Assert.Equal(1, adapter.Delete(row.Id, "Ada", "King", row.EmailAddress, "countess", Created, Created.AddDays(1)));
                Assert.Equal(0, adapter.GetData().Count);
            }
        }

        [Fact]
        public void FillKeepsOrClearsTheTableAsClearBeforeFillSays()
        {
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            {
                adapter.Insert("Ada", null, "ada@example.org", null, Created, Created);
                adapter.Insert("Grace", null, "grace@example.org", null, Created, Created);
                FakesDataSet.PersonDataTable table = new FakesDataSet.PersonDataTable();
                adapter.Fill(table);

                // ClearBeforeFill is still at its default here, so the table holding both rows
                // from Fill is emptied first and ends with just the one match.
                Assert.Equal(1, adapter.FillByEmailAddress(table, "grace@example.org"));
                Assert.Equal("Grace", Assert.Single(table).FirstName);
                // With clearing off, FillById appends to the rows already loaded, giving two.
                adapter.ClearBeforeFill = false;
                adapter.FillById(table, adapter.GetDataByEmailAddress("ada@example.org")[0].Id);
                Assert.Equal(2, table.Count);
            }
        }

        [Fact]
        public void UpdateAllSavesAnInsertAnUpdateAndADeleteInOneTransaction()
        {
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            using (TableAdapterManager manager = new TableAdapterManager { PersonTableAdapter = adapter })
            {
                adapter.Insert("Ada", null, "ada@example.org", null, Created, Created);
                adapter.Insert("Grace", null, "grace@example.org", null, Created, Created);
                FakesDataSet dataSet = new FakesDataSet();
                adapter.Fill(dataSet.Person);
                dataSet.Person.Single(p => p.FirstName == "Ada").Notes = "changed";
                dataSet.Person.Single(p => p.FirstName == "Grace").Delete();
                FakesDataSet.PersonRow added = dataSet.Person.NewPersonRow();
                added.FirstName = "Barbara";
                added.CreateDate = added.LastModified = Created;
                dataSet.Person.AddPersonRow(added);

                // Three changes are saved in one call: the modified row, the deleted row and the
                // added row.
                Assert.Equal(3, manager.UpdateAll(dataSet));

                // After success the changes are accepted and the added row carries its database
                // key, so a second UpdateAll finds nothing to save.
                Assert.False(dataSet.HasChanges());
                Assert.True(added.Id > 0);
                FakesDataSet.PersonDataTable saved = adapter.GetData();
                Assert.Equal(new[] { "Ada", "Barbara" }, saved.Select(p => p.FirstName).OrderBy(n => n));
                Assert.Equal("changed", saved.Single(p => p.FirstName == "Ada").Notes);
                Assert.Equal(0, manager.UpdateAll(dataSet));
            }
        }

        [Fact]
        public void ARowChangedUnderTheAdapterGivesAConcurrencyError()
        {
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            {
                adapter.Insert("Ada", null, "ada@example.org", null, Created, Created);
                FakesDataSet.PersonDataTable table = adapter.GetData();
                // The change goes through the fixture's own connection, so the original values the
                // table holds no longer match the stored row.
                sqlServer.Execute("UPDATE dbo.Person SET FirstName = @name", ("@name", "Changed elsewhere"));
                table[0].Notes = "stale";

                // The update's original-value match affects zero rows, which the adapter reports
                // as DBConcurrencyException; the row changed elsewhere is left as it was.
                Assert.Throws<DBConcurrencyException>(() => adapter.Update(table));
                Assert.Equal("Changed elsewhere", adapter.GetData()[0].FirstName);
            }
        }

        [Fact]
        public void AMissingIdIsNotFoundNotDeletedAndNotSaved()
        {
            SqlPersonRepository repository = new SqlPersonRepository();
            Person missing = NewPerson("Nobody", null);
            missing.Id = 12345;

            Assert.Null(repository.GetById(12345));
            Assert.Null(new PersonDataAccess().LoadPerson(12345));
            // Deleting an unknown Id must return without throwing, while saving a person with a
            // nonzero unknown Id is treated as an update and fails rather than inserting a new
            // row.
            repository.Delete(missing);
            Assert.Throws<DBConcurrencyException>(() => repository.Save(missing));
            Assert.Empty(repository.GetAll());
        }

        [Fact]
        public void AFailedUpdateAllRollsBackAndRestoresTheBackup()
        {
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            using (TableAdapterManager manager = new TableAdapterManager { PersonTableAdapter = adapter, BackupDataSetBeforeUpdate = true })
            {
                adapter.Insert("Ada", null, "ada@example.org", null, Created, Created);
                FakesDataSet dataSet = new FakesDataSet();
                adapter.Fill(dataSet.Person);
                dataSet.Person[0].Notes = "stale";
                FakesDataSet.PersonRow added = dataSet.Person.NewPersonRow();
                added.FirstName = "Barbara";
                added.CreateDate = added.LastModified = Created;
                dataSet.Person.AddPersonRow(added);
                sqlServer.Execute("UPDATE dbo.Person SET FirstName = @name", ("@name", "Changed elsewhere"));

                Assert.Throws<DBConcurrencyException>(() => manager.UpdateAll(dataSet));

                // The database holds only the first row, so the added row was not kept. The data
                // set's rows are back in their Modified and Added states, with the added row's Id
                // still -1, ready for another attempt.
                Assert.Equal("Changed elsewhere", Assert.Single(adapter.GetData()).FirstName);
                Assert.Equal(new[] { DataRowState.Modified, DataRowState.Added }, dataSet.Person.Select(p => p.RowState));
                Assert.Equal(-1, dataSet.Person[1].Id);
            }
        }

        [Fact]
        public void UpdateAllRefusesAnAdapterOnAnotherConnectionString()
        {
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            using (TableAdapterManager manager = new TableAdapterManager { PersonTableAdapter = adapter })
            {
                FakesDataSet dataSet = new FakesDataSet();
                FakesDataSet.PersonRow added = dataSet.Person.NewPersonRow();
                added.CreateDate = added.LastModified = Created;
                dataSet.Person.AddPersonRow(added);
                // The fixture's connection string ends with a semicolon, so appending Application
                // Name yields a different but valid string; UpdateAll must reject the mismatch
                // with ArgumentException before writing, leaving the table empty.
                manager.Connection = new System.Data.SqlClient.SqlConnection(sqlServer.ConnectionString + "Application Name=other;");

                Assert.Throws<ArgumentException>(() => manager.UpdateAll(dataSet));
                Assert.Equal(1, manager.TableAdapterInstanceCount);
                Assert.Empty(adapter.GetData());
            }
        }
    }
}
