/*
 * Provides a test double for Person that inherits all of Person's behavior and adds the Fakes stub
 * plumbing: a call-base flag, a per-instance behavior and a per-instance observer. Both
 * constructors run the same empty initialization hook. A stub built either way therefore starts
 * with no behavior or observer of its own, and the property getters pick up the ambient ones
 * instead.
 */
namespace Dordaren.FakesSample.Common.Fakes
{
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    [StubClass(typeof(global::Dordaren.FakesSample.Common.Person))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Person")]
    public class StubPerson : global::Dordaren.FakesSample.Common.Person, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.FakesSample.Common.Person>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        public StubPerson()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Passes all seven values straight to the Person constructor, so the stub starts with real
        /// data; the argument order must match Person's.
        /// </summary>
        public StubPerson(int id, string firstName, string lastName, string emailAddress, string notes, System.DateTime createDate, System.DateTime lastModified) : 
                base(id, firstName, lastName, emailAddress, notes, createDate, lastModified)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Defaults to false because the backing field is never initialized.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// The getter returns this instance's own behavior, or the current ambient behavior from
        /// StubBehaviors when none has been set, so assigning null restores that fallback.
        /// </summary>
        public 
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior 
            InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Works like InstanceBehavior, falling back to the ambient observer from StubObservers.
        /// </summary>
        public 
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver 
            InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
