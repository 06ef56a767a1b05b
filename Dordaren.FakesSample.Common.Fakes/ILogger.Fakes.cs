/*
 * Stub for ILogger whose explicit WriteToLog first reports the call to an instance observer, if
 * one is attached. It then passes the exception to the WriteToLogException delegate. When that
 * field is null, the call goes to the stub's instance behavior instead. Tests assign the delegate
 * to capture or react to logged exceptions.
 */
namespace Dordaren.FakesSample.Common.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type for <see cref="Dordaren.FakesSample.Common.ILogger"/>
    /// </summary>
    [StubClass(typeof(global::Dordaren.FakesSample.Common.ILogger))]
    [DebuggerDisplay("Stub of ILogger")]
    [DebuggerNonUserCode]
    public class StubILogger : StubBase<global::Dordaren.FakesSample.Common.ILogger>, global::Dordaren.FakesSample.Common.ILogger {
        /// <summary>
        /// Initializes a new instance of the <see cref="StubILogger"/> class. 
        /// </summary>
        public StubILogger() {
        }
        /// <summary>
        /// Gets or sets the stub of WriteToLog(Exception ex)
        /// </summary>
        public FakesDelegates.Action<System.Exception> WriteToLogException;
        void global::Dordaren.FakesSample.Common.ILogger.WriteToLog(System.Exception ex) {
            var instanceObserver = (this as IStubObservable).InstanceObserver;
            FakesDelegates.Action<System.Exception> handler_WriteToLogException;
            if (null != instanceObserver)
            {
                // The observer receives a delegate to this same interface method, not the test's
                // delegate, so it records the member that was called together with ex.
                handler_WriteToLogException = new FakesDelegates.Action<System.Exception>((this as global::Dordaren.FakesSample.Common.ILogger).WriteToLog);
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.Common.ILogger), handler_WriteToLogException, ex);
            }

            // The field is copied to a local, so the null check and the call use the same
            // delegate.
            var handler = WriteToLogException;
            if (null != handler)
            {
                handler(ex);
                return;
            }

            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            // With no delegate assigned, the behavior decides the outcome, keyed by the method's
            // full name.
            behavior.VoidResult<StubILogger>(this, "Dordaren.FakesSample.Common.ILogger.WriteToLog");
        }
    }
}
