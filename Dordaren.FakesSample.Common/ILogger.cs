/*
 * Declares one operation that takes an exception so it can be recorded.
 */
using System;

namespace Dordaren.FakesSample.Common
{
    public interface ILogger
    {
        void WriteToLog(Exception ex);
    }
}
