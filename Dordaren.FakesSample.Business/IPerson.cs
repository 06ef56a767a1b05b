/*
 * Describes the Business layer's person as seven settable properties: an integer Id, four strings
 * and two DateTime stamps.
 */
using System;

namespace Dordaren.FakesSample.Business
{
    public interface IPerson
    {
        int Id { get; set; }

        string FirstName { get; set; }

        string LastName { get; set; }

        string EmailAddress { get; set; }

        string Notes { get; set; }

        DateTime CreateDate { get; set; }

        DateTime LastModified { get; set; }
    }
}
