using System;
using System.Data;
using Dordaren.FakesSample.DataAccess;
using Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters;

namespace Dordaren.FakesSample.Business
{
    /// <summary>Creates, loads and saves people; when SQL Server runs out of space it logs that and frees space.</summary>
    public class PersonManager
    {
        private readonly ILogger logger;

        public PersonManager(ILogger logger)
        {
            this.logger = logger;
        }

        /// <summary>A new person, not saved yet (Id 0).</summary>
        public IPerson CreateNew()
        {
            DateTime now = DateTime.Now;
            return new Person { CreateDate = now, LastModified = now };
        }

        /// <summary>The person with the Id, or null when there is none.</summary>
        public IPerson LoadById(int id)
        {
            Common.IPerson found = new SqlPersonRepository().GetById(id);
            return found == null ? null : Person.From(found);
        }

        public void Save(IPerson person)
        {
            person.LastModified = DateTime.Now;
            try
            {
                if (person.Id == 0)
                    SaveNew(person);
                else
                    SaveExisting(person);
            }
            catch (SqlServerOutOfDiskSpaceException e)
            {
                logger.WriteToLog(e);
                FixDiskSpaceProblem();
            }
        }

        private void SaveNew(IPerson person)
        {
            person.Id = PersonStorage.Save(person);
        }

        private static void SaveExisting(IPerson person)
        {
            PersonStorage.Save(person);
        }

        /// <summary>Asks SQL Server to release the space its database does not use.</summary>
        private void FixDiskSpaceProblem()
        {
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            using (TableAdapterManager manager = new TableAdapterManager { PersonTableAdapter = adapter })
            using (IDbConnection connection = manager.Connection)
            using (IDbCommand command = connection.CreateCommand())
            {
                command.CommandText = "DBCC SHRINKDATABASE (0)";
                connection.Open();
                command.ExecuteNonQuery();
            }
        }
    }
}
