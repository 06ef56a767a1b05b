/*
 * Records an exception's full ToString text, with its type, message and stack trace, as an error
 * entry sent to the trace listeners.
 */
using System;
using System.Diagnostics;

namespace Dordaren.FakesSample.Business
{
    /// <summary>Writes exceptions to System.Diagnostics.Trace.</summary>
    public class Logger : ILogger
    {
        public void WriteToLog(Exception ex)
        {
            Trace.TraceError(ex.ToString());
        }
    }
}
