/*
 * Copies a person field by field between the Common layer's IPerson and the Business layer's
 * IPerson. From builds a Business Person from any Common.IPerson, and ToCommon builds a
 * Common.Person from any Business IPerson. PersonStorage.Save calls ToCommon before handing the
 * copy to the repository. Each call creates a new person object, but the string fields refer to
 * the same strings as the source.
 */
using System;

namespace Dordaren.FakesSample.Business
{
    /// <summary>The Business layer's person, and its copies to and from the DataAccess layer's.</summary>
    internal class Person : IPerson
    {
        public int Id { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string EmailAddress { get; set; }

        public string Notes { get; set; }

        public DateTime CreateDate { get; set; }

        public DateTime LastModified { get; set; }

        public static Person From(Common.IPerson person)
        {
            return new Person
            {
                Id = person.Id,
                FirstName = person.FirstName,
                LastName = person.LastName,
                EmailAddress = person.EmailAddress,
                Notes = person.Notes,
                CreateDate = person.CreateDate,
                LastModified = person.LastModified,
            };
        }

        public static Common.Person ToCommon(IPerson person)
        {
            // The arguments follow the constructor's order: Id, the four strings, then the two
            // dates.
            return new Common.Person(person.Id, person.FirstName, person.LastName, person.EmailAddress, person.Notes, person.CreateDate, person.LastModified);
        }
    }
}
