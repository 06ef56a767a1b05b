/*
 * Stores people in SQL Server behind IRepository. Reads come back as new Person objects filled
 * from rows by the shared PersonToDataRowAdapter. Writes copy an IPerson onto a row that
 * PersonDataAccess.SavePerson sends. Save inserts when the Id is 0 and writes the new Id back;
 * otherwise it reloads the row by Id first, as Delete does.
 */
using System.Collections.Generic;
using System.Data;
using Dordaren.FakesSample.Common;
using Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters;

namespace Dordaren.FakesSample.DataAccess
{
    /// <summary>The people, kept in SQL Server.</summary>
    public class SqlPersonRepository : IRepository<IPerson>
    {
        private readonly PersonDataAccess dataAccess = new PersonDataAccess();
        private readonly PersonToDataRowAdapter adapterInstance = new PersonToDataRowAdapter();

        public PersonToDataRowAdapter AdapterInstance
        {
            get { return adapterInstance; }
        }

        public IList<IPerson> GetAll()
        {
            List<IPerson> people = new List<IPerson>();
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            {
                // Each row becomes a new Person, so an empty table gives an empty list, not null.
                foreach (FakesDataSet.PersonRow row in adapter.GetData())
                {
                    Person person = new Person();
                    AdapterInstance.Adapt(row, person);
                    people.Add(person);
                }
            }
            return people;
        }

        /// <summary>The person with the Id, or null when there is none.</summary>
        public IPerson GetById(int id)
        {
            FakesDataSet.PersonRow row = dataAccess.LoadPerson(id);
            if (row == null)
                return null;
            Person person = new Person();
            AdapterInstance.Adapt(row, person);
            return person;
        }

        public void Delete(IPerson deleteThis)
        {
            // A person whose row is already gone is ignored rather than reported.
            FakesDataSet.PersonRow row = dataAccess.LoadPerson(deleteThis.Id);
            if (row == null)
                return;
            // Delete only marks the row as deleted; the adapter's Update inside SavePerson then
            // sends the delete.
            row.Delete();
            dataAccess.SavePerson(row);
        }

        /// <summary>Inserts a new person (Id 0), who then has the new Id; otherwise updates the person's row.</summary>
        public void Save(IPerson saveThis)
        {
            if (saveThis.Id == 0)
                SaveNew(saveThis);
            else
                SaveExisting(saveThis);
        }

        private void SaveNew(IPerson saveThis)
        {
            FakesDataSet.PersonDataTable table = new FakesDataSet.PersonDataTable();
            FakesDataSet.PersonRow row = table.NewPersonRow();
            AdapterInstance.Adapt(saveThis, row);
            // NewPersonRow gives a detached row; adding it marks it Added, which is what makes
            // Update insert it.
            table.AddPersonRow(row);
            dataAccess.SavePerson(row);
            // The insert has set the row's Id, so copying it back lets a later Save of this object
            // update instead of insert again.
            saveThis.Id = row.Id;
        }

        private void SaveExisting(IPerson saveThis)
        {
            // A missing row throws instead of being inserted, so an update never recreates a
            // deleted person.
            FakesDataSet.PersonRow row = dataAccess.LoadPerson(saveThis.Id)
                ?? throw new DBConcurrencyException("There is no Person row with Id " + saveThis.Id + " to update.");
            AdapterInstance.Adapt(saveThis, row);
            dataAccess.SavePerson(row);
        }
    }
}
