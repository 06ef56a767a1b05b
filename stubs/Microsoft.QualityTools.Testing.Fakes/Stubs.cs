// Stand-in for the stub part of the test-double runtime that the generated Fakes assemblies call: the stub
// interfaces and base class, the behaviours that answer a call no delegate handles, the observers that are told of
// every call, the property binding handed to observers and the value holder behind a stub's backing field.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Marks a stub type with the type it stubs; the runtime reads nothing from it.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
        }
    }

    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    public interface IStub<T> : IStub
    {
    }

    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>Answers the calls of a stub that no delegate handles.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);

        void VoidResult<TStub>(TStub target, string name);

        /// <summary>Offers a starting value for a stub property's backing field; false when it has none.</summary>
        bool TryGetValue<TValue>(object target, out TValue value);
    }

    /// <summary>Is told of every call a stub receives, with the called member as a delegate and the arguments.</summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    public abstract class StubBase<T> : IStub<T>, IStubObservable
        where T : class
    {
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    public static class StubBehaviors
    {
        public static IStubBehavior NotImplemented { get; } = new NotImplementedStubBehavior();

        public static IStubBehavior DefaultValue { get; } = new DefaultValueStubBehavior();

        /// <summary>The behaviour of every stub that has none of its own.</summary>
        public static IStubBehavior Current { get; set; } = NotImplemented;

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }

        private sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                throw new NotImplementedException(name);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
                throw new NotImplementedException(name);
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default;
                return false;
            }
        }

        private sealed class DefaultValueStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                return default;
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default;
                return true;
            }
        }
    }

    public static class StubObservers
    {
        /// <summary>The observer of every stub that has none of its own; null when calls go unobserved.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }

    public static class StubRuntime
    {
        /// <summary>A delegate of the given type bound to the getter or setter of an interface property on target.</summary>
        public static Delegate BindProperty(Type delegateType, object target, Type interfaceType, string propertyName, bool getter, Type propertyType)
        {
            PropertyInfo property = interfaceType.GetProperty(propertyName, propertyType);
            return Delegate.CreateDelegate(delegateType, target, getter ? property.GetMethod : property.SetMethod);
        }
    }

    /// <summary>One value that a stub property's getter and setter share.</summary>
    public sealed class StubValueHolder<T>
    {
        private T value;

        public StubValueHolder(T value)
        {
            this.value = value;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return newValue => value = newValue;
        }
    }
}
