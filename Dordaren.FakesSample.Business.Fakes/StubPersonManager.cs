using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Dordaren.FakesSample.Business.Fakes {
    /// <summary>Stub type of Dordaren.FakesSample.Business.PersonManager</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of PersonManager")]
    [StubClass(typeof(global::Dordaren.FakesSample.Business.PersonManager))]
    public class StubPersonManager : global::Dordaren.FakesSample.Business.PersonManager, IStub<global::Dordaren.FakesSample.Business.PersonManager>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Backs CallBase and stays false until a test sets it.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance</summary>
        public StubPersonManager(global::Dordaren.FakesSample.Business.ILogger logger) : 
                base(logger) {
            // The base PersonManager constructor has already run with the given logger by the time
            // this line executes.
            this.InitializeStub();
        }
		
        private void InitializeStub() {
        }

        /// <summary>
        /// Gets or sets a value indicating whether to call the base class implementation.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }

            set {
                this.___callBase = value;
            }
        }


        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets a value indicating an <see cref="IStubBehavior"/> of <see cref="global::Dordaren.FakesSample.Business.PersonManager"/> that will be used when the stub is called</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When no behaviour has been assigned, the currently active default is returned
                // instead. Assigning null therefore puts this stub back on that default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set {
                this.___instanceBehavior = value;
            }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating an <see cref="IStubObserver"/> of <see cref="global::Dordaren.FakesSample.Business.PersonManager"/> that will be used when the stub is called</summary>
        public IStubObserver InstanceObserver {
            get {
                // The observer uses the same fallback: with none assigned, the current one is
                // returned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set {
                this.___instanceObserver = value;
            }
        }
    }
}
