/*
 * Tests for the business-layer fakes and for PersonManager. The first class needs no database: it
 * checks that generated stubs answer through their delegates, fall back to a behaviour, keep set
 * values under DefaultValue and report calls to an observer. The second class runs PersonManager
 * against the shared SQL Server fixture and empties dbo.Person before each test. Shims inside a
 * ShimsContext detour the save paths without touching the database. The last test points the
 * shared connection-string setting at a TdsServer with little room and restores the setting in a
 * finally block.
 */
using System;
using System.Diagnostics;
using System.IO;
using Dordaren.FakesSample.Business;
using Dordaren.FakesSample.Business.Fakes;
using Dordaren.FakesSample.DataAccess.Properties;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using SqlServer;
using Xunit;

namespace Dordaren.FakesSample.Tests
{
    public class BusinessStubTests
    {
        [Fact]
        public void BusinessInterfaceStubsAnswerThroughTheirDelegates()
        {
            // The logger delegate assigns the exception here, so the test can read what reached
            // the logger without anything being thrown.
            Exception logged = null;
            IPerson person = new StubIPerson { IdGet = () => 8, EmailAddressGet = () => "ada@example.org" };
            ILogger logger = new StubILogger { WriteToLogException = ex => logged = ex };

            logger.WriteToLog(new SqlServerOutOfDiskSpaceException("full"));

            Assert.Equal(8, person.Id);
            Assert.Equal("ada@example.org", person.EmailAddress);
            Assert.Equal("full", logged.Message);
        }

        [Fact]
        public void WithoutADelegateABusinessStubAsksItsBehaviour()
        {
            // No delegate and no InstanceBehavior, so the stub falls back to the current
            // behaviour, which throws in these tests.
            IPerson notImplemented = new StubIPerson();
            ILogger quiet = new StubILogger { InstanceBehavior = StubBehaviors.DefaultValue };

            Assert.Throws<NotImplementedException>(() => notImplemented.FirstName);
            Assert.Throws<NotImplementedException>(() => ((ILogger)new StubILogger()).WriteToLog(new Exception()));
            quiet.WriteToLog(new Exception());
        }

        [Fact]
        public void UnderABehaviourThatOffersValuesABusinessStubPropertyKeepsWhatIsSet()
        {
            // Under DefaultValue the stub keeps a backing value for each property: set values read
            // back, and Notes, never set, reads as null.
            IPerson person = new StubIPerson { InstanceBehavior = StubBehaviors.DefaultValue };

            person.LastModified = new DateTime(2025, 1, 2);
            person.Id = 12;

            Assert.Equal(new DateTime(2025, 1, 2), person.LastModified);
            Assert.Equal(12, person.Id);
            Assert.Null(person.Notes);
        }

        [Fact]
        public void AnObserverIsToldOfTheCallsOfABusinessStub()
        {
            RecordingObserver observer = new RecordingObserver();
            // The setter delegate discards its value and the getter always answers "Hopper", so
            // the set to "Murray" never shows on read.
            IPerson person = new StubIPerson { InstanceObserver = observer, LastNameGet = () => "Hopper", LastNameSetString = value => { } };

            person.LastName = "Murray";
            Assert.Equal("Hopper", person.LastName);

            // Two calls in order, set then get: the setter's only argument is the assigned value,
            // the getter has none, and both report IPerson as the stubbed type.
            Assert.Equal(2, observer.Calls.Count);
            Assert.Equal("Murray", Assert.Single(observer.Calls[0].Args));
            Assert.Empty(observer.Calls[1].Args);
            Assert.All(observer.Calls, call => Assert.Equal(typeof(IPerson), call.Type));
        }

        [Fact]
        public void StubLoggerAndStubPersonManagerKeepTheRealBehaviour()
        {
            StringWriter written = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(written);
            // Trace.Listeners is process-wide, so the listener is removed in finally; Flush makes
            // sure the traced text is in the StringWriter before it is read.
            Trace.Listeners.Add(listener);
            try
            {
                new StubLogger().WriteToLog(new InvalidOperationException("traced"));
                listener.Flush();
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }
            // StubPersonManager has no delegates here, so CreateNew runs the real code: Id 0,
            // equal create and modified times, close to now.
            IPerson created = new StubPersonManager(new StubLogger()).CreateNew();

            Assert.Contains("InvalidOperationException: traced", written.ToString());
            Assert.Equal(0, created.Id);
            Assert.Equal(created.CreateDate, created.LastModified);
            Assert.True(DateTime.Now - created.CreateDate < TimeSpan.FromMinutes(1));
        }
    }

    /// <summary>
    /// Shares the one SqlServerFixture of the "SQL Server" collection with DataAccessFakesTests.
    /// </summary>
    [Collection("SQL Server")]
    public class PersonManagerTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with an empty Person
        /// table.
        /// </summary>
        public PersonManagerTests(SqlServerFixture sqlServer)
        {
            sqlServer.Execute("DELETE FROM dbo.Person");
        }

        [Fact]
        public void PersonManagerCreatesSavesLoadsAndSavesAgain()
        {
            PersonManager manager = new PersonManager(new Logger());
            IPerson person = manager.CreateNew();
            person.FirstName = "Ada";
            person.EmailAddress = "ada@example.org";

            manager.Save(person);
            IPerson loaded = manager.LoadById(person.Id);
            loaded.Notes = "second save";
            // Captured before the second save so the test can check that saving again never moves
            // LastModified backwards.
            DateTime firstSave = loaded.LastModified;
            manager.Save(loaded);

            Assert.True(person.Id > 0);
            Assert.Equal("Ada", loaded.FirstName);
            IPerson reloaded = manager.LoadById(person.Id);
            Assert.Equal("second save", reloaded.Notes);
            Assert.True(reloaded.LastModified >= firstSave);
            // Only one row was written after the table was emptied, so the next id is expected to
            // find nothing and return null.
            Assert.Null(manager.LoadById(person.Id + 1));
        }

        [Fact]
        public void TheStaticSaveExistingShimReachesEverySave()
        {
            IPerson seen = null;
            PersonManager manager = new PersonManager(new Logger());
            // DefaultValue gives Id a backing value, so the 44 set next sticks; a non-zero Id is
            // what sends Save to SaveExisting.
            IPerson known = new StubIPerson { InstanceBehavior = StubBehaviors.DefaultValue };
            known.Id = 44;
            using (ShimsContext.Create())
            {
                ShimPersonManager.SaveExistingIPerson = person => seen = person;
                manager.Save(known);
            }

            Assert.Same(known, seen);
            Assert.Null(manager.LoadById(44));
        }

        [Fact]
        public void OutOfSpaceOnSaveIsLoggedAndTheDiskSpaceProblemFixed()
        {
            Exception logged = null;
            bool fixCalled = false;
            PersonManager manager = new PersonManager(new StubILogger { WriteToLogException = ex => logged = ex });
            using (ShimsContext.Create())
            {
                // AllInstances delegates get the shimmed instance first. SaveNew throws the
                // out-of-disk exception; Save is expected to catch it, pass it to the logger and
                // call FixDiskSpaceProblem.
                ShimPersonManager.AllInstances.SaveNewIPerson = (shimmed, person) => throw new SqlServerOutOfDiskSpaceException("disk full");
                ShimPersonManager.AllInstances.FixDiskSpaceProblem = shimmed => fixCalled = true;

                // A fresh person has Id 0, which takes Save down the SaveNew path.
                manager.Save(manager.CreateNew());
            }

            Assert.IsType<SqlServerOutOfDiskSpaceException>(logged);
            Assert.True(fixCalled);
        }

        [Fact]
        public void AFullDatabaseOnTheStandInTakesTheOutOfSpacePath()
        {
            string connectionString = Settings.Default.FakesSampleConnectionString;
            // Port 0 lets the server pick a port, read back through full.Port. The test expects
            // the first 3000-character row to fit and the second to fail for lack of space.
            using (TdsServer full = new TdsServer(0, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Person.sql")), 2 * 4096))
            {
                Settings.Default.FakesSampleConnectionString = "Data Source=127.0.0.1," + full.Port + ";User ID=sa;Password=stand-in;Pooling=false";
                try
                {
                    Exception logged = null;
                    PersonManager manager = new PersonManager(new StubILogger { WriteToLogException = ex => logged = ex });
                    IPerson first = manager.CreateNew(), second = manager.CreateNew();
                    first.Notes = second.Notes = new string('x', 3000);

                    manager.Save(first);
                    Assert.Null(logged);
                    manager.Save(second);

                    // The failed insert leaves second.Id at 0, while the first row keeps its id
                    // and its notes come back whole.
                    Assert.Contains("Could not allocate space", Assert.IsType<SqlServerOutOfDiskSpaceException>(logged).Message);
                    Assert.True(first.Id > 0);
                    Assert.Equal(0, second.Id);
                    Assert.Equal(first.Notes, manager.LoadById(first.Id).Notes);
                }
                finally
                {
                    // Settings.Default is shared by every test, so the original connection string
                    // is restored even when an assert fails.
                    Settings.Default.FakesSampleConnectionString = connectionString;
                }
            }
        }
    }
}
