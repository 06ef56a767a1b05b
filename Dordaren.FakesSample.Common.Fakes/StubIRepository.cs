/*
 * Stands in for IRepository<T> in tests. Each of its four interface methods first reports the call
 * and its argument to an observer, if one is attached. It then runs the matching public delegate
 * field if a test has set it. Otherwise it passes the call to the stub's instance behavior. No
 * call order is needed: a test assigns the delegates it wants, then calls through the interface,
 * and the methods share only the observer, the behavior and these fields.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Collections.Generic;

namespace Dordaren.FakesSample.Common.Fakes
{
    /// <summary>
    /// Stub type of Dordaren.FakesSample.Common.IRepository`1
    /// </summary>
    [DebuggerDisplay("Stub of IRepository`1")]
    [DebuggerNonUserCode]
    [StubClass(typeof(IRepository<>))]
    public class StubIRepository<
T> : StubBase<IRepository<T>>, IRepository<T>
    where T : Dordaren.FakesSample.Common.IInt32Id
    {
        /// <summary>
        /// Sets the stub of IRepository`1.Delete(T deleteThis)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> DeleteT0;

        /// <summary>
        /// Sets the stub of IRepository`1.GetAll()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>> GetAll;

        /// <summary>
        /// Sets the stub of IRepository`1.GetById(Int32 id)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> GetByIdInt32;

        /// <summary>
        /// Sets the stub of IRepository`1.Save(T saveThis)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> SaveT0;
        /// <summary>
        /// No delegate field is set here, so every method falls through to the instance behavior
        /// until a test assigns one.
        /// </summary>
        public StubIRepository()
        {
        }

        /// <summary>
        /// Sets the stub of IRepository`1.Delete(T deleteThis)
        /// </summary>
        void IRepository<T>.Delete(T deleteThis)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> d;
                // The delegate wraps this stub's own explicit Delete, so the observer records
                // which interface member was entered, not the test's handler.
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>((this as IRepository<T>).Delete);
                observer.Enter(typeof(IRepository<T>), d, deleteThis);
            }
            // Reading the field once into a local means the null check and the call use the same
            // delegate, even if the field is reassigned in between.
            var del = DeleteT0;
            if (del != null)
            {
                del(deleteThis);
                // Returning here skips the instance behavior, so a set delegate fully replaces the
                // fallback.
                return ;
            }
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            // The member name string lets the behavior know which call it is handling, because
            // Delete returns nothing and gives it no result type to go by.
            behavior.VoidResult<StubIRepository<T>>(this, @"Dordaren.FakesSample.Common.IRepository`1<!0>.Delete");
        }

        /// <summary>
        /// Sets the stub of IRepository`1.GetAll()
        /// </summary>
        System.Collections.Generic.IList<T> IRepository<T>.GetAll()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>> d;
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<T>>((this as IRepository<T>).GetAll);
                // GetAll takes no arguments, so only the member delegate is passed to the
                // observer.
                observer.Enter(typeof(IRepository<T>), d);
            }
            var del = GetAll;
            if (del != null)
                return del();
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            // With no GetAll delegate set, the list returned is whatever the instance behavior
            // supplies for IList<T>.
            return behavior.Result<StubIRepository<T>, System.Collections.Generic.IList<T>>(this, @"Dordaren.FakesSample.Common.IRepository`1<!0>.GetAll");
        }

        /// <summary>
        /// Sets the stub of IRepository`1.GetById(Int32 id)
        /// </summary>
        T IRepository<T>.GetById(int id)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T> d;
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, T>((this as IRepository<T>).GetById);
                observer.Enter(typeof(IRepository<T>), d, id);
            }
            var del = GetByIdInt32;
            // The id is passed to the test's delegate unchanged. For example, with GetByIdInt32
            // set to id => item, GetById(5) returns item.
            if (del != null)
                return del(id);
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            // The behavior is asked for a T, which is limited to IInt32Id types by the class
            // constraint.
            return behavior.Result<StubIRepository<T>, T>(this, @"Dordaren.FakesSample.Common.IRepository`1<!0>.GetById");
        }

        /// <summary>
        /// Sets the stub of IRepository`1.Save(T saveThis)
        /// </summary>
        void IRepository<T>.Save(T saveThis)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> d;
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T>((this as IRepository<T>).Save);
                // As in Delete, the observer sees the stub's own Save and the item being saved,
                // before any test delegate runs.
                observer.Enter(typeof(IRepository<T>), d, saveThis);
            }
            var del = SaveT0;
            if (del != null)
            {
                del(saveThis);
                // Return early so the fallback behavior is not also invoked after the test's Save
                // delegate.
                return ;
            }
            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            behavior.VoidResult<StubIRepository<T>>(this, @"Dordaren.FakesSample.Common.IRepository`1<!0>.Save");
        }
    }
}
