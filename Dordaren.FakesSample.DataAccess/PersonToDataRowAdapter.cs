/*
 * Copies person fields between a typed dataset row and an IPerson in either direction. Row to
 * person copies all seven fields, including the Id. Person to row copies six and leaves the row's
 * Id alone, so an inserted row keeps the value the database assigns.
 */
using Dordaren.FakesSample.Common;

namespace Dordaren.FakesSample.DataAccess
{
    /// <summary>Copies the person fields between a Person row and an IPerson.</summary>
    public class PersonToDataRowAdapter
    {
        /// <summary>
        /// Overwrites every field of toPerson, so the repository's new Person objects come back
        /// fully filled.
        /// </summary>
        public void Adapt(FakesDataSet.PersonRow fromRow, IPerson toPerson)
        {
            toPerson.Id = fromRow.Id;
            toPerson.FirstName = fromRow.FirstName;
            toPerson.LastName = fromRow.LastName;
            toPerson.EmailAddress = fromRow.EmailAddress;
            toPerson.Notes = fromRow.Notes;
            toPerson.CreateDate = fromRow.CreateDate;
            toPerson.LastModified = fromRow.LastModified;
        }

        /// <summary>Copies all but the Id, which the database gives.</summary>
        public void Adapt(IPerson fromPerson, FakesDataSet.PersonRow toRow)
        {
            toRow.FirstName = fromPerson.FirstName;
            toRow.LastName = fromPerson.LastName;
            toRow.EmailAddress = fromPerson.EmailAddress;
            toRow.Notes = fromPerson.Notes;
            toRow.CreateDate = fromPerson.CreateDate;
            toRow.LastModified = fromPerson.LastModified;
        }
    }
}
