using System.Data.SqlClient;
using Dordaren.FakesSample.Common;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.FakesSample.DataAccess.Fakes
{
    /// <summary>
    /// Stub type of Dordaren.FakesSample.DataAccess.PersonDataAccess 
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof (global::Dordaren.FakesSample.DataAccess.PersonDataAccess))]
    [DebuggerDisplay("Stub of PersonDataAccess")]
    public class StubPersonDataAccess : global::Dordaren.FakesSample.DataAccess.PersonDataAccess, IStub<global::Dordaren.FakesSample.DataAccess.PersonDataAccess>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                // The field starts false, so this reads false until a test sets it.
                return ___callBase;
            }

            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubPersonDataAccess() {
            // The base class's parameterless constructor has already run here. InitializeStub adds
            // no further setup.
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
                // A null field falls back to the shared current behavior. Assigning null later
                // restores that fallback rather than leaving the stub without a behavior.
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
                // As with the behavior, an unset or null field yields the shared current observer
                // instead of null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
