/*
 * Holds a person as plain settable properties. It satisfies IPerson, so any IRepository of Person
 * can store it. The parameterless constructor leaves Id at 0, which RepositoryMock.Save treats as
 * a new item. The other constructor sets all seven fields at once.
 */
using System;

namespace Dordaren.FakesSample.Common
{
    public class Person : IPerson
    {
        public Person()
        {
        }

        public Person(int id, string firstName, string lastName, string emailAddress, string notes, DateTime createDate, DateTime lastModified)
        {
            Id = id;
            FirstName = firstName;
            LastName = lastName;
            EmailAddress = emailAddress;
            Notes = notes;
            CreateDate = createDate;
            LastModified = lastModified;
        }

        public int Id { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string EmailAddress { get; set; }

        public string Notes { get; set; }

        public DateTime CreateDate { get; set; }

        public DateTime LastModified { get; set; }
    }
}
