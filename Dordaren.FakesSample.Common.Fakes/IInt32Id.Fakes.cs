/*
 * Provides a test double for IInt32Id whose Id getter and setter run the public delegate fields
 * IdGet and IdSetInt32. When a delegate is null, the call falls back to the stub's instance
 * behavior. Before every get or set, AttachBackingFieldToId may fill both null fields with a
 * getter and setter pair built on one value holder, so Id acts as an automatic property seeded
 * from that behavior. If an instance observer is set, each access is reported to it before any
 * delegate runs.
 */
namespace Dordaren.FakesSample.Common.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type for <see cref="Dordaren.FakesSample.Common.IInt32Id"/>
    /// </summary>
    [StubClass(typeof(global::Dordaren.FakesSample.Common.IInt32Id))]
    [DebuggerDisplay("Stub of IInt32Id")]
    [DebuggerNonUserCode]
    public class StubIInt32Id : StubBase<global::Dordaren.FakesSample.Common.IInt32Id>, global::Dordaren.FakesSample.Common.IInt32Id {
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIInt32Id"/> class. 
        /// </summary>
        public StubIInt32Id() {
        }
        /// <summary>
        /// Gets or sets the stub of Id
        /// </summary>
        public FakesDelegates.Func<int> IdGet;
        /// <summary>
        /// Gets or sets the stub of Id
        /// </summary>
        public FakesDelegates.Action<int> IdSetInt32;
        /// <summary>
        /// Attaches the backing field to the Id as an automatic property.
        /// </summary>
        public void AttachBackingFieldToId() {
            IStubBehavior instanceBehavior = (this as IStub).InstanceBehavior;
            int value;
            // Attaches only when both delegates are unset and the behavior supplies a starting
            // value through TryGetValue, so a delegate a test assigned is never overwritten. Once
            // attached, IdSetInt32 is non-null, and later calls skip this block.
            if (IdSetInt32 == null && (IdGet == null && instanceBehavior.TryGetValue<int>(this, out value)))
            {
                    // Both delegates come from the same holder seeded with value, so they share it
                    // as the property's backing store.
                    var valueHolder = new StubValueHolder<int>(value);
                    IdGet = valueHolder.GetGetter();
                    IdSetInt32 = valueHolder.GetSetter();
            }
        }
        int global::Dordaren.FakesSample.Common.IInt32Id.Id {
            get {
                // Runs before IdGet is read, so the first access can install the backing-field
                // delegates.
                this.AttachBackingFieldToId();
                var instanceObserver = (this as IStubObservable).InstanceObserver;
                FakesDelegates.Func<int> handler_IdGet;
                if (null != instanceObserver)
                {
                    // The observer gets a delegate bound to this property's getter (the true
                    // flag), not IdGet, so it records which member was called.
                    handler_IdGet = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::Dordaren.FakesSample.Common.IInt32Id), "Id", true, typeof(int));
                    instanceObserver.Enter(typeof(global::Dordaren.FakesSample.Common.IInt32Id), handler_IdGet);
                }

                var handler = IdGet;
                if (null != handler)
                    return handler();
                IStubBehavior behavior = (this as IStub).InstanceBehavior;
                // With no IdGet, the behavior produces the result, keyed by the getter's full
                // name.
                return behavior.Result<StubIInt32Id, int>(this, "Dordaren.FakesSample.Common.IInt32Id.get_Id");
            }
            set {
                this.AttachBackingFieldToId();
                var instanceObserver = (this as IStubObservable).InstanceObserver;
                FakesDelegates.Action<int> handler_IdSetInt32;
                if (null != instanceObserver)
                {
                    handler_IdSetInt32 = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::Dordaren.FakesSample.Common.IInt32Id), "Id", false, typeof(int));
                    // The assigned value goes to the observer along with the setter delegate, so
                    // the argument is recorded too.
                    instanceObserver.Enter(typeof(global::Dordaren.FakesSample.Common.IInt32Id), handler_IdSetInt32, value);
                }

                var handler = IdSetInt32;
                if (null != handler)
                {
                    handler(value);
                    return;
                }

                IStubBehavior behavior = (this as IStub).InstanceBehavior;
                // With no IdSetInt32, the behavior decides what a set does, keyed by the setter's
                // full name.
                behavior.VoidResult<StubIInt32Id>(this, "Dordaren.FakesSample.Common.IInt32Id.set_Id");
            }
        }
    }
}
