/*
 * Describes a person with its Id from IInt32Id, four strings and two DateTime stamps, so
 * repositories can store it.
 */
using System;

namespace Dordaren.FakesSample.Common
{
    public interface IPerson : IInt32Id
    {
        string FirstName { get; set; }

        string LastName { get; set; }

        string EmailAddress { get; set; }

        string Notes { get; set; }

        DateTime CreateDate { get; set; }

        DateTime LastModified { get; set; }
    }
}
