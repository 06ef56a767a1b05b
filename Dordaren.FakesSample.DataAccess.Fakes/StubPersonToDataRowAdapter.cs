using Dordaren.FakesSample.Common;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.FakesSample.DataAccess.Fakes
{
    /// <summary>
    /// Stub type of Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter 
    /// </summary>
    [DebuggerDisplay("Stub of PersonToDataRowAdapter")]
    [StubClass(typeof (global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter))]
    [DebuggerNonUserCode]
    public class StubPersonToDataRowAdapter : global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter, IStub<global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                // The field starts false, so this reads false until a test assigns it.
                return ___callBase;
            }

            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubPersonToDataRowAdapter() {
            // The base adapter's parameterless constructor runs before this. InitializeStub
            // performs no extra setup.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes the instance
        /// </summary>
        private void InitializeStub() {
        }

        private IStubBehavior ___instanceBehavior;
        public IStubBehavior InstanceBehavior { 
            get
            {
                // When no behavior is assigned, the shared current behavior is returned. Setting
                // null later brings that fallback back instead of leaving the stub with none.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            
            set
            {
                ___instanceBehavior = value;
            }
        }

        private IStubObserver ___instanceObserver;
        public IStubObserver InstanceObserver { 
            get
            {
                // A null field here gives the shared current observer, never null from the stored
                // value itself.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
