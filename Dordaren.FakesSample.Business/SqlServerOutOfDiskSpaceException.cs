using System;

namespace Dordaren.FakesSample.Business
{
    /// <summary>SQL Server has run out of space for its data or its log.</summary>
    public class SqlServerOutOfDiskSpaceException : Exception
    {
        public SqlServerOutOfDiskSpaceException()
        {
        }

        public SqlServerOutOfDiskSpaceException(string message) : base(message)
        {
        }
    }
}
