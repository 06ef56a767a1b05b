using System.Data.SqlClient;
using Dordaren.FakesSample.DataAccess;

namespace Dordaren.FakesSample.Business
{
    /// <summary>Saves Business people through the DataAccess layer's SqlPersonRepository.</summary>
    internal static class PersonStorage
    {
        /// <summary>
        /// Saves the person and gives its Id; SQL Server's errors for a full data file (1105) or a full log (9002)
        /// become SqlServerOutOfDiskSpaceException.
        /// </summary>
        public static int Save(IPerson person)
        {
            Common.Person saved = Person.ToCommon(person);
            try
            {
                new SqlPersonRepository().Save(saved);
            }
            catch (SqlException e) when (e.Number == 1105 || e.Number == 9002)
            {
                throw new SqlServerOutOfDiskSpaceException(e.Message);
            }
            return saved.Id;
        }
    }
}
