/*
 * Declares one operation that takes an exception so it can be recorded.
 */
using System;

namespace Dordaren.FakesSample.Business
{
    public interface ILogger
    {
        void WriteToLog(Exception ex);
    }
}
