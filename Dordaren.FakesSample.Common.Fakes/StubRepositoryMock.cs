/*
 * Provides a test double for RepositoryMock<T> in which a test can redirect both BeforeReturn
 * overrides, the one for a list and the one for a single item. Each call first reports itself to
 * the instance observer if one is present. It then returns the result of the matching public
 * delegate field if that field is set. Otherwise it uses the base implementation when CallBase is
 * true, and failing that, whatever the instance behavior supplies for the name BeforeReturn. The
 * observer and behavior properties fall back to the ambient StubObservers and StubBehaviors values
 * when the instance has none, so a test can configure them either per instance or globally.
 */
namespace Dordaren.FakesSample.Common.Fakes
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    [StubClass(typeof(global::Dordaren.FakesSample.Common.RepositoryMock<>))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of RepositoryMock`1")]
    public class StubRepositoryMock<T> : global::Dordaren.FakesSample.Common.RepositoryMock<T>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Dordaren.FakesSample.Common.RepositoryMock<T>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
        where T : global::Dordaren.FakesSample.Common.IInt32Id
    {
        /// <summary>
        /// Hook for the list overload; when non-null it replaces both the base and behavior paths,
        /// and its return value is what callers get.
        /// </summary>
        public FakesDelegates.Func<IList<T>, IList<T>> BeforeReturnIListOfT0;
        
        /// <summary>
        /// Hook for the single-item overload; it is independent of the list hook, so setting one
        /// leaves the other overload on its fallback path.
        /// </summary>
        public FakesDelegates.Func<T, T> BeforeReturnT0;
        
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        public StubRepositoryMock()
        {
            this.InitializeStub();
        }

        protected override global::System.Collections.Generic.IList<T> BeforeReturn(global::System.Collections.Generic.IList<T> items)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The delegate binds to this same list overload, so the observer learns which
                // method was entered along with its argument.
                FakesDelegates.Func<global::System.Collections.Generic.IList<T>, global::System.Collections.Generic.IList<T>> callDelegate = new FakesDelegates.Func<global::System.Collections.Generic.IList<T>, global::System.Collections.Generic.IList<T>>(this.BeforeReturn);
                observer.Enter(typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), callDelegate, items);
            }
            FakesDelegates.Func<global::System.Collections.Generic.IList<T>, global::System.Collections.Generic.IList<T>> hookMethod = this.BeforeReturnIListOfT0;
            if ((hookMethod != null))
            {
                return hookMethod(items);
            }
            // Reached only when no hook is set; for example, with CallBase true and
            // BeforeReturnIListOfT0 null, the list passes through RepositoryMock<T>'s own logic.
            if (this.___callBase)
            {
                return base.BeforeReturn(items);
            }
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior is asked by method name only, so both overloads share the key
                // BeforeReturn and differ just in the result type requested.
                return behavior.Result<global::Dordaren.FakesSample.Common.Fakes.StubRepositoryMock<T>, global::System.Collections.Generic.IList<T>>(this, "BeforeReturn");
            }
        }

        protected override T BeforeReturn(T item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<T, T> callDelegate = new FakesDelegates.Func<T, T>(this.BeforeReturn);
                // The observer is notified before the hook or fallback runs, so it records the
                // call even when the hook throws.
                observer.Enter(typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), callDelegate, item);
            }
            FakesDelegates.Func<T, T> hookMethod = this.BeforeReturnT0;
            if ((hookMethod != null))
            {
                return hookMethod(item);
            }
            if (this.___callBase)
            {
                // The hook check comes first, so a set BeforeReturnT0 wins even when CallBase is
                // true.
                return base.BeforeReturn(item);
            }
            else
            {
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<global::Dordaren.FakesSample.Common.Fakes.StubRepositoryMock<T>, T>(this, "BeforeReturn");
            }
        }

        /// <summary>
        /// False by default, which sends unhooked calls to the instance behavior rather than to the
        /// base class.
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
