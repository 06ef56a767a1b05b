using Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters;

namespace Dordaren.FakesSample.DataAccess
{
    /// <summary>Loads and saves one Person row.</summary>
    public class PersonDataAccess
    {
        /// <summary>The row with the Id, or null when there is none.</summary>
        public FakesDataSet.PersonRow LoadPerson(int id)
        {
            using (PersonTableAdapter adapter = new PersonTableAdapter())
            {
                FakesDataSet.PersonDataTable table = adapter.GetDataById(id);
                return table.Count == 0 ? null : table[0];
            }
        }

        /// <summary>Writes the row's change: an insert (the row then has its new Id), an update or a delete.</summary>
        public void SavePerson(FakesDataSet.PersonRow person)
        {
            using (PersonTableAdapter adapter = new PersonTableAdapter())
                adapter.Update(person);
        }
    }
}
