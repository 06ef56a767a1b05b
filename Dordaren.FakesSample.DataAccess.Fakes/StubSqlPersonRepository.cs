using System.Data.SqlClient;
using Dordaren.FakesSample.Common;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.FakesSample.DataAccess.Fakes
{
    /// <summary>
    /// Stub type of Dordaren.FakesSample.DataAccess.SqlPersonRepository 
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof (global::Dordaren.FakesSample.DataAccess.SqlPersonRepository))]
    [DebuggerDisplay("Stub of SqlPersonRepository")]
    public class StubSqlPersonRepository : global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, IStub<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                // The field starts false and stays so until a test sets it.
                return ___callBase;
            }

            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubSqlPersonRepository() {
            // The base repository's parameterless constructor has already run at this point.
            // InitializeStub adds nothing further.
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
                // An unassigned or null field falls back to the shared current behavior, so
                // assigning null restores that default rather than clearing it.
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
                // Like the behavior, a null field resolves to the shared current observer instead
                // of null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
